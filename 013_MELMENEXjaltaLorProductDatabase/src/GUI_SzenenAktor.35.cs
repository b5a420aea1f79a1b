/*
 * Declares the parameters of the scene 6 page for actuator groups D to F, each a Parameter
 * subclass paired with a nested value variable and an Exists rule that decides whether it is
 * shown. Every Parameter subclass has a private constructor that stores the parent parameter and
 * then calls Initialize with its layout numbers, value type, a freshly created variable, a text
 * key and a help key, so its static Create is the only way to build one. The nested variables fix
 * either a numeric range or an option list. Exists reads other parameters by fixed indices through
 * Application.Parameters: a count at [24][1], a per-group flag at [31][30] or [31][38], and a
 * per-group selector at [25][7] or [25][9]. Because each value entry of a group requires a
 * different selector code from 0 to 6, at most one value kind per group is visible at a time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class GUI_SzenenAktor : global::MELMENEX.jaltaLor.ProductData.GenericApplication
  {
    public partial class Pag_Szene6 : global::MELMENEX.jaltaLor.ProductData.Parameter
    {
      public partial class Par_Wert_Szene6_AktorD_1Byte0_255 : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Value variable for the group D single-byte entry; its constructor is private, so the
        /// static Create below is the only way to obtain an instance.
        /// </summary>
        public class Var_Wert_Szene6_AktorD_1Byte0_255 : global::MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Wert_Szene6_AktorD_1Byte0_255 ()
          {
            // Bounds 0 and 255 span every value of one unsigned byte.
            this.Initialize (0ul, 255ul);
          }
          public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorD_1Byte0_255.Var_Wert_Szene6_AktorD_1Byte0_255 Create ()
          {
            return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorD_1Byte0_255.Var_Wert_Szene6_AktorD_1Byte0_255 ();
          }
        }
        /// <summary>
        /// Returns true only when all three checks pass; each referenced element's own Exists is
        /// tested before its value is read, and &amp;&amp; stops at the first false, so the value
        /// of a hidden element is never converted.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Requires flag [31][30] equal to 1, selector [25][7] equal to 3, and the count at
            // [24][1] at least 4 shifted left by that parameter's Shift. The shift binds tighter
            // than >=, so with Shift 0 the bound is 4 and with Shift 2 it is 16.
            if (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[31].Parameters[30]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[30].ParameterValue) == 1L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[25].Parameters[7]).Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 3L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 4 << this.Application.Parameters[24].Parameters[1].Shift) return true;
            return false;
          }
        }
      }
      /// <summary>
      /// Two-byte unsigned value for group D, the entry chosen by selector code 4 at [25][7].
      /// </summary>
      public class Par_Wert_Szene6_AktorD_2ByteUnsigned : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene6_AktorD_2ByteUnsigned (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;

          // Passes type Numerisch, a new variable, and the layout numbers 252u and 2u that the
          // other group D two-byte entries also use; the matching group E entries pass 254u
          // instead.
          this.Initialize (252u, 0, 2u, 65535ul, (byte)0, 0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorD_2ByteUnsigned.Var_Wert_Szene6_AktorD_2ByteUnsigned.Create (), (byte)0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorD_2ByteUnsigned");
        }
        /// <summary>
        /// Factory that hands the parent parameter through to the private constructor; every Create
        /// in this page follows the same pattern.
        /// </summary>
        public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorD_2ByteUnsigned Create (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorD_2ByteUnsigned (parameter);
        }
        /// <summary>
        /// Variable spanning 0 to 65535, the full range of 16 unsigned bits, which matches the
        /// 65535ul passed to Initialize above.
        /// </summary>
        public class Var_Wert_Szene6_AktorD_2ByteUnsigned : global::MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Wert_Szene6_AktorD_2ByteUnsigned ()
          {
            this.Initialize (0ul, 65535ul);
          }
          public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorD_2ByteUnsigned.Var_Wert_Szene6_AktorD_2ByteUnsigned Create ()
          {
            return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorD_2ByteUnsigned.Var_Wert_Szene6_AktorD_2ByteUnsigned ();
          }
        }
        /// <summary>
        /// Same three-part rule as the single-byte entry, differing only in the selector code it
        /// expects.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Visible when [31][30] is 1, [25][7] is 4 and [24][1] reaches 4 << Shift; with Shift
            // 0, a count of 3 hides it even when the other two match.
            if (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[31].Parameters[30]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[30].ParameterValue) == 1L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[25].Parameters[7]).Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 4L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 4 << this.Application.Parameters[24].Parameters[1].Shift) return true;
            return false;
          }
        }
      }
      /// <summary>
      /// Relative temperature value for group D, stored as a Gleitkomma value whose variable limits
      /// it to -5 to 5.
      /// </summary>
      public class Par_Wert_Szene6_AktorD_TempRel : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene6_AktorD_TempRel (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;

          // Uses the same layout numbers as the two-byte entry above, with only the type, variable
          // and number 1106 differing; since selector codes 4 and 5 exclude each other, the two
          // entries never show together.
          this.Initialize (252u, 0, 2u, 65535ul, (byte)0, 0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorD_TempRel.Var_Wert_Szene6_AktorD_TempRel.Create (), (byte)0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorD_TempRel");
        }
        public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorD_TempRel Create (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorD_TempRel (parameter);
        }
        /// <summary>
        /// Float variable that holds the relative temperature range.
        /// </summary>
        public class Var_Wert_Szene6_AktorD_TempRel : global::MELMENEX.jaltaLor.ProductData.VariableFloat
        {
          private Var_Wert_Szene6_AktorD_TempRel ()
          {
            // Symmetric bounds of -5 and 5 allow both a negative and a positive offset around
            // zero.
            this.Initialize (-5f, 5f);
          }
          public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorD_TempRel.Var_Wert_Szene6_AktorD_TempRel Create ()
          {
            return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorD_TempRel.Var_Wert_Szene6_AktorD_TempRel ();
          }
        }
        /// <summary>
        /// Shown only when the group D selector holds 5.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Checks [31][30] == 1, [25][7] == 5 and [24][1] >= 4 << Shift, in that order,
            // stopping at the first failure.
            if (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[31].Parameters[30]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[30].ParameterValue) == 1L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[25].Parameters[7]).Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 5L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 4 << this.Application.Parameters[24].Parameters[1].Shift) return true;
            return false;
          }
        }
      }
      /// <summary>
      /// Absolute temperature value for group D, the entry chosen by selector code 6.
      /// </summary>
      public class Par_Wert_Szene6_AktorD_TempAbs : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene6_AktorD_TempAbs (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;

          // The sixth argument is 20 here, whereas the other value entries pass 0, or 1 for the
          // switching entry; 20 lies inside the variable's range of -33.5 to 93.5.
          this.Initialize (252u, 0, 2u, 65535ul, (byte)0, 20, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorD_TempAbs.Var_Wert_Szene6_AktorD_TempAbs.Create (), (byte)0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorD_TempAbs");
        }
        public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorD_TempAbs Create (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorD_TempAbs (parameter);
        }
        /// <summary>
        /// Float variable that holds the absolute temperature range.
        /// </summary>
        public class Var_Wert_Szene6_AktorD_TempAbs : global::MELMENEX.jaltaLor.ProductData.VariableFloat
        {
          private Var_Wert_Szene6_AktorD_TempAbs ()
          {
            // Unlike the relative variant, the bounds are asymmetric, -33.5 to 93.5.
            this.Initialize (-33.5f, 93.5f);
          }
          public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorD_TempAbs.Var_Wert_Szene6_AktorD_TempAbs Create ()
          {
            return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorD_TempAbs.Var_Wert_Szene6_AktorD_TempAbs ();
          }
        }
        /// <summary>
        /// Shown only when the group D selector holds 6, the highest code used in this page.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Checks [31][30] == 1, [25][7] == 6 and [24][1] >= 4 << Shift; with Shift 1 the count
            // must be at least 8.
            if (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[31].Parameters[30]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[30].ParameterValue) == 1L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[25].Parameters[7]).Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 6L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 4 << this.Application.Parameters[24].Parameters[1].Shift) return true;
            return false;
          }
        }
      }
      /// <summary>
      /// On/off choice for actuator group E in scene 6, an enumeration with two options.
      /// </summary>
      public class Par_AktorE_Szene6 : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_AktorE_Szene6 (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;

          // Unlike the value entries, this passes 245u, 16ul and (byte)4; 16 equals 1 << 4, and
          // group F below follows the same pairing with 32 and 5.
          this.Initialize (245u, 0, 1u, 16ul, (byte)4, 0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_AktorE_Szene6.Var_AktorE_Szene6.Create (), (byte)0, true, 1020, "Text_AktorgruppeE", "hlpTxt$GUI_SzenenAktor$Par_AktorE_Szene6");
        }
        public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_AktorE_Szene6 Create (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_AktorE_Szene6 (parameter);
        }
        /// <summary>
        /// Enumeration variable holding the two option codes for the group E choice.
        /// </summary>
        public class Var_AktorE_Szene6 : global::MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_AktorE_Szene6 ()
          {
            // The option list is filled before Initialize receives it, so the variable is created
            // with both entries in place.
            global::MELMENEX.jaltaLor.ProductData.Options options = new global::MELMENEX.jaltaLor.ProductData.Options ();
            
            // Deaktiviert maps to 0 and aktiviert maps to 1.
            options["Text_deaktiviert"] = 0L;
            options["Text_aktiviert"] = 1L;
            this.Initialize (options);
          }
          public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_AktorE_Szene6.Var_AktorE_Szene6 Create ()
          {
            return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_AktorE_Szene6.Var_AktorE_Szene6 ();
          }
        }
        /// <summary>
        /// Depends only on the count parameter and not on any flag or selector.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Shown when [24][1] reaches 5 << Shift, one step above group D's threshold of 4; with
            // Shift 0, a count of 4 hides this entry while a count of 5 shows it.
            if (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 5 << this.Application.Parameters[24].Parameters[1].Shift) return true;
            return false;
          }
        }
      }
      /// <summary>
      /// Switching value for group E, the entry chosen by selector code 0 at [25][9].
      /// </summary>
      public class Par_Wert_Szene6_AktorE_Schalten : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene6_AktorE_Schalten (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;

          // Passes 255u, 1u and 1ul like the blind entry below, but passes 1 as the sixth argument
          // where the blind entry passes 0.
          this.Initialize (255u, 0, 1u, 1ul, (byte)0, 1, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_Schalten.Var_Wert_Szene6_AktorE_Schalten.Create (), (byte)0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorE_Schalten");
        }
        public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_Schalten Create (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_Schalten (parameter);
        }
        /// <summary>
        /// Enumeration variable with the two switching options.
        /// </summary>
        public class Var_Wert_Szene6_AktorE_Schalten : global::MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_Wert_Szene6_AktorE_Schalten ()
          {
            global::MELMENEX.jaltaLor.ProductData.Options options = new global::MELMENEX.jaltaLor.ProductData.Options ();
            
            // Ein is added before Aus even though its code is 1; each code is set explicitly, not
            // by the order of insertion.
            options["Text_Ein"] = 1L;
            options["Text_Aus"] = 0L;
            this.Initialize (options);
          }
          public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_Schalten.Var_Wert_Szene6_AktorE_Schalten Create ()
          {
            return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_Schalten.Var_Wert_Szene6_AktorE_Schalten ();
          }
        }
        /// <summary>
        /// Group E value entries follow the same rule as group D, but they read flag [31][38],
        /// selector [25][9] and a count threshold of 5.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Visible when [31][38] is 1, [25][9] is 0 and [24][1] >= 5 << Shift; with Shift 0, a
            // selector of 0 but a count of 4 still hides it.
            if (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[31].Parameters[38]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[38].ParameterValue) == 1L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[25].Parameters[9]).Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 0L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 5 << this.Application.Parameters[24].Parameters[1].Shift) return true;
            return false;
          }
        }
      }
      /// <summary>
      /// Blind value for group E, the entry chosen by selector code 1.
      /// </summary>
      public class Par_Wert_Szene6_AktorE_Jalousie : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene6_AktorE_Jalousie (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;

          // Same layout numbers as the switching entry; only the variable, the number 1102 and a
          // sixth argument of 0 differ.
          this.Initialize (255u, 0, 1u, 1ul, (byte)0, 0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_Jalousie.Var_Wert_Szene6_AktorE_Jalousie.Create (), (byte)0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorE_Jalousie");
        }
        public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_Jalousie Create (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_Jalousie (parameter);
        }
        /// <summary>
        /// Enumeration variable with the two blind directions.
        /// </summary>
        public class Var_Wert_Szene6_AktorE_Jalousie : global::MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_Wert_Szene6_AktorE_Jalousie ()
          {
            global::MELMENEX.jaltaLor.ProductData.Options options = new global::MELMENEX.jaltaLor.ProductData.Options ();
            
            // Auf maps to 0 and Ab maps to 1, the reverse of the order in which the switching
            // options list their codes.
            options["Text_Auf"] = 0L;
            options["Text_Ab"] = 1L;
            this.Initialize (options);
          }
          public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_Jalousie.Var_Wert_Szene6_AktorE_Jalousie Create ()
          {
            return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_Jalousie.Var_Wert_Szene6_AktorE_Jalousie ();
          }
        }
        /// <summary>
        /// Shown only when the group E selector holds 1.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Checks [31][38] == 1, [25][9] == 1 and [24][1] >= 5 << Shift, stopping at the first
            // false.
            if (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[31].Parameters[38]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[38].ParameterValue) == 1L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[25].Parameters[9]).Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 1L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 5 << this.Application.Parameters[24].Parameters[1].Shift) return true;
            return false;
          }
        }
      }
      /// <summary>
      /// Percentage value for group E, the entry chosen by selector code 2 and labeled with
      /// Text_WertProzent.
      /// </summary>
      public class Par_Wert_Szene6_AktorE_1ByteProzent : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene6_AktorE_1ByteProzent (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;

          // The parameter side passes 255ul, while its variable limits entry to 0 to 100.
          this.Initialize (255u, 0, 1u, 255ul, (byte)0, 0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_1ByteProzent.Var_Wert_Szene6_AktorE_1ByteProzent.Create (), (byte)0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorE_1ByteProzent");
        }
        public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_1ByteProzent Create (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_1ByteProzent (parameter);
        }
        /// <summary>
        /// Unsigned variable holding the percentage range and its factor.
        /// </summary>
        public class Var_Wert_Szene6_AktorE_1ByteProzent : global::MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Wert_Szene6_AktorE_1ByteProzent ()
          {
            // Limits the entered value to 0 to 100.
            this.Initialize (0ul, 100ul);
            // 2.55 equals 255 / 100, so the top of the 0 to 100 range lines up with the 255 passed
            // to the parameter: 100 × 2.55 = 255, and 50 × 2.55 = 127.5.
            this.Factor = 2.55f;
          }
          public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_1ByteProzent.Var_Wert_Szene6_AktorE_1ByteProzent Create ()
          {
            return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_1ByteProzent.Var_Wert_Szene6_AktorE_1ByteProzent ();
          }
        }
        /// <summary>
        /// Shown only when the group E selector holds 2.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Checks [31][38] == 1, [25][9] == 2 and [24][1] >= 5 << Shift.
            if (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[31].Parameters[38]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[38].ParameterValue) == 1L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[25].Parameters[9]).Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 2L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 5 << this.Application.Parameters[24].Parameters[1].Shift) return true;
            return false;
          }
        }
      }
      /// <summary>
      /// Single-byte value for group E, the entry chosen by selector code 3.
      /// </summary>
      public class Par_Wert_Szene6_AktorE_1Byte0_255 : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene6_AktorE_1Byte0_255 (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;

          // Same layout numbers as the percentage entry, but the variable spans the full 0 to 255
          // and no factor is set.
          this.Initialize (255u, 0, 1u, 255ul, (byte)0, 0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_1Byte0_255.Var_Wert_Szene6_AktorE_1Byte0_255.Create (), (byte)0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorE_1Byte0_255");
        }
        public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_1Byte0_255 Create (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_1Byte0_255 (parameter);
        }
        /// <summary>
        /// Unsigned variable that spans the full range of one byte.
        /// </summary>
        public class Var_Wert_Szene6_AktorE_1Byte0_255 : global::MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Wert_Szene6_AktorE_1Byte0_255 ()
          {
            // Bounds 0 and 255 match the 255ul passed to the parameter, so no scaling is involved.
            this.Initialize (0ul, 255ul);
          }
          public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_1Byte0_255.Var_Wert_Szene6_AktorE_1Byte0_255 Create ()
          {
            return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_1Byte0_255.Var_Wert_Szene6_AktorE_1Byte0_255 ();
          }
        }
        /// <summary>
        /// Shown only when the group E selector holds 3.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Checks [31][38] == 1, [25][9] == 3 and [24][1] >= 5 << Shift; with Shift 2 the count
            // must be at least 20.
            if (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[31].Parameters[38]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[38].ParameterValue) == 1L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[25].Parameters[9]).Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 3L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 5 << this.Application.Parameters[24].Parameters[1].Shift) return true;
            return false;
          }
        }
      }
      /// <summary>
      /// Two-byte unsigned value for group E, the entry chosen by selector code 4.
      /// </summary>
      public class Par_Wert_Szene6_AktorE_2ByteUnsigned : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene6_AktorE_2ByteUnsigned (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;

          // Passes 254u where the group D counterpart passes 252u, but reuses the number 1105 and
          // the Text_Wert key.
          this.Initialize (254u, 0, 2u, 65535ul, (byte)0, 0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_2ByteUnsigned.Var_Wert_Szene6_AktorE_2ByteUnsigned.Create (), (byte)0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorE_2ByteUnsigned");
        }
        public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_2ByteUnsigned Create (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_2ByteUnsigned (parameter);
        }
        /// <summary>
        /// Unsigned variable spanning 16 bits.
        /// </summary>
        public class Var_Wert_Szene6_AktorE_2ByteUnsigned : global::MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Wert_Szene6_AktorE_2ByteUnsigned ()
          {
            // Bounds 0 and 65535 match the 65535ul passed to Initialize above.
            this.Initialize (0ul, 65535ul);
          }
          public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_2ByteUnsigned.Var_Wert_Szene6_AktorE_2ByteUnsigned Create ()
          {
            return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_2ByteUnsigned.Var_Wert_Szene6_AktorE_2ByteUnsigned ();
          }
        }
        /// <summary>
        /// Shown only when the group E selector holds 4.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Checks [31][38] == 1, [25][9] == 4 and [24][1] >= 5 << Shift.
            if (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[31].Parameters[38]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[38].ParameterValue) == 1L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[25].Parameters[9]).Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 4L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 5 << this.Application.Parameters[24].Parameters[1].Shift) return true;
            return false;
          }
        }
      }
      /// <summary>
      /// Relative temperature value for group E, the entry chosen by selector code 5.
      /// </summary>
      public class Par_Wert_Szene6_AktorE_TempRel : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene6_AktorE_TempRel (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;

          // Shares 254u, 2u and 65535ul with the group E two-byte entry; its type is Gleitkomma
          // and its number is 1106, the same as group D's relative entry.
          this.Initialize (254u, 0, 2u, 65535ul, (byte)0, 0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_TempRel.Var_Wert_Szene6_AktorE_TempRel.Create (), (byte)0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorE_TempRel");
        }
        public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_TempRel Create (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_TempRel (parameter);
        }
        /// <summary>
        /// Float variable holding the relative temperature range.
        /// </summary>
        public class Var_Wert_Szene6_AktorE_TempRel : global::MELMENEX.jaltaLor.ProductData.VariableFloat
        {
          private Var_Wert_Szene6_AktorE_TempRel ()
          {
            // Same -5 to 5 bounds as group D's relative temperature.
            this.Initialize (-5f, 5f);
          }
          public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_TempRel.Var_Wert_Szene6_AktorE_TempRel Create ()
          {
            return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_TempRel.Var_Wert_Szene6_AktorE_TempRel ();
          }
        }
        /// <summary>
        /// Shown only when the group E selector holds 5.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Checks [31][38] == 1, [25][9] == 5 and [24][1] >= 5 << Shift; codes 5 and 6 exclude
            // each other, so this entry and the absolute one never appear together.
            if (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[31].Parameters[38]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[38].ParameterValue) == 1L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[25].Parameters[9]).Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 5L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 5 << this.Application.Parameters[24].Parameters[1].Shift) return true;
            return false;
          }
        }
      }
      /// <summary>
      /// Absolute temperature value for group E, the entry chosen by selector code 6.
      /// </summary>
      public class Par_Wert_Szene6_AktorE_TempAbs : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene6_AktorE_TempAbs (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;

          // Like group D's absolute entry, this passes 20 as the sixth argument, a value inside
          // the -33.5 to 93.5 range.
          this.Initialize (254u, 0, 2u, 65535ul, (byte)0, 20, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_TempAbs.Var_Wert_Szene6_AktorE_TempAbs.Create (), (byte)0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorE_TempAbs");
        }
        public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_TempAbs Create (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_TempAbs (parameter);
        }
        /// <summary>
        /// Float variable holding the absolute temperature range.
        /// </summary>
        public class Var_Wert_Szene6_AktorE_TempAbs : global::MELMENEX.jaltaLor.ProductData.VariableFloat
        {
          private Var_Wert_Szene6_AktorE_TempAbs ()
          {
            // Same asymmetric bounds as group D, -33.5 to 93.5.
            this.Initialize (-33.5f, 93.5f);
          }
          public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_TempAbs.Var_Wert_Szene6_AktorE_TempAbs Create ()
          {
            return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_Wert_Szene6_AktorE_TempAbs.Var_Wert_Szene6_AktorE_TempAbs ();
          }
        }
        /// <summary>
        /// Shown only when the group E selector holds 6.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Checks [31][38] == 1, [25][9] == 6 and [24][1] >= 5 << Shift.
            if (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[31].Parameters[38]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[38].ParameterValue) == 1L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[25].Parameters[9]).Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 6L && ((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 5 << this.Application.Parameters[24].Parameters[1].Shift) return true;
            return false;
          }
        }
      }
      /// <summary>
      /// On/off choice for actuator group F, built the same way as group E's.
      /// </summary>
      public class Par_AktorF_Szene6 : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_AktorF_Szene6 (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;

          // Reuses number 1020 from group E but passes 32ul and (byte)5, continuing the pattern
          // where 16 pairs with 4; 32 equals 1 << 5.
          this.Initialize (245u, 0, 1u, 32ul, (byte)5, 0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_AktorF_Szene6.Var_AktorF_Szene6.Create (), (byte)0, true, 1020, "Text_AktorgruppeF", "hlpTxt$GUI_SzenenAktor$Par_AktorF_Szene6");
        }
        public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_AktorF_Szene6 Create (global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_AktorF_Szene6 (parameter);
        }
        /// <summary>
        /// Enumeration variable holding the two option codes for the group F choice.
        /// </summary>
        public class Var_AktorF_Szene6 : global::MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_AktorF_Szene6 ()
          {
            global::MELMENEX.jaltaLor.ProductData.Options options = new global::MELMENEX.jaltaLor.ProductData.Options ();
            
            // Same two codes as group E: deaktiviert maps to 0 and aktiviert maps to 1.
            options["Text_deaktiviert"] = 0L;
            options["Text_aktiviert"] = 1L;
            this.Initialize (options);
          }
          public static global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_AktorF_Szene6.Var_AktorF_Szene6 Create ()
          {
            return new  global::MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene6.Par_AktorF_Szene6.Var_AktorF_Szene6 ();
          }
        }
        /// <summary>
        /// Like the group E choice, this depends only on the count parameter.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Shown when [24][1] reaches 6 << Shift, one step above group E's threshold of 5; with
            // Shift 1 the count must be at least 12, so a count of 10 shows group E but not group
            // F.
            if (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << this.Application.Parameters[24].Parameters[1].Shift) return true;
            return false;
          }
        }
      }
    }
  }
}
