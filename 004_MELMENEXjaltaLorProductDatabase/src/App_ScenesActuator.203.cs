/*
 * Describes, under the scenes-actuator application and its Par_S9 parameter, a group of value
 * parameters for scene objects. Each Par_ type passes its settings to Initialize and gets its
 * value rules from a nested Var_ class, either a numeric range or a list of text-keyed options.
 * Each type also overrides Exists, which works out visibility from the application-level parameter
 * tree every time it is read. Parameters 11 and 12 must reach shifted version thresholds,
 * parameter 29 or 30 must hold one exact value, and at least one of the ten channel parameters 31
 * to 40 must have a given sub-parameter set to 1. Nothing is cached, and instances come only from
 * static Create factories that take the owning parameter.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator:MELMENEX.jaltaLor.ProductData.GenericApplication{
		public partial class Par_S9:MELMENEX.jaltaLor.ProductData.Parameter{
			public partial class Par_Vo1643:MELMENEX.jaltaLor.ProductData.Parameter{
				/// <summary>
				/// Exists is recomputed on every read from the current Application.Parameters
				/// values, so changing parameter 29 or any channel flag changes the result on the
				/// next read.
				/// </summary>
				public override bool Exists { get { {		//Exists HierarchicParameterModifier
// Each term tests Exists before Convert.ToInt64, so the value of a hidden parameter is never
// compared. Each version limit is shifted by that parameter's own Shift. With a Shift of 4, 14<<4
// = 224, so parameter 11 must hold at least 224. Parameter 29 must equal 5 exactly, and any other
// value falls through to false.
if(Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14<<Application.Parameters[11].Shift

&& Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10<<Application.Parameters[12].Shift

&& Application.Parameters[29].Exists && System.Convert.ToInt64(Application.Parameters[29].ParameterValue) == 5)
{
	// Because && binds tighter than ||, each line is an independent test that the channel exists
	// and its sub-parameter 17 equals 1. Evaluation stops at the first true line. For example,
	// channels 31 to 39 at 0 and channel 40 at 1 give true, while all ten at 0 give false.
	if(Application.Parameters[31].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[32].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[33].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[34].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[35].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[36].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[37].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[38].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[39].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[40].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 0x1)

	return true;
}
	// Reached when the outer gate fails or no channel flag equals 1. Both cases hide the
	// parameter.
	return false;
} }}
				/// <summary>
				/// Unsigned value limited to 0 through 255. The constructor is private, so only
				/// Create builds it, and each call returns a new instance.
				/// </summary>
				public class Var_Vo1643:MELMENEX.jaltaLor.ProductData.VariableUnSigned{private Var_Vo1643(){Initialize(0L,255L);}public static Var_Vo1643 Create(){return new Var_Vo1643();}};
			}//Par_Vo1643
			/// <summary>
			/// Built only through Create, which stores the owning parameter in ParentParameter
			/// before Initialize runs. Its first argument, 681, differs from the 680, 682 and 683
			/// used by its siblings. Its sixth argument, 118, lies inside the 0 to 255 range of
			/// Var_Vo1644.
			/// </summary>
			public class Par_Vo1644:MELMENEX.jaltaLor.ProductData.Parameter{private Par_Vo1644(MELMENEX.jaltaLor.ProductData.Parameter parameter){ParentParameter=parameter;	Initialize(681,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,1,255,0x00,118,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,Var_Vo1644.Create(),0x00,true,0,"Text_Valueforobject14G",null);}public static Par_Vo1644 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter){return new Par_Vo1644(parameter);}

				/// <summary>
				/// Uses the same rule as Par_Vo1643 and Par_Vo1645, so all three are shown or
				/// hidden together.
				/// </summary>
				public override bool Exists { get { {		//Exists HierarchicParameterModifier
// Version thresholds 14 and 10 and parameter 29 equal to 5, the same gate as Par_Vo1643. With
// parameter 29 at 6, 7 or 8, this one hides and one of the 680 parameters appears instead.
if(Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14<<Application.Parameters[11].Shift

&& Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10<<Application.Parameters[12].Shift

&& Application.Parameters[29].Exists && System.Convert.ToInt64(Application.Parameters[29].ParameterValue) == 5)
{
	// One channel among 31 to 40 whose sub-parameter 17 equals 1 is enough. A channel that does
	// not exist counts as not set, whatever its stored value.
	if(Application.Parameters[31].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[32].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[33].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[34].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[35].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[36].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[37].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[38].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[39].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[40].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 0x1)

	return true;
}
	// False whenever the version, parameter 29 or channel tests fail.
	return false;
} }}
				/// <summary>
				/// Range 0 through 255, the same as Var_Vo1643 and Var_Vo1645.
				/// </summary>
				public class Var_Vo1644:MELMENEX.jaltaLor.ProductData.VariableUnSigned{private Var_Vo1644(){Initialize(0L,255L);}public static Var_Vo1644 Create(){return new Var_Vo1644();}};
			}//Par_Vo1644
			/// <summary>
			/// Its first argument is 682, and its sixth argument, 255, is the upper end of the 0 to
			/// 255 range of Var_Vo1645. Otherwise its settings match Par_Vo1644.
			/// </summary>
			public class Par_Vo1645:MELMENEX.jaltaLor.ProductData.Parameter{private Par_Vo1645(MELMENEX.jaltaLor.ProductData.Parameter parameter){ParentParameter=parameter;	Initialize(682,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,1,255,0x00,255,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,Var_Vo1645.Create(),0x00,true,0,"Text_Valueforobject14B",null);}public static Par_Vo1645 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter){return new Par_Vo1645(parameter);}

				/// <summary>
				/// Same gate as its two siblings, so this parameter never appears without them.
				/// </summary>
				public override bool Exists { get { {		//Exists HierarchicParameterModifier
// Parameter 29 must again equal 5. Both version terms must pass before parameter 29 is even read.
if(Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14<<Application.Parameters[11].Shift

&& Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10<<Application.Parameters[12].Shift

&& Application.Parameters[29].Exists && System.Convert.ToInt64(Application.Parameters[29].ParameterValue) == 5)
{
	// The same ten sub-parameter 17 flags as the other parameters gated on 5 to 8.
	if(Application.Parameters[31].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[32].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[33].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[34].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[35].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[36].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[37].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[38].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[39].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[40].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 0x1)

	return true;
}
	// Hidden unless every outer condition holds and at least one flag is set.
	return false;
} }}
				/// <summary>
				/// Unsigned 0 to 255, built fresh by each Create call.
				/// </summary>
				public class Var_Vo1645:MELMENEX.jaltaLor.ProductData.VariableUnSigned{private Var_Vo1645(){Initialize(0L,255L);}public static Var_Vo1645 Create(){return new Var_Vo1645();}};
			}//Par_Vo1645
			/// <summary>
			/// Shares first argument 680 with Par_Vo1647 and Par_Vo1648. Their Exists overrides
			/// need parameter 29 to equal 6, 7 and 8 in turn, so at most one of the three exists at
			/// any moment. The fourth argument, 63, matches the upper bound of Var_Vo1646.
			/// </summary>
			public class Par_Vo1646:MELMENEX.jaltaLor.ProductData.Parameter{private Par_Vo1646(MELMENEX.jaltaLor.ProductData.Parameter parameter){ParentParameter=parameter;	Initialize(680,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,1,63,0x00,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,Var_Vo1646.Create(),0x00,true,0,"Text_Valueforobject14",null);}public static Par_Vo1646 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter){return new Par_Vo1646(parameter);}

				/// <summary>
				/// Differs from the 681 and 682 parameters only in the value required of parameter
				/// 29.
				/// </summary>
				public override bool Exists { get { {		//Exists HierarchicParameterModifier
// Value 6 selects this parameter. A value of 5 gives the 681 and 682 parameters, and 7 or 8 gives
// the other 680 parameters.
if(Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14<<Application.Parameters[11].Shift

&& Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10<<Application.Parameters[12].Shift

&& Application.Parameters[29].Exists && System.Convert.ToInt64(Application.Parameters[29].ParameterValue) == 6)
{
	// Any channel with sub-parameter 17 equal to 1 enables it, as for its siblings.
	if(Application.Parameters[31].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[32].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[33].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[34].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[35].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[36].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[37].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[38].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[39].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[40].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 0x1)

	return true;
}
	// False also covers parameter 29 holding any value other than 6.
	return false;
} }}
				/// <summary>
				/// The stored range is 0 through 63. DisplayOffset is set to 1 after Initialize has
				/// applied the range.
				/// </summary>
				public class Var_Vo1646:MELMENEX.jaltaLor.ProductData.VariableUnSigned{private Var_Vo1646(){Initialize(0L,63L);DisplayOffset=1;}public static Var_Vo1646 Create(){return new Var_Vo1646();}};
			}//Par_Vo1646
			/// <summary>
			/// Enum8 type with sixth argument 1, which is the value of the Text_Comfort option in
			/// Var_Vo1647. The fourth argument is 7 while the highest option value is 4.
			/// </summary>
			public class Par_Vo1647:MELMENEX.jaltaLor.ProductData.Parameter{private Par_Vo1647(MELMENEX.jaltaLor.ProductData.Parameter parameter){ParentParameter=parameter;	Initialize(680,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,1,7,0x00,1,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,Var_Vo1647.Create(),0x00,true,0,"Text_Valueforobject14",null);}public static Par_Vo1647 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter){return new Par_Vo1647(parameter);}

				/// <summary>
				/// Exclusive with the other two 680 parameters through parameter 29.
				/// </summary>
				public override bool Exists { get { {		//Exists HierarchicParameterModifier
// Value 7 selects this parameter.
if(Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14<<Application.Parameters[11].Shift

&& Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10<<Application.Parameters[12].Shift

&& Application.Parameters[29].Exists && System.Convert.ToInt64(Application.Parameters[29].ParameterValue) == 7)
{
	// Same sub-parameter 17 flags as the other parameters gated on 5 to 8.
	if(Application.Parameters[31].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[32].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[33].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[34].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[35].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[36].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[37].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[38].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[39].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[40].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 0x1)

	return true;
}
	// Hidden for every other value of parameter 29 or when no flag is set.
	return false;
} }}
				/// <summary>
				/// Five options keyed by text, stored as 0 for Auto through 4 for
				/// Frostheatprotection. The stored number, not the key, is the parameter value.
				/// </summary>
				public class Var_Vo1647:MELMENEX.jaltaLor.ProductData.VariableEnum{private Var_Vo1647(){var options=new MELMENEX.jaltaLor.ProductData.Options();options["Text_Auto"]=0L;options["Text_Comfort"]=1L;options["Text_Standby"]=2L;options["Text_ECO"]=3L;options["Text_Frostheatprotection"]=4L;Initialize(options);}public static Var_Vo1647 Create(){return new Var_Vo1647();}};
			}//Par_Vo1647
			/// <summary>
			/// Its third argument is 2 where every sibling passes 1, and it uses the Float type.
			/// Its sixth argument, 21, lies inside the 16 to 31 range of Var_Vo1648.
			/// </summary>
			public class Par_Vo1648:MELMENEX.jaltaLor.ProductData.Parameter{private Par_Vo1648(MELMENEX.jaltaLor.ProductData.Parameter parameter){ParentParameter=parameter;	Initialize(680,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,2,65535,0x00,21,MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,Var_Vo1648.Create(),0x00,true,0,"Text_Valueforobject14",null);}public static Par_Vo1648 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter){return new Par_Vo1648(parameter);}

				/// <summary>
				/// Completes the three-way choice among the 680 parameters.
				/// </summary>
				public override bool Exists { get { {		//Exists HierarchicParameterModifier
// Value 8 selects this parameter. A value of 9 or more hides all three 680 parameters.
if(Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14<<Application.Parameters[11].Shift

&& Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10<<Application.Parameters[12].Shift

&& Application.Parameters[29].Exists && System.Convert.ToInt64(Application.Parameters[29].ParameterValue) == 8)
{
	// At least one channel with sub-parameter 17 equal to 1 is required.
	if(Application.Parameters[31].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[32].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[33].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[34].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[35].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[36].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[37].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[38].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[39].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 0x1
||Application.Parameters[40].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 0x1)

	return true;
}
	// False when parameter 29 is not 8 or no channel is enabled.
	return false;
} }}
				/// <summary>
				/// Floating-point value limited to 16 through 31.
				/// </summary>
				public class Var_Vo1648:MELMENEX.jaltaLor.ProductData.VariableFloat{private Var_Vo1648(){Initialize(16F,31F);}public static Var_Vo1648 Create(){return new Var_Vo1648();}};
			}//Par_Vo1648
			/// <summary>
			/// Uses first argument 683 and a different rule: version threshold 15 instead of 14,
			/// parameter 30 instead of 29, and channel sub-parameter 18 instead of 17. Its sixth
			/// argument, 0, is the value of the Text_off_0 option.
			/// </summary>
			public class Par_Vo1649:MELMENEX.jaltaLor.ProductData.Parameter{private Par_Vo1649(MELMENEX.jaltaLor.ProductData.Parameter parameter){ParentParameter=parameter;	Initialize(683,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,1,1,0x00,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,Var_Vo1649.Create(),0x00,true,0,"Text_Valueforobject15",null);}public static Par_Vo1649 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter){return new Par_Vo1649(parameter);}

				/// <summary>
				/// Its visibility is independent of parameter 29, so it can appear alongside any of
				/// the 680 to 682 parameters.
				/// </summary>
				public override bool Exists { get { {		//Exists HierarchicParameterModifier
// The first threshold is 15<<Shift. With a Shift of 0, parameter 11 must be at least 15, so a
// value of 14 admits the 680 to 682 parameters but hides this one. Parameter 30 must equal 0.
if(Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15<<Application.Parameters[11].Shift

&& Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10<<Application.Parameters[12].Shift

&& Application.Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[30].ParameterValue) == 0)
{
	// Tests sub-parameter 18 of each of channels 31 to 40. Sub-parameter 17 has no effect here.
	if(Application.Parameters[31].Parameters[18].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 0x1
||Application.Parameters[32].Parameters[18].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 0x1
||Application.Parameters[33].Parameters[18].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 0x1
||Application.Parameters[34].Parameters[18].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 0x1
||Application.Parameters[35].Parameters[18].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 0x1
||Application.Parameters[36].Parameters[18].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 0x1
||Application.Parameters[37].Parameters[18].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 0x1
||Application.Parameters[38].Parameters[18].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 0x1
||Application.Parameters[39].Parameters[18].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 0x1
||Application.Parameters[40].Parameters[18].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 0x1)

	return true;
}
	// Hidden when the version is below 15, parameter 30 is not 0, or no channel has sub-parameter
	// 18 set.
	return false;
} }}
				/// <summary>
				/// Two options, 0 for Text_off_0 and 1 for Text_on. The largest value, 1, equals
				/// the fourth argument passed to Initialize.
				/// </summary>
				public class Var_Vo1649:MELMENEX.jaltaLor.ProductData.VariableEnum{private Var_Vo1649(){var options=new MELMENEX.jaltaLor.ProductData.Options();options["Text_off_0"]=0L;options["Text_on"]=1L;Initialize(options);}public static Var_Vo1649 Create(){return new Var_Vo1649();}};
			}//Par_Vo1649
			public partial class Par_Vo1650:MELMENEX.jaltaLor.ProductData.Parameter{private Par_Vo1650(MELMENEX.jaltaLor.ProductData.Parameter parameter){ParentParameter=parameter;	Initialize(683,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,1,1,0x00,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,Var_Vo1650.Create(),0x00,true,0,"Text_Valueforobject15",null);}public static Par_Vo1650 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter){return new Par_Vo1650(parameter);}}//Par_Vo1650
		}//Par_S9
	}//MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator
}
