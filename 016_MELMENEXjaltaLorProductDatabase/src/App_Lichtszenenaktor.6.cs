/*
 * Defines part of the scene-3 page of App_Lichtszenenaktor as nested Parameter subclasses, each
 * paired with a nested variable class that fixes the values it accepts. Every parameter is built
 * through its static Create, which calls a private constructor. That constructor links the new
 * object to the parent parameter passed in, then calls Initialize with its layout arguments and a
 * freshly created variable. Visibility is decided in each Exists override by reading other
 * parameters through Application.Parameters. For each Aktor, the value parameters are alternatives
 * chosen by one selector value, and all of them also need Application.Parameters[0].Parameters[2]
 * to pass a shifted threshold.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_Lichtszenenaktor : Application
  {
    public partial class Pag_Szene3 : Parameter
    {
      /// <summary>
      /// Value parameter for Aktor4. Its variable accepts 0 to 100 and carries a factor of 2.55. It
      /// is one of the Aktor4 alternatives and is shown only when all three Exists conditions hold.
      /// </summary>
      public class Par_Wert_Szene3_Aktor4_1ByteProzent : Parameter
      {
        /// <summary>
        /// The constructor is private, so instances come only from Create, and ParentParameter is
        /// assigned before Initialize runs.
        /// </summary>
        private Par_Wert_Szene3_Aktor4_1ByteProzent(Parameter parameter)
        {
          ParentParameter = parameter;
          // The fourth argument, 255, equals the variable's top value times its factor (100 ×
          // 2.55). Create is called here, so each parameter instance gets its own new variable
          // object.
          Initialize(65, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene3_Aktor4_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor4_1ByteProzent");
        }
        
        /// <summary>
        /// Declared with new, so it hides the base static Create and callers get the concrete type
        /// back without a cast.
        /// </summary>
        public static new Par_Wert_Szene3_Aktor4_1ByteProzent Create(Parameter parameter)
        {
          return new Par_Wert_Szene3_Aktor4_1ByteProzent(parameter);
        }

        /// <summary>
        /// Unsigned variable whose 0..100 range is the value a user enters for this parameter.
        /// </summary>
        public class Var_Wert_Szene3_Aktor4_1ByteProzent : VariableUnSigned
        {
          private Var_Wert_Szene3_Aktor4_1ByteProzent()
          {
            Initialize(0, 100);
            // 2.55 is the ratio of 255 to 100. For example, an entry of 40 relates to 40 × 2.55 =
            // 102, and 100 relates to 255.
            Factor = 2.55F;
          }

          public static new Var_Wert_Szene3_Aktor4_1ByteProzent Create()
          {
            return new Var_Wert_Szene3_Aktor4_1ByteProzent();
          }
        }
        
        public override bool Exists
        {
          get
          {
            // All three clauses must hold. Because && short-circuits, a parameter's value is read
            // only after its own Exists has returned true. Shift binds tighter than >=, so the
            // right side is computed as 4 << Shift first: with Shift 5 the threshold is 128, and
            // with Shift 0 it is just 4. The selector Application.Parameters[1].Parameters[3] must
            // equal 3 here.
            if ((Application.Parameters[4].Parameters[20].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[20].ParameterValue) == 1) && (Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 3) && (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 4 << Application.Parameters[0].Parameters[2].Shift))
              return true;
            else
              return false;
          }
        }
      }
      
      /// <summary>
      /// Temperature alternative for Aktor4. It uses ParameterType.DPT and a float variable instead
      /// of an integer or enum variable.
      /// </summary>
      public class Par_Wert_Szene3_Aktor4_Temperatur : Parameter
      {
        private Par_Wert_Szene3_Aktor4_Temperatur(Parameter parameter)
        {
          ParentParameter = parameter;
          // Passes 2 as the third argument, where the one-byte alternatives pass 1. The first
          // argument is 64, while the percent alternative of the same Aktor uses 65.
          Initialize(64, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene3_Aktor4_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor4_Temperatur");
        }
        
        public static new Par_Wert_Szene3_Aktor4_Temperatur Create(Parameter parameter)
        {
          return new Par_Wert_Szene3_Aktor4_Temperatur(parameter);
        }

        public class Var_Wert_Szene3_Aktor4_Temperatur : VariableFloat
        {
          private Var_Wert_Szene3_Aktor4_Temperatur()
          {
            // The float range runs from -33.5 to 93.5. No Factor is set, unlike the percent
            // variables.
            Initialize(-33.5F, 93.5F);
          }

          public static new Var_Wert_Szene3_Aktor4_Temperatur Create()
          {
            return new Var_Wert_Szene3_Aktor4_Temperatur();
          }
        }
        
        public override bool Exists
        {
          get
          {
            // Same test as the percent alternative, except the selector
            // Application.Parameters[1].Parameters[3] must equal 4. So for any one selector value,
            // at most one of these two Aktor4 parameters exists.
            if ((Application.Parameters[4].Parameters[20].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[20].ParameterValue) == 1) && (Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 4) && (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 4 << Application.Parameters[0].Parameters[2].Shift))
              return true;
            else
              return false;
          }
        }
      }
      
      /// <summary>
      /// Enable switch for Aktorgruppe 5 in scene 3. Its visibility depends only on the threshold.
      /// </summary>
      public class Par_Aktorgruppe_5_Szene_3 : Parameter
      {
        private Par_Aktorgruppe_5_Szene_3(Parameter parameter)
        {
          ParentParameter = parameter;
          // Shares first argument 14 with Par_Aktorgruppe_6_Szene_3. The two differ in the fourth
          // and fifth arguments (16 and 4 here, 32 and 5 there) and in the number before the text
          // key.
          Initialize(14, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_Aktorgruppe_5_Szene_3.Create(), 0, true, 35, "Text_AktorgruppeE", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_5_Szene_3");
        }
        
        public static new Par_Aktorgruppe_5_Szene_3 Create(Parameter parameter)
        {
          return new Par_Aktorgruppe_5_Szene_3(parameter);
        }

        public class Var_Aktorgruppe_5_Szene_3 : VariableEnum
        {
          private Var_Aktorgruppe_5_Szene_3()
          {
            Options options = new Options();
            // The labels map to stored values 0 and 1. Comparisons elsewhere work on the stored
            // number, not on the label.
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }

          public static new Var_Aktorgruppe_5_Szene_3 Create()
          {
            return new Var_Aktorgruppe_5_Szene_3();
          }
        }
        
        public override bool Exists
        {
          get
          {
            // Only the threshold applies: 5 << Shift, for example 160 with Shift 5, or 5 with
            // Shift 0. A raw value of 4 << Shift keeps this group hidden while the Aktor4
            // parameters above can still exist.
            if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 5 << Application.Parameters[0].Parameters[2].Shift))
              return true;
            else
              return false;
          }
        }
      }

      /// <summary>
      /// Scene-number alternative for Aktor5, chosen when the Aktor5 selector is 0.
      /// </summary>
      public class Par_Wert_Szene3_Aktor5_LSZ : Parameter
      {
        private Par_Wert_Szene3_Aktor5_LSZ(Parameter parameter)
        {
          ParentParameter = parameter;
          // The fourth argument, 63, equals the highest stored option value.
          Initialize(67, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_Wert_Szene3_Aktor1_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor5_LSZ");
        }
        
        public static new Par_Wert_Szene3_Aktor5_LSZ Create(Parameter parameter)
        {
          return new Par_Wert_Szene3_Aktor5_LSZ(parameter);
        }

        /// <summary>
        /// Each key Text_n stores n - 1, so the 64 entries cover 0 to 63. For example, choosing
        /// Text_10 stores 9.
        /// </summary>
        public class Var_Wert_Szene3_Aktor1_LSZ : VariableEnum
        {
          private Var_Wert_Szene3_Aktor1_LSZ()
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
            Initialize(options);
          }

          public static new Var_Wert_Szene3_Aktor1_LSZ Create()
          {
            return new Var_Wert_Szene3_Aktor1_LSZ();
          }
        }
        
        public override bool Exists
        {
          get
          {
            // Aktor5 reads Application.Parameters[4].Parameters[26] and selector
            // Application.Parameters[1].Parameters[4]. For comparison, Aktor4 uses indices 20 and
            // 3, and Aktor6 uses 32 and 5. The threshold rises to 5 << Shift, matching the
            // Aktorgruppe 5 switch.
            if ((Application.Parameters[4].Parameters[26].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[26].ParameterValue) == 1) && (Application.Parameters[1].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 0) && (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 5 << Application.Parameters[0].Parameters[2].Shift))
              return true;
            else
              return false;
          }
        }
      }

      /// <summary>
      /// Two-state alternative for Aktor5, chosen when the Aktor5 selector is 1.
      /// </summary>
      public class Par_Wert_Szene3_Aktor5_Schalten : Parameter
      {
        private Par_Wert_Szene3_Aktor5_Schalten(Parameter parameter)
        {
          ParentParameter = parameter;
          // Uses the same first argument, 67, as the other one-byte Aktor5 alternatives. The
          // fourth argument, 1, matches the larger of its two option values.
          Initialize(67, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene3_Aktor1_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor5_Schalten");
        }
        
        public static new Par_Wert_Szene3_Aktor5_Schalten Create(Parameter parameter)
        {
          return new Par_Wert_Szene3_Aktor5_Schalten(parameter);
        }

        public class Var_Wert_Szene3_Aktor1_Schalten : VariableEnum
        {
          private Var_Wert_Szene3_Aktor1_Schalten()
          {
            Options options = new Options();
            // Stores 0 for Text_aus_0 and 1 for Text_ein_0.
            options["Text_aus_0"] = 0;
            options["Text_ein_0"] = 1;
            Initialize(options);
          }

          public static new Var_Wert_Szene3_Aktor1_Schalten Create()
          {
            return new Var_Wert_Szene3_Aktor1_Schalten();
          }
        }
        
        public override bool Exists
        {
          get
          {
            // Identical to the scene-number test apart from the selector, which must be 1 here.
            if ((Application.Parameters[4].Parameters[26].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[26].ParameterValue) == 1) && (Application.Parameters[1].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 1) && (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 5 << Application.Parameters[0].Parameters[2].Shift))
              return true;
            else
              return false;
          }
        }
      }

      /// <summary>
      /// Second two-state alternative for Aktor5, chosen when the Aktor5 selector is 2.
      /// </summary>
      public class Par_Wert_Szene3_Aktor5_Jalousie : Parameter
      {
        private Par_Wert_Szene3_Aktor5_Jalousie(Parameter parameter)
        {
          ParentParameter = parameter;
          // Same arguments as the Schalten alternative except the variable and the help text key.
          Initialize(67, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene3_Aktor1_Jalousie.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor5_Jalousie");
        }
        
        public static new Par_Wert_Szene3_Aktor5_Jalousie Create(Parameter parameter)
        {
          return new Par_Wert_Szene3_Aktor5_Jalousie(parameter);
        }

        public class Var_Wert_Szene3_Aktor1_Jalousie : VariableEnum
        {
          private Var_Wert_Szene3_Aktor1_Jalousie()
          {
            Options options = new Options();
            // Stores 0 for Text_auf_0 and 1 for Text_ab_0.
            options["Text_auf_0"] = 0;
            options["Text_ab_0"] = 1;
            Initialize(options);
          }

          public static new Var_Wert_Szene3_Aktor1_Jalousie Create()
          {
            return new Var_Wert_Szene3_Aktor1_Jalousie();
          }
        }
        
        public override bool Exists
        {
          get
          {
            // The selector must equal 2. The five Aktor5 alternatives compare this same selector
            // with 0, 1, 2, 3 and 4, so at most one of them exists at a time even where they share
            // a first argument.
            if ((Application.Parameters[4].Parameters[26].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[26].ParameterValue) == 1) && (Application.Parameters[1].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 2) && (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 5 << Application.Parameters[0].Parameters[2].Shift))
              return true;
            else
              return false;
          }
        }
      }
      
      /// <summary>
      /// Percent alternative for Aktor5, chosen when the Aktor5 selector is 3.
      /// </summary>
      public class Par_Wert_Szene3_Aktor5_1ByteProzent : Parameter
      {
        private Par_Wert_Szene3_Aktor5_1ByteProzent(Parameter parameter)
        {
          ParentParameter = parameter;
          // The fourth argument, 255, again equals 100 × 2.55 from the nested variable.
          Initialize(67, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene3_Aktor1_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor5_1ByteProzent");
        }
        
        public static new Par_Wert_Szene3_Aktor5_1ByteProzent Create(Parameter parameter)
        {
          return new Par_Wert_Szene3_Aktor5_1ByteProzent(parameter);
        }

        public class Var_Wert_Szene3_Aktor1_1ByteProzent : VariableUnSigned
        {
          private Var_Wert_Szene3_Aktor1_1ByteProzent()
          {
            Initialize(0, 100);
            // As with Aktor4, 100 corresponds to 255. For example, 20 corresponds to 51.
            Factor = 2.55F;
          }

          public static new Var_Wert_Szene3_Aktor1_1ByteProzent Create()
          {
            return new Var_Wert_Szene3_Aktor1_1ByteProzent();
          }
        }
        
        public override bool Exists
        {
          get
          {
            // The selector must equal 3. All other clauses match the other Aktor5 alternatives.
            if ((Application.Parameters[4].Parameters[26].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[26].ParameterValue) == 1) && (Application.Parameters[1].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 3) && (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 5 << Application.Parameters[0].Parameters[2].Shift))
              return true;
            else
              return false;
          }
        }
      }
      
      /// <summary>
      /// Temperature alternative for Aktor5, chosen when the Aktor5 selector is 4.
      /// </summary>
      public class Par_Wert_Szene3_Aktor5_Temperatur : Parameter
      {
        private Par_Wert_Szene3_Aktor5_Temperatur(Parameter parameter)
        {
          ParentParameter = parameter;
          // The first argument is 66, one below the 67 shared by the one-byte Aktor5 alternatives,
          // and the third argument is 2. This matches the 64/65 pairing used for Aktor4.
          Initialize(66, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene3_Aktor1_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor5_Temperatur");
        }
        
        public static new Par_Wert_Szene3_Aktor5_Temperatur Create(Parameter parameter)
        {
          return new Par_Wert_Szene3_Aktor5_Temperatur(parameter);
        }

        public class Var_Wert_Szene3_Aktor1_Temperatur : VariableFloat
        {
          private Var_Wert_Szene3_Aktor1_Temperatur()
          {
            // Same -33.5 to 93.5 float range as the Aktor4 temperature variable.
            Initialize(-33.5F, 93.5F);
          }

          public static new Var_Wert_Szene3_Aktor1_Temperatur Create()
          {
            return new Var_Wert_Szene3_Aktor1_Temperatur();
          }
        }
        
        public override bool Exists
        {
          get
          {
            // The selector must equal 4. All other clauses match the other Aktor5 alternatives.
            if ((Application.Parameters[4].Parameters[26].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[26].ParameterValue) == 1) && (Application.Parameters[1].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 4) && (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 5 << Application.Parameters[0].Parameters[2].Shift))
              return true;
            else
              return false;
          }
        }
      }
      
      /// <summary>
      /// Enable switch for Aktorgruppe 6 in scene 3, gated only by the threshold 6 &lt;&lt; Shift.
      /// </summary>
      public class Par_Aktorgruppe_6_Szene_3 : Parameter
      {
        private Par_Aktorgruppe_6_Szene_3(Parameter parameter)
        {
          ParentParameter = parameter;
          // Differs from the Aktorgruppe 5 switch in the fourth and fifth arguments (32 and 5) and
          // in the number 34 before the text key.
          Initialize(14, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM, Var_Aktorgruppe_6_Szene_3.Create(), 0, true, 34, "Text_AktorgruppeF", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_6_Szene_3");
        }
        
        public static new Par_Aktorgruppe_6_Szene_3 Create(Parameter parameter)
        {
          return new Par_Aktorgruppe_6_Szene_3(parameter);
        }

        public class Var_Aktorgruppe_6_Szene_3 : VariableEnum
        {
          private Var_Aktorgruppe_6_Szene_3()
          {
            Options options = new Options();
            // Same two stored values, 0 and 1, as the Aktorgruppe 5 switch.
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }

          public static new Var_Aktorgruppe_6_Szene_3 Create()
          {
            return new Var_Aktorgruppe_6_Szene_3();
          }
        }
        
        public override bool Exists
        {
          get
          {
            // With Shift 5 the threshold is 192. Any raw value that passes here also passes the 4
            // << Shift and 5 << Shift tests above.
            if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 6 << Application.Parameters[0].Parameters[2].Shift))
              return true;
            else
              return false;
          }
        }
      }

      /// <summary>
      /// Scene-number alternative for Aktor6, chosen when the Aktor6 selector is 0.
      /// </summary>
      public class Par_Wert_Szene3_Aktor6_LSZ : Parameter
      {
        private Par_Wert_Szene3_Aktor6_LSZ(Parameter parameter)
        {
          ParentParameter = parameter;
          // The first argument, 69, is two above the 67 used by the one-byte Aktor5 alternatives.
          Initialize(69, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_Wert_Szene3_Aktor6_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor6_LSZ");
        }
        
        public static new Par_Wert_Szene3_Aktor6_LSZ Create(Parameter parameter)
        {
          return new Par_Wert_Szene3_Aktor6_LSZ(parameter);
        }

        public class Var_Wert_Szene3_Aktor6_LSZ : VariableEnum
        {
          private Var_Wert_Szene3_Aktor6_LSZ()
          {
            Options options = new Options();
            // Same Text_n to n - 1 mapping as the Aktor5 scene-number variable. For example,
            // Text_64 stores 63.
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
            Initialize(options);
          }

          public static new Var_Wert_Szene3_Aktor6_LSZ Create()
          {
            return new Var_Wert_Szene3_Aktor6_LSZ();
          }
        }
        
        public override bool Exists
        {
          get
          {
            // Needs Application.Parameters[4].Parameters[32] equal to 1, selector
            // Application.Parameters[1].Parameters[5] equal to 0, and the raw value to reach 6 <<
            // Shift.
            if ((Application.Parameters[4].Parameters[32].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[32].ParameterValue) == 1) && (Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 0) && (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 6 << Application.Parameters[0].Parameters[2].Shift))
              return true;
            else
              return false;
          }
        }
      }

      public partial class Par_Wert_Szene3_Aktor6_Schalten : Parameter
      {
        /// <summary>
        /// Private constructor of the two-state Aktor6 alternative. Like the others, it assigns
        /// ParentParameter before calling Initialize.
        /// </summary>
        private Par_Wert_Szene3_Aktor6_Schalten(Parameter parameter)
        {
          ParentParameter = parameter;
          // Same shape as the Aktor5 Schalten call, but with first argument 69 and its own nested
          // enum variable created fresh.
          Initialize(69, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene3_Aktor6_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene3_Aktor6_Schalten");
        }
      }
    }
  }
}
