/*
 * Describes one scene's entries as a tree of Parameter objects. Par_S7 builds its child list once,
 * and each child receives Par_S7 as its parent. Each child registers its settings through
 * Initialize and, where it has a choice list or number range, attaches a Var_ object built by that
 * class's own Create. Visibility is decided on every read of Exists by checking two sibling
 * parameters of the application, Parameters[12] and Parameters[11], so these classes depend on
 * both indexes keeping their place in the application's list. All constructors are private, so
 * Create is the only way to build each class.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;


namespace MELMENEX.jaltaLor.ProductDatabase
{
	//############################################################################################
	public partial class App_ScenesActuator : GenericApplication
	{	

		//#####################################################################################
		public partial class Par_S7 : Parameter
		{
		//*****************************************************************************
		public override Parameter[] Parameters
		{
			// Builds the child array on the first read and stores it in parameters, so every later
			// read returns the same child instances rather than new ones.
			get
			{ 
				// The null test is the only guard, and nothing here resets parameters. Each
				// Create(this) hands this object to the child as its ParentParameter, and the
				// array order is the order in which callers of Parameters see the children.
				if (parameters == null)
					parameters = new Parameter[]
					{
						Par_Ns8.Create(this), Par_Sn7.Create(this), Par_Scsw7.Create(this
), 
						Par_Scs7.Create(this), Par_Osc105.Create(this), Par_Osc106.Create(this
				), Par_Osc107.Create(this), Par_Osc108.Create(this
				), Par_Osc109.Create(this), Par_Osc110.Create(this
				), Par_Osc111.Create(this), Par_Osc112.Create(this
				), Par_Osc113.Create(this), Par_Osc114.Create(this
				), Par_Osc115.Create(this), Par_Osc116.Create(this
				), Par_Osc117.Create(this), Par_Osc118.Create(this
				), Par_Osc119.Create(this), Par_Vo1162.Create(this
				), Par_Vo1163.Create(this), Par_Vo1164.Create(this
				), Par_Vo1165.Create(this), Par_Vo1166.Create(this
				), Par_Vo1167.Create(this), Par_Vo1168.Create(this
				), Par_Vo1169.Create(this), Par_Vo1170.Create(this
				), Par_Vo1171.Create(this), Par_Vo1172.Create(this
				), Par_Vo1173.Create(this), Par_Vo1174.Create(this
				), Par_Vo1175.Create(this), Par_Vo1176.Create(this
				), Par_Vo1177.Create(this), Par_Vo1178.Create(this
				), Par_Vo1179.Create(this), Par_Vo1180.Create(this
				), Par_Vo1181.Create(this), Par_Vo1182.Create(this
				), Par_Vo1183.Create(this), Par_Vo1184.Create(this
				), Par_Vo1185.Create(this), Par_Vo1186.Create(this
				), Par_Vo1187.Create(this), Par_Vo1188.Create(this
				), Par_Vo1189.Create(this), Par_Vo1190.Create(this
				), Par_Vo1191.Create(this), Par_Vo1192.Create(this
				), Par_Vo1193.Create(this), Par_Vo1194.Create(this
				), Par_Vo1195.Create(this), Par_Vo1196.Create(this
				), Par_Vo1197.Create(this), Par_Vo1198.Create(this
				), Par_Vo1199.Create(this), Par_Vo1200.Create(this
				), Par_Vo1201.Create(this), Par_Vo1202.Create(this
				), Par_Vo1203.Create(this), Par_Vo1204.Create(this
				), Par_Vo1205.Create(this), Par_Vo1206.Create(this
				), Par_Vo1207.Create(this), Par_Vo1208.Create(this
				), Par_Vo1209.Create(this), Par_Vo1210.Create(this
				), Par_Vo1211.Create(this), Par_Vo1212.Create(this
				), Par_Vo1213.Create(this), Par_Vo1214.Create(this
				), Par_Vo1215.Create(this), Par_Vo1216.Create(this
				), Par_Vo1217.Create(this), Par_Vo1218.Create(this
				), Par_Vo1219.Create(this), Par_Vo1220.Create(this
				), Par_Vo1221.Create(this), Par_Vo1222.Create(this
				), Par_Vo1223.Create(this), Par_Vo1224.Create(this
				), Par_Vo1225.Create(this), Par_Vo1226.Create(this
				), Par_Vo1227.Create(this), Par_Vo1228.Create(this
				), Par_Vo1229.Create(this), Par_Vo1230.Create(this
				), Par_Vo1231.Create(this), Par_Vo1232.Create(this
				), Par_Vo1233.Create(this), Par_Vo1234.Create(this
				), Par_Vo1235.Create(this), Par_Vo1236.Create(this
				), Par_Vo1237.Create(this), Par_Vo1238.Create(this
				), Par_Vo1239.Create(this), Par_Vo1240.Create(this
				), Par_Vo1241.Create(this), Par_Vo1242.Create(this
				), Par_Vo1243.Create(this), Par_Vo1244.Create(this
				), Par_Vo1245.Create(this), Par_Vo1246.Create(this
				), Par_Vo1247.Create(this), Par_Vo1248.Create(this
				), Par_Vo1249.Create(this), Par_Vo1250.Create(this
				), Par_Vo1251.Create(this), Par_Vo1252.Create(this
				), Par_Vo1253.Create(this), Par_Vo1254.Create(this
				), Par_Vo1255.Create(this), Par_Vo1256.Create(this
				), Par_Vo1257.Create(this), Par_Vo1258.Create(this
				), Par_Vo1259.Create(this), Par_Vo1260.Create(this
				), Par_Vo1261.Create(this), Par_Vo1262.Create(this
				), Par_Vo1263.Create(this), Par_Vo1264.Create(this
				), Par_Vo1265.Create(this), Par_Vo1266.Create(this
				), Par_Vo1267.Create(this), Par_Vo1268.Create(this
				), Par_Vo1269.Create(this), Par_Vo1270.Create(this
				), Par_Vo1271.Create(this), Par_Vo1272.Create(this
				), Par_Vo1273.Create(this), Par_Vo1274.Create(this
				), Par_Vo1275.Create(this), Par_Vo1276.Create(this
				), Par_Vo1277.Create(this), Par_Vo1278.Create(this
				), Par_Vo1279.Create(this), Par_Vo1280.Create(this
				), Par_Vo1281.Create(this), Par_Vo1282.Create(this
				), Par_Vo1283.Create(this), Par_Vo1284.Create(this
				), Par_Vo1285.Create(this), Par_Vo1286.Create(this
				), Par_Vo1287.Create(this), Par_Vo1288.Create(this
				), Par_Vo1289.Create(this), Par_Vo1290.Create(this
				), Par_Vo1291.Create(this), Par_Vo1292.Create(this
				), Par_Vo1293.Create(this), Par_Vo1294.Create(this
				), Par_Vo1295.Create(this), Par_Vo1296.Create(this
				), Par_Vo1297.Create(this), Par_Vo1298.Create(this
				), Par_Vo1299.Create(this), Par_Vo1300.Create(this
				), Par_Vo1301.Create(this), Par_Vo1302.Create(this
				), Par_Vo1303.Create(this), Par_Vo1304.Create(this
				), Par_Vo1305.Create(this), Par_Vo1306.Create(this
				), Par_Vo1307.Create(this), Par_Vo1308.Create(this
				), Par_Vo1309.Create(this), Par_Vo1310.Create(this
				), Par_Vo1311.Create(this), Par_Vo1312.Create(this
				), Par_Vo1313.Create(this), Par_Vo1314.Create(this
				), Par_Vo1315.Create(this), Par_Vo1316.Create(this
				), Par_Vo1317.Create(this), Par_Vo1318.Create(this
				), Par_Vo1319.Create(this), Par_Vo1320.Create(this
				), Par_Vo1321.Create(this), Par_Vo1322.Create(this
				), Par_Vo1323.Create(this), Par_Vo1324.Create(this
				), Par_Vo1325.Create(this), Par_Vo1326.Create(this
				), Par_Vo1327.Create(this)};
				// Returns the cached array. Callers share one array instance, so changing an
				// element changes it for every later reader.
				return parameters;
			}
		}
		//=============================================================================
		public class Par_Ns8 : Parameter
		{

			/// <summary>
			/// Private, so instances come only from Create, as used in Par_S7.Parameters.
			/// </summary>
			private Par_Ns8(Parameter	 parameter) 
			{
				ParentParameter = parameter;
				// Unlike its siblings, passes a first argument of 0, AddressAttribute.None, a
				// null variable and a trailing null argument. With no Var_ object attached, any
				// limits on the scene name come only from these arguments and the
				// RESTRICTEDNEGATIVETEXT type.
				Initialize(	0, AddressAttribute.None	, 60,0,  	0	,"Text_Text"	,ParameterType.STRING	, null	, 0, true,0, "Text_Nameofscene"	,null);
			}
			public static Par_Ns8 Create(Parameter parameter) { return new Par_Ns8(parameter); }


		//*****************************************************************************
		public override bool Exists
		{
			get
			{
				// The threshold 8 is shifted left by Parameters[12].Shift so it is compared in the
				// same scale as the raw value: with Shift 0 the value must be at least 8, and with
				// Shift 2 at least 32. The Exists test comes first, and && stops there, so the
				// value of a non-existent Parameters[12] is never read.
				if(((Element)this.Application.Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue)>=(8 <<(int) this.Application.Parameters[12].Shift))
							return true;
				// Also reached when Parameters[12] exists but its value is below the threshold,
				// for example 7 with Shift 0.
				return false;
			}
		}


		}


		//=============================================================================
		public class Par_Sn7 : Parameter
		{

			private Par_Sn7(Parameter parameter) 
			{
				ParentParameter = parameter;
				// The first argument 533 belongs to this entry alone, and the fourth argument 63
				// matches the upper limit given to Var_Sn7 in its Initialize call.
				Initialize(	533, AddressAttribute.None,	1,63,	0	,7	,ParameterType.V_CONST	,Var_Sn7.Create(),   0, true,0, "Text_Scenenumber");
			}
			public static Par_Sn7 Create(Parameter parameter) { return new Par_Sn7(parameter); }



		//*****************************************************************************
		public override bool Exists
		{
			get
			{
				// Convert.ToInt64 turns a null ParameterValue into 0, which is below 8 << Shift
				// for any Shift from 0 to 27, so a missing value hides the scene number as well.
				if(((Element)this.Application.Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue)>=(8 <<(int) this.Application.Parameters[12].Shift))
							return true;
				return false;
			}
		}


			//--------------------------------------------------------------------
			public class Var_Sn7 : VariableUnSigned
			{
			private Var_Sn7()
				{
					// Limits stored values to 0 through 63.
					Initialize(	0, 63);
					// DisplayOffset is set after Initialize, so it applies on top of the 0 to 63
					// stored range rather than changing that range.
					DisplayOffset = 1;}
				/// <summary>
				/// Called from the Par_Sn7 constructor, so each scene-number parameter gets its own
				/// variable instance.
				/// </summary>
				public static Var_Sn7 Create() { return new Var_Sn7(); }
			}
		}


		//=============================================================================
		public class Par_Scsw7 : Parameter
		{

			private Par_Scsw7(Parameter parameter) 
			{
				ParentParameter = parameter;
				// Shares the first argument 534 with Par_Scs7. Here the fourth and fifth arguments
				// are 3 and 0, and there they are 4 and 2; 3 and 4 have no set bits in common.
				Initialize(	534, AddressAttribute.None,	1,3,	0	,2	,ParameterType.ENUM	,Var_Scsw7.Create(),   0, true,0, "Text_Scenecanbestartedwitha");
			}
			public static Par_Scsw7 Create(Parameter parameter) { return new Par_Scsw7(parameter); }



		//*****************************************************************************
		public override bool Exists
		{
			get
			{
				// This is the same scene-count test as in every other entry. Changing index 12 or
				// the factor 8 in one entry leaves the others unchanged, so all copies must be
				// edited together.
				if(((Element)this.Application.Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue)>=(8 <<(int) this.Application.Parameters[12].Shift))
							return true;
				return false;
			}
		}


			//--------------------------------------------------------------------
			public class Var_Scsw7 : VariableEnum
			{
			private Var_Scsw7()
				{
					Options options=new Options();
					// Three choices mapped to 0, 1 and 2. The keys are text keys, and each number
					// is the value stored for that choice.
					options["Text_0"]	= 0;
					options["Text_1"]	=1;
					options["Text_Both"]	=2;
					// Initialize takes the filled Options, so every entry must be added before
					// this call.
					Initialize( options);}
				public static Var_Scsw7 Create() { return new Var_Scsw7(); }
			}
		}


		//=============================================================================
		public class Par_Scs7 : Parameter
		{

			private Par_Scs7(Parameter parameter) 
			{
				ParentParameter = parameter;
				// The second user of 534. Its fourth argument 4 equals 1 << 2, where 2 is its
				// fifth argument.
				Initialize(	534, AddressAttribute.None,	1,4,	2	,1	,ParameterType.ENUM	,Var_Scs7.Create(),   0, true,0, "Text_Scenecanbesaved");
			}
			public static Par_Scs7 Create(Parameter parameter) { return new Par_Scs7(parameter); }



		//*****************************************************************************
		public override bool Exists
		{
			get
			{
				// Uses the same scene-count test as the entries above, with nothing that depends
				// on the object count.
				if(((Element)this.Application.Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue)>=(8 <<(int) this.Application.Parameters[12].Shift))
							return true;
				return false;
			}
		}


			//--------------------------------------------------------------------
			public class Var_Scs7 : VariableEnum
			{
			private Var_Scs7()
				{
					Options options=new Options();
					// Two choices, No as 0 and Yes as 1. The same pair is used by every Var_Osc
					// class in this file.
					options["Text_No"]	= 0;
					options["Text_Yes"]	=1;
					Initialize( options);}
				public static Var_Scs7 Create() { return new Var_Scs7(); }
			}
		}


		//=============================================================================
		public class Par_Osc105 : Parameter
		{

			private Par_Osc105(Parameter parameter) 
			{
				ParentParameter = parameter;
				// The Par_Osc entries share the first argument 535, and in each one the fourth
				// argument is 1 shifted left by the fifth. Here that is 1 << 0 = 1, followed by 2,
				// 4, 8 and 16 for objects 2 to 5.
				Initialize(	535, AddressAttribute.None,	1,1,	0	,1	,ParameterType.ENUM	,Var_Osc105.Create(),   0, true,0, "Text_Object1shouldbechanged");
			}
			public static Par_Osc105 Create(Parameter parameter) { return new Par_Osc105(parameter); }



		//*****************************************************************************
		public override bool Exists
		{
			get
			{
				if(((Element)this.Application.Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue)>=(8 <<(int) this.Application.Parameters[12].Shift))
				{
				// Runs only after the scene check has passed. It compares Parameters[11] against
				// this object's number shifted by that parameter's own Shift, so Object 1 needs at
				// least 1 << Shift, for example 4 when Shift is 2.
				if(((Element)this.Application.Parameters[11]).Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue)>=(1 <<(int) this.Application.Parameters[11].Shift))
							return true;
				}
				// Reached when either the scene count or the object count is too low. Both checks
				// must pass for Exists to return true.
				return false;
			}
		}


			//--------------------------------------------------------------------
			public class Var_Osc105 : VariableEnum
			{
			private Var_Osc105()
				{
					// A fresh Options object per instance, so each Par_Osc105 gets its own option
					// set.
					Options options=new Options();
					options["Text_No"]	= 0;
					options["Text_Yes"]	=1;
					Initialize( options);}
				public static Var_Osc105 Create() { return new Var_Osc105(); }
			}
		}


		//=============================================================================
		public class Par_Osc106 : Parameter
		{

			private Par_Osc106(Parameter parameter) 
			{
				ParentParameter = parameter;
				// The fourth argument is 2 = 1 << 1, which matches the fifth argument 1.
				Initialize(	535, AddressAttribute.None,	1,2,	1	,1	,ParameterType.ENUM	,Var_Osc106.Create(),   0, true,0, "Text_Object2shouldbechanged");
			}
			public static Par_Osc106 Create(Parameter parameter) { return new Par_Osc106(parameter); }



		//*****************************************************************************
		public override bool Exists
		{
			get
			{
				if(((Element)this.Application.Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue)>=(8 <<(int) this.Application.Parameters[12].Shift))
				{
				// Object 2 needs at least 2 << Shift. With Shift 0, a value of 1 shows Object 1
				// but hides this entry.
				if(((Element)this.Application.Parameters[11]).Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue)>=(2 <<(int) this.Application.Parameters[11].Shift))
							return true;
				}
				return false;
			}
		}


			//--------------------------------------------------------------------
			public class Var_Osc106 : VariableEnum
			{
			private Var_Osc106()
				{
					Options options=new Options();
					options["Text_No"]	= 0;
					options["Text_Yes"]	=1;
					Initialize( options);}
				public static Var_Osc106 Create() { return new Var_Osc106(); }
			}
		}


		//=============================================================================
		public class Par_Osc107 : Parameter
		{

			private Par_Osc107(Parameter parameter) 
			{
				ParentParameter = parameter;
				// The fourth argument is 4 = 1 << 2, the next step after Par_Osc106.
				Initialize(	535, AddressAttribute.None,	1,4,	2	,1	,ParameterType.ENUM	,Var_Osc107.Create(),   0, true,0, "Text_Object3shouldbechanged");
			}
			public static Par_Osc107 Create(Parameter parameter) { return new Par_Osc107(parameter); }



		//*****************************************************************************
		public override bool Exists
		{
			get
			{
				if(((Element)this.Application.Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue)>=(8 <<(int) this.Application.Parameters[12].Shift))
				{
				// With Shift 0 and a Parameters[11] value of 3, Objects 1 to 3 show and Par_Osc108
				// stays hidden.
				if(((Element)this.Application.Parameters[11]).Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue)>=(3 <<(int) this.Application.Parameters[11].Shift))
							return true;
				}
				return false;
			}
		}


			//--------------------------------------------------------------------
			public class Var_Osc107 : VariableEnum
			{
			private Var_Osc107()
				{
					Options options=new Options();
					options["Text_No"]	= 0;
					options["Text_Yes"]	=1;
					Initialize( options);}
				public static Var_Osc107 Create() { return new Var_Osc107(); }
			}
		}


		//=============================================================================
		public class Par_Osc108 : Parameter
		{

			private Par_Osc108(Parameter parameter) 
			{
				ParentParameter = parameter;
				// The fourth argument is 8 = 1 << 3, continuing the pattern over the shared 535.
				Initialize(	535, AddressAttribute.None,	1,8,	3	,1	,ParameterType.ENUM	,Var_Osc108.Create(),   0, true,0, "Text_Object4shouldbechanged");
			}
			public static Par_Osc108 Create(Parameter parameter) { return new Par_Osc108(parameter); }



		//*****************************************************************************
		public override bool Exists
		{
			get
			{
				if(((Element)this.Application.Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue)>=(8 <<(int) this.Application.Parameters[12].Shift))
				{
				// The threshold is 4 << Shift. A value of exactly 4 at Shift 0 is enough, because
				// the comparison is >= and not >.
				if(((Element)this.Application.Parameters[11]).Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue)>=(4 <<(int) this.Application.Parameters[11].Shift))
							return true;
				}
				return false;
			}
		}


			//--------------------------------------------------------------------
			public class Var_Osc108 : VariableEnum
			{
			private Var_Osc108()
				{
					Options options=new Options();
					options["Text_No"]	= 0;
					options["Text_Yes"]	=1;
					Initialize( options);}
				public static Var_Osc108 Create() { return new Var_Osc108(); }
			}
		}


		//=============================================================================
		public partial class Par_Osc109 : Parameter
		{

			private Par_Osc109(Parameter parameter) 
			{
				ParentParameter = parameter;
				// The Object 5 entry. Its fourth argument 16 = 1 << 4 completes the 1, 2, 4, 8, 16
				// run over 535, while the scene and label arguments follow the same layout as
				// Objects 1 to 4.
				Initialize(	535, AddressAttribute.None,	1,16,	4	,1	,ParameterType.ENUM	,Var_Osc109.Create(),   0, true,0, "Text_Object5shouldbechanged");
			}
			/// <summary>
			/// Like every other Create in this file, it only passes the parent through to the
			/// private constructor.
			/// </summary>
			public static Par_Osc109 Create(Parameter parameter) { return new Par_Osc109(parameter); }

		}
	}
}}
