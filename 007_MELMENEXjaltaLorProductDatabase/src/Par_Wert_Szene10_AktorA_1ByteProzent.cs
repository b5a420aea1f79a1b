/*
 * Defines a percentage value, 0 to 100, for actor A on the scene page. It shares the first
 * Initialize argument 339 with the 0–255 variant. It is visible only when the selector
 * Parameters[25].Parameters[1] equals 2 and the two other gate conditions hold. The nested
 * variable sets the range and a factor of 2.55 relating percent to the byte span.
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
            /// Kleine Dimmwertauswahl mit 0% bis 100% für Szene 1 bis 10.
            /// </summary>
            public partial class Par_Wert_Szene10_AktorA_1ByteProzent : Parameter
            {
                #region Constructors

                /// <summary>
                /// The outer maximum stays 255 even though the visible range ends at 100. The
                /// factor in the nested variable bridges the two.
                /// </summary>
                private Par_Wert_Szene10_AktorA_1ByteProzent(Parameter parameter)
                {
                    /* Set the parent object */
                    base.ParentParameter = parameter;

                    /* initializes the object */
                    base.Initialize(339, AddressAttribute.None, 1, 255, (byte)0x00, parent: (int?)0,
                                    ParameterType: ParameterType.V_CONST, parameterValue: Var_Wert_Szene10_AktorA_1ByteProzent.Create(), stepsToMax: 0x00, fill: true, resourceKey: 1103, 
                                    captionResourceId: "Text_WertProzent", 
                                    helpTopicName: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorA_1ByteProzent");
                }

                /// <summary>
                /// The constructor is private, so this factory is the only way outside code creates
                /// the parameter.
                /// </summary>
                public static Par_Wert_Szene10_AktorA_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorA_1ByteProzent(parameter);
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
                        // This is the same gate as the 0–255 variant except that the selector must
                        // equal 2. Since the selector cannot equal both 2 and 3 at once, these two
                        // variants sharing 339 are never visible together. The last test is value
                        // >= (1 << Shift); with Shift 0 any value of 1 or more passes.
                        if (
                              Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 2 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 0x01 << Application.Parameters[24].Parameters[1].Shift
                           )
                            return true;
                        return false;
                    }
                }

                #endregion

                #region Subclasses

                public class Var_Wert_Szene10_AktorA_1ByteProzent : VariableUnSigned
                {
                    #region Constructors

                    private Var_Wert_Szene10_AktorA_1ByteProzent()
                    {
                        /* initializes the object */
                        base.Initialize(rangeMin: 0, rangeMax: 100);
                        // 100 × 2.55 = 255, the byte maximum given to the outer Initialize. 50 ×
                        // 2.55 = 127.5, which lies between two whole byte values.
                        base.Factor = 2.55f;
                    }

                    public static Var_Wert_Szene10_AktorA_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene10_AktorA_1ByteProzent();
                    }

                    #endregion
                }

                #endregion
            }
        }
    }
}
