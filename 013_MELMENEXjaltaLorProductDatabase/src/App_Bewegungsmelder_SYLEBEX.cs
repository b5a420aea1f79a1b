/*
 * Builds, on first access, a fixed list of communication objects and a tree of settings pages for
 * one channel. It then answers from the current setting values whether each object exists, which
 * data type the switching output has, and whether a setting is visible. Every rule walks
 * Application.Parameters by position: index 2 is Pag_Common, 3 Pag_ErwParameterEinstellungen, 4
 * Pag_Brightness, 5 Pag_ExternalSwitch and 7 Pag_EnableObject, followed by a child index within
 * that page. Each rule checks the child's Exists before converting its ParameterValue to a long,
 * so a missing setting never matches. The rules are computed anew on every read, so they follow
 * changed values without any refresh call.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using System.Globalization;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Bewegungsmelder_SYLEBEX : Application
	{
		/// <summary>
		/// The constructor is private, so Create below is the only way to build an instance. Every
		/// nested object and setting in this class uses the same private-constructor-plus-Create
		/// shape.
		/// </summary>
		private App_Bewegungsmelder_SYLEBEX(Channel channel) : base()
		{
			Channel = channel;
			Initialize(1, (AppType)0, (ushort)45066, (ushort)34, "Text_Melder", null);
		}

		/// <summary>
		/// Returns a new instance on each call, since nothing is cached here. Two calls therefore
		/// give two separate applications, each with its own object and settings lists.
		/// </summary>
		public static App_Bewegungsmelder_SYLEBEX Create(Channel channel)
		{
			return (new App_Bewegungsmelder_SYLEBEX(channel));
		}

        /// <summary>
        /// A caller finds each object by its position in this array. The array is built once and
        /// the same array is returned afterwards.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get 
            {
                // The field stays null until the first read. From then on, every read returns the
                // same array holding the same object instances.
                if (communicationObjects == null)
                {
                    // The number each object passes first to its Initialize does not follow this
                    // order; the first entries pass 9, 10, 14 and 0. An object's place here and
                    // that number are therefore separate values.
                    communicationObjects = new CommunicationObject[]
                    {
                        Obj_SwitchOnOff.Create(this),
                        Obj_TimedStartStop.Create(this),
                        Obj_Surveillance.Create(this),
                        Obj_Enable.Create(this),
                        Obj_MovementTrigger.Create(this),
                        Obj_InputOnOff.Create(this),
                        Obj_OutputControlTime1.Create(this),
                        Obj_OutputControlTime2.Create(this),
                        Obj_BrightnessThreshholdIntern.Create(this),
                        Obj_EnableBrightnessIndependency.Create(this),
                        Obj_BrightnessExternal.Create(this),
                        Obj_BrightnessThreshholdExtern.Create(this),
                        Obj_ExternalSwitch.Create(this),
                        Obj_ToggelDeviceContext.Create(this),
                        Obj_LEDOutput.Create(this),
                        Obj_TestModeEnableObject.Create(this)
                    };
                }
                // After the first read, the same array is returned even when settings change.
                // Whether an object counts is decided by its own Exists rule, not by whether it is
                // in this array.
                return (communicationObjects);
            }
        }

        /// <summary>
        /// The order of this array is a contract. The Exists and Visible rules in this class reach
        /// pages by position, such as Parameters[2] for Pag_Common and Parameters[4] for
        /// Pag_Brightness. Inserting or reordering an entry would point those rules at different
        /// settings without any error.
        /// </summary>
        public override Parameter[] Parameters
        {
            get 
            {
                // This array is built once on the first read, like the object list, and each page
                // is created with this application.
                if (parameters == null )
                {
                    parameters = new Parameter[] 
                    {
                        Par_SizeOfStructure.Create(this),
                        Par_Help.Create(this),
                        Pag_Common.Create(this),
                        Pag_ErwParameterEinstellungen.Create(this),
                        Pag_Brightness.Create(this),
                        Pag_ExternalSwitch.Create(this),
                        Pag_SensorSelect.Create(this),
                        Pag_EnableObject.Create(this)
                    };
                }
                // Entries are never removed from this array when a setting should be hidden;
                // visibility is decided by each setting's Visible where it overrides it.
                return (parameters);
            }
        }

        #region Kommunikationsobjekt(e)

		public class Obj_SwitchOnOff : CommunicationObject
		{
			private Obj_SwitchOnOff(Application application) : base()
			{
				Application = application;
				Initialize(9, true, false, true, false, false, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 9, "Text_BewegungMaster", null);
			}

			public static Obj_SwitchOnOff Create(Application application)
			{
				return (new Obj_SwitchOnOff(application));
			}

			public override bool Exists
			{
				// The negated OR reads, by De Morgan, as: Parameters[2].Parameters[0] exists and
				// equals 0, and Parameters[3].Parameters[0] exists and is not 3. Example: values 0
				// and 1 give true, values 0 and 3 give false, and a missing first setting gives
				// false because its !Exists term makes the OR true. Obj_TimedStartStop needs 1 on
				// the first setting and Obj_Surveillance needs 3 on the second, so neither can
				// exist together with this object.
				get { return (!(
				 ((!base.Application.Parameters[2].Parameters[0].Exists) || (Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue, CultureInfo.CurrentCulture) != 0)) || 
				 ((!base.Application.Parameters[3].Parameters[0].Exists) || (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue, CultureInfo.CurrentCulture) == 3))
				)); }
			}

            public override ObjectType Type
            {
                get
                {
                    // Maps Par_OutputType1 (Parameters[2].Parameters[2]) to a data type: 1 gives
                    // Switch_1Bit, 2 gives SwitchUpDown_1Bit, 3 gives Enum_HVACMode and 4 gives
                    // Dimming_1Byte_1_64. Each branch checks Exists again, so a missing setting
                    // falls through all four branches.
                    if ((base.Application.Parameters[2].Parameters[2].Exists) && (Convert.ToInt64(base.Application.Parameters[2].Parameters[2].ParameterValue, CultureInfo.CurrentCulture) == 1))
                        return ObjectType.Bit;
                    else if ((base.Application.Parameters[2].Parameters[2].Exists) && (Convert.ToInt64(base.Application.Parameters[2].Parameters[2].ParameterValue, CultureInfo.CurrentCulture) == 2))
                        return ObjectType.Bit;
                    else if ((base.Application.Parameters[2].Parameters[2].Exists) && (Convert.ToInt64(base.Application.Parameters[2].Parameters[2].ParameterValue, CultureInfo.CurrentCulture) == 3))
                        return ObjectType.HVAC_ModeSet;
                    else if ((base.Application.Parameters[2].Parameters[2].Exists) && (Convert.ToInt64(base.Application.Parameters[2].Parameters[2].ParameterValue, CultureInfo.CurrentCulture) == 4))
                        return ObjectType.U8;
                    // This is reached for any other value, such as 0 or 5, and whenever
                    // Par_OutputType1 does not exist.
                    return ObjectType.Unknown;
                }
            }
		}

		public class Obj_TimedStartStop : CommunicationObject
		{
			private Obj_TimedStartStop(Application application) : base()
			{
				Application = application;
				Initialize(10, true, false, true, false, true, false, true, (byte)3, ObjectType.Bit, 10, "Text_BewegungSlave", null);
			}

			public static Obj_TimedStartStop Create(Application application)
			{
				return (new Obj_TimedStartStop(application));
			}

			public override bool Exists
			{       
                // Exists only when Par_OutputSelect1 (Pag_Common's child 0) exists and equals 1.
                // The && short-circuits, so the value is never converted when the setting is
                // absent.
                get { return ((base.Application.Parameters[2].Parameters[0].Exists) && (Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue, CultureInfo.CurrentCulture) == 1)); }
			}
		}

        public class Obj_Surveillance : CommunicationObject
        {
            private Obj_Surveillance(Application application)
                : base()
            {
                Application = application;
                Initialize(14, true, false, true, false, true, false, true, (byte)3, ObjectType.Bit, 14, "Text_Ueberwachung", null);
            }

            public static Obj_Surveillance Create(Application application)
            {
                return (new Obj_Surveillance(application));
            }

            public override bool Exists
            {
                // Exists only when Parameters[3].Parameters[0] is 3. That same value hides
                // Par_OutputSelect1 and rules out Obj_SwitchOnOff.
                get { return ((base.Application.Parameters[3].Parameters[0].Exists) && (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue, CultureInfo.CurrentCulture) == 3)); }
            }
        }

        public class Obj_Enable : CommunicationObject
        {
            private Obj_Enable(Application application)
                : base()
            {
                Application = application;
                Initialize(0, true, true, false, false, true, false, true, (byte)3, ObjectType.Bit, 0, "Text_FreigabeBewegung", null);
            }

            public static Obj_Enable Create(Application application)
            {
                return (new Obj_Enable(application));
            }

            public override bool Exists
            {
                // Depends only on Pag_EnableObject's first setting being 1. This is the only rule
                // in the class that reads Parameters[7].
                get { return ((base.Application.Parameters[7].Parameters[0].Exists) && (Convert.ToInt64(base.Application.Parameters[7].Parameters[0].ParameterValue, CultureInfo.CurrentCulture) == 1)); }
            }
        }

        public class Obj_MovementTrigger : CommunicationObject
        {
            private Obj_MovementTrigger(Application application)
                : base()
            {
                Application = application;
                Initialize(2, true, true, false, false, true, false, true, (byte)3, ObjectType.Bit, 2, "Text_Slave", null);
            }

            public static Obj_MovementTrigger Create(Application application)
            {
                return (new Obj_MovementTrigger(application));
            }

            public override bool Exists
            {
                // Needs Par_EnableMovementTriggerObj (Parameters[2].Parameters[1]) equal to 1 and
                // Par_OutputSelect1 equal to 0. Example: 1 and 0 give true, but 1 and 1 give
                // false. With Par_OutputSelect1 set to 1, this object is absent even when the
                // trigger setting is on.
                get { return (base.Application.Parameters[2].Parameters[1].Exists) && ((base.Application.Parameters[2].Parameters[1].Exists) && (Convert.ToInt64(base.Application.Parameters[2].Parameters[1].ParameterValue, CultureInfo.CurrentCulture) == 1)) && ((base.Application.Parameters[2].Parameters[0].Exists) && (Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue, CultureInfo.CurrentCulture) == 0)); }
            }
        }

        public class Obj_InputOnOff : CommunicationObject
        {
            private Obj_InputOnOff(Application application)
                : base()
            {
                Application = application;
                Initialize(3, true, true, false, false, true, false, true, (byte)3, ObjectType.Bit, 3, "Text_Aktorstatus", null);
            }

            public static Obj_InputOnOff Create(Application application)
            {
                return (new Obj_InputOnOff(application));
            }

            public override bool Exists
            {
                // Depends on one switch, the child at index 14 of Pag_ErwParameterEinstellungen,
                // being 1.
                get { return ((base.Application.Parameters[3].Parameters[14].Exists) && (Convert.ToInt64(base.Application.Parameters[3].Parameters[14].ParameterValue, CultureInfo.CurrentCulture) == 1)); }
            }
        }

        public class Obj_OutputControlTime1 : CommunicationObject
        {
            private Obj_OutputControlTime1(Application application)
                : base()
            {
                Application = application;
                Initialize(1, true, true, false, false, true, false, true, (byte)3, (ObjectType)22, 1, "Text_Nachlaufzeit", null);
            }

            public static Obj_OutputControlTime1 Create(Application application)
            {
                return (new Obj_OutputControlTime1(application));
            }

            public override bool Exists
            {
                // Unfolded, four conditions must all hold. Parameters[3].Parameters[0] exists and
                // is not 2, Parameters[3].Parameters[7] exists and is 1,
                // Parameters[3].Parameters[6] exists and is not 1, and Par_OutputSelect1 exists
                // and is 0. Example: values 0, 1, 0, 0 give true, and changing only the [6] value
                // to 1 gives false. A missing setting makes its !Exists term true, which makes the
                // whole result false.
                get { return (!(((!base.Application.Parameters[3].Parameters[0].Exists) || (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue, CultureInfo.CurrentCulture) == 2)) || ((!base.Application.Parameters[3].Parameters[7].Exists) || (Convert.ToInt64(base.Application.Parameters[3].Parameters[7].ParameterValue, CultureInfo.CurrentCulture) != 1)) || ((!base.Application.Parameters[3].Parameters[6].Exists) || (Convert.ToInt64(base.Application.Parameters[3].Parameters[6].ParameterValue, CultureInfo.CurrentCulture) == 1)) || ((!base.Application.Parameters[2].Parameters[0].Exists) || (Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue, CultureInfo.CurrentCulture) != 0)))); }
            }
        }

        public class Obj_OutputControlTime2 : CommunicationObject
        {
            private Obj_OutputControlTime2(Application application)
                : base()
            {
                Application = application;
                Initialize(15, true, true, false, false, true, false, true, (byte)3, (ObjectType)22, 15, "Text_NachlaufzeitReduzierteHelligkeit", null);
            }

            public static Obj_OutputControlTime2 Create(Application application)
            {
                return (new Obj_OutputControlTime2(application));
            }

            public override bool Exists
            {
                // Same shape as Obj_OutputControlTime1, but it drops the
                // Parameters[3].Parameters[6] term and checks index 8 instead of 7. It needs
                // [3][0] present and not 2, [3][8] present and 1, and Par_OutputSelect1 present
                // and 0. Both objects exist at once when [3][7] and [3][8] are both 1 and [3][6]
                // is not 1.
                get { return (!(((!base.Application.Parameters[3].Parameters[0].Exists) || (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue, CultureInfo.CurrentCulture) == 2)) || ((!base.Application.Parameters[3].Parameters[8].Exists) || (Convert.ToInt64(base.Application.Parameters[3].Parameters[8].ParameterValue, CultureInfo.CurrentCulture) != 1)) || ((!base.Application.Parameters[2].Parameters[0].Exists) || (Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue, CultureInfo.CurrentCulture) != 0)))); }
            }
        }

        public class Obj_BrightnessThreshholdIntern : CommunicationObject
        {
            private Obj_BrightnessThreshholdIntern(Application application)
                : base()
            {
                Application = application;
                Initialize(7, true, true, false, false, true, false, true, (byte)3, ObjectType.F16, 7, "Text_Helligkeitsschwelleintern", null);
            }

            public static Obj_BrightnessThreshholdIntern Create(Application application)
            {
                return (new Obj_BrightnessThreshholdIntern(application));
            }

            public override bool Exists
            {
                get 
                { 
                    // Needs Parameters[4].Parameters[7] equal to 1 and Parameters[3].Parameters[9]
                    // present and not 1. It also needs at least one of Parameters[4].Parameters[4]
                    // or [4][5] present with a value other than 0 and 2. Example: [4][4]=1 or
                    // [4][4]=3 qualifies, while [4][4]=2 does not, and then [4][5] decides.
                    return 
                    (
                        (base.Application.Parameters[4].Parameters[7].Exists) && 
                        (Convert.ToInt64(base.Application.Parameters[4].Parameters[7].ParameterValue, CultureInfo.CurrentCulture) == 1) && 
                        (base.Application.Parameters[3].Parameters[9].Exists) && 
                        (Convert.ToInt64(base.Application.Parameters[3].Parameters[9].ParameterValue, CultureInfo.CurrentCulture) != 1) && 
                        (
                            ((base.Application.Parameters[4].Parameters[4].Exists) && (Convert.ToInt64(base.Application.Parameters[4].Parameters[4].ParameterValue, CultureInfo.CurrentCulture) != 2) && (base.Application.Parameters[4].Parameters[4].Exists) && (Convert.ToInt64(base.Application.Parameters[4].Parameters[4].ParameterValue, CultureInfo.CurrentCulture) != 0)) || 
                            ((base.Application.Parameters[4].Parameters[5].Exists) && (Convert.ToInt64(base.Application.Parameters[4].Parameters[5].ParameterValue, CultureInfo.CurrentCulture) != 2) && (base.Application.Parameters[4].Parameters[5].Exists) && (Convert.ToInt64(base.Application.Parameters[4].Parameters[5].ParameterValue, CultureInfo.CurrentCulture) != 0))
                        ) 
                    ); 
                }
            }
        }

        public class Obj_EnableBrightnessIndependency : CommunicationObject
        {
            private Obj_EnableBrightnessIndependency(Application application)
                : base()
            {
                Application = application;
                Initialize(4, true, true, false, false, true, false, true, (byte)3, ObjectType.Bit, 4, "Text_HelligkeitsunabhaengigeErfassung", null);
            }

            public static Obj_EnableBrightnessIndependency Create(Application application)
            {
                return (new Obj_EnableBrightnessIndependency(application));
            }

            public override bool Exists
            {
                // Only Pag_Brightness's first setting decides. Value 1 creates the object, while
                // any other value or a missing setting removes it.
                get { return ((base.Application.Parameters[4].Parameters[0].Exists) && (Convert.ToInt64(base.Application.Parameters[4].Parameters[0].ParameterValue, CultureInfo.CurrentCulture) == 1)); }
            }
        }

        public class Obj_BrightnessExternal : CommunicationObject
        {
            private Obj_BrightnessExternal(Application application)
                : base()
            {
                Application = application;
                Initialize(5, true, true, false, false, true, false, true, (byte)3, ObjectType.F16, 5, "Text_ExterneHelligkeit_0", null);
            }

            public static Obj_BrightnessExternal Create(Application application)
            {
                return (new Obj_BrightnessExternal(application));
            }

            public override bool Exists
            {
                get 
                { 
                    // True when either Parameters[4].Parameters[4] or Parameters[4].Parameters[5]
                    // is 2 or 3. Obj_BrightnessThreshholdIntern rejects 2 but accepts 3. A value
                    // of 3 can therefore make both objects exist, while 2 can only bring in this
                    // one.
                    return  
                    (
                     ((base.Application.Parameters[4].Parameters[4].Exists) && (Convert.ToInt64(base.Application.Parameters[4].Parameters[4].ParameterValue, CultureInfo.CurrentCulture) == 2)) || ((base.Application.Parameters[4].Parameters[4].Exists) && (Convert.ToInt64(base.Application.Parameters[4].Parameters[4].ParameterValue, CultureInfo.CurrentCulture) == 3)) || ((base.Application.Parameters[4].Parameters[5].Exists) && (Convert.ToInt64(base.Application.Parameters[4].Parameters[5].ParameterValue, CultureInfo.CurrentCulture) == 2)) || ((base.Application.Parameters[4].Parameters[5].Exists) && (Convert.ToInt64(base.Application.Parameters[4].Parameters[5].ParameterValue, CultureInfo.CurrentCulture) == 3))
                    );
                }
            }
        }

        public class Obj_BrightnessThreshholdExtern : CommunicationObject
        {
            private Obj_BrightnessThreshholdExtern(Application application)
                : base()
            {
                Application = application;
                Initialize(6, true, true, false, false, true, false, true, (byte)3, ObjectType.F16, 6, "Text_Helligkeitsschwelleextern", null);
            }

            public static Obj_BrightnessThreshholdExtern Create(Application application)
            {
                return (new Obj_BrightnessThreshholdExtern(application));
            }

            public override bool Exists
            {
                get 
                { 
                    // Needs Parameters[4].Parameters[8] equal to 1 and at least one of [4][4] or
                    // [4][5] present and non-zero. Unlike Obj_BrightnessExternal, this rule also
                    // accepts 1. So [4][4]=1 with [4][5]=0 and [4][8]=1 gives this object without
                    // the external brightness object.
                    return 
                    (
                        (base.Application.Parameters[4].Parameters[8].Exists) && 
                        (Convert.ToInt64(base.Application.Parameters[4].Parameters[8].ParameterValue, CultureInfo.CurrentCulture) == 1) && 
                        (((base.Application.Parameters[4].Parameters[4].Exists) && (Convert.ToInt64(base.Application.Parameters[4].Parameters[4].ParameterValue, CultureInfo.CurrentCulture) != 0)) || ((base.Application.Parameters[4].Parameters[5].Exists) && (Convert.ToInt64(base.Application.Parameters[4].Parameters[5].ParameterValue, CultureInfo.CurrentCulture) != 0))) 
                     ); 
                }
            }
        }

        public class Obj_ExternalSwitch : CommunicationObject
        {
            private Obj_ExternalSwitch(Application application)
                : base()
            {
                Application = application;
                Initialize(12, true, true, false, false, true, false, true, (byte)3, ObjectType.Bit, 12, "Text_ExternerTaster", null);
            }

            public static Obj_ExternalSwitch Create(Application application)
            {
                return (new Obj_ExternalSwitch(application));
            }

            public override bool Exists
            {
                // C# binds && tighter than ||. This reads as Pag_ExternalSwitch's first setting
                // equal to 1 or its second setting equal to 1, and either one alone is enough.
                get { return ((base.Application.Parameters[5].Parameters[0].Exists) && (Convert.ToInt64(base.Application.Parameters[5].Parameters[0].ParameterValue, CultureInfo.CurrentCulture) == 1) || ((base.Application.Parameters[5].Parameters[1].Exists) && (Convert.ToInt64(base.Application.Parameters[5].Parameters[1].ParameterValue, CultureInfo.CurrentCulture) == 1))); }
            }
        }

        public class Obj_ToggelDeviceContext : CommunicationObject
        {
            private Obj_ToggelDeviceContext(Application application)
                : base()
            {
                Application = application;
                Initialize(11, true, true, false, false, true, false, true, (byte)3, ObjectType.Bit, 11, "Text_UmschaltungmanuellerBetrieb", null);
            }

            public static Obj_ToggelDeviceContext Create(Application application)
            {
                return (new Obj_ToggelDeviceContext(application));
            }

            public override bool Exists
            {
                get 
                {
                    // Step one requires Parameters[3].Parameters[0] to exist with a value of 0, 1
                    // or 2. Value 3, any other value, or a missing setting skips to the final
                    // return false.
                    if 
                    (    
                        ((base.Application.Parameters[3].Parameters[0].Exists ) && (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue, CultureInfo.CurrentCulture) == 1 )) ||
                        (((base.Application.Parameters[3].Parameters[0].Exists) && (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue, CultureInfo.CurrentCulture) == 2)) ||
                        ((base.Application.Parameters[3].Parameters[0].Exists) && (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue, CultureInfo.CurrentCulture) == 0))))
                    {
                       // Step two requires Parameters[5].Parameters[3] to exist and equal 1.
                       if ((base.Application.Parameters[5].Parameters[3].Exists)  && (Convert.ToInt64(base.Application.Parameters[5].Parameters[3].ParameterValue, CultureInfo.CurrentCulture) == 1)) 
                       {
                           // Step three repeats Obj_ExternalSwitch's condition, so this object can
                           // only exist when that one also does.
                           if(  ((base.Application.Parameters[5].Parameters[0].Exists ) && (Convert.ToInt64(base.Application.Parameters[5].Parameters[0].ParameterValue, CultureInfo.CurrentCulture) == 1 )) ||
                                ((base.Application.Parameters[5].Parameters[1].Exists)  && (Convert.ToInt64(base.Application.Parameters[5].Parameters[1].ParameterValue, CultureInfo.CurrentCulture) == 1)) 
                             )
                            {
                                return true;
                            }
                        }    
                    }
                    // Every failed step, whichever it is, ends here.
                    return false;
                }
            }
        }

        public class Obj_LEDOutput : CommunicationObject
        {
            private Obj_LEDOutput(Application application)
                : base()
            {
                Application = application;
                Initialize(8, true, false, true, false, false, false, true, (byte)3, ObjectType.Bit, 8, "Text_StatusManuellanaus", null);
            }

            public static Obj_LEDOutput Create(Application application)
            {
                return (new Obj_LEDOutput(application));
            }

            public override bool Exists
            {
                // Depends on one switch, the child at index 15 of Pag_ErwParameterEinstellungen,
                // being 1.
                get { return ((base.Application.Parameters[3].Parameters[15].Exists) && (Convert.ToInt64(base.Application.Parameters[3].Parameters[15].ParameterValue, CultureInfo.CurrentCulture) == 1)); }
            }
        }

        public class Obj_TestModeEnableObject : CommunicationObject
        {
            private Obj_TestModeEnableObject(Application application)
                : base()
            {
                Application = application;
                Initialize(13, true, true, false, false, true, false, true, (byte)3, ObjectType.Bit, 13, "Text_Testmodusaktivieren", null);
            }

            public static Obj_TestModeEnableObject Create(Application application)
            {
                return (new Obj_TestModeEnableObject(application));
            }

            public override bool Exists
            {
                // Needs Parameters[3].Parameters[13] equal to 1 and Par_OutputSelect1 equal to 0.
                // With Par_OutputSelect1 set to 1, this object is absent whatever the [13] value
                // is.
                get { return ((base.Application.Parameters[3].Parameters[13].Exists) && (Convert.ToInt64(base.Application.Parameters[3].Parameters[13].ParameterValue, CultureInfo.CurrentCulture) == 1) && ((base.Application.Parameters[2].Parameters[0].Exists) && (Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue, CultureInfo.CurrentCulture) == 0))); }
            }
        }
		#endregion

		#region Parameter(s)

		public class Par_SizeOfStructure : Parameter
		{
			private Par_SizeOfStructure(Application application) : base()
			{
				Application = application;
				// The upper bound 65535 passed here matches the range its variable object is built
				// with.
				Initialize(5, (AddressAttribute)0, 2, (ulong)65535, 0, 36, (ParameterType)4, Var_SizeOfStructure.Create(), 0, false, 0, "Text_Sizeofstructure", null);
			}

			public static Par_SizeOfStructure Create(Application application)
			{
				return (new Par_SizeOfStructure(application));
			}

			public class Var_SizeOfStructure : VariableUnSigned
			{
				private Var_SizeOfStructure() : base()
				{
					// 0 to 65535 is the full span of an unsigned 16-bit number.
					Initialize((ulong)0, (ulong)65535);
				}

				public static Var_SizeOfStructure Create()
				{
					return (new Var_SizeOfStructure());
				}
			}
		}

		public class Par_Help : Parameter
		{
			private Par_Help(Application application) : base()
			{
				Application = application;
				Initialize(0, (AddressAttribute)1, 1, (ulong)1, 0, 0, (ParameterType)1, Var_Help.Create(), 0, false, 0, "Text_Hilfsparameterfuerfalse", null);
			}

			public static Par_Help Create(Application application)
			{
				return (new Par_Help(application));
			}

			public class Var_Help : VariableEnum
			{
				private Var_Help() : base()
				{
					// Each option maps a display-text key to the long that is stored, so a
					// selection is saved as 0 or 1.
					Options options = new Options();
					options["Text_false"] = 0L;
					options["Text_true"] = 1L;
					Initialize(options);
				}

				public static Var_Help Create()
				{
					return (new Var_Help());
				}
			}
		}

		public partial class Pag_Common : Parameter
		{
			private Pag_Common (Application application) : base()
			{
				Application = application;
				// Unlike the settings in this class, this page is initialized with null where they
				// pass a variable object.
				Initialize(0, (AddressAttribute)1, 1, (ulong)255, 0, null, (ParameterType)0, null, 0, true, 0, "Text_AllgemeineParameter", null);
			}

			public static Pag_Common  Create(Application application)
			{
				return (new Pag_Common(application));
			}


            public override Parameter[] Parameters
            {
                get
                {
                    // Child order matters. Index 0 (Par_OutputSelect1), 1
                    // (Par_EnableMovementTriggerObj) and 2 (Par_OutputType1) are read by position
                    // in the object rules above. Adding a child before them would shift those
                    // rules onto other settings.
                    if (parameters == null)
                    {
                        // Each child is created with this page as its parent, not with the
                        // application.
                        parameters = new Parameter[]
                        {
                            Par_OutputSelect1.Create(this),
                            Par_EnableMovementTriggerObj.Create(this),
                            Par_OutputType1.Create(this),
                            Par_OutputType2.Create(this),
                            Par_OutputSendConfig.Create(this),
                            Par_ValueOn_1Bit.Create(this),
                            Par_ValueOn_1ByteProzent.Create(this),
                            Par_ValueOn_1Byte0_255.Create(this),
                            Par_ValueOn_1Byte1_64.Create(this),
                            Par_ValueOn_HVACMode .Create(this),
                            Par_ValueSwitchOnCyclic.Create(this),
                            Par_ValueOFF_1Bit .Create(this),
                            Par_ValueOFF_1ByteProzent.Create(this),
                            Par_ValueOFF_1Byte0_255.Create(this),
                            Par_ValueOFF_1Byte1_64.Create(this),
                            Par_ValueOFF_HVACMode.Create(this),
                            Par_ValueSwitchOffCyclic.Create(this),
                            Par_PeriodicalSendTimeMaster.Create(this),
                            Par_OutputControlTime1Elapse1.Create(this),
                            Par_OutputControlTimeRepeat.Create(this),
                            Par_BrightnessThresholdIntern.Create(this),
                            Par_ErweiterteParameter_Einstellungen.Create(this)
                        };
                    }
                    return (parameters);
                }
            }

            public partial class Par_OutputSelect1 : Parameter
            {
                private Par_OutputSelect1(Parameter parameter)
                    : base()
                {
                    // The page is stored as ParentParameter, while the Visible rule below still
                    // reads other pages through base.Application.
                    ParentParameter = parameter;
                    Initialize(19, (AddressAttribute)0, 1, (ulong)16, 4, 0, (ParameterType)1, Var_OutputSelect1.Create(), 0, true, 0, "Text_ArtdesAusgangs", null);
                }

                public static Par_OutputSelect1 Create(Parameter parameter)
                {
                    return (new Par_OutputSelect1(parameter));
                }

                public override bool Visible
                {
                    // Hidden when Parameters[3].Parameters[0] is 3 or does not exist. The same
                    // value 3 brings in Obj_Surveillance and rules out Obj_SwitchOnOff.
                    get { return ((base.Application.Parameters[3].Parameters[0].Exists) && (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue, CultureInfo.CurrentCulture) != 3)); }
                }
            }
        }
        
        #endregion
	};
}
