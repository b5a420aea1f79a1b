/*
 * Defines a percentage value, 0 to 100, for actor B on the scene page, stored under 341 alongside
 * the other one-byte B variants. It is visible only when the B selector
 * Parameters[25].Parameters[3] equals 2 and the shared B gate conditions hold. The nested variable
 * sets the percent range and a factor of 2.55 that relates it to the 255 maximum given to the
 * outer Initialize.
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
            public partial class Par_Wert_Szene10_AktorB_1ByteProzent : Parameter
            {
                #region Constructors

                /// <summary>
                /// The outer maximum is 255 while the visible range stops at 100, with the nested
                /// factor linking the two.
                /// </summary>
                private Par_Wert_Szene10_AktorB_1ByteProzent(Parameter parameter)
                {
                    /* Set the parent object */
                    base.ParentParameter = parameter;

                    /* initializes the object */
                    base.Initialize(341, AddressAttribute.None, 1, 255, (byte)0x00, parent: (int?)0,
                                    ParameterType: ParameterType.V_CONST, parameterValue: Var_Wert_Szene10_AktorB_1ByteProzent.Create(), stepsToMax: 0x00, fill: true, resourceKey: 1113, 
                                    captionResourceId: "Text_WertProzent", 
                                    helpTopicName: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorB_1ByteProzent");
                }

                /// <summary>
                /// The constructor is private, so instances come only from this factory.
                /// </summary>
                public static Par_Wert_Szene10_AktorB_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorB_1ByteProzent(parameter);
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
                        // The selector must equal 2. Because siblings on 341 require 0, 1 or 3, at
                        // most one of them is visible for a given selector value. The last check
                        // uses 2 << Shift; for Shift 4 the value must be at least 32.
                        if (
                              Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 2 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 0x02 << Application.Parameters[24].Parameters[1].Shift
                           )
                            return true;
                        return false;
                    }
                }

                #endregion

                #region Subclasses

                public class Var_Wert_Szene10_AktorB_1ByteProzent : VariableUnSigned
                {
                    #region Constructors

                    private Var_Wert_Szene10_AktorB_1ByteProzent()
                    {
                        /* initializes the object */
                        base.Initialize(rangeMin: 0, rangeMax: 100);
                        // 100 × 2.55 = 255 and 20 × 2.55 = 51, so the percent scale maps onto the
                        // full byte span.
                        base.Factor = 2.55F;
                    }

                    public static Var_Wert_Szene10_AktorB_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene10_AktorB_1ByteProzent();
                    }

                    #endregion
                }

                #endregion
            }
        }
    }
}
