/*
 * Describes the settings grouped under Par_S8 as descriptor classes, each pairing a Par_Vo
 * parameter with a Var_Vo value class. Constructors are private, so every type is built through
 * its static Create. A parameter's Create stores the parent, makes a fresh Var_Vo instance, and
 * passes it to Initialize along with fixed numbers and a text key. The Exists getters decide
 * visibility each time they are read, from the live values of other parameters reached by index
 * through Application.Parameters: two minimum-value gates at 11 and 12, a selector at 22 or 23,
 * and a flag at child 10 or 11 of parameters 31 to 40.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

/// <summary>
/// The JaltaLorSmartTouchdatabase namespace.
/// </summary>
namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// The class containing variables and methods for parameter type *221.0* Scenes actuator.
	/// </summary>
	public partial class App_ScenesActuator : GenericApplication
	{
		#region Class Par_S8 Parameter
		/// <summary>S8 parameters class containing parameter type *221.0* Scenes actuator.
		/// </summary>
		public partial class Par_S8 : Parameter
		{
			#region Child Class Par_Vo1403 -> Actuator scene number
			
			/// <summary>Class for Par_Vo1403 parameter containing parameter type *16.0* Actuator scene number.
			/// </summary>
			public partial class Par_Vo1403 : Parameter
			{
				#region Child Class Var_Vo1403

                /// <summary>
                /// Subclass Var_Vo1403 containing the parameter variable
                /// </summary>
                public class Var_Vo1403 : VariableUnSigned
                {
                    #region Constructor

                    /// <summary>
                    /// Variable default constructor is private.
                    /// </summary>
                    private Var_Vo1403()
                    {
                        // Bounds the unsigned value to 0 and 63 through the VariableUnSigned base;
                        // that span holds 64 distinct numbers.
                        Initialize(0, 63);
                        // Assigned after Initialize, so any value Initialize gives this property
                        // is overwritten here. This is the only value class in the file that sets
                        // a DisplayOffset at all.
                        this.DisplayOffset = 1;
                    }

                    #endregion

                    #region Create

                    /// <summary>
                    /// Creates an instance of Var_Vo1403
                    /// </summary>
                    /// <returns>Var_Vo1403 instance</returns>
                    public static Var_Vo1403 Create()
                    {
                        // Each call builds a new object, so no two parameters ever share one value
                        // instance. The private constructor makes this the only way to obtain one.
                        return new Var_Vo1403();
                    }

                    #endregion
                }

				#endregion
			}
			#endregion
			#region Child Class Par_Vo1404 -> Enum value
			
			/// <summary>Class for Par_Vo1404 parameter containing parameter type *20.0* Enum value.
			/// </summary>
			public class Par_Vo1404 : Parameter
			{
				#region Constructors

				/// <summary>
				/// The standard constructor of the Par_Vo1404 class that Initializes a new instance of the Par_Vo1404 class for given parameters.
				/// </summary>
				/// <param name="parameter">The parameter.</param>
				private Par_Vo1404( Parameter parameter) 
				{
					// The caller-supplied parent is recorded before Initialize runs, so the link
					// is already in place while the base initializes this descriptor.
					this.ParentParameter = parameter;
					// Shares the first argument 608 and the label key with Par_Vo1405. The two are
					// kept apart only by Exists, which needs Parameters[22] to be 7 here and 8
					// there, so at most one of them is visible at a time. The fourth argument 7 is
					// the largest three-bit number, and it covers every option code 0 to 4 in
					// Var_Vo1404.
					Initialize(
						608,
						AddressAttribute.None,
						1,
						7,
						0,
						1,
						ParameterType.ENUM,
						Var_Vo1404.Create(),
						0,
						true, 
						0,
						"Text_Valueforobject7",
						null);
				}

				/// <summary>
				/// Creates an instance of Par_Vo1404
				/// </summary>
				/// <returns>Par_Vo1404 instance</returns>
				public static Par_Vo1404 Create( Parameter parameter )
				{
					// The only entry point for the private constructor; the given parameter
					// becomes ParentParameter of the new descriptor.
					return new Par_Vo1404( parameter );
				}
				#endregion
				#region Child Class Var_Vo1404

            /// <summary>
            /// Subclass Var_Vo1404 containing the parameter variable
            /// </summary>
				public class Var_Vo1404 : VariableEnum
				{
					#region Constructor

					/// <summary>
					/// Variable default constructor is private.
					/// </summary>
					private Var_Vo1404()
					{
						// Each key is a text key, like the parameter label, mapped to the numeric
						// code stored for that choice. The codes run 0 to 4 without gaps.
						Options lcOptions = new Options();
						lcOptions["Text_Auto"] = 0;
						lcOptions["Text_Comfort"] = 1;
						lcOptions["Text_Standby"] = 2;
						lcOptions["Text_ECO"] = 3;
						lcOptions["Text_Frostheatprotection"] = 4;
						// The table is handed to the base only after all five entries are filled
						// in, so the base receives the complete set at once.
						Initialize( lcOptions );
					}

					#endregion
					#region Create

					/// <summary>
					/// Creates an instance of Var_Vo1404
					/// </summary>
					/// <returns>Var_Vo1404 instance</returns>
					public static Var_Vo1404 Create()
					{
						// Returns a fresh option table object on every call, so each Par_Vo1404
						// gets its own.
						return new Var_Vo1404();
					}

					#endregion
				}

				#endregion
				#region Exists

				/// <summary>
				/// Gets a value indicating whether Par_Vo1404 exists.
				/// </summary>
				/// <value><c>true</c> if Parameter exists; otherwise, <c>false</c>.</value>
				public override bool Exists
				{
					// Recomputed on every read with nothing cached, so it follows changes in the
					// other parameters immediately. Five nested conditions must all hold, and any
					// one that fails drops to the final false.
					get
					{
											
						// Parameter 11 must itself be visible before its value is consulted; a
						// hidden parameter 11 hides this setting whatever its stored value.
						if ( ((Parameter) Application.Parameters[11]).Exists ) 
						{
							// The constant is shifted left by parameter 11's own Shift so it sits
							// at the same bit position as the raw value it is compared with.
							// Example: with Shift 4 the bound is 7 << 4 = 112, so a raw value of
							// 112 passes and 111 fails; with Shift 0 the bound is just 7.
							if ((Convert.ToInt64( Application.Parameters[11].ParameterValue ) >= (7 << Application.Parameters[11].Shift)))  
							{
								// Parameter 12 gets the same visible-then-value treatment as
								// parameter 11, and only after parameter 11 has passed.
								if( ((Parameter) Application.Parameters[12]).Exists ) 
								{
									// The bound is 9 shifted by parameter 12's Shift. With Shift 2
									// it is 9 << 2 = 36, so a raw value of 35 hides this setting
									// and 36 shows it.
									if ((Convert.ToInt64( Application.Parameters[12].ParameterValue ) >= (9 << Application.Parameters[12].Shift)))  
									{
                                        // The && short-circuits, so parameter 22's value is read
                                        // only when it exists. Only the exact value 7 selects this
                                        // setting; the value 8 selects Par_Vo1405 instead.
                                        if (((Parameter)Application.Parameters[22]).Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 7)
                                        {
                                            // True when at least one of parameters 31 to 40 has a
                                            // visible child at index 10 whose value is exactly 1.
                                            // The || chain stops at the first match, so later
                                            // entries are not evaluated. If all ten are hidden or
                                            // hold anything other than 1, the setting stays
                                            // hidden.
                                            if ((((Parameter)Application.Parameters[31].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[32].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[33].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[34].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[35].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[36].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[37].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[38].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[39].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[40].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1))
                                            {
                                                // Reached only when the gates on 11 and 12, the
                                                // selector on 22 and at least one flag all agree.
                                                return true;
                                            }
                                        }
									}
							    }
						    }
					    }
						// Single exit for every failed condition, so any hidden or too-small
						// dependency hides this setting.
						return false;
					}
				}

				#endregion
			}
			#endregion
			#region Child Class Par_Vo1405 -> Threshold
			
			/// <summary>Class for Par_Vo1405 parameter containing parameter type *38.0* Threshold.
			/// </summary>
			public class Par_Vo1405 : Parameter
			{
				#region Constructors

				/// <summary>
				/// The standard constructor of the Par_Vo1405 class that Initializes a new instance of the Par_Vo1405 class for given parameters.
				/// </summary>
				/// <param name="parameter">The parameter.</param>
				private Par_Vo1405( Parameter parameter) 
				{
					// As in the other descriptors, the parent is stored first so it is set before
					// Initialize runs.
					this.ParentParameter = parameter;
					// Shares 608 and the label key with Par_Vo1404. Unlike the enum settings, it
					// passes 65535 as the fourth argument and S16 as the type, paired with a
					// VariableFloat value object instead of an option table.
					Initialize(
						608,
						AddressAttribute.None,
						2,
						65535,
						0,
						21,
						ParameterType.DPT,
						Var_Vo1405.Create(),
						0,
						true, 
						0,
						"Text_Valueforobject7",
						null);
				}

				/// <summary>
				/// Creates an instance of Par_Vo1405
				/// </summary>
				/// <returns>Par_Vo1405 instance</returns>
				public static Par_Vo1405 Create( Parameter parameter )
				{
					// Factory matching the private constructor; each call yields a separate
					// descriptor bound to the given parent.
					return new Par_Vo1405( parameter );
				}
				#endregion
				#region Child Class Var_Vo1405

            /// <summary>
            /// Subclass Var_Vo1405 containing the parameter variable
            /// </summary>
				public class Var_Vo1405 : VariableFloat
				{
					#region Constructor

					/// <summary>
					/// Variable default constructor is private.
					/// </summary>
					private Var_Vo1405()
					{
						// Configures the float value object with the two numbers 16 and 31. These
						// are the only settings this class adds on top of VariableFloat.
						Initialize( 16, 31 );
					}

					#endregion
					#region Create

					/// <summary>
					/// Creates an instance of Var_Vo1405
					/// </summary>
					/// <returns>Var_Vo1405 instance</returns>
					public static Var_Vo1405 Create()
					{
						// Returns a new value object per call, like every Create in this file.
						return new Var_Vo1405();
					}

					#endregion
				}

				#endregion
				#region Exists

				/// <summary>
				/// Gets a value indicating whether Par_Vo1405 exists.
				/// </summary>
				/// <value><c>true</c> if Parameter exists; otherwise, <c>false</c>.</value>
				public override bool Exists
				{
					// Same chain as Par_Vo1404.Exists except that parameter 22 must equal 8. For
					// any single value of parameter 22, at most one of the two settings is
					// visible.
					get
					{
											
						// As in Par_Vo1404, parameter 11 is checked for visibility before its
						// value is read.
						if ( ((Parameter) Application.Parameters[11]).Exists ) 
						{
							// Same threshold rule as in Par_Vo1404: 7 shifted by parameter 11's
							// Shift. For example, with Shift 1 the bound is 14.
							if ((Convert.ToInt64( Application.Parameters[11].ParameterValue ) >= (7 << Application.Parameters[11].Shift)))  
							{
								if( ((Parameter) Application.Parameters[12]).Exists ) 
								{
									// Parameter 12 must reach 9 shifted by its own Shift, the same
									// bound used throughout this file.
									if ((Convert.ToInt64( Application.Parameters[12].ParameterValue ) >= (9 << Application.Parameters[12].Shift)))  
									{
                                        // The value 8 selects this threshold setting. With 7,
                                        // Par_Vo1404 shows instead, and any other value hides
                                        // both.
                                        if (((Parameter)Application.Parameters[22]).Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 8)
                                        {
                                            // Reads the same child index 10 of parameters 31 to 40
                                            // as Par_Vo1404, so the two settings share their flags
                                            // and differ only in the selector.
                                            if ((((Parameter)Application.Parameters[31].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[32].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[33].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[34].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[35].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[36].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[37].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[38].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[39].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[40].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1))
                                            {
                                                return true;
                                            }
                                        }
									}
							    }
						    }
					    }
						// Any failed gate, selector or flag check ends here with the setting
						// hidden.
						return false;
					}
				}

				#endregion
			}
			#endregion
			#region Child Class Par_Vo1406 -> Text_value_up_downoff
			
			/// <summary>Class for Par_Vo1406 parameter containing parameter type *3.0* Text_value_up_downoff.
			/// </summary>
			public class Par_Vo1406 : Parameter
			{
				#region Constructors

				/// <summary>
				/// The standard constructor of the Par_Vo1406 class that Initializes a new instance of the Par_Vo1406 class for given parameters.
				/// </summary>
				/// <param name="parameter">The parameter.</param>
				private Par_Vo1406( Parameter parameter) 
				{
					// The parent link is set before Initialize, in the same order as every other
					// descriptor here.
					this.ParentParameter = parameter;
					// Shares 611 and the label Text_Valueforobject8 with Par_Vo1407 through
					// Par_Vo1410. Parameter 23 picks among the five with the values 0 to 4, so at
					// most one of them is visible. The fourth argument 1 covers the option codes 0
					// and 1.
					Initialize(
						611,
						AddressAttribute.None,
						1,
						1,
						0,
						0,
						ParameterType.ENUM,
						Var_Vo1406.Create(),
						0,
						true, 
						0,
						"Text_Valueforobject8",
						null);
				}

				/// <summary>
				/// Creates an instance of Par_Vo1406
				/// </summary>
				/// <returns>Par_Vo1406 instance</returns>
				public static Par_Vo1406 Create( Parameter parameter )
				{
					// Factory for the private constructor; the parent passed in is stored on the
					// new descriptor.
					return new Par_Vo1406( parameter );
				}
				#endregion
				#region Child Class Var_Vo1406

            /// <summary>
            /// Subclass Var_Vo1406 containing the parameter variable
            /// </summary>
				public class Var_Vo1406 : VariableEnum
				{
					#region Constructor

					/// <summary>
					/// Variable default constructor is private.
					/// </summary>
					private Var_Vo1406()
					{
						// Two choices with codes 0 and 1, matching the fourth Initialize argument
						// 1 of Par_Vo1406.
						Options lcOptions = new Options();
						lcOptions["Text_off_0"] = 0;
						lcOptions["Text_on"] = 1;
						// Registers the finished two-entry table with the VariableEnum base.
						Initialize( lcOptions );
					}

					#endregion
					#region Create

					/// <summary>
					/// Creates an instance of Var_Vo1406
					/// </summary>
					/// <returns>Var_Vo1406 instance</returns>
					public static Var_Vo1406 Create()
					{
						// A new option table object per call, so descriptors never share one.
						return new Var_Vo1406();
					}

					#endregion
				}

				#endregion
				#region Exists

				/// <summary>
				/// Gets a value indicating whether Par_Vo1406 exists.
				/// </summary>
				/// <value><c>true</c> if Parameter exists; otherwise, <c>false</c>.</value>
				public override bool Exists
				{
					// Differs from the two earlier getters in three places: parameter 11's bound
					// is 8 instead of 7, the selector is parameter 23, and the flags are child
					// index 11 of parameters 31 to 40.
					get
					{
											
						// Visibility of parameter 11 is tested first, so its value is never used
						// while it is hidden.
						if ( ((Parameter) Application.Parameters[11]).Exists ) 
						{
							// The bound is 8 shifted by parameter 11's Shift. With Shift 4 that is
							// 128, so a raw value of 112, which is enough for Par_Vo1404, is not
							// enough here.
							if ((Convert.ToInt64( Application.Parameters[11].ParameterValue ) >= (8 << Application.Parameters[11].Shift)))  
							{
								if( ((Parameter) Application.Parameters[12]).Exists ) 
								{
									// Parameter 12 still needs 9 shifted by its Shift, the same as
									// in the first group.
									if ((Convert.ToInt64( Application.Parameters[12].ParameterValue ) >= (9 << Application.Parameters[12].Shift)))  
									{
                                        // Selector value 0 picks this on/off setting from the five
                                        // that share 611.
                                        if (((Parameter)Application.Parameters[23]).Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 0)
                                        {
                                            // Child index 11 is the flag for this group of five
                                            // settings, whereas the first group reads index 10.
                                            // Any one of the ten parents with the flag at exactly
                                            // 1 is enough.
                                            if ((((Parameter)Application.Parameters[31].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[32].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[33].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[34].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[35].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[36].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[37].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[38].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[39].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[40].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1))
                                            {
                                                return true;
                                            }
                                        }
									}
							    }
						    }
					    }
						// Reached whenever a gate, the selector or every flag fails.
						return false;
					}
				}

				#endregion
			}
			#endregion
			#region Child Class Par_Vo1407 -> Text_value_upopen_downclosestop
			
			/// <summary>Class for Par_Vo1407 parameter containing parameter type *3.0* Text_value_upopen_downclosestop.
			/// </summary>
			public class Par_Vo1407 : Parameter
			{
				#region Constructors

				/// <summary>
				/// The standard constructor of the Par_Vo1407 class that Initializes a new instance of the Par_Vo1407 class for given parameters.
				/// </summary>
				/// <param name="parameter">The parameter.</param>
				private Par_Vo1407( Parameter parameter) 
				{
					// Parent assigned before Initialize, the same as in Par_Vo1406.
					this.ParentParameter = parameter;
					// Same Initialize arguments as Par_Vo1406, including the label. Only the
					// option table and the selector value 1 in Exists differ.
					Initialize(
						611,
						AddressAttribute.None,
						1,
						1,
						0,
						0,
						ParameterType.ENUM,
						Var_Vo1407.Create(),
						0,
						true, 
						0,
						"Text_Valueforobject8",
						null);
				}

				/// <summary>
				/// Creates an instance of Par_Vo1407
				/// </summary>
				/// <returns>Par_Vo1407 instance</returns>
				public static Par_Vo1407 Create( Parameter parameter )
				{
					// Factory for the private constructor; each call creates a separate
					// descriptor.
					return new Par_Vo1407( parameter );
				}
				#endregion
				#region Child Class Var_Vo1407

            /// <summary>
            /// Subclass Var_Vo1407 containing the parameter variable
            /// </summary>
				public class Var_Vo1407 : VariableEnum
				{
					#region Constructor

					/// <summary>
					/// Variable default constructor is private.
					/// </summary>
					private Var_Vo1407()
					{
						// Again codes 0 and 1, so a number under the shared first argument 611
						// reads as off/on in Par_Vo1406 and as up-open/down-close here. Parameter
						// 23 decides which meaning is shown.
						Options lcOptions = new Options();
						lcOptions["Text_upopen"] = 0;
						lcOptions["Text_downclose"] = 1;
						// Hands the two-entry table to the base once both entries are present.
						Initialize( lcOptions );
					}

					#endregion
					#region Create

					/// <summary>
					/// Creates an instance of Var_Vo1407
					/// </summary>
					/// <returns>Var_Vo1407 instance</returns>
					public static Var_Vo1407 Create()
					{
						// New instance per call.
						return new Var_Vo1407();
					}

					#endregion
				}

				#endregion
				#region Exists

				/// <summary>
				/// Gets a value indicating whether Par_Vo1407 exists.
				/// </summary>
				/// <value><c>true</c> if Parameter exists; otherwise, <c>false</c>.</value>
				public override bool Exists
				{
					// Identical to Par_Vo1406.Exists except for the selector value 1.
					get
					{
											
						if ( ((Parameter) Application.Parameters[11]).Exists ) 
						{
							// Parameter 11 must reach 8 shifted by its Shift, the stricter bound
							// used by this group.
							if ((Convert.ToInt64( Application.Parameters[11].ParameterValue ) >= (8 << Application.Parameters[11].Shift)))  
							{
								if( ((Parameter) Application.Parameters[12]).Exists ) 
								{
									if ((Convert.ToInt64( Application.Parameters[12].ParameterValue ) >= (9 << Application.Parameters[12].Shift)))  
									{
                                        // Parameter 23 equal to 1 selects this choice; it is read
                                        // only if parameter 23 exists.
                                        if (((Parameter)Application.Parameters[23]).Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 1)
                                        {
                                            // The same ten index-11 flags as its siblings; the
                                            // first one found at 1 ends the check.
                                            if ((((Parameter)Application.Parameters[31].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[32].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[33].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[34].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[35].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[36].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[37].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[38].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[39].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[40].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1))
                                            {
                                                return true;
                                            }
                                        }
									}
							    }
						    }
					    }
						// Every failed check lands here, hiding the setting.
						return false;
					}
				}

				#endregion
			}
			#endregion
			#region Child Class Par_Vo1408 -> Constantly_ON_OFF
			
			/// <summary>Class for Par_Vo1408 parameter containing parameter type *3.0* Constantly_ON_OFF.
			/// </summary>
			public class Par_Vo1408 : Parameter
			{
				#region Constructors

				/// <summary>
				/// The standard constructor of the Par_Vo1408 class that Initializes a new instance of the Par_Vo1408 class for given parameters.
				/// </summary>
				/// <param name="parameter">The parameter.</param>
				private Par_Vo1408( Parameter parameter) 
				{
					// Parent link stored ahead of Initialize.
					this.ParentParameter = parameter;
					// The fourth argument 3 covers the codes 0 to 2 as a two-bit number. The sixth
					// argument is 2 where its siblings pass 0, while the first argument and the
					// label are shared with them.
					Initialize(
						611,
						AddressAttribute.None,
						1,
						3,
						0,
						2,
						ParameterType.ENUM,
						Var_Vo1408.Create(),
						0,
						true, 
						0,
						"Text_Valueforobject8",
						null);
				}

				/// <summary>
				/// Creates an instance of Par_Vo1408
				/// </summary>
				/// <returns>Par_Vo1408 instance</returns>
				public static Par_Vo1408 Create( Parameter parameter )
				{
					// Factory for the private constructor.
					return new Par_Vo1408( parameter );
				}
				#endregion
				#region Child Class Var_Vo1408

            /// <summary>
            /// Subclass Var_Vo1408 containing the parameter variable
            /// </summary>
				public class Var_Vo1408 : VariableEnum
				{
					#region Constructor

					/// <summary>
					/// Variable default constructor is private.
					/// </summary>
					private Var_Vo1408()
					{
						// Three choices with the codes 0, 1 and 2, all within the 3 passed as the
						// fourth Initialize argument.
						Options lcOptions = new Options();
						lcOptions["Text_ONforcedoperationactive"] = 0;
						lcOptions["Text_OFFforcedoperationactive"] = 1;
						lcOptions["Text_Disableforcedoperation"] = 2;
						// The table goes to the base only after all three entries are set.
						Initialize( lcOptions );
					}

					#endregion
					#region Create

					/// <summary>
					/// Creates an instance of Var_Vo1408
					/// </summary>
					/// <returns>Var_Vo1408 instance</returns>
					public static Var_Vo1408 Create()
					{
						// New option table per call.
						return new Var_Vo1408();
					}

					#endregion
				}

				#endregion
				#region Exists

				/// <summary>
				/// Gets a value indicating whether Par_Vo1408 exists.
				/// </summary>
				/// <value><c>true</c> if Parameter exists; otherwise, <c>false</c>.</value>
				public override bool Exists
				{
					// Selected by parameter 23 equal to 2; otherwise the same chain as Par_Vo1406.
					get
					{
											
						if ( ((Parameter) Application.Parameters[11]).Exists ) 
						{
							// The bound is 8 shifted by parameter 11's Shift, e.g. 8 << 0 = 8 when
							// Shift is 0.
							if ((Convert.ToInt64( Application.Parameters[11].ParameterValue ) >= (8 << Application.Parameters[11].Shift)))  
							{
								if( ((Parameter) Application.Parameters[12]).Exists ) 
								{
									if ((Convert.ToInt64( Application.Parameters[12].ParameterValue ) >= (9 << Application.Parameters[12].Shift)))  
									{
                                        // Only the value 2 of parameter 23 shows this setting.
                                        if (((Parameter)Application.Parameters[23]).Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 2)
                                        {
                                            // Shares the index-11 flags with the rest of its
                                            // group.
                                            if ((((Parameter)Application.Parameters[31].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[32].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[33].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[34].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[35].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[36].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[37].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[38].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[39].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[40].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1))
                                            {
                                                return true;
                                            }
                                        }
									}
							    }
						    }
					    }
						// A failed condition at any level ends here.
						return false;
					}
				}

				#endregion
			}
			#endregion
			#region Child Class Par_Vo1409 -> Percentage_value_UD_Switch_Doorheating
			
			/// <summary>Class for Par_Vo1409 parameter containing parameter type *34.0* Percentage_value_UD_Switch_Doorheating.
			/// </summary>
			public class Par_Vo1409 : Parameter
			{
				#region Constructors

				/// <summary>
				/// The standard constructor of the Par_Vo1409 class that Initializes a new instance of the Par_Vo1409 class for given parameters.
				/// </summary>
				/// <param name="parameter">The parameter.</param>
				private Par_Vo1409( Parameter parameter) 
				{
					// Parent recorded before Initialize.
					this.ParentParameter = parameter;
					// Pairs U8 with a fourth argument of 255, the full one-byte range, while
					// Var_Vo1409 narrows the accepted values to 0 and 100.
					Initialize(
						611,
						AddressAttribute.None,
						1,
						255,
						0,
						0,
						ParameterType.V_CONST,
						Var_Vo1409.Create(),
						0,
						true, 
						0,
						"Text_Valueforobject8",
						null);
				}

				/// <summary>
				/// Creates an instance of Par_Vo1409
				/// </summary>
				/// <returns>Par_Vo1409 instance</returns>
				public static Par_Vo1409 Create( Parameter parameter )
				{
					// Factory for the private constructor.
					return new Par_Vo1409( parameter );
				}
				#endregion
				#region Child Class Var_Vo1409

            /// <summary>
            /// Subclass Var_Vo1409 containing the parameter variable
            /// </summary>
				public class Var_Vo1409 : VariableUnSigned
				{
					#region Constructor

					/// <summary>
					/// Variable default constructor is private.
					/// </summary>
					private Var_Vo1409()
					{
						// Narrower than the 0 to 255 a U8 can hold. Par_Vo1410, which passes
						// identical Initialize arguments, allows the full span.
						Initialize( 0, 100 );
					}

					#endregion
					#region Create

					/// <summary>
					/// Creates an instance of Var_Vo1409
					/// </summary>
					/// <returns>Var_Vo1409 instance</returns>
					public static Var_Vo1409 Create()
					{
						// New value object per call.
						return new Var_Vo1409();
					}

					#endregion
				}

				#endregion
				#region Exists

				/// <summary>
				/// Gets a value indicating whether Par_Vo1409 exists.
				/// </summary>
				/// <value><c>true</c> if Parameter exists; otherwise, <c>false</c>.</value>
				public override bool Exists
				{
					// Selector value 3 chooses this percentage setting; the rest of the chain
					// matches its siblings.
					get
					{
											
						if ( ((Parameter) Application.Parameters[11]).Exists ) 
						{
							// Same 8 << Shift bound on parameter 11.
							if ((Convert.ToInt64( Application.Parameters[11].ParameterValue ) >= (8 << Application.Parameters[11].Shift)))  
							{
								if( ((Parameter) Application.Parameters[12]).Exists ) 
								{
									if ((Convert.ToInt64( Application.Parameters[12].ParameterValue ) >= (9 << Application.Parameters[12].Shift)))  
									{
                                        // Parameter 23 must be exactly 3.
                                        if (((Parameter)Application.Parameters[23]).Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 3)
                                        {
                                            // Index-11 flags of parameters 31 to 40, any one at 1.
                                            if ((((Parameter)Application.Parameters[31].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[32].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[33].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[34].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[35].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[36].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[37].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[38].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[39].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[40].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1))
                                            {
                                                return true;
                                            }
                                        }
									}
							    }
						    }
					    }
						// Reached whenever any condition fails.
						return false;
					}
				}

				#endregion
			}
			#endregion
			#region Child Class Par_Vo1410 -> Percentage_value_Switch_Doorheating
			
			/// <summary>Class for Par_Vo1410 parameter containing parameter type *34.0* Percentage_value_Switch_Doorheating.
			/// </summary>
			public class Par_Vo1410 : Parameter
			{
				#region Constructors

				/// <summary>
				/// The standard constructor of the Par_Vo1410 class that Initializes a new instance of the Par_Vo1410 class for given parameters.
				/// </summary>
				/// <param name="parameter">The parameter.</param>
				private Par_Vo1410( Parameter parameter) 
				{
					// Parent set first, like every descriptor here.
					this.ParentParameter = parameter;
					// The arguments match Par_Vo1409 exactly. The two differ only in value range
					// and in the selector value, 3 for Par_Vo1409 and 4 here.
					Initialize(
						611,
						AddressAttribute.None,
						1,
						255,
						0,
						0,
						ParameterType.V_CONST,
						Var_Vo1410.Create(),
						0,
						true, 
						0,
						"Text_Valueforobject8",
						null);
				}

				/// <summary>
				/// Creates an instance of Par_Vo1410
				/// </summary>
				/// <returns>Par_Vo1410 instance</returns>
				public static Par_Vo1410 Create( Parameter parameter )
				{
					// Factory for the private constructor.
					return new Par_Vo1410( parameter );
				}
				#endregion
				#region Child Class Var_Vo1410

            /// <summary>
            /// Subclass Var_Vo1410 containing the parameter variable
            /// </summary>
				public class Var_Vo1410 : VariableUnSigned
				{
					#region Constructor

					/// <summary>
					/// Variable default constructor is private.
					/// </summary>
					private Var_Vo1410()
					{
						// Covers the whole U8 span, unlike the 0 to 100 of Var_Vo1409.
						Initialize( 0, 255 );
					}

					#endregion
					#region Create

					/// <summary>
					/// Creates an instance of Var_Vo1410
					/// </summary>
					/// <returns>Var_Vo1410 instance</returns>
					public static Var_Vo1410 Create()
					{
						// New value object per call.
						return new Var_Vo1410();
					}

					#endregion
				}

				#endregion
				#region Exists

				/// <summary>
				/// Gets a value indicating whether Par_Vo1410 exists.
				/// </summary>
				/// <value><c>true</c> if Parameter exists; otherwise, <c>false</c>.</value>
				public override bool Exists
				{
					// Selector value 4 chooses this setting; otherwise the chain matches its
					// group.
					get
					{
											
						if ( ((Parameter) Application.Parameters[11]).Exists ) 
						{
							// Parameter 11 again needs 8 shifted by its Shift.
							if ((Convert.ToInt64( Application.Parameters[11].ParameterValue ) >= (8 << Application.Parameters[11].Shift)))  
							{
								if( ((Parameter) Application.Parameters[12]).Exists ) 
								{
									if ((Convert.ToInt64( Application.Parameters[12].ParameterValue ) >= (9 << Application.Parameters[12].Shift)))  
									{
                                        // 4 is the highest selector value among the five getters
                                        // sharing 611, so a parameter 23 value above 4 hides all
                                        // five.
                                        if (((Parameter)Application.Parameters[23]).Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 4)
                                        {
                                            // The same ten index-11 flags; the chain stops at the
                                            // first one equal to 1.
                                            if ((((Parameter)Application.Parameters[31].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[32].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[33].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[34].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[35].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[36].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[37].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[38].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[39].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)
                                            || (((Parameter)Application.Parameters[40].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1))
                                            {
                                                return true;
                                            }
                                        }
									}
							    }
						    }
					    }
						// Any failed condition hides this setting.
						return false;
					}
				}

				#endregion
			}
			#endregion
			#region Child Class Par_Vo1411 -> Percentagevalue_UD_Switch_Door_F
			
			/// <summary>Class for Par_Vo1411 parameter containing parameter type *34.0* Percentagevalue_UD_Switch_Door_F.
			/// </summary>
			public partial class Par_Vo1411 : Parameter
			{
				#region Constructors

				/// <summary>
				/// The standard constructor of the Par_Vo1411 class that Initializes a new instance of the Par_Vo1411 class for given parameters.
				/// </summary>
				/// <param name="parameter">The parameter.</param>
				private Par_Vo1411( Parameter parameter) 
				{
					// Parent link stored ahead of Initialize.
					this.ParentParameter = parameter;
					// Same arguments as Par_Vo1409 and Par_Vo1410 except for the label key
					// Text_Valueforobject8R.
					Initialize(
						611,
						AddressAttribute.None,
						1,
						255,
						0,
						0,
						ParameterType.V_CONST,
						Var_Vo1411.Create(),
						0,
						true, 
						0,
						"Text_Valueforobject8R",
						null);
				}

				/// <summary>
				/// Creates an instance of Par_Vo1411
				/// </summary>
				/// <returns>Par_Vo1411 instance</returns>
				public static Par_Vo1411 Create( Parameter parameter )
				{
					// The only way to obtain a Par_Vo1411, since its constructor is private; the
					// given parameter becomes its parent.
					return new Par_Vo1411( parameter );
				}
				#endregion
			}
			#endregion
		}
		#endregion
	}
}
