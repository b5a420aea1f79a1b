/*
 * Defines the scene settings for the tenth and eleventh scene objects as nested Parameter classes,
 * each paired with a variable class that sets its allowed values. Each setting is built through a
 * static Create, which hands the parent parameter to a private constructor; that constructor
 * stores the parent and then calls Initialize with the default, storage type and text key.
 * Visibility is worked out on every read of Exists from sibling settings looked up by index in
 * Application.Parameters: version thresholds on indices 11 and 12, an object-type selector, and a
 * per-scene flag among the children of indices 31 to 40. For object 10 the selector at index 25
 * picks the setting: 4 picks Par_Vo270, 5 picks the three channels Par_Vo271 to Par_Vo273, 6 picks
 * Par_Vo274, 7 picks Par_Vo275 and 8 picks Par_Vo276, while object 11 uses index 26.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	#region App_ScenesActuator: These are the parameters of application ScenesActuator
	public partial class App_ScenesActuator : GenericApplication
	{
		#region Par_S1: 
		public partial class Par_S1 : Parameter
		{
			#region Par_Vo270: Config: Valueforobject10
			public partial class Par_Vo270 : Parameter
			{
				/// <summary>
				/// Recomputed from the current values of other settings on each read, so it follows
				/// later edits without cached state. All three single conditions must hold and at
				/// least one scene flag must be set. Each term tests Exists before it reads
				/// ParameterValue, and &amp;&amp; stops at the first false term, so a hidden
				/// setting's value is never consulted.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Version thresholds are scaled by each setting's Shift. With Shift 4, 10
						// << 4 = 160, so index 11 must hold at least 160: 163 passes and 159
						// fails. With Shift 0 the threshold is plain 10. Index 25 must equal 4, a
						// value no other setting here accepts. The bracketed OR passes if any
						// child at index 13 under indices 31 to 40 holds 1. For example, index
						// 35's child alone being 1 is enough.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) &&
						    (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)) &&
						    (Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == (4)) &&
						    ((Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == (1))) ) {
							return(true);
						}
						// A hidden selector or hidden version setting also ends here, because its
						// Exists check fails before its value is read.
						return(false);
					}
				}
				
				#region Var_Vo270: 

				/// <summary>
				/// Value type for this setting, accepting whole numbers from 0 to 255 inclusive.
				/// </summary>
				public class Var_Vo270 : VariableUnSigned
				{
					/// <summary>
					/// Private, so instances come only from Create.
					/// </summary>
					private Var_Vo270(){
						Initialize(0,255);
						
					}
					
					/// <summary>
					/// Builds a new instance on every call, so two parameters never hold the same
					/// variable object through this factory.
					/// </summary>
					public static Var_Vo270 Create(){
						return(new Var_Vo270());
					}
				}
				#endregion
			}
			#endregion
			#region Par_Vo271: Config: Valueforobject10R
			/// <summary>
			/// First of three channel settings for object 10. It shares its visibility rule with
			/// Par_Vo272 and Par_Vo273, so the three appear and disappear as a group.
			/// </summary>
			public class Par_Vo271 : Parameter
			{
				/// <summary>
				/// The parent is stored before Initialize runs. The fourth argument, 255, matches
				/// the 0 to 255 range of Var_Vo271, and the default is 0 with 16-bit unsigned
				/// storage.
				/// </summary>
				private Par_Vo271(Parameter parameter) : base()
				{
					ParentParameter =parameter;
					// The first argument 0x0104u is shared with Par_Vo274, Par_Vo275 and
					// Par_Vo276. Their Exists tests need index 25 to equal 5, 6, 7 and 8 in turn,
					// so at most one of these four is visible at any time.
					Initialize(0x0104u, 0, 1, 255, 0x0,(object)(0),ParameterType.V_CONST,  Var_Vo271.Create(), 0x00, true, 0, "Text_Valueforobject10R", null);
				}
				
				/// <summary>
				/// Only way to build this parameter, since the constructor is private. The caller
				/// supplies the parent, which becomes ParentParameter.
				/// </summary>
				public static Par_Vo271 Create(Parameter parameter){
					return(new Par_Vo271(parameter));
				}
				public override bool Exists
				{
					get
					{
						// Same test as Par_Vo270 except that index 25 must equal 5.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) &&
						    (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)) &&
						    (Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == (5)) &&
						    ((Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == (1))) ) {
							return(true);
						}
						return(false);
					}
				}
				
				#region Var_Vo271: 

				/// <summary>
				/// Accepts 0 to 255, the same bound passed as the fourth argument to Initialize
				/// above.
				/// </summary>
				public class Var_Vo271 : VariableUnSigned
				{
					private Var_Vo271(){
						Initialize(0,255);
						
					}
					
					public static Var_Vo271 Create(){
						return(new Var_Vo271());
					}
				}
				#endregion
			}
			#endregion
			#region Par_Vo272: Config: Valueforobject10G
			/// <summary>
			/// Second channel setting, visible under exactly the same condition as Par_Vo271.
			/// </summary>
			public class Par_Vo272 : Parameter
			{
				private Par_Vo272(Parameter parameter) : base()
				{
					ParentParameter =parameter;
					// Differs from Par_Vo271 only in its first argument, 0x0105u, its default of
					// 118 and its text key. The fourth argument 255 again matches the variable's
					// range.
					Initialize(0x0105u, 0, 1, 255, 0x0,(object)(118),ParameterType.V_CONST,  Var_Vo272.Create(), 0x00, true, 0, "Text_Valueforobject10G", null);
				}
				
				public static Par_Vo272 Create(Parameter parameter){
					return(new Par_Vo272(parameter));
				}
				public override bool Exists
				{
					get
					{
						// Same condition as Par_Vo271, index 25 equal to 5, which keeps the
						// channels visible as a set.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) &&
						    (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)) &&
						    (Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == (5)) &&
						    ((Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == (1))) ) {
							return(true);
						}
						return(false);
					}
				}
				
				#region Var_Vo272: 

				/// <summary>
				/// Same 0 to 255 range as the other channel variables. The default of 118 lies
				/// inside it.
				/// </summary>
				public class Var_Vo272 : VariableUnSigned
				{
					private Var_Vo272(){
						Initialize(0,255);
						
					}
					
					public static Var_Vo272 Create(){
						return(new Var_Vo272());
					}
				}
				#endregion
			}
			#endregion
			#region Par_Vo273: Config: Valueforobject10B
			/// <summary>
			/// Third channel setting, visible with the other two.
			/// </summary>
			public class Par_Vo273 : Parameter
			{
				private Par_Vo273(Parameter parameter) : base()
				{
					ParentParameter =parameter;
					// The first argument is 0x0106u and the default is 255, the top of the range
					// set by Var_Vo273. A default above 255 would fall outside the variable's
					// bounds.
					Initialize(0x0106u, 0, 1, 255, 0x0,(object)(255),ParameterType.V_CONST,  Var_Vo273.Create(), 0x00, true, 0, "Text_Valueforobject10B", null);
				}
				
				public static Par_Vo273 Create(Parameter parameter){
					return(new Par_Vo273(parameter));
				}
				public override bool Exists
				{
					get
					{
						// Same condition as the other channels: index 25 equal to 5.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) &&
						    (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)) &&
						    (Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == (5)) &&
						    ((Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == (1))) ) {
							return(true);
						}
						return(false);
					}
				}
				
				#region Var_Vo273: 

				public class Var_Vo273 : VariableUnSigned
				{
					private Var_Vo273(){
						Initialize(0,255);
						
					}
					
					public static Var_Vo273 Create(){
						return(new Var_Vo273());
					}
				}
				#endregion
			}
			#endregion
			#region Par_Vo274: Config: Valueforobject10
			/// <summary>
			/// Visible when index 25 equals 6. Its value range is narrower than that of the channel
			/// settings.
			/// </summary>
			public class Par_Vo274 : Parameter
			{
				private Par_Vo274(Parameter parameter) : base()
				{
					ParentParameter =parameter;
					// The fourth argument, 63, agrees with the 0 to 63 range of Var_Vo274. The
					// text key matches Par_Vo275 and Par_Vo276, so all three carry the same label,
					// and only the index 25 value decides which one is shown.
					Initialize(0x0104u, 0, 1, 63, 0x0,(object)(0),ParameterType.V_CONST,  Var_Vo274.Create(), 0x00, true, 0, "Text_Valueforobject10", null);
				}
				
				public static Par_Vo274 Create(Parameter parameter){
					return(new Par_Vo274(parameter));
				}
				public override bool Exists
				{
					get
					{
						// Index 25 must equal 6. The version and scene-flag terms are unchanged.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) &&
						    (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)) &&
						    (Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == (6)) &&
						    ((Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == (1))) ) {
							return(true);
						}
						return(false);
					}
				}
				
				#region Var_Vo274: 

				public class Var_Vo274 : VariableUnSigned
				{
					private Var_Vo274(){
						// The range is 0 to 63, matching the fourth argument given by Par_Vo274.
						Initialize(0,63);
						// Only this variable in this code sets DisplayOffset, here to 1. The range
						// passed to Initialize stays 0 to 63.
						DisplayOffset=1;
						
					}
					
					public static Var_Vo274 Create(){
						return(new Var_Vo274());
					}
				}
				#endregion
			}
			#endregion
			#region Par_Vo275: Config: Valueforobject10
			/// <summary>
			/// Visible when index 25 equals 7. It takes a choice from a fixed list rather than a
			/// number.
			/// </summary>
			public class Par_Vo275 : Parameter
			{
				private Par_Vo275(Parameter parameter) : base()
				{
					ParentParameter =parameter;
					// Uses 8-bit storage with a default of 1, which is the number mapped to
					// Text_Comfort in Var_Vo275's options. The fourth argument is 7.
					Initialize(0x0104u, 0, 1, 7, 0x0,(object)(1),ParameterType.ENUM,  Var_Vo275.Create(), 0x00, true, 0, "Text_Valueforobject10", null);
				}
				
				public static Par_Vo275 Create(Parameter parameter){
					return(new Par_Vo275(parameter));
				}
				public override bool Exists
				{
					get
					{
						// Index 25 must equal 7. The other terms match the other object 10
						// settings.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) &&
						    (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)) &&
						    (Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == (7)) &&
						    ((Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == (1))) ) {
							return(true);
						}
						return(false);
					}
				}
				
				#region Var_Vo275: 

				/// <summary>
				/// Enumerated variable with five named choices numbered 0 to 4.
				/// </summary>
				public class Var_Vo275 : VariableEnum
				{
					private Var_Vo275(){
						// The text keys are mapped to their stored numbers, and the map is filled
						// before Initialize receives it.
						Options options = new Options();
						// The numbers run from 0 to 4 with no gaps. The parent's default of 1
						// selects the Text_Comfort entry.
						options["Text_Auto"]=0;
						options["Text_Comfort"]=1;
						options["Text_Standby"]=2;
						options["Text_ECO"]=3;
						options["Text_Frostheatprotection"]=4;
						Initialize(options);
					}
					
					public static Var_Vo275 Create(){
						return(new Var_Vo275());
					}
				}
				#endregion
			}
			#endregion
			#region Par_Vo276: Config: Valueforobject10
			/// <summary>
			/// Visible when index 25 equals 8. It holds a floating-point value instead of an
			/// integer.
			/// </summary>
			public class Par_Vo276 : Parameter
			{
				private Par_Vo276(Parameter parameter) : base()
				{
					ParentParameter =parameter;
					// Uses Float16 storage with a default of 21, inside the 16 to 31 range of
					// Var_Vo276. It is the only setting here that passes 2 as the third argument
					// and 65535 as the fourth.
					Initialize(0x0104u, 0, 2, 65535, 0x0,(object)(21),ParameterType.DPT,  Var_Vo276.Create(), 0x00, true, 0, "Text_Valueforobject10", null);
				}
				
				public static Par_Vo276 Create(Parameter parameter){
					return(new Par_Vo276(parameter));
				}
				public override bool Exists
				{
					get
					{
						// Index 25 must equal 8, the last selector value handled for object 10.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) &&
						    (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)) &&
						    (Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == (8)) &&
						    ((Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == (1)) ||
						     (Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == (1))) ) {
							return(true);
						}
						return(false);
					}
				}
				
				#region Var_Vo276: 

				/// <summary>
				/// Floating-point variable bounded by the two values given to Initialize.
				/// </summary>
				public class Var_Vo276 : VariableFloat
				{
					private Var_Vo276(){
						// The bounds are 16 and 31. The parent's default of 21 lies between them.
						Initialize(16, 31);
						
					}
					
					public static Var_Vo276 Create(){
						return(new Var_Vo276());
					}
				}
				#endregion
			}
			#endregion
			#region Par_Vo277: Config: Valueforobject11
			public partial class Par_Vo277 : Parameter
			{
				/// <summary>
				/// First setting of object 11. It takes its parent the same way as the object 10
				/// settings.
				/// </summary>
				private Par_Vo277(Parameter parameter) : base()
				{
					ParentParameter =parameter;
					// The first argument is 0x0107u, the fourth argument is 1, and the default is
					// 0 with 8-bit unsigned storage.
					Initialize(0x0107u, 0, 1, 1, 0x0,(object)(0),ParameterType.ENUM,      Var_Vo277.Create(), 0x00, true, 0, "Text_Valueforobject11", null);
				}
				
				public static Par_Vo277 Create(Parameter parameter){
					return(new Par_Vo277(parameter));
				}
				public override bool Exists
				{
					get
					{
						// This follows the same pattern as object 10, one step on. The index 11
						// threshold is 11 << Shift, which is 176 with Shift 4. The selector is
						// index 26 and must equal 0. The scene flags are the children at index 14,
						// not 13, under indices 31 to 40.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift)) &&
						    (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)) &&
						    (Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == (0)) &&
						    ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == (1)) ||
						     (Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == (1)) ||
						     (Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == (1)) ||
						     (Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == (1)) ||
						     (Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == (1)) ||
						     (Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == (1)) ||
						     (Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == (1)) ||
						     (Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == (1)) ||
						     (Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == (1)) ||
						     (Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == (1))) ) {
							return(true);
						}
						return(false);
					}
				}
			}
			#endregion
		}
		#endregion
	}
	#endregion
}
