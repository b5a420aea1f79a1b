/*
 * Each nested class is one group object of App_RTC_unified_02. Its private constructor passes
 * fixed settings to Initialize, a static Create is the only way to build it, and its Exists getter
 * decides from the current parameter values whether the object applies. Every getter reads the
 * same shared state, Application.Parameters, indexed first by group and then by parameter. Each
 * test pairs a parameter's Exists with a comparison of its value converted to Int64. Several
 * classes share one object number (12, 13, 14, 18 and 19) and are told apart only by which
 * parameter values make their Exists true, and since nothing is cached a getter always reflects
 * the values held at the moment it is read.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_02 : Application
    {
        // Komunikationsobjekt 0_Betriebsart_Master
        public partial class Obj_Betriebsart_Master : CommunicationObject
        {
            /// <summary>
            /// True when parameter 7 of group 1 exists and holds 1 (Ja), or parameter 8 of group 1
            /// exists and holds 1. Either setting alone is enough: parameter 7 = 0 together with
            /// parameter 8 = 1 still gives true.
            /// </summary>
            override public bool Exists
            {
                get
                {
                    // Each operand checks Exists before reading the value. Because &&
                    // short-circuits, the ParameterValue of a parameter that does not exist is
                    // never converted or compared, so an absent parameter simply counts as not
                    // matching.
                    if ( ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*1_1_Ja*/1 ) ||
                         ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*1_1_Ja*/1 ) )
                        return true;
                    // Reached when neither parameter exists with value 1, which covers both
                    // parameters being absent and values such as 0 or 2.
                    return false;
                }
            }
            
            // <comment> Betriebsart Master </comment>
        }

        // Komunikationsobjekt 11_Betriebsart_Slave
        public class Obj_Betriebsart_Slave : CommunicationObject
        {
            //constructor
            private Obj_Betriebsart_Slave(Application application)
            {
                // Every Exists getter reads Application.Parameters, so all later visibility checks
                // depend on this assignment. If Create receives a null application, the first read
                // of Exists would throw a NullReferenceException.
                Application = application;
                
                // The value 11 appears as both the first and the tenth argument, matching the
                // number in the class heading. The seven flags
                // true,false,true,false,false,false,true differ in the second and fifth positions
                // from the true,true,true,false,true,false,true used by the superimposed-mode,
                // window-contact and presence objects.
                Initialize( 11, true, false, true, false, false, false, true, 3, ObjectType.U8, 11, "Text_Operatingmodeslave");
            }
            
            //Factory
            public static Obj_Betriebsart_Slave Create(Application application)
            {
                // Because the constructor is private, Create is the only way code outside the
                // class can get an instance. It does no checking and returns a new object on every
                // call.
                return new Obj_Betriebsart_Slave(application);
            }

            override public bool Exists
            {
                get
                {
                    // Both conditions must hold: parameter 7 of group 1 must be 2
                    // (Nein_Slave_eines_anderen_Raumtemperaturreglers) and parameter 5 of group 2
                    // must be 1 (Ja). For example, a slave configuration with parameter 5 = 0
                    // gives false, so slave mode alone does not expose this object. Parameter 8 of
                    // group 1 plays no part here.
                    if( ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*2_2_Nein_Slave_eines_anderen_Raumtemperaturreglers*/2 ) &&
                        ( Application.Parameters[/*2_28931_ParameterType_UnsignedChoice*/2].Parameters[/*5_5_1338_Empfang_von_der_Master_KO_fuer_den_Slave*/5].Exists && Convert.ToInt64(Application.Parameters[/*2_28931_ParameterType_UnsignedChoice*/2].Parameters[/*5_5_1338_Empfang_von_der_Master_KO_fuer_den_Slave*/5].ParameterValue) == /*1_1_Ja*/1 ) )
                        return true;
                    // Reached whenever parameter 7 is 0, 1 or absent, or parameter 5 of group 2 is
                    // absent or not 1.
                    return false;
                }
            }
            
            // <comment> Master-Slave, Betriebsart anderen Raumtemperaturreglers </comment>
        }

        // Komunikationsobjekt 12_BetriebsartUeberlagert_Single
        public class Obj_BetriebsartUeberlagert_Single : CommunicationObject
        {
            //constructor
            private Obj_BetriebsartUeberlagert_Single(Application application)
            {
                Application = application;
                
                // Uses the same number 12, flags, value 3 and ObjectType.U8 as
                // Obj_BetriebsartUeberlagert_MasterSlave. The two classes differ only in their
                // text key and in the parameter values their Exists getters accept.
                Initialize( 12, true, true, true, false, true, false, true, 3, ObjectType.U8, 12, "Text_Superimposedoperatingmode");
            }
            
            //Factory
            public static Obj_BetriebsartUeberlagert_Single Create(Application application)
            {
                return new Obj_BetriebsartUeberlagert_Single(application);
            }

            override public bool Exists
            {
                get
                {
                    // True when parameter 7 or parameter 8 of group 1 exists with value 0. When
                    // only one of those two parameters exists, the values tested here (0) and
                    // those tested by Obj_BetriebsartUeberlagert_MasterSlave (1 or 2 for parameter
                    // 7, 1 for parameter 8) do not overlap, so at most one number-12 class reports
                    // true. For example, parameter 7 = 0 alone gives true here and false there.
                    if( ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*0_0_Nein_Regler_wird_nur_von_diesem_Gruppenobjekt_mit_Betriebsart*/0 ) ||
                        ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*0_0_Nein_Regler_wird_nur_von_diesem_Gruppenobjekt_mit_Fensterkontakt*/0 ) )
                        return true;
                    // A slave configuration, with parameter 7 = 2 and parameter 8 absent, ends
                    // here.
                    return false;
                }
            }
            
            // <comment> Überlagerte Betriebsart, wenn Regler alleingesteuert wird </comment>
        }

        // Komunikationsobjekt 12_BetriebsartUeberlagert_MasterSlave
        public class Obj_BetriebsartUeberlagert_MasterSlave : CommunicationObject
        {
            //constructor
            private Obj_BetriebsartUeberlagert_MasterSlave(Application application)
            {
                Application = application;
                
                // Settings are identical to Obj_BetriebsartUeberlagert_Single apart from the text
                // key, so both variants of object 12 carry the same number, flags and type.
                Initialize( 12, true, true, true, false, true, false, true, 3, ObjectType.U8, 12, "Text_Superimposedoperatingmodemasterslave");
            }
            
            //Factory
            public static Obj_BetriebsartUeberlagert_MasterSlave Create(Application application)
            {
                return new Obj_BetriebsartUeberlagert_MasterSlave(application);
            }

            override public bool Exists
            {
                get
                {
                    // The inner parentheses only group alternatives that are all joined by ||, so
                    // the nesting does not change the result. The getter is true when parameter 7
                    // is 1 or 2, or parameter 8 is 1. Unlike Obj_Betriebsart_Slave, a slave here
                    // needs no receive setting in group 2. For example, parameter 7 = 2 with
                    // parameter 5 of group 2 = 0 still shows this object.
                    if( ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*1_1_Ja*/1 ) ||
                        ( ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*2_2_Nein_Slave_eines_anderen_Raumtemperaturreglers*/2 ) ||
                        ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*1_1_Ja*/1 ) ) )
                        return true;
                    // Reached when parameter 7 is 0 or absent and parameter 8 is not 1.
                    return false;
                }
            }
            
            // <comment> Master-Slave, Überlagerte Betriebsart, wenn Regler alleingesteuert wird </comment>
        }

        // Komunikationsobjekt 13_Fensterkontakt
        public class Obj_Fensterkontakt : CommunicationObject
        {
            //constructor
            private Obj_Fensterkontakt(Application application)
            {
                Application = application;
                
                // Number 13 appears first and tenth. The data type is ObjectType.Bit, whereas the
                // operating-mode objects use N8.
                Initialize( 13, true, true, true, false, true, false, true, 3, ObjectType.Bit, 13, "Text_Windowcontact");
            }
            
            //Factory
            public static Obj_Fensterkontakt Create(Application application)
            {
                return new Obj_Fensterkontakt(application);
            }

            override public bool Exists
            {
                get
                {
                    // The test runs in two stages. First comes the stand-alone mode check, which
                    // needs parameter 7 or 8 of group 1 equal to 0; then comes the enable switch.
                    // The nesting means the enable parameter is never read unless the mode check
                    // passes.
                    if ( (Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*0_0_Nein_Regler_wird_nur_von_diesem_Gruppenobjekt_mit_Betriebsart*/0 ) ||
                         (Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*0_0_Nein_Regler_wird_nur_von_diesem_Gruppenobjekt_mit_Fensterkontakt*/0 ) )
                    {
                        // Parameter 20 of group 1 must exist and hold 1 (Ja). For example,
                        // parameter 7 = 0 with parameter 20 = 0 falls through to false even though
                        // the mode check passed.
                        if( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*20_175_528_Fensterkontakt_einschalten*/20].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*20_175_528_Fensterkontakt_einschalten*/20].ParameterValue) == /*1_1_Ja*/1 )
                            return true;
                    }
                    // Reached both when the mode check fails and when it passes but parameter 20
                    // is not 1.
                    return false;
                }
            }
            
            // <comment> Fensterkontakt am Regler </comment>
        }

        // Komunikationsobjekt 13_Fensterkontakt_MasterSlave
        public class Obj_Fensterkontakt_MasterSlave : CommunicationObject
        {
            //constructor
            private Obj_Fensterkontakt_MasterSlave(Application application)
            {
                Application = application;
                
                // Same number, flags and type as Obj_Fensterkontakt; only the text key differs.
                Initialize( 13, true, true, true, false, true, false, true, 3, ObjectType.Bit, 13, "Text_Windowcontactmasterslave");
            }
            
            //Factory
            public static Obj_Fensterkontakt_MasterSlave Create(Application application)
            {
                return new Obj_Fensterkontakt_MasterSlave(application);
            }

            override public bool Exists
            {
                get
                {
                    // The mode half accepts the same values as
                    // Obj_BetriebsartUeberlagert_MasterSlave: parameter 7 equal to 1 or 2, or
                    // parameter 8 equal to 1.
                    if( ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*1_1_Ja*/1 ) ||
                        ( ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*2_2_Nein_Slave_eines_anderen_Raumtemperaturreglers*/2 ) ||
                          ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*1_1_Ja*/1 ) ) )
                    {
                        // Uses the same enable parameter 20 as Obj_Fensterkontakt. For a given
                        // configuration, the mode check above alone decides which of the two
                        // number-13 classes can appear.
                        if( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*20_175_528_Fensterkontakt_einschalten*/20].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*20_175_528_Fensterkontakt_einschalten*/20].ParameterValue) == /*1_1_Ja*/1 )
                            return true;
                    }
                    // False when the mode check fails or when parameter 20 of group 1 is absent or
                    // not 1.
                    return false;
                }
            }
            
            // <comment> Master-Slave, Fensterkontakt am Regler </comment>
        }

        // Komunikationsobjekt 14_Praesenzmelder
        public class Obj_Praesenzmelder : CommunicationObject
        {
            //constructor
            private Obj_Praesenzmelder(Application application)
            {
                Application = application;
                
                // Number 14 with ObjectType.Bit; the flags match the window-contact objects.
                Initialize( 14, true, true, true, false, true, false, true, 3, ObjectType.Bit, 14, "Text_Presencedetector");
            }
            
            //Factory
            public static Obj_Praesenzmelder Create(Application application)
            {
                return new Obj_Praesenzmelder(application);
            }

            override public bool Exists
            {
                get
                {
                    // This condition is written exactly like the one in Obj_Fensterkontakt, mode
                    // check and enable parameter alike. For the same parameter values the two
                    // getters therefore always return the same result.
                    if ( (Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*0_0_Nein_Regler_wird_nur_von_diesem_Gruppenobjekt_mit_Betriebsart*/0 ) ||
                         (Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*0_0_Nein_Regler_wird_nur_von_diesem_Gruppenobjekt_mit_Fensterkontakt*/0 ) )
                    {
                        // Parameter 20 of group 1 equal to 1 is the same switch that gates
                        // Obj_Fensterkontakt, so turning it off hides both objects together.
                        if( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*20_175_528_Fensterkontakt_einschalten*/20].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*20_175_528_Fensterkontakt_einschalten*/20].ParameterValue) == /*1_1_Ja*/1 )
                            return true;
                    }
                    // Reached when the stand-alone mode check fails or parameter 20 is not 1.
                    return false;
                }
            }
            
            // <comment> Präsenzmelder am Regler </comment>
        }

        // Komunikationsobjekt 14_Praesenzmelder_MasterSlave
        public class Obj_Praesenzmelder_MasterSlave : CommunicationObject
        {
            //constructor
            private Obj_Praesenzmelder_MasterSlave(Application application)
            {
                Application = application;
                
                // Identical to Obj_Praesenzmelder except for the text key.
                Initialize( 14, true, true, true, false, true, false, true, 3, ObjectType.Bit, 14, "Text_Presencedetectormasterslave");
            }
            
            //Factory
            public static Obj_Praesenzmelder_MasterSlave Create(Application application)
            {
                return new Obj_Praesenzmelder_MasterSlave(application);
            }

            override public bool Exists
            {
                get
                {
                    // Accepts parameter 7 equal to 1 or 2, or parameter 8 equal to 1. This mirrors
                    // Obj_Fensterkontakt_MasterSlave, so the two master-slave objects for 13 and
                    // 14 track each other.
                    if( ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*1_1_Ja*/1 ) ||
                        ( ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*2_2_Nein_Slave_eines_anderen_Raumtemperaturreglers*/2 ) ||
                          ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*1_1_Ja*/1 ) ) )
                    {
                        // Both this object and Obj_Fensterkontakt_MasterSlave depend on parameter
                        // 20 of group 1 being 1.
                        if( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*20_175_528_Fensterkontakt_einschalten*/20].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*20_175_528_Fensterkontakt_einschalten*/20].ParameterValue) == /*1_1_Ja*/1 )
                            return true;
                    }
                    // Also reached in a slave configuration (parameter 7 = 2) when parameter 20 is
                    // absent or 0.
                    return false;
                }
            }
            
            // <comment> Master-Slave, Präsenzmelder am Regler </comment>
        }

        // Komunikationsobjekt 15_StatusHeizen
        public class Obj_StatusHeizen : CommunicationObject
        {
            //constructor
            private Obj_StatusHeizen(Application application)
            {
                Application = application;
                
                // Uses the same flag pattern as Obj_Betriebsart_Slave
                // (true,false,true,false,false,false,true) with ObjectType.Bit and number 15.
                Initialize( 15, true, false, true, false, false, false, true, 3, ObjectType.Bit, 15, "Text_Statusheating");
            }
            
            //Factory
            public static Obj_StatusHeizen Create(Application application)
            {
                return new Obj_StatusHeizen(application);
            }

            override public bool Exists
            {
                get
                {
                    // The four alternatives accept 0 or 1 in either parameter 7 or parameter 8 of
                    // group 1. The mode check therefore fails only when neither parameter exists
                    // with one of those values. For example, parameter 7 = 2 with parameter 8
                    // absent gives false even when status objects are enabled.
                    if ( ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*0_0_Nein_Regler_wird_nur_von_diesem_Gruppenobjekt_mit_Betriebsart*/0 ) ||
                         ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*1_1_Ja*/1 ) ||
                         ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*0_0_Nein_Regler_wird_nur_von_diesem_Gruppenobjekt_mit_Fensterkontakt*/0 ) ||
                         ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*1_1_Ja*/1 ) )
                    {
                        // The enable switch sits one level deeper: parameter 0 inside parameter 12
                        // of group 3 must be 1 (Ja). Only the innermost parameter's Exists is
                        // tested; the indexing by group 3 and parameter 12 is evaluated
                        // unconditionally once the mode check passes.
                        if( Application.Parameters[/*3_28932_ParameterType_UnsignedChoice*/3].Parameters[/*12_151_535_Statusobjekte_einschalten*/12].Parameters[/*0_0_152*/0].Exists && Convert.ToInt64(Application.Parameters[/*3_28932_ParameterType_UnsignedChoice*/3].Parameters[/*12_151_535_Statusobjekte_einschalten*/12].Parameters[/*0_0_152*/0].ParameterValue) == /*1_1_Ja*/1 )
                            return true;
                    }
                    // Reached when the mode check fails or the nested status switch is absent or
                    // not 1.
                    return false;
                }
            }
            
            // <comment> Statusmeldung Heizen </comment>
        }

        // Komunikationsobjekt 16_StatusKuehlen
        public class Obj_StatusKuehlen : CommunicationObject
        {
            //constructor
            private Obj_StatusKuehlen(Application application)
            {
                Application = application;
                
                // Flags and type match Obj_StatusHeizen; only the number 16 and the text key
                // differ.
                Initialize( 16, true, false, true, false, false, false, true, 3, ObjectType.Bit, 16, "Text_Statuscooling");
            }
            
            //Factory
            public static Obj_StatusKuehlen Create(Application application)
            {
                return new Obj_StatusKuehlen(application);
            }

            override public bool Exists
            {
                get
                {
                    // The same four-way mode check as Obj_StatusHeizen, so heating and cooling
                    // status share the same master, slave and stand-alone behaviour.
                    if ( ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*0_0_Nein_Regler_wird_nur_von_diesem_Gruppenobjekt_mit_Betriebsart*/0 ) ||
                         ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*1_1_Ja*/1 ) ||
                         ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*0_0_Nein_Regler_wird_nur_von_diesem_Gruppenobjekt_mit_Fensterkontakt*/0 ) ||
                         ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*1_1_Ja*/1 ) )
                    {
                        // The switch here is parameter 0 inside parameter 10 of group 5,
                        // independent of the group 3 switch used for heating status. For example,
                        // a group 3 switch of 1 with a group 5 switch of 0 shows only the heating
                        // status object.
                        if( Application.Parameters[/*5_28934_ParameterType_UnsignedChoice*/5].Parameters[/*10_251_664_Statusobjekte_einschalten*/10].Parameters[/*0_0_665*/0].Exists && Convert.ToInt64(Application.Parameters[/*5_28934_ParameterType_UnsignedChoice*/5].Parameters[/*10_251_664_Statusobjekte_einschalten*/10].Parameters[/*0_0_665*/0].ParameterValue) == /*1_1_Ja*/1 )
                            return true;
                    }
                    // Reached when the mode check fails or the group 5 switch is absent or not 1.
                    return false;
                }
            }
            
            // <comment> Statusmeldung Kühlen </comment>
        }

        // Komunikationsobjekt 17_Grundlast_aktiv
        public class Obj_Grundlast_aktiv : CommunicationObject
        {
            //constructor
            private Obj_Grundlast_aktiv(Application application)
            {
                Application = application;
                
                // Number 17 with ObjectType.Bit, using the flag pattern of the superimposed-mode
                // objects.
                Initialize( 17, true, true, true, false, true, false, true, 3, ObjectType.Bit, 17, "Text_Basicload");
            }
            
            //Factory
            public static Obj_Grundlast_aktiv Create(Application application)
            {
                return new Obj_Grundlast_aktiv(application);
            }

            override public bool Exists
            {
                get
                {
                    // This getter has no mode check. It depends solely on parameter 0 of group 7
                    // being 0 (Keine_Grundlast_direkt_gekoppelt), so master, slave and stand-alone
                    // configurations are treated alike. Any other value, or an absent parameter,
                    // gives false.
                    if ( Application.Parameters[/*7_28936_ParameterType_UnsignedChoice*/7].Parameters[/*0_0_313*/0].Exists && Convert.ToInt64(Application.Parameters[/*7_28936_ParameterType_UnsignedChoice*/7].Parameters[/*0_0_313*/0].ParameterValue) == /*0_0_Keine_Grundlast_direkt_gekoppelt*/0 )
                        return true;
                    // Reached for every value of parameter 0 of group 7 other than 0, and when
                    // that parameter does not exist.
                    return false;
                }
            }
            
            // <comment> Grundlast_aktiv </comment>
        }

        // Komunikationsobjekt 18_UmschaltungHeizenKuehlen_Automatisch
        public class Obj_UmschaltungHeizenKuehlen_Automatisch : CommunicationObject
        {
            //constructor
            private Obj_UmschaltungHeizenKuehlen_Automatisch(Application application)
            {
                Application = application;
                
                // All three number-18 classes share the text key Text_Switchoverheatingcooling.
                // This one uses flags true,false,true,false,false,false,true, while NurObjekt and
                // ObjUndLokal use true,true,true,false,true,false,true.
                Initialize( 18, true, false, true, false, false, false, true, 3, ObjectType.Bit, 18, "Text_Switchoverheatingcooling");
            }
            
            //Factory
            public static Obj_UmschaltungHeizenKuehlen_Automatisch Create(Application application)
            {
                return new Obj_UmschaltungHeizenKuehlen_Automatisch(application);
            }

            override public bool Exists
            {
                get
                {
                    // The same four-way mode check as the status objects: it passes when parameter
                    // 7 or 8 of group 1 exists with 0 or 1.
                    if ( ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*0_0_Nein_Regler_wird_nur_von_diesem_Gruppenobjekt_mit_Betriebsart*/0 ) ||
                         ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*1_1_Ja*/1 ) ||
                         ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*0_0_Nein_Regler_wird_nur_von_diesem_Gruppenobjekt_mit_Fensterkontakt*/0 ) ||
                         ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*1_1_Ja*/1 ) )
                    {
                        // Parameter 12 of group 1 must be 4 (Automatisch_Objektwert) or 5
                        // (Automatisch_Temperatur_an_diesem_Regler). Any other value ends at
                        // false, whatever the choice in group 8.
                        if( ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*12_8_130_Wechsel_H_K*/12].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*12_8_130_Wechsel_H_K*/12].ParameterValue) == /*4_4_Automatisch_Objektwert*/4 ) ||
                            ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*12_8_130_Wechsel_H_K*/12].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*12_8_130_Wechsel_H_K*/12].ParameterValue) == /*5_5_Automatisch_Temperatur_an_diesem_Regler*/5 ) )
                        {
                            // Parameter 0 of group 8 selects the variant: 0 selects this class, 1
                            // selects NurObjekt and 2 selects ObjUndLokal. Because the parameter
                            // holds a single value, at most one of the three number-18 classes
                            // reports true. For example, a value of 1 makes NurObjekt true and
                            // this class false.
                            if( Application.Parameters[/*8_28937_ParameterType_UnsignedChoice*/8].Parameters[/*0_0_319*/0].Exists && Convert.ToInt64(Application.Parameters[/*8_28937_ParameterType_UnsignedChoice*/8].Parameters[/*0_0_319*/0].ParameterValue) == /*0_0_Automatische_Umschaltung_mit_diesem_Objekt*/0 )
                                return true;
                        }
                    }
                    // False whenever any of the three nested stages fails.
                    return false;
                }
            }
            
            // <comment> Umschaltung Heizen / Kühlen am Regler mit diesem Objekt </comment>
        }

        // Komunikationsobjekt 18_UmschaltungHeizenKuehlen_NurObjekt
        public class Obj_UmschaltungHeizenKuehlen_NurObjekt : CommunicationObject
        {
            //constructor
            private Obj_UmschaltungHeizenKuehlen_NurObjekt(Application application)
            {
                Application = application;
                
                // Same settings as Obj_UmschaltungHeizenKuehlen_ObjUndLokal, including the text
                // key, but different from the Automatisch variant in the second and fifth flags.
                Initialize( 18, true, true, true, false, true, false, true, 3, ObjectType.Bit, 18, "Text_Switchoverheatingcooling");
            }
            
            //Factory
            public static Obj_UmschaltungHeizenKuehlen_NurObjekt Create(Application application)
            {
                return new Obj_UmschaltungHeizenKuehlen_NurObjekt(application);
            }

            override public bool Exists
            {
                get
                {
                    if ( ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*0_0_Nein_Regler_wird_nur_von_diesem_Gruppenobjekt_mit_Betriebsart*/0 ) ||
                         ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*1_1_Ja*/1 ) ||
                         ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*0_0_Nein_Regler_wird_nur_von_diesem_Gruppenobjekt_mit_Fensterkontakt*/0 ) ||
                         ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*1_1_Ja*/1 ) )
                    {
                        // Uses the same requirement of value 4 or 5 in parameter 12 of group 1 as
                        // the other two number-18 classes.
                        if( (Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*12_8_130_Wechsel_H_K*/12].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*12_8_130_Wechsel_H_K*/12].ParameterValue) == /*4_4_Automatisch_Objektwert*/4 ) ||
                            (Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*12_8_130_Wechsel_H_K*/12].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*12_8_130_Wechsel_H_K*/12].ParameterValue) == /*5_5_Automatisch_Temperatur_an_diesem_Regler*/5 ) )
                        {
                            // Accepts only value 1
                            // (Automatische_Umschaltung_nur_mit_diesem_Objekt) of parameter 0 in
                            // group 8.
                            if( Application.Parameters[/*8_28937_ParameterType_UnsignedChoice*/8].Parameters[/*0_0_319*/0].Exists && Convert.ToInt64(Application.Parameters[/*8_28937_ParameterType_UnsignedChoice*/8].Parameters[/*0_0_319*/0].ParameterValue) == /*1_1_Automatische_Umschaltung_nur_mit_diesem_Objekt*/1 )
                                return true;
                        }
                    }
                    // Reached when the mode check or switchover check fails, or when parameter 0
                    // of group 8 is not 1.
                    return false;
                }
            }
            
            // <comment> Umschaltung Heizen / Kühlen am Regler mit diesem Objekt </comment>
        }

        // Komunikationsobjekt 18_UmschaltungHeizenKuehlen_ObjUndLokal
        public class Obj_UmschaltungHeizenKuehlen_ObjUndLokal : CommunicationObject
        {
            //constructor
            private Obj_UmschaltungHeizenKuehlen_ObjUndLokal(Application application)
            {
                Application = application;
                
                // Settings are identical to Obj_UmschaltungHeizenKuehlen_NurObjekt; the classes
                // differ only in the group 8 value their getters accept.
                Initialize( 18, true, true, true, false, true, false, true, 3, ObjectType.Bit, 18, "Text_Switchoverheatingcooling");
            }
            
            //Factory
            public static Obj_UmschaltungHeizenKuehlen_ObjUndLokal Create(Application application)
            {
                return new Obj_UmschaltungHeizenKuehlen_ObjUndLokal(application);
            }

            override public bool Exists
            {
                get
                {
                    if ( ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*0_0_Nein_Regler_wird_nur_von_diesem_Gruppenobjekt_mit_Betriebsart*/0 ) ||
                         ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*1_1_Ja*/1 ) ||
                         ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*0_0_Nein_Regler_wird_nur_von_diesem_Gruppenobjekt_mit_Fensterkontakt*/0 ) ||
                         ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*1_1_Ja*/1 ) )
                    {
                        if( ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*12_8_130_Wechsel_H_K*/12].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*12_8_130_Wechsel_H_K*/12].ParameterValue) == /*4_4_Automatisch_Objektwert*/4 ) ||
                            ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*12_8_130_Wechsel_H_K*/12].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*12_8_130_Wechsel_H_K*/12].ParameterValue) == /*5_5_Automatisch_Temperatur_an_diesem_Regler*/5 ) )
                        {
                            // Accepts only value 2
                            // (Automatische_Umschaltung_mit_diesem_Objekt_und_Wechsel_H_K_lokal)
                            // of parameter 0 in group 8.
                            if( Application.Parameters[/*8_28937_ParameterType_UnsignedChoice*/8].Parameters[/*0_0_319*/0].Exists && Convert.ToInt64(Application.Parameters[/*8_28937_ParameterType_UnsignedChoice*/8].Parameters[/*0_0_319*/0].ParameterValue) == /*2_2_Automatische_Umschaltung_mit_diesem_Objekt_und_Wechsel_H_K_lokal*/2 )
                                return true;
                        }
                    }
                    // Reached for group 8 values other than 2, and whenever the outer two stages
                    // fail.
                    return false;
                }
            }
            
            // <comment> Umschaltung Heizen / Kühlen am Regler mit diesem Objekt </comment>
        }

        // Komunikationsobjekt 19_FanCoilManuell_Single
        public class Obj_FanCoilManuell_Single : CommunicationObject
        {
            //constructor
            private Obj_FanCoilManuell_Single(Application application)
            {
                Application = application;
                
                // Number 19 with ObjectType.Bit. The seventh flag is true here, whereas the sixth
                // flag is false; Obj_FanCoilManuell_Master sets the sixth flag to true.
                Initialize( 19, true, false, true, false, false, false, true, 3, ObjectType.Bit, 19, "Text_Fancoilmanual");
            }
            
            //Factory
            public static Obj_FanCoilManuell_Single Create(Application application)
            {
                return new Obj_FanCoilManuell_Single(application);
            }

            override public bool Exists
            {
                get
                {
                    // Stand-alone check: parameter 7 or 8 of group 1 exists with value 0.
                    if ( ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*0_0_Nein_Regler_wird_nur_von_diesem_Gruppenobjekt_mit_Betriebsart*/0 ) ||
                         ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*0_0_Nein_Regler_wird_nur_von_diesem_Gruppenobjekt_mit_Fensterkontakt*/0 ) )
                    {
                        // Parameter 0 of any one of groups 3, 5, 4 or 6 equal to 4
                        // (Stetig_PI_NTC_Opt_K_Auto) is enough. The order of the four tests only
                        // affects how many are evaluated, not the result.
                        if( (Application.Parameters[/*3_28932_ParameterType_UnsignedChoice*/3].Parameters[/*0_0_323*/0].Exists && Convert.ToInt64(Application.Parameters[/*3_28932_ParameterType_UnsignedChoice*/3].Parameters[/*0_0_323*/0].ParameterValue) == /*4_4_Stetig_PI_NTC_Opt_K_Auto*/4 ) ||
                            ( Application.Parameters[/*5_28934_ParameterType_UnsignedChoice*/5].Parameters[/*0_0_663*/0].Exists && Convert.ToInt64(Application.Parameters[/*5_28934_ParameterType_UnsignedChoice*/5].Parameters[/*0_0_663*/0].ParameterValue) == /*4_4_Stetig_PI_NTC_Opt_K_Auto*/4 ) ||
                            ( Application.Parameters[/*4_28933_ParameterType_UnsignedChoice*/4].Parameters[/*0_0_420*/0].Exists && Convert.ToInt64(Application.Parameters[/*4_28933_ParameterType_UnsignedChoice*/4].Parameters[/*0_0_420*/0].ParameterValue) == /*4_4_Stetig_PI_NTC_Opt_K_Auto*/4 ) ||
                            ( Application.Parameters[/*6_28935_ParameterType_UnsignedChoice*/6].Parameters[/*0_0_491*/0].Exists && Convert.ToInt64(Application.Parameters[/*6_28935_ParameterType_UnsignedChoice*/6].Parameters[/*0_0_491*/0].ParameterValue) == /*4_4_Stetig_PI_NTC_Opt_K_Auto*/4 ) )
                        {
                            return true;
                        }
                    }
                    // Reached when the controller is not stand-alone or none of the four groups
                    // holds value 4.
                    return false;
                }
            }
            
            // <comment> Fan Coil manuell einschalten </comment>
        }

        // Komunikationsobjekt 19_FanCoilManuell_Master
        public class Obj_FanCoilManuell_Master : CommunicationObject
        {
            //constructor
            private Obj_FanCoilManuell_Master(Application application)
            {
                Application = application;
                
                // Differs from Obj_FanCoilManuell_Single only in the sixth flag, which is true
                // here, and in the text key.
                Initialize( 19, true, false, true, false, false, true, true, 3, ObjectType.Bit, 19, "Text_Fancoilmanualmaster");
            }
            
            //Factory
            public static Obj_FanCoilManuell_Master Create(Application application)
            {
                return new Obj_FanCoilManuell_Master(application);
            }

            override public bool Exists
            {
                get
                {
                    // Master check: parameter 7 or 8 of group 1 equal to 1. When only one of those
                    // parameters exists, this and the Single check (value 0) cannot both pass.
                    if ( ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*1_1_Ja*/1 ) ||
                         ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*1_1_Ja*/1 ) )
                    {
                        // The same four-group test for value 4 as in Obj_FanCoilManuell_Single.
                        if( (Application.Parameters[/*3_28932_ParameterType_UnsignedChoice*/3].Parameters[/*0_0_323*/0].Exists && Convert.ToInt64(Application.Parameters[/*3_28932_ParameterType_UnsignedChoice*/3].Parameters[/*0_0_323*/0].ParameterValue) == /*4_4_Stetig_PI_NTC_Opt_K_Auto*/4 ) ||
                            ( Application.Parameters[/*5_28934_ParameterType_UnsignedChoice*/5].Parameters[/*0_0_663*/0].Exists && Convert.ToInt64(Application.Parameters[/*5_28934_ParameterType_UnsignedChoice*/5].Parameters[/*0_0_663*/0].ParameterValue) == /*4_4_Stetig_PI_NTC_Opt_K_Auto*/4 ) ||
                            ( Application.Parameters[/*4_28933_ParameterType_UnsignedChoice*/4].Parameters[/*0_0_420*/0].Exists && Convert.ToInt64(Application.Parameters[/*4_28933_ParameterType_UnsignedChoice*/4].Parameters[/*0_0_420*/0].ParameterValue) == /*4_4_Stetig_PI_NTC_Opt_K_Auto*/4 ) ||
                            ( Application.Parameters[/*6_28935_ParameterType_UnsignedChoice*/6].Parameters[/*0_0_491*/0].Exists && Convert.ToInt64(Application.Parameters[/*6_28935_ParameterType_UnsignedChoice*/6].Parameters[/*0_0_491*/0].ParameterValue) == /*4_4_Stetig_PI_NTC_Opt_K_Auto*/4 ) )
                        {
                            return true;
                        }
                    }
                    // Reached when neither master value is set or no group holds value 4.
                    return false;
                }
            }
            
            // <comment> Fan Coil manuell einschalten, </comment>
        }

        // Komunikationsobjekt 19_FanCoilManuell_Slave
        public class Obj_FanCoilManuell_Slave : CommunicationObject
        {
            //constructor
            private Obj_FanCoilManuell_Slave(Application application)
            {
                Application = application;
                
                // Uses the flag pattern of the superimposed-mode objects, unlike the Single and
                // Master variants of number 19.
                Initialize( 19, true, true, true, false, true, false, true, 3, ObjectType.Bit, 19, "Text_Fancoilmanualslave");
            }
            
            //Factory
            public static Obj_FanCoilManuell_Slave Create(Application application)
            {
                return new Obj_FanCoilManuell_Slave(application);
            }

            override public bool Exists
            {
                get
                {
                    // Requires slave mode, meaning parameter 7 of group 1 equal to 2. Parameter 8
                    // is not consulted.
                    if ( Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*2_2_Nein_Slave_eines_anderen_Raumtemperaturreglers*/2 )
                    {
                        // Instead of the controller-type parameters in groups 3 to 6, the slave
                        // variant checks receive settings: parameter 9 or parameter 11 of group 2
                        // equal to 1 (Ja). For example, a slave with parameter 11 = 1 shows this
                        // object even when no group holds value 4.
                        if( ( Application.Parameters[/*2_28931_ParameterType_UnsignedChoice*/2].Parameters[/*9_9_1342_Empfang_stetiger_Ausgang_fans_oder_On_Off_fans*/9].Exists && Convert.ToInt64(Application.Parameters[/*2_28931_ParameterType_UnsignedChoice*/2].Parameters[/*9_9_1342_Empfang_stetiger_Ausgang_fans_oder_On_Off_fans*/9].ParameterValue) == /*1_1_Ja*/1 ) ||
                            ( Application.Parameters[/*2_28931_ParameterType_UnsignedChoice*/2].Parameters[/*11_11_1343_Empfang_stetiger_Ausgang_fans_oder_On_Off_fans*/11].Exists && Convert.ToInt64(Application.Parameters[/*2_28931_ParameterType_UnsignedChoice*/2].Parameters[/*11_11_1343_Empfang_stetiger_Ausgang_fans_oder_On_Off_fans*/11].ParameterValue) == /*1_1_Ja*/1 ) )
                        {
                            return true;
                        }
                    }
                    // Reached outside slave mode, or when neither receive parameter is 1.
                    return false;
                }
            }
            
            // <comment> Master-Slave, Fan Coil manuell einschalten, </comment>
        }

        // Komunikationsobjekt 20_FanCoilStufe
        public class Obj_FanCoilStufe : CommunicationObject
        {
            //constructor
            private Obj_FanCoilStufe(Application application)
            {
                Application = application;
                
                // Number 20 with data type ObjectType.U8, unlike the one-bit U1 used by the fan
                // coil manual objects.
                Initialize( 20, true, false, true, false, false, false, true, 3, ObjectType.U8, 20, "Text_Fancoilstep");
            }
            
            //Factory
            public static Obj_FanCoilStufe Create(Application application)
            {
                return new Obj_FanCoilStufe(application);
            }

            override public bool Exists
            {
                get
                {
                    // The first stage is the same four-group test for value 4
                    // (Stetig_PI_NTC_Opt_K_Auto) used by the fan coil manual objects.
                    if( (Application.Parameters[/*3_28932_ParameterType_UnsignedChoice*/3].Parameters[/*0_0_323*/0].Exists && Convert.ToInt64(Application.Parameters[/*3_28932_ParameterType_UnsignedChoice*/3].Parameters[/*0_0_323*/0].ParameterValue) == /*4_4_Stetig_PI_NTC_Opt_K_Auto*/4 ) ||
                        (Application.Parameters[/*5_28934_ParameterType_UnsignedChoice*/5].Parameters[/*0_0_663*/0].Exists && Convert.ToInt64(Application.Parameters[/*5_28934_ParameterType_UnsignedChoice*/5].Parameters[/*0_0_663*/0].ParameterValue) == /*4_4_Stetig_PI_NTC_Opt_K_Auto*/4 ) ||
                        (Application.Parameters[/*4_28933_ParameterType_UnsignedChoice*/4].Parameters[/*0_0_420*/0].Exists && Convert.ToInt64(Application.Parameters[/*4_28933_ParameterType_UnsignedChoice*/4].Parameters[/*0_0_420*/0].ParameterValue) == /*4_4_Stetig_PI_NTC_Opt_K_Auto*/4 ) ||
                        (Application.Parameters[/*6_28935_ParameterType_UnsignedChoice*/6].Parameters[/*0_0_491*/0].Exists && Convert.ToInt64(Application.Parameters[/*6_28935_ParameterType_UnsignedChoice*/6].Parameters[/*0_0_491*/0].ParameterValue) == /*4_4_Stetig_PI_NTC_Opt_K_Auto*/4 ))
                    {
                        // The second stage reads parameter 2 inside parameter 0 of group 13. That
                        // parameter must be 0 (ciPI_NTC_0_100_ei_Sollwert_K_Auto) or 1
                        // (ciPI_NTC_0_100_ei_Sollwert_K). Only the innermost Exists is tested.
                        if( (Application.Parameters[/*13_28940_ParameterType_UnsignedChoice*/13].Parameters[/*0_0_764*/0].Parameters[/*2_2_1209*/2].Exists && Convert.ToInt64(Application.Parameters[/*13_28940_ParameterType_UnsignedChoice*/13].Parameters[/*0_0_764*/0].Parameters[/*2_2_1209*/2].ParameterValue) == /*0_0_ciPI_NTC_0_100_ei_Sollwert_K_Auto*/0 ) ||
                            ( Application.Parameters[/*13_28940_ParameterType_UnsignedChoice*/13].Parameters[/*0_0_764*/0].Parameters[/*2_2_1209*/2].Exists && Convert.ToInt64(Application.Parameters[/*13_28940_ParameterType_UnsignedChoice*/13].Parameters[/*0_0_764*/0].Parameters[/*2_2_1209*/2].ParameterValue) == /*1_1_ciPI_NTC_0_100_ei_Sollwert_K*/1 ) )
                        {
                            // The third stage accepts 0 or 1 in either parameter 7 or parameter 8
                            // of group 1, so a slave-only configuration is excluded. For example,
                            // with group 3 = 4, the group 13 value = 0, parameter 7 = 2 and
                            // parameter 8 absent, the getter returns false.
                            if (
                                 (Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*0_0_Nein_Regler_wird_nur_von_diesem_Gruppenobjekt_mit_Betriebsart*/0 ) ||
                                (Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*0_0_Nein_Regler_wird_nur_von_diesem_Gruppenobjekt_mit_Fensterkontakt*/0 ) ||
                                (Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*7_8_475_Betriebsart_als_Master*/7].ParameterValue) == /*1_1_Ja*/1 ) ||
                                (Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].Exists && Convert.ToInt64(Application.Parameters[/*1_28930_ParameterType_UnsignedLong*/1].Parameters[/*8_8_527_Fensterkontakt_als_Master*/8].ParameterValue) == /*1_1_Ja*/1 ) )
                            {
                                return true;
                            }
                        }
                    }
                    // Reached when any of the three stages fails.
                    return false;
                }
            }
            
            // <comment> Fan Coil Stufe einschalten, </comment>
        }

        // Komunikationsobjekt 21_StatusFanCoilStufe
        public partial class Obj_StatusFanCoilStufe : CommunicationObject
        {
            //constructor
            private Obj_StatusFanCoilStufe(Application application)
            {
                Application = application;

                // Number 21 with ObjectType.U8, using the same flag pattern as the
                // superimposed-mode objects.
                Initialize(21, true, true, true, false, true, false, true, 3, ObjectType.U8, 21, "Text_Fancoilstepstatus");
            }

            //Factory
            public static Obj_StatusFanCoilStufe Create(Application application)
            {
                // Like the other classes, Create is the only outside way to build this object
                // because the constructor is private.
                return new Obj_StatusFanCoilStufe(application);
            }

            // <comment> Statusmeldung fan Coil Stufe </comment>
        }
    }
}
