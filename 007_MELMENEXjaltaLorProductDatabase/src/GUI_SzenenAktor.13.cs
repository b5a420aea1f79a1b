/*
 * Defines parameter and variable types nested under Pag_Szene4 for the AktorB, AktorC and AktorD
 * entries of scene 4. Each Par_ class is built only through its static Create, which calls a
 * private constructor that stores the parent and passes fixed positional values plus a freshly
 * created nested Var_ object to the base Initialize. Each class also overrides Exists by reading
 * other parameters through Application.Parameters at fixed index pairs. For AktorC and AktorD, the
 * group enum depends only on Parameters[24].Parameters[1], while each value parameter also needs a
 * flag in Parameters[29] equal to 1 and a selector in Parameters[25] matching one value, so at
 * most one value kind per group passes at a time.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
  {
    public partial class Pag_Szene4 : MELMENEX.jaltaLor.ProductData.Parameter
    {
      public partial class Par_Wert_Szene4_AktorB_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Factory that hands the parent parameter to the constructor; callers have no other way to
        /// build this type from outside the class.
        /// </summary>
        public static Par_Wert_Szene4_AktorB_TempAbs Create( Parameter parameter )
        {
          return new Par_Wert_Szene4_AktorB_TempAbs( parameter );
        }

        #region Sichtbarkeit
        public override bool Exists
        {
          get {
            // Exists is true only when three conditions all hold: Parameters[29].Parameters[14]
            // equals 1, Parameters[25].Parameters[3] equals 6, and Parameters[24].Parameters[1] is
            // at least 2 shifted left by that parameter's own Shift. Each Exists check runs before
            // its ParameterValue is converted, and the && operators stop at the first false one.
            // The threshold scales with Shift: with Shift 0 the value must be at least 2, and with
            // Shift 4 it must be at least 32.
            if(      Application.Parameters[29].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[14].ParameterValue) == 1
                  && Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 6
                  && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift) )
            {
              return true;
            }
            return false;
          }
        }
        #endregion

        /// <summary>
        /// Float variable attached to this parameter; its constructor is private, so Create is the
        /// only way to obtain one.
        /// </summary>
        public class Var_Wert_Szene4_AktorB_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
        {
          private Var_Wert_Szene4_AktorB_TempAbs()
          {
            #region Eigenschaften
            // The bounds are 0.0 and 45.0, which differ from the -33.5 to 93.5 used by
            // Var_Wert_Szene4_AktorC_TempAbs, so the two TempAbs variables are not
            // interchangeable.
            this.Initialize( 0.0f, 45.0f) ;
            #endregion
          }

          public static Var_Wert_Szene4_AktorB_TempAbs Create()
          {
            return new Var_Wert_Szene4_AktorB_TempAbs();
          }
        }
      }


      /// <summary>
      /// Enum parameter for the AktorC group of scene 4, holding one of two options.
      /// </summary>
      public class Par_AktorC_Szene4 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_AktorC_Szene4( Parameter parameter )
        {
          ParentParameter = parameter;
          #region Eigenschaften
          // Passes 4 and 2 as the fourth and fifth arguments, where 4 equals 1 << 2;
          // Par_AktorD_Szene4 passes 8 and 3 in the same places, where 8 equals 1 << 3. Both share
          // 199 and 1020 in the first and eleventh arguments.
          this.Initialize( (uint)199, (AddressAttribute)0, (uint)( 1 ), (ulong)4, (byte)2, (object)0, ParameterType.ENUM, Var_AktorC_Szene4.Create(), (byte)0, true, 1020, "Text_AktorgruppeC", "hlpTxt$GUI_SzenenAktor$Par_AktorC_Szene4") ;
          #endregion
        }

        public static Par_AktorC_Szene4 Create( Parameter parameter )
        {
          return new Par_AktorC_Szene4( parameter );
        }

        #region Sichtbarkeit
        /// <summary>
        /// Unlike the AktorC value parameters, this check looks only at
        /// Parameters[24].Parameters[1]. With a threshold of 3 &lt;&lt; Shift and Shift 1, a value
        /// of 5 fails and 6 passes. Because the value parameters check the same threshold, none of
        /// them can pass while this one fails.
        /// </summary>
        public override bool Exists
        {
          get {
            if(      Application.Parameters[24].Parameters[1].Exists &&
                    Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift) )
            {
              return true;
            }
            return false;
          }
        }
        #endregion


        /// <summary>
        /// Two options, keyed by text identifiers: 0 for "Text_deaktiviert" and 1 for
        /// "Text_aktiviert".
        /// </summary>
        public class Var_AktorC_Szene4 : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_AktorC_Szene4()
          {
            #region Eigenschaften
            Options __options = new Options();
            __options[ "Text_deaktiviert" ] = 0x00L;
            __options[ "Text_aktiviert" ] = 0x01L;
            this.Initialize( __options );
            #endregion
          }

          public static Var_AktorC_Szene4 Create()
          {
            return new Var_AktorC_Szene4();
          }
        }
      }


      /// <summary>
      /// Switching value for AktorC. It is chosen when selector Parameters[25].Parameters[5] equals
      /// 0.
      /// </summary>
      public class Par_Wert_Szene4_AktorC_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene4_AktorC_Schalten( Parameter parameter )
        {
          ParentParameter = parameter;
          #region Eigenschaften
          // Shares 205 as the first argument with the Jalousie, 1ByteProzent and 1Byte0_255
          // siblings. The 204 used by the two-byte siblings marks a separate group. The sixth
          // argument is 1 here and 0 in the Jalousie sibling.
          this.Initialize( (uint)205, (AddressAttribute)0, (uint)( 1 ), (ulong)1, (byte)0, (object)1, ParameterType.ENUM, Var_Wert_Szene4_AktorC_Schalten.Create(), (byte)0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorC_Schalten") ;
          #endregion
        }

        public static Par_Wert_Szene4_AktorC_Schalten Create( Parameter parameter )
        {
          return new Par_Wert_Szene4_AktorC_Schalten( parameter );
        }

        #region Sichtbarkeit
        public override bool Exists
        {
          get {
            // AktorC value parameters all share the flag Parameters[29].Parameters[22] == 1 and
            // the 3 << Shift threshold, and differ only in the selector
            // Parameters[25].Parameters[5]. This one needs 0. For example, with the flag at 1, a
            // threshold met and the selector at 2, this returns false while the 1ByteProzent
            // sibling returns true.
            if(      Application.Parameters[29].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[22].ParameterValue) == 1
                  && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 0
                  && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift) )
            {
              return true;
            }
            return false;
          }
        }
        #endregion


        /// <summary>
        /// Both options are set, but "Text_Ein" maps to 1 and is listed before "Text_Aus", which
        /// maps to 0. The stored numbers, not the listing order, carry the value.
        /// </summary>
        public class Var_Wert_Szene4_AktorC_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_Wert_Szene4_AktorC_Schalten()
          {
            #region Eigenschaften
            Options __options = new Options();
            __options[ "Text_Ein" ] = 0x01L;
            __options[ "Text_Aus" ] = 0x00L;
            this.Initialize( __options );
            #endregion
          }

          public static Var_Wert_Szene4_AktorC_Schalten Create()
          {
            return new Var_Wert_Szene4_AktorC_Schalten();
          }
        }
      }


      /// <summary>
      /// Blind-style value for AktorC, chosen when selector Parameters[25].Parameters[5] equals 1.
      /// Its Initialize arguments match the Schalten sibling except the sixth (0 instead of 1) and
      /// the eleventh (1102).
      /// </summary>
      public class Par_Wert_Szene4_AktorC_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene4_AktorC_Jalousie( Parameter parameter )
        {
          ParentParameter = parameter;
          #region Eigenschaften
          this.Initialize( (uint)205, (AddressAttribute)0, (uint)( 1 ), (ulong)1, (byte)0, (object)0, ParameterType.ENUM, Var_Wert_Szene4_AktorC_Jalousie.Create(), (byte)0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorC_Jalousie") ;
          #endregion
        }

        public static Par_Wert_Szene4_AktorC_Jalousie Create( Parameter parameter )
        {
          return new Par_Wert_Szene4_AktorC_Jalousie( parameter );
        }

        #region Sichtbarkeit
        public override bool Exists
        {
          get {
            // Same condition as the Schalten sibling, except the selector must equal 1.
            if(      Application.Parameters[29].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[22].ParameterValue) == 1
                  && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 1
                  && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift) )
            {
              return true;
            }
            return false;
          }
        }
        #endregion


        /// <summary>
        /// Two options: "Text_Auf" is 0 and "Text_Ab" is 1.
        /// </summary>
        public class Var_Wert_Szene4_AktorC_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_Wert_Szene4_AktorC_Jalousie()
          {
            #region Eigenschaften
            Options __options = new Options();
            __options[ "Text_Auf" ] = 0x00L;
            __options[ "Text_Ab" ] = 0x01L;
            this.Initialize( __options );
            #endregion
          }

          public static Var_Wert_Szene4_AktorC_Jalousie Create()
          {
            return new Var_Wert_Szene4_AktorC_Jalousie();
          }
        }
      }


      /// <summary>
      /// Percentage value for AktorC, chosen when selector Parameters[25].Parameters[5] equals 2.
      /// It is the only AktorC value parameter whose label key is "Text_WertProzent".
      /// </summary>
      public class Par_Wert_Szene4_AktorC_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene4_AktorC_1ByteProzent( Parameter parameter )
        {
          ParentParameter = parameter;
          #region Eigenschaften
          // Passes 255 as the fourth argument with type V_CONST. This matches the 0x64 upper bound
          // times the 2.55 Factor on its variable, since 100 × 2.55 = 255.
          this.Initialize( (uint)205, (AddressAttribute)0, (uint)( 1 ), (ulong)255, (byte)0, (object)0, ParameterType.V_CONST, Var_Wert_Szene4_AktorC_1ByteProzent.Create(), (byte)0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorC_1ByteProzent") ;
          #endregion
        }

        public static Par_Wert_Szene4_AktorC_1ByteProzent Create( Parameter parameter )
        {
          return new Par_Wert_Szene4_AktorC_1ByteProzent( parameter );
        }

        #region Sichtbarkeit
        public override bool Exists
        {
          get {
            // Selector value 2 picks this parameter; the flag and threshold terms are the same as
            // in its siblings.
            if(      Application.Parameters[29].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[22].ParameterValue) == 1
                  && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 2
                  && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift) )
            {
              return true;
            }
            return false;
          }
        }
        #endregion


        /// <summary>
        /// Unsigned variable whose bounds run from 0 to 0x64 (100) and whose Factor is set to 2.55.
        /// </summary>
        public class Var_Wert_Szene4_AktorC_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Wert_Szene4_AktorC_1ByteProzent()
          {
            #region Eigenschaften
            this.Initialize( (ulong)0x00, (ulong)0x64);
            // Factor is assigned after Initialize, so the fixed value 2.55 is in place by the time
            // Create returns. At the bounds, 0 × 2.55 = 0 and 100 × 2.55 = 255; a midpoint of 50
            // gives 127.5.
            this.Factor = (float)2.55;
            #endregion
          }

          public static Var_Wert_Szene4_AktorC_1ByteProzent Create()
          {
            return new Var_Wert_Szene4_AktorC_1ByteProzent();
          }
        }
      }


      /// <summary>
      /// Plain byte value for AktorC, chosen when selector Parameters[25].Parameters[5] equals 3.
      /// Its Initialize arguments match the percentage sibling except the variable, the eleventh
      /// argument and the "Text_Wert" label key.
      /// </summary>
      public class Par_Wert_Szene4_AktorC_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene4_AktorC_1Byte0_255( Parameter parameter )
        {
          ParentParameter = parameter;
          #region Eigenschaften
          this.Initialize( (uint)205, (AddressAttribute)0, (uint)( 1 ), (ulong)255, (byte)0, (object)0, ParameterType.V_CONST, Var_Wert_Szene4_AktorC_1Byte0_255.Create(), (byte)0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorC_1Byte0_255") ;
          #endregion
        }

        public static Par_Wert_Szene4_AktorC_1Byte0_255 Create( Parameter parameter )
        {
          return new Par_Wert_Szene4_AktorC_1Byte0_255( parameter );
        }

        #region Sichtbarkeit
        public override bool Exists
        {
          get {
            // Selector value 3 picks this parameter.
            if(      Application.Parameters[29].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[22].ParameterValue) == 1
                  && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 3
                  && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift) )
            {
              return true;
            }
            return false;
          }
        }
        #endregion


        /// <summary>
        /// Unsigned variable spanning the full byte, 0 to 0xFF, with no Factor set.
        /// </summary>
        public class Var_Wert_Szene4_AktorC_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Wert_Szene4_AktorC_1Byte0_255()
          {
            #region Eigenschaften
            this.Initialize( (ulong)0x00, (ulong)0xFF);
            #endregion
          }

          public static Var_Wert_Szene4_AktorC_1Byte0_255 Create()
          {
            return new Var_Wert_Szene4_AktorC_1Byte0_255();
          }
        }
      }


      /// <summary>
      /// Two-byte unsigned value for AktorC, chosen when selector Parameters[25].Parameters[5]
      /// equals 4.
      /// </summary>
      public class Par_Wert_Szene4_AktorC_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene4_AktorC_2ByteUnsigned( Parameter parameter )
        {
          ParentParameter = parameter;
          #region Eigenschaften
          // Uses 204 and a size of 2 where the one-byte siblings use 205 and 1, and passes 65535
          // in the fourth argument. This matches the 0xFFFF upper bound of its variable.
          this.Initialize( (uint)204, (AddressAttribute)0, (uint)( 2 ), (ulong)65535, (byte)0, (object)0, ParameterType.V_CONST, Var_Wert_Szene4_AktorC_2ByteUnsigned.Create(), (byte)0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorC_2ByteUnsigned") ;
          #endregion
        }

        public static Par_Wert_Szene4_AktorC_2ByteUnsigned Create( Parameter parameter )
        {
          return new Par_Wert_Szene4_AktorC_2ByteUnsigned( parameter );
        }

        #region Sichtbarkeit
        public override bool Exists
        {
          get {
            // Selector value 4 picks this parameter.
            if(      Application.Parameters[29].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[22].ParameterValue) == 1
                  && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 4
                  && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift) )
            {
              return true;
            }
            return false;
          }
        }
        #endregion


        /// <summary>
        /// Unsigned variable spanning 0 to 0xFFFF (65535).
        /// </summary>
        public class Var_Wert_Szene4_AktorC_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Wert_Szene4_AktorC_2ByteUnsigned()
          {
            #region Eigenschaften
            this.Initialize( (ulong)0x00, (ulong)0xFFFF);
            #endregion
          }

          public static Var_Wert_Szene4_AktorC_2ByteUnsigned Create()
          {
            return new Var_Wert_Szene4_AktorC_2ByteUnsigned();
          }
        }
      }


      /// <summary>
      /// Relative temperature value for AktorC, chosen when selector Parameters[25].Parameters[5]
      /// equals 5. It is typed DPT instead of V_CONST, while keeping 204, size 2 and 65535 like the
      /// two-byte sibling.
      /// </summary>
      public class Par_Wert_Szene4_AktorC_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene4_AktorC_TempRel( Parameter parameter )
        {
          ParentParameter = parameter;
          #region Eigenschaften
          this.Initialize( (uint)204, (AddressAttribute)0, (uint)( 2 ), (ulong)65535, (byte)0, (object)0, ParameterType.DPT, Var_Wert_Szene4_AktorC_TempRel.Create(), (byte)0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorC_TempRel") ;
          #endregion
        }

        public static Par_Wert_Szene4_AktorC_TempRel Create( Parameter parameter )
        {
          return new Par_Wert_Szene4_AktorC_TempRel( parameter );
        }

        #region Sichtbarkeit
        public override bool Exists
        {
          get {
            // Selector value 5 picks this parameter.
            if(      Application.Parameters[29].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[22].ParameterValue) == 1
                  && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 5
                  && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift) )
            {
              return true;
            }
            return false;
          }
        }
        #endregion


        /// <summary>
        /// Float variable with bounds symmetric around zero.
        /// </summary>
        public class Var_Wert_Szene4_AktorC_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
        {
          private Var_Wert_Szene4_AktorC_TempRel()
          {
            #region Eigenschaften
            // The bounds are -5.0 and 5.0, so this variable allows negative values, unlike the
            // unsigned siblings.
            this.Initialize( -5.0f, 5.0f) ;
            #endregion
          }

          public static Var_Wert_Szene4_AktorC_TempRel Create()
          {
            return new Var_Wert_Szene4_AktorC_TempRel();
          }
        }
      }


      /// <summary>
      /// Absolute temperature value for AktorC, chosen when selector Parameters[25].Parameters[5]
      /// equals 6.
      /// </summary>
      public class Par_Wert_Szene4_AktorC_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene4_AktorC_TempAbs( Parameter parameter )
        {
          ParentParameter = parameter;
          #region Eigenschaften
          // The sixth argument is 20 here, compared with 0 in the TempRel sibling; the other
          // arguments differ only in the variable and the eleventh value (1107).
          this.Initialize( (uint)204, (AddressAttribute)0, (uint)( 2 ), (ulong)65535, (byte)0, (object)20, ParameterType.DPT, Var_Wert_Szene4_AktorC_TempAbs.Create(), (byte)0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorC_TempAbs") ;
          #endregion
        }

        public static Par_Wert_Szene4_AktorC_TempAbs Create( Parameter parameter )
        {
          return new Par_Wert_Szene4_AktorC_TempAbs( parameter );
        }

        #region Sichtbarkeit
        public override bool Exists
        {
          get {
            // Selector value 6 picks this parameter. The matching AktorB TempAbs check uses the
            // same selector value, but against Parameters[25].Parameters[3] and with a lower
            // threshold of 2 << Shift.
            if(      Application.Parameters[29].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[22].ParameterValue) == 1
                  && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 6
                  && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift) )
            {
              return true;
            }
            return false;
          }
        }
        #endregion


        /// <summary>
        /// Float variable bounded from -33.5 to 93.5.
        /// </summary>
        public class Var_Wert_Szene4_AktorC_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
        {
          private Var_Wert_Szene4_AktorC_TempAbs()
          {
            #region Eigenschaften
            this.Initialize( -33.5f, 93.5f) ;
            #endregion
          }

          public static Var_Wert_Szene4_AktorC_TempAbs Create()
          {
            return new Var_Wert_Szene4_AktorC_TempAbs();
          }
        }
      }


      /// <summary>
      /// Enum parameter for the AktorD group of scene 4. It uses the same two options as the AktorC
      /// group enum.
      /// </summary>
      public class Par_AktorD_Szene4 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_AktorD_Szene4( Parameter parameter )
        {
          ParentParameter = parameter;
          #region Eigenschaften
          // The fourth and fifth arguments are 8 and 3, where 8 equals 1 << 3. The first argument
          // 199 and the eleventh 1020 are the same as Par_AktorC_Szene4.
          this.Initialize( (uint)199, (AddressAttribute)0, (uint)( 1 ), (ulong)8, (byte)3, (object)0, ParameterType.ENUM, Var_AktorD_Szene4.Create(), (byte)0, true, 1020, "Text_AktorgruppeD", "hlpTxt$GUI_SzenenAktor$Par_AktorD_Szene4") ;
          #endregion
        }

        public static Par_AktorD_Szene4 Create( Parameter parameter )
        {
          return new Par_AktorD_Szene4( parameter );
        }

        #region Sichtbarkeit
        public override bool Exists
        {
          get {
            // Only the threshold changes from the AktorC group check, to 4 << Shift. With Shift 0,
            // a value of 3 shows the AktorC entries but not this one, and 4 shows both.
            if(      Application.Parameters[24].Parameters[1].Exists &&
                    Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift) )
            {
              return true;
            }
            return false;
          }
        }
        #endregion


        /// <summary>
        /// "Text_deaktiviert" maps to 0 and "Text_aktiviert" to 1, the same as the AktorC group
        /// enum.
        /// </summary>
        public class Var_AktorD_Szene4 : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_AktorD_Szene4()
          {
            #region Eigenschaften
            Options __options = new Options();
            __options[ "Text_deaktiviert" ] = 0x00L;
            __options[ "Text_aktiviert" ] = 0x01L;
            this.Initialize( __options );
            #endregion
          }

          public static Var_AktorD_Szene4 Create()
          {
            return new Var_AktorD_Szene4();
          }
        }
      }


      /// <summary>
      /// Switching value for AktorD, chosen when selector Parameters[25].Parameters[7] equals 0.
      /// </summary>
      public class Par_Wert_Szene4_AktorD_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene4_AktorD_Schalten( Parameter parameter )
        {
          ParentParameter = parameter;
          #region Eigenschaften
          // Uses 207 as the first argument, shared by the AktorD value parameters, where the
          // matching AktorC ones use 205.
          this.Initialize( (uint)207, (AddressAttribute)0, (uint)( 1 ), (ulong)1, (byte)0, (object)1, ParameterType.ENUM, Var_Wert_Szene4_AktorD_Schalten.Create(), (byte)0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorD_Schalten") ;
          #endregion
        }

        public static Par_Wert_Szene4_AktorD_Schalten Create( Parameter parameter )
        {
          return new Par_Wert_Szene4_AktorD_Schalten( parameter );
        }

        #region Sichtbarkeit
        public override bool Exists
        {
          get {
            // AktorD uses the flag Parameters[29].Parameters[30] and the selector
            // Parameters[25].Parameters[7]. Compared with AktorC (22 and 5) and AktorB (14 and 3),
            // the flag index steps by 8 and the selector index by 2. It also uses the 4 << Shift
            // threshold. If a new actuator entry is added in this pattern, it needs its own pair
            // of indexes.
            if(      Application.Parameters[29].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[30].ParameterValue) == 1
                  && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 0
                  && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift) )
            {
              return true;
            }
            return false;
          }
        }
        #endregion


        /// <summary>
        /// "Text_Ein" is 1 and "Text_Aus" is 0, matching the AktorC Schalten variable.
        /// </summary>
        public class Var_Wert_Szene4_AktorD_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_Wert_Szene4_AktorD_Schalten()
          {
            #region Eigenschaften
            Options __options = new Options();
            __options[ "Text_Ein" ] = 0x01L;
            __options[ "Text_Aus" ] = 0x00L;
            this.Initialize( __options );
            #endregion
          }

          public static Var_Wert_Szene4_AktorD_Schalten Create()
          {
            return new Var_Wert_Szene4_AktorD_Schalten();
          }
        }
      }


      /// <summary>
      /// Blind-style value for AktorD, chosen when selector Parameters[25].Parameters[7] equals 1.
      /// </summary>
      public class Par_Wert_Szene4_AktorD_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene4_AktorD_Jalousie( Parameter parameter )
        {
          ParentParameter = parameter;
          #region Eigenschaften
          // Differs from the AktorD Schalten parameter only in the sixth argument (0), the
          // variable and the eleventh value (1102).
          this.Initialize( (uint)207, (AddressAttribute)0, (uint)( 1 ), (ulong)1, (byte)0, (object)0, ParameterType.ENUM, Var_Wert_Szene4_AktorD_Jalousie.Create(), (byte)0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorD_Jalousie") ;
          #endregion
        }

        public static Par_Wert_Szene4_AktorD_Jalousie Create( Parameter parameter )
        {
          return new Par_Wert_Szene4_AktorD_Jalousie( parameter );
        }

        #region Sichtbarkeit
        public override bool Exists
        {
          get {
            // Selector value 1 picks this parameter.
            if(      Application.Parameters[29].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[30].ParameterValue) == 1
                  && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 1
                  && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift) )
            {
              return true;
            }
            return false;
          }
        }
        #endregion


        /// <summary>
        /// "Text_Auf" is 0 and "Text_Ab" is 1.
        /// </summary>
        public class Var_Wert_Szene4_AktorD_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_Wert_Szene4_AktorD_Jalousie()
          {
            #region Eigenschaften
            Options __options = new Options();
            __options[ "Text_Auf" ] = 0x00L;
            __options[ "Text_Ab" ] = 0x01L;
            this.Initialize( __options );
            #endregion
          }

          public static Var_Wert_Szene4_AktorD_Jalousie Create()
          {
            return new Var_Wert_Szene4_AktorD_Jalousie();
          }
        }
      }


      public partial class Par_Wert_Szene4_AktorD_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Percentage value for AktorD. It is built like the AktorC percentage parameter but uses
        /// 207 as the first argument.
        /// </summary>
        private Par_Wert_Szene4_AktorD_1ByteProzent( Parameter parameter )
        {
          ParentParameter = parameter;
          #region Eigenschaften
          // Passes 255 as the fourth argument with type V_CONST, like
          // Par_Wert_Szene4_AktorC_1ByteProzent.
          this.Initialize( (uint)207, (AddressAttribute)0, (uint)( 1 ), (ulong)255, (byte)0, (object)0, ParameterType.V_CONST, Var_Wert_Szene4_AktorD_1ByteProzent.Create(), (byte)0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorD_1ByteProzent") ;
          #endregion
        }

        public static Par_Wert_Szene4_AktorD_1ByteProzent Create( Parameter parameter )
        {
          return new Par_Wert_Szene4_AktorD_1ByteProzent( parameter );
        }

        #region Sichtbarkeit
        public override bool Exists
        {
          get {
            // Selector Parameters[25].Parameters[7] must equal 2, with the same AktorD flag and 4
            // << Shift threshold as the other AktorD value parameters.
            if(      Application.Parameters[29].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[30].ParameterValue) == 1
                  && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 2
                  && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift) )
            {
              return true;
            }
            return false;
          }
        }
        #endregion
      }
    }
  }
}
