/*
 * Defines the scene-10 value parameters for actor D's byte, word and temperature settings, plus an
 * enable switch and seven value parameters for actor E. Each is a nested Parameter subclass paired
 * with a nested variable class that fixes its numeric range or enum options. A parameter is built
 * only through its static Create(parent): the private constructor stores the parent, then calls
 * Initialize with a fresh variable from that variable class's own Create. Visibility comes from
 * each Exists override, which reads an enable flag, a function selector and a count through
 * Application.Parameters. Each sibling needs a different selector value, so at most one value
 * parameter per actor exists at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class GUI_SzenenAktor : GenericApplication
  {
    public partial class Pag_Szene10 : Parameter
    {
      public partial class Par_Wert_Szene10_AktorD_1ByteProzent : Parameter
      {
        public partial class Var_Wert_Szene10_AktorD_1ByteProzent : VariableUnSigned
        {
          private Var_Wert_Szene10_AktorD_1ByteProzent()
          {
            // The range 0 to 100 is paired with Factor 2.55. The top of the range times the factor
            // is 100 × 2.55 = 255, the same bound the one-byte value parameters pass to their own
            // Initialize.
            this.Initialize((ulong) 0, (ulong) 100);
            this.Factor = 2.55F;
          }

          /// <summary>
          /// With the constructor private, this is the only way to get an instance. Each call
          /// returns a new object, so no variable is shared between parameters.
          /// </summary>
          public static Var_Wert_Szene10_AktorD_1ByteProzent Create()
          {
            return new Var_Wert_Szene10_AktorD_1ByteProzent();
          }
        }
      }

      public partial class Par_Wert_Szene10_AktorD_1Byte0_255 : Parameter
      {
        /// <summary>
        /// The parent is stored before Initialize is called, so ParentParameter is already set
        /// while Initialize runs.
        /// </summary>
        private Par_Wert_Szene10_AktorD_1Byte0_255(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Initialize gets a new variable from Var_Wert_Szene10_AktorD_1Byte0_255.Create, so this
          // parameter owns its own range object. The first argument is 345 here but 344 for the D
          // word and temperature parameters. The third and fourth arguments, 1 and 255, become 2
          // and 65535 in those two-byte siblings.
          this.Initialize((UInt32) 345, AddressAttribute.None, 1, (UInt64) 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene10_AktorD_1Byte0_255.Create(), 0x00, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorD_1Byte0_255");
        }

        /// <summary>
        /// Callers pass the owning parameter. It becomes ParentParameter before Initialize runs.
        /// </summary>
        public static Par_Wert_Szene10_AktorD_1Byte0_255 Create(Parameter parameter)
        {
          return new Par_Wert_Szene10_AktorD_1Byte0_255(parameter);
        }

        /// <summary>
        /// True only when all three source parameters exist and hold the required values: D enable
        /// equals 1, D function equals 3, and the count is at least 4 shifted left by the count
        /// parameter's own Shift. Each Exists check comes before the matching ParameterValue read,
        /// and &amp;&amp; stops at the first false operand, so a missing prerequisite gives false
        /// without converting its value. Example: Shift 0 gives a threshold of 4, and Shift 3 gives
        /// 4 &lt;&lt; 3 = 32.
        /// </summary>
        public override bool Exists
        {
          get
          {
            //check if it is: nid_szenenaktor_D_en EQUAL 1 AND nid_szenenaktor_D_funktion EQUAL 3 AND nid_szeneneaktor_num_bit64 GREATER-OR-EQUAL 4.
            if ((this.Application.Parameters[35].Parameters[30].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[30].ParameterValue) == 1) && (this.Application.Parameters[25].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 3) && (this.Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << this.Application.Parameters[24].Parameters[1].Shift)))
            {
              return true;
            }
            // Reached when any prerequisite is missing or any value differs. This includes a count
            // one below the shifted threshold.
            return false;
          }
        }

        public partial class Var_Wert_Szene10_AktorD_1Byte0_255 : VariableUnSigned
        {
          /// <summary>
          /// Covers the full 0 to 255 span and sets no Factor, unlike the percent variables that
          /// pair 0..100 with 2.55.
          /// </summary>
          private Var_Wert_Szene10_AktorD_1Byte0_255()
          {
            this.Initialize((ulong) 0, (ulong) 255);
          }

          public static Var_Wert_Szene10_AktorD_1Byte0_255 Create()
          {
            return new Var_Wert_Szene10_AktorD_1Byte0_255();
          }
        }
      }

      public partial class Par_Wert_Szene10_AktorD_2ByteUnsigned : Parameter
      {
        private Par_Wert_Szene10_AktorD_2ByteUnsigned(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Its first argument, 344, is shared with the D TempRel and TempAbs parameters. Their
          // Exists checks need function values 4, 5 and 6 respectively, so no two of them exist
          // together.
          this.Initialize((UInt32) 344, AddressAttribute.None, 2, (UInt64) 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene10_AktorD_2ByteUnsigned.Create(), 0x00, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorD_2ByteUnsigned");
        }

        public static Par_Wert_Szene10_AktorD_2ByteUnsigned Create(Parameter parameter)
        {
          return new Par_Wert_Szene10_AktorD_2ByteUnsigned(parameter);
        }

        /// <summary>
        /// Same three-part test as the byte variant, but the D function selector must equal 4. The
        /// count parameter Application.Parameters[24].Parameters[1] is read twice: once for its
        /// value and once for the Shift that scales the threshold.
        /// </summary>
        public override bool Exists
        {
          get
          {
            //check if it is: nid_szenenaktor_D_en EQUAL 1 AND nid_szenenaktor_D_funktion EQUAL 4 AND nid_szeneneaktor_num_bit64 GREATER-OR-EQUAL 4
            if ((this.Application.Parameters[35].Parameters[30].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[30].ParameterValue) == 1) && (this.Application.Parameters[25].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 4) && (this.Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << this.Application.Parameters[24].Parameters[1].Shift)))
            {
              return true;
            }
            return false;
          }
        }

        public partial class Var_Wert_Szene10_AktorD_2ByteUnsigned : VariableUnSigned
        {
          private Var_Wert_Szene10_AktorD_2ByteUnsigned()
          {
            // The range 0 to 65535 matches the 65535 passed as the fourth Initialize argument of
            // the owning parameter.
            this.Initialize((ulong) 0, (ulong) 65535);
          }

          public static Var_Wert_Szene10_AktorD_2ByteUnsigned Create()
          {
            return new Var_Wert_Szene10_AktorD_2ByteUnsigned();
          }
        }
      }

      public partial class Par_Wert_Szene10_AktorD_TempRel : Parameter
      {
        private Par_Wert_Szene10_AktorD_TempRel(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // The arguments match the D word parameter except for ParameterType.DPT in place of
          // V_CONST, a VariableFloat in place of an unsigned variable, and the number 1106 in
          // place of 1105.
          this.Initialize((UInt32) 344, AddressAttribute.None, 2, (UInt64) 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene10_AktorD_TempRel.Create(), 0x00, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorD_TempRel");
        }

        public static Par_Wert_Szene10_AktorD_TempRel Create(Parameter parameter)
        {
          return new Par_Wert_Szene10_AktorD_TempRel(parameter);
        }

        /// <summary>
        /// Needs D function 5. For example, with enable 1, function 5 and a count of 4 at Shift 0,
        /// this returns true; the same state with function 4 makes the word parameter exist
        /// instead.
        /// </summary>
        public override bool Exists
        {
          get
          {
            //check if it is: nid_szenenaktor_D_en EQUAL 1 AND nid_szenenaktor_D_funktion EQUAL 5 AND nid_szeneneaktor_num_bit64 GREATER-OR-EQUAL 4
            if ((this.Application.Parameters[35].Parameters[30].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[30].ParameterValue) == 1) && (this.Application.Parameters[25].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 5) && (this.Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << this.Application.Parameters[24].Parameters[1].Shift)))
            {
              return true;
            }
            return false;
          }
        }

        public partial class Var_Wert_Szene10_AktorD_TempRel : VariableFloat
        {
          private Var_Wert_Szene10_AktorD_TempRel()
          {
            // The bounds -5 and 5 are symmetric integer literals. TempAbs passes float literals
            // with fractional parts instead.
            this.Initialize(-5, 5);
          }

          public static Var_Wert_Szene10_AktorD_TempRel Create()
          {
            return new Var_Wert_Szene10_AktorD_TempRel();
          }
        }
      }

      public partial class Par_Wert_Szene10_AktorD_TempAbs : Parameter
      {
        private Par_Wert_Szene10_AktorD_TempAbs(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // This differs from TempRel in the sixth argument (20 instead of 0), the number 1107
          // instead of 1106, the variable class and the help key.
          this.Initialize((UInt32) 344, AddressAttribute.None, 2, (UInt64) 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene10_AktorD_TempAbs.Create(), 0x00, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorD_TempAbs");
        }

        public static Par_Wert_Szene10_AktorD_TempAbs Create(Parameter parameter)
        {
          return new Par_Wert_Szene10_AktorD_TempAbs(parameter);
        }

        /// <summary>
        /// Needs D function 6, the highest selector value any D parameter in this file tests for.
        /// </summary>
        public override bool Exists
        {
          get
          {
            //check if it is: nid_szenenaktor_D_en EQUAL 1 AND nid_szenenaktor_D_funktion EQUAL 6 AND nid_szeneneaktor_num_bit64 GREATER-OR-EQUAL 4
            if ((this.Application.Parameters[35].Parameters[30].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[30].ParameterValue) == 1) && (this.Application.Parameters[25].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 6) && (this.Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << this.Application.Parameters[24].Parameters[1].Shift)))
            {
              return true;
            }
            return false;
          }
        }

        public partial class Var_Wert_Szene10_AktorD_TempAbs : VariableFloat
        {
          private Var_Wert_Szene10_AktorD_TempAbs()
          {
            // The bounds -33.5 to 93.5 are asymmetric, unlike TempRel's -5 to 5.
            this.Initialize(-33.5F, 93.5F);
          }

          public static Var_Wert_Szene10_AktorD_TempAbs Create()
          {
            return new Var_Wert_Szene10_AktorD_TempAbs();
          }
        }
      }

      public partial class Par_AktorE_Szene10 : Parameter
      {
        private Par_AktorE_Szene10(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Unlike the value parameters, this passes 16 as the fourth argument and 4 as the fifth,
          // with ParameterType.ENUM and a two-option enum variable.
          this.Initialize((UInt32) 337, AddressAttribute.None, 1, (UInt64) 16, 4, 0, ParameterType.ENUM, Var_AktorE_Szene10.Create(), 0x00, true, 1020, "Text_AktorgruppeE", "hlpTxt$GUI_SzenenAktor$Par_AktorE_Szene10");
        }

        public static Par_AktorE_Szene10 Create(Parameter parameter)
        {
          return new Par_AktorE_Szene10(parameter);
        }

        /// <summary>
        /// This depends only on the count parameter, with no enable or function check. At Shift 0
        /// it exists from a count of 5, one step above the threshold of 4 used by the D value
        /// parameters. Every E value parameter below repeats this same count test.
        /// </summary>
        public override bool Exists
        {
          get
          {
            //check if it is: nid_szeneneaktor_num_bit64 GREATER-OR-EQUAL 5
            if ((this.Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift)))
            {
              return true;
            }
            return false;
          }
        }

        public partial class Var_AktorE_Szene10 : VariableEnum
        {
          private Var_AktorE_Szene10()
          {
            // The two options hold the numbers 0 and 1 under distinct keys, so neither assignment
            // overwrites the other.
            Options l_Options = new Options();
            l_Options["Text_deaktiviert"] = 0;
            l_Options["Text_aktiviert"] = 1;
            this.Initialize(l_Options);
          }

          public static Var_AktorE_Szene10 Create()
          {
            return new Var_AktorE_Szene10();
          }
        }
      }

      public partial class Par_Wert_Szene10_AktorE_Schalten : Parameter
      {
        private Par_Wert_Szene10_AktorE_Schalten(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // The sixth argument is 1 here but 0 in the Jalousie sibling that shares 347. The fourth
          // argument, 1, equals the largest option value the variable defines.
          this.Initialize((UInt32) 347, AddressAttribute.None, 1, (UInt64) 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene10_AktorE_Schalten.Create(), 0x00, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorE_Schalten");
        }

        public static Par_Wert_Szene10_AktorE_Schalten Create(Parameter parameter)
        {
          return new Par_Wert_Szene10_AktorE_Schalten(parameter);
        }

        /// <summary>
        /// E checks read Application.Parameters[35].Parameters[38] and [25].Parameters[9], in place
        /// of D's [35][30] and [25][7], and need a count of at least 5 shifted. This one needs
        /// function 0. Example: enable 1, function 0 and count 5 at Shift 0 give true; a count of 4
        /// gives false even with the other two matching.
        /// </summary>
        public override bool Exists
        {
          get
          {
            //check if it is: nid_szenenaktor_E_en EQUAL 1 AND nid_szenenaktor_E_funktion EQUAL 0 AND nid_szeneneaktor_num_bit64 GREATER-OR-EQUAL 5
            if ((this.Application.Parameters[35].Parameters[38].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[38].ParameterValue) == 1) && (this.Application.Parameters[25].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 0) && (this.Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift)))
            {
              return true;
            }
            return false;
          }
        }

        public partial class Var_Wert_Szene10_AktorE_Schalten : VariableEnum
        {
          private Var_Wert_Szene10_AktorE_Schalten()
          {
            // Text_Ein is added first with value 1 and Text_Aus second with 0, so insertion order
            // runs opposite to numeric order. The Jalousie options run 0 then 1.
            Options l_Options = new Options();
            l_Options["Text_Ein"] = 1;
            l_Options["Text_Aus"] = 0;
            this.Initialize(l_Options);
          }

          public static Var_Wert_Szene10_AktorE_Schalten Create()
          {
            return new Var_Wert_Szene10_AktorE_Schalten();
          }
        }
      }

      public partial class Par_Wert_Szene10_AktorE_Jalousie : Parameter
      {
        private Par_Wert_Szene10_AktorE_Jalousie(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Shares the first argument 347 with the other one-byte E parameters. The different
          // function values in their Exists checks keep them from existing together.
          this.Initialize((UInt32) 347, AddressAttribute.None, 1, (UInt64) 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene10_AktorE_Jalousie.Create(), 0x00, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorE_Jalousie");
        }

        public static Par_Wert_Szene10_AktorE_Jalousie Create(Parameter parameter)
        {
          return new Par_Wert_Szene10_AktorE_Jalousie(parameter);
        }

        /// <summary>
        /// Needs E function 1. Otherwise it is the same test as the switching parameter, so the two
        /// are never true at once.
        /// </summary>
        public override bool Exists
        {
          get
          {
            //check if it is: nid_szenenaktor_E_en EQUAL 1 AND nid_szenenaktor_E_funktion EQUAL 1 AND nid_szeneneaktor_num_bit64 GREATER-OR-EQUAL 5
            if ((this.Application.Parameters[35].Parameters[38].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[38].ParameterValue) == 1) && (this.Application.Parameters[25].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 1) && (this.Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift)))
            {
              return true;
            }
            return false;
          }
        }

        public partial class Var_Wert_Szene10_AktorE_Jalousie : VariableEnum
        {
          private Var_Wert_Szene10_AktorE_Jalousie()
          {
            Options l_Options = new Options();
            // Here insertion order matches numeric order: Text_Auf is 0 and Text_Ab is 1.
            l_Options["Text_Auf"] = 0;
            l_Options["Text_Ab"] = 1;
            this.Initialize(l_Options);
          }

          public static Var_Wert_Szene10_AktorE_Jalousie Create()
          {
            return new Var_Wert_Szene10_AktorE_Jalousie();
          }
        }
      }

      public partial class Par_Wert_Szene10_AktorE_1ByteProzent : Parameter
      {
        private Par_Wert_Szene10_AktorE_1ByteProzent(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // This is the only value parameter in the file that passes the text key
          // Text_WertProzent; the others pass Text_Wert. Its fourth argument, 255, is where the
          // variable's 0..100 range lands after the 2.55 factor.
          this.Initialize((UInt32) 347, AddressAttribute.None, 1, (UInt64) 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene10_AktorE_1ByteProzent.Create(), 0x00, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorE_1ByteProzent");
        }

        public static Par_Wert_Szene10_AktorE_1ByteProzent Create(Parameter parameter)
        {
          return new Par_Wert_Szene10_AktorE_1ByteProzent(parameter);
        }

        /// <summary>
        /// Needs E function 2.
        /// </summary>
        public override bool Exists
        {
          get
          {
            //check if it is: nid_szenenaktor_E_en EQUAL 1 AND nid_szenenaktor_E_funktion EQUAL 2 AND nid_szeneneaktor_num_bit64 GREATER-OR-EQUAL 5
            if ((this.Application.Parameters[35].Parameters[38].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[38].ParameterValue) == 1) && (this.Application.Parameters[25].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 2) && (this.Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift)))
            {
              return true;
            }
            return false;
          }
        }

        public partial class Var_Wert_Szene10_AktorE_1ByteProzent : VariableUnSigned
        {
          private Var_Wert_Szene10_AktorE_1ByteProzent()
          {
            this.Initialize((ulong) 0, (ulong) 100);
            // As with the D percent variable, 100 × 2.55 = 255, the bound passed by the owning
            // parameter's Initialize.
            this.Factor = 2.55F;
          }

          public static Var_Wert_Szene10_AktorE_1ByteProzent Create()
          {
            return new Var_Wert_Szene10_AktorE_1ByteProzent();
          }
        }
      }

      public partial class Par_Wert_Szene10_AktorE_1Byte0_255 : Parameter
      {
        private Par_Wert_Szene10_AktorE_1Byte0_255(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // This matches the percent sibling's arguments except for the number 1104 instead of
          // 1103, the Text_Wert key and a variable with no factor.
          this.Initialize((UInt32) 347, AddressAttribute.None, 1, (UInt64) 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene10_AktorE_1Byte0_255.Create(), 0x00, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorE_1Byte0_255");
        }

        public static Par_Wert_Szene10_AktorE_1Byte0_255 Create(Parameter parameter)
        {
          return new Par_Wert_Szene10_AktorE_1Byte0_255(parameter);
        }

        /// <summary>
        /// Needs E function 3. The D counterpart tests the same function value but requires a count
        /// threshold of 4 instead of 5.
        /// </summary>
        public override bool Exists
        {
          get
          {
            //check if it is: nid_szenenaktor_E_en EQUAL 1 AND nid_szenenaktor_E_funktion EQUAL 3 AND nid_szeneneaktor_num_bit64 GREATER-OR-EQUAL 5
            if ((this.Application.Parameters[35].Parameters[38].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[38].ParameterValue) == 1) && (this.Application.Parameters[25].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 3) && (this.Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift)))
            {
              return true;
            }
            return false;
          }
        }

        public partial class Var_Wert_Szene10_AktorE_1Byte0_255 : VariableUnSigned
        {
          private Var_Wert_Szene10_AktorE_1Byte0_255()
          {
            // The full one-byte span applies, with no factor.
            this.Initialize((ulong) 0, (ulong) 255);
          }

          public static Var_Wert_Szene10_AktorE_1Byte0_255 Create()
          {
            return new Var_Wert_Szene10_AktorE_1Byte0_255();
          }
        }
      }

      public partial class Par_Wert_Szene10_AktorE_2ByteUnsigned : Parameter
      {
        private Par_Wert_Szene10_AktorE_2ByteUnsigned(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // The E word and temperature parameters pass 346, and the one-byte E parameters pass
          // 347. Each is two above the matching D numbers, 344 and 345.
          this.Initialize((UInt32) 346, AddressAttribute.None, 2, (UInt64) 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene10_AktorE_2ByteUnsigned.Create(), 0x00, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorE_2ByteUnsigned");
        }

        public static Par_Wert_Szene10_AktorE_2ByteUnsigned Create(Parameter parameter)
        {
          return new Par_Wert_Szene10_AktorE_2ByteUnsigned(parameter);
        }

        /// <summary>
        /// Needs E function 4.
        /// </summary>
        public override bool Exists
        {
          get
          {
            //check if it is: nid_szenenaktor_E_en EQUAL 1 AND nid_szenenaktor_E_funktion EQUAL 4 AND nid_szeneneaktor_num_bit64 GREATER-OR-EQUAL 5
            if ((this.Application.Parameters[35].Parameters[38].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[38].ParameterValue) == 1) && (this.Application.Parameters[25].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 4) && (this.Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift)))
            {
              return true;
            }
            return false;
          }
        }

        public partial class Var_Wert_Szene10_AktorE_2ByteUnsigned : VariableUnSigned
        {
          /// <summary>
          /// The range equals the 65535 passed to the owning parameter.
          /// </summary>
          private Var_Wert_Szene10_AktorE_2ByteUnsigned()
          {
            this.Initialize((ulong) 0, (ulong) 65535);
          }

          public static Var_Wert_Szene10_AktorE_2ByteUnsigned Create()
          {
            return new Var_Wert_Szene10_AktorE_2ByteUnsigned();
          }
        }
      }

      public partial class Par_Wert_Szene10_AktorE_TempRel : Parameter
      {
        private Par_Wert_Szene10_AktorE_TempRel(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // The only changes from the E word parameter are ParameterType.DPT, a VariableFloat and
          // the number 1106.
          this.Initialize((UInt32) 346, AddressAttribute.None, 2, (UInt64) 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene10_AktorE_TempRel.Create(), 0x00, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorE_TempRel");
        }

        public static Par_Wert_Szene10_AktorE_TempRel Create(Parameter parameter)
        {
          return new Par_Wert_Szene10_AktorE_TempRel(parameter);
        }

        /// <summary>
        /// Needs E function 5. Example: with a count of 5 at Shift 1, the threshold is 5 &lt;&lt; 1
        /// = 10, so this returns false.
        /// </summary>
        public override bool Exists
        {
          get
          {
            //check if it is: nid_szenenaktor_E_en EQUAL 1 AND nid_szenenaktor_E_funktion EQUAL 5 AND nid_szeneneaktor_num_bit64 GREATER-OR-EQUAL 5
            if ((this.Application.Parameters[35].Parameters[38].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[38].ParameterValue) == 1) && (this.Application.Parameters[25].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 5) && (this.Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift)))
            {
              return true;
            }
            return false;
          }
        }

        public partial class Var_Wert_Szene10_AktorE_TempRel : VariableFloat
        {
          private Var_Wert_Szene10_AktorE_TempRel()
          {
            // The same -5 to 5 bounds as the D relative temperature variable.
            this.Initialize(-5, 5);
          }

          public static Var_Wert_Szene10_AktorE_TempRel Create()
          {
            return new Var_Wert_Szene10_AktorE_TempRel();
          }
        }
      }

      public partial class Par_Wert_Szene10_AktorE_TempAbs : Parameter
      {
        private Par_Wert_Szene10_AktorE_TempAbs(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // The sixth argument is 20 here versus 0 in TempRel, matching the D pair's difference.
          this.Initialize((UInt32) 346, AddressAttribute.None, 2, (UInt64) 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene10_AktorE_TempAbs.Create(), 0x00, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorE_TempAbs");
        }

        public static Par_Wert_Szene10_AktorE_TempAbs Create(Parameter parameter)
        {
          return new Par_Wert_Szene10_AktorE_TempAbs(parameter);
        }

        /// <summary>
        /// Needs E function 6. Together with the siblings above, the E selector values 0 through 6
        /// each map to exactly one value parameter in this file.
        /// </summary>
        public override bool Exists
        {
          get
          {
            //check if it is: nid_szenenaktor_E_en EQUAL 1 AND nid_szenenaktor_E_funktion EQUAL 6 AND nid_szeneneaktor_num_bit64 GREATER-OR-EQUAL 5
            if ((this.Application.Parameters[35].Parameters[38].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[38].ParameterValue) == 1) && (this.Application.Parameters[25].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 6) && (this.Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift)))
            {
              return true;
            }
            return false;
          }
        }

        public partial class Var_Wert_Szene10_AktorE_TempAbs : VariableFloat
        {
          private Var_Wert_Szene10_AktorE_TempAbs()
          {
            // The same asymmetric bounds as the D absolute temperature variable.
            this.Initialize(-33.5F, 93.5F);
          }

          public static Var_Wert_Szene10_AktorE_TempAbs Create()
          {
            return new Var_Wert_Szene10_AktorE_TempAbs();
          }
        }
      }
    }
  }
}
