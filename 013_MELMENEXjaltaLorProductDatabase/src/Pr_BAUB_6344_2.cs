/*
 * Describes one display product for the configuration tool as a tree of nested Channel classes.
 * Each channel supplies the applications a user may pick for it, a device configuration byte
 * stream and, for some, a rule for whether it is shown. The product holds four top-level channels,
 * and children and application lists are built on first read and cached in inherited fields. Child
 * visibility comes from parameters of the application selected on a parent: system list elements
 * read Parameters[4] of their parent, and status line children read Parameters[0], [1] or [2] of
 * Product.Channels[2]. Each DeviceConfiguration read starts from a fixed hex template that
 * ApplyDeviceConfigurationParameters then fills.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PluginInterface;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class Pr_BAUB_6344_2 : Product
	{
        /// <summary>
        /// Private, so instances come only from the Create factories. It passes the product's fixed
        /// base data, including two string keys, to the base Initialize before any caller can touch
        /// the object.
        /// </summary>
        private Pr_BAUB_6344_2()
        {
            Initialize(null, 1, null, 0, 0, 0, "Text_89cmTFT_Display", "hlpTxt$Pr_BAUB_6344");
        }

        #region Creation methods
        /// <summary>
        /// Returns a product carrying only the defaults the constructor's Initialize call set.
        /// </summary>
        public static Pr_BAUB_6344_2 Create()
        {
            return new Pr_BAUB_6344_2();
        }

        /// <summary>
        /// The object initializer runs after the private constructor, so Address, AreaType and
        /// Visible replace any values Initialize gave those properties.
        /// </summary>
        public static Pr_BAUB_6344_2 Create(byte address, AreaType areaType, bool visible)
        {
            return new Pr_BAUB_6344_2()
            {
				Address = address,
				AreaType = areaType,
				Visible = visible
            };
        }
        #endregion Creation methods


        /// <summary>
        /// Makes this product unavailable whenever IsActiv reports the Pr_BAUB_6920_40 type as
        /// active, and available in every other case.
        /// </summary>
        public override bool Exists
        {
            get
            {
                // The check runs on every read, so the result follows the current state without
                // being cached.
                if (IsActiv(typeof(Pr_BAUB_6920_40)))
                    return false;
                return true;
            }
        }

        #region Plugin support array
        /// <summary>
        /// Built on first read and stored in the inherited pluginSupport field, so every later read
        /// returns the same array instance.
        /// </summary>
        public override PluginSupport[] PluginSupport
        {
            get
            {
                if (pluginSupport == null)
                {
                    // One entry ties PluginPreview.dll to the dialog, toolbar and menu plugin
                    // interfaces it may provide for this product.
                    pluginSupport = new MELMENEX.jaltaLor.ProductData.PluginSupport[] { 
                        new PluginSupport("PluginPreview.dll", new Type[] { typeof(IPluginDialog), typeof(IPluginToolbar), typeof(IPluginMenu) })
                    };
                }
                return pluginSupport;
            }
        }
        #endregion Plugin support array

        #region Channel array
        /// <summary>
        /// Built once on first read and cached in the inherited channels field, so all callers
        /// share the same channel objects and any state they hold.
        /// </summary>
        public override Channel[] Channels
        {
            get
            {
                if (channels == null)
                {
                    // The order is relied on elsewhere: the status line children read
                    // Product.Channels[2] in their Exists rules, so Channel_Statuszeile must stay
                    // at index 2. Inserting or moving an entry before it would make those rules
                    // inspect the wrong channel.
                    channels = new Channel[] { 
						Channel_ListeSystem.Create(this),
						Channel_Primaerfunktion.Create(this),
						Channel_Statuszeile.Create(this),
						Channel_Kreismenue.Create(this)
                    };
                }
                return channels;
            }
        }
        #endregion Channel array


		#region Channel_ListeSystem
		/// <summary>
		/// Top-level channel that groups the device settings and the system elements. It offers a
		/// single application, and its children are shown according to parameter 4 of that
		/// application.
		/// </summary>
		public class Channel_ListeSystem : Channel
		{
			/// <summary>
			/// Stores the owning product, then hands the fixed channel data to Initialize. Unlike
			/// the other channels, its help key argument is null.
			/// </summary>
			private Channel_ListeSystem(Product product)
			{
				Product = product;
				Initialize(7681, null, true, 1, "Text_KreismenueeintragSystem", null);
			}

			public static Channel_ListeSystem Create(Product product)
			{
				return new Channel_ListeSystem(product);
			}

            #region Product application array
            /// <summary>
            /// Only GUI_ListeSystem is offered here, which is the type the children's Exists rules
            /// require on their parent before they read its Parameters[4].
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        applications = new Application[] { 
						    GUI_ListeSystem.Create(this)
                        };
                    }
                    return applications;
                }
            }
            #endregion Product application array


			/// <summary>
			/// Each read builds a new array from the hex template, so the template itself is never
			/// modified and callers receive an independent copy.
			/// </summary>
			public override byte[] DeviceConfiguration
			{
				get
				{
					byte[] stream = ByteConverter.BinHexFromText("001E000700");
					// Passed by ref so the base method can write the current parameter values into
					// the stream, or replace the array, before it is returned.
					ApplyDeviceConfigurationParameters(ref stream);
					return stream;
				}
			}

			/// <summary>
			/// Child channels, built once and cached. Their positions must match the ChannelIndex
			/// values declared below.
			/// </summary>
			public override Channel[] Channels
			{
				get
				{
					if (channels == null)
					{
						channels = new Channel[] { 
							Channel_Allgemein.Create(this),
							Channel_ElementSystem01.Create(this),
							Channel_ElementSystem02.Create(this),
							Channel_ElementSystem03.Create(this),
							Channel_ElementSystem04.Create(this),
							Channel_ElementSystem06.Create(this)
						};
					}
					return channels;
				}
			}

			/// <summary>
			/// Gives each child channel's position in the Channels array. The numbers are
			/// positions, not the digits in the class names.
			/// </summary>
			public enum ChannelIndex
			{
				Channel_Allgemein = 0,
				Channel_ElementSystem01 = 1,
				Channel_ElementSystem02 = 2,
				Channel_ElementSystem03 = 3,
				Channel_ElementSystem04 = 4,
				/// <summary>
				/// Channel_ElementSystem06 sits at position 5 because no ElementSystem05 entry
				/// exists in the array.
				/// </summary>
				Channel_ElementSystem06 = 5
			}


			#region Channel_Allgemein
			/// <summary>
			/// Device settings child of the system list. It has no Exists override, so its
			/// visibility is whatever the base Channel decides, not parameter 4.
			/// </summary>
			public class Channel_Allgemein : Channel
			{
				private Channel_Allgemein(Channel channel)
				{
					ParentChannel = channel;
					// Keeps the parent reference before Initialize runs, the same order every
					// child channel here follows.
					Initialize(1025, null, true, 1, "Text_Geraeteeinstellungen", "hlpTxt$Pr_BAUB_6344$Channel_Allgemein");
				}

                public static Channel_Allgemein Create(Channel channel)
                {
                    return new Channel_Allgemein(channel);
                }

                #region Product application array
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // Only one application is offered, so this channel has no inactive
                            // choice.
                            applications = new Application[] { 
						        App_Geraeteeinstellungen_6351.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion Product application array


                public override byte[] DeviceConfiguration
				{
					get
					{
						// Fixed hex template for this channel. Like the others, it is copied on
						// every read and filled by ApplyDeviceConfigurationParameters.
						byte[] stream = ByteConverter.BinHexFromText("0004000000");
						ApplyDeviceConfigurationParameters(ref stream);
						return stream;
					}
				}
			}
			#endregion Channel_Allgemein


			#region Channel_ElementSystem01
			/// <summary>
			/// First system element. It is shown once parameter 4 of the parent's application
			/// reaches its threshold.
			/// </summary>
			public class Channel_ElementSystem01 : Channel
			{
				private Channel_ElementSystem01(Channel channel)
				{
					ParentChannel = channel;
					Initialize(7937, null, true, 2, "Text_Geraetesperre", "hlpTxt$Pr_BAUB_6344$Channel_ElementSystem01");
				}

                public static Channel_ElementSystem01 Create(Channel channel)
                {
                    return new Channel_ElementSystem01(channel);
                }

                #region Product application array
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // Only GUI_Geraetesperre is offered, so there is no inactive choice
                            // for this element.
                            applications = new Application[] { 
						        GUI_Geraetesperre.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion Product application array


                public override byte[] DeviceConfiguration
				{
					get
					{
						byte[] stream = ByteConverter.BinHexFromText("001F001E00");
						ApplyDeviceConfigurationParameters(ref stream);
						return stream;
					}
				}

				#region Exists property
				/// <summary>
				/// Shown only when the parent's application is GUI_ListeSystem and parameter 4,
				/// read as a 64-bit number, is at least 1 shifted left by that parameter's Shift.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The threshold is scaled by Shift, so the raw value is compared in place.
						// For example, with Shift 2 the threshold is 1<<2 = 4, so a raw value of 4
						// shows this element and a raw value of 3 does not.
						if (ParentChannel.Application.GetType().Equals(typeof(GUI_ListeSystem)) && Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (int)(1 << ParentChannel.Application.Parameters[4].Shift))
							return true;
						return false;
					}
				}
				#endregion Exists property
			}
			#endregion Channel_ElementSystem01


			#region Channel_ElementSystem02
			/// <summary>
			/// Second system element. Unlike the first, App_Inaktiv is listed ahead of its real
			/// application.
			/// </summary>
			public class Channel_ElementSystem02 : Channel
			{
				private Channel_ElementSystem02(Channel channel)
				{
					ParentChannel = channel;
					Initialize(8193, null, true, 3, "Text_Szenenaktor", "hlpTxt$Pr_BAUB_6344$Channel_ElementSystem02");
				}

                public static Channel_ElementSystem02 Create(Channel channel)
                {
                    return new Channel_ElementSystem02(channel);
                }

                #region Product application array
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[] { 
						        App_Inaktiv.Create(this),
                                GUI_SzenenAktor.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion Product application array


                public override byte[] DeviceConfiguration
				{
					get
					{
						byte[] stream = ByteConverter.BinHexFromText("0020001E01");
						ApplyDeviceConfigurationParameters(ref stream);
						return stream;
					}
				}

				#region Exists property
				/// <summary>
				/// Uses the same rule as ElementSystem01 with a factor of 2. Parameter 4 therefore
				/// acts as a count: the higher the value, the more elements appear.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Worked example: with Shift 3, a raw value of 16 meets 2<<3 = 16 and
						// shows this element, while a raw value of 15 does not.
						if (ParentChannel.Application.GetType().Equals(typeof(GUI_ListeSystem)) && Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (int)(2 << ParentChannel.Application.Parameters[4].Shift))
							return true;
						return false;
					}
				}
				#endregion Exists property
			}
			#endregion Channel_ElementSystem02


			#region Channel_ElementSystem03
			/// <summary>
			/// Third system element, offering App_Inaktiv or GUI_SequenzAktor2.
			/// </summary>
			public class Channel_ElementSystem03 : Channel
			{
				private Channel_ElementSystem03(Channel channel)
				{
					ParentChannel = channel;
					Initialize(8449, null, true, 4, "Text_Sequenz", "hlpTxt$Pr_BAUB_6344$Channel_ElementSystem03");
				}

                public static Channel_ElementSystem03 Create(Channel channel)
                {
                    return new Channel_ElementSystem03(channel);
                }

                #region Product application array
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[] { 
						        App_Inaktiv.Create(this),
                                GUI_SequenzAktor2.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion Product application array


                public override byte[] DeviceConfiguration
				{
					get
					{
						byte[] stream = ByteConverter.BinHexFromText("0021001E02");
						ApplyDeviceConfigurationParameters(ref stream);
						return stream;
					}
				}

				#region Exists property
				/// <summary>
				/// Requires parameter 4 to reach 3 shifted by its Shift. A count of 2 or less hides
				/// this element but leaves ElementSystem01 and ElementSystem02 visible.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// For example, with Shift 0 the threshold is 3, so raw values 3 and above
						// show it.
						if (ParentChannel.Application.GetType().Equals(typeof(GUI_ListeSystem)) && Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (int)(3 << ParentChannel.Application.Parameters[4].Shift))
							return true;
						return false;
					}
				}
				#endregion Exists property
			}
			#endregion Channel_ElementSystem03


			#region Channel_ElementSystem04
			/// <summary>
			/// Fourth system element, offering App_Inaktiv or GUI_Wochenschaltuhr.
			/// </summary>
			public class Channel_ElementSystem04 : Channel
			{
				private Channel_ElementSystem04(Channel channel)
				{
					ParentChannel = channel;
					Initialize(8705, null, true, 5, "Text_Wochenschaltuhr", "hlpTxt$Pr_BAUB_6344$Channel_ElementSystem04");
				}

                public static Channel_ElementSystem04 Create(Channel channel)
                {
                    return new Channel_ElementSystem04(channel);
                }

                #region Product application array
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[] { 
						        App_Inaktiv.Create(this),
                                GUI_Wochenschaltuhr.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion Product application array


                public override byte[] DeviceConfiguration
				{
					get
					{
						byte[] stream = ByteConverter.BinHexFromText("0022001E03");
						ApplyDeviceConfigurationParameters(ref stream);
						return stream;
					}
				}

				#region Exists property
				/// <summary>
				/// Threshold factor 4. With Shift 0, raw values 4 and 5 show elements 01 to 04 but
				/// not ElementSystem06.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (ParentChannel.Application.GetType().Equals(typeof(GUI_ListeSystem)) && Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (int)(4 << ParentChannel.Application.Parameters[4].Shift))
							return true;
						return false;
					}
				}
				#endregion Exists property
			}
			#endregion Channel_ElementSystem04


			#region Channel_ElementSystem06
			/// <summary>
			/// Last system element, held at ChannelIndex 5.
			/// </summary>
			public class Channel_ElementSystem06 : Channel
			{
				private Channel_ElementSystem06(Channel channel)
				{
					ParentChannel = channel;
					Initialize(9217, null, true, 6, "Text_Aktoreinstellungen", "hlpTxt$Pr_BAUB_6344$Channel_ElementSystem06");
				}

                public static Channel_ElementSystem06 Create(Channel channel)
                {
                    return new Channel_ElementSystem06(channel);
                }

                #region Product application array
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[] { 
						        App_Inaktiv.Create(this),
                                GUI_Aktoreinstellungen.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion Product application array


                public override byte[] DeviceConfiguration
				{
					get
					{
						byte[] stream = ByteConverter.BinHexFromText("0024001E05");
						ApplyDeviceConfigurationParameters(ref stream);
						return stream;
					}
				}

				#region Exists property
				/// <summary>
				/// The factor is 6, not 5, so there is a gap: with Shift 0, a raw value of 5 shows
				/// elements 01 to 04 and still hides this one, and only 6 or more shows it.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (ParentChannel.Application.GetType().Equals(typeof(GUI_ListeSystem)) && Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (int)(6 << ParentChannel.Application.Parameters[4].Shift))
							return true;
						return false;
					}
				}
				#endregion Exists property
			}
			#endregion Channel_ElementSystem06
		}
		#endregion Channel_ListeSystem


		#region Channel_Primaerfunktion
		/// <summary>
		/// Top-level channel for the device's primary function. It has no children and no Exists
		/// override.
		/// </summary>
		public class Channel_Primaerfunktion : Channel
		{
			private Channel_Primaerfunktion(Product product)
			{
				Product = product;
				Initialize(1281, null, true, 2, "Text_Primaerfunktion", "hlpTxt$Pr_BAUB_6344$Channel_Primaerfunktion");
			}

            public static Channel_Primaerfunktion Create(Product product)
            {
                return new Channel_Primaerfunktion(product);
            }

            #region Product application array
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Nine choices are offered, with App_Inaktiv first. Changing this list
                        // changes what the user can assign to the primary function.
                        applications = new Application[] { 
						    App_Inaktiv.Create(this),
						    GUI_Schalten.Create(this),
						    GUI_DimmenPrimaer.Create(this),
						    GUI_DimmenRelativPrimaer.Create(this),
						    GUI_JalousiePrimaer2.Create(this),
						    GUI_WertSzene.Create(this),
						    GUI_WertSenderPrimaer2.Create(this),
						    GUI_Szene.Create(this),
                            GUI_WertStatus.Create(this)
                        };
                    }
                    return applications;
                }
            }
            #endregion Product application array


            public override byte[] DeviceConfiguration
			{
				get
				{
					// Fixed hex template copied on each read and filled from the current
					// parameters.
					byte[] stream = ByteConverter.BinHexFromText("0005000000");
					ApplyDeviceConfigurationParameters(ref stream);
					return stream;
				}
			}
		}
		#endregion Channel_Primaerfunktion


		#region Channel_Statuszeile
		public partial class Channel_Statuszeile : Channel
		{
			/// <summary>
			/// Stores the owning product, then passes the fixed data to Initialize. Children of
			/// this channel reach back to it through Product.Channels[2], not through
			/// ParentChannel.
			/// </summary>
			private Channel_Statuszeile(Product product)
			{
				Product = product;
				Initialize(1, null, true, 3, "Text_Statuszeile", "hlpTxt$Pr_BAUB_6344$Channel_Statuszeile");
			}

            public static Channel_Statuszeile Create(Product product)
            {
                return new Channel_Statuszeile(product);
            }

            #region Product application array
            /// <summary>
            /// Offers App_Inaktiv or GUI_VirtuellStatuszeile_2. Every child's Exists rule requires
            /// the latter to be selected, so with App_Inaktiv selected every child that has such a
            /// rule is hidden.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        applications = new Application[] { 
						    App_Inaktiv.Create(this),
						    GUI_VirtuellStatuszeile_2.Create(this)
                        };
                    }
                    return applications;
                }
            }
            #endregion Product application array


            public override byte[] DeviceConfiguration
			{
				get
				{
					byte[] stream = ByteConverter.BinHexFromText("0000000000");
					ApplyDeviceConfigurationParameters(ref stream);
					return stream;
				}
			}

			/// <summary>
			/// Child channels, built once and cached: five status symbols, one RTR status display
			/// and the message channels.
			/// </summary>
			public override Channel[] Channels
			{
				get
				{
					if (channels == null)
					{
						channels = new Channel[] { 
							Channel_Statussymbol1.Create(this),
							Channel_Statussymbol2.Create(this),
							Channel_Statussymbol3.Create(this),
							Channel_Statussymbol4.Create(this),
							Channel_Statussymbol5.Create(this),
							Channel_StatusRtr.Create(this),
							Channel_Meldung1.Create(this),
							Channel_Meldung2.Create(this),
							Channel_Meldung3.Create(this),
							Channel_Meldung4.Create(this),
							Channel_Meldung5.Create(this),
							Channel_Meldung6.Create(this),
							Channel_Meldung7.Create(this),
							Channel_Meldung8.Create(this),
							Channel_Meldung9.Create(this),
							Channel_Meldung10.Create(this)
						};
					}
					return channels;
				}
			}


			#region Channel_Statussymbol1
			/// <summary>
			/// First status symbol. It is visible once parameter 0 of the status line application
			/// reaches its threshold.
			/// </summary>
			public class Channel_Statussymbol1 : Channel
			{
				private Channel_Statussymbol1(Channel channel)
				{
					ParentChannel = channel;
					Initialize(2817, null, true, 1, "Text_Statussymbol1", "hlpTxt$Pr_BAUB_6344$Channel_Statussymbol1");
				}

                public static Channel_Statussymbol1 Create(Channel channel)
                {
                    return new Channel_Statussymbol1(channel);
                }

                #region Product application array
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[] { 
						        App_Inaktiv.Create(this),
                                GUI_SymbolStatuszeile.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion Product application array


                public override byte[] DeviceConfiguration
				{
					get
					{
						byte[] stream = ByteConverter.BinHexFromText("000B000000");
						ApplyDeviceConfigurationParameters(ref stream);
						return stream;
					}
				}

				#region Exists property
				/// <summary>
				/// Shown only when Product.Channels[2] has GUI_VirtuellStatuszeile_2 selected and
				/// its parameter 0 is at least 1 shifted by that parameter's Shift.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The lookup goes through the product's channel array by index, so it
						// depends on the top-level order in Pr_BAUB_6344_2.Channels. With Shift 0,
						// a raw value of 0 hides all five symbols.
						if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile_2)) && Convert.ToInt64(Product.Channels[2].Application.Parameters[0].ParameterValue) >= (int)(1 << Product.Channels[2].Application.Parameters[0].Shift))
							return true;
						return false;
					}
				}
				#endregion Exists property
			}
			#endregion Channel_Statussymbol1


			#region Channel_Statussymbol2
			/// <summary>
			/// Second status symbol. Its template differs from the first only in the bytes the base
			/// class fills.
			/// </summary>
			public class Channel_Statussymbol2 : Channel
			{
				private Channel_Statussymbol2(Channel channel)
				{
					ParentChannel = channel;
					Initialize(3073, null, true, 2, "Text_Statussymbol2", "hlpTxt$Pr_BAUB_6344$Channel_Statussymbol2");
				}

                public static Channel_Statussymbol2 Create(Channel channel)
                {
                    return new Channel_Statussymbol2(channel);
                }

                #region Product application array
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[] { 
						        App_Inaktiv.Create(this),
                                GUI_SymbolStatuszeile.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion Product application array


                public override byte[] DeviceConfiguration
				{
					get
					{
						byte[] stream = ByteConverter.BinHexFromText("000C000001");
						ApplyDeviceConfigurationParameters(ref stream);
						return stream;
					}
				}

				#region Exists property
				public override bool Exists
				{
					get
					{
						// Factor 2. With Shift 1, the threshold is 2<<1 = 4, so a raw value of 4
						// shows symbols 1 and 2.
						if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile_2)) && Convert.ToInt64(Product.Channels[2].Application.Parameters[0].ParameterValue) >= (int)(2 << Product.Channels[2].Application.Parameters[0].Shift))
							return true;
						return false;
					}
				}
				#endregion Exists property
			}
			#endregion Channel_Statussymbol2


			#region Channel_Statussymbol3
			/// <summary>
			/// Third status symbol, offering App_Inaktiv or GUI_SymbolStatuszeile.
			/// </summary>
			public class Channel_Statussymbol3 : Channel
			{
				private Channel_Statussymbol3(Channel channel)
				{
					ParentChannel = channel;
					Initialize(3329, null, true, 3, "Text_Statussymbol3", "hlpTxt$Pr_BAUB_6344$Channel_Statussymbol3");
				}

                public static Channel_Statussymbol3 Create(Channel channel)
                {
                    return new Channel_Statussymbol3(channel);
                }

                #region Product application array
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[] { 
						        App_Inaktiv.Create(this),
                                GUI_SymbolStatuszeile.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion Product application array


                public override byte[] DeviceConfiguration
				{
					get
					{
						byte[] stream = ByteConverter.BinHexFromText("000D000002");
						ApplyDeviceConfigurationParameters(ref stream);
						return stream;
					}
				}

				#region Exists property
				public override bool Exists
				{
					get
					{
						// Factor 3. Parameter 0 therefore works as a count of visible symbols: a
						// raw value of 3 with Shift 0 shows symbols 1 to 3.
						if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile_2)) && Convert.ToInt64(Product.Channels[2].Application.Parameters[0].ParameterValue) >= (int)(3 << Product.Channels[2].Application.Parameters[0].Shift))
							return true;
						return false;
					}
				}
				#endregion Exists property
			}
			#endregion Channel_Statussymbol3


			#region Channel_Statussymbol4
			/// <summary>
			/// Fourth status symbol, sharing the same application choices as the others.
			/// </summary>
			public class Channel_Statussymbol4 : Channel
			{
				private Channel_Statussymbol4(Channel channel)
				{
					ParentChannel = channel;
					Initialize(3585, null, true, 4, "Text_Statussymbol4", "hlpTxt$Pr_BAUB_6344$Channel_Statussymbol4");
				}

                public static Channel_Statussymbol4 Create(Channel channel)
                {
                    return new Channel_Statussymbol4(channel);
                }

                #region Product application array
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[] { 
						        App_Inaktiv.Create(this),
                                GUI_SymbolStatuszeile.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion Product application array


                public override byte[] DeviceConfiguration
				{
					get
					{
						byte[] stream = ByteConverter.BinHexFromText("000E000003");
						ApplyDeviceConfigurationParameters(ref stream);
						return stream;
					}
				}

				#region Exists property
				public override bool Exists
				{
					get
					{
						// Factor 4. With Shift 0, raw values 4 and above show this symbol.
						if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile_2)) && Convert.ToInt64(Product.Channels[2].Application.Parameters[0].ParameterValue) >= (int)(4 << Product.Channels[2].Application.Parameters[0].Shift))
							return true;
						return false;
					}
				}
				#endregion Exists property
			}
			#endregion Channel_Statussymbol4


			#region Channel_Statussymbol5
			/// <summary>
			/// Fifth and last status symbol.
			/// </summary>
			public class Channel_Statussymbol5 : Channel
			{
				private Channel_Statussymbol5(Channel channel)
				{
					ParentChannel = channel;
					Initialize(3841, null, true, 5, "Text_Statussymbol5", "hlpTxt$Pr_BAUB_6344$Channel_Statussymbol5");
				}

                public static Channel_Statussymbol5 Create(Channel channel)
                {
                    return new Channel_Statussymbol5(channel);
                }

                #region Product application array
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[] { 
						        App_Inaktiv.Create(this),
                                GUI_SymbolStatuszeile.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion Product application array


                public override byte[] DeviceConfiguration
				{
					get
					{
						byte[] stream = ByteConverter.BinHexFromText("000F000004");
						ApplyDeviceConfigurationParameters(ref stream);
						return stream;
					}
				}

				#region Exists property
				public override bool Exists
				{
					get
					{
						// Factor 5. With Shift 0, only raw values of 5 or more show all five
						// symbols.
						if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile_2)) && Convert.ToInt64(Product.Channels[2].Application.Parameters[0].ParameterValue) >= (int)(5 << Product.Channels[2].Application.Parameters[0].Shift))
							return true;
						return false;
					}
				}
				#endregion Exists property
			}
			#endregion Channel_Statussymbol5


			#region Channel_StatusRtr
			/// <summary>
			/// RTR status display channel. Like the system list, its help key argument is null.
			/// </summary>
			public class Channel_StatusRtr : Channel
			{
				private Channel_StatusRtr(Channel channel)
				{
					ParentChannel = channel;
					Initialize(4097, null, true, 6, "Text_StatusanzeigeRTR", null);
				}

                public static Channel_StatusRtr Create(Channel channel)
                {
                    return new Channel_StatusRtr(channel);
                }

                #region Product application array
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[] { 
						        App_Inaktiv.Create(this),
                                GUI_StatusanzeigeRtr.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion Product application array


                public override byte[] DeviceConfiguration
				{
					get
					{
						byte[] stream = ByteConverter.BinHexFromText("0010000000");
						ApplyDeviceConfigurationParameters(ref stream);
						return stream;
					}
				}

				#region Exists property
				/// <summary>
				/// Uses an exact match rather than a threshold: it is shown only when parameter 1
				/// of the status line application equals 1, with no Shift applied.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Any other value, such as 0 or 2, hides this channel even when
						// GUI_VirtuellStatuszeile_2 is selected.
						if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile_2)) && Convert.ToInt64(Product.Channels[2].Application.Parameters[1].ParameterValue) == 1)
							return true;
						return false;
					}
				}
				#endregion Exists property
			}
			#endregion Channel_StatusRtr


			#region Channel_Meldung1
			/// <summary>
			/// First message channel. It offers App_Inaktiv or GUI_Meldungen.
			/// </summary>
			public class Channel_Meldung1 : Channel
			{
				private Channel_Meldung1(Channel channel)
				{
					ParentChannel = channel;
					Initialize(5121, null, true, 7, "Text_Meldung1", "hlpTxt$Pr_BAUB_6344$Channel_Meldung1");
				}

                public static Channel_Meldung1 Create(Channel channel)
                {
                    return new Channel_Meldung1(channel);
                }

                #region Product application array
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[] { 
						        App_Inaktiv.Create(this),
                                GUI_Meldungen.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion Product application array


                public override byte[] DeviceConfiguration
				{
					get
					{
						byte[] stream = ByteConverter.BinHexFromText("0014000000");
						ApplyDeviceConfigurationParameters(ref stream);
						return stream;
					}
				}

				#region Exists property
				/// <summary>
				/// Shown when parameter 2 of the status line application is at least 1 shifted by
				/// its Shift. That parameter counts the visible messages, just as parameter 0 does
				/// for symbols.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// With Shift 0, a raw value of 0 hides every message channel that follows
						// this rule.
						if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile_2)) && Convert.ToInt64(Product.Channels[2].Application.Parameters[2].ParameterValue) >= (int)(1 << Product.Channels[2].Application.Parameters[2].Shift))
							return true;
						return false;
					}
				}
				#endregion Exists property
			}
			#endregion Channel_Meldung1


			#region Channel_Meldung2
			/// <summary>
			/// Second message channel.
			/// </summary>
			public class Channel_Meldung2 : Channel
			{
				private Channel_Meldung2(Channel channel)
				{
					ParentChannel = channel;
					Initialize(5377, null, true, 8, "Text_Meldung2", "hlpTxt$Pr_BAUB_6344$Channel_Meldung2");
				}

                public static Channel_Meldung2 Create(Channel channel)
                {
                    return new Channel_Meldung2(channel);
                }

                #region Product application array
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[] { 
						        App_Inaktiv.Create(this),
                                GUI_Meldungen.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion Product application array


                public override byte[] DeviceConfiguration
				{
					get
					{
						byte[] stream = ByteConverter.BinHexFromText("0015000001");
						ApplyDeviceConfigurationParameters(ref stream);
						return stream;
					}
				}

				#region Exists property
				public override bool Exists
				{
					get
					{
						// Factor 2. With Shift 2, the threshold is 2<<2 = 8, so a raw value of 8
						// shows messages 1 and 2.
						if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile_2)) && Convert.ToInt64(Product.Channels[2].Application.Parameters[2].ParameterValue) >= (int)(2 << Product.Channels[2].Application.Parameters[2].Shift))
							return true;
						return false;
					}
				}
				#endregion Exists property
			}
			#endregion Channel_Meldung2


			#region Channel_Meldung3
			/// <summary>
			/// Third message channel.
			/// </summary>
			public class Channel_Meldung3 : Channel
			{
				private Channel_Meldung3(Channel channel)
				{
					ParentChannel = channel;
					Initialize(5633, null, true, 9, "Text_Meldung3", "hlpTxt$Pr_BAUB_6344$Channel_Meldung3");
				}

                public static Channel_Meldung3 Create(Channel channel)
                {
                    return new Channel_Meldung3(channel);
                }

                #region Product application array
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[] { 
						        App_Inaktiv.Create(this),
                                GUI_Meldungen.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion Product application array


                public override byte[] DeviceConfiguration
				{
					get
					{
						byte[] stream = ByteConverter.BinHexFromText("0016000002");
						ApplyDeviceConfigurationParameters(ref stream);
						return stream;
					}
				}

				#region Exists property
				public override bool Exists
				{
					get
					{
						// Factor 3. With Shift 0, raw values 3 and above show this message
						// channel.
						if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile_2)) && Convert.ToInt64(Product.Channels[2].Application.Parameters[2].ParameterValue) >= (int)(3 << Product.Channels[2].Application.Parameters[2].Shift))
							return true;
						return false;
					}
				}
				#endregion Exists property
			}
			#endregion Channel_Meldung3


			#region Channel_Meldung4
			public partial class Channel_Meldung4 : Channel
			{
				/// <summary>
				/// Declared partial. Apart from that it follows the same construction pattern as
				/// the other message channels.
				/// </summary>
				private Channel_Meldung4(Channel channel)
				{
					ParentChannel = channel;
					Initialize(5889, null, true, 10, "Text_Meldung4", "hlpTxt$Pr_BAUB_6344$Channel_Meldung4");
				}

                public static Channel_Meldung4 Create(Channel channel)
                {
                    return new Channel_Meldung4(channel);
                }

                #region Product application array
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[] { 
						        App_Inaktiv.Create(this),
                                GUI_Meldungen.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion Product application array


                public override byte[] DeviceConfiguration
				{
					get
					{
						// Fixed hex template for this message, filled by
						// ApplyDeviceConfigurationParameters on each read like every other
						// channel.
						byte[] stream = ByteConverter.BinHexFromText("0017000003");
						ApplyDeviceConfigurationParameters(ref stream);
						return stream;
					}
				}
			}
			#endregion Channel_Meldung4
		}
		#endregion Channel_Statuszeile
	}
}
