#pragma warning disable 109

namespace MELMENEX.jaltaLor.ProductDatabase {
  using MELMENEX.jaltaLor.ProductData;
  using MELMENEX.jaltaLor.PDBEnums;
  using System;

  /// <summary>Typed Application class for App_Lichtszenenaktor</summary>
    public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application {
    
    /// <summary>Typed Parameter class for Pag_Szene6</summary>
    public partial class Pag_Szene6 : MELMENEX.jaltaLor.ProductData.Parameter {
      
      /// <summary>Typed Parameter class for Par_Wert_Szene6_Aktor5_LSZ</summary>
      public partial class Par_Wert_Szene6_Aktor5_LSZ : MELMENEX.jaltaLor.ProductData.Parameter {
        
        /// <summary>
        /// Private, so Create is the only way in. ParentParameter is assigned before
        /// base.Initialize runs. The first Initialize argument, 115, is shared by all five Aktor5
        /// value variants. Var_Wert_Szene6_Aktor1_LSZ.Create() supplies a newly built option set
        /// for each instance.
        /// </summary>
        private Par_Wert_Szene6_Aktor5_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          ParentParameter = parameter;
              // The last two arguments are the display text key and a help key. In every class
              // here the help key has the form hlpTxt$App_Lichtszenenaktor$ followed by the
              // class's own name, so renaming a class without updating this string breaks that
              // pattern.
              base.Initialize((uint)115,AddressAttribute.None,(uint)1,(ulong)63,(byte)0,(object)0,ParameterType.ENUM,Var_Wert_Szene6_Aktor1_LSZ.Create(),(byte)0,true,(int)(uint)98,"Text_Lichtszenennummer","hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor5_LSZ");
        }
        
        /// <summary>
        /// Every call builds a new instance tied to the given parent. The parent is stored as
        /// passed, without any check.
        /// </summary>
        public static Par_Wert_Szene6_Aktor5_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          return new Par_Wert_Szene6_Aktor5_LSZ(parameter);
        }

                /// <summary>
                /// Visible only when three conditions all hold: Parameters[7].Parameters[26] exists
                /// and equals 1, the selector Parameters[1].Parameters[4] exists and equals 0, and
                /// Parameters[0].Parameters[2] exists and reaches the threshold. The short-circuit
                /// &amp;&amp; puts each Exists test before its Convert.ToInt64 call, so a hidden
                /// parameter's value is never read.
                /// </summary>
                public override bool Exists {
          get {
            // The threshold is 5 shifted left by the threshold parameter's own Shift, so the
            // comparison runs on the raw stored value. With Shift 0 a value of 5 or more passes;
            // with Shift 3 the value must reach 40 (5 << 3), so a stored 39 hides this parameter.
            // If a ParameterValue is null, Convert.ToInt64 yields 0, and for the selector that
            // matches this LSZ case.
            if (this.Application.Parameters[7].Parameters[26].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[7].Parameters[26].ParameterValue) == 1 &&
                        this.Application.Parameters[1].Parameters[4].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[1].Parameters[4].ParameterValue) == 0 &&
                        this.Application.Parameters[0].Parameters[2].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << this.Application.Parameters[0].Parameters[2].Shift)) {
              return true;
            }
            // Reached when any single condition fails. There is no partial state: the parameter is
            // either fully visible or hidden.
            return false;
          }
        }

        /// <summary>Typed Variable class for Var_Wert_Szene6_Aktor1_LSZ</summary>
        public partial class Var_Wert_Szene6_Aktor1_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum {
          /// <summary>
          /// Builds the 64-entry option table for the LSZ variant. Each display key Text_n maps to
          /// stored value n - 1, so Text_1 stores 0 and Text_64 stores 63.
          /// </summary>
          private Var_Wert_Szene6_Aktor1_LSZ() {
                  Options options = new Options();
                    // Keys are one-based while the stored values are zero-based. Changing one side
                    // without the other shifts every selection by one.
                    options["Text_1"] = 0;
                    options["Text_2"] = 1;
                    options["Text_3"] = 2;
                    options["Text_4"] = 3;
                    options["Text_5"] = 4;
                    options["Text_6"] = 5;
                    options["Text_7"] = 6;
                    options["Text_8"] = 7;
                    options["Text_9"] = 8;
                    options["Text_10"] = 9;
                    options["Text_11"] = 10;
                    options["Text_12"] = 11;
                    options["Text_13"] = 12;
                    options["Text_14"] = 13;
                    options["Text_15"] = 14;
                    options["Text_16"] = 15;
                    options["Text_17"] = 16;
                    options["Text_18"] = 17;
                    options["Text_19"] = 18;
                    options["Text_20"] = 19;
                    options["Text_21"] = 20;
                    options["Text_22"] = 21;
                    options["Text_23"] = 22;
                    options["Text_24"] = 23;
                    options["Text_25"] = 24;
                    options["Text_26"] = 25;
                    options["Text_27"] = 26;
                    options["Text_28"] = 27;
                    options["Text_29"] = 28;
                    options["Text_30"] = 29;
                    options["Text_31"] = 30;
                    options["Text_32"] = 31;
                    options["Text_33"] = 32;
                    options["Text_34"] = 33;
                    options["Text_35"] = 34;
                    options["Text_36"] = 35;
                    options["Text_37"] = 36;
                    options["Text_38"] = 37;
                    options["Text_39"] = 38;
                    options["Text_40"] = 39;
                    options["Text_41"] = 40;
                    options["Text_42"] = 41;
                    options["Text_43"] = 42;
                    options["Text_44"] = 43;
                    options["Text_45"] = 44;
                    options["Text_46"] = 45;
                    options["Text_47"] = 46;
                    options["Text_48"] = 47;
                    options["Text_49"] = 48;
                    options["Text_50"] = 49;
                    options["Text_51"] = 50;
                    options["Text_52"] = 51;
                    options["Text_53"] = 52;
                    options["Text_54"] = 53;
                    options["Text_55"] = 54;
                    options["Text_56"] = 55;
                    options["Text_57"] = 56;
                    options["Text_58"] = 57;
                    options["Text_59"] = 58;
                    options["Text_60"] = 59;
                    options["Text_61"] = 60;
                    options["Text_62"] = 61;
                    options["Text_63"] = 62;
                    options["Text_64"] = 63;
                    // The table is handed over only after all 64 entries have been added.
                    base.Initialize(options);
                }
          
          /// <summary>
          /// Each call returns a new option set. The LSZ constructor calls it once per parameter
          /// instance.
          /// </summary>
          public static Var_Wert_Szene6_Aktor1_LSZ Create() {
            return new Var_Wert_Szene6_Aktor1_LSZ();
          }
        }
      }

      /// <summary>Typed Parameter class for Par_Wert_Szene6_Aktor5_Schalten</summary>
      public partial class Par_Wert_Szene6_Aktor5_Schalten : MELMENEX.jaltaLor.ProductData.Parameter {
        
        /// <summary>
        /// Same fixed settings as the LSZ variant except three: the fourth argument is 1 instead of
        /// 63, the text key is Text_Wert, and it uses the two-entry Var_Wert_Szene6_Aktor1_Schalten
        /// option set.
        /// </summary>
        private Par_Wert_Szene6_Aktor5_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          ParentParameter = parameter;
              base.Initialize((uint)115,AddressAttribute.None,(uint)1,(ulong)1,(byte)0,(object)0,ParameterType.ENUM,Var_Wert_Szene6_Aktor1_Schalten.Create(),(byte)0,true,(int)(uint)98,"Text_Wert","hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor5_Schalten");
        }
        
        public static Par_Wert_Szene6_Aktor5_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          return new Par_Wert_Szene6_Aktor5_Schalten(parameter);
        }

                /// <summary>
                /// Same flag and threshold tests as the LSZ variant, but the selector
                /// Parameters[1].Parameters[4] must equal 1. The five Aktor5 variants test for the
                /// distinct selector values 0 to 4, so at most one of them is visible at a time.
                /// Example: with selector 1, flag 1, and a threshold value of 5 at Shift 0, this
                /// variant appears while LSZ, Jalousie, 1ByteProzent and Temperatur stay hidden.
                /// </summary>
                public override bool Exists {
          get {
            if (this.Application.Parameters[7].Parameters[26].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[7].Parameters[26].ParameterValue) == 1 &&
                        this.Application.Parameters[1].Parameters[4].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[1].Parameters[4].ParameterValue) == 1 &&
                        this.Application.Parameters[0].Parameters[2].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << this.Application.Parameters[0].Parameters[2].Shift)) {
              return true;
            }
            return false;
          }
        }

        /// <summary>Typed Variable class for Var_Wert_Szene6_Aktor1_Schalten</summary>
        public partial class Var_Wert_Szene6_Aktor1_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum {
          /// <summary>
          /// Two entries: Text_aus_0 stores 0 and Text_ein_0 stores 1.
          /// </summary>
          private Var_Wert_Szene6_Aktor1_Schalten() {
                  Options options = new Options();
                    options["Text_aus_0"] = 0;
                    options["Text_ein_0"] = 1;
                    base.Initialize(options);
                }
          
          public static Var_Wert_Szene6_Aktor1_Schalten Create() {
            return new Var_Wert_Szene6_Aktor1_Schalten();
          }
        }
      }

      /// <summary>Typed Parameter class for Par_Wert_Szene6_Aktor5_Jalousie</summary>
      public partial class Par_Wert_Szene6_Aktor5_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter {
        
        /// <summary>
        /// Passes exactly the same Initialize arguments as the Schalten variant, apart from the
        /// option set and the help key. Only the selector value tested in Exists tells the two
        /// apart.
        /// </summary>
        private Par_Wert_Szene6_Aktor5_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          ParentParameter = parameter;
              base.Initialize((uint)115,AddressAttribute.None,(uint)1,(ulong)1,(byte)0,(object)0,ParameterType.ENUM,Var_Wert_Szene6_Aktor1_Jalousie.Create(),(byte)0,true,(int)(uint)98,"Text_Wert","hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor5_Jalousie");
        }
        
        public static Par_Wert_Szene6_Aktor5_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          return new Par_Wert_Szene6_Aktor5_Jalousie(parameter);
        }

                public override bool Exists {
          get {
            // Requires selector value 2, together with the same flag test on
            // Parameters[7].Parameters[26] and the same threshold of 5 << Shift.
            if (this.Application.Parameters[7].Parameters[26].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[7].Parameters[26].ParameterValue) == 1 &&
                        this.Application.Parameters[1].Parameters[4].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[1].Parameters[4].ParameterValue) == 2 &&
                        this.Application.Parameters[0].Parameters[2].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << this.Application.Parameters[0].Parameters[2].Shift)) {
              return true;
            }
            return false;
          }
        }

        /// <summary>Typed Variable class for Var_Wert_Szene6_Aktor1_Jalousie</summary>
        public partial class Var_Wert_Szene6_Aktor1_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum {
          /// <summary>
          /// Text_auf_0 stores 0 and Text_ab_0 stores 1.
          /// </summary>
          private Var_Wert_Szene6_Aktor1_Jalousie() {
                  Options options = new Options();
                    options["Text_auf_0"] = 0;
                    options["Text_ab_0"] = 1;
                    base.Initialize(options);
                }
          
          public static Var_Wert_Szene6_Aktor1_Jalousie Create() {
            return new Var_Wert_Szene6_Aktor1_Jalousie();
          }
        }
      }

      /// <summary>Typed Parameter class for Par_Wert_Szene6_Aktor5_1ByteProzent</summary>
      public partial class Par_Wert_Szene6_Aktor5_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter {
        
        /// <summary>
        /// Differs from the enum variants in three ways: ParameterType.V_CONST, a fourth argument
        /// of 255, and an unsigned-range variable in place of an option list. The first argument
        /// stays 115 and the text key is Text_WertProzent.
        /// </summary>
        private Par_Wert_Szene6_Aktor5_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          ParentParameter = parameter;
              base.Initialize((uint)115,AddressAttribute.None,(uint)1,(ulong)255,(byte)0,(object)0,ParameterType.V_CONST,Var_Wert_Szene6_Aktor1_1ByteProzent.Create(),(byte)0,true,(int)(uint)98,"Text_WertProzent","hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor5_1ByteProzent");
        }
        
        public static Par_Wert_Szene6_Aktor5_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          return new Par_Wert_Szene6_Aktor5_1ByteProzent(parameter);
        }

                public override bool Exists {
          get {
            // Requires selector value 3 along with the shared flag and threshold tests. With
            // selector 3, none of the other Aktor5 variants exists.
            if (this.Application.Parameters[7].Parameters[26].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[7].Parameters[26].ParameterValue) == 1 &&
                        this.Application.Parameters[1].Parameters[4].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[1].Parameters[4].ParameterValue) == 3 &&
                        this.Application.Parameters[0].Parameters[2].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << this.Application.Parameters[0].Parameters[2].Shift)) {
              return true;
            }
            return false;
          }
        }

        /// <summary>Typed Variable class for Var_Wert_Szene6_Aktor1_1ByteProzent</summary>
        public partial class Var_Wert_Szene6_Aktor1_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
          /// <summary>
          /// Sets the bounds 0 to 100 first, then Factor 2.55. Multiplying those bounds by the
          /// factor gives 0 and 255; a value of 50 gives 127.5.
          /// </summary>
          private Var_Wert_Szene6_Aktor1_1ByteProzent() {
                  base.Initialize((ulong)0,(ulong)100);
                base.Factor = 2.55F;
                  }
          
          public static Var_Wert_Szene6_Aktor1_1ByteProzent Create() {
            return new Var_Wert_Szene6_Aktor1_1ByteProzent();
          }
        }
      }

      /// <summary>Typed Parameter class for Par_Wert_Szene6_Aktor5_Temperatur</summary>
      public partial class Par_Wert_Szene6_Aktor5_Temperatur : MELMENEX.jaltaLor.ProductData.Parameter {
        
        /// <summary>
        /// The only class here that passes 114 first, 2 third, 65535 fourth and ParameterType.DPT.
        /// It is also the only one with a nonzero object argument, 20. Its variable is a float
        /// range rather than an option list or an unsigned range.
        /// </summary>
        private Par_Wert_Szene6_Aktor5_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          ParentParameter = parameter;
              base.Initialize((uint)114,AddressAttribute.None,(uint)2,(ulong)65535,(byte)0,(object)20,ParameterType.DPT,Var_Wert_Szene6_Aktor1_Temperatur.Create(),(byte)0,true,(int)(uint)98,"Text_Temperatur","hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor5_Temperatur");
        }
        
        public static Par_Wert_Szene6_Aktor5_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          return new Par_Wert_Szene6_Aktor5_Temperatur(parameter);
        }

                public override bool Exists {
          get {
            // Requires selector value 4. Of the classes here, only this one tests a selector for
            // 4, so the Aktor6 group has no counterpart to it.
            if (this.Application.Parameters[7].Parameters[26].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[7].Parameters[26].ParameterValue) == 1 &&
                        this.Application.Parameters[1].Parameters[4].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[1].Parameters[4].ParameterValue) == 4 &&
                        this.Application.Parameters[0].Parameters[2].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << this.Application.Parameters[0].Parameters[2].Shift)) {
              return true;
            }
            return false;
          }
        }

        /// <summary>Typed Variable class for Var_Wert_Szene6_Aktor1_Temperatur</summary>
        public partial class Var_Wert_Szene6_Aktor1_Temperatur : MELMENEX.jaltaLor.ProductData.VariableFloat {
          /// <summary>
          /// The allowed range runs from -33.5 to 93.5. The (float) casts turn the double literals
          /// into the float arguments that Initialize receives.
          /// </summary>
          private Var_Wert_Szene6_Aktor1_Temperatur() {
                  base.Initialize((float)-33.5,(float)93.5);
                  }
          
          public static Var_Wert_Szene6_Aktor1_Temperatur Create() {
            return new Var_Wert_Szene6_Aktor1_Temperatur();
          }
        }
      }

      /// <summary>Typed Parameter class for Par_Aktorgruppe_6_Szene_6</summary>
      public partial class Par_Aktorgruppe_6_Szene_6 : MELMENEX.jaltaLor.ProductData.Parameter {
        
        /// <summary>
        /// Its fixed arguments differ from every value class here. It passes 20 first, 32 fourth, 5
        /// in fifth place where the others pass 0, and 67 where they pass 98, with the text key
        /// Text_AktorgruppeF.
        /// </summary>
        private Par_Aktorgruppe_6_Szene_6(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          ParentParameter = parameter;
              base.Initialize((uint)20,AddressAttribute.None,(uint)1,(ulong)32,(byte)5,(object)0,ParameterType.ENUM,Var_Aktorgruppe_6_Szene_6.Create(),(byte)0,true,(int)(uint)67,"Text_AktorgruppeF","hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_6_Szene_6");
        }
        
        public static Par_Aktorgruppe_6_Szene_6 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          return new Par_Aktorgruppe_6_Szene_6(parameter);
        }

                /// <summary>
                /// Depends only on the threshold parameter, with no flag or selector test: it is
                /// visible once Parameters[0].Parameters[2] reaches 6 &lt;&lt; Shift. With Shift 0,
                /// a stored 5 hides this class while the Aktor5 value classes can still appear, and
                /// a stored 6 shows both.
                /// </summary>
                public override bool Exists {
          get {
            if (this.Application.Parameters[0].Parameters[2].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << this.Application.Parameters[0].Parameters[2].Shift)) {
              return true;
            }
            return false;
          }
        }

        /// <summary>Typed Variable class for Var_Aktorgruppe_6_Szene_6</summary>
        public partial class Var_Aktorgruppe_6_Szene_6 : MELMENEX.jaltaLor.ProductData.VariableEnum {
          /// <summary>
          /// Text_deaktiviert stores 0 and Text_aktiviert stores 1.
          /// </summary>
          private Var_Aktorgruppe_6_Szene_6() {
                  Options options = new Options();
                    options["Text_deaktiviert"] = 0;
                    options["Text_aktiviert"] = 1;
                    base.Initialize(options);
                }
          
          public static Var_Aktorgruppe_6_Szene_6 Create() {
            return new Var_Aktorgruppe_6_Szene_6();
          }
        }
      }

      /// <summary>Typed Parameter class for Par_Wert_Szene6_Aktor6_LSZ</summary>
      public partial class Par_Wert_Szene6_Aktor6_LSZ : MELMENEX.jaltaLor.ProductData.Parameter {
        
        /// <summary>
        /// Same settings as the Aktor5 LSZ variant except that the first argument is 117 instead of
        /// 115. It uses its own Var_Wert_Szene6_Aktor6_LSZ option set.
        /// </summary>
        private Par_Wert_Szene6_Aktor6_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          ParentParameter = parameter;
              base.Initialize((uint)117,AddressAttribute.None,(uint)1,(ulong)63,(byte)0,(object)0,ParameterType.ENUM,Var_Wert_Szene6_Aktor6_LSZ.Create(),(byte)0,true,(int)(uint)98,"Text_Lichtszenennummer","hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor6_LSZ");
        }
        
        public static Par_Wert_Szene6_Aktor6_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          return new Par_Wert_Szene6_Aktor6_LSZ(parameter);
        }

                /// <summary>
                /// Mirrors the Aktor5 checks with different sources: the flag
                /// Parameters[7].Parameters[32] must be 1, the selector Parameters[1].Parameters[5]
                /// must be 0, and the threshold rises to 6 &lt;&lt; Shift. Example at Shift 0: a
                /// threshold value of 5 hides every Aktor6 variant even when flag and selector
                /// match, while 6 lets this one appear.
                /// </summary>
                public override bool Exists {
          get {
            if (this.Application.Parameters[7].Parameters[32].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[7].Parameters[32].ParameterValue) == 1 &&
                        this.Application.Parameters[1].Parameters[5].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 0 &&
                        this.Application.Parameters[0].Parameters[2].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << this.Application.Parameters[0].Parameters[2].Shift)) {
              return true;
            }
            return false;
          }
        }

        /// <summary>Typed Variable class for Var_Wert_Szene6_Aktor6_LSZ</summary>
        public partial class Var_Wert_Szene6_Aktor6_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum {
          /// <summary>
          /// Same key-to-value scheme as the Aktor5 LSZ table, with Text_n storing n - 1 from
          /// Text_1 at 0 to Text_64 at 63. The two tables are separate classes, so editing one
          /// leaves the other unchanged.
          /// </summary>
          private Var_Wert_Szene6_Aktor6_LSZ() {
                  Options options = new Options();
                    options["Text_1"] = 0;
                    options["Text_2"] = 1;
                    options["Text_3"] = 2;
                    options["Text_4"] = 3;
                    options["Text_5"] = 4;
                    options["Text_6"] = 5;
                    options["Text_7"] = 6;
                    options["Text_8"] = 7;
                    options["Text_9"] = 8;
                    options["Text_10"] = 9;
                    options["Text_11"] = 10;
                    options["Text_12"] = 11;
                    options["Text_13"] = 12;
                    options["Text_14"] = 13;
                    options["Text_15"] = 14;
                    options["Text_16"] = 15;
                    options["Text_17"] = 16;
                    options["Text_18"] = 17;
                    options["Text_19"] = 18;
                    options["Text_20"] = 19;
                    options["Text_21"] = 20;
                    options["Text_22"] = 21;
                    options["Text_23"] = 22;
                    options["Text_24"] = 23;
                    options["Text_25"] = 24;
                    options["Text_26"] = 25;
                    options["Text_27"] = 26;
                    options["Text_28"] = 27;
                    options["Text_29"] = 28;
                    options["Text_30"] = 29;
                    options["Text_31"] = 30;
                    options["Text_32"] = 31;
                    options["Text_33"] = 32;
                    options["Text_34"] = 33;
                    options["Text_35"] = 34;
                    options["Text_36"] = 35;
                    options["Text_37"] = 36;
                    options["Text_38"] = 37;
                    options["Text_39"] = 38;
                    options["Text_40"] = 39;
                    options["Text_41"] = 40;
                    options["Text_42"] = 41;
                    options["Text_43"] = 42;
                    options["Text_44"] = 43;
                    options["Text_45"] = 44;
                    options["Text_46"] = 45;
                    options["Text_47"] = 46;
                    options["Text_48"] = 47;
                    options["Text_49"] = 48;
                    options["Text_50"] = 49;
                    options["Text_51"] = 50;
                    options["Text_52"] = 51;
                    options["Text_53"] = 52;
                    options["Text_54"] = 53;
                    options["Text_55"] = 54;
                    options["Text_56"] = 55;
                    options["Text_57"] = 56;
                    options["Text_58"] = 57;
                    options["Text_59"] = 58;
                    options["Text_60"] = 59;
                    options["Text_61"] = 60;
                    options["Text_62"] = 61;
                    options["Text_63"] = 62;
                    options["Text_64"] = 63;
                    base.Initialize(options);
                }
          
          public static Var_Wert_Szene6_Aktor6_LSZ Create() {
            return new Var_Wert_Szene6_Aktor6_LSZ();
          }
        }
      }

      /// <summary>Typed Parameter class for Par_Wert_Szene6_Aktor6_Schalten</summary>
      public partial class Par_Wert_Szene6_Aktor6_Schalten : MELMENEX.jaltaLor.ProductData.Parameter {
        
        /// <summary>
        /// Aktor6 counterpart of the Schalten variant. It matches it argument for argument except
        /// for the first value, 117, and its own option set and help key.
        /// </summary>
        private Par_Wert_Szene6_Aktor6_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          ParentParameter = parameter;
              base.Initialize((uint)117,AddressAttribute.None,(uint)1,(ulong)1,(byte)0,(object)0,ParameterType.ENUM,Var_Wert_Szene6_Aktor6_Schalten.Create(),(byte)0,true,(int)(uint)98,"Text_Wert","hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor6_Schalten");
        }
        
        public static Par_Wert_Szene6_Aktor6_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          return new Par_Wert_Szene6_Aktor6_Schalten(parameter);
        }

                public override bool Exists {
          get {
            // Requires selector Parameters[1].Parameters[5] to equal 1, with the
            // Parameters[7].Parameters[32] flag at 1 and the threshold of 6 << Shift.
            if (this.Application.Parameters[7].Parameters[32].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[7].Parameters[32].ParameterValue) == 1 &&
                        this.Application.Parameters[1].Parameters[5].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 1 &&
                        this.Application.Parameters[0].Parameters[2].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << this.Application.Parameters[0].Parameters[2].Shift)) {
              return true;
            }
            return false;
          }
        }

        /// <summary>Typed Variable class for Var_Wert_Szene6_Aktor6_Schalten</summary>
        public partial class Var_Wert_Szene6_Aktor6_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum {
          /// <summary>
          /// Text_aus_0 stores 0 and Text_ein_0 stores 1, the same pairs as the Aktor5 switch
          /// table.
          /// </summary>
          private Var_Wert_Szene6_Aktor6_Schalten() {
                  Options options = new Options();
                    options["Text_aus_0"] = 0;
                    options["Text_ein_0"] = 1;
                    base.Initialize(options);
                }
          
          public static Var_Wert_Szene6_Aktor6_Schalten Create() {
            return new Var_Wert_Szene6_Aktor6_Schalten();
          }
        }
      }

      /// <summary>Typed Parameter class for Par_Wert_Szene6_Aktor6_Jalousie</summary>
      public partial class Par_Wert_Szene6_Aktor6_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter {
        
        /// <summary>
        /// Same Initialize arguments as the Aktor6 Schalten variant apart from the option set and
        /// help key. The selector value tested in Exists is what separates them.
        /// </summary>
        private Par_Wert_Szene6_Aktor6_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          ParentParameter = parameter;
              base.Initialize((uint)117,AddressAttribute.None,(uint)1,(ulong)1,(byte)0,(object)0,ParameterType.ENUM,Var_Wert_Szene6_Aktor6_Jalousie.Create(),(byte)0,true,(int)(uint)98,"Text_Wert","hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor6_Jalousie");
        }
        
        public static Par_Wert_Szene6_Aktor6_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          return new Par_Wert_Szene6_Aktor6_Jalousie(parameter);
        }

                public override bool Exists {
          get {
            // Requires selector value 2 with the same Aktor6 flag and threshold tests.
            if (this.Application.Parameters[7].Parameters[32].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[7].Parameters[32].ParameterValue) == 1 &&
                        this.Application.Parameters[1].Parameters[5].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 2 &&
                        this.Application.Parameters[0].Parameters[2].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << this.Application.Parameters[0].Parameters[2].Shift)) {
              return true;
            }
            return false;
          }
        }

        /// <summary>Typed Variable class for Var_Wert_Szene6_Aktor6_Jalousie</summary>
        public partial class Var_Wert_Szene6_Aktor6_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum {
          /// <summary>
          /// Text_auf_0 stores 0 and Text_ab_0 stores 1.
          /// </summary>
          private Var_Wert_Szene6_Aktor6_Jalousie() {
                  Options options = new Options();
                    options["Text_auf_0"] = 0;
                    options["Text_ab_0"] = 1;
                    base.Initialize(options);
                }
          
          public static Var_Wert_Szene6_Aktor6_Jalousie Create() {
            return new Var_Wert_Szene6_Aktor6_Jalousie();
          }
        }
      }

      /// <summary>Typed Parameter class for Par_Wert_Szene6_Aktor6_1ByteProzent</summary>
      public partial class Par_Wert_Szene6_Aktor6_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter {
        
        /// <summary>
        /// Aktor6 counterpart of the 1ByteProzent variant: V_CONST, a fourth argument of 255 and an
        /// unsigned range, with 117 as the first argument.
        /// </summary>
        private Par_Wert_Szene6_Aktor6_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          ParentParameter = parameter;
              base.Initialize((uint)117,AddressAttribute.None,(uint)1,(ulong)255,(byte)0,(object)0,ParameterType.V_CONST,Var_Wert_Szene6_Aktor6_1ByteProzent.Create(),(byte)0,true,(int)(uint)98,"Text_WertProzent","hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor6_1ByteProzent");
        }
        
        public static Par_Wert_Szene6_Aktor6_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          return new Par_Wert_Szene6_Aktor6_1ByteProzent(parameter);
        }

                public override bool Exists {
          get {
            // Requires selector value 3. No class here tests Parameters[1].Parameters[5] for 4, so
            // with that selector at 4 none of the four Aktor6 value classes exists.
            if (this.Application.Parameters[7].Parameters[32].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[7].Parameters[32].ParameterValue) == 1 &&
                        this.Application.Parameters[1].Parameters[5].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 3 &&
                        this.Application.Parameters[0].Parameters[2].Exists &&
                        System.Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << this.Application.Parameters[0].Parameters[2].Shift)) {
              return true;
            }
            return false;
          }
        }

        /// <summary>Typed Variable class for Var_Wert_Szene6_Aktor6_1ByteProzent</summary>
        public partial class Var_Wert_Szene6_Aktor6_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
          /// <summary>
          /// Same range and factor as the Aktor5 percent variable: bounds 0 and 100, and
          /// multiplying 100 by 2.55 gives 255.
          /// </summary>
          private Var_Wert_Szene6_Aktor6_1ByteProzent() {
                  base.Initialize((ulong)0,(ulong)100);
                base.Factor = 2.55F;
                  }
          
          public static Var_Wert_Szene6_Aktor6_1ByteProzent Create() {
            return new Var_Wert_Szene6_Aktor6_1ByteProzent();
          }
        }
      }
    }
  }

} // end of namespace
