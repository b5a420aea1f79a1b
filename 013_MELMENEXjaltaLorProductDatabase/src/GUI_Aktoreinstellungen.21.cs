/*
 * Defines, as nested parameter classes, the advanced and status-display settings of the sixth
 * panel entry. Each setting is tied to a parent parameter and is built through a static Create
 * factory that wraps a private constructor. Each parameter hands Initialize a fixed set of values
 * plus a Var_ object whose bounds limit what the value may hold. Exists is worked out again on
 * every read: a setting is shown only while its parent exists and the sixth child of the entry's
 * Pag_Allgemein page holds a given number, so that one selector picks which data type's limits
 * appear. Lookups walk Application.Parameters by casting the nested ParameterIndex enums to array
 * positions, so enum order and child-array order must stay in step.
 */
namespace MELMENEX.jaltaLor.ProductDatabase 
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;
	
	public partial class GUI_Aktoreinstellungen : GenericApplication
	{
		/// <summary>
		/// Members are numbered from 0 by default and cast to int to index Application.Parameters,
		/// so Pag_Eintrag6 resolves to position 21; inserting or reordering a member shifts every
		/// later position and breaks the Exists lookups in this file.
		/// </summary>
		public enum ParameterIndex
		{
			Par_DataPointEntries,
			Par_SizeOfConfigBlock,
			Par_DataPoint_Freigabe1,
			Par_DataPoint_Wert1,
			Par_DataPoint_Freigabe2,
			Par_DataPoint_Wert2,
			Par_DataPoint_Freigabe3,
			Par_DataPoint_Wert3,
			Par_DataPoint_Freigabe4,
			Par_DataPoint_Wert4,
			Par_DataPoint_Freigabe5,
			Par_DataPoint_Wert5,
			Par_DataPoint_Freigabe6,
			Par_DataPoint_Wert6,
			Par_ApplicationID,
			Par_Menue_Zeilen,
			Pag_Eintrag1,
			Pag_Eintrag2,
			Pag_Eintrag3,
			Pag_Eintrag4,
			Pag_Eintrag5,
			Pag_Eintrag6,
		}
		public partial class Pag_Eintrag6 : Parameter
		{
			/// <summary>
			/// Used as indices into the children of Pag_Eintrag6: Pag_Allgemein is 0 and
			/// Pag_StatusAnzeige is 2, the positions the Exists checks below rely on.
			/// </summary>
			public enum ParameterIndex
			{
				Pag_Allgemein,
				Pag_Erweitert,
				Pag_StatusAnzeige,
			}
			public partial class Pag_Erweitert : Parameter
			{
				/// <summary>
				/// Positions follow declaration order, so Par_MaximumValue_4ByteSigned is 29 and
				/// Par_MaximumVisibleValue_4ByteUnsigned is 37; adding a member anywhere but the
				/// end renumbers everything after it.
				/// </summary>
				public enum ParameterIndex
				{
					Par_Freigabefunktion,
					Par_Logik_Freigabefunktion,
					Par_Freigabe_nach_Reset,
					Par_StepWidth_1Byte0_255,
					Par_StepWidth_2ByteFloat,
					Par_StepWidth_2ByteSigned,
					Par_StepWidth_2ByteUnsigned,
					Par_StepWidth_4ByteFloat,
					Par_StepWidth_4ByteSigned,
					Par_StepWidth_4ByteUnsigned,
					Par_MinimumValue_1Byte0_255,
					Par_MinimumValue_2ByteFloat,
					Par_MinimumValue_2ByteSigned,
					Par_MinimumValue_2ByteUnsigned,
					Par_MinimumValue_4ByteFloat,
					Par_MinimumValue_4ByteSigned,
					Par_MinimumValue_4ByteUnsigned,
					Par_MinimumVisibleValue_1Byte0_255,
					Par_MinimumVisibleValue_2ByteFloat,
					Par_MinimumVisibleValue_2ByteSigned,
					Par_MinimumVisibleValue_2ByteUnsigned,
					Par_MinimumVisibleValue_4ByteFloat,
					Par_MinimumVisibleValue_4ByteSigned,
					Par_MinimumVisibleValue_4ByteUnsigned,
					Par_MaximumValue_1Byte0_255,
					Par_MaximumValue_2ByteFloat,
					Par_MaximumValue_2ByteSigned,
					Par_MaximumValue_2ByteUnsigned,
					Par_MaximumValue_4ByteFloat,
					Par_MaximumValue_4ByteSigned,
					Par_MaximumValue_4ByteUnsigned,
					Par_MaximumVisibleValue_1Byte0_255,
					Par_MaximumVisibleValue_2ByteFloat,
					Par_MaximumVisibleValue_2ByteSigned,
					Par_MaximumVisibleValue_2ByteUnsigned,
					Par_MaximumVisibleValue_4ByteFloat,
					Par_MaximumVisibleValue_4ByteSigned,
					Par_MaximumVisibleValue_4ByteUnsigned,
				}
				/// <summary>
				/// Upper limit for the 4-byte signed type. It shares the first Initialize argument
				/// 217 with Par_MaximumValue_4ByteUnsigned, but their Exists checks need selector
				/// values 5 and 6, so at most one of the two is present at a time.
				/// </summary>
				public class Par_MaximumValue_4ByteSigned : Parameter
				{	
					/// <summary>
					/// Private, so instances come only from Create; the parent must be non-null,
					/// because Exists reads ParentParameter.Exists first and a null parent would
					/// throw NullReferenceException.
					/// </summary>
					private Par_MaximumValue_4ByteSigned(Parameter parameter)
					{
						this.ParentParameter = parameter;

						// The Var_ object is built fresh by its own Create, so each parameter owns
						// a separate range instance.
						this.Initialize(217, AddressAttribute.None,4,4294967295,0,1,ParameterType.V_CONST,Var_MaximumValue_4ByteSigned.Create(),0,true,334,"Text_Maximalwert");
					}
					/// <summary>
					/// Sole public way to build this parameter; the caller passes the page it
					/// belongs to.
					/// </summary>
					public static Par_MaximumValue_4ByteSigned Create(Parameter parameter)
					{
						return new Par_MaximumValue_4ByteSigned(parameter);
					}
					/// <summary>
					/// Not cached: each read looks at the current selector value, so the result
					/// changes as soon as the selector does.
					/// </summary>
					public override bool Exists
					{
						get 
						{
							// A hidden parent hides this entry whatever the selector says, so a
							// whole page can be switched off from above.
							if(!ParentParameter.Exists)
								return false;
							
							// The && short-circuits, so ParameterValue is read only when the
							// selector itself exists; the literal index 5 picks the sixth child of
							// Pag_Allgemein. Example: a selector value of 5 gives true, while 6
							// falls through to false and the unsigned variant shows instead.
							if((Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].Exists) && Convert.ToInt64(Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].ParameterValue)==5)
								return true;
								
							
							return false;
						}
					}	
					/// <summary>
					/// Bounds the value to the full Int32 span, -2147483648 to 2147483647.
					/// </summary>
					public class Var_MaximumValue_4ByteSigned : VariableSigned
					{
						private Var_MaximumValue_4ByteSigned()
						{
							this.Initialize(-2147483648,2147483647);
						}
						public static Var_MaximumValue_4ByteSigned Create()
						{
							Var_MaximumValue_4ByteSigned var = new Var_MaximumValue_4ByteSigned();

							return var;
						}
					}
				}
				/// <summary>
				/// Counterpart of the signed maximum, present only for selector value 6.
				/// </summary>
				public class Par_MaximumValue_4ByteUnsigned : Parameter
				{	
					private Par_MaximumValue_4ByteUnsigned(Parameter parameter)
					{
						this.ParentParameter = parameter;

						this.Initialize(217, AddressAttribute.None,4,4294967295,0,4294967295,ParameterType.V_CONST,Var_MaximumValue_4ByteUnsigned.Create(),0,true,335,"Text_Maximalwert");
					}
					public static Par_MaximumValue_4ByteUnsigned Create(Parameter parameter)
					{
						return new Par_MaximumValue_4ByteUnsigned(parameter);
					}
					public override bool Exists
					{
						get 
						{
							if(!ParentParameter.Exists)
								return false;
							
							// Convert.ToInt64 turns the stored value into a number before the
							// comparison; if ParameterValue is a string that is not a number, this
							// throws FormatException instead of returning false.
							if((Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].Exists) && Convert.ToInt64(Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].ParameterValue)==6)
								return true;
								
							
							return false;
						}
					}	
					public class Var_MaximumValue_4ByteUnsigned : VariableUnSigned
					{
						private Var_MaximumValue_4ByteUnsigned()
						{
							// Covers the whole UInt32 span, 0 to 4294967295.
							this.Initialize(0,4294967295);
						}
						public static Var_MaximumValue_4ByteUnsigned Create()
						{
							Var_MaximumValue_4ByteUnsigned var = new Var_MaximumValue_4ByteUnsigned();

							return var;
						}
					}
				}
				/// <summary>
				/// The only setting in this file that appears for selector value 0, and the only
				/// one passing 228 as its first Initialize argument.
				/// </summary>
				public class Par_MaximumVisibleValue_1Byte0_255 : Parameter
				{	
					private Par_MaximumVisibleValue_1Byte0_255(Parameter parameter)
					{
						this.ParentParameter = parameter;

						this.Initialize(228, AddressAttribute.None,1,255,0,255,ParameterType.V_CONST,Var_MaximumVisibleValue_1Byte0_255.Create(),0,true,337,"Text_anzeigbarerMaximalwert");
					}
					public static Par_MaximumVisibleValue_1Byte0_255 Create(Parameter parameter)
					{
						return new Par_MaximumVisibleValue_1Byte0_255(parameter);
					}
					public override bool Exists
					{
						get 
						{
							if(!ParentParameter.Exists)
								return false;
							
							// With the selector at 0 this returns true; any other value, or a
							// selector that does not exist, returns false.
							if((Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].Exists) && Convert.ToInt64(Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].ParameterValue)==0)
								return true;
								
							
							return false;
						}
					}	
					public class Var_MaximumVisibleValue_1Byte0_255 : VariableUnSigned
					{
						private Var_MaximumVisibleValue_1Byte0_255()
						{
							// One unsigned byte: 0 to 255.
							this.Initialize(0,255);
						}
						public static Var_MaximumVisibleValue_1Byte0_255 Create()
						{
							Var_MaximumVisibleValue_1Byte0_255 var = new Var_MaximumVisibleValue_1Byte0_255();

							return var;
						}
					}
				}
				/// <summary>
				/// First of three 2-byte visible maxima, for selectors 1, 2 and 3, which all pass
				/// 227 as the first Initialize argument; their Exists checks exclude each other, so
				/// only one is present for any selector value.
				/// </summary>
				public class Par_MaximumVisibleValue_2ByteFloat : Parameter
				{	
					private Par_MaximumVisibleValue_2ByteFloat(Parameter parameter)
					{
						this.ParentParameter = parameter;

						this.Initialize(227, AddressAttribute.None,2,65535,0,1d,ParameterType.DPT,Var_MaximumVisibleValue_2ByteFloat.Create(),0,true,338,"Text_anzeigbarerMaximalwert");
					}
					public static Par_MaximumVisibleValue_2ByteFloat Create(Parameter parameter)
					{
						return new Par_MaximumVisibleValue_2ByteFloat(parameter);
					}
					public override bool Exists
					{
						get 
						{
							if(!ParentParameter.Exists)
								return false;
							
							// Selector value 1 is also one of the two values that let
							// Par_Nachkommastellen appear, which ties the decimal-places choice to
							// this float type.
							if((Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].Exists) && Convert.ToInt64(Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].ParameterValue)==1)
								return true;
								
							
							return false;
						}
					}	
					public class Var_MaximumVisibleValue_2ByteFloat : VariableFloat
					{
						private Var_MaximumVisibleValue_2ByteFloat()
						{
							// The bounds are float literals, so they are held at single precision.
							this.Initialize(-671088.64f,670760.94f);
						}
						public static Var_MaximumVisibleValue_2ByteFloat Create()
						{
							Var_MaximumVisibleValue_2ByteFloat var = new Var_MaximumVisibleValue_2ByteFloat();

							return var;
						}
					}
				}
				public class Par_MaximumVisibleValue_2ByteSigned : Parameter
				{	
					private Par_MaximumVisibleValue_2ByteSigned(Parameter parameter)
					{
						this.ParentParameter = parameter;

						this.Initialize(227, AddressAttribute.None,2,65535,0,1,ParameterType.V_CONST,Var_MaximumVisibleValue_2ByteSigned.Create(),0,true,339,"Text_anzeigbarerMaximalwert");
					}
					public static Par_MaximumVisibleValue_2ByteSigned Create(Parameter parameter)
					{
						return new Par_MaximumVisibleValue_2ByteSigned(parameter);
					}
					public override bool Exists
					{
						get 
						{
							if(!ParentParameter.Exists)
								return false;
							
							// Selector value 2 picks this signed 2-byte limit.
							if((Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].Exists) && Convert.ToInt64(Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].ParameterValue)==2)
								return true;
								
							
							return false;
						}
					}	
					public class Var_MaximumVisibleValue_2ByteSigned : VariableSigned
					{
						private Var_MaximumVisibleValue_2ByteSigned()
						{
							// Int16 span, -32768 to 32767.
							this.Initialize(-32768,32767);
						}
						public static Var_MaximumVisibleValue_2ByteSigned Create()
						{
							Var_MaximumVisibleValue_2ByteSigned var = new Var_MaximumVisibleValue_2ByteSigned();

							return var;
						}
					}
				}
				public class Par_MaximumVisibleValue_2ByteUnsigned : Parameter
				{	
					private Par_MaximumVisibleValue_2ByteUnsigned(Parameter parameter)
					{
						this.ParentParameter = parameter;

						this.Initialize(227, AddressAttribute.None,2,65535,0,65535,ParameterType.V_CONST,Var_MaximumVisibleValue_2ByteUnsigned.Create(),0,true,340,"Text_anzeigbarerMaximalwert");
					}
					public static Par_MaximumVisibleValue_2ByteUnsigned Create(Parameter parameter)
					{
						return new Par_MaximumVisibleValue_2ByteUnsigned(parameter);
					}
					public override bool Exists
					{
						get 
						{
							if(!ParentParameter.Exists)
								return false;
							
							// Selector value 3 picks this unsigned 2-byte limit.
							if((Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].Exists) && Convert.ToInt64(Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].ParameterValue)==3)
								return true;
								
							
							return false;
						}
					}	
					public class Var_MaximumVisibleValue_2ByteUnsigned : VariableUnSigned
					{
						private Var_MaximumVisibleValue_2ByteUnsigned()
						{
							// UInt16 span, 0 to 65535.
							this.Initialize(0,65535);
						}
						public static Var_MaximumVisibleValue_2ByteUnsigned Create()
						{
							Var_MaximumVisibleValue_2ByteUnsigned var = new Var_MaximumVisibleValue_2ByteUnsigned();

							return var;
						}
					}
				}
				/// <summary>
				/// First of three 4-byte visible maxima, for selectors 4, 5 and 6, all passing 225
				/// as the first Initialize argument; again only one of them is present at a time.
				/// </summary>
				public class Par_MaximumVisibleValue_4ByteFloat : Parameter
				{	
					private Par_MaximumVisibleValue_4ByteFloat(Parameter parameter)
					{
						this.ParentParameter = parameter;

						this.Initialize(225, AddressAttribute.None,4,4294967295,0,1d,ParameterType.DPT,Var_MaximumVisibleValue_4ByteFloat.Create(),0,true,341,"Text_anzeigbarerMaximalwert");
					}
					public static Par_MaximumVisibleValue_4ByteFloat Create(Parameter parameter)
					{
						return new Par_MaximumVisibleValue_4ByteFloat(parameter);
					}
					public override bool Exists
					{
						get 
						{
							if(!ParentParameter.Exists)
								return false;
							
							// Selector value 4 is the other float case that also enables
							// Par_Nachkommastellen.
							if((Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].Exists) && Convert.ToInt64(Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].ParameterValue)==4)
								return true;
								
							
							return false;
						}
					}	
					public class Var_MaximumVisibleValue_4ByteFloat : VariableFloat
					{
						private Var_MaximumVisibleValue_4ByteFloat()
						{
							// Bounds the value to -4000000 through 4000000.
							this.Initialize(-4000000,4000000);
						}
						public static Var_MaximumVisibleValue_4ByteFloat Create()
						{
							Var_MaximumVisibleValue_4ByteFloat var = new Var_MaximumVisibleValue_4ByteFloat();

							return var;
						}
					}
				}
				public class Par_MaximumVisibleValue_4ByteSigned : Parameter
				{	
					private Par_MaximumVisibleValue_4ByteSigned(Parameter parameter)
					{
						this.ParentParameter = parameter;

						this.Initialize(225, AddressAttribute.None,4,4294967295,0,1,ParameterType.V_CONST,Var_MaximumVisibleValue_4ByteSigned.Create(),0,true,342,"Text_anzeigbarerMaximalwert");
					}
					public static Par_MaximumVisibleValue_4ByteSigned Create(Parameter parameter)
					{
						return new Par_MaximumVisibleValue_4ByteSigned(parameter);
					}
					public override bool Exists
					{
						get 
						{
							if(!ParentParameter.Exists)
								return false;
							
							// Selector 5 makes this entry and Par_MaximumValue_4ByteSigned exist
							// together, so both signed 4-byte limits show at once.
							if((Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].Exists) && Convert.ToInt64(Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].ParameterValue)==5)
								return true;
								
							
							return false;
						}
					}	
					public class Var_MaximumVisibleValue_4ByteSigned : VariableSigned
					{
						private Var_MaximumVisibleValue_4ByteSigned()
						{
							// Int32 span, the same bounds as Var_MaximumValue_4ByteSigned.
							this.Initialize(-2147483648,2147483647);
						}
						public static Var_MaximumVisibleValue_4ByteSigned Create()
						{
							Var_MaximumVisibleValue_4ByteSigned var = new Var_MaximumVisibleValue_4ByteSigned();

							return var;
						}
					}
				}
				public class Par_MaximumVisibleValue_4ByteUnsigned : Parameter
				{	
					private Par_MaximumVisibleValue_4ByteUnsigned(Parameter parameter)
					{
						this.ParentParameter = parameter;

						this.Initialize(225, AddressAttribute.None,4,4294967295,0,4294967295,ParameterType.V_CONST,Var_MaximumVisibleValue_4ByteUnsigned.Create(),0,true,343,"Text_anzeigbarerMaximalwert");
					}
					public static Par_MaximumVisibleValue_4ByteUnsigned Create(Parameter parameter)
					{
						return new Par_MaximumVisibleValue_4ByteUnsigned(parameter);
					}
					public override bool Exists
					{
						get 
						{
							if(!ParentParameter.Exists)
								return false;
							
							// Selector 6 shows this entry alongside
							// Par_MaximumValue_4ByteUnsigned.
							if((Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].Exists) && Convert.ToInt64(Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].ParameterValue)==6)
								return true;
								
							
							return false;
						}
					}	
					public class Var_MaximumVisibleValue_4ByteUnsigned : VariableUnSigned
					{
						private Var_MaximumVisibleValue_4ByteUnsigned()
						{
							// UInt32 span, matching Var_MaximumValue_4ByteUnsigned.
							this.Initialize(0,4294967295);
						}
						public static Var_MaximumVisibleValue_4ByteUnsigned Create()
						{
							Var_MaximumVisibleValue_4ByteUnsigned var = new Var_MaximumVisibleValue_4ByteUnsigned();

							return var;
						}
					}
				}
			}
			/// <summary>
			/// Group page with no value of its own (GROUP type, null variable) and no Exists
			/// override; its children are reached by position through the ParameterIndex below.
			/// </summary>
			public class Pag_StatusAnzeige : Parameter
			{
				/// <summary>
				/// Must match the order of the array built in Parameters: Par_Statusanzeige_aktiv
				/// is 0 and Par_Nachkommastellen is 1.
				/// </summary>
				public enum ParameterIndex
				{
					Par_Statusanzeige_aktiv,
					Par_Nachkommastellen,
				}
				/// <summary>
				/// Private like the leaf parameters, so Create is the only way to attach this page
				/// to its parent.
				/// </summary>
				private Pag_StatusAnzeige(Parameter parameter)
				{
					this.ParentParameter = parameter;

					this.Initialize(0,AddressAttribute.None,1,255,0,null,ParameterType.V_PAGE,null,0,true,344,"Text_ParameterStatusanzeige");
				}
				public static Pag_StatusAnzeige Create(Parameter parameter)
				{
					return new Pag_StatusAnzeige(parameter);
				}
				/// <summary>
				/// Builds the children on first read and keeps them in the parameters field, so
				/// later reads return the same instances and any values they hold.
				/// </summary>
				public override Parameter[] Parameters
				{
					get
					{
						if (parameters == null)
						{
							// The order here is what the ParameterIndex casts in
							// Par_Nachkommastellen.Exists depend on; swapping the two entries
							// would make that check read the decimal-places setting instead of the
							// on/off switch. Each child gets this page as parent.
							parameters = new Parameter[]
							{
								Par_Statusanzeige_aktiv.Create(this),
								Par_Nachkommastellen.Create(this),
							};
						}
						return parameters;
					}
				}
				/// <summary>
				/// On/off switch for the status display. It has no Exists override, so its
				/// visibility comes from the base Parameter, and Par_Nachkommastellen reads its
				/// value to decide whether it appears.
				/// </summary>
				public class Par_Statusanzeige_aktiv : Parameter
				{	
					private Par_Statusanzeige_aktiv(Parameter parameter)
					{
						this.ParentParameter = parameter;

						// Shares the first Initialize argument 212 with Par_Nachkommastellen, and
						// unlike the shared arguments on the advanced page both of these can exist
						// at the same time.
						this.Initialize(212,AddressAttribute.None,1,8,3,0,ParameterType.ENUM,Var_Statusanzeige_aktiv.Create(),0,true,345,"Text_Statusanzeige");
					}
					public static Par_Statusanzeige_aktiv Create(Parameter parameter)
					{
						return new Par_Statusanzeige_aktiv(parameter);
					}
					public class Var_Statusanzeige_aktiv : VariableEnum
					{
						private Var_Statusanzeige_aktiv()
						{
							// Maps display text keys to stored numbers; only the value 1 counts as
							// switched on in Par_Nachkommastellen.Exists.
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							this.Initialize(options);
						}
						public static Var_Statusanzeige_aktiv Create()
						{
							Var_Statusanzeige_aktiv var = new Var_Statusanzeige_aktiv();

							return var;
						}
					}
				}
				/// <summary>
				/// Decimal places for the status display, offered only when the switch is on and a
				/// float type is selected.
				/// </summary>
				public class Par_Nachkommastellen : Parameter
				{	
					private Par_Nachkommastellen(Parameter parameter)
					{
						this.ParentParameter = parameter;

						this.Initialize(212,AddressAttribute.None,1,48,4,2,ParameterType.ENUM,Var_Nachkommastellen.Create(),0,true,311,"Text_NachkommastellenderStatusanzeigebeiFloat");
					}
					public static Par_Nachkommastellen Create(Parameter parameter)
					{
						return new Par_Nachkommastellen(parameter);
					}
					public override bool Exists
					{
						get 
						{
							// A hidden StatusAnzeige page hides this setting before either
							// condition is looked at.
							if(!ParentParameter.Exists)
								return false;
							
							// First gate: the status switch must exist and hold 1; a value of 0
							// skips straight to the final false without reading the selector.
							if((Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.Pag_StatusAnzeige.ParameterIndex.Par_Statusanzeige_aktiv].Exists) && Convert.ToInt64(Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.Pag_StatusAnzeige.ParameterIndex.Par_Statusanzeige_aktiv].ParameterValue)==1)
							{							
								// && binds tighter than ||, so this reads as (selector exists and
								// is 1) or (selector exists and is 4). Example: switch at 1 with
								// selector 4 gives true; switch at 1 with selector 5 gives false.
								if((Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].Exists) && Convert.ToInt64(Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].ParameterValue)==1 || (Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].Exists) && Convert.ToInt64(Application.Parameters[(int)GUI_Aktoreinstellungen.ParameterIndex.Pag_Eintrag6].Parameters[(int)GUI_Aktoreinstellungen.Pag_Eintrag6.ParameterIndex.Pag_Allgemein].Parameters[5].ParameterValue)==4)
									return true;
							}
							return false;
						}
					}	
					public class Var_Nachkommastellen : VariableEnum
					{
						private Var_Nachkommastellen()
						{
							Options options = new Options();
							// Offers 0 to 3 decimal places, with each text key stored as the same
							// number.
							options["Text_0"] = 0;
							options["Text_1"] = 1;
							options["Text_2"] = 2;
							options["Text_3"] = 3;
							this.Initialize(options);
						}
						public static Var_Nachkommastellen Create()
						{
							Var_Nachkommastellen var = new Var_Nachkommastellen();

							return var;
						}
					}
				}
			}
		}
	}
}
