/*
 * Declares one enum parameter of the Allgemein page of the LED application, with a single option
 * "Text_aus_0" stored as 0. Create builds it under the given parent, and the constructor stores
 * that parent before calling Initialize with a new option list. Exists depends only on sibling 3
 * of the first top-level parameter.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Led : MELMENEX.jaltaLor.ProductData.Application
    {
        /// <summary>
        /// Seitenbeschreibung
        /// </summary>
        public partial class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// (Default Mapping)
            /// 
            /// </summary>
            public class Par_FarbeOrientierungAusHell : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_FarbeOrientierungAusHell(MELMENEX.jaltaLor.ProductData.Parameter parameter)

                {
                    ParentParameter = parameter;
                    // Passes 6 like the other bright Orientierung variants, together with 14 and
                    // its own text key.
                    this.Initialize(6, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_FarbeOrientierungAusHell.Create(), 0, false, 14, "Text_FarbederOrientierungsbeleuchtung", null);
                }

                public static Par_FarbeOrientierungAusHell Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_FarbeOrientierungAusHell(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // True only when sibling 3 exists and holds 0. Unlike the Blau and Weiss
                        // variants, sibling 4 is not consulted. For example, sibling 3 at 0 gives
                        // true here, while the Blau and Weiss checks on sibling 3 fail and depend
                        // on sibling 4 alone.
                        if ((Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == 0))
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_FarbeOrientierungAusHell : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_FarbeOrientierungAusHell()
                    {
                        MELMENEX.jaltaLor.ProductData.Options pOptions = new MELMENEX.jaltaLor.ProductData.Options();
                        // The (long) cast makes the stored number a long.
                        pOptions["Text_aus_0"] = (long)(0);
                        Initialize(pOptions);
                    }

                    public static Var_FarbeOrientierungAusHell Create()
                    {
                        return new Var_FarbeOrientierungAusHell();
                    }
                }
            }
        }
    }
}
