/*
 * Defines a relative temperature offset from -5 to 5 for actor A on the scene page. It is stored
 * through the DPT type under 338, like the absolute temperature and 2-byte variants. It is visible
 * only when the selector Parameters[25].Parameters[1] equals 5 and the shared gate on
 * Parameters[35] and Parameters[24] holds. The nested float variable provides the symmetric range.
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
            public partial class Par_Wert_Szene10_AktorA_TempRel : Parameter
            {
                #region Constructors

                /// <summary>
                /// This passes parent 0 where the absolute temperature variant passes 20. Both use
                /// the DPT type and the same 2 and 65535 arguments.
                /// </summary>
                private Par_Wert_Szene10_AktorA_TempRel(Parameter parameter)
                {
                    /* Set the parent object */
                    base.ParentParameter = parameter;

                    /* initializes the object */
                    base.Initialize(338, AddressAttribute.None, 2, 65535, (byte)0x00, parent: (int?)0,
                                    ParameterType: ParameterType.DPT, parameterValue: Var_Wert_Szene10_AktorA_TempRel.Create(), stepsToMax: 0x00, fill: true, resourceKey: 1106, 
                                    captionResourceId: "Text_Wert", 
                                    helpTopicName: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorA_TempRel");
                }

                /// <summary>
                /// The constructor is private, so outside code must create the parameter through
                /// this factory.
                /// </summary>
                public static Par_Wert_Szene10_AktorA_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorA_TempRel(parameter);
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
                        // Selector value 5 distinguishes this from its siblings on 338 (4 and 6).
                        // When the selector holds any other value, or any parameter in the chain
                        // does not exist, the result is false.
                        if (
                              Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 5 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 0x01 << Application.Parameters[24].Parameters[1].Shift
                           )
                            return true;
                        return false;
                    }
                }

                #endregion

                #region Subclasses

                public class Var_Wert_Szene10_AktorA_TempRel : VariableFloat
                {
                    #region Constructors

                    /// <summary>
                    /// The integer literals -5 and 5 are passed as float bounds, giving a symmetric
                    /// 10-degree span around zero.
                    /// </summary>
                    private Var_Wert_Szene10_AktorA_TempRel()
                    {
                        /* initializes the object */
                        base.Initialize(-5, 5);
                    }

                    public static Var_Wert_Szene10_AktorA_TempRel Create()
                    {
                        return new Var_Wert_Szene10_AktorA_TempRel();
                    }

                    #endregion
                }

                #endregion
            }
        }
    }
}
