/*
 * Part of the main form: one shared static lock object plus the Windows system-command message and
 * close-command constants.
 */
using System.Windows.Forms;
using MELMENEX.jaltaLor.PluginInterface;
using MELMENEX.jaltaLor.PT2Logic;
using WeifenLuo.WinFormsUI.Docking;

namespace MELMENEX.jaltaLor.PT2MainForm
{
    public partial class MainForm : Form, IMainForm {
        private static readonly object SyncLock = new object();
		public enum WindowsStyleFlags: int
		{
			WM_SYSCOMMAND = 0x112,
			SC_CLOSE = 0xf060,
		}
	}
}
