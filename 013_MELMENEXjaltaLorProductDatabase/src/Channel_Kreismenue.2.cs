/*
 * Describes two list menus of the panel's circular menu: entries 706 to 715 of list 7, and list 8
 * with its first entries. Each entry is a Channel with three overrides. Applications builds the
 * functions that can be assigned to the entry once and then caches them. DeviceConfiguration turns
 * fixed hex text into bytes and lets the base class apply the current parameters. Exists decides
 * whether the entry is shown: the parent's chosen application must be of the right type, and that
 * application's fifth parameter, read as an entry count, must reach the entry's position. Children
 * are created through static Create methods and receive their parent first, so every Exists check
 * can reach up the tree.
 */
using System;
using System.Xml.Serialization;
using System.Data.Common;
using System.Runtime.CompilerServices;

using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class Pr_BAUB_6344_2 : Product
	{
		public partial class Channel_Kreismenue : Channel
		{
			#region Liste
			public partial class Channel_Liste7 : Channel
			{
				#region Liste
				#region Kind
				public partial class Channel_Element706 : Channel
				{
					#region Liste
					#region Kind
					/// <summary>
					/// Each call builds a new entry bound to the given list channel, so the owning
					/// list must call it once per entry and keep the result.
					/// </summary>
					public static Channel_Element706 Create(Channel channel)
					{
						return new Channel_Element706(channel);
					}
					#endregion
					
					/// <summary>
					/// The function list is built on first read and then reused. Every later read
					/// returns the same array and the same Application objects, so any state held
					/// by those objects survives between reads.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							// Because of this null check, the Create calls below run at most once
							// per entry while the cached field stays set.
							if(applications == null)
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
									GUI_MediensteuerungVideo.Create(this),
								};
							}
							
							return applications;
						}
					}
					
					/// <summary>
					/// The bytes come from fixed hex text on every read, and the base class then
					/// adjusts them through a ref parameter. The result therefore follows the
					/// parameter values at the moment of the read, not at the moment the entry was
					/// created.
					/// </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							byte[] words = ByteConverter.BinHexFromText("00B000AA05");
							
							// The array is passed by ref, so the base method may change its
							// contents or replace it with a different array. The local variable is
							// returned only after that call.
							base.ApplyDeviceConfigurationParameters(ref words);
							return words;
						}
					}
					
					/// <summary>
					/// Visibility is recomputed on every read from the parent list's current
					/// application and parameters, so it follows any change in the configured entry
					/// count straight away.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// The && short-circuits, so Parameters[4] is read only when the parent
							// runs GUI_Liste. For any other parent application the entry is
							// hidden, and that application's parameters are never touched. The
							// count is compared after shifting the threshold by the parameter's
							// Shift. For example, with Shift 0 and a value of 6 this entry is
							// shown, and with 5 it is hidden. With Shift 2 the value must be at
							// least 6 << 2 = 24.
							if(this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
								Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (6 << this.ParentChannel.Application.Parameters[4].Shift))
							   return true;
							else
								return false;
						}
					}
					#endregion
				}
				#endregion
				
				#region Kind
				/// <summary>
				/// List entry 7 of list 7. It is shown once the configured count reaches 7.
				/// </summary>
				public class Channel_Element707 : Channel
				{
					#region Liste
					#region Kind
					/// <summary>
					/// The constructor is private, so instances come only from Create. The parent
					/// link is stored before Initialize runs.
					/// </summary>
					private Channel_Element707(Channel channel)
					{
						// Derive from parent to prevent infinite recursion in startup
						this.ParentChannel = channel;
						
						// Compared with its neighbours, the first argument here is 0x100 higher
						// than the previous entry's and the fourth is one higher. The text key
						// matches the entry number. Keep these values in step when adding or
						// moving an entry.
						this.Initialize(0xB101, null, true, 0x08, "Text_Listeneintrag7", "hlpTxt$Pr_BAUB_6344$Channel_Element707");
					}
					
					
					public static Channel_Element707 Create(Channel channel)
					{
						return new Channel_Element707(channel);
					}
					#endregion
					
					/// <summary>
					/// This is the same thirteen-function set as the other numbered entries, with
					/// App_Inaktiv first, so an entry can be left without a function.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if(applications == null)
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
									GUI_MediensteuerungVideo.Create(this),
								};
							}
							
							return applications;
						}
					}
					
					public override byte[] DeviceConfiguration
					{
						get
						{
							// These hex text values differ only from entry to entry. Each entry
							// passes its own text to the same conversion and the same base
							// adjustment.
							byte[] words = ByteConverter.BinHexFromText("00B100AA06");
							
							base.ApplyDeviceConfigurationParameters(ref words);
							return words;
						}
					}
					
					public override bool Exists
					{
						get
						{
							// This is the same test as for entry 706, with threshold 7: a count of
							// 7 or more shows the entry, and 6 hides it while keeping entry 706
							// visible.
							if(this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))&&
								Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (7 << this.ParentChannel.Application.Parameters[4].Shift))
							   return true;
							else
								return false;
						}
					}
					#endregion
				}
				#endregion
				
				#region Kind
				/// <summary>
				/// List entry 8 of list 7. It is shown once the configured count reaches 8.
				/// </summary>
				public class Channel_Element708 : Channel
				{
					#region Liste
					#region Kind
					private Channel_Element708(Channel channel)
					{
						// Derive from parent to prevent infinite recursion in startup
						this.ParentChannel = channel;
						
						// The help key names this class, and the display text key names entry 8.
						this.Initialize(0xB201, null, true, 0x09, "Text_Listeneintrag8", "hlpTxt$Pr_BAUB_6344$Channel_Element708");
					}
					
					
					public static Channel_Element708 Create(Channel channel)
					{
						return new Channel_Element708(channel);
					}
					#endregion
					
					public override Application[] Applications
					{
						get
						{
							// The cache is per instance, so two entries created by separate Create
							// calls never share Application objects.
							if(applications == null)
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
									GUI_MediensteuerungVideo.Create(this),
								};
							}
							
							return applications;
						}
					}
					
					public override byte[] DeviceConfiguration
					{
						get
						{
							byte[] words = ByteConverter.BinHexFromText("00B200AA07");
							
							base.ApplyDeviceConfigurationParameters(ref words);
							return words;
						}
					}
					
					public override bool Exists
					{
						get
						{
							// Threshold 8. A count of 8 shows entries 706, 707 and 708 together,
							// because each lower entry uses a smaller threshold. Visibility is
							// therefore always a prefix of the list.
							if(this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))&&
								Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (8 << this.ParentChannel.Application.Parameters[4].Shift))
							   return true;
							else
								return false;
						}
					}
					#endregion
				}
				#endregion
				
				#region Kind
				/// <summary>
				/// List entry 9 of list 7, shown for counts of 9 or more.
				/// </summary>
				public class Channel_Element709 : Channel
				{
					#region Liste
					#region Kind
					private Channel_Element709(Channel channel)
					{
						// Derive from parent to prevent infinite recursion in startup
						this.ParentChannel = channel;
						
						// The first and fourth arguments continue the step pattern of the earlier
						// entries, and the help key again uses the class name.
						this.Initialize(0xB301, null, true, 0x0A, "Text_Listeneintrag9", "hlpTxt$Pr_BAUB_6344$Channel_Element709");
					}
					
					
					public static Channel_Element709 Create(Channel channel)
					{
						return new Channel_Element709(channel);
					}
					#endregion
					
					public override Application[] Applications
					{
						get
						{
							if(applications == null)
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
									GUI_MediensteuerungVideo.Create(this),
								};
							}
							
							return applications;
						}
					}
					
					public override byte[] DeviceConfiguration
					{
						get
						{
							// The text is parsed on every read, not cached like the application
							// list. Repeated reads repeat the conversion and the base adjustment.
							byte[] words = ByteConverter.BinHexFromText("00B300AA08");
							
							base.ApplyDeviceConfigurationParameters(ref words);
							return words;
						}
					}
					
					public override bool Exists
					{
						get
						{
							// Threshold 9. If the parent application is not GUI_Liste, for example
							// GUI_ListeDirekt or App_Inaktiv, the entry is hidden whatever the
							// count.
							if(this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))&&
								Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (9 << this.ParentChannel.Application.Parameters[4].Shift))
							   return true;
							else
								return false;
						}
					}
					#endregion
				}
				#endregion
				
				#region Kind
				/// <summary>
				/// List entry 10 of list 7, shown for counts of 10 or more.
				/// </summary>
				public class Channel_Element710 : Channel
				{
					#region Liste
					#region Kind
					private Channel_Element710(Channel channel)
					{
						// Derive from parent to prevent infinite recursion in startup
						this.ParentChannel = channel;
						
						// The text key follows the entry number, Text_Listeneintrag10. Renaming it
						// means changing the key that the text lookup uses.
						this.Initialize(0xB401, null, true, 0x0B, "Text_Listeneintrag10", "hlpTxt$Pr_BAUB_6344$Channel_Element710");
					}
					
					
					public static Channel_Element710 Create(Channel channel)
					{
						return new Channel_Element710(channel);
					}
					#endregion
					
					public override Application[] Applications
					{
						get
						{
							if(applications == null)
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
									GUI_MediensteuerungVideo.Create(this),
								};
							}
							
							return applications;
						}
					}
					
					public override byte[] DeviceConfiguration
					{
						get
						{
							byte[] words = ByteConverter.BinHexFromText("00B400AA09");
							
							base.ApplyDeviceConfigurationParameters(ref words);
							return words;
						}
					}
					
					public override bool Exists
					{
						get
						{
							// Threshold 10. For example, with Shift 4 the parameter value must be
							// at least 10 << 4 = 160. A raw value of 159 hides this entry, while
							// 144 (9 << 4) still shows entry 709.
							if(this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))&&
								Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (10 << this.ParentChannel.Application.Parameters[4].Shift))
							   return true;
							else
								return false;
						}
					}
					#endregion
				}
				#endregion
				
				#region Kind
				/// <summary>
				/// List entry 11 of list 7, shown for counts of 11 or more.
				/// </summary>
				public class Channel_Element711 : Channel
				{
					#region Liste
					#region Kind
					private Channel_Element711(Channel channel)
					{
						// Derive from parent to prevent infinite recursion in startup
						this.ParentChannel = channel;
						
						// The values continue the step pattern, with the fourth argument at 0x0C.
						this.Initialize(0xB501, null, true, 0x0C, "Text_Listeneintrag11", "hlpTxt$Pr_BAUB_6344$Channel_Element711");
					}
					
					
					public static Channel_Element711 Create(Channel channel)
					{
						return new Channel_Element711(channel);
					}
					#endregion
					
					/// <summary>
					/// This list must stay in line with the other numbered entries if the functions
					/// a list entry may carry change. Each entry builds its own copy.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if(applications == null)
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
									GUI_MediensteuerungVideo.Create(this),
								};
							}
							
							return applications;
						}
					}
					
					public override byte[] DeviceConfiguration
					{
						get
						{
							byte[] words = ByteConverter.BinHexFromText("00B500AA0A");
							
							base.ApplyDeviceConfigurationParameters(ref words);
							return words;
						}
					}
					
					public override bool Exists
					{
						get
						{
							// Threshold 11. Convert.ToInt64 turns a null ParameterValue into 0,
							// which is below every threshold here, so an unset count hides all
							// entries.
							if(this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))&&
								Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (11 << this.ParentChannel.Application.Parameters[4].Shift))
							   return true;
							else
								return false;
						}
					}
					#endregion
				}
				#endregion
				
				#region Kind
				/// <summary>
				/// List entry 12 of list 7, shown for counts of 12 or more.
				/// </summary>
				public class Channel_Element712 : Channel
				{
					#region Liste
					#region Kind
					private Channel_Element712(Channel channel)
					{
						// Derive from parent to prevent infinite recursion in startup
						this.ParentChannel = channel;
						
						// The values continue the pattern, with the fourth argument at 0x0D and
						// the text key for entry 12.
						this.Initialize(0xB601, null, true, 0x0D, "Text_Listeneintrag12", "hlpTxt$Pr_BAUB_6344$Channel_Element712");
					}
					
					
					public static Channel_Element712 Create(Channel channel)
					{
						return new Channel_Element712(channel);
					}
					#endregion
					
					public override Application[] Applications
					{
						get
						{
							if(applications == null)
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
									GUI_MediensteuerungVideo.Create(this),
								};
							}
							
							return applications;
						}
					}
					
					public override byte[] DeviceConfiguration
					{
						get
						{
							byte[] words = ByteConverter.BinHexFromText("00B600AA0B");
							
							base.ApplyDeviceConfigurationParameters(ref words);
							return words;
						}
					}
					
					public override bool Exists
					{
						get
						{
							// Threshold 12. A count of 12 shows entries 706 to 712 and hides 713
							// to 715.
							if(this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))&&
								Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (12 << this.ParentChannel.Application.Parameters[4].Shift))
							   return true;
							else
								return false;
						}
					}
					#endregion
				}
				#endregion
				
				#region Kind
				/// <summary>
				/// List entry 13 of list 7, shown for counts of 13 or more.
				/// </summary>
				public class Channel_Element713 : Channel
				{
					#region Liste
					#region Kind
					private Channel_Element713(Channel channel)
					{
						// Derive from parent to prevent infinite recursion in startup
						this.ParentChannel = channel;
						
						// The values continue the pattern, with the fourth argument at 0x0E.
						this.Initialize(0xB701, null, true, 0x0E, "Text_Listeneintrag13", "hlpTxt$Pr_BAUB_6344$Channel_Element713");
					}
					
					
					public static Channel_Element713 Create(Channel channel)
					{
						return new Channel_Element713(channel);
					}
					#endregion
					
					public override Application[] Applications
					{
						get
						{
							if(applications == null)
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
									GUI_MediensteuerungVideo.Create(this),
								};
							}
							
							return applications;
						}
					}
					
					public override byte[] DeviceConfiguration
					{
						get
						{
							// The base call may rewrite the parsed bytes according to this entry's
							// parameters, so the returned bytes can differ from the text alone.
							byte[] words = ByteConverter.BinHexFromText("00B700AA0C");
							
							base.ApplyDeviceConfigurationParameters(ref words);
							return words;
						}
					}
					
					public override bool Exists
					{
						get
						{
							// Threshold 13, computed as 13 << Shift before the comparison so that
							// it lines up with the bit position of the stored count.
							if(this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))&&
								Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (13 << this.ParentChannel.Application.Parameters[4].Shift))
							   return true;
							else
								return false;
						}
					}
					#endregion
				}
				#endregion
				
				#region Kind
				/// <summary>
				/// List entry 14 of list 7, shown for counts of 14 or more.
				/// </summary>
				public class Channel_Element714 : Channel
				{
					#region Liste
					#region Kind
					private Channel_Element714(Channel channel)
					{
						// Derive from parent to prevent infinite recursion in startup
						this.ParentChannel = channel;
						
						// The values continue the pattern, with the fourth argument at 0x0F.
						this.Initialize(0xB801, null, true, 0x0F, "Text_Listeneintrag14", "hlpTxt$Pr_BAUB_6344$Channel_Element714");
					}
					
					
					public static Channel_Element714 Create(Channel channel)
					{
						return new Channel_Element714(channel);
					}
					#endregion
					
					public override Application[] Applications
					{
						get
						{
							if(applications == null)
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
									GUI_MediensteuerungVideo.Create(this),
								};
							}
							
							return applications;
						}
					}
					
					public override byte[] DeviceConfiguration
					{
						get
						{
							byte[] words = ByteConverter.BinHexFromText("00B800AA0D");
							
							base.ApplyDeviceConfigurationParameters(ref words);
							return words;
						}
					}
					
					public override bool Exists
					{
						get
						{
							// Threshold 14. A count of 14 shows every entry of list 7 except 715.
							if(this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))&&
								Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (14 << this.ParentChannel.Application.Parameters[4].Shift))
							   return true;
							else
								return false;
						}
					}
					#endregion
				}
				#endregion
				
				#region Kind
				/// <summary>
				/// Last numbered entry of list 7. It is shown only when the count reaches 15.
				/// </summary>
				public class Channel_Element715 : Channel
				{
					#region Liste
					#region Kind
					private Channel_Element715(Channel channel)
					{
						// Derive from parent to prevent infinite recursion in startup
						this.ParentChannel = channel;
						
						// The fourth argument reaches 0x10 here, one above the previous entry.
						this.Initialize(0xB901, null, true, 0x10, "Text_Listeneintrag15", "hlpTxt$Pr_BAUB_6344$Channel_Element715");
					}
					
					
					public static Channel_Element715 Create(Channel channel)
					{
						return new Channel_Element715(channel);
					}
					#endregion
					
					public override Application[] Applications
					{
						get
						{
							if(applications == null)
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
									GUI_MediensteuerungVideo.Create(this),
								};
							}
							
							return applications;
						}
					}
					
					public override byte[] DeviceConfiguration
					{
						get
						{
							byte[] words = ByteConverter.BinHexFromText("00B900AA0E");
							
							base.ApplyDeviceConfigurationParameters(ref words);
							return words;
						}
					}
					
					public override bool Exists
					{
						get
						{
							// Threshold 15, the highest used for list 7. A count of 15 or more
							// shows all of entries 706 to 715.
							if(this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))&&
								Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (15 << this.ParentChannel.Application.Parameters[4].Shift))
							   return true;
							else
								return false;
						}
					}
					#endregion
				}
				#endregion
				
				/// <summary>
				/// Names the child positions of list 7. The Direct entry comes first, followed by
				/// entries 701 to 715, which is the same order Channel_Liste8 uses for its children
				/// array.
				/// </summary>
				public enum ChannelIndex
				{
					/// <summary>
					/// Members take the values 0 to 15 in declaration order, so this one is 0 and
					/// Channel_Element715 is 15. Inserting or reordering members shifts every later
					/// value.
					/// </summary>
					Channel_Element701_Direct,
					Channel_Element701,
					Channel_Element702,
					Channel_Element703,
					Channel_Element704,
					Channel_Element705,
					Channel_Element706,
					Channel_Element707,
					Channel_Element708,
					Channel_Element709,
					Channel_Element710,
					Channel_Element711,
					Channel_Element712,
					Channel_Element713,
					Channel_Element714,
					Channel_Element715,
				}
				#endregion
			}
			#endregion
			
			#region Kind
			public partial class Channel_Liste8 : Channel
			{
				#region Liste
				#region Kind
				/// <summary>
				/// The parent link is set before Initialize, as in every entry.
				/// </summary>
				private Channel_Liste8(Channel channel)
				{
					// Derive from parent to prevent infinite recursion in startup
					this.ParentChannel = channel;
					
					// The display text key marks this channel as entry 8 of the circular menu. The
					// help key uses the class name.
					this.Initialize(0xBE01, null, true, 0x09, "Text_Kreismenueeintrag8", "hlpTxt$Pr_BAUB_6344$Channel_Liste8");
				}
				
				
				public static Channel_Liste8 Create(Channel channel)
				{
					return new Channel_Liste8(channel);
				}
				#endregion
				
				/// <summary>
				/// List 8 can be inactive, a normal list or a direct list. Which of these is chosen
				/// decides which of its children report Exists.
				/// </summary>
				public override Application[] Applications
				{
					get
					{
						if(applications == null)
						{
							// With GUI_Liste, entries 801 to 815 appear up to the configured
							// count. With GUI_ListeDirekt, only Channel_Element801_Direct can
							// appear. With App_Inaktiv, no child passes its type check.
							applications = new Application[]
							{
								App_Inaktiv.Create(this),
								GUI_Liste.Create(this),
								GUI_ListeDirekt.Create(this),
							};
						}
						
						return applications;
					}
				}
				
				public override byte[] DeviceConfiguration
				{
					get
					{
						// Parsed from hex text and adjusted by the base class on each read, like
						// the entries below it.
						byte[] words = ByteConverter.BinHexFromText("00BE000708");
						
						base.ApplyDeviceConfigurationParameters(ref words);
						return words;
					}
				}
				
				/// <summary>
				/// List 8 depends on the top-level channel at index 3 of the product, not on its
				/// own parent. It is shown only when that channel runs GUI_ListeKreismenue with at
				/// least 8 entries.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The && short-circuits, so Parameters[4] of Channels[3] is read only
						// after its application type has been confirmed. For example, with Shift
						// 0, a circular-menu count of 8 shows this list and 7 hides it.
						if(this.Product.Channels[3].Application.GetType().Equals(typeof(GUI_ListeKreismenue))&&
							Convert.ToInt64(this.Product.Channels[3].Application.Parameters[4].ParameterValue) >= (8 << this.Product.Channels[3].Application.Parameters[4].Shift))
						   return true;
						else
							return false;
					}
				}
				
				/// <summary>
				/// The children are built on first read and cached in the channels field. Later
				/// reads return the same instances, so each child's cached applications stay
				/// attached to it.
				/// </summary>
				public override Channel[] Channels
				{
					get
					{
						if(channels == null)
						{
							// The Direct entry is at position 0 and the numbered entries follow in
							// order, matching the ChannelIndex layout shown for list 7. Each child
							// is created with this list as its parent, which its Exists check
							// relies on.
							channels = new Channel[]
							{
								Channel_Element801_Direct.Create(this),
								Channel_Element801.Create(this),
								Channel_Element802.Create(this),
								Channel_Element803.Create(this),
								Channel_Element804.Create(this),
								Channel_Element805.Create(this),
								Channel_Element806.Create(this),
								Channel_Element807.Create(this),
								Channel_Element808.Create(this),
								Channel_Element809.Create(this),
								Channel_Element810.Create(this),
								Channel_Element811.Create(this),
								Channel_Element812.Create(this),
								Channel_Element813.Create(this),
								Channel_Element814.Create(this),
								Channel_Element815.Create(this),
							};
						}
						
						return channels;
					}
				}
				
				#region Kind
				/// <summary>
				/// The single entry used when list 8 runs GUI_ListeDirekt. It shares its first
				/// Initialize argument, help key and configuration text with Channel_Element801,
				/// but only one of the two can exist at a time.
				/// </summary>
				public class Channel_Element801_Direct : Channel
				{
					#region Liste
					#region Kind
					private Channel_Element801_Direct(Channel channel)
					{
						// Derive from parent to prevent infinite recursion in startup
						this.ParentChannel = channel;
						
						// The generic text key Text_Eintrag is used here instead of a numbered
						// list-entry key.
						this.Initialize(0xBF01, null, true, 0x01, "Text_Eintrag", "hlpTxt$Pr_BAUB_6344$Channel_Element801");
					}
					
					
					public static Channel_Element801_Direct Create(Channel channel)
					{
						return new Channel_Element801_Direct(channel);
					}
					#endregion
					
					public override Application[] Applications
					{
						get
						{
							if(applications == null)
							{
								// This is a smaller set that uses the Primaer variants for
								// dimming, blinds and value sending, plus media control and
								// App_RTC_unified_01_6344. It has no plain switching or scene
								// functions.
								applications = new Application[]
								{
									App_Inaktiv.Create(this),
									GUI_DimmenPrimaer.Create(this),
									GUI_DimmenRelativPrimaer.Create(this),
									GUI_JalousiePrimaer2.Create(this),
									GUI_WertSenderPrimaer2.Create(this),
									GUI_MediensteuerungRadio.Create(this),
									GUI_MediensteuerungCD.Create(this),
									GUI_MediensteuerungVideo.Create(this),
									App_RTC_unified_01_6344.Create(this),
								};
							}
							
							return applications;
						}
					}
					
					public override byte[] DeviceConfiguration
					{
						get
						{
							// This is the same configuration text as Channel_Element801. Any
							// difference in the resulting bytes can come only from the parameters
							// the base call applies.
							byte[] words = ByteConverter.BinHexFromText("00BF00BE00");
							
							base.ApplyDeviceConfigurationParameters(ref words);
							return words;
						}
					}
					
					public override bool Exists
					{
						get
						{
							// Requires GUI_ListeDirekt on the parent with a count of at least 1 <<
							// Shift. Under GUI_Liste this is false, and Channel_Element801 is
							// shown instead.
							if(this.ParentChannel.Application.GetType().Equals(typeof(GUI_ListeDirekt))&&
								Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (1 << this.ParentChannel.Application.Parameters[4].Shift))
							   return true;
							else
								return false;
						}
					}
					#endregion
				}
				#endregion
				
				#region Kind
				/// <summary>
				/// First numbered entry of list 8, shown under GUI_Liste once the count reaches 1.
				/// </summary>
				public class Channel_Element801 : Channel
				{
					#region Liste
					#region Kind
					private Channel_Element801(Channel channel)
					{
						// Derive from parent to prevent infinite recursion in startup
						this.ParentChannel = channel;
						
						// This has the same first argument as the Direct entry but a fourth
						// argument of 0x02. The text key names list entry 1.
						this.Initialize(0xBF01, null, true, 0x02, "Text_Listeneintrag1", "hlpTxt$Pr_BAUB_6344$Channel_Element801");
					}
					
					
					public static Channel_Element801 Create(Channel channel)
					{
						return new Channel_Element801(channel);
					}
					#endregion
					
					public override Application[] Applications
					{
						get
						{
							if(applications == null)
							{
								// Unlike entries 802 and 803, this first numbered entry also
								// offers App_RTC_unified_01_6344 after the media functions.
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
									GUI_MediensteuerungVideo.Create(this),
									App_RTC_unified_01_6344.Create(this),
								};
							}
							
							return applications;
						}
					}
					
					public override byte[] DeviceConfiguration
					{
						get
						{
							// This matches the Direct entry's configuration text, since both stand
							// for the first position of list 8.
							byte[] words = ByteConverter.BinHexFromText("00BF00BE00");
							
							base.ApplyDeviceConfigurationParameters(ref words);
							return words;
						}
					}
					
					public override bool Exists
					{
						get
						{
							// Threshold 1. Any count of 1 or more under GUI_Liste shows this
							// entry, while a count of 0 hides every numbered entry.
							if(this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))&&
								Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (1 << this.ParentChannel.Application.Parameters[4].Shift))
							   return true;
							else
								return false;
						}
					}
					#endregion
				}
				#endregion
				
				#region Kind
				/// <summary>
				/// Second entry of list 8, shown for counts of 2 or more.
				/// </summary>
				public class Channel_Element802 : Channel
				{
					#region Liste
					#region Kind
					private Channel_Element802(Channel channel)
					{
						// Derive from parent to prevent infinite recursion in startup
						this.ParentChannel = channel;
						
						// The help key is null here, unlike the entries above. The first argument
						// moves on by 0x100 from entry 801.
						this.Initialize(0xC001, null, true, 0x03, "Text_Listeneintrag2", null);
					}
					
					
					public static Channel_Element802 Create(Channel channel)
					{
						return new Channel_Element802(channel);
					}
					#endregion
					
					public override Application[] Applications
					{
						get
						{
							if(applications == null)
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
									GUI_MediensteuerungVideo.Create(this),
								};
							}
							
							return applications;
						}
					}
					
					public override byte[] DeviceConfiguration
					{
						get
						{
							// This takes its own configuration text. From here on, each entry's
							// text differs from the previous entry's.
							byte[] words = ByteConverter.BinHexFromText("00C000BE01");
							
							base.ApplyDeviceConfigurationParameters(ref words);
							return words;
						}
					}
					
					public override bool Exists
					{
						get
						{
							// Threshold 2. With Shift 0 and a count of 2, entries 801 and 802 are
							// shown, and 803 stays hidden.
							if(this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))&&
								Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (2 << this.ParentChannel.Application.Parameters[4].Shift))
							   return true;
							else
								return false;
						}
					}
					#endregion
				}
				#endregion
				
				#region Kind
				/// <summary>
				/// Third entry of list 8, shown for counts of 3 or more.
				/// </summary>
				public class Channel_Element803 : Channel
				{
					#region Liste
					#region Kind
					private Channel_Element803(Channel channel)
					{
						// Derive from parent to prevent infinite recursion in startup
						this.ParentChannel = channel;
						
						// This also passes a null help key, and the fourth argument continues at
						// 0x04.
						this.Initialize(0xC101, null, true, 0x04, "Text_Listeneintrag3", null);
					}
					
					
					public static Channel_Element803 Create(Channel channel)
					{
						return new Channel_Element803(channel);
					}
					#endregion
					
					public override Application[] Applications
					{
						get
						{
							if(applications == null)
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
									GUI_MediensteuerungVideo.Create(this),
								};
							}
							
							return applications;
						}
					}
					
					public override byte[] DeviceConfiguration
					{
						get
						{
							// This is parsed and passed through the base adjustment like every
							// other entry. The returned array is whatever the base call leaves in
							// the local variable.
							byte[] words = ByteConverter.BinHexFromText("00C100BE02");
							
							base.ApplyDeviceConfigurationParameters(ref words);
							return words;
						}
					}
					
					public override bool Exists
					{
						get
						{
							// Threshold 3. For example, with Shift 3, a raw value of 24 (3 << 3)
							// shows this entry, and 23 hides it.
							if(this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))&&
								Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (3 << this.ParentChannel.Application.Parameters[4].Shift))
							   return true;
							else
								return false;
						}
					}
					#endregion
				}
				#endregion
				#endregion
			}
			#endregion
		}
	}
}
