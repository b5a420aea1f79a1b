/*
 * Declares the configuration entry for one blind or shutter function: four communication objects
 * and a tree of settings built from nested classes, each made only through a static Create.
 * GUI_Jalousie builds its object and parameter arrays lazily on first read and then keeps them, so
 * every later lookup reaches the same instances. The Exists and Type getters find a setting by
 * casting a ParameterIndex enum member to an array position, then compare that setting's value to
 * an option value. Each array's order must therefore match its enum. The function-type setting,
 * the enable switch and the status switch decide which objects and settings are shown.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Root entry for the function: it owns the four communication objects and the ten top-level
	/// parameters, three of which are pages holding nested settings.
	/// </summary>
	public class GUI_Jalousie : GenericApplication
	{
		/// <summary>
		/// The constructor is private, so Create is the only way to get an instance, and the
		/// channel is stored before Initialize runs.
		/// </summary>
		private GUI_Jalousie(Channel channel)
		{
			this.Channel = channel;
			// The 38 passed here minus ConfigBlockOffset 20 gives 18, the same number
			// Par_SizeOfConfigBlock passes to its own Initialize, so keep these three values
			// consistent when changing either.
			this.Initialize(1,(MELMENEX.jaltaLor.PDBEnums.AppType)0,(ushort)45056,(ushort)38,"Text_Jalousie","hlpTxt$GUI_Jalousie");
		}
		public static GUI_Jalousie Create(Channel channel)
		{
			return new GUI_Jalousie(channel);
		}
		/// <summary>
		/// Returns 20, which is also the first Initialize argument of Par_ApplicationID.
		/// </summary>
		protected override ushort ConfigBlockOffset
		{
			get{return (ushort)20;}
		}
		/// <summary>
		/// Returns 6, which is also the first Initialize argument of Par_SizeOfConfigBlock.
		/// </summary>
		protected override ushort ConfigBlockSizeOffset
		{
			get{return (ushort)6;}
		}
		/// <summary>
		/// The array order gives each object its position: Freigabe 0, Fahren 1, Verstellen 2,
		/// Status 3. These positions equal the first and twelfth arguments each object passes to
		/// Initialize.
		/// </summary>
		public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
		{
			get
			{
				// Caching matters because each Create call makes a new instance, so building the
				// array on every read would produce fresh objects each time.
				if (this.communicationObjects == null)
				{
					this.communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[] { Obj_Freigabe.Create(this), Obj_JalousieFahren.Create(this), Obj_JalousieVerstellen.Create(this), Obj_StatusJalousie.Create(this) };
					
				}
				return this.communicationObjects;
			}
		}
		/// <summary>
		/// The positions in this array are the contract behind ParameterIndex at the end of the
		/// class. For example, Pag_Erweitert sits at position 8 and ParameterIndex.Pag_Erweitert is
		/// 8. Reordering this list without reordering the enum makes every Exists check read the
		/// wrong setting.
		/// </summary>
		public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
		{
			get
			{
				if (this.parameters == null)
				{
					// The first seven entries are flat numeric values with no child settings, and
					// the last three are the Allgemein, Erweitert and StatusAnzeige pages.
					this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] { Par_DataPointEntries.Create(this), Par_SizeOfConfigBlock.Create(this), Par_DataPoint_Freigabe.Create(this), Par_DataPoint_JalousieFahren.Create(this), Par_DataPoint_JalousieVerstellen.Create(this), Par_DataPoint_StatusJalousie.Create(this), Par_ApplicationID.Create(this), Pag_Allgemein.Create(this), Pag_Erweitert.Create(this), Pag_StatusAnzeige.Create(this) };
					
				}
				return this.parameters;
			}
		}
		/// <summary>
		/// The enable object is the one object whose presence depends on the Freigabeobjekt switch
		/// on the Erweitert page.
		/// </summary>
		public class Obj_Freigabe : CommunicationObject
		{
			
			private Obj_Freigabe(Application application)
			{
				this.Application = application;
				// The first argument 0 and the twelfth argument 0 both equal this object's
				// position in CommunicationObjects.
				this.Initialize(0,true,true,false,false,true,false,true,(byte)3,MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit,0,"Text_Freigabe",null);
			}
			public static Obj_Freigabe Create(Application application)
			{
				return new Obj_Freigabe(application);
			}
			/// <summary>
			/// Returns true only when the Par_FreigabeAktiv setting itself exists and its value is
			/// 1, the option keyed Text_aktivieren. Par_FreigabeInvers and Par_FreigabeInit repeat
			/// this same test, so the object and its two settings appear and disappear together.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// The && stops evaluation when the setting is absent, so its value is not read
					// in that case. Convert.ToInt64 turns whatever numeric type the stored value
					// has into a long so it compares with the option value 1.
					if (((Element)this.Application.Parameters[(int)GUI_Jalousie.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv]).Exists && Convert.ToInt64(this.Application.Parameters[(int)GUI_Jalousie.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1)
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
		/// This object does not override Exists, so unlike the enable and status objects its
		/// presence follows the base class rule and no setting in this class hides it.
		/// </summary>
		public class Obj_JalousieFahren : CommunicationObject
		{
			
			private Obj_JalousieFahren(Application application)
			{
				this.Application = application;
				// The first and twelfth arguments, both 1, again equal the position in
				// CommunicationObjects.
				this.Initialize(1,true,false,true,false,false,false,true,(byte)3,MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit,1,"Text_Jalousiefahren",null);
			}
			public static Obj_JalousieFahren Create(Application application)
			{
				return new Obj_JalousieFahren(application);
			}
		}
		/// <summary>
		/// Like Obj_JalousieFahren, this object has no Exists override.
		/// </summary>
		public class Obj_JalousieVerstellen : CommunicationObject
		{
			
			private Obj_JalousieVerstellen(Application application)
			{
				this.Application = application;
				// The position pair here is 2, and the text key names a combined step and stop
				// function.
				this.Initialize(2,true,false,true,false,false,false,true,(byte)3,MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit,2,"Text_JalousieVerstellenStopp",null);
			}
			public static Obj_JalousieVerstellen Create(Application application)
			{
				return new Obj_JalousieVerstellen(application);
			}
		}
		/// <summary>
		/// The status object has two switches: the Statusrueckmeldungen setting controls whether it
		/// exists, and the Format setting controls its reported type.
		/// </summary>
		public class Obj_StatusJalousie : CommunicationObject
		{
			
			private Obj_StatusJalousie(Application application)
			{
				this.Application = application;
				// The ObjectType passed here, 3, is the same value the Type getter falls back to
				// when the format setting is absent or not 1.
				this.Initialize(3,true,true,false,false,true,false,true,(byte)3,MELMENEX.jaltaLor.PDBEnums.ObjectType.Percent8,3,"Text_StatusJalousie",null);
			}
			public static Obj_StatusJalousie Create(Application application)
			{
				return new Obj_StatusJalousie(application);
			}
			/// <summary>
			/// The object exists only when Par_StatusRueckmeldungen exists with value 1
			/// (Text_aktivieren). Because Par_StatusFormat tests the same condition, the object and
			/// its format setting always appear together.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (((Element)this.Application.Parameters[(int)GUI_Jalousie.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)Pag_StatusAnzeige.ParameterIndex.Par_StatusRueckmeldungen]).Exists && Convert.ToInt64(this.Application.Parameters[(int)GUI_Jalousie.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)Pag_StatusAnzeige.ParameterIndex.Par_StatusRueckmeldungen].ParameterValue) == 1)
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
			/// The returned type is worked out from the current format choice each time it is read,
			/// rather than taken from what Initialize stored.
			/// </summary>
			public override PDBEnums.ObjectType Type
			{
				get
				{
					// Worked case: with Statusrueckmeldungen at 1 and Par_StatusFormat at 1
					// (Text_1Bit), the getter returns ObjectType.Bit. With Par_StatusFormat at 0
					// (Text_1Byte), or when it does not exist because Statusrueckmeldungen is 0,
					// the getter returns ObjectType.Percent8.
					if (((Element)this.Application.Parameters[(int)GUI_Jalousie.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)Pag_StatusAnzeige.ParameterIndex.Par_StatusFormat]).Exists && Convert.ToInt64(this.Application.Parameters[(int)GUI_Jalousie.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)Pag_StatusAnzeige.ParameterIndex.Par_StatusFormat].ParameterValue) == 1)
					{
						MELMENEX.jaltaLor.PDBEnums.ObjectType functionalValue = MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit;
						if (functionalValue != MELMENEX.jaltaLor.PDBEnums.ObjectType.Unknown)
						{
							return functionalValue;
						}
						else
						{
							return base.Type;
						}
					}
					else
					{
						// This is the same value given to Initialize, so the 1-byte choice and the
						// hidden case report the type the object was created with.
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Percent8;
					}
				}
			}
		}
		/// <summary>
		/// A flat numeric value. The number 4 passed to Initialize equals the count of entries in
		/// CommunicationObjects, so adding or removing an object would leave the two disagreeing.
		/// </summary>
		public class Par_DataPointEntries : Parameter
		{
			
			private Par_DataPointEntries(Application application)
			{
				this.Application = application;
				// Among the flat values, the first Initialize arguments run 5, 6, 8, 11, 14, 17,
				// 20 and then 22 for Par_ColorSheme. Each gap equals the third argument of the
				// entry before it (1, 2, 3, 3, 3, 3, 2). Keep this relation when inserting or
				// resizing an entry.
				this.Initialize(5,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,1,255,(byte)0,(Int32)4,(MELMENEX.jaltaLor.PDBEnums.ParameterType)4,(Variable)Var_DataPointEntries.Create(),(byte)0,false,0,"Text_AnzahlderObjekte",null);
			}
			public static Par_DataPointEntries Create(Application application)
			{
				return new Par_DataPointEntries(application);
			}
			/// <summary>
			/// The variable's range 0 to 255 equals the fourth Initialize argument of its
			/// parameter. Each flat value keeps this pairing: 255 with third argument 1, 65535 with
			/// 2, and 16777215 with 3.
			/// </summary>
			public class Var_DataPointEntries : VariableUnSigned
			{
				private Var_DataPointEntries()
				{
					this.Initialize((ulong)0,(ulong)255);
				}
				public static Var_DataPointEntries Create()
				{
					return new Var_DataPointEntries();
				}
			}
		}
		/// <summary>
		/// The number 18 passed here matches the application's 38 minus ConfigBlockOffset 20, as
		/// noted in the constructor.
		/// </summary>
		public class Par_SizeOfConfigBlock : Parameter
		{
			
			private Par_SizeOfConfigBlock(Application application)
			{
				this.Application = application;
				this.Initialize(6,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,2,65535,(byte)0,18,(MELMENEX.jaltaLor.PDBEnums.ParameterType)4,(Variable)Var_SizeOfConfigBlock.Create(),(byte)0,false,1,"Text_AnzahlderDatendieandasDisplaygesendetwerden",null);
			}
			public static Par_SizeOfConfigBlock Create(Application application)
			{
				return new Par_SizeOfConfigBlock(application);
			}
			public class Var_SizeOfConfigBlock : VariableUnSigned
			{
				private Var_SizeOfConfigBlock()
				{
					this.Initialize((ulong)0,(ulong)65535);
				}
				public static Var_SizeOfConfigBlock Create()
				{
					return new Var_SizeOfConfigBlock();
				}
			}
		}
		/// <summary>
		/// This is the first of four parameters that each carry one number for one communication
		/// object, in the same order as CommunicationObjects. The four numbers (1, 66048, 131840,
		/// 196612) are fixed here and not derived anywhere in this class.
		/// </summary>
		public class Par_DataPoint_Freigabe : Parameter
		{
			
			private Par_DataPoint_Freigabe(Application application)
			{
				this.Application = application;
				this.Initialize(8,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,3,16777215,(byte)0,1,(MELMENEX.jaltaLor.PDBEnums.ParameterType)4,(Variable)Var_DataPoint_Freigabe.Create(),(byte)0,false,2,"Text_",null);
			}
			public static Par_DataPoint_Freigabe Create(Application application)
			{
				return new Par_DataPoint_Freigabe(application);
			}
			/// <summary>
			/// The range stops at 16777215, matching this parameter's fourth argument.
			/// </summary>
			public class Var_DataPoint_Freigabe : VariableUnSigned
			{
				private Var_DataPoint_Freigabe()
				{
					this.Initialize((ulong)0,(ulong)16777215);
				}
				public static Var_DataPoint_Freigabe Create()
				{
					return new Var_DataPoint_Freigabe();
				}
			}
		}
		/// <summary>
		/// This entry starts at 11, which is 8 plus the 3 of Par_DataPoint_Freigabe.
		/// </summary>
		public class Par_DataPoint_JalousieFahren : Parameter
		{
			
			private Par_DataPoint_JalousieFahren(Application application)
			{
				this.Application = application;
				this.Initialize(11,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,3,16777215,(byte)0,66048,(MELMENEX.jaltaLor.PDBEnums.ParameterType)4,(Variable)Var_DataPoint_JalousieFahren.Create(),(byte)0,false,3,"Text_",null);
			}
			public static Par_DataPoint_JalousieFahren Create(Application application)
			{
				return new Par_DataPoint_JalousieFahren(application);
			}
			public class Var_DataPoint_JalousieFahren : VariableUnSigned
			{
				private Var_DataPoint_JalousieFahren()
				{
					this.Initialize((ulong)0,(ulong)16777215);
				}
				public static Var_DataPoint_JalousieFahren Create()
				{
					return new Var_DataPoint_JalousieFahren();
				}
			}
		}
		/// <summary>
		/// This entry starts at 14, which is 11 plus 3.
		/// </summary>
		public class Par_DataPoint_JalousieVerstellen : Parameter
		{
			
			private Par_DataPoint_JalousieVerstellen(Application application)
			{
				this.Application = application;
				this.Initialize(14,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,3,16777215,(byte)0,131840,(MELMENEX.jaltaLor.PDBEnums.ParameterType)4,(Variable)Var_DataPoint_JalousieVerstellen.Create(),(byte)0,false,4,"Text_",null);
			}
			public static Par_DataPoint_JalousieVerstellen Create(Application application)
			{
				return new Par_DataPoint_JalousieVerstellen(application);
			}
			public class Var_DataPoint_JalousieVerstellen : VariableUnSigned
			{
				private Var_DataPoint_JalousieVerstellen()
				{
					this.Initialize((ulong)0,(ulong)16777215);
				}
				public static Var_DataPoint_JalousieVerstellen Create()
				{
					return new Var_DataPoint_JalousieVerstellen();
				}
			}
		}
		/// <summary>
		/// This entry starts at 17, which is 14 plus 3, and it is followed by Par_ApplicationID at
		/// 20.
		/// </summary>
		public class Par_DataPoint_StatusJalousie : Parameter
		{
			
			private Par_DataPoint_StatusJalousie(Application application)
			{
				this.Application = application;
				this.Initialize(17,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,3,16777215,(byte)0,196612,(MELMENEX.jaltaLor.PDBEnums.ParameterType)4,(Variable)Var_DataPoint_StatusJalousie.Create(),(byte)0,false,5,"Text_",null);
			}
			public static Par_DataPoint_StatusJalousie Create(Application application)
			{
				return new Par_DataPoint_StatusJalousie(application);
			}
			public class Var_DataPoint_StatusJalousie : VariableUnSigned
			{
				private Var_DataPoint_StatusJalousie()
				{
					this.Initialize((ulong)0,(ulong)16777215);
				}
				public static Var_DataPoint_StatusJalousie Create()
				{
					return new Var_DataPoint_StatusJalousie();
				}
			}
		}
		/// <summary>
		/// The first argument 20 is also the value ConfigBlockOffset returns, so moving this entry
		/// means changing that property too.
		/// </summary>
		public class Par_ApplicationID : Parameter
		{
			
			private Par_ApplicationID(Application application)
			{
				this.Application = application;
				this.Initialize(20,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,2,65535,(byte)0,49160,(MELMENEX.jaltaLor.PDBEnums.ParameterType)4,(Variable)Var_ApplicationID.Create(),(byte)0,false,6,"Text_",null);
			}
			public static Par_ApplicationID Create(Application application)
			{
				return new Par_ApplicationID(application);
			}
			public class Var_ApplicationID : VariableUnSigned
			{
				private Var_ApplicationID()
				{
					this.Initialize((ulong)0,(ulong)65535);
				}
				public static Var_ApplicationID Create()
				{
					return new Var_ApplicationID();
				}
			}
		}
		/// <summary>
		/// A page that groups the labels, the function type and the lighting colour. It has no
		/// value of its own: it passes null for both its value and its variable.
		/// </summary>
		public class Pag_Allgemein : Parameter
		{
			/// <summary>
			/// The order of these members must match the array built in Parameters, because
			/// Par_StepUpText and Par_StepDownText cast Par_Funktion to an int to index that array.
			/// </summary>
			public enum ParameterIndex : int
			{
				Par_Funktion,
				Par_TitelText,
				Par_FunktionText,
				Par_MoveUpText,
				Par_StepUpText,
				Par_StopText,
				Par_StepDownText,
				Par_MoveDownText,
				Par_ColorSheme,
			}
			private Pag_Allgemein(Application application)
			{
				this.Application = application;
				this.Initialize(0,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)1,1,255,(byte)0,null,(MELMENEX.jaltaLor.PDBEnums.ParameterType)0,null,(byte)0,true,100,"Text_allgemeineParameter_0",null);
			}
			public static Pag_Allgemein Create(Application application)
			{
				return new Pag_Allgemein(application);
			}
			/// <summary>
			/// The children are cached for the same reason as the root arrays, so the value chosen
			/// in Par_Funktion is read from the instance the Exists checks reach.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (this.parameters == null)
					{
						this.parameters = new Parameter[] { Par_Funktion.Create(this), Par_TitelText.Create(this), Par_FunktionText.Create(this), Par_MoveUpText.Create(this), Par_StepUpText.Create(this), Par_StopText.Create(this), Par_StepDownText.Create(this), Par_MoveDownText.Create(this), Par_ColorSheme.Create(this) };
						
					}
					return this.parameters;
				}
			}
			/// <summary>
			/// Choosing between the two options of Var_Funktion decides whether the step-up and
			/// step-down labels are offered.
			/// </summary>
			public class Par_Funktion : Parameter
			{
				
				private Par_Funktion(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The first argument 37 is shared with five other settings. Across all six,
					// the third argument is 2 raised to the fifth: 8 and 3 here, then 1/0, 2/1,
					// 4/2, 16/4 and 32/5. No two of these pairs are the same.
					this.Initialize(37,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,1,8,(byte)3,0,(MELMENEX.jaltaLor.PDBEnums.ParameterType)1,(Variable)Var_Funktion.Create(),(byte)0,true,18,"Text_FunktiondesBehangs","hlpTxt$GUI_Jalousie$Par_Funktion");
				}
				public static Par_Funktion Create(Parameter parameter)
				{
					return new Par_Funktion(parameter);
				}
				/// <summary>
				/// Value 0 (Text_Jalousie) is the only one that keeps the step labels visible. The
				/// 0 passed as the sixth argument of Par_Funktion's Initialize is this key.
				/// </summary>
				public class Var_Funktion : VariableEnum
				{
					private Var_Funktion()
					{
						Options options = new Options();
						options["Text_Jalousie"] = 0L;
						options["Text_Rolllade"] = 1L;
						this.Initialize(options);
					}
					public static Var_Funktion Create()
					{
						return new Var_Funktion();
					}
				}
			}
			/// <summary>
			/// The label settings take no variable object. Their first arguments step by 2 from 23
			/// through 35, sitting between Par_ColorSheme at 22 and the shared 37.
			/// </summary>
			public class Par_TitelText : Parameter
			{
				
				private Par_TitelText(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The title setting starts from the text key Text_Jalousie, the same key the
					// application passes to its own Initialize.
					this.Initialize(23,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,80,0,(byte)0,"Text_Jalousie",(MELMENEX.jaltaLor.PDBEnums.ParameterType)11,null,(byte)0,true,8,"Text_TextfuerTitel","hlpTxt$GUI_Jalousie$Par_TitelText");
				}
				public static Par_TitelText Create(Parameter parameter)
				{
					return new Par_TitelText(parameter);
				}
			}
			public class Par_FunktionText : Parameter
			{
				
				private Par_FunktionText(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(25,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,80,0,(byte)0,"Text_Einstellen",(MELMENEX.jaltaLor.PDBEnums.ParameterType)11,null,(byte)0,false,9,"Text_FunktionsText","hlpTxt$GUI_Jalousie$Par_FunktionText");
				}
				public static Par_FunktionText Create(Parameter parameter)
				{
					return new Par_FunktionText(parameter);
				}
			}
			public class Par_MoveUpText : Parameter
			{
				
				private Par_MoveUpText(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(27,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,80,0,(byte)0,"Text_FahrenAuf",(MELMENEX.jaltaLor.PDBEnums.ParameterType)11,null,(byte)0,false,10,"Text_TextfuerFahrenAuf","hlpTxt$GUI_Jalousie$Par_MoveUpText");
				}
				public static Par_MoveUpText Create(Parameter parameter)
				{
					return new Par_MoveUpText(parameter);
				}
			}
			public class Par_StepUpText : Parameter
			{
				
				private Par_StepUpText(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(29,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,80,0,(byte)0,"Text_SchrittAuf",(MELMENEX.jaltaLor.PDBEnums.ParameterType)11,null,(byte)0,false,11,"Text_TextfuerLamelleverstellenAuf","hlpTxt$GUI_Jalousie$Par_StepUpText");
				}
				public static Par_StepUpText Create(Parameter parameter)
				{
					return new Par_StepUpText(parameter);
				}
				/// <summary>
				/// The step-up label exists only while Par_Funktion exists and holds 0. Switching
				/// to 1 (Text_Rolllade) hides it, along with Par_StepDownText, which has the same
				/// test.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The lookup goes through the top-level array at position 7
						// (Pag_Allgemein) and then this page's array at position 0 (Par_Funktion),
						// so both orders must stay aligned with their enums.
						if (((Element)this.Application.Parameters[(int)GUI_Jalousie.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Funktion]).Exists && Convert.ToInt64(this.Application.Parameters[(int)GUI_Jalousie.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Funktion].ParameterValue) == 0)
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
			public class Par_StopText : Parameter
			{
				
				private Par_StopText(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(31,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,80,0,(byte)0,"Text_Stopp",(MELMENEX.jaltaLor.PDBEnums.ParameterType)11,null,(byte)0,false,12,"Text_TextfuerStop","hlpTxt$GUI_Jalousie$Par_StopText");
				}
				public static Par_StopText Create(Parameter parameter)
				{
					return new Par_StopText(parameter);
				}
			}
			public class Par_StepDownText : Parameter
			{
				
				private Par_StepDownText(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(33,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,80,0,(byte)0,"Text_SchrittAb",(MELMENEX.jaltaLor.PDBEnums.ParameterType)11,null,(byte)0,false,13,"Text_TextfuerLamelleverstellenAb","hlpTxt$GUI_Jalousie$Par_StepDownText");
				}
				public static Par_StepDownText Create(Parameter parameter)
				{
					return new Par_StepDownText(parameter);
				}
				/// <summary>
				/// This has the same condition as Par_StepUpText, so the two step labels are always
				/// shown or hidden together. The move and stop labels have no condition.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (((Element)this.Application.Parameters[(int)GUI_Jalousie.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Funktion]).Exists && Convert.ToInt64(this.Application.Parameters[(int)GUI_Jalousie.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Funktion].ParameterValue) == 0)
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
			public class Par_MoveDownText : Parameter
			{
				
				private Par_MoveDownText(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(35,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,80,0,(byte)0,"Text_FahrenAb",(MELMENEX.jaltaLor.PDBEnums.ParameterType)11,null,(byte)0,false,14,"Text_TextfuerFahrenAb","hlpTxt$GUI_Jalousie$Par_MoveDownText");
				}
				public static Par_MoveDownText Create(Parameter parameter)
				{
					return new Par_MoveDownText(parameter);
				}
			}
			/// <summary>
			/// A value between 0 and 4 selecting the lighting colour. It lives at 22, right after
			/// Par_ApplicationID's two-wide entry at 20.
			/// </summary>
			public class Par_ColorSheme : Parameter
			{
				
				private Par_ColorSheme(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The (Int32)4 passed here is the value keyed Text_blauJalousie in
					// Var_ColorSheme.
					this.Initialize(22,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,1,255,(byte)0,(Int32)4,(MELMENEX.jaltaLor.PDBEnums.ParameterType)1,(Variable)Var_ColorSheme.Create(),(byte)0,false,7,"Text_FarbederFunktionsbeleuchtung",null);
				}
				public static Par_ColorSheme Create(Parameter parameter)
				{
					return new Par_ColorSheme(parameter);
				}
				public class Var_ColorSheme : VariableEnum
				{
					private Var_ColorSheme()
					{
						// The option values run 0 to 4 without gaps, inside the 1 to 255 bounds
						// this parameter gives Initialize.
						Options options = new Options();
						options["Text_weißneutral"] = 0L;
						options["Text_gelbLicht"] = 1L;
						options["Text_rot_orangeHeizung"] = 2L;
						options["Text_violettSzene"] = 3L;
						options["Text_blauJalousie"] = 4L;
						this.Initialize(options);
					}
					public static Var_ColorSheme Create()
					{
						return new Var_ColorSheme();
					}
				}
			}
		}
		/// <summary>
		/// A page grouping the enable settings. Its first child switches the other two and the
		/// enable object.
		/// </summary>
		public class Pag_Erweitert : Parameter
		{
			/// <summary>
			/// Par_FreigabeAktiv must stay at position 0, because Obj_Freigabe, Par_FreigabeInvers
			/// and Par_FreigabeInit all cast it to an int to index this page's array.
			/// </summary>
			public enum ParameterIndex : int
			{
				Par_FreigabeAktiv,
				Par_FreigabeInvers,
				Par_FreigabeInit,
			}
			private Pag_Erweitert(Application application)
			{
				this.Application = application;
				this.Initialize(0,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)1,1,255,(byte)0,null,(MELMENEX.jaltaLor.PDBEnums.ParameterType)0,null,(byte)0,true,200,"Text_ErweiterteParameter",null);
			}
			public static Pag_Erweitert Create(Application application)
			{
				return new Pag_Erweitert(application);
			}
			public override Parameter[] Parameters
			{
				get
				{
					if (this.parameters == null)
					{
						this.parameters = new Parameter[] { Par_FreigabeAktiv.Create(this), Par_FreigabeInvers.Create(this), Par_FreigabeInit.Create(this) };
						
					}
					return this.parameters;
				}
			}
			/// <summary>
			/// This is the master switch for the enable feature. Its value 1 is the only one that
			/// makes the enable object and the two settings below it exist.
			/// </summary>
			public class Par_FreigabeAktiv : Parameter
			{
				
				private Par_FreigabeAktiv(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// This is the 1/0 pair of the settings that share 37, and the 0 passed as the
					// sixth argument is the Text_deaktivieren value.
					this.Initialize(37,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,1,1,(byte)0,0,(MELMENEX.jaltaLor.PDBEnums.ParameterType)1,(Variable)Var_FreigabeAktiv.Create(),(byte)0,true,17,"Text_Freigabeobjekt","hlpTxt$GUI_Jalousie$Par_FreigabeAktiv");
				}
				public static Par_FreigabeAktiv Create(Parameter parameter)
				{
					return new Par_FreigabeAktiv(parameter);
				}
				public class Var_FreigabeAktiv : VariableEnum
				{
					private Var_FreigabeAktiv()
					{
						Options options = new Options();
						options["Text_deaktivieren"] = 0L;
						options["Text_aktivieren"] = 1L;
						this.Initialize(options);
					}
					public static Var_FreigabeAktiv Create()
					{
						return new Var_FreigabeAktiv();
					}
				}
			}
			/// <summary>
			/// Chooses between the normal and inverted option. It shares 37 with the 2/1 pair and
			/// exists only when Par_FreigabeAktiv is 1.
			/// </summary>
			public class Par_FreigabeInvers : Parameter
			{
				
				private Par_FreigabeInvers(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(37,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,1,2,(byte)1,0,(MELMENEX.jaltaLor.PDBEnums.ParameterType)1,(Variable)Var_FreigabeInvers.Create(),(byte)0,true,16,"Text_ObjektwertFreigabe","hlpTxt$GUI_Jalousie$Par_FreigabeInvers");
				}
				public static Par_FreigabeInvers Create(Parameter parameter)
				{
					return new Par_FreigabeInvers(parameter);
				}
				/// <summary>
				/// The test is identical to Obj_Freigabe's, so this setting and the enable object
				/// always appear together.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (((Element)this.Application.Parameters[(int)GUI_Jalousie.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv]).Exists && Convert.ToInt64(this.Application.Parameters[(int)GUI_Jalousie.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				public class Var_FreigabeInvers : VariableEnum
				{
					private Var_FreigabeInvers()
					{
						Options options = new Options();
						options["Text_normal"] = 0L;
						options["Text_invers"] = 1L;
						this.Initialize(options);
					}
					public static Var_FreigabeInvers Create()
					{
						return new Var_FreigabeInvers();
					}
				}
			}
			/// <summary>
			/// Chooses between Text_gesperrt (0) and Text_freigegeben (1). It shares 37 with the
			/// 4/2 pair.
			/// </summary>
			public class Par_FreigabeInit : Parameter
			{
				
				private Par_FreigabeInit(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(37,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,1,4,(byte)2,0,(MELMENEX.jaltaLor.PDBEnums.ParameterType)1,(Variable)Var_FreigabeInit.Create(),(byte)0,true,15,"Text_VerhaltenFreigabenachSpannungswiederkehr","hlpTxt$GUI_Jalousie$Par_FreigabeInit");
				}
				public static Par_FreigabeInit Create(Parameter parameter)
				{
					return new Par_FreigabeInit(parameter);
				}
				/// <summary>
				/// Like Par_FreigabeInvers, this setting exists only when Par_FreigabeAktiv exists
				/// and equals 1.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (((Element)this.Application.Parameters[(int)GUI_Jalousie.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv]).Exists && Convert.ToInt64(this.Application.Parameters[(int)GUI_Jalousie.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				public class Var_FreigabeInit : VariableEnum
				{
					private Var_FreigabeInit()
					{
						Options options = new Options();
						options["Text_gesperrt"] = 0L;
						options["Text_freigegeben"] = 1L;
						this.Initialize(options);
					}
					public static Var_FreigabeInit Create()
					{
						return new Var_FreigabeInit();
					}
				}
			}
		}
		/// <summary>
		/// A page grouping the status settings. The status object's Exists and Type both read the
		/// two children here.
		/// </summary>
		public class Pag_StatusAnzeige : Parameter
		{
			/// <summary>
			/// Par_StatusRueckmeldungen at 0 and Par_StatusFormat at 1 are the positions that
			/// Obj_StatusJalousie and Par_StatusFormat cast to int, so keep the order of the array
			/// in Parameters matched to this enum.
			/// </summary>
			public enum ParameterIndex : int
			{
				Par_StatusRueckmeldungen,
				Par_StatusFormat,
			}
			private Pag_StatusAnzeige(Application application)
			{
				this.Application = application;
				this.Initialize(0,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)1,1,255,(byte)0,null,(MELMENEX.jaltaLor.PDBEnums.ParameterType)0,null,(byte)0,true,300,"Text_ParameterStatusanzeige",null);
			}
			public static Pag_StatusAnzeige Create(Application application)
			{
				return new Pag_StatusAnzeige(application);
			}
			public override Parameter[] Parameters
			{
				get
				{
					if (this.parameters == null)
					{
						this.parameters = new Parameter[] { Par_StatusRueckmeldungen.Create(this), Par_StatusFormat.Create(this) };
						
					}
					return this.parameters;
				}
			}
			/// <summary>
			/// The status switch: 1 (Text_aktivieren) brings in Obj_StatusJalousie and
			/// Par_StatusFormat, and 0 removes both.
			/// </summary>
			public class Par_StatusRueckmeldungen : Parameter
			{
				
				private Par_StatusRueckmeldungen(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// This is the 16/4 pair of the settings that share 37.
					this.Initialize(37,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,1,16,(byte)4,0,(MELMENEX.jaltaLor.PDBEnums.ParameterType)1,(Variable)Var_StatusRueckmeldungen.Create(),(byte)0,true,19,"Text_Statusrueckmeldungen","hlpTxt$GUI_Jalousie$Par_StatusRueckmeldungen");
				}
				public static Par_StatusRueckmeldungen Create(Parameter parameter)
				{
					return new Par_StatusRueckmeldungen(parameter);
				}
				public class Var_StatusRueckmeldungen : VariableEnum
				{
					private Var_StatusRueckmeldungen()
					{
						Options options = new Options();
						options["Text_deaktivieren"] = 0L;
						options["Text_aktivieren"] = 1L;
						this.Initialize(options);
					}
					public static Var_StatusRueckmeldungen Create()
					{
						return new Var_StatusRueckmeldungen();
					}
				}
			}
			/// <summary>
			/// Chooses the status format. It shares 37 with the 32/5 pair, and the 0 passed as its
			/// sixth argument is Text_1Byte.
			/// </summary>
			public class Par_StatusFormat : Parameter
			{
				
				private Par_StatusFormat(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(37,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,1,32,(byte)5,0,(MELMENEX.jaltaLor.PDBEnums.ParameterType)1,(Variable)Var_StatusFormat.Create(),(byte)0,true,20,"Text_FormatderStatusrueckmeldung","hlpTxt$GUI_Jalousie$Par_StatusFormat");
				}
				public static Par_StatusFormat Create(Parameter parameter)
				{
					return new Par_StatusFormat(parameter);
				}
				/// <summary>
				/// The setting exists only when status feedback is switched on. Because it is
				/// hidden otherwise, a stored 1 here cannot change the status object's type while
				/// feedback is off.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (((Element)this.Application.Parameters[(int)GUI_Jalousie.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)Pag_StatusAnzeige.ParameterIndex.Par_StatusRueckmeldungen]).Exists && Convert.ToInt64(this.Application.Parameters[(int)GUI_Jalousie.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)Pag_StatusAnzeige.ParameterIndex.Par_StatusRueckmeldungen].ParameterValue) == 1)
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
				/// Value 1 (Text_1Bit) is the value Obj_StatusJalousie.Type checks to return
				/// ObjectType.Bit. Any other value leaves the type at 3.
				/// </summary>
				public class Var_StatusFormat : VariableEnum
				{
					private Var_StatusFormat()
					{
						Options options = new Options();
						options["Text_1Byte"] = 0L;
						options["Text_1Bit"] = 1L;
						this.Initialize(options);
					}
					public static Var_StatusFormat Create()
					{
						return new Var_StatusFormat();
					}
				}
			}
		}
		/// <summary>
		/// These positions index the array built in GUI_Jalousie.Parameters: 0 to 6 are the flat
		/// values and 7 to 9 are the pages. Every Exists and Type check in this class depends on
		/// this order matching that array.
		/// </summary>
		public enum ParameterIndex : int
		{
			Par_DataPointEntries,
			Par_SizeOfConfigBlock,
			Par_DataPoint_Freigabe,
			Par_DataPoint_JalousieFahren,
			Par_DataPoint_JalousieVerstellen,
			Par_DataPoint_StatusJalousie,
			Par_ApplicationID,
			Pag_Allgemein,
			Pag_Erweitert,
			Pag_StatusAnzeige,
		}
	}
}
