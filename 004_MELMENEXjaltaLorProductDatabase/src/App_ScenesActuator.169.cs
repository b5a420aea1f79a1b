/*
 * Builds the eighth scene's settings as a parameter group whose children are created once, on the
 * first read of Parameters, and each get this group as parent. Each child is a Parameter subclass
 * with a private constructor reached only through a static Create. The constructor calls
 * Initialize with the child's location, a value object and a text key. Each child overrides Exists
 * to decide from other application settings whether it applies. Every child needs the setting at
 * position 12 of Application.Parameters to reach 9, and the object flags also need position 11 to
 * reach their own object number. Several children pass the same location to Initialize and differ
 * only in the other values they pass.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Par_S8 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Returns the group's children, building them on the first call and returning the same
			/// array afterwards.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					// The parameters field is the cache: a null field means the children have not
					// been built yet, and any non-null value is returned as it is.
					if(this.parameters == null)
					{
						// Each Create call passes this group as parent, so every child's
						// ParentParameter points back here. Because the array is built only once,
						// later reads return the same child instances and any state held on them
						// persists. The Exists getters below read settings by position from
						// Application.Parameters, so keep the order when inserting entries here.
						this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
						{
							Par_Ns9.Create(this),
							Par_Sn8.Create(this),
							Par_Scsw8.Create(this),
							Par_Scs8.Create(this),
							Par_Osc120.Create(this),
							Par_Osc121.Create(this),
							Par_Osc122.Create(this),
							Par_Osc123.Create(this),
							Par_Osc124.Create(this),
							Par_Osc125.Create(this),
							Par_Osc126.Create(this),
							Par_Osc127.Create(this),
							Par_Osc128.Create(this),
							Par_Osc129.Create(this),
							Par_Osc130.Create(this),
							Par_Osc131.Create(this),
							Par_Osc132.Create(this),
							Par_Osc133.Create(this),
							Par_Osc134.Create(this),
							Par_Vo1328.Create(this),
							Par_Vo1329.Create(this),
							Par_Vo1330.Create(this),
							Par_Vo1331.Create(this),
							Par_Vo1332.Create(this),
							Par_Vo1333.Create(this),
							Par_Vo1334.Create(this),
							Par_Vo1335.Create(this),
							Par_Vo1336.Create(this),
							Par_Vo1337.Create(this),
							Par_Vo1338.Create(this),
							Par_Vo1339.Create(this),
							Par_Vo1340.Create(this),
							Par_Vo1341.Create(this),
							Par_Vo1342.Create(this),
							Par_Vo1343.Create(this),
							Par_Vo1344.Create(this),
							Par_Vo1345.Create(this),
							Par_Vo1346.Create(this),
							Par_Vo1347.Create(this),
							Par_Vo1348.Create(this),
							Par_Vo1349.Create(this),
							Par_Vo1350.Create(this),
							Par_Vo1351.Create(this),
							Par_Vo1352.Create(this),
							Par_Vo1353.Create(this),
							Par_Vo1354.Create(this),
							Par_Vo1355.Create(this),
							Par_Vo1356.Create(this),
							Par_Vo1357.Create(this),
							Par_Vo1358.Create(this),
							Par_Vo1359.Create(this),
							Par_Vo1360.Create(this),
							Par_Vo1361.Create(this),
							Par_Vo1362.Create(this),
							Par_Vo1363.Create(this),
							Par_Vo1364.Create(this),
							Par_Vo1365.Create(this),
							Par_Vo1366.Create(this),
							Par_Vo1367.Create(this),
							Par_Vo1368.Create(this),
							Par_Vo1369.Create(this),
							Par_Vo1370.Create(this),
							Par_Vo1371.Create(this),
							Par_Vo1372.Create(this),
							Par_Vo1373.Create(this),
							Par_Vo1374.Create(this),
							Par_Vo1375.Create(this),
							Par_Vo1376.Create(this),
							Par_Vo1377.Create(this),
							Par_Vo1378.Create(this),
							Par_Vo1379.Create(this),
							Par_Vo1380.Create(this),
							Par_Vo1381.Create(this),
							Par_Vo1382.Create(this),
							Par_Vo1383.Create(this),
							Par_Vo1384.Create(this),
							Par_Vo1385.Create(this),
							Par_Vo1386.Create(this),
							Par_Vo1387.Create(this),
							Par_Vo1388.Create(this),
							Par_Vo1389.Create(this),
							Par_Vo1390.Create(this),
							Par_Vo1391.Create(this),
							Par_Vo1392.Create(this),
							Par_Vo1393.Create(this),
							Par_Vo1394.Create(this),
							Par_Vo1395.Create(this),
							Par_Vo1396.Create(this),
							Par_Vo1397.Create(this),
							Par_Vo1398.Create(this),
							Par_Vo1399.Create(this),
							Par_Vo1400.Create(this),
							Par_Vo1401.Create(this),
							Par_Vo1402.Create(this),
							Par_Vo1403.Create(this),
							Par_Vo1404.Create(this),
							Par_Vo1405.Create(this),
							Par_Vo1406.Create(this),
							Par_Vo1407.Create(this),
							Par_Vo1408.Create(this),
							Par_Vo1409.Create(this),
							Par_Vo1410.Create(this),
							Par_Vo1411.Create(this),
							Par_Vo1412.Create(this),
							Par_Vo1413.Create(this),
							Par_Vo1414.Create(this),
							Par_Vo1415.Create(this),
							Par_Vo1416.Create(this),
							Par_Vo1417.Create(this),
							Par_Vo1418.Create(this),
							Par_Vo1419.Create(this),
							Par_Vo1420.Create(this),
							Par_Vo1421.Create(this),
							Par_Vo1422.Create(this),
							Par_Vo1423.Create(this),
							Par_Vo1424.Create(this),
							Par_Vo1425.Create(this),
							Par_Vo1426.Create(this),
							Par_Vo1427.Create(this),
							Par_Vo1428.Create(this),
							Par_Vo1429.Create(this),
							Par_Vo1430.Create(this),
							Par_Vo1431.Create(this),
							Par_Vo1432.Create(this),
							Par_Vo1433.Create(this),
							Par_Vo1434.Create(this),
							Par_Vo1435.Create(this),
							Par_Vo1436.Create(this),
							Par_Vo1437.Create(this),
							Par_Vo1438.Create(this),
							Par_Vo1439.Create(this),
							Par_Vo1440.Create(this),
							Par_Vo1441.Create(this),
							Par_Vo1442.Create(this),
							Par_Vo1443.Create(this),
							Par_Vo1444.Create(this),
							Par_Vo1445.Create(this),
							Par_Vo1446.Create(this),
							Par_Vo1447.Create(this),
							Par_Vo1448.Create(this),
							Par_Vo1449.Create(this),
							Par_Vo1450.Create(this),
							Par_Vo1451.Create(this),
							Par_Vo1452.Create(this),
							Par_Vo1453.Create(this),
							Par_Vo1454.Create(this),
							Par_Vo1455.Create(this),
							Par_Vo1456.Create(this),
							Par_Vo1457.Create(this),
							Par_Vo1458.Create(this),
							Par_Vo1459.Create(this),
							Par_Vo1460.Create(this),
							Par_Vo1461.Create(this),
							Par_Vo1462.Create(this),
							Par_Vo1463.Create(this),
							Par_Vo1464.Create(this),
							Par_Vo1465.Create(this),
							Par_Vo1466.Create(this),
							Par_Vo1467.Create(this),
							Par_Vo1468.Create(this),
							Par_Vo1469.Create(this),
							Par_Vo1470.Create(this),
							Par_Vo1471.Create(this),
							Par_Vo1472.Create(this),
							Par_Vo1473.Create(this),
							Par_Vo1474.Create(this),
							Par_Vo1475.Create(this),
							Par_Vo1476.Create(this),
							Par_Vo1477.Create(this),
							Par_Vo1478.Create(this),
							Par_Vo1479.Create(this),
							Par_Vo1480.Create(this),
							Par_Vo1481.Create(this),
							Par_Vo1482.Create(this),
							Par_Vo1483.Create(this),
							Par_Vo1484.Create(this),
							Par_Vo1485.Create(this),
							Par_Vo1486.Create(this),
							Par_Vo1487.Create(this),
							Par_Vo1488.Create(this),
							Par_Vo1489.Create(this),
							Par_Vo1490.Create(this),
							Par_Vo1491.Create(this),
							Par_Vo1492.Create(this),
							Par_Vo1493.Create(this)
						};
					}
					// Callers share this one array reference, so a change made to one of its
					// elements is seen by every later reader.
					return this.parameters;
				}
			}
			
			/// <summary>
			/// Scene name setting; its Exists condition is the same single test used by Par_Sn8,
			/// Par_Scsw8 and Par_Scs8, so these four always exist or vanish together.
			/// </summary>
			public class Par_Ns9 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public override bool Exists
				{
					get
					{
						// Parameters[12].Exists is tested first, and && stops there, so the value
						// is never read when that setting is absent and the result is false. The
						// threshold 9 is shifted by the same Shift that the setting reports, so
						// the comparison runs on the value in its shifted form. With Shift 0, a
						// value of 9 passes and 8 fails. With Shift 2 the bar becomes 36, so 35
						// fails. Convert.ToInt64 brings the value to a 64-bit integer before
						// comparing.
						if(this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (9 << this.Application.Parameters[12].Shift))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// The constructor is private, so Create is the only way to build this child.
				/// </summary>
				private Par_Ns9(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Unlike its siblings, this child uses GroupAddress rather than
					// ParameterBlock, passes 60 where the others pass 1, passes a text key in
					// place of a number, and gives null instead of a value object.
					this.Initialize(0, AddressAttribute.None, 60, 0, 0, "Text_Text", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_Nameofscene", null);
				}

				/// <summary>
				/// Called once from Par_S8.Parameters with the group as the parent argument.
				/// </summary>
				public static Par_Ns9 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Ns9(parameter);
				}
			}
			
			/// <summary>
			/// Scene number setting, the only child here that passes location 584.
			/// </summary>
			public class Par_Sn8 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public override bool Exists
				{
					get
					{
						// Same condition as Par_Ns9: it is met only when the setting at position
						// 12 reaches 9 in its shifted form.
						if(this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (9 << this.Application.Parameters[12].Shift))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Numeric value holder for the scene number. Its bounds 0 and 63 match the 63 that
				/// Par_Sn8 passes to its own Initialize.
				/// </summary>
				public class Var_Sn8 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Sn8()
					{
						this.Initialize(0, 63);
						// Set after Initialize, so the display offset of 1 is applied on top of
						// the stored range 0 to 63.
						this.DisplayOffset = 1;
					}
					public static Var_Sn8 Create()
					{
						return new Var_Sn8();
					}
				}

				private Par_Sn8(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 63 with shift 0, a span that covers Var_Sn8's full range 0 to 63
					// without being moved.
					this.Initialize(584, AddressAttribute.None, 1, 63, 0, 8, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Sn8.Create(), 0, true, 0, "Text_Scenenumber", null);
				}

				public static Par_Sn8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Sn8(parameter);
				}
			}
			
			/// <summary>
			/// Chooses which value starts the scene; it shares location 585 with Par_Scs8.
			/// </summary>
			public class Par_Scsw8 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public override bool Exists
				{
					get
					{
						// Same single condition as the other scene-level children above.
						if(this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (9 << this.Application.Parameters[12].Shift))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Three-way choice; the option keys are text keys, and the numbers they map to are
				/// what gets stored.
				/// </summary>
				public class Var_Scsw8 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Scsw8()
					{
						Options options = new Options();
						options["Text_0"] = 0;
						options["Text_1"] = 1;
						// The three options use 0, 1 and 2, all of which fit within the 3 passed
						// by Par_Scsw8. The value 3 would also fit, but no option maps to it.
						options["Text_Both"] = 2;
						this.Initialize(options);
					}
					public static Var_Scsw8 Create()
					{
						return new Var_Scsw8();
					}
				}

				private Par_Scsw8(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 3 and shift 0, while Par_Scs8 passes 4 and shift 2 at the same
					// location 585. Read as mask and shift, the two settings use bits 0–1 and bit
					// 2, so they do not overlap.
					this.Initialize(585, AddressAttribute.None, 1, 3, 0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Scsw8.Create(), 0, true, 0, "Text_Scenecanbestartedwitha", null);
				}

				public static Par_Scsw8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Scsw8(parameter);
				}
			}
			
			/// <summary>
			/// Yes/No setting sharing location 585 with Par_Scsw8; it exists under the same
			/// condition.
			/// </summary>
			public class Par_Scs8 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public override bool Exists
				{
					get
					{
						if(this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (9 << this.Application.Parameters[12].Shift))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Maps No to 0 and Yes to 1, the only two values that the single bit given to this
				/// setting can hold.
				/// </summary>
				public class Var_Scs8 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Scs8()
					{
						Options options = new Options();
						options["Text_No"] = 0;
						options["Text_Yes"] = 1;
						this.Initialize(options);
					}
					public static Var_Scs8 Create()
					{
						return new Var_Scs8();
					}
				}

				private Par_Scs8(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 4 with shift 2, so the stored 0 or 1 sits on bit 2, clear of
					// Par_Scsw8's bits 0–1 at the same location.
					this.Initialize(585, AddressAttribute.None, 1, 4, 2, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Scs8.Create(), 0, true, 0, "Text_Scenecanbesaved", null);
				}

				public static Par_Scs8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Scs8(parameter);
				}
			}
			
			/// <summary>
			/// First per-object change flag; the object flags Par_Osc120 to Par_Osc124 all pass
			/// location 586.
			/// </summary>
			public class Par_Osc120 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public override bool Exists
				{
					get
					{
						// Adds a second condition on Parameters[11], whose threshold starts at 1
						// and rises by one for each following flag, up to 4 for Par_Osc123. For
						// example, with Shift 0 and a value of 3, Par_Osc120 to Par_Osc122 exist
						// and Par_Osc123 does not. Both settings are checked for Exists before
						// their values are read.
						if(this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (9 << this.Application.Parameters[12].Shift) && this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Yes/No choice for whether object 1 is changed by this scene.
				/// </summary>
				public class Var_Osc120 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Osc120()
					{
						Options options = new Options();
						options["Text_No"] = 0;
						options["Text_Yes"] = 1;
						this.Initialize(options);
					}
					public static Var_Osc120 Create()
					{
						return new Var_Osc120();
					}
				}

				private Par_Osc120(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Each object flag passes 1 shifted left by its shift: 1 and 0 here, 2 and 1
					// for Par_Osc121, 4 and 2, then 8 and 3, then 16 and 4. This gives each flag
					// its own bit in location 586, so changing one flag leaves the others as they
					// are.
					this.Initialize(586, AddressAttribute.None, 1, 1, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Osc120.Create(), 0, true, 0, "Text_Object1shouldbechanged", null);
				}

				public static Par_Osc120 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Osc120(parameter);
				}
			}
			
			/// <summary>
			/// Flag for object 2, at bit 1 of location 586.
			/// </summary>
			public class Par_Osc121 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public override bool Exists
				{
					get
					{
						// Needs the setting at position 11 to reach 2 in its shifted form; with
						// Shift 1, that means a value of at least 4.
						if(this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (9 << this.Application.Parameters[12].Shift) && this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (2 << this.Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Osc121 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Osc121()
					{
						Options options = new Options();
						options["Text_No"] = 0;
						options["Text_Yes"] = 1;
						this.Initialize(options);
					}
					public static Var_Osc121 Create()
					{
						return new Var_Osc121();
					}
				}

				private Par_Osc121(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 2 and shift 1, the second bit of the five flags that share location
					// 586.
					this.Initialize(586, AddressAttribute.None, 1, 2, 1, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Osc121.Create(), 0, true, 0, "Text_Object2shouldbechanged", null);
				}

				public static Par_Osc121 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Osc121(parameter);
				}
			}
			
			/// <summary>
			/// Flag for object 3, at bit 2 of location 586.
			/// </summary>
			public class Par_Osc122 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public override bool Exists
				{
					get
					{
						// Threshold 3 on position 11, so this flag drops out as soon as that
						// setting falls to 2.
						if(this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (9 << this.Application.Parameters[12].Shift) && this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Osc122 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Osc122()
					{
						Options options = new Options();
						options["Text_No"] = 0;
						options["Text_Yes"] = 1;
						this.Initialize(options);
					}
					public static Var_Osc122 Create()
					{
						return new Var_Osc122();
					}
				}

				private Par_Osc122(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 4 and shift 2. The same pair is used by Par_Scs8 at location 585, but
					// the two locations differ, so the bits do not collide.
					this.Initialize(586, AddressAttribute.None, 1, 4, 2, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Osc122.Create(), 0, true, 0, "Text_Object3shouldbechanged", null);
				}

				public static Par_Osc122 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Osc122(parameter);
				}
			}
			
			/// <summary>
			/// Flag for object 4, at bit 3 of location 586.
			/// </summary>
			public class Par_Osc123 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public override bool Exists
				{
					get
					{
						// Threshold 4 on position 11; with Shift 0, this flag exists only for
						// values of 4 or more.
						if(this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (9 << this.Application.Parameters[12].Shift) && this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (4 << this.Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Osc123 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Osc123()
					{
						Options options = new Options();
						options["Text_No"] = 0;
						options["Text_Yes"] = 1;
						this.Initialize(options);
					}
					public static Var_Osc123 Create()
					{
						return new Var_Osc123();
					}
				}

				private Par_Osc123(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 8 and shift 3 for its bit in location 586.
					this.Initialize(586, AddressAttribute.None, 1, 8, 3, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Osc123.Create(), 0, true, 0, "Text_Object4shouldbechanged", null);
				}

				public static Par_Osc123 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Osc123(parameter);
				}
			}
			
			public partial class Par_Osc124 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Yes/No value holder with the same mapping as the other object flags: No is 0 and
				/// Yes is 1.
				/// </summary>
				public class Var_Osc124 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Osc124()
					{
						Options options = new Options();
						options["Text_No"] = 0;
						options["Text_Yes"] = 1;
						this.Initialize(options);
					}
					public static Var_Osc124 Create()
					{
						return new Var_Osc124();
					}
				}

				private Par_Osc124(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 16 and shift 4, the highest of the bits used by the object flags in
					// location 586.
					this.Initialize(586, AddressAttribute.None, 1, 16, 4, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Osc124.Create(), 0, true, 0, "Text_Object5shouldbechanged", null);
				}

				/// <summary>
				/// Like the other factories, called once from Par_S8.Parameters with the group as
				/// parent.
				/// </summary>
				public static Par_Osc124 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Osc124(parameter);
				}
			}
		}
	}
}
