	/*
	 * Decides whether the object for resetting local setpoints is offered: Parameters[50] entry 8
	 * or 9 must be 0 or 1, and Parameters[59] entry 8 must exist and be 1. It is created only
	 * through the static Create.
	 */
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	
	namespace MELMENEX.jaltaLor.ProductDatabase
	{
		public partial class App_RTC_unified_01_6344 : GenericApplication
		{
			public class Obj_ResetVorort : CommunicationObject
			{
				//private
				private Obj_ResetVorort(Application application)
				{
					Application = application;
					// Apart from the numbers and the text key, these arguments differ from those
					// of Obj_TaupunktAlarm only in the fourth argument, which is false here.
					Initialize(28, true, true, false, false, true, false, true, 3, ObjectType.F16, 28, "Text_ManuelleSollwertezuruecksetzen", null);
				}
				
				//public
				public static Obj_ResetVorort Create(Application application)
				{
					return new Obj_ResetVorort(application);
				}
				
				public override bool Exists
				{
					// Entry 8 of Parameters[59] is a different setting from entry 8 of
					// Parameters[50]; only the outer index tells them apart.
					get
					{
                        //Master oder Slave
						if (((Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || ((Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || ((Element)Application.Parameters[50].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || ((Element)Application.Parameters[50].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						{
						//Sollwert 
						if (((Element)Application.Parameters[59].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[59].Parameters[8].ParameterValue) == 1)
							{				
							// Example: [50][9] = 0 and [59][8] = 1 reach this line.
							return true;
                            }
                           }
						return false;
					}
				}
			}
		}
	}
