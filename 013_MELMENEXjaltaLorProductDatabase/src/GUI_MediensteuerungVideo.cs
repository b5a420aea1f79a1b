/*
 * Declares the configuration model of one panel function as a tree of nested classes. It holds
 * eight communication objects and thirteen parameters, two of which are pages with their own
 * sub-parameters. The tool reaches everything through the lazily built CommunicationObjects and
 * Parameters arrays, and the Exists checks index those arrays by casting ParameterIndex enum
 * members to int, so array order and enum order must agree. Every class has a private constructor
 * and a static Create factory, and each constructor passes its fixed metadata to the inherited
 * Initialize. The only computed behaviour is visibility: the enable object and two enable settings
 * exist only while Par_FreigabeAktiv holds 1.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Defines the metadata of the device (or class) GUI_MediensteuerungVideo
    /// </summary>

    public class GUI_MediensteuerungVideo : GenericApplication
    {
        /// <summary>
        /// Private so that instances come only from Create. Channel is assigned before the
        /// inherited Initialize runs, so the channel is already in place during that call.
        /// </summary>
        private GUI_MediensteuerungVideo(Channel channel)
        {
            Channel = channel;
            // Fixed identity of the function, passed through unchanged. The help key
            // hlpTxt$GUI_MediensteuerungVideo is the prefix that each parameter's help key below
            // extends with "$" and its own class name.
            Initialize(1, AppType.Standard, 45056, 38, "Text_MediensteuerungVideo_Player", "hlpTxt$GUI_MediensteuerungVideo");
        }

        

        /// <summary>
        /// Factory Method for creating a GUI_MediensteuerungVideo
        /// </summary>
        /// <param name="channel">Channel which the device or class(module) is placed</param>
        /// <returns></returns>
		public static GUI_MediensteuerungVideo Create(Channel channel)
        {
            // Each call yields a new, independent instance; its object and parameter arrays are
            // not built here but on first access to the properties below.
            return new GUI_MediensteuerungVideo(channel);
        }

        /// <summary>
        /// These return the same numbers as the first Initialize arguments of Par_ApplicationID
        /// (32) and Par_SizeOfConfigBlock (6); if those arguments move, these overrides no longer
        /// line up with them.
        /// </summary>
        protected override ushort ConfigBlockOffset { get { return 32; } }
        protected override ushort ConfigBlockSizeOffset { get { return 6; } }

        #region CommObjects
        /// <summary>
        /// Built on first read and cached in the inherited communicationObjects field, so every
        /// later read returns the same array and the same object instances, each created with this
        /// application as its owner.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
				// A null field is the only trigger, and nothing in this class resets it, so the
				// set is fixed once built.
				if (communicationObjects == null)
				{
					// Each object's position in this array equals its first Initialize argument,
					// from 0 for Obj_Freigabe to 7 for Obj_Volume; inserting an object in the
					// middle breaks that match unless the later ones are renumbered.
					communicationObjects = new CommunicationObject[] 
					{
						Obj_Freigabe.Create(this),
						Obj_EinAus.Create(this),
						Obj_Play.Create(this),
						Obj_Stop.Create(this),
						Obj_Pause.Create(this),
						Obj_FastBackward.Create(this),
						Obj_FastForward.Create(this),
						Obj_Volume.Create(this),
					};
				}

				// Returned whole, including Obj_Freigabe while its Exists is false; filtering by
				// existence is left to the caller.
				return communicationObjects;
            }
        }

        /// <summary>
        /// Defines the Communication Object Obj_Freigabe of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Obj_Freigabe : CommunicationObject
        {
            /// <summary>
            /// Application is set before Initialize and is also the root from which the Exists
            /// check below reaches the Pag_Erweitert page.
            /// </summary>
            private Obj_Freigabe(Application application)
            {
                Application = application;
                // The flag pattern (true, true, false, false, true, false, true) differs from the
                // command objects' (true, false, true, false, false, false, true). As in every
                // object here, the first and eleventh arguments are equal and the last argument is
                // null.
                Initialize(0, true, true, false, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Freigabe", null);
            }

            /// <summary>
            /// Factory Method for creating a Communication Object Obj_Freigabe of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Communication Object is a member</param>
            /// <returns></returns>
            public static Obj_Freigabe Create(Application application)
            {
                return new Obj_Freigabe(application);
            }

            /// <summary>
            /// Walks from the owning application's Parameters to Pag_Erweitert, then to that page's
            /// Parameters and Par_FreigabeAktiv, using enum casts as indexes; both arrays must keep
            /// enum order for this lookup to hit the right entry.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // The && skips reading ParameterValue when the setting itself does not exist.
                    // Convert.ToInt64 turns a null value into 0, so null counts as off, and only
                    // exactly 1 makes the object exist. Example: with Par_FreigabeAktiv at its
                    // default 0 this returns false; after the user picks Text_aktiviert (value 1)
                    // it returns true.
                    if (Application.Parameters[(int)ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists && System.Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1) return true;
    
                    // Reached for 0, for a missing setting and for any value other than 1.
                    return false;
                }
            }
        }

        /// <summary>
        /// Defines the Communication Object Obj_EinAus of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Obj_EinAus : CommunicationObject
        {
            /// <summary>
            /// No Exists override here, so this object's existence does not depend on the enable
            /// setting but follows the inherited default.
            /// </summary>
            private Obj_EinAus(Application application)
            {
                Application = application;
                // The only object with the second, third and fifth flags all true: it shares the
                // second and fifth with Obj_Freigabe and the third with the command objects.
                Initialize(1, true, true, true, false, true, false, true, 3, ObjectType.Bit, 1, "Text_VideoEinAus", null);
            }

            /// <summary>
            /// Factory Method for creating a Communication Object Obj_EinAus of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Communication Object is a member</param>
            /// <returns></returns>
            public static Obj_EinAus Create(Application application)
            {
                return new Obj_EinAus(application);
            }
        }

        /// <summary>
        /// Defines the Communication Object Obj_Play of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Obj_Play : CommunicationObject
        {
            /// <summary>
            /// The transport commands Play, Stop, Pause, FastBackward and FastForward use identical
            /// constructors apart from the index pair and the text key.
            /// </summary>
            private Obj_Play(Application application)
            {
                Application = application;
                // Same flags, the value 3 and DPT_BOOL as the other four commands; index 2 appears
                // both first and eleventh.
                Initialize(2, true, false, true, false, false, false, true, 3, ObjectType.Bit, 2, "Text_VideoPlay", null);
            }

            /// <summary>
            /// Factory Method for creating a Communication Object Obj_Play of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Communication Object is a member</param>
            /// <returns></returns>
            public static Obj_Play Create(Application application)
            {
                return new Obj_Play(application);
            }
        }

        /// <summary>
        /// Defines the Communication Object Obj_Stop of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Obj_Stop : CommunicationObject
        {
            /// <summary>
            /// Same constructor shape as Obj_Play, with index 3.
            /// </summary>
            private Obj_Stop(Application application)
            {
                Application = application;
                // Only the index pair 3 and the text key differ from Obj_Play.
                Initialize(3, true, false, true, false, false, false, true, 3, ObjectType.Bit, 3, "Text_VideoStop", null);
            }

            /// <summary>
            /// Factory Method for creating a Communication Object Obj_Stop of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Communication Object is a member</param>
            /// <returns></returns>
            public static Obj_Stop Create(Application application)
            {
                return new Obj_Stop(application);
            }
        }

        /// <summary>
        /// Defines the Communication Object Obj_Pause of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Obj_Pause : CommunicationObject
        {
            /// <summary>
            /// Same constructor shape as Obj_Play, with index 4.
            /// </summary>
            private Obj_Pause(Application application)
            {
                Application = application;
                // Index pair 4; flags, the value 3 and type are as for the other commands.
                Initialize(4, true, false, true, false, false, false, true, 3, ObjectType.Bit, 4, "Text_VideoPause", null);
            }

            /// <summary>
            /// Factory Method for creating a Communication Object Obj_Pause of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Communication Object is a member</param>
            /// <returns></returns>
            public static Obj_Pause Create(Application application)
            {
                return new Obj_Pause(application);
            }
        }

        /// <summary>
        /// Defines the Communication Object Obj_FastBackward of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Obj_FastBackward : CommunicationObject
        {
            /// <summary>
            /// Same constructor shape as Obj_Play, with index 5.
            /// </summary>
            private Obj_FastBackward(Application application)
            {
                Application = application;
                // Index pair 5; the remaining arguments repeat the command pattern.
                Initialize(5, true, false, true, false, false, false, true, 3, ObjectType.Bit, 5, "Text_Videozurueckspulen", null);
            }

            /// <summary>
            /// Factory Method for creating a Communication Object Obj_FastBackward of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Communication Object is a member</param>
            /// <returns></returns>
            public static Obj_FastBackward Create(Application application)
            {
                return new Obj_FastBackward(application);
            }
        }

        /// <summary>
        /// Defines the Communication Object Obj_FastForward of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Obj_FastForward : CommunicationObject
        {
            /// <summary>
            /// Same constructor shape as Obj_Play, with index 6.
            /// </summary>
            private Obj_FastForward(Application application)
            {
                Application = application;
                // Index pair 6; the remaining arguments repeat the command pattern.
                Initialize(6, true, false, true, false, false, false, true, 3, ObjectType.Bit, 6, "Text_Videovorspulen", null);
            }

            /// <summary>
            /// Factory Method for creating a Communication Object Obj_FastForward of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Communication Object is a member</param>
            /// <returns></returns>
            public static Obj_FastForward Create(Application application)
            {
                return new Obj_FastForward(application);
            }
        }

        /// <summary>
        /// Defines the Communication Object Obj_Volume of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Obj_Volume : CommunicationObject
        {
            /// <summary>
            /// Last object in the array, at position 7.
            /// </summary>
            private Obj_Volume(Application application)
            {
                Application = application;
                // The only object typed DPT_SCALING instead of DPT_BOOL; its flags and the value 3
                // still follow the command pattern.
                Initialize(7, true, false, true, false, false, false, true, 3, ObjectType.Scaling, 7, "Text_VideoLautstaerke", null);
            }

            /// <summary>
            /// Factory Method for creating a Communication Object Obj_Volume of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Communication Object is a member</param>
            /// <returns></returns>
            public static Obj_Volume Create(Application application)
            {
                return new Obj_Volume(application);
            }
        }

        #endregion

        #region Parameters

        /// <summary>
        /// ParameterIndex for the parameters of the device GUI_MediensteuerungVideo
        /// </summary>
        public enum ParameterIndex { Par_DataPointEntries, Par_SizeOfConfigBlock, Par_DataPoint_Freigabe, Par_DataPoint_EinAus, Par_DataPoint_Play, Par_DataPoint_Stop, Par_DataPoint_Pause, Par_DataPoint_FastBackward, Par_DataPoint_FastForward, Par_DataPoint_Volume, Par_ApplicationID, Pag_Allgemein, Pag_Erweitert, }

        /// <summary>
        /// Built once on first read and cached in the inherited parameters field, like
        /// CommunicationObjects. The array order must equal the ParameterIndex order, because the
        /// Exists checks cast enum members to int and index this array with them. Example:
        /// (int)ParameterIndex.Pag_Erweitert is 12, and the thirteenth entry below is
        /// Pag_Erweitert.Create(this).
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                if (parameters == null)
                {
                    // The eleventh Initialize argument of each value parameter matches its
                    // position here, 0 to 10. The two pages use 100 and 200 instead.
                    parameters = new Parameter[] 
                    {
                        Par_DataPointEntries.Create(this),
                        Par_SizeOfConfigBlock.Create(this),
                        Par_DataPoint_Freigabe.Create(this),
                        Par_DataPoint_EinAus.Create(this),
                        Par_DataPoint_Play.Create(this),
                        Par_DataPoint_Stop.Create(this),
                        Par_DataPoint_Pause.Create(this),
                        Par_DataPoint_FastBackward.Create(this),
                        Par_DataPoint_FastForward.Create(this),
                        Par_DataPoint_Volume.Create(this),
                        Par_ApplicationID.Create(this),
                        Pag_Allgemein.Create(this),
                        Pag_Erweitert.Create(this),
                    };
                }

                // The pages are ordinary entries of this array; their children are reachable only
                // through each page's own Parameters property.
                return parameters;
            }
        }

        /// <summary>
        /// Defines the Parameter Par_DataPointEntries of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Par_DataPointEntries : Parameter
        {
            /// <summary>
            /// Private constructor, so the parameter exists only through Create with an owning
            /// application.
            /// </summary>
            private Par_DataPointEntries(Application application)
            {
                Application = application;
                // Default 8 equals the number of Par_DataPoint_ parameters and of communication
                // objects defined in this class. Across the top-level parameters, each first
                // argument is the previous first argument plus the previous third argument: 5+1=6,
                // 6+2=8, 8+3=11, and so on up to 29+3=32.
                Initialize(5, AddressAttribute.None, 1, 255, 0, (object)8, ParameterType.V_CONST, Var_DataPointEntries.Create(), 0, false, 0, "Text_", null);
            }

            /// <summary>
            /// Factory Method for creating a Parameter Par_DataPointEntries of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Parameter is a member</param>
            /// <returns></returns>
            public static Par_DataPointEntries Create(Application application)
            {
                return new Par_DataPointEntries(application);
            }

            /// <summary>
            /// Defines the Variable Var_DataPointEntries of the Parameter GUI_MediensteuerungVideo.Par_DataPointEntries
            /// </summary>
            public class Var_DataPointEntries : VariableUnSigned
            {
                /// <summary>
                /// The variable carries only the allowed range and is created fresh for each
                /// parameter instance.
                /// </summary>
                private Var_DataPointEntries()
                {
                    // 0 to 255 repeats the parameter's upper bound, the largest value one unsigned
                    // byte holds.
                    Initialize(0, 255);
                }

                /// <summary>
                /// Factory Method for creating a Variable Var_DataPointEntries of the Parameter GUI_MediensteuerungVideo.Par_DataPointEntries
                /// </summary>
                /// <returns></returns>
                public static Var_DataPointEntries Create()
                {
                    return new Var_DataPointEntries();
                }
            }
        }

        /// <summary>
        /// Defines the Parameter Par_SizeOfConfigBlock of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Par_SizeOfConfigBlock : Parameter
        {
            /// <summary>
            /// Created through Create like the other parameters; the application is stored before
            /// Initialize.
            /// </summary>
            private Par_SizeOfConfigBlock(Application application)
            {
                Application = application;
                // Upper bound 65535 (2^16 − 1) with third argument 2 and default 6. Its first
                // argument 6 is the value ConfigBlockSizeOffset returns.
                Initialize(6, AddressAttribute.None, 2, 65535, 0, (object)6, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 1, "Text_", null);
            }

            /// <summary>
            /// Factory Method for creating a Parameter Par_SizeOfConfigBlock of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Parameter is a member</param>
            /// <returns></returns>
            public static Par_SizeOfConfigBlock Create(Application application)
            {
                return new Par_SizeOfConfigBlock(application);
            }

            /// <summary>
            /// Defines the Variable Var_SizeOfConfigBlock of the Parameter GUI_MediensteuerungVideo.Par_SizeOfConfigBlock
            /// </summary>
            public class Var_SizeOfConfigBlock : VariableUnSigned
            {
                /// <summary>
                /// The range is stated here a second time and must agree with the parameter's
                /// bound.
                /// </summary>
                private Var_SizeOfConfigBlock()
                {
                    // 0 to 65535, the same range as the owning parameter.
                    Initialize(0, 65535);
                }

                /// <summary>
                /// Factory Method for creating a Variable Var_SizeOfConfigBlock of the Parameter GUI_MediensteuerungVideo.Par_SizeOfConfigBlock
                /// </summary>
                /// <returns></returns>
                public static Var_SizeOfConfigBlock Create()
                {
                    return new Var_SizeOfConfigBlock();
                }
            }
        }

        /// <summary>
        /// Defines the Parameter Par_DataPoint_Freigabe of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Par_DataPoint_Freigabe : Parameter
        {
            /// <summary>
            /// First of eight data-point parameters that share one constructor shape and differ
            /// only in position, default, eleventh argument and help key.
            /// </summary>
            private Par_DataPoint_Freigabe(Application application)
            {
                Application = application;
                // Third argument 3 and upper bound 16777215 (2^24 − 1, the largest value three
                // bytes hold). The first arguments of the eight data points are 8, 11, 14, 17, 20,
                // 23, 26 and 29, each 3 above the last. The boxed default is a fixed value of its
                // own, and the help key ends in this class name.
                Initialize(8, AddressAttribute.None, 3, 16777215, 0, (object)1, ParameterType.V_CONST, Var_DataPoint_Freigabe.Create(), 0, false, 2, "Text_", "hlpTxt$GUI_MediensteuerungVideo$Par_DataPoint_Freigabe");
            }

            /// <summary>
            /// Factory Method for creating a Parameter Par_DataPoint_Freigabe of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Parameter is a member</param>
            /// <returns></returns>
            public static Par_DataPoint_Freigabe Create(Application application)
            {
                return new Par_DataPoint_Freigabe(application);
            }

            /// <summary>
            /// Defines the Variable Var_DataPoint_Freigabe of the Parameter GUI_MediensteuerungVideo.Par_DataPoint_Freigabe
            /// </summary>
            public class Var_DataPoint_Freigabe : VariableUnSigned
            {
                /// <summary>
                /// Each data-point parameter gets its own variable class, although all eight
                /// declare the same range.
                /// </summary>
                private Var_DataPoint_Freigabe()
                {
                    // 0 to 16777215 repeats the parameter's upper bound, so a change to one bound
                    // needs the same change in the other.
                    Initialize(0, 16777215);
                }

                /// <summary>
                /// Factory Method for creating a Variable Var_DataPoint_Freigabe of the Parameter GUI_MediensteuerungVideo.Par_DataPoint_Freigabe
                /// </summary>
                /// <returns></returns>
                public static Var_DataPoint_Freigabe Create()
                {
                    return new Var_DataPoint_Freigabe();
                }
            }
        }

        /// <summary>
        /// Defines the Parameter Par_DataPoint_EinAus of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Par_DataPoint_EinAus : Parameter
        {
            /// <summary>
            /// Second data point, one step of 3 after Par_DataPoint_Freigabe.
            /// </summary>
            private Par_DataPoint_EinAus(Application application)
            {
                Application = application;
                // First argument 11 = 8 + 3 and eleventh argument 3; the other numeric arguments
                // match Par_DataPoint_Freigabe except for the fixed default.
                Initialize(11, AddressAttribute.None, 3, 16777215, 0, (object)66050, ParameterType.V_CONST, Var_DataPoint_EinAus.Create(), 0, false, 3, "Text_", "hlpTxt$GUI_MediensteuerungVideo$Par_DataPoint_EinAus");
            }

            /// <summary>
            /// Factory Method for creating a Parameter Par_DataPoint_EinAus of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Parameter is a member</param>
            /// <returns></returns>
            public static Par_DataPoint_EinAus Create(Application application)
            {
                return new Par_DataPoint_EinAus(application);
            }

            /// <summary>
            /// Defines the Variable Var_DataPoint_EinAus of the Parameter GUI_MediensteuerungVideo.Par_DataPoint_EinAus
            /// </summary>
            public class Var_DataPoint_EinAus : VariableUnSigned
            {
                /// <summary>
                /// Identical range to every other data-point variable.
                /// </summary>
                private Var_DataPoint_EinAus()
                {
                    // Range 0 to 16777215, as in the parameter above.
                    Initialize(0, 16777215);
                }

                /// <summary>
                /// Factory Method for creating a Variable Var_DataPoint_EinAus of the Parameter GUI_MediensteuerungVideo.Par_DataPoint_EinAus
                /// </summary>
                /// <returns></returns>
                public static Var_DataPoint_EinAus Create()
                {
                    return new Var_DataPoint_EinAus();
                }
            }
        }

        /// <summary>
        /// Defines the Parameter Par_DataPoint_Play of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Par_DataPoint_Play : Parameter
        {
            /// <summary>
            /// Third data point in both the array and the enum.
            /// </summary>
            private Par_DataPoint_Play(Application application)
            {
                Application = application;
                // First argument 14 = 11 + 3 and eleventh argument 4.
                Initialize(14, AddressAttribute.None, 3, 16777215, 0, (object)131840, ParameterType.V_CONST, Var_DataPoint_Play.Create(), 0, false, 4, "Text_", "hlpTxt$GUI_MediensteuerungVideo$Par_DataPoint_Play");
            }

            /// <summary>
            /// Factory Method for creating a Parameter Par_DataPoint_Play of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Parameter is a member</param>
            /// <returns></returns>
            public static Par_DataPoint_Play Create(Application application)
            {
                return new Par_DataPoint_Play(application);
            }

            /// <summary>
            /// Defines the Variable Var_DataPoint_Play of the Parameter GUI_MediensteuerungVideo.Par_DataPoint_Play
            /// </summary>
            public class Var_DataPoint_Play : VariableUnSigned
            {
                /// <summary>
                /// Same variable shape as the other data points.
                /// </summary>
                private Var_DataPoint_Play()
                {
                    // Range matches Par_DataPoint_Play's upper bound.
                    Initialize(0, 16777215);
                }

                /// <summary>
                /// Factory Method for creating a Variable Var_DataPoint_Play of the Parameter GUI_MediensteuerungVideo.Par_DataPoint_Play
                /// </summary>
                /// <returns></returns>
                public static Var_DataPoint_Play Create()
                {
                    return new Var_DataPoint_Play();
                }
            }
        }

        /// <summary>
        /// Defines the Parameter Par_DataPoint_Stop of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Par_DataPoint_Stop : Parameter
        {
            /// <summary>
            /// Fourth data point.
            /// </summary>
            private Par_DataPoint_Stop(Application application)
            {
                Application = application;
                // First argument 17 = 14 + 3 and eleventh argument 5; shape otherwise as for the
                // other data points.
                Initialize(17, AddressAttribute.None, 3, 16777215, 0, (object)197632, ParameterType.V_CONST, Var_DataPoint_Stop.Create(), 0, false, 5, "Text_", "hlpTxt$GUI_MediensteuerungVideo$Par_DataPoint_Stop");
            }

            /// <summary>
            /// Factory Method for creating a Parameter Par_DataPoint_Stop of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Parameter is a member</param>
            /// <returns></returns>
            public static Par_DataPoint_Stop Create(Application application)
            {
                return new Par_DataPoint_Stop(application);
            }

            /// <summary>
            /// Defines the Variable Var_DataPoint_Stop of the Parameter GUI_MediensteuerungVideo.Par_DataPoint_Stop
            /// </summary>
            public class Var_DataPoint_Stop : VariableUnSigned
            {
                /// <summary>
                /// Same variable shape as the other data points.
                /// </summary>
                private Var_DataPoint_Stop()
                {
                    // Range matches the owning parameter's upper bound.
                    Initialize(0, 16777215);
                }

                /// <summary>
                /// Factory Method for creating a Variable Var_DataPoint_Stop of the Parameter GUI_MediensteuerungVideo.Par_DataPoint_Stop
                /// </summary>
                /// <returns></returns>
                public static Var_DataPoint_Stop Create()
                {
                    return new Var_DataPoint_Stop();
                }
            }
        }

        /// <summary>
        /// Defines the Parameter Par_DataPoint_Pause of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Par_DataPoint_Pause : Parameter
        {
            /// <summary>
            /// Fifth data point.
            /// </summary>
            private Par_DataPoint_Pause(Application application)
            {
                Application = application;
                // First argument 20 = 17 + 3 and eleventh argument 6.
                Initialize(20, AddressAttribute.None, 3, 16777215, 0, (object)263424, ParameterType.V_CONST, Var_DataPoint_Pause.Create(), 0, false, 6, "Text_", "hlpTxt$GUI_MediensteuerungVideo$Par_DataPoint_Pause");
            }

            /// <summary>
            /// Factory Method for creating a Parameter Par_DataPoint_Pause of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Parameter is a member</param>
            /// <returns></returns>
            public static Par_DataPoint_Pause Create(Application application)
            {
                return new Par_DataPoint_Pause(application);
            }

            /// <summary>
            /// Defines the Variable Var_DataPoint_Pause of the Parameter GUI_MediensteuerungVideo.Par_DataPoint_Pause
            /// </summary>
            public class Var_DataPoint_Pause : VariableUnSigned
            {
                /// <summary>
                /// Same variable shape as the other data points.
                /// </summary>
                private Var_DataPoint_Pause()
                {
                    // Range matches the owning parameter's upper bound.
                    Initialize(0, 16777215);
                }

                /// <summary>
                /// Factory Method for creating a Variable Var_DataPoint_Pause of the Parameter GUI_MediensteuerungVideo.Par_DataPoint_Pause
                /// </summary>
                /// <returns></returns>
                public static Var_DataPoint_Pause Create()
                {
                    return new Var_DataPoint_Pause();
                }
            }
        }

        /// <summary>
        /// Defines the Parameter Par_DataPoint_FastBackward of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Par_DataPoint_FastBackward : Parameter
        {
            /// <summary>
            /// Sixth data point.
            /// </summary>
            private Par_DataPoint_FastBackward(Application application)
            {
                Application = application;
                // First argument 23 = 20 + 3 and eleventh argument 7.
                Initialize(23, AddressAttribute.None, 3, 16777215, 0, (object)329216, ParameterType.V_CONST, Var_DataPoint_FastBackward.Create(), 0, false, 7, "Text_", "hlpTxt$GUI_MediensteuerungVideo$Par_DataPoint_FastBackward");
            }

            /// <summary>
            /// Factory Method for creating a Parameter Par_DataPoint_FastBackward of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Parameter is a member</param>
            /// <returns></returns>
            public static Par_DataPoint_FastBackward Create(Application application)
            {
                return new Par_DataPoint_FastBackward(application);
            }

            /// <summary>
            /// Defines the Variable Var_DataPoint_FastBackward of the Parameter GUI_MediensteuerungVideo.Par_DataPoint_FastBackward
            /// </summary>
            public class Var_DataPoint_FastBackward : VariableUnSigned
            {
                /// <summary>
                /// Same variable shape as the other data points.
                /// </summary>
                private Var_DataPoint_FastBackward()
                {
                    // Range matches the owning parameter's upper bound.
                    Initialize(0, 16777215);
                }

                /// <summary>
                /// Factory Method for creating a Variable Var_DataPoint_FastBackward of the Parameter GUI_MediensteuerungVideo.Par_DataPoint_FastBackward
                /// </summary>
                /// <returns></returns>
                public static Var_DataPoint_FastBackward Create()
                {
                    return new Var_DataPoint_FastBackward();
                }
            }
        }

        /// <summary>
        /// Defines the Parameter Par_DataPoint_FastForward of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Par_DataPoint_FastForward : Parameter
        {
            /// <summary>
            /// Seventh data point.
            /// </summary>
            private Par_DataPoint_FastForward(Application application)
            {
                Application = application;
                // First argument 26 = 23 + 3 and eleventh argument 8.
                Initialize(26, AddressAttribute.None, 3, 16777215, 0, (object)395008, ParameterType.V_CONST, Var_DataPoint_FastForward.Create(), 0, false, 8, "Text_", "hlpTxt$GUI_MediensteuerungVideo$Par_DataPoint_FastForward");
            }

            /// <summary>
            /// Factory Method for creating a Parameter Par_DataPoint_FastForward of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Parameter is a member</param>
            /// <returns></returns>
            public static Par_DataPoint_FastForward Create(Application application)
            {
                return new Par_DataPoint_FastForward(application);
            }

            /// <summary>
            /// Defines the Variable Var_DataPoint_FastForward of the Parameter GUI_MediensteuerungVideo.Par_DataPoint_FastForward
            /// </summary>
            public class Var_DataPoint_FastForward : VariableUnSigned
            {
                /// <summary>
                /// Same variable shape as the other data points.
                /// </summary>
                private Var_DataPoint_FastForward()
                {
                    // Range matches the owning parameter's upper bound.
                    Initialize(0, 16777215);
                }

                /// <summary>
                /// Factory Method for creating a Variable Var_DataPoint_FastForward of the Parameter GUI_MediensteuerungVideo.Par_DataPoint_FastForward
                /// </summary>
                /// <returns></returns>
                public static Var_DataPoint_FastForward Create()
                {
                    return new Var_DataPoint_FastForward();
                }
            }
        }

        /// <summary>
        /// Defines the Parameter Par_DataPoint_Volume of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Par_DataPoint_Volume : Parameter
        {
            /// <summary>
            /// Last data point; its first argument plus third argument, 29 + 3, gives 32, the first
            /// argument of Par_ApplicationID.
            /// </summary>
            private Par_DataPoint_Volume(Application application)
            {
                Application = application;
                // Eleventh argument 9, the last of the data points; the default is again a fixed
                // value of its own.
                Initialize(29, AddressAttribute.None, 3, 16777215, 0, (object)460800, ParameterType.V_CONST, Var_DataPoint_Volume.Create(), 0, false, 9, "Text_", "hlpTxt$GUI_MediensteuerungVideo$Par_DataPoint_Volume");
            }

            /// <summary>
            /// Factory Method for creating a Parameter Par_DataPoint_Volume of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Parameter is a member</param>
            /// <returns></returns>
            public static Par_DataPoint_Volume Create(Application application)
            {
                return new Par_DataPoint_Volume(application);
            }

            /// <summary>
            /// Defines the Variable Var_DataPoint_Volume of the Parameter GUI_MediensteuerungVideo.Par_DataPoint_Volume
            /// </summary>
            public class Var_DataPoint_Volume : VariableUnSigned
            {
                /// <summary>
                /// Same variable shape as the other data points.
                /// </summary>
                private Var_DataPoint_Volume()
                {
                    // Range matches the owning parameter's upper bound.
                    Initialize(0, 16777215);
                }

                /// <summary>
                /// Factory Method for creating a Variable Var_DataPoint_Volume of the Parameter GUI_MediensteuerungVideo.Par_DataPoint_Volume
                /// </summary>
                /// <returns></returns>
                public static Var_DataPoint_Volume Create()
                {
                    return new Var_DataPoint_Volume();
                }
            }
        }

        /// <summary>
        /// Defines the Parameter Par_ApplicationID of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Par_ApplicationID : Parameter
        {
            /// <summary>
            /// Last of the value parameters in the top-level array, at position 10.
            /// </summary>
            private Par_ApplicationID(Application application)
            {
                Application = application;
                // First argument 32 is the value ConfigBlockOffset returns. It has a two-position
                // width with an upper bound of 65535 and a fixed boxed default, and, like the
                // first two parameters, its help key is null.
                Initialize(32, AddressAttribute.None, 2, 65535, 0, (object)49165, ParameterType.V_CONST, Var_ApplicationID.Create(), 0, false, 10, "Text_", null);
            }

            /// <summary>
            /// Factory Method for creating a Parameter Par_ApplicationID of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Parameter is a member</param>
            /// <returns></returns>
            public static Par_ApplicationID Create(Application application)
            {
                return new Par_ApplicationID(application);
            }

            /// <summary>
            /// Defines the Variable Var_ApplicationID of the Parameter GUI_MediensteuerungVideo.Par_ApplicationID
            /// </summary>
            public class Var_ApplicationID : VariableUnSigned
            {
                /// <summary>
                /// Range-only variable, like the others.
                /// </summary>
                private Var_ApplicationID()
                {
                    // 0 to 65535, matching the parameter's upper bound.
                    Initialize(0, 65535);
                }

                /// <summary>
                /// Factory Method for creating a Variable Var_ApplicationID of the Parameter GUI_MediensteuerungVideo.Par_ApplicationID
                /// </summary>
                /// <returns></returns>
                public static Var_ApplicationID Create()
                {
                    return new Var_ApplicationID();
                }
            }
        }

        #region Parameter Group Pag_Allgemein

        /// <summary>
        /// Defines the Parameter Page Pag_Allgemein of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Pag_Allgemein : Parameter
        {
            /// <summary>
            /// Pages are built like value parameters but group children instead of holding a value.
            /// </summary>
            private Pag_Allgemein(Application application)
            {
                Application = application;
                // A page rather than a value: ParameterBlock type, Dynamic address attribute, a
                // null default and a null variable. The eleventh argument 100 sets it apart from
                // the value parameters numbered 0 to 10.
                Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 100, "Text_allgemeineParameter_0", null);
            }

            /// <summary>
            /// Factory Method for creating a Parameter Page Pag_Allgemein of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Parameter is a member</param>
            /// <returns></returns>
            public static Pag_Allgemein Create(Application application)
            {
                return new Pag_Allgemein(application);
            }

            #region Subparameters

            /// <summary>
            /// ParameterIndex for the subparameters of Parameter GUI_MediensteuerungVideo.Pag_Allgemein
            /// </summary>
            public enum ParameterIndex { Par_TitelText, Par_ColorScheme, }

            /// <summary>
            /// Same lazy pattern as the application's Parameters, but cached in this page object's
            /// own field. Indexes come from the nested enum, so Par_TitelText is 0 and
            /// Par_ColorScheme is 1 whatever the outer enum says.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // Built once per page instance; each child is created with this page as its
                    // parent.
                    if (parameters == null)
                    {
                        parameters = new Parameter[] 
					    {
						    Par_TitelText.Create(this),
						    Par_ColorScheme.Create(this),
					    };
                    }

                    // Returns the page's children only; the application-level array never holds
                    // them directly.
                    return parameters;
                }
            }

            /// <summary>
            /// Defines the Parameter Par_TitelText of the device GUI_MediensteuerungVideo
            /// </summary>
            public class Par_TitelText : Parameter
            {
                /// <summary>
                /// Children of a page take the page as ParentParameter instead of an Application.
                /// </summary>
                private Par_TitelText(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // A Text parameter with third argument 80, upper bound 0, no variable and a
                    // text key as its boxed default. Its first argument 35 is above
                    // Par_ColorScheme's 34 although it comes first in the array, so array order
                    // follows the enum, not the first argument; its eleventh argument 12 is
                    // likewise above ColorScheme's 11.
                    Initialize(35, AddressAttribute.None, 80, 0, 0, (object)"Text_Video_Player", ParameterType.V_PAGE, null, 0, true, 12, "Text_TextfuerTitel", "hlpTxt$GUI_MediensteuerungVideo$Par_TitelText");
                }

                /// <summary>
                /// Factory Method for creating a Parameter Par_TitelText of the device GUI_MediensteuerungVideo
                /// </summary>
                /// <param name="parameter">Parameter page which the Parameter is a member</param>
                /// <returns></returns>
                public static Par_TitelText Create(Parameter parameter)
                {
                    return new Par_TitelText(parameter);
                }
            }

            /// <summary>
            /// Defines the Parameter Par_ColorScheme of the device GUI_MediensteuerungVideo
            /// </summary>
            public class Par_ColorScheme : Parameter
            {
                /// <summary>
                /// Second child of Pag_Allgemein, reached by index 1 of the nested enum.
                /// </summary>
                private Par_ColorScheme(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // A Spin parameter backed by Var_ColorScheme, with third argument 1 and upper
                    // bound 255. The default 0 selects Text_weißneutral, the first of the five
                    // options.
                    Initialize(34, AddressAttribute.None, 1, 255, 0, (object)0, ParameterType.ENUM, Var_ColorScheme.Create(), 0, true, 11, "Text_FarbederFunktionsbeleuchtung", "hlpTxt$GUI_MediensteuerungVideo$Par_ColorScheme");
                }

                /// <summary>
                /// Factory Method for creating a Parameter Par_ColorScheme of the device GUI_MediensteuerungVideo
                /// </summary>
                /// <param name="parameter">Parameter page which the Parameter is a member</param>
                /// <returns></returns>
                public static Par_ColorScheme Create(Parameter parameter)
                {
                    return new Par_ColorScheme(parameter);
                }

                /// <summary>
                /// Defines the Variable Var_ColorScheme of the Parameter GUI_MediensteuerungVideo.Par_ColorScheme
                /// </summary>
                public class Var_ColorScheme : VariableEnum
                {
                    /// <summary>
                    /// Builds the option list that the Spin parameter above offers.
                    /// </summary>
                    private Var_ColorScheme()
                    {
                        // Option values 0 to 4 are added in ascending order. The default 0 is
                        // among them, while values 5 to 255 fit the parameter's bound but match no
                        // option.
                        Options options = new Options();
                        options.Add("Text_weißneutral", 0);
                        options.Add("Text_gelbLicht", 1);
                        options.Add("Text_rot_orangeHeizung", 2);
                        options.Add("Text_violettSzene", 3);
                        options.Add("Text_blauJalousie", 4);
                        // Initialize receives the completed list, so every option must be added
                        // before this call.
                        Initialize(options);
                    }

                    /// <summary>
                    /// Factory Method for creating a Variable Var_ColorScheme of the Parameter GUI_MediensteuerungVideo.Par_ColorScheme
                    /// </summary>
                    /// <returns></returns>
                    public static Var_ColorScheme Create()
                    {
                        return new Var_ColorScheme();
                    }
                }
            }
            #endregion

        }
        #endregion

        #region Parameter Group Pag_Erweitert

        /// <summary>
        /// Defines the Parameter Page Pag_Erweitert of the device GUI_MediensteuerungVideo
        /// </summary>
        public class Pag_Erweitert : Parameter
        {
            /// <summary>
            /// Second page; its children control whether the enable object exists and how it
            /// behaves.
            /// </summary>
            private Pag_Erweitert(Application application)
            {
                Application = application;
                // Page numbered 200 by its eleventh argument; otherwise it is built exactly like
                // Pag_Allgemein.
                Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 200, "Text_ErweiterteParameter", null);
            }

            /// <summary>
            /// Factory Method for creating a Parameter Page Pag_Erweitert of the device GUI_MediensteuerungVideo
            /// </summary>
            /// <param name="application">Application which the Parameter is a member</param>
            /// <returns></returns>
            public static Pag_Erweitert Create(Application application)
            {
                return new Pag_Erweitert(application);
            }

            #region Subparameters

            /// <summary>
            /// ParameterIndex for the subparameters of Parameter GUI_MediensteuerungVideo.Pag_Erweitert
            /// </summary>
            public enum ParameterIndex { Par_FreigabeAktiv, Par_FreigabeInvers, Par_FreigabeInit, }

            /// <summary>
            /// Every Exists check in the class indexes this array with
            /// (int)ParameterIndex.Par_FreigabeAktiv, which is 0, so Par_FreigabeAktiv has to stay
            /// first.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // Built once per page instance; the Exists checks read through it on every
                    // call, so they always see these same child instances.
                    if (parameters == null)
                    {
                        parameters = new Parameter[] 
					    {
						    Par_FreigabeAktiv.Create(this),
						    Par_FreigabeInvers.Create(this),
						    Par_FreigabeInit.Create(this),
					    };
                    }

                    return parameters;
                }
            }

            /// <summary>
            /// Defines the Parameter Par_FreigabeAktiv of the device GUI_MediensteuerungVideo
            /// </summary>
            public class Par_FreigabeAktiv : Parameter
            {
                /// <summary>
                /// The switch that the other enable settings and Obj_Freigabe depend on.
                /// </summary>
                private Par_FreigabeAktiv(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Par_FreigabeAktiv, Par_FreigabeInvers and Par_FreigabeInit all use first
                    // argument 37 and third argument 1, and differ in the next two numbers: (1,
                    // 0), (2, 1) and (4, 2), where each fourth argument equals 1 shifted left by
                    // the fifth. No two of them share a fourth argument. The default 0 leaves the
                    // enable object hidden.
                    Initialize(37, AddressAttribute.None, 1, 1, 0, (object)0, ParameterType.ENUM, Var_FreigabeAktiv.Create(), 0, true, 15, "Text_Freigabeobjekt", "hlpTxt$GUI_MediensteuerungVideo$Par_FreigabeAktiv");
                }

                /// <summary>
                /// Factory Method for creating a Parameter Par_FreigabeAktiv of the device GUI_MediensteuerungVideo
                /// </summary>
                /// <param name="parameter">Parameter page which the Parameter is a member</param>
                /// <returns></returns>
                public static Par_FreigabeAktiv Create(Parameter parameter)
                {
                    return new Par_FreigabeAktiv(parameter);
                }

                /// <summary>
                /// Defines the Variable Var_FreigabeAktiv of the Parameter GUI_MediensteuerungVideo.Par_FreigabeAktiv
                /// </summary>
                public class Var_FreigabeAktiv : VariableEnum
                {
                    /// <summary>
                    /// Two options only, so the value this parameter stores is 0 or 1.
                    /// </summary>
                    private Var_FreigabeAktiv()
                    {
                        // Value 1, Text_aktiviert, is the only value the Exists checks accept; 0,
                        // Text_deaktiviert, hides the dependent object and settings.
                        Options options = new Options();
                        options.Add("Text_deaktiviert", 0);
                        options.Add("Text_aktiviert", 1);
                        Initialize(options);
                    }

                    /// <summary>
                    /// Factory Method for creating a Variable Var_FreigabeAktiv of the Parameter GUI_MediensteuerungVideo.Par_FreigabeAktiv
                    /// </summary>
                    /// <returns></returns>
                    public static Var_FreigabeAktiv Create()
                    {
                        return new Var_FreigabeAktiv();
                    }
                }
            }

            /// <summary>
            /// Defines the Parameter Par_FreigabeInvers of the device GUI_MediensteuerungVideo
            /// </summary>
            public class Par_FreigabeInvers : Parameter
            {
                /// <summary>
                /// Shown only while the enable object is active.
                /// </summary>
                private Par_FreigabeInvers(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same first argument 37 as Par_FreigabeAktiv, with the pair (2, 1); the
                    // default 0 selects Text_normal.
                    Initialize(37, AddressAttribute.None, 1, 2, 1, (object)0, ParameterType.ENUM, Var_FreigabeInvers.Create(), 0, true, 14, "Text_ObjektwertFreigabe", "hlpTxt$GUI_MediensteuerungVideo$Par_FreigabeInvers");
                }

                /// <summary>
                /// Factory Method for creating a Parameter Par_FreigabeInvers of the device GUI_MediensteuerungVideo
                /// </summary>
                /// <param name="parameter">Parameter page which the Parameter is a member</param>
                /// <returns></returns>
                public static Par_FreigabeInvers Create(Parameter parameter)
                {
                    return new Par_FreigabeInvers(parameter);
                }

                /// <summary>
                /// Same test as Obj_Freigabe.Exists, but written with the qualified outer enum,
                /// because inside Pag_Erweitert the bare name ParameterIndex would resolve to the
                /// page's own nested enum.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Pag_Erweitert is found by position 12 of the application's array and
                        // Par_FreigabeAktiv by position 0 of the page's array. A missing setting
                        // or any value other than 1 makes this false.
                        if (Application.Parameters[(int)GUI_MediensteuerungVideo.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_MediensteuerungVideo.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1) return true;

                        // Also reached when Par_FreigabeAktiv holds 0, its default.
                        return false;
                    }
                }

                /// <summary>
                /// Defines the Variable Var_FreigabeInvers of the Parameter GUI_MediensteuerungVideo.Par_FreigabeInvers
                /// </summary>
                public class Var_FreigabeInvers : VariableEnum
                {
                    /// <summary>
                    /// Two options whose values match the range the pair (2, 1) allows.
                    /// </summary>
                    private Var_FreigabeInvers()
                    {
                        Options options = new Options();
                        // Options are added in ascending order, Text_normal (0) then Text_invers
                        // (1).
                        options.Add("Text_normal", 0);
                        options.Add("Text_invers", 1);
                        Initialize(options);
                    }

                    /// <summary>
                    /// Factory Method for creating a Variable Var_FreigabeInvers of the Parameter GUI_MediensteuerungVideo.Par_FreigabeInvers
                    /// </summary>
                    /// <returns></returns>
                    public static Var_FreigabeInvers Create()
                    {
                        return new Var_FreigabeInvers();
                    }
                }
            }

            /// <summary>
            /// Defines the Parameter Par_FreigabeInit of the device GUI_MediensteuerungVideo
            /// </summary>
            public class Par_FreigabeInit : Parameter
            {
                /// <summary>
                /// Third enable setting, also shown only while the enable object is active.
                /// </summary>
                private Par_FreigabeInit(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pair (4, 2) at first argument 37; the default 1 selects Text_freigegeben
                    // from Var_FreigabeInit.
                    Initialize(37, AddressAttribute.None, 1, 4, 2, (object)1, ParameterType.ENUM, Var_FreigabeInit.Create(), 0, true, 13, "Text_VerhaltenFreigabenachSpannungswiederkehr", "hlpTxt$GUI_MediensteuerungVideo$Par_FreigabeInit");
                }

                /// <summary>
                /// Factory Method for creating a Parameter Par_FreigabeInit of the device GUI_MediensteuerungVideo
                /// </summary>
                /// <param name="parameter">Parameter page which the Parameter is a member</param>
                /// <returns></returns>
                public static Par_FreigabeInit Create(Parameter parameter)
                {
                    return new Par_FreigabeInit(parameter);
                }

                /// <summary>
                /// Same condition as Par_FreigabeInvers.Exists, so both settings appear and
                /// disappear together with Obj_Freigabe.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: with Par_FreigabeAktiv set to 1 this returns true and the
                        // setting is listed; reset to 0, it returns false while the setting keeps
                        // whatever value it held, since nothing here clears it.
                        if (Application.Parameters[(int)GUI_MediensteuerungVideo.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_MediensteuerungVideo.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1) return true;
        
                        // Reached whenever the enable switch is missing or not exactly 1.
                        return false;
                    }
                }

                /// <summary>
                /// Defines the Variable Var_FreigabeInit of the Parameter GUI_MediensteuerungVideo.Par_FreigabeInit
                /// </summary>
                public class Var_FreigabeInit : VariableEnum
                {
                    /// <summary>
                    /// The only option list here whose values are not added in ascending order.
                    /// </summary>
                    private Var_FreigabeInit()
                    {
                        Options options = new Options();
                        // Value 1 is added before 0, so the default, Text_freigegeben, is the
                        // first entry in the list.
                        options.Add("Text_freigegeben", 1);
                        options.Add("Text_gesperrt", 0);
                        Initialize(options);
                    }

                    /// <summary>
                    /// Factory Method for creating a Variable Var_FreigabeInit of the Parameter GUI_MediensteuerungVideo.Par_FreigabeInit
                    /// </summary>
                    /// <returns></returns>
                    public static Var_FreigabeInit Create()
                    {
                        return new Var_FreigabeInit();
                    }
                }
            }
            #endregion

        }

        #endregion

        #endregion

    }
}
