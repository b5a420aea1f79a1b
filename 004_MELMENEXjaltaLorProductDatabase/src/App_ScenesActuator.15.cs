namespace MELMENEX.jaltaLor.ProductDatabase {
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using System;
    using System.CodeDom.Compiler;
    
    public partial class App_ScenesActuator : GenericApplication {
        
        public partial class Par_S : Parameter {
            
            public partial class Par_Vo25 : Parameter {
                
                public override bool Exists {
                    get {
                        if ((((Application.Parameters[11].Exists && 
                                    (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift))) && 
                                    (Application.Parameters[12].Exists && 
                                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)))) && 
                                    (Application.Parameters[18].Exists && 
                                        (Convert.ToInt64(Application.Parameters[18].ParameterValue) == 2)))) {
                            if ((Application.Parameters[31].Parameters[6].Exists && 
                                        (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[32].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[33].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[34].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[35].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[36].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[37].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[38].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[39].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[40].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))) {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                [CLSCompliant(false)]
                [GeneratedCode("IPEdit", "1.0.0.0")]
                public class Var_Vo25 : VariableEnum {
                    
                    private Var_Vo25() {
                        Options _options = new Options();
                        _options["Text_ONforcedoperationactive"] = 0L;
                        _options["Text_OFFforcedoperationactive"] = 1L;
                        _options["Text_Disableforcedoperation"] = 2L;
                        this.Initialize(_options);
                    }

                    public static Var_Vo25 Create() {
                        return new Var_Vo25();
                    }
                }
            }
            
            [CLSCompliant(false)]
            [GeneratedCode("IPEdit", "1.0.0.0")]
            public class Par_Vo26 : Parameter {
                
                private Par_Vo26(Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(188, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo26.Create(), 0, true, 0, "Text_Valueforobject3", null);
                }
                
                public static Par_Vo26 Create(Parameter parameter) {
                    return new Par_Vo26(parameter);
                }
                
                public override bool Exists {
                    get {
                        if ((((Application.Parameters[11].Exists && 
                                    (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift))) && 
                                    (Application.Parameters[12].Exists && 
                                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)))) && 
                                    (Application.Parameters[18].Exists && 
                                        (Convert.ToInt64(Application.Parameters[18].ParameterValue) == 3)))) {
                            if ((Application.Parameters[31].Parameters[6].Exists && 
                                        (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[32].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[33].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[34].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[35].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[36].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[37].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[38].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[39].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[40].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))) {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                [CLSCompliant(false)]
                [GeneratedCode("IPEdit", "1.0.0.0")]
                public class Var_Vo26 : VariableUnSigned {
                    
                    private Var_Vo26() {
                        this.Initialize(0, 100);
                    }
                    
                    public static Var_Vo26 Create() {
                        return new Var_Vo26();
                    }
                }
            }
            
            [CLSCompliant(false)]
            [GeneratedCode("IPEdit", "1.0.0.0")]
            public class Par_Vo27 : Parameter {
                
                private Par_Vo27(Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(188, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo27.Create(), 0, true, 0, "Text_Valueforobject3", null);
                }
                
                public static Par_Vo27 Create(Parameter parameter) {
                    return new Par_Vo27(parameter);
                }
                
                public override bool Exists {
                    get {
                        if ((((Application.Parameters[11].Exists && 
                                    (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift))) && 
                                    (Application.Parameters[12].Exists && 
                                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)))) && 
                                    (Application.Parameters[18].Exists && 
                                        (Convert.ToInt64(Application.Parameters[18].ParameterValue) == 4)))) {
                            if ((Application.Parameters[31].Parameters[6].Exists && 
                                        (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[32].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[33].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[34].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[35].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[36].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[37].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[38].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[39].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[40].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))) {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                [CLSCompliant(false)]
                [GeneratedCode("IPEdit", "1.0.0.0")]
                public class Var_Vo27 : VariableUnSigned {
                    
                    private Var_Vo27() {
                        this.Initialize(0, 255);
                    }
                    
                    public static Var_Vo27 Create() {
                        return new Var_Vo27();
                    }
                }
            }
            
            [CLSCompliant(false)]
            [GeneratedCode("IPEdit", "1.0.0.0")]
            public class Par_Vo28 : Parameter {
                
                private Par_Vo28(Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(188, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo28.Create(), 0, true, 0, "Text_Valueforobject3R", null);
                }
                
                public static Par_Vo28 Create(Parameter parameter) {
                    return new Par_Vo28(parameter);
                }
                
                public override bool Exists {
                    get {
                        if ((((Application.Parameters[11].Exists && 
                                    (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift))) && 
                                    (Application.Parameters[12].Exists && 
                                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)))) && 
                                    (Application.Parameters[18].Exists && 
                                        (Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5)))) {
                            if ((Application.Parameters[31].Parameters[6].Exists && 
                                        (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[32].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[33].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[34].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[35].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[36].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[37].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[38].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[39].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[40].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))) {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                [CLSCompliant(false)]
                [GeneratedCode("IPEdit", "1.0.0.0")]
                public class Var_Vo28 : VariableUnSigned {
                    
                    private Var_Vo28() {
                        this.Initialize(0, 255);
                    }
                    
                    public static Var_Vo28 Create() {
                        return new Var_Vo28();
                    }
                }
            }
            
            [CLSCompliant(false)]
            [GeneratedCode("IPEdit", "1.0.0.0")]
            public class Par_Vo29 : Parameter {
                
                private Par_Vo29(Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(189, AddressAttribute.None, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo29.Create(), 0, true, 0, "Text_Valueforobject3G", null);
                }
                
                public static Par_Vo29 Create(Parameter parameter) {
                    return new Par_Vo29(parameter);
                }
                
                public override bool Exists {
                    get {
                        if ((((Application.Parameters[11].Exists && 
                                    (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift))) && 
                                    (Application.Parameters[12].Exists && 
                                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)))) && 
                                    (Application.Parameters[18].Exists && 
                                        (Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5)))) {
                            if ((Application.Parameters[31].Parameters[6].Exists && 
                                        (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[32].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[33].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[34].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[35].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[36].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[37].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[38].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[39].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[40].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))) {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                [CLSCompliant(false)]
                [GeneratedCode("IPEdit", "1.0.0.0")]
                public class Var_Vo29 : VariableUnSigned {
                    
                    private Var_Vo29() {
                        this.Initialize(0, 255);
                    }
                    
                    public static Var_Vo29 Create() {
                        return new Var_Vo29();
                    }
                }
            }
            
            [CLSCompliant(false)]
            [GeneratedCode("IPEdit", "1.0.0.0")]
            public class Par_Vo30 : Parameter {
                
                private Par_Vo30(Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(190, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo30.Create(), 0, true, 0, "Text_Valueforobject3B", null);
                }

                public static Par_Vo30 Create(Parameter parameter) {
                    return new Par_Vo30(parameter);
                }
                
                public override bool Exists {
                    get {
                        if ((((Application.Parameters[11].Exists && 
                                    (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift))) && 
                                    (Application.Parameters[12].Exists && 
                                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)))) && 
                                    (Application.Parameters[18].Exists && 
                                        (Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5)))) {
                            if ((Application.Parameters[31].Parameters[6].Exists && 
                                        (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[32].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[33].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[34].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[35].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[36].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[37].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[38].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[39].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[40].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))) {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                [CLSCompliant(false)]
                [GeneratedCode("IPEdit", "1.0.0.0")]
                public class Var_Vo30 : VariableUnSigned {
                    
                    private Var_Vo30() {
                        this.Initialize(0, 255);
                    }
                    
                    public static Var_Vo30 Create() {
                        return new Var_Vo30();
                    }
                }
            }
            
            [CLSCompliant(false)]
            [GeneratedCode("IPEdit", "1.0.0.0")]
            public class Par_Vo31 : Parameter {
                
                private Par_Vo31(Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(188, AddressAttribute.None, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo31.Create(), 0, true, 0, "Text_Valueforobject3", null);
                }
                
                public static Par_Vo31 Create(Parameter parameter) {
                    return new Par_Vo31(parameter);
                }
                
                public override bool Exists {
                    get {
                        if ((((Application.Parameters[11].Exists && 
                                    (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift))) && 
                                    (Application.Parameters[12].Exists && 
                                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)))) && 
                                    (Application.Parameters[18].Exists && 
                                        (Convert.ToInt64(Application.Parameters[18].ParameterValue) == 6)))) {
                            if ((Application.Parameters[31].Parameters[6].Exists && 
                                        (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[32].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[33].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[34].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[35].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[36].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[37].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[38].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[39].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1)) || 
                                        (Application.Parameters[40].Parameters[6].Exists && 
                                            (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))) {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                [CLSCompliant(false)]
                [GeneratedCode("IPEdit", "1.0.0.0")]
                public class Var_Vo31 : VariableUnSigned {
                    
                    private Var_Vo31() {
                        this.Initialize(0, 63);
                        this.DisplayOffset = 1;
                    }
                    
                    public static Var_Vo31 Create() {
                        return new Var_Vo31();
                    }
                }
            }

            [CLSCompliant(false)]
            [GeneratedCode("IPEdit", "1.0.0.0")]
            public partial class Par_Vo32 : Parameter
            {

                private Par_Vo32(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(188, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo32.Create(), 0, true, 0, "Text_Valueforobject3", null);
                }

                public static Par_Vo32 Create(Parameter parameter)
                {
                    return new Par_Vo32(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if ((((Application.Parameters[11].Exists &&
                                    (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift))) &&
                                    (Application.Parameters[12].Exists &&
                                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)))) &&
                                    (Application.Parameters[18].Exists &&
                                        (Convert.ToInt64(Application.Parameters[18].ParameterValue) == 7))))
                        {
                            if ((Application.Parameters[31].Parameters[6].Exists &&
                                        (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1)) ||
                                        (Application.Parameters[32].Parameters[6].Exists &&
                                            (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1)) ||
                                        (Application.Parameters[33].Parameters[6].Exists &&
                                            (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1)) ||
                                        (Application.Parameters[34].Parameters[6].Exists &&
                                            (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1)) ||
                                        (Application.Parameters[35].Parameters[6].Exists &&
                                            (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1)) ||
                                        (Application.Parameters[36].Parameters[6].Exists &&
                                            (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1)) ||
                                        (Application.Parameters[37].Parameters[6].Exists &&
                                            (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1)) ||
                                        (Application.Parameters[38].Parameters[6].Exists &&
                                            (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1)) ||
                                        (Application.Parameters[39].Parameters[6].Exists &&
                                            (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1)) ||
                                        (Application.Parameters[40].Parameters[6].Exists &&
                                            (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1)))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
            }
        }
    }
}
