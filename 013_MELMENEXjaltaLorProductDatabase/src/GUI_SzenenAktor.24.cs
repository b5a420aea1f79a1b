using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// GenericApplication GUI_SzenenAktor
	/// </summary>
	public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		/// <summary>
		/// Page Pag_Szene4
		/// </summary>
		public partial class Pag_Szene4 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Para Par_AktorC_Szene4
			/// </summary>
			public class Par_AktorC_Szene4 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private, so instances come only from Create. The caller passes the page-level
				/// parameter, which becomes this one's parent.
				/// </summary>
				private Par_AktorC_Szene4(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				: base()
				{
					// The parent is assigned before Initialize runs, so it is already set during
					// that call.
					ParentParameter = parameter;
					// Passes the same first argument 199 and text id 1020 as Par_AktorD_Szene4,
					// but 4 and 2 where that class passes 8 and 3. The enum variable supplies the
					// deactivated/activated choices.
					Initialize(199, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, (uint)4, 2, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_AktorC_Szene4.Create(), 0, true, 1020, "Text_AktorgruppeC", "hlpTxt$GUI_SzenenAktor$Par_AktorC_Szene4");
				}
				/// <summary>
				/// Konstruktor des Parameters
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns>Par_AktorC_Szene4</returns>
				public static Par_AktorC_Szene4 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// Every call builds a new instance and nothing is cached, so two calls give
					// two separate parameter objects.
					return new Par_AktorC_Szene4(parameter);
				}
				/// <summary>
				/// Shows the group C switch only when the setting at Parameters[24].Parameters[1]
				/// exists and its raw value reaches 3 shifted left by that setting's own Shift.
				/// With Shift 0 the threshold is 3, so a value of 2 hides it and 3 shows it. With
				/// Shift 4 the threshold becomes 48.
				/// </summary>
				public override bool Exists
				{
					// Exists is tested first and && short-circuits, so a missing referenced
					// parameter yields false without its value being read.
					get
					{
						// Verknüpfung mit
						// Az_ParA[GUI_Kommunikationsobjekte].Az_Pag[Pag_KommunikationsojekteA].Par_KommunikationsobjekteA_Typ
						if (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (3U << this.Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Variable Var_AktorC_Szene4
				/// </summary>
				public class Var_AktorC_Szene4 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Private like the parameter constructors; only Create builds it, once per
					/// owning parameter.
					/// </summary>
					private Var_AktorC_Szene4()
					: base()
					{
						// The map is filled completely before it is handed to Initialize.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Deactivated is stored as 0 and activated as 1.
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;

						Initialize(options);
					}
					/// <summary>
					/// Konstruktor der Variablen
					/// </summary>
					/// <returns>Var_AktorC_Szene4</returns>
					public static Var_AktorC_Szene4 Create()
					{
						// The parameter constructor calls this inside its Initialize call, so each
						// parameter gets its own variable object.
						return new Var_AktorC_Szene4();
					}
				}
			}
			/// <summary>
			/// Para Par_Wert_Szene4_AktorC_Schalten
			/// </summary>
			public class Par_Wert_Szene4_AktorC_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Same construction pattern as the group switch: a private constructor, reached
				/// only through Create.
				/// </summary>
				private Par_Wert_Szene4_AktorC_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				: base()
				{
					ParentParameter = parameter;
					// Shares 205 with the blind, percentage and byte values of group C. The sixth
					// argument is 1 here, while those pass 0, and 1 is the stored value of the
					// Text_Ein option.
					Initialize(205, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, (uint)1, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene4_AktorC_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorC_Schalten");
				}
				/// <summary>
				/// Konstruktor des Parameters
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns>Par_Wert_Szene4_AktorC_Schalten</returns>
				public static Par_Wert_Szene4_AktorC_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// Returns a new instance on every call.
					return new Par_Wert_Szene4_AktorC_Schalten(parameter);
				}
				/// <summary>
				/// Exists-Property
				/// </summary>
				public override bool Exists
				{
					// Three nested checks must all pass. First, Parameters[29].Parameters[22]
					// exists and equals 1. Second, the selector at Parameters[25].Parameters[5]
					// exists and equals 0. Third, the group C threshold of 3, shifted by Shift, is
					// met. Across this page the selector values 0 to 6 pick switching, blind,
					// percentage, byte, two-byte, relative and absolute temperature in turn, so at
					// most one group C value exists at a time.
					get
					{
						// Verknüpfung mit
						// P[GUI_Szenen].Pag_Szene1.Par_Szenewert2.Typ
						if (this.Application.Parameters[29].Parameters[22].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[22].ParameterValue) == 1L)
						{
							// Verknüpfung mit
							// P[GUI_SzenenAktor].Pag_Szene4.Par_AktorC_Szene4
							if (this.Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == (int)0)
							{
								// Verknüpfung mit
								// Az_ParA[GUI_Kommunikationsobjekte].Az_Pag[Pag_KommunikationsojekteA].Par_KommunikationsobjekteA_Typ
								if (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (3U << this.Application.Parameters[24].Parameters[1].Shift))
								{
									// Reached only when every outer condition held.
									return true;
								}
							}
						}
						// Any failed condition, including a missing referenced parameter, falls
						// through to false.
						return false;
					}
				}
				/// <summary>
				/// Variable Var_Wert_Szene4_AktorC_Schalten
				/// </summary>
				public class Var_Wert_Szene4_AktorC_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// The enum variable holds the two switching choices.
					/// </summary>
					private Var_Wert_Szene4_AktorC_Schalten()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Ein maps to 1 and Aus to 0. The listing order does not follow the
						// numeric order.
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;

						Initialize(options);
					}
					/// <summary>
					/// Konstruktor der Variablen
					/// </summary>
					/// <returns>Var_Wert_Szene4_AktorC_Schalten</returns>
					public static Var_Wert_Szene4_AktorC_Schalten Create()
					{
						return new Var_Wert_Szene4_AktorC_Schalten();
					}
				}
			}
			/// <summary>
			/// Para Par_Wert_Szene4_AktorC_Jalousie
			/// </summary>
			public class Par_Wert_Szene4_AktorC_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Constructor for the blind value of group C.
				/// </summary>
				private Par_Wert_Szene4_AktorC_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				: base()
				{
					ParentParameter = parameter;
					// Same first, third and fourth arguments as the switching value, but 0 in the
					// sixth place and its own text id 1102.
					Initialize(205, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, (uint)1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene4_AktorC_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorC_Jalousie");
				}
				/// <summary>
				/// Konstruktor des Parameters
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns>Par_Wert_Szene4_AktorC_Jalousie</returns>
				public static Par_Wert_Szene4_AktorC_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorC_Jalousie(parameter);
				}
				/// <summary>
				/// Exists-Property
				/// </summary>
				public override bool Exists
				{
					// Differs from the switching check only in requiring selector value 1, so
					// switching and blind can never exist together.
					get
					{
						// Verknüpfung mit
						// P[GUI_Szenen].Pag_Szene1.Par_Szenewert2.Typ
						if (this.Application.Parameters[29].Parameters[22].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[22].ParameterValue) == 1L)
						{
							// Verknüpfung mit
							// P[GUI_SzenenAktor].Pag_Szene4.Par_AktorC_Szene4
							if (this.Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == (int)1)
							{
								// Verknüpfung mit
								// Az_ParA[GUI_Kommunikationsobjekte].Az_Pag[Pag_KommunikationsojekteA].Par_KommunikationsobjekteA_Typ
								if (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (3U << this.Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Variable Var_Wert_Szene4_AktorC_Jalousie
				/// </summary>
				public class Var_Wert_Szene4_AktorC_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Builds the two blind-direction choices.
					/// </summary>
					private Var_Wert_Szene4_AktorC_Jalousie()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Auf is stored as 0 and Ab as 1.
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;

						Initialize(options);
					}
					/// <summary>
					/// Konstruktor der Variablen
					/// </summary>
					/// <returns>Var_Wert_Szene4_AktorC_Jalousie</returns>
					public static Var_Wert_Szene4_AktorC_Jalousie Create()
					{
						// A new variable for each call.
						return new Var_Wert_Szene4_AktorC_Jalousie();
					}
				}
			}
			/// <summary>
			/// Para Par_Wert_Szene4_AktorC_1ByteProzent
			/// </summary>
			public class Par_Wert_Szene4_AktorC_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Constructor for the percentage value of group C.
				/// </summary>
				private Par_Wert_Szene4_AktorC_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				: base()
				{
					ParentParameter = parameter;
					// An INT parameter with upper value 255, while its variable takes 0 to 100
					// with a factor, as set below.
					Initialize(205, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, (uint)255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene4_AktorC_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorC_1ByteProzent");
				}
				/// <summary>
				/// Konstruktor des Parameters
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns>Par_Wert_Szene4_AktorC_1ByteProzent</returns>
				public static Par_Wert_Szene4_AktorC_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorC_1ByteProzent(parameter);
				}
				/// <summary>
				/// Exists-Property
				/// </summary>
				public override bool Exists
				{
					// Requires selector value 2. The first and third conditions are the same as
					// for every group C value.
					get
					{
						// Verknüpfung mit
						// P[GUI_Szenen].Pag_Szene1.Par_Szenewert2.Typ
						if (this.Application.Parameters[29].Parameters[22].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[22].ParameterValue) == 1L)
						{
							// Verknüpfung mit
							// P[GUI_SzenenAktor].Pag_Szene4.Par_AktorC_Szene4
							if (this.Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == (int)2)
							{
								// Verknüpfung mit
								// Az_ParA[GUI_Kommunikationsobjekte].Az_Pag[Pag_KommunikationsojekteA].Par_KommunikationsobjekteA_Typ
								if (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (3U << this.Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Variable Var_Wert_Szene4_AktorC_1ByteProzent
				/// </summary>
				public class Var_Wert_Szene4_AktorC_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Builds the percentage range and its scale factor.
					/// </summary>
					private Var_Wert_Szene4_AktorC_1ByteProzent()
					: base()
					{
						// The user range is 0 to 100.
						Initialize(0, 100);
						// 100 times 2.55 gives 255, matching the 255 passed to the parameter's
						// Initialize. 50 gives 127.5.
						Factor = (float)(2.55);
					}
					/// <summary>
					/// Konstruktor der Variablen
					/// </summary>
					/// <returns>Var_Wert_Szene4_AktorC_1ByteProzent</returns>
					public static Var_Wert_Szene4_AktorC_1ByteProzent Create()
					{
						return new Var_Wert_Szene4_AktorC_1ByteProzent();
					}
				}
			}
			/// <summary>
			/// Para Par_Wert_Szene4_AktorC_1Byte0_255
			/// </summary>
			public class Par_Wert_Szene4_AktorC_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Constructor for the plain byte value of group C.
				/// </summary>
				private Par_Wert_Szene4_AktorC_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				: base()
				{
					ParentParameter = parameter;
					// Same 205 slot and 255 upper value as the percentage value, but with text key
					// Text_Wert and text id 1104.
					Initialize(205, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, (uint)255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene4_AktorC_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorC_1Byte0_255");
				}
				/// <summary>
				/// Konstruktor des Parameters
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns>Par_Wert_Szene4_AktorC_1Byte0_255</returns>
				public static Par_Wert_Szene4_AktorC_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorC_1Byte0_255(parameter);
				}
				/// <summary>
				/// Exists-Property
				/// </summary>
				public override bool Exists
				{
					// Requires selector value 3.
					get
					{
						// Verknüpfung mit
						// P[GUI_Szenen].Pag_Szene1.Par_Szenewert2.Typ
						if (this.Application.Parameters[29].Parameters[22].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[22].ParameterValue) == 1L)
						{
							// Verknüpfung mit
							// P[GUI_SzenenAktor].Pag_Szene4.Par_AktorC_Szene4
							if (this.Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == (int)3)
							{
								// Verknüpfung mit
								// Az_ParA[GUI_Kommunikationsobjekte].Az_Pag[Pag_KommunikationsojekteA].Par_KommunikationsobjekteA_Typ
								if (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (3U << this.Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Variable Var_Wert_Szene4_AktorC_1Byte0_255
				/// </summary>
				public class Var_Wert_Szene4_AktorC_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Builds the raw byte range.
					/// </summary>
					private Var_Wert_Szene4_AktorC_1Byte0_255()
					: base()
					{
						// No Factor is set here, unlike the percentage variable. The range 0 to
						// 255 equals the parameter's upper value.
						Initialize(0, 255);
					}
					/// <summary>
					/// Konstruktor der Variablen
					/// </summary>
					/// <returns>Var_Wert_Szene4_AktorC_1Byte0_255</returns>
					public static Var_Wert_Szene4_AktorC_1Byte0_255 Create()
					{
						return new Var_Wert_Szene4_AktorC_1Byte0_255();
					}
				}
			}
			/// <summary>
			/// Para Par_Wert_Szene4_AktorC_2ByteUnsigned
			/// </summary>
			public class Par_Wert_Szene4_AktorC_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Constructor for the two-byte unsigned value of group C.
				/// </summary>
				private Par_Wert_Szene4_AktorC_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				: base()
				{
					ParentParameter = parameter;
					// Uses 204 instead of 205. The third argument is 2 and the upper value is
					// 65535, where the one-byte values pass 1 and 255.
					Initialize(204, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, (uint)65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene4_AktorC_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorC_2ByteUnsigned");
				}
				/// <summary>
				/// Konstruktor des Parameters
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns>Par_Wert_Szene4_AktorC_2ByteUnsigned</returns>
				public static Par_Wert_Szene4_AktorC_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorC_2ByteUnsigned(parameter);
				}
				/// <summary>
				/// Exists-Property
				/// </summary>
				public override bool Exists
				{
					// Requires selector value 4.
					get
					{
						// Verknüpfung mit
						// P[GUI_Szenen].Pag_Szene1.Par_Szenewert2.Typ
						if (this.Application.Parameters[29].Parameters[22].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[22].ParameterValue) == 1L)
						{
							// Verknüpfung mit
							// P[GUI_SzenenAktor].Pag_Szene4.Par_AktorC_Szene4
							if (this.Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == (int)4)
							{
								// Verknüpfung mit
								// Az_ParA[GUI_Kommunikationsobjekte].Az_Pag[Pag_KommunikationsojekteA].Par_KommunikationsobjekteA_Typ
								if (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (3U << this.Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Variable Var_Wert_Szene4_AktorC_2ByteUnsigned
				/// </summary>
				public class Var_Wert_Szene4_AktorC_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Builds the full unsigned 16-bit range.
					/// </summary>
					private Var_Wert_Szene4_AktorC_2ByteUnsigned()
					: base()
					{
						// 0 to 65535 matches the upper value given to the parameter.
						Initialize(0, 65535);
					}
					/// <summary>
					/// Konstruktor der Variablen
					/// </summary>
					/// <returns>Var_Wert_Szene4_AktorC_2ByteUnsigned</returns>
					public static Var_Wert_Szene4_AktorC_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene4_AktorC_2ByteUnsigned();
					}
				}
			}
			/// <summary>
			/// Para Par_Wert_Szene4_AktorC_TempRel
			/// </summary>
			public class Par_Wert_Szene4_AktorC_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Constructor for the relative temperature value of group C.
				/// </summary>
				private Par_Wert_Szene4_AktorC_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				: base()
				{
					ParentParameter = parameter;
					// Same 204, 2 and 65535 as the two-byte value, but of type FLOAT with a float
					// variable.
					Initialize(204, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, (uint)65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene4_AktorC_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorC_TempRel");
				}
				/// <summary>
				/// Konstruktor des Parameters
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns>Par_Wert_Szene4_AktorC_TempRel</returns>
				public static Par_Wert_Szene4_AktorC_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorC_TempRel(parameter);
				}
				/// <summary>
				/// Exists-Property
				/// </summary>
				public override bool Exists
				{
					// Requires selector value 5.
					get
					{
						// Verknüpfung mit
						// P[GUI_Szenen].Pag_Szene1.Par_Szenewert2.Typ
						if (this.Application.Parameters[29].Parameters[22].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[22].ParameterValue) == 1L)
						{
							// Verknüpfung mit
							// P[GUI_SzenenAktor].Pag_Szene4.Par_AktorC_Szene4
							if (this.Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == (int)5)
							{
								// Verknüpfung mit
								// Az_ParA[GUI_Kommunikationsobjekte].Az_Pag[Pag_KommunikationsojekteA].Par_KommunikationsobjekteA_Typ
								if (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (3U << this.Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Variable Var_Wert_Szene4_AktorC_TempRel
				/// </summary>
				public class Var_Wert_Szene4_AktorC_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					/// <summary>
					/// Builds the relative temperature range.
					/// </summary>
					private Var_Wert_Szene4_AktorC_TempRel()
					: base()
					{
						// The range is symmetric around zero, from -5.0 to 5.0.
						Initialize((float)(-5.0), (float)(5.0));
					}
					/// <summary>
					/// Konstruktor der Variablen
					/// </summary>
					/// <returns>Var_Wert_Szene4_AktorC_TempRel</returns>
					public static Var_Wert_Szene4_AktorC_TempRel Create()
					{
						return new Var_Wert_Szene4_AktorC_TempRel();
					}
				}
			}
			/// <summary>
			/// Para Par_Wert_Szene4_AktorC_TempAbs
			/// </summary>
			public class Par_Wert_Szene4_AktorC_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Constructor for the absolute temperature value of group C.
				/// </summary>
				private Par_Wert_Szene4_AktorC_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				: base()
				{
					ParentParameter = parameter;
					// The sixth argument is 20 here, where the relative temperature passes 0. 20
					// lies inside the variable range -33.5 to 93.5.
					Initialize(204, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, (uint)65535, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene4_AktorC_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorC_TempAbs");
				}
				/// <summary>
				/// Konstruktor des Parameters
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns>Par_Wert_Szene4_AktorC_TempAbs</returns>
				public static Par_Wert_Szene4_AktorC_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorC_TempAbs(parameter);
				}
				/// <summary>
				/// Exists-Property
				/// </summary>
				public override bool Exists
				{
					// Requires selector value 6, the highest value the selector checks use.
					get
					{
						// Verknüpfung mit
						// P[GUI_Szenen].Pag_Szene1.Par_Szenewert2.Typ
						if (this.Application.Parameters[29].Parameters[22].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[22].ParameterValue) == 1L)
						{
							// Verknüpfung mit
							// P[GUI_SzenenAktor].Pag_Szene4.Par_AktorC_Szene4
							if (this.Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == (int)6)
							{
								// Verknüpfung mit
								// Az_ParA[GUI_Kommunikationsobjekte].Az_Pag[Pag_KommunikationsojekteA].Par_KommunikationsobjekteA_Typ
								if (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (3U << this.Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Variable Var_Wert_Szene4_AktorC_TempAbs
				/// </summary>
				public class Var_Wert_Szene4_AktorC_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					/// <summary>
					/// Builds the absolute temperature range.
					/// </summary>
					private Var_Wert_Szene4_AktorC_TempAbs()
					: base()
					{
						// -33.5 to 93.5 spans 127 units.
						Initialize((float)(-33.5), (float)(93.5));
					}
					/// <summary>
					/// Konstruktor der Variablen
					/// </summary>
					/// <returns>Var_Wert_Szene4_AktorC_TempAbs</returns>
					public static Var_Wert_Szene4_AktorC_TempAbs Create()
					{
						return new Var_Wert_Szene4_AktorC_TempAbs();
					}
				}
			}
			/// <summary>
			/// Para Par_AktorD_Szene4
			/// </summary>
			public class Par_AktorD_Szene4 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Constructor for the group D on/off switch, mirroring the group C switch.
				/// </summary>
				private Par_AktorD_Szene4(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				: base()
				{
					ParentParameter = parameter;
					// Same 199 and 1020 as the group C switch, but 8 and 3 in the fourth and fifth
					// places instead of 4 and 2.
					Initialize(199, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, (uint)8, 3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_AktorD_Szene4.Create(), 0, true, 1020, "Text_AktorgruppeD", "hlpTxt$GUI_SzenenAktor$Par_AktorD_Szene4");
				}
				/// <summary>
				/// Konstruktor des Parameters
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns>Par_AktorD_Szene4</returns>
				public static Par_AktorD_Szene4 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_AktorD_Szene4(parameter);
				}
				/// <summary>
				/// Uses threshold 4 instead of 3, shifted by the same Shift. With Shift 0 a value
				/// of 3 shows only the group C switch, and 4 or more shows both switches.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Verknüpfung mit
						// Az_ParA[GUI_Kommunikationsobjekte].Az_Pag[Pag_KommunikationsojekteA].Par_KommunikationsobjekteA_Typ
						if (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (4U << this.Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Variable Var_AktorD_Szene4
				/// </summary>
				public class Var_AktorD_Szene4 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Builds the same deactivated/activated choices as group C.
					/// </summary>
					private Var_AktorD_Szene4()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Deactivated is stored as 0 and activated as 1.
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;

						Initialize(options);
					}
					/// <summary>
					/// Konstruktor der Variablen
					/// </summary>
					/// <returns>Var_AktorD_Szene4</returns>
					public static Var_AktorD_Szene4 Create()
					{
						// A new variable per owning parameter.
						return new Var_AktorD_Szene4();
					}
				}
			}
			/// <summary>
			/// Para Par_Wert_Szene4_AktorD_Schalten
			/// </summary>
			public class Par_Wert_Szene4_AktorD_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Constructor for the switching value of group D.
				/// </summary>
				private Par_Wert_Szene4_AktorD_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				: base()
				{
					ParentParameter = parameter;
					// The group D values use 207 where group C uses 205. The sixth argument 1
					// again equals the stored value of Text_Ein.
					Initialize(207, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, (uint)1, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene4_AktorD_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorD_Schalten");
				}
				/// <summary>
				/// Konstruktor des Parameters
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns>Par_Wert_Szene4_AktorD_Schalten</returns>
				public static Par_Wert_Szene4_AktorD_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// A new instance per call.
					return new Par_Wert_Szene4_AktorD_Schalten(parameter);
				}
				/// <summary>
				/// Exists-Property
				/// </summary>
				public override bool Exists
				{
					// Same three-level pattern as group C, but it reads
					// Parameters[29].Parameters[30], the selector at Parameters[25].Parameters[7]
					// (here 0) and the group D threshold of 4.
					get
					{
						// Verknüpfung mit
						// P[GUI_Szenen].Pag_Szene1.Par_Szenewert5.Typ
						if (this.Application.Parameters[29].Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[30].ParameterValue) == 1L)
						{
							// Verknüpfung mit
							// P[GUI_SzenenAktor].Pag_Szene4.Par_AktorD_Szene4
							if (this.Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == (int)0)
							{
								// Verknüpfung mit
								// Az_ParA[GUI_Kommunikationsobjekte].Az_Pag[Pag_KommunikationsojekteA].Par_KommunikationsobjekteA_Typ
								if (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (4U << this.Application.Parameters[24].Parameters[1].Shift))
								{
									// Reached only when all three group D conditions hold.
									return true;
								}
							}
						}
						// Any failed or missing condition gives false.
						return false;
					}
				}
				/// <summary>
				/// Variable Var_Wert_Szene4_AktorD_Schalten
				/// </summary>
				public class Var_Wert_Szene4_AktorD_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Builds the group D switching choices.
					/// </summary>
					private Var_Wert_Szene4_AktorD_Schalten()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Ein maps to 1 and Aus to 0, as in group C.
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;

						Initialize(options);
					}
					/// <summary>
					/// Konstruktor der Variablen
					/// </summary>
					/// <returns>Var_Wert_Szene4_AktorD_Schalten</returns>
					public static Var_Wert_Szene4_AktorD_Schalten Create()
					{
						return new Var_Wert_Szene4_AktorD_Schalten();
					}
				}
			}
			/// <summary>
			/// Para Par_Wert_Szene4_AktorD_Jalousie
			/// </summary>
			public class Par_Wert_Szene4_AktorD_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Constructor for the blind value of group D.
				/// </summary>
				private Par_Wert_Szene4_AktorD_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				: base()
				{
					ParentParameter = parameter;
					// Same arguments as the group C blind apart from the 207 slot.
					Initialize(207, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, (uint)1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene4_AktorD_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorD_Jalousie");
				}
				/// <summary>
				/// Konstruktor des Parameters
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns>Par_Wert_Szene4_AktorD_Jalousie</returns>
				public static Par_Wert_Szene4_AktorD_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorD_Jalousie(parameter);
				}
				/// <summary>
				/// Exists-Property
				/// </summary>
				public override bool Exists
				{
					// Requires group D selector value 1.
					get
					{
						// Verknüpfung mit
						// P[GUI_Szenen].Pag_Szene1.Par_Szenewert5.Typ
						if (this.Application.Parameters[29].Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[30].ParameterValue) == 1L)
						{
							// Verknüpfung mit
							// P[GUI_SzenenAktor].Pag_Szene4.Par_AktorD_Szene4
							if (this.Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == (int)1)
							{
								// Verknüpfung mit
								// Az_ParA[GUI_Kommunikationsobjekte].Az_Pag[Pag_KommunikationsojekteA].Par_KommunikationsobjekteA_Typ
								if (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (4U << this.Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Variable Var_Wert_Szene4_AktorD_Jalousie
				/// </summary>
				public class Var_Wert_Szene4_AktorD_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Builds the blind-direction choices for group D.
					/// </summary>
					private Var_Wert_Szene4_AktorD_Jalousie()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Auf is stored as 0 and Ab as 1.
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;

						Initialize(options);
					}
					/// <summary>
					/// Konstruktor der Variablen
					/// </summary>
					/// <returns>Var_Wert_Szene4_AktorD_Jalousie</returns>
					public static Var_Wert_Szene4_AktorD_Jalousie Create()
					{
						return new Var_Wert_Szene4_AktorD_Jalousie();
					}
				}
			}
			/// <summary>
			/// Para Par_Wert_Szene4_AktorD_1ByteProzent
			/// </summary>
			public class Par_Wert_Szene4_AktorD_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Constructor for the percentage value of group D.
				/// </summary>
				private Par_Wert_Szene4_AktorD_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				: base()
				{
					ParentParameter = parameter;
					// INT with upper value 255, in the 207 slot.
					Initialize(207, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, (uint)255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene4_AktorD_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorD_1ByteProzent");
				}
				/// <summary>
				/// Konstruktor des Parameters
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns>Par_Wert_Szene4_AktorD_1ByteProzent</returns>
				public static Par_Wert_Szene4_AktorD_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert_Szene4_AktorD_1ByteProzent(parameter);
				}
				/// <summary>
				/// Exists-Property
				/// </summary>
				public override bool Exists
				{
					// Requires group D selector value 2.
					get
					{
						// Verknüpfung mit
						// P[GUI_Szenen].Pag_Szene1.Par_Szenewert5.Typ
						if (this.Application.Parameters[29].Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[30].ParameterValue) == 1L)
						{
							// Verknüpfung mit
							// P[GUI_SzenenAktor].Pag_Szene4.Par_AktorD_Szene4
							if (this.Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == (int)2)
							{
								// Verknüpfung mit
								// Az_ParA[GUI_Kommunikationsobjekte].Az_Pag[Pag_KommunikationsojekteA].Par_KommunikationsobjekteA_Typ
								if (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (4U << this.Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Variable Var_Wert_Szene4_AktorD_1ByteProzent
				/// </summary>
				public class Var_Wert_Szene4_AktorD_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Same scaled range as the group C percentage.
					/// </summary>
					private Var_Wert_Szene4_AktorD_1ByteProzent()
					: base()
					{
						Initialize(0, 100);
						// With factor 2.55, 100 corresponds to 255 and 40 to 102.
						Factor = (float)(2.55);
					}
					/// <summary>
					/// Konstruktor der Variablen
					/// </summary>
					/// <returns>Var_Wert_Szene4_AktorD_1ByteProzent</returns>
					public static Var_Wert_Szene4_AktorD_1ByteProzent Create()
					{
						return new Var_Wert_Szene4_AktorD_1ByteProzent();
					}
				}
			}
			/// <summary>
			/// Para Par_Wert_Szene4_AktorD_1Byte0_255
			/// </summary>
			public partial class Par_Wert_Szene4_AktorD_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Constructor for the plain byte value of group D.
				/// </summary>
				private Par_Wert_Szene4_AktorD_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				: base()
				{
					ParentParameter = parameter;
					// Same 207 slot and 255 upper value as the group D percentage, with text id
					// 1104.
					Initialize(207, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, (uint)255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene4_AktorD_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorD_1Byte0_255");
				}
				/// <summary>
				/// Konstruktor des Parameters
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns>Par_Wert_Szene4_AktorD_1Byte0_255</returns>
				public static Par_Wert_Szene4_AktorD_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// Returns a new instance on every call.
					return new Par_Wert_Szene4_AktorD_1Byte0_255(parameter);
				}
			}
		}
	}
}
