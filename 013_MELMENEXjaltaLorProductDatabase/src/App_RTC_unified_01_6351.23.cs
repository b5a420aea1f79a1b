/*
 * Declares the additional heating stage's settings and the cooling page as Parameter subclasses.
 * Each one is built by a static Create factory over a private constructor, which passes numbers, a
 * value variable and a text key to Initialize. Each Exists getter works out visibility afresh on
 * every read, from the owning page and from the current values of other settings reached by number
 * through Application.Parameters. The extended-page settings share one chain of gates and differ
 * only in which values of Parameters[53].Parameters[0] and Parameters[53].Parameters[1] they
 * accept. Because of this, the three settings placed at 0xED are never shown together.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		 public partial class Pag_AddHeatingController : Parameter
		 {
			 /// <summary>
			 /// Gives each child of this page a fixed number from 0 to 13, with the nested extended
			 /// page last at 13. Entries must stay unique and in step with any code that reaches
			 /// children by number, as the Exists checks below do.
			 /// </summary>
			 public enum ParameterIndex
			 {
				Par_ReglertypAddHeizen = 0,
				Par_Dummy_AddHeatingSystem_PI = 1,
				Par_Dummy_AddHeatingSystem_Fancoil = 2,
				Par_P_Controller_Convector_AddHeater = 3,
				Par_I_Controller_Convector_AddHeater = 4,
				Par_P_Controller_Surface_AddHeater = 5,
				Par_I_Controller_Surface_AddHeater = 6,
				Par_P_Controller_Fancoil_AddHeater = 7,
				Par_I_Controller_Fancoil_AddHeater = 8,
				Par_ReglerHeizenPAnteil2 = 9,
				Par_ReglerHeizenIAnteil2 = 10,
				Par_TemperaturDifferenzHeizstufe2 = 11,
				Par_Dummy_Extd_Settings_Add_Heating = 12,
				Pag_Extd_Additional_Heater = 13,
			}
			 public partial class Pag_Extd_Additional_Heater : Parameter
			 {
				 /// <summary>
				 /// Numbers the extended page's eight settings from 0 to 7. The setting classes
				 /// below follow this order from 1 to 7.
				 /// </summary>
				 public enum ParameterIndex
				 {
					Par_StellAus_WirksinnHeizen2 = 0,
					Par_CF3_StellgroesseDifferenzHeizen2 = 1,
					Par_ReglerHeizenHysterese2 = 2,
					Par_PWMZyklusHeizen2 = 3,
					Par_PWMZyklusHeizen2Fussboden = 4,
					Par_ZyklSendenStellgroesseHeizen2 = 5,
					Par_MaxStellgroesseHeizen2 = 6,
					Par_MinStellgroesseHeizen2 = 7,
				}
				 public partial class Par_CF3_StellgroesseDifferenzHeizen2 : Parameter
				 {
					 /// <summary>
					 /// Option list for the CF3 setting: a fixed set of text keys, each tied to the
					 /// number stored for it.
					 /// </summary>
					 public class Var_CF3_StellgroesseDifferenzHeizen2 : VariableEnum
					 {
						 private Var_CF3_StellgroesseDifferenzHeizen2()
						 {
							Options options = new Options();
							// Stored numbers do not follow listing order: the first key stores 2,
							// the second 1, the third 0 and the last 3. A key's position says
							// nothing about its number, and a stored 0 reads back as
							// Text_10Prozent. Edits must keep each key's number.
							options["Text_2Prozent"] = 2L;
							options["Text_5Prozent"] = 1L;
							options["Text_10Prozent"] = 0L;
							options["Text_nurzyklischsenden"] = 3L;
							this.Initialize(options);
						 }
						 #region implemented abstract members of Variable

						 /// <summary>
						 /// The private constructor leaves this factory as the only way to build
						 /// the variable. Each call returns a new object, so no two settings hold
						 /// the same variable instance.
						 /// </summary>
						 public static Var_CF3_StellgroesseDifferenzHeizen2 Create()
						 {
							 return new Var_CF3_StellgroesseDifferenzHeizen2();
						 }

						 #endregion
					 }
					 #region override properties
					 /// <summary>
					 /// No result is cached, so every read reflects the other settings' current
					 /// values. A null ParentParameter throws a NullReferenceException here before
					 /// any other check runs.
					 /// </summary>
					 public override Boolean Exists
					 {
						 get
						 {
							// Starts false, and only the innermost branch sets it true, so failing
							// any gate yields false.
							Boolean exists = false;
							// A hidden owning page hides this setting whatever the other settings
							// hold.
							if(  ParentParameter.Exists == false )return exists;
							// First gate: setting 7 or setting 8 of Parameters[50] must exist and
							// hold 0 or 1. Because && stops at a false left side, a hidden
							// setting's value is never converted or compared. Example: setting 7
							// hidden and setting 8 at 1 passes; both existing at 2 fails.
							if( (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[7].ParameterValue ) == 0) || (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[7].ParameterValue ) == 1) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[8].ParameterValue ) == 0) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[8].ParameterValue ) == 1))
							{
							// Second gate: Parameters[50].Parameters[12] must exist and hold 1 or
							// 5. The values 2, 3 and 4 fail.
							if( (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[12].ParameterValue ) == 1) || (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[12].ParameterValue ) == 5))
							{
							// Third gate: Parameters[53].Parameters[12] must exist and equal 1.
							if( Application.Parameters[53].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[12].ParameterValue ) == 1 )
							{
							// The last gate chooses by Parameters[53].Parameters[0]: 2 or 4 shows
							// this setting, the same values on which the max and min settings also
							// appear. The values 0 and 1 hide it and show the hysteresis setting
							// instead.
							if( (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[0].ParameterValue ) == 2) || (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[0].ParameterValue ) == 4))
							{
							exists = true;
							}
							}
							}
							}
							return exists;
						 }
					 }
					 #endregion
				}
				 /// <summary>
				 /// Hysteresis setting of the second stage. It accepts exactly the values 0 and 1
				 /// of Parameters[53].Parameters[0], on which the CF3 setting is hidden, so the two
				 /// are never offered together.
				 /// </summary>
				 public class Par_ReglerHeizenHysterese2 : Parameter
				 {
					 private Par_ReglerHeizenHysterese2( Parameter parameter )
					 {
						// Exists dereferences this parent on every evaluation, so Create must be
						// given the owning page, not null.
						ParentParameter = parameter;
						// Placed at 0xEB, away from the settings at 0xED, 0xEF and 0xF0 further
						// down.
						this.Initialize(0xEB , MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None , 1 , 0xFF , 0 , 5 , MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST , Var_ReglerHeizenHysterese2.Create() , 0 , true , 0 , "Text_Hysteresex01C" , null);
					 }
					 public class Var_ReglerHeizenHysterese2 : VariableUnSigned
					 {
						 private Var_ReglerHeizenHysterese2()
						 {
							 // The accepted range starts at 3, not 0. The 5 passed as the sixth
							 // Initialize argument falls inside 3 to 255.
							 this.Initialize(3, 255);
						 }
						 #region implemented abstract members of Variable

						 public static Var_ReglerHeizenHysterese2 Create()
						 {
							 return new Var_ReglerHeizenHysterese2();
						 }

						 #endregion
					 }
					 #region override properties
					 public override Boolean Exists
					 {
						 get
						 {
							Boolean exists = false;
							if(  ParentParameter.Exists == false )return exists;
							// Same first three gates as the CF3 setting; only the final test on
							// Parameters[53].Parameters[0] differs.
							if( (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[7].ParameterValue ) == 0) || (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[7].ParameterValue ) == 1) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[8].ParameterValue ) == 0) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[8].ParameterValue ) == 1))
							{
							if( (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[12].ParameterValue ) == 1) || (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[12].ParameterValue ) == 5))
							{
							if( Application.Parameters[53].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[12].ParameterValue ) == 1 )
							{
							// 0 or 1 shows this setting; 2, 3 or 4 hides it.
							if( (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[0].ParameterValue ) == 0) || (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[0].ParameterValue ) == 1))
							{
							exists = true;
							}
							}
							}
							}
							return exists;
						 }
					 }
					 #endregion
					 #region implemented abstract members of Parameter
					 public static Par_ReglerHeizenHysterese2 Create( Parameter parameter )
					 {
						 return new Par_ReglerHeizenHysterese2( parameter );
					 }
					 #endregion
				}
				 /// <summary>
				 /// First of three settings placed at 0xED, with Par_PWMZyklusHeizen2Fussboden and
				 /// Par_ZyklSendenStellgroesseHeizen2. Their Exists rules never overlap, so at most
				 /// one of the three is shown for any configuration.
				 /// </summary>
				 public class Par_PWMZyklusHeizen2 : Parameter
				 {
					 private Par_PWMZyklusHeizen2( Parameter parameter )
					 {
						ParentParameter = parameter;
						// The sixth argument, 15, lies inside the 1 to 60 range its variable sets.
						// The floor variant uses the same address and text key but passes 30.
						this.Initialize(0xED , MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None , 2 , 0xFFFF , 0 , 15 , MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST , Var_PWMZyklusHeizen2.Create() , 0 , true , 0 , "Text_PWM_ZyklusHeizenmin" , null);
					 }
					 public class Var_PWMZyklusHeizen2 : VariableUnSigned
					 {
						 private Var_PWMZyklusHeizen2()
						 {
							 this.Initialize(1, 60);
						 }
						 #region implemented abstract members of Variable

						 public static Var_PWMZyklusHeizen2 Create()
						 {
							 return new Var_PWMZyklusHeizen2();
						 }

						 #endregion
					 }
					 #region override properties
					 public override Boolean Exists
					 {
						 get
						 {
							Boolean exists = false;
							if(  ParentParameter.Exists == false )return exists;
							if( (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[7].ParameterValue ) == 0) || (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[7].ParameterValue ) == 1) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[8].ParameterValue ) == 0) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[8].ParameterValue ) == 1))
							{
							if( (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[12].ParameterValue ) == 1) || (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[12].ParameterValue ) == 5))
							{
							if( Application.Parameters[53].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[12].ParameterValue ) == 1 )
							{
							// Requires Parameters[53].Parameters[0] equal to 3 and
							// Parameters[53].Parameters[1] at 1 or 2; the inner parentheses keep
							// the OR inside the AND. Example: 3 and 2 shows this setting. 3 and 0
							// shows the floor variant instead. 3 and 5 shows neither.
							if( (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[0].ParameterValue ) == 3) && ((Application.Parameters[53].Parameters[1].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[1].ParameterValue ) == 1) || (Application.Parameters[53].Parameters[1].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[1].ParameterValue ) == 2)) )
							{
							exists = true;
							}
							}
							}
							}
							return exists;
						 }
					 }
					 #endregion
					 #region implemented abstract members of Parameter
					 public static Par_PWMZyklusHeizen2 Create( Parameter parameter )
					 {
						 return new Par_PWMZyklusHeizen2( parameter );
					 }
					 #endregion
				}
				 public class Par_PWMZyklusHeizen2Fussboden : Parameter
				 {
					 private Par_PWMZyklusHeizen2Fussboden( Parameter parameter )
					 {
						ParentParameter = parameter;
						// Same address, widths and text key as Par_PWMZyklusHeizen2, but 30
						// instead of 15 in the sixth position, still within the 1 to 60 range.
						this.Initialize(0xED , MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None , 2 , 0xFFFF , 0 , 30 , MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST , Var_PWMZyklusHeizen2Fussboden.Create() , 0 , true , 0 , "Text_PWM_ZyklusHeizenmin" , null);
					 }
					 public class Var_PWMZyklusHeizen2Fussboden : VariableUnSigned
					 {
						 private Var_PWMZyklusHeizen2Fussboden()
						 {
							 this.Initialize(1, 60);
						 }
						 #region implemented abstract members of Variable

						 public static Var_PWMZyklusHeizen2Fussboden Create()
						 {
							 return new Var_PWMZyklusHeizen2Fussboden();
						 }

						 #endregion
					 }
					 #region override properties
					 public override Boolean Exists
					 {
						 get
						 {
							Boolean exists = false;
							if(  ParentParameter.Exists == false )return exists;
							if( (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[7].ParameterValue ) == 0) || (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[7].ParameterValue ) == 1) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[8].ParameterValue ) == 0) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[8].ParameterValue ) == 1))
							{
							if( (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[12].ParameterValue ) == 1) || (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[12].ParameterValue ) == 5))
							{
							// Folds the third gate and the final test into one condition instead
							// of nesting them, with the same effect. Parameters[53].Parameters[12]
							// must be 1, Parameters[53].Parameters[0] must be 3 and
							// Parameters[53].Parameters[1] must be 0. Only that last 0 separates
							// it from Par_PWMZyklusHeizen2, which takes 1 or 2.
							if( (Application.Parameters[53].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[12].ParameterValue ) == 1) && (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[0].ParameterValue ) == 3) && (Application.Parameters[53].Parameters[1].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[1].ParameterValue ) == 0) )
							{
							exists = true;
							}
							}
							}
							return exists;
						 }
					 }
					 #endregion
					 #region implemented abstract members of Parameter
					 public static Par_PWMZyklusHeizen2Fussboden Create( Parameter parameter )
					 {
						 return new Par_PWMZyklusHeizen2Fussboden( parameter );
					 }
					 #endregion
				}
				 public class Par_ZyklSendenStellgroesseHeizen2 : Parameter
				 {
					 private Par_ZyklSendenStellgroesseHeizen2( Parameter parameter )
					 {
						ParentParameter = parameter;
						// Third setting placed at 0xED, with 15 in the sixth position and the same
						// 1 to 60 range as the two cycle settings.
						this.Initialize(0xED , MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None , 2 , 0xFFFF , 0 , 15 , MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST , Var_ZyklSendenStellgroesseHeizen2.Create() , 0 , true , 0 , "Text_zyklischesSendenderStellgroeßemin" , null);
					 }
					 public class Var_ZyklSendenStellgroesseHeizen2 : VariableUnSigned
					 {
						 private Var_ZyklSendenStellgroesseHeizen2()
						 {
							 this.Initialize(1, 60);
						 }
						 #region implemented abstract members of Variable

						 public static Var_ZyklSendenStellgroesseHeizen2 Create()
						 {
							 return new Var_ZyklSendenStellgroesseHeizen2();
						 }

						 #endregion
					 }
					 #region override properties
					 public override Boolean Exists
					 {
						 get
						 {
							Boolean exists = false;
							if(  ParentParameter.Exists == false )return exists;
							if( (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[7].ParameterValue ) == 0) || (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[7].ParameterValue ) == 1) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[8].ParameterValue ) == 0) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[8].ParameterValue ) == 1))
							{
							if( (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[12].ParameterValue ) == 1) || (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[12].ParameterValue ) == 5))
							{
							if( Application.Parameters[53].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[12].ParameterValue ) == 1 )
							{
							// Shows for Parameters[53].Parameters[0] of 0, 1, 2 or 4, every tested
							// value except 3, which is the case the two cycle settings cover.
							// Together the three split the values 0 to 4 among themselves. A value
							// above 4 shows none of them.
							if( (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[0].ParameterValue ) == 0) || (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[0].ParameterValue ) == 1) || (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[0].ParameterValue ) == 2) || (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[0].ParameterValue ) == 4))
							{
							exists = true;
							}
							}
							}
							}
							return exists;
						 }
					 }
					 #endregion
					 #region implemented abstract members of Parameter
					 public static Par_ZyklSendenStellgroesseHeizen2 Create( Parameter parameter )
					 {
						 return new Par_ZyklSendenStellgroesseHeizen2( parameter );
					 }
					 #endregion
				}
				 public class Par_MaxStellgroesseHeizen2 : Parameter
				 {
					 private Par_MaxStellgroesseHeizen2( Parameter parameter )
					 {
						ParentParameter = parameter;
						// Placed at 0xEF, between the shared 0xED slot and the min setting at
						// 0xF0. Its sixth argument, 255, is the top of the 0 to 255 range.
						this.Initialize(0xEF , MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None , 1 , 0xFF , 0 , 255 , MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST , Var_MaxStellgroesseHeizen2.Create() , 0 , true , 0 , "Text_maxStellgroeße0255" , null);
					 }
					 public class Var_MaxStellgroesseHeizen2 : VariableUnSigned
					 {
						 private Var_MaxStellgroesseHeizen2()
						 {
							 this.Initialize(0, 255);
						 }
						 #region implemented abstract members of Variable

						 public static Var_MaxStellgroesseHeizen2 Create()
						 {
							 return new Var_MaxStellgroesseHeizen2();
						 }

						 #endregion
					 }
					 #region override properties
					 public override Boolean Exists
					 {
						 get
						 {
							Boolean exists = false;
							if(  ParentParameter.Exists == false )return exists;
							if( (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[7].ParameterValue ) == 0) || (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[7].ParameterValue ) == 1) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[8].ParameterValue ) == 0) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[8].ParameterValue ) == 1))
							{
							if( (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[12].ParameterValue ) == 1) || (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[12].ParameterValue ) == 5))
							{
							if( Application.Parameters[53].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[12].ParameterValue ) == 1 )
							{
							// Shows for 2, 3 or 4 at Parameters[53].Parameters[0], with every gate
							// identical to Par_MinStellgroesseHeizen2, so the max and min settings
							// appear or hide together.
							if( (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[0].ParameterValue ) == 2) || (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[0].ParameterValue ) == 3) || (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[0].ParameterValue ) == 4))
							{
							exists = true;
							}
							}
							}
							}
							return exists;
						 }
					 }
					 #endregion
					 #region implemented abstract members of Parameter
					 public static Par_MaxStellgroesseHeizen2 Create( Parameter parameter )
					 {
						 return new Par_MaxStellgroesseHeizen2( parameter );
					 }
					 #endregion
				}
				 public class Par_MinStellgroesseHeizen2 : Parameter
				 {
					 private Par_MinStellgroesseHeizen2( Parameter parameter )
					 {
						ParentParameter = parameter;
						// Placed at 0xF0 with 0 in the sixth position, the bottom of its range.
						// The max setting passes 255 there, so the two start at opposite ends of 0
						// to 255.
						this.Initialize(0xF0 , MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None , 1 , 0xFF , 0 , 0 , MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST , Var_MinStellgroesseHeizen2.Create() , 0 , true , 0 , "Text_GrundlastminStellgroeße0255" , null);
					 }
					 public class Var_MinStellgroesseHeizen2 : VariableUnSigned
					 {
						 private Var_MinStellgroesseHeizen2()
						 {
							 this.Initialize(0, 255);
						 }
						 #region implemented abstract members of Variable

						 public static Var_MinStellgroesseHeizen2 Create()
						 {
							 return new Var_MinStellgroesseHeizen2();
						 }

						 #endregion
					 }
					 #region override properties
					 public override Boolean Exists
					 {
						 get
						 {
							Boolean exists = false;
							if(  ParentParameter.Exists == false )return exists;
							if( (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[7].ParameterValue ) == 0) || (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[7].ParameterValue ) == 1) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[8].ParameterValue ) == 0) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[8].ParameterValue ) == 1))
							{
							if( (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[12].ParameterValue ) == 1) || (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[50].Parameters[12].ParameterValue ) == 5))
							{
							if( Application.Parameters[53].Parameters[12].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[12].ParameterValue ) == 1 )
							{
							// Must stay identical to the max setting's test; changing only one
							// would show half of the pair for 2, 3 or 4.
							if( (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[0].ParameterValue ) == 2) || (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[0].ParameterValue ) == 3) || (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64( Application.Parameters[53].Parameters[0].ParameterValue ) == 4))
							{
							exists = true;
							}
							}
							}
							}
							return exists;
						 }
					 }
					 #endregion
					 #region implemented abstract members of Parameter
					 public static Par_MinStellgroesseHeizen2 Create( Parameter parameter )
					 {
						 return new Par_MinStellgroesseHeizen2( parameter );
					 }
					 #endregion
				}
			}
		}
		 public partial class Pag_CoolingController : Parameter
		 {
			 /// <summary>
			 /// Unlike the settings above, it takes the Application and stores it instead of a
			 /// parent parameter.
			 /// </summary>
			 private Pag_CoolingController( Application application )
			 {
				Application = application;
				// Uses AddressAttribute.NoAddress at address 0, with null in the sixth position,
				// ParameterType.V_PAGE and null where the settings pass their variable. Unlike them,
				// it gets no value range and supplies only its text key.
				this.Initialize(0 , MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress , 1 , 0xFF , 0 , null , MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE , null , 0 , true , 0 , "Text_RegelungKuehlen" , null);
			 }
			 #region implemented abstract members of Parameter
			 /// <summary>
			 /// Each call builds a new page bound to the given application; the private constructor
			 /// makes this the only way to create one.
			 /// </summary>
			 public static Pag_CoolingController Create( Application application )
			 {
				 return new Pag_CoolingController( application );
			 }
			 #endregion
		}
	}
}
