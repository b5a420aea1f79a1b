/*
 * Describes one sequence-actuator channel as a GenericApplication whose communication objects,
 * parameters and pages are built by static factory methods and kept in arrays filled on first
 * access. The application owns four communication objects and a flat parameter list in which entry
 * 7 is the general page. The value object reads entry 3 of that page every time its Type is
 * requested, so the order of both arrays is relied on elsewhere. Each parameter passes a fixed set
 * of numbers to Initialize and, where needed, a nested variable class that holds a numeric range
 * or a set of named options. Every member gets its owner assigned before its Initialize call runs.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class GUI_SequenzAktor2 : GenericApplication
    {
        #region (Constructors)

        /// <summary>
        /// The constructor is private, so Create is the only way to get an instance. The channel is
        /// stored before Initialize is called.
        /// </summary>
        GUI_SequenzAktor2( Channel channel )
        {
            this.Channel = channel ;
            // The 80 passed here is also the third Initialize argument of Par_OffsetSequenceTitel
            // on the general page. The help key "hlpTxt$GUI_SequenzAktor2" is the prefix that
            // every parameter help key in this class extends with "$" and its own class name.
            this.Initialize(1, AppType.Standard, 0xB000, 80, "Text_Aktiv", "hlpTxt$GUI_SequenzAktor2") ;
        }

        /// <summary>
        /// Each call returns a separate instance, and its object and parameter arrays are built
        /// anew on first access. The same static-Create pattern is repeated for every member class
        /// below.
        /// </summary>
        public static GUI_SequenzAktor2 Create( Channel channel )
        {
            return new GUI_SequenzAktor2( channel ) ;
        }

        #endregion

        #region (Properties)

        protected override ushort ConfigBlockOffset
        {
            get
            {
                // The 20 returned here is the same number Par_ApplicationID passes as its first
                // Initialize argument.
                return 20 ;
            }
        }

        protected override ushort ConfigBlockSizeOffset
        {
            get
            {
                // The 6 returned here is the same number Par_SizeOfConfigBlock passes as its first
                // Initialize argument. Changing either one alone breaks that match.
                return 6 ;
            }
        }

        /// <summary>
        /// Builds the four objects on the first read and returns the cached array on every later
        /// read, so callers always see the same instances.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                if ( this.communicationObjects == null )
                {
                    // The objects are listed in the order of the number they pass first to
                    // Initialize, 0 to 3, so array index and that number agree. Each object
                    // receives this application, and Obj_Wert uses that link to reach
                    // Parameters[7] when its Type is read.
                    this.communicationObjects = new CommunicationObject [] { Obj_Freigabe.Create ( this ),
                        Obj_Wert.Create ( this ),
                        Obj_Sequenz_StartStopp.Create ( this ),
                        Obj_Sequenz_Status.Create ( this ) } ;
                }
                return this.communicationObjects ;
            }
        }

        /// <summary>
        /// Same lazy pattern as CommunicationObjects: filled once, then the cached array is
        /// returned.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                if ( this.parameters == null )
                {
                    // Index 7 must stay Pag_Allgemein, because Obj_Wert.Type reads Parameters[7].
                    // The seven leading parameters pass 0 to 6 as their eleventh Initialize
                    // argument. Their first and third arguments chain without gaps: 5+1=6, 6+2=8,
                    // 8+3=11, 11+3=14, 14+3=17, 17+3=20, 20+2=22, and 22 is the first argument of
                    // Par_OffsetSequenceTitel.
                    this.parameters = new Parameter [] { Par_DataPointEntries.Create ( this ),
                            Par_SizeOfConfigBlock.Create ( this ),
                            Par_DataPoint_Freigabe.Create ( this ),
                            Par_DataPoint_Wert.Create ( this ),
                            Par_DataPoint_Sequenz_Start_Stopp.Create ( this ),
                            Par_DataPoint_Sequenz_Status.Create ( this ),
                            Par_ApplicationID.Create ( this ),
                            Pag_Allgemein.Create ( this ),
                            Pag_Erweitert.Create ( this ),
                            Pag_Wertepaare_Allgemein.Create ( this ),
                            Pag_Wertepaar1.Create ( this ),
                            Pag_Wertepaar2.Create ( this ),
                            Pag_Wertepaar3.Create ( this ),
                            Pag_Wertepaar4.Create ( this ),
                            Pag_Wertepaar5.Create ( this ),
                            Pag_Wertepaar6.Create ( this ),
                            Pag_Wertepaar7.Create ( this ),
                            Pag_Wertepaar8.Create ( this ),
                            Pag_Wertepaar9.Create ( this ),
                            Pag_Wertepaar10.Create ( this ),
                            Pag_Wertepaar11.Create ( this ),
                            Pag_Wertepaar12.Create ( this )
                            } ;
                }
                return this.parameters ;
            }
        }

        #endregion

        #region (CommunicationObjects)

        /// <summary>
        /// Enable object. It passes 0 as both its first and eleventh Initialize argument and does
        /// not override Type, so it keeps the 1-bit type given to Initialize.
        /// </summary>
        public class Obj_Freigabe : CommunicationObject
        {
            #region (Constructors)

            Obj_Freigabe( Application application )
            {
                this.Application = application;
                // The flag sequence true, false, true, false, false, false, true is also used by
                // Obj_Wert and Obj_Sequenz_Status. Only Obj_Sequenz_StartStopp passes a different
                // sequence.
                this.Initialize(0, true, false, true, false, false, false, true, 3, ObjectType.Bit, 0, "Text_Freigabe", null) ;
            }

            /// <summary>
            /// "new" hides the base Create, so callers get the derived type without a cast. The
            /// base method is not overridden.
            /// </summary>
            public static new Obj_Freigabe Create( Application application )
            {
            	return new Obj_Freigabe( application ) ;
            }

            #endregion
        }

        /// <summary>
        /// Value object, number 1. It is the only object here that overrides Type, so its reported
        /// type follows the value format chosen on the general page instead of the Undefined passed
        /// to Initialize.
        /// </summary>
        public class Obj_Wert : CommunicationObject
        {
            #region (Constructors)

            Obj_Wert( Application application )
            {
                this.Application = application;
                this.Initialize(1, true, false, true, false, false, false, true, 3, ObjectType.Unknown, 1, "Text_Sequenzwert", null) ;
            }

            public static new Obj_Wert Create( Application application )
            {
            	return new Obj_Wert( application ) ;
            }

            #endregion

            #region (Properties)

            /// <summary>
            /// Type is evaluated on every read and not cached. A change to the format parameter
            /// shows up the next time Type is read.
            /// </summary>
            public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type
            {
                get
                {
                    // Parameters[7] is Pag_Allgemein, and its Parameters[3] is
                    // Par_ConfigFormatWert (see ParameterIndex.Par_ConfigFormatWert). Exists is
                    // tested first and && short-circuits, so ParameterValue, the position of the
                    // chosen option, is never converted while the parameter does not exist. The
                    // same test is repeated in each branch, and the first branch that matches wins.
                    if ( ( this.Application.Parameters[7].Parameters[3].Exists == true ) && ( System.Convert.ToInt64 ( this.Application.Parameters[7].Parameters[3].ParameterValue ) == 1 ) )
                    {
                        // Position 1, the percent option, is one byte.
                        ObjectType objectType = ObjectType.U8 ;
                        if ( objectType != ObjectType.None )
                        {
                            return objectType;
                        }
                        return base.Type;
                    }
                    else if ( ( this.Application.Parameters[7].Parameters[3].Exists == true ) && ( System.Convert.ToInt64 ( this.Application.Parameters[7].Parameters[3].ParameterValue ) == 2 ) )
                    {
                        // Position 2, the 0 to 255 option, is one byte.
                        ObjectType objectType2 = ObjectType.U8 ;
                        if ( objectType2 != ObjectType.None )
                        {
                            return objectType2;
                        }
                        return base.Type;
                    }
                    else if ( ( this.Application.Parameters[7].Parameters[3].Exists == true ) && ( System.Convert.ToInt64 ( this.Application.Parameters[7].Parameters[3].ParameterValue ) == 3 ) )
                    {
                        // Position 3, the scene number, is one byte.
                        ObjectType objectType2 = ObjectType.U8 ;
                        if ( objectType2 != ObjectType.None )
                        {
                            return objectType2;
                        }
                        return base.Type;
                    }
                    else if ( ( this.Application.Parameters[7].Parameters[3].Exists == true ) && ( System.Convert.ToInt64 ( this.Application.Parameters[7].Parameters[3].ParameterValue ) == 4 ) )
                    {
                        // Position 4 is the 2-byte float.
                        ObjectType objectType3 = ObjectType.F16 ;
                        if ( objectType3 != ObjectType.None )
                        {
                            return objectType3;
                        }
                        return base.Type;
                    }
                    else if ( ( this.Application.Parameters[7].Parameters[3].Exists == true ) && ( System.Convert.ToInt64 ( this.Application.Parameters[7].Parameters[3].ParameterValue ) == 5 ) )
                    {
                        // Position 5 is the 2-byte unsigned value.
                        ObjectType objectType4 = ObjectType.U16 ;
                        if ( objectType4 != ObjectType.None )
                        {
                            return objectType4;
                        }
                        return base.Type;
                    }
                    // Reached when the format parameter does not exist or holds position 0, the
                    // 1-bit option.
                    return ObjectType.Bit ;
                }
            }

            #endregion
        }

        /// <summary>
        /// Start/stop object, number 2, passed as both its first and eleventh argument.
        /// </summary>
        public class Obj_Sequenz_StartStopp : CommunicationObject
        {
            #region (Constructors)

            Obj_Sequenz_StartStopp( Application application )
            {
                this.Application = application;
                // Its flag sequence differs from the other three objects: the third argument is
                // true, the fourth false and the sixth true.
                this.Initialize(2, true, true, false, false, true, false, true, 3, ObjectType.Bit, 2, "Text_SequenzStart_Stopp", null) ;
            }

            public static new Obj_Sequenz_StartStopp Create( Application application )
            {
            	return new Obj_Sequenz_StartStopp( application ) ;
            }

            #endregion
        }

        /// <summary>
        /// Status object, number 3. It uses the same flag sequence as the enable and value objects
        /// and keeps the 1-bit type.
        /// </summary>
        public class Obj_Sequenz_Status : CommunicationObject
        {
            #region (Constructors)

            Obj_Sequenz_Status( Application application )
            {
                this.Application = application;
                this.Initialize(3, true, false, true, false, false, false, true, 3, ObjectType.Bit, 3, "Text_SequenzStatus", null) ;
            }

            public static new Obj_Sequenz_Status Create( Application application )
            {
            	return new Obj_Sequenz_Status( application ) ;
            }

            #endregion
        }

        #endregion

        #region (Parameters)

        /// <summary>
        /// First fixed parameter in the application list, with eleventh argument 0. Its sixth
        /// argument, 4, equals the number of objects built by CommunicationObjects.
        /// </summary>
        public class Par_DataPointEntries : Parameter
        {
            #region (Constructors)

            Par_DataPointEntries( Application application )
            {
                this.Application = application;
                // The third argument 1 goes with the fourth argument 255, which is 2^8−1. The same
                // pairing holds elsewhere: 2 goes with 65535 (2^16−1) and 3 goes with 16777215
                // (2^24−1).
                this.Initialize(5, AddressAttribute.None, 1, 255, 0, 4, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPointEntries.Create(), 0, false, 0, "Text_AnzahlderObjekte", null) ;
            }

            public static new Par_DataPointEntries Create( Application application )
            {
            	return new Par_DataPointEntries( application ) ;
            }

            #endregion

            #region (Variables)

            public class Var_DataPointEntries : VariableUnSigned
            {
                #region (Constructors)

                Var_DataPointEntries()
                {
                    // The range 0 to 255 equals the 0 and 255 limit of the parameter's own
                    // arguments.
                    this.Initialize(0, 255) ;
                }

                public static new Var_DataPointEntries Create()
                {
                    return new Var_DataPointEntries() ;
                }

                #endregion
            }

            #endregion
        }

        public class Par_SizeOfConfigBlock : Parameter
        {
            #region (Constructors)

            Par_SizeOfConfigBlock( Application application )
            {
                this.Application = application;
                // First argument 6 matches ConfigBlockSizeOffset. The third argument 2 pairs with
                // 65535, and the sixth argument is 60.
                this.Initialize(6, AddressAttribute.None, 2, 65535, 0, 60, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 1, "Text_AnzahlderDatendieandasDisplaygesendetwerden", null) ;
            }

            public static new Par_SizeOfConfigBlock Create( Application application )
            {
            	return new Par_SizeOfConfigBlock( application ) ;
            }

            #region (Variables)

            public class Var_SizeOfConfigBlock : VariableUnSigned
            {
                #region (Constructors)

                Var_SizeOfConfigBlock()
                {
                    // The range 0 to 65535 covers every value that the two-unit width passed above
                    // allows.
                    this.Initialize(0, 65535) ;
                }

                public static new Var_SizeOfConfigBlock Create()
                {
                    return new Var_SizeOfConfigBlock() ;
                }

                #endregion
            }

            #endregion

            #endregion
        }

        public class Par_DataPoint_Freigabe : Parameter
        {
            #region (Constructors)

            Par_DataPoint_Freigabe( Application application )
            {
                this.Application = application;
                // The four data-point parameters share third argument 3, fourth argument 16777215
                // and a variable of the same range. They differ only in the first argument (8, 11,
                // 14, 17), the sixth argument and the eleventh argument (2 to 5). All share the
                // label key "Text_", while their help keys are distinct.
                this.Initialize(8, AddressAttribute.None, 3, 16777215, 0, 256, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_Freigabe.Create(), 0, false, 2, "Text_", "hlpTxt$GUI_SequenzAktor2$Par_DataPoint_Freigabe") ;
            }

            public static new Par_DataPoint_Freigabe Create( Application application )
            {
            	return new Par_DataPoint_Freigabe( application ) ;
            }

            #region (Variables)

            public class Var_DataPoint_Freigabe : VariableUnSigned
            {
                #region (Constructors)

                Var_DataPoint_Freigabe()
                {
                    // The range 0 to 16777215 (2^24−1) matches the fourth Initialize argument.
                    this.Initialize(0, 16777215) ;
                }

                public static new Var_DataPoint_Freigabe Create()
                {
                    return new Var_DataPoint_Freigabe() ;
                }

                #endregion
            }

            #endregion

            #endregion
        }

        public class Par_DataPoint_Wert : Parameter
        {
            #region (Constructors)

            Par_DataPoint_Wert( Application application )
            {
                this.Application = application;
                // Second data-point parameter. It starts at 11, right after the 8+3 taken by
                // Par_DataPoint_Freigabe.
                this.Initialize(11, AddressAttribute.None, 3, 16777215, 0, 66048, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_Wert.Create(), 0, false, 3, "Text_", "hlpTxt$GUI_SequenzAktor2$Par_DataPoint_Wert") ;
            }

            public static new Par_DataPoint_Wert Create( Application application )
            {
            	return new Par_DataPoint_Wert( application ) ;
            }

            #region (Variables)

            public class Var_DataPoint_Wert : VariableUnSigned
            {
                #region (Constructors)

                Var_DataPoint_Wert()
                {
                    this.Initialize(0, 16777215) ;
                }

                public static new Var_DataPoint_Wert Create()
                {
                    return new Var_DataPoint_Wert() ;
                }

                #endregion
            }

            #endregion

            #endregion
        }

        public class Par_DataPoint_Sequenz_Start_Stopp : Parameter
        {
            #region (Constructors)

            Par_DataPoint_Sequenz_Start_Stopp( Application application )
            {
                this.Application = application;
                // Third data-point parameter, at 14, which is 11+3.
                this.Initialize(14, AddressAttribute.None, 3, 16777215, 0, 131843, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_Sequenz_Start_Stopp.Create(), 0, false, 4, "Text_", "hlpTxt$GUI_SequenzAktor2$Par_DataPoint_Sequenz_Start_Stopp") ;
            }

            public static new Par_DataPoint_Sequenz_Start_Stopp Create( Application application )
            {
            	return new Par_DataPoint_Sequenz_Start_Stopp( application ) ;
            }

            #region (Variables)

            public class Var_DataPoint_Sequenz_Start_Stopp : VariableUnSigned
            {
                #region (Constructors)

                Var_DataPoint_Sequenz_Start_Stopp()
                {
                    this.Initialize(0, 16777215) ;
                }

                public static new Var_DataPoint_Sequenz_Start_Stopp Create()
                {
                    return new Var_DataPoint_Sequenz_Start_Stopp() ;
                }

                #endregion
            }

            #endregion

            #endregion
        }

        public class Par_DataPoint_Sequenz_Status : Parameter
        {
            #region (Constructors)

            Par_DataPoint_Sequenz_Status( Application application )
            {
                this.Application = application;
                // Last data-point parameter, at 17, which is 14+3. The next entry,
                // Par_ApplicationID, starts at 17+3=20.
                this.Initialize(17, AddressAttribute.None, 3, 16777215, 0, 197632, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DataPoint_Sequenz_Status.Create(), 0, false, 5, "Text_", "hlpTxt$GUI_SequenzAktor2$Par_DataPoint_Sequenz_Status") ;
            }

            public static new Par_DataPoint_Sequenz_Status Create( Application application )
            {
            	return new Par_DataPoint_Sequenz_Status( application ) ;
            }

            #region (Variables)

            public class Var_DataPoint_Sequenz_Status : VariableUnSigned
            {
                #region (Constructors)

                Var_DataPoint_Sequenz_Status()
                {
                    this.Initialize(0, 16777215) ;
                }

                public static new Var_DataPoint_Sequenz_Status Create()
                {
                    return new Var_DataPoint_Sequenz_Status() ;
                }

                #endregion
            }

            #endregion

            #endregion
        }

        public class Par_ApplicationID : Parameter
        {
            #region (Constructors)

            Par_ApplicationID( Application application )
            {
                this.Application = application;
                // First argument 20 equals ConfigBlockOffset. The third argument 2 and the fourth
                // argument 65535 follow the same width pairing as Par_SizeOfConfigBlock. This is
                // the last fixed parameter, with eleventh argument 6.
                this.Initialize(20, AddressAttribute.None, 2, 65535, 0, 49172, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ApplicationID.Create(), 0, false, 6, "Text_", null) ;
            }

            public static new Par_ApplicationID Create( Application application )
            {
            	return new Par_ApplicationID( application ) ;
            }

            #region (Variables)

            public class Var_ApplicationID : VariableUnSigned
            {
                #region (Constructors)

                Var_ApplicationID()
                {
                    // The range 0 to 65535 matches the fourth Initialize argument.
                    this.Initialize(0, 65535) ;
                }

                public static new Var_ApplicationID Create()
                {
                    return new Var_ApplicationID() ;
                }

                #endregion
            }

            #endregion

            #endregion
        }

        #endregion

        #region (Pages)

        /// <summary>
        /// General page. It is created with AddressAttribute.NoAddress, an Undefined parameter type
        /// and no variable, and it groups five children that receive the page as their
        /// ParentParameter instead of the application.
        /// </summary>
        public class Pag_Allgemein : Parameter
        {
            #region (Enums)

            /// <summary>
            /// Lists the positions of the children in the array built by Parameters. Obj_Wert.Type
            /// uses the literal 3 rather than this enum, so reordering the children means updating
            /// this enum, that literal and the array together.
            /// </summary>
            public enum ParameterIndex
            {
                Par_OffsetSequenceTitel = 0,
                Par_FastDelay = 1,
                Par_FormatSequenzdauer = 2,
                Par_ConfigFormatWert = 3,
                Par_LogikStatusMeldung = 4
            }

            #endregion

            #region (Constructors)

            Pag_Allgemein( Application application )
            {
                this.Application = application;
                // Its eleventh argument is 100, while Pag_Erweitert passes 200 and the children
                // pass small numbers.
                this.Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 100, "Text_allgemeineParameter_0", null) ;
            }

            public static new Pag_Allgemein Create( Application application )
            {
            	return new Pag_Allgemein( application ) ;
            }

            /// <summary>
            /// Built once on first read. The creation order must match the ParameterIndex values
            /// above.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    if ( this.parameters == null )
                    {
                        this.parameters = new Parameter [] { Par_OffsetSequenceTitel.Create ( this ),
                            Par_FastDelay.Create ( this ),
                            Par_FormatSequenzdauer.Create ( this ),
                            Par_ConfigFormatWert.Create ( this ),
                            Par_LogikStatusMeldung.Create ( this )
                            } ;
                    }
                    return this.parameters ;
                }
            }

            #endregion

            #region (Parameters)

            public class Par_OffsetSequenceTitel : Parameter
            {
                #region (Constructors)

                Par_OffsetSequenceTitel( Parameter parameter )
                {
                    this.ParentParameter = parameter;
                    // Multi-line string parameter whose first argument 22 follows the 20+2 of
                    // Par_ApplicationID. It passes no variable, and its sixth argument is a text
                    // key instead of a number.
                    this.Initialize(22, AddressAttribute.None, 80, 0, 0, "Text_Sequenz", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 7, "Text_Sequenzname", "hlpTxt$GUI_SequenzAktor2$Par_OffsetSequenceTitel") ;
                }

                public static new Par_OffsetSequenceTitel Create( Parameter parameter )
                {
                	return new Par_OffsetSequenceTitel( parameter ) ;
                }

                #endregion
            }

            public class Par_FastDelay : Parameter
            {
                #region (Constructors)

                Par_FastDelay( Parameter parameter )
                {
                    this.ParentParameter = parameter;
                    // First argument 24 and eleventh argument 8, the same eleventh argument used
                    // by Par_FormatSequenzdauer. The sixth argument is 5.
                    this.Initialize(24, AddressAttribute.None, 1, 255, 0, 5, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_FastDelay.Create(), 0, true, 8, "Text_SequenzdauerbeimSchnelldurchlaufs", "hlpTxt$GUI_SequenzAktor2$Par_FastDelay") ;
                }

                public static new Par_FastDelay Create( Parameter parameter )
                {
                	return new Par_FastDelay( parameter ) ;
                }

                #endregion

                #region (Variables)

                public class Var_FastDelay : VariableUnSigned
                {
                    #region (Constructors)

                    Var_FastDelay()
                    {
                        // Unlike every other unsigned variable in this class, the range starts at
                        // 1 rather than 0.
                        this.Initialize(1, 255) ;
                    }

                    public static new Var_FastDelay Create()
                    {
                        return new Var_FastDelay() ;
                    }

                    #endregion
                }

                #endregion
            }

            public class Par_FormatSequenzdauer : Parameter
            {
                #region (Constructors)

                Par_FormatSequenzdauer( Parameter parameter )
                {
                    this.ParentParameter = parameter;
                    // Shares first argument 25 with Par_ConfigFormatWert. Here the fourth and
                    // fifth arguments are 16 and 4; there they are 15 and 0. 16 is 1<<4, so the
                    // fifth argument is the position of the fourth argument's lowest set bit. 15
                    // covers bits 0 to 3, so the two values have no bit in common.
                    this.Initialize(25, AddressAttribute.None, 1, 16, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_FormatSequenzdauer.Create(), 0, false, 8, "Text_EingabeformatderSequenzdauer", "hlpTxt$GUI_SequenzAktor2$Par_FormatSequenzdauer") ;
                }

                public static new Par_FormatSequenzdauer Create( Parameter parameter )
                {
                	return new Par_FormatSequenzdauer( parameter ) ;
                }

                #endregion

                #region (Variables)

                public class Var_FormatSequenzdauer : VariableEnum
                {
                    #region (Constructors)

                    Var_FormatSequenzdauer()
                    {
                        // Options maps each text key to the number stored for that choice. Here
                        // the choices are 0 and 1.
                        Options options = new Options() ;
                        options["Text_mmss"] = 0;
                        options["Text_hhmm"] = 1;
                        this.Initialize(options) ;
                    }

                    public static new Var_FormatSequenzdauer Create()
                    {
                        return new Var_FormatSequenzdauer() ;
                    }

                    #endregion
                }

                #endregion
            }

            public class Par_ConfigFormatWert : Parameter
            {
                #region (Constructors)

                Par_ConfigFormatWert( Parameter parameter )
                {
                    this.ParentParameter = parameter;
                    // Enum parameter at 25 with fourth argument 15 and fifth argument 0. Its
                    // stored option position is what Obj_Wert.Type compares against 1 to 5.
                    this.Initialize(25, AddressAttribute.None, 1, 15, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_ConfigFormatWert.Create(), 0, true, 9, "Text_Objekttyp", "hlpTxt$GUI_SequenzAktor2$Par_ConfigFormatWert") ;
                }

                public static new Par_ConfigFormatWert Create( Parameter parameter )
                {
                	return new Par_ConfigFormatWert( parameter ) ;
                }

                #endregion

                #region (Variables)

                public class Var_ConfigFormatWert : VariableEnum
                {
                    #region (Constructors)

                    Var_ConfigFormatWert()
                    {
                        // The numbers written to the device are not consecutive and do not follow
                        // the listing order: 8, 9, 0, 11, 2, 3. The parameter itself holds the
                        // list position, which the rules of this application compare. All of the
                        // numbers are at most 15, the fourth Initialize argument.
                        Options options = new Options() ;
                        options["Text_1BitSchalten"] = 8;
                        options["Text_1Byte0100Prozent"] = 9;
                        options["Text_1Byte0255"] = 0;
                        options["Text_Lichtszenennummer"] = 11;
                        options["Text_2ByteFloat"] = 2;
                        options["Text_2ByteUnsigned"] = 3;
                        this.Initialize(options) ;
                    }

                    public static new Var_ConfigFormatWert Create()
                    {
                        return new Var_ConfigFormatWert() ;
                    }

                    #endregion
                }

                #endregion
            }

            public class Par_LogikStatusMeldung : Parameter
            {
                #region (Constructors)

                Par_LogikStatusMeldung( Parameter parameter )
                {
                    this.ParentParameter = parameter;
                    // Shares first argument 26 with the two reset parameters on Pag_Erweitert.
                    // Their fourth arguments are 32, 1 and 2, which are the distinct bits 5, 0 and
                    // 1. The fifth argument 5 is again the position of that bit.
                    this.Initialize(26, AddressAttribute.None, 1, 32, 5, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_LogikStatusMeldung.Create(), 0, true, 12, "Text_ObjektwertSequenzstatus", "hlpTxt$GUI_SequenzAktor2$Par_LogikStatusMeldung") ;
                }

                public static new Par_LogikStatusMeldung Create( Parameter parameter )
                {
                	return new Par_LogikStatusMeldung( parameter ) ;
                }

                #endregion

                #region (Variables)

                public class Var_LogikStatusMeldung : VariableEnum
                {
                    #region (Constructors)

                    Var_LogikStatusMeldung()
                    {
                        // "Text_normal" stores 0 and "Text_invers" stores 1.
                        Options options = new Options() ;
                        options["Text_normal"] = 0;
                        options["Text_invers"] = 1;
                        this.Initialize(options) ;
                    }

                    public static new Var_LogikStatusMeldung Create()
                    {
                        return new Var_LogikStatusMeldung() ;
                    }

                    #endregion
                }

                #endregion
            }

            #endregion
        }

        public partial class Pag_Erweitert : Parameter
        {
            #region (Constructors)

            Pag_Erweitert( Application application )
            {
                this.Application = application;
                // Advanced page, built like Pag_Allgemein as a virtual grouping node, with
                // eleventh argument 200.
                this.Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 200, "Text_ErweiterteParameter", null) ;
            }

            public static new Pag_Erweitert Create( Application application )
            {
            	return new Pag_Erweitert( application ) ;
            }

            public override Parameter[] Parameters
            {
                get
                {
                    if ( this.parameters == null )
                    {
                        // Built once on first read. It holds twelve children in a fixed order, and
                        // each receives this page as its ParentParameter.
                        this.parameters = new Parameter [] { Par_Freigabe_nach_Reset.Create ( this ),
                            Par_Freigabe_nach_Reset_senden.Create ( this ),
                            Par_StepWidth_1Bit.Create ( this ),
                            Par_StepWidth_1Byte0_100.Create ( this ),
                            Par_StepWidth_1Byte0_255.Create ( this ),
                            Par_StepWidth_LSN.Create ( this ),
                            Par_StepWidth_2ByteFloat.Create ( this ),
                            Par_StepWidth_2ByteUnsigned.Create ( this ),
                            Par_Sequenz_Start_Stopp_Logik.Create ( this ),
                            Par_Sequenz_nach_Reset.Create ( this ),
                            Par_Sequenzschleife.Create ( this ),
                            Par_Sequenz_ueberschreiben.Create ( this )
                            } ;
                    }
                    return this.parameters ;
                }
            }

            #endregion

            #region (Parameters)

            public class Par_Freigabe_nach_Reset : Parameter
            {
                #region (Constructors)

                Par_Freigabe_nach_Reset( Parameter parameter )
                {
                    this.ParentParameter = parameter;
                    // First argument 26, fourth argument 1 (bit 0) and fifth argument 0. The sixth
                    // argument 1 equals the stored number of the "Text_aktiviert" option below.
                    this.Initialize(26, AddressAttribute.None, 1, 1, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Freigabe_nach_Reset.Create(), 0, true, 16, "Text_VerhaltenFreigabenachSpannungswiederkehr", "hlpTxt$GUI_SequenzAktor2$Par_Freigabe_nach_Reset") ;
                }

                public static new Par_Freigabe_nach_Reset Create( Parameter parameter )
                {
                	return new Par_Freigabe_nach_Reset( parameter ) ;
                }

                #endregion

                #region (Variables)

                public class Var_Freigabe_nach_Reset : VariableEnum
                {
                    #region (Constructors)

                    Var_Freigabe_nach_Reset()
                    {
                        Options options = new Options() ;
                        // Two choices: "Text_deaktiviert" stores 0 and "Text_aktiviert" stores 1.
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options) ;
                    }

                    public static new Var_Freigabe_nach_Reset Create()
                    {
                        return new Var_Freigabe_nach_Reset() ;
                    }

                    #endregion
                }

                #endregion
            }

            public partial class Par_Freigabe_nach_Reset_senden : Parameter
            {
                #region (Constructors)

                Par_Freigabe_nach_Reset_senden( Parameter parameter )
                {
                    this.ParentParameter = parameter;
                    // First argument 26, fourth argument 2 (bit 1) and fifth argument 1, so it
                    // shares position 26 with the previous parameter without sharing a bit. Its
                    // eleventh argument is 15, while the previous parameter passes 16.
                    this.Initialize(26, AddressAttribute.None, 1, 2, 1, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Freigabe_nach_Reset_senden.Create(), 0, true, 15, "Text_FreigabeSequenzsendennachReset", "hlpTxt$GUI_SequenzAktor2$Par_Freigabe_nach_Reset_senden") ;
                }

                public static new Par_Freigabe_nach_Reset_senden Create( Parameter parameter )
                {
                	return new Par_Freigabe_nach_Reset_senden( parameter ) ;
                }

                #endregion
            }

            #endregion
        }

        #endregion
    }
}
