/*
 * Describes one scene's group of device settings as a tree of parameter objects. The group class
 * builds its child list once, on first read, by calling each child's static Create factory with
 * itself as parent, so the order of those calls fixes each child's position. Each child's private
 * constructor passes its memory location, bit mask, shift, default and value range to the base
 * Initialize call. Some children also attach a nested variable class that sets the allowed numeric
 * range or the named options. Each Exists getter works its answer out on every read from the
 * values at positions 11 and 12 of the application's top-level parameter list, so those two
 * settings decide which of these fields apply.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	// *********************************************************
	// * Application Program : MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator
	// *********************************************************

	public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		#region class Par_S6

		public partial class Par_S6 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Parameter accessors

			/// <summary>
			/// Returns every child setting of this scene group as one array, built the first time
			/// it is read and then reused. Every later read returns the same array instance, so
			/// callers that change an element change it for everyone.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					// A null field means the list has not been built yet, so only the first read
					// pays for creating the 185 child objects. Nothing here ever sets the field
					// back to null, so the list is never rebuilt.
					if(this.parameters == null)
					{
						// The order of these calls is the order of the array. For example, Par_Ns7
						// sits at index 0, Par_Sn6 at 1, Par_Scsw6 at 2, Par_Scs6 at 3, and
						// Par_Osc90 starts the object-change flags at index 4. Inserting or
						// reordering entries moves every later index. Each factory receives this
						// group as its parent.
						this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
						{
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Ns7.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Sn6.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Scsw6.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Scs6.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc90.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc91.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc92.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc93.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc94.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc95.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc96.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc97.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc98.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc99.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc100.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc101.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc102.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc103.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc104.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo996.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo997.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo998.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo999.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1000.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1001.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1002.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1003.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1004.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1005.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1006.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1007.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1008.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1009.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1010.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1011.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1012.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1013.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1014.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1015.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1016.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1017.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1018.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1019.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1020.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1021.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1022.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1023.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1024.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1025.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1026.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1027.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1028.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1029.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1030.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1031.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1032.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1033.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1034.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1035.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1036.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1037.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1038.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1039.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1040.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1041.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1042.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1043.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1044.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1045.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1046.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1047.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1048.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1049.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1050.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1051.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1052.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1053.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1054.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1055.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1056.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1057.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1058.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1059.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1060.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1061.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1062.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1063.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1064.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1065.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1066.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1067.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1068.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1069.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1070.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1071.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1072.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1073.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1074.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1075.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1076.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1077.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1078.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1079.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1080.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1081.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1082.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1083.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1084.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1085.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1086.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1087.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1088.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1089.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1090.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1091.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1092.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1093.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1094.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1095.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1096.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1097.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1098.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1099.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1100.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1101.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1102.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1103.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1104.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1105.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1106.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1107.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1108.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1109.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1110.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1111.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1112.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1113.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1114.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1115.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1116.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1117.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1118.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1119.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1120.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1121.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1122.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1123.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1124.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1125.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1126.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1127.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1128.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1129.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1130.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1131.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1132.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1133.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1134.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1135.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1136.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1137.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1138.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1139.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1140.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1141.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1142.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1143.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1144.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1145.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1146.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1147.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1148.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1149.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1150.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1151.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1152.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1153.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1154.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1155.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1156.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1157.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1158.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1159.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1160.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1161.Create(this),
						};
					}
					// After the first call, this returns the cached array without creating any
					// more children.
					return this.parameters;
				}
			}
			#endregion

			#region class Par_Ns7

			/// <summary>
			/// A text setting with no bit field. It gives the scene a name in a 60-unit area at
			/// address 0, and it exists under the same rule as the scene number and the start and
			/// save options.
			/// </summary>
			public class Par_Ns7 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Constructors and initialization

				/// <summary>
				/// The constructor is private, so instances come only from Create. The parent link
				/// is set before Initialize runs, so the parent is already in place while the base
				/// class stores the layout.
				/// </summary>
				private Par_Ns7(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					base.ParentParameter = parameter;
					// The attribute here is AddressObjectAssignment rather than
					// ObjectValueInterpretation, and the mask is 0. The 60u size and the text
					// type, not a bit field, describe where the value lives. No variable object is
					// passed, so no numeric range or option list limits the text, and the default
					// is the key "Text_Text".
					base.Initialize
					(
						// Address
						0u,
						// AddressAttribute
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						// AddressAttributeSize
						60u,
						// AddressAttributeMask
						0ul,
						// Shift
						0,
						// Default
						(object)"Text_Text",
						// InterfaceType
						MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING,
						// Variable
						null,
						// InitValueType
						0,
						// Exists
						true,
						// Count
						0,
						// Name
						"Text_Nameofscene",
						// ValueSet
						null
					);
				}

				/// <summary>
				/// The only way to build this setting. The parent is passed straight through to the
				/// private constructor, and a new instance is returned on every call.
				/// </summary>
				public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Ns7 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Ns7(parameter);
				}
				#endregion

				/// <summary>
				/// Computed fresh on every read, so this follows later edits to the top-level
				/// setting at position 12 without any cache to clear.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The && chain short-circuits, so the value at position 12 is converted
						// only when that setting exists. The threshold 7 is shifted by that
						// parameter's own Shift, so it is compared in the same bit position as the
						// raw value. With Shift 0 the value must be at least 7; with Shift 2 it
						// must be at least 28.
						if
						(
							(this.Application.Parameters[12].Exists)
							&& (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (7 << this.Application.Parameters[12].Shift))
						)
						{
							return true;
						}	
						// Returned when the setting at position 12 does not exist or its value is
						// below the shifted threshold.
						return false;
					}
				}
			}
			#endregion

			#region class Par_Sn6

			/// <summary>
			/// The scene number, held in the low six bits of the byte at address 482. It uses the
			/// same visibility rule as the scene name.
			/// </summary>
			public class Par_Sn6 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Constructors and initialization

				private Par_Sn6(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					base.ParentParameter = parameter;
					// Mask 63 covers bits 0 to 5 with shift 0, so the stored number fits in six
					// bits. The default of 6 is boxed as an int object and lies inside the 0 to 63
					// range that Var_Sn6 sets.
					base.Initialize
					(
						// Address
						482u,
						// AddressAttribute
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						// AddressAttributeSize
						1u,
						// AddressAttributeMask
						63ul,
						// Shift
						0,
						// Default
						(object)6,
						// InterfaceType
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
						// Variable
						Par_Sn6.Var_Sn6.Create(),
						// InitValueType
						0,
						// Exists
						true,
						// Count
						0,
						// Name
						"Text_Scenenumber",
						// ValueSet
						null
					);
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Sn6 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Sn6(parameter);
				}
				#endregion

				/// <summary>
				/// Same rule as the scene name: visible only when the setting at position 12 exists
				/// and is at least 7 in its own shifted position.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if
						(
							(this.Application.Parameters[12].Exists)
							&& (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (7 << this.Application.Parameters[12].Shift))
						)
						{
							return true;
						}	
						return false;
					}
				}
				#region class Var_Sn6

				/// <summary>
				/// Numeric limits for the scene number. These limits are what tie the range to the
				/// six-bit mask of the owning parameter.
				/// </summary>
				public class Var_Sn6 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Sn6() : base()
					{
						// The range 0 to 63 matches mask 63 exactly. A wider maximum would allow
						// values that the six-bit field at address 482 cannot hold.
						base.Initialize(0ul, 63ul);
						// A display offset of 1 is set on the variable; the stored range stays 0
						// to 63.
						this.DisplayOffset = 1;
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Sn6.Var_Sn6 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Sn6.Var_Sn6();
					}
				}
				#endregion
			}
			#endregion

			#region class Par_Scsw6

			/// <summary>
			/// A choice of which value starts the scene, kept in bits 0 and 1 of the byte at
			/// address 483. That byte is shared with Par_Scs6.
			/// </summary>
			public class Par_Scsw6 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Constructors and initialization

				private Par_Scsw6(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					base.ParentParameter = parameter;
					// Mask 3 with shift 0 takes bits 0 and 1, enough for the three options 0, 1
					// and 2. The default of 2 selects the "Text_Both" option. It shares address
					// 483 with Par_Scs6, whose mask 4 is bit 2, so the two fields never overlap.
					base.Initialize
					(
						// Address
						483u,
						// AddressAttribute
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						// AddressAttributeSize
						1u,
						// AddressAttributeMask
						3ul,
						// Shift
						0,
						// Default
						2,
						// InterfaceType
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						// Variable
						Par_Scsw6.Var_Scsw6.Create(),
						// InitValueType
						0,
						// Exists
						true,
						// Count
						0,
						// Name
						"Text_Scenecanbestartedwitha",
						// ValueSet
						null
					);
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Scsw6 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Scsw6(parameter);
				}
				#endregion

				/// <summary>
				/// Shares the visibility rule of the scene name and number, so all four general
				/// scene fields appear and disappear together.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if
						(
							(this.Application.Parameters[12].Exists)
							&& (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (7 << this.Application.Parameters[12].Shift))
						)
						{
							return true;
						}	
						return false;
					}
				}
				#region class Var_Scsw6

				/// <summary>
				/// The three named choices for the start setting. Each key is a text identifier and
				/// each value is the number stored in the two-bit field.
				/// </summary>
				public class Var_Scsw6 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Scsw6() : base()
					{
							// A fresh Options instance is filled before Initialize, so each
							// variable object owns its own option table. The values 0, 1 and 2
							// must stay within mask 3; a value of 4 or more would need a wider
							// mask.
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_0"] = 0;
							options["Text_1"] = 1;
							options["Text_Both"] = 2;
						base.Initialize(options);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Scsw6.Var_Scsw6 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Scsw6.Var_Scsw6();
					}
				}
				#endregion
			}
			#endregion

			#region class Par_Scs6

			/// <summary>
			/// A yes or no flag for saving the scene, held in bit 2 of byte 483 next to the two
			/// start-option bits.
			/// </summary>
			public class Par_Scs6 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Constructors and initialization

				private Par_Scs6(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					base.ParentParameter = parameter;
					// Mask 4 is 1 << 2, so a shift of 2 lines the single value bit up with bit 2.
					// The default of 1 selects "Text_Yes". The mask must not touch bits 0 and 1,
					// because Par_Scsw6 uses them in the same byte.
					base.Initialize
					(
						// Address
						483u,
						// AddressAttribute
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						// AddressAttributeSize
						1u,
						// AddressAttributeMask
						4ul,
						// Shift
						2,
						// Default
						1,
						// InterfaceType
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						// Variable
						Par_Scs6.Var_Scs6.Create(),
						// InitValueType
						0,
						// Exists
						true,
						// Count
						0,
						// Name
						"Text_Scenecanbesaved",
						// ValueSet
						null
					);
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Scs6 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Scs6(parameter);
				}
				#endregion

				/// <summary>
				/// Same visibility rule as the other general scene fields, based only on the
				/// setting at position 12.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if
						(
							(this.Application.Parameters[12].Exists)
							&& (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (7 << this.Application.Parameters[12].Shift))
						)
						{
							return true;
						}	
						return false;
					}
				}
				#region class Var_Scs6

				/// <summary>
				/// A two-choice option list for the save flag, matching its one-bit field.
				/// </summary>
				public class Var_Scs6 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Scs6() : base()
					{
							// Only the values 0 and 1 are defined, which is all the single bit
							// under mask 4 can store.
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_No"] = 0;
							options["Text_Yes"] = 1;
						base.Initialize(options);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Scs6.Var_Scs6 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Scs6.Var_Scs6();
					}
				}
				#endregion
			}
			#endregion

			#region class Par_Osc90

			/// <summary>
			/// Flag for whether output object 1 is changed by this scene, kept in bit 0 of byte
			/// 484. The other object flags shown here take bits 1 to 4 of the same byte.
			/// </summary>
			public class Par_Osc90 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Constructors and initialization

				private Par_Osc90(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					base.ParentParameter = parameter;
					// Mask 1 with shift 0 is bit 0 of address 484. Each following object flag
					// moves one bit higher, with mask equal to 1 << shift. The default of 1 means
					// the object is included unless it is switched off.
					base.Initialize
					(
						// Address
						484u,
						// AddressAttribute
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						// AddressAttributeSize
						1u,
						// AddressAttributeMask
						1ul,
						// Shift
						0,
						// Default
						1,
						// InterfaceType
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						// Variable
						Par_Osc90.Var_Osc90.Create(),
						// InitValueType
						0,
						// Exists
						true,
						// Count
						0,
						// Name
						"Text_Object1shouldbechanged",
						// ValueSet
						null
					);
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc90 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc90(parameter);
				}
				#endregion

				/// <summary>
				/// Adds a second condition to the scene rule: the setting at position 11 must also
				/// reach this object's number, so object flags appear only up to the count chosen
				/// there.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Both checks must pass, and each convert runs only after its setting's
						// Exists is true. Here the threshold for position 11 is 1 << Shift. If
						// position 11 holds 1 with Shift 0, object 1 appears and object 2, which
						// needs 2, does not.
						if
						(
							(this.Application.Parameters[12].Exists)
							&& (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (7 << this.Application.Parameters[12].Shift))
							&& (this.Application.Parameters[11].Exists)
							&& (System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift))
						)
						{
							return true;
						}	
						return false;
					}
				}
				#region class Var_Osc90

				/// <summary>
				/// Yes or no options for the object 1 flag, the same pair used by every object
				/// flag.
				/// </summary>
				public class Var_Osc90 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Osc90() : base()
					{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_No"] = 0;
							options["Text_Yes"] = 1;
						base.Initialize(options);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc90.Var_Osc90 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc90.Var_Osc90();
					}
				}
				#endregion
			}
			#endregion

			#region class Par_Osc91

			/// <summary>
			/// Flag for output object 2, kept in bit 1 of byte 484.
			/// </summary>
			public class Par_Osc91 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Constructors and initialization

				private Par_Osc91(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					base.ParentParameter = parameter;
					// Mask 2 with shift 1 is bit 1. It sits next to object 1's bit 0 in the same
					// byte, and the default of 1 includes the object.
					base.Initialize
					(
						// Address
						484u,
						// AddressAttribute
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						// AddressAttributeSize
						1u,
						// AddressAttributeMask
						2ul,
						// Shift
						1,
						// Default
						1,
						// InterfaceType
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						// Variable
						Par_Osc91.Var_Osc91.Create(),
						// InitValueType
						0,
						// Exists
						true,
						// Count
						0,
						// Name
						"Text_Object2shouldbechanged",
						// ValueSet
						null
					);
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc91 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc91(parameter);
				}
				#endregion

				/// <summary>
				/// The thresholds are 7 at position 12 and 2 at position 11, so this flag shows
				/// once at least two objects are configured there.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// With Shift 0 at position 11, values 0 and 1 hide this flag and values 2
						// and above show it. The position 12 check is the same as for the general
						// scene fields.
						if
						(
							(this.Application.Parameters[12].Exists)
							&& (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (7 << this.Application.Parameters[12].Shift))
							&& (this.Application.Parameters[11].Exists)
							&& (System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (2 << this.Application.Parameters[11].Shift))
						)
						{
							return true;
						}	
						return false;
					}
				}
				#region class Var_Osc91

				public class Var_Osc91 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Osc91() : base()
					{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_No"] = 0;
							options["Text_Yes"] = 1;
						base.Initialize(options);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc91.Var_Osc91 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc91.Var_Osc91();
					}
				}
				#endregion
			}
			#endregion

			#region class Par_Osc92

			/// <summary>
			/// Flag for output object 3, kept in bit 2 of byte 484.
			/// </summary>
			public class Par_Osc92 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Constructors and initialization

				private Par_Osc92(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					base.ParentParameter = parameter;
					// Mask 4 with shift 2 is bit 2 of address 484. It does not clash with bit 2 of
					// address 483, because that bit belongs to a different byte.
					base.Initialize
					(
						// Address
						484u,
						// AddressAttribute
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						// AddressAttributeSize
						1u,
						// AddressAttributeMask
						4ul,
						// Shift
						2,
						// Default
						1,
						// InterfaceType
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						// Variable
						Par_Osc92.Var_Osc92.Create(),
						// InitValueType
						0,
						// Exists
						true,
						// Count
						0,
						// Name
						"Text_Object3shouldbechanged",
						// ValueSet
						null
					);
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc92 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc92(parameter);
				}
				#endregion

				/// <summary>
				/// Needs a value of at least 3 at position 11, in that setting's shifted position,
				/// in addition to the common scene condition.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// For example, with Shift 0 a value of 3 at position 11 shows objects 1 to
						// 3 and hides object 4.
						if
						(
							(this.Application.Parameters[12].Exists)
							&& (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (7 << this.Application.Parameters[12].Shift))
							&& (this.Application.Parameters[11].Exists)
							&& (System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift))
						)
						{
							return true;
						}	
						return false;
					}
				}
				#region class Var_Osc92

				public class Var_Osc92 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Osc92() : base()
					{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_No"] = 0;
							options["Text_Yes"] = 1;
						base.Initialize(options);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc92.Var_Osc92 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc92.Var_Osc92();
					}
				}
				#endregion
			}
			#endregion

			#region class Par_Osc93

			/// <summary>
			/// Flag for output object 4, kept in bit 3 of byte 484.
			/// </summary>
			public class Par_Osc93 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Constructors and initialization

				private Par_Osc93(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					base.ParentParameter = parameter;
					// Mask 8 with shift 3 is bit 3. The same one-bit pattern continues, and the
					// default of 1 includes the object.
					base.Initialize
					(
						// Address
						484u,
						// AddressAttribute
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						// AddressAttributeSize
						1u,
						// AddressAttributeMask
						8ul,
						// Shift
						3,
						// Default
						1,
						// InterfaceType
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						// Variable
						Par_Osc93.Var_Osc93.Create(),
						// InitValueType
						0,
						// Exists
						true,
						// Count
						0,
						// Name
						"Text_Object4shouldbechanged",
						// ValueSet
						null
					);
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc93 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc93(parameter);
				}
				#endregion

				/// <summary>
				/// Needs a value of at least 4 at position 11, shifted, together with the common
				/// scene condition at position 12.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// With Shift 1 at position 11, the threshold becomes 4 << 1 = 8, so a raw
						// value of 8 or more is needed there.
						if
						(
							(this.Application.Parameters[12].Exists)
							&& (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (7 << this.Application.Parameters[12].Shift))
							&& (this.Application.Parameters[11].Exists)
							&& (System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (4 << this.Application.Parameters[11].Shift))
						)
						{
							return true;
						}	
						return false;
					}
				}
				#region class Var_Osc93

				/// <summary>
				/// Yes or no options for the object 4 flag, stored as 0 or 1 in bit 3.
				/// </summary>
				public class Var_Osc93 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Osc93() : base()
					{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_No"] = 0;
							options["Text_Yes"] = 1;
						base.Initialize(options);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc93.Var_Osc93 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc93.Var_Osc93();
					}
				}
				#endregion
			}
			#endregion

			#region class Par_Osc94

			public partial class Par_Osc94 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Constructors and initialization

				/// <summary>
				/// Flag for output object 5, kept in bit 4 of byte 484. The class is declared
				/// partial, so its other members can be defined in another part of the same class.
				/// </summary>
				private Par_Osc94(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					base.ParentParameter = parameter;
					// Mask 16 with shift 4 is bit 4 of address 484, continuing the
					// one-bit-per-object layout. The default of 1 includes the object.
					base.Initialize
					(
						// Address
						484u,
						// AddressAttribute
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						// AddressAttributeSize
						1u,
						// AddressAttributeMask
						16ul,
						// Shift
						4,
						// Default
						1,
						// InterfaceType
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						// Variable
						Par_Osc94.Var_Osc94.Create(),
						// InitValueType
						0,
						// Exists
						true,
						// Count
						0,
						// Name
						"Text_Object5shouldbechanged",
						// ValueSet
						null
					);
				}

				/// <summary>
				/// Builds the object 5 flag with the scene group as its parent; Par_S6 calls this
				/// while filling its child list.
				/// </summary>
				public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc94 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Osc94(parameter);
				}
				#endregion
			}
			#endregion
		}
		#endregion
	}
}
