/*
 * Describes the settings of switching-time blocks 3 and 4 of timer program 3 as a tree of
 * parameter objects. Each block page lazily builds its child parameters, and each child gets a
 * private constructor, a static Create factory, an Initialize call and a nested variable type that
 * holds its range or option list. Exists overrides decide visibility. A child shows only while its
 * parent page shows and a selector elsewhere in the application holds a given value, so exactly
 * one value setting matches the chosen type. The astro settings form a chain: the lock status
 * depends on the astro function, and the lock hour and minute depend on the lock status.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class GUI_Wochenschaltuhr : MELMENEX.jaltaLor.ProductData.GenericApplication
  {
    public partial class Pag_Programm3 : MELMENEX.jaltaLor.ProductData.Parameter
    {
      public partial class Pag_Programm3Block4 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        #region <Construction>

        /// <summary>
        /// Constructor
        /// </summary>
        private Pag_Programm3Block4(Parameter parameter)
        {
          // ParentParameter is set before Initialize; the children's Exists overrides check their
          // parent first, so every page and child needs a parent link.
          ParentParameter = parameter;
          Initialize(
              0,
              AddressAttribute.None,
              1,
              0xFFUL,
              (byte)0,
              null,
              ParameterType.V_PAGE,
              null,
              0,
              true,
              2400,
              "Text_Zeitblock4",
              "hlpTxt$GUI_Wochenschaltuhr$Pag_Programm3Block4");
        }

        /// <summary>
        /// The constructor is private, so Create is the only way to build the page; the Parameters
        /// getter of the enclosing page calls it with that page as parent.
        /// </summary>
        public static Pag_Programm3Block4 Create(Parameter parameter)
        {
          return new Pag_Programm3Block4(parameter);
        }


        #endregion
        #region <User Code Description>

        #endregion


        #region <Properties>

        /// <summary>
        /// The children are built once, on the first read, each with this page as parent, and later
        /// reads return the same cached array.
        /// </summary>
        public override Parameter[] Parameters
        {
          get
          {
            if (parameters == null)
            {
              // Other code looks children up by position, as Pag_Programm3Block3.ParameterIndex
              // does for block 3, so this order is fixed: hour, minute, seven weekday flags, block
              // status, the eight value settings, astro function, lock status, then lock hour and
              // minute. Inserting or reordering entries moves every index after that point.
              parameters = new Parameter[] {
                    Par_WP3_Block4_Hour.Create(this),
                    Par_WP3_Block4_Minute.Create(this),
                    Par_WP3_Block4_Monday_active.Create(this),									
                    Par_WP3_Block4_Tuesday_active.Create(this),
                    Par_WP3_Block4_Wednesday_active.Create(this),					
                    Par_WP3_Block4_Thursday_active.Create(this),	
                    Par_WP3_Block4_Friday_active.Create(this),									
                    Par_WP3_Block4_Saturday_active.Create(this),	
                    Par_WP3_Block4_Sunday_active.Create(this),    					
                    Par_WP3_Block4_Schaltblockstatus.Create(this),	
                    Par_WP3_Block4_Schalten.Create(this),					
                    Par_WP3_Block4_Jalousie.Create(this),	
                    Par_WP3_Block4_LSZ.Create(this),    					
                    Par_WP3_Block4_1ByteProzent.Create(this),	
                    Par_WP3_Block4_1Byte0_255.Create(this),					
                    Par_WP3_Block4_RelTemp.Create(this),	
                    Par_WP3_Block4_AbsTemp.Create(this),    					
                    Par_WP3_Block4_2ByteUnsigned.Create(this),	
                    Par_WP3_Block4_Astrofunktion.Create(this),					
                    Par_WP3_Block4_Sperrstatus.Create(this),	
                    Par_WP3_Block4_Astro_Lock_Hour.Create(this),	
                    Par_WP3_Block4_Astro_Lock_Minute.Create(this),	
                    };
            }
            // After the first call this returns the same instances, so values set on a child stay
            // on that child across reads.
            return parameters;
          }

        }

        #endregion
        #region <User Code Methods>
        #endregion

        #region <User Code Variables>
        #endregion


        #region  <X_Parameters>

        /// <summary>
        /// Block 4's switching hour is an unsigned parameter. Its nested variable limits entries to
        /// 0..23.
        /// </summary>
        public class Par_WP3_Block4_Hour : Parameter
        {
          private Par_WP3_Block4_Hour(Parameter parameter)
          {
            ParentParameter = parameter;
            // This call uses a 1-byte size and 255 as its fourth argument, the same shape as the
            // lock-time parameters, but its sixth argument is 20 where theirs is 0.
            Initialize(147, AddressAttribute.None, 1, 
                255, 0, 20, ParameterType.V_CONST, 
                Var_WP3_Block4_Hour.Create(), 0, true, 16, "Text_Zeitpunkth",
                "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_Hour");
          }

          public static Par_WP3_Block4_Hour Create(Parameter parameter)
          {
            return new Par_WP3_Block4_Hour(parameter);
          }

          /// <summary>
          /// Each parameter constructs its own variable through Create, so no variable instance is
          /// shared between parameters.
          /// </summary>
          public class Var_WP3_Block4_Hour : VariableUnSigned
          {
            private Var_WP3_Block4_Hour()
            {
              // Hours run from 0 to 23 inclusive, so 24 or more is out of range.
              Initialize(0, 23);
            }

            public static Var_WP3_Block4_Hour Create()
            {
              return new Var_WP3_Block4_Hour();
            }
          }
        }
        #endregion
      }

      public partial class Pag_Programm3Block3 : MELMENEX.jaltaLor.ProductData.Parameter
      {

        #region <Construction>
        #endregion

        #region <Properties>

        /// <summary>
        /// Gives names to the positions of block 3's child parameters, counting from 0. Hour is 0,
        /// Astrofunktion is 18, Sperrstatus is 19, and the two lock-time entries are 20 and 21. The
        /// Exists overrides below cast these members to int to pick a sibling, so the enum must
        /// keep the same order as the page's Parameters array.
        /// </summary>
        public enum ParameterIndex : int
        {
          Par_WP3_Block3_Hour = 0,
          Par_WP3_Block3_Minute,
          Par_WP3_Block3_Monday_active,
          Par_WP3_Block3_Tuesday_active,
          Par_WP3_Block3_Wednesday_active,
          Par_WP3_Block3_Thursday_active,
          Par_WP3_Block3_Friday_active,
          Par_WP3_Block3_Saturday_active,
          Par_WP3_Block3_Sunday_active,
          Par_WP3_Block3_Schaltblockstatus,
          Par_WP3_Block3_Schalten,
          Par_WP3_Block3_Jalousie,
          Par_WP3_Block3_LSZ,
          Par_WP3_Block3_1ByteProzent,
          Par_WP3_Block3_1Byte0_255,
          Par_WP3_Block3_RelTemp,
          Par_WP3_Block3_AbsTemp,
          Par_WP3_Block3_2ByteUnsigned,
          Par_WP3_Block3_Astrofunktion,
          Par_WP3_Block3_Sperrstatus,
          Par_WP3_Block3_Astro_Lock_Hour,
          Par_WP3_Block3_Astro_Lock_Minute,
        }

        #endregion
        #region <User Code Methods>
        #endregion
        #region <User Code Variables>
        #endregion

        #region  <X_Parameters>
        public partial class Par_WP3_Block3_LSZ : MELMENEX.jaltaLor.ProductData.Parameter
        {
          #region <Variables>
          /// <summary>
          /// An enumeration of 64 options whose keys are numbered one above their stored values.
          /// </summary>
          public class Var_WP3_Block3_LSZ : VariableEnum
          {
            private Var_WP3_Block3_LSZ()
            {
              Options o = new Options();

              // Each key holds its number minus one: "Text_1" stores 0, and "Text_64", further
              // down, stores 63.
              o["Text_1"] = 0;
              o["Text_2"] = 1;
              o["Text_3"] = 2;
              o["Text_4"] = 3;
              o["Text_5"] = 4;
              o["Text_6"] = 5;
              o["Text_7"] = 6;
              o["Text_8"] = 7;
              o["Text_9"] = 8;
              o["Text_10"] = 9;
              o["Text_11"] = 10;
              o["Text_12"] = 11;
              o["Text_13"] = 12;
              o["Text_14"] = 13;
              o["Text_15"] = 14;
              o["Text_16"] = 15;
              o["Text_17"] = 16;
              o["Text_18"] = 17;
              o["Text_19"] = 18;
              o["Text_20"] = 19;
              o["Text_21"] = 20;
              o["Text_22"] = 21;
              o["Text_23"] = 22;
              o["Text_24"] = 23;
              o["Text_25"] = 24;
              o["Text_26"] = 25;
              o["Text_27"] = 26;
              o["Text_28"] = 27;
              o["Text_29"] = 28;
              o["Text_30"] = 29;
              o["Text_31"] = 30;
              o["Text_32"] = 31;
              o["Text_33"] = 32;
              o["Text_34"] = 33;
              o["Text_35"] = 34;
              o["Text_36"] = 35;
              o["Text_37"] = 36;
              o["Text_38"] = 37;
              o["Text_39"] = 38;
              o["Text_40"] = 39;
              o["Text_41"] = 40;
              o["Text_42"] = 41;
              o["Text_43"] = 42;
              o["Text_44"] = 43;
              o["Text_45"] = 44;
              o["Text_46"] = 45;
              o["Text_47"] = 46;
              o["Text_48"] = 47;
              o["Text_49"] = 48;
              o["Text_50"] = 49;
              o["Text_51"] = 50;
              o["Text_52"] = 51;
              o["Text_53"] = 52;
              o["Text_54"] = 53;
              o["Text_55"] = 54;
              o["Text_56"] = 55;
              o["Text_57"] = 56;
              o["Text_58"] = 57;
              o["Text_59"] = 58;
              o["Text_60"] = 59;
              o["Text_61"] = 60;
              o["Text_62"] = 61;
              o["Text_63"] = 62;
              o["Text_64"] = 63;

              // The options are passed to the base only after all 64 entries are added, so the
              // variable starts with the complete list.
              Initialize(o);
            }

            public static Var_WP3_Block3_LSZ Create()
            {
              return new Var_WP3_Block3_LSZ();
            }
          }
          #endregion

        }

        /// <summary>
        /// A 0..100 percent value for block 3. It shows only when the selector read in Exists
        /// equals 3.
        /// </summary>
        public class Par_WP3_Block3_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
        {

          #region <Construction>

          private Par_WP3_Block3_1ByteProzent(Parameter parameter)
          {
            ParentParameter = parameter;

            // 144 is also the first argument of Par_WP3_Block3_1Byte0_255. Their Exists conditions
            // (3 and 4) never hold at once, so only one of the two is visible at a time.
            Initialize(
              144,
              AddressAttribute.None,
              1,
              255,
              (byte)0,
              0,
              ParameterType.V_CONST,
              Var_WP3_Block3_1ByteProzent.Create(),
              0,
              true,
              31,
              "Text_WertProzent",
              "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_1ByteProzent");

          }

          public static Par_WP3_Block3_1ByteProzent Create(Parameter parameter)
          {
            return new Par_WP3_Block3_1ByteProzent(parameter);
          }


          #endregion
          #region <User Code Description>
          #endregion


          #region <Variables>


          public class Var_WP3_Block3_1ByteProzent : VariableUnSigned
          {
            private Var_WP3_Block3_1ByteProzent()
            {
              // The percent range is 0 to 100, while the parameter declares 255 as its fourth
              // argument.
              Initialize(0, 100);

              // At the top of the range, 100 × 2.55 = 255, which equals the 255 given to the
              // parameter; 50 × 2.55 = 127.5.
              Factor = 2.55f;
            
            }


            public static Var_WP3_Block3_1ByteProzent Create()
            {
              return new Var_WP3_Block3_1ByteProzent();
            }

          }


          #endregion
          #region <User Code Exists>

          public override bool Exists
          {
            get
            {
              // When the parent page is hidden, this setting is hidden too, whatever the selector
              // holds.
              if (!ParentParameter.Exists)
                return false;

              // The selector is looked up by position, child 1 of application parameter 11. It
              // must exist as well as hold 3, so a hidden selector with a stored 3 still hides
              // this setting. Convert.ToInt64 turns the stored value into a number before the
              // comparison.
              if ((Application.Parameters[11].Parameters[1].Exists) &&
                  (System.Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 3))
                return true;

              return false;

            }

          }
          #endregion
        }



        /// <summary>
        /// A plain byte value for block 3, shown when the same selector equals 4.
        /// </summary>
        public class Par_WP3_Block3_1Byte0_255 : Parameter
        {
          #region <Construction>

          private Par_WP3_Block3_1Byte0_255(Parameter parameter)
          {
            ParentParameter = parameter;

            Initialize(
              144,
              AddressAttribute.None,
              1,
              255,
              (byte)0,
              0,
              ParameterType.V_CONST,
              Var_WP3_Block3_1Byte0_255.Create(),
              0,
              true,
              32,
              "Text_Wert",
              "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_1Byte0_255");
          }

          public static Par_WP3_Block3_1Byte0_255 Create(Parameter parameter)
          {
            return new Par_WP3_Block3_1Byte0_255(parameter);
          }
          #endregion

          #region <Variables>

          public class Var_WP3_Block3_1Byte0_255 : VariableUnSigned
          {
            private Var_WP3_Block3_1Byte0_255()
            {
              // The full byte range, 0..255, is used with no scaling factor.
              Initialize(0, 255);
            }

            public static Var_WP3_Block3_1Byte0_255 Create()
            {
              return new Var_WP3_Block3_1Byte0_255();
            }
          }
          #endregion
          #region  <User Code Exists>

          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
                return false;

              // This is the same positional selector as in the percent parameter, compared with 4.
              // Values 3 to 7 each pick exactly one of this page's five value parameters.
              if ((Application.Parameters[11].Parameters[1].Exists) &&
                  (System.Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 4))
                return true;

              return false;

            }

          }
          #endregion
        }

        /// <summary>
        /// A signed 2-byte relative temperature for block 3, shown when the selector equals 5.
        /// </summary>
        public class Par_WP3_Block3_RelTemp : Parameter
        {
          #region <Construction>

          private Par_WP3_Block3_RelTemp(Parameter parameter)
          {
            ParentParameter = parameter;

            // 143 is also the first argument of AbsTemp and 2ByteUnsigned, and the selector values
            // 5, 6 and 7 keep those three mutually exclusive.
            Initialize(
              143,
              AddressAttribute.None,
              2,
              0xFFFF,
              (byte)0,
              0,
              ParameterType.DPT,
              Var_WP3_Block3_RelTemp.Create(),
              0,
              true,
              33,
              "Text_Wert",
                    "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_RelTemp");
          }

          public static Par_WP3_Block3_RelTemp Create(Parameter parameter)
          {
            return new Par_WP3_Block3_RelTemp(parameter);
          }
          #endregion

          #region <Variables>

          public class Var_WP3_Block3_RelTemp : VariableFloat
          {
            private Var_WP3_Block3_RelTemp()
            {
              // A float variable allowing -5 to 5, so negative offsets are accepted; the parameter
              // type is Signed to match.
              Initialize(-5, 5);
            }

            public static Var_WP3_Block3_RelTemp Create()
            {
              return new Var_WP3_Block3_RelTemp();
            }
          }
          #endregion

          #region  <User Code Exists>

          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
                return false;


              // Shows only for selector value 5. For any other value, including when the selector
              // does not exist, this returns false.
              if ((Application.Parameters[11].Parameters[1].Exists) &&
                  (System.Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 5))
                return true;

              return false;

            }


          }
          #endregion
        }

        /// <summary>
        /// An absolute temperature for block 3, shown when the selector equals 6.
        /// </summary>
        public class Par_WP3_Block3_AbsTemp : Parameter
        {
          #region <Construction>

          private Par_WP3_Block3_AbsTemp(Parameter parameter)
          {
            ParentParameter = parameter;

            // This differs from RelTemp's call only in the sixth argument (20 rather than 0), the
            // variable it creates and its help key.
            Initialize(
              143,
              AddressAttribute.None,
              2,
              0xFFFF,
              (byte)0,
              20,
              ParameterType.DPT,
              Var_WP3_Block3_AbsTemp.Create(),
              0,
              true,
              33,
              "Text_Wert",
              "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_AbsTemp");
          }

          public static Par_WP3_Block3_AbsTemp Create(Parameter parameter)
          {
            return new Par_WP3_Block3_AbsTemp(parameter);
          }
          #endregion

          #region <Variables>

          public class Var_WP3_Block3_AbsTemp : VariableFloat
          {
            private Var_WP3_Block3_AbsTemp()
            {
              // The absolute temperature range is 0 to 45, with no negative values.
              Initialize(0, 45);
            }

            public static Var_WP3_Block3_AbsTemp Create()
            {
              return new Var_WP3_Block3_AbsTemp();
            }
          }
          #endregion

          #region  <User Code Exists>

          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
                return false;

              // Selector value 6 matches this parameter only; value 5 belongs to RelTemp, which
              // has the same size and first argument.
              if ((Application.Parameters[11].Parameters[1].Exists) &&
                  (System.Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 6))
                return true;

              return false;

            }
          }
          #endregion
        }

        /// <summary>
        /// An unsigned 2-byte number for block 3, shown when the selector equals 7.
        /// </summary>
        public class Par_WP3_Block3_2ByteUnsigned : Parameter
        {
          #region <Construction>

          private Par_WP3_Block3_2ByteUnsigned(Parameter parameter)
          {
            ParentParameter = parameter;

            Initialize(
              143,
              AddressAttribute.None,
              2,
              0xffff,
              (byte)0,
              0,
              ParameterType.V_CONST,
              Var_WP3_Block3_2ByteUnsigned.Create(),
              0,
              true,
              34,
              "Text_Wert",
              "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_2ByteUnsigned");
          }

          public static Par_WP3_Block3_2ByteUnsigned Create(Parameter parameter)
          {
            return new Par_WP3_Block3_2ByteUnsigned(parameter);
          }
          #endregion
          #region <Variables>

          public class Var_WP3_Block3_2ByteUnsigned : VariableUnSigned
          {
            private Var_WP3_Block3_2ByteUnsigned()
            {
              // 65535 is the largest 2-byte unsigned value, matching the 0xffff passed to the
              // parameter.
              Initialize(0, 65535);
            }

            public static Var_WP3_Block3_2ByteUnsigned Create()
            {
              return new Var_WP3_Block3_2ByteUnsigned();
            }

          }
          #endregion
          #region  <User Code Exists>

          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
                return false;


              // This is the last of the five value parameters; 7 is the highest selector value
              // checked on this page.
              if ((Application.Parameters[11].Parameters[1].Exists) &&
                  (System.Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 7))
                return true;

              return false;

            }

          }
          #endregion
        }

        /// <summary>
        /// The astro on/off switch for block 3. It has no Exists override, so its visibility is
        /// whatever the base Parameter gives. It is the root of the lock-time chain.
        /// </summary>
        public class Par_WP3_Block3_Astrofunktion : MELMENEX.jaltaLor.ProductData.Parameter
        {
          #region <Construction>

          private Par_WP3_Block3_Astrofunktion(Parameter parameter)
          {
            ParentParameter = parameter;

            // 140 is also the first argument of Sperrstatus; the two calls differ in their fourth
            // and fifth arguments (4 and 2 here, 48 and 4 there).
            Initialize(
              140,
              AddressAttribute.None,
              1,
              4,
              (byte)2,
              0,
              ParameterType.ENUM,
              Var_WP3_Block3_Astrofunktion.Create(),
              0,
              true,
              26,
              "Text_Astrofunktion",
                        "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_Astrofunktion");
          }

          public static Par_WP3_Block3_Astrofunktion Create(Parameter parameter)
          {
            return new Par_WP3_Block3_Astrofunktion(parameter);
          }
          #endregion
          #region <Variables>

          public class Var_WP3_Block3_Astrofunktion : VariableEnum
          {
            private Var_WP3_Block3_Astrofunktion()
            {
              Options o = new Options();

              // Sperrstatus tests for 1, so only "Text_aktiviert" makes the lock status visible.
              o["Text_deaktiviert"] = 0;
              o["Text_aktiviert"] = 1;


              Initialize(o);

            }

            public static Var_WP3_Block3_Astrofunktion Create()
            {
              return new Var_WP3_Block3_Astrofunktion();
            }
          }
          #endregion


        }

        /// <summary>
        /// The lock status for block 3's astro time, with three options, shown only while the astro
        /// function is active.
        /// </summary>
        public class Par_WP3_Block3_Sperrstatus : MELMENEX.jaltaLor.ProductData.Parameter
        {
          #region <Construction>

          private Par_WP3_Block3_Sperrstatus(Parameter parameter)
          {
            ParentParameter = parameter;

            Initialize(
              140,
              AddressAttribute.None,
              1,
              48,
              (byte)4,
              0,
              ParameterType.ENUM,
              Var_WP3_Block3_Sperrstatus.Create(),
              0,
              true,
              25,
              "Text_Sperrstatus",
               "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_Sperrstatus");
          }

          public static Par_WP3_Block3_Sperrstatus Create(Parameter parameter)
          {
            return new Par_WP3_Block3_Sperrstatus(parameter);
          }
          #endregion
          #region <Variables>

          public class Var_WP3_Block3_Sperrstatus : VariableEnum
          {
            private Var_WP3_Block3_Sperrstatus()
            {
              Options o = new Options();

              // Value 0 turns the lock off. The lock-time parameters test for any nonzero value,
              // so options 1 and 2 both show the lock hour and minute.
              o["Text_deaktiviert"] = 0;
              o["Text_AusfuehrungnichtvorSperrzeit"] = 1;
              o["Text_AusfuehrungnichtnachSperrzeit"] = 2;

              Initialize(o);
            }

            public static Var_WP3_Block3_Sperrstatus Create()
            {
              return new Var_WP3_Block3_Sperrstatus();
            }

          }
          #endregion
          #region  <User Code Exists>

          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
                return false;

              // The astro function is taken from page 6 of application parameter 11 at the
              // ParameterIndex position 18. Its Exists and a value of exactly 1 are both required.
              if ((Application.Parameters[11].Parameters[6].Parameters[(int)Pag_Programm3Block3.ParameterIndex.Par_WP3_Block3_Astrofunktion].Exists) &&
                  (System.Convert.ToInt64(Application.Parameters[11].Parameters[6].Parameters[(int)Pag_Programm3Block3.ParameterIndex.Par_WP3_Block3_Astrofunktion].ParameterValue) == 1))
                return true;

              return false;

            }

          }
          #endregion


        }

        /// <summary>
        /// The hour of block 3's lock time, shown only while a lock option other than "deaktiviert"
        /// is chosen.
        /// </summary>
        public class Par_WP3_Block3_Astro_Lock_Hour : Parameter
        {
          #region <Construction>

          private Par_WP3_Block3_Astro_Lock_Hour(Parameter parameter)
          {
            ParentParameter = parameter;

            Initialize(
              145,
              AddressAttribute.None,
              1,
              255,
              (byte)0,
              0,
              ParameterType.V_CONST,
              Var_WP3_Block3_Astro_Lock_Hour.Create(),
              0,
              true,
              35,
              "Text_ZeitpunktSperrzeith",
              "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_Astro_Lock_Hour");
          }

          public static Par_WP3_Block3_Astro_Lock_Hour Create(Parameter parameter)
          {
            return new Par_WP3_Block3_Astro_Lock_Hour(parameter);
          }
          #endregion

          #region <Variables>

          public class Var_WP3_Block3_Astro_Lock_Hour : VariableUnSigned
          {
            private Var_WP3_Block3_Astro_Lock_Hour()
            {
              // Like the switching hour, this allows 0..23.
              Initialize(0, 23);
            }

            public static Var_WP3_Block3_Astro_Lock_Hour Create()
            {
              return new Var_WP3_Block3_Astro_Lock_Hour();
            }
          }
          #endregion

          #region  <User Code Exists>

          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
                return false;

              // This requires Sperrstatus.Exists, which itself needs the astro function set to 1.
              // Turning astro off therefore hides the lock hour even when the stored lock status
              // is still nonzero.
              if ((Application.Parameters[11].Parameters[6].Parameters[(int)Pag_Programm3Block3.ParameterIndex.Par_WP3_Block3_Sperrstatus].Exists) &&
                  (System.Convert.ToInt64(Application.Parameters[11].Parameters[6].Parameters[(int)Pag_Programm3Block3.ParameterIndex.Par_WP3_Block3_Sperrstatus].ParameterValue) != 0))
                return true;

              return false;

            }

          }
          #endregion

        }

        /// <summary>
        /// The minute of block 3's lock time. It follows the same visibility rule as the lock hour,
        /// so the two always appear and disappear together.
        /// </summary>
        public class Par_WP3_Block3_Astro_Lock_Minute : Parameter
        {
          #region <Construction>

          private Par_WP3_Block3_Astro_Lock_Minute(Parameter parameter)
          {
            ParentParameter = parameter;

            Initialize(
              146,
              AddressAttribute.None,
              1,
              255,
              (byte)0,
              0,
              ParameterType.V_CONST,
              Var_WP3_Block3_Astro_Lock_Minute.Create(),
              0,
              true,
              36,
              "Text_ZeitpunktSperrzeitmin",
                    "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block3_Astro_Lock_Minute");
          }

          public static Par_WP3_Block3_Astro_Lock_Minute Create(Parameter parameter)
          {
            return new Par_WP3_Block3_Astro_Lock_Minute(parameter);
          }
          #endregion

          #region <Variables>

          public class Var_WP3_Block3_Astro_Lock_Minute : VariableUnSigned
          {
            private Var_WP3_Block3_Astro_Lock_Minute()
            {
              // Minutes run from 0 to 59; with the lock hour, the latest lock time is 23:59.
              Initialize(0, 59);
            }

            public static Var_WP3_Block3_Astro_Lock_Minute Create()
            {
              return new Var_WP3_Block3_Astro_Lock_Minute();
            }
          }
          #endregion
          #region  <User Code Exists>

          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
                return false;

              // This is the same check as in the lock hour (position 19, Sperrstatus), so changing
              // one of these conditions means changing the other to keep the pair in step.
              if ((Application.Parameters[11].Parameters[6].Parameters[(int)Pag_Programm3Block3.ParameterIndex.Par_WP3_Block3_Sperrstatus].Exists) &&
                  (System.Convert.ToInt64(Application.Parameters[11].Parameters[6].Parameters[(int)Pag_Programm3Block3.ParameterIndex.Par_WP3_Block3_Sperrstatus].ParameterValue) != 0))
                return true;

              return false;

            }

          }
          #endregion
        }
        #endregion

      }


    }
  }
}
