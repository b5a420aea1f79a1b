#region namespace imports

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

#endregion

namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Represents the scene actuator application.
  /// </summary>
  public partial class GUI_SzenenAktor : GenericApplication
  {
    ///<summary>
    ///Scene nr.8
    ///</summary>
    public partial class Pag_Szene8 : Parameter
    {

      ///<summary>
      ///Value (0..255)
      ///</summary>
      public partial class Par_Wert_Szene8_AktorG_1Byte0_255 : Parameter
      {
        /// <summary>
        /// True only when all three conditions hold: the group-G flag at
        /// Parameters[33].Parameters[54] equals 1, the value-type selector at
        /// Parameters[25].Parameters[13] equals 3, and the count at Parameters[24].Parameters[1]
        /// has reached 7 in shifted form.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Each Exists test comes before the matching value read, and && short-circuits, so
            // Convert.ToInt64 only runs on a parameter that currently exists. Removing an Exists
            // test would convert the value of a hidden parameter.
            if
            (
              Application.Parameters[33].Parameters[54].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[33].Parameters[54].ParameterValue) == (long)1
              &&
              Application.Parameters[25].Parameters[13].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == (long)3
              &&
              Application.Parameters[24].Parameters[1].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << (int)Application.Parameters[24].Parameters[1].Shift)
            )
              return true;

            // Reached as soon as any condition fails, including when a referenced parameter does
            // not exist. For example, a selector value of 4 hides this parameter and shows the
            // 2-byte unsigned value instead.
            return false;
          }
        }

        #region Var_Wert_Szene8_AktorG_1Byte0_255

        /// <summary>
        /// Represents an implementation of the variable Var_Wert_Szene8_AktorG_1Byte0_255.
        /// </summary>
        public class Var_Wert_Szene8_AktorG_1Byte0_255 : VariableUnSigned
        {
          private Var_Wert_Szene8_AktorG_1Byte0_255()
          {
            // Sets the accepted range to 0..255, the whole span of an unsigned 8-bit value.
            Initialize((ulong)0, (ulong)255);
          }
          /// <summary>
          /// The private constructor above makes Create the only way to obtain an instance from
          /// outside the class.
          /// </summary>
          public static Var_Wert_Szene8_AktorG_1Byte0_255 Create() {return new Var_Wert_Szene8_AktorG_1Byte0_255();}

        }
        #endregion  //Var_Wert_Szene8_AktorG_1Byte0_255
      }
      ///<summary>
      ///Value (0..65535)
      ///</summary>
      public class Par_Wert_Szene8_AktorG_2ByteUnsigned : Parameter
      {

        /// <summary>
        /// Private constructor, so instances come only from Create, which receives the parent
        /// parameter to attach this one to.
        /// </summary>
        private Par_Wert_Szene8_AktorG_2ByteUnsigned(Parameter parameter)
        {
          // The parent is assigned first, so it is already set by the time Initialize runs.
          ParentParameter = parameter;
          // Uses com object 304, like the other group-G value parameters. DataSize 2 with Upper
          // 65535 covers 0..65535, and display order 1105 is 1101 plus the selector value 4 that
          // Exists requires.
          Initialize
            (
             304, //ComObjNumber
             AddressAttribute.None, //AddressAttribute
             2, //DataSize
             (ulong)65535, //Upper
             (byte)0, //Shift
             (object)0, //Value
             ParameterType.V_CONST, //ParameterType
             Var_Wert_Szene8_AktorG_2ByteUnsigned.Create(),
             (byte)0, //DataOffset
             true, //Suppress Double Display
             1105, //Display Order
             "Text_Wert", //TextId
             "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorG_2ByteUnsigned" //In Help
            );
        }
        public static Par_Wert_Szene8_AktorG_2ByteUnsigned Create(Parameter parameter) {return new Par_Wert_Szene8_AktorG_2ByteUnsigned(parameter);}

        /// <summary>
        /// Same three-part test as the 1-byte group-G value, but it requires selector value 4. The
        /// group-G values require 3, 4, 5 and 6 respectively, so at most one of them is visible for
        /// any selector setting.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // The threshold 7 is shifted left by the count parameter's own Shift before it is
            // compared with the raw ParameterValue. With Shift 0 the threshold is 7; with Shift 3
            // it is 56, so a raw 56 passes and 55 fails.
            if
            (
              Application.Parameters[33].Parameters[54].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[33].Parameters[54].ParameterValue) == (long)1
              &&
              Application.Parameters[25].Parameters[13].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == (long)4
              &&
              Application.Parameters[24].Parameters[1].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << (int)Application.Parameters[24].Parameters[1].Shift)
            )
              return true;

            return false;
          }
        }

        #region Var_Wert_Szene8_AktorG_2ByteUnsigned

        /// <summary>
        /// Represents an implementation of the variable Var_Wert_Szene8_AktorG_2ByteUnsigned.
        /// </summary>
        public class Var_Wert_Szene8_AktorG_2ByteUnsigned : VariableUnSigned
        {
          /// <summary>
          /// Private so that Create is the only construction path.
          /// </summary>
          private Var_Wert_Szene8_AktorG_2ByteUnsigned()
          {
            // Range 0..65535, the whole span of an unsigned 16-bit value, matching DataSize 2 and
            // Upper 65535 of the owning parameter.
            Initialize((ulong)0, (ulong)65535);
          }
          public static Var_Wert_Szene8_AktorG_2ByteUnsigned Create() {return new Var_Wert_Szene8_AktorG_2ByteUnsigned();}

        }
        #endregion  //Var_Wert_Szene8_AktorG_2ByteUnsigned
      }
      ///<summary>
      ///Value (5% of DIS-Value) (-5.0..5.0)
      ///</summary>
      public class Par_Wert_Szene8_AktorG_TempRel : Parameter
      {

        private Par_Wert_Szene8_AktorG_TempRel(Parameter parameter)
        {
          ParentParameter = parameter;
          // Same com object 304 and 2-byte layout as the 2-byte unsigned value, but typed DPT and
          // paired with a float variable. Display order 1106 is 1101 plus selector 5.
          Initialize
            (
             304, //ComObjNumber
             AddressAttribute.None, //AddressAttribute
             2, //DataSize
             (ulong)65535, //Upper
             (byte)0, //Shift
             (object)0, //Value
             ParameterType.DPT, //ParameterType
             Var_Wert_Szene8_AktorG_TempRel.Create(),
             (byte)0, //DataOffset
             true, //Suppress Double Display
             1106, //Display Order
             "Text_Wert", //TextId
             "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorG_TempRel" //In Help
            );
        }
        public static Par_Wert_Szene8_AktorG_TempRel Create(Parameter parameter) {return new Par_Wert_Szene8_AktorG_TempRel(parameter);}

        /// <summary>
        /// Visible only for selector value 5 at Parameters[25].Parameters[13], with the same group
        /// flag and count threshold as the other group-G values.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if
            (
              Application.Parameters[33].Parameters[54].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[33].Parameters[54].ParameterValue) == (long)1
              &&
              Application.Parameters[25].Parameters[13].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == (long)5
              &&
              Application.Parameters[24].Parameters[1].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << (int)Application.Parameters[24].Parameters[1].Shift)
            )
              return true;

            return false;
          }
        }

        #region Var_Wert_Szene8_AktorG_TempRel

        /// <summary>
        /// Represents an implementation of the variable Var_Wert_Szene8_AktorG_TempRel.
        /// </summary>
        public class Var_Wert_Szene8_AktorG_TempRel : VariableFloat
        {
          private Var_Wert_Szene8_AktorG_TempRel()
          {
            // Float range -5..5. The owning parameter's default Value 0 lies in the middle of this
            // range.
            Initialize((float)-5, (float)5);
          }
          public static Var_Wert_Szene8_AktorG_TempRel Create() {return new Var_Wert_Szene8_AktorG_TempRel();}

        }
        #endregion  //Var_Wert_Szene8_AktorG_TempRel
      }
      ///<summary>
      ///Value (2-byte temperature) (-33.5°C..93.5°C)
      ///</summary>
      public class Par_Wert_Szene8_AktorG_TempAbs : Parameter
      {

        private Par_Wert_Szene8_AktorG_TempAbs(Parameter parameter)
        {
          ParentParameter = parameter;
          // Default Value 20 falls inside the -33.5..93.5 range set by the variable below. Display
          // order 1107 is 1101 plus selector 6.
          Initialize
            (
             304, //ComObjNumber
             AddressAttribute.None, //AddressAttribute
             2, //DataSize
             (ulong)65535, //Upper
             (byte)0, //Shift
             (object)20, //Value
             ParameterType.DPT, //ParameterType
             Var_Wert_Szene8_AktorG_TempAbs.Create(),
             (byte)0, //DataOffset
             true, //Suppress Double Display
             1107, //Display Order
             "Text_Wert", //TextId
             "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorG_TempAbs" //In Help
            );
        }
        public static Par_Wert_Szene8_AktorG_TempAbs Create(Parameter parameter) {return new Par_Wert_Szene8_AktorG_TempAbs(parameter);}

        /// <summary>
        /// Requires selector value 6. At 5 the relative-temperature value is shown instead, and at
        /// 3 or 4 one of the integer values.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if
            (
              Application.Parameters[33].Parameters[54].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[33].Parameters[54].ParameterValue) == (long)1
              &&
              Application.Parameters[25].Parameters[13].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == (long)6
              &&
              Application.Parameters[24].Parameters[1].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << (int)Application.Parameters[24].Parameters[1].Shift)
            )
              return true;

            return false;
          }
        }

        #region Var_Wert_Szene8_AktorG_TempAbs

        /// <summary>
        /// Represents an implementation of the variable Var_Wert_Szene8_AktorG_TempAbs.
        /// </summary>
        public class Var_Wert_Szene8_AktorG_TempAbs : VariableFloat
        {
          private Var_Wert_Szene8_AktorG_TempAbs()
          {
            // Both bounds are multiples of 0.5, so the casts to float represent -33.5 and 93.5
            // exactly.
            Initialize((float)-33.5, (float)93.5);
          }
          public static Var_Wert_Szene8_AktorG_TempAbs Create() {return new Var_Wert_Szene8_AktorG_TempAbs();}

        }
        #endregion  //Var_Wert_Szene8_AktorG_TempAbs
      }

      #region Par_AktorH_Szene8

      /// <summary>
      /// Represents an implementation of the parameter Par_AktorH_Szene8.
      /// </summary>
      public class Par_AktorH_Szene8 : Parameter
      {
        /// <summary>
        /// Group-H enable switch. Unlike the value parameters, its visibility depends only on the
        /// actor count, not on a flag or selector.
        /// </summary>
        private Par_AktorH_Szene8(Parameter parameter)
        {
          ParentParameter = parameter;
          // Shift 0x07 with Upper 128 places the one-bit option at bit 7: option value 1 shifted
          // left by 7 gives 128. It uses com object 291 and shares display order 1020 with
          // Par_AktorI_Szene8.
          Initialize
          (
            291, //ComObjNumber
            AddressAttribute.None, //AddressAttributes
            1, //DataSize
            (ulong)128, //Upper
            (byte)0x07, //Shift
            (object)0, //Value
            ParameterType.ENUM, //ParameterType
            Var_AktorH_Szene8.Create(), //Enumeration
            0, //DataOffset
            true, //Suppress Double Display
            1020, //DisplayOrder
            "Text_AktorgruppeH", //TextId
            "hlpTxt$GUI_SzenenAktor$Par_AktorH_Szene8" //InHelpId
          );
        }
        public static Par_AktorH_Szene8 Create(Parameter parameter) {return new Par_AktorH_Szene8(parameter);}


        public override bool Exists
        {
          get
          {
            // Visible once the count at Parameters[24].Parameters[1] reaches 8 in shifted form,
            // one step above the threshold 7 used by the group-G values. With Shift 0, a raw 8
            // shows it and 7 hides it.
            if
            (
              Application.Parameters[24].Parameters[1].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << (int)Application.Parameters[24].Parameters[1].Shift)
            )
              return true;

            return false;
          }
        }

        #region Var_AktorH_Szene8

        /// <summary>
        /// Represents an implementation of the variable Var_AktorH_Szene8.
        /// </summary>
        public class Var_AktorH_Szene8 : VariableEnum
        {
          private Var_AktorH_Szene8()
          {
            // Two options keyed by text id and stored as 0 and 1, which fits the single bit given
            // by the owning parameter's Shift and Upper.
            Options enum_Const = new Options();
            enum_Const[@"Text_deaktiviert"] = 0L;
            enum_Const[@"Text_aktiviert"] = 1L;
            // The option table is passed to Initialize only after both entries have been added.
            Initialize(enum_Const);
          }
          public static Var_AktorH_Szene8 Create() {return new Var_AktorH_Szene8();}

        }
        #endregion  //Var_AktorH_Szene8
      }
      #endregion  //Par_AktorH_Szene8

      ///<summary>
      ///Value (Switching)
      ///</summary>
      public class Par_Wert_Szene8_AktorH_Schalten : Parameter
      {

        private Par_Wert_Szene8_AktorH_Schalten(Parameter parameter)
        {
          ParentParameter = parameter;
          // Com object 307, one byte with Upper 1 and default Value 1. Display order 1101 is 1101
          // plus selector 0, the first of the group-H value types.
          Initialize
            (
             307, //ComObjNumber
             AddressAttribute.None, //AddressAttribute
             1, //DataSize
             (ulong)1, //Upper
             (byte)0, //Shift
             (object)1, //Value
             ParameterType.ENUM, //ParameterType
             Var_Wert_Szene8_AktorH_Schalten.Create(),
             (byte)0, //DataOffset
             true, //Suppress Double Display
             1101, //Display Order
             "Text_Wert", //TextId
             "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorH_Schalten" //In Help
            );
        }
        public static Par_Wert_Szene8_AktorH_Schalten Create(Parameter parameter) {return new Par_Wert_Szene8_AktorH_Schalten(parameter);}

        public override bool Exists
        {
          get
          {
            // Group-H values use their own flag at Parameters[33].Parameters[62], their own
            // selector at Parameters[25].Parameters[15] and the higher count threshold 8. This one
            // requires selector 0.
            if
            (
              Application.Parameters[33].Parameters[62].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[33].Parameters[62].ParameterValue) == (long)1
              &&
              Application.Parameters[25].Parameters[15].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == (long)0
              &&
              Application.Parameters[24].Parameters[1].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << (int)Application.Parameters[24].Parameters[1].Shift)
            )
              return true;

            return false;
          }
        }

        #region Var_Wert_Szene8_AktorH_Schalten

        /// <summary>
        /// Represents an implementation of the variable Var_Wert_Szene8_AktorH_Schalten.
        /// </summary>
        public class Var_Wert_Szene8_AktorH_Schalten : VariableEnum
        {
          private Var_Wert_Szene8_AktorH_Schalten()
          {
            Options enum_Const = new Options();
            // Value 1 is added before 0. The owning parameter's default Value 1 matches the
            // Text_Ein entry.
            enum_Const[@"Text_Ein"] = 1L;
            enum_Const[@"Text_Aus"] = 0L;
            Initialize(enum_Const);
          }
          public static Var_Wert_Szene8_AktorH_Schalten Create() {return new Var_Wert_Szene8_AktorH_Schalten();}

        }
        #endregion  //Var_Wert_Szene8_AktorH_Schalten
      }
      ///<summary>
      ///Value (Jalousie-Function)
      ///</summary>
      public class Par_Wert_Szene8_AktorH_Jalousie : Parameter
      {

        private Par_Wert_Szene8_AktorH_Jalousie(Parameter parameter)
        {
          ParentParameter = parameter;
          // Same com object 307 and one-byte layout as the switching value, but with default 0.
          // Display order 1102 corresponds to selector 1.
          Initialize
            (
             307, //ComObjNumber
             AddressAttribute.None, //AddressAttribute
             1, //DataSize
             (ulong)1, //Upper
             (byte)0, //Shift
             (object)0, //Value
             ParameterType.ENUM, //ParameterType
             Var_Wert_Szene8_AktorH_Jalousie.Create(),
             (byte)0, //DataOffset
             true, //Suppress Double Display
             1102, //Display Order
             "Text_Wert", //TextId
             "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorH_Jalousie" //In Help
            );
        }
        public static Par_Wert_Szene8_AktorH_Jalousie Create(Parameter parameter) {return new Par_Wert_Szene8_AktorH_Jalousie(parameter);}

        public override bool Exists
        {
          get
          {
            // Requires selector 1, while the switching value requires 0, so the two never appear
            // together even though both write com object 307.
            if
            (
              Application.Parameters[33].Parameters[62].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[33].Parameters[62].ParameterValue) == (long)1
              &&
              Application.Parameters[25].Parameters[15].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == (long)1
              &&
              Application.Parameters[24].Parameters[1].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << (int)Application.Parameters[24].Parameters[1].Shift)
            )
              return true;

            return false;
          }
        }

        #region Var_Wert_Szene8_AktorH_Jalousie

        /// <summary>
        /// Represents an implementation of the variable Var_Wert_Szene8_AktorH_Jalousie.
        /// </summary>
        public class Var_Wert_Szene8_AktorH_Jalousie : VariableEnum
        {
          private Var_Wert_Szene8_AktorH_Jalousie()
          {
            Options enum_Const = new Options();
            // Two options stored as 0 and 1, both within the owning parameter's Upper of 1. The
            // default Value 0 selects Text_Auf.
            enum_Const[@"Text_Auf"] = 0L;
            enum_Const[@"Text_Ab"] = 1L;
            Initialize(enum_Const);
          }
          public static Var_Wert_Szene8_AktorH_Jalousie Create() {return new Var_Wert_Szene8_AktorH_Jalousie();}

        }
        #endregion  //Var_Wert_Szene8_AktorH_Jalousie
      }
      ///<summary>
      ///Value (1 byte in %)
      ///</summary>
      public class Par_Wert_Szene8_AktorH_1ByteProzent : Parameter
      {

        private Par_Wert_Szene8_AktorH_1ByteProzent(Parameter parameter)
        {
          ParentParameter = parameter;
          // Upper 255 is the raw byte range, while the variable shows 0..100 scaled by Factor. It
          // is the only parameter here with text id Text_WertProzent, and display order 1103
          // matches selector 2.
          Initialize
            (
             307, //ComObjNumber
             AddressAttribute.None, //AddressAttribute
             1, //DataSize
             (ulong)255, //Upper
             (byte)0, //Shift
             (object)0, //Value
             ParameterType.V_CONST, //ParameterType
             Var_Wert_Szene8_AktorH_1ByteProzent.Create(),
             (byte)0, //DataOffset
             true, //Suppress Double Display
             1103, //Display Order
             "Text_WertProzent", //TextId
             "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorH_1ByteProzent" //In Help
            );
        }
        public static Par_Wert_Szene8_AktorH_1ByteProzent Create(Parameter parameter) {return new Par_Wert_Szene8_AktorH_1ByteProzent(parameter);}

        public override bool Exists
        {
          get
          {
            // Selector value 2 at Parameters[25].Parameters[15] picks this percent value, with the
            // same group-H flag and count threshold 8.
            if
            (
              Application.Parameters[33].Parameters[62].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[33].Parameters[62].ParameterValue) == (long)1
              &&
              Application.Parameters[25].Parameters[15].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == (long)2
              &&
              Application.Parameters[24].Parameters[1].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << (int)Application.Parameters[24].Parameters[1].Shift)
            )
              return true;

            return false;
          }
        }

        #region Var_Wert_Szene8_AktorH_1ByteProzent

        /// <summary>
        /// Represents an implementation of the variable Var_Wert_Szene8_AktorH_1ByteProzent.
        /// </summary>
        public class Var_Wert_Szene8_AktorH_1ByteProzent : VariableUnSigned
        {
          private Var_Wert_Szene8_AktorH_1ByteProzent()
          {
            // The shown range is 0..100, not the raw 0..255 of the owning parameter.
            Initialize((ulong)0, (ulong)100);
            // Factor 2.55 ties the percent scale to the byte: 100 × 2.55 = 255, the owning Upper,
            // and 50 × 2.55 = 127.5.
            Factor = (float)2.55;
          }
          public static Var_Wert_Szene8_AktorH_1ByteProzent Create() {return new Var_Wert_Szene8_AktorH_1ByteProzent();}

        }
        #endregion  //Var_Wert_Szene8_AktorH_1ByteProzent
      }
      ///<summary>
      ///Value (0..255)
      ///</summary>
      public class Par_Wert_Szene8_AktorH_1Byte0_255 : Parameter
      {

        private Par_Wert_Szene8_AktorH_1Byte0_255(Parameter parameter)
        {
          ParentParameter = parameter;
          // Also on com object 307. Display order 1104 is 1101 plus selector 3. No factor is set
          // in its variable, unlike the percent value.
          Initialize
            (
             307, //ComObjNumber
             AddressAttribute.None, //AddressAttribute
             1, //DataSize
             (ulong)255, //Upper
             (byte)0, //Shift
             (object)0, //Value
             ParameterType.V_CONST, //ParameterType
             Var_Wert_Szene8_AktorH_1Byte0_255.Create(),
             (byte)0, //DataOffset
             true, //Suppress Double Display
             1104, //Display Order
             "Text_Wert", //TextId
             "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorH_1Byte0_255" //In Help
            );
        }
        public static Par_Wert_Szene8_AktorH_1Byte0_255 Create(Parameter parameter) {return new Par_Wert_Szene8_AktorH_1Byte0_255(parameter);}

        public override bool Exists
        {
          get
          {
            // Selector 3 on Parameters[25].Parameters[15]. The group-G counterpart uses the same
            // value 3, but on Parameters[25].Parameters[13].
            if
            (
              Application.Parameters[33].Parameters[62].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[33].Parameters[62].ParameterValue) == (long)1
              &&
              Application.Parameters[25].Parameters[15].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == (long)3
              &&
              Application.Parameters[24].Parameters[1].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << (int)Application.Parameters[24].Parameters[1].Shift)
            )
              return true;

            return false;
          }
        }

        #region Var_Wert_Szene8_AktorH_1Byte0_255

        /// <summary>
        /// Represents an implementation of the variable Var_Wert_Szene8_AktorH_1Byte0_255.
        /// </summary>
        public class Var_Wert_Szene8_AktorH_1Byte0_255 : VariableUnSigned
        {
          private Var_Wert_Szene8_AktorH_1Byte0_255()
          {
            // Full unsigned-byte range, and no Factor is set here.
            Initialize((ulong)0, (ulong)255);
          }
          public static Var_Wert_Szene8_AktorH_1Byte0_255 Create() {return new Var_Wert_Szene8_AktorH_1Byte0_255();}

        }
        #endregion  //Var_Wert_Szene8_AktorH_1Byte0_255
      }
      ///<summary>
      ///Value (0..65535)
      ///</summary>
      public class Par_Wert_Szene8_AktorH_2ByteUnsigned : Parameter
      {

        private Par_Wert_Szene8_AktorH_2ByteUnsigned(Parameter parameter)
        {
          ParentParameter = parameter;
          // The 2-byte group-H values use com object 306, while the 1-byte ones use 307. DataSize
          // 2 with Upper 65535 gives the 16-bit range, and display order 1105 matches selector 4.
          Initialize
            (
             306, //ComObjNumber
             AddressAttribute.None, //AddressAttribute
             2, //DataSize
             (ulong)65535, //Upper
             (byte)0, //Shift
             (object)0, //Value
             ParameterType.V_CONST, //ParameterType
             Var_Wert_Szene8_AktorH_2ByteUnsigned.Create(),
             (byte)0, //DataOffset
             true, //Suppress Double Display
             1105, //Display Order
             "Text_Wert", //TextId
             "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorH_2ByteUnsigned" //In Help
            );
        }
        public static Par_Wert_Szene8_AktorH_2ByteUnsigned Create(Parameter parameter) {return new Par_Wert_Szene8_AktorH_2ByteUnsigned(parameter);}

        public override bool Exists
        {
          get
          {
            // Selector value 4 shows this 2-byte unsigned value for group H.
            if
            (
              Application.Parameters[33].Parameters[62].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[33].Parameters[62].ParameterValue) == (long)1
              &&
              Application.Parameters[25].Parameters[15].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == (long)4
              &&
              Application.Parameters[24].Parameters[1].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << (int)Application.Parameters[24].Parameters[1].Shift)
            )
              return true;

            return false;
          }
        }

        #region Var_Wert_Szene8_AktorH_2ByteUnsigned

        /// <summary>
        /// Represents an implementation of the variable Var_Wert_Szene8_AktorH_2ByteUnsigned.
        /// </summary>
        public class Var_Wert_Szene8_AktorH_2ByteUnsigned : VariableUnSigned
        {
          private Var_Wert_Szene8_AktorH_2ByteUnsigned()
          {
            // 0..65535, equal to the owning parameter's Upper.
            Initialize((ulong)0, (ulong)65535);
          }
          public static Var_Wert_Szene8_AktorH_2ByteUnsigned Create() {return new Var_Wert_Szene8_AktorH_2ByteUnsigned();}

        }
        #endregion  //Var_Wert_Szene8_AktorH_2ByteUnsigned
      }
      ///<summary>
      ///Value (5% of DIS-Value) (-5.0..5.0)
      ///</summary>
      public class Par_Wert_Szene8_AktorH_TempRel : Parameter
      {

        private Par_Wert_Szene8_AktorH_TempRel(Parameter parameter)
        {
          ParentParameter = parameter;
          // DPT type on com object 306 with default 0. Display order 1106 is 1101 plus selector 5.
          Initialize
            (
             306, //ComObjNumber
             AddressAttribute.None, //AddressAttribute
             2, //DataSize
             (ulong)65535, //Upper
             (byte)0, //Shift
             (object)0, //Value
             ParameterType.DPT, //ParameterType
             Var_Wert_Szene8_AktorH_TempRel.Create(),
             (byte)0, //DataOffset
             true, //Suppress Double Display
             1106, //Display Order
             "Text_Wert", //TextId
             "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorH_TempRel" //In Help
            );
        }
        public static Par_Wert_Szene8_AktorH_TempRel Create(Parameter parameter) {return new Par_Wert_Szene8_AktorH_TempRel(parameter);}

        public override bool Exists
        {
          get
          {
            // Requires selector 5. The count threshold 8 is the same one that governs
            // Par_AktorH_Szene8, so whenever this value is visible, the group-H switch is visible
            // too.
            if
            (
              Application.Parameters[33].Parameters[62].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[33].Parameters[62].ParameterValue) == (long)1
              &&
              Application.Parameters[25].Parameters[15].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == (long)5
              &&
              Application.Parameters[24].Parameters[1].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << (int)Application.Parameters[24].Parameters[1].Shift)
            )
              return true;

            return false;
          }
        }

        #region Var_Wert_Szene8_AktorH_TempRel

        /// <summary>
        /// Represents an implementation of the variable Var_Wert_Szene8_AktorH_TempRel.
        /// </summary>
        public class Var_Wert_Szene8_AktorH_TempRel : VariableFloat
        {
          private Var_Wert_Szene8_AktorH_TempRel()
          {
            // -5.0..5.0, the same range as the group-G relative value, which is written as -5 and
            // 5.
            Initialize((float)-5.0, (float)5.0);
          }
          public static Var_Wert_Szene8_AktorH_TempRel Create() {return new Var_Wert_Szene8_AktorH_TempRel();}

        }
        #endregion  //Var_Wert_Szene8_AktorH_TempRel
      }
      ///<summary>
      ///Value (2-byte temperature) (-33.5°C..93.5°C)
      ///</summary>
      public class Par_Wert_Szene8_AktorH_TempAbs : Parameter
      {

        private Par_Wert_Szene8_AktorH_TempAbs(Parameter parameter)
        {
          ParentParameter = parameter;
          // Default Value 20 inside -33.5..93.5. Display order 1107 is 1101 plus selector 6, the
          // last of the seven group-H value types.
          Initialize
            (
             306, //ComObjNumber
             AddressAttribute.None, //AddressAttribute
             2, //DataSize
             (ulong)65535, //Upper
             (byte)0, //Shift
             (object)20, //Value
             ParameterType.DPT, //ParameterType
             Var_Wert_Szene8_AktorH_TempAbs.Create(),
             (byte)0, //DataOffset
             true, //Suppress Double Display
             1107, //Display Order
             "Text_Wert", //TextId
             "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorH_TempAbs" //In Help
            );
        }
        public static Par_Wert_Szene8_AktorH_TempAbs Create(Parameter parameter) {return new Par_Wert_Szene8_AktorH_TempAbs(parameter);}

        public override bool Exists
        {
          get
          {
            // Requires selector 6. Selector values 0 through 6 at Parameters[25].Parameters[15]
            // each make exactly one of the seven group-H value parameters in this class visible.
            if
            (
              Application.Parameters[33].Parameters[62].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[33].Parameters[62].ParameterValue) == (long)1
              &&
              Application.Parameters[25].Parameters[15].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == (long)6
              &&
              Application.Parameters[24].Parameters[1].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << (int)Application.Parameters[24].Parameters[1].Shift)
            )
              return true;

            return false;
          }
        }

        #region Var_Wert_Szene8_AktorH_TempAbs

        /// <summary>
        /// Represents an implementation of the variable Var_Wert_Szene8_AktorH_TempAbs.
        /// </summary>
        public class Var_Wert_Szene8_AktorH_TempAbs : VariableFloat
        {
          private Var_Wert_Szene8_AktorH_TempAbs()
          {
            // Same float bounds as the group-G absolute temperature, and the default 20 of the
            // owning parameter lies within them.
            Initialize((float)-33.5, (float)93.5);
          }
          public static Var_Wert_Szene8_AktorH_TempAbs Create() {return new Var_Wert_Szene8_AktorH_TempAbs();}

        }
        #endregion  //Var_Wert_Szene8_AktorH_TempAbs
      }

      #region Par_AktorI_Szene8

      /// <summary>
      /// Represents an implementation of the parameter Par_AktorI_Szene8.
      /// </summary>
      public class Par_AktorI_Szene8 : Parameter
      {
        /// <summary>
        /// Group-I enable switch, with the same structure as the group-H switch but one bit lower
        /// and a higher count threshold.
        /// </summary>
        private Par_AktorI_Szene8(Parameter parameter)
        {
          ParentParameter = parameter;
          // Shift 0x06 with Upper 64 places the option at bit 6, since 1 shifted left by 6 is 64.
          // It uses com object 290.
          Initialize
          (
            290, //ComObjNumber
            AddressAttribute.None, //AddressAttributes
            1, //DataSize
            (ulong)64, //Upper
            (byte)0x06, //Shift
            (object)0, //Value
            ParameterType.ENUM, //ParameterType
            Var_AktorI_Szene8.Create(), //Enumeration
            0, //DataOffset
            true, //Suppress Double Display
            1020, //DisplayOrder
            "Text_AktorgruppeI", //TextId
            "hlpTxt$GUI_SzenenAktor$Par_AktorI_Szene8" //InHelpId
          );
        }
        public static Par_AktorI_Szene8 Create(Parameter parameter) {return new Par_AktorI_Szene8(parameter);}


        public override bool Exists
        {
          get
          {
            // The threshold rises to 9. With Shift 0, a raw count of 9 shows this switch, while 8
            // shows Par_AktorH_Szene8 but not this one.
            if
            (
              Application.Parameters[24].Parameters[1].Exists
              &&
              System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << (int)Application.Parameters[24].Parameters[1].Shift)
            )
              return true;

            return false;
          }
        }

        #region Var_AktorI_Szene8

        /// <summary>
        /// Represents an implementation of the variable Var_AktorI_Szene8.
        /// </summary>
        public class Var_AktorI_Szene8 : VariableEnum
        {
          private Var_AktorI_Szene8()
          {
            Options enum_Const = new Options();
            // Same 0/1 option pair as the group-H switch, which fits the single bit set by Shift
            // 0x06 and Upper 64.
            enum_Const[@"Text_deaktiviert"] = 0L;
            enum_Const[@"Text_aktiviert"] = 1L;
            Initialize(enum_Const);
          }
          public static Var_AktorI_Szene8 Create() {return new Var_AktorI_Szene8();}

        }
        #endregion  //Var_AktorI_Szene8
      }
      #endregion  //Par_AktorI_Szene8
    }

  }
}
