using MELMENEX.jaltaLor.PluginInterface;
using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2UIControls;
using MELMENEX.jaltaLor.PT2Logic.Undo;

namespace MELMENEX.jaltaLor.PT2MainForm
{
	using System;
	using System.Drawing;
	using System.IO;
	using System.Reflection;
	using System.Threading;
	using System.Drawing.Printing;	
	using System.Text.RegularExpressions;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Formatters.Binary;
	using System.Windows.Forms;
	using System.Xml.Xsl;
	using PDBEnums;
   
	public partial class MainForm : System.Windows.Forms.Form, IMainForm
	{
		/// <summary>
		/// Collapses the TreeGridView depending on which treeGridView has focus.
		/// </summary>
		private void CollapseAll()
		{
			if(deviceView.IsActivated)
			{
				deviceView.functionTree.CollapseAll();
			}
			else if(Project.SupportsGeneralFunctions)
			{
				if(functionsView.functionTree != null && functionsView.IsActivated)
				{
					functionsView.functionTree.CollapseAll();
				}
				else if(parameterView != null && parameterView.IsActivated)
				{
					parameterView.parameterTree.CollapseAll();
				}
			}
			else if(parameterView != null && parameterView.IsActivated)
			{
				parameterView.parameterTree.CollapseAll();
			}
		}

		/// <summary>
		/// Expands the TreeGridView depending on which treeGridView has focus.
		/// Only visible and existing items are expanded.
		/// </summary>
		private void ExpandAll()
		{
			if(!Project.LoadCompleted) return;

			if(deviceView.IsActivated)
			{
				deviceView.functionTree.ExpandAll();
			}
			else if(Project.SupportsGeneralFunctions)
			{
				if(functionsView.functionTree != null && functionsView.IsActivated)
				{
					functionsView.functionTree.ExpandAll();
				}
				else if(parameterView != null && parameterView.IsActivated)
				{
					parameterView.parameterTree.ExpandAll();
				}
			}
			else if(parameterView != null && parameterView.IsActivated)
			{
				parameterView.parameterTree.ExpandAll();
			}
		}

		/// <summary>
		/// Occurs when the edit-menu is activated.
		/// Enables/disables the appropriate items depending on which
		/// treeGridview that has focus.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MenuItemEdit_DropDownOpening(object sender, System.EventArgs e)
		{
			// Enable/disable undo-menu item depending on undo-stack.
			MenuItemEditUndo.Enabled = UndoManager.Instance.CanUndo;

			if(externalGroupAddresses.IsActivated)
			{
				// Enable/disable add address item depending on whether any address is selected.
				//
				if(externalGroupAddresses.SelectedAddress == null)
				{
					MenuItemEditAddInternalGroupAddress.Enabled = false;
					MenuItemEditAddExternalGroupAddress.Enabled = false;
					MenuItemEditSearch.Enabled = false;
				}
				else
				{
					MenuItemEditAddInternalGroupAddress.Enabled = false;
					MenuItemEditAddExternalGroupAddress.Enabled = true;

					// Localize the "Add group address" menu item depending on selected address.
					//
					if(Project.IsETS)
					{
						if(((AddressBase)externalGroupAddresses.SelectedAddress).IsRoot)
						{
							// Add root group address
							//
							MenuItemEditAddExternalGroupAddress.Text = StringResources.LoadString("{2CB39A75-63BB-4e01-8557-397C21D8F339}"); //"&Add Root Group Address");
						}
						else
						{
							switch(((ETSAddress)externalGroupAddresses.SelectedAddress).GroupLevel)
							{
								case ETSGroupLevel.Main:
									if(Project.AddressLevel == Address.Level.Two)
									{
										// Add n:m group address
										//
										MenuItemEditAddExternalGroupAddress.Text = StringResources.LoadString("{B4E2924E-67D3-42be-BAA7-039013F703F0}"); // "&Add n:m Group Address"
									}
									else
									{
										// Add main group address
										//
										MenuItemEditAddExternalGroupAddress.Text = StringResources.LoadString("{B52637DB-F5A6-439c-B9F9-62C0E2C6AA97}"); // "&Add Main Group Address"
									}
									break;

								case ETSGroupLevel.Middle:
									// Add main group address
									//
									MenuItemEditAddExternalGroupAddress.Text = StringResources.LoadString("{B52637DB-F5A6-439c-B9F9-62C0E2C6AA97}");
									break;

								case ETSGroupLevel.Sub:
									// Add middle group address
									//
									MenuItemEditAddExternalGroupAddress.Text = StringResources.LoadString("{810A05EC-4CE0-4eb5-A4AC-54EC874561B5}");
									break;
							}
						}
					}
					else
					{
						// Default.
						MenuItemEditAddExternalGroupAddress.Text = StringResources.LoadString("{31E8DDF5-1FB7-467b-A45C-E0151267AB9B}"); //"&Add Group Address"
					}

					if(externalGroupAddresses.SelectedAddress is ETSAddress &&
						((ETSAddress)externalGroupAddresses.SelectedAddress).GroupLevel == ETSGroupLevel.Sub && 
						!((AddressBase)externalGroupAddresses.SelectedAddress).IsRoot)
					{
						MenuItemEditSearch.Enabled = true;
					}
					else
					{
						MenuItemEditSearch.Enabled = false;
					}
				}
			}
			else if(internalGroupAddresses.IsActivated)
			{
				// Enable/disable add address item depending on whether any address is selected.
				//
				if(internalGroupAddresses.SelectedAddress == null)
				{
					MenuItemEditAddInternalGroupAddress.Enabled = false;
					MenuItemEditAddExternalGroupAddress.Enabled = false;
					MenuItemEditSearch.Enabled = false;
				}
				else
				{
					Address selectesAddress = internalGroupAddresses.SelectedAddress as Address;

					MenuItemEditAddExternalGroupAddress.Enabled = false;
					MenuItemEditAddInternalGroupAddress.Enabled = true;

					if(selectesAddress.IsRoot)
						MenuItemEditSearch.Enabled = false;
					else
						MenuItemEditSearch.Enabled = true;
				}
			}
			else if(favourites.IsActivated)
			{
                MenuItemEditAddInternalGroupAddress.Enabled = false;
				MenuItemEditAddExternalGroupAddress.Enabled = false;

				if ( favourites.SelectedAddress != null )
				{
					// Special case if root node is selected. must disable search.
					if ( favourites.SelectedAddress is AddressBase && ((AddressBase) favourites.SelectedAddress).IsRoot )
						MenuItemEditSearch.Enabled = false;
					else
						MenuItemEditSearch.Enabled = true;
				}
			}
			else
			{
				MenuItemEditAddInternalGroupAddress.Enabled = false;
				MenuItemEditAddExternalGroupAddress.Enabled = false;
				MenuItemEditSearch.Enabled = false;
			}
		}

		private void makroApplikationenImportierenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				string[] fileNames;

				using(OpenFileDialog openFileDialog = new OpenFileDialog())
				{
					openFileDialog.InitialDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
					openFileDialog.Filter = "dll files (*.dll)|*.dll";

					if(openFileDialog.ShowDialog(this) == DialogResult.OK)
					{
						fileNames = openFileDialog.FileNames;
						openFileDialog.RestoreDirectory = true;
					}
					else
					{
						return;
					}
				}

				string toDirectory = System.IO.Path.Combine(Utility.CurrentDirectory, JaltaLorSubDirectories.MacroApplications);
				if(!Directory.Exists(toDirectory)) Directory.CreateDirectory(toDirectory);

				Logging.WriteLineStartTime(string.Format("{0}Importing assemblies with macro-applications to dir {1}.", "{FA0FCBCC-05EC-4856-A492-24DC31E70FCD}", toDirectory));

				// Create directory.
				//
				if(!Directory.Exists(toDirectory))
					Directory.CreateDirectory(toDirectory);

				foreach(string fileName in fileNames)
				{
					// Copy the selected assembly.
					//
					File.Copy(fileName, System.IO.Path.Combine(toDirectory, Path.GetFileName(fileName)), true);
					
					// Copy assemblie's chm-files.
					string[] chmFiles = Directory.GetFiles(
						Path.GetDirectoryName(fileName),
						string.Format("{0}.*.chm", System.IO.Path.GetFileNameWithoutExtension(fileName)),
						SearchOption.TopDirectoryOnly);

					foreach(string chmFile in chmFiles)
					{
						File.Copy(chmFile, System.IO.Path.Combine(toDirectory, Path.GetFileName(chmFile)), true);
					}

					// Copy language-specific resource dlls for assembly in all subdirectories.
					//
					string[] resourceFiles = Directory.GetFiles(
						Path.GetDirectoryName(fileName),
						string.Format("{0}.resources.dll", System.IO.Path.GetFileNameWithoutExtension(fileName)),
						SearchOption.AllDirectories);

					foreach(string resourceFile in resourceFiles)
					{
						string rootDirectory = Path.GetDirectoryName(fileName);
						string sourceDirectory = Path.GetDirectoryName(resourceFile);
						string subDirectory = sourceDirectory.Substring(rootDirectory.Length + 1);
						string destinationDirectory = System.IO.Path.Combine(toDirectory, subDirectory);
						if(!Directory.Exists(destinationDirectory)) Directory.CreateDirectory(destinationDirectory);

						File.Copy(
							resourceFile,
							System.IO.Path.Combine(destinationDirectory, Path.GetFileName(resourceFile)), true);

						Logging.WriteLineStartTime(string.Format("{0}Assemblies {1} with macro-applications imported.", "{14AB14DC-830A-4538-960B-9B312253F449}", fileName));
					}
				}
			}
			catch(Exception ex)
			{
				Logging.WriteLine(ex);
			}
			finally
			{
				// To update the list of macroapplications in menu-item dynamically.
				Project.ResetMacroApplicationList();

				Logging.WriteLine("{BC862018-3295-4e1a-902C-D615C716428A}Import of assemblies with macro-applications ended.");
			}
		}

		private void refreshToolStripButton_Click(object sender, System.EventArgs e)
		{
			if(Project.ImageChanged)
			{
				statusDownloadTime.Text = string.Format(StringResources.LoadString("{5F743A1E-4B2B-4bf4-9BE1-85A579614FE2}"), Project.DownloadTime.ToString());
				byte[] image = Project.GetImage();
				if(image != null)
					Logging.WriteLine(string.Format("{0}The Length of image = {1} bytes", "{13E36698-0B38-4105-AD4C-1392CFA85E62}", image.Length.ToString()));
			}
		}

		/// <summary>
		/// Occurs when autosaving timer has intervalled.
		/// Only do autosave if there are any unsaved changes in the project.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnAutoSave(object sender, System.EventArgs e)
		{
 			OnAutoSave();
		}

		/// <summary>
		/// Save the backup-file.
		/// There is no positive feed back when saving.
		/// Only do autosave if there are any unsaved changes in the project.
		/// </summary>
		private void OnAutoSave()
		{
			if(timerAutoSave == null || !timerAutoSave.Enabled || !Project.ProjectDataChangedForAutoSave) return;

			// Turn off logging of time.
			bool blockStartTime = Logging.BlockStartTime;

			try
			{
				string filename = string.Format(@"{0}/{1}_{2}_{3}.bak", Path.GetTempPath(), ReplacePoorChars(HostProjectName), OrderNumber, HostDeviceAddress);
				Logging.WriteLineStartTimeAndBlock(string.Format("{0}Auto saving project to file {1}.", "{751E381E-168F-4135-881C-DFEA662972E7}", filename));
				Project.Save(filename);
				Project.ProjectDataChangedForAutoSave = false;

			}
			finally
			{
				Logging.WriteLine("{731067B6-118C-4995-B9AA-EC6741D59D6B}Auto save of project ended.", 3000);
				Logging.BlockStartTime = blockStartTime;
			}
		}

		/// <summary>
		/// Occurs when refreshDownload-timer has intervalled.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnRefreshDownload(object sender, System.EventArgs e)
		{
			OnRefreshDownload();
		}

		private void OnRefreshDownload()
		{
			if(timerRefreshDownload == null || !timerRefreshDownload.Enabled || !Project.ImageChanged) return;
			
			statusDownloadTime.Text = string.Format(StringResources.LoadString("{5F743A1E-4B2B-4bf4-9BE1-85A579614FE2}"), Project.DownloadTime.ToString());
			byte[] image = Project.GetImage();
			if(image != null)
				Logging.WriteLine(string.Format("{0}The Length of image = {1} bytes", "{13E36698-0B38-4105-AD4C-1392CFA85E62}", image.Length.ToString()));
		}

		/// <summary>
		/// Replaces non-alphanumeric and non-underscore characters
		/// with underscore.
		/// </summary>
		/// <param name="text"></param>
		private string ReplacePoorChars(string text)
		{
			string result = string.Empty;

			if(text == null) return result;

			char[] textAsCharArray = text.ToCharArray();
			
			int chr;
			foreach(char ch in textAsCharArray)
			{
				chr = (int)ch;
				if( (chr >= 65 && chr <= 90) ||
					(chr >= 97 && chr <= 122) ||
					(chr >= 48 && chr <= 57) ||
					ch.ToString() == "_" ||
					ch.ToString() == ".")
				{
					result += ch.ToString();
				}
				else
				{
					result += "_";
				}
			}

			return result;
		}

		#region Eject device safely.

		/// <summary>
		/// Dismounts the volume (Compact Flash) so that it can be safely disconnected by the user.
		/// It sends an "unmount volume" message to the Operating System so that any device that uses the volume 
		/// stops referring to it. 
		/// It also sends a "lock" message which denies other handles to access the volume. Also this call will 
		/// cause the volume driver to check whether someone changed the 'storage media'.
		/// </summary>
		/// <param name="driveLetter">The media to dismount.</param>
		private void EnsureVolumeClosed(string driveLetter)
		{
			if(Environment.OSVersion.Platform == PlatformID.Win32NT)
			{
				if(hVolume != IntPtr.Zero && hVolume != new IntPtr(-1))
				{
					if(DismountVolume(hVolume))
						CloseVolume(hVolume);
				}
			}
		}

		/// <summary>
		/// Dismounts the volume (Compact Flash) so that it can be safely disconnected by the user.
		/// It sends an "unmount volume" message to the Operating System so that any device that uses the volume 
		/// stops referring to it. 
		/// It also sends a "lock" message which denies other handles to access the volume. Also this call will 
		/// cause the volume driver to check whether someone changed the 'storage media'.
		/// </summary>
		/// <param name="driveLetter">The media to eject.</param>
		private bool EjectVolume(string driveLetter)
		{
			hVolume = OpenVolume(driveLetter);

			if(hVolume == new IntPtr(-1)) return false;

			if(!LockVolume(hVolume)) return false;

			if(!DismountVolume(hVolume)) return false;

			if(!CloseVolume(hVolume)) return false;

			return true;
		}

		/// <summary>
		/// Opens the volume (Compact Flash) using the CreateFile() wrapper.
		/// </summary>
		/// <param name="driveLetter">The media to open.</param>
		/// <returns>A valid handle, or -1 on error.
		/// </returns>
		private IntPtr OpenVolume(string driveLetter)
		{
			uint flags;

			//When the flash card drive is plugged in, GetDriveType() returns DRIVE_REMOVABLE (2) and 
			//when the steel disk drive is plugged in, GetDriveType() returns DRIVE_FIXED (3). 
			//USB mass storage device is recognized as DRIVE_FIXED (3).
			
			int driveType = (int)GetDriveType(driveLetter + ":\\");
			switch(driveType)
			{
				case 2:		// DRIVE_REMOVABLE
					flags = 0xC0000000;  // GENERIC_READ | GENERIC_WRITE
					break;

				case 5:		// DRIVE_CDROM
					flags = GENERIC_READ;  // CDROM drive only supports READ access.
					break;

				default:	// case 3 (DRIVE_FIXED) and anything else.
					return new IntPtr(-1);  
			}

			// Share mode: read and write; creation disposition: open existing.
			IntPtr vol = CreateFile("\\\\.\\" + driveLetter + ":", flags, 3, IntPtr.Zero, 3, 0, IntPtr.Zero);

			// error checking
			if(vol == new IntPtr(-1))
			{
				GetLastError();
			}

			return vol;
		}

		/// <summary>
		/// Locks the volume (Compact Flash) denying other handles to access the volume. 
		/// Also this call will 
		/// cause the volume driver to check whether someone changed the 'storage media'.
		/// </summary>
		/// <param name="hVolume">The device handle.</param>
		/// <returns></returns>
		private bool LockVolume(IntPtr hVolume)
		{
			int	bytesReturned = 0;
			
			// Try locking for 60 seconds
			//
			int milliSecondsInOneSecond = 500;
			for(int tries =0; tries < 120; ++tries) 
			{
				if(DeviceIoControl(hVolume, FSCTL_LOCK_VOLUME, IntPtr.Zero, 0, IntPtr.Zero, 0, out bytesReturned, IntPtr.Zero)) 
				{					
					return true;
				}

				Thread.Sleep(milliSecondsInOneSecond);  
			}

			GetLastError();

			if(DismountVolume(hVolume))
				CloseVolume(hVolume);

			return false;
		}

		/// <summary>
		/// Dismounts the volume (Compact Flash) so that it can be safely disconnected by the user.
		/// It sends an "unmount volume" message to the Operating System so that any device that uses the volume 
		/// stops referring to it. 
		/// </summary>
		/// <param name="hVolume">The device handle.</param>
		/// <returns></returns>
		private bool DismountVolume(IntPtr hVolume)
		{
			int	bytesReturned = 0;
			bool success = DeviceIoControl(hVolume, FSCTL_DISMOUNT_VOLUME, IntPtr.Zero, 0, IntPtr.Zero, 0, out bytesReturned, IntPtr.Zero);

			if(!success)
			{
				GetLastError();
				CloseHandle(hVolume);
				hVolume = IntPtr.Zero;
			}

			return success;
		}

		/// <summary>
		/// Closes the volume (Compact Flash).
		/// </summary>
		/// <param name="hVolume">The device handle.</param>
		/// <returns></returns>
		private bool CloseVolume(IntPtr hVolume)
		{
			return CloseHandle(hVolume);
		}

		#endregion

		private bool Compatible(string projectedFile)
		{
			Project transferedProject = null;

			try
			{
				using (System.IO.FileStream fileStream = new System.IO.FileStream(projectedFile, System.IO.FileMode.Open, System.IO.FileAccess.Read))
				{
					IFormatter formatter; 
					BinaryFormatter binaryFormatter = new BinaryFormatter(null, new StreamingContext(StreamingContextStates.File));
					binaryFormatter.Binder = new ProjectSerializationBinder();
					formatter = binaryFormatter;
					transferedProject = (Project) formatter.Deserialize(fileStream);
				}

				if(transferedProject == null)
				{
					return false;
				}
				if(transferedProject.Code != Project.Code && !Project.CanBeMapped(transferedProject.Code, Project.Code))
				{
					MessageBox.Show(
						string.Format(StringResources.LoadString("{D5C5D8B7-26B7-476f-BF28-260604DD699A}"), Project.Code, transferedProject.Code),
						StringResources.LoadString("{55E95F3E-BC8D-4ebd-BF5A-0902D8D2F575}"),
						MessageBoxButtons.OK,
						MessageBoxIcon.Information);

					return false;
				}
				if(!transferedProject.ProductType.Equals(Project.ProductType))
				{
					MessageBox.Show(
						string.Format(StringResources.LoadString("{A0FC3EBE-CEB6-4d84-8C1B-E11AE0BE970C}"), Project.ProductType, transferedProject.ProductType),
						StringResources.LoadString("{55E95F3E-BC8D-4ebd-BF5A-0902D8D2F575}"),
						MessageBoxButtons.OK,
						MessageBoxIcon.Information);

					return false;
				}
				if(!transferedProject.CultureName.ToLower().Equals(Project.CultureName.ToLower()))
				{
					Logging.WriteLine(string.Format("Current language:{0}; Template languange:{1}.", Project.CultureName.ToLower(), transferedProject.CultureName.ToLower()));
					transferedProject.CultureName = Project.CultureName;
				}
			}
			catch (System.Exception)
			{
				return false;
			}

			return true;
		}

		private void WriteDevicesToPrintFile(int indent, Device[] devices, StreamWriter streamWriter)
		{
			string line;
			foreach(Device device in devices)
			{
				line = new string(Convert.ToChar(" "), indent);
				line += device.Name;
				line = line.Replace("\n", " ");
				streamWriter.WriteLine(line);
				LinesCount++;

				if(device.GetParameters().Length > 0)
				{
					WriteParametersToPrintFile(indent + 2, device.GetParameters(), streamWriter);
				}
				if(device.SubSystems.Length > 0)
				{
					WriteSubsystemsToPrintFile(indent + 2, device.SubSystems, streamWriter);
				}
				if(device.AttachedDevice != null)
				{
					Device[] attachedDevice = new Device[1];
					attachedDevice[0] = device.AttachedDevice;
					WriteDevicesToPrintFile(indent + 2, attachedDevice, streamWriter);
				}
				if(device.Devices.Length > 0)
				{
					WriteDevicesToPrintFile(indent + 2, device.Devices, streamWriter);
				}
				if(device.Channels.Length > 0)
				{
					WriteChannelsToPrintFile(indent + 2, device.Channels, streamWriter);
				}
			}
		}

		private void WriteParametersToPrintFile(int indent, Parameter[] parameters, StreamWriter streamWriter)
		{
			if(parameters == null || parameters.Length == 0) return;
			string line = new string(Convert.ToChar(" "), indent);
			streamWriter.WriteLine(line + StringResources.LoadString("{583A6E9E-D4E7-41b6-9662-A33AD1D174D8}"));
			LinesCount++;
			indent += 2;
			foreach(Parameter parameter in parameters)
			{
				if(parameter.Visible && parameter.Exists)
				{
					line = new string(Convert.ToChar(" "), indent);
					if(parameter.ParameterType != ParameterType.V_CONST)
					{
						line += string.Format("{0}:  {1}", parameter.Name, ParameterValueAsString(parameter));
					}
					else
					{
						line += parameter.Name;
					}

					line = line.Replace("\n", " ");
					streamWriter.WriteLine(line);
					LinesCount++;

					if(parameter.Parameters.Length > 0)
					{
						WriteParametersToPrintFile(indent + 2, parameter.Parameters, streamWriter);
					}
				}

			}
		}
		private void WriteSubsystemsToPrintFile(int indent, SubSystem[] subsystems, StreamWriter streamWriter)
		{
			if(subsystems == null || subsystems.Length == 0) return;
			string line = new string(Convert.ToChar(" "), indent);
			streamWriter.WriteLine(line + StringResources.LoadString("{ABD2072F-69F6-4b05-BC2A-DA7A817AFB66}"));
			LinesCount++;
			indent += 2;
			foreach(SubSystem subsystem in subsystems)
			{
				if(subsystem.Exists)
				{
					line = new string(Convert.ToChar(" "), indent);
					line += string.Format("{0}:  {1}", subsystem.Name, subsystem.AttachedDevice.Name);
					line = line.Replace("\n", " ");
					streamWriter.WriteLine(line);
					LinesCount++;

					if(subsystem.HasChildren)
					{
						Device[] attachedDevice = new Device[1];
						attachedDevice[0] = subsystem.AttachedDevice;
						WriteDevicesToPrintFile(indent + 2, attachedDevice, streamWriter);
					}
				}
			}
		}

		private void WriteChannelsToPrintFile(int indent, Channel[] channels, StreamWriter streamWriter)
		{
			if(channels == null || channels.Length == 0) return;
			string line = new string(Convert.ToChar(" "), indent);
			streamWriter.WriteLine(line + StringResources.LoadString("{DD269329-2C7B-4918-9753-87DDAC4C30EE}"));
			LinesCount++;
			indent += 2;
			foreach(Channel channel in channels)
			{
				if(channel.Exists)
				{
					line = new string(Convert.ToChar(" "), indent);
					line += string.Format("{0}:  {1}", channel.Name, channel.Application.Name);
					line = line.Replace("\n", " ");
					streamWriter.WriteLine(line);
					LinesCount++;

					WriteApplicationToPrintFile(indent + 2, channel.Application, streamWriter);
					if(channel.Channels.Length > 0)
					{
						WriteChannelsToPrintFile(indent + 2, channel.Channels, streamWriter);
					}
				}
			}
		}

		private void WriteApplicationToPrintFile(int indent, PT2Logic.Application application, StreamWriter streamWriter)
		{
			if(application.Parameters.Length > 0)
			{
				WriteParametersToPrintFile(indent, application.Parameters, streamWriter);
			}
			if(application.CommunicationObjects.Length > 0)
			{
				WriteCommObjectsToPrintFile(indent, application.CommunicationObjects, streamWriter);
			}
		}

		private void WriteCommObjectsToPrintFile(int indent, CommunicationObject[] commObjects, StreamWriter streamWriter)
		{
			if(commObjects == null || commObjects.Length == 0) return;
			string line = new string(Convert.ToChar(" "), indent);
			streamWriter.WriteLine(line + StringResources.LoadString("{C6E98362-E4B0-46a3-9E5C-E151DBB9893C}"));
			LinesCount++;
			indent += 2;
			foreach(CommunicationObject commObject in commObjects)
			{
				if(commObject.Visible && commObject.Exists)
				{
					line = new string(Convert.ToChar(" "), indent);
					line += commObject.Name;
					line = line.Replace("\n", " ");
					streamWriter.WriteLine(line);
					LinesCount++;

					if(commObject.Associations.Length > 0)
					{
						WriteAssociationsToPrintFile(indent + 2, commObject.Associations, streamWriter);
					}
				}
			}
		}
		private void WriteAssociationsToPrintFile(int indent, Association[] associations, StreamWriter streamWriter)
		{
			string line;
			foreach(Association association in associations)
			{
				line = new string(Convert.ToChar(" "), indent);
				line += string.Format("[{0}] {1}", association.Address.IsInternal? association.Address.Number.ToString() : ConvertGroupadressToString(association.Address.Number, Project.AddressLevel == Address.Level.Two? 2:3), association.Address.Name);
				line = line.Replace("\n", " ");
				streamWriter.WriteLine(line);
				LinesCount++;
			}
		}

		public string ConvertGroupadressToString(int Number, int Level)
		{
			int mid = 0;
			int subMid = 0;
			int child = 0;

			int pLevel = Level;
			switch(pLevel)
			{
				case 2:
					child = ((Number) & (int) 0x7ff);
					mid = ((Number >> 11) & (int) 0xf);
					return string.Format("{0}/{1}", mid, child);

				case 3:
					child = ((Number) & (int) 0xff);
					subMid = ((Number >> 8) & (int) 0x7);
					mid = ((Number >> 11) & (int) 0xf);
					return string.Format("{0}/{1}/{2}", mid, subMid, child);

				default:
					throw new NotSupportedException("Ungültiger Address-Level. Die Einteilung für die Adresse muss zwei oder dreistufig sein.");
			}
		}

		private string ParameterValueAsString(Parameter parameter)
		{
			string valueString = "";

			switch(parameter.ParameterType)
			{
				case ParameterType.V_CONST:
					long val = parameter.Value;
					valueString = val.ToString();
					break;

				case ParameterType.V_STRING:
				case ParameterType.V_STRING_HASH:
					valueString = parameter.StringValue;
					break;

				case ParameterType.V_SIGNED:
				case ParameterType.V_UNSIGNED:
					valueString = parameter.Value.ToString();
					break;
						
				case ParameterType.V_FLOAT:
					valueString = parameter.FloatValue.ToString();
					break;

				case ParameterType.V_SYMBOL:
					countBmp++;
					string filename = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "image" + countBmp.ToString() + ".bmp");
					Image largeImage = ((PT2Logic.SymbolParameter)parameter).Symbols[((PT2Logic.Parameter)(PT2Logic.SymbolParameter)parameter).Value];
					if(!File.Exists(filename))
					{
						largeImage.Save(filename);
					}
					valueString = "_#File:" + filename;
					
					int lineHeight = PrintFont.Height;
					int imageHeigth = largeImage.Height + (int)((float)(lineHeight/2.0));
					int indexImageLinesCount = imageHeigth/lineHeight;
					while(indexImageLinesCount > 0)
					{
						indexImageLinesCount--;
						LinesCount++;
					}
					break;
						
				// drop-down-list.
				case ParameterType.V_ENUM:
					string[] options = parameter.GetOptionList();
					valueString = options[parameter.OptionIndex];
					break;	
			}

			return valueString;
		}		

		private void PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ev)
		{
			PageNumber +=1; 
			
			int indexLinesCount = 0;
			float linesPerPage = 0;

			float leftMargin = ev.MarginBounds.Left;
			float topMargin = ev.MarginBounds.Top;
			float rigthMargin = ev.MarginBounds.Right;
			float bottomMargin = ev.MarginBounds.Bottom;
			float linesPPitch = PrintFont.GetHeight(ev.Graphics);
			String line = null;

			linesPerPage = ev.MarginBounds.Height/linesPPitch - 4;
			this.PageNumbers = this.LinesCount/linesPerPage;
			if(this.PageNumbers - (int)(this.LinesCount/linesPerPage)>0)
			{this.PageNumbers +=1;}

			string strPage = string.Format("{0} {1} {2} {3}", StringResources.LoadString("{A301D879-0216-4fed-A223-4812DA64FB44}"), PageNumber, StringResources.LoadString("{38F0FE88-A084-4e56-A7FD-5E45D7BE5DC9}"), (int)(PageNumbers == 0? 1:PageNumbers));

			StringFormat strFormat = new StringFormat(); 

			// Print project name, left aligned
			//
			ev.Graphics.DrawString(HostProjectName, PrintFont, Brushes.Black, leftMargin, topMargin, strFormat);

			// Print page x of xx, right aligned
			//
			RectangleF r = new RectangleF(rigthMargin-250, topMargin, 250, topMargin - linesPPitch);
			strFormat.Alignment = StringAlignment.Far; 
			ev.Graphics.DrawString(strPage, PrintFont, Brushes.Black, r, strFormat);

            //Print Header->Line
			ev.Graphics.DrawLine(System.Drawing.Pens.Black,
				leftMargin,
                topMargin + linesPPitch, 
				rigthMargin, 
                topMargin + linesPPitch);

            //Print body
			while(indexLinesCount < linesPerPage && ((line=PrintStreamReader.ReadLine())!=null))
			{
                line = line.Replace("\n", " ");
                int indexPos = line.LastIndexOf("_#File:");
				if(indexPos > 0)
				{
					string preText = line.Substring(0, indexPos);
					ev.Graphics.DrawString(preText, PrintFont, Brushes.Black, leftMargin, topMargin + (indexLinesCount + 2) * linesPPitch, new StringFormat()); 
				
					line = line.Substring(indexPos + 7);
					Image image = Image.FromFile(line);
					ev.Graphics.DrawImage(image, leftMargin + 300, topMargin + (indexLinesCount + 3) * linesPPitch);

					
					int lineHeight = PrintFont.Height;
					int imageHeigth = image.Height + (int)((float)(lineHeight/2.0));
					int indexImageLinesCount = imageHeigth/lineHeight;
					while(indexImageLinesCount > 0)
					{
						indexImageLinesCount--;
						indexLinesCount++;
					}
				}
				else
				{
					ev.Graphics.DrawString(line, PrintFont, Brushes.Black, leftMargin, topMargin + (indexLinesCount + 2) * linesPPitch, new StringFormat()); 
				}

				indexLinesCount++;					
			}

			//Print Footer->Line
			ev.Graphics.DrawLine(System.Drawing.Pens.Black,
				leftMargin,
				bottomMargin - (float)(1.1 * linesPPitch),
				rigthMargin, 
				bottomMargin - (float)(1.1 * linesPPitch));	

			// Print timestamp		
			DateTime now = DateTime.Now;
			string date = now.ToShortDateString() + " " + now.ToShortTimeString();
			ev.Graphics.DrawString(date, PrintFont, Brushes.Black, new RectangleF(rigthMargin-200, bottomMargin - linesPPitch, 200, linesPPitch), strFormat);
					
			if(line != null)
				ev.HasMorePages = true;
			else
				ev.HasMorePages = false;
				
		}
	}
}
