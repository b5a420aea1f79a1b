/*
 * Defines, as types nested in the Pag_Szene2 page, the value parameters of Szene2 for Aktor5 and
 * Aktor6 and the Aktorgruppe_6_Szene_2 switch. Each parameter type is paired with a nested
 * variable type that fixes its allowed values. Each parameter is built only through its static
 * Create, which stores the given parent and calls Initialize with fixed numbers and a fresh
 * variable instance. Visibility comes from the Exists overrides, which read other parameters of
 * Application by index. Within each actor the value parameters require different values of one
 * selector parameter, so at most one of them exists at a time.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase 
{ 
    public partial class App_Lichtszenenaktor 
    { 
      public partial class Pag_Szene2 : Parameter
      {
        /// <summary>
        /// Aktor5 entry that exists when the selector Parameters[1].Parameters[4] is 0. Its
        /// variable offers 64 options valued 0 to 63, and the 63 passed to Initialize equals the
        /// highest option value.
        /// </summary>
        public class Par_Wert_Szene2_Aktor5_LSZ: Parameter
        {
          /// <summary>
          /// Private, so instances come only from Create. ParentParameter is assigned before
          /// Initialize, so it is already set while Initialize runs.
          /// </summary>
          private Par_Wert_Szene2_Aktor5_LSZ(Parameter parameter)
          {
            ParentParameter = parameter;
 
            // Positional, fixed arguments. 51u is also passed by the Aktor5 Schalten, Jalousie and
            // 1ByteProzent entries, while Temperatur passes 50u. Create on the variable returns a
            // new object, so no two parameters share a variable instance.
            Initialize
            (
              51u,
              AddressAttribute.None,
              1u,
              63,
              0x00,
              0,
              ParameterType.ENUM,
              Var_Wert_Szene2_Aktor5_LSZ.Create(),
              0x00,
              true,
              98,
              "Text_Lichtszenennummer",
              @"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor5_LSZ"
            );
          }

          /// <summary>
          /// Factory that takes the parent parameter and returns a newly constructed, already
          /// initialized instance on every call.
          /// </summary>
          public static Par_Wert_Szene2_Aktor5_LSZ Create(Parameter parameter)
          {
            return new Par_Wert_Szene2_Aktor5_LSZ(parameter);
          }

          /// <summary>
          /// Computed on each read from the current values of three other parameters, so it changes
          /// as soon as any of them changes; nothing is cached here.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // All three terms must hold. Because && short-circuits, a referenced parameter's
              // value is converted only after its own Exists is true, so a value that is not shown
              // never decides the result. The last term compares against 5 shifted left by that
              // parameter's own Shift. With Shift 0 the value must be at least 5, and with Shift 3
              // it must be at least 40.
              if ( 
                (Application.Parameters[3].Parameters[26].Exists == true && System.Convert.ToInt64(Application.Parameters[3].Parameters[26].ParameterValue) == 1)
                && (Application.Parameters[1].Parameters[4].Exists == true && System.Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 0)
                && (Application.Parameters[0].Parameters[2].Exists == true && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << (int)Application.Parameters[0].Parameters[2].Shift))
                )
                return true;
              // Reached when any term fails, including when one of the three referenced parameters
              // does not exist.
              return false;
            }
          }

          
          
              /// <summary>
              /// Enum variable with 64 entries. The number in each key is one more than its value,
              /// so "Text_1" is 0 and "Text_64" is 63.
              /// </summary>
              public class Var_Wert_Szene2_Aktor5_LSZ : VariableEnum
              {
                private Var_Wert_Szene2_Aktor5_LSZ()
                {
                  // The options are built locally and handed over in a single Initialize call once
                  // every entry has been added.
                  Options options = new Options();
                  options["Text_1"] = 0;
                  options["Text_2"] = 1;
                  options["Text_3"] = 2;
                  options["Text_4"] = 3;
                  options["Text_5"] = 4;
                  options["Text_6"] = 5;
                  options["Text_7"] = 6;
                  options["Text_8"] = 7;
                  options["Text_9"] = 8;
                  options["Text_10"] = 9;
                  options["Text_11"] = 10;
                  options["Text_12"] = 11;
                  options["Text_13"] = 12;
                  options["Text_14"] = 13;
                  options["Text_15"] = 14;
                  options["Text_16"] = 15;
                  options["Text_17"] = 16;
                  options["Text_18"] = 17;
                  options["Text_19"] = 18;
                  options["Text_20"] = 19;
                  options["Text_21"] = 20;
                  options["Text_22"] = 21;
                  options["Text_23"] = 22;
                  options["Text_24"] = 23;
                  options["Text_25"] = 24;
                  options["Text_26"] = 25;
                  options["Text_27"] = 26;
                  options["Text_28"] = 27;
                  options["Text_29"] = 28;
                  options["Text_30"] = 29;
                  options["Text_31"] = 30;
                  options["Text_32"] = 31;
                  options["Text_33"] = 32;
                  options["Text_34"] = 33;
                  options["Text_35"] = 34;
                  options["Text_36"] = 35;
                  options["Text_37"] = 36;
                  options["Text_38"] = 37;
                  options["Text_39"] = 38;
                  options["Text_40"] = 39;
                  options["Text_41"] = 40;
                  options["Text_42"] = 41;
                  options["Text_43"] = 42;
                  options["Text_44"] = 43;
                  options["Text_45"] = 44;
                  options["Text_46"] = 45;
                  options["Text_47"] = 46;
                  options["Text_48"] = 47;
                  options["Text_49"] = 48;
                  options["Text_50"] = 49;
                  options["Text_51"] = 50;
                  options["Text_52"] = 51;
                  options["Text_53"] = 52;
                  options["Text_54"] = 53;
                  options["Text_55"] = 54;
                  options["Text_56"] = 55;
                  options["Text_57"] = 56;
                  options["Text_58"] = 57;
                  options["Text_59"] = 58;
                  options["Text_60"] = 59;
                  options["Text_61"] = 60;
                  options["Text_62"] = 61;
                  options["Text_63"] = 62;
                  options["Text_64"] = 63;
                
                  // Runs after all 64 entries are set, so the variable never sees a partial list.
                  Initialize(options);
                }

                /// <summary>
                /// Called from the owning parameter's constructor, once per parameter instance.
                /// </summary>
                public static Var_Wert_Szene2_Aktor5_LSZ Create()
                {
                  return new Var_Wert_Szene2_Aktor5_LSZ();
                }
              }


              
        }

        /// <summary>
        /// Aktor5 entry that exists when the selector Parameters[1].Parameters[4] is 1. It takes
        /// one of two values, and the 1 passed to Initialize equals the larger option value.
        /// </summary>
        public class Par_Wert_Szene2_Aktor5_Schalten: Parameter
        {
          /// <summary>
          /// Same construction order as the other entries: the parent is set first, then Initialize
          /// runs with a new variable.
          /// </summary>
          private Par_Wert_Szene2_Aktor5_Schalten(Parameter parameter)
          {
            ParentParameter = parameter;
 
            // Differs from the LSZ entry only in the fourth argument (1 instead of 63), the
            // variable type and the text keys.
            Initialize
            (
              51u,
              AddressAttribute.None,
              1u,
              1,
              0x00,
              0,
              ParameterType.ENUM,
              Var_Wert_Szene2_Aktor5_Schalten.Create(),
              0x00,
              true,
              98,
              "Text_Wert",
              @"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor5_Schalten"
            );
          }

          /// <summary>
          /// Returns a new instance on each call; the constructor is private, so this is the only
          /// way to obtain one.
          /// </summary>
          public static Par_Wert_Szene2_Aktor5_Schalten Create(Parameter parameter)
          {
            return new Par_Wert_Szene2_Aktor5_Schalten(parameter);
          }

          /// <summary>
          /// Same three-part test as the LSZ entry, except the selector must equal 1. Since the
          /// selector cannot be 0 and 1 at once, LSZ and Schalten never both exist.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // Evaluated left to right with short-circuiting; the shift threshold is checked last
              // and only if both earlier terms hold.
              if ( 
                (Application.Parameters[3].Parameters[26].Exists == true && System.Convert.ToInt64(Application.Parameters[3].Parameters[26].ParameterValue) == 1)
                && (Application.Parameters[1].Parameters[4].Exists == true && System.Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 1)
                && (Application.Parameters[0].Parameters[2].Exists == true && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << (int)Application.Parameters[0].Parameters[2].Shift))
                )
                return true;
              // False when any referenced parameter is missing or has a different value.
              return false;
            }
          }

          
          
              /// <summary>
              /// Two-option variable: "Text_aus_0" maps to 0 and "Text_ein_0" maps to 1.
              /// </summary>
              public class Var_Wert_Szene2_Aktor5_Schalten : VariableEnum
              {
                private Var_Wert_Szene2_Aktor5_Schalten()
                {
                  Options options = new Options();
                  options["Text_aus_0"] = 0;
                  options["Text_ein_0"] = 1;
                
                  // Both entries are added before Initialize, matching the one-call pattern of the
                  // other enum variables.
                  Initialize(options);
                }

                public static Var_Wert_Szene2_Aktor5_Schalten Create()
                {
                  return new Var_Wert_Szene2_Aktor5_Schalten();
                }
              }


              
        }

        /// <summary>
        /// Aktor5 entry that exists when the selector Parameters[1].Parameters[4] is 2. It has two
        /// options and passes 1 as the largest value.
        /// </summary>
        public class Par_Wert_Szene2_Aktor5_Jalousie: Parameter
        {
          private Par_Wert_Szene2_Aktor5_Jalousie(Parameter parameter)
          {
            ParentParameter = parameter;
 
            // Same arguments as the Schalten entry apart from the variable and the help key, so
            // the two differ only in their option texts and visibility.
            Initialize
            (
              51u,
              AddressAttribute.None,
              1u,
              1,
              0x00,
              0,
              ParameterType.ENUM,
              Var_Wert_Szene2_Aktor5_Jalousie.Create(),
              0x00,
              true,
              98,
              "Text_Wert",
              @"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor5_Jalousie"
            );
          }

          /// <summary>
          /// Factory returning a freshly initialized instance tied to the given parent.
          /// </summary>
          public static Par_Wert_Szene2_Aktor5_Jalousie Create(Parameter parameter)
          {
            return new Par_Wert_Szene2_Aktor5_Jalousie(parameter);
          }

          public override bool Exists
          {
            get
            {
              // Selector value 2 keeps this entry apart from LSZ (0), Schalten (1), 1ByteProzent
              // (3) and Temperatur (4).
              if ( 
                (Application.Parameters[3].Parameters[26].Exists == true && System.Convert.ToInt64(Application.Parameters[3].Parameters[26].ParameterValue) == 1)
                && (Application.Parameters[1].Parameters[4].Exists == true && System.Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 2)
                && (Application.Parameters[0].Parameters[2].Exists == true && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << (int)Application.Parameters[0].Parameters[2].Shift))
                )
                return true;
              return false;
            }
          }

          
          
              /// <summary>
              /// "Text_auf_0" maps to 0 and "Text_ab_0" maps to 1.
              /// </summary>
              public class Var_Wert_Szene2_Aktor5_Jalousie : VariableEnum
              {
                private Var_Wert_Szene2_Aktor5_Jalousie()
                {
                  Options options = new Options();
                  options["Text_auf_0"] = 0;
                  options["Text_ab_0"] = 1;
                
                  Initialize(options);
                }

                public static Var_Wert_Szene2_Aktor5_Jalousie Create()
                {
                  return new Var_Wert_Szene2_Aktor5_Jalousie();
                }
              }


              
        }

        /// <summary>
        /// Aktor5 entry that exists when the selector Parameters[1].Parameters[4] is 3. It is
        /// initialized as ParameterType.V_CONST with 255 as the fourth argument, where the enum
        /// entries use ENUM.
        /// </summary>
        public class Par_Wert_Szene2_Aktor5_1ByteProzent: Parameter
        {
          private Par_Wert_Szene2_Aktor5_1ByteProzent(Parameter parameter)
          {
            ParentParameter = parameter;
 
            // The 255 here matches the variable's range: 100 times the Factor of 2.55 is 255.
            Initialize
            (
              51u,
              AddressAttribute.None,
              1u,
              255,
              0x00,
              0,
              ParameterType.V_CONST,
              Var_Wert_Szene2_Aktor5_1ByteProzent.Create(),
              0x00,
              true,
              98,
              "Text_WertProzent",
              @"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor5_1ByteProzent"
            );
          }

          public static Par_Wert_Szene2_Aktor5_1ByteProzent Create(Parameter parameter)
          {
            return new Par_Wert_Szene2_Aktor5_1ByteProzent(parameter);
          }

          public override bool Exists
          {
            get
            {
              // Same gating as the other Aktor5 entries, with the selector required to be 3.
              if ( 
                (Application.Parameters[3].Parameters[26].Exists == true && System.Convert.ToInt64(Application.Parameters[3].Parameters[26].ParameterValue) == 1)
                && (Application.Parameters[1].Parameters[4].Exists == true && System.Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 3)
                && (Application.Parameters[0].Parameters[2].Exists == true && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << (int)Application.Parameters[0].Parameters[2].Shift))
                )
                return true;
              return false;
            }
          }

          
          
              /// <summary>
              /// Unsigned variable bounded from 0 to 100.
              /// </summary>
              public class Var_Wert_Szene2_Aktor5_1ByteProzent : VariableUnSigned
              {
                private Var_Wert_Szene2_Aktor5_1ByteProzent()
                {
                  // The bounds 0 and 100 are set before Factor is assigned. With the factor, the
                  // bounds correspond to 0 and 255; for example, 50 corresponds to 127.5.
                  Initialize(0u, 100u);
                  Factor = 2.55F;
                }

                /// <summary>
                /// Called once from the owning parameter's constructor.
                /// </summary>
                public static Var_Wert_Szene2_Aktor5_1ByteProzent Create()
                {
                  return new Var_Wert_Szene2_Aktor5_1ByteProzent();
                }
              }


              
        }

        /// <summary>
        /// Aktor5 entry that exists when the selector Parameters[1].Parameters[4] is 4. It is the
        /// only entry here initialized as ParameterType.DPT.
        /// </summary>
        public class Par_Wert_Szene2_Aktor5_Temperatur: Parameter
        {
          private Par_Wert_Szene2_Aktor5_Temperatur(Parameter parameter)
          {
            ParentParameter = parameter;
 
            // Passes 50u, 2u, 65535 and 20 where the other Aktor5 entries pass 51u, 1u, 1 to 255
            // and 0. 65535 is the largest unsigned 16-bit value.
            Initialize
            (
              50u,
              AddressAttribute.None,
              2u,
              65535,
              0x00,
              20,
              ParameterType.DPT,
              Var_Wert_Szene2_Aktor5_Temperatur.Create(),
              0x00,
              true,
              98,
              "Text_Temperatur",
              @"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor5_Temperatur"
            );
          }

          public static Par_Wert_Szene2_Aktor5_Temperatur Create(Parameter parameter)
          {
            return new Par_Wert_Szene2_Aktor5_Temperatur(parameter);
          }

          public override bool Exists
          {
            get
            {
              // Selector value 4 makes this the fifth mutually exclusive Aktor5 entry. The other
              // two terms are identical to those of its siblings.
              if ( 
                (Application.Parameters[3].Parameters[26].Exists == true && System.Convert.ToInt64(Application.Parameters[3].Parameters[26].ParameterValue) == 1)
                && (Application.Parameters[1].Parameters[4].Exists == true && System.Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 4)
                && (Application.Parameters[0].Parameters[2].Exists == true && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << (int)Application.Parameters[0].Parameters[2].Shift))
                )
                return true;
              return false;
            }
          }

          
          
              /// <summary>
              /// Float variable bounded from -33.5 to 93.5.
              /// </summary>
              public class Var_Wert_Szene2_Aktor5_Temperatur : VariableFloat
              {
                private Var_Wert_Szene2_Aktor5_Temperatur()
                {
                  // Both bounds are set in the single Initialize call; no Factor is applied,
                  // unlike the percent variable.
                  Initialize(-33.5F, 93.5F);
                }

                public static Var_Wert_Szene2_Aktor5_Temperatur Create()
                {
                  return new Var_Wert_Szene2_Aktor5_Temperatur();
                }
              }


              
        }

        /// <summary>
        /// Aktorgruppe_6_Szene_2 switch. Unlike the value entries, it depends on no selector, only
        /// on the Parameters[0].Parameters[2] threshold of 6.
        /// </summary>
        public class Par_Aktorgruppe_6_Szene_2: Parameter
        {
          private Par_Aktorgruppe_6_Szene_2(Parameter parameter)
          {
            ParentParameter = parameter;
 
            // Its arguments all differ from the value entries: 12u, 32, 0x05 and 23 instead of 51u
            // or 53u, the option maximum, 0x00 and 98.
            Initialize
            (
              12u,
              AddressAttribute.None,
              1u,
              32,
              0x05,
              0,
              ParameterType.ENUM,
              Var_Aktorgruppe_6_Szene_2.Create(),
              0x00,
              true,
              23,
              "Text_AktorgruppeF",
              @"hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_6_Szene_2"
            );
          }

          /// <summary>
          /// Returns a new instance for the given parent on each call.
          /// </summary>
          public static Par_Aktorgruppe_6_Szene_2 Create(Parameter parameter)
          {
            return new Par_Aktorgruppe_6_Szene_2(parameter);
          }

          public override bool Exists
          {
            get
            {
              // Only one term. With Shift 0 a value of 6 or more is needed, so a value of exactly
              // 5 shows the Aktor5 entries but hides this switch and every Aktor6 entry.
              if ( 
                (Application.Parameters[0].Parameters[2].Exists == true && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << (int)Application.Parameters[0].Parameters[2].Shift))
                )
                return true;
              // False when Parameters[0].Parameters[2] does not exist or is below 6 shifted by its
              // Shift.
              return false;
            }
          }

          
          
              /// <summary>
              /// "Text_deaktiviert" maps to 0 and "Text_aktiviert" maps to 1.
              /// </summary>
              public class Var_Aktorgruppe_6_Szene_2 : VariableEnum
              {
                private Var_Aktorgruppe_6_Szene_2()
                {
                  Options options = new Options();
                  options["Text_deaktiviert"] = 0;
                  options["Text_aktiviert"] = 1;
                
                  // Initialize receives the two entries together, as with the other enum
                  // variables.
                  Initialize(options);
                }

                public static Var_Aktorgruppe_6_Szene_2 Create()
                {
                  return new Var_Aktorgruppe_6_Szene_2();
                }
              }


              
        }

        /// <summary>
        /// Aktor6 counterpart of the Aktor5 LSZ entry. It reads Parameters[3].Parameters[32] and
        /// the selector Parameters[1].Parameters[5] instead of [26] and [4], passes 53u and needs
        /// threshold 6.
        /// </summary>
        public class Par_Wert_Szene2_Aktor6_LSZ: Parameter
        {
          private Par_Wert_Szene2_Aktor6_LSZ(Parameter parameter)
          {
            // The parent is stored before Initialize, in the same order as every other entry.
            ParentParameter = parameter;
 
            // Identical to the Aktor5 LSZ arguments except 53u in place of 51u.
            Initialize
            (
              53u,
              AddressAttribute.None,
              1u,
              63,
              0x00,
              0,
              ParameterType.ENUM,
              Var_Wert_Szene2_Aktor6_LSZ.Create(),
              0x00,
              true,
              98,
              "Text_Lichtszenennummer",
              @"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor6_LSZ"
            );
          }

          /// <summary>
          /// Factory with the same contract as the others: a new instance per call.
          /// </summary>
          public static Par_Wert_Szene2_Aktor6_LSZ Create(Parameter parameter)
          {
            return new Par_Wert_Szene2_Aktor6_LSZ(parameter);
          }

          public override bool Exists
          {
            get
            {
              // The threshold term uses 6, so the Aktor6 entries need a value one step above the
              // Aktor5 entries. With Shift 1 that is 12 rather than 10.
              if ( 
                (Application.Parameters[3].Parameters[32].Exists == true && System.Convert.ToInt64(Application.Parameters[3].Parameters[32].ParameterValue) == 1)
                && (Application.Parameters[1].Parameters[5].Exists == true && System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 0)
                && (Application.Parameters[0].Parameters[2].Exists == true && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << (int)Application.Parameters[0].Parameters[2].Shift))
                )
                return true;
              return false;
            }
          }

          
          
              /// <summary>
              /// Own copy of the 64-option table, "Text_1" to "Text_64" mapping to 0 to 63, built
              /// separately from the Aktor5 one.
              /// </summary>
              public class Var_Wert_Szene2_Aktor6_LSZ : VariableEnum
              {
                private Var_Wert_Szene2_Aktor6_LSZ()
                {
                  Options options = new Options();
                  options["Text_1"] = 0;
                  options["Text_2"] = 1;
                  options["Text_3"] = 2;
                  options["Text_4"] = 3;
                  options["Text_5"] = 4;
                  options["Text_6"] = 5;
                  options["Text_7"] = 6;
                  options["Text_8"] = 7;
                  options["Text_9"] = 8;
                  options["Text_10"] = 9;
                  options["Text_11"] = 10;
                  options["Text_12"] = 11;
                  options["Text_13"] = 12;
                  options["Text_14"] = 13;
                  options["Text_15"] = 14;
                  options["Text_16"] = 15;
                  options["Text_17"] = 16;
                  options["Text_18"] = 17;
                  options["Text_19"] = 18;
                  options["Text_20"] = 19;
                  options["Text_21"] = 20;
                  options["Text_22"] = 21;
                  options["Text_23"] = 22;
                  options["Text_24"] = 23;
                  options["Text_25"] = 24;
                  options["Text_26"] = 25;
                  options["Text_27"] = 26;
                  options["Text_28"] = 27;
                  options["Text_29"] = 28;
                  options["Text_30"] = 29;
                  options["Text_31"] = 30;
                  options["Text_32"] = 31;
                  options["Text_33"] = 32;
                  options["Text_34"] = 33;
                  options["Text_35"] = 34;
                  options["Text_36"] = 35;
                  options["Text_37"] = 36;
                  options["Text_38"] = 37;
                  options["Text_39"] = 38;
                  options["Text_40"] = 39;
                  options["Text_41"] = 40;
                  options["Text_42"] = 41;
                  options["Text_43"] = 42;
                  options["Text_44"] = 43;
                  options["Text_45"] = 44;
                  options["Text_46"] = 45;
                  options["Text_47"] = 46;
                  options["Text_48"] = 47;
                  options["Text_49"] = 48;
                  options["Text_50"] = 49;
                  options["Text_51"] = 50;
                  options["Text_52"] = 51;
                  options["Text_53"] = 52;
                  options["Text_54"] = 53;
                  options["Text_55"] = 54;
                  options["Text_56"] = 55;
                  options["Text_57"] = 56;
                  options["Text_58"] = 57;
                  options["Text_59"] = 58;
                  options["Text_60"] = 59;
                  options["Text_61"] = 60;
                  options["Text_62"] = 61;
                  options["Text_63"] = 62;
                  options["Text_64"] = 63;
                
                  // Called once, after all 64 options are in place.
                  Initialize(options);
                }

                /// <summary>
                /// Invoked from the Aktor6 LSZ constructor, so each parameter gets its own
                /// variable.
                /// </summary>
                public static Var_Wert_Szene2_Aktor6_LSZ Create()
                {
                  return new Var_Wert_Szene2_Aktor6_LSZ();
                }
              }


              
        }

        /// <summary>
        /// Aktor6 entry that exists when the selector Parameters[1].Parameters[5] is 1. It has two
        /// options and passes 1 as the largest value.
        /// </summary>
        public class Par_Wert_Szene2_Aktor6_Schalten: Parameter
        {
          private Par_Wert_Szene2_Aktor6_Schalten(Parameter parameter)
          {
            ParentParameter = parameter;
 
            // Same arguments as the Aktor5 Schalten entry apart from 53u.
            Initialize
            (
              53u,
              AddressAttribute.None,
              1u,
              1,
              0x00,
              0,
              ParameterType.ENUM,
              Var_Wert_Szene2_Aktor6_Schalten.Create(),
              0x00,
              true,
              98,
              "Text_Wert",
              @"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor6_Schalten"
            );
          }

          /// <summary>
          /// Returns a new instance bound to the given parent.
          /// </summary>
          public static Par_Wert_Szene2_Aktor6_Schalten Create(Parameter parameter)
          {
            return new Par_Wert_Szene2_Aktor6_Schalten(parameter);
          }

          public override bool Exists
          {
            get
            {
              // Requires Parameters[3].Parameters[32] to be 1, the selector to be 1, and the
              // shifted threshold 6. Any failing term hides the entry.
              if ( 
                (Application.Parameters[3].Parameters[32].Exists == true && System.Convert.ToInt64(Application.Parameters[3].Parameters[32].ParameterValue) == 1)
                && (Application.Parameters[1].Parameters[5].Exists == true && System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1)
                && (Application.Parameters[0].Parameters[2].Exists == true && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << (int)Application.Parameters[0].Parameters[2].Shift))
                )
                return true;
              return false;
            }
          }

          
          
              /// <summary>
              /// "Text_aus_0" maps to 0 and "Text_ein_0" maps to 1, the same mapping as the Aktor5
              /// version.
              /// </summary>
              public class Var_Wert_Szene2_Aktor6_Schalten : VariableEnum
              {
                private Var_Wert_Szene2_Aktor6_Schalten()
                {
                  Options options = new Options();
                  options["Text_aus_0"] = 0;
                  options["Text_ein_0"] = 1;
                
                  // Both options are added before the single Initialize call.
                  Initialize(options);
                }

                public static Var_Wert_Szene2_Aktor6_Schalten Create()
                {
                  return new Var_Wert_Szene2_Aktor6_Schalten();
                }
              }


              
        }

        /// <summary>
        /// Aktor6 entry that exists when the selector Parameters[1].Parameters[5] is 2.
        /// </summary>
        public class Par_Wert_Szene2_Aktor6_Jalousie: Parameter
        {
          private Par_Wert_Szene2_Aktor6_Jalousie(Parameter parameter)
          {
            ParentParameter = parameter;
 
            // Same shape as the Aktor6 Schalten call; only the variable and the help key differ.
            Initialize
            (
              53u,
              AddressAttribute.None,
              1u,
              1,
              0x00,
              0,
              ParameterType.ENUM,
              Var_Wert_Szene2_Aktor6_Jalousie.Create(),
              0x00,
              true,
              98,
              "Text_Wert",
              @"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor6_Jalousie"
            );
          }

          /// <summary>
          /// Factory returning a fresh instance for the given parent.
          /// </summary>
          public static Par_Wert_Szene2_Aktor6_Jalousie Create(Parameter parameter)
          {
            return new Par_Wert_Szene2_Aktor6_Jalousie(parameter);
          }

          public override bool Exists
          {
            get
            {
              // Selector value 2 excludes it from LSZ (0), Schalten (1) and 1ByteProzent (3) of
              // the same actor.
              if ( 
                (Application.Parameters[3].Parameters[32].Exists == true && System.Convert.ToInt64(Application.Parameters[3].Parameters[32].ParameterValue) == 1)
                && (Application.Parameters[1].Parameters[5].Exists == true && System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 2)
                && (Application.Parameters[0].Parameters[2].Exists == true && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << (int)Application.Parameters[0].Parameters[2].Shift))
                )
                return true;
              return false;
            }
          }

          
          
              /// <summary>
              /// "Text_auf_0" maps to 0 and "Text_ab_0" maps to 1.
              /// </summary>
              public class Var_Wert_Szene2_Aktor6_Jalousie : VariableEnum
              {
                private Var_Wert_Szene2_Aktor6_Jalousie()
                {
                  Options options = new Options();
                  options["Text_auf_0"] = 0;
                  options["Text_ab_0"] = 1;
                
                  Initialize(options);
                }

                public static Var_Wert_Szene2_Aktor6_Jalousie Create()
                {
                  return new Var_Wert_Szene2_Aktor6_Jalousie();
                }
              }


              
        }

        /// <summary>
        /// Aktor6 entry that exists when the selector Parameters[1].Parameters[5] is 3. Like its
        /// Aktor5 counterpart, it is initialized as V_CONST with 255.
        /// </summary>
        public class Par_Wert_Szene2_Aktor6_1ByteProzent: Parameter
        {
          private Par_Wert_Szene2_Aktor6_1ByteProzent(Parameter parameter)
          {
            ParentParameter = parameter;
 
            // 53u groups it with the other Aktor6 entries; the 255 again equals 100 times the
            // Factor of 2.55.
            Initialize
            (
              53u,
              AddressAttribute.None,
              1u,
              255,
              0x00,
              0,
              ParameterType.V_CONST,
              Var_Wert_Szene2_Aktor6_1ByteProzent.Create(),
              0x00,
              true,
              98,
              "Text_WertProzent",
              @"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor6_1ByteProzent"
            );
          }

          /// <summary>
          /// Returns a new instance for the given parent.
          /// </summary>
          public static Par_Wert_Szene2_Aktor6_1ByteProzent Create(Parameter parameter)
          {
            return new Par_Wert_Szene2_Aktor6_1ByteProzent(parameter);
          }

          public override bool Exists
          {
            get
            {
              // Same gating as the other Aktor6 entries, with the selector required to be 3.
              if ( 
                (Application.Parameters[3].Parameters[32].Exists == true && System.Convert.ToInt64(Application.Parameters[3].Parameters[32].ParameterValue) == 1)
                && (Application.Parameters[1].Parameters[5].Exists == true && System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 3)
                && (Application.Parameters[0].Parameters[2].Exists == true && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << (int)Application.Parameters[0].Parameters[2].Shift))
                )
                return true;
              return false;
            }
          }

          
          
              /// <summary>
              /// Unsigned variable bounded from 0 to 100, the same as the Aktor5 percent variable.
              /// </summary>
              public class Var_Wert_Szene2_Aktor6_1ByteProzent : VariableUnSigned
              {
                private Var_Wert_Szene2_Aktor6_1ByteProzent()
                {
                  // The bounds are set before Factor is assigned. With a factor of 2.55, 100
                  // corresponds to 255 and 20 corresponds to 51.
                  Initialize(0u, 100u);
                  Factor = 2.55F;
                }

                /// <summary>
                /// Called once from the Aktor6 percent parameter's constructor.
                /// </summary>
                public static Var_Wert_Szene2_Aktor6_1ByteProzent Create()
                {
                  return new Var_Wert_Szene2_Aktor6_1ByteProzent();
                }
              }


              
        }

      }
    }
}
