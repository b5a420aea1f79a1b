/*
 * Defines scene-actuator parameter entries. Each entry fixes where its value is stored (group or
 * object address, byte size, mask, shift), its default, its value type and the variable that
 * bounds or lists the allowed values. Instances are built only through static Create factories
 * around private constructors, and each nested variable is created inside its parameter's
 * Initialize call. Visibility is worked out on each read by Exists getters that look up sibling
 * parameters in Application.Parameters by fixed index, so it follows the current settings.
 * Par_Vo1160 and Par_Vo1161 share object 530 and the same gating, except for the value parameter
 * 30 must hold, so at most one of them is shown.
 */
using System;
using System.IO;
using System.Xml.Serialization;

using Microsoft.Win32;

using System.Resources;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase
{
	#region Application App_ScenesActuator
	
	public partial class App_ScenesActuator : GenericApplication
	{
        #region Parameter Par_S7

        public partial class Par_S7 : Parameter
        {
            /// <summary>
            /// Private so that Create is the only way to build this entry. It is a one-byte group
            /// entry at address 0 with the full 255 mask, no default, no variable and
            /// ParameterType.None, so it carries no editable value of its own.
            /// </summary>
            private Par_S7(Application application)
            {
                // Application is assigned before Initialize runs and stays on the instance,
                // because the Exists getter below reads sibling parameters through it.
                Application = application;
                
                base.Initialize
                (
                    0, 
                    AddressAttribute.None, 
                    (UInt32)1,
                    255, 
                    0, 
                    null, 
                    ParameterType.V_PAGE, 
                    null, 
                    0, 
                    true, 
                    0, 
                    "Text_Scene8_0", 
                    null
                );
            }
            
            /// <summary>
            /// Factory paired with the private constructor; every call returns a new, independent
            /// instance bound to the given application.
            /// </summary>
            public static Par_S7 Create(Application application)
            {
                return new  Par_S7(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // Shown only when parameter 12 exists and its value reaches 8 at parameter
                    // 12's bit position. The threshold is shifted by parameter 12's Shift to match
                    // that field: with Shift 0 a value of 8 shows this entry and 7 hides it; with
                    // Shift 1 the threshold becomes 16. Because && short-circuits, a hidden
                    // parameter 12 is never converted or compared.
                    if (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((int)8 << Application.Parameters[12].Shift))
                    {
                        return true;
                    }

                    // Reached when parameter 12 is hidden or below the threshold, so the entry
                    // stays hidden by default.
                    return false;
                }
            }
        }
        #endregion
        
        #region Parameter Par_S6

        public partial class Par_S6 : Parameter
        {
            /// <summary>
            /// Gives each child entry of Par_S6 a fixed position, numbered contiguously from 0 to
            /// 184 with no gaps. The region headings below reuse these numbers: Par_Vo1159 is 182,
            /// Par_Vo1160 is 183 and Par_Vo1161 is 184.
            /// </summary>
            public enum ParameterIndex
            {
                Par_Ns7 = 0,
                Par_Sn6 = 1,
                Par_Scsw6 = 2,
                Par_Scs6 = 3,
                Par_Osc90 = 4,
                Par_Osc91 = 5,
                Par_Osc92 = 6,
                Par_Osc93 = 7,
                Par_Osc94 = 8,
                Par_Osc95 = 9,
                Par_Osc96 = 10,
                Par_Osc97 = 11,
                Par_Osc98 = 12,
                Par_Osc99 = 13,
                Par_Osc100 = 14,
                Par_Osc101 = 15,
                Par_Osc102 = 16,
                Par_Osc103 = 17,
                Par_Osc104 = 18,
                Par_Vo996 = 19,
                Par_Vo997 = 20,
                Par_Vo998 = 21,
                Par_Vo999 = 22,
                Par_Vo1000 = 23,
                Par_Vo1001 = 24,
                Par_Vo1002 = 25,
                Par_Vo1003 = 26,
                Par_Vo1004 = 27,
                Par_Vo1005 = 28,
                Par_Vo1006 = 29,
                Par_Vo1007 = 30,
                Par_Vo1008 = 31,
                Par_Vo1009 = 32,
                Par_Vo1010 = 33,
                Par_Vo1011 = 34,
                Par_Vo1012 = 35,
                Par_Vo1013 = 36,
                Par_Vo1014 = 37,
                Par_Vo1015 = 38,
                Par_Vo1016 = 39,
                Par_Vo1017 = 40,
                Par_Vo1018 = 41,
                Par_Vo1019 = 42,
                Par_Vo1020 = 43,
                Par_Vo1021 = 44,
                Par_Vo1022 = 45,
                Par_Vo1023 = 46,
                Par_Vo1024 = 47,
                Par_Vo1025 = 48,
                Par_Vo1026 = 49,
                Par_Vo1027 = 50,
                Par_Vo1028 = 51,
                Par_Vo1029 = 52,
                Par_Vo1030 = 53,
                Par_Vo1031 = 54,
                Par_Vo1032 = 55,
                Par_Vo1033 = 56,
                Par_Vo1034 = 57,
                Par_Vo1035 = 58,
                Par_Vo1036 = 59,
                Par_Vo1037 = 60,
                Par_Vo1038 = 61,
                Par_Vo1039 = 62,
                Par_Vo1040 = 63,
                Par_Vo1041 = 64,
                Par_Vo1042 = 65,
                Par_Vo1043 = 66,
                Par_Vo1044 = 67,
                Par_Vo1045 = 68,
                Par_Vo1046 = 69,
                Par_Vo1047 = 70,
                Par_Vo1048 = 71,
                Par_Vo1049 = 72,
                Par_Vo1050 = 73,
                Par_Vo1051 = 74,
                Par_Vo1052 = 75,
                Par_Vo1053 = 76,
                Par_Vo1054 = 77,
                Par_Vo1055 = 78,
                Par_Vo1056 = 79,
                Par_Vo1057 = 80,
                Par_Vo1058 = 81,
                Par_Vo1059 = 82,
                Par_Vo1060 = 83,
                Par_Vo1061 = 84,
                Par_Vo1062 = 85,
                Par_Vo1063 = 86,
                Par_Vo1064 = 87,
                Par_Vo1065 = 88,
                Par_Vo1066 = 89,
                Par_Vo1067 = 90,
                Par_Vo1068 = 91,
                Par_Vo1069 = 92,
                Par_Vo1070 = 93,
                Par_Vo1071 = 94,
                Par_Vo1072 = 95,
                Par_Vo1073 = 96,
                Par_Vo1074 = 97,
                Par_Vo1075 = 98,
                Par_Vo1076 = 99,
                Par_Vo1077 = 100,
                Par_Vo1078 = 101,
                Par_Vo1079 = 102,
                Par_Vo1080 = 103,
                Par_Vo1081 = 104,
                Par_Vo1082 = 105,
                Par_Vo1083 = 106,
                Par_Vo1084 = 107,
                Par_Vo1085 = 108,
                Par_Vo1086 = 109,
                Par_Vo1087 = 110,
                Par_Vo1088 = 111,
                Par_Vo1089 = 112,
                Par_Vo1090 = 113,
                Par_Vo1091 = 114,
                Par_Vo1092 = 115,
                Par_Vo1093 = 116,
                Par_Vo1094 = 117,
                Par_Vo1095 = 118,
                Par_Vo1096 = 119,
                Par_Vo1097 = 120,
                Par_Vo1098 = 121,
                Par_Vo1099 = 122,
                Par_Vo1100 = 123,
                Par_Vo1101 = 124,
                Par_Vo1102 = 125,
                Par_Vo1103 = 126,
                Par_Vo1104 = 127,
                Par_Vo1105 = 128,
                Par_Vo1106 = 129,
                Par_Vo1107 = 130,
                Par_Vo1108 = 131,
                Par_Vo1109 = 132,
                Par_Vo1110 = 133,
                Par_Vo1111 = 134,
                Par_Vo1112 = 135,
                Par_Vo1113 = 136,
                Par_Vo1114 = 137,
                Par_Vo1115 = 138,
                Par_Vo1116 = 139,
                Par_Vo1117 = 140,
                Par_Vo1118 = 141,
                Par_Vo1119 = 142,
                Par_Vo1120 = 143,
                Par_Vo1121 = 144,
                Par_Vo1122 = 145,
                Par_Vo1123 = 146,
                Par_Vo1124 = 147,
                Par_Vo1125 = 148,
                Par_Vo1126 = 149,
                Par_Vo1127 = 150,
                Par_Vo1128 = 151,
                Par_Vo1129 = 152,
                Par_Vo1130 = 153,
                Par_Vo1131 = 154,
                Par_Vo1132 = 155,
                Par_Vo1133 = 156,
                Par_Vo1134 = 157,
                Par_Vo1135 = 158,
                Par_Vo1136 = 159,
                Par_Vo1137 = 160,
                Par_Vo1138 = 161,
                Par_Vo1139 = 162,
                Par_Vo1140 = 163,
                Par_Vo1141 = 164,
                Par_Vo1142 = 165,
                Par_Vo1143 = 166,
                Par_Vo1144 = 167,
                Par_Vo1145 = 168,
                Par_Vo1146 = 169,
                Par_Vo1147 = 170,
                Par_Vo1148 = 171,
                Par_Vo1149 = 172,
                Par_Vo1150 = 173,
                Par_Vo1151 = 174,
                Par_Vo1152 = 175,
                Par_Vo1153 = 176,
                Par_Vo1154 = 177,
                Par_Vo1155 = 178,
                Par_Vo1156 = 179,
                Par_Vo1157 = 180,
                Par_Vo1158 = 181,
                Par_Vo1159 = 182,
                Par_Vo1160 = 183,
                Par_Vo1161 = 184,
            }

            #region Parameter Par_Vo1159: Index 182

            public partial class Par_Vo1159 : Parameter
            {
                #region Variable Var_Vo1159

                /// <summary>
                /// Unsigned range for Par_Vo1159 covering 64 raw values, 0 through 63.
                /// </summary>
                public class Var_Vo1159 : VariableUnSigned
                {
                    private Var_Vo1159()
                    {
                        base.Initialize
                        (
                            0, 
                            63
                        );
                        // Set after base.Initialize as a separate property. It does not change the
                        // 0 to 63 minimum and maximum passed above.
                        DisplayOffset = 1;
                    }
                    
                    public static Var_Vo1159 Create()
                    {
                        return new Var_Vo1159();
                    }

                }
                #endregion
        
            }
            #endregion
        
            #region Parameter Par_Vo1160: Index 183

            public class Par_Vo1160 : Parameter
            {
                /// <summary>
                /// Stores the parent rather than an application. It describes a one-byte object
                /// entry on object 530 whose mask 7 keeps the low three bits, raw 0 to 7, with
                /// default 1.
                /// </summary>
                private Par_Vo1160(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    
                    // The variable is created inline here, so each parameter instance gets its own
                    // enum variable.
                    base.Initialize
                    (
                        530, 
                        AddressAttribute.None, 
                        (UInt32)1, 
                        7, 
                        0, 
                        1, 
                        ParameterType.ENUM, 
                        Var_Vo1160.Create(), 
                        0, 
                        true, 
                        0 , 
                        "Text_Valueforobject15", 
                        null
                    );
                }
                
                public static Par_Vo1160 Create(Parameter parameter)
                {
                    return new Par_Vo1160(parameter);
                }

        
                /// <summary>
                /// Visible only when every condition in the outer test holds and at least one of
                /// the ten scene groups, parameters 31 to 40, has its child 18 visible and set to
                /// 1.
                /// </summary>
                public override bool Exists
                {
                    get 
                    {
                        // Parameters 11 and 12 are compared against shifted thresholds of 15 and
                        // 7. Parameter 30 is compared against a plain 7 with no shift. Example
                        // with both shifts at 0: 11 = 15, 12 = 7 and 30 = 7 pass this test, while
                        // 30 = 8 fails it and instead meets Par_Vo1161's test.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((int)15 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((int)7 << Application.Parameters[12].Shift) && Application.Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[30].ParameterValue) == (Int64)7)
                        {
                            // Since && binds tighter than ||, each term pairs one group's Exists
                            // check with its own value check. The first group found visible with
                            // child 18 equal to 1 ends the scan, and a hidden child is never read.
                            if ( Application.Parameters[31].Parameters[18].Exists && System.Convert.ToInt64 (Application.Parameters[31].Parameters[18].ParameterValue) == (Int64) 1 || Application.Parameters[32].Parameters[18].Exists && System.Convert.ToInt64 (Application.Parameters[32].Parameters[18].ParameterValue) == (Int64) 1 || Application.Parameters[33].Parameters[18].Exists && System.Convert.ToInt64 (Application.Parameters[33].Parameters[18].ParameterValue) == (Int64) 1 || Application.Parameters[34].Parameters[18].Exists && System.Convert.ToInt64 (Application.Parameters[34].Parameters[18].ParameterValue) == (Int64) 1 || Application.Parameters[35].Parameters[18].Exists && System.Convert.ToInt64 (Application.Parameters[35].Parameters[18].ParameterValue) == (Int64) 1 || Application.Parameters[36].Parameters[18].Exists && System.Convert.ToInt64 (Application.Parameters[36].Parameters[18].ParameterValue) == (Int64) 1 || Application.Parameters[37].Parameters[18].Exists && System.Convert.ToInt64 (Application.Parameters[37].Parameters[18].ParameterValue) == (Int64) 1 || Application.Parameters[38].Parameters[18].Exists && System.Convert.ToInt64 (Application.Parameters[38].Parameters[18].ParameterValue) == (Int64) 1 || Application.Parameters[39].Parameters[18].Exists && System.Convert.ToInt64 (Application.Parameters[39].Parameters[18].ParameterValue) == (Int64) 1 || Application.Parameters[40].Parameters[18].Exists && System.Convert.ToInt64 (Application.Parameters[40].Parameters[18].ParameterValue) == (Int64) 1)
                            {
                                return true;
                            }
                        }

                        // Reached when any outer condition fails or no group from 31 to 40
                        // qualifies.
                        return false;
                    }
                }

                #region Variable Var_Vo1160

                /// <summary>
                /// Lists the selectable modes as resource text keys mapped to the raw values stored
                /// under mask 7.
                /// </summary>
                public class Var_Vo1160 : VariableEnum
                {
                    private Var_Vo1160()
                    {
                        Options options = new Options();
                
                        // Only 0 to 4 are listed even though the 3-bit mask allows up to 7. The
                        // default of 1 set in the parameter maps to Text_Comfort.
                        options["Text_Auto"]                   = (Int64)0;
                        options["Text_Comfort"]                = (Int64)1;
                        options["Text_Standby"]                = (Int64)2;
                        options["Text_ECO"]                    = (Int64)3;
                        options["Text_Frostheatprotection"]    = (Int64)4;
                        
                        // Options is fully filled before being handed to the base class, so the
                        // base class receives all five entries.
                        base.Initialize(options);
                    }
                    
                    public static Var_Vo1160 Create()
                    {
                        return new Var_Vo1160();
                    }
                }
                #endregion
        
            }
            #endregion
        
            #region Parameter Par_Vo1161: Index 184

            public class Par_Vo1161 : Parameter
            {
                private Par_Vo1161(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    
                    // Shares object 530 and the resource text with Par_Vo1160, but spans two bytes
                    // with mask 65535 and holds a float, defaulting to 21.
                    base.Initialize
                    (
                        530, 
                        AddressAttribute.None, 
                        (UInt32)2, 
                        65535, 
                        0, 
                        21, 
                        ParameterType.DPT, 
                        Var_Vo1161.Create(), 
                        0, 
                        true, 
                        0 , 
                        "Text_Valueforobject15", 
                        null
                    );
                }
                
                public static Par_Vo1161 Create(Parameter parameter)
                {
                    return new Par_Vo1161(parameter);
                }

        
                /// <summary>
                /// Uses the same gating as Par_Vo1160, apart from the exact value required of
                /// parameter 30.
                /// </summary>
                public override bool Exists
                {
                    get 
                    {
                        // Needs parameter 30 to equal 8 where Par_Vo1160 needs 7, so the two
                        // entries for object 530 cannot both be visible. Example: 11 = 15, 12 = 7
                        // (Shift 0), 30 = 8 and parameter 33's child 18 set to 1 shows this float
                        // entry and hides the enum entry.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((int)15 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((int)7 << Application.Parameters[12].Shift) && Application.Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[30].ParameterValue) == (Int64)8)
                        {
                            // Same any-of scan over groups 31 to 40 as in Par_Vo1160. A single
                            // visible child 18 with value 1 is enough.
                            if ( Application.Parameters[31].Parameters[18].Exists && System.Convert.ToInt64 (Application.Parameters[31].Parameters[18].ParameterValue) == (Int64) 1 || Application.Parameters[32].Parameters[18].Exists && System.Convert.ToInt64 (Application.Parameters[32].Parameters[18].ParameterValue) == (Int64) 1 || Application.Parameters[33].Parameters[18].Exists && System.Convert.ToInt64 (Application.Parameters[33].Parameters[18].ParameterValue) == (Int64) 1 || Application.Parameters[34].Parameters[18].Exists && System.Convert.ToInt64 (Application.Parameters[34].Parameters[18].ParameterValue) == (Int64) 1 || Application.Parameters[35].Parameters[18].Exists && System.Convert.ToInt64 (Application.Parameters[35].Parameters[18].ParameterValue) == (Int64) 1 || Application.Parameters[36].Parameters[18].Exists && System.Convert.ToInt64 (Application.Parameters[36].Parameters[18].ParameterValue) == (Int64) 1 || Application.Parameters[37].Parameters[18].Exists && System.Convert.ToInt64 (Application.Parameters[37].Parameters[18].ParameterValue) == (Int64) 1 || Application.Parameters[38].Parameters[18].Exists && System.Convert.ToInt64 (Application.Parameters[38].Parameters[18].ParameterValue) == (Int64) 1 || Application.Parameters[39].Parameters[18].Exists && System.Convert.ToInt64 (Application.Parameters[39].Parameters[18].ParameterValue) == (Int64) 1 || Application.Parameters[40].Parameters[18].Exists && System.Convert.ToInt64 (Application.Parameters[40].Parameters[18].ParameterValue) == (Int64) 1)
                            {
                                return true;
                            }
                        }

                        // Also covers the case where parameter 30 holds 7, which belongs to
                        // Par_Vo1160.
                        return false;
                    }
                }

                #region Variable Var_Vo1161

                /// <summary>
                /// Bounds the float to 16 to 31. The default of 21 given to the parameter lies
                /// inside this range.
                /// </summary>
                public class Var_Vo1161 : VariableFloat
                {
                    private Var_Vo1161()
                    {
                        // Both limits are float literals to match VariableFloat, so the minimum is
                        // exactly 16 and the maximum exactly 31.
                        base.Initialize
                        (
                            16f, 
                            31f
                        );
                    }
                    
                    /// <summary>
                    /// Called only from Par_Vo1161's constructor, giving each parameter instance
                    /// its own range object.
                    /// </summary>
                    public static Var_Vo1161 Create()
                    {
                        return new Var_Vo1161();
                    }

                }
                #endregion
        
            }
            #endregion
        
        }
        #endregion
        
    }
    #endregion

}
