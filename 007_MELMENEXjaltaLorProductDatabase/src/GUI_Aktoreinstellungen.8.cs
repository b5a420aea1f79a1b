/*
 * Defines the width-specific variants of three value families (minimum visible, maximum and
 * maximum visible) as Parameter subclasses nested under Pag_Erweitert. Each variant has a nested
 * variable class that fixes its numeric range. Every parameter is built through a static Create
 * that runs a private constructor, stores the given parent in ParentParameter and passes fixed
 * settings plus a fresh variable object to base.Initialize. Visibility is worked out on each read
 * of Exists: the parent must exist, and the shared selector at
 * Application.Parameters[20].Parameters[0].Parameters[5] must exist and hold that variant's code.
 * Codes 0 to 6 select 1-byte 0–255, 2-byte float, 2-byte signed, 2-byte unsigned, 4-byte float,
 * 4-byte signed and 4-byte unsigned, so within each family here at most one variant reports true
 * at a time.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_Aktoreinstellungen : GenericApplication
    {
        public partial class Pag_Eintrag5 : Parameter
        {
            public partial class Pag_Erweitert : Parameter
            {
                //Pag_Erweitert

                public class Par_MinimumVisibleValue_2ByteSigned : Parameter
                {
                    /// <summary>
                    /// Private, so instances come only from Create. The parent passed in must not
                    /// be null, because Exists dereferences ParentParameter on every read without a
                    /// null check.
                    /// </summary>
                    private Par_MinimumVisibleValue_2ByteSigned(Parameter parameter)
                    {
                        // The parent link is stored before base.Initialize runs, so it is already
                        // in place during initialization and is the object the first check in
                        // Exists consults.
                        ParentParameter = parameter;


                        // Passes fixed settings together with a newly created
                        // Var_MinimumVisibleValue_2ByteSigned, so each parameter gets its own
                        // variable object. Width 2 sits next to 65535, the largest 16-bit unsigned
                        // value. Every integer variant in this code passes ParameterType.V_CONST
                        // and every float variant passes ParameterType.DPT. The number 268 is
                        // different for each class here, while the text key is shared by all
                        // minimum-visible variants.
                        base.Initialize(192, AddressAttribute.NoAddress, 2, 65535, 0, 0, ParameterType.V_CONST,Var_MinimumVisibleValue_2ByteSigned.Create(), 0, true, 268, "Text_anzeigbarerMinimalwert", null);
                    }

                    /// <summary>
                    /// Create a instance of the class Par_MinimumVisibleValue_2ByteSigned
                    /// </summary>
                    public static Par_MinimumVisibleValue_2ByteSigned Create(Parameter parameter)
                    {
                        // Adds nothing beyond the constructor and returns a new instance on each
                        // call, so two calls with the same parent yield two independent parameters
                        // that share only that parent.
                        Par_MinimumVisibleValue_2ByteSigned parameterInstance = new Par_MinimumVisibleValue_2ByteSigned(parameter);

                        return parameterInstance;
                    }
                    #region Exists

                    /// <summary>
                    /// Exists property
                    /// </summary>
                    public override bool Exists
                    {
                        // Recomputed on every read and nothing is cached here, so the answer
                        // always reflects the parent and selector as they are when the getter
                        // runs.
                        get
                        {
                            // Returns before the selector is touched, so a parent that does not
                            // exist hides this parameter whatever the selector holds.
                            if (!ParentParameter.Exists) // The upper block should exist!
                            {
                                return false;
                            }

                            // The same deeply indexed selector is read by every class in this
                            // code. Each index is used as-is with no range check here, so the
                            // parameter tree must keep that position for every Exists getter to
                            // work.
                            if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) // Is the restriction relevant?
                            {
                                // The stored value is turned into a whole number before the
                                // comparison. Only code 2 selects this signed 2-byte variant: a
                                // selector of 3, for example, makes this return false and the
                                // 2-byte unsigned variant return true instead.
                                if (System.Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 2) // Given restriction
                                {
                                    return true;
                                }
                                else // Not relevant
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                // A selector that does not exist hides the parameter even when the
                                // parent is visible, so the selector's own visibility acts as a
                                // second gate.
                                return false;
                            }
                        }
                    }
                    #endregion

                    #region Variables

                    /// <summary>
                    /// Variable class MinimumVisibleValue_2ByteSigned
                    /// </summary>
                    public class Var_MinimumVisibleValue_2ByteSigned : VariableSigned
                    {
                        /// <summary>
                        /// Private, so the variable is built only through Create, which the
                        /// parameter constructor calls while building its Initialize arguments.
                        /// </summary>
                        private Var_MinimumVisibleValue_2ByteSigned()
                        {
                            // The bounds -32768 to 32767 span exactly the range of a 16-bit signed
                            // integer, matching the width of 2 passed by the owning parameter.
                            base.Initialize(-32768, 32767);
                        }

                        /// <summary>
                        /// Create a instance of the class Var_MinimumVisibleValue_2ByteSigned
                        /// </summary>

                        public static Var_MinimumVisibleValue_2ByteSigned Create()
                        {
                            // Returns a new object on each call, so no variable state is shared
                            // between parameter instances.
                            Var_MinimumVisibleValue_2ByteSigned variableInstance = new Var_MinimumVisibleValue_2ByteSigned();

                            return variableInstance;
                        }
                    }
                    #endregion


                }


                public class Par_MinimumVisibleValue_2ByteUnsigned : Parameter
                {
                    /// <summary>
                    /// Same construction pattern as the signed 2-byte variant; only the variable
                    /// class, the number in the Initialize call and the selector code differ.
                    /// </summary>
                    private Par_MinimumVisibleValue_2ByteUnsigned(Parameter parameter)
                    {
                        ParentParameter = parameter;


                        // Shares width 2 and 65535 with the signed 2-byte variant but passes 269
                        // and a Var_MinimumVisibleValue_2ByteUnsigned. The sixth argument is 0
                        // here, as in every minimum-visible variant shown.
                        base.Initialize(192, AddressAttribute.NoAddress, 2, 65535, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_2ByteUnsigned.Create(), 0, true, 269, "Text_anzeigbarerMinimalwert", null);
                    }

                    /// <summary>
                    /// Create a instance of the class Par_MinimumVisibleValue_2ByteUnsigned
                    /// </summary>
                    public static Par_MinimumVisibleValue_2ByteUnsigned Create(Parameter parameter)
                    {
                        // Each call wraps the given parent in a new, independent parameter object.
                        Par_MinimumVisibleValue_2ByteUnsigned parameterInstance = new Par_MinimumVisibleValue_2ByteUnsigned(parameter);

                        return parameterInstance;
                    }
                    #region Exists

                    /// <summary>
                    /// Exists property
                    /// </summary>
                    public override bool Exists
                    {
                        // Evaluated afresh on every read with the same three-step gate as the
                        // other variants: parent, then selector existence, then selector value.
                        get
                        {
                            // Checked first, so the selector is never consulted while the parent
                            // is hidden.
                            if (!ParentParameter.Exists) // The upper block should exist!
                            {
                                return false;
                            }

                            if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) // Is the restriction relevant?
                            {
                                // Code 3 selects this variant. With a selector of 2, the signed
                                // 2-byte minimum is shown instead and this getter returns false.
                                if (System.Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 3) // Given restriction
                                {
                                    return true;
                                }
                                else // Not relevant
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                // Without an existing selector, no variant of this family is
                                // reported as existing.
                                return false;
                            }
                        }
                    }
                    #endregion

                    #region Variables

                    /// <summary>
                    /// Variable class MinimumVisibleValue_2ByteUnsigned
                    /// </summary>
                    public class Var_MinimumVisibleValue_2ByteUnsigned : VariableUnSigned
                    {
                        /// <summary>
                        /// Only reachable through Create, called once per owning parameter.
                        /// </summary>
                        private Var_MinimumVisibleValue_2ByteUnsigned()
                        {
                            // 0 to 65535 covers every 16-bit unsigned value, the same upper number
                            // the owning parameter passes as its fourth Initialize argument.
                            base.Initialize(0, 65535);
                        }

                        /// <summary>
                        /// Create a instance of the class Var_MinimumVisibleValue_2ByteUnsigned
                        /// </summary>

                        public static Var_MinimumVisibleValue_2ByteUnsigned Create()
                        {
                            Var_MinimumVisibleValue_2ByteUnsigned variableInstance = new Var_MinimumVisibleValue_2ByteUnsigned();

                            return variableInstance;
                        }
                    }
                    #endregion


                }


                public class Par_MinimumVisibleValue_4ByteFloat : Parameter
                {
                    /// <summary>
                    /// The parent must be non-null, since Exists reads ParentParameter.Exists
                    /// directly.
                    /// </summary>
                    private Par_MinimumVisibleValue_4ByteFloat(Parameter parameter)
                    {
                        ParentParameter = parameter;


                        // Width 4 is paired with 4294967295, the largest 32-bit unsigned value. As
                        // a float variant it passes 0.0 as a double and ParameterType.DPT rather
                        // than the 0 and V_CONST used by the integer variants.
                        base.Initialize(190, AddressAttribute.NoAddress, 4, 4294967295, 0, 0.0, ParameterType.DPT, Var_MinimumVisibleValue_4ByteFloat.Create(), 0, true, 270, "Text_anzeigbarerMinimalwert", null);
                    }

                    /// <summary>
                    /// Create a instance of the class Par_MinimumVisibleValue_4ByteFloat
                    /// </summary>
                    public static Par_MinimumVisibleValue_4ByteFloat Create(Parameter parameter)
                    {
                        // Creates a fresh parameter bound to the given parent; repeated calls
                        // never return the same object.
                        Par_MinimumVisibleValue_4ByteFloat parameterInstance = new Par_MinimumVisibleValue_4ByteFloat(parameter);

                        return parameterInstance;
                    }
                    #region Exists

                    /// <summary>
                    /// Exists property
                    /// </summary>
                    public override bool Exists
                    {
                        // Nothing is stored between reads; each access walks the parent and the
                        // selector again.
                        get
                        {
                            if (!ParentParameter.Exists) // The upper block should exist!
                            {
                                return false;
                            }

                            // Same selector path as every other variant, so changing that path
                            // means changing it in each getter.
                            if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) // Is the restriction relevant?
                            {
                                // Code 4 selects the 4-byte float variant; a selector of 5 or 6
                                // moves visibility to the 4-byte signed or unsigned variant
                                // instead.
                                if (System.Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 4) // Given restriction
                                {
                                    return true;
                                }
                                else // Not relevant
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                // A missing selector hides this variant regardless of the parent.
                                return false;
                            }
                        }
                    }
                    #endregion

                    #region Variables

                    /// <summary>
                    /// Variable class MinimumVisibleValue_4ByteFloat
                    /// </summary>
                    public class Var_MinimumVisibleValue_4ByteFloat : VariableFloat
                    {
                        /// <summary>
                        /// Private, so the only way to obtain one is Create, which the owning
                        /// parameter's constructor calls.
                        /// </summary>
                        private Var_MinimumVisibleValue_4ByteFloat()
                        {
                            // The symmetric bounds of minus and plus four million are far narrower
                            // than what a 32-bit float can hold, so these values, not the float
                            // type, set the range given to the variable.
                            base.Initialize(-4E6f, 4E6f);
                        }

                        /// <summary>
                        /// Create a instance of the class Var_MinimumVisibleValue_4ByteFloat
                        /// </summary>

                        public static Var_MinimumVisibleValue_4ByteFloat Create()
                        {
                            // A new variable per call keeps each parameter's value holder
                            // separate.
                            Var_MinimumVisibleValue_4ByteFloat variableInstance = new Var_MinimumVisibleValue_4ByteFloat();

                            return variableInstance;
                        }
                    }
                    #endregion


                }


                public class Par_MinimumVisibleValue_4ByteSigned : Parameter
                {
                    /// <summary>
                    /// Built only through Create, like every parameter class in this code.
                    /// </summary>
                    private Par_MinimumVisibleValue_4ByteSigned(Parameter parameter)
                    {
                        ParentParameter = parameter;


                        // Same width pair as the float variant but integer-typed: 0 instead of 0.0
                        // and V_CONST instead of DPT, with its own number 271.
                        base.Initialize(190, AddressAttribute.NoAddress, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_4ByteSigned.Create(), 0, true, 271, "Text_anzeigbarerMinimalwert", null);
                    }

                    /// <summary>
                    /// Create a instance of the class Par_MinimumVisibleValue_4ByteSigned
                    /// </summary>
                    public static Par_MinimumVisibleValue_4ByteSigned Create(Parameter parameter)
                    {
                        // Returns a new instance tied to the given parent.
                        Par_MinimumVisibleValue_4ByteSigned parameterInstance = new Par_MinimumVisibleValue_4ByteSigned(parameter);

                        return parameterInstance;
                    }
                    #region Exists

                    /// <summary>
                    /// Exists property
                    /// </summary>
                    public override bool Exists
                    {
                        // The gate is the same as in the other variants; only the selector code
                        // compared below differs.
                        get
                        {
                            // A hidden parent makes this return false immediately.
                            if (!ParentParameter.Exists) // The upper block should exist!
                            {
                                return false;
                            }

                            if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) // Is the restriction relevant?
                            {
                                // Code 5 selects this variant. For example, selector 5 makes both
                                // this class and Par_MaximumValue_4ByteSigned report true, since
                                // both compare against 5.
                                if (System.Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 5) // Given restriction
                                {
                                    return true;
                                }
                                else // Not relevant
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                // No selector means no variant is chosen, so false is returned.
                                return false;
                            }
                        }
                    }
                    #endregion

                    #region Variables

                    /// <summary>
                    /// Variable class MinimumVisibleValue_4ByteSigned
                    /// </summary>
                    public class Var_MinimumVisibleValue_4ByteSigned : VariableSigned
                    {
                        /// <summary>
                        /// Reached only through the variable's Create.
                        /// </summary>
                        private Var_MinimumVisibleValue_4ByteSigned()
                        {
                            // -2147483648 to 2147483647 is the full 32-bit signed range, matching
                            // width 4 of the owning parameter.
                            base.Initialize(-2147483648, 2147483647);
                        }

                        /// <summary>
                        /// Create a instance of the class Var_MinimumVisibleValue_4ByteSigned
                        /// </summary>

                        public static Var_MinimumVisibleValue_4ByteSigned Create()
                        {
                            // Returns a new variable object each time.
                            Var_MinimumVisibleValue_4ByteSigned variableInstance = new Var_MinimumVisibleValue_4ByteSigned();

                            return variableInstance;
                        }
                    }
                    #endregion


                }


                public class Par_MinimumVisibleValue_4ByteUnsigned : Parameter
                {
                    /// <summary>
                    /// The parent passed in must exist as an object, because Exists reads its
                    /// Exists property unguarded.
                    /// </summary>
                    private Par_MinimumVisibleValue_4ByteUnsigned(Parameter parameter)
                    {
                        ParentParameter = parameter;


                        // Same settings as the other 4-byte integer variants apart from the number
                        // 272 and the unsigned variable class.
                        base.Initialize(190, AddressAttribute.NoAddress, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_4ByteUnsigned.Create(), 0, true, 272, "Text_anzeigbarerMinimalwert", null);
                    }

                    /// <summary>
                    /// Create a instance of the class Par_MinimumVisibleValue_4ByteUnsigned
                    /// </summary>
                    public static Par_MinimumVisibleValue_4ByteUnsigned Create(Parameter parameter)
                    {
                        // Builds and returns a separate instance per call.
                        Par_MinimumVisibleValue_4ByteUnsigned parameterInstance = new Par_MinimumVisibleValue_4ByteUnsigned(parameter);

                        return parameterInstance;
                    }
                    #region Exists

                    /// <summary>
                    /// Exists property
                    /// </summary>
                    public override bool Exists
                    {
                        // Computed on every read; no field here holds the result.
                        get
                        {
                            if (!ParentParameter.Exists) // The upper block should exist!
                            {
                                return false;
                            }

                            if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) // Is the restriction relevant?
                            {
                                // Code 6 is the highest selector code tested in this code and
                                // picks the 4-byte unsigned variants.
                                if (System.Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 6) // Given restriction
                                {
                                    return true;
                                }
                                else // Not relevant
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                // Without the selector, the parameter is treated as not existing.
                                return false;
                            }
                        }
                    }
                    #endregion

                    #region Variables

                    /// <summary>
                    /// Variable class MinimumVisibleValue_4ByteUnsigned
                    /// </summary>
                    public class Var_MinimumVisibleValue_4ByteUnsigned : VariableUnSigned
                    {
                        /// <summary>
                        /// Private, so the range below is set exactly once per object.
                        /// </summary>
                        private Var_MinimumVisibleValue_4ByteUnsigned()
                        {
                            // 0 to 4294967295 spans every 32-bit unsigned value. The upper literal
                            // does not fit in int, so C# types it as uint.
                            base.Initialize(0, 4294967295);
                        }

                        /// <summary>
                        /// Create a instance of the class Var_MinimumVisibleValue_4ByteUnsigned
                        /// </summary>

                        public static Var_MinimumVisibleValue_4ByteUnsigned Create()
                        {
                            // A new instance per call, owned by the parameter that requested it.
                            Var_MinimumVisibleValue_4ByteUnsigned variableInstance = new Var_MinimumVisibleValue_4ByteUnsigned();

                            return variableInstance;
                        }
                    }
                    #endregion


                }


                public class Par_MaximumValue_1Byte0_255 : Parameter
                {
                    /// <summary>
                    /// Starts the maximum-value family; the construction pattern matches the
                    /// minimum-visible variants above.
                    /// </summary>
                    private Par_MaximumValue_1Byte0_255(Parameter parameter)
                    {
                        ParentParameter = parameter;


                        // Width 1 is paired with 255, the largest unsigned byte. Unlike the
                        // minimum variants, the sixth argument here is 255, equal to the
                        // variable's upper bound. The text key is shared by all maximum-value
                        // variants, while 274 is unique to this class.
                        base.Initialize(189, AddressAttribute.NoAddress, 1, 255, 0, 255, ParameterType.V_CONST, Var_MaximumValue_1Byte0_255.Create(), 0, true, 274, "Text_Maximalwert", null);
                    }

                    /// <summary>
                    /// Create a instance of the class Par_MaximumValue_1Byte0_255
                    /// </summary>
                    public static Par_MaximumValue_1Byte0_255 Create(Parameter parameter)
                    {
                        // Each call returns a new parameter bound to the given parent.
                        Par_MaximumValue_1Byte0_255 parameterInstance = new Par_MaximumValue_1Byte0_255(parameter);

                        return parameterInstance;
                    }
                    #region Exists

                    /// <summary>
                    /// Exists property
                    /// </summary>
                    public override bool Exists
                    {
                        // Re-evaluated on every access against the current parent and selector.
                        get
                        {
                            // Parent visibility always takes precedence over the selector.
                            if (!ParentParameter.Exists) // The upper block should exist!
                            {
                                return false;
                            }

                            if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) // Is the restriction relevant?
                            {
                                // Code 0 selects the 1-byte variants. Both this class and
                                // Par_MaximumVisibleValue_1Byte0_255 test for 0, so they become
                                // visible together.
                                if (System.Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 0) // Given restriction
                                {
                                    return true;
                                }
                                else // Not relevant
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                // A selector that does not exist hides this variant even when code
                                // 0 would otherwise apply.
                                return false;
                            }
                        }
                    }
                    #endregion

                    #region Variables

                    /// <summary>
                    /// Variable class MaximumValue_1Byte0_255
                    /// </summary>
                    public class Var_MaximumValue_1Byte0_255 : VariableUnSigned
                    {
                        /// <summary>
                        /// Only Create calls this constructor.
                        /// </summary>
                        private Var_MaximumValue_1Byte0_255()
                        {
                            // 0 to 255 is the full range of one unsigned byte, matching width 1
                            // and the 255 passed by the parameter.
                            base.Initialize(0, 255);
                        }

                        /// <summary>
                        /// Create a instance of the class Var_MaximumValue_1Byte0_255
                        /// </summary>

                        public static Var_MaximumValue_1Byte0_255 Create()
                        {
                            // A fresh variable for every parameter instance.
                            Var_MaximumValue_1Byte0_255 variableInstance = new Var_MaximumValue_1Byte0_255();

                            return variableInstance;
                        }
                    }
                    #endregion


                }


                public class Par_MaximumValue_2ByteFloat : Parameter
                {
                    /// <summary>
                    /// Requires a non-null parent, as do all constructors here.
                    /// </summary>
                    private Par_MaximumValue_2ByteFloat(Parameter parameter)
                    {
                        ParentParameter = parameter;


                        // The float variant passes 1.0 as a double and ParameterType.DPT. Within
                        // this family the first argument differs by width: 189 for 1-byte, 188 for
                        // 2-byte and 186 for 4-byte variants.
                        base.Initialize(188, AddressAttribute.NoAddress, 2, 65535, 0, 1.0, ParameterType.DPT, Var_MaximumValue_2ByteFloat.Create(), 0, true, 275, "Text_Maximalwert", null);
                    }

                    /// <summary>
                    /// Create a instance of the class Par_MaximumValue_2ByteFloat
                    /// </summary>
                    public static Par_MaximumValue_2ByteFloat Create(Parameter parameter)
                    {
                        // Returns a new parameter per call.
                        Par_MaximumValue_2ByteFloat parameterInstance = new Par_MaximumValue_2ByteFloat(parameter);

                        return parameterInstance;
                    }
                    #region Exists

                    /// <summary>
                    /// Exists property
                    /// </summary>
                    public override bool Exists
                    {
                        // Result comes from the same three-step gate used by every class in this
                        // code.
                        get
                        {
                            if (!ParentParameter.Exists) // The upper block should exist!
                            {
                                return false;
                            }

                            if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) // Is the restriction relevant?
                            {
                                // Code 1 selects the 2-byte float variants; this class and
                                // Par_MaximumVisibleValue_2ByteFloat both test for it.
                                if (System.Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 1) // Given restriction
                                {
                                    return true;
                                }
                                else // Not relevant
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                // Falls back to false when the selector is absent.
                                return false;
                            }
                        }
                    }
                    #endregion

                    #region Variables

                    /// <summary>
                    /// Variable class MaximumValue_2ByteFloat
                    /// </summary>
                    public class Var_MaximumValue_2ByteFloat : VariableFloat
                    {
                        /// <summary>
                        /// Private; construction goes through Create.
                        /// </summary>
                        private Var_MaximumValue_2ByteFloat()
                        {
                            // The bounds are not symmetric: the lower limit -671088.6 is larger in
                            // magnitude than the upper 670760.94. The f suffix makes both
                            // single-precision literals.
                            base.Initialize(-671088.6f, 670760.94f);
                        }

                        /// <summary>
                        /// Create a instance of the class Var_MaximumValue_2ByteFloat
                        /// </summary>

                        public static Var_MaximumValue_2ByteFloat Create()
                        {
                            // Returns a new variable object per call.
                            Var_MaximumValue_2ByteFloat variableInstance = new Var_MaximumValue_2ByteFloat();

                            return variableInstance;
                        }
                    }
                    #endregion


                }


                public class Par_MaximumValue_2ByteSigned : Parameter
                {
                    /// <summary>
                    /// Same pattern as the other maximum-value variants; only the variable class,
                    /// number and selector code change.
                    /// </summary>
                    private Par_MaximumValue_2ByteSigned(Parameter parameter)
                    {
                        ParentParameter = parameter;


                        // Integer-typed with V_CONST. The sixth argument is 1, not the variable's
                        // upper bound of 32767, unlike the unsigned maximum variants.
                        base.Initialize(188, AddressAttribute.NoAddress, 2, 65535, 0, 1, ParameterType.V_CONST, Var_MaximumValue_2ByteSigned.Create(), 0, true, 276, "Text_Maximalwert", null);
                    }

                    /// <summary>
                    /// Create a instance of the class Par_MaximumValue_2ByteSigned
                    /// </summary>
                    public static Par_MaximumValue_2ByteSigned Create(Parameter parameter)
                    {
                        // Returns an independent instance for the given parent.
                        Par_MaximumValue_2ByteSigned parameterInstance = new Par_MaximumValue_2ByteSigned(parameter);

                        return parameterInstance;
                    }
                    #region Exists

                    /// <summary>
                    /// Exists property
                    /// </summary>
                    public override bool Exists
                    {
                        // Nothing is cached; each read repeats the checks.
                        get
                        {
                            if (!ParentParameter.Exists) // The upper block should exist!
                            {
                                return false;
                            }

                            if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) // Is the restriction relevant?
                            {
                                // Code 2, the same code as Par_MinimumVisibleValue_2ByteSigned, so
                                // these two appear together when the selector holds 2.
                                if (System.Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 2) // Given restriction
                                {
                                    return true;
                                }
                                else // Not relevant
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                // No selector, no visibility.
                                return false;
                            }
                        }
                    }
                    #endregion

                    #region Variables

                    /// <summary>
                    /// Variable class MaximumValue_2ByteSigned
                    /// </summary>
                    public class Var_MaximumValue_2ByteSigned : VariableSigned
                    {
                        /// <summary>
                        /// Only Create constructs this variable.
                        /// </summary>
                        private Var_MaximumValue_2ByteSigned()
                        {
                            // Full 16-bit signed range, identical to the signed 2-byte
                            // minimum-visible variable.
                            base.Initialize(-32768, 32767);
                        }

                        /// <summary>
                        /// Create a instance of the class Var_MaximumValue_2ByteSigned
                        /// </summary>

                        public static Var_MaximumValue_2ByteSigned Create()
                        {
                            // A new variable per parameter.
                            Var_MaximumValue_2ByteSigned variableInstance = new Var_MaximumValue_2ByteSigned();

                            return variableInstance;
                        }
                    }
                    #endregion


                }


                public class Par_MaximumValue_2ByteUnsigned : Parameter
                {
                    /// <summary>
                    /// Parent must be non-null for Exists to run.
                    /// </summary>
                    private Par_MaximumValue_2ByteUnsigned(Parameter parameter)
                    {
                        ParentParameter = parameter;


                        // Here the sixth argument 65535 equals the variable's upper bound, just as
                        // the 1-byte and 4-byte unsigned maximum variants pass their own top
                        // values.
                        base.Initialize(188, AddressAttribute.NoAddress, 2, 65535, 0, 65535, ParameterType.V_CONST, Var_MaximumValue_2ByteUnsigned.Create(), 0, true, 277, "Text_Maximalwert", null);
                    }

                    /// <summary>
                    /// Create a instance of the class Par_MaximumValue_2ByteUnsigned
                    /// </summary>
                    public static Par_MaximumValue_2ByteUnsigned Create(Parameter parameter)
                    {
                        // Each call creates a new parameter object.
                        Par_MaximumValue_2ByteUnsigned parameterInstance = new Par_MaximumValue_2ByteUnsigned(parameter);

                        return parameterInstance;
                    }
                    #region Exists

                    /// <summary>
                    /// Exists property
                    /// </summary>
                    public override bool Exists
                    {
                        // Evaluated anew on every read.
                        get
                        {
                            if (!ParentParameter.Exists) // The upper block should exist!
                            {
                                return false;
                            }

                            if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) // Is the restriction relevant?
                            {
                                // Code 3 selects the 2-byte unsigned variants, shared with
                                // Par_MinimumVisibleValue_2ByteUnsigned.
                                if (System.Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 3) // Given restriction
                                {
                                    return true;
                                }
                                else // Not relevant
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                // Absent selector means this variant is not shown.
                                return false;
                            }
                        }
                    }
                    #endregion

                    #region Variables

                    /// <summary>
                    /// Variable class MaximumValue_2ByteUnsigned
                    /// </summary>
                    public class Var_MaximumValue_2ByteUnsigned : VariableUnSigned
                    {
                        /// <summary>
                        /// Private to force construction through Create.
                        /// </summary>
                        private Var_MaximumValue_2ByteUnsigned()
                        {
                            // Covers all 16-bit unsigned values, 0 to 65535.
                            base.Initialize(0, 65535);
                        }

                        /// <summary>
                        /// Create a instance of the class Var_MaximumValue_2ByteUnsigned
                        /// </summary>

                        public static Var_MaximumValue_2ByteUnsigned Create()
                        {
                            // Returns a new instance each time.
                            Var_MaximumValue_2ByteUnsigned variableInstance = new Var_MaximumValue_2ByteUnsigned();

                            return variableInstance;
                        }
                    }
                    #endregion


                }


                public class Par_MaximumValue_4ByteFloat : Parameter
                {
                    /// <summary>
                    /// Same construction order: parent first, then base.Initialize.
                    /// </summary>
                    private Par_MaximumValue_4ByteFloat(Parameter parameter)
                    {
                        ParentParameter = parameter;


                        // Float-typed: DPT with 1.0 as a double. Width 4 pairs with 4294967295,
                        // and the first argument 186 is shared with the other 4-byte maximum
                        // variants.
                        base.Initialize(186, AddressAttribute.NoAddress, 4, 4294967295, 0, 1.0, ParameterType.DPT, Var_MaximumValue_4ByteFloat.Create(), 0, true, 278, "Text_Maximalwert", null);
                    }

                    /// <summary>
                    /// Create a instance of the class Par_MaximumValue_4ByteFloat
                    /// </summary>
                    public static Par_MaximumValue_4ByteFloat Create(Parameter parameter)
                    {
                        // Returns a new parameter per call.
                        Par_MaximumValue_4ByteFloat parameterInstance = new Par_MaximumValue_4ByteFloat(parameter);

                        return parameterInstance;
                    }
                    #region Exists

                    /// <summary>
                    /// Exists property
                    /// </summary>
                    public override bool Exists
                    {
                        // Each read re-checks the parent and selector.
                        get
                        {
                            if (!ParentParameter.Exists) // The upper block should exist!
                            {
                                return false;
                            }

                            if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) // Is the restriction relevant?
                            {
                                // Code 4, shared with Par_MinimumVisibleValue_4ByteFloat, so both
                                // become visible when the selector holds 4.
                                if (System.Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 4) // Given restriction
                                {
                                    return true;
                                }
                                else // Not relevant
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                // A missing selector yields false.
                                return false;
                            }
                        }
                    }
                    #endregion

                    #region Variables

                    /// <summary>
                    /// Variable class MaximumValue_4ByteFloat
                    /// </summary>
                    public class Var_MaximumValue_4ByteFloat : VariableFloat
                    {
                        /// <summary>
                        /// Constructed only via Create.
                        /// </summary>
                        private Var_MaximumValue_4ByteFloat()
                        {
                            // Same minus-to-plus four million bounds as the 4-byte float
                            // minimum-visible variable.
                            base.Initialize(-4E6f, 4E6f);
                        }

                        /// <summary>
                        /// Create a instance of the class Var_MaximumValue_4ByteFloat
                        /// </summary>

                        public static Var_MaximumValue_4ByteFloat Create()
                        {
                            // A fresh variable object per call.
                            Var_MaximumValue_4ByteFloat variableInstance = new Var_MaximumValue_4ByteFloat();

                            return variableInstance;
                        }
                    }
                    #endregion


                }


                public class Par_MaximumValue_4ByteSigned : Parameter
                {
                    /// <summary>
                    /// A non-null parent is required, as Exists reads it unguarded.
                    /// </summary>
                    private Par_MaximumValue_4ByteSigned(Parameter parameter)
                    {
                        ParentParameter = parameter;


                        // Integer-typed with V_CONST; the sixth argument is 1, matching the
                        // pattern of the signed 2-byte maximum.
                        base.Initialize(186, AddressAttribute.NoAddress, 4, 4294967295, 0, 1, ParameterType.V_CONST, Var_MaximumValue_4ByteSigned.Create(), 0, true, 279, "Text_Maximalwert", null);
                    }

                    /// <summary>
                    /// Create a instance of the class Par_MaximumValue_4ByteSigned
                    /// </summary>
                    public static Par_MaximumValue_4ByteSigned Create(Parameter parameter)
                    {
                        // Returns an independent instance.
                        Par_MaximumValue_4ByteSigned parameterInstance = new Par_MaximumValue_4ByteSigned(parameter);

                        return parameterInstance;
                    }
                    #region Exists

                    /// <summary>
                    /// Exists property
                    /// </summary>
                    public override bool Exists
                    {
                        // No stored state; the answer is rebuilt on every access.
                        get
                        {
                            if (!ParentParameter.Exists) // The upper block should exist!
                            {
                                return false;
                            }

                            if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) // Is the restriction relevant?
                            {
                                // Code 5 selects this variant; any other selector value, such as
                                // 6, returns false here.
                                if (System.Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 5) // Given restriction
                                {
                                    return true;
                                }
                                else // Not relevant
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                // False when the selector does not exist.
                                return false;
                            }
                        }
                    }
                    #endregion

                    #region Variables

                    /// <summary>
                    /// Variable class MaximumValue_4ByteSigned
                    /// </summary>
                    public class Var_MaximumValue_4ByteSigned : VariableSigned
                    {
                        /// <summary>
                        /// Built only through Create.
                        /// </summary>
                        private Var_MaximumValue_4ByteSigned()
                        {
                            // Full 32-bit signed range, matching width 4.
                            base.Initialize(-2147483648, 2147483647);
                        }

                        /// <summary>
                        /// Create a instance of the class Var_MaximumValue_4ByteSigned
                        /// </summary>

                        public static Var_MaximumValue_4ByteSigned Create()
                        {
                            // New variable per call.
                            Var_MaximumValue_4ByteSigned variableInstance = new Var_MaximumValue_4ByteSigned();

                            return variableInstance;
                        }
                    }
                    #endregion


                }


                public class Par_MaximumValue_4ByteUnsigned : Parameter
                {
                    /// <summary>
                    /// Last maximum-value variant; same pattern as the others.
                    /// </summary>
                    private Par_MaximumValue_4ByteUnsigned(Parameter parameter)
                    {
                        ParentParameter = parameter;


                        // The sixth argument 4294967295 equals both the fourth argument and the
                        // variable's upper bound.
                        base.Initialize(186, AddressAttribute.NoAddress, 4, 4294967295, 0, 4294967295, ParameterType.V_CONST, Var_MaximumValue_4ByteUnsigned.Create(), 0, true, 280, "Text_Maximalwert", null);
                    }

                    /// <summary>
                    /// Create a instance of the class Par_MaximumValue_4ByteUnsigned
                    /// </summary>
                    public static Par_MaximumValue_4ByteUnsigned Create(Parameter parameter)
                    {
                        // Returns a new parameter for the given parent.
                        Par_MaximumValue_4ByteUnsigned parameterInstance = new Par_MaximumValue_4ByteUnsigned(parameter);

                        return parameterInstance;
                    }
                    #region Exists

                    /// <summary>
                    /// Exists property
                    /// </summary>
                    public override bool Exists
                    {
                        // Recomputed each time it is read.
                        get
                        {
                            if (!ParentParameter.Exists) // The upper block should exist!
                            {
                                return false;
                            }

                            if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) // Is the restriction relevant?
                            {
                                // Code 6 selects this variant, shared with
                                // Par_MinimumVisibleValue_4ByteUnsigned.
                                if (System.Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 6) // Given restriction
                                {
                                    return true;
                                }
                                else // Not relevant
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                // No selector means false.
                                return false;
                            }
                        }
                    }
                    #endregion

                    #region Variables

                    /// <summary>
                    /// Variable class MaximumValue_4ByteUnsigned
                    /// </summary>
                    public class Var_MaximumValue_4ByteUnsigned : VariableUnSigned
                    {
                        /// <summary>
                        /// Private; reached through Create.
                        /// </summary>
                        private Var_MaximumValue_4ByteUnsigned()
                        {
                            // The full 32-bit unsigned range; the upper literal is typed uint
                            // because it exceeds int.
                            base.Initialize(0, 4294967295);
                        }

                        /// <summary>
                        /// Create a instance of the class Var_MaximumValue_4ByteUnsigned
                        /// </summary>

                        public static Var_MaximumValue_4ByteUnsigned Create()
                        {
                            // Returns a new variable object.
                            Var_MaximumValue_4ByteUnsigned variableInstance = new Var_MaximumValue_4ByteUnsigned();

                            return variableInstance;
                        }
                    }
                    #endregion


                }


                public class Par_MaximumVisibleValue_1Byte0_255 : Parameter
                {
                    /// <summary>
                    /// Starts the maximum-visible family; construction follows the same pattern as
                    /// the families above.
                    /// </summary>
                    private Par_MaximumVisibleValue_1Byte0_255(Parameter parameter)
                    {
                        ParentParameter = parameter;


                        // Width 1 with 255 and a sixth argument of 255, like the 1-byte maximum,
                        // but with first argument 197, number 282 and the maximum-visible text
                        // key.
                        base.Initialize(197, AddressAttribute.NoAddress, 1, 255, 0, 255, ParameterType.V_CONST, Var_MaximumVisibleValue_1Byte0_255.Create(), 0, true, 282, "Text_anzeigbarerMaximalwert", null);
                    }

                    /// <summary>
                    /// Create a instance of the class Par_MaximumVisibleValue_1Byte0_255
                    /// </summary>
                    public static Par_MaximumVisibleValue_1Byte0_255 Create(Parameter parameter)
                    {
                        // Each call yields a separate parameter.
                        Par_MaximumVisibleValue_1Byte0_255 parameterInstance = new Par_MaximumVisibleValue_1Byte0_255(parameter);

                        return parameterInstance;
                    }
                    #region Exists

                    /// <summary>
                    /// Exists property
                    /// </summary>
                    public override bool Exists
                    {
                        // Evaluated on every read with no caching.
                        get
                        {
                            // A hidden parent hides this variant before the selector is read.
                            if (!ParentParameter.Exists) // The upper block should exist!
                            {
                                return false;
                            }

                            if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) // Is the restriction relevant?
                            {
                                // Code 0, the same as Par_MaximumValue_1Byte0_255, so both are
                                // visible together when the selector holds 0.
                                if (System.Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 0) // Given restriction
                                {
                                    return true;
                                }
                                else // Not relevant
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                // False when the selector does not exist.
                                return false;
                            }
                        }
                    }
                    #endregion

                    #region Variables

                    /// <summary>
                    /// Variable class MaximumVisibleValue_1Byte0_255
                    /// </summary>
                    public class Var_MaximumVisibleValue_1Byte0_255 : VariableUnSigned
                    {
                        /// <summary>
                        /// Only Create builds this variable.
                        /// </summary>
                        private Var_MaximumVisibleValue_1Byte0_255()
                        {
                            // One unsigned byte, 0 to 255.
                            base.Initialize(0, 255);
                        }

                        /// <summary>
                        /// Create a instance of the class Var_MaximumVisibleValue_1Byte0_255
                        /// </summary>

                        public static Var_MaximumVisibleValue_1Byte0_255 Create()
                        {
                            // A new variable per call.
                            Var_MaximumVisibleValue_1Byte0_255 variableInstance = new Var_MaximumVisibleValue_1Byte0_255();

                            return variableInstance;
                        }
                    }
                    #endregion


                }


                public partial class Par_MaximumVisibleValue_2ByteFloat : Parameter
                {
                    /// <summary>
                    /// Unlike the other classes here, this class and its variable are declared
                    /// partial. The constructor still follows the same order: store the parent,
                    /// then initialize.
                    /// </summary>
                    private Par_MaximumVisibleValue_2ByteFloat(Parameter parameter)
                    {
                        // Stored before base.Initialize, like every constructor here, and read
                        // first by Exists.
                        ParentParameter = parameter;


                        // Float-typed with DPT and 1.0, first argument 196 and number 283. The
                        // variable comes from Var_MaximumVisibleValue_2ByteFloat.Create, so a new
                        // variable is built for each parameter.
                        base.Initialize(196, AddressAttribute.NoAddress, 2, 65535, 0, 1.0, ParameterType.DPT, Var_MaximumVisibleValue_2ByteFloat.Create(), 0, true, 283, "Text_anzeigbarerMaximalwert", null);
                    }

                    /// <summary>
                    /// Create a instance of the class Par_MaximumVisibleValue_2ByteFloat
                    /// </summary>
                    public static Par_MaximumVisibleValue_2ByteFloat Create(Parameter parameter)
                    {
                        // Returns a new instance tied to the given parent.
                        Par_MaximumVisibleValue_2ByteFloat parameterInstance = new Par_MaximumVisibleValue_2ByteFloat(parameter);

                        return parameterInstance;
                    }
                    #region Exists

                    /// <summary>
                    /// Exists property
                    /// </summary>
                    public override bool Exists
                    {
                        // Re-checked on every access.
                        get
                        {
                            if (!ParentParameter.Exists) // The upper block should exist!
                            {
                                return false;
                            }

                            if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) // Is the restriction relevant?
                            {
                                // Code 1, shared with Par_MaximumValue_2ByteFloat.
                                if (System.Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 1) // Given restriction
                                {
                                    return true;
                                }
                                else // Not relevant
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                // Without the selector, the parameter does not exist.
                                return false;
                            }
                        }
                    }
                    #endregion

                    #region Variables

                    /// <summary>
                    /// Variable class MaximumVisibleValue_2ByteFloat
                    /// </summary>
                    public partial class Var_MaximumVisibleValue_2ByteFloat : VariableFloat
                    {
                        /// <summary>
                        /// Private, so the variable can be built only from inside its own class,
                        /// through the Create the parameter constructor calls.
                        /// </summary>
                        private Var_MaximumVisibleValue_2ByteFloat()
                        {
                            // Same asymmetric single-precision bounds as
                            // Var_MaximumValue_2ByteFloat, so both 2-byte float maxima accept the
                            // same range.
                            base.Initialize(-671088.6f, 670760.94f);
                        }
                    }
                    #endregion


                }
            }
        }
    }
}
