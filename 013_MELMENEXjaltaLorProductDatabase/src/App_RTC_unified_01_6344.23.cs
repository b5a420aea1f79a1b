/*
 * Defines the heating and cooling fan-coil pages of the room temperature controller's parameter
 * tree as nested Parameter subclasses, each with a private constructor reached only through a
 * static Create factory. Each value parameter is paired with a small Variable subclass that fixes
 * its allowed range or option list. A page builds its children once, on the first read of
 * Parameters, and passes itself in as their ParentParameter. Visibility is worked out again on
 * every read of Exists: a child first asks its parent, then tests other settings reached by fixed
 * positions under Application.Parameters. Because of this, the positions of those settings in the
 * tree are part of how this code works, and moving them changes what appears here.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6344 : GenericApplication
    {

        public partial class Pag_Fancoil : Parameter
        {
            #region Subclasses

            public partial class Pag_FanCoilHeizen : Parameter
            {
                #region Subclasses

                /// <summary>
                /// Slot numbers for the heating page's children. The cooling page's Parameters
                /// array lists its own children in the same order: stages one to five, then the eco
                /// limit switch, then the maximum stage. A slot is not the device index passed to
                /// Initialize; slot 6 carries device index 217.
                /// </summary>
                public enum ParameterIndex
                {
                    /// <summary>
                    /// Slots 0 to 4 hold the five heating stage output values, in stage order.
                    /// </summary>
                    Par_StellgroesseLuefterstufe1Heizen = 0,
                    Par_StellgroesseLuefterstufe2Heizen = 1,
                    Par_StellgroesseLuefterstufe3Heizen = 2,
                    Par_StellgroesseLuefterstufe4Heizen = 3,
                    Par_StellgroesseLuefterstufe5Heizen = 4,
                    /// <summary>
                    /// Slot 5 is the limit switch. Its Exists runs the same page, fan-stage and
                    /// mode tests as the maximum-stage setting, but not the [62][1][5] test.
                    /// </summary>
                    Par_CFFCHeizen_StufenBegrenzung = 5,
                    Par_CFFCHeizen_MaxStufe_Aktiviert /* 217 */ = 6,
                }

                public partial class Par_CFFCHeizen_StufenBegrenzung : Parameter
                {

                    /// <summary>
                    /// Visible only when three things hold: the heating page is visible, a setting
                    /// at Application.Parameters[50].Parameters[8] or [9] holds 0 or 1, and [52][0]
                    /// or [53][0] holds 4. Each test reads a value only after confirming that its
                    /// parameter exists, so a stored value on a hidden setting never counts.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Checked first so the whole subtree disappears with its page; when
                            // the page is hidden, the later tests are never evaluated.
                            if (!ParentParameter.Exists)
                                return false;

                            // Any one of the four alternatives passes. For example, [50][8]
                            // existing with value 1 passes even if [50][9] does not exist, while
                            // both existing with value 2 fails. The && ahead of each
                            // Convert.ToInt64 keeps the value of a non-existent parameter from
                            // being read.
                            if (!((Application.Parameters[50].Parameters[8].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[8].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                                (Application.Parameters[50].Parameters[9].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[9].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
                                return false;

                            // Heating variant of the mode test: it reads [52][0] and [53][0] for
                            // the value 4, where the cooling page reads [54][0] and [55][0].
                            // Either one existing with 4 is enough.
                            if (!((Application.Parameters[52].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4) ||
                                (Application.Parameters[53].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4)))
                                return false;
                            return true;
                        }
                    }

                    #region Subclasses

                    /// <summary>
                    /// Two-option choice for the eco-mode stage limit. The stored value is 0 for
                    /// the Text_nein option and 1 for Text_ja, and display texts are looked up by
                    /// those keys.
                    /// </summary>
                    public class Var_CFFCHeizen_StufenBegrenzung : VariableEnum
                    {
                        private Var_CFFCHeizen_StufenBegrenzung()
                        {
			                // Options maps each text key to the number that gets stored; every
			                // entry is added before Initialize receives the map.
			                Options Options = new Options();
			                
			                Options["Text_nein"] = 0;
			                Options["Text_ja"] = 1;
			                
			                // Hands the finished key-to-number map to the base class, which then
			                // restricts the value to 0 and 1.
			                Initialize(Options);
                        }

                        /// <summary>
                        /// The new modifier hides the base Create. With the constructor private,
                        /// this is the only way to get an instance, and each call returns a fresh
                        /// object.
                        /// </summary>
                        new static public Var_CFFCHeizen_StufenBegrenzung Create()
                        {
                            return new Var_CFFCHeizen_StufenBegrenzung();
                        }
                    }

                    #endregion

                }
            
                /// <summary>
                /// Maximum fan stage for heating in eco operation: an unsigned number from 0 to 5
                /// that defaults to 5.
                /// </summary>
                public class Par_CFFCHeizen_MaxStufe_Aktiviert : Parameter
                {

                    /// <summary>
                    /// Adds a third test to the limit switch's two:
                    /// Application.Parameters[62].Parameters[1].Parameters[5] must exist and hold
                    /// 1. For example, with the page visible, [50][9] at 0 and [53][0] at 4, this
                    /// setting still stays hidden while [62][1][5] holds 0.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Parent check first, so the setting is hidden whenever the heating
                            // page is, whatever the other settings hold.
                            if (!ParentParameter.Exists)
                                return false;

                            // The tests run in order and the first failure returns false, so
                            // [62][1][5] is read only after the page, fan-stage and mode tests
                            // have passed.
                            if (!((Application.Parameters[50].Parameters[8].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[8].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                                (Application.Parameters[50].Parameters[9].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[9].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
                                return false;

                            // Same heating mode test as the limit switch: [52][0] or [53][0] must
                            // exist with value 4.
                            if (!((Application.Parameters[52].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4) ||
                                (Application.Parameters[53].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4)))
                                return false;

                            // Only value 1 passes; a missing parameter or any other value hides
                            // the setting.
                            if (!((Application.Parameters[62].Parameters[1].Parameters[5].Exists &&
                                Convert.ToInt64(Application.Parameters[62].Parameters[1].Parameters[5].ParameterValue) == 1)))
                                return false;
                            return true;
                        }
                    }
                    /// <summary>
                    /// Records the owning page as ParentParameter before Initialize runs, so every
                    /// later Exists read can ask the page first.
                    /// </summary>
                    private Par_CFFCHeizen_MaxStufe_Aktiviert(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Device index 217, default 5, and the value object bounded 0 to 5. The
                        // default sits at the top of that range, so an untouched setting holds the
                        // largest allowed value.
                        Initialize(217, /* Index */
                                   (AddressAttribute)0,/* 0 = Normal, 1 = Salve, 2 = Master */
                                   1, /* MinItems */
                                   7, /* MaxItems */
                                   0, /* Flags */
                                   5, /* DefaultValue */
                                   (ParameterType)4, /* GroupObjectType: UnsignedChar = 0x01, SignedChar = 0x81, UnsignedShort = 0x02, SignedShort = 0x82, Float = 0x3D, Time = 0x68, Date = 0x69, Enum = 0xFF */
                                   ((Var_CFFCHeizen_MaxStufe_Aktiviert)Var_CFFCHeizen_MaxStufe_Aktiviert.Create()), /* Value the parameter may have */
                                   0, /* Flags, Ignore or KNX default value */
                                   true, /* Visible, FALSE - Parameter is not shown in tree */
                                   0, /* displayOrder */
                                   "Text_maxLuefterstufeHeizenbeiEcobetrieb",
                                   null /* Note */);
                    }
            

                    /// <summary>
                    /// Only entry point for building this parameter; the caller passes the page
                    /// that will own it.
                    /// </summary>
                    new static public Par_CFFCHeizen_MaxStufe_Aktiviert Create(Parameter parameter)
                    {
                        return new Par_CFFCHeizen_MaxStufe_Aktiviert(parameter);
                    }

                    #region Subclasses

                    /// <summary>
                    /// Unsigned value object for the maximum stage.
                    /// </summary>
                    public class Var_CFFCHeizen_MaxStufe_Aktiviert : VariableUnSigned
                    {
                        private Var_CFFCHeizen_MaxStufe_Aktiviert()
                        {
			                // Sets the bounds 0 and 5, which is why the default of 5 given by the
			                // owning parameter lies inside them.
			                Initialize(0, 5);
                        }

                        /// <summary>
                        /// Returns a new value object on every call, so each parameter instance
                        /// owns its own copy.
                        /// </summary>
                        new static public Var_CFFCHeizen_MaxStufe_Aktiviert Create()
                        {
                            return new Var_CFFCHeizen_MaxStufe_Aktiviert();
                        }
                    }

                    #endregion

                }
            
                #endregion

            }
        
            public partial class Pag_FanCoilKuehlen : Parameter
            {
                /// <summary>
                /// Builds the cooling page. It carries no value of its own, since its default and
                /// value object are both null, and serves only as the container whose children come
                /// from Parameters.
                /// </summary>
                private Pag_FanCoilKuehlen(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The page's text key names the cooling fan-coil settings; Visible true keeps
                    // the page in the tree whenever Exists allows it.
                    Initialize(0,/* Index */
                               (AddressAttribute)1, /* AddressAttribute (0 = none, 1 = Channel, 2 = Condition) */
                               1, /* MinItems */
                               255, /* MaxItems */
                               0, /* Flags */
                               null, /* DefaultValue */
                               (ParameterType)0, /* GroupObjectType (0 = undefinded) */
                               null, /* Value the parameter may have */
                               0, /* Flags, Ignore or KNX default value */
                               true, /* sichtbar FALSE - Parameter wird im Baum nicht angezeigt */
                               0, /* displayOrder */
                               "Text_FancoilEinstellungenKuehlen",
                               null /* Note */);
                }
            
                /// <summary>
                /// Only entry point for the page; the caller supplies the parent it hangs under.
                /// </summary>
                new static public Pag_FanCoilKuehlen Create(Parameter parameter)
                {
                    return new Pag_FanCoilKuehlen(parameter);
                }

                /// <summary>
                /// Unlike its children, the page does not consult a parent; it depends only on the
                /// fan-stage test and the cooling mode test. Every child reads this property and
                /// then repeats both tests itself, so loosening a test here does not make the
                /// children appear unless their copies change too.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same fan-stage test as on the heating side: it passes when [50][8] or
                        // [50][9] exists with value 0 or 1.
                        if (!((Application.Parameters[50].Parameters[8].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[8].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                                (Application.Parameters[50].Parameters[9].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[9].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
                            return false;

                        // Cooling variant of the mode test: [54][0] or [55][0] must exist with
                        // value 4.
                        if (!((Application.Parameters[54].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4) ||
                                (Application.Parameters[55].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)))
                            return false;
                        return true;
                    }
                }

                /// <summary>
                /// Builds the seven children on the first read and caches them in parameters, so
                /// later reads return the same instances along with their stored values. Each child
                /// receives this page as its parent.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // A null field means the array is not yet built; the shown code never
                        // resets it, so the children are built once and then reused.
                        if (parameters == null)
                        {
                            // The positions mirror the heating page's ParameterIndex enum: stages
                            // one to five at slots 0 to 4, the limit switch at 5 and the maximum
                            // stage at 6. The trailing comments repeat each child's device index.
                            parameters = new Parameter[]
                            {
                                    Par_StellgroesseLuefterstufe1Kuehlen.Create(this)  /* 211 */ ,
                                    Par_StellgroesseLuefterstufe2Kuehlen.Create(this)  /* 212 */ ,
                                    Par_StellgroesseLuefterstufe3Kuehlen.Create(this)  /* 213 */ ,
                                    Par_StellgroesseLuefterstufe4Kuehlen.Create(this)  /* 214 */ ,
                                    Par_StellgroesseLuefterstufe5Kuehlen.Create(this)  /* 215 */ ,
                                    Par_CFFCKuehlen_StufenBegrenzung.Create(this)  /* 0 */ ,
                                    Par_CFFCKuehlen_MaxStufe_Aktiviert.Create(this)
                            };

                        }
                        return parameters;
                    }
                }

                #region Subclasses

                /// <summary>
                /// First cooling fan stage output value: an unsigned number from 0 to 255 that
                /// defaults to 50.
                /// </summary>
                public class Par_StellgroesseLuefterstufe1Kuehlen : Parameter
                {

                    /// <summary>
                    /// After the parent check come three tests: the page's fan-stage and mode tests
                    /// again, then [62][0][1] must exist and hold 0 or 1. Stages one to three share
                    /// this rule; stages four and five accept only 1.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Hidden whenever the cooling page is hidden; the tests below run only
                            // when the page shows.
                            if (!ParentParameter.Exists)
                                return false;

                            // Repeats the page's own fan-stage test, so a change to it has to be
                            // made here as well as on the page.
                            if (!((Application.Parameters[50].Parameters[8].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[8].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                                (Application.Parameters[50].Parameters[9].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[9].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
                                return false;

                            // Repeats the page's cooling mode test on [54][0] and [55][0].
                            if (!((Application.Parameters[54].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4) ||
                                (Application.Parameters[55].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)))
                                return false;

                            // Value 0 or 1 keeps this stage visible. For example, 0 shows stages
                            // one to three but hides four and five, 1 shows all five, and 2 or a
                            // missing parameter shows none.
                            if (!((Application.Parameters[62].Parameters[0].Parameters[1].Exists &&
                                Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 0) ||
                                (Application.Parameters[62].Parameters[0].Parameters[1].Exists &&
                                Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1)))
                                return false;
                            return true;
                        }
                    }
                    /// <summary>
                    /// Sets the parent before Initialize, so later Exists reads can reach the page.
                    /// </summary>
                    private Par_StellgroesseLuefterstufe1Kuehlen(Parameter parameter)
                    {
	                    ParentParameter = parameter;
                        // Device index 211 with default 50. The five stages default to 50, 100,
                        // 150, 200 and 250, rising by 50 per stage and all within the 0-to-255
                        // bounds set by the value object.
                        Initialize(211, /* Index */
                                   (AddressAttribute)0,/* 0 = Normal, 1 = Salve, 2 = Master */
                                   1, /* MinItems */
                                   255, /* MaxItems */
                                   0, /* Flags */
                                   50, /* DefaultValue */
                                   (ParameterType)4, /* GroupObjectType: UnsignedChar = 0x01, SignedChar = 0x81, UnsignedShort = 0x02, SignedShort = 0x82, Float = 0x3D, Time = 0x68, Date = 0x69, Enum = 0xFF */
                                   ((Var_StellgroesseLuefterstufe1Kuehlen)Var_StellgroesseLuefterstufe1Kuehlen.Create()), /* Value the parameter may have */
                                   0, /* Flags, Ignore or KNX default value */
                                   true, /* Visible, FALSE - Parameter is not shown in tree */
                                   0, /* displayOrder */
                                   "Text_Luefterstufe1bisStellgroeße0_255Kuehlen",
                                   null /* Note */);
                    }
            

                    /// <summary>
                    /// Only entry point for building this stage; each call creates a new parameter
                    /// owned by the given page.
                    /// </summary>
                    new static public Par_StellgroesseLuefterstufe1Kuehlen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe1Kuehlen(parameter);
                    }

                    #region Subclasses

                    /// <summary>
                    /// Unsigned value object bounded by Initialize(0, 255), matching the 0_255 in
                    /// the owning parameter's text key. Each stage has its own copy of this class
                    /// with the same bounds.
                    /// </summary>
                    public class Var_StellgroesseLuefterstufe1Kuehlen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe1Kuehlen()
                        {
			                // Lower bound 0 and upper bound 255; every stage default from 50 to
			                // 250 falls inside this range.
			                Initialize(0, 255);
                        }

                        new static public Var_StellgroesseLuefterstufe1Kuehlen Create()
                        {
                            return new Var_StellgroesseLuefterstufe1Kuehlen();
                        }
                    }

                    #endregion

                }
            
                /// <summary>
                /// Second cooling stage output value, defaulting to 100 and shown under the same
                /// conditions as stage one.
                /// </summary>
                public class Par_StellgroesseLuefterstufe2Kuehlen : Parameter
                {

                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;

                            if (!((Application.Parameters[50].Parameters[8].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[8].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                                (Application.Parameters[50].Parameters[9].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[9].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
                                return false;

                            if (!((Application.Parameters[54].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4) ||
                                (Application.Parameters[55].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)))
                                return false;

                            // Same 0-or-1 rule as stage one, so stages one to three always appear
                            // and disappear together.
                            if (!((Application.Parameters[62].Parameters[0].Parameters[1].Exists &&
                                Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 0) ||
                                (Application.Parameters[62].Parameters[0].Parameters[1].Exists &&
                                Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1)))
                                return false;
                            return true;
                        }
                    }
                    private Par_StellgroesseLuefterstufe2Kuehlen(Parameter parameter)
                    {
	                    ParentParameter = parameter;
                        // Device index 212; the default of 100 is twice the stage-one default.
                        Initialize(212, /* Index */
                                   (AddressAttribute)0,/* 0 = Normal, 1 = Salve, 2 = Master */
                                   1, /* MinItems */
                                   255, /* MaxItems */
                                   0, /* Flags */
                                   100, /* DefaultValue */
                                   (ParameterType)4, /* GroupObjectType: UnsignedChar = 0x01, SignedChar = 0x81, UnsignedShort = 0x02, SignedShort = 0x82, Float = 0x3D, Time = 0x68, Date = 0x69, Enum = 0xFF */
                                   ((Var_StellgroesseLuefterstufe2Kuehlen)Var_StellgroesseLuefterstufe2Kuehlen.Create()), /* Value the parameter may have */
                                   0, /* Flags, Ignore or KNX default value */
                                   true, /* Visible, FALSE - Parameter is not shown in tree */
                                   0, /* displayOrder */
                                   "Text_Luefterstufe2bisStellgroeße0_255Kuehlen",
                                   null /* Note */);
                    }
            

                    new static public Par_StellgroesseLuefterstufe2Kuehlen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe2Kuehlen(parameter);
                    }

                    #region Subclasses

                    public class Var_StellgroesseLuefterstufe2Kuehlen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe2Kuehlen()
                        {
			                Initialize(0, 255);
                        }

                        new static public Var_StellgroesseLuefterstufe2Kuehlen Create()
                        {
                            return new Var_StellgroesseLuefterstufe2Kuehlen();
                        }
                    }

                    #endregion

                }
            
                /// <summary>
                /// Third cooling stage output value, defaulting to 150. It is the last stage still
                /// shown when [62][0][1] holds 0.
                /// </summary>
                public class Par_StellgroesseLuefterstufe3Kuehlen : Parameter
                {

                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;

                            if (!((Application.Parameters[50].Parameters[8].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[8].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                                (Application.Parameters[50].Parameters[9].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[9].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
                                return false;

                            if (!((Application.Parameters[54].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4) ||
                                (Application.Parameters[55].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)))
                                return false;

                            // Same 0-or-1 rule as stages one and two.
                            if (!((Application.Parameters[62].Parameters[0].Parameters[1].Exists &&
                                Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 0) ||
                                (Application.Parameters[62].Parameters[0].Parameters[1].Exists &&
                                Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1)))
                                return false;
                            return true;
                        }
                    }
                    private Par_StellgroesseLuefterstufe3Kuehlen(Parameter parameter)
                    {
	                    ParentParameter = parameter;
                        // Device index 213 with default 150, the midpoint of the five stage
                        // defaults.
                        Initialize(213, /* Index */
                                   (AddressAttribute)0,/* 0 = Normal, 1 = Salve, 2 = Master */
                                   1, /* MinItems */
                                   255, /* MaxItems */
                                   0, /* Flags */
                                   150, /* DefaultValue */
                                   (ParameterType)4, /* GroupObjectType: UnsignedChar = 0x01, SignedChar = 0x81, UnsignedShort = 0x02, SignedShort = 0x82, Float = 0x3D, Time = 0x68, Date = 0x69, Enum = 0xFF */
                                   ((Var_StellgroesseLuefterstufe3Kuehlen)Var_StellgroesseLuefterstufe3Kuehlen.Create()), /* Value the parameter may have */
                                   0, /* Flags, Ignore or KNX default value */
                                   true, /* Visible, FALSE - Parameter is not shown in tree */
                                   0, /* displayOrder */
                                   "Text_Luefterstufe3bisStellgroeße0_255Kuehlen",
                                   null /* Note */);
                    }
            

                    new static public Par_StellgroesseLuefterstufe3Kuehlen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe3Kuehlen(parameter);
                    }

                    #region Subclasses

                    public class Var_StellgroesseLuefterstufe3Kuehlen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe3Kuehlen()
                        {
			                Initialize(0, 255);
                        }

                        new static public Var_StellgroesseLuefterstufe3Kuehlen Create()
                        {
                            return new Var_StellgroesseLuefterstufe3Kuehlen();
                        }
                    }

                    #endregion

                }
            
                /// <summary>
                /// Fourth cooling stage output value, defaulting to 200. It appears only when
                /// [62][0][1] holds 1.
                /// </summary>
                public class Par_StellgroesseLuefterstufe4Kuehlen : Parameter
                {

                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;

                            if (!((Application.Parameters[50].Parameters[8].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[8].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                                (Application.Parameters[50].Parameters[9].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[9].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
                                return false;

                            if (!((Application.Parameters[54].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4) ||
                                (Application.Parameters[55].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)))
                                return false;

                            // Narrower than stages one to three: only 1 passes, so with 0 this
                            // stage is hidden while stage three is still shown.
                            if (!((Application.Parameters[62].Parameters[0].Parameters[1].Exists &&
                                Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1)))
                                return false;
                            return true;
                        }
                    }
                    private Par_StellgroesseLuefterstufe4Kuehlen(Parameter parameter)
                    {
	                    ParentParameter = parameter;
                        // Device index 214 with default 200.
                        Initialize(214, /* Index */
                                   (AddressAttribute)0,/* 0 = Normal, 1 = Salve, 2 = Master */
                                   1, /* MinItems */
                                   255, /* MaxItems */
                                   0, /* Flags */
                                   200, /* DefaultValue */
                                   (ParameterType)4, /* GroupObjectType: UnsignedChar = 0x01, SignedChar = 0x81, UnsignedShort = 0x02, SignedShort = 0x82, Float = 0x3D, Time = 0x68, Date = 0x69, Enum = 0xFF */
                                   ((Var_StellgroesseLuefterstufe4Kuehlen)Var_StellgroesseLuefterstufe4Kuehlen.Create()), /* Value the parameter may have */
                                   0, /* Flags, Ignore or KNX default value */
                                   true, /* Visible, FALSE - Parameter is not shown in tree */
                                   0, /* displayOrder */
                                   "Text_Luefterstufe4bisStellgroeße0_255Kuehlen",
                                   null /* Note */);
                    }
            

                    new static public Par_StellgroesseLuefterstufe4Kuehlen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe4Kuehlen(parameter);
                    }

                    #region Subclasses

                    public class Var_StellgroesseLuefterstufe4Kuehlen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe4Kuehlen()
                        {
			                Initialize(0, 255);
                        }

                        new static public Var_StellgroesseLuefterstufe4Kuehlen Create()
                        {
                            return new Var_StellgroesseLuefterstufe4Kuehlen();
                        }
                    }

                    #endregion

                }
            
                /// <summary>
                /// Fifth cooling stage output value, defaulting to 250, with the same visibility
                /// rule as stage four.
                /// </summary>
                public class Par_StellgroesseLuefterstufe5Kuehlen : Parameter
                {

                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;

                            if (!((Application.Parameters[50].Parameters[8].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[8].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                                (Application.Parameters[50].Parameters[9].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[9].Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
                                return false;

                            if (!((Application.Parameters[54].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4) ||
                                (Application.Parameters[55].Parameters[0].Exists &&
                                Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)))
                                return false;

                            // Same single-value rule as stage four, so stages four and five always
                            // share visibility.
                            if (!((Application.Parameters[62].Parameters[0].Parameters[1].Exists &&
                                Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1)))
                                return false;
                            return true;
                        }
                    }
                    private Par_StellgroesseLuefterstufe5Kuehlen(Parameter parameter)
                    {
	                    ParentParameter = parameter;
                        // Device index 215 with default 250: the highest stage default, and still
                        // 5 below the upper bound of 255.
                        Initialize(215, /* Index */
                                   (AddressAttribute)0,/* 0 = Normal, 1 = Salve, 2 = Master */
                                   1, /* MinItems */
                                   255, /* MaxItems */
                                   0, /* Flags */
                                   250, /* DefaultValue */
                                   (ParameterType)4, /* GroupObjectType: UnsignedChar = 0x01, SignedChar = 0x81, UnsignedShort = 0x02, SignedShort = 0x82, Float = 0x3D, Time = 0x68, Date = 0x69, Enum = 0xFF */
                                   ((Var_StellgroesseLuefterstufe5Kuehlen)Var_StellgroesseLuefterstufe5Kuehlen.Create()), /* Value the parameter may have */
                                   0, /* Flags, Ignore or KNX default value */
                                   true, /* Visible, FALSE - Parameter is not shown in tree */
                                   0, /* displayOrder */
                                   "Text_Luefterstufe5bisStellgroeße0_255Kuehlen",
                                   null /* Note */);
                    }
            

                    new static public Par_StellgroesseLuefterstufe5Kuehlen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe5Kuehlen(parameter);
                    }

                    #region Subclasses

                    public class Var_StellgroesseLuefterstufe5Kuehlen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe5Kuehlen()
                        {
			                Initialize(0, 255);
                        }

                        new static public Var_StellgroesseLuefterstufe5Kuehlen Create()
                        {
                            return new Var_StellgroesseLuefterstufe5Kuehlen();
                        }
                    }

                    #endregion

                }
            
                public partial class Par_CFFCKuehlen_StufenBegrenzung : Parameter
                {
                    /// <summary>
                    /// Cooling eco-mode limit switch. It records its page as parent before
                    /// Initialize, like every other child.
                    /// </summary>
                    private Par_CFFCKuehlen_StufenBegrenzung(Parameter parameter)
                    {
	                    ParentParameter = parameter;
                        // Index 0, address attribute 1, default 0 and type 1, whereas the stage
                        // parameters use attribute 0 and type 4. The value object comes from
                        // Var_CFFCKuehlen_StufenBegrenzung.Create.
                        Initialize(0, /* Index */
                                   (AddressAttribute)1, /* AddressAttribute (0 = none, 1 = Channel, 2 = Condition) */
                                   1, /* MinItems */
                                   255, /* MaxItems */
                                   0, /* Flags */
                                   0, /* DefaultValue */
                                   (ParameterType)1, /* GroupObjectType (0 = undefinded) */
                                   ((Var_CFFCKuehlen_StufenBegrenzung)Var_CFFCKuehlen_StufenBegrenzung.Create()), /* Value the parameter may have */
                                   0, /* Flags, Ignore or KNX default value */
                                   true, /* sichtbar FALSE - Parameter wird im Baum nicht angezeigt */
                                   0, /* displayOrder */
                                   "Text_LuefterstufenbegrenzungKuehlenbeiEcobetrieb",
                                   null /* Note */);
                    }
            
                    /// <summary>
                    /// Only entry point for building the cooling limit switch; the page's
                    /// Parameters getter calls it with itself as the parent.
                    /// </summary>
                    new static public Par_CFFCKuehlen_StufenBegrenzung Create(Parameter parameter)
                    {
                        return new Par_CFFCKuehlen_StufenBegrenzung(parameter);
                    }
                }
            
                #endregion

            }
        
            #endregion

        }
    }
}
