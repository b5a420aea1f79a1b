/*
 * Defines a two-byte unsigned value, 0 to 65535, for actor A on the scene page. It uses the first
 * Initialize argument 338, which the two temperature variants also use. It is visible only when
 * the selector Parameters[25].Parameters[1] equals 4, together with the shared gate on
 * Parameters[35] and Parameters[24]. The nested variable provides the matching range.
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
            /// Grosse Dimmwertauswahl mit 0 bis 65535 für Szene 1 bis 10.
            /// </summary>
            public partial class Par_Wert_Szene10_AktorA_2ByteUnsigned:Parameter
            {
                #region Constructors

                /// <summary>
                /// The second and fourth arguments, 2 and 65535, differ from the one-byte variants'
                /// 1 and 255. 65535 equals the nested range maximum.
                /// </summary>
                private Par_Wert_Szene10_AktorA_2ByteUnsigned(Parameter parameter)
                {
                    /* Set the parent object */
                    base.ParentParameter = parameter;

                    /* initializes the object */
                    base.Initialize(338, AddressAttribute.None, 2, 65535, (byte)0x00, parent: (int?)0,
                                    ParameterType: ParameterType.V_CONST, parameterValue: Var_Wert_Szene10_AktorA_2ByteUnsigned.Create(), stepsToMax: 0x00, fill: true, resourceKey: 1105, 
                                    captionResourceId: "Text_Wert", 
                                    helpTopicName: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorA_2ByteUnsigned");
                }

                /// <summary>
                /// The constructor is private, so creation goes through this factory.
                /// </summary>
                public static Par_Wert_Szene10_AktorA_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorA_2ByteUnsigned(parameter);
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
                        // The selector value 4 sets this variant apart from the others on 338 (5
                        // and 6), so only one of them is visible at a time. The third test
                        // compares against 1 << Shift; for Shift 8 that threshold is 256.
                        if (
                              Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 4 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 0x01 << Application.Parameters[24].Parameters[1].Shift
                           )
                            return true;
                        return false;
                    }
                }

                #endregion

                #region Subclasses

                public class Var_Wert_Szene10_AktorA_2ByteUnsigned : VariableUnSigned
                {
                    #region Constructors

                    /// <summary>
                    /// The range 0 to 65535 is the full span of two unsigned bytes.
                    /// </summary>
                    private Var_Wert_Szene10_AktorA_2ByteUnsigned()
                    {
                        /* initializes the object */
                        base.Initialize(rangeMin: 0, rangeMax: 65535);
                    }

                    public static Var_Wert_Szene10_AktorA_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene10_AktorA_2ByteUnsigned();
                    }

                    #endregion
                }

                #endregion
            }
        }
    }
}
