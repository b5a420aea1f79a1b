/*
 * A partial scenes-actuator application class that declares two of its configuration parameters
 * and the variable types behind them, plus the value variable of a third. Each parameter class
 * decides whether it is shown through an overridden Exists getter, which reads sibling parameters
 * through this.Application.Parameters by number, using positions listed in the ParameterIndex
 * enums. Each constructor passes layout data and a variable object to Initialize. That variable is
 * an option list, a float range or an unsigned range, built by its own static Create factory.
 * Instances come only from these factories, because every constructor is private.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator:MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		/// <summary>
		/// Positions in the application's Parameters list. The Exists getters below use the raw
		/// numbers, not these names: 11 is Par_Np, 12 is Par_Ns, 30 is Par_To14, and 31 to 40 are
		/// Par_S to Par_S9. Renumbering or reordering entries here silently changes what those
		/// getters read.
		/// </summary>
		public enum ParameterIndex
		{
			Par_NumberDatapoint=0,
			Par_SizeOfConfigBlock=1,
			Par_ApplicationId=2,
			Par_ApplicationVersion=3,
			Par_DeviceConfigSize=4,
			Par_ControlId=5,
			Par_ParentId=6,
			Par_Position=7,
			Par_ControlType=8,
			Par_DatapointConfig=9,
			Par_ControlName=10,
			Par_Np=11,
			Par_Ns=12,
			Par_Us=13,
			Par_Osd=14,
			Par_Td=15,
			Par_To=16,
			Par_To1=17,
			Par_To2=18,
			Par_To3=19,
			Par_To4=20,
			Par_To5=21,
			Par_To6=22,
			Par_To7=23,
			Par_To8=24,
			Par_To9=25,
			Par_To10=26,
			Par_To11=27,
			Par_To12=28,
			Par_To13=29,
			Par_To14=30,
			/// <summary>
			/// Par_S to Par_S9 are ten consecutive positions, 31 to 40, and the Exists getters
			/// check each of them at the same inner index.
			/// </summary>
			Par_S=31,
			Par_S1=32,
			Par_S2=33,
			Par_S3=34,
			Par_S4=35,
			Par_S5=36,
			Par_S6=37,
			Par_S7=38,
			Par_S8=39,
			Par_S9=40
		}
		public partial class Par_S9 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Positions within Par_S9's own Parameters list; index 18, which the Exists getters
			/// read on Par_S through Par_S9, is Par_Osc149 here.
			/// </summary>
			public enum ParameterIndex
			{
				Par_Ns10=0,
				Par_Sn9=1,
				Par_Scsw9=2,
				Par_Scs9=3,
				Par_Osc135=4,
				Par_Osc136=5,
				Par_Osc137=6,
				Par_Osc138=7,
				Par_Osc139=8,
				Par_Osc140=9,
				Par_Osc141=10,
				Par_Osc142=11,
				Par_Osc143=12,
				Par_Osc144=13,
				Par_Osc145=14,
				Par_Osc146=15,
				Par_Osc147=16,
				Par_Osc148=17,
				Par_Osc149=18,
				Par_Vo1494=19,
				Par_Vo1495=20,
				Par_Vo1496=21,
				Par_Vo1497=22,
				Par_Vo1498=23,
				Par_Vo1499=24,
				Par_Vo1500=25,
				Par_Vo1501=26,
				Par_Vo1502=27,
				Par_Vo1503=28,
				Par_Vo1504=29,
				Par_Vo1505=30,
				Par_Vo1506=31,
				Par_Vo1507=32,
				Par_Vo1508=33,
				Par_Vo1509=34,
				Par_Vo1510=35,
				Par_Vo1511=36,
				Par_Vo1512=37,
				Par_Vo1513=38,
				Par_Vo1514=39,
				Par_Vo1515=40,
				Par_Vo1516=41,
				Par_Vo1517=42,
				Par_Vo1518=43,
				Par_Vo1519=44,
				Par_Vo1520=45,
				Par_Vo1521=46,
				Par_Vo1522=47,
				Par_Vo1523=48,
				Par_Vo1524=49,
				Par_Vo1525=50,
				Par_Vo1526=51,
				Par_Vo1527=52,
				Par_Vo1528=53,
				Par_Vo1529=54,
				Par_Vo1530=55,
				Par_Vo1531=56,
				Par_Vo1532=57,
				Par_Vo1533=58,
				Par_Vo1534=59,
				Par_Vo1535=60,
				Par_Vo1536=61,
				Par_Vo1537=62,
				Par_Vo1538=63,
				Par_Vo1539=64,
				Par_Vo1540=65,
				Par_Vo1541=66,
				Par_Vo1542=67,
				Par_Vo1543=68,
				Par_Vo1544=69,
				Par_Vo1545=70,
				Par_Vo1546=71,
				Par_Vo1547=72,
				Par_Vo1548=73,
				Par_Vo1549=74,
				Par_Vo1550=75,
				Par_Vo1551=76,
				Par_Vo1552=77,
				Par_Vo1553=78,
				Par_Vo1554=79,
				Par_Vo1555=80,
				Par_Vo1556=81,
				Par_Vo1557=82,
				Par_Vo1558=83,
				Par_Vo1559=84,
				Par_Vo1560=85,
				Par_Vo1561=86,
				Par_Vo1562=87,
				Par_Vo1563=88,
				Par_Vo1564=89,
				Par_Vo1565=90,
				Par_Vo1566=91,
				Par_Vo1567=92,
				Par_Vo1568=93,
				Par_Vo1569=94,
				Par_Vo1570=95,
				Par_Vo1571=96,
				Par_Vo1572=97,
				Par_Vo1573=98,
				Par_Vo1574=99,
				Par_Vo1575=100,
				Par_Vo1576=101,
				Par_Vo1577=102,
				Par_Vo1578=103,
				Par_Vo1579=104,
				Par_Vo1580=105,
				Par_Vo1581=106,
				Par_Vo1582=107,
				Par_Vo1583=108,
				Par_Vo1584=109,
				Par_Vo1585=110,
				Par_Vo1586=111,
				Par_Vo1587=112,
				Par_Vo1588=113,
				Par_Vo1589=114,
				Par_Vo1590=115,
				Par_Vo1591=116,
				Par_Vo1592=117,
				Par_Vo1593=118,
				Par_Vo1594=119,
				Par_Vo1595=120,
				Par_Vo1596=121,
				Par_Vo1597=122,
				Par_Vo1598=123,
				Par_Vo1599=124,
				Par_Vo1600=125,
				Par_Vo1601=126,
				Par_Vo1602=127,
				Par_Vo1603=128,
				Par_Vo1604=129,
				Par_Vo1605=130,
				Par_Vo1606=131,
				Par_Vo1607=132,
				Par_Vo1608=133,
				Par_Vo1609=134,
				Par_Vo1610=135,
				Par_Vo1611=136,
				Par_Vo1612=137,
				Par_Vo1613=138,
				Par_Vo1614=139,
				Par_Vo1615=140,
				Par_Vo1616=141,
				Par_Vo1617=142,
				Par_Vo1618=143,
				Par_Vo1619=144,
				Par_Vo1620=145,
				Par_Vo1621=146,
				Par_Vo1622=147,
				Par_Vo1623=148,
				Par_Vo1624=149,
				Par_Vo1625=150,
				Par_Vo1626=151,
				Par_Vo1627=152,
				Par_Vo1628=153,
				Par_Vo1629=154,
				Par_Vo1630=155,
				Par_Vo1631=156,
				Par_Vo1632=157,
				Par_Vo1633=158,
				Par_Vo1634=159,
				Par_Vo1635=160,
				Par_Vo1636=161,
				Par_Vo1637=162,
				Par_Vo1638=163,
				Par_Vo1639=164,
				Par_Vo1640=165,
				Par_Vo1641=166,
				Par_Vo1642=167,
				Par_Vo1643=168,
				Par_Vo1644=169,
				Par_Vo1645=170,
				Par_Vo1646=171,
				Par_Vo1647=172,
				Par_Vo1648=173,
				Par_Vo1649=174,
				Par_Vo1650=175,
				Par_Vo1651=176,
				Par_Vo1652=177,
				Par_Vo1653=178,
				Par_Vo1654=179,
				Par_Vo1655=180,
				Par_Vo1656=181,
				Par_Vo1657=182,
				Par_Vo1658=183,
				Par_Vo1659=184
			}
			/// <summary>
			/// A parameter whose value is picked from a five-entry option list and which is shown
			/// only under the conditions in Exists.
			/// </summary>
			public class Par_Vo1658 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public override bool Exists
				{
					get
					{
						// The outer gate needs three things. Par_Np must be at least 15 shifted
						// left by its own Shift, and Par_Ns at least 10 shifted by its Shift;
						// shift binds tighter than >=, so with Shift 4 the Par_Np threshold is
						// 240. Par_To14 must also equal 7. Each Exists test comes before its value
						// is read, so hidden parameters short-circuit to false. The inner
						// condition is an OR of ten pairs, since && binds tighter than ||: at
						// least one of Par_S to Par_S9 must have inner parameter 18 existing and
						// equal to 1.
						if(this.Application.Parameters[11].Exists&&Convert.ToInt64(this.Application.Parameters[11].ParameterValue)>=15<<this.Application.Parameters[11].Shift&&this.Application.Parameters[12].Exists&&Convert.ToInt64(this.Application.Parameters[12].ParameterValue)>=10<<this.Application.Parameters[12].Shift&&this.Application.Parameters[30].Exists&&Convert.ToInt64(this.Application.Parameters[30].ParameterValue)==(long)7)
							if(this.Application.Parameters[31].Parameters[18].Exists&&Convert.ToInt64(this.Application.Parameters[31].Parameters[18].ParameterValue)==(long)1||this.Application.Parameters[32].Parameters[18].Exists&&Convert.ToInt64(this.Application.Parameters[32].Parameters[18].ParameterValue)==(long)1||this.Application.Parameters[33].Parameters[18].Exists&&Convert.ToInt64(this.Application.Parameters[33].Parameters[18].ParameterValue)==(long)1||this.Application.Parameters[34].Parameters[18].Exists&&Convert.ToInt64(this.Application.Parameters[34].Parameters[18].ParameterValue)==(long)1||this.Application.Parameters[35].Parameters[18].Exists&&Convert.ToInt64(this.Application.Parameters[35].Parameters[18].ParameterValue)==(long)1||this.Application.Parameters[36].Parameters[18].Exists&&Convert.ToInt64(this.Application.Parameters[36].Parameters[18].ParameterValue)==(long)1||this.Application.Parameters[37].Parameters[18].Exists&&Convert.ToInt64(this.Application.Parameters[37].Parameters[18].ParameterValue)==(long)1||this.Application.Parameters[38].Parameters[18].Exists&&Convert.ToInt64(this.Application.Parameters[38].Parameters[18].ParameterValue)==(long)1||this.Application.Parameters[39].Parameters[18].Exists&&Convert.ToInt64(this.Application.Parameters[39].Parameters[18].ParameterValue)==(long)1||this.Application.Parameters[40].Parameters[18].Exists&&Convert.ToInt64(this.Application.Parameters[40].Parameters[18].ParameterValue)==(long)1)
							{
								// Reached only when the gate and at least one of the ten inner
								// checks both hold.
								return true;
							}
						// The nested if has no else, so failing either the gate or the inner check
						// falls through to here.
						return false;
					}
				}
				/// <summary>
				/// The parent is stored before Initialize runs, so it is already set during
				/// initialization.
				/// </summary>
				private Par_Vo1658(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter=parameter;
					// Shares its first argument 683u and its label text with Par_Vo1659, but
					// differs in the third and fourth arguments (1u and 7uL here) and in its type,
					// Ptr128.
					this.Initialize(683u,0,1u,7uL,0,1,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,App_ScenesActuator.Par_S9.Par_Vo1658.Var_Vo1658.Create(),0,true,0,"Text_Valueforobject15",null);
				}
				/// <summary>
				/// The only way to build this parameter, because the constructor is private.
				/// </summary>
				public static App_ScenesActuator.Par_S9.Par_Vo1658 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_ScenesActuator.Par_S9.Par_Vo1658(parameter);
				}
				/// <summary>
				/// Option list keyed by text identifiers: Auto 0, Comfort 1, Standby 2, ECO 3,
				/// Frostheatprotection 4.
				/// </summary>
				public class Var_Vo1658 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Vo1658()
					{
						Options options=new Options();
						options["Text_Auto"]=0L;
						options["Text_Comfort"]=1L;
						options["Text_Standby"]=2L;
						options["Text_ECO"]=3L;
						options["Text_Frostheatprotection"]=4L;
						// The options are handed over only after all five are filled in.
						this.Initialize(options);
					}
					public static App_ScenesActuator.Par_S9.Par_Vo1658.Var_Vo1658 Create()
					{
						return new App_ScenesActuator.Par_S9.Par_Vo1658.Var_Vo1658();
					}
				}
			}
			/// <summary>
			/// A float-valued companion to Par_Vo1658 with the same label and nearly the same
			/// visibility rule.
			/// </summary>
			public class Par_Vo1659 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public override bool Exists
				{
					get
					{
						// Same test as in Par_Vo1658, except that Par_To14 must equal 8 instead of
						// 7. Since one value cannot be both, at most one of these two parameters
						// exists at a time, and the label they share is never shown twice.
						if(this.Application.Parameters[11].Exists&&Convert.ToInt64(this.Application.Parameters[11].ParameterValue)>=15<<this.Application.Parameters[11].Shift&&this.Application.Parameters[12].Exists&&Convert.ToInt64(this.Application.Parameters[12].ParameterValue)>=10<<this.Application.Parameters[12].Shift&&this.Application.Parameters[30].Exists&&Convert.ToInt64(this.Application.Parameters[30].ParameterValue)==(long)8)
							if(this.Application.Parameters[31].Parameters[18].Exists&&Convert.ToInt64(this.Application.Parameters[31].Parameters[18].ParameterValue)==(long)1||this.Application.Parameters[32].Parameters[18].Exists&&Convert.ToInt64(this.Application.Parameters[32].Parameters[18].ParameterValue)==(long)1||this.Application.Parameters[33].Parameters[18].Exists&&Convert.ToInt64(this.Application.Parameters[33].Parameters[18].ParameterValue)==(long)1||this.Application.Parameters[34].Parameters[18].Exists&&Convert.ToInt64(this.Application.Parameters[34].Parameters[18].ParameterValue)==(long)1||this.Application.Parameters[35].Parameters[18].Exists&&Convert.ToInt64(this.Application.Parameters[35].Parameters[18].ParameterValue)==(long)1||this.Application.Parameters[36].Parameters[18].Exists&&Convert.ToInt64(this.Application.Parameters[36].Parameters[18].ParameterValue)==(long)1||this.Application.Parameters[37].Parameters[18].Exists&&Convert.ToInt64(this.Application.Parameters[37].Parameters[18].ParameterValue)==(long)1||this.Application.Parameters[38].Parameters[18].Exists&&Convert.ToInt64(this.Application.Parameters[38].Parameters[18].ParameterValue)==(long)1||this.Application.Parameters[39].Parameters[18].Exists&&Convert.ToInt64(this.Application.Parameters[39].Parameters[18].ParameterValue)==(long)1||this.Application.Parameters[40].Parameters[18].Exists&&Convert.ToInt64(this.Application.Parameters[40].Parameters[18].ParameterValue)==(long)1)
							{
								return true;
							}
						return false;
					}
				}
				private Par_Vo1659(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter=parameter;
					// Shares 683u with Par_Vo1658 but passes 2u and 65535uL, the value 21 where
					// Par_Vo1658 passes 1, and type Ptr16.
					this.Initialize(683u,0,2u,65535uL,0,21,MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,App_ScenesActuator.Par_S9.Par_Vo1659.Var_Vo1659.Create(),0,true,0,"Text_Valueforobject15",null);
				}
				public static App_ScenesActuator.Par_S9.Par_Vo1659 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_ScenesActuator.Par_S9.Par_Vo1659(parameter);
				}
				public class Var_Vo1659 : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Vo1659()
					{
						// Accepted values run from 16 to 31.
						this.Initialize(16f,31f);
					}
					public static App_ScenesActuator.Par_S9.Par_Vo1659.Var_Vo1659 Create()
					{
						return new App_ScenesActuator.Par_S9.Par_Vo1659.Var_Vo1659();
					}
				}
			}
			public partial class Par_Vo1657 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Value variable for Par_Vo1657, an unsigned number.
				/// </summary>
				public class Var_Vo1657 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1657()
					{
						// Allowed stored range is 0 to 63.
						this.Initialize(0uL,63uL);
						// Set after Initialize, so the offset of 1 is applied on top of the 0 to
						// 63 range.
						this.DisplayOffset=1;
					}
					public static App_ScenesActuator.Par_S9.Par_Vo1657.Var_Vo1657 Create()
					{
						return new App_ScenesActuator.Par_S9.Par_Vo1657.Var_Vo1657();
					}
				}
			}
		}
	}
}
