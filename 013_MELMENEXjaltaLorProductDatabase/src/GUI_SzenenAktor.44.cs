/*
 * Declares the parameter page for scene 7, restricted here to actuator J, plus the header page for
 * scene 8, as nested classes of GUI_SzenenAktor. Each parameter class pairs a private constructor
 * and a static Create factory with a nested variable class that says how the raw stored value is
 * shown and edited: an enum choice, an unsigned number or a float. Visibility is decided lazily in
 * each Exists override by reading other parameters of the same Application by numeric index. A
 * selector value there picks exactly one of the seven value classes for actuator J. All of them
 * also require a second value to reach a shifted threshold. The ParameterIndex enum fixes the
 * order of the scene-7 entries, and its positions line up with the numeric indexes used in those
 * checks.
 */
using System;
using System.Drawing.Drawing2D;
using MELMENEX.jaltaLor;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : GenericApplication
    {
		#region PageDefinition - Pag_Szene7

        public partial class Pag_Szene7 : Parameter
        {
			#region ParameterDefinition - Par_AktorJ_Szene7

            public partial class Par_AktorJ_Szene7 : Parameter
            {
				#region Constructor

                /// <summary>
                /// Factory that builds the actuator-J switch entry under the given parent
                /// parameter; the constructor it calls is not in this part of the partial class.
                /// </summary>
                public static Par_AktorJ_Szene7 Create(Parameter parameter)
                {
                    return new Par_AktorJ_Szene7(parameter);
                }
				#endregion Constructor

				#region VariableDefinition - Var_AktorJ_Szene7

                /// <summary>
                /// Two-state choice for the actuator-J switch, stored as 0 or 1.
                /// </summary>
                public class Var_AktorJ_Szene7 : VariableEnum
                {
                    #region Constructor

                    /// <summary>
                    /// Private so the variable is only built through Create. The option names are
                    /// text keys and the numbers are the raw values written to the parameter, so 0
                    /// shows the deaktiviert text and 1 the aktiviert text.
                    /// </summary>
                    private Var_AktorJ_Szene7() // needed for Create()
                    {
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// Returns a fresh variable on every call, so each parameter instance gets its
                    /// own object and none is shared.
                    /// </summary>
                    public static Var_AktorJ_Szene7 Create()
                    {
                        return new Var_AktorJ_Szene7();
                    }
                    #endregion Constructor
                }
				#endregion

				#region Common Code

                /// <summary>
                /// The switch itself depends only on the threshold check below, not on any type
                /// selector, so it shows whenever that check passes, whatever value type is chosen.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // The && chain short-circuits, so ParameterValue is read only when the
                        // parameter exists. The bound is 10 shifted left by that parameter's
                        // Shift, which lets the comparison run on the raw value without shifting
                        // it back down. With Shift 0 the raw value must be at least 10; with Shift
                        // 4 it must be at least 160.
                        if ((Application.Parameters[24].Parameters[1].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
				#endregion
            }
			#endregion

			#region ParameterDefinition - Par_Wert_Szene7_AktorJ_Schalten

            /// <summary>
            /// On/off value for actuator J. It is one of seven alternative value entries, and each
            /// one's Exists requires a different selector value.
            /// </summary>
            public class Par_Wert_Szene7_AktorJ_Schalten : Parameter
            {
				#region Constructor

				/// <summary>
				/// ParentParameter is set before Initialize, so the parent link is already in place
				/// while the parameter is set up.
				/// </summary>
				private Par_Wert_Szene7_AktorJ_Schalten(Parameter parameter) // needed for Create()
                {
                    this.ParentParameter = parameter;
                    // Stores one byte at address 288 limited to 0..1 with default 1. It uses the
                    // same address and size as the blind, percent and byte variants, so those
                    // entries are alternative views of one byte rather than separate storage.
                    this.Initialize(

						#region Parameterbeschreibung

					    288, //Adresspointer: Par_OffsetSceneTitle7 = 287 min. 1 Byte groﬂ, hoechste Lizenz - Faktor fuer Adresse
						AddressAttribute.None, //AddressInfos: befindet sich nicht in PRAM, standard Datenformat big-endian
					    1,                   //ParameterSize: 1 BIT oder 1 BYTE oder 2 BYTE oder 3 BYTE oder 4 BYTE ... gross ist der Parameter
						1,                   //ParameterMax: Maximalwert, der diese Grˆﬂe annehmen kann
					    0,                   //ParameterMin: Minimalwert, der diese Grˆﬂe annehmen kann (bei Checkboxen = 0 !!! )
						1,                   //ParameterDefault: Defaultwert
						ParameterType.ENUM, //scaled sind einstellbare Parameter auf der Seite, Info=Text Paramter ist nicht einstellbar, read-only Text
						Par_Wert_Szene7_AktorJ_Schalten.Var_Wert_Szene7_AktorJ_Schalten.Create(), //Variable die als druckbares Ergebnis bereitsteht (ermoeglicht aufrufe aus den Suchmaske)
						0,                   //ParameterShiftBy: wann auf den n‰chstkorrekten Wert gesetzt wird
						true,                //ParameterVisible: n‰chste Addresse benutzen
						1101,                   //ParameterNameID: enspricht den $Wert im XML
						"Text_Wert", //Bezeichnung innerhalb der Pagelist (wird fuer untere Editbar verwendet)
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorJ_Schalten" //Repraesentation des Hilfetext in der unteren Pagelist

					#endregion
                    );
                }

                /// <summary>
                /// Only way to construct this entry, because the constructor is private.
                /// </summary>
                public static Par_Wert_Szene7_AktorJ_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorJ_Schalten(parameter);
                }
				#endregion Constructor
			
				#region VariableDefinition - Var_Wert_Szene7_AktorJ_Schalten

                /// <summary>
                /// Maps the stored byte to the Ein and Aus texts.
                /// </summary>
                public class Var_Wert_Szene7_AktorJ_Schalten : VariableEnum
                {
                    #region Constructor

                    private Var_Wert_Szene7_AktorJ_Schalten() // needed for Create()
                    {
						// Ein is listed first but maps to 1, which equals the ParameterDefault
						// given in the constructor, so a new scene starts as Ein.
						Options options = new Options(); //encoding a value visual into a hexvalue
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
                        this.Initialize(options);
                    }

                    public static Var_Wert_Szene7_AktorJ_Schalten Create()
                    {
                        return new Var_Wert_Szene7_AktorJ_Schalten();
                    }
                    #endregion Constructor
                }
				#endregion

				#region Common Code

                /// <summary>
                /// Visible only when all three pairs of checks hold; if any source parameter does
                /// not exist, the entry is hidden rather than read.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // The first pair requires value 1 at index 78 of Parameters[32]; 78 is the
                        // position of Par_AktorJ_Szene7 in ParameterIndex below, and 1 is the
                        // Text_aktiviert option value. The second pair requires selector value 0
                        // here. The value 0 at Parameters[25].Parameters[19] picks this class, 1
                        // picks Jalousie, 2 picks 1ByteProzent, 3 picks 1Byte0_255, 4 picks
                        // 2ByteUnsigned, 5 picks TempRel and 6 picks TempAbs. Any other number
                        // hides all seven.
                        if ((Application.Parameters[32].Parameters[78].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[32].Parameters[78].ParameterValue) == (Int64)1) &&
							(Application.Parameters[25].Parameters[19].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == (Int64)0) && 
							(Application.Parameters[24].Parameters[1].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
				#endregion
			}
			#endregion
			
			#region ParameterDefinition - Par_Wert_Szene7_AktorJ_Jalousie

            /// <summary>
            /// Up/down value for actuator J, sharing byte 288 with the other one-byte variants.
            /// </summary>
            public class Par_Wert_Szene7_AktorJ_Jalousie : Parameter
            {
				#region Constructor

				private Par_Wert_Szene7_AktorJ_Jalousie(Parameter parameter) // needed for Create()
                {
                    this.ParentParameter = parameter;
                    // Same layout as the on/off variant except the default is 0, which the
                    // variable below maps to Auf.
                    this.Initialize(

						#region Parameterbeschreibung

					    288, //Adresspointer: Par_OffsetSceneTitle7 = 287 min. 1 Byte groﬂ, hoechste Lizenz - Faktor fuer Adresse
						AddressAttribute.None, //AddressInfos: befindet sich nicht in PRAM, standard Datenformat big-endian
					    1,                   //ParameterSize: 1 BIT oder 1 BYTE oder 2 BYTE oder 3 BYTE oder 4 BYTE ... gross ist der Parameter
						1,                   //ParameterMax: Maximalwert, der diese Grˆﬂe annehmen kann
					    0,                   //ParameterMin: Minimalwert, der diese Grˆﬂe annehmen kann (bei Checkboxen = 0 !!! )
						0,                   //ParameterDefault: Defaultwert
						ParameterType.ENUM, //scaled sind einstellbare Parameter auf der Seite, Info=Text Paramter ist nicht einstellbar, read-only Text
						Par_Wert_Szene7_AktorJ_Jalousie.Var_Wert_Szene7_AktorJ_Jalousie.Create(), //Variable die als druckbares Ergebnis bereitsteht (ermoeglicht aufrufe aus den Suchmaske)
						0,                   //ParameterShiftBy: wann auf den n‰chstkorrekten Wert gesetzt wird
						true,                //ParameterVisible: n‰chste Addresse benutzen
						1102,                   //ParameterNameID: enspricht den $Wert im XML
						"Text_Wert", //Bezeichnung innerhalb der Pagelist (wird fuer untere Editbar verwendet)
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorJ_Jalousie" //Repraesentation des Hilfetext in der unteren Pagelist

					#endregion
                    );
                }

                public static Par_Wert_Szene7_AktorJ_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorJ_Jalousie(parameter);
                }
				#endregion Constructor
			
				#region VariableDefinition - Var_Wert_Szene7_AktorJ_Jalousie

                /// <summary>
                /// Maps the stored byte to the Auf and Ab texts.
                /// </summary>
                public class Var_Wert_Szene7_AktorJ_Jalousie : VariableEnum
                {
                    #region Constructor

                    private Var_Wert_Szene7_AktorJ_Jalousie() // needed for Create()
                    {
						// Here 0 is the first option and the default, which is the reverse of the
						// on/off variant where the default is 1.
						Options options = new Options(); //encoding a value visual into a hexvalue
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_Wert_Szene7_AktorJ_Jalousie Create()
                    {
                        return new Var_Wert_Szene7_AktorJ_Jalousie();
                    }
                    #endregion Constructor
                }
				#endregion

				#region Common Code

                public override Boolean Exists
                {
                    get
                    {
                        // Same enable and threshold checks as the other value entries; the
                        // selector must equal 1 for this blind variant to appear.
                        if ((Application.Parameters[32].Parameters[78].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[32].Parameters[78].ParameterValue) == (Int64)1) &&
							(Application.Parameters[25].Parameters[19].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == (Int64)1) && 
							(Application.Parameters[24].Parameters[1].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
				#endregion
			}
			#endregion
			
			#region ParameterDefinition - Par_Wert_Szene7_AktorJ_1ByteProzent
			
            /// <summary>
            /// Percentage value for actuator J. The stored byte keeps its full 0..255 range while
            /// the user edits 0..100 through the scaled variable.
            /// </summary>
            public class Par_Wert_Szene7_AktorJ_1ByteProzent : Parameter
            {
				#region Constructor

				private Par_Wert_Szene7_AktorJ_1ByteProzent(Parameter parameter) // needed for Create()
                {
                    this.ParentParameter = parameter;
                    // The raw limits 0..255 describe the stored byte. The 0..100 range the user
                    // sees comes from the variable, so the two ranges differ on purpose.
                    this.Initialize(

						#region Parameterbeschreibung

					    288, //Adresspointer: Par_OffsetSceneTitle7 = 287 min. 1 Byte groﬂ, hoechste Lizenz - Faktor fuer Adresse
						AddressAttribute.None, //AddressInfos: befindet sich nicht in PRAM, standard Datenformat big-endian
					    1,                   //ParameterSize: 1 BIT oder 1 BYTE oder 2 BYTE oder 3 BYTE oder 4 BYTE ... gross ist der Parameter
						255,                   //ParameterMax: Maximalwert, der diese Grˆﬂe annehmen kann
					    0,                   //ParameterMin: Minimalwert, der diese Grˆﬂe annehmen kann (bei Checkboxen = 0 !!! )
						0,                   //ParameterDefault: Defaultwert
						ParameterType.V_CONST, //scaled sind einstellbare Parameter auf der Seite, Info=Text Paramter ist nicht einstellbar, read-only Text
						Par_Wert_Szene7_AktorJ_1ByteProzent.Var_Wert_Szene7_AktorJ_1ByteProzent.Create(), //Variable die als druckbares Ergebnis bereitsteht (ermoeglicht aufrufe aus den Suchmaske)
						0,                   //ParameterShiftBy: wann auf den n‰chstkorrekten Wert gesetzt wird
						true,                //ParameterVisible: n‰chste Addresse benutzen
						1103,                   //ParameterNameID: enspricht den $Wert im XML
						"Text_WertProzent", //Bezeichnung innerhalb der Pagelist (wird fuer untere Editbar verwendet)
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorJ_1ByteProzent" //Repraesentation des Hilfetext in der unteren Pagelist

					#endregion
                    );
                }

                public static Par_Wert_Szene7_AktorJ_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorJ_1ByteProzent(parameter);
                }
				#endregion Constructor
			
				#region VariableDefinition - Var_Wert_Szene7_AktorJ_1ByteProzent

                /// <summary>
                /// Unsigned variable whose displayed number is converted to the raw byte through
                /// Factor.
                /// </summary>
                public class Var_Wert_Szene7_AktorJ_1ByteProzent : VariableUnSigned
                {
                    #region Constructor

                    private Var_Wert_Szene7_AktorJ_1ByteProzent() // needed for Create()
                    {
                        // Sets the visible range to 0..100. Combined with the factor on the next
                        // line, the top value 100 × 2.55 gives 255, which is exactly the
                        // ParameterMax of the owning parameter.
                        this.Initialize(0, 100); // 1% = 2.55
						// The cast is needed because 2.55 is a double literal and Factor takes a
						// Single. For example, 40% becomes 40 × 2.55 = 102 raw. How fractional
						// results such as 1% = 2.55 are rounded is left to VariableUnSigned.
						base.Factor = (Single)2.55;
                    }

                    public static Var_Wert_Szene7_AktorJ_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene7_AktorJ_1ByteProzent();
                    }
                    #endregion Constructor
                }
				#endregion

				#region Common Code

                public override Boolean Exists
                {
                    get
                    {
                        // Selector value 2 shows this percent entry; the enable and threshold
                        // checks are the same as in the sibling entries.
                        if ((Application.Parameters[32].Parameters[78].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[32].Parameters[78].ParameterValue) == (Int64)1) &&
							(Application.Parameters[25].Parameters[19].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == (Int64)2) && 
							(Application.Parameters[24].Parameters[1].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
				#endregion
			}
			#endregion
			
			#region ParameterDefinition - Par_Wert_Szene7_AktorJ_1Byte0_255
			
            /// <summary>
            /// Plain byte value for actuator J with no scaling, again stored in byte 288.
            /// </summary>
            public class Par_Wert_Szene7_AktorJ_1Byte0_255 : Parameter
            {
				#region Constructor

				private Par_Wert_Szene7_AktorJ_1Byte0_255(Parameter parameter) // needed for Create()
                {
                    this.ParentParameter = parameter;
                    // Raw limits 0..255 match the variable's range exactly, so the stored number
                    // and the shown number are the same.
                    this.Initialize(

						#region Parameterbeschreibung

					    288, //Adresspointer: Par_OffsetSceneTitle7 = 287 min. 1 Byte groﬂ, hoechste Lizenz - Faktor fuer Adresse
						AddressAttribute.None, //AddressInfos: befindet sich nicht in PRAM, standard Datenformat big-endian
					    1,                   //ParameterSize: 1 BIT oder 1 BYTE oder 2 BYTE oder 3 BYTE oder 4 BYTE ... gross ist der Parameter
						255,                   //ParameterMax: Maximalwert, der diese Grˆﬂe annehmen kann
					    0,                   //ParameterMin: Minimalwert, der diese Grˆﬂe annehmen kann (bei Checkboxen = 0 !!! )
						0,                   //ParameterDefault: Defaultwert
						ParameterType.V_CONST, //scaled sind einstellbare Parameter auf der Seite, Info=Text Paramter ist nicht einstellbar, read-only Text
						Par_Wert_Szene7_AktorJ_1Byte0_255.Var_Wert_Szene7_AktorJ_1Byte0_255.Create(), //Variable die als druckbares Ergebnis bereitsteht (ermoeglicht aufrufe aus den Suchmaske)
						0,                   //ParameterShiftBy: wann auf den n‰chstkorrekten Wert gesetzt wird
						true,                //ParameterVisible: n‰chste Addresse benutzen
						1104,                   //ParameterNameID: enspricht den $Wert im XML
						"Text_Wert", //Bezeichnung innerhalb der Pagelist (wird fuer untere Editbar verwendet)
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorJ_1Byte0_255" //Repraesentation des Hilfetext in der unteren Pagelist

					#endregion
                    );
                }

                public static Par_Wert_Szene7_AktorJ_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorJ_1Byte0_255(parameter);
                }
				#endregion Constructor
			
				#region VariableDefinition - Var_Wert_Szene7_AktorJ_1Byte0_255

                public class Var_Wert_Szene7_AktorJ_1Byte0_255 : VariableUnSigned
                {
                    #region Constructor

                    private Var_Wert_Szene7_AktorJ_1Byte0_255() // needed for Create()
                    {
                        // No Factor is set here, unlike the percent variant, so the value is taken
                        // one to one.
                        this.Initialize(0, 255);
                    }

                    public static Var_Wert_Szene7_AktorJ_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene7_AktorJ_1Byte0_255();
                    }
                    #endregion Constructor
                }
				#endregion

				#region Common Code

                public override Boolean Exists
                {
                    get
                    {
                        // Selector value 3 shows this entry.
                        if ((Application.Parameters[32].Parameters[78].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[32].Parameters[78].ParameterValue) == (Int64)1) &&
							(Application.Parameters[25].Parameters[19].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == (Int64)3) && 
							(Application.Parameters[24].Parameters[1].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
				#endregion
			}
			#endregion
			
			#region ParameterDefinition - Par_Wert_Szene7_AktorJ_2ByteUnsigned
			
            /// <summary>
            /// Two-byte unsigned value for actuator J. It starts one address lower than the
            /// one-byte variants.
            /// </summary>
            public class Par_Wert_Szene7_AktorJ_2ByteUnsigned : Parameter
            {
				#region Constructor

				private Par_Wert_Szene7_AktorJ_2ByteUnsigned(Parameter parameter) // needed for Create()
                {
                    this.ParentParameter = parameter;
                    // Stores two bytes from address 287, so it covers 287 and 288. Under the
                    // big-endian layout, byte 288 holds the low byte of this word, which is the
                    // same byte the one-byte variants use. Only one variant is visible at a time,
                    // because each one's Exists needs a different selector value.
                    this.Initialize(

						#region Parameterbeschreibung

					    287, //Adresspointer: Par_OffsetSceneTitle7 = 287 min. 1 Byte groﬂ, hoechste Lizenz - Faktor fuer Adresse
						AddressAttribute.None, //AddressInfos: befindet sich nicht in PRAM, standard Datenformat big-endian
					    2,                   //ParameterSize: 1 BIT oder 1 BYTE oder 2 BYTE oder 3 BYTE oder 4 BYTE ... gross ist der Parameter
						65535,                   //ParameterMax: Maximalwert, der diese Grˆﬂe annehmen kann
					    0,                   //ParameterMin: Minimalwert, der diese Grˆﬂe annehmen kann (bei Checkboxen = 0 !!! )
						0,                   //ParameterDefault: Defaultwert
						ParameterType.V_CONST, //scaled sind einstellbare Parameter auf der Seite, Info=Text Paramter ist nicht einstellbar, read-only Text
						Par_Wert_Szene7_AktorJ_2ByteUnsigned.Var_Wert_Szene7_AktorJ_2ByteUnsigned.Create(), //Variable die als druckbares Ergebnis bereitsteht (ermoeglicht aufrufe aus den Suchmaske)
						0,                   //ParameterShiftBy: wann auf den n‰chstkorrekten Wert gesetzt wird
						true,                //ParameterVisible: n‰chste Addresse benutzen
						1105,                   //ParameterNameID: enspricht den $Wert im XML
						"Text_Wert", //Bezeichnung innerhalb der Pagelist (wird fuer untere Editbar verwendet)
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorJ_2ByteUnsigned" //Repraesentation des Hilfetext in der unteren Pagelist

					#endregion
                    );
                }

                public static Par_Wert_Szene7_AktorJ_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorJ_2ByteUnsigned(parameter);
                }
				#endregion Constructor
			
				#region VariableDefinition - Var_Wert_Szene7_AktorJ_2ByteUnsigned

                /// <summary>
                /// Unsigned variable covering the full 16-bit range with no factor.
                /// </summary>
                public class Var_Wert_Szene7_AktorJ_2ByteUnsigned : VariableUnSigned
                {
                    #region Constructor

                    private Var_Wert_Szene7_AktorJ_2ByteUnsigned() // needed for Create()
                    {
                        // Range 0..65535 equals the raw limits, so a typed number is stored
                        // unchanged in the two bytes.
                        this.Initialize(0, 65535);
                    }

                    public static Var_Wert_Szene7_AktorJ_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene7_AktorJ_2ByteUnsigned();
                    }
                    #endregion Constructor
                }
				#endregion

				#region Common Code

                public override Boolean Exists
                {
                    get
                    {
                        // Selector value 4 shows this entry.
                        if ((Application.Parameters[32].Parameters[78].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[32].Parameters[78].ParameterValue) == (Int64)1) &&
							(Application.Parameters[25].Parameters[19].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == (Int64)4) && 
							(Application.Parameters[24].Parameters[1].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
				#endregion
			}
			#endregion
			
			#region ParameterDefinition - Par_Wert_Szene7_AktorJ_TempRel
			
            /// <summary>
            /// Relative temperature for actuator J, stored in the same two bytes at 287..288 as the
            /// word variant.
            /// </summary>
            public class Par_Wert_Szene7_AktorJ_TempRel : Parameter
            {
				#region Constructor

				private Par_Wert_Szene7_AktorJ_TempRel(Parameter parameter) // needed for Create()
                {
                    this.ParentParameter = parameter;
                    // The raw limits stay 0..65535 even though the variable below allows negative
                    // numbers. The conversion between the signed display value and the stored word
                    // belongs to ParameterType.Temp, so ParameterMin stays 0 here.
                    this.Initialize(

						#region Parameterbeschreibung

					    287, //Adresspointer: Par_OffsetSceneTitle7 = 287 min. 1 Byte groﬂ, hoechste Lizenz - Faktor fuer Adresse
						AddressAttribute.None, //AddressInfos: befindet sich nicht in PRAM, standard Datenformat big-endian
					    2,                   //ParameterSize: 1 BIT oder 1 BYTE oder 2 BYTE oder 3 BYTE oder 4 BYTE ... gross ist der Parameter
						65535,                   //ParameterMax: Maximalwert, der diese Grˆﬂe annehmen kann
					    0,                   //ParameterMin: Minimalwert, der diese Grˆﬂe annehmen kann (bei Checkboxen = 0 !!! )
						0,                   //ParameterDefault: Defaultwert
						ParameterType.DPT, //scaled sind einstellbare Parameter auf der Seite, Info=Text Paramter ist nicht einstellbar, read-only Text, ParameterType.V_PAGE braucht negative Zahlen wie min
						Par_Wert_Szene7_AktorJ_TempRel.Var_Wert_Szene7_AktorJ_TempRel.Create(), //Variable die als druckbares Ergebnis bereitsteht (ermoeglicht aufrufe aus den Suchmaske)
						0,                   //ParameterShiftBy: wann auf den n‰chstkorrekten Wert gesetzt wird
						true,                //ParameterVisible: n‰chste Addresse benutzen
						1106,                   //ParameterNameID: enspricht den $Wert im XML
						"Text_Wert", //Bezeichnung innerhalb der Pagelist (wird fuer untere Editbar verwendet)
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorJ_TempRel" //Repraesentation des Hilfetext in der unteren Pagelist

					#endregion
                    );
                }

                public static Par_Wert_Szene7_AktorJ_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorJ_TempRel(parameter);
                }
				#endregion Constructor
			
				#region VariableDefinition - Var_Wert_Szene7_AktorJ_TempRel

                /// <summary>
                /// Float variable, so fractional values can be entered, unlike the unsigned
                /// variants.
                /// </summary>
                public class Var_Wert_Szene7_AktorJ_TempRel : VariableFloat
                {
                    #region Constructor

                    private Var_Wert_Szene7_AktorJ_TempRel() // needed for Create()
                    {
                        // The displayed value is limited to -5..5 around zero; how these are
                        // encoded into the two stored bytes is decided by the Temp parameter type,
                        // not here.
                        this.Initialize(-5, 5);
                    }

                    public static Var_Wert_Szene7_AktorJ_TempRel Create()
                    {
                        return new Var_Wert_Szene7_AktorJ_TempRel();
                    }
                    #endregion Constructor
                }
				#endregion

				#region Common Code

                public override Boolean Exists
                {
                    get
                    {
                        // Selector value 5 shows this relative temperature entry.
                        if ((Application.Parameters[32].Parameters[78].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[32].Parameters[78].ParameterValue) == (Int64)1) &&
							(Application.Parameters[25].Parameters[19].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == (Int64)5) && 
							(Application.Parameters[24].Parameters[1].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
				#endregion
			}
			#endregion
			
			#region ParameterDefinition - Par_Wert_Szene7_AktorJ_TempAbs
			
            /// <summary>
            /// Absolute temperature for actuator J, sharing the two bytes at 287..288 with the word
            /// and relative variants.
            /// </summary>
            public class Par_Wert_Szene7_AktorJ_TempAbs : Parameter
            {
				#region Constructor

				private Par_Wert_Szene7_AktorJ_TempAbs(Parameter parameter) // needed for Create()
                {
                    this.ParentParameter = parameter;
                    // The only two-byte variant with a nonzero ParameterDefault. The default is
                    // given as the raw value 20 in the same terms as ParameterMin and
                    // ParameterMax.
                    this.Initialize(

						#region Parameterbeschreibung

					    287, //Adresspointer: Par_OffsetSceneTitle7 = 287 min. 1 Byte groﬂ, hoechste Lizenz - Faktor fuer Adresse
						AddressAttribute.None, //AddressInfos: befindet sich nicht in PRAM, standard Datenformat big-endian
					    2,                   //ParameterSize: 1 BIT oder 1 BYTE oder 2 BYTE oder 3 BYTE oder 4 BYTE ... gross ist der Parameter
						65535,                   //ParameterMax: Maximalwert, der diese Grˆﬂe annehmen kann
					    0,                   //ParameterMin: Minimalwert, der diese Grˆﬂe annehmen kann (bei Checkboxen = 0 !!! )
						20,                   //ParameterDefault: Defaultwert
						ParameterType.DPT, //scaled sind einstellbare Parameter auf der Seite, Info=Text Paramter ist nicht einstellbar, read-only Text, ParameterType.V_PAGE braucht negative Zahlen wie min
						Par_Wert_Szene7_AktorJ_TempAbs.Var_Wert_Szene7_AktorJ_TempAbs.Create(), //Variable die als druckbares Ergebnis bereitsteht (ermoeglicht aufrufe aus den Suchmaske)
						0,                   //ParameterShiftBy: wann auf den n‰chstkorrekten Wert gesetzt wird
						true,                //ParameterVisible: n‰chste Addresse benutzen
						1107,                   //ParameterNameID: enspricht den $Wert im XML
						"Text_Wert", //Bezeichnung innerhalb der Pagelist (wird fuer untere Editbar verwendet)
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorJ_TempAbs" //Repraesentation des Hilfetext in der unteren Pagelist

					#endregion
                    );
                }

                public static Par_Wert_Szene7_AktorJ_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorJ_TempAbs(parameter);
                }
				#endregion Constructor
			
				#region VariableDefinition - Var_Wert_Szene7_AktorJ_TempAbs

                /// <summary>
                /// Float variable for the absolute temperature.
                /// </summary>
                public class Var_Wert_Szene7_AktorJ_TempAbs : VariableFloat
                {
                    #region Constructor

                    private Var_Wert_Szene7_AktorJ_TempAbs() // needed for Create()
                    {
                        // The range is wider than the relative variant's and is not symmetric; the
                        // float literals keep both bounds as Single values.
                        this.Initialize(-33.5f, 93.5f);
                    }

                    public static Var_Wert_Szene7_AktorJ_TempAbs Create()
                    {
                        return new Var_Wert_Szene7_AktorJ_TempAbs();
                    }
                    #endregion Constructor
                }
				#endregion

				#region Common Code

                public override Boolean Exists
                {
                    get
                    {
                        // Selector value 6, the last one handled, shows this entry; selector
                        // values above 6 leave actuator J with only its enable switch visible.
                        if ((Application.Parameters[32].Parameters[78].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[32].Parameters[78].ParameterValue) == (Int64)1) &&
							(Application.Parameters[25].Parameters[19].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == (Int64)6) && 
							(Application.Parameters[24].Parameters[1].Exists) &&
							(System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
				#endregion
			}
			#endregion



			#region ParameterIndex
            /// <summary>
            /// Members get consecutive values from 0 in the order written: six scene entries, then
            /// for each actuator A to J one switch followed by its seven value variants. Inserting,
            /// removing or reordering a member renumbers every member after it, which would shift
            /// any lookup that uses these positions or the matching numeric indexes.
            /// </summary>
            public enum ParameterIndex
            {
				/// <summary>
				/// Value 0. The scene-wide entries take 0..5, so actuator A's switch lands at 6.
				/// </summary>
				Par_OffsetSceneTitle7, 
				Par_Szene7_SzenenNr, 
				Par_Status_Szene7, 
				Par_FreigabeReset_Szene7, 
				Par_UeberschreibenTelegramm_Szene7, 
				Par_UeberschreibenDialog_Szene7, 
				Par_AktorA_Szene7, 
				Par_Wert_Szene7_AktorA_Schalten, 
				Par_Wert_Szene7_AktorA_Jalousie, 
				Par_Wert_Szene7_AktorA_1ByteProzent, 
				Par_Wert_Szene7_AktorA_1Byte0_255, 
				Par_Wert_Szene7_AktorA_2ByteUnsigned, 
				Par_Wert_Szene7_AktorA_TempRel, 
				Par_Wert_Szene7_AktorA_TempAbs, 
				/// <summary>
				/// Two members share this line, but the order is unchanged: the B switch is 14 and
				/// its on/off value is 15.
				/// </summary>
				Par_AktorB_Szene7, Par_Wert_Szene7_AktorB_Schalten, 
				Par_Wert_Szene7_AktorB_Jalousie,
				Par_Wert_Szene7_AktorB_1ByteProzent, 
				Par_Wert_Szene7_AktorB_1Byte0_255, 
				Par_Wert_Szene7_AktorB_2ByteUnsigned, 
				Par_Wert_Szene7_AktorB_TempRel, 
				Par_Wert_Szene7_AktorB_TempAbs, 
				Par_AktorC_Szene7, 
				Par_Wert_Szene7_AktorC_Schalten, 
				Par_Wert_Szene7_AktorC_Jalousie, 
				Par_Wert_Szene7_AktorC_1ByteProzent, 
				Par_Wert_Szene7_AktorC_1Byte0_255, 
				Par_Wert_Szene7_AktorC_2ByteUnsigned, 
				Par_Wert_Szene7_AktorC_TempRel, 
				Par_Wert_Szene7_AktorC_TempAbs, 
				Par_AktorD_Szene7, 
				Par_Wert_Szene7_AktorD_Schalten, 
				Par_Wert_Szene7_AktorD_Jalousie, 
				Par_Wert_Szene7_AktorD_1ByteProzent, 
				Par_Wert_Szene7_AktorD_1Byte0_255, 
				Par_Wert_Szene7_AktorD_2ByteUnsigned, 
				Par_Wert_Szene7_AktorD_TempRel, 
				Par_Wert_Szene7_AktorD_TempAbs, 
				Par_AktorE_Szene7, 
				Par_Wert_Szene7_AktorE_Schalten, 
				Par_Wert_Szene7_AktorE_Jalousie, 
				Par_Wert_Szene7_AktorE_1ByteProzent, 
				Par_Wert_Szene7_AktorE_1Byte0_255, 
				Par_Wert_Szene7_AktorE_2ByteUnsigned, 
				Par_Wert_Szene7_AktorE_TempRel, 
				Par_Wert_Szene7_AktorE_TempAbs, 
				Par_AktorF_Szene7, 
				Par_Wert_Szene7_AktorF_Schalten, 
				Par_Wert_Szene7_AktorF_Jalousie, 
				Par_Wert_Szene7_AktorF_1ByteProzent, 
				Par_Wert_Szene7_AktorF_1Byte0_255, 
				Par_Wert_Szene7_AktorF_2ByteUnsigned, 
				Par_Wert_Szene7_AktorF_TempRel, 
				Par_Wert_Szene7_AktorF_TempAbs, 
				Par_AktorG_Szene7, 
				Par_Wert_Szene7_AktorG_Schalten, 
				Par_Wert_Szene7_AktorG_Jalousie, 
				Par_Wert_Szene7_AktorG_1ByteProzent, 
				Par_Wert_Szene7_AktorG_1Byte0_255, 
				Par_Wert_Szene7_AktorG_2ByteUnsigned, 
				Par_Wert_Szene7_AktorG_TempRel, 
				Par_Wert_Szene7_AktorG_TempAbs, 
				Par_AktorH_Szene7, 
				Par_Wert_Szene7_AktorH_Schalten, 
				Par_Wert_Szene7_AktorH_Jalousie, 
				Par_Wert_Szene7_AktorH_1ByteProzent, 
				Par_Wert_Szene7_AktorH_1Byte0_255, 
				Par_Wert_Szene7_AktorH_2ByteUnsigned, 
				Par_Wert_Szene7_AktorH_TempRel, 
				Par_Wert_Szene7_AktorH_TempAbs, 
				Par_AktorI_Szene7, 
				Par_Wert_Szene7_AktorI_Schalten, 
				Par_Wert_Szene7_AktorI_Jalousie, 
				Par_Wert_Szene7_AktorI_1ByteProzent, 
				Par_Wert_Szene7_AktorI_1Byte0_255, 
				Par_Wert_Szene7_AktorI_2ByteUnsigned, 
				Par_Wert_Szene7_AktorI_TempRel, 
				Par_Wert_Szene7_AktorI_TempAbs, 
				/// <summary>
				/// Value 78, found as 6 + 9 × 8 because each of the nine earlier actuators takes
				/// eight slots. This is the same number that the actuator-J value entries check at
				/// Parameters[32].Parameters[78].
				/// </summary>
				Par_AktorJ_Szene7, 
				Par_Wert_Szene7_AktorJ_Schalten, 
				Par_Wert_Szene7_AktorJ_Jalousie, 
				Par_Wert_Szene7_AktorJ_1ByteProzent, 
				Par_Wert_Szene7_AktorJ_1Byte0_255, 
				Par_Wert_Szene7_AktorJ_2ByteUnsigned, 
				Par_Wert_Szene7_AktorJ_TempRel, 
				/// <summary>
				/// Value 85, the last member. The seven actuator-J value entries take 79..85 in the
				/// same order as the selector values 0..6 used in their Exists checks.
				/// </summary>
				Par_Wert_Szene7_AktorJ_TempAbs
			}
			#endregion
		}
		#endregion

		#region PageDefinition - Pag_Szene8

        public partial class Pag_Szene8 : Parameter
        {
			#region Constructor

            /// <summary>
            /// Private constructor for the scene-8 page. The page hangs directly off the
            /// Application instead of a parent parameter, so the Application is assigned first.
            /// </summary>
            private Pag_Szene8(Application application) // needed for Create()
            {
                this.Application = application;
                // A page header rather than an editable value. It has type None, no variable and a
                // null default, and it points at address 0 in PRAM. Its identity comes from name
                // ID 800 and the page text key.
                this.Initialize(

						#region Parameterbeschreibung

						0, //Adresspointer
						AddressAttribute.None, //AddressInfos: innerhalb vom PRAM, standard Datenformat big-endian
						1,                   //ParameterSize: 1 BIT oder 1 BYTE oder 2 BYTE oder 3 BYTE oder 4 BYTE ... gross ist der Parameter
						255,                   //ParameterMax: Maximalwert (normalerweise limitiert), der diese Groeße annehmen kann
						0,                   //ParameterMin: Minimalwert (normalerweise limitiert), der diese Groeße annehmen kann (bei Checkboxen = 0)
						null,                    //ParameterDefault: Defaultwert
						ParameterType.V_PAGE,//scaled sind einstellbare Parameter auf der Seite, Info=Text Paramter ist nicht einstellbar, read-only Text
						null, //Variable, die als druckbares Ergebnis bereitsteht (ermoeglicht aufrufe aus den Suchmaske)
						0,                   //ParameterShiftBy: wie weit zu shiften ist (rechts und links)
						true,                //ParameterVisible: z.B. allgemeine ff wird nur angezeigt, wenn Staircase nicht gesetzt ist
						800,                   //ParameterNameID: enspricht den Strings im XML
						"Text_KonfigurationderSzene8", //Bezeichnung innerhalb der Pagelist (wird fuer Speicherung caraktersitischer Daten in die PDB verwendet), darf nicht mehrfach existieren
						"hlpTxt$GUI_SzenenAktor$Pag_Szene8" //Repraesentation des Hilfetext in der unteren Pagelist
						
						#endregion
						);

            }

            /// <summary>
            /// Only way to build the scene-8 page, because the constructor is private.
            /// </summary>
            public static Pag_Szene8 Create(Application application)
            {
                return new Pag_Szene8(application);
            }
			#endregion Constructor


            #region Common Code
            /// <summary>
            /// The page appears only when the count-like value checked below is large enough; if
            /// the source parameter does not exist, the page is hidden.
            /// </summary>
            public override Boolean Exists
            {
                get
                {
					// Uses sub-parameter 0 of Parameters[24], unlike the actuator-J checks, which
					// use sub-parameter 1. The bound 8 is shifted by that parameter's own Shift,
					// so with Shift 0 the page needs a raw value of at least 8, and with Shift 3
					// it needs at least 64.
					if (Application.Parameters[24].Parameters[0].Exists &&
						(System.Convert.ToInt64(Application.Parameters[24].Parameters[0].ParameterValue) >= (8 << Application.Parameters[24].Parameters[0].Shift)))
                    {
						return true;
					}
                    else
                    {
						return false;
					}
				}
			}
			#endregion
		}
		#endregion
	}
}
