/*
 * Defines a two-option switch parameter on the scene page, storing 0 for "deaktiviert" and 1 for
 * "aktiviert". It is shown only when another parameter's value reaches a shifted threshold. Create
 * builds the parameter and attaches a fresh option list from Var_AktorB_Szene10.Create. Exists is
 * then read to decide whether the parameter applies.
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
            /// Auswahl der Aktorengruppe für Szenen 1 bis 10
            /// </summary>
            public partial class Par_AktorB_Szene10:Parameter
            {
                #region Constructors

                /// <summary>
                /// The parent is assigned before Initialize runs, so it is already set during
                /// initialization. Each parameter instance gets its own option object from the
                /// nested factory.
                /// </summary>
                private Par_AktorB_Szene10(Parameter parameter)
                {
                    /* Set the parent object */
                    base.ParentParameter = parameter;

                    /* initializes the object */
                    base.Initialize(337, AddressAttribute.None, 1, 2, (byte)0x01, parent: (int?)0,
                                    ParameterType: ParameterType.ENUM, parameterValue: Var_AktorB_Szene10.Create(), stepsToMax: 0x00, fill: true, resourceKey: 1021, 
                                    captionResourceId: "Text_AktorgruppeB", 
                                    helpTopicName: "hlpTxt$GUI_SzenenAktor$Par_AktorB_Szene10");
                }

                /// <summary>
                /// The constructor is private, so code outside the class can obtain an instance
                /// only through this factory.
                /// </summary>
                public static Par_AktorB_Szene10 Create(Parameter parameter)
                {
                    return new Par_AktorB_Szene10(parameter);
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
                        // The shift binds tighter than >=, so this reads value >= (2 << Shift).
                        // With Shift 3 the threshold is 16, and a stored value of 8 hides the
                        // parameter. Because && short-circuits, ParameterValue is read only when
                        // that parameter exists. In every other case the getter falls through to
                        // false.
                        if (
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 0x02 << Application.Parameters[24].Parameters[1].Shift
                           )
                            return true;
                        return false;
                    }
                }

                #endregion

                #region Subclasses

                /// <summary>
                /// Option-Auswahl deaktiviert, aktiviert
                /// </summary>
                public class Var_AktorB_Szene10 : VariableEnum
                {
                    #region Constructors

                    /// <summary>
                    /// The keys are resource names for the captions. The numbers are the values
                    /// stored when that option is picked.
                    /// </summary>
                    private Var_AktorB_Szene10()
                    {
                        Options _options = new Options();

                        _options["Text_deaktiviert"] = 0;
                        _options["Text_aktiviert"] = 1;

                        /* initializes the object */
                        base.Initialize(_options);
                    }

                    public static Var_AktorB_Szene10 Create()
                    {
                        return new Var_AktorB_Szene10();
                    }

                    #endregion
                }

                #endregion
            }
        }
    }
}
