/*
 * Describes the second circle-menu list's entries (Element202 to Element215) and the third
 * circle-menu list as channel classes built on the shared Channel base. Outside code gets each
 * entry from its static Create factory, which stores the parent channel and registers the entry's
 * SmartServer channel number, short name and help key through Initialize. The Applications getter
 * builds the fourteen selectable applications once and caches them. DeviceConfiguration turns a
 * fixed hex template into bytes and lets the base class apply parameter values. Exists asks the
 * parent how many entries it holds: entry n exists only when parameter 4 of the parent's
 * application is at least n shifted left by that parameter's Shift. Channel_Liste3 runs the same
 * test one level up, against the product's channel 3.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class Pr_BAUB_6344_2 : MELMENEX.jaltaLor.ProductData.Product
	{
		public partial class Channel_Kreismenue : MELMENEX.jaltaLor.ProductData.Channel
		{
			public partial class Channel_Liste2 : MELMENEX.jaltaLor.ProductData.Channel
			{
				public partial class Channel_Element202 : MELMENEX.jaltaLor.ProductData.Channel
				{
					/// <summary>
					/// Liefert alle Applikationen der Produktdatenbank (verschiedene Programme) 
					/// </summary>
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						// Builds the application list on the first read and returns that same
						// array on every later read, so all callers share one set of application
						// objects bound to this entry.
						get
						{
							// The cached field stays null until this first read, and nothing in
							// this getter clears it, so edits to the list below only reach channel
							// objects that have not been read yet.
							if (applications == null)
							{
								// Each Create(this) ties the new application to this entry.
								// App_Inaktiv is first and App_RTC_unified_01_6344 last, and
								// callers see the applications in exactly this order.
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
										App_RTC_unified_01_6344.Create(this)
								};
							}
							// Same array reference each time, so a caller that changes an element
							// of it changes it for every other caller of this entry.
							return applications;
						}
					}

					/// <summary>
					/// Liefert den Kanalkonfigurationsdatenstrom des SmartServer
					/// </summary>
					public override byte[] DeviceConfiguration
					{
						// Nothing is cached here: every read starts again from the untouched
						// template before the base class applies parameters.
						get
						{
							// The hex text is this entry's own fixed template, and every sibling
							// entry carries a different one. ByteConverter turns it into bytes
							// before any parameter is applied.
							Byte[] _deviceConfiguration = ByteConverter.BinHexFromText("0048004601");
							// The array is passed by ref, so the base class may change the bytes
							// in place or swap in a different array. The getter returns whatever
							// the variable holds afterwards.
							base.ApplyDeviceConfigurationParameters(ref _deviceConfiguration);
							return _deviceConfiguration;
						}
					}

					/// <summary>
					/// Liefert die Existenz dieses Kanals 
					/// dabei wird die parentchannelseigene Applikation 	    
					/// auf abweichende Parameterwerte geprüft 		  
					/// </summary>
					public override bool Exists
					{
						// Existence depends on two conditions: the parent must use exactly the
						// GUI_Liste application, and its list-count parameter must reach this
						// entry's position, which is 2 for Element202.
						get
						{
							// GetType().Equals demands the exact type, so GUI_ListeDirekt or any
							// subclass of GUI_Liste on the parent fails. Because of the &&,
							// Parameters[4] is only read once the type matches. Example with Shift
							// 0: a stored value of 2 gives 2 >= 2, so the entry exists; a stored 1
							// hides it.
							if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >=
								(2 << (int)(ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							// Reached both for a parent with any other application and for a list
							// count below 2 << Shift.
							return false;
						}
					}
				} // class Channel_Element202

				/// <summary>
				/// Third entry of the list. It matches Element202 except for its SmartServer
				/// channel, short name, help key, configuration template and an existence threshold
				/// of 3.
				/// </summary>
				public class Channel_Element203 : MELMENEX.jaltaLor.ProductData.Channel
				{
					/// <summary>
					/// Konstruktor der alle Kanalparameter bekannt macht.
					/// </summary>
					private Channel_Element203(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						// The parent is stored before Initialize runs, so the parent reference is
						// already in place during initialization.
						ParentChannel = channel;
						// Registers SmartServer channel 18689, the number the ChannelIndex notes
						// give for Element203. Each later entry's number is 256 higher, from 18945
						// for Element204 up to 21761 for Element215.
						Initialize(18689, null, true, 4, "Text_Listeneintrag3"/* kurzer Name des Kanals */, "hlpTxt$Pr_BAUB_6344$Channel_Element203");
					}
					/// <summary>
					/// Factory-Methode der Klasse. Definiert eine ReadWrite-Instanz der Klasse.
					/// </summary>
					/// <returns></returns>
					public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element203 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						// The constructor is private, so this factory is the only way code outside
						// the class can obtain an Element203.
						return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element203(channel);
					}

					/// <summary>
					/// Liefert alle Applikationen der Produktdatenbank (verschiedene Programme) 
					/// </summary>
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							// Each instance has its own cached array, so two Element203 objects
							// each hold separate application objects.
							if (applications == null)
							{
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
										App_RTC_unified_01_6344.Create(this)
								};
							}
							return applications;
						}
					}

					/// <summary>
					/// Liefert den Kanalkonfigurationsdatenstrom des SmartServer
					/// </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							// The template is converted inside the getter on every read, so this
							// code keeps no byte array between reads.
							Byte[] _deviceConfiguration = ByteConverter.BinHexFromText("0049004602");
							// The base class receives the freshly converted template, never an
							// earlier result.
							base.ApplyDeviceConfigurationParameters(ref _deviceConfiguration);
							return _deviceConfiguration;
						}
					}

					/// <summary>
					/// Liefert die Existenz dieses Kanals 
					/// dabei wird die parentchannelseigene Applikation 	    
					/// auf abweichende Parameterwerte geprüft 		  
					/// </summary>
					public override bool Exists
					{
						get
						{
							// The threshold is 3 << Shift. Example with Shift 3: the threshold is
							// 24, so a stored 23 hides this entry and 24 or 25 shows it. The
							// comparison uses the whole value, including any bits below the shift.
							if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >=
								(3 << (int)(ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							// With a non-GUI_Liste parent this line is reached without reading
							// Parameters[4] at all.
							return false;
						}
					}
				} // class Channel_Element203

				/// <summary>
				/// Fourth entry, with threshold 4 and SmartServer channel 18945. Otherwise it has
				/// the same shape as Element203.
				/// </summary>
				public class Channel_Element204 : MELMENEX.jaltaLor.ProductData.Channel
				{
					/// <summary>
					/// Konstruktor der alle Kanalparameter bekannt macht.
					/// </summary>
					private Channel_Element204(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						ParentChannel = channel;
						// 18945 is Element203's 18689 plus 256. The short name carries the entry
						// number 4, one less than the fourth argument 5.
						Initialize(18945, null, true, 5, "Text_Listeneintrag4"/* kurzer Name des Kanals */, "hlpTxt$Pr_BAUB_6344$Channel_Element204");
					}
					/// <summary>
					/// Factory-Methode der Klasse. Definiert eine ReadWrite-Instanz der Klasse.
					/// </summary>
					/// <returns></returns>
					public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element204 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						// Only route to a new Element204; the private constructor blocks direct
						// construction.
						return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element204(channel);
					}

					/// <summary>
					/// Liefert alle Applikationen der Produktdatenbank (verschiedene Programme) 
					/// </summary>
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							// The lazy build runs once per instance; later reads skip straight to
							// the return.
							if (applications == null)
							{
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
										App_RTC_unified_01_6344.Create(this)
								};
							}
							return applications;
						}
					}

					/// <summary>
					/// Liefert den Kanalkonfigurationsdatenstrom des SmartServer
					/// </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							// This template is specific to Element204 and goes through the same
							// conversion and parameter step as its siblings.
							Byte[] _deviceConfiguration = ByteConverter.BinHexFromText("004A004603");
							base.ApplyDeviceConfigurationParameters(ref _deviceConfiguration);
							return _deviceConfiguration;
						}
					}

					/// <summary>
					/// Liefert die Existenz dieses Kanals 
					/// dabei wird die parentchannelseigene Applikation 	    
					/// auf abweichende Parameterwerte geprüft 		  
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Example with Shift 0: a list set to 3 entries gives 3 >= 4, which is
							// false. This entry is hidden while Element202 and Element203 stay
							// visible.
							if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >=
								(4 << (int)(ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				} // class Channel_Element204

				/// <summary>
				/// Fifth entry, with threshold 5 and SmartServer channel 19201.
				/// </summary>
				public class Channel_Element205 : MELMENEX.jaltaLor.ProductData.Channel
				{
					/// <summary>
					/// Konstruktor der alle Kanalparameter bekannt macht.
					/// </summary>
					private Channel_Element205(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						ParentChannel = channel;
						// The help key is built from the same class name as this type,
						// Channel_Element205, after the product prefix.
						Initialize(19201, null, true, 6, "Text_Listeneintrag5"/* kurzer Name des Kanals */, "hlpTxt$Pr_BAUB_6344$Channel_Element205");
					}
					/// <summary>
					/// Factory-Methode der Klasse. Definiert eine ReadWrite-Instanz der Klasse.
					/// </summary>
					/// <returns></returns>
					public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element205 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						// The returned object already has its parent and channel data set by the
						// constructor.
						return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element205(channel);
					}

					/// <summary>
					/// Liefert alle Applikationen der Produktdatenbank (verschiedene Programme) 
					/// </summary>
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
										App_RTC_unified_01_6344.Create(this)
								};
							}
							return applications;
						}
					}

					/// <summary>
					/// Liefert den Kanalkonfigurationsdatenstrom des SmartServer
					/// </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							// The conversion result is handed straight to the base class, which
							// may replace it through the ref parameter.
							Byte[] _deviceConfiguration = ByteConverter.BinHexFromText("004B004604");
							base.ApplyDeviceConfigurationParameters(ref _deviceConfiguration);
							return _deviceConfiguration;
						}
					}

					/// <summary>
					/// Liefert die Existenz dieses Kanals 
					/// dabei wird die parentchannelseigene Applikation 	    
					/// auf abweichende Parameterwerte geprüft 		  
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Convert.ToInt64 turns a null value into 0, which is below the
							// threshold of 5 when Shift is 0, so the entry is hidden. A value that
							// cannot be converted makes the call throw instead of returning false.
							if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >=
								(5 << (int)(ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				} // class Channel_Element205

				/// <summary>
				/// Sixth entry, with threshold 6 and SmartServer channel 19457.
				/// </summary>
				public class Channel_Element206 : MELMENEX.jaltaLor.ProductData.Channel
				{
					/// <summary>
					/// Konstruktor der alle Kanalparameter bekannt macht.
					/// </summary>
					private Channel_Element206(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						ParentChannel = channel;
						// The fourth argument rises by one per entry: 4 for Element203, 7 here, 16
						// for Element215.
						Initialize(19457, null, true, 7, "Text_Listeneintrag6"/* kurzer Name des Kanals */, "hlpTxt$Pr_BAUB_6344$Channel_Element206");
					}
					/// <summary>
					/// Factory-Methode der Klasse. Definiert eine ReadWrite-Instanz der Klasse.
					/// </summary>
					/// <returns></returns>
					public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element206 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element206(channel);
					}

					/// <summary>
					/// Liefert alle Applikationen der Produktdatenbank (verschiedene Programme) 
					/// </summary>
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
										App_RTC_unified_01_6344.Create(this)
								};
							}
							return applications;
						}
					}

					/// <summary>
					/// Liefert den Kanalkonfigurationsdatenstrom des SmartServer
					/// </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							// This template is specific to Element206; the base-class step that
							// follows is the same for every entry.
							Byte[] _deviceConfiguration = ByteConverter.BinHexFromText("004C004605");
							base.ApplyDeviceConfigurationParameters(ref _deviceConfiguration);
							return _deviceConfiguration;
						}
					}

					/// <summary>
					/// Liefert die Existenz dieses Kanals 
					/// dabei wird die parentchannelseigene Applikation 	    
					/// auf abweichende Parameterwerte geprüft 		  
					/// </summary>
					public override bool Exists
					{
						get
						{
							// The shift is applied to the int literal 6, and the result is widened
							// to long only for the comparison. With Shift 2 the threshold is 24,
							// so a stored 24 shows this entry and 23 hides it.
							if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >=
								(6 << (int)(ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				} // class Channel_Element206

				/// <summary>
				/// Seventh entry, with threshold 7 and SmartServer channel 19713.
				/// </summary>
				public class Channel_Element207 : MELMENEX.jaltaLor.ProductData.Channel
				{
					/// <summary>
					/// Konstruktor der alle Kanalparameter bekannt macht.
					/// </summary>
					private Channel_Element207(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						ParentChannel = channel;
						// 19713 is 19457 plus 256, keeping the step every entry in this list uses.
						Initialize(19713, null, true, 8, "Text_Listeneintrag7"/* kurzer Name des Kanals */, "hlpTxt$Pr_BAUB_6344$Channel_Element207");
					}
					/// <summary>
					/// Factory-Methode der Klasse. Definiert eine ReadWrite-Instanz der Klasse.
					/// </summary>
					/// <returns></returns>
					public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element207 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element207(channel);
					}

					/// <summary>
					/// Liefert alle Applikationen der Produktdatenbank (verschiedene Programme) 
					/// </summary>
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							// Null check and build are the same as in the other entries, so the
							// fourteen applications are constructed on the first read only.
							if (applications == null)
							{
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
										App_RTC_unified_01_6344.Create(this)
								};
							}
							return applications;
						}
					}

					/// <summary>
					/// Liefert den Kanalkonfigurationsdatenstrom des SmartServer
					/// </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							// The template is converted per read, so what comes back here depends
							// only on this template and the base class's parameter step.
							Byte[] _deviceConfiguration = ByteConverter.BinHexFromText("004D004606");
							base.ApplyDeviceConfigurationParameters(ref _deviceConfiguration);
							return _deviceConfiguration;
						}
					}

					/// <summary>
					/// Liefert die Existenz dieses Kanals 
					/// dabei wird die parentchannelseigene Applikation 	    
					/// auf abweichende Parameterwerte geprüft 		  
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Example with Shift 1: the threshold is 14, so stored values 14 and
							// 15 both show Element207, while 12 or 13 hide it.
							if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >=
								(7 << (int)(ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				} // class Channel_Element207

				/// <summary>
				/// Eighth entry, with threshold 8 and SmartServer channel 19969.
				/// </summary>
				public class Channel_Element208 : MELMENEX.jaltaLor.ProductData.Channel
				{
					/// <summary>
					/// Konstruktor der alle Kanalparameter bekannt macht.
					/// </summary>
					private Channel_Element208(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						ParentChannel = channel;
						// The short name Text_Listeneintrag8 follows the entry number, the same
						// way Element203 uses Text_Listeneintrag3.
						Initialize(19969, null, true, 9, "Text_Listeneintrag8"/* kurzer Name des Kanals */, "hlpTxt$Pr_BAUB_6344$Channel_Element208");
					}
					/// <summary>
					/// Factory-Methode der Klasse. Definiert eine ReadWrite-Instanz der Klasse.
					/// </summary>
					/// <returns></returns>
					public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element208 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element208(channel);
					}

					/// <summary>
					/// Liefert alle Applikationen der Produktdatenbank (verschiedene Programme) 
					/// </summary>
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
										App_RTC_unified_01_6344.Create(this)
								};
							}
							return applications;
						}
					}

					/// <summary>
					/// Liefert den Kanalkonfigurationsdatenstrom des SmartServer
					/// </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							// As with every entry, the bytes returned are only final after
							// ApplyDeviceConfigurationParameters has run.
							Byte[] _deviceConfiguration = ByteConverter.BinHexFromText("004E004607");
							base.ApplyDeviceConfigurationParameters(ref _deviceConfiguration);
							return _deviceConfiguration;
						}
					}

					/// <summary>
					/// Liefert die Existenz dieses Kanals 
					/// dabei wird die parentchannelseigene Applikation 	    
					/// auf abweichende Parameterwerte geprüft 		  
					/// </summary>
					public override bool Exists
					{
						get
						{
							// With Shift 0, a list count of 8 makes Element202 through Element208
							// exist, seven entries, and hides Element209 onward.
							if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >=
								(8 << (int)(ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				} // class Channel_Element208

				/// <summary>
				/// Ninth entry, with threshold 9 and SmartServer channel 20225.
				/// </summary>
				public class Channel_Element209 : MELMENEX.jaltaLor.ProductData.Channel
				{
					/// <summary>
					/// Konstruktor der alle Kanalparameter bekannt macht.
					/// </summary>
					private Channel_Element209(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						ParentChannel = channel;
						// Channel number 20225 continues the 256 step; the fourth argument is 10.
						Initialize(20225, null, true, 10, "Text_Listeneintrag9"/* kurzer Name des Kanals */, "hlpTxt$Pr_BAUB_6344$Channel_Element209");
					}
					/// <summary>
					/// Factory-Methode der Klasse. Definiert eine ReadWrite-Instanz der Klasse.
					/// </summary>
					/// <returns></returns>
					public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element209 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element209(channel);
					}

					/// <summary>
					/// Liefert alle Applikationen der Produktdatenbank (verschiedene Programme) 
					/// </summary>
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							// The application objects are created with this entry as their
							// channel, so they belong to this Element209 instance only.
							if (applications == null)
							{
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
										App_RTC_unified_01_6344.Create(this)
								};
							}
							return applications;
						}
					}

					/// <summary>
					/// Liefert den Kanalkonfigurationsdatenstrom des SmartServer
					/// </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							// Fixed per-entry template, decoded fresh on every read.
							Byte[] _deviceConfiguration = ByteConverter.BinHexFromText("004F004608");
							base.ApplyDeviceConfigurationParameters(ref _deviceConfiguration);
							return _deviceConfiguration;
						}
					}

					/// <summary>
					/// Liefert die Existenz dieses Kanals 
					/// dabei wird die parentchannelseigene Applikation 	    
					/// auf abweichende Parameterwerte geprüft 		  
					/// </summary>
					public override bool Exists
					{
						get
						{
							// The comparison is greater-or-equal, so any stored value above 9 <<
							// Shift shows this entry too, not only the exact value.
							if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >=
								(9 << (int)(ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				} // class Channel_Element209

				/// <summary>
				/// Tenth entry, with threshold 10 and SmartServer channel 20481.
				/// </summary>
				public class Channel_Element210 : MELMENEX.jaltaLor.ProductData.Channel
				{
					/// <summary>
					/// Konstruktor der alle Kanalparameter bekannt macht.
					/// </summary>
					private Channel_Element210(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						ParentChannel = channel;
						// From here on the short names carry two-digit entry numbers,
						// Text_Listeneintrag10 for Element210.
						Initialize(20481, null, true, 11, "Text_Listeneintrag10"/* kurzer Name des Kanals */, "hlpTxt$Pr_BAUB_6344$Channel_Element210");
					}
					/// <summary>
					/// Factory-Methode der Klasse. Definiert eine ReadWrite-Instanz der Klasse.
					/// </summary>
					/// <returns></returns>
					public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element210 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element210(channel);
					}

					/// <summary>
					/// Liefert alle Applikationen der Produktdatenbank (verschiedene Programme) 
					/// </summary>
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
										App_RTC_unified_01_6344.Create(this)
								};
							}
							return applications;
						}
					}

					/// <summary>
					/// Liefert den Kanalkonfigurationsdatenstrom des SmartServer
					/// </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							// The template differs from Element209's; the conversion and parameter
							// step are the same.
							Byte[] _deviceConfiguration = ByteConverter.BinHexFromText("0050004609");
							base.ApplyDeviceConfigurationParameters(ref _deviceConfiguration);
							return _deviceConfiguration;
						}
					}

					/// <summary>
					/// Liefert die Existenz dieses Kanals 
					/// dabei wird die parentchannelseigene Applikation 	    
					/// auf abweichende Parameterwerte geprüft 		  
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Example with Shift 4: the threshold is 160, so a stored 159 hides
							// Element210 and 160 shows it.
							if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >=
								(10 << (int)(ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				} // class Channel_Element210

				/// <summary>
				/// Eleventh entry, with threshold 11 and SmartServer channel 20737.
				/// </summary>
				public class Channel_Element211 : MELMENEX.jaltaLor.ProductData.Channel
				{
					/// <summary>
					/// Konstruktor der alle Kanalparameter bekannt macht.
					/// </summary>
					private Channel_Element211(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						ParentChannel = channel;
						// The fourth argument here is 12, one more than the entry number in the
						// short name.
						Initialize(20737, null, true, 12, "Text_Listeneintrag11"/* kurzer Name des Kanals */, "hlpTxt$Pr_BAUB_6344$Channel_Element211");
					}
					/// <summary>
					/// Factory-Methode der Klasse. Definiert eine ReadWrite-Instanz der Klasse.
					/// </summary>
					/// <returns></returns>
					public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element211 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element211(channel);
					}

					/// <summary>
					/// Liefert alle Applikationen der Produktdatenbank (verschiedene Programme) 
					/// </summary>
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
										App_RTC_unified_01_6344.Create(this)
								};
							}
							return applications;
						}
					}

					/// <summary>
					/// Liefert den Kanalkonfigurationsdatenstrom des SmartServer
					/// </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							// The template is converted fresh and then passed by ref to the base
							// class, as in every sibling.
							Byte[] _deviceConfiguration = ByteConverter.BinHexFromText("005100460A");
							base.ApplyDeviceConfigurationParameters(ref _deviceConfiguration);
							return _deviceConfiguration;
						}
					}

					/// <summary>
					/// Liefert die Existenz dieses Kanals 
					/// dabei wird die parentchannelseigene Applikation 	    
					/// auf abweichende Parameterwerte geprüft 		  
					/// </summary>
					public override bool Exists
					{
						get
						{
							// A parent left on App_Inaktiv or set to GUI_ListeDirekt hides this
							// entry whatever its parameter holds, because the type test fails
							// first.
							if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >=
								(11 << (int)(ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				} // class Channel_Element211

				/// <summary>
				/// Twelfth entry, with threshold 12 and SmartServer channel 20993.
				/// </summary>
				public class Channel_Element212 : MELMENEX.jaltaLor.ProductData.Channel
				{
					/// <summary>
					/// Konstruktor der alle Kanalparameter bekannt macht.
					/// </summary>
					private Channel_Element212(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						ParentChannel = channel;
						// 20993 is 20737 plus 256, the same step as between all neighbouring
						// entries.
						Initialize(20993, null, true, 13, "Text_Listeneintrag12"/* kurzer Name des Kanals */, "hlpTxt$Pr_BAUB_6344$Channel_Element212");
					}
					/// <summary>
					/// Factory-Methode der Klasse. Definiert eine ReadWrite-Instanz der Klasse.
					/// </summary>
					/// <returns></returns>
					public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element212 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element212(channel);
					}

					/// <summary>
					/// Liefert alle Applikationen der Produktdatenbank (verschiedene Programme) 
					/// </summary>
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// This offers the same fourteen applications as every other entry
								// in the list, so any entry position can carry any of these
								// functions.
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
										App_RTC_unified_01_6344.Create(this)
								};
							}
							return applications;
						}
					}

					/// <summary>
					/// Liefert den Kanalkonfigurationsdatenstrom des SmartServer
					/// </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							// This entry's own template; the base class finishes it from the
							// channel's parameters.
							Byte[] _deviceConfiguration = ByteConverter.BinHexFromText("005200460B");
							base.ApplyDeviceConfigurationParameters(ref _deviceConfiguration);
							return _deviceConfiguration;
						}
					}

					/// <summary>
					/// Liefert die Existenz dieses Kanals 
					/// dabei wird die parentchannelseigene Applikation 	    
					/// auf abweichende Parameterwerte geprüft 		  
					/// </summary>
					public override bool Exists
					{
						get
						{
							// With Shift 0 and a list count of 12, this is the last entry that
							// exists; Element213 needs 13.
							if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >=
								(12 << (int)(ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				} // class Channel_Element212

				/// <summary>
				/// Thirteenth entry, with threshold 13 and SmartServer channel 21249.
				/// </summary>
				public class Channel_Element213 : MELMENEX.jaltaLor.ProductData.Channel
				{
					/// <summary>
					/// Konstruktor der alle Kanalparameter bekannt macht.
					/// </summary>
					private Channel_Element213(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						ParentChannel = channel;
						// Registers channel 21249 and the help key for Element213; the fourth
						// argument is 14.
						Initialize(21249, null, true, 14, "Text_Listeneintrag13"/* kurzer Name des Kanals */, "hlpTxt$Pr_BAUB_6344$Channel_Element213");
					}
					/// <summary>
					/// Factory-Methode der Klasse. Definiert eine ReadWrite-Instanz der Klasse.
					/// </summary>
					/// <returns></returns>
					public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element213 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element213(channel);
					}

					/// <summary>
					/// Liefert alle Applikationen der Produktdatenbank (verschiedene Programme) 
					/// </summary>
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
										App_RTC_unified_01_6344.Create(this)
								};
							}
							return applications;
						}
					}

					/// <summary>
					/// Liefert den Kanalkonfigurationsdatenstrom des SmartServer
					/// </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							// No result is stored between reads here; each call repeats the
							// conversion and the parameter step.
							Byte[] _deviceConfiguration = ByteConverter.BinHexFromText("005300460C");
							base.ApplyDeviceConfigurationParameters(ref _deviceConfiguration);
							return _deviceConfiguration;
						}
					}

					/// <summary>
					/// Liefert die Existenz dieses Kanals 
					/// dabei wird die parentchannelseigene Applikation 	    
					/// auf abweichende Parameterwerte geprüft 		  
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Example with Shift 2: the threshold is 52, so stored values from 52
							// upward show Element213.
							if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >=
								(13 << (int)(ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				} // class Channel_Element213

				/// <summary>
				/// Fourteenth entry, with threshold 14 and SmartServer channel 21505.
				/// </summary>
				public class Channel_Element214 : MELMENEX.jaltaLor.ProductData.Channel
				{
					/// <summary>
					/// Konstruktor der alle Kanalparameter bekannt macht.
					/// </summary>
					private Channel_Element214(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						ParentChannel = channel;
						// Channel 21505 and fourth argument 15 continue the per-entry steps of 256
						// and 1.
						Initialize(21505, null, true, 15, "Text_Listeneintrag14"/* kurzer Name des Kanals */, "hlpTxt$Pr_BAUB_6344$Channel_Element214");
					}
					/// <summary>
					/// Factory-Methode der Klasse. Definiert eine ReadWrite-Instanz der Klasse.
					/// </summary>
					/// <returns></returns>
					public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element214 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element214(channel);
					}

					/// <summary>
					/// Liefert alle Applikationen der Produktdatenbank (verschiedene Programme) 
					/// </summary>
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
										App_RTC_unified_01_6344.Create(this)
								};
							}
							return applications;
						}
					}

					/// <summary>
					/// Liefert den Kanalkonfigurationsdatenstrom des SmartServer
					/// </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							// The template is converted and then passed to the base class, exactly
							// as for the other entries.
							Byte[] _deviceConfiguration = ByteConverter.BinHexFromText("005400460D");
							base.ApplyDeviceConfigurationParameters(ref _deviceConfiguration);
							return _deviceConfiguration;
						}
					}

					/// <summary>
					/// Liefert die Existenz dieses Kanals 
					/// dabei wird die parentchannelseigene Applikation 	    
					/// auf abweichende Parameterwerte geprüft 		  
					/// </summary>
					public override bool Exists
					{
						get
						{
							// With Shift 0, Element214 only appears once the list is set to 14 or
							// 15 entries.
							if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >=
								(14 << (int)(ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				} // class Channel_Element214

				/// <summary>
				/// Last entry of the list, with threshold 15 and SmartServer channel 21761.
				/// </summary>
				public class Channel_Element215 : MELMENEX.jaltaLor.ProductData.Channel
				{
					/// <summary>
					/// Konstruktor der alle Kanalparameter bekannt macht.
					/// </summary>
					private Channel_Element215(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						ParentChannel = channel;
						// 21761 is the highest channel number in this list, matching the last
						// ChannelIndex note.
						Initialize(21761, null, true, 16, "Text_Listeneintrag15"/* kurzer Name des Kanals */, "hlpTxt$Pr_BAUB_6344$Channel_Element215");
					}
					/// <summary>
					/// Factory-Methode der Klasse. Definiert eine ReadWrite-Instanz der Klasse.
					/// </summary>
					/// <returns></returns>
					public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element215 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste2.Channel_Element215(channel);
					}

					/// <summary>
					/// Liefert alle Applikationen der Produktdatenbank (verschiedene Programme) 
					/// </summary>
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// The fourteen applications are built lazily here as well, once
								// per Element215 instance.
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
										App_RTC_unified_01_6344.Create(this)
								};
							}
							return applications;
						}
					}

					/// <summary>
					/// Liefert den Kanalkonfigurationsdatenstrom des SmartServer
					/// </summary>
					public override byte[] DeviceConfiguration
					{
						get
						{
							// Final entry's template; the base class applies parameters to it
							// before it is returned.
							Byte[] _deviceConfiguration = ByteConverter.BinHexFromText("005500460E");
							base.ApplyDeviceConfigurationParameters(ref _deviceConfiguration);
							return _deviceConfiguration;
						}
					}

					/// <summary>
					/// Liefert die Existenz dieses Kanals 
					/// dabei wird die parentchannelseigene Applikation 	    
					/// auf abweichende Parameterwerte geprüft 		  
					/// </summary>
					public override bool Exists
					{
						get
						{
							// This is the highest threshold. With Shift 0, a stored 15 makes every
							// entry from Element202 to Element215 exist at once; any smaller count
							// hides this one.
							if (ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
								Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >=
								(15 << (int)(ParentChannel.Application.Parameters[4].Shift)))
							{
								return true;
							}
							return false;
						}
					}
				} // class Channel_Element215
				/// <summary>
				/// Members take the default values 0, 1, 2 and so on, so Channel_Element202 to
				/// Channel_Element215 equal 2 to 15, the same numbers their Exists checks shift.
				/// Inserting or reordering members shifts every later value.
				/// </summary>
				public enum ChannelIndex
				{
					/// <summary>
					/// Element201_Direct
					/// </summary>
					Channel_Element201_Direct,
					/// <summary>
					/// Element201
					/// </summary>
					Channel_Element201,
					/// <summary>
					/// Element202 (auf SmartServer-Kanal: 18433)
					/// </summary>
					Channel_Element202,
					/// <summary>
					/// Element203 (auf SmartServer-Kanal: 18689)
					/// </summary>
					Channel_Element203,
					/// <summary>
					/// Element204 (auf SmartServer-Kanal: 18945)
					/// </summary>
					Channel_Element204,
					/// <summary>
					/// Element205 (auf SmartServer-Kanal: 19201)
					/// </summary>
					Channel_Element205,
					/// <summary>
					/// Element206 (auf SmartServer-Kanal: 19457)
					/// </summary>
					Channel_Element206,
					/// <summary>
					/// Element207 (auf SmartServer-Kanal: 19713)
					/// </summary>
					Channel_Element207,
					/// <summary>
					/// Element208 (auf SmartServer-Kanal: 19969)
					/// </summary>
					Channel_Element208,
					/// <summary>
					/// Element209 (auf SmartServer-Kanal: 20225)
					/// </summary>
					Channel_Element209,
					/// <summary>
					/// Element210 (auf SmartServer-Kanal: 20481)
					/// </summary>
					Channel_Element210,
					/// <summary>
					/// Element211 (auf SmartServer-Kanal: 20737)
					/// </summary>
					Channel_Element211,
					/// <summary>
					/// Element212 (auf SmartServer-Kanal: 20993)
					/// </summary>
					Channel_Element212,
					/// <summary>
					/// Element213 (auf SmartServer-Kanal: 21249)
					/// </summary>
					Channel_Element213,
					/// <summary>
					/// Element214 (auf SmartServer-Kanal: 21505)
					/// </summary>
					Channel_Element214,
					/// <summary>
					/// Element215 (auf SmartServer-Kanal: 21761)
					/// </summary>
					Channel_Element215,
				} // enum ChannelIndex

			} // class Channel_Liste2

			public partial class Channel_Liste3 : MELMENEX.jaltaLor.ProductData.Channel
			{
				/// <summary>
				/// Konstruktor der alle Kanalparameter bekannt macht.
				/// </summary>
				private Channel_Liste3(MELMENEX.jaltaLor.ProductData.Channel channel)
				{
					// Like the entries, the parent is stored before Initialize so the parent
					// reference is set during initialization.
					ParentChannel = channel;
					// Registers SmartServer channel 23041 with the short name
					// Text_Kreismenueeintrag3 and a help key built from Channel_Liste3.
					Initialize(23041, null, true, 4, "Text_Kreismenueeintrag3"/*kurzer Name des Kanals*/, "hlpTxt$Pr_BAUB_6344$Channel_Liste3");
				}
				/// <summary>
				/// Factory-Methode der Klasse. Definiert eine ReadWrite-Instanz der Klasse.
				/// </summary>
				/// <returns></returns>
				public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste3 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
				{
					// The private constructor makes this factory the only way outside code can
					// create a Channel_Liste3.
					return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste3(channel);
				}

				/// <summary>
				/// Liefert alle Applikationen der Produktdatenbank (verschiedene Programme) 
				/// </summary>
				public override MELMENEX.jaltaLor.ProductData.Application[] Applications
				{
					get
					{
						if (applications == null)
						{
							// Only three choices: inactive, GUI_Liste or GUI_ListeDirekt. Of
							// these, only GUI_Liste passes the exact-type test the list entries in
							// this file run against their parent.
							applications = new MELMENEX.jaltaLor.ProductData.Application[]
							{
								App_Inaktiv.Create(this),
									GUI_Liste.Create(this),
									GUI_ListeDirekt.Create(this)
							};
						}
						return applications;
					}
				}

				/// <summary>
				/// Liefert den Kanalkonfigurationsdatenstrom des SmartServer
				/// </summary>
				public override byte[] DeviceConfiguration
				{
					get
					{
						// The list channel has its own template, converted and then finished by
						// the base class the same way as the entries'.
						Byte[] _deviceConfiguration = ByteConverter.BinHexFromText("005A000703");
						base.ApplyDeviceConfigurationParameters(ref _deviceConfiguration);
						return _deviceConfiguration;
					}
				}

				/// <summary>
				/// Liefert die Existenz dieses Kanals 
				/// dabei wird die parentchannelseigene Applikation 	    
				/// auf abweichende Parameterwerte geprüft 		  
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Unlike the entries, this looks up the product's channel at index 3
						// rather than ParentChannel, and expects GUI_ListeKreismenue there.
						// Example with Shift 0: a circle menu set to 2 lists hides Liste3, and 3
						// or more shows it.
						if (Product.Channels[3].Application.GetType().Equals(typeof(GUI_ListeKreismenue)) &&
							Convert.ToInt64(Product.Channels[3].Application.Parameters[4].ParameterValue) >=
							(3 << (int)(Product.Channels[3].Application.Parameters[4].Shift)))
						{
							return true;
						}
						// Also reached when channel 3 uses any application other than
						// GUI_ListeKreismenue; its Parameters[4] is then never read.
						return false;
					}
				}
			} // class Channel_Liste3
		} // class Channel_Kreismenue
	} // class Pr_BAUB_6344_2
}
