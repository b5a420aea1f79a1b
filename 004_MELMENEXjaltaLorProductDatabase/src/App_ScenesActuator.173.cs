/*
 * Declares scene value parameters as nested classes, each pairing a Parameter with a Var class
 * that fixes its value range or option list, plus an Exists override that decides whether the
 * parameter applies. A Parameter can only be built through its static Create, which stores the
 * given parent and calls Initialize with fixed arguments and a fresh variable from the matching
 * Var Create. Every Exists reads the shared Application.Parameters list. Entries 11 and 12 must
 * reach a shifted threshold, entry 19 or 20 selects among alternatives, and entries 31 to 40 are
 * scanned for a sub-entry equal to 1. Three parameters share the first Initialize argument 599 and
 * need different values of entry 19, so at most one of them applies at a time.
 */
#pragma warning disable

namespace MELMENEX.jaltaLor.ProductDatabase
{
	// Application Class
	//
	public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Par_S8 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			// Parameter Class
			//
			public partial class Par_Vo1367 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				// Variable Class
				//
				public class Var_Vo1367 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// The constructor is private, so the static Create below is the only way to
					/// get an instance; it fixes the range at 0 to 0xFF (0 to 255).
					/// </summary>
					private Var_Vo1367()
						: base()
					{
						this.Initialize(0x00000000, 0x000000FF);
					}

					/// <summary>
					/// Returns a new variable on every call, so each parameter that calls it in its
					/// constructor gets its own instance.
					/// </summary>
					public static Var_Vo1367 Create()
					{
						Var_Vo1367 variable = new Var_Vo1367();
						return variable;
					}
				}

				/// <summary>
				/// The parameter applies only when two gates both pass: the settings in entries 11,
				/// 12 and 19 of Application.Parameters, then at least one of entries 31 to 40
				/// having its sub-entry 7 equal to 1.
				/// </summary>
				public override bool Exists
				{
					get
						{
							// Because << binds tighter than >=, each threshold is shifted into
							// place before the compare: with a Shift of 4, entry 11 must be at
							// least 4 << 4 = 64, and with Shift 0 just 4. The && chain
							// short-circuits, so a value is read only after its entry is found to
							// exist. Entry 19 is compared unshifted and must equal exactly 5.
							if (((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[11])).Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 4 << this.Application.Parameters[11].Shift &&
								((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[12])).Exists && System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 9 << this.Application.Parameters[12].Shift &&
								((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[19])).Exists && System.Convert.ToInt64(this.Application.Parameters[19].ParameterValue) == 5)
							{
								// Since && binds tighter than ||, each line is one test of the
								// form exists-and-equals-1, and the first match ends the scan.
								// Example: if only entry 35 has sub-entry 7 at 1, the result is
								// true; if all ten are missing or not 1, control falls through to
								// false.
								if (((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[31].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[32].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[33].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[34].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[35].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[36].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[37].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[38].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[39].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[40].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[7].ParameterValue) == 1)
								{
									// Reached only when both the settings gate and the entry scan
									// pass.
									return true;
								}
							}

							// Reached when either gate fails, including when entry 11, 12 or 19
							// does not exist at all.
							return false;				
						}
				}
			}
			/// <summary>
			/// Its Exists is the same as Par_Vo1367's and Par_Vo1369's, so these appear together
			/// when entry 19 is 5. It differs from Par_Vo1369 in the first and sixth Initialize
			/// arguments (600 and 118 here, 601 and 255 there) and in its text key.
			/// </summary>
			public class Par_Vo1368 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private, so Create is the only way to build one; the parent is stored before
				/// Initialize runs.
				/// </summary>
				private Par_Vo1368(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					this.ParentParameter = parameter;
					// The fourth argument 0xFF equals the variable's upper bound. The variable is
					// created inline, so no two parameters share one.
					this.Initialize(600, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0x000000FF, 0, 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1368.Create(), 0, true, 0, "Text_Valueforobject4G", null);
				}

				/// <summary>
				/// Passes the caller's parent straight to the constructor; nothing here checks it
				/// for null.
				/// </summary>
				public static Par_Vo1368 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					Par_Vo1368 par = new Par_Vo1368(parameter);
					return par;
				}

				// Variable Class
				//
				public class Var_Vo1368 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Same 0 to 0xFF range as Var_Vo1367, kept as a separate class so each
					/// parameter has its own variable type.
					/// </summary>
					private Var_Vo1368()
						: base()
					{
						this.Initialize(0x00000000, 0x000000FF);
					}

					public static Var_Vo1368 Create()
					{
						Var_Vo1368 variable = new Var_Vo1368();
						return variable;
					}
				}

				/// <summary>
				/// These conditions are identical to Par_Vo1367.Exists: entry 19 must be 5 and one
				/// of entries 31 to 40 must have sub-entry 7 at 1. Keeping the two identical is
				/// what makes them appear together.
				/// </summary>
				public override bool Exists
				{
					get
						{
							// Thresholds as before: entry 11 at least 4 and entry 12 at least 9,
							// each shifted left by its own Shift before the compare.
							if (((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[11])).Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 4 << this.Application.Parameters[11].Shift &&
								((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[12])).Exists && System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 9 << this.Application.Parameters[12].Shift &&
								((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[19])).Exists && System.Convert.ToInt64(this.Application.Parameters[19].ParameterValue) == 5)
							{
								// Any one of the ten sub-entries equal to 1 is enough; a sub-entry
								// that does not exist counts as no match rather than being read.
								if (((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[31].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[32].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[33].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[34].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[35].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[36].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[37].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[38].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[39].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[40].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[7].ParameterValue) == 1)
								{
									return true;
								}
							}

							// Also returned when entry 19 holds any value other than 5.
							return false;				
						}
				}
			}
			/// <summary>
			/// Shares its visibility with Par_Vo1368 but has its own first Initialize argument and
			/// text key.
			/// </summary>
			public class Par_Vo1369 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1369(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					this.ParentParameter = parameter;
					// First argument 601 and sixth argument 255, with the same 0xFF fourth
					// argument and variable range as Par_Vo1368.
					this.Initialize(601, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0x000000FF, 0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1369.Create(), 0, true, 0, "Text_Valueforobject4B", null);
				}

				public static Par_Vo1369 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					Par_Vo1369 par = new Par_Vo1369(parameter);
					return par;
				}

				// Variable Class
				//
				public class Var_Vo1369 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1369()
						: base()
					{
						// Range 0 to 0xFF, matching the 0xFF passed in this parameter's
						// Initialize.
						this.Initialize(0x00000000, 0x000000FF);
					}

					public static Var_Vo1369 Create()
					{
						Var_Vo1369 variable = new Var_Vo1369();
						return variable;
					}
				}

				public override bool Exists
				{
					get
						{
							// Entry 19 must again be exactly 5, the same selector value as the two
							// parameters above.
							if (((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[11])).Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 4 << this.Application.Parameters[11].Shift &&
								((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[12])).Exists && System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 9 << this.Application.Parameters[12].Shift &&
								((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[19])).Exists && System.Convert.ToInt64(this.Application.Parameters[19].ParameterValue) == 5)
							{
								if (((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[31].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[32].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[33].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[34].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[35].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[36].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[37].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[38].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[39].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[40].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[7].ParameterValue) == 1)
								{
									return true;
								}
							}

							return false;				
						}
				}
			}
			/// <summary>
			/// First of three parameters with first argument 599 and key Text_Valueforobject4. Each
			/// needs a different value of entry 19 (6, 7 or 8), so for any one setting of entry 19
			/// at most one of them exists.
			/// </summary>
			public class Par_Vo1370 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1370(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					this.ParentParameter = parameter;
					// The fourth argument 0x3F equals the variable's upper bound of 63, narrower
					// than the 0xFF used by the parameters above.
					this.Initialize(599, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0x0000003F, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1370.Create(), 0, true, 0, "Text_Valueforobject4", null);
				}

				public static Par_Vo1370 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					Par_Vo1370 par = new Par_Vo1370(parameter);
					return par;
				}

				// Variable Class
				//
				public class Var_Vo1370 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1370()
						: base()
					{
						this.Initialize(0x00000000, 0x0000003F);
						// Among the variables here, only this one sets DisplayOffset; the stored
						// range stays 0 to 0x3F.
						this.DisplayOffset = 1;
					}

					public static Var_Vo1370 Create()
					{
						Var_Vo1370 variable = new Var_Vo1370();
						return variable;
					}
				}

				public override bool Exists
				{
					get
						{
							// Differs from the earlier Exists only in needing entry 19 to be 6.
							// Example: with entry 19 at 7, this returns false while Par_Vo1371 can
							// return true.
							if (((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[11])).Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 4 << this.Application.Parameters[11].Shift &&
								((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[12])).Exists && System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 9 << this.Application.Parameters[12].Shift &&
								((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[19])).Exists && System.Convert.ToInt64(this.Application.Parameters[19].ParameterValue) == 6)
							{
								// Same scan of sub-entry 7 in entries 31 to 40 as the parameters
								// above.
								if (((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[31].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[32].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[33].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[34].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[35].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[36].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[37].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[38].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[39].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[40].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[7].ParameterValue) == 1)
								{
									return true;
								}
							}

							return false;				
						}
				}
			}
			/// <summary>
			/// Second of the three parameters sharing 599; it holds an enumerated heating mode and
			/// needs entry 19 to be 7.
			/// </summary>
			public class Par_Vo1371 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1371(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					this.ParentParameter = parameter;
					// Enum type with fourth argument 0x07. The option values 0 to 4 all lie within
					// 7, so any option added above 7 would exceed it.
					this.Initialize(599, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0x00000007, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1371.Create(), 0, true, 0, "Text_Valueforobject4", null);
				}

				public static Par_Vo1371 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					Par_Vo1371 par = new Par_Vo1371(parameter);
					return par;
				}

				// Variable Class
				//
				public class Var_Vo1371 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Vo1371()
						: base()
					{
						// Maps text keys to stored values 0 to 4 with no gaps. Auto is 0, so a
						// zero value selects Auto.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Auto"] = (System.Int64)0x0000;
						options["Text_Comfort"] = (System.Int64)0x0001;
						options["Text_Standby"] = (System.Int64)0x0002;
						options["Text_ECO"] = (System.Int64)0x0003;
						options["Text_Frostheatprotection"] = (System.Int64)0x0004;
						// The variable is initialized from the map only after all five entries are
						// in it.
						this.Initialize(options);
					}

					public static Var_Vo1371 Create()
					{
						Var_Vo1371 variable = new Var_Vo1371();
						return variable;
					}
				}

				public override bool Exists
				{
					get
						{
							// Needs entry 19 to be exactly 7; the thresholds on entries 11 and 12
							// are unchanged.
							if (((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[11])).Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 4 << this.Application.Parameters[11].Shift &&
								((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[12])).Exists && System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 9 << this.Application.Parameters[12].Shift &&
								((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[19])).Exists && System.Convert.ToInt64(this.Application.Parameters[19].ParameterValue) == 7)
							{
								if (((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[31].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[32].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[33].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[34].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[35].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[36].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[37].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[38].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[39].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[40].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[7].ParameterValue) == 1)
								{
									return true;
								}
							}

							return false;				
						}
				}
			}
			/// <summary>
			/// Third of the three parameters sharing 599; it holds a float and needs entry 19 to be
			/// 8.
			/// </summary>
			public class Par_Vo1372 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1372(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					this.ParentParameter = parameter;
					// The only parameter here with third argument 2 and fourth argument 0xFFFF,
					// paired with ParameterType.Float; the other parameters pass 1 with a fourth
					// argument of 0xFF or less.
					this.Initialize(599, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 0x0000FFFF, 0, 21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Vo1372.Create(), 0, true, 0, "Text_Valueforobject4", null);
				}

				public static Par_Vo1372 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					Par_Vo1372 par = new Par_Vo1372(parameter);
					return par;
				}

				// Variable Class
				//
				public class Var_Vo1372 : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Vo1372()
						: base()
					{
						// The float bounds are 16 and 31, cast explicitly to float for the
						// VariableFloat Initialize.
						this.Initialize((float)16, (float)31);
					}

					public static Var_Vo1372 Create()
					{
						Var_Vo1372 variable = new Var_Vo1372();
						return variable;
					}
				}

				public override bool Exists
				{
					get
						{
							// Needs entry 19 to be exactly 8. Values 5 to 8 of entry 19 thus each
							// select a different set of the parameters here.
							if (((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[11])).Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 4 << this.Application.Parameters[11].Shift &&
								((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[12])).Exists && System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 9 << this.Application.Parameters[12].Shift &&
								((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[19])).Exists && System.Convert.ToInt64(this.Application.Parameters[19].ParameterValue) == 8)
							{
								if (((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[31].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[32].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[33].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[34].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[35].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[36].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[37].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[38].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[39].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[40].Parameters[7])).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[7].ParameterValue) == 1)
								{
									return true;
								}
							}

							return false;				
						}
				}
			}
			/// <summary>
			/// Uses a different gate from the rest: entry 11 must reach 5 rather than 4, entry 20
			/// (not 19) must be 0, and the scan of entries 31 to 40 checks sub-entry 8 instead of
			/// 7.
			/// </summary>
			public class Par_Vo1373 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1373(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					this.ParentParameter = parameter;
					// First argument 602 and key Text_Valueforobject5. The fourth argument 0x01
					// covers exactly the two option values 0 and 1.
					this.Initialize(602, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0x00000001, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1373.Create(), 0, true, 0, "Text_Valueforobject5", null);
				}

				public static Par_Vo1373 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					Par_Vo1373 par = new Par_Vo1373(parameter);
					return par;
				}

				// Variable Class
				//
				public class Var_Vo1373 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Vo1373()
						: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Off is 0 and on is 1, which fits the 0x01 passed in this parameter's
						// Initialize.
						options["Text_off_0"] = (System.Int64)0x0000;
						options["Text_on"] = (System.Int64)0x0001;
						this.Initialize(options);
					}

					public static Var_Vo1373 Create()
					{
						Var_Vo1373 variable = new Var_Vo1373();
						return variable;
					}
				}

				public override bool Exists
				{
					get
						{
							// Example with Shift 0: entry 11 at 4 passes the earlier gates but
							// fails here, since 4 < 5 << 0 = 5. Entry 20 must be exactly 0, so a
							// missing entry 20 also hides this parameter.
							if (((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[11])).Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 5 << this.Application.Parameters[11].Shift &&
								((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[12])).Exists && System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 9 << this.Application.Parameters[12].Shift &&
								((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[20])).Exists && System.Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 0)
							{
								// Scans sub-entry 8 of entries 31 to 40, not sub-entry 7, so it
								// depends on a different set of scene settings than the parameters
								// above.
								if (((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[31].Parameters[8])).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[8].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[32].Parameters[8])).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[8].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[33].Parameters[8])).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[8].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[34].Parameters[8])).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[8].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[35].Parameters[8])).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[8].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[36].Parameters[8])).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[8].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[37].Parameters[8])).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[8].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[38].Parameters[8])).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[8].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[39].Parameters[8])).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[8].ParameterValue) == 1 ||
									((MELMENEX.jaltaLor.ProductData.Element)(this.Application.Parameters[40].Parameters[8])).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[8].ParameterValue) == 1)
								{
									return true;
								}
							}

							// Returned when entry 11 is below its raised threshold, entry 20 is
							// not 0, or no sub-entry 8 equals 1.
							return false;				
						}
				}
			}
			public partial class Par_Vo1374 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private like the others; the parent is stored before Initialize.
				/// </summary>
				private Par_Vo1374(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					this.ParentParameter = parameter;
					// Same Initialize arguments as Par_Vo1373, including 602, mask value 0x01 and
					// key Text_Valueforobject5, but with its own variable from Var_Vo1374.Create.
					this.Initialize(602, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0x00000001, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1374.Create(), 0, true, 0, "Text_Valueforobject5", null);
				}

				/// <summary>
				/// Factory matching the others: it wraps the private constructor and forwards the
				/// parent unchanged.
				/// </summary>
				public static Par_Vo1374 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					Par_Vo1374 par = new Par_Vo1374(parameter);
					return par;
				}
			}
		}
	}
}
