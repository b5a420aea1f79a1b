/*
 * Defines one nested class per bus communication object of the room temperature controller, each
 * built only through a static Create that calls a private constructor. The constructor stores the
 * owning Application and passes Initialize a fixed object number, a set of flags, an ObjectType
 * and a text key. Each Exists getter reads settings as
 * Application.Parameters[group].Parameters[index] and counts a setting only when its element
 * exists and its value, converted with Convert.ToInt64, equals the expected number. Many objects
 * come as Master and Slave (or Single) variants that share one object number. Group 50 indexes 7
 * and 8 choose the variant: master objects accept either at 1, and slave objects need index 7 at
 * 2.
 */
#pragma warning disable 1591, 1573

using System;


using MELMENEX.jaltaLor.PDBEnums;

using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Anwendungsklasse f&#252;r folgende Anwendungsprogramme:
	///   RTC-unified/01.01.05
	///   RTC-unified/01.02.05
	///   RTC-unified/01.01.06
	///   RTC-unified/01.02.06
	///   RTC-unified/01.03.06
	///   RTC-unified/01.01.07
	///   RTC-unified/01.02.07
	///   RTC-unified/01.03.07
	///   RTC-unified/01.01.08
	///   RTC-unified/01.02.08
	///   RTC-unified/01.03.08
	///   RTC-unified/01.01.09
	///   RTC-unified/01.02.09
	///   RTC-unified/01.03.09
	/// </summary>
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt
		/// &#39;Alarm Kondenswasser (Master/Master, Master/Slave)&#39;.
		/// </summary>
		public partial class Obj_KondenswasserAlarm_MasterSlave : CommunicationObject
		{
			/// <summary>
			/// The getter is recomputed from the current parameter values on every read and keeps
			/// no cached state, so the result follows parameter edits immediately.
			/// </summary>
			public override System.Boolean Exists
			{
				get
				{
					// Because && binds tighter than ||, each "exists and equals n" pair is one
					// unit. The three group 50 units (index 7 at 2, index 7 at 1, index 8 at 1)
					// are ORed, and the result is ANDed with group 61 index 0 at 1. Example: index
					// 7 = 0, index 8 = 1, group 61 index 0 = 1 gives true. Index 7 = 0 with index
					// 8 = 0 gives false whatever group 61 holds.
					if (((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 2 || ((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || (Application.Parameters[50].Parameters[8] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)) && ((Application.Parameters[61].Parameters[0] as Element).Exists && Convert.ToInt64(Application.Parameters[61].Parameters[0].ParameterValue) == 1))
						return true;
					// Reached when any required unit fails, including when none of the tested
					// elements exists, since a non-existing element never matches.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt
		/// &#39;Au&#223;entemperatur&#39;.
		/// </summary>
		public class Obj_AussenTemperatur : CommunicationObject
		{
			/// <summary>
			/// Private, so instances come only from Create.
			/// </summary>
			private Obj_AussenTemperatur(Application application)
			{
				// Exists reads Application.Parameters, so the owner is stored first, before
				// Initialize runs and before any Exists call can happen.
				Application = application;
				// Object number 31 goes in as both the first and the eleventh argument. The flags
				// and ObjectType.F16 are identical to those of Obj_SetpointSubstationDisplay_Slave
				// apart from number and text key.
				Initialize(31, true, true, true, false, true, false, true, 3, ObjectType.F16, 31, "Text_AußentemperaturfuerSommerkompensation", null);
			}

			/// <summary>
			/// Returns a new instance on every call; nothing is cached or shared between calls, so
			/// callers own each result.
			/// </summary>
			public static Obj_AussenTemperatur Create(Application application)
			{
				Obj_AussenTemperatur result = new Obj_AussenTemperatur(application);
				return result;
			}

			/// <summary>
			/// Wenn
			/// (
			/// 
			/// (Obj_SetValueActive_alid_53
			/// = 0 ODER
			/// Obj_SetValueActive_alid_53
			/// = 1)
			/// UND
			/// 
			/// (Dp_ModeSummerCompensation_alid_110
			/// = 0 ODER
			/// Dp_ModeSummerCompensation_alid_110
			/// = 1))
			/// UND
			/// 
			/// (Dp_SelectFallbackValueOutd_alid_48
			/// = 1)
			/// 
			/// </summary>
			public override System.Boolean Exists
			{
				// Evaluated fresh on each read. The existing summary names the settings, while the
				// code below tests them by group and index.
				get
				{
					// The first part passes when group 50 index 7 or index 8 holds 0 or 1, and any
					// one of the four units is enough. Group 63 index 0 must then be 1. Each
					// Exists test comes before its Convert.ToInt64 call, so the value of an
					// element that does not exist is never converted. Example: index 7 = 2, index
					// 8 = 0, group 63 index 0 = 1 gives true. Index 7 = 2 with index 8 = 2 gives
					// false.
					if (((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || ((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || ((Application.Parameters[50].Parameters[8] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || (Application.Parameters[50].Parameters[8] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))) && ((Application.Parameters[63].Parameters[0] as Element).Exists && Convert.ToInt64(Application.Parameters[63].Parameters[0].ParameterValue) == 1))
						return true;
					// Reached when either the group 50 part or the group 63 part fails.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt &#39;Sommerkompensation
		/// aktiv&#39;.
		/// </summary>
		public class Obj_Sommerkompensation : CommunicationObject
		{
			/// <summary>
			/// Private so that Create is the only way in.
			/// </summary>
			private Obj_Sommerkompensation(Application application)
			{
				// Stored before Initialize so Exists can read Application.Parameters later.
				Application = application;
				// Number 32 appears twice. This flag set (true, false, true, false, false, false,
				// true) matches the one used by the slave request objects such as
				// Obj_OnOff_Request_Slave.
				Initialize(32, true, false, true, false, false, false, true, 3, ObjectType.Bit, 32, "Text_Sommerkompensationaktiv", null);
			}

			/// <summary>
			/// New instance per call, with no caching.
			/// </summary>
			public static Obj_Sommerkompensation Create(Application application)
			{
				Obj_Sommerkompensation result = new Obj_Sommerkompensation(application);
				return result;
			}

			/// <summary>
			/// Wenn
			/// (
			/// 
			/// (Obj_SetValueActive_alid_53
			/// = 0 ODER
			/// Obj_SetValueActive_alid_53
			/// = 1)
			/// UND
			/// 
			/// (Dp_ModeSummerCompensation_alid_110
			/// = 0 ODER
			/// Dp_ModeSummerCompensation_alid_110
			/// = 1))
			/// UND
			/// 
			/// (Dp_SelectFallbackValueOutd_alid_48
			/// = 1)
			/// 
			/// </summary>
			public override System.Boolean Exists
			{
				get
				{
					// Same condition, unit for unit, as Obj_AussenTemperatur.Exists, so the two
					// objects always appear and disappear together. Changing one condition without
					// the other breaks that pairing.
					if (((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || ((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || ((Application.Parameters[50].Parameters[8] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || (Application.Parameters[50].Parameters[8] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))) && ((Application.Parameters[63].Parameters[0] as Element).Exists && Convert.ToInt64(Application.Parameters[63].Parameters[0].ParameterValue) == 1))
						return true;
					// False unless both the group 50 index 7/8 part and group 63 index 0 at 1
					// hold.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt &#39;Sollwert
		/// erreicht&#39;.
		/// </summary>
		public class Obj_SollwertErreicht : CommunicationObject
		{
			/// <summary>
			/// Private constructor; reached only through Create.
			/// </summary>
			private Obj_SollwertErreicht(Application application)
			{
				// Stored first because Exists dereferences Application on every read.
				Application = application;
				// Number 33 in both number positions, with the same flag set and ObjectType.Bit as
				// Obj_Sommerkompensation.
				Initialize(33, true, false, true, false, false, false, true, 3, ObjectType.Bit, 33, "Text_Sollwerterreicht", null);
			}

			/// <summary>
			/// New instance per call.
			/// </summary>
			public static Obj_SollwertErreicht Create(Application application)
			{
				Obj_SollwertErreicht result = new Obj_SollwertErreicht(application);
				return result;
			}

			/// <summary>
			/// Wenn
			/// (
			/// 
			/// (Obj_SetValueActive_alid_53
			/// = 0 ODER
			/// Obj_SetValueActive_alid_53
			/// = 1)
			/// UND
			/// 
			/// (Dp_ModeSummerCompensation_alid_110
			/// = 0 ODER
			/// Dp_ModeSummerCompensation_alid_110
			/// = 1))
			/// UND
			/// 
			/// (Dp_ActivationStatusMessages_alid_50
			/// = 1
			/// UND
			/// Dp_SelWriteNotificationMessag_alid_132
			/// = 1)
			/// 
			/// </summary>
			public override System.Boolean Exists
			{
				get
				{
					// Uses the same group 50 index 7/8 first part as the two objects above, but
					// the second part needs both group 50 index 20 and index 2 at 1. Example:
					// index 7 = 1, index 20 = 1, index 2 = 0 gives false. The same with index 2 =
					// 1 gives true.
					if (((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || ((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || ((Application.Parameters[50].Parameters[8] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || (Application.Parameters[50].Parameters[8] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))) && ((Application.Parameters[50].Parameters[20] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[20].ParameterValue) == 1 && (Application.Parameters[50].Parameters[2] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[2].ParameterValue) == 1))
						return true;
					// Reached when either part fails.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt
		/// &#39;Fahrenheit&#39; (Single/Slave).
		/// </summary>
		public class Obj_Fahrenheit_Single : CommunicationObject
		{
			/// <summary>
			/// Private constructor; Create is the entry point.
			/// </summary>
			private Obj_Fahrenheit_Single(Application application)
			{
				Application = application;
				// Number 34, the flags and ObjectType.Bit are the same in all three Fahrenheit
				// variants. Only the text key differs, so which variant applies is decided by
				// Exists alone.
				Initialize(34, true, true, true, false, true, false, true, 3, ObjectType.Bit, 34, "Text_Einheitenumschaltung", null);
			}

			/// <summary>
			/// New instance per call.
			/// </summary>
			public static Obj_Fahrenheit_Single Create(Application application)
			{
				Obj_Fahrenheit_Single result = new Obj_Fahrenheit_Single(application);
				return result;
			}

			/// <summary>
			/// Wenn
			/// (Dp_AddtlFunctTemperDisplHmi_alid_259
			/// = 1
			/// UND
			/// Dp_AssigDynTemperatureChang_alid_258
			/// = 1)
			/// UND
			/// 
			/// (Dp_ServiceConnectionAssigne_alid_19
			/// = 0 ODER
			/// Dp_ServiceConnectionAssigne_alid_20
			/// = 0)
			/// UND
			/// (Dp_ActivationStatusMessages_alid_50
			/// = 1
			/// UND
			/// Dp_SelWriteNotificationMessag_alid_132
			/// = 1)
			/// 
			/// </summary>
			public override System.Boolean Exists
			{
				get
				{
					// The three nested ifs act as one AND. Group 50 indexes 0 and 1 must both be
					// 1, then index 7 or index 8 must be 0, then index 20 must be 1. Failing any
					// level falls through to the final false. Example: 0 = 1, 1 = 1, 7 = 2, 8 = 0,
					// 20 = 1 gives true.
					if ((Application.Parameters[50].Parameters[0] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1 && (Application.Parameters[50].Parameters[1] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[1].ParameterValue) == 1)
						if (((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || (Application.Parameters[50].Parameters[8] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0))
							if ((Application.Parameters[50].Parameters[20] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[20].ParameterValue) == 1)
								return true;

					// Shared exit for all three nested levels.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt
		/// &#39;Fahrenheit&#39; (Master).
		/// </summary>
		public class Obj_Fahrenheit_Master : CommunicationObject
		{
			/// <summary>
			/// Private constructor; reached only through Create.
			/// </summary>
			private Obj_Fahrenheit_Master(Application application)
			{
				Application = application;
				// Same number and flags as Obj_Fahrenheit_Single, with a different text key.
				Initialize(34, true, true, true, false, true, false, true, 3, ObjectType.Bit, 34, "Text_EinheitenumschaltungMaster", null);
			}

			/// <summary>
			/// New instance per call.
			/// </summary>
			public static Obj_Fahrenheit_Master Create(Application application)
			{
				Obj_Fahrenheit_Master result = new Obj_Fahrenheit_Master(application);
				return result;
			}

			/// <summary>
			/// Wenn
			/// (Dp_AddtlFunctTemperDisplHmi_alid_259
			/// = 1
			/// UND
			/// Dp_AssigDynTemperatureChang_alid_258
			/// = 1)
			/// UND
			/// 
			/// (Dp_ServiceConnectionAssigne_alid_19
			/// = 1 ODER
			/// Dp_ServiceConnectionAssigne_alid_20
			/// = 1)
			/// UND
			/// (Dp_ActivationStatusMessages_alid_50
			/// = 1
			/// UND
			/// Dp_SelWriteNotificationMessag_alid_132
			/// = 1)
			/// 
			/// </summary>
			public override System.Boolean Exists
			{
				get
				{
					// Same structure as Obj_Fahrenheit_Single, except that the middle level needs
					// index 7 or index 8 at 1 instead of 0. Example: 0 = 1, 1 = 1, 7 = 2, 8 = 1,
					// 20 = 1 gives true.
					if ((Application.Parameters[50].Parameters[0] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1 && (Application.Parameters[50].Parameters[1] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[1].ParameterValue) == 1)
						if (((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || (Application.Parameters[50].Parameters[8] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
							if ((Application.Parameters[50].Parameters[20] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[20].ParameterValue) == 1)
								return true;

					// Shared exit for the nested levels.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt
		/// &#39;Fahrenheit&#39; (Slave).
		/// </summary>
		public class Obj_Fahrenheit_Slave : CommunicationObject
		{
			/// <summary>
			/// Private constructor; reached only through Create.
			/// </summary>
			private Obj_Fahrenheit_Slave(Application application)
			{
				Application = application;
				// Same number 34 and flags as the other two Fahrenheit variants.
				Initialize(34, true, true, true, false, true, false, true, 3, ObjectType.Bit, 34, "Text_EinheitenumschaltungSlave", null);
			}

			/// <summary>
			/// New instance per call.
			/// </summary>
			public static Obj_Fahrenheit_Slave Create(Application application)
			{
				Obj_Fahrenheit_Slave result = new Obj_Fahrenheit_Slave(application);
				return result;
			}

			/// <summary>
			/// Wenn
			/// (Dp_AddtlFunctTemperDisplHmi_alid_259
			/// = 1
			/// UND
			/// 
			/// (Dp_AssigDynTemperatureChang_alid_258
			/// = 1)
			/// 
			/// UND
			/// 
			/// (Dp_ServiceConnectionAssigne_alid_19
			/// = 2)
			/// UND
			/// 
			/// (Dp_ActivationStatusMessages_alid_50
			/// = 1
			/// UND
			/// Dp_SelWriteNotificationMessag_alid_132
			/// = 1)
			/// )
			/// 
			/// </summary>
			public override System.Boolean Exists
			{
				get
				{
					// A single flat AND: indexes 0, 1 and 20 of group 50 at 1 and index 7 at 2.
					// Index 8 is not consulted, unlike the Single and Master variants.
					if ((Application.Parameters[50].Parameters[0] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1 && (Application.Parameters[50].Parameters[1] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[1].ParameterValue) == 1 && (Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 2 && (Application.Parameters[50].Parameters[20] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[20].ParameterValue) == 1)
						return true;

					// Reached when any of the four units fails.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt
		/// &#39;Displayhinterleuchtung&#39;.
		/// </summary>
		public class Obj_Illumination : CommunicationObject
		{
			/// <summary>
			/// Private constructor; reached only through Create.
			/// </summary>
			private Obj_Illumination(Application application)
			{
				Application = application;
				// Number 35 twice, with the same flags as the Fahrenheit objects.
				Initialize(35, true, true, true, false, true, false, true, 3, ObjectType.Bit, 35, "Text_Displayhinterleuchtung", null);
			}

			/// <summary>
			/// New instance per call.
			/// </summary>
			public static Obj_Illumination Create(Application application)
			{
				Obj_Illumination result = new Obj_Illumination(application);
				return result;
			}

			/// <summary>
			/// Wenn
			/// (Dp_AddtlFunctTemperDisplHmi_alid_259
			/// = 1
			/// UND
			/// 
			/// (Dp_AssigDynTemperatureChang_alid_258
			/// = 1)
			/// UND
			/// 
			/// (Dp_IlluminationDisplayIndexFu_alid_82
			/// = 1)
			/// UND
			/// (Dp_ActivationStatusMessages_alid_50
			/// = 1
			/// UND
			/// Dp_SelWriteNotificationMessag_alid_132
			/// = 1)
			/// )
			/// 
			/// </summary>
			public override System.Boolean Exists
			{
				get
				{
					// Indexes 0, 1, 3 and 20 of group 50 must all exist and equal 1. It shares
					// indexes 0, 1 and 20 with the Fahrenheit objects but never reads indexes 7 or
					// 8, so it does not depend on the master/slave choice.
					if ((Application.Parameters[50].Parameters[0] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1 && (Application.Parameters[50].Parameters[1] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[1].ParameterValue) == 1 && (Application.Parameters[50].Parameters[3] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[3].ParameterValue) == 1 && (Application.Parameters[50].Parameters[20] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[20].ParameterValue) == 1)
						return true;

					// Reached when any of the four settings is absent or not 1.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt &#39;Ein-
		/// /Ausschaltanforderung&#39; (Master).
		/// </summary>
		public class Obj_OnOff_Request_Master : CommunicationObject
		{
			/// <summary>
			/// Private constructor; reached only through Create.
			/// </summary>
			private Obj_OnOff_Request_Master(Application application)
			{
				Application = application;
				// Shares number 36 with Obj_OnOff_Request_Slave. The two differ only at the
				// second, third and fifth booleans, with everything else equal.
				Initialize(36, true, true, false, false, true, false, true, 3, ObjectType.Bit, 36, "Text_EinAusAnforderungMaster", null);
			}

			/// <summary>
			/// New instance per call.
			/// </summary>
			public static Obj_OnOff_Request_Master Create(Application application)
			{
				Obj_OnOff_Request_Master result = new Obj_OnOff_Request_Master(application);
				return result;
			}

			/// <summary>
			/// Wenn
			/// (Dp_ServiceConnectionAssigne_alid_19
			/// = 1 ODER
			/// Dp_ServiceConnectionAssigne_alid_20
			/// = 1)
			/// 
			/// </summary>
			public override System.Boolean Exists
			{
				get
				{
					// The master test reused by every master object below: group 50 index 7 at 1
					// or index 8 at 1. Example: 7 = 2, 8 = 1 gives true. 7 = 0, 8 = 0 gives false.
					if (((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || (Application.Parameters[50].Parameters[8] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
						return true;
					// Reached when neither index holds 1.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt &#39;Ein-
		/// /Ausschaltanforderung&#39; (Slave).
		/// </summary>
		public class Obj_OnOff_Request_Slave : CommunicationObject
		{
			/// <summary>
			/// Private constructor; reached only through Create.
			/// </summary>
			private Obj_OnOff_Request_Slave(Application application)
			{
				Application = application;
				// Same number 36 as the master variant, with the slave flag set.
				Initialize(36, true, false, true, false, false, false, true, 3, ObjectType.Bit, 36, "Text_EinAusAnforderungSlave", null);
			}

			/// <summary>
			/// New instance per call.
			/// </summary>
			public static Obj_OnOff_Request_Slave Create(Application application)
			{
				Obj_OnOff_Request_Slave result = new Obj_OnOff_Request_Slave(application);
				return result;
			}

			/// <summary>
			/// Wenn
			/// Dp_ServiceConnectionAssigne_alid_20
			/// = 2
			/// UND
			/// Dp_OnOffActivation_alid_296
			/// = 1
			/// 
			/// </summary>
			public override System.Boolean Exists
			{
				get
				{
					// Needs group 50 index 7 at 2 together with group 51 index 3 at 1. In the code
					// shown, group 51 is read only by slave objects.
					if ((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 2 && (Application.Parameters[51].Parameters[3] as Element).Exists && Convert.ToInt64(Application.Parameters[51].Parameters[3].ParameterValue) == 1)
						return true;
					// Reached when either setting fails.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt
		/// &#39;Sollwertanzeige&#39; (Master).
		/// </summary>
		public class Obj_SetpointSubstationDisplay_Master : CommunicationObject
		{
			/// <summary>
			/// Private constructor; reached only through Create.
			/// </summary>
			private Obj_SetpointSubstationDisplay_Master(Application application)
			{
				Application = application;
				// Uses the slave-style flag set but with the sixth boolean true. Its slave partner
				// carries the set the master request objects use, plus a true third boolean, so
				// the usual pattern is reversed for this pair.
				Initialize(37, true, false, true, false, false, true, true, 3, ObjectType.F16, 37, "Text_SollwertanzeigeMaster", null);
			}

			/// <summary>
			/// New instance per call.
			/// </summary>
			public static Obj_SetpointSubstationDisplay_Master Create(Application application)
			{
				Obj_SetpointSubstationDisplay_Master result = new Obj_SetpointSubstationDisplay_Master(application);
				return result;
			}

			/// <summary>
			/// Wenn
			/// (Dp_ServiceConnectionAssigne_alid_19
			/// = 1 ODER
			/// Dp_ServiceConnectionAssigne_alid_20
			/// = 1)
			/// 
			/// </summary>
			public override System.Boolean Exists
			{
				get
				{
					// The plain master test, with no further setting involved.
					if (((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || (Application.Parameters[50].Parameters[8] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
						return true;
					// Reached when neither index 7 nor index 8 of group 50 is 1.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt
		/// &#39;Sollwertanzeige&#39; (Slave).
		/// </summary>
		public class Obj_SetpointSubstationDisplay_Slave : CommunicationObject
		{
			/// <summary>
			/// Private constructor; reached only through Create.
			/// </summary>
			private Obj_SetpointSubstationDisplay_Slave(Application application)
			{
				Application = application;
				// Same number 37 as the master variant, with the reversed flag set described
				// there.
				Initialize(37, true, true, true, false, true, false, true, 3, ObjectType.F16, 37, "Text_SollwertanzeigeSlave", null);
			}

			/// <summary>
			/// New instance per call.
			/// </summary>
			public static Obj_SetpointSubstationDisplay_Slave Create(Application application)
			{
				Obj_SetpointSubstationDisplay_Slave result = new Obj_SetpointSubstationDisplay_Slave(application);
				return result;
			}

			/// <summary>
			/// Wenn
			/// Dp_ServiceConnectionAssigne_alid_20
			/// = 2
			/// </summary>
			public override System.Boolean Exists
			{
				get
				{
					// The slave test alone: group 50 index 7 at 2, with nothing from group 51.
					if ((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 2)
						return true;
					// Any other value, or a non-existing element, ends here.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt
		/// &#39;Sollwert-Stufe-Anfordern&#39; (Master).
		/// </summary>
		public class Obj_SetpointStepRequest_Master : CommunicationObject
		{
			/// <summary>
			/// Private constructor; reached only through Create.
			/// </summary>
			private Obj_SetpointStepRequest_Master(Application application)
			{
				Application = application;
				// Number 38 with ObjectType.Percent8. The Slave variant uses the same type and number.
				Initialize(38, true, true, false, false, true, false, true, 3, ObjectType.Percent8, 38, "Text_SollwertanfordernMaster", null);
			}

			/// <summary>
			/// New instance per call.
			/// </summary>
			public static Obj_SetpointStepRequest_Master Create(Application application)
			{
				Obj_SetpointStepRequest_Master result = new Obj_SetpointStepRequest_Master(application);
				return result;
			}

			/// <summary>
			/// Wenn
			/// (Dp_ServiceConnectionAssigne_alid_19
			/// = 1 ODER
			/// Dp_ServiceConnectionAssigne_alid_20
			/// = 1)
			/// 
			/// </summary>
			public override System.Boolean Exists
			{
				get
				{
					// The plain master test.
					if (((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || (Application.Parameters[50].Parameters[8] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
						return true;
					// Reached when the master test fails.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt
		/// &#39;Sollwert-Stufe-Anfordern&#39; (Slave).
		/// </summary>
		public class Obj_SetpointStepRequest_Slave : CommunicationObject
		{
			/// <summary>
			/// Private constructor; reached only through Create.
			/// </summary>
			private Obj_SetpointStepRequest_Slave(Application application)
			{
				Application = application;
				// Same number 38 and type, with the slave flag set.
				Initialize(38, true, false, true, false, false, false, true, 3, ObjectType.Percent8, 38, "Text_SollwertanfordernSlave", null);
			}

			/// <summary>
			/// New instance per call.
			/// </summary>
			public static Obj_SetpointStepRequest_Slave Create(Application application)
			{
				Obj_SetpointStepRequest_Slave result = new Obj_SetpointStepRequest_Slave(application);
				return result;
			}

			/// <summary>
			/// Wenn
			/// Dp_ServiceConnectionAssigne_alid_20
			/// = 2
			/// UND
			/// DP_Sollwertverschiebung_AlId_294
			/// = 1
			/// 
			/// </summary>
			public override System.Boolean Exists
			{
				get
				{
					// Group 50 index 7 at 2 and group 51 index 1 at 1. Example: 7 = 2 with group
					// 51 index 1 = 0 gives false.
					if ((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 2 && (Application.Parameters[51].Parameters[1] as Element).Exists && Convert.ToInt64(Application.Parameters[51].Parameters[1].ParameterValue) == 1)
						return true;
					// Reached when either setting fails.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt
		/// &#39;Sollwert-Stufe-Bestaetigen&#39; (Master).
		/// </summary>
		public class Obj_SetpointStepResponse_Master : CommunicationObject
		{
			/// <summary>
			/// Private constructor; reached only through Create.
			/// </summary>
			private Obj_SetpointStepResponse_Master(Application application)
			{
				Application = application;
				// Number 39 with the same flag pattern as Obj_SetpointSubstationDisplay_Master
				// (sixth boolean true).
				Initialize(39, true, false, true, false, false, true, true, 3, ObjectType.Percent8, 39, "Text_SollwertbestaetigenMaster", null);
			}

			/// <summary>
			/// New instance per call.
			/// </summary>
			public static Obj_SetpointStepResponse_Master Create(Application application)
			{
				Obj_SetpointStepResponse_Master result = new Obj_SetpointStepResponse_Master(application);
				return result;
			}

			/// <summary>
			/// Wenn
			/// (Dp_ServiceConnectionAssigne_alid_19
			/// = 1 ODER
			/// Dp_ServiceConnectionAssigne_alid_20
			/// = 1)
			/// 
			/// </summary>
			public override System.Boolean Exists
			{
				get
				{
					// The plain master test.
					if (((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || (Application.Parameters[50].Parameters[8] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
						return true;
					// Reached when the master test fails.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt
		/// &#39;Sollwert-Stufe-Bestaetigen&#39; (Slave).
		/// </summary>
		public class Obj_SetpointStepResponse_Slave : CommunicationObject
		{
			/// <summary>
			/// Private constructor; reached only through Create.
			/// </summary>
			private Obj_SetpointStepResponse_Slave(Application application)
			{
				Application = application;
				// Same number 39 and type as the master variant, with the flags swapped as in the
				// display pair.
				Initialize(39, true, true, true, false, true, false, true, 3, ObjectType.Percent8, 39, "Text_SollwertbestaetigenSlave", null);
			}

			/// <summary>
			/// New instance per call.
			/// </summary>
			public static Obj_SetpointStepResponse_Slave Create(Application application)
			{
				Obj_SetpointStepResponse_Slave result = new Obj_SetpointStepResponse_Slave(application);
				return result;
			}

			/// <summary>
			/// Wenn
			/// Dp_ServiceConnectionAssigne_alid_20
			/// = 2
			/// </summary>
			public override System.Boolean Exists
			{
				get
				{
					// The slave test alone, the same as
					// Obj_SetpointSubstationDisplay_Slave.Exists, so the two slave objects exist
					// together.
					if ((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 2)
						return true;
					// Reached for any other index 7 value.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt
		/// &#39;Heizen-Kuehlen-Anforderung&#39; (Master).
		/// </summary>
		public class Obj_Heat_Cool_Request_Master : CommunicationObject
		{
			/// <summary>
			/// Private constructor; reached only through Create.
			/// </summary>
			private Obj_Heat_Cool_Request_Master(Application application)
			{
				Application = application;
				// Number 40 with ObjectType.Bit and the master request flag set.
				Initialize(40, true, true, false, false, true, false, true, 3, ObjectType.Bit, 40, "Text_HeizenKuehlenAnforderungMaster", null);
			}

			/// <summary>
			/// New instance per call.
			/// </summary>
			public static Obj_Heat_Cool_Request_Master Create(Application application)
			{
				Obj_Heat_Cool_Request_Master result = new Obj_Heat_Cool_Request_Master(application);
				return result;
			}

			/// <summary>
			/// Wenn
			/// (Dp_ServiceConnectionAssigne_alid_19
			/// = 1 ODER
			/// Dp_ServiceConnectionAssigne_alid_20
			/// = 1)
			/// UND
			/// 
			/// (Dp_TwoPosSwitchInputs_alid_73
			/// = 4 ODER
			/// Dp_TwoPosSwitchInputs_alid_73
			/// = 5)
			/// </summary>
			public override System.Boolean Exists
			{
				get
				{
					// Nested AND: the master test first, then group 50 index 12 at 4 or 5.
					// Example: 8 = 1, 12 = 5 gives true. 12 = 3 gives false even though the master
					// test passes.
					if (((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || (Application.Parameters[50].Parameters[8] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
						if ((Application.Parameters[50].Parameters[12] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4 || (Application.Parameters[50].Parameters[12] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)
							return true;
					// Shared exit for both levels.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt
		/// &#39;Heizen-Kuehlen-Anforderung&#39; (Slave).
		/// </summary>
		public class Obj_Heat_Cool_Request_Slave : CommunicationObject
		{
			/// <summary>
			/// Private constructor; reached only through Create.
			/// </summary>
			private Obj_Heat_Cool_Request_Slave(Application application)
			{
				Application = application;
				// Same number 40 as the master variant, with the slave flag set.
				Initialize(40, true, false, true, false, false, false, true, 3, ObjectType.Bit, 40, "Text_HeizenKuehlenAnforderungSlave", null);
			}

			/// <summary>
			/// New instance per call.
			/// </summary>
			public static Obj_Heat_Cool_Request_Slave Create(Application application)
			{
				Obj_Heat_Cool_Request_Slave result = new Obj_Heat_Cool_Request_Slave(application);
				return result;
			}

			/// <summary>
			/// Wenn
			/// Dp_ServiceConnectionAssigne_alid_20
			/// = 2
			/// UND
			/// 
			/// (Dp_ActivationExternalThermov_alid_300
			/// = 1)
			/// UND
			/// 
			/// (Dp_HeatingCoolingAssign_alid_63
			/// =
			/// 1)
			/// 
			/// </summary>
			public override System.Boolean Exists
			{
				get
				{
					// First group 50 index 7 at 2 with group 51 index 7 at 1, then group 50 index
					// 4 at 1. The same index 7 is read from two different groups, so group and
					// index must both match.
					if ((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 2 && (Application.Parameters[51].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[51].Parameters[7].ParameterValue) == 1)
						if ((Application.Parameters[50].Parameters[4] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[4].ParameterValue) == 1)
							return true;
					// Reached when either level fails.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt
		/// &#39;Luefterstufe-manual-anfordern&#39; (Master).
		/// </summary>
		public class Obj_Fan_Manual_Request_Master : CommunicationObject
		{
			/// <summary>
			/// Private constructor; reached only through Create.
			/// </summary>
			private Obj_Fan_Manual_Request_Master(Application application)
			{
				Application = application;
				// Number 41 with the master request flag set.
				Initialize(41, true, true, false, false, true, false, true, 3, ObjectType.Bit, 41, "Text_LuefterstufemananfordernMaster", null);
			}

			/// <summary>
			/// New instance per call.
			/// </summary>
			public static Obj_Fan_Manual_Request_Master Create(Application application)
			{
				Obj_Fan_Manual_Request_Master result = new Obj_Fan_Manual_Request_Master(application);
				return result;
			}

			/// <summary>
			/// Wenn
			/// (Dp_ServiceConnectionAssigne_alid_19
			/// = 1 ODER
			/// Dp_ServiceConnectionAssigne_alid_20
			/// = 1)
			/// UND
			/// 
			/// (Dp_0_10inputconnection1Multi_alid_246
			/// = 4
			/// ODER
			/// Dp_0_10inputconnection1Single_alid_54
			/// = 4
			/// ODER
			/// Dp_0_10inputconnection2Multi_alid_247
			/// = 4
			/// ODER
			/// Dp_0_10inputconnection2Single_alid_57
			/// = 4)
			/// </summary>
			public override System.Boolean Exists
			{
				get
				{
					// After the master test, any one of the first settings of groups 52, 54, 53
					// and 55 at 4 is enough. They are tested in that order, and the chain stops at
					// the first match. Example: group 52 = 0 and group 53 = 4 gives true.
					if (((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || (Application.Parameters[50].Parameters[8] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
						if ((Application.Parameters[52].Parameters[0] as Element).Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4 || ((Application.Parameters[54].Parameters[0] as Element).Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4 || ((Application.Parameters[53].Parameters[0] as Element).Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4 || (Application.Parameters[55].Parameters[0] as Element).Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)))
							return true;
					// Reached when the master test fails or none of the four settings is 4.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt
		/// &#39;Luefterstufe-manual-anfordern&#39; (Slave).
		/// </summary>
		public class Obj_Fan_Manual_Request_Slave : CommunicationObject
		{
			/// <summary>
			/// Private constructor; reached only through Create.
			/// </summary>
			private Obj_Fan_Manual_Request_Slave(Application application)
			{
				Application = application;
				// Same number 41 as the master variant, with the slave flag set.
				Initialize(41, true, false, true, false, false, false, true, 3, ObjectType.Bit, 41, "Text_LuefterstufemananfordernSlave", null);
			}

			/// <summary>
			/// New instance per call.
			/// </summary>
			public static Obj_Fan_Manual_Request_Slave Create(Application application)
			{
				Obj_Fan_Manual_Request_Slave result = new Obj_Fan_Manual_Request_Slave(application);
				return result;
			}

			/// <summary>
			/// Wenn
			/// Dp_ServiceConnectionAssigne_alid_20
			/// = 2
			/// UND
			/// 
			/// (Dp_AssignExtFanSwitchCoil_alid_129
			/// = 1 ODER
			/// Dp_AssignExtFanSwitchContact_alid_131
			/// = 1)
			/// </summary>
			public override System.Boolean Exists
			{
				get
				{
					// Group 50 index 7 at 2, then group 51 index 9 or index 11 at 1. Either index
					// is enough.
					if ((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 2)
						if ((Application.Parameters[51].Parameters[9] as Element).Exists && Convert.ToInt64(Application.Parameters[51].Parameters[9].ParameterValue) == 1 || (Application.Parameters[51].Parameters[11] as Element).Exists && Convert.ToInt64(Application.Parameters[51].Parameters[11].ParameterValue) == 1)
							return true;
					// Reached when index 7 is not 2 or neither group 51 setting is 1.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt
		/// &#39;Luefterstufe-anfordern&#39; (Master).
		/// </summary>
		public class Obj_Fan_Level_Request_Master : CommunicationObject
		{
			/// <summary>
			/// Private constructor; reached only through Create.
			/// </summary>
			private Obj_Fan_Level_Request_Master(Application application)
			{
				Application = application;
				// Number 42 with ObjectType.Percent8 and the master request flag set.
				Initialize(42, true, true, false, false, true, false, true, 3, ObjectType.Percent8, 42, "Text_LuefterstufeanfordernMaster", null);
			}

			/// <summary>
			/// New instance per call.
			/// </summary>
			public static Obj_Fan_Level_Request_Master Create(Application application)
			{
				Obj_Fan_Level_Request_Master result = new Obj_Fan_Level_Request_Master(application);
				return result;
			}

			/// <summary>
			/// Wenn
			/// (Dp_ServiceConnectionAssigne_alid_19
			/// = 1 ODER
			/// Dp_ServiceConnectionAssigne_alid_20
			/// = 1)
			/// UND
			/// 
			/// (Dp_0_10inputconnection1Multi_alid_246
			/// = 4
			/// ODER
			/// Dp_0_10inputconnection1Single_alid_54
			/// = 4
			/// ODER
			/// Dp_0_10inputconnection2Multi_alid_247
			/// = 4
			/// ODER
			/// Dp_0_10inputconnection2Single_alid_57
			/// = 4)
			/// </summary>
			public override System.Boolean Exists
			{
				get
				{
					// Identical condition to Obj_Fan_Manual_Request_Master.Exists, so the manual
					// and level request master objects always exist together.
					if (((Application.Parameters[50].Parameters[7] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || (Application.Parameters[50].Parameters[8] as Element).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
						if ((Application.Parameters[52].Parameters[0] as Element).Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4 || ((Application.Parameters[54].Parameters[0] as Element).Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4 || ((Application.Parameters[53].Parameters[0] as Element).Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4 || (Application.Parameters[55].Parameters[0] as Element).Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)))
							return true;
					// Reached when the master test fails or none of groups 52 to 55 holds 4.
					return false;
				}
			}
		}

		/// <summary>
		/// Eigenschaften f&#252;r Kommunikationsobjekt
		/// &#39;Luefterstufe-anfordern&#39; (Slave).
		/// </summary>
		public partial class Obj_Fan_Level_Request_Slave : CommunicationObject
		{
			/// <summary>
			/// Private constructor; reached only through Create.
			/// </summary>
			private Obj_Fan_Level_Request_Slave(Application application)
			{
				Application = application;
				// Same number 42 and type as the master variant, with the slave flag set. The
				// application is stored first so Application.Parameters can be read later.
				Initialize(42, true, false, true, false, false, false, true, 3, ObjectType.Percent8, 42, "Text_LuefterstufeanfordernSlave", null);
			}

			/// <summary>
			/// New instance per call; the owning application passed in is the one Exists and
			/// Initialize work with.
			/// </summary>
			public static Obj_Fan_Level_Request_Slave Create(Application application)
			{
				Obj_Fan_Level_Request_Slave result = new Obj_Fan_Level_Request_Slave(application);
				return result;
			}
		}
	}
}
