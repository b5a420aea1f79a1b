/*
 * Describes one settings entry as a tree of parameter objects, in two pages nested under
 * Pag_Eintrag4: Pag_Allgemein with the general settings and Pag_Erweitert with the advanced ones.
 * Each page's Parameters getter builds its children once through their static Create methods and
 * passes itself as their parent. Each parameter then describes itself in one Initialize call, and
 * a nested Var_ class gives its allowed values or range. Visibility is computed in Exists
 * overrides. These first check the parent and then read another parameter's value through a fixed
 * index path from Application.Parameters, so the position of entries in these arrays matters.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_Aktoreinstellungen : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        public partial class Pag_Eintrag4 : MELMENEX.jaltaLor.ProductData.Parameter
        {
			public partial class Pag_Erweitert : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The constructor is private, so the static Create method is the only way to build
				/// the page; the caller passes the parent it hangs under.
				/// </summary>
				private Pag_Erweitert(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The null variable and ParameterType.None show that this entry is a container
					// page with no value of its own; its content comes from the Parameters getter.
					Initialize(0,AddressAttribute.None,1,255,0,null,ParameterType.V_PAGE,null,0,true, 189, "Text_ErweiterteParameter", null);
				}

				/// <summary>
				/// Each call returns a new instance; nothing is cached here, so the parent's
				/// Parameters getter is what keeps a single page object.
				/// </summary>
				public static Pag_Erweitert Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Pag_Erweitert(parameter);
				}

				#region Subparameters

				/// <summary>
				/// Returns the page's children in a fixed order. Exists checks elsewhere reach
				/// parameters by position, such as Parameters[0] or Parameters[5], so inserting,
				/// removing or reordering entries changes which parameter those paths read.
				/// </summary>
				public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
				{
					get
					{
						// The array is built on the first read only and then kept in the inherited
						// parameters field, so every later read returns the same child objects and
						// any state they hold.
						if (parameters == null)
						{
							// Each child gets this page as ParentParameter, which its Exists
							// override checks first; a child created with another parent would
							// ignore this page's visibility.
							parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
							{
								Par_Freigabefunktion.Create(this),
								Par_Logik_Freigabefunktion.Create(this),
								Par_Freigabe_nach_Reset.Create(this),
								Par_StepWidth_1Byte0_255.Create(this),
								Par_StepWidth_2ByteFloat.Create(this),
								Par_StepWidth_2ByteSigned.Create(this),
								Par_StepWidth_2ByteUnsigned.Create(this),
								Par_StepWidth_4ByteFloat.Create(this),
								Par_StepWidth_4ByteSigned.Create(this),
								Par_StepWidth_4ByteUnsigned.Create(this),
								Par_MinimumValue_1Byte0_255.Create(this),
								Par_MinimumValue_2ByteFloat.Create(this),
								Par_MinimumValue_2ByteSigned.Create(this),
								Par_MinimumValue_2ByteUnsigned.Create(this),
								Par_MinimumValue_4ByteFloat.Create(this),
								Par_MinimumValue_4ByteSigned.Create(this),
								Par_MinimumValue_4ByteUnsigned.Create(this),
								Par_MinimumVisibleValue_1Byte0_255.Create(this),
								Par_MinimumVisibleValue_2ByteFloat.Create(this),
								Par_MinimumVisibleValue_2ByteSigned.Create(this),
								Par_MinimumVisibleValue_2ByteUnsigned.Create(this),
								Par_MinimumVisibleValue_4ByteFloat.Create(this),
								Par_MinimumVisibleValue_4ByteSigned.Create(this),
								Par_MinimumVisibleValue_4ByteUnsigned.Create(this),
								Par_MaximumValue_1Byte0_255.Create(this),
								Par_MaximumValue_2ByteFloat.Create(this),
								Par_MaximumValue_2ByteSigned.Create(this),
								Par_MaximumValue_2ByteUnsigned.Create(this),
								Par_MaximumValue_4ByteFloat.Create(this),
								Par_MaximumValue_4ByteSigned.Create(this),
								Par_MaximumValue_4ByteUnsigned.Create(this),
								Par_MaximumVisibleValue_1Byte0_255.Create(this),
								Par_MaximumVisibleValue_2ByteFloat.Create(this),
								Par_MaximumVisibleValue_2ByteSigned.Create(this),
								Par_MaximumVisibleValue_2ByteUnsigned.Create(this),
								Par_MaximumVisibleValue_4ByteFloat.Create(this),
								Par_MaximumVisibleValue_4ByteSigned.Create(this),
								Par_MaximumVisibleValue_4ByteUnsigned.Create(this)
							};
						}
						// Later reads skip the block above and return the cached array, so changes
						// to this list take effect only for new page objects.
						return parameters;
					}
				}
				#endregion

				/// <summary>
				/// Shown at position 0 of the array above, this parameter is the on/off switch for
				/// the enable object. It has no Exists override, so whatever the base class decides
				/// applies to it.
				/// </summary>
				public class Par_Freigabefunktion : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_Freigabefunktion(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						// This call and the two after it pass the same first argument, 150, and
						// size 1, and differ only in the pairs 1/0, 2/1 and 4/2. Keep these pairs
						// matched with their siblings when any of the three changes.
						Initialize(150,AddressAttribute.None,1,1,0,0,ParameterType.ENUM,Var_Freigabefunktion.Create(),0,true, 190, "Text_Freigabeobjekt", null);
					}

					public static Par_Freigabefunktion Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_Freigabefunktion(parameter);
					}

					/// <summary>
					/// Maps the two display texts to the stored numbers 0 and 1; the Exists checks
					/// of the two following parameters compare against 1, which is the number given
					/// to Text_aktiviert here.
					/// </summary>
					public class Var_Freigabefunktion : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_Freigabefunktion()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}

						public static Var_Freigabefunktion Create()
						{
							return new Var_Freigabefunktion();
						}
					}
				}

				/// <summary>
				/// Selects the logic of the enable object and is visible only while the switching
				/// parameter it depends on is set to 1.
				/// </summary>
				public class Par_Logik_Freigabefunktion : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_Logik_Freigabefunktion(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						// The sixth argument is 0, which Var_Logik_Freigabefunktion maps to
						// Text_normal.
						Initialize(150,AddressAttribute.None,1,2,1,0,ParameterType.ENUM,Var_Logik_Freigabefunktion.Create(),0,true, 191, "Text_ObjektwertFreigabe", null);
					}

					public static Par_Logik_Freigabefunktion Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_Logik_Freigabefunktion(parameter);
					}

					/// <summary>
					/// Computes visibility on every read from current values, so it follows changes
					/// to the controlling parameter without any event or cache.
					/// </summary>
					public override bool Exists
					{
						get
						{
							#region Access Through Path - This Path Is Used Whenever There Is No Disabled State Needed On The Queried Element
							// A hidden page hides this entry too, whatever the controlling value
							// is.
							if (!this.ParentParameter.Exists)
								return false;

							// The && stops at the Exists check, so ParameterValue is never
							// converted for a controlling parameter that does not exist. The value
							// must be exactly 1; any other number, including 0, leaves this entry
							// hidden.
							if (Application.Parameters[19].Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[19].Parameters[1].Parameters[0].ParameterValue) == 1)
									return true;
							
							return false;
							#endregion
						}
					}

					/// <summary>
					/// Two choices, 0 and 1, in the same form as the enable switch; only the labels
					/// differ.
					/// </summary>
					public class Var_Logik_Freigabefunktion : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_Logik_Freigabefunktion()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_normal"] = 0;
							options["Text_invers"] = 1;
							Initialize(options);
						}

						public static Var_Logik_Freigabefunktion Create()
						{
							return new Var_Logik_Freigabefunktion();
						}
					}
				}

				/// <summary>
				/// Selects the enable state after power returns, using the same visibility rule as
				/// the logic setting above it.
				/// </summary>
				public class Par_Freigabe_nach_Reset : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_Freigabe_nach_Reset(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						// The fourth and fifth arguments are 4 and 2 here, against 1/0 and 2/1 in
						// the two sibling entries that share 150.
						Initialize(150,AddressAttribute.None,1,4,2,0,ParameterType.ENUM,Var_Freigabe_nach_Reset.Create(),0,true, 192, "Text_VerhaltenFreigabenachSpannungswiederkehr", null);
					}

					public static Par_Freigabe_nach_Reset Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_Freigabe_nach_Reset(parameter);
					}

					public override bool Exists
					{
						get
						{
							#region Access Through Path - This Path Is Used Whenever There Is No Disabled State Needed On The Queried Element
							if (!this.ParentParameter.Exists)
								return false;

							// Same path and same test for 1 as in Par_Logik_Freigabefunktion; if
							// the controlling parameter moves, both conditions must change
							// together.
							if (Application.Parameters[19].Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[19].Parameters[1].Parameters[0].ParameterValue) == 1)
									return true;
							
							return false;
							#endregion
						}
					}

					/// <summary>
					/// The sixth argument of the constructor above is 0, which maps to
					/// Text_gesperrt here.
					/// </summary>
					public class Var_Freigabe_nach_Reset : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_Freigabe_nach_Reset()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_gesperrt"] = 0;
							options["Text_freigegeben"] = 1;
							Initialize(options);
						}

						public static Var_Freigabe_nach_Reset Create()
						{
							return new Var_Freigabe_nach_Reset();
						}
					}
				}

				/// <summary>
				/// Step width for the first object type. All step width entries share the label
				/// Text_Schrittweite, so only the Exists rule below decides which one the user
				/// sees.
				/// </summary>
				public class Par_StepWidth_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_StepWidth_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(170,AddressAttribute.None,1,255,0,1,ParameterType.V_CONST,Var_StepWidth_1Byte0_255.Create(),0,true, 194, "Text_Schrittweite", null);
					}

					public static Par_StepWidth_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_StepWidth_1Byte0_255(parameter);
					}

					/// <summary>
					/// The step width entries are kept apart by one value read at
					/// Application.Parameters[19].Parameters[0].Parameters[5]. Each entry tests a
					/// different number, so at most one of them is visible at a time.
					/// </summary>
					public override bool Exists
					{
						get
						{
							#region Access Through Path - This Path Is Used Whenever There Is No Disabled State Needed On The Queried Element
							if (!this.ParentParameter.Exists)
								return false;

							// This entry appears only when that value is 0; for example, a value
							// of 1 hides it and shows Par_StepWidth_2ByteFloat instead.
							if (Application.Parameters[19].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 0)
									return true;
							
							return false;
							#endregion
						}
					}

					/// <summary>
					/// The range 0 to 255 covers every value of an unsigned byte.
					/// </summary>
					public class Var_StepWidth_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_StepWidth_1Byte0_255()
						{
							Initialize(0,255);
						}

						public static Var_StepWidth_1Byte0_255 Create()
						{
							return new Var_StepWidth_1Byte0_255();
						}
					}
				}

				/// <summary>
				/// Step width for a float object, shown under the same page rule as the other step
				/// widths but tested against a different number.
				/// </summary>
				public class Par_StepWidth_2ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_StepWidth_2ByteFloat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						// The two-byte entries pass 169 and size 2 where the one-byte entry passes
						// 170 and size 1, and they use 65535 in place of 255.
						Initialize(169,AddressAttribute.None,2,65535,0,1,ParameterType.DPT,Var_StepWidth_2ByteFloat.Create(),0,true, 195, "Text_Schrittweite", null);
					}

					public static Par_StepWidth_2ByteFloat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_StepWidth_2ByteFloat(parameter);
					}

					public override bool Exists
					{
						get
						{
							#region Access Through Path - This Path Is Used Whenever There Is No Disabled State Needed On The Queried Element
							if (!this.ParentParameter.Exists)
								return false;

							// Visible only when the controlling value is exactly 1.
							if (Application.Parameters[19].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 1)
									return true;
							
							return false;
							#endregion
						}
					}

					/// <summary>
					/// Float range check for the step width; the limits come from the Initialize
					/// call below.
					/// </summary>
					public class Var_StepWidth_2ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
					{
						private Var_StepWidth_2ByteFloat()
						{
							// Both bounds are cast to float, so the upper bound is kept at single
							// precision.
							Initialize((float)0, (float)670760.94);
						}

						public static Var_StepWidth_2ByteFloat Create()
						{
							return new Var_StepWidth_2ByteFloat();
						}
					}
				}

				/// <summary>
				/// Step width for a signed two-byte object, with the same layout arguments as the
				/// float variant but the SignedInteger editor.
				/// </summary>
				public class Par_StepWidth_2ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_StepWidth_2ByteSigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(169,AddressAttribute.None,2,65535,0,1,ParameterType.V_CONST,Var_StepWidth_2ByteSigned.Create(),0,true, 196, "Text_Schrittweite", null);
					}

					public static Par_StepWidth_2ByteSigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_StepWidth_2ByteSigned(parameter);
					}

					public override bool Exists
					{
						get
						{
							#region Access Through Path - This Path Is Used Whenever There Is No Disabled State Needed On The Queried Element
							if (!this.ParentParameter.Exists)
								return false;

							// Visible only when the controlling value is exactly 2.
							if (Application.Parameters[19].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue) == 2)
									return true;
							
							return false;
							#endregion
						}
					}

					/// <summary>
					/// The lower bound is 0, so no negative step can be entered even though the
					/// type is signed.
					/// </summary>
					public class Var_StepWidth_2ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
					{
						private Var_StepWidth_2ByteSigned()
						{
							// 32767 is the largest value a signed 16-bit integer holds.
							Initialize(0,32767);
						}

						public static Var_StepWidth_2ByteSigned Create()
						{
							return new Var_StepWidth_2ByteSigned();
						}
					}
				}
			}
            /// <summary>
            /// The general page, built and cached in the same way as Pag_Erweitert. Its sixth
            /// child, Par_Objekttyp, is the one at index 5 in its array.
            /// </summary>
            public class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Pag_Allgemein(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0,AddressAttribute.None,1,255,0,null,ParameterType.V_PAGE,null,0,true, 182, "Text_allgemeineParameter_0", null);
                }

                public static Pag_Allgemein Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Pag_Allgemein(parameter);
                }

                #region Subparameters

                /// <summary>
                /// The order here must match the ParameterIndex enum below, because the enum values
                /// are the array positions.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
                {
                    get
                    {
                        if (parameters == null)
                        {
                            parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
                            {
                                Par_FunctionIcon.Create(this),
                                Par_OffsetTitelText.Create(this),
                                Par_OffsetFunctionText.Create(this),
                                Par_OffsetFunctionTextSlider.Create(this),
                                Par_ColorScheme.Create(this),
                                Par_Objekttyp.Create(this)
                            };
                        }
                        return parameters;
                    }
                }
                #endregion
                #region Parameter and variable declarations

                /// <summary>
                /// Names the array positions of the children above: Par_FunctionIcon is 0 and
                /// Par_Objekttyp is 5. Adding a child means adding it in the same place in both
                /// lists.
                /// </summary>
                public enum ParameterIndex : int
                {
                    Par_FunctionIcon,
                    Par_OffsetTitelText,
                    Par_OffsetFunctionText,
                    Par_OffsetFunctionTextSlider,
                    Par_ColorScheme,
                    Par_Objekttyp
                }
                #endregion

                /// <summary>
                /// Icon picker. It stores a two-byte number chosen from the option values listed in
                /// Var_FunctionIcon.
                /// </summary>
                public class Par_FunctionIcon : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_FunctionIcon(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The sixth argument, 5068, is one of the numbers assigned in the options
                        // list below.
                        Initialize(141,AddressAttribute.None,2,65535,0,5068,ParameterType.V_SYMBOL,Var_FunctionIcon.Create(),0,true, 183, "Text_SymbolWert", null);
                    }

                    public static Par_FunctionIcon Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_FunctionIcon(parameter);
                    }

                    /// <summary>
                    /// Builds one Options object with the icon numbers and hands it to Initialize
                    /// once at the end.
                    /// </summary>
                    public class Var_FunctionIcon : MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                        private Var_FunctionIcon()
                        {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            
options[""] = 5078;
options[""] = 5000;
options[""] = 5001;
options[""] = 5002;
options[""] = 5074;
options[""] = 5004;
options[""] = 5076;
options[""] = 5071;
options[""] = 5005;
options[""] = 5006;
options[""] = 5008;
options[""] = 5009;
options[""] = 5010;
options[""] = 5011;
options[""] = 5012;
options[""] = 5013;
options[""] = 5014;
options[""] = 5015;
options[""] = 5019;
options[""] = 5020;
options[""] = 5021;
options[""] = 5022;
options[""] = 5024;
options[""] = 5025;
options[""] = 5026;
options[""] = 5027;
options[""] = 5028;
options[""] = 5029;
options[""] = 5031;
options[""] = 5033;
options[""] = 5034;
options[""] = 5035;
options[""] = 5036;
options[""] = 5037;
options[""] = 5038;
options[""] = 5039;
options[""] = 5075;
options[""] = 5043;
options[""] = 5044;
options[""] = 5072;
options[""] = 5045;
options[""] = 5046;
options[""] = 5047;
options[""] = 5049;
options[""] = 5051;
options[""] = 5052;
options[""] = 5053;
options[""] = 5054;
options[""] = 5055;
options[""] = 5056;
options[""] = 5057;
options[""] = 5063;
options[""] = 5064;
options[""] = 5065;
options[""] = 5066;
options[""] = 5073;
options[""] = 5068;
options[""] = 5069;
options[""] = 5070;
// Initialize runs only after every option is assigned, so it receives the complete set in a single
// call.
Initialize(options);
                        }

                        public static Var_FunctionIcon Create()
                        {
                            return new Var_FunctionIcon();
                        }
                    }
                }

                /// <summary>
                /// Text field for the title; it holds a string instead of a variable, so there is
                /// no range or option list.
                /// </summary>
                public class Par_OffsetTitelText : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_OffsetTitelText(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                    // The string Text_Aktoreinstellungen sits in the position where the numeric
                    // parameters pass a number.
                    Initialize(143,AddressAttribute.None,80,0,0,"Text_Aktoreinstellungen",ParameterType.STRING,null,0,true, 184, "Text_TextfuerTitel", null);
                    }

                    public static Par_OffsetTitelText Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_OffsetTitelText(parameter);
                    }
                }

                /// <summary>
                /// Text field for the function label, built like the title field but with its own
                /// offset, 145.
                /// </summary>
                public class Par_OffsetFunctionText : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_OffsetFunctionText(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                    Initialize(145,AddressAttribute.None,80,0,0,"Text_Funktion",ParameterType.STRING,null,0,true, 185, "Text_TextfuerFunktion", null);
                    }

                    public static Par_OffsetFunctionText Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_OffsetFunctionText(parameter);
                    }
                }

                /// <summary>
                /// Text field for the slider label. It starts from the same text as
                /// Par_OffsetFunctionText, Text_Funktion, but is stored separately at 147.
                /// </summary>
                public class Par_OffsetFunctionTextSlider : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_OffsetFunctionTextSlider(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                    Initialize(147,AddressAttribute.None,80,0,0,"Text_Funktion",ParameterType.STRING,null,0,true, 186, "Text_TextfuerSlider", null);
                    }

                    public static Par_OffsetFunctionTextSlider Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_OffsetFunctionTextSlider(parameter);
                    }
                }

                /// <summary>
                /// Colour of the function lighting, stored as one of five numbers from 0 to 4.
                /// </summary>
                public class Par_ColorScheme : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_ColorScheme(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(140,AddressAttribute.None,1,255,0,0,ParameterType.ENUM,Var_ColorScheme.Create(),0,true, 187, "Text_FarbederFunktionsbeleuchtung", null);
                    }

                    public static Par_ColorScheme Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_ColorScheme(parameter);
                    }

                    /// <summary>
                    /// The options run from 0 to 4 with no gaps; the constructor above selects 0,
                    /// Text_weißneutral.
                    /// </summary>
                    public class Var_ColorScheme : MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                        private Var_ColorScheme()
                        {
                            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                            options["Text_weißneutral"] = 0;
options["Text_gelbLicht"] = 1;
options["Text_rot_orangeHeizung"] = 2;
options["Text_violettSzene"] = 3;
options["Text_blauJalousie"] = 4;
                            Initialize(options);
                        }

                        public static Var_ColorScheme Create()
                        {
                            return new Var_ColorScheme();
                        }
                    }
                }

                /// <summary>
                /// Object type selection. Its position 5 in the general page is what
                /// ParameterIndex.Par_Objekttyp names.
                /// </summary>
                public class Par_Objekttyp : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_Objekttyp(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(149,AddressAttribute.None,1,15,0,0,ParameterType.ENUM,Var_Objekttyp.Create(),0,true, 188, "Text_Objekttyp", null);
                    }

                    public static Par_Objekttyp Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_Objekttyp(parameter);
                    }

                    /// <summary>
                    /// The numbers written to the device do not follow the order of the listing:
                    /// 2ByteUnsigned is 3 and comes after 2ByteSigned at 4, and the same swap
                    /// appears for 6 and 7. The setting holds the option's position, which the step
                    /// width rules read.
                    /// </summary>
                    public class Var_Objekttyp : MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                        private Var_Objekttyp()
                        {
                            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                            options["Text_1Byte0255"] = 0;
options["Text_2ByteFloat"] = 2;
options["Text_2ByteSigned"] = 4;
options["Text_2ByteUnsigned"] = 3;
options["Text_4ByteFloat"] = 5;
options["Text_4ByteSigned"] = 7;
options["Text_4ByteUnsigned"] = 6;
                            Initialize(options);
                        }

                        public static Var_Objekttyp Create()
                        {
                            return new Var_Objekttyp();
                        }
                    }
                }
            }
        }
    }
}
