/*
 * Defines parameter classes for the upward dimming-speed curve. Each class is built only through
 * its static Create method, which stores the owning page and passes a fixed layout plus a freshly
 * created nested variable to base.Initialize. Whether a setting is shown is recomputed on every
 * read of Exists. The parent page must exist, and the range-count setting at
 * Application.Parameters[2].Parameters[19].Parameters[0] must exist and hold at least the range
 * number shifted left by its Shift. Value settings also test the selector at
 * Application.Parameters[0].Parameters[0]: 0 for the percent form, 1 for the 0-255 form. Because
 * these selector tests exclude each other, at most one value form per range is ever shown.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_Dimmaktor : Application
  {
    public partial class Pag_Dimmingspeed : Parameter
    {
      public partial class Pag_Dimmingspeed_ASC_UP : Parameter
      {
        public partial class Par_ASC_DS_UP_5_Wert_Prozent : Parameter
        {
          /// <summary>
          /// Shows range 5's percent value. The result is worked out again from the current
          /// settings on every read, so it follows later edits without any stored flag.
          /// </summary>
          public override Boolean Exists
          {
            get
            {
              // A hidden parent page hides this setting whatever the other settings hold, and
              // returning here skips all the lookups below.
              if (!ParentParameter.Exists)
                return false;

              // The count's Exists test comes before its value is converted, and && stops at the
              // first false, so the value of a missing count setting is never read. The threshold
              // is also shifted: with Shift 0 a stored 5 passes and 4 fails, while with Shift 4
              // the bar is 5 << 4 = 80. The last two tests require the selector to hold 0, which
              // keeps this form and Par_ASC_DS_UP_5_Wert_0_255 from both being shown.
              if(Application.Parameters[2].
      Parameters[19].
          Parameters[0].Exists &&
 Convert.ToInt64(Application.Parameters[2].
      Parameters[19].
          Parameters[0].ParameterValue) >= (5 << Application.Parameters[2].
      Parameters[19].
          Parameters[0].Shift) &&

Application.Parameters[0].
      Parameters[0].Exists &&
 Convert.ToInt64(Application.Parameters[0].
      Parameters[0].ParameterValue) == 0L)
                return true;

              // Reached when the count is below the shifted five, when the count or selector
              // setting is absent, or when the selector holds anything other than 0.
              return false;
            }
          }

          /// <summary>
          /// Range 5's percent entry, limited to 0 to 100.
          /// </summary>
          public class Var_ASC_DS_UP_5_Wert_Prozent : VariableUnSigned
          {
            /// <summary>
            /// Has no access modifier, so it is private, and instances come only from Create.
            /// </summary>
            Var_ASC_DS_UP_5_Wert_Prozent()
            {
              Initialize(0, 100);
              // 100 × 2.55 = 255, so the top of this percent range meets the top of the 0-255
              // form, and 50 gives 127.5.
              Factor = 2.55F;
            }

            /// <summary>
            /// Returns a new variable on every call, so no two parameters share one instance.
            /// </summary>
            public static Var_ASC_DS_UP_5_Wert_Prozent Create()
            {
              Var_ASC_DS_UP_5_Wert_Prozent variable = new Var_ASC_DS_UP_5_Wert_Prozent();
              return variable;
            }

          }
        } 
        ///end of definition of parameter object Par_ASC_DS_UP_5_Wert_Prozent
        
        
        public class Par_ASC_DS_UP_5_Wert_0_255 : Parameter
        {
          /// <summary>
          /// Keeps the owning page, because Exists checks ParentParameter.Exists before anything
          /// else.
          /// </summary>
          private Par_ASC_DS_UP_5_Wert_0_255(Parameter parameter)
          {
            ParentParameter = parameter;

            // The fifth and sixth arguments, 0 and 255, repeat the limits of the nested variable.
            // The variable is made here through its own Create and cast to the base Variable type.
            base.Initialize(70, (AddressAttribute)0, 1, 255, 0, 255, ParameterType.V_CONST, (Variable)Var_ASC_DS_UP_5_Wert_0_255.Create(), (byte)0, true, 65,
              "Text_WertfuerBereich5", "hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_5_Wert_0_255");
          }
          /// <summary>
          /// The only way to build this parameter, since the constructor is private. Each call
          /// returns a new instance tied to the given parent.
          /// </summary>
          public static Par_ASC_DS_UP_5_Wert_0_255 Create(Parameter parameter)
          {
            Par_ASC_DS_UP_5_Wert_0_255 param = new Par_ASC_DS_UP_5_Wert_0_255(parameter);
            return param;
          }

          /// <summary>
          /// Same rule as the percent form of range 5, except that the selector must hold 1, so
          /// exactly one of the two can be shown for a given selector value.
          /// </summary>
          public override Boolean Exists
          {
            get
            {
              // A hidden parent hides this value before the count or the selector is consulted.
              if (!ParentParameter.Exists)
                return false;
              // A count of five or more, after shifting, is needed. With Shift 0, counts 5 to 8
              // pass. The selector must then hold exactly 1, and a value of 0 or 2 fails.
              if (Application.Parameters[2].
                  Parameters[19].
                      Parameters[0].Exists &&
                  Convert.ToInt64(Application.Parameters[2].
                  Parameters[19].
                      Parameters[0].ParameterValue) >= (5 << Application.Parameters[2].
                  Parameters[19].
                      Parameters[0].Shift) &&

                Application.Parameters[0].
                  Parameters[0].Exists &&
                  Convert.ToInt64(Application.Parameters[0].
                  Parameters[0].ParameterValue) == 1L)
                return true;

              // Also reached when the selector setting itself does not exist, since its Exists
              // test runs before its value is compared.
              return false;
            }
          }

          /// <summary>
          /// Range 5's raw entry, taken directly as 0 to 255.
          /// </summary>
          public class Var_ASC_DS_UP_5_Wert_0_255 : VariableUnSigned
          {
            Var_ASC_DS_UP_5_Wert_0_255()
            {
              // Unlike the percent variable, no Factor is set, so the entered number is used at
              // its own scale.
              Initialize(0, 255);
            }
            public static Var_ASC_DS_UP_5_Wert_0_255 Create()
            {
              Var_ASC_DS_UP_5_Wert_0_255 variable = new Var_ASC_DS_UP_5_Wert_0_255();
              return variable;
            }
          }
        } 
        ///end of definition of parameter object Par_ASC_DS_UP_5_Wert_0_255

        public class Par_ASC_DS_UP_6_Zeit : Parameter
        {
          /// <summary>
          /// Stores the parent so the Exists chain can start from the page.
          /// </summary>
          private Par_ASC_DS_UP_6_Zeit(Parameter parameter)
          {
            ParentParameter = parameter;

            // Time settings pass 2 and 65535 where the value settings pass 1 and 255. The nested
            // 0-6000 variable times its Factor 10 gives at most 60000, which stays under 65535.
            base.Initialize(71, (AddressAttribute)0, 2, 65535, 0, 1, ParameterType.V_CONST, (Variable)Var_ASC_DS_UP_6_Zeit.Create(), (byte)0, true, 67,
              "Text_ZeitsfuerBereich6", "hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_6_Zeit");
          }
          /// <summary>
          /// Private constructor, so this factory is the only entry point and yields a fresh
          /// instance for each parent passed in.
          /// </summary>
          public static Par_ASC_DS_UP_6_Zeit Create(Parameter parameter)
          {
            Par_ASC_DS_UP_6_Zeit param = new Par_ASC_DS_UP_6_Zeit(parameter);
            return param;
          }

          /// <summary>
          /// A time setting has no selector test, so range 6's time is shown in both the percent
          /// and the 0-255 mode.
          /// </summary>
          public override Boolean Exists
          {
            get
            {
              // A hidden parent page hides this time regardless of the range count.
              if (!ParentParameter.Exists)
                return false;
              // The range number is 6 here. With Shift 0, a count of 6, 7 or 8 shows this time,
              // while 5 hides it along with the rest of range 6.
              if (Application.Parameters[2].
                  Parameters[19].
                  Parameters[0].Exists &&
                  Convert.ToInt64(Application.Parameters[2].
                  Parameters[19].
                  Parameters[0].ParameterValue) >= (6 << Application.Parameters[2].
                  Parameters[19].
                  Parameters[0].Shift))
                return true;

              // Reached when the count is below the shifted six or when the count setting does not
              // exist.
              return false;
            }
          }

          /// <summary>
          /// Range 6's time entry, bounded to 0 to 6000 and scaled by Factor.
          /// </summary>
          public class Var_ASC_DS_UP_6_Zeit : VariableUnSigned
          {
            Var_ASC_DS_UP_6_Zeit()
            {
              // 6000 × 10 = 60000, the largest scaled time. An entry of 25 gives 250.
              Initialize(0, 6000);
              Factor = 10.0F;
            }

            /// <summary>
            /// New instance for each call, handed to the parameter's Initialize.
            /// </summary>
            public static Var_ASC_DS_UP_6_Zeit Create()
            {
              Var_ASC_DS_UP_6_Zeit variable = new Var_ASC_DS_UP_6_Zeit();
              return variable;
            }

          }
        }
        ///end of definition of parameter object Par_ASC_DS_UP_6_Zeit

        public class Par_ASC_DS_UP_6_Wert_Prozent : Parameter
        {
          /// <summary>
          /// Keeps the parent, which every Exists read checks first.
          /// </summary>
          private Par_ASC_DS_UP_6_Wert_Prozent(Parameter parameter)
          {
            ParentParameter = parameter;

            // Shares 73 and 68 with Par_ASC_DS_UP_6_Wert_0_255, but its own limits are 0 and 100.
            // The pair never shows together, because their selector tests need 0 and 1
            // respectively.
            base.Initialize(73, (AddressAttribute)0, 1, 255, 0, 100, ParameterType.V_CONST, (Variable)Var_ASC_DS_UP_6_Wert_Prozent.Create(), (byte)0, true, 68,
              "Text_WertProzentfuerBereich6", "hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_6_Wert_Prozent");
          }
          /// <summary>
          /// The only route to an instance, because the constructor is private.
          /// </summary>
          public static Par_ASC_DS_UP_6_Wert_Prozent Create(Parameter parameter)
          {
            Par_ASC_DS_UP_6_Wert_Prozent param = new Par_ASC_DS_UP_6_Wert_Prozent(parameter);
            return param;
          }

          /// <summary>
          /// Shown when at least six ranges are counted and the selector holds 0.
          /// </summary>
          public override Boolean Exists
          {
            get
            {
              // A hidden parent page ends the check immediately.
              if (!ParentParameter.Exists)
                return false;
              // Count first, then selector. Each Exists test guards the conversion that follows,
              // and the count is compared as 6 << Shift, so with Shift 2 the bar is 24.
              if (Application.Parameters[2].
                  Parameters[19].
                  Parameters[0].Exists &&
                  Convert.ToInt64(Application.Parameters[2].
                  Parameters[19].
                  Parameters[0].ParameterValue) >= (6 << Application.Parameters[2].
                  Parameters[19].
                  Parameters[0].Shift) &&
              Application.Parameters[0].
                  Parameters[0].Exists &&
                  Convert.ToInt64(Application.Parameters[0].
                  Parameters[0].ParameterValue) == 0L)
                return true;

              // Any failed condition, including a selector of 1, leaves this form hidden.
              return false;
            }
          }

          /// <summary>
          /// Range 6's percent entry, 0 to 100.
          /// </summary>
          public class Var_ASC_DS_UP_6_Wert_Prozent : VariableUnSigned
          {
            Var_ASC_DS_UP_6_Wert_Prozent()
            {
              Initialize(0, 100);
              // Same scaling as the other percent variables: 100 maps to 255.
              Factor = 2.55F;
            }
            /// <summary>
            /// Builds a fresh variable for each parameter.
            /// </summary>
            public static Var_ASC_DS_UP_6_Wert_Prozent Create()
            {
              Var_ASC_DS_UP_6_Wert_Prozent variable = new Var_ASC_DS_UP_6_Wert_Prozent();
              return variable;
            }
          }
        }
        ///end of definition of parameter object Par_ASC_DS_UP_6_Wert_Prozent

        public class Par_ASC_DS_UP_6_Wert_0_255 : Parameter
        {
          /// <summary>
          /// Parent is stored for the Exists chain.
          /// </summary>
          private Par_ASC_DS_UP_6_Wert_0_255(Parameter parameter)
          {
            ParentParameter = parameter;

            // Same leading argument 73 and same 68 as the percent form of range 6, but with limits
            // 0 and 255. Only the selector decides which of the two is shown.
            base.Initialize(73, (AddressAttribute)0, 1, 255, 0, 255, ParameterType.V_CONST, (Variable)Var_ASC_DS_UP_6_Wert_0_255.Create(), (byte)0, true, 68,
              "Text_WertfuerBereich6", "hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_6_Wert_0_255");
          }
          /// <summary>
          /// Factory matching the private constructor, producing one instance for each call.
          /// </summary>
          public static Par_ASC_DS_UP_6_Wert_0_255 Create(Parameter parameter)
          {
            Par_ASC_DS_UP_6_Wert_0_255 param = new Par_ASC_DS_UP_6_Wert_0_255(parameter);
            return param;
          }

          /// <summary>
          /// Mirror of the range 6 percent form, with the selector required to be 1.
          /// </summary>
          public override Boolean Exists
          {
            get
            {
              // A hidden parent page hides this value before anything else is read.
              if (!ParentParameter.Exists)
                return false;
              // Needs a count of at least 6 << Shift and a selector of exactly 1. With Shift 0, a
              // count of 6 and a selector of 1 show it, while a count of 5 does not.
              if (Application.Parameters[2].
                  Parameters[19].
                  Parameters[0].Exists &&
                  Convert.ToInt64(Application.Parameters[2].
                  Parameters[19].
                  Parameters[0].ParameterValue) >= (6 << Application.Parameters[2].
                  Parameters[19].
                  Parameters[0].Shift) &&

                Application.Parameters[0].
                  Parameters[0].Exists &&
                  Convert.ToInt64(Application.Parameters[0].
                  Parameters[0].ParameterValue) == 1L)
                return true;

              // Reached for a count below the bar, a selector other than 1, or a missing count or
              // selector setting.
              return false;
            }
          }

          /// <summary>
          /// Range 6's raw entry, 0 to 255, with no Factor.
          /// </summary>
          public class Var_ASC_DS_UP_6_Wert_0_255 : VariableUnSigned
          {
            Var_ASC_DS_UP_6_Wert_0_255()
            {
              Initialize(0, 255);
            }

            /// <summary>
            /// Fresh variable for each call.
            /// </summary>
            public static Var_ASC_DS_UP_6_Wert_0_255 Create()
            {
              Var_ASC_DS_UP_6_Wert_0_255 variable = new Var_ASC_DS_UP_6_Wert_0_255();
              return variable;
            }

          }
        }
        ///end of definition of parameter object Par_ASC_DS_UP_6_Wert_0_255

        public class Par_ASC_DS_UP_7_Zeit : Parameter
        {
          /// <summary>
          /// Parent stored for Exists.
          /// </summary>
          private Par_ASC_DS_UP_7_Zeit(Parameter parameter)
          {
            ParentParameter = parameter;

            // Same layout as the other time settings: 2 and 65535, then limits 0 and 1, with the
            // time variable made here.
            base.Initialize(74, (AddressAttribute)0, 2, 65535, 0, 1, ParameterType.V_CONST, (Variable)Var_ASC_DS_UP_7_Zeit.Create(), (byte)0, true, 70,
              "Text_ZeitsfuerBereich7", "hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_7_Zeit");
          }
          /// <summary>
          /// Only entry point, since the constructor is private.
          /// </summary>
          public static Par_ASC_DS_UP_7_Zeit Create(Parameter parameter)
          {
            Par_ASC_DS_UP_7_Zeit param = new Par_ASC_DS_UP_7_Zeit(parameter);
            return param;
          }

          /// <summary>
          /// Range 7's time depends only on the page and the count, not on the value unit.
          /// </summary>
          public override Boolean Exists
          {
            get
            {
              // A hidden parent page hides this time.
              if (!ParentParameter.Exists)
                return false;
              // The threshold rises to 7 << Shift. With Shift 0, counts 7 and 8 show it.
              if (Application.Parameters[2].
                  Parameters[19].
                  Parameters[0].Exists &&
                  Convert.ToInt64(Application.Parameters[2].
                  Parameters[19].
                  Parameters[0].ParameterValue) >= (7 << Application.Parameters[2].
                  Parameters[19].
                  Parameters[0].Shift))
                return true;

              // Hidden when fewer than seven ranges are counted or the count setting is absent.
              return false;
            }
          }

          /// <summary>
          /// Range 7's time entry, 0 to 6000.
          /// </summary>
          public class Var_ASC_DS_UP_7_Zeit : VariableUnSigned
          {
            Var_ASC_DS_UP_7_Zeit()
            {
              Initialize(0, 6000);
              // Factor 10 scales the maximum of 6000 to 60000.
              Factor = 10.0F;
            }

            /// <summary>
            /// Returns a new instance each time.
            /// </summary>
            public static Var_ASC_DS_UP_7_Zeit Create()
            {
              Var_ASC_DS_UP_7_Zeit variable = new Var_ASC_DS_UP_7_Zeit();
              return variable;
            }

          }
        }
        ///end of definition of parameter object Par_ASC_DS_UP_7_Zeit

        public class Par_ASC_DS_UP_7_Wert_Prozent : Parameter
        {
          /// <summary>
          /// Stores the owning page before Initialize registers the layout.
          /// </summary>
          private Par_ASC_DS_UP_7_Wert_Prozent(Parameter parameter)
          {
            ParentParameter = parameter;

            // Shares 76 and 71 with Par_ASC_DS_UP_7_Wert_0_255. Their opposite selector tests keep
            // them from being shown together.
            base.Initialize(76, (AddressAttribute)0, 1, 255, 0, 100, ParameterType.V_CONST, (Variable)Var_ASC_DS_UP_7_Wert_Prozent.Create(), (byte)0, true, 71,
              "Text_WertProzentfuerBereich7", "hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_7_Wert_Prozent");
          }

          /// <summary>
          /// Factory for the private constructor.
          /// </summary>
          public static Par_ASC_DS_UP_7_Wert_Prozent Create(Parameter parameter)
          {
            Par_ASC_DS_UP_7_Wert_Prozent param = new Par_ASC_DS_UP_7_Wert_Prozent(parameter);
            return param;
          }


          /// <summary>
          /// Shown for a count of at least seven, shifted, with the selector at 0.
          /// </summary>
          public override Boolean Exists
          {
            get
            {
              // A hidden parent page ends the check first.
              if (!ParentParameter.Exists)
                return false;
              // With Shift 0, a count of 7 or 8 and a selector of 0 make this visible, while a
              // selector of 1 hands the range over to the 0-255 form.
              if (Application.Parameters[2].
                  Parameters[19].
                  Parameters[0].Exists &&
                  Convert.ToInt64(Application.Parameters[2].
                  Parameters[19].
                  Parameters[0].ParameterValue) >= (7 << Application.Parameters[2].
                  Parameters[19].
                  Parameters[0].Shift) &&

Application.Parameters[0].
                  Parameters[0].Exists &&
                  Convert.ToInt64(Application.Parameters[0].
                  Parameters[0].ParameterValue) == 0L)
                return true;

              // Reached whenever any of the four tests fails.
              return false;
            }
          }

          /// <summary>
          /// Range 7's percent entry, 0 to 100.
          /// </summary>
          public class Var_ASC_DS_UP_7_Wert_Prozent : VariableUnSigned
          {
            Var_ASC_DS_UP_7_Wert_Prozent()
            {
              Initialize(0, 100);
              // 2.55 maps the percent maximum onto 255.
              Factor = 2.55F;
            }

            /// <summary>
            /// One new variable per call.
            /// </summary>
            public static Var_ASC_DS_UP_7_Wert_Prozent Create()
            {
              Var_ASC_DS_UP_7_Wert_Prozent variable = new Var_ASC_DS_UP_7_Wert_Prozent();
              return variable;
            }

          }
        }
        ///end of definition of parameter object Par_ASC_DS_UP_7_Wert_Prozent

        public class Par_ASC_DS_UP_7_Wert_0_255 : Parameter
        {
          /// <summary>
          /// Keeps the parent for the Exists chain.
          /// </summary>
          private Par_ASC_DS_UP_7_Wert_0_255(Parameter parameter)
          {
            ParentParameter = parameter;

            // Same 76 and 71 as the percent form, but with 0-255 limits.
            base.Initialize(76, (AddressAttribute)0, 1, 255, 0, 255, ParameterType.V_CONST, (Variable)Var_ASC_DS_UP_7_Wert_0_255.Create(), (byte)0, true, 71,
              "Text_WertfuerBereich7", "hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_7_Wert_0_255");
          }

          /// <summary>
          /// The only way to create this parameter.
          /// </summary>
          public static Par_ASC_DS_UP_7_Wert_0_255 Create(Parameter parameter)
          {
            Par_ASC_DS_UP_7_Wert_0_255 param = new Par_ASC_DS_UP_7_Wert_0_255(parameter);
            return param;
          }

          /// <summary>
          /// Range 7's 0-255 value, shown only with a selector of 1.
          /// </summary>
          public override Boolean Exists
          {
            get
            {
              // A hidden parent page hides it.
              if (!ParentParameter.Exists)
                return false;
              // Needs a count of at least 7 << Shift and a selector of exactly 1. The count's
              // Exists test guards its conversion.
              if (Application.Parameters[2].
                  Parameters[19].
                  Parameters[0].Exists &&
                  Convert.ToInt64(Application.Parameters[2].
                  Parameters[19].
                  Parameters[0].ParameterValue) >= (7 << Application.Parameters[2].
                  Parameters[19].
                  Parameters[0].Shift) &&

Application.Parameters[0].
                  Parameters[0].Exists &&
                  Convert.ToInt64(Application.Parameters[0].
                  Parameters[0].ParameterValue) == 1L)
                return true;

              // Any other case keeps the value hidden.
              return false;
            }
          }

          /// <summary>
          /// Range 7's raw entry, 0 to 255.
          /// </summary>
          public class Var_ASC_DS_UP_7_Wert_0_255 : VariableUnSigned
          {
            Var_ASC_DS_UP_7_Wert_0_255()
            {
              Initialize(0, 255);
            }

            /// <summary>
            /// New variable for each parameter.
            /// </summary>
            public static Var_ASC_DS_UP_7_Wert_0_255 Create()
            {
              Var_ASC_DS_UP_7_Wert_0_255 variable = new Var_ASC_DS_UP_7_Wert_0_255();
              return variable;
            }

          }
        }
        ///end of definition of parameter object Par_ASC_DS_UP_7_Wert_0_255

        public class Par_ASC_DS_UP_8_Zeit : Parameter
        {
          /// <summary>
          /// Parent stored for Exists.
          /// </summary>
          private Par_ASC_DS_UP_8_Zeit(Parameter parameter)
          {
            ParentParameter = parameter;

            // Last time setting, with the same 2 and 65535 layout as ranges 6 and 7.
            base.Initialize(77, (AddressAttribute)0, 2, 65535, 0, 1, ParameterType.V_CONST, (Variable)Var_ASC_DS_UP_8_Zeit.Create(), (byte)0, true, 73,
              "Text_ZeitsfuerBereich8", "hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_8_Zeit");
          }
          /// <summary>
          /// Factory matching the private constructor.
          /// </summary>
          public static Par_ASC_DS_UP_8_Zeit Create(Parameter parameter)
          {
            Par_ASC_DS_UP_8_Zeit param = new Par_ASC_DS_UP_8_Zeit(parameter);
            return param;
          }


          /// <summary>
          /// Range 8's time appears only when the count reaches eight, whatever the selector holds.
          /// </summary>
          public override Boolean Exists
          {
            get
            {
              // A hidden parent page ends the check.
              if (!ParentParameter.Exists)
                return false;
              // 8 << Shift is the highest threshold in this group. With Shift 0, only a count of 8
              // or more shows this time.
              if (Application.Parameters[2].
      Parameters[19].
          Parameters[0].Exists &&
 Convert.ToInt64(Application.Parameters[2].
      Parameters[19].
          Parameters[0].ParameterValue) >= (8 <<  Application.Parameters[2].
      Parameters[19].
          Parameters[0].Shift))
                return true;

              // Hidden for any count under eight or a missing count setting.
              return false;
            }
          }
          /// <summary>
          /// Range 8's time entry, 0 to 6000 scaled by 10.
          /// </summary>
          public class Var_ASC_DS_UP_8_Zeit : VariableUnSigned
          {
            Var_ASC_DS_UP_8_Zeit()
            {
              Initialize(0, 6000);
              Factor = 10.0F;
            }

            /// <summary>
            /// Fresh variable for each call.
            /// </summary>
            public static Var_ASC_DS_UP_8_Zeit Create()
            {
              Var_ASC_DS_UP_8_Zeit variable = new Var_ASC_DS_UP_8_Zeit();
              return variable;
            }
          }
        }
        ///end of definition of parameter object Par_ASC_DS_UP_8_Zeit

        public class Par_ASC_DS_UP_8_Wert_Prozent : Parameter
        {
          /// <summary>
          /// Stores the parent page.
          /// </summary>
          private Par_ASC_DS_UP_8_Wert_Prozent(Parameter parameter)
          {
            ParentParameter = parameter;

            // Shares 79 and 74 with Par_ASC_DS_UP_8_Wert_0_255. The selector keeps only one of
            // them visible.
            base.Initialize(79, (AddressAttribute)0, 1, 255, 0, 100, ParameterType.V_CONST, (Variable)Var_ASC_DS_UP_8_Wert_Prozent.Create(), (byte)0, true, 74,
              "Text_WertProzentfuerBereich8", "hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_8_Wert_Prozent");
          }
          /// <summary>
          /// Only creation path for this parameter.
          /// </summary>
          public static Par_ASC_DS_UP_8_Wert_Prozent Create(Parameter parameter)
          {
            Par_ASC_DS_UP_8_Wert_Prozent param = new Par_ASC_DS_UP_8_Wert_Prozent(parameter);
            return param;
          }

          /// <summary>
          /// Needs eight ranges and the percent selector value 0.
          /// </summary>
          public override Boolean Exists
          {
            get
            {
              // A hidden parent page short-circuits to false.
              if (!ParentParameter.Exists)
                return false;
              // With Shift 0, a count of 8 and a selector of 0 show it. A count of 7 or a selector
              // of 1 hides it.
              if (Application.Parameters[2].
      Parameters[19].
          Parameters[0].Exists &&
 Convert.ToInt64(Application.Parameters[2].
      Parameters[19].
          Parameters[0].ParameterValue) >= (8 << Application.Parameters[2].
      Parameters[19].
          Parameters[0].Shift) &&

Application.Parameters[0].
      Parameters[0].Exists &&
 Convert.ToInt64(Application.Parameters[0].
      Parameters[0].ParameterValue) == 0L)
                return true;

              // Reached when any condition fails.
              return false;
            }
          }

          /// <summary>
          /// Range 8's percent entry, 0 to 100.
          /// </summary>
          public class Var_ASC_DS_UP_8_Wert_Prozent : VariableUnSigned
          {
            Var_ASC_DS_UP_8_Wert_Prozent()
            {
              Initialize(0, 100);
              // 100 × 2.55 = 255, like the other percent variables.
              Factor = 2.55F;
            }

            /// <summary>
            /// Returns a new variable.
            /// </summary>
            public static Var_ASC_DS_UP_8_Wert_Prozent Create()
            {
              Var_ASC_DS_UP_8_Wert_Prozent variable = new Var_ASC_DS_UP_8_Wert_Prozent();
              return variable;
            }
          }
        }
        ///end of definition of parameter object Par_ASC_DS_UP_8_Wert_Prozent

        public class Par_ASC_DS_UP_8_Wert_0_255 : Parameter
        {
          /// <summary>
          /// Parent kept for the visibility check.
          /// </summary>
          private Par_ASC_DS_UP_8_Wert_0_255(Parameter parameter)
          {
            ParentParameter = parameter;

            // Same 79 and 74 as the range 8 percent form, with 0-255 limits.
            base.Initialize(79, (AddressAttribute)0, 1, 255, 0, 255, ParameterType.V_CONST, (Variable)Var_ASC_DS_UP_8_Wert_0_255.Create(), (byte)0, true, 74,
              "Text_WertfuerBereich8", "hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_8_Wert_0_255");
          }
          /// <summary>
          /// Factory for the private constructor.
          /// </summary>
          public static Par_ASC_DS_UP_8_Wert_0_255 Create(Parameter parameter)
          {
            Par_ASC_DS_UP_8_Wert_0_255 param = new Par_ASC_DS_UP_8_Wert_0_255(parameter);
            return param;
          }

          /// <summary>
          /// Shown only when eight ranges are counted and the selector holds 1.
          /// </summary>
          public override Boolean Exists
          {
            get
            {
              // A hidden parent page hides it first.
              if (!ParentParameter.Exists)
                return false;
              // The count must reach 8 << Shift, and then the selector must exist and equal 1.
              if (Application.Parameters[2].
      Parameters[19].
          Parameters[0].Exists &&
 Convert.ToInt64(Application.Parameters[2].
      Parameters[19].
          Parameters[0].ParameterValue) >= (8 << Application.Parameters[2].
      Parameters[19].
          Parameters[0].Shift) &&

Application.Parameters[0].
      Parameters[0].Exists &&
 Convert.ToInt64(Application.Parameters[0].
      Parameters[0].ParameterValue) == 1L)
                return true;

              // Any failed test leaves the value hidden.
              return false;
            }
          }

          /// <summary>
          /// Range 8's raw entry, 0 to 255, without a Factor.
          /// </summary>
          public class Var_ASC_DS_UP_8_Wert_0_255 : VariableUnSigned
          {
            Var_ASC_DS_UP_8_Wert_0_255()
            {
              Initialize(0, 255);
            }

            /// <summary>
            /// Returns a new variable for each parameter.
            /// </summary>
            public static Var_ASC_DS_UP_8_Wert_0_255 Create()
            {
              Var_ASC_DS_UP_8_Wert_0_255 variable = new Var_ASC_DS_UP_8_Wert_0_255();
              return variable;
            }

          }
        }
        ///end of definition of parameter object Par_ASC_DS_UP_8_Wert_0_255

      public enum ParameterIndex
      {
        /// <summary>
        /// Anzahl der Bereiche member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_CF20_DS_Bereiche_ASC_UP,
        /// <summary>
        /// Zeit für Bereich 1 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_1_Zeit,
        /// <summary>
        /// Wert Prozent für gesamten Bereich member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_1_Wert_Prozent_gesBereich,
        /// <summary>
        /// Wert Prozent für Bereich 1 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_1_Wert_Prozent,
        /// <summary>
        /// Wert für gesamten Bereich member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_1_Wert_0_255_gesBereich,
        /// <summary>
        /// Wert für Bereich 1 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_1_Wert_0_255,
        /// <summary>
        /// Zeit für Bereich 2 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_2_Zeit,
        /// <summary>
        /// Wert Prozent für Bereich 2 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_2_Wert_Prozent,
        /// <summary>
        /// Wert für Bereich 2 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_2_Wert_0_255,
        /// <summary>
        /// Zeit für Bereich 3 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_3_Zeit,
        /// <summary>
        /// Wert Prozent für Bereich 3 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_3_Wert_Prozent,
        /// <summary>
        /// Wert für Bereich 3 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_3_Wert_0_255,
        /// <summary>
        /// Zeit für Bereich 4 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_4_Zeit,
        /// <summary>
        /// Wert Prozent für Bereich 4 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_4_Wert_Prozent,
        /// <summary>
        /// Wert für Bereich 4 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_4_Wert_0_255,
        /// <summary>
        /// Zeit für Bereich 5 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_5_Zeit,
        /// <summary>
        /// Wert Prozent für Bereich 5 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_5_Wert_Prozent,
        /// <summary>
        /// Wert für Bereich 5 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_5_Wert_0_255,
        /// <summary>
        /// Zeit für Bereich 6 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_6_Zeit,
        /// <summary>
        /// Wert Prozent für Bereich 6 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_6_Wert_Prozent,
        /// <summary>
        /// Wert für Bereich 6 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_6_Wert_0_255,
        /// <summary>
        /// Zeit für Bereich 7 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_7_Zeit,
        /// <summary>
        /// Wert Prozent für Bereich 7 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_7_Wert_Prozent,
        /// <summary>
        /// Wert für Bereich 7 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_7_Wert_0_255,
        /// <summary>
        /// Zeit für Bereich 8 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_8_Zeit,
        /// <summary>
        /// Wert Prozent für Bereich 8 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_8_Wert_Prozent,
        /// <summary>
        /// Wert für Bereich 8 member definitions of parameter object Pag_Dimmingspeed_ASC_UP
        /// </summary>
        Par_ASC_DS_UP_8_Wert_0_255
      } 

  }

    ///end of definition of parameter group Pag_Dimmingspeed_ASC_UP

    }
  }
}
