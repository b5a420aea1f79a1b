/*
 * Defines one display element as a product-database application: an enum of parameter positions,
 * two arrays built on first read that hold every parameter and communication object, and one
 * nested class per entry that fixes its settings and decides whether it is visible. Nearly all
 * visibility starts from Par_TDe. Its value picks which of Par_Ot, Par_Ot1 or Par_Ot2 exists, and
 * that choice in turn picks one value-input object and its unit, number format, value-range and
 * text parameters. Every Exists getter reads sibling values through Application.Parameters indexed
 * by ParameterIndex, so the enum and the array order must agree. Each entry is built by a static
 * Create that calls a private constructor, which stores the owning application before calling
 * Initialize.
 */
using System;
using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
using ProductData = MELMENEX.jaltaLor.ProductData;
using Options = MELMENEX.jaltaLor.ProductData.Options;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Each instance stands for one display element bound to one channel. Every nested parameter and
  /// object keeps a reference back to this instance and reads its siblings through its Parameters
  /// property, so all visibility decisions share the values held in that one cached array. Changing
  /// a value on one parameter therefore changes the next Exists answer of every entry that tests
  /// it.
  /// </summary>
  public class App_Display : ProductData.GenericApplication
  {
    /// <summary>
    /// Each value is the position of the matching class in the Parameters array built below, and
    /// every Exists getter casts these values to int to index that array. Adding, removing or
    /// reordering a parameter means changing both lists in step. A mismatch raises no error; the
    /// getters simply read the wrong parameter, for example testing Par_Ot's value where Par_TDe's
    /// was meant.
    /// </summary>
    public enum ParameterIndex : int
      {
        Par_NumberDatapoint = 0,
        Par_SizeOfConfigBlock = 1,
        Par_ApplicationId = 2,
        Par_ApplicationVersion = 3,
        Par_DeviceConfigSize = 4,
        Par_ControlId = 5,
        Par_ParentId = 6,
        Par_Position = 7,
        Par_ControlType = 8,
        Par_DatapointConfig = 9,
        Par_ControlName = 10,
        Par_ColorScheme = 11,
        /// <summary>
        /// Par_TDe sits at position 12, and almost every Exists getter below starts from this slot.
        /// Moving it here without moving its array entry would retarget nearly every visibility
        /// rule in the class at once.
        /// </summary>
        Par_TDe = 12,
        Par_ControlSize = 13,
        Par_ControlSizeRow = 14,
        Par_Gwci = 15,
        Par_SvC = 16,
        /// <summary>
        /// Positions 17 to 19 hold the three object-type parameters. Each is visible for a
        /// different set of Par_TDe values, so at most one of them exists at a time, and getters
        /// test two or three of them so that one rule covers several display types.
        /// </summary>
        Par_Ot = 17,
        Par_Ot1 = 18,
        Par_Ot2 = 19,
        Par_U = 20,
        Par_Dp = 21,
        Par_Ts = 22,
        Par_U1 = 23,
        Par_Dp1 = 24,
        Par_Ts1 = 25,
        Par_U2 = 26,
        Par_U3 = 27,
        Par_Tr = 28,
        Par_Tr1 = 29,
        Par_U4 = 30,
        Par_U5 = 31,
        Par_U6 = 32,
        Par_U7 = 33,
        Par_U8 = 34,
        /// <summary>
        /// From here the range parameters come in groups of four, one group per object-type option:
        /// the unnumbered group answers option 0, Mov1 and Mdv1 answer option 1, and so on up to
        /// Mov7 and Mdv7 for option 7.
        /// </summary>
        Par_Mov_Min = 35,
        Par_Mov_Max = 36,
        Par_Mdv_Min = 37,
        Par_Mdv_Max = 38,
        Par_Mov1_Min = 39,
        Par_Mov1_Max = 40,
        Par_Mdv1_Min = 41,
        Par_Mdv1_Max = 42,
        Par_Mov2_Min = 43,
        Par_Mov2_Max = 44,
        Par_Mdv2_Min = 45,
        Par_Mdv2_Max = 46,
        Par_Mov3_Min = 47,
        Par_Mov3_Max = 48,
        Par_Mdv3_Min = 49,
        Par_Mdv3_Max = 50,
        Par_Mov4_Min = 51,
        Par_Mov4_Max = 52,
        Par_Mdv4_Min = 53,
        Par_Mdv4_Max = 54,
        Par_Mov5_Min = 55,
        Par_Mov5_Max = 56,
        Par_Mdv5_Min = 57,
        Par_Mdv5_Max = 58,
        Par_Mov6_Min = 59,
        Par_Mov6_Max = 60,
        Par_Mdv6_Min = 61,
        Par_Mdv6_Max = 62,
        Par_Mov7_Min = 63,
        Par_Mov7_Max = 64,
        Par_Mdv7_Min = 65,
        Par_Mdv7_Max = 66,
        /// <summary>
        /// Par_Tv and Par_Tv1 serve the status display with option 0 of Par_Ot. The pairs that
        /// follow, Par_TVk with Par_Tk, each join a numeric value with a text for option 1, eight
        /// pairs in all.
        /// </summary>
        Par_Tv = 67,
        Par_Tv1 = 68,
        Par_TV = 69,
        Par_T = 70,
        Par_TV1 = 71,
        Par_T1 = 72,
        Par_TV2 = 73,
        Par_T2 = 74,
        Par_TV3 = 75,
        Par_T3 = 76,
        Par_TV4 = 77,
        Par_T4 = 78,
        Par_TV5 = 79,
        Par_T5 = 80,
        Par_TV6 = 81,
        Par_T6 = 82,
        Par_TV7 = 83,
        Par_T7 = 84,
        /// <summary>
        /// The last value, 85, equals the array size minus one. A new parameter appended here would
        /// take 86, and the array length in the Parameters getter would have to become 87.
        /// </summary>
        Par_EcoDb = 85,
      }

    /// <summary>
    /// Private, so instances come only through Create. The channel is stored before Initialize
    /// runs, so it is already set while the base setup executes.
    /// </summary>
    private App_Display( ProductData.Channel channel ) 
      : base()
    {
      Channel = channel;

      // Registers this element as application number 1 of the Display type, with a fixed
      // identifier, version and name text; openKnxVersion is passed as null.
      this.Initialize(
        1
        , PDBEnums.AppType.Display
        , 0xB000
        , 0x51
        , "Text_Display"
        , null );
    }

    /// <summary>
    /// Hides the inherited static Create, so a call made through App_Display returns this derived
    /// type. It does nothing beyond calling the private constructor, so any per-instance setup has
    /// to live in that constructor.
    /// </summary>
    new public static App_Display Create( ProductData.Channel channel )
    {
      App_Display application =
        new App_Display( channel );
      return application;
    }
    
    /// <summary>
    /// Holds all 25 candidate objects whatever the current settings are. Visibility is decided
    /// separately by each object's Exists getter, which computes its answer from the current
    /// parameter values every time it is read, so the array never has to be rebuilt when a setting
    /// changes.
    /// </summary>
    public override ProductData.CommunicationObject[] 
      CommunicationObjects
    {
      get
      {
        // The inherited field doubles as a built-once flag. Once it is filled, every read returns
        // the same instances, and nothing in this class clears it, so each object's Create runs
        // only once per application instance.
        if ( this.communicationObjects != null ) 
          return this.communicationObjects;

        // The compiler rejects the initializer unless it holds exactly 25 elements, so adding an
        // object means raising this number too. Twenty-one entries share object number 0. Their
        // Exists conditions do not overlap, so for one set of settings at most one of them is
        // present.
        this.communicationObjects = 
          new ProductData.CommunicationObject[25] 
          { 
             Obj_Vi.Create( this )
             , Obj_Vi1.Create( this )
             , Obj_Vi2.Create( this )
             , Obj_Vi3.Create( this )
             , Obj_Vi4.Create( this )
             , Obj_Vi5.Create( this )
             , Obj_Vi6.Create( this )
             , Obj_Vi7.Create( this )
             , Obj_Vi8.Create( this )
             , Obj_Vi9.Create( this )
             , Obj_Vi10.Create( this )
             , Obj_Vi11.Create( this )
             , Obj_Vi12.Create( this )
             , Obj_Ws.Create( this )
             , Obj_T.Create( this )
             , Obj_R.Create( this )
             , Obj_T1.Create( this )
             , Obj_B.Create( this )
             , Obj_C.Create( this )
             , Obj_H.Create( this )
             , Obj_A.Create( this )
             , Obj_SA.Create( this )
             , Obj_SW.Create( this )
             , Obj_SI.Create( this )
             , Obj_D.Create( this )
        };
        return this.communicationObjects;
      }
    }

    /// <summary>
    /// Same build-once pattern as the object array. Unlike that array, this one is indexed by
    /// position from every Exists getter, so its element order is part of the contract with
    /// ParameterIndex.
    /// </summary>
    public override ProductData.Parameter[] 
      Parameters
    {
      get
      {
        // The first Exists call made by any nested entry reaches this getter, and builds the array
        // if nothing has read it before. Later calls return the cached instances, so a value set
        // on a parameter is seen by every getter that tests it.
        if ( this.parameters != null ) 
          return this.parameters;

        // Element k must be the class whose ParameterIndex value is k; for example, slot 12 must
        // be Par_TDe and slot 85 Par_EcoDb. The compiler checks the count of 86 but not the order,
        // so a swapped pair compiles and quietly breaks visibility.
        this.parameters = 
          new ProductData.Parameter[86] 
          { 
             Par_NumberDatapoint.Create( this )
             , Par_SizeOfConfigBlock.Create( this )
             , Par_ApplicationId.Create( this )
             , Par_ApplicationVersion.Create( this )
             , Par_DeviceConfigSize.Create( this )
             , Par_ControlId.Create( this )
             , Par_ParentId.Create( this )
             , Par_Position.Create( this )
             , Par_ControlType.Create( this )
             , Par_DatapointConfig.Create( this )
             , Par_ControlName.Create( this )
             , Par_ColorScheme.Create( this )
             , Par_TDe.Create( this )
             , Par_ControlSize.Create( this )
             , Par_ControlSizeRow.Create( this )
             , Par_Gwci.Create( this )
             , Par_SvC.Create( this )
             , Par_Ot.Create( this )
             , Par_Ot1.Create( this )
             , Par_Ot2.Create( this )
             , Par_U.Create( this )
             , Par_Dp.Create( this )
             , Par_Ts.Create( this )
             , Par_U1.Create( this )
             , Par_Dp1.Create( this )
             , Par_Ts1.Create( this )
             , Par_U2.Create( this )
             , Par_U3.Create( this )
             , Par_Tr.Create( this )
             , Par_Tr1.Create( this )
             , Par_U4.Create( this )
             , Par_U5.Create( this )
             , Par_U6.Create( this )
             , Par_U7.Create( this )
             , Par_U8.Create( this )
             , Par_Mov_Min.Create( this )
             , Par_Mov_Max.Create( this )
             , Par_Mdv_Min.Create( this )
             , Par_Mdv_Max.Create( this )
             , Par_Mov1_Min.Create( this )
             , Par_Mov1_Max.Create( this )
             , Par_Mdv1_Min.Create( this )
             , Par_Mdv1_Max.Create( this )
             , Par_Mov2_Min.Create( this )
             , Par_Mov2_Max.Create( this )
             , Par_Mdv2_Min.Create( this )
             , Par_Mdv2_Max.Create( this )
             , Par_Mov3_Min.Create( this )
             , Par_Mov3_Max.Create( this )
             , Par_Mdv3_Min.Create( this )
             , Par_Mdv3_Max.Create( this )
             , Par_Mov4_Min.Create( this )
             , Par_Mov4_Max.Create( this )
             , Par_Mdv4_Min.Create( this )
             , Par_Mdv4_Max.Create( this )
             , Par_Mov5_Min.Create( this )
             , Par_Mov5_Max.Create( this )
             , Par_Mdv5_Min.Create( this )
             , Par_Mdv5_Max.Create( this )
             , Par_Mov6_Min.Create( this )
             , Par_Mov6_Max.Create( this )
             , Par_Mdv6_Min.Create( this )
             , Par_Mdv6_Max.Create( this )
             , Par_Mov7_Min.Create( this )
             , Par_Mov7_Max.Create( this )
             , Par_Mdv7_Min.Create( this )
             , Par_Mdv7_Max.Create( this )
             , Par_Tv.Create( this )
             , Par_Tv1.Create( this )
             , Par_TV.Create( this )
             , Par_T.Create( this )
             , Par_TV1.Create( this )
             , Par_T1.Create( this )
             , Par_TV2.Create( this )
             , Par_T2.Create( this )
             , Par_TV3.Create( this )
             , Par_T3.Create( this )
             , Par_TV4.Create( this )
             , Par_T4.Create( this )
             , Par_TV5.Create( this )
             , Par_T5.Create( this )
             , Par_TV6.Create( this )
             , Par_T6.Create( this )
             , Par_TV7.Create( this )
             , Par_T7.Create( this )
             , Par_EcoDb.Create( this )
        };
        return this.parameters;
      }
    }

    /// <summary>
    /// Value-input object of the 1-bit type. It is present only on the status display (Par_TDe 0)
    /// with option 0 of Par_Ot. It shares object number 0 with the other value inputs and with the
    /// sensor objects further down.
    /// </summary>
    public class Obj_Vi : ProductData.CommunicationObject
    {
      /// <summary>
      /// Private constructor reached only through Create. Assigning Application before Initialize
      /// ties the object to its owner first, and the Exists getter later uses that reference to
      /// read sibling parameters.
      /// </summary>
      private Obj_Vi( ProductData.Application application )
      {
        Application = application;
        // Named arguments fix the object's number, access flags, priority, size, bus type,
        // starting value and description text. Every object in this class passes the same flag
        // set, so objects differ only in number, type, starting value and text.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.Bit
          , 0
          , "Text_Valueinput"
          , null
          );
      }

      /// <summary>
      /// Called once from the CommunicationObjects initializer. The new modifier hides the base
      /// Create, so the return type is Obj_Vi.
      /// </summary>
      new public static Obj_Vi Create( ProductData.Application application )
      {
        return new Obj_Vi( application );
      }

      /// <summary>
      /// Each comparison is guarded by the parameter's own Exists, and &amp;&amp; stops before the
      /// value is read. A value left behind in a hidden parameter therefore never counts. Example:
      /// Par_TDe 0 with Par_Ot 0 gives true; switching Par_TDe to 1 hides Par_Ot and gives false,
      /// even while Par_Ot still holds 0.
      /// </summary>
      public override bool Exists
      {
        get
        {
          // Convert.ToInt64 accepts a boxed integer of any width or numeric text, so these tests
          // work whatever integer type the base stores. A null value converts to 0 and would match
          // the 0 option, while non-numeric text would throw a FormatException.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
               && Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 0
             )
            return true;
          else
           return false;
         }
      }
    }

    /// <summary>
    /// Value-input object for display types 2, 3 and 4, which Var_TDe lists as linear gauge,
    /// circular gauge and wind rose. It is chosen when the object-type option is 0.
    /// </summary>
    public class Obj_Vi1 : ProductData.CommunicationObject
    {
      private Obj_Vi1( ProductData.Application application )
      {
        Application = application;
        // Same number, flags and text as Obj_Vi, with a different object type. Which of the two is
        // present is therefore settled entirely by their Exists getters.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.U8
          , 0
          , "Text_Valueinput"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 1 of the object array.
      /// </summary>
      new public static Obj_Vi1 Create( ProductData.Application application )
      {
        return new Obj_Vi1( application );
      }

      /// <summary>
      /// Two-stage test: the outer condition picks the display type, the inner one the object-type
      /// option, and only both together return true. Every other path returns false.
      /// </summary>
      public override bool Exists
      {
        get
        {
          // Each of the three alternatives repeats the Par_TDe Exists guard. The result is the
          // same as checking once that Par_TDe exists and that its value lies from 2 to 4.
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 2
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 3
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 4
                   )
             )
          {
            // For Par_TDe 2 to 4 the visible object-type parameter is Par_Ot2, as its own Exists
            // getter shows. Example: Par_TDe 3 with Par_Ot2 0 passes both stages; Par_Ot2 1 fails
            // here, and Obj_Vi5 takes over.
            if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 0
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 0
                     )
               )
            return true;
          else
            return false;
          }
          else
            return false;
          }
        }
      }

    /// <summary>
    /// Counterpart of Obj_Vi1 for the value display (Par_TDe 1): same object type and number,
    /// chosen when Par_Ot1 holds option 0.
    /// </summary>
    public class Obj_Vi2 : ProductData.CommunicationObject
    {
      private Obj_Vi2( ProductData.Application application )
      {
        Application = application;
        // Initialize arguments match Obj_Vi1's exactly; the two classes differ only in their
        // Exists rule.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.U8
          , 0
          , "Text_Valueinput"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 2 of the object array.
      /// </summary>
      new public static Obj_Vi2 Create( ProductData.Application application )
      {
        return new Obj_Vi2( application );
      }

      public override bool Exists
      {
        get
        {
          // The outer test admits only the value display. Every other Par_TDe value returns false
          // at once, without reading any object-type parameter.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
             )
          {
            // Example: Par_TDe 1 with Par_Ot1 0 passes through the first term and returns true.
            // Par_Ot1 1 fails both terms, and Obj_Vi4 appears instead.
            if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 0
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 0
                     )
               )
            return true;
          else
            return false;
          }
          else
            return false;
        }
      }
    }

    /// <summary>
    /// One-byte unsigned value input for the status display, used when Par_Ot selects option 1 in
    /// place of the 1-bit type.
    /// </summary>
    public class Obj_Vi3 : ProductData.CommunicationObject
    {
      private Obj_Vi3( ProductData.Application application )
      {
        Application = application;
        // Same number 0 as Obj_Vi, and the Par_Ot values these two accept differ, so the status
        // display exposes one of them, never both.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.Unsigned8
          , 0
          , "Text_Valueinput"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 3 of the object array.
      /// </summary>
      new public static Obj_Vi3 Create( ProductData.Application application )
      {
        return new Obj_Vi3( application );
      }

      public override bool Exists
      {
        get
        {
          // Restricting this object to Par_TDe 0 keeps it apart from Obj_Vi4 and Obj_Vi5, which
          // carry the same object type for the other display types.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
             )
          {
            // A visible object-type parameter holding 1 satisfies this test. Example: Par_TDe 0
            // with Par_Ot 1 returns true; Par_TDe 0 with Par_Ot 0 returns false, and Obj_Vi is
            // used.
            if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
               )
            return true;
          else
            return false;
          }
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Same one-byte unsigned input as Obj_Vi3, selected for the value display when Par_Ot1 holds
    /// option 1.
    /// </summary>
    public class Obj_Vi4 : ProductData.CommunicationObject
    {
      private Obj_Vi4( ProductData.Application application )
      {
        Application = application;
        // Initialize arguments equal Obj_Vi3's. Obj_Vi3, Obj_Vi4 and Obj_Vi5 define the same
        // input, each under its own Exists rule for one display-type group.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.Unsigned8
          , 0
          , "Text_Valueinput"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 4 of the object array.
      /// </summary>
      new public static Obj_Vi4 Create( ProductData.Application application )
      {
        return new Obj_Vi4( application );
      }

      public override bool Exists
      {
        get
        {
          // The outer test limits this object to Par_TDe 1, the value display.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
             )
          {
            // Example: Par_TDe 1 with Par_Ot1 1 returns true. The same choice under Par_TDe 2
            // fails the outer test here and is handled by Obj_Vi5 through Par_Ot2.
            if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
               )
            return true;
          else
            return false;
          }
          else
            return false;
        }
      }
    }

    /// <summary>
    /// One-byte unsigned input for display types 2 to 4, selected when the object-type option is 1.
    /// </summary>
    public class Obj_Vi5 : ProductData.CommunicationObject
    {
      private Obj_Vi5( ProductData.Application application )
      {
        Application = application;
        // Shares object number 0 with Obj_Vi1, which covers option 0 for the same display types.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.Unsigned8
          , 0
          , "Text_Valueinput"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 5 of the object array.
      /// </summary>
      new public static Obj_Vi5 Create( ProductData.Application application )
      {
        return new Obj_Vi5( application );
      }

      public override bool Exists
      {
        get
        {
          // Same display-type range as Obj_Vi1; the two objects are separated only by the inner
          // option test.
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 2
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 3
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 4
                   )
             )
          {
            // Example: Par_TDe 4 with Par_Ot2 1 gives true. Par_TDe 4 with Par_Ot2 2 gives false
            // here, and Obj_Vi6 becomes present.
            if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
               )
            return true;
          else
            return false;
          }
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Value input for object-type option 2. A single class covers the value display and display
    /// types 2 to 4, because Par_Ot1 and Par_Ot2 both offer that option under the same number.
    /// </summary>
    public class Obj_Vi6 : ProductData.CommunicationObject
    {
      private Obj_Vi6( ProductData.Application application )
      {
        Application = application;
        // Unlike the option 0 and option 1 inputs, which are split across several classes, one
        // class covers all display types 1 to 4 for this option.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.U32
          , 0
          , "Text_Valueinput"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 6 of the object array.
      /// </summary>
      new public static Obj_Vi6 Create( ProductData.Application application )
      {
        return new Obj_Vi6( application );
      }

      public override bool Exists
      {
        get
        {
          // Admits Par_TDe 1 to 4. The status display and the sensor types 5 to 12 return false
          // without reading any object-type parameter.
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 2
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 3
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 4
                   )
             )
          {
            // Whichever of Par_Ot1 or Par_Ot2 is visible decides. Example: Par_TDe 1 with Par_Ot1
            // 2 gives true through the first term; Par_TDe 3 with Par_Ot2 2 gives true through the
            // second.
            if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 2
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 2
                     )
               )
            return true;
          else
            return false;
          }
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Input for object-type option 3 across display types 1 to 4.
    /// </summary>
    public class Obj_Vi7 : ProductData.CommunicationObject
    {
      private Obj_Vi7( ProductData.Application application )
      {
        Application = application;
        // Same number, flags and text as the other value inputs; the object type is what this
        // class changes.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.F16
          , 0
          , "Text_Valueinput"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 7 of the object array.
      /// </summary>
      new public static Obj_Vi7 Create( ProductData.Application application )
      {
        return new Obj_Vi7( application );
      }

      public override bool Exists
      {
        get
        {
          // Same four-way display-type test as Obj_Vi6. The inputs for options 2 to 7 all repeat
          // this list, so they are offered on the same display types.
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 2
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 3
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 4
                   )
             )
          {
            // Example: Par_TDe 2 with Par_Ot2 3 returns true. A Par_Ot2 value of 4 skips this
            // object in favour of Obj_Vi8.
            if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 3
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 3
                     )
               )
            return true;
          else
            return false;
          }
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Input for object-type option 4 across display types 1 to 4.
    /// </summary>
    public class Obj_Vi8 : ProductData.CommunicationObject
    {
      private Obj_Vi8( ProductData.Application application )
      {
        Application = application;
        // Only the object type separates this definition from Obj_Vi7's.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.U8
          , 0
          , "Text_Valueinput"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 8 of the object array.
      /// </summary>
      new public static Obj_Vi8 Create( ProductData.Application application )
      {
        return new Obj_Vi8( application );
      }

      public override bool Exists
      {
        get
        {
          // The outer test rejects Par_TDe 0 and 5 to 12 before any option is read.
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 2
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 3
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 4
                   )
             )
          {
            // Example: Par_TDe 1 with Par_Ot1 4 returns true. With Par_TDe 0 the outer test
            // already fails, whatever values Par_Ot1 or Par_Ot2 still hold.
            if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 4
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 4
                     )
               )
            return true;
          else
            return false;
          }
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Input for object-type option 5 across display types 1 to 4.
    /// </summary>
    public class Obj_Vi9 : ProductData.CommunicationObject
    {
      private Obj_Vi9( ProductData.Application application )
      {
        Application = application;
        // Its object type matches Obj_T's, but the two never coexist: Obj_T needs Par_TDe 6, this
        // object Par_TDe 1 to 4.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.U32
          , 0
          , "Text_Valueinput"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 9 of the object array.
      /// </summary>
      new public static Obj_Vi9 Create( ProductData.Application application )
      {
        return new Obj_Vi9( application );
      }

      public override bool Exists
      {
        get
        {
          // Display-type range 1 to 4, as for the other inputs from option 2 upwards.
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 2
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 3
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 4
                   )
             )
          {
            // Example: Par_TDe 1 with Par_Ot1 5 returns true. The Mov5 and Mdv5 range parameters
            // then become visible too, since they test the same option.
            if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 5
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 5
                     )
               )
            return true;
          else
            return false;
          }
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Input for object-type option 6 across display types 1 to 4.
    /// </summary>
    public class Obj_Vi10 : ProductData.CommunicationObject
    {
      private Obj_Vi10( ProductData.Application application )
      {
        Application = application;
        // Only the object type differs from the neighbouring value inputs.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.U64
          , 0
          , "Text_Valueinput"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 10 of the object array.
      /// </summary>
      new public static Obj_Vi10 Create( ProductData.Application application )
      {
        return new Obj_Vi10( application );
      }

      public override bool Exists
      {
        get
        {
          // Same display-type gate as Obj_Vi6 to Obj_Vi9.
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 2
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 3
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 4
                   )
             )
          {
            // Example: Par_TDe 2 with Par_Ot2 6 returns true, and the Mov6 and Mdv6 parameters
            // appear alongside this object.
            if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 6
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 6
                     )
               )
            return true;
          else
            return false;
          }
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Input for object-type option 7, the highest option that both Par_Ot1 and Par_Ot2 offer.
    /// </summary>
    public class Obj_Vi11 : ProductData.CommunicationObject
    {
      private Obj_Vi11( ProductData.Application application )
      {
        Application = application;
        // Definition otherwise identical to Obj_Vi10's.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.Char14
          , 0
          , "Text_Valueinput"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 11 of the object array.
      /// </summary>
      new public static Obj_Vi11 Create( ProductData.Application application )
      {
        return new Obj_Vi11( application );
      }

      public override bool Exists
      {
        get
        {
          // Display types 1 to 4 only.
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 2
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 3
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 4
                   )
             )
          {
            // Example: Par_TDe 3 with Par_Ot2 7 returns true and brings in the Mov7 and Mdv7
            // parameters. Option 8 is never reached through Par_Ot2, whose option list stops at 7.
            if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 7
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 7
                     )
               )
            return true;
          else
            return false;
          }
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Input for object-type option 8, which only Par_Ot1 offers, so this object can only appear on
    /// the value display.
    /// </summary>
    public class Obj_Vi12 : ProductData.CommunicationObject
    {
      private Obj_Vi12( ProductData.Application application )
      {
        Application = application;
        // Same number 0 and flags as the other value inputs.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.OriginalData
          , 0
          , "Text_Valueinput"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 12 of the object array.
      /// </summary>
      new public static Obj_Vi12 Create( ProductData.Application application )
      {
        return new Obj_Vi12( application );
      }

      public override bool Exists
      {
        get
        {
          // Single flat condition: Par_TDe 1 and Par_Ot1 8. With this option, the unit,
          // decimal-place and thousands-separator parameters are hidden, because their getters
          // require Par_Ot1 to differ from 8. No Mov or Mdv range group answers option 8 either.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
               && Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 8
             )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Object for Par_TDe 5. It and the seven classes after it each map one Par_TDe value from 5 to
    /// 12 to one object, all with object number 0.
    /// </summary>
    public class Obj_Ws : ProductData.CommunicationObject
    {
      private Obj_Ws( ProductData.Application application )
      {
        Application = application;
        // The description text differs from the value inputs; the flags stay the same.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.F16
          , 0
          , "Text_Windspeed"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 13 of the object array.
      /// </summary>
      new public static Obj_Ws Create( ProductData.Application application )
      {
        return new Obj_Ws( application );
      }

      public override bool Exists
      {
        get
        {
          // No object-type parameter is consulted: Par_TDe 5 alone decides. The matching unit
          // choice is Par_U2, which tests the same value.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 5
             )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Object for Par_TDe 6, paired with the unit choice in Par_U3.
    /// </summary>
    public class Obj_T : ProductData.CommunicationObject
    {
      private Obj_T( ProductData.Application application )
      {
        Application = application;
        // Like every number-0 object, this one is readable, writable and read on init, and passes
        // 0 as its starting value.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.U32
          , 0
          , "Text_Temperature"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 14 of the object array.
      /// </summary>
      new public static Obj_T Create( ProductData.Application application )
      {
        return new Obj_T( application );
      }

      public override bool Exists
      {
        get
        {
          // Example: Par_TDe 6 returns true; any other value, including the value display, returns
          // false.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 6
             )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Object for Par_TDe 7, paired with the two texts Par_Tr and Par_Tr1, which test the same
    /// value.
    /// </summary>
    public class Obj_R : ProductData.CommunicationObject
    {
      private Obj_R( ProductData.Application application )
      {
        Application = application;
        // Shares its object type with Obj_D; the two differ in number, 0 here and 4 there, and in
        // their Exists rules.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.U32
          , 0
          , "Text_Rain"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 15 of the object array.
      /// </summary>
      new public static Obj_R Create( ProductData.Application application )
      {
        return new Obj_R( application );
      }

      public override bool Exists
      {
        get
        {
          // Par_TDe 7 alone decides. No unit parameter tests this display type; the two rain texts
          // take that place.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 7
             )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Object for Par_TDe 8, paired with the unit choice in Par_U4.
    /// </summary>
    public class Obj_T1 : ProductData.CommunicationObject
    {
      private Obj_T1( ProductData.Application application )
      {
        Application = application;
        // Shares its object type with Obj_B; which one exists depends only on Par_TDe.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.U8
          , 0
          , "Text_Twilight"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 16 of the object array.
      /// </summary>
      new public static Obj_T1 Create( ProductData.Application application )
      {
        return new Obj_T1( application );
      }

      public override bool Exists
      {
        get
        {
          // Example: Par_TDe 8 returns true; Par_TDe 9 returns false here and true for Obj_B.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 8
             )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Object for Par_TDe 9, paired with Par_U5.
    /// </summary>
    public class Obj_B : ProductData.CommunicationObject
    {
      private Obj_B( ProductData.Application application )
      {
        Application = application;
        // Same definition as Obj_T1 apart from the description text.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.U8
          , 0
          , "Text_Brightness"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 17 of the object array.
      /// </summary>
      new public static Obj_B Create( ProductData.Application application )
      {
        return new Obj_B( application );
      }

      public override bool Exists
      {
        get
        {
          // Par_TDe 9 alone decides.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 9
             )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Object for Par_TDe 10, paired with Par_U6, whose only unit option is stored as 9.
    /// </summary>
    public class Obj_C : ProductData.CommunicationObject
    {
      private Obj_C( ProductData.Application application )
      {
        Application = application;
        // Starts at 0 and is read on init, like the other number-0 objects.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.F16
          , 0
          , "Text_CO2"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 18 of the object array.
      /// </summary>
      new public static Obj_C Create( ProductData.Application application )
      {
        return new Obj_C( application );
      }

      public override bool Exists
      {
        get
        {
          // Par_TDe 10 alone decides.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 10
             )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Object for Par_TDe 11, paired with Par_U7.
    /// </summary>
    public class Obj_H : ProductData.CommunicationObject
    {
      private Obj_H( ProductData.Application application )
      {
        Application = application;
        // Only the object type and text distinguish it from Obj_C.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.F16
          , 0
          , "Text_Humidity"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 19 of the object array.
      /// </summary>
      new public static Obj_H Create( ProductData.Application application )
      {
        return new Obj_H( application );
      }

      public override bool Exists
      {
        get
        {
          // Par_TDe 11 alone decides.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 11
             )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Object for Par_TDe 12, the last display type, paired with Par_U8.
    /// </summary>
    public class Obj_A : ProductData.CommunicationObject
    {
      private Obj_A( ProductData.Application application )
      {
        Application = application;
        // Last of the number-0 objects in the array.
        Initialize
          ( 0
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.U16
          , 0
          , "Text_Air_pressure"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 20 of the object array.
      /// </summary>
      new public static Obj_A Create( ProductData.Application application )
      {
        return new Obj_A( application );
      }

      public override bool Exists
      {
        get
        {
          // Par_TDe 12 alone decides. A Par_TDe value above 12 would leave no number-0 object
          // present.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 12
             )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// First of three 1-bit objects, numbered 1 to 3, that appear together when Par_Gwci is
    /// switched on.
    /// </summary>
    public class Obj_SA : ProductData.CommunicationObject
    {
      private Obj_SA( ProductData.Application application )
      {
        Application = application;
        // Numbers 1 to 3 are fixed per object, unlike the value inputs that share 0. These objects
        // can therefore be present alongside whichever number-0 object is active.
        Initialize
          ( 1
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.Bit
          , 1
          , "Text_SwitchAlarm"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 21 of the object array.
      /// </summary>
      new public static Obj_SA Create( ProductData.Application application )
      {
        return new Obj_SA( application );
      }

      public override bool Exists
      {
        get
        {
          // Par_Gwci is itself visible only for Par_TDe 2 or 3, so this object needs one of those
          // display types plus Par_Gwci 1. Example: Par_TDe 4 with Par_Gwci still at 1 returns
          // false, because the Exists guard fails first.
          if (    Application.Parameters[ (int)ParameterIndex.Par_Gwci ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Gwci ].ParameterValue ) == 1
             )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Second object of the Par_Gwci group, number 2.
    /// </summary>
    public class Obj_SW : ProductData.CommunicationObject
    {
      private Obj_SW( ProductData.Application application )
      {
        Application = application;
        // Differs from Obj_SA only in number, starting value and text.
        Initialize
          ( 2
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.Bit
          , 2
          , "Text_SwitchWarning"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 22 of the object array.
      /// </summary>
      new public static Obj_SW Create( ProductData.Application application )
      {
        return new Obj_SW( application );
      }

      public override bool Exists
      {
        get
        {
          // Identical rule to Obj_SA's, so the three objects always appear or vanish together.
          if (    Application.Parameters[ (int)ParameterIndex.Par_Gwci ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Gwci ].ParameterValue ) == 1
             )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Third object of the Par_Gwci group, number 3.
    /// </summary>
    public class Obj_SI : ProductData.CommunicationObject
    {
      private Obj_SI( ProductData.Application application )
      {
        Application = application;
        // Number 3 sits between the other fixed numbers used in this class: 1 and 2 for its
        // siblings, 4 for Obj_D.
        Initialize
          ( 3
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.Bit
          , 3
          , "Text_SwitchInformation"
          , null
          );
      }

      /// <summary>
      /// Factory used at position 23 of the object array.
      /// </summary>
      new public static Obj_SI Create( ProductData.Application application )
      {
        return new Obj_SI( application );
      }

      public override bool Exists
      {
        get
        {
          // Same Par_Gwci rule as Obj_SA and Obj_SW.
          if (    Application.Parameters[ (int)ParameterIndex.Par_Gwci ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Gwci ].ParameterValue ) == 1
             )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Disable object with number 4. It does not depend on the display type; only Par_EcoDb
    /// controls it.
    /// </summary>
    public class Obj_D : ProductData.CommunicationObject
    {
      private Obj_D( ProductData.Application application )
      {
        Application = application;
        // Number 4 keeps it apart from the value objects at 0 and the Par_Gwci objects at 1 to 3,
        // so it can be present alongside any of them.
        Initialize
          ( 4
          , true
          , true
          , false
          , false
          , true
          , false
          , true
          , 3
          , PDBEnums.ObjectType.U32
          , 4
          , "Text_Disable"
          , null
          );
      }

      /// <summary>
      /// Factory used at the last position, 24, of the object array.
      /// </summary>
      new public static Obj_D Create( ProductData.Application application )
      {
        return new Obj_D( application );
      }

      public override bool Exists
      {
        get
        {
          // Par_EcoDb has no Exists override in this class, so the base class decides whether its
          // guard passes. When it exists and holds 1, this object is present whatever Par_TDe
          // holds.
          if (    Application.Parameters[ (int)ParameterIndex.Par_EcoDb ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_EcoDb ].ParameterValue ) == 1
             )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Fixed-address setting with no Exists override, so no rule in this class hides it. Its value
    /// range comes from the nested unsigned variable.
    /// </summary>
    public class Par_NumberDatapoint : ProductData.Parameter
    {
      /// <summary>
      /// Limits the value to 0 to 255 through the base VariableUnSigned.
      /// </summary>
      public class Var_NumberDatapoint : ProductData.VariableUnSigned
      {
        private Var_NumberDatapoint( )
        {
          this.Initialize
            ( 0
            , 255
          );
        }

        /// <summary>
        /// Factory that hides the base Create; the constructor below calls it to obtain the
        /// variable it passes to Initialize.
        /// </summary>
        new public static Var_NumberDatapoint Create()
        {
          return new Var_NumberDatapoint();
        }
      }

      /// <summary>
      /// Private constructor reached only through Create. Application is assigned first, so the
      /// instance knows its owner before Initialize runs; every parameter class below follows the
      /// same order.
      /// </summary>
      private Par_NumberDatapoint( ProductData.Application application )
      {
        Application = application;
        // Arguments are positional, so each must stay in the slot the base Initialize expects.
        // Comparing with a neighbouring parameter class is the quickest way to see which slot
        // holds what before editing one.
        Initialize
          ( 6
          , PDBEnums.AddressAttribute.None
          , 1
          , 255
          , 0
          , 5
          , PDBEnums.ParameterType.V_CONST
          , Var_NumberDatapoint.Create()
          , 0
          , false
          , 0
          , "Text_NumberofDatapoints"
          , null );
      }

      /// <summary>
      /// Used at position 0 of the Parameters array, matching ParameterIndex.Par_NumberDatapoint.
      /// </summary>
      new public static Par_NumberDatapoint Create( ProductData.Application application )
      {
        return new Par_NumberDatapoint( application );
      }
    }

    /// <summary>
    /// Fixed-address setting without an Exists override; its nested variable admits 0 to 65535.
    /// </summary>
    public class Par_SizeOfConfigBlock : ProductData.Parameter
    {
      /// <summary>
      /// The upper bound 65535 is the largest two-byte unsigned value.
      /// </summary>
      public class Var_SizeOfConfigBlock : ProductData.VariableUnSigned
      {
        private Var_SizeOfConfigBlock( )
        {
          this.Initialize
            ( 0
            , 65535
          );
        }

        new public static Var_SizeOfConfigBlock Create()
        {
          return new Var_SizeOfConfigBlock();
        }
      }

      private Par_SizeOfConfigBlock( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 7
          , PDBEnums.AddressAttribute.None
          , 2
          , 65535
          , 0
          , 785
          , PDBEnums.ParameterType.V_CONST
          , Var_SizeOfConfigBlock.Create()
          , 0
          , false
          , 0
          , "Text_SizeofConfigBlock"
          , null );
      }

      /// <summary>
      /// Used at position 1 of the Parameters array.
      /// </summary>
      new public static Par_SizeOfConfigBlock Create( ProductData.Application application )
      {
        return new Par_SizeOfConfigBlock( application );
      }
    }

    /// <summary>
    /// Unsigned setting without a visibility rule. It is separate from the applicationId passed to
    /// the application's own Initialize, and no code here links the two values.
    /// </summary>
    public class Par_ApplicationId : ProductData.Parameter
    {
      /// <summary>
      /// Range 0 to 65535, like the other identity settings at the top of the array.
      /// </summary>
      public class Var_ApplicationId : ProductData.VariableUnSigned
      {
        private Var_ApplicationId( )
        {
          this.Initialize
            ( 0
            , 65535
          );
        }

        new public static Var_ApplicationId Create()
        {
          return new Var_ApplicationId();
        }
      }

      private Par_ApplicationId( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 24
          , PDBEnums.AddressAttribute.None
          , 2
          , 65535
          , 0
          , 49721
          , PDBEnums.ParameterType.V_CONST
          , Var_ApplicationId.Create()
          , 0
          , false
          , 0
          , "Text_ApplicationId"
          , null );
      }

      /// <summary>
      /// Used at position 2 of the Parameters array.
      /// </summary>
      new public static Par_ApplicationId Create( ProductData.Application application )
      {
        return new Par_ApplicationId( application );
      }
    }

    /// <summary>
    /// Version setting alongside Par_ApplicationId. It is likewise independent of the version
    /// passed to the application's Initialize.
    /// </summary>
    public class Par_ApplicationVersion : ProductData.Parameter
    {
      public class Var_ApplicationVersion : ProductData.VariableUnSigned
      {
        private Var_ApplicationVersion( )
        {
          this.Initialize
            ( 0
            , 65535
          );
        }

        new public static Var_ApplicationVersion Create()
        {
          return new Var_ApplicationVersion();
        }
      }

      private Par_ApplicationVersion( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 26
          , PDBEnums.AddressAttribute.None
          , 2
          , 65535
          , 0
          , 64
          , PDBEnums.ParameterType.V_CONST
          , Var_ApplicationVersion.Create()
          , 0
          , false
          , 0
          , "Text_Applicationversion"
          , null );
      }

      /// <summary>
      /// Used at position 3 of the Parameters array.
      /// </summary>
      new public static Par_ApplicationVersion Create( ProductData.Application application )
      {
        return new Par_ApplicationVersion( application );
      }
    }

    /// <summary>
    /// Unsigned setting with range 0 to 65535 and no visibility rule.
    /// </summary>
    public class Par_DeviceConfigSize : ProductData.Parameter
    {
      public class Var_DeviceConfigSize : ProductData.VariableUnSigned
      {
        private Var_DeviceConfigSize( )
        {
          this.Initialize
            ( 0
            , 65535
          );
        }

        new public static Var_DeviceConfigSize Create()
        {
          return new Var_DeviceConfigSize();
        }
      }

      private Par_DeviceConfigSize( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 81
          , PDBEnums.AddressAttribute.None
          , 2
          , 65535
          , 0
          , 6
          , PDBEnums.ParameterType.V_CONST
          , Var_DeviceConfigSize.Create()
          , 0
          , false
          , 0
          , "Text_SizeofDeviceConfig"
          , null );
      }

      /// <summary>
      /// Used at position 4 of the Parameters array.
      /// </summary>
      new public static Par_DeviceConfigSize Create( ProductData.Application application )
      {
        return new Par_DeviceConfigSize( application );
      }
    }

    /// <summary>
    /// Identifier setting that also carries a type extension, set after Initialize.
    /// </summary>
    public class Par_ControlId : ProductData.Parameter
    {
      public class Var_ControlId : ProductData.VariableUnSigned
      {
        private Var_ControlId( )
        {
          this.Initialize
            ( 0
            , 65535
          );
        }

        new public static Var_ControlId Create()
        {
          return new Var_ControlId();
        }
      }

      private Par_ControlId( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 83
          , PDBEnums.AddressAttribute.None
          , 2
          , 65535
          , 0
          , 0
          , PDBEnums.ParameterType.V_CONST
          , Var_ControlId.Create()
          , 0
          , false
          , 0
          , "Text_IdofControl"
          , null );
        // Assigned after Initialize, so this value replaces anything Initialize may have set for
        // the extension. Each extended parameter here uses its own value: Para_6 here, Para_4 for
        // Par_ParentId, Para_5 for Par_Position.
        this.ParameterTypeExtension = PDBEnums.ParameterTypeExtension.None;
      }

      /// <summary>
      /// Used at position 5 of the Parameters array.
      /// </summary>
      new public static Par_ControlId Create( ProductData.Application application )
      {
        return new Par_ControlId( application );
      }
    }

    /// <summary>
    /// Parent identifier setting with range 0 to 65535 and the Para_4 extension.
    /// </summary>
    public class Par_ParentId : ProductData.Parameter
    {
      public class Var_ParentId : ProductData.VariableUnSigned
      {
        private Var_ParentId( )
        {
          this.Initialize
            ( 0
            , 65535
          );
        }

        new public static Var_ParentId Create()
        {
          return new Var_ParentId();
        }
      }

      private Par_ParentId( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 85
          , PDBEnums.AddressAttribute.None
          , 2
          , 65535
          , 0
          , 1000
          , PDBEnums.ParameterType.V_CONST
          , Var_ParentId.Create()
          , 0
          , false
          , 0
          , "Text_IdofParent"
          , null );
        // Same after-Initialize order as Par_ControlId; moving this line above Initialize would
        // let Initialize run after it.
        this.ParameterTypeExtension = PDBEnums.ParameterTypeExtension.None;
      }

      /// <summary>
      /// Used at position 6 of the Parameters array.
      /// </summary>
      new public static Par_ParentId Create( ProductData.Application application )
      {
        return new Par_ParentId( application );
      }
    }

    /// <summary>
    /// Position setting whose variable admits only 0 to 15, narrower than the others in this group.
    /// It carries the Para_5 extension.
    /// </summary>
    public class Par_Position : ProductData.Parameter
    {
      public class Var_Position : ProductData.VariableUnSigned
      {
        private Var_Position( )
        {
          // Bounds 0 to 15.
          this.Initialize
            ( 0
            , 15
          );
        }

        new public static Var_Position Create()
        {
          return new Var_Position();
        }
      }

      private Par_Position( ProductData.Application application )
      {
        Application = application;
        // Unlike the identity settings above, this one passes true in the tenth slot, as do the
        // user-facing settings further down; what that flag does is defined in the base class.
        Initialize
          ( 87
          , PDBEnums.AddressAttribute.None
          , 1
          , 255
          , 0
          , 0
          , PDBEnums.ParameterType.V_CONST
          , Var_Position.Create()
          , 0
          , true
          , 0
          , "Text_Position"
          , null );
        this.ParameterTypeExtension = PDBEnums.ParameterTypeExtension.None;
      }

      /// <summary>
      /// Used at position 7 of the Parameters array.
      /// </summary>
      new public static Par_Position Create( ProductData.Application application )
      {
        return new Par_Position( application );
      }
    }

    /// <summary>
    /// Enumerated setting whose options are stored as multiples of 10, from 0 to 60.
    /// </summary>
    public class Par_ControlType : ProductData.Parameter
    {
      /// <summary>
      /// Maps each text key to the number stored for it. The numbers are not consecutive, so code
      /// reading this parameter has to compare against these exact values, not against an option's
      /// place in the list.
      /// </summary>
      public class Ext_PT_ControlType : ProductData.VariableEnum
      {
        private Ext_PT_ControlType( )
        {
          Options options = new Options() ;
          options [ "Text_NoType" ] = 0;
          options [ "Text_Homepage" ] = 10;
          options [ "Text_ExtraPage" ] = 20;
          options [ "Text_Floor" ] = 30;
          options [ "Text_Room" ] = 40;
          options [ "Text_Page" ] = 50;
          options [ "Text_Control" ] = 60;

          this.Initialize( options ) ;
        }

        new public static Ext_PT_ControlType Create()
        {
          return new Ext_PT_ControlType();
        }
      }

      private Par_ControlType( ProductData.Application application )
      {
        Application = application;
        // External-table setting with 8-bit unsigned storage; its options come from
        // Ext_PT_ControlType.
        Initialize
          ( 88
          , PDBEnums.AddressAttribute.None
          , 1
          , 255
          , 0
          , 6
          , PDBEnums.ParameterType.ENUM
          , Ext_PT_ControlType.Create()
          , 0
          , false
          , 0
          , "Text_TypeofControl"
          , null );
      }

      /// <summary>
      /// Used at position 8 of the Parameters array.
      /// </summary>
      new public static Par_ControlType Create( ProductData.Application application )
      {
        return new Par_ControlType( application );
      }
    }

    /// <summary>
    /// Fixed 120-bit setting whose bytes do not come from a stored value: BinaryValue is overridden
    /// to return a constant.
    /// </summary>
    public class Par_DatapointConfig : ProductData.Parameter
    {
      private Par_DatapointConfig( ProductData.Application application )
      {
        Application = application;
        // No variable object is passed, null in the eighth slot, so there is no range or option
        // list for this parameter.
        Initialize
          ( 9
          , PDBEnums.AddressAttribute.None
          , 15
          , 0
          , 0
          , "Text_000001010002020003030004040005"
          , PDBEnums.ParameterType.STRING
          , null
          , 0
          , false
          , 0
          , "Text_DatapointConfig"
          , null );
        
        // Extension Para_7, set after Initialize like the other extended parameters.
        this.ParameterTypeExtension = PDBEnums.ParameterTypeExtension.None;
      }
    
      /// <summary>
      /// Computes its bytes from the same fixed hex text on every read. Whatever value is stored in
      /// the parameter does not affect what this getter returns.
      /// </summary>
      public override byte[] BinaryValue
      {
        get
        {
          // ByteConverter.BinHexFromText turns the hex text into bytes. The same digits also
          // appear in the text key passed to Initialize.
          byte[] NewValue = ByteConverter.BinHexFromText( "000001010002020003030004040005" );
          return NewValue;
        }
      }

      /// <summary>
      /// Used at position 9 of the Parameters array.
      /// </summary>
      new public static Par_DatapointConfig Create( ProductData.Application application )
      {
        return new Par_DatapointConfig( application );
      }
    }

    /// <summary>
    /// Name text of the element, stored as a String parameter with no variable object.
    /// </summary>
    public class Par_ControlName : ProductData.Parameter
    {
      private Par_ControlName( ProductData.Application application )
      {
        Application = application;
        // String parameters here pass null for the variable, so no numeric range applies, and they
        // pass 60 in the third slot, the same figure by which FixStringPtr values step further
        // down.
        Initialize
          ( 29
          , PDBEnums.AddressAttribute.None
          , 60
          , 65535
          , 0
          , "Text_Display"
          , PDBEnums.ParameterType.STRING
          , null
          , 0
          , true
          , 0
          , "Text_Nameofcontrolelement"
          , null );

        // Para_1 extension, assigned after Initialize as for the other extended parameters.
        this.ParameterTypeExtension = PDBEnums.ParameterTypeExtension.Name;
      }

      /// <summary>
      /// Used at position 10 of the Parameters array.
      /// </summary>
      new public static Par_ControlName Create( ProductData.Application application )
      {
        return new Par_ControlName( application );
      }
    }

    /// <summary>
    /// Colour choice for the element, with seven options stored as 0 to 6 through Var_Fce.
    /// </summary>
    public class Par_ColorScheme : ProductData.Parameter
    {
      /// <summary>
      /// Options are numbered consecutively from 0, so the stored number equals the option's place
      /// in the list.
      /// </summary>
      public class Var_Fce : ProductData.VariableEnum
      {
        private Var_Fce( )
        {
          Options options = new Options() ;
          options [ "Text_UndefinedGrey" ] = 0;
          options [ "Text_LightYellow" ] = 1;
          options [ "Text_BlindBlue" ] = 2;
          options [ "Text_TemperatureOrange" ] = 3;
          options [ "Text_SceneMagenta" ] = 4;
          options [ "Text_AlarmRed" ] = 5;
          options [ "Text_FeedbackGreen" ] = 6;

          this.Initialize( options ) ;
        }

        new public static Var_Fce Create()
        {
          return new Var_Fce();
        }
      }

      private Par_ColorScheme( ProductData.Application application )
      {
        Application = application;
        // No Exists override here, so no display type hides it through this class.
        Initialize
          ( 28
          , PDBEnums.AddressAttribute.None
          , 1
          , 255
          , 0
          , 0
          , PDBEnums.ParameterType.ENUM
          , Var_Fce.Create()
          , 0
          , true
          , 0
          , "Text_Functionofcontrolelement"
          , null );
      }

      /// <summary>
      /// Used at position 11 of the Parameters array.
      /// </summary>
      new public static Par_ColorScheme Create( ProductData.Application application )
      {
        return new Par_ColorScheme( application );
      }
    }

    /// <summary>
    /// Display-type selector and the root of almost every visibility rule in this class. Its stored
    /// numbers 0 to 12 are compared directly in the Exists getters, so renumbering an option would
    /// silently change which parameters and objects appear.
    /// </summary>
    public class Par_TDe : ProductData.Parameter
    {
      /// <summary>
      /// Values 0 and 1 select which object-type parameter shows, Par_Ot or Par_Ot1. Values 2 to 4
      /// share Par_Ot2, Par_SvC and Par_ControlSizeRow. Values 5 to 12 each switch on one dedicated
      /// object, and all of them except 7 one unit parameter.
      /// </summary>
      public class Var_TDe : ProductData.VariableEnum
      {
        private Var_TDe( )
        {
          Options options = new Options() ;
          options [ "Text_Statusdisplay" ] = 0;
          options [ "Text_Valuedisplay" ] = 1;
          options [ "Text_LinearGauge" ] = 2;
          options [ "Text_CircularGauge" ] = 3;
          options [ "Text_Windrose" ] = 4;
          // From this option on, each value has its own object class, and all three object-type
          // parameters stay hidden.
          options [ "Text_Windspeed" ] = 5;
          options [ "Text_Temperature" ] = 6;
          options [ "Text_Rain" ] = 7;
          options [ "Text_Twilight" ] = 8;
          options [ "Text_Brightness" ] = 9;
          options [ "Text_CO2" ] = 10;
          options [ "Text_Humidity" ] = 11;
          options [ "Text_Air_pressure" ] = 12;

          this.Initialize( options ) ;
        }

        new public static Var_TDe Create()
        {
          return new Var_TDe();
        }
      }

      private Par_TDe( ProductData.Application application )
      {
        Application = application;
        // Par_TDe has no Exists override, so the base class alone decides whether it is visible.
        // If it were ever hidden, every getter that guards on it would return false and almost
        // nothing would show. Its first argument, 32, is shared with Par_Gwci and Par_SvC, which
        // differ in the fourth and fifth slots.
        Initialize
          ( 32
          , PDBEnums.AddressAttribute.None
          , 1
          , 15
          , 0
          , 1
          , PDBEnums.ParameterType.ENUM
          , Var_TDe.Create()
          , 0
          , true
          , 0
          , "Text_TypeofDisplayelement"
          , null );
      }

      /// <summary>
      /// Used at position 12, the slot that the getters read.
      /// </summary>
      new public static Par_TDe Create( ProductData.Application application )
      {
        return new Par_TDe( application );
      }
    }

    /// <summary>
    /// Column-count choice offered for every display type except 2, 3 and 4, for which
    /// Par_ControlSizeRow takes its place.
    /// </summary>
    public class Par_ControlSize : ProductData.Parameter
    {
      /// <summary>
      /// Two options, stored as 0 and 1.
      /// </summary>
      public class Var_Cs : ProductData.VariableEnum
      {
        private Var_Cs( )
        {
          Options options = new Options() ;
          options [ "Text_1column" ] = 0;
          options [ "Text_2columns" ] = 1;

          this.Initialize( options ) ;
        }

        new public static Var_Cs Create()
        {
          return new Var_Cs();
        }
      }

      private Par_ControlSize( ProductData.Application application )
      {
        Application = application;
        // Shares its first argument, 31, with Par_EcoDb; the two differ in the fourth and fifth
        // slots.
        Initialize
          ( 31
          , PDBEnums.AddressAttribute.None
          , 1
          , 3
          , 0
          , 0
          , PDBEnums.ParameterType.ENUM
          , Var_Cs.Create()
          , 0
          , true
          , 0
          , "Text_Controlsize"
          , null );
      }

      /// <summary>
      /// Used at position 13 of the Parameters array.
      /// </summary>
      new public static Par_ControlSize Create( ProductData.Application application )
      {
        return new Par_ControlSize( application );
      }

      /// <summary>
      /// Accepts ten Par_TDe values: 0, 1 and 5 to 12. The three it leaves out, 2 to 4, are exactly
      /// those Par_ControlSizeRow accepts, so for any value from 0 to 12 exactly one of the two
      /// shows.
      /// </summary>
      public override bool Exists
      {
        get
        {
          // Each alternative repeats the Exists guard. The order of the alternatives does not
          // change the result, only how many comparisons run before a match; Par_TDe 0, for
          // example, is tested last.
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 5
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 6
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 7
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 8
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 9
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 10
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 11
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 12
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
                   )
                 )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Row setting for display types 2 to 4. Unlike its neighbours, it uses AddressOnTable
    /// addressing and passes 0 as its first argument.
    /// </summary>
    public class Par_ControlSizeRow : ProductData.Parameter
    {
      public class Var_ControlSizeRow : ProductData.VariableUnSigned
      {
        private Var_ControlSizeRow( )
        {
          // Bounds 0 to 2.
          this.Initialize
            ( 0
            , 2
          );
        }

        new public static Var_ControlSizeRow Create()
        {
          return new Var_ControlSizeRow();
        }
      }

      private Par_ControlSizeRow( ProductData.Application application )
      {
        Application = application;
        // AddressOnTable is the only addressing mode other than FixAddressOnly in this class. The
        // tenth argument is false here, as for the identity settings at the top of the array.
        Initialize
          ( 0
          , PDBEnums.AddressAttribute.None
          , 1
          , 0
          , 0
          , 1
          , PDBEnums.ParameterType.V_CONST
          , Var_ControlSizeRow.Create()
          , 0
          , false
          , 0
          , "Text_ControlSizeRow"
          , null );
      }

      /// <summary>
      /// Used at position 14 of the Parameters array.
      /// </summary>
      new public static Par_ControlSizeRow Create( ProductData.Application application )
      {
        return new Par_ControlSizeRow( application );
      }

      public override bool Exists
      {
        get
        {
          // Example: Par_TDe 3 returns true here and false in Par_ControlSize; Par_TDe 5 gives the
          // reverse.
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 2
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 3
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 4
                   )
                 )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Yes/no switch offered for display types 2 and 3 only. When it holds 1, it brings in the
    /// three objects Obj_SA, Obj_SW and Obj_SI.
    /// </summary>
    public class Par_Gwci : ProductData.Parameter
    {
      public class Var_Gwci : ProductData.VariableEnum
      {
        private Var_Gwci( )
        {
          Options options = new Options() ;
          options [ "Text_No" ] = 0;
          options [ "Text_Yes" ] = 1;

          this.Initialize( options ) ;
        }

        new public static Var_Gwci Create()
        {
          return new Var_Gwci();
        }
      }

      private Par_Gwci( ProductData.Application application )
      {
        Application = application;
        // First argument 32 matches Par_TDe and Par_SvC. The fourth and fifth arguments, 16 and 4
        // here, are what differ among the three.
        Initialize
          ( 32
          , PDBEnums.AddressAttribute.None
          , 1
          , 16
          , 4
          , 0
          , PDBEnums.ParameterType.ENUM
          , Var_Gwci.Create()
          , 0
          , true
          , 0
          , "Text_Gaugewithcolorindication"
          , null );
      }

      /// <summary>
      /// Used at position 15 of the Parameters array.
      /// </summary>
      new public static Par_Gwci Create( ProductData.Application application )
      {
        return new Par_Gwci( application );
      }

      public override bool Exists
      {
        get
        {
          // Narrower than Par_SvC, which also accepts Par_TDe 4. Example: Par_TDe 4 shows Par_SvC
          // but hides this switch, and with it the three objects it controls.
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 2
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 3
                   )
                 )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Yes/no switch for display types 2 to 4. When it holds 1, it brings in the second unit,
    /// decimal-place and thousands-separator group: Par_U1, Par_Dp1 and Par_Ts1.
    /// </summary>
    public class Par_SvC : ProductData.Parameter
    {
      public class Var_SvC : ProductData.VariableEnum
      {
        private Var_SvC( )
        {
          Options options = new Options() ;
          options [ "Text_No" ] = 0;
          options [ "Text_Yes" ] = 1;

          this.Initialize( options ) ;
        }

        new public static Var_SvC Create()
        {
          return new Var_SvC();
        }
      }

      private Par_SvC( ProductData.Application application )
      {
        Application = application;
        // The fourth and fifth arguments, 32 and 5, set it apart from Par_TDe and Par_Gwci, which
        // share the first argument.
        Initialize
          ( 32
          , PDBEnums.AddressAttribute.None
          , 1
          , 32
          , 5
          , 0
          , PDBEnums.ParameterType.ENUM
          , Var_SvC.Create()
          , 0
          , true
          , 0
          , "Text_ShowvalueinControl"
          , null );
      }

      /// <summary>
      /// Used at position 16 of the Parameters array.
      /// </summary>
      new public static Par_SvC Create( ProductData.Application application )
      {
        return new Par_SvC( application );
      }

      public override bool Exists
      {
        get
        {
          // Accepts Par_TDe 2, 3 and 4, the same set as Par_Ot2 and Par_ControlSizeRow.
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 2
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 3
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 4
                   )
                 )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Object-type choice for the status display. Option 0 brings the 1-bit input Obj_Vi and the
    /// two texts Par_Tv and Par_Tv1; option 1 brings the one-byte input Obj_Vi3 and the eight
    /// value-and-text pairs.
    /// </summary>
    public class Par_Ot : ProductData.Parameter
    {
      /// <summary>
      /// Offers only 0 and 1, fewer options than Par_Ot1 and Par_Ot2 provide.
      /// </summary>
      public class Var_Ot : ProductData.VariableEnum
      {
        private Var_Ot( )
        {
          Options options = new Options() ;
          options [ "Text_1bit" ] = 0;
          options [ "Text_1bytevalue0255" ] = 1;

          this.Initialize( options ) ;
        }

        new public static Var_Ot Create()
        {
          return new Var_Ot();
        }
      }

      private Par_Ot( ProductData.Application application )
      {
        Application = application;
        // Par_Ot, Par_Ot1 and Par_Ot2 pass the same Initialize arguments apart from their
        // variable, and their Exists rules never let two of them show at once.
        Initialize
          ( 33
          , PDBEnums.AddressAttribute.None
          , 1
          , 15
          , 0
          , 0
          , PDBEnums.ParameterType.ENUM
          , Var_Ot.Create()
          , 0
          , true
          , 0
          , "Text_Objecttype"
          , null );
      }

      /// <summary>
      /// Used at position 17 of the Parameters array.
      /// </summary>
      new public static Par_Ot Create( ProductData.Application application )
      {
        return new Par_Ot( application );
      }

      public override bool Exists
      {
        get
        {
          // Par_TDe 0 only. Example: switching Par_TDe from 0 to 1 hides this parameter, and
          // through the guards elsewhere its stored value stops affecting Obj_Vi, Obj_Vi3 and the
          // text parameters.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
             )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Object-type choice for the value display. It has the widest list, options 0 to 8, and option
    /// 8 has no counterpart in Par_Ot2.
    /// </summary>
    public class Par_Ot1 : ProductData.Parameter
    {
      /// <summary>
      /// Option numbers are the values that the Obj_Vi inputs and the Mov and Mdv range groups test
      /// for: range group k answers option k.
      /// </summary>
      public class Var_Ot1 : ProductData.VariableEnum
      {
        private Var_Ot1( )
        {
          Options options = new Options() ;
          options [ "Text_1bytevalue0100Prozent" ] = 0;
          options [ "Text_1bytevalue0255" ] = 1;
          options [ "Text_1bytevalue_128_127" ] = 2;
          options [ "Text_2bytevalue065535" ] = 3;
          options [ "Text_2bytevalue_32768_32767" ] = 4;
          options [ "Text_2bytefloatingpoint" ] = 5;
          options [ "Text_4bytevalue04294967295" ] = 6;
          options [ "Text_4bytevalue_2147483648_2147483647" ] = 7;
          // Option 8 exists only here. Choosing it shows Obj_Vi12 and hides the unit,
          // decimal-place and thousands-separator parameters.
          options [ "Text_14bytetext" ] = 8;

          this.Initialize( options ) ;
        }

        new public static Var_Ot1 Create()
        {
          return new Var_Ot1();
        }
      }

      private Par_Ot1( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 33
          , PDBEnums.AddressAttribute.None
          , 1
          , 15
          , 0
          , 0
          , PDBEnums.ParameterType.ENUM
          , Var_Ot1.Create()
          , 0
          , true
          , 0
          , "Text_Objecttype"
          , null );
      }

      /// <summary>
      /// Used at position 18 of the Parameters array.
      /// </summary>
      new public static Par_Ot1 Create( ProductData.Application application )
      {
        return new Par_Ot1( application );
      }

      public override bool Exists
      {
        get
        {
          // Par_TDe 1 only. The range groups from Mov2 onwards rely on this guard and do not test
          // Par_TDe themselves.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
             )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Object-type choice for display types 2 to 4, numbered like Par_Ot1 up to 7.
    /// </summary>
    public class Par_Ot2 : ProductData.Parameter
    {
      /// <summary>
      /// Because the numbers match Par_Ot1's, the getters test the same value k on both parameters
      /// to cover both display groups with one rule.
      /// </summary>
      public class Var_Ot2 : ProductData.VariableEnum
      {
        private Var_Ot2( )
        {
          Options options = new Options() ;
          options [ "Text_1bytevalue0100Prozent" ] = 0;
          options [ "Text_1bytevalue0255" ] = 1;
          options [ "Text_1bytevalue_128_127" ] = 2;
          options [ "Text_2bytevalue065535" ] = 3;
          options [ "Text_2bytevalue_32768_32767" ] = 4;
          options [ "Text_2bytefloatingpoint" ] = 5;
          options [ "Text_4bytevalue04294967295" ] = 6;
          options [ "Text_4bytevalue_2147483648_2147483647" ] = 7;

          this.Initialize( options ) ;
        }

        new public static Var_Ot2 Create()
        {
          return new Var_Ot2();
        }
      }

      private Par_Ot2( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 33
          , PDBEnums.AddressAttribute.None
          , 1
          , 15
          , 0
          , 0
          , PDBEnums.ParameterType.ENUM
          , Var_Ot2.Create()
          , 0
          , true
          , 0
          , "Text_Objecttype"
          , null );
      }

      /// <summary>
      /// Used at position 19 of the Parameters array.
      /// </summary>
      new public static Par_Ot2 Create( ProductData.Application application )
      {
        return new Par_Ot2( application );
      }

      public override bool Exists
      {
        get
        {
          // Example: Par_TDe 2 shows this parameter, and with Par_Ot2 set to 3, Obj_Vi7 and the
          // Mov3 and Mdv3 parameters follow.
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 2
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 3
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 4
                   )
                 )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Free-text unit for the value display, hidden when Par_Ot1 picks option 8.
    /// </summary>
    public class Par_U : ProductData.Parameter
    {
      /// <summary>
      /// Used at position 20 of the Parameters array.
      /// </summary>
      new public static Par_U Create( ProductData.Application application )
      {
        return new Par_U( application );
      }

      public override bool Exists
      {
        get
        {
          // Both conditions must hold. Example: Par_TDe 1 with Par_Ot1 5 gives true; Par_Ot1 8
          // gives false; Par_TDe 2 gives false at the first condition, whatever Par_Ot1 still
          // holds.
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
                   )

                && (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) != 8
                   )
                 )
            return true;
          else
            return false;
        }
      }

      /// <summary>
      /// Returns the constant 60. Par_U1 returns the same value, and the two never show together,
      /// because Par_U1 needs Par_SvC, which only exists for Par_TDe 2 to 4.
      /// </summary>
      public override ushort FixStringPtr
      { get { return  60;} }

      private Par_U( ProductData.Application application )
      {
        Application = application;
        // String parameter with 60 in the third slot and a text key as its text; no variable
        // object is passed, so no range applies.
        Initialize
          ( 35
          , PDBEnums.AddressAttribute.None
          , 60
          , 65535
          , 0
          , "Text_Prozent"
          , PDBEnums.ParameterType.STRING
          , null
          , 0
          , true
          , 0
          , "Text_Unit"
          , null );
      }

    }

    /// <summary>
    /// Decimal-place count for the value display, visible under the same rule as Par_U.
    /// </summary>
    public class Par_Dp : ProductData.Parameter
    {
      public class Var_Dp : ProductData.VariableUnSigned
      {
        private Var_Dp( )
        {
          // Bounds 0 to 2.
          this.Initialize
            ( 0
            , 2
          );
        }

        new public static Var_Dp Create()
        {
          return new Var_Dp();
        }
      }

      /// <summary>
      /// Used at position 21 of the Parameters array.
      /// </summary>
      new public static Par_Dp Create( ProductData.Application application )
      {
        return new Par_Dp( application );
      }

      public override bool Exists
      {
        get
        {
          // Par_U, Par_Dp and Par_Ts write out the same rule separately, so a change to the rule
          // has to be made in each of the three.
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
                   )

                && (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) != 8
                   )
                 )
            return true;
          else
            return false;
        }
      }

      private Par_Dp( ProductData.Application application )
      {
        Application = application;
        // First argument 33 is shared with the object-type parameters, one of which shows under
        // the same display type; the fourth and fifth arguments, 48 and 4, differ from theirs.
        Initialize
          ( 33
          , PDBEnums.AddressAttribute.None
          , 1
          , 48
          , 4
          , 0
          , PDBEnums.ParameterType.V_CONST
          , Var_Dp.Create()
          , 0
          , true
          , 0
          , "Text_Decimalplaces"
          , null );
      }
    }

    /// <summary>
    /// Thousands-separator switch for the value display, with the same visibility rule as Par_U and
    /// Par_Dp.
    /// </summary>
    public class Par_Ts : ProductData.Parameter
    {
      public class Var_Ts : ProductData.VariableEnum
      {
        private Var_Ts( )
        {
          Options options = new Options() ;
          options [ "Text_No" ] = 0;
          options [ "Text_Yes" ] = 1;

          this.Initialize( options ) ;
        }

        new public static Var_Ts Create()
        {
          return new Var_Ts();
        }
      }

      /// <summary>
      /// Used at position 22 of the Parameters array.
      /// </summary>
      new public static Par_Ts Create( ProductData.Application application )
      {
        return new Par_Ts( application );
      }

      private Par_Ts( ProductData.Application application )
      {
        Application = application;
        // First argument 33 again, now with 64 and 6 in the fourth and fifth slots, a pair
        // distinct from Par_Dp's.
        Initialize
          ( 33
          , PDBEnums.AddressAttribute.None
          , 1
          , 64
          , 6
          , 1
          , PDBEnums.ParameterType.ENUM
          , Var_Ts.Create()
          , 0
          , true
          , 0
          , "Text_Thousandseparation"
          , null );
      }

      public override bool Exists
      {
        get
        {
          // Example: Par_TDe 1 with Par_Ot1 0 shows this switch together with Par_U and Par_Dp.
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
                   )

                && (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) != 8
                   )
                 )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Unit text for display types 2 to 4, shown only when Par_SvC is 1.
    /// </summary>
    public class Par_U1 : ProductData.Parameter
    {
      /// <summary>
      /// Used at position 23 of the Parameters array.
      /// </summary>
      new public static Par_U1 Create( ProductData.Application application )
      {
        return new Par_U1( application );
      }

      public override bool Exists
      {
        get
        {
          // Only Par_SvC is tested; the display type is covered because Par_SvC shows only for 2
          // to 4. Example: Par_TDe 3 with Par_SvC 1 gives true; Par_TDe 1 gives false, since
          // Par_SvC is then hidden.
          if (    Application.Parameters[ (int)ParameterIndex.Par_SvC ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_SvC ].ParameterValue ) == 1
             )
            return true;
          else
            return false;
        }
      }

      /// <summary>
      /// Same value 60 as Par_U, whose rule never overlaps with this one.
      /// </summary>
      public override ushort FixStringPtr
      { get { return  60;} }

      private Par_U1( ProductData.Application application )
      {
        Application = application;
        // Initialize arguments are identical to Par_U's; only the Exists rule differs.
        Initialize
          ( 35
          , PDBEnums.AddressAttribute.None
          , 60
          , 65535
          , 0
          , "Text_Prozent"
          , PDBEnums.ParameterType.STRING
          , null
          , 0
          , true
          , 0
          , "Text_Unit"
          , null );
      }

    }

    /// <summary>
    /// Decimal places for display types 2 to 4 when Par_SvC is 1.
    /// </summary>
    public class Par_Dp1 : ProductData.Parameter
    {
      public class Var_Dp1 : ProductData.VariableUnSigned
      {
        private Var_Dp1( )
        {
          // Bounds 0 to 2, as for Par_Dp.
          this.Initialize
            ( 0
            , 2
          );
        }

        new public static Var_Dp1 Create()
        {
          return new Var_Dp1();
        }
      }

      /// <summary>
      /// Used at position 24 of the Parameters array.
      /// </summary>
      new public static Par_Dp1 Create( ProductData.Application application )
      {
        return new Par_Dp1( application );
      }

      public override bool Exists
      {
        get
        {
          // Same Par_SvC rule as Par_U1 and Par_Ts1.
          if (    Application.Parameters[ (int)ParameterIndex.Par_SvC ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_SvC ].ParameterValue ) == 1
             )
            return true;
          else
            return false;
        }
      }

      private Par_Dp1( ProductData.Application application )
      {
        Application = application;
        // Matches Par_Dp's arguments; Par_Dp and Par_Dp1 never show together.
        Initialize
          ( 33
          , PDBEnums.AddressAttribute.None
          , 1
          , 48
          , 4
          , 0
          , PDBEnums.ParameterType.V_CONST
          , Var_Dp1.Create()
          , 0
          , true
          , 0
          , "Text_Decimalplaces"
          , null );
      }
    }

    /// <summary>
    /// Thousands-separator switch for display types 2 to 4 when Par_SvC is 1.
    /// </summary>
    public class Par_Ts1 : ProductData.Parameter
    {
      public class Var_Ts1 : ProductData.VariableEnum
      {
        private Var_Ts1( )
        {
          Options options = new Options() ;
          options [ "Text_No" ] = 0;
          options [ "Text_Yes" ] = 1;

          this.Initialize( options ) ;
        }

        new public static Var_Ts1 Create()
        {
          return new Var_Ts1();
        }
      }

      /// <summary>
      /// Used at position 25 of the Parameters array.
      /// </summary>
      new public static Par_Ts1 Create( ProductData.Application application )
      {
        return new Par_Ts1( application );
      }

      private Par_Ts1( ProductData.Application application )
      {
        Application = application;
        // Same arguments as Par_Ts.
        Initialize
          ( 33
          , PDBEnums.AddressAttribute.None
          , 1
          , 64
          , 6
          , 1
          , PDBEnums.ParameterType.ENUM
          , Var_Ts1.Create()
          , 0
          , true
          , 0
          , "Text_Thousandseparation"
          , null );
      }

      public override bool Exists
      {
        get
        {
          // Example: Par_TDe 2 with Par_SvC 0 hides this switch and its two siblings.
          if (    Application.Parameters[ (int)ParameterIndex.Par_SvC ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_SvC ].ParameterValue ) == 1
             )
            return true;
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Unit choice for Par_TDe 5, with options stored as 1 to 3.
    /// </summary>
    public class Par_U2 : ProductData.Parameter
    {
      /// <summary>
      /// Numbering starts at 1. Across Par_U2 to Par_U8 the unit numbers run from 1 to 10, and no
      /// number is reused for a different unit; only Par_U4 and Par_U5 offer the same two.
      /// </summary>
      public class Var_U2 : ProductData.VariableEnum
      {
        private Var_U2( )
        {
          Options options = new Options() ;
          options [ "Text_ms" ] = 1;
          options [ "Text_Bft" ] = 2;
          options [ "Text_kmh" ] = 3;

          this.Initialize( options ) ;
        }

        new public static Var_U2 Create()
        {
          return new Var_U2();
        }
      }

      /// <summary>
      /// Used at position 26 of the Parameters array.
      /// </summary>
      new public static Par_U2 Create( ProductData.Application application )
      {
        return new Par_U2( application );
      }

      public override bool Exists
      {
        get
        {
          // Par_TDe 5 only, the same value that shows Obj_Ws.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 5
             )
            return true;
          else
            return false;
        }
      }

      private Par_U2( ProductData.Application application )
      {
        Application = application;
        // First argument 34 is shared by Par_U2 to Par_U8, each with the same fourth and fifth
        // arguments. Each of their Exists rules accepts a different Par_TDe value, so only one of
        // them shows at a time.
        Initialize
          ( 34
          , PDBEnums.AddressAttribute.None
          , 1
          , 15
          , 0
          , 1
          , PDBEnums.ParameterType.ENUM
          , Var_U2.Create()
          , 0
          , true
          , 0
          , "Text_Unit"
          , null );
      }
    }

    /// <summary>
    /// Unit choice for Par_TDe 6, with options stored as 4 and 5.
    /// </summary>
    public class Par_U3 : ProductData.Parameter
    {
      public class Var_U3 : ProductData.VariableEnum
      {
        private Var_U3( )
        {
          Options options = new Options() ;
          options [ "Text_C" ] = 4;
          options [ "Text_F" ] = 5;

          this.Initialize( options ) ;
        }

        new public static Var_U3 Create()
        {
          return new Var_U3();
        }
      }

      /// <summary>
      /// Used at position 27 of the Parameters array.
      /// </summary>
      new public static Par_U3 Create( ProductData.Application application )
      {
        return new Par_U3( application );
      }

      public override bool Exists
      {
        get
        {
          // Par_TDe 6 only, matching Obj_T.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 6
             )
            return true;
          else
            return false;
        }
      }

      private Par_U3( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 34
          , PDBEnums.AddressAttribute.None
          , 1
          , 15
          , 0
          , 0
          , PDBEnums.ParameterType.ENUM
          , Var_U3.Create()
          , 0
          , true
          , 0
          , "Text_Unit"
          , null );
      }
    }

    /// <summary>
    /// Text for one rain state, shown for Par_TDe 7.
    /// </summary>
    public class Par_Tr : ProductData.Parameter
    {
      /// <summary>
      /// Used at position 28 of the Parameters array.
      /// </summary>
      new public static Par_Tr Create( ProductData.Application application )
      {
        return new Par_Tr( application );
      }

      public override bool Exists
      {
        get
        {
          // Par_TDe 7 only. Par_Tr1 uses the same rule, so both texts always show together.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 7
             )
            return true;
          else
            return false;
        }
      }

      /// <summary>
      /// Returns 120, the same as Par_Tv. Par_Tv needs Par_TDe 0 and this parameter Par_TDe 7, so
      /// the two never show together.
      /// </summary>
      public override ushort FixStringPtr
      { get { return  120;} }

      private Par_Tr( ProductData.Application application )
      {
        Application = application;
        // First argument 53 is shared with Par_Tv under the same never-together rule.
        Initialize
          ( 53
          , PDBEnums.AddressAttribute.None
          , 60
          , 65535
          , 0
          , "Text_Itsraining"
          , PDBEnums.ParameterType.STRING
          , null
          , 0
          , true
          , 0
          , "Text_Textforrain"
          , null );
      }

    }

    /// <summary>
    /// Second rain-state text, the partner of Par_Tr.
    /// </summary>
    public class Par_Tr1 : ProductData.Parameter
    {
      /// <summary>
      /// Used at position 29 of the Parameters array.
      /// </summary>
      new public static Par_Tr1 Create( ProductData.Application application )
      {
        return new Par_Tr1( application );
      }

      public override bool Exists
      {
        get
        {
          // Same Par_TDe 7 rule as Par_Tr.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 7
             )
            return true;
          else
            return false;
        }
      }

      /// <summary>
      /// Returns 180, 60 above Par_Tr's value, and shared with Par_Tv1 under mutually exclusive
      /// rules.
      /// </summary>
      public override ushort FixStringPtr
      { get { return  180;} }

      private Par_Tr1( ProductData.Application application )
      {
        Application = application;
        // First argument 55, two above Par_Tr's, the same relation Par_Tv1 has to Par_Tv.
        Initialize
          ( 55
          , PDBEnums.AddressAttribute.None
          , 60
          , 65535
          , 0
          , "Text_Itsdry"
          , PDBEnums.ParameterType.STRING
          , null
          , 0
          , true
          , 0
          , "Text_Textfornorain"
          , null );
      }

    }

    /// <summary>
    /// Unit choice for Par_TDe 8, with options stored as 6 and 7.
    /// </summary>
    public class Par_U4 : ProductData.Parameter
    {
      public class Var_U4 : ProductData.VariableEnum
      {
        private Var_U4( )
        {
          Options options = new Options() ;
          options [ "Text_Lux" ] = 6;
          options [ "Text_kLux" ] = 7;

          this.Initialize( options ) ;
        }

        new public static Var_U4 Create()
        {
          return new Var_U4();
        }
      }

      /// <summary>
      /// Used at position 30 of the Parameters array.
      /// </summary>
      new public static Par_U4 Create( ProductData.Application application )
      {
        return new Par_U4( application );
      }

      public override bool Exists
      {
        get
        {
          // Par_TDe 8 only, matching Obj_T1.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 8
             )
            return true;
          else
            return false;
        }
      }

      private Par_U4( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 34
          , PDBEnums.AddressAttribute.None
          , 1
          , 15
          , 0
          , 0
          , PDBEnums.ParameterType.ENUM
          , Var_U4.Create()
          , 0
          , true
          , 0
          , "Text_Unit"
          , null );
      }
    }

    /// <summary>
    /// Unit choice for Par_TDe 9, with the same option list as Par_U4.
    /// </summary>
    public class Par_U5 : ProductData.Parameter
    {
      /// <summary>
      /// A separate class with the same options gives Par_U4 and Par_U5 separate instances, each
      /// holding its own stored value.
      /// </summary>
      public class Var_U5 : ProductData.VariableEnum
      {
        private Var_U5( )
        {
          Options options = new Options() ;
          options [ "Text_Lux" ] = 6;
          options [ "Text_kLux" ] = 7;

          this.Initialize( options ) ;
        }

        new public static Var_U5 Create()
        {
          return new Var_U5();
        }
      }

      /// <summary>
      /// Used at position 31 of the Parameters array.
      /// </summary>
      new public static Par_U5 Create( ProductData.Application application )
      {
        return new Par_U5( application );
      }

      public override bool Exists
      {
        get
        {
          // Par_TDe 9 only, matching Obj_B.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 9
             )
            return true;
          else
            return false;
        }
      }

      private Par_U5( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 34
          , PDBEnums.AddressAttribute.None
          , 1
          , 15
          , 0
          , 1
          , PDBEnums.ParameterType.ENUM
          , Var_U5.Create()
          , 0
          , true
          , 0
          , "Text_Unit"
          , null );
      }
    }

    /// <summary>
    /// Single-option unit choice for Par_TDe 10, stored as 9.
    /// </summary>
    public class Par_U6 : ProductData.Parameter
    {
      public class Var_U6 : ProductData.VariableEnum
      {
        private Var_U6( )
        {
          Options options = new Options() ;
          options [ "Text_ppm" ] = 9;

          this.Initialize( options ) ;
        }

        new public static Var_U6 Create()
        {
          return new Var_U6();
        }
      }

      /// <summary>
      /// Used at position 32 of the Parameters array.
      /// </summary>
      new public static Par_U6 Create( ProductData.Application application )
      {
        return new Par_U6( application );
      }

      public override bool Exists
      {
        get
        {
          // Par_TDe 10 only, matching Obj_C.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 10
             )
            return true;
          else
            return false;
        }
      }

      private Par_U6( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 34
          , PDBEnums.AddressAttribute.None
          , 1
          , 15
          , 0
          , 0
          , PDBEnums.ParameterType.ENUM
          , Var_U6.Create()
          , 0
          , true
          , 0
          , "Text_Unit"
          , null );
      }
    }

    /// <summary>
    /// Single-option unit choice for Par_TDe 11, stored as 8.
    /// </summary>
    public class Par_U7 : ProductData.Parameter
    {
      public class Var_U7 : ProductData.VariableEnum
      {
        private Var_U7( )
        {
          Options options = new Options() ;
          options [ "Text_Prozent" ] = 8;

          this.Initialize( options ) ;
        }

        new public static Var_U7 Create()
        {
          return new Var_U7();
        }
      }

      /// <summary>
      /// Used at position 33 of the Parameters array.
      /// </summary>
      new public static Par_U7 Create( ProductData.Application application )
      {
        return new Par_U7( application );
      }

      public override bool Exists
      {
        get
        {
          // Par_TDe 11 only, matching Obj_H.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 11
             )
            return true;
          else
            return false;
        }
      }

      private Par_U7( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 34
          , PDBEnums.AddressAttribute.None
          , 1
          , 15
          , 0
          , 0
          , PDBEnums.ParameterType.ENUM
          , Var_U7.Create()
          , 0
          , true
          , 0
          , "Text_Unit"
          , null );
      }
    }

    /// <summary>
    /// Single-option unit choice for Par_TDe 12, stored as 10, the highest unit number.
    /// </summary>
    public class Par_U8 : ProductData.Parameter
    {
      public class Var_U8 : ProductData.VariableEnum
      {
        private Var_U8( )
        {
          Options options = new Options() ;
          options [ "Text_Pa" ] = 10;

          this.Initialize( options ) ;
        }

        new public static Var_U8 Create()
        {
          return new Var_U8();
        }
      }

      /// <summary>
      /// Used at position 34 of the Parameters array.
      /// </summary>
      new public static Par_U8 Create( ProductData.Application application )
      {
        return new Par_U8( application );
      }

      public override bool Exists
      {
        get
        {
          // Par_TDe 12 only, matching Obj_A.
          if (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
               && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 12
             )
            return true;
          else
            return false;
        }
      }

      private Par_U8( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 34
          , PDBEnums.AddressAttribute.None
          , 1
          , 15
          , 0
          , 0
          , PDBEnums.ParameterType.ENUM
          , Var_U8.Create()
          , 0
          , true
          , 0
          , "Text_Unit"
          , null );
      }
    }

    /// <summary>
    /// Lower object-value bound for option 0 of Par_Ot1 or Par_Ot2. It is the first of four range
    /// parameters, Mov_Min, Mov_Max, Mdv_Min and Mdv_Max, that share one visibility rule.
    /// </summary>
    public class Par_Mov_Min : ProductData.Parameter
    {
      public class Var_Mov_Min : ProductData.VariableSigned
      {
        private Var_Mov_Min( )
        {
          // Bounds 0 to 100.
          this.Initialize
            ( 0
            , 100
          );
        }

        new public static Var_Mov_Min Create()
        {
          return new Var_Mov_Min();
        }
      }

      /// <summary>
      /// Used at position 35 of the Parameters array.
      /// </summary>
      new public static Par_Mov_Min Create( ProductData.Application application )
      {
        return new Par_Mov_Min( application );
      }

      /// <summary>
      /// Two-stage rule like Obj_Vi1's, but with display types 1 to 4 in the outer test, so it
      /// covers the value display as well as types 2 to 4.
      /// </summary>
      public override bool Exists
      {
        get
        {
          // Outer test: Par_TDe is 1, 2, 3 or 4.
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 2
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 3
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 4
                    )
               )
            {
            // Inner test: option 0 on whichever object-type parameter is visible. Example: Par_TDe
            // 1 with Par_Ot1 0 gives true; Par_TDe 0 fails the outer test even though Par_Ot may
            // hold 0.
            if (     (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 0
                     )

                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 0
                     )
                 )
            return true;
          else
            return false;
          }
          else
            return false;
        }
      }

      private Par_Mov_Min( ProductData.Application application )
      {
        Application = application;
        // First argument 37 is shared by every object-value minimum, Mov_Min to Mov7_Min. Their
        // option tests never overlap, so only one of them shows at a time.
        Initialize
          ( 37
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , 0
          , PDBEnums.ParameterType.V_CONST
          , Var_Mov_Min.Create()
          , 0
          , true
          , 0
          , "Text_Minimumobjectvalue"
          , null );
      }
    }

    /// <summary>
    /// Upper object-value bound for option 0.
    /// </summary>
    public class Par_Mov_Max : ProductData.Parameter
    {
      public class Var_Mov_Max : ProductData.VariableUnSigned
      {
        private Var_Mov_Max( )
        {
          // Bounds 0 to 100, matching the minimum's variable.
          this.Initialize
            ( 0
            , 100
          );
        }

        new public static Var_Mov_Max Create()
        {
          return new Var_Mov_Max();
        }
      }

      /// <summary>
      /// Used at position 36 of the Parameters array.
      /// </summary>
      new public static Par_Mov_Max Create( ProductData.Application application )
      {
        return new Par_Mov_Max( application );
      }

      public override bool Exists
      {
        get
        {
          // Same rule as Par_Mov_Min, written out again here.
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 2
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 3
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 4
                    )
               )
            {
            if (     (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 0
                     )

                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 0
                     )
                 )
            return true;
          else
            return false;
          }
          else
            return false;
        }
      }

      private Par_Mov_Max( ProductData.Application application )
      {
        Application = application;
        // First argument 41 is shared by every object-value maximum, four above the minimums' 37.
        Initialize
          ( 41
          , PDBEnums.AddressAttribute.None
          , 4
          , 255
          , 0
          , 100
          , PDBEnums.ParameterType.V_CONST
          , Var_Mov_Max.Create()
          , 0
          , true
          , 0
          , "Text_Maximumobjectvalue"
          , null );
      }
    }

    /// <summary>
    /// Lower displayed-value bound for option 0.
    /// </summary>
    public class Par_Mdv_Min : ProductData.Parameter
    {
      public class Var_Mdv_Min : ProductData.VariableUnSigned
      {
        private Var_Mdv_Min( )
        {
          this.Initialize
            ( 0
            , 100
          );
        }

        new public static Var_Mdv_Min Create()
        {
          return new Var_Mdv_Min();
        }
      }

      /// <summary>
      /// Used at position 37 of the Parameters array.
      /// </summary>
      new public static Par_Mdv_Min Create( ProductData.Application application )
      {
        return new Par_Mdv_Min( application );
      }

      public override bool Exists
      {
        get
        {
          // Same two-stage rule as the other option-0 range parameters.
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 2
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 3
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 4
                    )
               )
            {
            if (     (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 0
                     )

                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 0
                     )
                 )
            return true;
          else
            return false;
          }
          else
            return false;
        }
      }

      private Par_Mdv_Min( ProductData.Application application )
      {
        Application = application;
        // First argument 45 is shared by all displayed-value minimums.
        Initialize
          ( 45
          , PDBEnums.AddressAttribute.None
          , 4
          , 255
          , 0
          , 0
          , PDBEnums.ParameterType.V_CONST
          , Var_Mdv_Min.Create()
          , 0
          , true
          , 0
          , "Text_Minimumdisplayedvalue"
          , null );
      }
    }

    /// <summary>
    /// Upper displayed-value bound for option 0.
    /// </summary>
    public class Par_Mdv_Max : ProductData.Parameter
    {
      public class Var_Mdv_Max : ProductData.VariableUnSigned
      {
        private Var_Mdv_Max( )
        {
          this.Initialize
            ( 0
            , 100
          );
        }

        new public static Var_Mdv_Max Create()
        {
          return new Var_Mdv_Max();
        }
      }

      /// <summary>
      /// Used at position 38 of the Parameters array.
      /// </summary>
      new public static Par_Mdv_Max Create( ProductData.Application application )
      {
        return new Par_Mdv_Max( application );
      }

      public override bool Exists
      {
        get
        {
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 2
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 3
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 4
                    )
               )
            {
            if (     (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 0
                     )

                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 0
                     )
                 )
            return true;
          else
            return false;
          }
          else
            return false;
        }
      }

      private Par_Mdv_Max( ProductData.Application application )
      {
        Application = application;
        // First argument 49 is shared by all displayed-value maximums, completing the 37, 41, 45,
        // 49 pattern that every range group repeats.
        Initialize
          ( 49
          , PDBEnums.AddressAttribute.None
          , 4
          , 255
          , 0
          , 100
          , PDBEnums.ParameterType.V_CONST
          , Var_Mdv_Max.Create()
          , 0
          , true
          , 0
          , "Text_Maximumdisplayedvalue"
          , null );
      }
    }

    /// <summary>
    /// Object-value minimum for option 1, whose variable spans 0 to 255.
    /// </summary>
    public class Par_Mov1_Min : ProductData.Parameter
    {
      public class Var_Mov1_Min : ProductData.VariableUnSigned
      {
        private Var_Mov1_Min( )
        {
          // Bounds 0 to 255.
          this.Initialize
            ( 0
            , 255
          );
        }

        new public static Var_Mov1_Min Create()
        {
          return new Var_Mov1_Min();
        }
      }

      /// <summary>
      /// Used at position 39 of the Parameters array.
      /// </summary>
      new public static Par_Mov1_Min Create( ProductData.Application application )
      {
        return new Par_Mov1_Min( application );
      }

      public override bool Exists
      {
        get
        {
          // The outer test admits Par_TDe 1 to 4, as for the option-0 group.
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 2
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 3
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 4
                    )
               )
            {
            // The inner test accepts option 1 from any of the three object-type parameters.
            // Example: Par_TDe 2 with Par_Ot2 1 gives true; Par_TDe 1 with Par_Ot1 1 also gives
            // true.
            if (     (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )

                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )

                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
                 )
            return true;
          else
            return false;
          }
          else
            return false;
        }
      }

      private Par_Mov1_Min( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 37
          , PDBEnums.AddressAttribute.None
          , 4
          , 255
          , 0
          , 0
          , PDBEnums.ParameterType.V_CONST
          , Var_Mov1_Min.Create()
          , 0
          , true
          , 0
          , "Text_Minimumobjectvalue"
          , null );
      }
    }

    /// <summary>
    /// Object-value maximum for option 1.
    /// </summary>
    public class Par_Mov1_Max : ProductData.Parameter
    {
      public class Var_Mov1_Max : ProductData.VariableUnSigned
      {
        private Var_Mov1_Max( )
        {
          this.Initialize
            ( 0
            , 255
          );
        }

        new public static Var_Mov1_Max Create()
        {
          return new Var_Mov1_Max();
        }
      }

      /// <summary>
      /// Used at position 40 of the Parameters array.
      /// </summary>
      new public static Par_Mov1_Max Create( ProductData.Application application )
      {
        return new Par_Mov1_Max( application );
      }

      public override bool Exists
      {
        get
        {
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 2
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 3
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 4
                    )
               )
            {
            // Same option-1 test as Par_Mov1_Min.
            if (     (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )

                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )

                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
                 )
            return true;
          else
            return false;
          }
          else
            return false;
        }
      }

      private Par_Mov1_Max( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 41
          , PDBEnums.AddressAttribute.None
          , 4
          , 255
          , 0
          , 255
          , PDBEnums.ParameterType.V_CONST
          , Var_Mov1_Max.Create()
          , 0
          , true
          , 0
          , "Text_Maximumobjectvalue"
          , null );
      }
    }

    /// <summary>
    /// Displayed-value minimum for option 1.
    /// </summary>
    public class Par_Mdv1_Min : ProductData.Parameter
    {
      public class Var_Mdv1_Min : ProductData.VariableUnSigned
      {
        private Var_Mdv1_Min( )
        {
          this.Initialize
            ( 0
            , 255
          );
        }

        new public static Var_Mdv1_Min Create()
        {
          return new Var_Mdv1_Min();
        }
      }

      /// <summary>
      /// Used at position 41 of the Parameters array.
      /// </summary>
      new public static Par_Mdv1_Min Create( ProductData.Application application )
      {
        return new Par_Mdv1_Min( application );
      }

      public override bool Exists
      {
        get
        {
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 2
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 3
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 4
                    )
               )
            {
            // Example: Par_TDe 4 with Par_Ot2 0 fails here and shows the option-0 group instead.
            if (     (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )

                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )

                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
                 )
            return true;
          else
            return false;
          }
          else
            return false;
        }
      }

      private Par_Mdv1_Min( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 45
          , PDBEnums.AddressAttribute.None
          , 4
          , 255
          , 0
          , 0
          , PDBEnums.ParameterType.V_CONST
          , Var_Mdv1_Min.Create()
          , 0
          , true
          , 0
          , "Text_Minimumdisplayedvalue"
          , null );
      }
    }

    /// <summary>
    /// Displayed-value maximum for option 1.
    /// </summary>
    public class Par_Mdv1_Max : ProductData.Parameter
    {
      public class Var_Mdv1_Max : ProductData.VariableUnSigned
      {
        private Var_Mdv1_Max( )
        {
          this.Initialize
            ( 0
            , 255
          );
        }

        new public static Var_Mdv1_Max Create()
        {
          return new Var_Mdv1_Max();
        }
      }

      /// <summary>
      /// Used at position 42 of the Parameters array.
      /// </summary>
      new public static Par_Mdv1_Max Create( ProductData.Application application )
      {
        return new Par_Mdv1_Max( application );
      }

      public override bool Exists
      {
        get
        {
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 1
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 2
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 3
                   )

                || (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 4
                    )
               )
            {
            // Same rule as the other three option-1 range parameters.
            if (     (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )

                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )

                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
                 )
            return true;
          else
            return false;
          }
          else
            return false;
        }
      }

      private Par_Mdv1_Max( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 49
          , PDBEnums.AddressAttribute.None
          , 4
          , 255
          , 0
          , 255
          , PDBEnums.ParameterType.V_CONST
          , Var_Mdv1_Max.Create()
          , 0
          , true
          , 0
          , "Text_Maximumdisplayedvalue"
          , null );
      }
    }

    /// <summary>
    /// Object-value minimum for option 2, with a signed variable from -128 to 127.
    /// </summary>
    public class Par_Mov2_Min : ProductData.Parameter
    {
      public class Var_Mov2_Min : ProductData.VariableSigned
      {
        private Var_Mov2_Min( )
        {
          // Signed bounds -128 to 127. Every range group with negative bounds in this class uses
          // the 32-bit signed reference parameter type.
          this.Initialize
            ( -128
            , 127
          );
        }

        new public static Var_Mov2_Min Create()
        {
          return new Var_Mov2_Min();
        }
      }

      /// <summary>
      /// Used at position 43 of the Parameters array.
      /// </summary>
      new public static Par_Mov2_Min Create( ProductData.Application application )
      {
        return new Par_Mov2_Min( application );
      }

      public override bool Exists
      {
        get
        {
          // No Par_TDe test here: Par_Ot1 exists only for Par_TDe 1 and Par_Ot2 only for 2 to 4,
          // so their guards already confine this to display types 1 to 4. Example: Par_TDe 0 makes
          // both guards fail and returns false.
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 2
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 2
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mov2_Min( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 37
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , -128
          , PDBEnums.ParameterType.V_CONST
          , Var_Mov2_Min.Create()
          , 0
          , true
          , 0
          , "Text_Minimumobjectvalue"
          , null );
      }
    }

    /// <summary>
    /// Object-value maximum for option 2.
    /// </summary>
    public class Par_Mov2_Max : ProductData.Parameter
    {
      public class Var_Mov2_Max : ProductData.VariableSigned
      {
        private Var_Mov2_Max( )
        {
          this.Initialize
            ( -128
            , 127
          );
        }

        new public static Var_Mov2_Max Create()
        {
          return new Var_Mov2_Max();
        }
      }

      /// <summary>
      /// Used at position 44 of the Parameters array.
      /// </summary>
      new public static Par_Mov2_Max Create( ProductData.Application application )
      {
        return new Par_Mov2_Max( application );
      }

      public override bool Exists
      {
        get
        {
          // Same option-2 rule as Par_Mov2_Min.
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 2
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 2
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mov2_Max( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 41
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , 127
          , PDBEnums.ParameterType.V_CONST
          , Var_Mov2_Max.Create()
          , 0
          , true
          , 0
          , "Text_Maximumobjectvalue"
          , null );
      }
    }

    /// <summary>
    /// Displayed-value minimum for option 2.
    /// </summary>
    public class Par_Mdv2_Min : ProductData.Parameter
    {
      public class Var_Mdv2_Min : ProductData.VariableSigned
      {
        private Var_Mdv2_Min( )
        {
          this.Initialize
            ( -128
            , 127
          );
        }

        new public static Var_Mdv2_Min Create()
        {
          return new Var_Mdv2_Min();
        }
      }

      /// <summary>
      /// Used at position 45 of the Parameters array.
      /// </summary>
      new public static Par_Mdv2_Min Create( ProductData.Application application )
      {
        return new Par_Mdv2_Min( application );
      }

      public override bool Exists
      {
        get
        {
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 2
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 2
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mdv2_Min( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 45
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , -128
          , PDBEnums.ParameterType.V_CONST
          , Var_Mdv2_Min.Create()
          , 0
          , true
          , 0
          , "Text_Minimumdisplayedvalue"
          , null );
      }
    }

    /// <summary>
    /// Displayed-value maximum for option 2.
    /// </summary>
    public class Par_Mdv2_Max : ProductData.Parameter
    {
      public class Var_Mdv2_Max : ProductData.VariableSigned
      {
        private Var_Mdv2_Max( )
        {
          this.Initialize
            ( -128
            , 127
          );
        }

        new public static Var_Mdv2_Max Create()
        {
          return new Var_Mdv2_Max();
        }
      }

      /// <summary>
      /// Used at position 46 of the Parameters array.
      /// </summary>
      new public static Par_Mdv2_Max Create( ProductData.Application application )
      {
        return new Par_Mdv2_Max( application );
      }

      public override bool Exists
      {
        get
        {
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 2
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 2
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mdv2_Max( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 49
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , 127
          , PDBEnums.ParameterType.V_CONST
          , Var_Mdv2_Max.Create()
          , 0
          , true
          , 0
          , "Text_Maximumdisplayedvalue"
          , null );
      }
    }

    /// <summary>
    /// Object-value minimum for option 3, unsigned from 0 to 65535.
    /// </summary>
    public class Par_Mov3_Min : ProductData.Parameter
    {
      public class Var_Mov3_Min : ProductData.VariableUnSigned
      {
        private Var_Mov3_Min( )
        {
          this.Initialize
            ( 0
            , 65535
          );
        }

        new public static Var_Mov3_Min Create()
        {
          return new Var_Mov3_Min();
        }
      }

      /// <summary>
      /// Used at position 47 of the Parameters array.
      /// </summary>
      new public static Par_Mov3_Min Create( ProductData.Application application )
      {
        return new Par_Mov3_Min( application );
      }

      public override bool Exists
      {
        get
        {
          // Example: Par_TDe 1 with Par_Ot1 3 returns true; switching Par_Ot1 to 4 afterwards
          // hands visibility to the Mov4 group.
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 3
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 3
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mov3_Min( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 37
          , PDBEnums.AddressAttribute.None
          , 4
          , 65535
          , 0
          , 0
          , PDBEnums.ParameterType.V_CONST
          , Var_Mov3_Min.Create()
          , 0
          , true
          , 0
          , "Text_Minimumobjectvalue"
          , null );
      }
    }

    /// <summary>
    /// Object-value maximum for option 3.
    /// </summary>
    public class Par_Mov3_Max : ProductData.Parameter
    {
      public class Var_Mov3_Max : ProductData.VariableUnSigned
      {
        private Var_Mov3_Max( )
        {
          this.Initialize
            ( 0
            , 65535
          );
        }

        new public static Var_Mov3_Max Create()
        {
          return new Var_Mov3_Max();
        }
      }

      /// <summary>
      /// Used at position 48 of the Parameters array.
      /// </summary>
      new public static Par_Mov3_Max Create( ProductData.Application application )
      {
        return new Par_Mov3_Max( application );
      }

      public override bool Exists
      {
        get
        {
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 3
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 3
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mov3_Max( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 41
          , PDBEnums.AddressAttribute.None
          , 4
          , 65535
          , 0
          , 65535
          , PDBEnums.ParameterType.V_CONST
          , Var_Mov3_Max.Create()
          , 0
          , true
          , 0
          , "Text_Maximumobjectvalue"
          , null );
      }
    }

    /// <summary>
    /// Displayed-value minimum for option 3.
    /// </summary>
    public class Par_Mdv3_Min : ProductData.Parameter
    {
      public class Var_Mdv3_Min : ProductData.VariableUnSigned
      {
        private Var_Mdv3_Min( )
        {
          this.Initialize
            ( 0
            , 65535
          );
        }

        new public static Var_Mdv3_Min Create()
        {
          return new Var_Mdv3_Min();
        }
      }

      /// <summary>
      /// Used at position 49 of the Parameters array.
      /// </summary>
      new public static Par_Mdv3_Min Create( ProductData.Application application )
      {
        return new Par_Mdv3_Min( application );
      }

      public override bool Exists
      {
        get
        {
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 3
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 3
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mdv3_Min( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 45
          , PDBEnums.AddressAttribute.None
          , 4
          , 65535
          , 0
          , 0
          , PDBEnums.ParameterType.V_CONST
          , Var_Mdv3_Min.Create()
          , 0
          , true
          , 0
          , "Text_Minimumdisplayedvalue"
          , null );
      }
    }

    /// <summary>
    /// Displayed-value maximum for option 3.
    /// </summary>
    public class Par_Mdv3_Max : ProductData.Parameter
    {
      public class Var_Mdv3_Max : ProductData.VariableUnSigned
      {
        private Var_Mdv3_Max( )
        {
          this.Initialize
            ( 0
            , 65535
          );
        }

        new public static Var_Mdv3_Max Create()
        {
          return new Var_Mdv3_Max();
        }
      }

      /// <summary>
      /// Used at position 50 of the Parameters array.
      /// </summary>
      new public static Par_Mdv3_Max Create( ProductData.Application application )
      {
        return new Par_Mdv3_Max( application );
      }

      public override bool Exists
      {
        get
        {
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 3
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 3
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mdv3_Max( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 49
          , PDBEnums.AddressAttribute.None
          , 4
          , 65535
          , 0
          , 65535
          , PDBEnums.ParameterType.V_CONST
          , Var_Mdv3_Max.Create()
          , 0
          , true
          , 0
          , "Text_Maximumdisplayedvalue"
          , null );
      }
    }

    /// <summary>
    /// Object-value minimum for option 4, signed from -32768 to 32767.
    /// </summary>
    public class Par_Mov4_Min : ProductData.Parameter
    {
      public class Var_Mov4_Min : ProductData.VariableSigned
      {
        private Var_Mov4_Min( )
        {
          this.Initialize
            ( -32768
            , 32767
          );
        }

        new public static Var_Mov4_Min Create()
        {
          return new Var_Mov4_Min();
        }
      }

      /// <summary>
      /// Used at position 51 of the Parameters array.
      /// </summary>
      new public static Par_Mov4_Min Create( ProductData.Application application )
      {
        return new Par_Mov4_Min( application );
      }

      public override bool Exists
      {
        get
        {
          // Example: Par_TDe 3 with Par_Ot2 4 returns true, as does Par_TDe 1 with Par_Ot1 4.
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 4
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 4
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mov4_Min( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 37
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , -32768
          , PDBEnums.ParameterType.V_CONST
          , Var_Mov4_Min.Create()
          , 0
          , true
          , 0
          , "Text_Minimumobjectvalue"
          , null );
      }
    }

    /// <summary>
    /// Object-value maximum for option 4.
    /// </summary>
    public class Par_Mov4_Max : ProductData.Parameter
    {
      public class Var_Mov4_Max : ProductData.VariableSigned
      {
        private Var_Mov4_Max( )
        {
          this.Initialize
            ( -32768
            , 32767
          );
        }

        new public static Var_Mov4_Max Create()
        {
          return new Var_Mov4_Max();
        }
      }

      /// <summary>
      /// Used at position 52 of the Parameters array.
      /// </summary>
      new public static Par_Mov4_Max Create( ProductData.Application application )
      {
        return new Par_Mov4_Max( application );
      }

      public override bool Exists
      {
        get
        {
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 4
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 4
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mov4_Max( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 41
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , 32767
          , PDBEnums.ParameterType.V_CONST
          , Var_Mov4_Max.Create()
          , 0
          , true
          , 0
          , "Text_Maximumobjectvalue"
          , null );
      }
    }

    /// <summary>
    /// Displayed-value minimum for option 4.
    /// </summary>
    public class Par_Mdv4_Min : ProductData.Parameter
    {
      public class Var_Mdv4_Min : ProductData.VariableSigned
      {
        private Var_Mdv4_Min( )
        {
          this.Initialize
            ( -32768
            , 32767
          );
        }

        new public static Var_Mdv4_Min Create()
        {
          return new Var_Mdv4_Min();
        }
      }

      /// <summary>
      /// Used at position 53 of the Parameters array.
      /// </summary>
      new public static Par_Mdv4_Min Create( ProductData.Application application )
      {
        return new Par_Mdv4_Min( application );
      }

      public override bool Exists
      {
        get
        {
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 4
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 4
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mdv4_Min( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 45
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , -32768
          , PDBEnums.ParameterType.V_CONST
          , Var_Mdv4_Min.Create()
          , 0
          , true
          , 0
          , "Text_Minimumdisplayedvalue"
          , null );
      }
    }

    /// <summary>
    /// Displayed-value maximum for option 4.
    /// </summary>
    public class Par_Mdv4_Max : ProductData.Parameter
    {
      public class Var_Mdv4_Max : ProductData.VariableSigned
      {
        private Var_Mdv4_Max( )
        {
          this.Initialize
            ( -32768
            , 32767
          );
        }

        new public static Var_Mdv4_Max Create()
        {
          return new Var_Mdv4_Max();
        }
      }

      /// <summary>
      /// Used at position 54 of the Parameters array.
      /// </summary>
      new public static Par_Mdv4_Max Create( ProductData.Application application )
      {
        return new Par_Mdv4_Max( application );
      }

      public override bool Exists
      {
        get
        {
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 4
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 4
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mdv4_Max( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 49
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , 32767
          , PDBEnums.ParameterType.V_CONST
          , Var_Mdv4_Max.Create()
          , 0
          , true
          , 0
          , "Text_Maximumdisplayedvalue"
          , null );
      }
    }

    /// <summary>
    /// Object-value minimum for option 5, held as a float.
    /// </summary>
    public class Par_Mov5_Min : ProductData.Parameter
    {
      /// <summary>
      /// Float bounds for the VariableFloat base; all four option-5 range parameters use the same
      /// pair.
      /// </summary>
      public class Var_Mov5_Min : ProductData.VariableFloat
      {
        private Var_Mov5_Min( )
        {
          this.Initialize
            ( -671088.6f
            , 670760.94f
          );
        }

        new public static Var_Mov5_Min Create()
        {
          return new Var_Mov5_Min();
        }
      }

      /// <summary>
      /// Used at position 55 of the Parameters array.
      /// </summary>
      new public static Par_Mov5_Min Create( ProductData.Application application )
      {
        return new Par_Mov5_Min( application );
      }

      public override bool Exists
      {
        get
        {
          // Example: Par_TDe 2 with Par_Ot2 5 returns true. The option test itself goes through
          // Convert.ToInt64, while this parameter's own value is a float.
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 5
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 5
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mov5_Min( ProductData.Application application )
      {
        Application = application;
        // FloatValue is the parameter type here, the only float type in this class; all four
        // option-5 range parameters use it.
        Initialize
          ( 37
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , 15
          , PDBEnums.ParameterType.DPT
          , Var_Mov5_Min.Create()
          , 0
          , true
          , 0
          , "Text_Minimumobjectvalue"
          , null );
      }
    }

    /// <summary>
    /// Object-value maximum for option 5.
    /// </summary>
    public class Par_Mov5_Max : ProductData.Parameter
    {
      public class Var_Mov5_Max : ProductData.VariableFloat
      {
        private Var_Mov5_Max( )
        {
          this.Initialize
            ( -671088.6f
            , 670760.94f
          );
        }

        new public static Var_Mov5_Max Create()
        {
          return new Var_Mov5_Max();
        }
      }

      /// <summary>
      /// Used at position 56 of the Parameters array.
      /// </summary>
      new public static Par_Mov5_Max Create( ProductData.Application application )
      {
        return new Par_Mov5_Max( application );
      }

      public override bool Exists
      {
        get
        {
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 5
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 5
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mov5_Max( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 41
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , 25
          , PDBEnums.ParameterType.DPT
          , Var_Mov5_Max.Create()
          , 0
          , true
          , 0
          , "Text_Maximumobjectvalue"
          , null );
      }
    }

    /// <summary>
    /// Displayed-value minimum for option 5.
    /// </summary>
    public class Par_Mdv5_Min : ProductData.Parameter
    {
      public class Var_Mdv5_Min : ProductData.VariableFloat
      {
        private Var_Mdv5_Min( )
        {
          this.Initialize
            ( -671088.6f
            , 670760.94f
          );
        }

        new public static Var_Mdv5_Min Create()
        {
          return new Var_Mdv5_Min();
        }
      }

      /// <summary>
      /// Used at position 57 of the Parameters array.
      /// </summary>
      new public static Par_Mdv5_Min Create( ProductData.Application application )
      {
        return new Par_Mdv5_Min( application );
      }

      public override bool Exists
      {
        get
        {
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 5
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 5
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mdv5_Min( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 45
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , 15
          , PDBEnums.ParameterType.DPT
          , Var_Mdv5_Min.Create()
          , 0
          , true
          , 0
          , "Text_Minimumdisplayedvalue"
          , null );
      }
    }

    /// <summary>
    /// Displayed-value maximum for option 5.
    /// </summary>
    public class Par_Mdv5_Max : ProductData.Parameter
    {
      public class Var_Mdv5_Max : ProductData.VariableFloat
      {
        private Var_Mdv5_Max( )
        {
          this.Initialize
            ( -671088.6f
            , 670760.94f
          );
        }

        new public static Var_Mdv5_Max Create()
        {
          return new Var_Mdv5_Max();
        }
      }

      /// <summary>
      /// Used at position 58 of the Parameters array.
      /// </summary>
      new public static Par_Mdv5_Max Create( ProductData.Application application )
      {
        return new Par_Mdv5_Max( application );
      }

      public override bool Exists
      {
        get
        {
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 5
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 5
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mdv5_Max( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 49
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , 25
          , PDBEnums.ParameterType.DPT
          , Var_Mdv5_Max.Create()
          , 0
          , true
          , 0
          , "Text_Maximumdisplayedvalue"
          , null );
      }
    }

    /// <summary>
    /// Object-value minimum for option 6, unsigned over the full 32-bit range.
    /// </summary>
    public class Par_Mov6_Min : ProductData.Parameter
    {
      public class Var_Mov6_Min : ProductData.VariableUnSigned
      {
        private Var_Mov6_Min( )
        {
          // The upper bound 4294967295 equals uint.MaxValue, which Par_Mov6_Max and Par_Mdv6_Max
          // pass in their sixth slot.
          this.Initialize
            ( 0
            , 4294967295
          );
        }

        new public static Var_Mov6_Min Create()
        {
          return new Var_Mov6_Min();
        }
      }

      /// <summary>
      /// Used at position 59 of the Parameters array.
      /// </summary>
      new public static Par_Mov6_Min Create( ProductData.Application application )
      {
        return new Par_Mov6_Min( application );
      }

      public override bool Exists
      {
        get
        {
          // Example: Par_TDe 1 with Par_Ot1 6 returns true, and Obj_Vi10 shows at the same time.
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 6
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 6
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mov6_Min( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 37
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , 0
          , PDBEnums.ParameterType.V_CONST
          , Var_Mov6_Min.Create()
          , 0
          , true
          , 0
          , "Text_Minimumobjectvalue"
          , null );
      }
    }

    /// <summary>
    /// Object-value maximum for option 6.
    /// </summary>
    public class Par_Mov6_Max : ProductData.Parameter
    {
      public class Var_Mov6_Max : ProductData.VariableUnSigned
      {
        private Var_Mov6_Max( )
        {
          this.Initialize
            ( 0
            , 4294967295
          );
        }

        new public static Var_Mov6_Max Create()
        {
          return new Var_Mov6_Max();
        }
      }

      /// <summary>
      /// Used at position 60 of the Parameters array.
      /// </summary>
      new public static Par_Mov6_Max Create( ProductData.Application application )
      {
        return new Par_Mov6_Max( application );
      }

      public override bool Exists
      {
        get
        {
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 6
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 6
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mov6_Max( ProductData.Application application )
      {
        Application = application;
        // uint.MaxValue is the same number written out as 4294967295 elsewhere in this class.
        Initialize
          ( 41
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , uint.MaxValue
          , PDBEnums.ParameterType.V_CONST
          , Var_Mov6_Max.Create()
          , 0
          , true
          , 0
          , "Text_Maximumobjectvalue"
          , null );
      }
    }

    /// <summary>
    /// Displayed-value minimum for option 6.
    /// </summary>
    public class Par_Mdv6_Min : ProductData.Parameter
    {
      public class Var_Mdv6_Min : ProductData.VariableUnSigned
      {
        private Var_Mdv6_Min( )
        {
          this.Initialize
            ( 0
            , 4294967295
          );
        }

        new public static Var_Mdv6_Min Create()
        {
          return new Var_Mdv6_Min();
        }
      }

      /// <summary>
      /// Used at position 61 of the Parameters array.
      /// </summary>
      new public static Par_Mdv6_Min Create( ProductData.Application application )
      {
        return new Par_Mdv6_Min( application );
      }

      public override bool Exists
      {
        get
        {
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 6
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 6
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mdv6_Min( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 45
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , 0
          , PDBEnums.ParameterType.V_CONST
          , Var_Mdv6_Min.Create()
          , 0
          , true
          , 0
          , "Text_Minimumdisplayedvalue"
          , null );
      }
    }

    /// <summary>
    /// Displayed-value maximum for option 6.
    /// </summary>
    public class Par_Mdv6_Max : ProductData.Parameter
    {
      public class Var_Mdv6_Max : ProductData.VariableUnSigned
      {
        private Var_Mdv6_Max( )
        {
          this.Initialize
            ( 0
            , 4294967295
          );
        }

        new public static Var_Mdv6_Max Create()
        {
          return new Var_Mdv6_Max();
        }
      }

      /// <summary>
      /// Used at position 62 of the Parameters array.
      /// </summary>
      new public static Par_Mdv6_Max Create( ProductData.Application application )
      {
        return new Par_Mdv6_Max( application );
      }

      public override bool Exists
      {
        get
        {
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 6
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 6
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mdv6_Max( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 49
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , uint.MaxValue
          , PDBEnums.ParameterType.V_CONST
          , Var_Mdv6_Max.Create()
          , 0
          , true
          , 0
          , "Text_Maximumdisplayedvalue"
          , null );
      }
    }

    /// <summary>
    /// Object-value minimum for option 7, signed over the full 32-bit range.
    /// </summary>
    public class Par_Mov7_Min : ProductData.Parameter
    {
      public class Var_Mov7_Min : ProductData.VariableSigned
      {
        private Var_Mov7_Min( )
        {
          // The bounds are int.MinValue and int.MaxValue, written as literals.
          this.Initialize
            ( -2147483648
            , 2147483647
          );
        }

        new public static Var_Mov7_Min Create()
        {
          return new Var_Mov7_Min();
        }
      }

      /// <summary>
      /// Used at position 63 of the Parameters array.
      /// </summary>
      new public static Par_Mov7_Min Create( ProductData.Application application )
      {
        return new Par_Mov7_Min( application );
      }

      public override bool Exists
      {
        get
        {
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 7
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 7
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mov7_Min( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 37
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , -2147483648
          , PDBEnums.ParameterType.V_CONST
          , Var_Mov7_Min.Create()
          , 0
          , true
          , 0
          , "Text_Minimumobjectvalue"
          , null );
      }
    }

    /// <summary>
    /// Object-value maximum for option 7.
    /// </summary>
    public class Par_Mov7_Max : ProductData.Parameter
    {
      public class Var_Mov7_Max : ProductData.VariableSigned
      {
        private Var_Mov7_Max( )
        {
          this.Initialize
            ( -2147483648
            , 2147483647
          );
        }

        new public static Var_Mov7_Max Create()
        {
          return new Var_Mov7_Max();
        }
      }

      /// <summary>
      /// Used at position 64 of the Parameters array.
      /// </summary>
      new public static Par_Mov7_Max Create( ProductData.Application application )
      {
        return new Par_Mov7_Max( application );
      }

      public override bool Exists
      {
        get
        {
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 7
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 7
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mov7_Max( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 41
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , 2147483647
          , PDBEnums.ParameterType.V_CONST
          , Var_Mov7_Max.Create()
          , 0
          , true
          , 0
          , "Text_Maximumobjectvalue"
          , null );
      }
    }

    /// <summary>
    /// Displayed-value minimum for option 7.
    /// </summary>
    public class Par_Mdv7_Min : ProductData.Parameter
    {
      public class Var_Mdv7_Min : ProductData.VariableSigned
      {
        private Var_Mdv7_Min( )
        {
          this.Initialize
            ( -2147483648
            , 2147483647
          );
        }

        new public static Var_Mdv7_Min Create()
        {
          return new Var_Mdv7_Min();
        }
      }

      /// <summary>
      /// Used at position 65 of the Parameters array.
      /// </summary>
      new public static Par_Mdv7_Min Create( ProductData.Application application )
      {
        return new Par_Mdv7_Min( application );
      }

      public override bool Exists
      {
        get
        {
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 7
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 7
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mdv7_Min( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 45
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , -2147483648
          , PDBEnums.ParameterType.V_CONST
          , Var_Mdv7_Min.Create()
          , 0
          , true
          , 0
          , "Text_Minimumdisplayedvalue"
          , null );
      }
    }

    /// <summary>
    /// Displayed-value maximum for option 7.
    /// </summary>
    public class Par_Mdv7_Max : ProductData.Parameter
    {
      public class Var_Mdv7_Max : ProductData.VariableSigned
      {
        private Var_Mdv7_Max( )
        {
          this.Initialize
            ( -2147483648
            , 2147483647
          );
        }

        new public static Var_Mdv7_Max Create()
        {
          return new Var_Mdv7_Max();
        }
      }

      /// <summary>
      /// Used at position 66 of the Parameters array.
      /// </summary>
      new public static Par_Mdv7_Max Create( ProductData.Application application )
      {
        return new Par_Mdv7_Max( application );
      }

      public override bool Exists
      {
        get
        {
          // Option 7 is the highest option any range group answers; option 8 of Par_Ot1 has no
          // range group.
          if (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 7
                   )
                || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 7
                   )
             )
            return true;
          else
           return false;
         }
      }

      private Par_Mdv7_Max( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 49
          , PDBEnums.AddressAttribute.None
          , 4
          , 4294967295
          , 0
          , 2147483647
          , PDBEnums.ParameterType.V_CONST
          , Var_Mdv7_Max.Create()
          , 0
          , true
          , 0
          , "Text_Maximumdisplayedvalue"
          , null );
      }
    }

    /// <summary>
    /// Text for the 1-bit value 0 on the status display.
    /// </summary>
    public class Par_Tv : ProductData.Parameter
    {
      /// <summary>
      /// Used at position 67 of the Parameters array.
      /// </summary>
      new public static Par_Tv Create( ProductData.Application application )
      {
        return new Par_Tv( application );
      }

      public override bool Exists
      {
        get
        {
          // Needs Par_TDe 0 and Par_Ot 0, the same pair that shows Obj_Vi, so the text appears
          // exactly when the 1-bit input does.
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
                   )

                && (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 0
                   )
                 )
            return true;
          else
            return false;
        }
      }

      /// <summary>
      /// Returns 120, shared with Par_Tr under mutually exclusive rules.
      /// </summary>
      public override ushort FixStringPtr
      { get { return  120;} }

      private Par_Tv( ProductData.Application application )
      {
        Application = application;
        // First argument 53, with a string 60 wide, as for the rain texts.
        Initialize
          ( 53
          , PDBEnums.AddressAttribute.None
          , 60
          , 65535
          , 0
          , "Text_0"
          , PDBEnums.ParameterType.STRING
          , null
          , 0
          , true
          , 0
          , "Text_Textforvalue0"
          , null );
      }

    }

    /// <summary>
    /// Text for the 1-bit value 1 on the status display.
    /// </summary>
    public class Par_Tv1 : ProductData.Parameter
    {
      /// <summary>
      /// Used at position 68 of the Parameters array.
      /// </summary>
      new public static Par_Tv1 Create( ProductData.Application application )
      {
        return new Par_Tv1( application );
      }

      public override bool Exists
      {
        get
        {
          // Same rule as Par_Tv, so the two texts always show together.
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
                   )

                && (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 0
                   )
                 )
            return true;
          else
            return false;
        }
      }

      /// <summary>
      /// Returns 180, 60 above Par_Tv's value.
      /// </summary>
      public override ushort FixStringPtr
      { get { return  180;} }

      private Par_Tv1( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 55
          , PDBEnums.AddressAttribute.None
          , 60
          , 65535
          , 0
          , "Text_1"
          , PDBEnums.ParameterType.STRING
          , null
          , 0
          , true
          , 0
          , "Text_Textforvalue1"
          , null );
      }

    }

    /// <summary>
    /// Numeric value tied to the first text of the status display's one-byte case; its partner text
    /// is Par_T.
    /// </summary>
    public class Par_TV : ProductData.Parameter
    {
      public class Var_TV : ProductData.VariableUnSigned
      {
        private Var_TV( )
        {
          // Bounds 0 to 255.
          this.Initialize
            ( 0
            , 255
          );
        }

        new public static Var_TV Create()
        {
          return new Var_TV();
        }
      }

      /// <summary>
      /// Used at position 69 of the Parameters array.
      /// </summary>
      new public static Par_TV Create( ProductData.Application application )
      {
        return new Par_TV( application );
      }

      public override bool Exists
      {
        get
        {
          // Needs Par_TDe 0 and option 1 on a visible object-type parameter. Example: Par_TDe 0
          // with Par_Ot 1 gives true; Par_Ot 0 gives false, and Par_Tv and Par_Tv1 show instead.
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
                   )

                && (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
                 )
            )
            return true;
          else
            return false;
        }
      }

      private Par_TV( ProductData.Application application )
      {
        Application = application;
        // First argument 57. The eight value parameters use consecutive first arguments 57 to 64
        // and pass 0 to 7 in their sixth slot.
        Initialize
          ( 57
          , PDBEnums.AddressAttribute.None
          , 1
          , 255
          , 0
          , 0
          , PDBEnums.ParameterType.V_CONST
          , Var_TV.Create()
          , 0
          , true
          , 0
          , "Text_Text1byValue0255"
          , null );
      }
    }

    /// <summary>
    /// Text belonging to Par_TV.
    /// </summary>
    public class Par_T : ProductData.Parameter
    {
      /// <summary>
      /// Used at position 70 of the Parameters array.
      /// </summary>
      new public static Par_T Create( ProductData.Application application )
      {
        return new Par_T( application );
      }

      public override bool Exists
      {
        get
        {
          // Same rule as Par_TV, so each value and its text appear together.
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
                   )

                && (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
                 )
            )
            return true;
          else
            return false;
        }
      }

      /// <summary>
      /// Returns 240. The eight texts step by 60, so Par_Tk returns 240 plus 60 times k; for
      /// example, Par_T3 gives 240 + 180 = 420.
      /// </summary>
      public override ushort FixStringPtr
      { get { return  240;} }

      private Par_T( ProductData.Application application )
      {
        Application = application;
        // First arguments of the eight texts run 65, 67 and so on up to 79, in steps of 2.
        Initialize
          ( 65
          , PDBEnums.AddressAttribute.None
          , 60
          , 65535
          , 0
          , "Text_0"
          , PDBEnums.ParameterType.STRING
          , null
          , 0
          , true
          , 0
          , "Text_Text1"
          , null );
      }

    }

    /// <summary>
    /// Second value of the status display's one-byte case.
    /// </summary>
    public class Par_TV1 : ProductData.Parameter
    {
      public class Var_TV1 : ProductData.VariableUnSigned
      {
        private Var_TV1( )
        {
          this.Initialize
            ( 0
            , 255
          );
        }

        new public static Var_TV1 Create()
        {
          return new Var_TV1();
        }
      }

      /// <summary>
      /// Used at position 71 of the Parameters array.
      /// </summary>
      new public static Par_TV1 Create( ProductData.Application application )
      {
        return new Par_TV1( application );
      }

      public override bool Exists
      {
        get
        {
          // Same rule as Par_TV.
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
                   )

                && (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
                 )
            )
            return true;
          else
            return false;
        }
      }

      private Par_TV1( ProductData.Application application )
      {
        Application = application;
        // First argument 58, one above Par_TV's.
        Initialize
          ( 58
          , PDBEnums.AddressAttribute.None
          , 1
          , 255
          , 0
          , 1
          , PDBEnums.ParameterType.V_CONST
          , Var_TV1.Create()
          , 0
          , true
          , 0
          , "Text_Text2byValue0255"
          , null );
      }
    }

    /// <summary>
    /// Text belonging to Par_TV1.
    /// </summary>
    public class Par_T1 : ProductData.Parameter
    {
      /// <summary>
      /// Used at position 72 of the Parameters array.
      /// </summary>
      new public static Par_T1 Create( ProductData.Application application )
      {
        return new Par_T1( application );
      }

      public override bool Exists
      {
        get
        {
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
                   )

                && (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
                 )
            )
            return true;
          else
            return false;
        }
      }

      /// <summary>
      /// Returns 300 = 240 + 60 × 1.
      /// </summary>
      public override ushort FixStringPtr
      { get { return  300;} }

      private Par_T1( ProductData.Application application )
      {
        Application = application;
        // First argument 67, two above Par_T's.
        Initialize
          ( 67
          , PDBEnums.AddressAttribute.None
          , 60
          , 65535
          , 0
          , "Text_0"
          , PDBEnums.ParameterType.STRING
          , null
          , 0
          , true
          , 0
          , "Text_Text2"
          , null );
      }

    }

    /// <summary>
    /// Third value of the one-byte case.
    /// </summary>
    public class Par_TV2 : ProductData.Parameter
    {
      public class Var_TV2 : ProductData.VariableUnSigned
      {
        private Var_TV2( )
        {
          this.Initialize
            ( 0
            , 255
          );
        }

        new public static Var_TV2 Create()
        {
          return new Var_TV2();
        }
      }

      /// <summary>
      /// Used at position 73 of the Parameters array.
      /// </summary>
      new public static Par_TV2 Create( ProductData.Application application )
      {
        return new Par_TV2( application );
      }

      public override bool Exists
      {
        get
        {
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
                   )

                && (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
                 )
            )
            return true;
          else
            return false;
        }
      }

      private Par_TV2( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 59
          , PDBEnums.AddressAttribute.None
          , 1
          , 255
          , 0
          , 2
          , PDBEnums.ParameterType.V_CONST
          , Var_TV2.Create()
          , 0
          , true
          , 0
          , "Text_Text3byValue0255"
          , null );
      }
    }

    /// <summary>
    /// Text belonging to Par_TV2.
    /// </summary>
    public class Par_T2 : ProductData.Parameter
    {
      /// <summary>
      /// Used at position 74 of the Parameters array.
      /// </summary>
      new public static Par_T2 Create( ProductData.Application application )
      {
        return new Par_T2( application );
      }

      public override bool Exists
      {
        get
        {
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
                   )

                && (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
                 )
            )
            return true;
          else
            return false;
        }
      }

      /// <summary>
      /// Returns 360 = 240 + 60 × 2.
      /// </summary>
      public override ushort FixStringPtr
      { get { return  360;} }

      private Par_T2( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 69
          , PDBEnums.AddressAttribute.None
          , 60
          , 65535
          , 0
          , "Text_0"
          , PDBEnums.ParameterType.STRING
          , null
          , 0
          , true
          , 0
          , "Text_Text3"
          , null );
      }

    }

    /// <summary>
    /// Fourth value of the one-byte case.
    /// </summary>
    public class Par_TV3 : ProductData.Parameter
    {
      public class Var_TV3 : ProductData.VariableUnSigned
      {
        private Var_TV3( )
        {
          this.Initialize
            ( 0
            , 255
          );
        }

        new public static Var_TV3 Create()
        {
          return new Var_TV3();
        }
      }

      /// <summary>
      /// Used at position 75 of the Parameters array.
      /// </summary>
      new public static Par_TV3 Create( ProductData.Application application )
      {
        return new Par_TV3( application );
      }

      public override bool Exists
      {
        get
        {
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
                   )

                && (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
                 )
            )
            return true;
          else
            return false;
        }
      }

      private Par_TV3( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 60
          , PDBEnums.AddressAttribute.None
          , 1
          , 255
          , 0
          , 3
          , PDBEnums.ParameterType.V_CONST
          , Var_TV3.Create()
          , 0
          , true
          , 0
          , "Text_Text4byValue0255"
          , null );
      }
    }

    /// <summary>
    /// Text belonging to Par_TV3.
    /// </summary>
    public class Par_T3 : ProductData.Parameter
    {
      /// <summary>
      /// Used at position 76 of the Parameters array.
      /// </summary>
      new public static Par_T3 Create( ProductData.Application application )
      {
        return new Par_T3( application );
      }

      public override bool Exists
      {
        get
        {
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
                   )

                && (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
                 )
            )
            return true;
          else
            return false;
        }
      }

      /// <summary>
      /// Returns 420 = 240 + 60 × 3.
      /// </summary>
      public override ushort FixStringPtr
      { get { return  420;} }

      private Par_T3( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 71
          , PDBEnums.AddressAttribute.None
          , 60
          , 65535
          , 0
          , "Text_0"
          , PDBEnums.ParameterType.STRING
          , null
          , 0
          , true
          , 0
          , "Text_Text4"
          , null );
      }

    }

    /// <summary>
    /// Fifth value of the one-byte case.
    /// </summary>
    public class Par_TV4 : ProductData.Parameter
    {
      public class Var_TV4 : ProductData.VariableUnSigned
      {
        private Var_TV4( )
        {
          this.Initialize
            ( 0
            , 255
          );
        }

        new public static Var_TV4 Create()
        {
          return new Var_TV4();
        }
      }

      /// <summary>
      /// Used at position 77 of the Parameters array.
      /// </summary>
      new public static Par_TV4 Create( ProductData.Application application )
      {
        return new Par_TV4( application );
      }

      public override bool Exists
      {
        get
        {
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
                   )

                && (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
                 )
            )
            return true;
          else
            return false;
        }
      }

      private Par_TV4( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 61
          , PDBEnums.AddressAttribute.None
          , 1
          , 255
          , 0
          , 4
          , PDBEnums.ParameterType.V_CONST
          , Var_TV4.Create()
          , 0
          , true
          , 0
          , "Text_Text5byValue0255"
          , null );
      }
    }

    /// <summary>
    /// Text belonging to Par_TV4.
    /// </summary>
    public class Par_T4 : ProductData.Parameter
    {
      /// <summary>
      /// Used at position 78 of the Parameters array.
      /// </summary>
      new public static Par_T4 Create( ProductData.Application application )
      {
        return new Par_T4( application );
      }

      public override bool Exists
      {
        get
        {
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
                   )

                && (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
                 )
            )
            return true;
          else
            return false;
        }
      }

      /// <summary>
      /// Returns 480 = 240 + 60 × 4.
      /// </summary>
      public override ushort FixStringPtr
      { get { return  480;} }

      private Par_T4( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 73
          , PDBEnums.AddressAttribute.None
          , 60
          , 65535
          , 0
          , "Text_0"
          , PDBEnums.ParameterType.STRING
          , null
          , 0
          , true
          , 0
          , "Text_Text5"
          , null );
      }

    }

    /// <summary>
    /// Sixth value of the one-byte case.
    /// </summary>
    public class Par_TV5 : ProductData.Parameter
    {
      public class Var_TV5 : ProductData.VariableUnSigned
      {
        private Var_TV5( )
        {
          this.Initialize
            ( 0
            , 255
          );
        }

        new public static Var_TV5 Create()
        {
          return new Var_TV5();
        }
      }

      /// <summary>
      /// Used at position 79 of the Parameters array.
      /// </summary>
      new public static Par_TV5 Create( ProductData.Application application )
      {
        return new Par_TV5( application );
      }

      public override bool Exists
      {
        get
        {
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
                   )

                && (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
                 )
            )
            return true;
          else
            return false;
        }
      }

      private Par_TV5( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 62
          , PDBEnums.AddressAttribute.None
          , 1
          , 255
          , 0
          , 5
          , PDBEnums.ParameterType.V_CONST
          , Var_TV5.Create()
          , 0
          , true
          , 0
          , "Text_Text6byValue0255"
          , null );
      }
    }

    /// <summary>
    /// Text belonging to Par_TV5.
    /// </summary>
    public class Par_T5 : ProductData.Parameter
    {
      /// <summary>
      /// Used at position 80 of the Parameters array.
      /// </summary>
      new public static Par_T5 Create( ProductData.Application application )
      {
        return new Par_T5( application );
      }

      public override bool Exists
      {
        get
        {
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
                   )

                && (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
                 )
            )
            return true;
          else
            return false;
        }
      }

      /// <summary>
      /// Returns 540 = 240 + 60 × 5.
      /// </summary>
      public override ushort FixStringPtr
      { get { return  540;} }

      private Par_T5( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 75
          , PDBEnums.AddressAttribute.None
          , 60
          , 65535
          , 0
          , "Text_0"
          , PDBEnums.ParameterType.STRING
          , null
          , 0
          , true
          , 0
          , "Text_Text6"
          , null );
      }

    }

    /// <summary>
    /// Seventh value of the one-byte case.
    /// </summary>
    public class Par_TV6 : ProductData.Parameter
    {
      public class Var_TV6 : ProductData.VariableUnSigned
      {
        private Var_TV6( )
        {
          this.Initialize
            ( 0
            , 255
          );
        }

        new public static Var_TV6 Create()
        {
          return new Var_TV6();
        }
      }

      /// <summary>
      /// Used at position 81 of the Parameters array.
      /// </summary>
      new public static Par_TV6 Create( ProductData.Application application )
      {
        return new Par_TV6( application );
      }

      public override bool Exists
      {
        get
        {
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
                   )

                && (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
                 )
            )
            return true;
          else
            return false;
        }
      }

      private Par_TV6( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 63
          , PDBEnums.AddressAttribute.None
          , 1
          , 255
          , 0
          , 6
          , PDBEnums.ParameterType.V_CONST
          , Var_TV6.Create()
          , 0
          , true
          , 0
          , "Text_Text7byValue0255"
          , null );
      }
    }

    /// <summary>
    /// Text belonging to Par_TV6.
    /// </summary>
    public class Par_T6 : ProductData.Parameter
    {
      /// <summary>
      /// Used at position 82 of the Parameters array.
      /// </summary>
      new public static Par_T6 Create( ProductData.Application application )
      {
        return new Par_T6( application );
      }

      public override bool Exists
      {
        get
        {
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
                   )

                && (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
                 )
            )
            return true;
          else
            return false;
        }
      }

      /// <summary>
      /// Returns 600 = 240 + 60 × 6.
      /// </summary>
      public override ushort FixStringPtr
      { get { return  600;} }

      private Par_T6( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 77
          , PDBEnums.AddressAttribute.None
          , 60
          , 65535
          , 0
          , "Text_0"
          , PDBEnums.ParameterType.STRING
          , null
          , 0
          , true
          , 0
          , "Text_Text7"
          , null );
      }

    }

    /// <summary>
    /// Eighth and last value of the one-byte case.
    /// </summary>
    public class Par_TV7 : ProductData.Parameter
    {
      public class Var_TV7 : ProductData.VariableUnSigned
      {
        private Var_TV7( )
        {
          this.Initialize
            ( 0
            , 255
          );
        }

        new public static Var_TV7 Create()
        {
          return new Var_TV7();
        }
      }

      /// <summary>
      /// Used at position 83 of the Parameters array.
      /// </summary>
      new public static Par_TV7 Create( ProductData.Application application )
      {
        return new Par_TV7( application );
      }

      public override bool Exists
      {
        get
        {
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
                   )

                && (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
                 )
            )
            return true;
          else
            return false;
        }
      }

      private Par_TV7( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 64
          , PDBEnums.AddressAttribute.None
          , 1
          , 255
          , 0
          , 7
          , PDBEnums.ParameterType.V_CONST
          , Var_TV7.Create()
          , 0
          , true
          , 0
          , "Text_Text8byValue0255"
          , null );
      }
    }

    /// <summary>
    /// Text belonging to Par_TV7.
    /// </summary>
    public class Par_T7 : ProductData.Parameter
    {
      /// <summary>
      /// Used at position 84 of the Parameters array.
      /// </summary>
      new public static Par_T7 Create( ProductData.Application application )
      {
        return new Par_T7( application );
      }

      public override bool Exists
      {
        get
        {
          if (     (    Application.Parameters[ (int)ParameterIndex.Par_TDe ].Exists
                     && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_TDe ].ParameterValue ) == 0
                   )

                && (    (    Application.Parameters[ (int)ParameterIndex.Par_Ot ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot1 ].ParameterValue ) == 1
                     )
                  || (    Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].Exists
                       && Convert.ToInt64( Application.Parameters[ (int)ParameterIndex.Par_Ot2 ].ParameterValue ) == 1
                     )
                 )
            )
            return true;
          else
            return false;
        }
      }

      /// <summary>
      /// Returns 660 = 240 + 60 × 7, the highest value in the series.
      /// </summary>
      public override ushort FixStringPtr
      { get { return  660;} }

      private Par_T7( ProductData.Application application )
      {
        Application = application;
        Initialize
          ( 79
          , PDBEnums.AddressAttribute.None
          , 60
          , 65535
          , 0
          , "Text_0"
          , PDBEnums.ParameterType.STRING
          , null
          , 0
          , true
          , 0
          , "Text_Text8"
          , null );
      }

    }

    /// <summary>
    /// Yes/no switch that shows the disable object Obj_D when set to 1. Unlike most settings here,
    /// it has no Exists override and does not depend on Par_TDe.
    /// </summary>
    public class Par_EcoDb : ProductData.Parameter
    {
      /// <summary>
      /// Options No as 0 and Yes as 1; Obj_D tests for exactly 1.
      /// </summary>
      public class Var_EcoDb : ProductData.VariableEnum
      {
        private Var_EcoDb( )
        {
          Options options = new Options() ;
          options [ "Text_No" ] = 0;
          options [ "Text_Yes" ] = 1;

          this.Initialize( options ) ;
        }

        new public static Var_EcoDb Create()
        {
          return new Var_EcoDb();
        }
      }

      /// <summary>
      /// Used at position 85, the last slot of the Parameters array.
      /// </summary>
      new public static Par_EcoDb Create( ProductData.Application application )
      {
        return new Par_EcoDb( application );
      }

      private Par_EcoDb( ProductData.Application application )
      {
        Application = application;
        // First argument 31, shared with Par_ControlSize, with 16 and 4 in the fourth and fifth
        // slots, the same pair Par_Gwci uses with first argument 32.
        Initialize
          ( 31
          , PDBEnums.AddressAttribute.None
          , 1
          , 16
          , 4
          , 0
          , PDBEnums.ParameterType.ENUM
          , Var_EcoDb.Create()
          , 0
          , true
          , 0
          , "Text_EnablecommunicationobjectDisable1bit"
          , null );
      }
    }

  } // end class
} // end namespace
