/*
 * Describes twenty numbered logic-function channels of one touch-panel product as nested Channel
 * subclasses, each created only through a static Create method that takes the parent channel. Each
 * constructor first attaches the parent and then calls Initialize with a parameter block tag, a
 * channel number, a name key and a help topic. The tags run consecutively, so the tag always
 * equals the channel number plus 5099. On the first read of Applications, each channel builds its
 * own array of eight application objects in a fixed order and returns that same array from then
 * on. DeviceConfiguration rebuilds its bytes on every read, starting from a fixed hex template
 * that ApplyDeviceConfigurationParameters then adjusts.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
#region product

	/// <summary>
	/// Product "SmartTouch"
	/// </summary>
	public partial class Pr_BAUB_SmartTouch : Product
	{
#region logicalfunctions

		public partial class Logicalfunctions : Channel
		{
#region logicalfunction1

			/// <summary>
			/// Channel "Logische Funktion 1"
			/// </summary>
			public partial class Logicalfunction1 : Channel
			{
#region Constructor

				/// <summary>
				/// This is the only way callers obtain channel 1. The parent is handed straight to
				/// the constructor, so the new channel is tied to whichever parent channel the
				/// caller passes in.
				/// </summary>
				public static Logicalfunction1 Create(Channel channel)
				{
					return new Logicalfunction1(channel);
				}
#endregion

				/// <summary>
				/// Lists the eight functions a user can pick for channel 1. Each Create receives
				/// this channel, so every channel owns separate application instances rather than
				/// sharing them with its siblings.
				/// </summary>
				public override Application[] Applications
				{
					get
					{
						// The array is built only on the first read and cached afterwards. Any
						// change made to one of its entries therefore persists for the lifetime of
						// this channel object.
						if (this.applications == null)
						{
							// The listed order fixes each entry's index: index 0 is the inactive
							// function, 1 logic, 2 multiplexer and so on up to index 7, the time
							// function. The same order is used in all twenty channels.
							applications = new Application[]
							{   
								// Applications
								App_Inaktiv.Create(this),
								App_Logik.Create(this),
                                App_Multiplexer.Create(this),
                                App_Multiplier.Create(this),
                                App_Gate.Create(this),
                                App_TemperatureComparator.Create(this),
                                App_StateConverter.Create(this),
                                App_TimeFunction.Create(this)

							};
						}
						// Reached on every read, whether the array was just built or came from the
						// cache.
						return applications;
                    }
				}


				/// <summary>
				/// Computed afresh on each read rather than stored. The bytes therefore reflect the
				/// parameter values at the moment of the call, not at construction time.
				/// </summary>
				public override byte[] DeviceConfiguration
				{
					get
					{
						// Every read starts from the same template text, so effects of earlier
						// reads cannot carry over into this one.
						byte[] parameters = ByteConverter.BinHexFromText("0000");

						// The buffer is passed by ref, so the call may swap in a different array
						// as well as change the existing one. The getter returns whatever array
						// the call leaves behind in parameters.
						ApplyDeviceConfigurationParameters(ref parameters);
						return parameters;
					}
				}
			}
#endregion

#region logicalfunction2

            /// <summary>
            /// Channel "Logische Funktion 2"
            /// </summary>
            public class Logicalfunction2 : Channel
            {
                #region Constructor

                /// <summary>
                /// The constructor is private, so instances come only from Create. ParentChannel is
                /// assigned first, so the channel already points at its parent when Initialize
                /// runs.
                /// </summary>
                private Logicalfunction2(Channel channel)
                {
                    ParentChannel = channel;
                    // Tag 5101 for channel 2 follows the rule tag = channel number + 5099 (2 +
                    // 5099 = 5101). ParameterBlockSize is null and IsConfigurable is true, as in
                    // every channel here.
                    Initialize(
                        5101,							// ParameterBlockTagNumber
                        null,							// ParameterBlockSize
                        true,							// IsConfigurable
                        2,								// ChannelNumber
                        "Text_logicalfunction2",		// Name
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"				// HelpTopic
                    );
                }

                /// <summary>
                /// Each call returns a new channel 2. Calling it twice gives two independent
                /// channels, each with its own application cache.
                /// </summary>
                public static Logicalfunction2 Create(Channel channel)
                {
                    return new Logicalfunction2(channel);
                }
                #endregion

                /// <summary>
                /// Offers the same eight functions in the same order as channel 1, each created
                /// with this channel as its owner.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // The field is null only until the first read; after that the cached array
                        // is returned unchanged.
                        if (this.applications == null)
                        {
                            applications = new Application[]
                            {   
                                // Applications
							    App_Inaktiv.Create(this),
						        App_Logik.Create(this),
                                App_Multiplexer.Create(this),
                                App_Multiplier.Create(this),
                                App_Gate.Create(this),
                                App_TemperatureComparator.Create(this),
                                App_StateConverter.Create(this),
                                App_TimeFunction.Create(this)

                            };
                        }
                        return applications;
                    }
                }


                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // The template is identical to every other channel's, so channels differ
                        // in their bytes only through what the parameter step applies.
                        byte[] parameters = ByteConverter.BinHexFromText("0000");

                        // Because the buffer is passed by ref, the returned array may not be the
                        // one created on the previous line.
                        ApplyDeviceConfigurationParameters(ref parameters);
                        return parameters;
                    }
                }
            }
#endregion

#region logicalfunction3

            /// <summary>
            /// Channel "Logische Funktion 3"
            /// </summary>
            public class Logicalfunction3 : Channel
            {
                #region Constructor

                /// <summary>
                /// Builds channel 3 and links it to its parent before Initialize registers its
                /// data.
                /// </summary>
                private Logicalfunction3(Channel channel)
                {
                    ParentChannel = channel;
                    // 3 + 5099 gives tag 5102. The name key ends in the channel number, and all
                    // twenty channels use the same help topic string.
                    Initialize(
                        5102,							// ParameterBlockTagNumber
                        null,							// ParameterBlockSize
                        true,							// IsConfigurable
                        3,								// ChannelNumber
                        "Text_logicalfunction3",		// Name
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"				// HelpTopic
                    );
                }

                /// <summary>
                /// Wraps the private constructor. It is the only place outside the class where a
                /// channel 3 can be created.
                /// </summary>
                public static Logicalfunction3 Create(Channel channel)
                {
                    return new Logicalfunction3(channel);
                }
                #endregion

                /// <summary>
                /// Returns the eight selectable functions for channel 3. Index 0 is the inactive
                /// entry and index 7 the time function.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Lazy creation: the eight Create calls run only once per channel object,
                        // on its first read.
                        if (this.applications == null)
                        {
                            applications = new Application[]
                            {   
                                // Applications
							    App_Inaktiv.Create(this),
						        App_Logik.Create(this),
                                App_Multiplexer.Create(this),
                                App_Multiplier.Create(this),
                                App_Gate.Create(this),
                                App_TemperatureComparator.Create(this),
                                App_StateConverter.Create(this),
                                App_TimeFunction.Create(this)
							};
                        }
                        return applications;
                    }
                }


                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Always starts from the same template, whatever parameter values were in
                        // force on earlier reads.
                        byte[] parameters = ByteConverter.BinHexFromText("0000");

                        // Adjusts the template to this channel's current parameters. The ref lets
                        // the call replace the array outright.
                        ApplyDeviceConfigurationParameters(ref parameters);
                        return parameters;
                    }
                }
            }
#endregion

#region logicalfunction4

            /// <summary>
            /// Channel "Logische Funktion 4"
            /// </summary>
            public class Logicalfunction4 : Channel
            {
                #region Constructor

                /// <summary>
                /// Private constructor for channel 4. The parent link is set before Initialize is
                /// called.
                /// </summary>
                private Logicalfunction4(Channel channel)
                {
                    ParentChannel = channel;
                    // Tag 5103 = 4 + 5099. If channels are added or renumbered, keeping this
                    // pairing preserves the consecutive tag sequence that runs from 5101 for
                    // channel 2 up to 5119 for channel 20.
                    Initialize(
                        5103,							// ParameterBlockTagNumber
                        null,							// ParameterBlockSize
                        true,							// IsConfigurable
                        4,								// ChannelNumber
                        "Text_logicalfunction4",		// Name
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"				// HelpTopic
                    );
                }

                /// <summary>
                /// Returns a new channel 4 attached to the given parent channel.
                /// </summary>
                public static Logicalfunction4 Create(Channel channel)
                {
                    return new Logicalfunction4(channel);
                }
                #endregion

                /// <summary>
                /// The same eight-function list as every other channel, owned by this instance.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Once this is non-null, reads skip construction, so the same application
                        // objects are handed out every time.
                        if (this.applications == null)
                        {
                            applications = new Application[]
                            {   
                                // Applications
							    App_Inaktiv.Create(this),
						        App_Logik.Create(this),
                                App_Multiplexer.Create(this),
                                App_Multiplier.Create(this),
                                App_Gate.Create(this),
                                App_TemperatureComparator.Create(this),
                                App_StateConverter.Create(this),
                                App_TimeFunction.Create(this)

							};
                        }
                        // Returns the cached array itself, so a caller changing its elements
                        // changes what every later read of this channel sees.
                        return applications;
                    }
                }


                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // The hex template text is the same for all channels.
                        byte[] parameters = ByteConverter.BinHexFromText("0000");

                        // Applies the current parameter state; the array the call leaves in
                        // parameters is the one returned.
                        ApplyDeviceConfigurationParameters(ref parameters);
                        return parameters;
                    }
                }
            }
#endregion

#region logicalfunction5

            /// <summary>
            /// Channel "Logische Funktion 5"
            /// </summary>
            public class Logicalfunction5 : Channel
            {
                #region Constructor

                /// <summary>
                /// Channel 5 is constructed only through Create. It records its parent and then
                /// initializes.
                /// </summary>
                private Logicalfunction5(Channel channel)
                {
                    ParentChannel = channel;
                    // Tag 5104 = 5 + 5099. The null block size and true configurability are shared
                    // by all channels here.
                    Initialize(
                        5104,							// ParameterBlockTagNumber
                        null,							// ParameterBlockSize
                        true,							// IsConfigurable
                        5,								// ChannelNumber
                        "Text_logicalfunction5",		// Name
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"				// HelpTopic
                    );
                }

                /// <summary>
                /// Creates channel 5 under the supplied parent channel.
                /// </summary>
                public static Logicalfunction5 Create(Channel channel)
                {
                    return new Logicalfunction5(channel);
                }
                #endregion

                /// <summary>
                /// The eight functions selectable for channel 5, listed from inactive at index 0 to
                /// the time function at index 7.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // The first read fills the cache; all later reads reuse it.
                        if (this.applications == null)
                        {
                            applications = new Application[]
                            {   
                                // Applications
							    App_Inaktiv.Create(this),
						        App_Logik.Create(this),
                                App_Multiplexer.Create(this),
                                App_Multiplier.Create(this),
                                App_Gate.Create(this),
                                App_TemperatureComparator.Create(this),
                                App_StateConverter.Create(this),
                                App_TimeFunction.Create(this)

							};
                        }
                        return applications;
                    }
                }


                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Built anew on every read, so two consecutive reads can differ if
                        // parameters changed in between.
                        byte[] parameters = ByteConverter.BinHexFromText("0000");

                        // The ref parameter allows the array itself to be replaced, not only its
                        // contents changed.
                        ApplyDeviceConfigurationParameters(ref parameters);
                        return parameters;
                    }
                }
            }
#endregion

#region logicalfunction6

            /// <summary>
            /// Channel "Logische Funktion 6"
            /// </summary>
            public class Logicalfunction6 : Channel
            {
                #region Constructor

                /// <summary>
                /// Sets up channel 6. The parent assignment comes before Initialize.
                /// </summary>
                private Logicalfunction6(Channel channel)
                {
                    ParentChannel = channel;
                    // Tag 5105 = 6 + 5099, and the name key carries the same number 6.
                    Initialize(
                        5105,							// ParameterBlockTagNumber
                        null,							// ParameterBlockSize
                        true,							// IsConfigurable
                        6,								// ChannelNumber
                        "Text_logicalfunction6",		// Name
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"				// HelpTopic
                    );
                }

                /// <summary>
                /// Factory for channel 6. Each call yields a separate object with an empty
                /// application cache.
                /// </summary>
                public static Logicalfunction6 Create(Channel channel)
                {
                    return new Logicalfunction6(channel);
                }
                #endregion

                /// <summary>
                /// Gives channel 6 its own set of the eight application objects.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // The check against null means the array is built exactly once per channel
                        // object.
                        if (this.applications == null)
                        {
                            applications = new Application[]
                            {   
                                // Applications
							    App_Inaktiv.Create(this),
						        App_Logik.Create(this),
                                App_Multiplexer.Create(this),
                                App_Multiplier.Create(this),
                                App_Gate.Create(this),
                                App_TemperatureComparator.Create(this),
                                App_StateConverter.Create(this),
                                App_TimeFunction.Create(this)

							};
                        }
                        return applications;
                    }
                }


                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Every read starts from the same two-digit-pair hex template text.
                        byte[] parameters = ByteConverter.BinHexFromText("0000");

                        // Applies the parameters; the channel returns whatever array this call
                        // leaves behind.
                        ApplyDeviceConfigurationParameters(ref parameters);
                        return parameters;
                    }
                }
            }
#endregion

#region logicalfunction7

            /// <summary>
            /// Channel "Logische Funktion 7"
            /// </summary>
            public class Logicalfunction7 : Channel
            {
                #region Constructor

                /// <summary>
                /// Channel 7's private constructor: attaches the parent, then calls Initialize.
                /// </summary>
                private Logicalfunction7(Channel channel)
                {
                    ParentChannel = channel;
                    // 7 + 5099 = 5106. The help topic string is the same one used by all other
                    // channels.
                    Initialize(
                        5106,							// ParameterBlockTagNumber
                        null,							// ParameterBlockSize
                        true,							// IsConfigurable
                        7,								// ChannelNumber
                        "Text_logicalfunction7",		// Name
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"				// HelpTopic
                    );
                }

                /// <summary>
                /// Returns a new channel 7 tied to the given parent.
                /// </summary>
                public static Logicalfunction7 Create(Channel channel)
                {
                    return new Logicalfunction7(channel);
                }
                #endregion

                /// <summary>
                /// The eight selectable functions for channel 7, in the shared fixed order.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Caching keeps the application objects, and any state they hold, stable
                        // across reads.
                        if (this.applications == null)
                        {
                            applications = new Application[]
                            {   
                                // Applications
							    App_Inaktiv.Create(this),
						        App_Logik.Create(this),
                                App_Multiplexer.Create(this),
                                App_Multiplier.Create(this),
                                App_Gate.Create(this),
                                App_TemperatureComparator.Create(this),
                                App_StateConverter.Create(this),
                                App_TimeFunction.Create(this)

							};
                        }
                        return applications;
                    }
                }


                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Fresh on each read; nothing from an earlier result is reused.
                        byte[] parameters = ByteConverter.BinHexFromText("0000");

                        // Via ref, the call can return a resized or replaced buffer.
                        ApplyDeviceConfigurationParameters(ref parameters);
                        return parameters;
                    }
                }
            }
#endregion

#region logicalfunction8

            /// <summary>
            /// Channel "Logische Funktion 8"
            /// </summary>
            public class Logicalfunction8 : Channel
            {
                #region Constructor

                /// <summary>
                /// Channel 8 is built here, with the parent link set ahead of Initialize.
                /// </summary>
                private Logicalfunction8(Channel channel)
                {
                    ParentChannel = channel;
                    // Tag 5107 = 8 + 5099. ParameterBlockSize is left null as for every sibling.
                    Initialize(
                        5107,							// ParameterBlockTagNumber
                        null,							// ParameterBlockSize
                        true,							// IsConfigurable
                        8,								// ChannelNumber
                        "Text_logicalfunction8",		// Name
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"				// HelpTopic
                    );
                }

                /// <summary>
                /// Wraps the private constructor for channel 8.
                /// </summary>
                public static Logicalfunction8 Create(Channel channel)
                {
                    return new Logicalfunction8(channel);
                }
                #endregion

                /// <summary>
                /// Lists channel 8's eight functions. Each is created with this channel as owner,
                /// so nothing is shared with channel 7 or channel 9.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Built on the first access only.
                        if (this.applications == null)
                        {
                            applications = new Application[]
                            {   
                                // Applications
							    App_Inaktiv.Create(this),
						        App_Logik.Create(this),
                                App_Multiplexer.Create(this),
                                App_Multiplier.Create(this),
                                App_Gate.Create(this),
                                App_TemperatureComparator.Create(this),
                                App_StateConverter.Create(this),
                                App_TimeFunction.Create(this)

							};
                        }
                        return applications;
                    }
                }


                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Uses the common template before applying parameters.
                        byte[] parameters = ByteConverter.BinHexFromText("0000");

                        // The final array comes from this call, since it may reassign parameters.
                        ApplyDeviceConfigurationParameters(ref parameters);
                        return parameters;
                    }
                }
            }
#endregion

#region logicalfunction9

            /// <summary>
            /// Channel "Logische Funktion 9"
            /// </summary>
            public class Logicalfunction9 : Channel
            {
                #region Constructor

                /// <summary>
                /// Constructs channel 9 and records its parent before initialization.
                /// </summary>
                private Logicalfunction9(Channel channel)
                {
                    ParentChannel = channel;
                    // 9 + 5099 gives tag 5108; the channel number and the suffix of the name key
                    // agree.
                    Initialize(
                        5108,							// ParameterBlockTagNumber
                        null,							// ParameterBlockSize
                        true,							// IsConfigurable
                        9,								// ChannelNumber
                        "Text_logicalfunction9",		// Name
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"				// HelpTopic
                    );
                }

                /// <summary>
                /// Only entry point for creating channel 9.
                /// </summary>
                public static Logicalfunction9 Create(Channel channel)
                {
                    return new Logicalfunction9(channel);
                }
                #endregion

                /// <summary>
                /// The same eight options as every channel, in the same index order.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Reads after the first one return the cached array without creating new
                        // objects.
                        if (this.applications == null)
                        {
                            applications = new Application[]
                            {   
                                // Applications
							    App_Inaktiv.Create(this),
						        App_Logik.Create(this),
                                App_Multiplexer.Create(this),
                                App_Multiplier.Create(this),
                                App_Gate.Create(this),
                                App_TemperatureComparator.Create(this),
                                App_StateConverter.Create(this),
                                App_TimeFunction.Create(this)

							};
                        }
                        return applications;
                    }
                }


                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // A new buffer is built from the template on each read.
                        byte[] parameters = ByteConverter.BinHexFromText("0000");

                        // Fills in parameter-dependent bytes and may replace the array through
                        // ref.
                        ApplyDeviceConfigurationParameters(ref parameters);
                        return parameters;
                    }
                }
            }
#endregion

#region logicalfunction10

            /// <summary>
            /// Channel "Logische Funktion 10"
            /// </summary>
            public class Logicalfunction10 : Channel
            {
                #region Constructor

                /// <summary>
                /// Channel 10: the parent is assigned first, then Initialize is called.
                /// </summary>
                private Logicalfunction10(Channel channel)
                {
                    ParentChannel = channel;
                    // Tag 5109 = 10 + 5099, the midpoint of the twenty channels.
                    Initialize(
                        5109,							// ParameterBlockTagNumber
                        null,							// ParameterBlockSize
                        true,							// IsConfigurable
                        10,								// ChannelNumber
                        "Text_logicalfunction10",		// Name
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"				// HelpTopic
                    );
                }

                /// <summary>
                /// Creates a new channel 10 object under the given parent.
                /// </summary>
                public static Logicalfunction10 Create(Channel channel)
                {
                    return new Logicalfunction10(channel);
                }
                #endregion

                /// <summary>
                /// The functions selectable for channel 10, from inactive at index 0 to the time
                /// function at index 7.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Lazy initialization: no application objects exist until this property is
                        // first read.
                        if (this.applications == null)
                        {
                            applications = new Application[]
                            {   
                                // Applications
							    App_Inaktiv.Create(this),
						        App_Logik.Create(this),
                                App_Multiplexer.Create(this),
                                App_Multiplier.Create(this),
                                App_Gate.Create(this),
                                App_TemperatureComparator.Create(this),
                                App_StateConverter.Create(this),
                                App_TimeFunction.Create(this)

							};
                        }
                        return applications;
                    }
                }


                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Starts from the same template text as every other channel.
                        byte[] parameters = ByteConverter.BinHexFromText("0000");

                        // The returned bytes are the array this call leaves in parameters.
                        ApplyDeviceConfigurationParameters(ref parameters);
                        return parameters;
                    }
                }
            }
#endregion

#region logicalfunction11

            /// <summary>
            /// Channel "Logische Funktion 11"
            /// </summary>
            public class Logicalfunction11 : Channel
            {
                #region Constructor

                /// <summary>
                /// Builds channel 11 with its parent set before Initialize.
                /// </summary>
                private Logicalfunction11(Channel channel)
                {
                    ParentChannel = channel;
                    // 11 + 5099 = 5110. IsConfigurable is true here, as for all twenty channels.
                    Initialize(
                        5110,							// ParameterBlockTagNumber
                        null,							// ParameterBlockSize
                        true,							// IsConfigurable
                        11,								// ChannelNumber
                        "Text_logicalfunction11",		// Name
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"				// HelpTopic
                    );
                }

                /// <summary>
                /// Returns a new channel 11; each call produces a separate instance.
                /// </summary>
                public static Logicalfunction11 Create(Channel channel)
                {
                    return new Logicalfunction11(channel);
                }
                #endregion

                /// <summary>
                /// Eight application objects, each owned by channel 11.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Once built, the array is kept and reused for this channel.
                        if (this.applications == null)
                        {
                            applications = new Application[]
                            {   
                                // Applications
							    App_Inaktiv.Create(this),
						        App_Logik.Create(this),
                                App_Multiplexer.Create(this),
                                App_Multiplier.Create(this),
                                App_Gate.Create(this),
                                App_TemperatureComparator.Create(this),
                                App_StateConverter.Create(this),
                                App_TimeFunction.Create(this)

							};
                        }
                        return applications;
                    }
                }


                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Recomputed on every access from the fixed template.
                        byte[] parameters = ByteConverter.BinHexFromText("0000");

                        // By ref, so the array may be replaced as well as edited.
                        ApplyDeviceConfigurationParameters(ref parameters);
                        return parameters;
                    }
                }
            }
#endregion

#region logicalfunction12

            /// <summary>
            /// Channel "Logische Funktion 12"
            /// </summary>
            public class Logicalfunction12 : Channel
            {
                #region Constructor

                /// <summary>
                /// Private constructor for channel 12. The parent link precedes Initialize.
                /// </summary>
                private Logicalfunction12(Channel channel)
                {
                    ParentChannel = channel;
                    // Tag 5111 = 12 + 5099; the name key is Text_logicalfunction12.
                    Initialize(
                        5111,							// ParameterBlockTagNumber
                        null,							// ParameterBlockSize
                        true,							// IsConfigurable
                        12,								// ChannelNumber
                        "Text_logicalfunction12",		// Name
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"				// HelpTopic
                    );
                }

                /// <summary>
                /// Factory method for channel 12.
                /// </summary>
                public static Logicalfunction12 Create(Channel channel)
                {
                    return new Logicalfunction12(channel);
                }
                #endregion

                /// <summary>
                /// Channel 12's function choices, in the same order as every other channel.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // The null test makes construction happen only on the first read.
                        if (this.applications == null)
                        {
                            applications = new Application[]
                            {   
                                // Applications
							    App_Inaktiv.Create(this),
						        App_Logik.Create(this),
                                App_Multiplexer.Create(this),
                                App_Multiplier.Create(this),
                                App_Gate.Create(this),
                                App_TemperatureComparator.Create(this),
                                App_StateConverter.Create(this),
                                App_TimeFunction.Create(this)

							};
                        }
                        return applications;
                    }
                }


                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Each read begins again from the shared template.
                        byte[] parameters = ByteConverter.BinHexFromText("0000");

                        // The current parameter values shape the bytes that are returned.
                        ApplyDeviceConfigurationParameters(ref parameters);
                        return parameters;
                    }
                }
            }
#endregion

#region logicalfunction13

            /// <summary>
            /// Channel "Logische Funktion 13"
            /// </summary>
            public class Logicalfunction13 : Channel
            {
                #region Constructor

                /// <summary>
                /// Channel 13 attaches to its parent and then initializes.
                /// </summary>
                private Logicalfunction13(Channel channel)
                {
                    ParentChannel = channel;
                    // 13 + 5099 = 5112. The shared help topic string means every channel points to
                    // the same topic.
                    Initialize(
                        5112,							// ParameterBlockTagNumber
                        null,							// ParameterBlockSize
                        true,							// IsConfigurable
                        13,								// ChannelNumber
                        "Text_logicalfunction13",		// Name
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"				// HelpTopic
                    );
                }

                /// <summary>
                /// Creates channel 13 for the given parent channel.
                /// </summary>
                public static Logicalfunction13 Create(Channel channel)
                {
                    return new Logicalfunction13(channel);
                }
                #endregion

                /// <summary>
                /// Returns channel 13's own instances of the eight functions.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Cached after the first build, so later reads return the identical array.
                        if (this.applications == null)
                        {
                            applications = new Application[]
                            {   
                                // Applications
							    App_Inaktiv.Create(this),
						        App_Logik.Create(this),
                                App_Multiplexer.Create(this),
                                App_Multiplier.Create(this),
                                App_Gate.Create(this),
                                App_TemperatureComparator.Create(this),
                                App_StateConverter.Create(this),
                                App_TimeFunction.Create(this)

							};
                        }
                        return applications;
                    }
                }


                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Built fresh; nothing persists between reads.
                        byte[] parameters = ByteConverter.BinHexFromText("0000");

                        // The ref allows a replacement array to be handed back.
                        ApplyDeviceConfigurationParameters(ref parameters);
                        return parameters;
                    }
                }
            }
#endregion

#region logicalfunction14

            /// <summary>
            /// Channel "Logische Funktion 14"
            /// </summary>
            public class Logicalfunction14 : Channel
            {
                #region Constructor

                /// <summary>
                /// Channel 14: the parent is recorded first, then Initialize is called.
                /// </summary>
                private Logicalfunction14(Channel channel)
                {
                    ParentChannel = channel;
                    // Tag 5113 = 14 + 5099.
                    Initialize(
                        5113,							// ParameterBlockTagNumber
                        null,							// ParameterBlockSize
                        true,							// IsConfigurable
                        14,								// ChannelNumber
                        "Text_logicalfunction14",		// Name
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"				// HelpTopic
                    );
                }

                /// <summary>
                /// The only way to obtain a channel 14.
                /// </summary>
                public static Logicalfunction14 Create(Channel channel)
                {
                    return new Logicalfunction14(channel);
                }
                #endregion

                /// <summary>
                /// Eight selectable functions, indexed from 0 (inactive) to 7 (time function).
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // On the first read this branch creates all eight application objects at
                        // once.
                        if (this.applications == null)
                        {
                            applications = new Application[]
                            {   
                                // Applications
							    App_Inaktiv.Create(this),
						        App_Logik.Create(this),
                                App_Multiplexer.Create(this),
                                App_Multiplier.Create(this),
                                App_Gate.Create(this),
                                App_TemperatureComparator.Create(this),
                                App_StateConverter.Create(this),
                                App_TimeFunction.Create(this)

							};
                        }
                        return applications;
                    }
                }


                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Same template as every sibling channel.
                        byte[] parameters = ByteConverter.BinHexFromText("0000");

                        // Applies parameters; the returned array is whatever the call leaves in
                        // parameters.
                        ApplyDeviceConfigurationParameters(ref parameters);
                        return parameters;
                    }
                }
            }
#endregion

#region logicalfunction15

            /// <summary>
            /// Channel "Logische Funktion 15"
            /// </summary>
            public class Logicalfunction15 : Channel
            {
                #region Constructor

                /// <summary>
                /// Builds channel 15, setting the parent before Initialize.
                /// </summary>
                private Logicalfunction15(Channel channel)
                {
                    ParentChannel = channel;
                    // 15 + 5099 = 5114, and the name key carries the channel number.
                    Initialize(
                        5114,							// ParameterBlockTagNumber
                        null,							// ParameterBlockSize
                        true,							// IsConfigurable
                        15,								// ChannelNumber
                        "Text_logicalfunction15",		// Name
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"				// HelpTopic
                    );
                }

                /// <summary>
                /// Returns a new channel 15 under the given parent.
                /// </summary>
                public static Logicalfunction15 Create(Channel channel)
                {
                    return new Logicalfunction15(channel);
                }
                #endregion

                /// <summary>
                /// Channel 15's own application list, in the shared order.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Skips creation once the cache holds an array.
                        if (this.applications == null)
                        {
                            applications = new Application[]
                            {   
                                // Applications
							    App_Inaktiv.Create(this),
						        App_Logik.Create(this),
                                App_Multiplexer.Create(this),
                                App_Multiplier.Create(this),
                                App_Gate.Create(this),
                                App_TemperatureComparator.Create(this),
                                App_StateConverter.Create(this),
                                App_TimeFunction.Create(this)
							};
                        }
                        return applications;
                    }
                }


                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Rebuilt from the template on every read.
                        byte[] parameters = ByteConverter.BinHexFromText("0000");

                        // May swap the array via ref before it is returned.
                        ApplyDeviceConfigurationParameters(ref parameters);
                        return parameters;
                    }
                }
            }
#endregion

#region logicalfunction16

            /// <summary>
            /// Channel "Logische Funktion 16"
            /// </summary>
            public class Logicalfunction16 : Channel
            {
                #region Constructor

                /// <summary>
                /// Channel 16's private constructor: parent first, then Initialize.
                /// </summary>
                private Logicalfunction16(Channel channel)
                {
                    ParentChannel = channel;
                    // Tag 5115 = 16 + 5099.
                    Initialize(
                        5115,							// ParameterBlockTagNumber
                        null,							// ParameterBlockSize
                        true,							// IsConfigurable
                        16,								// ChannelNumber
                        "Text_logicalfunction16",		// Name
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"				// HelpTopic
                    );
                }

                /// <summary>
                /// Factory for channel 16; each call creates a separate object.
                /// </summary>
                public static Logicalfunction16 Create(Channel channel)
                {
                    return new Logicalfunction16(channel);
                }
                #endregion

                /// <summary>
                /// The eight functions for channel 16, each bound to this channel.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // The array is built once per channel object and reused afterwards.
                        if (this.applications == null)
                        {
                            applications = new Application[]
                            {   
                                // Applications
							    App_Inaktiv.Create(this),
						        App_Logik.Create(this),
                                App_Multiplexer.Create(this),
                                App_Multiplier.Create(this),
                                App_Gate.Create(this),
                                App_TemperatureComparator.Create(this),
                                App_StateConverter.Create(this),
                                App_TimeFunction.Create(this)

							};
                        }
                        return applications;
                    }
                }


                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Fresh template per read.
                        byte[] parameters = ByteConverter.BinHexFromText("0000");

                        // The final bytes come from this call, which may reassign the buffer.
                        ApplyDeviceConfigurationParameters(ref parameters);
                        return parameters;
                    }
                }
            }
#endregion

#region logicalfunction17

            /// <summary>
            /// Channel "Logische Funktion 17"
            /// </summary>
            public class Logicalfunction17 : Channel
            {
                #region Constructor

                /// <summary>
                /// Creates channel 17 and links it to its parent before initialization.
                /// </summary>
                private Logicalfunction17(Channel channel)
                {
                    ParentChannel = channel;
                    // 17 + 5099 = 5116. Block size null and configurable true, as elsewhere.
                    Initialize(
                        5116,							// ParameterBlockTagNumber
                        null,							// ParameterBlockSize
                        true,							// IsConfigurable
                        17,								// ChannelNumber
                        "Text_logicalfunction17",		// Name
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"				// HelpTopic
                    );
                }

                /// <summary>
                /// Sole creation path for channel 17.
                /// </summary>
                public static Logicalfunction17 Create(Channel channel)
                {
                    return new Logicalfunction17(channel);
                }
                #endregion

                /// <summary>
                /// Same eight options, same index order.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Cached after the first read.
                        if (this.applications == null)
                        {
                            applications = new Application[]
                            {   
                                // Applications
							    App_Inaktiv.Create(this),
						        App_Logik.Create(this),
                                App_Multiplexer.Create(this),
                                App_Multiplier.Create(this),
                                App_Gate.Create(this),
                                App_TemperatureComparator.Create(this),
                                App_StateConverter.Create(this),
                                App_TimeFunction.Create(this)

							};
                        }
                        return applications;
                    }
                }


                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // The same template every time.
                        byte[] parameters = ByteConverter.BinHexFromText("0000");

                        // Applies parameters; the ref lets the call return a different array.
                        ApplyDeviceConfigurationParameters(ref parameters);
                        return parameters;
                    }
                }
            }
#endregion

#region logicalfunction18

            /// <summary>
            /// Channel "Logische Funktion 18"
            /// </summary>
            public class Logicalfunction18 : Channel
            {
                #region Constructor

                /// <summary>
                /// Channel 18: the parent link is set, then Initialize is called.
                /// </summary>
                private Logicalfunction18(Channel channel)
                {
                    ParentChannel = channel;
                    // Tag 5117 = 18 + 5099.
                    Initialize(
                        5117,							// ParameterBlockTagNumber
                        null,							// ParameterBlockSize
                        true,							// IsConfigurable
                        18,								// ChannelNumber
                        "Text_logicalfunction18",		// Name
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"				// HelpTopic
                    );
                }

                /// <summary>
                /// Returns a new channel 18 for the given parent.
                /// </summary>
                public static Logicalfunction18 Create(Channel channel)
                {
                    return new Logicalfunction18(channel);
                }
                #endregion

                /// <summary>
                /// Channel 18's selectable functions, owned by this instance.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Creates the eight objects only on the first access.
                        if (this.applications == null)
                        {
                            applications = new Application[]
                            {   
                                // Applications
							    App_Inaktiv.Create(this),
						        App_Logik.Create(this),
                                App_Multiplexer.Create(this),
                                App_Multiplier.Create(this),
                                App_Gate.Create(this),
                                App_TemperatureComparator.Create(this),
                                App_StateConverter.Create(this),
                                App_TimeFunction.Create(this)

							};
                        }
                        return applications;
                    }
                }


                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Rebuilt on each read.
                        byte[] parameters = ByteConverter.BinHexFromText("0000");

                        // The returned array is the one left in parameters after this call.
                        ApplyDeviceConfigurationParameters(ref parameters);
                        return parameters;
                    }
                }
            }
#endregion

#region logicalfunction19

            /// <summary>
            /// Channel "Logische Funktion 19"
            /// </summary>
            public class Logicalfunction19 : Channel
            {
                #region Constructor

                /// <summary>
                /// Constructs channel 19 with its parent assigned before Initialize.
                /// </summary>
                private Logicalfunction19(Channel channel)
                {
                    ParentChannel = channel;
                    // 19 + 5099 = 5118, the second-to-last tag in the sequence.
                    Initialize(
                        5118,							// ParameterBlockTagNumber
                        null,							// ParameterBlockSize
                        true,							// IsConfigurable
                        19,								// ChannelNumber
                        "Text_logicalfunction19",		// Name
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"				// HelpTopic
                    );
                }

                /// <summary>
                /// Factory for channel 19.
                /// </summary>
                public static Logicalfunction19 Create(Channel channel)
                {
                    return new Logicalfunction19(channel);
                }
                #endregion

                /// <summary>
                /// Eight application objects for channel 19, in the shared order.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Later reads reuse the cached array.
                        if (this.applications == null)
                        {
                            applications = new Application[]
                            {   
                                // Applications
							    App_Inaktiv.Create(this),
						        App_Logik.Create(this),
                                App_Multiplexer.Create(this),
                                App_Multiplier.Create(this),
                                App_Gate.Create(this),
                                App_TemperatureComparator.Create(this),
                                App_StateConverter.Create(this),
                                App_TimeFunction.Create(this)

							};
                        }
                        return applications;
                    }
                }


                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Every read starts from the common template.
                        byte[] parameters = ByteConverter.BinHexFromText("0000");

                        // By ref, so the call may replace the buffer it is given.
                        ApplyDeviceConfigurationParameters(ref parameters);
                        return parameters;
                    }
                }
            }
#endregion

#region logicalfunction20

            /// <summary>
            /// Channel "Logische Funktion 20"
            /// </summary>
            public partial class Logicalfunction20 : Channel
            {
                #region Constructor

                /// <summary>
                /// Last channel: it records its parent and then calls Initialize.
                /// </summary>
                private Logicalfunction20(Channel channel)
                {
                    ParentChannel = channel;
                    // Tag 5119 = 20 + 5099 closes the consecutive run that starts at 5101 for
                    // channel 2.
                    Initialize(
                        5119,							// ParameterBlockTagNumber
                        null,							// ParameterBlockSize
                        true,							// IsConfigurable
                        20,								// ChannelNumber
                        "Text_logicalfunction20",		// Name
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"				// HelpTopic
                    );
                }

                /// <summary>
                /// Returns a new channel 20 bound to the given parent channel.
                /// </summary>
                public static Logicalfunction20 Create(Channel channel)
                {
                    return new Logicalfunction20(channel);
                }
                #endregion

                /// <summary>
                /// The same eight functions as the other nineteen channels, with index 0 inactive
                /// and index 7 the time function.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Built on the first read only; afterwards the same array is returned.
                        if (this.applications == null)
                        {
                            applications = new Application[]
                            {   
                                // Applications
							    App_Inaktiv.Create(this),
						        App_Logik.Create(this),
                                App_Multiplexer.Create(this),
                                App_Multiplier.Create(this),
                                App_Gate.Create(this),
                                App_TemperatureComparator.Create(this),
                                App_StateConverter.Create(this),
                                App_TimeFunction.Create(this)

							};
                        }
                        return applications;
                    }
                }
            }
#endregion


        }
#endregion
    }
#endregion
}
