// Parts of GUI_Aktoreinstellungen that its object and parameter lists name and no folder holds,
// written in the shape of their siblings: entry 6's objects (from entry 5's, two object numbers
// on), the data-point parameters (3 bytes each from address 8 as in the other GUI applications,
// one per object; the config block runs from the application id to the device configuration
// offset 233), the entry count that the objects read at Parameters[15], and Pag_Eintrag1's own
// constructor and Create (from Pag_Eintrag3). The application id is not known: it is 0.
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	public partial class GUI_Aktoreinstellungen : GenericApplication
	{
		/// <summary>
		/// Passes 10 as both first and eleventh argument, one below Obj_Wert6's 11. The two objects
		/// also differ in the boolean flags and in object type: Bit here, Control4 there.
		/// </summary>
		public class Obj_Freigabe6 : CommunicationObject
		{
			private Obj_Freigabe6(Application application)
			{
				Application = application;
				Initialize(10, true, true, false, false, true, false, true, 3, ObjectType.Bit, 10, "Text_Freigabe6", null);
			}
			/// <summary>
			/// Constructors of objects and parameters in this class are private, so each is built
			/// only through its static Create. Application is assigned before Initialize runs.
			/// </summary>
			public static Obj_Freigabe6 Create(Application application)
			{
				return new Obj_Freigabe6(application);
			}
			public override bool Exists
			{
				get
				{
					// Both conditions must hold. First, the entry count at Parameters[15] exists
					// and its raw value is at least 6 shifted left by its Shift. Second,
					// Parameters[21].Parameters[1].Parameters[0] exists and equals exactly 1. With
					// Shift 0: a count of 6 and a nested value of 1 gives true, while a count of 6
					// with nested value 0, or a count of 5, gives false. Because &&
					// short-circuits, each value is converted only after its Exists check passed.
					if (Application.Parameters[15].Exists && Convert.ToInt64(Application.Parameters[15].ParameterValue) >= (6 << Application.Parameters[15].Shift) && Application.Parameters[21].Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[21].Parameters[1].Parameters[0].ParameterValue) == 1)
						return true;
					return false;
				}
			}
		}

		public class Obj_Wert6 : CommunicationObject
		{
			private Obj_Wert6(Application application)
			{
				Application = application;
				Initialize(11, true, false, true, false, false, false, true, 3, ObjectType.Control4, 11, "Text_Wert6", null);
			}
			public static Obj_Wert6 Create(Application application)
			{
				return new Obj_Wert6(application);
			}
			public override bool Exists
			{
				get
				{
					// Needs only the entry count. With Shift 0, a count of 6 passes and 1 through
					// 5 fail. Parameters[21] is not consulted, so Obj_Wert6 can exist while
					// Obj_Freigabe6 stays hidden.
					if (Application.Parameters[15].Exists && Convert.ToInt64(Application.Parameters[15].ParameterValue) >= (6 << Application.Parameters[15].Shift))
						return true;
					return false;
				}
			}
		}

		/// <summary>
		/// One byte at 5 with default 12, which matches the twelve Par_DataPoint_ parameters below:
		/// a Freigabe and a Wert for each of six entries. The eleventh arguments run 0 to 16 in
		/// declaration order from here to Pag_Eintrag1.
		/// </summary>
		public class Par_DataPointEntries : Parameter
		{
			private Par_DataPointEntries(Application application)
			{
				this.Application = application;
				Initialize(5, AddressAttribute.None, 1, 255, 0, 12, ParameterType.V_CONST, Var_DataPointEntries.Create(), 0, false, 0, "Text_AnzahlderObjekte", null);
			}

			public static Par_DataPointEntries Create(Application application)
			{
				return new Par_DataPointEntries(application);
			}

			public class Var_DataPointEntries : VariableUnSigned
			{
				private Var_DataPointEntries()
				{
					// Allows 0 to 255, the full one-byte range.
					Initialize(0, 255);
				}

				public static Var_DataPointEntries Create()
				{
					return new Var_DataPointEntries();
				}
			}
		}

		public class Par_SizeOfConfigBlock : Parameter
		{
			private Par_SizeOfConfigBlock(Application application)
			{
				this.Application = application;
				// Two bytes at 6, right after the one-byte count at 5, ending where the first data
				// point starts at 8 (6 + 2). The default is 189 and the eleventh argument is 1.
				Initialize(6, AddressAttribute.None, 2, 65535, 0, 189, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 1, "Text_AnzahlderDatendieandasDisplaygesendetwerden", null);
			}

			public static Par_SizeOfConfigBlock Create(Application application)
			{
				return new Par_SizeOfConfigBlock(application);
			}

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

		public class Par_DataPoint_Freigabe1 : Parameter
		{
			private Par_DataPoint_Freigabe1(Application application)
			{
				this.Application = application;
				// Data points are three bytes each, packed back to back. Freigabe k starts at 8 +
				// 6 × (k − 1) and Wert k three bytes later, so Wert6 at 41 ends at 44, where
				// Par_ApplicationID begins. 16777215 is 2^24 − 1, the largest three-byte value.
				Initialize(8, AddressAttribute.None, 3, 16777215, 0, 257, ParameterType.V_CONST, Var_DataPoint_Freigabe1.Create(), 0, false, 2, "Text_", null);
			}

			public static Par_DataPoint_Freigabe1 Create(Application application)
			{
				return new Par_DataPoint_Freigabe1(application);
			}

			public class Var_DataPoint_Freigabe1 : VariableUnSigned
			{
				private Var_DataPoint_Freigabe1()
				{
					// Matches the parameter's three-byte maximum: 0 to 16777215.
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_Freigabe1 Create()
				{
					return new Var_DataPoint_Freigabe1();
				}
			}
		}

		public class Par_DataPoint_Wert1 : Parameter
		{
			private Par_DataPoint_Wert1(Application application)
			{
				this.Application = application;
				// The default 66050 is 257 + 65793. Each later data point adds 65793 again, so
				// Wert6 reaches 257 + 11 × 65793 = 723980. Each eleventh argument is one more than
				// the previous.
				Initialize(11, AddressAttribute.None, 3, 16777215, 0, 66050, ParameterType.V_CONST, Var_DataPoint_Wert1.Create(), 0, false, 3, "Text_", null);
			}

			public static Par_DataPoint_Wert1 Create(Application application)
			{
				return new Par_DataPoint_Wert1(application);
			}

			public class Var_DataPoint_Wert1 : VariableUnSigned
			{
				private Var_DataPoint_Wert1()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_Wert1 Create()
				{
					return new Var_DataPoint_Wert1();
				}
			}
		}

		public class Par_DataPoint_Freigabe2 : Parameter
		{
			private Par_DataPoint_Freigabe2(Application application)
			{
				this.Application = application;
				Initialize(14, AddressAttribute.None, 3, 16777215, 0, 131843, ParameterType.V_CONST, Var_DataPoint_Freigabe2.Create(), 0, false, 4, "Text_", null);
			}

			public static Par_DataPoint_Freigabe2 Create(Application application)
			{
				return new Par_DataPoint_Freigabe2(application);
			}

			public class Var_DataPoint_Freigabe2 : VariableUnSigned
			{
				private Var_DataPoint_Freigabe2()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_Freigabe2 Create()
				{
					return new Var_DataPoint_Freigabe2();
				}
			}
		}

		public class Par_DataPoint_Wert2 : Parameter
		{
			private Par_DataPoint_Wert2(Application application)
			{
				this.Application = application;
				Initialize(17, AddressAttribute.None, 3, 16777215, 0, 197636, ParameterType.V_CONST, Var_DataPoint_Wert2.Create(), 0, false, 5, "Text_", null);
			}

			public static Par_DataPoint_Wert2 Create(Application application)
			{
				return new Par_DataPoint_Wert2(application);
			}

			public class Var_DataPoint_Wert2 : VariableUnSigned
			{
				private Var_DataPoint_Wert2()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_Wert2 Create()
				{
					return new Var_DataPoint_Wert2();
				}
			}
		}

		public class Par_DataPoint_Freigabe3 : Parameter
		{
			private Par_DataPoint_Freigabe3(Application application)
			{
				this.Application = application;
				// Entry 3 at 20 = 8 + 6 × 2, with default 263429 = 197636 + 65793.
				Initialize(20, AddressAttribute.None, 3, 16777215, 0, 263429, ParameterType.V_CONST, Var_DataPoint_Freigabe3.Create(), 0, false, 6, "Text_", null);
			}

			public static Par_DataPoint_Freigabe3 Create(Application application)
			{
				return new Par_DataPoint_Freigabe3(application);
			}

			public class Var_DataPoint_Freigabe3 : VariableUnSigned
			{
				private Var_DataPoint_Freigabe3()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_Freigabe3 Create()
				{
					return new Var_DataPoint_Freigabe3();
				}
			}
		}

		public class Par_DataPoint_Wert3 : Parameter
		{
			private Par_DataPoint_Wert3(Application application)
			{
				this.Application = application;
				Initialize(23, AddressAttribute.None, 3, 16777215, 0, 329222, ParameterType.V_CONST, Var_DataPoint_Wert3.Create(), 0, false, 7, "Text_", null);
			}

			public static Par_DataPoint_Wert3 Create(Application application)
			{
				return new Par_DataPoint_Wert3(application);
			}

			public class Var_DataPoint_Wert3 : VariableUnSigned
			{
				private Var_DataPoint_Wert3()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_Wert3 Create()
				{
					return new Var_DataPoint_Wert3();
				}
			}
		}

		public class Par_DataPoint_Freigabe4 : Parameter
		{
			private Par_DataPoint_Freigabe4(Application application)
			{
				this.Application = application;
				Initialize(26, AddressAttribute.None, 3, 16777215, 0, 395015, ParameterType.V_CONST, Var_DataPoint_Freigabe4.Create(), 0, false, 8, "Text_", null);
			}

			public static Par_DataPoint_Freigabe4 Create(Application application)
			{
				return new Par_DataPoint_Freigabe4(application);
			}

			public class Var_DataPoint_Freigabe4 : VariableUnSigned
			{
				private Var_DataPoint_Freigabe4()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_Freigabe4 Create()
				{
					return new Var_DataPoint_Freigabe4();
				}
			}
		}

		public class Par_DataPoint_Wert4 : Parameter
		{
			private Par_DataPoint_Wert4(Application application)
			{
				this.Application = application;
				Initialize(29, AddressAttribute.None, 3, 16777215, 0, 460808, ParameterType.V_CONST, Var_DataPoint_Wert4.Create(), 0, false, 9, "Text_", null);
			}

			public static Par_DataPoint_Wert4 Create(Application application)
			{
				return new Par_DataPoint_Wert4(application);
			}

			public class Var_DataPoint_Wert4 : VariableUnSigned
			{
				private Var_DataPoint_Wert4()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_Wert4 Create()
				{
					return new Var_DataPoint_Wert4();
				}
			}
		}

		public class Par_DataPoint_Freigabe5 : Parameter
		{
			private Par_DataPoint_Freigabe5(Application application)
			{
				this.Application = application;
				Initialize(32, AddressAttribute.None, 3, 16777215, 0, 526601, ParameterType.V_CONST, Var_DataPoint_Freigabe5.Create(), 0, false, 10, "Text_", null);
			}

			public static Par_DataPoint_Freigabe5 Create(Application application)
			{
				return new Par_DataPoint_Freigabe5(application);
			}

			public class Var_DataPoint_Freigabe5 : VariableUnSigned
			{
				private Var_DataPoint_Freigabe5()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_Freigabe5 Create()
				{
					return new Var_DataPoint_Freigabe5();
				}
			}
		}

		public class Par_DataPoint_Wert5 : Parameter
		{
			private Par_DataPoint_Wert5(Application application)
			{
				this.Application = application;
				Initialize(35, AddressAttribute.None, 3, 16777215, 0, 592394, ParameterType.V_CONST, Var_DataPoint_Wert5.Create(), 0, false, 11, "Text_", null);
			}

			public static Par_DataPoint_Wert5 Create(Application application)
			{
				return new Par_DataPoint_Wert5(application);
			}

			public class Var_DataPoint_Wert5 : VariableUnSigned
			{
				private Var_DataPoint_Wert5()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_Wert5 Create()
				{
					return new Var_DataPoint_Wert5();
				}
			}
		}

		public class Par_DataPoint_Freigabe6 : Parameter
		{
			private Par_DataPoint_Freigabe6(Application application)
			{
				this.Application = application;
				// Entry 6's pair sits at 38 and 41, that is 8 + 6 × 5 and 11 + 6 × 5, with
				// eleventh arguments 12 and 13.
				Initialize(38, AddressAttribute.None, 3, 16777215, 0, 658187, ParameterType.V_CONST, Var_DataPoint_Freigabe6.Create(), 0, false, 12, "Text_", null);
			}

			public static Par_DataPoint_Freigabe6 Create(Application application)
			{
				return new Par_DataPoint_Freigabe6(application);
			}

			public class Var_DataPoint_Freigabe6 : VariableUnSigned
			{
				private Var_DataPoint_Freigabe6()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_Freigabe6 Create()
				{
					return new Var_DataPoint_Freigabe6();
				}
			}
		}

		public class Par_DataPoint_Wert6 : Parameter
		{
			private Par_DataPoint_Wert6(Application application)
			{
				this.Application = application;
				Initialize(41, AddressAttribute.None, 3, 16777215, 0, 723980, ParameterType.V_CONST, Var_DataPoint_Wert6.Create(), 0, false, 13, "Text_", null);
			}

			public static Par_DataPoint_Wert6 Create(Application application)
			{
				return new Par_DataPoint_Wert6(application);
			}

			public class Var_DataPoint_Wert6 : VariableUnSigned
			{
				private Var_DataPoint_Wert6()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_Wert6 Create()
				{
					return new Var_DataPoint_Wert6();
				}
			}
		}

		public class Par_ApplicationID : Parameter
		{
			private Par_ApplicationID(Application application)
			{
				this.Application = application;
				// Two bytes at 44, immediately after Wert6's bytes 41 to 43. The default is 0
				// within the full 0 to 65535 range, and the eleventh argument is 14.
				Initialize(44, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_ApplicationID.Create(), 0, false, 14, "Text_", null);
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

		public class Par_Menue_Zeilen : Parameter
		{
			private Par_Menue_Zeilen(Application application)
			{
				this.Application = application;
				// This is the entry count that every Exists check here reads as Parameters[15];
				// its eleventh argument is 15. One byte at 46 (44 + 2), default 1. It passes true
				// where the constant parameters above pass false.
				Initialize(46, AddressAttribute.None, 1, 255, 0, 1, ParameterType.V_CONST, Var_Menue_Zeilen.Create(), 0, true, 15, "Text_AnzahlEintraege", null);
			}

			public static Par_Menue_Zeilen Create(Application application)
			{
				return new Par_Menue_Zeilen(application);
			}

			public class Var_Menue_Zeilen : VariableUnSigned
			{
				private Var_Menue_Zeilen()
				{
					// Limits the count to 1 through 6. At 1 only entry 1's page passes its check,
					// and at 6 both entry-6 objects can appear.
					Initialize(1, 6);
				}

				public static Var_Menue_Zeilen Create()
				{
					return new Var_Menue_Zeilen();
				}
			}
		}

		public partial class Pag_Eintrag1 : Parameter
		{
			private Pag_Eintrag1(Application application)
			{
				Application = application;
				// A V_PAGE whose eleventh argument 16 comes right after Par_Menue_Zeilen's 15.
				Initialize(0u, AddressAttribute.None, 1u, 255ul, 0, null, ParameterType.V_PAGE, null, 0, true, 16, "Text_Eintrag1", null);
			}

			public static Pag_Eintrag1 Create(Application application)
			{
				return new Pag_Eintrag1(application);
			}

			/// <summary>
			/// With Shift 0, 1 &lt;&lt; 0 is 1, and every count in Var_Menue_Zeilen's 1 to 6 range
			/// passes. The page is then hidden only when Parameters[15] itself does not exist.
			/// </summary>
			public override Boolean Exists
			{
				get
				{
					// As for the other entries: shown when the entry count reaches 1.
					if (Application.Parameters[15].Exists &&
						Convert.ToInt64(Application.Parameters[15].ParameterValue) >= (1 << Application.Parameters[15].Shift))
						return true;
					return false;
				}
			}
		}
	}
}
