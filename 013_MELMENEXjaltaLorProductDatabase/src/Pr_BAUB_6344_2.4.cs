/*
 * Defines the list menu of one wall-panel product as a fixed tree of channels. The list channel
 * builds its child entries on first read and keeps them, each a nested channel with its own bus
 * object, priority, text keys, application choices and configuration bytes. Every entry is made
 * through a static Create that stores the list channel as its parent, and its Exists goes back to
 * that parent's selected application on every read. An entry is visible only when that application
 * is of one exact type and its parameter 4, scaled by the parameter's Shift, reaches the entry's
 * position. The direct entry answers only to GUI_ListeDirekt and the numbered entries only to
 * GUI_Liste, so the two sets never show together. DeviceConfiguration starts from fixed hex text
 * on each read and lets ApplyDeviceConfigurationParameters write the current settings into it.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase {
	#region [class Pr_BAUB_6344_2]
	public partial class Pr_BAUB_6344_2 : Product {

		#region [Channel_Kreismenue]
		public partial class Channel_Kreismenue : Channel {

			#region [Channel_Liste3]
                    	public partial class Channel_Liste3 : Channel {


				#region [Channel-Module]
				/// <summary>
				/// Builds the child list on first read and stores it in the inherited channels
				/// field, so every later read returns the same instances with whatever state they
				/// hold. Array order is the menu order: the direct entry first, then the numbered
				/// entries in ascending order. Each child gets this channel as its parent, and that
				/// parent is what each child's Exists inspects to decide visibility.
				/// </summary>
				public override Channel[] Channels {
					get {
						// A null field means not yet built; nothing in this class sets it back to
						// null, so the set of entries stays fixed for the life of this channel.
						if (channels == null) {
							channels = new Channel[] {
								Channel_Element301_Direct.Create(this),
								Channel_Element301.Create(this),
								Channel_Element302.Create(this),
								Channel_Element303.Create(this),
								Channel_Element304.Create(this),
								Channel_Element305.Create(this),
								Channel_Element306.Create(this),
								Channel_Element307.Create(this),
								Channel_Element308.Create(this),
								Channel_Element309.Create(this),
								Channel_Element310.Create(this),
								Channel_Element311.Create(this),
								Channel_Element312.Create(this),
								Channel_Element313.Create(this),
								Channel_Element314.Create(this),
								Channel_Element315.Create(this),
							};
						}
						return channels;
					}
				}
				#endregion


				#region [Channel_Element301_Direct]
				/// <summary>
				/// The single entry used when the parent runs in direct-list mode. It shares its
				/// object number, configuration text and help key with Channel_Element301, but its
				/// text key, priority, application choices and Exists test differ. Because its
				/// Exists demands GUI_ListeDirekt and Channel_Element301 demands GUI_Liste, at most
				/// one of the two is visible at a time.
				/// </summary>
				public class Channel_Element301_Direct : Channel {
								
					#region [Create()]
					/// <summary>
					/// Private so that Create is the only way to make the entry. ParentChannel is
					/// stored without a check, and Exists later dereferences it directly, so a null
					/// channel passed in fails only when visibility is first asked.
					/// </summary>
					private Channel_Element301_Direct(Channel channel) {

						ParentChannel = channel;

						// Priority 1 is the lowest value in this list; the numbered entries
						// continue from 2 for Channel_Element301 up to 15 for Channel_Element314.
						// The object number here is the same one Channel_Element301 uses.
						Initialize(0x5b01, // object of communication
							null, // object-name
							true, // broadcast
							1, // priority
							"Text_Eintrag",
							"hlpTxt$Pr_BAUB_6344$Channel_Element301");
					}

					/// <summary>
					/// Called from the parent's Channels getter. It makes a new instance on every
					/// call, so calling it outside that cache would give a second entry with its
					/// own application cache and its own configuration state.
					/// </summary>
					public static Channel_Element301_Direct Create(Channel channel) {
						return new Channel_Element301_Direct(channel);
					}
					#endregion
					
        			#region [Applications]
        			/// <summary>
        			/// Builds the choices a user can pick for this entry on first read and keeps
        			/// them in the inherited applications field. App_Inaktiv comes first, as for
        			/// every entry here. The rest are the primary variants of dimming, relative
        			/// dimming, blinds and value sending, the three media controls and
        			/// App_RTC_unified_01_6344; plain switching, scene and status choices are not
        			/// offered in this mode.
        			/// </summary>
        			public override Application[] Applications {
        				get {
        					// Built once per instance; each Create(this) binds the application to
        					// this entry, and later reads return the same objects with whatever
        					// state they hold.
        					if (applications == null) {
        						applications = new Application[] {
        						                	App_Inaktiv.Create(this),
																GUI_DimmenPrimaer.Create(this),
        						                	GUI_DimmenRelativPrimaer.Create(this),
																GUI_JalousiePrimaer2.Create(this),
																GUI_WertSenderPrimaer2.Create(this),
        						                	GUI_MediensteuerungRadio.Create(this),
        						                	GUI_MediensteuerungCD.Create(this),
        						                	GUI_MediensteuerungVideo.Create(this),
														App_RTC_unified_01_6344.Create(this)
        						};
        					}
        					return applications;
        				}
        			}
        			#endregion

					#region [DeviceConfiguration]
					/// <summary>
					/// Rebuilt on every read: the fixed hex text is turned into bytes, then
					/// ApplyDeviceConfigurationParameters writes in the current parameter values.
					/// It takes the array by ref, so it may replace the array as well as change it,
					/// and the caller always receives whatever it left in the variable.
					/// </summary>
					public override byte[] DeviceConfiguration {
						get {
							// Same text as Channel_Element301, so the direct entry and the first
							// numbered entry start from identical bytes before parameters are
							// applied.
							byte[] newDeviceConfiguration = ByteConverter.BinHexFromText("005B005A00");
							ApplyDeviceConfigurationParameters(ref newDeviceConfiguration);
							return (newDeviceConfiguration);
						}
					}
					#endregion

					#region [Exists]
					/// <summary>
					/// Visible only while the parent's selected application is exactly
					/// GUI_ListeDirekt and its parameter 4 is at least 1 shifted left by that
					/// parameter's Shift. GetType().Equals compares exact types, so a subclass of
					/// GUI_ListeDirekt would not count. Example: with Shift 0 any value of 1 or
					/// more shows the entry, with Shift 3 the value must reach 8. A null
					/// ParameterValue converts to 0 and hides it.
					/// </summary>
					public override bool Exists {
						get {
							
							// Description:
							// depending on the number of the list elements (Param4) the channels are displayed or not.
							
							if(ParentChannel.Application.GetType().Equals(typeof(GUI_ListeDirekt)) && 
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 1 << ParentChannel.Application.Parameters[4].Shift) {
								// Reached only when both tests pass. The && stops before the
								// parameter read when the type test fails, so for any other parent
								// application Parameters[4] is never touched. The parent's
								// Application must not be null, since it is dereferenced before
								// either test.
								return true;
							}
							// Any other parent application, GUI_Liste included, hides the direct
							// entry, which lets the numbered entries take over in normal list
							// mode.
							return false;
						}
					}
					#endregion
				}
				#endregion
				
				#region [Channel_Element301]
				/// <summary>
				/// First numbered entry of the normal list mode. Unlike the later numbered entries
				/// it also offers App_RTC_unified_01_6344, and it reuses the direct entry's object
				/// number and configuration text.
				/// </summary>
				public class Channel_Element301 : Channel {
					
					#region [Create()]
					private Channel_Element301(Channel channel) {

						// Set before Initialize runs, as in every entry, so the parent link exists
						// from construction on.
						ParentChannel = channel;

						// Priority 2 and text key Text_Listeneintrag1. Each following entry adds
						// one to the priority and 0x100 to the object number, ending at 0x6801 and
						// 15 with Channel_Element314. Any entry added here would need to continue
						// both steps.
						Initialize(0x5B01, // object of communication
							null, // object-name
							true, // broadcast
							2, // priority
							"Text_Listeneintrag1",
							"hlpTxt$Pr_BAUB_6344$Channel_Element301");
					}
					
					public static Channel_Element301 Create(Channel channel) {
						return new Channel_Element301(channel);
					}
					#endregion
					
        			#region [Applications]
        			/// <summary>
        			/// Fourteen choices. Compared with the direct entry it adds GUI_Schalten,
        			/// GUI_WertSzene, GUI_Szene, GUI_WertStatus and GUI_TextWertanzeige, and it
        			/// uses the non-primary dimming, blind and value-sender variants. App_Inaktiv
        			/// stays first.
        			/// </summary>
        			public override Application[] Applications {
        				get {
        					if (applications == null) {
        						applications = new Application[] {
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
        						                	GUI_MediensteuerungVideo.Create(this),
														App_RTC_unified_01_6344.Create(this)
        						};
        					}
        					return applications;
        				}
        			}
        			#endregion

					#region [DeviceConfiguration]
					/// <summary>
					/// Same fixed text as the direct entry; from Channel_Element302 on, each entry
					/// starts from its own text. ApplyDeviceConfigurationParameters still decides
					/// the final bytes from the current parameters.
					/// </summary>
					public override byte[] DeviceConfiguration {
						get {
							byte[] newDeviceConfiguration = ByteConverter.BinHexFromText("005B005A00");
							ApplyDeviceConfigurationParameters(ref newDeviceConfiguration);
							return (newDeviceConfiguration);
						}
					}
					#endregion

					#region [Exists]
					/// <summary>
					/// Threshold is 1 &lt;&lt; Shift, the same number the direct entry uses, but
					/// here the parent must be exactly GUI_Liste. Example: Shift 2 gives 4, so
					/// parameter values of 4 and above show the first entry and values 0 to 3 hide
					/// it.
					/// </summary>
					public override bool Exists {
						get {
							
							// Description:
							// depending on the number of the list elements (Param4) the channels are displayed or not.
							
							if(ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) && 
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 1 << ParentChannel.Application.Parameters[4].Shift) {
								return true;
							}
							return false;
						}
					}
					#endregion
				}
				#endregion
				

				#region [Channel_Element302]
				/// <summary>
				/// Second numbered entry. From here on the application list drops
				/// App_RTC_unified_01_6344 and leaves thirteen choices, and each entry owns its own
				/// object number and configuration text.
				/// </summary>
				public class Channel_Element302 : Channel {
					
					#region [Create()]
					private Channel_Element302(Channel channel) {

						ParentChannel = channel;

						// Object number and priority are both one step above Channel_Element301:
						// 0x5C01 after 0x5B01, and 3 after 2.
						Initialize(0x5C01, // object of communication
							null, // object-name
							true, // broadcast
							3, // priority
							"Text_Listeneintrag2",
							"hlpTxt$Pr_BAUB_6344$Channel_Element302");
					}
					
					public static Channel_Element302 Create(Channel channel) {
						return new Channel_Element302(channel);
					}
					#endregion
					
        			#region [Applications]
        			/// <summary>
        			/// Same thirteen choices as every later numbered entry. Each class keeps its
        			/// own list, so a change here affects only this entry.
        			/// </summary>
        			public override Application[] Applications {
        				get {
        					if (applications == null) {
        						applications = new Application[] {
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
        			#endregion

					#region [DeviceConfiguration]
					/// <summary>
					/// Built anew on each read with no cache, so a changed parameter shows up the
					/// next time this property is read and there is nothing to clear.
					/// </summary>
					public override byte[] DeviceConfiguration {
						get {
							byte[] newDeviceConfiguration = ByteConverter.BinHexFromText("005C005A01");
							ApplyDeviceConfigurationParameters(ref newDeviceConfiguration);
							return (newDeviceConfiguration);
						}
					}
					#endregion

					#region [Exists]
					/// <summary>
					/// Needs 2 &lt;&lt; Shift. With Shift 0 that is 2, so a parameter of 1 shows
					/// Channel_Element301 but leaves this entry hidden; with Shift 4 the value must
					/// reach 32.
					/// </summary>
					public override bool Exists {
						get {
							
							// Description:
							// depending on the number of the list elements (Param4) the channels are displayed or not.
							
							if(ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) && 
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 2 << ParentChannel.Application.Parameters[4].Shift) {
								return true;
							}
							return false;
						}
					}
					#endregion
				}
				#endregion
				

				#region [Channel_Element303]
				/// <summary>
				/// Third numbered entry, built like Channel_Element302 with the next object number,
				/// priority and text key.
				/// </summary>
				public class Channel_Element303 : Channel {
					
					#region [Create()]
					private Channel_Element303(Channel channel) {

						ParentChannel = channel;

						// The help key names this class itself, while the direct entry borrows
						// Channel_Element301's key.
						Initialize(0x5D01, // object of communication
							null, // object-name
							true, // broadcast
							4, // priority
							"Text_Listeneintrag3",
							"hlpTxt$Pr_BAUB_6344$Channel_Element303");
					}
					
					public static Channel_Element303 Create(Channel channel) {
						return new Channel_Element303(channel);
					}
					#endregion
					
        			#region [Applications]
        			public override Application[] Applications {
        				get {
        					if (applications == null) {
        						applications = new Application[] {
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
        			#endregion

					#region [DeviceConfiguration]
					public override byte[] DeviceConfiguration {
						get {
							// Starts from this entry's own text; the parameters applied afterwards
							// come from this entry's application settings.
							byte[] newDeviceConfiguration = ByteConverter.BinHexFromText("005D005A02");
							ApplyDeviceConfigurationParameters(ref newDeviceConfiguration);
							return (newDeviceConfiguration);
						}
					}
					#endregion

					#region [Exists]
					/// <summary>
					/// Needs 3 &lt;&lt; Shift. With Shift 1 that is 6: values 6 and up show this
					/// entry, while values 4 and 5 show only the first two numbered entries.
					/// </summary>
					public override bool Exists {
						get {
							
							// Description:
							// depending on the number of the list elements (Param4) the channels are displayed or not.
							
							if(ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) && 
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 3 << ParentChannel.Application.Parameters[4].Shift) {
								return true;
							}
							return false;
						}
					}
					#endregion
				}
				#endregion
				

				#region [Channel_Element304]
				/// <summary>
				/// Fourth numbered entry, following the same pattern with object number 0x5E01 and
				/// priority 5.
				/// </summary>
				public class Channel_Element304 : Channel {
					
					#region [Create()]
					private Channel_Element304(Channel channel) {

						ParentChannel = channel;

						Initialize(0x5E01, // object of communication
							null, // object-name
							true, // broadcast
							5, // priority
							"Text_Listeneintrag4",
							"hlpTxt$Pr_BAUB_6344$Channel_Element304");
					}
					
					public static Channel_Element304 Create(Channel channel) {
						return new Channel_Element304(channel);
					}
					#endregion
					
        			#region [Applications]
        			/// <summary>
        			/// Cached per instance like the other entries; App_Inaktiv stays the first
        			/// choice.
        			/// </summary>
        			public override Application[] Applications {
        				get {
        					if (applications == null) {
        						applications = new Application[] {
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
        			#endregion

					#region [DeviceConfiguration]
					/// <summary>
					/// Each read parses the text again before applying parameters, so callers get a
					/// result that reflects the current parameter values.
					/// </summary>
					public override byte[] DeviceConfiguration {
						get {
							byte[] newDeviceConfiguration = ByteConverter.BinHexFromText("005E005A03");
							ApplyDeviceConfigurationParameters(ref newDeviceConfiguration);
							return (newDeviceConfiguration);
						}
					}
					#endregion

					#region [Exists]
					/// <summary>
					/// Needs 4 &lt;&lt; Shift. With Shift 2 that is 16: a parameter of 12 shows
					/// entries one to three, and 16 adds this one.
					/// </summary>
					public override bool Exists {
						get {
							
							// Description:
							// depending on the number of the list elements (Param4) the channels are displayed or not.
							
							if(ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) && 
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 4 << ParentChannel.Application.Parameters[4].Shift) {
								return true;
							}
							return false;
						}
					}
					#endregion
				}
				#endregion
				

				#region [Channel_Element305]
				/// <summary>
				/// Fifth numbered entry, with object number 0x5F01 and priority 6.
				/// </summary>
				public class Channel_Element305 : Channel {
					
					#region [Create()]
					private Channel_Element305(Channel channel) {

						ParentChannel = channel;

						// The text key Text_Listeneintrag5 matches the position in the list, one
						// less than the priority.
						Initialize(0x5F01, // object of communication
							null, // object-name
							true, // broadcast
							6, // priority
							"Text_Listeneintrag5",
							"hlpTxt$Pr_BAUB_6344$Channel_Element305");
					}
					
					public static Channel_Element305 Create(Channel channel) {
						return new Channel_Element305(channel);
					}
					#endregion
					
        			#region [Applications]
        			public override Application[] Applications {
        				get {
        					if (applications == null) {
        						applications = new Application[] {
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
        			#endregion

					#region [DeviceConfiguration]
					public override byte[] DeviceConfiguration {
						get {
							byte[] newDeviceConfiguration = ByteConverter.BinHexFromText("005F005A04");
							ApplyDeviceConfigurationParameters(ref newDeviceConfiguration);
							return (newDeviceConfiguration);
						}
					}
					#endregion

					#region [Exists]
					/// <summary>
					/// Needs 5 &lt;&lt; Shift. With Shift 3 that is 40; the fourth entry needed 32
					/// at the same Shift, so values from 32 to 39 stop the list at four.
					/// </summary>
					public override bool Exists {
						get {
							
							// Description:
							// depending on the number of the list elements (Param4) the channels are displayed or not.
							
							if(ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) && 
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 5 << ParentChannel.Application.Parameters[4].Shift) {
								return true;
							}
							return false;
						}
					}
					#endregion
				}
				#endregion
				

				#region [Channel_Element306]
				/// <summary>
				/// Sixth numbered entry. Its object number 0x6001 continues the 0x100 step past
				/// 0x5F01.
				/// </summary>
				public class Channel_Element306 : Channel {
					
					#region [Create()]
					private Channel_Element306(Channel channel) {

						ParentChannel = channel;

						// Priority 7, one above Channel_Element305.
						Initialize(0x6001, // object of communication
							null, // object-name
							true, // broadcast
							7, // priority
							"Text_Listeneintrag6",
							"hlpTxt$Pr_BAUB_6344$Channel_Element306");
					}
					
					public static Channel_Element306 Create(Channel channel) {
						return new Channel_Element306(channel);
					}
					#endregion
					
        			#region [Applications]
        			public override Application[] Applications {
        				get {
        					if (applications == null) {
        						applications = new Application[] {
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
        			#endregion

					#region [DeviceConfiguration]
					public override byte[] DeviceConfiguration {
						get {
							byte[] newDeviceConfiguration = ByteConverter.BinHexFromText("0060005A05");
							ApplyDeviceConfigurationParameters(ref newDeviceConfiguration);
							return (newDeviceConfiguration);
						}
					}
					#endregion

					#region [Exists]
					/// <summary>
					/// Needs 6 &lt;&lt; Shift. With Shift 0 the threshold equals the entry count,
					/// so a value of 6 shows the first six numbered entries and none after them.
					/// </summary>
					public override bool Exists {
						get {
							
							// Description:
							// depending on the number of the list elements (Param4) the channels are displayed or not.
							
							if(ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) && 
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 6 << ParentChannel.Application.Parameters[4].Shift) {
								return true;
							}
							return false;
						}
					}
					#endregion
				}
				#endregion
				

				#region [Channel_Element307]
				/// <summary>
				/// Seventh numbered entry, with object number 0x6101 and priority 8.
				/// </summary>
				public class Channel_Element307 : Channel {
					
					#region [Create()]
					private Channel_Element307(Channel channel) {

						ParentChannel = channel;

						Initialize(0x6101, // object of communication
							null, // object-name
							true, // broadcast
							8, // priority
							"Text_Listeneintrag7",
							"hlpTxt$Pr_BAUB_6344$Channel_Element307");
					}
					
					public static Channel_Element307 Create(Channel channel) {
						return new Channel_Element307(channel);
					}
					#endregion
					
        			#region [Applications]
        			public override Application[] Applications {
        				get {
        					if (applications == null) {
        						applications = new Application[] {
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
        			#endregion

					#region [DeviceConfiguration]
					public override byte[] DeviceConfiguration {
						get {
							// Fixed text for this entry; only the parameters applied afterwards
							// vary between reads.
							byte[] newDeviceConfiguration = ByteConverter.BinHexFromText("0061005A06");
							ApplyDeviceConfigurationParameters(ref newDeviceConfiguration);
							return (newDeviceConfiguration);
						}
					}
					#endregion

					#region [Exists]
					/// <summary>
					/// Needs 7 &lt;&lt; Shift. With Shift 4 that is 112, so a parameter of 111
					/// hides this entry while 112 shows it.
					/// </summary>
					public override bool Exists {
						get {
							
							// Description:
							// depending on the number of the list elements (Param4) the channels are displayed or not.
							
							if(ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) && 
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 7 << ParentChannel.Application.Parameters[4].Shift) {
								return true;
							}
							return false;
						}
					}
					#endregion
				}
				#endregion
				

				#region [Channel_Element308]
				/// <summary>
				/// Eighth numbered entry, with object number 0x6201 and priority 9.
				/// </summary>
				public class Channel_Element308 : Channel {
					
					#region [Create()]
					private Channel_Element308(Channel channel) {

						ParentChannel = channel;

						Initialize(0x6201, // object of communication
							null, // object-name
							true, // broadcast
							9, // priority
							"Text_Listeneintrag8",
							"hlpTxt$Pr_BAUB_6344$Channel_Element308");
					}
					
					public static Channel_Element308 Create(Channel channel) {
						return new Channel_Element308(channel);
					}
					#endregion
					
        			#region [Applications]
        			/// <summary>
        			/// Same thirteen choices; the media controls are listed last.
        			/// </summary>
        			public override Application[] Applications {
        				get {
        					if (applications == null) {
        						applications = new Application[] {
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
        			#endregion

					#region [DeviceConfiguration]
					public override byte[] DeviceConfiguration {
						get {
							byte[] newDeviceConfiguration = ByteConverter.BinHexFromText("0062005A07");
							ApplyDeviceConfigurationParameters(ref newDeviceConfiguration);
							return (newDeviceConfiguration);
						}
					}
					#endregion

					#region [Exists]
					/// <summary>
					/// Needs 8 &lt;&lt; Shift. With Shift 1 that is 16, so a value of 16 shows
					/// entries one to eight and 18 is needed for the ninth.
					/// </summary>
					public override bool Exists {
						get {
							
							// Description:
							// depending on the number of the list elements (Param4) the channels are displayed or not.
							
							if(ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) && 
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 8 << ParentChannel.Application.Parameters[4].Shift) {
								return true;
							}
							return false;
						}
					}
					#endregion
				}
				#endregion
				

				#region [Channel_Element309]
				/// <summary>
				/// Ninth numbered entry, with object number 0x6301 and priority 10.
				/// </summary>
				public class Channel_Element309 : Channel {
					
					#region [Create()]
					private Channel_Element309(Channel channel) {

						ParentChannel = channel;

						Initialize(0x6301, // object of communication
							null, // object-name
							true, // broadcast
							10, // priority
							"Text_Listeneintrag9",
							"hlpTxt$Pr_BAUB_6344$Channel_Element309");
					}
					
					public static Channel_Element309 Create(Channel channel) {
						return new Channel_Element309(channel);
					}
					#endregion
					
        			#region [Applications]
        			public override Application[] Applications {
        				get {
        					if (applications == null) {
        						applications = new Application[] {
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
        			#endregion

					#region [DeviceConfiguration]
					public override byte[] DeviceConfiguration {
						get {
							// Rebuilt from this text on every read, like every other entry.
							byte[] newDeviceConfiguration = ByteConverter.BinHexFromText("0063005A08");
							ApplyDeviceConfigurationParameters(ref newDeviceConfiguration);
							return (newDeviceConfiguration);
						}
					}
					#endregion

					#region [Exists]
					/// <summary>
					/// Needs 9 &lt;&lt; Shift. With Shift 2 that is 36; the eighth entry needs 32
					/// at the same Shift, so values from 32 to 35 stop the list at eight.
					/// </summary>
					public override bool Exists {
						get {
							
							// Description:
							// depending on the number of the list elements (Param4) the channels are displayed or not.
							
							if(ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) && 
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 9 << ParentChannel.Application.Parameters[4].Shift) {
								return true;
							}
							return false;
						}
					}
					#endregion
				}
				#endregion
				

				#region [Channel_Element310]
				/// <summary>
				/// Tenth numbered entry, with object number 0x6401 and priority 11.
				/// </summary>
				public class Channel_Element310 : Channel {
					
					#region [Create()]
					private Channel_Element310(Channel channel) {

						ParentChannel = channel;

						// From this entry on the text key carries a two-digit position,
						// Text_Listeneintrag10.
						Initialize(0x6401, // object of communication
							null, // object-name
							true, // broadcast
							11, // priority
							"Text_Listeneintrag10",
							"hlpTxt$Pr_BAUB_6344$Channel_Element310");
					}
					
					public static Channel_Element310 Create(Channel channel) {
						return new Channel_Element310(channel);
					}
					#endregion
					
        			#region [Applications]
        			public override Application[] Applications {
        				get {
        					if (applications == null) {
        						applications = new Application[] {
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
        			#endregion

					#region [DeviceConfiguration]
					public override byte[] DeviceConfiguration {
						get {
							byte[] newDeviceConfiguration = ByteConverter.BinHexFromText("0064005A09");
							ApplyDeviceConfigurationParameters(ref newDeviceConfiguration);
							return (newDeviceConfiguration);
						}
					}
					#endregion

					#region [Exists]
					/// <summary>
					/// Needs 10 &lt;&lt; Shift. With Shift 3 that is 80, so values from 72 to 79
					/// show nine entries and 80 shows ten.
					/// </summary>
					public override bool Exists {
						get {
							
							// Description:
							// depending on the number of the list elements (Param4) the channels are displayed or not.
							
							if(ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) && 
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 10 << ParentChannel.Application.Parameters[4].Shift) {
								return true;
							}
							return false;
						}
					}
					#endregion
				}
				#endregion
				

				#region [Channel_Element311]
				/// <summary>
				/// Eleventh numbered entry, with object number 0x6501 and priority 12.
				/// </summary>
				public class Channel_Element311 : Channel {
					
					#region [Create()]
					private Channel_Element311(Channel channel) {

						ParentChannel = channel;

						Initialize(0x6501, // object of communication
							null, // object-name
							true, // broadcast
							12, // priority
							"Text_Listeneintrag11",
							"hlpTxt$Pr_BAUB_6344$Channel_Element311");
					}
					
					public static Channel_Element311 Create(Channel channel) {
						return new Channel_Element311(channel);
					}
					#endregion
					
        			#region [Applications]
        			public override Application[] Applications {
        				get {
        					if (applications == null) {
        						applications = new Application[] {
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
        			#endregion

					#region [DeviceConfiguration]
					/// <summary>
					/// Bytes start from this entry's text and then take the current parameters
					/// through ApplyDeviceConfigurationParameters.
					/// </summary>
					public override byte[] DeviceConfiguration {
						get {
							byte[] newDeviceConfiguration = ByteConverter.BinHexFromText("0065005A0A");
							ApplyDeviceConfigurationParameters(ref newDeviceConfiguration);
							return (newDeviceConfiguration);
						}
					}
					#endregion

					#region [Exists]
					/// <summary>
					/// Needs 11 &lt;&lt; Shift. With Shift 0 a value of 11 shows the first eleven
					/// numbered entries.
					/// </summary>
					public override bool Exists {
						get {
							
							// Description:
							// depending on the number of the list elements (Param4) the channels are displayed or not.
							
							if(ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) && 
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 11 << ParentChannel.Application.Parameters[4].Shift) {
								return true;
							}
							return false;
						}
					}
					#endregion
				}
				#endregion
				

				#region [Channel_Element312]
				/// <summary>
				/// Twelfth numbered entry, with object number 0x6601 and priority 13.
				/// </summary>
				public class Channel_Element312 : Channel {
					
					#region [Create()]
					private Channel_Element312(Channel channel) {

						ParentChannel = channel;

						Initialize(0x6601, // object of communication
							null, // object-name
							true, // broadcast
							13, // priority
							"Text_Listeneintrag12",
							"hlpTxt$Pr_BAUB_6344$Channel_Element312");
					}
					
					public static Channel_Element312 Create(Channel channel) {
						return new Channel_Element312(channel);
					}
					#endregion
					
        			#region [Applications]
        			public override Application[] Applications {
        				get {
        					if (applications == null) {
        						applications = new Application[] {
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
        			#endregion

					#region [DeviceConfiguration]
					public override byte[] DeviceConfiguration {
						get {
							byte[] newDeviceConfiguration = ByteConverter.BinHexFromText("0066005A0B");
							ApplyDeviceConfigurationParameters(ref newDeviceConfiguration);
							return (newDeviceConfiguration);
						}
					}
					#endregion

					#region [Exists]
					/// <summary>
					/// Needs 12 &lt;&lt; Shift. With Shift 4 that is 192, so the value must reach
					/// 192 before this entry appears.
					/// </summary>
					public override bool Exists {
						get {
							
							// Description:
							// depending on the number of the list elements (Param4) the channels are displayed or not.
							
							if(ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) && 
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 12 << ParentChannel.Application.Parameters[4].Shift) {
								return true;
							}
							return false;
						}
					}
					#endregion
				}
				#endregion
				

				#region [Channel_Element313]
				/// <summary>
				/// Thirteenth numbered entry, with object number 0x6701 and priority 14.
				/// </summary>
				public class Channel_Element313 : Channel {
					
					#region [Create()]
					private Channel_Element313(Channel channel) {

						ParentChannel = channel;

						Initialize(0x6701, // object of communication
							null, // object-name
							true, // broadcast
							14, // priority
							"Text_Listeneintrag13",
							"hlpTxt$Pr_BAUB_6344$Channel_Element313");
					}
					
					public static Channel_Element313 Create(Channel channel) {
						return new Channel_Element313(channel);
					}
					#endregion
					
        			#region [Applications]
        			public override Application[] Applications {
        				get {
        					if (applications == null) {
        						applications = new Application[] {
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
        			#endregion

					#region [DeviceConfiguration]
					public override byte[] DeviceConfiguration {
						get {
							byte[] newDeviceConfiguration = ByteConverter.BinHexFromText("0067005A0C");
							ApplyDeviceConfigurationParameters(ref newDeviceConfiguration);
							return (newDeviceConfiguration);
						}
					}
					#endregion

					#region [Exists]
					/// <summary>
					/// Needs 13 &lt;&lt; Shift. With Shift 1 that is 26; a value of 24 or 25 shows
					/// twelve entries, and 26 shows this one as well.
					/// </summary>
					public override bool Exists {
						get {
							
							// Description:
							// depending on the number of the list elements (Param4) the channels are displayed or not.
							
							if(ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) && 
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 13 << ParentChannel.Application.Parameters[4].Shift) {
								return true;
							}
							return false;
						}
					}
					#endregion
				}
				#endregion
				

				#region [Channel_Element314]
				/// <summary>
				/// Fourteenth numbered entry in this class, with the highest object number here,
				/// 0x6801, and the highest priority, 15.
				/// </summary>
				public class Channel_Element314 : Channel {
					
					#region [Create()]
					private Channel_Element314(Channel channel) {

						ParentChannel = channel;

						// Continues both steps from Channel_Element313; a later entry would follow
						// on with the next object number and priority.
						Initialize(0x6801, // object of communication
							null, // object-name
							true, // broadcast
							15, // priority
							"Text_Listeneintrag14",
							"hlpTxt$Pr_BAUB_6344$Channel_Element314");
					}
					
					public static Channel_Element314 Create(Channel channel) {
						return new Channel_Element314(channel);
					}
					#endregion
					
        			#region [Applications]
        			public override Application[] Applications {
        				get {
        					if (applications == null) {
        						applications = new Application[] {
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
        			#endregion

					#region [DeviceConfiguration]
					public override byte[] DeviceConfiguration {
						get {
							byte[] newDeviceConfiguration = ByteConverter.BinHexFromText("0068005A0D");
							ApplyDeviceConfigurationParameters(ref newDeviceConfiguration);
							return (newDeviceConfiguration);
						}
					}
					#endregion

					#region [Exists]
					/// <summary>
					/// Needs 14 &lt;&lt; Shift. With Shift 2 that is 56, so a value of 52 stops the
					/// list at thirteen entries and 56 shows fourteen.
					/// </summary>
					public override bool Exists {
						get {
							
							// Description:
							// depending on the number of the list elements (Param4) the channels are displayed or not.
							
							if(ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) && 
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= 14 << ParentChannel.Application.Parameters[4].Shift) {
								return true;
							}
							return false;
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
	#endregion
}
