/*
 * Defines the percentage form of value 12, a one-byte parameter at byte offset 55 whose variable
 * accepts 0 to 100 with a factor of 2.55. Exists selects it when the selector at
 * Application.Parameters[0].Parameters[1] equals 1 and the count at
 * Application.Parameters[2].Parameters[0] has reached 12.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;

    using MELMENEX.jaltaLor;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class App_Sequenz : Application
    {
        public partial class Pag_Wertepaar12 : Parameter
        {
            public partial class Par_Wert12_1ByteProzent : Parameter // Wert 12 1 Byte Prozent
            {
                private Par_Wert12_1ByteProzent(
                    Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same offset and size as the other one-byte Wert12 variants; only one of them
                    // exists for a given selector value, so they do not compete for byte 55.
                    Initialize(
                        55, // byteOffset
                        0, // AddressAttribute.None
                        1, // size
                        255, // maximumValue
                        0, // factor
                        0, // startValue
                        ParameterType.V_CONST, // parameterType 
                        Var_Wert12_1ByteProzent.Create (), // variable
                        0, // defaultValue
                        true, // visible
                        11, // textId
                        "Text_Wert12Prozent"); // toolTipTextID
                }

                public static Par_Wert12_1ByteProzent Create(
                    Parameter parameter)
                {
                    return new Par_Wert12_1ByteProzent(parameter);
                }

                override public bool Exists
                {
                    get
                    {
                        // Requires selector value 1 and a count of at least 12 << Shift; with
                        // Shift 0 and count 11 this parameter stays hidden even if the selector is
                        // 1.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[0].Parameters[1].ParameterValue) == 1 &&
                            Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[0].ParameterValue) >= 12 << Application.Parameters[2].Parameters[0].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_Wert12_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert12_1ByteProzent()
                    {
                        // The user range is 0 to 100 while the byte can hold up to 255; 100 times
                        // the 2.55 factor set below gives 255, the parameter's maximumValue.
                        Initialize(
                            0, // minimumValue 
                            100); // maximumValue 
                        // Set after Initialize on the variable itself; the parameter's own factor
                        // argument stays 0.
                        Factor = 2.55f; // FactorValue 
                    }

                    public static Var_Wert12_1ByteProzent Create()
                    {
                        return new Var_Wert12_1ByteProzent();
                    }
                }
            }
        }
    }
}
