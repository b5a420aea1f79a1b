/*
 * Stand-in for the SmartTouch panel renderer (not rebuilt here): a plain window that lists what the two
 * byte arrays hold. The index is a run of entries (u16 application id LE, u32 offset LE) into the data;
 * each line shows one page: application id, offset and size in bytes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MELMENEX.jaltaLor.SmartTouchPreview
{
    public class Preview : IPreview
    {
        private Form _form;

        public bool TestPreview()
        {
            return true;
        }

        public void ShowPanelPreview(byte[] configIndexData, byte[] configData)
        {
            List<string> pages = new List<string>();
            for (int i = 0; i + 6 <= configIndexData.Length; i += 6)
            {
                ushort appId = BitConverter.ToUInt16(configIndexData, i);
                uint offset = BitConverter.ToUInt32(configIndexData, i + 2);
                uint end = i + 12 <= configIndexData.Length ? BitConverter.ToUInt32(configIndexData, i + 8) : (uint)configData.Length;
                pages.Add(string.Format("0x{0:X4}  {1}  {2}", appId, offset, end - offset));
            }
            ListBox list = new ListBox();
            list.Dock = DockStyle.Fill;
            list.Items.AddRange(pages.ToArray());
            _form = new Form();
            _form.Controls.Add(list);
            Application.Run(_form);
        }

        public void Dispose()
        {
            if (_form != null)
                _form.Dispose();
        }
    }
}
