/*
 * Defines the dimming actuator's settings for switching on and off as nested parameter classes,
 * each paired with a variable class that fixes its value range or option list. Every parameter is
 * built through a static Create factory, which sets its parent and passes its layout, range,
 * default and text keys to Initialize. Visibility is decided in Exists overrides that read sibling
 * settings through fixed index paths in Application.Parameters, so reordering those collections
 * changes which settings appear. The off page builds its children once, on first access to
 * Parameters, and passes itself in as their parent.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_Dimmaktor : Application
  {
    public partial class Pag_Dimmingspeed : Parameter
    {
      public partial class Pag_Dimmingspeed_SwitchOn : Parameter
      {
        /// <summary>
        /// Members take the values 0 to 26 in declaration order, so Par_DS_ON_7_Wert_Prozent is 22
        /// and Par_DS_ON_8_Wert_0_255 is 26. Range 1 has five entries (a time and four value
        /// variants) and ranges 2 to 8 have three each, the same pattern as the off page's
        /// Parameters array below.
        /// </summary>
        public enum ParameterIndex
        {
          Par_CF22_DS_Bereiche_Schalten_ON,
          Par_DS_ON_1_Zeit,
          Par_DS_ON_1_Wert_Prozent_gesBereich,
          Par_DS_ON_1_Wert_Prozent,
          Par_DS_ON_1_Wert_0_255_gesBereich,
          Par_DS_ON_1_Wert_0_255,
          Par_DS_ON_2_Zeit,
          Par_DS_ON_2_Wert_Prozent,
          Par_DS_ON_2_Wert_0_255,
          Par_DS_ON_3_Zeit,
          Par_DS_ON_3_Wert_Prozent,
          Par_DS_ON_3_Wert_0_255,
          Par_DS_ON_4_Zeit,
          Par_DS_ON_4_Wert_Prozent,
          Par_DS_ON_4_Wert_0_255,
          Par_DS_ON_5_Zeit,
          Par_DS_ON_5_Wert_Prozent,
          Par_DS_ON_5_Wert_0_255,
          Par_DS_ON_6_Zeit,
          Par_DS_ON_6_Wert_Prozent,
          Par_DS_ON_6_Wert_0_255,
          Par_DS_ON_7_Zeit,
          Par_DS_ON_7_Wert_Prozent,
          Par_DS_ON_7_Wert_0_255,
          Par_DS_ON_8_Zeit,
          Par_DS_ON_8_Wert_Prozent,
          Par_DS_ON_8_Wert_0_255
        }

        /// <summary>
        /// Percent form of the range 7 target value. It passes the same leading arguments (124,
        /// size 1) and 119 to Initialize as Par_DS_ON_7_Wert_0_255. Their Exists tests differ only
        /// in requiring 0 or 1 from Application.Parameters[0].Parameters[0], so at most one of the
        /// pair is shown.
        /// </summary>
        public class Par_DS_ON_7_Wert_Prozent : Parameter
        {
          public class Var_DS_ON_7_Wert_Prozent : VariableUnSigned
          {
            private Var_DS_ON_7_Wert_Prozent()
            {
              Initialize(0, 100);
              // 2.55 is 255 / 100, so the range 0 to 100 spans the same 0 to 255 as the 0_255
              // variant: 100 × 2.55 = 255 and 40 × 2.55 = 102.
              Factor = 2.55F;
            }

            public static Var_DS_ON_7_Wert_Prozent Create()
            {
              return new Var_DS_ON_7_Wert_Prozent();
            }
          }

          /// <summary>
          /// Private, so instances come only through Create, which always sets the ParentParameter
          /// that Exists dereferences first.
          /// </summary>
          private Par_DS_ON_7_Wert_Prozent(Parameter parameter)
          {
            ParentParameter = parameter;
            Initialize(124, AddressAttribute.None, 1, 255, 0, 100,
                       ParameterType.V_CONST, Var_DS_ON_7_Wert_Prozent.Create(), 0, true, 119, "Text_WertProzentfuerBereich7", "hlpTxt$App_Dimmaktor$Par_DS_ON_7_Wert_Prozent");
          }

          public static Par_DS_ON_7_Wert_Prozent Create(Parameter parameter)
          {
            return new Par_DS_ON_7_Wert_Prozent(parameter);
          }

          public override bool Exists
          {
            get
            {
              // The && chain short-circuits, so ParameterValue is converted only once the setting
              // holding it exists. The count must reach 7 shifted left by that setting's Shift:
              // with Shift 0, a count of 6 hides range 7 and 7 or 8 shows it; with Shift 4, the
              // threshold becomes 112. Convert.ToInt64 turns a null value into 0, which fails this
              // test.
              return
                ParentParameter.Exists &&
                Application.Parameters[2].Parameters[3].Parameters[0].Exists &&
                System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >=
                (7 << Application.Parameters[2].Parameters[3].Parameters[0].Shift) &&
                Application.Parameters[0].Parameters[0].Exists &&
                System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0;

            }
          }
        }

        /// <summary>
        /// Twin of Par_DS_ON_7_Wert_Prozent for the 0 to 255 form, sharing its Initialize layout
        /// arguments and differing in range, text key and help key.
        /// </summary>
        public class Par_DS_ON_7_Wert_0_255 : Parameter
        {
          public class Var_DS_ON_7_Wert_0_255 : VariableUnSigned
          {
            private Var_DS_ON_7_Wert_0_255()
            {
              // No Factor is set here, unlike the percent twin, so this form uses the plain 0 to
              // 255 range.
              Initialize(0, 255);
            }

            public static Var_DS_ON_7_Wert_0_255 Create()
            {
              return new Var_DS_ON_7_Wert_0_255();
            }
          }

          private Par_DS_ON_7_Wert_0_255(Parameter parameter)
          {
            ParentParameter = parameter;
            Initialize(124, AddressAttribute.None, 1, 255, 0, 255,
                       ParameterType.V_CONST, Var_DS_ON_7_Wert_0_255.Create(), 0, true, 119, "Text_WertfuerBereich7", "hlpTxt$App_Dimmaktor$Par_DS_ON_7_Wert_0_255");
          }

          public static Par_DS_ON_7_Wert_0_255 Create(Parameter parameter)
          {
            return new Par_DS_ON_7_Wert_0_255(parameter);
          }

          public override bool Exists
          {
            get
            {
              // Identical to the percent twin except that the final test needs 1, which selects
              // this 0 to 255 form of the range 7 value.
              return
                ParentParameter.Exists &&
                Application.Parameters[2].Parameters[3].Parameters[0].Exists &&
                System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >=
                (7 << Application.Parameters[2].Parameters[3].Parameters[0].Shift) &&
                Application.Parameters[0].Parameters[0].Exists &&
                System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1;
            }
          }
        }

        /// <summary>
        /// Time setting for range 8, the last range, so its threshold is the highest a count from 1
        /// to 8 can reach.
        /// </summary>
        public class Par_DS_ON_8_Zeit : Parameter
        {
          public class Var_DS_ON_8_Zeit : VariableUnSigned
          {
            private Var_DS_ON_8_Zeit()
            {
              Initialize(0, 6000);
              // The variable accepts 0 to 6000; scaled by 10, the top is 6000 × 10 = 60000.
              Factor = 10F;
            }

            public static Var_DS_ON_8_Zeit Create()
            {
              return new Var_DS_ON_8_Zeit();
            }
          }

          private Par_DS_ON_8_Zeit(Parameter parameter)
          {
            ParentParameter = parameter;
            // Size 2 with 65535, the largest 16-bit unsigned value, as its fourth argument. That
            // leaves room for the 60000 the variable reaches after its factor.
            Initialize(125, AddressAttribute.None, 2, 65535, 0, 1,
                       ParameterType.V_CONST, Var_DS_ON_8_Zeit.Create(), 0, true, 121, "Text_ZeitsfuerBereich8", "hlpTxt$App_Dimmaktor$Par_DS_ON_8_Zeit");
          }

          public static Par_DS_ON_8_Zeit Create(Parameter parameter)
          {
            return new Par_DS_ON_8_Zeit(parameter);
          }

          public override bool Exists
          {
            get
            {
              // Unlike the two value variants, the range 8 time does not check
              // Application.Parameters[0].Parameters[0]. It shows in both value forms whenever the
              // count reaches 8 << Shift.
              return
                ParentParameter.Exists &&
                Application.Parameters[2].Parameters[3].Parameters[0].Exists &&
                System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >=
                (8 << Application.Parameters[2].Parameters[3].Parameters[0].Shift);
            }
          }
        }

        /// <summary>
        /// Percent form of the range 8 value. It shares 127, size 1 and 122 with
        /// Par_DS_ON_8_Wert_0_255, and only one of the two exists for a given value of
        /// Application.Parameters[0].Parameters[0].
        /// </summary>
        public class Par_DS_ON_8_Wert_Prozent : Parameter
        {
          public class Var_DS_ON_8_Wert_Prozent : VariableUnSigned
          {
            private Var_DS_ON_8_Wert_Prozent()
            {
              Initialize(0, 100);
              // Same scaling as range 7: 50 × 2.55 = 127.5 and 100 × 2.55 = 255.
              Factor = 2.55F;
            }

            public static Var_DS_ON_8_Wert_Prozent Create()
            {
              return new Var_DS_ON_8_Wert_Prozent();
            }
          }

          private Par_DS_ON_8_Wert_Prozent(Parameter parameter)
          {
            ParentParameter = parameter;
            Initialize(127, AddressAttribute.None, 1, 255, 0, 100,
                       ParameterType.V_CONST, Var_DS_ON_8_Wert_Prozent.Create(), 0, true, 122, "Text_WertProzentfuerBereich8", "hlpTxt$App_Dimmaktor$Par_DS_ON_8_Wert_Prozent");
          }

          public static Par_DS_ON_8_Wert_Prozent Create(Parameter parameter)
          {
            return new Par_DS_ON_8_Wert_Prozent(parameter);
          }

          public override bool Exists
          {
            get
            {
              // With a count of 8 (Shift 0) and a selection of 0, this returns true while the
              // 0_255 twin returns false. With a count of 7, both are false.
              return
                ParentParameter.Exists &&
                Application.Parameters[2].Parameters[3].Parameters[0].Exists &&
                System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >=
                (8 << Application.Parameters[2].Parameters[3].Parameters[0].Shift) &&
                Application.Parameters[0].Parameters[0].Exists &&
                System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0;
            }
          }
        }

        public class Par_DS_ON_8_Wert_0_255 : Parameter
        {
          public class Var_DS_ON_8_Wert_0_255 : VariableUnSigned
          {
            private Var_DS_ON_8_Wert_0_255()
            {
              Initialize(0, 255);
            }

            public static Var_DS_ON_8_Wert_0_255 Create()
            {
              return new Var_DS_ON_8_Wert_0_255();
            }
          }

          private Par_DS_ON_8_Wert_0_255(Parameter parameter)
          {
            ParentParameter = parameter;
            Initialize(127, AddressAttribute.None, 1, 255, 0, 255,
                       ParameterType.V_CONST, Var_DS_ON_8_Wert_0_255.Create(), 0, true, 122, "Text_WertfuerBereich8", "hlpTxt$App_Dimmaktor$Par_DS_ON_8_Wert_0_255");
          }

          public static Par_DS_ON_8_Wert_0_255 Create(Parameter parameter)
          {
            return new Par_DS_ON_8_Wert_0_255(parameter);
          }

          public override bool Exists
          {
            get
            {
              // A selection of 1 shows this form; any other value, including 0 converted from
              // null, hides it.
              return
                ParentParameter.Exists &&
                Application.Parameters[2].Parameters[3].Parameters[0].Exists &&
                System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >=
                (8 << Application.Parameters[2].Parameters[3].Parameters[0].Shift) &&
                Application.Parameters[0].Parameters[0].Exists &&
                System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1;
            }
          }
        }
      }

      /// <summary>
      /// Off-switching dimming mode with two options: 0 for Text_anspringen and 1 for
      /// Text_anfahren. It has no Exists override, so its visibility comes from the Parameter base
      /// class rather than from the sibling tests the other settings use.
      /// </summary>
      public class Par_CF23_Dimmenmodus_Schalten_OFF : Parameter
      {
        public class Var_CF23_Dimmenmodus_Schalten_OFF : VariableEnum
        {
          private Var_CF23_Dimmenmodus_Schalten_OFF()
          {
            Options opts = new Options();
            opts["Text_anspringen"] = 0;
            opts["Text_anfahren"] = 1;
            Initialize(opts);
          }

          public static Var_CF23_Dimmenmodus_Schalten_OFF Create()
          {
            return new Var_CF23_Dimmenmodus_Schalten_OFF();
          }
        }

        private Par_CF23_Dimmenmodus_Schalten_OFF(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(168, AddressAttribute.None, 1, 16, 4, 0,
                     ParameterType.ENUM, Var_CF23_Dimmenmodus_Schalten_OFF.Create(), 0, true, 179, "Text_DimmmodusbeimAusschalten", "hlpTxt$App_Dimmaktor$Par_CF23_Dimmenmodus_Schalten_OFF");
        }

        public static Par_CF23_Dimmenmodus_Schalten_OFF Create(Parameter parameter)
        {
          return new Par_CF23_Dimmenmodus_Schalten_OFF(parameter);
        }
      }

      /// <summary>
      /// Enumeration setting whose two options store 1 and 0. It shares size 1 and the arguments 16
      /// and 4 with Par_CF23_Dimmenmodus_Schalten_OFF.
      /// </summary>
      public class Par_CF24_Dimmgeschwindigkeit_fuer_Schalten_OFF : Parameter
      {
        public class Var_CF24_Dimmgeschwindigkeit_fuer_Schalten_OFF : VariableEnum
        {
          private Var_CF24_Dimmgeschwindigkeit_fuer_Schalten_OFF()
          {
            Options opts = new Options();
            opts["Text_aktiviert"] = 1;
            opts["Text_deaktiviert"] = 0;
            Initialize(opts);
          }

          public static Var_CF24_Dimmgeschwindigkeit_fuer_Schalten_OFF Create()
          {
            return new Var_CF24_Dimmgeschwindigkeit_fuer_Schalten_OFF();
          }
        }

        private Par_CF24_Dimmgeschwindigkeit_fuer_Schalten_OFF(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(167, AddressAttribute.None, 1, 16, 4, 1,
                     ParameterType.ENUM, Var_CF24_Dimmgeschwindigkeit_fuer_Schalten_OFF.Create(), 0, true, 173, "Text_DimmgeschwindigkeitfuerdasAusschaltenueberDatenpunktveraenderbar", "hlpTxt$App_Dimmaktor$Par_CF24_Dimmgeschwindigkeit_fuer_Schalten_OFF");
        }

        public static Par_CF24_Dimmgeschwindigkeit_fuer_Schalten_OFF Create(Parameter parameter)
        {
          return new Par_CF24_Dimmgeschwindigkeit_fuer_Schalten_OFF(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Shown only when Application.Parameters[2].Parameters[4] is 1, the same test the off
            // page uses, and when Parameters[2].Parameters[7].Parameters[0] is at most 1 << Shift.
            // With Shift 0, only the values 0 and 1 pass; with Shift 4, anything up to 16 passes.
            return
              Application.Parameters[2].Parameters[4].Exists &&
              System.Convert.ToInt64(Application.Parameters[2].Parameters[4].ParameterValue) == 1 &&
              Application.Parameters[2].Parameters[7].Parameters[0].Exists &&
              System.Convert.ToInt64(Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) <=
              (1 << Application.Parameters[2].Parameters[7].Parameters[0].Shift);
          }
        }
      }

      /// <summary>
      /// Status setting with the same two options as CF24. Unlike the range settings, it passes
      /// AddressAttribute.None instead of AddressAttribute.None.
      /// </summary>
      public class Par_Status_Dimmgeschwindigkeit_fuer_Schalten_OFF : Parameter
      {
        public class Var_Status_Dimmgeschwindigkeit_fuer_Schalten_OFF : VariableEnum
        {
          private Var_Status_Dimmgeschwindigkeit_fuer_Schalten_OFF()
          {
            Options opts = new Options();
            opts["Text_aktiviert"] = 1;
            opts["Text_deaktiviert"] = 0;
            Initialize(opts);
          }

          public static Var_Status_Dimmgeschwindigkeit_fuer_Schalten_OFF Create()
          {
            return new Var_Status_Dimmgeschwindigkeit_fuer_Schalten_OFF();
          }
        }

        private Par_Status_Dimmgeschwindigkeit_fuer_Schalten_OFF(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0, AddressAttribute.None, 1, 255, 0, 1,
                     ParameterType.ENUM, Var_Status_Dimmgeschwindigkeit_fuer_Schalten_OFF.Create(), 0, true, 173, "Text_StatusdesDatenpunktes", "hlpTxt$App_Dimmaktor$Par_Status_Dimmgeschwindigkeit_fuer_Schalten_OFF");
        }

        public static Par_Status_Dimmgeschwindigkeit_fuer_Schalten_OFF Create(Parameter parameter)
        {
          return new Par_Status_Dimmgeschwindigkeit_fuer_Schalten_OFF(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Depends only on Application.Parameters[2].Parameters[5] being 0. It does not consult
            // ParentParameter, so it can show independently of its parent's visibility.
            return
              Application.Parameters[2].Parameters[5].Exists &&
              System.Convert.ToInt64(Application.Parameters[2].Parameters[5].ParameterValue) == 0;
          }
        }
      }

      public partial class Pag_Dimmingspeed_SwitchOff : Parameter
      {
        private Pag_Dimmingspeed_SwitchOff(Parameter parameter)
        {
          ParentParameter = parameter;
          // ParameterType.Empty with a null variable means the page holds no value of its own and
          // only groups the settings returned by Parameters.
          Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE,
                     null, 0, true, 3, "Text_DimmgeschwindigkeitbeimAusschalten", "hlpTxt$App_Dimmaktor$Pag_Dimmingspeed_SwitchOff");
        }

        public static Pag_Dimmingspeed_SwitchOff Create(Parameter parameter)
        {
          return new Pag_Dimmingspeed_SwitchOff(parameter);
        }

        #region Parameters

        /// <summary>
        /// Count of off-switching ranges, placed first in the page's Parameters array.
        /// </summary>
        public class Par_CF22_DS_Bereiche_Schalten_OFF : Parameter
        {
          #region Variables

          public class Var_CF22_DS_Bereiche_Schalten_OFF : VariableUnSigned
          {

            private Var_CF22_DS_Bereiche_Schalten_OFF()
            {
              // The range 1 to 8 matches the eight time and value groups listed in Parameters, so
              // no allowed count asks for a range beyond that list.
              Initialize(1, 8);
            }

            public static Var_CF22_DS_Bereiche_Schalten_OFF Create()
            {
              return new Var_CF22_DS_Bereiche_Schalten_OFF();
            }
          }

          #endregion

          private Par_CF22_DS_Bereiche_Schalten_OFF(Parameter parameter)
          {
            ParentParameter = parameter;
            // Passes 15 where the range values pass 255, and 1 as the argument the value settings
            // set to 0, 100 or 255.
            Initialize(169, AddressAttribute.None, 1, 15, 0, 1, ParameterType.V_CONST
                       , Var_CF22_DS_Bereiche_Schalten_OFF.Create(), 0, true, 185, "Text_AnzahlderBereichebeimAusschalten", "hlpTxt$App_Dimmaktor$Par_CF22_DS_Bereiche_Schalten_OFF");
          }

          public static Par_CF22_DS_Bereiche_Schalten_OFF Create(Parameter parameter)
          {
            return new Par_CF22_DS_Bereiche_Schalten_OFF(parameter);
          }
        }

        public partial class Par_DS_OFF_1_Zeit : Parameter
        {
          /// <summary>
          /// Off-switching time for range 1, built like the on times with size 2 and 65535. It uses
          /// 128 and 124 where the range 8 on time uses 125 and 121.
          /// </summary>
          private Par_DS_OFF_1_Zeit(Parameter parameter)
          {
            ParentParameter = parameter;
            Initialize(128, AddressAttribute.None, 2, 65535, 0, 4,
                       ParameterType.V_CONST, Var_DS_OFF_1_Zeit.Create(), 0, true, 124, "Text_ZeitsfuerBereich1", "hlpTxt$App_Dimmaktor$Par_DS_OFF_1_Zeit");
          }
        }

        #endregion

        public override bool Exists
        {
          get
          {
            // The page appears only when Application.Parameters[2].Parameters[4] is 1. Children
            // that test ParentParameter.Exists, as the on-range settings do, hide along with it.
            return
              Application.Parameters[2].Parameters[4].Exists &&
              System.Convert.ToInt64(Application.Parameters[2].Parameters[4].ParameterValue) == 1;
          }
        }

        public override Parameter[] Parameters
        {
          get
          {
            // Built lazily and cached in parameters, so the Create calls and their variable
            // objects run once per page instance. Later reads return the same array and the same
            // child objects.
            if (parameters == null)
            {
              // Entries follow the pattern of ParameterIndex: position 0 is the count, positions 1
              // to 5 are the range 1 time and four value variants, then each of ranges 2 to 8 has
              // a time, a percent value and a 0_255 value, 27 entries in all. Every child receives
              // this page as its parent.
              parameters = new Parameter[]
                             {
								 Par_CF22_DS_Bereiche_Schalten_OFF.Create(this),
								 Par_DS_OFF_1_Zeit.Create(this),
								 Par_DS_OFF_1_Wert_Prozent_gesBereich.Create(this),
								 Par_DS_OFF_1_Wert_Prozent.Create(this),
								 Par_DS_OFF_1_Wert_0_255_gesBereich.Create(this),
								 Par_DS_OFF_1_Wert_0_255.Create(this),
								 Par_DS_OFF_2_Zeit.Create(this),
								 Par_DS_OFF_2_Wert_Prozent.Create(this),
								 Par_DS_OFF_2_Wert_0_255.Create(this),
								 Par_DS_OFF_3_Zeit.Create(this),
								 Par_DS_OFF_3_Wert_Prozent.Create(this),
								 Par_DS_OFF_3_Wert_0_255.Create(this),
								 Par_DS_OFF_4_Zeit.Create(this),
								 Par_DS_OFF_4_Wert_Prozent.Create(this),
								 Par_DS_OFF_4_Wert_0_255.Create(this),
								 Par_DS_OFF_5_Zeit.Create(this),
								 Par_DS_OFF_5_Wert_Prozent.Create(this),
								 Par_DS_OFF_5_Wert_0_255.Create(this),
								 Par_DS_OFF_6_Zeit.Create(this),
								 Par_DS_OFF_6_Wert_Prozent.Create(this),
								 Par_DS_OFF_6_Wert_0_255.Create(this),
								 Par_DS_OFF_7_Zeit.Create(this),
								 Par_DS_OFF_7_Wert_Prozent.Create(this),
								 Par_DS_OFF_7_Wert_0_255.Create(this),
								 Par_DS_OFF_8_Zeit.Create(this),
								 Par_DS_OFF_8_Wert_Prozent.Create(this),
								 Par_DS_OFF_8_Wert_0_255.Create(this),

                             };
            }

            // Returns the cached array; callers share it rather than receiving a copy.
            return parameters;
          }
        }
      }
    }
  }
}
