/*
 * Defines one display channel's parameters for the engineering tool: for each one it gives the
 * device memory address, size, bit offset, type, default, choice list or numeric range, and a text
 * key. Most visibility rules read the child list of Application.Parameters[34], mainly its entry
 * 0, which picks one of the values 0 to 8 and decides which text and unit entries appear. Several
 * entries share one memory address and are told apart only by those rules. The two Pag_ groups
 * hold no value of their own; on first access each builds its child entries with itself as parent
 * and caches them, and those children reuse the same layout.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_TextSymbolanzeige_6351 : MELMENEX.jaltaLor.ProductData.GenericApplication
	{	
		public partial class Pag_Kanal12 : MELMENEX.jaltaLor.ProductData.Parameter
		{	
		
			public partial class Par_Beschreibung : MELMENEX.jaltaLor.ProductData.Parameter
			{	
				/// <summary>
				/// True only when entry 0 of Application.Parameters[34] exists and holds a value
				/// from 2 to 8. Value 0 shows Par_OffsetText1BeiStatisch and value 1 shows
				/// Par_OffsetText1Bei1Bit, so the three rules never overlap.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Because && binds tighter than ||, each line is its own test, and the
						// nested brackets do not change the result. The Exists check comes first
						// so that Convert.ToInt64 runs only on an entry that exists. Trace: a
						// value of 5 fails the tests for 2 and 4, matches the third line, and
						// gives true; a value of 9 or 1 matches none and falls through to false.
						if ((Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 2 ||
							(Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 4 ||
							(Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 5 ||
							(Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 3 ||
							(Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 6 ||
							(Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 7 ||
							(Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 8))))))))
						{
							return true; 
						}
						return false;
					}
				}
				/// <summary>
				/// Two-item choice list whose keys are text keys, with the values 0 and 1. The
				/// private constructor means an instance can only be made through Create.
				/// </summary>
				public class Var_Beschreibung : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Beschreibung() 
					{	
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Text"]=0L;
						options["Text_Symbol"]=1L;
						Initialize(options);
					}
					/// <summary>
					/// Each call returns a new instance, so no two parameters share one list
					/// object.
					/// </summary>
					public static Var_Beschreibung Create()
					{
						return new Var_Beschreibung();
					}
				}
			}
			/// <summary>
			/// A 16-bit symbol number at address 271. It is shown only when entry 2 of
			/// Application.Parameters[34] holds 1, which is the opposite of the Par_OffsetText1
			/// rule, so only one of the two is ever shown.
			/// </summary>
			public class Par_SymbolAuswahl : MELMENEX.jaltaLor.ProductData.Parameter
			{	
				private Par_SymbolAuswahl(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// maxVal 65535 is the largest value that fits in the 2 bytes. The default
					// 20009 is one of the values in Var_SymbolAuswahl, so a new channel starts on
					// a value from the list.
					Initialize(271 //memoryAddress
						,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress //addressAttribute	
						,2 //size
						,65535 //maxVal 
						,(byte)0 //bitOffset
						,(object)20009 //defaultValue
						,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_SYMBOL //parameterType
						,Var_SymbolAuswahl.Create() //variable
						,(byte)0 //decimalPlace
						,true //mapValue
						,0 //interfaceId
						,"Text_Symbolauswahl" //descriptionKey
						,null //descriptionReference
						);
				}
				public new static Par_SymbolAuswahl Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_SymbolAuswahl(parameter);
				}
				public override bool Exists
				{
					get
					{
						// An entry that does not exist hides this one whatever its stored value.
						// Trace: entry 2 = 1 gives true, entry 2 = 0 gives false.
						if ((Application.Parameters[34].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[2].ParameterValue) == 1))
						{
							return true; 
						}
						return false;
					}
				}
				public class Var_SymbolAuswahl : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_SymbolAuswahl() 
					{	
						// Adds the 24 values from 20000 to 20023 in steps of one, in ascending
						// order, before Initialize.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options[""]=20000L;
						options[""]=20001L;
						options[""]=20002L;
						options[""]=20003L;
						options[""]=20004L;
						options[""]=20005L;
						options[""]=20006L;
						options[""]=20007L;
						options[""]=20008L;
						options[""]=20009L;
						options[""]=20010L;
						options[""]=20011L;
						options[""]=20012L;
						options[""]=20013L;
						options[""]=20014L;
						options[""]=20015L;
						options[""]=20016L;
						options[""]=20017L;
						options[""]=20018L;
						options[""]=20019L;
						options[""]=20020L;
						options[""]=20021L;
						options[""]=20022L;
						options[""]=20023L;
						Initialize(options);
					}
					public static Var_SymbolAuswahl Create()
					{
						return new Var_SymbolAuswahl();
					}
				}
			}
			/// <summary>
			/// Text line at address 267, 80 in size, typed as a string with no choice list. It is
			/// one of three entries that store into 267 and that take turns by visibility.
			/// </summary>
			public class Par_OffsetText1BeiStatisch : MELMENEX.jaltaLor.ProductData.Parameter
			{	
				private Par_OffsetText1BeiStatisch(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// maxVal 0 and a null variable mean that no number range or choice list limits
					// the value. The default is a text key, not literal display text.
					Initialize(267 //memoryAddress
						,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress //addressAttribute	
						,80 //size
						,0 //maxVal 
						,(byte)0 //bitOffset
						,(object)"Text_Text" //defaultValue
						,MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING //parameterType
						,null //variable
						,(byte)0 //decimalPlace
						,true //mapValue
						,0 //interfaceId
						,"Text_Textzeile" //descriptionKey
						,null //descriptionReference
						);
				}
				public new static Par_OffsetText1BeiStatisch Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_OffsetText1BeiStatisch(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Shown only for selector value 0. Value 1 picks Par_OffsetText1Bei1Bit
						// and values 2 to 8 pick Par_Beschreibung.
						if ((Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 0))
						{
							return true; 
						}
						return false;
					}
				}
			}
			/// <summary>
			/// Second user of address 267: the text for object value 0, shown only for selector
			/// value 1. It has the same size and type as the other users of 267, so the stored
			/// bytes read the same whichever entry is visible.
			/// </summary>
			public class Par_OffsetText1Bei1Bit : MELMENEX.jaltaLor.ProductData.Parameter
			{	
				private Par_OffsetText1Bei1Bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(267 //memoryAddress
						,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress //addressAttribute	
						,80 //size
						,0 //maxVal 
						,(byte)0 //bitOffset
						,(object)"Text_ausgeschaltet" //defaultValue
						,MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING //parameterType
						,null //variable
						,(byte)0 //decimalPlace
						,true //mapValue
						,0 //interfaceId
						,"Text_TextbeiObjektwert0" //descriptionKey
						,null //descriptionReference
						);
				}
				public new static Par_OffsetText1Bei1Bit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_OffsetText1Bei1Bit(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same test as Par_OffsetText2Bei1bit, so for selector value 1 the text
						// pair at 267 and 269 always appears together.
						if ((Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 1))
						{
							return true; 
						}
						return false;
					}
				}
			}
			/// <summary>
			/// Third user of address 267. It is gated by entry 2 and not by the selector in entry
			/// 0, so whether it is shown does not depend on the value 0 to 8.
			/// </summary>
			public class Par_OffsetText1 : MELMENEX.jaltaLor.ProductData.Parameter
			{	
				private Par_OffsetText1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(267 //memoryAddress
						,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress //addressAttribute	
						,80 //size
						,0 //maxVal 
						,(byte)0 //bitOffset
						,(object)"Text_Text" //defaultValue
						,MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING //parameterType
						,null //variable
						,(byte)0 //decimalPlace
						,true //mapValue
						,0 //interfaceId
						,"Text_Text" //descriptionKey
						,null //descriptionReference
						);
				}
				public new static Par_OffsetText1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_OffsetText1(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Trace: entry 2 = 0 gives true, and Par_SymbolAuswahl, gated by entry 2 =
						// 1, is then hidden.
						if ((Application.Parameters[34].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[2].ParameterValue) == 0))
						{
							return true; 
						}
						return false;
					}
				}
			}
			/// <summary>
			/// On/off flag that sits in one bit of the byte at 266 and is shown for the same
			/// selector values, 2 to 8, as Par_Beschreibung and Par_Anzeigeskalierung.
			/// </summary>
			public class Par_Text2 : MELMENEX.jaltaLor.ProductData.Parameter
			{	
				private Par_Text2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Bit offset 4 in byte 266, next to Par_Anzeigeskalierung at bit 3. Changing
					// either offset must keep them different, or the two flags would write to the
					// same bit. As in the other one-byte flags here, maxVal equals 1 shifted left
					// by bitOffset (16 = 1 << 4), while the choice list holds only 0 and 1.
					Initialize(266 //memoryAddress
						,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress //addressAttribute	
						,1 //size
						,16 //maxVal 
						,(byte)4 //bitOffset
						,(object)1 //defaultValue
						,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM //parameterType
						,Var_Text2.Create() //variable
						,(byte)0 //decimalPlace
						,true //mapValue
						,0 //interfaceId
						,"Text_Einheitenanzeige" //descriptionKey
						,null //descriptionReference
						);
				}
				public new static Par_Text2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Text2(parameter);
				}
				public override bool Exists
				{
					get
					{
						// The same as the rule in Par_Beschreibung with the values tested in a
						// different order. Because the terms are ORed, the order does not change
						// the result.
						if ((Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 2 ||
							(Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 3 ||
							(Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 4 ||
							(Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 5 ||
							(Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 6 ||
							(Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 7 ||
							(Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 8))))))))
						{
							return true; 
						}
						return false;
					}
				}
				public class Var_Text2 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Text2() 
					{	
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"]=0L;
						options["Text_aktiviert"]=1L;
						Initialize(options);
					}
					public static Var_Text2 Create()
					{
						return new Var_Text2();
					}
				}
			}
			/// <summary>
			/// Unit text at address 269, gated by entry 7 of Application.Parameters[34] being 1,
			/// not by the value 0 to 8.
			/// </summary>
			public class Par_OffsetText2 : MELMENEX.jaltaLor.ProductData.Parameter
			{	
				private Par_OffsetText2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// This uses the same 80-size string layout and default key as Par_OffsetText1,
					// but only the description key differs.
					Initialize(269 //memoryAddress
						,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress //addressAttribute	
						,80 //size
						,0 //maxVal 
						,(byte)0 //bitOffset
						,(object)"Text_Text" //defaultValue
						,MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING //parameterType
						,null //variable
						,(byte)0 //decimalPlace
						,true //mapValue
						,0 //interfaceId
						,"Text_Einheit" //descriptionKey
						,null //descriptionReference
						);
				}
				public new static Par_OffsetText2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_OffsetText2(parameter);
				}
				public override bool Exists
				{
					get
					{
						// If entry 7 does not exist, this returns false before its value is
						// converted.
						if ((Application.Parameters[34].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1))
						{
							return true; 
						}
						return false;
					}
				}
			}
			/// <summary>
			/// Second user of address 269: the text for object value 1, paired with
			/// Par_OffsetText1Bei1Bit at 267 under the same selector value 1.
			/// </summary>
			public class Par_OffsetText2Bei1bit : MELMENEX.jaltaLor.ProductData.Parameter
			{	
				private Par_OffsetText2Bei1bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(269 //memoryAddress
						,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress //addressAttribute	
						,80 //size
						,0 //maxVal 
						,(byte)0 //bitOffset
						,(object)"Text_eingeschaltet" //defaultValue
						,MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING //parameterType
						,null //variable
						,(byte)0 //decimalPlace
						,true //mapValue
						,0 //interfaceId
						,"Text_TextbeiObjektwert1" //descriptionKey
						,null //descriptionReference
						);
				}
				public new static Par_OffsetText2Bei1bit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_OffsetText2Bei1bit(parameter);
				}
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 1))
						{
							return true; 
						}
						return false;
					}
				}
			}
			/// <summary>
			/// Group node for the text display settings. Its address 0 with Reference type and a
			/// null default mean that it stores nothing itself and only holds its two flags.
			/// </summary>
			public class Pag_Textdarstellung : MELMENEX.jaltaLor.ProductData.Parameter
			{	
				private Pag_Textdarstellung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0 //memoryAddress
						,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None //addressAttribute	
						,1 //size
						,255 //maxVal 
						,(byte)0 //bitOffset
						,null //defaultValue
						,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE //parameterType
						,null //variable
						,(byte)0 //decimalPlace
						,true //mapValue
						,0 //interfaceId
						,"Text_Textdarstellung" //descriptionKey
						,null //descriptionReference
						);
				}
				public new static Pag_Textdarstellung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Pag_Textdarstellung(parameter);
				}
				/// <summary>
				/// Built lazily and cached in the inherited parameters field, so every later read
				/// returns the same child objects. Each child gets this page as ParentParameter,
				/// and Par_TextBeiDPUpdate's visibility depends on that.
				/// </summary>
				public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
				{
					get
					{
						if (parameters == null)
						{
							// The order of this array must match ParameterIndex: Par_TextScrollen
							// at 0 and Par_TextBeiDPUpdate at 1.
							parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{
								Par_TextScrollen.Create(this),
								Par_TextBeiDPUpdate.Create(this)
							};
						}
						return parameters;
					}
				}
				/// <summary>
				/// Gives names to positions in Parameters. Reordering either this enum or the array
				/// alone makes callers that index by it get the wrong entry.
				/// </summary>
				public enum ParameterIndex : int
				{
					Par_TextScrollen,
					Par_TextBeiDPUpdate,
				}
				/// <summary>
				/// Flag in bit 6 of byte 265. It has no Exists override here, so its visibility
				/// comes from the base class and not from the selector.
				/// </summary>
				public class Par_TextScrollen : MELMENEX.jaltaLor.ProductData.Parameter
				{	
					private Par_TextScrollen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						// maxVal 64 = 1 << 6, which matches bit offset 6. Interface id 202 is one
						// of the two non-zero ids in this file, next to 203 on the sibling flag.
						Initialize(265 //memoryAddress
							,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress //addressAttribute	
							,1 //size
							,64 //maxVal 
							,(byte)6 //bitOffset
							,(object)1 //defaultValue
							,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM //parameterType
							,Var_TextScrollen.Create() //variable
							,(byte)0 //decimalPlace
							,true //mapValue
							,202 //interfaceId
							,"Text_ScrollendesTextes" //descriptionKey
							,null //descriptionReference
							);
					}
					public new static Par_TextScrollen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_TextScrollen(parameter);
					}
					public class Var_TextScrollen : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_TextScrollen() 
						{	
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"]=0L;
							options["Text_aktiviert"]=1L;
							Initialize(options);
						}
						public static Var_TextScrollen Create()
						{
							return new Var_TextScrollen();
						}
					}
				}
				/// <summary>
				/// Flag in bit 7 of byte 265, the same byte as Par_TextScrollen but a different
				/// bit. Both default to 1, the activated choice.
				/// </summary>
				public class Par_TextBeiDPUpdate : MELMENEX.jaltaLor.ProductData.Parameter
				{	
					private Par_TextBeiDPUpdate(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(265 //memoryAddress
							,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress //addressAttribute	
							,1 //size
							,128 //maxVal 
							,(byte)7 //bitOffset
							,(object)1 //defaultValue
							,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM //parameterType
							,Var_TextBeiDPUpdate.Create() //variable
							,(byte)0 //decimalPlace
							,true //mapValue
							,203 //interfaceId
							,"Text_TexterscheintbeiUpdatedesDatenpunktes" //descriptionKey
							,null //descriptionReference
							);
					}
					public new static Par_TextBeiDPUpdate Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_TextBeiDPUpdate(parameter);
					}
					public override bool Exists
					{
						get
						{
							// The page is checked first, so the flag is hidden whenever its parent
							// is hidden, whatever the selector holds.
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Unlike the other rules this uses != 0, so any selector value except
							// 0 shows the flag. Trace: value 1 or 8 gives true, value 0 or a
							// missing entry gives false.
							if ((Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) != 0))
							{
								return true; 
							}
							return false;
						}
					}
					public class Var_TextBeiDPUpdate : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_TextBeiDPUpdate() 
						{	
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"]=0L;
							options["Text_aktiviert"]=1L;
							Initialize(options);
						}
						public static Var_TextBeiDPUpdate Create()
						{
							return new Var_TextBeiDPUpdate();
						}
					}
				}
			}
			/// <summary>
			/// On/off flag in bit 3 of byte 266. It defaults to 0, deactivated, and is shown for
			/// selector values 2 to 8.
			/// </summary>
			public class Par_Anzeigeskalierung : MELMENEX.jaltaLor.ProductData.Parameter
			{	
				private Par_Anzeigeskalierung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// maxVal 8 = 1 << 3, which matches bit offset 3. The bit must stay apart from
					// Par_Text2's bit 4 in the same byte.
					Initialize(266 //memoryAddress
						,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress //addressAttribute	
						,1 //size
						,8 //maxVal 
						,(byte)3 //bitOffset
						,(object)0 //defaultValue
						,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM //parameterType
						,Var_Anzeigeskalierung.Create() //variable
						,(byte)0 //decimalPlace
						,true //mapValue
						,0 //interfaceId
						,"Text_Anzeigeskalierung" //descriptionKey
						,null //descriptionReference
						);
				}
				public new static Par_Anzeigeskalierung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Anzeigeskalierung(parameter);
				}
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 2 ||
							(Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 3 ||
							(Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 4 ||
							(Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 5 ||
							(Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 6 ||
							(Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 7 ||
							(Application.Parameters[34].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[0].ParameterValue) == 8))))))))
						{
							return true; 
						}
						return false;
					}
				}
				public class Var_Anzeigeskalierung : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Anzeigeskalierung() 
					{	
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"]=0L;
						options["Text_aktiviert"]=1L;
						Initialize(options);
					}
					public static Var_Anzeigeskalierung Create()
					{
						return new Var_Anzeigeskalierung();
					}
				}
			}
			/// <summary>
			/// Group node for the four scaling numbers. It stores nothing itself and is shown only
			/// when entry 11 of Application.Parameters[34] holds 1.
			/// </summary>
			public class Pag_Anzeigeskalierung : MELMENEX.jaltaLor.ProductData.Parameter
			{	
				private Pag_Anzeigeskalierung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0 //memoryAddress
						,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None //addressAttribute	
						,1 //size
						,255 //maxVal 
						,(byte)0 //bitOffset
						,null //defaultValue
						,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE //parameterType
						,null //variable
						,(byte)0 //decimalPlace
						,true //mapValue
						,0 //interfaceId
						,"Text_Anzeigeskalierung" //descriptionKey
						,null //descriptionReference
						);
				}
				public new static Pag_Anzeigeskalierung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Pag_Anzeigeskalierung(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Entry 11 is a different entry from this file's Par_Anzeigeskalierung
						// flag, so this rule does not read that flag.
						if ((Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1))
						{
							return true; 
						}
						return false;
					}
				}
				public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
				{
					get
					{
						if (parameters == null)
						{
							// Created once and cached like the text page. The order must match
							// ParameterIndex below: minimum and maximum of the data point first,
							// then minimum and maximum of the display.
							parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{
								Par_MinwertDatenpunkt.Create(this),
								Par_MaxwertDatenpunkt.Create(this),
								Par_MinwertAnzeige.Create(this),
								Par_MaxwertAnzeige.Create(this)
							};
						}
						return parameters;
					}
				}
				/// <summary>
				/// Values 0 to 3 are the positions in the Parameters array above.
				/// </summary>
				public enum ParameterIndex : int
				{
					Par_MinwertDatenpunkt,
					Par_MaxwertDatenpunkt,
					Par_MinwertAnzeige,
					Par_MaxwertAnzeige,
				}
				/// <summary>
				/// Single-precision float at 273. The four scaling values sit at 273, 277, 281 and
				/// 285, each 4 in size, so they follow each other without gaps.
				/// </summary>
				public class Par_MinwertDatenpunkt : MELMENEX.jaltaLor.ProductData.Parameter
				{	
					private Par_MinwertDatenpunkt(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						// maxVal 4294967295 is the largest value that fits in 4 bytes. The real
						// limits on the value come from Var_MinwertDatenpunkt.
						Initialize(273 //memoryAddress
							,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress //addressAttribute	
							,4 //size
							,4294967295 //maxVal 
							,(byte)0 //bitOffset
							,(object)0.0 //defaultValue
							,MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT //parameterType
							,Var_MinwertDatenpunkt.Create() //variable
							,(byte)0 //decimalPlace
							,true //mapValue
							,0 //interfaceId
							,"Text_MinimalwertDatenpunkt" //descriptionKey
							,null //descriptionReference
							);
					}
					public new static Par_MinwertDatenpunkt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_MinwertDatenpunkt(parameter);
					}
					public class Var_MinwertDatenpunkt : MELMENEX.jaltaLor.ProductData.VariableFloat
					{
						private Var_MinwertDatenpunkt() 
						{	
							// Allowed range of -4,000,000 to 4,000,000. All four scaling values
							// use the same bounds, and both defaults, 0 and 10000, lie inside it.
							Initialize((float)-4000000.0,(float)4000000.0);
						}
						public static Var_MinwertDatenpunkt Create()
						{
							return new Var_MinwertDatenpunkt();
						}
					}
				}
				/// <summary>
				/// Upper end of the data point range. With the defaults, data point 0 to 10000 maps
				/// onto display 0 to 10000.
				/// </summary>
				public class Par_MaxwertDatenpunkt : MELMENEX.jaltaLor.ProductData.Parameter
				{	
					private Par_MaxwertDatenpunkt(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(277 //memoryAddress
							,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress //addressAttribute	
							,4 //size
							,4294967295 //maxVal 
							,(byte)0 //bitOffset
							,(object)10000.0 //defaultValue
							,MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT //parameterType
							,Var_MaxwertDatenpunkt.Create() //variable
							,(byte)0 //decimalPlace
							,true //mapValue
							,0 //interfaceId
							,"Text_MaximalwertDatenpunkt" //descriptionKey
							,null //descriptionReference
							);
					}
					public new static Par_MaxwertDatenpunkt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_MaxwertDatenpunkt(parameter);
					}
					public class Var_MaxwertDatenpunkt : MELMENEX.jaltaLor.ProductData.VariableFloat
					{
						private Var_MaxwertDatenpunkt() 
						{	
							// The bounds are the same as for the minimum, so nothing here stops
							// the minimum from being set higher than the maximum.
							Initialize((float)-4000000.0,(float)4000000.0);
						}
						public static Var_MaxwertDatenpunkt Create()
						{
							return new Var_MaxwertDatenpunkt();
						}
					}
				}
				/// <summary>
				/// Lower end of the display range at 281. Its default of 0 matches the data point
				/// minimum.
				/// </summary>
				public class Par_MinwertAnzeige : MELMENEX.jaltaLor.ProductData.Parameter
				{	
					private Par_MinwertAnzeige(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(281 //memoryAddress
							,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress //addressAttribute	
							,4 //size
							,4294967295 //maxVal 
							,(byte)0 //bitOffset
							,(object)0.0 //defaultValue
							,MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT //parameterType
							,Var_MinwertAnzeige.Create() //variable
							,(byte)0 //decimalPlace
							,true //mapValue
							,0 //interfaceId
							,"Text_MinimalwertAnzeige" //descriptionKey
							,null //descriptionReference
							);
					}
					public new static Par_MinwertAnzeige Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_MinwertAnzeige(parameter);
					}
					public class Var_MinwertAnzeige : MELMENEX.jaltaLor.ProductData.VariableFloat
					{
						private Var_MinwertAnzeige() 
						{	
							// The range is the same as for the data point values.
							Initialize((float)-4000000.0,(float)4000000.0);
						}
						public static Var_MinwertAnzeige Create()
						{
							return new Var_MinwertAnzeige();
						}
					}
				}
				/// <summary>
				/// Upper end of the display range at 285, the last of the four consecutive 4-byte
				/// values. Its default of 10000 matches the data point maximum.
				/// </summary>
				public class Par_MaxwertAnzeige : MELMENEX.jaltaLor.ProductData.Parameter
				{	
					private Par_MaxwertAnzeige(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(285 //memoryAddress
							,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress //addressAttribute	
							,4 //size
							,4294967295 //maxVal 
							,(byte)0 //bitOffset
							,(object)10000.0 //defaultValue
							,MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT //parameterType
							,Var_MaxwertAnzeige.Create() //variable
							,(byte)0 //decimalPlace
							,true //mapValue
							,0 //interfaceId
							,"Text_MaximalwertAnzeige" //descriptionKey
							,null //descriptionReference
							);
					}
					public new static Par_MaxwertAnzeige Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_MaxwertAnzeige(parameter);
					}
					public class Var_MaxwertAnzeige : MELMENEX.jaltaLor.ProductData.VariableFloat
					{
						private Var_MaxwertAnzeige() 
						{	
							// The same limits as the other three. A default outside them would
							// fall outside the allowed range.
							Initialize((float)-4000000.0,(float)4000000.0);
						}
						public static Var_MaxwertAnzeige Create()
						{
							return new Var_MaxwertAnzeige();
						}
					}
				}
			}
		}
	}
}
