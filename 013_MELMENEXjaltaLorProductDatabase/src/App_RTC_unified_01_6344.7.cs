/*
 * Declares the controller's read-only data points as nested Parameter subclasses. Each one is
 * paired with a VariableUnSigned subclass that fixes the value range it can hold. Every parameter
 * has a private constructor, so callers must use its static Create(Application). The constructor
 * stores the owning application, then passes a fixed argument list to Initialize, including a
 * fresh variable from that variable's own Create. The data points share one template and differ
 * only in the first and sixth Initialize arguments; the application identifier and the page entry
 * use their own argument sets.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6344 : GenericApplication
	{
		public partial class Par_DataPoint_RIO_CONDENSATE_ALERT : Parameter
		{
			/// <summary>
			/// Holds the value for the condensate alert point. Initialize(0, 16777215) allows 0 to
			/// 16777215, the largest number three bytes can carry, which matches the width 3 the
			/// sibling parameters pass.
			/// </summary>
			public class Var_DataPoint_RIO_CONDENSATE_ALERT : VariableUnSigned
			{
				Var_DataPoint_RIO_CONDENSATE_ALERT() : base()
				{
					Initialize(0, 16777215);
				}
				/// <summary>
				/// The constructor is private, so this Create is the only way to get an instance.
				/// The new modifier hides the inherited static Create, so a call through this type
				/// returns this subclass.
				/// </summary>
				public static new Var_DataPoint_RIO_CONDENSATE_ALERT Create()
				{
					return new Var_DataPoint_RIO_CONDENSATE_ALERT();
				}
			}
		}
		
		/// <summary>
		/// The outdoor temperature point starts a run of sixteen parameters. In this run the first
		/// Initialize argument rises by 3 from 101, and the sixth rises by 65793 from 2039840.
		/// </summary>
		public class Par_DataPoint_RIO_OUTDOOR_TEMPERATURE : Parameter
		{
			/// <summary>
			/// Application is assigned before Initialize is called, so the reference is already in
			/// place while the parameter is being initialised.
			/// </summary>
			Par_DataPoint_RIO_OUTDOOR_TEMPERATURE(Application application) : base()
			{
				Application = application;
				// Reading the arguments in order: 101, a dynamic address, 3, upper bound 16777215,
				// 0, 2039840, read-only, a new variable, 0, false, 2, "Text_", null. The upper
				// bound repeats the variable's own maximum, so changing one without the other
				// leaves the parameter and its value disagreeing on the range.
				Initialize(101, AddressAttribute.None, 3, 16777215, 0, 2039840, ParameterType.V_CONST, Var_DataPoint_RIO_OUTDOOR_TEMPERATURE.Create(), 0, false, 2, "Text_", null);
			}
			/// <summary>
			/// Each call builds a new parameter with its own new variable, so two calls never share
			/// a value holder.
			/// </summary>
			public static new Par_DataPoint_RIO_OUTDOOR_TEMPERATURE Create(Application application)
			{
				return new Par_DataPoint_RIO_OUTDOOR_TEMPERATURE(application);
			}
			
			/// <summary>
			/// The minimum of 0 leaves no room for values below zero. Any scaling or signed
			/// interpretation of the outdoor reading must happen outside this class.
			/// </summary>
			public class Var_DataPoint_RIO_OUTDOOR_TEMPERATURE : VariableUnSigned
			{
				Var_DataPoint_RIO_OUTDOOR_TEMPERATURE() : base()
				{
					Initialize(0, 16777215);
				}
				/// <summary>
				/// Called only from the parameter constructor above, so one variable is created per
				/// parameter instance.
				/// </summary>
				public static new Var_DataPoint_RIO_OUTDOOR_TEMPERATURE Create()
				{
					return new Var_DataPoint_RIO_OUTDOOR_TEMPERATURE();
				}
			}
		}
		
		/// <summary>
		/// The second entry of the run: 104 is 101 + 3 and 2105633 is 2039840 + 65793.
		/// </summary>
		public class Par_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE : Parameter
		{
			Par_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE(Application application) : base()
			{
				Application = application;
				// The same template as the outdoor temperature point; only 104 and 2105633 differ.
				Initialize(104, AddressAttribute.None, 3, 16777215, 0, 2105633, ParameterType.V_CONST, Var_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE.Create(), 0, false, 2, "Text_", null);
			}
			public static new Par_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE Create(Application application)
			{
				return new Par_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE(application);
			}
			
			public class Var_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE : VariableUnSigned
			{
				Var_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE() : base()
				{
					Initialize(0, 16777215);
				}
				public static new Var_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE Create()
				{
					return new Var_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE();
				}
			}
		}
		
		public class Par_DataPoint_RIO_SETPOINTTEMP_REACHED : Parameter
		{
			Par_DataPoint_RIO_SETPOINTTEMP_REACHED(Application application) : base()
			{
				Application = application;
				// Entry 2 of the run: 107 = 101 + 2 × 3, and 2171426 = 2039840 + 2 × 65793.
				Initialize(107, AddressAttribute.None, 3, 16777215, 0, 2171426, ParameterType.V_CONST, Var_DataPoint_RIO_SETPOINTTEMP_REACHED.Create(), 0, false, 2, "Text_", null);
			}
			public static new Par_DataPoint_RIO_SETPOINTTEMP_REACHED Create(Application application)
			{
				return new Par_DataPoint_RIO_SETPOINTTEMP_REACHED(application);
			}
			
			public class Var_DataPoint_RIO_SETPOINTTEMP_REACHED : VariableUnSigned
			{
				Var_DataPoint_RIO_SETPOINTTEMP_REACHED() : base()
				{
					Initialize(0, 16777215);
				}
				public static new Var_DataPoint_RIO_SETPOINTTEMP_REACHED Create()
				{
					return new Var_DataPoint_RIO_SETPOINTTEMP_REACHED();
				}
			}
		}
		
		public class Par_DataPoint_RIO_FAHRENHEIT : Parameter
		{
			Par_DataPoint_RIO_FAHRENHEIT(Application application) : base()
			{
				Application = application;
				// Entry 3: 110 and 2237219. The flag, width and range are unchanged from the
				// template.
				Initialize(110, AddressAttribute.None, 3, 16777215, 0, 2237219, ParameterType.V_CONST, Var_DataPoint_RIO_FAHRENHEIT.Create(), 0, false, 2, "Text_", null);
			}
			public static new Par_DataPoint_RIO_FAHRENHEIT Create(Application application)
			{
				return new Par_DataPoint_RIO_FAHRENHEIT(application);
			}
			
			public class Var_DataPoint_RIO_FAHRENHEIT : VariableUnSigned
			{
				Var_DataPoint_RIO_FAHRENHEIT() : base()
				{
					Initialize(0, 16777215);
				}
				public static new Var_DataPoint_RIO_FAHRENHEIT Create()
				{
					return new Var_DataPoint_RIO_FAHRENHEIT();
				}
			}
		}
		
		public class Par_DataPoint_RIO_ILLUMINATION : Parameter
		{
			Par_DataPoint_RIO_ILLUMINATION(Application application) : base()
			{
				Application = application;
				// Entry 4: 113 and 2303012.
				Initialize(113, AddressAttribute.None, 3, 16777215, 0, 2303012, ParameterType.V_CONST, Var_DataPoint_RIO_ILLUMINATION.Create(), 0, false, 2, "Text_", null);
			}
			public static new Par_DataPoint_RIO_ILLUMINATION Create(Application application)
			{
				return new Par_DataPoint_RIO_ILLUMINATION(application);
			}
			
			public class Var_DataPoint_RIO_ILLUMINATION : VariableUnSigned
			{
				Var_DataPoint_RIO_ILLUMINATION() : base()
				{
					Initialize(0, 16777215);
				}
				public static new Var_DataPoint_RIO_ILLUMINATION Create()
				{
					return new Var_DataPoint_RIO_ILLUMINATION();
				}
			}
		}
		
		public class Par_DataPoint_RIO_ON_OFF_REQ : Parameter
		{
			Par_DataPoint_RIO_ON_OFF_REQ(Application application) : base()
			{
				Application = application;
				// Entry 5: 116 and 2368805. Like every data point here, it is declared
				// ParameterType.V_CONST.
				Initialize(116, AddressAttribute.None, 3, 16777215, 0, 2368805, ParameterType.V_CONST, Var_DataPoint_RIO_ON_OFF_REQ.Create(), 0, false, 2, "Text_", null);
			}
			public static new Par_DataPoint_RIO_ON_OFF_REQ Create(Application application)
			{
				return new Par_DataPoint_RIO_ON_OFF_REQ(application);
			}
			
			public class Var_DataPoint_RIO_ON_OFF_REQ : VariableUnSigned
			{
				Var_DataPoint_RIO_ON_OFF_REQ() : base()
				{
					Initialize(0, 16777215);
				}
				public static new Var_DataPoint_RIO_ON_OFF_REQ Create()
				{
					return new Var_DataPoint_RIO_ON_OFF_REQ();
				}
			}
		}
		
		public class Par_DataPoint_RIO_CURRENT_SETPOINT_SUB : Parameter
		{
			Par_DataPoint_RIO_CURRENT_SETPOINT_SUB(Application application) : base()
			{
				Application = application;
				// Entry 6: 119 and 2434598.
				Initialize(119, AddressAttribute.None, 3, 16777215, 0, 2434598, ParameterType.V_CONST, Var_DataPoint_RIO_CURRENT_SETPOINT_SUB.Create(), 0, false, 2, "Text_", null);
			}
			public static new Par_DataPoint_RIO_CURRENT_SETPOINT_SUB Create(Application application)
			{
				return new Par_DataPoint_RIO_CURRENT_SETPOINT_SUB(application);
			}
			
			public class Var_DataPoint_RIO_CURRENT_SETPOINT_SUB : VariableUnSigned
			{
				Var_DataPoint_RIO_CURRENT_SETPOINT_SUB() : base()
				{
					Initialize(0, 16777215);
				}
				public static new Var_DataPoint_RIO_CURRENT_SETPOINT_SUB Create()
				{
					return new Var_DataPoint_RIO_CURRENT_SETPOINT_SUB();
				}
			}
		}
		
		public class Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ : Parameter
		{
			Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ(Application application) : base()
			{
				Application = application;
				// Entry 7: 122 and 2500391.
				Initialize(122, AddressAttribute.None, 3, 16777215, 0, 2500391, ParameterType.V_CONST, Var_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ.Create(), 0, false, 2, "Text_", null);
			}
			public static new Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ Create(Application application)
			{
				return new Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ(application);
			}
			
			public class Var_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ : VariableUnSigned
			{
				Var_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ() : base()
				{
					Initialize(0, 16777215);
				}
				public static new Var_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ Create()
				{
					return new Var_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ();
				}
			}
		}
		
		public class Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES : Parameter
		{
			Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES(Application application) : base()
			{
				Application = application;
				// Entry 8: 125 and 2566184.
				Initialize(125, AddressAttribute.None, 3, 16777215, 0, 2566184, ParameterType.V_CONST, Var_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES.Create(), 0, false, 2, "Text_", null);
			}
			public static new Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES Create(Application application)
			{
				return new Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES(application);
			}
			
			public class Var_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES : VariableUnSigned
			{
				Var_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES() : base()
				{
					Initialize(0, 16777215);
				}
				public static new Var_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES Create()
				{
					return new Var_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES();
				}
			}
		}
		
		public class Par_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ : Parameter
		{
			Par_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ(Application application) : base()
			{
				Application = application;
				// Entry 9: 128 and 2631977.
				Initialize(128, AddressAttribute.None, 3, 16777215, 0, 2631977, ParameterType.V_CONST, Var_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ.Create(), 0, false, 2, "Text_", null);
			}
			public static new Par_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ Create(Application application)
			{
				return new Par_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ(application);
			}
			
			public class Var_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ : VariableUnSigned
			{
				Var_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ() : base()
				{
					Initialize(0, 16777215);
				}
				public static new Var_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ Create()
				{
					return new Var_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ();
				}
			}
		}
		
		public class Par_DataPoint_RIO_FAN_LEVEL_MAN_REQ : Parameter
		{
			Par_DataPoint_RIO_FAN_LEVEL_MAN_REQ(Application application) : base()
			{
				Application = application;
				// Entry 10: 131 and 2697770.
				Initialize(131, AddressAttribute.None, 3, 16777215, 0, 2697770, ParameterType.V_CONST, Var_DataPoint_RIO_FAN_LEVEL_MAN_REQ.Create(), 0, false, 2, "Text_", null);
			}
			public static new Par_DataPoint_RIO_FAN_LEVEL_MAN_REQ Create(Application application)
			{
				return new Par_DataPoint_RIO_FAN_LEVEL_MAN_REQ(application);
			}
			
			public class Var_DataPoint_RIO_FAN_LEVEL_MAN_REQ : VariableUnSigned
			{
				Var_DataPoint_RIO_FAN_LEVEL_MAN_REQ() : base()
				{
					Initialize(0, 16777215);
				}
				public static new Var_DataPoint_RIO_FAN_LEVEL_MAN_REQ Create()
				{
					return new Var_DataPoint_RIO_FAN_LEVEL_MAN_REQ();
				}
			}
		}
		
		public class Par_DataPoint_RIO_FAN_LEVEL_REQ : Parameter
		{
			Par_DataPoint_RIO_FAN_LEVEL_REQ(Application application) : base()
			{
				Application = application;
				// Entry 11: 134 = 101 + 11 × 3, and 2763563 = 2039840 + 11 × 65793 (that is,
				// 2039840 + 723723).
				Initialize(134, AddressAttribute.None, 3, 16777215, 0, 2763563, ParameterType.V_CONST, Var_DataPoint_RIO_FAN_LEVEL_REQ.Create(), 0, false, 2, "Text_", null);
			}
			public static new Par_DataPoint_RIO_FAN_LEVEL_REQ Create(Application application)
			{
				return new Par_DataPoint_RIO_FAN_LEVEL_REQ(application);
			}
			
			public class Var_DataPoint_RIO_FAN_LEVEL_REQ : VariableUnSigned
			{
				Var_DataPoint_RIO_FAN_LEVEL_REQ() : base()
				{
					Initialize(0, 16777215);
				}
				public static new Var_DataPoint_RIO_FAN_LEVEL_REQ Create()
				{
					return new Var_DataPoint_RIO_FAN_LEVEL_REQ();
				}
			}
		}
		
		public class Par_DataPoint_RIO_FAN_LEVEL_RES : Parameter
		{
			Par_DataPoint_RIO_FAN_LEVEL_RES(Application application) : base()
			{
				Application = application;
				// Entry 12: 137 and 2829356.
				Initialize(137, AddressAttribute.None, 3, 16777215, 0, 2829356, ParameterType.V_CONST, Var_DataPoint_RIO_FAN_LEVEL_RES.Create(), 0, false, 2, "Text_", null);
			}
			public static new Par_DataPoint_RIO_FAN_LEVEL_RES Create(Application application)
			{
				return new Par_DataPoint_RIO_FAN_LEVEL_RES(application);
			}
			
			public class Var_DataPoint_RIO_FAN_LEVEL_RES : VariableUnSigned
			{
				Var_DataPoint_RIO_FAN_LEVEL_RES() : base()
				{
					Initialize(0, 16777215);
				}
				public static new Var_DataPoint_RIO_FAN_LEVEL_RES Create()
				{
					return new Var_DataPoint_RIO_FAN_LEVEL_RES();
				}
			}
		}
		
		public class Par_DataPoint_RIO_RHCC_STATUS : Parameter
		{
			Par_DataPoint_RIO_RHCC_STATUS(Application application) : base()
			{
				Application = application;
				// Entry 13: 140 and 2895149.
				Initialize(140, AddressAttribute.None, 3, 16777215, 0, 2895149, ParameterType.V_CONST, Var_DataPoint_RIO_RHCC_STATUS.Create(), 0, false, 2, "Text_", null);
			}
			public static new Par_DataPoint_RIO_RHCC_STATUS Create(Application application)
			{
				return new Par_DataPoint_RIO_RHCC_STATUS(application);
			}
			
			public class Var_DataPoint_RIO_RHCC_STATUS : VariableUnSigned
			{
				Var_DataPoint_RIO_RHCC_STATUS() : base()
				{
					Initialize(0, 16777215);
				}
				public static new Var_DataPoint_RIO_RHCC_STATUS Create()
				{
					return new Var_DataPoint_RIO_RHCC_STATUS();
				}
			}
		}
		
		public class Par_DataPoint_RIO_HVAC_STATUS : Parameter
		{
			Par_DataPoint_RIO_HVAC_STATUS(Application application) : base()
			{
				Application = application;
				// Entry 14: 143 and 2960942.
				Initialize(143, AddressAttribute.None, 3, 16777215, 0, 2960942, ParameterType.V_CONST, Var_DataPoint_RIO_HVAC_STATUS.Create(), 0, false, 2, "Text_", null);
			}
			public static new Par_DataPoint_RIO_HVAC_STATUS Create(Application application)
			{
				return new Par_DataPoint_RIO_HVAC_STATUS(application);
			}
			
			public class Var_DataPoint_RIO_HVAC_STATUS : VariableUnSigned
			{
				Var_DataPoint_RIO_HVAC_STATUS() : base()
				{
					Initialize(0, 16777215);
				}
				public static new Var_DataPoint_RIO_HVAC_STATUS Create()
				{
					return new Var_DataPoint_RIO_HVAC_STATUS();
				}
			}
		}
		
		/// <summary>
		/// The last entry of the data point run. Par_ApplicationId below continues the step of 3 in
		/// the first argument but not the step of 65793 in the sixth.
		/// </summary>
		public class Par_DataPoint_RIO_HEART_BEAT : Parameter
		{
			Par_DataPoint_RIO_HEART_BEAT(Application application) : base()
			{
				Application = application;
				// Entry 15: 146 = 101 + 15 × 3, and 3026735 = 2039840 + 15 × 65793 (that is,
				// 2039840 + 986895).
				Initialize(146, AddressAttribute.None, 3, 16777215, 0, 3026735, ParameterType.V_CONST, Var_DataPoint_RIO_HEART_BEAT.Create(), 0, false, 2, "Text_", null);
			}
			public static new Par_DataPoint_RIO_HEART_BEAT Create(Application application)
			{
				return new Par_DataPoint_RIO_HEART_BEAT(application);
			}
			
			public class Var_DataPoint_RIO_HEART_BEAT : VariableUnSigned
			{
				Var_DataPoint_RIO_HEART_BEAT() : base()
				{
					// This range has to stay equal to the 16777215 that the heart beat parameter
					// passes as its upper bound.
					Initialize(0, 16777215);
				}
				public static new Var_DataPoint_RIO_HEART_BEAT Create()
				{
					return new Var_DataPoint_RIO_HEART_BEAT();
				}
			}
		}
		
		/// <summary>
		/// Holds the application identifier. It takes the next first-argument value, 149, but
		/// differs from the data points elsewhere. It uses width 2 with an upper bound of 65535,
		/// the largest two-byte value. It passes 49206 as its sixth argument, 0 where the data
		/// points pass 2, and its own text key instead of "Text_".
		/// </summary>
		public class Par_ApplicationId : Parameter
		{
			Par_ApplicationId(Application application) : base()
			{
				Application = application;
				// This is the only parameter here whose text key carries a suffix. Every data
				// point passes the bare "Text_".
				Initialize(149, AddressAttribute.None, 2, 65535, 0, 49206, ParameterType.V_CONST, Var_ApplicationId.Create(), 0, false, 0, "Text_ApplicationID", null);
			}
			public static new Par_ApplicationId Create(Application application)
			{
				return new Par_ApplicationId(application);
			}
			
			public class Var_ApplicationId : VariableUnSigned
			{
				Var_ApplicationId() : base()
				{
					// Kept in step with the 65535 passed by Par_ApplicationId, so the variable
					// accepts exactly the range the parameter declares.
					Initialize(0, 65535);
				}
				public static new Var_ApplicationId Create()
				{
					return new Var_ApplicationId();
				}
			}
		}
		
		public partial class Pag_MainFunctionality : Parameter
		{
			/// <summary>
			/// Represents a page entry, not a value. It passes ParameterType.V_PAGE and a constant
			/// address, and it uses null for both the sixth argument and the variable object.
			/// </summary>
			Pag_MainFunctionality(Application application) : base()
			{
				Application = application;
				// With no variable, this entry holds no value of its own. It passes 0 first, width
				// 1 with an upper bound of 255 (the largest one-byte value), and true where every
				// parameter above passes false.
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Allgemein", null);
			}
			/// <summary>
			/// Follows the same factory pattern as the parameters, hiding the base Create so that
			/// callers get a Pag_MainFunctionality bound to the given application.
			/// </summary>
			public static new Pag_MainFunctionality Create(Application application)
			{
				return new Pag_MainFunctionality(application);
			}
		}
	}
}
