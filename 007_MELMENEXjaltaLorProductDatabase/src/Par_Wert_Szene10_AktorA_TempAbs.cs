/*
 * Defines an absolute temperature value from -33.5 to 93.5 for actor A on the scene page. It is
 * stored through the DPT parameter type under the first Initialize argument 338. It is visible
 * only when the selector Parameters[25].Parameters[1] equals 6, along with the shared gate on
 * Parameters[35] and Parameters[24]. The nested float variable supplies the range.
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
            /// Temperaturwertauswahl Absolut mit -33.5°C bis 93.5°C für Szene 1 bis 10
            /// </summary>
            public partial class Par_Wert_Szene10_AktorA_TempAbs: Parameter
            {
                #region Constructors

                /// <summary>
                /// Unlike the other A value variants, this passes parent 20 instead of 0. It also
                /// uses ParameterType.DPT, as does the relative temperature variant.
                /// </summary>
                private Par_Wert_Szene10_AktorA_TempAbs(Parameter parameter)
                {
                    /* Set the parent object */
                    base.ParentParameter = parameter;

                    /* initializes the object */
                    base.Initialize(338, AddressAttribute.None, 2, 65535, (byte)0x00, parent: (int?)20,
                                    ParameterType: ParameterType.DPT, parameterValue: Var_Wert_Szene10_AktorA_TempAbs.Create(), stepsToMax: 0x00, fill: true, resourceKey: 1107, 
                                    captionResourceId: "Text_Wert", 
                                    helpTopicName: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorA_TempAbs");
                }

                /// <summary>
                /// The constructor is private, so outside code must use this factory.
                /// </summary>
                public static Par_Wert_Szene10_AktorA_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorA_TempAbs(parameter);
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
                        // The selector must equal 6, which keeps this variant apart from the
                        // 2-byte (4) and relative temperature (5) variants that share 338. The
                        // final test needs the value to reach 1 << Shift; with Shift 1 that means
                        // at least 2.
                        if (
                              Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 6 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 0x01 << Application.Parameters[24].Parameters[1].Shift
                           )
                            return true;
                        return false;
                    }
                }

                #endregion

                #region Subclasses

                public class Var_Wert_Szene10_AktorA_TempAbs : VariableFloat
                {
                    #region Constructors

                    /// <summary>
                    /// The bounds are floats, so half-degree limits such as -33.5 can be expressed;
                    /// the span is 127 degrees.
                    /// </summary>
                    private Var_Wert_Szene10_AktorA_TempAbs()
                    {
                        /* initializes the object */
                        base.Initialize(-33.5F, 93.5F);
                    }

                    public static Var_Wert_Szene10_AktorA_TempAbs Create()
                    {
                        return new Var_Wert_Szene10_AktorA_TempAbs();
                    }

                    #endregion
                }

                #endregion
            }
        }
    }
}
