/*
 * Defines a relative temperature offset from -5 to 5 for actor B on the scene page, stored through
 * the DPT type under 340. It is visible only when the B selector Parameters[25].Parameters[3]
 * equals 5, Parameters[35].Parameters[14] equals 1, and Parameters[24].Parameters[1] reaches 2 <<
 * Shift. The nested float variable supplies the symmetric range.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor
    {
        public partial class Pag_Szene10
        {
            /// <summary>
            /// Temperaturwertauswahl für RLG mit -5 bis 5 für Szene 1 bis 10
            /// </summary>
            public partial class Par_Wert_Szene10_AktorB_TempRel : Parameter
            {
                #region Constructors

                /// <summary>
                /// This passes parent 0, where the absolute B temperature variant passes 20. Both
                /// share 340 with the 2-byte B variant.
                /// </summary>
                private Par_Wert_Szene10_AktorB_TempRel(Parameter parameter)
                {
                    /* Set the parent object */
                    base.ParentParameter = parameter;

                    /* initializes the object */
                    base.Initialize(340, AddressAttribute.None, 2, 65535, (byte)0x00, parent: (int?)0,
                                    ParameterType: ParameterType.DPT, parameterValue: Var_Wert_Szene10_AktorB_TempRel.Create(), stepsToMax: 0x00, fill: true, resourceKey: 1116, 
                                    captionResourceId: "Text_Wert", 
                                    helpTopicName: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorB_TempRel");
                }

                /// <summary>
                /// The constructor is private, so creation goes through this factory.
                /// </summary>
                public static Par_Wert_Szene10_AktorB_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorB_TempRel(parameter);
                }

                #endregion
                #region Properties

                /// <summary>
                /// Gets a value indicating wether a parameter or Application or Prametpage is valid.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // Selector value 5 separates this from the 2-byte B variant, which needs
                        // 4. The third check compares against 2 << Shift; with Shift 1 the value
                        // must be at least 4.
                        if (
                              Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 5 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 0x02 << Application.Parameters[24].Parameters[1].Shift
                           )
                            return true;
                        return false;
                    }
                }

                #endregion

                #region Subclasses

                public class Var_Wert_Szene10_AktorB_TempRel : VariableFloat
                {
                    #region Constructors

                    /// <summary>
                    /// The integer bounds -5 and 5 become float limits spanning 10 degrees around
                    /// zero.
                    /// </summary>
                    private Var_Wert_Szene10_AktorB_TempRel()
                    {
                        /* initializes the object */
                        base.Initialize(-5, 5);
                    }

                    public static Var_Wert_Szene10_AktorB_TempRel Create()
                    {
                        return new Var_Wert_Szene10_AktorB_TempRel();
                    }

                    #endregion
                }

                #endregion
            }
        }
    }
}
