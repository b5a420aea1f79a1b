/*
 * Describes one configurable application for a channel as a tree of parameter objects. The top
 * level holds three object-addressed fields and two page entries, and each page builds its own
 * child parameters. Every class is built only through its static Create, which passes fixed
 * numbers and text keys to the base Initialize. Each field owns a value variable that sets its
 * allowed range or options. Parameter arrays are built on first read and then cached, and code
 * relies on their order: the ParameterIndex enums mirror it, and Par_Tastendruckdauer finds its
 * sibling by position.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class GUI_Geraetesperre : GenericApplication
	{
		/// <summary>
		/// The constructor is private, so Create is the only way to get an instance; every nested
		/// class repeats this pattern.
		/// </summary>
		private GUI_Geraetesperre(Channel channel)
		{
			this.Channel = channel;
			this.Initialize(1, AppType.FdSuConfig, 0xB000, 15, "Text_Aktiv", "hlpTxt$GUI_Geraetesperre");
		}

		/// <summary>
		/// Creates a new Application in the given Channel.
		/// </summary>
		public static GUI_Geraetesperre Create(Channel channel)
		{
			return new GUI_Geraetesperre(channel);
		}

		/// <summary>
		/// These two offsets equal the first arguments given to Par_ApplicationID (8) and
		/// Par_SizeOfConfigBlock (6) below, so changing one side alone makes them differ.
		/// </summary>
		protected override ushort ConfigBlockOffset { get { return 8; } }
		protected override ushort ConfigBlockSizeOffset { get { return 6; } }

		public override Parameter[] Parameters
		{
			get
			{
				// The array is built only on the first read, and later reads return the same
				// cached array, so positions stay fixed and match ParameterIndex.
				if (parameters == null)
				{
					// Order matters: Par_Tastendruckdauer.Exists reads Parameters[4], which must
					// stay Pag_PutzSperre.
					parameters = new Parameter[5]
					{
						Par_DataPointEntries.Create(this),
						Par_SizeOfConfigBlock.Create(this),
						Par_ApplicationID.Create(this),
						Pag_PinCode.Create(this),
						Pag_PutzSperre.Create(this)
					};
				}
				return parameters;
			}
		}

		public class Par_DataPointEntries : Parameter
		{
			private Par_DataPointEntries(Application application)
			{
				this.Application = application;
				// Across the object-addressed fields, each first argument is the previous one plus
				// that field's third argument: 5+1=6, 6+2=8, 8+2=10, 10+2=12, 12+1=13, 13+1=14;
				// keep this chain when adding or resizing a field.
				this.Initialize(5, AddressAttribute.Object, 1, 255, 0,  (object)0, ParameterType.UnsignedInt, Var_DataPointEntries.Create(), 0, false, 0, "Text_AnzahlderObjekte", null);
			}

			public static Par_DataPointEntries Create(Application application)
			{
				return new Par_DataPointEntries(application);
			}

			public class Var_DataPointEntries : VariableUnSigned
			{
				private Var_DataPointEntries()
				{
					this.Initialize(0, 255);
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
				this.Initialize(6, AddressAttribute.Object, 2, 65535, 0, (object)7, ParameterType.UnsignedInt,  Var_SizeOfConfigBlock.Create(), 0, false, 1, "Text_AnzahlderDatendieandasDisplaygesendetwerden", null);
			}

			public static Par_SizeOfConfigBlock Create(Application application)
			{
				return new Par_SizeOfConfigBlock(application);
			}

			public class Var_SizeOfConfigBlock : VariableUnSigned
			{
				private Var_SizeOfConfigBlock()
				{
					this.Initialize(0, 65535);
				}

				public static Var_SizeOfConfigBlock Create()
				{
					return new Var_SizeOfConfigBlock();
				}
			}
		}

		public class Par_ApplicationID : Parameter
		{
			private Par_ApplicationID(Application application)
			{
				this.Application = application;
				this.Initialize(8, AddressAttribute.Object, 2, 65535, 0, (object) 0xC004, ParameterType.UnsignedInt,  Var_ApplicationID.Create(), 0, false, 2, "Text_", null);
			}

			public static Par_ApplicationID Create(Application application)
			{
				return new Par_ApplicationID(application);
			}

			public class Var_ApplicationID : VariableUnSigned
			{
				private Var_ApplicationID()
				{
					this.Initialize(0, 65535);
				}

				public static Var_ApplicationID Create()
				{
					return new Var_ApplicationID();
				}
			}
		}

		public class Pag_PinCode : Parameter
		{
			private Pag_PinCode(Application application)
			{
				this.Application = application;
				// Unlike the fields, a page passes 0, NextPage, ParameterType.Page and no value
				// variable; its content is the child array from its own Parameters getter.
				this.Initialize(0, AddressAttribute.NextPage, 1, 255, 0, (object)null, ParameterType.Page, null, 0, true, 100, "Text_Bediensperre", null);
			}

			public static Pag_PinCode Create(Application application)
			{
				return new Pag_PinCode(application);
			}

			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						// The child gets the page itself, not the application, so Par_Pin_Code is
						// linked through ParentParameter.
						parameters = new Parameter[1]
						{
							Par_Pin_Code.Create(this)
						};
					}
					return parameters;
				}
			}

			public class Par_Pin_Code : Parameter
			{
				private Par_Pin_Code(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(10, AddressAttribute.Object, 2, 65535, 0, (object)0, ParameterType.UnsignedInt,  Var_Pin_Code.Create(), 0, true, 3, "Text_PIN_Code4_stellig", "hlpTxt$GUI_Geraetesperre$Par_Pin_Code");
					// This is the only parameter here that sets ParameterTypeExtension in addition
					// to Initialize.
					this.ParameterTypeExtension = ParameterTypeExtension.UnsignedInt;
				}

				public static Par_Pin_Code Create(Parameter parameter)
				{
					return new Par_Pin_Code(parameter);
				}

				public class Var_Pin_Code : VariableUnSigned
				{
					private Var_Pin_Code()
					{
						// The limit is 0..9999, the four-digit numbers, narrower than the 65535
						// passed for the parameter itself.
						this.Initialize(0, 9999);
					}

					public static Var_Pin_Code Create()
					{
						return new Var_Pin_Code();
					}
				}
			}

			public enum ParameterIndex
			{
				Par_Pin_Code,
			}
		}

		public class Pag_PutzSperre : Parameter
		{
			private Pag_PutzSperre(Application application)
			{
				this.Application = application;
				this.Initialize(0, AddressAttribute.NextPage, 1, 255, 0, (object)null, ParameterType.Page, null, 0, true, 200, "Text_Putzsperre", null);
			}

			public static Pag_PutzSperre Create(Application application)
			{
				return new Pag_PutzSperre(application);
			}

			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						parameters = new Parameter[3]
						{
							Par_Dauer_Putzsperre.Create(this),
							Par_Aktivierung_Putzsperre.Create(this),
							Par_Tastendruckdauer.Create(this)
						};
					}
					return parameters;
				}
			}

			public class Par_Dauer_Putzsperre : Parameter
			{
				private Par_Dauer_Putzsperre(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(12, AddressAttribute.Object, 1, 255, 0, (object)20, ParameterType.UnsignedInt,  Var_Dauer_Putzsperre.Create(), 0, true, 4, "Text_DauerPutzsperres", "hlpTxt$GUI_Geraetesperre$Par_Dauer_Putzsperre");
				}

				public static Par_Dauer_Putzsperre Create(Parameter parameter)
				{
					return new Par_Dauer_Putzsperre(parameter);
				}

				public class Var_Dauer_Putzsperre : VariableUnSigned
				{
					private Var_Dauer_Putzsperre()
					{
						// The allowed range is 1..60, and the 20 passed to the parameter lies
						// inside it.
						this.Initialize(1, 60);
					}

					public static Var_Dauer_Putzsperre Create()
					{
						return new Var_Dauer_Putzsperre();
					}
				}
			}

			public class Par_Aktivierung_Putzsperre : Parameter
			{
				private Par_Aktivierung_Putzsperre(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// ParameterType.Enum pairs with Var_Aktivierung_Putzsperre, whose options map
					// the two text keys to 0 and 1; Par_Tastendruckdauer tests for 1.
					this.Initialize(13, AddressAttribute.Object, 1, 1, 0, (object)0, ParameterType.Enum,  Var_Aktivierung_Putzsperre.Create(), 0, true, 5, "Text_AktivierungderPutzsperreueberlangenDruckamDreh_Drueck_Element", "hlpTxt$GUI_Geraetesperre$Par_Aktivierung_Putzsperre");
				}

				public static Par_Aktivierung_Putzsperre Create(Parameter parameter)
				{
					return new Par_Aktivierung_Putzsperre(parameter);
				}

				public class Var_Aktivierung_Putzsperre : VariableEnum
				{
					private Var_Aktivierung_Putzsperre()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0L;
						options["Text_aktiviert"] = 1L;
						this.Initialize(options);
					}

					public static Var_Aktivierung_Putzsperre Create()
					{
						return new Var_Aktivierung_Putzsperre();
					}
				}
			}

			public class Par_Tastendruckdauer : Parameter
			{
				private Par_Tastendruckdauer(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(14, AddressAttribute.Object, 1, 255, 0, (object)3, ParameterType.UnsignedInt,  Var_Tastendruckdauer.Create(), 0, true, 6, "Text_ZeitdauerTastendrucks", "hlpTxt$GUI_Geraetesperre$Par_Tastendruckdauer");
				}

				public static Par_Tastendruckdauer Create(Parameter parameter)
				{
					return new Par_Tastendruckdauer(parameter);
				}

				public override bool Exists
				{
					get
					{	
						// Position 4 is Pag_PutzSperre and its child 1 is
						// Par_Aktivierung_Putzsperre, so reordering either array breaks this
						// lookup. The sibling must exist and its value must convert to 1, the
						// value given to Text_aktiviert. A stored 0, or a null that
						// Convert.ToInt64 turns into 0, hides this parameter.
						if((((Element)this.Application.Parameters[4].Parameters[1]).Exists) && (System.Convert.ToInt64(this.Application.Parameters[4].Parameters[1].ParameterValue) == 1))
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Tastendruckdauer : VariableUnSigned
				{
					private Var_Tastendruckdauer()
					{
						// The allowed range is 1..10, and the 3 passed to the parameter lies
						// inside it.
						this.Initialize(1, 10);
					}

					public static Var_Tastendruckdauer Create()
					{
						return new Var_Tastendruckdauer();
					}
				}
			}

			public enum ParameterIndex
			{
				/// <summary>
				/// The order mirrors the getter's array; Par_Aktivierung_Putzsperre has the value
				/// 1, the index used by Par_Tastendruckdauer.Exists.
				/// </summary>
				Par_Dauer_Putzsperre,
				Par_Aktivierung_Putzsperre,
				Par_Tastendruckdauer,
			}
		}



		public enum ParameterIndex
		{
			/// <summary>
			/// The values 0..4 follow the top-level array; Pag_PutzSperre is 4, the index written
			/// directly into Par_Tastendruckdauer.Exists.
			/// </summary>
			Par_DataPointEntries,
			Par_SizeOfConfigBlock,
			Par_ApplicationID,
			Pag_PinCode,
			Pag_PutzSperre,
		}
	}
}
