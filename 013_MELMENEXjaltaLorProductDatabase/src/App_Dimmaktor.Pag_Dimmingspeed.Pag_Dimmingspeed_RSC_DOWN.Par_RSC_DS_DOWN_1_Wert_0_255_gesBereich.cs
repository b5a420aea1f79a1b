/*
 * Defines the downward dimming-speed settings as nested parameter classes, each paired with a
 * nested variable class that holds its bounds and, where needed, a scale factor. Every parameter
 * is built through its static Create, which runs a private constructor that stores the parent and
 * calls Initialize with a location, width, mask, type, variable, label key and help key.
 * Visibility is decided in each Exists override from two shared settings. One is the range count
 * at Parameters[2].Parameters[15].Parameters[0], compared against a range number shifted left by
 * that setting's Shift. The other is the scale switch at Parameters[0].Parameters[0], where 0
 * selects the percent variants and 1 the 0–255 variants.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Dimmaktor : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_Dimmingspeed : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Pag_Dimmingspeed_RSC_DOWN : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public partial class Par_RSC_DS_DOWN_1_Wert_0_255_gesBereich : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Factory for the single-range 0–255 variant of range 1; it passes the parent
                    /// parameter straight through, and Exists later consults that parent first.
                    /// </summary>
                    public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_1_Wert_0_255_gesBereich Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_RSC_DS_DOWN_1_Wert_0_255_gesBereich(parameter);
                    }
                    public override bool Exists {
                        get {
                            // Returning false as soon as the parent is hidden means hiding the
                            // parent hides every setting below it, whatever the range count or
                            // scale switch hold.
                            if (!this.ParentParameter.Exists)
                                return false;
                            // Shown only while the range count is at most 1 << Shift and the scale
                            // switch is 1. With Shift 4 the threshold is 16, so a stored count of
                            // 0 or 0x10 (one range) shows this setting, while 0x20 (two ranges)
                            // hides it and Par_RSC_DS_DOWN_1_Wert_0_255 appears instead. The shift
                            // is done in int before the cast to long, so a Shift of 31 or more
                            // does not yield a larger threshold.
                            if ((this.Application.Parameters[2].Parameters[15].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) <= ((long)(1 << (int)this.Application.Parameters[2].Parameters[15].Parameters[0].Shift)))) && (this.Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == (long)1))

                                return true;
                            // Also reached when either controlling setting does not exist, because
                            // each Exists test is joined with && before that setting's value is
                            // read or converted.
                            return false;
                        }
                    }

                    /// <summary>
                    /// Variable for the single-range case; the private constructor plus static
                    /// Create means every Create call returns a fresh instance, and nothing else
                    /// can build one.
                    /// </summary>
                    public class Var_RSC_DS_DOWN_1_Wert_0_255_gesBereich : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_RSC_DS_DOWN_1_Wert_0_255_gesBereich()
                        {
                            // Both arguments are 0xff, whereas the other 0–255 variables pass 0
                            // and then 0xff; read as lower and upper bound, this pins the value to
                            // 255.
                            base.Initialize(0xffL, 0xffL);
                        }
                        public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_1_Wert_0_255_gesBereich.Var_RSC_DS_DOWN_1_Wert_0_255_gesBereich Create()
                        {
                            return new Var_RSC_DS_DOWN_1_Wert_0_255_gesBereich();
                        }
                    }
                }
#region Knx.Csharp
#region Knx.Csharp.ProductData.Parameter
#region Knx.Csharp.ProductData.Parameter.Par_RSC_DS_DOWN_1_Wert_0_255
                /// <summary>
                /// Range 1 value on the 0–255 scale for more than one range. It is the counterpart
                /// of the single-range class above: the two Exists conditions split the count at
                /// exactly 1 &lt;&lt; Shift, so with the same scale switch at most one of them is
                /// ever shown.
                /// </summary>
                public class Par_RSC_DS_DOWN_1_Wert_0_255 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_RSC_DS_DOWN_1_Wert_0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Location 0x22 begins the sequence shown here. When width is counted in
                        // location units, each setting starts where the previous one ends: 0x22
                        // (1), 0x23–0x24 (range 2 time), 0x25, 0x26–0x27, 0x28, 0x29–0x2a, 0x2b,
                        // 0x2c. Width 1 goes with mask 0xff, and the pair 0 and 0xff after the
                        // mask matches this variable's bounds. The Text_ key picks the label and
                        // the hlpTxt$ key the help text.
                        this.Initialize(0x22, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), 1, 0xff, 0, 0xff, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_1_Wert_0_255.Var_RSC_DS_DOWN_1_Wert_0_255.Create(), 0, true, 29, "Text_WertfuerBereich1", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_1_Wert_0_255");
                    }
                    public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_1_Wert_0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_RSC_DS_DOWN_1_Wert_0_255(parameter);
                    }
                    public override bool Exists {
                        get {
                            if (!this.ParentParameter.Exists)
                                return false;
                            // Strictly above 1 << Shift with scale switch 1. With Shift 0, a count
                            // of 2 shows this setting, while a count of 1 shows the single-range
                            // variant instead.
                            if ((this.Application.Parameters[2].Parameters[15].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) > ((long)(1 << (int)this.Application.Parameters[2].Parameters[15].Parameters[0].Shift)))) && (this.Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == (long)1))

                                return true;
                            return false;
                        }
                    }

                    public class Var_RSC_DS_DOWN_1_Wert_0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_RSC_DS_DOWN_1_Wert_0_255()
                        {
                            // Plain 0 to 0xff bounds. No Factor is set here, unlike the percent
                            // and time variables.
                            base.Initialize(0L, 0xffL);
                        }
                        public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_1_Wert_0_255.Var_RSC_DS_DOWN_1_Wert_0_255 Create()
                        {
                            return new Var_RSC_DS_DOWN_1_Wert_0_255();
                        }
                    }
                }
#endregion
#endregion
#region Knx.Csharp.ProductData.Parameter
#region Knx.Csharp.ProductData.Parameter.Par_RSC_DS_DOWN_2_Zeit
                /// <summary>
                /// Time for range 2. A single class serves both scales, because its visibility
                /// never reads the scale switch.
                /// </summary>
                public class Par_RSC_DS_DOWN_2_Zeit : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_RSC_DS_DOWN_2_Zeit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Starts at 0x23 with width 2 and mask 0xffff, so the next setting, the
                        // range 2 value, starts at 0x25. Moving this location or changing the
                        // width shifts that arithmetic for every later setting.
                        this.Initialize(0x23, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), 2, 0xffffL, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_2_Zeit.Var_RSC_DS_DOWN_2_Zeit.Create(), 0, true, 31, "Text_ZeitsfuerBereich2", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_2_Zeit");
                    }
                    public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_2_Zeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_RSC_DS_DOWN_2_Zeit(parameter);
                    }
                    public override bool Exists {
                        get {
                            if (!this.ParentParameter.Exists)
                                return false;
                            // Needs only the count to reach 2 << Shift, so the time stays visible
                            // on either scale. With Shift 0, a count of 2 or more shows it and a
                            // count of 1 hides it. With Shift 4, the threshold is 32.
                            if (this.Application.Parameters[2].Parameters[15].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= ((long)(2 << (int)this.Application.Parameters[2].Parameters[15].Parameters[0].Shift))))

                                return true;
                            return false;
                        }
                    }

                    public class Var_RSC_DS_DOWN_2_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_RSC_DS_DOWN_2_Zeit()
                        {
                            // Bounds 0 to 0x1770 (6000).
                            base.Initialize(0L, 0x1770L);
                            // With Factor 10, the upper bound gives 6000 × 10 = 60000, which still
                            // fits under the two-unit mask 0xffff (65535).
                            this.Factor = 10;
                        }
                        public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_2_Zeit.Var_RSC_DS_DOWN_2_Zeit Create()
                        {
                            return new Var_RSC_DS_DOWN_2_Zeit();
                        }
                    }
                }
#endregion
#endregion
#region Knx.Csharp.ProductData.Parameter
#region Knx.Csharp.ProductData.Parameter.Par_RSC_DS_DOWN_2_Wert_Prozent
                /// <summary>
                /// Percent variant of the range 2 value, used in place of the 0–255 variant when
                /// the scale switch is 0.
                /// </summary>
                public class Par_RSC_DS_DOWN_2_Wert_Prozent : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_RSC_DS_DOWN_2_Wert_Prozent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Shares location 0x25 and the number 32 with
                        // Par_RSC_DS_DOWN_2_Wert_0_255. Only one of the pair can be visible, so
                        // both address the same location, and any change to one must be made to
                        // the other. The pair 0 and 100 after the mask matches the percent bounds
                        // of its variable.
                        this.Initialize(0x25, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), 1, 0xff, 0, 100, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_2_Wert_Prozent.Var_RSC_DS_DOWN_2_Wert_Prozent.Create(), 0, true, 32, "Text_WertProzentfuerBereich2", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_2_Wert_Prozent");
                    }
                    public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_2_Wert_Prozent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_RSC_DS_DOWN_2_Wert_Prozent(parameter);
                    }
                    public override bool Exists {
                        get {
                            if (!this.ParentParameter.Exists)
                                return false;
                            // Same count test as the range 2 time, plus scale switch 0. If the
                            // switch setting does not exist, neither value variant of this range
                            // is shown, while the time still is.
                            if (((this.Application.Parameters[2].Parameters[15].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= ((long)(2 << (int)this.Application.Parameters[2].Parameters[15].Parameters[0].Shift)))) && (this.Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == (long)0)))

                                return true;
                            return false;
                        }
                    }

                    public class Var_RSC_DS_DOWN_2_Wert_Prozent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_RSC_DS_DOWN_2_Wert_Prozent()
                        {
                            // Percent bounds 0 to 100.
                            base.Initialize(0L, 100L);
                            // With Factor 2.55, the top end gives 100 × 2.55 = 255, exactly the
                            // one-unit mask 0xff. Values between do not always land on whole
                            // numbers; for example, 50 gives 127.5.
                            this.Factor = 2.55f;
                        }
                        public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_2_Wert_Prozent.Var_RSC_DS_DOWN_2_Wert_Prozent Create()
                        {
                            return new Var_RSC_DS_DOWN_2_Wert_Prozent();
                        }
                    }
                }
#endregion
#endregion
#region Knx.Csharp.ProductData.Parameter
#region Knx.Csharp.ProductData.Parameter.Par_RSC_DS_DOWN_2_Wert_0_255
                /// <summary>
                /// 0–255 variant of the range 2 value, used when the scale switch is 1.
                /// </summary>
                public class Par_RSC_DS_DOWN_2_Wert_0_255 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_RSC_DS_DOWN_2_Wert_0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Same location 0x25 and number 32 as the percent variant. The mask 0xff
                        // and the pair 0 and 0xff match this variable's bounds.
                        this.Initialize(0x25, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), 1, 0xff, 0, 0xff, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_2_Wert_0_255.Var_RSC_DS_DOWN_2_Wert_0_255.Create(), 0, true, 32, "Text_WertfuerBereich2", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_2_Wert_0_255");
                    }
                    public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_2_Wert_0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_RSC_DS_DOWN_2_Wert_0_255(parameter);
                    }
                    public override bool Exists {
                        get {
                            if (!this.ParentParameter.Exists)
                                return false;
                            // Tests switch 1, against 0 in the percent variant, so the two Exists
                            // results exclude each other. A switch value other than 0 or 1 hides
                            // both variants, but the range 2 time stays visible.
                            if (((this.Application.Parameters[2].Parameters[15].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= ((long)(2 << (int)this.Application.Parameters[2].Parameters[15].Parameters[0].Shift)))) && (this.Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == (long)1)))

                                return true;
                            return false;
                        }
                    }

                    public class Var_RSC_DS_DOWN_2_Wert_0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_RSC_DS_DOWN_2_Wert_0_255()
                        {
                            // Full 0 to 0xff bounds with no Factor, as for range 1.
                            base.Initialize(0L, 0xffL);
                        }
                        public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_2_Wert_0_255.Var_RSC_DS_DOWN_2_Wert_0_255 Create()
                        {
                            return new Var_RSC_DS_DOWN_2_Wert_0_255();
                        }
                    }
                }
#endregion
#endregion
#region Knx.Csharp.ProductData.Parameter
#region Knx.Csharp.ProductData.Parameter.Par_RSC_DS_DOWN_3_Zeit
                /// <summary>
                /// Time for range 3, shown on either scale.
                /// </summary>
                public class Par_RSC_DS_DOWN_3_Zeit : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_RSC_DS_DOWN_3_Zeit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Location 0x26 with width 2 covers 0x26–0x27, which is why range 3's
                        // value settings sit at 0x28.
                        this.Initialize(0x26, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), 2, 0xffffL, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_3_Zeit.Var_RSC_DS_DOWN_3_Zeit.Create(), 0, true, 34, "Text_ZeitsfuerBereich3", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_3_Zeit");
                    }
                    public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_3_Zeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_RSC_DS_DOWN_3_Zeit(parameter);
                    }
                    public override bool Exists {
                        get {
                            if (!this.ParentParameter.Exists)
                                return false;
                            // Threshold 3 << Shift. With Shift 0, a count of 3 shows it. With
                            // Shift 4, the threshold is 48, so the count must reach 0x30.
                            if (this.Application.Parameters[2].Parameters[15].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= ((long)(3 << (int)this.Application.Parameters[2].Parameters[15].Parameters[0].Shift))))

                                return true;
                            return false;
                        }
                    }

                    public class Var_RSC_DS_DOWN_3_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_RSC_DS_DOWN_3_Zeit()
                        {
                            // Same bounds and Factor as the range 2 time. Each time parameter
                            // still creates its own variable instance.
                            base.Initialize(0L, 0x1770L);
                            this.Factor = 10;
                        }
                        public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_3_Zeit.Var_RSC_DS_DOWN_3_Zeit Create()
                        {
                            return new Var_RSC_DS_DOWN_3_Zeit();
                        }
                    }
                }
#endregion
#endregion
#region Knx.Csharp.ProductData.Parameter
#region Knx.Csharp.ProductData.Parameter.Par_RSC_DS_DOWN_3_Wert_Prozent
                /// <summary>
                /// Percent variant of the range 3 value, for scale switch 0.
                /// </summary>
                public class Par_RSC_DS_DOWN_3_Wert_Prozent : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_RSC_DS_DOWN_3_Wert_Prozent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Location 0x28 and number 35 are shared with
                        // Par_RSC_DS_DOWN_3_Wert_0_255.
                        this.Initialize(0x28, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), 1, 0xff, 0, 100, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_3_Wert_Prozent.Var_RSC_DS_DOWN_3_Wert_Prozent.Create(), 0, true, 35, "Text_WertProzentfuerBereich3", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_3_Wert_Prozent");
                    }
                    public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_3_Wert_Prozent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_RSC_DS_DOWN_3_Wert_Prozent(parameter);
                    }
                    public override bool Exists {
                        get {
                            if (!this.ParentParameter.Exists)
                                return false;
                            // Requires at least three ranges (3 << Shift) and scale switch 0.
                            if (((this.Application.Parameters[2].Parameters[15].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= ((long)(3 << (int)this.Application.Parameters[2].Parameters[15].Parameters[0].Shift)))) && (this.Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == (long)0)))

                                return true;
                            return false;
                        }
                    }

                    public class Var_RSC_DS_DOWN_3_Wert_Prozent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_RSC_DS_DOWN_3_Wert_Prozent()
                        {
                            base.Initialize(0L, 100L);
                            // 100 × 2.55 = 255, as for range 2.
                            this.Factor = 2.55f;
                        }
                        public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_3_Wert_Prozent.Var_RSC_DS_DOWN_3_Wert_Prozent Create()
                        {
                            return new Var_RSC_DS_DOWN_3_Wert_Prozent();
                        }
                    }
                }
#endregion
#endregion
#region Knx.Csharp.ProductData.Parameter
#region Knx.Csharp.ProductData.Parameter.Par_RSC_DS_DOWN_3_Wert_0_255
                /// <summary>
                /// 0–255 variant of the range 3 value, for scale switch 1.
                /// </summary>
                public class Par_RSC_DS_DOWN_3_Wert_0_255 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_RSC_DS_DOWN_3_Wert_0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Same location 0x28 and number 35 as the percent variant of range 3.
                        this.Initialize(0x28, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), 1, 0xff, 0, 0xff, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_3_Wert_0_255.Var_RSC_DS_DOWN_3_Wert_0_255.Create(), 0, true, 35, "Text_WertfuerBereich3", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_3_Wert_0_255");
                    }
                    public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_3_Wert_0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_RSC_DS_DOWN_3_Wert_0_255(parameter);
                    }
                    public override bool Exists {
                        get {
                            if (!this.ParentParameter.Exists)
                                return false;
                            // Differs from the percent variant only in requiring switch 1.
                            if (((this.Application.Parameters[2].Parameters[15].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= ((long)(3 << (int)this.Application.Parameters[2].Parameters[15].Parameters[0].Shift)))) && (this.Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == (long)1)))

                                return true;
                            return false;
                        }
                    }

                    public class Var_RSC_DS_DOWN_3_Wert_0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_RSC_DS_DOWN_3_Wert_0_255()
                        {
                            base.Initialize(0L, 0xffL);
                        }
                        public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_3_Wert_0_255.Var_RSC_DS_DOWN_3_Wert_0_255 Create()
                        {
                            return new Var_RSC_DS_DOWN_3_Wert_0_255();
                        }
                    }
                }
#endregion
#endregion
#region Knx.Csharp.ProductData.Parameter
#region Knx.Csharp.ProductData.Parameter.Par_RSC_DS_DOWN_4_Zeit
                /// <summary>
                /// Time for range 4, shown on either scale.
                /// </summary>
                public class Par_RSC_DS_DOWN_4_Zeit : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_RSC_DS_DOWN_4_Zeit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Calls the Var_RSC_DS_DOWN_3_Zeit nested in this class, not the one in
                        // Par_RSC_DS_DOWN_3_Zeit. They are separate types with the same simple
                        // name, so a rename must update this call, the nested class and its Create
                        // return type together.
                        this.Initialize(0x29, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), 2, 0xffffL, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_4_Zeit.Var_RSC_DS_DOWN_3_Zeit.Create(), 0, true, 37, "Text_ZeitsfuerBereich4", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_4_Zeit");
                    }
                    public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_4_Zeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_RSC_DS_DOWN_4_Zeit(parameter);
                    }
                    public override bool Exists {
                        get {
                            if (!this.ParentParameter.Exists)
                                return false;
                            // Threshold 4 << Shift. With Shift 0, counts of 4 and above show it,
                            // and a count of 3 hides it.
                            if (this.Application.Parameters[2].Parameters[15].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= ((long)(4 << (int)this.Application.Parameters[2].Parameters[15].Parameters[0].Shift))))

                                return true;
                            return false;
                        }
                    }

                    /// <summary>
                    /// Nested inside Par_RSC_DS_DOWN_4_Zeit despite the 3 in its name; its bounds
                    /// and Factor match the other time variables.
                    /// </summary>
                    public class Var_RSC_DS_DOWN_3_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_RSC_DS_DOWN_3_Zeit()
                        {
                            // 0 to 6000 with Factor 10, giving at most 60000 within the 0xffff
                            // mask.
                            base.Initialize(0L, 0x1770L);
                            this.Factor = 10;
                        }
                        public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_4_Zeit.Var_RSC_DS_DOWN_3_Zeit Create()
                        {
                            return new Var_RSC_DS_DOWN_3_Zeit();
                        }
                    }
                }
#endregion
#endregion
#region Knx.Csharp.ProductData.Parameter
#region Knx.Csharp.ProductData.Parameter.Par_RSC_DS_DOWN_4_Wert_Prozent
                /// <summary>
                /// Percent variant of the range 4 value, for scale switch 0.
                /// </summary>
                public class Par_RSC_DS_DOWN_4_Wert_Prozent : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_RSC_DS_DOWN_4_Wert_Prozent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Location 0x2b follows the range 4 time at 0x29–0x2a. The location and
                        // the number 38 are shared with the 0–255 variant.
                        this.Initialize(0x2b, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), 1, 0xff, 0, 100, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_4_Wert_Prozent.Var_RSC_DS_DOWN_4_Wert_Prozent.Create(), 0, true, 38, "Text_WertProzentfuerBereich4", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_4_Wert_Prozent");
                    }
                    public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_4_Wert_Prozent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_RSC_DS_DOWN_4_Wert_Prozent(parameter);
                    }
                    public override bool Exists {
                        get {
                            if (!this.ParentParameter.Exists)
                                return false;
                            // Requires at least four ranges (4 << Shift) and scale switch 0.
                            if (((this.Application.Parameters[2].Parameters[15].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= ((long)(4 << (int)this.Application.Parameters[2].Parameters[15].Parameters[0].Shift)))) && (this.Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == (long)0)))

                                return true;
                            return false;
                        }
                    }

                    public class Var_RSC_DS_DOWN_4_Wert_Prozent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_RSC_DS_DOWN_4_Wert_Prozent()
                        {
                            base.Initialize(0L, 100L);
                            // 100 × 2.55 = 255, filling the one-unit mask.
                            this.Factor = 2.55f;
                        }
                        public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_4_Wert_Prozent.Var_RSC_DS_DOWN_4_Wert_Prozent Create()
                        {
                            return new Var_RSC_DS_DOWN_4_Wert_Prozent();
                        }
                    }
                }
#endregion
#endregion
#region Knx.Csharp.ProductData.Parameter
#region Knx.Csharp.ProductData.Parameter.Par_RSC_DS_DOWN_4_Wert_0_255
                /// <summary>
                /// 0–255 variant of the range 4 value, for scale switch 1.
                /// </summary>
                public class Par_RSC_DS_DOWN_4_Wert_0_255 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_RSC_DS_DOWN_4_Wert_0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Same location 0x2b and number 38 as the percent variant.
                        this.Initialize(0x2b, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), 1, 0xff, 0, 0xff, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_4_Wert_0_255.Var_RSC_DS_DOWN_4_Wert_0_255.Create(), 0, true, 38, "Text_WertfuerBereich4", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_4_Wert_0_255");
                    }
                    public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_4_Wert_0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_RSC_DS_DOWN_4_Wert_0_255(parameter);
                    }
                    public override bool Exists {
                        get {
                            if (!this.ParentParameter.Exists)
                                return false;
                            // Requires switch 1, so it never shows together with the percent
                            // variant of range 4.
                            if (((this.Application.Parameters[2].Parameters[15].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= ((long)(4 << (int)this.Application.Parameters[2].Parameters[15].Parameters[0].Shift)))) && (this.Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == (long)1)))

                                return true;
                            return false;
                        }
                    }

                    public class Var_RSC_DS_DOWN_4_Wert_0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_RSC_DS_DOWN_4_Wert_0_255()
                        {
                            // Full 0 to 0xff bounds with no Factor.
                            base.Initialize(0L, 0xffL);
                        }
                        public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_4_Wert_0_255.Var_RSC_DS_DOWN_4_Wert_0_255 Create()
                        {
                            return new Var_RSC_DS_DOWN_4_Wert_0_255();
                        }
                    }
                }
#endregion
#endregion
#region Knx.Csharp.ProductData.Parameter
#region Knx.Csharp.ProductData.Parameter.Par_RSC_DS_DOWN_5_Zeit
                public partial class Par_RSC_DS_DOWN_5_Zeit : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Range 5 time, built the same way as the other time settings.
                    /// </summary>
                    private Par_RSC_DS_DOWN_5_Zeit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Location 0x2c follows the range 4 value at 0x2b directly. Width 2, mask
                        // 0xffff and the pair 0 and 1 match the other time settings, and its
                        // number 40 continues after range 4's 37 and 38.
                        this.Initialize(0x2c, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), 2, 0xffffL, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_5_Zeit.Var_RSC_DS_DOWN_5_Zeit.Create(), 0, true, 40, "Text_ZeitsfuerBereich5", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_5_Zeit");
                    }
                }
#endregion
#endregion
#endregion
            }
        }
    }
}
