/*
 * Defines scene-actuator settings as Parameter subclasses nested in Par_S5, each paired with a
 * nested value class that fixes its allowed range or option list. A setting is built only through
 * its static Create, which links the given parent and then calls Initialize with fixed arguments.
 * Its Exists property decides visibility by reading other entries of Application.Parameters each
 * time it is called, so the answer follows those settings as they change. Vo971 to Vo973 are
 * picked by the value of parameter 28 and Vo974 to Vo977 by parameter 29, and since each one tests
 * a different value, at most one member of a group exists at a time.
 */
using System;

using MELMENEX.jaltaLor.ProductDatabase;
using MELMENEX.jaltaLor.ProductData;

using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{


		public partial class Par_S5 : Parameter
		{


		public partial class Par_Vo971 : Parameter
		{
            /// <summary>
            /// Nothing is cached, so each read reflects the current values of the parameters
            /// consulted.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // All three outer conditions must hold. In C# a shift binds tighter than >=,
                    // so the test reads value >= (13 << Shift): with a Shift of 0 the value must
                    // be at least 13, and with a Shift of 2 at least 52. Parameter 12 is checked
                    // the same way against 6, and parameter 28 must equal exactly 6. Each Exists
                    // check comes before its value, so && never reads ParameterValue of a
                    // parameter that does not exist.
                    if (Application.Parameters[(int)11].Exists && Convert.ToInt64(Application.Parameters[(int)11].ParameterValue) >= ((int)13) << Application.Parameters[(int)11].Shift && Application.Parameters[(int)12].Exists && Convert.ToInt64(Application.Parameters[(int)12].ParameterValue) >= ((int)6) << Application.Parameters[(int)12].Shift && Application.Parameters[(int)28].Exists && Convert.ToInt64(Application.Parameters[(int)28].ParameterValue) == 6)
                        if (Application.Parameters[(int)31].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)31].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)32].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)32].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)33].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)33].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)34].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)34].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)35].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)35].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)36].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)36].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)37].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)37].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)38].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)38].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)39].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)39].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)40].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)40].Parameters[(int)16].ParameterValue) == 1)
				    {
				        // Reached only after the inner test passes. Because && binds tighter than
				        // ||, each pair means that sub-parameter 16 of that entry exists and
				        // equals 1, and any one of entries 31 to 40 is enough. The scan stops at
				        // the first match, so a match on entry 31 leaves entries 32 to 40 unread.
				        return true;
				    }
                    // Every failed check ends here, including a failed outer test, because the
                    // unbraced inner if is the whole body of the outer one.
                    return false;
                }
            }



			/// <summary>
			/// Value class for Vo971. It holds unsigned values that Initialize bounds to 0 and 63,
			/// and DisplayOffset is assigned after that call.
			/// </summary>
			public class Var_Vo971: VariableUnSigned
			{
				private Var_Vo971()
				{	Initialize((UInt64)0,(UInt64)63);
					DisplayOffset = 1;
				}

				/// <summary>
				/// The constructor is private, so Create is the only way to get an instance, and
				/// each call returns a new object.
				/// </summary>
				public static Var_Vo971 Create()
				{
					return new Var_Vo971();
				}
			}

		}


		/// <summary>
		/// Enumerated setting that exists when parameter 28 equals 7. It offers five options
		/// through Var_Vo972.
		/// </summary>
		public class Par_Vo972 : Parameter
		{

			/// <summary>
			/// ParentParameter is set before Initialize runs, so the parent link is already in
			/// place during initialization.
			/// </summary>
			private Par_Vo972( Parameter parameter)
			{
				this.ParentParameter = parameter;
				// The first argument 473 and the text key Text_Valueforobject13 are the same as
				// Vo973's. The fourth argument 7 is binary 111, the smallest all-ones value not
				// below the highest option value 4. A new Var_Vo972 is created for each parameter
				// instance.
				Initialize((Int32)473,AddressAttribute.None,(UInt32)1,(UInt64)7,(Byte)0x00,(object)1,ParameterType.ENUM,Var_Vo972.Create(),(byte)0,true, 0,"Text_Valueforobject13",null);
			}

			/// <summary>
			/// The only public way to build this parameter. The caller supplies the parent that the
			/// constructor stores.
			/// </summary>
			public static Par_Vo972 Create( Parameter parameter)
			{
				return new Par_Vo972(parameter);
			}
            /// <summary>
            /// Evaluated afresh on each read, like the other Exists overrides in this group.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Same structure as Vo971's check, with parameter 28 required to equal 7
                    // instead of 6. Convert.ToInt64 turns a null ParameterValue into 0, which
                    // fails the equality tests against 7 and 1, while a non-numeric string would
                    // make it throw.
                    if (Application.Parameters[(int)11].Exists && Convert.ToInt64(Application.Parameters[(int)11].ParameterValue) >= ((int)13) << Application.Parameters[(int)11].Shift && Application.Parameters[(int)12].Exists && Convert.ToInt64(Application.Parameters[(int)12].ParameterValue) >= ((int)6) << Application.Parameters[(int)12].Shift && Application.Parameters[(int)28].Exists && Convert.ToInt64(Application.Parameters[(int)28].ParameterValue) == 7)
                        if (Application.Parameters[(int)31].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)31].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)32].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)32].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)33].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)33].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)34].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)34].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)35].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)35].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)36].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)36].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)37].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)37].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)38].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)38].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)39].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)39].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)40].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)40].Parameters[(int)16].ParameterValue) == 1)
				    {
				        return true;
				    }
                    return false;
                }
            }



			/// <summary>
			/// Enumerated value class whose options pair text keys with the integers 0 to 4, with
			/// no gaps.
			/// </summary>
			public class Var_Vo972: VariableEnum
			{
				private Var_Vo972()
				{	Options options = new Options();
	// The Options object is filled completely and then passed to Initialize once, at the end of
	// the constructor.
	options["Text_Auto"] = 0;
	options["Text_Comfort"] = 1;
	options["Text_Standby"] = 2;
	options["Text_ECO"] = 3;
	options["Text_Frostheatprotection"] = 4;
					Initialize(options);
				}

				public static Var_Vo972 Create()
				{
					return new Var_Vo972();
				}
			}

		}


		/// <summary>
		/// Floating-point setting that exists when parameter 28 equals 8.
		/// </summary>
		public class Par_Vo973 : Parameter
		{

			private Par_Vo973( Parameter parameter)
			{
				this.ParentParameter = parameter;
				// Unlike its siblings it passes 2 and 65535 where they pass 1 and a value no
				// higher than 255, and it uses ParameterType.Compose rather than String or FmTime.
				// The value 21 lies inside the 16 to 31 bounds that Var_Vo973 sets.
				Initialize((Int32)473,AddressAttribute.None,(UInt32)2,(UInt64)65535,(Byte)0x00,(object)21,ParameterType.DPT,Var_Vo973.Create(),(byte)0,true, 0,"Text_Valueforobject13",null);
			}

			public static Par_Vo973 Create( Parameter parameter)
			{
				return new Par_Vo973(parameter);
			}
            public override bool Exists
            {
                get
                {
                    // Only the parameter 28 value differs from the Vo971 and Vo972 checks. A value
                    // of 9, or any other number outside 6 to 8, leaves all three settings hidden
                    // even when every other condition holds.
                    if (Application.Parameters[(int)11].Exists && Convert.ToInt64(Application.Parameters[(int)11].ParameterValue) >= ((int)13) << Application.Parameters[(int)11].Shift && Application.Parameters[(int)12].Exists && Convert.ToInt64(Application.Parameters[(int)12].ParameterValue) >= ((int)6) << Application.Parameters[(int)12].Shift && Application.Parameters[(int)28].Exists && Convert.ToInt64(Application.Parameters[(int)28].ParameterValue) == 8)
                        if (Application.Parameters[(int)31].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)31].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)32].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)32].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)33].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)33].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)34].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)34].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)35].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)35].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)36].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)36].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)37].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)37].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)38].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)38].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)39].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)39].Parameters[(int)16].ParameterValue) == 1||Application.Parameters[(int)40].Parameters[(int)16].Exists && Convert.ToInt64(Application.Parameters[(int)40].Parameters[(int)16].ParameterValue) == 1)
				    {
				        return true;
				    }
                    return false;
                }
            }



			/// <summary>
			/// Value class for Vo973. Initialize receives 16 and 31 as float bounds.
			/// </summary>
			public class Var_Vo973: VariableFloat
			{
				private Var_Vo973()
				{	Initialize((float)16,(float)31);				}

				public static Var_Vo973 Create()
				{
					return new Var_Vo973();
				}
			}

		}


		/// <summary>
		/// First setting whose visibility depends on parameter 29. Its check also uses a higher
		/// threshold for parameter 11 and reads sub-parameter 17 instead of 16.
		/// </summary>
		public class Par_Vo974 : Parameter
		{

			/// <summary>
			/// The parent is stored first, as in the other constructors, and Initialize follows.
			/// </summary>
			private Par_Vo974( Parameter parameter)
			{
				this.ParentParameter = parameter;
				// Vo974 to Vo978 all pass 476 and Text_Valueforobject14, unlike Vo972 and Vo973,
				// which use 473 and Text_Valueforobject13. The fourth argument 1 equals the
				// highest option value.
				Initialize((Int32)476,AddressAttribute.None,(UInt32)1,(UInt64)1,(Byte)0x00,(object)0,ParameterType.ENUM,Var_Vo974.Create(),(byte)0,true, 0,"Text_Valueforobject14",null);
			}

			public static Par_Vo974 Create( Parameter parameter)
			{
				return new Par_Vo974(parameter);
			}
            public override bool Exists
            {
                get
                {
                    // Parameter 11 must now reach 14 << Shift rather than 13 << Shift: with a
                    // Shift of 2 that is 56 instead of 52. Parameter 12 keeps the threshold of 6,
                    // and parameter 29 must equal 0. The inner scan looks for the value 1 in
                    // sub-parameter 17 of entries 31 to 40.
                    if (Application.Parameters[(int)11].Exists && Convert.ToInt64(Application.Parameters[(int)11].ParameterValue) >= ((int)14) << Application.Parameters[(int)11].Shift && Application.Parameters[(int)12].Exists && Convert.ToInt64(Application.Parameters[(int)12].ParameterValue) >= ((int)6) << Application.Parameters[(int)12].Shift && Application.Parameters[(int)29].Exists && Convert.ToInt64(Application.Parameters[(int)29].ParameterValue) == 0)
                        if (Application.Parameters[(int)31].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)31].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)32].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)32].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)33].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)33].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)34].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)34].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)35].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)35].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)36].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)36].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)37].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)37].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)38].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)38].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)39].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)39].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)40].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)40].Parameters[(int)17].ParameterValue) == 1)
				    {
				        return true;
				    }
                    return false;
                }
            }



			/// <summary>
			/// Two options, stored as 0 and 1.
			/// </summary>
			public class Var_Vo974: VariableEnum
			{
				private Var_Vo974()
				{	Options options = new Options();
	options["Text_off_0"] = 0;
	options["Text_on"] = 1;
					Initialize(options);
				}

				public static Var_Vo974 Create()
				{
					return new Var_Vo974();
				}
			}

		}


		/// <summary>
		/// Two-option setting that exists when parameter 29 equals 1. Apart from that and its
		/// option texts, it is built exactly like Vo974.
		/// </summary>
		public class Par_Vo975 : Parameter
		{

			private Par_Vo975( Parameter parameter)
			{
				this.ParentParameter = parameter;
				// The arguments are identical to Vo974's, so the two settings differ only in their
				// value class and visibility rule.
				Initialize((Int32)476,AddressAttribute.None,(UInt32)1,(UInt64)1,(Byte)0x00,(object)0,ParameterType.ENUM,Var_Vo975.Create(),(byte)0,true, 0,"Text_Valueforobject14",null);
			}

			public static Par_Vo975 Create( Parameter parameter)
			{
				return new Par_Vo975(parameter);
			}
            public override bool Exists
            {
                get
                {
                    // Differs from Vo974's check only by requiring parameter 29 to equal 1, so
                    // Vo974 and Vo975 are never visible together.
                    if (Application.Parameters[(int)11].Exists && Convert.ToInt64(Application.Parameters[(int)11].ParameterValue) >= ((int)14) << Application.Parameters[(int)11].Shift && Application.Parameters[(int)12].Exists && Convert.ToInt64(Application.Parameters[(int)12].ParameterValue) >= ((int)6) << Application.Parameters[(int)12].Shift && Application.Parameters[(int)29].Exists && Convert.ToInt64(Application.Parameters[(int)29].ParameterValue) == 1)
                        if (Application.Parameters[(int)31].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)31].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)32].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)32].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)33].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)33].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)34].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)34].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)35].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)35].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)36].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)36].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)37].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)37].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)38].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)38].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)39].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)39].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)40].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)40].Parameters[(int)17].ParameterValue) == 1)
				    {
				        return true;
				    }
                    return false;
                }
            }



			/// <summary>
			/// Its options also take the values 0 and 1, matching the fourth constructor argument
			/// of 1.
			/// </summary>
			public class Var_Vo975: VariableEnum
			{
				private Var_Vo975()
				{	Options options = new Options();
	options["Text_upopen"] = 0;
	options["Text_downclose"] = 1;
					Initialize(options);
				}

				public static Var_Vo975 Create()
				{
					return new Var_Vo975();
				}
			}

		}


		/// <summary>
		/// Three-option setting that exists when parameter 29 equals 2.
		/// </summary>
		public class Par_Vo976 : Parameter
		{

			private Par_Vo976( Parameter parameter)
			{
				this.ParentParameter = parameter;
				// The fourth argument 3 is binary 11 and is not below the highest option value 2.
				// The value 2 passed here is also one of the option values.
				Initialize((Int32)476,AddressAttribute.None,(UInt32)1,(UInt64)3,(Byte)0x00,(object)2,ParameterType.ENUM,Var_Vo976.Create(),(byte)0,true, 0,"Text_Valueforobject14",null);
			}

			public static Par_Vo976 Create( Parameter parameter)
			{
				return new Par_Vo976(parameter);
			}
            public override bool Exists
            {
                get
                {
                    // Only the parameter 29 value changes, to 2. The thresholds for parameters 11
                    // and 12 and the scan of sub-parameter 17 match the rest of the group.
                    if (Application.Parameters[(int)11].Exists && Convert.ToInt64(Application.Parameters[(int)11].ParameterValue) >= ((int)14) << Application.Parameters[(int)11].Shift && Application.Parameters[(int)12].Exists && Convert.ToInt64(Application.Parameters[(int)12].ParameterValue) >= ((int)6) << Application.Parameters[(int)12].Shift && Application.Parameters[(int)29].Exists && Convert.ToInt64(Application.Parameters[(int)29].ParameterValue) == 2)
                        if (Application.Parameters[(int)31].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)31].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)32].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)32].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)33].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)33].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)34].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)34].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)35].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)35].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)36].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)36].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)37].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)37].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)38].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)38].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)39].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)39].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)40].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)40].Parameters[(int)17].ParameterValue) == 1)
				    {
				        return true;
				    }
                    return false;
                }
            }



			/// <summary>
			/// Options run 0 to 2, with no gaps.
			/// </summary>
			public class Var_Vo976: VariableEnum
			{
				private Var_Vo976()
				{	Options options = new Options();
	options["Text_ONforcedoperationactive"] = 0;
	options["Text_OFFforcedoperationactive"] = 1;
	options["Text_Disableforcedoperation"] = 2;
					Initialize(options);
				}

				public static Var_Vo976 Create()
				{
					return new Var_Vo976();
				}
			}

		}


		/// <summary>
		/// Numeric setting that exists when parameter 29 equals 3.
		/// </summary>
		public class Par_Vo977 : Parameter
		{

			private Par_Vo977( Parameter parameter)
			{
				this.ParentParameter = parameter;
				// Typed FmTime, but paired with an unsigned value class bounded by 0 and 100. The
				// fourth argument 255 is not below that upper bound.
				Initialize((Int32)476,AddressAttribute.None,(UInt32)1,(UInt64)255,(Byte)0x00,(object)0,ParameterType.V_CONST,Var_Vo977.Create(),(byte)0,true, 0,"Text_Valueforobject14",null);
			}

			public static Par_Vo977 Create( Parameter parameter)
			{
				return new Par_Vo977(parameter);
			}
            public override bool Exists
            {
                get
                {
                    // Requires parameter 29 to equal 3. A value above 3 makes every setting in
                    // this group that has an Exists check here return false.
                    if (Application.Parameters[(int)11].Exists && Convert.ToInt64(Application.Parameters[(int)11].ParameterValue) >= ((int)14) << Application.Parameters[(int)11].Shift && Application.Parameters[(int)12].Exists && Convert.ToInt64(Application.Parameters[(int)12].ParameterValue) >= ((int)6) << Application.Parameters[(int)12].Shift && Application.Parameters[(int)29].Exists && Convert.ToInt64(Application.Parameters[(int)29].ParameterValue) == 3)
                        if (Application.Parameters[(int)31].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)31].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)32].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)32].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)33].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)33].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)34].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)34].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)35].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)35].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)36].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)36].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)37].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)37].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)38].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)38].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)39].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)39].Parameters[(int)17].ParameterValue) == 1||Application.Parameters[(int)40].Parameters[(int)17].Exists && Convert.ToInt64(Application.Parameters[(int)40].Parameters[(int)17].ParameterValue) == 1)
				    {
				        return true;
				    }
                    return false;
                }
            }



			/// <summary>
			/// Value class for Vo977 holding unsigned values.
			/// </summary>
			public class Var_Vo977: VariableUnSigned
			{
				/// <summary>
				/// Initialize receives 0 and 100 as the bounds.
				/// </summary>
				private Var_Vo977()
				{	Initialize((UInt64)0,(UInt64)100);				}

				public static Var_Vo977 Create()
				{
					return new Var_Vo977();
				}
			}

		}


		public partial class Par_Vo978 : Parameter
		{

			/// <summary>
			/// Passes the same arguments as Vo977, so it shares 476, FmTime and
			/// Text_Valueforobject14. Only the value class, created through Var_Vo978.Create,
			/// differs.
			/// </summary>
			private Par_Vo978( Parameter parameter)
			{
				this.ParentParameter = parameter;
				Initialize((Int32)476,AddressAttribute.None,(UInt32)1,(UInt64)255,(Byte)0x00,(object)0,ParameterType.V_CONST,Var_Vo978.Create(),(byte)0,true, 0,"Text_Valueforobject14",null);
			}

			/// <summary>
			/// As with its siblings, the private constructor makes this factory the only way to
			/// create an instance.
			/// </summary>
			public static Par_Vo978 Create( Parameter parameter)
			{
				return new Par_Vo978(parameter);
			}
		}


		}

	}



}
