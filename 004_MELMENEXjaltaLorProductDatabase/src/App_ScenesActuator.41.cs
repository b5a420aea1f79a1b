/*
 * Builds the settings nested under Par_S1 inside App_ScenesActuator, where each Par_Vo class pairs
 * a variable object with a call to the base Initialize. That variable object holds either named
 * choices (VariableEnum) or a numeric bound (VariableUnSigned). Every constructor has no access
 * modifier and is therefore private, so each object is made through a static Create method that
 * returns a fully initialized instance. Visibility is worked out on demand: each Exists getter
 * re-reads other settings through Application.Parameters on every call and caches nothing, so it
 * follows edits at once. Vo256 to Vo262 share one gate and differ only in the value they require
 * from Parameters[24].
 */
using System;
using MELMENEX.jaltaLor;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;


namespace MELMENEX.jaltaLor.ProductDatabase
{
    #region Auto-generated class App_ScenesActuator
    public partial class App_ScenesActuator : GenericApplication
    {
        #region Auto-generated class Par_S1
        public partial class Par_S1 : Parameter
        {
            #region Auto-generated class Par_Vo255
            public partial class Par_Vo255 : Parameter
            {
                #region Auto-generated class Var_Vo255
                /// <summary>
                /// A two-choice list: Text_off_0 maps to 0 and Text_on maps to 1.
                /// </summary>
                public class Var_Vo255 : VariableEnum
                {
                    /// <summary>
                    /// Private, so Create below is the only way to build this list.
                    /// </summary>
                    Var_Vo255()
                    {
                        // A new Options map is built on every construction, so each instance gets
                        // its own map.
                        Options options = new Options();
   					
                        // The (long) cast makes each stored choice a 64-bit integer, the same
                        // width the Exists checks in this class produce with Convert.ToInt64.
                        options["Text_off_0"] = (long) 0;
                        options["Text_on"] = (long) 1;
                        // Both entries are added before this single hand-over to the base class.
                        Initialize(options);
                    }

                    /// <summary>
                    /// Each call returns a new instance; there is no shared or cached copy.
                    /// </summary>
                    public static Var_Vo255 Create()
                    {
                        return new Var_Vo255();
                    }

                }
                #endregion
            }
            #endregion
            #region Auto-generated class Par_Vo256
            /// <summary>
            /// Shown only when Parameters[24] holds 1. Vo257, Vo258 and Vo259 use the same gate
            /// with 2, 3 and 4, and Vo260 to Vo262 all appear together for 5, so for any selector
            /// value at most one group is visible.
            /// </summary>
            public class Par_Vo256 : Parameter
            {
                /// <summary>
                /// Recomputed on every read from the current values of other settings, so this
                /// setting appears or disappears as soon as those values change.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Both level checks compare against a threshold shifted by that setting's
                        // own Shift, so the raw stored value is tested, not the plain number. For
                        // example, if Parameters[11].Shift were 4, then 9 << 4 = 144, so a stored
                        // 144 passes and 143 fails. Parameters[24] is compared to 1 with no shift.
                        // Each Exists test comes before its value read, and && stops at the first
                        // false, so a hidden setting's value is never converted.
                        if( Application.Parameters[11].Exists &&
	 		Convert.ToInt64(Application.Parameters[11].ParameterValue) >=(9 << Application.Parameters[11].Shift) &&
		 		 Application.Parameters[12].Exists &&
	 		Convert.ToInt64(Application.Parameters[12].ParameterValue) >=(2 << Application.Parameters[12].Shift) &&
		 		 Application.Parameters[24].Exists &&
	 		Convert.ToInt64(Application.Parameters[24].ParameterValue) ==1	 		)
	 		{ 			if
 			( 				((Application.Parameters[31].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[32].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[33].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[34].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[35].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[36].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[37].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[38].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[39].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[40].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))				)
	 			{	
        	 		// Reached only when at least one of Parameters[31] to Parameters[40] has a
        	 		// child at index 12 that exists and holds exactly 1. The || chain stops at the
        	 		// first match, so later channels are not read. This gate is written out
        	 		// separately in each sibling class, so a change to the channel list has to be
        	 		// repeated in every copy.
        	 		return true;
				}
			}
			// Both a failed level or selector check and a channel scan with no match end here, so
			// hidden is the outcome unless every condition holds.
			return false;
                    }                    
                }

                #region Auto-generated class Var_Vo256
                /// <summary>
                /// Choices Text_upopen = 0 and Text_downclose = 1, the only values this setting's
                /// list offers.
                /// </summary>
                public class Var_Vo256 : VariableEnum
                {
                    /// <summary>
                    /// Private; it is reached only through Create, which Par_Vo256's constructor
                    /// calls.
                    /// </summary>
                    Var_Vo256()
                    {
                        Options options = new Options();
   					
                        options["Text_upopen"] = (long) 0;
                        options["Text_downclose"] = (long) 1;
                        // Hands over the finished two-entry map in one call, as Var_Vo255 does.
                        Initialize(options);
                    }

                    public static Var_Vo256 Create()
                    {
                        return new Var_Vo256();
                    }

                }
                #endregion
	
                /// <summary>
                /// Private; only Create(parameter) builds this setting.
                /// </summary>
                Par_Vo256(Parameter parameter)
                {
                    // The parent link is stored before Initialize runs, so it is already set
                    // during that call.
                    ParentParameter = parameter;

                    // The first argument, 257, is shared with Vo257 to Vo260 and Vo263, while
                    // Vo261 and Vo262 pass 258 and 259. The fourth and sixth arguments here are 1
                    // and 0. Each call builds a new Var_Vo256 for this setting.
                    Initialize(257,AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo256.Create(), 0, true, 0, "Text_Valueforobject9");
                }

                /// <summary>
                /// The factory's argument becomes ParentParameter; no other state is passed in.
                /// </summary>
                public static Par_Vo256 Create(Parameter parameter)
                {
                    return new Par_Vo256(parameter);
                }
            }
            #endregion
            #region Auto-generated class Par_Vo257
            /// <summary>
            /// A three-choice form of the same setting, visible only for selector value 2.
            /// </summary>
            public class Par_Vo257 : Parameter
            {
                /// <summary>
                /// Same structure as Par_Vo256.Exists; only the selector constant differs.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The same level and channel gate as Par_Vo256, but Parameters[24] must
                        // equal 2. For example, a stored 2 passes here while a stored 1 falls
                        // through to false, which makes this setting and Par_Vo256 mutually
                        // exclusive.
                        if( Application.Parameters[11].Exists &&
	 		Convert.ToInt64(Application.Parameters[11].ParameterValue) >=(9 << Application.Parameters[11].Shift) &&
		 		 Application.Parameters[12].Exists &&
	 		Convert.ToInt64(Application.Parameters[12].ParameterValue) >=(2 << Application.Parameters[12].Shift) &&
		 		 Application.Parameters[24].Exists &&
	 		Convert.ToInt64(Application.Parameters[24].ParameterValue) ==2	 		)
	 		{ 			if
 			( 				((Application.Parameters[31].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[32].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[33].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[34].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[35].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[36].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[37].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[38].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[39].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[40].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))				)
	 			{	
        	 		// The channel scan found a child at index 12 equal to 1.
        	 		return true;
				}
			}
			// Default outcome when any part of the gate fails.
			return false;
                    }                    
                }

                #region Auto-generated class Var_Vo257
                /// <summary>
                /// Three choices numbered 0, 1 and 2 with no gaps.
                /// </summary>
                public class Var_Vo257 : VariableEnum
                {
                    Var_Vo257()
                    {
                        Options options = new Options();
   					
                        // Text_ONforcedoperationactive is stored as 0.
                        options["Text_ONforcedoperationactive"] = (long) 0;
                        options["Text_OFFforcedoperationactive"] = (long) 1;
                        // Text_Disableforcedoperation takes 2, the highest value in this list.
                        options["Text_Disableforcedoperation"] = (long) 2;
                        // Called once, after all three entries are in place.
                        Initialize(options);
                    }

                    public static Var_Vo257 Create()
                    {
                        return new Var_Vo257();
                    }

                }
                #endregion
	
                /// <summary>
                /// Private; it is reached through Create with the enclosing parameter.
                /// </summary>
                Par_Vo257(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Differs from Par_Vo256's call only in the fourth and sixth arguments, 3 and
                    // 2 instead of 1 and 0, and in the three-choice variable it passes.
                    Initialize(257,AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo257.Create(), 0, true, 0, "Text_Valueforobject9");
                }

                /// <summary>
                /// Returns a new instance whose ParentParameter is the given parameter.
                /// </summary>
                public static Par_Vo257 Create(Parameter parameter)
                {
                    return new Par_Vo257(parameter);
                }
            }
            #endregion
            #region Auto-generated class Par_Vo258
            /// <summary>
            /// A numeric form for selector value 3, using a bounded unsigned variable instead of a
            /// choice list.
            /// </summary>
            public class Par_Vo258 : Parameter
            {
                public override bool Exists
                {
                    get
                    {
                        // The same gate again, here requiring Parameters[24] == 3; for instance,
                        // with 4 stored this returns false and Par_Vo259 shows instead.
                        if( Application.Parameters[11].Exists &&
	 		Convert.ToInt64(Application.Parameters[11].ParameterValue) >=(9 << Application.Parameters[11].Shift) &&
		 		 Application.Parameters[12].Exists &&
	 		Convert.ToInt64(Application.Parameters[12].ParameterValue) >=(2 << Application.Parameters[12].Shift) &&
		 		 Application.Parameters[24].Exists &&
	 		Convert.ToInt64(Application.Parameters[24].ParameterValue) ==3	 		)
	 		{ 			if
 			( 				((Application.Parameters[31].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[32].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[33].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[34].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[35].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[36].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[37].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[38].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[39].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[40].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))				)
	 			{	
        	 		// At least one channel child at index 12 holds 1.
        	 		return true;
				}
			}
			// Default outcome when any part of the gate fails.
			return false;
                    }                    
                }

                #region Auto-generated class Var_Vo258
                /// <summary>
                /// An unsigned variable bounded by 0 and 100, narrower than the 0 and 255 used by
                /// Vo259 to Vo262.
                /// </summary>
                public class Var_Vo258 : VariableUnSigned
                {
                    Var_Vo258()
                    {
                        // The bounds are passed once at construction; nothing else in this class
                        // changes them.
                        Initialize( 0, 100);
                    }

                    public static Var_Vo258 Create()
                    {
                        return new Var_Vo258();
                    }

                }
                #endregion
	
                /// <summary>
                /// Private; it is built only through Create.
                /// </summary>
                Par_Vo258(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Uses ParameterType.VariableValue and passes 255 in the fourth position, even
                    // though Var_Vo258 is bounded at 100.
                    Initialize(257,AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo258.Create(), 0, true, 0, "Text_Valueforobject9");
                }

                /// <summary>
                /// Factory matching the siblings' pattern; it always returns a new object.
                /// </summary>
                public static Par_Vo258 Create(Parameter parameter)
                {
                    return new Par_Vo258(parameter);
                }
            }
            #endregion
            #region Auto-generated class Par_Vo259
            /// <summary>
            /// A numeric form for selector value 4.
            /// </summary>
            public class Par_Vo259 : Parameter
            {
                public override bool Exists
                {
                    get
                    {
                        // The same gate with Parameters[24] == 4.
                        if( Application.Parameters[11].Exists &&
	 		Convert.ToInt64(Application.Parameters[11].ParameterValue) >=(9 << Application.Parameters[11].Shift) &&
		 		 Application.Parameters[12].Exists &&
	 		Convert.ToInt64(Application.Parameters[12].ParameterValue) >=(2 << Application.Parameters[12].Shift) &&
		 		 Application.Parameters[24].Exists &&
	 		Convert.ToInt64(Application.Parameters[24].ParameterValue) ==4	 		)
	 		{ 			if
 			( 				((Application.Parameters[31].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[32].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[33].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[34].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[35].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[36].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[37].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[38].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[39].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[40].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))				)
	 			{	
        	 		// At least one channel child at index 12 holds 1.
        	 		return true;
				}
			}
			// Default outcome when any part of the gate fails.
			return false;
                    }                    
                }

                #region Auto-generated class Var_Vo259
                /// <summary>
                /// Bounded by 0 and 255.
                /// </summary>
                public class Var_Vo259 : VariableUnSigned
                {
                    Var_Vo259()
                    {
                        // The same bounds as Var_Vo260, Var_Vo261 and Var_Vo262.
                        Initialize( 0, 255);
                    }

                    public static Var_Vo259 Create()
                    {
                        return new Var_Vo259();
                    }

                }
                #endregion
	
                /// <summary>
                /// Private; it is reached through Create.
                /// </summary>
                Par_Vo259(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // The arguments match Par_Vo258's call; only the variable's upper bound
                    // differs, 255 instead of 100.
                    Initialize(257,AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo259.Create(), 0, true, 0, "Text_Valueforobject9");
                }

                /// <summary>
                /// Returns a new setting tied to the given parent.
                /// </summary>
                public static Par_Vo259 Create(Parameter parameter)
                {
                    return new Par_Vo259(parameter);
                }
            }
            #endregion
            #region Auto-generated class Par_Vo260
            /// <summary>
            /// The first of three settings that all show under exactly the same conditions,
            /// selector value 5. Vo260, Vo261 and Vo262 carry text keys ending in R, G and B and
            /// pass 257, 258 and 259 as their first arguments.
            /// </summary>
            public class Par_Vo260 : Parameter
            {
                public override bool Exists
                {
                    get
                    {
                        // Requires Parameters[24] == 5; Par_Vo261 and Par_Vo262 test the identical
                        // expression, so all three settings are visible together or hidden
                        // together.
                        if( Application.Parameters[11].Exists &&
	 		Convert.ToInt64(Application.Parameters[11].ParameterValue) >=(9 << Application.Parameters[11].Shift) &&
		 		 Application.Parameters[12].Exists &&
	 		Convert.ToInt64(Application.Parameters[12].ParameterValue) >=(2 << Application.Parameters[12].Shift) &&
		 		 Application.Parameters[24].Exists &&
	 		Convert.ToInt64(Application.Parameters[24].ParameterValue) ==5	 		)
	 		{ 			if
 			( 				((Application.Parameters[31].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[32].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[33].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[34].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[35].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[36].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[37].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[38].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[39].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[40].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))				)
	 			{	
        	 		// At least one channel child at index 12 holds 1.
        	 		return true;
				}
			}
			// Default outcome when any part of the gate fails.
			return false;
                    }                    
                }

                #region Auto-generated class Var_Vo260
                /// <summary>
                /// Bounded by 0 and 255.
                /// </summary>
                public class Var_Vo260 : VariableUnSigned
                {
                    Var_Vo260()
                    {
                        Initialize( 0, 255);
                    }

                    public static Var_Vo260 Create()
                    {
                        return new Var_Vo260();
                    }

                }
                #endregion
	
                /// <summary>
                /// Private; it is reached through Create.
                /// </summary>
                Par_Vo260(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // The text key ends in R; otherwise the call matches Par_Vo259's call.
                    Initialize(257,AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo260.Create(), 0, true, 0, "Text_Valueforobject9R");
                }

                /// <summary>
                /// Returns a new setting tied to the given parent.
                /// </summary>
                public static Par_Vo260 Create(Parameter parameter)
                {
                    return new Par_Vo260(parameter);
                }
            }
            #endregion
            #region Auto-generated class Par_Vo261
            /// <summary>
            /// The second of the three settings gated on selector value 5.
            /// </summary>
            public class Par_Vo261 : Parameter
            {
                public override bool Exists
                {
                    get
                    {
                        // The same expression as Par_Vo260.Exists, so the two always give the same
                        // result.
                        if( Application.Parameters[11].Exists &&
	 		Convert.ToInt64(Application.Parameters[11].ParameterValue) >=(9 << Application.Parameters[11].Shift) &&
		 		 Application.Parameters[12].Exists &&
	 		Convert.ToInt64(Application.Parameters[12].ParameterValue) >=(2 << Application.Parameters[12].Shift) &&
		 		 Application.Parameters[24].Exists &&
	 		Convert.ToInt64(Application.Parameters[24].ParameterValue) ==5	 		)
	 		{ 			if
 			( 				((Application.Parameters[31].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[32].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[33].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[34].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[35].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[36].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[37].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[38].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[39].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[40].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))				)
	 			{	
        	 		// At least one channel child at index 12 holds 1.
        	 		return true;
				}
			}
			// Default outcome when any part of the gate fails.
			return false;
                    }                    
                }

                #region Auto-generated class Var_Vo261
                /// <summary>
                /// Bounded by 0 and 255.
                /// </summary>
                public class Var_Vo261 : VariableUnSigned
                {
                    Var_Vo261()
                    {
                        Initialize( 0, 255);
                    }

                    public static Var_Vo261 Create()
                    {
                        return new Var_Vo261();
                    }

                }
                #endregion
	
                /// <summary>
                /// Private; it is reached through Create.
                /// </summary>
                Par_Vo261(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Passes 258 as the first argument and 118 in the sixth position, unlike the 0
                    // that Par_Vo260 passes there. The text key ends in G.
                    Initialize(258,AddressAttribute.None, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo261.Create(), 0, true, 0, "Text_Valueforobject9G");
                }

                /// <summary>
                /// Returns a new setting tied to the given parent.
                /// </summary>
                public static Par_Vo261 Create(Parameter parameter)
                {
                    return new Par_Vo261(parameter);
                }
            }
            #endregion
            #region Auto-generated class Par_Vo262
            /// <summary>
            /// The third of the three settings gated on selector value 5.
            /// </summary>
            public class Par_Vo262 : Parameter
            {
                public override bool Exists
                {
                    get
                    {
                        // The same expression as Par_Vo260 and Par_Vo261.
                        if( Application.Parameters[11].Exists &&
	 		Convert.ToInt64(Application.Parameters[11].ParameterValue) >=(9 << Application.Parameters[11].Shift) &&
		 		 Application.Parameters[12].Exists &&
	 		Convert.ToInt64(Application.Parameters[12].ParameterValue) >=(2 << Application.Parameters[12].Shift) &&
		 		 Application.Parameters[24].Exists &&
	 		Convert.ToInt64(Application.Parameters[24].ParameterValue) ==5	 		)
	 		{ 			if
 			( 				((Application.Parameters[31].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[32].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[33].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[34].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[35].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[36].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[37].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[38].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[39].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1)) ||
				((Application.Parameters[40].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))				)
	 			{	
        	 		// At least one channel child at index 12 holds 1.
        	 		return true;
				}
			}
			// Default outcome when any part of the gate fails.
			return false;
                    }                    
                }

                #region Auto-generated class Var_Vo262
                /// <summary>
                /// Bounded by 0 and 255.
                /// </summary>
                public class Var_Vo262 : VariableUnSigned
                {
                    Var_Vo262()
                    {
                        Initialize( 0, 255);
                    }

                    public static Var_Vo262 Create()
                    {
                        return new Var_Vo262();
                    }

                }
                #endregion
	
                /// <summary>
                /// Private; it is reached through Create.
                /// </summary>
                Par_Vo262(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Passes 259 and 255 in the sixth position, with a text key ending in B. With
                    // Vo260 at 257 and Vo261 at 258, the three first arguments are consecutive.
                    Initialize(259,AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo262.Create(), 0, true, 0, "Text_Valueforobject9B");
                }

                /// <summary>
                /// Returns a new setting tied to the given parent.
                /// </summary>
                public static Par_Vo262 Create(Parameter parameter)
                {
                    return new Par_Vo262(parameter);
                }
            }
            #endregion
            #region Auto-generated class Par_Vo263
            public partial class Par_Vo263 : Parameter
            {
                /// <summary>
                /// This class does not override Exists, so its visibility does not come from the
                /// selector and channel gate its siblings use. It passes 63 in the fourth position.
                /// </summary>
                Par_Vo263(Parameter parameter)
                {
                    // As in the siblings, the parent link is stored before Initialize runs.
                    ParentParameter = parameter;

                    // Same call shape as Par_Vo256's call apart from 63 and
                    // ParameterType.VariableValue, with Var_Vo263.Create() supplying the variable.
                    Initialize(257,AddressAttribute.None, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo263.Create(), 0, true, 0, "Text_Valueforobject9");
                }

                /// <summary>
                /// Returns a new setting whose ParentParameter is the given parameter.
                /// </summary>
                public static Par_Vo263 Create(Parameter parameter)
                {
                    return new Par_Vo263(parameter);
                }
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
