/*
 * Defines a scene-controller application block that builds two fixed arrays on first use: its
 * communication objects (one scene-call object, actuator groups A to J and scene enables 1 to 10)
 * and its parameters (data-point entries, config-block size, per-scene enable and memo data
 * points, an application ID and twelve parameter pages). The actuator-group objects keep no state
 * of their own. Their Exists and Type getters read the live values at positions 24 and 25 of this
 * block's Parameters array, which hold Pag_Allgemein and Pag_Aktorobjekte. So the order of that
 * array is a contract with those getters, and group visibility and data type follow parameter
 * edits without rebuilding the cached object array. Every instance is made through a static Create
 * method wrapping a private constructor.
 */
using System;


using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : GenericApplication
    {
        #region privater Kozstruktor
        /// <summary>
        /// Private, so a block can only be made through Create; the channel that is to hold the
        /// block is passed in here.
        /// </summary>
        private GUI_SzenenAktor(Channel channel)
          : base()
        {
            // Channel is assigned before Initialize, so it is already set on this instance while
            // the base initialization runs.
            this.Channel = channel;
            // The shifted arguments are fixed numbers: 0x0B << 12 is 0xB000 (45056), and
            // (ushort)(1 << 8) + 102 is 256 + 102 = 358, because the cast applies only to the
            // shift and the addition follows it. The two strings are text keys passed on
            // unchanged.
            this.Initialize((uint)1, AppType.Standard, (ushort)(0x0B << 12), (ushort)(1 << 8) + 102, "Text_Aktiv", "hlpTxt$GUI_SzenenAktor");
        } 
        #endregion

        #region Statische Methode Create
        /// <summary>
        /// statischer Konstruktor fuer die Klasse GUI_SzenenAktor
        /// </summary>
        /// <param name="channel">Channel, in dem der Baustein angelegt werden soll</param>
        /// <returns>die neue <see cref="GUI_SzenenAktor"/></returns>
        public static GUI_SzenenAktor Create(Channel channel)
        {
            // Each call returns a new, separate instance; nothing is cached or shared between
            // calls.
            return new GUI_SzenenAktor(channel);
        } 
        #endregion
        
        #region Property ConfigBlockOffset
        /// <summary>
        /// Die Startadresse des Parameterblockes wird in der Applikation definiert
        /// </summary>
        protected override ushort ConfigBlockOffset
        {
            // A constant 0x47 (71), returned whatever the parameter values are.
            get { return 0x47; }
        }
        #endregion

        #region Property ConfigBlockSizeOffset
        /// <summary>
        /// Die Offset-Konstante, die die Position des Parameters BlockSize im Minidescriptor der Applikation
        /// beschreibt
        /// </summary>
        protected override ushort ConfigBlockSizeOffset
        {
            // A constant 0x06, independent of the configuration and of ConfigBlockOffset.
            get { return 0x06; }
        }   
        #endregion

        #region Property CommunicationObjects
        /// <summary>
        /// Liste der Kommunikationsobjekte des Bausteines
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            // Built on first read and then reused, so later reads return the same array and the
            // same object instances.
            get
            {
                // The null check is the only guard, so the array is created at most once per block
                // unless something clears the field.
                if (this.communicationObjects == null)
                {
                    // Order is the scene-call object at index 0, actuator groups A to J at 1 to
                    // 10, then scene enables 1 to 10 at 11 to 20, 21 entries in all. The group
                    // objects compute Exists and Type on every read, so this cached array still
                    // follows later parameter changes.
                    this.communicationObjects = new CommunicationObject[]
                    { 
                        Obj_Szenenaufruf.Create(this),
                        Obj_AktorA.Create(this),
                        Obj_AktorB.Create(this),
                        Obj_AktorC.Create(this),
                        Obj_AktorD.Create(this),
                        Obj_AktorE.Create(this),
                        Obj_AktorF.Create(this),
                        Obj_AktorG.Create(this),
                        Obj_AktorH.Create(this),
                        Obj_AktorI.Create(this),
                        Obj_AktorJ.Create(this),
                      
                        FreigabeSzene1.Create(this), 
                        FreigabeSzene2.Create(this), 
                        FreigabeSzene3.Create(this), 
                        FreigabeSzene4.Create(this), 
                        FreigabeSzene5.Create(this),
                        FreigabeSzene6.Create(this), 
                        FreigabeSzene7.Create(this), 
                        FreigabeSzene8.Create(this), 
                        FreigabeSzene9.Create(this), 
                        FreigabeSzene10.Create(this) 
                    };
                }
                return this.communicationObjects;
            }
        }
        /// <summary>
        /// Scene-call communication object; it overrides neither Exists nor Type, so it reports
        /// whatever the base class holds after Initialize.
        /// </summary>
        public class Obj_Szenenaufruf : CommunicationObject
        {
            #region privater Konstruktor

            private Obj_Szenenaufruf(Application application)
              : base()
            {
                // The owning block is stored before Initialize, the same order used by every
                // object in this class.
                this.Application = application;
                // Set up with number 0 and data type Integer; compared with the group objects its
                // third flag is false, and its int argument is 0 rather than twice a group number.
                this.Initialize((int)(uint)0, true, true, false, false, true, false, true, (byte)0x03, ObjectType.U8, 0, "Text_Lichtszenennummer");
            }
            #endregion



            #region Statische Methode Create
            /// <summary>
            /// statischer Konstruktor fuer die Klasse Obj_Szenenaufruf
            /// </summary>
            /// <param name="application">Baustein in dem das KO angelegt werden soll</param>
            /// <returns>das neue <see cref="Obj_Szenenaufruf"/></returns>
            public static Obj_Szenenaufruf Create(Application application)
            {
                return new Obj_Szenenaufruf(application);
            }
            #endregion
        }
        /// <summary>
        /// Actuator group A, the pattern the other groups repeat: the constructor fixes a Bool base
        /// type, Exists shows the object only once the group count on Pag_Allgemein reaches 1, and
        /// Type picks the data type from a per-group selector on Pag_Aktorobjekte.
        /// </summary>
        public   class Obj_AktorA : CommunicationObject
        {
            /// <summary>
            /// Private, so group objects come only from Create, which the CommunicationObjects
            /// getter calls once per block.
            /// </summary>
            private Obj_AktorA(Application application)
                : base()
            {
                // Application must be set before any Exists or Type read, because both getters
                // reach the parameters through this.Application.Parameters.
                this.Application = application;
                // Group A passes 0x02 and 2. Each later group passes twice its letter position,
                // with B at 0x04 and 4 up to G at 0x0E and 14, so these two numbers stay in step.
                this.Initialize((int)(uint)0x02, true, true, true, false, true, false, true, 
                    (byte)0x03, ObjectType.Bit, 2, "Text_AktorgruppeA");
            }
            /// <summary>
            /// Statische Methode Create
            /// </summary>
            /// <param name="application"></param>
            /// <returns>statischer Konstruktor fuer die Klasse Obj_AktorA</returns>
            public static Obj_AktorA Create(Application application)
            {
                // Returns a new object bound to the given application; the block keeps only the
                // one made when its array was first built.
                return new Obj_AktorA(application);
            }
            #region Prop Exists
            /// <summary>
            /// Existenz des Objektes im Baustein
            /// </summary>
            public override bool Exists
            {
                // Recomputed on every read from the current parameter values; nothing is cached
                // here.
                get
                {
                    // Index 24 of the block's Parameters array is Pag_Allgemein, because entries 0
                    // to 23 are the data-point parameters and the application ID. Inserting or
                    // reordering entries there shifts this lookup.
                    const int AktorgruppenParameterKO = 24;
                    // Sub-parameter 1 of that page holds the group count that groups A to G all
                    // compare against.
                    const int AktorgruppenParameter = 1;

                    // The raw value is compared with the group number shifted left by the
                    // parameter's own Shift, so the count is read as a field starting at that bit.
                    // For example, with Shift 0 a value of 1 makes A exist, and with Shift 2 A
                    // needs at least 1 << 2 = 4. If the sub-parameter does not exist, the && stops
                    // before the value is converted and the group is absent.
                    if (this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].Exists
                        && ((Convert.ToInt64(this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].ParameterValue) >= (1 << (int)this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].Shift))))
                    { return true;  
                    }
                    // Reached when the count parameter does not exist or its value is below this
                    // group's threshold.
                    return false;
                }
            }    
            #endregion

            #region Prop Type
            /// <summary>
            /// Resolved on every read from the group's type selector, replacing the Bool given to
            /// Initialize. If the selector does not exist or holds a value outside 1 to 6, the
            /// result is also Bool.
            /// </summary>
            public override ObjectType Type
            {
                // Each branch repeats the Exists check and the conversion, so the selector is read
                // up to six times per call; the first branch whose number matches decides the
                // type.
                get
                {
                    // Index 25 is the Pag_Aktorobjekte entry of the Parameters array. The groups
                    // use its odd sub-parameters: A uses 1, B 3, C 5, D 7, E 9 and F 11.
                    const int RGBWParameterKO = 25;
                    const int RGBWParameter = 1;
                    // Every branch returns base.Type instead of its chosen type when that type
                    // equals the value 26 named DefaultError.
                    const int DefaultError = 26;
                    // A selector value of 2 fails this comparison with 1 and is matched by the
                    // next branch, which returns Percent.
                    if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                          Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 1)
                    {
                        ObjectType WWurz = ObjectType.U8;
                        // Selector value 1 yields ObjectType.U8, unless that equals
                        // DefaultError.
                        return WWurz == (ObjectType)DefaultError ? base.Type : WWurz;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 2)
                    {
                        ObjectType 	W_lang = ObjectType.Scaling;
                        // Selector value 2 yields ObjectType.Scaling.
                        return W_lang == (ObjectType)DefaultError ? base.Type : W_lang;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 3)
                    {
                        ObjectType 	W_kurz = ObjectType.U8;
                        // Selector value 3 yields ObjectType.U8.
                        return W_kurz == (ObjectType)DefaultError ? base.Type : W_kurz;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 4)
                    {
                        ObjectType 	RGB = ObjectType.Char14;
                        // Selector value 4 yields ObjectType.Char14.
                        return RGB == (ObjectType)DefaultError ? base.Type : RGB;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                         Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 5)
                    {
                        ObjectType 	WS_4Bit = (ObjectType)9;
                        // Selector value 5 yields the enum value 9, given by number rather than by
                        // name.
                        return WS_4Bit == (ObjectType)DefaultError ? base.Type : WS_4Bit;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 6)
                    {
                        ObjectType	WS_6Bit = (ObjectType)9;
                        // Selector value 6 yields the same value 9 as selector 5, so these two
                        // settings give the same object type.
                        return WS_6Bit == (ObjectType)DefaultError ? base.Type : WS_6Bit;
                    }
                    // Fallback when the selector does not exist, holds 0, or holds any number
                    // above 6; it matches the Bool base type from the constructor.
                    return ObjectType.Bit;
                }
            }	
            #endregion
    }
        /// <summary>
        /// Group B repeats group A with its own numbers: existence threshold 2, and its type
        /// selector at sub-parameter 3 of Pag_Aktorobjekte.
        /// </summary>
        public   class Obj_AktorB : CommunicationObject
        {
            private Obj_AktorB(Application application)
                : base()
            {
                this.Application = application;
                this.Initialize((int)(uint)0x04, true, true, true, false, true, false, true, 
                    (byte)0x03, ObjectType.Bit, 4, "Text_AktorgruppeB");
            }
            /// <summary>
            /// Statische Methode Create
            /// </summary>
            /// <param name="application"></param>
            /// <returns>statischer Konstruktor fuer die Klasse Obj_AktorB</returns>
            public static Obj_AktorB Create(Application application)
            {
                return new Obj_AktorB(application);
            }
            #region Prop Exists
            /// <summary>
            /// Existenz des Objektes im Baustein
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Same count parameter as every group; only the shifted constant differs.
                    const int AktorgruppenParameterKO = 24;
                    const int AktorgruppenParameter = 1;

                    // With Shift 0 and a count of 1, A exists but B does not, because 1 < 2 << 0 =
                    // 2; a count of 2 shows both.
                    if (this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].Exists
                        && ((Convert.ToInt64(this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].ParameterValue) >= (2 << (int)this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }    
            #endregion

            #region Prop Type
            public override ObjectType Type
            {
                get
                {
                    // Same page as group A, but group B reads the next odd sub-parameter.
                    const int RGBWParameterKO = 25;
                    const int RGBWParameter = 3;
                    const int DefaultError = 26;
                    // The branches match group A's exactly and only the sub-parameter index
                    // differs, so any change to the value-to-type mapping has to be repeated in
                    // every group.
                    if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                          Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 1)
                    {
                        ObjectType WWurz = ObjectType.U8;
                        return WWurz == (ObjectType)DefaultError ? base.Type : WWurz;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 2)
                    {
                        ObjectType 	W_lang = ObjectType.Scaling;
                        return W_lang == (ObjectType)DefaultError ? base.Type : W_lang;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 3)
                    {
                        ObjectType 	W_kurz = ObjectType.U8;
                        return W_kurz == (ObjectType)DefaultError ? base.Type : W_kurz;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 4)
                    {
                        ObjectType 	RGB = ObjectType.Char14;
                        return RGB == (ObjectType)DefaultError ? base.Type : RGB;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                         Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 5)
                    {
                        ObjectType 	WS_4Bit = (ObjectType)9;
                        return WS_4Bit == (ObjectType)DefaultError ? base.Type : WS_4Bit;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 6)
                    {
                        ObjectType	WS_6Bit = (ObjectType)9;
                        return WS_6Bit == (ObjectType)DefaultError ? base.Type : WS_6Bit;
                    }
                    return ObjectType.Bit;
                }
            }	
            #endregion
        }
        /// <summary>
        /// Group C: existence threshold 3, type selector at sub-parameter 5.
        /// </summary>
        public   class Obj_AktorC : CommunicationObject
        {
            private Obj_AktorC(Application application)
                : base()
            {
                this.Application = application;
                this.Initialize((int)(uint)0x06, true, true, true, false, true, false, true, 
                    (byte)0x03, ObjectType.Bit, 6, "Text_AktorgruppeC");
            }
            /// <summary>
            /// Statische Methode Create
            /// </summary>
            /// <param name="application"></param>
            /// <returns>statischer Konstruktor fuer die Klasse Obj_AktorC</returns>
            public static Obj_AktorC Create(Application application)
            {
                return new Obj_AktorC(application);
            }
            #region Prop Exists
            /// <summary>
            /// Existenz des Objektes im Baustein
            /// </summary>
            public override bool Exists
            {
                get
                {
                    
                   const int AktorgruppenParameterKO = 24;
                    const int AktorgruppenParameter = 1;

                    // With Shift 1 the threshold is 3 << 1 = 6, so a raw value of 5 shows A and B
                    // (thresholds 2 and 4) but not C.
                    if (this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].Exists
                        && ((Convert.ToInt64(this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].ParameterValue) >= (3 << (int)this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }    
            #endregion

            #region Prop Type
            public override ObjectType Type
            {
                get
                {
                    const int RGBWParameterKO = 25;
                    // Sub-parameter 5 of Pag_Aktorobjekte holds group C's type selector; its
                    // values map to types as in group A.
                    const int RGBWParameter = 5;
                    const int DefaultError = 26;
                    if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                          Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 1)
                    {
                        ObjectType WWurz = ObjectType.U8;
                        return WWurz == (ObjectType)DefaultError ? base.Type : WWurz;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 2)
                    {
                        ObjectType 	W_lang = ObjectType.Scaling;
                        return W_lang == (ObjectType)DefaultError ? base.Type : W_lang;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 3)
                    {
                        ObjectType 	W_kurz = ObjectType.U8;
                        return W_kurz == (ObjectType)DefaultError ? base.Type : W_kurz;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 4)
                    {
                        ObjectType 	RGB = ObjectType.Char14;
                        return RGB == (ObjectType)DefaultError ? base.Type : RGB;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                         Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 5)
                    {
                        ObjectType 	WS_4Bit = (ObjectType)9;
                        return WS_4Bit == (ObjectType)DefaultError ? base.Type : WS_4Bit;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 6)
                    {
                        ObjectType	WS_6Bit = (ObjectType)9;
                        return WS_6Bit == (ObjectType)DefaultError ? base.Type : WS_6Bit;
                    }
                    return ObjectType.Bit;
                }
            }	
            #endregion
        }
        /// <summary>
        /// Group D: existence threshold 4, type selector at sub-parameter 7.
        /// </summary>
        public   class Obj_AktorD : CommunicationObject
        {
            private Obj_AktorD(Application application)
                : base()
            {
                this.Application = application;
                this.Initialize((int)(uint)0x08, true, true, true, false, true, false, true, 
                    (byte)0x03, ObjectType.Bit, 8, "Text_AktorgruppeD");
            }
            /// <summary>
            /// Statische Methode Create
            /// </summary>
            /// <param name="application"></param>
            /// <returns>statischer Konstruktor fuer die Klasse Obj_AktorD</returns>
            public static Obj_AktorD Create(Application application)
            {
                return new Obj_AktorD(application);
            }
            #region Prop Exists
            /// <summary>
            /// Existenz des Objektes im Baustein
            /// </summary>
            public override bool Exists
            {
                get
                {
                    
                   const int AktorgruppenParameterKO = 24;
                    const int AktorgruppenParameter = 1;

                    // Thresholds rise by one per group, so a count n shows exactly the first n of
                    // the groups A to G; with Shift 0 a count of 4 shows A to D.
                    if (this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].Exists
                        && ((Convert.ToInt64(this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].ParameterValue) >= (4 << (int)this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }    
            #endregion

            #region Prop Type
            public override ObjectType Type
            {
                get
                {
                    const int RGBWParameterKO = 25;
                    // Sub-parameter 7 holds group D's selector; for example, a value of 3 makes
                    // this object's Type Angle.
                    const int RGBWParameter = 7;
                    const int DefaultError = 26;
                    if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                          Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 1)
                    {
                        ObjectType WWurz = ObjectType.U8;
                        return WWurz == (ObjectType)DefaultError ? base.Type : WWurz;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 2)
                    {
                        ObjectType 	W_lang = ObjectType.Scaling;
                        return W_lang == (ObjectType)DefaultError ? base.Type : W_lang;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 3)
                    {
                        ObjectType 	W_kurz = ObjectType.U8;
                        return W_kurz == (ObjectType)DefaultError ? base.Type : W_kurz;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 4)
                    {
                        ObjectType 	RGB = ObjectType.Char14;
                        return RGB == (ObjectType)DefaultError ? base.Type : RGB;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                         Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 5)
                    {
                        ObjectType 	WS_4Bit = (ObjectType)9;
                        return WS_4Bit == (ObjectType)DefaultError ? base.Type : WS_4Bit;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 6)
                    {
                        ObjectType	WS_6Bit = (ObjectType)9;
                        return WS_6Bit == (ObjectType)DefaultError ? base.Type : WS_6Bit;
                    }
                    return ObjectType.Bit;
                }
            }	
            #endregion
        }
        /// <summary>
        /// Group E: existence threshold 5, type selector at sub-parameter 9.
        /// </summary>
        public   class Obj_AktorE : CommunicationObject
        {
            private Obj_AktorE(Application application)
                : base()
            {
                this.Application = application;
                this.Initialize((int)(uint)0x0A, true, true, true, false, true, false, true, 
                    (byte)0x03, ObjectType.Bit, 10, "Text_AktorgruppeE");
            }
            /// <summary>
            /// Statische Methode Create
            /// </summary>
            /// <param name="application"></param>
            /// <returns>statischer Konstruktor fuer die Klasse Obj_AktorE</returns>
            public static Obj_AktorE Create(Application application)
            {
                return new Obj_AktorE(application);
            }
            #region Prop Exists
            /// <summary>
            /// Existenz des Objektes im Baustein
            /// </summary>
            public override bool Exists
            {
                get
                {
                   
                   const int AktorgruppenParameterKO = 24;
                    const int AktorgruppenParameter = 1;

                    // With Shift 3, group E needs a raw value of at least 5 << 3 = 40.
                    if (this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].Exists
                        && ((Convert.ToInt64(this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].ParameterValue) >= (5 << (int)this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }    
            #endregion

            #region Prop Type
            public override ObjectType Type
            {
                get
                {
                    const int RGBWParameterKO = 25;
                    // Sub-parameter 9 holds group E's selector; values 5 and 6 both give the enum
                    // value 9.
                    const int RGBWParameter = 9;
                    const int DefaultError = 26;
                    if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                          Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 1)
                    {
                        ObjectType WWurz = ObjectType.U8;
                        return WWurz == (ObjectType)DefaultError ? base.Type : WWurz;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 2)
                    {
                        ObjectType 	W_lang = ObjectType.Scaling;
                        return W_lang == (ObjectType)DefaultError ? base.Type : W_lang;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 3)
                    {
                        ObjectType 	W_kurz = ObjectType.U8;
                        return W_kurz == (ObjectType)DefaultError ? base.Type : W_kurz;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 4)
                    {
                        ObjectType 	RGB = ObjectType.Char14;
                        return RGB == (ObjectType)DefaultError ? base.Type : RGB;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                         Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 5)
                    {
                        ObjectType 	WS_4Bit = (ObjectType)9;
                        return WS_4Bit == (ObjectType)DefaultError ? base.Type : WS_4Bit;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 6)
                    {
                        ObjectType	WS_6Bit = (ObjectType)9;
                        return WS_6Bit == (ObjectType)DefaultError ? base.Type : WS_6Bit;
                    }
                    return ObjectType.Bit;
                }
            }	
            #endregion
        }
        /// <summary>
        /// Group F: existence threshold 6, type selector at sub-parameter 11.
        /// </summary>
        public   class Obj_AktorF : CommunicationObject
        {
            private Obj_AktorF(Application application)
                : base()
            {
                this.Application = application;
                this.Initialize((int)(uint)0x0C, true, true, true, false, true, false, true, 
                    (byte)0x03, ObjectType.Bit, 12, "Text_AktorgruppeF");
            }
            /// <summary>
            /// Statische Methode Create
            /// </summary>
            /// <param name="application"></param>
            /// <returns>statischer Konstruktor fuer die Klasse Obj_AktorF</returns>
            public static Obj_AktorF Create(Application application)
            {
                return new Obj_AktorF(application);
            }
            #region Prop Exists
            /// <summary>
            /// Existenz des Objektes im Baustein
            /// </summary>
            public override bool Exists
            {
                get
                {
                    
                   const int AktorgruppenParameterKO = 24;
                    const int AktorgruppenParameter = 1;

                    // With Shift 0 a count of 5 hides F, because 5 < 6 << 0 = 6, while E at
                    // threshold 5 is still shown.
                    if (this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].Exists
                        && ((Convert.ToInt64(this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].ParameterValue) >= (6 << (int)this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }    
            #endregion

            #region Prop Type
            public override ObjectType Type
            {
                get
                {
                    const int RGBWParameterKO = 25;
                    // Sub-parameter 11, the last odd index used by the groups in this class, holds
                    // group F's selector.
                    const int RGBWParameter = 11;
                    const int DefaultError = 26;
                    if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                          Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 1)
                    {
                        ObjectType WWurz = ObjectType.U8;
                        return WWurz == (ObjectType)DefaultError ? base.Type : WWurz;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 2)
                    {
                        ObjectType 	W_lang = ObjectType.Scaling;
                        return W_lang == (ObjectType)DefaultError ? base.Type : W_lang;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 3)
                    {
                        ObjectType 	W_kurz = ObjectType.U8;
                        return W_kurz == (ObjectType)DefaultError ? base.Type : W_kurz;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 4)
                    {
                        ObjectType 	RGB = ObjectType.Char14;
                        return RGB == (ObjectType)DefaultError ? base.Type : RGB;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                         Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 5)
                    {
                        ObjectType 	WS_4Bit = (ObjectType)9;
                        return WS_4Bit == (ObjectType)DefaultError ? base.Type : WS_4Bit;
                    }
                    else if ((this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter]).Exists &&
                        Convert.ToInt64(this.Application.Parameters[RGBWParameterKO].Parameters[RGBWParameter].ParameterValue) == 6)
                    {
                        ObjectType	WS_6Bit = (ObjectType)9;
                        return WS_6Bit == (ObjectType)DefaultError ? base.Type : WS_6Bit;
                    }
                    return ObjectType.Bit;
                }
            }	
            #endregion
        }
        public   partial class Obj_AktorG : CommunicationObject
        {
            /// <summary>
            /// Group G's constructor passes 0x0E and 14, continuing the doubling pattern of the
            /// earlier groups.
            /// </summary>
            private Obj_AktorG(Application application)
                : base()
            {
                this.Application = application;
                this.Initialize((int)(uint)0x0E, true, true, true, false, true, false, true, 
                    (byte)0x03, ObjectType.Bit, 14, "Text_AktorgruppeG");
            }
            /// <summary>
            /// Statische Methode Create
            /// </summary>
            /// <param name="application"></param>
            /// <returns>statischer Konstruktor fuer die Klasse Obj_AktorG</returns>
            public static Obj_AktorG Create(Application application)
            {
                return new Obj_AktorG(application);
            }
            #region Prop Exists
            /// <summary>
            /// Existenz des Objektes im Baustein
            /// </summary>
            public override bool Exists
            {
                get
                {
                    
                   const int AktorgruppenParameterKO = 24;
                    const int AktorgruppenParameter = 1;

                    // Threshold 7 is the highest used by the groups in this class; with Shift 0 a
                    // value of 7 or more shows all of A to G.
                    if (this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].Exists
                        && ((Convert.ToInt64(this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].ParameterValue) >= (7 << (int)this.Application.Parameters[AktorgruppenParameterKO].Parameters[AktorgruppenParameter].Shift))))
                    {
                        return true;
                    }
                    return false;
                }
            }    
            #endregion
        }
        #endregion

        #region Property Parameters
        /// <summary>
        /// Liste der Parameter der Applikation 
        /// </summary>
        public override Parameter[] Parameters
        {
            // Built once on first access and cached like the communication objects; the group
            // objects' getters index into this array by position.
            get
            {
                if (this.parameters == null)
                {
                    // Fixed order that other code relies on: 0 Par_DataPointEntries, 1
                    // Par_SizeOfConfigBlock, 2 the scene-call data point, 3 to 22 the enable and
                    // memo data-point pairs for scenes 1 to 10, 23 Par_ApplicationID, 24
                    // Pag_Allgemein, 25 Pag_Aktorobjekte, and 26 to 35 the scene pages. Moving any
                    // entry before index 26 breaks the hard-coded 24 and 25 in the group getters.
                    this.parameters = new Parameter[]
                    { 
                        Par_DataPointEntries.Create(this),
                        Par_SizeOfConfigBlock.Create(this),
                        Par_DataPoint_Szenenaufruf.Create(this),
                        Par_DataPoint_FreigabeSzene1.Create(this),
                        Par_DataPoint_Memoobjekt1.Create(this),
                        Par_DataPoint_FreigabeSzene2.Create(this),
                        Par_DataPoint_Memoobjekt2.Create(this),
                        Par_DataPoint_FreigabeSzene3.Create(this),
                        Par_DataPoint_Memoobjekt3.Create(this),
                        Par_DataPoint_FreigabeSzene4.Create(this),
                        Par_DataPoint_Memoobjekt4.Create(this),
                        Par_DataPoint_FreigabeSzene5.Create(this),
                        Par_DataPoint_Memoobjekt5.Create(this),
                        Par_DataPoint_FreigabeSzene6.Create(this),
                        Par_DataPoint_Memoobjekt6.Create(this),
                        Par_DataPoint_FreigabeSzene7.Create(this),
                        Par_DataPoint_Memoobjekt7.Create(this),
                        Par_DataPoint_FreigabeSzene8.Create(this),
                        Par_DataPoint_Memoobjekt8.Create(this),
                        Par_DataPoint_FreigabeSzene9.Create(this),
                        Par_DataPoint_Memoobjekt9.Create(this),
                        Par_DataPoint_FreigabeSzene10.Create(this),
                        Par_DataPoint_Memoobjekt10.Create(this),
                        
                        Par_ApplicationID.Create(this),
                       
                        Pag_Allgemein.Create(this),
                        Pag_Aktorobjekte.Create(this),
                        Pag_Szene1.Create(this),
                        Pag_Szene2.Create(this),
                        Pag_Szene3.Create(this),
                        Pag_Szene4.Create(this),
                        Pag_Szene5.Create(this),
                        Pag_Szene6.Create(this),
                        Pag_Szene7.Create(this),
                        Pag_Szene8.Create(this),
                        Pag_Szene9.Create(this),
                        Pag_Szene10.Create(this),
                   };
                    
                }
                // Returns the cached array, so every caller shares the same parameter instances
                // whose values the group getters read.
                return this.parameters;
            }
        } 
        #endregion
    }
}
