namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
#if DEBUG
#endif

    public partial class GUI_SequenzAktor2
    {
        public partial class Pag_Wertepaar6 : Parameter
        {
            public partial class Par_WertSequenz6_LichtszenenNummer : Parameter
            {
                private Par_WertSequenz6_LichtszenenNummer(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    this.Initialize(51, AddressAttribute.None, 1, 63, 0, (object)0, ParameterType.ENUM, Var_WertSequenz6_LichtszenenNummer.Create(), 0, true, 83, "Text_Wertder6Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz6_LichtszenenNummer");
                }
        
                public static Par_WertSequenz6_LichtszenenNummer Create(Parameter parameter)
                {
                    return new Par_WertSequenz6_LichtszenenNummer(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (6 << this.Application.Parameters[9].Parameters[0].Shift) && this.Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 3)
                        {
                            return true;
                        }

                        return false;
                    }
                }
                
                public partial class Var_WertSequenz6_LichtszenenNummer : VariableEnum
                {
                    private Var_WertSequenz6_LichtszenenNummer()
                    {
                        Options opt = new Options();
                    
                        opt["Text_1"] = 0;
                        opt["Text_2"] = 1;
                        opt["Text_3"] = 2;
                        opt["Text_4"] = 3;
                        opt["Text_5"] = 4;
                        opt["Text_6"] = 5;
                        opt["Text_7"] = 6;
                        opt["Text_8"] = 7;
                        opt["Text_9"] = 8;
                        opt["Text_10"] = 9;
                        opt["Text_11"] = 10;
                        opt["Text_12"] = 11;
                        opt["Text_13"] = 12;
                        opt["Text_14"] = 13;
                        opt["Text_15"] = 14;
                        opt["Text_16"] = 15;
                        opt["Text_17"] = 16;
                        opt["Text_18"] = 17;
                        opt["Text_19"] = 18;
                        opt["Text_20"] = 19;
                        opt["Text_21"] = 20;
                        opt["Text_22"] = 21;
                        opt["Text_23"] = 22;
                        opt["Text_24"] = 23;
                        opt["Text_25"] = 24;
                        opt["Text_26"] = 25;
                        opt["Text_27"] = 26;
                        opt["Text_28"] = 27;
                        opt["Text_29"] = 28;
                        opt["Text_30"] = 29;
                        opt["Text_31"] = 30;
                        opt["Text_32"] = 31;
                        opt["Text_33"] = 32;
                        opt["Text_34"] = 33;
                        opt["Text_35"] = 34;
                        opt["Text_36"] = 35;
                        opt["Text_37"] = 36;
                        opt["Text_38"] = 37;
                        opt["Text_39"] = 38;
                        opt["Text_40"] = 39;
                        opt["Text_41"] = 40;
                        opt["Text_42"] = 41;
                        opt["Text_43"] = 42;
                        opt["Text_44"] = 43;
                        opt["Text_45"] = 44;
                        opt["Text_46"] = 45;
                        opt["Text_47"] = 46;
                        opt["Text_48"] = 47;
                        opt["Text_49"] = 48;
                        opt["Text_50"] = 49;
                        opt["Text_51"] = 50;
                        opt["Text_52"] = 51;
                        opt["Text_53"] = 52;
                        opt["Text_54"] = 53;
                        opt["Text_55"] = 54;
                        opt["Text_56"] = 55;
                        opt["Text_57"] = 56;
                        opt["Text_58"] = 57;
                        opt["Text_59"] = 58;
                        opt["Text_60"] = 59;
                        opt["Text_61"] = 60;
                        opt["Text_62"] = 61;
                        opt["Text_63"] = 62;
                        opt["Text_64"] = 63;

                        this.Initialize(opt);
                    }
              
                    public static Var_WertSequenz6_LichtszenenNummer Create()
                    {
                        return new Var_WertSequenz6_LichtszenenNummer();
                    }
                }
            }

            public partial class Par_WertSequenz6_2ByteFloat : Parameter
            {
                private Par_WertSequenz6_2ByteFloat(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    this.Initialize(50, AddressAttribute.None, 2, 65535, 0, (object)0.0, ParameterType.DPT, Var_WertSequenz6_2ByteFloat.Create(), 0, true, 84, "Text_Wertder6Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz6_2ByteFloat");
                }
       
                public static Par_WertSequenz6_2ByteFloat Create(Parameter parameter) 
                {
                    return new Par_WertSequenz6_2ByteFloat(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (6 << this.Application.Parameters[9].Parameters[0].Shift) && this.Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 4)
                        {
                            return true;
                        }

                        return false;
                    }
                }
               
                public partial class Var_WertSequenz6_2ByteFloat : VariableFloat
                {
                    private Var_WertSequenz6_2ByteFloat()
                    {
                        this.Initialize(-671088.6F, 670760.94F);
                    }
                
                    public static Var_WertSequenz6_2ByteFloat Create()
                    {
                        return new Var_WertSequenz6_2ByteFloat();
                    }
                }
            }

            public partial class Par_WertSequenz6_2ByteUnsigned : Parameter
            {
                private Par_WertSequenz6_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    this.Initialize(50, AddressAttribute.None, 2, 65535, 0, (object)0, ParameterType.V_CONST, Var_WertSequenz6_2ByteUnsigned.Create(), 0, true, 85, "Text_Wertder6Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz6_2ByteUnsigned");
                }
                
                public static Par_WertSequenz6_2ByteUnsigned Create(Parameter parameter) 
                {
                    return new Par_WertSequenz6_2ByteUnsigned(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (6 << this.Application.Parameters[9].Parameters[0].Shift) && this.Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 5)
                        {
                            return true;
                        }

                        return false;
                    }
                }
            
                public partial class Var_WertSequenz6_2ByteUnsigned : VariableUnSigned
                {
                    private Var_WertSequenz6_2ByteUnsigned()
                    {
                        this.Initialize(0UL, 65535UL);
                    }
                 
                    public static Var_WertSequenz6_2ByteUnsigned Create()
                    {
                        return new Var_WertSequenz6_2ByteUnsigned();
                    }
                }
            }

            public partial class Par_DauerSequenz6 : Parameter
            {
                private Par_DauerSequenz6(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    this.Initialize(52, AddressAttribute.None, 2, 65535, 0, 10, ParameterType.V_CONST, Var_DauerSequenz6.Create(), 0, true, 86, "Text_Dauerder6Sequenzs", "hlpTxt$GUI_SequenzAktor2$Par_DauerSequenz6");
                }
         
                public static Par_DauerSequenz6 Create(Parameter parameter) 
                {
                    return new Par_DauerSequenz6(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (6 << this.Application.Parameters[9].Parameters[0].Shift))
                        {
                            return true;
                        }

                        return false;
                    }
                }
                
                public partial class Var_DauerSequenz6 : VariableUnSigned
                {
                    private Var_DauerSequenz6()
                    {
                        this.Initialize(1UL, 43200UL);
                    }
                    
                    public static Var_DauerSequenz6 Create()
                    {
                        return new Var_DauerSequenz6();
                    }
                }
            }

            public enum ParameterIndex
            {
                Par_WertSequenz6_1Bit = 0,
                Par_WertSequenz6_1ByteProzent = 1,
                Par_WertSequenz6_1Byte0_255 = 2,
                Par_WertSequenz6_LichtszenenNummer = 3,
                Par_WertSequenz6_2ByteFloat = 4,
                Par_WertSequenz6_2ByteUnsigned = 5,
                Par_DauerSequenz6 = 6
            }
        }

        public partial class Pag_Wertepaar7 : Parameter
        {
            private Pag_Wertepaar7(Application application)
            {
                this.Application = application;

                this.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 700, "Text_ParameterSequenzfolge7", null);
            }
        
            public static Pag_Wertepaar7 Create(Application application) 
            {
                return new Pag_Wertepaar7(application);
            }
        
           public override bool Exists
            {
                get
                {
                    if (this.Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (7 << this.Application.Parameters[9].Parameters[0].Shift))
                    {
                        return true;
                    }

                    return false;
                }
            }
       
            public override Parameter[] Parameters
            {
                get
                {
                    if (this.parameters == null)
                    {
                        this.parameters = new Parameter[]
                        {
                            Par_WertSequenz7_1Bit.Create(this), 
                            Par_WertSequenz7_1ByteProzent.Create(this), 
                            Par_WertSequenz7_1Byte0_255.Create(this), 
                            Par_WertSequenz7_LichtszenenNummer.Create(this), 
                            Par_WertSequenz7_2ByteFloat.Create(this), 
                            Par_WertSequenz7_2ByteUnsigned.Create(this), 
                            Par_DauerSequenz7.Create(this)
                        };
                    }
                    
                    return this.parameters;
                }
            }

            public partial class Par_WertSequenz7_1Bit : Parameter
            {
                private Par_WertSequenz7_1Bit(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    this.Initialize(55, AddressAttribute.None, 1, 1, 0, (object)0, ParameterType.ENUM, Var_WertSequenz7_1Bit.Create(), 0, true, 90, "Text_Wertder7Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz7_1Bit");
                }

                public static Par_WertSequenz7_1Bit Create(Parameter parameter)
                {
                    return new Par_WertSequenz7_1Bit(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (7 << this.Application.Parameters[9].Parameters[0].Shift) && this.Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 0)
                        {
                            return true;
                        }

                        return false;
                    }
                }
                
                public partial class Var_WertSequenz7_1Bit : VariableEnum
                {
                    private Var_WertSequenz7_1Bit()
                    {
                        Options opt = new Options();
                    
                        opt["Text_aus_0"] = 0;
                        opt["Text_ein_0"] = 1;
                        this.Initialize(opt);
                    }
               
                    public static Var_WertSequenz7_1Bit Create()
                    {
                        return new Var_WertSequenz7_1Bit();
                    }
                }
            }

            public partial class Par_WertSequenz7_1ByteProzent : Parameter
            {
                private Par_WertSequenz7_1ByteProzent(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    this.Initialize(55, AddressAttribute.None, 1, 255, 0, (object)0, ParameterType.ENUM, Var_WertSequenz7_1ByteProzent.Create(), 0, true, 91, "Text_Wertder7Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz7_1ByteProzent");
                }
                
                public static Par_WertSequenz7_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_WertSequenz7_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (7 << this.Application.Parameters[9].Parameters[0].Shift) && this.Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 1)
                        {
                            return true;
                        }

                        return false;
                    }
                }
                
                public partial class Var_WertSequenz7_1ByteProzent : VariableEnum
                {
                    private Var_WertSequenz7_1ByteProzent()
                    {
                        Options opt = new Options();
                    
                        opt["Text_0Prozent"] = 0;
                        opt["Text_10Prozent"] = 26;
                        opt["Text_20Prozent"] = 51;
                        opt["Text_30Prozent"] = 77;
                        opt["Text_40Prozent"] = 102;
                        opt["Text_50Prozent"] = 128;
                        opt["Text_60Prozent"] = 153;
                        opt["Text_70Prozent"] = 179;
                        opt["Text_80Prozent"] = 204;
                        opt["Text_90Prozent"] = 230;
                        opt["Text_100Prozent"] = 255;

                        this.Initialize(opt);
                    }
                 
                    public static Var_WertSequenz7_1ByteProzent Create()
                    {
                        return new Var_WertSequenz7_1ByteProzent();
                    }
                }
            }

            public partial class Par_WertSequenz7_1Byte0_255 : Parameter
            {
                private Par_WertSequenz7_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    this.Initialize(55, AddressAttribute.None, 1, 255, 0, (object)0, ParameterType.V_CONST, Var_WertSequenz7_1Byte0_255.Create(), 0, true, 92, "Text_Wertder7Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz7_1Byte0_255");
                }
                
                public static Par_WertSequenz7_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_WertSequenz7_1Byte0_255(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (7 << this.Application.Parameters[9].Parameters[0].Shift) && this.Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 2)
                        {
                            return true;
                        }

                        return false;
                    }
                }
             
                public partial class Var_WertSequenz7_1Byte0_255 : VariableUnSigned
                {
                    private Var_WertSequenz7_1Byte0_255()
                    {
                        this.Initialize(0UL, 255UL);
                    }
                   
                    public static Var_WertSequenz7_1Byte0_255 Create()
                    {
                        return new Var_WertSequenz7_1Byte0_255();
                    }
                }
            }

            public partial class Par_WertSequenz7_LichtszenenNummer : Parameter
            {
                private Par_WertSequenz7_LichtszenenNummer(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    this.Initialize(55, AddressAttribute.None, 1, 63, 0, (object)0, ParameterType.ENUM, Var_WertSequenz7_LichtszenenNummer.Create(), 0, true, 93, "Text_Wertder7Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz7_LichtszenenNummer");
                }
        
                public static Par_WertSequenz7_LichtszenenNummer Create(Parameter parameter)
                {
                    return new Par_WertSequenz7_LichtszenenNummer(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (7 << this.Application.Parameters[9].Parameters[0].Shift) && this.Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 3)
                        {
                            return true;
                        }

                        return false;
                    }
                }
                
                public partial class Var_WertSequenz7_LichtszenenNummer : VariableEnum
                {
                    private Var_WertSequenz7_LichtszenenNummer()
                    {
                        Options opt = new Options();
                    
                        opt["Text_1"] = 0;
                        opt["Text_2"] = 1;
                        opt["Text_3"] = 2;
                        opt["Text_4"] = 3;
                        opt["Text_5"] = 4;
                        opt["Text_6"] = 5;
                        opt["Text_7"] = 6;
                        opt["Text_8"] = 7;
                        opt["Text_9"] = 8;
                        opt["Text_10"] = 9;
                        opt["Text_11"] = 10;
                        opt["Text_12"] = 11;
                        opt["Text_13"] = 12;
                        opt["Text_14"] = 13;
                        opt["Text_15"] = 14;
                        opt["Text_16"] = 15;
                        opt["Text_17"] = 16;
                        opt["Text_18"] = 17;
                        opt["Text_19"] = 18;
                        opt["Text_20"] = 19;
                        opt["Text_21"] = 20;
                        opt["Text_22"] = 21;
                        opt["Text_23"] = 22;
                        opt["Text_24"] = 23;
                        opt["Text_25"] = 24;
                        opt["Text_26"] = 25;
                        opt["Text_27"] = 26;
                        opt["Text_28"] = 27;
                        opt["Text_29"] = 28;
                        opt["Text_30"] = 29;
                        opt["Text_31"] = 30;
                        opt["Text_32"] = 31;
                        opt["Text_33"] = 32;
                        opt["Text_34"] = 33;
                        opt["Text_35"] = 34;
                        opt["Text_36"] = 35;
                        opt["Text_37"] = 36;
                        opt["Text_38"] = 37;
                        opt["Text_39"] = 38;
                        opt["Text_40"] = 39;
                        opt["Text_41"] = 40;
                        opt["Text_42"] = 41;
                        opt["Text_43"] = 42;
                        opt["Text_44"] = 43;
                        opt["Text_45"] = 44;
                        opt["Text_46"] = 45;
                        opt["Text_47"] = 46;
                        opt["Text_48"] = 47;
                        opt["Text_49"] = 48;
                        opt["Text_50"] = 49;
                        opt["Text_51"] = 50;
                        opt["Text_52"] = 51;
                        opt["Text_53"] = 52;
                        opt["Text_54"] = 53;
                        opt["Text_55"] = 54;
                        opt["Text_56"] = 55;
                        opt["Text_57"] = 56;
                        opt["Text_58"] = 57;
                        opt["Text_59"] = 58;
                        opt["Text_60"] = 59;
                        opt["Text_61"] = 60;
                        opt["Text_62"] = 61;
                        opt["Text_63"] = 62;
                        opt["Text_64"] = 63;

                        this.Initialize(opt);
                    }
              
                    public static Var_WertSequenz7_LichtszenenNummer Create()
                    {
                        return new Var_WertSequenz7_LichtszenenNummer();
                    }
                }
            }

            public partial class Par_WertSequenz7_2ByteFloat : Parameter
            {
                private Par_WertSequenz7_2ByteFloat(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    this.Initialize(54, AddressAttribute.None, 2, 65535, 0, (object)0.0, ParameterType.DPT, Var_WertSequenz7_2ByteFloat.Create(), 0, true, 94, "Text_Wertder7Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz7_2ByteFloat");
                }
         
                public static Par_WertSequenz7_2ByteFloat Create(Parameter parameter) 
                {
                    return new Par_WertSequenz7_2ByteFloat(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (7 << this.Application.Parameters[9].Parameters[0].Shift) && this.Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 4)
                        {
                            return true;
                        }

                        return false;
                    }
                }
               
                public partial class Var_WertSequenz7_2ByteFloat : VariableFloat
                {
                    private Var_WertSequenz7_2ByteFloat()
                    {
                        this.Initialize(-671088.6F, 670760.94F);
                    }
               
                    public static Var_WertSequenz7_2ByteFloat Create()
                    {
                        return new Var_WertSequenz7_2ByteFloat();
                    }
                }
            }

            public partial class Par_WertSequenz7_2ByteUnsigned : Parameter
            {
                private Par_WertSequenz7_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    this.Initialize(54, AddressAttribute.None, 2, 65535, 0, (object)0, ParameterType.V_CONST, Var_WertSequenz7_2ByteUnsigned.Create(), 0, true, 95, "Text_Wertder7Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz7_2ByteUnsigned");
                }
                
                public static Par_WertSequenz7_2ByteUnsigned Create(Parameter parameter) 
                {
                    return new Par_WertSequenz7_2ByteUnsigned(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (7 << this.Application.Parameters[9].Parameters[0].Shift) && this.Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 5)
                        {
                            return true;
                        }

                        return false;
                    }
                }
        
                public partial class Var_WertSequenz7_2ByteUnsigned : VariableUnSigned
                {
                    private Var_WertSequenz7_2ByteUnsigned()
                    {
                        this.Initialize(0UL, 65535UL);
                    }
                   
                    public static Var_WertSequenz7_2ByteUnsigned Create()
                    {
                        return new Var_WertSequenz7_2ByteUnsigned();
                    }
                }
            }

            public partial class Par_DauerSequenz7 : Parameter
            {
                private Par_DauerSequenz7(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    this.Initialize(56, AddressAttribute.None, 2, 65535, 0, 10, ParameterType.V_CONST, Var_DauerSequenz7.Create(), 0, true, 96, "Text_Dauerder7Sequenzs", "hlpTxt$GUI_SequenzAktor2$Par_DauerSequenz7");
                }
            }
        }
    }
}
