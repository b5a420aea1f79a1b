/*
 * Describes the additional cooling stage page and the seven settings under it, each with its own
 * storage location, value type and visibility rule. The page's Exists applies a base test on
 * Application.Parameters[50] and adds one more on Application.Parameters[55].Parameters[10]. Every
 * child first checks its parent page and then the same base test, so hiding the page hides all of
 * them. Each child then narrows visibility by the value of
 * Application.Parameters[55].Parameters[0]. That gives each mode value its own mix of settings.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6351 : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        public partial class Pag_AddCoolingController : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Pag_Extd_Additional_Cooler : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Pag_Extd_Additional_Cooler(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The page is a view-only grouping with the FitAll type and no variable. Only
                    // its children carry editable values.
                    base.Initialize(0x0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x1, 0xff, (Byte)0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, Byte.MinValue, true, 0, "Text_ZusatzstufeKuehlen", null);
                }
                public static Pag_Extd_Additional_Cooler Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Pag_Extd_Additional_Cooler(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // This base test is repeated in every child. It requires
                        // Parameters[50].Parameters[7] or [8] to be 0 or 1, and
                        // Parameters[50].Parameters[12] to be 3 or 5. Each value read is guarded
                        // by its own Exists check.
                        if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L || 
                            ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L || 
                            ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L || 
                            ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L) && 
                            (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3L || 
                            ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5L))
                        {
                            // The page needs one condition beyond the dummy setting:
                            // Parameters[55].Parameters[10] must equal 1. So the base test passing
                            // while that value is 0 still hides the whole page.
                            if (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[55].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[55].Parameters[10].ParameterValue) == 1L)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// The child list is built once on first read and cached in the inherited
                /// parameters field. Later reads return the same objects. Other code reaches
                /// entries by position, as in Application.Parameters[55].Parameters[0], so
                /// inserting or reordering items here shifts the indices that such lookups rely on.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
                {
                    get
                    {
                        if (this.parameters == null)
                        {
                            // Each child gets this page as its ParentParameter. That is what lets
                            // the children's Exists getters defer to the page.
                            this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[7]
							{
								Par_StellAus_WirksinnKuehlen2.Create(this),
								Par_CF3_StellgroesseDifferenzKuehlen2.Create(this),
								Par_ReglerKuehlenHysterese2.Create(this),
								Par_PWMZyklusKuehlen2.Create(this),
								Par_ZyklSendenStellgroesseKuehlen2.Create(this),
								Par_MaxStellgroesseKuehlen2.Create(this),	
								Par_MinStellgroesseKuehlen2.Create(this)
							};
                        }
                        return this.parameters;
                    }
                }

                

                public class Par_StellAus_WirksinnKuehlen2 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_StellAus_WirksinnKuehlen2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // The drop-down is backed by Var_StellAus_WirksinnKuehlen2. The 0 passed
                        // after (Byte)3 equals the value of its "Text_normal" option.
                        base.Initialize(0x9e, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x1, 8, (Byte)3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_StellAus_WirksinnKuehlen2.Create(), Byte.MinValue, true, 0, "Text_WirksinnderStellgroeße", null);
                    }

                    public static Par_StellAus_WirksinnKuehlen2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_StellAus_WirksinnKuehlen2(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // The parent page check comes first. When the page is hidden, this
                            // setting is hidden without evaluating any further condition.
                            if (!((MELMENEX.jaltaLor.ProductData.Element)ParentParameter).Exists)
                            {
                                return false;
                            }
                            else
                            {
                                // This setting has no check on Parameters[55].Parameters[0]. It is
                                // therefore shown for every mode value, as long as the page and
                                // the base test allow it.
                                if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L) &&
                                    (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5L))
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                    }

                    /// <summary>
                    /// The two choices are "Text_normal" stored as 0 and "Text_invers" stored as 1.
                    /// </summary>
                    public class Var_StellAus_WirksinnKuehlen2 : MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                        private Var_StellAus_WirksinnKuehlen2()
                        {
                            Options options = new Options();
                            options["Text_normal"] = 0L;
                            options["Text_invers"] = 1L;
                            base.Initialize(options);
                        }
                        public static Var_StellAus_WirksinnKuehlen2 Create()
                        {
                            return new Var_StellAus_WirksinnKuehlen2();
                        }
                    }
                }

                public class Par_CF3_StellgroesseDifferenzKuehlen2 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_CF3_StellgroesseDifferenzKuehlen2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // The value 2 passed after (Byte)2 equals the stored value of the
                        // "Text_2Prozent" option, not its position in the list.
                        base.Initialize(0xe9, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x1, 12, (Byte)2, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_CF3_StellgroesseDifferenzKuehlen2.Create(), Byte.MinValue, true, 0, "Text_StellgroeßendifferenzfuerSendenderStellgroeßeKuehlen", null);
                    }

                    public static Par_CF3_StellgroesseDifferenzKuehlen2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_CF3_StellgroesseDifferenzKuehlen2(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!((MELMENEX.jaltaLor.ProductData.Element)ParentParameter).Exists)
                            {
                                return false;
                            }
                            else
                            {
                                if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L) &&
                                    (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5L))
                                {
                                    // This setting is shown only when Parameters[55].Parameters[0]
                                    // is 2 or 4. Example: with a value of 3, the page may be
                                    // visible while this entry stays hidden.
                                    if (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[55].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 2L ||
                                        ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[55].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4L)
                                    {
                                        return true;
                                    }
                                }
                                return false;
                            }
                        }
                    }

                    /// <summary>
                    /// Stored values do not follow the order in which the options are added. 2% is
                    /// stored as 2, 5% as 1, 10% as 0, and "Text_nurzyklischsenden" as 3. Anything
                    /// reading the raw value must use these numbers, not the list position.
                    /// </summary>
                    public class Var_CF3_StellgroesseDifferenzKuehlen2 : MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                        private Var_CF3_StellgroesseDifferenzKuehlen2()
                        {
                            Options options = new Options();
                            options["Text_2Prozent"] = 2L;
                            options["Text_5Prozent"] = 1L;
                            options["Text_10Prozent"] = 0L;
                            options["Text_nurzyklischsenden"] = 3L;
                            base.Initialize(options);
                        }

                        public static Var_CF3_StellgroesseDifferenzKuehlen2 Create()
                        {
                            return new Var_CF3_StellgroesseDifferenzKuehlen2();
                        }
                    }
                }

                public class Par_ReglerKuehlenHysterese2 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_ReglerKuehlenHysterese2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // This is a free-entry value checked by Var_ReglerKuehlenHysterese2. The 5
                        // passed after (Byte)0 lies inside that variable's 3 to 255 range.
                        base.Initialize(0xf2, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x1, 255, (Byte)0, 5, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ReglerKuehlenHysterese2.Create(), Byte.MinValue, true, 0, "Text_Hysteresex01C", null);
                    }

                    public static Par_ReglerKuehlenHysterese2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_ReglerKuehlenHysterese2(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!((MELMENEX.jaltaLor.ProductData.Element)ParentParameter).Exists)
                            {
                                return false;
                            }
                            else
                            {
                                if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L) &&
                                    (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5L))
                                {
                                    // This setting is shown only when Parameters[55].Parameters[0]
                                    // is 0 or 1. Those are exactly the mode values for which the
                                    // difference and PWM settings are hidden.
                                    if (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[55].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 0L ||
                                        ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[55].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 1L)
                                    {
                                        return true;
                                    }
                                }
                                return false;
                            }
                        }
                    }

                    public class Var_ReglerKuehlenHysterese2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_ReglerKuehlenHysterese2()
                        {
                            // Entries are limited to 3 through 255. That is narrower than the 255
                            // maximum passed to the parameter itself.
                            base.Initialize(3, 255);
                        }
                        public static Var_ReglerKuehlenHysterese2 Create()
                        {
                            return new Var_ReglerKuehlenHysterese2();
                        }
                    }
                }

                public class Par_PWMZyklusKuehlen2 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_PWMZyklusKuehlen2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // The arguments 0x2 and 65535 pair a two-byte size with the largest
                        // two-byte unsigned value. The one-byte entries pair 0x1 with 255 in the
                        // same way. The variable still narrows input to 1 through 60, and the 15
                        // passed lies inside it.
                        base.Initialize(0xf4, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x2, 65535, (Byte)0, 15, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_PWMZyklusKuehlen2.Create(), Byte.MinValue, true, 0, "Text_PWM_ZyklusKuehlenmin", null);
                    }

                    public static Par_PWMZyklusKuehlen2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_PWMZyklusKuehlen2(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!((MELMENEX.jaltaLor.ProductData.Element)ParentParameter).Exists)
                            {
                                return false;
                            }
                            else
                            {
                                if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L) &&
                                    (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5L))
                                {
                                    // This setting is shown only when Parameters[55].Parameters[0]
                                    // is 3. The cyclic sending setting below is shown only for 0,
                                    // 1, 2 or 4. The two are never visible together, even though
                                    // they pass identical leading arguments to Initialize.
                                    if (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[55].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 3L)
                                    {
                                        return true;
                                    }
                                }
                                return false;
                            }
                        }
                    }

                    public class Var_PWMZyklusKuehlen2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_PWMZyklusKuehlen2()
                        {
                            // Entries are limited to 1 through 60.
                            base.Initialize(1, 60);
                        }
                        public static Var_PWMZyklusKuehlen2 Create()
                        {
                            return new Var_PWMZyklusKuehlen2();
                        }
                    }
                }

                public class Par_ZyklSendenStellgroesseKuehlen2 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_ZyklSendenStellgroesseKuehlen2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // The arguments match Par_PWMZyklusKuehlen2 exactly except for the
                        // variable and the text key. Which of the two the user sees is decided
                        // only by their Exists getters.
                        base.Initialize(0xf4, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x2, 65535, (Byte)0, 15, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ZyklSendenStellgroesseKuehlen2.Create(), Byte.MinValue, true, 0, "Text_zyklischesSendenderStellgroeßemin", null);
                    }

                    public static Par_ZyklSendenStellgroesseKuehlen2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_ZyklSendenStellgroesseKuehlen2(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!((MELMENEX.jaltaLor.ProductData.Element)ParentParameter).Exists)
                            {
                                return false;
                            }
                            else
                            {
                                if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L) &&
                                    (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5L))
                                {
                                    // This setting is shown for Parameters[55].Parameters[0]
                                    // values 0, 1, 2 and 4, and hidden for 3. Example: a value of
                                    // 4 shows this setting together with the difference and
                                    // maximum settings.
                                    if (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[55].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 0L ||
                                        ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[55].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 1L ||
                                        ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[55].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 2L ||
                                        ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[55].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4L)
                                    {
                                        return true;
                                    }
                                }
                                return false;
                            }
                        }
                    }

                    public class Var_ZyklSendenStellgroesseKuehlen2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_ZyklSendenStellgroesseKuehlen2()
                        {
                            // The range of 1 to 60 matches the PWM cycle variable.
                            base.Initialize(1, 60);
                        }
                        public static Var_ZyklSendenStellgroesseKuehlen2 Create()
                        {
                            return new Var_ZyklSendenStellgroesseKuehlen2();
                        }
                    }
                }
                public class Par_MaxStellgroesseKuehlen2 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_MaxStellgroesseKuehlen2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // The 255 passed after (Byte)0 is the top of the 0 to 255 range set by
                        // Var_MaxStellgroesseKuehlen2.
                        base.Initialize(0xf7, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x1, 255, (Byte)0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_MaxStellgroesseKuehlen2.Create(), Byte.MinValue, true, 0, "Text_maxStellgroeße0255", null);
                    }

                    public static Par_MaxStellgroesseKuehlen2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_MaxStellgroesseKuehlen2(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!((MELMENEX.jaltaLor.ProductData.Element)ParentParameter).Exists)
                            {
                                return false;
                            }
                            else
                            {
                                if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L) &&
                                    (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3L ||
                                    ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5L))
                                {
                                    // This setting is shown when Parameters[55].Parameters[0] is
                                    // 2, 3 or 4. Example: with 3, the visible settings are this
                                    // one, the PWM cycle and the direction setting.
                                    if (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[55].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 2L ||
                                        ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[55].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 3L ||
                                        ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[55].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4L)
                                    {
                                        return true;
                                    }
                                }
                                return false;
                            }
                        }
                    }

                    public class Var_MaxStellgroesseKuehlen2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_MaxStellgroesseKuehlen2()
                        {
                            // The full one-byte span of 0 through 255 is allowed.
                            base.Initialize(0, 255);
                        }
                        public static Var_MaxStellgroesseKuehlen2 Create()
                        {
                            return new Var_MaxStellgroesseKuehlen2();
                        }
                    }
                }
                public partial class Par_MinStellgroesseKuehlen2 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_MinStellgroesseKuehlen2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // This passes the same leading arguments as the maximum setting, but 0
                        // instead of 255 after (Byte)0. That 0 is the lower end of the 0 to 255
                        // range its variable is named after.
                        base.Initialize(0xf7, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x1, 255, (Byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_MinStellgroesseKuehlen2.Create(), Byte.MinValue, true, 0, "Text_GrundlastminStellgroeße0255", null);
                    }

                    /// <summary>
                    /// This factory is used last in the page's child array. It therefore occupies
                    /// the final index of that list.
                    /// </summary>
                    public static Par_MinStellgroesseKuehlen2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_MinStellgroesseKuehlen2(parameter);
                    }
                }
            }
        }
    }
}
