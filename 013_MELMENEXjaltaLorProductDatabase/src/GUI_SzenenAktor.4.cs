/*
 * Declares, as nested classes of the scene-1 page, the value parameters for actuator groups B and
 * C and the switch that enables group C. Each parameter class has a private constructor that
 * passes its placement, limits and a newly built value variable to Initialize, a static Create
 * factory, and an Exists override. Exists reads other parameters through
 * this.Application.Parameters by fixed indices, so that parameter tree must be fully built before
 * visibility is queried. Within one group a single type selector decides which value parameter
 * exists. This lets several parameters pass the same first Initialize argument without ever being
 * shown together.
 */
using System;

using MELMENEX.jaltaLor;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class GUI_SzenenAktor : GenericApplication
  {
    public partial class Pag_Szene1 : Parameter
    {
      /// <summary>
      /// Percentage value for group B, shown when the group B type selector is 2.
      /// </summary>
      public class Par_Wert_Szene1_AktorB_1ByteProzent : Parameter
      {
        /// <summary>
        /// Private, so instances come only from Create. ParentParameter is set before Initialize
        /// runs. The first argument 134 is also used by the 0–255 value below, and their selector
        /// conditions (2 and 3) exclude each other. The 1 and 255 match a one-byte size and its top
        /// value.
        /// </summary>
        private Par_Wert_Szene1_AktorB_1ByteProzent(Parameter parameter)
        {
          this.ParentParameter = parameter;
          this.Initialize(134,AddressAttribute.None,1,255,0,0,ParameterType.V_CONST,Var_Wert_Szene1_AktorB_1ByteProzent.Create(),(System.Byte)0,true,1113,"Text_WertProzent","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorB_1ByteProzent");
        }

        /// <summary>
        /// Factory the page uses to build this parameter. The passed parameter becomes
        /// ParentParameter.
        /// </summary>
        public static Par_Wert_Szene1_AktorB_1ByteProzent Create(Parameter parameter)
        {
          return new Par_Wert_Szene1_AktorB_1ByteProzent(parameter);
        }

        public override Boolean Exists
        {
          get
          {
            // All three conditions must hold. The flag at [26][14] must equal 1, and the group B
            // selector at [25][3] must equal 2. The count at [24][1] must reach 2 shifted left by
            // its own Shift: with Shift 0 that means at least 2, with Shift 4 at least 32. Each
            // ParameterValue is read only after the Exists check beside it passes, because &&
            // stops at the first false term.
            if ((
                  this.Application.Parameters[26].Parameters[14].Exists
                  && Convert.ToInt64(this.Application.Parameters[26].Parameters[14].ParameterValue) == 1
                )
                && (
                  this.Application.Parameters[25].Parameters[3].Exists
                  && Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue) == 2
                )
                && (
                  this.Application.Parameters[24].Parameters[1].Exists
                  && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[1].Shift)
                )
              )
            {
              return true;
            }
            return false;
          }
        }

        /// <summary>
        /// Unsigned variable limited to 0–100, scaled by Factor.
        /// </summary>
        public class Var_Wert_Szene1_AktorB_1ByteProzent : VariableUnSigned
        {
          private Var_Wert_Szene1_AktorB_1ByteProzent()
          {
            this.Initialize(0,100);
            // 100 × 2.55 = 255, so the top of the 0–100 range matches the 255 passed to the
            // parameter. Likewise 50 × 2.55 = 127.5.
            this.Factor = 2.55F;
          }

          public static Var_Wert_Szene1_AktorB_1ByteProzent Create()
          {
            return new Var_Wert_Szene1_AktorB_1ByteProzent();
          }
        }
      }

      /// <summary>
      /// Plain one-byte value for group B, shown when the group B selector is 3.
      /// </summary>
      public class Par_Wert_Szene1_AktorB_1Byte0_255 : Parameter
      {
        private Par_Wert_Szene1_AktorB_1Byte0_255(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Same first argument, size and limit as the percent parameter. Only the selector in
          // Exists, the number 1114 and the text keys differ.
          this.Initialize(134,AddressAttribute.None,1,255,0,0,ParameterType.V_CONST,Var_Wert_Szene1_AktorB_1Byte0_255.Create(),(System.Byte)0,true,1114,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorB_1Byte0_255");
        }

        public static Par_Wert_Szene1_AktorB_1Byte0_255 Create(Parameter parameter)
        {
          return new Par_Wert_Szene1_AktorB_1Byte0_255(parameter);
        }

        public override Boolean Exists
        {
          get
          {
            // Differs from the percent rule only in requiring selector value 3, so at most one of
            // the two is ever visible.
            if ((
                  this.Application.Parameters[26].Parameters[14].Exists
                  && Convert.ToInt64(this.Application.Parameters[26].Parameters[14].ParameterValue) == 1
                )
                && (
                  this.Application.Parameters[25].Parameters[3].Exists
                  && Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue) == 3
                )
                && (
                  this.Application.Parameters[24].Parameters[1].Exists
                  && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[1].Shift)
                )
              )
            {
              return true;
            }
            return false;
          }
        }

        public class Var_Wert_Szene1_AktorB_1Byte0_255 : VariableUnSigned
        {
          /// <summary>
          /// The whole 0–255 range is allowed, and no Factor is set, unlike the percent variant.
          /// </summary>
          private Var_Wert_Szene1_AktorB_1Byte0_255()
          {
            this.Initialize(0,255);
          }

          public static Var_Wert_Szene1_AktorB_1Byte0_255 Create()
          {
            return new Var_Wert_Szene1_AktorB_1Byte0_255();
          }
        }
      }

      /// <summary>
      /// Two-byte unsigned value for group B, shown when the group B selector is 4.
      /// </summary>
      public class Par_Wert_Szene1_AktorB_2ByteUnsigned : Parameter
      {
        private Par_Wert_Szene1_AktorB_2ByteUnsigned(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // First argument 133 is shared with the two temperature parameters, which need selectors
          // 5 and 6, so only one of the three exists at once. The 2 and 65535 match a two-byte
          // size and its top value.
          this.Initialize(133,AddressAttribute.None,2,65535,0,0,ParameterType.V_CONST,Var_Wert_Szene1_AktorB_2ByteUnsigned.Create(),(System.Byte)0,true,1115,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorB_2ByteUnsigned");
        }

        public static Par_Wert_Szene1_AktorB_2ByteUnsigned Create(Parameter parameter)
        {
          return new Par_Wert_Szene1_AktorB_2ByteUnsigned(parameter);
        }

        public override Boolean Exists
        {
          get
          {
            // Same group B flag and count rule as the one-byte values, but with selector value 4.
            if ((
                  this.Application.Parameters[26].Parameters[14].Exists
                  && Convert.ToInt64(this.Application.Parameters[26].Parameters[14].ParameterValue) == 1
                )
                && (
                  this.Application.Parameters[25].Parameters[3].Exists
                  && Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue) == 4
                )
                && (
                  this.Application.Parameters[24].Parameters[1].Exists
                  && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[1].Shift)
                )
              )
            {
              return true;
            }
            return false;
          }
        }

        public class Var_Wert_Szene1_AktorB_2ByteUnsigned : VariableUnSigned
        {
          /// <summary>
          /// Range 0–65535 covers every two-byte unsigned value, with no scaling.
          /// </summary>
          private Var_Wert_Szene1_AktorB_2ByteUnsigned()
          {
            this.Initialize(0,65535);
          }

          public static Var_Wert_Szene1_AktorB_2ByteUnsigned Create()
          {
            return new Var_Wert_Szene1_AktorB_2ByteUnsigned();
          }
        }
      }

      /// <summary>
      /// Relative temperature for group B, shown when the group B selector is 5.
      /// </summary>
      public class Par_Wert_Szene1_AktorB_TempRel : Parameter
      {
        private Par_Wert_Szene1_AktorB_TempRel(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Unlike the unsigned values it passes ParameterType.Value_s16 and a float variable, so
          // negative values in the range below can be held.
          this.Initialize(133,AddressAttribute.None,2,65535,0,0,ParameterType.DPT,Var_Wert_Szene1_AktorB_TempRel.Create(),(System.Byte)0,true,1116,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorB_TempRel");
        }

        public static Par_Wert_Szene1_AktorB_TempRel Create(Parameter parameter)
        {
          return new Par_Wert_Szene1_AktorB_TempRel(parameter);
        }

        public override Boolean Exists
        {
          get
          {
            // Selector value 5 picks this parameter. Flag and count conditions are the same as for
            // the other group B values.
            if ((
                  this.Application.Parameters[26].Parameters[14].Exists
                  && Convert.ToInt64(this.Application.Parameters[26].Parameters[14].ParameterValue) == 1
                )
                && (
                  this.Application.Parameters[25].Parameters[3].Exists
                  && Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue) == 5
                )
                && (
                  this.Application.Parameters[24].Parameters[1].Exists
                  && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[1].Shift)
                )
              )
            {
              return true;
            }
            return false;
          }
        }

        public class Var_Wert_Szene1_AktorB_TempRel : VariableFloat
        {
          /// <summary>
          /// Symmetric range from −5 to +5, so a scene can shift the temperature in either
          /// direction.
          /// </summary>
          private Var_Wert_Szene1_AktorB_TempRel()
          {
            this.Initialize(-5F,5F);
          }

          public static Var_Wert_Szene1_AktorB_TempRel Create()
          {
            return new Var_Wert_Szene1_AktorB_TempRel();
          }
        }
      }

      public class Par_Wert_Szene1_AktorB_TempAbs : Parameter
      {
        private Par_Wert_Szene1_AktorB_TempAbs(Parameter parameter)
        {
          this.ParentParameter = parameter;
          this.Initialize(133,AddressAttribute.None,2,65535,0,20,ParameterType.DPT,Var_Wert_Szene1_AktorB_TempAbs.Create(),(System.Byte)0,true,1117,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorB_TempAbs");
        }

        public static Par_Wert_Szene1_AktorB_TempAbs Create(Parameter parameter)
        {
          return new Par_Wert_Szene1_AktorB_TempAbs(parameter);
        }

        public override Boolean Exists
        {
          get
          {
            // Selector value 6 picks this parameter, the last of the group B value types.
            if ((
                  this.Application.Parameters[26].Parameters[14].Exists
                  && Convert.ToInt64(this.Application.Parameters[26].Parameters[14].ParameterValue) == 1
                )
                && (
                  this.Application.Parameters[25].Parameters[3].Exists
                  && Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue) == 6
                )
                && (
                  this.Application.Parameters[24].Parameters[1].Exists
                  && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[1].Shift)
                )
              )
            {
              return true;
            }
            return false;
          }
        }

        public class Var_Wert_Szene1_AktorB_TempAbs : VariableFloat
        {
          /// <summary>
          /// Range 0 to 45 with no negative part, unlike the relative variant.
          /// </summary>
          private Var_Wert_Szene1_AktorB_TempAbs()
          {
            this.Initialize(0F,45F);
          }

          public static Var_Wert_Szene1_AktorB_TempAbs Create()
          {
            return new Var_Wert_Szene1_AktorB_TempAbs();
          }
        }
      }

      /// <summary>
      /// Enables or disables group C for scene 1, shown only when enough groups are configured.
      /// </summary>
      public class Par_AktorC_Szene1 : Parameter
      {
        private Par_AktorC_Szene1(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Uses ParameterType.Enumeration with the option set built in Var_AktorC_Szene1, instead
          // of a numeric variable.
          this.Initialize(130,AddressAttribute.None,1,4,2,0,ParameterType.ENUM,Var_AktorC_Szene1.Create(),(System.Byte)0,true,1020,"Text_AktorgruppeC","hlpTxt$GUI_SzenenAktor$Par_AktorC_Szene1");
        }

        public static Par_AktorC_Szene1 Create(Parameter parameter)
        {
          return new Par_AktorC_Szene1(parameter);
        }

        public override Boolean Exists
        {
          get
          {
            // Only the count at [24][1] is checked, with threshold 3 shifted by Shift instead of
            // 2. With Shift 0 the value must be at least 3, so this switch is shown for three or
            // more groups but not for two.
            if ((
                  this.Application.Parameters[24].Parameters[1].Exists
                  && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << this.Application.Parameters[24].Parameters[1].Shift)
                )
              )
            {
              return true;
            }
            return false;
          }
        }

        public class Var_AktorC_Szene1 : VariableEnum
        {
          /// <summary>
          /// Two options, keyed by text name: 0 for deaktiviert, 1 for aktiviert.
          /// </summary>
          private Var_AktorC_Szene1()
          {
            Options options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            this.Initialize(options);
          }

          public static Var_AktorC_Szene1 Create()
          {
            return new Var_AktorC_Szene1();
          }
        }
      }

      /// <summary>
      /// On/off value for group C, shown when the group C selector at [25][5] is 0.
      /// </summary>
      public class Par_Wert_Szene1_AktorC_Schalten : Parameter
      {
        private Par_Wert_Szene1_AktorC_Schalten(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // The sixth argument is 1, which equals the value of the Text_Ein option below. The
          // first argument 136 is shared with the blind, percent and byte values, which need
          // selectors 1, 2 and 3.
          this.Initialize(136,AddressAttribute.None,1,1,0,1,ParameterType.ENUM,Var_Wert_Szene1_AktorC_Schalten.Create(),(System.Byte)0,true,1101,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorC_Schalten");
        }

        public static Par_Wert_Szene1_AktorC_Schalten Create(Parameter parameter)
        {
          return new Par_Wert_Szene1_AktorC_Schalten(parameter);
        }

        public override Boolean Exists
        {
          get
          {
            // Group C uses its own flag at [26][22] and selector at [25][5]. The count threshold
            // rises to 3 << Shift, the same as the group C switch.
            if ((
                  this.Application.Parameters[26].Parameters[22].Exists
                  && Convert.ToInt64(this.Application.Parameters[26].Parameters[22].ParameterValue) == 1
                )
                && (
                  this.Application.Parameters[25].Parameters[5].Exists
                  && Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == 0
                )
                && (
                  this.Application.Parameters[24].Parameters[1].Exists
                  && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << this.Application.Parameters[24].Parameters[1].Shift)
                )
              )
            {
              return true;
            }
            return false;
          }
        }

        public class Var_Wert_Szene1_AktorC_Schalten : VariableEnum
        {
          private Var_Wert_Szene1_AktorC_Schalten()
          {
            // Ein is listed first with value 1, and Aus follows with 0. Each option is looked up
            // by its text name, so listing order does not set the stored number.
            Options options = new Options();
            options["Text_Ein"] = 1;
            options["Text_Aus"] = 0;
            this.Initialize(options);
          }

          public static Var_Wert_Szene1_AktorC_Schalten Create()
          {
            return new Var_Wert_Szene1_AktorC_Schalten();
          }
        }
      }      
      /// <summary>
      /// Blind up/down value for group C, shown when the group C selector is 1.
      /// </summary>
      public class Par_Wert_Szene1_AktorC_Jalousie : Parameter
      {
        private Par_Wert_Szene1_AktorC_Jalousie(Parameter parameter)
        {
          this.ParentParameter = parameter;
          this.Initialize(136,AddressAttribute.None,1,1,0,0,ParameterType.ENUM,Var_Wert_Szene1_AktorC_Jalousie.Create(),(System.Byte)0,true,1102,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorC_Jalousie");
        }

        public static Par_Wert_Szene1_AktorC_Jalousie Create(Parameter parameter)
        {
          return new Par_Wert_Szene1_AktorC_Jalousie(parameter);
        }

        public override Boolean Exists
        {
          get
          {
            // Same group C flag and count rule as the on/off value, with selector value 1, so it
            // never shows alongside the on/off value.
            if ((
                  this.Application.Parameters[26].Parameters[22].Exists
                  && Convert.ToInt64(this.Application.Parameters[26].Parameters[22].ParameterValue) == 1
                )
                && (
                  this.Application.Parameters[25].Parameters[5].Exists
                  && Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == 1
                )
                && (
                  this.Application.Parameters[24].Parameters[1].Exists
                  && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << this.Application.Parameters[24].Parameters[1].Shift)
                )
              )
            {
              return true;
            }
            return false;
          }
        }

        public class Var_Wert_Szene1_AktorC_Jalousie : VariableEnum
        {
          private Var_Wert_Szene1_AktorC_Jalousie()
          {
            // Auf is stored as 0 and Ab as 1.
            Options options = new Options();
            options["Text_Auf"] = 0;
            options["Text_Ab"] = 1;
            this.Initialize(options);
          }

          public static Var_Wert_Szene1_AktorC_Jalousie Create()
          {
            return new Var_Wert_Szene1_AktorC_Jalousie();
          }
        }
      }

      /// <summary>
      /// Percentage value for group C, shown when the group C selector is 2. It uses the same
      /// scaling as the group B version.
      /// </summary>
      public class Par_Wert_Szene1_AktorC_1ByteProzent : Parameter
      {
        private Par_Wert_Szene1_AktorC_1ByteProzent(Parameter parameter)
        {
          this.ParentParameter = parameter;
          this.Initialize(136,AddressAttribute.None,1,255,0,0,ParameterType.V_CONST,Var_Wert_Szene1_AktorC_1ByteProzent.Create(),(System.Byte)0,true,1103,"Text_WertProzent","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorC_1ByteProzent");
        }

        public static Par_Wert_Szene1_AktorC_1ByteProzent Create(Parameter parameter)
        {
          return new Par_Wert_Szene1_AktorC_1ByteProzent(parameter);
        }

        public override Boolean Exists
        {
          get
          {
            // Selector value 2 within the group C rule. The group C flag and the threshold of 3
            // groups still apply.
            if ((
                  this.Application.Parameters[26].Parameters[22].Exists
                  && Convert.ToInt64(this.Application.Parameters[26].Parameters[22].ParameterValue) == 1
                )
                && (
                  this.Application.Parameters[25].Parameters[5].Exists
                  && Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == 2
                )
                && (
                  this.Application.Parameters[24].Parameters[1].Exists
                  && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << this.Application.Parameters[24].Parameters[1].Shift)
                )
              )
            {
              return true;
            }
            return false;
          }
        }

        public class Var_Wert_Szene1_AktorC_1ByteProzent : VariableUnSigned
        {
          private Var_Wert_Szene1_AktorC_1ByteProzent()
          {
            this.Initialize(0,100);
            // As in group B, 100 × 2.55 = 255 ties the percent range to the one-byte limit passed
            // to the parameter.
            this.Factor = 2.55F;
          }

          public static Var_Wert_Szene1_AktorC_1ByteProzent Create()
          {
            return new Var_Wert_Szene1_AktorC_1ByteProzent();
          }
        }
      }

      /// <summary>
      /// Plain one-byte value for group C, shown when the group C selector is 3.
      /// </summary>
      public class Par_Wert_Szene1_AktorC_1Byte0_255 : Parameter
      {
        private Par_Wert_Szene1_AktorC_1Byte0_255(Parameter parameter)
        {
          this.ParentParameter = parameter;
          this.Initialize(136,AddressAttribute.None,1,255,0,0,ParameterType.V_CONST,Var_Wert_Szene1_AktorC_1Byte0_255.Create(),(System.Byte)0,true,1104,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorC_1Byte0_255");
        }

        public static Par_Wert_Szene1_AktorC_1Byte0_255 Create(Parameter parameter)
        {
          return new Par_Wert_Szene1_AktorC_1Byte0_255(parameter);
        }

        public override Boolean Exists
        {
          get
          {
            // Selector value 3 for group C. This is the last of the four parameters sharing first
            // argument 136.
            if ((
                  this.Application.Parameters[26].Parameters[22].Exists
                  && Convert.ToInt64(this.Application.Parameters[26].Parameters[22].ParameterValue) == 1
                )
                && (
                  this.Application.Parameters[25].Parameters[5].Exists
                  && Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == 3
                )
                && (
                  this.Application.Parameters[24].Parameters[1].Exists
                  && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << this.Application.Parameters[24].Parameters[1].Shift)
                )
              )
            {
              return true;
            }
            return false;
          }
        }

        public class Var_Wert_Szene1_AktorC_1Byte0_255 : VariableUnSigned
        {
          /// <summary>
          /// Full 0–255 range with no Factor.
          /// </summary>
          private Var_Wert_Szene1_AktorC_1Byte0_255()
          {
            this.Initialize(0,255);
          }

          public static Var_Wert_Szene1_AktorC_1Byte0_255 Create()
          {
            return new Var_Wert_Szene1_AktorC_1Byte0_255();
          }
        }
      }

      /// <summary>
      /// Two-byte unsigned value for group C, shown when the group C selector is 4.
      /// </summary>
      public class Par_Wert_Szene1_AktorC_2ByteUnsigned : Parameter
      {
        private Par_Wert_Szene1_AktorC_2ByteUnsigned(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // First argument 135 is shared with the group C temperature parameters, which need
          // selectors 5 and 6, so the three never appear together.
          this.Initialize(135,AddressAttribute.None,2,65535,0,0,ParameterType.V_CONST,Var_Wert_Szene1_AktorC_2ByteUnsigned.Create(),(System.Byte)0,true,1105,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorC_2ByteUnsigned");
        }

        public static Par_Wert_Szene1_AktorC_2ByteUnsigned Create(Parameter parameter)
        {
          return new Par_Wert_Szene1_AktorC_2ByteUnsigned(parameter);
        }

        public override Boolean Exists
        {
          get
          {
            // Selector value 4 for group C, with the same flag and the three-group threshold as
            // the other group C values.
            if ((
                  this.Application.Parameters[26].Parameters[22].Exists
                  && Convert.ToInt64(this.Application.Parameters[26].Parameters[22].ParameterValue) == 1
                )
                && (
                  this.Application.Parameters[25].Parameters[5].Exists
                  && Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == 4
                )
                && (
                  this.Application.Parameters[24].Parameters[1].Exists
                  && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << this.Application.Parameters[24].Parameters[1].Shift)
                )
              )
            {
              return true;
            }
            return false;
          }
        }

        public class Var_Wert_Szene1_AktorC_2ByteUnsigned : VariableUnSigned
        {
          /// <summary>
          /// Range 0–65535 covers every two-byte unsigned value.
          /// </summary>
          private Var_Wert_Szene1_AktorC_2ByteUnsigned()
          {
            this.Initialize(0,65535);
          }

          public static Var_Wert_Szene1_AktorC_2ByteUnsigned Create()
          {
            return new Var_Wert_Szene1_AktorC_2ByteUnsigned();
          }
        }
      }

      /// <summary>
      /// Relative temperature for group C, shown when the group C selector is 5.
      /// </summary>
      public class Par_Wert_Szene1_AktorC_TempRel : Parameter
      {
        private Par_Wert_Szene1_AktorC_TempRel(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Uses Value_s16 with a float variable, matching the group B relative temperature but at
          // 135.
          this.Initialize(135,AddressAttribute.None,2,65535,0,0,ParameterType.DPT,Var_Wert_Szene1_AktorC_TempRel.Create(),(System.Byte)0,true,1106,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorC_TempRel");
        }

        public static Par_Wert_Szene1_AktorC_TempRel Create(Parameter parameter)
        {
          return new Par_Wert_Szene1_AktorC_TempRel(parameter);
        }

        public override Boolean Exists
        {
          get
          {
            // Selector value 5 for group C. The flag and count rules are as for the other group C
            // values.
            if ((
                  this.Application.Parameters[26].Parameters[22].Exists
                  && Convert.ToInt64(this.Application.Parameters[26].Parameters[22].ParameterValue) == 1
                )
                && (
                  this.Application.Parameters[25].Parameters[5].Exists
                  && Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == 5
                )
                && (
                  this.Application.Parameters[24].Parameters[1].Exists
                  && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << this.Application.Parameters[24].Parameters[1].Shift)
                )
              )
            {
              return true;
            }
            return false;
          }
        }

        public class Var_Wert_Szene1_AktorC_TempRel : VariableFloat
        {
          /// <summary>
          /// Range −5 to +5, the same as group B.
          /// </summary>
          private Var_Wert_Szene1_AktorC_TempRel()
          {
            this.Initialize(-5F,5F);
          }

          public static Var_Wert_Szene1_AktorC_TempRel Create()
          {
            return new Var_Wert_Szene1_AktorC_TempRel();
          }
        }
      }

      public partial class Par_Wert_Szene1_AktorC_TempAbs : Parameter
      {
        /// <summary>
        /// Absolute temperature for group C, at 135 like the other two-byte group C values. As in
        /// group B, the sixth argument is 20, which lies inside the 0–45 absolute range used there.
        /// </summary>
        private Par_Wert_Szene1_AktorC_TempAbs(Parameter parameter)
        {
          this.ParentParameter = parameter;
          this.Initialize(135,AddressAttribute.None,2,65535,0,20,ParameterType.DPT,Var_Wert_Szene1_AktorC_TempAbs.Create(),(System.Byte)0,true,1107,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorC_TempAbs");
        }
      }
    }
  }
}
