/*
 * Describes the settable parameters of a scene actuator: a scene-table entry, a scene number
 * variable, and two mutually exclusive "value for object" parameters. One of those two is an
 * operating-mode choice and the other a temperature value. Every parameter is built through a
 * private constructor that only its static Create factory can reach, and that constructor passes
 * the reference id, address range, defaults, type and value accessor to the base Initialize.
 * Visibility comes from Exists overrides that read other parameters by position in
 * Application.Parameters and compare each value with a threshold shifted by that parameter's own
 * Shift. Nested variable classes fix the allowed enum options or the numeric bounds.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    using System;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

	public partial class App_ScenesActuator : GenericApplication {

		#region Types

		#region Par_S8

		/// <summary>
		/// Szenentabelle
		/// </summary>
		public partial class Par_S8 : Parameter {

			/* Constructors for Par_S8 */
			private Par_S8(Application application) {
				// The application is stored first because Exists reads Application.Parameters
				// whenever it is queried.
				this.Application = application;
				// The address attribute is optional with a range of 1 to 255. No Accessor is
				// given, so this entry has no variable class of its own.
				this.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0x000, "Text_Scene9_0", null);
			}
			/// <summary>
			/// The constructor is private, so this factory is the only way to build the entry, and
			/// the caller must supply the application that Exists later reads.
			/// </summary>
			public static Par_S8 Create(Application application) { return new Par_S8(application); }

			public override bool Exists {
				// The cast applies before the shift, so the threshold is 9 shifted left by
				// parameter 12's Shift. With Shift 0 the entry appears for values of 9 and up, and
				// with Shift 2 for values of 36 and up. The Exists test short-circuits, so a
				// hidden parameter 12 hides this entry whatever value it stores.
				get { if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (Int64)(8 + 1)<<this.Application.Parameters[12].Shift) return true; else return false; }
			}
		}

		#endregion

		#region S7

		public partial class Par_S7 : Parameter {

			#region ParameterIndex
			/// <summary>
			/// Gives each child of Par_S7 an explicit ordinal from 0 to 184 with no gaps: Ns8, Sn7,
			/// Scsw7 and Scs7 first, then fifteen Osc entries at 4..18, then Vo1162..Vo1327 at
			/// 19..184. The number in a name is not its ordinal; for example, Par_Vo1325 is 182, so
			/// positions must be looked up here rather than worked out from names.
			/// </summary>
			public enum ParameterIndex {
				Par_Ns8 = 0,
				Par_Sn7 = 1,
				Par_Scsw7 = 2,
				Par_Scs7 = 3,
				Par_Osc105 = 4,
				Par_Osc106 = 5,
				Par_Osc107 = 6,
				Par_Osc108 = 7,
				Par_Osc109 = 8,
				Par_Osc110 = 9,
				Par_Osc111 = 10,
				Par_Osc112 = 11,
				Par_Osc113 = 12,
				Par_Osc114 = 13,
				Par_Osc115 = 14,
				Par_Osc116 = 15,
				Par_Osc117 = 16,
				Par_Osc118 = 17,
				Par_Osc119 = 18,
				Par_Vo1162 = 19,
				Par_Vo1163 = 20,
				Par_Vo1164 = 21,
				Par_Vo1165 = 22,
				Par_Vo1166 = 23,
				Par_Vo1167 = 24,
				Par_Vo1168 = 25,
				Par_Vo1169 = 26,
				Par_Vo1170 = 27,
				Par_Vo1171 = 28,
				Par_Vo1172 = 29,
				Par_Vo1173 = 30,
				Par_Vo1174 = 31,
				Par_Vo1175 = 32,
				Par_Vo1176 = 33,
				Par_Vo1177 = 34,
				Par_Vo1178 = 35,
				Par_Vo1179 = 36,
				Par_Vo1180 = 37,
				Par_Vo1181 = 38,
				Par_Vo1182 = 39,
				Par_Vo1183 = 40,
				Par_Vo1184 = 41,
				Par_Vo1185 = 42,
				Par_Vo1186 = 43,
				Par_Vo1187 = 44,
				Par_Vo1188 = 45,
				Par_Vo1189 = 46,
				Par_Vo1190 = 47,
				Par_Vo1191 = 48,
				Par_Vo1192 = 49,
				Par_Vo1193 = 50,
				Par_Vo1194 = 51,
				Par_Vo1195 = 52,
				Par_Vo1196 = 53,
				Par_Vo1197 = 54,
				Par_Vo1198 = 55,
				Par_Vo1199 = 56,
				Par_Vo1200 = 57,
				Par_Vo1201 = 58,
				Par_Vo1202 = 59,
				Par_Vo1203 = 60,
				Par_Vo1204 = 61,
				Par_Vo1205 = 62,
				Par_Vo1206 = 63,
				Par_Vo1207 = 64,
				Par_Vo1208 = 65,
				Par_Vo1209 = 66,
				Par_Vo1210 = 67,
				Par_Vo1211 = 68,
				Par_Vo1212 = 69,
				Par_Vo1213 = 70,
				Par_Vo1214 = 71,
				Par_Vo1215 = 72,
				Par_Vo1216 = 73,
				Par_Vo1217 = 74,
				Par_Vo1218 = 75,
				Par_Vo1219 = 76,
				Par_Vo1220 = 77,
				Par_Vo1221 = 78,
				Par_Vo1222 = 79,
				Par_Vo1223 = 80,
				Par_Vo1224 = 81,
				Par_Vo1225 = 82,
				Par_Vo1226 = 83,
				Par_Vo1227 = 84,
				Par_Vo1228 = 85,
				Par_Vo1229 = 86,
				Par_Vo1230 = 87,
				Par_Vo1231 = 88,
				Par_Vo1232 = 89,
				Par_Vo1233 = 90,
				Par_Vo1234 = 91,
				Par_Vo1235 = 92,
				Par_Vo1236 = 93,
				Par_Vo1237 = 94,
				Par_Vo1238 = 95,
				Par_Vo1239 = 96,
				Par_Vo1240 = 97,
				Par_Vo1241 = 98,
				Par_Vo1242 = 99,
				Par_Vo1243 = 100,
				Par_Vo1244 = 101,
				Par_Vo1245 = 102,
				Par_Vo1246 = 103,
				Par_Vo1247 = 104,
				Par_Vo1248 = 105,
				Par_Vo1249 = 106,
				Par_Vo1250 = 107,
				Par_Vo1251 = 108,
				Par_Vo1252 = 109,
				Par_Vo1253 = 110,
				Par_Vo1254 = 111,
				Par_Vo1255 = 112,
				Par_Vo1256 = 113,
				Par_Vo1257 = 114,
				Par_Vo1258 = 115,
				Par_Vo1259 = 116,
				Par_Vo1260 = 117,
				Par_Vo1261 = 118,
				Par_Vo1262 = 119,
				Par_Vo1263 = 120,
				Par_Vo1264 = 121,
				Par_Vo1265 = 122,
				Par_Vo1266 = 123,
				Par_Vo1267 = 124,
				Par_Vo1268 = 125,
				Par_Vo1269 = 126,
				Par_Vo1270 = 127,
				Par_Vo1271 = 128,
				Par_Vo1272 = 129,
				Par_Vo1273 = 130,
				Par_Vo1274 = 131,
				Par_Vo1275 = 132,
				Par_Vo1276 = 133,
				Par_Vo1277 = 134,
				Par_Vo1278 = 135,
				Par_Vo1279 = 136,
				Par_Vo1280 = 137,
				Par_Vo1281 = 138,
				Par_Vo1282 = 139,
				Par_Vo1283 = 140,
				Par_Vo1284 = 141,
				Par_Vo1285 = 142,
				Par_Vo1286 = 143,
				Par_Vo1287 = 144,
				Par_Vo1288 = 145,
				Par_Vo1289 = 146,
				Par_Vo1290 = 147,
				Par_Vo1291 = 148,
				Par_Vo1292 = 149,
				Par_Vo1293 = 150,
				Par_Vo1294 = 151,
				Par_Vo1295 = 152,
				Par_Vo1296 = 153,
				Par_Vo1297 = 154,
				Par_Vo1298 = 155,
				Par_Vo1299 = 156,
				Par_Vo1300 = 157,
				Par_Vo1301 = 158,
				Par_Vo1302 = 159,
				Par_Vo1303 = 160,
				Par_Vo1304 = 161,
				Par_Vo1305 = 162,
				Par_Vo1306 = 163,
				Par_Vo1307 = 164,
				Par_Vo1308 = 165,
				Par_Vo1309 = 166,
				Par_Vo1310 = 167,
				Par_Vo1311 = 168,
				Par_Vo1312 = 169,
				Par_Vo1313 = 170,
				Par_Vo1314 = 171,
				Par_Vo1315 = 172,
				Par_Vo1316 = 173,
				Par_Vo1317 = 174,
				Par_Vo1318 = 175,
				Par_Vo1319 = 176,
				Par_Vo1320 = 177,
				Par_Vo1321 = 178,
				Par_Vo1322 = 179,
				Par_Vo1323 = 180,
				Par_Vo1324 = 181,
				Par_Vo1325 = 182,
				Par_Vo1326 = 183,
				/// <summary>
				/// Ordinals are written out explicitly, so adding a member does not renumber the
				/// existing ones.
				/// </summary>
				Par_Vo1327 = 184,
			}
			#endregion

			#region Par_Vo1325

			/// <summary>
			/// Scene number: (choose value between 0 ... 63)
			/// </summary>
			public partial class Par_Vo1325 : Parameter {

				#region Var_Vo1325

				/// <summary>
				/// Unsigned scene number whose stored value is limited to 0..63 by Initialize.
				/// DisplayOffset 1 is set separately from those bounds, so changing the range does
				/// not change the offset.
				/// </summary>
				public class Var_Vo1325 : VariableUnSigned {
					private Var_Vo1325() {
						this.Initialize(0, 63);
						this.DisplayOffset = 1;
					}
					/// <summary>
					/// The constructor is private, so instances come only from this factory, which
					/// returns a new object on every call.
					/// </summary>
					public static Var_Vo1325 Create() { return new Var_Vo1325(); }
				}


				#endregion

			}

			#endregion

			#region Par_Vo1326

			/// <summary>
			/// Value for object %1 [Operating mode]
			/// </summary>
			public class Par_Vo1326 : Parameter {

				/* Constructors for Par_Vo1326 */
				private Par_Vo1326(Parameter parameter) {
					this.ParentParameter = parameter;
					// Shares ParameterRefId 581 and its text reference with Par_Vo1327. The two
					// are told apart by parameter type and by their Exists rules. DefaultValue 1
					// matches the Text_Comfort option of Var_Vo1326, and a required address in the
					// range 1..7 is used.
					this.Initialize(581, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo1326.Create(), 0, true, 0x000, "Text_Valueforobject15", null);
				}
				public static Par_Vo1326 Create(Parameter parameter) { return new Par_Vo1326(parameter); }

				public override bool Exists {
					get {
						// Three gates must all hold. Parameter 11 must be at least 15 shifted by
						// its Shift, and parameter 12 at least 8 shifted by its Shift; with Shift
						// 0 these thresholds are simply 15 and 8. Parameter 30 must equal exactly
						// 7, with no shift applied. A value of 8 in parameter 30 selects
						// Par_Vo1327 instead, so the two parameters never exist together.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Int64)(14 + 1)<<Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Int64)(7 + 1)<<Application.Parameters[12].Shift && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == (Int64)7) {
							// Because && binds tighter than ||, each clause pairs one parent's
							// Exists test with its child 18 equalling 1. The value appears if any
							// of parents 31 through 40 qualifies. Child 18 is read by position, so
							// reordering those parents' children changes this rule.
							if (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == (Int64)1 || Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == (Int64)1 || Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == (Int64)1 || Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == (Int64)1 || Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == (Int64)1 || Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == (Int64)1 || Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == (Int64)1 || Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == (Int64)1 || Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == (Int64)1 || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == (Int64)1)
								return true;
						}
						// Reached when any gate fails or when none of the ten parents has an
						// existing child 18 set to 1.
						return false;
					}
				}

				#region Var_Vo1326

				/// <summary>
				/// The options table maps each text reference to the number stored as the parameter
				/// value, running from 0 for Auto to 4 for frost/heat protection.
				/// </summary>
				public class Var_Vo1326 : VariableEnum {
					private Var_Vo1326() {
						Options options = new Options();
						options["Text_Auto"] = 0;
						options["Text_Comfort"] = 1;
						options["Text_Standby"] = 2;
						options["Text_ECO"] = 3;
						options["Text_Frostheatprotection"] = 4;
						// The table is handed over complete, so every option must be added before
						// this call.
						this.Initialize(options);
					}
					public static Var_Vo1326 Create() { return new Var_Vo1326(); }
				}


				#endregion

			}

			#endregion

			#region Par_Vo1327

			/// <summary>
			/// Value for object %1 [Temperature(C)]
			/// </summary>
			public class Par_Vo1327 : Parameter {

				/* Constructors for Par_Vo1327 */
				private Par_Vo1327(Parameter parameter) {
					this.ParentParameter = parameter;
					// Uses the same reference id and text as the operating-mode value but is typed
					// timer_byte_float_param, with a required address in the range 2..65535.
					// DefaultValue 21 lies inside the 16..31 bounds set by Var_Vo1327.
					this.Initialize(581, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo1327.Create(), 0, true, 0x000, "Text_Valueforobject15", null);
				}
				public static Par_Vo1327 Create(Parameter parameter) { return new Par_Vo1327(parameter); }

				public override bool Exists {
					get {
						// The gates are identical to those of Par_Vo1326 except that parameter 30
						// must equal 8. This single comparison is all that separates the two, so
						// edits to one condition must be mirrored in the other.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Int64)(14 + 1)<<Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Int64)(7 + 1)<<Application.Parameters[12].Shift && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == (Int64)8) {
							// One parent among 31..40 whose child 18 exists and equals 1 is enough
							// to show the temperature value.
							if (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == (Int64)1 || Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == (Int64)1 || Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == (Int64)1 || Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == (Int64)1 || Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == (Int64)1 || Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == (Int64)1 || Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == (Int64)1 || Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == (Int64)1 || Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == (Int64)1 || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == (Int64)1)
								return true;
						}
						// Reached when a gate fails or when no parent in 31..40 qualifies.
						return false;
					}
				}

				#region Var_Vo1327

				/// <summary>
				/// Float variable bounded to 16..31 through Initialize. Any change to these bounds
				/// must keep the parameter's default of 21 inside them.
				/// </summary>
				public class Var_Vo1327 : VariableFloat {
					private Var_Vo1327() {
						this.Initialize(16, 31);
					}
					/// <summary>
					/// As with the other variables, the private constructor leaves this factory as
					/// the only source of instances.
					/// </summary>
					public static Var_Vo1327 Create() { return new Var_Vo1327(); }
				}


				#endregion

			}

			#endregion

		}

		#endregion

		#endregion

	}
}
