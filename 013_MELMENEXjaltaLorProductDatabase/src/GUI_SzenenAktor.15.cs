/*
 * Defines the settings page for scene 3 as nested Parameter classes. Each pairs a Parameter
 * subclass with a Variable subclass that fixes the allowed values. Every parameter is built only
 * through its static Create(parent), which runs a private constructor that records the parent and
 * then passes placement numbers, a parameter type, a fresh variable, a text key and a help key to
 * Initialize. Visibility is decided by overriding Exists, which re-reads other settings through
 * Application.Parameters on every access, with nothing cached. Group A's value settings need
 * Parameters[28].Parameters[6] equal to 1 and pick one of seven variants by the selector
 * Parameters[25].Parameters[1] (0 to 6). Group B does the same with Parameters[28].Parameters[14]
 * and Parameters[25].Parameters[3] for variants 0 and 1.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  using System;
  using ProductData;
  using PDBEnums;

  /// <summary>Produktdatenbank GUI_SzenenAktor</summary>
  public partial class GUI_SzenenAktor : GenericApplication
  {
    ///<summary> Parameterpage Szene3 </summary>
    public partial class Pag_Szene3 : Parameter
    {
      /// <summary> Overwrite Memory valuesRestore and/or LED Feedback </summary>
      public partial class Par_FreigabeReset_Szene3 : Parameter
      {
        /// <summary> Overwrite Memory valuesRestore and/or LED Feedback </summary>
        public new partial class Var_FreigabeReset_Szene3 : VariableEnum
        {
          /// <summary>
          /// Each call builds a new variable object, so every parameter that calls it gets its own
          /// instance rather than a shared one.
          /// </summary>
          public static Var_FreigabeReset_Szene3 Create()
          {
            return new Var_FreigabeReset_Szene3();
          }

        }

      }//Par_FreigabeReset_Szene3

      /// <summary> Memory valuesTelegram Save </summary>
      public class Par_UeberschreibenTelegramm_Szene3 : Parameter
      {
        /// <summary> Initialization </summary>
        private Par_UeberschreibenTelegramm_Szene3(Parameter parameter)
        {
          // The parent link is assigned before Initialize runs, so it is already set for the whole
          // of that call; moving it after Initialize would leave it unset during initialization.
          ParentParameter = parameter;

          // Shares the leading 175 with the dialog setting below. In each, the fourth argument
          // equals 1 shifted by the fifth (4 = 1 << 2 here, 8 = 1 << 3 there), so the two settings
          // differ in those numbers while sharing 175.
          Initialize(
            175,
            AddressAttribute.None,
            1,
            4,
            2,
            0,
            ParameterType.ENUM,
            Var_UeberschreibenTelegramm_Szene3.Create(),
            0,
            true,
            1013,
            "Text_SzenenwerteueberschreibendurchSpeichertelegramm",
            "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenTelegramm_Szene3");
        }//Par_UeberschreibenTelegramm_Szene3


        /// <summary>
        /// This factory is the only way to obtain the parameter, because the constructor is
        /// private; the argument becomes ParentParameter.
        /// </summary>
        public static Par_UeberschreibenTelegramm_Szene3 Create(Parameter parameter)
        {
          return new Par_UeberschreibenTelegramm_Szene3(parameter);
        }

        /// <summary> Memory valuesTelegram Save </summary>
        public new class Var_UeberschreibenTelegramm_Szene3 : VariableEnum
        {
          /// <summary> Initialization </summary>
          private Var_UeberschreibenTelegramm_Szene3()
          {
            // Two-state choice: the key Text_deaktiviert maps to stored value 0 and Text_aktiviert
            // to 1, and both entries are added before Initialize receives the table.
            Options o = new Options();
            o["Text_deaktiviert"] = 0L;
            o["Text_aktiviert"] = 1L;
            Initialize(o);

          }//Var_UeberschreibenTelegramm_Szene3

          public static Var_UeberschreibenTelegramm_Szene3 Create()
          {
            return new Var_UeberschreibenTelegramm_Szene3();
          }

        }//Var_UeberschreibenTelegramm_Szene3

      }//Par_UeberschreibenTelegramm_Szene3

      /// <summary> Memory valuesEdit dialog </summary>
      public class Par_UeberschreibenDialog_Szene3 : Parameter
      {
        /// <summary> Initialization </summary>
        private Par_UeberschreibenDialog_Szene3(Parameter parameter)
        {
          ParentParameter = parameter;

          // Uses 175 like the telegram setting, with its own pair 8 and 3 in place of 4 and 2.
          // Neither overwrite setting overrides Exists, so their visibility is whatever the base
          // Parameter decides.
          Initialize(
            175,
            AddressAttribute.None,
            1,
            8,
            3,
            0,
            ParameterType.ENUM,
            Var_UeberschreibenDialog_Szene3.Create(),
            0,
            true,
            1014,
            "Text_SzenenwerteueberschreibendurchBearbeitendialog",
            "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenDialog_Szene3");
        }//Par_UeberschreibenDialog_Szene3


        /// <summary>
        /// Factory for the dialog overwrite setting; the constructor is private, so callers must
        /// come through here.
        /// </summary>
        public static Par_UeberschreibenDialog_Szene3 Create(Parameter parameter)
        {
          return new Par_UeberschreibenDialog_Szene3(parameter);
        }

        /// <summary> Memory valuesEdit dialog </summary>
        public new class Var_UeberschreibenDialog_Szene3 : VariableEnum
        {
          /// <summary> Initialization </summary>
          private Var_UeberschreibenDialog_Szene3()
          {
            // Same deactivated/activated table as the telegram setting, stored as 0 and 1.
            Options o = new Options();
            o["Text_deaktiviert"] = 0L;
            o["Text_aktiviert"] = 1L;
            Initialize(o);

          }//Var_UeberschreibenDialog_Szene3

          public static Var_UeberschreibenDialog_Szene3 Create()
          {
            return new Var_UeberschreibenDialog_Szene3();
          }

        }//Var_UeberschreibenDialog_Szene3

      }//Par_UeberschreibenDialog_Szene3

      /// <summary> Actor Group A </summary>
      public class Par_AktorA_Szene3 : Parameter
      {
        /// <summary> Initialization </summary>
        private Par_AktorA_Szene3(Parameter parameter)
        {
          ParentParameter = parameter;

          // Group A uses 176 with the pair 1 and 0, and group B uses 176 with 2 and 1. The same
          // relation holds as for the overwrite settings: 1 = 1 << 0 and 2 = 1 << 1.
          Initialize(
            176,
            AddressAttribute.None,
            1,
            1,
            0,
            0,
            ParameterType.ENUM,
            Var_AktorA_Szene3.Create(),
            0,
            true,
            1020,
            "Text_AktorgruppeA",
            "hlpTxt$GUI_SzenenAktor$Par_AktorA_Szene3");
        }//Par_AktorA_Szene3

        /// <summary>
        /// Overrides Exists so that the group switch follows another setting on every read instead
        /// of being fixed when the parameter is built.
        /// </summary>
        public override bool Exists
        { 
          get 
          { 
            // Shows group A only when Parameters[24].Parameters[1] exists and its raw value
            // reaches 1 shifted by that setting's own Shift. With Shift 0 the value must be at
            // least 1; with Shift 2 it must be at least 4, so a raw 3 hides the group. The Exists
            // test comes first and && stops there, so a missing setting is never converted.
            if( Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))
            {
              return true;
            }
            return false;
          }
        }

        /// <summary>
        /// Factory for the group A switch, the only way to create it.
        /// </summary>
        public static Par_AktorA_Szene3 Create(Parameter parameter)
        {
          return new Par_AktorA_Szene3(parameter);
        }

        /// <summary> Actor Group A </summary>
        public new class Var_AktorA_Szene3 : VariableEnum
        {
          /// <summary> Initialization </summary>
          private Var_AktorA_Szene3()
          {
            // Group participation is the same 0/1 enum as the overwrite settings.
            Options o = new Options();
            o["Text_deaktiviert"] = 0L;
            o["Text_aktiviert"] = 1L;
            Initialize(o);

          }//Var_AktorA_Szene3

          public static Var_AktorA_Szene3 Create()
          {
            return new Var_AktorA_Szene3();
          }

        }//Var_AktorA_Szene3

      }//Par_AktorA_Szene3

      /// <summary> Actor A scene value: switch </summary>
      public class Par_Wert_Szene3_AktorA_Schalten : Parameter
      {
        /// <summary> Initialization </summary>
        private Par_Wert_Szene3_AktorA_Schalten(Parameter parameter)
        {
          ParentParameter = parameter;

          // Shares 178 with group A's blind, percent and raw-byte variants. Among those four, only
          // this one passes 1 as the sixth argument where the others pass 0.
          Initialize(
            178,
            AddressAttribute.None,
            1,
            1,
            0,
            1,
            ParameterType.ENUM,
            Var_Wert_Szene3_AktorA_Schalten.Create(),
            0,
            true,
            1101,
            "Text_Wert",
            "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorA_Schalten");
        }//Par_Wert_Szene3_AktorA_Schalten

        public override bool Exists
        { 
          get 
          { 
            // Three conditions, all required and checked left to right.
            // Parameters[28].Parameters[6] must be 1, the selector Parameters[25].Parameters[1]
            // must be 0, and group A must pass the same threshold as in Par_AktorA_Szene3.Exists.
            // Each Exists check comes before its conversion, so a hidden setting ends the test
            // before its value is read.
            if (Application.Parameters[28].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[6].ParameterValue) == 1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))
            {
              return true;
            }
            return false;
          }
        }

        public static Par_Wert_Szene3_AktorA_Schalten Create(Parameter parameter)
        {
          return new Par_Wert_Szene3_AktorA_Schalten(parameter);
        }

        /// <summary> Actor A scene value: switch </summary>
        public new class Var_Wert_Szene3_AktorA_Schalten : VariableEnum
        {
          /// <summary> Initialization </summary>
          private Var_Wert_Szene3_AktorA_Schalten()
          {
            Options o = new Options();
            // Ein maps to 1 and Aus to 0. The entries are added in that order, but the stored
            // numbers come from the values, not from their position.
            o["Text_Ein"] = 1L;
            o["Text_Aus"] = 0L;
            Initialize(o);

          }//Var_Wert_Szene3_AktorA_Schalten

          public static Var_Wert_Szene3_AktorA_Schalten Create()
          {
            return new Var_Wert_Szene3_AktorA_Schalten();
          }

        }//Var_Wert_Szene3_AktorA_Schalten

      }//Par_Wert_Szene3_AktorA_Schalten

      /// <summary> Actor A scene value: venetian blind </summary>
      public class Par_Wert_Szene3_AktorA_Jalousie : Parameter
      {
        /// <summary> Initialization </summary>
        private Par_Wert_Szene3_AktorA_Jalousie(Parameter parameter)
        {
          ParentParameter = parameter;

          // Same placement numbers as the switch variant, except the sixth argument is 0; only the
          // text id 1102 and the help key set it apart.
          Initialize(
            178,
            AddressAttribute.None,
            1,
            1,
            0,
            0,
            ParameterType.ENUM,
            Var_Wert_Szene3_AktorA_Jalousie.Create(),
            0,
            true,
            1102,
            "Text_Wert",
            "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorA_Jalousie");
        }//Par_Wert_Szene3_AktorA_Jalousie

        public override bool Exists
        { 
          get 
          { 
            // Same rule as the switch variant, except that the selector must be 1. Each selector
            // value matches exactly one variant, so at most one of group A's seven value settings
            // exists at any time.
            if (Application.Parameters[28].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[6].ParameterValue) == 1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))
            {
              return true;
            }
            return false;
          }
        }

        /// <summary> Actor A scene value: venetian blind </summary>
        public new class Var_Wert_Szene3_AktorA_Jalousie : VariableEnum
        {
          /// <summary> Initialization </summary>
          private Var_Wert_Szene3_AktorA_Jalousie()
          {
            Options o = new Options();
            // Auf stores 0 and Ab stores 1.
            o["Text_Auf"] = 0L;
            o["Text_Ab"] = 1L;
            Initialize(o);

          }//Var_Wert_Szene3_AktorA_Jalousie

          public static Var_Wert_Szene3_AktorA_Jalousie Create()
          {
            return new Var_Wert_Szene3_AktorA_Jalousie();
          }

        }//Var_Wert_Szene3_AktorA_Jalousie

        public static Par_Wert_Szene3_AktorA_Jalousie Create(Parameter parameter)
        {
          return new Par_Wert_Szene3_AktorA_Jalousie(parameter);
        }
      }//Par_Wert_Szene3_AktorA_Jalousie

      /// <summary> Actor A scene value: relative dimming % </summary>
      public class Par_Wert_Szene3_AktorA_1ByteProzent : Parameter
      {
        /// <summary> Initialization </summary>
        private Par_Wert_Szene3_AktorA_1ByteProzent(Parameter parameter)
        {
          ParentParameter = parameter;

          // The percent variant keeps 178 but raises the fourth argument to 255 and declares
          // ParameterType.Percent.
          Initialize(
            178,
            AddressAttribute.None,
            1,
            255,
            0,
            0,
            ParameterType.V_CONST,
            Var_Wert_Szene3_AktorA_1ByteProzent.Create(),
            0,
            true,
            1103,
            "Text_WertProzent",
            "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorA_1ByteProzent");
        }//Par_Wert_Szene3_AktorA_1ByteProzent

        public override bool Exists
        { 
          get 
          { 
            // Selector value 2 picks the percent variant; the other two conditions are the same as
            // for the switch variant.
            if (Application.Parameters[28].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[6].ParameterValue) == 1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))
            {
              return true;
            }
            return false;
          }
        }

        /// <summary> Actor A scene value: relative dimming % </summary>
        public new class Var_Wert_Szene3_AktorA_1ByteProzent : VariableUnSigned
        {
          /// <summary> Initialization </summary>
          private Var_Wert_Szene3_AktorA_1ByteProzent()
          {
            // Entry is limited to 0 through 100.
            Initialize(0, 100);
            // Factor 2.55 ties the 0–100 range to the 255 given in the parameter's Initialize
            // call: 100 × 2.55 = 255, and 40 × 2.55 = 102.
            Factor = 2.55f;
          }//Var_Wert_Szene3_AktorA_1ByteProzent

          public static Var_Wert_Szene3_AktorA_1ByteProzent Create()
          {
            return new Var_Wert_Szene3_AktorA_1ByteProzent();
          }

        }//Var_Wert_Szene3_AktorA_1ByteProzent

        public static Par_Wert_Szene3_AktorA_1ByteProzent Create(Parameter parameter)
        {
          return new Par_Wert_Szene3_AktorA_1ByteProzent(parameter);
        }
      }//Par_Wert_Szene3_AktorA_1ByteProzent

      /// <summary> Actor A scene value: raw value unsigned </summary>
      public class Par_Wert_Szene3_AktorA_1Byte0_255 : Parameter
      {
        /// <summary> Initialization </summary>
        private Par_Wert_Szene3_AktorA_1Byte0_255(Parameter parameter)
        {
          ParentParameter = parameter;

          // Same 178, 255 and ParameterType.Percent as the percent variant, but its variable takes
          // the full 0 to 255 range with no Factor.
          Initialize(
            178,
            AddressAttribute.None,
            1,
            255,
            0,
            0,
            ParameterType.V_CONST,
            Var_Wert_Szene3_AktorA_1Byte0_255.Create(),
            0,
            true,
            1104,
            "Text_Wert",
            "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorA_1Byte0_255");
        }//Par_Wert_Szene3_AktorA_1Byte0_255

        public override bool Exists
        { 
          get 
          { 
            // Selector value 3 picks the raw-byte variant.
            if (Application.Parameters[28].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[6].ParameterValue) == 1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))
            {
              return true;
            }
            return false;
          }
        }

        /// <summary> Actor A scene value: raw value unsigned </summary>
        public new class Var_Wert_Szene3_AktorA_1Byte0_255 : VariableUnSigned
        {
          /// <summary> Initialization </summary>
          private Var_Wert_Szene3_AktorA_1Byte0_255()
          {
            // The upper bound matches the 255 passed to the parameter, so every value from 0 to
            // 255 can be entered directly.
            Initialize(0, 255);
          }//Var_Wert_Szene3_AktorA_1Byte0_255

          public static Var_Wert_Szene3_AktorA_1Byte0_255 Create()
          {
            return new Var_Wert_Szene3_AktorA_1Byte0_255();
          }

        }//Var_Wert_Szene3_AktorA_1Byte0_255

        public static Par_Wert_Szene3_AktorA_1Byte0_255 Create(Parameter parameter)
        {
          return new Par_Wert_Szene3_AktorA_1Byte0_255(parameter);
        }
      }//Par_Wert_Szene3_AktorA_1Byte0_255

      /// <summary> Actor A scene value: raw value </summary>
      public class Par_Wert_Szene3_AktorA_2ByteUnsigned : Parameter
      {
        /// <summary> Initialization </summary>
        private Par_Wert_Szene3_AktorA_2ByteUnsigned(Parameter parameter)
        {
          ParentParameter = parameter;

          // The two-byte raw variant and both temperature variants share 177 as the first argument
          // and 2 as the third. The fourth is 65535, written 0xFFFF in the temperature variants,
          // which is the same number.
          Initialize(
            177,
            AddressAttribute.None,
            2,
            65535,
            0,
            0,
            ParameterType.V_CONST,
            Var_Wert_Szene3_AktorA_2ByteUnsigned.Create(),
            0,
            true,
            1105,
            "Text_Wert",
            "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorA_2ByteUnsigned");
        }//Par_Wert_Szene3_AktorA_2ByteUnsigned

        public override bool Exists
        { 
          get 
          { 
            // Selector value 4 picks the two-byte raw variant.
            if (Application.Parameters[28].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[6].ParameterValue) == 1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))
            {
              return true;
            }
            return false;
          }
        }

        /// <summary> Actor A scene value: raw value </summary>
        public new class Var_Wert_Szene3_AktorA_2ByteUnsigned : VariableUnSigned
        {
          /// <summary> Initialization </summary>
          private Var_Wert_Szene3_AktorA_2ByteUnsigned()
          {
            // The range 0 to 65535 matches the parameter's fourth argument exactly.
            Initialize(0, 65535);
          }//Var_Wert_Szene3_AktorA_2ByteUnsigned

          public static Var_Wert_Szene3_AktorA_2ByteUnsigned Create()
          {
            return new Var_Wert_Szene3_AktorA_2ByteUnsigned();
          }

        }//Var_Wert_Szene3_AktorA_2ByteUnsigned

        public static Par_Wert_Szene3_AktorA_2ByteUnsigned Create(Parameter parameter)
        {
          return new Par_Wert_Szene3_AktorA_2ByteUnsigned(parameter);
        }
      }//Par_Wert_Szene3_AktorA_2ByteUnsigned

      /// <summary> Actor A scene value: relative temperature </summary>
      public class Par_Wert_Szene3_AktorA_TempRel : Parameter
      {
        /// <summary> Initialization </summary>
        private Par_Wert_Szene3_AktorA_TempRel(Parameter parameter)
        {
          ParentParameter = parameter;

          // Declares ParameterType.Temperature instead of Percent. Its 0xFFFF equals the 65535 of
          // the two-byte raw variant.
          Initialize(
            177,
            AddressAttribute.None,
            2,
            0xFFFF,
            0,
            0,
            ParameterType.DPT,
            Var_Wert_Szene3_AktorA_TempRel.Create(),
            0,
            true,
            1106,
            "Text_Wert",
            "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorA_TempRel");
        }//Par_Wert_Szene3_AktorA_TempRel

        public override bool Exists
        { 
          get 
          { 
            // Selector value 5 picks the relative temperature variant.
            if (Application.Parameters[28].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[6].ParameterValue) == 1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))
            {
              return true;
            }
            return false;
          }
        }

        /// <summary> Actor A scene value: relative temperature </summary>
        public new class Var_Wert_Szene3_AktorA_TempRel : VariableFloat
        {
          /// <summary> Initialization </summary>
          private Var_Wert_Szene3_AktorA_TempRel()
          {
            // The bounds -5 to 5 are symmetric around zero, unlike the absolute variant's -33.5 to
            // 93.5.
            Initialize(-5, 5);
          }//Var_Wert_Szene3_AktorA_TempRel

          public static Var_Wert_Szene3_AktorA_TempRel Create()
          {
            return new Var_Wert_Szene3_AktorA_TempRel();
          }

        }//Var_Wert_Szene3_AktorA_TempRel

        public static Par_Wert_Szene3_AktorA_TempRel Create(Parameter parameter)
        {
          return new Par_Wert_Szene3_AktorA_TempRel(parameter);
        }
      }//Par_Wert_Szene3_AktorA_TempRel

      /// <summary> Actor A scene value: absolute temperature </summary>
      public class Par_Wert_Szene3_AktorA_TempAbs : Parameter
      {
        /// <summary> Initialization </summary>
        private Par_Wert_Szene3_AktorA_TempAbs(Parameter parameter)
        {
          ParentParameter = parameter;

          // Differs from the relative variant in its sixth argument, 20 instead of 0, as well as
          // in text id 1107 and its help key.
          Initialize(
            177,
            AddressAttribute.None,
            2,
            0xFFFF,
            0,
            20,
            ParameterType.DPT,
            Var_Wert_Szene3_AktorA_TempAbs.Create(),
            0,
            true,
            1107,
            "Text_Wert",
            "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorA_TempAbs");
        }//Par_Wert_Szene3_AktorA_TempAbs

        public override bool Exists
        { 
          get 
          { 
            // Selector value 6 is the highest that any group A variant answers to. A selector of 7
            // or more therefore shows no group A value setting at all.
            if (Application.Parameters[28].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[6].ParameterValue) == 1 && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))
            {
              return true;
            }
            return false;
          }
        }

        /// <summary> Actor A scene value: absolute temperature </summary>
        public new class Var_Wert_Szene3_AktorA_TempAbs : VariableFloat
        {
          /// <summary> Initialization </summary>
          private Var_Wert_Szene3_AktorA_TempAbs()
          {
            // The bounds are written as float literals; for example, 20 lies inside the range and
            // 100 lies outside it.
            Initialize(-33.5f, 93.5f);
          }//Var_Wert_Szene3_AktorA_TempAbs

          public static Var_Wert_Szene3_AktorA_TempAbs Create()
          {
            return new Var_Wert_Szene3_AktorA_TempAbs();
          }

        }//Var_Wert_Szene3_AktorA_TempAbs

        public static Par_Wert_Szene3_AktorA_TempAbs Create(Parameter parameter)
        {
          return new Par_Wert_Szene3_AktorA_TempAbs(parameter);
        }
      }//Par_Wert_Szene3_AktorA_TempAbs

      /// <summary> Actor Group B </summary>
      public class Par_AktorB_Szene3 : Parameter
      {
        /// <summary> Initialization </summary>
        private Par_AktorB_Szene3(Parameter parameter)
        {
          ParentParameter = parameter;

          // Group B uses the same 176 as group A, with 2 and 1 in place of 1 and 0.
          Initialize(
            176,
            AddressAttribute.None,
            1,
            2,
            1,
            0,
            ParameterType.ENUM,
            Var_AktorB_Szene3.Create(),
            0,
            true,
            1021,
            "Text_AktorgruppeB",
            "hlpTxt$GUI_SzenenAktor$Par_AktorB_Szene3");
        }//Par_AktorB_Szene3

        public override bool Exists
        { 
          get 
          { 
            // Same test as for group A, but the threshold is 2 << Shift, twice group A's. With
            // Shift 0, a raw value of 1 shows group A but not B, while 2 shows both. With Shift 1
            // the thresholds become 2 and 4.
            if( Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift))
            {
              return true;
            }
            return false;
          }
        }

        public static Par_AktorB_Szene3 Create(Parameter parameter)
        {
          return new Par_AktorB_Szene3(parameter);
        }

        /// <summary> Actor Group B </summary>
        public new class Var_AktorB_Szene3 : VariableEnum
        {
          /// <summary> Initialization </summary>
          private Var_AktorB_Szene3()
          {
            Options o = new Options();
            o["Text_deaktiviert"] = 0L;
            o["Text_aktiviert"] = 1L;
            Initialize(o);

          }//Var_AktorB_Szene3

          public static Var_AktorB_Szene3 Create()
          {
            return new Var_AktorB_Szene3();
          }

        }//Var_AktorB_Szene3

      }//Par_AktorB_Szene3

      /// <summary> Actor B scene value: switch </summary>
      public class Par_Wert_Szene3_AktorB_Schalten : Parameter
      {
        /// <summary> Initialization </summary>
        private Par_Wert_Szene3_AktorB_Schalten(Parameter parameter)
        {
          ParentParameter = parameter;

          // Group B values use 180 where group A values use 178. The sixth argument is 1, as in
          // group A's switch variant.
          Initialize(
            180,
            AddressAttribute.None,
            1,
            1,
            0,
            1,
            ParameterType.ENUM,
            Var_Wert_Szene3_AktorB_Schalten.Create(),
            0,
            true,
            1111,
            "Text_Wert",
            "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorB_Schalten");
        }//Par_Wert_Szene3_AktorB_Schalten

        public override bool Exists
        { 
          get 
          { 
            // Group B counterpart of group A's switch rule. Parameters[28].Parameters[14] must be
            // 1, the selector Parameters[25].Parameters[3] must be 0, and the group B threshold 2
            // << Shift must be met.
            if (Application.Parameters[28].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift))
            {
              return true;
            }
            return false;
          }
        }


        /// <summary> Actor B scene value: switch </summary>
        public new class Var_Wert_Szene3_AktorB_Schalten : VariableEnum
        {
          /// <summary> Initialization </summary>
          private Var_Wert_Szene3_AktorB_Schalten()
          {
            Options o = new Options();
            o["Text_Ein"] = 1L;
            o["Text_Aus"] = 0L;
            Initialize(o);

          }//Var_Wert_Szene3_AktorB_Schalten

          public static Var_Wert_Szene3_AktorB_Schalten Create()
          {
            return new Var_Wert_Szene3_AktorB_Schalten();
          }

        }//Var_Wert_Szene3_AktorB_Schalten

        public static Par_Wert_Szene3_AktorB_Schalten Create(Parameter parameter)
        {
          return new Par_Wert_Szene3_AktorB_Schalten(parameter);
        }
      }//Par_Wert_Szene3_AktorB_Schalten

      /// <summary> Actor B scene value: venetian blind </summary>
      public partial class Par_Wert_Szene3_AktorB_Jalousie : Parameter
      {
        /// <summary> Initialization </summary>
        private Par_Wert_Szene3_AktorB_Jalousie(Parameter parameter)
        {
          ParentParameter = parameter;

          // Mirrors group A's blind variant, with 180 instead of 178 and text id 1112.
          Initialize(
            180,
            AddressAttribute.None,
            1,
            1,
            0,
            0,
            ParameterType.ENUM,
            Var_Wert_Szene3_AktorB_Jalousie.Create(),
            0,
            true,
            1112,
            "Text_Wert",
            "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorB_Jalousie");
        }//Par_Wert_Szene3_AktorB_Jalousie

        public static Par_Wert_Szene3_AktorB_Jalousie Create(Parameter parameter)
        {
          return new Par_Wert_Szene3_AktorB_Jalousie(parameter);
        }

        public override bool Exists
        { 
          get 
          { 
            // Selector value 1 picks the blind variant. Only selectors 0 and 1 have group B value
            // settings on this page, so any other value shows neither.
            if (Application.Parameters[28].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift))
            {
              return true;
            }
            return false;
          }
        }

        /// <summary> Actor B scene value: venetian blind </summary>
        public new partial class Var_Wert_Szene3_AktorB_Jalousie : VariableEnum
        {
          /// <summary> Initialization </summary>
          private Var_Wert_Szene3_AktorB_Jalousie()
          {
            // Same Auf = 0, Ab = 1 table as group A's blind variant.
            Options o = new Options();
            o["Text_Auf"] = 0L;
            o["Text_Ab"] = 1L;
            Initialize(o);

          }//Var_Wert_Szene3_AktorB_Jalousie

        }//Var_Wert_Szene3_AktorB_Jalousie

      }//Par_Wert_Szene3_AktorB_Jalousie

    }//Pag_Szene3

  }//GUI_SzenenAktor
}
