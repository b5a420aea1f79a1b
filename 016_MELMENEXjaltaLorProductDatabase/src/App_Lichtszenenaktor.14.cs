/*
 * Builds the parameters nested under Pag_Szene6: value entries for three actors and the enable
 * switches Par_Aktorgruppe_2_Szene_6 and Par_Aktorgruppe_3_Szene_6. Each parameter class can only
 * be built through its static Create. Its private constructor links the parent parameter and then
 * calls Initialize with fixed numbers and a value object from a nested Var class. Each Exists
 * override reads other parameters through Application.Parameters by position, so it depends on the
 * order of that tree and on the current values stored there. The Var classes set the allowed
 * values: named options, an unsigned range with a factor, or a float range.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase {
  public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application {
    public partial class Pag_Szene6 : MELMENEX.jaltaLor.ProductData.Parameter {
      public partial class Par_Wert_Szene6_Aktor1_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter {
        public partial class Var_Wert_Szene6_Aktor1_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum {
          /// <summary>
          /// Gives a new instance on every call. Nothing in this method passes the variable any
          /// options.
          /// </summary>
          public static Var_Wert_Szene6_Aktor1_Jalousie Create() {
            Var_Wert_Szene6_Aktor1_Jalousie variable = new Var_Wert_Szene6_Aktor1_Jalousie();
            return variable;
          }
        }
      }
      /// <summary>
      /// Par_Wert_Szene6_Aktor1_1ByteProzent exists only when its Exists condition below holds.
      /// </summary>
      public class Par_Wert_Szene6_Aktor1_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter {
        /// <summary>
        /// The constructor is private, so callers must go through Create, which always supplies the
        /// parent.
        /// </summary>
        private Par_Wert_Szene6_Aktor1_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          // ParentParameter is set before Initialize runs, so the parent link is already in place
          // during that call.
          this.ParentParameter = parameter;
          // The fourth argument, 255, equals the upper bound 100 of the nested variable times its
          // Factor of 2.55.
          this.Initialize(107, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_Aktor1_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor1_1ByteProzent");
        }
        /// <summary>
        /// Each call makes a separate object. Two calls with the same parent give two distinct
        /// parameters.
        /// </summary>
        public static Par_Wert_Szene6_Aktor1_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          Par_Wert_Szene6_Aktor1_1ByteProzent parameterObject = new Par_Wert_Szene6_Aktor1_1ByteProzent(parameter);
          return parameterObject;
        }
        public override bool Exists {
          get {
            // All six tests are joined by the short-circuit &&. Each ParameterValue is converted
            // only after that same parameter's Exists has passed, so the value of an absent
            // parameter is never read. Convert.ToInt64 turns a null value into 0. Here
            // Parameters[7].Parameters[2] must be 1, Parameters[1].Parameters[0] must be 3, and
            // Parameters[0].Parameters[2] must reach 1 << Shift. For example, with Shift 4 the
            // limit is 16, so a stored 16 passes and 15 fails. C# masks an int shift count to its
            // low five bits, so a Shift of 32 acts like 0.
            if ((this.Application.Parameters[7].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[7].Parameters[2].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 3) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (1 << this.Application.Parameters[0].Parameters[2].Shift))) {
              return true;
            }
            return false;
          }
        }
        /// <summary>
        /// Gives the parameter an unsigned value range of 0 to 100.
        /// </summary>
        public class Var_Wert_Szene6_Aktor1_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
          private Var_Wert_Szene6_Aktor1_1ByteProzent() {
            this.Initialize(0, 100);
            // The scaled top of the range is 100 × 2.55 = 255, the same figure as the owning
            // parameter's fourth Initialize argument.
            this.Factor = 2.55F;
          }
          public static Var_Wert_Szene6_Aktor1_1ByteProzent Create() {
            Var_Wert_Szene6_Aktor1_1ByteProzent variable = new Var_Wert_Szene6_Aktor1_1ByteProzent();
            return variable;
          }
        }
      }
      /// <summary>
      /// Par_Wert_Szene6_Aktor1_Temperatur uses the same Parameters[1].Parameters[0] selector as
      /// the 1ByteProzent entry above, but needs a different value. The two can never exist at the
      /// same time.
      /// </summary>
      public class Par_Wert_Szene6_Aktor1_Temperatur : MELMENEX.jaltaLor.ProductData.Parameter {
        private Par_Wert_Szene6_Aktor1_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          this.ParentParameter = parameter;
          // Unlike the one-byte entries, this uses ParameterType.DPT, 2 as the third argument and
          // 65535 as the fourth.
          this.Initialize(106, 0, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene6_Aktor1_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor1_Temperatur");
        }
        public static Par_Wert_Szene6_Aktor1_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          Par_Wert_Szene6_Aktor1_Temperatur parameterObject = new Par_Wert_Szene6_Aktor1_Temperatur(parameter);
          return parameterObject;
        }
        public override bool Exists {
          get {
            // This matches the 1ByteProzent test except that Parameters[1].Parameters[0] must
            // equal 4 instead of 3.
            if ((this.Application.Parameters[7].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[7].Parameters[2].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 4) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (1 << this.Application.Parameters[0].Parameters[2].Shift))) {
              return true;
            }
            return false;
          }
        }
        public class Var_Wert_Szene6_Aktor1_Temperatur : MELMENEX.jaltaLor.ProductData.VariableFloat {
          private Var_Wert_Szene6_Aktor1_Temperatur() {
            // The float range runs from -33.5 to 93.5. Both bounds are float literals, as
            // Initialize is called with floats here.
            this.Initialize(-33.5F, 93.5F);
          }
          public static Var_Wert_Szene6_Aktor1_Temperatur Create() {
            Var_Wert_Szene6_Aktor1_Temperatur variable = new Var_Wert_Szene6_Aktor1_Temperatur();
            return variable;
          }
        }
      }
      /// <summary>
      /// Par_Aktorgruppe_2_Szene_6 depends only on Parameters[0].Parameters[2]. It does not check
      /// the selector or switch parameters that the actor value entries test.
      /// </summary>
      public class Par_Aktorgruppe_2_Szene_6 : MELMENEX.jaltaLor.ProductData.Parameter {
        private Par_Aktorgruppe_2_Szene_6(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          this.ParentParameter = parameter;
          // The first argument, 20, is also what Par_Aktorgruppe_3_Szene_6 passes; the two differ
          // in the fourth and fifth arguments (2 and 1 here, 4 and 2 there).
          this.Initialize(20, 0, 1, 2, 1, 0, ParameterType.ENUM, Var_Aktorgruppe_2_Szene_6.Create(), 0, true, 71, "Text_AktorgruppeB", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_2_Szene_6");
        }
        public static Par_Aktorgruppe_2_Szene_6 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          Par_Aktorgruppe_2_Szene_6 parameterObject = new Par_Aktorgruppe_2_Szene_6(parameter);
          return parameterObject;
        }
        public override bool Exists {
          get {
            // The threshold is 2 shifted left by Shift. With Shift 4 that is 32, so a stored 32 or
            // more makes this exist and 16 does not. Actor 1 entries need 1 << Shift and actor 3
            // entries need 3 << Shift, so raising that stored value reveals the later entries one
            // after another.
            if ((this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << this.Application.Parameters[0].Parameters[2].Shift))) {
              return true;
            }
            return false;
          }
        }
        public class Var_Aktorgruppe_2_Szene_6 : MELMENEX.jaltaLor.ProductData.VariableEnum {
          private Var_Aktorgruppe_2_Szene_6() {
            // The option texts map to stored long values: Text_deaktiviert to 0 and Text_aktiviert
            // to 1.
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options["Text_deaktiviert"] = 0L;
            options["Text_aktiviert"] = 1L;
            this.Initialize(options);
          }
          public static Var_Aktorgruppe_2_Szene_6 Create() {
            Var_Aktorgruppe_2_Szene_6 variable = new Var_Aktorgruppe_2_Szene_6();
            return variable;
          }
        }
      }
      /// <summary>
      /// The actor 2 entries read Parameters[7].Parameters[8] and Parameters[1].Parameters[1].
      /// Actor 1 uses indexes 2 and 0; actor 3 uses 14 and 2.
      /// </summary>
      public class Par_Wert_Szene6_Aktor2_LSZ : MELMENEX.jaltaLor.ProductData.Parameter {
        private Par_Wert_Szene6_Aktor2_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          this.ParentParameter = parameter;
          // The fourth argument, 63, equals the largest option value defined in
          // Var_Wert_Szene6_Aktor2_LSZ.
          this.Initialize(109, 0, 1, 63, 0, 0, ParameterType.ENUM, Var_Wert_Szene6_Aktor2_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor2_LSZ");
        }
        public static Par_Wert_Szene6_Aktor2_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          Par_Wert_Szene6_Aktor2_LSZ parameterObject = new Par_Wert_Szene6_Aktor2_LSZ(parameter);
          return parameterObject;
        }
        public override bool Exists {
          get {
            // LSZ is chosen when Parameters[1].Parameters[1] is 0. The actor 2 entries Schalten,
            // Jalousie, 1ByteProzent and Temperatur need 1, 2, 3 and 4, so at most one of these
            // five exists at a time.
            if ((this.Application.Parameters[7].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[7].Parameters[8].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[1].ParameterValue) == 0) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << this.Application.Parameters[0].Parameters[2].Shift))) {
              return true;
            }
            return false;
          }
        }
        public class Var_Wert_Szene6_Aktor2_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum {
          private Var_Wert_Szene6_Aktor2_LSZ() {
            // Each key Text_n stores n − 1. For example, Text_1 stores 0 and Text_64 stores 63, so
            // the shown label is always one more than the stored value.
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options["Text_1"] = 0L;
            options["Text_2"] = 1L;
            options["Text_3"] = 2L;
            options["Text_4"] = 3L;
            options["Text_5"] = 4L;
            options["Text_6"] = 5L;
            options["Text_7"] = 6L;
            options["Text_8"] = 7L;
            options["Text_9"] = 8L;
            options["Text_10"] = 9L;
            options["Text_11"] = 10L;
            options["Text_12"] = 11L;
            options["Text_13"] = 12L;
            options["Text_14"] = 13L;
            options["Text_15"] = 14L;
            options["Text_16"] = 15L;
            options["Text_17"] = 16L;
            options["Text_18"] = 17L;
            options["Text_19"] = 18L;
            options["Text_20"] = 19L;
            options["Text_21"] = 20L;
            options["Text_22"] = 21L;
            options["Text_23"] = 22L;
            options["Text_24"] = 23L;
            options["Text_25"] = 24L;
            options["Text_26"] = 25L;
            options["Text_27"] = 26L;
            options["Text_28"] = 27L;
            options["Text_29"] = 28L;
            options["Text_30"] = 29L;
            options["Text_31"] = 30L;
            options["Text_32"] = 31L;
            options["Text_33"] = 32L;
            options["Text_34"] = 33L;
            options["Text_35"] = 34L;
            options["Text_36"] = 35L;
            options["Text_37"] = 36L;
            options["Text_38"] = 37L;
            options["Text_39"] = 38L;
            options["Text_40"] = 39L;
            options["Text_41"] = 40L;
            options["Text_42"] = 41L;
            options["Text_43"] = 42L;
            options["Text_44"] = 43L;
            options["Text_45"] = 44L;
            options["Text_46"] = 45L;
            options["Text_47"] = 46L;
            options["Text_48"] = 47L;
            options["Text_49"] = 48L;
            options["Text_50"] = 49L;
            options["Text_51"] = 50L;
            options["Text_52"] = 51L;
            options["Text_53"] = 52L;
            options["Text_54"] = 53L;
            options["Text_55"] = 54L;
            options["Text_56"] = 55L;
            options["Text_57"] = 56L;
            options["Text_58"] = 57L;
            options["Text_59"] = 58L;
            options["Text_60"] = 59L;
            options["Text_61"] = 60L;
            options["Text_62"] = 61L;
            options["Text_63"] = 62L;
            options["Text_64"] = 63L;
            // Initialize receives all 64 entries at once, so any option added after this call
            // would not be part of the variable.
            this.Initialize(options);
          }
          public static Var_Wert_Szene6_Aktor2_LSZ Create() {
            Var_Wert_Szene6_Aktor2_LSZ variable = new Var_Wert_Szene6_Aktor2_LSZ();
            return variable;
          }
        }
      }
      /// <summary>
      /// Par_Wert_Szene6_Aktor2_Schalten exists only when the actor 2 selector
      /// Parameters[1].Parameters[1] equals 1.
      /// </summary>
      public class Par_Wert_Szene6_Aktor2_Schalten : MELMENEX.jaltaLor.ProductData.Parameter {
        private Par_Wert_Szene6_Aktor2_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          this.ParentParameter = parameter;
          // The first argument, 109, is shared with the actor 2 LSZ, Jalousie and 1ByteProzent
          // entries. Because their Exists conditions rule each other out, only one of them is
          // present at a time.
          this.Initialize(109, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene6_Aktor2_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor2_Schalten");
        }
        public static Par_Wert_Szene6_Aktor2_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          Par_Wert_Szene6_Aktor2_Schalten parameterObject = new Par_Wert_Szene6_Aktor2_Schalten(parameter);
          return parameterObject;
        }
        public override bool Exists {
          get {
            // This is the same pattern as the LSZ entry, with the selector value changed to 1 and
            // the group threshold still 2 << Shift.
            if ((this.Application.Parameters[7].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[7].Parameters[8].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[1].ParameterValue) == 1) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << this.Application.Parameters[0].Parameters[2].Shift))) {
              return true;
            }
            return false;
          }
        }
        public class Var_Wert_Szene6_Aktor2_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum {
          private Var_Wert_Szene6_Aktor2_Schalten() {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // There are two options: Text_aus_0 stores 0 and Text_ein_0 stores 1. The fourth
            // Initialize argument, 1, matches the larger value.
            options["Text_aus_0"] = 0L;
            options["Text_ein_0"] = 1L;
            this.Initialize(options);
          }
          public static Var_Wert_Szene6_Aktor2_Schalten Create() {
            Var_Wert_Szene6_Aktor2_Schalten variable = new Var_Wert_Szene6_Aktor2_Schalten();
            return variable;
          }
        }
      }
      /// <summary>
      /// Par_Wert_Szene6_Aktor2_Jalousie needs the actor 2 selector to equal 2. It is otherwise
      /// built exactly like the Schalten entry.
      /// </summary>
      public class Par_Wert_Szene6_Aktor2_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter {
        private Par_Wert_Szene6_Aktor2_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          this.ParentParameter = parameter;
          this.Initialize(109, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene6_Aktor2_Jalousie.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor2_Jalousie");
        }
        public static Par_Wert_Szene6_Aktor2_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          Par_Wert_Szene6_Aktor2_Jalousie parameterObject = new Par_Wert_Szene6_Aktor2_Jalousie(parameter);
          return parameterObject;
        }
        public override bool Exists {
          get {
            // The selector test is Parameters[1].Parameters[1] == 2. The other four tests match
            // those of the other actor 2 entries.
            if ((this.Application.Parameters[7].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[7].Parameters[8].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[1].ParameterValue) == 2) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << this.Application.Parameters[0].Parameters[2].Shift))) {
              return true;
            }
            return false;
          }
        }
        public class Var_Wert_Szene6_Aktor2_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum {
          private Var_Wert_Szene6_Aktor2_Jalousie() {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_auf_0 stores 0 and Text_ab_0 stores 1. Initialize takes both, in this order.
            options["Text_auf_0"] = 0L;
            options["Text_ab_0"] = 1L;
            this.Initialize(options);
          }
          public static Var_Wert_Szene6_Aktor2_Jalousie Create() {
            Var_Wert_Szene6_Aktor2_Jalousie variable = new Var_Wert_Szene6_Aktor2_Jalousie();
            return variable;
          }
        }
      }
      /// <summary>
      /// Par_Wert_Szene6_Aktor2_1ByteProzent is the actor 2 copy of the actor 1 entry. It needs
      /// selector value 3 and the group threshold 2 &lt;&lt; Shift.
      /// </summary>
      public class Par_Wert_Szene6_Aktor2_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter {
        private Par_Wert_Szene6_Aktor2_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          this.ParentParameter = parameter;
          // Compared with the actor 1 copy, only the first argument changes, from 107 to 109. The
          // range, the type and the factor link to 255 are the same.
          this.Initialize(109, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_Aktor2_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor2_1ByteProzent");
        }
        public static Par_Wert_Szene6_Aktor2_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          Par_Wert_Szene6_Aktor2_1ByteProzent parameterObject = new Par_Wert_Szene6_Aktor2_1ByteProzent(parameter);
          return parameterObject;
        }
        public override bool Exists {
          get {
            // The actor 2 switch Parameters[7].Parameters[8] must be 1, and the selector
            // Parameters[1].Parameters[1] must be 3.
            if ((this.Application.Parameters[7].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[7].Parameters[8].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[1].ParameterValue) == 3) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << this.Application.Parameters[0].Parameters[2].Shift))) {
              return true;
            }
            return false;
          }
        }
        public class Var_Wert_Szene6_Aktor2_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
          private Var_Wert_Szene6_Aktor2_1ByteProzent() {
            this.Initialize(0, 100);
            // As for actor 1, 100 × 2.55 = 255, which matches the fourth argument given to this
            // parameter's Initialize.
            this.Factor = 2.55F;
          }
          public static Var_Wert_Szene6_Aktor2_1ByteProzent Create() {
            Var_Wert_Szene6_Aktor2_1ByteProzent variable = new Var_Wert_Szene6_Aktor2_1ByteProzent();
            return variable;
          }
        }
      }
      /// <summary>
      /// Par_Wert_Szene6_Aktor2_Temperatur needs selector value 4. It uses 108 as its first
      /// argument, where the other actor 2 entries use 109.
      /// </summary>
      public class Par_Wert_Szene6_Aktor2_Temperatur : MELMENEX.jaltaLor.ProductData.Parameter {
        private Par_Wert_Szene6_Aktor2_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          this.ParentParameter = parameter;
          // The arguments are the same as for the actor 1 temperature except the first one, which
          // is 108 instead of 106.
          this.Initialize(108, 0, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene6_Aktor2_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor2_Temperatur");
        }
        public static Par_Wert_Szene6_Aktor2_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          Par_Wert_Szene6_Aktor2_Temperatur parameterObject = new Par_Wert_Szene6_Aktor2_Temperatur(parameter);
          return parameterObject;
        }
        public override bool Exists {
          get {
            // It needs selector value 4 together with the actor 2 switch, and the group threshold
            // 2 << Shift.
            if ((this.Application.Parameters[7].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[7].Parameters[8].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[1].ParameterValue) == 4) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << this.Application.Parameters[0].Parameters[2].Shift))) {
              return true;
            }
            return false;
          }
        }
        public class Var_Wert_Szene6_Aktor2_Temperatur : MELMENEX.jaltaLor.ProductData.VariableFloat {
          private Var_Wert_Szene6_Aktor2_Temperatur() {
            // The same -33.5 to 93.5 float range as the actor 1 temperature variable.
            this.Initialize(-33.5F, 93.5F);
          }
          public static Var_Wert_Szene6_Aktor2_Temperatur Create() {
            Var_Wert_Szene6_Aktor2_Temperatur variable = new Var_Wert_Szene6_Aktor2_Temperatur();
            return variable;
          }
        }
      }
      /// <summary>
      /// Par_Aktorgruppe_3_Szene_6 becomes visible only at the higher threshold 3 &lt;&lt; Shift.
      /// </summary>
      public class Par_Aktorgruppe_3_Szene_6 : MELMENEX.jaltaLor.ProductData.Parameter {
        private Par_Aktorgruppe_3_Szene_6(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          this.ParentParameter = parameter;
          // The first argument, 20, is also passed by the group 2 switch; this class gives 4 and 2
          // where that one gives 2 and 1.
          this.Initialize(20, 0, 1, 4, 2, 0, ParameterType.ENUM, Var_Aktorgruppe_3_Szene_6.Create(), 0, true, 70, "Text_AktorgruppeC", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_3_Szene_6");
        }
        public static Par_Aktorgruppe_3_Szene_6 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          Par_Aktorgruppe_3_Szene_6 parameterObject = new Par_Aktorgruppe_3_Szene_6(parameter);
          return parameterObject;
        }
        public override bool Exists {
          get {
            // With Shift 4 the threshold is 3 << 4 = 48. So a stored 32 shows the group 2 switch
            // but hides this one, and 48 shows both.
            if ((this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << this.Application.Parameters[0].Parameters[2].Shift))) {
              return true;
            }
            return false;
          }
        }
        public class Var_Aktorgruppe_3_Szene_6 : MELMENEX.jaltaLor.ProductData.VariableEnum {
          private Var_Aktorgruppe_3_Szene_6() {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options["Text_deaktiviert"] = 0L;
            options["Text_aktiviert"] = 1L;
            this.Initialize(options);
          }
          public static Var_Aktorgruppe_3_Szene_6 Create() {
            Var_Aktorgruppe_3_Szene_6 variable = new Var_Aktorgruppe_3_Szene_6();
            return variable;
          }
        }
      }
      /// <summary>
      /// Par_Wert_Szene6_Aktor3_LSZ is the actor 3 light scene entry, chosen when the actor 3
      /// selector Parameters[1].Parameters[2] is 0.
      /// </summary>
      public class Par_Wert_Szene6_Aktor3_LSZ : MELMENEX.jaltaLor.ProductData.Parameter {
        private Par_Wert_Szene6_Aktor3_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          this.ParentParameter = parameter;
          // The first argument, 111, sets it apart from the actor 2 LSZ entry, which passes 109.
          // The 63 upper limit is the same.
          this.Initialize(111, 0, 1, 63, 0, 0, ParameterType.ENUM, Var_Wert_Szene6_Aktor3_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor3_LSZ");
        }
        public static Par_Wert_Szene6_Aktor3_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          Par_Wert_Szene6_Aktor3_LSZ parameterObject = new Par_Wert_Szene6_Aktor3_LSZ(parameter);
          return parameterObject;
        }
        public override bool Exists {
          get {
            // It needs the actor 3 switch Parameters[7].Parameters[14] to be 1, the selector
            // Parameters[1].Parameters[2] to be 0, and the group value to be at least 3 << Shift.
            if ((this.Application.Parameters[7].Parameters[14].Exists) && (Convert.ToInt64(this.Application.Parameters[7].Parameters[14].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[2].ParameterValue) == 0) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << this.Application.Parameters[0].Parameters[2].Shift))) {
              return true;
            }
            return false;
          }
        }
        public class Var_Wert_Szene6_Aktor3_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum {
          private Var_Wert_Szene6_Aktor3_LSZ() {
            // Like the actor 2 list, Text_n stores n − 1, covering 0 through 63.
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options["Text_1"] = 0L;
            options["Text_2"] = 1L;
            options["Text_3"] = 2L;
            options["Text_4"] = 3L;
            options["Text_5"] = 4L;
            options["Text_6"] = 5L;
            options["Text_7"] = 6L;
            options["Text_8"] = 7L;
            options["Text_9"] = 8L;
            options["Text_10"] = 9L;
            options["Text_11"] = 10L;
            options["Text_12"] = 11L;
            options["Text_13"] = 12L;
            options["Text_14"] = 13L;
            options["Text_15"] = 14L;
            options["Text_16"] = 15L;
            options["Text_17"] = 16L;
            options["Text_18"] = 17L;
            options["Text_19"] = 18L;
            options["Text_20"] = 19L;
            options["Text_21"] = 20L;
            options["Text_22"] = 21L;
            options["Text_23"] = 22L;
            options["Text_24"] = 23L;
            options["Text_25"] = 24L;
            options["Text_26"] = 25L;
            options["Text_27"] = 26L;
            options["Text_28"] = 27L;
            options["Text_29"] = 28L;
            options["Text_30"] = 29L;
            options["Text_31"] = 30L;
            options["Text_32"] = 31L;
            options["Text_33"] = 32L;
            options["Text_34"] = 33L;
            options["Text_35"] = 34L;
            options["Text_36"] = 35L;
            options["Text_37"] = 36L;
            options["Text_38"] = 37L;
            options["Text_39"] = 38L;
            options["Text_40"] = 39L;
            options["Text_41"] = 40L;
            options["Text_42"] = 41L;
            options["Text_43"] = 42L;
            options["Text_44"] = 43L;
            options["Text_45"] = 44L;
            options["Text_46"] = 45L;
            options["Text_47"] = 46L;
            options["Text_48"] = 47L;
            options["Text_49"] = 48L;
            options["Text_50"] = 49L;
            options["Text_51"] = 50L;
            options["Text_52"] = 51L;
            options["Text_53"] = 52L;
            options["Text_54"] = 53L;
            options["Text_55"] = 54L;
            options["Text_56"] = 55L;
            options["Text_57"] = 56L;
            options["Text_58"] = 57L;
            options["Text_59"] = 58L;
            options["Text_60"] = 59L;
            options["Text_61"] = 60L;
            options["Text_62"] = 61L;
            options["Text_63"] = 62L;
            options["Text_64"] = 63L;
            // Only after all 64 options are filled is the finished set handed to Initialize.
            this.Initialize(options);
          }
          public static Var_Wert_Szene6_Aktor3_LSZ Create() {
            Var_Wert_Szene6_Aktor3_LSZ variable = new Var_Wert_Szene6_Aktor3_LSZ();
            return variable;
          }
        }
      }
    }
  }
}
