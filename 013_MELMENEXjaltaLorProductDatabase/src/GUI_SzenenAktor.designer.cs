namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class GUI_SzenenAktor : GenericApplication
    {

        public partial class Pag_Szene2 : Parameter
        {
            private Pag_Szene2(Application application) {this.Application = application;
                    Initialize(0u,(AddressAttribute)1,1u,255UL,(byte)0,null,ParameterType.V_PAGE,
                               null,(byte)0,true,200,"Text_KonfigurationderSzene2",null);}
            public static Pag_Szene2 Create(Application application) {return new Pag_Szene2(application);}
            
            public override bool Exists {
              get { 
                if(Application.Parameters[24].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[0].ParameterValue) >= (2 << Application.Parameters[24].Parameters[0].Shift))
                  return true;
                else
                  return false;
              }
            }
        }

        public partial class Pag_Szene1 : Parameter
        {
        public enum ParameterIndex
            {
                Par_OffsetSceneTitle1 = 0,
                Par_Szene1_SzenenNr = 1,
                Par_Status_Szene1 = 2,
                Par_FreigabeReset_Szene1 = 3,
                Par_UeberschreibenTelegramm_Szene1 = 4,
                Par_UeberschreibenDialog_Szene1 = 5,
                Par_AktorA_Szene1 = 6,
                Par_Wert_Szene1_AktorA_Schalten = 7,
                Par_Wert_Szene1_AktorA_Jalousie = 8,
                Par_Wert_Szene1_AktorA_1ByteProzent = 9,
                Par_Wert_Szene1_AktorA_1Byte0_255 = 10,
                Par_Wert_Szene1_AktorA_2ByteUnsigned = 11,
                Par_Wert_Szene1_AktorA_TempRel = 12,
                Par_Wert_Szene1_AktorA_TempAbs = 13,
                Par_AktorB_Szene1 = 14,
                Par_Wert_Szene1_AktorB_Schalten = 15,
                Par_Wert_Szene1_AktorB_Jalousie = 16,
                Par_Wert_Szene1_AktorB_1ByteProzent = 17,
                Par_Wert_Szene1_AktorB_1Byte0_255 = 18,
                Par_Wert_Szene1_AktorB_2ByteUnsigned = 19,
                Par_Wert_Szene1_AktorB_TempRel = 20,
                Par_Wert_Szene1_AktorB_TempAbs = 21,
                Par_AktorC_Szene1 = 22,
                Par_Wert_Szene1_AktorC_Schalten = 23,
                Par_Wert_Szene1_AktorC_Jalousie = 24,
                Par_Wert_Szene1_AktorC_1ByteProzent = 25,
                Par_Wert_Szene1_AktorC_1Byte0_255 = 26,
                Par_Wert_Szene1_AktorC_2ByteUnsigned = 27,
                Par_Wert_Szene1_AktorC_TempRel = 28,
                Par_Wert_Szene1_AktorC_TempAbs = 29,
                Par_AktorD_Szene1 = 30,
                Par_Wert_Szene1_AktorD_Schalten = 31,
                Par_Wert_Szene1_AktorD_Jalousie = 32,
                Par_Wert_Szene1_AktorD_1ByteProzent = 33,
                Par_Wert_Szene1_AktorD_1Byte0_255 = 34,
                Par_Wert_Szene1_AktorD_2ByteUnsigned = 35,
                Par_Wert_Szene1_AktorD_TempRel = 36,
                Par_Wert_Szene1_AktorD_TempAbs = 37,
                Par_AktorE_Szene1 = 38,
                Par_Wert_Szene1_AktorE_Schalten = 39,
                Par_Wert_Szene1_AktorE_Jalousie = 40,
                Par_Wert_Szene1_AktorE_1ByteProzent = 41,
                Par_Wert_Szene1_AktorE_1Byte0_255 = 42,
                Par_Wert_Szene1_AktorE_2ByteUnsigned = 43,
                Par_Wert_Szene1_AktorE_TempRel = 44,
                Par_Wert_Szene1_AktorE_TempAbs = 45,
                Par_AktorF_Szene1 = 46,
                Par_Wert_Szene1_AktorF_Schalten = 47,
                Par_Wert_Szene1_AktorF_Jalousie = 48,
                Par_Wert_Szene1_AktorF_1ByteProzent = 49,
                Par_Wert_Szene1_AktorF_1Byte0_255 = 50,
                Par_Wert_Szene1_AktorF_2ByteUnsigned = 51,
                Par_Wert_Szene1_AktorF_TempRel = 52,
                Par_Wert_Szene1_AktorF_TempAbs = 53,
                Par_AktorG_Szene1 = 54,
                Par_Wert_Szene1_AktorG_Schalten = 55,
                Par_Wert_Szene1_AktorG_Jalousie = 56,
                Par_Wert_Szene1_AktorG_1ByteProzent = 57,
                Par_Wert_Szene1_AktorG_1Byte0_255 = 58,
                Par_Wert_Szene1_AktorG_2ByteUnsigned = 59,
                Par_Wert_Szene1_AktorG_TempRel = 60,
                Par_Wert_Szene1_AktorG_TempAbs = 61,
                Par_AktorH_Szene1 = 62,
                Par_Wert_Szene1_AktorH_Schalten = 63,
                Par_Wert_Szene1_AktorH_Jalousie = 64,
                Par_Wert_Szene1_AktorH_1ByteProzent = 65,
                Par_Wert_Szene1_AktorH_1Byte0_255 = 66,
                Par_Wert_Szene1_AktorH_2ByteUnsigned = 67,
                Par_Wert_Szene1_AktorH_TempRel = 68,
                Par_Wert_Szene1_AktorH_TempAbs = 69,
                Par_AktorI_Szene1 = 70,
                Par_Wert_Szene1_AktorI_Schalten = 71,
                Par_Wert_Szene1_AktorI_Jalousie = 72,
                Par_Wert_Szene1_AktorI_1ByteProzent = 73,
                Par_Wert_Szene1_AktorI_1Byte0_255 = 74,
                Par_Wert_Szene1_AktorI_2ByteUnsigned = 75,
                Par_Wert_Szene1_AktorI_TempRel = 76,
                Par_Wert_Szene1_AktorI_TempAbs = 77,
                Par_AktorJ_Szene1 = 78,
                Par_Wert_Szene1_AktorJ_Schalten = 79,
                Par_Wert_Szene1_AktorJ_Jalousie = 80,
                Par_Wert_Szene1_AktorJ_1ByteProzent = 81,
                Par_Wert_Szene1_AktorJ_1Byte0_255 = 82,
                Par_Wert_Szene1_AktorJ_2ByteUnsigned = 83,
                Par_Wert_Szene1_AktorJ_TempRel = 84,
                Par_Wert_Szene1_AktorJ_TempAbs = 85,
                        }

            public class Par_Wert_Szene1_AktorJ_Schalten : Parameter
            {
                private Par_Wert_Szene1_AktorJ_Schalten(Parameter parameter) {
                    this.ParentParameter = parameter;
                    Initialize(150u,(AddressAttribute)0,1u,1UL,(byte)0,1,ParameterType.ENUM,
                               Var_Wert_Szene1_AktorJ_Schalten.Create(),(byte)0,true,1101,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorJ_Schalten");}
                public static Par_Wert_Szene1_AktorJ_Schalten Create(Parameter parameter) {return new Par_Wert_Szene1_AktorJ_Schalten(parameter);}
                
                public override bool Exists {
                  get { 
                      if(Application.Parameters[26].Parameters[78].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[78].ParameterValue) == 1 &&
                         Application.Parameters[25].Parameters[19].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 0 &&
                         Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
                        return true;
                      else
                        return false;
                 }
                }

                public class Var_Wert_Szene1_AktorJ_Schalten : VariableEnum
                {
                    private Var_Wert_Szene1_AktorJ_Schalten() { 
                    Options options = new Options();
                    options["Text_Ein"] = 1L;
                    options["Text_Aus"] = 0L;
                    Initialize(options);
                    }
                public static Var_Wert_Szene1_AktorJ_Schalten Create() { return new Var_Wert_Szene1_AktorJ_Schalten();}
                }
            }

            public class Par_Wert_Szene1_AktorJ_Jalousie : Parameter
            {
                private Par_Wert_Szene1_AktorJ_Jalousie(Parameter parameter) {
                    this.ParentParameter = parameter;
                    Initialize(150u,(AddressAttribute)0,1u,1UL,(byte)0,0,ParameterType.ENUM,
                               Var_Wert_Szene1_AktorJ_Jalousie.Create(),(byte)0,true,1102,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorJ_Jalousie");}
                public static Par_Wert_Szene1_AktorJ_Jalousie Create(Parameter parameter) {return new Par_Wert_Szene1_AktorJ_Jalousie(parameter);}
                
                public override bool Exists {
                  get { 
                      if(Application.Parameters[26].Parameters[78].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[78].ParameterValue) == 1 &&
                         Application.Parameters[25].Parameters[19].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 1 &&
                         Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
                        return true;
                      else
                        return false;
                 }
                }

                public class Var_Wert_Szene1_AktorJ_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene1_AktorJ_Jalousie() { 
                    Options options = new Options();
                    options["Text_Auf"] = 0L;
                    options["Text_Ab"] = 1L;
                    Initialize(options);
                    }
                public static Var_Wert_Szene1_AktorJ_Jalousie Create() { return new Var_Wert_Szene1_AktorJ_Jalousie();}
                }
            }

            public class Par_Wert_Szene1_AktorJ_1ByteProzent : Parameter
            {
                private Par_Wert_Szene1_AktorJ_1ByteProzent(Parameter parameter) {
                    this.ParentParameter = parameter;
                    Initialize(150u,(AddressAttribute)0,1u,255UL,(byte)0,0,ParameterType.V_CONST,
                               Var_Wert_Szene1_AktorJ_1ByteProzent.Create(),(byte)0,true,1103,"Text_WertProzent","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorJ_1ByteProzent");}
                public static Par_Wert_Szene1_AktorJ_1ByteProzent Create(Parameter parameter) {return new Par_Wert_Szene1_AktorJ_1ByteProzent(parameter);}
                
                public override bool Exists {
                  get { 
                      if(Application.Parameters[26].Parameters[78].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[78].ParameterValue) == 1 &&
                         Application.Parameters[25].Parameters[19].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 2 &&
                         Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
                        return true;
                      else
                        return false;
                 }
                }

                public class Var_Wert_Szene1_AktorJ_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene1_AktorJ_1ByteProzent() { 
                    this.Initialize(0UL,100UL);
                    Factor = 2.55f;
                    }
                public static Var_Wert_Szene1_AktorJ_1ByteProzent Create() { return new Var_Wert_Szene1_AktorJ_1ByteProzent();}
                }
            }

            public class Par_Wert_Szene1_AktorJ_1Byte0_255 : Parameter
            {
                private Par_Wert_Szene1_AktorJ_1Byte0_255(Parameter parameter) {
                    this.ParentParameter = parameter;
                    Initialize(150u,(AddressAttribute)0,1u,255UL,(byte)0,0,ParameterType.V_CONST,
                               Var_Wert_Szene1_AktorJ_1Byte0_255.Create(),(byte)0,true,1104,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorJ_1Byte0_255");}
                public static Par_Wert_Szene1_AktorJ_1Byte0_255 Create(Parameter parameter) {return new Par_Wert_Szene1_AktorJ_1Byte0_255(parameter);}
                
                public override bool Exists {
                  get { 
                      if(Application.Parameters[26].Parameters[78].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[78].ParameterValue) == 1 &&
                         Application.Parameters[25].Parameters[19].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 3 &&
                         Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
                        return true;
                      else
                        return false;
                 }
                }

                public class Var_Wert_Szene1_AktorJ_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene1_AktorJ_1Byte0_255() { 
                    this.Initialize(0UL,255UL);
                    }
                public static Var_Wert_Szene1_AktorJ_1Byte0_255 Create() { return new Var_Wert_Szene1_AktorJ_1Byte0_255();}
                }
            }

            public class Par_Wert_Szene1_AktorJ_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene1_AktorJ_2ByteUnsigned(Parameter parameter) {
                    this.ParentParameter = parameter;
                    Initialize(149u,(AddressAttribute)0,2u,65535UL,(byte)0,0,ParameterType.V_CONST,
                               Var_Wert_Szene1_AktorJ_2ByteUnsigned.Create(),(byte)0,true,1105,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorJ_2ByteUnsigned");}
                public static Par_Wert_Szene1_AktorJ_2ByteUnsigned Create(Parameter parameter) {return new Par_Wert_Szene1_AktorJ_2ByteUnsigned(parameter);}
                
                public override bool Exists {
                  get { 
                      if(Application.Parameters[26].Parameters[78].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[78].ParameterValue) == 1 &&
                         Application.Parameters[25].Parameters[19].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 4 &&
                         Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
                        return true;
                      else
                        return false;
                 }
                }

                public class Var_Wert_Szene1_AktorJ_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene1_AktorJ_2ByteUnsigned() { 
                    this.Initialize(0UL,65535UL);
                    }
                public static Var_Wert_Szene1_AktorJ_2ByteUnsigned Create() { return new Var_Wert_Szene1_AktorJ_2ByteUnsigned();}
                }
            }

            public class Par_Wert_Szene1_AktorJ_TempRel : Parameter
            {
                private Par_Wert_Szene1_AktorJ_TempRel(Parameter parameter) {
                    this.ParentParameter = parameter;
                    Initialize(149u,(AddressAttribute)0,2u,65535UL,(byte)0,0,ParameterType.DPT,
                               Var_Wert_Szene1_AktorJ_TempRel.Create(),(byte)0,true,1106,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorJ_TempRel");}
                public static Par_Wert_Szene1_AktorJ_TempRel Create(Parameter parameter) {return new Par_Wert_Szene1_AktorJ_TempRel(parameter);}
                
                public override bool Exists {
                  get { 
                      if(Application.Parameters[26].Parameters[78].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[78].ParameterValue) == 1 &&
                         Application.Parameters[25].Parameters[19].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 5 &&
                         Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
                        return true;
                      else
                        return false;
                 }
                }

                public class Var_Wert_Szene1_AktorJ_TempRel : VariableFloat
                {
                    private Var_Wert_Szene1_AktorJ_TempRel() { 
                    this.Initialize(-5f,5f);
                    }
                public static Var_Wert_Szene1_AktorJ_TempRel Create() { return new Var_Wert_Szene1_AktorJ_TempRel();}
                }
            }

            public class Par_Wert_Szene1_AktorJ_TempAbs : Parameter
            {
                private Par_Wert_Szene1_AktorJ_TempAbs(Parameter parameter) {
                    this.ParentParameter = parameter;
                    Initialize(149u,(AddressAttribute)0,2u,65535UL,(byte)0,20,ParameterType.DPT,
                               Var_Wert_Szene1_AktorJ_TempAbs.Create(),(byte)0,true,1107,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorJ_TempAbs");}
                public static Par_Wert_Szene1_AktorJ_TempAbs Create(Parameter parameter) {return new Par_Wert_Szene1_AktorJ_TempAbs(parameter);}
                
                public override bool Exists {
                  get { 
                      if(Application.Parameters[26].Parameters[78].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[78].ParameterValue) == 1 &&
                         Application.Parameters[25].Parameters[19].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 6 &&
                         Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
                        return true;
                      else
                        return false;
                 }
                }

                public class Var_Wert_Szene1_AktorJ_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene1_AktorJ_TempAbs() { 
                    this.Initialize(-33.5f,93.5f);
                    }
                public static Var_Wert_Szene1_AktorJ_TempAbs Create() { return new Var_Wert_Szene1_AktorJ_TempAbs();}
                }
            }
        }
    }


}
