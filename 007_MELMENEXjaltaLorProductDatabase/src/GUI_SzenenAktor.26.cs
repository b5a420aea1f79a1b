/*
 * Declares scene-7 parameters for actor groups B and C: the enum parameter Par_AktorC_Szene7 and,
 * for each group, a family of value parameters with one class per value kind. Every Parameter
 * class is built only through its static Create: the private constructor attaches the new object
 * to the given parent and passes a fixed descriptor, together with a freshly created nested
 * Variable, to Initialize. The nested Variable classes define the allowed input as named enum
 * options, an unsigned range or a float range. Exists reads other entries of
 * Application.Parameters by index, so those entries must already be set up before visibility is
 * queried.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class GUI_SzenenAktor : GenericApplication
  {
    public partial class Pag_Szene7 : Parameter
    {
      public partial class Par_Wert_Szene7_AktorB_Schalten : Parameter
      {
        /// <summary>
        /// Two-option enum whose stored values are 1 for the Text_Ein key and 0 for Text_Aus; the
        /// keys are text identifiers and the numbers are what gets stored.
        /// </summary>
        public class Var_Wert_Szene7_AktorB_Schalten : VariableEnum
        {
          /// <summary>
          /// The constructor is private, so the static Create below is the only way to get an
          /// instance.
          /// </summary>
          private Var_Wert_Szene7_AktorB_Schalten() : base()
          {
            Options options = new Options();
            options["Text_Ein"] = 1L;
            options["Text_Aus"] = 0L;
            // Hands the completed option set to the base enum; both options are added before this
            // call.
            Initialize(options);
          }
          public static Var_Wert_Szene7_AktorB_Schalten Create()
          {
            return new Var_Wert_Szene7_AktorB_Schalten();
          }
        }
      }
      /// <summary>
      /// Value parameter for group B that is offered when the group-B selector reads 1; its enum
      /// allows only 0 and 1.
      /// </summary>
      public class Par_Wert_Szene7_AktorB_Jalousie : Parameter
      {
        /// <summary>
        /// Same construction pattern as every Parameter in this file: set the parent first, then
        /// initialize with a fixed descriptor and a new Variable.
        /// </summary>
        private Par_Wert_Szene7_AktorB_Jalousie(Parameter parameter)
        {
          base.ParentParameter = parameter;
          // Declared as ParameterType.ENUM; the 1uL bound equals the largest option value (Text_Ab
          // = 1) of the nested enum.
          base.Initialize(272u, AddressAttribute.None, 1u, 1uL, 0, 0, ParameterType.ENUM, Var_Wert_Szene7_AktorB_Jalousie.Create(), 0, true, 1112, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorB_Jalousie");
        }
        public static Par_Wert_Szene7_AktorB_Jalousie Create(Parameter parameter)
        {
          return new Par_Wert_Szene7_AktorB_Jalousie(parameter);
        }
        public override bool Exists
        {
          get
          {
            // True only when three checks all pass, each testing its element's Exists before
            // reading its value so that && stops early: Parameters[32].Parameters[14] equals 1,
            // the selector Parameters[25].Parameters[3] equals 1, and Parameters[24].Parameters[1]
            // is at least 2 shifted left by that parameter's own Shift. Example: with Shift 0 the
            // threshold is 2; with Shift 4 it is 32, so a stored 48 passes and 16 fails.
            return (((Element)Application.Parameters[32].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[3]).Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 1) && ((Element)Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift);
          }
        }
        /// <summary>
        /// Enum with Text_Auf stored as 0 and Text_Ab stored as 1.
        /// </summary>
        public class Var_Wert_Szene7_AktorB_Jalousie : VariableEnum
        {
          private Var_Wert_Szene7_AktorB_Jalousie() : base()
          {
            Options options = new Options();
            options["Text_Auf"] = 0L;
            options["Text_Ab"] = 1L;
            Initialize(options);
          }
          public static Var_Wert_Szene7_AktorB_Jalousie Create()
          {
            return new Var_Wert_Szene7_AktorB_Jalousie();
          }
        }
      }
      /// <summary>
      /// Group-B value parameter shown when the selector equals 2, edited as a percentage.
      /// </summary>
      public class Par_Wert_Szene7_AktorB_1ByteProzent : Parameter
      {
        private Par_Wert_Szene7_AktorB_1ByteProzent(Parameter parameter)
        {
          base.ParentParameter = parameter;
          // V_CONST type with upper bound 255uL; it uses the Text_WertProzent label key, while its
          // siblings use Text_Wert.
          base.Initialize(272u, AddressAttribute.None, 1u, 255uL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorB_1ByteProzent.Create(), 0, true, 1113, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorB_1ByteProzent");
        }
        public static Par_Wert_Szene7_AktorB_1ByteProzent Create(Parameter parameter)
        {
          return new Par_Wert_Szene7_AktorB_1ByteProzent(parameter);
        }
        public override bool Exists
        {
          get
          {
            // Same gate as the other group-B value parameters, but the selector must equal 2. The
            // shown group-B siblings compare the selector with the distinct codes 1 to 6, so for
            // any selector value at most one of them exists.
            return (((Element)Application.Parameters[32].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[3]).Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 2) && ((Element)Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift);
          }
        }
        /// <summary>
        /// Unsigned variable whose entry range is 0–100, scaled by Factor.
        /// </summary>
        public class Var_Wert_Szene7_AktorB_1ByteProzent : VariableUnSigned
        {
          private Var_Wert_Szene7_AktorB_1ByteProzent() : base()
          {
            base.Initialize(0uL, 100uL);
            // With factor 2.55, the top entry 100 gives 100 × 2.55 = 255, the same as the 255uL
            // bound in the parameter's Initialize; an entry of 50 gives 127.5.
            base.Factor = 2.55f;
          }
          public static Var_Wert_Szene7_AktorB_1ByteProzent Create()
          {
            return new Var_Wert_Szene7_AktorB_1ByteProzent();
          }
        }
      }
      /// <summary>
      /// Group-B value parameter for the selector code 3, taking raw byte values.
      /// </summary>
      public class Par_Wert_Szene7_AktorB_1Byte0_255 : Parameter
      {
        private Par_Wert_Szene7_AktorB_1Byte0_255(Parameter parameter)
        {
          base.ParentParameter = parameter;
          // Same descriptor as the percent variant except for its number and label key; here the
          // 0–255 range of the variable matches 255uL directly, with no factor.
          base.Initialize(272u, AddressAttribute.None, 1u, 255uL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorB_1Byte0_255.Create(), 0, true, 1114, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorB_1Byte0_255");
        }
        public static Par_Wert_Szene7_AktorB_1Byte0_255 Create(Parameter parameter)
        {
          return new Par_Wert_Szene7_AktorB_1Byte0_255(parameter);
        }
        public override bool Exists
        {
          get
          {
            // Gate identical in shape to the other group-B gates; the selector must equal 3.
            return (((Element)Application.Parameters[32].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[3]).Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 3) && ((Element)Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift);
          }
        }
        public class Var_Wert_Szene7_AktorB_1Byte0_255 : VariableUnSigned
        {
          private Var_Wert_Szene7_AktorB_1Byte0_255() : base()
          {
            // Full unsigned byte range, 0 to 255 inclusive.
            base.Initialize(0uL, 255uL);
          }
          public static Var_Wert_Szene7_AktorB_1Byte0_255 Create()
          {
            return new Var_Wert_Szene7_AktorB_1Byte0_255();
          }
        }
      }
      /// <summary>
      /// Group-B value parameter for selector code 4, taking two-byte values.
      /// </summary>
      public class Par_Wert_Szene7_AktorB_2ByteUnsigned : Parameter
      {
        private Par_Wert_Szene7_AktorB_2ByteUnsigned(Parameter parameter)
        {
          base.ParentParameter = parameter;
          // Uses 271u instead of 272u and a width argument of 2u; 65535uL is 2^16 − 1, the largest
          // two-byte unsigned value, matching the variable range.
          base.Initialize(271u, AddressAttribute.None, 2u, 65535uL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorB_2ByteUnsigned.Create(), 0, true, 1115, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorB_2ByteUnsigned");
        }
        public static Par_Wert_Szene7_AktorB_2ByteUnsigned Create(Parameter parameter)
        {
          return new Par_Wert_Szene7_AktorB_2ByteUnsigned(parameter);
        }
        public override bool Exists
        {
          get
          {
            // The selector must equal 4; the flag and count checks are unchanged from the other
            // group-B gates.
            return (((Element)Application.Parameters[32].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[3]).Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 4) && ((Element)Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift);
          }
        }
        public class Var_Wert_Szene7_AktorB_2ByteUnsigned : VariableUnSigned
        {
          private Var_Wert_Szene7_AktorB_2ByteUnsigned() : base()
          {
            base.Initialize(0uL, 65535uL);
          }
          public static Var_Wert_Szene7_AktorB_2ByteUnsigned Create()
          {
            return new Var_Wert_Szene7_AktorB_2ByteUnsigned();
          }
        }
      }
      /// <summary>
      /// Group-B value parameter for selector code 5, using a float variable.
      /// </summary>
      public class Par_Wert_Szene7_AktorB_TempRel : Parameter
      {
        private Par_Wert_Szene7_AktorB_TempRel(Parameter parameter)
        {
          base.ParentParameter = parameter;
          // Declared as ParameterType.DPT rather than V_CONST, with the same 271u and two-byte
          // descriptor as the unsigned two-byte variant.
          base.Initialize(271u, AddressAttribute.None, 2u, 65535uL, 0, 0, ParameterType.DPT, Var_Wert_Szene7_AktorB_TempRel.Create(), 0, true, 1116, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorB_TempRel");
        }
        public static Par_Wert_Szene7_AktorB_TempRel Create(Parameter parameter)
        {
          return new Par_Wert_Szene7_AktorB_TempRel(parameter);
        }
        public override bool Exists
        {
          get
          {
            // The selector must equal 5.
            return (((Element)Application.Parameters[32].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[3]).Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 5) && ((Element)Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift);
          }
        }
        public class Var_Wert_Szene7_AktorB_TempRel : VariableFloat
        {
          private Var_Wert_Szene7_AktorB_TempRel() : base()
          {
            // Float range from -5 to 5, so negative entries are accepted here, unlike in the
            // unsigned variants.
            base.Initialize(-5f, 5f);
          }
          public static Var_Wert_Szene7_AktorB_TempRel Create()
          {
            return new Var_Wert_Szene7_AktorB_TempRel();
          }
        }
      }
      /// <summary>
      /// Group-B value parameter for selector code 6, using a float variable with range 0 to 45.
      /// </summary>
      public class Par_Wert_Szene7_AktorB_TempAbs : Parameter
      {
        private Par_Wert_Szene7_AktorB_TempAbs(Parameter parameter)
        {
          base.ParentParameter = parameter;
          // The sixth argument is 20, where the sibling value parameters pass 0; 20 lies inside
          // the 0–45 range of the nested variable.
          base.Initialize(271u, AddressAttribute.None, 2u, 65535uL, 0, 20, ParameterType.DPT, Var_Wert_Szene7_AktorB_TempAbs.Create(), 0, true, 1117, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorB_TempAbs");
        }
        public static Par_Wert_Szene7_AktorB_TempAbs Create(Parameter parameter)
        {
          return new Par_Wert_Szene7_AktorB_TempAbs(parameter);
        }
        public override bool Exists
        {
          get
          {
            // The selector must equal 6.
            return (((Element)Application.Parameters[32].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[3]).Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 6) && ((Element)Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift);
          }
        }
        public class Var_Wert_Szene7_AktorB_TempAbs : VariableFloat
        {
          private Var_Wert_Szene7_AktorB_TempAbs() : base()
          {
            base.Initialize(0f, 45f);
          }
          public static Var_Wert_Szene7_AktorB_TempAbs Create()
          {
            return new Var_Wert_Szene7_AktorB_TempAbs();
          }
        }
      }
      /// <summary>
      /// Enum parameter for group C whose visibility depends only on the count parameter, not on
      /// any flag or selector.
      /// </summary>
      public class Par_AktorC_Szene7 : Parameter
      {
        private Par_AktorC_Szene7(Parameter parameter)
        {
          base.ParentParameter = parameter;
          // Uses a different descriptor from the value parameters: 268u, a bound of 4uL and 2 in
          // the fifth argument.
          base.Initialize(268u, AddressAttribute.None, 1u, 4uL, 2, 0, ParameterType.ENUM, Var_AktorC_Szene7.Create(), 0, true, 1020, "Text_AktorgruppeC", "hlpTxt$GUI_SzenenAktor$Par_AktorC_Szene7");
        }
        public static Par_AktorC_Szene7 Create(Parameter parameter)
        {
          return new Par_AktorC_Szene7(parameter);
        }
        public override bool Exists
        {
          get
          {
            // Requires Parameters[24].Parameters[1] to be at least 3 shifted left by its Shift,
            // while group-B values need 2 shifted. With Shift 0, a stored 2 shows group B's
            // parameters but hides this one; a stored 3 shows both.
            return ((Element)Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift);
          }
        }
        /// <summary>
        /// Two options, Text_deaktiviert stored as 0 and Text_aktiviert stored as 1.
        /// </summary>
        public class Var_AktorC_Szene7 : VariableEnum
        {
          private Var_AktorC_Szene7() : base()
          {
            Options options = new Options();
            options["Text_deaktiviert"] = 0L;
            options["Text_aktiviert"] = 1L;
            Initialize(options);
          }
          public static Var_AktorC_Szene7 Create()
          {
            return new Var_AktorC_Szene7();
          }
        }
      }
      /// <summary>
      /// First group-C value parameter, chosen by the selector code 0; group C's selector codes
      /// start at 0, while group B's shown codes start at 1.
      /// </summary>
      public class Par_Wert_Szene7_AktorC_Schalten : Parameter
      {
        private Par_Wert_Szene7_AktorC_Schalten(Parameter parameter)
        {
          base.ParentParameter = parameter;
          // Uses 274u for group C's one-byte values, as 272u is used for group B; the sixth
          // argument is 1 here, while the Jalousie sibling passes 0.
          base.Initialize(274u, AddressAttribute.None, 1u, 1uL, 0, 1, ParameterType.ENUM, Var_Wert_Szene7_AktorC_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorC_Schalten");
        }
        public static Par_Wert_Szene7_AktorC_Schalten Create(Parameter parameter)
        {
          return new Par_Wert_Szene7_AktorC_Schalten(parameter);
        }
        public override bool Exists
        {
          get
          {
            // Group C reads its own entries: flag Parameters[32].Parameters[22] must equal 1,
            // selector Parameters[25].Parameters[5] must equal 0, and the count must reach 3 <<
            // Shift.
            return (((Element)Application.Parameters[32].Parameters[22]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[22].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[5]).Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 0) && ((Element)Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift);
          }
        }
        public class Var_Wert_Szene7_AktorC_Schalten : VariableEnum
        {
          private Var_Wert_Szene7_AktorC_Schalten() : base()
          {
            Options options = new Options();
            options["Text_Ein"] = 1L;
            options["Text_Aus"] = 0L;
            Initialize(options);
          }
          public static Var_Wert_Szene7_AktorC_Schalten Create()
          {
            return new Var_Wert_Szene7_AktorC_Schalten();
          }
        }
      }
      /// <summary>
      /// Group-C value parameter for selector code 1, with the same Auf/Ab enum as group B.
      /// </summary>
      public class Par_Wert_Szene7_AktorC_Jalousie : Parameter
      {
        private Par_Wert_Szene7_AktorC_Jalousie(Parameter parameter)
        {
          base.ParentParameter = parameter;
          base.Initialize(274u, AddressAttribute.None, 1u, 1uL, 0, 0, ParameterType.ENUM, Var_Wert_Szene7_AktorC_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorC_Jalousie");
        }
        public static Par_Wert_Szene7_AktorC_Jalousie Create(Parameter parameter)
        {
          return new Par_Wert_Szene7_AktorC_Jalousie(parameter);
        }
        public override bool Exists
        {
          get
          {
            // The selector must equal 1; the other checks match the group-C gate above.
            return (((Element)Application.Parameters[32].Parameters[22]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[22].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[5]).Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 1) && ((Element)Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift);
          }
        }
        public class Var_Wert_Szene7_AktorC_Jalousie : VariableEnum
        {
          private Var_Wert_Szene7_AktorC_Jalousie() : base()
          {
            Options options = new Options();
            options["Text_Auf"] = 0L;
            options["Text_Ab"] = 1L;
            Initialize(options);
          }
          public static Var_Wert_Szene7_AktorC_Jalousie Create()
          {
            return new Var_Wert_Szene7_AktorC_Jalousie();
          }
        }
      }
      /// <summary>
      /// Group-C percent parameter for selector code 2.
      /// </summary>
      public class Par_Wert_Szene7_AktorC_1ByteProzent : Parameter
      {
        private Par_Wert_Szene7_AktorC_1ByteProzent(Parameter parameter)
        {
          base.ParentParameter = parameter;
          // Same 255uL bound and Text_WertProzent label as group B's percent parameter, differing
          // only in 274u and its number.
          base.Initialize(274u, AddressAttribute.None, 1u, 255uL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorC_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorC_1ByteProzent");
        }
        public static Par_Wert_Szene7_AktorC_1ByteProzent Create(Parameter parameter)
        {
          return new Par_Wert_Szene7_AktorC_1ByteProzent(parameter);
        }
        public override bool Exists
        {
          get
          {
            // The selector must equal 2.
            return (((Element)Application.Parameters[32].Parameters[22]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[22].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[5]).Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 2) && ((Element)Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift);
          }
        }
        public class Var_Wert_Szene7_AktorC_1ByteProzent : VariableUnSigned
        {
          private Var_Wert_Szene7_AktorC_1ByteProzent() : base()
          {
            base.Initialize(0uL, 100uL);
            // As for group B, 100 × 2.55 = 255, the bound passed to Initialize.
            base.Factor = 2.55f;
          }
          public static Var_Wert_Szene7_AktorC_1ByteProzent Create()
          {
            return new Var_Wert_Szene7_AktorC_1ByteProzent();
          }
        }
      }
      /// <summary>
      /// Group-C raw byte parameter for selector code 3.
      /// </summary>
      public class Par_Wert_Szene7_AktorC_1Byte0_255 : Parameter
      {
        private Par_Wert_Szene7_AktorC_1Byte0_255(Parameter parameter)
        {
          base.ParentParameter = parameter;
          base.Initialize(274u, AddressAttribute.None, 1u, 255uL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorC_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorC_1Byte0_255");
        }
        public static Par_Wert_Szene7_AktorC_1Byte0_255 Create(Parameter parameter)
        {
          return new Par_Wert_Szene7_AktorC_1Byte0_255(parameter);
        }
        public override bool Exists
        {
          get
          {
            // The selector must equal 3.
            return (((Element)Application.Parameters[32].Parameters[22]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[22].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[5]).Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 3) && ((Element)Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift);
          }
        }
        public class Var_Wert_Szene7_AktorC_1Byte0_255 : VariableUnSigned
        {
          private Var_Wert_Szene7_AktorC_1Byte0_255() : base()
          {
            // Accepts 0 to 255 without scaling.
            base.Initialize(0uL, 255uL);
          }
          public static Var_Wert_Szene7_AktorC_1Byte0_255 Create()
          {
            return new Var_Wert_Szene7_AktorC_1Byte0_255();
          }
        }
      }
      public partial class Par_Wert_Szene7_AktorC_2ByteUnsigned : Parameter
      {
        /// <summary>
        /// Two-byte group-C parameter for selector code 4; its descriptor starts with 273u, where
        /// the one-byte group-C parameters use 274u.
        /// </summary>
        private Par_Wert_Szene7_AktorC_2ByteUnsigned(Parameter parameter)
        {
          base.ParentParameter = parameter;
          // Width 2u and bound 65535uL, matching the 0–65535 range of the nested variable.
          base.Initialize(273u, AddressAttribute.None, 2u, 65535uL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorC_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorC_2ByteUnsigned");
        }
        public static Par_Wert_Szene7_AktorC_2ByteUnsigned Create(Parameter parameter)
        {
          return new Par_Wert_Szene7_AktorC_2ByteUnsigned(parameter);
        }
        public override bool Exists
        {
          get
          {
            // The selector must equal 4; together with codes 0 to 3 above, each shown group-C
            // value parameter has its own code, so at most one exists at a time.
            return (((Element)Application.Parameters[32].Parameters[22]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[22].ParameterValue) == 1) && (((Element)Application.Parameters[25].Parameters[5]).Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 4) && ((Element)Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift);
          }
        }
        public partial class Var_Wert_Szene7_AktorC_2ByteUnsigned : VariableUnSigned
        {
          /// <summary>
          /// Private like the other variable constructors; instances are obtained through
          /// Var_Wert_Szene7_AktorC_2ByteUnsigned.Create, as the parameter constructor above does.
          /// </summary>
          private Var_Wert_Szene7_AktorC_2ByteUnsigned() : base()
          {
            // Range 0 to 65535, the full two-byte unsigned span.
            base.Initialize(0uL, 65535uL);
          }
        }
      }
    }
  }
}
