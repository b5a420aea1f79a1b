/*
 * Collects Win32 window-style, list-box message, window-positioning, keyboard and show-window
 * constants in one int-based enum for native calls.
 */
namespace MELMENEX.jaltaLor.SmartTouchPreview
{
    public enum WindowsStyleFlags
    {
        //窗口风格常量定义
        LBS_NOTIFY = 0x01,
        HOST_ID = 0x02,

        //List Box identifier
        LISTBOX_ID = 0x01,

        WS_CHILD = 0x40000000,
        WS_VISIBLE = 0x10000000,

        WS_VSCROLL = 0x00200000,

        //Windows结构WND中GetWindowLong的返回值偏移量常量定义
        GWL_STYLE = (-16),

        WS_BORDER = 0x00800000,
        /// <summary>
        /// Several members share the value 1, so converting that value back to a name is ambiguous.
        /// </summary>
        LBN_SELCHANGE = 0x01,
        WM_COMMAND = 0x0111,
        LB_GETCURSEL = 0x0188,
        LB_GETTEXTLEN = 0x018A,
        LB_ADDSTRING = 0x0180,
        LB_GETTEXT = 0x0189,
        LB_DELETESTRING = 0x0182,
        LB_GETCOUNT = 0x018B,
        /// <summary>
        /// SWP flags are bit values meant to be combined with bitwise OR.
        /// </summary>
        SWP_NOZORDER = 0x0004,
        SWP_NOACTIVATE = 0x0010,

        ALT = 0xA4,
        EXTENDEDKEY = 0x1,
        KEYUP = 0x2,

        //ShowWindow() Commands
        Restore = 9,
        WM_SYSCOMMAND = 0x0112,
        SC_CLOSE = 0xF060,
    }
}
