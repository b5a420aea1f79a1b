/*
 * Gives the host a single status-bar label that shows the update status. The label array is static
 * and is built on the first read of StatusBarLabels; that read must happen before ShowLabels or
 * RefreshLabel, since both index the array. RefreshLabel may be called from any thread and
 * marshals itself onto the strip's UI thread.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PluginInterface;
using MELMENEX.jaltaLor.PT2Logic;
using ICSharpCode.SharpZipLib.Zip;
using melmenex.uab;

namespace MELMENEX.jaltaLor.PT2PluginUpdater
{
    /// <summary>
    /// Summary description for PT2PluginUpdater.
    /// </summary>
    /// 
    public class StatusbarLabels : Base, IPluginStatusbar
    {
        static ToolStripStatusLabel[] labels;

        #region iplugin support functions
        ToolStripStatusLabel[] IPluginStatusbar.StatusBarLabels
        {
            get
            {
                if (null == labels)
                {
                    labels = new ToolStripStatusLabel[1];
                    ToolStripStatusLabel label = new ToolStripStatusLabel();
                    label.Alignment = ToolStripItemAlignment.Right;
                    label.Tag = PluginId;
                    label.Anchor = AnchorStyles.Right;
                    label.TextAlign = ContentAlignment.MiddleLeft;
                    label.BorderSides = ToolStripStatusLabelBorderSides.All;
                    label.BorderStyle = Border3DStyle.SunkenInner;
                    label.Margin = new Padding(10, 3, 0, 2);
                    label.Size = new Size(200, 19);

                    labels[(int)LabelItem.UpdateStatus] = label;

                    // The label starts visible only when updates are enabled in the menu.
                    ShowLabels(Menues.IsEnabled(Menues.MenuItem.EnableDisable));
                }
                return labels;
            }
        }

        internal enum LabelItem
        {
            UpdateStatus
        }

        internal static void ShowLabels(bool show)
        {
            foreach (ToolStripStatusLabel item in labels)
            {
                item.Visible = show;
            }
        }

        delegate void SetLabelCallback(LabelItem labelItem, string labelText, Color color);
        
        internal static void RefreshLabel(LabelItem labelItem, string labelText, Color color)
        {
            // A label not yet placed on a strip has no parent to marshal through, so the update is
            // dropped.
            ToolStrip toolStrip = labels[(int)labelItem].GetCurrentParent();
            if (null == toolStrip)
            {
                return;
            }
            if (toolStrip.InvokeRequired)
            {
                SetLabelCallback d = new SetLabelCallback(RefreshLabel);
                // Invoke blocks until the UI thread has rerun this method with the same arguments.
                toolStrip.Invoke(d, new object[] { labelItem, labelText, color });
            }
            else
            {
                // When offline, the text is blanked, which hides the label, and any non-empty text
                // shows it again. Visibility therefore follows the text rather than the menu
                // setting applied by ShowLabels.
                if (!Launcher.IsConnected())
                {
                    labelText = String.Empty;
                }
                if (labelText.Length == 0 && labels[(int)labelItem].Visible)
                {
                    labels[(int)labelItem].Visible = false;
                }
                if (labelText.Length > 0 && !labels[(int)labelItem].Visible)
                {
                    labels[(int)labelItem].Visible = true;
                }
                labels[(int)labelItem].Text = labelText;
                labels[(int)labelItem].BackColor = color;
            }
        }
        #endregion
    }
}
