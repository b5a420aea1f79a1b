/*
 * Defines configurable device parameters as nested classes inside a partial application class.
 * Each parameter passes its storage address, sizes, default, title key and value variable to a
 * base Initialize call. Most parameters override Exists to decide their visibility from the
 * current values of other parameters. Those values are read through
 * this.Application.Parameters[page].Parameters[index], written below as [page][index], so the
 * position of each parameter in its page's Parameters array is the shared state that every
 * condition depends on. A page builds its child array once, on first access, and creates each
 * child through a static Create with the page as its parent. Each enum variable maps option text
 * keys to the raw integer stored for that choice.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {

	public partial class App_RTC_unified_01_6344 : MELMENEX.jaltaLor.ProductData.GenericApplication {
		public partial class Pag_ManualSetpointAdjRange : MELMENEX.jaltaLor.ProductData.Parameter {
			public partial class Par_GMA_ResetManuelleVerstellungWechselHC : MELMENEX.jaltaLor.ProductData.Parameter {
				/// <summary>
				/// Visibility is the condition shared by the sibling parameters below, plus a
				/// second gate that must also pass. Both are evaluated again on every read, so the
				/// result follows later changes to the referenced values.
				/// </summary>
				public override bool Exists {
					get {
						// Because && binds tighter than ||, this reads as (([50][8] is 0 or
						// [50][9] is 0) and [50][0] is 1) or ([50][8] is 1 or [50][9] is 1). Each
						// Exists test comes before its Convert.ToInt64, so a parameter that does
						// not exist is never compared. Example: [50][8]=0, [50][0]=2 and [50][9]
						// absent gives false. [50][8]=1 gives true whatever [50][0] holds.
						if (	(	((this.Application.Parameters[50].Parameters[8].Exists)) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
								((this.Application.Parameters[50].Parameters[9].Exists)) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0)
							) &&
							(	((this.Application.Parameters[50].Parameters[0].Exists)) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == 1)
							) ||
							(	((this.Application.Parameters[50].Parameters[8].Exists)) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
								((this.Application.Parameters[50].Parameters[9].Exists)) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1)
							)) {
							// This second gate is only reached when the first one holds. [57][0]
							// must be 1 or 2, or [58][0] must be 0. For example, [57][0]=0 with
							// [58][0]=1 hides the parameter even when the first gate passed.
							if (	((this.Application.Parameters[57].Parameters[0].Exists)) && (System.Convert.ToInt64(this.Application.Parameters[57].Parameters[0].ParameterValue) == 1) ||
								((this.Application.Parameters[57].Parameters[0].Exists)) && (System.Convert.ToInt64(this.Application.Parameters[57].Parameters[0].ParameterValue) == 2) ||
								((this.Application.Parameters[58].Parameters[0].Exists)) && (System.Convert.ToInt64(this.Application.Parameters[58].Parameters[0].ParameterValue) == 0)) {
								return true;
							}
						}
						// Reached when either gate fails, including when every referenced
						// parameter is itself hidden, because each comparison is guarded by its
						// own Exists.
						return false;
					}
				}
				/// <summary>
				/// Yes/no choice where "Text_nein" stores 0 and "Text_ja" stores 1.
				/// </summary>
				public class Var_GMA_ResetManuelleVerstellungWechselHC : MELMENEX.jaltaLor.ProductData.VariableEnum {
					private Var_GMA_ResetManuelleVerstellungWechselHC() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						base.Initialize(options);
					}
					/// <summary>
					/// Because the constructor is private, this factory is the only way to get an
					/// instance, and every call returns a new option set.
					/// </summary>
					public static Var_GMA_ResetManuelleVerstellungWechselHC Create() {
						return (new Var_GMA_ResetManuelleVerstellungWechselHC());
					}
				}
			}
			/// <summary>
			/// Its "yes" value is stored as 3 rather than 1 (see its variable below). Its
			/// visibility uses exactly the first gate of Par_GMA_ResetManuelleVerstellungWechselHC,
			/// without the [57]/[58] test.
			/// </summary>
			public class Par_CF5_ResetManuelleVerstellungExtraObjekt : MELMENEX.jaltaLor.ProductData.Parameter {
				private Par_CF5_ResetManuelleVerstellungExtraObjekt(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					// The value sits at offset 160 with length 1 and bitSize 6 under GA64_5. The
					// default of 0 equals the "Text_nein" option, so a fresh configuration starts
					// on that choice.
					base.Initialize(	160, //byte		offset
										MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //PDBEnums.AddressAttribute	addressAttribute
										1, //int		length
										192, //long		id
										6, //byte		bitSize
										0, //decimal	defaultValue
										MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, //ParameterType parameterType
										App_RTC_unified_01_6344.Pag_ManualSetpointAdjRange.Par_CF5_ResetManuelleVerstellungExtraObjekt.Var_CF5_ResetManuelleVerstellungExtraObjekt.Create(), //variable
										0, //decimal	mask
										true, //bool		hasOnlineDefaultValue
										0, //decimal	index
										"Text_ZuruecksetzendermanuellenVerstellungueberObjekt", //string		titelID
										null); //context = null
				}
				/// <summary>
				/// Takes the owning page, which the constructor stores as ParentParameter before
				/// calling Initialize.
				/// </summary>
				public static Par_CF5_ResetManuelleVerstellungExtraObjekt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return (new Par_CF5_ResetManuelleVerstellungExtraObjekt(parameter));
				}
				/// <summary>
				/// Same expression as the first gate of Par_GMA_ResetManuelleVerstellungWechselHC
				/// and the Exists of Par_ManVerst_Persistent_Speichern. Editing one copy without
				/// the others makes these parameters appear under different settings.
				/// </summary>
				public override bool Exists {
					get {
						// Example: [50][9]=0 and [50][0]=1 with [50][8] absent passes the first
						// group and returns true. With [50][9]=0 but [50][0]=0, the first group
						// fails, and since neither [50][8] nor [50][9] is 1 the result is false.
						if (	(	((this.Application.Parameters[50].Parameters[8].Exists)) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
								((this.Application.Parameters[50].Parameters[9].Exists)) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0)
							) &&
							(	((this.Application.Parameters[50].Parameters[0].Exists)) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == 1)
							) ||
							(	((this.Application.Parameters[50].Parameters[8].Exists)) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
								((this.Application.Parameters[50].Parameters[9].Exists)) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1)
							)) {
								return true;
						}
						return false;
					}
				}
				public class Var_CF5_ResetManuelleVerstellungExtraObjekt : MELMENEX.jaltaLor.ProductData.VariableEnum {
					private Var_CF5_ResetManuelleVerstellungExtraObjekt() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_nein"] = 0;
						// The gap between 0 and 3 means that code reading the stored value must
						// compare with 3, not 1, to detect "Text_ja". Both values fit within the 6
						// bits declared for this parameter.
						options["Text_ja"] = 3;
						base.Initialize(options);
					}
					public static Var_CF5_ResetManuelleVerstellungExtraObjekt Create() {
						return (new Var_CF5_ResetManuelleVerstellungExtraObjekt());
					}
				}
			}
			public class Par_ManVerst_Persistent_Speichern : MELMENEX.jaltaLor.ProductData.Parameter {
				private Par_ManVerst_Persistent_Speichern(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					// Offset 153, id 4, bitSize 2 and default 0. The two option values, 0 and 1,
					// both fit in two bits, and the default selects "Text_nein".
					base.Initialize(	153, //byte		offset
										MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //PDBEnums.AddressAttribute	addressAttribute
										1, //int		length
										4, //long		id
										2, //byte		bitSize
										0, //decimal	defaultValue
										MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, //ParameterType parameterType
										App_RTC_unified_01_6344.Pag_ManualSetpointAdjRange.Par_ManVerst_Persistent_Speichern.Var_ManVerst_Persistent_Speichern.Create(), //variable
										0, //decimal	mask
										true, //bool		hasOnlineDefaultValue
										0, //decimal	index
										"Text_Vorortbedienungdauerhaftspeichern", //string		titelID
										null); //context = null
				}
				public static Par_ManVerst_Persistent_Speichern Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return (new Par_ManVerst_Persistent_Speichern(parameter));
				}
				/// <summary>
				/// Third copy of the shared condition on [50][0], [50][8] and [50][9]. It has no
				/// further gate.
				/// </summary>
				public override bool Exists {
					get {
						if (	(	((this.Application.Parameters[50].Parameters[8].Exists)) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
								((this.Application.Parameters[50].Parameters[9].Exists)) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0)
							) &&
							(	((this.Application.Parameters[50].Parameters[0].Exists)) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == 1)
							) ||
							(	((this.Application.Parameters[50].Parameters[8].Exists)) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
								((this.Application.Parameters[50].Parameters[9].Exists)) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1)
							)) {
								return true;
						}
						return false;
					}
				}
				public class Var_ManVerst_Persistent_Speichern : MELMENEX.jaltaLor.ProductData.VariableEnum {
					private Var_ManVerst_Persistent_Speichern() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Yes/no stored as 0 and 1, the same mapping as
						// Var_GMA_ResetManuelleVerstellungWechselHC.
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						base.Initialize(options);
					}
					public static Var_ManVerst_Persistent_Speichern Create() {
						return (new Var_ManVerst_Persistent_Speichern());
					}
				}
			}
			/// <summary>
			/// Members take implicit values 0 to 9 in declaration order. So
			/// Par_GMA_ResetManuelleVerstellungWechselHC is 7,
			/// Par_CF5_ResetManuelleVerstellungExtraObjekt is 8 and
			/// Par_ManVerst_Persistent_Speichern is 9. Inserting or moving a member changes every
			/// later value for any code that uses these names as indices.
			/// </summary>
			public enum ParameterIndex {
				Par_StepWidth_ManAdjustment,
				Par_MaxIncreaseHeating,
				Par_MaxDecreaseHeating,
				Par_MaxIncreaseCooling,
				Par_MaxDecreaseCooling,
				Par_SollConf_ResetManuelleVerstellung,
				Par_CF5_ResetManuelleVerstellungWechselBA,
				Par_GMA_ResetManuelleVerstellungWechselHC,
				Par_CF5_ResetManuelleVerstellungExtraObjekt,
				Par_ManVerst_Persistent_Speichern,
			}
		}
		public partial class Pag_Extd_Temperature_Acquisition : MELMENEX.jaltaLor.ProductData.Parameter {
			/// <summary>
			/// Unlike child parameters, the page receives the application itself and stores it in
			/// base.Application. It is declared with the Page address attribute and parameter type,
			/// id 255, no variable, a null default and the title key "Text_Temperaturerfassung".
			/// </summary>
			private Pag_Extd_Temperature_Acquisition(MELMENEX.jaltaLor.ProductData.Application application) {
				base.Application = application;
				base.Initialize(	0, //byte		offset
									MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //PDBEnums.AddressAttribute	addressAttribute
									1, //int		length
									255, //long		id
									0, //byte		bitSize
									null, //decimal	defaultValue
									MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, //ParameterType parameterType
									null, //variable
									0, //decimal	mask
									true, //bool		hasOnlineDefaultValue
									0, //decimal	index
									"Text_Temperaturerfassung", //string		titelID
									null); //context = null
			}
			
			public static Pag_Extd_Temperature_Acquisition Create(MELMENEX.jaltaLor.ProductData.Application application) {
				return (new Pag_Extd_Temperature_Acquisition(application));
			}
			
			/// <summary>
			/// The page exists when [50][8] or [50][9] exists and holds 0 or 1. A value of 2 in
			/// either does not show the page by itself. Example: [50][8]=2 with [50][9] absent
			/// gives false, while [50][9]=1 gives true regardless of [50][8].
			/// </summary>
			public override bool Exists {
				get {
					if ((this.Application.Parameters[50].Parameters[8].Exists) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
						(this.Application.Parameters[50].Parameters[8].Exists) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
						(this.Application.Parameters[50].Parameters[9].Exists) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
						(this.Application.Parameters[50].Parameters[9].Exists) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1)) {
						return true;
					}
					return false;
				}
			}
			
			/// <summary>
			/// Builds the child array on first read and caches it in the parameters field, so later
			/// reads return the same instances together with any state they hold. A child's
			/// position in this array is the index that Parameters[n] lookups on this page return.
			/// Reordering entries therefore shifts every later child and silently changes what
			/// those lookups hit.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters {
				get {
					if (this.parameters == null) {
						// There are 24 entries, so indices run from 0
						// (Par_Dummy_Objekt_LokaleTemperaturmessung) to 23
						// (Par_AbgleichAussentemperatur). Each entry is created with this page as
						// its parent.
						this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
							Par_Dummy_Objekt_LokaleTemperaturmessung.Create(this),
							Par_Dummy_Vorauswahl_Temperfassung.Create(this),
							Par_Dummy_Vorauswahl_Temperfassung_Temperatursender.Create(this),
							Par_Dummy_Vorauswahl_Temperfassung_Slave.Create(this),
							Par_Dummy_Vorauswahl_Temperfassung_NurExtern.Create(this),
							Par_CF5_Temperaturerfassung_intern.Create(this),
							Par_CF5_Temperaturerfassung_extern.Create(this),
							Par_CF5_Temperaturerfassung_extern_einzeln.Create(this),
							Par_CF5_Temperaturerfassung_gewichtet.Create(this),
							Par_CF5_Temperaturerfassung_gewichtet_NurExtern.Create(this),
							Par_CFWeight_InternalRoomTemp.Create(this),
							Par_CFWeight_InternalRoomTempInvisible.Create(this),
							Par_CFWeight_ExternalRoomTemp_1.Create(this),
							Par_CFWeight_ExternalRoomTemp_1_without_internal.Create(this),
							Par_CFWeight_ExternalRoomTempInvisible.Create(this),
							Par_CFWeight_ExternalRoomTemp_2.Create(this),
							Par_CFWeight_ExternalRoomTemp_2_without_internal.Create(this),
							Par_ZyklusIstTemperatur.Create(this),
							Par_COV_Temperaturauswertung.Create(this),
							Par_AbgleichInternTemperatur.Create(this),
							Par_IstTemperaturTimeout.Create(this),
							Par_CF3_BetriebsartStoerung.Create(this),
							Par_StellgroesseStoerung.Create(this),
							Par_AbgleichAussentemperatur.Create(this)
						};
					}
					// Every call after the first returns the cached array without rebuilding it.
					return (parameters);
				}
			}
			
			/// <summary>
			/// Has no Exists override, so its visibility comes from the base Parameter class.
			/// </summary>
			public class Par_Dummy_Objekt_LokaleTemperaturmessung : MELMENEX.jaltaLor.ProductData.Parameter {
				private Par_Dummy_Objekt_LokaleTemperaturmessung(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					// Like the page itself, it is declared with the Page address attribute, offset
					// 0 and bitSize 0. It has id 1 and hasOnlineDefaultValue false, unlike most
					// parameters here.
					base.Initialize(	0, //byte		offset
										MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //PDBEnums.AddressAttribute	addressAttribute
										1, //int		length
										1, //long		id
										0, //byte		bitSize
										0, //decimal	defaultValue
										MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, //ParameterType parameterType
										App_RTC_unified_01_6344.Pag_Extd_Temperature_Acquisition.Par_Dummy_Objekt_LokaleTemperaturmessung.Var_Dummy_Objekt_LokaleTemperaturmessung.Create(), //variable
										0, //decimal	mask
										false, //bool		hasOnlineDefaultValue
										0, //decimal	index
										"Text_ObjektLokaleTemperatursichtbar_0", //string		titelID
										null); //context = null
				}
				
				public static Par_Dummy_Objekt_LokaleTemperaturmessung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return (new Par_Dummy_Objekt_LokaleTemperaturmessung(parameter));
				}
				
				public class Var_Dummy_Objekt_LokaleTemperaturmessung : MELMENEX.jaltaLor.ProductData.VariableEnum {
					private Var_Dummy_Objekt_LokaleTemperaturmessung() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						base.Initialize(options);
					}
					
					public static Var_Dummy_Objekt_LokaleTemperaturmessung Create() {
						return (new Var_Dummy_Objekt_LokaleTemperaturmessung());
					}
				}
			}
			
			/// <summary>
			/// Wird verwendet zur grundsätzlichen Auswahl am Gerät der Temperatureingänge in der Temperaturerfassung
			/// </summary>
			public class Par_Dummy_Vorauswahl_Temperfassung : MELMENEX.jaltaLor.ProductData.Parameter {
				private Par_Dummy_Vorauswahl_Temperfassung(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					// This parameter and the three that follow all use id 3 and the title key
					// "Text_EingaengederTemperaturerfassung". Which of them is visible depends on
					// [50][8], [50][9] and [60][0].
					base.Initialize(	0, //byte		offset
										MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //PDBEnums.AddressAttribute	addressAttribute
										1, //int		length
										3, //long		id
										0, //byte		bitSize
										0, //decimal	defaultValue
										MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, //ParameterType parameterType
										App_RTC_unified_01_6344.Pag_Extd_Temperature_Acquisition.Par_Dummy_Vorauswahl_Temperfassung.Var_Dummy_Vorauswahl_Temperfassung.Create(), //variable
										0, //decimal	mask
										true, //bool		hasOnlineDefaultValue
										0, //decimal	index
										"Text_EingaengederTemperaturerfassung", //string		titelID
										null); //context = null
				}
				
				public static Par_Dummy_Vorauswahl_Temperfassung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return (new Par_Dummy_Vorauswahl_Temperfassung(parameter));
				}
				
				public override bool Exists {
					get {
						// The first gate is identical to the page's own Exists: [50][8] or [50][9]
						// must exist and hold 0 or 1.
						if ((this.Application.Parameters[50].Parameters[8].Exists) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
						    (this.Application.Parameters[50].Parameters[8].Exists) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
						    (this.Application.Parameters[50].Parameters[9].Exists) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
						    (this.Application.Parameters[50].Parameters[9].Exists) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1)) {
							// Example: [50][8]=0 and [60][0]=1 gives true. With [60][0]=0 the
							// result is false, and the condition of
							// Par_Dummy_Vorauswahl_Temperfassung_NurExtern holds instead, so these
							// two are never visible together.
							if ((this.Application.Parameters[60].Parameters[0].Exists) && (System.Convert.ToInt64(this.Application.Parameters[60].Parameters[0].ParameterValue) == 1)) {
								return true;
							}
						}
						return false;
					}
				}
				
				/// <summary>
				/// Offers three choices stored as 0 (internal), 1 (external) and 2 (weighted).
				/// </summary>
				public class Var_Dummy_Vorauswahl_Temperfassung : MELMENEX.jaltaLor.ProductData.VariableEnum {
					private Var_Dummy_Vorauswahl_Temperfassung() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_interneMessung"] = 0;
						options["Text_externeMessung"] = 1;
						options["Text_gewichteteMessung"] = 2;
						base.Initialize(options);
					}
					
					public static Var_Dummy_Vorauswahl_Temperfassung Create() {
						return (new Var_Dummy_Vorauswahl_Temperfassung());
					}
				}
			}
			
			/// <summary>
			/// Wird verwendet zur grundsätzlichen Auswahl am Gerät der Temperatureingänge in der Temperaturerfassung.
			/// </summary>
			public class Par_Dummy_Vorauswahl_Temperfassung_Temperatursender : MELMENEX.jaltaLor.ProductData.Parameter {
				private Par_Dummy_Vorauswahl_Temperfassung_Temperatursender(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					// Same id and title key as Par_Dummy_Vorauswahl_Temperfassung, with default 0
					// and hasOnlineDefaultValue false.
					base.Initialize(	0, //byte		offset
										MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //PDBEnums.AddressAttribute	addressAttribute
										1, //int		length
										3, //long		id
										0, //byte		bitSize
										0, //decimal	defaultValue
										MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, //ParameterType parameterType
										App_RTC_unified_01_6344.Pag_Extd_Temperature_Acquisition.Par_Dummy_Vorauswahl_Temperfassung_Temperatursender.Var_Dummy_Vorauswahl_Temperfassung_Temperatursender.Create(), //variable
										0, //decimal	mask
										false, //bool		hasOnlineDefaultValue
										0, //decimal	index
										"Text_EingaengederTemperaturerfassung", //string		titelID
										null); //context = null
				}
				
				public static Par_Dummy_Vorauswahl_Temperfassung_Temperatursender Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return (new Par_Dummy_Vorauswahl_Temperfassung_Temperatursender(parameter));
				}
				
				public override bool Exists {
					get {
						// All tests are joined by &&, so [50][9] must exist and equal exactly 2,
						// and [60][0] must exist and equal 1. [50][8] is not consulted. Example:
						// [50][9]=2 with [60][0]=0 gives false.
						if ((this.Application.Parameters[50].Parameters[9].Exists) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 2) &&
							(this.Application.Parameters[60].Parameters[0].Exists) && (System.Convert.ToInt64(this.Application.Parameters[60].Parameters[0].ParameterValue) == 1)) {
							return true;
						}
						return false;
					}
				}
				
				/// <summary>
				/// Offers only 0 and 1, so the weighted choice (value 2) is unavailable in this
				/// variant.
				/// </summary>
				public class Var_Dummy_Vorauswahl_Temperfassung_Temperatursender : MELMENEX.jaltaLor.ProductData.VariableEnum {
					private Var_Dummy_Vorauswahl_Temperfassung_Temperatursender() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_interneMessung"] = 0;
						options["Text_externeMessung"] = 1;
						base.Initialize(options);
					}
					
					public static Var_Dummy_Vorauswahl_Temperfassung_Temperatursender Create() {
						return (new Var_Dummy_Vorauswahl_Temperfassung_Temperatursender());
					}
				}
			}
			
			/// <summary>
			/// Wird verwendet zur grundsätzlichen Auswahl am Gerät der Temperatureingänge in der Temperaturerfassung.
			/// </summary>
			public class Par_Dummy_Vorauswahl_Temperfassung_Slave : MELMENEX.jaltaLor.ProductData.Parameter {
				private Par_Dummy_Vorauswahl_Temperfassung_Slave(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					// The default of 1 selects "Text_externeMessung", whereas the sibling variants
					// default to 0.
					base.Initialize(	0, //byte		offset
										MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //PDBEnums.AddressAttribute	addressAttribute
										1, //int		length
										3, //long		id
										0, //byte		bitSize
										1, //decimal	defaultValue
										MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, //ParameterType parameterType
										App_RTC_unified_01_6344.Pag_Extd_Temperature_Acquisition.Par_Dummy_Vorauswahl_Temperfassung_Slave.Var_Dummy_Vorauswahl_Temperfassung_Slave.Create(), //variable
										0, //decimal	mask
										true, //bool		hasOnlineDefaultValue
										0, //decimal	index
										"Text_EingaengederTemperaturerfassung", //string		titelID
										null); //context = null
				}
				
				public static Par_Dummy_Vorauswahl_Temperfassung_Slave Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return (new Par_Dummy_Vorauswahl_Temperfassung_Slave(parameter));
				}
				
				public override bool Exists {
					get {
						// Mirrors the Temperatursender variant but tests [50][8]==2 instead of
						// [50][9]. Both still require [60][0] to exist and equal 1.
						if ((this.Application.Parameters[50].Parameters[8].Exists) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 2) &&
							(this.Application.Parameters[60].Parameters[0].Exists) && (System.Convert.ToInt64(this.Application.Parameters[60].Parameters[0].ParameterValue) == 1)) {
							return true;
						}
						return false;
					}
				}
				
				/// <summary>
				/// Offers the same two choices as the Temperatursender variant: 0 for internal and
				/// 1 for external.
				/// </summary>
				public class Var_Dummy_Vorauswahl_Temperfassung_Slave : MELMENEX.jaltaLor.ProductData.VariableEnum {
					private Var_Dummy_Vorauswahl_Temperfassung_Slave() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_interneMessung"] = 0;
						options["Text_externeMessung"] = 1;
						base.Initialize(options);
					}
					
					public static Var_Dummy_Vorauswahl_Temperfassung_Slave Create() {
						return (new Var_Dummy_Vorauswahl_Temperfassung_Slave());
					}
				}
			}
			
			/// <summary>
			/// Wird verwendet zur grundsätzlichen Auswahl am Gerät der Temperatureingänge in der Temperaturerfassung
			/// </summary>
			public class Par_Dummy_Vorauswahl_Temperfassung_NurExtern : MELMENEX.jaltaLor.ProductData.Parameter {
				private Par_Dummy_Vorauswahl_Temperfassung_NurExtern(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					// Shares id 3 and the title key with the other three variants, and has
					// hasOnlineDefaultValue true.
					base.Initialize(	0, //byte		offset
										MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //PDBEnums.AddressAttribute	addressAttribute
										1, //int		length
										3, //long		id
										0, //byte		bitSize
										0, //decimal	defaultValue
										MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, //ParameterType parameterType
										App_RTC_unified_01_6344.Pag_Extd_Temperature_Acquisition.Par_Dummy_Vorauswahl_Temperfassung_NurExtern.Var_Dummy_Vorauswahl_Temperfassung_NurExtern.Create(), //variable
										0, //decimal	mask
										true, //bool		hasOnlineDefaultValue
										0, //decimal	index
										"Text_EingaengederTemperaturerfassung", //string		titelID
										null); //context = null
				}
				
				public static Par_Dummy_Vorauswahl_Temperfassung_NurExtern Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return (new Par_Dummy_Vorauswahl_Temperfassung_NurExtern(parameter));
				}
				
				public override bool Exists {
					get {
						// The first gate is the same four-way test on [50][8] and [50][9] used by
						// the page.
						if ((this.Application.Parameters[50].Parameters[8].Exists) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
							(this.Application.Parameters[50].Parameters[8].Exists) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
							(this.Application.Parameters[50].Parameters[9].Exists) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
							(this.Application.Parameters[50].Parameters[9].Exists) && (System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1)) {
							// Requires [60][0] to be 0, which is the opposite of
							// Par_Dummy_Vorauswahl_Temperfassung. Exactly one of the two can pass
							// this second gate for a given [60][0].
							if ((this.Application.Parameters[60].Parameters[0].Exists) && (System.Convert.ToInt64(this.Application.Parameters[60].Parameters[0].ParameterValue) == 0)) {
								return true;
							}
						}
						return false;
					}
				}
				
				public class Var_Dummy_Vorauswahl_Temperfassung_NurExtern : MELMENEX.jaltaLor.ProductData.VariableEnum {
					private Var_Dummy_Vorauswahl_Temperfassung_NurExtern() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Only values 1 and 2 are offered. They match the numbers used for
						// external and weighted measurement in Par_Dummy_Vorauswahl_Temperfassung,
						// but here they are labelled single and weighted.
						options["Text_Einzelmessung"] = 1;
						options["Text_gewichteteMessung"] = 2;
						base.Initialize(options);
					}
					
					public static Var_Dummy_Vorauswahl_Temperfassung_NurExtern Create() {
						return (new Var_Dummy_Vorauswahl_Temperfassung_NurExtern());
					}
				}
			}
			
			public partial class Par_CF5_Temperaturerfassung_intern : MELMENEX.jaltaLor.ProductData.Parameter {
				private Par_CF5_Temperaturerfassung_intern(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					// The value sits at offset 229 under GA64_5 with id 56, length 1 and bitSize
					// 3. hasOnlineDefaultValue is false.
					base.Initialize(	229, //byte		offset
										MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //PDBEnums.AddressAttribute	addressAttribute
										1, //int		length
										56, //long		id
										3, //byte		bitSize
										0, //decimal	defaultValue
										MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, //ParameterType parameterType
										App_RTC_unified_01_6344.Pag_Extd_Temperature_Acquisition.Par_CF5_Temperaturerfassung_intern.Var_CF5_Temperaturerfassung_intern.Create(), //variable
										0, //decimal	mask
										false, //bool		hasOnlineDefaultValue
										0, //decimal	index
										"Text_EingaengederTemperaturerfassung", //string		titelID
										null); //context = null
				}
				
				public static Par_CF5_Temperaturerfassung_intern Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return (new Par_CF5_Temperaturerfassung_intern(parameter));
				}
				
				public override bool Exists {
					get {
						// True as soon as any of [60][1], [60][2] or [60][3] exists and equals 0.
						// Example: [60][1] absent, [60][2]=1 and [60][3]=0 gives true through the
						// third test. Only when none of the three is 0 does it return false.
						if ((this.Application.Parameters[60].Parameters[1].Exists) && (System.Convert.ToInt64(this.Application.Parameters[60].Parameters[1].ParameterValue) == 0) ||
							(this.Application.Parameters[60].Parameters[2].Exists) && (System.Convert.ToInt64(this.Application.Parameters[60].Parameters[2].ParameterValue) == 0) ||
							(this.Application.Parameters[60].Parameters[3].Exists) && (System.Convert.ToInt64(this.Application.Parameters[60].Parameters[3].ParameterValue) == 0)) {
							return true;
						}
						return false;
					}
				}
				
				public partial class Var_CF5_Temperaturerfassung_intern : MELMENEX.jaltaLor.ProductData.VariableEnum {
					private Var_CF5_Temperaturerfassung_intern() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// The five values, 1, 2, 6, 3 and 7, are inserted out of numeric order,
						// and 4 and 5 are not used. Code must not assume the options are sorted or
						// contiguous. The largest value, 7, needs three bits, matching the bitSize
						// of 3 passed for this parameter.
						options["Text_1xinterneMessung"] = 1;
						options["Text_1xexterneMessung"] = 2;
						options["Text_2xexterneMessung"] = 6;
						options["Text_1xinterne1xexterneMessung"] = 3;
						options["Text_1xinterne2xexterneMessung"] = 7;
						base.Initialize(options);
					}
				}
			}
		}
	}
}
