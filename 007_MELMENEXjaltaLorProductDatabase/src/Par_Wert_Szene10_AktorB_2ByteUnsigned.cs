/*
 * Defines a two-byte unsigned value, 0 to 65535, for actor B on the scene page. It is stored under
 * 340, which the B temperature variants also use. It is visible only when the B selector
 * Parameters[25].Parameters[3] equals 4, Parameters[35].Parameters[14] equals 1, and
 * Parameters[24].Parameters[1] reaches 2 << Shift. The nested variable supplies the range.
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
            public partial class Par_Wert_Szene10_AktorB_2ByteUnsigned : Parameter
            {
                #region Constructors

                /// <summary>
                /// The arguments 2 and 65535 mark the two-byte form. 65535 equals the nested range
                /// maximum.
                /// </summary>
                private Par_Wert_Szene10_AktorB_2ByteUnsigned(Parameter parameter)
                {
                    /* Set the parent object */
                    base.ParentParameter = parameter;

                    /* initializes the object */
                    base.Initialize(340, AddressAttribute.None, 2, 65535, (byte)0x00, parent: (int?)0,
                                    ParameterType: ParameterType.V_CONST, parameterValue: Var_Wert_Szene10_AktorB_2ByteUnsigned.Create(), stepsToMax: 0x00, fill: true, resourceKey: 1115, 
                                    captionResourceId: "Text_Wert", 
                                    helpTopicName: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorB_2ByteUnsigned");
                }

                /// <summary>
                /// The constructor is private, so outside code must use this factory.
                /// </summary>
                public static Par_Wert_Szene10_AktorB_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorB_2ByteUnsigned(parameter);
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
                        // Selector value 4 sets this variant apart from the relative temperature
                        // variant on 340, which needs 5. A missing parameter anywhere in the chain
                        // short-circuits to false before its value is read.
                        if (
                              Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 4 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 0x02 << Application.Parameters[24].Parameters[1].Shift
                           )
                            return true;
                        return false;
                    }
                }

                #endregion

                #region Subclasses

                public class Var_Wert_Szene10_AktorB_2ByteUnsigned : VariableUnSigned
                {
                    #region Constructors

                    /// <summary>
                    /// The range 0 to 65535 covers the full two-byte unsigned span.
                    /// </summary>
                    private Var_Wert_Szene10_AktorB_2ByteUnsigned()
                    {
                        /* initializes the object */
                        base.Initialize(rangeMin: 0, rangeMax: 65535);
                    }

                    public static Var_Wert_Szene10_AktorB_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene10_AktorB_2ByteUnsigned();
                    }

                    #endregion
                }

                #endregion
            }
        }
    }
}
