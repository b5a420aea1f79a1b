/*
 * Parameter holding text whose capacity in characters is derived from its Size and string type;
 * the format hint shows that capacity.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Serialization;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.PT2Logic
{
    [Serializable()]
    public sealed class StringParameter: Parameter
    {
        #region Special member functions

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        private StringParameter( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
            :base( info, context )
        {
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public StringParameter()
        {
        }

        #endregion Special member functions

        #region Public implemenation

        /// <summary>
        /// On SmartTouch devices Size is returned as the count. Otherwise V_STRING and T_String take 2 off Size
        /// and U_String takes 4, and the rest is halved; e.g. Size 34 gives 16 for T_String and 15
        /// for U_String. The subtraction is unsigned, so a Size below 2 or 4 wraps around instead
        /// of going negative. Any other parameter type throws.
        /// </summary>
        public uint MaxCountOfCharacters
        {
            get
            {
                switch ( (ParameterType)ParameterType )
                {
                    case ( ParameterType.V_STRING ):
                    case ( ParameterType.T_String ):
                        return ( OuterDevice.SmartTouch ? Size : ( Size - 2u ) / 2u );
                    case ( ParameterType.U_String ):
                        return ( OuterDevice.SmartTouch ? Size : ( Size - 4u ) / 2u );
                }

                throw new InvalidOperationException( "{5B105906-167E-4f9f-A143-7524AD130DCA}Unexpected string type." );
            }
        }

        /// <summary>
        /// String format in case of string parameter: string
        /// e.g.:  [SnappySh*]   0 - 1FF.
        /// Always override this property in all descendants except string descendants!
        /// </summary>
        public override string FormatString
        {
            get
            {
                // Inserts MaxCountOfCharacters into the loaded format text, so it throws for the
                // same unsupported types.
                return string.Format( StringResources.LoadString( "{8414AF22-0E7A-4967-A2FC-09E2992A093D}" ), MaxCountOfCharacters );
            }
        }

        #endregion Public implemenation
    }
}
