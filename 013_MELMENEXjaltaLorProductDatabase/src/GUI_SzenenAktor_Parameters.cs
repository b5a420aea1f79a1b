/*
 * Declares the parameter entries of the fifth scene page as nested types. Each entry is built
 * through a static Create factory around a private constructor, which records the parent parameter
 * and then hands its numeric settings, parameter type, value object and text keys to Initialize.
 * Each parameter builds its own Var_ value object inside that Initialize call. The value object is
 * either an enum with two named options or an unsigned or float range. Visibility is computed on
 * every read by Exists overrides, which look up other parameters by fixed index through
 * this.Application.Parameters. Parameters[24].Parameters[1] gates the actor groups, while
 * Parameters[30] and Parameters[25] pick the single value entry shown per group. No state is
 * cached, so an entry's visibility follows those values as soon as they change.
 */
using System;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor: MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Pag_Szene5 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Par_FreigabeReset_Szene5 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public partial class Var_FreigabeReset_Szene5 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{			
					/// <summary>
					/// Builds a fresh value object on every call, so each parameter that asks for
					/// one gets its own instance and none is shared.
					/// </summary>
					public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_FreigabeReset_Szene5.Var_FreigabeReset_Szene5 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_FreigabeReset_Szene5.Var_FreigabeReset_Szene5();
					}
				}
			}
			
			/// <summary>
			/// Has no Exists override, so whether it is shown is left to the base Parameter rather
			/// than to the group or type settings used further down.
			/// </summary>
			public class Par_UeberschreibenTelegramm_Szene5 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private, so instances come only from Create. ParentParameter is assigned before
				/// Initialize runs, and the value object is created inline as an argument.
				/// </summary>
				private Par_UeberschreibenTelegramm_Szene5( MELMENEX.jaltaLor.ProductData.Parameter parameter ) 
				{
					this.ParentParameter = parameter;
					// Shares first argument 0x00DD with the dialog entry. Here 0x0004 equals 1 <<
					// 2, matching the 0x02 after it. The dialog entry's 0x0008 equals 1 << 3,
					// matching its 0x03. So the two switches use distinct bits under the same
					// first argument.
					this.Initialize( 0x00DD, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x00, 1, (ulong)0x0004, (byte)0x02, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_UeberschreibenTelegramm_Szene5.Var_UeberschreibenTelegramm_Szene5.Create(), (byte)0, true, 1013, "Text_SzenenwerteueberschreibendurchSpeichertelegramm", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenTelegramm_Szene5" );
				}	
				/// <summary>
				/// The new modifier hides the base type's static Create, so the call must name this
				/// type to get this entry.
				/// </summary>
				public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_UeberschreibenTelegramm_Szene5 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_UeberschreibenTelegramm_Szene5( parameter );
				}			
				public new class Var_UeberschreibenTelegramm_Szene5 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Option 0 is deactivated and 1 activated; the (object)0 passed by the
					/// parameter lines up with the deactivated option.
					/// </summary>
					private Var_UeberschreibenTelegramm_Szene5()
					{
						MELMENEX.jaltaLor.ProductData.Options myOptions = new MELMENEX.jaltaLor.ProductData.Options();
						myOptions["Text_deaktiviert"] = 0;
						myOptions["Text_aktiviert"] = 1;
						this.Initialize(myOptions);
					}
					/// <summary>
					/// Returns a new enum object per call; the parameter constructor is its only
					/// caller shown here.
					/// </summary>
					public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_UeberschreibenTelegramm_Szene5.Var_UeberschreibenTelegramm_Szene5 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_UeberschreibenTelegramm_Szene5.Var_UeberschreibenTelegramm_Szene5();
					}
				}
			}
			
			public class Par_UeberschreibenDialog_Szene5 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_UeberschreibenDialog_Szene5( MELMENEX.jaltaLor.ProductData.Parameter parameter ) 
				{
					this.ParentParameter = parameter;
					// Same layout as the telegram entry, but on the next bit: 0x0008 = 1 << 3
					// together with 0x03.
					this.Initialize( 0x00DD, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x00, 1, (ulong)0x0008, (byte)0x03, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_UeberschreibenDialog_Szene5.Var_UeberschreibenDialog_Szene5.Create(), (byte)0, true, 1014, "Text_SzenenwerteueberschreibendurchBearbeitendialog", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenDialog_Szene5" );
				}	
				public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_UeberschreibenDialog_Szene5 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_UeberschreibenDialog_Szene5( parameter );
				}			
				public new class Var_UeberschreibenDialog_Szene5 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Same two options as the telegram switch, 0 for deactivated and 1 for
					/// activated, with (object)0 again matching option 0.
					/// </summary>
					private Var_UeberschreibenDialog_Szene5()
					{
						MELMENEX.jaltaLor.ProductData.Options myOptions = new MELMENEX.jaltaLor.ProductData.Options();
						myOptions["Text_deaktiviert"] = 0;
						myOptions["Text_aktiviert"] = 1;
						this.Initialize(myOptions);
					}
					public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_UeberschreibenDialog_Szene5.Var_UeberschreibenDialog_Szene5 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_UeberschreibenDialog_Szene5.Var_UeberschreibenDialog_Szene5();
					}
				}
			}
			
			public class Par_AktorA_Szene5 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_AktorA_Szene5( MELMENEX.jaltaLor.ProductData.Parameter parameter ) 
				{
					this.ParentParameter = parameter;
					// Group A uses 0x0001 with 0x00 and group B uses 0x0002 with 0x01 under the
					// shared 0x00DE. That is the same 1 << n pattern, so each group's on/off
					// switch sits on its own bit.
					this.Initialize( 0x00DE, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x00, 1, (ulong)0x0001, (byte)0x00, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_AktorA_Szene5.Var_AktorA_Szene5.Create(), (byte)0, true, 1020, "Text_AktorgruppeA", "hlpTxt$GUI_SzenenAktor$Par_AktorA_Szene5" );
				}	
				public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_AktorA_Szene5 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_AktorA_Szene5( parameter );
				}	
				/// <summary>
				/// Computed on every read from another parameter's live value. Nothing is stored,
				/// so the result tracks changes to Parameters[24].Parameters[1] at once.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Shown only while Parameters[24].Parameters[1] exists and its value is at
						// least 1 << its own Shift. With Shift 0, any value from 1 up shows group
						// A; with Shift 3 the threshold becomes 8. The && stops before the value
						// is read when the source does not exist. Convert.ToInt64 turns a null
						// value into 0, which hides the entry.
						if (( this.Application.Parameters[24].Parameters[1].Exists ) && ( System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift) ) )
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}		
				public new class Var_AktorA_Szene5 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Deactivated is 0 and activated 1, matching the (object)0 given in the
					/// constructor.
					/// </summary>
					private Var_AktorA_Szene5()
					{
						MELMENEX.jaltaLor.ProductData.Options myOptions = new MELMENEX.jaltaLor.ProductData.Options();
						myOptions["Text_deaktiviert"] = 0;
						myOptions["Text_aktiviert"] = 1;
						this.Initialize(myOptions);
					}
					public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_AktorA_Szene5.Var_AktorA_Szene5 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_AktorA_Szene5.Var_AktorA_Szene5();
					}
				}
			}
			
			/// <summary>
			/// First of seven value entries for group A. Each one tests
			/// Parameters[25].Parameters[1] against a different number, 0 through 6, so at most one
			/// of them is shown at a time even though several pass the same first argument.
			/// </summary>
			public class Par_Wert_Szene5_AktorA_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene5_AktorA_Schalten( MELMENEX.jaltaLor.ProductData.Parameter parameter ) 
				{
					this.ParentParameter = parameter;
					// (object)1 lines up with Text_Ein below. The blind entry under the same
					// 0x00E0 passes 0, which is its Text_Auf.
					this.Initialize( 0x00E0, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x00, 1, (ulong)0x0001, (byte)0x00, (object)1, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_Schalten.Var_Wert_Szene5_AktorA_Schalten.Create(), (byte)0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorA_Schalten" );
				}	
				public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_Schalten Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_Schalten( parameter );
				}	
				/// <summary>
				/// The three-part condition is rebuilt on every read. Changing either selector or
				/// the group count immediately moves visibility between the seven group A value
				/// entries.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// All three conditions must hold: Parameters[30].Parameters[6] equals 1,
						// Parameters[25].Parameters[1] equals 0 for this type, and the group A
						// threshold from Par_AktorA_Szene5 is met. Each part checks Exists before
						// reading the value, so a hidden source counts as false. Example: with the
						// type at 0 but Parameters[30].Parameters[6] at 0, the entry stays hidden.
						if (( this.Application.Parameters[30].Parameters[6].Exists && System.Convert.ToInt64(this.Application.Parameters[30].Parameters[6].ParameterValue) == 1 ) && ( this.Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue) == 0 ) && ( this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift) ) )
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}							
				public new class Var_Wert_Szene5_AktorA_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Ein maps to 1 and Aus to 0, even though Ein is added first.
					/// </summary>
					private Var_Wert_Szene5_AktorA_Schalten()
					{
						MELMENEX.jaltaLor.ProductData.Options myOptions = new MELMENEX.jaltaLor.ProductData.Options();
						myOptions["Text_Ein"] = 1;
						myOptions["Text_Aus"] = 0;
						this.Initialize(myOptions);
					}
					public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_Schalten.Var_Wert_Szene5_AktorA_Schalten Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_Schalten.Var_Wert_Szene5_AktorA_Schalten();
					}
				}
			}
			
			public class Par_Wert_Szene5_AktorA_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene5_AktorA_Jalousie( MELMENEX.jaltaLor.ProductData.Parameter parameter ) 
				{
					this.ParentParameter = parameter;
					// Same first argument, 0x0001 and 0x00 as the switching entry. Only the
					// (object)0 and the option texts differ, and Exists keeps the two from showing
					// together.
					this.Initialize( 0x00E0, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x00, 1, (ulong)0x0001, (byte)0x00, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_Jalousie.Var_Wert_Szene5_AktorA_Jalousie.Create(), (byte)0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorA_Jalousie" );
				}	
				public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_Jalousie Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_Jalousie( parameter );
				}	
				public override bool Exists
				{
					get
					{
						// Identical to the switching check except that the type selector must
						// equal 1.
						if (( this.Application.Parameters[30].Parameters[6].Exists && System.Convert.ToInt64(this.Application.Parameters[30].Parameters[6].ParameterValue) == 1 ) && ( this.Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue) == 1 ) && ( this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift) ) )
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}							
				public new class Var_Wert_Szene5_AktorA_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene5_AktorA_Jalousie()
					{
						MELMENEX.jaltaLor.ProductData.Options myOptions = new MELMENEX.jaltaLor.ProductData.Options();
						// Auf is 0 and Ab is 1, so the (object)0 passed by the parameter lines up
						// with Auf.
						myOptions["Text_Auf"] = 0;
						myOptions["Text_Ab"] = 1;
						this.Initialize(myOptions);
					}
					public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_Jalousie.Var_Wert_Szene5_AktorA_Jalousie Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_Jalousie.Var_Wert_Szene5_AktorA_Jalousie();
					}
				}
			}
			
			public class Par_Wert_Szene5_AktorA_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene5_AktorA_1ByteProzent( MELMENEX.jaltaLor.ProductData.Parameter parameter ) 
				{
					this.ParentParameter = parameter;
					// Parameter type 0x04 pairs with a VariableUnSigned, as in the 0–255 and
					// two-byte entries. The enum entries pass 0x01 and the temperature entries
					// pass 0x06.
					this.Initialize( 0x00E0, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x00, 1, (ulong)0x00FF, (byte)0x00, (object)0, ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_1ByteProzent.Var_Wert_Szene5_AktorA_1ByteProzent.Create(), (byte)0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorA_1ByteProzent" );
				}	
				public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_1ByteProzent Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_1ByteProzent( parameter );
				}
				public override bool Exists
				{
					get
					{
						// Type selector value 2; the other two conditions match the rest of the
						// group A value entries.
						if (( this.Application.Parameters[30].Parameters[6].Exists && System.Convert.ToInt64(this.Application.Parameters[30].Parameters[6].ParameterValue) == 1 ) && ( this.Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue) == 2 ) && ( this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift) ) )
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}	
				public new class Var_Wert_Szene5_AktorA_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// The range and the factor are set together here and nowhere else, so changing
					/// one without the other breaks the match with 0x00FF described below.
					/// </summary>
					private Var_Wert_Szene5_AktorA_1ByteProzent()
					{
						// The allowed input runs from 0 to 100, not 0 to 255.
						this.Initialize(0, 100);
						// 100 × 2.55 gives 255, the 0x00FF passed with this parameter, and 0 stays
						// 0, so the ends of the percent range meet the ends of the byte range.
						this.Factor = 2.55f;
					}
					public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_1ByteProzent.Var_Wert_Szene5_AktorA_1ByteProzent Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_1ByteProzent.Var_Wert_Szene5_AktorA_1ByteProzent();
					}					
				}							
			}
			
			public class Par_Wert_Szene5_AktorA_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene5_AktorA_1Byte0_255( MELMENEX.jaltaLor.ProductData.Parameter parameter ) 
				{
					this.ParentParameter = parameter;
					// Same first argument and 0x00FF as the percent entry, but its variable sets
					// no Factor, so the number entered is used across the whole 0–255 span.
					this.Initialize( 0x00E0, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x00, 1, (ulong)0x00FF, (byte)0x00, (object)0, ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_1Byte0_255.Var_Wert_Szene5_AktorA_1Byte0_255.Create(), (byte)0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorA_1Byte0_255" );
				}	
				public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_1Byte0_255 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_1Byte0_255( parameter );
				}
				public override bool Exists
				{
					get
					{
						// Type selector value 3; shown only when neither the percent nor the
						// switching entry is.
						if (( this.Application.Parameters[30].Parameters[6].Exists && System.Convert.ToInt64(this.Application.Parameters[30].Parameters[6].ParameterValue) == 1 ) && ( this.Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue) == 3 ) && ( this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift) ) )
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}	
				public new class Var_Wert_Szene5_AktorA_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene5_AktorA_1Byte0_255()
					{
						// 0 to 255 is the full span of 0x00FF.
						this.Initialize(0, 255);
					}
					public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_1Byte0_255.Var_Wert_Szene5_AktorA_1Byte0_255 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_1Byte0_255.Var_Wert_Szene5_AktorA_1Byte0_255();
					}					
				}			
			}
			
			public class Par_Wert_Szene5_AktorA_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene5_AktorA_2ByteUnsigned( MELMENEX.jaltaLor.ProductData.Parameter parameter ) 
				{
					this.ParentParameter = parameter;
					// Passes 0x00DF, 2 and 0xFFFF, where the one-byte entries pass 0x00E0, 1 and
					// 0x00FF. This one is shown only for type selector value 4.
					this.Initialize( 0x00DF, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x00, 2, (ulong)0xFFFF, (byte)0x00, (object)0, ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_2ByteUnsigned.Var_Wert_Szene5_AktorA_2ByteUnsigned.Create(), (byte)0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorA_2ByteUnsigned" );
				}	
				public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_2ByteUnsigned Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_2ByteUnsigned( parameter );
				}
				public override bool Exists
				{
					get
					{
						// Type selector value 4, with the same group A gate as the other value
						// entries.
						if (( this.Application.Parameters[30].Parameters[6].Exists && System.Convert.ToInt64(this.Application.Parameters[30].Parameters[6].ParameterValue) == 1 ) && ( this.Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue) == 4 ) && ( this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift) ) )
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}	
				public new class Var_Wert_Szene5_AktorA_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene5_AktorA_2ByteUnsigned()
					{
						// 0 to 65535 is the full span of 0xFFFF.
						this.Initialize(0, 65535);
					}
					public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_2ByteUnsigned.Var_Wert_Szene5_AktorA_2ByteUnsigned Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_2ByteUnsigned.Var_Wert_Szene5_AktorA_2ByteUnsigned();
					}					
				}			
			}
			
			public class Par_Wert_Szene5_AktorA_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene5_AktorA_TempRel( MELMENEX.jaltaLor.ProductData.Parameter parameter ) 
				{
					this.ParentParameter = parameter;
					// Same first argument, 2 and 0xFFFF as the two-byte unsigned entry, but with
					// parameter type 0x06 and a float variable instead of 0x04 and an unsigned
					// one.
					this.Initialize( 0x00DF, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x00, 2, (ulong)0xFFFF, (byte)0x00, (object)0, ParameterType.DPT, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_TempRel.Var_Wert_Szene5_AktorA_TempRel.Create(), (byte)0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorA_TempRel" );
				}	
				public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_TempRel Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_TempRel( parameter );
				}
				public override bool Exists
				{
					get
					{
						// Type selector value 5.
						if (( this.Application.Parameters[30].Parameters[6].Exists && System.Convert.ToInt64(this.Application.Parameters[30].Parameters[6].ParameterValue) == 1 ) && ( this.Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue) == 5 ) && ( this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift) ) )
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}	
				public new class Var_Wert_Szene5_AktorA_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene5_AktorA_TempRel()
					{
						// Allowed values run from -5 to 5; the (object)0 passed by the parameter
						// is the midpoint of that range.
						this.Initialize(-5f, 5f);
					}
					public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_TempRel.Var_Wert_Szene5_AktorA_TempRel Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_TempRel.Var_Wert_Szene5_AktorA_TempRel();
					}					
				}			
			}
			
			public class Par_Wert_Szene5_AktorA_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene5_AktorA_TempAbs( MELMENEX.jaltaLor.ProductData.Parameter parameter ) 
				{
					this.ParentParameter = parameter;
					// (object)20 lies inside the -33.5 to 93.5 range set by its variable, unlike
					// the (object)0 used by the other value entries.
					this.Initialize( 0x00DF, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x00, 2, (ulong)0xFFFF, (byte)0x00, (object)20, ParameterType.DPT, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_TempAbs.Var_Wert_Szene5_AktorA_TempAbs.Create(), (byte)0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorA_TempAbs" );
				}	
				public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_TempAbs Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_TempAbs( parameter );
				}
				public override bool Exists
				{
					get
					{
						// Type selector value 6, the highest of the seven; any other selector
						// value hides this entry.
						if (( this.Application.Parameters[30].Parameters[6].Exists && System.Convert.ToInt64(this.Application.Parameters[30].Parameters[6].ParameterValue) == 1 ) && ( this.Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue) == 6 ) && ( this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift) ) )
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}	
				public new class Var_Wert_Szene5_AktorA_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene5_AktorA_TempAbs()
					{
						// Range -33.5 to 93.5.
						this.Initialize(-33.5f, 93.5f);
					}
					public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_TempAbs.Var_Wert_Szene5_AktorA_TempAbs Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorA_TempAbs.Var_Wert_Szene5_AktorA_TempAbs();
					}					
				}			
			}
			
			public class Par_AktorB_Szene5 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_AktorB_Szene5( MELMENEX.jaltaLor.ProductData.Parameter parameter ) 
				{
					this.ParentParameter = parameter;
					this.Initialize( 0x00DE, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x00, 1, (ulong)0x0002, (byte)0x01, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_AktorB_Szene5.Var_AktorB_Szene5.Create(), (byte)0, true, 1021, "Text_AktorgruppeB", "hlpTxt$GUI_SzenenAktor$Par_AktorB_Szene5" );
				}	
				public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_AktorB_Szene5 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_AktorB_Szene5( parameter );
				}	
				/// <summary>
				/// Depends on the same source as group A's switch but with a higher threshold, so
				/// group B can only appear together with group A.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The threshold is 2 << Shift, twice group A's. With Shift 0 the value
						// must be at least 2, so a value of 1 shows group A but not group B.
						// Because 2 << Shift exceeds 1 << Shift, any value that shows group B also
						// shows group A.
						if (( this.Application.Parameters[24].Parameters[1].Exists ) && ( System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift) ) )
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}		
				public new class Var_AktorB_Szene5 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Deactivated is 0 and activated 1, the same options as group A's switch.
					/// </summary>
					private Var_AktorB_Szene5()
					{
						MELMENEX.jaltaLor.ProductData.Options myOptions = new MELMENEX.jaltaLor.ProductData.Options();
						myOptions["Text_deaktiviert"] = 0;
						myOptions["Text_aktiviert"] = 1;
						this.Initialize(myOptions);
					}
					public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_AktorB_Szene5.Var_AktorB_Szene5 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_AktorB_Szene5.Var_AktorB_Szene5();
					}
				}
			}
			
			public class Par_Wert_Szene5_AktorB_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene5_AktorB_Schalten( MELMENEX.jaltaLor.ProductData.Parameter parameter ) 
				{
					this.ParentParameter = parameter;
					// Group B values pass 0x00E2 instead of 0x00E0. They read
					// Parameters[30].Parameters[14] and Parameters[25].Parameters[3] where group A
					// reads Parameters[30].Parameters[6] and Parameters[25].Parameters[1].
					this.Initialize( 0x00E2, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x00, 1, (ulong)0x0001, (byte)0x00, (object)1, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorB_Schalten.Var_Wert_Szene5_AktorB_Schalten.Create(), (byte)0, true, 1111, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorB_Schalten" );
				}	
				public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorB_Schalten Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorB_Schalten( parameter );
				}	
				public override bool Exists
				{
					get
					{
						// Requires type value 0 plus group B's 2 << Shift threshold. Group B has
						// only the switching and blind entries here, so with
						// Parameters[25].Parameters[3] at 2 or above neither of them is shown.
						if (( this.Application.Parameters[30].Parameters[14].Exists && System.Convert.ToInt64(this.Application.Parameters[30].Parameters[14].ParameterValue) == 1 ) && ( this.Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue) == 0 ) && ( this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)) )
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}							
				public new class Var_Wert_Szene5_AktorB_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Ein maps to 1 and Aus to 0, matching the (object)1 passed by the parameter.
					/// </summary>
					private Var_Wert_Szene5_AktorB_Schalten()
					{
						MELMENEX.jaltaLor.ProductData.Options myOptions = new MELMENEX.jaltaLor.ProductData.Options();
						myOptions["Text_Ein"] = 1;
						myOptions["Text_Aus"] = 0;
						this.Initialize(myOptions);
					}
					public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorB_Schalten.Var_Wert_Szene5_AktorB_Schalten Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorB_Schalten.Var_Wert_Szene5_AktorB_Schalten();
					}
				}			
			}
			
			public partial class Par_Wert_Szene5_AktorB_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene5_AktorB_Jalousie( MELMENEX.jaltaLor.ProductData.Parameter parameter ) 
				{
					this.ParentParameter = parameter;
					// (object)0 matches Text_Auf, mirroring group A's blind entry at 0x00E0.
					this.Initialize( 0x00E2, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x00, 1, (ulong)0x0001, (byte)0x00, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorB_Jalousie.Var_Wert_Szene5_AktorB_Jalousie.Create(), (byte)0, true, 1112, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorB_Jalousie" );
				}	
				public new static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorB_Jalousie Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene5.Par_Wert_Szene5_AktorB_Jalousie( parameter );
				}	
				public override bool Exists
				{
					get
					{
						// Type value 1 for group B; with value 0 the switching entry shows
						// instead, so the two never appear together.
						if (( this.Application.Parameters[30].Parameters[14].Exists && System.Convert.ToInt64(this.Application.Parameters[30].Parameters[14].ParameterValue) == 1 ) && ( this.Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue) == 1 ) && ( this.Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift) ) )
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}							
				public new partial class Var_Wert_Szene5_AktorB_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Auf is 0 and Ab is 1, the same mapping as group A's blind value.
					/// </summary>
					private Var_Wert_Szene5_AktorB_Jalousie()
					{
						MELMENEX.jaltaLor.ProductData.Options myOptions = new MELMENEX.jaltaLor.ProductData.Options();
						myOptions["Text_Auf"] = 0;
						myOptions["Text_Ab"] = 1;
						this.Initialize(myOptions);
					}
				}			
			}
		}
	}
}
