/*
 * Defines the settings pages for sequence steps 10 to 12, where each step pairs a value with a
 * duration. A page is built by Create with the owning application. On the first read of
 * Parameters, the page builds its seven child parameters with itself as parent, in the order of
 * its ParameterIndex enum. Every page and child decides in Exists whether it is shown by reading
 * two controlling parameters from the application tree: the enabled step count at
 * Parameters[9].Parameters[0] and the value type selector at Parameters[7].Parameters[3]. At most
 * one of a step's six value parameters is shown for a given selector value, while the duration is
 * shown whenever the step itself is.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class GUI_SequenzAktor2 : GenericApplication
  {
  public partial class Pag_Wertepaar10 : Parameter
    {
    /// <summary>
    /// Index names for the seven parameters of step 10: six value variants followed by the
    /// duration, which gets index 6.
    /// </summary>
    public enum ParameterIndex : int
      {
      Par_WertSequenz10_1Bit,
      Par_WertSequenz10_1ByteProzent,
      Par_WertSequenz10_1Byte0_255,
      Par_WertSequenz10_LichtszenenNummer,
      Par_WertSequenz10_2ByteFloat,
      Par_WertSequenz10_2ByteUnsigned,
      Par_DauerSequenz10
      }
    
    // Parameter : Wertepaar
    // Path      : Sequenzaktor2/Parameterfolge/Familie10
    
    public partial class Par_WertSequenz10_2ByteUnsigned : Parameter
      {
      /// <summary>
      /// Range holder for the two-byte unsigned value of step 10, spanning the full 16-bit range 0
      /// to 65535.
      /// </summary>
      public class Var_WertSequenz10_2ByteUnsigned : VariableUnSigned
        {
        private Var_WertSequenz10_2ByteUnsigned() 
          {
          Initialize( 0U, 65535U );
          }

        /// <summary>
        /// The constructor is private, so Create is the only way to get an instance; every variable
        /// and parameter class here follows the same pattern.
        /// </summary>
        public static Var_WertSequenz10_2ByteUnsigned Create()
          {
          return new Var_WertSequenz10_2ByteUnsigned();
          }
        }
      }



    // Parameter : Wertepaar
    // Path      : Sequenzaktor2/Parameterfolge/Familie10
    
    public class Par_DauerSequenz10 : Parameter
      {
      /// <summary>
      /// Built only through Create, so the caller must pass the step page, which becomes
      /// ParentParameter before Initialize runs.
      /// </summary>
      private Par_DauerSequenz10( Parameter parameter )
        {
        ParentParameter = parameter;
        // The first argument 68 is this duration's own value; the step 11 parameters use 70 to 72
        // and the step 12 parameters use 75, so a copy made for a new step must not reuse these
        // blindly.
        Initialize( 68, AddressAttribute.NoAddress, 2, 65535U, (byte)0, 10, ParameterType.V_CONST, Var_DauerSequenz10.Create(), 0, true, 126, "Text_Dauerder10Sequenzs", "hlpTxt$GUI_SequenzAktor2$Par_DauerSequenz10" );
        }

      public static Par_DauerSequenz10 Create( Parameter parameter )
        {
        return new Par_DauerSequenz10( parameter );
        }

      /// <summary>
      /// Shown once the step-count parameter exists and its raw value reaches 10 shifted left by
      /// that parameter's Shift. For example, with Shift 0 a count of 10 or more shows it, and with
      /// Shift 4 the raw value must be at least 160. Exists is tested first, so short-circuit
      /// &amp;&amp; never converts the value of a hidden controller.
      /// </summary>
      public override bool Exists
        {
        get
          {
          if(
            Application.Parameters[9].Parameters[0].Exists
            &&
            Convert.ToInt64( Application.Parameters[9].Parameters[0].ParameterValue ) >= (10 << Application.Parameters[9].Parameters[0].Shift)
            )
            // Parameter Sequenz10 _Ein/Aus_ Exists
            return true;
          // A hidden count parameter or any count below the threshold hides the duration; unlike
          // the value variants, no selector check applies.
          return false;
          }
        }


      public class Var_DauerSequenz10 : VariableUnSigned
        {
        private Var_DauerSequenz10() 
          {
          // Durations range from 1 to 43200; the lower bound of 1 keeps zero out of the allowed
          // span.
          Initialize( 1U, 43200U );
          }

        public static Var_DauerSequenz10 Create()
          {
          return new Var_DauerSequenz10();
          }
        }
      }
    }


  public class Pag_Wertepaar11 : Parameter
    {
    /// <summary>
    /// The application is stored first because this page's Exists navigates from
    /// Application.Parameters.
    /// </summary>
    private Pag_Wertepaar11( Application application )
      {
      Application = application;
      // Declared as a Text parameter with a null variable object, so the page itself holds no
      // ranged value; only its children do.
      Initialize( 0, AddressAttribute.None, 1, 255U, (byte)0, null, ParameterType.V_PAGE, null, 0, true, 1100, "Text_ParameterSequenzfolge11", null );
      }

    public static Pag_Wertepaar11 Create( Application application )
      {
      return new Pag_Wertepaar11( application );
      }

    /// <summary>
    /// Shown when the step count reaches 11 after shifting; with Shift 0, a count of 10 hides this
    /// page while the step 10 duration stays visible.
    /// </summary>
    public override bool Exists
      {
      get
        {
        if(
          Application.Parameters[9].Parameters[0].Exists
          &&
          Convert.ToInt64( Application.Parameters[9].Parameters[0].ParameterValue ) >= (11 << Application.Parameters[9].Parameters[0].Shift)
          )
          // Parameter Sequenz11 _Ein/Aus_ Exists
          return true;
        return false;
        }
      }


    /// <summary>
    /// Built lazily and cached in parameters, so each child is created once and keeps its state
    /// across later reads.
    /// </summary>
    public override Parameter[] Parameters
      {
      get
        {
        // Each child gets this page as its parent through Create(this); the array order must match
        // ParameterIndex, since the enum's values double as array positions.
        if( parameters == null )
          parameters = new Parameter[] {
          Par_WertSequenz11_1Bit.Create(this),
          Par_WertSequenz11_1ByteProzent.Create(this),
          Par_WertSequenz11_1Byte0_255.Create(this),
          Par_WertSequenz11_LichtszenenNummer.Create(this),
          Par_WertSequenz11_2ByteFloat.Create(this),
          Par_WertSequenz11_2ByteUnsigned.Create(this),
          Par_DauerSequenz11.Create(this)
          };
        return (Parameter[])parameters;
        }
      }

    // Parameter : Wertepaar
    // Path      : Sequenzaktor2/Parameterfolge/Familie11
    
    public enum ParameterIndex : int
      {
      /// <summary>
      /// Indexes 0 to 5 match the selector values 0 to 5 that the corresponding Exists getters test
      /// for; index 6 is the duration, which ignores the selector.
      /// </summary>
      Par_WertSequenz11_1Bit,
      Par_WertSequenz11_1ByteProzent,
      Par_WertSequenz11_1Byte0_255,
      Par_WertSequenz11_LichtszenenNummer,
      Par_WertSequenz11_2ByteFloat,
      Par_WertSequenz11_2ByteUnsigned,
      Par_DauerSequenz11
      }
    
    // Parameter : Wertepaar
    // Path      : Sequenzaktor2/Parameterfolge/Familie11
    
    public class Par_WertSequenz11_1Bit : Parameter
      {
      /// <summary>
      /// The four value variants of one byte or less for step 11 all pass 71 as the first argument,
      /// while the two-byte ones pass 70 and the duration passes 72; only one variant can be
      /// visible at a time.
      /// </summary>
      private Par_WertSequenz11_1Bit( Parameter parameter )
        {
        ParentParameter = parameter;
        Initialize( 71, AddressAttribute.NoAddress, 1, 1U, (byte)0, 0, ParameterType.ENUM, (Variable)Var_WertSequenz1_1Bit.Create(), 0, true, 130, "Text_Wertder11Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz11_1Bit" );
        }

      public static Par_WertSequenz11_1Bit Create( Parameter parameter )
        {
        return new Par_WertSequenz11_1Bit( parameter );
        }

      /// <summary>
      /// Needs both the step-count check and selector value 0. The selector's own Exists is tested
      /// before its value is converted, so a hidden selector hides every value variant of the step.
      /// </summary>
      public override bool Exists
        {
        get
          {
          if(
            Application.Parameters[9].Parameters[0].Exists
            &&
            Convert.ToInt64( Application.Parameters[9].Parameters[0].ParameterValue ) >= (11 << Application.Parameters[9].Parameters[0].Shift)
            &&
            Application.Parameters[7].Parameters[3].Exists
            &&
            Convert.ToInt64( Application.Parameters[7].Parameters[3].ParameterValue ) == 0
            )
            // Parameter Sequenz11 _Ein/Aus_ Exists
            // and Parameter Clickart _Aus,Ein(1Bit)_
            return true;
          return false;
          }
        }


      /// <summary>
      /// Two options that map the off and on captions to 0 and 1, matching the maximum of 1 passed
      /// to Initialize in the constructor.
      /// </summary>
      public class Var_WertSequenz1_1Bit : VariableEnum
        {
        private Var_WertSequenz1_1Bit() 
          {
          Options options = new Options();
          options["Text_aus_0"] = 0L;
          options["Text_ein_0"] = 1L;
          Initialize( options );
          }

        public static Var_WertSequenz1_1Bit Create()
          {
          return new Var_WertSequenz1_1Bit();
          }
        }
      }
    
    // Parameter : Wertepaar
    // Path      : Sequenzaktor2/Parameterfolge/Familie11
    
    public class Par_WertSequenz11_1ByteProzent : Parameter
      {
      private Par_WertSequenz11_1ByteProzent( Parameter parameter )
        {
        ParentParameter = parameter;
        // Same first argument 71 and maximum 255 as the free byte variant, but presented as an
        // enum of fixed percentage steps.
        Initialize( 71, AddressAttribute.NoAddress, 1, 255U, (byte)0, 0, ParameterType.ENUM, (Variable)Var_WertSequenz1_1ByteProzent.Create(), 0, true, 131, "Text_Wertder11Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz11_1ByteProzent" );
        }

      public static Par_WertSequenz11_1ByteProzent Create( Parameter parameter )
        {
        return new Par_WertSequenz11_1ByteProzent( parameter );
        }

      /// <summary>
      /// Same conditions as the one-bit variant, except that it selects on selector value 1.
      /// </summary>
      public override bool Exists
        {
        get
          {
          if(
            Application.Parameters[9].Parameters[0].Exists
            &&
            Convert.ToInt64( Application.Parameters[9].Parameters[0].ParameterValue ) >= (11 << Application.Parameters[9].Parameters[0].Shift)
            &&
            Application.Parameters[7].Parameters[3].Exists
            &&
            Convert.ToInt64( Application.Parameters[7].Parameters[3].ParameterValue ) == 1
            )
            // Parameter Sequenz11 _Ein/Aus_ Exists
            // and Parameter Clickart _Aus,Ein(1Bit)_
            return true;
          return false;
          }
        }


      /// <summary>
      /// Eleven options in ten-percent steps. Each stored byte is the percentage times 255/100
      /// rounded half up: 10 gives 25.5 and so 26, 50 gives 127.5 and so 128, and 100 gives 255.
      /// </summary>
      public class Var_WertSequenz1_1ByteProzent : VariableEnum
        {
        private Var_WertSequenz1_1ByteProzent() 
          {
          Options options = new Options();
          options["Text_0Prozent"] = 0L;
          options["Text_10Prozent"] = 26L;
          options["Text_20Prozent"] = 51L;
          options["Text_30Prozent"] = 77L;
          options["Text_40Prozent"] = 102L;
          options["Text_50Prozent"] = 128L;
          options["Text_60Prozent"] = 153L;
          options["Text_70Prozent"] = 179L;
          options["Text_80Prozent"] = 204L;
          options["Text_90Prozent"] = 230L;
          options["Text_100Prozent"] = 255L;
          Initialize( options );
          }

        public static Var_WertSequenz1_1ByteProzent Create()
          {
          return new Var_WertSequenz1_1ByteProzent();
          }
        }
      }
    
    // Parameter : Wertepaar
    // Path      : Sequenzaktor2/Parameterfolge/Familie11
    
    public class Par_WertSequenz11_1Byte0_255 : Parameter
      {
      private Par_WertSequenz11_1Byte0_255( Parameter parameter )
        {
        ParentParameter = parameter;
        Initialize( 71, AddressAttribute.NoAddress, 1, 255U, (byte)0, 0, ParameterType.V_CONST, (Variable)Var_WertSequenz1_1Byte0_255.Create(), 0, true, 132, "Text_Wertder11Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz11_1Byte0_255" );
        }

      public static Par_WertSequenz11_1Byte0_255 Create( Parameter parameter )
        {
        return new Par_WertSequenz11_1Byte0_255( parameter );
        }

      /// <summary>
      /// Selects on selector value 2; otherwise identical to the other step 11 value checks.
      /// </summary>
      public override bool Exists
        {
        get
          {
          if(
            Application.Parameters[9].Parameters[0].Exists
            &&
            Convert.ToInt64( Application.Parameters[9].Parameters[0].ParameterValue ) >= (11 << Application.Parameters[9].Parameters[0].Shift)
            &&
            Application.Parameters[7].Parameters[3].Exists
            &&
            Convert.ToInt64( Application.Parameters[7].Parameters[3].ParameterValue ) == 2
            )
            // Parameter Sequenz11 _Ein/Aus_ Exists
            // and Parameter Clickart _Aus,Ein(1Bit)_
            return true;
          return false;
          }
        }


      /// <summary>
      /// Free byte entry over the whole range 0 to 255 instead of a fixed option list.
      /// </summary>
      public class Var_WertSequenz1_1Byte0_255 : VariableUnSigned
        {
        private Var_WertSequenz1_1Byte0_255() 
          {
          Initialize( 0U, 255U );
          }

        public static Var_WertSequenz1_1Byte0_255 Create()
          {
          return new Var_WertSequenz1_1Byte0_255();
          }
        }
      }
    
    // Parameter : Wertepaar
    // Path      : Sequenzaktor2/Parameterfolge/Familie11
    
    public class Par_WertSequenz11_LichtszenenNummer : Parameter
      {
      private Par_WertSequenz11_LichtszenenNummer( Parameter parameter )
        {
        ParentParameter = parameter;
        // The maximum of 63 matches the highest stored value in the scene option list below.
        Initialize( 71, AddressAttribute.NoAddress, 1, 63U, (byte)0, 0, ParameterType.ENUM, (Variable)Var_WertSequenz1_LichtszenenNummer.Create(), 0, true, 133, "Text_Wertder11Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz11_LichtszenenNummer" );
        }

      public static Par_WertSequenz11_LichtszenenNummer Create( Parameter parameter )
        {
        return new Par_WertSequenz11_LichtszenenNummer( parameter );
        }

      /// <summary>
      /// Selects on selector value 3.
      /// </summary>
      public override bool Exists
        {
        get
          {
          if(
            Application.Parameters[9].Parameters[0].Exists
            &&
            Convert.ToInt64( Application.Parameters[9].Parameters[0].ParameterValue ) >= (11 << Application.Parameters[9].Parameters[0].Shift)
            &&
            Application.Parameters[7].Parameters[3].Exists
            &&
            Convert.ToInt64( Application.Parameters[7].Parameters[3].ParameterValue ) == 3
            )
            // Parameter Sequenz11 _Ein/Aus_ Exists
            // and Parameter Clickart _Aus,Ein(1Bit)_
            return true;
          return false;
          }
        }


      /// <summary>
      /// Sixty-four options whose stored values run from 0 to 63, one below the number in each
      /// caption key: Text_1 stores 0 and Text_64 stores 63.
      /// </summary>
      public class Var_WertSequenz1_LichtszenenNummer : VariableEnum
        {
        private Var_WertSequenz1_LichtszenenNummer() 
          {
          Options options = new Options();
          options["Text_1"] = 0L;
          options["Text_2"] = 1L;
          options["Text_3"] = 2L;
          options["Text_4"] = 3L;
          options["Text_5"] = 4L;
          options["Text_6"] = 5L;
          options["Text_7"] = 6L;
          options["Text_8"] = 7L;
          options["Text_9"] = 8L;
          options["Text_10"] = 9L;
          options["Text_11"] = 10L;
          options["Text_12"] = 11L;
          options["Text_13"] = 12L;
          options["Text_14"] = 13L;
          options["Text_15"] = 14L;
          options["Text_16"] = 15L;
          options["Text_17"] = 16L;
          options["Text_18"] = 17L;
          options["Text_19"] = 18L;
          options["Text_20"] = 19L;
          options["Text_21"] = 20L;
          options["Text_22"] = 21L;
          options["Text_23"] = 22L;
          options["Text_24"] = 23L;
          options["Text_25"] = 24L;
          options["Text_26"] = 25L;
          options["Text_27"] = 26L;
          options["Text_28"] = 27L;
          options["Text_29"] = 28L;
          options["Text_30"] = 29L;
          options["Text_31"] = 30L;
          options["Text_32"] = 31L;
          options["Text_33"] = 32L;
          options["Text_34"] = 33L;
          options["Text_35"] = 34L;
          options["Text_36"] = 35L;
          options["Text_37"] = 36L;
          options["Text_38"] = 37L;
          options["Text_39"] = 38L;
          options["Text_40"] = 39L;
          options["Text_41"] = 40L;
          options["Text_42"] = 41L;
          options["Text_43"] = 42L;
          options["Text_44"] = 43L;
          options["Text_45"] = 44L;
          options["Text_46"] = 45L;
          options["Text_47"] = 46L;
          options["Text_48"] = 47L;
          options["Text_49"] = 48L;
          options["Text_50"] = 49L;
          options["Text_51"] = 50L;
          options["Text_52"] = 51L;
          options["Text_53"] = 52L;
          options["Text_54"] = 53L;
          options["Text_55"] = 54L;
          options["Text_56"] = 55L;
          options["Text_57"] = 56L;
          options["Text_58"] = 57L;
          options["Text_59"] = 58L;
          options["Text_60"] = 59L;
          options["Text_61"] = 60L;
          options["Text_62"] = 61L;
          options["Text_63"] = 62L;
          options["Text_64"] = 63L;
          Initialize( options );
          }

        public static Var_WertSequenz1_LichtszenenNummer Create()
          {
          return new Var_WertSequenz1_LichtszenenNummer();
          }
        }
      }
    
    // Parameter : Wertepaar
    // Path      : Sequenzaktor2/Parameterfolge/Familie11
    
    public class Par_WertSequenz11_2ByteFloat : Parameter
      {
      private Par_WertSequenz11_2ByteFloat( Parameter parameter )
        {
        ParentParameter = parameter;
        // Passes 0.0 where the integer variants pass 0, in line with ParameterType.Float, and
        // shares the first argument 70 with the two-byte unsigned variant.
        Initialize( 70, AddressAttribute.NoAddress, 2, 65535U, (byte)0, 0.0, ParameterType.DPT, (Variable)Var_WertSequenz1_2ByteFloat.Create(), 0, true, 134, "Text_Wertder11Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz11_2ByteFloat" );
        }

      public static Par_WertSequenz11_2ByteFloat Create( Parameter parameter )
        {
        return new Par_WertSequenz11_2ByteFloat( parameter );
        }

      /// <summary>
      /// Selects on selector value 4.
      /// </summary>
      public override bool Exists
        {
        get
          {
          if(
            Application.Parameters[9].Parameters[0].Exists
            &&
            Convert.ToInt64( Application.Parameters[9].Parameters[0].ParameterValue ) >= (11 << Application.Parameters[9].Parameters[0].Shift)
            &&
            Application.Parameters[7].Parameters[3].Exists
            &&
            Convert.ToInt64( Application.Parameters[7].Parameters[3].ParameterValue ) == 4
            )
            // Parameter Sequenz11 _Ein/Aus_ Exists
            // and Parameter Clickart _Aus,Ein(1Bit)_
            return true;
          return false;
          }
        }


      public class Var_WertSequenz1_2ByteFloat : VariableFloat
        {
        private Var_WertSequenz1_2ByteFloat() 
          {
          // The accepted span is -671088.64 to 670760.94, so negative values can reach slightly
          // further from zero than positive ones.
          Initialize( -671088.64F, 670760.94F );
          }

        public static Var_WertSequenz1_2ByteFloat Create()
          {
          return new Var_WertSequenz1_2ByteFloat();
          }
        }
      }
    
    // Parameter : Wertepaar
    // Path      : Sequenzaktor2/Parameterfolge/Familie11
    
    public class Par_WertSequenz11_2ByteUnsigned : Parameter
      {
      private Par_WertSequenz11_2ByteUnsigned( Parameter parameter )
        {
        ParentParameter = parameter;
        // Shares the first argument 70 and the two-byte width with the float variant; the selector
        // keeps the two from being shown together.
        Initialize( 70, AddressAttribute.NoAddress, 2, 65535U, (byte)0, 0, ParameterType.V_CONST, (Variable)Var_WertSequenz1_2ByteUnsigned.Create(), 0, true, 135, "Text_Wertder11Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz11_2ByteUnsigned" );
        }

      public static Par_WertSequenz11_2ByteUnsigned Create( Parameter parameter )
        {
        return new Par_WertSequenz11_2ByteUnsigned( parameter );
        }

      /// <summary>
      /// Selects on selector value 5, the last one that any value variant reacts to.
      /// </summary>
      public override bool Exists
        {
        get
          {
          if(
            Application.Parameters[9].Parameters[0].Exists
            &&
            Convert.ToInt64( Application.Parameters[9].Parameters[0].ParameterValue ) >= (11 << Application.Parameters[9].Parameters[0].Shift)
            &&
            Application.Parameters[7].Parameters[3].Exists
            &&
            Convert.ToInt64( Application.Parameters[7].Parameters[3].ParameterValue ) == 5
            )
            // Parameter Sequenz11 _Ein/Aus_ Exists
            // and Parameter Clickart _Aus,Ein(1Bit)_
            return true;
          return false;
          }
        }


      public class Var_WertSequenz1_2ByteUnsigned : VariableUnSigned
        {
        private Var_WertSequenz1_2ByteUnsigned() 
          {
          // Full 16-bit unsigned range, 0 to 65535.
          Initialize( 0U, 65535U );
          }

        public static Var_WertSequenz1_2ByteUnsigned Create()
          {
          return new Var_WertSequenz1_2ByteUnsigned();
          }
        }
      }
    
    // Parameter : Wertepaar
    // Path      : Sequenzaktor2/Parameterfolge/Familie11
    
    public class Par_DauerSequenz11 : Parameter
      {
      private Par_DauerSequenz11( Parameter parameter )
        {
        ParentParameter = parameter;
        // The first argument 72 keeps the duration apart from the value variants at 70 and 71.
        Initialize( 72, AddressAttribute.NoAddress, 2, 65535U, (byte)0, 10, ParameterType.V_CONST, (Variable)Var_DauerSequenz1.Create(), 0, true, 136, "Text_Dauerder11Sequenzs", "hlpTxt$GUI_SequenzAktor2$Par_DauerSequenz11" );
        }

      public static Par_DauerSequenz11 Create( Parameter parameter )
        {
        return new Par_DauerSequenz11( parameter );
        }

      /// <summary>
      /// Visible for every selector value, even one outside 0 to 5, because only the step count is
      /// checked. With Shift 0 and a count of 11, the duration shows even when no value variant
      /// does.
      /// </summary>
      public override bool Exists
        {
        get
          {
          if(
            Application.Parameters[9].Parameters[0].Exists
            &&
            Convert.ToInt64( Application.Parameters[9].Parameters[0].ParameterValue ) >= (11 << Application.Parameters[9].Parameters[0].Shift)
            )
            // Parameter Sequenz11 _Ein/Aus_ Exists
            return true;
          return false;
          }
        }


      public class Var_DauerSequenz1 : VariableUnSigned
        {
        private Var_DauerSequenz1() 
          {
          // Same 1 to 43200 span as the step 10 duration.
          Initialize( 1U, 43200U );
          }

        public static Var_DauerSequenz1 Create()
          {
          return new Var_DauerSequenz1();
          }
        }
      }
    }


  public partial class Pag_Wertepaar12 : Parameter
    {
    private Pag_Wertepaar12( Application application )
      {
      Application = application;
      // Same layout as page 11, with 1200 and its own caption key in place of 1100.
      Initialize( 0, AddressAttribute.None, 1, 255U, (byte)0, null, ParameterType.V_PAGE, null, 0, true, 1200, "Text_ParameterSequenzfolge12", null );
      }

    public static Pag_Wertepaar12 Create( Application application )
      {
      return new Pag_Wertepaar12( application );
      }

    /// <summary>
    /// The threshold rises to 12 shifted by Shift. With Shift 0, a count of 11 shows page 11 but
    /// hides this page and all of its children.
    /// </summary>
    public override bool Exists
      {
      get
        {
        if(
          Application.Parameters[9].Parameters[0].Exists
          &&
          Convert.ToInt64( Application.Parameters[9].Parameters[0].ParameterValue ) >= (12 << Application.Parameters[9].Parameters[0].Shift)
          )
          // Parameter Sequenz12 _Ein/Aus_ Exists
          return true;
        return false;
        }
      }


    /// <summary>
    /// Lazily built and cached like page 11. The seven entries must stay in the same order as the
    /// index enum for this page, value variants first and the duration last.
    /// </summary>
    public override Parameter[] Parameters
      {
      get
        {
        if( parameters == null )
          parameters = new Parameter[] {
          Par_WertSequenz12_1Bit.Create(this),
          Par_WertSequenz12_1ByteProzent.Create(this),
          Par_WertSequenz12_1Byte0_255.Create(this),
          Par_WertSequenz12_LichtszenenNummer.Create(this),
          Par_WertSequenz12_2ByteFloat.Create(this),
          Par_WertSequenz12_2ByteUnsigned.Create(this),
          Par_DauerSequenz12.Create(this)
          };
        return (Parameter[])parameters;
        }
      }

    // Parameter : Wertepaar
    // Path      : Sequenzaktor2/Parameterfolge/Familie12
    
    public class Par_WertSequenz12_1Bit : Parameter
      {
      private Par_WertSequenz12_1Bit( Parameter parameter )
        {
        ParentParameter = parameter;
        // All step 12 value variants shown here pass 75 as the first argument; only one of them is
        // visible at a time because each checks a different selector value.
        Initialize( 75, AddressAttribute.NoAddress, 1, 1U, (byte)0, 0, ParameterType.ENUM, (Variable)Var_WertSequenz12_1Bit.Create(), 0, true, 140, "Text_Wertder12Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz12_1Bit" );
        }

      public static Par_WertSequenz12_1Bit Create( Parameter parameter )
        {
        return new Par_WertSequenz12_1Bit( parameter );
        }

      /// <summary>
      /// Needs a step count of at least 12 after shifting and selector value 0.
      /// </summary>
      public override bool Exists
        {
        get
          {
          if(
            Application.Parameters[9].Parameters[0].Exists
            &&
            Convert.ToInt64( Application.Parameters[9].Parameters[0].ParameterValue ) >= (12 << Application.Parameters[9].Parameters[0].Shift)
            &&
            Application.Parameters[7].Parameters[3].Exists
            &&
            Convert.ToInt64( Application.Parameters[7].Parameters[3].ParameterValue ) == 0
            )
            // Parameter Sequenz12 _Ein/Aus_ Exists
            // and Parameter Clickart _Aus,Ein(1Bit)_
            return true;
          return false;
          }
        }


      /// <summary>
      /// Same off and on mapping to 0 and 1 as the step 11 one-bit variant.
      /// </summary>
      public class Var_WertSequenz12_1Bit : VariableEnum
        {
        private Var_WertSequenz12_1Bit() 
          {
          Options options = new Options();
          options["Text_aus_0"] = 0L;
          options["Text_ein_0"] = 1L;
          Initialize( options );
          }

        public static Var_WertSequenz12_1Bit Create()
          {
          return new Var_WertSequenz12_1Bit();
          }
        }
      }
    
    // Parameter : Wertepaar
    // Path      : Sequenzaktor2/Parameterfolge/Familie12
    
    public partial class Par_WertSequenz12_1ByteProzent : Parameter
      {
      private Par_WertSequenz12_1ByteProzent( Parameter parameter )
        {
        ParentParameter = parameter;
        // Uses the same maximum of 255 and the same Enum type as the step 11 percentage variant.
        Initialize( 75, AddressAttribute.NoAddress, 1, 255U, (byte)0, 0, ParameterType.ENUM, (Variable)Var_WertSequenz12_1ByteProzent.Create(), 0, true, 141, "Text_Wertder12Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz12_1ByteProzent" );
        }

      public static Par_WertSequenz12_1ByteProzent Create( Parameter parameter )
        {
        return new Par_WertSequenz12_1ByteProzent( parameter );
        }

      /// <summary>
      /// Selects on selector value 1 for step 12.
      /// </summary>
      public override bool Exists
        {
        get
          {
          if(
            Application.Parameters[9].Parameters[0].Exists
            &&
            Convert.ToInt64( Application.Parameters[9].Parameters[0].ParameterValue ) >= (12 << Application.Parameters[9].Parameters[0].Shift)
            &&
            Application.Parameters[7].Parameters[3].Exists
            &&
            Convert.ToInt64( Application.Parameters[7].Parameters[3].ParameterValue ) == 1
            )
            // Parameter Sequenz12 _Ein/Aus_ Exists
            // and Parameter Clickart _Aus,Ein(1Bit)_
            return true;
          return false;
          }
        }


      public partial class Var_WertSequenz12_1ByteProzent : VariableEnum
        {
        /// <summary>
        /// Uses the same percentage-to-byte mapping as step 11, e.g. 30 percent gives 76.5, stored
        /// as 77.
        /// </summary>
        private Var_WertSequenz12_1ByteProzent() 
          {
          Options options = new Options();
          options["Text_0Prozent"] = 0L;
          options["Text_10Prozent"] = 26L;
          options["Text_20Prozent"] = 51L;
          options["Text_30Prozent"] = 77L;
          options["Text_40Prozent"] = 102L;
          options["Text_50Prozent"] = 128L;
          options["Text_60Prozent"] = 153L;
          options["Text_70Prozent"] = 179L;
          options["Text_80Prozent"] = 204L;
          options["Text_90Prozent"] = 230L;
          options["Text_100Prozent"] = 255L;
          Initialize( options );
          }
        }
      }
    }
  }
}
