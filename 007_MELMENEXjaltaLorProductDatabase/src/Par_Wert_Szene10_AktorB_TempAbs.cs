/*
 * Builds an absolute temperature parameter for actor B on the scene page. It is stored through the
 * DPT type under 340 with parent 20, and it takes its value object from
 * Var_Wert_Szene10_AktorB_TempAbs.Create.
 */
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
            public partial class Par_Wert_Szene10_AktorB_TempAbs : Parameter
            {
                #region Constructors

                /// <summary>
                /// The parent is set before Initialize. Parent 20 matches the actor A absolute
                /// temperature variant.
                /// </summary>
                private Par_Wert_Szene10_AktorB_TempAbs(Parameter parameter)
                {
                    /* Set the parent object */
                    base.ParentParameter = parameter;

                    /* initializes the object */
                    base.Initialize(340, AddressAttribute.None, 2, 65535, (byte)0x00, parent: (int?)20,
                                    ParameterType: ParameterType.DPT, parameterValue: Var_Wert_Szene10_AktorB_TempAbs.Create(), stepsToMax: 0x00, fill: true, resourceKey: 1117, 
                                    captionResourceId: "Text_Wert", 
                                    helpTopicName: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorB_TempAbs");
                }

                #endregion
            }
        }
    }
}
