/*
 * Declares the scene settings of one page for actuator groups D, E and F as nested parameter
 * classes. Each group has an enable switch, and each value type has its own value parameter paired
 * with a nested variable class that fixes the allowed numeric range or option list. Every
 * parameter is obtained through a static Create factory; its private constructor records the
 * parent parameter and then hands position, size, type, variable, text id and help key to
 * Initialize. Visibility is computed on each read of Exists, which looks up other parameters of
 * the same application by fixed index: a group switch, the group's value-type selector, and a
 * threshold at Parameters[24].Parameters[1]. Each selector holds one number and every value
 * parameter tests a different one, so at most one value parameter per group is visible at a time.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase {
   using MELMENEX.jaltaLor.ProductData;
   using MELMENEX.jaltaLor.PDBEnums;
   public partial class GUI_SzenenAktor : GenericApplication {
      public partial class Pag_Szene10 : MELMENEX.jaltaLor.ProductData.Parameter {
         public partial class Par_Wert_Szene10_AktorD_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter {
            /// <summary>
            /// Unsigned variable limited to 0 through 255 inclusive, the full span of one unsigned
            /// byte.
            /// </summary>
            public class Var_Wert_Szene10_AktorD_1Byte0_255 : VariableUnSigned {
               private  Var_Wert_Szene10_AktorD_1Byte0_255 () {
                  Initialize ( 0UL, 255UL
);
               }
               /// <summary>
               /// The constructor is private, so this static factory is the only way to get an
               /// instance; the new modifier hides the base class Create with the same signature.
               /// </summary>
               public static new Var_Wert_Szene10_AktorD_1Byte0_255 Create () {
                  return new Var_Wert_Szene10_AktorD_1Byte0_255();
               }
            }
            /// <summary>
            /// Visible only when three conditions all hold, each tested with an early return.
            /// Parameters[35].Parameters[30] must exist and hold 1, selector
            /// Parameters[25].Parameters[7] must exist and hold 3, and Parameters[24].Parameters[1]
            /// must exist and reach 4 in shifted form.
            /// </summary>
            public override bool Exists {
               get {
                  // Each controlling parameter's own Exists is checked before its value is read,
                  // so a hidden controller hides this parameter too, whatever value it still
                  // stores.
                  if (!Application.Parameters[35].Parameters[30].
Exists) {
                     return false;
                  }
                  // Convert.ToInt64 turns the stored value into a number for the comparison; a
                  // null value converts to 0 and fails this test.
                  if (
System.Convert.ToInt64(Application.Parameters[35].Parameters[30].ParameterValue) != 1) {
                     return false;
                  }
                  if (!Application.Parameters[25].Parameters[7].
Exists) {
                     return false;
                  }
                  // Selector value 3 picks this 0–255 byte value. The sibling value parameters of
                  // group D test 4, 5 and 6 on the same selector, so only one of them can be
                  // visible.
                  if (
System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) != 3) {
                     return false;
                  }
                  if (!Application.Parameters[24].Parameters[1].
Exists) {
                     return false;
                  }
                  // The threshold is compared after shifting by the parameter's own Shift. With
                  // Shift 0 the value must be at least 4; with Shift 2 it must be at least 4 << 2
                  // = 16, so a raw value of 12 hides this parameter.
                  if (
System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (4 << Application.Parameters[24].Parameters[1].
Shift)) {
                     return false;
                  }
                  return true;
               }
            }
         }
         /// <summary>
         /// Two-byte unsigned scene value of group D, shown when group D's selector holds 4.
         /// </summary>
         public class Par_Wert_Szene10_AktorD_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter {
            /// <summary>
            /// Range 0 to 65535, the full span of an unsigned 16-bit value.
            /// </summary>
            public class Var_Wert_Szene10_AktorD_2ByteUnsigned : VariableUnSigned {
               private  Var_Wert_Szene10_AktorD_2ByteUnsigned () {
                  Initialize ( 0UL, 65535UL
);
               }
               public static new Var_Wert_Szene10_AktorD_2ByteUnsigned Create () {
                  return new Var_Wert_Szene10_AktorD_2ByteUnsigned();
               }
            }
            /// <summary>
            /// ParentParameter is assigned before Initialize runs, so the parent link is already
            /// set during initialization. The first argument 344 is shared with group D's TempRel
            /// and TempAbs parameters, whose Exists tests exclude each other. The third argument is
            /// 2, as for every two-byte and temperature value here, against 1 for the one-byte
            /// values.
            /// </summary>
            private  Par_Wert_Szene10_AktorD_2ByteUnsigned (Parameter parameter) {
               ParentParameter = parameter;
               // The help key is built as hlpTxt$, the application class name, $ and this
               // parameter's class name; every parameter on the page follows the same pattern.
               Initialize ( 344, 0, 2, 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene10_AktorD_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorD_2ByteUnsigned");
            }
            /// <summary>
            /// Factory in the same pattern as all other parameters here: the private constructor is
            /// reachable only through Create.
            /// </summary>
            public static new Par_Wert_Szene10_AktorD_2ByteUnsigned Create (Parameter parameter) {
               return new Par_Wert_Szene10_AktorD_2ByteUnsigned(parameter);
            }
            public override bool Exists {
               get {
                  if (!Application.Parameters[35].Parameters[30].
Exists) {
                     return false;
                  }
                  if (
System.Convert.ToInt64(Application.Parameters[35].Parameters[30].ParameterValue) != 1) {
                     return false;
                  }
                  if (!Application.Parameters[25].Parameters[7].
Exists) {
                     return false;
                  }
                  // Selector value 4 picks the two-byte value.
                  if (
System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) != 4) {
                     return false;
                  }
                  if (!Application.Parameters[24].Parameters[1].
Exists) {
                     return false;
                  }
                  // Same threshold as the other group D values: at least 4 in shifted form.
                  if (
System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (4 << Application.Parameters[24].Parameters[1].
Shift)) {
                     return false;
                  }
                  return true;
               }
            }
         }
         /// <summary>
         /// Relative temperature scene value of group D, shown when the selector holds 5; it uses
         /// the combobox parameter type instead of PTSigned.
         /// </summary>
         public class Par_Wert_Szene10_AktorD_TempRel : MELMENEX.jaltaLor.ProductData.Parameter {
            public class Var_Wert_Szene10_AktorD_TempRel : VariableFloat {
               private  Var_Wert_Szene10_AktorD_TempRel () {
                  // Float range −5.0 to +5.0 inclusive, which allows both negative and positive
                  // values.
                  Initialize ( -5.0F, 5.0F
);
               }
               public static new Var_Wert_Szene10_AktorD_TempRel Create () {
                  return new Var_Wert_Szene10_AktorD_TempRel();
               }
            }
            private  Par_Wert_Szene10_AktorD_TempRel (Parameter parameter) {
               ParentParameter = parameter;
               // Arguments match the two-byte value except for the parameter type, the variable
               // and the number 1106.
               Initialize ( 344, 0, 2, 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene10_AktorD_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorD_TempRel");
            }
            public static new Par_Wert_Szene10_AktorD_TempRel Create (Parameter parameter) {
               return new Par_Wert_Szene10_AktorD_TempRel(parameter);
            }
            public override bool Exists {
               get {
                  if (!Application.Parameters[35].Parameters[30].
Exists) {
                     return false;
                  }
                  if (
System.Convert.ToInt64(Application.Parameters[35].Parameters[30].ParameterValue) != 1) {
                     return false;
                  }
                  if (!Application.Parameters[25].Parameters[7].
Exists) {
                     return false;
                  }
                  // Selector value 5 picks the relative temperature.
                  if (
System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) != 5) {
                     return false;
                  }
                  if (!Application.Parameters[24].Parameters[1].
Exists) {
                     return false;
                  }
                  if (
System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (4 << Application.Parameters[24].Parameters[1].
Shift)) {
                     return false;
                  }
                  return true;
               }
            }
         }
         /// <summary>
         /// Absolute temperature scene value of group D, shown when the selector holds 6.
         /// </summary>
         public class Par_Wert_Szene10_AktorD_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter {
            public class Var_Wert_Szene10_AktorD_TempAbs : VariableFloat {
               private  Var_Wert_Szene10_AktorD_TempAbs () {
                  // Float range from −33.5 to 93.5 inclusive, a width of 127.0.
                  Initialize ( -33.5F, 93.50F
);
               }
               public static new Var_Wert_Szene10_AktorD_TempAbs Create () {
                  return new Var_Wert_Szene10_AktorD_TempAbs();
               }
            }
            private  Par_Wert_Szene10_AktorD_TempAbs (Parameter parameter) {
               ParentParameter = parameter;
               // Matches the TempRel arguments except the sixth, which is 20 here instead of 0,
               // and the variable and number 1107.
               Initialize ( 344, 0, 2, 65535, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene10_AktorD_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorD_TempAbs");
            }
            public static new Par_Wert_Szene10_AktorD_TempAbs Create (Parameter parameter) {
               return new Par_Wert_Szene10_AktorD_TempAbs(parameter);
            }
            public override bool Exists {
               get {
                  if (!Application.Parameters[35].Parameters[30].
Exists) {
                     return false;
                  }
                  if (
System.Convert.ToInt64(Application.Parameters[35].Parameters[30].ParameterValue) != 1) {
                     return false;
                  }
                  if (!Application.Parameters[25].Parameters[7].
Exists) {
                     return false;
                  }
                  // Selector value 6 picks the absolute temperature, the last value type of group
                  // D.
                  if (
System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) != 6) {
                     return false;
                  }
                  if (!Application.Parameters[24].Parameters[1].
Exists) {
                     return false;
                  }
                  if (
System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (4 << Application.Parameters[24].Parameters[1].
Shift)) {
                     return false;
                  }
                  return true;
               }
            }
         }
         /// <summary>
         /// Enable switch of group E. Unlike the value parameters, its Exists depends only on the
         /// threshold at Parameters[24].Parameters[1].
         /// </summary>
         public class Par_AktorE_Szene10 : MELMENEX.jaltaLor.ProductData.Parameter {
            public class Var_AktorE_Szene10 : VariableEnum {
               private  Var_AktorE_Szene10 () {
                  #pragma warning disable 219
                  // Warning 219 (local assigned but never used) is suppressed around this local,
                  // which is then passed to Initialize.
                  MELMENEX.jaltaLor.ProductData.Options MyOptions =  new MELMENEX.jaltaLor.ProductData.Options();
                  // Option keys are text ids mapped to the stored numbers 0 and 1.
                  MyOptions["Text_deaktiviert"] = 0L;
                  MyOptions["Text_aktiviert"] = 1L;
                  #pragma warning restore 219
                  Initialize (  MyOptions   );
               }
               public static new Var_AktorE_Szene10 Create () {
                  return new Var_AktorE_Szene10();
               }
            }
            private  Par_AktorE_Szene10 (Parameter parameter) {
               ParentParameter = parameter;
               // Group E's and group F's enable switches share the first argument 337 and differ
               // in the fourth and fifth: 16 and 4 here, 32 and 5 for group F. Note that 16 is 1
               // << 4 and 32 is 1 << 5.
               Initialize ( 337, 0, 1, 16, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_AktorE_Szene10.Create(), 0, true, 1020, "Text_AktorgruppeE", "hlpTxt$GUI_SzenenAktor$Par_AktorE_Szene10");
            }
            public static new Par_AktorE_Szene10 Create (Parameter parameter) {
               return new Par_AktorE_Szene10(parameter);
            }
            public override bool Exists {
               get {
                  if (!Application.Parameters[24].Parameters[1].
Exists) {
                     return false;
                  }
                  if (
System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (5 << Application.Parameters[24].Parameters[1].
Shift)) {
                     return false;
                  }
                  return true;
               }
            }
         }
         /// <summary>
         /// On/off scene value of group E, shown when group E's selector at
         /// Parameters[25].Parameters[9] holds 0.
         /// </summary>
         public class Par_Wert_Szene10_AktorE_Schalten : MELMENEX.jaltaLor.ProductData.Parameter {
            public class Var_Wert_Szene10_AktorE_Schalten : VariableEnum {
               private  Var_Wert_Szene10_AktorE_Schalten () {
                  #pragma warning disable 219
                  MELMENEX.jaltaLor.ProductData.Options MyOptions =  new MELMENEX.jaltaLor.ProductData.Options();
                  // Ein is stored as 1 and Aus as 0; Ein is inserted first, while the stored
                  // numbers stay as given.
                  MyOptions["Text_Ein"] = 1L;
                  MyOptions["Text_Aus"] = 0L;
                  #pragma warning restore 219
                  Initialize (  MyOptions   );
               }
               public static new Var_Wert_Szene10_AktorE_Schalten Create () {
                  return new Var_Wert_Szene10_AktorE_Schalten();
               }
            }
            private  Par_Wert_Szene10_AktorE_Schalten (Parameter parameter) {
               ParentParameter = parameter;
               // The sixth argument is 1 here and 0 for group E's blind parameter; other arguments
               // match apart from the variable and number 1101.
               Initialize ( 347, 0, 1, 1, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene10_AktorE_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorE_Schalten");
            }
            public static new Par_Wert_Szene10_AktorE_Schalten Create (Parameter parameter) {
               return new Par_Wert_Szene10_AktorE_Schalten(parameter);
            }
            public override bool Exists {
               get {
                  // Group E's value parameters read Parameters[35].Parameters[38] and selector
                  // Parameters[25].Parameters[9], not group D's [35][30] and [25][7]. A block
                  // copied from group D without changing these indices would follow group D's
                  // settings.
                  if (!Application.Parameters[35].Parameters[38].
Exists) {
                     return false;
                  }
                  if (
System.Convert.ToInt64(Application.Parameters[35].Parameters[38].ParameterValue) != 1) {
                     return false;
                  }
                  if (!Application.Parameters[25].Parameters[9].
Exists) {
                     return false;
                  }
                  // Selector value 0 picks the on/off value.
                  if (
System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) != 0) {
                     return false;
                  }
                  if (!Application.Parameters[24].Parameters[1].
Exists) {
                     return false;
                  }
                  if (
System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (5 << Application.Parameters[24].Parameters[1].
Shift)) {
                     return false;
                  }
                  return true;
               }
            }
         }
         /// <summary>
         /// Blind up/down scene value of group E, shown when group E's selector holds 1.
         /// </summary>
         public class Par_Wert_Szene10_AktorE_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter {
            public class Var_Wert_Szene10_AktorE_Jalousie : VariableEnum {
               private  Var_Wert_Szene10_AktorE_Jalousie () {
                  #pragma warning disable 219
                  MELMENEX.jaltaLor.ProductData.Options MyOptions =  new MELMENEX.jaltaLor.ProductData.Options();
                  // Auf is stored as 0 and Ab as 1.
                  MyOptions["Text_Auf"] = 0L;
                  MyOptions["Text_Ab"] = 1L;
                  #pragma warning restore 219
                  Initialize (  MyOptions   );
               }
               public static new Var_Wert_Szene10_AktorE_Jalousie Create () {
                  return new Var_Wert_Szene10_AktorE_Jalousie();
               }
            }
            private  Par_Wert_Szene10_AktorE_Jalousie (Parameter parameter) {
               ParentParameter = parameter;
               Initialize ( 347, 0, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene10_AktorE_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorE_Jalousie");
            }
            public static new Par_Wert_Szene10_AktorE_Jalousie Create (Parameter parameter) {
               return new Par_Wert_Szene10_AktorE_Jalousie(parameter);
            }
            public override bool Exists {
               get {
                  if (!Application.Parameters[35].Parameters[38].
Exists) {
                     return false;
                  }
                  if (
System.Convert.ToInt64(Application.Parameters[35].Parameters[38].ParameterValue) != 1) {
                     return false;
                  }
                  if (!Application.Parameters[25].Parameters[9].
Exists) {
                     return false;
                  }
                  // Selector value 1 picks the blind direction.
                  if (
System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) != 1) {
                     return false;
                  }
                  if (!Application.Parameters[24].Parameters[1].
Exists) {
                     return false;
                  }
                  if (
System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (5 << Application.Parameters[24].Parameters[1].
Shift)) {
                     return false;
                  }
                  return true;
               }
            }
         }
         /// <summary>
         /// Percent scene value of group E, shown when group E's selector holds 2.
         /// </summary>
         public class Par_Wert_Szene10_AktorE_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter {
            public class Var_Wert_Szene10_AktorE_1ByteProzent : VariableUnSigned {
               private  Var_Wert_Szene10_AktorE_1ByteProzent () {
                  // Range 0 to 100, entered in percent.
                  Initialize ( 0UL, 100UL
);
                  // Factor 2.55 times the upper bound 100 gives 255. That is the same number
                  // passed as the fourth argument to this parameter's Initialize and to the 0–255
                  // byte parameter. For a middle value, 50 × 2.55 = 127.5.
                  Factor = 2.550F;
               }
               public static new Var_Wert_Szene10_AktorE_1ByteProzent Create () {
                  return new Var_Wert_Szene10_AktorE_1ByteProzent();
               }
            }
            private  Par_Wert_Szene10_AktorE_1ByteProzent (Parameter parameter) {
               ParentParameter = parameter;
               // Shares the first argument 347 with group E's switch, blind and 0–255 parameters.
               // Its text id is Text_WertProzent instead of Text_Wert.
               Initialize ( 347, 0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene10_AktorE_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorE_1ByteProzent");
            }
            public static new Par_Wert_Szene10_AktorE_1ByteProzent Create (Parameter parameter) {
               return new Par_Wert_Szene10_AktorE_1ByteProzent(parameter);
            }
            public override bool Exists {
               get {
                  if (!Application.Parameters[35].Parameters[38].
Exists) {
                     return false;
                  }
                  if (
System.Convert.ToInt64(Application.Parameters[35].Parameters[38].ParameterValue) != 1) {
                     return false;
                  }
                  if (!Application.Parameters[25].Parameters[9].
Exists) {
                     return false;
                  }
                  // Selector value 2 picks the percent value.
                  if (
System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) != 2) {
                     return false;
                  }
                  if (!Application.Parameters[24].Parameters[1].
Exists) {
                     return false;
                  }
                  if (
System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (5 << Application.Parameters[24].Parameters[1].
Shift)) {
                     return false;
                  }
                  return true;
               }
            }
         }
         /// <summary>
         /// Raw byte scene value of group E, shown when group E's selector holds 3.
         /// </summary>
         public class Par_Wert_Szene10_AktorE_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter {
            public class Var_Wert_Szene10_AktorE_1Byte0_255 : VariableUnSigned {
               private  Var_Wert_Szene10_AktorE_1Byte0_255 () {
                  // Unsigned range 0 through 255, with no factor, unlike the percent variable.
                  Initialize ( 0UL, 255UL
);
               }
               public static new Var_Wert_Szene10_AktorE_1Byte0_255 Create () {
                  return new Var_Wert_Szene10_AktorE_1Byte0_255();
               }
            }
            private  Par_Wert_Szene10_AktorE_1Byte0_255 (Parameter parameter) {
               ParentParameter = parameter;
               // Same arguments as the percent parameter apart from the variable, the number 1104
               // and the text id.
               Initialize ( 347, 0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene10_AktorE_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorE_1Byte0_255");
            }
            public static new Par_Wert_Szene10_AktorE_1Byte0_255 Create (Parameter parameter) {
               return new Par_Wert_Szene10_AktorE_1Byte0_255(parameter);
            }
            public override bool Exists {
               get {
                  if (!Application.Parameters[35].Parameters[38].
Exists) {
                     return false;
                  }
                  if (
System.Convert.ToInt64(Application.Parameters[35].Parameters[38].ParameterValue) != 1) {
                     return false;
                  }
                  if (!Application.Parameters[25].Parameters[9].
Exists) {
                     return false;
                  }
                  // Selector value 3 picks the raw byte value.
                  if (
System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) != 3) {
                     return false;
                  }
                  if (!Application.Parameters[24].Parameters[1].
Exists) {
                     return false;
                  }
                  if (
System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (5 << Application.Parameters[24].Parameters[1].
Shift)) {
                     return false;
                  }
                  return true;
               }
            }
         }
         /// <summary>
         /// Two-byte unsigned scene value of group E, shown when group E's selector holds 4.
         /// </summary>
         public class Par_Wert_Szene10_AktorE_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter {
            public class Var_Wert_Szene10_AktorE_2ByteUnsigned : VariableUnSigned {
               private  Var_Wert_Szene10_AktorE_2ByteUnsigned () {
                  Initialize ( 0UL, 65535UL
);
               }
               public static new Var_Wert_Szene10_AktorE_2ByteUnsigned Create () {
                  return new Var_Wert_Szene10_AktorE_2ByteUnsigned();
               }
            }
            private  Par_Wert_Szene10_AktorE_2ByteUnsigned (Parameter parameter) {
               ParentParameter = parameter;
               // Group E's two-byte and temperature values use first argument 346, against 347 for
               // its one-byte values and 344 for group D's two-byte and temperature values.
               Initialize ( 346, 0, 2, 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene10_AktorE_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorE_2ByteUnsigned");
            }
            public static new Par_Wert_Szene10_AktorE_2ByteUnsigned Create (Parameter parameter) {
               return new Par_Wert_Szene10_AktorE_2ByteUnsigned(parameter);
            }
            public override bool Exists {
               get {
                  if (!Application.Parameters[35].Parameters[38].
Exists) {
                     return false;
                  }
                  if (
System.Convert.ToInt64(Application.Parameters[35].Parameters[38].ParameterValue) != 1) {
                     return false;
                  }
                  if (!Application.Parameters[25].Parameters[9].
Exists) {
                     return false;
                  }
                  // Selector value 4 picks the two-byte value.
                  if (
System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) != 4) {
                     return false;
                  }
                  if (!Application.Parameters[24].Parameters[1].
Exists) {
                     return false;
                  }
                  if (
System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (5 << Application.Parameters[24].Parameters[1].
Shift)) {
                     return false;
                  }
                  return true;
               }
            }
         }
         /// <summary>
         /// Relative temperature scene value of group E, shown when group E's selector holds 5.
         /// </summary>
         public class Par_Wert_Szene10_AktorE_TempRel : MELMENEX.jaltaLor.ProductData.Parameter {
            public class Var_Wert_Szene10_AktorE_TempRel : VariableFloat {
               private  Var_Wert_Szene10_AktorE_TempRel () {
                  // Same −5.0 to +5.0 range as group D's relative temperature.
                  Initialize ( -5.0F, 5.0F
);
               }
               public static new Var_Wert_Szene10_AktorE_TempRel Create () {
                  return new Var_Wert_Szene10_AktorE_TempRel();
               }
            }
            private  Par_Wert_Szene10_AktorE_TempRel (Parameter parameter) {
               ParentParameter = parameter;
               // Shares 346 with group E's two-byte and absolute temperature values; the selector
               // test keeps only one of them visible.
               Initialize ( 346, 0, 2, 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene10_AktorE_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorE_TempRel");
            }
            public static new Par_Wert_Szene10_AktorE_TempRel Create (Parameter parameter) {
               return new Par_Wert_Szene10_AktorE_TempRel(parameter);
            }
            public override bool Exists {
               get {
                  if (!Application.Parameters[35].Parameters[38].
Exists) {
                     return false;
                  }
                  if (
System.Convert.ToInt64(Application.Parameters[35].Parameters[38].ParameterValue) != 1) {
                     return false;
                  }
                  if (!Application.Parameters[25].Parameters[9].
Exists) {
                     return false;
                  }
                  // Selector value 5 picks the relative temperature.
                  if (
System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) != 5) {
                     return false;
                  }
                  if (!Application.Parameters[24].Parameters[1].
Exists) {
                     return false;
                  }
                  if (
System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (5 << Application.Parameters[24].Parameters[1].
Shift)) {
                     return false;
                  }
                  return true;
               }
            }
         }
         /// <summary>
         /// Absolute temperature scene value of group E, shown when group E's selector holds 6.
         /// </summary>
         public class Par_Wert_Szene10_AktorE_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter {
            public class Var_Wert_Szene10_AktorE_TempAbs : VariableFloat {
               private  Var_Wert_Szene10_AktorE_TempAbs () {
                  // Same −33.5 to 93.5 range as group D's absolute temperature.
                  Initialize ( -33.5F, 93.50F
);
               }
               public static new Var_Wert_Szene10_AktorE_TempAbs Create () {
                  return new Var_Wert_Szene10_AktorE_TempAbs();
               }
            }
            private  Par_Wert_Szene10_AktorE_TempAbs (Parameter parameter) {
               ParentParameter = parameter;
               // As for group D, the sixth argument is 20 here against 0 for the relative
               // temperature.
               Initialize ( 346, 0, 2, 65535, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene10_AktorE_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorE_TempAbs");
            }
            public static new Par_Wert_Szene10_AktorE_TempAbs Create (Parameter parameter) {
               return new Par_Wert_Szene10_AktorE_TempAbs(parameter);
            }
            public override bool Exists {
               get {
                  if (!Application.Parameters[35].Parameters[38].
Exists) {
                     return false;
                  }
                  if (
System.Convert.ToInt64(Application.Parameters[35].Parameters[38].ParameterValue) != 1) {
                     return false;
                  }
                  if (!Application.Parameters[25].Parameters[9].
Exists) {
                     return false;
                  }
                  // Selector value 6 picks the absolute temperature.
                  if (
System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) != 6) {
                     return false;
                  }
                  if (!Application.Parameters[24].Parameters[1].
Exists) {
                     return false;
                  }
                  // Every group E value repeats the group's threshold of 5, so lowering it below 5
                  // hides the switch and all group E values together.
                  if (
System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (5 << Application.Parameters[24].Parameters[1].
Shift)) {
                     return false;
                  }
                  return true;
               }
            }
         }
         /// <summary>
         /// Enable switch of group F, with the same options as group E's. It is visible from
         /// threshold 6, so group D's values need 4, group E's parameters need 5 and this switch
         /// needs 6.
         /// </summary>
         public class Par_AktorF_Szene10 : MELMENEX.jaltaLor.ProductData.Parameter {
            public class Var_AktorF_Szene10 : VariableEnum {
               private  Var_AktorF_Szene10 () {
                  #pragma warning disable 219
                  MELMENEX.jaltaLor.ProductData.Options MyOptions =  new MELMENEX.jaltaLor.ProductData.Options();
                  MyOptions["Text_deaktiviert"] = 0L;
                  MyOptions["Text_aktiviert"] = 1L;
                  #pragma warning restore 219
                  Initialize (  MyOptions   );
               }
               public static new Var_AktorF_Szene10 Create () {
                  return new Var_AktorF_Szene10();
               }
            }
            private  Par_AktorF_Szene10 (Parameter parameter) {
               ParentParameter = parameter;
               // Shares 337 with group E's switch; 32 and 5 take the place of 16 and 4.
               Initialize ( 337, 0, 1, 32, 5, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_AktorF_Szene10.Create(), 0, true, 1020, "Text_AktorgruppeF", "hlpTxt$GUI_SzenenAktor$Par_AktorF_Szene10");
            }
            public static new Par_AktorF_Szene10 Create (Parameter parameter) {
               return new Par_AktorF_Szene10(parameter);
            }
            public override bool Exists {
               get {
                  if (!Application.Parameters[24].Parameters[1].
Exists) {
                     return false;
                  }
                  if (
System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < (6 << Application.Parameters[24].Parameters[1].
Shift)) {
                     return false;
                  }
                  return true;
               }
            }
         }
      }
   }
}
