/*
 * Defines a presence-simulation application as one GenericApplication subclass whose nested
 * classes supply every bus object and setting it owns. The two array properties build those nested
 * instances once per application, and every Exists getter reads other settings back out of the
 * Parameters array by their ParameterIndex position, so the enum order and the array order must
 * stay identical. Par_Ups gates everything: at 1 the activation object, the option settings and
 * the twenty type selectors appear, and each selector then picks which of two objects sharing one
 * object number appears. Further settings chain off the options: the PIN level depends on Par_FP,
 * and the text setting depends on Par_Ee.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Bundles the settings and bus objects for one channel. Instances come only from Create because
  /// the constructor is private. Every nested object and setting keeps a reference to the instance
  /// that built it through its Application property, and reaches its sibling settings through that
  /// reference.
  /// </summary>
  public class App_PresenceSimulation : GenericApplication
  {
    /// <summary>
    /// Gives each setting's position in the Parameters array. The Exists getters cast these members
    /// to int and index that array, so adding, removing or reordering a member without the same
    /// change to the array makes every lookup after that point read the wrong setting. The trailing
    /// numbers record the positions and must keep matching the array.
    /// </summary>
    public enum ParameterIndex
    {
      Par_NumberDatapoint, // 0
      Par_SizeOfConfigBlock, // 1
      Par_ApplicationId, // 2
      Par_ApplicationVersion, // 3
      Par_DeviceConfigSize, // 4
      Par_ControlId, // 5
      Par_ParentId, // 6
      Par_Position, // 7
      Par_ControlType, // 8
      Par_DatapointConfig, // 9
      /// <summary>
      /// Par_Ups at position 10 is the master switch. Every Exists getter in this class tests it,
      /// either directly or through Par_FP or Par_Ee.
      /// </summary>
      Par_Ups, // 10
      Par_FP, // 11
      /// <summary>
      /// Position 12 is tested only by nothing; it is itself gated by position 11, Par_FP.
      /// </summary>
      Par_PINcodel, // 12
      Par_Ee, // 13
      Par_F, // 14
      Par_Wtta, // 15
      Par_Ot, // 16
      /// <summary>
      /// Par_Ot through Par_Ot19 fill positions 16 to 35. The selector at position 16+k chooses
      /// between the two objects numbered k+1. For example, position 23 (Par_Ot7) chooses between
      /// Obj_O14 and Obj_O15, which are both numbered 8.
      /// </summary>
      Par_Ot1, // 17
      Par_Ot2, // 18
      Par_Ot3, // 19
      Par_Ot4, // 20
      Par_Ot5, // 21
      Par_Ot6, // 22
      Par_Ot7, // 23
      Par_Ot8, // 24
      Par_Ot9, // 25
      Par_Ot10, // 26
      Par_Ot11, // 27
      Par_Ot12, // 28
      Par_Ot13, // 29
      Par_Ot14, // 30
      Par_Ot15, // 31
      Par_Ot16, // 32
      Par_Ot17, // 33
      Par_Ot18, // 34
      Par_Ot19, // 35
    }

    /// <summary>
    /// Private, so the only way to get an instance is Create. The channel is assigned ahead of
    /// Initialize, so it is already in place while the base setup runs.
    /// </summary>
    private App_PresenceSimulation(Channel channel)
    {
      Channel = channel;
      // Registers the instance with the base class under AppType.SmartTouchModule. The numeric
      // arguments and the text token are fixed constants and do not depend on the channel passed
      // in.
      Initialize(1, AppType.SmartTouchModule, 0xB000, 0x0050, "Text_emptyText");
    }

    /// <summary>
    /// Returns a new instance on every call. Each instance builds and caches its own object and
    /// setting arrays, so two calls for the same channel give two independent sets of objects and
    /// settings.
    /// </summary>
    public static App_PresenceSimulation Create(Channel channel)
    {
      return new App_PresenceSimulation(channel);
    }

    /// <summary>
    /// Lists all forty-one bus object classes. The first read builds the array and stores it in the
    /// inherited communicationObjects field, and later reads return that same array. Every object
    /// is in the array even when it does not apply. Callers learn which objects apply from each
    /// object's Exists, which is evaluated on every read and so follows the current settings
    /// without a rebuild.
    /// </summary>
    public override CommunicationObject[] CommunicationObjects
    {
      get
      {
        // Null marks the not-yet-built state. Nothing shown here sets the field back to null, so
        // the array is built once per application instance.
        if (communicationObjects == null)
        {
          // Obj_A comes first, followed by the channel objects in pairs. Obj_O and Obj_O1 form the
          // pair for number 1, Obj_O2 and Obj_O3 the pair for number 2, and so on up to Obj_O38
          // and Obj_O39 for number 20. In each pair the first member is the Boolean variant and
          // the second the Integer8bit variant.
          communicationObjects = new CommunicationObject[] {
            Obj_A.Create(this),
            Obj_O.Create(this),
            Obj_O1.Create(this),
            Obj_O2.Create(this),
            Obj_O3.Create(this),
            Obj_O4.Create(this),
            Obj_O5.Create(this),
            Obj_O6.Create(this),
            Obj_O7.Create(this),
            Obj_O8.Create(this),
            Obj_O9.Create(this),
            Obj_O10.Create(this),
            Obj_O11.Create(this),
            Obj_O12.Create(this),
            Obj_O13.Create(this),
            Obj_O14.Create(this),
            Obj_O15.Create(this),
            Obj_O16.Create(this),
            Obj_O17.Create(this),
            Obj_O18.Create(this),
            Obj_O19.Create(this),
            Obj_O20.Create(this),
            Obj_O21.Create(this),
            Obj_O22.Create(this),
            Obj_O23.Create(this),
            Obj_O24.Create(this),
            Obj_O25.Create(this),
            Obj_O26.Create(this),
            Obj_O27.Create(this),
            Obj_O28.Create(this),
            Obj_O29.Create(this),
            Obj_O30.Create(this),
            Obj_O31.Create(this),
            Obj_O32.Create(this),
            Obj_O33.Create(this),
            Obj_O34.Create(this),
            Obj_O35.Create(this),
            Obj_O36.Create(this),
            Obj_O37.Create(this),
            Obj_O38.Create(this),
            Obj_O39.Create(this)
          };
        }
        // Returns the cached array itself rather than a copy, so writing into it alters what every
        // later read sees.
        return communicationObjects;
      }
    }

    /// <summary>
    /// Builds the thirty-six settings, on first read, in exactly the ParameterIndex order. The
    /// Exists getters of objects and settings alike look up entries here by that index, so this
    /// array is also the shared state through which one setting's value controls another's
    /// visibility.
    /// </summary>
    public override Parameter[] Parameters
    {
      get
      {
        // Same one-time build as the object array. Once filled, the inherited parameters field
        // stays set, so later reads skip the construction.
        if (parameters == null)
        {
          // Positions 0 to 9 hold the header and layout settings, 10 to 15 the feature options,
          // and 16 to 35 the twenty type selectors. Each Create receives this application, so the
          // Exists getters reach back into this same cached array rather than into a fresh one.
          parameters = new Parameter[] {
            Par_NumberDatapoint.Create(this),
            Par_SizeOfConfigBlock.Create(this),
            Par_ApplicationId.Create(this),
            Par_ApplicationVersion.Create(this),
            Par_DeviceConfigSize.Create(this),
            Par_ControlId.Create(this),
            Par_ParentId.Create(this),
            Par_Position.Create(this),
            Par_ControlType.Create(this),
            Par_DatapointConfig.Create(this),
            Par_Ups.Create(this),
            Par_FP.Create(this),
            Par_PINcodel.Create(this),
            Par_Ee.Create(this),
            Par_F.Create(this),
            Par_Wtta.Create(this),
            Par_Ot.Create(this),
            Par_Ot1.Create(this),
            Par_Ot2.Create(this),
            Par_Ot3.Create(this),
            Par_Ot4.Create(this),
            Par_Ot5.Create(this),
            Par_Ot6.Create(this),
            Par_Ot7.Create(this),
            Par_Ot8.Create(this),
            Par_Ot9.Create(this),
            Par_Ot10.Create(this),
            Par_Ot11.Create(this),
            Par_Ot12.Create(this),
            Par_Ot13.Create(this),
            Par_Ot14.Create(this),
            Par_Ot15.Create(this),
            Par_Ot16.Create(this),
            Par_Ot17.Create(this),
            Par_Ot18.Create(this),
            Par_Ot19.Create(this)
          };
        }
        // The cached array is returned as is, so a reorder here must be mirrored in
        // ParameterIndex, or every index-based Exists lookup drifts.
        return parameters;
      }
    }

    /// <summary>
    /// Object number 0 of Switching type. It is the only object that is not part of a
    /// Boolean/Integer8bit pair, and its visibility depends on Par_Ups alone.
    /// </summary>
    public class Obj_A : CommunicationObject
    {
      private Obj_A(Application application)
      {
        Application = application;

        // Uses the same flag pattern and priority 3 as all forty channel objects. Across this
        // class, only the number, type, datapoint type and text token vary from object to object.
        // Its datapoint type 0 matches its number, as it does for every other object.
        Initialize(
          0, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          0, // datapointtype
          "Text_Activation" // null
          );
      }

      /// <summary>
      /// Each call builds a new instance bound to the given application. The CommunicationObjects
      /// getter calls it once per application instance.
      /// </summary>
      public static Obj_A Create(Application application)
      {
        return new Obj_A(application);
      }

      /// <summary>
      /// Evaluated on every read, so switching Par_Ups takes effect at once without rebuilding the
      /// object array.
      /// </summary>
      public override bool Exists
      {
        get
        {
          // Checks Exists before the value. Because && stops at the first false, the value of a
          // non-existing Par_Ups is never read. Convert.ToInt64 turns the stored value into a long
          // before it is compared with 1. With Par_Ups at its default 0, this returns false.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Boolean variant of object number 1. It is present when Par_Ot is 0 and Par_Ups is 1. Its
    /// partner Obj_O1 takes the same number when Par_Ot is 1.
    /// </summary>
    public class Obj_O : CommunicationObject
    {
      private Obj_O(Application application)
      {
        Application = application;

        // Shares number, datapoint type and text token with Obj_O1, and only the type differs.
        // This is why the two Exists getters must stay mutually exclusive: otherwise two objects
        // numbered 1 could be present at once.
        Initialize(
          1, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          1, // datapointtype
          "Text_Objekt1" // null
          );
      }

      /// <summary>
      /// Called once from the CommunicationObjects getter, which passes the owning application.
      /// </summary>
      public static Obj_O Create(Application application)
      {
        return new Obj_O(application);
      }

      public override bool Exists
      {
        get
        {
          // Both conditions must hold. With Par_Ups at 1 and Par_Ot at its default 0, this returns
          // true while Obj_O1 returns false, so exactly one object numbered 1 is present. With
          // Par_Ups at 0, both return false.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 0)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Integer8bit variant of object number 1. It is present when the selector Par_Ot holds 1 and
    /// Par_Ups is 1.
    /// </summary>
    public class Obj_O1 : CommunicationObject
    {
      private Obj_O1(Application application)
      {
        Application = application;

        // Carries the same number 1 as Obj_O. Keep the number, datapoint type and text token in
        // step with Obj_O when editing either one.
        Initialize(
          1, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.U8, // type
          1, // datapointtype
          "Text_Objekt1" // null
          );
      }

      public static Obj_O1 Create(Application application)
      {
        return new Obj_O1(application);
      }

      public override bool Exists
      {
        get
        {
          // Mirror of Obj_O's test, with the selector compared with 1 instead of 0. Var_Ot offers
          // only 0 and 1, so choosing either option shows exactly one member of the pair while
          // Par_Ups is 1.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 1)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Boolean variant of object number 2, controlled by Par_Ot1 at position 17. It is the first of
    /// the pair Obj_O2/Obj_O3.
    /// </summary>
    public class Obj_O2 : CommunicationObject
    {
      private Obj_O2(Application application)
      {
        Application = application;

        // Number 2 and datapoint type 2 are shared with Obj_O3. Only ObjectType.Bit sets this
        // object apart from its partner.
        Initialize(
          2, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          2, // datapointtype
          "Text_Objekt2" // null
          );
      }

      public static Obj_O2 Create(Application application)
      {
        return new Obj_O2(application);
      }

      public override bool Exists
      {
        get
        {
          // True only for Par_Ot1 equal to 0 with Par_Ups equal to 1. For example, Par_Ups 1 with
          // Par_Ot1 1 gives false here and true in Obj_O3.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot1].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot1].ParameterValue) == 0)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Integer8bit variant of object number 2. It appears when Par_Ot1 selects value 1.
    /// </summary>
    public class Obj_O3 : CommunicationObject
    {
      private Obj_O3(Application application)
      {
        Application = application;

        // Same number, datapoint type and text token as Obj_O2. The two stay distinguishable only
        // through their type and their opposite Exists conditions.
        Initialize(
          2, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.U8, // type
          2, // datapointtype
          "Text_Objekt2" // null
          );
      }

      public static Obj_O3 Create(Application application)
      {
        return new Obj_O3(application);
      }

      public override bool Exists
      {
        get
        {
          // Compares Par_Ot1 with 1. Because Obj_O2 compares the same selector with 0, the pair
          // can never both be present.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot1].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot1].ParameterValue) == 1)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Boolean variant of object number 3, driven by Par_Ot2 at position 18.
    /// </summary>
    public class Obj_O4 : CommunicationObject
    {
      private Obj_O4(Application application)
      {
        Application = application;

        // Pairs with Obj_O5 on number 3. An edit to the number here needs the same edit there, or
        // the pair stops covering one number.
        Initialize(
          3, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          3, // datapointtype
          "Text_Objekt3" // null
          );
      }

      public static Obj_O4 Create(Application application)
      {
        return new Obj_O4(application);
      }

      public override bool Exists
      {
        get
        {
          // Needs Par_Ot2 at 0 and Par_Ups at 1. Both settings default to 0, so a fresh
          // configuration shows neither object numbered 3 until Par_Ups is set to 1.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot2].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot2].ParameterValue) == 0)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Integer8bit variant of object number 3, present when Par_Ot2 holds 1.
    /// </summary>
    public class Obj_O5 : CommunicationObject
    {
      private Obj_O5(Application application)
      {
        Application = application;

        // Shares number 3, datapoint type 3 and its text token with Obj_O4.
        Initialize(
          3, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.U8, // type
          3, // datapointtype
          "Text_Objekt3" // null
          );
      }

      public static Obj_O5 Create(Application application)
      {
        return new Obj_O5(application);
      }

      public override bool Exists
      {
        get
        {
          // Same shape as every channel test: the selector check comes first, then the Par_Ups
          // check, all joined by &&, so evaluation stops at the first failing part.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot2].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot2].ParameterValue) == 1)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Boolean variant of object number 4, chosen by Par_Ot3 at position 19.
    /// </summary>
    public class Obj_O6 : CommunicationObject
    {
      private Obj_O6(Application application)
      {
        Application = application;

        // Number 4 and datapoint type 4 match Obj_O7. Only the ObjectType differs between them.
        Initialize(
          4, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          4, // datapointtype
          "Text_Objekt4" // null
          );
      }

      public static Obj_O6 Create(Application application)
      {
        return new Obj_O6(application);
      }

      public override bool Exists
      {
        get
        {
          // Returns true for Par_Ot3 equal to 0 under an active Par_Ups. Any other selector value
          // leaves the number to Obj_O7, or to neither object.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot3].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot3].ParameterValue) == 0)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Integer8bit variant of object number 4, present when Par_Ot3 is 1.
    /// </summary>
    public class Obj_O7 : CommunicationObject
    {
      private Obj_O7(Application application)
      {
        Application = application;

        // Keeps number 4 in step with Obj_O6, the Boolean counterpart.
        Initialize(
          4, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.U8, // type
          4, // datapointtype
          "Text_Objekt4" // null
          );
      }

      public static Obj_O7 Create(Application application)
      {
        return new Obj_O7(application);
      }

      public override bool Exists
      {
        get
        {
          // Par_Ot3 must equal 1, and Par_Ups must both exist and equal 1. Par_Ot3's own Exists
          // already requires Par_Ups at 1, so the second check repeats that requirement.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot3].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot3].ParameterValue) == 1)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Boolean variant of object number 5, selected by Par_Ot4 at position 20.
    /// </summary>
    public class Obj_O8 : CommunicationObject
    {
      private Obj_O8(Application application)
      {
        Application = application;

        // Number 5 and datapoint type 5 are shared with Obj_O9.
        Initialize(
          5, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          5, // datapointtype
          "Text_Objekt5" // null
          );
      }

      public static Obj_O8 Create(Application application)
      {
        return new Obj_O8(application);
      }

      public override bool Exists
      {
        get
        {
          // With Par_Ups 1 and Par_Ot4 0, this returns true. Flipping Par_Ot4 to 1 moves number 5
          // over to Obj_O9 on the next read, with no array rebuild.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot4].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot4].ParameterValue) == 0)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Integer8bit variant of object number 5, shown when Par_Ot4 holds 1.
    /// </summary>
    public class Obj_O9 : CommunicationObject
    {
      private Obj_O9(Application application)
      {
        Application = application;

        // Shares number, datapoint type and text token with Obj_O8.
        Initialize(
          5, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.U8, // type
          5, // datapointtype
          "Text_Objekt5" // null
          );
      }

      public static Obj_O9 Create(Application application)
      {
        return new Obj_O9(application);
      }

      public override bool Exists
      {
        get
        {
          // Tests Par_Ot4 against 1. Each value is converted with Convert.ToInt64 before the
          // comparison, the same as in every other getter here.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot4].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot4].ParameterValue) == 1)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Boolean variant of object number 6, governed by Par_Ot5 at position 21.
    /// </summary>
    public class Obj_O10 : CommunicationObject
    {
      private Obj_O10(Application application)
      {
        Application = application;

        // Number 6 and datapoint type 6 are mirrored in Obj_O11.
        Initialize(
          6, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          6, // datapointtype
          "Text_Objekt6" // null
          );
      }

      public static Obj_O10 Create(Application application)
      {
        return new Obj_O10(application);
      }

      public override bool Exists
      {
        get
        {
          // True for Par_Ot5 equal to 0 with Par_Ups equal to 1. With Par_Ups at 0, both Par_Ot5
          // and this object are absent.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot5].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot5].ParameterValue) == 0)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Integer8bit variant of object number 6, present when Par_Ot5 is 1.
    /// </summary>
    public class Obj_O11 : CommunicationObject
    {
      private Obj_O11(Application application)
      {
        Application = application;

        // Keeps number 6 in step with Obj_O10.
        Initialize(
          6, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.U8, // type
          6, // datapointtype
          "Text_Objekt6" // null
          );
      }

      public static Obj_O11 Create(Application application)
      {
        return new Obj_O11(application);
      }

      public override bool Exists
      {
        get
        {
          // Compares Par_Ot5 with 1, the complement of Obj_O10's test with 0.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot5].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot5].ParameterValue) == 1)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Boolean variant of object number 7, selected by Par_Ot6 at position 22.
    /// </summary>
    public class Obj_O12 : CommunicationObject
    {
      private Obj_O12(Application application)
      {
        Application = application;

        // Shares number 7, datapoint type 7 and its text token with Obj_O13.
        Initialize(
          7, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          7, // datapointtype
          "Text_Objekt7" // null
          );
      }

      public static Obj_O12 Create(Application application)
      {
        return new Obj_O12(application);
      }

      public override bool Exists
      {
        get
        {
          // Needs Par_Ot6 at 0 and Par_Ups at 1. The Exists checks come before the values, so a
          // non-existing selector is never converted.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot6].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot6].ParameterValue) == 0)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Integer8bit variant of object number 7, present when Par_Ot6 selects value 1.
    /// </summary>
    public class Obj_O13 : CommunicationObject
    {
      private Obj_O13(Application application)
      {
        Application = application;

        // Number 7 is also used by Obj_O12. The two are told apart only by type and by their
        // Exists conditions.
        Initialize(
          7, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.U8, // type
          7, // datapointtype
          "Text_Objekt7" // null
          );
      }

      public static Obj_O13 Create(Application application)
      {
        return new Obj_O13(application);
      }

      public override bool Exists
      {
        get
        {
          // Returns true only for Par_Ot6 equal to 1 while Par_Ups is 1.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot6].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot6].ParameterValue) == 1)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Boolean variant of object number 8, chosen by Par_Ot7 at position 23.
    /// </summary>
    public class Obj_O14 : CommunicationObject
    {
      private Obj_O14(Application application)
      {
        Application = application;

        // Number 8 and datapoint type 8 are shared with Obj_O15.
        Initialize(
          8, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          8, // datapointtype
          "Text_Objekt8" // null
          );
      }

      public static Obj_O14 Create(Application application)
      {
        return new Obj_O14(application);
      }

      public override bool Exists
      {
        get
        {
          // With the default Par_Ot7 of 0 and Par_Ups set to 1, this object is the one numbered 8
          // that is present.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot7].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot7].ParameterValue) == 0)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Integer8bit variant of object number 8, present when Par_Ot7 holds 1.
    /// </summary>
    public class Obj_O15 : CommunicationObject
    {
      private Obj_O15(Application application)
      {
        Application = application;

        // Keeps number, datapoint type and text token identical to Obj_O14.
        Initialize(
          8, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.U8, // type
          8, // datapointtype
          "Text_Objekt8" // null
          );
      }

      public static Obj_O15 Create(Application application)
      {
        return new Obj_O15(application);
      }

      public override bool Exists
      {
        get
        {
          // Tests Par_Ot7 against 1. Because Obj_O14 tests against 0, one selector value decides
          // the whole pair.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot7].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot7].ParameterValue) == 1)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Boolean variant of object number 9, governed by Par_Ot8 at position 24.
    /// </summary>
    public class Obj_O16 : CommunicationObject
    {
      private Obj_O16(Application application)
      {
        Application = application;

        // Number 9 and datapoint type 9 match Obj_O17.
        Initialize(
          9, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          9, // datapointtype
          "Text_Objekt9" // null
          );
      }

      public static Obj_O16 Create(Application application)
      {
        return new Obj_O16(application);
      }

      public override bool Exists
      {
        get
        {
          // True when Par_Ot8 is 0 and Par_Ups is 1. Par_Ot8 defaults to 0, so this is the default
          // member of the pair once the feature is on.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot8].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot8].ParameterValue) == 0)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Integer8bit variant of object number 9, present when Par_Ot8 is 1.
    /// </summary>
    public class Obj_O17 : CommunicationObject
    {
      private Obj_O17(Application application)
      {
        Application = application;

        // Shares number 9 with Obj_O16. Only the type differs.
        Initialize(
          9, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.U8, // type
          9, // datapointtype
          "Text_Objekt9" // null
          );
      }

      public static Obj_O17 Create(Application application)
      {
        return new Obj_O17(application);
      }

      public override bool Exists
      {
        get
        {
          // Compares Par_Ot8 with 1 under an active Par_Ups.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot8].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot8].ParameterValue) == 1)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Boolean variant of object number 10, selected by Par_Ot9 at position 25.
    /// </summary>
    public class Obj_O18 : CommunicationObject
    {
      private Obj_O18(Application application)
      {
        Application = application;

        // Number 10 and datapoint type 10 are shared with Obj_O19.
        Initialize(
          10, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          10, // datapointtype
          "Text_Objekt10" // null
          );
      }

      public static Obj_O18 Create(Application application)
      {
        return new Obj_O18(application);
      }

      public override bool Exists
      {
        get
        {
          // Returns true for Par_Ot9 at 0 with Par_Ups at 1, and false for any other combination.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot9].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot9].ParameterValue) == 0)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Integer8bit variant of object number 10, shown when Par_Ot9 holds 1.
    /// </summary>
    public class Obj_O19 : CommunicationObject
    {
      private Obj_O19(Application application)
      {
        Application = application;

        // Keeps number 10 and its text token in step with Obj_O18.
        Initialize(
          10, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.U8, // type
          10, // datapointtype
          "Text_Objekt10" // null
          );
      }

      public static Obj_O19 Create(Application application)
      {
        return new Obj_O19(application);
      }

      public override bool Exists
      {
        get
        {
          // Tests Par_Ot9 against 1, the complement of Obj_O18's test.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot9].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot9].ParameterValue) == 1)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Boolean variant of object number 11, chosen by Par_Ot10 at position 26.
    /// </summary>
    public class Obj_O20 : CommunicationObject
    {
      private Obj_O20(Application application)
      {
        Application = application;

        // Number 11 and datapoint type 11 are shared with Obj_O21.
        Initialize(
          11, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          11, // datapointtype
          "Text_Objekt11" // null
          );
      }

      public static Obj_O20 Create(Application application)
      {
        return new Obj_O20(application);
      }

      public override bool Exists
      {
        get
        {
          // Needs Par_Ot10 at 0 and Par_Ups at 1. The selector is read from position 26 through
          // the cast enum member, so moving Par_Ot10 in ParameterIndex silently changes which
          // setting is read here.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot10].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot10].ParameterValue) == 0)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Integer8bit variant of object number 11, present when Par_Ot10 is 1.
    /// </summary>
    public class Obj_O21 : CommunicationObject
    {
      private Obj_O21(Application application)
      {
        Application = application;

        // Shares number 11 with Obj_O20. Edit both objects together.
        Initialize(
          11, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.U8, // type
          11, // datapointtype
          "Text_Objekt11" // null
          );
      }

      public static Obj_O21 Create(Application application)
      {
        return new Obj_O21(application);
      }

      public override bool Exists
      {
        get
        {
          // Compares Par_Ot10 with 1 under an active Par_Ups.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot10].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot10].ParameterValue) == 1)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Boolean variant of object number 12, governed by Par_Ot11 at position 27.
    /// </summary>
    public class Obj_O22 : CommunicationObject
    {
      private Obj_O22(Application application)
      {
        Application = application;

        // Number 12 and datapoint type 12 are mirrored in Obj_O23.
        Initialize(
          12, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          12, // datapointtype
          "Text_Objekt12" // null
          );
      }

      public static Obj_O22 Create(Application application)
      {
        return new Obj_O22(application);
      }

      public override bool Exists
      {
        get
        {
          // True for Par_Ot11 equal to 0 while Par_Ups is 1. For example, Par_Ups 1 with Par_Ot11
          // 1 gives false here and true in Obj_O23.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot11].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot11].ParameterValue) == 0)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Integer8bit variant of object number 12, present when Par_Ot11 holds 1.
    /// </summary>
    public class Obj_O23 : CommunicationObject
    {
      private Obj_O23(Application application)
      {
        Application = application;

        // Keeps number, datapoint type and text token identical to Obj_O22.
        Initialize(
          12, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.U8, // type
          12, // datapointtype
          "Text_Objekt12" // null
          );
      }

      public static Obj_O23 Create(Application application)
      {
        return new Obj_O23(application);
      }

      public override bool Exists
      {
        get
        {
          // Tests Par_Ot11 against 1. Together with Obj_O22, exactly one of the pair is present
          // for either option.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot11].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot11].ParameterValue) == 1)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Boolean variant of object number 13, selected by Par_Ot12 at position 28.
    /// </summary>
    public class Obj_O24 : CommunicationObject
    {
      private Obj_O24(Application application)
      {
        Application = application;

        // Number 13 and datapoint type 13 are shared with Obj_O25.
        Initialize(
          13, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          13, // datapointtype
          "Text_Objekt13" // null
          );
      }

      public static Obj_O24 Create(Application application)
      {
        return new Obj_O24(application);
      }

      public override bool Exists
      {
        get
        {
          // Returns true only for Par_Ot12 at 0 with Par_Ups at 1.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot12].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot12].ParameterValue) == 0)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Integer8bit variant of object number 13, shown when Par_Ot12 is 1.
    /// </summary>
    public class Obj_O25 : CommunicationObject
    {
      private Obj_O25(Application application)
      {
        Application = application;

        // Shares number 13 with Obj_O24. Only ObjectType.U8 differs.
        Initialize(
          13, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.U8, // type
          13, // datapointtype
          "Text_Objekt13" // null
          );
      }

      public static Obj_O25 Create(Application application)
      {
        return new Obj_O25(application);
      }

      public override bool Exists
      {
        get
        {
          // Compares Par_Ot12 with 1 under an active Par_Ups.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot12].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot12].ParameterValue) == 1)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Boolean variant of object number 14, chosen by Par_Ot13 at position 29.
    /// </summary>
    public class Obj_O26 : CommunicationObject
    {
      private Obj_O26(Application application)
      {
        Application = application;

        // Number 14 and datapoint type 14 match Obj_O27.
        Initialize(
          14, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          14, // datapointtype
          "Text_Objekt14" // null
          );
      }

      public static Obj_O26 Create(Application application)
      {
        return new Obj_O26(application);
      }

      public override bool Exists
      {
        get
        {
          // True when Par_Ot13 is 0 and Par_Ups is 1. With Par_Ups at 0, neither object numbered
          // 14 is present, whatever Par_Ot13 last held.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot13].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot13].ParameterValue) == 0)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Integer8bit variant of object number 14, present when Par_Ot13 holds 1.
    /// </summary>
    public class Obj_O27 : CommunicationObject
    {
      private Obj_O27(Application application)
      {
        Application = application;

        // Keeps number 14 and its text token in step with Obj_O26.
        Initialize(
          14, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.U8, // type
          14, // datapointtype
          "Text_Objekt14" // null
          );
      }

      public static Obj_O27 Create(Application application)
      {
        return new Obj_O27(application);
      }

      public override bool Exists
      {
        get
        {
          // Tests Par_Ot13 against 1, the complement of Obj_O26's test.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot13].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot13].ParameterValue) == 1)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Boolean variant of object number 15, governed by Par_Ot14 at position 30.
    /// </summary>
    public class Obj_O28 : CommunicationObject
    {
      private Obj_O28(Application application)
      {
        Application = application;

        // Number 15 and datapoint type 15 are shared with Obj_O29.
        Initialize(
          15, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          15, // datapointtype
          "Text_Objekt15" // null
          );
      }

      public static Obj_O28 Create(Application application)
      {
        return new Obj_O28(application);
      }

      public override bool Exists
      {
        get
        {
          // Needs Par_Ot14 at 0 and Par_Ups at 1. Both are re-read on every call, so the result
          // always reflects the current values.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot14].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot14].ParameterValue) == 0)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Integer8bit variant of object number 15, present when Par_Ot14 is 1.
    /// </summary>
    public class Obj_O29 : CommunicationObject
    {
      private Obj_O29(Application application)
      {
        Application = application;

        // Shares number 15 with Obj_O28. Edit the pair together.
        Initialize(
          15, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.U8, // type
          15, // datapointtype
          "Text_Objekt15" // null
          );
      }

      public static Obj_O29 Create(Application application)
      {
        return new Obj_O29(application);
      }

      public override bool Exists
      {
        get
        {
          // Compares Par_Ot14 with 1 under an active Par_Ups.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot14].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot14].ParameterValue) == 1)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Boolean variant of object number 16, selected by Par_Ot15 at position 31.
    /// </summary>
    public class Obj_O30 : CommunicationObject
    {
      private Obj_O30(Application application)
      {
        Application = application;

        // Number 16 and datapoint type 16 are mirrored in Obj_O31.
        Initialize(
          16, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          16, // datapointtype
          "Text_Objekt16" // null
          );
      }

      public static Obj_O30 Create(Application application)
      {
        return new Obj_O30(application);
      }

      public override bool Exists
      {
        get
        {
          // True for Par_Ot15 equal to 0 with Par_Ups equal to 1.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot15].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot15].ParameterValue) == 0)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Integer8bit variant of object number 16, shown when Par_Ot15 holds 1.
    /// </summary>
    public class Obj_O31 : CommunicationObject
    {
      private Obj_O31(Application application)
      {
        Application = application;

        // Keeps number, datapoint type and text token identical to Obj_O30.
        Initialize(
          16, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.U8, // type
          16, // datapointtype
          "Text_Objekt16" // null
          );
      }

      public static Obj_O31 Create(Application application)
      {
        return new Obj_O31(application);
      }

      public override bool Exists
      {
        get
        {
          // Tests Par_Ot15 against 1. Obj_O30 covers the 0 case, so the pair never overlaps.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot15].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot15].ParameterValue) == 1)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Boolean variant of object number 17, chosen by Par_Ot16 at position 32.
    /// </summary>
    public class Obj_O32 : CommunicationObject
    {
      private Obj_O32(Application application)
      {
        Application = application;

        // Number 17 and datapoint type 17 are shared with Obj_O33.
        Initialize(
          17, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          17, // datapointtype
          "Text_Objekt17" // null
          );
      }

      public static Obj_O32 Create(Application application)
      {
        return new Obj_O32(application);
      }

      public override bool Exists
      {
        get
        {
          // Returns true for Par_Ot16 at 0 while Par_Ups is 1, and false otherwise.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot16].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot16].ParameterValue) == 0)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Integer8bit variant of object number 17, present when Par_Ot16 is 1.
    /// </summary>
    public class Obj_O33 : CommunicationObject
    {
      private Obj_O33(Application application)
      {
        Application = application;

        // Shares number 17 with Obj_O32. Only the type differs.
        Initialize(
          17, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.U8, // type
          17, // datapointtype
          "Text_Objekt17" // null
          );
      }

      public static Obj_O33 Create(Application application)
      {
        return new Obj_O33(application);
      }

      public override bool Exists
      {
        get
        {
          // Compares Par_Ot16 with 1 under an active Par_Ups.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot16].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot16].ParameterValue) == 1)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Boolean variant of object number 18, governed by Par_Ot17 at position 33.
    /// </summary>
    public class Obj_O34 : CommunicationObject
    {
      private Obj_O34(Application application)
      {
        Application = application;

        // Number 18 and datapoint type 18 match Obj_O35.
        Initialize(
          18, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          18, // datapointtype
          "Text_Objekt18" // null
          );
      }

      public static Obj_O34 Create(Application application)
      {
        return new Obj_O34(application);
      }

      public override bool Exists
      {
        get
        {
          // Needs Par_Ot17 at 0 and Par_Ups at 1. For example, Par_Ups 1 with Par_Ot17 0 gives
          // true here and false in Obj_O35.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot17].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot17].ParameterValue) == 0)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Integer8bit variant of object number 18, shown when Par_Ot17 holds 1.
    /// </summary>
    public class Obj_O35 : CommunicationObject
    {
      private Obj_O35(Application application)
      {
        Application = application;

        // Keeps number 18 and its text token in step with Obj_O34.
        Initialize(
          18, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.U8, // type
          18, // datapointtype
          "Text_Objekt18" // null
          );
      }

      public static Obj_O35 Create(Application application)
      {
        return new Obj_O35(application);
      }

      public override bool Exists
      {
        get
        {
          // Tests Par_Ot17 against 1, the complement of Obj_O34's test.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot17].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot17].ParameterValue) == 1)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Boolean variant of object number 19, selected by Par_Ot18 at position 34.
    /// </summary>
    public class Obj_O36 : CommunicationObject
    {
      private Obj_O36(Application application)
      {
        Application = application;

        // Number 19 and datapoint type 19 are shared with Obj_O37.
        Initialize(
          19, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          19, // datapointtype
          "Text_Objekt19" // null
          );
      }

      public static Obj_O36 Create(Application application)
      {
        return new Obj_O36(application);
      }

      public override bool Exists
      {
        get
        {
          // True when Par_Ot18 is 0 and Par_Ups is 1.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot18].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot18].ParameterValue) == 0)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Integer8bit variant of object number 19, present when Par_Ot18 is 1.
    /// </summary>
    public class Obj_O37 : CommunicationObject
    {
      private Obj_O37(Application application)
      {
        Application = application;

        // Shares number 19 with Obj_O36. Edit the pair together.
        Initialize(
          19, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.U8, // type
          19, // datapointtype
          "Text_Objekt19" // null
          );
      }

      public static Obj_O37 Create(Application application)
      {
        return new Obj_O37(application);
      }

      public override bool Exists
      {
        get
        {
          // Compares Par_Ot18 with 1 under an active Par_Ups.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot18].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot18].ParameterValue) == 1)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Boolean variant of object number 20, the highest number, driven by the last selector
    /// Par_Ot19 at position 35.
    /// </summary>
    public class Obj_O38 : CommunicationObject
    {
      private Obj_O38(Application application)
      {
        Application = application;

        // Number 20 and datapoint type 20 are shared with Obj_O39, the last entry in the object
        // array.
        Initialize(
          20, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.Bit, // type
          20, // datapointtype
          "Text_Objekt20" // null
          );
      }

      public static Obj_O38 Create(Application application)
      {
        return new Obj_O38(application);
      }

      public override bool Exists
      {
        get
        {
          // Returns true for Par_Ot19 at 0 while Par_Ups is 1. Position 35 is the final
          // ParameterIndex entry, so adding a setting after it needs no change here.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot19].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot19].ParameterValue) == 0)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Integer8bit variant of object number 20, present when Par_Ot19 holds 1. It closes the list
    /// of forty channel objects.
    /// </summary>
    public class Obj_O39 : CommunicationObject
    {
      private Obj_O39(Application application)
      {
        Application = application;

        // Keeps number, datapoint type and text token identical to Obj_O38.
        Initialize(
          20, // number
          true, // transmitEnabled
          true, // readEnabled
          true, // writeEnabled
          false, // commEnabled (old commtransmit)
          true, // readOnInitEnabled
          false, // readOnBusRecoveryEnabled
          true, // updateEnabled
          3, // priority
          ObjectType.U8, // type
          20, // datapointtype
          "Text_Objekt20" // null
          );
      }

      public static Obj_O39 Create(Application application)
      {
        return new Obj_O39(application);
      }

      public override bool Exists
      {
        get
        {
          // Tests Par_Ot19 against 1. Together with Obj_O38, this completes twenty mutually
          // exclusive pairs, so at most twenty channel objects are present at once.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ot19].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot19].ParameterValue) == 1)
            && (Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1)
          )
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Header setting stored as one byte at offset 6 under the full 0xFF mask, with default 21. It
    /// has no Exists override, so Par_Ups does not affect its visibility.
    /// </summary>
    public class Par_NumberDatapoint : Parameter
    {
      private Par_NumberDatapoint(Application application)
      {
        Application = application;

        Initialize(
          6, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          0xFF, // blockMask
          0, // bitOffset
          21, // defaultValue
          ParameterType.V_CONST, // parameterType
          Var_NumberDatapoint.Create(), // variable
          0x00, // desZero
          false, // disable
          0, // pinCodeIdent
          "Text_NumberofDatapoints" // textToken
          );
      }

      public static Par_NumberDatapoint Create(Application application)
      {
        return new Par_NumberDatapoint(application);
      }

      /// <summary>
      /// Accepts 0 to 0xFF, the whole range of the one-byte block, so every accepted value fits the
      /// mask unchanged.
      /// </summary>
      public class Var_NumberDatapoint : VariableUnSigned
      {
        private Var_NumberDatapoint()
        {
          Initialize(
            0, // minValue
            0xFF // maxValue
            );
        }

        public static Var_NumberDatapoint Create()
        {
          return new Var_NumberDatapoint();
        }
      }
    }

    /// <summary>
    /// Two-byte header setting at offset 7, covering bytes 7 and 8. It sits between
    /// Par_NumberDatapoint at offset 6 and Par_DatapointConfig at offset 9, so changing its length
    /// would collide with the next block.
    /// </summary>
    public class Par_SizeOfConfigBlock : Parameter
    {
      private Par_SizeOfConfigBlock(Application application)
      {
        Application = application;

        Initialize(
          7, // offset
          AddressAttribute.None, // addressAttribute
          2, // blockLenght
          0xFFFF, // blockMask
          0, // bitOffset
          76, // defaultValue
          ParameterType.V_CONST, // parameterType
          Var_SizeOfConfigBlock.Create(), // variable
          0x00, // desZero
          false, // disable
          0, // pinCodeIdent
          "Text_SizeofConfigBlock" // textToken
          );
      }

      public static Par_SizeOfConfigBlock Create(Application application)
      {
        return new Par_SizeOfConfigBlock(application);
      }

      /// <summary>
      /// Accepts 0 to 0xFFFF, matching the two-byte block and its 0xFFFF mask.
      /// </summary>
      public class Var_SizeOfConfigBlock : VariableUnSigned
      {
        private Var_SizeOfConfigBlock()
        {
          Initialize(
            0, // minValue
            0xFFFF // maxValue
            );
        }

        public static Var_SizeOfConfigBlock Create()
        {
          return new Var_SizeOfConfigBlock();
        }
      }
    }

    /// <summary>
    /// Two-byte header setting at offset 72, covering bytes 72 and 73. It starts right where
    /// Par_DatapointConfig ends (9 + 63 = 72). Its default 49684 lies within the 0 to 0xFFFF range
    /// of its variable.
    /// </summary>
    public class Par_ApplicationId : Parameter
    {
      private Par_ApplicationId(Application application)
      {
        Application = application;

        Initialize(
          72, // offset
          AddressAttribute.None, // addressAttribute
          2, // blockLenght
          0xFFFF, // blockMask
          0, // bitOffset
          49684, // defaultValue
          ParameterType.V_CONST, // parameterType
          Var_ApplicationId.Create(), // variable
          0x00, // desZero
          false, // disable
          0, // pinCodeIdent
          "Text_ApplicationId" // textToken
          );
      }

      public static Par_ApplicationId Create(Application application)
      {
        return new Par_ApplicationId(application);
      }

      /// <summary>
      /// Bounds the value to 0 through 0xFFFF, the most two bytes can hold.
      /// </summary>
      public class Var_ApplicationId : VariableUnSigned
      {
        private Var_ApplicationId()
        {
          Initialize(
            0, // minValue
            0xFFFF // maxValue
            );
        }

        public static Var_ApplicationId Create()
        {
          return new Var_ApplicationId();
        }
      }
    }

    /// <summary>
    /// Two-byte setting at offset 74, covering bytes 74 and 75. It ends just before byte 76, which
    /// the four option flags share.
    /// </summary>
    public class Par_ApplicationVersion : Parameter
    {
      private Par_ApplicationVersion(Application application)
      {
        Application = application;

        Initialize(
          74, // offset
          AddressAttribute.None, // addressAttribute
          2, // blockLenght
          0xFFFF, // blockMask
          0, // bitOffset
          64, // defaultValue
          ParameterType.V_CONST, // parameterType
          Var_ApplicationVersion.Create(), // variable
          0x00, // desZero
          false, // disable
          0, // pinCodeIdent
          "Text_Applicationversion" // textToken
          );
      }

      public static Par_ApplicationVersion Create(Application application)
      {
        return new Par_ApplicationVersion(application);
      }

      /// <summary>
      /// Same 0 to 0xFFFF range as the other two-byte header settings.
      /// </summary>
      public class Var_ApplicationVersion : VariableUnSigned
      {
        private Var_ApplicationVersion()
        {
          Initialize(
            0, // minValue
            0xFFFF // maxValue
            );
        }

        public static Var_ApplicationVersion Create()
        {
          return new Var_ApplicationVersion();
        }
      }
    }

    /// <summary>
    /// Two-byte setting at offset 80 with default 6. Like all settings before position 10, it has
    /// no Exists override.
    /// </summary>
    public class Par_DeviceConfigSize : Parameter
    {
      private Par_DeviceConfigSize(Application application)
      {
        Application = application;

        Initialize(
          80, // offset
          AddressAttribute.None, // addressAttribute
          2, // blockLenght
          0xFFFF, // blockMask
          0, // bitOffset
          6, // defaultValue
          ParameterType.V_CONST, // parameterType
          Var_DeviceConfigSize.Create(), // variable
          0x00, // desZero
          false, // disable
          0, // pinCodeIdent
          "Text_SizeofDeviceConfig" // textToken
          );
      }

      public static Par_DeviceConfigSize Create(Application application)
      {
        return new Par_DeviceConfigSize(application);
      }

      /// <summary>
      /// Limits the value to the two-byte range 0 to 0xFFFF.
      /// </summary>
      public class Var_DeviceConfigSize : VariableUnSigned
      {
        private Var_DeviceConfigSize()
        {
          Initialize(
            0, // minValue
            0xFFFF // maxValue
            );
        }

        public static Var_DeviceConfigSize Create()
        {
          return new Var_DeviceConfigSize();
        }
      }
    }

    /// <summary>
    /// Two-byte setting at offset 82 with default 5010. It is the only setting here tagged
    /// PT_AppSpecific.
    /// </summary>
    public class Par_ControlId : Parameter
    {
      private Par_ControlId(Application application)
      {
        Application = application;

        Initialize(
          82, // offset
          AddressAttribute.None, // addressAttribute
          2, // blockLenght
          0xFFFF, // blockMask
          0, // bitOffset
          5010, // defaultValue
          ParameterType.V_CONST, // parameterType
          Var_ControlId.Create(), // variable
          0x00, // desZero
          false, // disable
          0, // pinCodeIdent
          "Text_IdofControl" // textToken
          );

        // The extension tag is assigned after Initialize returns, so the tag is in place once
        // construction finishes.
        ParameterTypeExtension = ParameterTypeExtension.None;
  
      }

      public static Par_ControlId Create(Application application)
      {
        return new Par_ControlId(application);
      }

      /// <summary>
      /// Accepts 0 to 0xFFFF, the full two-byte range.
      /// </summary>
      public class Var_ControlId : VariableUnSigned
      {
        private Var_ControlId()
        {
          Initialize(
            0, // minValue
            0xFFFF // maxValue
            );
        }

        public static Var_ControlId Create()
        {
          return new Var_ControlId();
        }
      }
    }

    /// <summary>
    /// Two-byte setting at offset 84 with default 1000, tagged PT_ReferenceID.
    /// </summary>
    public class Par_ParentId : Parameter
    {
      private Par_ParentId(Application application)
      {
        Application = application;

        Initialize(
          84, // offset
          AddressAttribute.None, // addressAttribute
          2, // blockLenght
          0xFFFF, // blockMask
          0, // bitOffset
          1000, // defaultValue
          ParameterType.V_CONST, // parameterType
          Var_ParentId.Create(), // variable
          0x00, // desZero
          false, // disable
          0, // pinCodeIdent
          "Text_IdofParent" // textToken
          );

        // As with Par_ControlId, the tag is set only after Initialize has run.
        ParameterTypeExtension = ParameterTypeExtension.None;
  
      }

      public static Par_ParentId Create(Application application)
      {
        return new Par_ParentId(application);
      }

      /// <summary>
      /// Range 0 to 0xFFFF, matching the two-byte block.
      /// </summary>
      public class Var_ParentId : VariableUnSigned
      {
        private Var_ParentId()
        {
          Initialize(
            0, // minValue
            0xFFFF // maxValue
            );
        }

        public static Var_ParentId Create()
        {
          return new Var_ParentId();
        }
      }
    }

    /// <summary>
    /// One-byte setting at offset 86, tagged PT_Position. The block mask covers all eight bits, but
    /// its variable accepts only 0 to 0xF.
    /// </summary>
    public class Par_Position : Parameter
    {
      private Par_Position(Application application)
      {
        Application = application;

        Initialize(
          86, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          0xFF, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.V_CONST, // parameterType
          Var_Position.Create(), // variable
          0x00, // desZero
          false, // disable
          0, // pinCodeIdent
          "Text_Position" // textToken
          );

        // Marks this setting with the PT_Position extension after the base initialisation.
        ParameterTypeExtension = ParameterTypeExtension.Position;
  
      }

      public static Par_Position Create(Application application)
      {
        return new Par_Position(application);
      }

      /// <summary>
      /// Limits values to 0 through 15, even though the byte could hold up to 255. A value of 16
      /// lies outside this range.
      /// </summary>
      public class Var_Position : VariableUnSigned
      {
        private Var_Position()
        {
          Initialize(
            0, // minValue
            0xF // maxValue
            );
        }

        public static Var_Position Create()
        {
          return new Var_Position();
        }
      }
    }

    /// <summary>
    /// One-byte enum at offset 87. Its default 0 matches the Text_NoType option.
    /// </summary>
    public class Par_ControlType : Parameter
    {
      private Par_ControlType(Application application)
      {
        Application = application;

        Initialize(
          87, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          0xFF, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Ext_PT_ControlType.Create(), // variable
          0x00, // desZero
          false, // disable
          0, // pinCodeIdent
          "Text_TypeofControl" // textToken
          );
      }

      public static Par_ControlType Create(Application application)
      {
        return new Par_ControlType(application);
      }

      /// <summary>
      /// Offers seven choices spaced ten apart, 0, 10, 20 and so on up to 60. Only these listed
      /// values are options, so 15, for example, is not one of them.
      /// </summary>
      public class Ext_PT_ControlType : VariableEnum
      {
        private Ext_PT_ControlType()
        {
          Options options = new Options();
          options["Text_NoType"] = 0;
          options["Text_Homepage"] = 10;
          options["Text_ExtraPage"] = 20;
          options["Text_Floor"] = 30;
          options["Text_Room"] = 40;
          options["Text_Page"] = 50;
          options["Text_Control"] = 60;

          Initialize(options);
        }

        public static Ext_PT_ControlType Create()
        {
          return new Ext_PT_ControlType();
        }
      }
    }

    /// <summary>
    /// Binary block at offset 9 with length 63, covering bytes 9 to 71. It has a mask of 0 and no
    /// variable, so its content is handled as raw bytes rather than as a bounded number. It is
    /// tagged PT_DatapointConfig.
    /// </summary>
    public class Par_DatapointConfig : Parameter
    {
      private Par_DatapointConfig(Application application)
      {
        Application = application;

        Initialize(
          9, // offset
          AddressAttribute.None, // addressAttribute
          63, // blockLenght
          0, // blockMask
          0, // bitOffset
          "Text_000101010202020303030404040505050606060707070808080909090A0A0A0B0B0B0C0C0C0D0D0D0E0E0E0F0F0F1010101111111212121313131414141515", // defaultValue
          ParameterType.STRING, // parameterType
          null, // Variable
          0x00, // desZero
          false, // disable
          0, // pinCodeIdent
          "Text_DatapointConfig" // textToken
          );

        // Sets the PT_DatapointConfig extension once Initialize has stored the binary default.
        ParameterTypeExtension = ParameterTypeExtension.DatapointConfig;
 
      }

      /// <summary>
      /// Parses the fixed hex literal on every read and returns a new array each time. The result
      /// depends only on the literal, never on a stored value, and its digits match those after the
      /// Text_ prefix in the default value.
      /// </summary>
      public override byte[] BinaryValue
      {
        get
        {
          byte[] byteArray = ByteConverter.BinHexFromText("000101010202020303030404040505050606060707070808080909090A0A0A0B0B0B0C0C0C0D0D0D0E0E0E0F0F0F1010101111111212121313131414141515");
          return byteArray;
        }
      }

      /// <summary>
      /// Factory called from the Parameters getter at position 9.
      /// </summary>
      public static Par_DatapointConfig Create(Application application)
      {
        return new Par_DatapointConfig(application);
      }
    }

    /// <summary>
    /// Yes/no switch held in bit 0 of byte 76 (mask 1, bit offset 0). It defaults to 0, so every
    /// setting and object gated on it starts absent. It has no Exists override of its own.
    /// </summary>
    public class Par_Ups : Parameter
    {
      private Par_Ups(Application application)
      {
        Application = application;

        Initialize(
          76, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ups.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Usepresencesimulation" // textToken
          );
      }

      public static Par_Ups Create(Application application)
      {
        return new Par_Ups(application);
      }

      /// <summary>
      /// Offers 0 and 1. Every gate in this class compares against 1, so only the Yes option opens
      /// them.
      /// </summary>
      public class Var_Ups : VariableEnum
      {
        private Var_Ups()
        {
          Options options = new Options();
          options["Text_No"] = 0;
          options["Text_Yes"] = 1;

          Initialize(options);
        }

        public static Var_Ups Create()
        {
          return new Var_Ups();
        }
      }
    }

    /// <summary>
    /// Yes/no option in bit 1 of byte 76 (mask 2, bit offset 1). It appears only while Par_Ups is
    /// 1, and Par_PINcodel depends on it.
    /// </summary>
    public class Par_FP : Parameter
    {
      private Par_FP(Application application)
      {
        Application = application;

        Initialize(
          76, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          2, // blockMask
          1, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_FP.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_FunctionPIN_protected" // textToken
          );
      }

      public static Par_FP Create(Application application)
      {
        return new Par_FP(application);
      }

      public override bool Exists
      {
        get
        {
          // Par_Ups must both exist and equal 1. At the default 0 this returns false, and that in
          // turn hides Par_PINcodel.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Offers 0 and 1. Par_PINcodel tests this value against 1.
      /// </summary>
      public class Var_FP : VariableEnum
      {
        private Var_FP()
        {
          Options options = new Options();
          options["Text_No"] = 0;
          options["Text_Yes"] = 1;

          Initialize(options);
        }

        public static Var_FP Create()
        {
          return new Var_FP();
        }
      }
    }

    /// <summary>
    /// Enum in bits 2 to 4 of byte 76 (mask 28, bit offset 2). Three bits can hold values up to 7,
    /// so the five levels 0 to 4 fit with room to spare.
    /// </summary>
    public class Par_PINcodel : Parameter
    {
      private Par_PINcodel(Application application)
      {
        Application = application;

        Initialize(
          76, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          28, // blockMask
          2, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_PINcodel.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_PIN_codelevel" // textToken
          );
      }

      public static Par_PINcodel Create(Application application)
      {
        return new Par_PINcodel(application);
      }

      public override bool Exists
      {
        get
        {
          // Par_FP.Exists already includes the Par_Ups check, so this hides the level when either
          // switch is off. For example, Ups 1 with FP 0 gives false, and Ups 0 with FP 1 also
          // gives false because Par_FP then does not exist.
          if ((Application.Parameters[(int)ParameterIndex.Par_FP].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_FP].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Maps five levels to the values 0 through 4, with the first level at 0, which is also the
      /// default.
      /// </summary>
      public class Var_PINcodel : VariableEnum
      {
        private Var_PINcodel()
        {
          Options options = new Options();
          options["Text_Level1"] = 0;
          options["Text_Level2"] = 1;
          options["Text_Level3"] = 2;
          options["Text_Level4"] = 3;
          options["Text_Level5"] = 4;

          Initialize(options);
        }

        public static Var_PINcodel Create()
        {
          return new Var_PINcodel();
        }
      }
    }

    /// <summary>
    /// Yes/no option in bit 5 of byte 76 (mask 32), the last flag in that byte. The masks 1, 2, 28
    /// and 32 do not overlap. With each value shifted by its bit offset, Ups 1, FP 1, level value 3
    /// and export 1 give 1 + 2 + 12 + 32 = 47 in that byte.
    /// </summary>
    public class Par_Ee : Parameter
    {
      private Par_Ee(Application application)
      {
        Application = application;

        Initialize(
          76, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          32, // blockMask
          5, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ee.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Enableexport" // textToken
          );
      }

      public static Par_Ee Create(Application application)
      {
        return new Par_Ee(application);
      }

      public override bool Exists
      {
        get
        {
          // Same gate as Par_FP: present only while Par_Ups exists and equals 1. Par_F depends on
          // this result.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Offers 0 and 1. Par_F appears only for 1.
      /// </summary>
      public class Var_Ee : VariableEnum
      {
        private Var_Ee()
        {
          Options options = new Options();
          options["Text_No"] = 0;
          options["Text_Yes"] = 1;

          Initialize(options);
        }

        public static Var_Ee Create()
        {
          return new Var_Ee();
        }
      }
    }

    /// <summary>
    /// Text setting at offset 78 with a 60-byte block and default Text_Presence. It has no
    /// variable, so no numeric range applies. It appears only when Par_Ee exists and holds 1.
    /// </summary>
    public class Par_F : Parameter
    {
      private Par_F(Application application)
      {
        Application = application;

        Initialize(
          78, // offset
          AddressAttribute.None, // addressAttribute
          60, // blockLenght
          0xFFFF, // blockMask
          0, // bitOffset
          "Text_Presence", // defaultValue
          ParameterType.STRING, // parameterType
          null, // Variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_FilenameCSV" // textToken
          );
      }

      public static Par_F Create(Application application)
      {
        return new Par_F(application);
      }

      public override bool Exists
      {
        get
        {
          // Par_Ee.Exists already requires Par_Ups at 1, so this chain needs both switches on. For
          // example, Ups 1 with Ee 0 gives false.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ee].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ee].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// One-byte setting at offset 77 with the full 255 mask, placed between the flag byte 76 and
    /// the text block at 78. It defaults to 2 and appears only while Par_Ups is 1.
    /// </summary>
    public class Par_Wtta : Parameter
    {
      private Par_Wtta(Application application)
      {
        Application = application;

        Initialize(
          77, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          255, // blockMask
          0, // bitOffset
          2, // defaultValue
          ParameterType.V_CONST, // parameterType
          Var_Wtta.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Waitingtimetillactivationmin" // textToken
          );
      }

      public static Par_Wtta Create(Application application)
      {
        return new Par_Wtta(application);
      }

      public override bool Exists
      {
        get
        {
          // Direct Par_Ups gate, the same test as Par_FP and Par_Ee.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Caps the value at 60 although the byte could hold 255. For example, 61 is out of range
      /// while 60 and the default 2 are accepted.
      /// </summary>
      public class Var_Wtta : VariableUnSigned
      {
        private Var_Wtta()
        {
          Initialize(
            0, // minValue
            60 // maxValue
            );
        }

        public static Var_Wtta Create()
        {
          return new Var_Wtta();
        }
      }
    }

    /// <summary>
    /// First of twenty type selectors, at ParameterIndex position 16. Value 0 makes Obj_O present
    /// and value 1 makes Obj_O1 present. It defaults to 0, the Boolean side. Unlike the other
    /// settings, the selectors use AddressAttribute.None, each with offset 0 and mask 1.
    /// </summary>
    public class Par_Ot : Parameter
    {
      private Par_Ot(Application application)
      {
        Application = application;

        Initialize(
          0, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ot.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Objecttype1" // textToken
          );
      }

      public static Par_Ot Create(Application application)
      {
        return new Par_Ot(application);
      }

      public override bool Exists
      {
        get
        {
          // The selector itself appears only while Par_Ups is 1. When it is absent, both objects
          // numbered 1 fail their own Par_Ot check first.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Option values 0 and 1 are exactly the constants that Obj_O and Obj_O1 compare against.
      /// Adding a third option would leave a value with no object for number 1.
      /// </summary>
      public class Var_Ot : VariableEnum
      {
        private Var_Ot()
        {
          Options options = new Options();
          options["Text_1bit"] = 0;
          options["Text_Value1Byte"] = 1;

          Initialize(options);
        }

        public static Var_Ot Create()
        {
          return new Var_Ot();
        }
      }
    }

    /// <summary>
    /// Selector at position 17 for object number 2. Value 0 makes Obj_O2 present and value 1 makes
    /// Obj_O3 present. Its arguments match Par_Ot's apart from the text token.
    /// </summary>
    public class Par_Ot1 : Parameter
    {
      private Par_Ot1(Application application)
      {
        Application = application;

        Initialize(
          0, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ot1.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Objecttype2" // textToken
          );
      }

      public static Par_Ot1 Create(Application application)
      {
        return new Par_Ot1(application);
      }

      public override bool Exists
      {
        get
        {
          // Present only while Par_Ups is 1, like every selector.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Values 0 and 1 line up with the tests in Obj_O2 and Obj_O3.
      /// </summary>
      public class Var_Ot1 : VariableEnum
      {
        private Var_Ot1()
        {
          Options options = new Options();
          options["Text_1bit"] = 0;
          options["Text_Value1Byte"] = 1;

          Initialize(options);
        }

        public static Var_Ot1 Create()
        {
          return new Var_Ot1();
        }
      }
    }

    /// <summary>
    /// Selector at position 18 for object number 3. Value 0 makes Obj_O4 present and value 1 makes
    /// Obj_O5 present.
    /// </summary>
    public class Par_Ot2 : Parameter
    {
      private Par_Ot2(Application application)
      {
        Application = application;

        Initialize(
          0, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ot2.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Objecttype3" // textToken
          );
      }

      public static Par_Ot2 Create(Application application)
      {
        return new Par_Ot2(application);
      }

      public override bool Exists
      {
        get
        {
          // Shares the Par_Ups gate of all twenty selectors.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Values 0 and 1 line up with the tests in Obj_O4 and Obj_O5.
      /// </summary>
      public class Var_Ot2 : VariableEnum
      {
        private Var_Ot2()
        {
          Options options = new Options();
          options["Text_1bit"] = 0;
          options["Text_Value1Byte"] = 1;

          Initialize(options);
        }

        public static Var_Ot2 Create()
        {
          return new Var_Ot2();
        }
      }
    }

    /// <summary>
    /// Selector at position 19 for object number 4. Value 0 makes Obj_O6 present and value 1 makes
    /// Obj_O7 present.
    /// </summary>
    public class Par_Ot3 : Parameter
    {
      private Par_Ot3(Application application)
      {
        Application = application;

        Initialize(
          0, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ot3.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Objecttype4" // textToken
          );
      }

      public static Par_Ot3 Create(Application application)
      {
        return new Par_Ot3(application);
      }

      public override bool Exists
      {
        get
        {
          // Present only while Par_Ups exists and equals 1.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Values 0 and 1 line up with the tests in Obj_O6 and Obj_O7.
      /// </summary>
      public class Var_Ot3 : VariableEnum
      {
        private Var_Ot3()
        {
          Options options = new Options();
          options["Text_1bit"] = 0;
          options["Text_Value1Byte"] = 1;

          Initialize(options);
        }

        public static Var_Ot3 Create()
        {
          return new Var_Ot3();
        }
      }
    }

    /// <summary>
    /// Selector at position 20 for object number 5. Value 0 makes Obj_O8 present and value 1 makes
    /// Obj_O9 present.
    /// </summary>
    public class Par_Ot4 : Parameter
    {
      private Par_Ot4(Application application)
      {
        Application = application;

        Initialize(
          0, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ot4.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Objecttype5" // textToken
          );
      }

      public static Par_Ot4 Create(Application application)
      {
        return new Par_Ot4(application);
      }

      public override bool Exists
      {
        get
        {
          // Same Par_Ups gate as the other selectors.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Values 0 and 1 line up with the tests in Obj_O8 and Obj_O9.
      /// </summary>
      public class Var_Ot4 : VariableEnum
      {
        private Var_Ot4()
        {
          Options options = new Options();
          options["Text_1bit"] = 0;
          options["Text_Value1Byte"] = 1;

          Initialize(options);
        }

        public static Var_Ot4 Create()
        {
          return new Var_Ot4();
        }
      }
    }

    /// <summary>
    /// Selector at position 21 for object number 6. Value 0 makes Obj_O10 present and value 1 makes
    /// Obj_O11 present.
    /// </summary>
    public class Par_Ot5 : Parameter
    {
      private Par_Ot5(Application application)
      {
        Application = application;

        Initialize(
          0, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ot5.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Objecttype6" // textToken
          );
      }

      public static Par_Ot5 Create(Application application)
      {
        return new Par_Ot5(application);
      }

      public override bool Exists
      {
        get
        {
          // Present only while Par_Ups is 1.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Values 0 and 1 line up with the tests in Obj_O10 and Obj_O11.
      /// </summary>
      public class Var_Ot5 : VariableEnum
      {
        private Var_Ot5()
        {
          Options options = new Options();
          options["Text_1bit"] = 0;
          options["Text_Value1Byte"] = 1;

          Initialize(options);
        }

        public static Var_Ot5 Create()
        {
          return new Var_Ot5();
        }
      }
    }

    /// <summary>
    /// Selector at position 22 for object number 7. Value 0 makes Obj_O12 present and value 1 makes
    /// Obj_O13 present.
    /// </summary>
    public class Par_Ot6 : Parameter
    {
      private Par_Ot6(Application application)
      {
        Application = application;

        Initialize(
          0, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ot6.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Objecttype7" // textToken
          );
      }

      public static Par_Ot6 Create(Application application)
      {
        return new Par_Ot6(application);
      }

      public override bool Exists
      {
        get
        {
          // Same Par_Ups gate as the other selectors.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Values 0 and 1 line up with the tests in Obj_O12 and Obj_O13.
      /// </summary>
      public class Var_Ot6 : VariableEnum
      {
        private Var_Ot6()
        {
          Options options = new Options();
          options["Text_1bit"] = 0;
          options["Text_Value1Byte"] = 1;

          Initialize(options);
        }

        public static Var_Ot6 Create()
        {
          return new Var_Ot6();
        }
      }
    }

    /// <summary>
    /// Selector at position 23 for object number 8. Value 0 makes Obj_O14 present and value 1 makes
    /// Obj_O15 present.
    /// </summary>
    public class Par_Ot7 : Parameter
    {
      private Par_Ot7(Application application)
      {
        Application = application;

        Initialize(
          0, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ot7.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Objecttype8" // textToken
          );
      }

      public static Par_Ot7 Create(Application application)
      {
        return new Par_Ot7(application);
      }

      public override bool Exists
      {
        get
        {
          // Present only while Par_Ups exists and equals 1.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Values 0 and 1 line up with the tests in Obj_O14 and Obj_O15.
      /// </summary>
      public class Var_Ot7 : VariableEnum
      {
        private Var_Ot7()
        {
          Options options = new Options();
          options["Text_1bit"] = 0;
          options["Text_Value1Byte"] = 1;

          Initialize(options);
        }

        public static Var_Ot7 Create()
        {
          return new Var_Ot7();
        }
      }
    }

    /// <summary>
    /// Selector at position 24 for object number 9. Value 0 makes Obj_O16 present and value 1 makes
    /// Obj_O17 present.
    /// </summary>
    public class Par_Ot8 : Parameter
    {
      private Par_Ot8(Application application)
      {
        Application = application;

        Initialize(
          0, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ot8.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Objecttype9" // textToken
          );
      }

      public static Par_Ot8 Create(Application application)
      {
        return new Par_Ot8(application);
      }

      public override bool Exists
      {
        get
        {
          // Same Par_Ups gate as the other selectors.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Values 0 and 1 line up with the tests in Obj_O16 and Obj_O17.
      /// </summary>
      public class Var_Ot8 : VariableEnum
      {
        private Var_Ot8()
        {
          Options options = new Options();
          options["Text_1bit"] = 0;
          options["Text_Value1Byte"] = 1;

          Initialize(options);
        }

        public static Var_Ot8 Create()
        {
          return new Var_Ot8();
        }
      }
    }

    /// <summary>
    /// Selector at position 25 for object number 10. Value 0 makes Obj_O18 present and value 1
    /// makes Obj_O19 present.
    /// </summary>
    public class Par_Ot9 : Parameter
    {
      private Par_Ot9(Application application)
      {
        Application = application;

        Initialize(
          0, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ot9.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Objecttype10" // textToken
          );
      }

      public static Par_Ot9 Create(Application application)
      {
        return new Par_Ot9(application);
      }

      public override bool Exists
      {
        get
        {
          // Present only while Par_Ups is 1.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Values 0 and 1 line up with the tests in Obj_O18 and Obj_O19.
      /// </summary>
      public class Var_Ot9 : VariableEnum
      {
        private Var_Ot9()
        {
          Options options = new Options();
          options["Text_1bit"] = 0;
          options["Text_Value1Byte"] = 1;

          Initialize(options);
        }

        public static Var_Ot9 Create()
        {
          return new Var_Ot9();
        }
      }
    }

    /// <summary>
    /// Selector at position 26 for object number 11. Value 0 makes Obj_O20 present and value 1
    /// makes Obj_O21 present.
    /// </summary>
    public class Par_Ot10 : Parameter
    {
      private Par_Ot10(Application application)
      {
        Application = application;

        Initialize(
          0, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ot10.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Objecttype11" // textToken
          );
      }

      public static Par_Ot10 Create(Application application)
      {
        return new Par_Ot10(application);
      }

      public override bool Exists
      {
        get
        {
          // Same Par_Ups gate as the other selectors.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Values 0 and 1 line up with the tests in Obj_O20 and Obj_O21.
      /// </summary>
      public class Var_Ot10 : VariableEnum
      {
        private Var_Ot10()
        {
          Options options = new Options();
          options["Text_1bit"] = 0;
          options["Text_Value1Byte"] = 1;

          Initialize(options);
        }

        public static Var_Ot10 Create()
        {
          return new Var_Ot10();
        }
      }
    }

    /// <summary>
    /// Selector at position 27 for object number 12. Value 0 makes Obj_O22 present and value 1
    /// makes Obj_O23 present.
    /// </summary>
    public class Par_Ot11 : Parameter
    {
      private Par_Ot11(Application application)
      {
        Application = application;

        Initialize(
          0, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ot11.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Objecttype12" // textToken
          );
      }

      public static Par_Ot11 Create(Application application)
      {
        return new Par_Ot11(application);
      }

      public override bool Exists
      {
        get
        {
          // Present only while Par_Ups exists and equals 1.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Values 0 and 1 line up with the tests in Obj_O22 and Obj_O23.
      /// </summary>
      public class Var_Ot11 : VariableEnum
      {
        private Var_Ot11()
        {
          Options options = new Options();
          options["Text_1bit"] = 0;
          options["Text_Value1Byte"] = 1;

          Initialize(options);
        }

        public static Var_Ot11 Create()
        {
          return new Var_Ot11();
        }
      }
    }

    /// <summary>
    /// Selector at position 28 for object number 13. Value 0 makes Obj_O24 present and value 1
    /// makes Obj_O25 present.
    /// </summary>
    public class Par_Ot12 : Parameter
    {
      private Par_Ot12(Application application)
      {
        Application = application;

        Initialize(
          0, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ot12.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Objecttype13" // textToken
          );
      }

      public static Par_Ot12 Create(Application application)
      {
        return new Par_Ot12(application);
      }

      public override bool Exists
      {
        get
        {
          // Same Par_Ups gate as the other selectors.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Values 0 and 1 line up with the tests in Obj_O24 and Obj_O25.
      /// </summary>
      public class Var_Ot12 : VariableEnum
      {
        private Var_Ot12()
        {
          Options options = new Options();
          options["Text_1bit"] = 0;
          options["Text_Value1Byte"] = 1;

          Initialize(options);
        }

        public static Var_Ot12 Create()
        {
          return new Var_Ot12();
        }
      }
    }

    /// <summary>
    /// Selector at position 29 for object number 14. Value 0 makes Obj_O26 present and value 1
    /// makes Obj_O27 present.
    /// </summary>
    public class Par_Ot13 : Parameter
    {
      private Par_Ot13(Application application)
      {
        Application = application;

        Initialize(
          0, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ot13.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Objecttype14" // textToken
          );
      }

      public static Par_Ot13 Create(Application application)
      {
        return new Par_Ot13(application);
      }

      public override bool Exists
      {
        get
        {
          // Present only while Par_Ups is 1.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Values 0 and 1 line up with the tests in Obj_O26 and Obj_O27.
      /// </summary>
      public class Var_Ot13 : VariableEnum
      {
        private Var_Ot13()
        {
          Options options = new Options();
          options["Text_1bit"] = 0;
          options["Text_Value1Byte"] = 1;

          Initialize(options);
        }

        public static Var_Ot13 Create()
        {
          return new Var_Ot13();
        }
      }
    }

    /// <summary>
    /// Selector at position 30 for object number 15. Value 0 makes Obj_O28 present and value 1
    /// makes Obj_O29 present.
    /// </summary>
    public class Par_Ot14 : Parameter
    {
      private Par_Ot14(Application application)
      {
        Application = application;

        Initialize(
          0, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ot14.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Objecttype15" // textToken
          );
      }

      public static Par_Ot14 Create(Application application)
      {
        return new Par_Ot14(application);
      }

      public override bool Exists
      {
        get
        {
          // Same Par_Ups gate as the other selectors.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Values 0 and 1 line up with the tests in Obj_O28 and Obj_O29.
      /// </summary>
      public class Var_Ot14 : VariableEnum
      {
        private Var_Ot14()
        {
          Options options = new Options();
          options["Text_1bit"] = 0;
          options["Text_Value1Byte"] = 1;

          Initialize(options);
        }

        public static Var_Ot14 Create()
        {
          return new Var_Ot14();
        }
      }
    }

    /// <summary>
    /// Selector at position 31 for object number 16. Value 0 makes Obj_O30 present and value 1
    /// makes Obj_O31 present.
    /// </summary>
    public class Par_Ot15 : Parameter
    {
      private Par_Ot15(Application application)
      {
        Application = application;

        Initialize(
          0, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ot15.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Objecttype16" // textToken
          );
      }

      public static Par_Ot15 Create(Application application)
      {
        return new Par_Ot15(application);
      }

      public override bool Exists
      {
        get
        {
          // Present only while Par_Ups exists and equals 1.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Values 0 and 1 line up with the tests in Obj_O30 and Obj_O31.
      /// </summary>
      public class Var_Ot15 : VariableEnum
      {
        private Var_Ot15()
        {
          Options options = new Options();
          options["Text_1bit"] = 0;
          options["Text_Value1Byte"] = 1;

          Initialize(options);
        }

        public static Var_Ot15 Create()
        {
          return new Var_Ot15();
        }
      }
    }

    /// <summary>
    /// Selector at position 32 for object number 17. Value 0 makes Obj_O32 present and value 1
    /// makes Obj_O33 present.
    /// </summary>
    public class Par_Ot16 : Parameter
    {
      private Par_Ot16(Application application)
      {
        Application = application;

        Initialize(
          0, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ot16.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Objecttype17" // textToken
          );
      }

      public static Par_Ot16 Create(Application application)
      {
        return new Par_Ot16(application);
      }

      public override bool Exists
      {
        get
        {
          // Same Par_Ups gate as the other selectors.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Values 0 and 1 line up with the tests in Obj_O32 and Obj_O33.
      /// </summary>
      public class Var_Ot16 : VariableEnum
      {
        private Var_Ot16()
        {
          Options options = new Options();
          options["Text_1bit"] = 0;
          options["Text_Value1Byte"] = 1;

          Initialize(options);
        }

        public static Var_Ot16 Create()
        {
          return new Var_Ot16();
        }
      }
    }

    /// <summary>
    /// Selector at position 33 for object number 18. Value 0 makes Obj_O34 present and value 1
    /// makes Obj_O35 present.
    /// </summary>
    public class Par_Ot17 : Parameter
    {
      private Par_Ot17(Application application)
      {
        Application = application;

        Initialize(
          0, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ot17.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Objecttype18" // textToken
          );
      }

      public static Par_Ot17 Create(Application application)
      {
        return new Par_Ot17(application);
      }

      public override bool Exists
      {
        get
        {
          // Present only while Par_Ups is 1.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Values 0 and 1 line up with the tests in Obj_O34 and Obj_O35.
      /// </summary>
      public class Var_Ot17 : VariableEnum
      {
        private Var_Ot17()
        {
          Options options = new Options();
          options["Text_1bit"] = 0;
          options["Text_Value1Byte"] = 1;

          Initialize(options);
        }

        public static Var_Ot17 Create()
        {
          return new Var_Ot17();
        }
      }
    }

    /// <summary>
    /// Selector at position 34 for object number 19. Value 0 makes Obj_O36 present and value 1
    /// makes Obj_O37 present.
    /// </summary>
    public class Par_Ot18 : Parameter
    {
      private Par_Ot18(Application application)
      {
        Application = application;

        Initialize(
          0, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ot18.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Objecttype19" // textToken
          );
      }

      public static Par_Ot18 Create(Application application)
      {
        return new Par_Ot18(application);
      }

      public override bool Exists
      {
        get
        {
          // Same Par_Ups gate as the other selectors.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Values 0 and 1 line up with the tests in Obj_O36 and Obj_O37.
      /// </summary>
      public class Var_Ot18 : VariableEnum
      {
        private Var_Ot18()
        {
          Options options = new Options();
          options["Text_1bit"] = 0;
          options["Text_Value1Byte"] = 1;

          Initialize(options);
        }

        public static Var_Ot18 Create()
        {
          return new Var_Ot18();
        }
      }
    }

    /// <summary>
    /// Last selector, at position 35, for object number 20. Value 0 makes Obj_O38 present and value
    /// 1 makes Obj_O39 present. It is the final entry in both ParameterIndex and the Parameters
    /// array.
    /// </summary>
    public class Par_Ot19 : Parameter
    {
      private Par_Ot19(Application application)
      {
        Application = application;

        Initialize(
          0, // offset
          AddressAttribute.None, // addressAttribute
          1, // blockLenght
          1, // blockMask
          0, // bitOffset
          0, // defaultValue
          ParameterType.ENUM, // parameterType
          Var_Ot19.Create(), // variable
          0x00, // desZero
          true, // disable
          0, // pinCodeIdent
          "Text_Objecttype20" // textToken
          );
      }

      public static Par_Ot19 Create(Application application)
      {
        return new Par_Ot19(application);
      }

      public override bool Exists
      {
        get
        {
          // Present only while Par_Ups exists and equals 1, which completes the rule that every
          // selector, and so every channel object, depends on Par_Ups.
          if ((Application.Parameters[(int)ParameterIndex.Par_Ups].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ups].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }

      /// <summary>
      /// Values 0 and 1 line up with the tests in Obj_O38 and Obj_O39, the last pair in the object
      /// array.
      /// </summary>
      public class Var_Ot19 : VariableEnum
      {
        private Var_Ot19()
        {
          Options options = new Options();
          options["Text_1bit"] = 0;
          options["Text_Value1Byte"] = 1;

          Initialize(options);
        }

        public static Var_Ot19 Create()
        {
          return new Var_Ot19();
        }
      }
    }
  }
}
