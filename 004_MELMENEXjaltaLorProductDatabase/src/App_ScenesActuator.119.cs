/*
 * Declares a group of scene output settings nested inside Par_S5, each a Parameter subclass paired
 * with a value type that fixes its allowed range or option list. Every setting is built only
 * through its static Create factory, which stores the parent parameter and then calls Initialize
 * with an address, the value type and a text key. Each setting's Exists property decides whether
 * it is shown by reading other application parameters. Indices 11 and 12 must reach a threshold,
 * index 21 or 22 selects one variant, and at least one of entries 31 to 40 must have a given
 * sub-parameter set to 1. The variants declared at address 452 each need a different value of
 * parameter 21, so at most one of them exists at a time.
 */
using System;
using System.Collections.Generic;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductDatabase;


namespace MELMENEX.jaltaLor.ProductDatabase
{
/// <summary>
    /// <para>Application 'ScenesActuator'</para>
    /// </summary>
    public partial class App_ScenesActuator : GenericApplication
    {

   		#region Nested Class for Parameter Par_S5
		/// <summary> 
		/// <para>ParameterType 'Par_S5'</para>
		/// </summary>
		public partial class Par_S5 : Parameter
		{

			#region Nested Class for Parameter Par_Vo890
			/// <summary> 
			/// <para>ParameterType 'Par_Vo890'</para>
			/// </summary>
			public partial class Par_Vo890 : Parameter
			{
				#region Variable type 'Var_Vo890'
				/// <summary>  
				/// Var_Vo890
				/// <para>Bitwidth 8</para>
				/// </summary>
				public class Var_Vo890 : VariableUnSigned
				{
					/// <summary>
					/// The constructor is private, so Create below is the only way to get an
					/// instance, and every instance gets the same range.
					/// </summary>
					private Var_Vo890()
					{
						// The range 0 to 255 is the full span of an unsigned 8-bit value, matching
						// the bitwidth in the summary.
						Initialize(0,255);
					}

                    /// <summary>
                    /// Creation of variable type Var_Vo890
                    /// <para>Var_Vo890</para>
                    /// </summary>
                    public static new Var_Vo890 Create()
					{
						// Declared with new, so it hides the base type's Create, and
						// Var_Vo890.Create() returns this exact type instead of the base one.
						return new Var_Vo890();
					}
				}
				#endregion

			
	        #region external/custom additions Par_Vo890
		    /// <summary>
		    /// Overrides the base visibility rule, so this setting appears only when all the
		    /// conditions below hold together.
		    /// </summary>
		    public override bool Exists
		    {
		        // Recomputed on every read and never cached, so a change in any referenced
		        // parameter shows up at once.
		        get
		        {
	                      // Four conditions are joined with &&. Parameters 11 and 12 must each
	                      // reach 6 shifted left by their own Shift, so a Shift of 4 needs a raw
	                      // value of at least 6 << 4 = 96. Parameter 21 must equal exactly 4, and
	                      // at least one of entries 31 to 40 must have sub-parameter 9 equal to 1.
	                      // Every term checks Exists before reading the value, so a hidden
	                      // parameter never counts, and the short circuit stops at the first false
	                      // term.
	                      if ( (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift)) && 
    (((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift)) && 
    (((Element)Application.Parameters[21]).Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 4) && 
    ((((Element)Application.Parameters[31].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[32].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[33].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[34].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[35].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[36].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[37].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[38].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[39].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[40].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)))
	            {
		            // Reached only when every && term is true and at least one of the ten entries
		            // in the || group matches.
		            return true;
	            }		
	            // A single false && term, or no match among entries 31 to 40, is enough to hide
	            // this setting.
	            return false;
		        }
            }
			#endregion
			}
			#endregion
			#region Nested Class for Parameter Par_Vo891
			/// <summary> 
			/// <para>ParameterType 'Par_Vo891'</para>
			/// Munsell value: Vo891, Abs addr: 452, Width: 8
			/// </summary>
			public class Par_Vo891 : Parameter
			{
				#region Variable type 'Var_Vo891'
				/// <summary>  
				/// Var_Vo891
				/// <para>Bitwidth 8</para>
				/// </summary>
				public class Var_Vo891 : VariableUnSigned
				{
					/// <summary>
					/// The constructor is private, so Var_Vo891.Create() is the only way in.
					/// </summary>
					private Var_Vo891()
					{
						// 0 to 255 covers the 8-bit width given in the summary.
						Initialize(0,255);
					}

                    /// <summary>
                    /// Creation of variable type Var_Vo891
                    /// <para>Var_Vo891</para>
                    /// </summary>
                    public static new Var_Vo891 Create()
					{
						// Hides the inherited Create, so callers get a Var_Vo891 with its range
						// already set.
						return new Var_Vo891();
					}
				}
				#endregion

				/// <summary>
				/// Private, so Par_Vo891 objects are made only through Create, and each one is tied
				/// to the parent parameter passed in.
				/// </summary>
				private Par_Vo891(Parameter parameter)
				{
					// The parent link is stored before Initialize runs, and this is the only place
					// it is set for this type.
					ParentParameter = parameter;
					// The first argument, 452, matches the address in the summary. The fourth
					// argument, 255, matches the upper bound of Var_Vo891. A fresh value type is
					// created for each parameter instance.
					Initialize(452,0x0,1,255,0,0,ParameterType.V_CONST,Var_Vo891.Create(),0,true,0,"Text_Valueforobject6R");
					
				}


    		    /// <summary>
    		    /// Creation of parameter Par_Vo891
    		    /// <para>Par_Vo891 Par_Vo891</para>
    		    /// </summary>
    		    public static new Par_Vo891 Create(Parameter parameter)
				{
					// Static factory that hides the base Create, so Par_Vo891.Create(parent)
					// returns the concrete type.
					return new Par_Vo891(parameter);
				}				

	        #region external/custom additions Par_Vo891
		    /// <summary>
		    /// Shown under the same rule as Par_Vo890, except that parameter 21 must be 5.
		    /// </summary>
		    public override bool Exists
		    {
		        get
		        {
	                      // Parameter 21 equal to 5 is shared by Par_Vo891, Par_Vo892 and
	                      // Par_Vo893, so these three settings appear and disappear together.
	                      // Par_Vo894, Par_Vo895 and Par_Vo896 need 6, 7 and 8 instead, so none of
	                      // them can be shown alongside this one, even though they share address
	                      // 452. Parameters 11 and 12 still need at least 6 << Shift, and one of
	                      // entries 31 to 40 must have sub-parameter 9 equal to 1.
	                      if ( (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift)) && 
    (((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift)) && 
    (((Element)Application.Parameters[21]).Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 5) && 
    ((((Element)Application.Parameters[31].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[32].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[33].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[34].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[35].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[36].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[37].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[38].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[39].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[40].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)))
	            {
		            // Every && term held, with at least one entry from 31 to 40 matching.
		            return true;
	            }		
	            // Hidden as soon as any condition fails.
	            return false;
		        }
            }
			#endregion
			}
			#endregion
			#region Nested Class for Parameter Par_Vo892
			/// <summary> 
			/// <para>ParameterType 'Par_Vo892'</para>
			/// Munsell value: Vo892, Abs addr: 453, Width: 8
			/// </summary>
			public class Par_Vo892 : Parameter
			{
				#region Variable type 'Var_Vo892'
				/// <summary>  
				/// Var_Vo892
				/// <para>Bitwidth 8</para>
				/// </summary>
				public class Var_Vo892 : VariableUnSigned
				{
					/// <summary>
					/// The private constructor forces creation through Create.
					/// </summary>
					private Var_Vo892()
					{
						// Same 0 to 255 span as the other 8-bit settings in this group.
						Initialize(0,255);
					}

                    /// <summary>
                    /// Creation of variable type Var_Vo892
                    /// <para>Var_Vo892</para>
                    /// </summary>
                    public static new Var_Vo892 Create()
					{
						// Hides the base Create and returns the concrete Var_Vo892.
						return new Var_Vo892();
					}
				}
				#endregion

				/// <summary>
				/// Private, so the only path is Create(parent).
				/// </summary>
				private Par_Vo892(Parameter parameter)
				{
					// The parent is stored first, and Create is the only caller.
					ParentParameter = parameter;
					// Address 453 is the byte right after Par_Vo891's 452, and Par_Vo893 takes
					// 454, so the three share a run of consecutive addresses. The sixth argument,
					// 118, differs from the 0 and 255 passed at that position by the two sibling
					// settings.
					Initialize(453,0x0,1,255,0,118,ParameterType.V_CONST,Var_Vo892.Create(),0,true,0,"Text_Valueforobject6G");
					
				}


    		    /// <summary>
    		    /// Creation of parameter Par_Vo892
    		    /// <para>Par_Vo892 Par_Vo892</para>
    		    /// </summary>
    		    public static new Par_Vo892 Create(Parameter parameter)
				{
					// Factory hiding the base Create, so this returns a Par_Vo892.
					return new Par_Vo892(parameter);
				}				

	        #region external/custom additions Par_Vo892
		    /// <summary>
		    /// Visible under exactly the same condition as Par_Vo891, with parameter 21 equal to 5,
		    /// so the two always show together.
		    /// </summary>
		    public override bool Exists
		    {
		        get
		        {
	                      // The only variant check is parameter 21 equal to 5. The thresholds on
	                      // 11 and 12 and the sub-parameter 9 test over entries 31 to 40 are the
	                      // same as in the sibling settings.
	                      if ( (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift)) && 
    (((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift)) && 
    (((Element)Application.Parameters[21]).Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 5) && 
    ((((Element)Application.Parameters[31].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[32].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[33].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[34].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[35].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[36].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[37].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[38].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[39].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[40].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)))
	            {
		            // All conditions held.
		            return true;
	            }		
	            // Any failed term hides this setting.
	            return false;
		        }
            }
			#endregion
			}
			#endregion
			#region Nested Class for Parameter Par_Vo893
			/// <summary> 
			/// <para>ParameterType 'Par_Vo893'</para>
			/// Munsell value: Vo893, Abs addr: 454, Width: 8
			/// </summary>
			public class Par_Vo893 : Parameter
			{
				#region Variable type 'Var_Vo893'
				/// <summary>  
				/// Var_Vo893
				/// <para>Bitwidth 8</para>
				/// </summary>
				public class Var_Vo893 : VariableUnSigned
				{
					/// <summary>
					/// The private constructor keeps creation inside Create.
					/// </summary>
					private Var_Vo893()
					{
						// Unsigned range 0 to 255 for the 8-bit width.
						Initialize(0,255);
					}

                    /// <summary>
                    /// Creation of variable type Var_Vo893
                    /// <para>Var_Vo893</para>
                    /// </summary>
                    public static new Var_Vo893 Create()
					{
						// Hides the inherited Create.
						return new Var_Vo893();
					}
				}
				#endregion

				/// <summary>
				/// Private, so instances come only from Create(parent).
				/// </summary>
				private Par_Vo893(Parameter parameter)
				{
					// The parent link is set before Initialize, as in the other settings.
					ParentParameter = parameter;
					// Address 454 completes the three consecutive bytes 452 to 454 that Par_Vo891
					// and Par_Vo892 also use. The sixth argument here is 255.
					Initialize(454,0x0,1,255,0,255,ParameterType.V_CONST,Var_Vo893.Create(),0,true,0,"Text_Valueforobject6B");
					
				}


    		    /// <summary>
    		    /// Creation of parameter Par_Vo893
    		    /// <para>Par_Vo893 Par_Vo893</para>
    		    /// </summary>
    		    public static new Par_Vo893 Create(Parameter parameter)
				{
					// Returns a new Par_Vo893 bound to the given parent.
					return new Par_Vo893(parameter);
				}				

	        #region external/custom additions Par_Vo893
		    /// <summary>
		    /// Same rule as Par_Vo891 and Par_Vo892, with parameter 21 equal to 5, so all three
		    /// appear as a set.
		    /// </summary>
		    public override bool Exists
		    {
		        get
		        {
	                      // Parameter 21 must be 5. Parameters 11 and 12 must reach 6 << Shift,
	                      // and one of entries 31 to 40 must have sub-parameter 9 equal to 1.
	                      if ( (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift)) && 
    (((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift)) && 
    (((Element)Application.Parameters[21]).Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 5) && 
    ((((Element)Application.Parameters[31].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[32].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[33].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[34].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[35].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[36].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[37].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[38].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[39].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[40].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)))
	            {
		            // All terms true.
		            return true;
	            }		
	            // Otherwise hidden.
	            return false;
		        }
            }
			#endregion
			}
			#endregion
			#region Nested Class for Parameter Par_Vo894
			/// <summary> 
			/// <para>ParameterType 'Par_Vo894'</para>
			/// Munsell value: Vo894, Abs addr: 452, Width: 6
			/// </summary>
			public class Par_Vo894 : Parameter
			{
				#region Variable type 'Var_Vo894'
				/// <summary>  
				/// Var_Vo894
				/// <para>Bitwidth 6</para>
				/// </summary>
				public class Var_Vo894 : VariableUnSigned
				{
					/// <summary>
					/// The private constructor forces the use of Create.
					/// </summary>
					private Var_Vo894()
					{
						// 0 to 63 is the full unsigned span of 6 bits, because 2^6 − 1 = 63, which
						// matches the bitwidth in the summary.
						Initialize(0,63);
						// Set after Initialize, and the range passed to Initialize stays 0 to 63.
						DisplayOffset = 1;
					}

                    /// <summary>
                    /// Creation of variable type Var_Vo894
                    /// <para>Var_Vo894</para>
                    /// </summary>
                    public static new Var_Vo894 Create()
					{
						// Hides the base Create and returns a Var_Vo894 with its range and
						// DisplayOffset already set.
						return new Var_Vo894();
					}
				}
				#endregion

				/// <summary>
				/// Private, so Par_Vo894 is built only through Create.
				/// </summary>
				private Par_Vo894(Parameter parameter)
				{
					// Stores the parent before initialization.
					ParentParameter = parameter;
					// Uses the same address, 452, as Par_Vo891, Par_Vo895 and Par_Vo896. The
					// fourth argument, 63, matches the 6-bit upper bound of Var_Vo894 rather than
					// 255.
					Initialize(452,0x0,1,63,0,0,ParameterType.V_CONST,Var_Vo894.Create(),0,true,0,"Text_Valueforobject6");
					
				}


    		    /// <summary>
    		    /// Creation of parameter Par_Vo894
    		    /// <para>Par_Vo894 Par_Vo894</para>
    		    /// </summary>
    		    public static new Par_Vo894 Create(Parameter parameter)
				{
					// Factory hiding the base Create.
					return new Par_Vo894(parameter);
				}				

	        #region external/custom additions Par_Vo894
		    /// <summary>
		    /// Shown only when parameter 21 is 6, which keeps it apart from the other settings at
		    /// address 452.
		    /// </summary>
		    public override bool Exists
		    {
		        get
		        {
	                      // Parameter 21 must be 6. The value is compared raw, with no Shift
	                      // applied, unlike parameters 11 and 12, which must reach 6 << Shift. One
	                      // of entries 31 to 40 must have sub-parameter 9 equal to 1.
	                      if ( (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift)) && 
    (((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift)) && 
    (((Element)Application.Parameters[21]).Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 6) && 
    ((((Element)Application.Parameters[31].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[32].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[33].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[34].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[35].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[36].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[37].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[38].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[39].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[40].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)))
	            {
		            // Every condition met.
		            return true;
	            }		
	            // Any unmet condition hides it.
	            return false;
		        }
            }
			#endregion
			}
			#endregion
			#region Nested Class for Parameter Par_Vo895
			/// <summary> 
			/// <para>ParameterType 'Par_Vo895'</para>
			/// Munsell value: Vo895, Abs addr: 452
			/// </summary>
			public class Par_Vo895 : Parameter
			{
				#region Variable type 'Var_Vo895'
				/// <summary>  
				/// Var_Vo895
				/// </summary>
				public class Var_Vo895 : VariableEnum
				{
					/// <summary>
					/// Builds the option list before initializing, so the variable is created with
					/// all five entries.
					/// </summary>
					private Var_Vo895()
					{
						// A new Options instance is made for each variable, so option lists are
						// never shared between instances.
						var enumValues = new Options();
						// Each entry maps a text key to a stored code, and this one maps to code
						// 0.
						enumValues["Text_Auto"]=0;
						enumValues["Text_Comfort"]=1;
						enumValues["Text_Standby"]=2;
						enumValues["Text_ECO"]=3;
						// Codes run from 0 through 4 with no gaps. The last entry gets code 4.
						enumValues["Text_Frostheatprotection"]=4;

						// Called only after every entry has been added, so Initialize receives the
						// full list of five options.
						Initialize(enumValues);
					}

                    /// <summary>
                    /// Creation of variable type Var_Vo895
                    /// <para>Var_Vo895</para>
                    /// </summary>
                    public static new Var_Vo895 Create()
					{
						// Hides the base Create, so the returned enum variable already holds its
						// five options.
						return new Var_Vo895();
					}
				}
				#endregion

				/// <summary>
				/// Private, so only Create(parent) builds a Par_Vo895.
				/// </summary>
				private Par_Vo895(Parameter parameter)
				{
					// Stores the parent before Initialize.
					ParentParameter = parameter;
					// Declared as ParameterType.List, unlike the Number and Float settings at the
					// same address 452, and it pairs with the enum variable built above. The
					// fourth argument here is 7.
					Initialize(452,0x0,1,7,0,1,ParameterType.ENUM,Var_Vo895.Create(),0,true,0,"Text_Valueforobject6");
					
				}


    		    /// <summary>
    		    /// Creation of parameter Par_Vo895
    		    /// <para>Par_Vo895 Par_Vo895</para>
    		    /// </summary>
    		    public static new Par_Vo895 Create(Parameter parameter)
				{
					// Returns a new Par_Vo895 bound to the given parent.
					return new Par_Vo895(parameter);
				}				

	        #region external/custom additions Par_Vo895
		    /// <summary>
		    /// Shown only when parameter 21 is 7.
		    /// </summary>
		    public override bool Exists
		    {
		        get
		        {
	                      // Parameter 21 must be 7, so this option list can never appear together
	                      // with the numeric variants at address 452. Parameters 11 and 12 must
	                      // reach 6 << Shift, and one of entries 31 to 40 must have sub-parameter
	                      // 9 equal to 1.
	                      if ( (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift)) && 
    (((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift)) && 
    (((Element)Application.Parameters[21]).Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 7) && 
    ((((Element)Application.Parameters[31].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[32].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[33].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[34].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[35].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[36].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[37].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[38].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[39].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[40].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)))
	            {
		            // All conditions true.
		            return true;
	            }		
	            // Otherwise the option list stays hidden.
	            return false;
		        }
            }
			#endregion
			}
			#endregion
			#region Nested Class for Parameter Par_Vo896
			/// <summary> 
			/// <para>ParameterType 'Par_Vo896'</para>
			/// Munsell value: Vo896, Abs addr: 452, Width: 16
			/// </summary>
			public class Par_Vo896 : Parameter
			{
				#region Variable type 'Var_Vo896'
				/// <summary>  
				/// Var_Vo896
				/// <para>Bitwidth 16</para>
				/// </summary>
				public class Var_Vo896 : VariableFloat
				{
					/// <summary>
					/// The private constructor forces creation through Create.
					/// </summary>
					private Var_Vo896()
					{
						// The first argument, 16, matches the bitwidth stated in the summary.
						Initialize(16,31);
					}

                    /// <summary>
                    /// Creation of variable type Var_Vo896
                    /// <para>Var_Vo896</para>
                    /// </summary>
                    public static new Var_Vo896 Create()
					{
						// Hides the base Create and returns a Var_Vo896.
						return new Var_Vo896();
					}
				}
				#endregion

				/// <summary>
				/// Private, so a Par_Vo896 comes only from Create(parent).
				/// </summary>
				private Par_Vo896(Parameter parameter)
				{
					// The parent is stored before Initialize.
					ParentParameter = parameter;
					// The third argument is 2 here where the 8-bit settings pass 1, and the fourth
					// is 65535, which is 2^16 − 1, in line with the 16-bit width. It is typed
					// ParameterType.Float and shares address 452 with its sibling variants.
					Initialize(452,0x0,2,65535,0x0,21,ParameterType.DPT,Var_Vo896.Create(),0,true,0,"Text_Valueforobject6");
					
				}


    		    /// <summary>
    		    /// Creation of parameter Par_Vo896
    		    /// <para>Par_Vo896 Par_Vo896</para>
    		    /// </summary>
    		    public static new Par_Vo896 Create(Parameter parameter)
				{
					// Factory hiding the base Create.
					return new Par_Vo896(parameter);
				}				

	        #region external/custom additions Par_Vo896
		    /// <summary>
		    /// Shown only when parameter 21 is 8, the last of the variant values 4 to 8 used in
		    /// this group.
		    /// </summary>
		    public override bool Exists
		    {
		        get
		        {
	                      // Parameter 21 must be 8. Parameters 11 and 12 must reach 6 << Shift,
	                      // and one of entries 31 to 40 must have sub-parameter 9 equal to 1.
	                      if ( (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift)) && 
    (((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift)) && 
    (((Element)Application.Parameters[21]).Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 8) && 
    ((((Element)Application.Parameters[31].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[32].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[33].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[34].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[35].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[36].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[37].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[38].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[39].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) || 
    (((Element)Application.Parameters[40].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)))
	            {
		            // All conditions held.
		            return true;
	            }		
	            // Any failed condition hides it.
	            return false;
		        }
            }
			#endregion
			}
			#endregion
			#region Nested Class for Parameter Par_Vo897
			/// <summary> 
			/// <para>ParameterType 'Par_Vo897'</para>
			/// Munsell value: Vo897, Abs addr: 455, Width: 1
			/// </summary>
			public partial class Par_Vo897 : Parameter
			{
				/// <summary>
				/// Private, so Par_Vo897 instances are created only through Create.
				/// </summary>
				private Par_Vo897(Parameter parameter)
				{
					// The parent link is stored before initialization.
					ParentParameter = parameter;
					// Address 455 follows the 452 to 454 run. The fourth argument is 1, and the
					// setting is a List type backed by Var_Vo897.
					Initialize(455,0x0,1,1,0,0,ParameterType.ENUM,Var_Vo897.Create(),0,true,0,"Text_Valueforobject7");
					
				}


    		    /// <summary>
    		    /// Creation of parameter Par_Vo897
    		    /// <para>Par_Vo897 Par_Vo897</para>
    		    /// </summary>
    		    public static new Par_Vo897 Create(Parameter parameter)
				{
					// Factory hiding the base Create, returning a Par_Vo897 bound to its parent.
					return new Par_Vo897(parameter);
				}				

	        #region external/custom additions Par_Vo897
		    /// <summary>
		    /// Uses a different set of conditions from the settings above: parameter 22 instead of
		    /// 21, and sub-parameter 10 instead of 9.
		    /// </summary>
		    public override bool Exists
		    {
		        get
		        {
	                      // Parameter 11 must reach 7 << Shift instead of 6, so with a Shift of 4
	                      // it needs at least 112. Parameter 12 still needs 6 << Shift. Parameter
	                      // 22 must be 0, and one of entries 31 to 40 must have sub-parameter 10
	                      // equal to 1. Because parameter 21 is not tested, this setting's
	                      // visibility does not depend on which variant at address 452 is chosen.
	                      if ( (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift)) && 
    (((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift)) && 
    (((Element)Application.Parameters[22]).Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 0) && 
    ((((Element)Application.Parameters[31].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) || 
    (((Element)Application.Parameters[32].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) || 
    (((Element)Application.Parameters[33].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) || 
    (((Element)Application.Parameters[34].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) || 
    (((Element)Application.Parameters[35].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) || 
    (((Element)Application.Parameters[36].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) || 
    (((Element)Application.Parameters[37].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) || 
    (((Element)Application.Parameters[38].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) || 
    (((Element)Application.Parameters[39].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) || 
    (((Element)Application.Parameters[40].Parameters[10]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)))
	            {
		            // Reached only when all four && terms are true.
		            return true;
	            }		
	            // Hidden when any term fails, including when none of entries 31 to 40 has
	            // sub-parameter 10 set to 1.
	            return false;
		        }
            }
			#endregion
			}
			#endregion
	#region external/custom additions Par_S5
		#endregion
		}
		#endregion
    }// End of App_ScenesActuator class
} //End of namespace MELMENEX.jaltaLor.ProductDatabase
