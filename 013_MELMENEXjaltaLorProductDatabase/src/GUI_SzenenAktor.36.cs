/*
 * Builds the scene-6 entries of the scene actuator's parameter tree as nested Parameter
 * subclasses, each paired with a nested variable class that fixes its allowed values. A Parameter
 * is built only through its static Create, which calls the private constructor; that constructor
 * links the node to its parent and passes a new variable instance into Initialize. Visibility is
 * worked out on every read of Exists from other nodes reached by index through
 * Application.Parameters. The classes hold no shared state of their own.
 */
#region MELMENEX.jaltaLor.ProductDatabase

namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	/// <summary>
	/// Summary description for:
	/// GUI_SzenenAktor
	/// </summary>
	public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		#region Pages
		public partial class Pag_Szene6 : Parameter
		{
			#region 6. Szene-----------------------------
			#region 6. Aktor F: Schalten ----------------
			/// <summary>
			/// Switching value for actuator group F. It is shown when that group's value-type
			/// selector is 0.
			/// </summary>
			public class Par_Wert_Szene6_AktorF_Schalten : Parameter
			{
				private Par_Wert_Szene6_AktorF_Schalten(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// ParentParameter is assigned before Initialize, so the parent link is already
					// in place when initialization runs. The variable comes from a Create call
					// evaluated as an argument, so each parameter object gets its own variable
					// instance.
					Initialize(0x101,AddressAttribute.None,1,1,0,1,ParameterType.ENUM,Var_Wert_Szene6_AktorF_Schalten.Create(),0,true,1101,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorF_Schalten");
				}
	
				/// <summary>
				/// The constructor is private, so this is the only way to build the parameter. The
				/// caller supplies the parent node it hangs under.
				/// </summary>
				public static Pag_Szene6.Par_Wert_Szene6_AktorF_Schalten Create(Parameter parameter)
				{
					return new Pag_Szene6.Par_Wert_Szene6_AktorF_Schalten(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Shown only if all three tests pass, in order: the switch node
						// Parameters[31].Parameters[46] exists and equals 1; the selector
						// Parameters[25].Parameters[11] exists and equals 0; and the scene-count
						// node Parameters[24].Parameters[1] exists and is at least 6 shifted left
						// by that node's Shift. Because && short-circuits and each Exists test
						// comes before the value read, the value of a hidden node is never
						// converted. Example: with Shift 0, a stored count of 5 hides this
						// parameter and 6 shows it; with Shift 4 the threshold becomes 96.
						if(((Element)this.Application.Parameters[31].Parameters[46]).Exists && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[46].ParameterValue)==1) && ((Element)this.Application.Parameters[25].Parameters[11]).Exists && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[11].ParameterValue)==0) && ((Element)this.Application.Parameters[24].Parameters[1]).Exists && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue)>=(0x06<<this.Application.Parameters[24].Parameters[1].Shift)))
							return true;

						return false;
					}
				}
				
				/// <summary>
				/// Two-choice list for the switching value. Text_Ein stores 1 and Text_Aus stores
				/// 0, and the Options map of text key to number is what Initialize receives.
				/// </summary>
				public class Var_Wert_Szene6_AktorF_Schalten : VariableEnum
				{
					private Var_Wert_Szene6_AktorF_Schalten()
					{
						Options options = new Options();
						options["Text_Ein"] = (long)1;
						options["Text_Aus"] = (long)0;
						Initialize(options);
					}

					public static Pag_Szene6.Par_Wert_Szene6_AktorF_Schalten.Var_Wert_Szene6_AktorF_Schalten Create()
					{
						return new Pag_Szene6.Par_Wert_Szene6_AktorF_Schalten.Var_Wert_Szene6_AktorF_Schalten();
					}
				}
			}
			#endregion

			#region 6. Aktor F: Jalousie ----------------
			/// <summary>
			/// Blinds value for group F, shown for selector value 1. Its Initialize call matches
			/// the switching value's except for the sixth argument (0 instead of 1), the number
			/// 1102 and the help key.
			/// </summary>
			public class Par_Wert_Szene6_AktorF_Jalousie : Parameter
			{
				private Par_Wert_Szene6_AktorF_Jalousie(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(0x101,AddressAttribute.None,1,1,0,0,ParameterType.ENUM,Var_Wert_Szene6_AktorF_Jalousie.Create(),0,true,1102,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorF_Jalousie");
				}
		
				public static Pag_Szene6.Par_Wert_Szene6_AktorF_Jalousie Create(Parameter parameter)
				{
					return new Pag_Szene6.Par_Wert_Szene6_AktorF_Jalousie(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Same three-part test as the switching value, but the selector must equal
						// 1. Each F value class compares the selector with == against a different
						// number, so a selector of 1 shows this parameter and hides its six
						// siblings.
						if(((Element)this.Application.Parameters[31].Parameters[46]).Exists && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[46].ParameterValue)==1) && ((Element)this.Application.Parameters[25].Parameters[11]).Exists && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[11].ParameterValue)==1) && ((Element)this.Application.Parameters[24].Parameters[1]).Exists && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue)>=(0x06<<this.Application.Parameters[24].Parameters[1].Shift)))
							return true;

						return false;
					}
				}
				
				public class Var_Wert_Szene6_AktorF_Jalousie : VariableEnum
				{
					private Var_Wert_Szene6_AktorF_Jalousie()
					{
						Options options = new Options();
						// Text_Auf maps to 0 and Text_Ab to 1. In the switching list it is the
						// first key, Text_Ein, that carries 1, so the two lists do not line up by
						// position.
						options["Text_Auf"] = (long)0;
						options["Text_Ab"] = (long)1;
						Initialize(options);
					}

					public static Pag_Szene6.Par_Wert_Szene6_AktorF_Jalousie.Var_Wert_Szene6_AktorF_Jalousie Create()
					{
						return new Pag_Szene6.Par_Wert_Szene6_AktorF_Jalousie.Var_Wert_Szene6_AktorF_Jalousie();
					}
				}
			}
			#endregion

			#region 6. Aktor F: 1ByteProzent----------------
			/// <summary>
			/// Percent value for group F, shown for selector value 2. The parameter is declared
			/// Unsigned8 with the text key Text_WertProzent, while its variable limits input to
			/// 0..100.
			/// </summary>
			public class Par_Wert_Szene6_AktorF_1ByteProzent : Parameter
			{
				private Par_Wert_Szene6_AktorF_1ByteProzent(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(0x101,AddressAttribute.None,1,255,0,0,ParameterType.V_CONST,Var_Wert_Szene6_AktorF_1ByteProzent.Create(),0,true,1103,"Text_WertProzent","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorF_1ByteProzent");
				}
		
				public static Pag_Szene6.Par_Wert_Szene6_AktorF_1ByteProzent Create(Parameter parameter)
				{
					return new Pag_Szene6.Par_Wert_Szene6_AktorF_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{
						// The selector must equal 2. The switch and scene-count tests are the same
						// as in every other F value, so turning the group off or lowering the
						// scene count below 6 hides this parameter whatever type is chosen.
						if(((Element)this.Application.Parameters[31].Parameters[46]).Exists && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[46].ParameterValue)==1) && ((Element)this.Application.Parameters[25].Parameters[11]).Exists && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[11].ParameterValue)==2) && ((Element)this.Application.Parameters[24].Parameters[1]).Exists && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue)>=(0x06<<this.Application.Parameters[24].Parameters[1].Shift)))
							return true;

						return false;
					}
				}
				
				public class Var_Wert_Szene6_AktorF_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene6_AktorF_1ByteProzent()
					{
						// Entry range is 0 to 100.
						Initialize((System.UInt64)0,(System.UInt64)100);
						// 2.55 is 255 divided by 100, so the 0..100 range at this ratio spans
						// 0..255, the range of the raw one-byte variant. For example, 40 at this
						// ratio is 102.
						this.Factor = 2.55f; 
					}

					public static Pag_Szene6.Par_Wert_Szene6_AktorF_1ByteProzent.Var_Wert_Szene6_AktorF_1ByteProzent Create()
					{
						return new Pag_Szene6.Par_Wert_Szene6_AktorF_1ByteProzent.Var_Wert_Szene6_AktorF_1ByteProzent();
					}
				}
			}
			#endregion
		
			#region 6. Aktor F: 1Byte0_255 ----------------
			/// <summary>
			/// Raw one-byte value for group F, shown for selector value 3. Its Initialize call
			/// matches the percent parameter's apart from the text key Text_Wert, the number 1104
			/// and the help key.
			/// </summary>
			public class Par_Wert_Szene6_AktorF_1Byte0_255 : Parameter
			{
				private Par_Wert_Szene6_AktorF_1Byte0_255(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(0x101,AddressAttribute.None,1,255,0,0,ParameterType.V_CONST,Var_Wert_Szene6_AktorF_1Byte0_255.Create(),0,true,1104,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorF_1Byte0_255");
				}
		
				public static Pag_Szene6.Par_Wert_Szene6_AktorF_1Byte0_255 Create(Parameter parameter)
				{
					return new Pag_Szene6.Par_Wert_Szene6_AktorF_1Byte0_255(parameter);
				}

				public override bool Exists
				{
					get
					{
						// The selector must equal 3. A stored count below 6 shifted by Shift still
						// hides this parameter, even with group F on and this type chosen.
						if(((Element)this.Application.Parameters[31].Parameters[46]).Exists && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[46].ParameterValue)==1) && ((Element)this.Application.Parameters[25].Parameters[11]).Exists && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[11].ParameterValue)==3) && ((Element)this.Application.Parameters[24].Parameters[1]).Exists && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue)>=(0x06<<this.Application.Parameters[24].Parameters[1].Shift)))
							return true;

						return false;
					}
				}
				
				public class Var_Wert_Szene6_AktorF_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert_Szene6_AktorF_1Byte0_255()
					{
						// The full 0..255 range. Unlike the percent variant, no Factor is assigned
						// here.
						Initialize((System.UInt64)0,(System.UInt64)255);
					}

					public static Pag_Szene6.Par_Wert_Szene6_AktorF_1Byte0_255.Var_Wert_Szene6_AktorF_1Byte0_255 Create()
					{
						return new Pag_Szene6.Par_Wert_Szene6_AktorF_1Byte0_255.Var_Wert_Szene6_AktorF_1Byte0_255();
					}
				}
			}
			#endregion

			#region 6. Aktor F: 2ByteUnsigned----------------
			/// <summary>
			/// Two-byte unsigned value for group F, shown for selector value 4. Its Initialize call
			/// passes 0x100 and 2 where the one-byte values pass 0x101 and 1, and 65535 where they
			/// pass 255.
			/// </summary>
			public class Par_Wert_Szene6_AktorF_2ByteUnsigned : Parameter
			{
				private Par_Wert_Szene6_AktorF_2ByteUnsigned(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(0x100,AddressAttribute.None,2,65535,0,0,ParameterType.V_CONST,Var_Wert_Szene6_AktorF_2ByteUnsigned.Create(),0,true,1105,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorF_2ByteUnsigned");
				}
		
				public static Pag_Szene6.Par_Wert_Szene6_AktorF_2ByteUnsigned Create(Parameter parameter)
				{
					return new Pag_Szene6.Par_Wert_Szene6_AktorF_2ByteUnsigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// The selector must equal 4. The other two tests are unchanged from the
						// earlier F values.
						if(((Element)this.Application.Parameters[31].Parameters[46]).Exists && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[46].ParameterValue)==1) && ((Element)this.Application.Parameters[25].Parameters[11]).Exists && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[11].ParameterValue)==4) && ((Element)this.Application.Parameters[24].Parameters[1]).Exists && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue)>=(0x06<<this.Application.Parameters[24].Parameters[1].Shift)))
							return true;

						return false;
					}
				}
				
				public class Var_Wert_Szene6_AktorF_2ByteUnsigned : VariableUnSigned
				{
					private Var_Wert_Szene6_AktorF_2ByteUnsigned()
					{
						// 0 to 65535 is the full span of an unsigned 16-bit number.
						Initialize((System.UInt64)0,(System.UInt64)65535);
					}

					public static Pag_Szene6.Par_Wert_Szene6_AktorF_2ByteUnsigned.Var_Wert_Szene6_AktorF_2ByteUnsigned Create()
					{
						return new Pag_Szene6.Par_Wert_Szene6_AktorF_2ByteUnsigned.Var_Wert_Szene6_AktorF_2ByteUnsigned();
					}
				}
			}
			#endregion
		
			#region 6. Aktor F: TempRel----------------
			/// <summary>
			/// Relative temperature for group F, shown for selector value 5. It is declared with
			/// ParameterType.KNXFloat and backed by a VariableFloat rather than an unsigned or enum
			/// variable.
			/// </summary>
			public class Par_Wert_Szene6_AktorF_TempRel : Parameter
			{
				private Par_Wert_Szene6_AktorF_TempRel(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(0x100,AddressAttribute.None,2,65535,0,0,ParameterType.DPT,Var_Wert_Szene6_AktorF_TempRel.Create(),0,true,1106,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorF_TempRel");
				}
		
				public static Pag_Szene6.Par_Wert_Szene6_AktorF_TempRel Create(Parameter parameter)
				{
					return new Pag_Szene6.Par_Wert_Szene6_AktorF_TempRel(parameter);
				}

				public override bool Exists
				{
					get
					{
						// The selector must equal 5. As with every F value, the switch must be 1
						// and the count at least 6 shifted by Shift.
						if(((Element)this.Application.Parameters[31].Parameters[46]).Exists && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[46].ParameterValue)==1) && ((Element)this.Application.Parameters[25].Parameters[11]).Exists && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[11].ParameterValue)==5) && ((Element)this.Application.Parameters[24].Parameters[1]).Exists && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue)>=(0x06<<this.Application.Parameters[24].Parameters[1].Shift)))
							return true;

						return false;
					}
				}
				
				public class Var_Wert_Szene6_AktorF_TempRel : VariableFloat
				{
					private Var_Wert_Szene6_AktorF_TempRel()
					{
						// The range runs evenly from -5 to 5 around zero. The integer literals are
						// passed to the float variable's Initialize.
						Initialize(-5,5);
					}

					public static Pag_Szene6.Par_Wert_Szene6_AktorF_TempRel.Var_Wert_Szene6_AktorF_TempRel Create()
					{
						return new Pag_Szene6.Par_Wert_Szene6_AktorF_TempRel.Var_Wert_Szene6_AktorF_TempRel();
					}
				}
			}
			#endregion

			#region 6. Aktor F: TempAbs----------------
			/// <summary>
			/// Absolute temperature for group F, shown for selector value 6. Its Initialize call
			/// differs from the relative one only in the sixth argument (20 instead of 0), the
			/// number 1107 and the help key.
			/// </summary>
			public class Par_Wert_Szene6_AktorF_TempAbs : Parameter
			{
				private Par_Wert_Szene6_AktorF_TempAbs(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(0x100,AddressAttribute.None,2,65535,0,20,ParameterType.DPT,Var_Wert_Szene6_AktorF_TempAbs.Create(),0,true,1107,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorF_TempAbs");
				}
		
				public static Pag_Szene6.Par_Wert_Szene6_AktorF_TempAbs Create(Parameter parameter)
				{
					return new Pag_Szene6.Par_Wert_Szene6_AktorF_TempAbs(parameter);
				}

				public override bool Exists
				{
					get
					{
						// The selector must equal 6, the highest value tested by the F classes.
						// Selector values 0 to 6 map one-to-one onto the seven F value parameters.
						if(((Element)this.Application.Parameters[31].Parameters[46]).Exists && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[46].ParameterValue)==1) && ((Element)this.Application.Parameters[25].Parameters[11]).Exists && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[11].ParameterValue)==6) && ((Element)this.Application.Parameters[24].Parameters[1]).Exists && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue)>=(0x06<<this.Application.Parameters[24].Parameters[1].Shift)))
							return true;

						return false;
					}
				}
				
				public class Var_Wert_Szene6_AktorF_TempAbs : VariableFloat
				{
					private Var_Wert_Szene6_AktorF_TempAbs()
					{
						// The limits -33.5 and 93.5 are float literals, so the half-degree ends
						// are passed to Initialize as written.
						Initialize(-33.5f,93.5f);
					}

					public static Pag_Szene6.Par_Wert_Szene6_AktorF_TempAbs.Var_Wert_Szene6_AktorF_TempAbs Create()
					{
						return new Pag_Szene6.Par_Wert_Szene6_AktorF_TempAbs.Var_Wert_Szene6_AktorF_TempAbs();
					}
				}
			}
			#endregion
			#endregion	

			#region 6. Aktorgruppe G ----------------
			/// <summary>
			/// Enable switch for actuator group G in scene 6. Its Initialize call begins with 245
			/// and uses the text key Text_AktorgruppeG, unlike the 0x10x first argument of the
			/// value parameters.
			/// </summary>
			public class Par_AktorG_Szene6 : Parameter
			{
				private Par_AktorG_Szene6(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(245, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_AktorG_Szene6.Create(), 0, true, 1020, "Text_AktorgruppeG", "hlpTxt$GUI_SzenenAktor$Par_AktorG_Szene6");
				}

				public static Pag_Szene6.Par_AktorG_Szene6 Create(Parameter parameter)
				{
					return new Pag_Szene6.Par_AktorG_Szene6(parameter);
				}

				public override bool Exists
				{
					get
					{
						// This depends only on the scene-count node, and the threshold is 7 rather
						// than the 6 used by the F values. With Shift 0, a count of 6 hides it and
						// 7 shows it. It reads no switch or selector node.
						if (((Element)this.Application.Parameters[24].Parameters[1]).Exists && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0x07 << this.Application.Parameters[24].Parameters[1].Shift)))
							return true;

						return false;
					}
				}

				/// <summary>
				/// Text_deaktiviert stores 0 and Text_aktiviert stores 1.
				/// </summary>
				public class Var_AktorG_Szene6 : VariableEnum
				{
					private Var_AktorG_Szene6()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = (long)0;
						options["Text_aktiviert"] = (long)1;
						Initialize(options);
					}

					public static Pag_Szene6.Par_AktorG_Szene6.Var_AktorG_Szene6 Create()
					{
						return new Pag_Szene6.Par_AktorG_Szene6.Var_AktorG_Szene6();
					}
				}
			}
			#endregion

			#region 6. Aktor G: Schalten ----------------
			/// <summary>
			/// Switching value for group G. It is set up like the F switching value, but the first
			/// Initialize argument is 0x103 where F uses 0x101.
			/// </summary>
			public class Par_Wert_Szene6_AktorG_Schalten : Parameter
			{
				private Par_Wert_Szene6_AktorG_Schalten(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(0x103, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene6_AktorG_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorG_Schalten");
				}

				public static Pag_Szene6.Par_Wert_Szene6_AktorG_Schalten Create(Parameter parameter)
				{
					return new Pag_Szene6.Par_Wert_Szene6_AktorG_Schalten(parameter);
				}

				public override bool Exists
				{
					get
					{
						// The G test uses the switch node Parameters[31].Parameters[54] (must be
						// 1), the selector Parameters[25].Parameters[13] (must be 0) and a scene
						// count of at least 7 shifted by Shift. The F classes use nodes 46 and 11
						// and the threshold 6 instead, so each group's classes carry their own
						// pair of indexes and their own threshold.
						if (((Element)this.Application.Parameters[31].Parameters[54]).Exists && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[54].ParameterValue) == 1) && ((Element)this.Application.Parameters[25].Parameters[13]).Exists && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 0) && ((Element)this.Application.Parameters[24].Parameters[1]).Exists && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0x07 << this.Application.Parameters[24].Parameters[1].Shift)))
							return true;

						return false;
					}
				}

				public class Var_Wert_Szene6_AktorG_Schalten : VariableEnum
				{
					private Var_Wert_Szene6_AktorG_Schalten()
					{
						Options options = new Options();
						options["Text_Ein"] = (long)1;
						options["Text_Aus"] = (long)0;
						Initialize(options);
					}

					public static Pag_Szene6.Par_Wert_Szene6_AktorG_Schalten.Var_Wert_Szene6_AktorG_Schalten Create()
					{
						return new Pag_Szene6.Par_Wert_Szene6_AktorG_Schalten.Var_Wert_Szene6_AktorG_Schalten();
					}
				}
			}
			#endregion

			#region 6. Aktor G: Jalousie ----------------
			/// <summary>
			/// Blinds value for group G, shown for G selector value 1. Apart from 0x103 and the
			/// help key, its Initialize call matches the F blinds value's.
			/// </summary>
			public class Par_Wert_Szene6_AktorG_Jalousie : Parameter
			{
				private Par_Wert_Szene6_AktorG_Jalousie(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(0x103, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene6_AktorG_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorG_Jalousie");
				}

				public static Pag_Szene6.Par_Wert_Szene6_AktorG_Jalousie Create(Parameter parameter)
				{
					return new Pag_Szene6.Par_Wert_Szene6_AktorG_Jalousie(parameter);
				}

				public override bool Exists
				{
					get
					{
						// The G selector must equal 1. The switch and scene-count tests are the
						// same as for the G switching value.
						if (((Element)this.Application.Parameters[31].Parameters[54]).Exists && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[54].ParameterValue) == 1) && ((Element)this.Application.Parameters[25].Parameters[13]).Exists && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 1) && ((Element)this.Application.Parameters[24].Parameters[1]).Exists && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0x07 << this.Application.Parameters[24].Parameters[1].Shift)))
							return true;

						return false;
					}
				}

				public class Var_Wert_Szene6_AktorG_Jalousie : VariableEnum
				{
					private Var_Wert_Szene6_AktorG_Jalousie()
					{
						Options options = new Options();
						// As in group F, Text_Auf maps to 0 and Text_Ab to 1.
						options["Text_Auf"] = (long)0;
						options["Text_Ab"] = (long)1;
						Initialize(options);
					}

					public static Pag_Szene6.Par_Wert_Szene6_AktorG_Jalousie.Var_Wert_Szene6_AktorG_Jalousie Create()
					{
						return new Pag_Szene6.Par_Wert_Szene6_AktorG_Jalousie.Var_Wert_Szene6_AktorG_Jalousie();
					}
				}
			}
			#endregion

			#region 6. Aktor G: 1ByteProzent----------------
			/// <summary>
			/// Percent value for group G, shown for G selector value 2. Its variable limits input
			/// to 0..100.
			/// </summary>
			public class Par_Wert_Szene6_AktorG_1ByteProzent : Parameter
			{
				private Par_Wert_Szene6_AktorG_1ByteProzent(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(0x103, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorG_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorG_1ByteProzent");
				}

				public static Pag_Szene6.Par_Wert_Szene6_AktorG_1ByteProzent Create(Parameter parameter)
				{
					return new Pag_Szene6.Par_Wert_Szene6_AktorG_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{
						// The G selector must equal 2. Example: with Shift 0 and six scenes
						// counted, this stays hidden even with group G on, because the count falls
						// short of 7.
						if (((Element)this.Application.Parameters[31].Parameters[54]).Exists && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[54].ParameterValue) == 1) && ((Element)this.Application.Parameters[25].Parameters[13]).Exists && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 2) && ((Element)this.Application.Parameters[24].Parameters[1]).Exists && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0x07 << this.Application.Parameters[24].Parameters[1].Shift)))
							return true;

						return false;
					}
				}

				public class Var_Wert_Szene6_AktorG_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene6_AktorG_1ByteProzent()
					{
						Initialize((System.UInt64)0, (System.UInt64)100);
						// The same 2.55 ratio as the F percent value. 100 at this ratio gives 255,
						// the top of the raw one-byte range.
						this.Factor = 2.55f;
					}

					public static Pag_Szene6.Par_Wert_Szene6_AktorG_1ByteProzent.Var_Wert_Szene6_AktorG_1ByteProzent Create()
					{
						return new Pag_Szene6.Par_Wert_Szene6_AktorG_1ByteProzent.Var_Wert_Szene6_AktorG_1ByteProzent();
					}
				}
			}
			#endregion

			#region 6. Aktor G: 1Byte0_255 ----------------
			/// <summary>
			/// Raw one-byte value for group G, shown for G selector value 3.
			/// </summary>
			public class Par_Wert_Szene6_AktorG_1Byte0_255 : Parameter
			{
				private Par_Wert_Szene6_AktorG_1Byte0_255(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(0x103, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorG_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorG_1Byte0_255");
				}

				public static Pag_Szene6.Par_Wert_Szene6_AktorG_1Byte0_255 Create(Parameter parameter)
				{
					return new Pag_Szene6.Par_Wert_Szene6_AktorG_1Byte0_255(parameter);
				}

				public override bool Exists
				{
					get
					{
						// The G selector must equal 3. G selector values 0 to 3 map onto the four
						// G value classes in this file, one each.
						if (((Element)this.Application.Parameters[31].Parameters[54]).Exists && (System.Convert.ToInt64(this.Application.Parameters[31].Parameters[54].ParameterValue) == 1) && ((Element)this.Application.Parameters[25].Parameters[13]).Exists && (System.Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 3) && ((Element)this.Application.Parameters[24].Parameters[1]).Exists && (System.Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0x07 << this.Application.Parameters[24].Parameters[1].Shift)))
							return true;

						return false;
					}
				}

				public class Var_Wert_Szene6_AktorG_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert_Szene6_AktorG_1Byte0_255()
					{
						// The full 0..255 range, with no Factor assigned, matching the F raw byte
						// variable.
						Initialize((System.UInt64)0, (System.UInt64)255);
					}

					public static Pag_Szene6.Par_Wert_Szene6_AktorG_1Byte0_255.Var_Wert_Szene6_AktorG_1Byte0_255 Create()
					{
						return new Pag_Szene6.Par_Wert_Szene6_AktorG_1Byte0_255.Var_Wert_Szene6_AktorG_1Byte0_255();
					}
				}
			}
			#endregion
		}
		#endregion
	}
}

#endregion MELMENEX.jaltaLor.ProductDatabase
