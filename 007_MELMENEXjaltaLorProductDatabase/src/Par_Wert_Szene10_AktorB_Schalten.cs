/*
 * Defines an on/off value for actor B on the scene page, stored as 1 for "Ein" and 0 for "Aus"
 * under 341. It is visible only when the B selector Parameters[25].Parameters[3] equals 0,
 * Parameters[35].Parameters[14] equals 1, and Parameters[24].Parameters[1] reaches 2 << Shift. The
 * nested enum variable supplies the two options when the parameter is constructed.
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
            public partial class Par_Wert_Szene10_AktorB_Schalten : Parameter
            {
                #region Constructors

                /// <summary>
                /// This passes parent 1, where the other B value variants on 341 pass 0. The
                /// arguments 1 and 1 match a largest stored value of 1.
                /// </summary>
                private Par_Wert_Szene10_AktorB_Schalten(Parameter parameter)
                {
                    /* Set the parent object */
                    base.ParentParameter = parameter;

                    /* initializes the object */
                    base.Initialize(341, AddressAttribute.None, 1, 1, (byte)0x00, parent: (int?)1,
                                    ParameterType: ParameterType.ENUM, parameterValue: Var_Wert_Szene10_AktorB_Schalten.Create(), stepsToMax: 0x00, fill: true, resourceKey: 1111, 
                                    captionResourceId: "Text_Wert", 
                                    helpTopicName: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorB_Schalten");
                }

                /// <summary>
                /// The constructor is private, so outside code must use this factory.
                /// </summary>
                public static Par_Wert_Szene10_AktorB_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorB_Schalten(parameter);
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
                        // Selector value 0 is the lowest the B variants test. Any other value, or
                        // a missing parameter, yields false. With Shift 0 the gate needs a value
                        // of at least 2.
                        if (
                              Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 0 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 0x02 << Application.Parameters[24].Parameters[1].Shift
                           )
                            return true;
                        return false;
                    }
                }

                #endregion

                #region Subclasses

                /// <summary>
                /// Option de/aktivieren für den Aktor für Szene 1 bis 10.
                /// </summary>
                public class Var_Wert_Szene10_AktorB_Schalten : VariableEnum
                {
                    #region Constructors

                    /// <summary>
                    /// The option list is rebuilt for each instance.
                    /// </summary>
                    private Var_Wert_Szene10_AktorB_Schalten()
                    {
                        Options _options = new Options();

                        // "Ein" is added first and maps to 1, while "Aus" maps to 0. This is the
                        // reverse of the 0-then-1 order used by the other enum variants.
                        _options["Text_Ein"] = 0x01;
                        _options["Text_Aus"] = 0x00;

                        /* initializes the object */
                        base.Initialize(_options);
                    }

                    public static Var_Wert_Szene10_AktorB_Schalten Create()
                    {
                        return new Var_Wert_Szene10_AktorB_Schalten();
                    }

                    #endregion
                }

                #endregion
            }
        }
    }
}
