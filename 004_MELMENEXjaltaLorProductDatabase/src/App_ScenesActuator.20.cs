/*
 * Declares the scene parameters for two objects: one set labelled with the Text_Valueforobject6
 * keys and one labelled Text_Valueforobject7. Each class pairs a Parameter with a nested Variable
 * that bounds its value, and builds both through private constructors reached only by static
 * Create factories. Exists decides visibility from shared state in Application.Parameters:
 * threshold tests on entries 11 and 12, a selector in entry 21 or 22, and a flag in child 9 or 10
 * of entries 31 through 40. Nothing is cached, so every read of Exists re-evaluates the current
 * settings.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase {
  /// <summary>Represents the GenericApplication "ScenesActuator"</summary>
  public partial class App_ScenesActuator : GenericApplication {
    public partial class Par_S : Parameter {
      /// <summary>Represents the Parameter "VALUE FOR OBJECT 6 BITS DATA"</summary>
      public partial class Par_Vo62 : Parameter {
        /// <summary>Represents the Variable "VALUE FOR OBJECT 6 BITS DATA"</summary>
        public partial class Var_Vo62 : VariableUnSigned {
          /// <summary>
          /// Factory for the variable. It is the only construction path used here, matching the
          /// pattern of the sibling variables below.
          /// </summary>
          public static Var_Vo62 Create() {
            return new Var_Vo62();
          }
        }
      }

      /// <summary>
      /// Byte-sized value for the object-6 group. Unlike its siblings it uses 199 and
      /// Text_Valueforobject6B, and it is selected by value 5 in Parameters[21].
      /// </summary>
      public class Par_Vo63 : Parameter {
        /// <summary>Represents the Variable "VALUE FOR OBJECT 1 BYTE DATA"</summary>
        public partial class Var_Vo63 : VariableUnSigned {
          /// <summary>
          /// Private so that instances are made only through Create, which Par_Vo63's constructor
          /// calls.
          /// </summary>
          private Var_Vo63()  {
            // Bounds the unsigned value to 0 through 255, the full range of one byte.
            Initialize(0, 255);
          }

          public static Var_Vo63 Create() {
            return new Var_Vo63();
          }
        }

        /// <summary>
        /// ParentParameter is assigned before Initialize, so the parent link is already set while
        /// the parameter is initialized.
        /// </summary>
        private Par_Vo63(Parameter parameter)  {
          ParentParameter = parameter;
          // The fourth argument, 255, equals the upper bound of Var_Vo63. The new variable
          // instance is passed in, so each parameter owns its own variable object.
          Initialize(199, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo63.Create(), 0, true, 0, "Text_Valueforobject6B");
        }

        /// <summary>
        /// The only public way to build this parameter. The caller supplies the parent it will hang
        /// under.
        /// </summary>
        public static Par_Vo63 Create(Parameter parameter) {
          return new Par_Vo63(parameter);
        }

        /// <summary>
        /// Recomputed on every read from the live values of other parameters, so changing any of
        /// them can show or hide this parameter immediately.
        /// </summary>
        public override bool Exists {
          get {
            // The shift binds tighter than >=, so the value is compared against 6 shifted by that
            // parameter's Shift. For example, with Shift 4 the threshold is 96: a stored 96 passes
            // and 80 (5<<4) fails. Each Exists check sits before its Convert call, so an absent
            // parameter's value is never read. The last test needs Parameters[21] to be exactly 5.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 5) {
              // Because && binds tighter than ||, each pair reads "child 9 of entry N exists and
              // equals 1". Any one of entries 31 through 40 satisfying this is enough.
              // Convert.ToInt64 turns a null value into 0, which fails the == 1 test.
              if (Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1 || Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1 || Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1 || Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1 || Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1 || Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1 || Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1 || Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1 || Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1 || Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1) {
                return true;
              }
            }
            // Reached when either the outer gate or every one of the ten flag tests fails.
            return false;
          }
        }
      }

      /// <summary>
      /// Value for the object-6 group when Parameters[21] holds 6. It shares 197 and its text key
      /// with Par_Vo65 and Par_Vo66. Because those test 7 and 8, at most one of the three exists at
      /// a time.
      /// </summary>
      public class Par_Vo64 : Parameter {
        public partial class Var_Vo64 : VariableUnSigned {
          /// <summary>
          /// The stored range is 0 through 63, which fits in six bits.
          /// </summary>
          private Var_Vo64()  {
            Initialize(0, 63);
            // DisplayOffset is set to 1 on top of the stored range of 0 through 63.
            DisplayOffset = 1;
          }

          public static Var_Vo64 Create() {
            return new Var_Vo64();
          }
        }

        /// <summary>
        /// Same construction order as Par_Vo63: the parent link is set, then Initialize runs with a
        /// fresh variable.
        /// </summary>
        private Par_Vo64(Parameter parameter)  {
          ParentParameter = parameter;
          // The fourth argument, 63, matches the variable's upper bound.
          Initialize(197, AddressAttribute.None, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo64.Create(), 0, true, 0, "Text_Valueforobject6");
        }

        public static Par_Vo64 Create(Parameter parameter) {
          return new Par_Vo64(parameter);
        }

        /// <summary>
        /// Same gate as Par_Vo63 except for the selector value, which keeps this parameter and its
        /// siblings mutually exclusive.
        /// </summary>
        public override bool Exists {
          get {
            // The threshold tests on entries 11 and 12 are identical to Par_Vo63. Only the
            // comparison with Parameters[21] changes, here to 6. For example, Shift 0 on entry 12
            // makes its threshold 1 << 0 = 1.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 6) {
              // The same ten-way scan over child 9 of entries 31 through 40. One flag equal to 1
              // anywhere suffices.
              if (Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1 || Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1 || Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1 || Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1 || Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1 || Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1 || Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1 || Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1 || Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1 || Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1) {
                return true;
              }
            }
            return false;
          }
        }
      }

      /// <summary>
      /// Enumerated value for the object-6 group, chosen when Parameters[21] equals 7.
      /// </summary>
      public class Par_Vo65 : Parameter {
        /// <summary>Represents the Variable "VALUE FOR OBJECT 6 BITS DATA"</summary>
        public partial class Var_Vo65 : VariableEnum {
          /// <summary>
          /// Builds the option table mapping text keys to stored numbers 0 through 4, then hands it
          /// to Initialize.
          /// </summary>
          private Var_Vo65() {
            var options = new Options();
            options["Text_Auto"] = 0;
            options["Text_Comfort"] = 1;
            options["Text_Standby"] = 2;
            options["Text_ECO"] = 3;
            options["Text_Frostheatprotection"] = 4;
            // Once passed here, the options fix the only values this variable accepts.
            Initialize(options);
          }

          public static Var_Vo65 Create() {
            return new Var_Vo65();
          }
        }

        /// <summary>
        /// Construction mirrors the other parameters, with TYPE_ENUM in place of TYPE_BYTEARRAY.
        /// </summary>
        private Par_Vo65(Parameter parameter)  {
          ParentParameter = parameter;
          // The fourth argument is 7, while the options only run 0 through 4. The sixth argument,
          // 1, is one of the listed option values.
          Initialize(197, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo65.Create(), 0, true, 0, "Text_Valueforobject6");
        }

        public static Par_Vo65 Create(Parameter parameter) {
          return new Par_Vo65(parameter);
        }

        /// <summary>
        /// Evaluated lazily on each read. The outer condition must hold before any scene flag is
        /// consulted.
        /// </summary>
        public override bool Exists {
          get {
            // The selector test is Parameters[21] == 7. The thresholds are the same 6 << Shift and
            // 1 << Shift as in the sibling classes.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 7) {
              // Visible only if at least one of the ten entries has child 9 present and equal to
              // 1.
              if (Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1 || Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1 || Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1 || Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1 || Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1 || Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1 || Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1 || Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1 || Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1 || Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1) {
                return true;
              }
            }
            return false;
          }
        }
      }

      /// <summary>
      /// Value for the object-6 group when Parameters[21] equals 8. It is the only parameter in
      /// this group that uses a float variable and TYPE_INTEGER.
      /// </summary>
      public class Par_Vo66 : Parameter {
        public partial class Var_Vo66 : VariableFloat {
          /// <summary>
          /// Initialize on the float variable receives 16 and 31.
          /// </summary>
          private Var_Vo66() {
            Initialize(16, 31);
          }

          public static Var_Vo66 Create() {
            return new Var_Vo66();
          }
        }

        /// <summary>
        /// Parent link first, then Initialize, as in every parameter here.
        /// </summary>
        private Par_Vo66(Parameter parameter)  {
          ParentParameter = parameter;
          // The third argument is 2 with 65535 as the fourth, where the byte-sized siblings pass 1
          // and a value up to 255. 65535 is the largest value that fits in two bytes.
          Initialize(197, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo66.Create(), 0, true, 0, "Text_Valueforobject6");
        }

        public static Par_Vo66 Create(Parameter parameter) {
          return new Par_Vo66(parameter);
        }

        /// <summary>
        /// Shares the gate shape of the other object-6 parameters, differing only in the selector
        /// value.
        /// </summary>
        public override bool Exists {
          get {
            // Parameters[21] must be exactly 8. Any value outside 5 through 8 leaves every
            // object-6 parameter in this group hidden.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 8) {
              // The same scan over child 9, so an object-6 value is shown only when at least one
              // scene has that flag set to 1.
              if (Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1 || Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1 || Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1 || Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1 || Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1 || Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1 || Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1 || Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1 || Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1 || Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1) {
                return true;
              }
            }
            return false;
          }
        }
      }

      /// <summary>
      /// Value for the object-7 group, chosen when Parameters[22] equals 0. Like Par_Vo68 and
      /// Par_Vo69 it uses 200 and Text_Valueforobject7.
      /// </summary>
      public class Par_Vo67 : Parameter {
        /// <summary>Represents the Variable "VALUE FOR OBJECT 1 BIT DATA"</summary>
        public partial class Var_Vo67 : VariableEnum {
          /// <summary>
          /// Two options with stored values 0 and 1.
          /// </summary>
          private Var_Vo67() {
            var options = new Options();
            options["Text_off_0"] = 0;
            options["Text_on"] = 1;
            Initialize(options);
          }

          public static Var_Vo67 Create() {
            return new Var_Vo67();
          }
        }

        /// <summary>
        /// Builds the parameter under the given parent with a new two-option variable.
        /// </summary>
        private Par_Vo67(Parameter parameter)  {
          ParentParameter = parameter;
          // The fourth argument, 1, equals the largest option value.
          Initialize(200, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo67.Create(), 0, true, 0, "Text_Valueforobject7");
        }

        public static Par_Vo67 Create(Parameter parameter) {
          return new Par_Vo67(parameter);
        }

        /// <summary>
        /// Uses entry 22 and child 10 instead of entry 21 and child 9, so object-7 parameters are
        /// independent of object-6 choices.
        /// </summary>
        public override bool Exists {
          get {
            // The threshold on entry 11 rises to 7 << Shift. For example, with Shift 4 that is
            // 112, so a value of 96 that shows object-6 parameters still hides this one.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 0) {
              // Child 10 of entries 31 through 40 is scanned the same way as child 9 above. A
              // single match returns true.
              if (Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 || Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 || Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 || Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 || Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 || Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 || Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 || Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 || Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 || Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1) {
                return true;
              }
            }
            return false;
          }
        }
      }

      /// <summary>
      /// Object-7 value used when Parameters[22] equals 1. It is mutually exclusive with Par_Vo67
      /// and Par_Vo69 through that selector.
      /// </summary>
      public class Par_Vo68 : Parameter {
        /// <summary>Represents the Variable "VALUE FOR OBJECT 1 BIT DATA"</summary>
        public partial class Var_Vo68 : VariableEnum {
          /// <summary>
          /// Stored values 0 and 1, in the same layout as Par_Vo67 but with different text keys.
          /// </summary>
          private Var_Vo68() {
            var options = new Options();
            options["Text_upopen"] = 0;
            options["Text_downclose"] = 1;
            Initialize(options);
          }

          public static Var_Vo68 Create() {
            return new Var_Vo68();
          }
        }

        /// <summary>
        /// Identical arguments to Par_Vo67 apart from the variable, so the two differ only in
        /// labels and in the selector value that shows them.
        /// </summary>
        private Par_Vo68(Parameter parameter)  {
          ParentParameter = parameter;
          Initialize(200, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo68.Create(), 0, true, 0, "Text_Valueforobject7");
        }

        public static Par_Vo68 Create(Parameter parameter) {
          return new Par_Vo68(parameter);
        }

        /// <summary>
        /// The same gate as Par_Vo67 with the selector compared against 1.
        /// </summary>
        public override bool Exists {
          get {
            // Requires the entry-11 threshold of 7 << Shift, the entry-12 threshold of 1 << Shift,
            // and Parameters[22] == 1.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 1) {
              if (Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 || Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 || Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 || Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 || Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 || Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 || Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 || Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 || Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 || Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1) {
                return true;
              }
            }
            return false;
          }
        }
      }

      /// <summary>
      /// Object-7 value used when Parameters[22] equals 2. It offers three options instead of two.
      /// </summary>
      public class Par_Vo69 : Parameter {
        /// <summary>Represents the Variable "VALUE FOR OBJECT 3 BITS DATA"</summary>
        public partial class Var_Vo69 : VariableEnum {
          /// <summary>
          /// Maps three text keys to stored values 0, 1 and 2.
          /// </summary>
          private Var_Vo69() {
            var options = new Options();
            options["Text_ONforcedoperationactive"] = 0;
            options["Text_OFFforcedoperationactive"] = 1;
            options["Text_Disableforcedoperation"] = 2;
            Initialize(options);
          }

          public static Var_Vo69 Create() {
            return new Var_Vo69();
          }
        }

        /// <summary>
        /// Constructed like the other object-7 parameters, with its own three-option variable.
        /// </summary>
        private Par_Vo69(Parameter parameter)  {
          ParentParameter = parameter;
          // The fourth argument is 3, one above the largest option value of 2. The sixth argument,
          // 2, matches the last option.
          Initialize(200, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo69.Create(), 0, true, 0, "Text_Valueforobject7");
        }

        public static Par_Vo69 Create(Parameter parameter) {
          return new Par_Vo69(parameter);
        }

        /// <summary>
        /// Shown only under the object-7 gate with selector value 2.
        /// </summary>
        public override bool Exists {
          get {
            // Parameters[22] must equal 2. Values 0 and 1 select Par_Vo67 and Par_Vo68 instead.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 2) {
              // At least one of entries 31 through 40 must expose child 10 with value 1.
              if (Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 || Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 || Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 || Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 || Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 || Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 || Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 || Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 || Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 || Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1) {
                return true;
              }
            }
            return false;
          }
        }
      }

      public partial class Par_Vo70 : Parameter {
        /// <summary>
        /// Takes its variable from Var_Vo70.Create and builds it with the same
        /// parent-then-Initialize order.
        /// </summary>
        private Par_Vo70(Parameter parameter)  {
          ParentParameter = parameter;
          // Byte-array type with 255 as the fourth argument, like Par_Vo63. It shares 200 and
          // Text_Valueforobject7 with the other object-7 parameters.
          Initialize(200, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo70.Create(), 0, true, 0, "Text_Valueforobject7");
        }

        /// <summary>
        /// Public factory. The private constructor means every instance comes through here with a
        /// parent supplied.
        /// </summary>
        public static Par_Vo70 Create(Parameter parameter) {
          return new Par_Vo70(parameter);
        }
      }
    }
  }
}
