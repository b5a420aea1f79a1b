/*
 * Defines the scene-8 settings for actuator groups A and B as nested parameter classes, each
 * paired with a nested variable class that fixes its range or option list. Objects are built only
 * through static Create factories. Each parameter constructor attaches the parent parameter and
 * then passes a fresh variable to Initialize. Each Exists getter decides visibility by reading
 * other settings of the same application by position: a per-group enable flag, a per-group
 * selector and a count parameter. Every value parameter of a group requires a different selector
 * number, so at most one value parameter per group exists at a time.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
  {
    public partial class Pag_Szene8 : MELMENEX.jaltaLor.ProductData.Parameter
    {
      public partial class Par_Wert_Szene8_AktorA_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
      {

        //***************** Variables *****************

        public class Var_Wert_Szene8_AktorA_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          /// <summary>
          /// Private, so this variable can only be obtained through the Create factory below.
          /// </summary>
          private Var_Wert_Szene8_AktorA_1ByteProzent()
          {
            // Accepts 0 to 100. With the factor set next, the ends work out to 0 × 2.55 = 0 and
            // 100 × 2.55 = 255, which is the same upper bound that group B's one-byte value
            // parameters pass to Initialize.
            this.Initialize(0, 100);
            // Set after Initialize on the same instance. As a worked number, 40 × 2.55 = 102, so
            // every whole value in the range times this factor stays within 0 to 255.
            this.Factor = (float)(2.55);
          }


          //***************** Factory *****************

          public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_1ByteProzent.Var_Wert_Szene8_AktorA_1ByteProzent Create()
          {
            // Returns a new instance on every call and caches nothing, so each parameter that
            // calls this gets its own variable object.
            return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_1ByteProzent.Var_Wert_Szene8_AktorA_1ByteProzent();
          }
        }

      }
      /// <summary>
      /// One-byte value of group A with the full 0 to 255 range. It exists only while group A's
      /// selector equals 3.
      /// </summary>
      public class Par_Wert_Szene8_AktorA_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Private constructor, so instances come only from Create, which forwards the parent
        /// parameter unchanged.
        /// </summary>
        private Par_Wert_Szene8_AktorA_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // The parent is assigned before Initialize runs, so it is already set during
          // initialization.
          this.ParentParameter = parameter;
          // Builds a fresh variable through the nested factory. The fourth argument 255 matches
          // the variable's 0–255 range. The first argument 293 differs from the 292 shared by
          // group A's two-byte parameters.
          this.Initialize(293, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 0, ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_1Byte0_255.Var_Wert_Szene8_AktorA_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorA_1Byte0_255");
        }


        //***************** Methods *****************

        public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // The only way to construct this parameter from outside the class, because the
          // constructor is private.
          return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_1Byte0_255(parameter);
        }

        /// <summary>
        /// Recomputed on every read from the current values of other parameters, so visibility
        /// follows later changes without any stored state.
        /// </summary>
        public override bool Exists
        {
          // The indices are positions in Application.Parameters and its child lists. Reordering
          // those lists would change which setting each condition tests.
          get
          {
            // All three conditions must hold, and && short-circuits, so a setting's value is read
            // only after its own Exists is true; a hidden flag or selector hides this parameter
            // too. Because << binds tighter than >=, the right side is (1 << Shift). With Shift 3
            // the count value must be at least 8.
            if ((Application.Parameters[33].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 &&
              Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 3 &&
              Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 1 << Application.Parameters[24].Parameters[1].Shift
            ))
              return true;
            else
              return false;
          }
        }

        //***************** Variables *****************

        public class Var_Wert_Szene8_AktorA_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          /// <summary>
          /// Private, so this variable can only be created through the factory below.
          /// </summary>
          private Var_Wert_Szene8_AktorA_1Byte0_255()
          {
            // The full unsigned byte range. Unlike the percentage variables, no Factor is set
            // here.
            this.Initialize(0, 255);
          }


          //***************** Factory *****************

          public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_1Byte0_255.Var_Wert_Szene8_AktorA_1Byte0_255 Create()
          {
            // Returns a new variable for each caller. It is called once per parameter
            // construction.
            return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_1Byte0_255.Var_Wert_Szene8_AktorA_1Byte0_255();
          }
        }

      }
      /// <summary>
      /// Two-byte unsigned value of group A. It exists only while group A's selector equals 4.
      /// </summary>
      public class Par_Wert_Szene8_AktorA_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene8_AktorA_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Parent is stored before Initialize, in the same order as every other parameter in this
          // page.
          this.ParentParameter = parameter;
          // The size 2 and bound 65535 match the variable's range. The first argument 292 is
          // shared with group A's TempRel and TempAbs, which need selector values 5 and 6, so they
          // are never visible together with this one.
          this.Initialize(292, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, 0, 0, ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_2ByteUnsigned.Var_Wert_Szene8_AktorA_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorA_2ByteUnsigned");
        }


        //***************** Methods *****************

        public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Static factory, the only public way to build this parameter.
          return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_2ByteUnsigned(parameter);
        }

        /// <summary>
        /// Evaluated fresh on each access, with the same short-circuit rules as group A's one-byte
        /// value.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Same enable flag and count threshold as the other group A values; only the required
            // selector value 4 differs. Two group A value parameters can never both return true.
            if ((Application.Parameters[33].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 &&
              Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 4 &&
              Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 1 << Application.Parameters[24].Parameters[1].Shift
            ))
              return true;
            else
              return false;
          }
        }

        //***************** Variables *****************

        public class Var_Wert_Szene8_AktorA_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          /// <summary>
          /// Private, so creation goes through Create only.
          /// </summary>
          private Var_Wert_Szene8_AktorA_2ByteUnsigned()
          {
            // 0 to 65535 is the full unsigned 16-bit range, 2^16 − 1 at the top.
            this.Initialize(0, 65535);
          }


          //***************** Factory *****************

          public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_2ByteUnsigned.Var_Wert_Szene8_AktorA_2ByteUnsigned Create()
          {
            // A new variable per call, with no sharing between parameters.
            return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_2ByteUnsigned.Var_Wert_Szene8_AktorA_2ByteUnsigned();
          }
        }

      }
      /// <summary>
      /// Relative temperature value of group A, backed by a float variable. It exists only while
      /// the selector equals 5.
      /// </summary>
      public class Par_Wert_Szene8_AktorA_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene8_AktorA_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Parent set first, as in the other constructors.
          this.ParentParameter = parameter;
          // Has the same first argument, size and bound as the two-byte unsigned parameter, but a
          // different ParameterType cast and a float variable.
          this.Initialize(292, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, 0, 0, ParameterType.DPT, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_TempRel.Var_Wert_Szene8_AktorA_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorA_TempRel");
        }


        //***************** Methods *****************

        public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Static factory; the constructor is private.
          return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_TempRel(parameter);
        }

        /// <summary>
        /// Visibility is recomputed on each read.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Requires group A's enable flag at 1, selector 5, and the count at least 1 << Shift.
            // With Shift 0 the count must be at least 1.
            if ((Application.Parameters[33].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 &&
              Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 5 &&
              Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 1 << Application.Parameters[24].Parameters[1].Shift
            ))
              return true;
            else
              return false;
          }
        }

        //***************** Variables *****************

        public class Var_Wert_Szene8_AktorA_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
        {
          /// <summary>
          /// Private, so instances come only from the factory below.
          /// </summary>
          private Var_Wert_Szene8_AktorA_TempRel()
          {
            // Float range −5 to 5, symmetric around zero. The casts make both bounds float values.
            this.Initialize((float)-5, (float)5);
          }


          //***************** Factory *****************

          public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_TempRel.Var_Wert_Szene8_AktorA_TempRel Create()
          {
            // Returns a new float variable for each caller.
            return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_TempRel.Var_Wert_Szene8_AktorA_TempRel();
          }
        }

      }
      /// <summary>
      /// Absolute temperature value of group A. It exists only while the selector equals 6.
      /// </summary>
      public class Par_Wert_Szene8_AktorA_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene8_AktorA_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Parent stored before Initialize, as elsewhere.
          this.ParentParameter = parameter;
          // Differs from TempRel's Initialize only in the sixth argument (20 instead of 0), the
          // variable it creates, and the text number 1107.
          this.Initialize(292, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, 0, 20, ParameterType.DPT, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_TempAbs.Var_Wert_Szene8_AktorA_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorA_TempAbs");
        }


        //***************** Methods *****************

        public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Static factory for the private constructor.
          return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_TempAbs(parameter);
        }

        /// <summary>
        /// Evaluated on each read; nothing is cached.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // The same three-part test as the other group A values, with selector value 6.
            if ((Application.Parameters[33].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 &&
              Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 6 &&
              Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 1 << Application.Parameters[24].Parameters[1].Shift
            ))
              return true;
            else
              return false;
          }
        }

        //***************** Variables *****************

        public class Var_Wert_Szene8_AktorA_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
        {
          /// <summary>
          /// Private; built only through Create.
          /// </summary>
          private Var_Wert_Szene8_AktorA_TempAbs()
          {
            // Allows −33.5 to 93.5, a span of 93.5 − (−33.5) = 127. Group B's absolute temperature
            // uses 0 to 45, so a change here does not carry over to group B.
            this.Initialize((float)-33.5, (float)93.5);
          }


          //***************** Factory *****************

          public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_TempAbs.Var_Wert_Szene8_AktorA_TempAbs Create()
          {
            // Returns a new variable each time.
            return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_TempAbs.Var_Wert_Szene8_AktorA_TempAbs();
          }
        }

      }
      /// <summary>
      /// Enable switch for group B in scene 8. Its visibility depends only on the count parameter.
      /// </summary>
      public class Par_AktorB_Szene8 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Private constructor; instances come from Create below.
        /// </summary>
        private Par_AktorB_Szene8(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Uses the two-option enum variable below. Its first argument 291 is not shared with any
          // value parameter on this page.
          this.Initialize(291, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 2, 1, 0, ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_AktorB_Szene8.Var_AktorB_Szene8.Create(), 0, true, 1021, "Text_AktorgruppeB", "hlpTxt$GUI_SzenenAktor$Par_AktorB_Szene8");
        }


        //***************** Methods *****************

        public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_AktorB_Szene8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Static factory forwarding the parent parameter.
          return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_AktorB_Szene8(parameter);
        }

        /// <summary>
        /// Recomputed on every read from the count parameter alone.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Unlike the value parameters, this test checks no enable flag or selector. The
            // threshold is 2 << Shift: 2 with Shift 0 and 16 with Shift 3. Any value passing here
            // also passes group A's 1 << Shift test, since 2 << Shift is the larger of the two.
            if (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift)
              return true;
            else
              return false;
          }
        }

        //***************** Variables *****************

        public class Var_AktorB_Szene8 : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          /// <summary>
          /// Private, so the enum variable is made only through Create.
          /// </summary>
          private Var_AktorB_Szene8()
          {
            // A new option set per variable, so no two parameters share one.
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Deactivated is stored as 0 and activated as 1.
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            // The options are fully filled before they are passed to Initialize.
            this.Initialize(options);
          }


          //***************** Factory *****************

          public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_AktorB_Szene8.Var_AktorB_Szene8 Create()
          {
            // Returns a fresh enum variable for each caller.
            return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_AktorB_Szene8.Var_AktorB_Szene8();
          }
        }

      }
      /// <summary>
      /// On/off value of group B. It exists only while group B's selector equals 0.
      /// </summary>
      public class Par_Wert_Szene8_AktorB_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene8_AktorB_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Parent set before Initialize, matching the other constructors.
          this.ParentParameter = parameter;
          // First argument 295 is shared with group B's blind, percentage and one-byte parameters.
          // Their different selector values mean only one of them exists at a time.
          this.Initialize(295, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 1, 0, 1, ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_Schalten.Var_Wert_Szene8_AktorB_Schalten.Create(), 0, true, 1111, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorB_Schalten");
        }


        //***************** Methods *****************

        public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Static factory; the constructor is private.
          return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_Schalten(parameter);
        }

        /// <summary>
        /// Visibility is recomputed on each read.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Group B reads its own enable flag at child index 14 and its own selector at child
            // index 3, and requires a count of at least 2 << Shift. Group B values therefore need
            // a larger count value than group A's.
            if ((Application.Parameters[33].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 &&
              Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 0 &&
              Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift
            ))
              return true;
            else
              return false;
          }
        }

        //***************** Variables *****************

        public class Var_Wert_Szene8_AktorB_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          /// <summary>
          /// Private, so the variable is built only by the factory below.
          /// </summary>
          private Var_Wert_Szene8_AktorB_Schalten()
          {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // On is added before Off but still maps to 1 and Off to 0. The order in which options
            // are added does not change which number each text key gets.
            options["Text_Ein"] = 1;
            options["Text_Aus"] = 0;
            this.Initialize(options);
          }


          //***************** Factory *****************

          public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_Schalten.Var_Wert_Szene8_AktorB_Schalten Create()
          {
            // Returns a new enum variable each time.
            return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_Schalten.Var_Wert_Szene8_AktorB_Schalten();
          }
        }

      }
      /// <summary>
      /// Blind direction value of group B. It exists only while group B's selector equals 1.
      /// </summary>
      public class Par_Wert_Szene8_AktorB_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene8_AktorB_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Parent assigned before Initialize, as in every parameter here.
          this.ParentParameter = parameter;
          // Same arguments as the switch parameter except the sixth (0 here, 1 there), the
          // variable and the text number.
          this.Initialize(295, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 1, 0, 0, ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_Jalousie.Var_Wert_Szene8_AktorB_Jalousie.Create(), 0, true, 1112, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorB_Jalousie");
        }


        //***************** Methods *****************

        public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Static factory for the private constructor.
          return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_Jalousie(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Group B's flag, selector value 1 and the 2 << Shift count threshold must all hold.
            if ((Application.Parameters[33].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 &&
              Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 1 &&
              Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift
            ))
              return true;
            else
              return false;
          }
        }

        //***************** Variables *****************

        public class Var_Wert_Szene8_AktorB_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          /// <summary>
          /// Private; created only through Create.
          /// </summary>
          private Var_Wert_Szene8_AktorB_Jalousie()
          {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Up is stored as 0 and Down as 1.
            options["Text_Auf"] = 0;
            options["Text_Ab"] = 1;
            this.Initialize(options);
          }


          //***************** Factory *****************

          public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_Jalousie.Var_Wert_Szene8_AktorB_Jalousie Create()
          {
            // A fresh variable for each parameter.
            return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_Jalousie.Var_Wert_Szene8_AktorB_Jalousie();
          }
        }

      }
      /// <summary>
      /// Percentage value of group B. It exists only while group B's selector equals 2.
      /// </summary>
      public class Par_Wert_Szene8_AktorB_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene8_AktorB_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Parent stored first, as elsewhere.
          this.ParentParameter = parameter;
          // Passes Text_WertProzent where the other value parameters pass Text_Wert. The bound 255
          // equals 100 × 2.55 from its variable's range and factor.
          this.Initialize(295, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 0, ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_1ByteProzent.Var_Wert_Szene8_AktorB_1ByteProzent.Create(), 0, true, 1113, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorB_1ByteProzent");
        }


        //***************** Methods *****************

        public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Static factory; construction is private.
          return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_1ByteProzent(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Requires group B's flag, selector value 2 and the count threshold. Short-circuiting
            // skips the value reads once an earlier condition fails.
            if ((Application.Parameters[33].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 &&
              Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 2 &&
              Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift
            ))
              return true;
            else
              return false;
          }
        }

        //***************** Variables *****************

        public class Var_Wert_Szene8_AktorB_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          /// <summary>
          /// Private, so only the factory creates it.
          /// </summary>
          private Var_Wert_Szene8_AktorB_1ByteProzent()
          {
            // The same 0–100 range as group A's percentage variable.
            this.Initialize(0, 100);
            // Same factor as group A: 100 × 2.55 = 255 at the top and 0 at the bottom.
            this.Factor = (float)(2.55);
          }


          //***************** Factory *****************

          public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_1ByteProzent.Var_Wert_Szene8_AktorB_1ByteProzent Create()
          {
            // Returns a new variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_1ByteProzent.Var_Wert_Szene8_AktorB_1ByteProzent();
          }
        }

      }
      /// <summary>
      /// One-byte 0 to 255 value of group B. It exists only while the selector equals 3.
      /// </summary>
      public class Par_Wert_Szene8_AktorB_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene8_AktorB_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Shares first argument 295 with the other one-byte parameters of group B, which other
          // selector values keep hidden while this one shows.
          this.Initialize(295, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 0, ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_1Byte0_255.Var_Wert_Szene8_AktorB_1Byte0_255.Create(), 0, true, 1114, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorB_1Byte0_255");
        }


        //***************** Methods *****************

        public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_1Byte0_255(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Group B's flag, selector value 3 and count threshold 2 << Shift must all hold.
            if ((Application.Parameters[33].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 &&
              Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 3 &&
              Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift
            ))
              return true;
            else
              return false;
          }
        }

        //***************** Variables *****************

        public class Var_Wert_Szene8_AktorB_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Wert_Szene8_AktorB_1Byte0_255()
          {
            // Full unsigned byte range with no factor.
            this.Initialize(0, 255);
          }


          //***************** Factory *****************

          public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_1Byte0_255.Var_Wert_Szene8_AktorB_1Byte0_255 Create()
          {
            return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_1Byte0_255.Var_Wert_Szene8_AktorB_1Byte0_255();
          }
        }

      }
      /// <summary>
      /// Two-byte unsigned value of group B. It exists only while the selector equals 4.
      /// </summary>
      public class Par_Wert_Szene8_AktorB_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene8_AktorB_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // First argument 294 is shared with group B's TempRel and TempAbs, which require
          // selector values 5 and 6.
          this.Initialize(294, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, 0, 0, ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_2ByteUnsigned.Var_Wert_Szene8_AktorB_2ByteUnsigned.Create(), 0, true, 1115, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorB_2ByteUnsigned");
        }


        //***************** Methods *****************

        public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_2ByteUnsigned(parameter);
        }

        public override bool Exists
        {
          get
          {
            // The same test as the other group B values, with selector value 4.
            if ((Application.Parameters[33].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 &&
              Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 4 &&
              Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift
            ))
              return true;
            else
              return false;
          }
        }

        //***************** Variables *****************

        public class Var_Wert_Szene8_AktorB_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Wert_Szene8_AktorB_2ByteUnsigned()
          {
            // Full 16-bit unsigned range, 0 to 65535.
            this.Initialize(0, 65535);
          }


          //***************** Factory *****************

          public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_2ByteUnsigned.Var_Wert_Szene8_AktorB_2ByteUnsigned Create()
          {
            return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_2ByteUnsigned.Var_Wert_Szene8_AktorB_2ByteUnsigned();
          }
        }

      }
      /// <summary>
      /// Relative temperature value of group B, float-backed. It exists only while the selector
      /// equals 5.
      /// </summary>
      public class Par_Wert_Szene8_AktorB_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene8_AktorB_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Same first argument, size and bound as group B's two-byte unsigned parameter, but a
          // different ParameterType cast and a float variable.
          this.Initialize(294, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, 0, 0, ParameterType.DPT, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_TempRel.Var_Wert_Szene8_AktorB_TempRel.Create(), 0, true, 1116, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorB_TempRel");
        }


        //***************** Methods *****************

        public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_TempRel(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Group B's flag, selector value 5 and count threshold must all hold.
            if ((Application.Parameters[33].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 &&
              Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 5 &&
              Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift
            ))
              return true;
            else
              return false;
          }
        }

        //***************** Variables *****************

        public class Var_Wert_Szene8_AktorB_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
        {
          private Var_Wert_Szene8_AktorB_TempRel()
          {
            // Float range −5 to 5, the same as group A's relative temperature.
            this.Initialize((float)-5, (float)5);
          }


          //***************** Factory *****************

          public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_TempRel.Var_Wert_Szene8_AktorB_TempRel Create()
          {
            return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_TempRel.Var_Wert_Szene8_AktorB_TempRel();
          }
        }

      }
      /// <summary>
      /// Absolute temperature value of group B. It exists only while the selector equals 6.
      /// </summary>
      public class Par_Wert_Szene8_AktorB_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Wert_Szene8_AktorB_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Like group A's absolute temperature, the sixth argument is 20 where the relative one
          // passes 0.
          this.Initialize(294, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, 0, 20, ParameterType.DPT, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_TempAbs.Var_Wert_Szene8_AktorB_TempAbs.Create(), 0, true, 1117, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorB_TempAbs");
        }


        //***************** Methods *****************

        public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_TempAbs(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Group B's flag, selector value 6 and the 2 << Shift count threshold must all hold.
            if ((Application.Parameters[33].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 &&
              Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 6 &&
              Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift
            ))
              return true;
            else
              return false;
          }
        }

        //***************** Variables *****************

        public class Var_Wert_Szene8_AktorB_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
        {
          private Var_Wert_Szene8_AktorB_TempAbs()
          {
            // Allows 0 to 45, narrower than group A's −33.5 to 93.5. Edits to one range do not
            // affect the other.
            this.Initialize((float)0, (float)45);
          }


          //***************** Factory *****************

          public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_TempAbs.Var_Wert_Szene8_AktorB_TempAbs Create()
          {
            // Returns a new float variable for each caller.
            return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_TempAbs.Var_Wert_Szene8_AktorB_TempAbs();
          }
        }

      }
    }
    }

}
