/*
 * Describes one delay channel as a tree of product-data objects: the application builds three
 * communication objects and two parameter pages the first time each is read, and each page builds
 * its own child parameters, each child carrying its own value variable. The input and output
 * objects work out their data type from the object-size parameter. The filter parameters decide
 * whether they exist from the filter switch and that same object size. All of these lookups go by
 * position, as Parameters[page].Parameters[child], so the order of the lazily built arrays is
 * shared state that the ParameterIndex enums mirror. Every type is built only through its static
 * Create, which attaches the owner or parent before Initialize runs.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Root of the channel definition. Every communication object and page is created with this
	/// instance as its owner, so each instance carries its own tree and its own parameter values.
	/// </summary>
	public class App_Verzoegerung : MELMENEX.jaltaLor.ProductData.Application
	{
		/// <summary>
		/// Private, so instances come only from Create. Channel is assigned before base.Initialize,
		/// so the channel is already attached when Initialize runs; the numeric identifiers and
		/// text keys are passed through as given.
		/// </summary>
		private App_Verzoegerung(MELMENEX.jaltaLor.ProductData.Channel channel)
		
		{
			base.Channel = channel;
		base.Initialize(1u, (MELMENEX.jaltaLor.PDBEnums.AppType)0, (ushort)53276, (ushort)12, "Text_Verzoegerung", "hlpTxt$App_Verzoegerung");
		}
		/// <summary>
		/// Each call returns a new instance, so two calls for the same channel give two independent
		/// trees with separate cached arrays.
		/// </summary>
		public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung Create(MELMENEX.jaltaLor.ProductData.Channel channel)
		{
			return new App_Verzoegerung(channel);
		}
		/// <summary>
		/// Built on the first read and cached in communicationObjects, so later reads return the
		/// same array and the same object instances. The input is element 0, the output 1 and the
		/// delay time 2, matching the leading number each object passes to its own Initialize.
		/// </summary>
		public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
		{
			get
			{
				// A null field marks the not-yet-built state; nothing here resets it, so the array
				// is built at most once per instance.
				if (communicationObjects == null)
				{
					communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[]
					{
						MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Obj_Eingang.Create(this),
						MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Obj_Ausgang.Create(this),
						MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Obj_Verzoegerungszeit.Create(this)
					};
				}
				return communicationObjects;
			}
		}
		/// <summary>
		/// Same lazy pattern for the two pages. Pag_Allgemein must stay at index 0 and
		/// Pag_Erweitert at index 1. The Type and Exists getters further down read Parameters[0]
		/// and Parameters[1] by literal index, so swapping the two entries would make every one of
		/// them read the wrong page.
		/// </summary>
		public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
		{
			get
			{
				if (parameters == null)
				{
					parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
					{
						MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Allgemein.Create(this),
						MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Create(this)						
					};
				}
				return parameters;
			}
		}
		/// <summary>
		/// Input object; its data type is not fixed at construction but recomputed on every read of
		/// Type from the current object-size value.
		/// </summary>
		public class Obj_Eingang : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			/// <summary>
			/// The ObjectType.Bit handed to Initialize is not what callers of Type see, because the
			/// override below replaces the getter.
			/// </summary>
			private Obj_Eingang(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
					base.Initialize(0, true, false, false, false, true, false, true, (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 0, "Text_Eingang", (string)null);
			}			
				public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Obj_Eingang Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Obj_Eingang(application);
			}
			/// <summary>
			/// Reads Parameters[0].Parameters[1], which is Par_Objektgroesse on Pag_Allgemein, and
			/// maps its stored value 1 to 10 onto a data type. Any other value, or a parameter that
			/// does not exist, falls back to Logical. For example, a stored value of 5 fails the
			/// first four comparisons and returns DimmValue, while the default 0 matches no branch
			/// and returns Logical.
			/// </summary>
			public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type
			{
				get
				{

					// Each branch tests Exists before reading the value; because &&
					// short-circuits, ParameterValue is never converted while the parameter is
					// hidden, and all ten comparisons then fail together.
					if (base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 1)
					{
                    	
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.U8;							
					}
					else if (base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 2)
					{
                    	
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.U8;							
					}
					else if (base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 3)
					{
                    	
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.U8;							
					}
					else if (base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 4)
					{
                    	
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.U8;							
					}
					else if (base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 5)
					{
                    	
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Scaling;							
					}
					else if (base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 6)
					{
                    	
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Scaling;							
					}
					else if (base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 7)
					{
                    	
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Scaling;							
					}
					else if (base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 8)
					{
                    	
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.F16;							
					}
					else if (base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 9)
					{
                    	
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.S16;							
					}
					else if (base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 10)
					{
                    	
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.U16;							
					}
					else
					{
						// Reached for 0, for any value outside 1 to 10, and whenever the
						// object-size parameter does not exist.
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit;
					}
				}
			}
		}
		/// <summary>
		/// Output object. Its Type mapping is a line-for-line copy of the input's, so input and
		/// output always report the same type for a given object size; a change to one chain has to
		/// be repeated in the other to keep them matched.
		/// </summary>
		public class Obj_Ausgang : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			/// <summary>
			/// Takes position 1, matching its place in CommunicationObjects. As with the input, the
			/// ObjectType given to Initialize is superseded by the Type override.
			/// </summary>
			private Obj_Ausgang(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
					base.Initialize(1, true, false, true, false, false, false, true, (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 1, "Text_Ausgang", (string)null);
			}
				
			public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Obj_Ausgang Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Obj_Ausgang(application);
			}
						/// <summary>
						/// Same decision chain as Obj_Eingang.Type: for example value 1 gives
						/// Inc_8_Bit_vz, value 10 gives Inc_2_Byte_Wert_ohne_Vz, and anything else,
						/// or a missing parameter, gives Logical.
						/// </summary>
						public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type
			{
				get
				{

					if (base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 1)
					{
                    	
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.U8;							
					}
					else if (base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 2)
					{
                    	
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.U8;							
					}
					else if (base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 3)
					{
                    	
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.U8;							
					}
					else if (base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 4)
					{
                    	
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.U8;							
					}
					else if (base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 5)
					{
                    	
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Scaling;							
					}
					else if (base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 6)
					{
                    	
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Scaling;							
					}
					else if (base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 7)
					{
                    	
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Scaling;							
					}
					else if (base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 8)
					{
                    	
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.F16;							
					}
					else if (base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 9)
					{
                    	
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.S16;							
					}
					else if (base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 10)
					{
                    	
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.U16;							
					}

					else
					{
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit;
					}
				}
			}
		}
		/// <summary>
		/// Delay-time object. It has no Type override, so it keeps the type given to Initialize
		/// and, unlike the input and output, does not change when the object size changes.
		/// </summary>
		public class Obj_Verzoegerungszeit : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_Verzoegerungszeit(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				// Position 2 in CommunicationObjects; the fixed (ObjectType)22 is passed as given
				// and nothing in this class alters it afterwards.
				base.Initialize(2, true, false, false, false, true, true, true, (byte)3, (MELMENEX.jaltaLor.PDBEnums.ObjectType)22, 2, "Text_Verzoegerungszeit", (string)null);
			}	
			
			public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Obj_Verzoegerungszeit Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Obj_Verzoegerungszeit(application);
			}
		}
		/// <summary>
		/// First page, reached as Application.Parameters[0]. It is initialised with a null default
		/// and no variable, and serves only to group its three child parameters.
		/// </summary>
		public class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Pag_Allgemein(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
					base.Initialize((uint)0, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)1, (uint)1, (uint)255, (byte)0, (object)null, ParameterType.V_PAGE, (MELMENEX.jaltaLor.ProductData.Variable)null, (byte)0, true, 10, "Text_AllgemeineParameter", "hlpTxt$App_Verzoegerung$Pag_Allgemein");
			}	
			
						/// <summary>
						/// Called from App_Verzoegerung.Parameters with the application as owner;
						/// the page keeps that owner in base.Application.
						/// </summary>
						public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Allgemein Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Allgemein(application);
			}
			/// <summary>
			/// Built on the first read with this page as parent. Par_Objektgroesse must remain at
			/// index 1, because Obj_Eingang, Obj_Ausgang and every filter-value Exists getter read
			/// Parameters[0].Parameters[1]; inserting a child before it would redirect all of those
			/// lookups to another parameter.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
						{							
							MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Allgemein.Par_ChannelName.Create(this),							
							MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Allgemein.Par_Objektgroesse.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Allgemein.Par_Verzoegerungszeit.Create(this)
						};
					}
					return parameters;
				}
			}
			
			/// <summary>
			/// Channel-name parameter with the text default "Text_Kanal". It is the only parameter
			/// in this channel that sets a ParameterTypeExtension.
			/// </summary>
			public class Par_ChannelName : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_ChannelName(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
						base.Initialize((uint)0, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)1, (uint)30, (uint)255, (byte)0, "Text_Kanal", ParameterType.STRING, (MELMENEX.jaltaLor.ProductData.Variable)null, (byte)0, true, 20, "Text_Kanalname", "hlpTxt$App_Verzoegerung$Par_ChannelName");
					// Assigned after Initialize, so it is applied on top of whatever state
					// Initialize set up.
					base.ParameterTypeExtension = MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.None;
				}				
								public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Allgemein.Par_ChannelName Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Allgemein.Par_ChannelName(parameter);
				}
			}
			/// <summary>
			/// Object-size choice. Its stored value drives the Type of the input and output objects
			/// and selects which of the eleven filter-value parameters on Pag_Erweitert may exist.
			/// The default passed to Initialize is 0.
			/// </summary>
			public class Par_Objektgroesse : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Objektgroesse(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize((uint)11, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (uint)48, (byte)4, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Allgemein.Par_Objektgroesse.Var_Objektgroesse.Create(), (byte)0, true, 4, "Text_Objekttyp", "hlpTxt$App_Verzoegerung$Par_Objektgroesse");
				}
								public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Allgemein.Par_Objektgroesse Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Allgemein.Par_Objektgroesse(parameter);
				}

				/// <summary>
				/// Option list for the object size. The labels are grouped onto shared values: the
				/// three 1-bit labels write 0 to the device, the two 1-byte labels 1, the three 2-byte
				/// labels 2 and the three 4-byte labels 3. The setting itself holds the label's
				/// position, 0 to 10, which the Type and Exists rules read.
				/// </summary>
				public class Var_Objektgroesse : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Objektgroesse()
					{
						// A fresh Options instance for each variable, so no option table is shared
						// between parameter instances.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();

						options["Text_1BitSchalten"] = 0L;
						options["Text_1BitFahren"] = 0L;
						options["Text_1BitStoppVerstellen"] = 0L;
						options["Text_1Byte0100Prozent"] = 1L;
						options["Text_1Byte0255"] = 1L;
						options["Text_2ByteFloat"] = 2L;
						options["Text_2ByteSigned"] = 2L;
						options["Text_2ByteUnsigned"] = 2L;
						options["Text_4ByteFloat"] = 3L;
						options["Text_4ByteSigned"] = 3L;
						options["Text_4ByteUnsigned"] = 3L;

						base.Initialize(options);

					}
					public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Allgemein.Par_Objektgroesse.Var_Objektgroesse Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Allgemein.Par_Objektgroesse.Var_Objektgroesse();
					}
				}
			}
			/// <summary>
			/// Delay-time parameter built on FreeTimer rather than plain Parameter. Besides its
			/// value variable it carries a Factor and a Range variable, both assigned after
			/// Initialize.
			/// </summary>
			public class Par_Verzoegerungszeit : MELMENEX.jaltaLor.ProductData.FreeTimer
			{
				private Par_Verzoegerungszeit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;

					
				// The default of 1000 is the same number as the first value given to
				// Var_Verzoegerungszeit.Initialize.
				base.Initialize((uint)5, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)2, (uint)255, (byte)8, (object)1000, ParameterType.V_DYN_FREETIMER, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Allgemein.Par_Verzoegerungszeit.Var_Verzoegerungszeit.Create(), (byte)0, true, 0, "Text_Verzoegerungszeitminsecmsec", "hlpTxt$App_Verzoegerung$Par_Verzoegerungszeit");

      // Factor and Range come from fresh Create calls for each instance. The explicit casts
      // require those calls to return a VariableUnSigned and a VariableEnum; any other runtime
      // type makes the cast throw InvalidCastException while the parameter is being constructed.
      base.Factor = (MELMENEX.jaltaLor.ProductData.VariableUnSigned)Global_Var_Factor.Create();
      base.Range = (MELMENEX.jaltaLor.ProductData.VariableEnum)Global_Var_Range.Create();
		}
				public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Allgemein.Par_Verzoegerungszeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Allgemein.Par_Verzoegerungszeit(parameter);
				}
				/// <summary>
				/// Timer variable created anew for each delay-time parameter, so no instance shares
				/// its settings with another.
				/// </summary>
				public class Var_Verzoegerungszeit : MELMENEX.jaltaLor.ProductData.VariableFreeTimer
				{
					private Var_Verzoegerungszeit()
					{
						base.Initialize(1000ul, 3600000ul, 100u, "u");
					}
				public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Allgemein.Par_Verzoegerungszeit.Var_Verzoegerungszeit Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Allgemein.Par_Verzoegerungszeit.Var_Verzoegerungszeit();
					}
				}
			}
			
			/// <summary>
			/// Names for the child positions built in Pag_Allgemein.Parameters. Par_Objektgroesse =
			/// 1 is the index that the type and visibility getters hard-code as
			/// Parameters[0].Parameters[1]. Keep these values in step with the array whenever
			/// children are added or moved.
			/// </summary>
			public enum ParameterIndex
			{
				Par_ChannelName = 0,
				Par_Objektgroesse = 1,
				Par_Verzoegerungszeit = 2
			}
		}		
		/// <summary>
		/// Second page, reached as Application.Parameters[1]. Like the first page it has no value
		/// or variable of its own and only groups the retrigger, filter and overwrite options.
		/// </summary>
		public class Pag_Erweitert : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Pag_Erweitert(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
					base.Initialize((uint)0, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)1, (uint)1, (uint)255, (byte)0, (object)null, ParameterType.V_PAGE, (MELMENEX.jaltaLor.ProductData.Variable)null, (byte)0, true, 11, "Text_ErweiterteParameter", "hlpTxt$App_Verzoegerung$Pag_Erweitert");
			}				
			
				public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert(application);
			}
			/// <summary>
			/// Fifteen children are built once, in the order of ParameterIndex below.
			/// Par_Filter_aktiv must stay at index 1, because Par_Filterfunktion and all eleven
			/// filter-value parameters test Parameters[1].Parameters[1] to decide whether they
			/// exist. All eleven filter values are always created, whatever the object size; which
			/// of them shows is left to their Exists getters.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
						{
								MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Retriggerung.Create(this),

								MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filter_aktiv.Create(this),

								MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterfunktion.Create(this),

								MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1BitSchalten.Create(this),

								MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1BitFahren.Create(this),

								MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1BitVerstellen.Create(this),

								MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1ByteProzent.Create(this),

								MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1Byte0_255.Create(this),

								MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_2ByteFloat.Create(this),

								MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_2ByteSigned.Create(this),

								MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_2ByteUnsigned.Create(this),

								MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_4ByteFloat.Create(this),

								MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_4ByteSigned.Create(this),

								MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_4ByteUnsigned.Create(this),


								MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Verzoegerungszeit_ueberschreiben.Create(this)
						};
					}
					return parameters;
				}
			}

							/// <summary>
							/// On/off choice with default 0. It has no Exists override, so it does
							/// not depend on any other parameter.
							/// </summary>
							public class Par_Retriggerung : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_Retriggerung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize((uint)11, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (uint)128, (byte)7, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Retriggerung.Var_Retriggerung.Create(), (byte)0, true, 2, "Text_Retriggerung", "hlpTxt$App_Verzoegerung$Par_Retriggerung");
					}
									public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Retriggerung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Retriggerung(parameter);
					}

					/// <summary>
					/// Two options: Text_deaktiviert stores 0 and Text_aktiviert stores 1.
					/// </summary>
					public class Var_Retriggerung : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_Retriggerung()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							base.Initialize(options);
						}
						public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Retriggerung.Var_Retriggerung Create()
						{
							return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Retriggerung.Var_Retriggerung();
						}
					}
				}

				/// <summary>
				/// Filter switch that the rest of the page depends on. The stored value 1, which
				/// Var_Filter_aktiv assigns to Text_aktiviert, lets Par_Filterfunktion exist, along
				/// with the one filter-value parameter that matches the object size. With the
				/// default 0, all of them are hidden.
				/// </summary>
				public class Par_Filter_aktiv : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_Filter_aktiv(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize((uint)11, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (uint)64, (byte)6, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filter_aktiv.Var_Filter_aktiv.Create(), (byte)0, true, 3, "Text_Filteraktiv", "hlpTxt$App_Verzoegerung$Par_Filter_aktiv");
					}
									public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filter_aktiv Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filter_aktiv(parameter);
					}

					public class Var_Filter_aktiv : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_Filter_aktiv()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							base.Initialize(options);
						}
						public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filter_aktiv.Var_Filter_aktiv Create()
						{
							return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filter_aktiv.Var_Filter_aktiv();
						}
					}
				}

				/// <summary>
				/// Selects one of four filter behaviours, stored as 0 to 3, with default 0.
				/// </summary>
				public class Par_Filterfunktion : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_Filterfunktion(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize((uint)11, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (uint)3, (byte)0, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterfunktion.Var_Filterfunktion.Create(), (byte)0, true, 6, "Text_Filterfunktion", "hlpTxt$App_Verzoegerung$Par_Filterfunktion");
					}
									public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterfunktion Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterfunktion(parameter);
					}
					/// <summary>
					/// True only when Par_Filter_aktiv exists and holds 1. A hidden switch counts
					/// as off even if it stores 1. The object size plays no part here, so once
					/// filtering is on, this parameter shows for every size.
					/// </summary>
					public override bool Exists
			{
						get
			{
							if (base.Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 1)
				{
									return true;
					}
							return false;
				}
			}
					/// <summary>
					/// Unlike Var_Objektgroesse, each of the four labels gets its own value, 0 to
					/// 3, so the stored value identifies the chosen label exactly.
					/// </summary>
					public class Var_Filterfunktion : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_Filterfunktion()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();

							options["Text_Filterwertwirdverzoegertanderewerdendirektgesendet"] = 0L;
							options["Text_Filterwertwirdverzoegertanderewerdenunterdrueckt"] = 1L;
							options["Text_Filterwertwirddirektgesendetanderewerdenverzoegert"] = 2L;
							options["Text_Filterwertwirdunterdruecktanderewerdenverzoegert"] = 3L;
							base.Initialize(options);
						}
						public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterfunktion.Var_Filterfunktion Create()
						{
							return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterfunktion.Var_Filterfunktion();
						}
					}
				}

				/// <summary>
				/// Filter value for object size 0. It is one of eleven sibling parameters that each
				/// test a different object-size value from 0 to 10, so at most one of them exists
				/// at any time.
				/// </summary>
				public class Par_Filterwert_1BitSchalten : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_Filterwert_1BitSchalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize((uint)10, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (uint)1, (byte)0, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1BitSchalten.Var_Filterwert_1BitSchalten.Create(), (byte)0, true, 1, "Text_Filterwert", "hlpTxt$App_Verzoegerung$Par_Filterwert_1BitSchalten");
					}
									public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1BitSchalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1BitSchalten(parameter);
					}		
					/// <summary>
					/// Needs both conditions: Par_Filter_aktiv holds 1 and Par_Objektgroesse holds
					/// 0. For example, with filtering on and object size 0, this returns true,
					/// while the ten siblings, which test 1 to 10, all return false. With filtering
					/// off, every sibling returns false whatever the size.
					/// </summary>
					public override bool Exists
			{
						get
			{
							if (base.Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 1 && base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 0)
				{
									return true;
					}
							return false;
				}
			}									

					/// <summary>
					/// Two options for the filter value: Text_aus_0 stores 0 and Text_ein_0 stores
					/// 1.
					/// </summary>
					public class Var_Filterwert_1BitSchalten : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_Filterwert_1BitSchalten()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_aus_0"] = 0L;
							options["Text_ein_0"] = 1L;
							base.Initialize(options);
						}
						public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1BitSchalten.Var_Filterwert_1BitSchalten Create()
						{
							return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1BitSchalten.Var_Filterwert_1BitSchalten();
						}
					}
				}

				/// <summary>
				/// Filter value for object size 1; it uses the same label Text_Filterwert as most
				/// siblings, so the visible text does not tell them apart.
				/// </summary>
				public class Par_Filterwert_1BitFahren : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_Filterwert_1BitFahren(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize((uint)10, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (uint)1, (byte)0, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1BitFahren.Var_Filterwert_1BitFahren.Create(), (byte)0, true, 1, "Text_Filterwert", "hlpTxt$App_Verzoegerung$Par_Filterwert_1BitFahren");
					}
									public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1BitFahren Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1BitFahren(parameter);
					}		
					/// <summary>
					/// True only when filtering is on (value 1) and Par_Objektgroesse holds 1.
					/// </summary>
					public override bool Exists
			{
						get
			{
							if (base.Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 1 && base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 1)
				{
									return true;
					}
							return false;
				}
			}									

					/// <summary>
					/// Two options: Text_auf_0 stores 0 and Text_ab_0 stores 1.
					/// </summary>
					public class Var_Filterwert_1BitFahren : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_Filterwert_1BitFahren()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_auf_0"] = 0L;
							options["Text_ab_0"] = 1L;
							base.Initialize(options);
						}
						public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1BitFahren.Var_Filterwert_1BitFahren Create()
						{
							return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1BitFahren.Var_Filterwert_1BitFahren();
						}
					}
				}

				/// <summary>
				/// Filter value for object size 2; its option list is identical to that of
				/// Par_Filterwert_1BitFahren.
				/// </summary>
				public class Par_Filterwert_1BitVerstellen : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_Filterwert_1BitVerstellen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize((uint)10, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (uint)1, (byte)0, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1BitVerstellen.Var_Filterwert_1BitVerstellen.Create(), (byte)0, true, 1, "Text_Filterwert", "hlpTxt$App_Verzoegerung$Par_Filterwert_1BitVerstellen");
					}
									public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1BitVerstellen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1BitVerstellen(parameter);
					}		
					/// <summary>
					/// True only when filtering is on and Par_Objektgroesse holds 2.
					/// </summary>
					public override bool Exists
			{
						get
			{
							if (base.Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 1 && base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 2)
				{
									return true;
					}
							return false;
				}
			}									

					public class Var_Filterwert_1BitVerstellen : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_Filterwert_1BitVerstellen()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_auf_0"] = 0L;
							options["Text_ab_0"] = 1L;
							base.Initialize(options);
						}
						public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1BitVerstellen.Var_Filterwert_1BitVerstellen Create()
						{
							return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1BitVerstellen.Var_Filterwert_1BitVerstellen();
						}
					}
				}

				/// <summary>
				/// Filter value for object size 3. It is the only filter value with the label
				/// Text_FilterwertProzent, and it holds a numeric variable instead of an option
				/// list.
				/// </summary>
				public class Par_Filterwert_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_Filterwert_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize((uint)10, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (uint)255, (byte)0, (object)0, ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1ByteProzent.Var_Filterwert_1ByteProzent.Create(), (byte)0, true, 1, "Text_FilterwertProzent", "hlpTxt$App_Verzoegerung$Par_Filterwert_1ByteProzent");
					}
									public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1ByteProzent(parameter);
					}		
					/// <summary>
					/// True only when filtering is on and Par_Objektgroesse holds 3.
					/// </summary>
					public override bool Exists
			{
						get
			{
							if (base.Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 1 && base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 3)
				{
									return true;
					}
							return false;
				}
			}									

					/// <summary>
					/// Numeric variable limited to 0 to 100.
					/// </summary>
					public class Var_Filterwert_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_Filterwert_1ByteProzent()
						{
							base.Initialize(0ul, 100ul);
							// 2.55 is the ratio between the 255 passed to the parameter's
							// Initialize and the upper bound 100 set here: 100 × 2.55 = 255, and
							// 50 × 2.55 = 127.5.
							base.Factor = 2.55f;
						}
						public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1ByteProzent.Var_Filterwert_1ByteProzent Create()
						{
							return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1ByteProzent.Var_Filterwert_1ByteProzent();
						}
					}
				}

				/// <summary>
				/// Filter value for object size 4, holding a numeric variable instead of an option
				/// list.
				/// </summary>
				public class Par_Filterwert_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_Filterwert_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize((uint)10, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (uint)255, (byte)0, (object)0, ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1Byte0_255.Var_Filterwert_1Byte0_255.Create(), (byte)0, true, 1, "Text_Filterwert", "hlpTxt$App_Verzoegerung$Par_Filterwert_1Byte0_255");
					}
									public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1Byte0_255(parameter);
					}		
					/// <summary>
					/// True only when filtering is on and Par_Objektgroesse holds 4.
					/// </summary>
					public override bool Exists
			{
						get
			{
							if (base.Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 1 && base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 4)
				{
									return true;
					}
							return false;
				}
			}									

					/// <summary>
					/// Limited to 0 to 255, the same upper number the parameter passes to its
					/// Initialize.
					/// </summary>
					public class Var_Filterwert_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_Filterwert_1Byte0_255()
						{
							base.Initialize(0ul, 255ul);
						}
						public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1Byte0_255.Var_Filterwert_1Byte0_255 Create()
						{
							return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_1Byte0_255.Var_Filterwert_1Byte0_255();
						}
					}
				}

				/// <summary>
				/// Filter value for object size 5, holding a floating-point variable.
				/// </summary>
				public class Par_Filterwert_2ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_Filterwert_2ByteFloat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize((uint)9, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)2, (uint)65535, (byte)0, (object)0, ParameterType.DPT, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_2ByteFloat.Var_Filterwert_2ByteFloat.Create(), (byte)0, true, 1, "Text_Filterwert", "hlpTxt$App_Verzoegerung$Par_Filterwert_2ByteFloat");
					}
									public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_2ByteFloat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_2ByteFloat(parameter);
					}		
					/// <summary>
					/// True only when filtering is on and Par_Objektgroesse holds 5.
					/// </summary>
					public override bool Exists
			{
						get
			{
							if (base.Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 1 && base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 5)
				{
									return true;
					}
							return false;
				}
			}									

					/// <summary>
					/// The two bounds differ in size: the lower bound is larger in magnitude than
					/// the upper. So the negative of any accepted value above 670760.94 in
					/// magnitude cannot be stored as a positive value.
					/// </summary>
					public class Var_Filterwert_2ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
					{
						private Var_Filterwert_2ByteFloat()
						{
							base.Initialize(-671088.6f, 670760.94f);
						}
						public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_2ByteFloat.Var_Filterwert_2ByteFloat Create()
						{
							return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_2ByteFloat.Var_Filterwert_2ByteFloat();
						}
					}
				}

				/// <summary>
				/// Filter value for object size 6, holding a signed variable.
				/// </summary>
				public class Par_Filterwert_2ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_Filterwert_2ByteSigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize((uint)9, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)2, (uint)65535, (byte)0, (object)0, ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_2ByteSigned.Var_Filterwert_2ByteSigned.Create(), (byte)0, true, 1, "Text_Filterwert", "hlpTxt$App_Verzoegerung$Par_Filterwert_2ByteSigned");
					}
									public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_2ByteSigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_2ByteSigned(parameter);
					}		
					/// <summary>
					/// True only when filtering is on and Par_Objektgroesse holds 6.
					/// </summary>
					public override bool Exists
			{
						get
			{
							if (base.Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 1 && base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 6)
				{
									return true;
					}
							return false;
				}
			}									

					/// <summary>
					/// Bounds equal the range of a 16-bit signed integer, short.MinValue to
					/// short.MaxValue.
					/// </summary>
					public class Var_Filterwert_2ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
					{
						private Var_Filterwert_2ByteSigned()
						{
							base.Initialize(-32768L, 32767L);
						}
						public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_2ByteSigned.Var_Filterwert_2ByteSigned Create()
						{
							return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_2ByteSigned.Var_Filterwert_2ByteSigned();
						}
					}
				}

				/// <summary>
				/// Filter value for object size 7, holding an unsigned variable.
				/// </summary>
				public class Par_Filterwert_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_Filterwert_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize((uint)9, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)2, (uint)65535, (byte)0, (object)0, ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_2ByteUnsigned.Var_Filterwert_2ByteUnsigned.Create(), (byte)0, true, 1, "Text_Filterwert", "hlpTxt$App_Verzoegerung$Par_Filterwert_2ByteUnsigned");
					}
									public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_2ByteUnsigned(parameter);
					}		
					/// <summary>
					/// True only when filtering is on and Par_Objektgroesse holds 7.
					/// </summary>
					public override bool Exists
			{
						get
			{
							if (base.Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 1 && base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 7)
				{
									return true;
					}
							return false;
				}
			}									

					/// <summary>
					/// Bounds 0 to 65535 equal the range of ushort and the 65535 passed to the
					/// parameter's Initialize.
					/// </summary>
					public class Var_Filterwert_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_Filterwert_2ByteUnsigned()
						{
							base.Initialize(0ul, 65535ul);
						}
						public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_2ByteUnsigned.Var_Filterwert_2ByteUnsigned Create()
						{
							return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_2ByteUnsigned.Var_Filterwert_2ByteUnsigned();
						}
					}
				}

				/// <summary>
				/// Filter value for object size 8, holding a floating-point variable.
				/// </summary>
				public class Par_Filterwert_4ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_Filterwert_4ByteFloat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize((uint)7, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)4, (uint)4294967295, (byte)0, (object)0, ParameterType.DPT, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_4ByteFloat.Var_Filterwert_4ByteFloat.Create(), (byte)0, true, 1, "Text_Filterwert", "hlpTxt$App_Verzoegerung$Par_Filterwert_4ByteFloat");
					}
									public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_4ByteFloat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_4ByteFloat(parameter);
					}		
					/// <summary>
					/// True only when filtering is on and Par_Objektgroesse holds 8.
					/// </summary>
					public override bool Exists
			{
						get
			{
							if (base.Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 1 && base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 8)
				{
									return true;
					}
							return false;
				}
			}									

					/// <summary>
					/// Symmetric bounds of minus and plus 4000000, so negating any accepted value
					/// stays in range.
					/// </summary>
					public class Var_Filterwert_4ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
					{
						private Var_Filterwert_4ByteFloat()
						{
							base.Initialize(-4000000f, 4000000f);
						}
						public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_4ByteFloat.Var_Filterwert_4ByteFloat Create()
						{
							return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_4ByteFloat.Var_Filterwert_4ByteFloat();
						}
					}
				}

				/// <summary>
				/// Filter value for object size 9, holding a signed variable.
				/// </summary>
				public class Par_Filterwert_4ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_Filterwert_4ByteSigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize((uint)7, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)4, (uint)4294967295, (byte)0, (object)0, ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_4ByteSigned.Var_Filterwert_4ByteSigned.Create(), (byte)0, true, 1, "Text_Filterwert", "hlpTxt$App_Verzoegerung$Par_Filterwert_4ByteSigned");
					}
									public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_4ByteSigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_4ByteSigned(parameter);
					}		
					/// <summary>
					/// True only when filtering is on and Par_Objektgroesse holds 9.
					/// </summary>
					public override bool Exists
			{
						get
			{
							if (base.Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 1 && base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 9)
				{
									return true;
					}
							return false;
				}
			}									

					/// <summary>
					/// Bounds equal the range of a 32-bit signed integer, int.MinValue to
					/// int.MaxValue.
					/// </summary>
					public class Var_Filterwert_4ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
					{
						private Var_Filterwert_4ByteSigned()
						{
							base.Initialize(-2147483648L, 2147483647L);
						}
						public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_4ByteSigned.Var_Filterwert_4ByteSigned Create()
						{
							return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_4ByteSigned.Var_Filterwert_4ByteSigned();
						}
					}
				}

				/// <summary>
				/// Filter value for object size 10, holding an unsigned variable.
				/// </summary>
				public class Par_Filterwert_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_Filterwert_4ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize((uint)7, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)4, (uint)4294967295, (byte)0, (object)0, ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_4ByteUnsigned.Var_Filterwert_4ByteUnsigned.Create(), (byte)0, true, 1, "Text_Filterwert", "hlpTxt$App_Verzoegerung$Par_Filterwert_4ByteUnsigned");
					}
									public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_4ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_4ByteUnsigned(parameter);
					}		
					/// <summary>
					/// True only when filtering is on and Par_Objektgroesse holds 10, the highest
					/// value any sibling tests.
					/// </summary>
					public override bool Exists
			{
						get
			{
							if (base.Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 1 && base.Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 10)
				{
									return true;
					}
							return false;
				}
			}									

					/// <summary>
					/// Bounds 0 to 4294967295 equal the range of uint and the number passed to the
					/// parameter's Initialize.
					/// </summary>
					public class Var_Filterwert_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_Filterwert_4ByteUnsigned()
						{
							base.Initialize(0ul, 4294967295ul);
						}
						public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_4ByteUnsigned.Var_Filterwert_4ByteUnsigned Create()
						{
							return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Filterwert_4ByteUnsigned.Var_Filterwert_4ByteUnsigned();
						}
					}
				}

				/// <summary>
				/// On/off choice with default 0. It has no Exists override, so unlike the filter
				/// values it shows whatever the filter switch and object size are.
				/// </summary>
				public class Par_Verzoegerungszeit_ueberschreiben : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_Verzoegerungszeit_ueberschreiben(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize((uint)11, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (uint)8, (byte)3, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Verzoegerungszeit_ueberschreiben.Var_Verzoegerungszeit_ueberschreiben.Create(), (byte)0, true, 5, "Text_beiDownloadVerzoegerungszeitueberschreiben", "hlpTxt$App_Verzoegerung$Par_Verzoegerungszeit_ueberschreiben");
					}
									public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Verzoegerungszeit_ueberschreiben Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Verzoegerungszeit_ueberschreiben(parameter);
					}

					/// <summary>
					/// Text_deaktiviert stores 0 and Text_aktiviert stores 1, the same pairing used
					/// by the retrigger and filter switches.
					/// </summary>
					public class Var_Verzoegerungszeit_ueberschreiben : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_Verzoegerungszeit_ueberschreiben()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							base.Initialize(options);
						}
						public static MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Verzoegerungszeit_ueberschreiben.Var_Verzoegerungszeit_ueberschreiben Create()
						{
							return new MELMENEX.jaltaLor.ProductDatabase.App_Verzoegerung.Pag_Erweitert.Par_Verzoegerungszeit_ueberschreiben.Var_Verzoegerungszeit_ueberschreiben();
						}
					}
				}


			/// <summary>
			/// Positions of the fifteen children of Pag_Erweitert, running 0 to 14 without gaps to
			/// match the array. Par_Filter_aktiv = 1 is the index hard-coded in the Exists getters
			/// as Parameters[1].Parameters[1].
			/// </summary>
			public enum ParameterIndex
			{
				Par_Retriggerung = 0,
				Par_Filter_aktiv = 1,
				Par_Filterfunktion = 2,
				Par_Filterwert_1BitSchalten = 3,
				Par_Filterwert_1BitFahren = 4,
				Par_Filterwert_1BitVerstellen = 5,
				Par_Filterwert_1ByteProzent = 6,
				Par_Filterwert_1Byte0_255 = 7,
				Par_Filterwert_2ByteFloat = 8,
				Par_Filterwert_2ByteSigned = 9,
				Par_Filterwert_2ByteUnsigned = 10,
				Par_Filterwert_4ByteFloat = 11,
				Par_Filterwert_4ByteSigned = 12,
				Par_Filterwert_4ByteUnsigned = 13,
				Par_Verzoegerungszeit_ueberschreiben = 14
			}
		}
		/// <summary>
		/// Implicit values 0 and 1, matching the order in App_Verzoegerung.Parameters. Together
		/// with the nested enums, Pag_Allgemein = 0 and Par_Objektgroesse = 1 give the
		/// Parameters[0].Parameters[1] path, and Pag_Erweitert = 1 with Par_Filter_aktiv = 1 gives
		/// Parameters[1].Parameters[1].
		/// </summary>
		public enum ParameterIndex
		{
			Pag_Allgemein,
			Pag_Erweitert
		}
	}
}
