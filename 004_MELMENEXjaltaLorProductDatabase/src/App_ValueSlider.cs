/*
 * Defines one slider's seventeen communication objects and sixty-two parameters as nested classes,
 * each built by a private constructor behind a static Create that binds it to the owning
 * application. The two lazily filled arrays are the shared state everything else reads. Every
 * Exists getter finds a sibling parameter by casting a ParameterIndex member to an array position,
 * so the Parameters array and the enum must keep the same order. Par_Ot's value turns on exactly
 * one value object, one value-change parameter and one group of four range parameters. Par_SvC,
 * Par_Svcso, Par_Ss and Par_EcoDb gate the remaining items.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
/// <summary>
/// Holds the channel and the two member arrays. Every nested object and parameter receives this
/// instance through its Create call and reaches its siblings only through Application.Parameters,
/// never by direct reference. The numeric suffixes on the nested type names do not line up across
/// families. For example, Obj_Vu2, Par_Vc4 and Par_Mov3_Min all belong to Par_Ot value 3, so pair
/// members by the value each Exists getter tests, not by their names.
/// </summary>
public class App_ValueSlider : GenericApplication
{
    /// <summary>
    /// Private, so instances come only from Create. Channel is assigned before Initialize runs, so
    /// the channel is already set during initialisation. The Initialize arguments are the same for
    /// every slider and take nothing from the channel.
    /// </summary>
    private App_ValueSlider(Channel channel)
    {
        this.Channel = channel;
        this.Initialize((uint)1, AppType.Control, 45056, 51, "Text_Valueslider");
    }
    /// <summary>
    /// Builds a new application on every call and shares nothing between calls. Two sliders on
    /// different channels therefore get separate arrays and separate parameter objects, and one
    /// slider's values never feed the other's Exists decisions.
    /// </summary>
    public static App_ValueSlider Create(Channel channel)
    {
        App_ValueSlider CommunicationModuleApplication = new App_ValueSlider(channel);
        return CommunicationModuleApplication;
    }
    /// <summary>
    /// The array is built on the first read and the same array is returned on every later read. All
    /// seventeen objects stay in it whatever the settings are. Whether an object is active is
    /// decided each time its Exists is asked, so the array's length and order never depend on
    /// Par_Ot or Par_EcoDb.
    /// </summary>
    public override CommunicationObject[] CommunicationObjects
    {
        get
        {
            if (communicationObjects == null)
            {
                // Grouped by role: positions 0 to 7 hold value objects, 8 to 15 their status
                // counterparts in the same sequence, and 16 the disable object. The value object
                // at position k and the status object at k + 8 test the same Par_Ot value. For
                // example, Obj_Vs at 0 and Obj_Ss at 8 both need 2, and Obj_Vu3 at 7 and Obj_Su3
                // at 15 both need 6. The sequence is not Par_Ot order: value 0 sits at position 1.
                this.communicationObjects = new CommunicationObject[]
                {
                    Obj_Vs.Create(this),
                    Obj_Vu.Create(this),
                    Obj_Vu1.Create(this),
                    Obj_Vs1.Create(this),
                    Obj_Vu2.Create(this),
                    Obj_Vf.Create(this),
                    Obj_Vs2.Create(this),
                    Obj_Vu3.Create(this),
                    Obj_Ss.Create(this),
                    Obj_Su.Create(this),
                    Obj_Su1.Create(this),
                    Obj_Ss1.Create(this),
                    Obj_Su2.Create(this),
                    Obj_Sf.Create(this),
                    Obj_Ss2.Create(this),
                    Obj_Su3.Create(this),
                    Obj_D.Create(this)
                };
            }
            // Later reads skip construction entirely, so changed parameter values reach these
            // objects only through their Exists getters, not by rebuilding the array.
            return communicationObjects;
        }
    }
    /// <summary>
    /// Built lazily like the object array, but here position is a contract. Every Exists getter
    /// turns a ParameterIndex member into an int and indexes this array, so entry i must be the
    /// parameter that the enum's member i names. Moving, inserting or removing an entry without the
    /// same change to ParameterIndex sends lookups to the wrong parameter without any error. For
    /// instance, Par_Ot is expected at 20 and Par_Svcso at 15.
    /// </summary>
    public override Parameter[] Parameters
    {
        get
        {
            if (parameters == null)
            {
                // Sixty-two entries at positions 0 to 61. Positions 0 to 14, 18, 20 and 61 define
                // no Exists override here. Positions 21 to 28 hold the eight value-change
                // parameters, and 29 to 60 hold eight groups of four range parameters, each group
                // switched by one Par_Ot value. The group for value v starts at 29 + 4v, so v = 3
                // covers Par_Mov3_Min at 41 through Par_Mdv3_Max at 44.
                this.parameters = new Parameter[]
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
                    Par_Sgf.Create(this),
                    Par_SvC.Create(this),
                    Par_Svcso.Create(this),
                    Par_U.Create(this),
                    Par_Dp.Create(this),
                    Par_Ss.Create(this),
                    Par_Tre.Create(this),
                    Par_Ot.Create(this),
                    Par_Vc.Create(this),
                    Par_Vc1.Create(this),
                    Par_Vc2.Create(this),
                    Par_Vc3.Create(this),
                    Par_Vc4.Create(this),
                    Par_Vc5.Create(this),
                    Par_Vc6.Create(this),
                    Par_Vc7.Create(this),
                    Par_Mov_Min.Create(this),
                    Par_Mov_Max.Create(this),
                    Par_Mdv_Min.Create(this),
                    Par_Mdv_Max.Create(this),
                    Par_Mov1_Min.Create(this),
                    Par_Mov1_Max.Create(this),
                    Par_Mdv1_Min.Create(this),
                    Par_Mdv1_Max.Create(this),
                    Par_Mov2_Min.Create(this),
                    Par_Mov2_Max.Create(this),
                    Par_Mdv2_Min.Create(this),
                    Par_Mdv2_Max.Create(this),
                    Par_Mov3_Min.Create(this),
                    Par_Mov3_Max.Create(this),
                    Par_Mdv3_Min.Create(this),
                    Par_Mdv3_Max.Create(this),
                    Par_Mov4_Min.Create(this),
                    Par_Mov4_Max.Create(this),
                    Par_Mdv4_Min.Create(this),
                    Par_Mdv4_Max.Create(this),
                    Par_Mov5_Min.Create(this),
                    Par_Mov5_Max.Create(this),
                    Par_Mdv5_Min.Create(this),
                    Par_Mdv5_Max.Create(this),
                    Par_Mov6_Min.Create(this),
                    Par_Mov6_Max.Create(this),
                    Par_Mdv6_Min.Create(this),
                    Par_Mdv6_Max.Create(this),
                    Par_Mov7_Min.Create(this),
                    Par_Mov7_Max.Create(this),
                    Par_Mdv7_Min.Create(this),
                    Par_Mdv7_Max.Create(this),
                    Par_EcoDb.Create(this)
                };
            }
            // The same parameter instances answer every later read, so anything set on them
            // persists across calls that go through this property.
            return parameters;
        }
    }
    /// <summary>
    /// Value object selected by Par_Ot value 2. The parameters that switch on with it are Par_Vc at
    /// index 21 and Par_Mov2_Min through Par_Mdv2_Max at 37 to 40, all bounded -128 to 127. Its
    /// status counterpart is Obj_Ss.
    /// </summary>
    public class Obj_Vs : CommunicationObject
    {
        private Obj_Vs(Application application)
        {
            this.Application = application;
            // The eight value objects call Initialize with identical arguments apart from the
            // ObjectType and the text key. They can all use first argument 0 because each Exists
            // demands a different Par_Ot value. At most one of them is active at a time, and none
            // is when Par_Ot holds a value outside 0 to 7.
            this.Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.U8, 0, "Text_Value1Bytesigned");
        }
        public static Obj_Vs Create(Application application)
        {
            return new Obj_Vs(application);
        }
        public override bool Exists
        {
            get
            {
                // The && order matters: Par_Ot's value is read only after its Exists returned
                // true, so a switched-off Par_Ot cannot activate this object. Convert.ToInt64
                // turns a null value into 0, which fails the test for 2 here. A non-numeric value
                // would make it throw instead of returning false.
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 2)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Selected by Par_Ot value 0, the first option of Var_Ot. It comes with Par_Vc1 at index 22
    /// and the Par_Mov_* and Par_Mdv_* group at 29 to 32, all bounded 0 to 100. Its status
    /// counterpart is Obj_Su.
    /// </summary>
    public class Obj_Vu : CommunicationObject
    {
        private Obj_Vu(Application application)
        {
            this.Application = application;
            this.Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.Unsigned8, 0, "Text_Value1Byteunsigned");
        }
        public static Obj_Vu Create(Application application)
        {
            return new Obj_Vu(application);
        }
        public override bool Exists
        {
            get
            {
                // Convert.ToInt64 yields 0 for null, so an existing Par_Ot whose value is null
                // selects this object and its 0 to 100 group rather than leaving the slider
                // without a value object.
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 0)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Selected by Par_Ot value 1, together with Par_Vc2 at index 23 and the Mov1/Mdv1 group at 33
    /// to 36, all ranging 0 to 255. Its status counterpart is Obj_Su1.
    /// </summary>
    public class Obj_Vu1 : CommunicationObject
    {
        private Obj_Vu1(Application application)
        {
            this.Application = application;
            // Carries the same text key as Obj_Vu. The two never both exist, since one needs
            // Par_Ot 1 and the other 0, so the shared key never labels two active objects at once.
            this.Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Value1Byteunsigned");
        }
        public static Obj_Vu1 Create(Application application)
        {
            return new Obj_Vu1(application);
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Selected by Par_Ot value 4. Its companions are Par_Vc3 at index 24 and the Mov4/Mdv4 group
    /// at 45 to 48, all bounded -32768 to 32767. Its status counterpart is Obj_Ss1.
    /// </summary>
    public class Obj_Vs1 : CommunicationObject
    {
        private Obj_Vs1(Application application)
        {
            this.Application = application;
            this.Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.U8, 0, "Text_Value2Bytesigned");
        }
        public static Obj_Vs1 Create(Application application)
        {
            return new Obj_Vs1(application);
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 4)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Selected by Par_Ot value 3, accompanied by Par_Vc4 at index 25 and the Mov3/Mdv3 group at 41
    /// to 44, each ranging 0 to 65535. The suffix 2 here stands against 4 and 3 on its parameters;
    /// matching goes only by the tested value.
    /// </summary>
    public class Obj_Vu2 : CommunicationObject
    {
        private Obj_Vu2(Application application)
        {
            this.Application = application;
            this.Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.Scaling, 0, "Text_Value2Byteunsigned");
        }
        public static Obj_Vu2 Create(Application application)
        {
            return new Obj_Vu2(application);
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 3)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Selected by Par_Ot value 5, the only value whose parameters use ParameterType.Float. Par_Vc5
    /// at index 26 and the Mov5/Mdv5 group at 49 to 52 all take VariableFloat bounds of -671088.64
    /// to 670760.94.
    /// </summary>
    public class Obj_Vf : CommunicationObject
    {
        private Obj_Vf(Application application)
        {
            this.Application = application;
            this.Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.F16, 0, "Text_Value2Bytefloat");
        }
        public static Obj_Vf Create(Application application)
        {
            return new Obj_Vf(application);
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 5)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Selected by Par_Ot value 7. Par_Vc6 at index 27 and the Mov7/Mdv7 group at 57 to 60
    /// accompany it, each ranging over the full signed 32-bit span -2147483648 to 2147483647.
    /// </summary>
    public class Obj_Vs2 : CommunicationObject
    {
        private Obj_Vs2(Application application)
        {
            this.Application = application;
            this.Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.S16, 0, "Text_Value4Bytesigned");
        }
        public static Obj_Vs2 Create(Application application)
        {
            return new Obj_Vs2(application);
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 7)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Selected by Par_Ot value 6. Par_Vc7 at index 28 and the Mov6/Mdv6 group at 53 to 56
    /// accompany it, each ranging 0 to 4294967295. It is the last value object, at array position
    /// 7.
    /// </summary>
    public class Obj_Vu3 : CommunicationObject
    {
        private Obj_Vu3(Application application)
        {
            this.Application = application;
            this.Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.U16, 0, "Text_Value4Byteunsigned");
        }
        public static Obj_Vu3 Create(Application application)
        {
            return new Obj_Vu3(application);
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 6)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Status counterpart of Obj_Vs. It needs the same Par_Ot value 2 and also Par_Svcso equal to
    /// 1. Par_Svcso itself exists only when Par_SvC is 1. A status object is therefore active only
    /// when Par_SvC is 1, Par_Svcso is 1 and Par_Ot picks its value: three settings in a chain.
    /// </summary>
    public class Obj_Ss : CommunicationObject
    {
        private Obj_Ss(Application application)
        {
            this.Application = application;
            // Three arguments change from the value objects' Initialize for every status object:
            // first argument 0 becomes 1, the third boolean true becomes false, and the eleventh
            // argument 0 becomes 1. All eight status objects share first argument 1 for the same
            // reason the value objects share 0: their Par_Ot tests are mutually exclusive.
            this.Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.U8, 1, "Text_Status1Bytesigned");
        }
        public static Obj_Ss Create(Application application)
        {
            return new Obj_Ss(application);
        }
        public override bool Exists
        {
            get
            {
                // Example: Par_Ot 2, Par_SvC 1 and Par_Svcso 1 make this true. Setting Par_SvC to
                // 0 makes Par_Svcso's Exists false. The third operand then fails before
                // Par_Svcso's remaining value 1 is read, so Obj_Ss drops out while Obj_Vs stays
                // active.
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 2 && Application.Parameters[(int)ParameterIndex.Par_Svcso].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Svcso].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Status counterpart of Obj_Vu: Par_Ot 0 plus Par_Svcso 1. As with Obj_Vu, a null Par_Ot value
    /// converts to 0 and satisfies the first half of the test.
    /// </summary>
    public class Obj_Su : CommunicationObject
    {
        private Obj_Su(Application application)
        {
            this.Application = application;
            this.Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.Unsigned8, 1, "Text_Status1Byteunsigned");
        }
        public static Obj_Su Create(Application application)
        {
            return new Obj_Su(application);
        }
        public override bool Exists
        {
            get
            {
                // The Par_Ot half and the Par_Svcso half read two array positions, 20 and 15. Each
                // is guarded by its own Exists before its value is converted, so neither
                // conversion runs on an inactive parameter.
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 0 && Application.Parameters[(int)ParameterIndex.Par_Svcso].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Svcso].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Status counterpart of Obj_Vu1, active for Par_Ot 1 with Par_Svcso 1. It repeats Obj_Vu1's
    /// ObjectType and shares Obj_Su's text key; the two never collide because Par_Ot holds one
    /// value at a time.
    /// </summary>
    public class Obj_Su1 : CommunicationObject
    {
        private Obj_Su1(Application application)
        {
            this.Application = application;
            this.Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.Bit, 1, "Text_Status1Byteunsigned");
        }
        public static Obj_Su1 Create(Application application)
        {
            return new Obj_Su1(application);
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 1 && Application.Parameters[(int)ParameterIndex.Par_Svcso].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Svcso].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Status counterpart of Obj_Vs1, for Par_Ot 4 with Par_Svcso 1. It shares ObjectType.U8
    /// with Obj_Vs1, so with the full chain set, two objects of that type are active, told apart by
    /// first arguments 0 and 1.
    /// </summary>
    public class Obj_Ss1 : CommunicationObject
    {
        private Obj_Ss1(Application application)
        {
            this.Application = application;
            this.Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.U8, 1, "Text_Status2Bytesigned");
        }
        public static Obj_Ss1 Create(Application application)
        {
            return new Obj_Ss1(application);
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 4 && Application.Parameters[(int)ParameterIndex.Par_Svcso].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Svcso].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Status counterpart of Obj_Vu2, for Par_Ot 3 with Par_Svcso 1. It and Obj_Vu2 are the only
    /// objects using ObjectType.Scaling.
    /// </summary>
    public class Obj_Su2 : CommunicationObject
    {
        private Obj_Su2(Application application)
        {
            this.Application = application;
            this.Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.Scaling, 1, "Text_Status2Byteunsigned");
        }
        public static Obj_Su2 Create(Application application)
        {
            return new Obj_Su2(application);
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 3 && Application.Parameters[(int)ParameterIndex.Par_Svcso].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Svcso].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Status counterpart of Obj_Vf, active for Par_Ot 5 with Par_Svcso 1. Like the other status
    /// objects, it does not read Par_Ss or Par_Tre; those two only gate each other.
    /// </summary>
    public class Obj_Sf : CommunicationObject
    {
        private Obj_Sf(Application application)
        {
            this.Application = application;
            this.Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.F16, 1, "Text_Status2Bytefloat");
        }
        public static Obj_Sf Create(Application application)
        {
            return new Obj_Sf(application);
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 5 && Application.Parameters[(int)ParameterIndex.Par_Svcso].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Svcso].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Status counterpart of Obj_Vs2, for Par_Ot 7 with Par_Svcso 1. Setting Par_Svcso back to 0
    /// removes it without affecting Obj_Vs2 or the Mov7/Mdv7 group.
    /// </summary>
    public class Obj_Ss2 : CommunicationObject
    {
        private Obj_Ss2(Application application)
        {
            this.Application = application;
            this.Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.S16, 1, "Text_Status4Bytesigned");
        }
        public static Obj_Ss2 Create(Application application)
        {
            return new Obj_Ss2(application);
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 7 && Application.Parameters[(int)ParameterIndex.Par_Svcso].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Svcso].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Status counterpart of Obj_Vu3, for Par_Ot 6 with Par_Svcso 1. It is the last status object,
    /// at position 15 just before Obj_D.
    /// </summary>
    public class Obj_Su3 : CommunicationObject
    {
        private Obj_Su3(Application application)
        {
            this.Application = application;
            this.Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.U16, 1, "Text_Status4Byteunsigned");
        }
        public static Obj_Su3 Create(Application application)
        {
            return new Obj_Su3(application);
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 6 && Application.Parameters[(int)ParameterIndex.Par_Svcso].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Svcso].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Independent of Par_Ot and of the status chain: its sole condition is Par_EcoDb equal to 1.
    /// It can therefore be active alongside any value object and any status object. Its first
    /// argument 2 is the only object first argument not shared within a mutually exclusive family.
    /// </summary>
    public class Obj_D : CommunicationObject
    {
        private Obj_D(Application application)
        {
            this.Application = application;
            this.Initialize(2, true, true, false, false, true, false, true, 3, ObjectType.Bit, 2, "Text_Disable");
        }
        public static Obj_D Create(Application application)
        {
            return new Obj_D(application);
        }
        public override bool Exists
        {
            get
            {
                // Par_EcoDb is the last array entry, index 61. Var_EcoDb offers only 0 and 1, so
                // this single comparison is the whole switch for the object.
                if (Application.Parameters[(int)ParameterIndex.Par_EcoDb].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_EcoDb].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Fixed device attribute with no Exists override. Its variable spans 0 to 255, matching the
    /// fourth argument 255. The third argument 1 pairs with 255 here, just as 2 pairs with 65535 in
    /// the next four parameters.
    /// </summary>
    public class Par_NumberDatapoint : Parameter
    {
        private Par_NumberDatapoint(Application application)
        {
            this.Application = application;
            // Ends with an extra null argument. The five parameters up to Par_DeviceConfigSize
            // pass thirteen arguments and set no ParameterTypeExtension, while those from
            // Par_ControlId on pass twelve.
            this.Initialize(6, AddressAttribute.None, 1, 255, 0, 3, ParameterType.V_CONST, Var_NumberDatapoint.Create(), 0, false, 0, "Text_NumberofDatapoints", null);
        }
        public static Par_NumberDatapoint Create(Application application)
        {
            return new Par_NumberDatapoint(application);
        }
        /// <summary>
        /// Nested in its parameter and created fresh by Create for each parameter instance, so
        /// bound objects are never shared between two sliders.
        /// </summary>
        public class Var_NumberDatapoint : VariableUnSigned
        {
            private Var_NumberDatapoint()
            {
                this.Initialize(0, 255);
            }
            public static Var_NumberDatapoint Create()
            {
                return new Var_NumberDatapoint();
            }
        }
    }
    /// <summary>
    /// Third argument 2 with a 0 to 65535 variable, the pairing used for every parameter here whose
    /// fourth argument is 65535 and whose type is numeric. The sixth argument 121 lies inside that
    /// range.
    /// </summary>
    public class Par_SizeOfConfigBlock : Parameter
    {
        private Par_SizeOfConfigBlock(Application application)
        {
            this.Application = application;
            this.Initialize(7, AddressAttribute.None, 2, 65535, 0, 121, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 0, "Text_SizeofConfigBlock", null);
        }
        public static Par_SizeOfConfigBlock Create(Application application)
        {
            return new Par_SizeOfConfigBlock(application);
        }
        public class Var_SizeOfConfigBlock : VariableUnSigned
        {
            private Var_SizeOfConfigBlock()
            {
                this.Initialize(0, 65535);
            }
            public static Var_SizeOfConfigBlock Create()
            {
                return new Var_SizeOfConfigBlock();
            }
        }
    }
    /// <summary>
    /// Fixed data like its neighbours: no Exists override, no extension, and a sixth argument of
    /// 49717 inside its 0 to 65535 variable.
    /// </summary>
    public class Par_ApplicationId : Parameter
    {
        private Par_ApplicationId(Application application)
        {
            this.Application = application;
            this.Initialize(18, AddressAttribute.None, 2, 65535, 0, 49717, ParameterType.V_CONST, Var_ApplicationId.Create(), 0, false, 0, "Text_ApplicationId", null);
        }
        public static Par_ApplicationId Create(Application application)
        {
            return new Par_ApplicationId(application);
        }
        public class Var_ApplicationId : VariableUnSigned
        {
            private Var_ApplicationId()
            {
                this.Initialize(0, 65535);
            }
            public static Var_ApplicationId Create()
            {
                return new Var_ApplicationId();
            }
        }
    }
    /// <summary>
    /// Same shape as Par_ApplicationId. Its first argument 20 equals Par_ApplicationId's 18 plus
    /// that parameter's third argument 2, a relation most consecutive numeric parameters here keep.
    /// </summary>
    public class Par_ApplicationVersion : Parameter
    {
        private Par_ApplicationVersion(Application application)
        {
            this.Application = application;
            this.Initialize(20, AddressAttribute.None, 2, 65535, 0, 64, ParameterType.V_CONST, Var_ApplicationVersion.Create(), 0, false, 0, "Text_Applicationversion", null);
        }
        public static Par_ApplicationVersion Create(Application application)
        {
            return new Par_ApplicationVersion(application);
        }
        public class Var_ApplicationVersion : VariableUnSigned
        {
            private Var_ApplicationVersion()
            {
                this.Initialize(0, 65535);
            }
            public static Var_ApplicationVersion Create()
            {
                return new Var_ApplicationVersion();
            }
        }
    }
    /// <summary>
    /// First argument 51 equals Par_Mdv_Max's 47 plus its third argument 4. The chain then
    /// continues 53, 55, 57, 58 through the next four parameters, each step being the previous
    /// third argument.
    /// </summary>
    public class Par_DeviceConfigSize : Parameter
    {
        private Par_DeviceConfigSize(Application application)
        {
            this.Application = application;
            this.Initialize(51, AddressAttribute.None, 2, 65535, 0, 6, ParameterType.V_CONST, Var_DeviceConfigSize.Create(), 0, false, 0, "Text_SizeofDeviceConfig", null);
        }
        public static Par_DeviceConfigSize Create(Application application)
        {
            return new Par_DeviceConfigSize(application);
        }
        public class Var_DeviceConfigSize : VariableUnSigned
        {
            private Var_DeviceConfigSize()
            {
                this.Initialize(0, 65535);
            }
            public static Var_DeviceConfigSize Create()
            {
                return new Var_DeviceConfigSize();
            }
        }
    }
    /// <summary>
    /// From here on, constructors set ParameterTypeExtension after Initialize returns. The value
    /// stated here is therefore what the instance holds when the constructor ends, regardless of
    /// what Initialize assigned.
    /// </summary>
    public class Par_ControlId : Parameter
    {
        private Par_ControlId(Application application)
        {
            this.Application = application;
            this.Initialize(53, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_ControlId.Create(), 0, false, 0, "Text_IdofControl");
            ParameterTypeExtension = ParameterTypeExtension.ChannelID;
        }
        public static Par_ControlId Create(Application application)
        {
            return new Par_ControlId(application);
        }
        /// <summary>
        /// Full 0 to 65535 range; the sixth argument 0 equals the lower bound.
        /// </summary>
        public class Var_ControlId : VariableUnSigned
        {
            private Var_ControlId()
            {
                this.Initialize(0, 65535);
            }
            public static Var_ControlId Create()
            {
                return new Var_ControlId();
            }
        }
    }
    /// <summary>
    /// Same shape as Par_ControlId, with sixth argument 1000, inside its 0 to 65535 variable.
    /// </summary>
    public class Par_ParentId : Parameter
    {
        private Par_ParentId(Application application)
        {
            this.Application = application;
            this.Initialize(55, AddressAttribute.None, 2, 65535, 0, 1000, ParameterType.V_CONST, Var_ParentId.Create(), 0, false, 0, "Text_IdofParent");
            ParameterTypeExtension = ParameterTypeExtension.Page;
        }
        public static Par_ParentId Create(Application application)
        {
            return new Par_ParentId(application);
        }
        public class Var_ParentId : VariableUnSigned
        {
            private Var_ParentId()
            {
                this.Initialize(0, 65535);
            }
            public static Var_ParentId Create()
            {
                return new Var_ParentId();
            }
        }
    }
    /// <summary>
    /// Var_Position limits the value to 0 to 15, although the fourth argument is 255 as for
    /// full-byte parameters; the narrower bound comes from the variable alone. The tenth argument
    /// is true here and stays true for every later parameter except Par_ControlType and
    /// Par_DatapointConfig.
    /// </summary>
    public class Par_Position : Parameter
    {
        private Par_Position(Application application)
        {
            this.Application = application;
            this.Initialize(57, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Position.Create(), 0, true, 0, "Text_Position");
            ParameterTypeExtension = ParameterTypeExtension.Position;
        }
        public static Par_Position Create(Application application)
        {
            return new Par_Position(application);
        }
        public class Var_Position : VariableUnSigned
        {
            private Var_Position()
            {
                this.Initialize(0, 15);
            }
            public static Var_Position Create()
            {
                return new Var_Position();
            }
        }
    }
    /// <summary>
    /// Enum whose options step by ten from 0 to 60. A stored value between those steps matches no
    /// label. It has no extension and no Exists override.
    /// </summary>
    public class Par_ControlType : Parameter
    {
        private Par_ControlType(Application application)
        {
            this.Application = application;
            this.Initialize(58, AddressAttribute.None, 1, 255, 0, 6, ParameterType.ENUM, Ext_PT_ControlType.Create(), 0, false, 0, "Text_TypeofControl");
        }
        public static Par_ControlType Create(Application application)
        {
            return new Par_ControlType(application);
        }
        /// <summary>
        /// Labels are added in ascending value order, and Initialize receives the option set only
        /// after all seven are filled in.
        /// </summary>
        public class Ext_PT_ControlType : VariableEnum
        {
            private Ext_PT_ControlType()
            {
                var options = new Options();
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
                return new Ext_PT_ControlType();
            }
        }
    }
    /// <summary>
    /// Binary parameter whose bytes come from a fixed hex literal in the BinaryValue override. The
    /// constructor passes a text key spelled with the same digits, so changing one without the
    /// other leaves them out of step. The literal has 18 hex digits, which is nine bytes, the same
    /// as the third Initialize argument.
    /// </summary>
    public class Par_DatapointConfig : Parameter
    {
        private Par_DatapointConfig(Application application)
        {
            this.Application = application;
            this.Initialize(9, AddressAttribute.None, 9, 0, 0, "Text_000101010002020003", ParameterType.STRING, null, 0, false, 0, "Text_DatapointConfig");
            ParameterTypeExtension = ParameterTypeExtension.DatapointConfig;
        }
        public override byte[] BinaryValue
        {
            get
            {
                // The bytes are produced from this literal on every read; nothing in the
                // parameter's value argument feeds them.
                var retVal = ByteConverter.BinHexFromText("000101010002020003" /*Text_000101010002020003*/);
                return retVal;
            }
        }
        public static Par_DatapointConfig Create(Application application)
        {
            return new Par_DatapointConfig(application);
        }
    }
    /// <summary>
    /// Text parameter with default key Text_Valueslider_0, built on the application's own key
    /// Text_Valueslider. It passes null where numeric parameters pass a variable, and 60 as its
    /// third argument.
    /// </summary>
    public class Par_ControlName : Parameter
    {
        private Par_ControlName(Application application)
        {
            this.Application = application;
            this.Initialize(23, AddressAttribute.None, 60, 65535, 0, "Text_Valueslider_0", ParameterType.STRING, null, 0, true, 0, "Text_Nameofcontrolelement");
            ParameterTypeExtension = ParameterTypeExtension.Name;
        }
        public static Par_ControlName Create(Application application)
        {
            return new Par_ControlName(application);
        }
    }
    /// <summary>
    /// Seven enum options numbered 0 to 6 without gaps. The sixth argument 0 equals the first
    /// option's value.
    /// </summary>
    public class Par_ColorScheme : Parameter
    {
        private Par_ColorScheme(Application application)
        {
            this.Application = application;
            this.Initialize(22, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_Fce.Create(), 0, true, 0, "Text_Functionofcontrolelement");
        }
        public static Par_ColorScheme Create(Application application)
        {
            return new Par_ColorScheme(application);
        }
        public class Var_Fce : VariableEnum
        {
            private Var_Fce()
            {
                var options = new Options();
                options["Text_UndefinedGrey"] = 0;
                options["Text_LightYellow"] = 1;
                options["Text_BlindBlue"] = 2;
                options["Text_TemperatureOrange"] = 3;
                options["Text_SceneMagenta"] = 4;
                options["Text_AlarmRed"] = 5;
                options["Text_FeedbackGreen"] = 6;
                this.Initialize(options);
            }
            public static Var_Fce Create()
            {
                return new Var_Fce();
            }
        }
    }
    /// <summary>
    /// First of five parameters that all pass 27 as first argument: Par_ControlSize, Par_Sgf,
    /// Par_SvC, Par_Svcso and Par_Ss. Their fourth arguments 3, 4, 8, 64 and 128 share no set bit.
    /// Each fifth argument is the position of the lowest set bit of its fourth: 3 gives 0, 4 gives
    /// 2, 8 gives 3, 64 gives 6 and 128 gives 7.
    /// </summary>
    public class Par_ControlSize : Parameter
    {
        private Par_ControlSize(Application application)
        {
            this.Application = application;
            this.Initialize(27, AddressAttribute.None, 1, 3, 0, 0, ParameterType.ENUM, Var_Cs.Create(), 0, true, 0, "Text_Controlsize");
        }
        public static Par_ControlSize Create(Application application)
        {
            return new Par_ControlSize(application);
        }
        /// <summary>
        /// Two options, 0 and 1; the sixth argument 0 selects the first.
        /// </summary>
        public class Var_Cs : VariableEnum
        {
            private Var_Cs()
            {
                var options = new Options();
                options["Text_2columns"] = 0;
                options["Text_3columns"] = 1;
                this.Initialize(options);
            }
            public static Var_Cs Create()
            {
                return new Var_Cs();
            }
        }
    }
    /// <summary>
    /// Fourth argument 4 is 1 &lt;&lt; 2, matching its fifth argument 2 in the same way 8 matches 3
    /// for Par_SvC. It has no Exists override.
    /// </summary>
    public class Par_Sgf : Parameter
    {
        private Par_Sgf(Application application)
        {
            this.Application = application;
            this.Initialize(27, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_Sgf.Create(), 0, true, 0, "Text_Slidergoesfrom");
        }
        public static Par_Sgf Create(Application application)
        {
            return new Par_Sgf(application);
        }
        public class Var_Sgf : VariableEnum
        {
            private Var_Sgf()
            {
                var options = new Options();
                options["Text_Lefttoright"] = 0;
                options["Text_Righttoleft"] = 1;
                this.Initialize(options);
            }
            public static Var_Sgf Create()
            {
                return new Var_Sgf();
            }
        }
    }
    /// <summary>
    /// Gate for three parameters: Par_Svcso, Par_U and Par_Dp each exist only while this exists and
    /// holds 1. Through Par_Svcso it also gates all eight status objects. It defines no Exists
    /// override of its own.
    /// </summary>
    public class Par_SvC : Parameter
    {
        private Par_SvC(Application application)
        {
            this.Application = application;
            this.Initialize(27, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_SvC.Create(), 0, true, 0, "Text_ShowvalueinControl");
        }
        public static Par_SvC Create(Application application)
        {
            return new Par_SvC(application);
        }
        public class Var_SvC : VariableEnum
        {
            private Var_SvC()
            {
                var options = new Options();
                options["Text_No"] = 0;
                options["Text_Yes"] = 1;
                this.Initialize(options);
            }
            public static Var_SvC Create()
            {
                return new Var_SvC();
            }
        }
    }
    /// <summary>
    /// Second link in the status chain. It is visible only when Par_SvC is 1, and when visible and
    /// set to 1 it activates the status object for the current Par_Ot value.
    /// </summary>
    public class Par_Svcso : Parameter
    {
        private Par_Svcso(Application application)
        {
            this.Application = application;
            this.Initialize(27, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_Svcso.Create(), 0, true, 0, "Text_Statusvalueiscontrolledbyseparateobject");
        }
        public static Par_Svcso Create(Application application)
        {
            return new Par_Svcso(application);
        }
        public class Var_Svcso : VariableEnum
        {
            private Var_Svcso()
            {
                var options = new Options();
                options["Text_No"] = 0;
                options["Text_Yes"] = 1;
                this.Initialize(options);
            }
            public static Var_Svcso Create()
            {
                return new Var_Svcso();
            }
        }
        public override bool Exists
        {
            get
            {
                // Reads Par_SvC at index 14, the entry just before this one at 15. The Exists
                // guard comes first, so an inactive Par_SvC hides this parameter even if its value
                // is 1.
                if (Application.Parameters[(int)ParameterIndex.Par_SvC].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_SvC].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Text parameter with default key Text_Prozent. It is active under the same Par_SvC test as
    /// Par_Svcso and Par_Dp, so all three appear and disappear together.
    /// </summary>
    public class Par_U : Parameter
    {
        private Par_U(Application application)
        {
            this.Application = application;
            this.Initialize(25, AddressAttribute.None, 20, 65535, 0, "Text_Prozent", ParameterType.STRING, null, 0, true, 0, "Text_Unit");
        }
        /// <summary>
        /// Returns the constant 60 on every read, independent of the stored text and of whether the
        /// parameter exists. 60 is also Par_ControlName's third argument.
        /// </summary>
        public override ushort FixStringPtr
        {
            get
            {
                return 60;
            }
        }
        public static Par_U Create(Application application)
        {
            return new Par_U(application);
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_SvC].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_SvC].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Unsigned parameter that Var_Dp limits to 0 to 2, narrower than its fourth argument 3. It
    /// shares Par_SvC's gate with Par_U and Par_Svcso.
    /// </summary>
    public class Par_Dp : Parameter
    {
        private Par_Dp(Application application)
        {
            this.Application = application;
            this.Initialize(29, AddressAttribute.None, 1, 3, 0, 0, ParameterType.V_CONST, Var_Dp.Create(), 0, true, 0, "Text_Decimalplaces");
        }
        public static Par_Dp Create(Application application)
        {
            return new Par_Dp(application);
        }
        public class Var_Dp : VariableUnSigned
        {
            private Var_Dp()
            {
                this.Initialize(0, 2);
            }
            public static Var_Dp Create()
            {
                return new Var_Dp();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_SvC].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_SvC].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Two-option enum on first argument 27, with fourth argument 128 and fifth 7, the highest bit
    /// among the five parameters sharing 27. Its value 1 makes Par_Tre exist. Its sixth argument 1
    /// equals the value of Text_cyclically.
    /// </summary>
    public class Par_Ss : Parameter
    {
        private Par_Ss(Application application)
        {
            this.Application = application;
            this.Initialize(27, AddressAttribute.None, 1, 128, 7, 1, ParameterType.ENUM, Var_Ss.Create(), 0, true, 0, "Text_Slidersends");
        }
        public static Par_Ss Create(Application application)
        {
            return new Par_Ss(application);
        }
        public class Var_Ss : VariableEnum
        {
            private Var_Ss()
            {
                var options = new Options();
                options["Text_Whensliderisreleased"] = 0;
                options["Text_cyclically"] = 1;
                this.Initialize(options);
            }
            public static Var_Ss Create()
            {
                return new Var_Ss();
            }
        }
    }
    /// <summary>
    /// Enum whose option values step by 25 from 25 to 125. It exists only while Par_Ss exists and
    /// holds 1, so choosing Par_Ss's other option hides it.
    /// </summary>
    public class Par_Tre : Parameter
    {
        private Par_Tre(Application application)
        {
            this.Application = application;
            this.Initialize(28, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_Tre.Create(), 0, true, 0, "Text_Telegramisrepeatedeverys");
        }
        public static Par_Tre Create(Application application)
        {
            return new Par_Tre(application);
        }
        /// <summary>
        /// Every label maps to a multiple of 25, and none maps to a value below 25.
        /// </summary>
        public class Var_Tre : VariableEnum
        {
            private Var_Tre()
            {
                var options = new Options();
                options["Text_025s"] = 25;
                options["Text_05s"] = 50;
                options["Text_075s"] = 75;
                options["Text_10s"] = 100;
                options["Text_125s"] = 125;
                this.Initialize(options);
            }
            public static Var_Tre Create()
            {
                return new Var_Tre();
            }
        }
        public override bool Exists
        {
            get
            {
                // Par_Ss is read at index 18, one before this parameter's own 19. The guard order
                // is the same as in every other Exists getter here.
                if (Application.Parameters[(int)ParameterIndex.Par_Ss].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ss].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Central selector read by 56 Exists getters: the eight value objects, the eight status
    /// objects, the eight value-change parameters and the 32 range parameters. Each value 0 to 7
    /// switches on exactly one object of each family and one four-parameter group. Par_Ot defines
    /// no Exists override, so no other parameter here gates it.
    /// </summary>
    public class Par_Ot : Parameter
    {
        private Par_Ot(Application application)
        {
            this.Application = application;
            this.Initialize(30, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_Ot.Create(), 0, true, 0, "Text_Objecttype");
        }
        public static Par_Ot Create(Application application)
        {
            return new Par_Ot(application);
        }
        /// <summary>
        /// Eight options numbered 0 to 7 without gaps. The chosen value picks members of each
        /// family, traced through their Exists getters. For example, 5 selects Obj_Vf, Par_Vc5 and
        /// the Mov5/Mdv5 group.
        /// </summary>
        public class Var_Ot : VariableEnum
        {
            private Var_Ot()
            {
                var options = new Options();
                options["Text_1bytevalue0100Prozent"] = 0;
                options["Text_1bytevalue0255"] = 1;
                options["Text_1bytevalue_128_127"] = 2;
                options["Text_2bytevalue065535"] = 3;
                options["Text_2bytevalue_32768_32767"] = 4;
                options["Text_2bytefloatingpoint"] = 5;
                options["Text_4bytevalue04294967295"] = 6;
                options["Text_4bytevalue_2147483648_2147483647"] = 7;
                this.Initialize(options);
            }
            public static Var_Ot Create()
            {
                return new Var_Ot();
            }
        }
    }
    /// <summary>
    /// First of eight value-change parameters that all pass first argument 31 and third argument 4
    /// but differ in ParameterType and bounds; only the one whose Par_Ot test matches exists. The
    /// range block starts at first argument 35, which is 31 plus this third argument 4, and repeats
    /// the step 39, 43, 47.
    /// </summary>
    public class Par_Vc : Parameter
    {
        private Par_Vc(Application application)
        {
            this.Application = application;
            // SignedValue with sixth argument 1, inside the -128 to 127 range belonging to Par_Ot
            // value 2.
            this.Initialize(31, AddressAttribute.None, 4, 4294967295, 0, 1, ParameterType.V_CONST, Var_Vc.Create(), 0, true, 0, "Text_Valuechange");
        }
        public static Par_Vc Create(Application application)
        {
            return new Par_Vc(application);
        }
        public class Var_Vc : VariableSigned
        {
            private Var_Vc()
            {
                this.Initialize(-128, 127);
            }
            public static Var_Vc Create()
            {
                return new Var_Vc();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 2)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Variant for Par_Ot 0, and the only value-change parameter with its own text key. Its
    /// variable tops out at 100, like the Mov/Mdv group for the same value.
    /// </summary>
    public class Par_Vc1 : Parameter
    {
        private Par_Vc1(Application application)
        {
            this.Application = application;
            this.Initialize(31, AddressAttribute.None, 4, 4294967295, 0, 1, ParameterType.V_CONST, Var_Vc1.Create(), 0, true, 0, "Text_ValuechangeProzent");
        }
        public static Par_Vc1 Create(Application application)
        {
            return new Par_Vc1(application);
        }
        public class Var_Vc1 : VariableUnSigned
        {
            private Var_Vc1()
            {
                this.Initialize(0, 100);
            }
            public static Var_Vc1 Create()
            {
                return new Var_Vc1();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 0)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Variant for Par_Ot 1, unsigned 0 to 255, with sixth argument 1 at the low end of that range.
    /// </summary>
    public class Par_Vc2 : Parameter
    {
        private Par_Vc2(Application application)
        {
            this.Application = application;
            this.Initialize(31, AddressAttribute.None, 4, 4294967295, 0, 1, ParameterType.V_CONST, Var_Vc2.Create(), 0, true, 0, "Text_Valuechange");
        }
        public static Par_Vc2 Create(Application application)
        {
            return new Par_Vc2(application);
        }
        public class Var_Vc2 : VariableUnSigned
        {
            private Var_Vc2()
            {
                this.Initialize(0, 255);
            }
            public static Var_Vc2 Create()
            {
                return new Var_Vc2();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Variant for Par_Ot 4, with signed 16-bit bounds and sixth argument 1000. Vc3 and Vc4 are
    /// ordered 4 before 3 against their Par_Ot values, and the enum follows the same order.
    /// </summary>
    public class Par_Vc3 : Parameter
    {
        private Par_Vc3(Application application)
        {
            this.Application = application;
            this.Initialize(31, AddressAttribute.None, 4, 4294967295, 0, 1000, ParameterType.V_CONST, Var_Vc3.Create(), 0, true, 0, "Text_Valuechange");
        }
        public static Par_Vc3 Create(Application application)
        {
            return new Par_Vc3(application);
        }
        public class Var_Vc3 : VariableSigned
        {
            private Var_Vc3()
            {
                this.Initialize(-32768, 32767);
            }
            public static Var_Vc3 Create()
            {
                return new Var_Vc3();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 4)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Variant for Par_Ot 3, unsigned 0 to 65535 with sixth argument 1000, the same as Par_Vc3.
    /// </summary>
    public class Par_Vc4 : Parameter
    {
        private Par_Vc4(Application application)
        {
            this.Application = application;
            this.Initialize(31, AddressAttribute.None, 4, 4294967295, 0, 1000, ParameterType.V_CONST, Var_Vc4.Create(), 0, true, 0, "Text_Valuechange");
        }
        public static Par_Vc4 Create(Application application)
        {
            return new Par_Vc4(application);
        }
        public class Var_Vc4 : VariableUnSigned
        {
            private Var_Vc4()
            {
                this.Initialize(0, 65535);
            }
            public static Var_Vc4 Create()
            {
                return new Var_Vc4();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 3)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Variant for Par_Ot 5 and the only Float one. Its sixth argument 0.5 is the only non-integer
    /// argument in the value-change family.
    /// </summary>
    public class Par_Vc5 : Parameter
    {
        private Par_Vc5(Application application)
        {
            this.Application = application;
            this.Initialize(31, AddressAttribute.None, 4, 4294967295, 0, 0.5, ParameterType.DPT, Var_Vc5.Create(), 0, true, 0, "Text_Valuechange");
        }
        public static Par_Vc5 Create(Application application)
        {
            return new Par_Vc5(application);
        }
        public class Var_Vc5 : VariableFloat
        {
            private Var_Vc5()
            {
                // The F suffixes make both bounds single-precision literals. The same pair is
                // repeated in every Mov5 and Mdv5 variable.
                this.Initialize(-671088.64F, 670760.94F);
            }
            public static Var_Vc5 Create()
            {
                return new Var_Vc5();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 5)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Variant for Par_Ot 7, signed 32-bit, with sixth argument 10000. Vc6 precedes Vc7 although
    /// their Par_Ot values are 7 and 6.
    /// </summary>
    public class Par_Vc6 : Parameter
    {
        private Par_Vc6(Application application)
        {
            this.Application = application;
            this.Initialize(31, AddressAttribute.None, 4, 4294967295, 0, 10000, ParameterType.V_CONST, Var_Vc6.Create(), 0, true, 0, "Text_Valuechange");
        }
        public static Par_Vc6 Create(Application application)
        {
            return new Par_Vc6(application);
        }
        public class Var_Vc6 : VariableSigned
        {
            private Var_Vc6()
            {
                this.Initialize(-2147483648, 2147483647);
            }
            public static Var_Vc6 Create()
            {
                return new Var_Vc6();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 7)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Variant for Par_Ot 6, unsigned up to 4294967295, with sixth argument 10000.
    /// </summary>
    public class Par_Vc7 : Parameter
    {
        private Par_Vc7(Application application)
        {
            this.Application = application;
            this.Initialize(31, AddressAttribute.None, 4, 4294967295, 0, 10000, ParameterType.V_CONST, Var_Vc7.Create(), 0, true, 0, "Text_Valuechange");
        }
        public static Par_Vc7 Create(Application application)
        {
            return new Par_Vc7(application);
        }
        public class Var_Vc7 : VariableUnSigned
        {
            private Var_Vc7()
            {
                // 4294967295 exceeds int, so C# types this literal as uint. The same upper bound
                // appears in the Mov6 and Mdv6 variables.
                this.Initialize(0, 4294967295);
            }
            public static Var_Vc7 Create()
            {
                return new Var_Vc7();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 6)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Start of the range groups. Every group has four parameters on first arguments 35, 39, 43 and
    /// 47, shared across all eight groups, each with third argument 4. Because all groups use these
    /// same slots, only their mutually exclusive Par_Ot tests keep two groups from existing
    /// together.
    /// </summary>
    public class Par_Mov_Min : Parameter
    {
        private Par_Mov_Min(Application application)
        {
            this.Application = application;
            // Sixth argument 0 equals Var_Mov_Min's lower bound. In every group the Min parameters
            // pass their variable's lower bound and the Max parameters its upper bound, except the
            // Par_Ot 5 group, which passes 15 and 25.
            this.Initialize(35, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_Mov_Min.Create(), 0, true, 0, "Text_Minimumobjectvalue");
        }
        public static Par_Mov_Min Create(Application application)
        {
            return new Par_Mov_Min(application);
        }
        public class Var_Mov_Min : VariableUnSigned
        {
            private Var_Mov_Min()
            {
                this.Initialize(0, 100);
            }
            public static Var_Mov_Min Create()
            {
                return new Var_Mov_Min();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 0)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Same Par_Ot 0 test as Par_Mov_Min, on first argument 39, four above 35.
    /// </summary>
    public class Par_Mov_Max : Parameter
    {
        private Par_Mov_Max(Application application)
        {
            this.Application = application;
            this.Initialize(39, AddressAttribute.None, 4, 4294967295, 0, 100, ParameterType.V_CONST, Var_Mov_Max.Create(), 0, true, 0, "Text_Maximumobjectvalue");
        }
        public static Par_Mov_Max Create(Application application)
        {
            return new Par_Mov_Max(application);
        }
        public class Var_Mov_Max : VariableUnSigned
        {
            private Var_Mov_Max()
            {
                this.Initialize(0, 100);
            }
            public static Var_Mov_Max Create()
            {
                return new Var_Mov_Max();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 0)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Displayed-value counterpart with the same 0 to 100 bounds and the same Par_Ot 0 test as the
    /// object-value pair, on first argument 43.
    /// </summary>
    public class Par_Mdv_Min : Parameter
    {
        private Par_Mdv_Min(Application application)
        {
            this.Application = application;
            this.Initialize(43, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_Mdv_Min.Create(), 0, true, 0, "Text_Minimumdisplayedvalue");
        }
        public static Par_Mdv_Min Create(Application application)
        {
            return new Par_Mdv_Min(application);
        }
        public class Var_Mdv_Min : VariableUnSigned
        {
            private Var_Mdv_Min()
            {
                this.Initialize(0, 100);
            }
            public static Var_Mdv_Min Create()
            {
                return new Var_Mdv_Min();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 0)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Last of the Par_Ot 0 group, at index 32. With Par_Ot 0, the active set is Obj_Vu, Par_Vc1
    /// and indices 29 to 32.
    /// </summary>
    public class Par_Mdv_Max : Parameter
    {
        private Par_Mdv_Max(Application application)
        {
            this.Application = application;
            this.Initialize(47, AddressAttribute.None, 4, 4294967295, 0, 100, ParameterType.V_CONST, Var_Mdv_Max.Create(), 0, true, 0, "Text_Maximumdisplayedvalue");
        }
        public static Par_Mdv_Max Create(Application application)
        {
            return new Par_Mdv_Max(application);
        }
        public class Var_Mdv_Max : VariableUnSigned
        {
            private Var_Mdv_Max()
            {
                this.Initialize(0, 100);
            }
            public static Var_Mdv_Max Create()
            {
                return new Var_Mdv_Max();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 0)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Group for Par_Ot 1 at indices 33 to 36, all unsigned 0 to 255. It matches the Par_Ot 0 group
    /// except that the bound is 255 instead of 100.
    /// </summary>
    public class Par_Mov1_Min : Parameter
    {
        private Par_Mov1_Min(Application application)
        {
            this.Application = application;
            this.Initialize(35, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_Mov1_Min.Create(), 0, true, 0, "Text_Minimumobjectvalue");
        }
        public static Par_Mov1_Min Create(Application application)
        {
            return new Par_Mov1_Min(application);
        }
        public class Var_Mov1_Min : VariableUnSigned
        {
            private Var_Mov1_Min()
            {
                this.Initialize(0, 255);
            }
            public static Var_Mov1_Min Create()
            {
                return new Var_Mov1_Min();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Sixth argument 255 equals the variable's upper bound.
    /// </summary>
    public class Par_Mov1_Max : Parameter
    {
        private Par_Mov1_Max(Application application)
        {
            this.Application = application;
            this.Initialize(39, AddressAttribute.None, 4, 4294967295, 0, 255, ParameterType.V_CONST, Var_Mov1_Max.Create(), 0, true, 0, "Text_Maximumobjectvalue");
        }
        public static Par_Mov1_Max Create(Application application)
        {
            return new Par_Mov1_Max(application);
        }
        public class Var_Mov1_Max : VariableUnSigned
        {
            private Var_Mov1_Max()
            {
                this.Initialize(0, 255);
            }
            public static Var_Mov1_Max Create()
            {
                return new Var_Mov1_Max();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Displayed minimum for Par_Ot 1 on first argument 43, the same slot every group's displayed
    /// minimum uses.
    /// </summary>
    public class Par_Mdv1_Min : Parameter
    {
        private Par_Mdv1_Min(Application application)
        {
            this.Application = application;
            this.Initialize(43, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_Mdv1_Min.Create(), 0, true, 0, "Text_Minimumdisplayedvalue");
        }
        public static Par_Mdv1_Min Create(Application application)
        {
            return new Par_Mdv1_Min(application);
        }
        public class Var_Mdv1_Min : VariableUnSigned
        {
            private Var_Mdv1_Min()
            {
                this.Initialize(0, 255);
            }
            public static Var_Mdv1_Min Create()
            {
                return new Var_Mdv1_Min();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Closes the Par_Ot 1 group at index 36; the next index, 37, opens the Par_Ot 2 group.
    /// </summary>
    public class Par_Mdv1_Max : Parameter
    {
        private Par_Mdv1_Max(Application application)
        {
            this.Application = application;
            this.Initialize(47, AddressAttribute.None, 4, 4294967295, 0, 255, ParameterType.V_CONST, Var_Mdv1_Max.Create(), 0, true, 0, "Text_Maximumdisplayedvalue");
        }
        public static Par_Mdv1_Max Create(Application application)
        {
            return new Par_Mdv1_Max(application);
        }
        public class Var_Mdv1_Max : VariableUnSigned
        {
            private Var_Mdv1_Max()
            {
                this.Initialize(0, 255);
            }
            public static Var_Mdv1_Max Create()
            {
                return new Var_Mdv1_Max();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Group for Par_Ot 2 at 37 to 40, the first group using SignedValue and VariableSigned. The
    /// sixth argument -128 is the variable's lower bound.
    /// </summary>
    public class Par_Mov2_Min : Parameter
    {
        private Par_Mov2_Min(Application application)
        {
            this.Application = application;
            this.Initialize(35, AddressAttribute.None, 4, 4294967295, 0, -128, ParameterType.V_CONST, Var_Mov2_Min.Create(), 0, true, 0, "Text_Minimumobjectvalue");
        }
        public static Par_Mov2_Min Create(Application application)
        {
            return new Par_Mov2_Min(application);
        }
        public class Var_Mov2_Min : VariableSigned
        {
            private Var_Mov2_Min()
            {
                this.Initialize(-128, 127);
            }
            public static Var_Mov2_Min Create()
            {
                return new Var_Mov2_Min();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 2)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Sixth argument 127 equals the variable's upper bound. The type stays SignedValue for the
    /// whole group.
    /// </summary>
    public class Par_Mov2_Max : Parameter
    {
        private Par_Mov2_Max(Application application)
        {
            this.Application = application;
            this.Initialize(39, AddressAttribute.None, 4, 4294967295, 0, 127, ParameterType.V_CONST, Var_Mov2_Max.Create(), 0, true, 0, "Text_Maximumobjectvalue");
        }
        public static Par_Mov2_Max Create(Application application)
        {
            return new Par_Mov2_Max(application);
        }
        public class Var_Mov2_Max : VariableSigned
        {
            private Var_Mov2_Max()
            {
                this.Initialize(-128, 127);
            }
            public static Var_Mov2_Max Create()
            {
                return new Var_Mov2_Max();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 2)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Displayed minimum for Par_Ot 2, bounds -128 to 127, on first argument 43.
    /// </summary>
    public class Par_Mdv2_Min : Parameter
    {
        private Par_Mdv2_Min(Application application)
        {
            this.Application = application;
            this.Initialize(43, AddressAttribute.None, 4, 4294967295, 0, -128, ParameterType.V_CONST, Var_Mdv2_Min.Create(), 0, true, 0, "Text_Minimumdisplayedvalue");
        }
        public static Par_Mdv2_Min Create(Application application)
        {
            return new Par_Mdv2_Min(application);
        }
        public class Var_Mdv2_Min : VariableSigned
        {
            private Var_Mdv2_Min()
            {
                this.Initialize(-128, 127);
            }
            public static Var_Mdv2_Min Create()
            {
                return new Var_Mdv2_Min();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 2)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Closes the Par_Ot 2 group at index 40. With Par_Ot 2, the active set is Obj_Vs, Par_Vc and
    /// indices 37 to 40.
    /// </summary>
    public class Par_Mdv2_Max : Parameter
    {
        private Par_Mdv2_Max(Application application)
        {
            this.Application = application;
            this.Initialize(47, AddressAttribute.None, 4, 4294967295, 0, 127, ParameterType.V_CONST, Var_Mdv2_Max.Create(), 0, true, 0, "Text_Maximumdisplayedvalue");
        }
        public static Par_Mdv2_Max Create(Application application)
        {
            return new Par_Mdv2_Max(application);
        }
        public class Var_Mdv2_Max : VariableSigned
        {
            private Var_Mdv2_Max()
            {
                this.Initialize(-128, 127);
            }
            public static Var_Mdv2_Max Create()
            {
                return new Var_Mdv2_Max();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 2)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Group for Par_Ot 3 at 41 to 44, unsigned 0 to 65535, belonging with Obj_Vu2 and Par_Vc4.
    /// </summary>
    public class Par_Mov3_Min : Parameter
    {
        private Par_Mov3_Min(Application application)
        {
            this.Application = application;
            this.Initialize(35, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_Mov3_Min.Create(), 0, true, 0, "Text_Minimumobjectvalue");
        }
        public static Par_Mov3_Min Create(Application application)
        {
            return new Par_Mov3_Min(application);
        }
        public class Var_Mov3_Min : VariableUnSigned
        {
            private Var_Mov3_Min()
            {
                this.Initialize(0, 65535);
            }
            public static Var_Mov3_Min Create()
            {
                return new Var_Mov3_Min();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 3)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Sixth argument 65535 equals the upper bound, which also equals the fourth argument of the
    /// full-word parameters near the top.
    /// </summary>
    public class Par_Mov3_Max : Parameter
    {
        private Par_Mov3_Max(Application application)
        {
            this.Application = application;
            this.Initialize(39, AddressAttribute.None, 4, 4294967295, 0, 65535, ParameterType.V_CONST, Var_Mov3_Max.Create(), 0, true, 0, "Text_Maximumobjectvalue");
        }
        public static Par_Mov3_Max Create(Application application)
        {
            return new Par_Mov3_Max(application);
        }
        public class Var_Mov3_Max : VariableUnSigned
        {
            private Var_Mov3_Max()
            {
                this.Initialize(0, 65535);
            }
            public static Var_Mov3_Max Create()
            {
                return new Var_Mov3_Max();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 3)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Displayed minimum for Par_Ot 3 on first argument 43, with sixth argument 0.
    /// </summary>
    public class Par_Mdv3_Min : Parameter
    {
        private Par_Mdv3_Min(Application application)
        {
            this.Application = application;
            this.Initialize(43, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_Mdv3_Min.Create(), 0, true, 0, "Text_Minimumdisplayedvalue");
        }
        public static Par_Mdv3_Min Create(Application application)
        {
            return new Par_Mdv3_Min(application);
        }
        public class Var_Mdv3_Min : VariableUnSigned
        {
            private Var_Mdv3_Min()
            {
                this.Initialize(0, 65535);
            }
            public static Var_Mdv3_Min Create()
            {
                return new Var_Mdv3_Min();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 3)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Closes the Par_Ot 3 group at index 44.
    /// </summary>
    public class Par_Mdv3_Max : Parameter
    {
        private Par_Mdv3_Max(Application application)
        {
            this.Application = application;
            this.Initialize(47, AddressAttribute.None, 4, 4294967295, 0, 65535, ParameterType.V_CONST, Var_Mdv3_Max.Create(), 0, true, 0, "Text_Maximumdisplayedvalue");
        }
        public static Par_Mdv3_Max Create(Application application)
        {
            return new Par_Mdv3_Max(application);
        }
        public class Var_Mdv3_Max : VariableUnSigned
        {
            private Var_Mdv3_Max()
            {
                this.Initialize(0, 65535);
            }
            public static Var_Mdv3_Max Create()
            {
                return new Var_Mdv3_Max();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 3)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Group for Par_Ot 4 at 45 to 48, signed -32768 to 32767, belonging with Obj_Vs1 and Par_Vc3.
    /// </summary>
    public class Par_Mov4_Min : Parameter
    {
        private Par_Mov4_Min(Application application)
        {
            this.Application = application;
            this.Initialize(35, AddressAttribute.None, 4, 4294967295, 0, -32768, ParameterType.V_CONST, Var_Mov4_Min.Create(), 0, true, 0, "Text_Minimumobjectvalue");
        }
        public static Par_Mov4_Min Create(Application application)
        {
            return new Par_Mov4_Min(application);
        }
        public class Var_Mov4_Min : VariableSigned
        {
            private Var_Mov4_Min()
            {
                this.Initialize(-32768, 32767);
            }
            public static Var_Mov4_Min Create()
            {
                return new Var_Mov4_Min();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 4)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Sixth argument 32767 equals the variable's upper bound.
    /// </summary>
    public class Par_Mov4_Max : Parameter
    {
        private Par_Mov4_Max(Application application)
        {
            this.Application = application;
            this.Initialize(39, AddressAttribute.None, 4, 4294967295, 0, 32767, ParameterType.V_CONST, Var_Mov4_Max.Create(), 0, true, 0, "Text_Maximumobjectvalue");
        }
        public static Par_Mov4_Max Create(Application application)
        {
            return new Par_Mov4_Max(application);
        }
        public class Var_Mov4_Max : VariableSigned
        {
            private Var_Mov4_Max()
            {
                this.Initialize(-32768, 32767);
            }
            public static Var_Mov4_Max Create()
            {
                return new Var_Mov4_Max();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 4)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Displayed minimum for Par_Ot 4, with sixth argument -32768 at the lower bound.
    /// </summary>
    public class Par_Mdv4_Min : Parameter
    {
        private Par_Mdv4_Min(Application application)
        {
            this.Application = application;
            this.Initialize(43, AddressAttribute.None, 4, 4294967295, 0, -32768, ParameterType.V_CONST, Var_Mdv4_Min.Create(), 0, true, 0, "Text_Minimumdisplayedvalue");
        }
        public static Par_Mdv4_Min Create(Application application)
        {
            return new Par_Mdv4_Min(application);
        }
        public class Var_Mdv4_Min : VariableSigned
        {
            private Var_Mdv4_Min()
            {
                this.Initialize(-32768, 32767);
            }
            public static Var_Mdv4_Min Create()
            {
                return new Var_Mdv4_Min();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 4)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Closes the Par_Ot 4 group at index 48.
    /// </summary>
    public class Par_Mdv4_Max : Parameter
    {
        private Par_Mdv4_Max(Application application)
        {
            this.Application = application;
            this.Initialize(47, AddressAttribute.None, 4, 4294967295, 0, 32767, ParameterType.V_CONST, Var_Mdv4_Max.Create(), 0, true, 0, "Text_Maximumdisplayedvalue");
        }
        public static Par_Mdv4_Max Create(Application application)
        {
            return new Par_Mdv4_Max(application);
        }
        public class Var_Mdv4_Max : VariableSigned
        {
            private Var_Mdv4_Max()
            {
                this.Initialize(-32768, 32767);
            }
            public static Var_Mdv4_Max Create()
            {
                return new Var_Mdv4_Max();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 4)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Group for Par_Ot 5 at 49 to 52, the only Float group. Its sixth arguments are 15 for the Min
    /// parameters and 25 for the Max ones rather than the variable's bounds; both lie inside
    /// -671088.64 to 670760.94.
    /// </summary>
    public class Par_Mov5_Min : Parameter
    {
        private Par_Mov5_Min(Application application)
        {
            this.Application = application;
            this.Initialize(35, AddressAttribute.None, 4, 4294967295, 0, 15, ParameterType.DPT, Var_Mov5_Min.Create(), 0, true, 0, "Text_Minimumobjectvalue");
        }
        public static Par_Mov5_Min Create(Application application)
        {
            return new Par_Mov5_Min(application);
        }
        public class Var_Mov5_Min : VariableFloat
        {
            private Var_Mov5_Min()
            {
                this.Initialize(-671088.64F, 670760.94F);
            }
            public static Var_Mov5_Min Create()
            {
                return new Var_Mov5_Min();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 5)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Sixth argument 25, the same as Par_Mdv5_Max, so the object and displayed maxima start equal.
    /// </summary>
    public class Par_Mov5_Max : Parameter
    {
        private Par_Mov5_Max(Application application)
        {
            this.Application = application;
            this.Initialize(39, AddressAttribute.None, 4, 4294967295, 0, 25, ParameterType.DPT, Var_Mov5_Max.Create(), 0, true, 0, "Text_Maximumobjectvalue");
        }
        public static Par_Mov5_Max Create(Application application)
        {
            return new Par_Mov5_Max(application);
        }
        public class Var_Mov5_Max : VariableFloat
        {
            private Var_Mov5_Max()
            {
                this.Initialize(-671088.64F, 670760.94F);
            }
            public static Var_Mov5_Max Create()
            {
                return new Var_Mov5_Max();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 5)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Displayed minimum with sixth argument 15, equal to Par_Mov5_Min's.
    /// </summary>
    public class Par_Mdv5_Min : Parameter
    {
        private Par_Mdv5_Min(Application application)
        {
            this.Application = application;
            this.Initialize(43, AddressAttribute.None, 4, 4294967295, 0, 15, ParameterType.DPT, Var_Mdv5_Min.Create(), 0, true, 0, "Text_Minimumdisplayedvalue");
        }
        public static Par_Mdv5_Min Create(Application application)
        {
            return new Par_Mdv5_Min(application);
        }
        public class Var_Mdv5_Min : VariableFloat
        {
            private Var_Mdv5_Min()
            {
                this.Initialize(-671088.64F, 670760.94F);
            }
            public static Var_Mdv5_Min Create()
            {
                return new Var_Mdv5_Min();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 5)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Closes the Par_Ot 5 group at index 52.
    /// </summary>
    public class Par_Mdv5_Max : Parameter
    {
        private Par_Mdv5_Max(Application application)
        {
            this.Application = application;
            this.Initialize(47, AddressAttribute.None, 4, 4294967295, 0, 25, ParameterType.DPT, Var_Mdv5_Max.Create(), 0, true, 0, "Text_Maximumdisplayedvalue");
        }
        public static Par_Mdv5_Max Create(Application application)
        {
            return new Par_Mdv5_Max(application);
        }
        public class Var_Mdv5_Max : VariableFloat
        {
            private Var_Mdv5_Max()
            {
                this.Initialize(-671088.64F, 670760.94F);
            }
            public static Var_Mdv5_Max Create()
            {
                return new Var_Mdv5_Max();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 5)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Group for Par_Ot 6 at 53 to 56, unsigned 0 to 4294967295, belonging with Obj_Vu3 and
    /// Par_Vc7.
    /// </summary>
    public class Par_Mov6_Min : Parameter
    {
        private Par_Mov6_Min(Application application)
        {
            this.Application = application;
            this.Initialize(35, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_Mov6_Min.Create(), 0, true, 0, "Text_Minimumobjectvalue");
        }
        public static Par_Mov6_Min Create(Application application)
        {
            return new Par_Mov6_Min(application);
        }
        public class Var_Mov6_Min : VariableUnSigned
        {
            private Var_Mov6_Min()
            {
                this.Initialize(0, 4294967295);
            }
            public static Var_Mov6_Min Create()
            {
                return new Var_Mov6_Min();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 6)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Sixth argument 4294967295 equals both the variable's upper bound and the fourth argument.
    /// </summary>
    public class Par_Mov6_Max : Parameter
    {
        private Par_Mov6_Max(Application application)
        {
            this.Application = application;
            this.Initialize(39, AddressAttribute.None, 4, 4294967295, 0, 4294967295, ParameterType.V_CONST, Var_Mov6_Max.Create(), 0, true, 0, "Text_Maximumobjectvalue");
        }
        public static Par_Mov6_Max Create(Application application)
        {
            return new Par_Mov6_Max(application);
        }
        public class Var_Mov6_Max : VariableUnSigned
        {
            private Var_Mov6_Max()
            {
                this.Initialize(0, 4294967295);
            }
            public static Var_Mov6_Max Create()
            {
                return new Var_Mov6_Max();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 6)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Displayed minimum for Par_Ot 6 on first argument 43.
    /// </summary>
    public class Par_Mdv6_Min : Parameter
    {
        private Par_Mdv6_Min(Application application)
        {
            this.Application = application;
            this.Initialize(43, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_Mdv6_Min.Create(), 0, true, 0, "Text_Minimumdisplayedvalue");
        }
        public static Par_Mdv6_Min Create(Application application)
        {
            return new Par_Mdv6_Min(application);
        }
        public class Var_Mdv6_Min : VariableUnSigned
        {
            private Var_Mdv6_Min()
            {
                this.Initialize(0, 4294967295);
            }
            public static Var_Mdv6_Min Create()
            {
                return new Var_Mdv6_Min();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 6)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Closes the Par_Ot 6 group at index 56.
    /// </summary>
    public class Par_Mdv6_Max : Parameter
    {
        private Par_Mdv6_Max(Application application)
        {
            this.Application = application;
            this.Initialize(47, AddressAttribute.None, 4, 4294967295, 0, 4294967295, ParameterType.V_CONST, Var_Mdv6_Max.Create(), 0, true, 0, "Text_Maximumdisplayedvalue");
        }
        public static Par_Mdv6_Max Create(Application application)
        {
            return new Par_Mdv6_Max(application);
        }
        public class Var_Mdv6_Max : VariableUnSigned
        {
            private Var_Mdv6_Max()
            {
                this.Initialize(0, 4294967295);
            }
            public static Var_Mdv6_Max Create()
            {
                return new Var_Mdv6_Max();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 6)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Group for Par_Ot 7 at 57 to 60, signed 32-bit, belonging with Obj_Vs2 and Par_Vc6.
    /// </summary>
    public class Par_Mov7_Min : Parameter
    {
        private Par_Mov7_Min(Application application)
        {
            this.Application = application;
            // -2147483648 is int.MinValue written as a literal; C# accepts it as an int only with
            // the minus sign attached.
            this.Initialize(35, AddressAttribute.None, 4, 4294967295, 0, -2147483648, ParameterType.V_CONST, Var_Mov7_Min.Create(), 0, true, 0, "Text_Minimumobjectvalue");
        }
        public static Par_Mov7_Min Create(Application application)
        {
            return new Par_Mov7_Min(application);
        }
        public class Var_Mov7_Min : VariableSigned
        {
            private Var_Mov7_Min()
            {
                this.Initialize(-2147483648, 2147483647);
            }
            public static Var_Mov7_Min Create()
            {
                return new Var_Mov7_Min();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 7)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Sixth argument 2147483647, int.MaxValue, the variable's upper bound.
    /// </summary>
    public class Par_Mov7_Max : Parameter
    {
        private Par_Mov7_Max(Application application)
        {
            this.Application = application;
            this.Initialize(39, AddressAttribute.None, 4, 4294967295, 0, 2147483647, ParameterType.V_CONST, Var_Mov7_Max.Create(), 0, true, 0, "Text_Maximumobjectvalue");
        }
        public static Par_Mov7_Max Create(Application application)
        {
            return new Par_Mov7_Max(application);
        }
        public class Var_Mov7_Max : VariableSigned
        {
            private Var_Mov7_Max()
            {
                this.Initialize(-2147483648, 2147483647);
            }
            public static Var_Mov7_Max Create()
            {
                return new Var_Mov7_Max();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 7)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Displayed minimum for Par_Ot 7, starting at the lower bound.
    /// </summary>
    public class Par_Mdv7_Min : Parameter
    {
        private Par_Mdv7_Min(Application application)
        {
            this.Application = application;
            this.Initialize(43, AddressAttribute.None, 4, 4294967295, 0, -2147483648, ParameterType.V_CONST, Var_Mdv7_Min.Create(), 0, true, 0, "Text_Minimumdisplayedvalue");
        }
        public static Par_Mdv7_Min Create(Application application)
        {
            return new Par_Mdv7_Min(application);
        }
        public class Var_Mdv7_Min : VariableSigned
        {
            private Var_Mdv7_Min()
            {
                this.Initialize(-2147483648, 2147483647);
            }
            public static Var_Mdv7_Min Create()
            {
                return new Var_Mdv7_Min();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 7)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Last range parameter, at index 60. With Par_Ot 7, the active set is Obj_Vs2, Par_Vc6 and
    /// indices 57 to 60.
    /// </summary>
    public class Par_Mdv7_Max : Parameter
    {
        private Par_Mdv7_Max(Application application)
        {
            this.Application = application;
            this.Initialize(47, AddressAttribute.None, 4, 4294967295, 0, 2147483647, ParameterType.V_CONST, Var_Mdv7_Max.Create(), 0, true, 0, "Text_Maximumdisplayedvalue");
        }
        public static Par_Mdv7_Max Create(Application application)
        {
            return new Par_Mdv7_Max(application);
        }
        public class Var_Mdv7_Max : VariableSigned
        {
            private Var_Mdv7_Max()
            {
                this.Initialize(-2147483648, 2147483647);
            }
            public static Var_Mdv7_Max Create()
            {
                return new Var_Mdv7_Max();
            }
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 7)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// The only parameter with AddressAttribute.None and first argument 0; all
    /// others pass DeviceAttribute. It has no Exists override, and its value alone decides Obj_D.
    /// </summary>
    public class Par_EcoDb : Parameter
    {
        private Par_EcoDb(Application application)
        {
            this.Application = application;
            this.Initialize(0, AddressAttribute.None, 1, 0, 0, 0, ParameterType.ENUM, Var_EcoDb.Create(), 0, true, 0, "Text_EnablecommunicationobjectDisable1bit");
        }
        public static Par_EcoDb Create(Application application)
        {
            return new Par_EcoDb(application);
        }
        public class Var_EcoDb : VariableEnum
        {
            private Var_EcoDb()
            {
                var options = new Options();
                options["Text_No"] = 0;
                options["Text_Yes"] = 1;
                this.Initialize(options);
            }
            public static Var_EcoDb Create()
            {
                return new Var_EcoDb();
            }
        }
    }
    /// <summary>
    /// Implicit members count from 0 in declaration order, so each member's int value is its
    /// position, and the list must match the Parameters array entry for entry. Only Par_SvC,
    /// Par_Svcso, Par_Ss, Par_Ot and Par_EcoDb are used in lookups here. The other members keep
    /// those five at the right positions.
    /// </summary>
    public enum ParameterIndex : int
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
        Par_Sgf,
        /// <summary>
        /// Value 14, read by Par_Svcso, Par_U and Par_Dp.
        /// </summary>
        Par_SvC,
        /// <summary>
        /// Value 15, read by the eight status objects together with Par_Ot.
        /// </summary>
        Par_Svcso,
        Par_U,
        Par_Dp,
        /// <summary>
        /// Value 18, read only by Par_Tre.
        /// </summary>
        Par_Ss,
        Par_Tre,
        /// <summary>
        /// Value 20, behind 56 lookups. Adding or removing any of the twenty members above it
        /// shifts this value.
        /// </summary>
        Par_Ot,
        /// <summary>
        /// Values 21 to 28 follow the Parameters array's order for the value-change variants, which
        /// is not Par_Ot order.
        /// </summary>
        Par_Vc,
        Par_Vc1,
        Par_Vc2,
        Par_Vc3,
        Par_Vc4,
        Par_Vc5,
        Par_Vc6,
        Par_Vc7,
        /// <summary>
        /// Value 29, start of the range groups; the group for Par_Ot value v begins at 29 + 4v.
        /// </summary>
        Par_Mov_Min,
        Par_Mov_Max,
        Par_Mdv_Min,
        Par_Mdv_Max,
        Par_Mov1_Min,
        Par_Mov1_Max,
        Par_Mdv1_Min,
        Par_Mdv1_Max,
        Par_Mov2_Min,
        Par_Mov2_Max,
        Par_Mdv2_Min,
        Par_Mdv2_Max,
        Par_Mov3_Min,
        Par_Mov3_Max,
        Par_Mdv3_Min,
        Par_Mdv3_Max,
        Par_Mov4_Min,
        Par_Mov4_Max,
        Par_Mdv4_Min,
        Par_Mdv4_Max,
        Par_Mov5_Min,
        Par_Mov5_Max,
        Par_Mdv5_Min,
        Par_Mdv5_Max,
        Par_Mov6_Min,
        Par_Mov6_Max,
        Par_Mdv6_Min,
        Par_Mdv6_Max,
        Par_Mov7_Min,
        Par_Mov7_Max,
        Par_Mdv7_Min,
        Par_Mdv7_Max,
        /// <summary>
        /// Value 61, the last member, read only by Obj_D.
        /// </summary>
        Par_EcoDb,
    }
}
}
