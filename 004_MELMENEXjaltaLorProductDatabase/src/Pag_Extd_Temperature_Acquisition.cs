/*
 * Declares the parameters of one settings page, each as a nested class with a private constructor,
 * a static Create factory and a nested variable class that fixes the allowed value range. Every
 * constructor links the parameter to the parent it is given and then calls Initialize with a fixed
 * set of arguments. Whether a parameter appears is not stored: each Exists getter rereads the
 * current values of sibling parameters through Application.Parameters whenever it is queried. A
 * change to one of those siblings changes which weightings, send settings and timeout show up.
 * Several pairs of classes pass the same leading value (87, 88, 89) and are told apart by their
 * Exists conditions.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{

	partial class App_RTC_unified_02
	{
		public partial class Pag_Extd_Temperature_Acquisition : Parameter
		{
			public partial class Par_CF5_Temperaturerfassung_gewichtet_NurExtern : Parameter
			{
				/// <summary>
				/// Choice variable for the weighted temperature acquisition; it offers three text
				/// keys that store the values 3, 6 and 7, so any other stored number matches none
				/// of the listed options.
				/// </summary>
				public class Var_CF5_Temperaturerfassung_gewichtet : VariableEnum
				{
					private Var_CF5_Temperaturerfassung_gewichtet()
					{
						// The keys are resource text keys rather than display strings; each maps
						// to the UInt32 value written when that option is chosen.
						Options enumOptions = new Options();
						enumOptions["Text_Internalandexternalmeasurement"] = (UInt32)3;
						enumOptions["Text_2xexternalmeasurement"] = (UInt32)6;
						enumOptions["Text_Internaland2xexternalmeasurement"] = (UInt32)7;
						// Initialize receives the finished option table, so all options must be
						// added before this call.
						Initialize(enumOptions);
					}
					/// <summary>
					/// The constructor is private, so this factory is the only way to build the
					/// variable; the same pattern repeats for every variable and parameter class
					/// below.
					/// </summary>
					public static Var_CF5_Temperaturerfassung_gewichtet Create()
					{
						return new Var_CF5_Temperaturerfassung_gewichtet();
					}
				}
			}
			/// <summary>
			/// Visible weighting of the internal measurement, used only together with the first
			/// external weighting when internal and external readings are combined.
			/// </summary>
			public class Par_CFWeight_InternalRoomTemp : Parameter
			{
				private Par_CFWeight_InternalRoomTemp(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 87 and 100 where the hidden variant passes 87 and 30, and true where
					// the hidden variant passes false; the 1 and 0xff pair matches the one-byte 0
					// to 100 range of its variable.
					this.Initialize(87, AddressAttribute.None, 1, 0xff, 0, 100, ParameterType.V_CONST, Var_CFWeight_InternalRoomTemp.Create(), 0, true, 0, "Text_Weightingofinternalmeasurement0to100Prozent", "hlpTxt$App_RTC_unified_02$Par_CFWeight_InternalRoomTemp");
				}
				/// <summary>
				/// The new modifier hides the inherited Create, so callers must name this class to
				/// get this parameter.
				/// </summary>
				public new static Par_CFWeight_InternalRoomTemp Create(Parameter parameter)
				{
					return new Par_CFWeight_InternalRoomTemp(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Exists is checked before each value, so an absent sibling counts as
						// false and its value is never read; for example, index 1 equal to 2 with
						// index 8 equal to 0 or 2 gives true, while index 8 equal to 1 gives
						// false.
						if(Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue)==2 && ((Application.Parameters[11].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[8].ParameterValue)==0) || (Application.Parameters[11].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[8].ParameterValue)==2)))
							return true;
						return false;
					}
				}
				/// <summary>
				/// Limits the weighting to 0 through 100.
				/// </summary>
				public class Var_CFWeight_InternalRoomTemp : VariableUnSigned
				{
					private Var_CFWeight_InternalRoomTemp()
					{
						Initialize(0, 100);
					}

					public static Var_CFWeight_InternalRoomTemp Create()
					{
						return new Var_CFWeight_InternalRoomTemp();
					}
				}
			}
			/// <summary>
			/// Hidden counterpart of the internal weighting that shares the leading value 87 and
			/// text key with the visible one.
			/// </summary>
			public class Par_CFWeight_InternalRoomTempInvisible : Parameter
			{
				private Par_CFWeight_InternalRoomTempInvisible(Parameter parameter)
				{
					ParentParameter = parameter;
					// Differs from the visible variant only in the value 30 instead of 100, false
					// instead of true, and its help key.
					this.Initialize(87, AddressAttribute.None, 1, 0xff, 0, 30, ParameterType.V_CONST, Var_CFWeight_InternalRoomTempInvisible.Create(), 0, false, 0, "Text_Weightingofinternalmeasurement0to100Prozent", "hlpTxt$App_RTC_unified_02$Par_CFWeight_InternalRoomTempInvisible");
				}
				public new static Par_CFWeight_InternalRoomTempInvisible Create(Parameter parameter)
				{
					return new Par_CFWeight_InternalRoomTempInvisible(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Because && binds tighter than ||, this reads as three alternatives:
						// index 1 equal to 0, index 2 equal to 0, or index 3 equal to 0; any one
						// of them is enough.
						if((Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue)==0) || (Application.Parameters[11].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[2].ParameterValue)==0 || Application.Parameters[11].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[3].ParameterValue)==0))
							return true;
						return false;
					}
				}
				public class Var_CFWeight_InternalRoomTempInvisible : VariableUnSigned
				{
					private Var_CFWeight_InternalRoomTempInvisible()
					{
						Initialize(0, 100);
					}

					public static Var_CFWeight_InternalRoomTempInvisible Create()
					{
						return new Var_CFWeight_InternalRoomTempInvisible();
					}
				}
			}
			/// <summary>
			/// First external weighting shown next to the internal weighting; it passes 0 where the
			/// stand-alone external variant passes 50.
			/// </summary>
			public class Par_CFWeight_ExternalRoomTemp_1 : Parameter
			{
				private Par_CFWeight_ExternalRoomTemp_1(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares 88 and the text key with the two other first-external classes; only
					// the value 0 and the help key differ from the without-internal variant.
					this.Initialize(88, AddressAttribute.None, 1, 0xff, 0, 0, ParameterType.V_CONST, Var_CFWeight_ExternalRoomTemp_1.Create(), 0, true, 0, "Text_Weightingofexternalmeasurement0to100Prozent", "hlpTxt$App_RTC_unified_02$Par_CFWeight_ExternalRoomTemp_1");
				}
				public new static Par_CFWeight_ExternalRoomTemp_1 Create(Parameter parameter)
				{
					return new Par_CFWeight_ExternalRoomTemp_1(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same condition as the internal weighting, so both appear and disappear
						// together when index 1 or index 8 changes.
						if(Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue)==2 && ((Application.Parameters[11].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[8].ParameterValue)==0) || (Application.Parameters[11].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[8].ParameterValue)==2)))
							return true;
						return false;
					}
				}
				public class Var_CFWeight_ExternalRoomTemp_1 : VariableUnSigned
				{
					private Var_CFWeight_ExternalRoomTemp_1()
					{
						Initialize(0, 100);
					}

					public static Var_CFWeight_ExternalRoomTemp_1 Create()
					{
						return new Var_CFWeight_ExternalRoomTemp_1();
					}
				}
			}
			/// <summary>
			/// First external weighting for setups without the internal measurement, passing 50
			/// instead of 0.
			/// </summary>
			public class Par_CFWeight_ExternalRoomTemp_1_without_internal : Parameter
			{
				private Par_CFWeight_ExternalRoomTemp_1_without_internal(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses the same leading value 88 as the other first-external classes, so the
					// Exists conditions decide which of them applies.
					this.Initialize(88, AddressAttribute.None, 1, 0xff, 0, 50, ParameterType.V_CONST, Var_CFWeight_ExternalRoomTemp_1_without_internal.Create(), 0, true, 0, "Text_Weightingofexternalmeasurement0to100Prozent", "hlpTxt$App_RTC_unified_02$Par_CFWeight_ExternalRoomTemp_1_without_internal");
				}
				public new static Par_CFWeight_ExternalRoomTemp_1_without_internal Create(Parameter parameter)
				{
					return new Par_CFWeight_ExternalRoomTemp_1_without_internal(parameter);
				}
				public override bool Exists
				{
					get
					{
						// True when index 4 equals 1, or when index 1 equals 2 and index 8 equals
						// 1; the second case is exactly the index 8 value that hides the internal
						// weighting.
						if((Application.Parameters[11].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[4].ParameterValue)==1) || (Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue)==2 && Application.Parameters[11].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[8].ParameterValue)==1))
							return true;
						return false;
					}
				}
				public class Var_CFWeight_ExternalRoomTemp_1_without_internal : VariableUnSigned
				{
					private Var_CFWeight_ExternalRoomTemp_1_without_internal()
					{
						Initialize(0, 100);
					}

					public static Var_CFWeight_ExternalRoomTemp_1_without_internal Create()
					{
						return new Var_CFWeight_ExternalRoomTemp_1_without_internal();
					}
				}
			}
			/// <summary>
			/// Hidden first-external weighting, again on 88, passing 30 and false like the hidden
			/// internal weighting.
			/// </summary>
			public class Par_CFWeight_ExternalRoomTempInvisible : Parameter
			{
				private Par_CFWeight_ExternalRoomTempInvisible(Parameter parameter)
				{
					ParentParameter = parameter;
					this.Initialize(88, AddressAttribute.None, 1, 0xff, 0, 30, ParameterType.V_CONST, Var_CFWeight_ExternalRoomTempInvisible.Create(), 0, false, 0, "Text_Weightingofexternalmeasurement0to100Prozent", "hlpTxt$App_RTC_unified_02$Par_CFWeight_ExternalRoomTempInvisible");
				}
				public new static Par_CFWeight_ExternalRoomTempInvisible Create(Parameter parameter)
				{
					return new Par_CFWeight_ExternalRoomTempInvisible(parameter);
				}
				public override bool Exists
				{
					get
					{
						// True when index 1 equals 1 or index 4 equals 0; it does not look at
						// index 8.
						if((Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue)==1) || (Application.Parameters[11].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[4].ParameterValue)==0))
							return true;
						return false;
					}
				}
				public class Var_CFWeight_ExternalRoomTempInvisible : VariableUnSigned
				{
					private Var_CFWeight_ExternalRoomTempInvisible()
					{
						Initialize(0, 100);
					}

					public static Var_CFWeight_ExternalRoomTempInvisible Create()
					{
						return new Var_CFWeight_ExternalRoomTempInvisible();
					}
				}
			}
			/// <summary>
			/// Second external weighting, on 89, shown alongside the internal and first external
			/// weightings.
			/// </summary>
			public class Par_CFWeight_ExternalRoomTemp_2 : Parameter
			{
				private Par_CFWeight_ExternalRoomTemp_2(Parameter parameter)
				{
					ParentParameter = parameter;
					// Its text key names a different range than its variable, which still accepts
					// 0 through 100.
					this.Initialize(89, AddressAttribute.None, 1, 0xff, 0, 0, ParameterType.V_CONST, Var_CFWeight_ExternalRoomTemp_2.Create(), 0, true, 0, "Text_Weightingofexternalmeasurement20to100Prozent", "hlpTxt$App_RTC_unified_02$Par_CFWeight_ExternalRoomTemp_2");
				}
				public new static Par_CFWeight_ExternalRoomTemp_2 Create(Parameter parameter)
				{
					return new Par_CFWeight_ExternalRoomTemp_2(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Narrower than the first external weighting: it needs index 8 equal to
						// exactly 2, so with index 8 equal to 0 the internal and first external
						// weightings show but this one does not.
						if(Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue)==2 && Application.Parameters[11].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[8].ParameterValue)==2)
							return true;
						return false;
					}
				}
				public class Var_CFWeight_ExternalRoomTemp_2 : VariableUnSigned
				{
					private Var_CFWeight_ExternalRoomTemp_2()
					{
						Initialize(0, 100);
					}

					public static Var_CFWeight_ExternalRoomTemp_2 Create()
					{
						return new Var_CFWeight_ExternalRoomTemp_2();
					}
				}
			}
			/// <summary>
			/// Second external weighting without the internal measurement, passing 50 on 89 like
			/// its first-external counterpart on 88.
			/// </summary>
			public class Par_CFWeight_ExternalRoomTemp_2_without_internal : Parameter
			{
				private Par_CFWeight_ExternalRoomTemp_2_without_internal(Parameter parameter)
				{
					ParentParameter = parameter;
					this.Initialize(89, AddressAttribute.None, 1, 0xff, 0, 50, ParameterType.V_CONST, Var_CFWeight_ExternalRoomTemp_2_without_internal.Create(), 0, true, 0, "Text_Weightingofexternalmeasurement20to100Prozent", "hlpTxt$App_RTC_unified_02$Par_CFWeight_ExternalRoomTemp_2_without_internal");
				}
				public new static Par_CFWeight_ExternalRoomTemp_2_without_internal Create(Parameter parameter)
				{
					return new Par_CFWeight_ExternalRoomTemp_2_without_internal(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same condition as the first external without-internal variant, so the
						// two always appear as a pair.
						if((Application.Parameters[11].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[4].ParameterValue)==1) || (Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue)==2 && Application.Parameters[11].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[8].ParameterValue)==1))
							return true;
						return false;
					}
				}
				public class Var_CFWeight_ExternalRoomTemp_2_without_internal : VariableUnSigned
				{
					private Var_CFWeight_ExternalRoomTemp_2_without_internal()
					{
						Initialize(0, 100);
					}

					public static Var_CFWeight_ExternalRoomTemp_2_without_internal Create()
					{
						return new Var_CFWeight_ExternalRoomTemp_2_without_internal();
					}
				}
			}
			/// <summary>
			/// Cycle for sending the actual temperature, held in two bytes to match the 0xffff
			/// mask.
			/// </summary>
			public class Par_ZyklusIstTemperatur : Parameter
			{
				private Par_ZyklusIstTemperatur(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 15, which lies inside the 5 to 240 range set by its variable.
					this.Initialize(28, AddressAttribute.None, 2, 0xffff, 0, 15, ParameterType.V_CONST, Var_ZyklusIstTemperatur.Create(), 0, true, 0, "Text_cyclicalsendingoftheactualtemperaturemin", "hlpTxt$App_RTC_unified_02$Par_ZyklusIstTemperatur");
				}
				public new static Par_ZyklusIstTemperatur Create(Parameter parameter)
				{
					return new Par_ZyklusIstTemperatur(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Every test is joined by ||, so any one suffices: index 1 equal to 2 or
						// 0, index 4 equal to 1, index 2 equal to 0, or index 3 equal to 0.
						if((Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue)==2) || (Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue)==0 || Application.Parameters[11].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[4].ParameterValue)==1 || (Application.Parameters[11].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[2].ParameterValue)==0 || Application.Parameters[11].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[3].ParameterValue)==0)))
							return true;
						return false;
					}
				}
				public class Var_ZyklusIstTemperatur : VariableUnSigned
				{
					private Var_ZyklusIstTemperatur()
					{
						// The lower bound is 5 rather than 0, so a cycle of 0 cannot be entered.
						Initialize(5, 240);
					}

					public static Var_ZyklusIstTemperatur Create()
					{
						return new Var_ZyklusIstTemperatur();
					}
				}
			}
			/// <summary>
			/// Change of value that triggers sending the actual temperature, stored in one byte.
			/// </summary>
			public class Par_COV_Temperaturauswertung : Parameter
			{
				private Par_COV_Temperaturauswertung(Parameter parameter)
				{
					ParentParameter = parameter;
					this.Initialize(45, AddressAttribute.None, 1, 0xff, 0, 5, ParameterType.V_CONST, Var_COV_Temperaturauswertung.Create(), 0, true, 0, "Text_Differenceofvalueforsendingtheactualtemperaturex01C_0", "hlpTxt$App_RTC_unified_02$Par_COV_Temperaturauswertung");
				}
				public new static Par_COV_Temperaturauswertung Create(Parameter parameter)
				{
					return new Par_COV_Temperaturauswertung(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Identical to the send-cycle condition, so the cycle and the change
						// threshold always appear together.
						if((Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue)==2) || (Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue)==0 || Application.Parameters[11].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[4].ParameterValue)==1 || (Application.Parameters[11].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[2].ParameterValue)==0 || Application.Parameters[11].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[3].ParameterValue)==0)))
							return true;
						return false;
					}
				}
				public class Var_COV_Temperaturauswertung : VariableUnSigned
				{
					private Var_COV_Temperaturauswertung()
					{
						// The lower bound of 1 excludes a threshold of 0; 100 also fits the
						// one-byte 0xff mask.
						Initialize(1, 100);
					}

					public static Var_COV_Temperaturauswertung Create()
					{
						return new Var_COV_Temperaturauswertung();
					}
				}
			}
			/// <summary>
			/// Signed adjustment for the internal temperature measurement; it is the only parameter
			/// here that passes ParameterType.INTEGER instead of ENTER.
			/// </summary>
			public class Par_AbgleichInternTemperatur : Parameter
			{
				private Par_AbgleichInternTemperatur(Parameter parameter)
				{
					ParentParameter = parameter;
					// One byte with the 0xff mask is enough because the signed range -127 to 127
					// fits into a single byte.
					this.Initialize(55, AddressAttribute.None, 1, 0xff, 0, 0, ParameterType.V_CONST, Var_AbgleichInternTemperatur.Create(), 0, true, 0, "Text_Adjustmentvalueforinternaltemperaturemeasurementx01C_0", "hlpTxt$App_RTC_unified_02$Par_AbgleichInternTemperatur");
				}
				public new static Par_AbgleichInternTemperatur Create(Parameter parameter)
				{
					return new Par_AbgleichInternTemperatur(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Index 0 must equal 1 first; then either index 1 equals 2 with index 8
						// equal to 0 or 2, or index 1, 2 or 3 equals 0. For example, index 0 equal
						// to 1, index 1 equal to 2 and index 8 equal to 1 gives false.
						if(Application.Parameters[11].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[0].ParameterValue)==1 && ((Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue)==2 && ((Application.Parameters[11].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[8].ParameterValue)==0) || (Application.Parameters[11].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[8].ParameterValue)==2))) || (Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue)==0 || Application.Parameters[11].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[2].ParameterValue)==0 || Application.Parameters[11].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[11].Parameters[3].ParameterValue)==0)))
							return true;
						return false;
					}
				}
				public class Var_AbgleichInternTemperatur : VariableSigned
				{
					private Var_AbgleichInternTemperatur()
					{
						// Symmetric range around zero; -128 is not accepted.
						Initialize(-127, 127);
					}

					public static Var_AbgleichInternTemperatur Create()
					{
						return new Var_AbgleichInternTemperatur();
					}
				}
			}
			/// <summary>
			/// Monitoring time for the temperature reading, stored in two bytes.
			/// </summary>
			public class Par_IstTemperaturTimeout : Parameter
			{
				private Par_IstTemperaturTimeout(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 50, which lies inside the 0 to 120 range of its variable.
					this.Initialize(24, AddressAttribute.None, 2, 0xffff, 0, 50, ParameterType.V_CONST, Var_IstTemperaturTimeout.Create(), 0, true, 0, "Text_Monitoringtimefortemperaturereading0nomonitoringmin", "hlpTxt$App_RTC_unified_02$Par_IstTemperaturTimeout");
				}
				public new static Par_IstTemperaturTimeout Create(Parameter parameter)
				{
					return new Par_IstTemperaturTimeout(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Unlike every other condition here it reads the page at
						// Application.Parameters[1], not [11]; indexes 7 or 8 there equal to 0 or
						// 1 make it visible.
						if((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)==0) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)==1) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)==0) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)==1))
							return true;
						return false;
					}
				}
				public class Var_IstTemperaturTimeout : VariableUnSigned
				{
					private Var_IstTemperaturTimeout()
					{
						// The lower bound is 0, in line with the text key that reserves 0 for no
						// monitoring.
						Initialize(0, 120);
					}

					public static Var_IstTemperaturTimeout Create()
					{
						return new Var_IstTemperaturTimeout();
					}
				}
			}
			public partial class Par_CF3_BetriebsartStoerung : Parameter
			{
				/// <summary>
				/// Only the constructor is declared in this part of the class, so its factory and
				/// Exists getter are not defined in this part.
				/// </summary>
				private Par_CF3_BetriebsartStoerung(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes ParameterType.CHOICE, and 64 and 6 where the other parameters on this
					// page pass a mask and 0.
					this.Initialize(16, AddressAttribute.None, 1, 64, 6, 1, ParameterType.ENUM, Var_CF3_BetriebsartStoerung.Create(), 0, true, 0, "Text_Operatingmodeforfault", "hlpTxt$App_RTC_unified_02$Par_CF3_BetriebsartStoerung");
				}
			} // Par_CF3_BetriebsartStoerung
		} // Pag_Extd_Temperature_Acquisition
	}
}
