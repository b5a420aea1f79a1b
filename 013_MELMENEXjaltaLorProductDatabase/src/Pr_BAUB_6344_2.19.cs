/*
 * Defines twelve button channels, Channel_Element804 to Channel_Element815, nested inside
 * Channel_Liste8 of Channel_Kreismenue. Each button is built through its static Create with the
 * list channel as parent. The private constructor stores that parent and then calls Initialize
 * with the button's fixed numbers and text key. Applications builds the same thirteen selectable
 * functions on first read and then returns that cached array. DeviceConfiguration converts a fixed
 * hex literal and lets ApplyDeviceConfigurationParameters adjust it. Exists reads the parent's
 * selected application, and a button is present only when that application is exactly GUI_Liste
 * and its fifth parameter reaches the button's entry number after shifting.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	#region Class_Pr_BAUB_6344_2

	///<summary> Touch-Display 2,4 &quot;Q&quot; mit Klick. </summary>
	public partial class Pr_BAUB_6344_2 : Product
	{
		#region Channel_Index

		///<summary> Contains all channels/channel index of this product.
		///</summary>
		public enum ChannelIndex
		{
			///<summary> System </summary>
		    Channel_ListeSystem = 0,
			///<summary> Einstellung und Touch-Flaeche-Anzeige </summary>
		    Channel_Primaerfunktion = 1,
			///<summary> Statuszeilenanzeige </summary>
		    Channel_Statuszeile = 2,
			///<summary> Kreismenue-Anzeige </summary>
		    Channel_Kreismenue = 3,
		}

		#endregion

		#region Channel_Kreismenue

		///<summary> Kreismenue-Anzeige </summary>
		public partial class Channel_Kreismenue : Channel
		{
			#region Channel_Index

			///<summary> Contains all channels/channel index of this channel.
			///</summary>
			public enum ChannelIndex
			{
				///<summary> Extras </summary>
			    Channel_ListeExtras = 0,
				///<summary> Kreismenu-Liste 1 </summary>
			    Channel_Liste1 = 1,
				///<summary> Kreismenu-Liste 2 </summary>
			    Channel_Liste2 = 2,
				///<summary> Kreismenu-Liste 3 </summary>
			    Channel_Liste3 = 3,
				///<summary> Kreismenu-Liste 4 </summary>
			    Channel_Liste4 = 4,
				///<summary> Kreismenu-Liste 5 </summary>
			    Channel_Liste5 = 5,
				///<summary> Kreismenu-Liste 6 </summary>
			    Channel_Liste6 = 6,
				///<summary> Kreismenu-Liste 7 </summary>
			    Channel_Liste7 = 7,
				///<summary> Kreismenu-Liste 8 </summary>
			    Channel_Liste8 = 8,
			}

			#endregion

			#region Channel_Liste8

			///<summary> Kreismenu-Liste 8 </summary>
			public partial class Channel_Liste8 : Channel
			{
				#region Channel_Index

				///<summary> Contains all channels/channel index of this channel.
				///</summary>
				public enum ChannelIndex
				{
					///<summary> Kanal-Button 824 (Such Anzeige) </summary>
				    Channel_Element801_Direct = 0,
					///<summary> Kanal-Button 820 </summary>
				    Channel_Element801 = 1,
					///<summary> Kanal-Button 821 </summary>
				    Channel_Element802 = 2,
					///<summary> Kanal-Button 822 </summary>
				    Channel_Element803 = 3,
					///<summary> Kanal-Button 823 </summary>
				    Channel_Element804 = 4,
					///<summary> Kanal-Button 824 </summary>
				    Channel_Element805 = 5,
					///<summary> Kanal-Button 825 </summary>
				    Channel_Element806 = 6,
					///<summary> Kanal-Button 826 </summary>
				    Channel_Element807 = 7,
					///<summary> Kanal-Button 827 </summary>
				    Channel_Element808 = 8,
					///<summary> Kanal-Button 828 </summary>
				    Channel_Element809 = 9,
					///<summary> Kanal-Button 829 </summary>
				    Channel_Element810 = 10,
					///<summary> Kanal-Button 830 </summary>
				    Channel_Element811 = 11,
					///<summary> Kanal-Button 831 </summary>
				    Channel_Element812 = 12,
					///<summary> Kanal-Button 832 </summary>
				    Channel_Element813 = 13,
					///<summary> Kanal-Button 833 </summary>
				    Channel_Element814 = 14,
					///<summary> Kanal-Button 834 </summary>
				    Channel_Element815 = 15,
				}

				#endregion

				#region Channel_Element804

				///<summary> Kanal-Button 823.</summary>
				public class Channel_Element804 : Channel
				{
					///<summary> Channel_Element804:</summary>
					///<param name="channel">The parent channel</param>
					private Channel_Element804(Channel channel)
					{
						// The parent is stored before Initialize runs, so ParentChannel is already
						// set for anything the base Initialize does. It is also the channel that
						// Exists later reads to find the list's selected application.
						base.ParentChannel = channel;
						// The first argument is 49665 here and grows by 256 from one button to the
						// next (49921 on Element805). The fourth argument is 5, one more than the
						// entry number 4 in the text key Text_Listeneintrag4. All twelve buttons
						// below follow this same pattern.
						base.Initialize(49665, default(string), true, 5, "Text_Listeneintrag4", default(string));
					}

					///<summary>Returns members from Channel_Element804 </summary>
					///<param name="channel">The parent channel</param>
					///<return>A new instance of Channel_Element804</return>
					public static Channel_Element804 Create(Channel channel)
					{
						// The constructor is private, so this factory is the only way to build the
						// button, and every call returns a new instance bound to the given parent.
						return new Channel_Element804(channel);
					}

					///<summary>Gets all applications of the Channel_Element804</summary>
					public override Application[] Applications
					{
						get
						{
							// The array is built only while the inherited applications field is
							// null. After the first read, the same array and the same application
							// objects come back, so settings made on them stay with this button.
							if (applications == null)
							{
								// There are thirteen entries with App_Inaktiv first, each created
								// with this button as its owner. Element804 to Element815 list the
								// same functions in the same order, so a given index into this
								// array means the same function on every button of the list.
								applications = new Application[]
								{
									App_Inaktiv.Create(this),
									GUI_Schalten.Create(this),
									GUI_Dimmen.Create(this),
									GUI_DimmenRelativ.Create(this),
									GUI_Jalousie2.Create(this),
									GUI_WertSzene.Create(this),
									GUI_WertSender2.Create(this),
									GUI_Szene.Create(this),
									GUI_WertStatus.Create(this),
									GUI_TextWertanzeige.Create(this),
									GUI_MediensteuerungRadio.Create(this),
									GUI_MediensteuerungCD.Create(this),
									GUI_MediensteuerungVideo.Create(this)
								};
							}
							// Returns the cached array itself rather than a copy, so a caller that
							// writes into it changes what later reads see.
							return applications;
						}
					}
					///<summary>Gets the device configuration of the Kanal-Button 823 (0xC200) </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							// The hex literal is converted anew on every read, unlike the cached
							// Applications. Its second and last bytes are the only ones that
							// differ between the twelve buttons (C2 and 03 here, C3 and 04 on
							// Element805).
							byte[] data = ByteConverter.BinHexFromText("00C200BE03");
							// The array is passed by ref, so ApplyDeviceConfigurationParameters
							// may change the bytes or replace the array entirely. The value
							// returned is whatever data refers to once that call finishes.
							ApplyDeviceConfigurationParameters(ref data);
							return data;
						}
					}

					///<summary>Gets a value indicating whether the device configuration exists or not</summary>
					public override bool Exists
					{
						get
						{
							// Both conditions are joined with a short-circuit &&. The parent's
							// application must be exactly GUI_Liste, because GetType().Equals
							// rejects subclasses, and only then is the fifth parameter read. Its
							// value goes through Convert.ToInt64, where null gives 0 and hides the
							// button, and is compared with 4 shifted left by that parameter's
							// Shift. With Shift 0 a stored value of 4 or more shows the button;
							// with Shift 3 the value must be at least 32.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (4 << ParentChannel.Application.Parameters[4].Shift)))
							{
								// Reached once the list is configured with four or more entries.
								return true;
							}
							// Any other parent application, or a smaller count, lands here.
							return false;
						}
					}
				}
				#endregion
				#region Channel_Element805

				///<summary> Kanal-Button 824.</summary>
				public class Channel_Element805 : Channel
				{
					///<summary> Channel_Element805:</summary>
					///<param name="channel">The parent channel</param>
					private Channel_Element805(Channel channel)
					{
						base.ParentChannel = channel;
						// The arguments are 49921, which is 49665 plus 256, position 6 and the key
						// for entry 5, each one step beyond Element804.
						base.Initialize(49921, default(string), true, 6, "Text_Listeneintrag5", default(string));
					}

					///<summary>Returns members from Channel_Element805 </summary>
					///<param name="channel">The parent channel</param>
					///<return>A new instance of Channel_Element805</return>
					public static Channel_Element805 Create(Channel channel)
					{
						// Like every Create here, it builds a new button on each call; callers
						// that need the cached Applications must keep the returned instance.
						return new Channel_Element805(channel);
					}

					///<summary>Gets all applications of the Channel_Element805</summary>
					public override Application[] Applications
					{
						get
						{
							// The null check makes the first read build the array and every later
							// read reuse it.
							if (applications == null)
							{
								applications = new Application[]
								{
									App_Inaktiv.Create(this),
									GUI_Schalten.Create(this),
									GUI_Dimmen.Create(this),
									GUI_DimmenRelativ.Create(this),
									GUI_Jalousie2.Create(this),
									GUI_WertSzene.Create(this),
									GUI_WertSender2.Create(this),
									GUI_Szene.Create(this),
									GUI_WertStatus.Create(this),
									GUI_TextWertanzeige.Create(this),
									GUI_MediensteuerungRadio.Create(this),
									GUI_MediensteuerungCD.Create(this),
									GUI_MediensteuerungVideo.Create(this)
								};
							}
							return applications;
						}
					}
					///<summary>Gets the device configuration of the Kanal-Button 824 (0xC300) </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							byte[] data = ByteConverter.BinHexFromText("00C300BE04");
							// ApplyDeviceConfigurationParameters gets the freshly converted
							// 00C300BE04 bytes by ref; the result depends on that call as well as
							// on the literal.
							ApplyDeviceConfigurationParameters(ref data);
							return data;
						}
					}

					///<summary>Gets a value indicating whether the device configuration exists or not</summary>
					public override bool Exists
					{
						get
						{
							// The same test as Element804 but with threshold 5. With Shift 0, a
							// parameter value of 4 shows Element804 but not this button, while 5
							// shows both.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (5 << ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				}
				#endregion
				#region Channel_Element806

				///<summary> Kanal-Button 825.</summary>
				public class Channel_Element806 : Channel
				{
					///<summary> Channel_Element806:</summary>
					///<param name="channel">The parent channel</param>
					private Channel_Element806(Channel channel)
					{
						base.ParentChannel = channel;
						// The arguments are 50177, position 7 and Text_Listeneintrag6, following
						// the 256-per-button step.
						base.Initialize(50177, default(string), true, 7, "Text_Listeneintrag6", default(string));
					}

					///<summary>Returns members from Channel_Element806 </summary>
					///<param name="channel">The parent channel</param>
					///<return>A new instance of Channel_Element806</return>
					public static Channel_Element806 Create(Channel channel)
					{
						return new Channel_Element806(channel);
					}

					///<summary>Gets all applications of the Channel_Element806</summary>
					public override Application[] Applications
					{
						get
						{
							// The array is built once per instance; a second button object made by
							// Create gets its own set of application objects.
							if (applications == null)
							{
								applications = new Application[]
								{
									App_Inaktiv.Create(this),
									GUI_Schalten.Create(this),
									GUI_Dimmen.Create(this),
									GUI_DimmenRelativ.Create(this),
									GUI_Jalousie2.Create(this),
									GUI_WertSzene.Create(this),
									GUI_WertSender2.Create(this),
									GUI_Szene.Create(this),
									GUI_WertStatus.Create(this),
									GUI_TextWertanzeige.Create(this),
									GUI_MediensteuerungRadio.Create(this),
									GUI_MediensteuerungCD.Create(this),
									GUI_MediensteuerungVideo.Create(this)
								};
							}
							return applications;
						}
					}
					///<summary>Gets the device configuration of the Kanal-Button 825 (0xC400) </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							byte[] data = ByteConverter.BinHexFromText("00C400BE05");
							// The bytes from 00C400BE05 are handed on by ref before being
							// returned.
							ApplyDeviceConfigurationParameters(ref data);
							return data;
						}
					}

					///<summary>Gets a value indicating whether the device configuration exists or not</summary>
					public override bool Exists
					{
						get
						{
							// The threshold is 6 << Shift. With Shift 1 it is 12, so a stored 10
							// hides this button while 12 or 14 shows it.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (6 << ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				}
				#endregion
				#region Channel_Element807

				///<summary> Kanal-Button 826.</summary>
				public class Channel_Element807 : Channel
				{
					///<summary> Channel_Element807:</summary>
					///<param name="channel">The parent channel</param>
					private Channel_Element807(Channel channel)
					{
						base.ParentChannel = channel;
						// The arguments are 50433, position 8 and the key for entry 7.
						base.Initialize(50433, default(string), true, 8, "Text_Listeneintrag7", default(string));
					}

					///<summary>Returns members from Channel_Element807 </summary>
					///<param name="channel">The parent channel</param>
					///<return>A new instance of Channel_Element807</return>
					public static Channel_Element807 Create(Channel channel)
					{
						return new Channel_Element807(channel);
					}

					///<summary>Gets all applications of the Channel_Element807</summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[]
								{
									App_Inaktiv.Create(this),
									GUI_Schalten.Create(this),
									GUI_Dimmen.Create(this),
									GUI_DimmenRelativ.Create(this),
									GUI_Jalousie2.Create(this),
									GUI_WertSzene.Create(this),
									GUI_WertSender2.Create(this),
									GUI_Szene.Create(this),
									GUI_WertStatus.Create(this),
									GUI_TextWertanzeige.Create(this),
									GUI_MediensteuerungRadio.Create(this),
									GUI_MediensteuerungCD.Create(this),
									GUI_MediensteuerungVideo.Create(this)
								};
							}
							return applications;
						}
					}
					///<summary>Gets the device configuration of the Kanal-Button 826 (0xC500) </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							byte[] data = ByteConverter.BinHexFromText("00C500BE06");
							// The returned array is the one left in data after the parameters are
							// applied, which may not be the converted literal array.
							ApplyDeviceConfigurationParameters(ref data);
							return data;
						}
					}

					///<summary>Gets a value indicating whether the device configuration exists or not</summary>
					public override bool Exists
					{
						get
						{
							// The threshold is 7 << Shift. If the parent application is of any
							// other type, even one derived from GUI_Liste, the result is false
							// whatever the parameter holds.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (7 << ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				}
				#endregion
				#region Channel_Element808

				///<summary> Kanal-Button 827.</summary>
				public class Channel_Element808 : Channel
				{
					///<summary> Channel_Element808:</summary>
					///<param name="channel">The parent channel</param>
					private Channel_Element808(Channel channel)
					{
						base.ParentChannel = channel;
						// The arguments are 50689, position 9 and Text_Listeneintrag8.
						base.Initialize(50689, default(string), true, 9, "Text_Listeneintrag8", default(string));
					}

					///<summary>Returns members from Channel_Element808 </summary>
					///<param name="channel">The parent channel</param>
					///<return>A new instance of Channel_Element808</return>
					public static Channel_Element808 Create(Channel channel)
					{
						return new Channel_Element808(channel);
					}

					///<summary>Gets all applications of the Channel_Element808</summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// This holds the same thirteen functions as the other buttons, so
								// switching a button's function uses the same choices everywhere
								// in this list.
								applications = new Application[]
								{
									App_Inaktiv.Create(this),
									GUI_Schalten.Create(this),
									GUI_Dimmen.Create(this),
									GUI_DimmenRelativ.Create(this),
									GUI_Jalousie2.Create(this),
									GUI_WertSzene.Create(this),
									GUI_WertSender2.Create(this),
									GUI_Szene.Create(this),
									GUI_WertStatus.Create(this),
									GUI_TextWertanzeige.Create(this),
									GUI_MediensteuerungRadio.Create(this),
									GUI_MediensteuerungCD.Create(this),
									GUI_MediensteuerungVideo.Create(this)
								};
							}
							return applications;
						}
					}
					///<summary>Gets the device configuration of the Kanal-Button 827 (0xC600) </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							byte[] data = ByteConverter.BinHexFromText("00C600BE07");
							ApplyDeviceConfigurationParameters(ref data);
							return data;
						}
					}

					///<summary>Gets a value indicating whether the device configuration exists or not</summary>
					public override bool Exists
					{
						get
						{
							// The threshold is 8 << Shift, so with Shift 4 the value must reach
							// 128. A non-numeric string in ParameterValue makes Convert.ToInt64
							// throw rather than return false.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (8 << ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				}
				#endregion
				#region Channel_Element809

				///<summary> Kanal-Button 828.</summary>
				public class Channel_Element809 : Channel
				{
					///<summary> Channel_Element809:</summary>
					///<param name="channel">The parent channel</param>
					private Channel_Element809(Channel channel)
					{
						base.ParentChannel = channel;
						// The arguments are 50945, position 10 and the key for entry 9.
						base.Initialize(50945, default(string), true, 10, "Text_Listeneintrag9", default(string));
					}

					///<summary>Returns members from Channel_Element809 </summary>
					///<param name="channel">The parent channel</param>
					///<return>A new instance of Channel_Element809</return>
					public static Channel_Element809 Create(Channel channel)
					{
						return new Channel_Element809(channel);
					}

					///<summary>Gets all applications of the Channel_Element809</summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[]
								{
									App_Inaktiv.Create(this),
									GUI_Schalten.Create(this),
									GUI_Dimmen.Create(this),
									GUI_DimmenRelativ.Create(this),
									GUI_Jalousie2.Create(this),
									GUI_WertSzene.Create(this),
									GUI_WertSender2.Create(this),
									GUI_Szene.Create(this),
									GUI_WertStatus.Create(this),
									GUI_TextWertanzeige.Create(this),
									GUI_MediensteuerungRadio.Create(this),
									GUI_MediensteuerungCD.Create(this),
									GUI_MediensteuerungVideo.Create(this)
								};
							}
							return applications;
						}
					}
					///<summary>Gets the device configuration of the Kanal-Button 828 (0xC700) </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							// The literal 00C700BE08 differs from its neighbours only in the C7
							// and 08 bytes.
							byte[] data = ByteConverter.BinHexFromText("00C700BE08");
							ApplyDeviceConfigurationParameters(ref data);
							return data;
						}
					}

					///<summary>Gets a value indicating whether the device configuration exists or not</summary>
					public override bool Exists
					{
						get
						{
							// The threshold is 9 << Shift. With a small Shift the thresholds rise
							// with the entry number, so for one parameter value a later button
							// here is present only if every earlier one here is too.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (9 << ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				}
				#endregion
				#region Channel_Element810

				///<summary> Kanal-Button 829.</summary>
				public class Channel_Element810 : Channel
				{
					///<summary> Channel_Element810:</summary>
					///<param name="channel">The parent channel</param>
					private Channel_Element810(Channel channel)
					{
						base.ParentChannel = channel;
						// The arguments are 51201, position 11 and Text_Listeneintrag10, the first
						// two-digit key; the key number is still one below the fourth argument.
						base.Initialize(51201, default(string), true, 11, "Text_Listeneintrag10", default(string));
					}

					///<summary>Returns members from Channel_Element810 </summary>
					///<param name="channel">The parent channel</param>
					///<return>A new instance of Channel_Element810</return>
					public static Channel_Element810 Create(Channel channel)
					{
						return new Channel_Element810(channel);
					}

					///<summary>Gets all applications of the Channel_Element810</summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[]
								{
									App_Inaktiv.Create(this),
									GUI_Schalten.Create(this),
									GUI_Dimmen.Create(this),
									GUI_DimmenRelativ.Create(this),
									GUI_Jalousie2.Create(this),
									GUI_WertSzene.Create(this),
									GUI_WertSender2.Create(this),
									GUI_Szene.Create(this),
									GUI_WertStatus.Create(this),
									GUI_TextWertanzeige.Create(this),
									GUI_MediensteuerungRadio.Create(this),
									GUI_MediensteuerungCD.Create(this),
									GUI_MediensteuerungVideo.Create(this)
								};
							}
							return applications;
						}
					}
					///<summary>Gets the device configuration of the Kanal-Button 829 (0xC800) </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							// In 00C800BE09 the varying bytes are C8 and 09.
							byte[] data = ByteConverter.BinHexFromText("00C800BE09");
							ApplyDeviceConfigurationParameters(ref data);
							return data;
						}
					}

					///<summary>Gets a value indicating whether the device configuration exists or not</summary>
					public override bool Exists
					{
						get
						{
							// The threshold is 10 << Shift. With Shift 0, a stored 10 shows this
							// button, while 9 hides it and every later button.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (10 << ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				}
				#endregion
				#region Channel_Element811

				///<summary> Kanal-Button 830.</summary>
				public class Channel_Element811 : Channel
				{
					///<summary> Channel_Element811:</summary>
					///<param name="channel">The parent channel</param>
					private Channel_Element811(Channel channel)
					{
						base.ParentChannel = channel;
						// The arguments are 51457, position 12 and the key for entry 11.
						base.Initialize(51457, default(string), true, 12, "Text_Listeneintrag11", default(string));
					}

					///<summary>Returns members from Channel_Element811 </summary>
					///<param name="channel">The parent channel</param>
					///<return>A new instance of Channel_Element811</return>
					public static Channel_Element811 Create(Channel channel)
					{
						return new Channel_Element811(channel);
					}

					///<summary>Gets all applications of the Channel_Element811</summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// The array is built lazily like the others, so no application
								// object exists for this button until Applications is first read.
								applications = new Application[]
								{
									App_Inaktiv.Create(this),
									GUI_Schalten.Create(this),
									GUI_Dimmen.Create(this),
									GUI_DimmenRelativ.Create(this),
									GUI_Jalousie2.Create(this),
									GUI_WertSzene.Create(this),
									GUI_WertSender2.Create(this),
									GUI_Szene.Create(this),
									GUI_WertStatus.Create(this),
									GUI_TextWertanzeige.Create(this),
									GUI_MediensteuerungRadio.Create(this),
									GUI_MediensteuerungCD.Create(this),
									GUI_MediensteuerungVideo.Create(this)
								};
							}
							return applications;
						}
					}
					///<summary>Gets the device configuration of the Kanal-Button 830 (0xC900) </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							byte[] data = ByteConverter.BinHexFromText("00C900BE0A");
							ApplyDeviceConfigurationParameters(ref data);
							return data;
						}
					}

					///<summary>Gets a value indicating whether the device configuration exists or not</summary>
					public override bool Exists
					{
						get
						{
							// The threshold is 11 << Shift, so with Shift 2 the stored value must
							// be at least 44.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (11 << ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				}
				#endregion
				#region Channel_Element812

				///<summary> Kanal-Button 831.</summary>
				public class Channel_Element812 : Channel
				{
					///<summary> Channel_Element812:</summary>
					///<param name="channel">The parent channel</param>
					private Channel_Element812(Channel channel)
					{
						base.ParentChannel = channel;
						// The arguments are 51713, position 13 and Text_Listeneintrag12.
						base.Initialize(51713, default(string), true, 13, "Text_Listeneintrag12", default(string));
					}

					///<summary>Returns members from Channel_Element812 </summary>
					///<param name="channel">The parent channel</param>
					///<return>A new instance of Channel_Element812</return>
					public static Channel_Element812 Create(Channel channel)
					{
						return new Channel_Element812(channel);
					}

					///<summary>Gets all applications of the Channel_Element812</summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[]
								{
									App_Inaktiv.Create(this),
									GUI_Schalten.Create(this),
									GUI_Dimmen.Create(this),
									GUI_DimmenRelativ.Create(this),
									GUI_Jalousie2.Create(this),
									GUI_WertSzene.Create(this),
									GUI_WertSender2.Create(this),
									GUI_Szene.Create(this),
									GUI_WertStatus.Create(this),
									GUI_TextWertanzeige.Create(this),
									GUI_MediensteuerungRadio.Create(this),
									GUI_MediensteuerungCD.Create(this),
									GUI_MediensteuerungVideo.Create(this)
								};
							}
							return applications;
						}
					}
					///<summary>Gets the device configuration of the Kanal-Button 831 (0xCA00) </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							// In 00CA00BE0B the varying bytes are CA and 0B, one step past
							// Element811's C9 and 0A.
							byte[] data = ByteConverter.BinHexFromText("00CA00BE0B");
							ApplyDeviceConfigurationParameters(ref data);
							return data;
						}
					}

					///<summary>Gets a value indicating whether the device configuration exists or not</summary>
					public override bool Exists
					{
						get
						{
							// The threshold is 12 << Shift, for example 24 with Shift 1, and the
							// parent application must still be exactly GUI_Liste.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (12 << ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				}
				#endregion
				#region Channel_Element813

				///<summary> Kanal-Button 832.</summary>
				public class Channel_Element813 : Channel
				{
					///<summary> Channel_Element813:</summary>
					///<param name="channel">The parent channel</param>
					private Channel_Element813(Channel channel)
					{
						base.ParentChannel = channel;
						// The arguments are 51969, position 14 and the key for entry 13.
						base.Initialize(51969, default(string), true, 14, "Text_Listeneintrag13", default(string));
					}

					///<summary>Returns members from Channel_Element813 </summary>
					///<param name="channel">The parent channel</param>
					///<return>A new instance of Channel_Element813</return>
					public static Channel_Element813 Create(Channel channel)
					{
						return new Channel_Element813(channel);
					}

					///<summary>Gets all applications of the Channel_Element813</summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[]
								{
									App_Inaktiv.Create(this),
									GUI_Schalten.Create(this),
									GUI_Dimmen.Create(this),
									GUI_DimmenRelativ.Create(this),
									GUI_Jalousie2.Create(this),
									GUI_WertSzene.Create(this),
									GUI_WertSender2.Create(this),
									GUI_Szene.Create(this),
									GUI_WertStatus.Create(this),
									GUI_TextWertanzeige.Create(this),
									GUI_MediensteuerungRadio.Create(this),
									GUI_MediensteuerungCD.Create(this),
									GUI_MediensteuerungVideo.Create(this)
								};
							}
							return applications;
						}
					}
					///<summary>Gets the device configuration of the Kanal-Button 832 (0xCB00) </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							// In 00CB00BE0C the varying bytes are CB and 0C.
							byte[] data = ByteConverter.BinHexFromText("00CB00BE0C");
							ApplyDeviceConfigurationParameters(ref data);
							return data;
						}
					}

					///<summary>Gets a value indicating whether the device configuration exists or not</summary>
					public override bool Exists
					{
						get
						{
							// The threshold is 13 << Shift. With Shift 0, a stored 13 shows this
							// button but not Element814 or Element815.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (13 << ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				}
				#endregion
				#region Channel_Element814

				///<summary> Kanal-Button 833.</summary>
				public class Channel_Element814 : Channel
				{
					///<summary> Channel_Element814:</summary>
					///<param name="channel">The parent channel</param>
					private Channel_Element814(Channel channel)
					{
						base.ParentChannel = channel;
						// The arguments are 52225, position 15 and Text_Listeneintrag14.
						base.Initialize(52225, default(string), true, 15, "Text_Listeneintrag14", default(string));
					}

					///<summary>Returns members from Channel_Element814 </summary>
					///<param name="channel">The parent channel</param>
					///<return>A new instance of Channel_Element814</return>
					public static Channel_Element814 Create(Channel channel)
					{
						return new Channel_Element814(channel);
					}

					///<summary>Gets all applications of the Channel_Element814</summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[]
								{
									App_Inaktiv.Create(this),
									GUI_Schalten.Create(this),
									GUI_Dimmen.Create(this),
									GUI_DimmenRelativ.Create(this),
									GUI_Jalousie2.Create(this),
									GUI_WertSzene.Create(this),
									GUI_WertSender2.Create(this),
									GUI_Szene.Create(this),
									GUI_WertStatus.Create(this),
									GUI_TextWertanzeige.Create(this),
									GUI_MediensteuerungRadio.Create(this),
									GUI_MediensteuerungCD.Create(this),
									GUI_MediensteuerungVideo.Create(this)
								};
							}
							return applications;
						}
					}
					///<summary>Gets the device configuration of the Kanal-Button 833 (0xCC00) </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							// The bytes from 00CC00BE0D go through the same parameter step as
							// every other button before being returned.
							byte[] data = ByteConverter.BinHexFromText("00CC00BE0D");
							ApplyDeviceConfigurationParameters(ref data);
							return data;
						}
					}

					///<summary>Gets a value indicating whether the device configuration exists or not</summary>
					public override bool Exists
					{
						get
						{
							// The threshold is 14 << Shift; only Element815 has a higher one in
							// this list.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (14 << ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				}
				#endregion
				#region Channel_Element815

				///<summary> Kanal-Button 834.</summary>
				public class Channel_Element815 : Channel
				{
					///<summary> Channel_Element815:</summary>
					///<param name="channel">The parent channel</param>
					private Channel_Element815(Channel channel)
					{
						base.ParentChannel = channel;
						// The arguments are 52481, position 16 and the key for entry 15, the last
						// button of the list.
						base.Initialize(52481, default(string), true, 16, "Text_Listeneintrag15", default(string));
					}

					///<summary>Returns members from Channel_Element815 </summary>
					///<param name="channel">The parent channel</param>
					///<return>A new instance of Channel_Element815</return>
					public static Channel_Element815 Create(Channel channel)
					{
						return new Channel_Element815(channel);
					}

					///<summary>Gets all applications of the Channel_Element815</summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// This is the final copy of the shared thirteen-entry function
								// list; an added function would need adding to every button to
								// keep indexes aligned.
								applications = new Application[]
								{
									App_Inaktiv.Create(this),
									GUI_Schalten.Create(this),
									GUI_Dimmen.Create(this),
									GUI_DimmenRelativ.Create(this),
									GUI_Jalousie2.Create(this),
									GUI_WertSzene.Create(this),
									GUI_WertSender2.Create(this),
									GUI_Szene.Create(this),
									GUI_WertStatus.Create(this),
									GUI_TextWertanzeige.Create(this),
									GUI_MediensteuerungRadio.Create(this),
									GUI_MediensteuerungCD.Create(this),
									GUI_MediensteuerungVideo.Create(this)
								};
							}
							return applications;
						}
					}
					///<summary>Gets the device configuration of the Kanal-Button 834 (0xCD00) </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							// In 00CD00BE0E the varying bytes are CD and 0E, the highest of the
							// twelve.
							byte[] data = ByteConverter.BinHexFromText("00CD00BE0E");
							ApplyDeviceConfigurationParameters(ref data);
							return data;
						}
					}

					///<summary>Gets a value indicating whether the device configuration exists or not</summary>
					public override bool Exists
					{
						get
						{
							// This is the highest threshold here, 15 << Shift. With Shift 0 the
							// parameter must be at least 15, so this button appears only when the
							// configured count reaches the largest entry number handled in this
							// list.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (15 << ParentChannel.Application.Parameters[4].Shift)))
							{
								// This is true only when all twelve buttons shown here are present
								// as well.
								return true;
							}
							// Any count below 15 (after shifting), or a different parent
							// application, leaves the last button absent.
							return false;
						}
					}
				}
				#endregion
			}
			#endregion
		}
		#endregion
	}
	#endregion
}
