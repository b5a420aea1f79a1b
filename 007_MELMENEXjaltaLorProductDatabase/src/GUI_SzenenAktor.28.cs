/*
 * Declares the value parameters of one scene page (Pag_Szene7) for two actor groups, E and F, each
 * as a nested Parameter subclass. Each is built through a static Create that takes the parent
 * parameter. Where the constructor is shown, it stores that parent and calls Initialize with a
 * fixed row of layout numbers, a ParameterType, label and help-text keys, and a value-domain
 * object made by a nested Var_ class's Create. The Var_ classes define that domain as a two-entry
 * enum, an unsigned range or a float range. Most classes override Exists to read other parameters
 * through Application.Parameters, so an enable flag, an object-type selector and an activation
 * level together decide which value parameter appears.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;


namespace MELMENEX.jaltaLor.ProductDatabase
{
  #region class GUI_SzenenAktor
    public partial class GUI_SzenenAktor : GenericApplication
    {
        #region class Pag_Szene7
        public partial class Pag_Szene7 : Parameter
        {
            #region AktorE
            #region class Par_Wert_Szene7_AktorE_Jalousie
            public partial class Par_Wert_Szene7_AktorE_Jalousie : Parameter
            {
                /// <summary>
                /// Static factory. It forwards the page-level parent parameter to this class's
                /// constructor, the same way every other value parameter here is created.
                /// </summary>
                public static Par_Wert_Szene7_AktorE_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorE_Jalousie(parameter);
                }

				/// <summary>
				/// Visible only when three lookups all hold. The &amp;&amp; chain runs left to
				/// right, so each lookup parameter's ParameterValue is converted only after that
				/// parameter's own Exists is true. If any lookup parameter is hidden, the getter
				/// returns false without reading its value.
				/// </summary>
				public override bool Exists
				{
					// The activation test compares the raw stored value against 0x05 moved left by
					// that parameter's Shift, so the level is compared at the bit position where
					// it is stored. With Shift 0 the threshold is 5. With Shift 3, a stored level
					// of 5 reads as 40 and meets the threshold exactly, while a level of 4 reads
					// as 32 and fails.
					get
					{
						// ZusatzParameter/Szenentastung == Ja (0x01) UND
						// ZusatzParameter/AktorE/Objekttyp == Jalousie (0x01) UND
						// Basisparameter/Aktivieren >= 0x05
						if (Application.Parameters[32].Parameters[38].Exists &&
							Convert.ToInt64(Application.Parameters[32].Parameters[38].ParameterValue) == 0x01 &&		// Ja
							Application.Parameters[25].Parameters[9].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 0x01 &&		// Jalousie
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
							((0x05 << Application.Parameters[24].Parameters[1].Shift)))		// aktiviert
						{
							// Reached only when the enable flag is 1, the object-type selector is
							// 1 and the activation level is at least 5.
							return true;
						}

						// Every failed condition ends here, including a hidden lookup parameter,
						// so the parameter is hidden unless all three tests pass.
						return false;
					}
				}


                #region class Var_Wert_Szene7_AktorE_Jalousie
                /// <summary>
                /// Two-choice enum domain for the blind value. Each entry maps a display text key
                /// to the number stored for that choice.
                /// </summary>
                public class Var_Wert_Szene7_AktorE_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene7_AktorE_Jalousie()
                    {
                        // Keys are text identifiers, not shown strings. The table is filled
                        // completely before Initialize receives it.
                        Options valueComboOptions = new Options();
                        valueComboOptions["Text_Auf"] = 0;
                        valueComboOptions["Text_Ab"] = 1;

                        // Initialize takes the finished option table, so every entry must be added
                        // before this call.
                        Initialize(valueComboOptions);
                    }

                    /// <summary>
                    /// Called by the owning parameter when it builds its Initialize row. Each call
                    /// returns a new domain instance.
                    /// </summary>
                    public static Var_Wert_Szene7_AktorE_Jalousie Create()
                    {
                        return new Var_Wert_Szene7_AktorE_Jalousie();
                    }
                }
                #endregion
            }
            #endregion
            #region class Par_Wert_Szene7_AktorE_1ByteProzent
            /// <summary>
            /// Percent value for actor group E. It is shown when the group E object-type selector
            /// equals 2.
            /// </summary>
            public class Par_Wert_Szene7_AktorE_1ByteProzent : Parameter
            {
                /// <summary>
                /// Private constructor, reachable only through Create. The row below passes 1 and
                /// 255 where the two-byte variants pass 2 and 65535, that is, one byte and its
                /// largest value 2^8−1. It uses 1103 and the Text_WertProzent label, whereas the
                /// raw 0..255 variant uses 1104 and Text_Wert.
                /// </summary>
                private Par_Wert_Szene7_AktorE_1ByteProzent(Parameter parameter)
                {
                    // Stores the page-level parent passed to Create before the layout row is
                    // applied; every constructor here follows this order.
                    this.ParentParameter = parameter;

                    //     GroupValueWrite
                    //           |     GroupValueResponse
                    //           |           |   BitBreak _____Datenlänge______________    Wertebereich_____________   Defaultwert   P A W C U T R  Numerierung     Label 1       Label 2     
                    Initialize(278,          0,  1,                  255,               0,                              0,        ParameterType.V_CONST, Var_Wert_Szene7_AktorE_1ByteProzent.Create(), 0, true,  1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorE_1ByteProzent");
                }

                /// <summary>
                /// The only way to build this parameter, because the constructor is private. The
                /// argument becomes ParentParameter.
                /// </summary>
                public static Par_Wert_Szene7_AktorE_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorE_1ByteProzent(parameter);
                }

				/// <summary>
				/// Same three-part test as the group E blind value, but the selector must equal 2.
				/// Each group E value class compares the same selector to a different constant (1
				/// through 6), so at most one of them reports Exists at a time.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// ZusatzParameter/Szenentastung == Ja (0x01) UND
						// ZusatzParameter/AktorE/Objekttyp == 1ByteProzent (0x02) UND
						// Basisparameter/Aktivieren >= 0x05
						if (Application.Parameters[32].Parameters[38].Exists &&
							Convert.ToInt64(Application.Parameters[32].Parameters[38].ParameterValue) == 0x01 &&		// Ja
							Application.Parameters[25].Parameters[9].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 0x02 &&		// 1ByteProzent
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
							((0x05 << Application.Parameters[24].Parameters[1].Shift)))		// aktiviert
						{
							return true;
						}

						return false;
					}
				}


                #region class Var_Wert_Szene7_AktorE_1ByteProzent
                /// <summary>
                /// Unsigned domain limited to 0..100 that also carries a Factor.
                /// </summary>
                public class Var_Wert_Szene7_AktorE_1ByteProzent : VariableUnSigned
                {
                    /// <summary>
                    /// Private, so instances come only from Create.
                    /// </summary>
                    private Var_Wert_Szene7_AktorE_1ByteProzent()
                    {
                        // The entered range is 0..100, while the owning row gives 255 as its upper
                        // value.
                        Initialize(0, 100);
                        // 100 × 2.55 = 255 and 0 × 2.55 = 0, so the 0..100 range lines up with the
                        // 0..255 byte range in the owning row. For example, 50 × 2.55 = 127.5.
                        Factor = (float)2.55;
                    }

                    /// <summary>
                    /// Factory used when the percent parameter builds its Initialize row.
                    /// </summary>
                    public static Var_Wert_Szene7_AktorE_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene7_AktorE_1ByteProzent();
                    }
                }
                #endregion
            }
            #endregion
            #region class Par_Wert_Szene7_AktorE_1Byte0_255
            /// <summary>
            /// Raw byte value for group E, shown when the selector equals 3. Unlike the percent
            /// variant, its domain sets no Factor, so the entered number covers the full 0..255.
            /// </summary>
            public class Par_Wert_Szene7_AktorE_1Byte0_255 : Parameter
            {
                /// <summary>
                /// Row identical to the group E percent variant except for 1104, the Text_Wert
                /// label and its own domain class.
                /// </summary>
                private Par_Wert_Szene7_AktorE_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    //     GroupValueWrite
                    //           |     GroupValueResponse
                    //           |           |   BitBreak _____Datenlänge______________    Wertebereich_____________   Defaultwert   P A W C U T R  Numerierung     Label 1       Label 2     
                    Initialize(278,          0,  1,                  255,               0,                              0,        ParameterType.V_CONST, Var_Wert_Szene7_AktorE_1Byte0_255.Create(), 0, true,  1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorE_1Byte0_255");
                }

                /// <summary>
                /// Factory that passes the page-level parent to the private constructor.
                /// </summary>
                public static Par_Wert_Szene7_AktorE_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorE_1Byte0_255(parameter);
                }

				/// <summary>
				/// Selector constant 3; otherwise the same enable flag and activation threshold of
				/// 5 as the other group E values.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// ZusatzParameter/Szenentastung == Ja (0x01) UND
						// ZusatzParameter/AktorE/Objekttyp == 1Byte0_255 (0x03) UND
						// Basisparameter/Aktivieren >= 0x05
						if (Application.Parameters[32].Parameters[38].Exists &&
							Convert.ToInt64(Application.Parameters[32].Parameters[38].ParameterValue) == 0x01 &&		// Ja
							Application.Parameters[25].Parameters[9].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 0x03 &&		// 1Byte0_255
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
							((0x05 << Application.Parameters[24].Parameters[1].Shift)))		// aktiviert
						{
							return true;
						}

						return false;
					}
				}


                #region class Var_Wert_Szene7_AktorE_1Byte0_255
                /// <summary>
                /// Plain unsigned domain with no scaling.
                /// </summary>
                public class Var_Wert_Szene7_AktorE_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene7_AktorE_1Byte0_255()
                    {
                        // The bounds 0 and 255 match the largest value in the owning row, the
                        // largest one-byte value.
                        Initialize(0, 255);
                    }

                    public static Var_Wert_Szene7_AktorE_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene7_AktorE_1Byte0_255();
                    }
                }
                #endregion
            }
            #endregion
            #region class Par_Wert_Szene7_AktorE_2ByteUnsigned
            /// <summary>
            /// Two-byte unsigned value for group E, shown when the selector equals 4.
            /// </summary>
            public class Par_Wert_Szene7_AktorE_2ByteUnsigned : Parameter
            {
                /// <summary>
                /// Its row uses 277 where the one-byte group E variants use 278, and it passes 2
                /// and 65535 (2^16−1) instead of 1 and 255.
                /// </summary>
                private Par_Wert_Szene7_AktorE_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    //     GroupValueWrite
                    //           |     GroupValueResponse
                    //           |           |   BitBreak _____Datenlänge______________    Wertebereich_____________   Defaultwert   P A W C U T R  Numerierung     Label 1       Label 2     
                    Initialize(277,          0,  2,                65535,               0,                              0,        ParameterType.V_CONST, Var_Wert_Szene7_AktorE_2ByteUnsigned.Create(), 0, true,  1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorE_2ByteUnsigned");
                }

                public static Par_Wert_Szene7_AktorE_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorE_2ByteUnsigned(parameter);
                }

				/// <summary>
				/// Selector constant 4; the enable flag and the threshold 0x05 shifted by Shift are
				/// unchanged.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// ZusatzParameter/Szenentastung == Ja (0x01) UND
						// ZusatzParameter/AktorE/Objekttyp == 2ByteUnsigned (0x04) UND
						// Basisparameter/Aktivieren >= 0x05
						if (Application.Parameters[32].Parameters[38].Exists &&
							Convert.ToInt64(Application.Parameters[32].Parameters[38].ParameterValue) == 0x01 &&		// Ja
							Application.Parameters[25].Parameters[9].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 0x04 &&		// 2ByteUnsigned
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
							((0x05 << Application.Parameters[24].Parameters[1].Shift)))		// aktiviert
						{
							return true;
						}

						return false;
					}
				}


                #region class Var_Wert_Szene7_AktorE_2ByteUnsigned
                /// <summary>
                /// Unsigned domain covering the whole two-byte range.
                /// </summary>
                public class Var_Wert_Szene7_AktorE_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene7_AktorE_2ByteUnsigned()
                    {
                        // 0..65535 is the full 16-bit unsigned range and equals the largest value
                        // in the owning row.
                        Initialize(0, 65535);
                    }

                    public static Var_Wert_Szene7_AktorE_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene7_AktorE_2ByteUnsigned();
                    }
                }
                #endregion
            }
            #endregion
            #region class Par_Wert_Szene7_AktorE_TempRel
            /// <summary>
            /// Relative temperature value for group E, shown when the selector equals 5.
            /// </summary>
            public class Par_Wert_Szene7_AktorE_TempRel : Parameter
            {
                /// <summary>
                /// Same row as the group E two-byte unsigned variant except that it uses
                /// ParameterType.DPT instead of V_CONST and 1106. This pairs a two-byte slot with a
                /// float domain.
                /// </summary>
                private Par_Wert_Szene7_AktorE_TempRel(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    //     GroupValueWrite
                    //           |     GroupValueResponse
                    //           |           |   BitBreak _____Datenlänge______________    Wertebereich_____________   Defaultwert   P A W C U T R  Numerierung     Label 1       Label 2     
                    Initialize(277,          0,  2,                65535,               0,                              0,        ParameterType.DPT, Var_Wert_Szene7_AktorE_TempRel.Create(), 0, true,  1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorE_TempRel");
                }

                public static Par_Wert_Szene7_AktorE_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorE_TempRel(parameter);
                }

				/// <summary>
				/// Selector constant 5, with the same enable flag and activation threshold as the
				/// other group E values.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// ZusatzParameter/Szenentastung == Ja (0x01) UND
						// ZusatzParameter/AktorE/Objekttyp == TempRel (0x05) UND
						// Basisparameter/Aktivieren >= 0x05
						if (Application.Parameters[32].Parameters[38].Exists &&
							Convert.ToInt64(Application.Parameters[32].Parameters[38].ParameterValue) == 0x01 &&		// Ja
							Application.Parameters[25].Parameters[9].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 0x05 &&		// TempRel
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
							((0x05 << Application.Parameters[24].Parameters[1].Shift)))		// aktiviert
						{
							return true;
						}

						return false;
					}
				}


                #region class Var_Wert_Szene7_AktorE_TempRel
                /// <summary>
                /// Float domain, whereas the integer variants use VariableUnSigned.
                /// </summary>
                public class Var_Wert_Szene7_AktorE_TempRel : VariableFloat
                {
                    private Var_Wert_Szene7_AktorE_TempRel()
                    {
                        // Bounds −5.0 to 5.0 are symmetric around zero, unlike the absolute
                        // variant's −33.5 to 93.5.
                        Initialize(-5.0F, 5.0F);
                    }

                    public static Var_Wert_Szene7_AktorE_TempRel Create()
                    {
                        return new Var_Wert_Szene7_AktorE_TempRel();
                    }
                }
                #endregion
            }
            #endregion
            #region class Par_Wert_Szene7_AktorE_TempAbs
            /// <summary>
            /// Absolute temperature value for group E, shown when the selector equals 6.
            /// </summary>
            public class Par_Wert_Szene7_AktorE_TempAbs : Parameter
            {
                /// <summary>
                /// Its row differs from the group E relative temperature row only by 1107 and by 20
                /// in the Defaultwert column, where every other group E value has 0.
                /// </summary>
                private Par_Wert_Szene7_AktorE_TempAbs(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    //     GroupValueWrite
                    //           |     GroupValueResponse
                    //           |           |   BitBreak _____Datenlänge______________    Wertebereich_____________   Defaultwert   P A W C U T R  Numerierung     Label 1       Label 2     
                    Initialize(277,          0,  2,                65535,               0,                              20,        ParameterType.DPT, Var_Wert_Szene7_AktorE_TempAbs.Create(), 0, true,  1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorE_TempAbs");
                }

                public static Par_Wert_Szene7_AktorE_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorE_TempAbs(parameter);
                }

				/// <summary>
				/// Selector constant 6, the highest group E object type tested here.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// ZusatzParameter/Szenentastung == Ja (0x01) UND
						// ZusatzParameter/AktorE/Objekttyp == TempAbs (0x06) UND
						// Basisparameter/Aktivieren >= 0x05
						if (Application.Parameters[32].Parameters[38].Exists &&
							Convert.ToInt64(Application.Parameters[32].Parameters[38].ParameterValue) == 0x01 &&		// Ja
							Application.Parameters[25].Parameters[9].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 0x06 &&		// TempAbs
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
							((0x05 << Application.Parameters[24].Parameters[1].Shift)))		// aktiviert
						{
							return true;
						}

						return false;
					}
				}


                #region class Var_Wert_Szene7_AktorE_TempAbs
                /// <summary>
                /// Float domain for the absolute temperature.
                /// </summary>
                public class Var_Wert_Szene7_AktorE_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene7_AktorE_TempAbs()
                    {
                        // The default of 20 in the owning row falls inside −33.5..93.5.
                        Initialize(-33.5F, 93.5F);
                    }

                    public static Var_Wert_Szene7_AktorE_TempAbs Create()
                    {
                        return new Var_Wert_Szene7_AktorE_TempAbs();
                    }
                }
                #endregion
            }
            #endregion
            #endregion AktorE
            #region AktorF
            #region class Par_AktorF_Szene7
            /// <summary>
            /// Enable switch for actor group F on this page. It is the only class here whose Exists
            /// depends on the activation level alone.
            /// </summary>
            public class Par_AktorF_Szene7 : Parameter
            {
                /// <summary>
                /// ENUM row with 268, 32 and 5 in place of the value parameters' range numbers. Its
                /// Defaultwert column is 0, the number that Text_deaktiviert maps to in
                /// Var_AktorF_Szene7.
                /// </summary>
                private Par_AktorF_Szene7(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    //     GroupValueWrite
                    //           |     GroupValueResponse
                    //           |           |   BitBreak _____Datenlänge______________    Wertebereich_____________   Defaultwert   P A W C U T R  Numerierung     Label 1       Label 2     
                    Initialize(268,          0,  1,                  32,               5,                              0,        ParameterType.ENUM, Var_AktorF_Szene7.Create(), 0, true,  1020, "Text_AktorgruppeF", "hlpTxt$GUI_SzenenAktor$Par_AktorF_Szene7");
                }

                public static Par_AktorF_Szene7 Create(Parameter parameter)
                {
                    return new Par_AktorF_Szene7(parameter);
                }

				/// <summary>
				/// The threshold is 0x06, not the 0x05 used by group E, so group F needs one
				/// activation level more. With Shift 0, a stored level of 5 hides it and 6 shows
				/// it. No enable flag or object-type selector is consulted.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Basisparameter/Aktivieren >= 0x06
						if (Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
							((0x06 << Application.Parameters[24].Parameters[1].Shift)))		// aktiviert
						{
							return true;
						}

						return false;
					}
				}


                #region class Var_AktorF_Szene7
                /// <summary>
                /// Two-choice enum domain for the group F switch: deactivated stores 0 and
                /// activated stores 1.
                /// </summary>
                public class Var_AktorF_Szene7 : VariableEnum
                {
                    private Var_AktorF_Szene7()
                    {
                        Options valueComboOptions = new Options();
                        valueComboOptions["Text_deaktiviert"] = 0;
                        valueComboOptions["Text_aktiviert"] = 1;

                        Initialize(valueComboOptions);
                    }

                    public static Var_AktorF_Szene7 Create()
                    {
                        return new Var_AktorF_Szene7();
                    }
                }
                #endregion
            }
            #endregion
            #region class Par_Wert_Szene7_AktorF_Schalten
            /// <summary>
            /// Switching value for group F, shown when the selector equals 0. The group F value
            /// classes read their enable flag and selector from Parameters[32].Parameters[46] and
            /// Parameters[25].Parameters[11], instead of group E's indices 38 and 9.
            /// </summary>
            public class Par_Wert_Szene7_AktorF_Schalten : Parameter
            {
                /// <summary>
                /// Its row uses 280 for one-byte group F values (group E uses 278), with 1 as the
                /// largest value and 1 as the default.
                /// </summary>
                private Par_Wert_Szene7_AktorF_Schalten(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    //     GroupValueWrite
                    //           |     GroupValueResponse
                    //           |           |   BitBreak _____Datenlänge______________    Wertebereich_____________   Defaultwert   P A W C U T R  Numerierung     Label 1       Label 2     
                    Initialize(280,          0,  1,                   1,               0,                              1,        ParameterType.ENUM, Var_Wert_Szene7_AktorF_Schalten.Create(), 0, true,  1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorF_Schalten");
                }

                public static Par_Wert_Szene7_AktorF_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorF_Schalten(parameter);
                }

				/// <summary>
				/// All three tests must pass: enable flag 1, selector 0 and activation level at
				/// least 6 after shifting by Shift.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// ZusatzParameter/Szenentastung == Ja (0x01) UND
						// ZusatzParameter/AktorF/Objekttyp == Schalten (0x00) UND
						// Basisparameter/Aktivieren >= 0x06
						if (Application.Parameters[32].Parameters[46].Exists &&
							Convert.ToInt64(Application.Parameters[32].Parameters[46].ParameterValue) == 0x01 &&	// Ja
							Application.Parameters[25].Parameters[11].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 0x00 &&	// Schalten
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
							((0x06 << Application.Parameters[24].Parameters[1].Shift)))		// aktiviert
						{
							return true;
						}

						return false;
					}
				}


                #region class Var_Wert_Szene7_AktorF_Schalten
                /// <summary>
                /// Enum domain for the on/off value.
                /// </summary>
                public class Var_Wert_Szene7_AktorF_Schalten : VariableEnum
                {
                    private Var_Wert_Szene7_AktorF_Schalten()
                    {
                        Options valueComboOptions = new Options();
                        // Ein is added before Aus but stores 1, so insertion order and stored
                        // number are independent. The owning row's default column holds 1, the
                        // number Text_Ein maps to.
                        valueComboOptions["Text_Ein"] = 1;
                        valueComboOptions["Text_Aus"] = 0;

                        Initialize(valueComboOptions);
                    }

                    public static Var_Wert_Szene7_AktorF_Schalten Create()
                    {
                        return new Var_Wert_Szene7_AktorF_Schalten();
                    }
                }
                #endregion
            }
            #endregion
            #region class Par_Wert_Szene7_AktorF_Jalousie
            /// <summary>
            /// Blind value for group F, shown when the selector equals 1. It mirrors the group E
            /// blind value but uses group F's indices and threshold 6.
            /// </summary>
            public class Par_Wert_Szene7_AktorF_Jalousie : Parameter
            {
                private Par_Wert_Szene7_AktorF_Jalousie(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    //     GroupValueWrite
                    //           |     GroupValueResponse
                    //           |           |   BitBreak _____Datenlänge______________    Wertebereich_____________   Defaultwert   P A W C U T R  Numerierung     Label 1       Label 2     
                    Initialize(280,          0,  1,                   1,               0,                              0,        ParameterType.ENUM, Var_Wert_Szene7_AktorF_Jalousie.Create(), 0, true,  1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorF_Jalousie");
                }

                public static Par_Wert_Szene7_AktorF_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorF_Jalousie(parameter);
                }

				/// <summary>
				/// Same short-circuit pattern as the group E values. Each lookup parameter's Exists
				/// is tested before its value is converted, and all three tests must pass.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// ZusatzParameter/Szenentastung == Ja (0x01) UND
						// ZusatzParameter/AktorF/Objekttyp == Jalousie (0x01) UND
						// Basisparameter/Aktivieren >= 0x06
						if (Application.Parameters[32].Parameters[46].Exists &&
							Convert.ToInt64(Application.Parameters[32].Parameters[46].ParameterValue) == 0x01 &&	// Ja
							Application.Parameters[25].Parameters[11].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 0x01 &&	// Jalousie
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
							((0x06 << Application.Parameters[24].Parameters[1].Shift)))		// aktiviert
						{
							return true;
						}

						return false;
					}
				}


                #region class Var_Wert_Szene7_AktorF_Jalousie
                /// <summary>
                /// Auf stores 0 and Ab stores 1, the same mapping as the group E blind domain.
                /// </summary>
                public class Var_Wert_Szene7_AktorF_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene7_AktorF_Jalousie()
                    {
                        Options valueComboOptions = new Options();
                        valueComboOptions["Text_Auf"] = 0;
                        valueComboOptions["Text_Ab"] = 1;

                        Initialize(valueComboOptions);
                    }

                    public static Var_Wert_Szene7_AktorF_Jalousie Create()
                    {
                        return new Var_Wert_Szene7_AktorF_Jalousie();
                    }
                }
                #endregion
            }
            #endregion
            #region class Par_Wert_Szene7_AktorF_1ByteProzent
            /// <summary>
            /// Percent value for group F, shown when the selector equals 2.
            /// </summary>
            public class Par_Wert_Szene7_AktorF_1ByteProzent : Parameter
            {
                private Par_Wert_Szene7_AktorF_1ByteProzent(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    //     GroupValueWrite
                    //           |     GroupValueResponse
                    //           |           |   BitBreak _____Datenlänge______________    Wertebereich_____________   Defaultwert   P A W C U T R  Numerierung     Label 1       Label 2     
                    Initialize(280,          0,  1,                  255,               0,                              0,        ParameterType.V_CONST, Var_Wert_Szene7_AktorF_1ByteProzent.Create(), 0, true,  1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorF_1ByteProzent");
                }

                public static Par_Wert_Szene7_AktorF_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorF_1ByteProzent(parameter);
                }

				/// <summary>
				/// With Shift 0, enable flag 1, selector 2 and stored level 6, this returns true.
				/// With level 5 it returns false even when the other two tests match.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// ZusatzParameter/Szenentastung == Ja (0x01) UND
						// ZusatzParameter/AktorF/Objekttyp == 1ByteProzent (0x02) UND
						// Basisparameter/Aktivieren >= 0x06
						if (Application.Parameters[32].Parameters[46].Exists &&
							Convert.ToInt64(Application.Parameters[32].Parameters[46].ParameterValue) == 0x01 &&	// Ja
							Application.Parameters[25].Parameters[11].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 0x02 &&	// 1ByteProzent
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
							((0x06 << Application.Parameters[24].Parameters[1].Shift)))		// aktiviert
						{
							return true;
						}

						return false;
					}
				}


                #region class Var_Wert_Szene7_AktorF_1ByteProzent
                /// <summary>
                /// Unsigned 0..100 domain with the same scaling as the group E percent domain.
                /// </summary>
                public class Var_Wert_Szene7_AktorF_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene7_AktorF_1ByteProzent()
                    {
                        Initialize(0, 100);
                        // Worked values: 0 → 0, 40 → 102 and 100 → 255, since 40 × 2.55 = 102.
                        Factor = (float)2.55;
                    }

                    public static Var_Wert_Szene7_AktorF_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene7_AktorF_1ByteProzent();
                    }
                }
                #endregion
            }
            #endregion
            #region class Par_Wert_Szene7_AktorF_1Byte0_255
            /// <summary>
            /// Raw byte value for group F, shown when the selector equals 3.
            /// </summary>
            public class Par_Wert_Szene7_AktorF_1Byte0_255 : Parameter
            {
                private Par_Wert_Szene7_AktorF_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    //     GroupValueWrite
                    //           |     GroupValueResponse
                    //           |           |   BitBreak _____Datenlänge______________    Wertebereich_____________   Defaultwert   P A W C U T R  Numerierung     Label 1       Label 2     
                    Initialize(280,          0,  1,                  255,               0,                              0,        ParameterType.V_CONST, Var_Wert_Szene7_AktorF_1Byte0_255.Create(), 0, true,  1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorF_1Byte0_255");
                }

                public static Par_Wert_Szene7_AktorF_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorF_1Byte0_255(parameter);
                }

				/// <summary>
				/// Differs from the group F percent test only in the selector constant 3.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// ZusatzParameter/Szenentastung == Ja (0x01) UND
						// ZusatzParameter/AktorF/Objekttyp == 1Byte0_255 (0x03) UND
						// Basisparameter/Aktivieren >= 0x06
						if (Application.Parameters[32].Parameters[46].Exists &&
							Convert.ToInt64(Application.Parameters[32].Parameters[46].ParameterValue) == 0x01 &&	// Ja
							Application.Parameters[25].Parameters[11].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 0x03 &&	// 1Byte0_255
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
							((0x06 << Application.Parameters[24].Parameters[1].Shift)))		// aktiviert
						{
							return true;
						}

						return false;
					}
				}
                #region class Var_Wert_Szene7_AktorF_1Byte0_255
                /// <summary>
                /// Domain 0..255 with no Factor, matching the one-byte row above.
                /// </summary>
                public class Var_Wert_Szene7_AktorF_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene7_AktorF_1Byte0_255()
                    {
                        Initialize(0, 255);
                    }

                    public static Var_Wert_Szene7_AktorF_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene7_AktorF_1Byte0_255();
                    }
                }
                #endregion
            }
            #endregion
            #region class Par_Wert_Szene7_AktorF_2ByteUnsigned
            /// <summary>
            /// Two-byte unsigned value for group F, shown when the selector equals 4. Its row uses
            /// 279 where the one-byte group F variants use 280.
            /// </summary>
            public class Par_Wert_Szene7_AktorF_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene7_AktorF_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    //     GroupValueWrite
                    //           |     GroupValueResponse
                    //           |           |   BitBreak _____Datenlänge______________    Wertebereich_____________   Defaultwert   P A W C U T R  Numerierung     Label 1       Label 2     
                    Initialize(279,          0,  2,                65535,               0,                              0,        ParameterType.V_CONST, Var_Wert_Szene7_AktorF_2ByteUnsigned.Create(), 0, true,  1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorF_2ByteUnsigned");
                }

                public static Par_Wert_Szene7_AktorF_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorF_2ByteUnsigned(parameter);
                }

				/// <summary>
				/// Selector constant 4. The group F classes with this test compare the selector to
				/// 0, 1, 2, 3 and 4 in turn, so at most one of them shows at a time.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// ZusatzParameter/Szenentastung == Ja (0x01) UND
						// ZusatzParameter/AktorF/Objekttyp == 2ByteUnsigned (0x04) UND
						// Basisparameter/Aktivieren >= 0x06
						if (Application.Parameters[32].Parameters[46].Exists &&
							Convert.ToInt64(Application.Parameters[32].Parameters[46].ParameterValue) == 0x01 &&	// Ja
							Application.Parameters[25].Parameters[11].Exists &&
							Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 0x04 &&	// 2ByteUnsigned
							Application.Parameters[24].Parameters[1].Exists &&
							Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
							((0x06 << Application.Parameters[24].Parameters[1].Shift)))		// aktiviert
						{
							return true;
						}

						return false;
					}
				}


                #region class Var_Wert_Szene7_AktorF_2ByteUnsigned
                /// <summary>
                /// Full 16-bit unsigned domain, 0..65535.
                /// </summary>
                public class Var_Wert_Szene7_AktorF_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene7_AktorF_2ByteUnsigned()
                    {
                        Initialize(0, 65535);
                    }

                    public static Var_Wert_Szene7_AktorF_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene7_AktorF_2ByteUnsigned();
                    }
                }
                #endregion
            }
            #endregion
            #region class Par_Wert_Szene7_AktorF_TempRel
            public partial class Par_Wert_Szene7_AktorF_TempRel : Parameter
            {
                /// <summary>
                /// Relative temperature value for group F. Its row has the same shape as the group
                /// E relative temperature row (DPT, two bytes, 65535, 1106) but uses 279 and group
                /// F's domain class.
                /// </summary>
                private Par_Wert_Szene7_AktorF_TempRel(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    //     GroupValueWrite
                    //           |     GroupValueResponse
                    //           |           |   BitBreak _____Datenlänge______________    Wertebereich_____________   Defaultwert   P A W C U T R  Numerierung     Label 1       Label 2     
                    Initialize(279,          0,  2,                65535,               0,                              0,        ParameterType.DPT, Var_Wert_Szene7_AktorF_TempRel.Create(), 0, true,  1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorF_TempRel");
                }

                /// <summary>
                /// Factory matching the others; callers pass the page-level parent, which the
                /// constructor stores before Initialize.
                /// </summary>
                public static Par_Wert_Szene7_AktorF_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorF_TempRel(parameter);
                }
            }
            #endregion
            #endregion AktorF
        }
        #endregion
    }
#endregion
}
