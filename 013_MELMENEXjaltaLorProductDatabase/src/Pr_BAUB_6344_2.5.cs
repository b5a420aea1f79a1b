/*
 * Declares the channel classes of one panel's circular menu: the last entry of list 3, list 4
 * itself, and the entry channels of list 4. Each channel is built only through a static Create
 * that takes its parent, then calls the base Initialize with fixed ids and resource keys. Each
 * channel builds its allowed applications on first read and caches them. Its device configuration
 * bytes are parsed from fixed hex text on every read, then adjusted by
 * ApplyDeviceConfigurationParameters. Exists decides whether a channel is shown: it checks which
 * application the parent, or for list 4 the product's Ansicht channel, has chosen, and compares
 * that application's Anzeigen_Element parameter against the entry's position shifted by the
 * parameter's Shift.
 */
using System;
using System.Resources;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_6344_2 : Product
    {
        /// <summary>
        /// Represents the channel collection of type Channel_Kreismenue
        /// </summary>
        /// <remarks>Contains name and help text resource keys as well as indexed access to the channel.</remarks>
        public partial class Channel_Kreismenue : Channel
        {
            /// <summary>
            /// Represents the channel collection of type Channel_Liste3
            /// </summary>
            /// <remarks>Contains name and help text resource keys as well as indexed access to the channel.</remarks>
            public partial class Channel_Liste3 : Channel
            {
                /// <summary>
                /// Represents the channel collection of type Channel_Element315
                /// </summary>
                /// <remarks>Contains name and help text resource keys as well as indexed access to the channel.</remarks>
                public class Channel_Element315 : Channel
                {
                    #region " Constructors "

                    /// <summary>
                    /// The constructor is private, so Create is the only way to get an instance.
                    /// ParentChannel is assigned before Initialize runs, so it is already in place
                    /// for anything Initialize does, and Exists reads it again on every call.
                    /// </summary>
                    private Channel_Element315(Channel channel)
                    {
                        #region " Initialize channel "

                        // The parent is the list channel that owns this entry. Exists reads the
                        // parent's chosen application and its Anzeigen_Element count, so passing a
                        // different parent makes the entry show or hide by that channel's settings
                        // instead.
                        this.ParentChannel = channel;
                        // Passes fixed values to the base Initialize: a numeric id, null, true,
                        // 16, the name key Text_Listeneintrag15 and this entry's help text key.
                        // The fourth argument follows the same sequence as the list 4 entries
                        // below, where Channel_Element401 passes 2 and each later entry passes one
                        // more.
                        this.Initialize(26881, null, true, 16, "Text_Listeneintrag15", "hlpTxt$Pr_BAUB_6344$Channel_Element315");

                        #endregion

                    }

                    #endregion
                    #region " Construction "

                    /// <summary>
                    /// The caller passes the owning channel, which becomes ParentChannel. No null
                    /// check is made here, so Exists relies on the caller passing a real parent.
                    /// </summary>
                    public static Channel_Element315 Create(Channel channel)
                    {
                        // Every call returns a fresh instance; nothing here caches or reuses an
                        // earlier one.
                        return new Channel_Element315(channel);
                    }

                    #endregion
                    #region " Applications "

                    /// <summary>
                    /// Offers thirteen applications for this entry, starting with App_Inaktiv and
                    /// ending with GUI_MediensteuerungVideo. This matches the list that
                    /// Channel_Element402 through Channel_Element412 of list 4 offer.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // The array is built on the first read and stored in the inherited
                        // applications field, so every later read returns the same array holding
                        // the same application instances.
                        get
                        {
                            // Null means the list has not been built yet. Nothing here resets the
                            // field, so once built the list stays fixed for the lifetime of this
                            // channel.
                            if (this.applications == null)
                            {
                                // Each Create(this) makes an application owned by this channel, so
                                // entries never share application instances with their siblings.
                                // The order written here is the order of the returned array.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 	
												
                                #region " App_Inaktiv " 
		
									App_Inaktiv.Create(this),
								
                                #endregion
																
                                #region " GUI_Schalten " 
		
									GUI_Schalten.Create(this),
								
                                #endregion
																
                                #region " GUI_Dimmen " 
		
									GUI_Dimmen.Create(this),
								
                                #endregion
																
                                #region " GUI_DimmenRelativ " 
		
									GUI_DimmenRelativ.Create(this),
								
                                #endregion
																
                                #region " GUI_Jalousie2 " 
		
									GUI_Jalousie2.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSzene " 
		
									GUI_WertSzene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSender2 " 
		
									GUI_WertSender2.Create(this),
								
                                #endregion
																
                                #region " GUI_Szene " 
		
									GUI_Szene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertStatus " 
		
									GUI_WertStatus.Create(this),
								
                                #endregion
																
                                #region " GUI_TextWertanzeige " 
		
									GUI_TextWertanzeige.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungRadio " 
		
									GUI_MediensteuerungRadio.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungCD " 
		
									GUI_MediensteuerungCD.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungVideo " 
		
									GUI_MediensteuerungVideo.Create(this),
								
                                #endregion
																 
                            
                                };
                            }

                            // Returns the cached array itself rather than a copy, so changing an
                            // element through one caller changes it for every later reader.
                            return this.applications;
                        }
                    }

                    #endregion
                    #region " DeviceConfiguration "

                    /// <summary>
                    /// Produces this entry's configuration bytes: its own fixed hex text parsed by
                    /// ByteConverter.BinHexFromText, then adjusted from the current parameters.
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        // Unlike Applications, nothing is cached here. Each read parses the text
                        // again and reapplies the parameters, so the result reflects parameter
                        // changes made since the previous read.
                        get
                        {
                            // This hex text belongs to this entry alone; every entry in list 4
                            // carries its own text, so a copied class keeps the old entry's bytes
                            // until its text is changed.
                            byte[] config_data = ByteConverter.BinHexFromText("0069005A0E");

                            // config_data is passed by ref, so the base method may change the
                            // bytes in place or swap in another array. The local variable is only
                            // read again after this call.
                            this.ApplyDeviceConfigurationParameters(ref config_data);

                            // Returns whichever array the call above left in config_data.
                            return config_data;
                        }
                    }

                    #endregion
                    #region " Exists "

                    /// <summary>
                    /// The entry is shown only when two things hold: the parent's chosen
                    /// application is exactly GUI_Liste, and its Anzeigen_Element value is at least
                    /// 15 shifted left by that parameter's Shift.
                    /// </summary>
                    public override bool Exists
                    {
                        // GetType().Equals matches only the exact type, so App_Inaktiv, any other
                        // application, or even a subclass of GUI_Liste gives false. Worked
                        // example: with Shift 0, a value of 15 gives 15 >= 15 and the entry
                        // exists, while 14 hides it. With Shift 3 the threshold becomes 15 << 3 =
                        // 120. Convert.ToInt64 turns a null value into 0, which falls below the
                        // threshold.
                        get
                        {
                            // Check if Channel exists by application in parent channel and exist-parameter
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                                Convert.ToInt64(this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].ParameterValue) >= (15 << this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].Shift))
                            {
                                // Shown: the parent is a GUI_Liste whose count reaches this
                                // fifteenth entry.
                                return true;
                            }
                            else
                            {
                                // Hidden: the parent has some other application chosen, or its
                                // count stops before 15.
                                return false;
                            }
                        }
                    }

                    #endregion
                }

                #region " ChannelIndex "

                /// <summary>
                /// Names the child positions of list 3. By declaration order the values run from 0
                /// for Channel_Element301_Direct to 15 for Channel_Element315. The values are meant
                /// to be cast to an integer to index a channel array, as Exists in list 4 does with
                /// Channel_StrukturS2.ChannelIndex. Such a lookup reaches the right child only
                /// while the child array is built in this same order.
                /// </summary>
                public enum ChannelIndex
                {
                                            /// <summary>
                                            /// Value 0. The direct entry comes first, in the same
                                            /// way that list 4 places Channel_Element401_Direct at
                                            /// the front of its child array.
                                            /// </summary>
                                            Channel_Element301_Direct,
                    /// <summary>
                    /// Value 1. Each following member adds one, so Channel_Element30n has the value
                    /// n.
                    /// </summary>
                    Channel_Element301,
                    Channel_Element302,
                    Channel_Element303,
                    Channel_Element304,
                    Channel_Element305,
                    Channel_Element306,
                    /// <summary>
                    /// Value 7. Inserting a member above this point shifts this value and every
                    /// later one, which moves every lookup made by position.
                    /// </summary>
                    Channel_Element307,
                    Channel_Element308,
                    Channel_Element309,
                    Channel_Element310,
                    Channel_Element311,
                    Channel_Element312,
                    Channel_Element313,
                    Channel_Element314,
                    /// <summary>
                    /// Value 15, the last position. This equals the 15 that Channel_Element315
                    /// tests in its Exists check.
                    /// </summary>
                    Channel_Element315
                }

                #endregion
            }

            /// <summary>
            /// Represents the channel collection of type Channel_Liste4
            /// </summary>
            /// <remarks>Contains name and help text resource keys as well as indexed access to the channel.</remarks>
            public partial class Channel_Liste4 : Channel
            {
                #region " Constructors "

                /// <summary>
                /// Builds the list 4 channel. It owns sixteen entry channels and, like its entries,
                /// can only be created through Create.
                /// </summary>
                private Channel_Liste4(Channel channel)
                {
                    #region " Initialize channel "

                    // Stores the parent that was passed in. Exists for this list does not use it
                    // and reads the product's Ansicht channel instead.
                    this.ParentChannel = channel;
                    // Passes a numeric id, null, true, 5, the name key Text_Kreismenueeintrag4 and
                    // the list 4 help text key to the base Initialize.
                    this.Initialize(28161, null, true, 5, "Text_Kreismenueeintrag4", "hlpTxt$Pr_BAUB_6344$Channel_Liste4");

                    #endregion

                }

                #endregion
                #region " Construction "

                /// <summary>
                /// Called with the owning channel, which becomes ParentChannel. The list's sixteen
                /// children are created later, on the first read of Channels.
                /// </summary>
                public static Channel_Liste4 Create(Channel channel)
                {
                    // Returns a new list channel every time. Its applications and children start
                    // unbuilt and are built on first read.
                    return new Channel_Liste4(channel);
                }

                #endregion
                #region " Applications "

                /// <summary>
                /// List 4 offers three applications: App_Inaktiv, GUI_Liste and GUI_ListeDirekt.
                /// The choice drives the children: GUI_Liste lets the numbered entries appear up to
                /// the chosen count, GUI_ListeDirekt lets only Channel_Element401_Direct appear,
                /// and App_Inaktiv fails every child Exists check defined here.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                {
                    // The array is built on the first read and kept in the inherited applications
                    // field, so the three application instances stay the same for this list from
                    // then on.
                    get
                    {
                        // Null means the array has not been built; after the first read this
                        // branch is skipped.
                        if (this.applications == null)
                        {
                            // The order is App_Inaktiv, GUI_Liste, GUI_ListeDirekt, each created
                            // with this list as its owner. The children's Exists checks test the
                            // chosen application by exact type, not by its position here.
                            this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 	
											
                            #region " App_Inaktiv " 
	
								App_Inaktiv.Create(this),
							
                            #endregion
															
                            #region " GUI_Liste " 
	
								GUI_Liste.Create(this),
							
                            #endregion
															
                            #region " GUI_ListeDirekt " 
	
                                GUI_ListeDirekt.Create(this),

                            #endregion

                            };
                        }

                        // Returns the cached array itself; callers share it.
                        return this.applications;
                    }
                }

                #endregion
                #region " DeviceConfiguration "

                /// <summary>
                /// Follows the same pattern as the entries: fixed hex text parsed on every read,
                /// then adjusted by ApplyDeviceConfigurationParameters. The list channel carries
                /// its own text, separate from its entries.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    // Not cached, so a parameter change on the list shows up in the next read.
                    get
                    {
                                                // This is the list channel's own fixed hex text; it
                                                // is parsed anew on each read.
                                                byte[] config_data = ByteConverter.BinHexFromText("006E000704");

                        // config_data is passed by ref, so the array that is returned may not be
                        // the one parsed above.
                        this.ApplyDeviceConfigurationParameters(ref config_data);

                        // Returns the array as the base method left it.
                        return config_data;
                    }
                }

                #endregion
                #region " Exists "

                /// <summary>
                /// Unlike its entries, this list ignores ParentChannel. It fetches the product's
                /// Ansicht channel by casting Pr_BAUB_6344_2.ChannelIndex.Channel_Kreismenue to UInt32,
                /// and it requires that channel's application to be exactly GUI_ListeKreismenue.
                /// </summary>
                public override bool Exists
                {
                    // Worked example: if Anzeigen_Element on the Ansicht channel has Shift 0 and
                    // value 4, then 4 >= 4 and list 4 exists, while value 3 hides it. With Shift 2
                    // the threshold is 4 << 2 = 16. The product channel array is read three times
                    // here, once for each part of the check.
                    get
                    {
                        // Check if Channel exists by application in product-parent channel and exist-parameter
                        if (this.Product.Channels[(UInt32)Pr_BAUB_6344_2.ChannelIndex.Channel_Kreismenue].Application.GetType().Equals(typeof(GUI_ListeKreismenue)) &&
                            Convert.ToInt64(this.Product.Channels[(UInt32)Pr_BAUB_6344_2.ChannelIndex.Channel_Kreismenue].Application.Parameters[(UInt16)GUI_ListeKreismenue.ParameterIndex.Par_NumberOfElements].ParameterValue) >= (4 << this.Product.Channels[(UInt32)Pr_BAUB_6344_2.ChannelIndex.Channel_Kreismenue].Application.Parameters[(UInt16)GUI_ListeKreismenue.ParameterIndex.Par_NumberOfElements].Shift))
                        {
                            // Shown: the Ansicht channel is a GUI_ListeKreismenue whose count
                            // reaches a fourth circular menu entry.
                            return true;
                        }
                        else
                        {
                            // Hidden: the Ansicht channel has another application, or its count
                            // stops below 4.
                            return false;
                        }
                    }
                }

                #endregion
                #region " Channels "

                /// <summary>
                /// Holds sixteen children: the direct entry, then the numbered entries. The array
                /// is built on first read and cached in the inherited channels field, and each
                /// child gets this list as its parent.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Channel[] Channels
                {
                    // The children are created together in one array on the first read. Reading
                    // this property does not evaluate any child's Exists check.
                    get
                    {
                        // Null means the children have not been built; after the first read the
                        // cached array is reused.
                        if (this.channels == null)
                        {
                            // Channel_Element401_Direct comes first, then Channel_Element401
                            // through Channel_Element415. This is the same layout that
                            // Channel_Liste3.ChannelIndex gives list 3, so index 0 is the direct
                            // entry and index n is Channel_Element40n or Channel_Element41x.
                            this.channels = new MELMENEX.jaltaLor.ProductData.Channel[] { 
													
                            #region " Channel_Element401_Direct " 

								Channel_Element401_Direct.Create(this),
							
                            #endregion
														
                            #region " Channel_Element401 " 

								Channel_Element401.Create(this),
							
                            #endregion
														
                            #region " Channel_Element402 " 

								Channel_Element402.Create(this),
							
                            #endregion
														
                            #region " Channel_Element403 " 

								Channel_Element403.Create(this),
							
                            #endregion
														
                            #region " Channel_Element404 " 

								Channel_Element404.Create(this),
							
                            #endregion
														
                            #region " Channel_Element405 " 

								Channel_Element405.Create(this),
							
                            #endregion
														
                            #region " Channel_Element406 " 

								Channel_Element406.Create(this),
							
                            #endregion
														
                            #region " Channel_Element407 " 

								Channel_Element407.Create(this),
							
                            #endregion
														
                            #region " Channel_Element408 " 

								Channel_Element408.Create(this),
							
                            #endregion
														
                            #region " Channel_Element409 " 

								Channel_Element409.Create(this),
							
                            #endregion
														
                            #region " Channel_Element410 " 

								Channel_Element410.Create(this),
							
                            #endregion
														
                            #region " Channel_Element411 " 

								Channel_Element411.Create(this),
							
                            #endregion
														
                            #region " Channel_Element412 " 

								Channel_Element412.Create(this),
							
                            #endregion
														
                            #region " Channel_Element413 " 

								Channel_Element413.Create(this),
							
                            #endregion
														
                            #region " Channel_Element414 " 

								Channel_Element414.Create(this),
							
                            #endregion
														
                            #region " Channel_Element415 " 

								Channel_Element415.Create(this),
							
                            #endregion
														 
                        
                            };

                        }

                        // Returns all sixteen children whether or not they exist. Being in this
                        // array does not mean a child is shown; each child's Exists decides that.
                        return this.channels;
                    }
                }

                #endregion

                /// <summary>
                /// Represents the channel collection of type Channel_Element401_Direct
                /// </summary>
                /// <remarks>Contains name and help text resource keys as well as indexed access to the channel.</remarks>
                public class Channel_Element401_Direct : Channel
                {
                    #region " Constructors "

                    /// <summary>
                    /// The direct entry of list 4. It is the only child here whose Exists check
                    /// tests for GUI_ListeDirekt on the parent rather than GUI_Liste.
                    /// </summary>
                    private Channel_Element401_Direct(Channel channel)
                    {
                        #region " Initialize channel "

                        // The parent is list 4. Exists reads the parent's chosen application and
                        // its Anzeigen_Element count.
                        this.ParentChannel = channel;
                        // Passes the same numeric id and the same help text key as
                        // Channel_Element401, so both resolve the same help key. This entry
                        // differs from Channel_Element401 by passing 1 instead of 2 and by its
                        // name key Text_Eintrag.
                        this.Initialize(28417, null, true, 1, "Text_Eintrag", "hlpTxt$Pr_BAUB_6344$Channel_Element401");

                        #endregion

                    }

                    #endregion
                    #region " Construction "

                    /// <summary>
                    /// The caller, list 4's child array, passes itself as the owner.
                    /// </summary>
                    public static Channel_Element401_Direct Create(Channel channel)
                    {
                        // Returns a new direct entry; no instance is shared between lists.
                        return new Channel_Element401_Direct(channel);
                    }

                    #endregion
                    #region " Applications "

                    /// <summary>
                    /// Offers nine applications: App_Inaktiv, GUI_DimmenPrimaer,
                    /// GUI_DimmenRelativPrimaer, GUI_JalousiePrimaer2, GUI_WertSenderPrimaer2, the
                    /// three GUI_Mediensteuerung applications and App_RTC_unified_01_6344.
                    /// GUI_Schalten, GUI_Szene, GUI_WertSzene, GUI_WertStatus and
                    /// GUI_TextWertanzeige are not offered here.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // The array is built on the first read and cached in the inherited
                        // applications field.
                        get
                        {
                            // Null only before the first read; after that the same nine instances
                            // are returned.
                            if (this.applications == null)
                            {
                                // Each application is created with this entry as its owner. Array
                                // order follows the order written here, with
                                // App_RTC_unified_01_6344 last.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 	
												
                                #region " App_Inaktiv " 
		
									App_Inaktiv.Create(this),
								
                                #endregion
																
                                #region " GUI_DimmenPrimaer " 
		
									GUI_DimmenPrimaer.Create(this),
								
                                #endregion
																
                                #region " GUI_DimmenRelativPrimaer " 
		
									GUI_DimmenRelativPrimaer.Create(this),
								
                                #endregion
																
                                #region " GUI_JalousiePrimaer2 " 
		
									GUI_JalousiePrimaer2.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSenderPrimaer2 " 
		
									GUI_WertSenderPrimaer2.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungRadio " 

									GUI_MediensteuerungRadio.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungCD " 

									GUI_MediensteuerungCD.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungVideo " 

									GUI_MediensteuerungVideo.Create(this),
								
                                #endregion

                                #region " App_RTC_unified_01_6344 " 
		
                                    App_RTC_unified_01_6344.Create(this),
								
                                #endregion
																													 
                                };
                            }

                            // Returns the cached array, shared by all readers.
                            return this.applications;
                        }
                    }

                    #endregion
                    #region " DeviceConfiguration "

                    /// <summary>
                    /// Parsed fresh on every read and then adjusted by the current parameters.
                    /// Unlike Applications, nothing is cached here.
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        // Each read produces a new result, so parameter changes on this entry show
                        // up at once.
                        get
                        {
                            // Uses the same hex text as Channel_Element401, so the direct entry
                            // and the first numbered entry start from identical bytes before
                            // parameters are applied.
                            byte[] config_data = ByteConverter.BinHexFromText("006F006E00");

                            // Passed by ref; the base method may adjust these bytes in place or
                            // return another array.
                            this.ApplyDeviceConfigurationParameters(ref config_data);

                            // Returns whatever array ApplyDeviceConfigurationParameters left
                            // behind.
                            return config_data;
                        }
                    }

                    #endregion
                    #region " Exists "

                    /// <summary>
                    /// The direct entry exists only when list 4 has chosen exactly GUI_ListeDirekt
                    /// and its Anzeigen_Element value is at least 1 shifted by its Shift.
                    /// </summary>
                    public override bool Exists
                    {
                        // Worked example: with Shift 0, a value of 1 shows the entry and 0 hides
                        // it; with Shift 4 the threshold is 16. No other entry here tests for
                        // GUI_ListeDirekt, so choosing it on list 4 shows at most this single
                        // entry.
                        get
                        {
                            // Check if Channel exists by application in parent channel and exist-parameter
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_ListeDirekt)) &&
                                Convert.ToInt64(this.ParentChannel.Application.Parameters[(UInt16)GUI_ListeDirekt.ParameterIndex.Par_NumberOfElements].ParameterValue) >= (1 << this.ParentChannel.Application.Parameters[(UInt16)GUI_ListeDirekt.ParameterIndex.Par_NumberOfElements].Shift))
                            {
                                // Shown: list 4 is in GUI_ListeDirekt mode with a count of at
                                // least one.
                                return true;
                            }
                            else
                            {
                                // Hidden: list 4 uses GUI_Liste or App_Inaktiv, or its
                                // GUI_ListeDirekt count is zero.
                                return false;
                            }
                        }
                    }

                    #endregion
                }

                /// <summary>
                /// Represents the channel collection of type Channel_Element401
                /// </summary>
                /// <remarks>Contains name and help text resource keys as well as indexed access to the channel.</remarks>
                public class Channel_Element401 : Channel
                {
                    #region " Constructors "

                    /// <summary>
                    /// The first numbered entry of list 4. It is shown once list 4 is a GUI_Liste
                    /// with a count of at least 1.
                    /// </summary>
                    private Channel_Element401(Channel channel)
                    {
                        #region " Initialize channel "

                        // The parent is list 4; Exists reads its chosen application and count.
                        this.ParentChannel = channel;
                        // Passes 2, the name key Text_Listeneintrag1 and the Channel_Element401
                        // help key. The numeric id and help key match those of
                        // Channel_Element401_Direct.
                        this.Initialize(28417, null, true, 2, "Text_Listeneintrag1", "hlpTxt$Pr_BAUB_6344$Channel_Element401");

                        #endregion

                    }

                    #endregion
                    #region " Construction "

                    /// <summary>
                    /// The owner passed in becomes ParentChannel; it must be the list whose
                    /// GUI_Liste count controls this entry.
                    /// </summary>
                    public static Channel_Element401 Create(Channel channel)
                    {
                        // Returns a new instance every time.
                        return new Channel_Element401(channel);
                    }

                    #endregion
                    #region " Applications "

                    /// <summary>
                    /// Offers the same thirteen applications as Channel_Element402 through
                    /// Channel_Element412, plus App_RTC_unified_01_6344 at the end. Among the
                    /// numbered entries defined here, only this one offers that extra application.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Built once on first read and cached in the inherited applications field.
                        get
                        {
                            // After the first read this check fails and the cached array is
                            // returned unchanged.
                            if (this.applications == null)
                            {
                                // All fourteen applications are created with this entry as their
                                // owner; array order follows the order written here.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 	
												
                                #region " App_Inaktiv " 
		
									App_Inaktiv.Create(this),
								
                                #endregion
																
                                #region " GUI_Schalten " 
		
									GUI_Schalten.Create(this),
								
                                #endregion
																
                                #region " GUI_Dimmen " 
		
									GUI_Dimmen.Create(this),
								
                                #endregion
																
                                #region " GUI_DimmenRelativ " 
		
									GUI_DimmenRelativ.Create(this),
								
                                #endregion
																
                                #region " GUI_Jalousie2 " 
		
									GUI_Jalousie2.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSzene " 
		
									GUI_WertSzene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSender2 " 
		
									GUI_WertSender2.Create(this),
								
                                #endregion
																
                                #region " GUI_Szene " 
		
									GUI_Szene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertStatus " 
		
									GUI_WertStatus.Create(this),
								
                                #endregion
																
                                #region " GUI_TextWertanzeige " 
		
									GUI_TextWertanzeige.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungRadio " 
		
									GUI_MediensteuerungRadio.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungCD " 
		
									GUI_MediensteuerungCD.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungVideo " 
		
									GUI_MediensteuerungVideo.Create(this),
								
                                #endregion

                                #region " App_RTC_unified_01_6344 " 
		
                                    App_RTC_unified_01_6344.Create(this),
								
                                #endregion
																													 
                                };
                            }

                            // Returns the shared cached array.
                            return this.applications;
                        }
                    }

                    #endregion
                    #region " DeviceConfiguration "

                    /// <summary>
                    /// Rebuilt on every read from fixed text plus the current parameters.
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        // Nothing is cached, so each read reflects this entry's present parameter
                        // values.
                        get
                        {
                            // Same hex text as Channel_Element401_Direct; the two entries start
                            // from identical bytes.
                            byte[] config_data = ByteConverter.BinHexFromText("006F006E00");

                            // Passed by ref, so the base method may change or replace the array.
                            this.ApplyDeviceConfigurationParameters(ref config_data);

                            // Returns the adjusted array.
                            return config_data;
                        }
                    }

                    #endregion
                    #region " Exists "

                    /// <summary>
                    /// Shown when list 4 has chosen exactly GUI_Liste and its Anzeigen_Element
                    /// value reaches 1 shifted by its Shift.
                    /// </summary>
                    public override bool Exists
                    {
                        // Worked example: Shift 0 and value 1 gives 1 >= 1, so the entry exists;
                        // value 0 hides every numbered entry. With Shift 3 the threshold is 8.
                        get
                        {
                            // Check if Channel exists by application in parent channel and exist-parameter
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                                Convert.ToInt64(this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].ParameterValue) >= (1 << this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].Shift))
                            {
                                // Shown: list 4 is a GUI_Liste with a count of at least one.
                                return true;
                            }
                            else
                            {
                                // Hidden: list 4 is App_Inaktiv or GUI_ListeDirekt, or its count
                                // is zero.
                                return false;
                            }
                        }
                    }

                    #endregion
                }

                /// <summary>
                /// Represents the channel collection of type Channel_Element402
                /// </summary>
                /// <remarks>Contains name and help text resource keys as well as indexed access to the channel.</remarks>
                public class Channel_Element402 : Channel
                {
                    #region " Constructors "

                    /// <summary>
                    /// The second numbered entry of list 4.
                    /// </summary>
                    private Channel_Element402(Channel channel)
                    {
                        #region " Initialize channel "

                        // The parent is list 4, read by Exists.
                        this.ParentChannel = channel;
                        // Passes 3, one more than Channel_Element401, together with the name key
                        // Text_Listeneintrag2 and this entry's own help key.
                        this.Initialize(28673, null, true, 3, "Text_Listeneintrag2", "hlpTxt$Pr_BAUB_6344$Channel_Element402");

                        #endregion

                    }

                    #endregion
                    #region " Construction "

                    /// <summary>
                    /// The owner passed in becomes ParentChannel.
                    /// </summary>
                    public static Channel_Element402 Create(Channel channel)
                    {
                        // Returns a new instance.
                        return new Channel_Element402(channel);
                    }

                    #endregion
                    #region " Applications "

                    /// <summary>
                    /// Offers thirteen applications from App_Inaktiv to GUI_MediensteuerungVideo.
                    /// App_RTC_unified_01_6344 is not among them, unlike Channel_Element401.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Built once and cached in the inherited applications field.
                        get
                        {
                            // Only the first read takes this branch.
                            if (this.applications == null)
                            {
                                // Each application is created with this entry as its owner, so
                                // instances are never shared with Channel_Element401 or later
                                // entries.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 	
												
                                #region " App_Inaktiv " 
		
									App_Inaktiv.Create(this),
								
                                #endregion
																
                                #region " GUI_Schalten " 
		
									GUI_Schalten.Create(this),
								
                                #endregion
																
                                #region " GUI_Dimmen " 
		
									GUI_Dimmen.Create(this),
								
                                #endregion
																
                                #region " GUI_DimmenRelativ " 
		
									GUI_DimmenRelativ.Create(this),
								
                                #endregion
																
                                #region " GUI_Jalousie2 " 
		
									GUI_Jalousie2.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSzene " 
		
									GUI_WertSzene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSender2 " 
		
									GUI_WertSender2.Create(this),
								
                                #endregion
																
                                #region " GUI_Szene " 
		
									GUI_Szene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertStatus " 
		
									GUI_WertStatus.Create(this),
								
                                #endregion
																
                                #region " GUI_TextWertanzeige " 
		
									GUI_TextWertanzeige.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungRadio " 
		
									GUI_MediensteuerungRadio.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungCD " 
		
									GUI_MediensteuerungCD.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungVideo " 
		
									GUI_MediensteuerungVideo.Create(this),
								
                                #endregion
																 
                                };
                            }

                            // Returns the cached array.
                            return this.applications;
                        }
                    }

                    #endregion
                    #region " DeviceConfiguration "

                    /// <summary>
                    /// Parsed from fixed text on every read, then adjusted.
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // This entry's own hex text.
                            byte[] config_data = ByteConverter.BinHexFromText("0070006E01");

                            // Passed by ref; the base method may change or replace the bytes.
                            this.ApplyDeviceConfigurationParameters(ref config_data);

                            // Returns the result of the adjustment.
                            return config_data;
                        }
                    }

                    #endregion
                    #region " Exists "

                    /// <summary>
                    /// Shown when list 4 has chosen exactly GUI_Liste and its count reaches 2
                    /// shifted by its Shift.
                    /// </summary>
                    public override bool Exists
                    {
                        // Worked example: with Shift 1 the threshold is 2 << 1 = 4, so a raw value
                        // of 4 shows this entry and 3 hides it. Because thresholds grow with
                        // position, any value that shows entry n also shows every numbered entry
                        // before it.
                        get
                        {
                            // Check if Channel exists by application in parent channel and exist-parameter
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                                Convert.ToInt64(this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].ParameterValue) >= (2 << this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].Shift))
                            {
                                // Shown: the count covers at least two entries.
                                return true;
                            }
                            else
                            {
                                // Hidden: the parent is not a GUI_Liste, or its count is below 2.
                                return false;
                            }
                        }
                    }

                    #endregion
                }

                /// <summary>
                /// Represents the channel collection of type Channel_Element403
                /// </summary>
                /// <remarks>Contains name and help text resource keys as well as indexed access to the channel.</remarks>
                public class Channel_Element403 : Channel
                {
                    #region " Constructors "

                    /// <summary>
                    /// The third numbered entry of list 4.
                    /// </summary>
                    private Channel_Element403(Channel channel)
                    {
                        #region " Initialize channel "

                        // The parent is list 4; Exists depends on it.
                        this.ParentChannel = channel;
                        // Passes 4, the name key Text_Listeneintrag3 and this entry's help key to
                        // Initialize.
                        this.Initialize(28929, null, true, 4, "Text_Listeneintrag3", "hlpTxt$Pr_BAUB_6344$Channel_Element403");

                        #endregion

                    }

                    #endregion
                    #region " Construction "

                    /// <summary>
                    /// The owning list becomes ParentChannel.
                    /// </summary>
                    public static Channel_Element403 Create(Channel channel)
                    {
                        // Returns a new instance.
                        return new Channel_Element403(channel);
                    }

                    #endregion
                    #region " Applications "

                    /// <summary>
                    /// Offers the same thirteen applications as Channel_Element402.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Built once on first read, then served from the cache.
                        get
                        {
                            // Skipped once the cache is filled.
                            if (this.applications == null)
                            {
                                // Each application is owned by this entry; the order matches the
                                // other numbered entries.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 	
												
                                #region " App_Inaktiv " 
		
									App_Inaktiv.Create(this),
								
                                #endregion
																
                                #region " GUI_Schalten " 
		
									GUI_Schalten.Create(this),
								
                                #endregion
																
                                #region " GUI_Dimmen " 
		
									GUI_Dimmen.Create(this),
								
                                #endregion
																
                                #region " GUI_DimmenRelativ " 
		
									GUI_DimmenRelativ.Create(this),
								
                                #endregion
																
                                #region " GUI_Jalousie2 " 
		
									GUI_Jalousie2.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSzene " 
		
									GUI_WertSzene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSender2 " 
		
									GUI_WertSender2.Create(this),
								
                                #endregion
																
                                #region " GUI_Szene " 
		
									GUI_Szene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertStatus " 
		
									GUI_WertStatus.Create(this),
								
                                #endregion
																
                                #region " GUI_TextWertanzeige " 
		
									GUI_TextWertanzeige.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungRadio " 
		
									GUI_MediensteuerungRadio.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungCD " 
		
									GUI_MediensteuerungCD.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungVideo " 
		
									GUI_MediensteuerungVideo.Create(this),
								
                                #endregion
																 
                                };
                            }

                            // Returns the cached array.
                            return this.applications;
                        }
                    }

                    #endregion
                    #region " DeviceConfiguration "

                    /// <summary>
                    /// Rebuilt on every read.
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // This entry's fixed hex text.
                            byte[] config_data = ByteConverter.BinHexFromText("0071006E02");

                            // Passed by ref for adjustment by the current parameters.
                            this.ApplyDeviceConfigurationParameters(ref config_data);

                            // Returns the adjusted bytes.
                            return config_data;
                        }
                    }

                    #endregion
                    #region " Exists "

                    /// <summary>
                    /// Shown when list 4 has chosen exactly GUI_Liste and its count reaches 3
                    /// shifted by its Shift.
                    /// </summary>
                    public override bool Exists
                    {
                        // Worked example: with Shift 2 the threshold is 3 << 2 = 12, so a raw
                        // value of 12 shows this entry and 11 hides it. With Shift 0, a count of 3
                        // is enough.
                        get
                        {
                            // Check if Channel exists by application in parent channel and exist-parameter
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                                Convert.ToInt64(this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].ParameterValue) >= (3 << this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].Shift))
                            {
                                // Shown: the count covers at least three entries.
                                return true;
                            }
                            else
                            {
                                // Hidden: another application is chosen, or the count is below 3.
                                return false;
                            }
                        }
                    }

                    #endregion
                }

                /// <summary>
                /// Represents the channel collection of type Channel_Element404
                /// </summary>
                /// <remarks>Contains name and help text resource keys as well as indexed access to the channel.</remarks>
                public class Channel_Element404 : Channel
                {
                    #region " Constructors "

                    /// <summary>
                    /// The fourth numbered entry of list 4.
                    /// </summary>
                    private Channel_Element404(Channel channel)
                    {
                        #region " Initialize channel "

                        // The parent is list 4, read by Exists.
                        this.ParentChannel = channel;
                        // Passes 5, the name key Text_Listeneintrag4 and this entry's help key.
                        this.Initialize(29185, null, true, 5, "Text_Listeneintrag4", "hlpTxt$Pr_BAUB_6344$Channel_Element404");

                        #endregion

                    }

                    #endregion
                    #region " Construction "

                    /// <summary>
                    /// The owning list becomes ParentChannel.
                    /// </summary>
                    public static Channel_Element404 Create(Channel channel)
                    {
                        // Returns a new instance.
                        return new Channel_Element404(channel);
                    }

                    #endregion
                    #region " Applications "

                    /// <summary>
                    /// Offers the same thirteen applications as the other numbered entries from
                    /// Channel_Element402 on.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Built once on first read and cached.
                        get
                        {
                            // Only the first read builds the array.
                            if (this.applications == null)
                            {
                                // All applications are created with this entry as their owner.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 	
												
                                #region " App_Inaktiv " 
		
									App_Inaktiv.Create(this),
								
                                #endregion
																
                                #region " GUI_Schalten " 
		
									GUI_Schalten.Create(this),
								
                                #endregion
																
                                #region " GUI_Dimmen " 
		
									GUI_Dimmen.Create(this),
								
                                #endregion
																
                                #region " GUI_DimmenRelativ " 
		
									GUI_DimmenRelativ.Create(this),
								
                                #endregion
																
                                #region " GUI_Jalousie2 " 
		
									GUI_Jalousie2.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSzene " 
		
									GUI_WertSzene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSender2 " 
		
									GUI_WertSender2.Create(this),
								
                                #endregion
																
                                #region " GUI_Szene " 
		
									GUI_Szene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertStatus " 
		
									GUI_WertStatus.Create(this),
								
                                #endregion
																
                                #region " GUI_TextWertanzeige " 
		
									GUI_TextWertanzeige.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungRadio " 
		
									GUI_MediensteuerungRadio.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungCD " 
		
									GUI_MediensteuerungCD.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungVideo " 
		
									GUI_MediensteuerungVideo.Create(this),
								
                                #endregion
																 
                                };
                            }

                            // Returns the cached array.
                            return this.applications;
                        }
                    }

                    #endregion
                    #region " DeviceConfiguration "

                    /// <summary>
                    /// Parsed and adjusted on every read; not cached.
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // This entry's fixed hex text.
                            byte[] config_data = ByteConverter.BinHexFromText("0072006E03");

                            // Passed by ref; the array may be changed or replaced.
                            this.ApplyDeviceConfigurationParameters(ref config_data);

                            // Returns the final bytes.
                            return config_data;
                        }
                    }

                    #endregion
                    #region " Exists "

                    /// <summary>
                    /// Shown when list 4 has chosen exactly GUI_Liste and its count reaches 4
                    /// shifted by its Shift.
                    /// </summary>
                    public override bool Exists
                    {
                        // Worked example: with Shift 0 the threshold is 4, so a count of 4 shows
                        // Channel_Element401 through Channel_Element404 and hides
                        // Channel_Element405. With Shift 4 the threshold is 64.
                        get
                        {
                            // Check if Channel exists by application in parent channel and exist-parameter
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                                Convert.ToInt64(this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].ParameterValue) >= (4 << this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].Shift))
                            {
                                // Shown: the count covers at least four entries.
                                return true;
                            }
                            else
                            {
                                // Hidden: another application is chosen, or the count is below 4.
                                return false;
                            }
                        }
                    }

                    #endregion
                }

                /// <summary>
                /// Represents the channel collection of type Channel_Element405
                /// </summary>
                /// <remarks>Contains name and help text resource keys as well as indexed access to the channel.</remarks>
                public class Channel_Element405 : Channel
                {
                    #region " Constructors "

                    /// <summary>
                    /// The fifth numbered entry of list 4.
                    /// </summary>
                    private Channel_Element405(Channel channel)
                    {
                        #region " Initialize channel "

                        // The parent is list 4; Exists reads it.
                        this.ParentChannel = channel;
                        // Passes 6, the name key Text_Listeneintrag5 and this entry's help key.
                        this.Initialize(29441, null, true, 6, "Text_Listeneintrag5", "hlpTxt$Pr_BAUB_6344$Channel_Element405");

                        #endregion

                    }

                    #endregion
                    #region " Construction "

                    /// <summary>
                    /// The owning list becomes ParentChannel.
                    /// </summary>
                    public static Channel_Element405 Create(Channel channel)
                    {
                        // Returns a new instance.
                        return new Channel_Element405(channel);
                    }

                    #endregion
                    #region " Applications "

                    /// <summary>
                    /// Offers the same thirteen applications as its sibling entries.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Built on first read and cached.
                        get
                        {
                            // Only the first read builds the array.
                            if (this.applications == null)
                            {
                                // Each application is owned by this entry.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 	
												
                                #region " App_Inaktiv " 
		
									App_Inaktiv.Create(this),
								
                                #endregion
																
                                #region " GUI_Schalten " 
		
									GUI_Schalten.Create(this),
								
                                #endregion
																
                                #region " GUI_Dimmen " 
		
									GUI_Dimmen.Create(this),
								
                                #endregion
																
                                #region " GUI_DimmenRelativ " 
		
									GUI_DimmenRelativ.Create(this),
								
                                #endregion
																
                                #region " GUI_Jalousie2 " 
		
									GUI_Jalousie2.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSzene " 
		
									GUI_WertSzene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSender2 " 
		
									GUI_WertSender2.Create(this),
								
                                #endregion
																
                                #region " GUI_Szene " 
		
									GUI_Szene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertStatus " 
		
									GUI_WertStatus.Create(this),
								
                                #endregion
																
                                #region " GUI_TextWertanzeige " 
		
									GUI_TextWertanzeige.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungRadio " 
		
									GUI_MediensteuerungRadio.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungCD " 
		
									GUI_MediensteuerungCD.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungVideo " 
		
									GUI_MediensteuerungVideo.Create(this),
								
                                #endregion
																 
                                };
                            }

                            // Returns the cached array.
                            return this.applications;
                        }
                    }

                    #endregion
                    #region " DeviceConfiguration "

                    /// <summary>
                    /// Not cached; rebuilt from fixed text on every read.
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // This entry's fixed hex text.
                            byte[] config_data = ByteConverter.BinHexFromText("0073006E04");

                            // Passed by ref for parameter adjustment.
                            this.ApplyDeviceConfigurationParameters(ref config_data);

                            // Returns the adjusted array.
                            return config_data;
                        }
                    }

                    #endregion
                    #region " Exists "

                    /// <summary>
                    /// Shown when list 4 has chosen exactly GUI_Liste and its count reaches 5
                    /// shifted by its Shift.
                    /// </summary>
                    public override bool Exists
                    {
                        // Worked example: with Shift 1 the threshold is 5 << 1 = 10, so a raw
                        // value of 10 shows this entry and 9 hides it.
                        get
                        {
                            // Check if Channel exists by application in parent channel and exist-parameter
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                                Convert.ToInt64(this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].ParameterValue) >= (5 << this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].Shift))
                            {
                                // Shown: the count covers at least five entries.
                                return true;
                            }
                            else
                            {
                                // Hidden: another application is chosen, or the count is below 5.
                                return false;
                            }
                        }
                    }

                    #endregion
                }

                /// <summary>
                /// Represents the channel collection of type Channel_Element406
                /// </summary>
                /// <remarks>Contains name and help text resource keys as well as indexed access to the channel.</remarks>
                public class Channel_Element406 : Channel
                {
                    #region " Constructors "

                    /// <summary>
                    /// The sixth numbered entry of list 4.
                    /// </summary>
                    private Channel_Element406(Channel channel)
                    {
                        #region " Initialize channel "

                        // The parent is list 4; Exists reads it.
                        this.ParentChannel = channel;
                        // Passes 7, the name key Text_Listeneintrag6 and this entry's help key.
                        this.Initialize(29697, null, true, 7, "Text_Listeneintrag6", "hlpTxt$Pr_BAUB_6344$Channel_Element406");

                        #endregion

                    }

                    #endregion
                    #region " Construction "

                    /// <summary>
                    /// The owning list becomes ParentChannel.
                    /// </summary>
                    public static Channel_Element406 Create(Channel channel)
                    {
                        // Returns a new instance.
                        return new Channel_Element406(channel);
                    }

                    #endregion
                    #region " Applications "

                    /// <summary>
                    /// Offers the same thirteen applications as its siblings.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Built on first read and cached.
                        get
                        {
                            // Only the first read builds the array.
                            if (this.applications == null)
                            {
                                // Each application is owned by this entry.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 	
												
                                #region " App_Inaktiv " 
		
									App_Inaktiv.Create(this),
								
                                #endregion
																
                                #region " GUI_Schalten " 
		
									GUI_Schalten.Create(this),
								
                                #endregion
																
                                #region " GUI_Dimmen " 
		
									GUI_Dimmen.Create(this),
								
                                #endregion
																
                                #region " GUI_DimmenRelativ " 
		
									GUI_DimmenRelativ.Create(this),
								
                                #endregion
																
                                #region " GUI_Jalousie2 " 
		
									GUI_Jalousie2.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSzene " 
		
									GUI_WertSzene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSender2 " 
		
									GUI_WertSender2.Create(this),
								
                                #endregion
																
                                #region " GUI_Szene " 
		
									GUI_Szene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertStatus " 
		
									GUI_WertStatus.Create(this),
								
                                #endregion
																
                                #region " GUI_TextWertanzeige " 
		
									GUI_TextWertanzeige.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungRadio " 
		
									GUI_MediensteuerungRadio.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungCD " 
		
									GUI_MediensteuerungCD.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungVideo " 
		
									GUI_MediensteuerungVideo.Create(this),
								
                                #endregion
																 
                                };
                            }

                            // Returns the cached array.
                            return this.applications;
                        }
                    }

                    #endregion
                    #region " DeviceConfiguration "

                    /// <summary>
                    /// Rebuilt on every read.
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // This entry's fixed hex text.
                            byte[] config_data = ByteConverter.BinHexFromText("0074006E05");

                            // Passed by ref for parameter adjustment.
                            this.ApplyDeviceConfigurationParameters(ref config_data);

                            // Returns the adjusted array.
                            return config_data;
                        }
                    }

                    #endregion
                    #region " Exists "

                    /// <summary>
                    /// Shown when list 4 has chosen exactly GUI_Liste and its count reaches 6
                    /// shifted by its Shift.
                    /// </summary>
                    public override bool Exists
                    {
                        // Worked example: with Shift 2 the threshold is 6 << 2 = 24, so a raw
                        // value of 24 shows this entry and 23 hides it.
                        get
                        {
                            // Check if Channel exists by application in parent channel and exist-parameter
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                                Convert.ToInt64(this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].ParameterValue) >= (6 << this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].Shift))
                            {
                                // Shown: the count covers at least six entries.
                                return true;
                            }
                            else
                            {
                                // Hidden: another application is chosen, or the count is below 6.
                                return false;
                            }
                        }
                    }

                    #endregion
                }

                /// <summary>
                /// Represents the channel collection of type Channel_Element407
                /// </summary>
                /// <remarks>Contains name and help text resource keys as well as indexed access to the channel.</remarks>
                public class Channel_Element407 : Channel
                {
                    #region " Constructors "

                    /// <summary>
                    /// The seventh numbered entry of list 4.
                    /// </summary>
                    private Channel_Element407(Channel channel)
                    {
                        #region " Initialize channel "

                        // The parent is list 4; Exists reads it.
                        this.ParentChannel = channel;
                        // Passes 8, the name key Text_Listeneintrag7 and this entry's help key.
                        this.Initialize(29953, null, true, 8, "Text_Listeneintrag7", "hlpTxt$Pr_BAUB_6344$Channel_Element407");

                        #endregion

                    }

                    #endregion
                    #region " Construction "

                    /// <summary>
                    /// The owning list becomes ParentChannel.
                    /// </summary>
                    public static Channel_Element407 Create(Channel channel)
                    {
                        // Returns a new instance.
                        return new Channel_Element407(channel);
                    }

                    #endregion
                    #region " Applications "

                    /// <summary>
                    /// Offers the same thirteen applications as its siblings.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Built on first read and cached.
                        get
                        {
                            // Only the first read builds the array.
                            if (this.applications == null)
                            {
                                // Each application is owned by this entry.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 	
												
                                #region " App_Inaktiv " 
		
									App_Inaktiv.Create(this),
								
                                #endregion
																
                                #region " GUI_Schalten " 
		
									GUI_Schalten.Create(this),
								
                                #endregion
																
                                #region " GUI_Dimmen " 
		
									GUI_Dimmen.Create(this),
								
                                #endregion
																
                                #region " GUI_DimmenRelativ " 
		
									GUI_DimmenRelativ.Create(this),
								
                                #endregion
																
                                #region " GUI_Jalousie2 " 
		
									GUI_Jalousie2.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSzene " 
		
									GUI_WertSzene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSender2 " 
		
									GUI_WertSender2.Create(this),
								
                                #endregion
																
                                #region " GUI_Szene " 
		
									GUI_Szene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertStatus " 
		
									GUI_WertStatus.Create(this),
								
                                #endregion
																
                                #region " GUI_TextWertanzeige " 
		
									GUI_TextWertanzeige.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungRadio " 
		
									GUI_MediensteuerungRadio.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungCD " 
		
									GUI_MediensteuerungCD.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungVideo " 
		
									GUI_MediensteuerungVideo.Create(this),
								
                                #endregion
																 
                                };
                            }

                            // Returns the cached array.
                            return this.applications;
                        }
                    }

                    #endregion
                    #region " DeviceConfiguration "

                    /// <summary>
                    /// Rebuilt on every read.
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // This entry's fixed hex text.
                            byte[] config_data = ByteConverter.BinHexFromText("0075006E06");

                            // Passed by ref for parameter adjustment.
                            this.ApplyDeviceConfigurationParameters(ref config_data);

                            // Returns the adjusted array.
                            return config_data;
                        }
                    }

                    #endregion
                    #region " Exists "

                    /// <summary>
                    /// Shown when list 4 has chosen exactly GUI_Liste and its count reaches 7
                    /// shifted by its Shift.
                    /// </summary>
                    public override bool Exists
                    {
                        // Worked example: with Shift 3 the threshold is 7 << 3 = 56, so a raw
                        // value of 56 shows this entry and 55 hides it.
                        get
                        {
                            // Check if Channel exists by application in parent channel and exist-parameter
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                                Convert.ToInt64(this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].ParameterValue) >= (7 << this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].Shift))
                            {
                                // Shown: the count covers at least seven entries.
                                return true;
                            }
                            else
                            {
                                // Hidden: another application is chosen, or the count is below 7.
                                return false;
                            }
                        }
                    }

                    #endregion
                }

                /// <summary>
                /// Represents the channel collection of type Channel_Element408
                /// </summary>
                /// <remarks>Contains name and help text resource keys as well as indexed access to the channel.</remarks>
                public class Channel_Element408 : Channel
                {
                    #region " Constructors "

                    /// <summary>
                    /// The eighth numbered entry of list 4.
                    /// </summary>
                    private Channel_Element408(Channel channel)
                    {
                        #region " Initialize channel "

                        // The parent is list 4; Exists reads it.
                        this.ParentChannel = channel;
                        // Passes 9, the name key Text_Listeneintrag8 and this entry's help key.
                        this.Initialize(30209, null, true, 9, "Text_Listeneintrag8", "hlpTxt$Pr_BAUB_6344$Channel_Element408");

                        #endregion

                    }

                    #endregion
                    #region " Construction "

                    /// <summary>
                    /// The owning list becomes ParentChannel.
                    /// </summary>
                    public static Channel_Element408 Create(Channel channel)
                    {
                        // Returns a new instance.
                        return new Channel_Element408(channel);
                    }

                    #endregion
                    #region " Applications "

                    /// <summary>
                    /// Offers the same thirteen applications as its siblings.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Built on first read and cached.
                        get
                        {
                            // Only the first read builds the array.
                            if (this.applications == null)
                            {
                                // Each application is owned by this entry.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 	
												
                                #region " App_Inaktiv " 
		
									App_Inaktiv.Create(this),
								
                                #endregion
																
                                #region " GUI_Schalten " 
		
									GUI_Schalten.Create(this),
								
                                #endregion
																
                                #region " GUI_Dimmen " 
		
									GUI_Dimmen.Create(this),
								
                                #endregion
																
                                #region " GUI_DimmenRelativ " 
		
									GUI_DimmenRelativ.Create(this),
								
                                #endregion
																
                                #region " GUI_Jalousie2 " 
		
									GUI_Jalousie2.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSzene " 
		
									GUI_WertSzene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSender2 " 
		
									GUI_WertSender2.Create(this),
								
                                #endregion
																
                                #region " GUI_Szene " 
		
									GUI_Szene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertStatus " 
		
									GUI_WertStatus.Create(this),
								
                                #endregion
																
                                #region " GUI_TextWertanzeige " 
		
									GUI_TextWertanzeige.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungRadio " 
		
									GUI_MediensteuerungRadio.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungCD " 
		
									GUI_MediensteuerungCD.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungVideo " 
		
									GUI_MediensteuerungVideo.Create(this),
								
                                #endregion
																 
                                };
                            }

                            // Returns the cached array.
                            return this.applications;
                        }
                    }

                    #endregion
                    #region " DeviceConfiguration "

                    /// <summary>
                    /// Rebuilt on every read.
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // This entry's fixed hex text.
                            byte[] config_data = ByteConverter.BinHexFromText("0076006E07");

                            // Passed by ref for parameter adjustment.
                            this.ApplyDeviceConfigurationParameters(ref config_data);

                            // Returns the adjusted array.
                            return config_data;
                        }
                    }

                    #endregion
                    #region " Exists "

                    /// <summary>
                    /// Shown when list 4 has chosen exactly GUI_Liste and its count reaches 8
                    /// shifted by its Shift.
                    /// </summary>
                    public override bool Exists
                    {
                        // Worked example: with Shift 0 and value 8, this entry and
                        // Channel_Element401 through Channel_Element407 all pass their checks,
                        // while Channel_Element409 needs 9 and stays hidden.
                        get
                        {
                            // Check if Channel exists by application in parent channel and exist-parameter
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                                Convert.ToInt64(this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].ParameterValue) >= (8 << this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].Shift))
                            {
                                // Shown: the count covers at least eight entries.
                                return true;
                            }
                            else
                            {
                                // Hidden: another application is chosen, or the count is below 8.
                                return false;
                            }
                        }
                    }

                    #endregion
                }

                /// <summary>
                /// Represents the channel collection of type Channel_Element409
                /// </summary>
                /// <remarks>Contains name and help text resource keys as well as indexed access to the channel.</remarks>
                public class Channel_Element409 : Channel
                {
                    #region " Constructors "

                    /// <summary>
                    /// The ninth numbered entry of list 4.
                    /// </summary>
                    private Channel_Element409(Channel channel)
                    {
                        #region " Initialize channel "

                        // The parent is list 4; Exists reads it.
                        this.ParentChannel = channel;
                        // Passes 10, the name key Text_Listeneintrag9 and this entry's help key.
                        this.Initialize(30465, null, true, 10, "Text_Listeneintrag9", "hlpTxt$Pr_BAUB_6344$Channel_Element409");

                        #endregion

                    }

                    #endregion
                    #region " Construction "

                    /// <summary>
                    /// The owning list becomes ParentChannel.
                    /// </summary>
                    public static Channel_Element409 Create(Channel channel)
                    {
                        // Returns a new instance.
                        return new Channel_Element409(channel);
                    }

                    #endregion
                    #region " Applications "

                    /// <summary>
                    /// Offers the same thirteen applications as its siblings.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Built on first read and cached.
                        get
                        {
                            // Only the first read builds the array.
                            if (this.applications == null)
                            {
                                // Each application is owned by this entry.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 	
												
                                #region " App_Inaktiv " 
		
									App_Inaktiv.Create(this),
								
                                #endregion
																
                                #region " GUI_Schalten " 
		
									GUI_Schalten.Create(this),
								
                                #endregion
																
                                #region " GUI_Dimmen " 
		
									GUI_Dimmen.Create(this),
								
                                #endregion
																
                                #region " GUI_DimmenRelativ " 
		
									GUI_DimmenRelativ.Create(this),
								
                                #endregion
																
                                #region " GUI_Jalousie2 " 
		
									GUI_Jalousie2.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSzene " 
		
									GUI_WertSzene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSender2 " 
		
									GUI_WertSender2.Create(this),
								
                                #endregion
																
                                #region " GUI_Szene " 
		
									GUI_Szene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertStatus " 
		
									GUI_WertStatus.Create(this),
								
                                #endregion
																
                                #region " GUI_TextWertanzeige " 
		
									GUI_TextWertanzeige.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungRadio " 
		
									GUI_MediensteuerungRadio.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungCD " 
		
									GUI_MediensteuerungCD.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungVideo " 
		
									GUI_MediensteuerungVideo.Create(this),
								
                                #endregion
																 
                                };
                            }

                            // Returns the cached array.
                            return this.applications;
                        }
                    }

                    #endregion
                    #region " DeviceConfiguration "

                    /// <summary>
                    /// Rebuilt on every read.
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // This entry's fixed hex text.
                            byte[] config_data = ByteConverter.BinHexFromText("0077006E08");

                            // Passed by ref for parameter adjustment.
                            this.ApplyDeviceConfigurationParameters(ref config_data);

                            // Returns the adjusted array.
                            return config_data;
                        }
                    }

                    #endregion
                    #region " Exists "

                    /// <summary>
                    /// Shown when list 4 has chosen exactly GUI_Liste and its count reaches 9
                    /// shifted by its Shift.
                    /// </summary>
                    public override bool Exists
                    {
                        // Worked example: with Shift 1 the threshold is 9 << 1 = 18, so a raw
                        // value of 18 shows this entry and 17 hides it.
                        get
                        {
                            // Check if Channel exists by application in parent channel and exist-parameter
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                                Convert.ToInt64(this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].ParameterValue) >= (9 << this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].Shift))
                            {
                                // Shown: the count covers at least nine entries.
                                return true;
                            }
                            else
                            {
                                // Hidden: another application is chosen, or the count is below 9.
                                return false;
                            }
                        }
                    }

                    #endregion
                }

                /// <summary>
                /// Represents the channel collection of type Channel_Element410
                /// </summary>
                /// <remarks>Contains name and help text resource keys as well as indexed access to the channel.</remarks>
                public class Channel_Element410 : Channel
                {
                    #region " Constructors "

                    /// <summary>
                    /// The tenth numbered entry of list 4.
                    /// </summary>
                    private Channel_Element410(Channel channel)
                    {
                        #region " Initialize channel "

                        // The parent is list 4; Exists reads it.
                        this.ParentChannel = channel;
                        // Passes 11, the name key Text_Listeneintrag10 and this entry's help key.
                        this.Initialize(30721, null, true, 11, "Text_Listeneintrag10", "hlpTxt$Pr_BAUB_6344$Channel_Element410");

                        #endregion

                    }

                    #endregion
                    #region " Construction "

                    /// <summary>
                    /// The owning list becomes ParentChannel.
                    /// </summary>
                    public static Channel_Element410 Create(Channel channel)
                    {
                        // Returns a new instance.
                        return new Channel_Element410(channel);
                    }

                    #endregion
                    #region " Applications "

                    /// <summary>
                    /// Offers the same thirteen applications as its siblings.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Built on first read and cached.
                        get
                        {
                            // Only the first read builds the array.
                            if (this.applications == null)
                            {
                                // Each application is owned by this entry.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 	
												
                                #region " App_Inaktiv " 
		
									App_Inaktiv.Create(this),
								
                                #endregion
																
                                #region " GUI_Schalten " 
		
									GUI_Schalten.Create(this),
								
                                #endregion
																
                                #region " GUI_Dimmen " 
		
									GUI_Dimmen.Create(this),
								
                                #endregion
																
                                #region " GUI_DimmenRelativ " 
		
									GUI_DimmenRelativ.Create(this),
								
                                #endregion
																
                                #region " GUI_Jalousie2 " 
		
									GUI_Jalousie2.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSzene " 
		
									GUI_WertSzene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSender2 " 
		
									GUI_WertSender2.Create(this),
								
                                #endregion
																
                                #region " GUI_Szene " 
		
									GUI_Szene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertStatus " 
		
									GUI_WertStatus.Create(this),
								
                                #endregion
																
                                #region " GUI_TextWertanzeige " 
		
									GUI_TextWertanzeige.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungRadio " 
		
									GUI_MediensteuerungRadio.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungCD " 
		
									GUI_MediensteuerungCD.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungVideo " 
		
									GUI_MediensteuerungVideo.Create(this),
								
                                #endregion
																 
                                };
                            }

                            // Returns the cached array.
                            return this.applications;
                        }
                    }

                    #endregion
                    #region " DeviceConfiguration "

                    /// <summary>
                    /// Rebuilt on every read.
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // This entry's fixed hex text.
                            byte[] config_data = ByteConverter.BinHexFromText("0078006E09");

                            // Passed by ref for parameter adjustment.
                            this.ApplyDeviceConfigurationParameters(ref config_data);

                            // Returns the adjusted array.
                            return config_data;
                        }
                    }

                    #endregion
                    #region " Exists "

                    /// <summary>
                    /// Shown when list 4 has chosen exactly GUI_Liste and its count reaches 10
                    /// shifted by its Shift.
                    /// </summary>
                    public override bool Exists
                    {
                        // Worked example: with Shift 2 the threshold is 10 << 2 = 40, so a raw
                        // value of 40 shows this entry and 39 hides it.
                        get
                        {
                            // Check if Channel exists by application in parent channel and exist-parameter
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                                Convert.ToInt64(this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].ParameterValue) >= (10 << this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].Shift))
                            {
                                // Shown: the count covers at least ten entries.
                                return true;
                            }
                            else
                            {
                                // Hidden: another application is chosen, or the count is below 10.
                                return false;
                            }
                        }
                    }

                    #endregion
                }

                /// <summary>
                /// Represents the channel collection of type Channel_Element411
                /// </summary>
                /// <remarks>Contains name and help text resource keys as well as indexed access to the channel.</remarks>
                public class Channel_Element411 : Channel
                {
                    #region " Constructors "

                    /// <summary>
                    /// The eleventh numbered entry of list 4.
                    /// </summary>
                    private Channel_Element411(Channel channel)
                    {
                        #region " Initialize channel "

                        // The parent is list 4; Exists reads it.
                        this.ParentChannel = channel;
                        // Passes 12, the name key Text_Listeneintrag11 and this entry's help key.
                        this.Initialize(30977, null, true, 12, "Text_Listeneintrag11", "hlpTxt$Pr_BAUB_6344$Channel_Element411");

                        #endregion

                    }

                    #endregion
                    #region " Construction "

                    /// <summary>
                    /// The owning list becomes ParentChannel.
                    /// </summary>
                    public static Channel_Element411 Create(Channel channel)
                    {
                        // Returns a new instance.
                        return new Channel_Element411(channel);
                    }

                    #endregion
                    #region " Applications "

                    /// <summary>
                    /// Offers the same thirteen applications as its siblings.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Built on first read and cached.
                        get
                        {
                            // Only the first read builds the array.
                            if (this.applications == null)
                            {
                                // Each application is owned by this entry.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 	
												
                                #region " App_Inaktiv " 
		
									App_Inaktiv.Create(this),
								
                                #endregion
																
                                #region " GUI_Schalten " 
		
									GUI_Schalten.Create(this),
								
                                #endregion
																
                                #region " GUI_Dimmen " 
		
									GUI_Dimmen.Create(this),
								
                                #endregion
																
                                #region " GUI_DimmenRelativ " 
		
									GUI_DimmenRelativ.Create(this),
								
                                #endregion
																
                                #region " GUI_Jalousie2 " 
		
									GUI_Jalousie2.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSzene " 
		
									GUI_WertSzene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSender2 " 
		
									GUI_WertSender2.Create(this),
								
                                #endregion
																
                                #region " GUI_Szene " 
		
									GUI_Szene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertStatus " 
		
									GUI_WertStatus.Create(this),
								
                                #endregion
																
                                #region " GUI_TextWertanzeige " 
		
									GUI_TextWertanzeige.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungRadio " 
		
									GUI_MediensteuerungRadio.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungCD " 
		
									GUI_MediensteuerungCD.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungVideo " 
		
									GUI_MediensteuerungVideo.Create(this),
								
                                #endregion
																 
                                };
                            }

                            // Returns the cached array.
                            return this.applications;
                        }
                    }

                    #endregion
                    #region " DeviceConfiguration "

                    /// <summary>
                    /// Rebuilt on every read.
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // This entry's fixed hex text.
                            byte[] config_data = ByteConverter.BinHexFromText("0079006E0A");

                            // Passed by ref for parameter adjustment.
                            this.ApplyDeviceConfigurationParameters(ref config_data);

                            // Returns the adjusted array.
                            return config_data;
                        }
                    }

                    #endregion
                    #region " Exists "

                    /// <summary>
                    /// Shown when list 4 has chosen exactly GUI_Liste and its count reaches 11
                    /// shifted by its Shift.
                    /// </summary>
                    public override bool Exists
                    {
                        // Worked example: with Shift 0 the threshold is 11, so a count of 11 shows
                        // this entry and a count of 10 hides it.
                        get
                        {
                            // Check if Channel exists by application in parent channel and exist-parameter
                            if (this.ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)) &&
                                Convert.ToInt64(this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].ParameterValue) >= (11 << this.ParentChannel.Application.Parameters[(UInt16)GUI_Liste.ParameterIndex.Par_NumberOfElements].Shift))
                            {
                                // Shown: the count covers at least eleven entries.
                                return true;
                            }
                            else
                            {
                                // Hidden: another application is chosen, or the count is below 11.
                                return false;
                            }
                        }
                    }

                    #endregion
                }

                /// <summary>
                /// Represents the channel collection of type Channel_Element412
                /// </summary>
                /// <remarks>Contains name and help text resource keys as well as indexed access to the channel.</remarks>
                public partial class Channel_Element412 : Channel
                {
                    #region " Constructors "

                    /// <summary>
                    /// The twelfth numbered entry of list 4. It is declared partial, so more
                    /// members may be added alongside it.
                    /// </summary>
                    private Channel_Element412(Channel channel)
                    {
                        #region " Initialize channel "

                        // The parent is list 4.
                        this.ParentChannel = channel;
                        // Passes 13, the name key Text_Listeneintrag12 and this entry's help key,
                        // following the same sequence as its siblings.
                        this.Initialize(31233, null, true, 13, "Text_Listeneintrag12", "hlpTxt$Pr_BAUB_6344$Channel_Element412");

                        #endregion

                    }

                    #endregion
                    #region " Construction "

                    /// <summary>
                    /// The owning list becomes ParentChannel.
                    /// </summary>
                    public static Channel_Element412 Create(Channel channel)
                    {
                        // Returns a new instance.
                        return new Channel_Element412(channel);
                    }

                    #endregion
                    #region " Applications "

                    /// <summary>
                    /// Offers the same thirteen applications as Channel_Element402 through
                    /// Channel_Element411.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        // Built on first read and cached in the inherited applications field.
                        get
                        {
                            // Only the first read builds the array.
                            if (this.applications == null)
                            {
                                // Each application is created with this entry as its owner.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 	
												
                                #region " App_Inaktiv " 
		
									App_Inaktiv.Create(this),
								
                                #endregion
																
                                #region " GUI_Schalten " 
		
									GUI_Schalten.Create(this),
								
                                #endregion
																
                                #region " GUI_Dimmen " 
		
									GUI_Dimmen.Create(this),
								
                                #endregion
																
                                #region " GUI_DimmenRelativ " 
		
									GUI_DimmenRelativ.Create(this),
								
                                #endregion
																
                                #region " GUI_Jalousie2 " 
		
									GUI_Jalousie2.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSzene " 
		
									GUI_WertSzene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertSender2 " 
		
									GUI_WertSender2.Create(this),
								
                                #endregion
																
                                #region " GUI_Szene " 
		
									GUI_Szene.Create(this),
								
                                #endregion
																
                                #region " GUI_WertStatus " 
		
									GUI_WertStatus.Create(this),
								
                                #endregion
																
                                #region " GUI_TextWertanzeige " 
		
									GUI_TextWertanzeige.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungRadio " 
		
									GUI_MediensteuerungRadio.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungCD " 
		
									GUI_MediensteuerungCD.Create(this),
								
                                #endregion
																
                                #region " GUI_MediensteuerungVideo " 
		
									GUI_MediensteuerungVideo.Create(this),
								
                                #endregion
																 
                                };
                            }

                            // Returns the cached array.
                            return this.applications;
                        }
                    }

                    #endregion
                    #region " DeviceConfiguration "

                    /// <summary>
                    /// Parsed from fixed text on every read, then adjusted by the current
                    /// parameters.
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        // Not cached, so each read reflects the current parameter values.
                        get
                        {
                            // This entry's own fixed hex text, distinct from those of its
                            // siblings.
                            byte[] config_data = ByteConverter.BinHexFromText("007A006E0B");

                            // Passed by ref; the base method may change the bytes in place or
                            // replace the array.
                            this.ApplyDeviceConfigurationParameters(ref config_data);

                            // Returns the array left in config_data after the adjustment.
                            return config_data;
                        }
                    }

                    #endregion
                }
            }
        }
    }
}
