/*
 * Defines configuration parameters for scene 9, each as a nested Parameter subclass paired with a
 * nested variable class that holds its value range or option list. A parameter is built through
 * its static Create, which takes the parent parameter, stores it and passes fixed settings, a new
 * variable, a text key and a help key to Initialize. Each Exists override decides whether its
 * parameter is present by reading other parameters of the same application by fixed index. The G
 * and H group switches depend only on Parameters[24].Parameters[1]; value parameters also need an
 * enable flag under Parameters[34] and a type selector under Parameters[25].
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
   public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
   {
      /// <summary>
      /// Class to access the page 9
      /// </summary>
      public partial class Pag_Szene9 : Parameter
      {

         /// <summary>
         /// Parameter 'Wert_Szene9_AktorF_TempRel' definition
         /// </summary>
         public partial class Par_Wert_Szene9_AktorF_TempRel : Parameter
         {

            /// <summary>
            /// Redefined Exists-Property for variable condition checking
            /// </summary>
            public override bool Exists
            {
               // The getter reads three other parameters through this.Application on every call,
               // so its answer follows their current values rather than anything fixed at
               // construction.
               get
               {
                  // The six terms are joined with &&, so evaluation stops at the first false one,
                  // and each ParameterValue is converted only after its own Exists has returned
                  // true. The flag at [34][46] must be 1, the selector at [25][11] must be 5, and
                  // [24][1] must reach 6 << Shift. Example: with Shift 0 the value must be at
                  // least 6; with Shift 2 the bound is 6 << 2 = 24, so 23 fails and 24 passes.
                  if ((this.Application.Parameters[34].Parameters[46].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[34].Parameters[46].ParameterValue) == 1) && 
                     (this.Application.Parameters[25].Parameters[11].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[25].Parameters[11].ParameterValue) == 5) && 
                     (this.Application.Parameters[24].Parameters[1].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << this.Application.Parameters[24].Parameters[1].Shift)))
                  {
                     return true;
                  }
                  // Reached when any term is false, including when a referenced parameter does not
                  // exist.
                  return false;
               }
            }

            /// <summary>
            /// Variable definition for 'Wert_Szene9_AktorF_TempRel'
            /// </summary>
            public class Var_Wert_Szene9_AktorF_TempRel : VariableFloat
            {
               /// <summary>
               /// The constructor is private, so instances come only from Create below; the base
               /// constructor runs first, then the range is set.
               /// </summary>
               private Var_Wert_Szene9_AktorF_TempRel()
                  : base()
               {
                  // Bounds -5 and 5 are the same as those of the group G relative variable further
                  // down, so both relative values accept the same range.
                  Initialize(-5, 5);
               }

               /// <summary>
               /// Creator for the variable 'Var_Wert_Szene9_AktorF_TempRel'
               /// </summary>
               public static Var_Wert_Szene9_AktorF_TempRel Create()
               {
                  // Each call returns a new instance, so no variable object is shared between
                  // parameters.
                  return new Var_Wert_Szene9_AktorF_TempRel();
               }
            }

         }

         /// <summary>
         /// Parameter 'Wert_Szene9_AktorF_TempAbs' definition
         /// </summary>
         public class Par_Wert_Szene9_AktorF_TempAbs : Parameter
         {
            /// <summary>
            /// Private constructor; from outside, instances come from Create, which forwards the
            /// parent parameter.
            /// </summary>
            private Par_Wert_Szene9_AktorF_TempAbs(Parameter parameter)
               : base()
            {
               // The parent is stored before Initialize runs, so it is already in place during
               // that call.
               ParentParameter = parameter;
               // Same arguments as Par_Wert_Szene9_AktorG_TempAbs except the first, 325 here
               // against 327 there; the variable passed in is created anew for each parameter
               // object.
               Initialize(325, (AddressAttribute)0, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene9_AktorF_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorF_TempAbs");
            }

            /// <summary>
            /// Creator for the parameter 'Wert_Szene9_AktorF_TempAbs'
            /// </summary>
            public static Par_Wert_Szene9_AktorF_TempAbs Create(Parameter parameter)
            {
               // Returns a new parameter on every call; a caller that needs one shared instance
               // must keep the result.
               return new Par_Wert_Szene9_AktorF_TempAbs(parameter);
            }

            /// <summary>
            /// Redefined Exists-Property for variable condition checking
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // Differs from the relative variant above only in the selector test: [25][11]
                  // must equal 6 instead of 5, so for any one selector value at most one of the
                  // two F temperature parameters exists. The [24][1] threshold is the same 6 <<
                  // Shift.
                  if ((this.Application.Parameters[34].Parameters[46].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[34].Parameters[46].ParameterValue) == 1) && 
                     (this.Application.Parameters[25].Parameters[11].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[25].Parameters[11].ParameterValue) == 6) && 
                     (this.Application.Parameters[24].Parameters[1].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << this.Application.Parameters[24].Parameters[1].Shift)))
                  {
                     return true;
                  }
                  return false;
               }
            }

            /// <summary>
            /// Variable definition for 'Wert_Szene9_AktorF_TempAbs'
            /// </summary>
            public class Var_Wert_Szene9_AktorF_TempAbs : VariableFloat
            {
               private Var_Wert_Szene9_AktorF_TempAbs()
                  : base()
               {
                  // Range -33.5 to 93.5 as float literals; the group G absolute variable uses the
                  // same bounds.
                  Initialize(-33.5f, 93.5f);
               }

               /// <summary>
               /// Creator for the variable 'Var_Wert_Szene9_AktorF_TempAbs'
               /// </summary>
               public static Var_Wert_Szene9_AktorF_TempAbs Create()
               {
                  return new Var_Wert_Szene9_AktorF_TempAbs();
               }
            }

         }

         /// <summary>
         /// Parameter 'AktorG_Szene9' definition
         /// </summary>
         public class Par_AktorG_Szene9 : Parameter
         {
            private Par_AktorG_Szene9(Parameter parameter)
               : base()
            {
               ParentParameter = parameter;
               // Shares the first argument 314 with Par_AktorH_Szene9; the two differ in the
               // fourth and fifth arguments, 64 and 6 here against 128 and 7 there, where 64 = 1
               // << 6 and 128 = 1 << 7.
               Initialize(314, (AddressAttribute)0, 1, 64, 6, 0, ParameterType.ENUM, Var_AktorG_Szene9.Create(), 0, true, 1020, "Text_AktorgruppeG", "hlpTxt$GUI_SzenenAktor$Par_AktorG_Szene9");
            }

            /// <summary>
            /// Creator for the parameter 'AktorG_Szene9'
            /// </summary>
            public static Par_AktorG_Szene9 Create(Parameter parameter)
            {
               return new Par_AktorG_Szene9(parameter);
            }

            /// <summary>
            /// Redefined Exists-Property for variable condition checking
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // Only one condition: [24][1] must exist and reach 7 << Shift. Example: with
                  // Shift 0 a value of 7 or more passes and 6 fails; with Shift 1 the bound is 14.
                  // Every G value parameter below repeats this same test among its conditions, so
                  // none of them exists when this group switch does not.
                  if ((this.Application.Parameters[24].Parameters[1].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << this.Application.Parameters[24].Parameters[1].Shift)))
                  {
                     return true;
                  }
                  return false;
               }
            }

            /// <summary>
            /// Variable definition for 'AktorG_Szene9'
            /// </summary>
            public class Var_AktorG_Szene9 : VariableEnum
            {
               /// <summary>
               /// Private, so instances come from Create; the option table is built fresh for each
               /// instance.
               /// </summary>
               private Var_AktorG_Szene9()
                  : base()
               {
                  // Options maps text keys to stored values; here "Text_deaktiviert" stores 0 and
                  // "Text_aktiviert" stores 1.
                  Options myOptions = new Options();
                  myOptions["Text_deaktiviert"] = 0;
                  myOptions["Text_aktiviert"] = 1;
                  // The table is filled before Initialize is called, so it is complete when handed
                  // over.
                  Initialize(myOptions);
               }

               /// <summary>
               /// Creator for the variable 'Var_AktorG_Szene9'
               /// </summary>
               public static Var_AktorG_Szene9 Create()
               {
                  return new Var_AktorG_Szene9();
               }
            }

         }

         /// <summary>
         /// Parameter 'Wert_Szene9_AktorG_Schalten' definition
         /// </summary>
         public class Par_Wert_Szene9_AktorG_Schalten : Parameter
         {
            private Par_Wert_Szene9_AktorG_Schalten(Parameter parameter)
               : base()
            {
               ParentParameter = parameter;
               // The G value parameters for Schalten, Jalousie and the two 1-byte variants all
               // pass 328 as first argument and differ in the later numbers, the parameter type
               // and the variable. Their Exists tests use distinct selector values, so at most one
               // of them exists at a time.
               Initialize(328, (AddressAttribute)0, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene9_AktorG_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_Schalten");
            }

            /// <summary>
            /// Creator for the parameter 'Wert_Szene9_AktorG_Schalten'
            /// </summary>
            public static Par_Wert_Szene9_AktorG_Schalten Create(Parameter parameter)
            {
               return new Par_Wert_Szene9_AktorG_Schalten(parameter);
            }

            /// <summary>
            /// Redefined Exists-Property for variable condition checking
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // Requires the flag at [34][54] to be 1, the selector at [25][13] to be 0, and
                  // [24][1] to reach 7 << Shift. The seven G value parameters test [25][13]
                  // against 0 to 6, one value each, so a selector of 3 lets only the 1Byte0_255
                  // parameter exist.
                  if ((this.Application.Parameters[34].Parameters[54].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[34].Parameters[54].ParameterValue) == 1) && 
                     (this.Application.Parameters[25].Parameters[13].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 0) && 
                     (this.Application.Parameters[24].Parameters[1].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << this.Application.Parameters[24].Parameters[1].Shift)))
                  {
                     return true;
                  }
                  return false;
               }
            }

            /// <summary>
            /// Variable definition for 'Wert_Szene9_AktorG_Schalten'
            /// </summary>
            public class Var_Wert_Szene9_AktorG_Schalten : VariableEnum
            {
               private Var_Wert_Szene9_AktorG_Schalten()
                  : base()
               {
                  Options myOptions = new Options();
                  // "Text_Ein" stores 1 and "Text_Aus" stores 0; they are added in that order
                  // here, while the Jalousie options below add the 0 entry first.
                  myOptions["Text_Ein"] = 1;
                  myOptions["Text_Aus"] = 0;
                  Initialize(myOptions);
               }

               /// <summary>
               /// Creator for the variable 'Var_Wert_Szene9_AktorG_Schalten'
               /// </summary>
               public static Var_Wert_Szene9_AktorG_Schalten Create()
               {
                  return new Var_Wert_Szene9_AktorG_Schalten();
               }
            }

         }

         /// <summary>
         /// Parameter 'Wert_Szene9_AktorG_Jalousie' definition
         /// </summary>
         public class Par_Wert_Szene9_AktorG_Jalousie : Parameter
         {
            private Par_Wert_Szene9_AktorG_Jalousie(Parameter parameter)
               : base()
            {
               ParentParameter = parameter;
               // Same as the Schalten parameter except the sixth argument, 0 here against 1 there,
               // the argument after true, 1102 against 1101, and the variable type.
               Initialize(328, (AddressAttribute)0, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene9_AktorG_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_Jalousie");
            }

            /// <summary>
            /// Creator for the parameter 'Wert_Szene9_AktorG_Jalousie'
            /// </summary>
            public static Par_Wert_Szene9_AktorG_Jalousie Create(Parameter parameter)
            {
               return new Par_Wert_Szene9_AktorG_Jalousie(parameter);
            }

            /// <summary>
            /// Redefined Exists-Property for variable condition checking
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // Same as the Schalten test except that the selector at [25][13] must equal 1.
                  if ((this.Application.Parameters[34].Parameters[54].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[34].Parameters[54].ParameterValue) == 1) && 
                     (this.Application.Parameters[25].Parameters[13].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 1) && 
                     (this.Application.Parameters[24].Parameters[1].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << this.Application.Parameters[24].Parameters[1].Shift)))
                  {
                     return true;
                  }
                  return false;
               }
            }

            /// <summary>
            /// Variable definition for 'Wert_Szene9_AktorG_Jalousie'
            /// </summary>
            public class Var_Wert_Szene9_AktorG_Jalousie : VariableEnum
            {
               private Var_Wert_Szene9_AktorG_Jalousie()
                  : base()
               {
                  Options myOptions = new Options();
                  // "Text_Auf" stores 0 and "Text_Ab" stores 1.
                  myOptions["Text_Auf"] = 0;
                  myOptions["Text_Ab"] = 1;
                  Initialize(myOptions);
               }

               /// <summary>
               /// Creator for the variable 'Var_Wert_Szene9_AktorG_Jalousie'
               /// </summary>
               public static Var_Wert_Szene9_AktorG_Jalousie Create()
               {
                  return new Var_Wert_Szene9_AktorG_Jalousie();
               }
            }

         }

         /// <summary>
         /// Parameter 'Wert_Szene9_AktorG_1ByteProzent' definition
         /// </summary>
         public class Par_Wert_Szene9_AktorG_1ByteProzent : Parameter
         {
            private Par_Wert_Szene9_AktorG_1ByteProzent(Parameter parameter)
               : base()
            {
               ParentParameter = parameter;
               // ParameterType.V_CONST with 255 as fourth argument; the variable below has a range
               // of 0 to 100 plus a factor.
               Initialize(328, (AddressAttribute)0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorG_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_1ByteProzent");
            }

            /// <summary>
            /// Creator for the parameter 'Wert_Szene9_AktorG_1ByteProzent'
            /// </summary>
            public static Par_Wert_Szene9_AktorG_1ByteProzent Create(Parameter parameter)
            {
               return new Par_Wert_Szene9_AktorG_1ByteProzent(parameter);
            }

            /// <summary>
            /// Redefined Exists-Property for variable condition checking
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // The selector at [25][13] must equal 2; the flag and threshold terms match the
                  // other G value parameters.
                  if ((this.Application.Parameters[34].Parameters[54].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[34].Parameters[54].ParameterValue) == 1) && 
                     (this.Application.Parameters[25].Parameters[13].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 2) && 
                     (this.Application.Parameters[24].Parameters[1].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << this.Application.Parameters[24].Parameters[1].Shift)))
                  {
                     return true;
                  }
                  return false;
               }
            }

            /// <summary>
            /// Variable definition for 'Wert_Szene9_AktorG_1ByteProzent'
            /// </summary>
            public class Var_Wert_Szene9_AktorG_1ByteProzent : VariableUnSigned
            {
               private Var_Wert_Szene9_AktorG_1ByteProzent()
                  : base()
               {
                  // The bounds use ulong literals (uL suffix), matching the unsigned variable
                  // type; the range is 0 to 100.
                  Initialize(0uL, 100uL);
                  // Set after Initialize. 2.55 times the upper bound 100 gives 255, the same 255
                  // passed to this parameter's Initialize; 50 × 2.55 = 127.5, which is not a whole
                  // number.
                  Factor = 2.55f;
               }

               /// <summary>
               /// Creator for the variable 'Var_Wert_Szene9_AktorG_1ByteProzent'
               /// </summary>
               public static Var_Wert_Szene9_AktorG_1ByteProzent Create()
               {
                  return new Var_Wert_Szene9_AktorG_1ByteProzent();
               }
            }

         }

         /// <summary>
         /// Parameter 'Wert_Szene9_AktorG_1Byte0_255' definition
         /// </summary>
         public class Par_Wert_Szene9_AktorG_1Byte0_255 : Parameter
         {
            private Par_Wert_Szene9_AktorG_1Byte0_255(Parameter parameter)
               : base()
            {
               ParentParameter = parameter;
               // Differs from the percent parameter only in the argument after true (1104 against
               // 1103), the text key "Text_Wert" and the variable, whose range is 0 to 255 with no
               // factor.
               Initialize(328, (AddressAttribute)0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorG_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_1Byte0_255");
            }

            /// <summary>
            /// Creator for the parameter 'Wert_Szene9_AktorG_1Byte0_255'
            /// </summary>
            public static Par_Wert_Szene9_AktorG_1Byte0_255 Create(Parameter parameter)
            {
               return new Par_Wert_Szene9_AktorG_1Byte0_255(parameter);
            }

            /// <summary>
            /// Redefined Exists-Property for variable condition checking
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // The selector at [25][13] must equal 3.
                  if ((this.Application.Parameters[34].Parameters[54].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[34].Parameters[54].ParameterValue) == 1) && 
                     (this.Application.Parameters[25].Parameters[13].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 3) && 
                     (this.Application.Parameters[24].Parameters[1].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << this.Application.Parameters[24].Parameters[1].Shift)))
                  {
                     return true;
                  }
                  return false;
               }
            }

            /// <summary>
            /// Variable definition for 'Wert_Szene9_AktorG_1Byte0_255'
            /// </summary>
            public class Var_Wert_Szene9_AktorG_1Byte0_255 : VariableUnSigned
            {
               private Var_Wert_Szene9_AktorG_1Byte0_255()
                  : base()
               {
                  // The upper bound 255 equals the fourth argument passed by the owning parameter,
                  // and no factor is set here.
                  Initialize(0uL, 255uL);
               }

               /// <summary>
               /// Creator for the variable 'Var_Wert_Szene9_AktorG_1Byte0_255'
               /// </summary>
               public static Var_Wert_Szene9_AktorG_1Byte0_255 Create()
               {
                  return new Var_Wert_Szene9_AktorG_1Byte0_255();
               }
            }

         }

         /// <summary>
         /// Parameter 'Wert_Szene9_AktorG_2ByteUnsigned' definition
         /// </summary>
         public class Par_Wert_Szene9_AktorG_2ByteUnsigned : Parameter
         {
            private Par_Wert_Szene9_AktorG_2ByteUnsigned(Parameter parameter)
               : base()
            {
               ParentParameter = parameter;
               // First argument 327 and fourth 65535 are shared with the G temperature parameters
               // below; this one is V_CONST while those are DPT.
               Initialize(327, (AddressAttribute)0, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorG_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_2ByteUnsigned");
            }

            /// <summary>
            /// Creator for the parameter 'Wert_Szene9_AktorG_2ByteUnsigned'
            /// </summary>
            public static Par_Wert_Szene9_AktorG_2ByteUnsigned Create(Parameter parameter)
            {
               return new Par_Wert_Szene9_AktorG_2ByteUnsigned(parameter);
            }

            /// <summary>
            /// Redefined Exists-Property for variable condition checking
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // The selector at [25][13] must equal 4.
                  if ((this.Application.Parameters[34].Parameters[54].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[34].Parameters[54].ParameterValue) == 1) && 
                     (this.Application.Parameters[25].Parameters[13].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 4) && 
                     (this.Application.Parameters[24].Parameters[1].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << this.Application.Parameters[24].Parameters[1].Shift)))
                  {
                     return true;
                  }
                  return false;
               }
            }

            /// <summary>
            /// Variable definition for 'Wert_Szene9_AktorG_2ByteUnsigned'
            /// </summary>
            public class Var_Wert_Szene9_AktorG_2ByteUnsigned : VariableUnSigned
            {
               private Var_Wert_Szene9_AktorG_2ByteUnsigned()
                  : base()
               {
                  // The full unsigned 16-bit span 0 to 65535, equal to the 65535 passed as the
                  // owning parameter's fourth argument.
                  Initialize(0uL, 65535uL);
               }

               /// <summary>
               /// Creator for the variable 'Var_Wert_Szene9_AktorG_2ByteUnsigned'
               /// </summary>
               public static Var_Wert_Szene9_AktorG_2ByteUnsigned Create()
               {
                  return new Var_Wert_Szene9_AktorG_2ByteUnsigned();
               }
            }

         }

         /// <summary>
         /// Parameter 'Wert_Szene9_AktorG_TempRel' definition
         /// </summary>
         public class Par_Wert_Szene9_AktorG_TempRel : Parameter
         {
            private Par_Wert_Szene9_AktorG_TempRel(Parameter parameter)
               : base()
            {
               ParentParameter = parameter;
               // Same arguments as the 2-byte unsigned parameter except ParameterType.DPT, the
               // argument after true (1106) and a float variable.
               Initialize(327, (AddressAttribute)0, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene9_AktorG_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_TempRel");
            }

            /// <summary>
            /// Creator for the parameter 'Wert_Szene9_AktorG_TempRel'
            /// </summary>
            public static Par_Wert_Szene9_AktorG_TempRel Create(Parameter parameter)
            {
               return new Par_Wert_Szene9_AktorG_TempRel(parameter);
            }

            /// <summary>
            /// Redefined Exists-Property for variable condition checking
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // The selector at [25][13] must equal 5.
                  if ((this.Application.Parameters[34].Parameters[54].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[34].Parameters[54].ParameterValue) == 1) && 
                     (this.Application.Parameters[25].Parameters[13].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 5) && 
                     (this.Application.Parameters[24].Parameters[1].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << this.Application.Parameters[24].Parameters[1].Shift)))
                  {
                     return true;
                  }
                  return false;
               }
            }

            /// <summary>
            /// Variable definition for 'Wert_Szene9_AktorG_TempRel'
            /// </summary>
            public class Var_Wert_Szene9_AktorG_TempRel : VariableFloat
            {
               private Var_Wert_Szene9_AktorG_TempRel()
                  : base()
               {
                  // Same -5 to 5 bounds as the group F relative variable above.
                  Initialize(-5, 5);
               }

               /// <summary>
               /// Creator for the variable 'Var_Wert_Szene9_AktorG_TempRel'
               /// </summary>
               public static Var_Wert_Szene9_AktorG_TempRel Create()
               {
                  return new Var_Wert_Szene9_AktorG_TempRel();
               }
            }

         }

         /// <summary>
         /// Parameter 'Wert_Szene9_AktorG_TempAbs' definition
         /// </summary>
         public class Par_Wert_Szene9_AktorG_TempAbs : Parameter
         {
            private Par_Wert_Szene9_AktorG_TempAbs(Parameter parameter)
               : base()
            {
               ParentParameter = parameter;
               // Only the sixth argument (20 against 0) and the argument after true (1107 against
               // 1106) set this apart from the G relative parameter; both values match the F
               // absolute parameter, which uses 325 as first argument.
               Initialize(327, (AddressAttribute)0, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene9_AktorG_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_TempAbs");
            }

            /// <summary>
            /// Creator for the parameter 'Wert_Szene9_AktorG_TempAbs'
            /// </summary>
            public static Par_Wert_Szene9_AktorG_TempAbs Create(Parameter parameter)
            {
               return new Par_Wert_Szene9_AktorG_TempAbs(parameter);
            }

            /// <summary>
            /// Redefined Exists-Property for variable condition checking
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // The selector at [25][13] must equal 6, the highest of the seven G selector
                  // values tested in this class.
                  if ((this.Application.Parameters[34].Parameters[54].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[34].Parameters[54].ParameterValue) == 1) && 
                     (this.Application.Parameters[25].Parameters[13].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 6) && 
                     (this.Application.Parameters[24].Parameters[1].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << this.Application.Parameters[24].Parameters[1].Shift)))
                  {
                     return true;
                  }
                  return false;
               }
            }

            /// <summary>
            /// Variable definition for 'Wert_Szene9_AktorG_TempAbs'
            /// </summary>
            public class Var_Wert_Szene9_AktorG_TempAbs : VariableFloat
            {
               private Var_Wert_Szene9_AktorG_TempAbs()
                  : base()
               {
                  // Same -33.5 to 93.5 bounds as the F absolute variable.
                  Initialize(-33.5f, 93.5f);
               }

               /// <summary>
               /// Creator for the variable 'Var_Wert_Szene9_AktorG_TempAbs'
               /// </summary>
               public static Var_Wert_Szene9_AktorG_TempAbs Create()
               {
                  return new Var_Wert_Szene9_AktorG_TempAbs();
               }
            }

         }

         /// <summary>
         /// Parameter 'AktorH_Szene9' definition
         /// </summary>
         public class Par_AktorH_Szene9 : Parameter
         {
            private Par_AktorH_Szene9(Parameter parameter)
               : base()
            {
               ParentParameter = parameter;
               // Group H switch: first argument 314 as for group G, with 128 and 7 in place of 64
               // and 6.
               Initialize(314, (AddressAttribute)0, 1, 128, 7, 0, ParameterType.ENUM, Var_AktorH_Szene9.Create(), 0, true, 1020, "Text_AktorgruppeH", "hlpTxt$GUI_SzenenAktor$Par_AktorH_Szene9");
            }

            /// <summary>
            /// Creator for the parameter 'AktorH_Szene9'
            /// </summary>
            public static Par_AktorH_Szene9 Create(Parameter parameter)
            {
               return new Par_AktorH_Szene9(parameter);
            }

            /// <summary>
            /// Redefined Exists-Property for variable condition checking
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // The threshold is 8 << Shift, one above group G's 7 and two above the 6 used
                  // for the group F values. Example with Shift 0: a value of 7 lets the G
                  // parameters exist but not this one; 8 or more lets both exist.
                  if ((this.Application.Parameters[24].Parameters[1].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << this.Application.Parameters[24].Parameters[1].Shift)))
                  {
                     return true;
                  }
                  return false;
               }
            }

            /// <summary>
            /// Variable definition for 'AktorH_Szene9'
            /// </summary>
            public class Var_AktorH_Szene9 : VariableEnum
            {
               private Var_AktorH_Szene9()
                  : base()
               {
                  // Same two options as the group G switch: 0 for "Text_deaktiviert", 1 for
                  // "Text_aktiviert".
                  Options myOptions = new Options();
                  myOptions["Text_deaktiviert"] = 0;
                  myOptions["Text_aktiviert"] = 1;
                  Initialize(myOptions);
               }

               /// <summary>
               /// Creator for the variable 'Var_AktorH_Szene9'
               /// </summary>
               public static Var_AktorH_Szene9 Create()
               {
                  return new Var_AktorH_Szene9();
               }
            }

         }

         /// <summary>
         /// Parameter 'Wert_Szene9_AktorH_Schalten' definition
         /// </summary>
         public class Par_Wert_Szene9_AktorH_Schalten : Parameter
         {
            private Par_Wert_Szene9_AktorH_Schalten(Parameter parameter)
               : base()
            {
               ParentParameter = parameter;
               // First argument 330 for the H value parameters, against 328 for the matching G
               // ones; the rest matches Par_Wert_Szene9_AktorG_Schalten.
               Initialize(330, (AddressAttribute)0, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene9_AktorH_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorH_Schalten");
            }

            /// <summary>
            /// Creator for the parameter 'Wert_Szene9_AktorH_Schalten'
            /// </summary>
            public static Par_Wert_Szene9_AktorH_Schalten Create(Parameter parameter)
            {
               return new Par_Wert_Szene9_AktorH_Schalten(parameter);
            }

            /// <summary>
            /// Redefined Exists-Property for variable condition checking
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // Group H uses the flag at [34][62] and the selector at [25][15], steps of 8 and
                  // 2 from group G's [34][54] and [25][13], just as G's indices step from F's
                  // [34][46] and [25][11]. Here the selector must be 0.
                  if ((this.Application.Parameters[34].Parameters[62].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[34].Parameters[62].ParameterValue) == 1) && 
                     (this.Application.Parameters[25].Parameters[15].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[25].Parameters[15].ParameterValue) == 0) && 
                     (this.Application.Parameters[24].Parameters[1].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << this.Application.Parameters[24].Parameters[1].Shift)))
                  {
                     return true;
                  }
                  return false;
               }
            }

            /// <summary>
            /// Variable definition for 'Wert_Szene9_AktorH_Schalten'
            /// </summary>
            public class Var_Wert_Szene9_AktorH_Schalten : VariableEnum
            {
               private Var_Wert_Szene9_AktorH_Schalten()
                  : base()
               {
                  Options myOptions = new Options();
                  // As for group G Schalten: 1 for "Text_Ein", 0 for "Text_Aus", added in that
                  // order.
                  myOptions["Text_Ein"] = 1;
                  myOptions["Text_Aus"] = 0;
                  Initialize(myOptions);
               }

               /// <summary>
               /// Creator for the variable 'Var_Wert_Szene9_AktorH_Schalten'
               /// </summary>
               public static Var_Wert_Szene9_AktorH_Schalten Create()
               {
                  return new Var_Wert_Szene9_AktorH_Schalten();
               }
            }

         }

         /// <summary>
         /// Parameter 'Wert_Szene9_AktorH_Jalousie' definition
         /// </summary>
         public partial class Par_Wert_Szene9_AktorH_Jalousie : Parameter
         {
            private Par_Wert_Szene9_AktorH_Jalousie(Parameter parameter)
               : base()
            {
               ParentParameter = parameter;
               // Same as the H Schalten parameter except sixth argument 0 and argument after true
               // 1102, mirroring the G Jalousie pair.
               Initialize(330, (AddressAttribute)0, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene9_AktorH_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorH_Jalousie");
            }

            /// <summary>
            /// Creator for the parameter 'Wert_Szene9_AktorH_Jalousie'
            /// </summary>
            public static Par_Wert_Szene9_AktorH_Jalousie Create(Parameter parameter)
            {
               return new Par_Wert_Szene9_AktorH_Jalousie(parameter);
            }

            /// <summary>
            /// Redefined Exists-Property for variable condition checking
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // The selector at [25][15] must equal 1, with the same flag and 8 << Shift tests
                  // as the H Schalten parameter.
                  if ((this.Application.Parameters[34].Parameters[62].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[34].Parameters[62].ParameterValue) == 1) && 
                     (this.Application.Parameters[25].Parameters[15].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[25].Parameters[15].ParameterValue) == 1) && 
                     (this.Application.Parameters[24].Parameters[1].Exists) && 
                     (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << this.Application.Parameters[24].Parameters[1].Shift)))
                  {
                     return true;
                  }
                  return false;
               }
            }

            /// <summary>
            /// Variable definition for 'Wert_Szene9_AktorH_Jalousie'
            /// </summary>
            public partial class Var_Wert_Szene9_AktorH_Jalousie : VariableEnum
            {
               /// <summary>
               /// Private, so it can only be called from inside this class.
               /// </summary>
               private Var_Wert_Szene9_AktorH_Jalousie()
                  : base()
               {
                  Options myOptions = new Options();
                  // "Text_Auf" stores 0 and "Text_Ab" stores 1, as for group G.
                  myOptions["Text_Auf"] = 0;
                  myOptions["Text_Ab"] = 1;
                  Initialize(myOptions);
               }
            }

         }

      }

   }
}
