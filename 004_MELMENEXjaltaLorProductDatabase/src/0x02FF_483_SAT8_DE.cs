/*
 * Declares a group of nested scene-actuator parameters, each telling the configuration tool
 * whether it is shown, how it is stored and which values it accepts. Every Par_ class is built
 * through a static Create factory that takes its parent parameter and passes a fixed description
 * to Initialize. Each nested Var_ class builds either an enumeration of option text keys or an
 * unsigned range. The Exists overrides all read the same application-wide settings: indices 11 and
 * 12 must reach a threshold scaled by their own Shift, index 28 must hold one specific value, and
 * at least one sub-parameter 16 under entries 31 to 40 must equal 1. Exists is recomputed from
 * live values on every read, so editing any of those settings can show or hide these parameters.
 */
using System;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Application "Scenes actuator" for product "SAT 8.3.5 flushAJI-Q/U DE"
	/// </summary>
	public partial class App_ScenesActuator: MELMENEX.jaltaLor.ProductData.GenericApplication
	{
	/// <summary>
	/// Parameter "Object | Scene instruction" in asso. Scene actuator (K1.1..4;K2.1..4)
	/// </summary>
	public partial class Par_S1: MELMENEX.jaltaLor.ProductData.Parameter
	{
				/// <summary>
					/// Parameter "Object type | Switch" in asso. Scene actuator (K1.1..4) with value 0
					/// </summary>
					public partial class Par_Vo299: MELMENEX.jaltaLor.ProductData.Parameter
					{
						/// <summary>
						/// Enumeration select variable type
						/// </summary>
						public class Var_Vo299: MELMENEX.jaltaLor.ProductData.VariableEnum
						{ 
							/// <summary>
							/// Private, so the enumeration can only be obtained through Create,
							/// which returns a freshly built instance on every call rather than one
							/// shared between parameters.
							/// </summary>
							private Var_Vo299()
							{ 
								// A new Options collection is filled with option text keys, each
								// mapped to the number stored when that option is chosen, and is
								// then handed to the VariableEnum base.
								MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
								// The stored numbers, not the key order, are what a saved
								// parameter value holds, so renumbering these changes the meaning
								// of existing configurations.
								options["Text_off_0"] = 0;
                                options["Text_on"] = 1;
								// Called only after both entries have been added, so the base
								// receives the complete set of options.
								this.Initialize(options);
							}
							/// <summary>
							/// Each call returns a new Var_Vo299. The parameter classes in this
							/// group obtain their variable by calling the matching Create inside
							/// their Initialize call.
							/// </summary>
							public static Var_Vo299 Create()
							{
								return new Var_Vo299();
							}
						}
					}
				/// <summary>
					/// Parameter "Priority" in asso. Scene actuator (K1.1..4;K2.1..4)
					/// </summary>
					public class Par_Vo300: MELMENEX.jaltaLor.ProductData.Parameter
					{
						/// <summary>
						/// Takes the parameter this one is nested under and records it as
						/// ParentParameter before Initialize describes storage, type and variable.
						/// </summary>
						private Par_Vo300(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{
							// Ownership link to the enclosing parameter; it is assigned before
							// Initialize runs, not afterwards.
							base.ParentParameter = parameter;
							// Of the Initialize arguments, only the first, fourth and sixth, the
							// type, the variable and the text key differ across this group. The
							// remaining ones, AddressAttribute 0, (uint)1, (byte)0, 0, true and 0,
							// are the same in every parameter here. This one pairs the enumeration
							// type with Var_Vo300.
							this.Initialize(269,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, 1, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo300.Create(), 0, true, 0, "Text_Valueforobject13");
						}
						/// <summary>
						/// Public entry point; since the constructor is private, a parent parameter
						/// must always be supplied.
						/// </summary>
						public static Par_Vo300 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{
							return new Par_Vo300(parameter);
						}
						/// <summary>
						/// Computed on every read from current values elsewhere in the application,
						/// so the result follows edits to those settings at once.
						/// </summary>
						public override bool Exists
						{
							get
							{
								// First gate: settings 11 and 12 must exist and reach 13 and 2
								// shifted left by their own Shift, and setting 28 must equal 1.
								// With a Shift of 3, for example, setting 11 must be at least 13
								// << 3 = 104. Each Exists test precedes its value read, and &&
								// stops at the first false term, so a hidden setting's value is
								// never compared.
								if (base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (13 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (2 << base.Application.Parameters[12].Shift) && base.Application.Parameters[28].Exists && Convert.ToInt64(base.Application.Parameters[28].ParameterValue) == 1)
								{ 
									// Second gate: at least one of entries 31 to 40 must have its
									// sub-parameter 16 present and equal to 1. || returns on the
									// first match, so later entries are not read once one is
									// found.
									if ((base.Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[16].ParameterValue) == 1) 
									)
									 return true;
								}
								// Reached when either gate fails, including when all ten
								// sub-parameters are hidden or differ from 1, so the parameter is
								// hidden unless both gates pass.
								return false;
							}
						}
						/// <summary>
						/// Enumeration select variable type
						/// </summary>
						public class Var_Vo300: MELMENEX.jaltaLor.ProductData.VariableEnum
						{ 
							/// <summary>
							/// Two-option enumeration for Par_Vo300, built the same way as
							/// Var_Vo299.
							/// </summary>
							private Var_Vo300()
							{ 
								MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
								// Options are stored as 0 and 1. Par_Vo300's own visibility never
								// depends on which of these is chosen.
								options["Text_upopen"] = 0;
								options["Text_downclose"] = 1;
								this.Initialize(options);
							}
							/// <summary>
							/// Called from Par_Vo300's constructor, so every Par_Vo300 owns its own
							/// enumeration instance.
							/// </summary>
							public static Var_Vo300 Create()
							{
								return new Var_Vo300();
							}
						}
					}
				/// <summary>
					/// Parameter "Behavior" in asso. Scene actuator (K1.1..4;K2.1..4)
					/// </summary>
					public class Par_Vo301: MELMENEX.jaltaLor.ProductData.Parameter
					{
						/// <summary>
						/// Same construction pattern as Par_Vo300: the parent is recorded first,
						/// then the description is passed to Initialize.
						/// </summary>
						private Par_Vo301(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{
							base.ParentParameter = parameter;
							// Differs from Par_Vo300 in passing 3 as the fourth argument and 2 as
							// the sixth, and in pairing with the three-option Var_Vo301.
							this.Initialize(269,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, 3, (byte)0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo301.Create(), 0, true, 0, "Text_Valueforobject13");
						}
						public static Par_Vo301 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{
							return new Par_Vo301(parameter);
						}
						/// <summary>
						/// Rebuilt from live values on each read, like Par_Vo300.Exists.
						/// </summary>
						public override bool Exists
						{
							get
							{
								// Identical to Par_Vo300's first gate except that setting 28 must
								// equal 2, so Par_Vo300 and Par_Vo301 can never be shown at the
								// same time.
								if (base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (13 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (2 << base.Application.Parameters[12].Shift) && base.Application.Parameters[28].Exists && Convert.ToInt64(base.Application.Parameters[28].ParameterValue) == 2)
								{ 
									// Same ten-entry check as Par_Vo300: any one sub-parameter 16
									// equal to 1 is enough.
									if ((base.Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[16].ParameterValue) == 1) 
									)
									 return true;
								}
								// Hidden whenever setting 28 is not 2 or none of the ten
								// sub-parameters equals 1.
								return false;
							}
						}
						/// <summary>
						/// Enumeration select variable type
						/// </summary>
						public class Var_Vo301: MELMENEX.jaltaLor.ProductData.VariableEnum
						{ 
							/// <summary>
							/// Three-option enumeration for Par_Vo301.
							/// </summary>
							private Var_Vo301()
							{ 
								MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                                // Stored values run 0, 1 and 2. The 2 passed as Par_Vo301's sixth
                                // Initialize argument equals the last of these.
                                options["Text_ONforcedoperationactive"] = 0;
                                options["Text_OFFforcedoperationactive"] = 1;
                                options["Text_Disableforcedoperation"] = 2;
								this.Initialize(options);
							}
							/// <summary>
							/// Returns a new instance per call, used by Par_Vo301's constructor.
							/// </summary>
							public static Var_Vo301 Create()
							{
								return new Var_Vo301();
							}
						}
					}
				/// <summary>
					/// Parameter "Object value" in asso. Scene actuator (K1.1..4) with value 0
					/// </summary>
					public class Par_Vo302: MELMENEX.jaltaLor.ProductData.Parameter
					{
						/// <summary>
						/// Records the enclosing parameter, then describes an unsigned value
						/// instead of an enumeration.
						/// </summary>
						private Par_Vo302(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{
							base.ParentParameter = parameter;
							// Uses ParameterType.UnSigned with Var_Vo302. The fourth argument is
							// 255 here, while Var_Vo302 sets its own bounds separately.
							this.Initialize(269,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, 255, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo302.Create(), 0, true, 0, "Text_Valueforobject13");
						}
						public static Par_Vo302 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{
							return new Par_Vo302(parameter);
						}
						/// <summary>
						/// Recomputed on each read; only the required value of setting 28 separates
						/// this test from its siblings.
						/// </summary>
						public override bool Exists
						{
							get
							{
								// Shown only when setting 28 equals 3; the conditions on settings
								// 11 and 12 repeat those of Par_Vo300.
								if (base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (13 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (2 << base.Application.Parameters[12].Shift) && base.Application.Parameters[28].Exists && Convert.ToInt64(base.Application.Parameters[28].ParameterValue) == 3)
								{ 
									// Same ten-entry check: entries 31 to 40, sub-parameter 16,
									// any one equal to 1.
									if ((base.Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[16].ParameterValue) == 1) 
									)
									 return true;
								}
								// Hidden when setting 28 is not 3 or no entry matches.
								return false;
							}
						}
						/// <summary>
						/// USingned value with Min, Max
						/// </summary>
						public class Var_Vo302: MELMENEX.jaltaLor.ProductData.VariableUnSigned 
						{
							/// <summary>
							/// Unsigned variable whose bounds are fixed at construction.
							/// </summary>
							private Var_Vo302()
							{
								// Bounds 0 and 100, narrower than the 0 and 255 used by the other
								// Var_ classes in this group.
								this.Initialize(0,100);
							}
							public static Var_Vo302 Create()
							{
								return new Var_Vo302();
							}
						}
					}
				/// <summary>
					/// Parameter "Object value" in asso. Scene actuator (K1.1..4) with value 1
					/// </summary>
					public class Par_Vo303: MELMENEX.jaltaLor.ProductData.Parameter
					{
						/// <summary>
						/// Same construction pattern as Par_Vo302: parent first, then Initialize.
						/// </summary>
						private Par_Vo303(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{
							base.ParentParameter = parameter;
							// Identical description to Par_Vo302 except for the variable class,
							// Var_Vo303.
							this.Initialize(269,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, 255, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo303.Create(), 0, true, 0, "Text_Valueforobject13");
						}
						public static Par_Vo303 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{
							return new Par_Vo303(parameter);
						}
						public override bool Exists
						{
							get
							{
								// Shown only when setting 28 equals 4. Settings 28 values 1 to 4
								// therefore each select exactly one parameter of this group.
								if (base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (13 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (2 << base.Application.Parameters[12].Shift) && base.Application.Parameters[28].Exists && Convert.ToInt64(base.Application.Parameters[28].ParameterValue) == 4)
								{ 
									// Same ten-entry check as the sibling parameters.
									if ((base.Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[16].ParameterValue) == 1) 
									)
									 return true;
								}
								// Hidden when setting 28 is not 4 or no entry matches.
								return false;
							}
						}
						/// <summary>
						/// USingned value with Min, Max
						/// </summary>
						public class Var_Vo303: MELMENEX.jaltaLor.ProductData.VariableUnSigned 
						{
							private Var_Vo303()
							{
								// Bounds 0 and 255, the full range of the 255 passed as the
								// parent's fourth Initialize argument.
								this.Initialize(0,255);
							}
							public static Var_Vo303 Create()
							{
								return new Var_Vo303();
							}
						}
					}
				/// <summary>
					/// Parameter "Object value" in asso. Scene actuator (K1.1..4) with value 2
					/// </summary>
					public class Par_Vo304: MELMENEX.jaltaLor.ProductData.Parameter
					{
						/// <summary>
						/// Records the enclosing parameter before describing it.
						/// </summary>
						private Par_Vo304(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{
							base.ParentParameter = parameter;
							// The text key ends in R, while Par_Vo305 and Par_Vo306 use keys
							// ending in G and B. All three parameters share the same Exists test.
							this.Initialize(269,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, 255, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo304.Create(), 0, true, 0, "Text_Valueforobject13R");
						}
						public static Par_Vo304 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{
							return new Par_Vo304(parameter);
						}
						public override bool Exists
						{
							get
							{
								// Setting 28 equal to 5 shows three parameters together: this one,
								// Par_Vo305 and Par_Vo306.
								if (base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (13 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (2 << base.Application.Parameters[12].Shift) && base.Application.Parameters[28].Exists && Convert.ToInt64(base.Application.Parameters[28].ParameterValue) == 5)
								{ 
									// Same ten-entry check as the other parameters.
									if ((base.Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[16].ParameterValue) == 1) 
									)
									 return true;
								}
								// Hidden when setting 28 is not 5 or no entry matches, which hides
								// all three value-5 parameters at once.
								return false;
							}
						}
						/// <summary>
						/// USingned value with Min, Max
						/// </summary>
						public class Var_Vo304: MELMENEX.jaltaLor.ProductData.VariableUnSigned 
						{
							private Var_Vo304()
							{
								// Bounds 0 and 255.
								this.Initialize(0,255);
							}
							public static Var_Vo304 Create()
							{
								return new Var_Vo304();
							}
						}
					}
				/// <summary>
					/// Parameter "Object value" in asso. Scene actuator (K1.1..4) with value 118
					/// </summary>
					public class Par_Vo305: MELMENEX.jaltaLor.ProductData.Parameter
					{
						/// <summary>
						/// Same construction pattern: parent first, then Initialize.
						/// </summary>
						private Par_Vo305(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{
							base.ParentParameter = parameter;
							// Differs from Par_Vo304 in three places: the first argument is 270
							// instead of 269, the sixth is 118, matching the value in its summary,
							// and the text key ends in G.
							this.Initialize(270,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, 255, (byte)0, 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo305.Create(), 0, true, 0, "Text_Valueforobject13G");
						}
						public static Par_Vo305 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{
							return new Par_Vo305(parameter);
						}
						public override bool Exists
						{
							get
							{
								// Same test as Par_Vo304 and Par_Vo306. A change to one of the
								// three copies must be repeated in the others to keep them
								// appearing together.
								if (base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (13 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (2 << base.Application.Parameters[12].Shift) && base.Application.Parameters[28].Exists && Convert.ToInt64(base.Application.Parameters[28].ParameterValue) == 5)
								{ 
									// Same ten-entry check: any one sub-parameter 16 equal to 1
									// among entries 31 to 40.
									if ((base.Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[16].ParameterValue) == 1) 
									)
									 return true;
								}
								// Hidden together with Par_Vo304 and Par_Vo306 whenever the shared
								// test fails.
								return false;
							}
						}
						/// <summary>
						/// USingned value with Min, Max
						/// </summary>
						public class Var_Vo305: MELMENEX.jaltaLor.ProductData.VariableUnSigned 
						{
							private Var_Vo305()
							{
								// Bounds 0 and 255, the same as the other value-5 parameters.
								this.Initialize(0,255);
							}
							public static Var_Vo305 Create()
							{
								return new Var_Vo305();
							}
						}
					}
				/// <summary>
					/// Parameter "Object value" in asso. Scene actuator (K1.1..4) with value 255
					/// </summary>
					public class Par_Vo306: MELMENEX.jaltaLor.ProductData.Parameter
					{
						/// <summary>
						/// Same construction pattern: parent first, then Initialize.
						/// </summary>
						private Par_Vo306(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{
							base.ParentParameter = parameter;
							// Differs from Par_Vo304 in three places: the first argument is 271,
							// the sixth is 255, matching the value in its summary, and the text
							// key ends in B.
							this.Initialize(271,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, 255, (byte)0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo306.Create(), 0, true, 0, "Text_Valueforobject13B");
						}
						public static Par_Vo306 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{
							return new Par_Vo306(parameter);
						}
						public override bool Exists
						{
							get
							{
								// Third copy of the value-5 test, identical to those in Par_Vo304
								// and Par_Vo305.
								if (base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (13 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (2 << base.Application.Parameters[12].Shift) && base.Application.Parameters[28].Exists && Convert.ToInt64(base.Application.Parameters[28].ParameterValue) == 5)
								{ 
									// Same ten-entry check: entries 31 to 40, sub-parameter 16,
									// any one equal to 1.
									if ((base.Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[16].ParameterValue) == 1) ||
										(base.Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[16].ParameterValue) == 1) 
									)
									 return true;
								}
								// Hidden whenever the shared value-5 test fails.
								return false;
							}
						}
						/// <summary>
						/// USingned value with Min, Max
						/// </summary>
						public class Var_Vo306: MELMENEX.jaltaLor.ProductData.VariableUnSigned 
						{
							private Var_Vo306()
							{
								// Bounds 0 and 255, so the 255 passed as the sixth Initialize
								// argument lies within range.
								this.Initialize(0,255);
							}
							public static Var_Vo306 Create()
							{
								return new Var_Vo306();
							}
						}
					}
				/// <summary>
					/// Parameter "Object value" in asso. Scene actuator (K1.1..4) with value 13
					/// </summary>
					public partial class Par_Vo307: MELMENEX.jaltaLor.ProductData.Parameter
					{
						/// <summary>
						/// Records the enclosing parameter before describing it, as the other
						/// classes in this group do.
						/// </summary>
						private Par_Vo307(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{
							base.ParentParameter = parameter;
							// Unsigned type with 63 as the fourth argument, unlike the 255 of the
							// other unsigned parameters here. The variable comes from
							// Var_Vo307.Create.
							this.Initialize(269,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, 63, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo307.Create(), 0, true, 0, "Text_Valueforobject13");
						}
						/// <summary>
						/// Public factory; like the other parameter classes, callers must pass the
						/// parent parameter.
						/// </summary>
						public static Par_Vo307 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{
							return new Par_Vo307(parameter);
						}
					}
			}
	}
}
