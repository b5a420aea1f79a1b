/*
 * Defines a family of nested parameter entries under Par_S8. A single selector, Parameters[18],
 * decides which entry is visible. Each entry's Exists getter applies the same gate on
 * Parameters[11], Parameters[12] and child 6 of Parameters[31] to [40], and then accepts only its
 * own selector value, from 1 to 6. An entry is built through its static Create, which passes the
 * parent to a private constructor; that constructor calls Initialize with the address, bit layout,
 * type and a value domain from the nested Var class. Entries sharing address 596 at bit offset 1
 * rely on distinct selector values, so only one of them shows at a time.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase {
	public partial class App_ScenesActuator {

		public partial class Par_S8:Parameter {
			public partial class Par_Vo1352:Parameter {
				/// <summary>
				/// The getter reads live values from Application.Parameters on every call and
				/// caches nothing, so its answer follows any later change to the parameters it
				/// tests.
				/// </summary>
				public override System.Boolean Exists {
					get {
						// The terms are joined with && and evaluated left to right, so each
						// parameter's Exists is tested before its value is read, and the value of
						// a hidden parameter never counts. Because << binds tighter than >=, a
						// Shift of 4 on Parameters[11] makes the threshold 3 << 4 = 48.
						// Parameters[18] is compared unshifted and must equal 1 here. At least one
						// child 6 of Parameters[31] through [40] must also exist and equal 1.
						if ( ((Element)Application.Parameters[11]).Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3 << Application.Parameters[11].Shift &&
							((Element)Application.Parameters[12]).Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 9 << Application.Parameters[12].Shift &&
							((Element)Application.Parameters[18]).Exists &&
							Convert.ToInt64(Application.Parameters[18].ParameterValue) == 1 &&
								(
									(((Element)Application.Parameters[31].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[32].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[33].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[34].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[35].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[36].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[37].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[38].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[39].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[40].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1)
								)
							) { return true; }
						// Reached when any one term fails, for example when Parameters[18] holds 2
						// to 6, the values that show the sibling entries instead.
						return false;
						}
					}
				///<summary><para>Value_4_how_to_works</para><para>Text_upopen === 0 Text_downclose === 1</para></summary>
				public class Var_Vo1352:VariableEnum {
					/// <summary>
					/// The constructor is private, so instances come only from Create below.
					/// </summary>
					private Var_Vo1352() {
						// The keys are text identifiers and the long values are the codes that get
						// stored; the map is handed to Initialize once, so every option must be
						// added before that call.
						Options options = new Options();
							// Code 0 is the first choice; if the same key were assigned twice, the
							// later value would replace the earlier one in the map.
							options["Text_upopen"] = 0L;
							options["Text_downclose"] = 1L;
						// Registers the two choices, 0 and 1, as the complete value domain of this
						// variable.
						Initialize(options);
						}
					/// <summary>
					/// Each call builds a fresh instance, so no two parameters share one
					/// value-domain object.
					/// </summary>
					public static Var_Vo1352 Create() { return new Var_Vo1352(); }
                    }
				}
			///<summary>
			///<para>AddressLow: 596      AddressHigh: 0</para>
			///<para>
			///bit offset: 1      bit length: 3</para>
			///<para>When send within Program or Parameter then Attribute Status will be read ===  true</para>
			///</summary>
			public class Par_Vo1353:Parameter {
				/// <summary>
				/// Reachable only through Create; the parameter passed in becomes this entry's
				/// parent.
				/// </summary>
				private Par_Vo1353(Parameter parameter) {
					// The parent link is set before Initialize runs, so it is already in place
					// when the layout is applied.
					ParentParameter = parameter;
					// The address, bit offset and bit length match the summary: 596, 1 and 3. A
					// 3-bit field holds 0 to 7, which covers the option codes 0 to 2 of
					// Var_Vo1353. The sixth argument, 2, equals the highest of those codes.
					Initialize(
						596,
						AddressAttribute.None,
						1,
						3,
						0,
						2,
						ParameterType.ENUM,
						Par_Vo1353.Var_Vo1353.Create(),
						0,
						true,
						0,
						"Text_Valueforobject3",
						null);
					}
				/// <summary>
				/// Entry point for building this parameter under a given parent; each call returns
				/// a new object.
				/// </summary>
				public static Par_Vo1353 Create(Parameter parameter) { return new Par_Vo1353(parameter); }
				/// <summary>
				/// Visibility is recomputed on every read from the current values of the tested
				/// parameters.
				/// </summary>
				public override System.Boolean Exists {
					get {
						// The gate is the same as in the other entries, but Parameters[18] must
						// equal 2. This entry shares address 596, bit offset 1, with Par_Vo1354,
						// Par_Vo1355, Par_Vo1356 and Par_Vo1359, whose selector values are 3, 4, 5
						// and 6, so at most one of them is visible at a time.
						if ( ((Element)Application.Parameters[11]).Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3 << Application.Parameters[11].Shift &&
							((Element)Application.Parameters[12]).Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 9 << Application.Parameters[12].Shift &&
							((Element)Application.Parameters[18]).Exists &&
							Convert.ToInt64(Application.Parameters[18].ParameterValue) == 2 &&
								(
									(((Element)Application.Parameters[31].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[32].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[33].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[34].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[35].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[36].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[37].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[38].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[39].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[40].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1)
								)
							) { return true; }
						// False whenever Parameters[18] is anything other than 2, or whenever one
						// of the shared conditions fails.
						return false;
						}
					}
				///<summary><para>Value_4_how_to_works</para><para>Text_ONforcedoperationactive === 0 Text_OFFforcedoperationactive === 1 Text_Disableforcedoperation === 2</para></summary>
				public class Var_Vo1353:VariableEnum {
					/// <summary>
					/// The constructor is private; Create is the only path to an instance.
					/// </summary>
					private Var_Vo1353() {
						// Builds a three-choice map with codes 0, 1 and 2, in the order they
						// appear to the caller of Initialize.
						Options options = new Options();
							options["Text_ONforcedoperationactive"] = 0L;
							options["Text_OFFforcedoperationactive"] = 1L;
							// Code 2 is the largest stored value, so the 3-bit field declared by
							// Par_Vo1353 has room to spare.
							options["Text_Disableforcedoperation"] = 2L;
						// Fixes the value domain to exactly these three codes.
						Initialize(options);
						}
					/// <summary>
					/// Returns a new domain object for each enumeration parameter that requests
					/// one.
					/// </summary>
					public static Var_Vo1353 Create() { return new Var_Vo1353(); }
                    }
				}
			///<summary>
			///<para>Values</para><para>Min=Max =0  Max=Min =100</para>
			///<para>AddressLow: 596      AddressHigh: 0</para>
			///<para>
			///bit offset: 1      bit length: 255</para>
			///<para>When send within Program or Parameter then Attribute Status will be read ===  true</para>
			///</summary>
			public class Par_Vo1354:Parameter {
				/// <summary>
				/// Takes the owning parameter; this is an unsigned entry rather than an
				/// enumeration.
				/// </summary>
				private Par_Vo1354(Parameter parameter) {
					ParentParameter = parameter;
					// The address is 596 at bit offset 1, the same position used by Par_Vo1353 and
					// Par_Vo1355, so the selector condition in Exists keeps these entries apart.
					// The sixth argument, 0, lies at the bottom of the 0 to 100 range set by
					// Var_Vo1354.
					Initialize(
						596,
						AddressAttribute.None,
						1,
						255,
						0,
						0,
						ParameterType.V_CONST,
						Par_Vo1354.Var_Vo1354.Create(),
						0,
						true,
						0,
						"Text_Valueforobject3",
						null);
					}
				/// <summary>
				/// Factory; the parent passed here is stored as ParentParameter by the constructor.
				/// </summary>
				public static Par_Vo1354 Create(Parameter parameter) { return new Par_Vo1354(parameter); }
				public override System.Boolean Exists {
					get {
						// Shown only when Parameters[18] equals 3 and the shared gate holds. With
						// Parameters[12] at Shift 2, for example, its value must be at least 9 <<
						// 2 = 36.
						if ( ((Element)Application.Parameters[11]).Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3 << Application.Parameters[11].Shift &&
							((Element)Application.Parameters[12]).Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 9 << Application.Parameters[12].Shift &&
							((Element)Application.Parameters[18]).Exists &&
							Convert.ToInt64(Application.Parameters[18].ParameterValue) == 3 &&
								(
									(((Element)Application.Parameters[31].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[32].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[33].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[34].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[35].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[36].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[37].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[38].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[39].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[40].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1)
								)
							) { return true; }
						// False when any term fails, including when none of the ten child-6 values
						// equals 1.
						return false;
						}
					}
				/// <summary>
				/// The value domain is a plain numeric range with no named choices.
				/// </summary>
				public class Var_Vo1354:VariableUnSigned {
					private Var_Vo1354() {
						// Sets the bounds 0 and 100, which the summary records as its Values; a
						// setting of 150 would fall outside this range.
						Initialize(0,100);
						}
					/// <summary>
					/// Returns a new range object for each call.
					/// </summary>
					public static Var_Vo1354 Create() { return new Var_Vo1354(); }
                    }
				}
			///<summary>
			///<para>Values</para><para>Min=Max =0  Max=Min =255</para>
			///<para>AddressLow: 596      AddressHigh: 0</para>
			///<para>
			///bit offset: 1      bit length: 255</para>
			///<para>When send within Program or Parameter then Attribute Status will be read ===  true</para>
			///</summary>
			public class Par_Vo1355:Parameter {
				/// <summary>
				/// The parent is recorded first, as in the other entries.
				/// </summary>
				private Par_Vo1355(Parameter parameter) {
					ParentParameter = parameter;
					// The storage position is identical to Par_Vo1354. What differs is the range,
					// 0 to 255, taken from Var_Vo1355; the sixth argument, 0, is the bottom of
					// that range.
					Initialize(
						596,
						AddressAttribute.None,
						1,
						255,
						0,
						0,
						ParameterType.V_CONST,
						Par_Vo1355.Var_Vo1355.Create(),
						0,
						true,
						0,
						"Text_Valueforobject3",
						null);
					}
				/// <summary>
				/// Factory used by the owning parameter to build this entry.
				/// </summary>
				public static Par_Vo1355 Create(Parameter parameter) { return new Par_Vo1355(parameter); }
				public override System.Boolean Exists {
					get {
						// Visible only when Parameters[18] equals 4, which no sibling uses, so
						// this entry never appears together with another one at address 596.
						if ( ((Element)Application.Parameters[11]).Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3 << Application.Parameters[11].Shift &&
							((Element)Application.Parameters[12]).Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 9 << Application.Parameters[12].Shift &&
							((Element)Application.Parameters[18]).Exists &&
							Convert.ToInt64(Application.Parameters[18].ParameterValue) == 4 &&
								(
									(((Element)Application.Parameters[31].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[32].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[33].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[34].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[35].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[36].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[37].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[38].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[39].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[40].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1)
								)
							) { return true; }
						// Also false when Parameters[18] exists but holds 3 or 5, the values that
						// select the neighbouring entries.
						return false;
						}
					}
				public class Var_Vo1355:VariableUnSigned {
					private Var_Vo1355() {
						// The range 0 to 255 spans every value of an unsigned 8-bit number.
						Initialize(0,255);
						}
					/// <summary>
					/// A new instance is built for every parameter that calls this.
					/// </summary>
					public static Var_Vo1355 Create() { return new Var_Vo1355(); }
                    }
				}
			///<summary>
			///<para>Values</para><para>Min=Max =0  Max=Min =255</para>
			///<para>AddressLow: 596      AddressHigh: 0</para>
			///<para>
			///bit offset: 1      bit length: 255</para>
			///<para>When send within Program or Parameter then Attribute Status will be read ===  true</para>
			///</summary>
			public class Par_Vo1356:Parameter {
				/// <summary>
				/// Built only through Create; the argument becomes the parent.
				/// </summary>
				private Par_Vo1356(Parameter parameter) {
					ParentParameter = parameter;
					// This is the first of three entries selected together by Parameters[18] equal
					// to 5, at addresses 596, 597 and 598. Their texts end in R, G and B, and each
					// has its own address, so the three never overlap. The sixth argument here is
					// 0.
					Initialize(
						596,
						AddressAttribute.None,
						1,
						255,
						0,
						0,
						ParameterType.V_CONST,
						Par_Vo1356.Var_Vo1356.Create(),
						0,
						true,
						0,
						"Text_Valueforobject3R",
						null);
					}
				/// <summary>
				/// Factory for the 596 member of the trio.
				/// </summary>
				public static Par_Vo1356 Create(Parameter parameter) { return new Par_Vo1356(parameter); }
				public override System.Boolean Exists {
					get {
						// The condition is identical to the one in Par_Vo1357 and Par_Vo1358, so
						// all three appear or disappear together.
						if ( ((Element)Application.Parameters[11]).Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3 << Application.Parameters[11].Shift &&
							((Element)Application.Parameters[12]).Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 9 << Application.Parameters[12].Shift &&
							((Element)Application.Parameters[18]).Exists &&
							Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5 &&
								(
									(((Element)Application.Parameters[31].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[32].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[33].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[34].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[35].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[36].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[37].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[38].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[39].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[40].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1)
								)
							) { return true; }
						// False for every selector value other than 5.
						return false;
						}
					}
				public class Var_Vo1356:VariableUnSigned {
					private Var_Vo1356() {
						// Each member of the trio gets the same 0 to 255 range.
						Initialize(0,255);
						}
					public static Var_Vo1356 Create() { return new Var_Vo1356(); }
                    }
				}
			///<summary>
			///<para>Values</para><para>Min=Max =0  Max=Min =255</para>
			///<para>AddressLow: 597      AddressHigh: 0</para>
			///<para>
			///bit offset: 1      bit length: 255</para>
			///<para>When send within Program or Parameter then Attribute Status will be read ===  true</para>
			///</summary>
			public class Par_Vo1357:Parameter {
				/// <summary>
				/// Construction follows the same pattern as the other entries: record the parent,
				/// then call Initialize.
				/// </summary>
				private Par_Vo1357(Parameter parameter) {
					ParentParameter = parameter;
					// The address is 597, the next one after Par_Vo1356. The sixth argument, 118,
					// lies inside the 0 to 255 range of Var_Vo1357, unlike the 0 used by its trio
					// partner at 596.
					Initialize(
						597,
						AddressAttribute.None,
						1,
						255,
						0,
						118,
						ParameterType.V_CONST,
						Par_Vo1357.Var_Vo1357.Create(),
						0,
						true,
						0,
						"Text_Valueforobject3G",
						null);
					}
				/// <summary>
				/// Returns a new entry bound to the given parent.
				/// </summary>
				public static Par_Vo1357 Create(Parameter parameter) { return new Par_Vo1357(parameter); }
				public override System.Boolean Exists {
					get {
						// Same selector value, 5, as Par_Vo1356; changing one of these two
						// conditions without the other would split the trio so that only part of
						// it shows.
						if ( ((Element)Application.Parameters[11]).Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3 << Application.Parameters[11].Shift &&
							((Element)Application.Parameters[12]).Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 9 << Application.Parameters[12].Shift &&
							((Element)Application.Parameters[18]).Exists &&
							Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5 &&
								(
									(((Element)Application.Parameters[31].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[32].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[33].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[34].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[35].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[36].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[37].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[38].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[39].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[40].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1)
								)
							) { return true; }
						// Reached when any shared term or the selector test fails.
						return false;
						}
					}
				public class Var_Vo1357:VariableUnSigned {
					private Var_Vo1357() {
						// The bounds 0 and 255 match the range used by the other two trio members.
						Initialize(0,255);
						}
					/// <summary>
					/// Each call produces a separate domain object.
					/// </summary>
					public static Var_Vo1357 Create() { return new Var_Vo1357(); }
                    }
				}
			///<summary>
			///<para>Values</para><para>Min=Max =0  Max=Min =255</para>
			///<para>AddressLow: 598      AddressHigh: 0</para>
			///<para>
			///bit offset: 1      bit length: 255</para>
			///<para>When send within Program or Parameter then Attribute Status will be read ===  true</para>
			///</summary>
			public class Par_Vo1358:Parameter {
				/// <summary>
				/// Stores the owning parameter before Initialize.
				/// </summary>
				private Par_Vo1358(Parameter parameter) {
					ParentParameter = parameter;
					// The address is 598, completing the run 596, 597, 598. The sixth argument,
					// 255, sits at the very top of the 0 to 255 range, so it is the largest value
					// this entry accepts.
					Initialize(
						598,
						AddressAttribute.None,
						1,
						255,
						0,
						255,
						ParameterType.V_CONST,
						Par_Vo1358.Var_Vo1358.Create(),
						0,
						true,
						0,
						"Text_Valueforobject3B",
						null);
					}
				/// <summary>
				/// Factory for the third member of the trio.
				/// </summary>
				public static Par_Vo1358 Create(Parameter parameter) { return new Par_Vo1358(parameter); }
				public override System.Boolean Exists {
					get {
						// Selector value 5 again, gated exactly like its two partners.
						if ( ((Element)Application.Parameters[11]).Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3 << Application.Parameters[11].Shift &&
							((Element)Application.Parameters[12]).Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 9 << Application.Parameters[12].Shift &&
							((Element)Application.Parameters[18]).Exists &&
							Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5 &&
								(
									(((Element)Application.Parameters[31].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[32].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[33].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[34].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[35].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[36].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[37].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[38].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[39].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[40].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1)
								)
							) { return true; }
						// False when the gate fails; the other two trio members then return false
						// as well, because their conditions are the same.
						return false;
						}
					}
				public class Var_Vo1358:VariableUnSigned {
					private Var_Vo1358() {
						// The range is 0 to 255, the same as its partners.
						Initialize(0,255);
						}
					/// <summary>
					/// A fresh range object is built for each parameter.
					/// </summary>
					public static Var_Vo1358 Create() { return new Var_Vo1358(); }
                    }
				}
			///<summary>
			///<para>AddressLow: 596      AddressHigh: 0</para>
			///<para>
			///bit offset: 1      bit length: 63</para>
			///<para>When send within Program or Parameter then Attribute Status will be read ===  true</para>
			///</summary>
			public partial class Par_Vo1359:Parameter {
				/// <summary>
				/// Private constructor reached through Create; the argument becomes the parent.
				/// </summary>
				private Par_Vo1359(Parameter parameter) {
					ParentParameter = parameter;
					// The address is 596 at bit offset 1, the position shared with Par_Vo1353 to
					// Par_Vo1356, this time with bit length 63. The value domain comes from
					// Par_Vo1359.Var_Vo1359.Create, and the sixth argument is 0.
					Initialize(
						596,
						AddressAttribute.None,
						1,
						63,
						0,
						0,
						ParameterType.V_CONST,
						Par_Vo1359.Var_Vo1359.Create(),
						0,
						true,
						0,
						"Text_Valueforobject3",
						null);
					}
				/// <summary>
				/// Factory; each call returns a new entry under the given parent.
				/// </summary>
				public static Par_Vo1359 Create(Parameter parameter) { return new Par_Vo1359(parameter); }
				public override System.Boolean Exists {
					get {
						// This is the last selector value, 6. Together the entries in this file
						// claim selector values 1 to 6, with value 5 shared by the trio. If
						// Parameters[18] exists but holds any other value, none of them is
						// visible.
						if ( ((Element)Application.Parameters[11]).Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3 << Application.Parameters[11].Shift &&
							((Element)Application.Parameters[12]).Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 9 << Application.Parameters[12].Shift &&
							((Element)Application.Parameters[18]).Exists &&
							Convert.ToInt64(Application.Parameters[18].ParameterValue) == 6 &&
								(
									(((Element)Application.Parameters[31].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[32].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[33].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[34].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[35].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[36].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[37].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[38].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[39].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) ||
									(((Element)Application.Parameters[40].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1)
								)
							) { return true; }
						// Also the result when Parameters[18] does not exist at all, since its
						// Exists term is checked before its value.
						return false;
						}
					}
				}
			}
		}
	}
