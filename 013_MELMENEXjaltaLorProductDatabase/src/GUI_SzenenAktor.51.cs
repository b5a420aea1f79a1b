/*
 * Declares the scene-9 settings as nested Parameter subclasses. Each is built only through a
 * static Create factory that calls a private constructor. The constructor links the new parameter
 * to its parent, then passes Initialize a set of numeric settings, a freshly created variable
 * object that fixes the allowed values, a label key and a help key. Visibility is recomputed on
 * every read of Exists, which looks up other application parameters by index: a shared level
 * parameter, an enable flag per group and a type selector per group. Group B values need level 2
 * or higher, and group C needs level 3 or higher.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class GUI_SzenenAktor : GenericApplication
  {
    public partial class Pag_Szene9 : Parameter
    {
      public partial class Par_Wert_Szene9_AktorB_Jalousie : Parameter
      {
        public partial class Var_Wert_Szene9_AktorB_Jalousie : VariableEnum
        {
          /// <summary>
          /// Returns a new instance on every call, so no variable object is shared between
          /// parameters that ask for one.
          /// </summary>
          public static Var_Wert_Szene9_AktorB_Jalousie Create()
          {
            return (new Var_Wert_Szene9_AktorB_Jalousie());
          } // Var_Wert_Szene9_AktorB_Jalousie
        } // Var_Wert_Szene9_AktorB_Jalousie
      } // Par_Wert_Szene9_AktorB_Jalousie

      /// <summary>
      /// Percent value for group B. It is shown when the group B selector
      /// Parameters[25].Parameters[3] holds 2. The B siblings below require 3, 4, 5 and 6 of the
      /// same selector, so at most one of them is visible at a time.
      /// </summary>
      public class Par_Wert_Szene9_AktorB_1ByteProzent : Parameter
      {
        /// <summary>
        /// The constructor is private, so this factory is the only way to build the parameter, and
        /// every call yields a separate parameter with its own variable.
        /// </summary>
        public static Par_Wert_Szene9_AktorB_1ByteProzent Create(Parameter parameter)
        {
          return (new Par_Wert_Szene9_AktorB_1ByteProzent(parameter));
        } // Par_Wert_Szene9_AktorB_1ByteProzent

        private Par_Wert_Szene9_AktorB_1ByteProzent(Parameter parameter)
        {
          // ParentParameter is assigned first, so the link to the parent is already in place when
          // Initialize runs.
          this.ParentParameter = parameter;
          // The one-byte group B values share the first argument 318, and the two-byte ones share
          // 317. The third and fourth arguments track the size: 1 and 255 here, 2 and 65535 for
          // the word and temperature values. Only the percent variants use the label key
          // Text_WertProzent.
          this.Initialize(318, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorB_1ByteProzent.Create(), 0x00, true, 1113, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorB_1ByteProzent");
        } // Par_Wert_Szene9_AktorB_1ByteProzent

        /// <summary>
        /// Evaluated on every read with no caching, so a change to any controlling parameter
        /// changes visibility on the next read.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // All three conditions must hold. Because && short-circuits, a controlling parameter's
            // value is never converted when that parameter does not exist. The level test compares
            // against 2 shifted left by the level parameter's own Shift: with Shift 0 the value
            // must be at least 2, and with Shift 4 it must be at least 32.
            if
              (
               ((Application.Parameters[34].Parameters[14].Exists)
                && (Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1))
               &&
               ((Application.Parameters[25].Parameters[3].Exists)
                && (Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 2))
               &&
               ((Application.Parameters[24].Parameters[1].Exists)
                && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)))
              )
            {
              // Reached only when the flag equals 1, the selector equals 2 and the level is at
              // least 2 << Shift.
              return (true);
            }
            // Any controlling parameter that is absent or holds another value hides this one.
            return (false);
          }
        } // Exists

        /// <summary>
        /// Unsigned variable whose entered value is limited to 0..100.
        /// </summary>
        public class Var_Wert_Szene9_AktorB_1ByteProzent : VariableUnSigned
        {
          private Var_Wert_Szene9_AktorB_1ByteProzent()
          {
            this.Initialize(0, 100);
            // The factor maps the bounds 0..100 onto 0..255, since 100 × 2.55 = 255 and 50 × 2.55
            // = 127.5. That 255 is the same upper bound the owning parameter passes to Initialize.
            this.Factor = (float)2.55;
          } // Var_Wert_Szene9_AktorB_1ByteProzent

          public static Var_Wert_Szene9_AktorB_1ByteProzent Create()
          {
            return (new Var_Wert_Szene9_AktorB_1ByteProzent());
          } // Var_Wert_Szene9_AktorB_1ByteProzent
        } // Var_Wert_Szene9_AktorB_1ByteProzent
      } // Par_Wert_Szene9_AktorB_1ByteProzent

      /// <summary>
      /// Plain byte value for group B. It is shown when the group B selector holds 3.
      /// </summary>
      public class Par_Wert_Szene9_AktorB_1Byte0_255 : Parameter
      {
        public static Par_Wert_Szene9_AktorB_1Byte0_255 Create(Parameter parameter)
        {
          return (new Par_Wert_Szene9_AktorB_1Byte0_255(parameter));
        } // Par_Wert_Szene9_AktorB_1Byte0_255

        private Par_Wert_Szene9_AktorB_1Byte0_255(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Matches the percent parameter's call except for the variable, the number 1114 and the
          // label key Text_Wert.
          this.Initialize(318, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorB_1Byte0_255.Create(), 0x00, true, 1114, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorB_1Byte0_255");
        } // Par_Wert_Szene9_AktorB_1Byte0_255

        /// <summary>
        /// Same three-part test as the percent parameter, except that the selector must equal 3.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if
              (
               ((Application.Parameters[34].Parameters[14].Exists)
                && (Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1))
               &&
               ((Application.Parameters[25].Parameters[3].Exists)
                && (Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 3))
               &&
               ((Application.Parameters[24].Parameters[1].Exists)
                && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)))
              )
            {
              return (true);
            }
            return (false);
          }
        } // Exists

        /// <summary>
        /// Unsigned variable over the full 0..255 range with no Factor, so its bounds equal the
        /// parameter's upper bound of 255.
        /// </summary>
        public class Var_Wert_Szene9_AktorB_1Byte0_255 : VariableUnSigned
        {
          private Var_Wert_Szene9_AktorB_1Byte0_255()
          {
            this.Initialize(0, 255);
          } // Var_Wert_Szene9_AktorB_1Byte0_255

          public static Var_Wert_Szene9_AktorB_1Byte0_255 Create()
          {
            return (new Var_Wert_Szene9_AktorB_1Byte0_255());
          } // Var_Wert_Szene9_AktorB_1Byte0_255
        } // Var_Wert_Szene9_AktorB_1Byte0_255
      } // Par_Wert_Szene9_AktorB_1Byte0_255

      /// <summary>
      /// Unsigned 16-bit value for group B. It is shown when the group B selector holds 4.
      /// </summary>
      public class Par_Wert_Szene9_AktorB_2ByteUnsigned : Parameter
      {
        public static Par_Wert_Szene9_AktorB_2ByteUnsigned Create(Parameter parameter)
        {
          return (new Par_Wert_Szene9_AktorB_2ByteUnsigned(parameter));
        } // Par_Wert_Szene9_AktorB_2ByteUnsigned

        private Par_Wert_Szene9_AktorB_2ByteUnsigned(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Uses 317, shared with the other two-byte group B values, with size argument 2 and
          // upper bound 65535.
          this.Initialize(317, AddressAttribute.None, 2, 65535, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorB_2ByteUnsigned.Create(), 0x00, true, 1115, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorB_2ByteUnsigned");
        } // Par_Wert_Szene9_AktorB_2ByteUnsigned

        /// <summary>
        /// Same three-part test, with the selector required to be 4.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if
              (
               ((Application.Parameters[34].Parameters[14].Exists)
                && (Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1))
               &&
               ((Application.Parameters[25].Parameters[3].Exists)
                && (Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 4))
               &&
               ((Application.Parameters[24].Parameters[1].Exists)
                && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)))
              )
            {
              return (true);
            }
            return (false);
          }
        } // Exists

        public class Var_Wert_Szene9_AktorB_2ByteUnsigned : VariableUnSigned
        {
          private Var_Wert_Szene9_AktorB_2ByteUnsigned()
          {
            // The bounds 0..65535 match the parameter's upper bound, which is the largest two-byte
            // unsigned value.
            this.Initialize(0, 65535);
          } // Var_Wert_Szene9_AktorB_2ByteUnsigned

          public static Var_Wert_Szene9_AktorB_2ByteUnsigned Create()
          {
            return (new Var_Wert_Szene9_AktorB_2ByteUnsigned());
          } // Var_Wert_Szene9_AktorB_2ByteUnsigned
        } // Var_Wert_Szene9_AktorB_2ByteUnsigned
      } // Par_Wert_Szene9_AktorB_2ByteUnsigned

      /// <summary>
      /// Relative temperature for group B. It is shown when the group B selector holds 5.
      /// </summary>
      public class Par_Wert_Szene9_AktorB_TempRel : Parameter
      {
        public static Par_Wert_Szene9_AktorB_TempRel Create(Parameter parameter)
        {
          return (new Par_Wert_Szene9_AktorB_TempRel(parameter));
        } // Par_Wert_Szene9_AktorB_TempRel

        private Par_Wert_Szene9_AktorB_TempRel(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Same two-byte settings as the word parameter, but with ParameterType.TypeFloat and a
          // VariableFloat in place of the numeric type.
          this.Initialize(317, AddressAttribute.None, 2, 65535, 0x00, 0, ParameterType.DPT, Var_Wert_Szene9_AktorB_TempRel.Create(), 0x00, true, 1116, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorB_TempRel");
        } // Par_Wert_Szene9_AktorB_TempRel

        /// <summary>
        /// Same three-part test, with the selector required to be 5.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if
              (
               ((Application.Parameters[34].Parameters[14].Exists)
                && (Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1))
               &&
               ((Application.Parameters[25].Parameters[3].Exists)
                && (Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 5))
               &&
               ((Application.Parameters[24].Parameters[1].Exists)
                && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)))
              )
            {
              return (true);
            }
            return (false);
          }
        } // Exists

        public class Var_Wert_Szene9_AktorB_TempRel : VariableFloat
        {
          private Var_Wert_Szene9_AktorB_TempRel()
          {
            // The float range -5..5 is the only one in the group B values with a negative lower
            // bound.
            this.Initialize((float)-5, (float)5);
          } // Var_Wert_Szene9_AktorB_TempRel

          public static Var_Wert_Szene9_AktorB_TempRel Create()
          {
            return (new Var_Wert_Szene9_AktorB_TempRel());
          } // Var_Wert_Szene9_AktorB_TempRel
        } // Var_Wert_Szene9_AktorB_TempRel
      } // Par_Wert_Szene9_AktorB_TempRel

      /// <summary>
      /// Absolute temperature for group B. It is shown when the group B selector holds 6, the last
      /// of the B selector values used here.
      /// </summary>
      public class Par_Wert_Szene9_AktorB_TempAbs : Parameter
      {
        public static Par_Wert_Szene9_AktorB_TempAbs Create(Parameter parameter)
        {
          return (new Par_Wert_Szene9_AktorB_TempAbs(parameter));
        } // Par_Wert_Szene9_AktorB_TempAbs

        private Par_Wert_Szene9_AktorB_TempAbs(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // The sixth argument is 20 here, whereas the other group B values pass 0. The value 20
          // lies inside this variable's 0..45 range.
          this.Initialize(317, AddressAttribute.None, 2, 65535, 0x00, 20, ParameterType.DPT, Var_Wert_Szene9_AktorB_TempAbs.Create(), 0x00, true, 1117, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorB_TempAbs");
        } // Par_Wert_Szene9_AktorB_TempAbs

        /// <summary>
        /// Same three-part test, with the selector required to be 6.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if
              (
               ((Application.Parameters[34].Parameters[14].Exists)
                && (Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1))
               &&
               ((Application.Parameters[25].Parameters[3].Exists)
                && (Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 6))
               &&
               ((Application.Parameters[24].Parameters[1].Exists)
                && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)))
              )
            {
              return (true);
            }
            return (false);
          }
        } // Exists

        public class Var_Wert_Szene9_AktorB_TempAbs : VariableFloat
        {
          private Var_Wert_Szene9_AktorB_TempAbs()
          {
            // The float range 0..45 has a lower bound of 0, unlike the -5 of the relative
            // temperature.
            this.Initialize((float)0, (float)45);
          } // Var_Wert_Szene9_AktorB_TempAbs

          public static Var_Wert_Szene9_AktorB_TempAbs Create()
          {
            return (new Var_Wert_Szene9_AktorB_TempAbs());
          } // Var_Wert_Szene9_AktorB_TempAbs
        } // Var_Wert_Szene9_AktorB_TempAbs
      } // Par_Wert_Szene9_AktorB_TempAbs

      /// <summary>
      /// On/off choice for group C. Unlike the value parameters, it depends only on the level
      /// parameter, not on any flag or selector.
      /// </summary>
      public class Par_AktorC_Szene9 : Parameter
      {
        public static Par_AktorC_Szene9 Create(Parameter parameter)
        {
          return (new Par_AktorC_Szene9(parameter));
        } // Par_AktorC_Szene9

        private Par_AktorC_Szene9(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Its settings differ from the value parameters: first argument 314, upper bound 4,
          // fifth argument 0x02, enum type and number 1020.
          this.Initialize(314, AddressAttribute.None, 1, 4, 0x02, 0, ParameterType.ENUM, Var_AktorC_Szene9.Create(), 0x00, true, 1020, "Text_AktorgruppeC", "hlpTxt$GUI_SzenenAktor$Par_AktorC_Szene9");
        } // Par_AktorC_Szene9

        public override bool Exists
        {
          get
          {
            // The threshold is 3 << Shift. With Shift 0 the level must be at least 3, and with
            // Shift 4 at least 48. A level of exactly 2 << Shift therefore shows the group B
            // values but hides this choice and every group C value.
            if
              (
               ((Application.Parameters[24].Parameters[1].Exists)
                && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
              )
            {
              return (true);
            }
            return (false);
          }
        } // Exists

        public class Var_AktorC_Szene9 : VariableEnum
        {
          private Var_AktorC_Szene9()
          {
            // Each option maps a label key to a stored long. The group C value parameters below
            // require Parameters[34].Parameters[22] to equal 1, the value this enum gives
            // Text_aktiviert.
            Options options = new Options();
            options["Text_deaktiviert"] = (long)0;
            options["Text_aktiviert"] = (long)1;
            this.Initialize(options);
          } // Var_AktorC_Szene9

          public static Var_AktorC_Szene9 Create()
          {
            return (new Var_AktorC_Szene9());
          } // Var_AktorC_Szene9
        } // Var_AktorC_Szene9
      } // Par_AktorC_Szene9

      /// <summary>
      /// Switch value for group C. It is shown when the group C selector
      /// Parameters[25].Parameters[5] holds 0. The C siblings use 1 to 5, so at most one is visible
      /// at a time.
      /// </summary>
      public class Par_Wert_Szene9_AktorC_Schalten : Parameter
      {
        public static Par_Wert_Szene9_AktorC_Schalten Create(Parameter parameter)
        {
          return (new Par_Wert_Szene9_AktorC_Schalten(parameter));
        } // Par_Wert_Szene9_AktorC_Schalten

        private Par_Wert_Szene9_AktorC_Schalten(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // The one-byte group C values share 320. Third and fourth arguments of 1 and 1 fit a
          // two-option enum. This is the only group C value whose sixth argument is 1 rather than
          // 0.
          this.Initialize(320, AddressAttribute.None, 1, 1, 0x00, 1, ParameterType.ENUM, Var_Wert_Szene9_AktorC_Schalten.Create(), 0x00, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorC_Schalten");
        } // Par_Wert_Szene9_AktorC_Schalten

        public override bool Exists
        {
          get
          {
            // Same three-part pattern as group B, but with the group C flag
            // Parameters[34].Parameters[22], the group C selector equal to 0, and a level
            // threshold of 3 << Shift.
            if
              (
               ((Application.Parameters[34].Parameters[22].Exists)
                && (Convert.ToInt64(Application.Parameters[34].Parameters[22].ParameterValue) == 1))
               &&
               ((Application.Parameters[25].Parameters[5].Exists)
                && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 0))
               &&
               ((Application.Parameters[24].Parameters[1].Exists)
                && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
              )
            {
              return (true);
            }
            return (false);
          }
        } // Exists

        public class Var_Wert_Szene9_AktorC_Schalten : VariableEnum
        {
          private Var_Wert_Szene9_AktorC_Schalten()
          {
            // Ein maps to 1 and Aus to 0. Ein is added first, so insertion order does not follow
            // the numeric values.
            Options options = new Options();
            options["Text_Ein"] = (long)1;
            options["Text_Aus"] = (long)0;
            this.Initialize(options);
          } // Var_Wert_Szene9_AktorC_Schalten

          public static Var_Wert_Szene9_AktorC_Schalten Create()
          {
            return (new Var_Wert_Szene9_AktorC_Schalten());
          } // Var_Wert_Szene9_AktorC_Schalten
        } // Var_Wert_Szene9_AktorC_Schalten
      } // Par_Wert_Szene9_AktorC_Schalten

      /// <summary>
      /// Blind direction for group C. It is shown when the group C selector holds 1.
      /// </summary>
      public class Par_Wert_Szene9_AktorC_Jalousie : Parameter
      {
        public static Par_Wert_Szene9_AktorC_Jalousie Create(Parameter parameter)
        {
          return (new Par_Wert_Szene9_AktorC_Jalousie(parameter));
        } // Par_Wert_Szene9_AktorC_Jalousie

        private Par_Wert_Szene9_AktorC_Jalousie(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Identical to the switch parameter's call except for the sixth argument 0, the variable
          // and the number 1102.
          this.Initialize(320, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, Var_Wert_Szene9_AktorC_Jalousie.Create(), 0x00, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorC_Jalousie");
        } // Par_Wert_Szene9_AktorC_Jalousie

        public override bool Exists
        {
          get
          {
            // Same group C test, with the selector required to be 1.
            if
              (
               ((Application.Parameters[34].Parameters[22].Exists)
                && (Convert.ToInt64(Application.Parameters[34].Parameters[22].ParameterValue) == 1))
               &&
               ((Application.Parameters[25].Parameters[5].Exists)
                && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 1))
               &&
               ((Application.Parameters[24].Parameters[1].Exists)
                && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
              )
            {
              return (true);
            }
            return (false);
          }
        } // Exists

        public class Var_Wert_Szene9_AktorC_Jalousie : VariableEnum
        {
          private Var_Wert_Szene9_AktorC_Jalousie()
          {
            Options options = new Options();
            // Auf stores 0 and Ab stores 1, the reverse of the switch's convention of listing 1
            // first.
            options["Text_Auf"] = (long)0;
            options["Text_Ab"] = (long)1;
            this.Initialize(options);
          } // Var_Wert_Szene9_AktorC_Jalousie

          public static Var_Wert_Szene9_AktorC_Jalousie Create()
          {
            return (new Var_Wert_Szene9_AktorC_Jalousie());
          } // Var_Wert_Szene9_AktorC_Jalousie
        } // Var_Wert_Szene9_AktorC_Jalousie
      } // Par_Wert_Szene9_AktorC_Jalousie

      /// <summary>
      /// Percent value for group C. It is shown when the group C selector holds 2.
      /// </summary>
      public class Par_Wert_Szene9_AktorC_1ByteProzent : Parameter
      {
        public static Par_Wert_Szene9_AktorC_1ByteProzent Create(Parameter parameter)
        {
          return (new Par_Wert_Szene9_AktorC_1ByteProzent(parameter));
        } // Par_Wert_Szene9_AktorC_1ByteProzent

        private Par_Wert_Szene9_AktorC_1ByteProzent(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Same as the group B percent call except for 320 in place of 318 and the number 1103.
          this.Initialize(320, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorC_1ByteProzent.Create(), 0x00, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorC_1ByteProzent");
        } // Par_Wert_Szene9_AktorC_1ByteProzent

        public override bool Exists
        {
          get
          {
            // Same group C test, with the selector required to be 2.
            if
              (
               ((Application.Parameters[34].Parameters[22].Exists)
                && (Convert.ToInt64(Application.Parameters[34].Parameters[22].ParameterValue) == 1))
               &&
               ((Application.Parameters[25].Parameters[5].Exists)
                && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 2))
               &&
               ((Application.Parameters[24].Parameters[1].Exists)
                && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
              )
            {
              return (true);
            }
            return (false);
          }
        } // Exists

        public class Var_Wert_Szene9_AktorC_1ByteProzent : VariableUnSigned
        {
          private Var_Wert_Szene9_AktorC_1ByteProzent()
          {
            this.Initialize(0, 100);
            // As in group B, 100 × 2.55 = 255 links the 0..100 bounds to the parameter's upper
            // bound of 255.
            this.Factor = (float)2.55;
          } // Var_Wert_Szene9_AktorC_1ByteProzent

          public static Var_Wert_Szene9_AktorC_1ByteProzent Create()
          {
            return (new Var_Wert_Szene9_AktorC_1ByteProzent());
          } // Var_Wert_Szene9_AktorC_1ByteProzent
        } // Var_Wert_Szene9_AktorC_1ByteProzent
      } // Par_Wert_Szene9_AktorC_1ByteProzent

      /// <summary>
      /// Plain byte value for group C. It is shown when the group C selector holds 3.
      /// </summary>
      public class Par_Wert_Szene9_AktorC_1Byte0_255 : Parameter
      {
        public static Par_Wert_Szene9_AktorC_1Byte0_255 Create(Parameter parameter)
        {
          return (new Par_Wert_Szene9_AktorC_1Byte0_255(parameter));
        } // Par_Wert_Szene9_AktorC_1Byte0_255

        private Par_Wert_Szene9_AktorC_1Byte0_255(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Shares 320 with the other one-byte group C values, with upper bound 255.
          this.Initialize(320, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorC_1Byte0_255.Create(), 0x00, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorC_1Byte0_255");
        } // Par_Wert_Szene9_AktorC_1Byte0_255

        public override bool Exists
        {
          get
          {
            // Same group C test, with the selector required to be 3.
            if
              (
               ((Application.Parameters[34].Parameters[22].Exists)
                && (Convert.ToInt64(Application.Parameters[34].Parameters[22].ParameterValue) == 1))
               &&
               ((Application.Parameters[25].Parameters[5].Exists)
                && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 3))
               &&
               ((Application.Parameters[24].Parameters[1].Exists)
                && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
              )
            {
              return (true);
            }
            return (false);
          }
        } // Exists

        public class Var_Wert_Szene9_AktorC_1Byte0_255 : VariableUnSigned
        {
          private Var_Wert_Szene9_AktorC_1Byte0_255()
          {
            // Full 0..255 range with no Factor, matching the parameter's upper bound.
            this.Initialize(0, 255);
          } // Var_Wert_Szene9_AktorC_1Byte0_255

          public static Var_Wert_Szene9_AktorC_1Byte0_255 Create()
          {
            return (new Var_Wert_Szene9_AktorC_1Byte0_255());
          } // Var_Wert_Szene9_AktorC_1Byte0_255
        } // Var_Wert_Szene9_AktorC_1Byte0_255
      } // Par_Wert_Szene9_AktorC_1Byte0_255

      /// <summary>
      /// Unsigned 16-bit value for group C. It is shown when the group C selector holds 4.
      /// </summary>
      public class Par_Wert_Szene9_AktorC_2ByteUnsigned : Parameter
      {
        public static Par_Wert_Szene9_AktorC_2ByteUnsigned Create(Parameter parameter)
        {
          return (new Par_Wert_Szene9_AktorC_2ByteUnsigned(parameter));
        } // Par_Wert_Szene9_AktorC_2ByteUnsigned

        private Par_Wert_Szene9_AktorC_2ByteUnsigned(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Uses 319 for the two-byte group C values, the counterpart of 317 in group B.
          this.Initialize(319, AddressAttribute.None, 2, 65535, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorC_2ByteUnsigned.Create(), 0x00, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorC_2ByteUnsigned");
        } // Par_Wert_Szene9_AktorC_2ByteUnsigned

        public override bool Exists
        {
          get
          {
            // Same group C test, with the selector required to be 4.
            if
              (
               ((Application.Parameters[34].Parameters[22].Exists)
                && (Convert.ToInt64(Application.Parameters[34].Parameters[22].ParameterValue) == 1))
               &&
               ((Application.Parameters[25].Parameters[5].Exists)
                && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 4))
               &&
               ((Application.Parameters[24].Parameters[1].Exists)
                && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
              )
            {
              return (true);
            }
            return (false);
          }
        } // Exists

        public class Var_Wert_Szene9_AktorC_2ByteUnsigned : VariableUnSigned
        {
          private Var_Wert_Szene9_AktorC_2ByteUnsigned()
          {
            // The bounds 0..65535 cover every two-byte unsigned value.
            this.Initialize(0, 65535);
          } // Var_Wert_Szene9_AktorC_2ByteUnsigned

          public static Var_Wert_Szene9_AktorC_2ByteUnsigned Create()
          {
            return (new Var_Wert_Szene9_AktorC_2ByteUnsigned());
          } // Var_Wert_Szene9_AktorC_2ByteUnsigned
        } // Var_Wert_Szene9_AktorC_2ByteUnsigned
      } // Par_Wert_Szene9_AktorC_2ByteUnsigned

      /// <summary>
      /// Relative temperature for group C. It is shown when the group C selector holds 5.
      /// </summary>
      public class Par_Wert_Szene9_AktorC_TempRel : Parameter
      {
        public static Par_Wert_Szene9_AktorC_TempRel Create(Parameter parameter)
        {
          return (new Par_Wert_Szene9_AktorC_TempRel(parameter));
        } // Par_Wert_Szene9_AktorC_TempRel

        private Par_Wert_Szene9_AktorC_TempRel(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Float type on the two-byte settings shared with the group C word parameter.
          this.Initialize(319, AddressAttribute.None, 2, 65535, 0x00, 0, ParameterType.DPT, Var_Wert_Szene9_AktorC_TempRel.Create(), 0x00, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorC_TempRel");
        } // Par_Wert_Szene9_AktorC_TempRel

        public override bool Exists
        {
          get
          {
            // Same group C test, with the selector required to be 5. The level threshold of 3 <<
            // Shift keeps it hidden whenever the group C choice itself is hidden.
            if
              (
               ((Application.Parameters[34].Parameters[22].Exists)
                && (Convert.ToInt64(Application.Parameters[34].Parameters[22].ParameterValue) == 1))
               &&
               ((Application.Parameters[25].Parameters[5].Exists)
                && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 5))
               &&
               ((Application.Parameters[24].Parameters[1].Exists)
                && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
              )
            {
              return (true);
            }
            return (false);
          }
        } // Exists

        public class Var_Wert_Szene9_AktorC_TempRel : VariableFloat
        {
          private Var_Wert_Szene9_AktorC_TempRel()
          {
            // The float range -5..5 allows negative offsets, as in the group B relative
            // temperature.
            this.Initialize((float)-5, (float)5);
          } // Var_Wert_Szene9_AktorC_TempRel

          public static Var_Wert_Szene9_AktorC_TempRel Create()
          {
            return (new Var_Wert_Szene9_AktorC_TempRel());
          } // Var_Wert_Szene9_AktorC_TempRel
        } // Var_Wert_Szene9_AktorC_TempRel
      } // Par_Wert_Szene9_AktorC_TempRel
    } // Pag_Szene9
  } // GUI_SzenenAktor
}
