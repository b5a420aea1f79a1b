/*
 * Models one push-button application as a tree of configuration objects. The application owns two
 * communication objects and two parameter pages, and each page owns its child parameters; every
 * level builds its array on first read and caches it. On Pag_Allgemein, Par_Objekttyp0 and
 * Par_Objekttyp1 pick the value kind for the rising-edge and falling-edge objects, whose Type
 * getters turn that choice into an ObjectType on every read. On Pag_Erweitert, the two edge
 * selectors pick Wert1, Wert2 or both, and each value parameter's Exists getter combines that
 * choice with the matching Objekttyp setting, so only the variants of the chosen kind are shown.
 * Every cross-reference goes through Application.Parameters indexed by the ParameterIndex enums,
 * so those enums must match the slots the Parameters getters fill.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Root of the model. Instances come only from Create, and everything else hangs below this
	/// object: the CommunicationObjects and Parameters getters pass this instance to each child,
	/// and the children later reach sibling parameters again through Application.Parameters.
	/// </summary>
	public class App_Wert_2Obj_Taste : MELMENEX.jaltaLor.ProductData.Application
	{
		/// <summary>
		/// Private, so Create is the only way to build the application. Channel is assigned before
		/// Initialize runs, so the channel is already set when the base initialisation happens.
		/// </summary>
		private App_Wert_2Obj_Taste(MELMENEX.jaltaLor.ProductData.Channel channel)
		{
			Channel = channel;
			// The fixed identifiers are cast to uint and UInt16. For constant arguments, C#
			// rejects at compile time any value outside the UInt16 range 0..65535, so 45065 and 22
			// can only be replaced by values that fit. The last two arguments are the text key and
			// the help key for the application.
			Initialize((uint)1, MELMENEX.jaltaLor.PDBEnums.AppType.Standard, (UInt16)45065, (UInt16)22, "Text_1_Tasten_Wertsender2Objekte", "hlpTxt$App_Wert_2Obj_Taste");
		}

		/// <summary>
		/// Returns a fresh instance on every call, so two calls give two independent trees with
		/// separate lazy caches and separate parameter values.
		/// </summary>
		public static App_Wert_2Obj_Taste Create(MELMENEX.jaltaLor.ProductData.Channel channel)
		{
			return new App_Wert_2Obj_Taste(channel);
		}

		#region Communication-Object definitions

		/// <summary>
		/// Both objects are built on the first read and kept in the inherited communicationObjects
		/// field. Every later read returns that same array and the same object instances, so their
		/// state lives as long as this application.
		/// </summary>
		public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
		{
			get
			{
				// A null field marks the not-yet-built state. Nothing in this class sets it back
				// to null, so each object is created exactly once per application.
				if (communicationObjects == null)
				{
					// The fixed length 2 and the slot order matter: slot 0 holds the rising-edge
					// object and slot 1 the falling-edge object. Each slot number equals the first
					// argument that object passes to its own Initialize.
					communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[2];
					// Passing this gives each object the Application reference its Type getter
					// later uses to reach Pag_Allgemein.
					communicationObjects[0] = Obj_Wert_steigendeFlanke.Create(this);
					communicationObjects[1] = Obj_Wert_fallendeFlanke.Create(this);
				}
				return communicationObjects; 
			}
		}
		#endregion

		#region Parameter definitions

		/// <summary>
		/// Slot numbers of the two pages in the Parameters array. The Type and Exists getters in
		/// this file cast these members to int to index that array directly, so each value must
		/// equal the slot the Parameters getter fills. Swapping the pages there without renumbering
		/// here would make every lookup read the wrong page.
		/// </summary>
		public enum ParameterIndex : int
		{
			Pag_Allgemein = 0,
			Pag_Erweitert = 1,
		};

		/// <summary>
		/// Lazily builds the two-page array on the first read and returns the cached array on every
		/// later read. All Type and Exists lookups in this file start here.
		/// </summary>
		public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
		{
			get
			{
				if (parameters == null)
				{
					// Pag_Allgemein goes into slot 0 and Pag_Erweitert into slot 1, which is
					// exactly what ParameterIndex states.
					parameters = new MELMENEX.jaltaLor.ProductData.Parameter[2];
					parameters[0] = Pag_Allgemein.Create(this);
					parameters[1] = Pag_Erweitert.Create(this);
				}
				return parameters; 
			}
		}
		#endregion

		#region CommunicationObject classes

		/// <summary>
		/// Communication object for the rising edge. Its data type is not fixed when it is built;
		/// it is derived from Par_Objekttyp0 each time Type is read.
		/// </summary>
		public class Obj_Wert_steigendeFlanke : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private, so only Create builds the object. It keeps the given application, whose
			/// Parameters the Type getter reads later.
			/// </summary>
			private Obj_Wert_steigendeFlanke(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Passes 0 first, the same number as its slot in CommunicationObjects, and
				// ObjectType.Bit. Callers that read the overridden Type property get the
				// computed value instead; they see Bit only when Par_Objekttyp0 matches none
				// of the tested values.
				Initialize(0, true, true, true, false, true, false, true, (Byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 0, "Text_SchaltensteigendeFlanke", null);
			}

			/// <summary>
			/// Factory used by the application's CommunicationObjects getter; each call returns a
			/// new instance bound to the given application.
			/// </summary>
			public static Obj_Wert_steigendeFlanke Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Wert_steigendeFlanke(application);
			}

			/// <summary>
			/// Recomputed on every read with nothing cached, so a change to Par_Objekttyp0 shows up
			/// on the next read without any refresh.
			/// </summary>
			public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type
			{
				// Compares the setting with 1 through 8 in turn and returns on the first match.
				// Each test first requires Par_Objekttyp0.Exists; because && short-circuits,
				// ParameterValue is converted only when the parameter exists. Convert.ToInt64
				// turns a null value into 0, which matches none of these tests.
				get
				{
					// 1 Byte
					if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 1)
					{
						// Setting 1 gives Scaling. Example: Par_Objekttyp0 = 1 stops here and
						// never reaches the later tests.
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Scaling;
					}
					// Each test walks the same lookup chain again. Once the page and child arrays
					// are cached, these repeated lookups return the same objects and only cost the
					// indexing and conversion.
					if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 2)
					{
						// Setting 2 gives Value1Ucount; this is the last of the one-byte results.
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.U8;
					}
					// 2 Byte
					if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 3)
					{
						// Setting 3 gives Value2Float, the first result of the two-byte group.
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.F16;
					}
					if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 4)
					{
						// Setting 4 gives Value2Count, the signed two-byte result.
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.S16;
					}
					if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 5)
					{
						// Setting 5 gives Value2Ucount.
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.U16;
					}
					// 4 Byte
					if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 6)
					{
						// Setting 6 gives Value4Float, the first result of the four-byte group.
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.F32;
					}
					if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 7)
					{
						// Setting 7 gives Value4Count.
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.S32;
					}
					if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 8)
					{
						// Setting 8 gives Value4Ucount, the highest value tested.
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.U32;
					}
					// Reached when Par_Objekttyp0 does not exist or holds a value outside 1..8,
					// including 0 and a null converted to 0. Example: a setting of 0 returns
					// Bit here, while the same 0 makes the 1 Bit rising-edge value
					// parameters visible on Pag_Erweitert.
					return MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit;
				}
			}
		}

		/// <summary>
		/// Falling-edge counterpart of Obj_Wert_steigendeFlanke. It differs only in the number 1
		/// passed to Initialize and in reading Par_Objekttyp1 instead of Par_Objekttyp0, so the two
		/// edges can carry different kinds.
		/// </summary>
		public class Obj_Wert_fallendeFlanke : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private, so only Create builds it. It stores the application that Type later reads
			/// through.
			/// </summary>
			private Obj_Wert_fallendeFlanke(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// The first and eleventh arguments are 1 where the rising-edge object passes 0.
				// The first matches slot 1 in CommunicationObjects; the text key names the falling
				// edge.
				Initialize(1, true, true, true, false, true, false, true, (Byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 1, "Text_SchaltenfallendeFlanke", null);
			}

			/// <summary>
			/// Called once from the application's CommunicationObjects getter, which caches the
			/// result.
			/// </summary>
			public static Obj_Wert_fallendeFlanke Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Wert_fallendeFlanke(application);
			}

			/// <summary>
			/// Same 1..8 mapping as the rising-edge Type, but driven by Par_Objekttyp1. The two
			/// getters are separate copies, so changing one mapping leaves the other unchanged.
			/// </summary>
			public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type
			{
				// As in the rising-edge getter, each test checks Exists first, so ParameterValue
				// is converted only for an existing parameter, and a null value becomes 0.
				get
				{
					// 1 Byte
					if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 1)
					{
						// Par_Objekttyp1 = 1 gives Scaling. Tests run in ascending order and the
						// first match wins.
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Scaling;
					}
					if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 2)
					{
						// Setting 2 gives Value1Ucount.
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.U8;
					}
					// 2 Byte
					if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 3)
					{
						// Setting 3 gives Value2Float.
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.F16;
					}
					if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 4)
					{
						// Setting 4 gives Value2Count.
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.S16;
					}
					if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 5)
					{
						// Setting 5 gives Value2Ucount.
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.U16;
					}
					// 4 Byte
					if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 6)
					{
						// Setting 6 gives Value4Float.
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.F32;
					}
					if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 7)
					{
						// Setting 7 gives Value4Count.
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.S32;
					}
					if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 8)
					{
						// Setting 8 gives Value4Ucount.
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.U32;
					}
					// A missing Par_Objekttyp1, or a value of 0 or above 8, leaves the
					// falling-edge object Bit.
					return MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit;
				}
			}
		}

		#endregion
		
		#region Parameter classes

		/**
		 * Pag_Allgemein
		 */
		public class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Page-level parameter. It receives Application directly, while its two children
			/// receive this page as ParentParameter.
			/// </summary>
			private Pag_Allgemein(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Unlike the leaf parameters, it passes ParameterType.Undefined and no variable
				// object. The 10 before the text key sits next to Pag_Erweitert's 11.
				Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 10, "Text_AllgemeineParameter", null);
			}

			/// <summary>
			/// Called from the application's Parameters getter, which stores the page in slot 0.
			/// </summary>
			public static Pag_Allgemein Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Allgemein(application);
			}

			/// <summary>
			/// Lazily creates the two type selectors and caches them. The Type getters of both
			/// communication objects and every Exists getter on Pag_Erweitert read through this
			/// array.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						// Par_Objekttyp0 goes into slot 0 and Par_Objekttyp1 into slot 1, matching
						// the ParameterIndex below.
						parameters = new MELMENEX.jaltaLor.ProductData.Parameter[2];
						parameters[0] = Par_Objekttyp0.Create(this);
						parameters[1] = Par_Objekttyp1.Create(this);
					}
					return parameters;
				}
			}

			/// <summary>
			/// Slot numbers into the array above. Casts such as
			/// (int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0 in the Type and Exists getters rely
			/// on these values.
			/// </summary>
			public enum ParameterIndex : int
			{
				Par_Objekttyp0 = 0,
				Par_Objekttyp1 = 1,
			};

			/**
			 * Par_Objekttyp0
			 */
			public class Par_Objekttyp0 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Selector for the rising-edge value kind; its parent is the Pag_Allgemein
				/// instance passed in.
				/// </summary>
				private Par_Objekttyp0(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares the first argument 21 with Par_Objekttyp1, Par_steigende_Flanke and
					// Par_fallende_Flanke. Their fourth and fifth arguments are 12/2, 3/0, 192/6
					// and 48/4. Each fourth argument is a two-bit pattern (12 = 0b1100, 3 = 0b11,
					// 192 = 0b11000000, 48 = 0b110000), and each fifth is the position of that
					// pattern's lowest set bit. No two patterns share a bit, so changing one pair
					// needs a check against the other three.
					Initialize(21, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 12, 2, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Objekttyp0.Create(), 0, true, 0, "Text_ObjekttypfuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Objekttyp0");
				}

				/// <summary>
				/// Called only by Pag_Allgemein's Parameters getter, once per page instance.
				/// </summary>
				public static Par_Objekttyp0 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Objekttyp0(parameter);
				}

				/**
				 * Var_Objekttyp0
				 */
				public class Var_Objekttyp0 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Builds the option table for this selector and passes it to the VariableEnum
					/// base.
					/// </summary>
					private Var_Objekttyp0()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Labels and stored values are not one-to-one here. Text_1Bit stores 0,
						// both 1 Byte labels store 1, the three 2 Byte labels store 2 and the
						// three 4 Byte labels store 3.
						options["Text_1Bit"] = (Int64)0;
						options["Text_1Byte0100Prozent"] = (Int64)1;
						options["Text_1Byte0255"] = (Int64)1;
						options["Text_2ByteFloat"] = (Int64)2;
						options["Text_2ByteSigned"] = (Int64)2;
						options["Text_2ByteUnsigned"] = (Int64)2;
						options["Text_4ByteFloat"] = (Int64)3;
						options["Text_4ByteSigned"] = (Int64)3;
						options["Text_4ByteUnsigned"] = (Int64)3;
						
						Initialize(options);
					}

					/// <summary>
					/// Called inside the Par_Objekttyp0 constructor, so each selector gets its own
					/// option table.
					/// </summary>
					public static Var_Objekttyp0 Create()
					{
						return new Var_Objekttyp0();
					}
				}
			}

			/**
			 * Par_Objekttyp1
			 */
			public class Par_Objekttyp1 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Selector for the falling-edge value kind, with the same parent page as
				/// Par_Objekttyp0.
				/// </summary>
				private Par_Objekttyp1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Same layout as Par_Objekttyp0, except that the fourth and fifth arguments
					// are 3 and 0 (the lowest two bits) and the number before the text key is 1
					// instead of 0.
					Initialize(21, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 3, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Objekttyp1.Create(), 0, true, 1, "Text_ObjekttypfuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Objekttyp1");
				}

				/// <summary>
				/// Called from Pag_Allgemein's Parameters getter for slot 1.
				/// </summary>
				public static Par_Objekttyp1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Objekttyp1(parameter);
				}

				/**
				 * Var_Objekttyp1
				 */
				public class Var_Objekttyp1 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Same table as Var_Objekttyp0, kept in a separate class, so an edit to one
					/// does not reach the other.
					/// </summary>
					private Var_Objekttyp1()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Same grouping as the rising-edge table: the 1 Bit label stores 0 and the
						// 1, 2 and 4 Byte labels store 1, 2 and 3.
						options["Text_1Bit"] = (Int64)0;
						options["Text_1Byte0100Prozent"] = (Int64)1;
						options["Text_1Byte0255"] = (Int64)1;
						options["Text_2ByteFloat"] = (Int64)2;
						options["Text_2ByteSigned"] = (Int64)2;
						options["Text_2ByteUnsigned"] = (Int64)2;
						options["Text_4ByteFloat"] = (Int64)3;
						options["Text_4ByteSigned"] = (Int64)3;
						options["Text_4ByteUnsigned"] = (Int64)3;
						
						Initialize(options);
					}

					/// <summary>
					/// Each call builds a new option table for one Par_Objekttyp1 instance.
					/// </summary>
					public static Var_Objekttyp1 Create()
					{
						return new Var_Objekttyp1();
					}
				}
			}
		}

		/**
		 * Pag_Erweitert
		 */
		public class Pag_Erweitert : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Second page. Like Pag_Allgemein, it receives Application directly, and its children
			/// receive it as ParentParameter.
			/// </summary>
			private Pag_Erweitert(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Same arguments as Pag_Allgemein's Initialize except 11 instead of 10 before the
				// text key.
				Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 11, "Text_ErweiterteParameter", null);
			}

			/// <summary>
			/// Called from the application's Parameters getter, which stores the page in slot 1.
			/// </summary>
			public static Pag_Erweitert Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Erweitert(application);
			}

			/// <summary>
			/// Lazily builds all 38 children once. Slots 0–18 hold the rising-edge half and slots
			/// 19–37 the falling-edge half. Each half starts with its edge selector, followed by
			/// Wert1/Wert2 pairs for nine kinds in this order: 1 Bit, 1 Byte percent, 1 Byte
			/// 0..255, then 2 Byte and 4 Byte float, signed and unsigned.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						// The length 38 must equal the highest ParameterIndex value plus one (37 +
						// 1). Adding a parameter means raising this length, filling the new slot
						// and adding the enum member with the same number.
						parameters = new MELMENEX.jaltaLor.ProductData.Parameter[38];
						// Par_steigende_Flanke sits in slot 0 because every rising-edge Exists
						// getter reaches it through ParameterIndex.Par_steigende_Flanke, whose
						// value is 0.
						parameters[0] = Par_steigende_Flanke.Create(this);
						// From here on, each Wert1 variant sits in an odd slot and its Wert2
						// partner in the next even slot, up to slot 18.
						parameters[1] = Par_Wert1_1Bit_steigF.Create(this);
						parameters[2] = Par_Wert2_1Bit_steigF.Create(this);
						parameters[3] = Par_Wert1_1ByteProzent_steigF.Create(this);
						parameters[4] = Par_Wert2_1ByteProzent_steigF.Create(this);
						parameters[5] = Par_Wert1_1Byte0_255_steigF.Create(this);
						parameters[6] = Par_Wert2_1Byte0_255_steigF.Create(this);
						parameters[7] = Par_Wert1_2ByteFloat_steigF.Create(this);
						parameters[8] = Par_Wert2_2ByteFloat_steigF.Create(this);
						parameters[9] = Par_Wert1_2ByteSigned_steigF.Create(this);
						parameters[10] = Par_Wert2_2ByteSigned_steigF.Create(this);
						parameters[11] = Par_Wert1_2ByteUnsigned_steigF.Create(this);
						parameters[12] = Par_Wert2_2ByteUnsigned_steigF.Create(this);
						parameters[13] = Par_Wert1_4ByteFloat_steigF.Create(this);
						parameters[14] = Par_Wert2_4ByteFloat_steigF.Create(this);
						parameters[15] = Par_Wert1_4ByteSigned_steigF.Create(this);
						parameters[16] = Par_Wert2_4ByteSigned_steigF.Create(this);
						parameters[17] = Par_Wert1_4ByteUnsigned_steigF.Create(this);
						parameters[18] = Par_Wert2_4ByteUnsigned_steigF.Create(this);
						// Slot 19 starts the falling-edge half; the falling-edge Exists getters
						// find Par_fallende_Flanke through ParameterIndex value 19.
						parameters[19] = Par_fallende_Flanke.Create(this);
						// Falling-edge pairs repeat the rising-edge order: Wert1 in the even slots
						// 20–36 and Wert2 in the odd slots 21–37.
						parameters[20] = Par_Wert1_1Bit_fallF.Create(this);
						parameters[21] = Par_Wert2_1Bit_fallF.Create(this);
						parameters[22] = Par_Wert1_1ByteProzent_fallF.Create(this);
						parameters[23] = Par_Wert2_1ByteProzent_fallF.Create(this);
						parameters[24] = Par_Wert1_1Byte0_255_fallF.Create(this);
						parameters[25] = Par_Wert2_1Byte0_255_fallF.Create(this);
						parameters[26] = Par_Wert1_2ByteFloat_fallF.Create(this);
						parameters[27] = Par_Wert2_2ByteFloat_fallF.Create(this);
						parameters[28] = Par_Wert1_2ByteSigned_fallF.Create(this);
						parameters[29] = Par_Wert2_2ByteSigned_fallF.Create(this);
						parameters[30] = Par_Wert1_2ByteUnsigned_fallF.Create(this);
						parameters[31] = Par_Wert2_2ByteUnsigned_fallF.Create(this);
						parameters[32] = Par_Wert1_4ByteFloat_fallF.Create(this);
						parameters[33] = Par_Wert2_4ByteFloat_fallF.Create(this);
						parameters[34] = Par_Wert1_4ByteSigned_fallF.Create(this);
						parameters[35] = Par_Wert2_4ByteSigned_fallF.Create(this);
						parameters[36] = Par_Wert1_4ByteUnsigned_fallF.Create(this);
						parameters[37] = Par_Wert2_4ByteUnsigned_fallF.Create(this);
					}
					return parameters;
				}
			}

			/// <summary>
			/// Mirror of the slot assignments above. Each member's value must equal the slot its
			/// class occupies, because the Exists getters index the cached array with these casts
			/// and no lookup by name is involved.
			/// </summary>
			public enum ParameterIndex : int
			{
				/// <summary>
				/// Value 0, the rising-edge selector that every rising-edge Exists getter reads.
				/// </summary>
				Par_steigende_Flanke = 0,
				Par_Wert1_1Bit_steigF = 1,
				Par_Wert2_1Bit_steigF = 2,
				Par_Wert1_1ByteProzent_steigF = 3,
				Par_Wert2_1ByteProzent_steigF = 4,
				Par_Wert1_1Byte0_255_steigF = 5,
				Par_Wert2_1Byte0_255_steigF = 6,
				Par_Wert1_2ByteFloat_steigF = 7,
				Par_Wert2_2ByteFloat_steigF = 8,
				Par_Wert1_2ByteSigned_steigF = 9,
				Par_Wert2_2ByteSigned_steigF = 10,
				Par_Wert1_2ByteUnsigned_steigF = 11,
				Par_Wert2_2ByteUnsigned_steigF = 12,
				Par_Wert1_4ByteFloat_steigF = 13,
				Par_Wert2_4ByteFloat_steigF = 14,
				Par_Wert1_4ByteSigned_steigF = 15,
				Par_Wert2_4ByteSigned_steigF = 16,
				Par_Wert1_4ByteUnsigned_steigF = 17,
				Par_Wert2_4ByteUnsigned_steigF = 18,
				/// <summary>
				/// Value 19, the falling-edge selector that every falling-edge Exists getter reads.
				/// </summary>
				Par_fallende_Flanke = 19,
				Par_Wert1_1Bit_fallF = 20,
				Par_Wert2_1Bit_fallF = 21,
				Par_Wert1_1ByteProzent_fallF = 22,
				Par_Wert2_1ByteProzent_fallF = 23,
				Par_Wert1_1Byte0_255_fallF = 24,
				Par_Wert2_1Byte0_255_fallF = 25,
				Par_Wert1_2ByteFloat_fallF = 26,
				Par_Wert2_2ByteFloat_fallF = 27,
				Par_Wert1_2ByteSigned_fallF = 28,
				Par_Wert2_2ByteSigned_fallF = 29,
				Par_Wert1_2ByteUnsigned_fallF = 30,
				Par_Wert2_2ByteUnsigned_fallF = 31,
				Par_Wert1_4ByteFloat_fallF = 32,
				Par_Wert2_4ByteFloat_fallF = 33,
				Par_Wert1_4ByteSigned_fallF = 34,
				Par_Wert2_4ByteSigned_fallF = 35,
				Par_Wert1_4ByteUnsigned_fallF = 36,
				Par_Wert2_4ByteUnsigned_fallF = 37,
			};

			#region steigende Flanke

			/**
			 * Par_steigende_Flanke
			 */
			public class Par_steigende_Flanke : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Rising-edge selector; its stored value decides whether Wert1, Wert2 or both
				/// rising-edge value parameters are visible.
				/// </summary>
				private Par_steigende_Flanke(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses the highest pattern pair 192/6 in the shared position 21. Its sixth
					// argument, 3, equals the stored value of Text_abwechselndWert1Wert2 in the
					// table below, and the 2 before the text key follows the two type selectors' 0
					// and 1.
					Initialize(21, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 192, 6, 3, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_steigende_Flanke.Create(), 0, true, 2, "Text_ReaktionaufsteigendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_steigende_Flanke");
				}

				/// <summary>
				/// Called only from Pag_Erweitert's Parameters getter for slot 0.
				/// </summary>
				public static Par_steigende_Flanke Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_steigende_Flanke(parameter);
				}

				/**
				 * Var_steigende_Flanke
				 */
				public class Var_steigende_Flanke : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Builds the four-entry table for the rising-edge selector and passes it to
					/// the VariableEnum base.
					/// </summary>
					private Var_steigende_Flanke()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// The stored values drive the value parameters' Exists getters. 0 hides
						// every rising-edge value, 1 shows only Wert1, 2 shows only Wert2, and 3
						// shows both, because the Wert1 getters accept 1 or 3 and the Wert2
						// getters accept 2 or 3.
						options["Text_keineReaktion"] = (Int64)0;
						options["Text_Wert1"] = (Int64)1;
						options["Text_Wert2"] = (Int64)2;
						options["Text_abwechselndWert1Wert2"] = (Int64)3;
						
						Initialize(options);
					}

					/// <summary>
					/// Each call returns a new table for one selector instance.
					/// </summary>
					public static Var_steigende_Flanke Create()
					{
						return new Var_steigende_Flanke();
					}
				}
			}

			/**
			 * Par_Wert1_1Bit_steigF
			 */
			public class Par_Wert1_1Bit_steigF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert1 for the rising edge when the 1 Bit kind is chosen; the Pag_Erweitert
				/// instance passed in becomes its parent.
				/// </summary>
				private Par_Wert1_1Bit_steigF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 8 is shared by every Wert1 rising-edge variant. The first
					// argument plus the third minus one gives 8 for all of them (8 + 1 − 1, 7 + 2
					// − 1, 5 + 4 − 1). They can share it because their Exists getters require
					// different Par_Objekttyp0 values, so at most one of them exists at a time.
					// The fourth argument 1 grows to 255, 65535 and 4294967295 for the wider
					// kinds.
					Initialize(8, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert1_1Bit_steigF.Create(), 0, true, 10, "Text_Wert1fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert1_1Bit_steigF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 1.
				/// </summary>
				public static Par_Wert1_1Bit_steigF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert1_1Bit_steigF(parameter);
				}

				/// <summary>
				/// Visible only when both selectors agree. Par_steigende_Flanke must exist and hold
				/// 1 or 3, and Par_Objekttyp0 must exist and hold 0. Examples: edge 3 with type 0
				/// gives true; edge 2 with type 0 gives false; edge 1 with type 1 gives false.
				/// </summary>
				public override bool Exists
				{
					// Recomputed on every read from the current selector values, so it follows
					// edits at once. The edge test is written as two ORed clauses that both repeat
					// the Exists check, which is the same as Exists && (value 1 or 3).
					get
					{
						// 1 Bit
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 1) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3))
						{
							// Reached only after the edge test passed. A type value of 0 here also
							// covers a null ParameterValue, because Convert.ToInt64 maps null to
							// 0.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 0)
							{ return true; }
						}
						// Any failed test, including a selector whose Exists is false, hides the
						// parameter instead of throwing.
						return false;
					}
				}

				/**
				 * Var_Wert1_1Bit_steigF
				 */
				public class Var_Wert1_1Bit_steigF : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Two-entry table: Text_aus_0 stores 0 and Text_ein_0 stores 1. Both values
					/// fit within the fourth argument 1 given to the parameter.
					/// </summary>
					private Var_Wert1_1Bit_steigF()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_aus_0"] = (Int64)0;
						options["Text_ein_0"] = (Int64)1;
						
						Initialize(options);
					}

					/// <summary>
					/// Called from the parameter constructor, one table per parameter.
					/// </summary>
					public static Var_Wert1_1Bit_steigF Create()
					{
						return new Var_Wert1_1Bit_steigF();
					}
				}
			}

			/**
			 * Par_Wert2_1Bit_steigF
			 */
			public class Par_Wert2_1Bit_steigF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert2 for the rising edge, 1 Bit kind.
				/// </summary>
				private Par_Wert2_1Bit_steigF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 12 is shared by every Wert2 rising-edge variant (12 + 1 − 1,
					// 11 + 2 − 1, 9 + 4 − 1 all give 12). The sixth argument is 1 where Wert1
					// passes 0, and the 11 before the text key follows Wert1's 10.
					Initialize(12, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert2_1Bit_steigF.Create(), 0, true, 11, "Text_Wert2fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert2_1Bit_steigF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 2.
				/// </summary>
				public static Par_Wert2_1Bit_steigF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert2_1Bit_steigF(parameter);
				}

				/// <summary>
				/// Differs from the Wert1 getter only in the edge values it accepts: 2 or 3. With
				/// edge 3 and type 0, this parameter and Par_Wert1_1Bit_steigF are both visible.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 1 Bit
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 2) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3))
						{
							// Same type test as Wert1: Par_Objekttyp0 must exist and hold 0.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 0)
							{ return true; }
						}
						// Edge 0 or 1, any other type value, or a selector whose Exists is false
						// ends here.
						return false;
					}
				}

				/**
				 * Var_Wert2_1Bit_steigF
				 */
				public class Var_Wert2_1Bit_steigF : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Same aus/ein table as Var_Wert1_1Bit_steigF, kept as its own class.
					/// </summary>
					private Var_Wert2_1Bit_steigF()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_aus_0"] = (Int64)0;
						options["Text_ein_0"] = (Int64)1;
						
						Initialize(options);
					}

					public static Var_Wert2_1Bit_steigF Create()
					{
						return new Var_Wert2_1Bit_steigF();
					}
				}
			}

			/**
			 * Par_Wert1_1ByteProzent_steigF
			 */
			public class Par_Wert1_1ByteProzent_steigF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert1 for the rising edge when the 1 Byte percent kind is chosen.
				/// </summary>
				private Par_Wert1_1ByteProzent_steigF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Same position 8 and fourth argument 255 as the 0..255 byte variant; the
					// range differs only in the variable object. In the number 20 before the text
					// key, the tens digit marks the percent group and the units digit 0 marks
					// Wert1 on the rising edge. The text key is the percent-specific one.
					Initialize(8, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert1_1ByteProzent_steigF.Create(), 0, true, 20, "Text_Wert1fuersteigendeFlankeProzent", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert1_1ByteProzent_steigF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 3.
				/// </summary>
				public static Par_Wert1_1ByteProzent_steigF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert1_1ByteProzent_steigF(parameter);
				}

				/// <summary>
				/// Requires edge 1 or 3 and Par_Objekttyp0 = 1, the same setting for which the
				/// rising-edge object reports Scaling.
				/// </summary>
				public override bool Exists
				{	
					get
					{
						// 1 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 1) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3))
						{
							// Type test against 1. Only the percent pair of the rising edge uses
							// this value, so the 0..255 variants stay hidden whenever this one
							// shows.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 1)
							{ return true; }
						}
						// Returns false for every other combination, for example edge 2 with type
						// 1.
						return false;
					}
				}
				/**
				 * Var_Wert1_1ByteProzent_steigF
				 */
				public class Var_Wert1_1ByteProzent_steigF : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Builds the unsigned variable for this parameter; the range and the factor
					/// are set together in this constructor.
					/// </summary>
					private Var_Wert1_1ByteProzent_steigF()
					{
						// Range 0..100 for this variable.
						Initialize(0, 100);
						// 2.55 is 255 / 100, so multiplying the 0..100 range by it spans 0..255.
						// For example, 40 × 2.55 = 102 and 100 × 2.55 = 255. As a binary float,
						// 2.55 is not exact, so a product can land slightly off a whole number.
						Factor = (float)2.55;
					}

					public static Var_Wert1_1ByteProzent_steigF Create()
					{
						return new Var_Wert1_1ByteProzent_steigF();
					}
				}
			}

			/**
			 * Par_Wert2_1ByteProzent_steigF
			 */
			public class Par_Wert2_1ByteProzent_steigF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert2 for the rising edge, 1 Byte percent kind.
				/// </summary>
				private Par_Wert2_1ByteProzent_steigF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 12 like the other Wert2 rising-edge variants. The sixth argument is
					// 100, the top of the 0..100 range, where Wert1 passes 0, and the 21 before
					// the text key follows Wert1's 20.
					Initialize(12, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 100, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert2_1ByteProzent_steigF.Create(), 0, true, 21, "Text_Wert2fuersteigendeFlankeProzent", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert2_1ByteProzent_steigF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 4.
				/// </summary>
				public static Par_Wert2_1ByteProzent_steigF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert2_1ByteProzent_steigF(parameter);
				}
				
				/// <summary>
				/// Requires edge 2 or 3 and Par_Objekttyp0 = 1. With edge 3 and type 1, both
				/// percent parameters of the rising edge are visible.
				/// </summary>
				public override bool Exists
				{	
					get
					{
						// 1 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 2) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3))
						{
							// Same type test as the Wert1 percent parameter.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 1)
							{ return true; }
						}
						return false;
					}
				}
				/**
				 * Var_Wert2_1ByteProzent_steigF
				 */
				public class Var_Wert2_1ByteProzent_steigF : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Same variable setup as Var_Wert1_1ByteProzent_steigF: range 0..100 and
					/// factor 2.55.
					/// </summary>
					private Var_Wert2_1ByteProzent_steigF()
					{
						Initialize(0, 100);
						// The factor must be set here too, because each percent variable is a
						// separate class with its own constructor.
						Factor = (float)2.55;
					}

					public static Var_Wert2_1ByteProzent_steigF Create()
					{
						return new Var_Wert2_1ByteProzent_steigF();
					}
				}
			}
			/**
			 * Parameter: Par_Wert1_1Byte0_255_steigF
			 */
			public class Par_Wert1_1Byte0_255_steigF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert1 for the rising edge when the 1 Byte 0..255 kind is chosen.
				/// </summary>
				private Par_Wert1_1Byte0_255_steigF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 8 and fourth argument 255, like the percent variant, but it uses
					// the general Text_Wert1fuersteigendeFlanke key. Among the rising-edge Wert1
					// variants, only the percent one has its own key. The 30 before the text key
					// starts the 0..255 group.
					Initialize(8, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert1_1Byte0_255_steigF.Create(), 0, true, 30, "Text_Wert1fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert1_1Byte0_255_steigF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 5.
				/// </summary>
				public static Par_Wert1_1Byte0_255_steigF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert1_1Byte0_255_steigF(parameter);
				}

				/// <summary>
				/// Requires edge 1 or 3 and Par_Objekttyp0 = 2, the setting for which the
				/// rising-edge object reports Value1Ucount.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 1 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 1) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3))
						{
							// Type test against 2.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 2)
							{ return true; }
						}
						// Hidden for edge 0 or 2 and for every type value other than 2.
						return false;
					}
				}

				/**
				 * Var_Wert1_1Byte0_255_steigF
				 */
				public class Var_Wert1_1Byte0_255_steigF : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Builds the unsigned variable; unlike the percent variables, no Factor is
					/// set.
					/// </summary>
					private Var_Wert1_1Byte0_255_steigF()
					{
						// Full range 0..255 with no scaling.
						Initialize(0, 255);
					}

					public static Var_Wert1_1Byte0_255_steigF Create()
					{
						return new Var_Wert1_1Byte0_255_steigF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert2_1Byte0_255_steigF
			 */
			public class Par_Wert2_1Byte0_255_steigF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert2 for the rising edge, 1 Byte 0..255 kind.
				/// </summary>
				private Par_Wert2_1Byte0_255_steigF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 12; the sixth argument is 255, the top of the range, where Wert1
					// passes 0. The 31 before the text key follows Wert1's 30.
					Initialize(12, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert2_1Byte0_255_steigF.Create(), 0, true, 31, "Text_Wert2fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert2_1Byte0_255_steigF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 6.
				/// </summary>
				public static Par_Wert2_1Byte0_255_steigF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert2_1Byte0_255_steigF(parameter);
				}

				/// <summary>
				/// Requires edge 2 or 3 and Par_Objekttyp0 = 2.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 1 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 2) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3))
						{
							// Type test against 2, as in the Wert1 partner.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 2)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert2_1Byte0_255_steigF
				 */
				public class Var_Wert2_1Byte0_255_steigF : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert2_1Byte0_255_steigF()
					{
						// Same 0..255 range as the Wert1 variable, in its own class.
						Initialize(0, 255);
					}

					public static Var_Wert2_1Byte0_255_steigF Create()
					{
						return new Var_Wert2_1Byte0_255_steigF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert1_2ByteFloat_steigF
			 */
			public class Par_Wert1_2ByteFloat_steigF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert1 for the rising edge, 2 Byte float kind.
				/// </summary>
				private Par_Wert1_2ByteFloat_steigF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 7 with third argument 2 ends at 8 (7 + 2 − 1), like the
					// one-byte Wert1 variants. The fourth argument 65535 equals 2^16 − 1. The
					// sixth argument is passed as a Double, and 40 starts the two-byte float
					// group.
					Initialize(7, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2 , 65535, 0, (Double)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert1_2ByteFloat_steigF.Create(), 0, true, 40, "Text_Wert1fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert1_2ByteFloat_steigF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 7.
				/// </summary>
				public static Par_Wert1_2ByteFloat_steigF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert1_2ByteFloat_steigF(parameter);
				}

				/// <summary>
				/// Requires edge 1 or 3 and Par_Objekttyp0 = 3, the setting for which the
				/// rising-edge object reports Value2Float.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 2 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 1) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3))
						{
							// Type test against 3.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 3)
							{ return true; }
						}
						// Hidden whenever the type is not 3 or the edge excludes Wert1.
						return false;
					}
				}

				/**
				 * Var_Wert1_2ByteFloat_steigF
				 */
				public class Var_Wert1_2ByteFloat_steigF : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					/// <summary>
					/// Builds the float variable with asymmetric bounds.
					/// </summary>
					private Var_Wert1_2ByteFloat_steigF()
					{
						// The bounds are float literals. Near 670000 a float can only hold steps
						// of 0.0625, so 670760.940f is stored as 670760.9375 and -671088.6f as
						// -671088.625.
						Initialize(-671088.6f, 670760.940f);
					}

					public static Var_Wert1_2ByteFloat_steigF Create()
					{
						return new Var_Wert1_2ByteFloat_steigF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert2_2ByteFloat_steigF
			 */
			public class Par_Wert2_2ByteFloat_steigF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert2 for the rising edge, 2 Byte float kind.
				/// </summary>
				private Par_Wert2_2ByteFloat_steigF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 11 with third argument 2 ends at 12 (11 + 2 − 1), like the
					// other Wert2 rising-edge variants. The sixth argument is (Double)1 where
					// Wert1 passes (Double)0.
					Initialize(11, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, (Double)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert2_2ByteFloat_steigF.Create(), 0, true, 41, "Text_Wert2fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert2_2ByteFloat_steigF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 8.
				/// </summary>
				public static Par_Wert2_2ByteFloat_steigF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert2_2ByteFloat_steigF(parameter);
				}

				/// <summary>
				/// Requires edge 2 or 3 and Par_Objekttyp0 = 3.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 2 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 2) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3))
						{
							// Type test against 3, as in the Wert1 partner.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 3)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert2_2ByteFloat_steigF
				 */
				public class Var_Wert2_2ByteFloat_steigF : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert2_2ByteFloat_steigF()
					{
						// Same bounds and the same float rounding as the Wert1 float variable.
						Initialize(-671088.6f, 670760.940f);
					}

					public static Var_Wert2_2ByteFloat_steigF Create()
					{
						return new Var_Wert2_2ByteFloat_steigF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert1_2ByteSigned_steigF
			 */
			public class Par_Wert1_2ByteSigned_steigF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert1 for the rising edge, 2 Byte signed kind.
				/// </summary>
				private Par_Wert1_2ByteSigned_steigF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Same position 7, size 2 and fourth argument 65535 as the float variant, with
					// ParameterType.Signed; 50 starts the signed two-byte group.
					Initialize(7, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2 , 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert1_2ByteSigned_steigF.Create(), 0, true, 50, "Text_Wert1fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert1_2ByteSigned_steigF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 9.
				/// </summary>
				public static Par_Wert1_2ByteSigned_steigF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert1_2ByteSigned_steigF(parameter);
				}

				/// <summary>
				/// Requires edge 1 or 3 and Par_Objekttyp0 = 4, the setting for which the
				/// rising-edge object reports Value2Count.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 2 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 1) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3))
						{
							// Type test against 4.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 4)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert1_2ByteSigned_steigF
				 */
				public class Var_Wert1_2ByteSigned_steigF : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					/// <summary>
					/// Builds the signed variable for this parameter.
					/// </summary>
					private Var_Wert1_2ByteSigned_steigF()
					{
						// Range -32768..32767, that is -2^15 to 2^15 − 1, 65536 values in all.
						Initialize(-32768, 32767);
					}

					public static Var_Wert1_2ByteSigned_steigF Create()
					{
						return new Var_Wert1_2ByteSigned_steigF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert2_2ByteSigned_steigF
			 */
			public class Par_Wert2_2ByteSigned_steigF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert2 for the rising edge, 2 Byte signed kind.
				/// </summary>
				private Par_Wert2_2ByteSigned_steigF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 11 with size 2, ending at 12; the sixth argument is 1 and the
					// number before the text key is 51.
					Initialize(11, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert2_2ByteSigned_steigF.Create(), 0, true, 51, "Text_Wert2fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert2_2ByteSigned_steigF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 10.
				/// </summary>
				public static Par_Wert2_2ByteSigned_steigF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert2_2ByteSigned_steigF(parameter);
				}

				/// <summary>
				/// Requires edge 2 or 3 and Par_Objekttyp0 = 4.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 2 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 2) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3))
						{
							// Type test against 4.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 4)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert2_2ByteSigned_steigF
				 */
				public class Var_Wert2_2ByteSigned_steigF : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					private Var_Wert2_2ByteSigned_steigF()
					{
						// Same signed two-byte range as the Wert1 partner.
						Initialize(-32768, 32767);
					}

					public static Var_Wert2_2ByteSigned_steigF Create()
					{
						return new Var_Wert2_2ByteSigned_steigF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert1_2ByteUnsigned_steigF
			 */
			public class Par_Wert1_2ByteUnsigned_steigF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert1 for the rising edge, 2 Byte unsigned kind.
				/// </summary>
				private Par_Wert1_2ByteUnsigned_steigF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 7, size 2, 65535, with ParameterType.Unsigned; 60 starts the
					// unsigned two-byte group.
					Initialize(7, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2 , 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert1_2ByteUnsigned_steigF.Create(), 0, true, 60, "Text_Wert1fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert1_2ByteUnsigned_steigF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 11.
				/// </summary>
				public static Par_Wert1_2ByteUnsigned_steigF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert1_2ByteUnsigned_steigF(parameter);
				}

				/// <summary>
				/// Requires edge 1 or 3 and Par_Objekttyp0 = 5, the setting for which the
				/// rising-edge object reports Value2Ucount.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 2 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 1) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3))
						{
							// Type test against 5.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 5)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert1_2ByteUnsigned_steigF
				 */
				public class Var_Wert1_2ByteUnsigned_steigF : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Builds the unsigned variable; no Factor is set.
					/// </summary>
					private Var_Wert1_2ByteUnsigned_steigF()
					{
						// Range 0..65535, the same span as the fourth argument of the parameter.
						Initialize(0, 65535);
					}

					public static Var_Wert1_2ByteUnsigned_steigF Create()
					{
						return new Var_Wert1_2ByteUnsigned_steigF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert2_2ByteUnsigned_steigF
			 */
			public class Par_Wert2_2ByteUnsigned_steigF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert2 for the rising edge, 2 Byte unsigned kind.
				/// </summary>
				private Par_Wert2_2ByteUnsigned_steigF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 11 with size 2; the sixth argument is 1 and the number before the
					// text key is 61.
					Initialize(11, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert2_2ByteUnsigned_steigF.Create(), 0, true, 61, "Text_Wert2fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert2_2ByteUnsigned_steigF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 12.
				/// </summary>
				public static Par_Wert2_2ByteUnsigned_steigF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert2_2ByteUnsigned_steigF(parameter);
				}

				/// <summary>
				/// Requires edge 2 or 3 and Par_Objekttyp0 = 5.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 2 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 2) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3))
						{
							// Type test against 5.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 5)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert2_2ByteUnsigned_steigF
				 */
				public class Var_Wert2_2ByteUnsigned_steigF : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert2_2ByteUnsigned_steigF()
					{
						// Same 0..65535 range as the Wert1 partner.
						Initialize(0, 65535);
					}

					public static Var_Wert2_2ByteUnsigned_steigF Create()
					{
						return new Var_Wert2_2ByteUnsigned_steigF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert1_4ByteFloat_steigF
			 */
			public class Par_Wert1_4ByteFloat_steigF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert1 for the rising edge, 4 Byte float kind.
				/// </summary>
				private Par_Wert1_4ByteFloat_steigF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 5 with third argument 4 ends at 8 (5 + 4 − 1), like every
					// other Wert1 rising-edge variant. The fourth argument 4294967295 equals 2^32
					// − 1, and 70 starts the four-byte float group.
					Initialize(5, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 4, 4294967295, 0, (Double)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert1_4ByteFloat_steigF.Create(), 0, true, 70, "Text_Wert1fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert1_4ByteFloat_steigF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 13.
				/// </summary>
				public static Par_Wert1_4ByteFloat_steigF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert1_4ByteFloat_steigF(parameter);
				}

				/// <summary>
				/// Requires edge 1 or 3 and Par_Objekttyp0 = 6, the setting for which the
				/// rising-edge object reports Value4Float.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 4 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 1) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3))
						{
							// Type test against 6.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 6)
							{ return true; }
						}
						// Hidden for every other type value, including all two-byte and one-byte
						// settings.
						return false;
					}
				}

				/**
				 * Var_Wert1_4ByteFloat_steigF
				 */
				public class Var_Wert1_4ByteFloat_steigF : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					/// <summary>
					/// Builds the float variable with symmetric integer bounds.
					/// </summary>
					private Var_Wert1_4ByteFloat_steigF()
					{
						// Bounds -4000000..4000000 are below 2^24 = 16777216 in magnitude, so both
						// are held exactly as float values, unlike the fractional two-byte bounds.
						Initialize(-4000000, 4000000);
					}

					public static Var_Wert1_4ByteFloat_steigF Create()
					{
						return new Var_Wert1_4ByteFloat_steigF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert2_4ByteFloat_steigF
			 */
			public class Par_Wert2_4ByteFloat_steigF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert2 for the rising edge, 4 Byte float kind.
				/// </summary>
				private Par_Wert2_4ByteFloat_steigF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 9 with size 4 ends at 12 (9 + 4 − 1). The sixth argument is
					// (Double)1 and the number before the text key is 71.
					Initialize(9, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 4, 4294967295, 0, (Double)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert2_4ByteFloat_steigF.Create(), 0, true, 71, "Text_Wert2fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert2_4ByteFloat_steigF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 14.
				/// </summary>
				public static Par_Wert2_4ByteFloat_steigF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert2_4ByteFloat_steigF(parameter);
				}

				/// <summary>
				/// Requires edge 2 or 3 and Par_Objekttyp0 = 6.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 4 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 2) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3))
						{
							// Type test against 6.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 6)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert2_4ByteFloat_steigF
				 */
				public class Var_Wert2_4ByteFloat_steigF : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert2_4ByteFloat_steigF()
					{
						// Same exact integer bounds as the Wert1 partner.
						Initialize(-4000000, 4000000);
					}

					public static Var_Wert2_4ByteFloat_steigF Create()
					{
						return new Var_Wert2_4ByteFloat_steigF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert1_4ByteSigned_steigF
			 */
			public class Par_Wert1_4ByteSigned_steigF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert1 for the rising edge, 4 Byte signed kind.
				/// </summary>
				private Par_Wert1_4ByteSigned_steigF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 5, size 4, 4294967295, with ParameterType.Signed; 80 starts the
					// signed four-byte group.
					Initialize(5, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert1_4ByteSigned_steigF.Create(), 0, true, 80, "Text_Wert1fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert1_4ByteSigned_steigF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 15.
				/// </summary>
				public static Par_Wert1_4ByteSigned_steigF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert1_4ByteSigned_steigF(parameter);
				}

				/// <summary>
				/// Requires edge 1 or 3 and Par_Objekttyp0 = 7, the setting for which the
				/// rising-edge object reports Value4Count.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 4 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 1) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3))
						{
							// Type test against 7.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 7)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert1_4ByteSigned_steigF
				 */
				public class Var_Wert1_4ByteSigned_steigF : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					/// <summary>
					/// Builds the signed variable for this parameter.
					/// </summary>
					private Var_Wert1_4ByteSigned_steigF()
					{
						// Range -2147483648..2147483647, the full Int32 range (-2^31 to 2^31 − 1).
						// C# accepts -2147483648 as an int literal, although 2147483648 alone
						// would not fit in int.
						Initialize(-2147483648, 2147483647);
					}

					public static Var_Wert1_4ByteSigned_steigF Create()
					{
						return new Var_Wert1_4ByteSigned_steigF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert2_4ByteSigned_steigF
			 */
			public class Par_Wert2_4ByteSigned_steigF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert2 for the rising edge, 4 Byte signed kind.
				/// </summary>
				private Par_Wert2_4ByteSigned_steigF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 9 with size 4, ending at 12; the sixth argument is 1 and the number
					// before the text key is 81.
					Initialize(9, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert2_4ByteSigned_steigF.Create(), 0, true, 81, "Text_Wert2fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert2_4ByteSigned_steigF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 16.
				/// </summary>
				public static Par_Wert2_4ByteSigned_steigF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert2_4ByteSigned_steigF(parameter);
				}

				/// <summary>
				/// Requires edge 2 or 3 and Par_Objekttyp0 = 7.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 4 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 2) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3))
						{
							// Type test against 7.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 7)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert2_4ByteSigned_steigF
				 */
				public class Var_Wert2_4ByteSigned_steigF : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					private Var_Wert2_4ByteSigned_steigF()
					{
						// Same Int32 range as the Wert1 partner.
						Initialize(-2147483648, 2147483647);
					}

					public static Var_Wert2_4ByteSigned_steigF Create()
					{
						return new Var_Wert2_4ByteSigned_steigF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert1_4ByteUnsigned_steigF
			 */
			public class Par_Wert1_4ByteUnsigned_steigF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert1 for the rising edge, 4 Byte unsigned kind.
				/// </summary>
				private Par_Wert1_4ByteUnsigned_steigF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 5, size 4, 4294967295, with ParameterType.Unsigned; 90 starts the
					// last group.
					Initialize(5, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert1_4ByteUnsigned_steigF.Create(), 0, true, 90, "Text_Wert1fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert1_4ByteUnsigned_steigF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 17.
				/// </summary>
				public static Par_Wert1_4ByteUnsigned_steigF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert1_4ByteUnsigned_steigF(parameter);
				}

				/// <summary>
				/// Requires edge 1 or 3 and Par_Objekttyp0 = 8, the highest setting the Type
				/// getters test, for which the rising-edge object reports Value4Ucount.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 4 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 1) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3))
						{
							// Type test against 8.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 8)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert1_4ByteUnsigned_steigF
				 */
				public class Var_Wert1_4ByteUnsigned_steigF : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Builds the unsigned variable; no Factor is set.
					/// </summary>
					private Var_Wert1_4ByteUnsigned_steigF()
					{
						// Range 0..4294967295, the full UInt32 range. The upper literal is too
						// large for int, so C# types it as uint.
						Initialize(0, 4294967295);
					}

					public static Var_Wert1_4ByteUnsigned_steigF Create()
					{
						return new Var_Wert1_4ByteUnsigned_steigF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert2_4ByteUnsigned_steigF
			 */
			public class Par_Wert2_4ByteUnsigned_steigF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert2 for the rising edge, 4 Byte unsigned kind; it is the last rising-edge
				/// entry, in slot 18.
				/// </summary>
				private Par_Wert2_4ByteUnsigned_steigF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 9 with size 4, ending at 12; the sixth argument is 1 and the number
					// before the text key is 91.
					Initialize(9, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert2_4ByteUnsigned_steigF.Create(), 0, true, 91, "Text_Wert2fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert2_4ByteUnsigned_steigF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 18.
				/// </summary>
				public static Par_Wert2_4ByteUnsigned_steigF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert2_4ByteUnsigned_steigF(parameter);
				}

				/// <summary>
				/// Requires edge 2 or 3 and Par_Objekttyp0 = 8.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 4 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 2) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3))
						{
							// Type test against 8.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 8)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert2_4ByteUnsigned_steigF
				 */
				public class Var_Wert2_4ByteUnsigned_steigF : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert2_4ByteUnsigned_steigF()
					{
						// Same UInt32 range as the Wert1 partner.
						Initialize(0, 4294967295);
					}

					public static Var_Wert2_4ByteUnsigned_steigF Create()
					{
						return new Var_Wert2_4ByteUnsigned_steigF();
					}
				}
			}

			#endregion

			#region fallende Flanke

			/**
			 * Par_fallende_Flanke
			 */
			public class Par_fallende_Flanke : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Falling-edge selector. Its stored value decides which falling-edge value
				/// parameters can show, in the same way as the rising-edge selector.
				/// </summary>
				private Par_fallende_Flanke(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses the pattern pair 48/4 in the shared position 21, just below the
					// rising-edge selector's 192/6. It also passes 3 as the sixth argument, and 3
					// before the text key, after Par_steigende_Flanke's 2.
					Initialize(21, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 48, 4, 3, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_fallende_Flanke.Create(), 0, true, 3, "Text_ReaktionauffallendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_fallende_Flanke");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 19.
				/// </summary>
				public static Par_fallende_Flanke Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_fallende_Flanke(parameter);
				}

				/**
				 * Var_fallende_Flanke
				 */
				public class Var_fallende_Flanke : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Same four stored values as the rising-edge table. The falling-edge Wert1
					/// getters accept 1 or 3 and the Wert2 getters 2 or 3, so 0 hides every
					/// falling-edge value.
					/// </summary>
					private Var_fallende_Flanke()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Only values 0..3 are offered, which fits the two-bit pattern 48 used by
						// this selector (48 >> 4 = 3).
						options["Text_keineReaktion"] = (Int64)0;
						options["Text_Wert1"] = (Int64)1;
						options["Text_Wert2"] = (Int64)2;
						options["Text_abwechselndWert1Wert2"] = (Int64)3;
						
						Initialize(options);
					}

					/// <summary>
					/// Each call returns a new table for one selector instance.
					/// </summary>
					public static Var_fallende_Flanke Create()
					{
						return new Var_fallende_Flanke();
					}
				}
			}

			/**
			 * Parameter: Par_Wert1_1Bit_fallF
			 */
			public class Par_Wert1_1Bit_fallF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert1 for the falling edge, 1 Bit kind.
				/// </summary>
				private Par_Wert1_1Bit_fallF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 16 is shared by every Wert1 falling-edge variant (16 + 1 − 1,
					// 15 + 2 − 1, 13 + 4 − 1 all give 16). The 12 before the text key follows the
					// rising-edge pair's 10 and 11.
					Initialize(16, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert1_1Bit_fallF.Create(), 0, true, 12, "Text_Wert1fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert1_1Bit_fallF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 20.
				/// </summary>
				public static Par_Wert1_1Bit_fallF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert1_1Bit_fallF(parameter);
				}

				/// <summary>
				/// Requires Par_fallende_Flanke to exist and hold 1 or 3, and Par_Objekttyp1, not
				/// Par_Objekttyp0, to exist and hold 0. Example: falling edge 3 with Par_Objekttyp1
				/// = 0 shows it, whatever the rising-edge settings are.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 1 Bit
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 1) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3))
						{
							// Type test against Par_Objekttyp1 = 0; a null value also counts as 0
							// after Convert.ToInt64.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 0)
							{ return true; }
						}
						// Any failed test, including a selector whose Exists is false, hides the
						// parameter.
						return false;
					}
				}

				/**
				 * Var_Wert1_1Bit_fallF
				 */
				public class Var_Wert1_1Bit_fallF : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Same aus/ein table as the rising-edge 1 Bit variables: 0 and 1.
					/// </summary>
					private Var_Wert1_1Bit_fallF()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_aus_0"] = (Int64)0;
						options["Text_ein_0"] = (Int64)1;
						
						Initialize(options);
					}

					public static Var_Wert1_1Bit_fallF Create()
					{
						return new Var_Wert1_1Bit_fallF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert2_1Bit_fallF
			 */
			public class Par_Wert2_1Bit_fallF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert2 for the falling edge, 1 Bit kind.
				/// </summary>
				private Par_Wert2_1Bit_fallF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 20 is shared by every Wert2 falling-edge variant (20 + 1 − 1,
					// 19 + 2 − 1, 17 + 4 − 1 all give 20). The sixth argument is 1 and the number
					// before the text key is 13.
					Initialize(20, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert2_1Bit_fallF.Create(), 0, true, 13, "Text_Wert2fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert2_1Bit_fallF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 21.
				/// </summary>
				public static Par_Wert2_1Bit_fallF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert2_1Bit_fallF(parameter);
				}

				/// <summary>
				/// Requires falling edge 2 or 3 and Par_Objekttyp1 = 0.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 1 Bit
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 2) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3))
						{
							// Type test against Par_Objekttyp1 = 0.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 0)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert2_1Bit_fallF
				 */
				public class Var_Wert2_1Bit_fallF : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Same aus/ein table, in its own class.
					/// </summary>
					private Var_Wert2_1Bit_fallF()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_aus_0"] = (Int64)0;
						options["Text_ein_0"] = (Int64)1;
						
						Initialize(options);
					}

					public static Var_Wert2_1Bit_fallF Create()
					{
						return new Var_Wert2_1Bit_fallF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert1_1ByteProzent_fallF
			 */
			public class Par_Wert1_1ByteProzent_fallF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert1 for the falling edge, 1 Byte percent kind.
				/// </summary>
				private Par_Wert1_1ByteProzent_fallF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 16 and fourth argument 255, with the falling-edge percent text key;
					// the 22 before it continues the percent group after 20 and 21.
					Initialize(16, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert1_1ByteProzent_fallF.Create(), 0, true, 22, "Text_Wert1fuerfallendeFlankeProzent", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert1_1ByteProzent_fallF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 22.
				/// </summary>
				public static Par_Wert1_1ByteProzent_fallF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert1_1ByteProzent_fallF(parameter);
				}

				/// <summary>
				/// Requires falling edge 1 or 3 and Par_Objekttyp1 = 1, the setting for which the
				/// falling-edge object reports Scaling.
				/// </summary>
				public override bool Exists
				{	
					get
					{
						// 1 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 1) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3))
						{
							// Type test against Par_Objekttyp1 = 1.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 1)
							{ return true; }
						}
						return false;
					}
				}
				/**
				 * Var_Wert1_1ByteProzent_fallF
				 */
				public class Var_Wert1_1ByteProzent_fallF : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Builds the percent variable; the range and factor match the rising-edge
					/// percent variables.
					/// </summary>
					private Var_Wert1_1ByteProzent_fallF()
					{
						Initialize(0, 100);
						// Same 2.55 factor: 255 / 100, so 50 × 2.55 = 127.5 and 100 × 2.55 = 255.
						Factor = (float)2.55;
					}

					public static Var_Wert1_1ByteProzent_fallF Create()
					{
						return new Var_Wert1_1ByteProzent_fallF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert2_1ByteProzent_fallF
			 */
			public class Par_Wert2_1ByteProzent_fallF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert2 for the falling edge, 1 Byte percent kind.
				/// </summary>
				private Par_Wert2_1ByteProzent_fallF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 20; the sixth argument is 100, the top of the percent range, and
					// the number before the text key is 23.
					Initialize(20, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 100, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert2_1ByteProzent_fallF.Create(), 0, true, 23, "Text_Wert2fuerfallendeFlankeProzent", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert2_1ByteProzent_fallF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 23.
				/// </summary>
				public static Par_Wert2_1ByteProzent_fallF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert2_1ByteProzent_fallF(parameter);
				}
				
				/// <summary>
				/// Requires falling edge 2 or 3 and Par_Objekttyp1 = 1.
				/// </summary>
				public override bool Exists
				{	
					get
					{
						// 1 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 2) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3))
						{
							// Type test against Par_Objekttyp1 = 1.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 1)
							{ return true; }
						}
						return false;
					}
				}
				/**
				 * Var_Wert2_1ByteProzent_fallF
				 */
				public class Var_Wert2_1ByteProzent_fallF : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert2_1ByteProzent_fallF()
					{
						// Range 0..100, scaled by the factor set on the next line, like its Wert1
						// partner.
						Initialize(0, 100);
						Factor = (float)2.55;
					}

					public static Var_Wert2_1ByteProzent_fallF Create()
					{
						return new Var_Wert2_1ByteProzent_fallF();
					}
				}
			}
			/**
			 * Parameter: Par_Wert1_1Byte0_255_fallF
			 */
			public class Par_Wert1_1Byte0_255_fallF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert1 for the falling edge, 1 Byte 0..255 kind.
				/// </summary>
				private Par_Wert1_1Byte0_255_fallF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 16 and fourth argument 255 like the percent variant, but with the
					// general falling-edge Wert1 text key; the number before the text key is 32.
					Initialize(16, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert1_1Byte0_255_fallF.Create(), 0, true, 32, "Text_Wert1fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert1_1Byte0_255_fallF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 24.
				/// </summary>
				public static Par_Wert1_1Byte0_255_fallF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert1_1Byte0_255_fallF(parameter);
				}

				/// <summary>
				/// Requires falling edge 1 or 3 and Par_Objekttyp1 = 2, the setting for which the
				/// falling-edge object reports Value1Ucount.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 1 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 1) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3))
						{
							// Type test against Par_Objekttyp1 = 2.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 2)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert1_1Byte0_255_fallF
				 */
				public class Var_Wert1_1Byte0_255_fallF : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert1_1Byte0_255_fallF()
					{
						// Full range 0..255 with no Factor.
						Initialize(0, 255);
					}

					public static Var_Wert1_1Byte0_255_fallF Create()
					{
						return new Var_Wert1_1Byte0_255_fallF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert2_1Byte0_255_fallF
			 */
			public class Par_Wert2_1Byte0_255_fallF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert2 for the falling edge, 1 Byte 0..255 kind.
				/// </summary>
				private Par_Wert2_1Byte0_255_fallF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 20; the sixth argument is 255 and the number before the text key is
					// 33.
					Initialize(20, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert2_1Byte0_255_fallF.Create(), 0, true, 33, "Text_Wert2fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert2_1Byte0_255_fallF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 25.
				/// </summary>
				public static Par_Wert2_1Byte0_255_fallF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert2_1Byte0_255_fallF(parameter);
				}

				/// <summary>
				/// Requires falling edge 2 or 3 and Par_Objekttyp1 = 2.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 1 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 2) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3))
						{
							// Type test against Par_Objekttyp1 = 2.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 2)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert2_1Byte0_255_fallF
				 */
				public class Var_Wert2_1Byte0_255_fallF : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert2_1Byte0_255_fallF()
					{
						// Same 0..255 range as the Wert1 partner.
						Initialize(0, 255);
					}

					public static Var_Wert2_1Byte0_255_fallF Create()
					{
						return new Var_Wert2_1Byte0_255_fallF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert1_2ByteFloat_fallF
			 */
			public class Par_Wert1_2ByteFloat_fallF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert1 for the falling edge, 2 Byte float kind.
				/// </summary>
				private Par_Wert1_2ByteFloat_fallF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 15 with size 2 ends at 16 (15 + 2 − 1). The fourth argument
					// is 65535 and the sixth is (Double)0; the number before the text key is 42.
					Initialize(15, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2 , 65535, 0, (Double)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert1_2ByteFloat_fallF.Create(), 0, true, 42, "Text_Wert1fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert1_2ByteFloat_fallF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 26.
				/// </summary>
				public static Par_Wert1_2ByteFloat_fallF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert1_2ByteFloat_fallF(parameter);
				}

				/// <summary>
				/// Requires falling edge 1 or 3 and Par_Objekttyp1 = 3, the setting for which the
				/// falling-edge object reports Value2Float.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 2 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 1) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3))
						{
							// Type test against Par_Objekttyp1 = 3.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 3)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert1_2ByteFloat_fallF
				 */
				public class Var_Wert1_2ByteFloat_fallF : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert1_2ByteFloat_fallF()
					{
						// Same float bounds as the rising-edge two-byte float variables; they are
						// stored as -671088.625 and 670760.9375.
						Initialize(-671088.6f, 670760.940f);
					}

					public static Var_Wert1_2ByteFloat_fallF Create()
					{
						return new Var_Wert1_2ByteFloat_fallF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert2_2ByteFloat_fallF
			 */
			public class Par_Wert2_2ByteFloat_fallF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert2 for the falling edge, 2 Byte float kind.
				/// </summary>
				private Par_Wert2_2ByteFloat_fallF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 19 with size 2, ending at 20; the sixth argument is (Double)1 and
					// the number before the text key is 43.
					Initialize(19, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, (Double)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert2_2ByteFloat_fallF.Create(), 0, true, 43, "Text_Wert2fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert2_2ByteFloat_fallF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 27.
				/// </summary>
				public static Par_Wert2_2ByteFloat_fallF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert2_2ByteFloat_fallF(parameter);
				}

				/// <summary>
				/// Requires falling edge 2 or 3 and Par_Objekttyp1 = 3.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 2 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 2) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3))
						{
							// Type test against Par_Objekttyp1 = 3.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 3)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert2_2ByteFloat_fallF
				 */
				public class Var_Wert2_2ByteFloat_fallF : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert2_2ByteFloat_fallF()
					{
						// Same bounds as the Wert1 partner.
						Initialize(-671088.6f, 670760.940f);
					}

					public static Var_Wert2_2ByteFloat_fallF Create()
					{
						return new Var_Wert2_2ByteFloat_fallF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert1_2ByteSigned_fallF
			 */
			public class Par_Wert1_2ByteSigned_fallF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert1 for the falling edge, 2 Byte signed kind.
				/// </summary>
				private Par_Wert1_2ByteSigned_fallF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 15, size 2, 65535, with ParameterType.Signed; the number before the
					// text key is 52.
					Initialize(15, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2 , 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert1_2ByteSigned_fallF.Create(), 0, true, 52, "Text_Wert1fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert1_2ByteSigned_fallF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 28.
				/// </summary>
				public static Par_Wert1_2ByteSigned_fallF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert1_2ByteSigned_fallF(parameter);
				}

				/// <summary>
				/// Requires falling edge 1 or 3 and Par_Objekttyp1 = 4, the setting for which the
				/// falling-edge object reports Value2Count.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 2 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 1) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3))
						{
							// Type test against Par_Objekttyp1 = 4.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 4)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert1_2ByteSigned_fallF
				 */
				public class Var_Wert1_2ByteSigned_fallF : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					private Var_Wert1_2ByteSigned_fallF()
					{
						// Int16 range -32768..32767.
						Initialize(-32768, 32767);
					}

					public static Var_Wert1_2ByteSigned_fallF Create()
					{
						return new Var_Wert1_2ByteSigned_fallF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert2_2ByteSigned_fallF
			 */
			public class Par_Wert2_2ByteSigned_fallF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert2 for the falling edge, 2 Byte signed kind.
				/// </summary>
				private Par_Wert2_2ByteSigned_fallF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 19 with size 2; the sixth argument is 1 and the number before the
					// text key is 53.
					Initialize(19, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert2_2ByteSigned_fallF.Create(), 0, true, 53, "Text_Wert2fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert2_2ByteSigned_fallF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 29.
				/// </summary>
				public static Par_Wert2_2ByteSigned_fallF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert2_2ByteSigned_fallF(parameter);
				}

				/// <summary>
				/// Requires falling edge 2 or 3 and Par_Objekttyp1 = 4.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 2 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 2) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3))
						{
							// Type test against Par_Objekttyp1 = 4.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 4)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert2_2ByteSigned_fallF
				 */
				public class Var_Wert2_2ByteSigned_fallF : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					private Var_Wert2_2ByteSigned_fallF()
					{
						// Same Int16 range as the Wert1 partner.
						Initialize(-32768, 32767);
					}

					public static Var_Wert2_2ByteSigned_fallF Create()
					{
						return new Var_Wert2_2ByteSigned_fallF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert1_2ByteUnsigned_fallF
			 */
			public class Par_Wert1_2ByteUnsigned_fallF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert1 for the falling edge, 2 Byte unsigned kind.
				/// </summary>
				private Par_Wert1_2ByteUnsigned_fallF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 15, size 2, 65535, with ParameterType.Unsigned; the number before
					// the text key is 62.
					Initialize(15, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2 , 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert1_2ByteUnsigned_fallF.Create(), 0, true, 62, "Text_Wert1fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert1_2ByteUnsigned_fallF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 30.
				/// </summary>
				public static Par_Wert1_2ByteUnsigned_fallF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert1_2ByteUnsigned_fallF(parameter);
				}

				/// <summary>
				/// Requires falling edge 1 or 3 and Par_Objekttyp1 = 5, the setting for which the
				/// falling-edge object reports Value2Ucount.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 2 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 1) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3))
						{
							// Type test against Par_Objekttyp1 = 5.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 5)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert1_2ByteUnsigned_fallF
				 */
				public class Var_Wert1_2ByteUnsigned_fallF : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert1_2ByteUnsigned_fallF()
					{
						// UInt16 range 0..65535.
						Initialize(0, 65535);
					}

					public static Var_Wert1_2ByteUnsigned_fallF Create()
					{
						return new Var_Wert1_2ByteUnsigned_fallF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert2_2ByteUnsigned_fallF
			 */
			public class Par_Wert2_2ByteUnsigned_fallF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert2 for the falling edge, 2 Byte unsigned kind.
				/// </summary>
				private Par_Wert2_2ByteUnsigned_fallF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 19 with size 2; the sixth argument is 1 and the number before the
					// text key is 63.
					Initialize(19, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert2_2ByteUnsigned_fallF.Create(), 0, true, 63, "Text_Wert2fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert2_2ByteUnsigned_fallF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 31.
				/// </summary>
				public static Par_Wert2_2ByteUnsigned_fallF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert2_2ByteUnsigned_fallF(parameter);
				}

				/// <summary>
				/// Requires falling edge 2 or 3 and Par_Objekttyp1 = 5.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 2 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 2) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3))
						{
							// Type test against Par_Objekttyp1 = 5.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 5)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert2_2ByteUnsigned_fallF
				 */
				public class Var_Wert2_2ByteUnsigned_fallF : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert2_2ByteUnsigned_fallF()
					{
						// Same 0..65535 range as the Wert1 partner.
						Initialize(0, 65535);
					}

					public static Var_Wert2_2ByteUnsigned_fallF Create()
					{
						return new Var_Wert2_2ByteUnsigned_fallF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert1_4ByteFloat_fallF
			 */
			public class Par_Wert1_4ByteFloat_fallF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert1 for the falling edge, 4 Byte float kind.
				/// </summary>
				private Par_Wert1_4ByteFloat_fallF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 13 with size 4 ends at 16 (13 + 4 − 1). The fourth argument
					// is 4294967295 and the sixth is (Double)0; the number before the text key is
					// 72.
					Initialize(13, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 4, 4294967295, 0, (Double)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert1_4ByteFloat_fallF.Create(), 0, true, 72, "Text_Wert1fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert1_4ByteFloat_fallF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 32.
				/// </summary>
				public static Par_Wert1_4ByteFloat_fallF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert1_4ByteFloat_fallF(parameter);
				}

				/// <summary>
				/// Requires falling edge 1 or 3 and Par_Objekttyp1 = 6, the setting for which the
				/// falling-edge object reports Value4Float.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 4 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 1) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3))
						{
							// Type test against Par_Objekttyp1 = 6.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 6)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert1_4ByteFloat_fallF
				 */
				public class Var_Wert1_4ByteFloat_fallF : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert1_4ByteFloat_fallF()
					{
						// Bounds -4000000..4000000, both held exactly as float values because they
						// are below 2^24.
						Initialize(-4000000, 4000000);
					}

					public static Var_Wert1_4ByteFloat_fallF Create()
					{
						return new Var_Wert1_4ByteFloat_fallF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert2_4ByteFloat_fallF
			 */
			public class Par_Wert2_4ByteFloat_fallF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert2 for the falling edge, 4 Byte float kind.
				/// </summary>
				private Par_Wert2_4ByteFloat_fallF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 17 with size 4, ending at 20 (17 + 4 − 1); the sixth argument is
					// (Double)1 and the number before the text key is 73.
					Initialize(17, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 4, 4294967295, 0, (Double)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert2_4ByteFloat_fallF.Create(), 0, true, 73, "Text_Wert2fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert2_4ByteFloat_fallF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 33.
				/// </summary>
				public static Par_Wert2_4ByteFloat_fallF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert2_4ByteFloat_fallF(parameter);
				}

				/// <summary>
				/// Requires falling edge 2 or 3 and Par_Objekttyp1 = 6.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 4 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 2) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3))
						{
							// Type test against Par_Objekttyp1 = 6.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 6)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert2_4ByteFloat_fallF
				 */
				public class Var_Wert2_4ByteFloat_fallF : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert2_4ByteFloat_fallF()
					{
						// Same exact integer bounds as the Wert1 partner.
						Initialize(-4000000, 4000000);
					}

					public static Var_Wert2_4ByteFloat_fallF Create()
					{
						return new Var_Wert2_4ByteFloat_fallF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert1_4ByteSigned_fallF
			 */
			public class Par_Wert1_4ByteSigned_fallF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert1 for the falling edge, 4 Byte signed kind.
				/// </summary>
				private Par_Wert1_4ByteSigned_fallF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 13, size 4, 4294967295, with ParameterType.Signed; the number
					// before the text key is 82.
					Initialize(13, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert1_4ByteSigned_fallF.Create(), 0, true, 82, "Text_Wert1fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert1_4ByteSigned_fallF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 34.
				/// </summary>
				public static Par_Wert1_4ByteSigned_fallF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert1_4ByteSigned_fallF(parameter);
				}

				/// <summary>
				/// Requires falling edge 1 or 3 and Par_Objekttyp1 = 7, the setting for which the
				/// falling-edge object reports Value4Count.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 4 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 1) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3))
						{
							// Type test against Par_Objekttyp1 = 7.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 7)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert1_4ByteSigned_fallF
				 */
				public class Var_Wert1_4ByteSigned_fallF : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					private Var_Wert1_4ByteSigned_fallF()
					{
						// Full Int32 range, written with the int.MinValue literal -2147483648.
						Initialize(-2147483648, 2147483647);
					}

					public static Var_Wert1_4ByteSigned_fallF Create()
					{
						return new Var_Wert1_4ByteSigned_fallF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert2_4ByteSigned_fallF
			 */
			public class Par_Wert2_4ByteSigned_fallF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert2 for the falling edge, 4 Byte signed kind.
				/// </summary>
				private Par_Wert2_4ByteSigned_fallF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 17 with size 4; the sixth argument is 1 and the number before the
					// text key is 83.
					Initialize(17, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert2_4ByteSigned_fallF.Create(), 0, true, 83, "Text_Wert2fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert2_4ByteSigned_fallF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 35.
				/// </summary>
				public static Par_Wert2_4ByteSigned_fallF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert2_4ByteSigned_fallF(parameter);
				}

				/// <summary>
				/// Requires falling edge 2 or 3 and Par_Objekttyp1 = 7.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 4 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 2) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3))
						{
							// Type test against Par_Objekttyp1 = 7.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 7)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert2_4ByteSigned_fallF
				 */
				public class Var_Wert2_4ByteSigned_fallF : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					private Var_Wert2_4ByteSigned_fallF()
					{
						// Same Int32 range as the Wert1 partner.
						Initialize(-2147483648, 2147483647);
					}

					public static Var_Wert2_4ByteSigned_fallF Create()
					{
						return new Var_Wert2_4ByteSigned_fallF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert1_4ByteUnsigned_fallF
			 */
			public class Par_Wert1_4ByteUnsigned_fallF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert1 for the falling edge, 4 Byte unsigned kind.
				/// </summary>
				private Par_Wert1_4ByteUnsigned_fallF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 13, size 4, 4294967295, with ParameterType.Unsigned; the number
					// before the text key is 92.
					Initialize(13, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert1_4ByteUnsigned_fallF.Create(), 0, true, 92, "Text_Wert1fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert1_4ByteUnsigned_fallF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 36.
				/// </summary>
				public static Par_Wert1_4ByteUnsigned_fallF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert1_4ByteUnsigned_fallF(parameter);
				}

				/// <summary>
				/// Requires falling edge 1 or 3 and Par_Objekttyp1 = 8, the setting for which the
				/// falling-edge object reports Value4Ucount.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 4 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 1) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3))
						{
							// Type test against Par_Objekttyp1 = 8.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 8)
							{ return true; }
						}
						return false;
					}
				}

				/**
				 * Var_Wert1_4ByteUnsigned_fallF
				 */
				public class Var_Wert1_4ByteUnsigned_fallF : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert1_4ByteUnsigned_fallF()
					{
						// Full UInt32 range 0..4294967295; the upper literal is typed as uint.
						Initialize(0, 4294967295);
					}

					public static Var_Wert1_4ByteUnsigned_fallF Create()
					{
						return new Var_Wert1_4ByteUnsigned_fallF();
					}
				}
			}

			/**
			 * Parameter: Par_Wert2_4ByteUnsigned_fallF
			 */
			public class Par_Wert2_4ByteUnsigned_fallF : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Wert2 for the falling edge, 4 Byte unsigned kind; it is the last entry, in slot
				/// 37.
				/// </summary>
				private Par_Wert2_4ByteUnsigned_fallF(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 17 with size 4, ending at 20; the sixth argument is 1 and 93 is the
					// highest number before a text key in this page.
					Initialize(17, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert2_4ByteUnsigned_fallF.Create(), 0, true, 93, "Text_Wert2fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_Taste$Par_Wert2_4ByteUnsigned_fallF");
				}

				/// <summary>
				/// Called from Pag_Erweitert's Parameters getter for slot 37, the last index the
				/// array length of 38 allows.
				/// </summary>
				public static Par_Wert2_4ByteUnsigned_fallF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert2_4ByteUnsigned_fallF(parameter);
				}

				/// <summary>
				/// Requires falling edge 2 or 3 and Par_Objekttyp1 = 8. With falling edge 3 and
				/// type 8, this parameter and Par_Wert1_4ByteUnsigned_fallF are the only
				/// falling-edge values shown.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// 4 Byte
						if ((Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 2) ||
							(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Wert_2Obj_Taste.Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3))
						{
							// Type test against Par_Objekttyp1 = 8.
							if (Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Wert_2Obj_Taste.Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 8)
							{ return true; }
						}
						// Hidden for falling edge 0 or 1 and for any type other than 8.
						return false;
					}
				}

				/**
				 * Var_Wert2_4ByteUnsigned_fallF
				 */
				public class Var_Wert2_4ByteUnsigned_fallF : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert2_4ByteUnsigned_fallF()
					{
						// Same UInt32 range as the Wert1 partner.
						Initialize(0, 4294967295);
					}

					public static Var_Wert2_4ByteUnsigned_fallF Create()
					{
						return new Var_Wert2_4ByteUnsigned_fallF();
					}
				}
			}

			#endregion
		}

		#endregion
	}
}
