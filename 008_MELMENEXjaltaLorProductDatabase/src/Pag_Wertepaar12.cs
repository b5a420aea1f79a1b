/*
 * Defines the Wertepaar12 page and the application's page index. The page is shown once the count
 * at Application.Parameters[2].Parameters[0] reaches 12, and it builds its seven child parameters
 * on first access, each with the page as parent. The child Exists getters then read the same count
 * and the type selector through Application, so the page must have its Application set before its
 * children are asked.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;

    using MELMENEX.jaltaLor;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class App_Sequenz : Application
    {
        public partial class Pag_Wertepaar12
        {
            /// <summary>
            /// Application is assigned before Initialize; the Exists getters here and in the
            /// children read Application.Parameters, which would fail while it was unset.
            /// </summary>
            private Pag_Wertepaar12 (Application application)
            {
                Application = application;
                // A V_PAGE entry with no start value and no variable; it groups children rather
                // than holding a value of its own.
                Initialize(
                    0, // byteOffset
                    AddressAttribute.None, // AddressAttribute.None
                    1, // size
                    255, // maximumValue
                    0, // factor
                    null, // startValue
                    ParameterType.V_PAGE, // parameterType 
                    null, // variable
                    0, // defaultValue
                    true, // visible
                    150, // textId
                    "Text_ParameterWertepaar12"); // toolTipTextID
            }

            public static Pag_Wertepaar12 Create (Application application)
            {
                return new Pag_Wertepaar12 (application);
            }

            public override bool Exists
            {
                get
                {
                    // Same threshold as Par_Dauer12: value >= (12 << Shift), e.g. 12 with Shift 0.
                    // If the count parameter does not exist, the page is hidden without its value
                    // being read.
                    if (Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[0].ParameterValue) >= 12 << Application.Parameters[2].Parameters[0].Shift)
                    {
                        return true;
                    }
                    return false;
                }
            }

            public override Parameter[] Parameters
            {
                get
                {
                    // Created once and cached, so each child is constructed a single time per
                    // page.
                    if (parameters == null)
                    {
                        // The order here must match ParameterIndex below:
                        // (int)ParameterIndex.Par_Dauer12 is 6 and selects Par_Dauer12 at position
                        // 6.
                        parameters = new Parameter[] {
                            Pag_Wertepaar12.Par_Wert12_1Bit.Create (this),
                            Pag_Wertepaar12.Par_Wert12_1ByteProzent.Create (this),
                            Pag_Wertepaar12.Par_Wert12_1Byte0_255.Create (this),
                            Pag_Wertepaar12.Par_Wert12_LSZN.Create (this),
                            Pag_Wertepaar12.Par_Wert12_2ByteFloat.Create (this),
                            Pag_Wertepaar12.Par_Wert12_2ByteUnsigned.Create (this),
                            Pag_Wertepaar12.Par_Dauer12.Create (this)
                        };
                    }
                    return parameters;
                }
            }

            public enum ParameterIndex
            {
                Par_Wert12_1Bit,
                Par_Wert12_1ByteProzent,
                Par_Wert12_1Byte0_255,
                Par_Wert12_LSZN,
                Par_Wert12_2ByteFloat,
                Par_Wert12_2ByteUnsigned,
                Par_Dauer12
            }
        }

        /// <summary>
        /// Fifteen page positions; Pag_Wertepaare_Allgemein is at 2, the index the Exists checks
        /// read the count from, and Pag_Allgemein is at 0, where they read the type selector.
        /// </summary>
        public enum ParameterIndex
        {
            Pag_Allgemein,
            Pag_Erweitert,
            Pag_Wertepaare_Allgemein,
            Pag_Wertepaar1,
            Pag_Wertepaar2,
            Pag_Wertepaar3,
            Pag_Wertepaar4,
            Pag_Wertepaar5,
            Pag_Wertepaar6,
            Pag_Wertepaar7,
            Pag_Wertepaar8,
            Pag_Wertepaar9,
            Pag_Wertepaar10,
            Pag_Wertepaar11,
            Pag_Wertepaar12
        }
    }
}
