/*
 * Declares, inside Pag_Szene9, a set of nested Parameter subclasses, each paired with a nested
 * variable class that fixes its allowed values. Every parameter is created only through its static
 * Create. Create stores the given parent and then hands fixed constants and a freshly created
 * variable to the base Initialize. Four status switches have no visibility rule of their own. The
 * group A and group B switches and the value variants override Exists to read other parameters of
 * the same application by position, so whether they are present follows the current values of
 * those parameters. For group A, a shared enable, a type selector and a threshold together let at
 * most one of seven value variants exist at a time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;

	public partial class GUI_SzenenAktor
	{
		public partial class Pag_Szene9
		{
			/// <summary>
			/// First of four switch parameters that share 313U as the first Initialize argument.
			/// Their fourth and fifth arguments are 1UL/0, 2UL/1, 4UL/2 and 8UL/3 in turn, so the
			/// fourth is always 1 shifted left by the fifth. There is no Exists override here, so
			/// presence is left to the base class.
			/// </summary>
			public class Par_Status_Szene9 : Parameter
			{
				/// <summary>
				/// Private, so instances come only from Create; the parent is assigned first, then
				/// Initialize receives all remaining settings in one positional call.
				/// </summary>
				private Par_Status_Szene9(Parameter parameter)
				{
          this.ParentParameter = parameter;

					// The arguments are positional. Apart from the fourth and fifth, only 1011 and
					// the two text keys differ from the three sibling status classes, so a new
					// sibling must change all of them together.
					this.Initialize
					(
						313U, 
						AddressAttribute.None, 
						1U, 
						1UL,
						(byte)0, 
						0, 
						ParameterType.ENUM,
						Var_Status_Szene9.Create(),
						(byte)0, 
						true, 
						1011, 
						"Text_StatusderSzene", 
						"hlpTxt$GUI_SzenenAktor$Par_Status_Szene9"
					);
				}

				/// <summary>
				/// The new modifier hides an inherited static Create of the same name; callers must
				/// name this class to get a Par_Status_Szene9 instance.
				/// </summary>
				new public static Par_Status_Szene9 Create(Parameter parameter)
				{
					return new Par_Status_Szene9(parameter);
				}

				/// <summary>
				/// Two-option enum in which Text_deaktiviert stores 0 and Text_aktiviert stores 1;
				/// the same pair recurs in every on/off parameter of this file.
				/// </summary>
				public class Var_Status_Szene9 : VariableEnum
				{
					private Var_Status_Szene9()
					{
						Options options = new Options();
															
							options["Text_deaktiviert"] = 0;                    
							options["Text_aktiviert"] = 1;                      
                                                
						// The options are passed to Initialize only after both entries are filled
						// in.
						this.Initialize(options);
					}

					new public static Var_Status_Szene9 Create()
					{
						return new Var_Status_Szene9();
					}
				}
			}
      			/// <summary>
      			/// Same layout as Par_Status_Szene9, with 2UL and 1 in place of 1UL and 0, and 1012
      			/// in place of 1011.
      			/// </summary>
      			public class Par_FreigabeReset_Szene9 : Parameter
			{
				private Par_FreigabeReset_Szene9(Parameter parameter)
				{
          this.ParentParameter = parameter;

					this.Initialize
					(
						313U, 
						AddressAttribute.None, 
						1U, 
						2UL,
						(byte)1, 
						0, 
						ParameterType.ENUM,
						Var_FreigabeReset_Szene9.Create(),
						(byte)0, 
						true, 
						1012, 
						"Text_FreigabestatussendennachReset", 
						"hlpTxt$GUI_SzenenAktor$Par_FreigabeReset_Szene9"
					);
				}

				new public static Par_FreigabeReset_Szene9 Create(Parameter parameter)
				{
					return new Par_FreigabeReset_Szene9(parameter);
				}

				/// <summary>
				/// Same 0/1 deaktiviert/aktiviert option pair as the status variable.
				/// </summary>
				public class Var_FreigabeReset_Szene9 : VariableEnum
				{
					private Var_FreigabeReset_Szene9()
					{
						Options options = new Options();
															
							options["Text_deaktiviert"] = 0;                    
							options["Text_aktiviert"] = 1;                      
                                                
						this.Initialize(options);
					}

					new public static Var_FreigabeReset_Szene9 Create()
					{
						return new Var_FreigabeReset_Szene9();
					}
				}
			}
      			/// <summary>
      			/// Third 313U switch, using 4UL and 2, with 1013.
      			/// </summary>
      			public class Par_UeberschreibenTelegramm_Szene9 : Parameter
			{
				private Par_UeberschreibenTelegramm_Szene9(Parameter parameter)
				{
          this.ParentParameter = parameter;

					this.Initialize
					(
						313U, 
						AddressAttribute.None, 
						1U, 
						4UL,
						(byte)2, 
						0, 
						ParameterType.ENUM,
						Var_UeberschreibenTelegramm_Szene9.Create(),
						(byte)0, 
						true, 
						1013, 
						"Text_SzenenwerteueberschreibendurchSpeichertelegramm", 
						"hlpTxt$GUI_SzenenAktor$Par_UeberschreibenTelegramm_Szene9"
					);
				}

				new public static Par_UeberschreibenTelegramm_Szene9 Create(Parameter parameter)
				{
					return new Par_UeberschreibenTelegramm_Szene9(parameter);
				}

				/// <summary>
				/// Same 0/1 option pair as the other 313U switches.
				/// </summary>
				public class Var_UeberschreibenTelegramm_Szene9 : VariableEnum
				{
					private Var_UeberschreibenTelegramm_Szene9()
					{
						Options options = new Options();
															
							options["Text_deaktiviert"] = 0;                    
							options["Text_aktiviert"] = 1;                      
                                                
						this.Initialize(options);
					}

					new public static Var_UeberschreibenTelegramm_Szene9 Create()
					{
						return new Var_UeberschreibenTelegramm_Szene9();
					}
				}
			}
      			/// <summary>
      			/// Fourth 313U switch, using 8UL and 3, with 1014, completing the 1/2/4/8 sequence.
      			/// </summary>
      			public class Par_UeberschreibenDialog_Szene9 : Parameter
			{
				private Par_UeberschreibenDialog_Szene9(Parameter parameter)
				{
          this.ParentParameter = parameter;

					this.Initialize
					(
						313U, 
						AddressAttribute.None, 
						1U, 
						8UL,
						(byte)3, 
						0, 
						ParameterType.ENUM,
						Var_UeberschreibenDialog_Szene9.Create(),
						(byte)0, 
						true, 
						1014, 
						"Text_SzenenwerteueberschreibendurchBearbeitendialog", 
						"hlpTxt$GUI_SzenenAktor$Par_UeberschreibenDialog_Szene9"
					);
				}

				new public static Par_UeberschreibenDialog_Szene9 Create(Parameter parameter)
				{
					return new Par_UeberschreibenDialog_Szene9(parameter);
				}

				/// <summary>
				/// Same 0/1 option pair as the other 313U switches.
				/// </summary>
				public class Var_UeberschreibenDialog_Szene9 : VariableEnum
				{
					private Var_UeberschreibenDialog_Szene9()
					{
						Options options = new Options();
															
							options["Text_deaktiviert"] = 0;                    
							options["Text_aktiviert"] = 1;                      
                                                
						this.Initialize(options);
					}

					new public static Var_UeberschreibenDialog_Szene9 Create()
					{
						return new Var_UeberschreibenDialog_Szene9();
					}
				}
			}

      			/// <summary>
      			/// Group A switch stored under 314U with 1UL and 0, the same pair Par_Status_Szene9
      			/// uses under 313U.
      			/// </summary>
      			public class Par_AktorA_Szene9 : Parameter
			{
				private Par_AktorA_Szene9(Parameter parameter)
				{
          this.ParentParameter = parameter;

					this.Initialize
					(
						314U, 
						AddressAttribute.None, 
						1U, 
						1UL,
						(byte)0, 
						0, 
						ParameterType.ENUM,
						Var_AktorA_Szene9.Create(),
						(byte)0, 
						true, 
						1020, 
						"Text_AktorgruppeA", 
						"hlpTxt$GUI_SzenenAktor$Par_AktorA_Szene9"
					);
				}

				new public static Par_AktorA_Szene9 Create(Parameter parameter)
				{
					return new Par_AktorA_Szene9(parameter);
				}

				/// <summary>
				/// Recomputed on every read, so it follows later changes to the other parameter. It
				/// returns true only when Parameters[24].Parameters[1] of the application exists
				/// and its value, converted to Int64, is at least 1 shifted left by that
				/// parameter's Shift. Example: with Shift 0 the threshold is 1, so a value of 0
				/// hides group A and 1 or more shows it; with Shift 4 the threshold is 16.
				/// </summary>
				public override bool Exists
      {
        get
        {
                   // The && short-circuits, so ParameterValue is converted only when the element
                   // exists. A null object or string converts to 0 and fails the threshold. The
                   // indexes are positions, not names, so reordering those lists changes which
                   // parameter is tested.
                   if
            (
              (
                ((Element)this.Application.Parameters[24].Parameters[1]).Exists
                && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue)
                  >= (1 << this.Application.Parameters[24].Parameters[1].Shift)	
              )
            )
            {
              return true;
            }
            return false;
        }
      }


				/// <summary>
				/// Same 0/1 deaktiviert/aktiviert pair as the status switches.
				/// </summary>
				public class Var_AktorA_Szene9 : VariableEnum
				{
					private Var_AktorA_Szene9()
					{
						Options options = new Options();
															
							options["Text_deaktiviert"] = 0;                    
							options["Text_aktiviert"] = 1;                      
                                                
						this.Initialize(options);
					}

					new public static Var_AktorA_Szene9 Create()
					{
						return new Var_AktorA_Szene9();
					}
				}
			}
      			/// <summary>
      			/// First of seven group A value variants. All seven test the same enable and
      			/// selector parameters, and each requires a different selector value from 0 to 6,
      			/// so at most one of them exists at a time. This one is stored under 316U with 1U
      			/// and 1UL, and it passes 1 as the sixth argument where most variants pass 0.
      			/// </summary>
      			public class Par_Wert_Szene9_AktorA_Schalten : Parameter
			{
				private Par_Wert_Szene9_AktorA_Schalten(Parameter parameter)
				{
          this.ParentParameter = parameter;

					this.Initialize
					(
						316U, 
						AddressAttribute.None, 
						1U, 
						1UL,
						(byte)0, 
						1, 
						ParameterType.ENUM,
						Var_Wert_Szene9_AktorA_Schalten.Create(),
						(byte)0, 
						true, 
						1101, 
						"Text_Wert", 
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorA_Schalten"
					);
				}

				new public static Par_Wert_Szene9_AktorA_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene9_AktorA_Schalten(parameter);
				}

				/// <summary>
				/// All three conditions must hold: Parameters[34].Parameters[6] exists and equals
				/// 1, Parameters[25].Parameters[1] exists and equals 0, and the group A threshold
				/// from Par_AktorA_Szene9.Exists is met. Example: enable 1, selector 0 and a
				/// passing threshold show this variant, while selector 1 shows the Jalousie variant
				/// instead.
				/// </summary>
				public override bool Exists
      {
        get
        {
                   // Conditions are checked left to right and evaluation stops at the first false
                   // one, so later parameters are not read once an earlier check fails.
                   if
            (
              (
                ((Element)this.Application.Parameters[34].Parameters[6]).Exists
                && Convert.ToInt64(this.Application.Parameters[34].Parameters[6].ParameterValue)==1
              )

&& 
                (
                ((Element)this.Application.Parameters[25].Parameters[1]).Exists
                && Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue)==0
              )

&& 
                (
                ((Element)this.Application.Parameters[24].Parameters[1]).Exists
                && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue)
                  >= (1 << this.Application.Parameters[24].Parameters[1].Shift)	
              )
            )
            {
              return true;
            }
            return false;
        }
      }


				/// <summary>
				/// Text_Ein maps to 1 and Text_Aus to 0. Ein is inserted first, the reverse of the
				/// numeric order used in the deaktiviert/aktiviert pairs.
				/// </summary>
				public class Var_Wert_Szene9_AktorA_Schalten : VariableEnum
				{
					private Var_Wert_Szene9_AktorA_Schalten()
					{
						Options options = new Options();
															
							options["Text_Ein"] = 1;                    
							options["Text_Aus"] = 0;                      
                                                
						this.Initialize(options);
					}

					new public static Var_Wert_Szene9_AktorA_Schalten Create()
					{
						return new Var_Wert_Szene9_AktorA_Schalten();
					}
				}
			}
      			/// <summary>
      			/// Same storage as the Schalten variant (316U, 1U, 1UL) but with 0 as the sixth
      			/// argument; it is chosen by selector value 1.
      			/// </summary>
      			public class Par_Wert_Szene9_AktorA_Jalousie : Parameter
			{
				private Par_Wert_Szene9_AktorA_Jalousie(Parameter parameter)
				{
          this.ParentParameter = parameter;

					this.Initialize
					(
						316U, 
						AddressAttribute.None, 
						1U, 
						1UL,
						(byte)0, 
						0, 
						ParameterType.ENUM,
						Var_Wert_Szene9_AktorA_Jalousie.Create(),
						(byte)0, 
						true, 
						1102, 
						"Text_Wert", 
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorA_Jalousie"
					);
				}

				new public static Par_Wert_Szene9_AktorA_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene9_AktorA_Jalousie(parameter);
				}

				/// <summary>
				/// Identical to the Schalten variant's check, except that
				/// Parameters[25].Parameters[1] must equal 1.
				/// </summary>
				public override bool Exists
      {
        get
        {
                   if
            (
              (
                ((Element)this.Application.Parameters[34].Parameters[6]).Exists
                && Convert.ToInt64(this.Application.Parameters[34].Parameters[6].ParameterValue)==1
              )

&& 
                (
                ((Element)this.Application.Parameters[25].Parameters[1]).Exists
                && Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue)==1
              )

&& 
                (
                ((Element)this.Application.Parameters[24].Parameters[1]).Exists
                && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue)
                  >= (1 << this.Application.Parameters[24].Parameters[1].Shift)	
              )
            )
            {
              return true;
            }
            return false;
        }
      }


				/// <summary>
				/// Text_Auf stores 0 and Text_Ab stores 1.
				/// </summary>
				public class Var_Wert_Szene9_AktorA_Jalousie : VariableEnum
				{
					private Var_Wert_Szene9_AktorA_Jalousie()
					{
						Options options = new Options();
															
							options["Text_Auf"] = 0;                    
							options["Text_Ab"] = 1;                      
                                                
						this.Initialize(options);
					}

					new public static Var_Wert_Szene9_AktorA_Jalousie Create()
					{
						return new Var_Wert_Szene9_AktorA_Jalousie();
					}
				}
			}
      			/// <summary>
      			/// Chosen by selector value 2. It is stored under 316U with 1U and 255UL, like the
      			/// enum variants, but as V_CONST and with an unsigned variable instead of an option
      			/// list.
      			/// </summary>
      			public class Par_Wert_Szene9_AktorA_1ByteProzent : Parameter
			{
				private Par_Wert_Szene9_AktorA_1ByteProzent(Parameter parameter)
				{
          this.ParentParameter = parameter;

					this.Initialize
					(
						316U, 
						AddressAttribute.None, 
						1U, 
						255UL,
						(byte)0, 
						0, 
						ParameterType.V_CONST,
						Var_Wert_Szene9_AktorA_1ByteProzent.Create(),
						(byte)0, 
						true, 
						1103, 
						"Text_WertProzent", 
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorA_1ByteProzent"
					);
				}

				new public static Par_Wert_Szene9_AktorA_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene9_AktorA_1ByteProzent(parameter);
				}

				/// <summary>
				/// Selector value 2; the enable check and group A threshold match the other
				/// variants.
				/// </summary>
				public override bool Exists
      {
        get
        {
                   if
            (
              (
                ((Element)this.Application.Parameters[34].Parameters[6]).Exists
                && Convert.ToInt64(this.Application.Parameters[34].Parameters[6].ParameterValue)==1
              )

&& 
                (
                ((Element)this.Application.Parameters[25].Parameters[1]).Exists
                && Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue)==2
              )

&& 
                (
                ((Element)this.Application.Parameters[24].Parameters[1]).Exists
                && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue)
                  >= (1 << this.Application.Parameters[24].Parameters[1].Shift)	
              )
            )
            {
              return true;
            }
            return false;
        }
      }


				/// <summary>
				/// Unsigned variable limited to 0 through 100.
				/// </summary>
				public class Var_Wert_Szene9_AktorA_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene9_AktorA_1ByteProzent()
					{
						// The range is set before Factor is assigned.
						this.Initialize(0, 100);
						// 100 × 2.55 = 255, matching the 255UL given to the parent's Initialize.
						// 50 × 2.55 = 127.5, which is not a whole number.
						this.Factor = 2.55f;
					}

					new public static Var_Wert_Szene9_AktorA_1ByteProzent Create()
					{
						return new Var_Wert_Szene9_AktorA_1ByteProzent();
					}
				}
			}
      			/// <summary>
      			/// Chosen by selector value 3. Its storage arguments equal the percent variant's,
      			/// but its variable covers 0 to 255 with no factor.
      			/// </summary>
      			public class Par_Wert_Szene9_AktorA_1Byte0_255 : Parameter
			{
				private Par_Wert_Szene9_AktorA_1Byte0_255(Parameter parameter)
				{
          this.ParentParameter = parameter;

					this.Initialize
					(
						316U, 
						AddressAttribute.None, 
						1U, 
						255UL,
						(byte)0, 
						0, 
						ParameterType.V_CONST,
						Var_Wert_Szene9_AktorA_1Byte0_255.Create(),
						(byte)0, 
						true, 
						1104, 
						"Text_Wert", 
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorA_1Byte0_255"
					);
				}

				new public static Par_Wert_Szene9_AktorA_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene9_AktorA_1Byte0_255(parameter);
				}

				/// <summary>
				/// Selector value 3; otherwise the same three conditions as its siblings.
				/// </summary>
				public override bool Exists
      {
        get
        {
                   if
            (
              (
                ((Element)this.Application.Parameters[34].Parameters[6]).Exists
                && Convert.ToInt64(this.Application.Parameters[34].Parameters[6].ParameterValue)==1
              )

&& 
                (
                ((Element)this.Application.Parameters[25].Parameters[1]).Exists
                && Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue)==3
              )

&& 
                (
                ((Element)this.Application.Parameters[24].Parameters[1]).Exists
                && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue)
                  >= (1 << this.Application.Parameters[24].Parameters[1].Shift)	
              )
            )
            {
              return true;
            }
            return false;
        }
      }


				public class Var_Wert_Szene9_AktorA_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert_Szene9_AktorA_1Byte0_255()
					{
						// 0 to 255 is the same upper bound as the 255UL passed to the parent.
						this.Initialize(0, 255);
					}

					new public static Var_Wert_Szene9_AktorA_1Byte0_255 Create()
					{
						return new Var_Wert_Szene9_AktorA_1Byte0_255();
					}
				}
			}
      			/// <summary>
      			/// Chosen by selector value 4. It uses 315U, 2U and 65535UL instead of the 316U, 1U
      			/// and 255UL of the one-byte variants.
      			/// </summary>
      			public class Par_Wert_Szene9_AktorA_2ByteUnsigned : Parameter
			{
				private Par_Wert_Szene9_AktorA_2ByteUnsigned(Parameter parameter)
				{
          this.ParentParameter = parameter;

					this.Initialize
					(
						315U, 
						AddressAttribute.None, 
						2U, 
						65535UL,
						(byte)0, 
						0, 
						ParameterType.V_CONST,
						Var_Wert_Szene9_AktorA_2ByteUnsigned.Create(),
						(byte)0, 
						true, 
						1105, 
						"Text_Wert", 
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorA_2ByteUnsigned"
					);
				}

				new public static Par_Wert_Szene9_AktorA_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene9_AktorA_2ByteUnsigned(parameter);
				}

				/// <summary>
				/// Selector value 4; otherwise the same three conditions as its siblings.
				/// </summary>
				public override bool Exists
      {
        get
        {
                   if
            (
              (
                ((Element)this.Application.Parameters[34].Parameters[6]).Exists
                && Convert.ToInt64(this.Application.Parameters[34].Parameters[6].ParameterValue)==1
              )

&& 
                (
                ((Element)this.Application.Parameters[25].Parameters[1]).Exists
                && Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue)==4
              )

&& 
                (
                ((Element)this.Application.Parameters[24].Parameters[1]).Exists
                && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue)
                  >= (1 << this.Application.Parameters[24].Parameters[1].Shift)	
              )
            )
            {
              return true;
            }
            return false;
        }
      }


				public class Var_Wert_Szene9_AktorA_2ByteUnsigned : VariableUnSigned
				{
					private Var_Wert_Szene9_AktorA_2ByteUnsigned()
					{
						// 0 to 65535 matches the 65535UL bound in the parent's Initialize.
						this.Initialize(0, 65535);
					}

					new public static Var_Wert_Szene9_AktorA_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene9_AktorA_2ByteUnsigned();
					}
				}
			}
      			/// <summary>
      			/// Chosen by selector value 5. It has the same 315U, 2U, 65535UL storage as
      			/// 2ByteUnsigned but is typed ParameterType.DPT with a float variable.
      			/// </summary>
      			public class Par_Wert_Szene9_AktorA_TempRel : Parameter
			{
				private Par_Wert_Szene9_AktorA_TempRel(Parameter parameter)
				{
          this.ParentParameter = parameter;

					this.Initialize
					(
						315U, 
						AddressAttribute.None, 
						2U, 
						65535UL,
						(byte)0, 
						0, 
						ParameterType.DPT,
						Var_Wert_Szene9_AktorA_TempRel.Create(),
						(byte)0, 
						true, 
						1106, 
						"Text_Wert", 
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorA_TempRel"
					);
				}

				new public static Par_Wert_Szene9_AktorA_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene9_AktorA_TempRel(parameter);
				}

				/// <summary>
				/// Selector value 5; otherwise the same three conditions as its siblings.
				/// </summary>
				public override bool Exists
      {
        get
        {
                   if
            (
              (
                ((Element)this.Application.Parameters[34].Parameters[6]).Exists
                && Convert.ToInt64(this.Application.Parameters[34].Parameters[6].ParameterValue)==1
              )

&& 
                (
                ((Element)this.Application.Parameters[25].Parameters[1]).Exists
                && Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue)==5
              )

&& 
                (
                ((Element)this.Application.Parameters[24].Parameters[1]).Exists
                && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue)
                  >= (1 << this.Application.Parameters[24].Parameters[1].Shift)	
              )
            )
            {
              return true;
            }
            return false;
        }
      }


				public class Var_Wert_Szene9_AktorA_TempRel : VariableFloat
				{
					private Var_Wert_Szene9_AktorA_TempRel()
					{
						// The float range runs from -5 to 5.
						this.Initialize(-5, 5);
					}

					new public static Var_Wert_Szene9_AktorA_TempRel Create()
					{
						return new Var_Wert_Szene9_AktorA_TempRel();
					}
				}
			}
      			/// <summary>
      			/// Chosen by selector value 6. It matches TempRel except for a sixth argument of 20
      			/// and a wider variable range.
      			/// </summary>
      			public class Par_Wert_Szene9_AktorA_TempAbs : Parameter
			{
				private Par_Wert_Szene9_AktorA_TempAbs(Parameter parameter)
				{
          this.ParentParameter = parameter;

					this.Initialize
					(
						315U, 
						AddressAttribute.None, 
						2U, 
						65535UL,
						(byte)0, 
						20, 
						ParameterType.DPT,
						Var_Wert_Szene9_AktorA_TempAbs.Create(),
						(byte)0, 
						true, 
						1107, 
						"Text_Wert", 
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorA_TempAbs"
					);
				}

				new public static Par_Wert_Szene9_AktorA_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene9_AktorA_TempAbs(parameter);
				}

				/// <summary>
				/// Selector value 6, the last of the 0 to 6 group A selector values.
				/// </summary>
				public override bool Exists
      {
        get
        {
                   if
            (
              (
                ((Element)this.Application.Parameters[34].Parameters[6]).Exists
                && Convert.ToInt64(this.Application.Parameters[34].Parameters[6].ParameterValue)==1
              )

&& 
                (
                ((Element)this.Application.Parameters[25].Parameters[1]).Exists
                && Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue)==6
              )

&& 
                (
                ((Element)this.Application.Parameters[24].Parameters[1]).Exists
                && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue)
                  >= (1 << this.Application.Parameters[24].Parameters[1].Shift)	
              )
            )
            {
              return true;
            }
            return false;
        }
      }


				public class Var_Wert_Szene9_AktorA_TempAbs : VariableFloat
				{
					private Var_Wert_Szene9_AktorA_TempAbs()
					{
						// The float range runs from -33.5 to 93.5.
						this.Initialize(-33.5f, 93.5f);
					}

					new public static Var_Wert_Szene9_AktorA_TempAbs Create()
					{
						return new Var_Wert_Szene9_AktorA_TempAbs();
					}
				}
			}

			/// <summary>
			/// Group B counterpart of Par_AktorA_Szene9, stored under 314U with 2UL and 1. This
			/// mirrors how Par_FreigabeReset_Szene9 follows Par_Status_Szene9 under 313U.
			/// </summary>
			public class Par_AktorB_Szene9 : Parameter
			{
				private Par_AktorB_Szene9(Parameter parameter)
				{
          this.ParentParameter = parameter;

					this.Initialize
					(
						314U, 
						AddressAttribute.None, 
						1U, 
						2UL,
						(byte)1, 
						0, 
						ParameterType.ENUM,
						Var_AktorB_Szene9.Create(),
						(byte)0, 
						true, 
						1021, 
						"Text_AktorgruppeB", 
						"hlpTxt$GUI_SzenenAktor$Par_AktorB_Szene9"
					);
				}

				new public static Par_AktorB_Szene9 Create(Parameter parameter)
				{
					return new Par_AktorB_Szene9(parameter);
				}

				/// <summary>
				/// Same test as group A, but the threshold is 2 shifted left by Shift. Example:
				/// with Shift 0 the threshold is 2, so a value of 1 shows group A but hides group
				/// B; with Shift 3, group B needs 16 where group A needs 8.
				/// </summary>
				public override bool Exists
      {
        get
        {
                   if
            (
              (
                ((Element)this.Application.Parameters[24].Parameters[1]).Exists
                && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue)
                  >= (2 << this.Application.Parameters[24].Parameters[1].Shift)	
              )
            )
            {
              return true;
            }
            return false;
        }
      }


				/// <summary>
				/// Same 0/1 deaktiviert/aktiviert pair as the group A switch.
				/// </summary>
				public class Var_AktorB_Szene9 : VariableEnum
				{
					private Var_AktorB_Szene9()
					{
						Options options = new Options();
															
							options["Text_deaktiviert"] = 0;                    
							options["Text_aktiviert"] = 1;                      
                                                
						this.Initialize(options);
					}

					new public static Var_AktorB_Szene9 Create()
					{
						return new Var_AktorB_Szene9();
					}
				}
			}
      			public partial class Par_Wert_Szene9_AktorB_Schalten : Parameter
			{
				/// <summary>
				/// Stored under 318U rather than group A's 316U, with the same 1U, 1UL and sixth
				/// argument 1 as the group A Schalten variant.
				/// </summary>
				private Par_Wert_Szene9_AktorB_Schalten(Parameter parameter)
				{
          this.ParentParameter = parameter;

					this.Initialize
					(
						318U, 
						AddressAttribute.None, 
						1U, 
						1UL,
						(byte)0, 
						1, 
						ParameterType.ENUM,
						Var_Wert_Szene9_AktorB_Schalten.Create(),
						(byte)0, 
						true, 
						1111, 
						"Text_Wert", 
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorB_Schalten"
					);
				}

				new public static Par_Wert_Szene9_AktorB_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene9_AktorB_Schalten(parameter);
				}

				/// <summary>
				/// Group B version of the switching check. The enable at
				/// Parameters[34].Parameters[14] must equal 1, the group B selector
				/// Parameters[25].Parameters[3] must equal 0, and the group B threshold of 2
				/// shifted by Shift must be met. Group A reads indexes 6 and 1 of the same lists
				/// instead.
				/// </summary>
				public override bool Exists
      {
        get
        {
                   if
            (
              (
                ((Element)this.Application.Parameters[34].Parameters[14]).Exists
                && Convert.ToInt64(this.Application.Parameters[34].Parameters[14].ParameterValue)==1
              )

&& 
                (
                ((Element)this.Application.Parameters[25].Parameters[3]).Exists
                && Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue)==0
              )

&& 
                (
                ((Element)this.Application.Parameters[24].Parameters[1]).Exists
                && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue)
                  >= (2 << this.Application.Parameters[24].Parameters[1].Shift)	
              )
            )
            {
              return true;
            }
            return false;
        }
      }
			}
      
        }
    }

}
