/*
 * Each scene-slot setting is a Parameter subclass built by a static Create factory, which links it
 * to a caller-given parent and passes its layout, type and value variable to Initialize. A nested
 * Variable subclass holds each setting's allowed range or option list. Visibility is worked out
 * afresh on every read of Exists, from other parameters of the same application reached by fixed
 * index through base.Application.Parameters. Nothing is cached, so the result follows later edits
 * to those parameters. All seven getters share the same version gates and output scan and differ
 * only in the Parameters[30] value they require, 3 through 8. At most one kind of value is visible
 * at a time, or the three colour parts together.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        #region Par_S2
        public partial class Par_S2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            #region Par_Vo490
            public partial class Par_Vo490 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// The three nested if statements have no braces, so they act as one conjunction:
                /// Parameters[11] must exist and hold at least 15 shifted left by its own Shift,
                /// Parameters[12] must hold at least 3 shifted by its Shift, and Parameters[30]
                /// must equal 3. Each threshold is moved to its field's bit position, so with a
                /// Shift of 4 the first test needs a raw value of 240 or more, and any higher bits
                /// in the stored value raise it too. If any gate fails, control goes straight to
                /// return false.
                /// </summary>
                public override bool Exists { get { if (base.Application.Parameters[11].Exists && (System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (15 << base.Application.Parameters[11].Shift))) if (base.Application.Parameters[12].Exists && (System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (3 << base.Application.Parameters[12].Shift))) if (base.Application.Parameters[30].Exists && (System.Convert.ToInt64(base.Application.Parameters[30].ParameterValue) == 3)) { if (base.Application.Parameters[31].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[32].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[33].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[34].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[35].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[36].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[37].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[38].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[39].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[40].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[18].ParameterValue) == 1) return true; } return false; } }
                #region Var_Vo490
                #endregion
            }
            #endregion

            #region Par_Vo491
            /// <summary>
            /// Setting shown when Parameters[30] is 4; it allows the full range of an unsigned
            /// byte.
            /// </summary>
            public class Par_Vo491 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo491(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // ParentParameter is assigned before Initialize runs, so the link is already
                    // in place during initialisation.
                    base.ParentParameter = parameter;
                    // The first argument, 326, is shared by every setting here except the green
                    // and blue parts. 255 is the raw upper value. UnSigned matches the
                    // VariableUnSigned that Var_Vo491.Create supplies. These settings can share
                    // 326 because each Exists getter demands a different Parameters[30] value.
                    base.Initialize(326u, AddressAttribute.None, 1u, 255UL, 0, 0, ParameterType.V_CONST, Var_Vo491.Create(), 0, true, 0, "Text_Valueforobject15", null);
                }
                /// <summary>
                /// Each call builds a new parameter with its own new Var_Vo491.
                /// </summary>
                public static Par_Vo491 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo491(parameter); }
                /// <summary>
                /// This getter uses the same gates as Par_Vo490, with Parameters[30] equal to 4.
                /// The block then checks Parameters[31] through Parameters[40] in order and returns
                /// true at the first one whose child Parameters[18] exists and equals 1. For
                /// example, if only Parameters[35].Parameters[18] is 1, the checks for 31 to 34
                /// fail and the fifth returns true. If none is 1, control falls out of the block to
                /// return false. Each further output would need one more such line.
                /// </summary>
                public override bool Exists { get { if (base.Application.Parameters[11].Exists && (System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (15 << base.Application.Parameters[11].Shift))) if (base.Application.Parameters[12].Exists && (System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (3 << base.Application.Parameters[12].Shift))) if (base.Application.Parameters[30].Exists && (System.Convert.ToInt64(base.Application.Parameters[30].ParameterValue) == 4)) { if (base.Application.Parameters[31].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[32].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[33].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[34].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[35].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[36].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[37].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[38].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[39].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[40].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[18].ParameterValue) == 1) return true; } return false; } }
                #region Var_Vo491
                /// <summary>
                /// The range 0 to 255 is the most one byte holds, and it matches the 255UL given to
                /// the parameter.
                /// </summary>
                public class Var_Vo491 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo491() 
                    {
                        // Both ends are inclusive limits of the unsigned value, and the upper end
                        // must stay equal to the parameter's 255UL.
                        base.Initialize(0, 255UL);
                    }
                    public static Var_Vo491 Create() { return new Var_Vo491(); }
                }
                #endregion
            }
            #endregion

            #region Par_Vo492
            /// <summary>
            /// First of the three colour parts, marked by the R in its text key. It shares the
            /// Exists value 5 with Par_Vo493 and Par_Vo494, so the three appear and vanish
            /// together.
            /// </summary>
            public class Par_Vo492 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo492(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // This uses 326 like the single-value settings, while the green and blue parts
                    // continue at 327 and 328, so the three parts take consecutive first
                    // arguments.
                    base.Initialize(326u, AddressAttribute.None, 1u, 255UL, 0, 0, ParameterType.V_CONST, Var_Vo492.Create(), 0, true, 0, "Text_Valueforobject15R", null);
                }
                public static Par_Vo492 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo492(parameter); }
                /// <summary>
                /// Each Exists test comes before the value conversion, and &amp;&amp; stops at the
                /// first false operand, so a hidden parameter's leftover value is never counted.
                /// Convert.ToInt64 turns a null value into 0, which never passes the equality test
                /// on Parameters[30] or the == 1 output tests. A value it cannot convert throws out
                /// of the getter.
                /// </summary>
                public override bool Exists { get { if (base.Application.Parameters[11].Exists && (System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (15 << base.Application.Parameters[11].Shift))) if (base.Application.Parameters[12].Exists && (System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (3 << base.Application.Parameters[12].Shift))) if (base.Application.Parameters[30].Exists && (System.Convert.ToInt64(base.Application.Parameters[30].ParameterValue) == 5)) { if (base.Application.Parameters[31].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[32].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[33].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[34].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[35].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[36].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[37].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[38].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[39].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[40].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[18].ParameterValue) == 1) return true; } return false; } }
                #region Var_Vo492
                /// <summary>
                /// Same 0 to 255 range as the other byte-wide variables.
                /// </summary>
                public class Var_Vo492 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo492() 
                    {
                        base.Initialize(0, 255UL);
                    }
                    public static Var_Vo492 Create() { return new Var_Vo492(); }
                }
                #endregion
            }
            #endregion

            #region Par_Vo493
            /// <summary>
            /// Green colour part. Its Exists body matches Par_Vo492's word for word, so any change
            /// to the gate has to be repeated in all three colour parts to keep them visible
            /// together.
            /// </summary>
            public class Par_Vo493 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo493(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Apart from the text key, this call differs from the red part's only in its
                    // first argument, 327, one past 326, and in its sixth argument, 118, where the
                    // red part passes 0.
                    base.Initialize(327u, AddressAttribute.None, 1u, 255UL, 0, 118, ParameterType.V_CONST, Var_Vo493.Create(), 0, true, 0, "Text_Valueforobject15G", null);
                }
                public static Par_Vo493 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo493(parameter); }
                /// <summary>
                /// Requires Parameters[30] equal to 5, like the red and blue parts.
                /// </summary>
                public override bool Exists { get { if (base.Application.Parameters[11].Exists && (System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (15 << base.Application.Parameters[11].Shift))) if (base.Application.Parameters[12].Exists && (System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (3 << base.Application.Parameters[12].Shift))) if (base.Application.Parameters[30].Exists && (System.Convert.ToInt64(base.Application.Parameters[30].ParameterValue) == 5)) { if (base.Application.Parameters[31].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[32].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[33].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[34].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[35].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[36].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[37].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[38].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[39].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[40].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[18].ParameterValue) == 1) return true; } return false; } }
                #region Var_Vo493
                /// <summary>
                /// Byte-wide range shared with the red and blue variables.
                /// </summary>
                public class Var_Vo493 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo493() 
                    {
                        base.Initialize(0, 255UL);
                    }
                    public static Var_Vo493 Create() { return new Var_Vo493(); }
                }
                #endregion
            }
            #endregion

            #region Par_Vo494
            /// <summary>
            /// Blue colour part, last of the three that appear together for value 5.
            /// </summary>
            public class Par_Vo494 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo494(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // 328 finishes the 326, 327, 328 run of the colour parts, and the sixth
                    // argument here is 255.
                    base.Initialize(328u, AddressAttribute.None, 1u, 255UL, 0, 255, ParameterType.V_CONST, Var_Vo494.Create(), 0, true, 0, "Text_Valueforobject15B", null);
                }
                public static Par_Vo494 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo494(parameter); }
                /// <summary>
                /// Same gates and output scan as the red and green parts, again with Parameters[30]
                /// equal to 5.
                /// </summary>
                public override bool Exists { get { if (base.Application.Parameters[11].Exists && (System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (15 << base.Application.Parameters[11].Shift))) if (base.Application.Parameters[12].Exists && (System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (3 << base.Application.Parameters[12].Shift))) if (base.Application.Parameters[30].Exists && (System.Convert.ToInt64(base.Application.Parameters[30].ParameterValue) == 5)) { if (base.Application.Parameters[31].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[32].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[33].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[34].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[35].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[36].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[37].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[38].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[39].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[40].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[18].ParameterValue) == 1) return true; } return false; } }
                #region Var_Vo494
                /// <summary>
                /// Byte-wide range, matching the 255UL in Par_Vo494's Initialize call.
                /// </summary>
                public class Var_Vo494 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo494() 
                    {
                        base.Initialize(0, 255UL);
                    }
                    public static Var_Vo494 Create() { return new Var_Vo494(); }
                }
                #endregion
            }
            #endregion

            #region Par_Vo495
            /// <summary>
            /// Setting for Parameters[30] value 6. Its limit is 63 in both the parameter and its
            /// variable.
            /// </summary>
            public class Par_Vo495 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo495(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // 63 is the largest value six bits hold. It is stated again in Var_Vo495, so a
                    // change here needs the same change there.
                    base.Initialize(326u, AddressAttribute.None, 1u, 63UL, 0, 0, ParameterType.V_CONST, Var_Vo495.Create(), 0, true, 0, "Text_Valueforobject15", null);
                }
                public static Par_Vo495 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo495(parameter); }
                /// <summary>
                /// Differs from the getters above only in requiring Parameters[30] equal to 6.
                /// </summary>
                public override bool Exists { get { if (base.Application.Parameters[11].Exists && (System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (15 << base.Application.Parameters[11].Shift))) if (base.Application.Parameters[12].Exists && (System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (3 << base.Application.Parameters[12].Shift))) if (base.Application.Parameters[30].Exists && (System.Convert.ToInt64(base.Application.Parameters[30].ParameterValue) == 6)) { if (base.Application.Parameters[31].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[32].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[33].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[34].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[35].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[36].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[37].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[38].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[39].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[40].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[18].ParameterValue) == 1) return true; } return false; } }
                #region Var_Vo495
                public class Var_Vo495 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo495() 
                    {
                        // With DisplayOffset set to 1, the shown value sits one away from the
                        // stored one. The 64 stored values 0 to 63 therefore appear as a range
                        // shifted by one, while the stored bounds stay as given.
                        base.Initialize(0, 63UL); base.DisplayOffset = 1;
                    }
                    public static Var_Vo495 Create() { return new Var_Vo495(); }
                }
                #endregion
            }
            #endregion

            #region Par_Vo496
            /// <summary>
            /// Setting for Parameters[30] value 7. Its choices come from the option list in
            /// Var_Vo496.
            /// </summary>
            public class Par_Vo496 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo496(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // ParameterType.Enum pairs with the VariableEnum from Var_Vo496.Create. The
                    // raw upper value 7 is the largest three-bit value and covers the option
                    // values 0 to 4. The sixth argument, 1, equals the value given to
                    // Text_Comfort.
                    base.Initialize(326u, AddressAttribute.None, 1u, 7UL, 0, 1, ParameterType.ENUM, Var_Vo496.Create(), 0, true, 0, "Text_Valueforobject15", null);
                }
                public static Par_Vo496 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo496(parameter); }
                /// <summary>
                /// Same gates and output scan, with Parameters[30] equal to 7.
                /// </summary>
                public override bool Exists { get { if (base.Application.Parameters[11].Exists && (System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (15 << base.Application.Parameters[11].Shift))) if (base.Application.Parameters[12].Exists && (System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (3 << base.Application.Parameters[12].Shift))) if (base.Application.Parameters[30].Exists && (System.Convert.ToInt64(base.Application.Parameters[30].ParameterValue) == 7)) { if (base.Application.Parameters[31].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[32].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[33].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[34].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[35].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[36].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[37].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[38].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[39].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[40].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[18].ParameterValue) == 1) return true; } return false; } }
                #region Var_Vo496
                /// <summary>
                /// Option-based variable; unlike the unsigned variables, it has no numeric range
                /// and only the listed choices.
                /// </summary>
                public class Var_Vo496 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Vo496() 
                    {
                        // Options maps each text key to its value. The five keys below get 0 to 4
                        // in turn.
                        MELMENEX.jaltaLor.ProductData.Options adapter = new MELMENEX.jaltaLor.ProductData.Options();
                        adapter["Text_Auto"] = 0L;
                        adapter["Text_Comfort"] = 1L;
                        adapter["Text_Standby"] = 2L;
                        adapter["Text_ECO"] = 3L;
                        adapter["Text_Frostheatprotection"] = 4L;
                        // The map is complete before it is handed to Initialize.
                        base.Initialize(adapter);
                    }
                    /// <summary>
                    /// Returns a new variable with its own new option map on every call.
                    /// </summary>
                    public static Var_Vo496 Create() { return new Var_Vo496(); }
                }
                #endregion
            }
            #endregion

            #region Par_Vo497
            public partial class Par_Vo497 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Private like the other constructors; only Create builds this parameter.
                /// </summary>
                private Par_Vo497(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Float-typed, with a raw upper value of 65535, the largest 16-bit value. The
                    // third argument is 2 here, where every other setting passes 1, and the sixth
                    // argument is 21.
                    base.Initialize(326u, AddressAttribute.None, 2u, 65535UL, 0, 21, ParameterType.DPT, Var_Vo497.Create(), 0, true, 0, "Text_Valueforobject15", null);
                }
                public static Par_Vo497 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo497(parameter); }
                /// <summary>
                /// Requires Parameters[30] equal to 8, the highest value any setting here checks.
                /// An 8 with no active output still hides it.
                /// </summary>
                public override bool Exists { get { if (base.Application.Parameters[11].Exists && (System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (15 << base.Application.Parameters[11].Shift))) if (base.Application.Parameters[12].Exists && (System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (3 << base.Application.Parameters[12].Shift))) if (base.Application.Parameters[30].Exists && (System.Convert.ToInt64(base.Application.Parameters[30].ParameterValue) == 8)) { if (base.Application.Parameters[31].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[32].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[33].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[34].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[35].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[36].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[37].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[38].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[39].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[18].ParameterValue) == 1) return true; if (base.Application.Parameters[40].Parameters[18].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[18].ParameterValue) == 1) return true; } return false; } }
                #region Var_Vo497
                public partial class Var_Vo497 : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    /// <summary>
                    /// Reached through Var_Vo497.Create, which Par_Vo497's constructor calls for
                    /// each new instance.
                    /// </summary>
                    private Var_Vo497() 
                    {
                        // The float variable is initialised with 16 and 31, where the unsigned
                        // variables take a pair of value bounds.
                        base.Initialize(16, 31);
                    }

                    public static Var_Vo497 Create()
                    {
                        return new Var_Vo497();
                    }
                }
                #endregion
            }
            #endregion
        }
        #endregion
    }
}
