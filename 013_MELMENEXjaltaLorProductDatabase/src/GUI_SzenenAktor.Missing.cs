// Parts of GUI_SzenenAktor that its object and parameter lists name and no folder holds, written in
// the shape of their siblings: the data-point parameters before Par_DataPoint_Memoobjekt2 (3 bytes
// each from address 8, as in GUI_SzenenAktorVisuApplication.cs; the config block runs from the
// application id at 71 to the device configuration offset 358), the actor objects H to J (from
// Obj_AktorG, two object numbers apart) and the scene enable objects (the odd object numbers
// between the actor objects, shown for the scenes in use).
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;
	using Application = MELMENEX.jaltaLor.ProductData.Application;

	public partial class GUI_SzenenAktor : GenericApplication
	{
		/// <summary>
		/// Each Par_ class below declares one constant parameter with its own range class. The
		/// first Initialize argument is the start address and the third the size in bytes, and each
		/// parameter begins where the one before ends: 5 + 1 = 6, 6 + 2 = 8, 8 + 3 = 11, then 14
		/// and 17. Changing one size therefore means moving every later address.
		/// </summary>
		public class Par_DataPointEntries : Parameter
		{
			/// <summary>
			/// Private, so instances come only from Create, which binds the parameter to the
			/// application it belongs to.
			/// </summary>
			private Par_DataPointEntries(Application application)
			{
				this.Application = application;
				// 255 is the largest value one byte holds and matches the range in
				// Var_DataPointEntries. The number just before the text id rises by one per
				// parameter in this part of the class, 0 here up to 5 for
				// Par_DataPoint_FreigabeSzene2.
				Initialize(5, AddressAttribute.None, 1, 255, 0, 21, ParameterType.V_CONST, Var_DataPointEntries.Create(), 0, false, 0, "Text_AnzahlderObjekte", null);
			}

			public static Par_DataPointEntries Create(Application application)
			{
				return new Par_DataPointEntries(application);
			}

			/// <summary>
			/// Range object for the value. Its bounds 0 to 255 match the one-byte size given to the
			/// parameter, so the two must change together.
			/// </summary>
			public class Var_DataPointEntries : VariableUnSigned
			{
				private Var_DataPointEntries()
				{
					Initialize(0, 255);
				}

				/// <summary>
				/// Builds a new instance on each call, so no two parameters share a range object.
				/// </summary>
				public static Var_DataPointEntries Create()
				{
					return new Var_DataPointEntries();
				}
			}
		}

		/// <summary>
		/// Two-byte constant at address 6. It covers bytes 6 and 7, which is why the data-point
		/// parameters start at 8.
		/// </summary>
		public class Par_SizeOfConfigBlock : Parameter
		{
			private Par_SizeOfConfigBlock(Application application)
			{
				this.Application = application;
				// The 287 passed here equals 358 - 71, the span of the config block. It stays
				// within 65535, the two-byte maximum that Var_SizeOfConfigBlock also sets.
				Initialize(6, AddressAttribute.None, 2, 65535, 0, 287, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 1, "Text_AnzahlderDatendieandasDisplaygesendetwerden", null);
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

		/// <summary>
		/// First of the three-byte data-point parameters. 16777215 is 2^24 - 1, the largest value
		/// three bytes hold.
		/// </summary>
		public class Par_DataPoint_Szenenaufruf : Parameter
		{
			private Par_DataPoint_Szenenaufruf(Application application)
			{
				this.Application = application;
				// Occupies addresses 8 to 10, and the next parameter starts at 11.
				Initialize(8, AddressAttribute.None, 3, 16777215, 0, 257, ParameterType.V_CONST, Var_DataPoint_Szenenaufruf.Create(), 0, false, 2, "Text_", null);
			}

			public static Par_DataPoint_Szenenaufruf Create(Application application)
			{
				return new Par_DataPoint_Szenenaufruf(application);
			}

			/// <summary>
			/// Bounds 0 to 16777215 match the three-byte size, so any value inside them fits the
			/// parameter's bytes.
			/// </summary>
			public class Var_DataPoint_Szenenaufruf : VariableUnSigned
			{
				private Var_DataPoint_Szenenaufruf()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_Szenenaufruf Create()
				{
					return new Var_DataPoint_Szenenaufruf();
				}
			}
		}

		/// <summary>
		/// Three bytes at 11 to 13, directly after Par_DataPoint_Szenenaufruf.
		/// </summary>
		public class Par_DataPoint_FreigabeSzene1 : Parameter
		{
			private Par_DataPoint_FreigabeSzene1(Application application)
			{
				this.Application = application;
				Initialize(11, AddressAttribute.None, 3, 16777215, 0, 66050, ParameterType.V_CONST, Var_DataPoint_FreigabeSzene1.Create(), 0, false, 3, "Text_", null);
			}

			public static Par_DataPoint_FreigabeSzene1 Create(Application application)
			{
				return new Par_DataPoint_FreigabeSzene1(application);
			}

			public class Var_DataPoint_FreigabeSzene1 : VariableUnSigned
			{
				private Var_DataPoint_FreigabeSzene1()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_FreigabeSzene1 Create()
				{
					return new Var_DataPoint_FreigabeSzene1();
				}
			}
		}

		/// <summary>
		/// Three bytes at 14 to 16. Par_DataPoint_FreigabeSzene2 follows at 17.
		/// </summary>
		public class Par_DataPoint_Memoobjekt1 : Parameter
		{
			private Par_DataPoint_Memoobjekt1(Application application)
			{
				this.Application = application;
				Initialize(14, AddressAttribute.None, 3, 16777215, 0, 131843, ParameterType.V_CONST, Var_DataPoint_Memoobjekt1.Create(), 0, false, 4, "Text_", null);
			}

			public static Par_DataPoint_Memoobjekt1 Create(Application application)
			{
				return new Par_DataPoint_Memoobjekt1(application);
			}

			public class Var_DataPoint_Memoobjekt1 : VariableUnSigned
			{
				private Var_DataPoint_Memoobjekt1()
				{
					Initialize(0, 16777215);
				}

				public static Var_DataPoint_Memoobjekt1 Create()
				{
					return new Var_DataPoint_Memoobjekt1();
				}
			}
		}

		public partial class Par_DataPoint_FreigabeSzene2 : Parameter
		{
			private Par_DataPoint_FreigabeSzene2(Application application)
			{
				this.Application = application;
				// Address 17 = 14 + 3, the first byte after Par_DataPoint_Memoobjekt1. Its index 5
				// continues the 0 to 4 of the parameters above.
				Initialize(17, AddressAttribute.None, 3, 16777215, 0, 197636, ParameterType.V_CONST, Var_DataPoint_FreigabeSzene2.Create(), 0, false, 5, "Text_", null);
			}

			public static Par_DataPoint_FreigabeSzene2 Create(Application application)
			{
				return new Par_DataPoint_FreigabeSzene2(application);
			}
		}

        /// <summary>
        /// Actor objects take the even object numbers 16, 18 and 20, and the scene enable objects
        /// below take the odd ones 1 to 19, so no two objects here share a number. The number is
        /// passed twice to Initialize, the first time cast through uint to int.
        /// </summary>
        public   class Obj_AktorH : CommunicationObject
        {
            private Obj_AktorH(Application application)
                : base()
            {
                this.Application = application;
                this.Initialize((int)(uint)16, true, true, true, false, true, false, true, 
                    (byte)0x03, ObjectType.Bit, 16, "Text_AktorgruppeH");
            }
            public static Obj_AktorH Create(Application application)
            {
                return new Obj_AktorH(application);
            }
            #region Prop Exists
            /// <summary>
            /// Visible only while sub-parameter 1 of entry 24 both exists and reaches 8 at its own
            /// bit position. The threshold is shifted left by that parameter's Shift before the
            /// compare. With Shift 4 the value must be at least 128 (8 &lt;&lt; 4). With Shift 0 a
            /// value of 7 hides the object and 8 shows it. If the parameter itself is hidden,
            /// &amp;&amp; stops before the value is read, so the object is hidden whatever is
            /// stored.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    
                   const int AktorgruppenParameterKO = 24;
                    const int AktorgruppenParameter = 1;

                    // Convert.ToInt64 turns a null value into 0, which is below the threshold, so
                    // an unset value hides the object.
                    if (this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].Exists
                        && ((Convert.ToInt64(this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].ParameterValue) >= (8 << (int)this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }    
            #endregion
        }

        /// <summary>
        /// Same layout as Obj_AktorH, two object numbers further on.
        /// </summary>
        public   class Obj_AktorI : CommunicationObject
        {
            private Obj_AktorI(Application application)
                : base()
            {
                this.Application = application;
                this.Initialize((int)(uint)18, true, true, true, false, true, false, true, 
                    (byte)0x03, ObjectType.Bit, 18, "Text_AktorgruppeI");
            }
            public static Obj_AktorI Create(Application application)
            {
                return new Obj_AktorI(application);
            }
            #region Prop Exists
            /// <summary>
            /// Same test as Obj_AktorH with threshold 9. With Shift 0, a value of 8 shows H but not
            /// I.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    
                   const int AktorgruppenParameterKO = 24;
                    const int AktorgruppenParameter = 1;

                    if (this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].Exists
                        && ((Convert.ToInt64(this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].ParameterValue) >= (9 << (int)this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }    
            #endregion
        }

        /// <summary>
        /// Last actor object here, at object number 20.
        /// </summary>
        public   class Obj_AktorJ : CommunicationObject
        {
            private Obj_AktorJ(Application application)
                : base()
            {
                this.Application = application;
                this.Initialize((int)(uint)20, true, true, true, false, true, false, true, 
                    (byte)0x03, ObjectType.Bit, 20, "Text_AktorgruppeJ");
            }
            public static Obj_AktorJ Create(Application application)
            {
                return new Obj_AktorJ(application);
            }
            #region Prop Exists
            public override bool Exists
            {
                get
                {
                    
                   const int AktorgruppenParameterKO = 24;
                    const int AktorgruppenParameter = 1;

                    if (this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].Exists
                        && ((Convert.ToInt64(this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].ParameterValue) >= (10 << (int)this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }    
            #endregion
        }

		/// <summary>
		/// Scene enable objects read sub-parameter 0 of entry 24, next to the actor count at index
		/// 1. FreigabeSzeneN exists once that value reaches N shifted by its Shift. Their
		/// Initialize call differs from the actor objects' only in the third flag, which is false
		/// here.
		/// </summary>
		public class FreigabeSzene1 : CommunicationObject
		{
			private FreigabeSzene1(Application application)
			{
				this.Application = application;
				// Object number 1, given twice, as for the actor objects.
				this.Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.Bit, 1, "Text_FreigabeSzene1");
			}

			public static FreigabeSzene1 Create(Application application)
			{
				return new FreigabeSzene1(application);
			}

			/// <summary>
			/// Without parentheses, C# binds &lt;&lt; tighter than &gt;=, so this compares against
			/// 1 &lt;&lt; Shift, just as the parenthesised form in the actor objects does. With
			/// Shift 0 and a scene count of 3, FreigabeSzene1 to 3 exist and FreigabeSzene4 onward
			/// do not. A count of 0, a null value or a hidden parameter hides all of them.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Shown for the scenes in use (Pag_Allgemein, Par_Anzahl_Szenen).
					return this.Application.Parameters[24].Parameters[0].Exists
						&& Convert.ToInt64(this.Application.Parameters[24].Parameters[0].ParameterValue) >= (1 << this.Application.Parameters[24].Parameters[0].Shift);
				}
			}
		}

		/// <summary>
		/// Object number 3, the odd number between 1 and 5.
		/// </summary>
		public class FreigabeSzene2 : CommunicationObject
		{
			private FreigabeSzene2(Application application)
			{
				this.Application = application;
				this.Initialize(3, true, true, false, false, true, false, true, 3, ObjectType.Bit, 3, "Text_FreigabeSzene2");
			}

			public static FreigabeSzene2 Create(Application application)
			{
				return new FreigabeSzene2(application);
			}

			/// <summary>
			/// Threshold 2, so this needs at least two scenes in the shifted units.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Shown for the scenes in use (Pag_Allgemein, Par_Anzahl_Szenen).
					return this.Application.Parameters[24].Parameters[0].Exists
						&& Convert.ToInt64(this.Application.Parameters[24].Parameters[0].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[0].Shift);
				}
			}
		}

		public class FreigabeSzene3 : CommunicationObject
		{
			private FreigabeSzene3(Application application)
			{
				this.Application = application;
				this.Initialize(5, true, true, false, false, true, false, true, 3, ObjectType.Bit, 5, "Text_FreigabeSzene3");
			}

			public static FreigabeSzene3 Create(Application application)
			{
				return new FreigabeSzene3(application);
			}

			public override bool Exists
			{
				get
				{
					// Shown for the scenes in use (Pag_Allgemein, Par_Anzahl_Szenen).
					return this.Application.Parameters[24].Parameters[0].Exists
						&& Convert.ToInt64(this.Application.Parameters[24].Parameters[0].ParameterValue) >= (3 << this.Application.Parameters[24].Parameters[0].Shift);
				}
			}
		}

		public class FreigabeSzene4 : CommunicationObject
		{
			private FreigabeSzene4(Application application)
			{
				this.Application = application;
				this.Initialize(7, true, true, false, false, true, false, true, 3, ObjectType.Bit, 7, "Text_FreigabeSzene4");
			}

			public static FreigabeSzene4 Create(Application application)
			{
				return new FreigabeSzene4(application);
			}

			/// <summary>
			/// Threshold 4. With Shift 2 the stored value must reach 16 (4 &lt;&lt; 2).
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Shown for the scenes in use (Pag_Allgemein, Par_Anzahl_Szenen).
					return this.Application.Parameters[24].Parameters[0].Exists
						&& Convert.ToInt64(this.Application.Parameters[24].Parameters[0].ParameterValue) >= (4 << this.Application.Parameters[24].Parameters[0].Shift);
				}
			}
		}

		public class FreigabeSzene5 : CommunicationObject
		{
			private FreigabeSzene5(Application application)
			{
				this.Application = application;
				this.Initialize(9, true, true, false, false, true, false, true, 3, ObjectType.Bit, 9, "Text_FreigabeSzene5");
			}

			public static FreigabeSzene5 Create(Application application)
			{
				return new FreigabeSzene5(application);
			}

			public override bool Exists
			{
				get
				{
					// Shown for the scenes in use (Pag_Allgemein, Par_Anzahl_Szenen).
					return this.Application.Parameters[24].Parameters[0].Exists
						&& Convert.ToInt64(this.Application.Parameters[24].Parameters[0].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[0].Shift);
				}
			}
		}

		public class FreigabeSzene6 : CommunicationObject
		{
			private FreigabeSzene6(Application application)
			{
				this.Application = application;
				this.Initialize(11, true, true, false, false, true, false, true, 3, ObjectType.Bit, 11, "Text_FreigabeSzene6");
			}

			public static FreigabeSzene6 Create(Application application)
			{
				return new FreigabeSzene6(application);
			}

			public override bool Exists
			{
				get
				{
					// Shown for the scenes in use (Pag_Allgemein, Par_Anzahl_Szenen).
					return this.Application.Parameters[24].Parameters[0].Exists
						&& Convert.ToInt64(this.Application.Parameters[24].Parameters[0].ParameterValue) >= (6 << this.Application.Parameters[24].Parameters[0].Shift);
				}
			}
		}

		public class FreigabeSzene7 : CommunicationObject
		{
			private FreigabeSzene7(Application application)
			{
				this.Application = application;
				this.Initialize(13, true, true, false, false, true, false, true, 3, ObjectType.Bit, 13, "Text_FreigabeSzene7");
			}

			public static FreigabeSzene7 Create(Application application)
			{
				return new FreigabeSzene7(application);
			}

			public override bool Exists
			{
				get
				{
					// Shown for the scenes in use (Pag_Allgemein, Par_Anzahl_Szenen).
					return this.Application.Parameters[24].Parameters[0].Exists
						&& Convert.ToInt64(this.Application.Parameters[24].Parameters[0].ParameterValue) >= (7 << this.Application.Parameters[24].Parameters[0].Shift);
				}
			}
		}

		/// <summary>
		/// Object number 15, just below Obj_AktorH's 16.
		/// </summary>
		public class FreigabeSzene8 : CommunicationObject
		{
			private FreigabeSzene8(Application application)
			{
				this.Application = application;
				this.Initialize(15, true, true, false, false, true, false, true, 3, ObjectType.Bit, 15, "Text_FreigabeSzene8");
			}

			public static FreigabeSzene8 Create(Application application)
			{
				return new FreigabeSzene8(application);
			}

			public override bool Exists
			{
				get
				{
					// Shown for the scenes in use (Pag_Allgemein, Par_Anzahl_Szenen).
					return this.Application.Parameters[24].Parameters[0].Exists
						&& Convert.ToInt64(this.Application.Parameters[24].Parameters[0].ParameterValue) >= (8 << this.Application.Parameters[24].Parameters[0].Shift);
				}
			}
		}

		/// <summary>
		/// Object number 17, between Obj_AktorH at 16 and Obj_AktorI at 18.
		/// </summary>
		public class FreigabeSzene9 : CommunicationObject
		{
			private FreigabeSzene9(Application application)
			{
				this.Application = application;
				this.Initialize(17, true, true, false, false, true, false, true, 3, ObjectType.Bit, 17, "Text_FreigabeSzene9");
			}

			public static FreigabeSzene9 Create(Application application)
			{
				return new FreigabeSzene9(application);
			}

			public override bool Exists
			{
				get
				{
					// Shown for the scenes in use (Pag_Allgemein, Par_Anzahl_Szenen).
					return this.Application.Parameters[24].Parameters[0].Exists
						&& Convert.ToInt64(this.Application.Parameters[24].Parameters[0].ParameterValue) >= (9 << this.Application.Parameters[24].Parameters[0].Shift);
				}
			}
		}

		/// <summary>
		/// Last scene enable object in this file. Object 19 sits between Obj_AktorI at 18 and
		/// Obj_AktorJ at 20.
		/// </summary>
		public class FreigabeSzene10 : CommunicationObject
		{
			private FreigabeSzene10(Application application)
			{
				this.Application = application;
				this.Initialize(19, true, true, false, false, true, false, true, 3, ObjectType.Bit, 19, "Text_FreigabeSzene10");
			}

			public static FreigabeSzene10 Create(Application application)
			{
				return new FreigabeSzene10(application);
			}

			/// <summary>
			/// Threshold 10. With Shift 0, only a scene count of 10 or more shows this object.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Shown for the scenes in use (Pag_Allgemein, Par_Anzahl_Szenen).
					return this.Application.Parameters[24].Parameters[0].Exists
						&& Convert.ToInt64(this.Application.Parameters[24].Parameters[0].ParameterValue) >= (10 << this.Application.Parameters[24].Parameters[0].Shift);
				}
			}
		}
	}
}
