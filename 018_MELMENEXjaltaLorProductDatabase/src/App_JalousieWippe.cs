/*
 * Defines the configuration tree of a blinds rocker application: two parameter pages,
 * Pag_Allgemein and Pag_Erweitert, plus two communication objects. Each level builds its child
 * array lazily on first access and keeps it. The object type chosen on Pag_Allgemein
 * (Par_Objekttyp: 0 for the 1-bit form, 1 for the 1-byte percent form) drives the rest. The Exists
 * checks of the Erweitert parameters and the Type and NameResourceID of both objects read that
 * choice back through Application.Parameters, using the ParameterIndex enums as array positions.
 * Every constructor is private, so instances come only from the static Create factories.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Blinds
	/// </summary>
	public class App_JalousieWippe : Application
	{

		#region Constructors
		private App_JalousieWippe(Channel channel)
		{
			this.Channel = channel;
			base.Initialize (1, AppType.Standard, 0xb012, 12, "Text_JalousieWippegesamt", "hlpTxt$App_JalousieWippe");
		}
		public static App_JalousieWippe Create(Channel channel)
		{
			return new App_JalousieWippe(channel);
		}
		#endregion
		#region Parameters
		/// <summary>
		/// These are the positions of the two pages in Parameters. Every Exists, Type and
		/// NameResourceID lookup in this class casts ParameterIndex.Pag_Allgemein to int. If the
		/// enum or the array below is reordered without the other, those lookups read the wrong
		/// page.
		/// </summary>
		public enum ParameterIndex { 
			Pag_Allgemein, 
			Pag_Erweitert
		}
		public override Parameter[] Parameters
		{
			get
			{
				// The array is built once, on first access, and kept in the inherited parameters
				// field. Later reads return the same page objects and the values set on them.
				if (this.parameters == null)
					this.parameters = new Parameter[]{ 
						Pag_Allgemein.Create(this),
						Pag_Erweitert.Create(this)
					};
				return this.parameters;
			}
		}

		public class Pag_Allgemein : Parameter
		{
			/// <summary>
			/// Par_Objekttyp sits at index 1. Dependent members in other classes locate the
			/// object-type choice by this member, so it must stay in step with the array in
			/// Parameters below.
			/// </summary>
			public enum ParameterIndex { 
				Par_ZeitLangBed, 
				Par_Objekttyp
			}
			private Pag_Allgemein(Application application)
			{
				base.Application = application;
				// The page is created as ParameterType.V_PAGE with a null variable, so it groups
				// child parameters instead of holding a value of its own.
				base.Initialize ((byte)0, AddressAttribute.None, 1, 0xff, 0, null, ParameterType.V_PAGE, null, (byte)0, true, 10, "Text_AllgemeineParameter", null);
			}
			public static new Pag_Allgemein Create(Application application)
			{
				return new Pag_Allgemein(application);
			}
			#region Parameters

			public override Parameter[] Parameters
			{
				get
				{
					// Uses the same lazy cache as the application level, ordered as
					// Pag_Allgemein.ParameterIndex: Par_ZeitLangBed at 0 and Par_Objekttyp at 1.
					if (this.parameters == null)
						this.parameters = new Parameter[]{
						Par_ZeitLangBed.Create(this),
						Par_Objekttyp.Create(this)
					};
					return this.parameters;
				}
			}
			/// <summary>
			/// A free-timer parameter whose allowed values come from Var_ZeitLangBed. Its Factor
			/// and Range are shared Global_Var_Factor and Global_Var_Range objects rather than
			/// per-parameter settings.
			/// </summary>
			public class Par_ZeitLangBed : FreeTimer
			{
				private Par_ZeitLangBed(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize ( (byte)5, AddressAttribute.None, 2, 0xff, (byte)8, 400, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_DYN_FREETIMER, Var_ZeitLangBed.Create(), 0, true, 0, "Text_ZeitfuerLangbedienungs", "hlpTxt$App_JalousieWippe$Par_ZeitLangBed" );
				
					// Factor and Range are assigned after the base Initialize call, as the last
					// steps of construction.
					base.Factor = Global_Var_Factor.Create ( );
					base.Range = Global_Var_Range.Create ( );
				}
				public static new Par_ZeitLangBed Create(Parameter parameter)
				{
					return new Par_ZeitLangBed(parameter);
				}
				#region Parameters
				public class Var_ZeitLangBed : VariableFreeTimer
				{
					private Var_ZeitLangBed()
					{
						base.Initialize ( 300, 3000, 100, "s" );
					}
					public static new Var_ZeitLangBed Create()
					{
						return new Var_ZeitLangBed();
					}
				} // Var_ZeitLangBed
				#endregion
			} // Par_ZeitLangBed
			public class Par_Objekttyp : Parameter
			{
				private Par_Objekttyp(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// This is the enum that every conditional member of this application reads.
					// Var_Objekttyp offers only the values 0 and 1, so the checks elsewhere
					// compare against 0L and 1L and nothing else.
					base.Initialize ( (byte)11, AddressAttribute.None, 1, 0x80, (byte)7, 0, ParameterType.ENUM, Var_Objekttyp.Create(), (byte)0, true, 9, "Text_Objekttyp", "hlpTxt$App_JalousieWippe$Par_Objekttyp");
				}
				public static new Par_Objekttyp Create(Parameter parameter)
				{
					return new Par_Objekttyp(parameter);
				}
				#region Parameters
				public class Var_Objekttyp : VariableEnum
				{
					private Var_Objekttyp()
					{
						// Options maps a text resource key to the stored value. Value 0 is the
						// 1-bit form and value 1 the 1-byte percent form, and the Exists, Type and
						// NameResourceID checks rely on exactly this numbering.
						Options op = new Options();
							op["Text_1Bit"] = 0;
							op["Text_1Byte0100Prozent"] = 1;
						base.Initialize ( op );
					}
					public static new Var_Objekttyp Create()
					{
						return new Var_Objekttyp();
					}
				} // Var_Objekttyp
				#endregion
			} // Par_Objekttyp
			#endregion
		} // Pag_Allgemein
		
		public class Pag_Erweitert : Parameter
		{
			/// <summary>
			/// These nine entries must keep the order of the array built in Parameters. Parameters
			/// that share their first Initialize argument (FahrenAb with PositionAb, FahrenAuf with
			/// PositionAuf, VerstellenAb with PositionLamelleAb, VerstellenAuf with
			/// PositionLamelleAuf) test opposite Par_Objekttyp values, so at most one of each pair
			/// exists.
			/// </summary>
			public enum ParameterIndex { 
				Par_Arbeitsweise, 
				Par_FahrenAb, 
				Par_FahrenAuf, 
				Par_VerstellenAb, 
				Par_VerstellenAuf, 
				Par_PositionAb, 
				Par_PositionAuf, 
				Par_PositionLamelleAb, 
				Par_PositionLamelleAuf
			}
			private Pag_Erweitert(Application application)
			{
				base.Application = application;
				base.Initialize ((byte)0, AddressAttribute.None, 1, 0xff, 0, null, ParameterType.V_PAGE, null, (byte)0, true, 11, "Text_ErweiterteParameter", null);
			}
			public static new Pag_Erweitert Create(Application application)
			{
				return new Pag_Erweitert(application);
			}
			#region Parameters

			public override Parameter[] Parameters
			{
				get
				{
					// Uses the same lazy cache, ordered exactly as Pag_Erweitert.ParameterIndex.
					if (this.parameters == null)
						this.parameters = new Parameter[]{
						Par_Arbeitsweise.Create(this),
						Par_FahrenAb.Create(this),
						Par_FahrenAuf.Create(this),
						Par_VerstellenAb.Create(this),
						Par_VerstellenAuf.Create(this),
						Par_PositionAb.Create(this),
						Par_PositionAuf.Create(this),
						Par_PositionLamelleAb.Create(this),
						Par_PositionLamelleAuf.Create(this)
					};
					return this.parameters;
				}
			}
			public class Par_Arbeitsweise : Parameter
			{
				private Par_Arbeitsweise(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Par_Arbeitsweise keeps the base Exists. The other eight parameters on this
					// page all override Exists to depend on Par_Objekttyp.
					base.Initialize ( (byte)11, AddressAttribute.None, 1, 0x40, (byte)6, 1, ParameterType.ENUM, Var_Arbeitsweise.Create(), (byte)0, true, 10, "Text_ArbeitsweisederWippe", "hlpTxt$App_JalousieWippe$Par_Arbeitsweise");
				}
				public static new Par_Arbeitsweise Create(Parameter parameter)
				{
					return new Par_Arbeitsweise(parameter);
				}
				#region Parameters
				public class Var_Arbeitsweise : VariableEnum
				{
					private Var_Arbeitsweise()
					{
						Options op = new Options();
							op["Text_linksAufrechtsAb"] = 0;
							op["Text_linksAbrechtsAuf"] = 1;
						base.Initialize ( op );
					}
					public static new Var_Arbeitsweise Create()
					{
						return new Var_Arbeitsweise();
					}
				} // Var_Arbeitsweise
				#endregion
			} // Par_Arbeitsweise
			public class Par_FahrenAb : Parameter
			{
				private Par_FahrenAb(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize ( (byte)7, AddressAttribute.None, 1, 0x01, (byte)0, 0, ParameterType.ENUM, Var_FahrenAb.Create(), (byte)0, false, 1, "Text_WertfuerFahrenAb", "hlpTxt$App_JalousieWippe$Par_FahrenAb" );
				}
				public static new Par_FahrenAb Create(Parameter parameter)
				{
					return new Par_FahrenAb(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Returns true only when Par_Objekttyp exists and its value, converted
						// with Convert.ToInt64, equals 0 (the 1-bit form). For example, if the
						// user picks the 1-byte option (value 1), this returns false and
						// Par_PositionAb reports true instead. If Par_Objekttyp does not exist,
						// both report false.
						return (this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 0L);
					}
				}
				#region Parameters
				public class Var_FahrenAb : VariableEnum
				{
					private Var_FahrenAb()
					{
						Options op = new Options();
							// There is one option, so the value is fixed: 1 under Text_Ab. The Auf
							// counterparts fix 0 under Text_Auf.
							op["Text_Ab"] = 1;
						base.Initialize ( op );
					}
					public static new Var_FahrenAb Create()
					{
						return new Var_FahrenAb();
					}
				} // Var_FahrenAb
				#endregion
			} // Par_FahrenAb
			public class Par_FahrenAuf : Parameter
			{
				private Par_FahrenAuf(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize ( (byte)8, AddressAttribute.None, 1, 0x01, (byte)0, 0, ParameterType.ENUM, Var_FahrenAuf.Create(), (byte)0, false, 2, "Text_WertfuerFahrenAuf", null );
				}
				public static new Par_FahrenAuf Create(Parameter parameter)
				{
					return new Par_FahrenAuf(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Uses the same 1-bit condition as Par_FahrenAb. Each of the eight
						// dependent parameters repeats this lookup instead of sharing it, so a
						// change to the rule must be made in every copy.
						return (this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 0L);
					}
				}
				#region Parameters
				public class Var_FahrenAuf : VariableEnum
				{
					private Var_FahrenAuf()
					{
						Options op = new Options();
							op["Text_Auf"] = 0;
						base.Initialize ( op );
					}
					public static new Var_FahrenAuf Create()
					{
						return new Var_FahrenAuf();
					}
				} // Var_FahrenAuf
				#endregion
			} // Par_FahrenAuf
			public class Par_VerstellenAb : Parameter
			{
				private Par_VerstellenAb(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize ( (byte)9, AddressAttribute.None, 1, 0x01, (byte)0, 0, ParameterType.ENUM, Var_VerstellenAb.Create(), (byte)0, false, 3, "Text_WertfuerVerstellenAb", "hlpTxt$App_JalousieWippe$Par_VerstellenAb" );
				}
				public static new Par_VerstellenAb Create(Parameter parameter)
				{
					return new Par_VerstellenAb(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Exists only in the 1-bit form, like Par_FahrenAb.
						return (this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 0L);
					}
				}
				#region Parameters
				public class Var_VerstellenAb : VariableEnum
				{
					private Var_VerstellenAb()
					{
						Options op = new Options();
							op["Text_Ab"] = 1;
						base.Initialize ( op );
					}
					public static new Var_VerstellenAb Create()
					{
						return new Var_VerstellenAb();
					}
				} // Var_VerstellenAb
				#endregion
			} // Par_VerstellenAb
			public class Par_VerstellenAuf : Parameter
			{
				private Par_VerstellenAuf(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize ( (byte)10, AddressAttribute.None, 1, 0x01, (byte)0, 0, ParameterType.ENUM, Var_VerstellenAuf.Create(), (byte)0, false, 4, "Text_WertfuerVerstellenAuf", null );
				}
				public static new Par_VerstellenAuf Create(Parameter parameter)
				{
					return new Par_VerstellenAuf(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Exists only in the 1-bit form; the value is fixed at 0 by
						// Var_VerstellenAuf.
						return (this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 0L);
					}
				}
				#region Parameters
				public class Var_VerstellenAuf : VariableEnum
				{
					private Var_VerstellenAuf()
					{
						Options op = new Options();
							op["Text_Auf"] = 0;
						base.Initialize ( op );
					}
					public static new Var_VerstellenAuf Create()
					{
						return new Var_VerstellenAuf();
					}
				} // Var_VerstellenAuf
				#endregion
			} // Par_VerstellenAuf
			public class Par_PositionAb : Parameter
			{
				private Par_PositionAb(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Shares the first argument 7 with Par_FahrenAb, but this one is a V_CONST
					// backed by an unsigned variable instead of a fixed enum. The opposite Exists
					// test keeps only one of the pair active.
					base.Initialize ( (byte)7, AddressAttribute.None, 1, 0xff, (byte)0, 100, ParameterType.V_CONST, Var_PositionAb.Create(), (byte)0, true, 5, "Text_WertfuerPositionAbProzent", "hlpTxt$App_JalousieWippe$Par_PositionAb" );
				}
				public static new Par_PositionAb Create(Parameter parameter)
				{
					return new Par_PositionAb(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Mirrors the 1-bit parameters: true only when Par_Objekttyp is 1, the
						// 1-byte percent form.
						return (this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1L);
					}
				}
				#region Parameters
				public class Var_PositionAb : VariableUnSigned
				{
					private Var_PositionAb()
					{
						// Input is limited to 0 through 100. With Factor 2.55, the top value gives
						// 100 × 2.55 = 255, the largest value a byte holds.
						base.Initialize ( 0, 100 );
						base.Factor = (float)2.5500000000000000E+000;
					}
					public static new Var_PositionAb Create()
					{
						return new Var_PositionAb();
					}
				} // Var_PositionAb
				#endregion
			} // Par_PositionAb
			public class Par_PositionAuf : Parameter
			{
				private Par_PositionAuf(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize ( (byte)8, AddressAttribute.None, 1, 0xff, (byte)0, 0, ParameterType.V_CONST, Var_PositionAuf.Create(), (byte)0, true, 6, "Text_WertfuerPositionAufProzent", "hlpTxt$App_JalousieWippe$Par_PositionAuf" );
				}
				public static new Par_PositionAuf Create(Parameter parameter)
				{
					return new Par_PositionAuf(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Exists only in the 1-byte form, like Par_PositionAb.
						return (this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1L);
					}
				}
				#region Parameters
				public class Var_PositionAuf : VariableUnSigned
				{
					private Var_PositionAuf()
					{
						base.Initialize ( 0, 100 );
						base.Factor = (float)2.5500000000000000E+000;
					}
					public static new Var_PositionAuf Create()
					{
						return new Var_PositionAuf();
					}
				} // Var_PositionAuf
				#endregion
			} // Par_PositionAuf
			public class Par_PositionLamelleAb : Parameter
			{
				private Par_PositionLamelleAb(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Shares the first argument 9 with Par_VerstellenAb. The 1-byte condition in
					// Exists makes the two exclusive.
					base.Initialize ( (byte)9, AddressAttribute.None, 1, 0xff, (byte)0, 100, ParameterType.V_CONST, Var_PositionLamelleAb.Create(), (byte)0, true, 7, "Text_WertfuerLamellenpositionAbProzent", "hlpTxt$App_JalousieWippe$Par_PositionLamelleAb" );
				}
				public static new Par_PositionLamelleAb Create(Parameter parameter)
				{
					return new Par_PositionLamelleAb(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Exists only in the 1-byte form.
						return (this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1L);
					}
				}
				#region Parameters
				public class Var_PositionLamelleAb : VariableUnSigned
				{
					private Var_PositionLamelleAb()
					{
						base.Initialize ( 0, 100 );
						base.Factor = (float)2.5500000000000000E+000;
					}
					public static new Var_PositionLamelleAb Create()
					{
						return new Var_PositionLamelleAb();
					}
				} // Var_PositionLamelleAb
				#endregion
			} // Par_PositionLamelleAb
			public class Par_PositionLamelleAuf : Parameter
			{
				private Par_PositionLamelleAuf(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Shares the first argument 10 with Par_VerstellenAuf and is exclusive with it
					// in the same way.
					base.Initialize ( (byte)10, AddressAttribute.None, 1, 0xff, (byte)0, 0, ParameterType.V_CONST, Var_PositionLamelleAuf.Create(), (byte)0, true, 8, "Text_WertfuerLamellenpositionAufProzent", "hlpTxt$App_JalousieWippe$Par_PositionLamelleAuf" );
				}
				public static new Par_PositionLamelleAuf Create(Parameter parameter)
				{
					return new Par_PositionLamelleAuf(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Exists only in the 1-byte form.
						return (this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1L);
					}
				}
				#region Parameters
				public class Var_PositionLamelleAuf : VariableUnSigned
				{
					private Var_PositionLamelleAuf()
					{
						base.Initialize ( 0, 100 );
						base.Factor = (float)2.5500000000000000E+000;
					}
					public static new Var_PositionLamelleAuf Create()
					{
						return new Var_PositionLamelleAuf();
					}
				} // Var_PositionLamelleAuf
				#endregion
			} // Par_PositionLamelleAuf
			#endregion
		} // Pag_Erweitert
		#endregion
		#region CommunicationObjects
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// Built once and cached. Obj_Fahren comes first and Obj_Verstellen second,
				// matching the first Initialize argument of each (0 and 1).
				if (this.communicationObjects == null)
					this.communicationObjects = new CommunicationObject[]{ 
						Obj_Fahren.Create(this),
						Obj_Verstellen.Create(this)
					};
				return this.communicationObjects;
			}
		}
		public class Obj_Fahren : CommunicationObject
		{
			private Obj_Fahren(Application application)
			{
				base.Application = application;
				// Obj_Fahren is initialized as ObjectType.Bit. The Type override below reports Bit
				// again unless the 1-byte form is selected.
				base.Initialize ( 0, true, false, true, false, false, false, true, 3, ObjectType.Bit, 1, "Text_Fahren", null );
			}
			public static new Obj_Fahren Create(Application application)
			{
				return new Obj_Fahren(application);
			}
			/// <summary>
			/// In 1-byte mode the fixed type Percent8 is used; it falls back to the base type only if
			/// that type were Unknown. In every other case the object stays a Key object.
			/// </summary>
			public override ObjectType Type 
			{
				get
				{
					if (this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1L)
					{
						ObjectType erg = ObjectType.Percent8;
						return erg != ObjectType.Unknown ? erg : base.Type;
					}
					// In this branch Bit is returned directly, not base.Type, so the type passed
					// to Initialize is not consulted here.
					return ObjectType.Bit;
				}
			} // Type

			protected override string NameResourceID
			{
				get
				{
					// The name follows the same switch: "Text_Position" when Par_Objekttyp is 1,
					// otherwise "Text_Fahren", which includes the case where Par_Objekttyp does
					// not exist. The getter computes its key from Par_Objekttyp alone.
					return (this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1L) ? "Text_Position" : "Text_Fahren";
				}
				set 
				{
					base.NameResourceID = value;
				}
			}
		} // Obj_Fahren
		
		public class Obj_Verstellen : CommunicationObject
		{
			private Obj_Verstellen(Application application)
			{
				base.Application = application;
				// Obj_Verstellen is initialized as ObjectType.U8, and the Type override reports U8
				// again outside the 1-byte form.
				base.Initialize ( 1, true, false, true, false, false, false, true, 3, ObjectType.U8, 0, "Text_Verstellen", null );
			}
			public static new Obj_Verstellen Create(Application application)
			{
				return new Obj_Verstellen(application);
			}
			/// <summary>
			/// Reports Percent8 when Par_Objekttyp is 1 and U8 otherwise, with the same Unknown
			/// fallback as Obj_Fahren. For example, with the 1-bit form (value 0) this object stays
			/// U8 while Obj_Fahren reports Bit.
			/// </summary>
			public override ObjectType Type 
			{
				get
				{
					if (this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1L)
					{
						ObjectType erg = ObjectType.Percent8;
						return erg != ObjectType.Unknown ? erg : base.Type;
					}
					return ObjectType.U8;
				}
			} // Type

			protected override string NameResourceID
			{
				get
				{
					// Returns "Text_Lamellen_Position" for the 1-byte form and "Text_Verstellen"
					// otherwise, so both objects are renamed together when Par_Objekttyp changes.
					return (this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_JalousieWippe.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1L) ? "Text_Lamellen_Position" : "Text_Verstellen";
				}
				set 
				{
					base.NameResourceID = value;
				}
			}
		} // Obj_Verstellen
		
		#endregion		
	} // App_JalousieWippe
} // namespace MELMENEX.jaltaLor.ProductDatabase
