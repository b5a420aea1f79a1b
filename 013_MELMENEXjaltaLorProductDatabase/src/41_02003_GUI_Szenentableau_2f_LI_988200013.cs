using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase 
{ public partial class GUI_SzenenAktor : GenericApplication
  { public partial class Pag_Szene4 : Parameter
    { public partial class Par_Wert_Szene4_AktorI_Schalten : Parameter
      { public class Var_Wert_Szene4_AktorI_Schalten : VariableEnum
        { private Var_Wert_Szene4_AktorI_Schalten() { Options optionen = new Options(); optionen["Text_Ein"] = 1; optionen["Text_Aus"] = 0; Initialize(optionen); } // lokaler Konstruktor 
          /// <summary>
          /// Factory for the switching choices. Ein is stored as 1 and Aus as 0, even though Ein is
          /// added first, so the list order does not follow the stored numbers.
          /// </summary>
          public static Var_Wert_Szene4_AktorI_Schalten Create() { return new Var_Wert_Szene4_AktorI_Schalten(); }
        } // Ende Klasse Var_Wert_Szene4_AktorI_Schalten 
        public override bool Exists
        {
            get
            {
                // C# binds << tighter than >=, so the last test reads value >= (9 << Shift). With
                // Shift 0 the value must be at least 9; with Shift 3 it must be at least 72. Each
                // && stops at the first false, so a parameter's value is converted with ToInt64
                // only after its Exists has returned true.
                if (Application.Parameters[29].Parameters[70].Exists && System.Convert.ToInt64(Application.Parameters[29].Parameters[70].ParameterValue) == 1 && Application.Parameters[25].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << Application.Parameters[24].Parameters[1].Shift) { return true; }
                return false;
            }
        }
      }
      /// <summary>
      /// Blind value for group I. Here the enum stores Auf as 0 and Ab as 1, which is the reverse
      /// of the switching enum, where the first option listed holds 1.
      /// </summary>
      public class Par_Wert_Szene4_AktorI_Jalousie : Parameter
      { public class Var_Wert_Szene4_AktorI_Jalousie : VariableEnum
        { private Var_Wert_Szene4_AktorI_Jalousie() { Options optionen = new Options(); optionen["Text_Auf"] = 0; optionen["Text_Ab"] = 1; Initialize(optionen); } // lokaler Konstruktor 
          public static Var_Wert_Szene4_AktorI_Jalousie Create() { return new Var_Wert_Szene4_AktorI_Jalousie(); }
        } // Ende Klasse Var_Wert_Szene4_AktorI_Jalousie 
        /// <summary>
        /// Passes the same first argument, 217, and the same Enum type as the switching value. Only
        /// the Variable, the number 1102 and the help key differ. ParentParameter is assigned
        /// before Initialize runs, so the parent is already set during that call.
        /// </summary>
        private Par_Wert_Szene4_AktorI_Jalousie(Parameter parameter) { ParentParameter = parameter; Initialize(217, 0, 1, 1, 0, 0, ParameterType.ENUM, Par_Wert_Szene4_AktorI_Jalousie.Var_Wert_Szene4_AktorI_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorI_Jalousie");  } // lokaler Konstruktor 
        /// <summary>
        /// The only way to build this parameter, because the constructor is private. The caller
        /// supplies the parent, and each call returns a new instance.
        /// </summary>
        public static Par_Wert_Szene4_AktorI_Jalousie Create(Parameter parameter) { return new Par_Wert_Szene4_AktorI_Jalousie(parameter); }
        public override bool Exists
        {
            get
            {
                // Same flag and threshold as the switching value, but the selector must equal 1.
                // The flag and threshold are shared by the two, so the selector alone decides
                // which of them shows.
                if (Application.Parameters[29].Parameters[70].Exists && System.Convert.ToInt64(Application.Parameters[29].Parameters[70].ParameterValue) == 1 && Application.Parameters[25].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << Application.Parameters[24].Parameters[1].Shift) { return true; }
                return false;
            }
        }
      }
      /// <summary>
      /// Percent entry for group I.
      /// </summary>
      public class Par_Wert_Szene4_AktorI_1ByteProzent : Parameter
      { public class Var_Wert_Szene4_AktorI_1ByteProzent : VariableUnSigned
        { private Var_Wert_Szene4_AktorI_1ByteProzent() : base() { Initialize(0, 100); Factor = 2.55F; } // lokaler Konstruktor 
          /// <summary>
          /// The range is 0 to 100, and Factor 2.55 is set after Initialize. 100 times 2.55 gives
          /// 255, the same upper number passed to the parameter's Initialize; 50 percent gives
          /// 127.5.
          /// </summary>
          public static Var_Wert_Szene4_AktorI_1ByteProzent Create() { return new Var_Wert_Szene4_AktorI_1ByteProzent(); }
        } // Ende Klasse Var_Wert_Szene4_AktorI_1ByteProzent 
        /// <summary>
        /// Uses the UnSigned type and passes 255 where the switching and blind values pass 1. The
        /// text key is Text_WertProzent rather than Text_Wert, and the first argument stays 217.
        /// </summary>
        private Par_Wert_Szene4_AktorI_1ByteProzent(Parameter parameter) { ParentParameter = parameter; Initialize(217, 0, 1, 255, 0, 0, ParameterType.V_CONST, Par_Wert_Szene4_AktorI_1ByteProzent.Var_Wert_Szene4_AktorI_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorI_1ByteProzent");  } // lokaler Konstruktor 
        public static Par_Wert_Szene4_AktorI_1ByteProzent Create(Parameter parameter) { return new Par_Wert_Szene4_AktorI_1ByteProzent(parameter); }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[29].Parameters[70].Exists && System.Convert.ToInt64(Application.Parameters[29].Parameters[70].ParameterValue) == 1 && Application.Parameters[25].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << Application.Parameters[24].Parameters[1].Shift) { return true; }
                return false;
            }
        }
      }
      /// <summary>
      /// Plain byte entry for group I.
      /// </summary>
      public class Par_Wert_Szene4_AktorI_1Byte0_255 : Parameter
      { public class Var_Wert_Szene4_AktorI_1Byte0_255 : VariableUnSigned
        { private Var_Wert_Szene4_AktorI_1Byte0_255() : base() { Initialize(0, 255); } // lokaler Konstruktor 
          public static Var_Wert_Szene4_AktorI_1Byte0_255 Create() { return new Var_Wert_Szene4_AktorI_1Byte0_255(); }
        } // Ende Klasse Var_Wert_Szene4_AktorI_1Byte0_255 
        /// <summary>
        /// Sets no Factor, so the variable's upper bound of 255 equals the 255 passed to
        /// Initialize. The first argument 217 is shared with the other one-byte values of group I.
        /// </summary>
        private Par_Wert_Szene4_AktorI_1Byte0_255(Parameter parameter) { ParentParameter = parameter; Initialize(217, 0, 1, 255, 0, 0, ParameterType.V_CONST, Par_Wert_Szene4_AktorI_1Byte0_255.Var_Wert_Szene4_AktorI_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorI_1Byte0_255");  } // lokaler Konstruktor 
        public static Par_Wert_Szene4_AktorI_1Byte0_255 Create(Parameter parameter) { return new Par_Wert_Szene4_AktorI_1Byte0_255(parameter); }
        public override bool Exists
        {
            get
            {
                // Selector value 3 shows the plain byte entry.
                if (Application.Parameters[29].Parameters[70].Exists && System.Convert.ToInt64(Application.Parameters[29].Parameters[70].ParameterValue) == 1 && Application.Parameters[25].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << Application.Parameters[24].Parameters[1].Shift) { return true; }
                return false;
            }
        }
      }
      /// <summary>
      /// Two-byte unsigned entry for group I, with a range of 0 to 65535.
      /// </summary>
      public class Par_Wert_Szene4_AktorI_2ByteUnsigned : Parameter
      { public class Var_Wert_Szene4_AktorI_2ByteUnsigned : VariableUnSigned
        { private Var_Wert_Szene4_AktorI_2ByteUnsigned() : base() { Initialize(0, 65535); } // lokaler Konstruktor 
          public static Var_Wert_Szene4_AktorI_2ByteUnsigned Create() { return new Var_Wert_Szene4_AktorI_2ByteUnsigned(); }
        } // Ende Klasse Var_Wert_Szene4_AktorI_2ByteUnsigned 
        /// <summary>
        /// The first argument drops to 216 and the third rises to 2, where the one-byte values pass
        /// 217 and 1. The two temperature entries below pass the same 216, 2 and 65535.
        /// </summary>
        private Par_Wert_Szene4_AktorI_2ByteUnsigned(Parameter parameter) { ParentParameter = parameter; Initialize(216, 0, 2, 65535, 0, 0, ParameterType.V_CONST, Par_Wert_Szene4_AktorI_2ByteUnsigned.Var_Wert_Szene4_AktorI_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorI_2ByteUnsigned");  } // lokaler Konstruktor 
        public static Par_Wert_Szene4_AktorI_2ByteUnsigned Create(Parameter parameter) { return new Par_Wert_Szene4_AktorI_2ByteUnsigned(parameter); }
        public override bool Exists
        {
            get
            {
                // Selector value 4 shows the two-byte entry.
                if (Application.Parameters[29].Parameters[70].Exists && System.Convert.ToInt64(Application.Parameters[29].Parameters[70].ParameterValue) == 1 && Application.Parameters[25].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << Application.Parameters[24].Parameters[1].Shift) { return true; }
                return false;
            }
        }
      }
      /// <summary>
      /// Relative temperature for group I.
      /// </summary>
      public class Par_Wert_Szene4_AktorI_TempRel : Parameter
      { public class Var_Wert_Szene4_AktorI_TempRel : VariableFloat
        { private Var_Wert_Szene4_AktorI_TempRel() : base() { Initialize(-5F, 5F); } // lokaler Konstruktor 
          public static Var_Wert_Szene4_AktorI_TempRel Create() { return new Var_Wert_Szene4_AktorI_TempRel(); }
        } // Ende Klasse Var_Wert_Szene4_AktorI_TempRel 
        /// <summary>
        /// Its float range is -5 to 5. Apart from the Float type, the Variable, the number 1106 and
        /// the help key, the arguments match the two-byte entry.
        /// </summary>
        private Par_Wert_Szene4_AktorI_TempRel(Parameter parameter) { ParentParameter = parameter; Initialize(216, 0, 2, 65535, 0, 0, ParameterType.DPT, Par_Wert_Szene4_AktorI_TempRel.Var_Wert_Szene4_AktorI_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorI_TempRel");  } // lokaler Konstruktor 
        public static Par_Wert_Szene4_AktorI_TempRel Create(Parameter parameter) { return new Par_Wert_Szene4_AktorI_TempRel(parameter); }
        public override bool Exists
        {
            get
            {
                // Selector value 5 shows the relative temperature.
                if (Application.Parameters[29].Parameters[70].Exists && System.Convert.ToInt64(Application.Parameters[29].Parameters[70].ParameterValue) == 1 && Application.Parameters[25].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << Application.Parameters[24].Parameters[1].Shift) { return true; }
                return false;
            }
        }
      }
      /// <summary>
      /// Absolute temperature for group I, with a range of -33.5 to 93.5.
      /// </summary>
      public class Par_Wert_Szene4_AktorI_TempAbs : Parameter
      { public class Var_Wert_Szene4_AktorI_TempAbs : VariableFloat
        { private Var_Wert_Szene4_AktorI_TempAbs() : base() { Initialize(-33.5F, 93.5F); } // lokaler Konstruktor 
          public static Var_Wert_Szene4_AktorI_TempAbs Create() { return new Var_Wert_Szene4_AktorI_TempAbs(); }
        } // Ende Klasse Var_Wert_Szene4_AktorI_TempAbs 
        private Par_Wert_Szene4_AktorI_TempAbs(Parameter parameter) { ParentParameter = parameter; Initialize(216, 0, 2, 65535, 0, 20, ParameterType.DPT, Par_Wert_Szene4_AktorI_TempAbs.Var_Wert_Szene4_AktorI_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorI_TempAbs");  } // lokaler Konstruktor 
        public static Par_Wert_Szene4_AktorI_TempAbs Create(Parameter parameter) { return new Par_Wert_Szene4_AktorI_TempAbs(parameter); }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[29].Parameters[70].Exists && System.Convert.ToInt64(Application.Parameters[29].Parameters[70].ParameterValue) == 1 && Application.Parameters[25].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << Application.Parameters[24].Parameters[1].Shift) { return true; }
                return false;
            }
        }
      }
      /// <summary>
      /// Turns group J on or off for the fourth scene. The enum stores deaktiviert as 0 and
      /// aktiviert as 1.
      /// </summary>
      public class Par_AktorJ_Szene4 : Parameter
      { public class Var_AktorJ_Szene4 : VariableEnum
        { private Var_AktorJ_Szene4() { Options optionen = new Options(); optionen["Text_deaktiviert"] = 0; optionen["Text_aktiviert"] = 1; Initialize(optionen); } // lokaler Konstruktor 
          public static Var_AktorJ_Szene4 Create() { return new Var_AktorJ_Szene4(); }
        } // Ende Klasse Var_AktorJ_Szene4 
        /// <summary>
        /// Its arguments 198, 128 and 7 differ from every value parameter here. Its number 1020 and
        /// its text key Text_AktorgruppeJ are also its own.
        /// </summary>
        private Par_AktorJ_Szene4(Parameter parameter) { ParentParameter = parameter; Initialize(198, 0, 1, 128, 7, 0, ParameterType.ENUM, Par_AktorJ_Szene4.Var_AktorJ_Szene4.Create(), 0, true, 1020, "Text_AktorgruppeJ", "hlpTxt$GUI_SzenenAktor$Par_AktorJ_Szene4");  } // lokaler Konstruktor 
        public static Par_AktorJ_Szene4 Create(Parameter parameter) { return new Par_AktorJ_Szene4(parameter); }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10 << Application.Parameters[24].Parameters[1].Shift) { return true; }
                return false;
            }
        }
      }
      /// <summary>
      /// Switching value for group J. It uses the same Ein = 1, Aus = 0 enum as group I.
      /// </summary>
      public class Par_Wert_Szene4_AktorJ_Schalten : Parameter
      { public class Var_Wert_Szene4_AktorJ_Schalten : VariableEnum
        { private Var_Wert_Szene4_AktorJ_Schalten() { Options optionen = new Options(); optionen["Text_Ein"] = 1; optionen["Text_Aus"] = 0; Initialize(optionen); } // lokaler Konstruktor 
          public static Var_Wert_Szene4_AktorJ_Schalten Create() { return new Var_Wert_Szene4_AktorJ_Schalten(); }
        } // Ende Klasse Var_Wert_Szene4_AktorJ_Schalten 
        private Par_Wert_Szene4_AktorJ_Schalten(Parameter parameter) { ParentParameter = parameter; Initialize(219, 0, 1, 1, 0, 1, ParameterType.ENUM, Par_Wert_Szene4_AktorJ_Schalten.Var_Wert_Szene4_AktorJ_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorJ_Schalten");  } // lokaler Konstruktor 
        public static Par_Wert_Szene4_AktorJ_Schalten Create(Parameter parameter) { return new Par_Wert_Szene4_AktorJ_Schalten(parameter); }
        public override bool Exists
        {
            get
            {
                // Same pattern as group I, but it reads the group J flag at
                // Parameters[29].Parameters[78] and the selector at Parameters[25].Parameters[19].
                // It also needs the count to reach 10 << Shift rather than 9 << Shift. Selector 0
                // picks this switching value.
                if (Application.Parameters[29].Parameters[78].Exists && System.Convert.ToInt64(Application.Parameters[29].Parameters[78].ParameterValue) == 1 && Application.Parameters[25].Parameters[19].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10 << Application.Parameters[24].Parameters[1].Shift) { return true; }
                return false;
            }
        }
      }
      /// <summary>
      /// Blind value for group J, with Auf as 0 and Ab as 1.
      /// </summary>
      public class Par_Wert_Szene4_AktorJ_Jalousie : Parameter
      { public class Var_Wert_Szene4_AktorJ_Jalousie : VariableEnum
        { private Var_Wert_Szene4_AktorJ_Jalousie() { Options optionen = new Options(); optionen["Text_Auf"] = 0; optionen["Text_Ab"] = 1; Initialize(optionen); } // lokaler Konstruktor 
          public static Var_Wert_Szene4_AktorJ_Jalousie Create() { return new Var_Wert_Szene4_AktorJ_Jalousie(); }
        } // Ende Klasse Var_Wert_Szene4_AktorJ_Jalousie 
        /// <summary>
        /// Same arguments as the group J switching value, except the sixth argument is 0 and the
        /// number is 1102.
        /// </summary>
        private Par_Wert_Szene4_AktorJ_Jalousie(Parameter parameter) { ParentParameter = parameter; Initialize(219, 0, 1, 1, 0, 0, ParameterType.ENUM, Par_Wert_Szene4_AktorJ_Jalousie.Var_Wert_Szene4_AktorJ_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorJ_Jalousie");  } // lokaler Konstruktor 
        public static Par_Wert_Szene4_AktorJ_Jalousie Create(Parameter parameter) { return new Par_Wert_Szene4_AktorJ_Jalousie(parameter); }
        public override bool Exists
        {
            get
            {
                // Group J selector value 1 shows the blind value.
                if (Application.Parameters[29].Parameters[78].Exists && System.Convert.ToInt64(Application.Parameters[29].Parameters[78].ParameterValue) == 1 && Application.Parameters[25].Parameters[19].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10 << Application.Parameters[24].Parameters[1].Shift) { return true; }
                return false;
            }
        }
      }
      /// <summary>
      /// Percent entry for group J. As for group I, the range is 0 to 100 with Factor 2.55, and 100
      /// times 2.55 gives 255.
      /// </summary>
      public class Par_Wert_Szene4_AktorJ_1ByteProzent : Parameter
      { public class Var_Wert_Szene4_AktorJ_1ByteProzent : VariableUnSigned
        { private Var_Wert_Szene4_AktorJ_1ByteProzent() : base() { Initialize(0, 100); Factor = 2.55F; } // lokaler Konstruktor 
          public static Var_Wert_Szene4_AktorJ_1ByteProzent Create() { return new Var_Wert_Szene4_AktorJ_1ByteProzent(); }
        } // Ende Klasse Var_Wert_Szene4_AktorJ_1ByteProzent 
        private Par_Wert_Szene4_AktorJ_1ByteProzent(Parameter parameter) { ParentParameter = parameter; Initialize(219, 0, 1, 255, 0, 0, ParameterType.V_CONST, Par_Wert_Szene4_AktorJ_1ByteProzent.Var_Wert_Szene4_AktorJ_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorJ_1ByteProzent");  } // lokaler Konstruktor 
        public static Par_Wert_Szene4_AktorJ_1ByteProzent Create(Parameter parameter) { return new Par_Wert_Szene4_AktorJ_1ByteProzent(parameter); }
        public override bool Exists
        {
            get
            {
                // Group J selector value 2 shows the percent entry.
                if (Application.Parameters[29].Parameters[78].Exists && System.Convert.ToInt64(Application.Parameters[29].Parameters[78].ParameterValue) == 1 && Application.Parameters[25].Parameters[19].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10 << Application.Parameters[24].Parameters[1].Shift) { return true; }
                return false;
            }
        }
      }
      /// <summary>
      /// Plain byte entry for group J, from 0 to 255 with no Factor.
      /// </summary>
      public class Par_Wert_Szene4_AktorJ_1Byte0_255 : Parameter
      { public class Var_Wert_Szene4_AktorJ_1Byte0_255 : VariableUnSigned
        { private Var_Wert_Szene4_AktorJ_1Byte0_255() : base() { Initialize(0, 255); } // lokaler Konstruktor 
          public static Var_Wert_Szene4_AktorJ_1Byte0_255 Create() { return new Var_Wert_Szene4_AktorJ_1Byte0_255(); }
        } // Ende Klasse Var_Wert_Szene4_AktorJ_1Byte0_255 
        private Par_Wert_Szene4_AktorJ_1Byte0_255(Parameter parameter) { ParentParameter = parameter; Initialize(219, 0, 1, 255, 0, 0, ParameterType.V_CONST, Par_Wert_Szene4_AktorJ_1Byte0_255.Var_Wert_Szene4_AktorJ_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorJ_1Byte0_255");  } // lokaler Konstruktor 
        public static Par_Wert_Szene4_AktorJ_1Byte0_255 Create(Parameter parameter) { return new Par_Wert_Szene4_AktorJ_1Byte0_255(parameter); }
        public override bool Exists
        {
            get
            {
                // Group J selector value 3 shows the plain byte entry.
                if (Application.Parameters[29].Parameters[78].Exists && System.Convert.ToInt64(Application.Parameters[29].Parameters[78].ParameterValue) == 1 && Application.Parameters[25].Parameters[19].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10 << Application.Parameters[24].Parameters[1].Shift) { return true; }
                return false;
            }
        }
      }
      public partial class Par_Wert_Szene4_AktorJ_2ByteUnsigned : Parameter
      { public class Var_Wert_Szene4_AktorJ_2ByteUnsigned : VariableUnSigned
        { private Var_Wert_Szene4_AktorJ_2ByteUnsigned() : base() { Initialize(0, 65535); } // lokaler Konstruktor 
          /// <summary>
          /// Factory for the group J two-byte range of 0 to 65535.
          /// </summary>
          public static Var_Wert_Szene4_AktorJ_2ByteUnsigned Create() { return new Var_Wert_Szene4_AktorJ_2ByteUnsigned(); }
        } // Ende Klasse Var_Wert_Szene4_AktorJ_2ByteUnsigned 
        private Par_Wert_Szene4_AktorJ_2ByteUnsigned(Parameter parameter) { ParentParameter = parameter; Initialize(218, 0, 2, 65535, 0, 0, ParameterType.V_CONST, Par_Wert_Szene4_AktorJ_2ByteUnsigned.Var_Wert_Szene4_AktorJ_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorJ_2ByteUnsigned");  } // lokaler Konstruktor 
        public static Par_Wert_Szene4_AktorJ_2ByteUnsigned Create(Parameter parameter) { return new Par_Wert_Szene4_AktorJ_2ByteUnsigned(parameter); }
      }
    } // Ende Klasse Pag_Szene4 
  } // Ende Klasse GUI_SzenenAktor 
} // Ende Namensraum 
