/*
 * Defines scene-value parameters nested under Par_S4, each paired with a variable type that bounds
 * what can be entered. Each parameter is built through a static Create factory that calls a
 * private constructor. That constructor links the new object to its parent and passes fixed data
 * plus a freshly created variable to the base Initialize. Exists is recomputed on every read from
 * the current values of other parameters in Application.Parameters. All of them share one version
 * test and one "any entry enabled" test, and each requires its own exact value of Parameters[28].
 * Because of that, only the parameters matching the current Parameters[28] value can show at once.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
{
	public partial class Par_S4 : Parameter
	{
	    public partial class Par_Vo800 : Parameter
	    {
	        #region Code

	        /// <summary>
	        /// Visibility of Par_Vo800 is derived, not stored: it is true only when the version
	        /// checks pass, Parameters[28] equals 3, and at least one entry in Parameters[31]
	        /// through Parameters[40] has its child [16] present and set to 1.
	        /// </summary>
	        public override Boolean Exists
	        {
	            get
	            {
	                // Each constant is shifted by the checked parameter's own Shift, and the raw
	                // value is compared against that scaled constant. For example, with Shift 4
	                // the first test needs at least 13 << 4 = 208, so 210 passes and 200 fails.
	                // The Exists test sits before each value read, and && short-circuits, so a
	                // hidden parameter's value never decides the outcome. Value 3 for
	                // Parameters[28] belongs to this parameter; the siblings below need 4 to 8.
	                if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift) && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift) && ((Element)Application.Parameters[28]).Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 3)
	                {
	                    // Since && binds tighter than ||, each pair groups as "child [16] exists
	                    // and equals 1". Evaluation stops at the first entry from Parameters[31]
	                    // to Parameters[40] that satisfies its pair. An entry whose child is
	                    // hidden but still holds 1 does not count. If all ten fail, control falls
	                    // through to return false.
	                    if (((Element)Application.Parameters[31].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[32].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[33].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[34].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[35].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[36].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[37].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[38].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[39].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[40].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
	                        return true;
	                }
	                // Reached when any outer condition fails, or when no entry among
	                // Parameters[31]..[40] has its child [16] shown and equal to 1.
	                return false;
	            }
	        }

	        #region Variable

	        /// <summary>
	        /// Unsigned variable for Par_Vo800 with bounds 0 and 100; the private constructor means
	        /// instances come only from Create.
	        /// </summary>
	        public class Var_Vo800 : VariableUnSigned
	        {
	            private Var_Vo800()
	            {
	                Initialize((UInt64)0, (UInt64)100);
	            }

	            /// <summary>
	            /// Factory returning a new, independent instance on each call, so no two parameters
	            /// share variable state.
	            /// </summary>
	            public static Var_Vo800 Create()
	            {
	                Var_Vo800 var = new Var_Vo800();
	                return var;
	            }
	        }
	        #endregion

	        #endregion
	    }

	    /// <summary>
	    /// Option parameter shown only when Parameters[28] equals 4, under the same version and
	    /// enabled-entry gates as Par_Vo800.
	    /// </summary>
	    public class Par_Vo801 : Parameter
	    {
	        #region Code

	        /// <summary>
	        /// Private, so the only way to build this parameter is Create, which always supplies
	        /// the parent.
	        /// </summary>
	        private Par_Vo801(Parameter parameter)
	        {
	            // The parent link is assigned before Initialize runs, so it is already in place
	            // while the base sets up the parameter.
	            ParentParameter = parameter;
	            // The first value 422 is shared with Par_Vo802, Par_Vo805, Par_Vo806 and
	            // Par_Vo807. Because their Parameters[28] conditions are exclusive, only one of
	            // them can be shown at a time. The fourth argument, 255, equals the upper bound of
	            // Var_Vo801.
	            Initialize((UInt32)422, 0, (UInt32)1, (UInt64)255, 0, 0, ParameterType.V_CONST, Var_Vo801.Create(), 0, true, 0, "Text_Valueforobject13", null);
	        }

	        /// <summary>
	        /// The parent must be passed in here because the constructor stores it; Create does no
	        /// other work.
	        /// </summary>
	        public static Par_Vo801 Create(Parameter parameter)
	        {
	            Par_Vo801 par = new Par_Vo801(parameter);
	            return par;
	        }

	        public override Boolean Exists
	        {
	            get
	            {
	                // Same gate as Par_Vo800 except Parameters[28] must be exactly 4. Values 3, 5,
	                // 6, 7 and 8 belong to the siblings, so this one is hidden for them.
	                if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift) && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift) && ((Element)Application.Parameters[28]).Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 4)
	                {
	                    // Same ten-entry scan as in Par_Vo800. Any single entry whose child [16]
	                    // is shown and equals 1 is enough.
	                    if (((Element)Application.Parameters[31].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[32].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[33].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[34].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[35].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[36].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[37].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[38].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[39].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[40].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
	                        return true;
	                }
	                // False whenever the version thresholds, the Parameters[28] value or the entry
	                // scan fail.
	                return false;
	            }
	        }

	        #region Variable

	        /// <summary>
	        /// Unsigned variable for Par_Vo801 with bounds 0 and 255, matching the fourth
	        /// Initialize argument of its parameter.
	        /// </summary>
	        public class Var_Vo801 : VariableUnSigned
	        {
	            private Var_Vo801()
	            {
	                Initialize((UInt64)0, (UInt64)255);
	            }

	            /// <summary>
	            /// Called once per parameter construction, so every Par_Vo801 gets its own
	            /// variable.
	            /// </summary>
	            public static Var_Vo801 Create()
	            {
	                Var_Vo801 var = new Var_Vo801();
	                return var;
	            }
	        }
	        #endregion

	        #endregion
	    }

	    /// <summary>
	    /// Option parameter that appears only when Parameters[28] equals 5, together with Par_Vo803
	    /// and Par_Vo804, which test the same value.
	    /// </summary>
	    public class Par_Vo802 : Parameter
	    {
	        #region Code

	        private Par_Vo802(Parameter parameter)
	        {
	            // The parent is set first, as in the other constructors, before the base
	            // Initialize call.
	            ParentParameter = parameter;
	            // Shares 422 with Par_Vo801, but the two never show together: this one needs
	            // Parameters[28] equal to 5, Par_Vo801 needs 4. The sixth argument here is 0,
	            // while Par_Vo803 and Par_Vo804 pass 118 and 255.
	            Initialize((UInt32)422, 0, (UInt32)1, (UInt64)255, 0, 0, ParameterType.V_CONST, Var_Vo802.Create(), 0, true, 0, "Text_Valueforobject13R", null);
	        }

	        public static Par_Vo802 Create(Parameter parameter)
	        {
	            Par_Vo802 par = new Par_Vo802(parameter);
	            return par;
	        }

	        public override Boolean Exists
	        {
	            get
	            {
	                // Parameters[28] must equal 5. Par_Vo803 and Par_Vo804 use this identical
	                // condition, so all three show or hide together.
	                if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift) && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift) && ((Element)Application.Parameters[28]).Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 5)
	                {
	                    // The enabled-entry scan is unchanged from the other parameters, covering
	                    // Parameters[31] through Parameters[40].
	                    if (((Element)Application.Parameters[31].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[32].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[33].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[34].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[35].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[36].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[37].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[38].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[39].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[40].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
	                        return true;
	                }
	                // Returned when the shared gate or the scan fails, hiding this parameter along
	                // with its two partners.
	                return false;
	            }
	        }

	        #region Variable

	        /// <summary>
	        /// Unsigned variable with bounds 0 and 255 for Par_Vo802.
	        /// </summary>
	        public class Var_Vo802 : VariableUnSigned
	        {
	            private Var_Vo802()
	            {
	                Initialize((UInt64)0, (UInt64)255);
	            }

	            public static Var_Vo802 Create()
	            {
	                Var_Vo802 var = new Var_Vo802();
	                return var;
	            }
	        }
	        #endregion

	        #endregion
	    }

	    /// <summary>
	    /// Second member of the group shown when Parameters[28] equals 5.
	    /// </summary>
	    public class Par_Vo803 : Parameter
	    {
	        #region Code

	        private Par_Vo803(Parameter parameter)
	        {
	            ParentParameter = parameter;
	            // The first value 423 lies between Par_Vo802's 422 and Par_Vo804's 424, giving
	            // each member of the group its own first value. The sixth argument, 118, sits
	            // inside the variable's 0 to 255 range.
	            Initialize((UInt32)423, 0, (UInt32)1, (UInt64)255, 0, 118, ParameterType.V_CONST, Var_Vo803.Create(), 0, true, 0, "Text_Valueforobject13G", null);
	        }

	        public static Par_Vo803 Create(Parameter parameter)
	        {
	            Par_Vo803 par = new Par_Vo803(parameter);
	            return par;
	        }

	        public override Boolean Exists
	        {
	            get
	            {
	                // Identical to the condition in Par_Vo802 and Par_Vo804. Editing it in one
	                // place alone would let the three members of the group show apart.
	                if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift) && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift) && ((Element)Application.Parameters[28]).Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 5)
	                {
	                    // Any one of the ten entries with child [16] shown and equal to 1 makes
	                    // this parameter visible.
	                    if (((Element)Application.Parameters[31].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[32].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[33].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[34].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[35].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[36].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[37].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[38].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[39].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[40].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
	                        return true;
	                }
	                // False otherwise, exactly when its two partners also return false.
	                return false;
	            }
	        }

	        #region Variable

	        /// <summary>
	        /// Unsigned variable with bounds 0 and 255 for Par_Vo803.
	        /// </summary>
	        public class Var_Vo803 : VariableUnSigned
	        {
	            private Var_Vo803()
	            {
	                Initialize((UInt64)0, (UInt64)255);
	            }

	            public static Var_Vo803 Create()
	            {
	                Var_Vo803 var = new Var_Vo803();
	                return var;
	            }
	        }
	        #endregion

	        #endregion
	    }

	    /// <summary>
	    /// Third member of the Parameters[28] == 5 group.
	    /// </summary>
	    public class Par_Vo804 : Parameter
	    {
	        #region Code

	        private Par_Vo804(Parameter parameter)
	        {
	            ParentParameter = parameter;
	            // The first value is 424, one past Par_Vo803's 423. The sixth argument, 255,
	            // equals the top of the variable's range.
	            Initialize((UInt32)424, 0, (UInt32)1, (UInt64)255, 0, 255, ParameterType.V_CONST, Var_Vo804.Create(), 0, true, 0, "Text_Valueforobject13B", null);
	        }

	        public static Par_Vo804 Create(Parameter parameter)
	        {
	            Par_Vo804 par = new Par_Vo804(parameter);
	            return par;
	        }

	        public override Boolean Exists
	        {
	            get
	            {
	                // Same shared condition as the other two members, requiring Parameters[28] to
	                // be exactly 5.
	                if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift) && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift) && ((Element)Application.Parameters[28]).Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 5)
	                {
	                    // The ten-entry scan again; only shown, enabled entries count.
	                    if (((Element)Application.Parameters[31].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[32].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[33].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[34].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[35].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[36].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[37].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[38].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[39].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[40].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
	                        return true;
	                }
	                // Hidden whenever the group's shared condition fails.
	                return false;
	            }
	        }

	        #region Variable

	        /// <summary>
	        /// Unsigned variable with bounds 0 and 255 for Par_Vo804.
	        /// </summary>
	        public class Var_Vo804 : VariableUnSigned
	        {
	            private Var_Vo804()
	            {
	                Initialize((UInt64)0, (UInt64)255);
	            }

	            public static Var_Vo804 Create()
	            {
	                Var_Vo804 var = new Var_Vo804();
	                return var;
	            }
	        }
	        #endregion

	        #endregion
	    }

	    /// <summary>
	    /// Option parameter shown only when Parameters[28] equals 6.
	    /// </summary>
	    public class Par_Vo805 : Parameter
	    {
	        #region Code

	        private Par_Vo805(Parameter parameter)
	        {
	            ParentParameter = parameter;
	            // Shares 422 with Par_Vo801 and Par_Vo802. Its fourth argument, 63, is lower than
	            // their 255 and matches Var_Vo805's upper bound.
	            Initialize((UInt32)422, 0, (UInt32)1, (UInt64)63, 0, 0, ParameterType.V_CONST, Var_Vo805.Create(), 0, true, 0, "Text_Valueforobject13", null);
	        }

	        public static Par_Vo805 Create(Parameter parameter)
	        {
	            Par_Vo805 par = new Par_Vo805(parameter);
	            return par;
	        }

	        public override Boolean Exists
	        {
	            get
	            {
	                // Parameters[28] must equal 6; all other parts of the gate match the siblings.
	                if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift) && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift) && ((Element)Application.Parameters[28]).Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 6)
	                {
	                    // Same any-entry-enabled scan over Parameters[31]..[40].
	                    if (((Element)Application.Parameters[31].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[32].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[33].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[34].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[35].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[36].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[37].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[38].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[39].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[40].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
	                        return true;
	                }
	                // False when Parameters[28] is not 6, the version checks fail, or no entry is
	                // enabled.
	                return false;
	            }
	        }

	        #region Variable

	        /// <summary>
	        /// Unsigned variable with bounds 0 and 63. It is the only variable here that also sets
	        /// DisplayOffset.
	        /// </summary>
	        public class Var_Vo805 : VariableUnSigned
	        {
	            private Var_Vo805()
	            {
	                Initialize((UInt64)0, (UInt64)63);
	                // Set after Initialize, so the bounds are already in place. The other
	                // variables in this file leave DisplayOffset at the base class's setting.
	                DisplayOffset = 1;
	            }

	            public static Var_Vo805 Create()
	            {
	                Var_Vo805 var = new Var_Vo805();
	                return var;
	            }
	        }
	        #endregion

	        #endregion
	    }

	    /// <summary>
	    /// Enumerated parameter shown only when Parameters[28] equals 7. Its value comes from the
	    /// option list in Var_Vo806 rather than a numeric range.
	    /// </summary>
	    public class Par_Vo806 : Parameter
	    {
	        #region Code

	        private Par_Vo806(Parameter parameter)
	        {
	            ParentParameter = parameter;
	            // Uses ParameterType.Enum, unlike the Option siblings, and its fourth argument is
	            // 7. The sixth argument, 1, is the value mapped to Text_Comfort in Var_Vo806.
	            Initialize((UInt32)422, 0, (UInt32)1, (UInt64)7, 0, 1, ParameterType.ENUM, Var_Vo806.Create(), 0, true, 0, "Text_Valueforobject13", null);
	        }

	        public static Par_Vo806 Create(Parameter parameter)
	        {
	            Par_Vo806 par = new Par_Vo806(parameter);
	            return par;
	        }

	        public override Boolean Exists
	        {
	            get
	            {
	                // Parameters[28] must equal 7; the version thresholds and the entry scan are
	                // the same as elsewhere.
	                if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift) && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift) && ((Element)Application.Parameters[28]).Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 7)
	                {
	                    // Visible only if at least one entry from Parameters[31] to Parameters[40]
	                    // has child [16] shown and set to 1.
	                    if (((Element)Application.Parameters[31].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[32].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[33].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[34].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[35].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[36].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[37].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[38].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[39].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[40].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
	                        return true;
	                }
	                // Hidden in every other case.
	                return false;
	            }
	        }

	        #region Variable

	        /// <summary>
	        /// Enum variable whose allowed values are the five option labels built in the
	        /// constructor.
	        /// </summary>
	        public class Var_Vo806 : VariableEnum
	        {
	            private Var_Vo806()
	            {
	                // The option table must be fully filled before Initialize receives it. Keys
	                // are label identifiers and values are the stored numbers 0 through 4, with no
	                // gaps.
	                Options selectOptions = new Options();
	                selectOptions["Text_Auto"] = 0;
	                selectOptions["Text_Comfort"] = 1;
	                selectOptions["Text_Standby"] = 2;
	                selectOptions["Text_ECO"] = 3;
	                selectOptions["Text_Frostheatprotection"] = 4;
	                // Receives all five entries at once; an entry added after this call is not
	                // part of what was passed here.
	                Initialize(selectOptions);
	            }

	            /// <summary>
	            /// Each call builds a new option table along with the variable, so instances never
	            /// share their options.
	            /// </summary>
	            public static Var_Vo806 Create()
	            {
	                Var_Vo806 var = new Var_Vo806();
	                return var;
	            }
	        }
	        #endregion

	        #endregion
	    }

	    public partial class Par_Vo807 : Parameter
	    {
	        #region Code

	        /// <summary>
	        /// Value-type parameter shown only when Parameters[28] equals 8, the highest value used
	        /// in this file.
	        /// </summary>
	        private Par_Vo807(Parameter parameter)
	        {
	            ParentParameter = parameter;
	            // The third argument is 2 where every sibling passes 1, and the fourth is 65535
	            // where the siblings pass 255 or less. The sixth argument, 21, falls inside
	            // Var_Vo807's float range of 16 to 31.
	            Initialize((UInt32)422, 0, (UInt32)2, (UInt64)65535, 0, 21, ParameterType.DPT, Var_Vo807.Create(), 0, true, 0, "Text_Valueforobject13", null);
	        }

	        public static Par_Vo807 Create(Parameter parameter)
	        {
	            Par_Vo807 par = new Par_Vo807(parameter);
	            return par;
	        }

	        public override Boolean Exists
	        {
	            get
	            {
	                // Parameters[28] must equal 8. With 3 through 8 each claimed by some parameter
	                // here, every one of those values shows exactly one group.
	                if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift) && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift) && ((Element)Application.Parameters[28]).Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 8)
	                {
	                    // The ten-entry enabled scan, identical to the one in each sibling.
	                    if (((Element)Application.Parameters[31].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[32].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[33].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[34].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[35].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[36].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[37].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[38].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[39].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || ((Element)Application.Parameters[40].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
	                        return true;
	                }
	                // False unless every condition above held.
	                return false;
	            }
	        }

	        #region Variable

	        public partial class Var_Vo807 : VariableFloat
	        {
	            /// <summary>
	            /// Private, so the variable is obtained only through the Create call made in
	            /// Par_Vo807's constructor.
	            /// </summary>
	            private Var_Vo807()
	            {
	                // A float variable bounded by 16 and 31, unlike the integer variables used by
	                // every other parameter in this file.
	                Initialize((float)16, (float)31);
	            }
	        }
	        #endregion

	        #endregion
	    }

	}
}
}
