/*
 * Describes one application of a channel, with an object of ObjectType.Bit, an object of
 * ObjectType.Control4, a free timer parameter and two enumeration parameters. Every nested class
 * is built through a private constructor and a static Create. Create passes the application in as
 * the owner. The application builds its object and parameter arrays on first read and caches them
 * in fields. The Bit object decides whether it is present by reading the Parameters array through
 * ParameterIndex, so the order of that array and of the enum must stay the same.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class App_DimmenTaste : Application
    {
        /// <summary>
        /// The constructor is private, so instances come only from Create; Channel is assigned
        /// first, so it is already set when Initialize runs.
        /// </summary>
        private App_DimmenTaste(Channel channel)
            : base()
        {
            this.Channel = channel;
            this.Initialize(1, AppType.Standard, 45071, 8, "Text_DimmenWippelinksrechts", "hlpTxt$App_DimmenTaste");
        }

        public static App_DimmenTaste Create(Channel channel)
        {
            App_DimmenTaste rValue = new App_DimmenTaste(channel);

            return rValue;
        }

        #region ID:44/44 CommunicationObjects
        /// <summary>
        /// Built on the first read and cached in communicationObjects, so every later read returns
        /// the same two instances, each owned by this application.
        /// </summary>
        override public CommunicationObject[] CommunicationObjects
        {
            get
            {
                if (communicationObjects == null)
                {
                    communicationObjects = new CommunicationObject[]
                        {
                            Obj_Wert1Bit.Create(this)
                          , Obj_Wert4Bit.Create(this)
                        };
                }
                return communicationObjects;
            }
        }

        public class Obj_Wert1Bit : CommunicationObject
        {
            private Obj_Wert1Bit(Application application)
                : base()
            {
                this.Application = application;
                // The first argument, 0, equals this object's position in CommunicationObjects,
                // just as Obj_Wert4Bit passes 1 for its position.
                this.Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Schalten", null);
            }

            public static new Obj_Wert1Bit Create(Application application)
            {
                Obj_Wert1Bit communicationObject = new Obj_Wert1Bit(application);

                return communicationObject;
            }

            #region CommunicationObject - Existenz
            /// <summary>
            /// Reads Par_ArbeitsweiseSchalt through ParameterIndex, so it relies on Parameters
            /// keeping that parameter at index 1. Convert.ToInt64 turns a null value into 0, which
            /// counts as absent; a value it cannot convert throws instead of returning false.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // The switching object exists only while the switching mode parameter exists
                    // and holds option position 1, 2 or 3 (off, on, alternating); with position 0
                    // (deactivated) or a hidden parameter it is absent.
                    if( ((Application.Parameters[(int)ParameterIndex.Par_ArbeitsweiseSchalt].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ArbeitsweiseSchalt].ParameterValue) == 3))
                    ||(Application.Parameters[(int)ParameterIndex.Par_ArbeitsweiseSchalt].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ArbeitsweiseSchalt].ParameterValue) == 2)
                    ||(Application.Parameters[(int)ParameterIndex.Par_ArbeitsweiseSchalt].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ArbeitsweiseSchalt].ParameterValue) == 1))
                    {
                        // Example: a value of 2 fails the first test and matches the second, so
                        // the result is true; 0, the number Var_ArbeitsweiseSchalt gives
                        // Text_abwechselndeinaus, fails all three tests and falls to false.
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

        public class Obj_Wert4Bit : CommunicationObject
        {
            private Obj_Wert4Bit(Application application)
                : base()
            {
                this.Application = application;
                // This class does not override Exists, so whether it is present is left to the
                // base CommunicationObject.
                this.Initialize(1, true, false, true, false, false, false, true, 3, ObjectType.Control4, 1, "Text_relativesDimmen", null);
            }

            public static new Obj_Wert4Bit Create(Application application)
            {
                Obj_Wert4Bit communicationObject = new Obj_Wert4Bit(application);

                return communicationObject;
            }
        }
        #endregion

        #region ID:0/3 Parameters
        /// <summary>
        /// Built once and cached like CommunicationObjects; the order of the array must match
        /// ParameterIndex, because lookups such as Obj_Wert1Bit.Exists index it by
        /// (int)ParameterIndex.
        /// </summary>
        override public Parameter[] Parameters
        {
            get
            {
                if (parameters == null)
                {
                    parameters = new Parameter[]
                        {
                            Par_ZeitLangBed.Create(this)
                          , Par_ArbeitsweiseSchalt.Create(this)
                          , Par_ArbeitsweiseDimm.Create(this)
                        };
                }
                return parameters;
            }
        }

        /// <summary>
        /// Each value is the parameter's position in Parameters. It also equals the third-from-last
        /// Initialize argument of the matching class (0, 1, 2), so keep all three in step when
        /// adding a parameter.
        /// </summary>
        public enum ParameterIndex
        {
              Par_ZeitLangBed = 0
            , Par_ArbeitsweiseSchalt = 1
            , Par_ArbeitsweiseDimm = 2
        }

        #region PID:5//ID:2080/NodeID:179080
        public class Par_ZeitLangBed : FreeTimer
        {
            private Par_ZeitLangBed(Application application)
                : base()
            {
                this.Application = application;
                // Var_ZeitLangBed supplies the variable; Factor and Range are set only after
                // Initialize, from shared global variable factories.
                this.Initialize(5, AddressAttribute.None, 2, 255, 8, 400, ParameterType.V_DYN_FREETIMER, Var_ZeitLangBed.Create(), 0, true, 0, "Text_ZeitfuerLangbedienungs", "hlpTxt$App_DimmenTaste$Par_ZeitLangBed");
                // Both casts throw InvalidCastException if the global Create methods return a
                // different variable type.
                this.Factor = (VariableUnSigned)Global_Var_Factor.Create();
                this.Range = (VariableEnum)Global_Var_Range.Create();
            }

            public static new Par_ZeitLangBed Create(Application application)
            {
                Par_ZeitLangBed parameter = new Par_ZeitLangBed(application);

                return parameter;
            }

            #region Par_ZeitLangBed - Var_ZeitLangBed
            public class Var_ZeitLangBed : VariableFreeTimer
            {
                private Var_ZeitLangBed()
                    : base()
                {
                    // Each Par_ZeitLangBed gets a fresh Var_ZeitLangBed from Create, so no two
                    // parameters share this variable.
                    this.Initialize((UInt64)300, (UInt64)3000, 100, "s");
                }

                public static new Var_ZeitLangBed Create()
                {
                    Var_ZeitLangBed currentVariable = new Var_ZeitLangBed();

                    return currentVariable;
                }
            }
            #endregion
        }
        #endregion

        #region PID:7//ID:2083/NodeID:179100
        public class Par_ArbeitsweiseSchalt : Parameter
        {
            private Par_ArbeitsweiseSchalt(Application application)
                : base()
            {
                this.Application = application;
                // An ENUM parameter whose allowed values come from the options table in its nested
                // Var_ArbeitsweiseSchalt.
                this.Initialize(7, AddressAttribute.None, 1, 192, 6, 3, ParameterType.ENUM, Var_ArbeitsweiseSchalt.Create(), 0, true, 1, "Text_ArbeitsweisederWippefuerSchalten", "hlpTxt$App_DimmenTaste$Par_ArbeitsweiseSchalt");
            }

            public static new Par_ArbeitsweiseSchalt Create(Application application)
            {
                Par_ArbeitsweiseSchalt parameter = new Par_ArbeitsweiseSchalt(application);

                return parameter;
            }

            #region Par_ArbeitsweiseSchalt - Var_ArbeitsweiseSchalt
            public class Var_ArbeitsweiseSchalt : VariableEnum
            {
                private Var_ArbeitsweiseSchalt()
                    : base()
                {
                    Options options = new Options();
                    // Obj_Wert1Bit.Exists compares the option positions, so reordering them
                    // changes when the switching object appears.
                    options["Text_deaktiviert"] = 3;
                    // The numbers run down from 3 to 0 in the order the options are added;
                    // Obj_Wert1Bit.Exists treats 1, 2 and 3 as present and only 0 as absent.
                    options["Text_aus_0"] = 2;
                    options["Text_ein_0"] = 1;
                    options["Text_abwechselndeinaus"] = 0;
                    // Initialize receives the table only after every option has been added.
                    this.Initialize(options);
                }

                public static new Var_ArbeitsweiseSchalt Create()
                {
                    Var_ArbeitsweiseSchalt currentVariable = new Var_ArbeitsweiseSchalt();

                    return currentVariable;
                }
            }
            #endregion
        }
        #endregion

        #region PID:7//ID:2083/NodeID:179100
        public class Par_ArbeitsweiseDimm : Parameter
        {
            private Par_ArbeitsweiseDimm(Application application)
                : base()
            {
                this.Application = application;
                // Built the same way as Par_ArbeitsweiseSchalt, but no shown Exists reads this
                // parameter's value.
                this.Initialize(7, AddressAttribute.None, 1, 48, 4, 2, ParameterType.ENUM, Var_ArbeitsweiseDimm.Create(), 0, true, 2, "Text_ArbeitsweisederWippefuerDimmen", "hlpTxt$App_DimmenTaste$Par_ArbeitsweiseDimm");
            }

            public static new Par_ArbeitsweiseDimm Create(Application application)
            {
                Par_ArbeitsweiseDimm parameter = new Par_ArbeitsweiseDimm(application);

                return parameter;
            }

            #region Par_ArbeitsweiseDimm - Var_ArbeitsweiseDimm
            public class Var_ArbeitsweiseDimm : VariableEnum
            {
                private Var_ArbeitsweiseDimm()
                    : base()
                {
                    Options options = new Options();
                    // Values 2, 1 and 0 follow the same descending pattern as the switching
                    // options.
                    options["Text_dunkler"] = 2;
                    options["Text_heller"] = 1;
                    options["Text_abwechselndhellerdunkler"] = 0;
                    this.Initialize(options);
                }

                public static new Var_ArbeitsweiseDimm Create()
                {
                    Var_ArbeitsweiseDimm currentVariable = new Var_ArbeitsweiseDimm();

                    return currentVariable;
                }
            }
            #endregion
        }
        #endregion
        #endregion
    }
}
