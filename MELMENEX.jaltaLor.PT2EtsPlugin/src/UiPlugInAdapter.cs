/*
 * Implements the host's parameter dialog for one device. The host first passes the device through
 * SetObjects and then calls ShowModal. ShowModal sets the UI language, loads the device into a
 * project with EtsPersistence and opens MainForm modally over the owner window. Afterwards it
 * marks the device for programming if the data changed and releases everything. Because ShowModal
 * releases the stored device, each dialog needs a fresh SetObjects. ReplacePoorChars and
 * FormatDeviceAddress turn host values into the order number and address text the form receives.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Globalization;
using System.Windows.Forms;
using System.Reflection;

using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2Logic.Undo;
using MELMENEX.jaltaLor.PT2MainForm;


namespace MELMENEX.jaltaLor.PT2EtsPlugin
{
    [ComVisible(true)]
    [Guid("F7C734DF-C8BC-4A63-A2A0-C582E6806C0A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class UiPlugInAdapter : IDeviceParameterDialogCorrected
    {
        #region WindowWrapper
        /// <summary>
        /// Lets the raw owner handle from the host serve as the owner argument of ShowDialog.
        /// </summary>
        class WindowWrapper : System.Windows.Forms.IWin32Window
        {
            private IntPtr _hWnd;
            public WindowWrapper(IntPtr hWnd)
            {
                _hWnd = hWnd;
            }

            public IntPtr Handle
            {
                get { return _hWnd; }
            }
        }
        #endregion WindowWrapper


        #region Platform invocation

        /// <summary>
        /// Win32 ShowWindow commands: the owner is minimized while the form is open and restored
        /// afterwards.
        /// </summary>
        private const int SW_SHOWMINIMIZED = 2;
        private const int SW_RESTORE = 9;

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

        [DllImport("PT2ImageHelper.dll", CharSet = CharSet.Auto, SetLastError = true)]
        protected static extern int SetProgrammingFlags(EIBA.Interop.EtecDOM.IDevice pDevice);

        #endregion Platform invocation


        #region Members
        private EIBA.Interop.EtecDOM.IDevice _clEtsDevice;
        #endregion Members


        #region Constructors
        public UiPlugInAdapter() // public ctor is necessary instance creation by ETS COM registration
        {
            _clEtsDevice = null;
            // Hooked for the life of one dialog and removed at the end of ShowModal.
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(OnResolveEventHandler);
        }
        #endregion Constructors


        /// <summary>
        /// Answers every failed assembly lookup in the domain with this plug-in's own assembly,
        /// whatever name was asked for.
        /// </summary>
        private Assembly OnResolveEventHandler(object sender, ResolveEventArgs args)
        {
            return Assembly.GetExecutingAssembly();
        }


        #region Interface Impl. IDeviceParameterDialogCorrected
        public void SetObjects(uint cObjects, object[] ppUnk)
        {
            try
            {
                // Exactly one object is accepted, and it must be a device; the argument strings
                // are passed on unchanged.
                if (cObjects != 1)
                {
                    throw new ArgumentException("Message_OnlyOneDeviceIsSupported", "Message_UIPlugInAdapterSetObjects");
                }
                if (!(ppUnk[0] is EIBA.Interop.EtecDOM.IDevice))
                {
                    throw new ArgumentException("Message_MustBeADevice", "Message_UIPlugInAdapterSetObjects");
                }

                // Kept until ShowModal releases it and sets it back to null.
                _clEtsDevice = (EIBA.Interop.EtecDOM.IDevice)ppUnk[0];
            }
            catch (Exception)
            {
                throw;
            }
        }


        public void ShowModal(IntPtr hWndOwner)
        {
            AppDomain.CurrentDomain.AssemblyResolve -= new ResolveEventHandler(OnResolveEventHandler);
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(OnResolveEventHandler);
            if (Logging.ProjectName.Equals(string.Empty)) Logging.ProjectName = "PowerTool";
            CultureInfo savedUICulture = Thread.CurrentThread.CurrentUICulture;
            // Created before the null check, so it exists when the catch and finally blocks call
            // Stop and Finish.
            EtsPersistence etsPersistence = new EtsPersistence(_clEtsDevice, true);

            try
            {
                // ShowModal without a successful SetObjects, or a second call after the device was
                // released, ends here.
                if (_clEtsDevice == null)
                {
                    throw new InvalidOperationException();
                }


                // Language must be set before loading device data
                // Otherwise data strings are loaded in wrong language
                CultureInfo initialCultureInfo = Util.GetUiCulture();

                try
                {
                    // A failure to set the culture is only logged; loading continues in the
                    // previous culture.
                    Thread.CurrentThread.CurrentUICulture = initialCultureInfo;
                    Logging.WriteLine(string.Format("Setting CurrentUICulture = {0}\n", initialCultureInfo));
                }
                catch (Exception ex)
                {
                    Logging.WriteLine(string.Format("Problem setting CurrentUICulture = {0}: {1}\n", initialCultureInfo, ex));
                }

                // The interface between ETS and PT2 is based on a PT2 project.
                // All ETS device data are added to the device within the project.
                Project project;
                try
                {
                    // Undo history is cleared and recording paused while the device is loaded;
                    // finally turns recording back on even if loading throws.
                    UndoManager.Reset();
                    UndoManager.Instance.UndoEnabled = false;
                    project = etsPersistence.LoadDeviceData();
                }
                finally
                {
                    UndoManager.Instance.UndoEnabled = true;
                }

                IWin32Window hWnd = null;
                if (hWndOwner != IntPtr.Zero)
                {
                    hWnd = new WindowWrapper(hWndOwner);
                    // minimize parent window othwerise white screen in background when opening main form
                    ShowWindow(hWndOwner, SW_SHOWMINIMIZED);
                }

                // Compared by two-letter code only, so a project culture of the same language
                // keeps the culture chosen from the host.
                CultureInfo culture = new CultureInfo(project.CultureName);

                // Don't change if it's the same language family
                // E.g. don't change if base culture is 'English' and new culture is 'English' UK
                if (initialCultureInfo.TwoLetterISOLanguageName != culture.TwoLetterISOLanguageName)
                {
                    Thread.CurrentThread.CurrentUICulture = culture;
                    Logging.WriteLine(string.Format("Resetting CurrentUICulture = {0}", culture.TwoLetterISOLanguageName));
                }

                using (var frm = new MainForm())
                {
                    if (hWnd != null) frm.ShowInTaskbar = false;

                    frm.Project = project;
                    // PreLoadPhase is true only while PostDeserialize restores the extended
                    // options.
                    frm.PreLoadPhase = true;
                    // restore extended options
                    frm.Project.PostDeserialize();
                    frm.PreLoadPhase = false;
                    // The title is the order number and the individual address joined by a slash.
                    frm.Text = string.Format("{0}/{1}", _clEtsDevice.OrderNumber, _clEtsDevice.IndividualAddressText);
                    // transfer needed properties
                    frm.HostProjectName = _clEtsDevice.Project.Name;
                    frm.OrderNumber = ReplacePoorChars(_clEtsDevice.OrderNumber);
                    frm.HostDeviceAddress = FormatDeviceAddress(_clEtsDevice.IndividualAddressText);
                    frm.WindowState = FormWindowState.Maximized;
                    // Blocks until the user closes the form; using disposes it afterwards.
                    frm.ShowDialog(hWnd);
                }
            }
            catch (Exception ex)
            {
                 Logging.WriteLine("Exception in UiPlugInAdapter.ShowModal\n" + ex.Message);
                // Stop runs only on failure, before finally calls Finish; the exception then goes
                // on to the host.
                etsPersistence.Stop();
                throw;
            }
            finally
            {
                Address.Ets4MainExtend = false; // the default
                // The device is marked for programming only when the session reports changed data;
                // a failure of the native call is logged.
                if (etsPersistence.ProjectDataChanged)
                {
                    try
                    {
                        SetProgrammingFlags(_clEtsDevice);
                    }
                    catch (Exception ex)
                    {
                        Logging.WriteLine("Exception in UiPlugInAdapter.SetProgrammingFlags\n" + ex);
                    }
                }
                etsPersistence.Finish();
          
                // Releasing and clearing the device here is why every dialog needs a new
                // SetObjects.
                if (_clEtsDevice != null)
                {
                    Util.ReleaseComObject(_clEtsDevice);
                    _clEtsDevice = null;
                }
                // init parent window state
                if (hWndOwner != IntPtr.Zero)
                {
                    ShowWindow(hWndOwner, SW_RESTORE);
                }
                Thread.CurrentThread.CurrentUICulture = savedUICulture;

                // Collecting, waiting for finalizers and collecting again finalizes unreachable
                // objects, COM wrappers included, before control returns to the host.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();

                // A new delegate over the same target and method compares equal, so this removes
                // the handler added in the constructor.
                AppDomain.CurrentDomain.AssemblyResolve -= new ResolveEventHandler(OnResolveEventHandler);
            }
        }
        #endregion Interface Impl. IDeviceParameterDialog

        /// <summary>
        /// Maps each character outside ASCII letters, digits, '_' and '.' to '_', so AB-12 3
        /// becomes AB_12_3 and non-ASCII letters are replaced too. The length never changes.
        /// </summary>
        private string ReplacePoorChars(String text)
        {
            // replaces every char that is not a letter, a digit, '_' or '.' by '_'
            char[] help = text.ToCharArray();
            string buff = "";
            int charcode;
            foreach (char ch in help)
            {
                charcode = ch;
                if (
                    (charcode >= 0x41 && charcode <= 0x5A) |//A-Z
                    (charcode >= 0x61 && charcode <= 0x7A) |//a-z
                    (charcode >= 0x30 && charcode <= 0x39) |//0-9
                    (ch == '_') |
                    (ch == '.')
                   ) { buff += ch.ToString(); } else { buff += "_"; }
            }
            Logging.WriteLine(string.Format("{0} new OrderName:{1}", "{C51EF1A7-735D-492a-9D8F-DD6C1EB448FF}", buff));
            return buff;
        }

        private string ConvertAddressToText(string addr)
        {
            // A placeholder underscore passes through unchanged.
            if (addr == "_")
            {
                return addr;
            }
            try
            {
                // Numbers are padded to at least two digits: 5 gives 05 and 15 stays 15. Text that
                // isn't a number is logged and returned as it is.
                return string.Format("{0:D2}", Convert.ToInt32(addr));
            }
            catch (Exception ex)
            {
                Logging.WriteLine("Exception in UiPlugInAdapter.ShowModal\n" + ex.Message);
                return addr;
            }
        }

        private string FormatDeviceAddress(string physicalAddress)
        {
            // Needs at least three dot-separated parts. The parts are joined without separators,
            // so 1.1.5 gives 010105.
            string[] addresses = physicalAddress.Split(new char[] { '.' });
            return string.Format("{0}{1}{2}", ConvertAddressToText(addresses[0]),
                ConvertAddressToText(addresses[1]), ConvertAddressToText(addresses[2]));
        }

        private EIBA.Interop.EtecDOM.IDeviceExtData GetExtDataInterface(EIBA.Interop.EtecDOM.IDevice device)
        {
            Guid GuidIDeviceExtData = typeof(EIBA.Interop.EtecDOM.IDeviceExtData).GUID;
            IntPtr pIDeviceExtData = IntPtr.Zero;

            int hres;
            // QueryInterface returns 0 only when the device exposes IDeviceExtData; any other
            // result, or a failure to wrap the pointer, returns null.
            hres = Marshal.QueryInterface(Marshal.GetIUnknownForObject(device), ref GuidIDeviceExtData, out pIDeviceExtData);
            if (0 == hres)
            {
                try
                {
                    EIBA.Interop.EtecDOM.IDeviceExtData extData;
                    extData = (EIBA.Interop.EtecDOM.IDeviceExtData)Marshal.GetObjectForIUnknown(pIDeviceExtData);
                    return extData;
                }
                catch(Exception ex)
                {
                    Logging.WriteLine("Exception in get IDeviceExtData by QueryInterface\n" + ex);
                }
            }

            return null;
        }


    }
}
