/*
 * Declares the scene 9 page of the actuator application as nested parameter types. Each parameter
 * class fixes where its value sits in device memory (byte position, length, mask, bit position),
 * along with its default, type, group and text ids, and it pairs with a nested variable class that
 * holds the allowed range or option list. Instances come only from static Create methods. A
 * parameter's Create takes the owning parameter, stores it as ParentParameter, then calls
 * Initialize with the layout and a freshly created variable. Visibility is recomputed on every
 * read of Exists from other parameters reached by index through Application.Parameters, so nothing
 * here holds state between reads. For each actuator group, several value parameters share the same
 * bytes, and a selector value in their Exists conditions lets only one of them show at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
///<version>44.3.2</version>
///<shortname>GUI_SzenenAktor</shortname>
///<longname>@SZ1@</longname>
///<unid>82444</unid>
///<productionrev>44</productionrev>
    public partial class GUI_SzenenAktor : GenericApplication
    {
        ///<summary>
        ///Szene 9
        ///</summary>
///<shortname>Pag_Szene9</shortname>
    public partial class Pag_Szene9 : Parameter
    {
        ///<summary>
        ///Aktortemperatur e
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorF_TempAbs</shortname>
///<guipartype>0</guipartype>
///<length unit = "">32</length>
///<poi-mask unit = "">0xFFFFFFFF</poi-mask>
///<poi-unit unit = "">1</poi-unit>
///<poi-factor unit = "">1</poi-factor>
///<formatId unit = "">2214</formatId>
///<methodId unit = "">10</methodId>
///<resolution unit = "">0.0009765625</resolution>
///<comId unit = "">1498</comId>
    public partial class Par_Wert_Szene9_AktorF_TempAbs : Parameter
    {
        ///<summary>
        ///VariableFloat
        ///</summary>
///<shortname>Var_Wert_Szene9_AktorF_TempAbs</shortname>
    public class Var_Wert_Szene9_AktorF_TempAbs : VariableFloat
    {
        /// <summary>
        /// The constructor is private, so Create is the only way to obtain this variable. It sets
        /// only the accepted range and keeps no other state.
        /// </summary>
        private Var_Wert_Szene9_AktorF_TempAbs()
        {
            // The span -33.5 to 93.5 is the same one Var_Wert_Szene9_AktorG_TempAbs uses, so both
            // absolute temperature settings accept identical input. Change both together if they
            // must stay aligned.
            Initialize(-33.5F
                , 93.5F
            );
        }
        ///<summary>
        /// Creates a new instance of Var_Wert_Szene9_AktorF_TempAbs
        ///</summary>
        public static Var_Wert_Szene9_AktorF_TempAbs Create()
        {
            // Every call builds a new, separate variable. Nothing is cached, so two callers never
            // share one instance.
            return new Var_Wert_Szene9_AktorF_TempAbs();
        }
    }
    }
        ///<summary>
        ///Aktorgruppe G aktiv
        ///</summary>
///<shortname>Par_AktorG_Szene9</shortname>
///<guipartype>0</guipartype>
///<length unit = "bit">1</length>
///<poi-mask unit = "bit">0x40</poi-mask>
///<poi-unit unit = "bit">64</poi-unit>
///<poi-factor unit = "bit">1</poi-factor>
///<bitposition>6</bitposition>
///<default>0</default>
///<calvisible>True</calvisible>
///<groupid>1020</groupid>
///<nameId>Text_AktorgruppeG</nameId>
///<helpTextId>hlpTxt$GUI_SzenenAktor$Par_AktorG_Szene9</helpTextId>
    public class Par_AktorG_Szene9 : Parameter
    {
        ///<summary>
        ///Creates a new instance of Par_AktorG_Szene9
        ///</summary>
///<shortname>Par_AktorG_Szene9</shortname>
        private Par_AktorG_Szene9(Parameter parameter):base()
        {
            // The owner is stored before Initialize runs, so it is already in place while the
            // layout and the variable are attached.
            ParentParameter = parameter;

            // Byte 314 is shared with Par_AktorH_Szene9. Mask 0x40 equals 1 << 6, matching
            // bitposition 6, while group H uses 0x80 at bit 7, so the two flags live in separate
            // bits of one byte and setting one leaves the other untouched. Default 0 maps to
            // Text_deaktiviert in Var_AktorG_Szene9.
            Initialize(314U
                , AddressAttribute.None
                , 1U
                , 0x40UL
                , 6
                , 0
                , ParameterType.ENUM
                , Var_AktorG_Szene9.Create()
                , 0
                , true
                , 1020
                , "Text_AktorgruppeG"
                , "hlpTxt$GUI_SzenenAktor$Par_AktorG_Szene9");
        }
        
        ///<summary>
        ///Creates a new instance of Par_AktorG_Szene9
        ///</summary>
///<shortname>Par_AktorG_Szene9</shortname>
        public static Par_AktorG_Szene9 Create(Parameter parameter)
        {
            // The returned parameter is fully initialized by its constructor, so callers need no
            // second setup step.
            return new Par_AktorG_Szene9(parameter);
        }
        //visiblecondition
        public override bool Exists 
        {
            // Computed on each read and never cached, so the result follows the current value of
            // the referenced parameter immediately.
            get
            {
    
                // Shift binds tighter than >=, so the test reads value >= (7 << Shift). With Shift
                // 0 the flag shows for a value of 7 or more; with Shift 2 the threshold is 28.
                // Exists is checked first and && stops there, so ParameterValue is never converted
                // while that parameter is hidden.
                if (Application.Parameters[24].Parameters[1].Exists 
                && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                    7<<Application.Parameters[24].Parameters[1].Shift)return true;
                // Any failed condition, including the referenced parameter itself being hidden,
                // hides this flag.
                return false;
            }
        }
    /// <summary>
    ///VariableEnum
    /// </summary>
///<shortname>Var_AktorG_Szene9</shortname>
    public class Var_AktorG_Szene9 : VariableEnum
    {
        /// <summary>
        /// Each instance builds its own two-entry option list. 0 is deactivated and 1 is activated,
        /// the only two values the one-bit mask can hold.
        /// </summary>
        private Var_AktorG_Szene9()
        {
            Options enums = new Options();
            enums["Text_deaktiviert"] = 0L;
            enums["Text_aktiviert"] = 1L;
            // Initialize receives the list only after both entries are added, so it sees the
            // complete set of choices.
            Initialize(enums);
        }
        ///<summary>
        /// Creates a new instance of Var_AktorG_Szene9
        ///</summary>
        public static Var_AktorG_Szene9 Create()
        {
            // Each call returns a fresh option variable. The parameter constructor calls this once
            // per parameter instance.
            return new Var_AktorG_Szene9();
        }
    }
    }
        ///<summary>
        ///Wert
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_Schalten</shortname>
///<guipartype>0</guipartype>
///<length unit = "bit">1</length>
///<poi-mask unit = "bit">0x1</poi-mask>
///<poi-unit unit = "bit">1</poi-unit>
///<poi-factor unit = "bit">1</poi-factor>
///<bitposition>0</bitposition>
///<default>0x01</default>
///<calvisible>True</calvisible>
///<groupid>1101</groupid>
///<nameId>Text_Wert</nameId>
///<helpTextId>hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_Schalten</helpTextId>
    public class Par_Wert_Szene9_AktorG_Schalten : Parameter
    {
        ///<summary>
        ///Creates a new instance of Par_Wert_Szene9_AktorG_Schalten
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_Schalten</shortname>
        private Par_Wert_Szene9_AktorG_Schalten(Parameter parameter):base()
        {
            // The owning page parameter is stored first, the same order every parameter
            // constructor in this page uses.
            ParentParameter = parameter;

            // Byte 328 bit 0 is also covered by the Jalousie, 1ByteProzent and 1Byte0_255
            // parameters of group G, and the two-byte variants starting at 327 overlap it too. The
            // layout stays consistent only because the Exists conditions let just one of them show
            // at a time. Default 1 corresponds to Text_Ein.
            Initialize(328U
                , AddressAttribute.None
                , 1U
                , 0x1UL
                , 0
                , 1
                , ParameterType.ENUM
                , Var_Wert_Szene9_AktorG_Schalten.Create()
                , 0
                , true
                , 1101
                , "Text_Wert"
                , "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_Schalten");
        }
        
        ///<summary>
        ///Creates a new instance of Par_Wert_Szene9_AktorG_Schalten
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_Schalten</shortname>
        public static Par_Wert_Szene9_AktorG_Schalten Create(Parameter parameter)
        {
            // Creates the switching value for group G and ties it to the given owner.
            return new Par_Wert_Szene9_AktorG_Schalten(parameter);
        }
        //visiblecondition
        public override bool Exists 
        {
            // Visible only while three conditions all hold: the parameter at [34][54] equals 1,
            // the selector at [25][13] equals 0, and the value at [24][1] meets the same threshold
            // as Par_AktorG_Szene9.
            get
            {
    
                // Selector 0 picks this switching value, and selectors 1 to 6 pick the siblings
                // that reuse the same bytes. For any one selector value, at most one of the seven
                // group G value parameters is visible. Each Exists is tested before its value is
                // converted, and the last comparison parses as value >= (7 << Shift).
                if (Application.Parameters[34].Parameters[54].Exists 
                && Convert.ToInt64(Application.Parameters[34].Parameters[54].ParameterValue) == 1
                 && Application.Parameters[25].Parameters[13].Exists 
                && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 0
                 && Application.Parameters[24].Parameters[1].Exists 
                && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                    7<<Application.Parameters[24].Parameters[1].Shift)return true;
                // Reached when any condition fails. The parameter is then hidden and its sibling
                // for the current selector, if any, is shown instead.
                return false;
            }
        }
    /// <summary>
    ///VariableEnum
    /// </summary>
///<shortname>Var_Wert_Szene9_AktorG_Schalten</shortname>
    public class Var_Wert_Szene9_AktorG_Schalten : VariableEnum
    {
        /// <summary>
        /// The option values, not the order in which entries are added, tie each text to the stored
        /// bit.
        /// </summary>
        private Var_Wert_Szene9_AktorG_Schalten()
        {
            Options enums = new Options();
            // 1 is on, which matches the parameter default of 1.
            enums["Text_Ein"] = 1L;
            enums["Text_Aus"] = 0L;
            // Both choices are present before the list is passed on, so a stored bit of 0 or 1
            // always has a text.
            Initialize(enums);
        }
        ///<summary>
        /// Creates a new instance of Var_Wert_Szene9_AktorG_Schalten
        ///</summary>
        public static Var_Wert_Szene9_AktorG_Schalten Create()
        {
            // Returns a new variable each time, so the option list is never shared between
            // parameter instances.
            return new Var_Wert_Szene9_AktorG_Schalten();
        }
    }
    }
        ///<summary>
        ///Wert
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_Jalousie</shortname>
///<guipartype>0</guipartype>
///<length unit = "bit">1</length>
///<poi-mask unit = "bit">0x1</poi-mask>
///<poi-unit unit = "bit">1</poi-unit>
///<poi-factor unit = "bit">1</poi-factor>
///<bitposition>0</bitposition>
///<default>0x00</default>
///<calvisible>True</calvisible>
///<groupid>1102</groupid>
///<nameId>Text_Wert</nameId>
///<helpTextId>hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_Jalousie</helpTextId>
    public class Par_Wert_Szene9_AktorG_Jalousie : Parameter
    {
        ///<summary>
        ///Creates a new instance of Par_Wert_Szene9_AktorG_Jalousie
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_Jalousie</shortname>
        private Par_Wert_Szene9_AktorG_Jalousie(Parameter parameter):base()
        {
            // The owner is set first, as in the sibling constructors.
            ParentParameter = parameter;

            // Same byte 328 and bit 0 as the switching value. Default 0 selects Text_Auf. Keep
            // byteposition, mask and bitposition in step with the siblings, since only visibility
            // separates them.
            Initialize(328U
                , AddressAttribute.None
                , 1U
                , 0x1UL
                , 0
                , 0
                , ParameterType.ENUM
                , Var_Wert_Szene9_AktorG_Jalousie.Create()
                , 0
                , true
                , 1102
                , "Text_Wert"
                , "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_Jalousie");
        }
        
        ///<summary>
        ///Creates a new instance of Par_Wert_Szene9_AktorG_Jalousie
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_Jalousie</shortname>
        public static Par_Wert_Szene9_AktorG_Jalousie Create(Parameter parameter)
        {
            // Creates the blind value for group G under the given owner.
            return new Par_Wert_Szene9_AktorG_Jalousie(parameter);
        }
        //visiblecondition
        public override bool Exists 
        {
            // Recomputed on each read from the enable, selector and group threshold parameters.
            get
            {
    
                // Selector [25][13] must equal 1 here. With [34][54] equal to 1 and [24][1] at 7
                // or more when its Shift is 0, this blind direction is the value shown.
                if (Application.Parameters[34].Parameters[54].Exists 
                && Convert.ToInt64(Application.Parameters[34].Parameters[54].ParameterValue) == 1
                 && Application.Parameters[25].Parameters[13].Exists 
                && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 1
                 && Application.Parameters[24].Parameters[1].Exists 
                && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                    7<<Application.Parameters[24].Parameters[1].Shift)return true;
                // Hidden for every other selector value, even though the bit it maps to is still
                // read by whichever sibling is visible.
                return false;
            }
        }
    /// <summary>
    ///VariableEnum
    /// </summary>
///<shortname>Var_Wert_Szene9_AktorG_Jalousie</shortname>
    public class Var_Wert_Szene9_AktorG_Jalousie : VariableEnum
    {
        /// <summary>
        /// Two options over a single bit, so no stored value lacks a text.
        /// </summary>
        private Var_Wert_Szene9_AktorG_Jalousie()
        {
            Options enums = new Options();
            // 0 is up, so the parameter default 0 shows as Text_Auf.
            enums["Text_Auf"] = 0L;
            // 1 is down. These values are the reverse of the switching options' order, but each
            // text is matched by its value.
            enums["Text_Ab"] = 1L;
            Initialize(enums);
        }
        ///<summary>
        /// Creates a new instance of Var_Wert_Szene9_AktorG_Jalousie
        ///</summary>
        public static Var_Wert_Szene9_AktorG_Jalousie Create()
        {
            // A fresh instance each time, created once per parameter by its constructor.
            return new Var_Wert_Szene9_AktorG_Jalousie();
        }
    }
    }
        ///<summary>
        ///Wert
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_1ByteProzent</shortname>
///<guipartype>0</guipartype>
///<length unit = "Byte">1</length>
///<poi-mask unit = "Byte">0xFF</poi-mask>
///<poi-unit unit = "Byte">255</poi-unit>
///<poi-factor unit = "Byte">1</poi-factor>
///<formatId unit = "">2215</formatId>
///<methodId unit = "">32</methodId>
///<default>0</default>
///<resolution unit = "">2.55</resolution>
///<comId unit = "">1499</comId>
///<calvisible>True</calvisible>
///<groupid>1103</groupid>
///<nameId>Text_WertProzent</nameId>
///<helpTextId>hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_1ByteProzent</helpTextId>
    public class Par_Wert_Szene9_AktorG_1ByteProzent : Parameter
    {
        ///<summary>
        ///Creates a new instance of Par_Wert_Szene9_AktorG_1ByteProzent
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_1ByteProzent</shortname>
        private Par_Wert_Szene9_AktorG_1ByteProzent(Parameter parameter):base()
        {
            // The owner is set before the byte layout is fixed.
            ParentParameter = parameter;

            // A full byte (mask 0xFF) at 328 overlaps the one-bit siblings at the same address.
            // The stored byte can span 0 to 255, while the variable limits entry to 0 to 100.
            Initialize(328U
                , AddressAttribute.None
                , 1U
                , 0xFFUL
                , 0
                , 0
                , ParameterType.V_CONST
                , Var_Wert_Szene9_AktorG_1ByteProzent.Create()
                , 0
                , true
                , 1103
                , "Text_WertProzent"
                , "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_1ByteProzent");
        }
        
        ///<summary>
        ///Creates a new instance of Par_Wert_Szene9_AktorG_1ByteProzent
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_1ByteProzent</shortname>
        public static Par_Wert_Szene9_AktorG_1ByteProzent Create(Parameter parameter)
        {
            // Creates the percentage value for group G under the given owner.
            return new Par_Wert_Szene9_AktorG_1ByteProzent(parameter);
        }
        //visiblecondition
        public override bool Exists 
        {
            // Evaluated on every read, so switching the selector to 2 makes this parameter appear
            // without any further call.
            get
            {
    
                // Selector value 2 picks the percentage form. The enable and threshold checks are
                // identical to the other group G values.
                if (Application.Parameters[34].Parameters[54].Exists 
                && Convert.ToInt64(Application.Parameters[34].Parameters[54].ParameterValue) == 1
                 && Application.Parameters[25].Parameters[13].Exists 
                && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 2
                 && Application.Parameters[24].Parameters[1].Exists 
                && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                    7<<Application.Parameters[24].Parameters[1].Shift)return true;
                // Hidden whenever the selector is not 2, the enable is not 1, or the group
                // threshold is not reached.
                return false;
            }
        }
    /// <summary>
    ///VariableUnSigned
    /// </summary>
///<shortname>Var_Wert_Szene9_AktorG_1ByteProzent</shortname>
    public class Var_Wert_Szene9_AktorG_1ByteProzent : VariableUnSigned
    {
        /// <summary>
        /// The range and factor are set together here, and nothing changes them afterwards in this
        /// class.
        /// </summary>
        private Var_Wert_Szene9_AktorG_1ByteProzent()
        {
            // Entry is limited to whole percentages from 0 to 100.
            Initialize(0ul ,100ul
            );
            // 100 times 2.55 gives 255, the top of the 0xFF byte, so the percent range and the
            // byte range end together. At 50 the product is 127.5, which is not a whole byte
            // value.
            Factor = 2.55F;
        }
        ///<summary>
        /// Creates a new instance of Var_Wert_Szene9_AktorG_1ByteProzent
        ///</summary>
        public static Var_Wert_Szene9_AktorG_1ByteProzent Create()
        {
            // Returns a new variable carrying both the range and the factor.
            return new Var_Wert_Szene9_AktorG_1ByteProzent();
        }
    }
    }
        ///<summary>
        ///Wert
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_1Byte0_255</shortname>
///<guipartype>0</guipartype>
///<length unit = "Byte">1</length>
///<poi-mask unit = "Byte">0xFF</poi-mask>
///<poi-unit unit = "Byte">255</poi-unit>
///<poi-factor unit = "Byte">1</poi-factor>
///<formatId unit = "">2215</formatId>
///<default>0</default>
///<calvisible>True</calvisible>
///<groupid>1104</groupid>
///<nameId>Text_Wert</nameId>
///<helpTextId>hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_1Byte0_255</helpTextId>
    public class Par_Wert_Szene9_AktorG_1Byte0_255 : Parameter
    {
        ///<summary>
        ///Creates a new instance of Par_Wert_Szene9_AktorG_1Byte0_255
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_1Byte0_255</shortname>
        private Par_Wert_Szene9_AktorG_1Byte0_255(Parameter parameter):base()
        {
            // The owner is stored before Initialize, in the same order as the other value
            // parameters.
            ParentParameter = parameter;

            // Same byte 328 and mask 0xFF as the percentage form, but with no factor, so the value
            // entered is the byte itself. Selector 3 shows it in place of the percentage.
            Initialize(328U
                , AddressAttribute.None
                , 1U
                , 0xFFUL
                , 0
                , 0
                , ParameterType.V_CONST
                , Var_Wert_Szene9_AktorG_1Byte0_255.Create()
                , 0
                , true
                , 1104
                , "Text_Wert"
                , "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_1Byte0_255");
        }
        
        ///<summary>
        ///Creates a new instance of Par_Wert_Szene9_AktorG_1Byte0_255
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_1Byte0_255</shortname>
        public static Par_Wert_Szene9_AktorG_1Byte0_255 Create(Parameter parameter)
        {
            // Creates the raw byte value for group G under the given owner.
            return new Par_Wert_Szene9_AktorG_1Byte0_255(parameter);
        }
        //visiblecondition
        public override bool Exists 
        {
            // Recomputed on every read from the current enable, selector and group values.
            get
            {
    
                // Selector value 3 picks the raw byte form. The other two conditions are unchanged
                // from the sibling parameters.
                if (Application.Parameters[34].Parameters[54].Exists 
                && Convert.ToInt64(Application.Parameters[34].Parameters[54].ParameterValue) == 1
                 && Application.Parameters[25].Parameters[13].Exists 
                && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 3
                 && Application.Parameters[24].Parameters[1].Exists 
                && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                    7<<Application.Parameters[24].Parameters[1].Shift)return true;
                // For any selector other than 3, this raw byte form stays hidden.
                return false;
            }
        }
    /// <summary>
    ///VariableUnSigned
    /// </summary>
///<shortname>Var_Wert_Szene9_AktorG_1Byte0_255</shortname>
    public class Var_Wert_Szene9_AktorG_1Byte0_255 : VariableUnSigned
    {
        /// <summary>
        /// Only a range is set; unlike the percentage variable, no factor is applied.
        /// </summary>
        private Var_Wert_Szene9_AktorG_1Byte0_255()
        {
            // 0 to 255 is exactly what the 0xFF mask can hold, so every accepted value fits the
            // byte.
            Initialize(0ul ,255ul
            );
        }
        ///<summary>
        /// Creates a new instance of Var_Wert_Szene9_AktorG_1Byte0_255
        ///</summary>
        public static Var_Wert_Szene9_AktorG_1Byte0_255 Create()
        {
            // A new variable per call.
            return new Var_Wert_Szene9_AktorG_1Byte0_255();
        }
    }
    }
        ///<summary>
        ///Wert
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_2ByteUnsigned</shortname>
///<guipartype>0</guipartype>
///<length unit = "Byte">2</length>
///<poi-mask unit = "Byte">0xFFFF</poi-mask>
///<poi-unit unit = "Byte">255</poi-unit>
///<poi-factor unit = "Byte">256</poi-factor>
///<formatId unit = "">2216</formatId>
///<default>0</default>
///<calvisible>True</calvisible>
///<groupid>1105</groupid>
///<nameId>Text_Wert</nameId>
///<helpTextId>hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_2ByteUnsigned</helpTextId>
    public class Par_Wert_Szene9_AktorG_2ByteUnsigned : Parameter
    {
        ///<summary>
        ///Creates a new instance of Par_Wert_Szene9_AktorG_2ByteUnsigned
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_2ByteUnsigned</shortname>
        private Par_Wert_Szene9_AktorG_2ByteUnsigned(Parameter parameter):base()
        {
            // Sets the owner before fixing the two-byte layout.
            ParentParameter = parameter;

            // Starts one byte earlier, at 327, with length 2 and mask 0xFFFF, so it covers bytes
            // 327 and 328 and overlaps every one-byte sibling at 328. Selector 4 makes it the one
            // shown.
            Initialize(327U
                , AddressAttribute.None
                , 2U
                , 0xFFFFUL
                , 0
                , 0
                , ParameterType.V_CONST
                , Var_Wert_Szene9_AktorG_2ByteUnsigned.Create()
                , 0
                , true
                , 1105
                , "Text_Wert"
                , "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_2ByteUnsigned");
        }
        
        ///<summary>
        ///Creates a new instance of Par_Wert_Szene9_AktorG_2ByteUnsigned
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_2ByteUnsigned</shortname>
        public static Par_Wert_Szene9_AktorG_2ByteUnsigned Create(Parameter parameter)
        {
            // Creates the two-byte unsigned value for group G under the given owner.
            return new Par_Wert_Szene9_AktorG_2ByteUnsigned(parameter);
        }
        //visiblecondition
        public override bool Exists 
        {
            // Recomputed on each read; it holds no cached visibility.
            get
            {
    
                // Selector value 4 picks the two-byte unsigned form. The enable at [34][54] and
                // the threshold 7 << Shift are the same as for its siblings.
                if (Application.Parameters[34].Parameters[54].Exists 
                && Convert.ToInt64(Application.Parameters[34].Parameters[54].ParameterValue) == 1
                 && Application.Parameters[25].Parameters[13].Exists 
                && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 4
                 && Application.Parameters[24].Parameters[1].Exists 
                && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                    7<<Application.Parameters[24].Parameters[1].Shift)return true;
                // Hidden for every selector value except 4.
                return false;
            }
        }
    /// <summary>
    ///VariableUnSigned
    /// </summary>
///<shortname>Var_Wert_Szene9_AktorG_2ByteUnsigned</shortname>
    public class Var_Wert_Szene9_AktorG_2ByteUnsigned : VariableUnSigned
    {
        /// <summary>
        /// Sets a range that covers the full field.
        /// </summary>
        private Var_Wert_Szene9_AktorG_2ByteUnsigned()
        {
            // 0 to 65535 is the whole span of the 0xFFFF mask (2^16 - 1), so no accepted value
            // exceeds the two bytes.
            Initialize(0ul ,65535ul
            );
        }
        ///<summary>
        /// Creates a new instance of Var_Wert_Szene9_AktorG_2ByteUnsigned
        ///</summary>
        public static Var_Wert_Szene9_AktorG_2ByteUnsigned Create()
        {
            // Returns a new variable with the full 16-bit range.
            return new Var_Wert_Szene9_AktorG_2ByteUnsigned();
        }
    }
    }
        ///<summary>
        ///Wert
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_TempRel</shortname>
///<guipartype>0</guipartype>
///<length unit = "Byte">2</length>
///<poi-mask unit = "Byte">0xFFFF</poi-mask>
///<poi-unit unit = "Byte">255</poi-unit>
///<poi-factor unit = "Byte">256</poi-factor>
///<formatId unit = "">2217</formatId>
///<methodId unit = "">33</methodId>
///<resolution unit = "">0.1953125</resolution>
///<comId unit = "">1501</comId>
///<default>0</default>
///<calvisible>True</calvisible>
///<groupid>1106</groupid>
///<nameId>Text_Wert</nameId>
///<helpTextId>hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_TempRel</helpTextId>
    public class Par_Wert_Szene9_AktorG_TempRel : Parameter
    {
        ///<summary>
        ///Creates a new instance of Par_Wert_Szene9_AktorG_TempRel
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_TempRel</shortname>
        private Par_Wert_Szene9_AktorG_TempRel(Parameter parameter):base()
        {
            // The owner is stored first, as in the other constructors.
            ParentParameter = parameter;

            // The same two bytes at 327 as the unsigned form, but typed SIGNED so negative values
            // can be stored. Default 0 sits in the middle of the variable's -5 to 5 range.
            Initialize(327U
                , AddressAttribute.None
                , 2U
                , 0xFFFFUL
                , 0
                , 0
                , ParameterType.DPT
                , Var_Wert_Szene9_AktorG_TempRel.Create()
                , 0
                , true
                , 1106
                , "Text_Wert"
                , "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_TempRel");
        }
        
        ///<summary>
        ///Creates a new instance of Par_Wert_Szene9_AktorG_TempRel
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_TempRel</shortname>
        public static Par_Wert_Szene9_AktorG_TempRel Create(Parameter parameter)
        {
            // Creates the relative temperature value for group G under the given owner.
            return new Par_Wert_Szene9_AktorG_TempRel(parameter);
        }
        //visiblecondition
        public override bool Exists 
        {
            // Evaluated on each read, like every visibility condition in this page.
            get
            {
    
                // Selector value 5 picks the relative temperature. The other conditions match the
                // group G siblings.
                if (Application.Parameters[34].Parameters[54].Exists 
                && Convert.ToInt64(Application.Parameters[34].Parameters[54].ParameterValue) == 1
                 && Application.Parameters[25].Parameters[13].Exists 
                && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 5
                 && Application.Parameters[24].Parameters[1].Exists 
                && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                    7<<Application.Parameters[24].Parameters[1].Shift)return true;
                // Hidden whenever the selector is not 5 or either of the other conditions fails.
                return false;
            }
        }
    /// <summary>
    ///VariableFloat
    /// </summary>
///<shortname>Var_Wert_Szene9_AktorG_TempRel</shortname>
    public class Var_Wert_Szene9_AktorG_TempRel : VariableFloat
    {
        /// <summary>
        /// Float variable with a symmetric span around zero.
        /// </summary>
        private Var_Wert_Szene9_AktorG_TempRel()
        {
            // Accepts -5 to 5, so the default 0 lies exactly in the middle.
            Initialize(-5F
                , 5F
            );
        }
        ///<summary>
        /// Creates a new instance of Var_Wert_Szene9_AktorG_TempRel
        ///</summary>
        public static Var_Wert_Szene9_AktorG_TempRel Create()
        {
            // A new variable per call.
            return new Var_Wert_Szene9_AktorG_TempRel();
        }
    }
    }
        ///<summary>
        ///Wert
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_TempAbs</shortname>
///<guipartype>0</guipartype>
///<length unit = "Byte">2</length>
///<poi-mask unit = "Byte">0xFFFF</poi-mask>
///<poi-unit unit = "Byte">255</poi-unit>
///<poi-factor unit = "Byte">256</poi-factor>
///<formatId unit = "">2217</formatId>
///<methodId unit = "">20</methodId>
///<resolution unit = "">0.1953125</resolution>
///<default>20</default>
///<comId unit = "">1500</comId>
///<calvisible>True</calvisible>
///<groupid>1107</groupid>
///<nameId>Text_Wert</nameId>
///<helpTextId>hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_TempAbs</helpTextId>
    public class Par_Wert_Szene9_AktorG_TempAbs : Parameter
    {
        ///<summary>
        ///Creates a new instance of Par_Wert_Szene9_AktorG_TempAbs
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_TempAbs</shortname>
        private Par_Wert_Szene9_AktorG_TempAbs(Parameter parameter):base()
        {
            // The owner is set before the layout, matching the sibling constructors.
            ParentParameter = parameter;

            // Shares the signed two-byte layout at 327 with the relative form. It differs only in
            // its selector, its range and its default of 20, which lies inside -33.5 to 93.5.
            Initialize(327U
                , AddressAttribute.None
                , 2U
                , 0xFFFFUL
                , 0
                , 20
                , ParameterType.DPT
                , Var_Wert_Szene9_AktorG_TempAbs.Create()
                , 0
                , true
                , 1107
                , "Text_Wert"
                , "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorG_TempAbs");
        }
        
        ///<summary>
        ///Creates a new instance of Par_Wert_Szene9_AktorG_TempAbs
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorG_TempAbs</shortname>
        public static Par_Wert_Szene9_AktorG_TempAbs Create(Parameter parameter)
        {
            // Creates the absolute temperature value for group G under the given owner.
            return new Par_Wert_Szene9_AktorG_TempAbs(parameter);
        }
        //visiblecondition
        public override bool Exists 
        {
            // Recomputed on every read from the referenced parameters.
            get
            {
    
                // Selector value 6 is the last of the seven group G forms (0 to 6). A selector
                // outside that set hides all seven, leaving no visible value for group G.
                if (Application.Parameters[34].Parameters[54].Exists 
                && Convert.ToInt64(Application.Parameters[34].Parameters[54].ParameterValue) == 1
                 && Application.Parameters[25].Parameters[13].Exists 
                && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 6
                 && Application.Parameters[24].Parameters[1].Exists 
                && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                    7<<Application.Parameters[24].Parameters[1].Shift)return true;
                // Hidden for any selector but 6.
                return false;
            }
        }
    /// <summary>
    ///VariableFloat
    /// </summary>
///<shortname>Var_Wert_Szene9_AktorG_TempAbs</shortname>
    public class Var_Wert_Szene9_AktorG_TempAbs : VariableFloat
    {
        /// <summary>
        /// Sets only the accepted span for the absolute value.
        /// </summary>
        private Var_Wert_Szene9_AktorG_TempAbs()
        {
            // The same -33.5 to 93.5 span as the group F absolute temperature. The parameter
            // default of 20 lies within it.
            Initialize(-33.5F
                , 93.5F
            );
        }
        ///<summary>
        /// Creates a new instance of Var_Wert_Szene9_AktorG_TempAbs
        ///</summary>
        public static Var_Wert_Szene9_AktorG_TempAbs Create()
        {
            // Returns a new variable each time.
            return new Var_Wert_Szene9_AktorG_TempAbs();
        }
    }
    }
        ///<summary>
        ///Aktorgruppe H aktiv
        ///</summary>
///<shortname>Par_AktorH_Szene9</shortname>
///<guipartype>0</guipartype>
///<length unit = "bit">1</length>
///<poi-mask unit = "bit">0x80</poi-mask>
///<poi-unit unit = "bit">128</poi-unit>
///<poi-factor unit = "bit">1</poi-factor>
///<bitposition>7</bitposition>
///<default>0</default>
///<calvisible>True</calvisible>
///<groupid>1020</groupid>
///<nameId>Text_AktorgruppeH</nameId>
///<helpTextId>hlpTxt$GUI_SzenenAktor$Par_AktorH_Szene9</helpTextId>
    public class Par_AktorH_Szene9 : Parameter
    {
        ///<summary>
        ///Creates a new instance of Par_AktorH_Szene9
        ///</summary>
///<shortname>Par_AktorH_Szene9</shortname>
        private Par_AktorH_Szene9(Parameter parameter):base()
        {
            // The owner is stored first, as for the group G flag.
            ParentParameter = parameter;

            // Same byte 314 as Par_AktorG_Szene9, but bit 7 with mask 0x80 (1 << 7 = 128). The two
            // masks do not overlap, so both flags can be set at once. Default 0 is
            // Text_deaktiviert.
            Initialize(314U
                , AddressAttribute.None
                , 1U
                , 0x80UL
                , 7
                , 0
                , ParameterType.ENUM
                , Var_AktorH_Szene9.Create()
                , 0
                , true
                , 1020
                , "Text_AktorgruppeH"
                , "hlpTxt$GUI_SzenenAktor$Par_AktorH_Szene9");
        }
        
        ///<summary>
        ///Creates a new instance of Par_AktorH_Szene9
        ///</summary>
///<shortname>Par_AktorH_Szene9</shortname>
        public static Par_AktorH_Szene9 Create(Parameter parameter)
        {
            // Creates the group H flag under the given owner.
            return new Par_AktorH_Szene9(parameter);
        }
        //visiblecondition
        public override bool Exists 
        {
            // Computed on every read and never stored.
            get
            {
    
                // The threshold is 8 << Shift, not 7 << Shift. For the same Shift, any value that
                // shows group H also shows group G: with Shift 0, a value of 8 shows both flags
                // and a value of 7 shows only G.
                if (Application.Parameters[24].Parameters[1].Exists 
                && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                    8<<Application.Parameters[24].Parameters[1].Shift)return true;
                // Hidden when [24][1] is itself hidden or below 8 << Shift.
                return false;
            }
        }
    /// <summary>
    ///VariableEnum
    /// </summary>
///<shortname>Var_AktorH_Szene9</shortname>
    public class Var_AktorH_Szene9 : VariableEnum
    {
        /// <summary>
        /// The option list mirrors the group G flag, 0 and 1 over one bit.
        /// </summary>
        private Var_AktorH_Szene9()
        {
            Options enums = new Options();
            enums["Text_deaktiviert"] = 0L;
            enums["Text_aktiviert"] = 1L;
            // The complete two-entry list is passed in one call.
            Initialize(enums);
        }
        ///<summary>
        /// Creates a new instance of Var_AktorH_Szene9
        ///</summary>
        public static Var_AktorH_Szene9 Create()
        {
            // A new variable per call.
            return new Var_AktorH_Szene9();
        }
    }
    }
        ///<summary>
        ///Wert
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorH_Schalten</shortname>
///<guipartype>0</guipartype>
///<length unit = "bit">1</length>
///<poi-mask unit = "bit">0x1</poi-mask>
///<poi-unit unit = "bit">1</poi-unit>
///<poi-factor unit = "bit">1</poi-factor>
///<bitposition>0</bitposition>
///<default>0x01</default>
///<calvisible>True</calvisible>
///<groupid>1101</groupid>
///<nameId>Text_Wert</nameId>
///<helpTextId>hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorH_Schalten</helpTextId>
    public class Par_Wert_Szene9_AktorH_Schalten : Parameter
    {
        ///<summary>
        ///Creates a new instance of Par_Wert_Szene9_AktorH_Schalten
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorH_Schalten</shortname>
        private Par_Wert_Szene9_AktorH_Schalten(Parameter parameter):base()
        {
            // Sets the owner before the layout, in the same order as the group G values.
            ParentParameter = parameter;

            // Group H values live at byte 330, two bytes past group G's 328, with the same one-bit
            // layout. Default 1 corresponds to Text_Ein.
            Initialize(330U
                , AddressAttribute.None
                , 1U
                , 0x1UL
                , 0
                , 1
                , ParameterType.ENUM
                , Var_Wert_Szene9_AktorH_Schalten.Create()
                , 0
                , true
                , 1101
                , "Text_Wert"
                , "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorH_Schalten");
        }
        
        ///<summary>
        ///Creates a new instance of Par_Wert_Szene9_AktorH_Schalten
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorH_Schalten</shortname>
        public static Par_Wert_Szene9_AktorH_Schalten Create(Parameter parameter)
        {
            // Creates the switching value for group H under the given owner.
            return new Par_Wert_Szene9_AktorH_Schalten(parameter);
        }
        //visiblecondition
        public override bool Exists 
        {
            // Evaluated on each read.
            get
            {
    
                // Group H uses its own enable at [34][62] and selector at [25][15]. Selector 0
                // picks switching, and the threshold is 8 << Shift, the same as for
                // Par_AktorH_Szene9.
                if (Application.Parameters[34].Parameters[62].Exists 
                && Convert.ToInt64(Application.Parameters[34].Parameters[62].ParameterValue) == 1
                 && Application.Parameters[25].Parameters[15].Exists 
                && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 0
                 && Application.Parameters[24].Parameters[1].Exists 
                && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                    8<<Application.Parameters[24].Parameters[1].Shift)return true;
                // Hidden unless all three conditions hold.
                return false;
            }
        }
    /// <summary>
    ///VariableEnum
    /// </summary>
///<shortname>Var_Wert_Szene9_AktorH_Schalten</shortname>
    public class Var_Wert_Szene9_AktorH_Schalten : VariableEnum
    {
        /// <summary>
        /// On and off map to 1 and 0, the same values as for group G.
        /// </summary>
        private Var_Wert_Szene9_AktorH_Schalten()
        {
            Options enums = new Options();
            enums["Text_Ein"] = 1L;
            enums["Text_Aus"] = 0L;
            // Both entries are in place before Initialize is called.
            Initialize(enums);
        }
        ///<summary>
        /// Creates a new instance of Var_Wert_Szene9_AktorH_Schalten
        ///</summary>
        public static Var_Wert_Szene9_AktorH_Schalten Create()
        {
            // A new variable per call.
            return new Var_Wert_Szene9_AktorH_Schalten();
        }
    }
    }
        ///<summary>
        ///Wert
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorH_Jalousie</shortname>
///<guipartype>0</guipartype>
///<length unit = "bit">1</length>
///<poi-mask unit = "bit">0x1</poi-mask>
///<poi-unit unit = "bit">1</poi-unit>
///<poi-factor unit = "bit">1</poi-factor>
///<bitposition>0</bitposition>
///<default>0x00</default>
///<calvisible>True</calvisible>
///<groupid>1102</groupid>
///<nameId>Text_Wert</nameId>
///<helpTextId>hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorH_Jalousie</helpTextId>
    public class Par_Wert_Szene9_AktorH_Jalousie : Parameter
    {
        ///<summary>
        ///Creates a new instance of Par_Wert_Szene9_AktorH_Jalousie
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorH_Jalousie</shortname>
        private Par_Wert_Szene9_AktorH_Jalousie(Parameter parameter):base()
        {
            // Sets the owner first.
            ParentParameter = parameter;

            // Byte 330, bit 0, shared with the other group H values. Default 0 selects Text_Auf.
            Initialize(330U
                , AddressAttribute.None
                , 1U
                , 0x1UL
                , 0
                , 0
                , ParameterType.ENUM
                , Var_Wert_Szene9_AktorH_Jalousie.Create()
                , 0
                , true
                , 1102
                , "Text_Wert"
                , "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorH_Jalousie");
        }
        
        ///<summary>
        ///Creates a new instance of Par_Wert_Szene9_AktorH_Jalousie
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorH_Jalousie</shortname>
        public static Par_Wert_Szene9_AktorH_Jalousie Create(Parameter parameter)
        {
            // Creates the blind value for group H under the given owner.
            return new Par_Wert_Szene9_AktorH_Jalousie(parameter);
        }
        //visiblecondition
        public override bool Exists 
        {
            // Recomputed on every read.
            get
            {
    
                // Selector [25][15] must equal 1, the enable at [34][62] must be 1, and [24][1]
                // must reach 8 << Shift, for example 8 when Shift is 0.
                if (Application.Parameters[34].Parameters[62].Exists 
                && Convert.ToInt64(Application.Parameters[34].Parameters[62].ParameterValue) == 1
                 && Application.Parameters[25].Parameters[15].Exists 
                && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 1
                 && Application.Parameters[24].Parameters[1].Exists 
                && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                    8<<Application.Parameters[24].Parameters[1].Shift)return true;
                // Hidden for any other selector value.
                return false;
            }
        }
    /// <summary>
    ///VariableEnum
    /// </summary>
///<shortname>Var_Wert_Szene9_AktorH_Jalousie</shortname>
    public class Var_Wert_Szene9_AktorH_Jalousie : VariableEnum
    {
        /// <summary>
        /// Up and down map to 0 and 1, the same values as for group G.
        /// </summary>
        private Var_Wert_Szene9_AktorH_Jalousie()
        {
            Options enums = new Options();
            enums["Text_Auf"] = 0L;
            enums["Text_Ab"] = 1L;
            // The list is handed over complete.
            Initialize(enums);
        }
        ///<summary>
        /// Creates a new instance of Var_Wert_Szene9_AktorH_Jalousie
        ///</summary>
        public static Var_Wert_Szene9_AktorH_Jalousie Create()
        {
            // A new variable per call.
            return new Var_Wert_Szene9_AktorH_Jalousie();
        }
    }
    }
        ///<summary>
        ///Wert
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorH_1ByteProzent</shortname>
///<guipartype>0</guipartype>
///<length unit = "Byte">1</length>
///<poi-mask unit = "Byte">0xFF</poi-mask>
///<poi-unit unit = "Byte">255</poi-unit>
///<poi-factor unit = "Byte">1</poi-factor>
///<formatId unit = "">2215</formatId>
///<methodId unit = "">32</methodId>
///<default>0</default>
///<resolution unit = "">2.55</resolution>
///<comId unit = "">1496</comId>
///<calvisible>True</calvisible>
///<groupid>1103</groupid>
///<nameId>Text_WertProzent</nameId>
///<helpTextId>hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorH_1ByteProzent</helpTextId>
    public class Par_Wert_Szene9_AktorH_1ByteProzent : Parameter
    {
        ///<summary>
        ///Creates a new instance of Par_Wert_Szene9_AktorH_1ByteProzent
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorH_1ByteProzent</shortname>
        private Par_Wert_Szene9_AktorH_1ByteProzent(Parameter parameter):base()
        {
            // The owner is stored before Initialize.
            ParentParameter = parameter;

            // A full byte at 330 overlaps the one-bit group H siblings. The entry range is 0 to
            // 100, while the stored byte spans 0 to 255.
            Initialize(330U
                , AddressAttribute.None
                , 1U
                , 0xFFUL
                , 0
                , 0
                , ParameterType.V_CONST
                , Var_Wert_Szene9_AktorH_1ByteProzent.Create()
                , 0
                , true
                , 1103
                , "Text_WertProzent"
                , "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorH_1ByteProzent");
        }
        
        ///<summary>
        ///Creates a new instance of Par_Wert_Szene9_AktorH_1ByteProzent
        ///</summary>
///<shortname>Par_Wert_Szene9_AktorH_1ByteProzent</shortname>
        public static Par_Wert_Szene9_AktorH_1ByteProzent Create(Parameter parameter)
        {
            // Creates the percentage value for group H under the given owner.
            return new Par_Wert_Szene9_AktorH_1ByteProzent(parameter);
        }
        //visiblecondition
        public override bool Exists 
        {
            // Evaluated on each read from the group H enable, selector and threshold.
            get
            {
    
                // Selector value 2 picks the percentage form for group H, gated by [34][62] and
                // the 8 << Shift threshold.
                if (Application.Parameters[34].Parameters[62].Exists 
                && Convert.ToInt64(Application.Parameters[34].Parameters[62].ParameterValue) == 1
                 && Application.Parameters[25].Parameters[15].Exists 
                && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 2
                 && Application.Parameters[24].Parameters[1].Exists 
                && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >=
                    8<<Application.Parameters[24].Parameters[1].Shift)return true;
                // Hidden when the selector is not 2 or any other condition fails.
                return false;
            }
        }
    /// <summary>
    ///VariableUnSigned
    /// </summary>
///<shortname>Var_Wert_Szene9_AktorH_1ByteProzent</shortname>
    public class Var_Wert_Szene9_AktorH_1ByteProzent : VariableUnSigned
    {
        /// <summary>
        /// Sets the range and the factor together, as the group G percentage variable does.
        /// </summary>
        private Var_Wert_Szene9_AktorH_1ByteProzent()
        {
            // Whole percentages from 0 to 100.
            Initialize(0ul ,100ul
            );
            // As for group G, 100 times 2.55 equals 255, the largest value the 0xFF mask can hold.
            Factor = 2.55F;
        }
        ///<summary>
        /// Creates a new instance of Var_Wert_Szene9_AktorH_1ByteProzent
        ///</summary>
        public static Var_Wert_Szene9_AktorH_1ByteProzent Create()
        {
            // Returns a new variable with both the range and the factor set.
            return new Var_Wert_Szene9_AktorH_1ByteProzent();
        }
    }
    }
}
}
}
