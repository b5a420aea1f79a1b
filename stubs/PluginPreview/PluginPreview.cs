// Stand-in for the display preview plugin (PT2PluginPreview.dll) that 013's 3.5" display module names in its
// PluginSupport; the plugin is not in the first commit and the display is not rendered here. 001 loads one
// object per named contract and gives each its device; the main form shows the dialog and puts the menu's
// item into its View menu, where the item shows or hides the dialog by its ID.
using System;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PluginInterface;
using MELMENEX.jaltaLor.PT2Logic;
using WeifenLuo.WinFormsUI.Docking;

namespace MELMENEX.jaltaLor.PluginPreview
{
    /// <summary>The preview view of a display module, titled with the module's device.</summary>
    public class PreviewDialog : DockContent, IPluginDialog
    {
        internal static readonly Guid PreviewId = new Guid("6A4D2F4E-3C1B-4B8E-9E2D-5F7A1C0B8D34");

        public Guid ID { get { return PreviewId; } }
        public DockContent MainDialog { get { return this; } }
        public object Project { get; set; }
        public Device Device { set { Text = value.Name; } }
    }

    /// <summary>The preview adds no toolbar buttons.</summary>
    public class PreviewToolbar : IPluginToolbar
    {
        public ToolStripButton[] ToolBarButtons { get { return new ToolStripButton[0]; } }
    }

    /// <summary>One View menu item, named after the device, that shows or hides the preview.</summary>
    public class PreviewMenu : IPluginMenu
    {
        public Device Device { get; set; }

        public ToolStripMenuItem[] MenuItems(ForMenu menu)
        {
            if (menu != ForMenu.View) return null;
            return new ToolStripMenuItem[] { new ToolStripMenuItem(Device.Name) { Tag = PreviewDialog.PreviewId } };
        }

        public ToolStripItem[] Menus() { return null; }
    }
}
