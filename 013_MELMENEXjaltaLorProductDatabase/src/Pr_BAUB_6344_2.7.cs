/*
 * Describes two list menus nested under Channel_Kreismenue: which entry channels exist, which
 * applications each entry can run, and the bytes each entry adds to the device configuration. Each
 * entry is built by a static Create that hands it its owning list channel. Its Exists property
 * then reads that parent's chosen application and the application's fifth parameter. An entry is
 * present only when the parent runs the matching list application and the configured count,
 * shifted by the parameter's Shift, reaches the entry's number. Channel_Liste6 uses the same test
 * for itself against the product's channel at index 3, and builds and caches its child entries and
 * each entry's applications on first read. DeviceConfiguration always parses a hex literal into a
 * new array and passes it by reference to the inherited ApplyDeviceConfigurationParameters before
 * returning it.
 */
using System;
using System.Xml.Serialization;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	#region Class definition => Pr_BAUB_6344_2 <=
	public partial class Pr_BAUB_6344_2 : Product
	{
		#region Class definition => [Channel_Kreismenue] <=

		public partial class Channel_Kreismenue : Channel
		{
            #region Class definition => [Channel_Liste5] <=

			public partial class Channel_Liste5 : Channel
			{
                #region Enum definition => [ChannelIndex] <=

				/// <summary>
				/// Numbers the entries of Channel_Liste5 from 0 for the direct entry up to 15 for
				/// Channel_Element515. Channel_Liste6.Channels below builds its own entry array in
				/// the same order: direct entry first, then 601 through 615.
				/// </summary>
				public enum ChannelIndex
				{
                    /// <summary>
                    /// The direct entry takes 0 ahead of element 501, so each numbered element's
                    /// value equals its number within the list (501 is 1, 515 is 15), not its
                    /// number minus one.
                    /// </summary>
                    Channel_Element501_Direct = 0,
					Channel_Element501 = 1, 
					Channel_Element502 = 2, 
					Channel_Element503 = 3, 
					Channel_Element504 = 4, 
					Channel_Element505 = 5, 
					Channel_Element506 = 6, 
					Channel_Element507 = 7, 
					Channel_Element508 = 8, 
					Channel_Element509 = 9, 
					Channel_Element510 = 10, 
					Channel_Element511 = 11, 
					Channel_Element512 = 12, 
					Channel_Element513 = 13, 
					Channel_Element514 = 14, 
					Channel_Element515 = 15, 
				}

				#endregion

				#region Class definition => [Channel_Element510] <=

                public partial class Channel_Element510 : Channel
				{
					#region Properties

			        /// <summary>
			        /// Parses the literal into a new array on every read rather than caching it.
			        /// ApplyDeviceConfigurationParameters, which may change or replace the array
			        /// through ref, therefore always starts from the literal's bytes.
			        /// </summary>
			        public override Byte[] DeviceConfiguration 
			        {
					    get
					    {
						    Byte[] deviceConfiguration = ByteConverter.BinHexFromText("008C008209");
						    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
						    return (deviceConfiguration);
					    }
                    }

					/// <summary>
					/// Entry 10 is present only when the parent list channel's application is
					/// exactly GUI_Liste and that application's fifth parameter holds a count of at
					/// least 10 in the parameter's shifted position.
					/// </summary>
					public override bool Exists
					{
						get
						{
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))) // VL-Type == GUI_Liste?
                            {
                                // The entry number is shifted left by the parameter's Shift so it
                                // lines up with the raw stored value. For example, with a Shift of
                                // 3, entry 10 compares against 80: a raw value of 72 (count 9)
                                // gives false and 80 (count 10) gives true. Because the test is
                                // >=, any larger count also keeps this entry.
                                if (Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (10 << this.ParentChannel.Application.Parameters[4].Shift)) // VL-Number in VL GUI_Liste bigger or euqal to this Channel? 
							    {
								    return (true);
							    }
                            }

							// Reached whenever the parent runs any other application, App_Inaktiv
							// included; in that case the count parameter is never read.
							return false;
						}
					}

					#endregion
				}

				#endregion

				#region Class definition => [Channel_Element511] <=

				/// <summary>
				/// Entry 11 of Channel_Liste5. The constructor is private, so instances come only
				/// from Create.
				/// </summary>
				public class Channel_Element511: Channel
				{
					/// <summary>
					/// Passes the owning list channel into the new entry. The entry keeps it as
					/// ParentChannel, which Exists later reads to decide whether the entry is
					/// present.
					/// </summary>
					public static Channel_Element511 Create(Channel channel)
					{
                        return new Channel_Element511(channel);
					}

					private Channel_Element511(Channel channel)
					{
						this.ParentChannel = channel;
						// ParentChannel is assigned before base.Initialize runs, so the parent
						// link is already set while the base is given this entry's numeric codes,
						// its Text_Listeneintrag11 label key and its help-text key.
						base.Initialize((UInt16)36097, null, true, (UInt16)12, "Text_Listeneintrag11", "hlpTxt$Pr_BAUB_6344$Channel_Element511");
					}

					#region Properties

					/// <summary>
					/// Built on first read and kept in the inherited applications field, so later
					/// reads return the same instances instead of creating new ones.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Every application is created with this entry as its owner, with
								// App_Inaktiv first. The set runs from GUI_Schalten through the
								// three media-control applications. It has no
								// App_RTC_unified_01_6344, which Channel_Element601 and
								// Channel_Element601_Direct below do include.
								applications = new Application[]{App_Inaktiv.Create(this), GUI_Schalten.Create(this), GUI_Dimmen.Create(this),
																  GUI_DimmenRelativ.Create(this), GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this),
																  GUI_WertSender2.Create(this), GUI_Szene.Create(this), GUI_WertStatus.Create(this),
																  GUI_TextWertanzeige.Create(this), GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this),
																  GUI_MediensteuerungVideo.Create(this)};
							}
                            return(applications);
						}
					}

			        /// <summary>
			        /// Built the same way as the other entries; only the hex literal differs, which
			        /// gives entry 11 its own starting bytes before
			        /// ApplyDeviceConfigurationParameters adjusts them.
			        /// </summary>
			        public override Byte[] DeviceConfiguration 
			        {
					    get
					    {
						    Byte[] deviceConfiguration = ByteConverter.BinHexFromText("008D00820A");
						    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
						    return (deviceConfiguration);
					    }
                    }

					/// <summary>
					/// Same rule as entry 10 with a threshold of 11. If the parent runs GUI_Liste,
					/// a count of 10 hides this entry and 11 or more shows it.
					/// </summary>
					public override bool Exists
					{
						get
						{
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))) // VL-Type == GUI_Liste?
                            {
                                // With a Shift of 0 this is simply raw value >= 11. A larger shift
                                // scales the threshold; with Shift 2, for example, the raw value
                                // must be at least 44.
                                if (Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (11 << this.ParentChannel.Application.Parameters[4].Shift)) // VL-Number in VL GUI_Liste bigger or euqal to this Channel? 
							    {
								    return (true);
							    }
                            }

							// Default result when either check fails: the parent runs no
							// GUI_Liste, or the count is too short.
							return false;
						}
					}

					#endregion
				}

				#endregion

				#region Class definition => [Channel_Element512] <=

				/// <summary>
				/// Entry 12 of Channel_Liste5. It follows entry 11's pattern: private constructor,
				/// static Create, lazily built application list, fixed hex configuration and a
				/// count threshold of 12.
				/// </summary>
				public class Channel_Element512: Channel
				{
					public static Channel_Element512 Create(Channel channel)
					{
                        // Each call builds a separate instance. A caller that needs one shared
                        // entry must keep the returned object, as Channel_Liste6.Channels does for
                        // its entries.
                        return new Channel_Element512(channel);
					}

					private Channel_Element512(Channel channel)
					{
						this.ParentChannel = channel;
                        // The Initialize codes and the Text_Listeneintrag12 label key are what set
                        // this entry apart from entry 11 at the base-class level.
                        base.Initialize((UInt16)36353, null, true, (UInt16)13, "Text_Listeneintrag12", "hlpTxt$Pr_BAUB_6344$Channel_Element512");
					}

					#region Properties

					/// <summary>
					/// Because of the null check, the array is built once per entry instance, on
					/// the first read rather than in the constructor.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Thirteen applications, App_Inaktiv plus twelve GUI_ types, in
								// the same set and order as entry 11.
								applications = new Application[]{App_Inaktiv.Create(this), GUI_Schalten.Create(this), GUI_Dimmen.Create(this),
																  GUI_DimmenRelativ.Create(this), GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this),
																  GUI_WertSender2.Create(this), GUI_Szene.Create(this), GUI_WertStatus.Create(this),
																  GUI_TextWertanzeige.Create(this), GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this),
																  GUI_MediensteuerungVideo.Create(this)};
							}
                            return(applications);
						}
					}

			        /// <summary>
			        /// Parsing and applying parameters again on every read means the returned bytes
			        /// reflect whatever ApplyDeviceConfigurationParameters finds at the moment of
			        /// the read.
			        /// </summary>
			        public override Byte[] DeviceConfiguration 
			        {
					    get
					    {
						    Byte[] deviceConfiguration = ByteConverter.BinHexFromText("008E00820B");
						    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
						    return (deviceConfiguration);
					    }
                    }

					/// <summary>
					/// Threshold 12, checked against the parent's fifth parameter.
					/// </summary>
					public override bool Exists
					{
						get
						{
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))) // VL-Type == GUI_Liste?
                            {
                                // For example, with Shift 1, 12 << 1 is 24. Raw values of 24 and
                                // up keep this entry, and 22 (count 11) drops it.
                                if (Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (12 << this.ParentChannel.Application.Parameters[4].Shift)) // VL-Number in VL GUI_Liste bigger or euqal to this Channel? 
							    {
								    return (true);
							    }
                            }

							// Any failed check ends here, so the entry is absent by default.
							return false;
						}
					}

					#endregion
				}

				#endregion

				#region Class definition => [Channel_Element513] <=

				/// <summary>
				/// Entry 13 of Channel_Liste5. Apart from its codes, literal and threshold, it
				/// matches entries 11 and 12.
				/// </summary>
				public class Channel_Element513: Channel
				{
					public static Channel_Element513 Create(Channel channel)
					{
                        // Factory and the only way in, since the constructor below is private.
                        return new Channel_Element513(channel);
					}

					private Channel_Element513(Channel channel)
					{
						this.ParentChannel = channel;
                        // Sets the parent link first, then registers entry 13's numeric codes, its
                        // Text_Listeneintrag13 label key and its help-text key with the base.
                        base.Initialize((UInt16)36609, null, true, (UInt16)14, "Text_Listeneintrag13", "hlpTxt$Pr_BAUB_6344$Channel_Element513");
					}

					#region Properties

					/// <summary>
					/// Created once and then reused. Each application in the array holds this entry
					/// as its owner, not the list channel.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Same thirteen applications as the neighbouring entries,
								// App_Inaktiv first.
								applications = new Application[]{App_Inaktiv.Create(this), GUI_Schalten.Create(this), GUI_Dimmen.Create(this),
																  GUI_DimmenRelativ.Create(this), GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this),
																  GUI_WertSender2.Create(this), GUI_Szene.Create(this), GUI_WertStatus.Create(this),
																  GUI_TextWertanzeige.Create(this), GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this),
																  GUI_MediensteuerungVideo.Create(this)};
							}
                            return(applications);
						}
					}

			        public override Byte[] DeviceConfiguration 
			        {
					    get
					    {
						    // The starting bytes for entry 13 come from this literal;
						    // ApplyDeviceConfigurationParameters works on the parsed copy through
						    // ref.
						    Byte[] deviceConfiguration = ByteConverter.BinHexFromText("008F00820C");
						    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
						    return (deviceConfiguration);
					    }
                    }

					/// <summary>
					/// Present only under GUI_Liste with a count of 13 or more.
					/// </summary>
					public override bool Exists
					{
						get
						{
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))) // VL-Type == GUI_Liste?
                            {
                                // GetType().Equals tests the exact type, so an application of a
                                // type derived from GUI_Liste would not pass. A count of 12 with
                                // Shift 0 fails (12 < 13), and 13 passes.
                                if (Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (13 << this.ParentChannel.Application.Parameters[4].Shift)) // VL-Number in VL GUI_Liste bigger or euqal to this Channel? 
							    {
								    return (true);
							    }
                            }

							// Falls through here for every other parent application and for counts
							// below 13.
							return false;
						}
					}

					#endregion
				}

				#endregion

				#region Class definition => [Channel_Element514] <=

				/// <summary>
				/// Entry 14 of Channel_Liste5, built like the other numbered entries.
				/// </summary>
				public class Channel_Element514: Channel
				{
					public static Channel_Element514 Create(Channel channel)
					{
                        // Returns a new entry bound to the given list channel.
                        return new Channel_Element514(channel);
					}

					private Channel_Element514(Channel channel)
					{
						this.ParentChannel = channel;
                        // Registers entry 14 with its Initialize codes and the
                        // Text_Listeneintrag14 label key once the parent link is set.
                        base.Initialize((UInt16)36865, null, true, (UInt16)15, "Text_Listeneintrag14", "hlpTxt$Pr_BAUB_6344$Channel_Element514");
					}

					#region Properties

					/// <summary>
					/// Applications are created on the first read and cached on this entry
					/// instance.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Offers the full numbered-entry set, the same as entries 11 to
								// 13.
								applications = new Application[]{App_Inaktiv.Create(this), GUI_Schalten.Create(this), GUI_Dimmen.Create(this),
																  GUI_DimmenRelativ.Create(this), GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this),
																  GUI_WertSender2.Create(this), GUI_Szene.Create(this), GUI_WertStatus.Create(this),
																  GUI_TextWertanzeige.Create(this), GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this),
																  GUI_MediensteuerungVideo.Create(this)};
							}
                            return(applications);
						}
					}

			        public override Byte[] DeviceConfiguration 
			        {
					    get
					    {
						    // Entry 14's own starting bytes, parsed fresh each time before
						    // parameters are applied.
						    Byte[] deviceConfiguration = ByteConverter.BinHexFromText("009000820D");
						    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
						    return (deviceConfiguration);
					    }
                    }

					/// <summary>
					/// Threshold 14 against the parent GUI_Liste's count parameter.
					/// </summary>
					public override bool Exists
					{
						get
						{
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))) // VL-Type == GUI_Liste?
                            {
                                // With Shift 4, for example, 14 << 4 is 224, so a raw count field
                                // of 208 (count 13) hides this entry.
                                if (Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (14 << this.ParentChannel.Application.Parameters[4].Shift)) // VL-Number in VL GUI_Liste bigger or euqal to this Channel? 
							    {
								    return (true);
							    }
                            }

							// Default false, including when the parent's application is
							// App_Inaktiv.
							return false;
						}
					}

					#endregion
				}

				#endregion

				#region Class definition => [Channel_Element515] <=

				/// <summary>
				/// Last entry of Channel_Liste5. With threshold 15 it appears only once the count
				/// reaches the highest numbered value in ChannelIndex.
				/// </summary>
				public class Channel_Element515: Channel
				{
					public static Channel_Element515 Create(Channel channel)
					{
                        // Binds the new entry to the passed list channel; Exists reads that
                        // channel later.
                        return new Channel_Element515(channel);
					}

					private Channel_Element515(Channel channel)
					{
						this.ParentChannel = channel;
                        // Parent link first, then the base initialization with entry 15's codes
                        // and the Text_Listeneintrag15 label key.
                        base.Initialize((UInt16)37121, null, true, (UInt16)16, "Text_Listeneintrag15", "hlpTxt$Pr_BAUB_6344$Channel_Element515");
					}

					#region Properties

					/// <summary>
					/// Built on first access; later reads hand back the cached array.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Same thirteen applications as the other numbered entries of this
								// list.
								applications = new Application[]{App_Inaktiv.Create(this), GUI_Schalten.Create(this), GUI_Dimmen.Create(this),
																  GUI_DimmenRelativ.Create(this), GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this),
																  GUI_WertSender2.Create(this), GUI_Szene.Create(this), GUI_WertStatus.Create(this),
																  GUI_TextWertanzeige.Create(this), GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this),
																  GUI_MediensteuerungVideo.Create(this)};
							}
                            return(applications);
						}
					}

			        public override Byte[] DeviceConfiguration 
			        {
					    get
					    {
						    // Entry 15's starting bytes, passed to
						    // ApplyDeviceConfigurationParameters by reference.
						    Byte[] deviceConfiguration = ByteConverter.BinHexFromText("009100820E");
						    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
						    return (deviceConfiguration);
					    }
                    }

					/// <summary>
					/// Requires GUI_Liste on the parent and a count of at least 15.
					/// </summary>
					public override bool Exists
					{
						get
						{
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))) // VL-Type == GUI_Liste?
                            {
                                // Only a count of 15 or higher passes. With Shift 0, a raw value
                                // of 14 fails and 15 passes.
                                if (Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (15 << this.ParentChannel.Application.Parameters[4].Shift)) // VL-Number in VL GUI_Liste bigger or euqal to this Channel? 
							    {
								    return (true);
							    }
                            }

							// Every other case ends here, so this entry is absent unless the list
							// is filled to 15.
							return false;
						}
					}

					#endregion
				}

				#endregion
			}

			#endregion

			#region Class definition => [Channel_Liste6] <=

			public partial class Channel_Liste6 : Channel
			{
				/// <summary>
				/// Factory for the sixth list; the given channel becomes its ParentChannel.
				/// </summary>
				public static Channel_Liste6 Create(Channel channel)
				{
                    return new Channel_Liste6(channel);
				}

				private Channel_Liste6(Channel channel)
				{
					this.ParentChannel = channel;
                    // Registers the list with its Initialize codes and the Text_Kreismenueeintrag6
                    // label key. The parent set just before is not what Exists below checks.
                    base.Initialize((UInt16)38401, null, true, (UInt16)7, "Text_Kreismenueeintrag6", "hlpTxt$Pr_BAUB_6344$Channel_Liste6");
				}

				#region Properties

				/// <summary>
				/// Cached on first read, like the entries' application arrays.
				/// </summary>
				public override Application[] Applications
				{
					get
					{
						if (applications == null)
						{
							// Three choices. Which one is active decides which children exist: the
							// numbered entries require GUI_Liste, and Channel_Element601_Direct
							// requires GUI_ListeDirekt, so under App_Inaktiv none of the shown
							// entries exist.
							applications = new Application[] { App_Inaktiv.Create(this), GUI_Liste.Create(this), 
                                                               GUI_ListeDirekt.Create(this)};
						}
                        return(applications);
					}
				}

		        public override Byte[] DeviceConfiguration 
		        {
				    get
				    {
					    // The list's own starting bytes, adjusted by
					    // ApplyDeviceConfigurationParameters before being returned.
					    Byte[] deviceConfiguration = ByteConverter.BinHexFromText("0096000706");
					    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
					    return (deviceConfiguration);
				    }
                }

				/// <summary>
				/// Decides whether the whole sixth list is present, using the product-level channel
				/// at index 3 rather than this list's parent.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Reads this.Product.Channels[3] directly. That channel must run exactly
						// GUI_ListeKreismenue, and any other application there makes this list
						// absent.
						if ((this.Product.Channels[3]).Application.GetType().Equals(typeof(GUI_ListeKreismenue))) // VL-Type == GUI_ListeKreismenue?
						{
                            // The count read here belongs to GUI_ListeKreismenue, not GUI_Liste.
                            // With threshold 6, a count of 5 leaves the list out and 6 or more
                            // includes it, after shifting by that parameter's Shift in the same
                            // way the entries do.
                            if (Convert.ToInt64(this.Product.Channels[3].Application.Parameters[4].ParameterValue) >= (6 << this.Product.Channels[3].Application.Parameters[4].Shift)) // VL-Number in VL GUI_Liste bigger or euqal to this Channel? 
							{
								return (true);
							}
						}

						// Reached when channel 3 has another application or its count is below 6.
						return false;
					}
				}

				/// <summary>
				/// Builds the sixteen child entries once and caches them in the inherited channels
				/// field. Each child is created with this list as its parent, which is the channel
				/// its Exists check reads.
				/// </summary>
				public override Channel[] Channels
				{
					get
					{
						if (channels == null)
						{
							// Index 0 holds the direct entry and indexes 1 to 15 hold entries 601
							// to 615, the same layout as Channel_Liste5.ChannelIndex.
							channels = new Channel[]{Channel_Liste6.Channel_Element601_Direct.Create(this), Channel_Element601.Create(this), Channel_Element602.Create(this),
                                                                 Channel_Element603.Create(this), Channel_Element604.Create(this), Channel_Element605.Create(this),
                                                                 Channel_Element606.Create(this), Channel_Element607.Create(this), Channel_Element608.Create(this),
                                                                 Channel_Element609.Create(this), Channel_Element610.Create(this), Channel_Element611.Create(this),
                                                                 Channel_Element612.Create(this), Channel_Element613.Create(this), Channel_Element614.Create(this), 
                                                                 Channel_Element615.Create(this)};
						}
                        // Later reads return the same child instances, so state held on them
                        // persists between reads.
                        return(channels);
					}
				}

				#endregion

				#region Class definition => [Channel_Element601_Direct] <=

				/// <summary>
				/// Direct-mode counterpart of entry 601, used when this list runs GUI_ListeDirekt
				/// instead of GUI_Liste.
				/// </summary>
				public class Channel_Element601_Direct: Channel
				{
					public static Channel_Element601_Direct Create(Channel channel)
					{
						// Returns a new direct entry bound to the given list.
						return new Channel_Element601_Direct(channel);
					}

					private Channel_Element601_Direct(Channel channel)
					{
						this.ParentChannel = channel;
                        // Uses the same first Initialize code and help-text key as
                        // Channel_Element601, but its own label key Text_Eintrag and a different
                        // numeric argument (1 instead of 2).
                        base.Initialize((UInt16)38657, null, true, (UInt16)1, "Text_Eintrag", "hlpTxt$Pr_BAUB_6344$Channel_Element601");
					}

					#region Properties

					/// <summary>
					/// Created on the first read and reused afterwards.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// A narrower set than the numbered entries: App_Inaktiv, the
								// Primaer variants GUI_DimmenPrimaer, GUI_DimmenRelativPrimaer,
								// GUI_JalousiePrimaer2 and GUI_WertSenderPrimaer2, the three
								// media-control applications, and App_RTC_unified_01_6344.
								// GUI_Schalten, the scene types and the status and text displays
								// are not offered.
								applications = new Application[]{ App_Inaktiv.Create(this),                                                                
																  GUI_DimmenPrimaer.Create(this), GUI_DimmenRelativPrimaer.Create(this),
																  GUI_JalousiePrimaer2.Create(this),  GUI_WertSenderPrimaer2.Create(this),
																  GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this),
																  GUI_MediensteuerungVideo.Create(this),
                                                                  App_RTC_unified_01_6344.Create(this)};
							}
                            return(applications);
						}
					}

			        public override Byte[] DeviceConfiguration
			        {
					    get
					    {
						    // The same literal as Channel_Element601, so both forms of the first
						    // entry start from identical bytes; any difference comes only from
						    // ApplyDeviceConfigurationParameters.
						    Byte[] deviceConfiguration = ByteConverter.BinHexFromText("0097009600");
						    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
						    return (deviceConfiguration);
					    }
                    }

					/// <summary>
					/// Exists only in direct mode. Because the parent holds a single application
					/// and the types are compared exactly, this entry and Channel_Element601 are
					/// never present at the same time.
					/// </summary>
					public override bool Exists
					{
						get
						{
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_ListeDirekt))) // VL-Type == GUI_ListeDirekt?
                            {
                                // Threshold 1: in direct mode any count of one or more makes this
                                // entry exist, and a count of 0 removes it.
                                if (Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (1 << this.ParentChannel.Application.Parameters[4].Shift)) // VL-Number in VL GUI_Liste bigger or euqal to this Channel? 
							    {
								    return (true);
							    }
                            }

							// Also reached whenever the list runs GUI_Liste or App_Inaktiv.
							return false;
						}
					}

					#endregion
				}

				#endregion

				#region Class definition => [Channel_Element601] <=

				/// <summary>
				/// First numbered entry of Channel_Liste6, present under GUI_Liste.
				/// </summary>
				public class Channel_Element601: Channel
				{
					public static Channel_Element601 Create(Channel channel)
					{
                        // Hands the owning list to the new entry as its parent.
                        return new Channel_Element601(channel);
					}

					private Channel_Element601(Channel channel)
					{
						this.ParentChannel = channel;
						// Same first code and help-text key as the direct entry, with label key
						// Text_Listeneintrag1 and numeric argument 2.
						base.Initialize((UInt16)38657, null, true, (UInt16)2, "Text_Listeneintrag1", "hlpTxt$Pr_BAUB_6344$Channel_Element601");
					}

					#region Properties

					/// <summary>
					/// The array is built once per instance and returned on every later read.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// The full numbered-entry set plus App_RTC_unified_01_6344 at the
								// end, which entries 602 to 607 below do not include.
								applications = new Application[]{ App_Inaktiv.Create(this),                                                                
																  GUI_Schalten.Create(this), GUI_Dimmen.Create(this), GUI_DimmenRelativ.Create(this),
																  GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this), GUI_WertSender2.Create(this),
																  GUI_Szene.Create(this), GUI_WertStatus.Create(this), GUI_TextWertanzeige.Create(this),
																  GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this),
																  GUI_MediensteuerungVideo.Create(this), App_RTC_unified_01_6344.Create(this)};
							}
                            return(applications);
						}
					}

			        public override Byte[] DeviceConfiguration
			        {
					    get
					    {
						    // Identical to the direct entry's literal.
						    Byte[] deviceConfiguration = ByteConverter.BinHexFromText("0097009600");
						    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
						    return (deviceConfiguration);
					    }
                    }

					/// <summary>
					/// Present under GUI_Liste once the count reaches 1.
					/// </summary>
					public override bool Exists
					{
						get
						{
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))) // VL-Type == GUI_Liste?
                            {
                                // With Shift 0, any count from 1 up keeps this entry; a count of 0
                                // leaves the list empty of numbered entries.
                                if (Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (1 << this.ParentChannel.Application.Parameters[4].Shift)) // VL-Number in VL GUI_Liste bigger or euqal to this Channel? 
							    {
								    return (true);
							    }
                            }

							// Always false when the parent runs GUI_ListeDirekt, which leaves the
							// direct entry in its place.
							return false;
						}
					}

					#endregion
				}

				#endregion

				#region Class definition => [Channel_Element602] <=

				/// <summary>
				/// Entry 602 of Channel_Liste6. This and the following numbered entries share one
				/// application set and differ only in codes, literal and threshold.
				/// </summary>
				public class Channel_Element602: Channel
				{
					public static Channel_Element602 Create(Channel channel)
					{
                        // Each call creates a fresh entry; Channel_Liste6.Channels keeps the
                        // instance it creates.
                        return new Channel_Element602(channel);
					}

					private Channel_Element602(Channel channel)
					{
						this.ParentChannel = channel;
                        // Registers entry 602 with its Initialize codes and the
                        // Text_Listeneintrag2 label key after setting the parent.
                        base.Initialize((UInt16)38913, null, true, (UInt16)3, "Text_Listeneintrag2", "hlpTxt$Pr_BAUB_6344$Channel_Element602");
					}

					#region Properties

					/// <summary>
					/// Lazily created, then returned unchanged on later reads.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Thirteen applications, App_Inaktiv first;
								// App_RTC_unified_01_6344 is not among them.
								applications = new Application[]{ App_Inaktiv.Create(this),                                                                
																  GUI_Schalten.Create(this), GUI_Dimmen.Create(this), GUI_DimmenRelativ.Create(this),
																  GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this), GUI_WertSender2.Create(this),
																  GUI_Szene.Create(this), GUI_WertStatus.Create(this), GUI_TextWertanzeige.Create(this),
																  GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this),
																  GUI_MediensteuerungVideo.Create(this)};
							}
                            return(applications);
						}
					}

			        public override Byte[] DeviceConfiguration
			        {
					    get
					    {
						    // Entry 602's starting bytes, parsed anew on every read.
						    Byte[] deviceConfiguration = ByteConverter.BinHexFromText("0098009601");
						    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
						    return (deviceConfiguration);
					    }
                    }

					/// <summary>
					/// Threshold 2 against the parent GUI_Liste's count.
					/// </summary>
					public override bool Exists
					{
						get
						{
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))) // VL-Type == GUI_Liste?
                            {
                                // A count of 1 hides this entry and 2 shows it. With Shift 2, for
                                // example, those are raw values 4 and 8.
                                if (Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (2 << this.ParentChannel.Application.Parameters[4].Shift)) // VL-Number in VL GUI_Liste bigger or euqal to this Channel? 
							    {
								    return (true);
							    }
                            }

							// Default when the parent is not GUI_Liste or the count is under 2.
							return false;
						}
					}

					#endregion
				}

				#endregion

				#region Class definition => [Channel_Element603] <=

				/// <summary>
				/// Entry 603 of Channel_Liste6.
				/// </summary>
				public class Channel_Element603: Channel
				{
					public static Channel_Element603 Create(Channel channel)
					{
                        // Binds the new entry to the owning list.
                        return new Channel_Element603(channel);
					}

					private Channel_Element603(Channel channel)
					{
						this.ParentChannel = channel;
                        // Entry 603's codes and the Text_Listeneintrag3 label key go to the base
                        // after the parent is set.
                        base.Initialize((UInt16)39169, null, true, (UInt16)4, "Text_Listeneintrag3", "hlpTxt$Pr_BAUB_6344$Channel_Element603");
					}

					#region Properties

					/// <summary>
					/// Created on first read and cached on this instance.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Same application set as entry 602.
								applications = new Application[]{ App_Inaktiv.Create(this),                                                                
																  GUI_Schalten.Create(this), GUI_Dimmen.Create(this), GUI_DimmenRelativ.Create(this),
																  GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this), GUI_WertSender2.Create(this),
																  GUI_Szene.Create(this), GUI_WertStatus.Create(this), GUI_TextWertanzeige.Create(this),
																  GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this),
																  GUI_MediensteuerungVideo.Create(this)};
							}
                            return(applications);
						}
					}

			        public override Byte[] DeviceConfiguration
			        {
					    get
					    {
						    // Starting bytes for entry 603 before parameters are applied.
						    Byte[] deviceConfiguration = ByteConverter.BinHexFromText("0099009602");
						    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
						    return (deviceConfiguration);
					    }
                    }

					/// <summary>
					/// Present under GUI_Liste with a count of at least 3.
					/// </summary>
					public override bool Exists
					{
						get
						{
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))) // VL-Type == GUI_Liste?
                            {
                                // For example, with Shift 1 the threshold is 6, so a raw value of
                                // 4 (count 2) fails.
                                if (Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (3 << this.ParentChannel.Application.Parameters[4].Shift)) // VL-Number in VL GUI_Liste bigger or euqal to this Channel? 
							    {
								    return (true);
							    }
                            }

							// Reached for every other application and for counts below 3.
							return false;
						}
					}

					#endregion
				}

				#endregion

				#region Class definition => [Channel_Element604] <=

				/// <summary>
				/// Entry 604 of Channel_Liste6.
				/// </summary>
				public class Channel_Element604: Channel
				{
					public static Channel_Element604 Create(Channel channel)
					{
                        // Factory; the private constructor below cannot be called from outside.
                        return new Channel_Element604(channel);
					}

					private Channel_Element604(Channel channel)
					{
						this.ParentChannel = channel;
                        // Registers entry 604 with its codes and the Text_Listeneintrag4 label
                        // key.
                        base.Initialize((UInt16)39425, null, true, (UInt16)5, "Text_Listeneintrag4", "hlpTxt$Pr_BAUB_6344$Channel_Element604");
					}

					#region Properties

					/// <summary>
					/// Built once on first access.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Same thirteen applications as entries 602 and 603.
								applications = new Application[]{ App_Inaktiv.Create(this),                                                                
																  GUI_Schalten.Create(this), GUI_Dimmen.Create(this), GUI_DimmenRelativ.Create(this),
																  GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this), GUI_WertSender2.Create(this),
																  GUI_Szene.Create(this), GUI_WertStatus.Create(this), GUI_TextWertanzeige.Create(this),
																  GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this),
																  GUI_MediensteuerungVideo.Create(this)};
							}
                            return(applications);
						}
					}

			        public override Byte[] DeviceConfiguration
			        {
					    get
					    {
						    // Entry 604's literal; ApplyDeviceConfigurationParameters then works
						    // on the parsed copy.
						    Byte[] deviceConfiguration = ByteConverter.BinHexFromText("009A009603");
						    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
						    return (deviceConfiguration);
					    }
                    }

					/// <summary>
					/// Threshold 4.
					/// </summary>
					public override bool Exists
					{
						get
						{
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))) // VL-Type == GUI_Liste?
                            {
                                // With Shift 0 the count must be at least 4, so a list configured
                                // for 3 entries hides this one.
                                if (Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (4 << this.ParentChannel.Application.Parameters[4].Shift)) // VL-Number in VL GUI_Liste bigger or euqal to this Channel? 
							    {
								    return (true);
							    }
                            }

							// Default false.
							return false;
						}
					}

					#endregion
				}

				#endregion

				#region Class definition => [Channel_Element605] <=

				/// <summary>
				/// Entry 605 of Channel_Liste6.
				/// </summary>
				public class Channel_Element605: Channel
				{
					public static Channel_Element605 Create(Channel channel)
					{
                        // Returns a new entry bound to the given list.
                        return new Channel_Element605(channel);
					}

					private Channel_Element605(Channel channel)
					{
						this.ParentChannel = channel;
                        // Parent link first, then entry 605's codes and the Text_Listeneintrag5
                        // label key.
                        base.Initialize((UInt16)39681, null, true, (UInt16)6, "Text_Listeneintrag5", "hlpTxt$Pr_BAUB_6344$Channel_Element605");
					}

					#region Properties

					/// <summary>
					/// The null check makes construction happen only on the first read.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Same application set as the other entries from 602 onward.
								applications = new Application[]{ App_Inaktiv.Create(this),                                                                
																  GUI_Schalten.Create(this), GUI_Dimmen.Create(this), GUI_DimmenRelativ.Create(this),
																  GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this), GUI_WertSender2.Create(this),
																  GUI_Szene.Create(this), GUI_WertStatus.Create(this), GUI_TextWertanzeige.Create(this),
																  GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this),
																  GUI_MediensteuerungVideo.Create(this)};
							}
                            return(applications);
						}
					}

			        public override Byte[] DeviceConfiguration
			        {
					    get
					    {
						    // Entry 605's starting bytes.
						    Byte[] deviceConfiguration = ByteConverter.BinHexFromText("009B009604");
						    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
						    return (deviceConfiguration);
					    }
                    }

					/// <summary>
					/// Requires GUI_Liste and a count of at least 5.
					/// </summary>
					public override bool Exists
					{
						get
						{
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))) // VL-Type == GUI_Liste?
                            {
                                // For example, with Shift 3 the threshold is 40; a raw value of 32
                                // (count 4) hides the entry.
                                if (Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (5 << this.ParentChannel.Application.Parameters[4].Shift)) // VL-Number in VL GUI_Liste bigger or euqal to this Channel? 
							    {
								    return (true);
							    }
                            }

							// Falls through for other applications or short counts.
							return false;
						}
					}

					#endregion
				}

				#endregion

				#region Class definition => [Channel_Element606] <=

				/// <summary>
				/// Entry 606 of Channel_Liste6.
				/// </summary>
				public class Channel_Element606: Channel
				{
					public static Channel_Element606 Create(Channel channel)
					{
                        // Passes the owning list as the new entry's parent.
                        return new Channel_Element606(channel);
					}

					private Channel_Element606(Channel channel)
					{
						this.ParentChannel = channel;
                        // Entry 606's codes and the Text_Listeneintrag6 label key.
                        base.Initialize((UInt16)39937, null, true, (UInt16)7, "Text_Listeneintrag6", "hlpTxt$Pr_BAUB_6344$Channel_Element606");
					}

					#region Properties

					/// <summary>
					/// Lazily built application array, reused afterwards.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Same thirteen applications, App_Inaktiv first.
								applications = new Application[]{ App_Inaktiv.Create(this),                                                                
																  GUI_Schalten.Create(this), GUI_Dimmen.Create(this), GUI_DimmenRelativ.Create(this),
																  GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this), GUI_WertSender2.Create(this),
																  GUI_Szene.Create(this), GUI_WertStatus.Create(this), GUI_TextWertanzeige.Create(this),
																  GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this),
																  GUI_MediensteuerungVideo.Create(this)};
							}
                            return(applications);
						}
					}

			        public override Byte[] DeviceConfiguration
			        {
					    get
					    {
						    // Starting bytes for entry 606, parsed on each read.
						    Byte[] deviceConfiguration = ByteConverter.BinHexFromText("009C009605");
						    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
						    return (deviceConfiguration);
					    }
                    }

					/// <summary>
					/// Threshold 6 against the parent list's count.
					/// </summary>
					public override bool Exists
					{
						get
						{
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))) // VL-Type == GUI_Liste?
                            {
                                // A count of 5 hides this entry and 6 or more shows it.
                                if (Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (6 << this.ParentChannel.Application.Parameters[4].Shift)) // VL-Number in VL GUI_Liste bigger or euqal to this Channel? 
							    {
								    return (true);
							    }
                            }

							// Default false when the checks do not pass.
							return false;
						}
					}

					#endregion
				}

				#endregion

				#region Class definition => [Channel_Element607] <=

				/// <summary>
				/// Entry 607 of Channel_Liste6.
				/// </summary>
				public class Channel_Element607: Channel
				{
					public static Channel_Element607 Create(Channel channel)
					{
                        // Creates entry 607 for the given list channel.
                        return new Channel_Element607(channel);
					}

					private Channel_Element607(Channel channel)
					{
						this.ParentChannel = channel;
                        // Registers entry 607 with its codes and the Text_Listeneintrag7 label key
                        // after the parent is set.
                        base.Initialize((UInt16)40193, null, true, (UInt16)8, "Text_Listeneintrag7", "hlpTxt$Pr_BAUB_6344$Channel_Element607");
					}

					#region Properties

					/// <summary>
					/// Cached after the first read.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Same application set as entries 602 to 606.
								applications = new Application[]{ App_Inaktiv.Create(this),                                                                
																  GUI_Schalten.Create(this), GUI_Dimmen.Create(this), GUI_DimmenRelativ.Create(this),
																  GUI_Jalousie2.Create(this), GUI_WertSzene.Create(this), GUI_WertSender2.Create(this),
																  GUI_Szene.Create(this), GUI_WertStatus.Create(this), GUI_TextWertanzeige.Create(this),
																  GUI_MediensteuerungRadio.Create(this), GUI_MediensteuerungCD.Create(this),
																  GUI_MediensteuerungVideo.Create(this)};
							}
                            return(applications);
						}
					}

			        public override Byte[] DeviceConfiguration
			        {
					    get
					    {
						    // Entry 607's literal, copied into a new array each read.
						    Byte[] deviceConfiguration = ByteConverter.BinHexFromText("009D009606");
						    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
						    return (deviceConfiguration);
					    }
                    }

					/// <summary>
					/// Threshold 7.
					/// </summary>
					public override bool Exists
					{
						get
						{
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste))) // VL-Type == GUI_Liste?
                            {
                                // With Shift 0, raw value 6 fails and 7 passes; larger shifts
                                // scale the threshold the same way.
                                if (Convert.ToInt64(this.ParentChannel.Application.Parameters[4].ParameterValue) >= (7 << this.ParentChannel.Application.Parameters[4].Shift)) // VL-Number in VL GUI_Liste bigger or euqal to this Channel? 
							    {
								    return (true);
							    }
                            }
							// Reached both when the parent is not GUI_Liste and when the count is
							// below 7.
							return false;
						}
					}

					#endregion
				}

				#endregion

                #region Class definition => [Channel_Element608] <=

                public partial class Channel_Element608: Channel
				{
                    /// <summary>
                    /// Factory for entry 608; Channel_Liste6.Channels calls it with this list as
                    /// the parent.
                    /// </summary>
                    public static Channel_Element608 Create(Channel channel)
					{
                        return new Channel_Element608(channel);
					}

                    /// <summary>
                    /// Private, so entry 608 can be created only through Create.
                    /// </summary>
                    private Channel_Element608(Channel channel)
					{
						this.ParentChannel = channel;
						// Entry 608 is set up like the other numbered entries: the parent is
						// assigned first, then its Initialize codes and the Text_Listeneintrag8
						// label key are passed to the base.
						base.Initialize((UInt16)40449, null, true, (UInt16)9, "Text_Listeneintrag8", "hlpTxt$Pr_BAUB_6344$Channel_Element608");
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
