/*
 * Builds the description of a switch-by-value function with status feedback as a tree of objects.
 * GUI_WertStatus owns three communication objects and a parameter array holding six hidden
 * descriptors and three pages, and each page owns its own parameter array. Every array is built on
 * first access and then cached, and its order is fixed because Exists and Type getters find other
 * parameters by raw index, such as Application.Parameters[6].Parameters[5] for the value format. A
 * parameter whose Exists test reads a hidden parameter is hidden as well, so whole chains of
 * settings appear and vanish together. Each Par_ class that takes a value nests a Var_ class
 * fixing its range or option list.
 */
using System;
using MELMENEX.jaltaLor;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Root of the function description: it ties a Channel to a fixed set of objects and parameters
	/// and sets where its configuration block starts and where its size is stored.
	/// </summary>
	public class GUI_WertStatus : GenericApplication
	{

		/// <summary>
		/// The constructor is private so that instances come only from Create; it stores the
		/// channel before Initialize so that anything Initialize reads from the channel is already
		/// set.
		/// </summary>
		private GUI_WertStatus(Channel channel)
		{
			Channel = channel;
			 // All arguments are constants, so every instance made through Create gets the same
			 // identity, title text key and help key; only the Channel passed in differs between
			 // instances.
			 Initialize(1U, AppType.Standard, 45056, 47, "Text_SchaltenWertmitStatus", "hlpTxt$GUI_WertStatus");
		}

 		/// <summary>
 		/// Factory used in place of the private constructor; each call returns a new, independent
 		/// instance with its own lazily built arrays.
 		/// </summary>
 		public static GUI_WertStatus Create(Channel channel)
		{
			return new GUI_WertStatus(channel);
		}

		/// <summary>
		/// The value 17 equals the first Initialize argument of Par_ApplicationID, so the block
		/// starts at the application ID field; Par_SizeOfConfigBlock's default of 30 counts from
		/// here.
		/// </summary>
		protected override ushort ConfigBlockOffset
		{
			get { return 17; }
		}

		/// <summary>
		/// The value 6 equals the first Initialize argument of Par_SizeOfConfigBlock, the hidden
		/// parameter whose default of 30 gives the block's size.
		/// </summary>
		protected override ushort ConfigBlockSizeOffset
		{
			get { return 6; }
		}

		/// <summary>
		/// Returns the three objects of this function. Obj_Wert has no Exists override, while
		/// Obj_Freigabe and Obj_Status appear only when their page settings ask for them.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get 
			{
				// The array is built on the first read and the same instance is returned
				// afterwards; each object keeps a reference to this application so it can read the
				// parameter tree later.
				if (communicationObjects == null)
				{ 
					// The order matches the object numbers given in each object's Initialize (0, 1
					// and 2), so a reordering here must be matched there.
					communicationObjects = new CommunicationObject[]
					{
						Obj_Freigabe.Create(this),
						Obj_Wert.Create(this),
						Obj_Status.Create(this)
					};
				}
				return communicationObjects; 
			}
		}

	    /// <summary>
	    /// Returns the top-level parameters: six hidden descriptors followed by the three pages
	    /// that hold all user settings.
	    /// </summary>
	    public override Parameter[] Parameters
		{
			get 
			{
				// Built once and cached like the object array; each entry gets this application as
				// its owner so its Exists getter can walk back to the root.
				if (parameters == null)
				{ 
					// Positions here must stay equal to the ParameterIndex values below. Every
					// Exists and Type getter in this class reads pages by literal position: 6 for
					// Pag_Allgemein, 7 for Pag_Erweitert and 8 for Pag_StatusAnzeige. Inserting an
					// entry ahead of the pages would quietly point all of those checks at the
					// wrong parameter.
					parameters = new Parameter[]
					{
Par_DataPointEntries.Create(this), 
Par_SizeOfConfigBlock.Create(this), 
Par_DataPoint_Freigabe.Create(this), 
Par_DataPoint_Wert.Create(this), 
Par_DataPoint_Status.Create(this), 
Par_ApplicationID.Create(this), 
Pag_Allgemein.Create(this), 
Pag_Erweitert.Create(this), 
Pag_StatusAnzeige.Create(this)
					};
				}
				return parameters; 
			}
		}

		/// <summary>
		/// Names the array positions of Parameters. The getters in this class use the bare numbers,
		/// not these names, so the enum and the array have to be kept in step by hand.
		/// </summary>
		public enum ParameterIndex:int
		{
			Par_DataPointEntries = 0,
			Par_SizeOfConfigBlock = 1,
			Par_DataPoint_Freigabe = 2,
			Par_DataPoint_Wert = 3,
			Par_DataPoint_Status = 4,
			Par_ApplicationID = 5,
			/// <summary>
			/// Pag_Allgemein sits at 6; its child at index 5, Par_FormatWert, is the value most of
			/// the Exists tests below depend on.
			/// </summary>
			Pag_Allgemein = 6,
			/// <summary>
			/// Pag_Erweitert sits at 7; its children 0 and 3 gate the enable object and the unit
			/// text.
			/// </summary>
			Pag_Erweitert = 7,
			/// <summary>
			/// Pag_StatusAnzeige sits at 8; its children 0, 1, 2, 5 and 8 gate the status object
			/// and the status display settings.
			/// </summary>
			Pag_StatusAnzeige = 8,
		}

	/// <summary>
	/// Optional enable object. Through its Exists override it is present only while the enable
	/// function on Pag_Erweitert is switched on.
	/// </summary>
	public class Obj_Freigabe : CommunicationObject
	{

		private Obj_Freigabe(Application application)
		{
			Application = application;
			 // Object number 0 and the later argument 0 both match this object's position in
			 // CommunicationObjects. ObjectType.Control4 is the fixed type, since this class does
			 // not override Type.
			 Initialize(0, true, true, false, false, true, false, true, 3, ObjectType.Control4, 0, "Text_Freigabe", null);
		}

		public static Obj_Freigabe Create(Application application)
		{
			return new Obj_Freigabe(application);
		}



		/// <summary>
		/// Read on demand each time, so the answer follows the current value of
		/// Par_Freigabefunktion_vorhanden without any cached state.
		/// </summary>
		public override bool Exists 
		{
			get
			{
				// Parameters[7] is Pag_Erweitert and its Parameters[0] is
				// Par_Freigabefunktion_vorhanden. Value 1 is that parameter's "Text_aktiviert"
				// option, so the object exists only in that case; value 0, or a hidden parameter,
				// gives false.
				if (Application.Parameters[7].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue)==1)
				{
					return true;
				}
				else
				{
					return false;
                }
			}
		}

	}

	/// <summary>
	/// The value object. It always exists, and its data type follows the value format chosen on
	/// Pag_Allgemein.
	/// </summary>
	public class Obj_Wert : CommunicationObject
	{

		private Obj_Wert(Application application)
		{
			Application = application;
			 // Object number 1 matches its array position. The control type passed here is what
			 // base.Type returns, and the Type override below replaces it for format values 1 to
			 // 9.
			 Initialize(1, true, false, true, false, true, false, true, 3, ObjectType.Control4, 1, "Text_Wert", null);
		}

		public static Obj_Wert Create(Application application)
		{
			return new Obj_Wert(application);
		}



		/// <summary>
		/// Maps the value format (Pag_Allgemein child 5, Par_FormatWert) to an object type with one
		/// branch per value. The branches are tested in order and each returns at once, so only the
		/// first match counts.
		/// </summary>
		public override ObjectType Type
		{
			get 
			{
				// Format 1 gives binary_4. The branches below give 2 → unsigned_1, 3 → float16, 4
				// → signed, 5 → unsigned_2, 6 → float32, 7 → signed_4, 8 → unsigned_4 and 9 →
				// signed_1. For example, a stored format of 6 passes the first five tests without
				// a match and returns float32.
				if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==1) 
				{ 
					ObjectType type = ObjectType.Control4;
					if(ObjectType.Unknown!=type)
					{
						return type;
					}
					return base.Type;
				}
				else if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==2) 
				{ 
					ObjectType type = ObjectType.U8;
					if(ObjectType.Unknown!=type)
					{
						return type;
					}
					return base.Type;
				}
				else if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==3) 
				{ 
					ObjectType type = ObjectType.F16;
					if(ObjectType.Unknown!=type)
					{
						return type;
					}
					return base.Type;
				}
				else if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==4) 
				{ 
					ObjectType type = ObjectType.S32;
					if(ObjectType.Unknown!=type)
					{
						return type;
					}
					return base.Type;
				}
				else if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==5) 
				{ 
					ObjectType type = ObjectType.U16;
					if(ObjectType.Unknown!=type)
					{
						return type;
					}
					return base.Type;
				}
				else if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==6) 
				{ 
					ObjectType type = ObjectType.F32;
					if(ObjectType.Unknown!=type)
					{
						return type;
					}
					return base.Type;
				}
				else if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==7) 
				{ 
					ObjectType type = ObjectType.S32;
					if(ObjectType.Unknown!=type)
					{
						return type;
					}
					return base.Type;
				}
				else if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==8) 
				{ 
					ObjectType type = ObjectType.U32;
					if(ObjectType.Unknown!=type)
					{
						return type;
					}
					return base.Type;
				}
				else if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==9) 
				{ 
					ObjectType type = ObjectType.U8;
					if(ObjectType.Unknown!=type)
					{
						return type;
					}
					return base.Type;
				}

				// Reached when Par_FormatWert is hidden or holds a value outside 1 to 9, including
				// 0. In that case the object falls back to control, the type set in the
				// constructor.
				return ObjectType.Control4;
			}
		}

	}

	/// <summary>
	/// Optional status object. Whether it exists, and its type, both come from Pag_StatusAnzeige.
	/// </summary>
	public class Obj_Status : CommunicationObject
	{

		private Obj_Status(Application application)
		{
			Application = application;
			 // Object number 2 matches its array position; control is the type kept when the
			 // status format matches neither branch of the Type override.
			 Initialize(2, true, true, false, false, true, false, true, 3, ObjectType.Control4, 2, "Text_Status", null);
		}

		public static Obj_Status Create(Application application)
		{
			return new Obj_Status(application);
		}



		/// <summary>
		/// Ties the object to the source setting on Pag_StatusAnzeige, so it disappears as soon as
		/// the status display reads from the value object.
		/// </summary>
		public override bool Exists 
		{
			get
			{
				// Parameters[8] is Pag_StatusAnzeige and Parameters[0] is
				// Par_Quelle_für_Statusanzeige. Value 1 is its "Text_Statusobjekt" option; value
				// 0, "Text_Wertobjekt", removes the object.
				if (Application.Parameters[8].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[0].ParameterValue)==1)
				{
					return true;
				}
				else
				{
					return false;
                }
			}
		}



		/// <summary>
		/// Maps Par_FormatStatus (Pag_StatusAnzeige child 1) to a type, in the same style as
		/// Obj_Wert.Type but with only two branches.
		/// </summary>
		public override ObjectType Type
		{
			get 
			{
				// Format 1 gives binary_4 and format 2 gives unsigned_1. Par_FormatStatus exists
				// only when Obj_Status does, so while the object exists, these tests see the real
				// format value.
				if (Application.Parameters[8].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[1].ParameterValue)==1) 
				{ 
					ObjectType type = ObjectType.Control4;
					if(ObjectType.Unknown!=type)
					{
						return type;
					}
					return base.Type;
				}
				else if (Application.Parameters[8].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[1].ParameterValue)==2) 
				{ 
					ObjectType type = ObjectType.U8;
					if(ObjectType.Unknown!=type)
					{
						return type;
					}
					return base.Type;
				}

				// Every other format value, or a hidden Par_FormatStatus, leaves the status object
				// at control.
				return ObjectType.Control4;
			}
		}

	}
		/// <summary>
		/// Hidden descriptor holding a count of entries; it has no Exists override, so it is always
		/// part of the parameter set.
		/// </summary>
		public class Par_DataPointEntries : Parameter
		{

			private Par_DataPointEntries(Application application)
			{
				Application = application;
				 // The default of 3 equals the number of Par_DataPoint_ descriptors in this class,
				 // one for each communication object. The width 1 and the maximum 255 agree with
				 // each other, since 255 is the largest value one byte holds.
				 Initialize(5, AddressAttribute.None, 1, 255, 0, 3, ParameterType.V_CONST, Var_DataPointEntries.Create(), 0, false, 0, "Text_AnzahlderObjekte", null);
			}

			public static Par_DataPointEntries Create(Application application)
			{
				return new Par_DataPointEntries(application);
			}





  /// <summary>
  /// Limits the stored value to 0 to 255, matching the one-byte field declared in the parameter.
  /// </summary>
  public class Var_DataPointEntries : VariableUnSigned
  {
    private Var_DataPointEntries()
    {
 		Initialize(0, 255);
    }
    public static Var_DataPointEntries Create()
    {
        return new Var_DataPointEntries();
    }
  }


		}
		/// <summary>
		/// Hidden descriptor whose first argument 6 is the ConfigBlockSizeOffset, so it holds the
		/// size of the configuration block.
		/// </summary>
		public class Par_SizeOfConfigBlock : Parameter
		{

			private Par_SizeOfConfigBlock(Application application)
			{
				Application = application;
				 // The default of 30 matches the fields in this class: they run from 17, where
				 // ConfigBlockOffset points, to 46, the last one-byte switch-off value, and 46 −
				 // 17 + 1 = 30. A field added after 46 would leave this default behind.
				 Initialize(6, AddressAttribute.None, 2, 65535, 0, 30, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 1, "Text_AnzahlderDatendieandasDisplaygesendetwerden", null);
			}

			public static Par_SizeOfConfigBlock Create(Application application)
			{
				return new Par_SizeOfConfigBlock(application);
			}





  /// <summary>
  /// Two-byte range 0 to 65535, in line with the width 2 given to the parameter.
  /// </summary>
  public class Var_SizeOfConfigBlock : VariableUnSigned
  {
    private Var_SizeOfConfigBlock()
    {
 		Initialize(0, 65535);
    }
    public static Var_SizeOfConfigBlock Create()
    {
        return new Var_SizeOfConfigBlock();
    }
  }


		}
		/// <summary>
		/// First of three hidden data-point descriptors, one for each communication object. Each is
		/// three bytes wide, which is why their first arguments step by three: 8, 11, 14, and then
		/// 17 for the application ID.
		/// </summary>
		public class Par_DataPoint_Freigabe : Parameter
		{

			private Par_DataPoint_Freigabe(Application application)
			{
				Application = application;
				 // The maximum 16777215 is 2^24 − 1, the largest value that three bytes hold, and
				 // it matches the Var_ range below. The default is a fixed constant and is not
				 // derived from any other setting.
				 Initialize(8, AddressAttribute.None, 3, 16777215, 0, 1, ParameterType.V_CONST, Var_DataPoint_Freigabe.Create(), 0, false, 2, "Text_", "hlpTxt$GUI_WertStatus$Par_DataPoint_Freigabe");
			}

			public static Par_DataPoint_Freigabe Create(Application application)
			{
				return new Par_DataPoint_Freigabe(application);
			}





  /// <summary>
  /// Three-byte range 0 to 16777215; the same range is used by all three data-point descriptors.
  /// </summary>
  public class Var_DataPoint_Freigabe : VariableUnSigned
  {
    private Var_DataPoint_Freigabe()
    {
 		Initialize(0, 16777215);
    }
    public static Var_DataPoint_Freigabe Create()
    {
        return new Var_DataPoint_Freigabe();
    }
  }


		}
		/// <summary>
		/// Descriptor belonging to Obj_Wert. Its value is a fixed default and does not change when
		/// Par_FormatWert changes the object's type.
		/// </summary>
		public class Par_DataPoint_Wert : Parameter
		{

			private Par_DataPoint_Wert(Application application)
			{
				Application = application;
				 // Occupies 11 to 13 by width, directly after the enable descriptor at 8 to 10.
				 Initialize(11, AddressAttribute.None, 3, 16777215, 0, 66050, ParameterType.V_CONST, Var_DataPoint_Wert.Create(), 0, false, 3, "Text_", "hlpTxt$GUI_WertStatus$Par_DataPoint_Wert");
			}

			public static Par_DataPoint_Wert Create(Application application)
			{
				return new Par_DataPoint_Wert(application);
			}





  public class Var_DataPoint_Wert : VariableUnSigned
  {
    private Var_DataPoint_Wert()
    {
 		Initialize(0, 16777215);
    }
    public static Var_DataPoint_Wert Create()
    {
        return new Var_DataPoint_Wert();
    }
  }


		}
		/// <summary>
		/// Descriptor belonging to Obj_Status; it stays in the set even while that object does not
		/// exist, since it has no Exists override.
		/// </summary>
		public class Par_DataPoint_Status : Parameter
		{

			private Par_DataPoint_Status(Application application)
			{
				Application = application;
				 // Occupies 14 to 16, ending just before the application ID at 17.
				 Initialize(14, AddressAttribute.None, 3, 16777215, 0, 131075, ParameterType.V_CONST, Var_DataPoint_Status.Create(), 0, false, 4, "Text_", "hlpTxt$GUI_WertStatus$Par_DataPoint_Status");
			}

			public static Par_DataPoint_Status Create(Application application)
			{
				return new Par_DataPoint_Status(application);
			}





  public class Var_DataPoint_Status : VariableUnSigned
  {
    private Var_DataPoint_Status()
    {
 		Initialize(0, 16777215);
    }
    public static Var_DataPoint_Status Create()
    {
        return new Var_DataPoint_Status();
    }
  }


		}
		/// <summary>
		/// Hidden descriptor at the start of the configuration block; its first argument 17 equals
		/// ConfigBlockOffset.
		/// </summary>
		public class Par_ApplicationID : Parameter
		{

			private Par_ApplicationID(Application application)
			{
				Application = application;
				 // Two bytes wide, so it covers 17 and 18; Par_ColorScheme follows at 19.
				 Initialize(17, AddressAttribute.None, 2, 65535, 0, 49158, ParameterType.V_CONST, Var_ApplicationID.Create(), 0, false, 5, "Text_", null);
			}

			public static Par_ApplicationID Create(Application application)
			{
				return new Par_ApplicationID(application);
			}





  public class Var_ApplicationID : VariableUnSigned
  {
    private Var_ApplicationID()
    {
 		Initialize(0, 65535);
    }
    public static Var_ApplicationID Create()
    {
        return new Var_ApplicationID();
    }
  }


		}
		/// <summary>
		/// First settings page. It has no value of its own (undefined type, no Var_) and only
		/// groups the parameters returned by its Parameters override.
		/// </summary>
		public class Pag_Allgemein : Parameter
		{

			private Pag_Allgemein(Application application)
			{
				Application = application;
				 // A null default and no variable mark it as a container; the prefix address
				 // attribute differs from the none used by all value parameters.
				 Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 100, "Text_allgemeineParameter_0", null);
			}

			public static Pag_Allgemein Create(Application application)
			{
				return new Pag_Allgemein(application);
			}


// ParameterBlocks




			public override Parameter[] Parameters
			{
				// Child list of the page, built on first read and cached in the inherited field;
				// each child gets this page as ParentParameter.
				get 
				{
					if (parameters == null)
					{ 
						// Order must match the ParameterIndex enum below. Getters elsewhere read
						// Parameters[5] of this page as the value format, so Par_FormatWert has to
						// stay at position 5. The ten switch-on and ten switch-off parameters
						// after it each test a different format value, so only one of each group
						// exists at a time.
						parameters = new Parameter[]
						{
							Par_FunctionIconGroup.Create(this),
							Par_OffsetTitelText.Create(this),
							Par_OffsetFunctionTextOn.Create(this),
							Par_OffsetFunctionTextOff.Create(this),
							Par_ColorScheme.Create(this),
							Par_FormatWert.Create(this),
							Par_switchOnValue_1BitOnOff.Create(this),
							Par_switchOnValue_1ByteProzent.Create(this),
							Par_switchOnValue_1Byte0_255.Create(this),
							Par_switchOnValue_2ByteFloat.Create(this),
							Par_switchOnValue_2ByteSigned.Create(this),
							Par_switchOnValue_2ByteUnsigned.Create(this),
							Par_switchOnValue_4ByteFloat.Create(this),
							Par_switchOnValue_4ByteSigned.Create(this),
							Par_switchOnValue_4ByteUnsigned.Create(this),
							Par_switchOnValue_1ByteSigned.Create(this),
							Par_switchOffValue_1BitOnOff.Create(this),
							Par_switchOffValue_1ByteProzent.Create(this),
							Par_switchOffValue_1Byte0_255.Create(this),
							Par_switchOffValue_2ByteFloat.Create(this),
							Par_switchOffValue_2ByteSigned.Create(this),
							Par_switchOffValue_2ByteUnsigned.Create(this),
							Par_switchOffValue_4ByteFloat.Create(this),
							Par_switchOffValue_4ByteSigned.Create(this),
							Par_switchOffValue_4ByteUnsigned.Create(this),
							Par_switchOffValue_1ByteSigned.Create(this)
						};
					}
					return parameters; 
				}
			}

		/// <summary>
		/// Position names for this page's children; as on the root, the getters use the numbers
		/// directly.
		/// </summary>
		public enum ParameterIndex:int
		{
			Par_FunctionIconGroup = 0,
			Par_OffsetTitelText = 1,
			Par_OffsetFunctionTextOn = 2,
			Par_OffsetFunctionTextOff = 3,
			Par_ColorScheme = 4,
			/// <summary>
			/// Index 5: the value format that Obj_Wert.Type, all twenty switch-value parameters and
			/// Par_Nachkommastellen read.
			/// </summary>
			Par_FormatWert = 5,
			Par_switchOnValue_1BitOnOff = 6,
			Par_switchOnValue_1ByteProzent = 7,
			Par_switchOnValue_1Byte0_255 = 8,
			Par_switchOnValue_2ByteFloat = 9,
			Par_switchOnValue_2ByteSigned = 10,
			Par_switchOnValue_2ByteUnsigned = 11,
			Par_switchOnValue_4ByteFloat = 12,
			Par_switchOnValue_4ByteSigned = 13,
			Par_switchOnValue_4ByteUnsigned = 14,
			Par_switchOnValue_1ByteSigned = 15,
			Par_switchOffValue_1BitOnOff = 16,
			Par_switchOffValue_1ByteProzent = 17,
			Par_switchOffValue_1Byte0_255 = 18,
			Par_switchOffValue_2ByteFloat = 19,
			Par_switchOffValue_2ByteSigned = 20,
			Par_switchOffValue_2ByteUnsigned = 21,
			Par_switchOffValue_4ByteFloat = 22,
			Par_switchOffValue_4ByteSigned = 23,
			Par_switchOffValue_4ByteUnsigned = 24,
			Par_switchOffValue_1ByteSigned = 25,
		}

		/// <summary>
		/// Icon choice for the function. It is always present and takes its allowed values from the
		/// option list of Var_FunctionIconGroup.
		/// </summary>
		public class Par_FunctionIconGroup : Parameter
		{

			private Par_FunctionIconGroup(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Occupies 32 and 33 by width; the default 5033 is one of the numbers offered in
				 // the option list.
				 Initialize(32, AddressAttribute.None, 2, 65535, 0, 5033, ParameterType.V_SYMBOL, Var_FunctionIconGroup.Create(), 0, true, 13, "Text_SymbolSchalten", "hlpTxt$GUI_WertStatus$Par_FunctionIconGroup");
			}

			public static Par_FunctionIconGroup Create(Parameter parameter)
			{
				return new Par_FunctionIconGroup(parameter);
			}





  /// <summary>
  /// Option list of icon-group numbers. The numbers are not a continuous run, so a stored value
  /// must be one of the listed numbers to be among the offered choices.
  /// </summary>
  public class Var_FunctionIconGroup : VariableEnum
  {
    private Var_FunctionIconGroup()
    {

		Options option = new Options();
option[""] = 5078;
option[""] = 5000;
option[""] = 5001;
option[""] = 5002;
option[""] = 5074;
option[""] = 5004;
option[""] = 5076;
option[""] = 5071;
option[""] = 5005;
option[""] = 5006;
option[""] = 5008;
option[""] = 5009;
option[""] = 5010;
option[""] = 5011;
option[""] = 5012;
option[""] = 5013;
option[""] = 5014;
option[""] = 5015;
option[""] = 5019;
option[""] = 5020;
option[""] = 5021;
option[""] = 5022;
option[""] = 5024;
option[""] = 5025;
option[""] = 5026;
option[""] = 5027;
option[""] = 5028;
option[""] = 5029;
option[""] = 5031;
option[""] = 5033;
option[""] = 5034;
option[""] = 5035;
option[""] = 5036;
option[""] = 5037;
option[""] = 5038;
option[""] = 5039;
option[""] = 5075;
option[""] = 5043;
option[""] = 5044;
option[""] = 5072;
option[""] = 5045;
option[""] = 5046;
option[""] = 5047;
option[""] = 5049;
option[""] = 5051;
option[""] = 5052;
option[""] = 5053;
option[""] = 5054;
option[""] = 5055;
option[""] = 5056;
option[""] = 5057;
option[""] = 5063;
option[""] = 5064;
option[""] = 5065;
option[""] = 5066;
option[""] = 5073;
option[""] = 5068;
option[""] = 5069;
option[""] = 5070;

		Initialize(option);
    }
    public static Var_FunctionIconGroup Create()
    {
        return new Var_FunctionIconGroup();
    }
  }


		}
		/// <summary>
		/// Title text of the function, stored as text with no Var_ range; its default is the text
		/// key "Text_Schalten".
		/// </summary>
		public class Par_OffsetTitelText : Parameter
		{

			private Par_OffsetTitelText(Parameter parameter)
			{
				ParentParameter = parameter;
				 // The text parameters use first arguments 20, 22, 24, 26, 28 and 30, two apart,
				 // so the icon group at 32 follows the last of them.
				 Initialize(20, AddressAttribute.None, 80, 0, 0, "Text_Schalten", ParameterType.STRING, null, 0, true, 7, "Text_TextfuerTitel", "hlpTxt$GUI_WertStatus$Par_OffsetTitelText");
			}

			public static Par_OffsetTitelText Create(Parameter parameter)
			{
				return new Par_OffsetTitelText(parameter);
			}





		}
		/// <summary>
		/// Operating text for the on action. It has no Exists override, so it stays present
		/// whatever value format is chosen.
		/// </summary>
		public class Par_OffsetFunctionTextOn : Parameter
		{

			private Par_OffsetFunctionTextOn(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Uses slot 22, right after the title text at 20; its default is the text key
				 // "Text_Einschalten".
				 Initialize(22, AddressAttribute.None, 80, 0, 0, "Text_Einschalten", ParameterType.STRING, null, 0, false, 8, "Text_TextfuerBedienungEIN", "hlpTxt$GUI_WertStatus$Par_OffsetFunctionTextOn");
			}

			public static Par_OffsetFunctionTextOn Create(Parameter parameter)
			{
				return new Par_OffsetFunctionTextOn(parameter);
			}





		}
		/// <summary>
		/// Operating text for the off action, the counterpart of Par_OffsetFunctionTextOn.
		/// </summary>
		public class Par_OffsetFunctionTextOff : Parameter
		{

			private Par_OffsetFunctionTextOff(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Uses slot 24; its default is the text key "Text_Ausschalten".
				 Initialize(24, AddressAttribute.None, 80, 0, 0, "Text_Ausschalten", ParameterType.STRING, null, 0, false, 9, "Text_TextfuerBedienungAUS", "hlpTxt$GUI_WertStatus$Par_OffsetFunctionTextOff");
			}

			public static Par_OffsetFunctionTextOff Create(Parameter parameter)
			{
				return new Par_OffsetFunctionTextOff(parameter);
			}





		}
		/// <summary>
		/// Colour setting with five choices; it is always present.
		/// </summary>
		public class Par_ColorScheme : Parameter
		{

			private Par_ColorScheme(Parameter parameter)
			{
				ParentParameter = parameter;
				 // One byte at 19, filling the gap between the application ID at 17 to 18 and the
				 // first text slot at 20. The default 1 selects the "Text_gelbLicht" option.
				 Initialize(19, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_ColorScheme.Create(), 0, true, 6, "Text_FarbederFunktionsbeleuchtung", "hlpTxt$GUI_WertStatus$Par_ColorScheme");
			}

			public static Par_ColorScheme Create(Parameter parameter)
			{
				return new Par_ColorScheme(parameter);
			}





  /// <summary>
  /// Options 0 to 4; the one-byte maximum of 255 leaves far more room than these five values need.
  /// </summary>
  public class Var_ColorScheme : VariableEnum
  {
    private Var_ColorScheme()
    {

		Options option = new Options();
option["Text_weißneutral"] = 0;
option["Text_gelbLicht"] = 1;
option["Text_rot_orangeHeizung"] = 2;
option["Text_violettSzene"] = 3;
option["Text_blauJalousie"] = 4;

		Initialize(option);
    }
    public static Var_ColorScheme Create()
    {
        return new Var_ColorScheme();
    }
  }


		}
		/// <summary>
		/// Central selector of this function. Its stored value decides the type of Obj_Wert, which
		/// one of each switch-value group exists, and whether the decimal-places setting on
		/// Pag_StatusAnzeige appears.
		/// </summary>
		public class Par_FormatWert : Parameter
		{

			private Par_FormatWert(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Shares first argument 36 with Par_Freigabefunktion_vorhanden,
				 // Par_Logik_der_Freigabefunktion, Par_Freigabe_nach_Reset and
				 // Par_Statusanzeige_aktiv. Their fourth and fifth argument pairs are 1/0, 2/1,
				 // 4/2 and 8/3, and this one is 240/4; 240 is 11110000 in binary, so none of the
				 // five masks share a bit. With the default 1, Obj_Wert.Type gives binary_4 and
				 // only the switch values that test for 1 exist.
				 Initialize(36, AddressAttribute.None, 1, 240, 4, 1, ParameterType.ENUM, Var_FormatWert.Create(), 0, true, 15, "Text_Objekttyp", "hlpTxt$GUI_WertStatus$Par_FormatWert");
			}

			public static Par_FormatWert Create(Parameter parameter)
			{
				return new Par_FormatWert(parameter);
			}





  /// <summary>
  /// Ten options with the stored values 0 to 9, each used once. All of them fit under the 240 mask,
  /// which leaves room for sixteen values.
  /// </summary>
  public class Var_FormatWert : VariableEnum
  {
    private Var_FormatWert()
    {

		Options option = new Options();
option["Text_1Bit"] = 8;
option["Text_1Byte0100Prozent"] = 9;
option["Text_1Byte0255"] = 0;
option["Text_2ByteFloat"] = 2;
option["Text_2ByteSigned"] = 4;
option["Text_2ByteUnsigned"] = 3;
option["Text_4ByteFloat"] = 5;
option["Text_4ByteSigned"] = 7;
option["Text_4ByteUnsigned"] = 6;
option["Text_1ByteSigned"] = 1;

		Initialize(option);
    }
    public static Var_FormatWert Create()
    {
        return new Var_FormatWert();
    }
  }


		}
		/// <summary>
		/// Switch-on value that exists only while Par_FormatWert holds 0, the one value for which
		/// Obj_Wert.Type falls back to control.
		/// </summary>
		public class Par_switchOnValue_1BitOnOff : Parameter
		{

			private Par_switchOnValue_1BitOnOff(Parameter parameter)
			{
				ParentParameter = parameter;
				 // One byte at 42 with the pair 1/0, so only the values 0 and 1 can be stored. It
				 // shares 42 with the other one-byte switch-on values, which cannot exist at the
				 // same time.
				 Initialize(42, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_switchOnValue_1BitOnOff.Create(), 0, false, 35, "Text_SchaltwertfuerEIN", "hlpTxt$GUI_WertStatus$Par_switchOnValue_1BitOnOff");
			}

			public static Par_switchOnValue_1BitOnOff Create(Parameter parameter)
			{
				return new Par_switchOnValue_1BitOnOff(parameter);
			}



			/// <summary>
			/// Recomputed on every read, so changing Par_FormatWert switches the visible switch-on
			/// parameter at once, without any cached state.
			/// </summary>
			public override bool Exists 
			{
				get
				{
					// Parameters[6] is Pag_Allgemein and Parameters[5] is Par_FormatWert. The
					// Exists test comes first so that a hidden format parameter hides this one
					// too, and because && short-circuits, the conversion is skipped when the
					// format parameter is hidden. Convert.ToInt64 accepts the stored value
					// whatever its integral type.
					if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==0)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  /// <summary>
  /// Two options, 0 and 1; the parameter's default 1 selects "Text_Ein".
  /// </summary>
  public class Var_switchOnValue_1BitOnOff : VariableEnum
  {
    private Var_switchOnValue_1BitOnOff()
    {

		Options option = new Options();
option["Text_Aus"] = 0;
option["Text_Ein"] = 1;

		Initialize(option);
    }
    public static Var_switchOnValue_1BitOnOff Create()
    {
        return new Var_switchOnValue_1BitOnOff();
    }
  }


		}
		/// <summary>
		/// Percent switch-on value, present only when Par_FormatWert holds 1.
		/// </summary>
		public class Par_switchOnValue_1ByteProzent : Parameter
		{

			private Par_switchOnValue_1ByteProzent(Parameter parameter)
			{
				ParentParameter = parameter;
				 // One byte at 42 with a default of 100, the top of the 0 to 100 range that
				 // Var_switchOnValue_1ByteProzent allows.
				 Initialize(42, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_switchOnValue_1ByteProzent.Create(), 0, true, 34, "Text_SchaltwertfuerEINProzent", "hlpTxt$GUI_WertStatus$Par_switchOnValue_1ByteProzent");
			}

			public static Par_switchOnValue_1ByteProzent Create(Parameter parameter)
			{
				return new Par_switchOnValue_1ByteProzent(parameter);
			}



			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==1)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  /// <summary>
  /// Lets the user enter 0 to 100 while the byte allows up to 255.
  /// </summary>
  public class Var_switchOnValue_1ByteProzent : VariableUnSigned
  {
    private Var_switchOnValue_1ByteProzent()
    {
 		Initialize(0, 100);
		// The factor 2.55 links the two ranges: 100 × 2.55 = 255, the parameter's maximum, and 50
		// × 2.55 = 127.5.
		Factor = 2.550000E+000F;
    }
    public static Var_switchOnValue_1ByteProzent Create()
    {
        return new Var_switchOnValue_1ByteProzent();
    }
  }


		}
		/// <summary>
		/// Plain byte switch-on value, present only when Par_FormatWert holds 2.
		/// </summary>
		public class Par_switchOnValue_1Byte0_255 : Parameter
		{

			private Par_switchOnValue_1Byte0_255(Parameter parameter)
			{
				ParentParameter = parameter;
				 // The default 255 is the top of its 0 to 255 range; the value sits at 42 like the
				 // other one-byte variants.
				 Initialize(42, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_switchOnValue_1Byte0_255.Create(), 0, true, 26, "Text_SchaltwertfuerEIN", "hlpTxt$GUI_WertStatus$Par_switchOnValue_1Byte0_255");
			}

			public static Par_switchOnValue_1Byte0_255 Create(Parameter parameter)
			{
				return new Par_switchOnValue_1Byte0_255(parameter);
			}



			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==2)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  public class Var_switchOnValue_1Byte0_255 : VariableUnSigned
  {
    private Var_switchOnValue_1Byte0_255()
    {
 		Initialize(0, 255);
    }
    public static Var_switchOnValue_1Byte0_255 Create()
    {
        return new Var_switchOnValue_1Byte0_255();
    }
  }


		}
		/// <summary>
		/// Two-byte float switch-on value, present only when Par_FormatWert holds 3.
		/// </summary>
		public class Par_switchOnValue_2ByteFloat : Parameter
		{

			private Par_switchOnValue_2ByteFloat(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Starts at 41 and is two bytes wide, so it covers 41 and 42 and ends on the same
				 // byte as the one-byte variants at 42. The default is 1 as a double, because the
				 // type is float_value.
				 Initialize(41, AddressAttribute.None, 2, 65535, 0, 1d, ParameterType.DPT, Var_switchOnValue_2ByteFloat.Create(), 0, true, 28, "Text_SchaltwertfuerEIN", "hlpTxt$GUI_WertStatus$Par_switchOnValue_2ByteFloat");
			}

			public static Par_switchOnValue_2ByteFloat Create(Parameter parameter)
			{
				return new Par_switchOnValue_2ByteFloat(parameter);
			}



			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==3)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  /// <summary>
  /// The limits are narrower than the ±4,000,000 of the four-byte float variant; a value outside
  /// −671088.6 to 670760.94 is outside the allowed range.
  /// </summary>
  public class Var_switchOnValue_2ByteFloat : VariableFloat
  {
    private Var_switchOnValue_2ByteFloat()
    {
 		Initialize(-6.710886E+005F, 6.7076094E+005F);
    }
    public static Var_switchOnValue_2ByteFloat Create()
    {
        return new Var_switchOnValue_2ByteFloat();
    }
  }


		}
		/// <summary>
		/// Two-byte signed switch-on value, present only when Par_FormatWert holds 4.
		/// </summary>
		public class Par_switchOnValue_2ByteSigned : Parameter
		{

			private Par_switchOnValue_2ByteSigned(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Covers 41 and 42 like the other two-byte variants; signed_parameter is the type
				 // used for every signed width in this class.
				 Initialize(41, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_switchOnValue_2ByteSigned.Create(), 0, true, 29, "Text_SchaltwertfuerEIN", "hlpTxt$GUI_WertStatus$Par_switchOnValue_2ByteSigned");
			}

			public static Par_switchOnValue_2ByteSigned Create(Parameter parameter)
			{
				return new Par_switchOnValue_2ByteSigned(parameter);
			}



			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==4)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  public class Var_switchOnValue_2ByteSigned : VariableSigned
  {
    private Var_switchOnValue_2ByteSigned()
    {
 		// −32768 to 32767 is the full two-byte two's-complement range: 2^15 values below zero, and
 		// zero plus 2^15 − 1 above it.
 		Initialize(-32768, 32767);
    }
    public static Var_switchOnValue_2ByteSigned Create()
    {
        return new Var_switchOnValue_2ByteSigned();
    }
  }


		}
		/// <summary>
		/// Two-byte unsigned switch-on value, present only when Par_FormatWert holds 5.
		/// </summary>
		public class Par_switchOnValue_2ByteUnsigned : Parameter
		{

			private Par_switchOnValue_2ByteUnsigned(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Covers 41 and 42; the default is 1.
				 Initialize(41, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_switchOnValue_2ByteUnsigned.Create(), 0, true, 30, "Text_SchaltwertfuerEIN", "hlpTxt$GUI_WertStatus$Par_switchOnValue_2ByteUnsigned");
			}

			public static Par_switchOnValue_2ByteUnsigned Create(Parameter parameter)
			{
				return new Par_switchOnValue_2ByteUnsigned(parameter);
			}



			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==5)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  public class Var_switchOnValue_2ByteUnsigned : VariableUnSigned
  {
    private Var_switchOnValue_2ByteUnsigned()
    {
 		// 0 to 65535 uses the full two-byte range, the same maximum as the parameter declares.
 		Initialize(0, 65535);
    }
    public static Var_switchOnValue_2ByteUnsigned Create()
    {
        return new Var_switchOnValue_2ByteUnsigned();
    }
  }


		}
		/// <summary>
		/// Four-byte float switch-on value, present only when Par_FormatWert holds 6.
		/// </summary>
		public class Par_switchOnValue_4ByteFloat : Parameter
		{

			private Par_switchOnValue_4ByteFloat(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Starts at 39 and is four bytes wide, so it covers 39 to 42. Like the other
				 // widths it ends on byte 42: 39 + 4 − 1 = 42, 41 + 2 − 1 = 42 and 42 + 1 − 1 =
				 // 42.
				 Initialize(39, AddressAttribute.None, 4, 4294967295, 0, 1d, ParameterType.DPT, Var_switchOnValue_4ByteFloat.Create(), 0, true, 31, "Text_SchaltwertfuerEIN", "hlpTxt$GUI_WertStatus$Par_switchOnValue_4ByteFloat");
			}

			public static Par_switchOnValue_4ByteFloat Create(Parameter parameter)
			{
				return new Par_switchOnValue_4ByteFloat(parameter);
			}



			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==6)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  public class Var_switchOnValue_4ByteFloat : VariableFloat
  {
    private Var_switchOnValue_4ByteFloat()
    {
 		// Limited to −4,000,000 to 4,000,000, well inside what a four-byte float can hold.
 		Initialize(-4.000000E+006F, 4.000000E+006F);
    }
    public static Var_switchOnValue_4ByteFloat Create()
    {
        return new Var_switchOnValue_4ByteFloat();
    }
  }


		}
		/// <summary>
		/// Four-byte signed switch-on value, present only when Par_FormatWert holds 7.
		/// </summary>
		public class Par_switchOnValue_4ByteSigned : Parameter
		{

			private Par_switchOnValue_4ByteSigned(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Covers 39 to 42; the default is 1.
				 Initialize(39, AddressAttribute.None, 4, 4294967295, 0, 1, ParameterType.V_CONST, Var_switchOnValue_4ByteSigned.Create(), 0, true, 32, "Text_SchaltwertfuerEIN", "hlpTxt$GUI_WertStatus$Par_switchOnValue_4ByteSigned");
			}

			public static Par_switchOnValue_4ByteSigned Create(Parameter parameter)
			{
				return new Par_switchOnValue_4ByteSigned(parameter);
			}



			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==7)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  public class Var_switchOnValue_4ByteSigned : VariableSigned
  {
    private Var_switchOnValue_4ByteSigned()
    {
 		// The full 32-bit signed range, −2^31 to 2^31 − 1.
 		Initialize(-2147483648, 2147483647);
    }
    public static Var_switchOnValue_4ByteSigned Create()
    {
        return new Var_switchOnValue_4ByteSigned();
    }
  }


		}
		/// <summary>
		/// Four-byte unsigned switch-on value, present only when Par_FormatWert holds 8.
		/// </summary>
		public class Par_switchOnValue_4ByteUnsigned : Parameter
		{

			private Par_switchOnValue_4ByteUnsigned(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Covers 39 to 42; the maximum 4294967295 is 2^32 − 1.
				 Initialize(39, AddressAttribute.None, 4, 4294967295, 0, 1, ParameterType.V_CONST, Var_switchOnValue_4ByteUnsigned.Create(), 0, true, 33, "Text_SchaltwertfuerEIN", "hlpTxt$GUI_WertStatus$Par_switchOnValue_4ByteUnsigned");
			}

			public static Par_switchOnValue_4ByteUnsigned Create(Parameter parameter)
			{
				return new Par_switchOnValue_4ByteUnsigned(parameter);
			}



			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==8)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  public class Var_switchOnValue_4ByteUnsigned : VariableUnSigned
  {
    private Var_switchOnValue_4ByteUnsigned()
    {
 		// The full 32-bit unsigned range, matching the parameter's declared maximum.
 		Initialize(0, 4294967295);
    }
    public static Var_switchOnValue_4ByteUnsigned Create()
    {
        return new Var_switchOnValue_4ByteUnsigned();
    }
  }


		}
		/// <summary>
		/// One-byte signed switch-on value, present only when Par_FormatWert holds 9, the last
		/// branch of Obj_Wert.Type.
		/// </summary>
		public class Par_switchOnValue_1ByteSigned : Parameter
		{

			private Par_switchOnValue_1ByteSigned(Parameter parameter)
			{
				ParentParameter = parameter;
				 // One byte at 42; the declared maximum 255 covers all bit patterns, while
				 // Var_switchOnValue_1ByteSigned limits the entered value to −128 to 127.
				 Initialize(42, AddressAttribute.None, 1, 255, 0, 1, ParameterType.V_CONST, Var_switchOnValue_1ByteSigned.Create(), 0, true, 27, "Text_SchaltwertfuerEIN", "hlpTxt$GUI_WertStatus$Par_switchOnValue_1ByteSigned");
			}

			public static Par_switchOnValue_1ByteSigned Create(Parameter parameter)
			{
				return new Par_switchOnValue_1ByteSigned(parameter);
			}



			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==9)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  public class Var_switchOnValue_1ByteSigned : VariableSigned
  {
    private Var_switchOnValue_1ByteSigned()
    {
 		// −128 to 127 is the full one-byte two's-complement range.
 		Initialize(-128, 127);
    }
    public static Var_switchOnValue_1ByteSigned Create()
    {
        return new Var_switchOnValue_1ByteSigned();
    }
  }


		}
		/// <summary>
		/// Start of the ten switch-off values. They mirror the switch-on group with the same Exists
		/// tests (format 0 here), so each format value shows exactly one on value and one off
		/// value.
		/// </summary>
		public class Par_switchOffValue_1BitOnOff : Parameter
		{

			private Par_switchOffValue_1BitOnOff(Parameter parameter)
			{
				ParentParameter = parameter;
				 // The off values sit four bytes after the on values: one-byte at 46, two-byte at
				 // 45, four-byte at 43. All of them end on byte 46 (43 + 4 − 1 = 46), the last
				 // byte of the block that Par_SizeOfConfigBlock counts. The default 0 selects
				 // "Text_Aus".
				 Initialize(46, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_switchOffValue_1BitOnOff.Create(), 0, false, 45, "Text_SchaltwertfuerAUS", "hlpTxt$GUI_WertStatus$Par_switchOffValue_1BitOnOff");
			}

			public static Par_switchOffValue_1BitOnOff Create(Parameter parameter)
			{
				return new Par_switchOffValue_1BitOnOff(parameter);
			}



			/// <summary>
			/// Same test as Par_switchOnValue_1BitOnOff, so the pair appears and disappears
			/// together.
			/// </summary>
			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==0)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  /// <summary>
  /// Same two options as the on variant; only the default of the parameter differs.
  /// </summary>
  public class Var_switchOffValue_1BitOnOff : VariableEnum
  {
    private Var_switchOffValue_1BitOnOff()
    {

		Options option = new Options();
option["Text_Aus"] = 0;
option["Text_Ein"] = 1;

		Initialize(option);
    }
    public static Var_switchOffValue_1BitOnOff Create()
    {
        return new Var_switchOffValue_1BitOnOff();
    }
  }


		}
		/// <summary>
		/// Percent switch-off value, present only when Par_FormatWert holds 1, together with its on
		/// counterpart.
		/// </summary>
		public class Par_switchOffValue_1ByteProzent : Parameter
		{

			private Par_switchOffValue_1ByteProzent(Parameter parameter)
			{
				ParentParameter = parameter;
				 // One byte at 46 with default 0, the bottom of the 0 to 100 range.
				 Initialize(46, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_switchOffValue_1ByteProzent.Create(), 0, true, 44, "Text_SchaltwertfuerAUSProzent", "hlpTxt$GUI_WertStatus$Par_switchOffValue_1ByteProzent");
			}

			public static Par_switchOffValue_1ByteProzent Create(Parameter parameter)
			{
				return new Par_switchOffValue_1ByteProzent(parameter);
			}



			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==1)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  public class Var_switchOffValue_1ByteProzent : VariableUnSigned
  {
    private Var_switchOffValue_1ByteProzent()
    {
 		Initialize(0, 100);
		// The same 2.55 factor as the on variant, so both percent values scale alike: 0 stays 0
		// and 100 becomes 255.
		Factor = 2.550000E+000F;
    }
    public static Var_switchOffValue_1ByteProzent Create()
    {
        return new Var_switchOffValue_1ByteProzent();
    }
  }


		}
		/// <summary>
		/// Plain byte switch-off value, present only when Par_FormatWert holds 2.
		/// </summary>
		public class Par_switchOffValue_1Byte0_255 : Parameter
		{

			private Par_switchOffValue_1Byte0_255(Parameter parameter)
			{
				ParentParameter = parameter;
				 // One byte at 46; the default 0 is the bottom of its 0 to 255 range, opposite to
				 // the on variant's default of 255.
				 Initialize(46, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_switchOffValue_1Byte0_255.Create(), 0, true, 36, "Text_SchaltwertfuerAUS", "hlpTxt$GUI_WertStatus$Par_switchOffValue_1Byte0_255");
			}

			public static Par_switchOffValue_1Byte0_255 Create(Parameter parameter)
			{
				return new Par_switchOffValue_1Byte0_255(parameter);
			}



			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==2)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  public class Var_switchOffValue_1Byte0_255 : VariableUnSigned
  {
    private Var_switchOffValue_1Byte0_255()
    {
 		Initialize(0, 255);
    }
    public static Var_switchOffValue_1Byte0_255 Create()
    {
        return new Var_switchOffValue_1Byte0_255();
    }
  }


		}
		/// <summary>
		/// Two-byte float switch-off value, present only when Par_FormatWert holds 3.
		/// </summary>
		public class Par_switchOffValue_2ByteFloat : Parameter
		{

			private Par_switchOffValue_2ByteFloat(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Covers 45 and 46; the default is 0 as a double, because the type is
				 // float_value.
				 Initialize(45, AddressAttribute.None, 2, 65535, 0, 0d, ParameterType.DPT, Var_switchOffValue_2ByteFloat.Create(), 0, true, 38, "Text_SchaltwertfuerAUS", "hlpTxt$GUI_WertStatus$Par_switchOffValue_2ByteFloat");
			}

			public static Par_switchOffValue_2ByteFloat Create(Parameter parameter)
			{
				return new Par_switchOffValue_2ByteFloat(parameter);
			}



			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==3)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  public class Var_switchOffValue_2ByteFloat : VariableFloat
  {
    private Var_switchOffValue_2ByteFloat()
    {
 		// The same limits as the two-byte float on value, so the on and off values can hold the
 		// same range.
 		Initialize(-6.710886E+005F, 6.7076094E+005F);
    }
    public static Var_switchOffValue_2ByteFloat Create()
    {
        return new Var_switchOffValue_2ByteFloat();
    }
  }


		}
		/// <summary>
		/// Two-byte signed switch-off value, present only when Par_FormatWert holds 4.
		/// </summary>
		public class Par_switchOffValue_2ByteSigned : Parameter
		{

			private Par_switchOffValue_2ByteSigned(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Covers 45 and 46; the default is 0.
				 Initialize(45, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_switchOffValue_2ByteSigned.Create(), 0, true, 39, "Text_SchaltwertfuerAUS", "hlpTxt$GUI_WertStatus$Par_switchOffValue_2ByteSigned");
			}

			public static Par_switchOffValue_2ByteSigned Create(Parameter parameter)
			{
				return new Par_switchOffValue_2ByteSigned(parameter);
			}



			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==4)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  public class Var_switchOffValue_2ByteSigned : VariableSigned
  {
    private Var_switchOffValue_2ByteSigned()
    {
 		Initialize(-32768, 32767);
    }
    public static Var_switchOffValue_2ByteSigned Create()
    {
        return new Var_switchOffValue_2ByteSigned();
    }
  }


		}
		/// <summary>
		/// Two-byte unsigned switch-off value, present only when Par_FormatWert holds 5.
		/// </summary>
		public class Par_switchOffValue_2ByteUnsigned : Parameter
		{

			private Par_switchOffValue_2ByteUnsigned(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Covers 45 and 46; the default is 0.
				 Initialize(45, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_switchOffValue_2ByteUnsigned.Create(), 0, true, 40, "Text_SchaltwertfuerAUS", "hlpTxt$GUI_WertStatus$Par_switchOffValue_2ByteUnsigned");
			}

			public static Par_switchOffValue_2ByteUnsigned Create(Parameter parameter)
			{
				return new Par_switchOffValue_2ByteUnsigned(parameter);
			}



			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==5)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  public class Var_switchOffValue_2ByteUnsigned : VariableUnSigned
  {
    private Var_switchOffValue_2ByteUnsigned()
    {
 		Initialize(0, 65535);
    }
    public static Var_switchOffValue_2ByteUnsigned Create()
    {
        return new Var_switchOffValue_2ByteUnsigned();
    }
  }


		}
		/// <summary>
		/// Four-byte float switch-off value, present only when Par_FormatWert holds 6.
		/// </summary>
		public class Par_switchOffValue_4ByteFloat : Parameter
		{

			private Par_switchOffValue_4ByteFloat(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Covers 43 to 46, directly after the four-byte on values at 39 to 42, so the two
				 // never overlap.
				 Initialize(43, AddressAttribute.None, 4, 4294967295, 0, 0d, ParameterType.DPT, Var_switchOffValue_4ByteFloat.Create(), 0, true, 41, "Text_SchaltwertfuerAUS", "hlpTxt$GUI_WertStatus$Par_switchOffValue_4ByteFloat");
			}

			public static Par_switchOffValue_4ByteFloat Create(Parameter parameter)
			{
				return new Par_switchOffValue_4ByteFloat(parameter);
			}



			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==6)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  public class Var_switchOffValue_4ByteFloat : VariableFloat
  {
    private Var_switchOffValue_4ByteFloat()
    {
 		Initialize(-4.000000E+006F, 4.000000E+006F);
    }
    public static Var_switchOffValue_4ByteFloat Create()
    {
        return new Var_switchOffValue_4ByteFloat();
    }
  }


		}
		/// <summary>
		/// Four-byte signed switch-off value, present only when Par_FormatWert holds 7.
		/// </summary>
		public class Par_switchOffValue_4ByteSigned : Parameter
		{

			private Par_switchOffValue_4ByteSigned(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Covers 43 to 46; the default is 0.
				 Initialize(43, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_switchOffValue_4ByteSigned.Create(), 0, true, 42, "Text_SchaltwertfuerAUS", "hlpTxt$GUI_WertStatus$Par_switchOffValue_4ByteSigned");
			}

			public static Par_switchOffValue_4ByteSigned Create(Parameter parameter)
			{
				return new Par_switchOffValue_4ByteSigned(parameter);
			}



			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==7)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  public class Var_switchOffValue_4ByteSigned : VariableSigned
  {
    private Var_switchOffValue_4ByteSigned()
    {
 		Initialize(-2147483648, 2147483647);
    }
    public static Var_switchOffValue_4ByteSigned Create()
    {
        return new Var_switchOffValue_4ByteSigned();
    }
  }


		}
		/// <summary>
		/// Four-byte unsigned switch-off value, present only when Par_FormatWert holds 8.
		/// </summary>
		public class Par_switchOffValue_4ByteUnsigned : Parameter
		{

			private Par_switchOffValue_4ByteUnsigned(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Covers 43 to 46; the default is 0.
				 Initialize(43, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_switchOffValue_4ByteUnsigned.Create(), 0, true, 43, "Text_SchaltwertfuerAUS", "hlpTxt$GUI_WertStatus$Par_switchOffValue_4ByteUnsigned");
			}

			public static Par_switchOffValue_4ByteUnsigned Create(Parameter parameter)
			{
				return new Par_switchOffValue_4ByteUnsigned(parameter);
			}



			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==8)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  public class Var_switchOffValue_4ByteUnsigned : VariableUnSigned
  {
    private Var_switchOffValue_4ByteUnsigned()
    {
 		Initialize(0, 4294967295);
    }
    public static Var_switchOffValue_4ByteUnsigned Create()
    {
        return new Var_switchOffValue_4ByteUnsigned();
    }
  }


		}
		/// <summary>
		/// One-byte signed switch-off value, present only when Par_FormatWert holds 9.
		/// </summary>
		public class Par_switchOffValue_1ByteSigned : Parameter
		{

			private Par_switchOffValue_1ByteSigned(Parameter parameter)
			{
				ParentParameter = parameter;
				 // One byte at 46; as with the on variant, the declared maximum covers all bit
				 // patterns and the Var_ class limits input to −128 to 127.
				 Initialize(46, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_switchOffValue_1ByteSigned.Create(), 0, true, 37, "Text_SchaltwertfuerAUS", "hlpTxt$GUI_WertStatus$Par_switchOffValue_1ByteSigned");
			}

			public static Par_switchOffValue_1ByteSigned Create(Parameter parameter)
			{
				return new Par_switchOffValue_1ByteSigned(parameter);
			}



			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==9)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  public class Var_switchOffValue_1ByteSigned : VariableSigned
  {
    private Var_switchOffValue_1ByteSigned()
    {
 		Initialize(-128, 127);
    }
    public static Var_switchOffValue_1ByteSigned Create()
    {
        return new Var_switchOffValue_1ByteSigned();
    }
  }


		}

		}
		/// <summary>
		/// Second settings page: the enable function and the unit display. Like Pag_Allgemein, it
		/// is a value-less container.
		/// </summary>
		public class Pag_Erweitert : Parameter
		{

			private Pag_Erweitert(Application application)
			{
				Application = application;
				 // The same container setup as Pag_Allgemein; only the ordering number and the
				 // title key differ.
				 Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 200, "Text_ErweiterteParameter", null);
			}

			public static Pag_Erweitert Create(Application application)
			{
				return new Pag_Erweitert(application);
			}


// ParameterBlocks




			public override Parameter[] Parameters
			{
				// Child list, built on first read and cached; each child gets this page as
				// ParentParameter.
				get 
				{
					if (parameters == null)
					{ 
						// Order must match the enum below. Obj_Freigabe and two siblings read
						// position 0, and Par_OffsetEinheitStatus reads position 3.
						parameters = new Parameter[]
						{
							Par_Freigabefunktion_vorhanden.Create(this),
							Par_Logik_der_Freigabefunktion.Create(this),
							Par_Freigabe_nach_Reset.Create(this),
							Par_Einheitenanzeige.Create(this),
							Par_OffsetEinheitStatus.Create(this)
						};
					}
					return parameters; 
				}
			}

		/// <summary>
		/// Position names for this page; the getters use the bare numbers.
		/// </summary>
		public enum ParameterIndex:int
		{
			Par_Freigabefunktion_vorhanden = 0,
			Par_Logik_der_Freigabefunktion = 1,
			Par_Freigabe_nach_Reset = 2,
			Par_Einheitenanzeige = 3,
			Par_OffsetEinheitStatus = 4,
		}

		/// <summary>
		/// Switch for the enable function. It is always present, and value 1 brings in
		/// Obj_Freigabe, Par_Logik_der_Freigabefunktion and Par_Freigabe_nach_Reset.
		/// </summary>
		public class Par_Freigabefunktion_vorhanden : Parameter
		{

			private Par_Freigabefunktion_vorhanden(Parameter parameter)
			{
				ParentParameter = parameter;
				 // The pair 1/0 at 36 uses the lowest bit of that byte; the default 0 leaves the
				 // enable function off.
				 Initialize(36, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Freigabefunktion_vorhanden.Create(), 0, true, 19, "Text_Freigabeobjekt", "hlpTxt$GUI_WertStatus$Par_Freigabefunktion_vorhanden");
			}

			public static Par_Freigabefunktion_vorhanden Create(Parameter parameter)
			{
				return new Par_Freigabefunktion_vorhanden(parameter);
			}





  public class Var_Freigabefunktion_vorhanden : VariableEnum
  {
    private Var_Freigabefunktion_vorhanden()
    {

		Options option = new Options();
option["Text_deaktiviert"] = 0;
option["Text_aktiviert"] = 1;

		Initialize(option);
    }
    public static Var_Freigabefunktion_vorhanden Create()
    {
        return new Var_Freigabefunktion_vorhanden();
    }
  }


		}
		/// <summary>
		/// Logic of the enable object, present under the same condition as Obj_Freigabe.
		/// </summary>
		public class Par_Logik_der_Freigabefunktion : Parameter
		{

			private Par_Logik_der_Freigabefunktion(Parameter parameter)
			{
				ParentParameter = parameter;
				 // The pair 2/1 at 36 uses the bit next to the enable switch, so both settings can
				 // be stored in the same byte.
				 Initialize(36, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_Logik_der_Freigabefunktion.Create(), 0, true, 18, "Text_ObjektwertFreigabe", "hlpTxt$GUI_WertStatus$Par_Logik_der_Freigabefunktion");
			}

			public static Par_Logik_der_Freigabefunktion Create(Parameter parameter)
			{
				return new Par_Logik_der_Freigabefunktion(parameter);
			}



			/// <summary>
			/// The same test as Obj_Freigabe.Exists, so this setting is shown exactly when the
			/// object it configures exists.
			/// </summary>
			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[7].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue)==1)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  public class Var_Logik_der_Freigabefunktion : VariableEnum
  {
    private Var_Logik_der_Freigabefunktion()
    {

		Options option = new Options();
option["Text_normal"] = 0;
option["Text_invers"] = 1;

		Initialize(option);
    }
    public static Var_Logik_der_Freigabefunktion Create()
    {
        return new Var_Logik_der_Freigabefunktion();
    }
  }


		}
		/// <summary>
		/// Enable state after a reset, present only while the enable function is switched on.
		/// </summary>
		public class Par_Freigabe_nach_Reset : Parameter
		{

			private Par_Freigabe_nach_Reset(Parameter parameter)
			{
				ParentParameter = parameter;
				 // The pair 4/2 at 36 takes the third bit; the default 0 selects "Text_gesperrt".
				 Initialize(36, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_Freigabe_nach_Reset.Create(), 0, true, 17, "Text_VerhaltenFreigabenachSpannungswiederkehr", "hlpTxt$GUI_WertStatus$Par_Freigabe_nach_Reset");
			}

			public static Par_Freigabe_nach_Reset Create(Parameter parameter)
			{
				return new Par_Freigabe_nach_Reset(parameter);
			}



			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[7].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue)==1)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  public class Var_Freigabe_nach_Reset : VariableEnum
  {
    private Var_Freigabe_nach_Reset()
    {

		Options option = new Options();
option["Text_gesperrt"] = 0;
option["Text_freigegeben"] = 1;

		Initialize(option);
    }
    public static Var_Freigabe_nach_Reset Create()
    {
        return new Var_Freigabe_nach_Reset();
    }
  }


		}
		/// <summary>
		/// Switch for the unit display. It is always present and gates the unit text.
		/// </summary>
		public class Par_Einheitenanzeige : Parameter
		{

			private Par_Einheitenanzeige(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Stored at 37 with the pair 8/3. Byte 37 is shared with
				 // Par_Quelle_für_Statusanzeige (1/0), Par_Statusanzeige_als_Text (2/1),
				 // Par_Statusanzeige_als_Wert_aktiv (4/2) and Par_FormatStatus (240/4), and none
				 // of these masks share a bit.
				 Initialize(37, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_Einheitenanzeige.Create(), 0, true, 21, "Text_Einheitenanzeige", "hlpTxt$GUI_WertStatus$Par_Einheitenanzeige");
			}

			public static Par_Einheitenanzeige Create(Parameter parameter)
			{
				return new Par_Einheitenanzeige(parameter);
			}





  public class Var_Einheitenanzeige : VariableEnum
  {
    private Var_Einheitenanzeige()
    {

		Options option = new Options();
option["Text_deaktiviert"] = 0;
option["Text_aktiviert"] = 1;

		Initialize(option);
    }
    public static Var_Einheitenanzeige Create()
    {
        return new Var_Einheitenanzeige();
    }
  }


		}
		/// <summary>
		/// Unit text, present only while the unit display is switched on.
		/// </summary>
		public class Par_OffsetEinheitStatus : Parameter
		{

			private Par_OffsetEinheitStatus(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Uses slot 26 of the text slots from 20 to 30; its default is the text key
				 // "Text_Einheit".
				 Initialize(26, AddressAttribute.None, 80, 0, 0, "Text_Einheit", ParameterType.STRING, null, 0, true, 10, "Text_TextfuerEinheitenbezeichnung", "hlpTxt$GUI_WertStatus$Par_OffsetEinheitStatus");
			}

			public static Par_OffsetEinheitStatus Create(Parameter parameter)
			{
				return new Par_OffsetEinheitStatus(parameter);
			}



			public override bool Exists 
			{
				get
				{
					// Parameters[7].Parameters[3] is Par_Einheitenanzeige; since that parameter is
					// always present, only its value decides whether the unit text appears.
					if (Application.Parameters[7].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue)==1)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


		}

		}
		/// <summary>
		/// Third settings page: the source, format and look of the status display.
		/// </summary>
		public class Pag_StatusAnzeige : Parameter
		{

			private Pag_StatusAnzeige(Application application)
			{
				Application = application;
				 // The same container setup as the other pages, with its own ordering number and
				 // title key.
				 Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 300, "Text_ParameterStatusanzeige", null);
			}

			public static Pag_StatusAnzeige Create(Application application)
			{
				return new Pag_StatusAnzeige(application);
			}


// ParameterBlocks




			public override Parameter[] Parameters
			{
				// Child list, built on first read and cached; each child gets this page as
				// ParentParameter.
				get 
				{
					if (parameters == null)
					{ 
						// Order must match the enum below. Obj_Status and the Exists getters read
						// positions 0, 1, 2, 5 and 8, so moving an entry breaks those rules
						// silently.
						parameters = new Parameter[]
						{
							Par_Quelle_für_Statusanzeige.Create(this),
							Par_FormatStatus.Create(this),
							Par_Statusanzeige_aktiv.Create(this),
							Par_ContextIconGroup_1Bit.Create(this),
							Par_ContextIconGroup_1Byte.Create(this),
							Par_Statusanzeige_als_Text.Create(this),
							Par_OffsetStatusTextOn.Create(this),
							Par_OffsetStatusTextOff.Create(this),
							Par_Statusanzeige_als_Wert_aktiv.Create(this),
							Par_Nachkommastellen.Create(this)
						};
					}
					return parameters; 
				}
			}

		/// <summary>
		/// Position names for this page; the getters use the bare numbers.
		/// </summary>
		public enum ParameterIndex:int
		{
			Par_Quelle_für_Statusanzeige = 0,
			Par_FormatStatus = 1,
			Par_Statusanzeige_aktiv = 2,
			Par_ContextIconGroup_1Bit = 3,
			Par_ContextIconGroup_1Byte = 4,
			Par_Statusanzeige_als_Text = 5,
			Par_OffsetStatusTextOn = 6,
			Par_OffsetStatusTextOff = 7,
			Par_Statusanzeige_als_Wert_aktiv = 8,
			Par_Nachkommastellen = 9,
		}

		/// <summary>
		/// Chooses where the status display reads from. It is always present, and value 1 creates
		/// Obj_Status and reveals Par_FormatStatus.
		/// </summary>
		public class Par_Quelle_für_Statusanzeige : Parameter
		{

			private Par_Quelle_für_Statusanzeige(Parameter parameter)
			{
				ParentParameter = parameter;
				 // The pair 1/0 at 37. The default 0 selects "Text_Wertobjekt", so out of the box
				 // Obj_Status does not exist.
				 Initialize(37, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Quelle_für_Statusanzeige.Create(), 0, true, 24, "Text_Statusanzeigeueber", null);
			}

			public static Par_Quelle_für_Statusanzeige Create(Parameter parameter)
			{
				return new Par_Quelle_für_Statusanzeige(parameter);
			}





  public class Var_Quelle_für_Statusanzeige : VariableEnum
  {
    private Var_Quelle_für_Statusanzeige()
    {

		Options option = new Options();
option["Text_Wertobjekt"] = 0;
option["Text_Statusobjekt"] = 1;

		Initialize(option);
    }
    public static Var_Quelle_für_Statusanzeige Create()
    {
        return new Var_Quelle_für_Statusanzeige();
    }
  }


		}
		/// <summary>
		/// Format of the status object. It sets Obj_Status.Type and is the start of the chain that
		/// controls the icon and text settings below.
		/// </summary>
		public class Par_FormatStatus : Parameter
		{

			private Par_FormatStatus(Parameter parameter)
			{
				ParentParameter = parameter;
				 // The pair 240/4 at 37, the same bits as Par_FormatWert uses at 36, so each of
				 // these bytes holds one format and four single-bit settings.
				 Initialize(37, AddressAttribute.None, 1, 240, 4, 1, ParameterType.ENUM, Var_FormatStatus.Create(), 0, true, 20, "Text_ObjekttypStatusanzeige", "hlpTxt$GUI_WertStatus$Par_FormatStatus");
			}

			public static Par_FormatStatus Create(Parameter parameter)
			{
				return new Par_FormatStatus(parameter);
			}



			public override bool Exists 
			{
				get
				{
					// Parameters[8].Parameters[0] is Par_Quelle_für_Statusanzeige; with value 0
					// this parameter is hidden, and every rule below that reads it then fails as
					// well.
					if (Application.Parameters[8].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[0].ParameterValue)==1)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  /// <summary>
  /// Three options, each a value also found in Var_FormatWert, stored under the same 240 mask.
  /// </summary>
  public class Var_FormatStatus : VariableEnum
  {
    private Var_FormatStatus()
    {

		Options option = new Options();
option["Text_1Bit"] = 8;
option["Text_1Byte0100Prozent"] = 9;
option["Text_1Byte0255"] = 0;

		Initialize(option);
    }
    public static Var_FormatStatus Create()
    {
        return new Var_FormatStatus();
    }
  }


		}
		/// <summary>
		/// Switch for the status icon, present only for status format values 0, 1 or 2.
		/// </summary>
		public class Par_Statusanzeige_aktiv : Parameter
		{

			private Par_Statusanzeige_aktiv(Parameter parameter)
			{
				ParentParameter = parameter;
				 // The pair 8/3 at 36 takes the fourth bit, next to the three enable-function
				 // bits.
				 Initialize(36, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_Statusanzeige_aktiv.Create(), 0, true, 16, "Text_SymbolderStatusanzeige", "hlpTxt$GUI_WertStatus$Par_Statusanzeige_aktiv");
			}

			public static Par_Statusanzeige_aktiv Create(Parameter parameter)
			{
				return new Par_Statusanzeige_aktiv(parameter);
			}



			public override bool Exists 
			{
				get
				{
					// Each alternative repeats the Exists test, so a hidden Par_FormatStatus fails
					// all three. This makes the switch depend on Par_Quelle_für_Statusanzeige
					// holding 1 as well; for example, with the source at 0 the status format is
					// hidden and this returns false.
					if (Application.Parameters[8].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[1].ParameterValue)==0
				     ||	Application.Parameters[8].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[1].ParameterValue)==1
				     ||	Application.Parameters[8].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[1].ParameterValue)==2)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  public class Var_Statusanzeige_aktiv : VariableEnum
  {
    private Var_Statusanzeige_aktiv()
    {

		Options option = new Options();
option["Text_deaktiviert"] = 0;
option["Text_aktiviert"] = 1;

		Initialize(option);
    }
    public static Var_Statusanzeige_aktiv Create()
    {
        return new Var_Statusanzeige_aktiv();
    }
  }


		}
		/// <summary>
		/// Status icon choice for status format 0; it shares its storage and help text with
		/// Par_ContextIconGroup_1Byte.
		/// </summary>
		public class Par_ContextIconGroup_1Bit : Parameter
		{

			private Par_ContextIconGroup_1Bit(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Covers 34 and 35, between the function icon at 32 and byte 36. The default
				 // 15005 is one of the listed options.
				 Initialize(34, AddressAttribute.None, 2, 65535, 0, 15005, ParameterType.V_SYMBOL, Var_ContextIconGroup_1Bit.Create(), 0, true, 14, "Text_SymbolfuerStatusanzeige", "hlpTxt$GUI_WertStatus$Par_ContextIconGroup");
			}

			public static Par_ContextIconGroup_1Bit Create(Parameter parameter)
			{
				return new Par_ContextIconGroup_1Bit(parameter);
			}



			public override bool Exists 
			{
				get
				{
					// Needs both the icon switch at 1 and status format 0. Because the switch
					// itself needs a visible status format, the full chain is: source 1, format 0,
					// switch 1.
					if (Application.Parameters[8].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[2].ParameterValue)==1
				     && Application.Parameters[8].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[1].ParameterValue)==0)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  /// <summary>
  /// Thirteen icon-group numbers, a larger set than the seven offered for the byte formats.
  /// </summary>
  public class Var_ContextIconGroup_1Bit : VariableEnum
  {
    private Var_ContextIconGroup_1Bit()
    {

		Options option = new Options();
option[""] = 15001;
option[""] = 15002;
option[""] = 15003;
option[""] = 15004;
option[""] = 15005;
option[""] = 15006;
option[""] = 15007;
option[""] = 15008;
option[""] = 15009;
option[""] = 15010;
option[""] = 15017;
option[""] = 15011;
option[""] = 15012;

		Initialize(option);
    }
    public static Var_ContextIconGroup_1Bit Create()
    {
        return new Var_ContextIconGroup_1Bit();
    }
  }


		}
		/// <summary>
		/// Status icon choice for status formats 1 and 2. Its test excludes format 0, so it never
		/// exists together with Par_ContextIconGroup_1Bit, and the two can share position 34.
		/// </summary>
		public class Par_ContextIconGroup_1Byte : Parameter
		{

			private Par_ContextIconGroup_1Byte(Parameter parameter)
			{
				ParentParameter = parameter;
				 // The same position, width and default as the 1-bit variant; only the option list
				 // differs.
				 Initialize(34, AddressAttribute.None, 2, 65535, 0, 15005, ParameterType.V_SYMBOL, Var_ContextIconGroup_1Byte.Create(), 0, true, 14, "Text_SymbolfuerStatusanzeige", "hlpTxt$GUI_WertStatus$Par_ContextIconGroup");
			}

			public static Par_ContextIconGroup_1Byte Create(Parameter parameter)
			{
				return new Par_ContextIconGroup_1Byte(parameter);
			}



			public override bool Exists 
			{
				get
				{
					// The parentheses make the icon switch a condition for both format branches;
					// without them && would bind first and format 2 alone would be enough. For
					// example, switch 0 and format 2 gives false here.
					if (Application.Parameters[8].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[2].ParameterValue)==1
				     && (Application.Parameters[8].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[1].ParameterValue)==1
				     ||	Application.Parameters[8].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[1].ParameterValue)==2))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  /// <summary>
  /// Seven options, all of which also appear in the 1-bit list, so the shared default 15005 is
  /// valid for both.
  /// </summary>
  public class Var_ContextIconGroup_1Byte : VariableEnum
  {
    private Var_ContextIconGroup_1Byte()
    {

		Options option = new Options();
option[""] = 15002;
option[""] = 15003;
option[""] = 15004;
option[""] = 15005;
option[""] = 15006;
option[""] = 15011;
option[""] = 15012;

		Initialize(option);
    }
    public static Var_ContextIconGroup_1Byte Create()
    {
        return new Var_ContextIconGroup_1Byte();
    }
  }


		}
		/// <summary>
		/// Switch for the status text, present only when the status format is 0.
		/// </summary>
		public class Par_Statusanzeige_als_Text : Parameter
		{

			private Par_Statusanzeige_als_Text(Parameter parameter)
			{
				ParentParameter = parameter;
				 // The pair 2/1 at 37, the bit next to the status source.
				 Initialize(37, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_Statusanzeige_als_Text.Create(), 0, true, 23, "Text_StatusanzeigealsText", "hlpTxt$GUI_WertStatus$Par_Statusanzeige_als_Text");
			}

			public static Par_Statusanzeige_als_Text Create(Parameter parameter)
			{
				return new Par_Statusanzeige_als_Text(parameter);
			}



			public override bool Exists 
			{
				get
				{
					// As with the other status rules, this also requires the source to be 1,
					// because a hidden format fails the Exists check.
					if (Application.Parameters[8].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[1].ParameterValue)==0)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  public class Var_Statusanzeige_als_Text : VariableEnum
  {
    private Var_Statusanzeige_als_Text()
    {

		Options option = new Options();
option["Text_deaktiviert"] = 0;
option["Text_aktiviert"] = 1;

		Initialize(option);
    }
    public static Var_Statusanzeige_als_Text Create()
    {
        return new Var_Statusanzeige_als_Text();
    }
  }


		}
		/// <summary>
		/// Status text for the on state, present only while the status text switch holds 1.
		/// </summary>
		public class Par_OffsetStatusTextOn : Parameter
		{

			private Par_OffsetStatusTextOn(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Uses slot 28; its default is the text key "Text_Ein".
				 Initialize(28, AddressAttribute.None, 80, 0, 0, "Text_Ein", ParameterType.STRING, null, 0, true, 11, "Text_TextfuerStatusEIN", "hlpTxt$GUI_WertStatus$Par_OffsetStatusTextOn");
			}

			public static Par_OffsetStatusTextOn Create(Parameter parameter)
			{
				return new Par_OffsetStatusTextOn(parameter);
			}



			public override bool Exists 
			{
				get
				{
					// Parameters[8].Parameters[5] is Par_Statusanzeige_als_Text, so the text
					// appears only through the chain: source 1, status format 0, text switch 1.
					if (Application.Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[5].ParameterValue)==1)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


		}
		/// <summary>
		/// Status text for the off state, with the same condition as the on text.
		/// </summary>
		public class Par_OffsetStatusTextOff : Parameter
		{

			private Par_OffsetStatusTextOff(Parameter parameter)
			{
				ParentParameter = parameter;
				 // Uses slot 30, the last text slot before the icon group at 32; its default is
				 // the text key "Text_Aus".
				 Initialize(30, AddressAttribute.None, 80, 0, 0, "Text_Aus", ParameterType.STRING, null, 0, true, 12, "Text_TextfuerStatusAUS", "hlpTxt$GUI_WertStatus$Par_OffsetStatusTextOff");
			}

			public static Par_OffsetStatusTextOff Create(Parameter parameter)
			{
				return new Par_OffsetStatusTextOff(parameter);
			}



			public override bool Exists 
			{
				get
				{
					if (Application.Parameters[8].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[5].ParameterValue)==1)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


		}
		/// <summary>
		/// Switch for showing the status as a value. It has no Exists override, so it stays present
		/// whatever source is chosen.
		/// </summary>
		public class Par_Statusanzeige_als_Wert_aktiv : Parameter
		{

			private Par_Statusanzeige_als_Wert_aktiv(Parameter parameter)
			{
				ParentParameter = parameter;
				 // The pair 4/2 at 37, the third bit of that byte; the default 0 leaves it off.
				 Initialize(37, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_Statusanzeige_als_Wert_aktiv.Create(), 0, true, 22, "Text_StatusanzeigealsWert", "hlpTxt$GUI_WertStatus$Par_Statusanzeige_als_Wert_aktiv");
			}

			public static Par_Statusanzeige_als_Wert_aktiv Create(Parameter parameter)
			{
				return new Par_Statusanzeige_als_Wert_aktiv(parameter);
			}





  public class Var_Statusanzeige_als_Wert_aktiv : VariableEnum
  {
    private Var_Statusanzeige_als_Wert_aktiv()
    {

		Options option = new Options();
option["Text_deaktiviert"] = 0;
option["Text_aktiviert"] = 1;

		Initialize(option);
    }
    public static Var_Statusanzeige_als_Wert_aktiv Create()
    {
        return new Var_Statusanzeige_als_Wert_aktiv();
    }
  }


		}
		/// <summary>
		/// Number of decimal places. This is the one rule that links two pages: it reads both
		/// Pag_StatusAnzeige and Pag_Allgemein.
		/// </summary>
		public class Par_Nachkommastellen : Parameter
		{

			private Par_Nachkommastellen(Parameter parameter)
			{
				ParentParameter = parameter;
				 // At 38 with the pair 3/0, a two-bit field: 3 is 11 in binary, so the values 0 to
				 // 3 fit exactly. The default is 2.
				 Initialize(38, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Nachkommastellen.Create(), 0, true, 18, "Text_NachkommastellenderStatusanzeigebeiFloat", "hlpTxt$GUI_WertStatus$Par_Nachkommastellen");
			}

			public static Par_Nachkommastellen Create(Parameter parameter)
			{
				return new Par_Nachkommastellen(parameter);
			}



			public override bool Exists 
			{
				get
				{
					// Needs Par_Statusanzeige_als_Wert_aktiv at 1 and Par_FormatWert at 3 or 6,
					// the values for which Obj_Wert.Type gives float16 or float32. As on 2284, the
					// parentheses keep the value switch required for both formats; for example,
					// switch 1 with format 5 gives false.
					if (Application.Parameters[8].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[8].ParameterValue)==1
				     && (Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==3
				     ||	Application.Parameters[6].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[5].ParameterValue)==6))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}


  /// <summary>
  /// Four options, 0 to 3, which fill the two-bit field exactly.
  /// </summary>
  public class Var_Nachkommastellen : VariableEnum
  {
    private Var_Nachkommastellen()
    {

		Options option = new Options();
option["Text_0"] = 0;
option["Text_1"] = 1;
option["Text_2"] = 2;
option["Text_3"] = 3;

		Initialize(option);
    }
    public static Var_Nachkommastellen Create()
    {
        return new Var_Nachkommastellen();
    }
  }


		}

		}
	}
}
