/*
 * Defines a group of nested parameter classes, each describing one value a scene entry can hold,
 * and decides for each one whether it is visible. Each parameter class has its own variable class
 * that fixes its bounds or option list. Where a constructor is shown, it is private and reached
 * only through a static Create. That Create links the parameter to a parent parameter and passes
 * fixed positional settings to Initialize. Visibility is computed in each Exists getter from live
 * values in the owning application's parameter list: two shared threshold checks, a selector in
 * parameter 26 that picks which value is shown, and at least one of ten sibling flags set to 1.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
        #region Class Par_S4
         public partial class Par_S4 : MELMENEX.jaltaLor.ProductData.Parameter
        {
              #region Class Par_Vo778
			 public partial class Par_Vo778 : MELMENEX.jaltaLor.ProductData.Parameter
			 {
                 #region Condition
                /// <summary>
                /// Visibility of the 0 to 100 value. It is true only when both shared thresholds
                /// pass, parameter 26 reads 3, and at least one of the ten flags equals 1. Nothing
                /// is cached, so every read recomputes the result from the application's current
                /// values.
                /// </summary>
                public override bool Exists
                {
                    // Reads the application's parameters through base on every call. A setting
                    // changed elsewhere therefore takes effect on the next read with no extra
                    // wiring here.
                    get
                    {
                        // The && chain short-circuits, so each ParameterValue is read only after
                        // that parameter's own Exists is true, and any hidden gate parameter hides
                        // this one. Both thresholds are scaled by the parameter's Shift. With
                        // Shift 0, parameter 11 must be at least 11. With Shift 4 it must be at
                        // least 11 << 4 = 176, and parameter 12 at least 5 << 4 = 80.
                        // Convert.ToInt64 turns a null value into 0, which fails both thresholds
                        // and the selector test.
                        if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[11]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (11 << base.Application.Parameters[11].Shift)
                                && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[12]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (5 << base.Application.Parameters[12].Shift)
                                && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[26]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[26].ParameterValue) == 3)
                        {
                            // One match among parameters 31 to 40 is enough, provided that
                            // parameter's sub-parameter 14 exists and equals 1. Evaluation stops
                            // at the first match, so later flags are not read. A flag whose
                            // sub-parameter is hidden counts as unset even if it still holds 1.
                            if ((((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[31].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[32].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[34].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[35].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[36].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[37].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[38].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[39].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[40].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[14].ParameterValue) == 1))
                                return true;
                        }
                        // Reached when a gate parameter is hidden or below its threshold, when
                        // parameter 26 holds any selector other than 3, or when none of the ten
                        // flags equals 1.
                        return false;
                    }
                }
                #endregion Condition

				#region Class Var_Vo778

                /// <summary>
                /// Unsigned variable holding the bounds 0 and 100 for Par_Vo778. It is the only
                /// variable in this group whose upper bound is not 255, 63, an option list or a
                /// float range.
                /// </summary>
                public class Var_Vo778 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
                    #region Constructors
                    /// <summary>
                    /// Private, so the only way to obtain an instance is Create.
                    /// </summary>
                    private Var_Vo778()
					{
						// Lower bound 0 and upper bound 100, both passed as ulong. Any checking of
						// values against them is left to VariableUnSigned.
						Initialize((ulong)(0),(ulong)(100));
					}
                    #endregion

                    #region Factory Method
                    /// <summary>
                    /// Builds a fresh variable on every call, so no two parameters share one
                    /// variable object.
                    /// </summary>
                    public static Var_Vo778 Create()
					{
						return new Var_Vo778();
					}
                    #endregion Factory Method
                }
                #endregion Class Var_Vo778

			}
              #endregion Class Par_Vo778

              #region Class Par_Vo779
			 /// <summary>
			 /// Unsigned 0 to 255 value, shown only when parameter 26 reads 4. It owns its
			 /// constructor and factory. The whole Exists test matches Par_Vo778's except for the
			 /// selector value.
			 /// </summary>
			 public class Par_Vo779 : MELMENEX.jaltaLor.ProductData.Parameter
			 {
                 #region Constructor

                /// <summary>
                /// Takes the owning parameter as its only input. Being private, it runs only
                /// through Create below.
                /// </summary>
                private Par_Vo779(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The parent is assigned before Initialize runs, so it is already set while
                    // Initialize executes.
                    this.ParentParameter = parameter;
                    // Arguments are positional. The fourth, 255, equals the variable's upper
                    // bound. The sixth is 0. A new Var_Vo779 is created inline, so this parameter
                    // owns its variable. Par_Vo783, Par_Vo784 and Par_Vo785 pass the same text
                    // key, Text_Valueforobject11.
                    this.Initialize(((uint)(416)),((((AddressAttribute)0x0))),((uint)(1)),((ulong)(255)),((byte)(0x0)),((object)(0)),(((MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST))),((MELMENEX.jaltaLor.ProductData.Variable)(Var_Vo779.Create())),((byte)(0)),((bool)(true)),((int)(0)),((string)("Text_Valueforobject11")),((string)(null)));
                }

                #endregion Constructor

                #region Factory Method
                /// <summary>
                /// The argument passed here becomes ParentParameter of the new instance. Each call
                /// returns a distinct parameter object.
                /// </summary>
                public static Par_Vo779 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo779(parameter);
                }
                #endregion Factory Method

                #region Condition
                /// <summary>
                /// Same shape as every sibling's Exists, with the selector fixed at 4. When
                /// parameter 26 reads 3, Par_Vo778 is visible and this one is hidden, and the
                /// reverse when it reads 4. For any single value of parameter 26, therefore, only
                /// the parameters with that selector can appear.
                /// </summary>
                public override bool Exists
                {
                    // Evaluated on each read against live values, with no stored state.
                    get
                    {
                        // Worked example: parameter 11 at 11, parameter 12 at 5, both with Shift
                        // 0, and parameter 26 at 4 passes this gate. Lowering parameter 12 to 4
                        // makes it fail, even if every flag below is 1.
                        if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[11]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (11 << base.Application.Parameters[11].Shift)
                                && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[12]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (5 << base.Application.Parameters[12].Shift)
                                && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[26]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[26].ParameterValue) == 4)
                        {
                            // The same ten-way flag test appears in every Exists getter of this
                            // group. Adding or removing a flag parameter means editing all of
                            // these lists alike, or the values would stop appearing together.
                            if ((((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[31].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[32].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[34].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[35].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[36].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[37].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[38].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[39].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[40].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[14].ParameterValue) == 1))
                                return true;
                        }
                        // Default result: hidden unless every condition above holds.
                        return false;
                    }
                }
                #endregion Condition

				#region Class Var_Vo779

                /// <summary>
                /// Unsigned variable for Par_Vo779 with bounds 0 and 255.
                /// </summary>
                public class Var_Vo779 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
                    #region Constructors
                    private Var_Vo779()
					{
						// The upper bound 255 equals the fourth Initialize argument in Par_Vo779.
						// Changing one without the other leaves the two numbers out of step.
						Initialize((ulong)(0),(ulong)(255));
					}
                    #endregion

                    #region Factory Method
                    /// <summary>
                    /// Returns a new Var_Vo779 each time. Par_Vo779's constructor is its caller.
                    /// </summary>
                    public static Var_Vo779 Create()
					{
						return new Var_Vo779();
					}
                    #endregion Factory Method
                }
                #endregion Class Var_Vo779

			}
              #endregion Class Par_Vo779

              #region Class Par_Vo780
			 /// <summary>
			 /// First of three parameters, Par_Vo780, Par_Vo781 and Par_Vo782, that all require
			 /// parameter 26 to equal 5. Their Exists getters are identical, so the three appear
			 /// and hide together. Their text keys end in R, G and B.
			 /// </summary>
			 public class Par_Vo780 : MELMENEX.jaltaLor.ProductData.Parameter
			 {
                 #region Constructor

                /// <summary>
                /// Private and called only from Create. It follows the same parent-then-Initialize
                /// order as the siblings.
                /// </summary>
                private Par_Vo780(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Set before Initialize, so Initialize already sees the parent.
                    this.ParentParameter = parameter;
                    // Like Par_Vo779, its first argument is 416, while Par_Vo781 and Par_Vo782
                    // pass 417 and 418. Its sixth argument is 0, where those two pass 118 and 255.
                    this.Initialize(((uint)(416)),((((AddressAttribute)0x0))),((uint)(1)),((ulong)(255)),((byte)(0x0)),((object)(0)),(((MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST))),((MELMENEX.jaltaLor.ProductData.Variable)(Var_Vo780.Create())),((byte)(0)),((bool)(true)),((int)(0)),((string)("Text_Valueforobject11R")),((string)(null)));
                }

                #endregion Constructor

                #region Factory Method
                /// <summary>
                /// Factory that wraps the private constructor. The argument becomes
                /// ParentParameter.
                /// </summary>
                public static Par_Vo780 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo780(parameter);
                }
                #endregion Factory Method

                #region Condition
                /// <summary>
                /// Identical to the Exists of Par_Vo781 and Par_Vo782. Editing one without the
                /// other two would let the three values show up separately.
                /// </summary>
                public override bool Exists
                {
                    // Recomputed on every read, so the trio tracks parameter 26 without any
                    // refresh call.
                    get
                    {
                        // Selector 5 is the only selector value shared by more than one parameter
                        // in this group. The other selectors, 3, 4, 6, 7 and 8, each belong to a
                        // single parameter.
                        if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[11]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (11 << base.Application.Parameters[11].Shift)
                                && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[12]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (5 << base.Application.Parameters[12].Shift)
                                && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[26]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[26].ParameterValue) == 5)
                        {
                            // Any one of the ten sub-parameter-14 flags set to 1 is sufficient.
                            // All ten hidden or unset means hidden.
                            if ((((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[31].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[32].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[34].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[35].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[36].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[37].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[38].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[39].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[40].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[14].ParameterValue) == 1))
                                return true;
                        }
                        // Returned when the selector is not 5, a threshold fails, or no flag is 1.
                        return false;
                    }
                }
                #endregion Condition

				#region Class Var_Vo780

                /// <summary>
                /// Unsigned variable with bounds 0 and 255 for Par_Vo780.
                /// </summary>
                public class Var_Vo780 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
                    #region Constructors
                    private Var_Vo780()
					{
						// Same bounds as the variables of Par_Vo779, Par_Vo781 and Par_Vo782.
						Initialize((ulong)(0),(ulong)(255));
					}
                    #endregion

                    #region Factory Method
                    /// <summary>
                    /// One new variable per call. Only Par_Vo780's constructor uses it.
                    /// </summary>
                    public static Var_Vo780 Create()
					{
						return new Var_Vo780();
					}
                    #endregion Factory Method
                }
                #endregion Class Var_Vo780

			}
              #endregion Class Par_Vo780

              #region Class Par_Vo781
			 /// <summary>
			 /// Second of the selector-5 trio; its text key ends in G.
			 /// </summary>
			 public class Par_Vo781 : MELMENEX.jaltaLor.ProductData.Parameter
			 {
                 #region Constructor

                /// <summary>
                /// Private constructor reached through Create. It assigns the parent before
                /// initializing, like every sibling.
                /// </summary>
                private Par_Vo781(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Must precede Initialize so the parent is in place during that call.
                    this.ParentParameter = parameter;
                    // Differs from Par_Vo780 in its first argument, 417 instead of 416, its sixth
                    // argument, 118 instead of 0, and its text key. The fourth argument stays at
                    // 255 to match the variable's bound.
                    this.Initialize(((uint)(417)),((((AddressAttribute)0x0))),((uint)(1)),((ulong)(255)),((byte)(0x0)),((object)(118)),(((MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST))),((MELMENEX.jaltaLor.ProductData.Variable)(Var_Vo781.Create())),((byte)(0)),((bool)(true)),((int)(0)),((string)("Text_Valueforobject11G")),((string)(null)));
                }

                #endregion Constructor

                #region Factory Method
                /// <summary>
                /// Creates a new instance bound to the given parent parameter.
                /// </summary>
                public static Par_Vo781 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo781(parameter);
                }
                #endregion Factory Method

                #region Condition
                /// <summary>
                /// Same condition as the other two selector-5 parameters, so all three share one
                /// visibility outcome.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: with Shift 2 on parameter 11, the threshold becomes 11 << 2 =
                        // 44. A value of 43 then hides this parameter, whatever the selector says.
                        if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[11]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (11 << base.Application.Parameters[11].Shift)
                                && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[12]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (5 << base.Application.Parameters[12].Shift)
                                && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[26]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[26].ParameterValue) == 5)
                        {
                            // The ten flags are tried in order 31 to 40. The result does not
                            // depend on the order, only on whether any one matches.
                            if ((((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[31].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[32].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[34].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[35].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[36].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[37].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[38].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[39].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[40].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[14].ParameterValue) == 1))
                                return true;
                        }
                        // Hidden whenever the gate or the flag test fails.
                        return false;
                    }
                }
                #endregion Condition

				#region Class Var_Vo781

                /// <summary>
                /// Unsigned variable with bounds 0 and 255 for Par_Vo781.
                /// </summary>
                public class Var_Vo781 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
                    #region Constructors
                    private Var_Vo781()
					{
						// Bounds 0 and 255. Par_Vo781's sixth argument, 118, lies inside them.
						Initialize((ulong)(0),(ulong)(255));
					}
                    #endregion

                    #region Factory Method
                    /// <summary>
                    /// Returns a fresh Var_Vo781 for each parameter instance.
                    /// </summary>
                    public static Var_Vo781 Create()
					{
						return new Var_Vo781();
					}
                    #endregion Factory Method
                }
                #endregion Class Var_Vo781

			}
              #endregion Class Par_Vo781

              #region Class Par_Vo782
			 /// <summary>
			 /// Third of the selector-5 trio; its text key ends in B.
			 /// </summary>
			 public class Par_Vo782 : MELMENEX.jaltaLor.ProductData.Parameter
			 {
                 #region Constructor

                /// <summary>
                /// Private and called only from Create.
                /// </summary>
                private Par_Vo782(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The parent is set first, as in every constructor here.
                    this.ParentParameter = parameter;
                    // First argument 418 and sixth argument 255. The sixth equals the variable's
                    // upper bound, and 255 is also passed as the fourth argument.
                    this.Initialize(((uint)(418)),((((AddressAttribute)0x0))),((uint)(1)),((ulong)(255)),((byte)(0x0)),((object)(255)),(((MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST))),((MELMENEX.jaltaLor.ProductData.Variable)(Var_Vo782.Create())),((byte)(0)),((bool)(true)),((int)(0)),((string)("Text_Valueforobject11B")),((string)(null)));
                }

                #endregion Constructor

                #region Factory Method
                /// <summary>
                /// Wraps the private constructor and passes the parent through unchanged.
                /// </summary>
                public static Par_Vo782 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo782(parameter);
                }
                #endregion Factory Method

                #region Condition
                /// <summary>
                /// Same visibility rule as Par_Vo780 and Par_Vo781.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // All three gates must hold, and parameter 26 must read exactly 5. A value
                        // of 6 moves visibility to Par_Vo783 instead.
                        if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[11]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (11 << base.Application.Parameters[11].Shift)
                                && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[12]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (5 << base.Application.Parameters[12].Shift)
                                && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[26]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[26].ParameterValue) == 5)
                        {
                            // At least one of parameters 31 to 40 must have sub-parameter 14
                            // existing and equal to 1.
                            if ((((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[31].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[32].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[34].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[35].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[36].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[37].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[38].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[39].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[40].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[14].ParameterValue) == 1))
                                return true;
                        }
                        // Reached on any unmet condition.
                        return false;
                    }
                }
                #endregion Condition

				#region Class Var_Vo782

                /// <summary>
                /// Unsigned variable with bounds 0 and 255 for Par_Vo782.
                /// </summary>
                public class Var_Vo782 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
                    #region Constructors
                    private Var_Vo782()
					{
						// Bounds 0 and 255, matching the fourth Initialize argument of Par_Vo782.
						Initialize((ulong)(0),(ulong)(255));
					}
                    #endregion

                    #region Factory Method
                    /// <summary>
                    /// New variable per call, not shared.
                    /// </summary>
                    public static Var_Vo782 Create()
					{
						return new Var_Vo782();
					}
                    #endregion Factory Method
                }
                #endregion Class Var_Vo782

			}
              #endregion Class Par_Vo782

              #region Class Par_Vo783
			 /// <summary>
			 /// Value shown only for selector 6. Its range is 0 to 63, and it is the only variable
			 /// here that sets DisplayOffset.
			 /// </summary>
			 public class Par_Vo783 : MELMENEX.jaltaLor.ProductData.Parameter
			 {
                 #region Constructor

                /// <summary>
                /// Private constructor, reached only through Create.
                /// </summary>
                private Par_Vo783(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Assigned before Initialize, like in the siblings.
                    this.ParentParameter = parameter;
                    // The fourth argument is 63, matching the variable's upper bound, where the 0
                    // to 255 siblings pass 255. The sixth argument is 0, the variable's lower
                    // bound.
                    this.Initialize(((uint)(416)),((((AddressAttribute)0x0))),((uint)(1)),((ulong)(63)),((byte)(0x0)),((object)(0)),(((MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST))),((MELMENEX.jaltaLor.ProductData.Variable)(Var_Vo783.Create())),((byte)(0)),((bool)(true)),((int)(0)),((string)("Text_Valueforobject11")),((string)(null)));
                }

                #endregion Constructor

                #region Factory Method
                /// <summary>
                /// Returns a new Par_Vo783 whose parent is the given parameter.
                /// </summary>
                public static Par_Vo783 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo783(parameter);
                }
                #endregion Factory Method

                #region Condition
                /// <summary>
                /// Same gates and flags as the siblings, with the selector fixed at 6.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // With parameter 26 at 6, none of the other parameters in this group can
                        // be visible, because each one requires a different selector.
                        if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[11]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (11 << base.Application.Parameters[11].Shift)
                                && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[12]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (5 << base.Application.Parameters[12].Shift)
                                && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[26]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[26].ParameterValue) == 6)
                        {
                            // Same ten-flag test as everywhere else in this group.
                            if ((((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[31].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[32].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[34].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[35].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[36].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[37].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[38].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[39].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[40].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[14].ParameterValue) == 1))
                                return true;
                        }
                        // Hidden when any condition fails.
                        return false;
                    }
                }
                #endregion Condition

				#region Class Var_Vo783

                /// <summary>
                /// Unsigned variable with bounds 0 and 63 and a display offset of 1.
                /// </summary>
                public class Var_Vo783 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
                    #region Constructors
                    /// <summary>
                    /// Private, so instances come only from Create.
                    /// </summary>
                    private Var_Vo783()
					{
						// Stored bounds are 0 and 63.
						Initialize((ulong)(0),(ulong)(63));
                        // Assigned after Initialize returns. The bounds passed to Initialize stay
                        // 0 and 63 whatever offset is applied for display.
                        this.DisplayOffset = 1;
					}
                    #endregion

                    #region Factory Method
                    /// <summary>
                    /// Each call yields a new variable carrying the same bounds and offset.
                    /// </summary>
                    public static Var_Vo783 Create()
					{
						return new Var_Vo783();
					}
                    #endregion Factory Method
                }
                #endregion Class Var_Vo783

			}
              #endregion Class Par_Vo783

              #region Class Par_Vo784
			 /// <summary>
			 /// Option-list value shown only for selector 7. Its variable is a VariableEnum, and it
			 /// passes type code 0x1, where the unsigned parameters here pass 0x4.
			 /// </summary>
			 public class Par_Vo784 : MELMENEX.jaltaLor.ProductData.Parameter
			 {
                 #region Constructor

                /// <summary>
                /// Private and used only by Create.
                /// </summary>
                private Par_Vo784(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The parent is set before Initialize, matching the other constructors.
                    this.ParentParameter = parameter;
                    // The fourth argument is 7. The sixth is 1, which equals the value given to
                    // Text_Comfort in the option list below.
                    this.Initialize(((uint)(416)),((((AddressAttribute)0x0))),((uint)(1)),((ulong)(7)),((byte)(0x0)),((object)(1)),(((MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM))),((MELMENEX.jaltaLor.ProductData.Variable)(Var_Vo784.Create())),((byte)(0)),((bool)(true)),((int)(0)),((string)("Text_Valueforobject11")),((string)(null)));
                }

                #endregion Constructor

                #region Factory Method
                /// <summary>
                /// Wraps the private constructor.
                /// </summary>
                public static Par_Vo784 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo784(parameter);
                }
                #endregion Factory Method

                #region Condition
                /// <summary>
                /// Same condition pattern, with the selector fixed at 7.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The thresholds are compared after shifting by each parameter's Shift.
                        // The selector comparison uses the raw value of parameter 26, with no
                        // shift applied.
                        if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[11]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (11 << base.Application.Parameters[11].Shift)
                                && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[12]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (5 << base.Application.Parameters[12].Shift)
                                && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[26]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[26].ParameterValue) == 7)
                        {
                            // Any one flag equal to 1 among the ten is enough to show the option
                            // list.
                            if ((((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[31].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[32].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[34].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[35].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[36].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[37].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[38].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[39].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[40].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[14].ParameterValue) == 1))
                                return true;
                        }
                        // Hidden otherwise.
                        return false;
                    }
                }
                #endregion Condition

				#region Class Var_Vo784

                /// <summary>
                /// Enum variable offering five options whose values run from 0 to 4.
                /// </summary>
                public class Var_Vo784 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
                    #region Constructors
                    /// <summary>
                    /// Builds its option list, then hands it to Initialize.
                    /// </summary>
                    private Var_Vo784()
					{
						// A new Options instance per variable, so the list is not shared between
						// variables.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Each entry maps a text key to a long value. The entries are added with
                        // values 0 through 4, in order and without gaps.
                        options["Text_Auto"] = (long)(0);
                        options["Text_Comfort"] = (long)(1);
                        options["Text_Standby"] = (long)(2);
                        options["Text_ECO"] = (long)(3);
                        options["Text_Frostheatprotection"] = (long)(4);
						// Called only after all five entries are added, so Initialize receives the
						// complete list.
						Initialize(options);
					}
                    #endregion

                    #region Factory Method
                    /// <summary>
                    /// Returns a new enum variable with its own freshly built option list.
                    /// </summary>
                    public static Var_Vo784 Create()
					{
						return new Var_Vo784();
					}
                    #endregion Factory Method
                }
                #endregion Class Var_Vo784

			}
              #endregion Class Par_Vo784

              #region Class Par_Vo785
			 public partial class Par_Vo785 : MELMENEX.jaltaLor.ProductData.Parameter
			 {
                 #region Constructor

                /// <summary>
                /// Private constructor for the selector-8 value, whose variable is a VariableFloat.
                /// </summary>
                private Par_Vo785(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The parent is assigned before Initialize, as in the other parameters.
                    this.ParentParameter = parameter;
                    // The third argument is 2, where every other parameter here passes 1. The
                    // fourth is 65535 and the type code is 0x6. The sixth argument, 21, lies
                    // inside the variable's 16 to 31 range.
                    this.Initialize(((uint)(416)),((((AddressAttribute)0x0))),((uint)(2)),((ulong)(65535)),((byte)(0x0)),((object)(21)),(((MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT))),((MELMENEX.jaltaLor.ProductData.Variable)(Var_Vo785.Create())),((byte)(0)),((bool)(true)),((int)(0)),((string)("Text_Valueforobject11")),((string)(null)));
                }

                #endregion Constructor

                #region Factory Method
                /// <summary>
                /// Returns a new Par_Vo785 bound to the given parent.
                /// </summary>
                public static Par_Vo785 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo785(parameter);
                }
                #endregion Factory Method

                #region Condition
                /// <summary>
                /// Same rule as the siblings, with the selector fixed at 8, the highest selector
                /// value in this group.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: parameter 26 at 8 with both thresholds met passes this gate.
                        // Parameter 26 at 9 matches no parameter in this group, so every one of
                        // them stays hidden.
                        if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[11]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (11 << base.Application.Parameters[11].Shift)
                                && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[12]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (5 << base.Application.Parameters[12].Shift)
                                && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[26]).Exists
                                && System.Convert.ToInt64(base.Application.Parameters[26].ParameterValue) == 8)
                        {
                            // Requires at least one of the ten sub-parameter-14 flags to equal 1.
                            if ((((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[31].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[32].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[34].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[35].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[36].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[37].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[38].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[39].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[14].ParameterValue) == 1)
                                    || (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[40].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[14].ParameterValue) == 1))
                                return true;
                        }
                        // Hidden whenever a gate, the selector or the flag test fails.
                        return false;
                    }
                }
                #endregion Condition

				#region Class Var_Vo785

                public partial class Var_Vo785 : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
                    #region Constructors
                    /// <summary>
                    /// Private, so construction goes through a factory rather than direct new.
                    /// </summary>
                    private Var_Vo785()
					{
						// Float bounds of 16 and 31, passed as float literals. The parameter's
						// sixth argument, 21, falls within them.
						Initialize((16f),(31f));
					}
                    #endregion
                }
                #endregion Class Var_Vo785

			}
              #endregion Class Par_Vo785

        }
         #endregion Class Par_S4

    }
}
