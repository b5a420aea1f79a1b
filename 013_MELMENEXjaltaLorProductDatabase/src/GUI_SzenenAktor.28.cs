/*
 * Defines the end of the scene 4 page and the whole scene 5 page of a scene actuator's parameter
 * set. For the tenth actor of scene 4 it gives three value kinds (two-byte unsigned, relative
 * temperature, absolute temperature) and then scene 4's index enum. For scene 5 it gives the
 * title, scene number, status and reset-release settings. Each parameter class passes its address,
 * bit count, limits, default and help key to the base Initialize and attaches a variable object
 * that bounds the value. Some classes override Exists, so they appear only when other settings
 * hold given values. Pages build their child list on first access and pass themselves in as
 * parent.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace  MELMENEX.jaltaLor.ProductDatabase {
public partial class GUI_SzenenAktor : GenericApplication {
	public partial class Pag_Szene4 : Parameter {
	public partial class Par_Wert_Szene4_AktorJ_2ByteUnsigned : Parameter {
		/// <summary>
		/// Visible only when three other settings agree: Application.Parameters[29].Parameters[78]
		/// equals 1, Application.Parameters[25].Parameters[19] equals 4, and
		/// Application.Parameters[24].Parameters[1] reaches 10 once that threshold is shifted by
		/// the parameter's own Shift. The TempRel and TempAbs siblings require that middle selector
		/// to be 5 and 6, so at most one of the three value kinds is shown at a time.
		/// </summary>
		public override bool Exists {
			get {
				// Each Exists test comes before the matching ParameterValue read, so && stops
				// early and Convert.ToInt64 never runs on a hidden setting. The threshold is
				// shifted the same way as the stored field: with Shift 0 the value must be at
				// least 10, and with Shift 1 at least 20.
				if ((Application.Parameters[29].Parameters[78].Exists)&&(Convert.ToInt64(Application.Parameters[29].Parameters[78].ParameterValue)==1)&&(Application.Parameters[25].Parameters[19].Exists)&&(Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue)==4)&&(Application.Parameters[24].Parameters[1].Exists)&&(Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=(10 << Application.Parameters[24].Parameters[1].Shift)))
				return true;
				return false;
			}
		}
	}
	public class Par_Wert_Szene4_AktorJ_TempRel : Parameter {
		Par_Wert_Szene4_AktorJ_TempRel(Parameter parameter) {
			ParentParameter = parameter;
			// Shares address 218, numBits 2 and maxValue 65535 with TempAbs. Both can use one
			// address because their Exists checks demand different values of the same selector, so
			// only one of them is ever visible. Its default of 0 lies inside the -5 to 5 bounds of
			// its variable.
			base.Initialize(
				218, // address
				AddressAttribute.None, // address attribute
				2, // numBits
				65535, // maxValue
				0, //shift
				0, // defaultValue
				ParameterType.DPT, // parameterType
				Var_Wert_Szene4_AktorJ_TempRel.Create(), // variable
				0, // delta
				true, // active
				1106, // description id
				"Text_Wert", // hint
				"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorJ_TempRel"); // hypertext
		}
		/// <summary>
		/// The page's child list calls this factory with the page itself, and that argument becomes
		/// ParentParameter.
		/// </summary>
		static public Pag_Szene4.Par_Wert_Szene4_AktorJ_TempRel Create (Parameter parameter) {
			return new Pag_Szene4.Par_Wert_Szene4_AktorJ_TempRel(parameter);
			}

		/// <summary>
		/// Same rule as the two-byte variant, except that the selector
		/// Application.Parameters[25].Parameters[19] must equal 5.
		/// </summary>
		public override bool Exists {
			get {
				if ((Application.Parameters[29].Parameters[78].Exists)&&(Convert.ToInt64(Application.Parameters[29].Parameters[78].ParameterValue)==1)&&(Application.Parameters[25].Parameters[19].Exists)&&(Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue)==5)&&(Application.Parameters[24].Parameters[1].Exists)&&(Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=(10 << Application.Parameters[24].Parameters[1].Shift)))
				return true;
				return false;
			}
		}
	public class Var_Wert_Szene4_AktorJ_TempRel : VariableFloat {
		Var_Wert_Szene4_AktorJ_TempRel () {
			// Float bounds of -5 to 5; the parameter's default of 0 sits at the midpoint.
			base.Initialize(-5f,5f);
		}
		static public Pag_Szene4.Par_Wert_Szene4_AktorJ_TempRel.Var_Wert_Szene4_AktorJ_TempRel Create () {
			return new Pag_Szene4.Par_Wert_Szene4_AktorJ_TempRel.Var_Wert_Szene4_AktorJ_TempRel();
			}
		}
	}
	public class Par_Wert_Szene4_AktorJ_TempAbs : Parameter {
		Par_Wert_Szene4_AktorJ_TempAbs(Parameter parameter) {
			ParentParameter = parameter;
			// The default of 20 lies within the -33.5 to 93.5 bounds below. TempRel at the same
			// address defaults to 0, so moving the selector from 5 to 6 changes both the allowed
			// range and the starting value.
			base.Initialize(
				218, // address
				AddressAttribute.None, // address attribute
				2, // numBits
				65535, // maxValue
				0, //shift
				20, // defaultValue
				ParameterType.DPT, // parameterType
				Var_Wert_Szene4_AktorJ_TempAbs.Create(), // variable
				0, // delta
				true, // active
				1107, // description id
				"Text_Wert", // hint
				"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorJ_TempAbs"); // hypertext
		}
		static public Pag_Szene4.Par_Wert_Szene4_AktorJ_TempAbs Create (Parameter parameter) {
			return new Pag_Szene4.Par_Wert_Szene4_AktorJ_TempAbs(parameter);
			}

		public override bool Exists {
			get {
				// Same three-part rule again, with the selector required to equal 6.
				if ((Application.Parameters[29].Parameters[78].Exists)&&(Convert.ToInt64(Application.Parameters[29].Parameters[78].ParameterValue)==1)&&(Application.Parameters[25].Parameters[19].Exists)&&(Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue)==6)&&(Application.Parameters[24].Parameters[1].Exists)&&(Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>=(10 << Application.Parameters[24].Parameters[1].Shift)))
				return true;
				return false;
			}
		}
	public class Var_Wert_Szene4_AktorJ_TempAbs : VariableFloat {
		Var_Wert_Szene4_AktorJ_TempAbs () {
			// Float bounds of -33.5 to 93.5, a span of 127 that includes the default of 20.
			base.Initialize(-33.5f,93.5f);
		}
		static public Pag_Szene4.Par_Wert_Szene4_AktorJ_TempAbs.Var_Wert_Szene4_AktorJ_TempAbs Create () {
			return new Pag_Szene4.Par_Wert_Szene4_AktorJ_TempAbs.Var_Wert_Szene4_AktorJ_TempAbs();
			}
		}
	}
	/// <summary>
	/// key enum for all accessable elements inside Pag_Szene4
	/// </summary>
	public enum ParameterIndex {
		/// <summary>
		/// Members take ordinals in declared order from 0. The six scene-level entries take 0 to 5,
		/// and each actor then takes eight: its actor entry followed by seven value kinds. Worked
		/// example: AktorJ is the tenth actor, so Par_AktorJ_Szene4 is 6 + 9×8 = 78 and
		/// Par_Wert_Szene4_AktorJ_TempAbs is 85, the last of 86. This is the same sequence the
		/// scene 5 page uses for its child list, so keep a page list and its enum in step when
		/// adding entries.
		/// </summary>
		Par_OffsetSceneTitle4,
		Par_Szene4_SzenenNr,
		Par_Status_Szene4,
		Par_FreigabeReset_Szene4,
		Par_UeberschreibenTelegramm_Szene4,
		Par_UeberschreibenDialog_Szene4,
		Par_AktorA_Szene4,
		Par_Wert_Szene4_AktorA_Schalten,
		Par_Wert_Szene4_AktorA_Jalousie,
		Par_Wert_Szene4_AktorA_1ByteProzent,
		Par_Wert_Szene4_AktorA_1Byte0_255,
		Par_Wert_Szene4_AktorA_2ByteUnsigned,
		Par_Wert_Szene4_AktorA_TempRel,
		Par_Wert_Szene4_AktorA_TempAbs,
		Par_AktorB_Szene4,
		Par_Wert_Szene4_AktorB_Schalten,
		Par_Wert_Szene4_AktorB_Jalousie,
		Par_Wert_Szene4_AktorB_1ByteProzent,
		Par_Wert_Szene4_AktorB_1Byte0_255,
		Par_Wert_Szene4_AktorB_2ByteUnsigned,
		Par_Wert_Szene4_AktorB_TempRel,
		Par_Wert_Szene4_AktorB_TempAbs,
		Par_AktorC_Szene4,
		Par_Wert_Szene4_AktorC_Schalten,
		Par_Wert_Szene4_AktorC_Jalousie,
		Par_Wert_Szene4_AktorC_1ByteProzent,
		Par_Wert_Szene4_AktorC_1Byte0_255,
		Par_Wert_Szene4_AktorC_2ByteUnsigned,
		Par_Wert_Szene4_AktorC_TempRel,
		Par_Wert_Szene4_AktorC_TempAbs,
		Par_AktorD_Szene4,
		Par_Wert_Szene4_AktorD_Schalten,
		Par_Wert_Szene4_AktorD_Jalousie,
		Par_Wert_Szene4_AktorD_1ByteProzent,
		Par_Wert_Szene4_AktorD_1Byte0_255,
		Par_Wert_Szene4_AktorD_2ByteUnsigned,
		Par_Wert_Szene4_AktorD_TempRel,
		Par_Wert_Szene4_AktorD_TempAbs,
		Par_AktorE_Szene4,
		Par_Wert_Szene4_AktorE_Schalten,
		Par_Wert_Szene4_AktorE_Jalousie,
		Par_Wert_Szene4_AktorE_1ByteProzent,
		Par_Wert_Szene4_AktorE_1Byte0_255,
		Par_Wert_Szene4_AktorE_2ByteUnsigned,
		Par_Wert_Szene4_AktorE_TempRel,
		Par_Wert_Szene4_AktorE_TempAbs,
		Par_AktorF_Szene4,
		Par_Wert_Szene4_AktorF_Schalten,
		Par_Wert_Szene4_AktorF_Jalousie,
		Par_Wert_Szene4_AktorF_1ByteProzent,
		Par_Wert_Szene4_AktorF_1Byte0_255,
		Par_Wert_Szene4_AktorF_2ByteUnsigned,
		Par_Wert_Szene4_AktorF_TempRel,
		Par_Wert_Szene4_AktorF_TempAbs,
		Par_AktorG_Szene4,
		Par_Wert_Szene4_AktorG_Schalten,
		Par_Wert_Szene4_AktorG_Jalousie,
		Par_Wert_Szene4_AktorG_1ByteProzent,
		Par_Wert_Szene4_AktorG_1Byte0_255,
		Par_Wert_Szene4_AktorG_2ByteUnsigned,
		Par_Wert_Szene4_AktorG_TempRel,
		Par_Wert_Szene4_AktorG_TempAbs,
		Par_AktorH_Szene4,
		Par_Wert_Szene4_AktorH_Schalten,
		Par_Wert_Szene4_AktorH_Jalousie,
		Par_Wert_Szene4_AktorH_1ByteProzent,
		Par_Wert_Szene4_AktorH_1Byte0_255,
		Par_Wert_Szene4_AktorH_2ByteUnsigned,
		Par_Wert_Szene4_AktorH_TempRel,
		Par_Wert_Szene4_AktorH_TempAbs,
		Par_AktorI_Szene4,
		Par_Wert_Szene4_AktorI_Schalten,
		Par_Wert_Szene4_AktorI_Jalousie,
		Par_Wert_Szene4_AktorI_1ByteProzent,
		Par_Wert_Szene4_AktorI_1Byte0_255,
		Par_Wert_Szene4_AktorI_2ByteUnsigned,
		Par_Wert_Szene4_AktorI_TempRel,
		Par_Wert_Szene4_AktorI_TempAbs,
		Par_AktorJ_Szene4,
		Par_Wert_Szene4_AktorJ_Schalten,
		Par_Wert_Szene4_AktorJ_Jalousie,
		Par_Wert_Szene4_AktorJ_1ByteProzent,
		Par_Wert_Szene4_AktorJ_1Byte0_255,
		Par_Wert_Szene4_AktorJ_2ByteUnsigned,
		Par_Wert_Szene4_AktorJ_TempRel,
		Par_Wert_Szene4_AktorJ_TempAbs,
	};
	}
	public partial class Pag_Szene5 : Parameter {
		/// <summary>
		/// Unlike the child parameters, the page receives the application directly and sets
		/// Application before Initialize runs.
		/// </summary>
		Pag_Szene5(Application application) {
			Application = application;
			// Acts as a container: ParameterType.Existing at address 0 with ApplicationSolvingEx,
			// and no default or variable object of its own. Description 500 and its hint label the
			// scene 5 configuration.
			base.Initialize(
				0, // address
				AddressAttribute.None, // address attribute
				1, // numBits
				255, // maxValue
				0, //shift
				null, // defaultValue
				ParameterType.V_PAGE, // parameterType
				null, // variable
				0, // delta
				true, // active
				500, // description id
				"Text_KonfigurationderSzene5", // hint
				"hlpTxt$GUI_SzenenAktor$Pag_Szene5"); // hypertext
		}
		static public Pag_Szene5 Create (Application application) {
			return new Pag_Szene5(application);
			}

		public override bool Exists {
			get {
				// The page shows only when Application.Parameters[24].Parameters[0] exists and is
				// at least 5, with that threshold shifted by its Shift. For example, with Shift 0
				// a value of 4 hides the page and 5 or more shows it.
				if ((Application.Parameters[24].Parameters[0].Exists)&&(Convert.ToInt64(Application.Parameters[24].Parameters[0].ParameterValue)>=(5 << Application.Parameters[24].Parameters[0].Shift)))
				return true;
				return false;
			}
		}
		/// <summary>
		/// The child list is built on the first read, stored in parameters and returned unchanged
		/// afterwards, so the children last as long as the page. Every child is created with this
		/// page as its parent. The order is fixed: six scene-level entries, then for each actor A
		/// to J the actor entry followed by seven value kinds, 86 entries in all.
		/// </summary>
		public override Parameter[] Parameters {
			get {
				if (parameters == null) {
					parameters = new Parameter[]{
						Par_OffsetSceneTitle5.Create(this), // offset variable for title of scene 5
						Par_Szene5_SzenenNr.Create(this),
						Par_Status_Szene5.Create(this),
						Par_FreigabeReset_Szene5.Create(this),
						Par_UeberschreibenTelegramm_Szene5.Create(this), // offset variable for overwriting scene actor coe of apartment
						Par_UeberschreibenDialog_Szene5.Create(this), // offset variable for overwriting scene actor dialog for apartment
						Par_AktorA_Szene5.Create(this),
						Par_Wert_Szene5_AktorA_Schalten.Create(this),
						Par_Wert_Szene5_AktorA_Jalousie.Create(this),
						Par_Wert_Szene5_AktorA_1ByteProzent.Create(this),
						Par_Wert_Szene5_AktorA_1Byte0_255.Create(this),
						Par_Wert_Szene5_AktorA_2ByteUnsigned.Create(this),
						Par_Wert_Szene5_AktorA_TempRel.Create(this),
						Par_Wert_Szene5_AktorA_TempAbs.Create(this),
						Par_AktorB_Szene5.Create(this),
						Par_Wert_Szene5_AktorB_Schalten.Create(this),
						Par_Wert_Szene5_AktorB_Jalousie.Create(this),
						Par_Wert_Szene5_AktorB_1ByteProzent.Create(this),
						Par_Wert_Szene5_AktorB_1Byte0_255.Create(this),
						Par_Wert_Szene5_AktorB_2ByteUnsigned.Create(this),
						Par_Wert_Szene5_AktorB_TempRel.Create(this),
						Par_Wert_Szene5_AktorB_TempAbs.Create(this),
						Par_AktorC_Szene5.Create(this),
						Par_Wert_Szene5_AktorC_Schalten.Create(this),
						Par_Wert_Szene5_AktorC_Jalousie.Create(this),
						Par_Wert_Szene5_AktorC_1ByteProzent.Create(this),
						Par_Wert_Szene5_AktorC_1Byte0_255.Create(this),
						Par_Wert_Szene5_AktorC_2ByteUnsigned.Create(this),
						Par_Wert_Szene5_AktorC_TempRel.Create(this),
						Par_Wert_Szene5_AktorC_TempAbs.Create(this),
						Par_AktorD_Szene5.Create(this),
						Par_Wert_Szene5_AktorD_Schalten.Create(this),
						Par_Wert_Szene5_AktorD_Jalousie.Create(this),
						Par_Wert_Szene5_AktorD_1ByteProzent.Create(this),
						Par_Wert_Szene5_AktorD_1Byte0_255.Create(this),
						Par_Wert_Szene5_AktorD_2ByteUnsigned.Create(this),
						Par_Wert_Szene5_AktorD_TempRel.Create(this),
						Par_Wert_Szene5_AktorD_TempAbs.Create(this),
						Par_AktorE_Szene5.Create(this),
						Par_Wert_Szene5_AktorE_Schalten.Create(this),
						Par_Wert_Szene5_AktorE_Jalousie.Create(this),
						Par_Wert_Szene5_AktorE_1ByteProzent.Create(this),
						Par_Wert_Szene5_AktorE_1Byte0_255.Create(this),
						Par_Wert_Szene5_AktorE_2ByteUnsigned.Create(this),
						Par_Wert_Szene5_AktorE_TempRel.Create(this),
						Par_Wert_Szene5_AktorE_TempAbs.Create(this),
						Par_AktorF_Szene5.Create(this),
						Par_Wert_Szene5_AktorF_Schalten.Create(this),
						Par_Wert_Szene5_AktorF_Jalousie.Create(this),
						Par_Wert_Szene5_AktorF_1ByteProzent.Create(this),
						Par_Wert_Szene5_AktorF_1Byte0_255.Create(this),
						Par_Wert_Szene5_AktorF_2ByteUnsigned.Create(this),
						Par_Wert_Szene5_AktorF_TempRel.Create(this),
						Par_Wert_Szene5_AktorF_TempAbs.Create(this),
						Par_AktorG_Szene5.Create(this),
						Par_Wert_Szene5_AktorG_Schalten.Create(this),
						Par_Wert_Szene5_AktorG_Jalousie.Create(this),
						Par_Wert_Szene5_AktorG_1ByteProzent.Create(this),
						Par_Wert_Szene5_AktorG_1Byte0_255.Create(this),
						Par_Wert_Szene5_AktorG_2ByteUnsigned.Create(this),
						Par_Wert_Szene5_AktorG_TempRel.Create(this),
						Par_Wert_Szene5_AktorG_TempAbs.Create(this),
						Par_AktorH_Szene5.Create(this),
						Par_Wert_Szene5_AktorH_Schalten.Create(this),
						Par_Wert_Szene5_AktorH_Jalousie.Create(this),
						Par_Wert_Szene5_AktorH_1ByteProzent.Create(this),
						Par_Wert_Szene5_AktorH_1Byte0_255.Create(this),
						Par_Wert_Szene5_AktorH_2ByteUnsigned.Create(this),
						Par_Wert_Szene5_AktorH_TempRel.Create(this),
						Par_Wert_Szene5_AktorH_TempAbs.Create(this),
						Par_AktorI_Szene5.Create(this),
						Par_Wert_Szene5_AktorI_Schalten.Create(this),
						Par_Wert_Szene5_AktorI_Jalousie.Create(this),
						Par_Wert_Szene5_AktorI_1ByteProzent.Create(this),
						Par_Wert_Szene5_AktorI_1Byte0_255.Create(this),
						Par_Wert_Szene5_AktorI_2ByteUnsigned.Create(this),
						Par_Wert_Szene5_AktorI_TempRel.Create(this),
						Par_Wert_Szene5_AktorI_TempAbs.Create(this),
						Par_AktorJ_Szene5.Create(this),
						Par_Wert_Szene5_AktorJ_Schalten.Create(this),
						Par_Wert_Szene5_AktorJ_Jalousie.Create(this),
						Par_Wert_Szene5_AktorJ_1ByteProzent.Create(this),
						Par_Wert_Szene5_AktorJ_1Byte0_255.Create(this),
						Par_Wert_Szene5_AktorJ_2ByteUnsigned.Create(this),
						Par_Wert_Szene5_AktorJ_TempRel.Create(this),
						Par_Wert_Szene5_AktorJ_TempAbs.Create(this),
						};
					}
				return parameters;
			}
		}
	public class Par_OffsetSceneTitle5 : Parameter {
		Par_OffsetSceneTitle5(Parameter parameter) {
			ParentParameter = parameter;
			// Holds the scene title as a string parameter at address 81 with numBits 80 and no
			// variable object. The default is the string "Text_Szene5" and maxValue stays 0.
			base.Initialize(
				81, // address
				AddressAttribute.None, // address attribute
				80, // numBits
				0, // maxValue
				0, //shift
				"Text_Szene5", // defaultValue
				ParameterType.STRING, // parameterType
				null, // variable
				0, // delta
				true, // active
				24, // description id
				"Text_Szenenname5", // hint
				"hlpTxt$GUI_SzenenAktor$Par_OffsetSceneTitle5"); // hypertext
		}
		static public Pag_Szene5.Par_OffsetSceneTitle5 Create (Parameter parameter) {
			return new Pag_Szene5.Par_OffsetSceneTitle5(parameter);
			}
		}
	public class Par_Szene5_SzenenNr : Parameter {
		Par_Szene5_SzenenNr(Parameter parameter) {
			ParentParameter = parameter;
			// Stores the scene number at address 220, where maxValue 63 matches the highest option
			// value. The default of 4 selects the option keyed Text_5.
			base.Initialize(
				220, // address
				AddressAttribute.None, // address attribute
				1, // numBits
				63, // maxValue
				0, //shift
				4, // defaultValue
				ParameterType.ENUM, // parameterType
				Var_Szene5_SzenenNr.Create(), // variable
				0, // delta
				true, // active
				1000, // description id
				"Text_Szenennummer", // hint
				"hlpTxt$GUI_SzenenAktor$Par_Szene5_SzenenNr"); // hypertext
		}
		static public Pag_Szene5.Par_Szene5_SzenenNr Create (Parameter parameter) {
			return new Pag_Szene5.Par_Szene5_SzenenNr(parameter);
			}
	public class Var_Szene5_SzenenNr : VariableEnum {
		Var_Szene5_SzenenNr () {
			Options options = new Options();
			// Each option key is one higher than the value it stores: Text_1 stores 0 and Text_64
			// stores 63. That gives 64 entries covering 0 through maxValue with no gaps.
			options["Text_1"]=0L;
			options["Text_2"]=1L;
			options["Text_3"]=2L;
			options["Text_4"]=3L;
			options["Text_5"]=4L;
			options["Text_6"]=5L;
			options["Text_7"]=6L;
			options["Text_8"]=7L;
			options["Text_9"]=8L;
			options["Text_10"]=9L;
			options["Text_11"]=10L;
			options["Text_12"]=11L;
			options["Text_13"]=12L;
			options["Text_14"]=13L;
			options["Text_15"]=14L;
			options["Text_16"]=15L;
			options["Text_17"]=16L;
			options["Text_18"]=17L;
			options["Text_19"]=18L;
			options["Text_20"]=19L;
			options["Text_21"]=20L;
			options["Text_22"]=21L;
			options["Text_23"]=22L;
			options["Text_24"]=23L;
			options["Text_25"]=24L;
			options["Text_26"]=25L;
			options["Text_27"]=26L;
			options["Text_28"]=27L;
			options["Text_29"]=28L;
			options["Text_30"]=29L;
			options["Text_31"]=30L;
			options["Text_32"]=31L;
			options["Text_33"]=32L;
			options["Text_34"]=33L;
			options["Text_35"]=34L;
			options["Text_36"]=35L;
			options["Text_37"]=36L;
			options["Text_38"]=37L;
			options["Text_39"]=38L;
			options["Text_40"]=39L;
			options["Text_41"]=40L;
			options["Text_42"]=41L;
			options["Text_43"]=42L;
			options["Text_44"]=43L;
			options["Text_45"]=44L;
			options["Text_46"]=45L;
			options["Text_47"]=46L;
			options["Text_48"]=47L;
			options["Text_49"]=48L;
			options["Text_50"]=49L;
			options["Text_51"]=50L;
			options["Text_52"]=51L;
			options["Text_53"]=52L;
			options["Text_54"]=53L;
			options["Text_55"]=54L;
			options["Text_56"]=55L;
			options["Text_57"]=56L;
			options["Text_58"]=57L;
			options["Text_59"]=58L;
			options["Text_60"]=59L;
			options["Text_61"]=60L;
			options["Text_62"]=61L;
			options["Text_63"]=62L;
			options["Text_64"]=63L;
			base.Initialize(options);
		}
		static public Pag_Szene5.Par_Szene5_SzenenNr.Var_Szene5_SzenenNr Create () {
			return new Pag_Szene5.Par_Szene5_SzenenNr.Var_Szene5_SzenenNr();
			}
		}
	}
	public class Par_Status_Szene5 : Parameter {
		Par_Status_Szene5(Parameter parameter) {
			ParentParameter = parameter;
			// Status uses address 221 at shift 0, and its maxValue of 1 matches the two options 0
			// and 1. The default of 0 selects Text_deaktiviert.
			base.Initialize(
				221, // address
				AddressAttribute.None, // address attribute
				1, // numBits
				1, // maxValue
				0, //shift
				0, // defaultValue
				ParameterType.ENUM, // parameterType
				Var_Status_Szene5.Create(), // variable
				0, // delta
				true, // active
				1011, // description id
				"Text_StatusderSzene", // hint
				"hlpTxt$GUI_SzenenAktor$Par_Status_Szene5"); // hypertext
		}
		static public Pag_Szene5.Par_Status_Szene5 Create (Parameter parameter) {
			return new Pag_Szene5.Par_Status_Szene5(parameter);
			}
	public class Var_Status_Szene5 : VariableEnum {
		Var_Status_Szene5 () {
			Options options = new Options();
			options["Text_deaktiviert"]=0L;
			options["Text_aktiviert"]=1L;
			base.Initialize(options);
		}
		static public Pag_Szene5.Par_Status_Szene5.Var_Status_Szene5 Create () {
			return new Pag_Szene5.Par_Status_Szene5.Var_Status_Szene5();
			}
		}
	}
	public partial class Par_FreigabeReset_Szene5 : Parameter {
		Par_FreigabeReset_Szene5(Parameter parameter) {
			ParentParameter = parameter;
			// Shares address 221 with the status setting but sits at shift 1, so the two are kept
			// apart by shift alone. Setting this to shift 0 would put it where the status setting
			// lives. The default of 0 selects Text_deaktiviert.
			base.Initialize(
				221, // address
				AddressAttribute.None, // address attribute
				1, // numBits
				2, // maxValue
				1, //shift
				0, // defaultValue
				ParameterType.ENUM, // parameterType
				Var_FreigabeReset_Szene5.Create(), // variable
				0, // delta
				true, // active
				1012, // description id
				"Text_FreigabestatussendennachReset", // hint
				"hlpTxt$GUI_SzenenAktor$Par_FreigabeReset_Szene5"); // hypertext
		}
		static public Pag_Szene5.Par_FreigabeReset_Szene5 Create (Parameter parameter) {
			return new Pag_Szene5.Par_FreigabeReset_Szene5(parameter);
			}
	public partial class Var_FreigabeReset_Szene5 : VariableEnum {
		/// <summary>
		/// Uses the same two options as the status variable, 0 and 1, keyed Text_deaktiviert and
		/// Text_aktiviert.
		/// </summary>
		Var_FreigabeReset_Szene5 () {
			Options options = new Options();
			options["Text_deaktiviert"]=0L;
			options["Text_aktiviert"]=1L;
			base.Initialize(options);
		}
		}
	}
	}
	}
}
