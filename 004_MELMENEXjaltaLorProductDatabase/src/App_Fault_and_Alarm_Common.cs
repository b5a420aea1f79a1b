/*
 * Defines the fault-and-alarm application for the configuration tool as one GenericApplication
 * subclass. It holds three bus objects and twenty-one parameters as nested classes, and each
 * nested class is built through a static Create that wraps a private constructor. The outer class
 * builds each list the first time it is read while the field is still null, then keeps it, and
 * hands itself to every item so items can read their siblings. Each item's Exists override decides
 * whether it is visible by reading other parameters by their position in the Parameters array.
 * That makes the array's order, the ParameterIndex enum and the hard-coded indices one contract
 * that must change together.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
   using System;
   using MELMENEX.jaltaLor.ProductData;
   using MELMENEX.jaltaLor.PDBEnums;
   public class App_Fault_and_Alarm_Common : GenericApplication
   {
      #region Constructor
      /// <summary>
      /// The constructor is private, so Create is the only way to get an instance.
      /// </summary>
      private App_Fault_and_Alarm_Common(Channel channel)
      {
         this.Channel = channel;
         this.Initialize(1, AppType.Standard, 45056, 30,  "Text_emptyText", null);
      }
      /// <summary>
      /// Returns a new instance with no extra setup; its object and parameter lists are filled
      /// later by the getters below, on first read.
      /// </summary>
      public static App_Fault_and_Alarm_Common Create(Channel channel)
      {
         App_Fault_and_Alarm_Common app = new App_Fault_and_Alarm_Common(channel);
         return app;
      }
      #endregion

      #region CommunicationObjects
      public override CommunicationObject[]  CommunicationObjects
      {
         get
         {
            // The array is built only while the cached field is null, so later reads return the
            // same array and the same object instances. Exists is a property, so each object's
            // visibility is still recomputed from the current parameter values every time it is
            // checked.
            if (this.communicationObjects == null)
                this.communicationObjects = new  CommunicationObject[]
                {
                    Obj_Sv.Create(this)
                   ,Obj_IdSv.Create(this)
                   ,Obj_Ag.Create(this)
               };
            return this.communicationObjects;
         }
      }
      #endregion

      #region Parameters
      /// <summary>
      /// Nested items reach each other only through this array, by numeric index.
      /// </summary>
      public override Parameter[]  Parameters
      {
         get
         {
            // Order here carries meaning: position i must hold the parameter that ParameterIndex
            // value i names, because the Exists overrides read Parameters[10], [11], [13] and [15]
            // by number. Inserting or moving an entry at or before position 15 would point those
            // lookups at the wrong siblings and change what the installer sees.
            if (this.parameters == null)
                this.parameters = new  Parameter[]
                {
                    Par_NumberDatapoint.Create(this)
                   ,Par_SizeOfConfigBlock.Create(this)
                   ,Par_ApplicationId.Create(this)
                   ,Par_ApplicationVersion.Create(this)
                   ,Par_DeviceConfigSize.Create(this)
                   ,Par_ControlId.Create(this)
                   ,Par_ParentId.Create(this)
                   ,Par_Position.Create(this)
                   ,Par_ControlType.Create(this)
                   ,Par_DatapointConfig.Create(this)
                   ,Par_UseAlarmmessages.Create(this)
                   ,Par_PP.Create(this)
                   ,Par_PINcodel.Create(this)
                   ,Par_Ee.Create(this)
                   ,Par_F.Create(this)
                   ,Par_Aaa.Create(this)
                   ,Par_Aaala.Create(this)
                   ,Par_Sa.Create(this)
                   ,Par_Sh.Create(this)
                   ,Par_Sf.Create(this)
                   ,Par_Svp.Create(this)
               };
            return this.parameters;
         }
      }
      /// <summary>
      /// Records each parameter's position in the array above. The Exists code uses raw numbers
      /// rather than these members, so editing this enum does not update those lookups, and editing
      /// the array does not update this enum.
      /// </summary>
      public enum ParameterIndex : int
      {
         Par_NumberDatapoint = 0,Par_SizeOfConfigBlock = 1,Par_ApplicationId = 2,Par_ApplicationVersion = 3,Par_DeviceConfigSize = 4,Par_ControlId = 5,Par_ParentId = 6,
         Par_Position = 7,Par_ControlType = 8,Par_DatapointConfig = 9,Par_UseAlarmmessages = 10,Par_PP = 11,Par_PINcodel = 12,Par_Ee = 13,Par_F = 14,
         Par_Aaa = 15,Par_Aaala = 16,Par_Sa = 17,Par_Sh = 18,Par_Sf = 19,Par_Svp = 20
      }
      
      #endregion
      
      #region Comobjects
      /// <summary>
      /// Sound volume object. It is visible only while fault and alarm messages are switched on.
      /// </summary>
      public class Obj_Sv : CommunicationObject
      {
         private Obj_Sv (Application application)
         {
            this.Application = application;
            // The first argument, 0, equals this object's position in CommunicationObjects;
            // Obj_IdSv and Obj_Ag pass 1 and 2 in the same way.
            this.Initialize(0, true, true, false, false, true, false, true, 3, ObjectType.Bits2, 0, "Text_Soundvolume",  null);
         }
         public static Obj_Sv Create(Application application)
         {
            return new Obj_Sv (application);
         }
         public override bool  Exists
         {
            get
            {
               // Position 10 is Par_UseAlarmmessages. Both parts must hold: that parameter must
               // exist, and its value must be exactly 1 (Yes); a value of 0 (No) hides this
               // object. Convert.ToInt64 returns 0 for a null value, so an unset value reads as
               // No, while a value it cannot convert throws instead of returning false. The same
               // test gates all three objects and most of the parameters below.
               if (this.Application.Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[10].ParameterValue) == 1)
                  return true;
               return false;
            }
         }
      }
      /// <summary>
      /// Increase/decrease volume object. It differs from Obj_Sv only in using ObjectType.U8
      /// and index 1, and it follows the same visibility rule.
      /// </summary>
      public class Obj_IdSv : CommunicationObject
      {
         private Obj_IdSv (Application application)
         {
            this.Application = application;
            this.Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.U8, 1, "Text_IncreasedecreaseSoundvolume",  null);
         }
         public static Obj_IdSv Create(Application application)
         {
            return new Obj_IdSv (application);
         }
         public override bool  Exists
         {
            get
            {
               if (this.Application.Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[10].ParameterValue) == 1)
                  return true;
               return false;
            }
         }
      }
      /// <summary>
      /// Global acknowledge object of ObjectType.Bit. Like the two volume objects, it appears only
      /// when Par_UseAlarmmessages is 1.
      /// </summary>
      public class Obj_Ag : CommunicationObject
      {
         private Obj_Ag (Application application)
         {
            this.Application = application;
            this.Initialize(2, true, true, false, false, true, false, true, 3, ObjectType.Bit, 2, "Text_Acknowledgeglobal1bit",  null);
         }
         public static Obj_Ag Create(Application application)
         {
            return new Obj_Ag (application);
         }
         public override bool  Exists
         {
            get
            {
               if (this.Application.Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[10].ParameterValue) == 1)
                  return true;
               return false;
            }
         }
      }
      #endregion
      
      #region Parameters
      /// <summary>
      /// Has no Exists override, so visibility comes from the base Parameter; the same is true for
      /// every parameter up to Par_UseAlarmmessages.
      /// </summary>
      public class Par_NumberDatapoint : Parameter
      {
         private Par_NumberDatapoint (Application application)
         {
            this.Application = application;
            // The boolean passed after the variable is false for the first ten parameters in the
            // array and true from Par_UseAlarmmessages onward.
            this.Initialize(6, AddressAttribute.None, 1, 255, 0, 3, ParameterType.V_CONST, Var_NumberDatapoint.Create(),  0, false, 0, "Text_NumberofDatapoints",  null);
         }
         public static Par_NumberDatapoint Create(Application application)
         {
            return new Par_NumberDatapoint (application);
         }
         /// <summary>
         /// The value variable is created fresh for each parameter through its own Create, so no
         /// variable object is shared between parameters.
         /// </summary>
         public class Var_NumberDatapoint : VariableUnSigned
         {
            private Var_NumberDatapoint ()
            {
               // Initialized with 0 and 255, the same pair the parameter passes to its own
               // Initialize.
               this.Initialize(0, 255);
            }
            public static Var_NumberDatapoint Create()
            {
               return new Var_NumberDatapoint ();
            }
         }
      }
      /// <summary>
      /// Uses 2 and 65535 where the one-byte parameters use 1 and 255; its variable gets the
      /// matching 0 and 65535.
      /// </summary>
      public class Par_SizeOfConfigBlock : Parameter
      {
         private Par_SizeOfConfigBlock (Application application)
         {
            this.Application = application;
            this.Initialize(7, AddressAttribute.None, 2, 65535, 0, 80, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(),  0, false, 0, "Text_SizeofConfigBlock",  null);
         }
         public static Par_SizeOfConfigBlock Create(Application application)
         {
            return new Par_SizeOfConfigBlock (application);
         }
         public class Var_SizeOfConfigBlock : VariableUnSigned
         {
            private Var_SizeOfConfigBlock ()
            {
               this.Initialize(0, 65535);
            }
            public static Var_SizeOfConfigBlock Create()
            {
               return new Var_SizeOfConfigBlock ();
            }
         }
      }
      /// <summary>
      /// Same shape as Par_SizeOfConfigBlock: a Uint parameter with 2 and 65535 and a variable
      /// initialized with 0 and 65535.
      /// </summary>
      public class Par_ApplicationId : Parameter
      {
         private Par_ApplicationId (Application application)
         {
            this.Application = application;
            this.Initialize(18, AddressAttribute.None, 2, 65535, 0, 49693, ParameterType.V_CONST, Var_ApplicationId.Create(),  0, false, 0, "Text_ApplicationId",  null);
         }
         public static Par_ApplicationId Create(Application application)
         {
            return new Par_ApplicationId (application);
         }
         public class Var_ApplicationId : VariableUnSigned
         {
            private Var_ApplicationId ()
            {
               this.Initialize(0, 65535);
            }
            public static Var_ApplicationId Create()
            {
               return new Var_ApplicationId ();
            }
         }
      }
      public class Par_ApplicationVersion : Parameter
      {
         private Par_ApplicationVersion (Application application)
         {
            this.Application = application;
            this.Initialize(20, AddressAttribute.None, 2, 65535, 0, 64, ParameterType.V_CONST, Var_ApplicationVersion.Create(),  0, false, 0, "Text_Applicationversion",  null);
         }
         public static Par_ApplicationVersion Create(Application application)
         {
            return new Par_ApplicationVersion (application);
         }
         public class Var_ApplicationVersion : VariableUnSigned
         {
            private Var_ApplicationVersion ()
            {
               this.Initialize(0, 65535);
            }
            public static Var_ApplicationVersion Create()
            {
               return new Var_ApplicationVersion ();
            }
         }
      }
      public class Par_DeviceConfigSize : Parameter
      {
         private Par_DeviceConfigSize (Application application)
         {
            this.Application = application;
            this.Initialize(30, AddressAttribute.None, 2, 65535, 0, 6, ParameterType.V_CONST, Var_DeviceConfigSize.Create(),  0, false, 0, "Text_SizeofDeviceConfig",  null);
         }
         public static Par_DeviceConfigSize Create(Application application)
         {
            return new Par_DeviceConfigSize (application);
         }
         public class Var_DeviceConfigSize : VariableUnSigned
         {
            private Var_DeviceConfigSize ()
            {
               this.Initialize(0, 65535);
            }
            public static Var_DeviceConfigSize Create()
            {
               return new Var_DeviceConfigSize ();
            }
         }
      }
      /// <summary>
      /// The first of three parameters that add a ParameterTypeExtension on top of their
      /// ParameterType.
      /// </summary>
      public class Par_ControlId : Parameter
      {
         private Par_ControlId (Application application)
         {
            this.Application = application;
            this.Initialize(32, AddressAttribute.None, 2, 65535, 0, 5200, ParameterType.V_CONST, Var_ControlId.Create(),  0, false, 0, "Text_IdofControl",  null);
            // Tagged as ControlId. Par_ParentId and Par_Position set their own extensions,
            // Par_DatapointConfig uses ByteArray, and every other parameter here sets none.
            this.ParameterTypeExtension = ParameterTypeExtension.ChannelID;
         }
         public static Par_ControlId Create(Application application)
         {
            return new Par_ControlId (application);
         }
         public class Var_ControlId : VariableUnSigned
         {
            private Var_ControlId ()
            {
               this.Initialize(0, 65535);
            }
            public static Var_ControlId Create()
            {
               return new Var_ControlId ();
            }
         }
      }
      public class Par_ParentId : Parameter
      {
         private Par_ParentId (Application application)
         {
            this.Application = application;
            this.Initialize(34, AddressAttribute.None, 2, 65535, 0, 1000, ParameterType.V_CONST, Var_ParentId.Create(),  0, false, 0, "Text_IdofParent",  null);
            this.ParameterTypeExtension = ParameterTypeExtension.Page;
         }
         public static Par_ParentId Create(Application application)
         {
            return new Par_ParentId (application);
         }
         public class Var_ParentId : VariableUnSigned
         {
            private Var_ParentId ()
            {
               this.Initialize(0, 65535);
            }
            public static Var_ParentId Create()
            {
               return new Var_ParentId ();
            }
         }
      }
      /// <summary>
      /// Passes 1 and 255 to its Initialize like the other one-byte Uint parameters, but its
      /// variable uses a narrower pair.
      /// </summary>
      public class Par_Position : Parameter
      {
         private Par_Position (Application application)
         {
            this.Application = application;
            this.Initialize(36, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Position.Create(),  0, false, 0, "Text_Position",  null);
            this.ParameterTypeExtension = ParameterTypeExtension.Position;
         }
         public static Par_Position Create(Application application)
         {
            return new Par_Position (application);
         }
         public class Var_Position : VariableUnSigned
         {
            private Var_Position ()
            {
               // Initialized with 0 and 15, unlike the 0 and 255 used by Var_NumberDatapoint.
               this.Initialize(0, 15);
            }
            public static Var_Position Create()
            {
               return new Var_Position ();
            }
         }
      }
      /// <summary>
      /// An Enum parameter whose variable is built from text-key options rather than a number pair.
      /// </summary>
      public class Par_ControlType : Parameter
      {
         private Par_ControlType (Application application)
         {
            this.Application = application;
            this.Initialize(37, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Ext_PT_ControlType.Create(),  0, false, 0, "Text_TypeofControl",  null);
         }
         public static Par_ControlType Create(Application application)
         {
            return new Par_ControlType (application);
         }
         public class Ext_PT_ControlType : VariableEnum
         {
            private Ext_PT_ControlType ()
            {
               // Maps display text keys to the values 0 through 60 in steps of ten, in the order
               // the keys are added.
               Options options = new Options();
               options["Text_NoType"] = 0;
               options["Text_Homepage"] = 10;
               options["Text_ExtraPage"] = 20;
               options["Text_Floor"] = 30;
               options["Text_Room"] = 40;
               options["Text_Page"] = 50;
               options["Text_Control"] = 60;
               this.Initialize(options);
            }
            public static Ext_PT_ControlType Create()
            {
               return new Ext_PT_ControlType ();
            }
         }
      }
      /// <summary>
      /// Unlike the others it has ParameterType.None and no variable object, and it overrides
      /// BinaryValue instead.
      /// </summary>
      public class Par_DatapointConfig : Parameter
      {
         private Par_DatapointConfig (Application application)
         {
            this.Application = application;
            // The text argument carries the same hex digits that BinaryValue converts, with a
            // Text_ prefix added.
            this.Initialize(9, AddressAttribute.None, 9, 0, 0, "Text_000001010002020303", ParameterType.STRING, null,  0, false, 0, "Text_DatapointConfig",  null);
            this.ParameterTypeExtension = ParameterTypeExtension.None;
         }
         /// <summary>
         /// Builds its bytes from a fixed hex literal on every read and never consults the
         /// parameter's stored value. The bytes it returns are therefore the same whatever the
         /// parameter holds.
         /// </summary>
         public override byte[]  BinaryValue
         {
            get
            {
               byte[] binary= ByteConverter.BinHexFromText("000001010002020303");
               return binary;
            }
         }
         public static Par_DatapointConfig Create(Application application)
         {
            return new Par_DatapointConfig (application);
         }
      }
      /// <summary>
      /// The master switch. Value 1 (Yes) shows the three bus objects and every parameter after it:
      /// Par_PP, Par_Ee, Par_Aaa and the four sound parameters directly, and Par_PINcodel, Par_F
      /// and Par_Aaala through their parent switches.
      /// </summary>
      public class Par_UseAlarmmessages : Parameter
      {
         private Par_UseAlarmmessages (Application application)
         {
            this.Application = application;
            // Shares the first Initialize argument 22 with Par_PP, Par_PINcodel and Par_Ee. Across
            // those four the next two arguments differ: 1 and 0 here, then 2 and 1, 112 and 4, and
            // 128 and 7.
            this.Initialize(22, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Ufam.Create(),  0, true, 0, "Text_Usefaultandalarmmessages",  null);
         }
         public static Par_UseAlarmmessages Create(Application application)
         {
            return new Par_UseAlarmmessages (application);
         }
         public class Var_Ufam : VariableEnum
         {
            private Var_Ufam ()
            {
               Options options = new Options();
               options["Text_No"] = 0;
               options["Text_Yes"] = 1;
               this.Initialize(options);
            }
            public static Var_Ufam Create()
            {
               return new Var_Ufam ();
            }
         }
      }
      /// <summary>
      /// PIN protection switch. It is itself the gate for Par_PINcodel, at position 11.
      /// </summary>
      public class Par_PP : Parameter
      {
         private Par_PP (Application application)
         {
            this.Application = application;
            this.Initialize(22, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_PP.Create(),  0, true, 0, "Text_PagePIN_protected",  null);
         }
         public override bool  Exists
         {
            get
            {
               // Visible only when Par_UseAlarmmessages exists and is 1; when this is false,
               // Par_PINcodel is hidden too.
               if (this.Application.Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[10].ParameterValue) == 1)
                  return true;
               return false;
            }
         }
         public static Par_PP Create(Application application)
         {
            return new Par_PP (application);
         }
         public class Var_PP : VariableEnum
         {
            private Var_PP ()
            {
               Options options = new Options();
               options["Text_No"] = 0;
               options["Text_Yes"] = 1;
               this.Initialize(options);
            }
            public static Var_PP Create()
            {
               return new Var_PP ();
            }
         }
      }
      /// <summary>
      /// Offers the PIN level and is shown only when PIN protection is on.
      /// </summary>
      public class Par_PINcodel : Parameter
      {
         private Par_PINcodel (Application application)
         {
            this.Application = application;
            this.Initialize(22, AddressAttribute.None, 1, 112, 4, 0, ParameterType.ENUM, Var_PINcodel.Create(),  0, true, 0, "Text_PIN_codelevel",  null);
         }
         public override bool  Exists
         {
            get
            {
               // Position 11 is Par_PP, so this is a two-level chain. Par_PP exists only when
               // Par_UseAlarmmessages is 1, and this parameter also needs Par_PP itself to be 1.
               // Trace: messages 1 and PP 1 shows it; messages 1 and PP 0 hides it; messages 0
               // hides Par_PP and therefore this one as well, whatever values are stored.
               if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) == 1)
                  return true;
               return false;
            }
         }
         public static Par_PINcodel Create(Application application)
         {
            return new Par_PINcodel (application);
         }
         public class Var_PINcodel : VariableEnum
         {
            private Var_PINcodel ()
            {
               // Five levels stored as 0 to 4, so the number in each key is one higher than its
               // value: Level1 is 0 and Level5 is 4.
               Options options = new Options();
               options["Text_Level1"] = 0;
               options["Text_Level2"] = 1;
               options["Text_Level3"] = 2;
               options["Text_Level4"] = 3;
               options["Text_Level5"] = 4;
               this.Initialize(options);
            }
            public static Var_PINcodel Create()
            {
               return new Var_PINcodel ();
            }
         }
      }
      /// <summary>
      /// Export switch. It is also the gate for Par_F, at position 13.
      /// </summary>
      public class Par_Ee : Parameter
      {
         private Par_Ee (Application application)
         {
            this.Application = application;
            this.Initialize(22, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, Var_Ee.Create(),  0, true, 0, "Text_Enableexport",  null);
         }
         public override bool  Exists
         {
            get
            {
               // Same single-level test on Par_UseAlarmmessages as the bus objects.
               if (this.Application.Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[10].ParameterValue) == 1)
                  return true;
               return false;
            }
         }
         public static Par_Ee Create(Application application)
         {
            return new Par_Ee (application);
         }
         public class Var_Ee : VariableEnum
         {
            private Var_Ee ()
            {
               Options options = new Options();
               options["Text_No"] = 0;
               options["Text_Yes"] = 1;
               this.Initialize(options);
            }
            public static Var_Ee Create()
            {
               return new Var_Ee ();
            }
         }
      }
      /// <summary>
      /// A ParameterType.Text parameter with no variable object, unlike the Enum and Uint
      /// parameters around it.
      /// </summary>
      public class Par_F : Parameter
      {
         private Par_F (Application application)
         {
            this.Application = application;
            // Passes 60 and 65535 where the Enum switches pass small numbers, and the text key
            // "Text_Alarm" where numeric parameters give a number.
            this.Initialize(28, AddressAttribute.None, 60, 65535, 0, "Text_Alarm", ParameterType.STRING, null,  0, true, 0, "Text_FilenameCSV",  null);
         }
         public override bool  Exists
         {
            get
            {
               // Position 13 is Par_Ee, so the file name is asked for only while export is Yes.
               // Because Par_Ee exists only when Par_UseAlarmmessages is 1, both switches must be
               // Yes for this to appear.
               if (this.Application.Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[13].ParameterValue) == 1)
                  return true;
               return false;
            }
         }
         public static Par_F Create(Application application)
         {
            return new Par_F (application);
         }
      }
      /// <summary>
      /// Archive-on-acknowledge switch. It is the gate for Par_Aaala at position 15, which uses an
      /// inverted test.
      /// </summary>
      public class Par_Aaa : Parameter
      {
         private Par_Aaa (Application application)
         {
            this.Application = application;
            // Shares the first argument 23 with Par_Aaala; the next two arguments are 1 and 0 here
            // and 2 and 1 there.
            this.Initialize(23, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Aaa.Create(),  0, true, 0, "Text_Automaticarchiveatanacknowledge",  null);
         }
         public override bool  Exists
         {
            get
            {
               if (this.Application.Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[10].ParameterValue) == 1)
                  return true;
               return false;
            }
         }
         public static Par_Aaa Create(Application application)
         {
            return new Par_Aaa (application);
         }
         public class Var_Aaa : VariableEnum
         {
            private Var_Aaa ()
            {
               Options options = new Options();
               options["Text_No"] = 0;
               options["Text_Yes"] = 1;
               this.Initialize(options);
            }
            public static Var_Aaa Create()
            {
               return new Var_Aaa ();
            }
         }
      }
      /// <summary>
      /// Archive-when-no-longer-active choice, offered only as an alternative to archiving on
      /// acknowledge.
      /// </summary>
      public class Par_Aaala : Parameter
      {
         private Par_Aaala (Application application)
         {
            this.Application = application;
            this.Initialize(23, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_Aaala.Create(),  0, true, 0, "Text_Automaticarchivewhenthealarmisnolongeractive",  null);
         }
         public override bool  Exists
         {
            get
            {
               // Position 15 is Par_Aaa, and here the test is for 0, not 1, so this choice appears
               // only while archiving on acknowledge is No. Trace: messages 1 and Aaa 0 shows it;
               // Aaa 1 hides it; messages 0 hides Par_Aaa, which makes the first test fail, so
               // this is hidden too.
               if (this.Application.Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[15].ParameterValue) == 0)
                  return true;
               return false;
            }
         }
         public static Par_Aaala Create(Application application)
         {
            return new Par_Aaala (application);
         }
         public class Var_Aaala : VariableEnum
         {
            private Var_Aaala ()
            {
               Options options = new Options();
               options["Text_No"] = 0;
               options["Text_Yes"] = 1;
               this.Initialize(options);
            }
            public static Var_Aaala Create()
            {
               return new Var_Aaala ();
            }
         }
      }
      /// <summary>
      /// The first of three sound parameters, Par_Sa, Par_Sh and Par_Sf. They take the consecutive
      /// first arguments 24, 25 and 26 and are all gated only by Par_UseAlarmmessages.
      /// </summary>
      public class Par_Sa : Parameter
      {
         private Par_Sa (Application application)
         {
            this.Application = application;
            // Passes 1 where Par_Sh and Par_Sf pass 2 and 3.
            this.Initialize(24, AddressAttribute.None, 1, 255, 0, 1, ParameterType.V_CONST, Var_Sa.Create(),  0, true, 0, "Text_Soundforalarm",  null);
         }
         public override bool  Exists
         {
            get
            {
               if (this.Application.Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[10].ParameterValue) == 1)
                  return true;
               return false;
            }
         }
         public static Par_Sa Create(Application application)
         {
            return new Par_Sa (application);
         }
         public class Var_Sa : VariableUnSigned
         {
            private Var_Sa ()
            {
               // Initialized with 1 and 5, the same pair Var_Sh and Var_Sf use.
               this.Initialize(1, 5);
            }
            public static Var_Sa Create()
            {
               return new Var_Sa ();
            }
         }
      }
      /// <summary>
      /// Sound for hint. It has the same shape and the same gate as Par_Sa.
      /// </summary>
      public class Par_Sh : Parameter
      {
         private Par_Sh (Application application)
         {
            this.Application = application;
            this.Initialize(25, AddressAttribute.None, 1, 255, 0, 2, ParameterType.V_CONST, Var_Sh.Create(),  0, true, 0, "Text_Soundforhint",  null);
         }
         public override bool  Exists
         {
            get
            {
               if (this.Application.Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[10].ParameterValue) == 1)
                  return true;
               return false;
            }
         }
         public static Par_Sh Create(Application application)
         {
            return new Par_Sh (application);
         }
         public class Var_Sh : VariableUnSigned
         {
            private Var_Sh ()
            {
               this.Initialize(1, 5);
            }
            public static Var_Sh Create()
            {
               return new Var_Sh ();
            }
         }
      }
      /// <summary>
      /// Sound for fault. It has the same shape and the same gate as Par_Sa.
      /// </summary>
      public class Par_Sf : Parameter
      {
         private Par_Sf (Application application)
         {
            this.Application = application;
            this.Initialize(26, AddressAttribute.None, 1, 255, 0, 3, ParameterType.V_CONST, Var_Sf.Create(),  0, true, 0, "Text_Soundforfault",  null);
         }
         public override bool  Exists
         {
            get
            {
               if (this.Application.Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[10].ParameterValue) == 1)
                  return true;
               return false;
            }
         }
         public static Par_Sf Create(Application application)
         {
            return new Par_Sf (application);
         }
         public class Var_Sf : VariableUnSigned
         {
            private Var_Sf ()
            {
               this.Initialize(1, 5);
            }
            public static Var_Sf Create()
            {
               return new Var_Sf ();
            }
         }
      }
      /// <summary>
      /// Volume preset parameter. It is gated like the sound parameters but has its own number
      /// pair.
      /// </summary>
      public class Par_Svp : Parameter
      {
         private Par_Svp (Application application)
         {
            this.Application = application;
            // Passes 100 where the sound parameters pass 1, 2 and 3.
            this.Initialize(27, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_Svp.Create(),  0, true, 0, "Text_SoundvolumepresetProzent",  null);
         }
         public override bool  Exists
         {
            get
            {
               if (this.Application.Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[10].ParameterValue) == 1)
                  return true;
               return false;
            }
         }
         public static Par_Svp Create(Application application)
         {
            return new Par_Svp (application);
         }
         public class Var_Svp : VariableUnSigned
         {
            private Var_Svp ()
            {
               // Initialized with 10 and 100, unlike the 1 and 5 of the sound variables; the 100
               // passed in the parameter's Initialize equals the upper of the two.
               this.Initialize(10, 100);
            }
            public static Var_Svp Create()
            {
               return new Var_Svp ();
            }
         }
      }
      #endregion
   }
}
