/*
 * Defines, as nested classes of one application, the user-selectable display functions of a
 * settings page and the heating control page that follows it. Each function is a Parameter
 * subclass that can only be built through its static Create factory. Its private constructor links
 * it to the parent page and calls Initialize with fixed layout values, a label key and a choice
 * set of yes/no or C/F. Visibility is recomputed on every read of Exists by looking up other
 * settings through Application.Parameters with bare numeric page and item indexes, so reordering
 * those collections changes which functions appear. Most functions come in pairs: a master-side
 * class and a _Slave class that share the same layout values but are shown under different
 * conditions.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PluginInterface;
using System;
using System.IO;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351: GenericApplication
	{
		#region ParameterIndex
		#region Pag_HmiFunctionality
		public partial class Pag_HmiFunctionality:Parameter
		{
			#region Par_HMI_OnOff
			/// <summary>
			/// Yes/no switch for on/off from the display, offered when the device is configured on
			/// the master side.
			/// </summary>
			public class Par_HMI_OnOff:Parameter
			{
				/// <summary>
				/// Private, so Create is the only way to build it. ParentParameter is assigned
				/// before Initialize runs.
				/// </summary>
				private Par_HMI_OnOff(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The first three arguments are the same for every function on this page. The
					// fourth and fifth change together: 2 and 1 here, 4 and 2 for Eco, 8 and 3 for
					// HeatCool, 64 and 6 and 128 and 7 for the fan coil functions, and 16 and 4
					// for the temperature unit. In each pair the fourth is 2 raised to the fifth,
					// and each function's pair is shared only with its _Slave twin.
					this.Initialize(155,AddressAttribute.None,1,2,1,1,ParameterType.ENUM,Var_HMI_OnOff.Create(),0,false,0,"Text_Ein_Ausschaltfunktion",null);
				}

				/// <summary>
				/// Recomputed on every read, so it always reflects the current values of the
				/// settings it inspects.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Passes when item 7 or item 8 of page 50 exists and holds 0 or 1. The
						// extra parentheses change nothing, because every term is joined by || and
						// && binds tighter. Exists is tested before each value is converted, so
						// the value of a hidden setting is never read. Example: item 7 = 2 and
						// item 8 = 1 passes, but both at 2 fails.
						if ((Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue)==0) ||
						    (Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue)==1) ||
						     (Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0) ||
						     Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1)))))
						{
							// Second gate: item 0 of page 50 must exist and equal 1. Otherwise the
							// function stays hidden, whatever items 7 and 8 hold.
							if (Application.Parameters[50].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue)==1))
							{
								return true;

							}
						}
						return false;
					}
				}
				#region Var_HMI_OnOff
				/// <summary>
				/// Two choices keyed by label text, each with the number it stands for. A private
				/// constructor plus Create keeps construction to a single path.
				/// </summary>
				public class Var_HMI_OnOff:VariableEnum
				{
					private Var_HMI_OnOff()
					{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						this.Initialize(options);
					}
					public static Var_HMI_OnOff Create()
					{
						return new Var_HMI_OnOff();
					}
				}
				#endregion Var_HMI_OnOff
				/// <summary>
				/// The page passed in becomes this parameter's ParentParameter.
				/// </summary>
				public static Par_HMI_OnOff Create(Parameter parameter)
				{
					return new Par_HMI_OnOff(parameter);
				}
			}
			#endregion Par_HMI_OnOff
			#region Par_HMI_OnOff_Slave
			/// <summary>
			/// Slave-side twin of the on/off switch, with the same label and layout values.
			/// </summary>
			public class Par_HMI_OnOff_Slave:Parameter
			{
				private Par_HMI_OnOff_Slave(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(155,AddressAttribute.None,1,2,1,1,ParameterType.ENUM,Var_HMI_OnOff_Slave.Create(),0,false,0,"Text_Ein_Ausschaltfunktion",null);
				}

				public override bool Exists
				{
					get
					{
						// Mirrors the master's first test: passes when item 7 or item 8 of page 50
						// holds 2. Both twins can be visible together. For example, item 7 = 0,
						// item 8 = 2 and item 0 = 1 satisfies this check and the master's.
						if (Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue)==2) ||
						    Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==2))
						{
							if (Application.Parameters[50].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue)==1))
							{
								return true;

							}
						}
						return false;
					}
				}
				#region Var_HMI_OnOff_Slave
				public class Var_HMI_OnOff_Slave:VariableEnum
				{
					private Var_HMI_OnOff_Slave()
					{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						this.Initialize(options);
					}
					public static Var_HMI_OnOff_Slave Create()
					{
						return new Var_HMI_OnOff_Slave();
					}
				}
				#endregion Var_HMI_OnOff_Slave
				public static Par_HMI_OnOff_Slave Create(Parameter parameter)
				{
					return new Par_HMI_OnOff_Slave(parameter);
				}
			}
			#endregion Par_HMI_OnOff_Slave
			#region Par_HMI_Eco
			/// <summary>
			/// Yes/no switch for comfort/eco changeover on the master side. It is gated exactly
			/// like the on/off switch.
			/// </summary>
			public class Par_HMI_Eco:Parameter
			{
				private Par_HMI_Eco(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same layout as on/off, except that the fourth and fifth arguments are 4 and
					// 2.
					this.Initialize(155,AddressAttribute.None,1,4,2,1,ParameterType.ENUM,Var_HMI_Eco.Create(),0,false,0,"Text_UmschaltungKomfortEco",null);
				}

				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue)==0) ||
						    (Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue)==1) ||
						     (Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0) ||
						     Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1)))))
						{
							if (Application.Parameters[50].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue)==1))
							{
								return true;

							}
						}
						return false;
					}
				}
				#region Var_HMI_Eco
				public class Var_HMI_Eco:VariableEnum
				{
					private Var_HMI_Eco()
					{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						this.Initialize(options);
					}
					public static Var_HMI_Eco Create()
					{
						return new Var_HMI_Eco();
					}
				}
				#endregion Var_HMI_Eco
				public static Par_HMI_Eco Create(Parameter parameter)
				{
					return new Par_HMI_Eco(parameter);
				}
			}
			#endregion Par_HMI_Eco
			#region Par_HMI_Eco_Slave
			/// <summary>
			/// Slave-side comfort/eco switch. It has the same two gates as the slave on/off switch:
			/// item 7 or 8 of page 50 equal to 2, then item 0 equal to 1.
			/// </summary>
			public class Par_HMI_Eco_Slave:Parameter
			{
				private Par_HMI_Eco_Slave(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(155,AddressAttribute.None,1,4,2,1,ParameterType.ENUM,Var_HMI_Eco_Slave.Create(),0,false,0,"Text_UmschaltungKomfortEco",null);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue)==2) ||
						    Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==2))
						{
							if (Application.Parameters[50].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue)==1))
							{
								return true;

							}
						}
						return false;
					}
				}
				#region Var_HMI_Eco_Slave
				public class Var_HMI_Eco_Slave:VariableEnum
				{
					private Var_HMI_Eco_Slave()
					{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						this.Initialize(options);
					}
					public static Var_HMI_Eco_Slave Create()
					{
						return new Var_HMI_Eco_Slave();
					}
				}
				#endregion Var_HMI_Eco_Slave
				public static Par_HMI_Eco_Slave Create(Parameter parameter)
				{
					return new Par_HMI_Eco_Slave(parameter);
				}
			}
			#endregion Par_HMI_Eco_Slave
			#region Par_HMI_HeatCool
			/// <summary>
			/// Yes/no switch for heating/cooling changeover on the master side. It has three nested
			/// gates instead of two.
			/// </summary>
			public class Par_HMI_HeatCool:Parameter
			{
				private Par_HMI_HeatCool(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(155,AddressAttribute.None,1,8,3,1,ParameterType.ENUM,Var_HMI_HeatCool.Create(),0,false,0,"Text_UmschaltungHeizenKuehlen",null);
				}

				public override bool Exists
				{
					get
					{
						// First gate, identical to the other master functions: item 7 or item 8 of
						// page 50 holds 0 or 1.
						if ((Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue)==0) ||
						    (Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue)==1) ||
						     (Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0) ||
						     Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1)))))
						{
							// Unlike the other master functions, the second gate is not item 0 of
							// page 50 but item 12 of page 50 being 4 or 5.
							if (Application.Parameters[50].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue)==4) ||
							    Application.Parameters[50].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue)==5))
							{
								// Third gate: item 0 of page 57 must equal 2. All three gates must
								// pass. Example: item 7 = 0, item 12 = 5 and page 57 item 0 = 2
								// shows the switch, while item 12 = 3 hides it whatever page 57
								// holds.
								if (Application.Parameters[57].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[57].Parameters[0].ParameterValue)==2))
								{
									return true;

								}
							}
						}
						// Reached whenever any of the three nested gates fails.
						return false;
					}
				}
				#region Var_HMI_HeatCool
				public class Var_HMI_HeatCool:VariableEnum
				{
					private Var_HMI_HeatCool()
					{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						this.Initialize(options);
					}
					public static Var_HMI_HeatCool Create()
					{
						return new Var_HMI_HeatCool();
					}
				}
				#endregion Var_HMI_HeatCool
				public static Par_HMI_HeatCool Create(Parameter parameter)
				{
					return new Par_HMI_HeatCool(parameter);
				}
			}
			#endregion Par_HMI_HeatCool
			#region Par_HMI_HeatCool_Slave
			public class Par_HMI_HeatCool_Slave:Parameter
			{
				private Par_HMI_HeatCool_Slave(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes true as the eighth argument where the master passes false. The fan
					// coil slaves do the same, while the on/off and comfort/eco slaves pass false.
					this.Initialize(155,AddressAttribute.None,1,8,3,1,ParameterType.ENUM,Var_HMI_HeatCool_Slave.Create(),0,true,0,"Text_UmschaltungHeizenKuehlen",null);
				}

				public override bool Exists
				{
					get
					{
						// The slave side does not look at item 12 or page 57. It uses only the
						// common slave test and item 0 of page 50.
						if (Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue)==2) ||
						    Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==2))
						{
							if (Application.Parameters[50].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue)==1))
							{
								return true;

							}
						}
						return false;
					}
				}
				#region Var_HMI_HeatCool_Slave
				public class Var_HMI_HeatCool_Slave:VariableEnum
				{
					private Var_HMI_HeatCool_Slave()
					{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						this.Initialize(options);
					}
					public static Var_HMI_HeatCool_Slave Create()
					{
						return new Var_HMI_HeatCool_Slave();
					}
				}
				#endregion Var_HMI_HeatCool_Slave
				public static Par_HMI_HeatCool_Slave Create(Parameter parameter)
				{
					return new Par_HMI_HeatCool_Slave(parameter);
				}
			}
			#endregion Par_HMI_HeatCool_Slave
			#region Par_HMI_FancoilHeating
			/// <summary>
			/// Yes/no switch for fan coil control in heating mode, on the master side.
			/// </summary>
			public class Par_HMI_FancoilHeating:Parameter
			{
				private Par_HMI_FancoilHeating(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Fourth and fifth arguments 64 and 6. The eighth is false, as on the other
					// master functions.
					this.Initialize(155,AddressAttribute.None,1,64,6,1,ParameterType.ENUM,Var_HMI_FancoilHeating.Create(),0,false,0,"Text_FancoilsteuerungbeiHeizbetrieb",null);
				}

				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue)==0) ||
						    (Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue)==1) ||
						     (Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0) ||
						     Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1)))))
						{
							// Replaces the item 0 gate: item 0 of page 52 or item 0 of page 53
							// must equal 4, and either one is enough. Example: page 52 = 1 and
							// page 53 = 4 shows the switch, provided the first gate also passed.
							if (Application.Parameters[52].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue)==4) ||
							    Application.Parameters[53].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue)==4))
							{
								return true;

							}
						}
						return false;
					}
				}
				#region Var_HMI_FancoilHeating
				public class Var_HMI_FancoilHeating:VariableEnum
				{
					private Var_HMI_FancoilHeating()
					{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						this.Initialize(options);
					}
					public static Var_HMI_FancoilHeating Create()
					{
						return new Var_HMI_FancoilHeating();
					}
				}
				#endregion Var_HMI_FancoilHeating
				public static Par_HMI_FancoilHeating Create(Parameter parameter)
				{
					return new Par_HMI_FancoilHeating(parameter);
				}
			}
			#endregion Par_HMI_FancoilHeating
			#region Par_HMI_FancoilHeating_Slave
			/// <summary>
			/// Slave-side fan coil heating switch. Its visibility does not depend on pages 52 or
			/// 53.
			/// </summary>
			public class Par_HMI_FancoilHeating_Slave:Parameter
			{
				private Par_HMI_FancoilHeating_Slave(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same layout pair as the master, 64 and 6, but with true as the eighth
					// argument.
					this.Initialize(155,AddressAttribute.None,1,64,6,1,ParameterType.ENUM,Var_HMI_FancoilHeating_Slave.Create(),0,true,0,"Text_FancoilsteuerungbeiHeizbetrieb",null);
				}

				public override bool Exists
				{
					get
					{
						// Same test as every other slave function: item 7 or item 8 of page 50
						// equals 2, then item 0 equals 1.
						if (Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue)==2) ||
						    Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==2))
						{
							if (Application.Parameters[50].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue)==1))
							{
								return true;

							}
						}
						return false;
					}
				}
				#region Var_HMI_FancoilHeating_Slave
				public class Var_HMI_FancoilHeating_Slave:VariableEnum
				{
					private Var_HMI_FancoilHeating_Slave()
					{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						this.Initialize(options);
					}
					public static Var_HMI_FancoilHeating_Slave Create()
					{
						return new Var_HMI_FancoilHeating_Slave();
					}
				}
				#endregion Var_HMI_FancoilHeating_Slave
				public static Par_HMI_FancoilHeating_Slave Create(Parameter parameter)
				{
					return new Par_HMI_FancoilHeating_Slave(parameter);
				}
			}
			#endregion Par_HMI_FancoilHeating_Slave
			#region Par_HMI_FancoilCooling
			/// <summary>
			/// Yes/no switch for fan coil control in cooling mode, on the master side.
			/// </summary>
			public class Par_HMI_FancoilCooling:Parameter
			{
				private Par_HMI_FancoilCooling(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Fourth and fifth arguments 128 and 7, the highest pair on this page.
					this.Initialize(155,AddressAttribute.None,1,128,7,1,ParameterType.ENUM,Var_HMI_FancoilCooling.Create(),0,false,0,"Text_FancoilsteuerungbeiKuehlbetrieb",null);
				}

				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue)==0) ||
						    (Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue)==1) ||
						     (Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0) ||
						     Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1)))))
						{
							// Mirrors the heating check, reading pages 54 and 55 instead of 52 and
							// 53. Either page equal to 4 is enough.
							if (Application.Parameters[54].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue)==4) ||
							    Application.Parameters[55].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==4))
							{
								return true;

							}
						}
						return false;
					}
				}
				#region Var_HMI_FancoilCooling
				public class Var_HMI_FancoilCooling:VariableEnum
				{
					private Var_HMI_FancoilCooling()
					{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						this.Initialize(options);
					}
					public static Var_HMI_FancoilCooling Create()
					{
						return new Var_HMI_FancoilCooling();
					}
				}
				#endregion Var_HMI_FancoilCooling
				public static Par_HMI_FancoilCooling Create(Parameter parameter)
				{
					return new Par_HMI_FancoilCooling(parameter);
				}
			}
			#endregion Par_HMI_FancoilCooling
			#region Par_HMI_FancoilCooling_Slave
			/// <summary>
			/// Slave-side fan coil cooling switch, gated like the other slaves and sharing the
			/// master's pair of 128 and 7.
			/// </summary>
			public class Par_HMI_FancoilCooling_Slave:Parameter
			{
				private Par_HMI_FancoilCooling_Slave(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(155,AddressAttribute.None,1,128,7,1,ParameterType.ENUM,Var_HMI_FancoilCooling_Slave.Create(),0,true,0,"Text_FancoilsteuerungbeiKuehlbetrieb",null);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue)==2) ||
						    Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==2))
						{
							if (Application.Parameters[50].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue)==1))
							{
								return true;

							}
						}
						return false;
					}
				}
				#region Var_HMI_FancoilCooling_Slave
				public class Var_HMI_FancoilCooling_Slave:VariableEnum
				{
					private Var_HMI_FancoilCooling_Slave()
					{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						this.Initialize(options);
					}
					public static Var_HMI_FancoilCooling_Slave Create()
					{
						return new Var_HMI_FancoilCooling_Slave();
					}
				}
				#endregion Var_HMI_FancoilCooling_Slave
				public static Par_HMI_FancoilCooling_Slave Create(Parameter parameter)
				{
					return new Par_HMI_FancoilCooling_Slave(parameter);
				}
			}
			#endregion Par_HMI_FancoilCooling_Slave
			#region Par_HMI_Fahrenheit
			/// <summary>
			/// Choice of temperature unit shown on the display. It is the only function here
			/// without a _Slave twin.
			/// </summary>
			public class Par_HMI_Fahrenheit:Parameter
			{
				private Par_HMI_Fahrenheit(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Differs from the other functions: the sixth argument is 0 instead of 1, the
					// eighth is true, and its pair is 16 and 4.
					this.Initialize(155,AddressAttribute.None,1,16,4,0,ParameterType.ENUM,Var_HMI_Fahrenheit.Create(),0,true,0,"Text_Temperatureinheit",null);
				}

				public override bool Exists
				{
					get
					{
						// Does not test items 7 or 8. Item 0 and item 1 of page 50 must both exist
						// and equal 1. Example: item 0 = 1 with item 1 = 0 hides it.
						if (Application.Parameters[50].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue)==1) &&
						    Application.Parameters[50].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[50].Parameters[1].ParameterValue)==1))
						{
							return true;

						}
						return false;
					}
				}
				#region Var_HMI_Fahrenheit
				/// <summary>
				/// Unit choices. Text_C maps to 0 and Text_F to 1, unlike the nein/ja choices of
				/// the switches above.
				/// </summary>
				public class Var_HMI_Fahrenheit:VariableEnum
				{
					private Var_HMI_Fahrenheit()
					{
						Options options = new Options();
						options["Text_C"] = 0;
						options["Text_F"] = 1;
						this.Initialize(options);
					}
					public static Var_HMI_Fahrenheit Create()
					{
						return new Var_HMI_Fahrenheit();
					}
				}
				#endregion Var_HMI_Fahrenheit
				public static Par_HMI_Fahrenheit Create(Parameter parameter)
				{
					return new Par_HMI_Fahrenheit(parameter);
				}
			}
			#endregion Par_HMI_Fahrenheit
			/// <summary>
			/// Numbers the children of this page in order. Masters take even numbers, each _Slave
			/// takes the next odd one, and the temperature unit is last at 12. Inserting an entry
			/// shifts every later number.
			/// </summary>
			public enum ParameterIndex
			{ Par_HMI_SetpointAdj=0,
			  Par_HMI_SetpointAdj_Slave=1,
			  Par_HMI_OnOff=2,
			  Par_HMI_OnOff_Slave=3,
			  Par_HMI_Eco=4,
			  Par_HMI_Eco_Slave=5,
			  Par_HMI_HeatCool=6,
			  Par_HMI_HeatCool_Slave=7,
			  Par_HMI_FancoilHeating=8,
			  Par_HMI_FancoilHeating_Slave=9,
			  Par_HMI_FancoilCooling=10,
			  Par_HMI_FancoilCooling_Slave=11,
			  Par_HMI_Fahrenheit=12
			}
		}
		#endregion Pag_HmiFunctionality
		#region Pag_HeatingController
		public partial class Pag_HeatingController:Parameter
		{
			/// <summary>
			/// Top-level page: it takes the Application itself rather than a parent parameter.
			/// </summary>
			private Pag_HeatingController(Application application)
			{
				this.Application =application;
				// Passes EEPROM, SLAVE_TARGET and no variable, where the function parameters pass
				// NONE, MASTER_SOURCE and a choice set. The value 255 stands where the functions
				// put their power-of-two value, and null replaces their sixth argument.
				this.Initialize(0,AddressAttribute.None,1,255,0,null,ParameterType.V_PAGE,null,0,true,0,"Text_RegelungHeizen",null);
			}

			/// <summary>
			/// Only way to build the page, which has no Exists override here.
			/// </summary>
			public static Pag_HeatingController Create(Application application)
			{
				return new Pag_HeatingController(application);
			}
		}
		#endregion Pag_HeatingController
		#endregion ParameterIndex
	}
}
