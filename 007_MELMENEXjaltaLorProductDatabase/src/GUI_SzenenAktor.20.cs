using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class GUI_SzenenAktor: GenericApplication
  {
    public partial class Pag_Szene5: Parameter
    {
      public partial class Par_Wert_Szene5_AktorH_Jalousie: Parameter
      {
        public partial class Var_Wert_Szene5_AktorH_Jalousie: VariableEnum
        {
          /// <summary>
          /// Factory for the group H blind variable; each call returns a new instance, so no two
          /// parameters share one variable object.
          /// </summary>
          public static Var_Wert_Szene5_AktorH_Jalousie Create() { return new Var_Wert_Szene5_AktorH_Jalousie(); }
        }
      }
      /// <summary>
      /// Group H value entry in the percent form, shown only when selector Parameters[25][15] holds
      /// 2.
      /// </summary>
      public class Par_Wert_Szene5_AktorH_1ByteProzent: Parameter
      {
        /// <summary>
        /// The constructor is private so instances come only from Create. ParentParameter is
        /// assigned before Initialize, so it is already set when Initialize runs.
        /// </summary>
        private Par_Wert_Szene5_AktorH_1ByteProzent(Parameter parameter)
        {
          ParentParameter = parameter;
          // The 255 passed here equals 100 × 2.55, the top of the nested variable's range scaled
          // by its Factor. The help key is built from the outer class name and this class name
          // joined by '$'.
          Initialize(238, default(AddressAttribute), 1, 255, 0,0, ParameterType.V_CONST, Var_Wert_Szene5_AktorH_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorH_1ByteProzent");
        }
        /// <summary>
        /// Static factory that a caller uses in place of the private constructor. It passes the
        /// parent through unchanged.
        /// </summary>
        public static Par_Wert_Szene5_AktorH_1ByteProzent Create(Parameter parameter) { return new Par_Wert_Szene5_AktorH_1ByteProzent(parameter); }
        /// <summary>
        /// Recomputed on every read from the current values of other parameters, so the result
        /// follows later edits to them.
        /// </summary>
        public override Boolean Exists
        {
          get
          {
            // The && operators short-circuit, so each ParameterValue is converted only after its
            // Exists check passed. Because << binds tighter than >=, the right side is 8 << Shift:
            // with Shift 0 the stored value must be at least 8, and with Shift 4 at least 128.
            if (Application.Parameters[30].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8<<Application.Parameters[24].Parameters[1].Shift)
            {
              return true;
            }
            else
              return false;
          }
        }
        /// <summary>
        /// Unsigned variable entered as a percentage from 0 to 100.
        /// </summary>
        public class Var_Wert_Szene5_AktorH_1ByteProzent: VariableUnSigned
        {
          private Var_Wert_Szene5_AktorH_1ByteProzent()
          {
            Initialize(0, 100);
            // The Factor is 2.55, so 100 × 2.55 = 255 and 50 × 2.55 = 127.5. This ties the 0–100
            // range to the 255 limit given to the owning parameter.
            Factor = (Single) 2.55;
          }
          public static Var_Wert_Szene5_AktorH_1ByteProzent Create() { return new Var_Wert_Szene5_AktorH_1ByteProzent(); }
        }
      }
      /// <summary>
      /// Group H value entry for a raw byte, shown when selector Parameters[25][15] holds 3.
      /// </summary>
      public class Par_Wert_Szene5_AktorH_1Byte0_255: Parameter
      {
        private Par_Wert_Szene5_AktorH_1Byte0_255(Parameter parameter)
        {
          ParentParameter = parameter;
          // Takes the same first four arguments as the percent entry, 238, 1 and 255, but a
          // different text id and label. Because the selector values differ, only one of the two
          // is shown at a time.
          Initialize(238, default(AddressAttribute), 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_AktorH_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorH_1Byte0_255");
        }
        public static Par_Wert_Szene5_AktorH_1Byte0_255 Create(Parameter parameter) { return new Par_Wert_Szene5_AktorH_1Byte0_255(parameter); }
        public override Boolean Exists
        {
          get
          {
            // Has the same enable flag and shift threshold as the other H entries. Only the
            // selector value 3 sets it apart.
            if (Application.Parameters[30].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8<<Application.Parameters[24].Parameters[1].Shift)
            {
              return true;
            }
            else
              return false;
          }
        }
        /// <summary>
        /// Variable with the full unsigned byte range.
        /// </summary>
        public class Var_Wert_Szene5_AktorH_1Byte0_255: VariableUnSigned
        {
          private Var_Wert_Szene5_AktorH_1Byte0_255()
          {
            // No Factor is set here, unlike the percent variable, so 0..255 is the whole range of
            // this variable.
            Initialize(0, 255);
          }
          public static Var_Wert_Szene5_AktorH_1Byte0_255 Create() { return new Var_Wert_Szene5_AktorH_1Byte0_255(); }
        }
      }
      /// <summary>
      /// Group H two-byte unsigned value, shown when selector Parameters[25][15] holds 4.
      /// </summary>
      public class Par_Wert_Szene5_AktorH_2ByteUnsigned: Parameter
      {
        private Par_Wert_Szene5_AktorH_2ByteUnsigned(Parameter parameter)
        {
          ParentParameter = parameter;
          // The first argument is 237 here, where the one-byte H entries use 238. The 2 and 65535
          // match the range of the nested variable.
          Initialize(237, default(AddressAttribute), 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_AktorH_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorH_2ByteUnsigned");
        }
        public static Par_Wert_Szene5_AktorH_2ByteUnsigned Create(Parameter parameter) { return new Par_Wert_Szene5_AktorH_2ByteUnsigned(parameter); }
        public override Boolean Exists
        {
          get
          {
            // The selector value 4 keeps this entry apart from the H entries that use 2, 3, 5 and
            // 6.
            if (Application.Parameters[30].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8<<Application.Parameters[24].Parameters[1].Shift)
            {
              return true;
            }
            else
              return false;
          }
        }
        /// <summary>
        /// Unsigned variable with a range from 0 to 65535.
        /// </summary>
        public class Var_Wert_Szene5_AktorH_2ByteUnsigned: VariableUnSigned
        {
          private Var_Wert_Szene5_AktorH_2ByteUnsigned()
          {
            Initialize(0, 65535);
          }
          public static Var_Wert_Szene5_AktorH_2ByteUnsigned Create() { return new Var_Wert_Szene5_AktorH_2ByteUnsigned(); }
        }
      }
      /// <summary>
      /// Group H relative temperature entry, shown when selector Parameters[25][15] holds 5.
      /// </summary>
      public class Par_Wert_Szene5_AktorH_TempRel: Parameter
      {
        private Par_Wert_Szene5_AktorH_TempRel(Parameter parameter)
        {
          ParentParameter = parameter;
          // Uses ParameterType.DPT where the plain numeric entries use V_CONST. Its other leading
          // arguments match the two-byte unsigned entry.
          Initialize(237, default(AddressAttribute), 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene5_AktorH_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorH_TempRel");
        }
        public static Par_Wert_Szene5_AktorH_TempRel Create(Parameter parameter) { return new Par_Wert_Szene5_AktorH_TempRel(parameter); }
        public override Boolean Exists
        {
          get
          {
            // Same conditions as the other H entries, with the selector value 5.
            if (Application.Parameters[30].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8<<Application.Parameters[24].Parameters[1].Shift)
            {
              return true;
            }
            else
              return false;
          }
        }
        /// <summary>
        /// Float variable from -5 to 5, so negative values are allowed, unlike the unsigned
        /// variants.
        /// </summary>
        public class Var_Wert_Szene5_AktorH_TempRel: VariableFloat
        {
          private Var_Wert_Szene5_AktorH_TempRel()
          {
            Initialize(-5, 5);
          }
          public static Var_Wert_Szene5_AktorH_TempRel Create() { return new Var_Wert_Szene5_AktorH_TempRel(); }
        }
      }
      /// <summary>
      /// Group H absolute temperature entry, shown when selector Parameters[25][15] holds 6.
      /// </summary>
      public class Par_Wert_Szene5_AktorH_TempAbs: Parameter
      {
        private Par_Wert_Szene5_AktorH_TempAbs(Parameter parameter)
        {
          ParentParameter = parameter;
          // Differs from the relative entry in its sixth argument, 20 instead of 0, and in its
          // text id and help key.
          Initialize(237, default(AddressAttribute), 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene5_AktorH_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorH_TempAbs");
        }
        public static Par_Wert_Szene5_AktorH_TempAbs Create(Parameter parameter) { return new Par_Wert_Szene5_AktorH_TempAbs(parameter); }
        public override Boolean Exists
        {
          get
          {
            // The selector value 6 is the highest value tested for group H among these entries.
            if (Application.Parameters[30].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8<<Application.Parameters[24].Parameters[1].Shift)
            {
              return true;
            }
            else
              return false;
          }
        }
        /// <summary>
        /// Float variable with fractional bounds from -33.5 to 93.5.
        /// </summary>
        public class Var_Wert_Szene5_AktorH_TempAbs: VariableFloat
        {
          private Var_Wert_Szene5_AktorH_TempAbs()
          {
            // The float literals match the float overload used by the relative variable, which
            // takes int literals.
            Initialize(-33.5f, 93.5f);
          }
          public static Var_Wert_Szene5_AktorH_TempAbs Create() { return new Var_Wert_Szene5_AktorH_TempAbs(); }
        }
      }
      public class Par_AktorI_Szene5: Parameter
      {
        private Par_AktorI_Szene5(Parameter parameter)
        {
          ParentParameter = parameter;
          // Uses ParameterType.ENUM with the two options of the nested variable.
          Initialize(221, default(AddressAttribute), 1, 64, 6, 0, ParameterType.ENUM, Var_AktorI_Szene5.Create(), 0, true, 1020, "Text_AktorgruppeI", "hlpTxt$GUI_SzenenAktor$Par_AktorI_Szene5");
        }
        public static Par_AktorI_Szene5 Create(Parameter parameter) { return new Par_AktorI_Szene5(parameter); }
        public override Boolean Exists
        {
          get
          {
            if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9<<Application.Parameters[24].Parameters[1].Shift)
            {
              return true;
            }
            else
              return false;
          }
        }
        /// <summary>
        /// Enum variable with the options deaktiviert (0) and aktiviert (1).
        /// </summary>
        public class Var_AktorI_Szene5: VariableEnum
        {
      		private Var_AktorI_Szene5()
        	{
            ProductData.Options options = new ProductData.Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            // The options are keyed by text id, and the number stored for each is the value it
            // stands for.
            Initialize(options);
          }
      		public static Var_AktorI_Szene5 Create() { return new Var_AktorI_Szene5(); }
        }
      }
      public class Par_Wert_Szene5_AktorI_Schalten: Parameter
      {
        private Par_Wert_Szene5_AktorI_Schalten(Parameter parameter)
        {
          ParentParameter = parameter;
          // The fourth argument is 1, which is the largest option value of the nested enum.
          Initialize(240, default(AddressAttribute), 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene5_AktorI_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorI_Schalten");
        }
        public static Par_Wert_Szene5_AktorI_Schalten Create(Parameter parameter) { return new Par_Wert_Szene5_AktorI_Schalten(parameter); }
        public override Boolean Exists
        {
          get
          {
            if (Application.Parameters[30].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[70].ParameterValue) == 1 && Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9<<Application.Parameters[24].Parameters[1].Shift)
            {
              return true;
            }
            else
              return false;
          }
        }
        /// <summary>
        /// Enum variable mapping Ein to 1 and Aus to 0.
        /// </summary>
        public class Var_Wert_Szene5_AktorI_Schalten: VariableEnum
        {
      		private Var_Wert_Szene5_AktorI_Schalten()
        	{
            ProductData.Options options = new ProductData.Options();
            // Ein is added before Aus, but what each option stands for comes from the value
            // assigned to it, not from its position.
            options["Text_Ein"] = 1;
            options["Text_Aus"] = 0;
            Initialize(options);
          }
      		public static Var_Wert_Szene5_AktorI_Schalten Create() { return new Var_Wert_Szene5_AktorI_Schalten(); }
        }
      }
      public class Par_Wert_Szene5_AktorI_Jalousie: Parameter
      {
        private Par_Wert_Szene5_AktorI_Jalousie(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(240, default(AddressAttribute), 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene5_AktorI_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorI_Jalousie");
        }
        public static Par_Wert_Szene5_AktorI_Jalousie Create(Parameter parameter) { return new Par_Wert_Szene5_AktorI_Jalousie(parameter); }
        public override Boolean Exists
        {
          get
          {
            // The selector value 1 puts this between the switching entry at 0 and the percent
            // entry at 2.
            if (Application.Parameters[30].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[70].ParameterValue) == 1 && Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9<<Application.Parameters[24].Parameters[1].Shift)
            {
              return true;
            }
            else
              return false;
          }
        }
        /// <summary>
        /// Enum variable with the options Auf (0) and Ab (1).
        /// </summary>
        public class Var_Wert_Szene5_AktorI_Jalousie: VariableEnum
        {
      		private Var_Wert_Szene5_AktorI_Jalousie()
        	{
            ProductData.Options options = new ProductData.Options();
            options["Text_Auf"] = 0;
            options["Text_Ab"] = 1;
            Initialize(options);
          }
      		public static Var_Wert_Szene5_AktorI_Jalousie Create() { return new Var_Wert_Szene5_AktorI_Jalousie(); }
        }
      }
      public class Par_Wert_Szene5_AktorI_1ByteProzent: Parameter
      {
        private Par_Wert_Szene5_AktorI_1ByteProzent(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(240, default(AddressAttribute), 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_AktorI_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorI_1ByteProzent");
        }
        public static Par_Wert_Szene5_AktorI_1ByteProzent Create(Parameter parameter) { return new Par_Wert_Szene5_AktorI_1ByteProzent(parameter); }
        public override Boolean Exists
        {
          get
          {
            // Same structure as the H percent check. With Shift 0, a stored value of 9 or more is
            // required.
            if (Application.Parameters[30].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[70].ParameterValue) == 1 && Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9<<Application.Parameters[24].Parameters[1].Shift)
            {
              return true;
            }
            else
              return false;
          }
        }
        /// <summary>
        /// Percent variable like the H one, where 100 × 2.55 = 255 again matches the parameter
        /// limit.
        /// </summary>
        public class Var_Wert_Szene5_AktorI_1ByteProzent: VariableUnSigned
        {
          private Var_Wert_Szene5_AktorI_1ByteProzent()
          {
            Initialize(0, 100);
            Factor = (Single) 2.55;
          }
          public static Var_Wert_Szene5_AktorI_1ByteProzent Create() { return new Var_Wert_Szene5_AktorI_1ByteProzent(); }
        }
      }
      public class Par_Wert_Szene5_AktorI_1Byte0_255: Parameter
      {
        private Par_Wert_Szene5_AktorI_1Byte0_255(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(240, default(AddressAttribute), 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_AktorI_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorI_1Byte0_255");
        }
        public static Par_Wert_Szene5_AktorI_1Byte0_255 Create(Parameter parameter) { return new Par_Wert_Szene5_AktorI_1Byte0_255(parameter); }
        public override Boolean Exists
        {
          get
          {
            if (Application.Parameters[30].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[70].ParameterValue) == 1 && Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9<<Application.Parameters[24].Parameters[1].Shift)
            {
              return true;
            }
            else
              return false;
          }
        }
        /// <summary>
        /// Unsigned variable with the full byte range and no scaling Factor.
        /// </summary>
        public class Var_Wert_Szene5_AktorI_1Byte0_255: VariableUnSigned
        {
          private Var_Wert_Szene5_AktorI_1Byte0_255()
          {
            Initialize(0, 255);
          }
          public static Var_Wert_Szene5_AktorI_1Byte0_255 Create() { return new Var_Wert_Szene5_AktorI_1Byte0_255(); }
        }
      }
      public class Par_Wert_Szene5_AktorI_2ByteUnsigned: Parameter
      {
        private Par_Wert_Szene5_AktorI_2ByteUnsigned(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(239, default(AddressAttribute), 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_AktorI_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorI_2ByteUnsigned");
        }
        public static Par_Wert_Szene5_AktorI_2ByteUnsigned Create(Parameter parameter) { return new Par_Wert_Szene5_AktorI_2ByteUnsigned(parameter); }
        public override Boolean Exists
        {
          get
          {
            if (Application.Parameters[30].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[70].ParameterValue) == 1 && Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9<<Application.Parameters[24].Parameters[1].Shift)
            {
              return true;
            }
            else
              return false;
          }
        }
        /// <summary>
        /// Variable from 0 to 65535, the same as its H counterpart.
        /// </summary>
        public class Var_Wert_Szene5_AktorI_2ByteUnsigned: VariableUnSigned
        {
          private Var_Wert_Szene5_AktorI_2ByteUnsigned()
          {
            Initialize(0, 65535);
          }
          public static Var_Wert_Szene5_AktorI_2ByteUnsigned Create() { return new Var_Wert_Szene5_AktorI_2ByteUnsigned(); }
        }
      }
      public class Par_Wert_Szene5_AktorI_TempRel: Parameter
      {
        private Par_Wert_Szene5_AktorI_TempRel(Parameter parameter)
        {
          ParentParameter = parameter;
          // Uses DPT typing like the H relative entry, with 239 as its first argument.
          Initialize(239, default(AddressAttribute), 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene5_AktorI_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorI_TempRel");
        }
        public static Par_Wert_Szene5_AktorI_TempRel Create(Parameter parameter) { return new Par_Wert_Szene5_AktorI_TempRel(parameter); }
        public override Boolean Exists
        {
          get
          {
            // Among these entries, selector value 5 is the highest tested for group I; the H group
            // goes on to 6.
            if (Application.Parameters[30].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[70].ParameterValue) == 1 && Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9<<Application.Parameters[24].Parameters[1].Shift)
            {
              return true;
            }
            else
              return false;
          }
        }
        public class Var_Wert_Szene5_AktorI_TempRel: VariableFloat
        {
          private Var_Wert_Szene5_AktorI_TempRel()
          {
            // The bounds -5 and 5 are the same as in the H relative temperature variable.
            Initialize(-5, 5);
          }
          public static Var_Wert_Szene5_AktorI_TempRel Create() { return new Var_Wert_Szene5_AktorI_TempRel(); }
        }
      }
    }
  }
}
