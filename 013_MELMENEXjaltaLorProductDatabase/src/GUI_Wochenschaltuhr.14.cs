/*
 * Describes one switching block of a weekly program as a tree of settings nested inside their page
 * classes. Each setting class pairs with a nested variable class that fixes its allowed values,
 * either named options or a numeric range. Both kinds are built only through static Create
 * factories, and each setting's factory receives the parent setting. A setting's constructor
 * stores the parent, then hands the variable, numbers, default and label keys to the base
 * Initialize. The Exists overrides hide a setting whenever its parent is hidden; the value
 * settings also read the selector at Application.Parameters[11].Parameters[1], whose values 0 to 7
 * each reveal exactly one of them.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class GUI_Wochenschaltuhr : GenericApplication
  {
    public partial class Pag_Programm3 : Parameter
    {
      public partial class Pag_Programm3Block1 : Parameter
      {
        public partial class Par_WP3_Block1_Saturday_active : Parameter
        {
          /// <summary>
          /// Two options, Text_deaktiviert stored as 0 and Text_aktiviert as 1, the same pair that
          /// the Sunday and astro settings use.
          /// </summary>
          public class Var_WP3_Block1_Saturday_active : VariableEnum
          {
            /// <summary>
            /// Private, so instances come only from Create; every key is added before
            /// Initialize(opt), so Initialize receives the complete option set.
            /// </summary>
            private Var_WP3_Block1_Saturday_active()
            {
              Options opt = new Options();
              opt["Text_deaktiviert"] = 0;
              opt["Text_aktiviert"] = 1;
              Initialize(opt);
            }

            /// <summary>
            /// Each call builds a new instance, so no two settings share one variable object.
            /// </summary>
            public static Var_WP3_Block1_Saturday_active Create()
            {
              return new Var_WP3_Block1_Saturday_active();
            }
          }

          /// <summary>
          /// The only way callers obtain the Saturday setting; the given parent becomes the setting
          /// that the Saturday flag belongs to.
          /// </summary>
          public static Par_WP3_Block1_Saturday_active Create(Parameter parameter)
          {
            return new Par_WP3_Block1_Saturday_active(parameter);
          }
        }
        /// <summary>
        /// Sunday flag of block 1; the class is not partial and has no Exists override, so its
        /// visibility is whatever the base Parameter reports.
        /// </summary>
        public class Par_WP3_Block1_Sunday_active : Parameter
        {
          public class Var_WP3_Block1_Sunday_active : VariableEnum
          {
            private Var_WP3_Block1_Sunday_active()
            {
              Options opt = new Options();
              opt["Text_deaktiviert"] = 0;
              opt["Text_aktiviert"] = 1;
              Initialize(opt);
            }

            public static Var_WP3_Block1_Sunday_active Create()
            {
              return new Var_WP3_Block1_Sunday_active();
            }
          }


          /// <summary>
          /// Stores the parent before calling Initialize, then creates a fresh option set for this
          /// setting alone.
          /// </summary>
          private Par_WP3_Block1_Sunday_active(Parameter parameter)
          {
            ParentParameter = parameter;
            Var_WP3_Block1_Sunday_active variable = Var_WP3_Block1_Sunday_active.Create();
            // The first argument, 119, differs from the 120, 123 and 124 used elsewhere; 64 with 6
            // fits a single bit, since 1 << 6 = 64, and the sixth argument 0 equals the value of
            // Text_deaktiviert.
            Initialize(119, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, variable, 0, true, 18, "Text_Sonntag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Sunday_active");
          }
          
          public static Par_WP3_Block1_Sunday_active Create(Parameter parameter)
          {
            return new Par_WP3_Block1_Sunday_active(parameter);
          }
        }
        /// <summary>
        /// Block status with four options stored as 0 to 3; it has no Exists override, so it stays
        /// available whatever output type the selector picks.
        /// </summary>
        public class Par_WP3_Block1_Schaltblockstatus : Parameter
        {
          public class Var_WP3_Block1_Schaltblockstatus : VariableEnum
          {
            private Var_WP3_Block1_Schaltblockstatus()
            {
              Options opt = new Options();
              opt["Text_deaktiviert"] = 0;
              opt["Text_immeraktiviert"] = 1;
              opt["Text_nurbeiAnwesenheitaktiviert"] = 2;
              opt["Text_nurbeiAbwesenheitaktiviert"] = 3;
              Initialize(opt);
            }

            public static Var_WP3_Block1_Schaltblockstatus Create()
            {
              return new Var_WP3_Block1_Schaltblockstatus();
            }
          }


          private Par_WP3_Block1_Schaltblockstatus(Parameter parameter)
          {
            ParentParameter = parameter;
            Var_WP3_Block1_Schaltblockstatus variable = Var_WP3_Block1_Schaltblockstatus.Create();
            // The first argument 120 is shared with the astro and lock settings, whose fourth
            // arguments are 3, 4 and 48, binary 000011, 000100 and 110000; these have no bit in
            // common, and 3 also equals the largest option value here.
            Initialize(120, AddressAttribute.None, 1, 3, 0, 0, ParameterType.ENUM, variable, 0, true, 27, "Text_Zeitblock", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Schaltblockstatus");
          }
          
          public static Par_WP3_Block1_Schaltblockstatus Create(Parameter parameter)
          {
            return new Par_WP3_Block1_Schaltblockstatus(parameter);
          }
        }
        /// <summary>
        /// On/off value of the block, shown only when the selector reads 0.
        /// </summary>
        public class Par_WP3_Block1_Schalten : Parameter
        {
          public class Var_WP3_Block1_Schalten : VariableEnum
          {
            private Var_WP3_Block1_Schalten()
            {
              Options opt = new Options();
              // Both values, 0 and 1, fit within the fourth argument 1 passed by the constructor
              // below.
              opt["Text_aus_0"] = 0;
              opt["Text_ein_0"] = 1;
              Initialize(opt);
            }

            public static Var_WP3_Block1_Schalten Create()
            {
              return new Var_WP3_Block1_Schalten();
            }
          }

          /// <summary>
          /// The parent check runs first, so a hidden block hides its value too; if Create was
          /// given null, reading ParentParameter.Exists throws NullReferenceException.
          /// </summary>
          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
                return false;
			  // The selector is read only when it exists itself, and its value is widened with
			  // Convert.ToInt64 before the comparison. Across this class, 0 shows Schalten, 1
			  // Jalousie, 2 LSZ, 3 1ByteProzent, 4 1Byte0_255, 5 RelTemp, 6 AbsTemp and 7
			  // 2ByteUnsigned.
			  if (Application.Parameters[11].Parameters[1].Exists)
				  if (Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 0)
                      return true;
              // Reached when the selector is hidden or holds another number, including any value
              // above 7, which matches none of the eight value settings.
              return false;
            }
          }

          private Par_WP3_Block1_Schalten(Parameter parameter)
          {
            ParentParameter = parameter;
            Var_WP3_Block1_Schalten variable = Var_WP3_Block1_Schalten.Create();
            // The first argument 124 is shared with the other one-byte kinds; because their Exists
            // conditions exclude each other, at most one of them is present for a given selector
            // value.
            Initialize(124, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, variable, 0, true, 28, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Schalten");
          }
          
          public static Par_WP3_Block1_Schalten Create(Parameter parameter)
          {
            return new Par_WP3_Block1_Schalten(parameter);
          }
        }
        /// <summary>
        /// Alternative value of the block, shown only when the selector reads 1.
        /// </summary>
        public class Par_WP3_Block1_Jalousie : Parameter
        {
          public class Var_WP3_Block1_Jalousie : VariableEnum
          {
            private Var_WP3_Block1_Jalousie()
            {
              Options opt = new Options();
              // Same 0/1 range as Schalten but under its own option keys, Text_auf_0 and
              // Text_ab_0.
              opt["Text_auf_0"] = 0;
              opt["Text_ab_0"] = 1;
              Initialize(opt);
            }

            public static Var_WP3_Block1_Jalousie Create()
            {
              return new Var_WP3_Block1_Jalousie();
            }
          }

          /// <summary>
          /// Same chain as Schalten but matches selector value 1, so the two are never present
          /// together.
          /// </summary>
          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
                return false;
			  if (Application.Parameters[11].Parameters[1].Exists)
				  if (Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 1)
                      return true;
              return false;
            }
          }

          private Par_WP3_Block1_Jalousie(Parameter parameter)
          {
            ParentParameter = parameter;
            Var_WP3_Block1_Jalousie variable = Var_WP3_Block1_Jalousie.Create();
            // Identical to Schalten's call except for 29 in the eleventh position and the help
            // key.
            Initialize(124, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, variable, 0, true, 29, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Jalousie");
          }
          
          public static Par_WP3_Block1_Jalousie Create(Parameter parameter)
          {
            return new Par_WP3_Block1_Jalousie(parameter);
          }
        }
        /// <summary>
        /// Scene-number value, shown only when the selector reads 2.
        /// </summary>
        public class Par_WP3_Block1_LSZ : Parameter
        {
          public class Var_WP3_Block1_LSZ : VariableEnum
          {
            private Var_WP3_Block1_LSZ()
            {
              Options opt = new Options();
              // Labels count from 1 while stored values count from 0: choosing Text_5 stores 4,
              // and Text_64 stores 63.
              opt["Text_1"] = 0;
              opt["Text_2"] = 1;
              opt["Text_3"] = 2;
              opt["Text_4"] = 3;
              opt["Text_5"] = 4;
              opt["Text_6"] = 5;
              opt["Text_7"] = 6;
              opt["Text_8"] = 7;
              opt["Text_9"] = 8;
              opt["Text_10"] = 9;
              opt["Text_11"] = 10;
              opt["Text_12"] = 11;
              opt["Text_13"] = 12;
              opt["Text_14"] = 13;
              opt["Text_15"] = 14;
              opt["Text_16"] = 15;
              opt["Text_17"] = 16;
              opt["Text_18"] = 17;
              opt["Text_19"] = 18;
              opt["Text_20"] = 19;
              opt["Text_21"] = 20;
              opt["Text_22"] = 21;
              opt["Text_23"] = 22;
              opt["Text_24"] = 23;
              opt["Text_25"] = 24;
              opt["Text_26"] = 25;
              opt["Text_27"] = 26;
              opt["Text_28"] = 27;
              opt["Text_29"] = 28;
              opt["Text_30"] = 29;
              opt["Text_31"] = 30;
              opt["Text_32"] = 31;
              opt["Text_33"] = 32;
              opt["Text_34"] = 33;
              opt["Text_35"] = 34;
              opt["Text_36"] = 35;
              opt["Text_37"] = 36;
              opt["Text_38"] = 37;
              opt["Text_39"] = 38;
              opt["Text_40"] = 39;
              opt["Text_41"] = 40;
              opt["Text_42"] = 41;
              opt["Text_43"] = 42;
              opt["Text_44"] = 43;
              opt["Text_45"] = 44;
              opt["Text_46"] = 45;
              opt["Text_47"] = 46;
              opt["Text_48"] = 47;
              opt["Text_49"] = 48;
              opt["Text_50"] = 49;
              opt["Text_51"] = 50;
              opt["Text_52"] = 51;
              opt["Text_53"] = 52;
              opt["Text_54"] = 53;
              opt["Text_55"] = 54;
              opt["Text_56"] = 55;
              opt["Text_57"] = 56;
              opt["Text_58"] = 57;
              opt["Text_59"] = 58;
              opt["Text_60"] = 59;
              opt["Text_61"] = 60;
              opt["Text_62"] = 61;
              opt["Text_63"] = 62;
              opt["Text_64"] = 63;
              // All 64 entries are registered at once; the highest stored value, 63, equals the
              // fourth argument the constructor passes.
              Initialize(opt);
            }

            public static Var_WP3_Block1_LSZ Create()
            {
              return new Var_WP3_Block1_LSZ();
            }
          }

          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
                return false;
			  // Matches selector value 2.
			  if (Application.Parameters[11].Parameters[1].Exists)
				  if (Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 2)
                      return true;
              return false;
            }
          }

          private Par_WP3_Block1_LSZ(Parameter parameter)
          {
            ParentParameter = parameter;
            Var_WP3_Block1_LSZ variable = Var_WP3_Block1_LSZ.Create();
            // 63 is binary 111111, wide enough to hold every stored value from 0 to 63.
            Initialize(124, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, variable, 0, true, 30, "Text_Lichtszenennummer", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_LSZ");
          }
          
          public static Par_WP3_Block1_LSZ Create(Parameter parameter)
          {
            return new Par_WP3_Block1_LSZ(parameter);
          }
        }
        /// <summary>
        /// Percentage value, shown only when the selector reads 3.
        /// </summary>
        public class Par_WP3_Block1_1ByteProzent : Parameter
        {
          public class Var_WP3_Block1_1ByteProzent : VariableUnSigned
          {
            private Var_WP3_Block1_1ByteProzent()
              : base()
            {
              // The value is entered as 0 to 100.
              Initialize(0, 100);
              // 2.55 is 255 / 100, so the top of the 0 to 100 range corresponds to 255, the fourth
              // argument the constructor passes; for example, 40 × 2.55 = 102.
              Factor = 2.55f;
            }

            public static Var_WP3_Block1_1ByteProzent Create()
            {
              return new Var_WP3_Block1_1ByteProzent();
            }
          }

          /// <summary>
          /// Same parent-then-selector chain as the other value kinds.
          /// </summary>
          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
                return false;
			  // Matches selector value 3.
			  if (Application.Parameters[11].Parameters[1].Exists)
				  if (Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 3)
                      return true;
              return false;
            }
          }

          private Par_WP3_Block1_1ByteProzent(Parameter parameter)
          {
            ParentParameter = parameter;
            Var_WP3_Block1_1ByteProzent variable = Var_WP3_Block1_1ByteProzent.Create();
            // Uses ParameterType.UnSigned and the same 255 as 1Byte0_255, so both cover one full
            // byte; they differ only in the variable's range and factor.
            Initialize(124, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, variable, 0, true, 31, "Text_WertProzent", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_1ByteProzent");
          }
          
          public static Par_WP3_Block1_1ByteProzent Create(Parameter parameter)
          {
            return new Par_WP3_Block1_1ByteProzent(parameter);
          }
        }
        /// <summary>
        /// Raw one-byte value, shown only when the selector reads 4.
        /// </summary>
        public class Par_WP3_Block1_1Byte0_255 : Parameter
        {
          public class Var_WP3_Block1_1Byte0_255 : VariableUnSigned
          {
            private Var_WP3_Block1_1Byte0_255()
              : base()
            {
              // Range 0 to 255 with no Factor set, unlike 1ByteProzent.
              Initialize(0, 255);
            }

            public static Var_WP3_Block1_1Byte0_255 Create()
            {
              return new Var_WP3_Block1_1Byte0_255();
            }
          }

          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
                return false;
			  // Matches selector value 4.
			  if (Application.Parameters[11].Parameters[1].Exists)
				  if (Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 4)
                      return true;
              return false;
            }
          }

          private Par_WP3_Block1_1Byte0_255(Parameter parameter)
          {
            ParentParameter = parameter;
            Var_WP3_Block1_1Byte0_255 variable = Var_WP3_Block1_1Byte0_255.Create();
            // Same call as 1ByteProzent except for 32 in the eleventh position and the label key
            // Text_Wert.
            Initialize(124, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, variable, 0, true, 32, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_1Byte0_255");
          }
          
          public static Par_WP3_Block1_1Byte0_255 Create(Parameter parameter)
          {
            return new Par_WP3_Block1_1Byte0_255(parameter);
          }
        }
        /// <summary>
        /// Relative temperature, shown only when the selector reads 5.
        /// </summary>
        public class Par_WP3_Block1_RelTemp : Parameter
        {
          public class Var_WP3_Block1_RelTemp : VariableFloat
          {
            private Var_WP3_Block1_RelTemp()
              : base()
            {
              // The range is symmetric around 0, and 0 is also the sixth argument the constructor
              // passes.
              Initialize(-5, 5);
            }

            public static Var_WP3_Block1_RelTemp Create()
            {
              return new Var_WP3_Block1_RelTemp();
            }
          }

          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
                return false;
			  // Matches selector value 5.
			  if (Application.Parameters[11].Parameters[1].Exists)
				  if (Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 5)
                      return true;
              return false;
            }
          }

          private Par_WP3_Block1_RelTemp(Parameter parameter)
          {
            ParentParameter = parameter;
            Var_WP3_Block1_RelTemp variable = Var_WP3_Block1_RelTemp.Create();
            // Moves to first argument 123, with 2 in the third position and 65535 in the fourth,
            // as AbsTemp and 2ByteUnsigned do; RelTemp and AbsTemp also share 33 in the eleventh
            // position.
            Initialize(123, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, variable, 0, true, 33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_RelTemp");
          }
          
          public static Par_WP3_Block1_RelTemp Create(Parameter parameter)
          {
            return new Par_WP3_Block1_RelTemp(parameter);
          }
        }
        /// <summary>
        /// Absolute temperature, shown only when the selector reads 6.
        /// </summary>
        public class Par_WP3_Block1_AbsTemp : Parameter
        {
          public class Var_WP3_Block1_AbsTemp : VariableFloat
          {
            private Var_WP3_Block1_AbsTemp()
              : base()
            {
              // Limits the entry to 0 to 45.
              Initialize(0, 45);
            }

            public static Var_WP3_Block1_AbsTemp Create()
            {
              return new Var_WP3_Block1_AbsTemp();
            }
          }

          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
                return false;
			  // Matches selector value 6.
			  if (Application.Parameters[11].Parameters[1].Exists)
				  if (Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 6)
                      return true;
              return false;
            }
          }

          private Par_WP3_Block1_AbsTemp(Parameter parameter)
          {
            ParentParameter = parameter;
            Var_WP3_Block1_AbsTemp variable = Var_WP3_Block1_AbsTemp.Create();
            // This is the only setting here whose sixth argument is not 0; the value 20 lies
            // inside the 0 to 45 range. Every other argument matches RelTemp's call except the
            // help key.
            Initialize(123, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, variable, 0, true, 33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_AbsTemp");
          }
          
          public static Par_WP3_Block1_AbsTemp Create(Parameter parameter)
          {
            return new Par_WP3_Block1_AbsTemp(parameter);
          }
        }
        /// <summary>
        /// Two-byte number, shown only when the selector reads 7, the highest selector value any
        /// setting here tests.
        /// </summary>
        public class Par_WP3_Block1_2ByteUnsigned : Parameter
        {
          public class Var_WP3_Block1_2ByteUnsigned : VariableUnSigned
          {
            private Var_WP3_Block1_2ByteUnsigned()
              : base()
            {
              // 65535 is 2^16 − 1, the full unsigned 16-bit range, and the same figure is passed
              // as the fourth argument.
              Initialize(0, 65535);
            }

            public static Var_WP3_Block1_2ByteUnsigned Create()
            {
              return new Var_WP3_Block1_2ByteUnsigned();
            }
          }

          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
                return false;
			  // Matches selector value 7.
			  if (Application.Parameters[11].Parameters[1].Exists)
				  if (Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 7)
                      return true;
              return false;
            }
          }

          private Par_WP3_Block1_2ByteUnsigned(Parameter parameter)
          {
            ParentParameter = parameter;
            Var_WP3_Block1_2ByteUnsigned variable = Var_WP3_Block1_2ByteUnsigned.Create();
            // Shares 123 with the two temperature kinds but declares ParameterType.UnSigned
            // instead of ParameterType.Float.
            Initialize(123, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, variable, 0, true, 34, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_2ByteUnsigned");
          }
          
          public static Par_WP3_Block1_2ByteUnsigned Create(Parameter parameter)
          {
            return new Par_WP3_Block1_2ByteUnsigned(parameter);
          }
        }
        /// <summary>
        /// Astro flag with no Exists override, so it stays available regardless of the selector's
        /// value.
        /// </summary>
        public class Par_WP3_Block1_Astrofunktion : Parameter
        {
          public class Var_WP3_Block1_Astrofunktion : VariableEnum
          {
            private Var_WP3_Block1_Astrofunktion()
            {
              Options opt = new Options();
              opt["Text_deaktiviert"] = 0;
              opt["Text_aktiviert"] = 1;
              Initialize(opt);
            }

            public static Var_WP3_Block1_Astrofunktion Create()
            {
              return new Var_WP3_Block1_Astrofunktion();
            }
          }


          private Par_WP3_Block1_Astrofunktion(Parameter parameter)
          {
            ParentParameter = parameter;
            Var_WP3_Block1_Astrofunktion variable = Var_WP3_Block1_Astrofunktion.Create();
            // 4 with 2 fits a single bit, since 1 << 2 = 4, placed between the status value 3 and
            // the lock value 48 that also use first argument 120.
            Initialize(120, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, variable, 0, true, 26, "Text_Astrofunktion", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Astrofunktion");
          }
          
          public static Par_WP3_Block1_Astrofunktion Create(Parameter parameter)
          {
            return new Par_WP3_Block1_Astrofunktion(parameter);
          }
        }
        /// <summary>
        /// Lock behaviour of the block, gated by a different switch than the value kinds.
        /// </summary>
        public class Par_WP3_Block1_Sperrstatus : Parameter
        {
          public class Var_WP3_Block1_Sperrstatus : VariableEnum
          {
            private Var_WP3_Block1_Sperrstatus()
            {
              // 0 disables; 1 and 2 select Text_AusfuehrungnichtvorSperrzeit and
              // Text_AusfuehrungnichtnachSperrzeit.
              Options opt = new Options();
              opt["Text_deaktiviert"] = 0;
              opt["Text_AusfuehrungnichtvorSperrzeit"] = 1;
              opt["Text_AusfuehrungnichtnachSperrzeit"] = 2;
              Initialize(opt);
            }

            public static Var_WP3_Block1_Sperrstatus Create()
            {
              return new Var_WP3_Block1_Sperrstatus();
            }
          }

          /// <summary>
          /// The parent check still comes first, so the lock choice disappears along with a hidden
          /// block.
          /// </summary>
          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
                return false;
              // Reads Application.Parameters[11].Parameters[4].Parameters[18] rather than the
              // output selector, and shows the lock choice only when that switch exists and equals
              // 1; any other value hides it.
              if (Application.Parameters[11].Parameters[4].Parameters[18].Exists)
                  if (Convert.ToInt64(Application.Parameters[11].Parameters[4].Parameters[18].ParameterValue) == 1)
                      return true;
              return false;
            }
          }

          private Par_WP3_Block1_Sperrstatus(Parameter parameter)
          {
            ParentParameter = parameter;
            Var_WP3_Block1_Sperrstatus variable = Var_WP3_Block1_Sperrstatus.Create();
            // 48 is binary 110000 and the fifth argument is 4; 48 >> 4 = 3, enough room for the
            // largest option value 2.
            Initialize(120, AddressAttribute.None, 1, 48, 4, 0, ParameterType.ENUM, variable, 0, true, 25, "Text_Sperrstatus", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block1_Sperrstatus");
          }
          
          public static Par_WP3_Block1_Sperrstatus Create(Parameter parameter)
          {
            return new Par_WP3_Block1_Sperrstatus(parameter);
          }
        }
      }
    }
  }
}
