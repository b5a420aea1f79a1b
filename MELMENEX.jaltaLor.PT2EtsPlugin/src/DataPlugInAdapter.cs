/*
 * Handles the host's device events. When a device is added as a copy of another device, or when
 * settings are handed from one device to several others, it copies the stored "PT2EtsPlugin"
 * extension data and the parameters, then the name. When a device is made from a template, it
 * builds and saves a default configuration. Both public entry points set a default logging project
 * name, log and rethrow failures, and force a full garbage collection afterwards.
 * Address.Ets4MainExtend is always reset to false, and every EtsPersistence is finished.
 */
namespace MELMENEX.jaltaLor.PT2EtsPlugin
{
    using MELMENEX.jaltaLor.PT2Logic;

    using MELMENEX.jaltaLor.PT2Logic.Undo;

    using EIBA.Interop.EtecDOM;

    using System;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// Because there is no generated class interface, the host reaches this object only through the
    /// two implemented interfaces, under this fixed GUID.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("53B5C672-E8F8-4C08-851B-0C256ADEF5FD"), ComVisible(true)]
    public class DataPlugInAdapter : IDataPluginDeviceEvent, IDataPluginDeviceTransferParameters
    {
        /// <summary>
        /// COM activation needs a public parameterless constructor.
        /// </summary>
        public DataPlugInAdapter()
        {
        }

        #region IDataPluginDeviceEvent Members

        public void OnAddDevice(IDomBaseObject clDevice, IDomBaseObject clCreatedFrom)
        {
            // Only an empty name is replaced; a project name set earlier is kept.
            if (Logging.ProjectName.Equals(string.Empty))
                Logging.ProjectName = "PowerTool";
            try
            {
                // A device made from another device gets that device's parameters first and its
                // name second.
                if (clCreatedFrom is IDevice && clDevice is IDevice)
                {
                    this.CopyParameters((IDevice)clCreatedFrom, (IDevice)clDevice);
                    ((IDevice)clDevice).Name = ((IDevice)clCreatedFrom).Name;
                }
                else if (clCreatedFrom is IDeviceTemplate && clDevice is IDevice)
                {
                    this.CreateDefaultProject((IDevice)clDevice);
                }
            }
            catch (Exception ex)
            {
                Logging.WriteLine("Exception in DataPlugInAdapter.TransferParameters\n" + ex);
                // The exception is rethrown after logging with its stack trace intact, so the host
                // still sees the failure.
                throw;
            }
            finally
            {
                // The first collection queues finalizers, and waiting lets them run so the second
                // pass can reclaim what they freed, such as runtime-callable wrappers holding COM
                // references.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
            }
        }

        /// <summary>
        /// Deleting a device needs no action here.
        /// </summary>
        public void OnDeleteDevice(IDomBaseObject clDevice)
        {

        }

        #endregion

        #region IDataPluginDeviceTransferParameters Members

        public void TransferParameters(IDomBaseObject clSource, IDomBaseCollection clTargetDevices, IDomOperationProgress clProgress)
        {
            if (Logging.ProjectName.Equals(string.Empty))
                Logging.ProjectName = "PowerTool";
            try
            {
                // If the source is not a device, or there are no targets, nothing changes.
                if (clSource is IDevice && clTargetDevices.Count > 0)
                {
                    foreach (object o in clTargetDevices)
                    {
                        if (o is IDevice)
                        {
                            // Reference equality skips the source if it also appears among the
                            // targets, so it is never copied onto itself.
                            if (o == clSource)
                                continue;
                            this.CopyParameters((IDevice)clSource, (IDevice)o);
                            ((IDevice)o).Name = ((IDevice)clSource).Name;
                        }
                        // Each enumerated non-source element has its COM wrapper released,
                        // including elements that are not devices.
                        Util.ReleaseComObject(o);
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.WriteLine("Exception in DataPlugInAdapter.TransferParameters\n" + ex);
                throw;
            }
            finally
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
            }
        }

        /// <summary>
        /// Returns without doing anything.
        /// </summary>
        public void CanTransferParameters()
        {
        }
        #endregion

        /// <summary>
        /// Suoritaa parametrien kopioinnin annetusta laitteesta kohde-ETS -laitteeseen
        /// </summary>
        /// <param name="clSource">Lähdelaite</param>
        /// <param name="clTarget">Kohdelaite</param>
        private void CopyParameters(IDevice clSource, IDevice clTarget)
        {
            // Haetaan lähde- ja kohdelaitteiden IDeviceExtData -rajapinnat
            IDeviceExtData extSource = this.GetExtDataInterface(clSource);
            // Both interfaces are required; if either lookup returns null, nothing is copied and
            // only a log line is written.
            IDeviceExtData extTarget = this.GetExtDataInterface(clTarget);

            // Jos kumpikaan rajapinta ei ole null, luetaan lähdelaitteen data ja kopioidaan
            // se kohdelaitteen objektiin
            if (extSource != null && extTarget != null)
            {
                // Haetaan luettava data
                object objData = extSource.ReadExtData("PT2EtsPlugin");

                // Kirjoitetaan haettu data kohdelaitteeseen
                extTarget.WriteExtData("PT2EtsPlugin", objData);

                //Kopioidaan parametrit lähdelaitteesta kohdelaitteeseen.
                EtsPersistence ets = new EtsPersistence(clTarget, false);
                // A failing parameter transfer is logged and swallowed, so the extension data
                // already written to the target stays and the caller continues.
                try
                {
                    ets.ParametersTransfer(clSource);
                }
                catch (Exception ex)
                {
                    Logging.WriteLine("Exception in HawkPlugInAdapter.FirmwareWithDatabaseCompatible\n" + ex);
                }
                finally
                {
                    Address.Ets4MainExtend = false;
                    ets.Finish();
                }
            }
            else
            {
                Logging.WriteLine("Failed to get IDeviceExtData -interface by QueryInterface\n");
            }
        }

        /// <summary>
        /// Suorittaa testin, jonka avulla voidaan tarkistaa tuetaanko IDeviceExtData -rajapintaa
        /// suoraan laitteen avulla.
        /// </summary>
        /// <param name="device">Tarkistettava laite</param>
        /// <returns>IDeviceExtData -rajapinta, jos tarkistus onnistuu. 
        /// Muutoin null.</returns>
        private IDeviceExtData GetExtDataInterface(IDevice device)
        {
            // Laitteen rajapinnan GUID
            Guid iid = typeof(IDeviceExtData).GUID;
            int hr;
            IntPtr pUnk;
            // Yritetään QueryInterfacen avulla avata laitteen ext-rajapinta
            IntPtr pDeviceUnk = Marshal.GetIUnknownForObject(device);
            try
            {
                hr = Marshal.QueryInterface(pDeviceUnk, ref iid, out pUnk);
            }
            finally
            {
                Marshal.Release(pDeviceUnk);
            }
            // An hr of 0 (S_OK) is treated as success; any other HRESULT returns null without
            // throwing.
            if (hr == 0)
            {
                try
                {
                    // Muodostetaan rajapinta pUnk:sta saadusta pointerista
                    IDeviceExtData deviceExt = (IDeviceExtData)Marshal.GetObjectForIUnknown(pUnk);
                    return deviceExt;
                }
                catch (Exception ex)
                {
                    Logging.WriteLine("Exception in get IDeviceExtData by QueryInterface\n" + ex);
                }
                finally
                {
                    Marshal.Release(pUnk);
                }
            }
            // Null is also returned when converting the pointer to the interface throws.
            return null;
        }

        /// <summary>
        /// Ajaa operaation joka luo laitteen oletuskonfiguraation
        /// </summary>
        /// <param name="device">Laite joka konfiguroidaan</param>
        private void CreateDefaultProject(IDevice device)
        {
            // Luodaan ets-objekti
            EtsPersistence ets = null;
            // Tallennetaan nykyinen kulttuuriasetus talteen
            CultureInfo temp = Thread.CurrentThread.CurrentUICulture;
            // The UI culture is saved before the try and restored in the finally, so the
            // configuration run cannot leave a changed culture on the host thread.
            try
            {
                // Estetään undo-toiminnot laitteen konfiguroinnin ajaksi
                UndoManager.Instance.UndoEnabled = false;

                ets = new EtsPersistence(device, false);
                // The flag is set before LoadDeviceData so that the load sees it.
                ets.AddNewDevice = true;

                // If the result is null, nothing is saved and no error is raised.
                Project project = ets.LoadDeviceData();
                if (project != null)
                {
                    // The project is registered with UndoManager before its communication objects
                    // are saved.
                    UndoManager.Project = project;
                    project.SaveCommunicationObjects();
                }
            }
            catch (Exception ex)
            {
                // The exception is logged but not rethrown, so a failed default configuration
                // never reaches OnAddDevice's handler.
                Logging.WriteLine("Exception in DataPlugInAdapter.TransferParameters\n" + ex);
            }
            finally
            {
                Address.Ets4MainExtend = false;
                UndoManager.Instance.UndoEnabled = true;
                
                // ets is still null if the constructor threw.
                if (ets != null)
                    ets.Finish();
             
                // Palautetaan nykyiseen säilötyn kulttuuriasetukseen
                Thread.CurrentThread.CurrentUICulture = temp;
            }
        }
    }

  

}
