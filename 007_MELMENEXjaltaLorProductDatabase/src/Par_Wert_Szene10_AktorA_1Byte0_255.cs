/*
 * Defines a 0–255 unsigned value for actor A on the scene page. It is visible only when three
 * other parameters match. Its first Initialize argument, 339, is shared with the percent variant.
 * The A value variants test distinct selector values (2 to 6), so for any one selector value at
 * most one of them reports Exists as true. The nested Var_Wert_Szene10_AktorA_1Byte0_255 supplies
 * the range object through its own factory.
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
            /// Grosse Dimmwertauswahl mit 0 bis 255 für Szene 1 bis 10
            /// </summary>
            public partial class Par_Wert_Szene10_AktorA_1Byte0_255:Parameter
            {
                #region Constructors

                /// <summary>
                /// The parent is set before Initialize runs. The fourth argument, 255, equals the
                /// upper bound of the nested range object.
                /// </summary>
                private Par_Wert_Szene10_AktorA_1Byte0_255(Parameter parameter)
                {
                    /* Set the parent object */
                    base.ParentParameter = parameter;

                    /* initializes the object */
                    base.Initialize(339, AddressAttribute.None, 1, 255, (byte)0x00, parent: (int?)0,
                                    ParameterType: ParameterType.V_CONST, parameterValue: Var_Wert_Szene10_AktorA_1Byte0_255.Create(), stepsToMax: 0x00, fill: true, resourceKey: 1104, 
                                    captionResourceId: "Text_Wert", 
                                    helpTopicName: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorA_1Byte0_255");
                }

                /// <summary>
                /// The constructor is private, so outside code must call this factory to create the
                /// parameter.
                /// </summary>
                public static Par_Wert_Szene10_AktorA_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorA_1Byte0_255(parameter);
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
                        // All three conditions must hold. Parameters[35].Parameters[6] must equal
                        // 1, the selector Parameters[25].Parameters[1] must equal 3, and
                        // Parameters[24].Parameters[1] must be at least 1 << Shift (for Shift 2,
                        // at least 4). A missing parameter in the chain makes the whole test false
                        // without reading its value.
                        if (
                              Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 3 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 0x01 << Application.Parameters[24].Parameters[1].Shift
                           )
                            return true;
                        return false;
                    }
                }

                #endregion

                #region Subclasses

                public class Var_Wert_Szene10_AktorA_1Byte0_255 : VariableUnSigned
                {
                    #region Constructors

                    /// <summary>
                    /// The range 0 to 255 is exactly one byte's span, matching the 1 and 255 passed
                    /// to the outer Initialize.
                    /// </summary>
                    private Var_Wert_Szene10_AktorA_1Byte0_255()
                    {
                        /* initializes the object */
                        base.Initialize(rangeMin: 0, rangeMax: 255);
                    }

                    public static Var_Wert_Szene10_AktorA_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene10_AktorA_1Byte0_255();
                    }

                    #endregion
                }

                #endregion
            }
        }
    }
}
