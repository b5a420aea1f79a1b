/*
 * Describes the device-settings application for the rotary display as a fixed table. The
 * application object builds three communication objects and seventeen parameters on first use.
 * Each of these is a nested class with a private constructor and a static Create factory. The
 * first Initialize arguments of the parameters run from 5 to 21, each being the previous one plus
 * the previous third argument. After that come 28, 29, 32 and 36, and 36 plus 2 gives the 38
 * passed to the application's own Initialize. The Exists overrides read sibling parameters by
 * their position in Parameters, which ParameterIndex mirrors, so the array order, the enum order
 * and those numeric indices must change together.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    /// <summary>
    /// The application root passes itself to every nested Create, so each Exists check can reach
    /// the parameters through Application.Parameters.
    /// </summary>
    public class App_Geraeteeinstellungen_6351_Rotary : GenericApplication
    {
        /// <summary>
        /// Private, so instances come only through Create; Channel is assigned before Initialize is
        /// called.
        /// </summary>
        private App_Geraeteeinstellungen_6351_Rotary(Channel channel)
        {
            Channel = channel;
            // The fourth argument, 38, equals ConfigBlockOffset 17 plus the default 21 of
            // Par_SizeOfConfigBlock. It is also where Par_BedienelementVersion ends: 36 plus its
            // 2.
            Initialize(1, AppType.Standard, 45056, 38, @"Text_Geraeteeinstellungen", @"hlpTxt$App_Geraeteeinstellungen_6351");
        }

        public static App_Geraeteeinstellungen_6351_Rotary Create(Channel channel) {
            return new App_Geraeteeinstellungen_6351_Rotary(channel);
        }

        /// <summary>
        /// 17 is the first argument of Par_ApplicationID, so the block counted from here starts
        /// with that parameter.
        /// </summary>
        protected override ushort ConfigBlockOffset { get { return 17; } }

        /// <summary>
        /// 6 is the first argument of Par_SizeOfConfigBlock, whose default 21 covers 17 up to 38.
        /// </summary>
        protected override ushort ConfigBlockSizeOffset { get { return 6; } }

        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // Built once on first read and then reused. All three objects are always in the
                // array, and whether each one appears is decided by its own Exists. Each object's
                // position here matches its first Initialize argument: 0, 1 and 2.
                if (communicationObjects==null) {
                    communicationObjects = new CommunicationObject[]{
                        Obj_Displayhinterleuchtung.Create(this),
                        Obj_TagNachtbetrieb.Create(this),
                        Obj_Naeherung.Create(this)};
                }
                return communicationObjects;
            }
        }

        public override Parameter[] Parameters
        {
            get {
                // Built once and reused, so each Exists check reads the current ParameterValue of
                // its sibling. The order here must match ParameterIndex and the numeric indices in
                // the Exists overrides. For example, Parameters[9] is Par_Displayhinterleuchtung
                // and Parameters[13] is Par_IlluminationRotaryKnob. Inserting or moving an entry
                // redirects those checks to a different parameter.
                if (parameters==null) {
                    parameters = new Parameter[]{
                        Par_DataPointEntries.Create(this),
                        Par_SizeOfConfigBlock.Create(this),
                        Par_DataPoint_Displayhinterleuchtung.Create(this),
                        Par_DataPoint_TagNachtbetrieb.Create(this),
                        Par_DataPoint_Naeherung.Create(this),
                        Par_ApplicationID.Create(this),
                        Par_BeiDownloadUeberschreiben.Create(this),
                        Par_Displaykontrast.Create(this),
                        Par_Ruecksprungzeit.Create(this),
                        Par_Displayhinterleuchtung.Create(this),
                        Par_HinterleuchtungNachReset.Create(this),
                        Par_TagNachtBetrieb.Create(this),
                        Par_TagNachtNachBSW.Create(this),
                        Par_IlluminationRotaryKnob.Create(this),
                        Par_ColourProximityRotaryKnob.Create(this),
                        Par_BedienelementDeviceType.Create(this),
                        Par_BedienelementVersion.Create(this)};
                }
                return parameters;
            }
        }

        /// <summary>
        /// Communication object 0 appears only while the backlight parameter is set to follow an
        /// object value.
        /// </summary>
        public class Obj_Displayhinterleuchtung : CommunicationObject
        {
            private Obj_Displayhinterleuchtung(Application application)
            {
                Application = application;
                Initialize(0, true, true, false, false, true, false, true, 3, ObjectType.Bit, 0, @"Text_Displayhinterleuchtung", null);
            }

            public static Obj_Displayhinterleuchtung Create(Application application) {
                return new Obj_Displayhinterleuchtung(application);
            }

            public override bool Exists
            {
                get
                {
                    // Parameters[9] is Par_Displayhinterleuchtung, where 3 is Text_nachObjektwert
                    // and 4 is Text_nachObjektwertundimmerbeiBedienung. With that parameter's
                    // default of 2 the object stays hidden. ParameterValue is widened with
                    // Convert.ToInt64 before each comparison. Par_HinterleuchtungNachReset uses
                    // the same test, so the two appear together.
                    if ((Application.Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[9].ParameterValue)==3)) || (Application.Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[9].ParameterValue)==4))) return true;
                    return false;
                }
            }
        }

        public class Obj_TagNachtbetrieb : CommunicationObject
        {
            private Obj_TagNachtbetrieb(Application application)
            {
                Application = application;
                Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.Bit, 1, @"Text_Tag_Nachtbetrieb", null);
            }

            public static Obj_TagNachtbetrieb Create(Application application) {
                return new Obj_TagNachtbetrieb(application);
            }

            public override bool Exists
            {
                get
                {
                    // Parameters[11] is Par_TagNachtBetrieb, and 1 is Text_aktiviert. Its default
                    // of 0 keeps this object hidden, and Par_TagNachtNachBSW uses the same test.
                    if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue)==1)) return true;
                    return false;
                }
            }
        }

        public class Obj_Naeherung : CommunicationObject
        {
            private Obj_Naeherung(Application application)
            {
                Application = application;
                Initialize(2, true, true, false, false, true, false, true, 3, ObjectType.Bit, 2, @"Text_Naeherung", null);
            }

            public static Obj_Naeherung Create(Application application) {
                return new Obj_Naeherung(application);
            }

            public override bool Exists
            {
                get
                {
                    // Parameters[13] is Par_IlluminationRotaryKnob, and 2 is
                    // Text_Naeherungsfunktion. Its default of 1, Text_immerEin, keeps this object
                    // hidden; Par_ColourProximityRotaryKnob shares the test.
                    if (Application.Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[13].ParameterValue)==2)) return true;
                    return false;
                }
            }
        }

        public class Par_DataPointEntries : Parameter
        {
            private Par_DataPointEntries(Application application)
            {
                Application = application;
                // The default of 3 matches the three communication objects and the three
                // data-point parameters at 8, 11 and 14.
                Initialize(5, AddressAttribute.None, 1, 255, 0, 3, ParameterType.V_CONST, Var_DataPointEntries.Create(), 0, false, 0, @"Text_AnzahlderObjekte", null);
            }

            public static Par_DataPointEntries Create(Application application) {
                return new Par_DataPointEntries(application);
            }

            public class Var_DataPointEntries : VariableUnSigned
            {
                private Var_DataPointEntries() {Initialize(0, 255);}

                public static Var_DataPointEntries Create() {return new Var_DataPointEntries();}
            }
        }

        public class Par_SizeOfConfigBlock : Parameter
        {
            private Par_SizeOfConfigBlock(Application application)
            {
                Application = application;
                // Two bytes at 6 and 7. The default of 21 is 38 minus 17, the span from
                // ConfigBlockOffset to the end of the last parameter.
                Initialize(6, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 0, @"Text_AnzahlderDatendieandasDisplaygesendetwerden", null);
            }

            public static Par_SizeOfConfigBlock Create(Application application) {
                return new Par_SizeOfConfigBlock(application);
            }

            public class Var_SizeOfConfigBlock : VariableUnSigned
            {
                private Var_SizeOfConfigBlock() {Initialize(0, 65535);}

                public static Var_SizeOfConfigBlock Create() {return new Var_SizeOfConfigBlock();}
            }
        }

        public class Par_DataPoint_Displayhinterleuchtung : Parameter
        {
            private Par_DataPoint_Displayhinterleuchtung(Application application)
            {
                Application = application;
                // A three-byte value; 16777215 is the largest unsigned 24-bit number. The three
                // data-point parameters sit at 8, 11 and 14, each three after the last.
                Initialize(8, AddressAttribute.None, 3, 16777215, 0, 1, ParameterType.V_CONST, Var_DataPoint_Displayhinterleuchtung.Create(), 0, false, 0, @"Text_", null);
            }

            public static Par_DataPoint_Displayhinterleuchtung Create(Application application) {
                return new Par_DataPoint_Displayhinterleuchtung(application);
            }

            public class Var_DataPoint_Displayhinterleuchtung : VariableUnSigned
            {
                private Var_DataPoint_Displayhinterleuchtung() {Initialize(0, 16777215);}

                public static Var_DataPoint_Displayhinterleuchtung Create() {return new Var_DataPoint_Displayhinterleuchtung();}
            }
        }

        public class Par_DataPoint_TagNachtbetrieb : Parameter
        {
            private Par_DataPoint_TagNachtbetrieb(Application application)
            {
                Application = application;
                // The second data-point entry, placed directly after the first: 8 plus 3 gives 11.
                Initialize(11, AddressAttribute.None, 3, 16777215, 0, 65538, ParameterType.V_CONST, Var_DataPoint_TagNachtbetrieb.Create(), 0, false, 0, @"Text_", null);
            }

            public static Par_DataPoint_TagNachtbetrieb Create(Application application) {
                return new Par_DataPoint_TagNachtbetrieb(application);
            }

            public class Var_DataPoint_TagNachtbetrieb : VariableUnSigned
            {
                private Var_DataPoint_TagNachtbetrieb() {Initialize(0, 16777215);}

                public static Var_DataPoint_TagNachtbetrieb Create() {return new Var_DataPoint_TagNachtbetrieb();}
            }
        }

        public class Par_DataPoint_Naeherung : Parameter
        {
            private Par_DataPoint_Naeherung(Application application)
            {
                Application = application;
                // The third data-point entry at 11 plus 3. It ends at 17, which is where
                // Par_ApplicationID and ConfigBlockOffset begin.
                Initialize(14, AddressAttribute.None, 3, 16777215, 0, 131075, ParameterType.V_CONST, Var_DataPoint_Naeherung.Create(), 0, false, 0, @"Text_", null);
            }

            public static Par_DataPoint_Naeherung Create(Application application) {
                return new Par_DataPoint_Naeherung(application);
            }

            public class Var_DataPoint_Naeherung : VariableUnSigned
            {
                private Var_DataPoint_Naeherung() {Initialize(0, 16777215);}

                public static Var_DataPoint_Naeherung Create() {return new Var_DataPoint_Naeherung();}
            }
        }

        public class Par_ApplicationID : Parameter
        {
            private Par_ApplicationID(Application application)
            {
                Application = application;
                // Two bytes at 17 and 18, so the next parameters start at 19.
                Initialize(17, AddressAttribute.None, 2, 65535, 0, 49207, ParameterType.V_CONST, Var_ApplicationID.Create(), 0, false, 0, @"Text_", null);
            }

            public static Par_ApplicationID Create(Application application) {
                return new Par_ApplicationID(application);
            }

            public class Var_ApplicationID : VariableUnSigned
            {
                private Var_ApplicationID() {Initialize(0, 65535);}

                public static Var_ApplicationID Create() {return new Var_ApplicationID();}
            }
        }

        public class Par_BeiDownloadUeberschreiben : Parameter
        {
            private Par_BeiDownloadUeberschreiben(Application application)
            {
                Application = application;
                // Shares position 19 with Par_Displaykontrast. Here the fourth argument, 128, is 1
                // shifted left by the fifth argument, 7. Par_Displaykontrast has 7 and 0, the low
                // three bits, so the two values use different bits. The default of 1 selects
                // Text_aktiviert.
                Initialize(19, AddressAttribute.None, 1, 128, 7, 1, ParameterType.ENUM, Var_BeiDownloadUeberschreiben.Create(), 0, true, 0, @"Text_EinstellungenbeiDownloadueberschreiben", @"hlpTxt$App_Geraeteeinstellungen_6351$Par_BeiDownloadUeberschreiben");
            }

            public static Par_BeiDownloadUeberschreiben Create(Application application) {
                return new Par_BeiDownloadUeberschreiben(application);
            }

            public class Var_BeiDownloadUeberschreiben : VariableEnum
            {
                private Var_BeiDownloadUeberschreiben()
                {
                    var options = new Options();
                    options[@"Text_deaktiviert"]=0;
                    options[@"Text_aktiviert"]=1;
                    Initialize(options);
                }

                public static Var_BeiDownloadUeberschreiben Create() {return new Var_BeiDownloadUeberschreiben();}
            }
        }

        public class Par_Displaykontrast : Parameter
        {
            private Par_Displaykontrast(Application application)
            {
                Application = application;
                // The default of 1 selects Text_mittel.
                Initialize(19, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_Displaykontrast.Create(), 0, true, 0, @"Text_Displaykontrast", @"hlpTxt$App_Geraeteeinstellungen_6351$Par_Displaykontrast");
            }

            public static Par_Displaykontrast Create(Application application) {
                return new Par_Displaykontrast(application);
            }

            public class Var_Displaykontrast : VariableEnum
            {
                private Var_Displaykontrast()
                {
                    var options = new Options();
                    options[@"Text_niedrig"]=0;
                    options[@"Text_mittel"]=1;
                    options[@"Text_hoch"]=2;
                    Initialize(options);
                }

                public static Var_Displaykontrast Create() {return new Var_Displaykontrast();}
            }
        }

        public class Par_Ruecksprungzeit : Parameter
        {
            private Par_Ruecksprungzeit(Application application)
            {
                Application = application;
                // Takes the whole byte at 20. The default of 1 selects Text_5s, and option 0 means
                // no automatic return.
                Initialize(20, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_Ruecksprungzeit.Create(), 0, true, 0, @"Text_Ruecksprungzeit", @"hlpTxt$App_Geraeteeinstellungen_6351$Par_Ruecksprungzeit");
            }

            public static Par_Ruecksprungzeit Create(Application application) {
                return new Par_Ruecksprungzeit(application);
            }

            public class Var_Ruecksprungzeit : VariableEnum
            {
                private Var_Ruecksprungzeit()
                {
                    var options = new Options();
                    options[@"Text_keinautomatischerRuecksprung"]=0;
                    options[@"Text_5s"]=1;
                    options[@"Text_10s"]=2;
                    options[@"Text_20s"]=3;
                    options[@"Text_30s"]=4;
                    options[@"Text_1min"]=5;
                    options[@"Text_2min"]=6;
                    options[@"Text_4min"]=7;
                    Initialize(options);
                }

                public static Var_Ruecksprungzeit Create() {return new Var_Ruecksprungzeit();}
            }
        }

        public class Par_Displayhinterleuchtung : Parameter
        {
            private Par_Displayhinterleuchtung(Application application)
            {
                Application = application;
                // Position 21 is shared by four parameters. This one, with 7 and 0, covers the low
                // three bits. The others use 8, 16 and 32, which are single bits shifted by 3, 4
                // and 5. The default of 2, Text_nurbeiBedienungEin, leaves object 0 and
                // Par_HinterleuchtungNachReset hidden.
                Initialize(21, AddressAttribute.None, 1, 7, 0, 2, ParameterType.ENUM, Var_Displayhinterleuchtung.Create(), 0, true, 0, @"Text_Displayhinterleuchtung", @"hlpTxt$App_Geraeteeinstellungen_6351$Par_Displayhinterleuchtung");
            }

            public static Par_Displayhinterleuchtung Create(Application application) {
                return new Par_Displayhinterleuchtung(application);
            }

            public class Var_Displayhinterleuchtung : VariableEnum
            {
                private Var_Displayhinterleuchtung()
                {
                    var options = new Options();
                    options[@"Text_immerAus"]=0;
                    options[@"Text_immerEin"]=1;
                    options[@"Text_nurbeiBedienungEin"]=2;
                    // Options 3 and 4 are the values that the Parameters[9] checks look for.
                    options[@"Text_nachObjektwert"]=3;
                    options[@"Text_nachObjektwertundimmerbeiBedienung"]=4;
                    Initialize(options);
                }

                public static Var_Displayhinterleuchtung Create() {return new Var_Displayhinterleuchtung();}
            }
        }

        public class Par_HinterleuchtungNachReset : Parameter
        {
            private Par_HinterleuchtungNachReset(Application application)
            {
                Application = application;
                // A single bit at 21, since 8 is 1 shifted left by 3, lying above
                // Par_Displayhinterleuchtung's low bits. The default of 0 is Text_Aus.
                Initialize(21, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_HinterleuchtungNachReset.Create(), 0, true, 0, @"Text_ZustandderDisplayhinterleuchtungnachReset", @"hlpTxt$App_Geraeteeinstellungen_6351$Par_HinterleuchtungNachReset");
            }

            public static Par_HinterleuchtungNachReset Create(Application application) {
                return new Par_HinterleuchtungNachReset(application);
            }

            public override bool Exists
            {
                get
                {
                    // Same condition as Obj_Displayhinterleuchtung, so the start-up state is
                    // offered only while the backlight follows the object.
                    if ((Application.Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[9].ParameterValue)==3)) || (Application.Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[9].ParameterValue)==4))) return true;
                    return false;
                }
            }

            public class Var_HinterleuchtungNachReset : VariableEnum
            {
                private Var_HinterleuchtungNachReset()
                {
                    var options = new Options();
                    options[@"Text_Aus"]=0;
                    options[@"Text_Ein"]=1;
                    Initialize(options);
                }

                public static Var_HinterleuchtungNachReset Create() {return new Var_HinterleuchtungNachReset();}
            }
        }

        public class Par_TagNachtBetrieb : Parameter
        {
            private Par_TagNachtBetrieb(Application application)
            {
                Application = application;
                // The bit shifted by 4 at 21. The default of 0, Text_deaktiviert, hides object 1
                // and Par_TagNachtNachBSW until this is set to 1.
                Initialize(21, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_TagNachtBetrieb.Create(), 0, false, 0, @"Text_Tag_Nachtbetrieb", null);
            }

            public static Par_TagNachtBetrieb Create(Application application) {
                return new Par_TagNachtBetrieb(application);
            }

            public class Var_TagNachtBetrieb : VariableEnum
            {
                private Var_TagNachtBetrieb()
                {
                    var options = new Options();
                    options[@"Text_deaktiviert"]=0;
                    options[@"Text_aktiviert"]=1;
                    Initialize(options);
                }

                public static Var_TagNachtBetrieb Create() {return new Var_TagNachtBetrieb();}
            }
        }

        public class Par_TagNachtNachBSW : Parameter
        {
            private Par_TagNachtNachBSW(Application application)
            {
                Application = application;
                // The bit shifted by 5 at 21, since 32 is 1 shifted left by 5. The default of 0 is
                // Text_Tag.
                Initialize(21, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM, Var_TagNachtNachBSW.Create(), 0, false, 0, @"Text_BetriebnachBusspannungswiderkehr", null);
            }

            public static Par_TagNachtNachBSW Create(Application application) {
                return new Par_TagNachtNachBSW(application);
            }

            public override bool Exists
            {
                get
                {
                    // Mirrors the test in Obj_TagNachtbetrieb, so this choice appears together
                    // with the object.
                    if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue)==1)) return true;
                    return false;
                }
            }

            public class Var_TagNachtNachBSW : VariableEnum
            {
                private Var_TagNachtNachBSW()
                {
                    var options = new Options();
                    options[@"Text_Tag"]=0;
                    options[@"Text_Nacht"]=1;
                    Initialize(options);
                }

                public static Var_TagNachtNachBSW Create() {return new Var_TagNachtNachBSW();}
            }
        }

        public class Par_IlluminationRotaryKnob : Parameter
        {
            private Par_IlluminationRotaryKnob(Application application)
            {
                Application = application;
                // Position 28 follows the run that ends at 21. The default of 1, Text_immerEin,
                // hides both the proximity object and the colour parameter.
                Initialize(28, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_IlluminationRotaryKnob.Create(), 0, true, 0, @"Text_LEDDrehtaster", null);
            }

            public static Par_IlluminationRotaryKnob Create(Application application) {
                return new Par_IlluminationRotaryKnob(application);
            }

            public class Var_IlluminationRotaryKnob : VariableEnum
            {
                private Var_IlluminationRotaryKnob()
                {
                    var options = new Options();
                    options[@"Text_immerAus"]=0;
                    options[@"Text_immerEin"]=1;
                    options[@"Text_Naeherungsfunktion"]=2;
                    Initialize(options);
                }

                public static Var_IlluminationRotaryKnob Create() {return new Var_IlluminationRotaryKnob();}
            }
        }

        public class Par_ColourProximityRotaryKnob : Parameter
        {
            private Par_ColourProximityRotaryKnob(Application application)
            {
                Application = application;
                // The default of 0 is Text_Aus. The options store 0, 7 and 14 directly rather than
                // 0, 1 and 2, and all three fit within the fourth argument, 15.
                Initialize(29, AddressAttribute.None, 1, 15, 0, 0, ParameterType.ENUM, Var_ColourProximityRotaryKnob.Create(), 0, true, 0, @"Text_FarbederOrientierungsbeleuchtung", null);
            }

            public static Par_ColourProximityRotaryKnob Create(Application application) {
                return new Par_ColourProximityRotaryKnob(application);
            }

            public override bool Exists
            {
                get
                {
                    // Shown only while Text_Naeherungsfunktion is selected, using the same test as
                    // Obj_Naeherung.
                    if (Application.Parameters[13].Exists && (Convert.ToInt64(Application.Parameters[13].ParameterValue)==2)) return true;
                    return false;
                }
            }

            public class Var_ColourProximityRotaryKnob : VariableEnum
            {
                private Var_ColourProximityRotaryKnob()
                {
                    var options = new Options();
                    options[@"Text_Aus"]=0;
                    options[@"Text_weißdunkel"]=7;
                    options[@"Text_weißhell"]=14;
                    Initialize(options);
                }

                public static Var_ColourProximityRotaryKnob Create() {return new Var_ColourProximityRotaryKnob();}
            }
        }

        public class Par_BedienelementDeviceType : Parameter
        {
            private Par_BedienelementDeviceType(Application application)
            {
                Application = application;
                // Four bytes at 32 to 35; 4294967295 is the largest unsigned 32-bit value.
                Initialize(32, AddressAttribute.None, 4, 4294967295, 0, 1665269760, ParameterType.V_CONST, Var_BedienelementDeviceType.Create(), 0, false, 0, @"Text_BedienelementDeviceType", null);
            }

            public static Par_BedienelementDeviceType Create(Application application) {
                return new Par_BedienelementDeviceType(application);
            }

            public class Var_BedienelementDeviceType : VariableUnSigned
            {
                private Var_BedienelementDeviceType() {Initialize(0, 4294967295);}

                public static Var_BedienelementDeviceType Create() {return new Var_BedienelementDeviceType();}
            }
        }

        public class Par_BedienelementVersion : Parameter
        {
            private Par_BedienelementVersion(Application application)
            {
                Application = application;
                // The last entry, at 36 and 37. Its end at 38 is the figure behind
                // Par_SizeOfConfigBlock's default and the application's Initialize.
                Initialize(36, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_BedienelementVersion.Create(), 0, false, 0, @"Text_BedienelementVersion", null);
            }

            public static Par_BedienelementVersion Create(Application application) {
                return new Par_BedienelementVersion(application);
            }

            public class Var_BedienelementVersion : VariableUnSigned
            {
                private Var_BedienelementVersion() {Initialize(0, 65535);}

                public static Var_BedienelementVersion Create() {return new Var_BedienelementVersion();}
            }
        }

        /// <summary>
        /// Names each slot of Parameters in array order. Casting a member to int gives its index;
        /// for example, Par_Displayhinterleuchtung is 9, which is the number written as
        /// Parameters[9] in the Exists checks.
        /// </summary>
        public enum ParameterIndex
        {
            Par_DataPointEntries,
            Par_SizeOfConfigBlock,
            Par_DataPoint_Displayhinterleuchtung,
            Par_DataPoint_TagNachtbetrieb,
            Par_DataPoint_Naeherung,
            Par_ApplicationID,
            Par_BeiDownloadUeberschreiben,
            Par_Displaykontrast,
            Par_Ruecksprungzeit,
            Par_Displayhinterleuchtung,
            Par_HinterleuchtungNachReset,
            Par_TagNachtBetrieb,
            Par_TagNachtNachBSW,
            Par_IlluminationRotaryKnob,
            Par_ColourProximityRotaryKnob,
            Par_BedienelementDeviceType,
            Par_BedienelementVersion
        }
    }
}
