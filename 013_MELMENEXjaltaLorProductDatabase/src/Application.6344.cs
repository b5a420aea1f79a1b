/*
 * Defines three setting pages of the controller's parameter tree and decides, from other
 * configuration values, when each page and setting is shown. Each page is a Parameter built from
 * the Application. It lazily builds its child parameters and passes itself to them as their
 * parent. Each child wraps a freshly created value variable, either an option list or an unsigned
 * range. Visibility lives in the Exists getters, which read other parameters by numeric position
 * under Application.Parameters. A value only counts when that parameter itself exists, so hidden
 * settings never switch on the settings that depend on them.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

//======================================================================
namespace MELMENEX.jaltaLor.ProductDatabase {

///<summary>App_RTC_unified_01_6344</summary>
public partial class App_RTC_unified_01_6344 : GenericApplication 
{
//----------------------------------------------------------------------
///<summary>Pag_AddCoolingController</summary>
public partial class Pag_AddCoolingController : Parameter 
{
//----------------------------------------------------------------------
///<summary>Parameter Index</summary>
public enum ParameterIndex {
///<summary>Par_ReglertypAddKuehlen</summary>
Par_ReglertypAddKuehlen = 0,
///<summary>Par_Dummy_AddCoolingSystem_PI</summary>
Par_Dummy_AddCoolingSystem_PI = 1,
///<summary>Par_Dummy_AddCoolingSystem_Fancoil</summary>
Par_Dummy_AddCoolingSystem_Fancoil = 2,
///<summary>Par_P_Controller_Surface_AddCooler</summary>
Par_P_Controller_Surface_AddCooler = 3,
///<summary>Par_I_Controller_Surface_AddCooler</summary>
Par_I_Controller_Surface_AddCooler = 4,
///<summary>Par_P_Controller_Fancoil_AddCooler</summary>
Par_P_Controller_Fancoil_AddCooler = 5,
///<summary>Par_I_Controller_Fancoil_AddCooler</summary>
Par_I_Controller_Fancoil_AddCooler = 6,
///<summary>Par_ReglerKuehlenPAnteil2</summary>
Par_ReglerKuehlenPAnteil2 = 7,
///<summary>Par_ReglerKuehlenIAnteil2</summary>
Par_ReglerKuehlenIAnteil2 = 8,
///<summary>Par_TemperaturDifferenzKuehlstufe2</summary>
Par_TemperaturDifferenzKuehlstufe2 = 9,
///<summary>Par_Dummy_Extd_Settings_Add_Cooling</summary>
Par_Dummy_Extd_Settings_Add_Cooling = 10,
///<summary>Pag_Extd_Additional_Cooler</summary>
Pag_Extd_Additional_Cooler = 11,
} // End Parameter Index
//----------------------------------------------------------------------
///<summary>Pag_Extd_Additional_Cooler</summary>
public partial class Pag_Extd_Additional_Cooler : Parameter 
{
//----------------------------------------------------------------------
///<summary>Parameter Index</summary>
public enum ParameterIndex {
///<summary>Par_StellAus_WirksinnKuehlen2</summary>
Par_StellAus_WirksinnKuehlen2 = 0,
///<summary>Par_CF3_StellgroesseDifferenzKuehlen2</summary>
Par_CF3_StellgroesseDifferenzKuehlen2 = 1,
///<summary>Par_ReglerKuehlenHysterese2</summary>
Par_ReglerKuehlenHysterese2 = 2,
///<summary>Par_PWMZyklusKuehlen2</summary>
Par_PWMZyklusKuehlen2 = 3,
///<summary>Par_ZyklSendenStellgroesseKuehlen2</summary>
Par_ZyklSendenStellgroesseKuehlen2 = 4,
///<summary>Par_MaxStellgroesseKuehlen2</summary>
Par_MaxStellgroesseKuehlen2 = 5,
///<summary>Par_MinStellgroesseKuehlen2</summary>
Par_MinStellgroesseKuehlen2 = 6,
} // End Parameter Index
//----------------------------------------------------------------------
///<summary>Par_MinStellgroesseKuehlen2</summary>
public partial class Par_MinStellgroesseKuehlen2 : Parameter 
{
//----------------------------------------------------------------------
///<summary>Exists</summary>
public override bool Exists {
	get {
		// The parent is checked first, so while Pag_Extd_Additional_Cooler is hidden this setting
		// stays hidden whatever the other values are, and none of them are read.
		if(!ParentParameter.Exists) return false;
		// Three groups must all hold. First, position 8 or 9 of parameter 50 is 0 or 1. Second,
		// position 13 of parameter 50 is 3 or 5. Third, position 0 of parameter 55 is 2, 3 or 4.
		// Each comparison needs that parameter's Exists as well, so a stored value on a hidden
		// parameter never matches. Example: [50][9]=0, [50][13]=5, [55][0]=4 gives true. With
		// [50][13]=4 the second group fails and the result is false.
		if(((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1))&&((Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==3) || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==5))&&((Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==2) || (Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==3) || (Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==4))) return true;
		// Reached whenever any of the three groups fails.
		return false;
	} // End get
} // End Exists
} // End Parameter
} // End Parameter
} // End Parameter
//----------------------------------------------------------------------
///<summary>Pag_BaseLoadSettings</summary>
public class Pag_BaseLoadSettings : Parameter 
{
//----------------------------------------------------------------------
//Constructor
private Pag_BaseLoadSettings(Application application) {
	// The application must be assigned before anything reads Exists, because every condition below
	// reaches other settings through Application.Parameters.
	Application = application;
	// The page is a TypeDisplay entry with a null variable, so it stores no value of its own. It
	// only groups its child under the given text key.
	Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_EinstellungenGrundlast");
} //End Constructor
//-----------------------
//Creator
///<summary>Create Instance</summary>
public static Pag_BaseLoadSettings Create(Application application) {
	// Pages are created from the application rather than from a parent parameter, which sets them
	// apart from their children.
	return new Pag_BaseLoadSettings(application);
} //End Creator
//----------------------------------------------------------------------
///<summary>Exists</summary>
public override bool Exists {
	get {
		// Three groups must all hold. First, position 8 or 9 of parameter 50 is 0 or 1. Second,
		// position 0 of any of parameters 52, 53, 54 or 55 is 2, 3 or 4. Third, the flag at
		// [52][11], [53][12], [54][9] or [55][10] equals 1. The second and third groups are
		// matched independently and need not come from the same parameter. Example: [50][8]=1,
		// [52][0]=2 and only [55][10]=1 still gives true.
		if(((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1)) && ((Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue)==2) || (Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue)==3) ||(Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue)==4) ||(Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue)==2) || (Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue)==3) || (Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue)==4) ||(Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue)==2) || (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue)==3) || (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue)==4) ||(Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==2) || (Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==3) || (Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==4)) && ((Application.Parameters[52].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[11].ParameterValue)==1) || (Application.Parameters[53].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[12].ParameterValue)==1) || (Application.Parameters[54].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[9].ParameterValue)==1) || (Application.Parameters[55].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[10].ParameterValue)==1)))
		{
			return true;
		}
		// Returned when the combined condition above fails, including when every checked parameter
		// is hidden.
		return false;
	} // End get
} // End Exists
//----------------------------------------------------------------------
///<summary>Parameters</summary>
public override Parameter[] Parameters {
	get {
		// The child array is built only on the first read and kept in the parameters field. Later
		// reads return that same array, so each child instance, and the value it holds, lives as
		// long as the page.
		if(parameters==null)
		{
			// The array position is the index other code uses, for example Parameters[0], and it
			// matches ParameterIndex.Par_CF2_BaseLoadActivation = 0. Reordering entries would
			// shift those indexes.
			parameters = new Parameter[]	{
				Par_CF2_BaseLoadActivation.Create(this)
			};// End parameters
		} // End If
		// Returns the cached array, never a rebuilt one.
		return parameters;
	} // End get
} // End Parameters
//----------------------------------------------------------------------
///<summary>Parameter Index</summary>
public enum ParameterIndex {
///<summary>Par_CF2_BaseLoadActivation</summary>
Par_CF2_BaseLoadActivation = 0,
} // End Parameter Index
//----------------------------------------------------------------------
///<summary>Par_CF2_BaseLoadActivation</summary>
public class Par_CF2_BaseLoadActivation : Parameter 
{
//----------------------------------------------------------------------
//Constructor
private Par_CF2_BaseLoadActivation(Parameter parameter) {
	// The owning page is stored as the parent before Initialize runs, so the link is already in
	// place once the parameter is set up.
	ParentParameter = parameter;
	// A new option variable is created for this parameter and handed to Initialize together with
	// the text key. Apart from the first argument (153 here, 151 there) and the text key, the
	// numeric arguments are the same as those of Par_CF1_AusgabeStellgroesseZusatzstufe.
	Initialize(153, 0, 1, 128, 7, 1, ParameterType.ENUM, Var_CF2_BaseLoadActivation.Create(), 0, true, 0, "Text_GrundlastminStellgroeße0");
} //End Constructor
//-----------------------
//Creator
///<summary>Create Instance</summary>
public static Par_CF2_BaseLoadActivation Create(Parameter parameter) {
	return new Par_CF2_BaseLoadActivation(parameter);
} //End Creator
//----------------------------------------------------------------------
///<summary>Exists</summary>
public override bool Exists {
	get {
		// This repeats the page's own condition word for word instead of consulting
		// ParentParameter.Exists. The setting therefore appears exactly when Pag_BaseLoadSettings
		// does, and any change to one expression has to be copied to the other to keep them in
		// step.
		if(((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1)) && ((Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue)==2) || (Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue)==3) ||(Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue)==4) ||(Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue)==2) || (Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue)==3) || (Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue)==4) ||(Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue)==2) || (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue)==3) || (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue)==4) ||(Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==2) || (Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==3) || (Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==4)) && ((Application.Parameters[52].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[11].ParameterValue)==1) || (Application.Parameters[53].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[12].ParameterValue)==1) || (Application.Parameters[54].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[9].ParameterValue)==1) || (Application.Parameters[55].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[10].ParameterValue)==1)))
		{
			return true;
		}
		return false;
	} // End get
} // End Exists
//----------------------------------------------------------------------
///<summary>Var_CF2_BaseLoadActivation</summary>
public class Var_CF2_BaseLoadActivation : VariableEnum 
{
//----------------------------------------------------------------------
//Constructor
private Var_CF2_BaseLoadActivation() 
{
	// The option list maps text keys to stored numbers, and those numbers are what other Exists
	// checks would compare against after Convert.ToInt64.
	Options options = new Options();
	options["Text_aktivierenueberObjekt"] = 0;
	// Value 1 follows 0 with no gap, so the stored value is always 0 or 1.
	options["Text_immeraktiv"] = 1;
	// Initialize runs only after every option is added, so the variable receives the complete
	// list.
	Initialize(options);
} //End Constructor
//----------------------------------------------------------------------
//Creator
///<summary>Create Instance</summary>
public static Var_CF2_BaseLoadActivation Create()
{
	return new Var_CF2_BaseLoadActivation();
} //End Create
} // End Variable
} // End Parameter
} // End Parameter
//----------------------------------------------------------------------
///<summary>Pag_Combined_Operation_Heating_Cooling</summary>
public partial class Pag_Combined_Operation_Heating_Cooling : Parameter 
{
//----------------------------------------------------------------------
//Constructor
private Pag_Combined_Operation_Heating_Cooling(Application application) {
	// As with the base-load page, the application is set before Initialize because Exists reads
	// its parameter list.
	Application = application;
	// A display-only page with no variable of its own, labelled by the given text key.
	Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_KombinierterHeiz_undKuehlbetrieb");
} //End Constructor
//-----------------------
//Creator
///<summary>Create Instance</summary>
public static Pag_Combined_Operation_Heating_Cooling Create(Application application) {
	return new Pag_Combined_Operation_Heating_Cooling(application);
} //End Creator
//----------------------------------------------------------------------
///<summary>Exists</summary>
public override bool Exists {
	get {
		// Shown when position 8 or 9 of parameter 50 is 0 or 1, and position 13 of parameter 50 is
		// 4 or 5, each only while that parameter exists. Value 5 also satisfies the 3-or-5 test of
		// Par_MinStellgroesseKuehlen2. With [50][13]=5 this page and that setting can therefore
		// both appear.
		if(((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1)) && ((Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==4) || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==5))) return true;
		return false;
	} // End get
} // End Exists
//----------------------------------------------------------------------
///<summary>Parameters</summary>
public override Parameter[] Parameters {
	get {
		if(parameters==null)
		{
			// Children are created once, in this order, each with the page as parent. Their
			// positions 0 to 3 are what numeric lookups into this page's Parameters refer to.
			parameters = new Parameter[]	{
				Par_CF1_UmschaltungHeizenKuehlen.Create(this),
				Par_BetriebsartNachReset.Create(this),
				Par_CF1_AusgabeStellgroesse.Create(this),
				Par_CF1_AusgabeStellgroesseZusatzstufe.Create(this)
			};// End parameters
		} // End If
		// Returns the array built on the first access.
		return parameters;
	} // End get
} // End Parameters
//----------------------------------------------------------------------
///<summary>Par_CF1_UmschaltungHeizenKuehlen</summary>
public class Par_CF1_UmschaltungHeizenKuehlen : Parameter 
{
//----------------------------------------------------------------------
//Constructor
private Par_CF1_UmschaltungHeizenKuehlen(Parameter parameter) {
	ParentParameter = parameter;
	// The option variable created here holds one of the three switching choices listed below.
	Initialize(153, 0, 1, 96, 5, 0, ParameterType.ENUM, Var_CF1_UmschaltungHeizenKuehlen.Create(), 0, true, 0, "Text_UmschaltungHeizenKuehlen");
} //End Constructor
//-----------------------
//Creator
///<summary>Create Instance</summary>
public static Par_CF1_UmschaltungHeizenKuehlen Create(Parameter parameter) {
	return new Par_CF1_UmschaltungHeizenKuehlen(parameter);
} //End Creator
//----------------------------------------------------------------------
///<summary>Exists</summary>
public override bool Exists {
	get {
		// Same condition as the page, repeated rather than taken from the parent, so this setting
		// is visible exactly when the page is.
		if(((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1)) && ((Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==4) || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==5))) return true;
		return false;
	} // End get
} // End Exists
//----------------------------------------------------------------------
///<summary>Var_CF1_UmschaltungHeizenKuehlen</summary>
public class Var_CF1_UmschaltungHeizenKuehlen : VariableEnum 
{
//----------------------------------------------------------------------
//Constructor
private Var_CF1_UmschaltungHeizenKuehlen() 
{
	Options options = new Options();
	// Options are numbered 0, 1 and 2 in the order added. A stored value outside that set matches
	// no option.
	options["Text_automatisch"] = 0;
	options["Text_nurueberObjekt"] = 1;
	options["Text_lokalueberNebenstelleundueberObjekt"] = 2;
	// The list is passed to Initialize only once it is complete.
	Initialize(options);
} //End Constructor
//----------------------------------------------------------------------
//Creator
///<summary>Create Instance</summary>
public static Var_CF1_UmschaltungHeizenKuehlen Create()
{
	return new Var_CF1_UmschaltungHeizenKuehlen();
} //End Create
} // End Variable
} // End Parameter
//----------------------------------------------------------------------
///<summary>Par_BetriebsartNachReset</summary>
public class Par_BetriebsartNachReset : Parameter 
{
//----------------------------------------------------------------------
//Constructor
private Par_BetriebsartNachReset(Parameter parameter) {
	ParentParameter = parameter;
	// Initialized like its siblings, with its own option variable and text key.
	Initialize(153, 0, 1, 1, 0, 1, ParameterType.ENUM, Var_BetriebsartNachReset.Create(), 0, true, 0, "Text_BetriebsartnachReset");
} //End Constructor
//-----------------------
//Creator
///<summary>Create Instance</summary>
public static Par_BetriebsartNachReset Create(Parameter parameter) {
	return new Par_BetriebsartNachReset(parameter);
} //End Creator
//----------------------------------------------------------------------
///<summary>Exists</summary>
public override bool Exists {
	get {
		// Identical to the page condition: requires [50][13] to be 4 or 5, plus the shared test on
		// [50][8] or [50][9].
		if(((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1)) && ((Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==4) || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==5))) return true;
		return false;
	} // End get
} // End Exists
//----------------------------------------------------------------------
///<summary>Var_BetriebsartNachReset</summary>
public class Var_BetriebsartNachReset : VariableEnum 
{
//----------------------------------------------------------------------
//Constructor
private Var_BetriebsartNachReset() 
{
	Options options = new Options();
	// Cooling is stored as 0 and heating as 1. Any check on this value has to use these numbers,
	// not the order the texts appear in elsewhere.
	options["Text_Kuehlen"] = 0;
	options["Text_Heizen"] = 1;
	// Both options must be present before Initialize receives the list.
	Initialize(options);
} //End Constructor
//----------------------------------------------------------------------
//Creator
///<summary>Create Instance</summary>
public static Var_BetriebsartNachReset Create()
{
	return new Var_BetriebsartNachReset();
} //End Create
} // End Variable
} // End Parameter
//----------------------------------------------------------------------
///<summary>Par_CF1_AusgabeStellgroesse</summary>
public class Par_CF1_AusgabeStellgroesse : Parameter 
{
//----------------------------------------------------------------------
//Constructor
private Par_CF1_AusgabeStellgroesse(Parameter parameter) {
	ParentParameter = parameter;
	// Like the other children, it takes a new variable instance and the owning page as parent.
	Initialize(151, 0, 1, 8, 3, 1, ParameterType.ENUM, Var_CF1_AusgabeStellgroesse.Create(), 0, true, 0, "Text_AusgabeStellgroeßeHeizenundKuehlen");
} //End Constructor
//-----------------------
//Creator
///<summary>Create Instance</summary>
public static Par_CF1_AusgabeStellgroesse Create(Parameter parameter) {
	return new Par_CF1_AusgabeStellgroesse(parameter);
} //End Creator
//----------------------------------------------------------------------
///<summary>Exists</summary>
public override bool Exists {
	get {
		// Same visibility rule as the page, so it appears for [50][13] values 4 and 5.
		if(((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1)) && ((Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==4) || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==5))) return true;
		return false;
	} // End get
} // End Exists
//----------------------------------------------------------------------
///<summary>Var_CF1_AusgabeStellgroesse</summary>
public class Var_CF1_AusgabeStellgroesse : VariableEnum 
{
//----------------------------------------------------------------------
//Constructor
private Var_CF1_AusgabeStellgroesse() 
{
	Options options = new Options();
	// Value 0 selects output over one object and value 1 over two objects. Those two numbers are
	// the only stored choices.
	options["Text_ueber1Objekt"] = 0;
	options["Text_ueber2Objekte"] = 1;
	// Initialize takes the finished two-entry list.
	Initialize(options);
} //End Constructor
//----------------------------------------------------------------------
//Creator
///<summary>Create Instance</summary>
public static Var_CF1_AusgabeStellgroesse Create()
{
	return new Var_CF1_AusgabeStellgroesse();
} //End Create
} // End Variable
} // End Parameter
//----------------------------------------------------------------------
///<summary>Par_CF1_AusgabeStellgroesseZusatzstufe</summary>
public partial class Par_CF1_AusgabeStellgroesseZusatzstufe : Parameter 
{
//----------------------------------------------------------------------
//Constructor
private Par_CF1_AusgabeStellgroesseZusatzstufe(Parameter parameter) {
	ParentParameter = parameter;
	// This child gets its own option variable created at construction, like its siblings.
	Initialize(151, 0, 1, 128, 7, 1, ParameterType.ENUM, Var_CF1_AusgabeStellgroesseZusatzstufe.Create(), 0, true, 0, "Text_AusgabeStellgroeßeZusatzstufeHeizenundKuehlen");
} //End Constructor
//-----------------------
//Creator
///<summary>Create Instance</summary>
public static Par_CF1_AusgabeStellgroesseZusatzstufe Create(Parameter parameter) {
	return new Par_CF1_AusgabeStellgroesseZusatzstufe(parameter);
} //End Creator
//----------------------------------------------------------------------
///<summary>Exists</summary>
public override bool Exists {
	get {
		// Narrower than its siblings: the second group accepts only [50][13]=5, not 4. Example:
		// [50][8]=0 with [50][13]=4 shows the page and its other three settings but hides this
		// one. Changing [50][13] to 5 shows all four.
		if(((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0) || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1)) && ((Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==5))) return true;
		// Returned whenever the first group fails or [50][13] is anything other than 5.
		return false;
	} // End get
} // End Exists
} // End Parameter
} // End Parameter
} // End App_RTC_unified_01_6344
} // End Namespace
