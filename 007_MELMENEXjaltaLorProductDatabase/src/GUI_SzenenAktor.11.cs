/*
 * Defines the scene-3 entries that hold a value for actor groups E and F, along with the entry
 * that switches group F on. Each entry is a Parameter subclass with a nested variable type that
 * fixes its allowed values or options. Exists on each value entry reads three other parameters
 * from the application tree: an enable flag that must be 1, a type selector that must equal the
 * entry's own code, and Application.Parameters[24].Parameters[1], which must reach a group
 * threshold. Instances come only from static Create factories that take the parent parameter. Each
 * constructor stores that parent and then calls Initialize with the entry's settings.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{

  /// <summary>
  /// Represents the application Szenenaktor
  /// </summary>
  public partial class GUI_SzenenAktor : GenericApplication
  {
    #region Script for = GUI_SzenenAktor_Pag_Szene3
  /// <summary>
  /// Szene
  /// </summary>
  public partial class Pag_Szene3 : Parameter
  {
    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_TernaerUp1
    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorE_Jalousie
    public partial class Par_Wert_Szene3_AktorE_Jalousie : Parameter
    {
      /// <summary>
      /// Group E Jalousie entry exists when flag [28][38] is 1, selector [25][9] is 1 and [24][1]
      /// reaches 5 &lt;&lt; Shift. The sibling entries below use selector values 2 to 6, so at most
      /// one group-E value entry exists at a time.
      /// </summary>
      public override bool Exists
      {
        get {
          // The && chain short-circuits, so a parameter's value is read only after its Exists
          // check passes. Convert.ToInt64 turns a null value into 0, which fails the == 1 tests.
          if (
          ((Element)Application.Parameters[28].Parameters[38]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[28].Parameters[38].ParameterValue
          )==1
          && ((Element)Application.Parameters[25].Parameters[9]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[25].Parameters[9].ParameterValue
          )==1
          && ((Element)Application.Parameters[24].Parameters[1]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[24].Parameters[1].ParameterValue
          ) >= (5 << Application.Parameters[24].Parameters[1].Shift)
          )
          return true;

          // Any failed condition lands here, so the entry is hidden rather than shown with stale
          // settings.
          return false;
        }
      }

      #region Factory-Method
      /// <summary>
      /// Returns a new instance bound to the given parent. Callers go through this factory rather
      /// than a constructor.
      /// </summary>
      public static Par_Wert_Szene3_AktorE_Jalousie Create(Parameter parameter)
      {
        return new Par_Wert_Szene3_AktorE_Jalousie(parameter);
      }
      #endregion

      #region Script for Variable = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorE_Jalousie_Var_Wert_Szene3_AktorE_Jalousie
      /// <summary>
      /// Two-choice option set for the blind direction: Text_Auf stores 0 and Text_Ab stores 1.
      /// </summary>
      public class Var_Wert_Szene3_AktorE_Jalousie : VariableEnum
      {
        private Var_Wert_Szene3_AktorE_Jalousie()
        {
          Options options = new Options();
          options["Text_Auf"] = (long)0;
          options["Text_Ab"] = (long)1;
          // The options are handed to the VariableEnum base only after both are added, so the base
          // sees the complete set.
          base.Initialize(options);
        }

        #region Factory-Method
        public static Var_Wert_Szene3_AktorE_Jalousie Create()
        {
          return new Var_Wert_Szene3_AktorE_Jalousie();
        }
        #endregion
      } 
      #endregion
    } 
    #endregion
    #endregion


    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_TernaerUp2
    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorE_1ByteProzent
    /// <summary>
    /// Group E one-byte percent entry, chosen when selector [25][9] is 2.
    /// </summary>
    public class Par_Wert_Szene3_AktorE_1ByteProzent : Parameter
    {
      public override bool Exists
      {
        get {
          // Same three-part test as the Jalousie entry, except the selector must be 2. With Shift
          // 0, [24][1] must be at least 5; with Shift 4, the threshold becomes 5 << 4 = 80. The
          // raw stored value is compared, not the shifted-down one.
          if (
          ((Element)Application.Parameters[28].Parameters[38]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[28].Parameters[38].ParameterValue
          )==1
          && ((Element)Application.Parameters[25].Parameters[9]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[25].Parameters[9].ParameterValue
          )==2
          && ((Element)Application.Parameters[24].Parameters[1]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[24].Parameters[1].ParameterValue
          ) >= (5 << Application.Parameters[24].Parameters[1].Shift)
          )
          return true;

          return false;
        }
      }

      /// <summary>
      /// Private, so Create is the only way to build one. The parent is stored before Initialize
      /// runs.
      /// </summary>
      private Par_Wert_Szene3_AktorE_1ByteProzent(Parameter parameter)
      {
        this.ParentParameter = parameter;
        // 186 is shared with the group E 0..255 entry, which has the same one-byte width and 255
        // maximum. Because their selector values differ, the two never exist together. Number 1103
        // equals 1101 plus the selector value 2, a pattern every value entry here follows. The
        // caption key Text_WertProzent sets this entry apart from the plain Text_Wert entries.
        this.Initialize(
          186,AddressAttribute.None,
          1,
          (ulong)255,(byte)0,
          (object)0,
          ParameterType.V_CONST,
          Var_Wert_Szene3_AktorE_1ByteProzent.Create(),(byte)0,
          true,
          1103,
          "Text_WertProzent",
          "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorE_1ByteProzent");
      }

      #region Factory-Method
      public static Par_Wert_Szene3_AktorE_1ByteProzent Create(Parameter parameter)
      {
        return new Par_Wert_Szene3_AktorE_1ByteProzent(parameter);
      }
      #endregion

      #region Script for Variable = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorE_1ByteProzent_Var_Wert_Szene3_AktorE_1ByteProzent
      /// <summary>
      /// Percent variable limited to 0..100.
      /// </summary>
      public class Var_Wert_Szene3_AktorE_1ByteProzent : VariableUnSigned
      {
        private Var_Wert_Szene3_AktorE_1ByteProzent()
        {
          base.Initialize((ulong)0,(ulong)100);
          // The factor ties the 0..100 range to the entry's maximum: 100 × 2.55 = 255, the 255
          // given to Initialize, and 50% gives 127.5.
          base.Factor = (float)2.55;
        }

        #region Factory-Method
        public static Var_Wert_Szene3_AktorE_1ByteProzent Create()
        {
          return new Var_Wert_Szene3_AktorE_1ByteProzent();
        }
        #endregion
      } 
      #endregion
    } 
    #endregion
    #endregion


    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_TernaerUp3
    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorE_1Byte0_255
    /// <summary>
    /// Group E one-byte raw entry, chosen when selector [25][9] is 3, taking any byte value.
    /// </summary>
    public class Par_Wert_Szene3_AktorE_1Byte0_255 : Parameter
    {
      public override bool Exists
      {
        get {
          // Exists only when flag [28][38] is 1, selector [25][9] is 3 and [24][1] is at least 5
          // << Shift.
          if (
          ((Element)Application.Parameters[28].Parameters[38]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[28].Parameters[38].ParameterValue
          )==1
          && ((Element)Application.Parameters[25].Parameters[9]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[25].Parameters[9].ParameterValue
          )==3
          && ((Element)Application.Parameters[24].Parameters[1]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[24].Parameters[1].ParameterValue
          ) >= (5 << Application.Parameters[24].Parameters[1].Shift)
          )
          return true;

          return false;
        }
      }

      private Par_Wert_Szene3_AktorE_1Byte0_255(Parameter parameter)
      {
        this.ParentParameter = parameter;
        // Same slot value 186, width 1 and maximum 255 as the percent entry, but with no scaling
        // in its variable. Number 1104 = 1101 + 3.
        this.Initialize(
          186,AddressAttribute.None,
          1,
          (ulong)255,(byte)0,
          (object)0,
          ParameterType.V_CONST,
          Var_Wert_Szene3_AktorE_1Byte0_255.Create(),(byte)0,
          true,
          1104,
          "Text_Wert",
          "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorE_1Byte0_255");
      }

      #region Factory-Method
      public static Par_Wert_Szene3_AktorE_1Byte0_255 Create(Parameter parameter)
      {
        return new Par_Wert_Szene3_AktorE_1Byte0_255(parameter);
      }
      #endregion

      #region Script for Variable = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorE_1Byte0_255_Var_Wert_Szene3_AktorE_1Byte0_255
      /// <summary>
      /// Raw byte variable whose limits 0..255 match the 255 maximum passed to Initialize, so no
      /// factor is set.
      /// </summary>
      public class Var_Wert_Szene3_AktorE_1Byte0_255 : VariableUnSigned
      {
        private Var_Wert_Szene3_AktorE_1Byte0_255()
        {
          base.Initialize((ulong)0,(ulong)255);
        }

        #region Factory-Method
        public static Var_Wert_Szene3_AktorE_1Byte0_255 Create()
        {
          return new Var_Wert_Szene3_AktorE_1Byte0_255();
        }
        #endregion
      } 
      #endregion
    } 
    #endregion
    #endregion


    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_TernaerUp4
    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorE_2ByteUnsigned
    /// <summary>
    /// Group E two-byte unsigned entry, chosen when selector [25][9] is 4.
    /// </summary>
    public class Par_Wert_Szene3_AktorE_2ByteUnsigned : Parameter
    {
      public override bool Exists
      {
        get {
          // Requires selector value 4 alongside the same enable flag and threshold 5 << Shift used
          // by the other group E entries.
          if (
          ((Element)Application.Parameters[28].Parameters[38]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[28].Parameters[38].ParameterValue
          )==1
          && ((Element)Application.Parameters[25].Parameters[9]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[25].Parameters[9].ParameterValue
          )==4
          && ((Element)Application.Parameters[24].Parameters[1]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[24].Parameters[1].ParameterValue
          ) >= (5 << Application.Parameters[24].Parameters[1].Shift)
          )
          return true;

          return false;
        }
      }

      private Par_Wert_Szene3_AktorE_2ByteUnsigned(Parameter parameter)
      {
        this.ParentParameter = parameter;
        // Uses 185 instead of 186 and width 2, with maximum 65535 (2^16 − 1). 185 is shared with
        // both group E temperature entries, which also use width 2. Number 1105 = 1101 + 4.
        this.Initialize(
          185,AddressAttribute.None,
          2,
          (ulong)65535,(byte)0,
          (object)0,
          ParameterType.V_CONST,
          Var_Wert_Szene3_AktorE_2ByteUnsigned.Create(),(byte)0,
          true,
          1105,
          "Text_Wert",
          "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorE_2ByteUnsigned");
      }

      #region Factory-Method
      public static Par_Wert_Szene3_AktorE_2ByteUnsigned Create(Parameter parameter)
      {
        return new Par_Wert_Szene3_AktorE_2ByteUnsigned(parameter);
      }
      #endregion

      #region Script for Variable = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorE_2ByteUnsigned_Var_Wert_Szene3_AktorE_2ByteUnsigned
      /// <summary>
      /// Unsigned variable covering the full two-byte range 0..65535, matching the maximum given to
      /// Initialize.
      /// </summary>
      public class Var_Wert_Szene3_AktorE_2ByteUnsigned : VariableUnSigned
      {
        private Var_Wert_Szene3_AktorE_2ByteUnsigned()
        {
          base.Initialize((ulong)0,(ulong)65535);
        }

        #region Factory-Method
        public static Var_Wert_Szene3_AktorE_2ByteUnsigned Create()
        {
          return new Var_Wert_Szene3_AktorE_2ByteUnsigned();
        }
        #endregion
      } 
      #endregion
    } 
    #endregion
    #endregion


    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_TernaerUp5
    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorE_TempRel
    /// <summary>
    /// Group E relative temperature entry, chosen when selector [25][9] is 5.
    /// </summary>
    public class Par_Wert_Szene3_AktorE_TempRel : Parameter
    {
      public override bool Exists
      {
        get {
          // Requires selector value 5, enable flag [28][38] equal to 1 and [24][1] at least 5 <<
          // Shift.
          if (
          ((Element)Application.Parameters[28].Parameters[38]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[28].Parameters[38].ParameterValue
          )==1
          && ((Element)Application.Parameters[25].Parameters[9]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[25].Parameters[9].ParameterValue
          )==5
          && ((Element)Application.Parameters[24].Parameters[1]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[24].Parameters[1].ParameterValue
          ) >= (5 << Application.Parameters[24].Parameters[1].Shift)
          )
          return true;

          return false;
        }
      }

      private Par_Wert_Szene3_AktorE_TempRel(Parameter parameter)
      {
        this.ParentParameter = parameter;
        // Uses ParameterType.DPT instead of V_CONST, and a float variable, while keeping the
        // two-byte width and 65535 maximum of slot 185. The default is 0. Number 1106 = 1101 + 5.
        this.Initialize(
          185,AddressAttribute.None,
          2,
          (ulong)65535,(byte)0,
          (object)0,
          ParameterType.DPT,
          Var_Wert_Szene3_AktorE_TempRel.Create(),(byte)0,
          true,
          1106,
          "Text_Wert",
          "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorE_TempRel");
      }

      #region Factory-Method
      public static Par_Wert_Szene3_AktorE_TempRel Create(Parameter parameter)
      {
        return new Par_Wert_Szene3_AktorE_TempRel(parameter);
      }
      #endregion

      #region Script for Variable = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorE_TempRel_Var_Wert_Szene3_AktorE_TempRel
      /// <summary>
      /// Float variable limited to -5.0..5.0, so 0, the default passed to Initialize, lies in the
      /// middle of the range.
      /// </summary>
      public class Var_Wert_Szene3_AktorE_TempRel : VariableFloat
      {
        private Var_Wert_Szene3_AktorE_TempRel()
        {
          base.Initialize((float)-5.0,(float)5.0);
        }

        #region Factory-Method
        public static Var_Wert_Szene3_AktorE_TempRel Create()
        {
          return new Var_Wert_Szene3_AktorE_TempRel();
        }
        #endregion
      } 
      #endregion
    } 
    #endregion
    #endregion


    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_TernaerUp6
    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorE_TempAbs
    /// <summary>
    /// Group E absolute temperature entry, chosen when selector [25][9] is 6, the highest group E
    /// code here.
    /// </summary>
    public class Par_Wert_Szene3_AktorE_TempAbs : Parameter
    {
      public override bool Exists
      {
        get {
          // Requires selector value 6, with the same flag and 5 << Shift threshold as the other
          // group E entries.
          if (
          ((Element)Application.Parameters[28].Parameters[38]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[28].Parameters[38].ParameterValue
          )==1
          && ((Element)Application.Parameters[25].Parameters[9]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[25].Parameters[9].ParameterValue
          )==6
          && ((Element)Application.Parameters[24].Parameters[1]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[24].Parameters[1].ParameterValue
          ) >= (5 << Application.Parameters[24].Parameters[1].Shift)
          )
          return true;

          return false;
        }
      }

      private Par_Wert_Szene3_AktorE_TempAbs(Parameter parameter)
      {
        this.ParentParameter = parameter;
        // Unlike the other value entries, this one starts from 20, which lies inside its
        // -33.5..93.5 range, instead of 0. Number 1107 = 1101 + 6.
        this.Initialize(
          185,AddressAttribute.None,
          2,
          (ulong)65535,(byte)0,
          (object)20,
          ParameterType.DPT,
          Var_Wert_Szene3_AktorE_TempAbs.Create(),(byte)0,
          true,
          1107,
          "Text_Wert",
          "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorE_TempAbs");
      }

      #region Factory-Method
      public static Par_Wert_Szene3_AktorE_TempAbs Create(Parameter parameter)
      {
        return new Par_Wert_Szene3_AktorE_TempAbs(parameter);
      }
      #endregion

      #region Script for Variable = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorE_TempAbs_Var_Wert_Szene3_AktorE_TempAbs
      /// <summary>
      /// Float variable limited to -33.5..93.5. The range is not symmetric, so 0 is not its
      /// midpoint.
      /// </summary>
      public class Var_Wert_Szene3_AktorE_TempAbs : VariableFloat
      {
        private Var_Wert_Szene3_AktorE_TempAbs()
        {
          base.Initialize((float)-33.5,(float)93.5);
        }

        #region Factory-Method
        public static Var_Wert_Szene3_AktorE_TempAbs Create()
        {
          return new Var_Wert_Szene3_AktorE_TempAbs();
        }
        #endregion
      } 
      #endregion
    } 
    #endregion
    #endregion


    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_AktorF_Aktivieren
    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_AktorF_Szene3
    /// <summary>
    /// Einblenden der Aktorgruppe F
    /// </summary>
    public class Par_AktorF_Szene3 : Parameter
    {
      /// <summary>
      /// Group F switch entry. Unlike the value entries, it depends only on [24][1] and needs no
      /// flag or selector.
      /// </summary>
      public override bool Exists
      {
        get {
          // The threshold is 6 << Shift, one step above the group E value entries. So with Shift
          // 0, a value of 5 leaves this entry out, and 6 or more brings it in.
          if (
          ((Element)Application.Parameters[24].Parameters[1]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[24].Parameters[1].ParameterValue
          ) >= (6 << Application.Parameters[24].Parameters[1].Shift)
          )
          return true;

          return false;
        }
      }

      private Par_AktorF_Szene3(Parameter parameter)
      {
        this.ParentParameter = parameter;
        // Uses 176 with 32 and 5 instead of the 255 and 0 pair of the value entries; 32 equals 1
        // << 5. It is typed ENUM with default 0, which maps to Text_deaktiviert in its variable.
        // Number 1020 falls outside the 1101..1107 run used by the value entries.
        this.Initialize(
          176,AddressAttribute.None,
          1,
          (ulong)32,
          (byte)5,
          (object)0,
          ParameterType.ENUM,
          Var_AktorF_Szene3.Create(),
          (byte)0,
          true,
          1020,
          "Text_AktorgruppeF",
          "hlpTxt$GUI_SzenenAktor$Par_AktorF_Szene3");
      }

      #region Factory-Method
      public static Par_AktorF_Szene3 Create(Parameter parameter)
      {
        return new Par_AktorF_Szene3(parameter);
      }
      #endregion

      #region Script for Variable = GUI_SzenenAktor_Pag_Szene3_Par_AktorF_Szene3_Var_AktorF_Szene3
      /// <summary>
      /// On/off option set for group F: Text_deaktiviert stores 0 and Text_aktiviert stores 1.
      /// </summary>
      public class Var_AktorF_Szene3 : VariableEnum
      {
        private Var_AktorF_Szene3()
        {
          Options options = new Options();
          options["Text_deaktiviert"] = (long)0;
          options["Text_aktiviert"] = (long)1;
          base.Initialize(options);
        }

        #region Factory-Method
        public static Var_AktorF_Szene3 Create()
        {
          return new Var_AktorF_Szene3();
        }
        #endregion
      } 
      #endregion
    } 
    #endregion
    #endregion


    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_TernaerDown1
    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorF_Schalten
    /// <summary>
    /// Group F switching entry, chosen when selector [25][11] is 0.
    /// </summary>
    public class Par_Wert_Szene3_AktorF_Schalten : Parameter
    {
      public override bool Exists
      {
        get {
          // Group F entries use flag [28][46] and selector [25][11] instead of [28][38] and
          // [25][9], and raise the threshold to 6 << Shift. Selector 0 is valid here, so a null
          // selector, which converts to 0, still selects this entry.
          if (
          ((Element)Application.Parameters[28].Parameters[46]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[28].Parameters[46].ParameterValue
          )==1
          && ((Element)Application.Parameters[25].Parameters[11]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[25].Parameters[11].ParameterValue
          )==0
          && ((Element)Application.Parameters[24].Parameters[1]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[24].Parameters[1].ParameterValue
          ) >= (6 << Application.Parameters[24].Parameters[1].Shift)
          )
          return true;

          return false;
        }
      }

      private Par_Wert_Szene3_AktorF_Schalten(Parameter parameter)
      {
        this.ParentParameter = parameter;
        // Uses slot 188 with width 1 and maximum 1, since only the values 0 and 1 exist. The
        // default of 1 maps to Text_Ein. Number 1101 = 1101 + 0.
        this.Initialize(
          188,AddressAttribute.None,
          1,
          (ulong)1,(byte)0,
          (object)1,
          ParameterType.ENUM,
          Var_Wert_Szene3_AktorF_Schalten.Create(),(byte)0,
          true,
          1101,
          "Text_Wert",
          "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorF_Schalten");
      }

      #region Factory-Method
      public static Par_Wert_Szene3_AktorF_Schalten Create(Parameter parameter)
      {
        return new Par_Wert_Szene3_AktorF_Schalten(parameter);
      }
      #endregion

      #region Script for Variable = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorF_Schalten_Var_Wert_Szene3_AktorF_Schalten
      /// <summary>
      /// Two options whose stored values are 1 for Text_Ein and 0 for Text_Aus. They are added in
      /// that order.
      /// </summary>
      public class Var_Wert_Szene3_AktorF_Schalten : VariableEnum
      {
        private Var_Wert_Szene3_AktorF_Schalten()
        {
          Options options = new Options();
          options["Text_Ein"] = (long)1;
          options["Text_Aus"] = (long)0;
          base.Initialize(options);
        }

        #region Factory-Method
        public static Var_Wert_Szene3_AktorF_Schalten Create()
        {
          return new Var_Wert_Szene3_AktorF_Schalten();
        }
        #endregion
      } 
      #endregion
    } 
    #endregion
    #endregion


    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_TernaerDown2
    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorF_Jalousie
    /// <summary>
    /// Group F blind-direction entry, chosen when selector [25][11] is 1.
    /// </summary>
    public class Par_Wert_Szene3_AktorF_Jalousie : Parameter
    {
      public override bool Exists
      {
        get {
          // Requires flag [28][46] equal to 1, selector [25][11] equal to 1 and [24][1] at least 6
          // << Shift.
          if (
          ((Element)Application.Parameters[28].Parameters[46]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[28].Parameters[46].ParameterValue
          )==1
          && ((Element)Application.Parameters[25].Parameters[11]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[25].Parameters[11].ParameterValue
          )==1
          && ((Element)Application.Parameters[24].Parameters[1]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[24].Parameters[1].ParameterValue
          ) >= (6 << Application.Parameters[24].Parameters[1].Shift)
          )
          return true;

          return false;
        }
      }

      private Par_Wert_Szene3_AktorF_Jalousie(Parameter parameter)
      {
        this.ParentParameter = parameter;
        // Shares slot 188 and maximum 1 with the switching entry, but its default is 0, which maps
        // to Text_Auf. Number 1102 = 1101 + 1.
        this.Initialize(
          188,AddressAttribute.None,
          1,
          (ulong)1,(byte)0,
          (object)0,
          ParameterType.ENUM,
          Var_Wert_Szene3_AktorF_Jalousie.Create(),(byte)0,
          true,
          1102,
          "Text_Wert",
          "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorF_Jalousie");
      }

      #region Factory-Method
      public static Par_Wert_Szene3_AktorF_Jalousie Create(Parameter parameter)
      {
        return new Par_Wert_Szene3_AktorF_Jalousie(parameter);
      }
      #endregion

      #region Script for Variable = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorF_Jalousie_Var_Wert_Szene3_AktorF_Jalousie
      /// <summary>
      /// Same direction options as group E: Text_Auf stores 0 and Text_Ab stores 1.
      /// </summary>
      public class Var_Wert_Szene3_AktorF_Jalousie : VariableEnum
      {
        private Var_Wert_Szene3_AktorF_Jalousie()
        {
          Options options = new Options();
          options["Text_Auf"] = (long)0;
          options["Text_Ab"] = (long)1;
          base.Initialize(options);
        }

        #region Factory-Method
        public static Var_Wert_Szene3_AktorF_Jalousie Create()
        {
          return new Var_Wert_Szene3_AktorF_Jalousie();
        }
        #endregion
      } 
      #endregion
    } 
    #endregion
    #endregion


    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_TernaerDown3
    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorF_1ByteProzent
    /// <summary>
    /// Group F one-byte percent entry, chosen when selector [25][11] is 2.
    /// </summary>
    public class Par_Wert_Szene3_AktorF_1ByteProzent : Parameter
    {
      public override bool Exists
      {
        get {
          // Requires selector value 2 with flag [28][46] and threshold 6 << Shift.
          if (
          ((Element)Application.Parameters[28].Parameters[46]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[28].Parameters[46].ParameterValue
          )==1
          && ((Element)Application.Parameters[25].Parameters[11]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[25].Parameters[11].ParameterValue
          )==2
          && ((Element)Application.Parameters[24].Parameters[1]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[24].Parameters[1].ParameterValue
          ) >= (6 << Application.Parameters[24].Parameters[1].Shift)
          )
          return true;

          return false;
        }
      }

      private Par_Wert_Szene3_AktorF_1ByteProzent(Parameter parameter)
      {
        this.ParentParameter = parameter;
        // Shares slot 188 with the other one-byte group F entries. Each has a distinct selector
        // value, so only one of them exists at a time. Number 1103 matches the group E percent
        // entry.
        this.Initialize(
          188,AddressAttribute.None,
          1,
          (ulong)255,(byte)0,
          (object)0,
          ParameterType.V_CONST,
          Var_Wert_Szene3_AktorF_1ByteProzent.Create(),(byte)0,
          true,
          1103,
          "Text_WertProzent",
          "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorF_1ByteProzent");
      }

      #region Factory-Method
      public static Par_Wert_Szene3_AktorF_1ByteProzent Create(Parameter parameter)
      {
        return new Par_Wert_Szene3_AktorF_1ByteProzent(parameter);
      }
      #endregion

      #region Script for Variable = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorF_1ByteProzent_Var_Wert_Szene3_AktorF_1ByteProzent
      /// <summary>
      /// Percent variable limited to 0..100.
      /// </summary>
      public class Var_Wert_Szene3_AktorF_1ByteProzent : VariableUnSigned
      {
        private Var_Wert_Szene3_AktorF_1ByteProzent()
        {
          base.Initialize((ulong)0,(ulong)100);
          // As in group E, 100 × 2.55 = 255, which equals the 255 maximum set for this entry.
          base.Factor = (float)2.55;
        }

        #region Factory-Method
        public static Var_Wert_Szene3_AktorF_1ByteProzent Create()
        {
          return new Var_Wert_Szene3_AktorF_1ByteProzent();
        }
        #endregion
      } 
      #endregion
    } 
    #endregion
    #endregion


    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_TernaerDown4
    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorF_1Byte0_255
    /// <summary>
    /// Group F one-byte raw entry, chosen when selector [25][11] is 3.
    /// </summary>
    public class Par_Wert_Szene3_AktorF_1Byte0_255 : Parameter
    {
      public override bool Exists
      {
        get {
          // Requires selector value 3 with flag [28][46] and threshold 6 << Shift.
          if (
          ((Element)Application.Parameters[28].Parameters[46]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[28].Parameters[46].ParameterValue
          )==1
          && ((Element)Application.Parameters[25].Parameters[11]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[25].Parameters[11].ParameterValue
          )==3
          && ((Element)Application.Parameters[24].Parameters[1]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[24].Parameters[1].ParameterValue
          ) >= (6 << Application.Parameters[24].Parameters[1].Shift)
          )
          return true;

          return false;
        }
      }

      private Par_Wert_Szene3_AktorF_1Byte0_255(Parameter parameter)
      {
        this.ParentParameter = parameter;
        // Slot 188, width 1, maximum 255, default 0. Number 1104 = 1101 + 3.
        this.Initialize(
          188,AddressAttribute.None,
          1,
          (ulong)255,(byte)0,
          (object)0,
          ParameterType.V_CONST,
          Var_Wert_Szene3_AktorF_1Byte0_255.Create(),(byte)0,
          true,
          1104,
          "Text_Wert",
          "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorF_1Byte0_255");
      }

      #region Factory-Method
      public static Par_Wert_Szene3_AktorF_1Byte0_255 Create(Parameter parameter)
      {
        return new Par_Wert_Szene3_AktorF_1Byte0_255(parameter);
      }
      #endregion

      #region Script for Variable = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorF_1Byte0_255_Var_Wert_Szene3_AktorF_1Byte0_255
      /// <summary>
      /// Raw byte variable limited to 0..255, with no factor.
      /// </summary>
      public class Var_Wert_Szene3_AktorF_1Byte0_255 : VariableUnSigned
      {
        private Var_Wert_Szene3_AktorF_1Byte0_255()
        {
          base.Initialize((ulong)0,(ulong)255);
        }

        #region Factory-Method
        public static Var_Wert_Szene3_AktorF_1Byte0_255 Create()
        {
          return new Var_Wert_Szene3_AktorF_1Byte0_255();
        }
        #endregion
      } 
      #endregion
    } 
    #endregion
    #endregion


    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_TernaerDown5
    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorF_2ByteUnsigned
    /// <summary>
    /// Group F two-byte unsigned entry, chosen when selector [25][11] is 4.
    /// </summary>
    public class Par_Wert_Szene3_AktorF_2ByteUnsigned : Parameter
    {
      public override bool Exists
      {
        get {
          // Requires selector value 4 with flag [28][46] and threshold 6 << Shift.
          if (
          ((Element)Application.Parameters[28].Parameters[46]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[28].Parameters[46].ParameterValue
          )==1
          && ((Element)Application.Parameters[25].Parameters[11]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[25].Parameters[11].ParameterValue
          )==4
          && ((Element)Application.Parameters[24].Parameters[1]).Exists
          &&System.Convert.ToInt64(
          Application.Parameters[24].Parameters[1].ParameterValue
          ) >= (6 << Application.Parameters[24].Parameters[1].Shift)
          )
          return true;

          return false;
        }
      }

      private Par_Wert_Szene3_AktorF_2ByteUnsigned(Parameter parameter)
      {
        this.ParentParameter = parameter;
        // Uses slot 187 with width 2, as the two-byte counterpart to slot 188, and maximum 65535.
        // Number 1105 = 1101 + 4.
        this.Initialize(
          187,AddressAttribute.None,
          2,
          (ulong)65535,(byte)0,
          (object)0,
          ParameterType.V_CONST,
          Var_Wert_Szene3_AktorF_2ByteUnsigned.Create(),(byte)0,
          true,
          1105,
          "Text_Wert",
          "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorF_2ByteUnsigned");
      }

      #region Factory-Method
      public static Par_Wert_Szene3_AktorF_2ByteUnsigned Create(Parameter parameter)
      {
        return new Par_Wert_Szene3_AktorF_2ByteUnsigned(parameter);
      }
      #endregion

      #region Script for Variable = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorF_2ByteUnsigned_Var_Wert_Szene3_AktorF_2ByteUnsigned
      /// <summary>
      /// Unsigned variable limited to 0..65535.
      /// </summary>
      public class Var_Wert_Szene3_AktorF_2ByteUnsigned : VariableUnSigned
      {
        private Var_Wert_Szene3_AktorF_2ByteUnsigned()
        {
          base.Initialize((ulong)0,(ulong)65535);
        }

        #region Factory-Method
        public static Var_Wert_Szene3_AktorF_2ByteUnsigned Create()
        {
          return new Var_Wert_Szene3_AktorF_2ByteUnsigned();
        }
        #endregion
      } 
      #endregion
    } 
    #endregion
    #endregion


    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_TernaerDown6
    #region Script for = GUI_SzenenAktor_Pag_Szene3_Par_Wert_Szene3_AktorF_TempRel
    public partial class Par_Wert_Szene3_AktorF_TempRel : Parameter
    {
      /// <summary>
      /// Private constructor for the group F relative temperature entry, built the same way as its
      /// group E twin.
      /// </summary>
      private Par_Wert_Szene3_AktorF_TempRel(Parameter parameter)
      {
        this.ParentParameter = parameter;
        // Slot 187, width 2, ParameterType.DPT and default 0. It shares 187 with the two-byte
        // unsigned entry. Number 1106 = 1101 + 5, matching selector value 5.
        this.Initialize(
          187,AddressAttribute.None,
          2,
          (ulong)65535,(byte)0,
          (object)0,
          ParameterType.DPT,
          Var_Wert_Szene3_AktorF_TempRel.Create(),(byte)0,
          true,
          1106,
          "Text_Wert",
          "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorF_TempRel");
      }

      #region Factory-Method
      /// <summary>
      /// Only entry point for building this group F relative temperature entry, taking its parent
      /// parameter.
      /// </summary>
      public static Par_Wert_Szene3_AktorF_TempRel Create(Parameter parameter)
      {
        return new Par_Wert_Szene3_AktorF_TempRel(parameter);
      }
      #endregion
    } 
    #endregion
    #endregion

  } 
  #endregion
  }
}
