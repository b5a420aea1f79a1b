/*
 * Declares a settings tree for an actuator screen as nested parameter classes. Each class is built
 * through a private constructor and a static Create factory, which sets the parent or application
 * and then calls Initialize with a fixed list of numbers, an AddressAttribute alignment, a
 * ParameterType, an optional VariableEnum option list, a numeric id and a text key. Page classes
 * carry no value of their own. They build their child arrays lazily on the first read of
 * Parameters, so array order is what the ParameterIndex enums and every hard-coded index depend
 * on. Visibility comes from Exists overrides that climb to Application.Parameters and read other
 * settings by position. Some settings share one device byte and differ only in their bit field.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class GUI_Aktoreinstellungen : GenericApplication
{
public partial class Pag_Eintrag2 : Parameter
{
/// <summary>
/// Cast to int, these members give 0, 1 and 2 in the listed order. They match a child array only
/// when that array lists the pages in this same order.
/// </summary>
public enum ParameterIndex
{
 Pag_Allgemein,
 Pag_Erweitert,
 Pag_StatusAnzeige
}
public partial class Pag_Erweitert : Parameter
{
/// <summary>
/// Holds only the index enum. Values run from 0 for Par_Freigabefunktion to 37 for the last
/// visible-maximum entry, in the same order as the array built by the Pag_Erweitert page under
/// Pag_Eintrag3.
/// </summary>
public enum ParameterIndex
{
 Par_Freigabefunktion,
 Par_Logik_Freigabefunktion,
 Par_Freigabe_nach_Reset,
 Par_StepWidth_1Byte0_255,
 Par_StepWidth_2ByteFloat,
 Par_StepWidth_2ByteSigned,
 Par_StepWidth_2ByteUnsigned,
 Par_StepWidth_4ByteFloat,
 Par_StepWidth_4ByteSigned,
 Par_StepWidth_4ByteUnsigned,
 Par_MinimumValue_1Byte0_255,
 Par_MinimumValue_2ByteFloat,
 Par_MinimumValue_2ByteSigned,
 Par_MinimumValue_2ByteUnsigned,
 Par_MinimumValue_4ByteFloat,
 Par_MinimumValue_4ByteSigned,
 Par_MinimumValue_4ByteUnsigned,
 Par_MinimumVisibleValue_1Byte0_255,
 Par_MinimumVisibleValue_2ByteFloat,
 Par_MinimumVisibleValue_2ByteSigned,
 Par_MinimumVisibleValue_2ByteUnsigned,
 Par_MinimumVisibleValue_4ByteFloat,
 Par_MinimumVisibleValue_4ByteSigned,
 Par_MinimumVisibleValue_4ByteUnsigned,
 Par_MaximumValue_1Byte0_255,
 Par_MaximumValue_2ByteFloat,
 Par_MaximumValue_2ByteSigned,
 Par_MaximumValue_2ByteUnsigned,
 Par_MaximumValue_4ByteFloat,
 Par_MaximumValue_4ByteSigned,
 Par_MaximumValue_4ByteUnsigned,
 Par_MaximumVisibleValue_1Byte0_255,
 Par_MaximumVisibleValue_2ByteFloat,
 Par_MaximumVisibleValue_2ByteSigned,
 Par_MaximumVisibleValue_2ByteUnsigned,
 Par_MaximumVisibleValue_4ByteFloat,
 Par_MaximumVisibleValue_4ByteSigned,
 Par_MaximumVisibleValue_4ByteUnsigned
}
}

public class Pag_StatusAnzeige : Parameter
{
private Pag_StatusAnzeige(Parameter parameter)
{
ParentParameter = parameter;
// Same container pattern as the other pages: 0, Alignment16Bit, 1, 255, 0, a null default and
// ParameterType.Alpha with no option list. Only the id 124 and the text key differ.
Initialize(
 0u,
 AddressAttribute.None,
 1u,
 255ul,
 0,
 null,
 ParameterType.V_PAGE,
 null,
 0,
 true,
 124,
 "Text_ParameterStatusanzeige",
 null);
}
public static Pag_StatusAnzeige Create(Parameter parameter)
{
 return new Pag_StatusAnzeige(parameter);
}

/// <summary>
/// Builds the child array once, on first read, and returns that same array afterwards. Position 0
/// is the enabled flag and position 1 the decimal places, matching ParameterIndex;
/// Par_Nachkommastellen.Exists relies on position 0 through Application.Parameters.
/// </summary>
public override Parameter[] Parameters
{
    get
    {
        if (parameters == null)
            parameters = new Parameter[] {
                Par_Statusanzeige_aktiv.Create(this),
                Par_Nachkommastellen.Create(this)
            };
        return parameters;
    }
}


public enum ParameterIndex
{
 Par_Statusanzeige_aktiv,
 Par_Nachkommastellen
}
public class Par_Statusanzeige_aktiv : Parameter
{
    private Par_Statusanzeige_aktiv(Parameter parameter)
    {
        ParentParameter = parameter;
        // Shares byte value 88 with Par_Nachkommastellen. The 8 and the 3 describe a one-bit
        // field, since 8 is 1 << 3, so the option values 0 and 1 fit it; the default is 0.
        Initialize(
         88u,
         AddressAttribute.None,
         1u,
         8ul,
         3,
         0,
         ParameterType.ENUM,
         Var_Statusanzeige_aktiv.Create(),
         0,
         true,
         125,
         "Text_Statusanzeige",
         null);
    }
    public static Par_Statusanzeige_aktiv Create(Parameter parameter)
    {
        return new Par_Statusanzeige_aktiv(parameter);
    }

    /// <summary>
    /// Maps each text key to the stored value: deaktiviert gives 0, aktiviert gives 1.
    /// </summary>
    public class Var_Statusanzeige_aktiv: VariableEnum
    {

        private Var_Statusanzeige_aktiv()
        {
            Options o = new Options();
            o["Text_deaktiviert"] = 0L;
            o["Text_aktiviert"] = 1L;

            this.Initialize(o);
        }
        public static Var_Statusanzeige_aktiv Create()
        {
            return new Var_Statusanzeige_aktiv();
        }

    }
}
public class Par_Nachkommastellen : Parameter
{
    private Par_Nachkommastellen(Parameter parameter)
    {
        ParentParameter = parameter;
        // 48 is 3 << 4, matching the 4 passed next, so this field spans two bits above the status
        // flag in the same byte and holds exactly the four options 0 to 3. The default is 2.
        Initialize(
         88u,
         AddressAttribute.None,
         1u,
         48ul,
         4,
         2,
         ParameterType.ENUM,
         Var_Nachkommastellen.Create(),
         0,
         true,
         91,
         "Text_NachkommastellenderStatusanzeigebeiFloat",
         null);
    }
    public static Par_Nachkommastellen Create(Parameter parameter)
    {
        return new Par_Nachkommastellen(parameter);
    }

    /// <summary>
    /// Shown only when the parent page exists, the status display is switched on, and the
    /// object-type setting holds 1 or 4.
    /// </summary>
    public override Boolean Exists
    {
        get
        {
            // Checked first, so a hidden parent page also hides this entry whatever the other
            // settings hold.
            if (!this.ParentParameter.Exists)
                return false;

            // Reaches entry 17 of the application and follows positions 2, then 0. In the arrays
            // shown, these are Pag_StatusAnzeige and Par_Statusanzeige_aktiv, so reordering any of
            // those arrays changes which value is read.
            if (Application.Parameters[17].Parameters[2].Parameters[0].Exists)
            {
                // Only value 1, aktiviert, lets the check go on; 0 falls through to false.
                if (Convert.ToInt64(Application.Parameters[17].Parameters[2].Parameters[0].ParameterValue) == 1)
                {
                    // && binds tighter than ||, so this reads as (exists and value 1) or (exists
                    // and value 4). Positions 0, then 5, are Pag_Allgemein and Par_Objekttyp in
                    // the arrays shown. Example: status on with object type 4 gives true, while
                    // object type 2 gives false.
                    if (Application.Parameters[17].Parameters[0].Parameters[5].Exists &&
                        Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 1 ||
                        Application.Parameters[17].Parameters[0].Parameters[5].Exists &&
                        Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 4)
                    {
                        return true;
                    }
                }
            }

            // Reached whenever a check fails, including when the status flag itself does not
            // exist.
            return false;


        }
  }
    public class Var_Nachkommastellen : VariableEnum
    {
         /// <summary>
         /// Four options whose stored values equal the number of decimal places, 0 to 3, all within
         /// the two-bit field.
         /// </summary>
         private Var_Nachkommastellen()
         {
             Options o = new Options();
             o["Text_0"] = 0L;
             o["Text_1"] = 1L;
             o["Text_2"] = 2L;
             o["Text_3"] = 3L;

             this.Initialize(o);
         }
         public static Var_Nachkommastellen Create()
         {
             return new Var_Nachkommastellen();
         }

    }
}
}
}

public partial class Pag_Eintrag3 : Parameter
{
/// <summary>
/// Unlike the child pages, this page stores the application itself, which Exists needs in order to
/// read entry 15.
/// </summary>
private Pag_Eintrag3(Application application)
{
Application = application;
Initialize(
 0u,
 AddressAttribute.None,
 1u,
 255ul,
 0,
 null,
 ParameterType.V_PAGE,
 null,
 0,
 true,
 126,
 "Text_Eintrag3",
 null);
}
public static Pag_Eintrag3 Create(Application application)
{
return new Pag_Eintrag3(application);
}
public override Boolean Exists
{
    get
    {
        // The threshold is 3 << Shift. Example: with Shift 0, it is 2 + 1 = 3; with Shift 2, it is
        // 8 + 4 = 12. The raw value must reach that. If entry 15 does not exist, the whole page is
        // hidden.
        if (Application.Parameters[15].Exists && 
            Convert.ToInt64(Application.Parameters[15].ParameterValue) >= (1<<(Application.Parameters[15].Shift+1))+(1<<Application.Parameters[15].Shift))
            return true;

        return false;
    }
}




/// <summary>
/// Order Allgemein, Erweitert, StatusAnzeige gives positions 0, 1 and 2, the same as the
/// ParameterIndex listed in Pag_Eintrag2.
/// </summary>
public override Parameter[] Parameters
{
    get
    {
        if (parameters == null)
            parameters = new Parameter[] {
                Pag_Allgemein.Create(this),
                Pag_Erweitert.Create(this),
                Pag_StatusAnzeige.Create(this)
            };
        return parameters;
    }
}
public class Pag_Allgemein : Parameter
{
private Pag_Allgemein(Parameter parameter)
{
ParentParameter = parameter;
Initialize(
 0u,
 AddressAttribute.None,
 1u,
 255ul,
 0,
 null,
 ParameterType.V_PAGE,
 null,
 0,
 true,
 127,
 "Text_allgemeineParameter_0",
 null);
}
public static Pag_Allgemein Create(Parameter parameter)
{
 return new Pag_Allgemein(parameter);
}

/// <summary>
/// Built once on first read. Position 5, Par_Objekttyp, is the value Par_Nachkommastellen.Exists
/// reads as position 0, then 5.
/// </summary>
public override Parameter[] Parameters
{
    get
    {
        if (parameters == null)
            parameters = new Parameter[] {
                Par_FunctionIcon.Create(this),
                Par_OffsetTitelText.Create(this),
                Par_OffsetFunctionText.Create(this),
                Par_OffsetFunctionTextSlider.Create(this),
                Par_ColorScheme.Create(this),
                Par_Objekttyp.Create(this)
            };
        return parameters;
    }
}


public enum ParameterIndex
{
 Par_FunctionIcon,
 Par_OffsetTitelText,
 Par_OffsetFunctionText,
 Par_OffsetFunctionTextSlider,
 Par_ColorScheme,
 Par_Objekttyp
}
public class Par_FunctionIcon : Parameter
{
    private Par_FunctionIcon(Parameter parameter)
    {
        ParentParameter = parameter;
        // Size 2 with mask 65535 and WordEnum makes this a 16-bit choice. The default 5068 is one
        // of the listed option values.
        Initialize(
         110u,
         AddressAttribute.None,
         2u,
         65535ul,
         0,
         5068,
         ParameterType.V_SYMBOL,
         Var_FunctionIcon.Create(),
         0,
         true,
         128,
         "Text_SymbolWert",
         null);
    }
    public static Par_FunctionIcon Create(Parameter parameter)
    {
        return new Par_FunctionIcon(parameter);
    }

      public class Var_FunctionIcon: VariableEnum
      {
           /// <summary>
           /// Values span 5000 to 5078, with gaps, and are not listed in numeric order.
           /// </summary>
           private Var_FunctionIcon()
           {
               Options o = new Options();
               o[""] = 5078L;
               o[""] = 5000L;
               o[""] = 5001L;
               o[""] = 5002L;
               o[""] = 5074L;
               o[""] = 5004L;
               o[""] = 5076L;
               o[""] = 5071L;
               o[""] = 5005L;
               o[""] = 5006L;
               o[""] = 5008L;
               o[""] = 5009L;
               o[""] = 5010L;
               o[""] = 5011L;
               o[""] = 5012L;
               o[""] = 5013L;
               o[""] = 5014L;
               o[""] = 5015L;
               o[""] = 5019L;
               o[""] = 5020L;
               o[""] = 5021L;
               o[""] = 5022L;
               o[""] = 5024L;
               o[""] = 5025L;
               o[""] = 5026L;
               o[""] = 5027L;
               o[""] = 5028L;
               o[""] = 5029L;
               o[""] = 5031L;
               o[""] = 5033L;
               o[""] = 5034L;
               o[""] = 5035L;
               o[""] = 5036L;
               o[""] = 5037L;
               o[""] = 5038L;
               o[""] = 5039L;
               o[""] = 5075L;
               o[""] = 5043L;
               o[""] = 5044L;
               o[""] = 5072L;
               o[""] = 5045L;
               o[""] = 5046L;
               o[""] = 5047L;
               o[""] = 5049L;
               o[""] = 5051L;
               o[""] = 5052L;
               o[""] = 5053L;
               o[""] = 5054L;
               o[""] = 5055L;
               o[""] = 5056L;
               o[""] = 5057L;
               o[""] = 5063L;
               o[""] = 5064L;
               o[""] = 5065L;
               o[""] = 5066L;
               o[""] = 5073L;
               o[""] = 5068L;
               o[""] = 5069L;
               o[""] = 5070L;

               this.Initialize(o);
           }
           public static Var_FunctionIcon Create()
           {
               return new Var_FunctionIcon();
           }

       }
}
public class Par_OffsetTitelText : Parameter
{
    private Par_OffsetTitelText(Parameter parameter)
    {
        ParentParameter = parameter;
        // 112, 114 and 116 step by 2 across the three text entries while each declares 80. They
        // are StaticAlpha with mask 0 and take a text key as the default instead of a number.
        Initialize(
         112u,
         AddressAttribute.None,
         80u,
         0ul,
         0,
         "Text_Aktoreinstellungen",
         ParameterType.STRING,
         null,
         0,
         true,
         129,
         "Text_TextfuerTitel",
         null);
    }
    public static Par_OffsetTitelText Create(Parameter parameter)
    {
        return new Par_OffsetTitelText(parameter);
    }
}
public class Par_OffsetFunctionText : Parameter
{
    private Par_OffsetFunctionText(Parameter parameter)
    {
        ParentParameter = parameter;
        // Same layout as the title text, one step of 2 further on, with its own default text key.
        Initialize(
         114u,
         AddressAttribute.None,
         80u,
         0ul,
         0,
         "Text_Funktion",
         ParameterType.STRING,
         null,
         0,
         true,
         130,
         "Text_TextfuerFunktion",
         null);
    }
    public static Par_OffsetFunctionText Create(Parameter parameter)
    {
        return new Par_OffsetFunctionText(parameter);
    }
}
public class Par_OffsetFunctionTextSlider : Parameter
{
    private Par_OffsetFunctionTextSlider(Parameter parameter)
    {
        ParentParameter = parameter;
        // Shares the default text key with Par_OffsetFunctionText but sits at 116 with id 131.
        Initialize(
         116u,
         AddressAttribute.None,
         80u,
         0ul,
         0,
         "Text_Funktion",
         ParameterType.STRING,
         null,
         0,
         true,
         131,
         "Text_TextfuerSlider",
         null);
    }
    public static Par_OffsetFunctionTextSlider Create(Parameter parameter)
    {
        return new Par_OffsetFunctionTextSlider(parameter);
    }
}
public class Par_ColorScheme : Parameter
{
    private Par_ColorScheme(Parameter parameter)
    {
        ParentParameter = parameter;
        // Uses the full byte mask 255 at 109. The default 0 selects weißneutral, the first of the
        // five options 0 to 4.
        Initialize(
         109u,
         AddressAttribute.None,
         1u,
         255ul,
         0,
         0,
         ParameterType.ENUM,
         Var_ColorScheme.Create(),
         0,
         true,
         132,
         "Text_FarbederFunktionsbeleuchtung",
         null);
    }
    public static Par_ColorScheme Create(Parameter parameter)
    {
        return new Par_ColorScheme(parameter);
    }

    public class Var_ColorScheme: VariableEnum
    {

        private Var_ColorScheme()
        {
            Options o = new Options();
            o["Text_weißneutral"] = 0L;
            o["Text_gelbLicht"] = 1L;
            o["Text_rot_orangeHeizung"] = 2L;
            o["Text_violettSzene"] = 3L;
            o["Text_blauJalousie"] = 4L;

            this.Initialize(o);
        }
        public static Var_ColorScheme Create()
        {
            return new Var_ColorScheme();
        }

    }
}
public class Par_Objekttyp : Parameter
{
    private Par_Objekttyp(Parameter parameter)
    {
        ParentParameter = parameter;
        // Stored at 118 under mask 15, so values up to 15 fit. The default 0 is the 1-byte option.
        Initialize(
         118u,
         AddressAttribute.None,
         1u,
         15ul,
         0,
         0,
         ParameterType.ENUM,
         Var_Objekttyp.Create(),
         0,
         true,
         133,
         "Text_Objekttyp",
         null);
    }
    public static Par_Objekttyp Create(Parameter parameter)
    {
        return new Par_Objekttyp(parameter);
    }

    public class Var_Objekttyp: VariableEnum
    {

        private Var_Objekttyp()
        {
            // Stored values are codes, not positions: the listed order gives 0, 2, 4, 3, 5, 7, 6.
            // Code 3 is 2-byte unsigned and code 4 is 2-byte signed, whatever order the list
            // shows.
            Options o = new Options();
            o["Text_1Byte0255"] = 0L;
            o["Text_2ByteFloat"] = 2L;
            o["Text_2ByteSigned"] = 4L;
            o["Text_2ByteUnsigned"] = 3L;
            o["Text_4ByteFloat"] = 5L;
            o["Text_4ByteSigned"] = 7L;
            o["Text_4ByteUnsigned"] = 6L;

            this.Initialize(o);
        }
        public static Var_Objekttyp Create()
        {
            return new Var_Objekttyp();
        }

    }
}
}

public partial class Pag_Erweitert : Parameter
{
private Pag_Erweitert(Parameter parameter)
{
ParentParameter = parameter;
// Container page with id 134, built like Pag_StatusAnzeige and Pag_Allgemein.
Initialize(
 0u,
 AddressAttribute.None,
 1u,
 255ul,
 0,
 null,
 ParameterType.V_PAGE,
 null,
 0,
 true,
 134,
 "Text_ErweiterteParameter",
 null);
}
public static Pag_Erweitert Create(Parameter parameter)
{
 return new Pag_Erweitert(parameter);
}

public override Parameter[] Parameters
{
    get
    {
        // Builds all 38 children once, on first read. Their order gives positions 0 to 37,
        // matching ParameterIndex below, so moving an entry here shifts every later index.
        if (parameters == null)
            parameters = new Parameter[] {
                Par_Freigabefunktion.Create(this),
                Par_Logik_Freigabefunktion.Create(this),
                Par_Freigabe_nach_Reset.Create(this),
                Par_StepWidth_1Byte0_255.Create(this),
                Par_StepWidth_2ByteFloat.Create(this),
                Par_StepWidth_2ByteSigned.Create(this),
                Par_StepWidth_2ByteUnsigned.Create(this),
                Par_StepWidth_4ByteFloat.Create(this),
                Par_StepWidth_4ByteSigned.Create(this),
                Par_StepWidth_4ByteUnsigned.Create(this),
                Par_MinimumValue_1Byte0_255.Create(this),
                Par_MinimumValue_2ByteFloat.Create(this),
                Par_MinimumValue_2ByteSigned.Create(this),
                Par_MinimumValue_2ByteUnsigned.Create(this),
                Par_MinimumValue_4ByteFloat.Create(this),
                Par_MinimumValue_4ByteSigned.Create(this),
                Par_MinimumValue_4ByteUnsigned.Create(this),
                Par_MinimumVisibleValue_1Byte0_255.Create(this),
                Par_MinimumVisibleValue_2ByteFloat.Create(this),
                Par_MinimumVisibleValue_2ByteSigned.Create(this),
                Par_MinimumVisibleValue_2ByteUnsigned.Create(this),
                Par_MinimumVisibleValue_4ByteFloat.Create(this),
                Par_MinimumVisibleValue_4ByteSigned.Create(this),
                Par_MinimumVisibleValue_4ByteUnsigned.Create(this),
                Par_MaximumValue_1Byte0_255.Create(this),
                Par_MaximumValue_2ByteFloat.Create(this),
                Par_MaximumValue_2ByteSigned.Create(this),
                Par_MaximumValue_2ByteUnsigned.Create(this),
                Par_MaximumValue_4ByteFloat.Create(this),
                Par_MaximumValue_4ByteSigned.Create(this),
                Par_MaximumValue_4ByteUnsigned.Create(this),
                Par_MaximumVisibleValue_1Byte0_255.Create(this),
                Par_MaximumVisibleValue_2ByteFloat.Create(this),
                Par_MaximumVisibleValue_2ByteSigned.Create(this),
                Par_MaximumVisibleValue_2ByteUnsigned.Create(this),
                Par_MaximumVisibleValue_4ByteFloat.Create(this),
                Par_MaximumVisibleValue_4ByteSigned.Create(this),
                Par_MaximumVisibleValue_4ByteUnsigned.Create(this)
            };
        return parameters;
    }
}


public class Par_Freigabefunktion : Parameter
{
    private Par_Freigabefunktion(Parameter parameter)
    {
        ParentParameter = parameter;
        // 119 with mask 1 and shift 0 is bit 0 of the byte that Par_Logik_Freigabefunktion also
        // uses. The default 0 is deaktiviert.
        Initialize(
         119u,
         AddressAttribute.None,
         1u,
         1ul,
         0,
         0,
         ParameterType.ENUM,
         Var_Freigabefunktion.Create(),
         0,
         true,
         135,
         "Text_Freigabeobjekt",
         null);
    }
    public static Par_Freigabefunktion Create(Parameter parameter)
    {
        return new Par_Freigabefunktion(parameter);
    }

    public class Var_Freigabefunktion: VariableEnum
    {

        /// <summary>
        /// Two options, deaktiviert 0 and aktiviert 1, which fill the one-bit field exactly.
        /// </summary>
        private Var_Freigabefunktion()
        {
            Options o = new Options();
            o["Text_deaktiviert"] = 0L;
            o["Text_aktiviert"] = 1L;

            this.Initialize(o);
        }
        public static Var_Freigabefunktion Create()
        {
            return new Var_Freigabefunktion();
        }

    }
}
public partial class Par_Logik_Freigabefunktion : Parameter
{
    private Par_Logik_Freigabefunktion(Parameter parameter)
    {
        ParentParameter = parameter;
        // Mask 2 with shift 1 is bit 1 of byte 119, just above the enable bit, so both settings
        // pack into one byte. The default is 0.
        Initialize(
         119u,
         AddressAttribute.None,
         1u,
         2ul,
         1,
         0,
         ParameterType.ENUM,
         Var_Logik_Freigabefunktion.Create(),
         0,
         true,
         136,
         "Text_ObjektwertFreigabe",
         null);
    }
    
}
}
}
}
}
