/*
 * Defines the touch-panel dimmer application as one class that nests a type for every
 * communication object and every configuration parameter, each built through a private constructor
 * and a static Create method. App_Dimmer builds two arrays lazily, six communication objects and
 * thirty parameters, and passes itself to every Create so each nested item can reach its siblings
 * through Application. Visibility is decided on demand. An item that overrides Exists looks up a
 * controlling parameter in Application.Parameters by its ParameterIndex position and compares that
 * parameter's converted value to a fixed number. The Parameters array and the ParameterIndex enum
 * must therefore keep the same order. A dependent item is also present only when its controlling
 * parameter exists, so the conditions chain.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{   
    using System;

    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;
    
    /// <summary>
    /// Instances come only from Create, because the constructor is private. Each instance owns its
    /// own lazily built object and parameter arrays, and every nested item it creates holds a
    /// reference back to it through Application.
    /// </summary>
    public class App_Dimmer : GenericApplication
    {
        #region Konstruktor, Objektorientierung
        
        /// <summary>
        /// Gives each parameter's position in the Parameters array, since the Exists overrides cast
        /// a member to int and index Application.Parameters with it. The members run in exactly the
        /// array's order, from 0 to 29. For example, Par_Md is 23, and Application.Parameters[23]
        /// is the Par_Md instance. Inserting, removing or reordering a parameter in one place but
        /// not the other makes every dependent Exists read the wrong parameter without any error.
        /// </summary>
        public enum ParameterIndex
        {
            Par_NumberDatapoint,
            Par_SizeOfConfigBlock,
            Par_ApplicationId,
            Par_ApplicationVersion,
            Par_DeviceConfigSize,
            Par_ControlId,
            Par_ParentId,
            Par_Position,
            Par_ControlType,
            Par_DatapointConfig,
            Par_ControlName,
            Par_ColorScheme,
            Par_ControlSize,
            /// <summary>
            /// Value 13. Par_I and Par_IO read this position to decide whether they exist.
            /// </summary>
            Par_Ti,
            Par_I,
            Par_IO,
            Par_Pdi,
            Par_Id,
            Par_Idd,
            /// <summary>
            /// Value 19. Read only by Obj_SS.
            /// </summary>
            Par_Sccso,
            /// <summary>
            /// Value 20. Read by Obj_SV and Par_SvC, so the object and that parameter share one
            /// condition.
            /// </summary>
            Par_Sdvcso,
            /// <summary>
            /// Value 21. Read only by Par_U, which puts Par_U at the end of a two-step chain that
            /// starts at Par_Sdvcso.
            /// </summary>
            Par_SvC,
            Par_U,
            /// <summary>
            /// Value 23, the position read most often. Obj_D, Obj_V, Par_Bc, Par_Bc1, Par_Tre and
            /// Par_Tre1 all compare the parameter stored here.
            /// </summary>
            Par_Md,
            Par_Loa,
            Par_Bc,
            Par_Bc1,
            Par_Tre,
            Par_Tre1,
            /// <summary>
            /// Value 29, the last position. It must stay last to match the final entry of the
            /// Parameters array, and only Obj_D1 reads it.
            /// </summary>
            Par_EcoDb
            
        }

        /// <summary>
        /// Private, so construction goes through Create. Channel is stored before Initialize is
        /// called, so it is already set while that call runs. The text key passed here is the same
        /// one that Par_ControlName passes as its sixth argument.
        /// </summary>
        private App_Dimmer(Channel channel)
        {
            Channel = channel;

            // These arguments are fixed literals for this application. None of them is derived
            // from the channel or from any parameter value.
            Initialize(1, AppType.Control, 0xB000, 0x31, "Text_Dimmer", null);
        }

        /// <summary>
        /// Returns a new instance on every call with no caching. Two calls for the same channel
        /// therefore give two independent applications, each of which builds its own arrays on
        /// first read.
        /// </summary>
        public static App_Dimmer Create(Channel channel)
        {
            App_Dimmer application = new App_Dimmer(channel);
            
            return application;
        }
        
        #endregion
        
        #region Prperties

        /// <summary>
        /// Built on the first read and then returned as the same array, because the getter builds
        /// it only while the field is null. Every object is created whatever the settings are.
        /// Visibility is decided later by each object's Exists, not by leaving entries out of the
        /// array.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects 
        {
            get
            {
                // Each object's first Initialize argument and the argument after its ObjectType
                // both equal its index here, from 0 for Obj_S to 5 for Obj_D1. Inserting an object
                // in the middle breaks that match unless those numbers move with it.
                if (communicationObjects == null)
                    communicationObjects = new CommunicationObject[]
                        {                            
                            Obj_S .Create(this),
                            Obj_D .Create(this),
                            Obj_V .Create(this),
                            Obj_SS .Create(this),
                            Obj_SV .Create(this),
                            Obj_D1 .Create(this),                            
                        };
                return communicationObjects;
            }           
        }
        
        /// <summary>
        /// Uses the same lazy pattern as CommunicationObjects. The thirty entries must stay in
        /// ParameterIndex order, because the Exists overrides of both objects and parameters read
        /// this array by those positions. After the first build, an Exists that reads Parameters
        /// gets back the cached array rather than a new set of instances.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                // Entries are constructed in array order. The position of each Create call here is
                // the ParameterIndex value that the Exists overrides use to find it.
                if (parameters == null)
                    parameters = new Parameter[]
                         {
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
                             Par_ControlName.Create(this),
                             Par_ColorScheme.Create(this),
                             Par_ControlSize.Create(this),
                             Par_Ti.Create(this),
                             Par_I.Create(this),
                             Par_IO.Create(this),
                             Par_Pdi.Create(this),
                             Par_Id.Create(this),
                             Par_Idd.Create(this),
                             Par_Sccso.Create(this),
                             Par_Sdvcso.Create(this),
                             Par_SvC.Create(this),
                             Par_U.Create(this),
                             Par_Md.Create(this),
                             Par_Loa.Create(this),
                             Par_Bc.Create(this),
                             Par_Bc1.Create(this),
                             Par_Tre.Create(this),
                             Par_Tre1.Create(this),
                             Par_EcoDb.Create(this),

                         };                    
                return parameters;
            }
        }

#endregion
        
        #region communication object definitions
        /// <summary>
        /// The only communication object without an Exists override. Its presence therefore follows
        /// the inherited property alone, and no parameter in this class can hide it.
        /// </summary>
        public class Obj_S : CommunicationObject
        {
            private Obj_S(Application application)
            {
                Application = application;

                // Obj_V passes the same seven booleans. Obj_SS, Obj_SV and Obj_D1 differ from this
                // object only in the third boolean, which is false there. Obj_D differs from it in
                // the second and fifth booleans.
                Initialize((int) 0, true, true, true, false, true, false, true, 3, ObjectType.Bit,0, "Text_Switch", null);
              }
            public static Obj_S Create(Application application)
            {
                return new Obj_S(application);
            }
            }
        
        /// <summary>
        /// Present only for the two non-value dimming manners selected by Par_Md. It alternates
        /// with Obj_V, and the two are never present together.
        /// </summary>
        public class Obj_D : CommunicationObject
        {
            private Obj_D(Application application)
            {
                Application = application;

                Initialize((int) 1, true, false, true, false, false, false, true, 3, ObjectType.Control4,1, "Text_Dimming", null);
              }
            public static Obj_D Create(Application application)
            {
                return new Obj_D(application);
            }
        
            /// <summary>
            /// Because &amp;&amp; binds tighter than ||, the condition reads as (Par_Md exists and
            /// is 0) or (Par_Md exists and is 1). Those are Var_Md's Text_StartStop and
            /// Text_Stepwise options. At 2 the condition is false and Obj_V is present instead.
            /// When Par_Md itself does not exist, this object and Obj_V are both absent.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // The value is passed through Convert.ToInt64 before comparing, so the test
                    // uses the same integer comparison whatever numeric type ParameterValue holds.
                    // The same pattern repeats in every Exists below.
                    if (Application.Parameters[(int) ParameterIndex.Par_Md].Exists && Convert.ToInt64(Application.Parameters[(int) ParameterIndex.Par_Md].ParameterValue) == 0 || Application.Parameters[(int) ParameterIndex.Par_Md].Exists && Convert.ToInt64(Application.Parameters[(int) ParameterIndex.Par_Md].ParameterValue) == 1)
                    {
                        return true;
                    }
                    return false;
                }
            }
            
        }
        
        /// <summary>
        /// The value counterpart of Obj_D. It uses the same seven booleans as Obj_S but is typed b1
        /// instead of Switch.
        /// </summary>
        public class Obj_V : CommunicationObject
        {
            private Obj_V(Application application)
            {
                Application = application;

                Initialize((int) 2, true, true, true, false, true, false, true, 3, ObjectType.Bit,2, "Text_Value", null);
              }
            public static Obj_V Create(Application application)
            {
                return new Obj_V(application);
            }
        
            /// <summary>
            /// The exact complement of Obj_D's test while Par_Md exists and holds one of Var_Md's
            /// three values. A value of 2 shows this object and 0 or 1 show Obj_D, so at most one
            /// of the two is present for any Par_Md value.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (Application.Parameters[(int) ParameterIndex.Par_Md].Exists && Convert.ToInt64(Application.Parameters[(int) ParameterIndex.Par_Md].ParameterValue) == 2)
                    {
                        return true;
                    }
                    return false;
                }
            }
            
        }
        
        /// <summary>
        /// A status object kept separate from Obj_S. Whether it is present depends only on
        /// Par_Sccso.
        /// </summary>
        public class Obj_SS : CommunicationObject
        {
            private Obj_SS(Application application)
            {
                Application = application;

                // Shares its boolean pattern with Obj_SV and Obj_D1. It differs from Obj_S only in
                // the third boolean, which is false here and true there.
                Initialize((int) 3, true, true, false, false, true, false, true, 3, ObjectType.Bit,3, "Text_StatusSwitch", null);
              }
            public static Obj_SS Create(Application application)
            {
                return new Obj_SS(application);
            }
        
            /// <summary>
            /// Shown only when Par_Sccso exists and equals 1, which is the Text_Yes option of
            /// Var_Sccso. Par_Sccso has no Exists override of its own, so its presence comes from
            /// the inherited property.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (Application.Parameters[(int) ParameterIndex.Par_Sccso].Exists && Convert.ToInt64(Application.Parameters[(int) ParameterIndex.Par_Sccso].ParameterValue) == 1)
                    {
                        return true;
                    }
                    return false;
                }
            }
            
        }
        
        /// <summary>
        /// A status object for the dim value, typed b1 like Obj_V. It uses the status boolean
        /// pattern rather than Obj_V's pattern.
        /// </summary>
        public class Obj_SV : CommunicationObject
        {
            private Obj_SV(Application application)
            {
                Application = application;

                Initialize((int) 4, true, true, false, false, true, false, true, 3, ObjectType.Bit,4, "Text_StatusValue", null);
              }
            public static Obj_SV Create(Application application)
            {
                return new Obj_SV(application);
            }
        
            /// <summary>
            /// Tied to Par_Sdvcso equal to 1, the same condition Par_SvC uses. This object and that
            /// parameter always appear and disappear together.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (Application.Parameters[(int) ParameterIndex.Par_Sdvcso].Exists && Convert.ToInt64(Application.Parameters[(int) ParameterIndex.Par_Sdvcso].ParameterValue) == 1)
                    {
                        return true;
                    }
                    return false;
                }
            }
            
        }
        
        /// <summary>
        /// The last object, at index 5. It is typed DisableFunction and uses the status boolean
        /// pattern.
        /// </summary>
        public class Obj_D1 : CommunicationObject
        {
            private Obj_D1(Application application)
            {
                Application = application;

                Initialize((int) 5, true, true, false, false, true, false, true, 3, ObjectType.Bit,5, "Text_Disable", null);
              }
            public static Obj_D1 Create(Application application)
            {
                return new Obj_D1(application);
            }
        
            /// <summary>
            /// Depends only on Par_EcoDb equal to 1. Nothing else in this class reads Par_EcoDb, so
            /// changing that parameter affects only this object.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (Application.Parameters[(int) ParameterIndex.Par_EcoDb].Exists && Convert.ToInt64(Application.Parameters[(int) ParameterIndex.Par_EcoDb].ParameterValue) == 1)
                    {
                        return true;
                    }
                    return false;
                }
            }
            
        }
        #endregion
        
        
        /// <summary>
        /// The sixth Initialize argument, 6, equals the number of entries in CommunicationObjects.
        /// The value is written as a literal, not counted from that array, so it stays 6 if objects
        /// are added or removed.
        /// </summary>
        public class Par_NumberDatapoint : Parameter
        {
            private Par_NumberDatapoint(Application application)
            {
                Application = application;
                
                Initialize(6, AddressAttribute.None, 0x0001, 0x00FF, 0, 6, ParameterType.V_CONST, Var_NumberDatapoint.Create(),0, false, 0, "Text_NumberofDatapoints", null);
            }
            
            public static Par_NumberDatapoint Create(Application application)
            {
                return new Par_NumberDatapoint(application);
            }
            
            /// <summary>
            /// Each variable type is created fresh for its parameter through Create, so no two
            /// parameters share a variable instance. This variable's range is 0 to 0xFF (255).
            /// </summary>
            public class Var_NumberDatapoint : VariableUnSigned
            {
                private Var_NumberDatapoint()
                {
                    Initialize(0x0000, 0x00FF);
                }
                
                public static Var_NumberDatapoint Create()
                {
                    return new Var_NumberDatapoint();
                }
                
            }
            
        }
        
        /// <summary>
        /// Among the unsigned parameters here, those that pass 0x0002 third give their variable an
        /// upper bound of 0xFFFF. Those that pass 0x0001 give it an upper bound of at most 0xFF.
        /// </summary>
        public class Par_SizeOfConfigBlock : Parameter
        {
            private Par_SizeOfConfigBlock(Application application)
            {
                Application = application;
                
                // The sixth argument, 110, is a literal like the other sizes in this class.
                // Nothing here computes it from the parameters that follow.
                Initialize(7, AddressAttribute.None, 0x0002, 0xFFFF, 0, 110, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(),0, false, 0, "Text_SizeofConfigBlock", null);
            }
            
            public static Par_SizeOfConfigBlock Create(Application application)
            {
                return new Par_SizeOfConfigBlock(application);
            }
            
            public class Var_SizeOfConfigBlock : VariableUnSigned
            {
                private Var_SizeOfConfigBlock()
                {
                    Initialize(0x0000, 0xFFFF);
                }
                
                public static Var_SizeOfConfigBlock Create()
                {
                    return new Var_SizeOfConfigBlock();
                }
                
            }
            
        }
        
        /// <summary>
        /// The first Initialize arguments in this class do not follow array order (6, 7, 27, 29,
        /// 49, 51, 53, 55, 56, 9, 32 and so on), and several repeat. They therefore cannot be used
        /// to locate a parameter in the array; the Exists overrides use ParameterIndex for that.
        /// </summary>
        public class Par_ApplicationId : Parameter
        {
            private Par_ApplicationId(Application application)
            {
                Application = application;
                
                // A fixed numeric sixth argument. No Exists override in this class reads this
                // parameter.
                Initialize(27, AddressAttribute.None, 0x0002, 0xFFFF, 0, 49714, ParameterType.V_CONST, Var_ApplicationId.Create(),0, false, 0, "Text_ApplicationId", null);
            }
            
            public static Par_ApplicationId Create(Application application)
            {
                return new Par_ApplicationId(application);
            }
            
            public class Var_ApplicationId : VariableUnSigned
            {
                private Var_ApplicationId()
                {
                    Initialize(0x0000, 0xFFFF);
                }
                
                public static Var_ApplicationId Create()
                {
                    return new Var_ApplicationId();
                }
                
            }
            
        }
        
        /// <summary>
        /// Not read by any other item in the class, and has no Exists override.
        /// </summary>
        public class Par_ApplicationVersion : Parameter
        {
            private Par_ApplicationVersion(Application application)
            {
                Application = application;
                
                Initialize(29, AddressAttribute.None, 0x0002, 0xFFFF, 0, 64, ParameterType.V_CONST, Var_ApplicationVersion.Create(),0, false, 0, "Text_Applicationversion", null);
            }
            
            public static Par_ApplicationVersion Create(Application application)
            {
                return new Par_ApplicationVersion(application);
            }
            
            public class Var_ApplicationVersion : VariableUnSigned
            {
                private Var_ApplicationVersion()
                {
                    Initialize(0x0000, 0xFFFF);
                }
                
                public static Var_ApplicationVersion Create()
                {
                    return new Var_ApplicationVersion();
                }
                
            }
            
        }
        
        /// <summary>
        /// Shares the sixth-argument value 6 with Par_NumberDatapoint. Neither value is computed
        /// from the arrays, so adding or removing an object leaves both unchanged.
        /// </summary>
        public class Par_DeviceConfigSize : Parameter
        {
            private Par_DeviceConfigSize(Application application)
            {
                Application = application;
                
                Initialize(49, AddressAttribute.None, 0x0002, 0xFFFF, 0, 6, ParameterType.V_CONST, Var_DeviceConfigSize.Create(),0, false, 0, "Text_SizeofDeviceConfig", null);
            }
            
            public static Par_DeviceConfigSize Create(Application application)
            {
                return new Par_DeviceConfigSize(application);
            }
            
            public class Var_DeviceConfigSize : VariableUnSigned
            {
                private Var_DeviceConfigSize()
                {
                    Initialize(0x0000, 0xFFFF);
                }
                
                public static Var_DeviceConfigSize Create()
                {
                    return new Var_DeviceConfigSize();
                }
                
            }
            
        }
        
        /// <summary>
        /// The first parameter here that assigns ParameterTypeExtension.
        /// </summary>
        public class Par_ControlId : Parameter
        {
            private Par_ControlId(Application application)
            {
                Application = application;
                
                Initialize(51, AddressAttribute.None, 0x0002, 0xFFFF, 0, 0, ParameterType.V_CONST, Var_ControlId.Create(),0, false, 0, "Text_IdofControl", null);
                // Assigned after Initialize, so if Initialize also sets this property, the value
                // set here is the one that remains. Every parameter in this class that sets the
                // extension does so in this order.
                ParameterTypeExtension = ParameterTypeExtension.None;
            }
            
            public static Par_ControlId Create(Application application)
            {
                return new Par_ControlId(application);
            }
            
            public class Var_ControlId : VariableUnSigned
            {
                private Var_ControlId()
                {
                    Initialize(0x0000, 0xFFFF);
                }
                
                public static Var_ControlId Create()
                {
                    return new Var_ControlId();
                }
                
            }
            
        }
        
        /// <summary>
        /// Passes 1000 sixth and then selects its own type extension, which differs from
        /// Par_ControlId's.
        /// </summary>
        public class Par_ParentId : Parameter
        {
            private Par_ParentId(Application application)
            {
                Application = application;
                
                Initialize(53, AddressAttribute.None, 0x0002, 0xFFFF, 0, 1000, ParameterType.V_CONST, Var_ParentId.Create(),0, false, 0, "Text_IdofParent", null);
                ParameterTypeExtension = ParameterTypeExtension.None;
            }
            
            public static Par_ParentId Create(Application application)
            {
                return new Par_ParentId(application);
            }
            
            public class Var_ParentId : VariableUnSigned
            {
                private Var_ParentId()
                {
                    Initialize(0x0000, 0xFFFF);
                }
                
                public static Var_ParentId Create()
                {
                    return new Var_ParentId();
                }
                
            }
            
        }
        
        /// <summary>
        /// The boolean argument after the variable is true here. The seven parameters above, along
        /// with Par_ControlType and Par_DatapointConfig, pass false; every other parameter passes
        /// true.
        /// </summary>
        public class Par_Position : Parameter
        {
            private Par_Position(Application application)
            {
                Application = application;
                
                Initialize(55, AddressAttribute.None, 0x0001, 0x00FF, 0x00, 0, ParameterType.V_CONST, Var_Position.Create(),0, true, 0, "Text_Position", null);
                // Set after Initialize, in the same order as Par_ControlId's extension.
                ParameterTypeExtension = ParameterTypeExtension.None;
            }
            
            public static Par_Position Create(Application application)
            {
                return new Par_Position(application);
            }
            
            /// <summary>
            /// Allows only 0 to 0x0F (15), which is a narrower span than the 0x00FF passed third to
            /// the parameter's Initialize.
            /// </summary>
            public class Var_Position : VariableUnSigned
            {
                private Var_Position()
                {
                    Initialize(0x0000, 0x000F);
                }
                
                public static Var_Position Create()
                {
                    return new Var_Position();
                }
                
            }
            
        }
        
        /// <summary>
        /// An enum parameter whose option numbers are spaced apart rather than running
        /// consecutively.
        /// </summary>
        public class Par_ControlType : Parameter
        {
            private Par_ControlType(Application application)
            {
                Application = application;
                
                Initialize(56, AddressAttribute.None, 0x0001, 0x00FF, 0, 6, ParameterType.ENUM, Ext_PT_ControlType.Create(),0, false, 0, "Text_TypeofControl", null);
            }
            
            public static Par_ControlType Create(Application application)
            {
                return new Par_ControlType(application);
            }
            
            /// <summary>
            /// Option values rise in steps of ten from 0 to 60, not from 0 to 6. Any code that
            /// compares this parameter's value must use these numbers, for example 60 for
            /// Text_Control.
            /// </summary>
            public class Ext_PT_ControlType : VariableEnum
            {
                private Ext_PT_ControlType()
                {
                    Options opt = new Options();
                    opt["Text_NoType"] = 0;                    
                    opt["Text_Homepage"] = 10;                    
                    opt["Text_ExtraPage"] = 20;                    
                    opt["Text_Floor"] = 30;                    
                    opt["Text_Room"] = 40;                    
                    opt["Text_Page"] = 50;                    
                    opt["Text_Control"] = 60;                    
                    Initialize(opt);
               }
                
                public static Ext_PT_ControlType Create()
                {
                    return new Ext_PT_ControlType();
                }
                
            }
            
        }
        
        /// <summary>
        /// A binary parameter whose byte content comes from its BinaryValue override, not from a
        /// variable.
        /// </summary>
        public class Par_DatapointConfig : Parameter
        {
            private Par_DatapointConfig(Application application)
            {
                Application = application;
                
                // Passes null where the other parameters pass a variable. Its sixth argument is
                // the same digit text that BinaryValue uses, with a Text_ prefix added.
                Initialize(9, AddressAttribute.None, 18, 0x0000, 0, "Text_000101010202020303030404040505050006", ParameterType.STRING, null,0, false, 0, "Text_DatapointConfig", null);
                ParameterTypeExtension = ParameterTypeExtension.None;
            }
            
            /// <summary>
            /// Ignores any stored value and converts the same literal on every read, so this result
            /// cannot be changed through the parameter's value. The literal here and the text given
            /// to Initialize are separate copies, and editing one leaves the other unchanged.
            /// </summary>
            public override byte[] BinaryValue
            {
                get
                {
                    byte[] returnValue = ByteConverter.BinHexFromText("000101010202020303030404040505050006");
                    return returnValue;
                }
            }
            
            public static Par_DatapointConfig Create(Application application)
            {
                return new Par_DatapointConfig(application);
            }
            
        }
        
        /// <summary>
        /// A string parameter with no variable. Its presence comes from the inherited Exists.
        /// </summary>
        public class Par_ControlName : Parameter
        {
            private Par_ControlName(Application application)
            {
                Application = application;
                
                // The third argument, 60, differs from the small values the unsigned parameters
                // pass. The sixth argument is the same text key that App_Dimmer's constructor
                // passes.
                Initialize(32, AddressAttribute.None, 60, 0xFFFF, 0, "Text_Dimmer", ParameterType.STRING, null,0, true, 0, "Text_Nameofcontrolelement", null);
                ParameterTypeExtension = ParameterTypeExtension.Name;
            }
            
            public static Par_ControlName Create(Application application)
            {
                return new Par_ControlName(application);
            }
            
        }
        
        /// <summary>
        /// The label key passed to Initialize and the variable's name differ from this class's
        /// name. The choices are exactly those listed in Var_Fce.
        /// </summary>
        public class Par_ColorScheme : Parameter
        {
            private Par_ColorScheme(Application application)
            {
                Application = application;
                
                Initialize(31, AddressAttribute.None, 0x0001, 0x00FF, 0, 1, ParameterType.ENUM, Var_Fce.Create(),0, true, 0, "Text_Functionofcontrolelement", null);
            }
            
            public static Par_ColorScheme Create(Application application)
            {
                return new Par_ColorScheme(application);
            }
            
            /// <summary>
            /// Seven consecutive values from 0 to 6, each with its own key. Any other stored number
            /// has no key in this table.
            /// </summary>
            public class Var_Fce : VariableEnum
            {
                private Var_Fce()
                {
                    Options opt = new Options();
                    opt["Text_UndefinedGrey"] = 0;                    
                    opt["Text_LightYellow"] = 1;                    
                    opt["Text_BlindBlue"] = 2;                    
                    opt["Text_TemperatureOrange"] = 3;                    
                    opt["Text_SceneMagenta"] = 4;                    
                    opt["Text_AlarmRed"] = 5;                    
                    opt["Text_FeedbackGreen"] = 6;                    
                    Initialize(opt);
               }
                
                public static Var_Fce Create()
                {
                    return new Var_Fce();
                }
                
            }
            
        }
        
        /// <summary>
        /// One of four parameters sharing first argument 44. The others are Par_Ti, Par_Pdi and
        /// Par_EcoDb.
        /// </summary>
        public class Par_ControlSize : Parameter
        {
            private Par_ControlSize(Application application)
            {
                Application = application;
                
                // The four parameters sharing 44 pass third arguments 0x0003, 0x0020, 0x0008 and
                // 0x0010, which have no bits in common. Each one's fifth argument (0, 5, 3 and 4)
                // is the position of the lowest set bit of its third argument. For example, 0x0020
                // is binary 100000, and its lowest set bit is bit 5.
                Initialize(44, AddressAttribute.None, 0x0001, 0x0003, 0, 0, ParameterType.ENUM, Var_Cs.Create(),0, true, 0, "Text_Controlsize", null);
            }
            
            public static Par_ControlSize Create(Application application)
            {
                return new Par_ControlSize(application);
            }
            
            /// <summary>
            /// Two options, 0 and 1. Nothing in this class reads this parameter's value.
            /// </summary>
            public class Var_Cs : VariableEnum
            {
                private Var_Cs()
                {
                    Options opt = new Options();
                    opt["Text_1column"] = 0;                    
                    opt["Text_2columns"] = 1;                    
                    Initialize(opt);
               }
                
                public static Var_Cs Create()
                {
                    return new Var_Cs();
                }
                
            }
            
        }
        
        /// <summary>
        /// Controls whether the on and off icon choices exist.
        /// </summary>
        public class Par_Ti : Parameter
        {
            private Par_Ti(Application application)
            {
                Application = application;
                
                // Par_I and Par_IO exist only when this value is 1 (Text_User_defined), and at 0
                // both are hidden. Par_Id, Par_Idd and Par_Pdi have no Exists override, so they do
                // not follow this value.
                Initialize(44, AddressAttribute.None, 0x0001, 0x0020, 5, 0, ParameterType.ENUM, Var_Ti.Create(),0, true, 0, "Text_Typeoficons", null);
            }
            
            public static Par_Ti Create(Application application)
            {
                return new Par_Ti(application);
            }
            
            public class Var_Ti : VariableEnum
            {
                private Var_Ti()
                {
                    Options opt = new Options();
                    opt["Text_Standard"] = 0;                    
                    opt["Text_User_defined"] = 1;                    
                    Initialize(opt);
               }
                
                public static Var_Ti Create()
                {
                    return new Var_Ti();
                }
                
            }
            
        }
        
        /// <summary>
        /// The icon choice for the on state. It exists only for user-defined icons.
        /// </summary>
        public class Par_I : Parameter
        {
            private Par_I(Application application)
            {
                Application = application;
                
                Initialize(36, AddressAttribute.None, 0x0002, 0xFFFF, 0, 1, ParameterType.V_SYMBOL, Var_I.Create(),0, true, 0, "Text_IconforOn", null);
            }
            
            public static Par_I Create(Application application)
            {
                return new Par_I(application);
            }
            
            /// <summary>
            /// Reads Par_Ti through the shared array rather than a stored field, so every call
            /// reflects Par_Ti's current value. If Par_Ti does not exist, this returns false
            /// whatever its value is.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (Application.Parameters[(int) ParameterIndex.Par_Ti].Exists && Convert.ToInt64(Application.Parameters[(int) ParameterIndex.Par_Ti].ParameterValue) == 1)
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            /// <summary>
            /// The values are not consecutive: 11, 13, 31, 39 to 44, 71, 73, 74 and 76 to 78 are
            /// absent, so those stored numbers have no key here. Var_IO holds a separate copy of
            /// the same table, and editing one leaves the other unchanged.
            /// </summary>
            public class Var_I : VariableEnum
            {
                private Var_I()
                {
                    Options opt = new Options();
                    opt["NONE"] = 0;
                    opt["ICON_ALERT"] = 1;                    
                    opt["ICON_ALL_OFF"] = 2;                    
                    opt["ICON_ALL_ON"] = 3;                    
                    opt["ICON_BATH"] = 4;                    
                    opt["ICON_BED_ROOM"] = 5;                    
                    opt["ICON_BELL"] = 6;                    
                    opt["ICON_BLIND_CLOSING"] = 7;                    
                    opt["ICON_BLIND_DOWN"] = 8;                    
                    opt["ICON_BLIND_OPEN_STOP"] = 9;                    
                    opt["ICON_BLIND_UP"] = 10;                    
                    opt["ICON_BLOCK_LEFT"] = 12;                    
                    opt["ICON_BLOCK_RIGHT"] = 14;                    
                    opt["ICON_BUBBLE"] = 15;                    
                    opt["ICON_BULB_OF"] = 16;                    
                    opt["ICON_BULB_ON"] = 17;                    
                    opt["ICON_CANCEL"] = 18;                    
                    opt["ICON_CAP_INFORMATION"] = 19;                    
                    opt["ICON_CAP_SPEAKER_LEFT"] = 20;                    
                    opt["ICON_CAP_SPEAKER_LEFT2"] = 21;                    
                    opt["ICON_CAP_SPEAKER_RIGHT"] = 22;                    
                    opt["ICON_CAP_SPEAKER_RIGHT2"] = 23;                    
                    opt["ICON_CHILDROOM"] = 24;                    
                    opt["ICON_CLEAD"] = 25;                    
                    opt["ICON_CLOCK"] = 26;                    
                    opt["ICON_CLOSED"] = 27;                    
                    opt["ICON_COFFEE"] = 28;                    
                    opt["ICON_COOK"] = 29;                    
                    opt["ICON_COVER_CLOSED"] = 30;                    
                    opt["ICON_DIMM_DOWN"] = 32;                    
                    opt["ICON_DIMM_UP"] = 33;                    
                    opt["ICON_DINNER"] = 34;                    
                    opt["ICON_DOOR"] = 35;                    
                    opt["ICON_DOOR_HT"] = 36;                    
                    opt["ICON_DOOR_HT2"] = 37;                    
                    opt["ICON_DOUBLE_BED"] = 38;                    
                    opt["ICON_DS_DOWN"] = 45;                    
                    opt["ICON_DS_UP"] = 46;                    
                    opt["ICON_DS_DOWN_LIGHT"] = 47;                    
                    opt["ICON_DS_UP_LIGHT"] = 48;                    
                    opt["ICON_DS_DOWN_SCENE"] = 49;                    
                    opt["ICON_DS_UP_SCENE"] = 50;                    
                    opt["ICON_ECONOMIC"] = 51;                    
                    opt["ICON_EM_AMBULANCE"] = 52;                    
                    opt["ICON_EM_POLICE"] = 53;                    
                    opt["ICON_ENERGY_PHOTOVOLTAIC"] = 54;                    
                    opt["ICON_ENERGY_RADIATOR"] = 55;                    
                    opt["ICON_ENERGY_SUN_NEGATIV"] = 56;                    
                    opt["ICON_ENERGY_SUN_POSITIV"] = 57;                    
                    opt["ICON_FAMILY"] = 58;                    
                    opt["ICON_FAST_FORWARD"] = 59;                    
                    opt["ICON_FIRE"] = 60;                    
                    opt["ICON_FIRE_FIGHTER"] = 61;                    
                    opt["ICON_FLAG"] = 62;                    
                    opt["ICON_FLOOD"] = 63;                    
                    opt["ICON_FLOOR"] = 64;                    
                    opt["ICON_GARDEN"] = 65;                    
                    opt["ICON_GAS"] = 66;                    
                    opt["ICON_GO_BACK"] = 67;                    
                    opt["ICON_GO_FORWARD"] = 68;                    
                    opt["ICON_GO_TO_START"] = 69;                    
                    opt["ICON_HOME"] = 70;                    
                    opt["ICON_INFORMATION"] = 72;                    
                    opt["ICON_LAUNDRY"] = 75;                    
                    opt["ICON_LAUNGE"] = 79;                    
                    opt["ICON_LEFT"] = 80;                    
                    opt["ICON_MOTORFORCE"] = 81;                    
                    opt["ICON_MOTORFORCE_1"] = 82;                    
                    Initialize(opt);
               }
                
                public static Var_I Create()
                {
                    return new Var_I();
                }
                
            }
            
        }
        
        /// <summary>
        /// The icon choice for the off state. Its sixth argument is 2, where Par_I's is 1.
        /// </summary>
        public class Par_IO : Parameter
        {
            private Par_IO(Application application)
            {
                Application = application;
                
                Initialize(38, AddressAttribute.None, 0x0002, 0xFFFF, 0, 2, ParameterType.V_SYMBOL, Var_IO.Create(),0, true, 0, "Text_IconforOff", null);
            }
            
            public static Par_IO Create(Application application)
            {
                return new Par_IO(application);
            }
            
            /// <summary>
            /// Uses the same condition as Par_I, so the two icon parameters always appear together.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (Application.Parameters[(int) ParameterIndex.Par_Ti].Exists && Convert.ToInt64(Application.Parameters[(int) ParameterIndex.Par_Ti].ParameterValue) == 1)
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            /// <summary>
            /// A separate copy of Var_I's table. A key added to only one of the two makes the on
            /// and off choices differ.
            /// </summary>
            public class Var_IO : VariableEnum
            {
                private Var_IO()
                {
                    Options opt = new Options();
                    opt["NONE"] = 0;
                    opt["ICON_ALERT"] = 1;                    
                    opt["ICON_ALL_OFF"] = 2;                    
                    opt["ICON_ALL_ON"] = 3;                    
                    opt["ICON_BATH"] = 4;                    
                    opt["ICON_BED_ROOM"] = 5;                    
                    opt["ICON_BELL"] = 6;                    
                    opt["ICON_BLIND_CLOSING"] = 7;                    
                    opt["ICON_BLIND_DOWN"] = 8;                    
                    opt["ICON_BLIND_OPEN_STOP"] = 9;                    
                    opt["ICON_BLIND_UP"] = 10;                    
                    opt["ICON_BLOCK_LEFT"] = 12;                    
                    opt["ICON_BLOCK_RIGHT"] = 14;                    
                    opt["ICON_BUBBLE"] = 15;                    
                    opt["ICON_BULB_OF"] = 16;                    
                    opt["ICON_BULB_ON"] = 17;                    
                    opt["ICON_CANCEL"] = 18;                    
                    opt["ICON_CAP_INFORMATION"] = 19;                    
                    opt["ICON_CAP_SPEAKER_LEFT"] = 20;                    
                    opt["ICON_CAP_SPEAKER_LEFT2"] = 21;                    
                    opt["ICON_CAP_SPEAKER_RIGHT"] = 22;                    
                    opt["ICON_CAP_SPEAKER_RIGHT2"] = 23;                    
                    opt["ICON_CHILDROOM"] = 24;                    
                    opt["ICON_CLEAD"] = 25;                    
                    opt["ICON_CLOCK"] = 26;                    
                    opt["ICON_CLOSED"] = 27;                    
                    opt["ICON_COFFEE"] = 28;                    
                    opt["ICON_COOK"] = 29;                    
                    opt["ICON_COVER_CLOSED"] = 30;                    
                    opt["ICON_DIMM_DOWN"] = 32;                    
                    opt["ICON_DIMM_UP"] = 33;                    
                    opt["ICON_DINNER"] = 34;                    
                    opt["ICON_DOOR"] = 35;                    
                    opt["ICON_DOOR_HT"] = 36;                    
                    opt["ICON_DOOR_HT2"] = 37;                    
                    opt["ICON_DOUBLE_BED"] = 38;                    
                    opt["ICON_DS_DOWN"] = 45;                    
                    opt["ICON_DS_UP"] = 46;                    
                    opt["ICON_DS_DOWN_LIGHT"] = 47;                    
                    opt["ICON_DS_UP_LIGHT"] = 48;                    
                    opt["ICON_DS_DOWN_SCENE"] = 49;                    
                    opt["ICON_DS_UP_SCENE"] = 50;                    
                    opt["ICON_ECONOMIC"] = 51;                    
                    opt["ICON_EM_AMBULANCE"] = 52;                    
                    opt["ICON_EM_POLICE"] = 53;                    
                    opt["ICON_ENERGY_PHOTOVOLTAIC"] = 54;                    
                    opt["ICON_ENERGY_RADIATOR"] = 55;                    
                    opt["ICON_ENERGY_SUN_NEGATIV"] = 56;                    
                    opt["ICON_ENERGY_SUN_POSITIV"] = 57;                    
                    opt["ICON_FAMILY"] = 58;                    
                    opt["ICON_FAST_FORWARD"] = 59;                    
                    opt["ICON_FIRE"] = 60;                    
                    opt["ICON_FIRE_FIGHTER"] = 61;                    
                    opt["ICON_FLAG"] = 62;                    
                    opt["ICON_FLOOD"] = 63;                    
                    opt["ICON_FLOOR"] = 64;                    
                    opt["ICON_GARDEN"] = 65;                    
                    opt["ICON_GAS"] = 66;                    
                    opt["ICON_GO_BACK"] = 67;                    
                    opt["ICON_GO_FORWARD"] = 68;                    
                    opt["ICON_GO_TO_START"] = 69;                    
                    opt["ICON_HOME"] = 70;                    
                    opt["ICON_INFORMATION"] = 72;                    
                    opt["ICON_LAUNDRY"] = 75;                    
                    opt["ICON_LAUNGE"] = 79;                    
                    opt["ICON_LEFT"] = 80;                    
                    opt["ICON_MOTORFORCE"] = 81;                    
                    opt["ICON_MOTORFORCE_1"] = 82;                    
                    Initialize(opt);
               }
                
                public static Var_IO Create()
                {
                    return new Var_IO();
                }
                
            }
            
        }
        
        /// <summary>
        /// Has no Exists override, so unlike the on and off icon choices it does not depend on
        /// Par_Ti.
        /// </summary>
        public class Par_Pdi : Parameter
        {
            private Par_Pdi(Application application)
            {
                Application = application;
                
                // Belongs to the group sharing 44. Its third argument, 0x0008, is binary 1000,
                // whose lowest set bit is bit 3, and that matches its fifth argument.
                Initialize(44, AddressAttribute.None, 0x0001, 0x0008, 3, 1, ParameterType.ENUM, Var_Pdi.Create(),0, true, 0, "Text_Positionfordimupicon", null);
            }
            
            public static Par_Pdi Create(Application application)
            {
                return new Par_Pdi(application);
            }
            
            /// <summary>
            /// Two options, 0 for Text_Left and 1 for Text_Right.
            /// </summary>
            public class Var_Pdi : VariableEnum
            {
                private Var_Pdi()
                {
                    Options opt = new Options();
                    opt["Text_Left"] = 0;                    
                    opt["Text_Right"] = 1;                    
                    Initialize(opt);
               }
                
                public static Var_Pdi Create()
                {
                    return new Var_Pdi();
                }
                
            }
            
        }
        
        /// <summary>
        /// An icon choice that is always present, because it has no Exists override.
        /// </summary>
        public class Par_Id : Parameter
        {
            private Par_Id(Application application)
            {
                Application = application;
                
                // The sixth argument, 39, is one of Var_Id's option values. Par_Idd passes 40, the
                // next value in the same table.
                Initialize(40, AddressAttribute.None, 0x0002, 0xFFFF, 0, 39, ParameterType.V_SYMBOL, Var_Id.Create(),0, true, 0, "Text_Iconfordimup", null);
            }
            
            public static Par_Id Create(Application application)
            {
                return new Par_Id(application);
            }
            
            /// <summary>
            /// The same key maps to a different number here than in Var_I and Var_IO. For example,
            /// ICON_CAP_INFORMATION is 39 here but 19 there, and ICON_HOME is 43 here but 70 there.
            /// A number copied between these tables therefore selects a different key.
            /// </summary>
            public class Var_Id : VariableEnum
            {
                private Var_Id()
                {
                    Options opt = new Options();
                    opt["NONE"] = 0;
                    opt["ICON_CAP_INFORMATION"] = 39;                    
                    opt["ICON_GO_BACK"] = 40;                    
                    opt["ICON_GO_FORWARD"] = 41;                    
                    opt["ICON_GO_TO_START"] = 42;                    
                    opt["ICON_HOME"] = 43;                    
                    opt["ICON_INFORMATION"] = 44;                    
                    Initialize(opt);
               }
                
                public static Var_Id Create()
                {
                    return new Var_Id();
                }
                
            }
            
        }
        
        /// <summary>
        /// Like Par_Id, it has no Exists override and does not depend on Par_Ti.
        /// </summary>
        public class Par_Idd : Parameter
        {
            private Par_Idd(Application application)
            {
                Application = application;
                
                Initialize(42, AddressAttribute.None, 0x0002, 0xFFFF, 0, 40, ParameterType.V_SYMBOL, Var_Idd.Create(),0, true, 0, "Text_Iconfordimdown", null);
            }
            
            public static Par_Idd Create(Application application)
            {
                return new Par_Idd(application);
            }
            
            /// <summary>
            /// A separate copy of Var_Id's seven entries. The two tables must be edited together if
            /// they are to offer the same choices.
            /// </summary>
            public class Var_Idd : VariableEnum
            {
                private Var_Idd()
                {
                    Options opt = new Options();
                    opt["NONE"] = 0;
                    opt["ICON_CAP_INFORMATION"] = 39;                    
                    opt["ICON_GO_BACK"] = 40;                    
                    opt["ICON_GO_FORWARD"] = 41;                    
                    opt["ICON_GO_TO_START"] = 42;                    
                    opt["ICON_HOME"] = 43;                    
                    opt["ICON_INFORMATION"] = 44;                    
                    Initialize(opt);
               }
                
                public static Var_Idd Create()
                {
                    return new Var_Idd();
                }
                
            }
            
        }
        
        /// <summary>
        /// One of four parameters sharing first argument 45. The others are Par_Sdvcso, Par_SvC and
        /// Par_Md.
        /// </summary>
        public class Par_Sccso : Parameter
        {
            private Par_Sccso(Application application)
            {
                Application = application;
                
                // The group sharing 45 passes third arguments 0x0001, 0x0002, 0x0004 and 0x0018,
                // which have no bits in common. Each fifth argument (0, 1, 2 and 3) is the lowest
                // set bit of its third argument; for example, 0x0018 is binary 11000, whose lowest
                // set bit is bit 3. Only 0x0018 spans two bits, and it belongs to Par_Md, whose
                // variable has three options.
                Initialize(45, AddressAttribute.None, 0x0001, 0x0001, 0, 0, ParameterType.ENUM, Var_Sccso.Create(),0, true, 0, "Text_StatusofcontrolIconiscontrolledbyseparateobject", null);
            }
            
            public static Par_Sccso Create(Application application)
            {
                return new Par_Sccso(application);
            }
            
            /// <summary>
            /// Obj_SS compares against 1, the Text_Yes value. Renumbering these options would
            /// change when that object appears.
            /// </summary>
            public class Var_Sccso : VariableEnum
            {
                private Var_Sccso()
                {
                    Options opt = new Options();
                    opt["Text_No"] = 0;                    
                    opt["Text_Yes"] = 1;                    
                    Initialize(opt);
               }
                
                public static Var_Sccso Create()
                {
                    return new Var_Sccso();
                }
                
            }
            
        }
        
        /// <summary>
        /// Two items depend on this value being 1: Obj_SV and Par_SvC. Through Par_SvC, Par_U
        /// depends on it as well.
        /// </summary>
        public class Par_Sdvcso : Parameter
        {
            private Par_Sdvcso(Application application)
            {
                Application = application;
                
                // Belongs to the group sharing 45. Its third argument, 0x0002, has bit 1 as its
                // lowest set bit, which matches its fifth argument.
                Initialize(45, AddressAttribute.None, 0x0001, 0x0002, 1, 0, ParameterType.ENUM, Var_Sdvcso.Create(),0, true, 0, "Text_Statusdimvalueiscontrolledbyseparateobject", null);
            }
            
            public static Par_Sdvcso Create(Application application)
            {
                return new Par_Sdvcso(application);
            }
            
            public class Var_Sdvcso : VariableEnum
            {
                private Var_Sdvcso()
                {
                    Options opt = new Options();
                    opt["Text_No"] = 0;                    
                    opt["Text_Yes"] = 1;                    
                    Initialize(opt);
               }
                
                public static Var_Sdvcso Create()
                {
                    return new Var_Sdvcso();
                }
                
            }
            
        }
        
        /// <summary>
        /// The middle link in the chain from Par_Sdvcso to Par_U.
        /// </summary>
        public class Par_SvC : Parameter
        {
            private Par_SvC(Application application)
            {
                Application = application;
                
                Initialize(45, AddressAttribute.None, 0x0001, 0x0004, 2, 0, ParameterType.ENUM, Var_SvC.Create(),0, true, 0, "Text_ShowvalueinControl", null);
            }
            
            public static Par_SvC Create(Application application)
            {
                return new Par_SvC(application);
            }
            
            /// <summary>
            /// Par_U's Exists checks this property before comparing values. When Par_Sdvcso is 0,
            /// this returns false, and Par_U is then hidden whatever value Par_SvC holds.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (Application.Parameters[(int) ParameterIndex.Par_Sdvcso].Exists && Convert.ToInt64(Application.Parameters[(int) ParameterIndex.Par_Sdvcso].ParameterValue) == 1)
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            /// <summary>
            /// Par_U compares against 1 here, the Text_Yes value.
            /// </summary>
            public class Var_SvC : VariableEnum
            {
                private Var_SvC()
                {
                    Options opt = new Options();
                    opt["Text_No"] = 0;                    
                    opt["Text_Yes"] = 1;                    
                    Initialize(opt);
               }
                
                public static Var_SvC Create()
                {
                    return new Var_SvC();
                }
                
            }
            
        }
        
        /// <summary>
        /// A string parameter like Par_ControlName. It passes a null variable and 0x0014 (20) as
        /// its third argument.
        /// </summary>
        public class Par_U : Parameter
        {
            private Par_U(Application application)
            {
                Application = application;
                
                Initialize(34, AddressAttribute.None, 0x0014, 0xFFFF, 0, "Text_Prozent", ParameterType.STRING, null,0, true, 0, "Text_Unit", null);
            }

            /// <summary>
            /// Returns a constant, 0x003C (60), regardless of any state. 60 is also the third
            /// argument that Par_ControlName passes to Initialize.
            /// </summary>
            public override ushort FixStringPtr
            {
                get { return 0x003C; }
            }
            
            public static Par_U Create(Application application)
            {
                return new Par_U(application);
            }
            
            /// <summary>
            /// Requires Par_SvC to exist and equal 1. If Par_Sdvcso is 1 and Par_SvC is 1, this
            /// returns true. If Par_Sdvcso is 1 and Par_SvC is 0, it returns false. If Par_Sdvcso
            /// is 0, it returns false, because Par_SvC then does not exist.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (Application.Parameters[(int) ParameterIndex.Par_SvC].Exists && Convert.ToInt64(Application.Parameters[(int) ParameterIndex.Par_SvC].ParameterValue) == 1)
                    {
                        return true;
                    }
                    return false;
                }
            }
            
        }
        
        /// <summary>
        /// The parameter read most often in this class. Six items test its value, so renumbering
        /// Var_Md's options changes which of them appear.
        /// </summary>
        public class Par_Md : Parameter
        {
            private Par_Md(Application application)
            {
                Application = application;
                
                // Belongs to the group sharing 45. Its third argument, 0x0018, is the only one in
                // that group that spans two bits.
                Initialize(45, AddressAttribute.None, 0x0001, 0x0018, 3, 0, ParameterType.ENUM, Var_Md.Create(),0, true, 0, "Text_Mannerofdimming", null);
            }
            
            public static Par_Md Create(Application application)
            {
                return new Par_Md(application);
            }
            
            /// <summary>
            /// The value selects a set of items. At 0, Obj_D appears. At 1, Obj_D, Par_Bc1 and
            /// Par_Tre appear. At 2, Obj_V, Par_Bc and Par_Tre1 appear. Par_Loa appears in all
            /// three cases.
            /// </summary>
            public class Var_Md : VariableEnum
            {
                private Var_Md()
                {
                    Options opt = new Options();
                    opt["Text_StartStop"] = 0;                    
                    opt["Text_Stepwise"] = 1;                    
                    opt["Text_Value"] = 2;                    
                    Initialize(opt);
               }
                
                public static Var_Md Create()
                {
                    return new Var_Md();
                }
                
            }
            
        }
        
        /// <summary>
        /// Has no Exists override, so it is kept for every Par_Md value. That includes 2, where
        /// Obj_D is hidden.
        /// </summary>
        public class Par_Loa : Parameter
        {
            private Par_Loa(Application application)
            {
                Application = application;
                
                Initialize(46, AddressAttribute.None, 0x0001, 0x00FF, 0, 3, ParameterType.ENUM, Var_Loa.Create(),0, true, 0, "Text_Longoperationafter…", null);
            }
            
            public static Par_Loa Create(Application application)
            {
                return new Par_Loa(application);
            }
            
            /// <summary>
            /// Seventeen options with values rising from 3 to 100, with gaps between them. Each key
            /// is only the label, and the number is what gets compared or stored.
            /// </summary>
            public class Var_Loa : VariableEnum
            {
                private Var_Loa()
                {
                    Options opt = new Options();
                    opt["Text_03s"] = 3;                    
                    opt["Text_04s"] = 4;                    
                    opt["Text_05s_0"] = 5;                    
                    opt["Text_06s"] = 6;                    
                    opt["Text_08s"] = 8;                    
                    opt["Text_1s"] = 10;                    
                    opt["Text_12s"] = 12;                    
                    opt["Text_15s"] = 15;                    
                    opt["Text_2s"] = 20;                    
                    opt["Text_3s"] = 30;                    
                    opt["Text_4s"] = 40;                    
                    opt["Text_5s"] = 50;                    
                    opt["Text_6s"] = 60;                    
                    opt["Text_7s"] = 70;                    
                    opt["Text_8s"] = 80;                    
                    opt["Text_9s"] = 90;                    
                    opt["Text_10s_0"] = 100;                    
                    Initialize(opt);
               }
                
                public static Var_Loa Create()
                {
                    return new Var_Loa();
                }
                
            }
            
        }
        
        /// <summary>
        /// Shares first argument 47 with Par_Bc1. This parameter needs Par_Md equal to 2 and
        /// Par_Bc1 needs 1, so at most one of the pair exists, and at 0 neither does.
        /// </summary>
        public class Par_Bc : Parameter
        {
            private Par_Bc(Application application)
            {
                Application = application;
                
                // An unsigned value, unlike Par_Bc1, which is an enum. The two parameters share a
                // label key but take different kinds of input.
                Initialize(47, AddressAttribute.None, 0x0001, 0x00FF, 0, 5, ParameterType.V_CONST, Var_Bc.Create(),0, true, 0, "Text_BrightnesschangeProzent", null);
            }
            
            public static Par_Bc Create(Application application)
            {
                return new Par_Bc(application);
            }
            
            public override bool Exists
            {
                get
                {
                    if (Application.Parameters[(int) ParameterIndex.Par_Md].Exists && Convert.ToInt64(Application.Parameters[(int) ParameterIndex.Par_Md].ParameterValue) == 2)
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            /// <summary>
            /// The range is 1 to 0x14 (20), and the lower bound is 1, not 0. The sixth argument
            /// Par_Bc passes, 5, lies inside this range.
            /// </summary>
            public class Var_Bc : VariableUnSigned
            {
                private Var_Bc()
                {
                    Initialize(0x0001, 0x0014);
                }
                
                public static Var_Bc Create()
                {
                    return new Var_Bc();
                }
                
            }
            
        }
        
        /// <summary>
        /// The enum counterpart of Par_Bc. It is shown for the stepwise manner, Par_Md equal to 1.
        /// </summary>
        public class Par_Bc1 : Parameter
        {
            private Par_Bc1(Application application)
            {
                Application = application;
                
                Initialize(47, AddressAttribute.None, 0x0001, 0x00FF, 0, 3, ParameterType.ENUM, Var_Bc1.Create(),0, true, 0, "Text_BrightnesschangeProzent", null);
            }
            
            public static Par_Bc1 Create(Application application)
            {
                return new Par_Bc1(application);
            }
            
            public override bool Exists
            {
                get
                {
                    if (Application.Parameters[(int) ParameterIndex.Par_Md].Exists && Convert.ToInt64(Application.Parameters[(int) ParameterIndex.Par_Md].ParameterValue) == 1)
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            /// <summary>
            /// Six consecutive values from 0 to 5. The key order sets the order in which they are
            /// listed.
            /// </summary>
            public class Var_Bc1 : VariableEnum
            {
                private Var_Bc1()
                {
                    Options opt = new Options();
                    opt["Text_50Prozent"] = 0;                    
                    opt["Text_25Prozent"] = 1;                    
                    opt["Text_125Prozent"] = 2;                    
                    opt["Text_625Prozent"] = 3;                    
                    opt["Text_313Prozent"] = 4;                    
                    opt["Text_156Prozent"] = 5;                    
                    Initialize(opt);
               }
                
                public static Var_Bc1 Create()
                {
                    return new Var_Bc1();
                }
                
            }
            
        }
        
        /// <summary>
        /// Shares first argument 48 with Par_Tre1, and their Exists conditions never overlap.
        /// Par_Tre pairs with Par_Bc1 (both need Par_Md equal to 1), and Par_Tre1 pairs with Par_Bc
        /// (both need 2).
        /// </summary>
        public class Par_Tre : Parameter
        {
            private Par_Tre(Application application)
            {
                Application = application;
                
                // The sixth argument, 1, is not among Var_Tre's option values, which start at 25.
                Initialize(48, AddressAttribute.None, 0x0001, 0x00FF, 0, 1, ParameterType.ENUM, Var_Tre.Create(),0, true, 0, "Text_Telegramisrepeatedeverys", null);
            }
            
            public static Par_Tre Create(Application application)
            {
                return new Par_Tre(application);
            }
            
            public override bool Exists
            {
                get
                {
                    if (Application.Parameters[(int) ParameterIndex.Par_Md].Exists && Convert.ToInt64(Application.Parameters[(int) ParameterIndex.Par_Md].ParameterValue) == 1)
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            /// <summary>
            /// Values rise in steps of 25, from 25 to 125. Var_Tre1 holds an identical but separate
            /// copy of this table.
            /// </summary>
            public class Var_Tre : VariableEnum
            {
                private Var_Tre()
                {
                    Options opt = new Options();
                    opt["Text_025s"] = 25;                    
                    opt["Text_05s"] = 50;                    
                    opt["Text_075s"] = 75;                    
                    opt["Text_10s"] = 100;                    
                    opt["Text_125s"] = 125;                    
                    Initialize(opt);
               }
                
                public static Var_Tre Create()
                {
                    return new Var_Tre();
                }
                
            }
            
        }
        
        /// <summary>
        /// The value-manner twin of Par_Tre. It uses the same first argument and label key, and its
        /// visibility condition is the opposite.
        /// </summary>
        public class Par_Tre1 : Parameter
        {
            private Par_Tre1(Application application)
            {
                Application = application;
                
                Initialize(48, AddressAttribute.None, 0x0001, 0x00FF, 0, 1, ParameterType.ENUM, Var_Tre1.Create(),0, true, 0, "Text_Telegramisrepeatedeverys", null);
            }
            
            public static Par_Tre1 Create(Application application)
            {
                return new Par_Tre1(application);
            }
            
            /// <summary>
            /// True only when Par_Md is 2, which is the value that hides Par_Tre. Exactly one of
            /// the two exists whenever Par_Md is 1 or 2.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (Application.Parameters[(int) ParameterIndex.Par_Md].Exists && Convert.ToInt64(Application.Parameters[(int) ParameterIndex.Par_Md].ParameterValue) == 2)
                    {
                        return true;
                    }
                    return false;
                }
            }
            
            /// <summary>
            /// Must be edited together with Var_Tre if both dimming manners are to offer the same
            /// choices.
            /// </summary>
            public class Var_Tre1 : VariableEnum
            {
                private Var_Tre1()
                {
                    Options opt = new Options();
                    opt["Text_025s"] = 25;                    
                    opt["Text_05s"] = 50;                    
                    opt["Text_075s"] = 75;                    
                    opt["Text_10s"] = 100;                    
                    opt["Text_125s"] = 125;                    
                    Initialize(opt);
               }
                
                public static Var_Tre1 Create()
                {
                    return new Var_Tre1();
                }
                
            }
            
        }
        
        /// <summary>
        /// Belongs to the group sharing 44. Its third argument, 0x0010, is binary 10000, whose
        /// lowest set bit is bit 4, and that matches its fifth argument.
        /// </summary>
        public class Par_EcoDb : Parameter
        {
            private Par_EcoDb(Application application)
            {
                Application = application;
                
                // Only Obj_D1 reads this value, so this parameter affects nothing else in the
                // class.
                Initialize(44, AddressAttribute.None, 0x0001, 0x0010, 4, 0, ParameterType.ENUM, Var_EcoDb.Create(),0, true, 0, "Text_EnablecommunicationobjectDisable1bit", null);
            }
            
            public static Par_EcoDb Create(Application application)
            {
                return new Par_EcoDb(application);
            }
            
            /// <summary>
            /// Obj_D1 compares against 1, the Text_Yes value. At 0 that object is hidden.
            /// </summary>
            public class Var_EcoDb : VariableEnum
            {
                private Var_EcoDb()
                {
                    Options opt = new Options();
                    opt["Text_No"] = 0;                    
                    opt["Text_Yes"] = 1;                    
                    Initialize(opt);
               }
                
                public static Var_EcoDb Create()
                {
                    return new Var_EcoDb();
                }
                
            }
            
        }
        
    }
}
