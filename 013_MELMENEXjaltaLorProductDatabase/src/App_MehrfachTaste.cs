/*
 * Builds one multi-press pushbutton application as a tree of catalogue objects. App_MehrfachTaste
 * owns five switching communication objects and two parameter pages, and each collection is built
 * on first access and then cached. Pag_Allgemein holds the press count and the evaluation time.
 * Pag_Erweitert holds, for each of the five objects, a type choice, a function choice and nine
 * candidate value parameters, in fixed blocks of eleven. No derived state is stored: every Exists
 * and Type getter re-reads sibling parameters through Application.Parameters at hard-coded
 * positions, so the count gates whole objects and blocks, the type choice sets the object's data
 * type and which value parameter appears, and the function choice gates the 1-bit value.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Root of the tree and the only way into it is Create. Every nested object and parameter
	/// reaches its siblings back through this instance's Parameters array, so the order of that
	/// array is what the whole class relies on.
	/// </summary>
	public class App_MehrfachTaste : Application
	{
		/// <summary>
		/// Private, so instances come only from Create. The channel is stored before Initialize
		/// runs, which means it is already set during that call.
		/// </summary>
		private App_MehrfachTaste(Channel channel)
		{
			Channel = channel;
			// Both strings are text keys, not display text. The help key
			// 'hlpTxt$App_MehrfachTaste' is the prefix that each parameter below extends with its
			// own class name.
			Initialize(0x0001, AppType.Standard, 0xB017, 31, "Text_1_Tasten_Mehrfachbetaetigung", "hlpTxt$App_MehrfachTaste");
		}

		/// <summary>
		/// Adds no caching of its own, so each call builds a fresh application whose object and
		/// parameter arrays are still unbuilt.
		/// </summary>
		public static App_MehrfachTaste Create (Channel channel)
		{
			return new App_MehrfachTaste(channel);
		}

		/// <summary>
		/// Holds five switching objects, one per possible press count. The array always contains
		/// all five; objects 1 to 4 hide themselves through their own Exists getters when the
		/// configured count is lower, instead of being left out of the array.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// Built on the first read and then returned from the cached field, so the same
				// five instances come back on later reads. Each Create(this) hands the object this
				// application, which its Exists and Type getters later walk back through.
				if (communicationObjects == null)
					communicationObjects = new CommunicationObject[]{Obj_Schalten0.Create (this), Obj_Schalten1.Create (this), Obj_Schalten2.Create (this), Obj_Schalten3.Create (this), Obj_Schalten4.Create (this)};
				return communicationObjects;
			}
		}
		/// <summary>
		/// Two pages in a fixed order: index 0 is the general page and index 1 the extended page.
		/// Every getter in this class addresses them as Parameters[0] and Parameters[1], so
		/// swapping or inserting a page would make them read the wrong settings.
		/// </summary>
		public override Parameter[] Parameters
		{
			get
			{
				// Created on the first read and kept, like CommunicationObjects, so the child
				// arrays cached inside each page also survive between reads.
				if (parameters == null)
					parameters = new Parameter[]{Pag_Allgemein.Create (this), Pag_Erweitert.Create (this)};
				return parameters;
			}
		}
		#region CommunicationObjects
		/// <summary>
		/// Names the positions of the two pages in Parameters. The getters below index with literal
		/// numbers, not these names, so the enum, the array order and those literals must change
		/// together.
		/// </summary>
		public enum ParameterIndex
		{
			/// <summary>
			/// Value 0, the page whose first child is the press count read by objects 1 to 4.
			/// </summary>
			Pag_Allgemein,
			Pag_Erweitert,
		}
		/// <summary>
		/// Object for a single press. It has no Exists override, so nothing in this class ties it
		/// to the press count, and neither does its type parameter.
		/// </summary>
		public class Obj_Schalten0 : CommunicationObject
		{
			private Obj_Schalten0(Application application)
			{
				Application = application;
				// The leading 0 and the 0 after ObjectType.Bit rise to 4 across Obj_Schalten0 to
				// Obj_Schalten4, in step with each object's position in CommunicationObjects.
				// ObjectType.Bit is the starting type, which the Type getter also returns when no
				// other type is selected.
				Initialize(0, true, false, true, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Schalten1Betaetigung", null);
			}

			public static Obj_Schalten0 Create (Application application)
			{
				return new Obj_Schalten0(application);
			}

			/// <summary>
			/// Derives the data type from Par_Objekt0Typ, which sits at index 0 of the extended
			/// page. It is recomputed on every read, so changing the type setting changes the
			/// object's type with no refresh step.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
						// Each test checks Exists first, and && short-circuits, so ParameterValue
						// is read only for a present parameter. Convert.ToInt64 turns a null value
						// into 0, which matches none of the tests 1 to 8 and falls through to Bit.
						if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)
							return ObjectType.Scaling != ObjectType.Unknown ? ObjectType.Scaling : base.Type;
						// Each branch returns its named type unless that type equals
						// ObjectType.Unknown, in which case it returns base.Type. The
						// comparison is between two constants, so it gives the same answer on
						// every call.
						if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 2)
							return ObjectType.U8 != ObjectType.Unknown ? ObjectType.U8 : base.Type;
						// Worked case: a stored 3 fails the tests for 1 and 2 and returns
						// Float_2Byte here. The tests run in order and the first match wins,
						// although the values exclude one another anyway.
						if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3)
							return ObjectType.F16 != ObjectType.Unknown ? ObjectType.F16 : base.Type;
						if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 4)
							return ObjectType.U16 != ObjectType.Unknown ? ObjectType.U16 : base.Type;
						// Values 4 and 5 select the signed and unsigned 2-byte types; 6, 7 and 8
						// select the 4-byte float, signed and unsigned types. A type value n pairs
						// with the value parameter at index n + 2, so 5 pairs with
						// Par_WertObjekt0_2ByteUnsigned at index 7.
						if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 5)
							return ObjectType.U16 != ObjectType.Unknown ? ObjectType.U16 : base.Type;
						if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 6)
							return ObjectType.F32 != ObjectType.Unknown ? ObjectType.F32 : base.Type;
						if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 7)
							return ObjectType.U32 != ObjectType.Unknown ? ObjectType.U32 : base.Type;
						if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 8)
							return ObjectType.U32 != ObjectType.Unknown ? ObjectType.U32 : base.Type;
						// Reached when the type parameter is missing, holds 0, or holds a value
						// outside 1 to 8. The object then stays 1-bit.
						return ObjectType.Bit;
				}
			}
		}
		/// <summary>
		/// Object for two presses. Its settings live in the second block of the extended page,
		/// indexes 11 to 21.
		/// </summary>
		public class Obj_Schalten1 : CommunicationObject
		{
			private Obj_Schalten1(Application application)
			{
				Application = application;
				// Same layout as object 0, with 1 in both numbered positions and its own text key.
				Initialize(1, true, false, true, false, true, false, true, 3, ObjectType.Bit, 1, "Text_Schalten2Betaetigungen", null);
			}

			public static Obj_Schalten1 Create (Application application)
			{
				return new Obj_Schalten1(application);
			}

			/// <summary>
			/// Present only once the press count reaches 2, so a count of 1 hides this object and
			/// every later one.
			/// </summary>
			public override bool Exists
			{
				get
				{
						// Compares the count against 2 shifted left by the count parameter's
						// Shift, so ParameterValue is read as holding the count at that shifted
						// scale. With a Shift of 0 this is a plain count >= 2, and each added bit
						// of Shift doubles the threshold. A missing count parameter short-circuits
						// to false.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (2 << Application.Parameters[0].Parameters[0].Shift))
							return true;
						return false;
				}
			}
			/// <summary>
			/// Same mapping as Obj_Schalten0.Type, but read from index 11 (block 1 × 11 + offset
			/// 0), which is where Par_Objekt1Typ sits.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
						// Par_Objekt1Typ reports itself missing below two presses. Every test then
						// fails at Exists and the type stays Bit, even if a type value was stored
						// earlier.
						if (Application.Parameters[1].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[11].ParameterValue) == 1)
							return ObjectType.Scaling != ObjectType.Unknown ? ObjectType.Scaling : base.Type;
						if (Application.Parameters[1].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[11].ParameterValue) == 2)
							return ObjectType.U8 != ObjectType.Unknown ? ObjectType.U8 : base.Type;
						if (Application.Parameters[1].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[11].ParameterValue) == 3)
							return ObjectType.F16 != ObjectType.Unknown ? ObjectType.F16 : base.Type;
						if (Application.Parameters[1].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[11].ParameterValue) == 4)
							return ObjectType.U16 != ObjectType.Unknown ? ObjectType.U16 : base.Type;
						if (Application.Parameters[1].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[11].ParameterValue) == 5)
							return ObjectType.U16 != ObjectType.Unknown ? ObjectType.U16 : base.Type;
						if (Application.Parameters[1].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[11].ParameterValue) == 6)
							return ObjectType.F32 != ObjectType.Unknown ? ObjectType.F32 : base.Type;
						if (Application.Parameters[1].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[11].ParameterValue) == 7)
							return ObjectType.U32 != ObjectType.Unknown ? ObjectType.U32 : base.Type;
						if (Application.Parameters[1].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[11].ParameterValue) == 8)
							return ObjectType.U32 != ObjectType.Unknown ? ObjectType.U32 : base.Type;
						// Fallback for a hidden or unset type parameter, and the same
						// ObjectType.Bit that was passed to Initialize.
						return ObjectType.Bit;
				}
			}
		}
		/// <summary>
		/// Object for three presses. It uses block 2 of the extended page, indexes 22 to 32.
		/// </summary>
		public class Obj_Schalten2 : CommunicationObject
		{
			private Obj_Schalten2(Application application)
			{
				Application = application;
				// Numbered 2 in both positions, matching its place in CommunicationObjects.
				Initialize(2, true, false, true, false, true, false, true, 3, ObjectType.Bit, 2, "Text_Schalten3Betaetigungen", null);
			}

			public static Obj_Schalten2 Create (Application application)
			{
				return new Obj_Schalten2(application);
			}

			/// <summary>
			/// Present only for counts of 3 or more, at the count parameter's shifted scale.
			/// </summary>
			public override bool Exists
			{
				get
				{
						// The threshold is 3 << Shift. With Shift 0, counts 3, 4 and 5 show the
						// object and counts 1 and 2 hide it.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (3 << Application.Parameters[0].Parameters[0].Shift))
							return true;
						return false;
				}
			}
			/// <summary>
			/// Reads Par_Objekt2Typ at index 22 = 2 × 11. The ladder is otherwise the same as for
			/// objects 0 and 1.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
						// Worked case: a stored 2 fails this first test, passes the next one and
						// returns Byte.
						if (Application.Parameters[1].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[22].ParameterValue) == 1)
							return ObjectType.Scaling != ObjectType.Unknown ? ObjectType.Scaling : base.Type;
						if (Application.Parameters[1].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[22].ParameterValue) == 2)
							return ObjectType.U8 != ObjectType.Unknown ? ObjectType.U8 : base.Type;
						if (Application.Parameters[1].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[22].ParameterValue) == 3)
							return ObjectType.F16 != ObjectType.Unknown ? ObjectType.F16 : base.Type;
						if (Application.Parameters[1].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[22].ParameterValue) == 4)
							return ObjectType.U16 != ObjectType.Unknown ? ObjectType.U16 : base.Type;
						if (Application.Parameters[1].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[22].ParameterValue) == 5)
							return ObjectType.U16 != ObjectType.Unknown ? ObjectType.U16 : base.Type;
						if (Application.Parameters[1].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[22].ParameterValue) == 6)
							return ObjectType.F32 != ObjectType.Unknown ? ObjectType.F32 : base.Type;
						if (Application.Parameters[1].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[22].ParameterValue) == 7)
							return ObjectType.U32 != ObjectType.Unknown ? ObjectType.U32 : base.Type;
						if (Application.Parameters[1].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[22].ParameterValue) == 8)
							return ObjectType.U32 != ObjectType.Unknown ? ObjectType.U32 : base.Type;
						// Also the result whenever fewer than three presses are configured,
						// because the type parameter then reports itself missing.
						return ObjectType.Bit;
				}
			}
		}
		/// <summary>
		/// Object for four presses. It uses block 3, indexes 33 to 43.
		/// </summary>
		public class Obj_Schalten3 : CommunicationObject
		{
			private Obj_Schalten3(Application application)
			{
				Application = application;
				// Numbered 3 in both positions, the fourth entry of CommunicationObjects.
				Initialize(3, true, false, true, false, true, false, true, 3, ObjectType.Bit, 3, "Text_Schalten4Betaetigungen", null);
			}

			public static Obj_Schalten3 Create (Application application)
			{
				return new Obj_Schalten3(application);
			}

			/// <summary>
			/// Present only for counts of 4 or 5.
			/// </summary>
			public override bool Exists
			{
				get
				{
						// The threshold is 4 << Shift, so at Shift 0 a count of 3 gives 3 >= 4,
						// which is false, and the object is hidden.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (4 << Application.Parameters[0].Parameters[0].Shift))
							return true;
						return false;
				}
			}
			/// <summary>
			/// Reads Par_Objekt3Typ at index 33 = 3 × 11.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
						// Worked case: a stored 8 fails seven tests and reaches the last one,
						// which returns UnsignedValue_4Byte. Each test converts the value again.
						if (Application.Parameters[1].Parameters[33].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[33].ParameterValue) == 1)
							return ObjectType.Scaling != ObjectType.Unknown ? ObjectType.Scaling : base.Type;
						if (Application.Parameters[1].Parameters[33].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[33].ParameterValue) == 2)
							return ObjectType.U8 != ObjectType.Unknown ? ObjectType.U8 : base.Type;
						if (Application.Parameters[1].Parameters[33].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[33].ParameterValue) == 3)
							return ObjectType.F16 != ObjectType.Unknown ? ObjectType.F16 : base.Type;
						if (Application.Parameters[1].Parameters[33].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[33].ParameterValue) == 4)
							return ObjectType.U16 != ObjectType.Unknown ? ObjectType.U16 : base.Type;
						if (Application.Parameters[1].Parameters[33].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[33].ParameterValue) == 5)
							return ObjectType.U16 != ObjectType.Unknown ? ObjectType.U16 : base.Type;
						if (Application.Parameters[1].Parameters[33].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[33].ParameterValue) == 6)
							return ObjectType.F32 != ObjectType.Unknown ? ObjectType.F32 : base.Type;
						if (Application.Parameters[1].Parameters[33].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[33].ParameterValue) == 7)
							return ObjectType.U32 != ObjectType.Unknown ? ObjectType.U32 : base.Type;
						if (Application.Parameters[1].Parameters[33].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[33].ParameterValue) == 8)
							return ObjectType.U32 != ObjectType.Unknown ? ObjectType.U32 : base.Type;
						// Default 1-bit type for a hidden or unset type parameter.
						return ObjectType.Bit;
				}
			}
		}
		/// <summary>
		/// Object for five presses, the largest count in Var_AnzahlObjekte's range. It uses block
		/// 4, indexes 44 to 54, the last entries of the extended page.
		/// </summary>
		public class Obj_Schalten4 : CommunicationObject
		{
			private Obj_Schalten4(Application application)
			{
				Application = application;
				// Numbered 4 in both positions, the last entry of CommunicationObjects.
				Initialize(4, true, false, true, false, true, false, true, 3, ObjectType.Bit, 4, "Text_Schalten5Betaetigungen", null);
			}

			public static Obj_Schalten4 Create (Application application)
			{
				return new Obj_Schalten4(application);
			}

			/// <summary>
			/// Present only at the highest count.
			/// </summary>
			public override bool Exists
			{
				get
				{
						// The threshold is 5 << Shift, so with Shift 0 only a count of exactly 5
						// passes, given that the count's range ends at 5.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (5 << Application.Parameters[0].Parameters[0].Shift))
							return true;
						return false;
				}
			}
			/// <summary>
			/// Reads Par_Objekt4Typ at index 44 = 4 × 11.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
						// Index 44 is the start of the last block. If the extended page had fewer
						// entries, this read would fail rather than return a default.
						if (Application.Parameters[1].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[44].ParameterValue) == 1)
							return ObjectType.Scaling != ObjectType.Unknown ? ObjectType.Scaling : base.Type;
						if (Application.Parameters[1].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[44].ParameterValue) == 2)
							return ObjectType.U8 != ObjectType.Unknown ? ObjectType.U8 : base.Type;
						if (Application.Parameters[1].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[44].ParameterValue) == 3)
							return ObjectType.F16 != ObjectType.Unknown ? ObjectType.F16 : base.Type;
						if (Application.Parameters[1].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[44].ParameterValue) == 4)
							return ObjectType.U16 != ObjectType.Unknown ? ObjectType.U16 : base.Type;
						if (Application.Parameters[1].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[44].ParameterValue) == 5)
							return ObjectType.U16 != ObjectType.Unknown ? ObjectType.U16 : base.Type;
						if (Application.Parameters[1].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[44].ParameterValue) == 6)
							return ObjectType.F32 != ObjectType.Unknown ? ObjectType.F32 : base.Type;
						if (Application.Parameters[1].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[44].ParameterValue) == 7)
							return ObjectType.U32 != ObjectType.Unknown ? ObjectType.U32 : base.Type;
						if (Application.Parameters[1].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[44].ParameterValue) == 8)
							return ObjectType.U32 != ObjectType.Unknown ? ObjectType.U32 : base.Type;
						// Default 1-bit type, returned whenever fewer than five presses are
						// configured.
						return ObjectType.Bit;
				}
			}
		}
		#endregion

		#region Parameters
		/// <summary>
		/// Page for the settings common to all objects: the press count at index 0 and the
		/// evaluation time at index 1. It has no variable of its own and is typed
		/// ParameterType.None; its content is its Parameters array.
		/// </summary>
		public class Pag_Allgemein : Parameter
		{
			private Pag_Allgemein(Application application)
			{
				Application = application;
				// The page sets Application directly, while its children set only ParentParameter
				// to this page. The number before the text key (100 here, 200 on the extended
				// page) differs between the two pages.
				Initialize (0x0000, AddressAttribute.NoAddress, 0x0001, 0x00FF, 0x00, null, ParameterType.V_PAGE, null, 0x00, true, 100, "Text_AllgemeineParameter", null);
			}
			
			public static Pag_Allgemein Create (Application application)
			{
				return new Pag_Allgemein(application);
			}
			
			/// <summary>
			/// Children in fixed order. The object and parameter getters read the press count as
			/// Parameters[0].Parameters[0], so Par_AnzahlObjekte must stay first.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					// Built once and cached per page instance. Each child receives this page as
					// its parent.
					if (parameters == null)
						parameters = new Parameter[]{Par_AnzahlObjekte.Create (this), Par_ZeitAuswertung.Create (this)};
					return parameters;
				}
			}
			
			#region Parameters
			/// <summary>
			/// Positions of the two general settings inside this page's Parameters array, in the
			/// same order as the array.
			/// </summary>
			public enum ParameterIndex
			{
				Par_AnzahlObjekte,
				Par_ZeitAuswertung,
			}
			/// <summary>
			/// The press count, which gates objects 1 to 4 and their parameter blocks. It has no
			/// Exists override, and every other getter still tests its presence before reading its
			/// value.
			/// </summary>
			public class Par_AnzahlObjekte : Parameter
			{
				private Par_AnzahlObjekte(Parameter parameter)
				{
					ParentParameter = parameter;
					// The 2 in this call lies inside the 1 to 5 pair of Var_AnzahlObjekte. The
					// help key extends the application's key with this class name, and renaming
					// the class does not update the string.
					Initialize (0x0007, AddressAttribute.None, 0x0001, 0x00E0, 0x05, 2, ParameterType.V_CONST, Var_AnzahlObjekte.Create (), 0x00, true, 1, "Text_AnzahlderObjektebzwBetaetigungen", "hlpTxt$App_MehrfachTaste$Par_AnzahlObjekte");
				}
				public static Par_AnzahlObjekte Create (Parameter parameter)
				{
					return new Par_AnzahlObjekte(parameter);
				}
				
				/// <summary>
				/// Unsigned variable that carries the allowed count range.
				/// </summary>
				public class Var_AnzahlObjekte : VariableUnSigned
				{
					private Var_AnzahlObjekte()
					{
						// 1 and 5 bound the count. One press leaves only object 0, and five shows
						// all five objects and blocks.
						base.Initialize(1, 5);
					}
					
					public static Var_AnzahlObjekte Create()
					{
						return new Var_AnzahlObjekte();
					}
				}
			}
			/// <summary>
			/// Evaluation time for counting presses. It derives from FreeTimer rather than plain
			/// Parameter, and no getter in this class reads it.
			/// </summary>
			public class Par_ZeitAuswertung : FreeTimer
			{
				private Par_ZeitAuswertung(Parameter parameter)
				{
					ParentParameter = parameter;
					// The 3000 in this call falls inside the 1000 to 5000 pair of
					// Var_ZeitAuswertung and on its 500 grid: 1000 + 4 × 500 = 3000.
					Initialize (0x0005, AddressAttribute.None, 0x0002, 0x00FF, 0x08, 3000, ParameterType.V_DYN_FREETIMER, Var_ZeitAuswertung.Create (), 0x00, true, 0, "Text_Auswertezeitraums", "hlpTxt$App_MehrfachTaste$Par_ZeitAuswertung");
					// Factor and Range come from shared Global_Var_ creators rather than from
					// nested classes, and both are assigned after Initialize has returned.
					Factor=Global_Var_Factor.Create();
					Range=Global_Var_Range.Create();
				}
				public static Par_ZeitAuswertung Create (Parameter parameter)
				{
					return new Par_ZeitAuswertung(parameter);
				}
				
				/// <summary>
				/// Variable for the evaluation time, with bounds, a step-like third number and a
				/// unit string.
				/// </summary>
				public class Var_ZeitAuswertung : VariableFreeTimer
				{
					private Var_ZeitAuswertung()
					{
						// With 1000, 5000 and 500, the values 1000, 1500 and so on up to 5000 form
						// nine points 500 apart. "s" is passed as the unit text.
						base.Initialize(1000, 5000, 500, "s");
					}
					
					public static Var_ZeitAuswertung Create()
					{
						return new Var_ZeitAuswertung();
					}
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Page for the per-object settings: five blocks of eleven parameters, one block per
		/// switching object. Each parameter decides its own visibility from the press count and
		/// from its block's type and function choices.
		/// </summary>
		public class Pag_Erweitert : Parameter
		{
			private Pag_Erweitert(Application application)
			{
				Application = application;
				// Same container setup as Pag_Allgemein; only the number before the text key and
				// the key itself differ.
				Initialize (0x0000, AddressAttribute.NoAddress, 0x0001, 0x00FF, 0x00, null, ParameterType.V_PAGE, null, 0x00, true, 200, "Text_ErweiterteParameter", null);
			}
			
			public static Pag_Erweitert Create (Application application)
			{
				return new Pag_Erweitert(application);
			}
			
			/// <summary>
			/// Fifty-five children, eleven per object: type, function, then nine value parameters
			/// ordered 1-bit, 1-byte percent, 1-byte 0–255, 2-byte float, signed, unsigned, and
			/// 4-byte float, signed, unsigned. Object k's type sits at 11k, its function at 11k +
			/// 1, and the value for type value n at 11k + n + 2.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					// Built once and cached. Inserting or removing an entry here shifts every
					// later literal index, such as the 11, 22, 33 and 44 read by the object Type
					// getters.
					if (parameters == null)
						parameters = new Parameter[]{Par_Objekt0Typ.Create (this), Par_Objekt0Funktion.Create (this), Par_WertObjekt0_1Bit.Create (this), Par_WertObjekt0_1ByteProzent.Create (this), Par_WertObjekt0_1Byte0_255.Create (this), Par_WertObjekt0_2ByteFloat.Create (this), Par_WertObjekt0_2ByteSigned.Create (this), Par_WertObjekt0_2ByteUnsigned.Create (this), Par_WertObjekt0_4ByteFloat.Create (this), Par_WertObjekt0_4ByteSigned.Create (this), Par_WertObjekt0_4ByteUnsigned.Create (this), Par_Objekt1Typ.Create (this), Par_Objekt1Funktion.Create (this), Par_WertObjekt1_1Bit.Create (this), Par_WertObjekt1_1ByteProzent.Create (this), Par_WertObjekt1_1Byte0_255.Create (this), Par_WertObjekt1_2ByteFloat.Create (this), Par_WertObjekt1_2ByteSigned.Create (this), Par_WertObjekt1_2ByteUnsigned.Create (this), Par_WertObjekt1_4ByteFloat.Create (this), Par_WertObjekt1_4ByteSigned.Create (this), Par_WertObjekt1_4ByteUnsigned.Create (this), Par_Objekt2Typ.Create (this), Par_Objekt2Funktion.Create (this), Par_WertObjekt2_1Bit.Create (this), Par_WertObjekt2_1ByteProzent.Create (this), Par_WertObjekt2_1Byte0_255.Create (this), Par_WertObjekt2_2ByteFloat.Create (this), Par_WertObjekt2_2ByteSigned.Create (this), Par_WertObjekt2_2ByteUnsigned.Create (this), Par_WertObjekt2_4ByteFloat.Create (this), Par_WertObjekt2_4ByteSigned.Create (this), Par_WertObjekt2_4ByteUnsigned.Create (this), Par_Objekt3Typ.Create (this), Par_Objekt3Funktion.Create (this), Par_WertObjekt3_1Bit.Create (this), Par_WertObjekt3_1ByteProzent.Create (this), Par_WertObjekt3_1Byte0_255.Create (this), Par_WertObjekt3_2ByteFloat.Create (this), Par_WertObjekt3_2ByteSigned.Create (this), Par_WertObjekt3_2ByteUnsigned.Create (this), Par_WertObjekt3_4ByteFloat.Create (this), Par_WertObjekt3_4ByteSigned.Create (this), Par_WertObjekt3_4ByteUnsigned.Create (this), Par_Objekt4Typ.Create (this), Par_Objekt4Funktion.Create (this), Par_WertObjekt4_1Bit.Create (this), Par_WertObjekt4_1ByteProzent.Create (this), Par_WertObjekt4_1Byte0_255.Create (this), Par_WertObjekt4_2ByteFloat.Create (this), Par_WertObjekt4_2ByteSigned.Create (this), Par_WertObjekt4_2ByteUnsigned.Create (this), Par_WertObjekt4_4ByteFloat.Create (this), Par_WertObjekt4_4ByteSigned.Create (this), Par_WertObjekt4_4ByteUnsigned.Create (this)};
					return parameters;
				}
			}
			#region Parameters
			/// <summary>
			/// Mirrors the array order, so each member's implicit value is its index:
			/// Par_Objekt1Typ is 11, Par_Objekt4Typ is 44 and Par_WertObjekt4_4ByteUnsigned is 54.
			/// </summary>
			public enum ParameterIndex
			{
				/// <summary>
				/// Block 0 takes values 0 to 10.
				/// </summary>
				Par_Objekt0Typ,
				Par_Objekt0Funktion,
				Par_WertObjekt0_1Bit,
				Par_WertObjekt0_1ByteProzent,
				Par_WertObjekt0_1Byte0_255,
				Par_WertObjekt0_2ByteFloat,
				Par_WertObjekt0_2ByteSigned,
				Par_WertObjekt0_2ByteUnsigned,
				Par_WertObjekt0_4ByteFloat,
				Par_WertObjekt0_4ByteSigned,
				Par_WertObjekt0_4ByteUnsigned,
				/// <summary>
				/// Block 1 starts here at 11, which is 1 × 11.
				/// </summary>
				Par_Objekt1Typ,
				Par_Objekt1Funktion,
				Par_WertObjekt1_1Bit,
				Par_WertObjekt1_1ByteProzent,
				Par_WertObjekt1_1Byte0_255,
				Par_WertObjekt1_2ByteFloat,
				Par_WertObjekt1_2ByteSigned,
				Par_WertObjekt1_2ByteUnsigned,
				Par_WertObjekt1_4ByteFloat,
				Par_WertObjekt1_4ByteSigned,
				Par_WertObjekt1_4ByteUnsigned,
				/// <summary>
				/// Block 2 starts at 22.
				/// </summary>
				Par_Objekt2Typ,
				Par_Objekt2Funktion,
				Par_WertObjekt2_1Bit,
				Par_WertObjekt2_1ByteProzent,
				Par_WertObjekt2_1Byte0_255,
				Par_WertObjekt2_2ByteFloat,
				Par_WertObjekt2_2ByteSigned,
				Par_WertObjekt2_2ByteUnsigned,
				Par_WertObjekt2_4ByteFloat,
				Par_WertObjekt2_4ByteSigned,
				Par_WertObjekt2_4ByteUnsigned,
				/// <summary>
				/// Block 3 starts at 33.
				/// </summary>
				Par_Objekt3Typ,
				Par_Objekt3Funktion,
				Par_WertObjekt3_1Bit,
				Par_WertObjekt3_1ByteProzent,
				Par_WertObjekt3_1Byte0_255,
				Par_WertObjekt3_2ByteFloat,
				Par_WertObjekt3_2ByteSigned,
				Par_WertObjekt3_2ByteUnsigned,
				Par_WertObjekt3_4ByteFloat,
				Par_WertObjekt3_4ByteSigned,
				Par_WertObjekt3_4ByteUnsigned,
				/// <summary>
				/// Block 4 starts at 44 and runs to the last member, 54.
				/// </summary>
				Par_Objekt4Typ,
				Par_Objekt4Funktion,
				Par_WertObjekt4_1Bit,
				Par_WertObjekt4_1ByteProzent,
				Par_WertObjekt4_1Byte0_255,
				Par_WertObjekt4_2ByteFloat,
				Par_WertObjekt4_2ByteSigned,
				Par_WertObjekt4_2ByteUnsigned,
				Par_WertObjekt4_4ByteFloat,
				Par_WertObjekt4_4ByteSigned,
				Par_WertObjekt4_4ByteUnsigned,
			}
			/// <summary>
			/// Data type choice for object 0. Like Obj_Schalten0 it has no Exists override, so
			/// object 0's block does not depend on the press count.
			/// </summary>
			public class Par_Objekt0Typ : Parameter
			{
				private Par_Objekt0Typ(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares its leading 0x0008 with Par_Objekt0Funktion and Par_Objekt1Typ. It
					// differs from Par_Objekt1Typ in the next two numbers: 0x00C0 and 0x06 here,
					// against 0x000C and 0x02 there.
					Initialize (0x0008, AddressAttribute.None, 0x0001, 0x00C0, 0x06, 0, ParameterType.ENUM, Var_Objekt0Typ.Create (), 0x00, true, 12, "Text_ObjekttypfuerObjekt0", "hlpTxt$App_MehrfachTaste$Par_Objekt0Typ");
				}
				public static Par_Objekt0Typ Create (Parameter parameter)
				{
					return new Par_Objekt0Typ(parameter);
				}
				
				/// <summary>
				/// Enumeration of the nine data type labels offered for object 0.
				/// </summary>
				public class Var_Objekt0Typ : VariableEnum
				{
					private Var_Objekt0Typ()
					{
						// Options is filled key by key, with the text key as index and the stored
						// number as value, and then handed to the base in one Initialize call.
						Options options = new Options();
						// Text_1Bit stores 0, the value that makes Par_Objekt0Funktion appear and
						// leaves Obj_Schalten0 at ObjectType.Bit.
						options["Text_1Bit"] = 0x0;
						options["Text_1Byte0100Prozent"] = 0x1;
						options["Text_1Byte0255"] = 0x1;
						options["Text_2ByteFloat"] = 0x2;
						options["Text_2ByteSigned"] = 0x2;
						options["Text_2ByteUnsigned"] = 0x2;
						options["Text_4ByteFloat"] = 0x3;
						options["Text_4ByteSigned"] = 0x3;
						options["Text_4ByteUnsigned"] = 0x3;
						// Runs only after all nine entries have been added, so the base receives
						// the complete set at once.
						base.Initialize(options);
					}
					
					public static Var_Objekt0Typ Create()
					{
						return new Var_Objekt0Typ();
					}
				}
			}
			/// <summary>
			/// Function choice for a 1-bit object 0, with the options Text_Wertsenden (0) and
			/// Text_abwechselndeinaus (1). It is shown only while the type is 0.
			/// </summary>
			public class Par_Objekt0Funktion : Parameter
			{
				private Par_Objekt0Funktion(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same leading 0x0008 as the type parameter of this block, followed by 0x0020
					// and 0x05.
					Initialize (0x0008, AddressAttribute.None, 0x0001, 0x0020, 0x05, 0, ParameterType.ENUM, Var_Objekt0Funktion.Create (), 0x00, true, 11, "Text_FunktionfuerObjekttyp1_BitfuerObjekt0", "hlpTxt$App_MehrfachTaste$Par_Objekt0Funktion");
				}
				public static Par_Objekt0Funktion Create (Parameter parameter)
				{
					return new Par_Objekt0Funktion(parameter);
				}
				/// <summary>
				/// Ties the function choice to the 1-bit type. Any other type hides it.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// True only while Par_Objekt0Typ at index 0 is present and holds 0. A null
						// type value converts to 0 and therefore also shows this parameter.
						if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0)
							return true;
						return false;
					}
				}
				/// <summary>
				/// Two-option enumeration for the function.
				/// </summary>
				public class Var_Objekt0Funktion : VariableEnum
				{
					private Var_Objekt0Funktion()
					{
						Options options = new Options();
						// Option 0 lets Par_WertObjekt0_1Bit appear. With option 1, no 1-bit value
						// parameter of this block exists.
						options["Text_Wertsenden"] = 0x0;
						options["Text_abwechselndeinaus"] = 0x1;
						base.Initialize(options);
					}
					
					public static Var_Objekt0Funktion Create()
					{
						return new Var_Objekt0Funktion();
					}
				}
			}
			/// <summary>
			/// Fixed 1-bit value for object 0, offered as Text_aus_0 (0) and Text_ein_0 (1).
			/// </summary>
			public class Par_WertObjekt0_1Bit : Parameter
			{
				private Par_WertObjekt0_1Bit(Parameter parameter)
				{
					ParentParameter = parameter;
					// The leading 0x000E is shared with the two 1-byte value parameters of this
					// block; the 2-byte ones use 0x000D and the 4-byte ones 0x000B. At most one
					// value parameter per block exists at a time, because each one needs a
					// different type value.
					Initialize (0x000E, AddressAttribute.None, 0x0001, 0x0001, 0x00, 0, ParameterType.ENUM, Var_WertObjekt0_1Bit.Create (), 0x00, true, 21, "Text_WertfuerObjekt0", "hlpTxt$App_MehrfachTaste$Par_WertObjekt0_1Bit");
				}
				public static Par_WertObjekt0_1Bit Create (Parameter parameter)
				{
					return new Par_WertObjekt0_1Bit(parameter);
				}
				/// <summary>
				/// Needs two siblings: the function at index 1 and the type at index 0.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Both the function and the type must hold 0. Worked case: type 0 with
						// function 1 gives false, so a 1-bit object set to the second function has
						// no fixed value here.
						if (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 0 && Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0)
							return true;
						return false;
					}
				}
				/// <summary>
				/// Enumeration with one option per bit state.
				/// </summary>
				public class Var_WertObjekt0_1Bit : VariableEnum
				{
					private Var_WertObjekt0_1Bit()
					{
						Options options = new Options();
						// The stored numbers 0 and 1 are the two states a single bit can hold.
						options["Text_aus_0"] = 0x0;
						options["Text_ein_0"] = 0x1;
						base.Initialize(options);
					}
					
					public static Var_WertObjekt0_1Bit Create()
					{
						return new Var_WertObjekt0_1Bit();
					}
				}
			}
			/// <summary>
			/// Percent value for object 0, shown when its type value is 1, at index 3 = 1 + 2.
			/// </summary>
			public class Par_WertObjekt0_1ByteProzent : Parameter
			{
				private Par_WertObjekt0_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// The Var_WertObjekt0_1Bit named here resolves to this parameter's own nested
					// unsigned class, not to the enumeration of the same name in
					// Par_WertObjekt0_1Bit, because C# looks up nested names in the enclosing
					// class first.
					Initialize (0x000E, AddressAttribute.None, 0x0001, 0x00FF, 0x00, 0, ParameterType.ENUM, Var_WertObjekt0_1Bit.Create (), 0x00, true, 22, "Text_WertfuerObjekt0Prozent", "hlpTxt$App_MehrfachTaste$Par_WertObjekt0_1ByteProzent");
				}
				public static Par_WertObjekt0_1ByteProzent Create (Parameter parameter)
				{
					return new Par_WertObjekt0_1ByteProzent(parameter);
				}
				/// <summary>
				/// Visibility follows only the type; this block needs no count test.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Requires index 0 to hold 1, the same value that makes Obj_Schalten0.Type
						// return Scaling.
						if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)
							return true;
						return false;
					}
				}
				/// <summary>
				/// An unsigned range variable and a separate class from the same-named enumeration
				/// in Par_WertObjekt0_1Bit; renaming one leaves the other untouched.
				/// </summary>
				public class Var_WertObjekt0_1Bit : VariableUnSigned
				{
					private Var_WertObjekt0_1Bit()
					{
						// 0 and 100 bound the percent the user enters.
						base.Initialize(0, 100);
						// 2.55 is 255 / 100, the ratio from percent to a full byte: 100 × 2.55 =
						// 255, 50 × 2.55 = 127.5, and 0 stays 0.
						base.Factor = 2.55f;
					}
					
					public static Var_WertObjekt0_1Bit Create()
					{
						return new Var_WertObjekt0_1Bit();
					}
				}
			}
			/// <summary>
			/// Raw 1-byte value for object 0, shown when the type value is 2, at index 4.
			/// </summary>
			public class Par_WertObjekt0_1Byte0_255 : Parameter
			{
				private Par_WertObjekt0_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same numbers as the percent parameter, but its variable sets no Factor, so
					// nothing here scales the entry.
					Initialize (0x000E, AddressAttribute.None, 0x0001, 0x00FF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt0_1Byte0_255.Create (), 0x00, true, 23, "Text_WertfuerObjekt0", "hlpTxt$App_MehrfachTaste$Par_WertObjekt0_1Byte0_255");
				}
				public static Par_WertObjekt0_1Byte0_255 Create (Parameter parameter)
				{
					return new Par_WertObjekt0_1Byte0_255(parameter);
				}
				/// <summary>
				/// Visibility depends on the type parameter alone.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Requires index 0 to hold 2, matching the Byte branch of
						// Obj_Schalten0.Type.
						if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 2)
							return true;
						return false;
					}
				}
				/// <summary>
				/// Unsigned variable covering a whole byte.
				/// </summary>
				public class Var_WertObjekt0_1Byte0_255 : VariableUnSigned
				{
					private Var_WertObjekt0_1Byte0_255()
					{
						// 0 to 255 is the full unsigned byte range.
						base.Initialize(0, 255);
					}
					
					public static Var_WertObjekt0_1Byte0_255 Create()
					{
						return new Var_WertObjekt0_1Byte0_255();
					}
				}
			}
			/// <summary>
			/// 2-byte float value for object 0, shown for type value 3, at index 5.
			/// </summary>
			public class Par_WertObjekt0_2ByteFloat : Parameter
			{
				private Par_WertObjekt0_2ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					// The 0d is a double literal, in the position where the integer variants pass
					// an int 0, and it sits next to ParameterType.Float.
					Initialize (0x000D, AddressAttribute.None, 0x0002, 0xFFFF, 0x00, 0d, ParameterType.DPT, Var_WertObjekt0_2ByteFloat.Create (), 0x00, true, 24, "Text_WertfuerObjekt0", "hlpTxt$App_MehrfachTaste$Par_WertObjekt0_2ByteFloat");
				}
				public static Par_WertObjekt0_2ByteFloat Create (Parameter parameter)
				{
					return new Par_WertObjekt0_2ByteFloat(parameter);
				}
				/// <summary>
				/// Shown only for the 2-byte float type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Requires index 0 to hold 3, which is also the value that gives
						// Float_2Byte in Obj_Schalten0.Type.
						if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3)
							return true;
						return false;
					}
				}
				/// <summary>
				/// Float variable with fixed bounds.
				/// </summary>
				public class Var_WertObjekt0_2ByteFloat : VariableFloat
				{
					private Var_WertObjekt0_2ByteFloat()
					{
						// The bounds are asymmetric: the lower one, -671088.6, is larger in
						// magnitude than the upper one, 670760.94.
						base.Initialize(-671088.6f, 670760.94f);
					}
					
					public static Var_WertObjekt0_2ByteFloat Create()
					{
						return new Var_WertObjekt0_2ByteFloat();
					}
				}
			}
			/// <summary>
			/// Signed 2-byte value for object 0, shown for type value 4, at index 6.
			/// </summary>
			public class Par_WertObjekt0_2ByteSigned : Parameter
			{
				private Par_WertObjekt0_2ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
					// ParameterType.Integer marks the signed variants. The unsigned ones use
					// ParameterType.Word with the same leading numbers.
					Initialize (0x000D, AddressAttribute.None, 0x0002, 0xFFFF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt0_2ByteSigned.Create (), 0x00, true, 25, "Text_WertfuerObjekt0", "hlpTxt$App_MehrfachTaste$Par_WertObjekt0_2ByteSigned");
				}
				public static Par_WertObjekt0_2ByteSigned Create (Parameter parameter)
				{
					return new Par_WertObjekt0_2ByteSigned(parameter);
				}
				/// <summary>
				/// Shown only for the signed 2-byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Requires index 0 to hold 4, the value that gives Value_2Byte.
						if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 4)
							return true;
						return false;
					}
				}
				/// <summary>
				/// Signed variable bounded to 16 bits.
				/// </summary>
				public class Var_WertObjekt0_2ByteSigned : VariableSigned
				{
					private Var_WertObjekt0_2ByteSigned()
					{
						// -32768 to 32767 is the range of a 16-bit signed integer, the same as
						// short.
						base.Initialize(-32768, 32767);
					}
					
					public static Var_WertObjekt0_2ByteSigned Create()
					{
						return new Var_WertObjekt0_2ByteSigned();
					}
				}
			}
			/// <summary>
			/// Unsigned 2-byte value for object 0, shown for type value 5, at index 7.
			/// </summary>
			public class Par_WertObjekt0_2ByteUnsigned : Parameter
			{
				private Par_WertObjekt0_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					// Identical to the signed variant except for ParameterType.Word, its variable
					// and its keys.
					Initialize (0x000D, AddressAttribute.None, 0x0002, 0xFFFF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt0_2ByteUnsigned.Create (), 0x00, true, 26, "Text_WertfuerObjekt0", "hlpTxt$App_MehrfachTaste$Par_WertObjekt0_2ByteUnsigned");
				}
				public static Par_WertObjekt0_2ByteUnsigned Create (Parameter parameter)
				{
					return new Par_WertObjekt0_2ByteUnsigned(parameter);
				}
				/// <summary>
				/// Shown only for the unsigned 2-byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Requires index 0 to hold 5, the value that gives UnsignedValue_2Byte.
						if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 5)
							return true;
						return false;
					}
				}
				/// <summary>
				/// Unsigned variable bounded to 16 bits.
				/// </summary>
				public class Var_WertObjekt0_2ByteUnsigned : VariableUnSigned
				{
					private Var_WertObjekt0_2ByteUnsigned()
					{
						// 0 to 65535 is the 16-bit unsigned range, the same as ushort.
						base.Initialize(0, 65535);
					}
					
					public static Var_WertObjekt0_2ByteUnsigned Create()
					{
						return new Var_WertObjekt0_2ByteUnsigned();
					}
				}
			}
			/// <summary>
			/// 4-byte float value for object 0, shown for type value 6, at index 8.
			/// </summary>
			public class Par_WertObjekt0_4ByteFloat : Parameter
			{
				private Par_WertObjekt0_4ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					// 0x0004 and 0xFFFFFFFF take the place of the 0x0002 and 0xFFFF used by the
					// 2-byte parameters, and the leading number drops to 0x000B.
					Initialize (0x000B, AddressAttribute.None, 0x0004, 0xFFFFFFFF, 0x00, 0d, ParameterType.DPT, Var_WertObjekt0_4ByteFloat.Create (), 0x00, true, 27, "Text_WertfuerObjekt0", "hlpTxt$App_MehrfachTaste$Par_WertObjekt0_4ByteFloat");
				}
				public static Par_WertObjekt0_4ByteFloat Create (Parameter parameter)
				{
					return new Par_WertObjekt0_4ByteFloat(parameter);
				}
				/// <summary>
				/// Shown only for the 4-byte float type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Requires index 0 to hold 6, the value that gives Float_4Byte.
						if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 6)
							return true;
						return false;
					}
				}
				/// <summary>
				/// Float variable with symmetric bounds.
				/// </summary>
				public class Var_WertObjekt0_4ByteFloat : VariableFloat
				{
					private Var_WertObjekt0_4ByteFloat()
					{
						// Minus and plus four million, much narrower than the float type itself
						// can hold.
						base.Initialize(-4000000f, 4000000f);
					}
					
					public static Var_WertObjekt0_4ByteFloat Create()
					{
						return new Var_WertObjekt0_4ByteFloat();
					}
				}
			}
			/// <summary>
			/// Signed 4-byte value for object 0, shown for type value 7, at index 9.
			/// </summary>
			public class Par_WertObjekt0_4ByteSigned : Parameter
			{
				private Par_WertObjekt0_4ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
					// ParameterType.Integer again marks the signed variant.
					Initialize (0x000B, AddressAttribute.None, 0x0004, 0xFFFFFFFF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt0_4ByteSigned.Create (), 0x00, true, 28, "Text_WertfuerObjekt0", "hlpTxt$App_MehrfachTaste$Par_WertObjekt0_4ByteSigned");
				}
				public static Par_WertObjekt0_4ByteSigned Create (Parameter parameter)
				{
					return new Par_WertObjekt0_4ByteSigned(parameter);
				}
				/// <summary>
				/// Shown only for the signed 4-byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Requires index 0 to hold 7, the value that gives Value_4Byte.
						if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 7)
							return true;
						return false;
					}
				}
				/// <summary>
				/// Signed variable bounded to 32 bits.
				/// </summary>
				public class Var_WertObjekt0_4ByteSigned : VariableSigned
				{
					private Var_WertObjekt0_4ByteSigned()
					{
						// int.MinValue to int.MaxValue. The literal -2147483648 is valid C# as an
						// int constant.
						base.Initialize(-2147483648, 2147483647);
					}
					
					public static Var_WertObjekt0_4ByteSigned Create()
					{
						return new Var_WertObjekt0_4ByteSigned();
					}
				}
			}
			/// <summary>
			/// Unsigned 4-byte value for object 0, shown for type value 8, at index 10, the last
			/// entry of block 0.
			/// </summary>
			public class Par_WertObjekt0_4ByteUnsigned : Parameter
			{
				private Par_WertObjekt0_4ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same layout as the signed 4-byte parameter but with ParameterType.Word.
					Initialize (0x000B, AddressAttribute.None, 0x0004, 0xFFFFFFFF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt0_4ByteUnsigned.Create (), 0x00, true, 29, "Text_WertfuerObjekt0", "hlpTxt$App_MehrfachTaste$Par_WertObjekt0_4ByteUnsigned");
				}
				public static Par_WertObjekt0_4ByteUnsigned Create (Parameter parameter)
				{
					return new Par_WertObjekt0_4ByteUnsigned(parameter);
				}
				/// <summary>
				/// Shown only for the unsigned 4-byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Requires index 0 to hold 8, the last value tested in Obj_Schalten0.Type.
						if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 8)
							return true;
						return false;
					}
				}
				/// <summary>
				/// Unsigned variable bounded to 32 bits.
				/// </summary>
				public class Var_WertObjekt0_4ByteUnsigned : VariableUnSigned
				{
					private Var_WertObjekt0_4ByteUnsigned()
					{
						// 4294967295 is uint.MaxValue. The literal exceeds int, so C# types it as
						// uint.
						base.Initialize(0, 4294967295);
					}
					
					public static Var_WertObjekt0_4ByteUnsigned Create()
					{
						return new Var_WertObjekt0_4ByteUnsigned();
					}
				}
			}
			/// <summary>
			/// Type choice for object 1 at index 11. Unlike Par_Objekt0Typ it hides below two
			/// presses, and Obj_Schalten1.Type then treats it as missing and falls back to Bit.
			/// </summary>
			public class Par_Objekt1Typ : Parameter
			{
				private Par_Objekt1Typ(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same leading 0x0008 as Par_Objekt0Typ; the two differ in the following pair,
					// 0x000C and 0x02 here against 0x00C0 and 0x06.
					Initialize (0x0008, AddressAttribute.None, 0x0001, 0x000C, 0x02, 0, ParameterType.ENUM, Var_Objekt1Typ.Create (), 0x00, true, 32, "Text_ObjekttypfuerObjekt1", "hlpTxt$App_MehrfachTaste$Par_Objekt1Typ");
				}
				public static Par_Objekt1Typ Create (Parameter parameter)
				{
					return new Par_Objekt1Typ(parameter);
				}
				/// <summary>
				/// Visibility depends only on the press count.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Same count test as Obj_Schalten1.Exists, so this type choice appears
						// exactly when the object does.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (2 << Application.Parameters[0].Parameters[0].Shift))
							return true;
						return false;
					}
				}
				/// <summary>
				/// Same nine labels as Var_Objekt0Typ, but kept as a separate class for each
				/// object.
				/// </summary>
				public class Var_Objekt1Typ : VariableEnum
				{
					private Var_Objekt1Typ()
					{
						Options options = new Options();
						// Text_1Bit again stores 0, which is what shows Par_Objekt1Funktion.
						options["Text_1Bit"] = 0x0;
						options["Text_1Byte0100Prozent"] = 0x1;
						options["Text_1Byte0255"] = 0x1;
						options["Text_2ByteFloat"] = 0x2;
						options["Text_2ByteSigned"] = 0x2;
						options["Text_2ByteUnsigned"] = 0x2;
						options["Text_4ByteFloat"] = 0x3;
						options["Text_4ByteSigned"] = 0x3;
						options["Text_4ByteUnsigned"] = 0x3;
						// Runs after all entries are in place.
						base.Initialize(options);
					}
					
					public static Var_Objekt1Typ Create()
					{
						return new Var_Objekt1Typ();
					}
				}
			}
			/// <summary>
			/// Function choice for object 1 at index 12 = 11 + 1.
			/// </summary>
			public class Par_Objekt1Funktion : Parameter
			{
				private Par_Objekt1Funktion(Parameter parameter)
				{
					ParentParameter = parameter;
					// Its third and fourth numbers, 0x0002 and 0x01, differ from those of
					// Par_Objekt0Funktion, which uses 0x0020 and 0x05.
					Initialize (0x0008, AddressAttribute.None, 0x0001, 0x0002, 0x01, 0, ParameterType.ENUM, Var_Objekt1Funktion.Create (), 0x00, true, 31, "Text_FunktionfuerObjekttyp1_BitfuerObjekt1", "hlpTxt$App_MehrfachTaste$Par_Objekt1Funktion");
				}
				public static Par_Objekt1Funktion Create (Parameter parameter)
				{
					return new Par_Objekt1Funktion(parameter);
				}
				/// <summary>
				/// Combines the count gate with the 1-bit type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Both tests must hold: a count of at least 2, and Par_Objekt1Typ at index
						// 11 equal to 0. Worked case: count 2 with type 3 gives false, and count 1
						// gives false before the type is read.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (2 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[11].ParameterValue) == 0)
							return true;
						return false;
					}
				}
				public class Var_Objekt1Funktion : VariableEnum
				{
					private Var_Objekt1Funktion()
					{
						Options options = new Options();
						// 0 lets Par_WertObjekt1_1Bit appear.
						options["Text_Wertsenden"] = 0x0;
						options["Text_abwechselndeinaus"] = 0x1;
						base.Initialize(options);
					}
					
					public static Var_Objekt1Funktion Create()
					{
						return new Var_Objekt1Funktion();
					}
				}
			}
			/// <summary>
			/// Fixed 1-bit value for object 1 at index 13 = 11 + 0 + 2.
			/// </summary>
			public class Par_WertObjekt1_1Bit : Parameter
			{
				private Par_WertObjekt1_1Bit(Parameter parameter)
				{
					ParentParameter = parameter;
					// The leading 0x0012 is used by the 1-byte values of block 1, 0x0011 by the
					// 2-byte values and 0x000F by the 4-byte values. Each is 4 above the matching
					// number of block 0.
					Initialize (0x0012, AddressAttribute.None, 0x0001, 0x0001, 0x00, 0, ParameterType.ENUM, Var_WertObjekt1_1Bit.Create (), 0x00, true, 41, "Text_WertfuerObjekt1", "hlpTxt$App_MehrfachTaste$Par_WertObjekt1_1Bit");
				}
				public static Par_WertObjekt1_1Bit Create (Parameter parameter)
				{
					return new Par_WertObjekt1_1Bit(parameter);
				}
				/// <summary>
				/// Needs three things: the count, the function and the type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 2, the function at index 12 equal to 0 and the type
						// at index 11 equal to 0. The function is tested before the type, in the
						// same order as for object 0.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (2 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0 && Application.Parameters[1].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[11].ParameterValue) == 0)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt1_1Bit : VariableEnum
				{
					private Var_WertObjekt1_1Bit()
					{
						Options options = new Options();
						options["Text_aus_0"] = 0x0;
						// 1 is the second bit state, with 0 the first.
						options["Text_ein_0"] = 0x1;
						base.Initialize(options);
					}
					
					public static Var_WertObjekt1_1Bit Create()
					{
						return new Var_WertObjekt1_1Bit();
					}
				}
			}
			/// <summary>
			/// Percent value for object 1 at index 14 = 11 + 1 + 2, shown for type value 1.
			/// </summary>
			public class Par_WertObjekt1_1ByteProzent : Parameter
			{
				private Par_WertObjekt1_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// Again resolves to this parameter's own nested unsigned Var_WertObjekt1_1Bit,
					// not to the enumeration in Par_WertObjekt1_1Bit.
					Initialize (0x0012, AddressAttribute.None, 0x0001, 0x00FF, 0x00, 0, ParameterType.ENUM, Var_WertObjekt1_1Bit.Create (), 0x00, true, 42, "Text_WertfuerObjekt1Prozent", "hlpTxt$App_MehrfachTaste$Par_WertObjekt1_1ByteProzent");
				}
				public static Par_WertObjekt1_1ByteProzent Create (Parameter parameter)
				{
					return new Par_WertObjekt1_1ByteProzent(parameter);
				}
				/// <summary>
				/// Count gate plus the percent type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 2 and index 11 equal to 1.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (2 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[11].ParameterValue) == 1)
							return true;
						return false;
					}
				}
				/// <summary>
				/// Unsigned percent variable, separate from the same-named enumeration.
				/// </summary>
				public class Var_WertObjekt1_1Bit : VariableUnSigned
				{
					private Var_WertObjekt1_1Bit()
					{
						base.Initialize(0, 100);
						// Same 2.55 scale as object 0: 20 percent × 2.55 = 51.
						base.Factor = 2.55f;
					}
					
					public static Var_WertObjekt1_1Bit Create()
					{
						return new Var_WertObjekt1_1Bit();
					}
				}
			}
			/// <summary>
			/// Raw byte value for object 1 at index 15, shown for type value 2.
			/// </summary>
			public class Par_WertObjekt1_1Byte0_255 : Parameter
			{
				private Par_WertObjekt1_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (0x0012, AddressAttribute.None, 0x0001, 0x00FF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt1_1Byte0_255.Create (), 0x00, true, 43, "Text_WertfuerObjekt1", "hlpTxt$App_MehrfachTaste$Par_WertObjekt1_1Byte0_255");
				}
				public static Par_WertObjekt1_1Byte0_255 Create (Parameter parameter)
				{
					return new Par_WertObjekt1_1Byte0_255(parameter);
				}
				/// <summary>
				/// Count gate plus the raw byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 2 and index 11 equal to 2.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (2 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[11].ParameterValue) == 2)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt1_1Byte0_255 : VariableUnSigned
				{
					private Var_WertObjekt1_1Byte0_255()
					{
						// The full byte range 0 to 255, with no factor.
						base.Initialize(0, 255);
					}
					
					public static Var_WertObjekt1_1Byte0_255 Create()
					{
						return new Var_WertObjekt1_1Byte0_255();
					}
				}
			}
			/// <summary>
			/// 2-byte float for object 1 at index 16, shown for type value 3.
			/// </summary>
			public class Par_WertObjekt1_2ByteFloat : Parameter
			{
				private Par_WertObjekt1_2ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					// Leading 0x0011, one below the 0x0012 of this block's 1-byte values.
					Initialize (0x0011, AddressAttribute.None, 0x0002, 0xFFFF, 0x00, 0d, ParameterType.DPT, Var_WertObjekt1_2ByteFloat.Create (), 0x00, true, 44, "Text_WertfuerObjekt1", "hlpTxt$App_MehrfachTaste$Par_WertObjekt1_2ByteFloat");
				}
				public static Par_WertObjekt1_2ByteFloat Create (Parameter parameter)
				{
					return new Par_WertObjekt1_2ByteFloat(parameter);
				}
				/// <summary>
				/// Count gate plus the 2-byte float type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 2 and index 11 equal to 3.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (2 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[11].ParameterValue) == 3)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt1_2ByteFloat : VariableFloat
				{
					private Var_WertObjekt1_2ByteFloat()
					{
						// The same asymmetric bounds as the 2-byte float of object 0.
						base.Initialize(-671088.6f, 670760.94f);
					}
					
					public static Var_WertObjekt1_2ByteFloat Create()
					{
						return new Var_WertObjekt1_2ByteFloat();
					}
				}
			}
			/// <summary>
			/// Signed 2-byte value for object 1 at index 17, type value 4.
			/// </summary>
			public class Par_WertObjekt1_2ByteSigned : Parameter
			{
				private Par_WertObjekt1_2ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (0x0011, AddressAttribute.None, 0x0002, 0xFFFF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt1_2ByteSigned.Create (), 0x00, true, 45, "Text_WertfuerObjekt1", "hlpTxt$App_MehrfachTaste$Par_WertObjekt1_2ByteSigned");
				}
				public static Par_WertObjekt1_2ByteSigned Create (Parameter parameter)
				{
					return new Par_WertObjekt1_2ByteSigned(parameter);
				}
				/// <summary>
				/// Count gate plus the signed 2-byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 2 and index 11 equal to 4.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (2 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[11].ParameterValue) == 4)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt1_2ByteSigned : VariableSigned
				{
					private Var_WertObjekt1_2ByteSigned()
					{
						// The 16-bit signed range.
						base.Initialize(-32768, 32767);
					}
					
					public static Var_WertObjekt1_2ByteSigned Create()
					{
						return new Var_WertObjekt1_2ByteSigned();
					}
				}
			}
			/// <summary>
			/// Unsigned 2-byte value for object 1 at index 18, type value 5.
			/// </summary>
			public class Par_WertObjekt1_2ByteUnsigned : Parameter
			{
				private Par_WertObjekt1_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (0x0011, AddressAttribute.None, 0x0002, 0xFFFF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt1_2ByteUnsigned.Create (), 0x00, true, 46, "Text_WertfuerObjekt1", "hlpTxt$App_MehrfachTaste$Par_WertObjekt1_2ByteUnsigned");
				}
				public static Par_WertObjekt1_2ByteUnsigned Create (Parameter parameter)
				{
					return new Par_WertObjekt1_2ByteUnsigned(parameter);
				}
				/// <summary>
				/// Count gate plus the unsigned 2-byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 2 and index 11 equal to 5.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (2 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[11].ParameterValue) == 5)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt1_2ByteUnsigned : VariableUnSigned
				{
					private Var_WertObjekt1_2ByteUnsigned()
					{
						// The 16-bit unsigned range.
						base.Initialize(0, 65535);
					}
					
					public static Var_WertObjekt1_2ByteUnsigned Create()
					{
						return new Var_WertObjekt1_2ByteUnsigned();
					}
				}
			}
			/// <summary>
			/// 4-byte float for object 1 at index 19, type value 6.
			/// </summary>
			public class Par_WertObjekt1_4ByteFloat : Parameter
			{
				private Par_WertObjekt1_4ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					// Leading 0x000F, shared by all three 4-byte values of block 1.
					Initialize (0x000F, AddressAttribute.None, 0x0004, 0xFFFFFFFF, 0x00, 0d, ParameterType.DPT, Var_WertObjekt1_4ByteFloat.Create (), 0x00, true, 47, "Text_WertfuerObjekt1", "hlpTxt$App_MehrfachTaste$Par_WertObjekt1_4ByteFloat");
				}
				public static Par_WertObjekt1_4ByteFloat Create (Parameter parameter)
				{
					return new Par_WertObjekt1_4ByteFloat(parameter);
				}
				/// <summary>
				/// Count gate plus the 4-byte float type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 2 and index 11 equal to 6.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (2 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[11].ParameterValue) == 6)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt1_4ByteFloat : VariableFloat
				{
					private Var_WertObjekt1_4ByteFloat()
					{
						// Plus and minus four million, as for object 0.
						base.Initialize(-4000000f, 4000000f);
					}
					
					public static Var_WertObjekt1_4ByteFloat Create()
					{
						return new Var_WertObjekt1_4ByteFloat();
					}
				}
			}
			/// <summary>
			/// Signed 4-byte value for object 1 at index 20, type value 7.
			/// </summary>
			public class Par_WertObjekt1_4ByteSigned : Parameter
			{
				private Par_WertObjekt1_4ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (0x000F, AddressAttribute.None, 0x0004, 0xFFFFFFFF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt1_4ByteSigned.Create (), 0x00, true, 48, "Text_WertfuerObjekt1", "hlpTxt$App_MehrfachTaste$Par_WertObjekt1_4ByteSigned");
				}
				public static Par_WertObjekt1_4ByteSigned Create (Parameter parameter)
				{
					return new Par_WertObjekt1_4ByteSigned(parameter);
				}
				/// <summary>
				/// Count gate plus the signed 4-byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 2 and index 11 equal to 7.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (2 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[11].ParameterValue) == 7)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt1_4ByteSigned : VariableSigned
				{
					private Var_WertObjekt1_4ByteSigned()
					{
						// The 32-bit signed range.
						base.Initialize(-2147483648, 2147483647);
					}
					
					public static Var_WertObjekt1_4ByteSigned Create()
					{
						return new Var_WertObjekt1_4ByteSigned();
					}
				}
			}
			/// <summary>
			/// Unsigned 4-byte value for object 1 at index 21, the last entry of block 1, type
			/// value 8.
			/// </summary>
			public class Par_WertObjekt1_4ByteUnsigned : Parameter
			{
				private Par_WertObjekt1_4ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (0x000F, AddressAttribute.None, 0x0004, 0xFFFFFFFF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt1_4ByteUnsigned.Create (), 0x00, true, 49, "Text_WertfuerObjekt1", "hlpTxt$App_MehrfachTaste$Par_WertObjekt1_4ByteUnsigned");
				}
				public static Par_WertObjekt1_4ByteUnsigned Create (Parameter parameter)
				{
					return new Par_WertObjekt1_4ByteUnsigned(parameter);
				}
				/// <summary>
				/// Count gate plus the unsigned 4-byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 2 and index 11 equal to 8.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (2 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[11].ParameterValue) == 8)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt1_4ByteUnsigned : VariableUnSigned
				{
					private Var_WertObjekt1_4ByteUnsigned()
					{
						// The 32-bit unsigned range, with the upper literal typed as uint.
						base.Initialize(0, 4294967295);
					}
					
					public static Var_WertObjekt1_4ByteUnsigned Create()
					{
						return new Var_WertObjekt1_4ByteUnsigned();
					}
				}
			}
			/// <summary>
			/// Type choice for object 2 at index 22, shown from three presses on.
			/// </summary>
			public class Par_Objekt2Typ : Parameter
			{
				private Par_Objekt2Typ(Parameter parameter)
				{
					ParentParameter = parameter;
					// Leading 0x0009, shared with Par_Objekt3Typ. Its following pair, 0x00C0 and
					// 0x06, repeats the pair of Par_Objekt0Typ.
					Initialize (0x0009, AddressAttribute.None, 0x0001, 0x00C0, 0x06, 0, ParameterType.ENUM, Var_Objekt2Typ.Create (), 0x00, true, 52, "Text_ObjekttypfuerObjekt2", "hlpTxt$App_MehrfachTaste$Par_Objekt2Typ");
				}
				public static Par_Objekt2Typ Create (Parameter parameter)
				{
					return new Par_Objekt2Typ(parameter);
				}
				/// <summary>
				/// Visibility depends only on the press count.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The threshold is 3 << Shift, the same test as Obj_Schalten2.Exists.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (3 << Application.Parameters[0].Parameters[0].Shift))
							return true;
						return false;
					}
				}
				/// <summary>
				/// The nine type labels again, in a class of their own.
				/// </summary>
				public class Var_Objekt2Typ : VariableEnum
				{
					private Var_Objekt2Typ()
					{
						Options options = new Options();
						// Text_1Bit stores 0 and so shows Par_Objekt2Funktion.
						options["Text_1Bit"] = 0x0;
						options["Text_1Byte0100Prozent"] = 0x1;
						options["Text_1Byte0255"] = 0x1;
						options["Text_2ByteFloat"] = 0x2;
						options["Text_2ByteSigned"] = 0x2;
						options["Text_2ByteUnsigned"] = 0x2;
						options["Text_4ByteFloat"] = 0x3;
						options["Text_4ByteSigned"] = 0x3;
						options["Text_4ByteUnsigned"] = 0x3;
						base.Initialize(options);
					}
					
					public static Var_Objekt2Typ Create()
					{
						return new Var_Objekt2Typ();
					}
				}
			}
			/// <summary>
			/// Function choice for object 2 at index 23 = 22 + 1.
			/// </summary>
			public class Par_Objekt2Funktion : Parameter
			{
				private Par_Objekt2Funktion(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses 0x0020 and 0x05 like Par_Objekt0Funktion, and 0x0009 like the type of
					// this block.
					Initialize (0x0009, AddressAttribute.None, 0x0001, 0x0020, 0x05, 0, ParameterType.ENUM, Var_Objekt2Funktion.Create (), 0x00, true, 51, "Text_FunktionfuerObjekttyp1_BitfuerObjekt2", "hlpTxt$App_MehrfachTaste$Par_Objekt2Funktion");
				}
				public static Par_Objekt2Funktion Create (Parameter parameter)
				{
					return new Par_Objekt2Funktion(parameter);
				}
				/// <summary>
				/// Count gate plus the 1-bit type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 3 and Par_Objekt2Typ at index 22 equal to 0.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (3 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[22].ParameterValue) == 0)
							return true;
						return false;
					}
				}
				public class Var_Objekt2Funktion : VariableEnum
				{
					private Var_Objekt2Funktion()
					{
						Options options = new Options();
						// 0 lets Par_WertObjekt2_1Bit appear.
						options["Text_Wertsenden"] = 0x0;
						options["Text_abwechselndeinaus"] = 0x1;
						base.Initialize(options);
					}
					
					public static Var_Objekt2Funktion Create()
					{
						return new Var_Objekt2Funktion();
					}
				}
			}
			/// <summary>
			/// Fixed 1-bit value for object 2 at index 24 = 22 + 2.
			/// </summary>
			public class Par_WertObjekt2_1Bit : Parameter
			{
				private Par_WertObjekt2_1Bit(Parameter parameter)
				{
					ParentParameter = parameter;
					// Leading 0x0016 = 0x0012 + 4, continuing the step of 4 per block for the
					// 1-byte values.
					Initialize (0x0016, AddressAttribute.None, 0x0001, 0x0001, 0x00, 0, ParameterType.ENUM, Var_WertObjekt2_1Bit.Create (), 0x00, true, 61, "Text_WertfuerObjekt2", "hlpTxt$App_MehrfachTaste$Par_WertObjekt2_1Bit");
				}
				public static Par_WertObjekt2_1Bit Create (Parameter parameter)
				{
					return new Par_WertObjekt2_1Bit(parameter);
				}
				/// <summary>
				/// Needs the count, the function and the type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 3, the function at index 23 equal to 0 and the type
						// at index 22 equal to 0.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (3 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[23].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[23].ParameterValue) == 0 && Application.Parameters[1].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[22].ParameterValue) == 0)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt2_1Bit : VariableEnum
				{
					private Var_WertObjekt2_1Bit()
					{
						Options options = new Options();
						// The two bit states, 0 and 1.
						options["Text_aus_0"] = 0x0;
						options["Text_ein_0"] = 0x1;
						base.Initialize(options);
					}
					
					public static Var_WertObjekt2_1Bit Create()
					{
						return new Var_WertObjekt2_1Bit();
					}
				}
			}
			/// <summary>
			/// Percent value for object 2 at index 25, type value 1.
			/// </summary>
			public class Par_WertObjekt2_1ByteProzent : Parameter
			{
				private Par_WertObjekt2_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// Resolves to the nested unsigned class of this parameter, as in the other
					// blocks.
					Initialize (0x0016, AddressAttribute.None, 0x0001, 0x00FF, 0x00, 0, ParameterType.ENUM, Var_WertObjekt2_1Bit.Create (), 0x00, true, 62, "Text_WertfuerObjekt2Prozent", "hlpTxt$App_MehrfachTaste$Par_WertObjekt2_1ByteProzent");
				}
				public static Par_WertObjekt2_1ByteProzent Create (Parameter parameter)
				{
					return new Par_WertObjekt2_1ByteProzent(parameter);
				}
				/// <summary>
				/// Count gate plus the percent type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 3 and index 22 equal to 1.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (3 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[22].ParameterValue) == 1)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt2_1Bit : VariableUnSigned
				{
					private Var_WertObjekt2_1Bit()
					{
						base.Initialize(0, 100);
						// 2.55 maps percent to a byte, so 40 percent × 2.55 = 102.
						base.Factor = 2.55f;
					}
					
					public static Var_WertObjekt2_1Bit Create()
					{
						return new Var_WertObjekt2_1Bit();
					}
				}
			}
			/// <summary>
			/// Raw byte value for object 2 at index 26, type value 2.
			/// </summary>
			public class Par_WertObjekt2_1Byte0_255 : Parameter
			{
				private Par_WertObjekt2_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (0x0016, AddressAttribute.None, 0x0001, 0x00FF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt2_1Byte0_255.Create (), 0x00, true, 63, "Text_WertfuerObjekt2", "hlpTxt$App_MehrfachTaste$Par_WertObjekt2_1Byte0_255");
				}
				public static Par_WertObjekt2_1Byte0_255 Create (Parameter parameter)
				{
					return new Par_WertObjekt2_1Byte0_255(parameter);
				}
				/// <summary>
				/// Count gate plus the raw byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 3 and index 22 equal to 2.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (3 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[22].ParameterValue) == 2)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt2_1Byte0_255 : VariableUnSigned
				{
					private Var_WertObjekt2_1Byte0_255()
					{
						base.Initialize(0, 255);
					}
					
					public static Var_WertObjekt2_1Byte0_255 Create()
					{
						return new Var_WertObjekt2_1Byte0_255();
					}
				}
			}
			/// <summary>
			/// 2-byte float for object 2 at index 27, type value 3.
			/// </summary>
			public class Par_WertObjekt2_2ByteFloat : Parameter
			{
				private Par_WertObjekt2_2ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					// Leading 0x0015, the 2-byte number of block 2.
					Initialize (0x0015, AddressAttribute.None, 0x0002, 0xFFFF, 0x00, 0d, ParameterType.DPT, Var_WertObjekt2_2ByteFloat.Create (), 0x00, true, 64, "Text_WertfuerObjekt2", "hlpTxt$App_MehrfachTaste$Par_WertObjekt2_2ByteFloat");
				}
				public static Par_WertObjekt2_2ByteFloat Create (Parameter parameter)
				{
					return new Par_WertObjekt2_2ByteFloat(parameter);
				}
				/// <summary>
				/// Count gate plus the 2-byte float type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 3 and index 22 equal to 3.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (3 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[22].ParameterValue) == 3)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt2_2ByteFloat : VariableFloat
				{
					private Var_WertObjekt2_2ByteFloat()
					{
						base.Initialize(-671088.6f, 670760.94f);
					}
					
					public static Var_WertObjekt2_2ByteFloat Create()
					{
						return new Var_WertObjekt2_2ByteFloat();
					}
				}
			}
			/// <summary>
			/// Signed 2-byte value for object 2 at index 28, type value 4.
			/// </summary>
			public class Par_WertObjekt2_2ByteSigned : Parameter
			{
				private Par_WertObjekt2_2ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (0x0015, AddressAttribute.None, 0x0002, 0xFFFF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt2_2ByteSigned.Create (), 0x00, true, 65, "Text_WertfuerObjekt2", "hlpTxt$App_MehrfachTaste$Par_WertObjekt2_2ByteSigned");
				}
				public static Par_WertObjekt2_2ByteSigned Create (Parameter parameter)
				{
					return new Par_WertObjekt2_2ByteSigned(parameter);
				}
				/// <summary>
				/// Count gate plus the signed 2-byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 3 and index 22 equal to 4.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (3 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[22].ParameterValue) == 4)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt2_2ByteSigned : VariableSigned
				{
					private Var_WertObjekt2_2ByteSigned()
					{
						base.Initialize(-32768, 32767);
					}
					
					public static Var_WertObjekt2_2ByteSigned Create()
					{
						return new Var_WertObjekt2_2ByteSigned();
					}
				}
			}
			/// <summary>
			/// Unsigned 2-byte value for object 2 at index 29, type value 5.
			/// </summary>
			public class Par_WertObjekt2_2ByteUnsigned : Parameter
			{
				private Par_WertObjekt2_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (0x0015, AddressAttribute.None, 0x0002, 0xFFFF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt2_2ByteUnsigned.Create (), 0x00, true, 66, "Text_WertfuerObjekt2", "hlpTxt$App_MehrfachTaste$Par_WertObjekt2_2ByteUnsigned");
				}
				public static Par_WertObjekt2_2ByteUnsigned Create (Parameter parameter)
				{
					return new Par_WertObjekt2_2ByteUnsigned(parameter);
				}
				/// <summary>
				/// Count gate plus the unsigned 2-byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 3 and index 22 equal to 5.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (3 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[22].ParameterValue) == 5)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt2_2ByteUnsigned : VariableUnSigned
				{
					private Var_WertObjekt2_2ByteUnsigned()
					{
						base.Initialize(0, 65535);
					}
					
					public static Var_WertObjekt2_2ByteUnsigned Create()
					{
						return new Var_WertObjekt2_2ByteUnsigned();
					}
				}
			}
			/// <summary>
			/// 4-byte float for object 2 at index 30, type value 6.
			/// </summary>
			public class Par_WertObjekt2_4ByteFloat : Parameter
			{
				private Par_WertObjekt2_4ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					// Leading 0x0013, the 4-byte number of block 2.
					Initialize (0x0013, AddressAttribute.None, 0x0004, 0xFFFFFFFF, 0x00, 0d, ParameterType.DPT, Var_WertObjekt2_4ByteFloat.Create (), 0x00, true, 67, "Text_WertfuerObjekt2", "hlpTxt$App_MehrfachTaste$Par_WertObjekt2_4ByteFloat");
				}
				public static Par_WertObjekt2_4ByteFloat Create (Parameter parameter)
				{
					return new Par_WertObjekt2_4ByteFloat(parameter);
				}
				/// <summary>
				/// Count gate plus the 4-byte float type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 3 and index 22 equal to 6.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (3 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[22].ParameterValue) == 6)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt2_4ByteFloat : VariableFloat
				{
					private Var_WertObjekt2_4ByteFloat()
					{
						base.Initialize(-4000000f, 4000000f);
					}
					
					public static Var_WertObjekt2_4ByteFloat Create()
					{
						return new Var_WertObjekt2_4ByteFloat();
					}
				}
			}
			/// <summary>
			/// Signed 4-byte value for object 2 at index 31, type value 7.
			/// </summary>
			public class Par_WertObjekt2_4ByteSigned : Parameter
			{
				private Par_WertObjekt2_4ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (0x0013, AddressAttribute.None, 0x0004, 0xFFFFFFFF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt2_4ByteSigned.Create (), 0x00, true, 68, "Text_WertfuerObjekt2", "hlpTxt$App_MehrfachTaste$Par_WertObjekt2_4ByteSigned");
				}
				public static Par_WertObjekt2_4ByteSigned Create (Parameter parameter)
				{
					return new Par_WertObjekt2_4ByteSigned(parameter);
				}
				/// <summary>
				/// Count gate plus the signed 4-byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 3 and index 22 equal to 7.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (3 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[22].ParameterValue) == 7)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt2_4ByteSigned : VariableSigned
				{
					private Var_WertObjekt2_4ByteSigned()
					{
						base.Initialize(-2147483648, 2147483647);
					}
					
					public static Var_WertObjekt2_4ByteSigned Create()
					{
						return new Var_WertObjekt2_4ByteSigned();
					}
				}
			}
			/// <summary>
			/// Unsigned 4-byte value for object 2 at index 32, the last entry of block 2, type
			/// value 8.
			/// </summary>
			public class Par_WertObjekt2_4ByteUnsigned : Parameter
			{
				private Par_WertObjekt2_4ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (0x0013, AddressAttribute.None, 0x0004, 0xFFFFFFFF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt2_4ByteUnsigned.Create (), 0x00, true, 69, "Text_WertfuerObjekt2", "hlpTxt$App_MehrfachTaste$Par_WertObjekt2_4ByteUnsigned");
				}
				public static Par_WertObjekt2_4ByteUnsigned Create (Parameter parameter)
				{
					return new Par_WertObjekt2_4ByteUnsigned(parameter);
				}
				/// <summary>
				/// Count gate plus the unsigned 4-byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 3 and index 22 equal to 8.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (3 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[22].ParameterValue) == 8)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt2_4ByteUnsigned : VariableUnSigned
				{
					private Var_WertObjekt2_4ByteUnsigned()
					{
						base.Initialize(0, 4294967295);
					}
					
					public static Var_WertObjekt2_4ByteUnsigned Create()
					{
						return new Var_WertObjekt2_4ByteUnsigned();
					}
				}
			}
			/// <summary>
			/// Type choice for object 3 at index 33, shown from four presses on.
			/// </summary>
			public class Par_Objekt3Typ : Parameter
			{
				private Par_Objekt3Typ(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares 0x0009 with Par_Objekt2Typ and uses the 0x000C and 0x02 pair of
					// Par_Objekt1Typ.
					Initialize (0x0009, AddressAttribute.None, 0x0001, 0x000C, 0x02, 0, ParameterType.ENUM, Var_Objekt3Typ.Create (), 0x00, true, 72, "Text_ObjekttypfuerObjekt3", "hlpTxt$App_MehrfachTaste$Par_Objekt3Typ");
				}
				public static Par_Objekt3Typ Create (Parameter parameter)
				{
					return new Par_Objekt3Typ(parameter);
				}
				/// <summary>
				/// Visibility depends only on the press count.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The threshold is 4 << Shift, the same as Obj_Schalten3.Exists.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (4 << Application.Parameters[0].Parameters[0].Shift))
							return true;
						return false;
					}
				}
				public class Var_Objekt3Typ : VariableEnum
				{
					private Var_Objekt3Typ()
					{
						Options options = new Options();
						// Text_1Bit stores 0 and so shows Par_Objekt3Funktion.
						options["Text_1Bit"] = 0x0;
						options["Text_1Byte0100Prozent"] = 0x1;
						options["Text_1Byte0255"] = 0x1;
						options["Text_2ByteFloat"] = 0x2;
						options["Text_2ByteSigned"] = 0x2;
						options["Text_2ByteUnsigned"] = 0x2;
						options["Text_4ByteFloat"] = 0x3;
						options["Text_4ByteSigned"] = 0x3;
						options["Text_4ByteUnsigned"] = 0x3;
						base.Initialize(options);
					}
					
					public static Var_Objekt3Typ Create()
					{
						return new Var_Objekt3Typ();
					}
				}
			}
			/// <summary>
			/// Function choice for object 3 at index 34.
			/// </summary>
			public class Par_Objekt3Funktion : Parameter
			{
				private Par_Objekt3Funktion(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses 0x0002 and 0x01 like Par_Objekt1Funktion.
					Initialize (0x0009, AddressAttribute.None, 0x0001, 0x0002, 0x01, 0, ParameterType.ENUM, Var_Objekt3Funktion.Create (), 0x00, true, 71, "Text_FunktionfuerObjekttyp1_BitfuerObjekt3", "hlpTxt$App_MehrfachTaste$Par_Objekt3Funktion");
				}
				public static Par_Objekt3Funktion Create (Parameter parameter)
				{
					return new Par_Objekt3Funktion(parameter);
				}
				/// <summary>
				/// Count gate plus the 1-bit type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 4 and Par_Objekt3Typ at index 33 equal to 0.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (4 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[33].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[33].ParameterValue) == 0)
							return true;
						return false;
					}
				}
				public class Var_Objekt3Funktion : VariableEnum
				{
					private Var_Objekt3Funktion()
					{
						Options options = new Options();
						// 0 lets Par_WertObjekt3_1Bit appear.
						options["Text_Wertsenden"] = 0x0;
						options["Text_abwechselndeinaus"] = 0x1;
						base.Initialize(options);
					}
					
					public static Var_Objekt3Funktion Create()
					{
						return new Var_Objekt3Funktion();
					}
				}
			}
			/// <summary>
			/// Fixed 1-bit value for object 3 at index 35 = 33 + 2.
			/// </summary>
			public class Par_WertObjekt3_1Bit : Parameter
			{
				private Par_WertObjekt3_1Bit(Parameter parameter)
				{
					ParentParameter = parameter;
					// Leading 0x001A = 0x0016 + 4.
					Initialize (0x001A, AddressAttribute.None, 0x0001, 0x0001, 0x00, 0, ParameterType.ENUM, Var_WertObjekt3_1Bit.Create (), 0x00, true, 81, "Text_WertfuerObjekt3", "hlpTxt$App_MehrfachTaste$Par_WertObjekt3_1Bit");
				}
				public static Par_WertObjekt3_1Bit Create (Parameter parameter)
				{
					return new Par_WertObjekt3_1Bit(parameter);
				}
				/// <summary>
				/// Needs the count, the function and the type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 4, the function at index 34 equal to 0 and the type
						// at index 33 equal to 0.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (4 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[34].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[34].ParameterValue) == 0 && Application.Parameters[1].Parameters[33].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[33].ParameterValue) == 0)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt3_1Bit : VariableEnum
				{
					private Var_WertObjekt3_1Bit()
					{
						Options options = new Options();
						options["Text_aus_0"] = 0x0;
						options["Text_ein_0"] = 0x1;
						base.Initialize(options);
					}
					
					public static Var_WertObjekt3_1Bit Create()
					{
						return new Var_WertObjekt3_1Bit();
					}
				}
			}
			/// <summary>
			/// Percent value for object 3 at index 36, type value 1.
			/// </summary>
			public class Par_WertObjekt3_1ByteProzent : Parameter
			{
				private Par_WertObjekt3_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses this parameter's own nested unsigned Var_WertObjekt3_1Bit.
					Initialize (0x001A, AddressAttribute.None, 0x0001, 0x00FF, 0x00, 0, ParameterType.ENUM, Var_WertObjekt3_1Bit.Create (), 0x00, true, 82, "Text_WertfuerObjekt3Prozent", "hlpTxt$App_MehrfachTaste$Par_WertObjekt3_1ByteProzent");
				}
				public static Par_WertObjekt3_1ByteProzent Create (Parameter parameter)
				{
					return new Par_WertObjekt3_1ByteProzent(parameter);
				}
				/// <summary>
				/// Count gate plus the percent type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 4 and index 33 equal to 1.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (4 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[33].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[33].ParameterValue) == 1)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt3_1Bit : VariableUnSigned
				{
					private Var_WertObjekt3_1Bit()
					{
						base.Initialize(0, 100);
						// 2.55 scale again: 80 percent × 2.55 = 204.
						base.Factor = 2.55f;
					}
					
					public static Var_WertObjekt3_1Bit Create()
					{
						return new Var_WertObjekt3_1Bit();
					}
				}
			}
			/// <summary>
			/// Raw byte value for object 3 at index 37, type value 2.
			/// </summary>
			public class Par_WertObjekt3_1Byte0_255 : Parameter
			{
				private Par_WertObjekt3_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (0x001A, AddressAttribute.None, 0x0001, 0x00FF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt3_1Byte0_255.Create (), 0x00, true, 83, "Text_WertfuerObjekt3", "hlpTxt$App_MehrfachTaste$Par_WertObjekt3_1Byte0_255");
				}
				public static Par_WertObjekt3_1Byte0_255 Create (Parameter parameter)
				{
					return new Par_WertObjekt3_1Byte0_255(parameter);
				}
				/// <summary>
				/// Count gate plus the raw byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 4 and index 33 equal to 2.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (4 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[33].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[33].ParameterValue) == 2)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt3_1Byte0_255 : VariableUnSigned
				{
					private Var_WertObjekt3_1Byte0_255()
					{
						base.Initialize(0, 255);
					}
					
					public static Var_WertObjekt3_1Byte0_255 Create()
					{
						return new Var_WertObjekt3_1Byte0_255();
					}
				}
			}
			/// <summary>
			/// 2-byte float for object 3 at index 38, type value 3.
			/// </summary>
			public class Par_WertObjekt3_2ByteFloat : Parameter
			{
				private Par_WertObjekt3_2ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					// Leading 0x0019, the 2-byte number of block 3.
					Initialize (0x0019, AddressAttribute.None, 0x0002, 0xFFFF, 0x00, 0d, ParameterType.DPT, Var_WertObjekt3_2ByteFloat.Create (), 0x00, true, 84, "Text_WertfuerObjekt3", "hlpTxt$App_MehrfachTaste$Par_WertObjekt3_2ByteFloat");
				}
				public static Par_WertObjekt3_2ByteFloat Create (Parameter parameter)
				{
					return new Par_WertObjekt3_2ByteFloat(parameter);
				}
				/// <summary>
				/// Count gate plus the 2-byte float type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 4 and index 33 equal to 3.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (4 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[33].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[33].ParameterValue) == 3)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt3_2ByteFloat : VariableFloat
				{
					private Var_WertObjekt3_2ByteFloat()
					{
						base.Initialize(-671088.6f, 670760.94f);
					}
					
					public static Var_WertObjekt3_2ByteFloat Create()
					{
						return new Var_WertObjekt3_2ByteFloat();
					}
				}
			}
			/// <summary>
			/// Signed 2-byte value for object 3 at index 39, type value 4.
			/// </summary>
			public class Par_WertObjekt3_2ByteSigned : Parameter
			{
				private Par_WertObjekt3_2ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (0x0019, AddressAttribute.None, 0x0002, 0xFFFF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt3_2ByteSigned.Create (), 0x00, true, 85, "Text_WertfuerObjekt3", "hlpTxt$App_MehrfachTaste$Par_WertObjekt3_2ByteSigned");
				}
				public static Par_WertObjekt3_2ByteSigned Create (Parameter parameter)
				{
					return new Par_WertObjekt3_2ByteSigned(parameter);
				}
				/// <summary>
				/// Count gate plus the signed 2-byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 4 and index 33 equal to 4.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (4 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[33].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[33].ParameterValue) == 4)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt3_2ByteSigned : VariableSigned
				{
					private Var_WertObjekt3_2ByteSigned()
					{
						base.Initialize(-32768, 32767);
					}
					
					public static Var_WertObjekt3_2ByteSigned Create()
					{
						return new Var_WertObjekt3_2ByteSigned();
					}
				}
			}
			/// <summary>
			/// Unsigned 2-byte value for object 3 at index 40, type value 5.
			/// </summary>
			public class Par_WertObjekt3_2ByteUnsigned : Parameter
			{
				private Par_WertObjekt3_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (0x0019, AddressAttribute.None, 0x0002, 0xFFFF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt3_2ByteUnsigned.Create (), 0x00, true, 86, "Text_WertfuerObjekt3", "hlpTxt$App_MehrfachTaste$Par_WertObjekt3_2ByteUnsigned");
				}
				public static Par_WertObjekt3_2ByteUnsigned Create (Parameter parameter)
				{
					return new Par_WertObjekt3_2ByteUnsigned(parameter);
				}
				/// <summary>
				/// Count gate plus the unsigned 2-byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 4 and index 33 equal to 5.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (4 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[33].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[33].ParameterValue) == 5)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt3_2ByteUnsigned : VariableUnSigned
				{
					private Var_WertObjekt3_2ByteUnsigned()
					{
						base.Initialize(0, 65535);
					}
					
					public static Var_WertObjekt3_2ByteUnsigned Create()
					{
						return new Var_WertObjekt3_2ByteUnsigned();
					}
				}
			}
			/// <summary>
			/// 4-byte float for object 3 at index 41, type value 6.
			/// </summary>
			public class Par_WertObjekt3_4ByteFloat : Parameter
			{
				private Par_WertObjekt3_4ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					// Leading 0x0017, the 4-byte number of block 3.
					Initialize (0x0017, AddressAttribute.None, 0x0004, 0xFFFFFFFF, 0x00, 0d, ParameterType.DPT, Var_WertObjekt3_4ByteFloat.Create (), 0x00, true, 87, "Text_WertfuerObjekt3", "hlpTxt$App_MehrfachTaste$Par_WertObjekt3_4ByteFloat");
				}
				public static Par_WertObjekt3_4ByteFloat Create (Parameter parameter)
				{
					return new Par_WertObjekt3_4ByteFloat(parameter);
				}
				/// <summary>
				/// Count gate plus the 4-byte float type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 4 and index 33 equal to 6.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (4 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[33].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[33].ParameterValue) == 6)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt3_4ByteFloat : VariableFloat
				{
					private Var_WertObjekt3_4ByteFloat()
					{
						base.Initialize(-4000000f, 4000000f);
					}
					
					public static Var_WertObjekt3_4ByteFloat Create()
					{
						return new Var_WertObjekt3_4ByteFloat();
					}
				}
			}
			/// <summary>
			/// Signed 4-byte value for object 3 at index 42, type value 7.
			/// </summary>
			public class Par_WertObjekt3_4ByteSigned : Parameter
			{
				private Par_WertObjekt3_4ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (0x0017, AddressAttribute.None, 0x0004, 0xFFFFFFFF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt3_4ByteSigned.Create (), 0x00, true, 88, "Text_WertfuerObjekt3", "hlpTxt$App_MehrfachTaste$Par_WertObjekt3_4ByteSigned");
				}
				public static Par_WertObjekt3_4ByteSigned Create (Parameter parameter)
				{
					return new Par_WertObjekt3_4ByteSigned(parameter);
				}
				/// <summary>
				/// Count gate plus the signed 4-byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 4 and index 33 equal to 7.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (4 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[33].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[33].ParameterValue) == 7)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt3_4ByteSigned : VariableSigned
				{
					private Var_WertObjekt3_4ByteSigned()
					{
						base.Initialize(-2147483648, 2147483647);
					}
					
					public static Var_WertObjekt3_4ByteSigned Create()
					{
						return new Var_WertObjekt3_4ByteSigned();
					}
				}
			}
			/// <summary>
			/// Unsigned 4-byte value for object 3 at index 43, the last entry of block 3, type
			/// value 8.
			/// </summary>
			public class Par_WertObjekt3_4ByteUnsigned : Parameter
			{
				private Par_WertObjekt3_4ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (0x0017, AddressAttribute.None, 0x0004, 0xFFFFFFFF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt3_4ByteUnsigned.Create (), 0x00, true, 89, "Text_WertfuerObjekt3", "hlpTxt$App_MehrfachTaste$Par_WertObjekt3_4ByteUnsigned");
				}
				public static Par_WertObjekt3_4ByteUnsigned Create (Parameter parameter)
				{
					return new Par_WertObjekt3_4ByteUnsigned(parameter);
				}
				/// <summary>
				/// Count gate plus the unsigned 4-byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 4 and index 33 equal to 8.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (4 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[33].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[33].ParameterValue) == 8)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt3_4ByteUnsigned : VariableUnSigned
				{
					private Var_WertObjekt3_4ByteUnsigned()
					{
						base.Initialize(0, 4294967295);
					}
					
					public static Var_WertObjekt3_4ByteUnsigned Create()
					{
						return new Var_WertObjekt3_4ByteUnsigned();
					}
				}
			}
			/// <summary>
			/// Type choice for object 4 at index 44, shown only at five presses.
			/// </summary>
			public class Par_Objekt4Typ : Parameter
			{
				private Par_Objekt4Typ(Parameter parameter)
				{
					ParentParameter = parameter;
					// Leading 0x000A, shared with Par_Objekt4Funktion. Its pair, 0x00C0 and 0x06,
					// repeats those of objects 0 and 2.
					Initialize (0x000A, AddressAttribute.None, 0x0001, 0x00C0, 0x06, 0, ParameterType.ENUM, Var_Objekt4Typ.Create (), 0x00, true, 92, "Text_ObjekttypfuerObjekt4", "hlpTxt$App_MehrfachTaste$Par_Objekt4Typ");
				}
				public static Par_Objekt4Typ Create (Parameter parameter)
				{
					return new Par_Objekt4Typ(parameter);
				}
				/// <summary>
				/// Visibility depends only on the press count.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The threshold is 5 << Shift, the same as Obj_Schalten4.Exists.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (5 << Application.Parameters[0].Parameters[0].Shift))
							return true;
						return false;
					}
				}
				public class Var_Objekt4Typ : VariableEnum
				{
					private Var_Objekt4Typ()
					{
						Options options = new Options();
						// Text_1Bit stores 0 and so shows Par_Objekt4Funktion.
						options["Text_1Bit"] = 0x0;
						options["Text_1Byte0100Prozent"] = 0x1;
						options["Text_1Byte0255"] = 0x1;
						options["Text_2ByteFloat"] = 0x2;
						options["Text_2ByteSigned"] = 0x2;
						options["Text_2ByteUnsigned"] = 0x2;
						options["Text_4ByteFloat"] = 0x3;
						options["Text_4ByteSigned"] = 0x3;
						options["Text_4ByteUnsigned"] = 0x3;
						base.Initialize(options);
					}
					
					public static Var_Objekt4Typ Create()
					{
						return new Var_Objekt4Typ();
					}
				}
			}
			/// <summary>
			/// Function choice for object 4 at index 45.
			/// </summary>
			public class Par_Objekt4Funktion : Parameter
			{
				private Par_Objekt4Funktion(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses 0x0020 and 0x05 like the function parameters of objects 0 and 2.
					Initialize (0x000A, AddressAttribute.None, 0x0001, 0x0020, 0x05, 0, ParameterType.ENUM, Var_Objekt4Funktion.Create (), 0x00, true, 91, "Text_FunktionfuerObjekttyp1_BitfuerObjekt4", "hlpTxt$App_MehrfachTaste$Par_Objekt4Funktion");
				}
				public static Par_Objekt4Funktion Create (Parameter parameter)
				{
					return new Par_Objekt4Funktion(parameter);
				}
				/// <summary>
				/// Count gate plus the 1-bit type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 5 and Par_Objekt4Typ at index 44 equal to 0.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (5 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[44].ParameterValue) == 0)
							return true;
						return false;
					}
				}
				public class Var_Objekt4Funktion : VariableEnum
				{
					private Var_Objekt4Funktion()
					{
						Options options = new Options();
						// 0 lets Par_WertObjekt4_1Bit appear.
						options["Text_Wertsenden"] = 0x0;
						options["Text_abwechselndeinaus"] = 0x1;
						base.Initialize(options);
					}
					
					public static Var_Objekt4Funktion Create()
					{
						return new Var_Objekt4Funktion();
					}
				}
			}
			/// <summary>
			/// Fixed 1-bit value for object 4 at index 46 = 44 + 2.
			/// </summary>
			public class Par_WertObjekt4_1Bit : Parameter
			{
				private Par_WertObjekt4_1Bit(Parameter parameter)
				{
					ParentParameter = parameter;
					// Leading 0x001E = 0x000E + 4 × 4, the 1-byte number of the fifth block.
					Initialize (0x001E, AddressAttribute.None, 0x0001, 0x0001, 0x00, 0, ParameterType.ENUM, Var_WertObjekt4_1Bit.Create (), 0x00, true, 101, "Text_WertfuerObjekt4", "hlpTxt$App_MehrfachTaste$Par_WertObjekt4_1Bit");
				}
				public static Par_WertObjekt4_1Bit Create (Parameter parameter)
				{
					return new Par_WertObjekt4_1Bit(parameter);
				}
				/// <summary>
				/// Needs the count, the function and the type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 5, the function at index 45 equal to 0 and the type
						// at index 44 equal to 0.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (5 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[45].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[45].ParameterValue) == 0 && Application.Parameters[1].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[44].ParameterValue) == 0)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt4_1Bit : VariableEnum
				{
					private Var_WertObjekt4_1Bit()
					{
						Options options = new Options();
						options["Text_aus_0"] = 0x0;
						options["Text_ein_0"] = 0x1;
						base.Initialize(options);
					}
					
					public static Var_WertObjekt4_1Bit Create()
					{
						return new Var_WertObjekt4_1Bit();
					}
				}
			}
			/// <summary>
			/// Percent value for object 4 at index 47, type value 1.
			/// </summary>
			public class Par_WertObjekt4_1ByteProzent : Parameter
			{
				private Par_WertObjekt4_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses this parameter's own nested unsigned Var_WertObjekt4_1Bit.
					Initialize (0x001E, AddressAttribute.None, 0x0001, 0x00FF, 0x00, 0, ParameterType.ENUM, Var_WertObjekt4_1Bit.Create (), 0x00, true, 102, "Text_WertfuerObjekt4Prozent", "hlpTxt$App_MehrfachTaste$Par_WertObjekt4_1ByteProzent");
				}
				public static Par_WertObjekt4_1ByteProzent Create (Parameter parameter)
				{
					return new Par_WertObjekt4_1ByteProzent(parameter);
				}
				/// <summary>
				/// Count gate plus the percent type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 5 and index 44 equal to 1.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (5 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[44].ParameterValue) == 1)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt4_1Bit : VariableUnSigned
				{
					private Var_WertObjekt4_1Bit()
					{
						base.Initialize(0, 100);
						// 2.55 scale: 10 percent × 2.55 = 25.5.
						base.Factor = 2.55f;
					}
					
					public static Var_WertObjekt4_1Bit Create()
					{
						return new Var_WertObjekt4_1Bit();
					}
				}
			}
			/// <summary>
			/// Raw byte value for object 4 at index 48, type value 2.
			/// </summary>
			public class Par_WertObjekt4_1Byte0_255 : Parameter
			{
				private Par_WertObjekt4_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (0x001E, AddressAttribute.None, 0x0001, 0x00FF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt4_1Byte0_255.Create (), 0x00, true, 103, "Text_WertfuerObjekt4", "hlpTxt$App_MehrfachTaste$Par_WertObjekt4_1Byte0_255");
				}
				public static Par_WertObjekt4_1Byte0_255 Create (Parameter parameter)
				{
					return new Par_WertObjekt4_1Byte0_255(parameter);
				}
				/// <summary>
				/// Count gate plus the raw byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 5 and index 44 equal to 2.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (5 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[44].ParameterValue) == 2)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt4_1Byte0_255 : VariableUnSigned
				{
					private Var_WertObjekt4_1Byte0_255()
					{
						base.Initialize(0, 255);
					}
					
					public static Var_WertObjekt4_1Byte0_255 Create()
					{
						return new Var_WertObjekt4_1Byte0_255();
					}
				}
			}
			/// <summary>
			/// 2-byte float for object 4 at index 49, type value 3.
			/// </summary>
			public class Par_WertObjekt4_2ByteFloat : Parameter
			{
				private Par_WertObjekt4_2ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					// Leading 0x001D, the 2-byte number of block 4.
					Initialize (0x001D, AddressAttribute.None, 0x0002, 0xFFFF, 0x00, 0d, ParameterType.DPT, Var_WertObjekt4_2ByteFloat.Create (), 0x00, true, 104, "Text_WertfuerObjekt4", "hlpTxt$App_MehrfachTaste$Par_WertObjekt4_2ByteFloat");
				}
				public static Par_WertObjekt4_2ByteFloat Create (Parameter parameter)
				{
					return new Par_WertObjekt4_2ByteFloat(parameter);
				}
				/// <summary>
				/// Count gate plus the 2-byte float type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 5 and index 44 equal to 3.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (5 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[44].ParameterValue) == 3)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt4_2ByteFloat : VariableFloat
				{
					private Var_WertObjekt4_2ByteFloat()
					{
						base.Initialize(-671088.6f, 670760.94f);
					}
					
					public static Var_WertObjekt4_2ByteFloat Create()
					{
						return new Var_WertObjekt4_2ByteFloat();
					}
				}
			}
			/// <summary>
			/// Signed 2-byte value for object 4 at index 50, type value 4.
			/// </summary>
			public class Par_WertObjekt4_2ByteSigned : Parameter
			{
				private Par_WertObjekt4_2ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (0x001D, AddressAttribute.None, 0x0002, 0xFFFF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt4_2ByteSigned.Create (), 0x00, true, 105, "Text_WertfuerObjekt4", "hlpTxt$App_MehrfachTaste$Par_WertObjekt4_2ByteSigned");
				}
				public static Par_WertObjekt4_2ByteSigned Create (Parameter parameter)
				{
					return new Par_WertObjekt4_2ByteSigned(parameter);
				}
				/// <summary>
				/// Count gate plus the signed 2-byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 5 and index 44 equal to 4.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (5 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[44].ParameterValue) == 4)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt4_2ByteSigned : VariableSigned
				{
					private Var_WertObjekt4_2ByteSigned()
					{
						base.Initialize(-32768, 32767);
					}
					
					public static Var_WertObjekt4_2ByteSigned Create()
					{
						return new Var_WertObjekt4_2ByteSigned();
					}
				}
			}
			/// <summary>
			/// Unsigned 2-byte value for object 4 at index 51, type value 5.
			/// </summary>
			public class Par_WertObjekt4_2ByteUnsigned : Parameter
			{
				private Par_WertObjekt4_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (0x001D, AddressAttribute.None, 0x0002, 0xFFFF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt4_2ByteUnsigned.Create (), 0x00, true, 106, "Text_WertfuerObjekt4", "hlpTxt$App_MehrfachTaste$Par_WertObjekt4_2ByteUnsigned");
				}
				public static Par_WertObjekt4_2ByteUnsigned Create (Parameter parameter)
				{
					return new Par_WertObjekt4_2ByteUnsigned(parameter);
				}
				/// <summary>
				/// Count gate plus the unsigned 2-byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 5 and index 44 equal to 5.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (5 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[44].ParameterValue) == 5)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt4_2ByteUnsigned : VariableUnSigned
				{
					private Var_WertObjekt4_2ByteUnsigned()
					{
						base.Initialize(0, 65535);
					}
					
					public static Var_WertObjekt4_2ByteUnsigned Create()
					{
						return new Var_WertObjekt4_2ByteUnsigned();
					}
				}
			}
			/// <summary>
			/// 4-byte float for object 4 at index 52, type value 6.
			/// </summary>
			public class Par_WertObjekt4_4ByteFloat : Parameter
			{
				private Par_WertObjekt4_4ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					// Leading 0x001B, the 4-byte number of block 4.
					Initialize (0x001B, AddressAttribute.None, 0x0004, 0xFFFFFFFF, 0x00, 0d, ParameterType.DPT, Var_WertObjekt4_4ByteFloat.Create (), 0x00, true, 107, "Text_WertfuerObjekt4", "hlpTxt$App_MehrfachTaste$Par_WertObjekt4_4ByteFloat");
				}
				public static Par_WertObjekt4_4ByteFloat Create (Parameter parameter)
				{
					return new Par_WertObjekt4_4ByteFloat(parameter);
				}
				/// <summary>
				/// Count gate plus the 4-byte float type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 5 and index 44 equal to 6.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (5 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[44].ParameterValue) == 6)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt4_4ByteFloat : VariableFloat
				{
					private Var_WertObjekt4_4ByteFloat()
					{
						base.Initialize(-4000000f, 4000000f);
					}
					
					public static Var_WertObjekt4_4ByteFloat Create()
					{
						return new Var_WertObjekt4_4ByteFloat();
					}
				}
			}
			/// <summary>
			/// Signed 4-byte value for object 4 at index 53, type value 7.
			/// </summary>
			public class Par_WertObjekt4_4ByteSigned : Parameter
			{
				private Par_WertObjekt4_4ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (0x001B, AddressAttribute.None, 0x0004, 0xFFFFFFFF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt4_4ByteSigned.Create (), 0x00, true, 108, "Text_WertfuerObjekt4", "hlpTxt$App_MehrfachTaste$Par_WertObjekt4_4ByteSigned");
				}
				public static Par_WertObjekt4_4ByteSigned Create (Parameter parameter)
				{
					return new Par_WertObjekt4_4ByteSigned(parameter);
				}
				/// <summary>
				/// Count gate plus the signed 4-byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 5 and index 44 equal to 7.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (5 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[44].ParameterValue) == 7)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt4_4ByteSigned : VariableSigned
				{
					private Var_WertObjekt4_4ByteSigned()
					{
						base.Initialize(-2147483648, 2147483647);
					}
					
					public static Var_WertObjekt4_4ByteSigned Create()
					{
						return new Var_WertObjekt4_4ByteSigned();
					}
				}
			}
			/// <summary>
			/// Unsigned 4-byte value for object 4 at index 54, the last entry of the extended page,
			/// type value 8.
			/// </summary>
			public class Par_WertObjekt4_4ByteUnsigned : Parameter
			{
				private Par_WertObjekt4_4ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (0x001B, AddressAttribute.None, 0x0004, 0xFFFFFFFF, 0x00, 0, ParameterType.V_CONST, Var_WertObjekt4_4ByteUnsigned.Create (), 0x00, true, 109, "Text_WertfuerObjekt4", "hlpTxt$App_MehrfachTaste$Par_WertObjekt4_4ByteUnsigned");
				}
				public static Par_WertObjekt4_4ByteUnsigned Create (Parameter parameter)
				{
					return new Par_WertObjekt4_4ByteUnsigned(parameter);
				}
				/// <summary>
				/// Count gate plus the unsigned 4-byte type.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// A count of at least 5 and index 44 equal to 8, the last type value of
						// the last block.
						if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= (5 << Application.Parameters[0].Parameters[0].Shift) && Application.Parameters[1].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[44].ParameterValue) == 8)
							return true;
						return false;
					}
				}
				public class Var_WertObjekt4_4ByteUnsigned : VariableUnSigned
				{
					private Var_WertObjekt4_4ByteUnsigned()
					{
						// The 32-bit unsigned range. The upper literal exceeds int and is typed as
						// uint.
						base.Initialize(0, 4294967295);
					}
					
					public static Var_WertObjekt4_4ByteUnsigned Create()
					{
						return new Var_WertObjekt4_4ByteUnsigned();
					}
				}
			}
			#endregion
		}
		#endregion
	}
}
