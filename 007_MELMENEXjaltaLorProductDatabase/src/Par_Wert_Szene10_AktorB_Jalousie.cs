/*
 * Defines a two-option direction choice for actor B on the scene page: "Auf" is stored as 0 and
 * "Ab" as 1. It is stored under 341 with the other one-byte B variants. It is visible only when
 * the B selector Parameters[25].Parameters[3] equals 1 and the shared B gate holds. The nested
 * enum variable builds the option list that the parameter receives at construction.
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
            /// Kommunikationsobjekt steigend/fallend für Jalousieaktoren für Szene 1 bis 10
            /// </summary>
            public partial class Par_Wert_Szene10_AktorB_Jalousie : Parameter
            {
                #region Constructors

                /// <summary>
                /// The arguments 1 and 1 here, against 1 and 255 for the byte variants, match an
                /// option set whose largest stored value is 1. The type is ENUM.
                /// </summary>
                private Par_Wert_Szene10_AktorB_Jalousie(Parameter parameter)
                {
                    /* Set the parent object */
                    base.ParentParameter = parameter;

                    /* initializes the object */
                    base.Initialize(341, AddressAttribute.None, 1, 1, (byte)0x00, parent: (int?)0,
                                    ParameterType: ParameterType.ENUM, parameterValue: Var_Wert_Szene10_AktorB_Jalousie.Create(), stepsToMax: 0x00, fill: true, resourceKey: 1112, 
                                    captionResourceId: "Text_Wert", 
                                    helpTopicName: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorB_Jalousie");
                }

                /// <summary>
                /// The constructor is private, so this factory is the only outside way to create
                /// the parameter.
                /// </summary>
                public static Par_Wert_Szene10_AktorB_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorB_Jalousie(parameter);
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
                        // The selector must equal 1. The switch variant on 341 needs 0 and the
                        // byte variants need 2 or 3, so these are never visible together. The
                        // final check needs the value to reach 2 << Shift, for example 8 when
                        // Shift is 2.
                        if (
                              Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 1 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 0x02 << Application.Parameters[24].Parameters[1].Shift
                           )
                            return true;
                        return false;
                    }
                }

                #endregion

                #region Subclasses

                public class Var_Wert_Szene10_AktorB_Jalousie : VariableEnum
                {
                    #region Constructors

                    /// <summary>
                    /// A new option list is built for each instance. The keys are resource names
                    /// and the numbers are the stored values.
                    /// </summary>
                    private Var_Wert_Szene10_AktorB_Jalousie()
                    {
                        Options _options = new Options();

                        _options["Text_Auf"] = 0;
                        _options["Text_Ab"] = 1;

                        /* initializes the object */
                        base.Initialize(_options);
                    }

                    public static Var_Wert_Szene10_AktorB_Jalousie Create()
                    {
                        return new Var_Wert_Szene10_AktorB_Jalousie();
                    }

                    #endregion
                }

                #endregion
            }
        }
    }
}
