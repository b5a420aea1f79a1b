/*
 * A disposable preview contract: test whether previewing works, then show a panel from
 * configuration bytes.
 */
using System;

namespace MELMENEX.jaltaLor.SmartTouchPreview
{
    public interface IPreview : IDisposable
    {
        #region Interface Members

        bool TestPreview();

        void ShowPanelPreview(byte[] configIndexData, byte[] configData);

        #endregion
    }
}
