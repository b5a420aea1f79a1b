/*
 * Serializes a tree of product parameters into an XML document, gathers the inactive channels of
 * every projected device, and launches or shuts down an external touch-panel preview.
 * AddParameters walks the parameter tree recursively. It builds a dotted name for each parameter,
 * looks that name up in a table of definition nodes, and appends one Parameter element whose Value
 * text depends on the parameter type. The channel helpers fill one shared list through mutual
 * recursion over devices and nested channels. The preview code shares the process handle and the
 * two temporary file paths between the click handler and CloseSmartTouchPreview, which must run
 * before those fields are replaced.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PluginInterface;
using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2UIControls;
using MELMENEX.jaltaLor.ProductData;
using Parameter = MELMENEX.jaltaLor.ProductData.Parameter;
using Channel = MELMENEX.jaltaLor.PT2Logic.Channel;
using SubSystem = MELMENEX.jaltaLor.PT2Logic.SubSystem;

namespace MELMENEX.jaltaLor.PT2MainForm
{
    public partial class MainForm : Form, IMainForm
    {
        /// <summary>
        /// Writes one Parameter element per parameter that is both found in appHashtable and has a
        /// non-null value, then repeats the same walk for its child parameters.
        /// </summary>
        private void AddParameters(XmlDocument xParamDoc, XmlElement xmlParameterRoot, Hashtable appHashtable, Parameter[] parameters, string baseName)
        {
            if (parameters != null && parameters.Length > 0)
            {
                for (int i = 0; i < parameters.Length; i++)
                {
                    Parameter p = parameters[i];
                    // The lookup key chains type names down the tree, so a child's key has the
                    // form baseName.Parent.Child.
                    string s = string.Format("{0}.{1}", baseName, p.GetType().Name);
                    if (appHashtable.ContainsKey(s))
                    {
                        if (p.ParameterValue != null)
                        {
                            XmlNode pn = appHashtable[s] as XmlNode;
                            // The definition node needs at least one RefId child, because l[0] is
                            // read without a check.
                            List<XmlNode> l = ChildrenByName(pn, "RefId");
                            XmlElement v = xParamDoc.CreateElement("Parameter");
                            v.SetAttribute("RefId", AttributeByName(l[0], "Id"));
                            object value = null;
                            if (p.ParameterType == ParameterType.V_TIME)
                            {
                                // A Range value is packed into 16 bits: the low byte is a
                                // multiplier and the high byte is a shift applied to 5. For
                                // example, 0x0203 gives 3 * (5 << 2) = 60.
                                ushort u16 = Convert.ToUInt16(p.ParameterValue);
                                int i32 = (u16 & 0xFF) * (5 << ((u16 >> 8) & 0xFF));
                                value = i32.ToString();
                            }
                            else
                            {
                                // A direct option lookup happens only for a Variable parameter
                                // whose definition does not carry NeedMap="1". Every other type
                                // goes through the mapping branches below.
                                bool bNeedMap = p.ParameterType != ParameterType.V_ENUM || AttributeByName(pn, "NeedMap") == "1";
                                if (!bNeedMap)
                                {
                                    // ParameterValue is used as an index into the enum's Options,
                                    // and that option's Value becomes the written text.
                                    value = ((VariableEnum)p.Variable).Options[Convert.ToInt32(p.ParameterValue)].Value.ToString();
                                }
                                else
                                {
                                    // A BitField with Shift 0 skips this branch and, not being
                                    // Float or Numeric, is written as its plain value. When Shift
                                    // is greater than 0 the field is isolated. For example, with
                                    // value 0x30, Mask 0x30 and Shift 4 the result is 3.
                                    if (p.ParameterType == ParameterType.V_UNSIGNED && p.Shift > 0)
                                    {
                                        value = ((Convert.ToUInt64(p.ParameterValue) & p.Mask) >> p.Shift).ToString();
                                    }
                                    else
                                    {
                                        if (p.ParameterType == ParameterType.V_FLOAT)
                                        {
                                            v.SetAttribute("Type", "Single");
                                            // Any comma in the value's text is changed to a dot,
                                            // so a comma-separated number such as "1,5" is written
                                            // as "1.5".
                                            value = p.ParameterValue.ToString().Replace(",", ".");
                                        }
                                        else
                                        {
                                            if (p.ParameterType == ParameterType.V_SIGNED)
                                            {
                                                // Size picks the declared integer type: 2 gives
                                                // Int16, 4 gives Int32, and any other size falls
                                                // back to Int64.
                                                switch (p.Size)
                                                {
                                                    case 2:
                                                        v.SetAttribute("Type", "Int16");
                                                        value = Convert.ToString(p.ParameterValue);
                                                        break;
                                                    case 4:
                                                        v.SetAttribute("Type", "Int32");
                                                        value = Convert.ToString(p.ParameterValue);
                                                        break;
                                                    default:
                                                        v.SetAttribute("Type", "Int64");
                                                        value = Convert.ToString(p.ParameterValue);
                                                        break;
                                                }
                                            }
                                            else
                                            {
                                                value = p.ParameterValue.ToString();
                                            }

                                        }

                                    }
                                }
                            }
                            v.SetAttribute("Value", value.ToString());
                            xmlParameterRoot.AppendChild(v);
                        }
                    }
                    else
                    {
                        // A missing definition only logs a warning; the children are still visited
                        // below.
                        Logging.WriteLine(string.Format("Warning: couldn't found '{0}'", s));
                    }
                    // Recursion runs whether or not this parameter was written, using its dotted
                    // key as the children's base name.
                    if (p.Parameters.Length > 0)
                    {
                        AddParameters(xParamDoc, xmlParameterRoot, appHashtable, p.Parameters, s);
                    }
                }
            }
        }
        #region vip inactive channel list
        /// <summary>
        /// Returns a new list of inactive channels collected from every projected device of the
        /// project.
        /// </summary>
        private List<Channel> GetInactiveChannelList()
        {
            List<Channel> channelList = new List<Channel>();
            foreach (Device device in Project.ProjectedDevices)
            {
                GetChannelList(device, channelList);
            }
            return channelList;
        }

        /// <summary>
        /// Only the first non-empty collection is searched, in this order: channels, then
        /// subsystems, then products (through AttachedDevice), then child devices.
        /// </summary>
        private static void GetChannelList(Device device, List<Channel> channels)
        {

            if (device.Channels.Length > 0)
            {
                GetChannelList(device.Channels, channels);
            }
            else if (device.SubSystems.Length > 0)
            {
                foreach (SubSystem ss in device.SubSystems)
                {
                    GetChannelList(ss.AttachedDevice, channels);
                }
            }
            else if (device.Products.Length > 0)
            {
                GetChannelList(device.AttachedDevice, channels);
            }
            else if (device.Devices.Length > 0)
            {
                foreach (Device d in device.Devices)
                {
                    GetChannelList(d, channels);
                }
            }
        }
        /// <summary>
        /// A channel is collected when it exists but is not active. Its sub-channels are always
        /// searched, so inactive children of an active channel are collected too.
        /// </summary>
        private static void GetChannelList(Channel[] channels, List<Channel> allChannels)
        {
            foreach (Channel c in channels)
            {
                if (c.Exists && !c.IsActive)
                {
                    allChannels.Add(c);
                }
                GetChannelList(c.Channels, allChannels);
            }
        }
        #endregion
        #region smarttouch preview
        /// <summary>
        /// Lazily resolves the preview executable next to the running assembly and caches the path.
        /// If no directory can be resolved, the value stays empty and is recomputed on the next
        /// read.
        /// </summary>
        private string StPreviewPath
        {
            get
            {
                if (string.IsNullOrEmpty(_stPreviewPath))
                {
                    string location = System.Reflection.Assembly.GetExecutingAssembly().Location;
                    string directory = Path.GetDirectoryName(location);
                    if (!string.IsNullOrEmpty(directory))
                    {
                        _stPreviewPath = Path.Combine(directory, @"Plugin/asi13/SmartTouchPreview.exe");
                    }
                }
                return _stPreviewPath;
            }
        }
        private void toolStripPreviewButton_Click(object sender, EventArgs e)
        {
            // Does nothing unless the outer device is a SmartTouch device.
            if (!OuterDevice.SmartTouch) return;
            // Closing first also deletes the previous temporary files, while their paths are still
            // in the fields cleared below.
            CloseSmartTouchPreview();
            _tempConfigIndex = "";
            _tempConfigData = "";
            // Project fills in the paths of the index and data files it writes for the preview.
            Project.SmartTouchPreviewImage(ref _tempConfigIndex, ref _tempConfigData);
            System.Threading.Thread.Sleep(300);
            // The preview starts only when the executable and both generated files exist. The two
            // paths are passed quoted, so spaces in them are allowed.
            if (File.Exists(StPreviewPath) && File.Exists(_tempConfigIndex) && File.Exists(_tempConfigData))
            {
                System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo(StPreviewPath);
                info.Arguments = string.Format(@"""{0}"" ""{1}""", _tempConfigIndex, _tempConfigData);
                _smartTouchPrecess = System.Diagnostics.Process.Start(info);
            }
        }

        /// <summary>
        /// Asks the started preview to close, then closes any remaining panel windows found by
        /// class name, and finally deletes the temporary files. Every failure is swallowed, so this
        /// can be called repeatedly.
        /// </summary>
        private void CloseSmartTouchPreview()
        {
            IntPtr intPtr;
            if (_smartTouchPrecess != null)
            {
                try
                {
                    _smartTouchPrecess.CloseMainWindow();
                }
                catch (Exception)
                {
                }
                finally
                {
                    // The field is cleared even when CloseMainWindow throws, so a stale process
                    // handle is never reused.
                    _smartTouchPrecess = null;
                }
            }
            intPtr = (IntPtr)FindWindow(_panelClassName, null);
            // The counter advances twice per pass, so at most three close messages are sent. The
            // window is looked up again after each pause, and the loop stops as soon as no window
            // of that class is found.
            for (int i = 0; i < 6 && intPtr != IntPtr.Zero; i++, intPtr = (IntPtr)FindWindow(_panelClassName, null), i++)
            {
                SendMessage((int)intPtr, 0x112, 0xF060, 0);
                System.Threading.Thread.Sleep(500);
            }
            try
            {
                // Empty paths fail the existence check, so nothing is deleted before a preview has
                // been generated.
                if (File.Exists(_tempConfigIndex))
                {
                    File.Delete(_tempConfigIndex);
                }
                if (File.Exists(_tempConfigData))
                {
                    File.Delete(_tempConfigData);
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion
        /// <summary>
        /// The sender must be a boxed int index, because the cast throws for any other type.
        /// </summary>
        void ChangeFrpSelected(object sender, EventArgs eventArgs)
        {
            deviceView.SetFrpSelectedColor((int)sender);
        }

        /// <summary>
        /// Disposes the designer-created components only on an explicit dispose, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
