/*
 * Defines the scene-5 value settings for actuator channels B and C as nested Parameter classes,
 * each paired with a Variable class that fixes its allowed range or option list. Every setting is
 * built through a static Create that calls a private constructor, which stores the given parent
 * and passes the variable and fixed numbers to Initialize. Visibility is worked out live in each
 * Exists getter from other parameters of the same Application: a per-channel flag, a per-channel
 * type selector whose value picks exactly one variant, and a count value compared against a
 * shifted threshold. The && chains short-circuit, so a value is only read after its own parameter
 * is found to exist.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;



namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class GUI_SzenenAktor : GenericApplication
  {

    /// <summary>
    /// Displayseite5
    /// </summary>
    public partial class Pag_Szene5 : Parameter
    {
      /// <summary>
      /// Aktorkanal B Jalousie
      /// </summary>
      public partial class Par_Wert_Szene5_AktorB_Jalousie : Parameter
      {
        /// <summary>
        /// Variable des Parameters
        /// </summary>
        public partial class Var_Wert_Szene5_AktorB_Jalousie : VariableEnum
        {
          /// <summary>
          /// Erzeuge Variable Var_Wert_Szene5_AktorB_Jalousie
          /// </summary>
          public static Var_Wert_Szene5_AktorB_Jalousie Create()
          {
            // Each call builds a new object, so no two parameters ever share one variable
            // instance.
            return new Var_Wert_Szene5_AktorB_Jalousie();
          }
        }
      }

      /// <summary>
      /// Aktorkanal B 1Byte_Prozent
      /// </summary>
      public class Par_Wert_Szene5_AktorB_1ByteProzent : Parameter
      {
        /// <summary>
        /// Private so that Create is the only way in; the parent is stored exactly as passed, with
        /// no check for null.
        /// </summary>
        private Par_Wert_Szene5_AktorB_1ByteProzent(Parameter parameter)
        {
          ParentParameter = parameter;
          // Shares its first argument, 226, and the 1/255 pair with the 0..255 variant below. The
          // two differ in variable, in the number 1113 versus 1114, in caption and in help key.
          // Their Exists rules want selector values 2 and 3, so they are never shown together.
          Initialize(226, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_AktorB_1ByteProzent.Create(), 0, true, 1113, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorB_1ByteProzent");
        }
        /// <summary>
        /// Erzeuge Parameter Par_Wert_Szene5_AktorB_1ByteProzent
        /// </summary>
        public static Par_Wert_Szene5_AktorB_1ByteProzent Create(Parameter parameter)
        {
          // Sole factory for this setting; it forwards the parent to the private constructor and
          // adds nothing else.
          return new Par_Wert_Szene5_AktorB_1ByteProzent(parameter);
        }
        /// <summary>
        /// True only when all three hold: [30][14] exists and equals 1, the channel B selector
        /// [25][3] exists and equals 2, and [24][1] exists and is at least 2 &lt;&lt; its Shift.
        /// Example: with Shift 0 the threshold is 2, with Shift 3 it is 16, so a stored 8 fails and
        /// 16 passes. If any of these parameters is hidden, the setting is hidden too.
        /// </summary>
        public override bool Exists
        {
          //Tab.Seite - Erste Zahl ist Seitennummer
              get { if(Application.Parameters[30].Parameters[14].Exists && 
              (Convert.ToInt64(Application.Parameters[30].Parameters[14].ParameterValue)==1) && 
              Application.Parameters[25].Parameters[3].Exists && 
              (Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue)==2) && 
              Application.Parameters[24].Parameters[1].Exists && 
              (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=( 2 << Application.Parameters[24].Parameters[1].Shift))) return true; else return false;           }
        }
        /// <summary>
        /// Variable des Parameters
        /// </summary>
        public class Var_Wert_Szene5_AktorB_1ByteProzent : VariableUnSigned
        {
          /// <summary>
          /// Private, so only Create can build the variable; the range and Factor are set once here
          /// and not changed anywhere in this code.
          /// </summary>
          private Var_Wert_Szene5_AktorB_1ByteProzent()
          {
            // The variable works in 0..100 while its Parameter is initialised with 255 as the
            // upper figure.
            Initialize(0, 100);
            // 2.55 links the two ranges: the top value 100 × 2.55 gives 255, matching the
            // Parameter's 255, and 40 × 2.55 gives 102. Changing the range without changing Factor
            // breaks that match.
            Factor = 2.55f;
          }
          /// <summary>
          /// Erzeuge Variable Var_Wert_Szene5_AktorB_1ByteProzent
          /// </summary>
          public static Var_Wert_Szene5_AktorB_1ByteProzent Create()
          {
            return new Var_Wert_Szene5_AktorB_1ByteProzent();
          }
        }
      }

      /// <summary>
      /// Aktorkanal B 1Byte_0_255
      /// </summary>
      public class Par_Wert_Szene5_AktorB_1Byte0_255 : Parameter
      {
        /// <summary>
        /// Built only through Create; the parent argument is stored before Initialize runs.
        /// </summary>
        private Par_Wert_Szene5_AktorB_1Byte0_255(Parameter parameter)
        {
          ParentParameter = parameter;
          // Same first argument and 1/255 pair as the percent variant, but its variable spans the
          // whole 0..255 with no Factor, so the value entered is the value kept.
          Initialize(226, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_AktorB_1Byte0_255.Create(), 0, true, 1114, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorB_1Byte0_255");
        }
        /// <summary>
        /// Erzeuge Parameter Par_Wert_Szene5_AktorB_1Byte0_255
        /// </summary>
        public static Par_Wert_Szene5_AktorB_1Byte0_255 Create(Parameter parameter)
        {
          return new Par_Wert_Szene5_AktorB_1Byte0_255(parameter);
        }
        /// <summary>
        /// Same three-part rule as the percent variant except that the channel B selector [25][3]
        /// must equal 3. Since a selector holds one value at a time, at most one of B's value
        /// variants is visible.
        /// </summary>
        public override bool Exists
        {
          //Tab.Seite - Erste Zahl ist Seitennummer
              get { if(Application.Parameters[30].Parameters[14].Exists && 
              (Convert.ToInt64(Application.Parameters[30].Parameters[14].ParameterValue)==1) && 
              Application.Parameters[25].Parameters[3].Exists && 
              (Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue)==3) && 
              Application.Parameters[24].Parameters[1].Exists && 
              (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=( 2 << Application.Parameters[24].Parameters[1].Shift))) return true; else return false;           }
        }
        /// <summary>
        /// Variable des Parameters
        /// </summary>
        public class Var_Wert_Szene5_AktorB_1Byte0_255 : VariableUnSigned
        {
          /// <summary>
          /// Plain byte range, no scaling step, unlike the percent variable.
          /// </summary>
          private Var_Wert_Szene5_AktorB_1Byte0_255()
          {
            // 0 to 255 is the full span of one unsigned byte, agreeing with the 1 passed as the
            // third argument to the Parameter's Initialize.
            Initialize(0, 255);
          }
          /// <summary>
          /// Erzeuge Variable Var_Wert_Szene5_AktorB_1Byte0_255
          /// </summary>
          public static Var_Wert_Szene5_AktorB_1Byte0_255 Create()
          {
            return new Var_Wert_Szene5_AktorB_1Byte0_255();
          }
        }
      }

      /// <summary>
      /// Aktorkanal B 2ByteUnsigned
      /// </summary>
      public class Par_Wert_Szene5_AktorB_2ByteUnsigned : Parameter
      {
        /// <summary>
        /// Only Create calls this; the parent link is set first.
        /// </summary>
        private Par_Wert_Szene5_AktorB_2ByteUnsigned(Parameter parameter)
        {
          ParentParameter = parameter;
          // The 2-byte variants of channel B pass 225 and the 2/65535 pair, where the 1-byte ones
          // pass 226 and 1/255. 65535 is the largest value two unsigned bytes can hold.
          Initialize(225, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_AktorB_2ByteUnsigned.Create(), 0, true, 1115, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorB_2ByteUnsigned");
        }
        /// <summary>
        /// Erzeuge Parameter Par_Wert_Szene5_AktorB_2ByteUnsigned
        /// </summary>
        public static Par_Wert_Szene5_AktorB_2ByteUnsigned Create(Parameter parameter)
        {
          return new Par_Wert_Szene5_AktorB_2ByteUnsigned(parameter);
        }
        /// <summary>
        /// Shown when [30][14] is 1, the channel B selector [25][3] equals 4 and [24][1] reaches 2
        /// &lt;&lt; Shift. The same [24][1] test appears in every channel B setting.
        /// </summary>
        public override bool Exists
        {
          //Tab.Seite - Erste Zahl ist Seitennummer
              get { if(Application.Parameters[30].Parameters[14].Exists && 
              (Convert.ToInt64(Application.Parameters[30].Parameters[14].ParameterValue)==1) && 
              Application.Parameters[25].Parameters[3].Exists && 
              (Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue)==4) && 
              Application.Parameters[24].Parameters[1].Exists && 
              (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=( 2 << Application.Parameters[24].Parameters[1].Shift))) return true; else return false;           }
        }
        /// <summary>
        /// Variable des Parameters
        /// </summary>
        public class Var_Wert_Szene5_AktorB_2ByteUnsigned : VariableUnSigned
        {
          private Var_Wert_Szene5_AktorB_2ByteUnsigned()
          {
            // 0..65535 covers the whole unsigned 16-bit range, so no extra limit is placed on top
            // of the size given in the Parameter.
            Initialize(0, 65535);
          }
          /// <summary>
          /// Erzeuge Variable Var_Wert_Szene5_AktorB_2ByteUnsigned
          /// </summary>
          public static Var_Wert_Szene5_AktorB_2ByteUnsigned Create()
          {
            return new Var_Wert_Szene5_AktorB_2ByteUnsigned();
          }
        }
      }

      /// <summary>
      /// Aktorkanal B Temp_Rel
      /// </summary>
      public class Par_Wert_Szene5_AktorB_TempRel : Parameter
      {
        /// <summary>
        /// Reached only through Create with the owning parent parameter.
        /// </summary>
        private Par_Wert_Szene5_AktorB_TempRel(Parameter parameter)
        {
          ParentParameter = parameter;
          // Uses ParameterType.Float instead of Complex, yet passes the same 225 and 2/65535
          // figures as the 2-byte unsigned variant.
          Initialize(225, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene5_AktorB_TempRel.Create(), 0, true, 1116, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorB_TempRel");
        }
        /// <summary>
        /// Erzeuge Parameter Par_Wert_Szene5_AktorB_TempRel
        /// </summary>
        public static Par_Wert_Szene5_AktorB_TempRel Create(Parameter parameter)
        {
          return new Par_Wert_Szene5_AktorB_TempRel(parameter);
        }
        /// <summary>
        /// Selector [25][3] must equal 5 here; the flag [30][14] and the [24][1] threshold checks
        /// are unchanged from the other channel B variants.
        /// </summary>
        public override bool Exists
        {
          //Tab.Seite - Erste Zahl ist Seitennummer
              get { if(Application.Parameters[30].Parameters[14].Exists && 
              (Convert.ToInt64(Application.Parameters[30].Parameters[14].ParameterValue)==1) && 
              Application.Parameters[25].Parameters[3].Exists && 
              (Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue)==5) && 
              Application.Parameters[24].Parameters[1].Exists && 
              (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=( 2 << Application.Parameters[24].Parameters[1].Shift))) return true; else return false;           }
        }
        /// <summary>
        /// Variable des Parameters
        /// </summary>
        public class Var_Wert_Szene5_AktorB_TempRel : VariableFloat
        {
          private Var_Wert_Szene5_AktorB_TempRel()
          {
            // A symmetric range of -5 to 5, so negative entries are allowed here, while the
            // absolute variant below starts at 0.
            Initialize(-5, 5);
          }
          /// <summary>
          /// Erzeuge Variable Var_Wert_Szene5_AktorB_TempRel
          /// </summary>
          public static Var_Wert_Szene5_AktorB_TempRel Create()
          {
            return new Var_Wert_Szene5_AktorB_TempRel();
          }
        }
      }

      /// <summary>
      /// Aktorkanal B Temp_Abs
      /// </summary>
      public class Par_Wert_Szene5_AktorB_TempAbs : Parameter
      {
        /// <summary>
        /// Built through Create only; the parent is assigned before initialisation.
        /// </summary>
        private Par_Wert_Szene5_AktorB_TempAbs(Parameter parameter)
        {
          ParentParameter = parameter;
          // The one channel B value setting whose sixth argument is 20 rather than 0; 20 lies
          // inside the 0..45 range its variable sets.
          Initialize(225, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene5_AktorB_TempAbs.Create(), 0, true, 1117, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorB_TempAbs");
        }
        /// <summary>
        /// Erzeuge Parameter Par_Wert_Szene5_AktorB_TempAbs
        /// </summary>
        public static Par_Wert_Szene5_AktorB_TempAbs Create(Parameter parameter)
        {
          return new Par_Wert_Szene5_AktorB_TempAbs(parameter);
        }
        /// <summary>
        /// Selector [25][3] must equal 6, the highest code on this page; together B's variants use
        /// selector codes 2 to 6, one each.
        /// </summary>
        public override bool Exists
        {
          //Tab.Seite - Erste Zahl ist Seitennummer
              get { if(Application.Parameters[30].Parameters[14].Exists && 
              (Convert.ToInt64(Application.Parameters[30].Parameters[14].ParameterValue)==1) && 
              Application.Parameters[25].Parameters[3].Exists && 
              (Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue)==6) && 
              Application.Parameters[24].Parameters[1].Exists && 
              (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=( 2 << Application.Parameters[24].Parameters[1].Shift))) return true; else return false;           }
        }
        /// <summary>
        /// Variable des Parameters
        /// </summary>
        public class Var_Wert_Szene5_AktorB_TempAbs : VariableFloat
        {
          private Var_Wert_Szene5_AktorB_TempAbs()
          {
            // 0 to 45 is the full span allowed; no negative entries, unlike the relative variant's
            // -5..5.
            Initialize(0, 45);
          }
          /// <summary>
          /// Erzeuge Variable Var_Wert_Szene5_AktorB_TempAbs
          /// </summary>
          public static Var_Wert_Szene5_AktorB_TempAbs Create()
          {
            return new Var_Wert_Szene5_AktorB_TempAbs();
          }
        }
      }

      /// <summary>
      /// Aktorgruppe C: Szene5
      /// </summary>
      public class Par_AktorC_Szene5 : Parameter
      {
        /// <summary>
        /// Only Create reaches this constructor; it takes the parent and runs Initialize once.
        /// </summary>
        private Par_AktorC_Szene5(Parameter parameter)
        {
          ParentParameter = parameter;
          // An option parameter: its variable lists deaktiviert 0 and aktiviert 1. It passes 222
          // and the numbers 1, 4, 2, 0, and caption Text_AktorgruppeC.
          Initialize(222, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_AktorC_Szene5.Create(), 0, true, 1020, "Text_AktorgruppeC", "hlpTxt$GUI_SzenenAktor$Par_AktorC_Szene5");
        }
        /// <summary>
        /// Erzeuge Parameter Par_AktorC_Szene5
        /// </summary>
        public static Par_AktorC_Szene5 Create(Parameter parameter)
        {
          return new Par_AktorC_Szene5(parameter);
        }
        /// <summary>
        /// Depends on [24][1] alone: shown when it exists and its value is at least 3 &lt;&lt;
        /// Shift, e.g. 24 with Shift 3. Channel B settings need only 2 &lt;&lt; Shift, so with
        /// Shift 0 a value of 2 shows B's settings but not C's.
        /// </summary>
        public override bool Exists
        {
          //Tab.Seite - Erste Zahl ist Seitennummer
              get { if(Application.Parameters[24].Parameters[1].Exists && 
              (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=( 3 << Application.Parameters[24].Parameters[1].Shift))) return true; else return false;           }
        }
        /// <summary>
        /// Variable des Parameters
        /// </summary>
        public class Var_AktorC_Szene5 : VariableEnum
        {
          /// <summary>
          /// Builds the two-entry option table that the Parameter offers.
          /// </summary>
          private Var_AktorC_Szene5()
          {
            Options options = new Options();
            // Keys are text ids and map to stored numbers; 0 is the deaktiviert entry.
            options["Text_deaktiviert"] =  0;
            options["Text_aktiviert"] =  1;
            // Initialize receives the complete table, so every entry has to be added before this
            // call.
            Initialize(options);
          }
          /// <summary>
          /// Erzeuge Variable Var_AktorC_Szene5
          /// </summary>
          public static Var_AktorC_Szene5 Create()
          {
            return new Var_AktorC_Szene5();
          }
        }
      }

      /// <summary>
      /// Aktorkanal C Schalten
      /// </summary>
      public class Par_Wert_Szene5_AktorC_Schalten : Parameter
      {
        /// <summary>
        /// Private constructor; callers use Create with the parent parameter.
        /// </summary>
        private Par_Wert_Szene5_AktorC_Schalten(Parameter parameter)
        {
          ParentParameter = parameter;
          // The channel C 1-byte settings share 228 and differ from one another in variable,
          // number and help key; the switching setting passes 1 as its sixth argument where the
          // blind setting passes 0.
          Initialize(228, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene5_AktorC_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorC_Schalten");
        }
        /// <summary>
        /// Erzeuge Parameter Par_Wert_Szene5_AktorC_Schalten
        /// </summary>
        public static Par_Wert_Szene5_AktorC_Schalten Create(Parameter parameter)
        {
          return new Par_Wert_Szene5_AktorC_Schalten(parameter);
        }
        /// <summary>
        /// Needs flag [30][22] equal to 1, the channel C selector [25][5] equal to 0, and [24][1]
        /// at least 3 &lt;&lt; Shift. Channel C uses [30][22] and [25][5] where channel B uses
        /// [30][14] and [25][3].
        /// </summary>
        public override bool Exists
        {
          //Tab.Seite - Erste Zahl ist Seitennummer
              get { if(Application.Parameters[30].Parameters[22].Exists && 
              (Convert.ToInt64(Application.Parameters[30].Parameters[22].ParameterValue)==1) && 
              Application.Parameters[25].Parameters[5].Exists && 
              (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue)==0) && 
              Application.Parameters[24].Parameters[1].Exists && 
              (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=( 3 << Application.Parameters[24].Parameters[1].Shift))) return true; else return false;           }
        }
        /// <summary>
        /// Variable des Parameters
        /// </summary>
        public class Var_Wert_Szene5_AktorC_Schalten : VariableEnum
        {
          /// <summary>
          /// Option table with two entries only, matching the 1 passed as the Parameter's upper
          /// figure.
          /// </summary>
          private Var_Wert_Szene5_AktorC_Schalten()
          {
            Options options = new Options();
            // Text_Ein maps to 1 and Text_Aus to 0; the order they are added in does not change
            // the numbers they store.
            options["Text_Ein"] =  1;
            options["Text_Aus"] =  0;
            Initialize(options);
          }
          /// <summary>
          /// Erzeuge Variable Var_Wert_Szene5_AktorC_Schalten
          /// </summary>
          public static Var_Wert_Szene5_AktorC_Schalten Create()
          {
            return new Var_Wert_Szene5_AktorC_Schalten();
          }
        }
      }

      /// <summary>
      /// Aktorkanal  C Jalousie
      /// </summary>
      public class Par_Wert_Szene5_AktorC_Jalousie : Parameter
      {
        /// <summary>
        /// Only Create builds this; the parent is stored first.
        /// </summary>
        private Par_Wert_Szene5_AktorC_Jalousie(Parameter parameter)
        {
          ParentParameter = parameter;
          // Same 228 and 1/1 figures as the switching setting, with sixth argument 0; the Exists
          // rules keep the two apart.
          Initialize(228, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene5_AktorC_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorC_Jalousie");
        }
        /// <summary>
        /// Erzeuge Parameter Par_Wert_Szene5_AktorC_Jalousie
        /// </summary>
        public static Par_Wert_Szene5_AktorC_Jalousie Create(Parameter parameter)
        {
          return new Par_Wert_Szene5_AktorC_Jalousie(parameter);
        }
        /// <summary>
        /// Channel C selector [25][5] must equal 1; the flag [30][22] and the 3 &lt;&lt; Shift
        /// threshold are the same as for switching.
        /// </summary>
        public override bool Exists
        {
          //Tab.Seite - Erste Zahl ist Seitennummer
              get { if(Application.Parameters[30].Parameters[22].Exists && 
              (Convert.ToInt64(Application.Parameters[30].Parameters[22].ParameterValue)==1) && 
              Application.Parameters[25].Parameters[5].Exists && 
              (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue)==1) && 
              Application.Parameters[24].Parameters[1].Exists && 
              (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=( 3 << Application.Parameters[24].Parameters[1].Shift))) return true; else return false;           }
        }
        /// <summary>
        /// Variable des Parameters
        /// </summary>
        public class Var_Wert_Szene5_AktorC_Jalousie : VariableEnum
        {
          private Var_Wert_Szene5_AktorC_Jalousie()
          {
            Options options = new Options();
            // Text_Auf stores 0 and Text_Ab stores 1, so only two values can be chosen.
            options["Text_Auf"] =  0;
            options["Text_Ab"] =  1;
            Initialize(options);
          }
          /// <summary>
          /// Erzeuge Variable Var_Wert_Szene5_AktorC_Jalousie
          /// </summary>
          public static Var_Wert_Szene5_AktorC_Jalousie Create()
          {
            return new Var_Wert_Szene5_AktorC_Jalousie();
          }
        }
      }

      /// <summary>
      /// Aktorkanal C 1Byte_Prozent
      /// </summary>
      public class Par_Wert_Szene5_AktorC_1ByteProzent : Parameter
      {
        /// <summary>
        /// Created only via Create; the parent is kept as given.
        /// </summary>
        private Par_Wert_Szene5_AktorC_1ByteProzent(Parameter parameter)
        {
          ParentParameter = parameter;
          // Same 228 and 1/255 pair as the 0..255 variant of channel C; the help argument here is
          // null rather than a help key.
          Initialize(228, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_AktorC_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", null);
        }
        /// <summary>
        /// Erzeuge Parameter Par_Wert_Szene5_AktorC_1ByteProzent
        /// </summary>
        public static Par_Wert_Szene5_AktorC_1ByteProzent Create(Parameter parameter)
        {
          return new Par_Wert_Szene5_AktorC_1ByteProzent(parameter);
        }
        /// <summary>
        /// Channel C selector [25][5] must equal 2, the same code channel B's percent setting uses
        /// on its own selector.
        /// </summary>
        public override bool Exists
        {
          //Tab.Seite - Erste Zahl ist Seitennummer
              get { if(Application.Parameters[30].Parameters[22].Exists && 
              (Convert.ToInt64(Application.Parameters[30].Parameters[22].ParameterValue)==1) && 
              Application.Parameters[25].Parameters[5].Exists && 
              (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue)==2) && 
              Application.Parameters[24].Parameters[1].Exists && 
              (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=( 3 << Application.Parameters[24].Parameters[1].Shift))) return true; else return false;           }
        }
        /// <summary>
        /// Variable des Parameters
        /// </summary>
        public class Var_Wert_Szene5_AktorC_1ByteProzent : VariableUnSigned
        {
          private Var_Wert_Szene5_AktorC_1ByteProzent()
          {
            Initialize(0, 100);
            // Same scaling as channel B: 100 × 2.55 = 255 and 20 × 2.55 = 51, so the 0..100 range
            // meets the Parameter's 255.
            Factor = 2.55f;
          }
          /// <summary>
          /// Erzeuge Variable Var_Wert_Szene5_AktorC_1ByteProzent
          /// </summary>
          public static Var_Wert_Szene5_AktorC_1ByteProzent Create()
          {
            return new Var_Wert_Szene5_AktorC_1ByteProzent();
          }
        }
      }

      /// <summary>
      /// Aktorkanal  C 1Byte_0_255
      /// </summary>
      public class Par_Wert_Szene5_AktorC_1Byte0_255 : Parameter
      {
        /// <summary>
        /// Reached through Create; assigns the parent before calling Initialize.
        /// </summary>
        private Par_Wert_Szene5_AktorC_1Byte0_255(Parameter parameter)
        {
          ParentParameter = parameter;
          // Shares 228 and the 1/255 pair with the percent variant; with no Factor, the value
          // entered is the value kept.
          Initialize(228, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_AktorC_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorC_1Byte0_255");
        }
        /// <summary>
        /// Erzeuge Parameter Par_Wert_Szene5_AktorC_1Byte0_255
        /// </summary>
        public static Par_Wert_Szene5_AktorC_1Byte0_255 Create(Parameter parameter)
        {
          return new Par_Wert_Szene5_AktorC_1Byte0_255(parameter);
        }
        /// <summary>
        /// Channel C selector [25][5] must equal 3; all three checks must be true at once, and the
        /// first false one ends the evaluation.
        /// </summary>
        public override bool Exists
        {
          //Tab.Seite - Erste Zahl ist Seitennummer
              get { if(Application.Parameters[30].Parameters[22].Exists && 
              (Convert.ToInt64(Application.Parameters[30].Parameters[22].ParameterValue)==1) && 
              Application.Parameters[25].Parameters[5].Exists && 
              (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue)==3) && 
              Application.Parameters[24].Parameters[1].Exists && 
              (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=( 3 << Application.Parameters[24].Parameters[1].Shift))) return true; else return false;           }
        }
        /// <summary>
        /// Variable des Parameters
        /// </summary>
        public class Var_Wert_Szene5_AktorC_1Byte0_255 : VariableUnSigned
        {
          private Var_Wert_Szene5_AktorC_1Byte0_255()
          {
            // Full unsigned byte range, 0 to 255, with no scaling applied.
            Initialize(0, 255);
          }
          /// <summary>
          /// Erzeuge Variable Var_Wert_Szene5_AktorC_1Byte0_255
          /// </summary>
          public static Var_Wert_Szene5_AktorC_1Byte0_255 Create()
          {
            return new Var_Wert_Szene5_AktorC_1Byte0_255();
          }
        }
      }

      /// <summary>
      /// Aktorkanal C 2ByteUnsigned
      /// </summary>
      public class Par_Wert_Szene5_AktorC_2ByteUnsigned : Parameter
      {
        /// <summary>
        /// Private constructor behind Create; the parent is set first.
        /// </summary>
        private Par_Wert_Szene5_AktorC_2ByteUnsigned(Parameter parameter)
        {
          ParentParameter = parameter;
          // The 2-byte variants of channel C pass 227 and the 2/65535 pair, where the 1-byte ones
          // use 228.
          Initialize(227, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_AktorC_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorC_2ByteUnsigned");
        }
        /// <summary>
        /// Erzeuge Parameter Par_Wert_Szene5_AktorC_2ByteUnsigned
        /// </summary>
        public static Par_Wert_Szene5_AktorC_2ByteUnsigned Create(Parameter parameter)
        {
          return new Par_Wert_Szene5_AktorC_2ByteUnsigned(parameter);
        }
        /// <summary>
        /// Channel C selector [25][5] must equal 4, and [24][1] must reach 3 &lt;&lt; Shift; for
        /// example with Shift 1 the threshold is 6.
        /// </summary>
        public override bool Exists
        {
          //Tab.Seite - Erste Zahl ist Seitennummer
              get { if(Application.Parameters[30].Parameters[22].Exists && 
              (Convert.ToInt64(Application.Parameters[30].Parameters[22].ParameterValue)==1) && 
              Application.Parameters[25].Parameters[5].Exists && 
              (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue)==4) && 
              Application.Parameters[24].Parameters[1].Exists && 
              (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=( 3 << Application.Parameters[24].Parameters[1].Shift))) return true; else return false;           }
        }
        /// <summary>
        /// Variable des Parameters
        /// </summary>
        public class Var_Wert_Szene5_AktorC_2ByteUnsigned : VariableUnSigned
        {
          private Var_Wert_Szene5_AktorC_2ByteUnsigned()
          {
            // 0 to 65535 is the whole unsigned 16-bit range, matching the 65535 given to the
            // Parameter.
            Initialize(0, 65535);
          }
          /// <summary>
          /// Erzeuge Variable Var_Wert_Szene5_AktorC_2ByteUnsigned
          /// </summary>
          public static Var_Wert_Szene5_AktorC_2ByteUnsigned Create()
          {
            return new Var_Wert_Szene5_AktorC_2ByteUnsigned();
          }
        }
      }

      /// <summary>
      /// Aktorkanal C Temp_Rel
      /// </summary>
      public class Par_Wert_Szene5_AktorC_TempRel : Parameter
      {
        /// <summary>
        /// Built only via Create; keeps the parent as given.
        /// </summary>
        private Par_Wert_Szene5_AktorC_TempRel(Parameter parameter)
        {
          ParentParameter = parameter;
          // Float type with the same 227 and 2/65535 figures as the 2-byte unsigned variant; only
          // one of the two is visible at a time.
          Initialize(227, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene5_AktorC_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorC_TempRel");
        }
        /// <summary>
        /// Erzeuge Parameter Par_Wert_Szene5_AktorC_TempRel
        /// </summary>
        public static Par_Wert_Szene5_AktorC_TempRel Create(Parameter parameter)
        {
          return new Par_Wert_Szene5_AktorC_TempRel(parameter);
        }
        /// <summary>
        /// Channel C selector [25][5] must equal 5, the highest code used for channel C on this
        /// page, which covers codes 0 to 5.
        /// </summary>
        public override bool Exists
        {
          //Tab.Seite - Erste Zahl ist Seitennummer
              get { if(Application.Parameters[30].Parameters[22].Exists && 
              (Convert.ToInt64(Application.Parameters[30].Parameters[22].ParameterValue)==1) && 
              Application.Parameters[25].Parameters[5].Exists && 
              (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue)==5) && 
              Application.Parameters[24].Parameters[1].Exists && 
              (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=( 3 << Application.Parameters[24].Parameters[1].Shift))) return true; else return false;           }
        }
        /// <summary>
        /// Variable des Parameters
        /// </summary>
        public class Var_Wert_Szene5_AktorC_TempRel : VariableFloat
        {
          private Var_Wert_Szene5_AktorC_TempRel()
          {
            // -5 to 5, the same relative range as channel B, so both channels accept the same span
            // of values.
            Initialize(-5, 5);
          }
          /// <summary>
          /// Erzeuge Variable Var_Wert_Szene5_AktorC_TempRel
          /// </summary>
          public static Var_Wert_Szene5_AktorC_TempRel Create()
          {
            // Returns a new variable for each parameter that asks, so no variable is shared
            // between parameters.
            return new Var_Wert_Szene5_AktorC_TempRel();
          }
        }
      }
    }
  }
}
