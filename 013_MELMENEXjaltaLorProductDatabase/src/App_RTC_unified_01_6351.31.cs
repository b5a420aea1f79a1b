/*
 * Builds nested parameter classes for two fan-coil pages, one for heating and one for cooling.
 * Each parameter is made through a private constructor and a static Create factory. The factory
 * stores the given parent and passes fixed settings, a text key and a value variable to
 * Initialize. The cooling page creates its children on first access and passes itself as their
 * parent. Each child's Exists getter asks its parent first. It then reads other parameters through
 * fixed index paths under Application.Parameters. A child can therefore be visible only while its
 * page is.
 */
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_RTC_unified_01_6351 : GenericApplication
  {

    public partial class Pag_Fancoil: MELMENEX.jaltaLor.ProductData.Parameter
    {
      public partial class Pag_FanCoilHeizen: MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Numbers the page's seven entries from 0 to 6. The order matches the order in which the
        /// cooling page builds its own children: five stage values, then the stage limit, then the
        /// maximum stage. Reordering the enum without reordering the child array would make the two
        /// disagree.
        /// </summary>
        public enum ParameterIndex : int
        {
          Par_StellgroesseLuefterstufe1Heizen = 0,
          Par_StellgroesseLuefterstufe2Heizen = 1,
          Par_StellgroesseLuefterstufe3Heizen = 2,
          Par_StellgroesseLuefterstufe4Heizen = 3,
          Par_StellgroesseLuefterstufe5Heizen = 4,
          /// <summary>
          /// The stage limit sits directly after the five stage values. The maximum-stage entry
          /// follows it as the last index.
          /// </summary>
          Par_CFFCHeizen_StufenBegrenzung = 5,
          Par_CFFCHeizen_MaxStufe_Aktiviert = 6,
        }

        public partial class Par_CFFCHeizen_StufenBegrenzung: MELMENEX.jaltaLor.ProductData.Parameter
        {
          /// <summary>
          /// Becomes true only when three things hold: the parent exists, a mode test on two
          /// entries of Application.Parameters[50] passes, and a heating-setup test passes.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // Asks the parent page first, so hiding the page always hides this entry, whatever
              // the other values are.
              if (!base.ParentParameter.Exists)
                return false;

              // In C#, && binds tighter than ||, so each comparison is guarded by its own Exists
              // check. Convert.ToInt64 is therefore reached only for entries that exist. The test
              // passes if either index 7 or index 8 exists with value 0 or 1. Example: index 7
              // holds 2 and index 8 holds 0, so the first pair fails, the second pair succeeds,
              // and control goes on to the heating-setup test.
              if (Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
              {
                // Either Application.Parameters[52] or [53] must exist with its first child equal
                // to 4. The cooling code makes the same check on [54] and [55].
                if (Application.Parameters[52].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4 || Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4)
                  return true;
              }

              // Any condition that fails falls through to here. That includes a missing index-8
              // entry when index 7 also fails.
              return false;
            }
          }
          /// <summary>
          /// Holds a two-option choice. The keys are text identifiers, and the stored values are 0
          /// and 1.
          /// </summary>
          public class Var_CFFCHeizen_StufenBegrenzung : VariableEnum
          {
            private Var_CFFCHeizen_StufenBegrenzung()
            {
              // A fresh Options map is built for each instance, so no instance shares option
              // entries with another.
              Options l_options = new Options();
              l_options["Text_nein"] = 0;
              l_options["Text_ja"] = 1;
              Initialize(l_options);
            }

            /// <summary>
            /// Construction is possible only through this factory because the constructor is
            /// private.
            /// </summary>
            public static Var_CFFCHeizen_StufenBegrenzung Create()
            {
              return new Var_CFFCHeizen_StufenBegrenzung();
            }
          }
        }
        /// <summary>
        /// Holds the highest heating fan stage allowed in eco mode. It is shown only when the
        /// stage-limit choice further up the tree is switched on.
        /// </summary>
        public class Par_CFFCHeizen_MaxStufe_Aktiviert: MELMENEX.jaltaLor.ProductData.Parameter
        {
          /// <summary>
          /// Private, so every instance comes from Create and always receives its parent before
          /// Initialize runs.
          /// </summary>
          private Par_CFFCHeizen_MaxStufe_Aktiviert(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            ParentParameter = parameter;
            // The first argument here is 217, while the cooling stage values use 211 to 215. The
            // setting is built with ParameterRefRef and ga_dontcare_Id, like the cooling stage
            // values.
            Initialize(217, PDBEnums.AddressAttribute.None, 1, 7, 0, 5, PDBEnums.ParameterType.V_CONST,  Var_CFFCHeizen_MaxStufe_Aktiviert.Create(), 0, true, 0, "Text_maxLuefterstufeHeizenbeiEcobetrieb",  null);
          }

          /// <summary>
          /// The caller supplies the parent. The Exists getter below depends on that parent being
          /// set, so it must not be null.
          /// </summary>
          public static Par_CFFCHeizen_MaxStufe_Aktiviert Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            return new Par_CFFCHeizen_MaxStufe_Aktiviert(parameter);
          }

          /// <summary>
          /// Repeats the stage-limit conditions and adds one more gate. Whenever this entry is
          /// visible, the stage limit's conditions also hold.
          /// </summary>
          public override bool Exists
          {
            get
            {
              if (!base.ParentParameter.Exists)
                return false;

              // These are the same guarded mode checks on indices 7 and 8 of
              // Application.Parameters[50] that the stage limit uses.
              if (Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
              {
                if (Application.Parameters[52].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4 || Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4)
                {
                  // The extra gate needs the entry at
                  // Application.Parameters[62].Parameters[1].Parameters[5] to exist and hold
                  // exactly 1. A value of 0, any other value, or a missing entry keeps this
                  // parameter hidden.
                  if (Application.Parameters[62].Parameters[1].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[62].Parameters[1].Parameters[5].ParameterValue) == 1)
                    return true;
                }
              }

              return false;
            }
          }
          /// <summary>
          /// Its value variable is unsigned and uses the bounds pair 0 and 5, much smaller than the
          /// 0 to 255 pair of the stage values.
          /// </summary>
          public class Var_CFFCHeizen_MaxStufe_Aktiviert : VariableUnSigned
          {
            private Var_CFFCHeizen_MaxStufe_Aktiviert()
            {
              Initialize(0, 5);
            }

            public static Var_CFFCHeizen_MaxStufe_Aktiviert Create()
            {
              return new Var_CFFCHeizen_MaxStufe_Aktiviert();
            }
          }
        }
      }

      public partial class Pag_FanCoilKuehlen: MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Builds the cooling settings page. Its first argument is 0 and its type is Default, and
        /// it receives no value variable, so the page itself holds no value of its own.
        /// </summary>
        private Pag_FanCoilKuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // The page is given ga_readwrite_Id, unlike the ga_dontcare_Id of its stage children.
          Initialize(0, PDBEnums.AddressAttribute.None, 1, 255, 0, null, PDBEnums.ParameterType.V_PAGE,  null, 0, true, 0, "Text_FancoilEinstellungenKuehlen",  null);
        }

        public static Pag_FanCoilKuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Pag_FanCoilKuehlen(parameter);
        }

        /// <summary>
        /// Unlike its children, this getter does not consult ParentParameter. Its result comes only
        /// from the mode and cooling-setup tests below.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // The same guarded pair test on indices 7 and 8 of Application.Parameters[50] as on
            // the heating side. Each Exists check keeps Convert.ToInt64 away from entries that are
            // absent.
            if (Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
            {
              // The cooling side reads Application.Parameters[54] and [55], where heating reads
              // [52] and [53]. Either one equal to 4 makes the page visible.
              if (Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4 || Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)
                return true;
            }

            return false;
          }
        }
        /// <summary>
        /// Creates the children once and then returns the same array on every later call. Every
        /// caller therefore sees the same instances.
        /// </summary>
        public override Parameter[] Parameters
        {
          get
          {
            // The null check is what makes creation lazy. After the first call, the array is never
            // rebuilt.
            if (parameters == null)
            {
              // The order of the entries is significant: it follows the ParameterIndex numbering 0
              // to 6. Each child gets this page as its parent, which is the object its Exists
              // getter consults first.
              parameters = new Parameter[]
                    {
                        Pag_FanCoilKuehlen.Par_StellgroesseLuefterstufe1Kuehlen.Create(this),
                        Pag_FanCoilKuehlen.Par_StellgroesseLuefterstufe2Kuehlen.Create(this),
                        Pag_FanCoilKuehlen.Par_StellgroesseLuefterstufe3Kuehlen.Create(this),
                        Pag_FanCoilKuehlen.Par_StellgroesseLuefterstufe4Kuehlen.Create(this),
                        Pag_FanCoilKuehlen.Par_StellgroesseLuefterstufe5Kuehlen.Create(this),
                        Pag_FanCoilKuehlen.Par_CFFCKuehlen_StufenBegrenzung.Create(this),
                        Pag_FanCoilKuehlen.Par_CFFCKuehlen_MaxStufe_Aktiviert.Create(this)
                    };
            }
            return parameters;
          }
        }
        /// <summary>
        /// Holds the control value for fan stage 1 in cooling mode.
        /// </summary>
        public class Par_StellgroesseLuefterstufe1Kuehlen: MELMENEX.jaltaLor.ProductData.Parameter
        {
          private Par_StellgroesseLuefterstufe1Kuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            ParentParameter = parameter;
            // The stage values use first arguments 211 to 215. Their sixth argument rises by 50
            // from stage to stage: 50, 100, 150, 200, 250.
            Initialize(211, PDBEnums.AddressAttribute.None, 1, 255, 0, 50, PDBEnums.ParameterType.V_CONST,  Var_StellgroesseLuefterstufe1Kuehlen.Create(), 0, true, 0, "Text_Luefterstufe1bisStellgroeße0_255Kuehlen",  null);
          }

          public static Par_StellgroesseLuefterstufe1Kuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            return new Par_StellgroesseLuefterstufe1Kuehlen(parameter);
          }

          /// <summary>
          /// Visible only when the cooling page is visible, the mode test passes, and a further
          /// stage-count condition holds.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // Returns early when the cooling page is hidden, so the index lookups below are not
              // evaluated at all in that case.
              if (!base.ParentParameter.Exists)
                return false;

              if (Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
              {
                if (Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4 || Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)
                {
                  // Stages 1 to 3 accept value 0 or 1 at
                  // Application.Parameters[62].Parameters[0].Parameters[1]. Stages 4 and 5 accept
                  // only 1. So a value of 0 shows three stages, and a value of 1 shows all five.
                  if (Application.Parameters[62].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 0 || Application.Parameters[62].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1)
                    return true;
                }
              }

              return false;
            }
          }
          /// <summary>
          /// The value is held in an unsigned variable with the pair 0 and 255. All five cooling
          /// stage variables use the same pair.
          /// </summary>
          public class Var_StellgroesseLuefterstufe1Kuehlen : VariableUnSigned
          {
            private Var_StellgroesseLuefterstufe1Kuehlen()
            {
              Initialize(0, 255);
            }

            public static Var_StellgroesseLuefterstufe1Kuehlen Create()
            {
              return new Var_StellgroesseLuefterstufe1Kuehlen();
            }
          }
        }
        /// <summary>
        /// Holds the control value for fan stage 2 in cooling mode. Its visibility rule is the same
        /// as stage 1's.
        /// </summary>
        public class Par_StellgroesseLuefterstufe2Kuehlen: MELMENEX.jaltaLor.ProductData.Parameter
        {
          private Par_StellgroesseLuefterstufe2Kuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            ParentParameter = parameter;
            // Its sixth argument is 100, one step of 50 above stage 1.
            Initialize(212, PDBEnums.AddressAttribute.None, 1, 255, 0, 100, PDBEnums.ParameterType.V_CONST,  Var_StellgroesseLuefterstufe2Kuehlen.Create(), 0, true, 0, "Text_Luefterstufe2bisStellgroeße0_255Kuehlen",  null);
          }

          public static Par_StellgroesseLuefterstufe2Kuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            return new Par_StellgroesseLuefterstufe2Kuehlen(parameter);
          }

          public override bool Exists
          {
            get
            {
              if (!base.ParentParameter.Exists)
                return false;

              if (Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
              {
                if (Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4 || Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)
                {
                  // Like stage 1, this stage stays visible for either value 0 or 1 at the
                  // Parameters[62] path.
                  if (Application.Parameters[62].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 0 || Application.Parameters[62].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1)
                    return true;
                }
              }

              return false;
            }
          }
          public class Var_StellgroesseLuefterstufe2Kuehlen : VariableUnSigned
          {
            private Var_StellgroesseLuefterstufe2Kuehlen()
            {
              Initialize(0, 255);
            }

            public static Var_StellgroesseLuefterstufe2Kuehlen Create()
            {
              return new Var_StellgroesseLuefterstufe2Kuehlen();
            }
          }
        }
        /// <summary>
        /// Holds the control value for fan stage 3 in cooling mode. It is the last stage still
        /// shown when the Parameters[62] path holds 0.
        /// </summary>
        public class Par_StellgroesseLuefterstufe3Kuehlen: MELMENEX.jaltaLor.ProductData.Parameter
        {
          private Par_StellgroesseLuefterstufe3Kuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            ParentParameter = parameter;
            // Its sixth argument is 150.
            Initialize(213, PDBEnums.AddressAttribute.None, 1, 255, 0, 150, PDBEnums.ParameterType.V_CONST,  Var_StellgroesseLuefterstufe3Kuehlen.Create(), 0, true, 0, "Text_Luefterstufe3bisStellgroeße0_255Kuehlen",  null);
          }

          public static Par_StellgroesseLuefterstufe3Kuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            return new Par_StellgroesseLuefterstufe3Kuehlen(parameter);
          }

          public override bool Exists
          {
            get
            {
              if (!base.ParentParameter.Exists)
                return false;

              if (Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
              {
                if (Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4 || Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)
                {
                  // Value 0 or 1 makes this stage visible, just as for stages 1 and 2.
                  if (Application.Parameters[62].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 0 || Application.Parameters[62].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1)
                    return true;
                }
              }

              return false;
            }
          }
          public class Var_StellgroesseLuefterstufe3Kuehlen : VariableUnSigned
          {
            private Var_StellgroesseLuefterstufe3Kuehlen()
            {
              Initialize(0, 255);
            }

            public static Var_StellgroesseLuefterstufe3Kuehlen Create()
            {
              return new Var_StellgroesseLuefterstufe3Kuehlen();
            }
          }
        }
        /// <summary>
        /// Holds the control value for fan stage 4 in cooling mode. It appears only with the larger
        /// stage count.
        /// </summary>
        public class Par_StellgroesseLuefterstufe4Kuehlen: MELMENEX.jaltaLor.ProductData.Parameter
        {
          private Par_StellgroesseLuefterstufe4Kuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            ParentParameter = parameter;
            // Its sixth argument is 200.
            Initialize(214, PDBEnums.AddressAttribute.None, 1, 255, 0, 200, PDBEnums.ParameterType.V_CONST,  Var_StellgroesseLuefterstufe4Kuehlen.Create(), 0, true, 0, "Text_Luefterstufe4bisStellgroeße0_255Kuehlen",  null);
          }

          public static Par_StellgroesseLuefterstufe4Kuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            return new Par_StellgroesseLuefterstufe4Kuehlen(parameter);
          }

          public override bool Exists
          {
            get
            {
              if (!base.ParentParameter.Exists)
                return false;

              if (Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
              {
                if (Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4 || Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)
                {
                  // Only the value 1 passes here. A value of 0, which still shows stages 1 to 3,
                  // hides this stage.
                  if (Application.Parameters[62].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1)
                    return true;
                }
              }

              return false;
            }
          }
          public class Var_StellgroesseLuefterstufe4Kuehlen : VariableUnSigned
          {
            private Var_StellgroesseLuefterstufe4Kuehlen()
            {
              Initialize(0, 255);
            }

            public static Var_StellgroesseLuefterstufe4Kuehlen Create()
            {
              return new Var_StellgroesseLuefterstufe4Kuehlen();
            }
          }
        }
        /// <summary>
        /// Holds the control value for fan stage 5 in cooling mode. Its visibility is the same as
        /// stage 4's.
        /// </summary>
        public class Par_StellgroesseLuefterstufe5Kuehlen: MELMENEX.jaltaLor.ProductData.Parameter
        {
          private Par_StellgroesseLuefterstufe5Kuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            ParentParameter = parameter;
            // Its sixth argument is 250, the highest of the five steps of 50.
            Initialize(215, PDBEnums.AddressAttribute.None, 1, 255, 0, 250, PDBEnums.ParameterType.V_CONST,  Var_StellgroesseLuefterstufe5Kuehlen.Create(), 0, true, 0, "Text_Luefterstufe5bisStellgroeße0_255Kuehlen",  null);
          }

          public static Par_StellgroesseLuefterstufe5Kuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            return new Par_StellgroesseLuefterstufe5Kuehlen(parameter);
          }

          public override bool Exists
          {
            get
            {
              if (!base.ParentParameter.Exists)
                return false;

              if (Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
              {
                if (Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4 || Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)
                {
                  // Like stage 4, this stage requires exactly 1 at
                  // Application.Parameters[62].Parameters[0].Parameters[1].
                  if (Application.Parameters[62].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1)
                    return true;
                }
              }

              return false;
            }
          }
          public class Var_StellgroesseLuefterstufe5Kuehlen : VariableUnSigned
          {
            private Var_StellgroesseLuefterstufe5Kuehlen()
            {
              // Uses the same 0 and 255 pair as stages 1 to 4, so every stage accepts the same
              // value range.
              Initialize(0, 255);
            }

            public static Var_StellgroesseLuefterstufe5Kuehlen Create()
            {
              return new Var_StellgroesseLuefterstufe5Kuehlen();
            }
          }
        }
        public partial class Par_CFFCKuehlen_StufenBegrenzung: MELMENEX.jaltaLor.ProductData.Parameter
        {
          /// <summary>
          /// Holds the cooling counterpart of the heating stage limit. Like the page, it is built
          /// with first argument 0 and ga_readwrite_Id.
          /// </summary>
          private Par_CFFCKuehlen_StufenBegrenzung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            ParentParameter = parameter;
            // Unlike the stage values, this parameter uses ParameterType.ENUM with
            // ga_readwrite_Id, and its sixth argument is 0.
            Initialize(0, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.ENUM,  Var_CFFCKuehlen_StufenBegrenzung.Create(), 0, true, 0, "Text_LuefterstufenbegrenzungKuehlenbeiEcobetrieb",  null);
          }

          /// <summary>
          /// Called from the cooling page's Parameters getter with the page as parent. It sits at
          /// position 5 of that array.
          /// </summary>
          public static Par_CFFCKuehlen_StufenBegrenzung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            return new Par_CFFCKuehlen_StufenBegrenzung(parameter);
          }
        }
      }
    }
  }
}
