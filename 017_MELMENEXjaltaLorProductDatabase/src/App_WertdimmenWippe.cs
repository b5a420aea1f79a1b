namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    ///     Wertdimmen Wippe
    /// </summary>
    public class App_WertdimmenWippe : Application
    {
        /// <summary>
        /// Parameterindex for specific application parameters.
        /// </summary>
        public enum ParameterIndex
        {
            /// <summary>
            /// Objekttyp
            /// </summary>
            Par_Objekttyp = 0,

            /// <summary>
            /// Schrittweite_Prozent
            /// </summary>
            Par_Schrittweite_Prozent = 1,

            /// <summary>
            /// Schrittweite_Binaer
            /// </summary>
            Par_Schrittweite_Binaer = 2,

            /// <summary>
            /// Arbeitsweise
            /// </summary>
            Par_Arbeitsweise = 3,
        }

        /// <summary>
        /// Initialize a new <see cref="App_WertdimmenWippe"/> instance.
        /// </summary>
        /// <param name="channel">
        ///     The channel which owns the object.
        /// </param>
        private App_WertdimmenWippe(Channel channel)
        {
            Channel = channel;
            Initialize(1, AppType.Standard, 0xB026, 0x7, "Text_WertdimmsensorWippegesamt", "hlpTxt$App_WertdimmenWippe");
        }

        /// <summary>
        /// Creates a new <see cref="App_WertdimmenWippe"/> instance.
        /// </summary>
        /// <param name="channel">
        ///     The channel which owns the object.
        /// </param>
        /// <returns>
        ///     A new <see cref="App_WertdimmenWippe"/> instance.
        /// </returns>
        public static App_WertdimmenWippe Create(Channel channel)
        {
            // The constructor is private, so instances can only be obtained through this factory.
            return new App_WertdimmenWippe(channel);
        }

        /// <summary>
        /// Creates the Communication Object instances within this application.
        /// </summary>
        /// <returns>
        /// The new instances.
        /// </returns>
        public override CommunicationObject[] CommunicationObjects
        {
            // The array is built on first access and then cached, so every caller gets the same
            // Obj_Wert instance for this application.
            get { return communicationObjects ?? (communicationObjects = new CommunicationObject[] { Obj_Wert.Create(this) }); }
        }

        /// <summary>
        /// Creates the Parameter instances within this application.
        /// </summary>
        /// <returns>
        /// The new instances.
        /// </returns>
        public override Parameter[] Parameters
        {
            // The array order must match ParameterIndex, because Exists and Type look up
            // parameters by casting that enum to an index. Reordering the entries here without
            // renumbering the enum would make those checks read the wrong parameter.
            get { return parameters ?? (parameters = new Parameter[] 
                            { 
                                Par_Objekttyp.Create(this), 
                                Par_Schrittweite_Prozent.Create(this), 
                                Par_Schrittweite_Binaer.Create(this),
                                Par_Arbeitsweise.Create(this)
                            }); }
        }

        /// <summary>
        /// Object Wert
        /// </summary>
        public class Obj_Wert : CommunicationObject
        {
            /// <summary>
            /// Initialize a new <see cref="Obj_Wert"/> instance.
            /// </summary>
            /// <param name="application">
            ///     The application which owns the object.
            /// </param>
            private Obj_Wert(Application application)
            {
                Application = application;
                // 001: 1Byte-Aufwärts/Abwärts (Wert)
                Initialize(0x00, true, true, true, false, true, false, true, 0x03, ObjectType.U8, 0, "Text_Wert", null);
            }

            /// <summary>
            /// Factory method to create instances.
            /// </summary>
            /// <param name="application">
            ///     The application which owns the object.
            /// </param>
            /// <returns>
            /// A new instance of the <see cref="Obj_Wert"/>.
            /// </returns>
            public static Obj_Wert Create(Application application)
            {
                return new Obj_Wert(application);
            }

            /// <summary>
            ///     Gets the DPT type of the object.
            /// </summary>
            /// <value>
            ///     DPT value or 0 if not available or not defined.
            /// </value>
            public override ObjectType Type
            {
                get 
                { 
                    // Option value 1 of Par_Objekttyp (0 to 255) selects the 1-byte unsigned type,
                    // as does the percent option or a Par_Objekttyp that does not exist: both
                    // options are one byte. The check against Unknown returns the base type only
                    // if U8 compares equal to Unknown.
                    return Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 1 ? 
                        (ObjectType.U8 == ObjectType.Unknown ? base.Type : ObjectType.U8) : 
                        ObjectType.U8; 
                }
            }
        }

        /// <summary>
        /// ParameterType Objekttyp.
        /// </summary>
        public class Par_Objekttyp : Parameter
        {
            private Par_Objekttyp(Application application)
            {
                Application = application;
                // The object type is marked NoInteraction, unlike the other parameters, which are
                // marked Configure.
                Initialize(0, AddressAttribute.None, 0x1, 0xFF, 0, 0, ParameterType.ENUM, Var_Objekttyp.Create(), 0, true, 0, "Text_Objekttyp", "hlpTxt$App_WertdimmenWippe$Par_Objekttyp");
            }

            /// <summary>
            /// Factory method to create instances.
            /// </summary>
            /// <param name="application">
            ///     The application which owns the object.
            /// </param>
            /// <returns>
            /// A new instance of the <see cref="Par_Objekttyp"/>.
            /// </returns>
            public static Par_Objekttyp Create(Application application)
            {
                return new Par_Objekttyp(application);
            }

            /// <summary>
            ///     Variable used by <see cref="Par_Objekttyp"/>.
            /// </summary>
            public class Var_Objekttyp : VariableEnum
            {
                private Var_Objekttyp() : base()
                {
                    Options retVal = new Options();
                    // These option values are what Exists and Obj_Wert.Type compare against. 0
                    // means percent mode and 1 means plain-number mode.
                    retVal["Text_1Byte0100Prozent"] = 0L;
                    retVal["Text_1Byte0255"] = 1L;
                    base.Initialize(retVal);
                    }

                public static Var_Objekttyp Create()
                {
                    return new Var_Objekttyp();
                }
            }
        }

        /// <summary>
        /// ParameterType Schrittweite_Prozent.
        /// </summary>
        public class Par_Schrittweite_Prozent : Parameter
        {
            private Par_Schrittweite_Prozent(Application application)
            {
                Application = application;
                // The percent and plain-number step sizes share the same location (5, mask 0xFF).
                // Only the one matching Objekttyp is active, so they do not clash. The default
                // here is 1.
                Initialize(5, AddressAttribute.None, 0x1, 0xFF, 0, 1, ParameterType.V_CONST, Var_Wert1_1ByteProzent.Create(), 0, true, 1, "Text_SchrittweiteProzent", "hlpTxt$App_WertdimmenWippe$Par_Schrittweite_Prozent");
            }

            /// <summary>
            /// Factory method to create instances.
            /// </summary>
            /// <param name="application">
            ///     The application which owns the object.
            /// </param>
            /// <returns>
            /// A new instance of the <see cref="Par_Schrittweite_Prozent"/>.
            /// </returns>
            public static Par_Schrittweite_Prozent Create(Application application)
            {
                return new Par_Schrittweite_Prozent(application);
            }

            /// <summary>
            /// specifies whether the element exists, i.e. it must be considered in the status evaluation of the application program
            /// </summary>
            /// <value>
            ///   <c>true</c> if exists; otherwise, <c>false</c>.
            /// </value>
            public override bool Exists
            {
                // This step size is shown only while Par_Objekttyp exists and holds option 0
                // (percent). It never coexists with Par_Schrittweite_Binaer, because that one
                // requires value 1.
                get { return Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 0L; }
            }

            /// <summary>
            ///     Variable 1Byte1_50.
            /// </summary>
            public class Var_Wert1_1ByteProzent : VariableUnSigned
            {
                private Var_Wert1_1ByteProzent()
                    : base()
                {
                    // Percent step sizes are limited to 1..50, so one step never covers more than
                    // half the range.
                    Initialize(1ul, 50ul);
                    // The stored byte is the entered percent times 2.55. For example, 50 % gives
                    // 127.5 and 1 % gives 2.55 on the 0..255 scale.
                    Factor = 2.55f;
                }

                public static Var_Wert1_1ByteProzent Create()
                {
                    return new Var_Wert1_1ByteProzent();
                }
            }
        }

        /// <summary>
        /// ParameterType Schrittweite_Binaer.
        /// </summary>
        public class Par_Schrittweite_Binaer : Parameter
        {
            private Par_Schrittweite_Binaer(Application application)
            {
                Application = application;
                // This has the same location as Par_Schrittweite_Prozent, with a default of 5.
                Initialize(5, AddressAttribute.None, 0x1, 0xFF, 0, 5, ParameterType.V_CONST, Var_Wert1_1Byte0_255.Create(), 0, true, 2, "Text_Schrittweite", "hlpTxt$App_WertdimmenWippe$Par_Schrittweite_Binaer");
            }

            /// <summary>
            /// Factory method to create instances.
            /// </summary>
            /// <param name="application">
            ///     The application which owns the object.
            /// </param>
            /// <returns>
            /// A new instance of the <see cref="Par_Schrittweite_Binaer"/>.
            /// </returns>
            public static Par_Schrittweite_Binaer Create(Application application)
            {
                return new Par_Schrittweite_Binaer(application);
            }

            /// <summary>
            /// specifies whether the element exists, i.e. it must be considered in the status evaluation of the application program
            /// </summary>
            /// <value>
            ///   <c>true</c> if exists; otherwise, <c>false</c>.
            /// </value>
            public override bool Exists
            {
                // This step size is shown only while Par_Objekttyp exists and holds option 1
                // (plain 0..255 number). It is the counterpart to Par_Schrittweite_Prozent, so
                // exactly one of the two is active for a given Objekttyp value.
                get { return Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 1L; }
            }

            /// <summary>
            ///     Variable 1Byte1_128.
            /// </summary>
            public class Var_Wert1_1Byte0_255 : VariableUnSigned
            {
                private Var_Wert1_1Byte0_255()
                    : base()
                {
                    // Plain-number step sizes are limited to 1..128, which is about half of the
                    // 0..255 range.
                    Initialize(1ul, 128ul);
                }

                public static Var_Wert1_1Byte0_255 Create()
                {
                    return new Var_Wert1_1Byte0_255();
                }
            }
        }

        /// <summary>
        /// ParameterType Arbeitsweise.
        /// </summary>
        public class Par_Arbeitsweise : Parameter
        {
            private Par_Arbeitsweise(Application application)
            {
                Application = application;
                // The direction sits at location 6 under mask 0x80, which is the top bit of the
                // byte, with shift 7. The two options therefore map to bit values 0 and 1.
                Initialize(6, AddressAttribute.None, 0x1, 0x80, 7, 1, ParameterType.ENUM, Var_Arbeitsweise.Create(), 0, true, 3, "Text_ArbeitsweisederWippealsWertdimmsensor", "hlpTxt$App_WertdimmenWippe$Par_Arbeitsweise");
            }

            /// <summary>
            /// Factory method to create instances.
            /// </summary>
            /// <param name="application">
            ///     The application which owns the object.
            /// </param>
            /// <returns>
            /// A new instance of the <see cref="Par_Arbeitsweise"/>.
            /// </returns>
            public static Par_Arbeitsweise Create(Application application)
            {
                return new Par_Arbeitsweise(application);
            }

            /// <summary>
            ///     Variable used by <see cref="Par_Arbeitsweise"/>.
            /// </summary>
            public class Var_Arbeitsweise : VariableEnum
            {
                private Var_Arbeitsweise() : base()
                {
                    Options retVal = new Options();
                    // 0 means left is brighter and right is darker. 1 reverses the rocker.
                    retVal["Text_linkshellerrechtsdunkler"] = 0L;
                    retVal["Text_linksdunklerrechtsheller"] = 1L;
                    base.Initialize(retVal);
                    }

                public static Var_Arbeitsweise Create()
                {
                    return new Var_Arbeitsweise();
                }
            }
        }
    }
}
