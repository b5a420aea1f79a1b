/*
 * Defines one scene's block of settings in the scenes actuator application. It has a parent
 * parameter that builds its child list on first use, and child classes for the scene name, scene
 * number, start and save options and the per-object change flags. Each child is built through a
 * static Create that stores the parent and calls Initialize with its location and value settings.
 * Visibility is decided on each read of a child's Exists, which looks up other parameters of the
 * owning application by index. Parameter 12 must reach 10 for any child here to show, and each
 * object flag also needs parameter 11 to reach its object number.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
		public partial class Par_S9 : Parameter
		{
			/// <summary>
			/// The child list is built on first read and kept in the parameters field, so later
			/// reads return the same 185 instances: four scene settings, fifteen Osc flags and 166
			/// Vo entries, each created with this object as its parent.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					// A null field is the only trigger for building, and this getter never
					// rebuilds the list. Later changes in the application therefore do not change
					// which child objects exist, only what their Exists reports.
					if (parameters == null)
					{
						parameters = new Parameter[]
						{
							Par_Ns10.Create(this),
							Par_Sn9.Create(this),
							Par_Scsw9.Create(this),
							Par_Scs9.Create(this),
							Par_Osc135.Create(this),
							Par_Osc136.Create(this),
							Par_Osc137.Create(this),
							Par_Osc138.Create(this),
							Par_Osc139.Create(this),
							Par_Osc140.Create(this),
							Par_Osc141.Create(this),
							Par_Osc142.Create(this),
							Par_Osc143.Create(this),
							Par_Osc144.Create(this),
							Par_Osc145.Create(this),
							Par_Osc146.Create(this),
							Par_Osc147.Create(this),
							Par_Osc148.Create(this),
							Par_Osc149.Create(this),
							Par_Vo1494.Create(this),
							Par_Vo1495.Create(this),
							Par_Vo1496.Create(this),
							Par_Vo1497.Create(this),
							Par_Vo1498.Create(this),
							Par_Vo1499.Create(this),
							Par_Vo1500.Create(this),
							Par_Vo1501.Create(this),
							Par_Vo1502.Create(this),
							Par_Vo1503.Create(this),
							Par_Vo1504.Create(this),
							Par_Vo1505.Create(this),
							Par_Vo1506.Create(this),
							Par_Vo1507.Create(this),
							Par_Vo1508.Create(this),
							Par_Vo1509.Create(this),
							Par_Vo1510.Create(this),
							Par_Vo1511.Create(this),
							Par_Vo1512.Create(this),
							Par_Vo1513.Create(this),
							Par_Vo1514.Create(this),
							Par_Vo1515.Create(this),
							Par_Vo1516.Create(this),
							Par_Vo1517.Create(this),
							Par_Vo1518.Create(this),
							Par_Vo1519.Create(this),
							Par_Vo1520.Create(this),
							Par_Vo1521.Create(this),
							Par_Vo1522.Create(this),
							Par_Vo1523.Create(this),
							Par_Vo1524.Create(this),
							Par_Vo1525.Create(this),
							Par_Vo1526.Create(this),
							Par_Vo1527.Create(this),
							Par_Vo1528.Create(this),
							Par_Vo1529.Create(this),
							Par_Vo1530.Create(this),
							Par_Vo1531.Create(this),
							Par_Vo1532.Create(this),
							Par_Vo1533.Create(this),
							Par_Vo1534.Create(this),
							Par_Vo1535.Create(this),
							Par_Vo1536.Create(this),
							Par_Vo1537.Create(this),
							Par_Vo1538.Create(this),
							Par_Vo1539.Create(this),
							Par_Vo1540.Create(this),
							Par_Vo1541.Create(this),
							Par_Vo1542.Create(this),
							Par_Vo1543.Create(this),
							Par_Vo1544.Create(this),
							Par_Vo1545.Create(this),
							Par_Vo1546.Create(this),
							Par_Vo1547.Create(this),
							Par_Vo1548.Create(this),
							Par_Vo1549.Create(this),
							Par_Vo1550.Create(this),
							Par_Vo1551.Create(this),
							Par_Vo1552.Create(this),
							Par_Vo1553.Create(this),
							Par_Vo1554.Create(this),
							Par_Vo1555.Create(this),
							Par_Vo1556.Create(this),
							Par_Vo1557.Create(this),
							Par_Vo1558.Create(this),
							Par_Vo1559.Create(this),
							Par_Vo1560.Create(this),
							Par_Vo1561.Create(this),
							Par_Vo1562.Create(this),
							Par_Vo1563.Create(this),
							Par_Vo1564.Create(this),
							Par_Vo1565.Create(this),
							Par_Vo1566.Create(this),
							Par_Vo1567.Create(this),
							Par_Vo1568.Create(this),
							Par_Vo1569.Create(this),
							Par_Vo1570.Create(this),
							Par_Vo1571.Create(this),
							Par_Vo1572.Create(this),
							Par_Vo1573.Create(this),
							Par_Vo1574.Create(this),
							Par_Vo1575.Create(this),
							Par_Vo1576.Create(this),
							Par_Vo1577.Create(this),
							Par_Vo1578.Create(this),
							Par_Vo1579.Create(this),
							Par_Vo1580.Create(this),
							Par_Vo1581.Create(this),
							Par_Vo1582.Create(this),
							Par_Vo1583.Create(this),
							Par_Vo1584.Create(this),
							Par_Vo1585.Create(this),
							Par_Vo1586.Create(this),
							Par_Vo1587.Create(this),
							Par_Vo1588.Create(this),
							Par_Vo1589.Create(this),
							Par_Vo1590.Create(this),
							Par_Vo1591.Create(this),
							Par_Vo1592.Create(this),
							Par_Vo1593.Create(this),
							Par_Vo1594.Create(this),
							Par_Vo1595.Create(this),
							Par_Vo1596.Create(this),
							Par_Vo1597.Create(this),
							Par_Vo1598.Create(this),
							Par_Vo1599.Create(this),
							Par_Vo1600.Create(this),
							Par_Vo1601.Create(this),
							Par_Vo1602.Create(this),
							Par_Vo1603.Create(this),
							Par_Vo1604.Create(this),
							Par_Vo1605.Create(this),
							Par_Vo1606.Create(this),
							Par_Vo1607.Create(this),
							Par_Vo1608.Create(this),
							Par_Vo1609.Create(this),
							Par_Vo1610.Create(this),
							Par_Vo1611.Create(this),
							Par_Vo1612.Create(this),
							Par_Vo1613.Create(this),
							Par_Vo1614.Create(this),
							Par_Vo1615.Create(this),
							Par_Vo1616.Create(this),
							Par_Vo1617.Create(this),
							Par_Vo1618.Create(this),
							Par_Vo1619.Create(this),
							Par_Vo1620.Create(this),
							Par_Vo1621.Create(this),
							Par_Vo1622.Create(this),
							Par_Vo1623.Create(this),
							Par_Vo1624.Create(this),
							Par_Vo1625.Create(this),
							Par_Vo1626.Create(this),
							Par_Vo1627.Create(this),
							Par_Vo1628.Create(this),
							Par_Vo1629.Create(this),
							Par_Vo1630.Create(this),
							Par_Vo1631.Create(this),
							Par_Vo1632.Create(this),
							Par_Vo1633.Create(this),
							Par_Vo1634.Create(this),
							Par_Vo1635.Create(this),
							Par_Vo1636.Create(this),
							Par_Vo1637.Create(this),
							Par_Vo1638.Create(this),
							Par_Vo1639.Create(this),
							Par_Vo1640.Create(this),
							Par_Vo1641.Create(this),
							Par_Vo1642.Create(this),
							Par_Vo1643.Create(this),
							Par_Vo1644.Create(this),
							Par_Vo1645.Create(this),
							Par_Vo1646.Create(this),
							Par_Vo1647.Create(this),
							Par_Vo1648.Create(this),
							Par_Vo1649.Create(this),
							Par_Vo1650.Create(this),
							Par_Vo1651.Create(this),
							Par_Vo1652.Create(this),
							Par_Vo1653.Create(this),
							Par_Vo1654.Create(this),
							Par_Vo1655.Create(this),
							Par_Vo1656.Create(this),
							Par_Vo1657.Create(this),
							Par_Vo1658.Create(this),
							Par_Vo1659.Create(this),
						};
					}
					// Returns the cached array itself, not a copy, so callers that change its
					// elements change what every later read returns.
					return parameters;
				}
			}

			/// <summary>
			/// Display-only entry with no value variable. It is the only child shown here
			/// initialized with AddressAttribute.None instead of KNX, yet its visibility uses the
			/// same scene-count rule as the other scene settings.
			/// </summary>
			public class Par_Ns10 : Parameter
			{
				private Par_Ns10(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					base.Initialize(0, AddressAttribute.None, 60, 0, 0, "Text_Text", ParameterType.STRING, null, 0, true, 0, "Text_Nameofscene");
				}
				/// <summary>
				/// The constructor is private, so Create is the only way to build one, and
				/// Parameters calls it once per parent.
				/// </summary>
				public static Par_Ns10 Create(Parameter parameter)
				{
					return new Par_Ns10(parameter);
				}

				public override bool Exists
				{
					get
					{
						// The order of the checks matters: parameter 12's value is converted only
						// when that parameter exists, and otherwise the result is false. The
						// threshold 10 is shifted by parameter 12's Shift before it is compared
						// with the raw value. With Shift 0 the value must be at least 10, and with
						// Shift 2 at least 40 (10 << 2).
						if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10) << Application.Parameters[12].Shift))
						{
							return true;
						}
						return false;
					}
				}
			}

			public class Par_Sn9 : Parameter
			{
				/// <summary>
				/// Unsigned value bounded by Initialize(0, 63). The upper bound 63 matches the
				/// fourth argument that Par_Sn9 passes for address 635.
				/// </summary>
				public class Var_Sn9 : VariableUnSigned
				{
					private Var_Sn9()
						: base()
					{
						base.Initialize(0, 63);

						// Set after Initialize. The offset of 1 lies between the shown number and
						// the stored value, which stays within 0 to 63.
						base.DisplayOffset = 1;
					}
					public static Var_Sn9 Create()
					{
						return new Var_Sn9();
					}
				}

				private Par_Sn9(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// Uses ParameterType.Enum with a range variable instead of an option list.
					// Address 635 is used by no other child in this block.
					base.Initialize(635, AddressAttribute.None, 1, 63, 0, 9, ParameterType.V_CONST, Var_Sn9.Create(), 0, true, 0, "Text_Scenenumber");
				}
				public static Par_Sn9 Create(Parameter parameter)
				{
					return new Par_Sn9(parameter);
				}

				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10) << Application.Parameters[12].Shift))
						{
							return true;
						}
						return false;
					}
				}
			}

			public class Par_Scsw9 : Parameter
			{
				public class Var_Scsw9 : VariableEnum
				{
					private Var_Scsw9()
						: base()
					{
						Options options = new Options();
						// Three options stored as 0, 1 and 2. The largest, 2, has no bits outside
						// the 3 that Par_Scsw9 passes as its fourth argument, while a further
						// option valued 4 would have such a bit.
						options["Text_0"] = 0;
						options["Text_1"] = 1;
						options["Text_Both"] = 2;
						base.Initialize(options);
					}
					public static Var_Scsw9 Create()
					{
						return new Var_Scsw9();
					}
				}

				private Par_Scsw9(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// Shares address 636 with Par_Scs9. Their fourth arguments, 3 (binary 011) and
					// 4 (binary 100), share no bits, and each fifth argument (0 and 2) is the
					// position of the lowest set bit in its fourth argument. Changing either pair
					// means keeping those two numbers disjoint.
					base.Initialize(636, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Scsw9.Create(), 0, true, 0, "Text_Scenecanbestartedwitha");
				}
				public static Par_Scsw9 Create(Parameter parameter)
				{
					return new Par_Scsw9(parameter);
				}

				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10) << Application.Parameters[12].Shift))
						{
							return true;
						}
						return false;
					}
				}
			}

			public class Par_Scs9 : Parameter
			{
				public class Var_Scs9 : VariableEnum
				{
					private Var_Scs9()
						: base()
					{
						Options options = new Options();
						// Same No/Yes pair as each Var_Osc class, so the largest stored value is
						// 1, one bit wide, matching a fourth argument with a single set bit.
						options["Text_No"] = 0;
						options["Text_Yes"] = 1;
						base.Initialize(options);
					}
					public static Var_Scs9 Create()
					{
						return new Var_Scs9();
					}
				}

				private Par_Scs9(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// Fifth argument 2 is the position of the single set bit in 4 (1 << 2 = 4),
					// following the same pairing as Par_Scsw9's 3 and 0.
					base.Initialize(636, AddressAttribute.None, 1, 4, 2, 1, ParameterType.ENUM, Var_Scs9.Create(), 0, true, 0, "Text_Scenecanbesaved");
				}
				public static Par_Scs9 Create(Parameter parameter)
				{
					return new Par_Scs9(parameter);
				}

				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10) << Application.Parameters[12].Shift))
						{
							return true;
						}
						return false;
					}
				}
			}

			/// <summary>
			/// First of the per-object flags. The Osc classes differ only in their object number,
			/// in the fourth and fifth arguments, and in the threshold they apply to parameter 11.
			/// </summary>
			public class Par_Osc135 : Parameter
			{
				public class Var_Osc135 : VariableEnum
				{
					private Var_Osc135()
						: base()
					{
						Options options = new Options();
						options["Text_No"] = 0;
						options["Text_Yes"] = 1;
						base.Initialize(options);
					}
					public static Var_Osc135 Create()
					{
						return new Var_Osc135();
					}
				}

				private Par_Osc135(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// Fourth argument 1 equals 1 << 0 at address 637. The following flags use 2 (1
					// << 1), 4 (1 << 2), 8 (1 << 3) and 16 (1 << 4), each with a fifth argument
					// equal to its shift, so every flag takes a distinct bit of the same value.
					base.Initialize(637, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Osc135.Create(), 0, true, 0, "Text_Object1shouldbechanged");
				}
				public static Par_Osc135 Create(Parameter parameter)
				{
					return new Par_Osc135(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Both conditions must hold: parameter 12 must reach 10 as for the scene
						// settings, and parameter 11 must reach this object's number, 1, after
						// shifting. With Shift 0 and parameter 11 at 3, objects 1 to 3 show, and
						// object 4 stays hidden since 3 < 4.
						if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10) << Application.Parameters[12].Shift) && (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1) << Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}
			}

			public class Par_Osc136 : Parameter
			{
				public class Var_Osc136 : VariableEnum
				{
					private Var_Osc136()
						: base()
					{
						Options options = new Options();
						options["Text_No"] = 0;
						options["Text_Yes"] = 1;
						base.Initialize(options);
					}
					public static Var_Osc136 Create()
					{
						return new Var_Osc136();
					}
				}

				private Par_Osc136(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// Fourth argument 2 equals 1 << 1, which is why the fifth argument is 1.
					base.Initialize(637, AddressAttribute.None, 1, 2, 1, 1, ParameterType.ENUM, Var_Osc136.Create(), 0, true, 0, "Text_Object2shouldbechanged");
				}
				public static Par_Osc136 Create(Parameter parameter)
				{
					return new Par_Osc136(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Threshold 2 here, so this flag needs parameter 11 at 2 or more. If
						// parameter 11's Shift were 1, the raw value would have to be at least 4
						// (2 << 1).
						if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10) << Application.Parameters[12].Shift) && (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2) << Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}
			}

			public class Par_Osc137 : Parameter
			{
				public class Var_Osc137 : VariableEnum
				{
					private Var_Osc137()
						: base()
					{
						Options options = new Options();
						options["Text_No"] = 0;
						options["Text_Yes"] = 1;
						base.Initialize(options);
					}
					public static Var_Osc137 Create()
					{
						return new Var_Osc137();
					}
				}

				private Par_Osc137(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// Same fourth and fifth arguments (4, 2) as Par_Scs9, but at address 637
					// instead of 636.
					base.Initialize(637, AddressAttribute.None, 1, 4, 2, 1, ParameterType.ENUM, Var_Osc137.Create(), 0, true, 0, "Text_Object3shouldbechanged");
				}
				public static Par_Osc137 Create(Parameter parameter)
				{
					return new Par_Osc137(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Threshold 3 on parameter 11. When parameter 11 does not exist, the check
						// stops before its value is converted and the flag stays hidden.
						if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10) << Application.Parameters[12].Shift) && (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3) << Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}
			}

			public class Par_Osc138 : Parameter
			{
				public class Var_Osc138 : VariableEnum
				{
					private Var_Osc138()
						: base()
					{
						Options options = new Options();
						options["Text_No"] = 0;
						options["Text_Yes"] = 1;
						base.Initialize(options);
					}
					public static Var_Osc138 Create()
					{
						return new Var_Osc138();
					}
				}

				private Par_Osc138(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// Fourth argument 8 equals 1 << 3, so the fifth argument is 3.
					base.Initialize(637, AddressAttribute.None, 1, 8, 3, 1, ParameterType.ENUM, Var_Osc138.Create(), 0, true, 0, "Text_Object4shouldbechanged");
				}
				public static Par_Osc138 Create(Parameter parameter)
				{
					return new Par_Osc138(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Threshold 4. With Shift 0, parameter 11 must be 4 or more, so this flag
						// shows only when the object count covers a fourth object.
						if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10) << Application.Parameters[12].Shift) && (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4) << Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}
			}

			public partial class Par_Osc139 : Parameter
			{
				private Par_Osc139(Parameter parameter)
					: base()
				{
					ParentParameter = parameter;
					// Fourth argument 16 equals 1 << 4 at address 637, continuing the
					// one-bit-per-object pattern after 8 with fifth argument 4.
					base.Initialize(637, AddressAttribute.None, 1, 16, 4, 1, ParameterType.ENUM, Var_Osc139.Create(), 0, true, 0, "Text_Object5shouldbechanged");
				}
				public static Par_Osc139 Create(Parameter parameter)
				{
					return new Par_Osc139(parameter);
				}
			}
		}
	}
}
