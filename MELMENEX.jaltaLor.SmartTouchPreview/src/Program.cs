/*
 * Checks two command-line paths, reads each file fully into a byte array, and hands both arrays to
 * the preview only when neither is empty. Each failed check returns from Main at once.
 */
using System;
using System.IO;

namespace MELMENEX.jaltaLor.SmartTouchPreview
{
    class Program
    {
        #region ShowAndHideMainWindow
        static void Main(string[] args)
        {
            if (args == null)
                return;

            // Exactly two arguments are needed: args[0] is the left file and args[1] the right.
            // Any other count ends the run.
            if (args.Length != 2)
                return;

            string strLeftFilePath = args[0];
            string strRightFilePath = args[1];

            if (!File.Exists(strLeftFilePath))
                return;

            if (!File.Exists(strRightFilePath))
                return;

            byte[] byaryLeft = null;
            byte[] byaryRight = null;

            using (FileStream fsleft = new FileStream(strLeftFilePath, FileMode.Open, FileAccess.Read))
            {
                byaryLeft = new byte[fsleft.Length];

                int allByteLength = (int)fsleft.Length;
                int startByte = 0;

                // Read may return fewer bytes than asked for, so the loop moves startByte forward
                // and shrinks allByteLength until everything is read. For example, a 10-byte file
                // read as 6 then 4 ends with startByte at 10.
                while (allByteLength > 0)
                {
                    int oneReadLength = fsleft.Read(byaryLeft, startByte, allByteLength);
                    if (oneReadLength == 0)
                        break;

                    startByte += oneReadLength;
                    allByteLength -= oneReadLength;
                }
            }

            // Same read loop for the right file; the name fsleft is reused here.
            using (FileStream fsleft = new FileStream(strRightFilePath, FileMode.Open, FileAccess.Read))
            {
                byaryRight = new byte[fsleft.Length];

                int allByteLength = (int)fsleft.Length;
                int startByte = 0;

                while (allByteLength > 0)
                {
                    int oneReadLength = fsleft.Read(byaryRight, startByte, allByteLength);
                    if (oneReadLength == 0)
                        break;

                    startByte += oneReadLength;
                    allByteLength -= oneReadLength;
                }
            }

            // An empty file yields a zero-length array, so the run ends before any preview is
            // created.
            if (byaryLeft.Length <= 0)
                return;

            if (byaryRight.Length <= 0)
                return;

            // Only the preview call is inside this try; opening and reading the files happen
            // before it.
            try
            {
                IPreview previewBLL = new Preview();

                using (previewBLL as IDisposable)
                {
                    previewBLL.ShowPanelPreview(byaryLeft, byaryRight);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                byaryLeft = null;
                byaryRight = null;
            }
        }
        #endregion

    }
}
