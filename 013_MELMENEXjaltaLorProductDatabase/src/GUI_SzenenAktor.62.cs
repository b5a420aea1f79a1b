using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase 
{ 
	public partial class GUI_SzenenAktor : GenericApplication 
	{
		public partial class Pag_Szene10 : Parameter 
		{ 
			#region Subordinated Pag_Szene10 Properties
			public partial class Par_Wert_Szene10_AktorI_Schalten : Parameter 
			{ 
				public override bool Exists
				{
					get
					{
						// The required version is shifted left by the version element's own Shift,
						// so it lines up with the bits the stored value uses. With a Shift of 4,
						// the bound is 9 << 4 = 144: a stored 160 (10 << 4) passes and a stored
						// 128 (8 << 4) fails.
						if (	
							((Element)Application.Parameters[35].Parameters[70]).Exists &&
(Convert.ToInt64(Application.Parameters[35].Parameters[70].ParameterValue) == (long)1) &&  ((Element)Application.Parameters[25].Parameters[17]).Exists &&
(Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == (long)0) &&  ((Element)Application.Parameters[24].Parameters[1]).Exists &&
(Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))					)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}


				#region JaltaLor include PropertiesBlock

				#region Subordinated Par_Wert_Szene10_AktorI_Schalten Properties
				/// <summary>
				/// Two-choice enum for the switching value, where Text_Ein stores 1 and Text_Aus
				/// stores 0.
				/// </summary>
				public class Var_Wert_Szene10_AktorI_Schalten : VariableEnum 
				{
					#region Constructor
					private Var_Wert_Szene10_AktorI_Schalten()
					{
						// All options are filled in before the single Initialize call, so the enum
						// receives its complete set of choices at once.
						Options options = new Options();
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						Initialize(options);
					}

					public static Var_Wert_Szene10_AktorI_Schalten Create()
					{
						return new Var_Wert_Szene10_AktorI_Schalten();
					}
					#endregion
				}
				#endregion
				#endregion

			}
			/// <summary>
			/// Up/down value for group I, shown when the type selector at
			/// Parameters[25].Parameters[17] is 1.
			/// </summary>
			public class Par_Wert_Szene10_AktorI_Jalousie : Parameter 
			{ 
				#region Constructor
				/// <summary>
				/// Private, so Create is the only way in. ParentParameter is assigned before
				/// Initialize, so the link is already in place for anything Initialize does.
				/// </summary>
				private Par_Wert_Szene10_AktorI_Jalousie(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(355, PDBEnums.AddressAttribute.None, 1, 1, 0x00, 0, PDBEnums.ParameterType.ENUM, Var_Wert_Szene10_AktorI_Jalousie.Create(), 0x00, true, 1102, "Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorI_Jalousie");
				}

				public static Par_Wert_Szene10_AktorI_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorI_Jalousie(parameter);
				}
				#endregion

				/// <summary>
				/// Same three-part check as the switching value, except that the selector must
				/// equal 1, so at most one of the two is visible at a time.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (	
							((Element)Application.Parameters[35].Parameters[70]).Exists &&
(Convert.ToInt64(Application.Parameters[35].Parameters[70].ParameterValue) == (long)1) &&  ((Element)Application.Parameters[25].Parameters[17]).Exists &&
(Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == (long)1) &&  ((Element)Application.Parameters[24].Parameters[1]).Exists &&
(Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))					)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}


				#region JaltaLor include PropertiesBlock

				#region Subordinated Par_Wert_Szene10_AktorI_Jalousie Properties
				/// <summary>
				/// Up/down enum in which Text_Auf stores 0 and Text_Ab stores 1. The stored 1
				/// therefore means Ab here but Ein in the switching enum, so the two values cannot
				/// be swapped without changing their meaning.
				/// </summary>
				public class Var_Wert_Szene10_AktorI_Jalousie : VariableEnum 
				{
					#region Constructor
					/// <summary>
					/// Private, so instances come only from Create, which the owning parameter's
					/// constructor passes straight into Initialize.
					/// </summary>
					private Var_Wert_Szene10_AktorI_Jalousie()
					{
						Options options = new Options();
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
						Initialize(options);
					}

					public static Var_Wert_Szene10_AktorI_Jalousie Create()
					{
						return new Var_Wert_Szene10_AktorI_Jalousie();
					}
					#endregion
				}
				#endregion
				#endregion

			}
			/// <summary>
			/// Percent value for group I, shown when the type selector is 2. It is stored in one
			/// byte (fourth argument 255), while the user enters 0 to 100.
			/// </summary>
			public class Par_Wert_Szene10_AktorI_1ByteProzent : Parameter 
			{ 
				#region Constructor
				private Par_Wert_Szene10_AktorI_1ByteProzent(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(355, PDBEnums.AddressAttribute.None, 1, 255, 0x00, 0, PDBEnums.ParameterType.V_CONST, Var_Wert_Szene10_AktorI_1ByteProzent.Create(), 0x00, true, 1103, "Text_WertProzent",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorI_1ByteProzent");
				}

				public static Par_Wert_Szene10_AktorI_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorI_1ByteProzent(parameter);
				}
				#endregion

				public override bool Exists
				{
					get
					{
						if (	
							((Element)Application.Parameters[35].Parameters[70]).Exists &&
(Convert.ToInt64(Application.Parameters[35].Parameters[70].ParameterValue) == (long)1) &&  ((Element)Application.Parameters[25].Parameters[17]).Exists &&
(Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == (long)2) &&  ((Element)Application.Parameters[24].Parameters[1]).Exists &&
(Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))					)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}


				#region JaltaLor include PropertiesBlock

				#region Subordinated Par_Wert_Szene10_AktorI_1ByteProzent Properties
				public class Var_Wert_Szene10_AktorI_1ByteProzent : VariableUnSigned 
				{
					#region Constructor
					private Var_Wert_Szene10_AktorI_1ByteProzent()
					{
						// The entry range is 0 to 100, and Factor 2.55 scales it onto 0 to 255:
						// 100 × 2.55 = 255 and 40 × 2.55 = 102. Changing either the range or the
						// factor alone would stop 100 from reaching the byte's top.
						Initialize(0, 100);
						Factor = 2.55f;
					}

					public static Var_Wert_Szene10_AktorI_1ByteProzent Create()
					{
						return new Var_Wert_Szene10_AktorI_1ByteProzent();
					}
					#endregion
				}
				#endregion
				#endregion

			}
			/// <summary>
			/// Raw one-byte value for group I, shown when the type selector is 3.
			/// </summary>
			public class Par_Wert_Szene10_AktorI_1Byte0_255 : Parameter 
			{ 
				#region Constructor
				private Par_Wert_Szene10_AktorI_1Byte0_255(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(355, PDBEnums.AddressAttribute.None, 1, 255, 0x00, 0, PDBEnums.ParameterType.V_CONST, Var_Wert_Szene10_AktorI_1Byte0_255.Create(), 0x00, true, 1104, "Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorI_1Byte0_255");
				}

				public static Par_Wert_Szene10_AktorI_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorI_1Byte0_255(parameter);
				}
				#endregion

				public override bool Exists
				{
					get
					{
						if (	
							((Element)Application.Parameters[35].Parameters[70]).Exists &&
(Convert.ToInt64(Application.Parameters[35].Parameters[70].ParameterValue) == (long)1) &&  ((Element)Application.Parameters[25].Parameters[17]).Exists &&
(Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == (long)3) &&  ((Element)Application.Parameters[24].Parameters[1]).Exists &&
(Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))					)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}


				#region JaltaLor include PropertiesBlock

				#region Subordinated Par_Wert_Szene10_AktorI_1Byte0_255 Properties
				public class Var_Wert_Szene10_AktorI_1Byte0_255 : VariableUnSigned 
				{
					#region Constructor
					private Var_Wert_Szene10_AktorI_1Byte0_255()
					{
						// No Factor is set, unlike the percent variant, so the entry range itself
						// is 0 to 255 and matches the fourth argument of the constructor.
						Initialize(0, 255);
					}

					public static Var_Wert_Szene10_AktorI_1Byte0_255 Create()
					{
						return new Var_Wert_Szene10_AktorI_1Byte0_255();
					}
					#endregion
				}
				#endregion
				#endregion

			}
			/// <summary>
			/// Two-byte unsigned value for group I, shown when the type selector is 4.
			/// </summary>
			public class Par_Wert_Szene10_AktorI_2ByteUnsigned : Parameter 
			{ 
				#region Constructor
				private Par_Wert_Szene10_AktorI_2ByteUnsigned(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Here the first argument is 354, which the two-byte and temperature values
					// share, while the one-byte values use 355. The third argument is 2 where the
					// one-byte classes pass 1, and 65535 matches the Variable's upper bound.
					Initialize(354, PDBEnums.AddressAttribute.None, 2, 65535, 0x00, 0, PDBEnums.ParameterType.V_CONST, Var_Wert_Szene10_AktorI_2ByteUnsigned.Create(), 0x00, true, 1105, "Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorI_2ByteUnsigned");
				}

				public static Par_Wert_Szene10_AktorI_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorI_2ByteUnsigned(parameter);
				}
				#endregion

				/// <summary>
				/// Requires the type selector to be 4, with the same enable and version 9
				/// conditions as the rest of group I.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (	
							((Element)Application.Parameters[35].Parameters[70]).Exists &&
(Convert.ToInt64(Application.Parameters[35].Parameters[70].ParameterValue) == (long)1) &&  ((Element)Application.Parameters[25].Parameters[17]).Exists &&
(Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == (long)4) &&  ((Element)Application.Parameters[24].Parameters[1]).Exists &&
(Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))					)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}


				#region JaltaLor include PropertiesBlock

				#region Subordinated Par_Wert_Szene10_AktorI_2ByteUnsigned Properties
				public class Var_Wert_Szene10_AktorI_2ByteUnsigned : VariableUnSigned 
				{
					#region Constructor
					private Var_Wert_Szene10_AktorI_2ByteUnsigned()
					{
						// The full unsigned 16-bit range, 0 to 65535, with no factor applied.
						Initialize(0, 65535);
					}

					public static Var_Wert_Szene10_AktorI_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene10_AktorI_2ByteUnsigned();
					}
					#endregion
				}
				#endregion
				#endregion

			}
			/// <summary>
			/// Relative temperature value for group I, shown when the type selector is 5. It uses
			/// ParameterType.Float and a VariableFloat instead of the integer types.
			/// </summary>
			public class Par_Wert_Szene10_AktorI_TempRel : Parameter 
			{ 
				#region Constructor
				private Par_Wert_Szene10_AktorI_TempRel(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same first argument 354 and two-byte size as the unsigned value. The Float
					// type together with the float Variable is what distinguishes it from that
					// value.
					Initialize(354, PDBEnums.AddressAttribute.None, 2, 65535, 0x00, 0, PDBEnums.ParameterType.DPT, Var_Wert_Szene10_AktorI_TempRel.Create(), 0x00, true, 1106, "Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorI_TempRel");
				}

				public static Par_Wert_Szene10_AktorI_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorI_TempRel(parameter);
				}
				#endregion

				public override bool Exists
				{
					get
					{
						if (	
							((Element)Application.Parameters[35].Parameters[70]).Exists &&
(Convert.ToInt64(Application.Parameters[35].Parameters[70].ParameterValue) == (long)1) &&  ((Element)Application.Parameters[25].Parameters[17]).Exists &&
(Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == (long)5) &&  ((Element)Application.Parameters[24].Parameters[1]).Exists &&
(Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))					)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}


				#region JaltaLor include PropertiesBlock

				#region Subordinated Par_Wert_Szene10_AktorI_TempRel Properties
				public class Var_Wert_Szene10_AktorI_TempRel : VariableFloat 
				{
					#region Constructor
					private Var_Wert_Szene10_AktorI_TempRel()
					{
						// Entries are limited to the range -5 to 5.
						Initialize(-5f, 5f);
					}

					public static Var_Wert_Szene10_AktorI_TempRel Create()
					{
						return new Var_Wert_Szene10_AktorI_TempRel();
					}
					#endregion
				}
				#endregion
				#endregion

			}
			/// <summary>
			/// Absolute temperature value for group I, shown when the type selector is 6, the
			/// highest selector value checked in this group.
			/// </summary>
			public class Par_Wert_Szene10_AktorI_TempAbs : Parameter 
			{ 
				#region Constructor
				private Par_Wert_Szene10_AktorI_TempAbs(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(354, PDBEnums.AddressAttribute.None, 2, 65535, 0x00, 20, PDBEnums.ParameterType.DPT, Var_Wert_Szene10_AktorI_TempAbs.Create(), 0x00, true, 1107, "Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorI_TempAbs");
				}

				public static Par_Wert_Szene10_AktorI_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorI_TempAbs(parameter);
				}
				#endregion

				public override bool Exists
				{
					get
					{
						if (	
							((Element)Application.Parameters[35].Parameters[70]).Exists &&
(Convert.ToInt64(Application.Parameters[35].Parameters[70].ParameterValue) == (long)1) &&  ((Element)Application.Parameters[25].Parameters[17]).Exists &&
(Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == (long)6) &&  ((Element)Application.Parameters[24].Parameters[1]).Exists &&
(Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))					)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}


				#region JaltaLor include PropertiesBlock

				#region Subordinated Par_Wert_Szene10_AktorI_TempAbs Properties
				public class Var_Wert_Szene10_AktorI_TempAbs : VariableFloat 
				{
					#region Constructor
					private Var_Wert_Szene10_AktorI_TempAbs()
					{
						// Entries are limited to the range -33.5 to 93.5, which is wider and
						// asymmetric compared with the relative variant.
						Initialize(-33.5f, 93.5f);
					}

					public static Var_Wert_Szene10_AktorI_TempAbs Create()
					{
						return new Var_Wert_Szene10_AktorI_TempAbs();
					}
					#endregion
				}
				#endregion
				#endregion

			}
			/// <summary>
			/// Enable switch for group J in scene 10, built with first argument 336 and 0x07 in the
			/// fifth place, where the value parameters pass 0x00.
			/// </summary>
			public class Par_AktorJ_Szene10 : Parameter 
			{ 
				#region Constructor
				private Par_AktorJ_Szene10(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(336, PDBEnums.AddressAttribute.None, 1, 128, 0x07, 0, PDBEnums.ParameterType.ENUM, Var_AktorJ_Szene10.Create(), 0x00, true, 1020, "Text_AktorgruppeJ",
						"hlpTxt$GUI_SzenenAktor$Par_AktorJ_Szene10");
				}

				public static Par_AktorJ_Szene10 Create(Parameter parameter)
				{
					return new Par_AktorJ_Szene10(parameter);
				}
				#endregion

				/// <summary>
				/// Depends only on the version at Parameters[24].Parameters[1] reaching 10, with no
				/// enable or type condition. With a Shift of 4, the bound is 10 &lt;&lt; 4 = 160,
				/// so a version 9 value of 144 hides it.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (		((Element)Application.Parameters[24].Parameters[1]).Exists &&
(Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))					)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}


				#region JaltaLor include PropertiesBlock

				#region Subordinated Par_AktorJ_Szene10 Properties
				public class Var_AktorJ_Szene10 : VariableEnum 
				{
					#region Constructor
					private Var_AktorJ_Szene10()
					{
						Options options = new Options();
						// Stored 0 means Text_deaktiviert and 1 means Text_aktiviert.
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}

					public static Var_AktorJ_Szene10 Create()
					{
						return new Var_AktorJ_Szene10();
					}
					#endregion
				}
				#endregion
				#endregion

			}
			/// <summary>
			/// Switching value for group J, the counterpart of group I's switching value. It reads
			/// the enable at Parameters[35].Parameters[78], the selector at
			/// Parameters[25].Parameters[19], and needs version 10 instead of 9.
			/// </summary>
			public class Par_Wert_Szene10_AktorJ_Schalten : Parameter 
			{ 
				#region Constructor
				private Par_Wert_Szene10_AktorJ_Schalten(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(357, PDBEnums.AddressAttribute.None, 1, 1, 0x00, 1, PDBEnums.ParameterType.ENUM, Var_Wert_Szene10_AktorJ_Schalten.Create(), 0x00, true, 1101, "Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorJ_Schalten");
				}

				public static Par_Wert_Szene10_AktorJ_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorJ_Schalten(parameter);
				}
				#endregion

				/// <summary>
				/// All three conditions must hold: enable equal to 1, selector equal to 0, and
				/// version at least 10 &lt;&lt; Shift. On version 9 every group J value stays
				/// hidden, even when its enable and selector are set.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (	
							((Element)Application.Parameters[35].Parameters[78]).Exists &&
(Convert.ToInt64(Application.Parameters[35].Parameters[78].ParameterValue) == (long)1) &&  ((Element)Application.Parameters[25].Parameters[19]).Exists &&
(Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == (long)0) &&  ((Element)Application.Parameters[24].Parameters[1]).Exists &&
(Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))					)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}


				#region JaltaLor include PropertiesBlock

				#region Subordinated Par_Wert_Szene10_AktorJ_Schalten Properties
				/// <summary>
				/// Same choices and stored numbers as group I's switching enum.
				/// </summary>
				public class Var_Wert_Szene10_AktorJ_Schalten : VariableEnum 
				{
					#region Constructor
					private Var_Wert_Szene10_AktorJ_Schalten()
					{
						Options options = new Options();
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						Initialize(options);
					}

					public static Var_Wert_Szene10_AktorJ_Schalten Create()
					{
						return new Var_Wert_Szene10_AktorJ_Schalten();
					}
					#endregion
				}
				#endregion
				#endregion

			}
			/// <summary>
			/// Up/down value for group J, shown when the selector at Parameters[25].Parameters[19]
			/// is 1.
			/// </summary>
			public class Par_Wert_Szene10_AktorJ_Jalousie : Parameter 
			{ 
				#region Constructor
				private Par_Wert_Szene10_AktorJ_Jalousie(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(357, PDBEnums.AddressAttribute.None, 1, 1, 0x00, 0, PDBEnums.ParameterType.ENUM, Var_Wert_Szene10_AktorJ_Jalousie.Create(), 0x00, true, 1102, "Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorJ_Jalousie");
				}

				public static Par_Wert_Szene10_AktorJ_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorJ_Jalousie(parameter);
				}
				#endregion

				/// <summary>
				/// Differs from the group J switching check only in the selector value 1.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (	
							((Element)Application.Parameters[35].Parameters[78]).Exists &&
(Convert.ToInt64(Application.Parameters[35].Parameters[78].ParameterValue) == (long)1) &&  ((Element)Application.Parameters[25].Parameters[19]).Exists &&
(Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == (long)1) &&  ((Element)Application.Parameters[24].Parameters[1]).Exists &&
(Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))					)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}


				#region JaltaLor include PropertiesBlock

				#region Subordinated Par_Wert_Szene10_AktorJ_Jalousie Properties
				/// <summary>
				/// Like group I, Text_Auf stores 0 and Text_Ab stores 1.
				/// </summary>
				public class Var_Wert_Szene10_AktorJ_Jalousie : VariableEnum 
				{
					#region Constructor
					private Var_Wert_Szene10_AktorJ_Jalousie()
					{
						Options options = new Options();
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
						Initialize(options);
					}

					public static Var_Wert_Szene10_AktorJ_Jalousie Create()
					{
						return new Var_Wert_Szene10_AktorJ_Jalousie();
					}
					#endregion
				}
				#endregion
				#endregion

			}
			/// <summary>
			/// Percent value for group J, shown when the selector is 2. It uses the same one-byte
			/// settings and text as group I's percent value.
			/// </summary>
			public class Par_Wert_Szene10_AktorJ_1ByteProzent : Parameter 
			{ 
				#region Constructor
				private Par_Wert_Szene10_AktorJ_1ByteProzent(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(357, PDBEnums.AddressAttribute.None, 1, 255, 0x00, 0, PDBEnums.ParameterType.V_CONST, Var_Wert_Szene10_AktorJ_1ByteProzent.Create(), 0x00, true, 1103, "Text_WertProzent",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorJ_1ByteProzent");
				}

				public static Par_Wert_Szene10_AktorJ_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorJ_1ByteProzent(parameter);
				}
				#endregion

				public override bool Exists
				{
					get
					{
						if (	
							((Element)Application.Parameters[35].Parameters[78]).Exists &&
(Convert.ToInt64(Application.Parameters[35].Parameters[78].ParameterValue) == (long)1) &&  ((Element)Application.Parameters[25].Parameters[19]).Exists &&
(Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == (long)2) &&  ((Element)Application.Parameters[24].Parameters[1]).Exists &&
(Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))					)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}


				#region JaltaLor include PropertiesBlock

				#region Subordinated Par_Wert_Szene10_AktorJ_1ByteProzent Properties
				public class Var_Wert_Szene10_AktorJ_1ByteProzent : VariableUnSigned 
				{
					#region Constructor
					private Var_Wert_Szene10_AktorJ_1ByteProzent()
					{
						Initialize(0, 100);
						// Same scaling as group I: a 0 to 100 entry times 2.55 spans the byte, so
						// 50 gives 127.5 before any rounding that Variable applies.
						Factor = 2.55f;
					}

					public static Var_Wert_Szene10_AktorJ_1ByteProzent Create()
					{
						return new Var_Wert_Szene10_AktorJ_1ByteProzent();
					}
					#endregion
				}
				#endregion
				#endregion

			}
			/// <summary>
			/// Raw one-byte value for group J, shown when the selector is 3.
			/// </summary>
			public class Par_Wert_Szene10_AktorJ_1Byte0_255 : Parameter 
			{ 
				#region Constructor
				private Par_Wert_Szene10_AktorJ_1Byte0_255(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(357, PDBEnums.AddressAttribute.None, 1, 255, 0x00, 0, PDBEnums.ParameterType.V_CONST, Var_Wert_Szene10_AktorJ_1Byte0_255.Create(), 0x00, true, 1104, "Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorJ_1Byte0_255");
				}

				public static Par_Wert_Szene10_AktorJ_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorJ_1Byte0_255(parameter);
				}
				#endregion

				/// <summary>
				/// Uses the group J enable, selector and version 10, with selector value 3.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (	
							((Element)Application.Parameters[35].Parameters[78]).Exists &&
(Convert.ToInt64(Application.Parameters[35].Parameters[78].ParameterValue) == (long)1) &&  ((Element)Application.Parameters[25].Parameters[19]).Exists &&
(Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == (long)3) &&  ((Element)Application.Parameters[24].Parameters[1]).Exists &&
(Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))					)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}


				#region JaltaLor include PropertiesBlock

				#region Subordinated Par_Wert_Szene10_AktorJ_1Byte0_255 Properties
				public class Var_Wert_Szene10_AktorJ_1Byte0_255 : VariableUnSigned 
				{
					#region Constructor
					private Var_Wert_Szene10_AktorJ_1Byte0_255()
					{
						Initialize(0, 255);
					}

					public static Var_Wert_Szene10_AktorJ_1Byte0_255 Create()
					{
						return new Var_Wert_Szene10_AktorJ_1Byte0_255();
					}
					#endregion
				}
				#endregion
				#endregion

			}
			public partial class Par_Wert_Szene10_AktorJ_2ByteUnsigned : Parameter 
			{ 
				#region Constructor
				/// <summary>
				/// Two-byte unsigned value for group J, built with first argument 356. This
				/// parallels group I, where 354 pairs with the one-byte 355, here 356 pairs with
				/// 357.
				/// </summary>
				private Par_Wert_Szene10_AktorJ_2ByteUnsigned(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(356, PDBEnums.AddressAttribute.None, 2, 65535, 0x00, 0, PDBEnums.ParameterType.V_CONST, Var_Wert_Szene10_AktorJ_2ByteUnsigned.Create(), 0x00, true, 1105, "Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorJ_2ByteUnsigned");
				}

				/// <summary>
				/// The static factory is the only way to obtain an instance, since the constructor
				/// is private.
				/// </summary>
				public static Par_Wert_Szene10_AktorJ_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorJ_2ByteUnsigned(parameter);
				}
				#endregion
			}
			#endregion
		}
	}
}
