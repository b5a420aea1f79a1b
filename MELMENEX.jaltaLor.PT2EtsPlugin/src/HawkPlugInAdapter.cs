/*
 * Implements the host's multi-pass image creation for a programmed device. MultiPassCreateImage
 * first calls the native helper to read the device's firmware version.
 * FirmwareWithDatabaseCompatible then loads the device's project through EtsPersistence, compares
 * that version with the one the project requires, may offer and run an upgrade, and builds the
 * memory image. The image goes to the native CreateImage, and the returned code and percent tell
 * the host whether another pass follows. The project is kept in _clProject, which the upgrade can
 * replace through SetProject before the image is built.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;

using EIBA.Interop.EtecHawk;

using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2Logic.Undo;


namespace MELMENEX.jaltaLor.PT2EtsPlugin
{
    
    [ComVisible(true)]
    [Guid("008C1C2B-2FA8-480C-B174-3F5CB660980E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class HawkPlugInAdapter : IDeviceMultiPassCreateImageCorrected
    {
        #region Constants
        /// <summary>
        /// Returned after a successful image so the host runs one more pass. It is also returned,
        /// with 100 percent, when the versions are incompatible.
        /// </summary>
        private const int HAWK_S_EXECUTE_FINAL = 0x00042B01; // One or more passes in the image generation still needed to be performed.
        /// <summary>
        /// Error codes are written as positive long values to match the long return type of
        /// MultiPassCreateImage.
        /// </summary>
        private const long E_INVALIDARG = 0x80070057L;
        private const long E_ABORT = 0x80004004L;
        private const long E_FAIL = 0x80004005L;
        private const int S_OK = 0;
        #endregion Constants


        #region Members
        /// <summary>
        /// Set by FirmwareWithDatabaseCompatible on every pass and possibly replaced through
        /// SetProject during an upgrade.
        /// </summary>
        private Project _clProject;
        #endregion Members


        #region Constructors
        public HawkPlugInAdapter() // public ctor is necessary instance creation by ETS COM registration
        {
        }
        #endregion Constructors


        #region Platform invocation
        /// <summary>
        /// Platform invocation to the helper dll which handles the interfaces of ETS PlugIns.
        /// </summary>
        [DllImport("PT2ImageHelper.dll", CharSet = CharSet.Auto, SetLastError = true)]
        protected static extern int CreateImage(
            IDeviceData pDeviceData, 
            IDeviceDescriptor pTarget, 
            DEVICE_ACCESS_TYPE eDeviceAccess, 
            IHawkUICallback pCallback, 
            uint dwOptions, 
            out IMAGE_SEGMENTS pImageOut, 
            out IStream ppProcedureStream, 
            byte[] pPidImage); // the image bytes; Mono marshals no object (VARIANT) argument

        [DllImport("PT2ImageHelper.dll", CharSet = CharSet.Auto, SetLastError = true)]
        protected static extern int MultiPassFirmwareVersion(
            IDeviceData pDeviceData, 
            IDeviceDescriptor pTarget, 
            DEVICE_ACCESS_TYPE eDeviceAccess, 
            IHawkUICallback pCallback, 
            uint dwOptions, 
            out IMAGE_SEGMENTS pImageIn, 
            out IMAGE_SEGMENTS pImageOut, 
            out IStream ppProcedureStream, ref int pfirmwareVersion);
        #endregion Platform invocation


        #region Interface impl. IDeviceMultiPassCreateImage
        public long MultiPassCreateImage(IDeviceData pDeviceData, IDeviceDescriptor pTarget, DEVICE_ACCESS_TYPE eDeviceAccess,
            IHawkUICallback pCallback, uint dwOptions,
            ref IMAGE_SEGMENTS pImageIn,
            out IMAGE_SEGMENTS pImageOut,
            out IStream ppProcedureStream,
            out short pnPercent)
        {
            // Progress reported to the host. It stays at 2 when no image is built, goes to 20
            // after a successful image, and goes to 100 when the host should end.
            pnPercent = 2; // 2%: starting PowerTool2
            if (Logging.ProjectName.Equals(string.Empty)) Logging.ProjectName = "PowerTool";
            // Saved because FirmwareWithDatabaseCompatible switches the thread to the project's
            // culture; finally puts it back.
            CultureInfo savedUICulture = Thread.CurrentThread.CurrentUICulture;

            ppProcedureStream = null;
            // Outputs are cleared first so every early return hands the host an empty image and no
            // stream.
            pImageOut.cSegments = 0;
            pImageOut.pSegments = IntPtr.Zero;
            Cursor savedCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            if (pDeviceData == null || pTarget == null)
            {
                Logging.WriteLine("IDeviceData pDeviceData/pTarget == null");
                pnPercent = 100; // 100%: done; -> process shut down
                if (savedCursor != null) Cursor.Current = savedCursor;
                return E_INVALIDARG;
            }

            long errorCode = 0;
            try
            {
                // Undo recording is turned off before the project is loaded and possibly upgraded
                // below.
                UndoManager.Instance.UndoEnabled = false;

                int firmwareVersion = 0;
                // The native helper fills pImageIn, pImageOut and the stream, and returns the
                // device's packed firmware version. A nonzero code or a negative version skips the
                // check, and the code is returned as it is.
                errorCode = MultiPassFirmwareVersion(pDeviceData, pTarget, eDeviceAccess, pCallback,
                dwOptions, out pImageIn, out pImageOut, out ppProcedureStream, ref firmwareVersion);

                byte[] pidImage = null;
                if (errorCode == 0 && firmwareVersion >= 0)
                {
                    // A false result takes the incompatible branch below. That covers a version
                    // mismatch, a declined or failed upgrade, a missing device, or an exception
                    // while loading.
                    if (FirmwareWithDatabaseCompatible(firmwareVersion, pDeviceData, ref pidImage))
                    {
                        // The check passed but there is no image: Project.CreateImage returned
                        // null or threw after result had already become true.
                        if (pidImage == null)
                        {
                            Logging.WriteLine("Create ProjectImage failed.");
                            pnPercent = 100; // 100%: done; -> process shut down
                            if (savedCursor != null) Cursor.Current = savedCursor;
                            return E_FAIL; // abort -> process shut down
                        }

                        // real image on firmware
                        errorCode = CreateImage(pDeviceData, pTarget, eDeviceAccess,
                            pCallback, dwOptions, out pImageOut, out ppProcedureStream, pidImage);
                        // The native CreateImage receives the image as its last argument and
                        // assigns pImageOut and the stream again. Only success leads to the final
                        // pass.
                        if (errorCode == 0)
                        {
                            pnPercent = 20; // 20%: continue pass 0 -> firmware upgrading, starting application
                            errorCode = HAWK_S_EXECUTE_FINAL; // there is one more pass
                        }
                        else
                        {
                            Logging.WriteLine("Failed to call PT2CreateImageHelper.CreateImage.");
                        }
                    }
                    else
                    {
                        // 100 together with the final-pass code tells the host to end without
                        // programming. The incompatibility message was already shown inside the
                        // check, unless the check failed with an exception.
                        pnPercent = 100;
                        errorCode = HAWK_S_EXECUTE_FINAL;
                        // incompatible; -> process shut down
                        Logging.WriteLine("firmware-version and pid-version are incompatible, programming was canceled.");
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are not passed on to the host; they are reported as E_FAIL with
                // 100 percent.
                Logging.WriteLine("Exception in HawkPlugInAdapter.CreateImage\n" + ex);
                pnPercent = 100; // 100%: done; -> process shut down
                errorCode = E_FAIL;
                if (savedCursor != null) Cursor.Current = savedCursor;
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = savedUICulture;
                if (savedCursor != null) Cursor.Current = savedCursor;
            }

            return errorCode;
        }
        #endregion Interface impl. IDeviceMultiPassCreateImage

        /// <summary>
        /// Callback handed to DoUpgrade; whatever project it receives becomes _clProject, and the
        /// image is built from that afterwards.
        /// </summary>
        private void SetProject(Project project)
        {
            _clProject = project;
        }

        /// <summary>
        /// Returns true when the image may be built and, in that case, fills pidImage from
        /// _clProject. The device comes from pDeviceData; if it is null, false is returned without
        /// loading anything or showing a message.
        /// </summary>
        private bool FirmwareWithDatabaseCompatible(int firmwareVersion, IDeviceData pDeviceData, ref byte[] pidImage)
        {
            bool result = false;

            // init etsPersistence
            object objDevice;
            pDeviceData.get_DeviceRef(out objDevice);
            EIBA.Interop.EtecDOM.IDevice clDevice = (EIBA.Interop.EtecDOM.IDevice)objDevice;

            if (clDevice != null)
            {
                EtsPersistence etsPersistence = new EtsPersistence(clDevice, false);
                try
                {
                    _clProject = etsPersistence.LoadDeviceData();
                    UndoManager.Project = _clProject;
                    // be sure that the required language from ETS is recognized even for UpdateMessage and so on
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo(_clProject.CultureName);


                    // The culture set just above makes the upgrade and incompatibility texts use
                    // the project's language. MultiPassCreateImage restores the previous culture
                    // afterwards.
                    string pidVersion = _clProject.PID_Version;
                    // The version packs major into bits 11 to 15, minor into bits 6 to 10 and the
                    // operating version into bits 0 to 5. For example, 2177 gives 1.2.1.
                    int iMajor = (firmwareVersion >> 11) & 0x001f;//out of ETS format
                    int iMinor = (firmwareVersion >> 6) & 0x001f;
                    int iOpVer = firmwareVersion & 0x003f;
                    string firmware = string.Format("{0}.{1}.{2}", iMajor, iMinor, iOpVer);
                    Logging.WriteLine(string.Format("firmware version: '{0}'", firmware));

                    if (!_clProject.NewerPDBWithIncompatibleUpdatesExists)
                    {
                        // no upgrade available: compatible only within the same major version
                        // and a firmware minor version not below the required one
                        if (string.IsNullOrEmpty(pidVersion))
                        {
                            Logging.WriteLine("pidVersion was not defined.");
                            // A project without a required version accepts any firmware.
                            result = true;
                        }
                        else
                        {
                            // pidVersion needs at least three numeric, dot-separated parts;
                            // otherwise the indexing or ToInt16 throws, the outer catch logs it,
                            // and the result stays false. Only major and minor are compared, so a
                            // required 1.2.0 accepts firmware 1.2.1 and 1.3.0 but not 1.1.9 or
                            // 2.2.0.
                            string[] sNumbers = pidVersion.Split(new char[] { '.' });
                            int rMajor = Convert.ToInt16(sNumbers[0]);
                            int rMinor = Convert.ToInt16(sNumbers[1]);
                            int rOpVer = Convert.ToInt16(sNumbers[2]);
                            Logging.WriteLine(string.Format("I#pidImage (required firmware) version: '{0}.{1}.{2}'", rMajor, rMinor, rOpVer));
                            if (iMajor == rMajor && iMinor >= rMinor)
                            {
                                result = true;
                            }
                        }
                    }
                    else
                    {
                        // a possible upgrade is stored in pd
                        // MessageBox to ask: Perform upgrade?
                        if (string.IsNullOrEmpty(pidVersion))
                        {
                            // With an upgrade pending, a missing required version leaves the
                            // result false, unlike the branch above.
                            Logging.WriteLine("pidVersion was not defined.");
                        }
                        else
                        {
                            string[] sNumbers = pidVersion.Split(new char[] { '.' });
                            int rMajor = Convert.ToInt16(sNumbers[0]);
                            int rMinor = Convert.ToInt16(sNumbers[1]);
                            int rOpVer = Convert.ToInt16(sNumbers[2]);
                            Logging.WriteLine(string.Format("pidImage (required firmware) version: '{0}.{1}.{2}'", rMajor, rMinor, rOpVer));
                            // The question is asked only when the versions already match.
                            // Answering No, or a mismatch, leaves the result false and leads to
                            // the incompatibility message.
                            if (iMajor == rMajor && iMinor >= rMinor && MessageBox.Show(_clProject.UpdateAvailableMessage(firmware), _clProject.UITextFromGuid("{1D3AA59E-3C45-4ef8-BF53-87BF7249BADC}"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                            {
                                try
                                {
                                    _clProject.DoUpgrade(new Project.ProjectPropertyDelegate(SetProject));
                                    result = true;
                                }
                                catch (Exception ex)
                                {
                                    // A failed upgrade is logged and leaves the result false, so
                                    // programming is refused.
                                    Logging.WriteLine("Exception in ProjectUpdate\n" + ex);
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // Built from _clProject, so after an upgrade the image comes from the
                        // project stored through SetProject.
                        pidImage = _clProject.CreateImage(true);
                    }
                    else
                    {
                        // abort programming
                        MessageBox.Show(_clProject.IncompatibiltyMessage(firmware), _clProject.UITextFromGuid("{1D3AA59E-3C45-4ef8-BF53-87BF7249BADC}"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                catch (Exception ex)
                {
                    // Caught exceptions leave result as it was, so no incompatibility message is
                    // shown. If CreateImage was the step that threw, true is returned with
                    // pidImage still null.
                    Logging.WriteLine("Exception in HawkPlugInAdapter.FirmwareWithDatabaseCompatible\n" + ex);
                }
                finally
                {
                    // Runs on every path: the address flag goes back to false, the persistence
                    // session is finished, and the device wrapper is released.
                    Address.Ets4MainExtend = false;
                    etsPersistence.Finish();
                    Util.ReleaseComObject(clDevice);
                }
            }
            return result; 
        }
    }
}
