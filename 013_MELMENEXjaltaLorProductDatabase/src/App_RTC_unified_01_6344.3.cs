/*
 * Defines the bus objects of one application as nested classes. Each class is built through a
 * static Create factory, which passes the owning Application to a private constructor; the
 * constructor stores it and calls Initialize with fixed settings. Each Exists getter reads
 * Application.Parameters again on every access, so the result follows the current configuration
 * and nothing is cached. Every Exists here except two tests a mode value in
 * Parameters[50].Parameters[8] or Parameters[50].Parameters[9]: 0 selects the Single-style
 * variants, 1 the Master ones and 2 the Slave ones. Several classes share one object number and
 * differ only in text, flags and the condition under which they appear.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6344 : GenericApplication
	{
		public partial class Obj_StoerungIstTemperatur_Master : CommunicationObject
		{
			/// <summary>
			/// True when either mode parameter exists and holds 1. Each clause tests Exists before
			/// reading ParameterValue, and &amp;&amp; short-circuits, so no value is converted for
			/// an absent parameter. Example: Parameters[8] absent and Parameters[9] = 1 gives true;
			/// Parameters[8] = 2 with Parameters[9] absent gives false.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if ((Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
					{
						return true;
					}

					return false;
				}
			}
		}

		public class Obj_StoerungIstTemperatur_Slave : CommunicationObject
		{
			/// <summary>
			/// The constructor is private, so instances come only from Create. Application is
			/// assigned before Initialize runs, and every later Exists call reads it. The first
			/// Initialize argument, 8, is repeated as the eleventh, as in every constructor in this
			/// file.
			/// </summary>
			private Obj_StoerungIstTemperatur_Slave(Application application)
			{
				Application = application;
				Initialize(8, true, true, true, false, true, false, true, 3, ObjectType.Bit, 8, "Text_StoerungIst_TemperaturSlave");
			}
			/// <summary>
			/// Factory used in place of the private constructor; it returns a new instance bound to
			/// the given application on every call.
			/// </summary>
			public static App_RTC_unified_01_6344.Obj_StoerungIstTemperatur_Slave Create(Application application)
			{
				return new App_RTC_unified_01_6344.Obj_StoerungIstTemperatur_Slave(application);
			}
			public override bool Exists
			{
				get
				{
					// Only mode value 2, and only from Parameters[50].Parameters[8]. Parameters[9]
					// is not consulted here, although the Master variant above also accepts it.
					// Example: Parameters[8] = 2 gives true; Parameters[8] absent and
					// Parameters[9] = 2 gives false.
					if (Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 2))
					{
						return true;
					}

					return false;
				}
			}
		}

		public class Obj_InternalTemperature : CommunicationObject
		{
			private Obj_InternalTemperature(Application application)
			{
				Application = application;
				// The second and fifth flags are false here, while the Stoerung slave object above
				// passes true for both. The data type is Value_Temp rather than a 1-bit value.
				Initialize(9, true, false, true, false, false, false, true, 3, ObjectType.F16, 9, "Text_LokaleIst_Temperatur");
			}
			public static App_RTC_unified_01_6344.Obj_InternalTemperature Create(Application application)
			{
				return new App_RTC_unified_01_6344.Obj_InternalTemperature(application);
			}
			public override bool Exists
			{
				get
				{
					// This is one of the two conditions that ignore the mode parameters. Both
					// parameters must exist and both must equal 1. Example:
					// Parameters[60].Parameters[0] = 1 with Parameters[50].Parameters[6] = 0 gives
					// false.
					if (Application.Parameters[60].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[60].Parameters[0].ParameterValue) == 1) && Application.Parameters[50].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[6].ParameterValue) == 1))
					{
						return true;
					}

					return false;
				}
			}
		}
		
		public class Obj_AktuellerSollwert : CommunicationObject
		{
			private Obj_AktuellerSollwert(Application application)
			{
				Application = application;
				// Same flag set and data type as the internal temperature object, under object
				// number 10.
				Initialize(10, true, false, true, false, false, false, true, 3, ObjectType.F16, 10, "Text_AktuellerSollwert");
			}
			public static App_RTC_unified_01_6344.Obj_AktuellerSollwert Create(Application application)
			{
				return new App_RTC_unified_01_6344.Obj_AktuellerSollwert(application);
			}
			public override bool Exists
			{
				get
				{
					// Appears in modes 0 and 1 from either mode parameter, never for 2 alone. The
					// first clause has no parentheses, but && binds tighter than ||, so it groups
					// exactly like the other three.
					if (Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
						(Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
					{
						return true;
					}

					return false;
				}
			}
		}

		public class Obj_Betriebsart_Single : CommunicationObject
		{
			private Obj_Betriebsart_Single(Application application)
			{
				Application = application;
				// Number 11 is shared with Obj_Betriebsart_Master and Obj_Betriebsart_Slave. Which
				// one appears is decided by their Exists conditions, not by separate numbers.
				Initialize(11, true, true, true, false, true, false, true, 3, ObjectType.U8, 11, "Text_Betriebsmodus");
			}
			public static App_RTC_unified_01_6344.Obj_Betriebsart_Single Create(Application application)
			{
				return new App_RTC_unified_01_6344.Obj_Betriebsart_Single(application);
			}
			public override bool Exists
			{
				get
				{
					// True for mode value 0 in either mode parameter; the same pair of tests is
					// used by the other Single objects in this file.
					if ((Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0)))
					{
						return true;
					}

					return false;
				}
			}
		}
		public class Obj_Betriebsart_Master : CommunicationObject
		{
			private Obj_Betriebsart_Master(Application application)
			{
				Application = application;
				// Identical to the Single variant except for the text key. Only the mode value 1
				// in Exists tells them apart.
				Initialize(11, true, true, true, false, true, false, true, 3, ObjectType.U8, 11, "Text_BetriebsmodusMaster");
			}
			public static App_RTC_unified_01_6344.Obj_Betriebsart_Master Create(Application application)
			{
				return new App_RTC_unified_01_6344.Obj_Betriebsart_Master(application);
			}
			public override bool Exists
			{
				get
				{
					// Mode value 1 in either parameter, matching Obj_StoerungIstTemperatur_Master.
					if ((Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
					{
						return true;
					}

					return false;
				}
			}
		}

		public class Obj_Betriebsart_Slave : CommunicationObject
		{
			private Obj_Betriebsart_Slave(Application application)
			{
				Application = application;
				// Compared with the Master variant, the second and fifth flags are false; all
				// other settings match.
				Initialize(11, true, false, true, false, false, false, true, 3, ObjectType.U8, 11, "Text_BetriebsmodusSlave");
			}
			public static App_RTC_unified_01_6344.Obj_Betriebsart_Slave Create(Application application)
			{
				return new App_RTC_unified_01_6344.Obj_Betriebsart_Slave(application);
			}
			public override bool Exists
			{
				get
				{
					// Both conditions must hold: mode value 2 from Parameters[50].Parameters[8]
					// and Parameters[51].Parameters[5] = 1. Example: mode 2 with
					// Parameters[51].Parameters[5] = 0 gives false, so in that case no object with
					// number 11 is reported by these three classes.
					if (Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 2) && Application.Parameters[51].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[51].Parameters[5].ParameterValue) == 1))
					{
						return true;
					}

					return false;
				}
			}
		}

		public class Obj_BetriebsartUeberlagert_Single : CommunicationObject
		{
			private Obj_BetriebsartUeberlagert_Single(Application application)
			{
				Application = application;
				// Number 12 is shared with Obj_BetriebsartUeberlagert_MasterSlave; the two differ
				// only in text key and condition.
				Initialize(12, true, true, true, false, true, false, true, 3, ObjectType.U8, 12, "Text_Betriebsmodusueberlagert");
			}
			public static App_RTC_unified_01_6344.Obj_BetriebsartUeberlagert_Single Create(Application application)
			{
				return new App_RTC_unified_01_6344.Obj_BetriebsartUeberlagert_Single(application);
			}
			public override bool Exists
			{
				get
				{
					// Mode value 0 in either parameter, the same test as Obj_Betriebsart_Single.
					if ((Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0)))
					{
						return true;
					}

					return false;
				}
			}
		}

		public class Obj_BetriebsartUeberlagert_MasterSlave : CommunicationObject
		{
			private Obj_BetriebsartUeberlagert_MasterSlave(Application application)
			{
				Application = application;
				// One class serves both Master and Slave mode, unlike number 11, which splits into
				// separate Master and Slave classes.
				Initialize(12, true, true, true, false, true, false, true, 3, ObjectType.U8, 12, "Text_BetriebsmodusueberlagertMasterSlave");
			}
			public static App_RTC_unified_01_6344.Obj_BetriebsartUeberlagert_MasterSlave Create(Application application)
			{
				return new App_RTC_unified_01_6344.Obj_BetriebsartUeberlagert_MasterSlave(application);
			}
			public override bool Exists
			{
				get
				{
					// Accepts 1 from either mode parameter, but 2 only from
					// Parameters[50].Parameters[8]. Example: Parameters[8] absent and
					// Parameters[9] = 2 gives false.
					if ((Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)) ||
						(Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 2)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
					{
						return true;
					}

					return false;
				}
			}
		}

		public class Obj_Fensterkontakt : CommunicationObject
		{
			private Obj_Fensterkontakt(Application application)
			{
				Application = application;
				// Number 13 is shared with Obj_Fensterkontakt_MasterSlave.
				Initialize(13, true, true, true, false, true, false, true, 3, ObjectType.Bit, 13, "Text_Fensterkontakt");
			}
			public static App_RTC_unified_01_6344.Obj_Fensterkontakt Create(Application application)
			{
				return new App_RTC_unified_01_6344.Obj_Fensterkontakt(application);
			}
			public override bool Exists
			{
				get
				{
					// The mode is tested first and Parameters[50].Parameters[21] second, in nested
					// ifs. Both must pass, and any failure falls through to the final return
					// false.
					if ((Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0)))
					{
						// Example: mode 0 with Parameters[50].Parameters[21] = 1 gives true; the
						// same mode with that parameter absent or 0 gives false.
						if (Application.Parameters[50].Parameters[21].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[21].ParameterValue) == 1))
						{
							return true;
						}
					}

					return false;
				}
			}
		}

		public class Obj_Fensterkontakt_MasterSlave : CommunicationObject
		{
			private Obj_Fensterkontakt_MasterSlave(Application application)
			{
				Application = application;
				Initialize(13, true, true, true, false, true, false, true, 3, ObjectType.Bit, 13, "Text_FensterkontaktMasterSlave");
			}
			public static App_RTC_unified_01_6344.Obj_Fensterkontakt_MasterSlave Create(Application application)
			{
				return new App_RTC_unified_01_6344.Obj_Fensterkontakt_MasterSlave(application);
			}
			public override bool Exists
			{
				get
				{
					// The same mode set as the Ueberlagert MasterSlave object: 1 or 2 from
					// Parameters[8], only 1 from Parameters[9].
					if ((Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)) ||
						(Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 2)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
					{
						// The same Parameters[50].Parameters[21] gate as the Single window
						// contact. So for any mode, this parameter decides whether a number 13
						// object can appear at all.
						if (Application.Parameters[50].Parameters[21].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[21].ParameterValue) == 1))
						{
							return true;
						}
					}

					return false;
				}
			}
		}

		public class Obj_Praesenzmelder : CommunicationObject
		{
			private Obj_Praesenzmelder(Application application)
			{
				Application = application;
				// Number 14 is shared with Obj_Praesenzmelder_MasterSlave.
				Initialize(14, true, true, true, false, true, false, true, 3, ObjectType.Bit, 14, "Text_Praesenzmelder");
			}
			public static App_RTC_unified_01_6344.Obj_Praesenzmelder Create(Application application)
			{
				return new App_RTC_unified_01_6344.Obj_Praesenzmelder(application);
			}
			public override bool Exists
			{
				get
				{
					if ((Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0)))
					{
						// This gates on Parameters[50].Parameters[21], the same parameter as the
						// window contact objects. Whenever one of them appears for mode 0, the
						// other appears too.
						if (Application.Parameters[50].Parameters[21].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[21].ParameterValue) == 1))
						{
							return true;
						}
					}

					return false;
				}
			}
		}

		public class Obj_Praesenzmelder_MasterSlave : CommunicationObject
		{
			private Obj_Praesenzmelder_MasterSlave(Application application)
			{
				Application = application;
				Initialize(14, true, true, true, false, true, false, true, 3, ObjectType.Bit, 14, "Text_PraesenzmelderMasterSlave");
			}
			public static App_RTC_unified_01_6344.Obj_Praesenzmelder_MasterSlave Create(Application application)
			{
				return new App_RTC_unified_01_6344.Obj_Praesenzmelder_MasterSlave(application);
			}
			public override bool Exists
			{
				get
				{
					// The same mode test as Obj_Fensterkontakt_MasterSlave, followed by the same
					// Parameters[50].Parameters[21] gate.
					if ((Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)) ||
						(Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 2)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
					{
						if (Application.Parameters[50].Parameters[21].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[21].ParameterValue) == 1))
						{
							return true;
						}
					}

					return false;
				}
			}
		}

		public class Obj_StatusHeizen : CommunicationObject
		{
			private Obj_StatusHeizen(Application application)
			{
				Application = application;
				// The second and fifth flags are false, as on the other objects here that use that
				// pattern.
				Initialize(15, true, false, true, false, false, false, true, 3, ObjectType.Bit, 15, "Text_StatusHeizen");
			}
			public static App_RTC_unified_01_6344.Obj_StatusHeizen Create(Application application)
			{
				return new App_RTC_unified_01_6344.Obj_StatusHeizen(application);
			}
			public override bool Exists
			{
				get
				{
					// Modes 0 and 1 from either parameter; mode 2 alone never shows this object.
					if ((Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)) ||
						(Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
					{
						// The gate is three levels deep, in
						// Parameters[52].Parameters[12].Parameters[0]; every level is indexed
						// before Exists is checked. Example: mode 1 with that value 1 gives true,
						// with 0 gives false.
						if (Application.Parameters[52].Parameters[12].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[52].Parameters[12].Parameters[0].ParameterValue) == 1))
						{
							return true;
						}
					}

					return false;
				}
			}
		}

		public class Obj_StatusKuehlen : CommunicationObject
		{
			private Obj_StatusKuehlen(Application application)
			{
				Application = application;
				// Number 16, with the same flags and data type as the object with number 15.
				Initialize(16, true, false, true, false, false, false, true, 3, ObjectType.Bit, 16, "Text_StatusKuehlen");
			}
			public static App_RTC_unified_01_6344.Obj_StatusKuehlen Create(Application application)
			{
				return new App_RTC_unified_01_6344.Obj_StatusKuehlen(application);
			}
			public override bool Exists
			{
				get
				{
					if ((Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)) ||
						(Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
					{
						// The same mode test as the number 15 object, but gated on
						// Parameters[54].Parameters[10].Parameters[0] = 1. The two therefore turn
						// on independently.
						if (Application.Parameters[54].Parameters[10].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[54].Parameters[10].Parameters[0].ParameterValue) == 1))
						{
							return true;
						}
					}

					return false;
				}
			}
		}

		public class Obj_Grundlast_aktiv : CommunicationObject
		{
			private Obj_Grundlast_aktiv(Application application)
			{
				Application = application;
				// Unlike the status objects, this one passes true for the second and fifth flags.
				Initialize(17, true, true, true, false, true, false, true, 3, ObjectType.Bit, 17, "Text_Grundlast");
			}
			public static App_RTC_unified_01_6344.Obj_Grundlast_aktiv Create(Application application)
			{
				return new App_RTC_unified_01_6344.Obj_Grundlast_aktiv(application);
			}
			public override bool Exists
			{
				get
				{
					// This is the second condition that ignores the mode parameters. It requires
					// the value 0, whereas most gates in this file require 1, so an absent
					// parameter and the value 1 both hide the object.
					if (Application.Parameters[56].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[56].Parameters[0].ParameterValue) == 0))
					{
						return true;
					}

					return false;
				}
			}
		}

		public class Obj_UmschaltungHeizenKuehlen_Automatisch : CommunicationObject
		{
			private Obj_UmschaltungHeizenKuehlen_Automatisch(Application application)
			{
				Application = application;
				// Number 18 is shared by three classes. This one clears the second and fifth
				// flags, while the other two set them; the text key is the same for all three.
				Initialize(18, true, false, true, false, false, false, true, 3, ObjectType.Bit, 18, "Text_UmschaltungHeizenKuehlen");
			}
			public static App_RTC_unified_01_6344.Obj_UmschaltungHeizenKuehlen_Automatisch Create(Application application)
			{
				return new App_RTC_unified_01_6344.Obj_UmschaltungHeizenKuehlen_Automatisch(application);
			}
			public override bool Exists
			{
				get
				{
					// The three number 18 variants pass through the same three nested tests: mode
					// 0 or 1, then Parameters[50].Parameters[13] = 4 or 5, then
					// Parameters[57].Parameters[0]. Only the last value differs: 0 here, 1 and 2
					// in the other two.
					if ((Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)) ||
						(Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
					{
						if ((Application.Parameters[50].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4))
							|| (Application.Parameters[50].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)))
						{
							// Example: mode 1, Parameters[13] = 5 and Parameters[57].Parameters[0]
							// = 0 give true here and false in both other variants. With
							// Parameters[13] = 3, all three return false.
							if (Application.Parameters[57].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[57].Parameters[0].ParameterValue) == 0))
							{
								return true;
							}
						}
					}

					return false;
				}
			}
		}

		public class Obj_UmschaltungHeizenKuehlen_NurObjekt : CommunicationObject
		{
			private Obj_UmschaltungHeizenKuehlen_NurObjekt(Application application)
			{
				Application = application;
				Initialize(18, true, true, true, false, true, false, true, 3, ObjectType.Bit, 18, "Text_UmschaltungHeizenKuehlen");
			}
			public static App_RTC_unified_01_6344.Obj_UmschaltungHeizenKuehlen_NurObjekt Create(Application application)
			{
				return new App_RTC_unified_01_6344.Obj_UmschaltungHeizenKuehlen_NurObjekt(application);
			}
			public override bool Exists
			{
				get
				{
					if ((Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)) ||
						(Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
					{
						if ((Application.Parameters[50].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4))
							|| (Application.Parameters[50].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)))
						{
							// The value 1 selects this variant among the three number 18 classes.
							// The first two tests match Obj_UmschaltungHeizenKuehlen_Automatisch.
							if (Application.Parameters[57].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[57].Parameters[0].ParameterValue) == 1))
							{
								return true;
							}
						}
					}

					return false;
				}
			}
		}

		public class Obj_UmschaltungHeizenKuehlen_ObjUndLokal : CommunicationObject
		{
			private Obj_UmschaltungHeizenKuehlen_ObjUndLokal(Application application)
			{
				Application = application;
				Initialize(18, true, true, true, false, true, false, true, 3, ObjectType.Bit, 18, "Text_UmschaltungHeizenKuehlen");
			}
			public static App_RTC_unified_01_6344.Obj_UmschaltungHeizenKuehlen_ObjUndLokal Create(Application application)
			{
				return new App_RTC_unified_01_6344.Obj_UmschaltungHeizenKuehlen_ObjUndLokal(application);
			}
			public override bool Exists
			{
				get
				{
					if ((Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)) ||
						(Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
					{
						if ((Application.Parameters[50].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4))
							|| (Application.Parameters[50].Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)))
						{
							// The value 2 selects this variant. Any other value of
							// Parameters[57].Parameters[0], or its absence, leaves all three
							// number 18 objects hidden.
							if (Application.Parameters[57].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[57].Parameters[0].ParameterValue) == 2))
							{
								return true;
							}
						}
					}

					return false;
				}
			}
		}

		public class Obj_FanCoilManuell_Single : CommunicationObject
		{
			private Obj_FanCoilManuell_Single(Application application)
			{
				Application = application;
				// Number 19 is shared with Obj_FanCoilManuell_Master.
				Initialize(19, true, false, true, false, false, false, true, 3, ObjectType.Bit, 19, "Text_Fancoilmanuell");
			}
			public static App_RTC_unified_01_6344.Obj_FanCoilManuell_Single Create(Application application)
			{
				return new App_RTC_unified_01_6344.Obj_FanCoilManuell_Single(application);
			}
			public override bool Exists
			{
				get
				{
					// Mode value 0 first; after that, any one of four parameter groups is enough.
					if ((Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)) ||
						(Application.Parameters[50].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0)))
					{
						// This test passes when the first parameter of group 52, 53, 54 or 55
						// exists and equals 4; the order of the || checks does not change the
						// result. Example: group 53 = 4 with the others 2 gives true, and all four
						// set to 2 gives false.
						if ((Application.Parameters[52].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4))
							|| (Application.Parameters[54].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4))
							|| (Application.Parameters[53].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4))
							|| (Application.Parameters[55].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)))
						{
							return true;
						}
					}

					return false;
				}
			}
		}

		public partial class Obj_FanCoilManuell_Master : CommunicationObject
		{
			private Obj_FanCoilManuell_Master(Application application)
			{
				Application = application;
				// Same settings as the Single variant except that the sixth flag is true and the
				// text key differs.
				Initialize(19, true, false, true, false, false, true, true, 3, ObjectType.Bit, 19, "Text_FancoilmanuellMaster");
			}
			public static App_RTC_unified_01_6344.Obj_FanCoilManuell_Master Create(Application application)
			{
				return new App_RTC_unified_01_6344.Obj_FanCoilManuell_Master(application);
			}
		}

	}
}
