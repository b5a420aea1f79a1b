/*
 * Defines a 0–255 unsigned value for actor B on the scene page, stored under the first Initialize
 * argument 341. Three other variants share 341: percent, blind direction and switch. It is visible
 * only when Parameters[35].Parameters[14] equals 1, the B selector Parameters[25].Parameters[3]
 * equals 3, and Parameters[24].Parameters[1] reaches 2 << Shift. The nested variable supplies the
 * byte range.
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
            public partial class Par_Wert_Szene10_AktorB_1Byte0_255 : Parameter
            {
                #region Constructors

                /// <summary>
                /// The parent is set before Initialize. The 255 maximum matches the nested range's
                /// upper bound.
                /// </summary>
                private Par_Wert_Szene10_AktorB_1Byte0_255(Parameter parameter)
                {
                    /* Set the parent object */
                    base.ParentParameter = parameter;

                    /* initializes the object */
                    base.Initialize(341, AddressAttribute.None, 1, 255, (byte)0x00, parent: (int?)0,
                                    ParameterType: ParameterType.V_CONST, parameterValue: Var_Wert_Szene10_AktorB_1Byte0_255.Create(), stepsToMax: 0x00, fill: true, resourceKey: 1114, 
                                    captionResourceId: "Text_Wert", 
                                    helpTopicName: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorB_1Byte0_255");
                }

                /// <summary>
                /// The constructor is private, so this factory is the only outside entry point.
                /// </summary>
                public static Par_Wert_Szene10_AktorB_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorB_1Byte0_255(parameter);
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
                        // The B gate uses index 14 and selector index 3 where the A variants use 6
                        // and 1. It also compares against 2 << Shift instead of 1 << Shift. With
                        // Shift 0, a value of 1 makes A variants visible but not B variants.
                        if (
                              Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 3 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 0x02 << Application.Parameters[24].Parameters[1].Shift
                           )
                            return true;
                        return false;
                    }
                }

                #endregion

                #region Subclasses

                public class Var_Wert_Szene10_AktorB_1Byte0_255 : VariableUnSigned
                {
                    #region Constructors

                    /// <summary>
                    /// The range 0 to 255 is one byte, in line with the 1 and 255 passed to the
                    /// outer Initialize.
                    /// </summary>
                    private Var_Wert_Szene10_AktorB_1Byte0_255()
                    {
                        /* initializes the object */
                        base.Initialize(rangeMin: 0, rangeMax: 255);
                    }

                    public static Var_Wert_Szene10_AktorB_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene10_AktorB_1Byte0_255();
                    }

                    #endregion
                }

                #endregion
            }
        }
    }
}
