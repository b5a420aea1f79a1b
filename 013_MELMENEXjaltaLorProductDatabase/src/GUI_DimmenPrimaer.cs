/*
 * Builds the settings model for one dimming function as a tree of objects: a root application
 * holding three communication objects and nine parameters, three of which are pages holding
 * further parameters. Every object is made through a static Create factory over a private
 * constructor that passes its whole description to Initialize. Every list is built lazily on first
 * read and then reused. The enable object and two enable settings appear only while the first
 * setting of the Erweitert page is 1, and the status icon choice appears only while the first
 * setting of the status page is 1. Those checks look parameters up by fixed array positions, so
 * the order of each Parameters array matters, and the numeric offsets run back to back, so
 * changing one width shifts every later offset.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;



        namespace MELMENEX.jaltaLor.ProductDatabase
        {
                /// <summary>
                /// Root of the tree. It keeps the channel it was created for and hands itself to
                /// every top-level communication object and parameter, which read one another back
                /// through it.
                /// </summary>
                public class GUI_DimmenPrimaer : GenericApplication
                {
                        /// <summary>
                        /// Construction is private, so Create is the only way in. The channel is
                        /// stored and the fixed description is passed to the base in one step; none
                        /// of the Initialize arguments is taken from the channel.
                        /// </summary>
                        private GUI_DimmenPrimaer(Channel channel)
                        {
                                Channel = channel;
                                Initialize( 1, AppType.Standard, 45056, 37, "Text_Dimmenabsolut", "hlpTxt$GUI_Dimmen");
                        }
                        /// <summary>
                        /// Returns a new instance on every call and caches nothing. Two calls for
                        /// the same channel therefore give two independent trees, each with its own
                        /// lazily built lists.
                        /// </summary>
                        public static GUI_DimmenPrimaer Create(Channel channel)
                        {
                                return new GUI_DimmenPrimaer(channel);
                        }

                        /// <summary>
                        /// Names the positions in the Parameters array below, and the two must stay
                        /// in the same order. Pag_Erweitert is 7 and Pag_StatusAnzeige is 8, the
                        /// same numbers the Exists checks further down use as raw indexes.
                        /// Inserting a parameter before them shifts both pages and makes those
                        /// checks read the wrong entry.
                        /// </summary>
                        public enum ParameterIndex
                        {
                                Par_DataPointEntries = 0,
                                Par_SizeOfConfigBlock = 1,
                                Par_DataPoint_Freigabe = 2,
                                Par_DataPoint_Schalten = 3,
                                Par_DataPoint_Wert = 4,
                                Par_ApplicationID = 5,
                                Pag_Allgemein = 6,
                                Pag_Erweitert = 7,
                                Pag_StatusAnzeige = 8,
                        }

                                /// <summary>
                                /// 17 is the same number Par_ApplicationID passes as its first
                                /// Initialize argument, so the block reported here lines up with
                                /// that parameter's offset. If Par_ApplicationID moves, this value
                                /// has to move with it.
                                /// </summary>
                                protected override UInt16 ConfigBlockOffset
                                {
                                        get
                                        {
                                                return 17;
                                        }
                                }

                                /// <summary>
                                /// 6 matches the first Initialize argument of
                                /// Par_SizeOfConfigBlock, the two-byte parameter whose range tops
                                /// out at 65535. Moving that parameter means changing this value
                                /// too.
                                /// </summary>
                                protected override UInt16 ConfigBlockSizeOffset
                                {
                                        get
                                        {
                                                return 6;
                                        }
                                }
                        /// <summary>
                        /// Built on first read and kept in the inherited communicationObjects
                        /// field, so later reads return the same array and the same object
                        /// instances. Each object receives this application, which Obj_Freigabe's
                        /// Exists uses to reach the parameter tree.
                        /// </summary>
                        public override CommunicationObject[] CommunicationObjects
                        {
                                get
                                {
                                        // A null field is the only trigger for building. Nothing
                                        // here clears the field, so the list stays fixed once it
                                        // has been created.
                                        if (communicationObjects == null)
                                        {
                                                // The order follows the first Initialize argument of
                                                // each object: 0, 1 and 2. The count of three
                                                // matches the default of Par_DataPointEntries.
                                                // Obj_Freigabe is listed even when the enable switch
                                                // is off; whether it shows is decided by its own
                                                // Exists, not by leaving it out of this array.
                                                communicationObjects = new CommunicationObject[]
                                                {
                                                        Obj_Freigabe.Create(this), 
                                                        Obj_Schalten.Create(this), 
                                                        Obj_Wert.Create(this), 
                                                };
                                        }
                                        return communicationObjects;
                                }
                        }

                        /// <summary>
                        /// Built once, like the objects, and stored in the inherited parameters
                        /// field. The positions here are what ParameterIndex names and what the
                        /// Exists checks index into, so the array order is part of how the tree
                        /// works.
                        /// </summary>
                        public override Parameter[] Parameters
                        {
                                get
                                {
                                        if (parameters == null)
                                        {
                                                // The first six entries are numeric values with
                                                // their own offsets, 5 through 17. The last three
                                                // are pages with offset 0 that only group the nested
                                                // settings.
                                                parameters = new Parameter[]
                                                {
                                                        Par_DataPointEntries.Create(this), 
                                                        Par_SizeOfConfigBlock.Create(this), 
                                                        Par_DataPoint_Freigabe.Create(this), 
                                                        Par_DataPoint_Schalten.Create(this), 
                                                        Par_DataPoint_Wert.Create(this), 
                                                        Par_ApplicationID.Create(this), 
                                                        Pag_Allgemein.Create(this), 
                                                        Pag_Erweitert.Create(this), 
                                                        Pag_StatusAnzeige.Create(this), 
                                                };
                                        }
                                        return parameters;
                                }
                        }


                /// <summary>
                /// Enable object. Unlike the other two objects, it is tied to a setting and exists
                /// only while the Erweitert page's first entry holds 1.
                /// </summary>
                public class Obj_Freigabe : CommunicationObject
                {
                        private Obj_Freigabe(Application application)
                        {
                                Application = application;
                                // Its first and eleventh arguments are both 0, in the same way
                                // that Obj_Schalten passes 1 and 1 and Obj_Wert passes 2 and 2.
                                // The first argument matches the object's position in
                                // CommunicationObjects.
                                Initialize(0, true, true, false, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Freigabe", null);
                        }
                        public static Obj_Freigabe Create(Application application)
                        {
                                return new Obj_Freigabe(application);
                        }
                        /// <summary>
                        /// Reads Application.Parameters[7], which is Pag_Erweitert by
                        /// ParameterIndex, and then that page's Parameters[0], which is
                        /// Par_FreigabeAktiv. The result is true only when that setting exists and
                        /// its value converts to 1 (Text_aktiviert). With the default 0
                        /// (Text_deaktiviert) the object is absent. The &amp;&amp; stops before the
                        /// value is converted when the setting does not exist.
                        /// </summary>
                        public override Boolean Exists
                        {
                                get
                                {
                                        if ((Application.Parameters[7].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue) == 1)
                                        {
                                                return true;
                                        }
                                else
                                        {
                                                return false;
                                        }
                                }
                        }
                }


                /// <summary>
                /// Has no Exists override, so whether it shows is left to the base class. Unlike
                /// Obj_Freigabe, it depends on no setting in this file.
                /// </summary>
                public class Obj_Schalten : CommunicationObject
                {
                        private Obj_Schalten(Application application)
                        {
                                Application = application;
                                Initialize(1, true, true, true, false, true, false, true, 3, ObjectType.Bit, 1, "Text_Schalten", null);
                        }
                        public static Obj_Schalten Create(Application application)
                        {
                                return new Obj_Schalten(application);
                        }
                }


                /// <summary>
                /// Like Obj_Schalten, it carries no visibility rule of its own. It is the only
                /// object here given a specific ObjectType; the other two pass
                /// ObjectType.Bit.
                /// </summary>
                public class Obj_Wert : CommunicationObject
                {
                        private Obj_Wert(Application application)
                        {
                                Application = application;
                                Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.U8, 2, "Text_Dimmen1Byte_0", null);
                        }
                        public static Obj_Wert Create(Application application)
                        {
                                return new Obj_Wert(application);
                        }
                }


                /// <summary>
                /// First value in the layout, one byte at offset 5. Its default of 3 equals the
                /// number of entries in CommunicationObjects, but nothing computes it from that
                /// array. Adding or removing an object leaves this default unchanged.
                /// </summary>
                public class Par_DataPointEntries : Parameter
                {
                        private Par_DataPointEntries(Application application)
                        {
                                Application = application;
                                // For the whole-byte numeric entries in this file, the fourth
                                // argument is the largest value the width in the third argument
                                // can hold: 1 → 255, 2 → 65535, 3 → 16777215. Each following
                                // offset is the previous offset plus its width: 5 + 1 = 6, then 6
                                // + 2 = 8.
                                Initialize(5, AddressAttribute.None, (UInt32) 1, (UInt64) 255, 0, 3, ParameterType.V_CONST, Par_DataPointEntries.Var_DataPointEntries.Create(), 0, false, 0, "Text_AnzahlderObjekte", null);
                        }
                        public static Par_DataPointEntries Create(Application application)
                        {
                                return new Par_DataPointEntries(application);
                        }
                        /// <summary>
                        /// The range 0..255 matches the one-byte width. Zero is inside this range,
                        /// unlike Var_AnzahlInkremente, which starts at 1.
                        /// </summary>
                        public class Var_DataPointEntries : VariableUnSigned
                        {
                                private Var_DataPointEntries()
                                {
                                        Initialize((UInt64)0, (UInt64)255);
                                }
                                public static Par_DataPointEntries.Var_DataPointEntries Create()
                                {
                                        return new Par_DataPointEntries.Var_DataPointEntries();
                                }
                        }
                }


                /// <summary>
                /// Two bytes at offsets 6 and 7; 6 is the offset ConfigBlockSizeOffset reports. Its
                /// default, 20, equals the count of bytes from offset 17 through 36, the highest
                /// offset used here (36 − 17 + 1 = 20). Growing the layout past 36 would leave this
                /// default short of the span.
                /// </summary>
                public class Par_SizeOfConfigBlock : Parameter
                {
                        private Par_SizeOfConfigBlock(Application application)
                        {
                                Application = application;
                                Initialize(6, AddressAttribute.None, (UInt32) 2, (UInt64) 65535, 0, 20, ParameterType.V_CONST, Par_SizeOfConfigBlock.Var_SizeOfConfigBlock.Create(), 0, false, 1, "Text_AnzahlderDatendieandasDisplaygesendetwerden", null);
                        }
                        public static Par_SizeOfConfigBlock Create(Application application)
                        {
                                return new Par_SizeOfConfigBlock(application);
                        }
                        /// <summary>
                        /// Accepts the full two-byte range 0..65535, the same bound the parameter
                        /// passes as its fourth argument.
                        /// </summary>
                        public class Var_SizeOfConfigBlock : VariableUnSigned
                        {
                                private Var_SizeOfConfigBlock()
                                {
                                        Initialize((UInt64)0, (UInt64)65535);
                                }
                                public static Par_SizeOfConfigBlock.Var_SizeOfConfigBlock Create()
                                {
                                        return new Par_SizeOfConfigBlock.Var_SizeOfConfigBlock();
                                }
                        }
                }


                /// <summary>
                /// Three bytes at offsets 8 to 10, the first of three three-byte entries laid end
                /// to end: 8 + 3 = 11 and 11 + 3 = 14 give the offsets of the next two. Unlike
                /// Obj_Freigabe, it has no Exists override, so it is listed whether or not the
                /// enable object is switched on.
                /// </summary>
                public class Par_DataPoint_Freigabe : Parameter
                {
                        private Par_DataPoint_Freigabe(Application application)
                        {
                                Application = application;
                                // The default is 1, against 66050 and 131843 for the two sibling
                                // entries. All three lie within the three-byte maximum of
                                // 16777215.
                                Initialize(8, AddressAttribute.None, (UInt32) 3, (UInt64) 16777215, 0, 1, ParameterType.V_CONST, Par_DataPoint_Freigabe.Var_DataPoint_Freigabe.Create(), 0, false, 2, "Text_", "hlpTxt$GUI_Dimmen$Par_DataPoint_Freigabe");
                        }
                        public static Par_DataPoint_Freigabe Create(Application application)
                        {
                                return new Par_DataPoint_Freigabe(application);
                        }
                        /// <summary>
                        /// The range 0..16777215 is the largest value three bytes hold (2^24 − 1).
                        /// The same bound appears in the parameter's fourth argument and in both
                        /// sibling variables, so a width change has to update every one of them.
                        /// </summary>
                        public class Var_DataPoint_Freigabe : VariableUnSigned
                        {
                                private Var_DataPoint_Freigabe()
                                {
                                        Initialize((UInt64)0, (UInt64)16777215);
                                }
                                public static Par_DataPoint_Freigabe.Var_DataPoint_Freigabe Create()
                                {
                                        return new Par_DataPoint_Freigabe.Var_DataPoint_Freigabe();
                                }
                        }
                }


                /// <summary>
                /// Offsets 11 to 13, directly after Par_DataPoint_Freigabe. It passes null for the
                /// help key, while both sibling entries pass one.
                /// </summary>
                public class Par_DataPoint_Schalten : Parameter
                {
                        private Par_DataPoint_Schalten(Application application)
                        {
                                Application = application;
                                Initialize(11, AddressAttribute.None, (UInt32) 3, (UInt64) 16777215, 0, 66050, ParameterType.V_CONST, Par_DataPoint_Schalten.Var_DataPoint_Schalten.Create(), 0, false, 3, "Text_", null);
                        }
                        public static Par_DataPoint_Schalten Create(Application application)
                        {
                                return new Par_DataPoint_Schalten(application);
                        }
                        /// <summary>
                        /// Same 0..16777215 range as the other data point variables. Create returns
                        /// a new instance on every call, so no variable is shared between
                        /// parameters.
                        /// </summary>
                        public class Var_DataPoint_Schalten : VariableUnSigned
                        {
                                private Var_DataPoint_Schalten()
                                {
                                        Initialize((UInt64)0, (UInt64)16777215);
                                }
                                public static Par_DataPoint_Schalten.Var_DataPoint_Schalten Create()
                                {
                                        return new Par_DataPoint_Schalten.Var_DataPoint_Schalten();
                                }
                        }
                }


                /// <summary>
                /// Offsets 14 to 16, the last three-byte entry. The next offset in use, 17, is
                /// where Par_ApplicationID and the reported config block begin.
                /// </summary>
                public class Par_DataPoint_Wert : Parameter
                {
                        private Par_DataPoint_Wert(Application application)
                        {
                                Application = application;
                                Initialize(14, AddressAttribute.None, (UInt32) 3, (UInt64) 16777215, 0, 131843, ParameterType.V_CONST, Par_DataPoint_Wert.Var_DataPoint_Wert.Create(), 0, false, 4, "Text_", "hlpTxt$GUI_Dimmen$Par_DataPoint_Wert");
                        }
                        public static Par_DataPoint_Wert Create(Application application)
                        {
                                return new Par_DataPoint_Wert(application);
                        }
                        /// <summary>
                        /// The parameter's default of 131843 lies inside this range, so the initial
                        /// value needs no clamping against it.
                        /// </summary>
                        public class Var_DataPoint_Wert : VariableUnSigned
                        {
                                private Var_DataPoint_Wert()
                                {
                                        Initialize((UInt64)0, (UInt64)16777215);
                                }
                                public static Par_DataPoint_Wert.Var_DataPoint_Wert Create()
                                {
                                        return new Par_DataPoint_Wert.Var_DataPoint_Wert();
                                }
                        }
                }


                /// <summary>
                /// Two bytes at 17 and 18, the offset ConfigBlockOffset returns. The next offset in
                /// use, Par_ColorScheme's 19, is 17 + 2. This is the last top-level value
                /// parameter; every later offset belongs to a setting inside a page.
                /// </summary>
                public class Par_ApplicationID : Parameter
                {
                        private Par_ApplicationID(Application application)
                        {
                                Application = application;
                                Initialize(17, AddressAttribute.None, (UInt32) 2, (UInt64) 65535, 0, 49159, ParameterType.V_CONST, Par_ApplicationID.Var_ApplicationID.Create(), 0, false, 5, "Text_", null);
                        }
                        public static Par_ApplicationID Create(Application application)
                        {
                                return new Par_ApplicationID(application);
                        }
                        /// <summary>
                        /// The range 0..65535 matches the two-byte width, and the parameter's
                        /// default of 49159 falls inside it.
                        /// </summary>
                        public class Var_ApplicationID : VariableUnSigned
                        {
                                private Var_ApplicationID()
                                {
                                        Initialize((UInt64)0, (UInt64)65535);
                                }
                                public static Par_ApplicationID.Var_ApplicationID Create()
                                {
                                        return new Par_ApplicationID.Var_ApplicationID();
                                }
                        }
                }


                /// <summary>
                /// A page rather than a value: it has offset 0, ParameterType.Undefined, no default
                /// and no variable, so it holds nothing itself and only groups the nine general
                /// settings. Its number 100, like 200 and 300 for the other pages, is kept apart
                /// from the numbers 0 to 20 used by the value parameters.
                /// </summary>
                public class Pag_Allgemein : Parameter
                {
                        private Pag_Allgemein(Application application)
                        {
                                Application = application;
                                Initialize(0, AddressAttribute.None, (UInt32) 1, (UInt64) 255, 0, null, ParameterType.V_PAGE, null, 0, !false, 100, "Text_allgemeineParameter_0", null);
                        }
                        public static Pag_Allgemein Create(Application application)
                        {
                                return new Pag_Allgemein(application);
                        }

                        /// <summary>
                        /// Positions in this page's Parameters array, which is not the same as
                        /// layout order. Par_ColorScheme is at index 6 but sits at offset 19,
                        /// before Par_SwitchIcon at 20, so an index says nothing about where a
                        /// value lies.
                        /// </summary>
                        public enum ParameterIndex
                        {
                                Par_SwitchIcon = 0,
                                Par_DimmIcon = 1,
                                Par_TitelText = 2,
                                Par_SwitchOnText = 3,
                                Par_SwitchOffText = 4,
                                Par_DimmText = 5,
                                Par_ColorScheme = 6,
                                Par_DrehwinkelHelligkeit = 7,
                                Par_AnzahlInkremente = 8,
                        }

                        /// <summary>
                        /// Built once per page instance and cached in the inherited parameters
                        /// field. Each child receives this page as its ParentParameter, not the
                        /// application.
                        /// </summary>
                        public override Parameter[] Parameters
                        {
                                get
                                {
                                        if (parameters == null)
                                        {
                                                parameters = new Parameter[]
                                                {
                                                        Par_SwitchIcon.Create(this), 
                                                        Par_DimmIcon.Create(this), 
                                                        Par_TitelText.Create(this), 
                                                        Par_SwitchOnText.Create(this), 
                                                        Par_SwitchOffText.Create(this), 
                                                        Par_DimmText.Create(this), 
                                                        Par_ColorScheme.Create(this), 
                                                        Par_DrehwinkelHelligkeit.Create(this), 
                                                        Par_AnzahlInkremente.Create(this), 
                                                };
                                        }
                                        return parameters;
                                }
                        }


                        /// <summary>
                        /// Two bytes at 20 and 21, holding one of the option values below. The
                        /// default, 5075, is the value listed under Text_Tasse.
                        /// </summary>
                        public class Par_SwitchIcon : Parameter
                        {
                                private Par_SwitchIcon(Parameter parameter)
                                {
                                        ParentParameter = parameter;
                                        Initialize(20, AddressAttribute.None, (UInt32) 2, (UInt64) 65535, 0, 5075, ParameterType.V_SYMBOL, Par_SwitchIcon.Var_SwitchIcon.Create(), 0, false, 7, "Text_SymbolSchalten", "hlpTxt$GUI_Dimmen$Par_SwitchIcon");
                                }
                                public static Par_SwitchIcon Create(Parameter parameter)
                                {
                                        return new Par_SwitchIcon(parameter);
                                }
                                /// <summary>
                                /// Maps text keys to stored values. The values are not in ascending
                                /// order (5076 and 5077 come first, then 5020 and upward). The list
                                /// is identical to Var_DimmIcon's, so a change to one list has to
                                /// be repeated in the other to keep the two icon choices alike.
                                /// </summary>
                                public class Var_SwitchIcon : VariableEnum
                                {
                                        private Var_SwitchIcon()
                                        {
                                                Options options = new Options();
                                                options["Text_Blume"] = (Int64) 5076;
                                                options["Text_Sonne"] = (Int64) 5077;
                                                options["Text_Birne_1"] = (Int64) 5020;
                                                options["Text_Birne_2"] = (Int64) 5021;
                                                options["Text_Flamme"] = (Int64) 5024;
                                                options["Text_Kerze"] = (Int64) 5025;
                                                options["Text_Lampe_1"] = (Int64) 5026;
                                                options["Text_Lampe_2"] = (Int64) 5027;
                                                options["Text_Regen"] = (Int64) 5033;
                                                options["Text_Tasse"] = (Int64) 5075;
                                                options["Text_Fisch"] = (Int64) 5043;
                                                options["Text_Huf"] = (Int64) 5045;
                                                options["Text_Fuss"] = (Int64) 5046;
                                                options["Text_Schild"] = (Int64) 5066;
                                                options["Text_Stern"] = (Int64) 5068;
                                                options["Text_Stopp"] = (Int64) 5070;
                                                Initialize(options);
                                        }
                                        public static Par_SwitchIcon.Var_SwitchIcon Create()
                                        {
                                                return new Par_SwitchIcon.Var_SwitchIcon();
                                        }
                                }
                        }


                        /// <summary>
                        /// Offsets 22 and 23, right after Par_SwitchIcon. It uses the same option
                        /// list but a different default, 5020, the value listed under Text_Birne_1.
                        /// </summary>
                        public class Par_DimmIcon : Parameter
                        {
                                private Par_DimmIcon(Parameter parameter)
                                {
                                        ParentParameter = parameter;
                                        Initialize(22, AddressAttribute.None, (UInt32) 2, (UInt64) 65535, 0, 5020, ParameterType.V_SYMBOL, Par_DimmIcon.Var_DimmIcon.Create(), 0, false, 8, "Text_SymbolDimmen", "hlpTxt$GUI_Dimmen$Par_DimmIcon");
                                }
                                public static Par_DimmIcon Create(Parameter parameter)
                                {
                                        return new Par_DimmIcon(parameter);
                                }
                                /// <summary>
                                /// Sixteen options with sixteen distinct values, so each stored
                                /// value maps back to exactly one key.
                                /// </summary>
                                public class Var_DimmIcon : VariableEnum
                                {
                                        private Var_DimmIcon()
                                        {
                                                Options options = new Options();
                                                options["Text_Blume"] = (Int64) 5076;
                                                options["Text_Sonne"] = (Int64) 5077;
                                                options["Text_Birne_1"] = (Int64) 5020;
                                                options["Text_Birne_2"] = (Int64) 5021;
                                                options["Text_Flamme"] = (Int64) 5024;
                                                options["Text_Kerze"] = (Int64) 5025;
                                                options["Text_Lampe_1"] = (Int64) 5026;
                                                options["Text_Lampe_2"] = (Int64) 5027;
                                                options["Text_Regen"] = (Int64) 5033;
                                                options["Text_Tasse"] = (Int64) 5075;
                                                options["Text_Fisch"] = (Int64) 5043;
                                                options["Text_Huf"] = (Int64) 5045;
                                                options["Text_Fuss"] = (Int64) 5046;
                                                options["Text_Schild"] = (Int64) 5066;
                                                options["Text_Stern"] = (Int64) 5068;
                                                options["Text_Stopp"] = (Int64) 5070;
                                                Initialize(options);
                                        }
                                        public static Par_DimmIcon.Var_DimmIcon Create()
                                        {
                                                return new Par_DimmIcon.Var_DimmIcon();
                                        }
                                }
                        }


                        /// <summary>
                        /// Text entry at offset 26. Its default, Text_Dimmer, is written in the
                        /// same Text_ form as the label keys. Its tenth argument is true (!false),
                        /// while the other three text entries pass false.
                        /// </summary>
                        public class Par_TitelText : Parameter
                        {
                                private Par_TitelText(Parameter parameter)
                                {
                                        ParentParameter = parameter;
                                        // The four text entries sit two apart at 26, 28, 30 and
                                        // 32, between the status icon group at 24 and the shared
                                        // offset 34. Moving one means checking the other three.
                                        Initialize(26, AddressAttribute.None, (UInt32) 80, (UInt64) 0, 0, "Text_Dimmer", ParameterType.STRING, null, 0, !false, 10, "Text_TextfuerTitel", "hlpTxt$GUI_Dimmen$Par_TitelText");
                                }
                                public static Par_TitelText Create(Parameter parameter)
                                {
                                        return new Par_TitelText(parameter);
                                }
                        }

                        /// <summary>
                        /// Offset 28. Its default is Text_Einschalten. Like every FixedString entry
                        /// here, it passes null for the variable, so no range or option list
                        /// applies to it.
                        /// </summary>
                        public class Par_SwitchOnText : Parameter
                        {
                                private Par_SwitchOnText(Parameter parameter)
                                {
                                        ParentParameter = parameter;
                                        Initialize(28, AddressAttribute.None, (UInt32) 80, (UInt64) 0, 0, "Text_Einschalten", ParameterType.STRING, null, 0, false, 11, "Text_TextfuerBedienungEIN", "hlpTxt$GUI_Dimmen$Par_SwitchOnText");
                                }
                                public static Par_SwitchOnText Create(Parameter parameter)
                                {
                                        return new Par_SwitchOnText(parameter);
                                }
                        }

                        /// <summary>
                        /// Offset 30, directly after the switch-on text. Its default is
                        /// Text_Ausschalten.
                        /// </summary>
                        public class Par_SwitchOffText : Parameter
                        {
                                private Par_SwitchOffText(Parameter parameter)
                                {
                                        ParentParameter = parameter;
                                        Initialize(30, AddressAttribute.None, (UInt32) 80, (UInt64) 0, 0, "Text_Ausschalten", ParameterType.STRING, null, 0, false, 12, "Text_TextfuerBedienungAUS", "hlpTxt$GUI_Dimmen$Par_SwitchOffText");
                                }
                                public static Par_SwitchOffText Create(Parameter parameter)
                                {
                                        return new Par_SwitchOffText(parameter);
                                }
                        }

                        /// <summary>
                        /// Offset 32, the last text entry before the settings that share offset 34.
                        /// Its default is Text_Dimmen.
                        /// </summary>
                        public class Par_DimmText : Parameter
                        {
                                private Par_DimmText(Parameter parameter)
                                {
                                        ParentParameter = parameter;
                                        Initialize(32, AddressAttribute.None, (UInt32) 80, (UInt64) 0, 0, "Text_Dimmen", ParameterType.STRING, null, 0, false, 13, "Text_TextfuerBedienungDimmen", "hlpTxt$GUI_Dimmen$Par_DimmText");
                                }
                                public static Par_DimmText Create(Parameter parameter)
                                {
                                        return new Par_DimmText(parameter);
                                }
                        }

                        /// <summary>
                        /// One byte at 19, the first byte after Par_ApplicationID, although it is
                        /// seventh in this page's list. It is typed Enum over a 0..4 option list
                        /// with default 1 (Text_gelbLicht). Values 5 to 255 fit the byte's maximum
                        /// but are not among the options.
                        /// </summary>
                        public class Par_ColorScheme : Parameter
                        {
                                private Par_ColorScheme(Parameter parameter)
                                {
                                        ParentParameter = parameter;
                                        Initialize(19, AddressAttribute.None, (UInt32) 1, (UInt64) 255, 0, 1, ParameterType.ENUM, Par_ColorScheme.Var_ColorSheme.Create(), 0, false, 6, "Text_FarbederFunktionsbeleuchtung", null);
                                }
                                public static Par_ColorScheme Create(Parameter parameter)
                                {
                                        return new Par_ColorScheme(parameter);
                                }
                                /// <summary>
                                /// Values run 0 to 4 in key order, one per colour key, so the
                                /// stored number is the key's position in this list.
                                /// </summary>
                                public class Var_ColorSheme : VariableEnum
                                {
                                        private Var_ColorSheme()
                                        {
                                                Options options = new Options();
                                                options["Text_weißneutral"] = (Int64) 0;
                                                options["Text_gelbLicht"] = (Int64) 1;
                                                options["Text_rot_orangeHeizung"] = (Int64) 2;
                                                options["Text_violettSzene"] = (Int64) 3;
                                                options["Text_blauJalousie"] = (Int64) 4;
                                                Initialize(options);
                                        }
                                        public static Par_ColorScheme.Var_ColorSheme Create()
                                        {
                                                return new Par_ColorScheme.Var_ColorSheme();
                                        }
                                }
                        }

                        /// <summary>
                        /// One byte at 35, of which it uses only the top three bits. The fourth
                        /// argument, 224, is 0b11100000, which is 7 shifted left by the fifth
                        /// argument, 5. Example: the default 3 (Text_360) occupies the byte as 3 ×
                        /// 32 = 96, and the largest option, 7, as 224, filling the field exactly.
                        /// </summary>
                        public class Par_DrehwinkelHelligkeit : Parameter
                        {
                                private Par_DrehwinkelHelligkeit(Parameter parameter)
                                {
                                        ParentParameter = parameter;
                                        Initialize(35, AddressAttribute.None, (UInt32) 1, (UInt64) 224, 5, 3, ParameterType.ENUM, Par_DrehwinkelHelligkeit.Var_DrehwinkelHelligkeit.Create(), 0, !false, 19, "Text_Drehwinkelfuer100ProzentHelligkeit", "hlpTxt$GUI_Dimmen$Par_DrehwinkelHelligkeit");
                                }
                                public static Par_DrehwinkelHelligkeit Create(Parameter parameter)
                                {
                                        return new Par_DrehwinkelHelligkeit(parameter);
                                }
                                /// <summary>
                                /// Eight options with values 0 to 7, exactly what three bits hold.
                                /// A ninth option would not fit the 224 mask without widening it.
                                /// </summary>
                                public class Var_DrehwinkelHelligkeit : VariableEnum
                                {
                                        private Var_DrehwinkelHelligkeit()
                                        {
                                                Options options = new Options();
                                                options["Text_90"] = (Int64) 0;
                                                options["Text_180"] = (Int64) 1;
                                                options["Text_270"] = (Int64) 2;
                                                options["Text_360"] = (Int64) 3;
                                                options["Text_450"] = (Int64) 4;
                                                options["Text_540"] = (Int64) 5;
                                                options["Text_630"] = (Int64) 6;
                                                options["Text_720"] = (Int64) 7;
                                                Initialize(options);
                                        }
                                        public static Par_DrehwinkelHelligkeit.Var_DrehwinkelHelligkeit Create()
                                        {
                                                return new Par_DrehwinkelHelligkeit.Var_DrehwinkelHelligkeit();
                                        }
                                }
                        }

                        /// <summary>
                        /// One byte at 36, the highest offset used in this file and so the last
                        /// byte of the 20-byte span counted from 17. Its default is 16.
                        /// </summary>
                        public class Par_AnzahlInkremente : Parameter
                        {
                                private Par_AnzahlInkremente(Parameter parameter)
                                {
                                        ParentParameter = parameter;
                                        Initialize(36, AddressAttribute.None, (UInt32) 1, (UInt64) 255, 0, 16, ParameterType.V_CONST, Par_AnzahlInkremente.Var_AnzahlInkremente.Create(), 0, false, 20, "Text_AnzahlderInkremente360", "hlpTxt$GUI_Dimmen$Par_AnzahlInkremente");
                                }
                                public static Par_AnzahlInkremente Create(Parameter parameter)
                                {
                                        return new Par_AnzahlInkremente(parameter);
                                }
                                /// <summary>
                                /// The lower bound is 1, not 0, so a count of zero lies outside the
                                /// range. The upper bound, 255, is the one-byte maximum.
                                /// </summary>
                                public class Var_AnzahlInkremente : VariableUnSigned
                                {
                                        private Var_AnzahlInkremente()
                                        {
                                                Initialize((UInt64)1, (UInt64)255);
                                        }
                                        public static Par_AnzahlInkremente.Var_AnzahlInkremente Create()
                                        {
                                                return new Par_AnzahlInkremente.Var_AnzahlInkremente();
                                        }
                                }
                        }
                }


                /// <summary>
                /// Second page, number 200, at top-level position 7. Obj_Freigabe,
                /// Par_FreigabeInvers and Par_FreigabeInit all find its first child through that
                /// position.
                /// </summary>
                public class Pag_Erweitert : Parameter
                {
                        private Pag_Erweitert(Application application)
                        {
                                Application = application;
                                Initialize(0, AddressAttribute.None, (UInt32) 1, (UInt64) 255, 0, null, ParameterType.V_PAGE, null, 0, !false, 200, "Text_ErweiterteParameter", null);
                        }
                        public static Pag_Erweitert Create(Application application)
                        {
                                return new Pag_Erweitert(application);
                        }

                        /// <summary>
                        /// Par_FreigabeAktiv must stay at 0. The Exists checks read Parameters[0]
                        /// of this page, so moving it would make them test a different setting.
                        /// </summary>
                        public enum ParameterIndex
                        {
                                Par_FreigabeAktiv = 0,
                                Par_FreigabeInvers = 1,
                                Par_FreigabeInit = 2,
                        }

                        /// <summary>
                        /// All three entries are always in the array. The first one decides,
                        /// through the other two's Exists checks, whether those two appear.
                        /// </summary>
                        public override Parameter[] Parameters
                        {
                                get
                                {
                                        if (parameters == null)
                                        {
                                                parameters = new Parameter[]
                                                {
                                                        Par_FreigabeAktiv.Create(this), 
                                                        Par_FreigabeInvers.Create(this), 
                                                        Par_FreigabeInit.Create(this), 
                                                };
                                        }
                                        return parameters;
                                }
                        }


                        /// <summary>
                        /// Switch with default 0 (Text_deaktiviert). Setting it to 1 is what makes
                        /// the enable object and the two following settings exist. It has no Exists
                        /// override of its own.
                        /// </summary>
                        public class Par_FreigabeAktiv : Parameter
                        {
                                private Par_FreigabeAktiv(Parameter parameter)
                                {
                                        ParentParameter = parameter;
                                        // Offset 34 is shared by five settings, each with a fourth
                                        // argument equal to 1 shifted left by its fifth. This one
                                        // is 1 (bit 0), Par_FreigabeInvers 2 (bit 1),
                                        // Par_FreigabeInit 4 (bit 2), Par_StatusProzentWert 8 (bit
                                        // 3) and Par_StatusContexIcon 16 (bit 4). Example: Aktiv
                                        // 1, Invers 1 and StatusContexIcon 1 give 1 + 2 + 16 = 19
                                        // in that byte.
                                        Initialize(34, AddressAttribute.None, (UInt32) 1, (UInt64) 1, 0, 0, ParameterType.ENUM, Par_FreigabeAktiv.Var_FreigabeAktiv.Create(), 0, !false, 18, "Text_Freigabeobjekt", "hlpTxt$GUI_Dimmen$Par_FreigabeAktiv");
                                }
                                public static Par_FreigabeAktiv Create(Parameter parameter)
                                {
                                        return new Par_FreigabeAktiv(parameter);
                                }
                                /// <summary>
                                /// Only 0 and 1 are offered, and only 1 turns on the dependent
                                /// items, since their checks compare with == 1.
                                /// </summary>
                                public class Var_FreigabeAktiv : VariableEnum
                                {
                                        private Var_FreigabeAktiv()
                                        {
                                                Options options = new Options();
                                                options["Text_deaktiviert"] = (Int64) 0;
                                                options["Text_aktiviert"] = (Int64) 1;
                                                Initialize(options);
                                        }
                                        public static Par_FreigabeAktiv.Var_FreigabeAktiv Create()
                                        {
                                                return new Par_FreigabeAktiv.Var_FreigabeAktiv();
                                        }
                                }
                        }

                        /// <summary>
                        /// Bit 1 of offset 34, choosing normal or invers, with default 0.
                        /// </summary>
                        public class Par_FreigabeInvers : Parameter
                        {
                                private Par_FreigabeInvers(Parameter parameter)
                                {
                                        ParentParameter = parameter;
                                        Initialize(34, AddressAttribute.None, (UInt32) 1, (UInt64) 2, 1, 0, ParameterType.ENUM, Par_FreigabeInvers.Var_FreigabeInvers.Create(), 0, !false, 17, "Text_ObjektwertFreigabe", "hlpTxt$GUI_Dimmen$Par_FreigabeInvers");
                                }
                                public static Par_FreigabeInvers Create(Parameter parameter)
                                {
                                        return new Par_FreigabeInvers(parameter);
                                }
                                /// <summary>
                                /// Same test as Obj_Freigabe: shown only when Par_FreigabeAktiv
                                /// exists and holds 1. The sibling is reached through Application
                                /// and the top-level list rather than through ParentParameter, so
                                /// this check depends on the page staying at position 7.
                                /// </summary>
                                public override Boolean Exists
                                {
                                        get
                                        {
                                                if ((Application.Parameters[7].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue) == 1)
                                                {
                                                        return true;
                                                }
                                        else
                                                {
                                                        return false;
                                                }
                                        }
                                }
                                /// <summary>
                                /// Two options fit the single bit that mask 2 allows. A third value
                                /// would need a wider mask.
                                /// </summary>
                                public class Var_FreigabeInvers : VariableEnum
                                {
                                        private Var_FreigabeInvers()
                                        {
                                                Options options = new Options();
                                                options["Text_normal"] = (Int64) 0;
                                                options["Text_invers"] = (Int64) 1;
                                                Initialize(options);
                                        }
                                        public static Par_FreigabeInvers.Var_FreigabeInvers Create()
                                        {
                                                return new Par_FreigabeInvers.Var_FreigabeInvers();
                                        }
                                }
                        }

                        /// <summary>
                        /// Bit 2 of offset 34. Its default is gesperrt (0); the other option is
                        /// freigegeben (1).
                        /// </summary>
                        public class Par_FreigabeInit : Parameter
                        {
                                private Par_FreigabeInit(Parameter parameter)
                                {
                                        ParentParameter = parameter;
                                        Initialize(34, AddressAttribute.None, (UInt32) 1, (UInt64) 4, 2, 0, ParameterType.ENUM, Par_FreigabeInit.Var_FreigabeInit.Create(), 0, !false, 16, "Text_VerhaltenFreigabenachSpannungswiederkehr", "hlpTxt$GUI_Dimmen$Par_FreigabeInit");
                                }
                                public static Par_FreigabeInit Create(Parameter parameter)
                                {
                                        return new Par_FreigabeInit(parameter);
                                }
                                /// <summary>
                                /// Repeats the rule of Par_FreigabeInvers word for word, so the two
                                /// settings always appear and vanish together. With
                                /// Par_FreigabeAktiv at 0, neither of them exists.
                                /// </summary>
                                public override Boolean Exists
                                {
                                        get
                                        {
                                                if ((Application.Parameters[7].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue) == 1)
                                                {
                                                        return true;
                                                }
                                        else
                                                {
                                                        return false;
                                                }
                                        }
                                }
                                /// <summary>
                                /// Two options, 0 and 1, matching the single bit that mask 4 leaves
                                /// for this setting.
                                /// </summary>
                                public class Var_FreigabeInit : VariableEnum
                                {
                                        private Var_FreigabeInit()
                                        {
                                                Options options = new Options();
                                                options["Text_gesperrt"] = (Int64) 0;
                                                options["Text_freigegeben"] = (Int64) 1;
                                                Initialize(options);
                                        }
                                        public static Par_FreigabeInit.Var_FreigabeInit Create()
                                        {
                                                return new Par_FreigabeInit.Var_FreigabeInit();
                                        }
                                }
                        }
                }


                /// <summary>
                /// Third page, number 300, at top-level position 8. Par_ContexIconGroup finds its
                /// first child through that position.
                /// </summary>
                public class Pag_StatusAnzeige : Parameter
                {
                        private Pag_StatusAnzeige(Application application)
                        {
                                Application = application;
                                Initialize(0, AddressAttribute.None, (UInt32) 1, (UInt64) 255, 0, null, ParameterType.V_PAGE, null, 0, !false, 300, "Text_ParameterStatusanzeige", null);
                        }
                        public static Pag_StatusAnzeige Create(Application application)
                        {
                                return new Pag_StatusAnzeige(application);
                        }

                        /// <summary>
                        /// Par_StatusContexIcon must stay at 0, because Par_ContexIconGroup's
                        /// Exists reads Parameters[0] of this page.
                        /// </summary>
                        public enum ParameterIndex
                        {
                                Par_StatusContexIcon = 0,
                                Par_ContexIconGroup = 1,
                                Par_StatusProzentWert = 2,
                        }

                        /// <summary>
                        /// Three children, built once. Only Par_ContexIconGroup is conditionally
                        /// hidden; the other two are always present.
                        /// </summary>
                        public override Parameter[] Parameters
                        {
                                get
                                {
                                        if (parameters == null)
                                        {
                                                parameters = new Parameter[]
                                                {
                                                        Par_StatusContexIcon.Create(this), 
                                                        Par_ContexIconGroup.Create(this), 
                                                        Par_StatusProzentWert.Create(this), 
                                                };
                                        }
                                        return parameters;
                                }
                        }


                        /// <summary>
                        /// Bit 4 of offset 34 (mask 16, shift 4), with default 0. Until it is set
                        /// to 1, the icon choice that follows it is hidden.
                        /// </summary>
                        public class Par_StatusContexIcon : Parameter
                        {
                                private Par_StatusContexIcon(Parameter parameter)
                                {
                                        ParentParameter = parameter;
                                        Initialize(34, AddressAttribute.None, (UInt32) 1, (UInt64) 16, 4, 0, ParameterType.ENUM, Par_StatusContexIcon.Var_StatusContexIcon.Create(), 0, !false, 14, "Text_SymbolfuerStatusanzeige", "hlpTxt$GUI_Dimmen$Par_StatusContexIcon");
                                }
                                public static Par_StatusContexIcon Create(Parameter parameter)
                                {
                                        return new Par_StatusContexIcon(parameter);
                                }
                                /// <summary>
                                /// Offers only 0 and 1. The value 1 is what Par_ContexIconGroup's
                                /// Exists tests for.
                                /// </summary>
                                public class Var_StatusContexIcon : VariableEnum
                                {
                                        private Var_StatusContexIcon()
                                        {
                                                Options options = new Options();
                                                options["Text_deaktiviert"] = (Int64) 0;
                                                options["Text_aktiviert"] = (Int64) 1;
                                                Initialize(options);
                                        }
                                        public static Par_StatusContexIcon.Var_StatusContexIcon Create()
                                        {
                                                return new Par_StatusContexIcon.Var_StatusContexIcon();
                                        }
                                }
                        }

                        /// <summary>
                        /// Two bytes at 24 and 25, between the dim icon at 22 and the title text at
                        /// 26, although it is listed on the status page. Its default is 15005, the
                        /// value listed under Text_Bulb_Elon_Lit.
                        /// </summary>
                        public class Par_ContexIconGroup : Parameter
                        {
                                private Par_ContexIconGroup(Parameter parameter)
                                {
                                        ParentParameter = parameter;
                                        Initialize(24, AddressAttribute.None, (UInt32) 2, (UInt64) 65535, 0, 15005, ParameterType.V_SYMBOL, Par_ContexIconGroup.Var_ContextIconGroup.Create(), 0, !false, 9, "Text_SymbolfuerStatusanzeige", "hlpTxt$GUI_Dimmen$Par_ContexIcon");
                                }
                                public static Par_ContexIconGroup Create(Parameter parameter)
                                {
                                        return new Par_ContexIconGroup(parameter);
                                }
                                /// <summary>
                                /// Reads Application.Parameters[8], which is Pag_StatusAnzeige, and
                                /// then its Parameters[0], which is Par_StatusContexIcon. The
                                /// result is true only when that setting exists and converts to 1.
                                /// Par_StatusProzentWert has no such rule and does not depend on
                                /// it.
                                /// </summary>
                                public override Boolean Exists
                                {
                                        get
                                        {
                                                if ((Application.Parameters[8].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[8].Parameters[0].ParameterValue) == 1)
                                                {
                                                        return true;
                                                }
                                        else
                                                {
                                                        return false;
                                                }
                                        }
                                }
                                /// <summary>
                                /// Seven values from 15002 to 15012, with none between 15007 and
                                /// 15010. The parameter's default, 15005, is among them.
                                /// </summary>
                                public class Var_ContextIconGroup : VariableEnum
                                {
                                        private Var_ContextIconGroup()
                                        {
                                                Options options = new Options();
                                                options["Text_Bulb_Alpha"] = (Int64) 15002;
                                                options["Text_Bulb_Alpha_Lit"] = (Int64) 15003;
                                                options["Text_Bulb_Elon"] = (Int64) 15004;
                                                options["Text_Bulb_Elon_Lit"] = (Int64) 15005;
                                                options["Text_Bulb_Round_Off"] = (Int64) 15006;
                                                options["Text_Bulb_Round_On"] = (Int64) 15011;
                                                options["Text_Bulb_Round"] = (Int64) 15012;
                                                Initialize(options);
                                        }
                                        public static Par_ContexIconGroup.Var_ContextIconGroup Create()
                                        {
                                                return new Par_ContexIconGroup.Var_ContextIconGroup();
                                        }
                                }
                        }

                        /// <summary>
                        /// Bit 3 of offset 34, one bit below Par_StatusContexIcon in that byte even
                        /// though it comes after it in this page's list. It has no Exists override.
                        /// </summary>
                        public class Par_StatusProzentWert : Parameter
                        {
                                private Par_StatusProzentWert(Parameter parameter)
                                {
                                        ParentParameter = parameter;
                                        Initialize(34, AddressAttribute.None, (UInt32) 1, (UInt64) 8, 3, 0, ParameterType.ENUM, Par_StatusProzentWert.Var_StatusProzentWert.Create(), 0, !false, 15, "Text_StatusanzeigeinProzent", "hlpTxt$GUI_Dimmen$Par_StatusProzentWert");
                                }
                                public static Par_StatusProzentWert Create(Parameter parameter)
                                {
                                        return new Par_StatusProzentWert(parameter);
                                }
                                /// <summary>
                                /// Same two-value list as Var_StatusContexIcon and
                                /// Var_FreigabeAktiv, kept as a separate class so that each setting
                                /// builds its own variable through its own Create.
                                /// </summary>
                                public class Var_StatusProzentWert : VariableEnum
                                {
                                        private Var_StatusProzentWert()
                                        {
                                                Options options = new Options();
                                                options["Text_deaktiviert"] = (Int64) 0;
                                                options["Text_aktiviert"] = (Int64) 1;
                                                Initialize(options);
                                        }
                                        public static Par_StatusProzentWert.Var_StatusProzentWert Create()
                                        {
                                                return new Par_StatusProzentWert.Var_StatusProzentWert();
                                        }
                                }
                        }
                }
        }


}
