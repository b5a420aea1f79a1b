/*
 * Defines the object types that the scene actuator's numbered objects can take, and decides when
 * each object-type choice and the first scene panel are shown. Each Par_ToN constructor binds its
 * parameter to the owning Application. It then passes fixed values to Initialize, along with a new
 * enumeration from its nested Var_ToN. The Exists getters read earlier settings through
 * Application.Parameters: index 11 for the object types and index 12 for the scene. Application
 * must therefore be set, and those entries filled, before Exists is queried. Each visibility test
 * is a threshold on the raw stored value, and each object-type parameter needs a count one higher
 * than the one before it, so raising the count by one reveals one more choice.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_To4 : Parameter
        {
            /// <summary>
            /// Nine-entry enumeration of object types for Par_To4. Every Var_ToN here repeats the
            /// same text keys with the same values 0 through 8, so any change to the choices must
            /// be repeated in each of them to keep the parameters consistent.
            /// </summary>
            public class Var_To4 : VariableEnum
            {
                /// <summary>
                /// The constructor is private, so instances come only from Create. It builds the
                /// whole option map and hands it to Initialize in one step.
                /// </summary>
                Var_To4()
                {
                    Options options = new Options();
                    // Values run without gaps from 0 to 8. A stored value outside that range has
                    // no entry in this map.
                    options["Text_switch_0"] = 0L;
                    options["Text_shutter"] = 1L;
                    options["Text_forcedoperation"] = 2L;
                    options["Text_1bytevalue0100Prozent"] = 3L;
                    options["Text_1bytevalue0255"] = 4L;
                    options["Text_RGBcolor"] = 5L;
                    options["Text_8bitscene"] = 6L;
                    options["Text_RTCoperatingmode"] = 7L;
                    options["Text_Temperature"] = 8L;
                    Initialize(options);
                }

                /// <summary>
                /// Returns a new instance on every call, so each parameter that calls Create gets
                /// its own enumeration object rather than a shared one.
                /// </summary>
                public static Var_To4 Create()
                {
                    return new Var_To4();
                }
            }
        }

        /// <summary>
        /// Object-type choice that appears once the count held by parameter 11 reaches 6. Its
        /// options come from Var_To5.
        /// </summary>
        public class Par_To5 : Parameter
        {
            /// <summary>
            /// Application is assigned before Initialize so the instance is bound to its owner from
            /// the start. Exists later reads sibling parameters through this reference and would
            /// throw a NullReferenceException if it were left unset.
            /// </summary>
            Par_To5(Application application)
            {
                Application = application;
                // Uses 170u with 240L and 4. 240L is 15L shifted left by 4, so as bit masks 240L
                // and the 15L used by the even-numbered siblings do not overlap, and 4 is the
                // shift that moves the lower one onto the upper one.
                Initialize(170u, AddressAttribute.None, 1u, 240L, 4, 0, ParameterType.ENUM, Var_To5.Create(), 0, true, 0, "Text_Typeofobject6", null);
            }

            /// <summary>
            /// Factory that replaces the private constructor. The caller supplies the Application
            /// this parameter belongs to.
            /// </summary>
            public static Par_To5 Create(Application application)
            {
                return new Par_To5(application);
            }

            /// <summary>
            /// Shown only when parameter 11 is itself shown and its stored value is at least 6
            /// shifted by that parameter's Shift.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Shift binds tighter than >=, so this reads value >= (6 << Shift). With a
                    // Shift of 0 the threshold is 6; with a Shift of 4 it would be 96, which is 6
                    // placed four bits higher. The && short-circuits, so ParameterValue is not
                    // read while parameter 11 is hidden. Convert.ToInt64 turns a null value into
                    // 0, which keeps this parameter hidden.
                    if( Application.Parameters[11].Exists && Convert.ToInt64( Application.Parameters[11].ParameterValue ) >= 6 << Application.Parameters[11].Shift )
                        return true;
                    return false;
                }
            }

            /// <summary>
            /// Holds the same nine choices as Var_To4, kept as a separate type so Par_To5 owns its
            /// own enumeration.
            /// </summary>
            public class Var_To5 : VariableEnum
            {
                /// <summary>
                /// Same key-to-value map as every other Var_ToN. Keep the order and numbers
                /// identical across them when editing.
                /// </summary>
                Var_To5()
                {
                    Options options = new Options();
                    options["Text_switch_0"] = 0L;
                    options["Text_shutter"] = 1L;
                    options["Text_forcedoperation"] = 2L;
                    options["Text_1bytevalue0100Prozent"] = 3L;
                    options["Text_1bytevalue0255"] = 4L;
                    options["Text_RGBcolor"] = 5L;
                    options["Text_8bitscene"] = 6L;
                    options["Text_RTCoperatingmode"] = 7L;
                    options["Text_Temperature"] = 8L;
                    Initialize(options);
                }

                /// <summary>
                /// Makes a new instance on each call, which Par_To5's Initialize call uses
                /// directly.
                /// </summary>
                public static Var_To5 Create()
                {
                    return new Var_To5();
                }
            }
        }

        /// <summary>
        /// Next object-type choice, shown from a count of 7 upward.
        /// </summary>
        public class Par_To6 : Parameter
        {
            Par_To6(Application application)
            {
                Application = application;
                // Shares the first argument 171u with Par_To7, but uses 15L and 0 where Par_To7
                // uses 240L and 4. Changing the mask of one without the other would make the two
                // overlap.
                Initialize(171u, AddressAttribute.None, 1u, 15L, 0, 0, ParameterType.ENUM, Var_To6.Create(), 0, true, 0, "Text_Typeofobject7", null);
            }

            public static Par_To6 Create(Application application)
            {
                return new Par_To6(application);
            }

            /// <summary>
            /// Same pattern as Par_To5, one step higher.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Threshold 7 << Shift. A stored count of 6 shows Par_To5 but not this
                    // parameter, while a count of 7 shows both.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift)
                        return true;
                    return false;
                }
            }

            public class Var_To6 : VariableEnum
            {
                Var_To6()
                {
                    Options options = new Options();
                    options["Text_switch_0"] = 0L;
                    options["Text_shutter"] = 1L;
                    options["Text_forcedoperation"] = 2L;
                    options["Text_1bytevalue0100Prozent"] = 3L;
                    options["Text_1bytevalue0255"] = 4L;
                    options["Text_RGBcolor"] = 5L;
                    options["Text_8bitscene"] = 6L;
                    options["Text_RTCoperatingmode"] = 7L;
                    options["Text_Temperature"] = 8L;
                    Initialize(options);
                }

                public static Var_To6 Create()
                {
                    return new Var_To6();
                }
            }
        }

        public class Par_To7 : Parameter
        {
            Par_To7(Application application)
            {
                Application = application;
                // Upper-half partner of Par_To6 at 171u.
                Initialize(171u, AddressAttribute.None, 1u, 240L, 4, 0, ParameterType.ENUM, Var_To7.Create(), 0, true, 0, "Text_Typeofobject8", null);
            }

            public static Par_To7 Create(Application application)
            {
                return new Par_To7(application);
            }

            public override bool Exists
            {
                get
                {
                    // Threshold 8, so this is visible for counts of 8 and above. For example, a
                    // count of 9 shows Par_To5 through Par_To8 (thresholds 6 to 9) and hides
                    // Par_To9 onward.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 8 << Application.Parameters[11].Shift)
                        return true;
                    return false;
                }
            }

            public class Var_To7 : VariableEnum
            {
                Var_To7()
                {
                    Options options = new Options();
                    options["Text_switch_0"] = 0L;
                    options["Text_shutter"] = 1L;
                    options["Text_forcedoperation"] = 2L;
                    options["Text_1bytevalue0100Prozent"] = 3L;
                    options["Text_1bytevalue0255"] = 4L;
                    options["Text_RGBcolor"] = 5L;
                    options["Text_8bitscene"] = 6L;
                    options["Text_RTCoperatingmode"] = 7L;
                    options["Text_Temperature"] = 8L;
                    Initialize(options);
                }

                public static Var_To7 Create()
                {
                    return new Var_To7();
                }
            }
        }

        public class Par_To8 : Parameter
        {
            Par_To8(Application application)
            {
                Application = application;
                // Starts the 172u pair. The first argument rises by one for every two parameters,
                // from 170u at Par_To5 to 175u at Par_To14, alternating between the 15L, 0 form
                // and the 240L, 4 form.
                Initialize(172u, AddressAttribute.None, 1u, 15L, 0, 0, ParameterType.ENUM, Var_To8.Create(), 0, true, 0, "Text_Typeofobject9", null);
            }

            public static Par_To8 Create(Application application)
            {
                return new Par_To8(application);
            }

            public override bool Exists
            {
                get
                {
                    // Threshold 9, one above Par_To7.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 9 << Application.Parameters[11].Shift)
                        return true;
                    return false;
                }
            }

            public class Var_To8 : VariableEnum
            {
                Var_To8()
                {
                    Options options = new Options();
                    options["Text_switch_0"] = 0L;
                    options["Text_shutter"] = 1L;
                    options["Text_forcedoperation"] = 2L;
                    options["Text_1bytevalue0100Prozent"] = 3L;
                    options["Text_1bytevalue0255"] = 4L;
                    options["Text_RGBcolor"] = 5L;
                    options["Text_8bitscene"] = 6L;
                    options["Text_RTCoperatingmode"] = 7L;
                    options["Text_Temperature"] = 8L;
                    Initialize(options);
                }

                public static Var_To8 Create()
                {
                    return new Var_To8();
                }
            }
        }

        public class Par_To9 : Parameter
        {
            Par_To9(Application application)
            {
                Application = application;
                // Upper-half partner of Par_To8 at 172u.
                Initialize(172u, AddressAttribute.None, 1u, 240L, 4, 0, ParameterType.ENUM, Var_To9.Create(), 0, true, 0, "Text_Typeofobject10", null);
            }

            public static Par_To9 Create(Application application)
            {
                return new Par_To9(application);
            }

            public override bool Exists
            {
                get
                {
                    // Threshold 10. With a Shift of 0, a count of 10 is the lowest value that
                    // shows this parameter.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 10 << Application.Parameters[11].Shift)
                        return true;
                    return false;
                }
            }

            public class Var_To9 : VariableEnum
            {
                Var_To9()
                {
                    Options options = new Options();
                    options["Text_switch_0"] = 0L;
                    options["Text_shutter"] = 1L;
                    options["Text_forcedoperation"] = 2L;
                    options["Text_1bytevalue0100Prozent"] = 3L;
                    options["Text_1bytevalue0255"] = 4L;
                    options["Text_RGBcolor"] = 5L;
                    options["Text_8bitscene"] = 6L;
                    options["Text_RTCoperatingmode"] = 7L;
                    options["Text_Temperature"] = 8L;
                    Initialize(options);
                }

                public static Var_To9 Create()
                {
                    return new Var_To9();
                }
            }
        }

        public class Par_To10 : Parameter
        {
            Par_To10(Application application)
            {
                Application = application;
                // Lower-half entry at 173u, paired with Par_To11.
                Initialize(173u, AddressAttribute.None, 1u, 15L, 0, 0, ParameterType.ENUM, Var_To10.Create(), 0, true, 0, "Text_Typeofobject11", null);
            }

            public static Par_To10 Create(Application application)
            {
                return new Par_To10(application);
            }

            public override bool Exists
            {
                get
                {
                    // Threshold 11.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 11 << Application.Parameters[11].Shift)
                        return true;
                    return false;
                }
            }

            /// <summary>
            /// Options for Par_To10, identical to those of every sibling.
            /// </summary>
            public class Var_To10 : VariableEnum
            {
                Var_To10()
                {
                    Options options = new Options();
                    options["Text_switch_0"] = 0L;
                    options["Text_shutter"] = 1L;
                    options["Text_forcedoperation"] = 2L;
                    options["Text_1bytevalue0100Prozent"] = 3L;
                    options["Text_1bytevalue0255"] = 4L;
                    options["Text_RGBcolor"] = 5L;
                    options["Text_8bitscene"] = 6L;
                    options["Text_RTCoperatingmode"] = 7L;
                    options["Text_Temperature"] = 8L;
                    Initialize(options);
                }

                public static Var_To10 Create()
                {
                    return new Var_To10();
                }
            }
        }

        public class Par_To11 : Parameter
        {
            Par_To11(Application application)
            {
                Application = application;
                // Upper-half partner of Par_To10 at 173u.
                Initialize(173u, AddressAttribute.None, 1u, 240L, 4, 0, ParameterType.ENUM, Var_To11.Create(), 0, true, 0, "Text_Typeofobject12", null);
            }

            public static Par_To11 Create(Application application)
            {
                return new Par_To11(application);
            }

            public override bool Exists
            {
                get
                {
                    // Threshold 12.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 12 << Application.Parameters[11].Shift)
                        return true;
                    return false;
                }
            }

            public class Var_To11 : VariableEnum
            {
                Var_To11()
                {
                    Options options = new Options();
                    options["Text_switch_0"] = 0L;
                    options["Text_shutter"] = 1L;
                    options["Text_forcedoperation"] = 2L;
                    options["Text_1bytevalue0100Prozent"] = 3L;
                    options["Text_1bytevalue0255"] = 4L;
                    options["Text_RGBcolor"] = 5L;
                    options["Text_8bitscene"] = 6L;
                    options["Text_RTCoperatingmode"] = 7L;
                    options["Text_Temperature"] = 8L;
                    Initialize(options);
                }

                public static Var_To11 Create()
                {
                    return new Var_To11();
                }
            }
        }

        public class Par_To12 : Parameter
        {
            Par_To12(Application application)
            {
                Application = application;
                // Lower-half entry at 174u, paired with Par_To13.
                Initialize(174u, AddressAttribute.None, 1u, 15L, 0, 0, ParameterType.ENUM, Var_To12.Create(), 0, true, 0, "Text_Typeofobject13", null);
            }

            public static Par_To12 Create(Application application)
            {
                return new Par_To12(application);
            }

            public override bool Exists
            {
                get
                {
                    // Threshold 13.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13 << Application.Parameters[11].Shift)
                        return true;
                    return false;
                }
            }

            public class Var_To12 : VariableEnum
            {
                Var_To12()
                {
                    Options options = new Options();
                    options["Text_switch_0"] = 0L;
                    options["Text_shutter"] = 1L;
                    options["Text_forcedoperation"] = 2L;
                    options["Text_1bytevalue0100Prozent"] = 3L;
                    options["Text_1bytevalue0255"] = 4L;
                    options["Text_RGBcolor"] = 5L;
                    options["Text_8bitscene"] = 6L;
                    options["Text_RTCoperatingmode"] = 7L;
                    options["Text_Temperature"] = 8L;
                    Initialize(options);
                }

                public static Var_To12 Create()
                {
                    return new Var_To12();
                }
            }
        }

        public class Par_To13 : Parameter
        {
            Par_To13(Application application)
            {
                Application = application;
                // Upper-half partner of Par_To12 at 174u.
                Initialize(174u, AddressAttribute.None, 1u, 240L, 4, 0, ParameterType.ENUM, Var_To13.Create(), 0, true, 0, "Text_Typeofobject14", null);
            }

            public static Par_To13 Create(Application application)
            {
                return new Par_To13(application);
            }

            public override bool Exists
            {
                get
                {
                    // Threshold 14, the last of the lower-bound tests.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14 << Application.Parameters[11].Shift)
                        return true;
                    return false;
                }
            }

            /// <summary>
            /// Options for Par_To13, identical to those of every sibling.
            /// </summary>
            public class Var_To13 : VariableEnum
            {
                Var_To13()
                {
                    Options options = new Options();
                    options["Text_switch_0"] = 0L;
                    options["Text_shutter"] = 1L;
                    options["Text_forcedoperation"] = 2L;
                    options["Text_1bytevalue0100Prozent"] = 3L;
                    options["Text_1bytevalue0255"] = 4L;
                    options["Text_RGBcolor"] = 5L;
                    options["Text_8bitscene"] = 6L;
                    options["Text_RTCoperatingmode"] = 7L;
                    options["Text_Temperature"] = 8L;
                    Initialize(options);
                }

                public static Var_To13 Create()
                {
                    return new Var_To13();
                }
            }
        }

        public class Par_To14 : Parameter
        {
            Par_To14(Application application)
            {
                Application = application;
                // Last object-type parameter here, in the 15L, 0 position of 175u.
                Initialize(175u, AddressAttribute.None, 1u, 15L, 0, 0, ParameterType.ENUM, Var_To14.Create(), 0, true, 0, "Text_Typeofobject15", null);
            }

            public static Par_To14 Create(Application application)
            {
                return new Par_To14(application);
            }

            public override bool Exists
            {
                get
                {
                    // Uses equality, not >=, so this parameter appears only when the stored value
                    // is exactly 15 << Shift. With a Shift of 0 the only value that shows it is
                    // 15. A value of 16 would still pass every sibling's lower-bound test but not
                    // this one.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 15 << Application.Parameters[11].Shift)
                        return true;
                    return false;
                }
            }

            /// <summary>
            /// Options for Par_To14, identical to those of every sibling.
            /// </summary>
            public class Var_To14 : VariableEnum
            {
                Var_To14()
                {
                    Options options = new Options();
                    options["Text_switch_0"] = 0L;
                    options["Text_shutter"] = 1L;
                    options["Text_forcedoperation"] = 2L;
                    options["Text_1bytevalue0100Prozent"] = 3L;
                    options["Text_1bytevalue0255"] = 4L;
                    options["Text_RGBcolor"] = 5L;
                    options["Text_8bitscene"] = 6L;
                    options["Text_RTCoperatingmode"] = 7L;
                    options["Text_Temperature"] = 8L;
                    Initialize(options);
                }

                public static Var_To14 Create()
                {
                    return new Var_To14();
                }
            }
        }

        public partial class Par_S : Parameter
        {
            /// <summary>
            /// Par_S describes the first scene panel. Unlike the object-type parameters, it depends
            /// on parameter 12 rather than 11. Application is bound first here for the same reason
            /// as in the others.
            /// </summary>
            Par_S(Application application)
            {
                Application = application;
                // Built with AddressAttribute.None and ParameterType.ScenePanel. It passes null
                // where the object-type parameters pass a Var_ToN enumeration, so it has no option
                // list of its own. It uses 255L, all eight bits, where the object types use the
                // four-bit 15L or 240L.
                Initialize(0u, AddressAttribute.None, 1u, 255L, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Scene1_0", null);
            }

            /// <summary>
            /// Factory matching the other parameters. The caller passes the owning Application.
            /// </summary>
            public static Par_S Create(Application application)
            {
                return new Par_S(application);
            }

            /// <summary>
            /// Depends only on parameter 12, so changing the object-type count in parameter 11
            /// never affects it.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Visible once parameter 12 is shown and holds at least 1 << Shift, so a
                    // stored 0 hides the scene. With a Shift of 0, any value of 1 or more shows
                    // it; with a Shift of 4 the lowest qualifying value is 16.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift)
                        return true;
                    return false;
                }
            }
        }
    }
}
