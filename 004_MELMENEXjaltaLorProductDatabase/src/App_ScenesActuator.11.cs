/*
 * Describes one scene's group of settings for the scene actuator application as a tree of
 * Parameter objects. Par_S builds its child settings once, on the first read of Parameters, and
 * passes itself as parent to each child through a static Create factory. Each child sets its
 * storage location, limits, starting value, option list and label in its constructor through
 * Initialize. Through Exists, each child decides whether it is shown. Every child here needs the
 * application's parameter 12 to hold at least one in its shifted field, and the object-change
 * flags also need parameter 11 to reach a rising count. The start, save and flag settings share
 * bytes 177 and 178, so their mask and shift pairs are kept apart.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Application Program: Scenes Actuator;
	/// </summary>
	public partial class App_ScenesActuator : GenericApplication
	{
		#region S
		public partial class Par_S : Parameter
		{
			/// <summary>
			/// Returns the cached child array: the first read builds it, and every later read
			/// returns the same array, so callers always see the same child objects.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					// A null cache means the children have not been built yet; once set, the field
					// is never cleared here.
					if(parameters==null)
					{
						Par_S me = this;
						// The order of this list fixes each child's index in the returned array,
						// so inserting or moving an entry shifts the position of every later one
						// for any code that reads by index. Each child gets this instance as its
						// ParentParameter.
						Parameter[] parameterArray = new Parameter[]
						{
							Par_Ns1.Create(this),
							Par_Sn.Create(this),
							Par_Scsw.Create(this),
							Par_Scs.Create(this),
							Par_Osc.Create(this),
							Par_Osc1.Create(this),
							Par_Osc2.Create(this),
							Par_Osc3.Create(this),
							Par_Osc4.Create(this),
							Par_Osc5.Create(this),
							Par_Osc6.Create(this),
							Par_Osc7.Create(this),
							Par_Osc8.Create(this),
							Par_Osc9.Create(this),
							Par_Osc10.Create(this),
							Par_Osc11.Create(this),
							Par_Osc12.Create(this),
							Par_Osc13.Create(this),
							Par_Osc14.Create(this),
							Par_Vo.Create(this),
							Par_Vo1.Create(this),
							Par_Vo2.Create(this),
							Par_Vo3.Create(this),
							Par_Vo4.Create(this),
							Par_Vo5.Create(this),
							Par_Vo6.Create(this),
							Par_Vo7.Create(this),
							Par_Vo8.Create(this),
							Par_Vo9.Create(this),
							Par_Vo10.Create(this),
							Par_Vo11.Create(this),
							Par_Vo12.Create(this),
							Par_Vo13.Create(this),
							Par_Vo14.Create(this),
							Par_Vo15.Create(this),
							Par_Vo16.Create(this),
							Par_Vo17.Create(this),
							Par_Vo18.Create(this),
							Par_Vo19.Create(this),
							Par_Vo20.Create(this),
							Par_Vo21.Create(this),
							Par_Vo22.Create(this),
							Par_Vo23.Create(this),
							Par_Vo24.Create(this),
							Par_Vo25.Create(this),
							Par_Vo26.Create(this),
							Par_Vo27.Create(this),
							Par_Vo28.Create(this),
							Par_Vo29.Create(this),
							Par_Vo30.Create(this),
							Par_Vo31.Create(this),
							Par_Vo32.Create(this),
							Par_Vo33.Create(this),
							Par_Vo34.Create(this),
							Par_Vo35.Create(this),
							Par_Vo36.Create(this),
							Par_Vo37.Create(this),
							Par_Vo38.Create(this),
							Par_Vo39.Create(this),
							Par_Vo40.Create(this),
							Par_Vo41.Create(this),
							Par_Vo42.Create(this),
							Par_Vo43.Create(this),
							Par_Vo44.Create(this),
							Par_Vo45.Create(this),
							Par_Vo46.Create(this),
							Par_Vo47.Create(this),
							Par_Vo48.Create(this),
							Par_Vo49.Create(this),
							Par_Vo50.Create(this),
							Par_Vo51.Create(this),
							Par_Vo52.Create(this),
							Par_Vo53.Create(this),
							Par_Vo54.Create(this),
							Par_Vo55.Create(this),
							Par_Vo56.Create(this),
							Par_Vo57.Create(this),
							Par_Vo58.Create(this),
							Par_Vo59.Create(this),
							Par_Vo60.Create(this),
							Par_Vo61.Create(this),
							Par_Vo62.Create(this),
							Par_Vo63.Create(this),
							Par_Vo64.Create(this),
							Par_Vo65.Create(this),
							Par_Vo66.Create(this),
							Par_Vo67.Create(this),
							Par_Vo68.Create(this),
							Par_Vo69.Create(this),
							Par_Vo70.Create(this),
							Par_Vo71.Create(this),
							Par_Vo72.Create(this),
							Par_Vo73.Create(this),
							Par_Vo74.Create(this),
							Par_Vo75.Create(this),
							Par_Vo76.Create(this),
							Par_Vo77.Create(this),
							Par_Vo78.Create(this),
							Par_Vo79.Create(this),
							Par_Vo80.Create(this),
							Par_Vo81.Create(this),
							Par_Vo82.Create(this),
							Par_Vo83.Create(this),
							Par_Vo84.Create(this),
							Par_Vo85.Create(this),
							Par_Vo86.Create(this),
							Par_Vo87.Create(this),
							Par_Vo88.Create(this),
							Par_Vo89.Create(this),
							Par_Vo90.Create(this),
							Par_Vo91.Create(this),
							Par_Vo92.Create(this),
							Par_Vo93.Create(this),
							Par_Vo94.Create(this),
							Par_Vo95.Create(this),
							Par_Vo96.Create(this),
							Par_Vo97.Create(this),
							Par_Vo98.Create(this),
							Par_Vo99.Create(this),
							Par_Vo100.Create(this),
							Par_Vo101.Create(this),
							Par_Vo102.Create(this),
							Par_Vo103.Create(this),
							Par_Vo104.Create(this),
							Par_Vo105.Create(this),
							Par_Vo106.Create(this),
							Par_Vo107.Create(this),
							Par_Vo108.Create(this),
							Par_Vo109.Create(this),
							Par_Vo110.Create(this),
							Par_Vo111.Create(this),
							Par_Vo112.Create(this),
							Par_Vo113.Create(this),
							Par_Vo114.Create(this),
							Par_Vo115.Create(this),
							Par_Vo116.Create(this),
							Par_Vo117.Create(this),
							Par_Vo118.Create(this),
							Par_Vo119.Create(this),
							Par_Vo120.Create(this),
							Par_Vo121.Create(this),
							Par_Vo122.Create(this),
							Par_Vo123.Create(this),
							Par_Vo124.Create(this),
							Par_Vo125.Create(this),
							Par_Vo126.Create(this),
							Par_Vo127.Create(this),
							Par_Vo128.Create(this),
							Par_Vo129.Create(this),
							Par_Vo130.Create(this),
							Par_Vo131.Create(this),
							Par_Vo132.Create(this),
							Par_Vo133.Create(this),
							Par_Vo134.Create(this),
							Par_Vo135.Create(this),
							Par_Vo136.Create(this),
							Par_Vo137.Create(this),
							Par_Vo138.Create(this),
							Par_Vo139.Create(this),
							Par_Vo140.Create(this),
							Par_Vo141.Create(this),
							Par_Vo142.Create(this),
							Par_Vo143.Create(this),
							Par_Vo144.Create(this),
							Par_Vo145.Create(this),
							Par_Vo146.Create(this),
							Par_Vo147.Create(this),
							Par_Vo148.Create(this),
							Par_Vo149.Create(this),
							Par_Vo150.Create(this),
							Par_Vo151.Create(this),
							Par_Vo152.Create(this),
							Par_Vo153.Create(this),
							Par_Vo154.Create(this),
							Par_Vo155.Create(this),
							Par_Vo156.Create(this),
							Par_Vo157.Create(this),
							Par_Vo158.Create(this),
							Par_Vo159.Create(this),
							Par_Vo160.Create(this),
							Par_Vo161.Create(this),
							Par_Vo162.Create(this),
							Par_Vo163.Create(this),
							Par_Vo164.Create(this),
							Par_Vo165.Create(this)
						};
						// The alias me refers to this instance, so this assignment is the same as
						// setting parameters directly.
						me.parameters = parameterArray;
					}
					return parameters;
				}
			}
			/// <summary>
			/// Scene name setting, the only child here not stored at an absolute offset.
			/// </summary>
			public class Par_Ns1 : Parameter
			{
				/// <summary>
				/// Private, so instances come only through Create, which Par_S.Parameters calls;
				/// the parent link is set before Initialize runs.
				/// </summary>
				private Par_Ns1(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Uses offset 0 with AddressAttribute.None rather than
					// Absolute, and passes 60 as the third argument where the other settings pass
					// 1; it has no value variable and takes "Text_Text" as its starting object.
					Initialize(0,AddressAttribute.None, (uint)60, (ulong)0, (byte)0, (object)"Text_Text", ParameterType.STRING, null, (byte)0, true,0, "Text_Nameofscene", null);
				}
				public static Par_Ns1 Create(Parameter parameter)
				{
					return new Par_Ns1(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Shown only when parameter 12 exists and its raw value is at least 1
						// shifted left by that parameter's own Shift. For example, with Shift 2
						// the threshold is 4, so raw values 0 to 3 hide the setting and 4 or more
						// show it. The same test guards every setting in this group.
						if(Application.Parameters[12].Exists&&Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(1<<Application.Parameters[12].Shift))
						{
							return true;
						}
						return false;
					}
				}
			}
			/// <summary>
			/// Scene number setting, stored at absolute offset 176.
			/// </summary>
			public class Par_Sn : Parameter
			{
				private Par_Sn(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The 63 matches the upper bound given to Var_Sn, and the starting value 0 is
					// the lowest stored number.
					Initialize(176, AddressAttribute.None, (uint)1, 63, 0, 0, ParameterType.V_CONST, Var_Sn.Create(), (byte)0, true, 0, "Text_Scenenumber", null);
				}
				public static Par_Sn Create(Parameter parameter)
				{
					return new Par_Sn(parameter);
				}
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[12].Exists&&Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(1<<Application.Parameters[12].Shift))
						{
							return true;
						}
						return false;
					}
				}
				#region Var_Sn
				/// <summary>
				/// Unsigned range for the scene number, stored as 0 to 63.
				/// </summary>
				public class Var_Sn : VariableUnSigned
				{
					Var_Sn()
					{
						Initialize((ulong)0, (ulong)63);
						// DisplayOffset is set to 1 after Initialize, so the number shown is one
						// apart from the stored 0 to 63.
						DisplayOffset=1;
					}
					public static Var_Sn Create()
					{
						return new Var_Sn();
					}
				}
				#endregion
			}
			/// <summary>
			/// Chooses how the scene can be started, stored in byte 177 next to Par_Scs.
			/// </summary>
			public class Par_Scsw : Parameter
			{
				private Par_Scsw(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Arguments 3 and 0 cover the two lowest bits, which is enough for the option
					// values 0, 1 and 2. The starting value 2 equals the Text_Both value in
					// Var_Scsw.
					Initialize(177, AddressAttribute.None, (uint)1, 3, 0, 2, ParameterType.ENUM, Var_Scsw.Create(), (byte)0, true, 0, "Text_Scenecanbestartedwitha", null);
				}
				public static Par_Scsw Create(Parameter parameter)
				{
					return new Par_Scsw(parameter);
				}
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[12].Exists&&Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(1<<Application.Parameters[12].Shift))
						{
							return true;
						}
						return false;
					}
				}
				#region Var_Scsw
				public class Var_Scsw : VariableEnum
				{
					Var_Scsw()
					{
						// Three options valued 0 to 2; a fourth value would no longer fit the two
						// bits that mask 3 allows.
						Options opts = new Options();
						opts["Text_0"] = 0L;
						opts["Text_1"] = 1L;
						opts["Text_Both"] = 2L;
						Initialize(opts);
					}
					public static Var_Scsw Create()
					{
						return new Var_Scsw();
					}
				}
				#endregion
			}
			/// <summary>
			/// Chooses whether the scene can be saved, as a yes or no in byte 177.
			/// </summary>
			public class Par_Scs : Parameter
			{
				private Par_Scs(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Shares byte 177 with Par_Scsw: mask 4 with shift 2 takes bit 2, just above
					// the two bits covered by Par_Scsw's mask 3, so the two fields never overlap.
					// The starting value 1 equals Text_Yes.
					Initialize(177, AddressAttribute.None, (uint)1, 4, 2, 1, ParameterType.ENUM, Var_Scs.Create(), (byte)0, true, 0, "Text_Scenecanbesaved", null);
				}
				public static Par_Scs Create(Parameter parameter)
				{
					return new Par_Scs(parameter);
				}
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[12].Exists&&Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(1<<Application.Parameters[12].Shift))
						{
							return true;
						}
						return false;
					}
				}
				#region Var_Scs
				/// <summary>
				/// Two options, 0 and 1, which fit the single bit that Par_Scs is given.
				/// </summary>
				public class Var_Scs : VariableEnum
				{
					Var_Scs()
					{
						Options opts = new Options();
						opts["Text_No"] = 0L;
						opts["Text_Yes"] = 1L;
						Initialize(opts);
					}
					public static Var_Scs Create()
					{
						return new Var_Scs();
					}
				}
				#endregion
			}
			/// <summary>
			/// First of the per-object change flags; all five sit in byte 178, one bit each.
			/// </summary>
			public class Par_Osc : Parameter
			{
				private Par_Osc(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Mask 1 with shift 0 gives bit 0, and the starting value 1 is Text_Yes.
					Initialize(178, AddressAttribute.None, (uint)1, 1, 0, 1, ParameterType.ENUM, Var_Osc.Create(), (byte)0, true, 0, "Text_Object1shouldbechanged", null);
				}
				public static Par_Osc Create(Parameter parameter)
				{
					return new Par_Osc(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Adds a second test to the group one: parameter 11's raw value must be at
						// least 1 shifted by its own Shift. For example, with Shift 0 and a value
						// of 3, this flag and the next two are shown, while the fourth and fifth
						// flags, which need 4 and 5, stay hidden.
						if(Application.Parameters[12].Exists&&Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(1<<Application.Parameters[12].Shift)&&Application.Parameters[11].Exists&&Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(1<<Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}
				#region Var_Osc
				/// <summary>
				/// The same 0 and 1 pair as the other flags, one value for each state of the bit.
				/// </summary>
				public class Var_Osc : VariableEnum
				{
					Var_Osc()
					{
						Options opts = new Options();
						opts["Text_No"] = 0L;
						opts["Text_Yes"] = 1L;
						Initialize(opts);
					}
					public static Var_Osc Create()
					{
						return new Var_Osc();
					}
				}
				#endregion
			}
			/// <summary>
			/// Second change flag, at bit 1 of byte 178.
			/// </summary>
			public class Par_Osc1 : Parameter
			{
				private Par_Osc1(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Mask 2 with shift 1 gives bit 1, next to Par_Osc's bit 0.
					Initialize(178, AddressAttribute.None, (uint)1, 2, 1, 1, ParameterType.ENUM, Var_Osc1.Create(), (byte)0, true, 0, "Text_Object2shouldbechanged", null);
				}
				public static Par_Osc1 Create(Parameter parameter)
				{
					return new Par_Osc1(parameter);
				}
				public override bool Exists
				{
					get
					{
						// The count threshold rises to 2, so this flag is hidden while parameter
						// 11 holds 1; each later flag raises the threshold by one more.
						if(Application.Parameters[12].Exists&&Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(1<<Application.Parameters[12].Shift)&&Application.Parameters[11].Exists&&Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(2<<Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}
				#region Var_Osc1
				public class Var_Osc1 : VariableEnum
				{
					Var_Osc1()
					{
						Options opts = new Options();
						opts["Text_No"] = 0L;
						opts["Text_Yes"] = 1L;
						Initialize(opts);
					}
					public static Var_Osc1 Create()
					{
						return new Var_Osc1();
					}
				}
				#endregion
			}
			/// <summary>
			/// Third change flag, at bit 2 of byte 178.
			/// </summary>
			public class Par_Osc2 : Parameter
			{
				private Par_Osc2(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Mask 4 with shift 2 gives bit 2.
					Initialize(178, AddressAttribute.None, (uint)1, 4, 2, 1, ParameterType.ENUM, Var_Osc2.Create(), (byte)0, true, 0, "Text_Object3shouldbechanged", null);
				}
				public static Par_Osc2 Create(Parameter parameter)
				{
					return new Par_Osc2(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Threshold 3, shifted. For example, with Shift 1 a count of 3 is stored
						// as raw 6, which meets 3<<1 = 6 and shows this flag, while a count of 2
						// (raw 4) does not.
						if(Application.Parameters[12].Exists&&Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(1<<Application.Parameters[12].Shift)&&Application.Parameters[11].Exists&&Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(3<<Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}
				#region Var_Osc2
				public class Var_Osc2 : VariableEnum
				{
					Var_Osc2()
					{
						Options opts = new Options();
						opts["Text_No"] = 0L;
						opts["Text_Yes"] = 1L;
						Initialize(opts);
					}
					public static Var_Osc2 Create()
					{
						return new Var_Osc2();
					}
				}
				#endregion
			}
			/// <summary>
			/// Fourth change flag, at bit 3 of byte 178.
			/// </summary>
			public class Par_Osc3 : Parameter
			{
				private Par_Osc3(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Mask 8 with shift 3; from flag to flag the masks double and the shifts rise
					// by one.
					Initialize(178, AddressAttribute.None, (uint)1, 8, 3, 1, ParameterType.ENUM, Var_Osc3.Create(), (byte)0, true, 0, "Text_Object4shouldbechanged", null);
				}
				public static Par_Osc3 Create(Parameter parameter)
				{
					return new Par_Osc3(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Needs a count of 4, so with the earlier example of value 3 and Shift 0
						// it stays hidden, because 3 < 4.
						if(Application.Parameters[12].Exists&&Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(1<<Application.Parameters[12].Shift)&&Application.Parameters[11].Exists&&Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(4<<Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}
				#region Var_Osc3
				public class Var_Osc3 : VariableEnum
				{
					Var_Osc3()
					{
						Options opts = new Options();
						opts["Text_No"] = 0L;
						opts["Text_Yes"] = 1L;
						Initialize(opts);
					}
					public static Var_Osc3 Create()
					{
						return new Var_Osc3();
					}
				}
				#endregion
			}
			/// <summary>
			/// Fifth change flag, the highest bit of byte 178 used in this group.
			/// </summary>
			public class Par_Osc4 : Parameter
			{
				private Par_Osc4(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Mask 16 with shift 4 gives bit 4, which keeps it clear of the four flags
					// below it.
					Initialize(178, AddressAttribute.None, (uint)1, 16, 4, 1, ParameterType.ENUM, Var_Osc4.Create(), (byte)0, true, 0, "Text_Object5shouldbechanged", null);
				}
				public static Par_Osc4 Create(Parameter parameter)
				{
					return new Par_Osc4(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Threshold 5 is the largest count any flag here tests, so a parameter 11
						// value of 5 or more shows all five flags.
						if(Application.Parameters[12].Exists&&Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(1<<Application.Parameters[12].Shift)&&Application.Parameters[11].Exists&&Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(5<<Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}
				#region Var_Osc4
				/// <summary>
				/// The same 0 and 1 pair as the other flags.
				/// </summary>
				public class Var_Osc4 : VariableEnum
				{
					Var_Osc4()
					{
						Options opts = new Options();
						opts["Text_No"] = 0L;
						opts["Text_Yes"] = 1L;
						Initialize(opts);
					}
					public static Var_Osc4 Create()
					{
						return new Var_Osc4();
					}
				}
				#endregion
			}
		}
		#endregion
	}
}
