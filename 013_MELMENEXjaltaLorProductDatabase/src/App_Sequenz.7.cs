/*
 * Declares the value-pair-eight and value-pair-nine settings of the sequence application as nested
 * Parameter subclasses. Each one is built only through a static Create factory that calls a
 * private constructor, sets the parent link, passes fixed settings to Initialize and attaches a
 * Variable object that bounds the entered value. Pag_Wertepaar9 is a page whose Parameters getter
 * builds its seven children once and then reuses them. Visibility is computed on every read of
 * Exists from two other settings of the same Application: the selector at
 * Parameters[0].Parameters[1] and the step count at Parameters[2].Parameters[0]. Selector values 0
 * to 5 pick the 1Bit, percent, byte, scene-number, float and unsigned variants respectively, so at
 * most one value variant per pair is visible at a time, while the duration settings depend on the
 * step count alone.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_Sequenz : Application
  {
    public partial class Pag_Wertepaar8 : Parameter
    {
      /// <summary>
      /// Names the seven settings of value pair eight in the same order Pag_Wertepaar9 uses for its
      /// child array. With no explicit values the members are numbered 0 through 6, so inserting or
      /// reordering a member shifts the number of every later one.
      /// </summary>
      public enum ParameterIndex
      {
        Par_Wert8_1Bit,
        Par_Wert8_1ByteProzent,
        Par_Wert8_1Byte0_255,
        Par_Wert8_LSZN,
        Par_Wert8_2ByteFloat,
        Par_Wert8_2ByteUnsigned,
        /// <summary>
        /// The only member whose visibility does not depend on the selector value.
        /// </summary>
        Par_Dauer8
      };


      /// <summary>
      /// Byte variant of pair eight, visible for selector value 2. It passes the same leading
      /// Initialize arguments (39 and 1) as Par_Wert8_LSZN, whose condition needs selector value 3,
      /// so the two are never visible together.
      /// </summary>
      public class Par_Wert8_1Byte0_255 : Parameter
      {
        /// <summary>
        /// Private, so instances come only from Create; the parent link is stored before Initialize
        /// runs.
        /// </summary>
        private Par_Wert8_1Byte0_255(Parameter parameter)
        {
          this.ParentParameter = parameter;

          // The maximum of 255 matches the upper bound of Var_Wert8_1Byte0_255, and the boxed int
          // default of 0 equals its lower bound; changing one range without the other lets the
          // limits disagree.
          this.Initialize(
            (uint)39,
            AddressAttribute.None,
            (uint)1,
            (ulong)255,
            (byte)0,
            (object)0,
            ParameterType.V_CONST,
            Var_Wert8_1Byte0_255.Create(),
            (byte)0,
            true,
            11,
            "Text_Wert8",
            "hlpTxt$App_Sequenz$Par_Wert8_1Byte0_255");
        }


        /// <summary>
        /// Each call returns a new instance tied to the given parent; no instance is shared between
        /// callers.
        /// </summary>
        public static Par_Wert8_1Byte0_255 Create(Parameter parameter)
        {
          return new Par_Wert8_1Byte0_255(parameter);
        }

        /// <summary>
        /// Liefert, ob der Parameter existiert.
        /// </summary>
        /// <value></value>
        /// <returns>true, wenn der Parameter existiert und falsch, wenn nicht.</returns>
        public override bool Exists
        {
          get
          {
            // The four tests are chained with &&, so evaluation stops at the first failure and a
            // value is only read after its owner has been found to exist. The step count is
            // compared against a shifted threshold instead of being shifted back: with a Shift of
            // 0 it must be at least 8, with a Shift of 2 it must be at least 8 << 2 = 32.
            if ((this.Application.Parameters[0].Parameters[1]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == (long)2 &&
                (this.Application.Parameters[2].Parameters[0]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) >= (8 << this.Application.Parameters[2].Parameters[0].Shift))
            {
              return true;
            }
            return false;
          }
        }


        /// <summary>
        /// Bounds the entered value to 0..255 inclusive, the same bounds as the byte variant of
        /// pair nine.
        /// </summary>
        public class Var_Wert8_1Byte0_255 : VariableUnSigned
        {
          private Var_Wert8_1Byte0_255()
          {
            this.Initialize(
              (ulong)0,
              (ulong)255);
          }


          public static Var_Wert8_1Byte0_255 Create()
          {
            return new Var_Wert8_1Byte0_255();
          }
        }
      }

      /// <summary>
      /// Scene-number variant of pair eight, visible for selector value 3; unlike the byte variant
      /// it offers a fixed list of choices instead of a free number.
      /// </summary>
      public class Par_Wert8_LSZN : Parameter
      {
        private Par_Wert8_LSZN(Parameter parameter)
        {
          this.ParentParameter = parameter;

          // ParameterType.Enumeration goes with the VariableEnum below, so only its 64 listed
          // values can be chosen even though the maximum passed here is 255.
          this.Initialize(
            (uint)39,
            AddressAttribute.None,
            (uint)1,
            (ulong)255,
            (byte)0,
            (object)0,
            ParameterType.ENUM,
            Var_Wert8_LSZN.Create(),
            (byte)0,
            true,
            11,
            "Text_Lichtszenennummer8",
            "hlpTxt$App_Sequenz$Par_Wert8_LSZN");
        }


        public static Par_Wert8_LSZN Create(Parameter parameter)
        {
          return new Par_Wert8_LSZN(parameter);
        }

        /// <summary>
        /// Liefert, ob der Parameter existiert.
        /// </summary>
        /// <value></value>
        /// <returns>true, wenn der Parameter existiert und falsch, wenn nicht.</returns>
        public override bool Exists
        {
          get
          {
            // Same step-count test as the other pair-eight settings; only the selector value 3
            // differs, so a new data type needs a selector value no other variant uses.
            if ((this.Application.Parameters[0].Parameters[1]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == (long)3 &&
                 (this.Application.Parameters[2].Parameters[0]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) >= (8 << this.Application.Parameters[2].Parameters[0].Shift))
            {
              return true;
            }
            return false;
          }
        }


        /// <summary>
        /// Choice list for the scene number of pair eight, built once per instance in the
        /// constructor.
        /// </summary>
        public class Var_Wert8_LSZN : VariableEnum
        {
          private Var_Wert8_LSZN()
          {
            // Fills keys Text_1 to Text_64 with the values 0 to 63, so each key's number is one
            // more than its stored value: Text_1 stores 0 and Text_64 stores 63.
            Options options = new Options();
            options["Text_1"] = (long)0;
            options["Text_2"] = (long)1;
            options["Text_3"] = (long)2;
            options["Text_4"] = (long)3;
            options["Text_5"] = (long)4;
            options["Text_6"] = (long)5;
            options["Text_7"] = (long)6;
            options["Text_8"] = (long)7;
            options["Text_9"] = (long)8;
            options["Text_10"] = (long)9;
            options["Text_11"] = (long)10;
            options["Text_12"] = (long)11;
            options["Text_13"] = (long)12;
            options["Text_14"] = (long)13;
            options["Text_15"] = (long)14;
            options["Text_16"] = (long)15;
            options["Text_17"] = (long)16;
            options["Text_18"] = (long)17;
            options["Text_19"] = (long)18;
            options["Text_20"] = (long)19;
            options["Text_21"] = (long)20;
            options["Text_22"] = (long)21;
            options["Text_23"] = (long)22;
            options["Text_24"] = (long)23;
            options["Text_25"] = (long)24;
            options["Text_26"] = (long)25;
            options["Text_27"] = (long)26;
            options["Text_28"] = (long)27;
            options["Text_29"] = (long)28;
            options["Text_30"] = (long)29;
            options["Text_31"] = (long)30;
            options["Text_32"] = (long)31;
            options["Text_33"] = (long)32;
            options["Text_34"] = (long)33;
            options["Text_35"] = (long)34;
            options["Text_36"] = (long)35;
            options["Text_37"] = (long)36;
            options["Text_38"] = (long)37;
            options["Text_39"] = (long)38;
            options["Text_40"] = (long)39;
            options["Text_41"] = (long)40;
            options["Text_42"] = (long)41;
            options["Text_43"] = (long)42;
            options["Text_44"] = (long)43;
            options["Text_45"] = (long)44;
            options["Text_46"] = (long)45;
            options["Text_47"] = (long)46;
            options["Text_48"] = (long)47;
            options["Text_49"] = (long)48;
            options["Text_50"] = (long)49;
            options["Text_51"] = (long)50;
            options["Text_52"] = (long)51;
            options["Text_53"] = (long)52;
            options["Text_54"] = (long)53;
            options["Text_55"] = (long)54;
            options["Text_56"] = (long)55;
            options["Text_57"] = (long)56;
            options["Text_58"] = (long)57;
            options["Text_59"] = (long)58;
            options["Text_60"] = (long)59;
            options["Text_61"] = (long)60;
            options["Text_62"] = (long)61;
            options["Text_63"] = (long)62;
            options["Text_64"] = (long)63;


            // The table is handed to the base class only after all 64 entries are in place.
            this.Initialize(options);
          }


          public static Var_Wert8_LSZN Create()
          {
            return new Var_Wert8_LSZN();
          }
        }
      }

      /// <summary>
      /// Float variant of pair eight, visible for selector value 4. It passes the leading arguments
      /// 38 and 2, the same as Par_Wert8_2ByteUnsigned (selector value 5), so only one of the two
      /// is visible at a time.
      /// </summary>
      public class Par_Wert8_2ByteFloat : Parameter
      {
        private Par_Wert8_2ByteFloat(Parameter parameter)
        {
          this.ParentParameter = parameter;

          // The default is boxed as a double, unlike the int 0 of the integer variants, in line
          // with ParameterType.VariableFloat.
          this.Initialize(
            (uint)38,
            AddressAttribute.None,
            (uint)2,
            (ulong)65535,
            (byte)0,
            (object)(double)0,
            ParameterType.DPT,
            Var_Wert8_2ByteFloat.Create(),
            (byte)0,
            true,
            11,
            "Text_Wert8",
            "hlpTxt$App_Sequenz$Par_Wert8_2ByteFloat");
        }


        public static Par_Wert8_2ByteFloat Create(Parameter parameter)
        {
          return new Par_Wert8_2ByteFloat(parameter);
        }

        /// <summary>
        /// Liefert, ob der Parameter existiert.
        /// </summary>
        /// <value></value>
        /// <returns>true, wenn der Parameter existiert und falsch, wenn nicht.</returns>
        public override bool Exists
        {
          get
          {
            // Selector value 4 plus at least eight steps; with a Shift of 0 and a step count of 8
            // the check passes, with 7 it fails.
            if ((this.Application.Parameters[0].Parameters[1]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == (long)4 &&
                (this.Application.Parameters[2].Parameters[0]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) >= (8 << this.Application.Parameters[2].Parameters[0].Shift))
            {
              return true;
            }
            return false;
          }
        }


        /// <summary>
        /// Bounds for the float value; Var_Wert9_2ByteFloat uses the same two limits.
        /// </summary>
        public class Var_Wert8_2ByteFloat : VariableFloat
        {
          private Var_Wert8_2ByteFloat()
          {
            this.Initialize(
              -671088.640f,
              670760.960f);
          }


          public static Var_Wert8_2ByteFloat Create()
          {
            return new Var_Wert8_2ByteFloat();
          }
        }
      }

      /// <summary>
      /// Unsigned two-byte variant of pair eight, visible for selector value 5.
      /// </summary>
      public class Par_Wert8_2ByteUnsigned : Parameter
      {
        private Par_Wert8_2ByteUnsigned(Parameter parameter)
        {
          this.ParentParameter = parameter;

          // The 65535 maximum matches the upper bound of Var_Wert8_2ByteUnsigned; the boxed int 0
          // default equals its lower bound.
          this.Initialize(
            (uint)38,
            AddressAttribute.None,
            (uint)2,
            (ulong)65535,
            (byte)0,
            (object)0,
            ParameterType.V_CONST,
            Var_Wert8_2ByteUnsigned.Create(),
            (byte)0,
            true,
            11,
            "Text_Wert8",
            "hlpTxt$App_Sequenz$Par_Wert8_2ByteUnsigned");
        }


        public static Par_Wert8_2ByteUnsigned Create(Parameter parameter)
        {
          return new Par_Wert8_2ByteUnsigned(parameter);
        }

        /// <summary>
        /// Liefert, ob der Parameter existiert.
        /// </summary>
        /// <value></value>
        /// <returns>true, wenn der Parameter existiert und falsch, wenn nicht.</returns>
        public override bool Exists
        {
          get
          {
            // Only the selector value 5 sets this check apart from the float variant's check.
            if ((this.Application.Parameters[0].Parameters[1]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == (long)5 &&
                (this.Application.Parameters[2].Parameters[0]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) >= (8 << this.Application.Parameters[2].Parameters[0].Shift))
            {
              return true;
            }
            return false;
          }
        }


        /// <summary>
        /// Bounds the entered value to 0..65535 inclusive.
        /// </summary>
        public class Var_Wert8_2ByteUnsigned : VariableUnSigned
        {
          private Var_Wert8_2ByteUnsigned()
          {
            this.Initialize(
              (ulong)0,
              (ulong)65535);
          }


          public static Var_Wert8_2ByteUnsigned Create()
          {
            return new Var_Wert8_2ByteUnsigned();
          }
        }
      }

      /// <summary>
      /// On-duration of pair eight, visible whenever the step count reaches the pair, whatever the
      /// selector value.
      /// </summary>
      public class Par_Dauer8 : Parameter
      {
        private Par_Dauer8(Parameter parameter)
        {
          this.ParentParameter = parameter;

          // The default of 1 equals the lower bound of Var_Dauer8, since 0 would fall below its
          // 1..7200 range; the passed argument 26 differs from the 11 used by the value variants.
          this.Initialize(
            (uint)40,
            AddressAttribute.None,
            (uint)2,
            (ulong)65535,
            (byte)0,
            (object)1,
            ParameterType.V_CONST,
            Var_Dauer8.Create(),
            (byte)0,
            true,
            26,
            "Text_Einschaltdauer8s",
            "hlpTxt$App_Sequenz$Par_Dauer8");
        }


        public static Par_Dauer8 Create(Parameter parameter)
        {
          return new Par_Dauer8(parameter);
        }

        /// <summary>
        /// Liefert, ob der Parameter existiert.
        /// </summary>
        /// <value></value>
        /// <returns>true, wenn der Parameter existiert und falsch, wenn nicht.</returns>
        public override bool Exists
        {
          get
          {
            // Only the step-count test applies here. With a Shift of 0, a step count of 7 fails (7
            // < 8) and hides the duration, while 8 or more shows it.
            if ((this.Application.Parameters[2].Parameters[0]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) >= (8 << this.Application.Parameters[2].Parameters[0].Shift))
            {
              return true;
            }
            return false;
          }
        }


        /// <summary>
        /// Limits the duration to 1..7200, so zero cannot be entered.
        /// </summary>
        public class Var_Dauer8 : VariableUnSigned
        {
          private Var_Dauer8()
          {
            this.Initialize(
              (ulong)1,
              (ulong)7200);
          }


          public static Var_Dauer8 Create()
          {
            return new Var_Dauer8();
          }
        }
      }
    }

    public partial class Pag_Wertepaar9 : Parameter
    {
      /// <summary>
      /// Unlike its child settings, the page stores the Application directly instead of a parent
      /// parameter.
      /// </summary>
      private Pag_Wertepaar9(Application application)
      {
        this.Application = application;

        // Uses AddressAttribute.None and ParameterType.Absent and passes no variable object, so
        // the page holds no bounded value of its own; its children carry the values.
        this.Initialize(
          (uint)0,
          AddressAttribute.None,
          (uint)1,
          (ulong)255,
          (byte)0,
          (object)null,
          ParameterType.V_PAGE,
          null,
          (byte)0,
          true,
          150,
          "Text_ParameterWertepaar9",
          "hlpTxt$App_Sequenz$Pag_Wertepaar9");
      }


      /// <summary>
      /// Returns a new page bound to the given application.
      /// </summary>
      public static Pag_Wertepaar9 Create(Application application)
      {
        return new Pag_Wertepaar9(application);
      }

      /// <summary>
      /// Liefert, ob der Parameter existiert.
      /// </summary>
      /// <value></value>
      /// <returns>true, wenn der Parameter existiert und falsch, wenn nicht.</returns>
      public override bool Exists
      {
        get
        {
          // The threshold is 9 rather than 8, so this page needs one more step than pair eight.
          // With a Shift of 0 and a step count of 8, pair eight's duration is visible but this
          // page is hidden.
          if ((this.Application.Parameters[2].Parameters[0]).Exists == true &&
              Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) >= (9 << this.Application.Parameters[2].Parameters[0].Shift))
          {
            return true;
          }
          return false;
        }
      }


      /// <summary>
      /// Lists the page's child settings.
      /// </summary>
      public override Parameter[] Parameters
      {
        get
        {
          // The array is built on first access and kept in the parameters field, so every later
          // read returns the same array and the same child instances.
          if (this.parameters == null)
          {
            // The order follows ParameterIndex of pair eight: 1Bit, percent, byte, scene number,
            // float, unsigned, then duration. Each child receives this page as its parent.
            this.parameters = new Parameter[]
            {
              Par_Wert9_1Bit.Create(this),
              Par_Wert9_1ByteProzent.Create(this),
              Par_Wert9_1Byte0_255.Create(this),
              Par_Wert9_LSZN.Create(this),
              Par_Wert9_2ByteFloat.Create(this),
              Par_Wert9_2ByteUnsigned.Create(this),
              Par_Dauer9.Create(this)             
            };
          }

          return this.parameters;
        }
      }

      /// <summary>
      /// Switch variant of pair nine, visible for selector value 0. It passes the leading arguments
      /// 43 and 1, like the percent, byte and scene-number variants of pair nine, whose selector
      /// values 1 to 3 keep all four mutually exclusive.
      /// </summary>
      public class Par_Wert9_1Bit : Parameter
      {
        private Par_Wert9_1Bit(Parameter parameter)
        {
          this.ParentParameter = parameter;

          // The maximum of 1 matches the highest of the two enumeration values below.
          this.Initialize(
            (uint)43,
            AddressAttribute.None,
            (uint)1,
            (ulong)1,
            (byte)0,
            (object)0,
            ParameterType.ENUM,
            Var_Wert9_1Bit.Create(),
            (byte)0,
            true,
            11,
            "Text_Wert9",
            "hlpTxt$App_Sequenz$Par_Wert9_1Bit");
        }

        public static Par_Wert9_1Bit Create(Parameter parameter)
        {
          return new Par_Wert9_1Bit(parameter);
        }

        /// <summary>
        /// Liefert, ob der Parameter existiert.
        /// </summary>
        /// <value></value>
        /// <returns>true, wenn der Parameter existiert und falsch, wenn nicht.</returns>
        public override bool Exists
        {
          get
          {
            // Selector value 0 plus at least nine steps. With a Shift of 0, step count 9 and
            // selector value 0 this is true; with selector value 1 it is false and
            // Par_Wert9_1ByteProzent is shown instead.
            if ((this.Application.Parameters[0].Parameters[1]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == (long)0 &&
                (this.Application.Parameters[2].Parameters[0]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) >= (9 << this.Application.Parameters[2].Parameters[0].Shift))
            {
              return true;
            }
            return false;
          }
        }


        /// <summary>
        /// Two-entry choice list for the switch value.
        /// </summary>
        public class Var_Wert9_1Bit : VariableEnum
        {
          private Var_Wert9_1Bit()
          {
            // Text_aus_0 stores 0 and Text_ein_0 stores 1, covering the 0..1 range passed to
            // Initialize.
            Options options = new Options();
            options["Text_aus_0"] = 0L;
            options["Text_ein_0"] = 1L;
            this.Initialize(options);
          }


          public static Var_Wert9_1Bit Create()
          {
            return new Var_Wert9_1Bit();
          }
        }
      }

      /// <summary>
      /// Percent variant of pair nine, visible for selector value 1.
      /// </summary>
      public class Par_Wert9_1ByteProzent : Parameter
      {
        private Par_Wert9_1ByteProzent(Parameter parameter)
        {
          this.ParentParameter = parameter;

          // The 255 maximum lies above the variable's 0..100 range; the Factor set in
          // Var_Wert9_1ByteProzent relates the two.
          this.Initialize(
            (uint)43,
            AddressAttribute.None,
            (uint)1,
            (ulong)255,
            (byte)0,
            (object)0,
            ParameterType.V_CONST,
            Var_Wert9_1ByteProzent.Create(),
            (byte)0,
            true,
            11,
            "Text_Wert9Prozent",
            "hlpTxt$App_Sequenz$Par_Wert9_1ByteProzent");
        }


        public static Par_Wert9_1ByteProzent Create(Parameter parameter)
        {
          return new Par_Wert9_1ByteProzent(parameter);
        }

        /// <summary>
        /// Liefert, ob der Parameter existiert.
        /// </summary>
        /// <value></value>
        /// <returns>true, wenn der Parameter existiert und falsch, wenn nicht.</returns>
        public override bool Exists
        {
          get
          {
            // Same step test as the other pair-nine variants, with selector value 1.
            if ((this.Application.Parameters[0].Parameters[1]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == (long)1 &&
                (this.Application.Parameters[2].Parameters[0]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) >= (9 << this.Application.Parameters[2].Parameters[0].Shift))
            {
              return true;
            }
            return false;
          }
        }


        /// <summary>
        /// Percent input limited to 0..100.
        /// </summary>
        public class Var_Wert9_1ByteProzent : VariableUnSigned
        {
          private Var_Wert9_1ByteProzent()
          {
            this.Initialize(
              (ulong)0,
              (ulong)100);
            // 2.55 is 255 / 100, so the top input of 100 corresponds to 100 × 2.55 = 255 and an
            // input of 50 to 127.5. The factor is set after Initialize has stored the bounds.
            this.Factor = (float)(2.55);
          }


          public static Var_Wert9_1ByteProzent Create()
          {
            return new Var_Wert9_1ByteProzent();
          }
        }
      }

      /// <summary>
      /// Byte variant of pair nine, visible for selector value 2.
      /// </summary>
      public class Par_Wert9_1Byte0_255 : Parameter
      {
        private Par_Wert9_1Byte0_255(Parameter parameter)
        {
          this.ParentParameter = parameter;

          this.Initialize(
            (uint)43,
            AddressAttribute.None,
            (uint)1,
            (ulong)255,
            (byte)0,
            (object)0,
            ParameterType.V_CONST,
            Var_Wert9_1Byte0_255.Create(),
            (byte)0,
            true,
            11,
            "Text_Wert9",
            "hlpTxt$App_Sequenz$Par_Wert9_1Byte0_255");
        }

        public static Par_Wert9_1Byte0_255 Create(Parameter parameter)
        {
          return new Par_Wert9_1Byte0_255(parameter);
        }

        /// <summary>
        /// Liefert, ob der Parameter existiert.
        /// </summary>
        /// <value></value>
        /// <returns>true, wenn der Parameter existiert und falsch, wenn nicht.</returns>
        public override bool Exists
        {
          get
          {
            // Selector value 2 plus at least nine steps, shifted by the step setting's Shift.
            if ((this.Application.Parameters[0].Parameters[1]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == (long)2 &&
                (this.Application.Parameters[2].Parameters[0]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) >= (9 << this.Application.Parameters[2].Parameters[0].Shift))
            {
              return true;
            }
            return false;
          }
        }


        /// <summary>
        /// Bounds the entered value to 0..255 inclusive.
        /// </summary>
        public class Var_Wert9_1Byte0_255 : VariableUnSigned
        {
          private Var_Wert9_1Byte0_255()
          {
            this.Initialize(
              (ulong)0,
              (ulong)255);
          }


          public static Var_Wert9_1Byte0_255 Create()
          {
            return new Var_Wert9_1Byte0_255();
          }
        }
      }

      /// <summary>
      /// Scene-number variant of pair nine, visible for selector value 3; it uses a different text
      /// key from the other pair-nine variants.
      /// </summary>
      public class Par_Wert9_LSZN : Parameter
      {
        private Par_Wert9_LSZN(Parameter parameter)
        {
          this.ParentParameter = parameter;

          // As with pair eight, the maximum passed here is 255, but only the 64 enumeration values
          // can be chosen.
          this.Initialize(
            (uint)43,
            AddressAttribute.None,
            (uint)1,
            (ulong)255,
            (byte)0,
            (object)0,
            ParameterType.ENUM,
            Var_Wert9_LSZN.Create(),
            (byte)0,
            true,
            11,
            "Text_Lichtszenennummer9",
            "hlpTxt$App_Sequenz$Par_Wert9_LSZN");
        }

        public static Par_Wert9_LSZN Create(Parameter parameter)
        {
          return new Par_Wert9_LSZN(parameter);
        }

        /// <summary>
        /// Liefert, ob der Parameter existiert.
        /// </summary>
        /// <value></value>
        /// <returns>true, wenn der Parameter existiert und falsch, wenn nicht.</returns>
        public override bool Exists
        {
          get
          {
            // Selector value 3 plus at least nine steps.
            if ((this.Application.Parameters[0].Parameters[1]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == (long)3 &&
                (this.Application.Parameters[2].Parameters[0]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) >= (9 << this.Application.Parameters[2].Parameters[0].Shift))
            {
              return true;
            }
            return false;
          }
        }


        /// <summary>
        /// Same 64-entry choice list as Var_Wert8_LSZN; the two tables are kept identical.
        /// </summary>
        public class Var_Wert9_LSZN : VariableEnum
        {
          private Var_Wert9_LSZN()
          {
            // Each key's number is one more than its stored value, from Text_1 = 0 up to Text_64 =
            // 63.
            Options options = new Options();
            options["Text_1"] = (long)0;
            options["Text_2"] = (long)1;
            options["Text_3"] = (long)2;
            options["Text_4"] = (long)3;
            options["Text_5"] = (long)4;
            options["Text_6"] = (long)5;
            options["Text_7"] = (long)6;
            options["Text_8"] = (long)7;
            options["Text_9"] = (long)8;
            options["Text_10"] = (long)9;
            options["Text_11"] = (long)10;
            options["Text_12"] = (long)11;
            options["Text_13"] = (long)12;
            options["Text_14"] = (long)13;
            options["Text_15"] = (long)14;
            options["Text_16"] = (long)15;
            options["Text_17"] = (long)16;
            options["Text_18"] = (long)17;
            options["Text_19"] = (long)18;
            options["Text_20"] = (long)19;
            options["Text_21"] = (long)20;
            options["Text_22"] = (long)21;
            options["Text_23"] = (long)22;
            options["Text_24"] = (long)23;
            options["Text_25"] = (long)24;
            options["Text_26"] = (long)25;
            options["Text_27"] = (long)26;
            options["Text_28"] = (long)27;
            options["Text_29"] = (long)28;
            options["Text_30"] = (long)29;
            options["Text_31"] = (long)30;
            options["Text_32"] = (long)31;
            options["Text_33"] = (long)32;
            options["Text_34"] = (long)33;
            options["Text_35"] = (long)34;
            options["Text_36"] = (long)35;
            options["Text_37"] = (long)36;
            options["Text_38"] = (long)37;
            options["Text_39"] = (long)38;
            options["Text_40"] = (long)39;
            options["Text_41"] = (long)40;
            options["Text_42"] = (long)41;
            options["Text_43"] = (long)42;
            options["Text_44"] = (long)43;
            options["Text_45"] = (long)44;
            options["Text_46"] = (long)45;
            options["Text_47"] = (long)46;
            options["Text_48"] = (long)47;
            options["Text_49"] = (long)48;
            options["Text_50"] = (long)49;
            options["Text_51"] = (long)50;
            options["Text_52"] = (long)51;
            options["Text_53"] = (long)52;
            options["Text_54"] = (long)53;
            options["Text_55"] = (long)54;
            options["Text_56"] = (long)55;
            options["Text_57"] = (long)56;
            options["Text_58"] = (long)57;
            options["Text_59"] = (long)58;
            options["Text_60"] = (long)59;
            options["Text_61"] = (long)60;
            options["Text_62"] = (long)61;
            options["Text_63"] = (long)62;
            options["Text_64"] = (long)63;


            // The base class receives the table only once it is complete.
            this.Initialize(options);
          }


          public static Var_Wert9_LSZN Create()
          {
            return new Var_Wert9_LSZN();
          }
        }
      }

      /// <summary>
      /// Float variant of pair nine, visible for selector value 4.
      /// </summary>
      public class Par_Wert9_2ByteFloat : Parameter
      {
        private Par_Wert9_2ByteFloat(Parameter parameter)
        {
          this.ParentParameter = parameter;

          // The leading argument is 42 here, against 43 for the one-byte variants of pair nine and
          // 38 for the two-byte variants of pair eight; the default is boxed as a double.
          this.Initialize(
            (uint)42,
            AddressAttribute.None,
            (uint)2,
            (ulong)65535,
            (byte)0,
            (object)(double)0,
            ParameterType.DPT,
            Var_Wert9_2ByteFloat.Create(),
            (byte)0,
            true,
            11,
            "Text_Wert9",
            "hlpTxt$App_Sequenz$Par_Wert9_2ByteFloat");
        }


        public static Par_Wert9_2ByteFloat Create(Parameter parameter)
        {
          return new Par_Wert9_2ByteFloat(parameter);
        }

        /// <summary>
        /// Liefert, ob der Parameter existiert.
        /// </summary>
        /// <value></value>
        /// <returns>true, wenn der Parameter existiert und falsch, wenn nicht.</returns>
        public override bool Exists
        {
          get
          {
            // Selector value 4 plus at least nine steps.
            if ((this.Application.Parameters[0].Parameters[1]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == (long)4 &&
                (this.Application.Parameters[2].Parameters[0]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) >= (9 << this.Application.Parameters[2].Parameters[0].Shift))
            {
              return true;
            }
            return false;
          }
        }


        /// <summary>
        /// Same float bounds as Var_Wert8_2ByteFloat.
        /// </summary>
        public class Var_Wert9_2ByteFloat : VariableFloat
        {
          private Var_Wert9_2ByteFloat()
          {
            this.Initialize(
              -671088.640f,
              670760.960f);
          }


          public static Var_Wert9_2ByteFloat Create()
          {
            return new Var_Wert9_2ByteFloat();
          }
        }
      }

      /// <summary>
      /// Unsigned two-byte variant of pair nine, visible for selector value 5; it passes the
      /// leading arguments 42 and 2, like the float variant.
      /// </summary>
      public class Par_Wert9_2ByteUnsigned : Parameter
      {
        private Par_Wert9_2ByteUnsigned(Parameter parameter)
        {
          this.ParentParameter = parameter;

          // The 65535 maximum matches the variable's upper bound, and the int 0 default equals its
          // lower bound.
          this.Initialize(
            (uint)42,
            AddressAttribute.None,
            (uint)2,
            (ulong)65535,
            (byte)0,
            (object)0,
            ParameterType.V_CONST,
            Var_Wert9_2ByteUnsigned.Create(),
            (byte)0,
            true,
            11,
            "Text_Wert9",
            "hlpTxt$App_Sequenz$Par_Wert9_2ByteUnsigned");
        }


        public static Par_Wert9_2ByteUnsigned Create(Parameter parameter)
        {
          return new Par_Wert9_2ByteUnsigned(parameter);
        }

        /// <summary>
        /// Liefert, ob der Parameter existiert.
        /// </summary>
        /// <value></value>
        /// <returns>true, wenn der Parameter existiert und falsch, wenn nicht.</returns>
        public override bool Exists
        {
          get
          {
            // Selector value 5 plus at least nine steps; only the selector value differs from the
            // float variant's check.
            if ((this.Application.Parameters[0].Parameters[1]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[0].Parameters[1].ParameterValue) == (long)5 &&
                (this.Application.Parameters[2].Parameters[0]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) >= (9 << this.Application.Parameters[2].Parameters[0].Shift))
            {
              return true;
            }
            return false;
          }
        }


        /// <summary>
        /// Bounds the entered value to 0..65535 inclusive.
        /// </summary>
        public class Var_Wert9_2ByteUnsigned : VariableUnSigned
        {
          private Var_Wert9_2ByteUnsigned()
          {
            this.Initialize(
              (ulong)0,
              (ulong)65535);
          }


          public static Var_Wert9_2ByteUnsigned Create()
          {
            return new Var_Wert9_2ByteUnsigned();
          }
        }
      }

      public partial class Par_Dauer9 : Parameter
      {
        /// <summary>
        /// On-duration of pair nine, visible whenever at least nine steps are set, whatever the
        /// selector value.
        /// </summary>
        private Par_Dauer9(Parameter parameter)
        {
          this.ParentParameter = parameter;

          // The leading argument is 44 and the later one 28, where Par_Dauer8 passes 40 and 26;
          // the default of 1 again equals the variable's lower bound.
          this.Initialize((uint)44,
            AddressAttribute.None,
            (uint)2,
            (ulong)65535,
            (byte)0,
            (object)1,
            ParameterType.V_CONST,
            Var_Dauer9.Create(),
            (byte)0,
            true,
            28,
            "Text_Einschaltdauer9s",
            "hlpTxt$App_Sequenz$Par_Dauer9");
        }


        public static Par_Dauer9 Create(Parameter parameter)
        {
          return new Par_Dauer9(parameter);
        }

        /// <summary>
        /// Liefert, ob der Parameter existiert.
        /// </summary>
        /// <value></value>
        /// <returns>true, wenn der Parameter existiert und falsch, wenn nicht.</returns>
        public override bool Exists
        {
          get
          {
            // Only the step-count test applies. With a Shift of 0, a step count of 8 hides this
            // duration and 9 or more shows it, matching the visibility of the page.
            if ((this.Application.Parameters[2].Parameters[0]).Exists == true &&
                Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) >= (9 << this.Application.Parameters[2].Parameters[0].Shift))
            {
              return true;
            }
            return false;
          }
        }


        public partial class Var_Dauer9 : VariableUnSigned
        {
          /// <summary>
          /// Limits the duration to 1..7200, the same range as Var_Dauer8, so zero cannot be
          /// entered.
          /// </summary>
          private Var_Dauer9()
          {
            this.Initialize(
              (ulong)1,
              (ulong)7200);
          }
        }
      }
    }
  }
}
