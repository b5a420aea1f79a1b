/*
 * Builds the product-data description of a step-switch push-button as a tree of nested classes.
 * The application owns five switching objects and two parameter pages, and each page owns its
 * parameters and their value definitions. Every node has a private constructor and a static Create
 * factory. Each parent builds its children the first time its CommunicationObjects or Parameters
 * property is read, then keeps returning that same array. The visibility rules for objects 2 to 5
 * and for the long-press time find sibling parameters by position through the ParameterIndex
 * enums, so those enums must stay in step with the array order in the getters.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Stufenschalter Taste
    /// </summary>
    public class App_StufenschalterTaste : MELMENEX.jaltaLor.ProductData.Application
    {
        /// <summary>
        /// Private, so instances come only from Create; the caller passes in the channel this
        /// application belongs to.
        /// </summary>
        private App_StufenschalterTaste(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            // The channel is stored before Initialize runs, so it is already set while Initialize
            // executes.
            this.Channel = channel;
            this.Initialize(0x00000001U, (MELMENEX.jaltaLor.PDBEnums.AppType)0x0000, 0xB019, 0xA, "Text_1_Tasten_Stufenschalter", "hlpTxt$App_StufenschalterTaste");
        }

        /// <summary>
        /// Creates an instance of the application class
        /// </summary>
        /// <param name="channel">Reference to channel where this application is used on</param>
        /// <returns>
        /// an instance of the class
        /// </returns>
        public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste Create(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            // Returns a new instance on every call; nothing here caches it, so callers that need
            // one shared instance must keep the reference themselves.
            return new App_StufenschalterTaste(channel);
        }

        /// <summary>
        /// Lists the five switching objects, one per step, in step order.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The array is built only on the first read and reused after that. Later reads
                // therefore return the same object instances, and any state set on them persists.
                if(communicationObjects == null)
                {
                    // The two counters each object passes to Initialize run from 0 to 4 in the
                    // same order as the slots here. Adding or reordering objects means keeping
                    // both counters and this order in line.
                    communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[5]{
                        MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Obj_Schalten1.Create(this), 
                        MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Obj_Schalten2.Create(this), 
                        MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Obj_Schalten3.Create(this), 
                        MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Obj_Schalten4.Create(this), 
                        MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Obj_Schalten5.Create(this)};
                }
                // Returns the cached array itself, so every caller shares it, and replacing an
                // element affects all later reads.
                return communicationObjects;
            }
        }

        // Communication objects
        /// <summary>
        /// aktiviert die Objektwerte für Stufe 1
        /// </summary>
        public class Obj_Schalten1 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            /// <summary>
            /// Object for step 1. Unlike the objects for steps 2 to 5, it does not override Exists,
            /// so this class does not tie its visibility to the object-count parameter.
            /// </summary>
            private Obj_Schalten1(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // The owning application is set before Initialize, the same order used by every
                // node in this file.
                this.Application = application;
                // Objects 1 to 5 pass identical flags and differ only in the two counters and the
                // text key.
                this.Initialize(0x00000000U, true, false, true, false, true, false, true, 0x03, (MELMENEX.jaltaLor.PDBEnums.ObjectType)0x00, 0x0000, "Text_SchaltenStufe1", null);
            }

            /// <summary>
            /// Creates an instance of the communication object
            /// </summary>
            /// <param name="application">Reference to the application</param>
            /// <returns>
            /// an instance of the class
            /// </returns>
            public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Obj_Schalten1 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Schalten1(application);
            }

        }

        /// <summary>
        /// aktiviert die Objektwerte für Stufe 2
        /// </summary>
        public class Obj_Schalten2 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_Schalten2(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(0x00000001U, true, false, true, false, true, false, true, 0x03, (MELMENEX.jaltaLor.PDBEnums.ObjectType)0x00, 0x0001, "Text_SchaltenStufe2", null);
            }

            /// <summary>
            /// Creates an instance of the communication object
            /// </summary>
            /// <param name="application">Reference to the application</param>
            /// <returns>
            /// an instance of the class
            /// </returns>
            public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Obj_Schalten2 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Schalten2(application);
            }

            /// <summary>
            /// Shows the step-2 object only when the object-count parameter exists and its value
            /// reaches 2 scaled by that parameter's Shift.
            /// </summary>
            public override bool Exists
            {
                get
                {
                  // The lookup goes through
                  // Application.Parameters[Pag_Allgemein].Parameters[Par_AnzahlObjekte], so it
                  // depends on both arrays keeping the positions named by the enums. The && stops
                  // early, so the value is not read while the count parameter is hidden. The
                  // threshold is 2 << Shift: 2 when Shift is 0, 4 when Shift is 1. With Shift 0, a
                  // value of 3 passes here and for step 3 but fails for steps 4 and 5.
                  if(((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[(int)App_StufenschalterTaste.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte]).Exists && Convert.ToInt64(this.Application.Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.ParameterIndex.Pag_Allgemein].Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte].ParameterValue) >= (2 << this.Application.Parameters[(int)App_StufenschalterTaste.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte].Shift))
                      return true;
                    // Also reached when the count parameter itself does not exist, which hides
                    // this object whatever value is stored.
                    return false;
                  
                }
            }
        }

        /// <summary>
        /// aktiviert die Objektwerte für Stufe 3
        /// </summary>
        public class Obj_Schalten3 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_Schalten3(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(0x00000002U, true, false, true, false, true, false, true, 0x03, (MELMENEX.jaltaLor.PDBEnums.ObjectType)0x00, 0x0002, "Text_SchaltenStufe3", null);
            }

            /// <summary>
            /// Creates an instance of the communication object
            /// </summary>
            /// <param name="application">Reference to the application</param>
            /// <returns>
            /// an instance of the class
            /// </returns>
            public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Obj_Schalten3 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Schalten3(application);
            }

            public override bool Exists
            {
                // Same rule as step 2 with threshold 3 << Shift.
                get
                {
                  // With Shift 2 the threshold is 3 << 2 = 12, so a stored 12 shows step 3, while
                  // step 4 needs at least 4 << 2 = 16.
                  if(((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[(int)App_StufenschalterTaste.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte]).Exists && Convert.ToInt64(this.Application.Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.ParameterIndex.Pag_Allgemein].Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte].ParameterValue) >= (3 << this.Application.Parameters[(int)App_StufenschalterTaste.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte].Shift))
                      return true;
                    return false;
                  
                }
            }
        }

        /// <summary>
        /// aktiviert die Objektwerte für Stufe 4
        /// </summary>
        public class Obj_Schalten4 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_Schalten4(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(0x00000003U, true, false, true, false, true, false, true, 0x03, (MELMENEX.jaltaLor.PDBEnums.ObjectType)0x00, 0x0003, "Text_SchaltenStufe4", null);
            }

            /// <summary>
            /// Creates an instance of the communication object
            /// </summary>
            /// <param name="application">Reference to the application</param>
            /// <returns>
            /// an instance of the class
            /// </returns>
            public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Obj_Schalten4 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Schalten4(application);
            }

            public override bool Exists
            {
                // Same rule with threshold 4 << Shift.
                get
                {
                  // With Shift 0, a value of 4 shows steps 2, 3 and 4 but not step 5, because each
                  // object compares against its own step number.
                  if(((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[(int)App_StufenschalterTaste.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte]).Exists && Convert.ToInt64(this.Application.Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.ParameterIndex.Pag_Allgemein].Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte].ParameterValue) >= (4 << this.Application.Parameters[(int)App_StufenschalterTaste.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte].Shift))
                      return true;
                    return false;
                  
                }
            }
        }

        /// <summary>
        /// aktiviert die Objektwerte für Stufe 5
        /// </summary>
        public class Obj_Schalten5 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_Schalten5(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(0x00000004U, true, false, true, false, true, false, true, 0x03, (MELMENEX.jaltaLor.PDBEnums.ObjectType)0x00, 0x0004, "Text_SchaltenStufe5", null);
            }

            /// <summary>
            /// Creates an instance of the communication object
            /// </summary>
            /// <param name="application">Reference to the application</param>
            /// <returns>
            /// an instance of the class
            /// </returns>
            public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Obj_Schalten5 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Schalten5(application);
            }

            public override bool Exists
            {
                // Same rule with threshold 5 << Shift, the highest of the four.
                get
                {
                  // With Shift 0, only a count of 5 or more shows this object, so it is the last
                  // one to appear as the count rises.
                  if(((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[(int)App_StufenschalterTaste.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte]).Exists && Convert.ToInt64(this.Application.Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.ParameterIndex.Pag_Allgemein].Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte].ParameterValue) >= (5 << this.Application.Parameters[(int)App_StufenschalterTaste.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte].Shift))
                      return true;
                    return false;
                  
                }
            }
        }

        
        /// <summary>
        /// Two pages, in the order given by ParameterIndex: the general page at 0 and the extended
        /// page at 1.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
        {
            get
            {        
                // Built once on first read, so the sibling lookups in the Exists checks see the
                // same parameter instances that hold the values.
                if(parameters == null)
                {
                    parameters = new MELMENEX.jaltaLor.ProductData.Parameter[2]{
                        MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Allgemein.Create(this), 
                        MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Erweitert.Create(this)};
                }
                return parameters;
            }
        }

        /// <summary>
        /// Positions of the pages in the application's Parameters array. The Exists checks cast
        /// these values to int to index that array, so they must match the initializer order.
        /// </summary>
        public enum ParameterIndex
        {
            Pag_Allgemein = 0,
            Pag_Erweitert = 1,
        }

        // Parameter pages
        public class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Page owned directly by the application, so it sets Application instead of
            /// ParentParameter.
            /// </summary>
            private Pag_Allgemein(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // Both pages pass the same values except for one small number and the text key.
                // They pass null where child parameters pass their Var object.
                this.Initialize(0x00000000, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x01, 0x00000001U, 0xFFU, 0x00, null, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x0000, null, 0x00, true, 0x0A, "Text_AllgemeineParameter", null);
            }


            /// <summary>
            /// Creates an instance of the parameter page
            /// </summary>
            /// <param name="application">Reference to the application</param>
            /// <returns>
            /// an instance of the class
            /// </returns>
            public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Allgemein Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Pag_Allgemein(application);
            }

            /// <summary>
            /// The general page's children are the object count and the evaluation time.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {        
                    // Created on first read and kept, like the application's own arrays.
                    if(parameters == null)
                    {
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[2]{
                            MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Allgemein.Par_AnzahlObjekte.Create(this), 
                            MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Allgemein.Par_ZeitAuswertung.Create(this)};
                    }
                    return parameters;
                }
            }

            /// <summary>
            /// Index of each child in this page's Parameters array. The step objects read the count
            /// through Par_AnzahlObjekte, so reordering the array without changing this enum would
            /// make them test the evaluation time instead.
            /// </summary>
            public enum ParameterIndex
            {
                Par_AnzahlObjekte = 0,
                Par_ZeitAuswertung = 1,
            }

            
    
            public class Par_AnzahlObjekte : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Child of the general page, so it records that page as ParentParameter.
                /// </summary>
                private Par_AnzahlObjekte(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Gets a fresh Var_AnzahlObjekte as its value definition. Obj_Schalten2 to
                    // Obj_Schalten5 read this parameter's ParameterValue and Shift in their Exists
                    // checks.
                    this.Initialize(0x00000009U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x00, 0x00000001U, 0xE0U, 0x05, 0x02, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x0004, Var_AnzahlObjekte.Create(), 0x00, true, 2, "Text_AnzahlderObjekte", "hlpTxt$App_StufenschalterTaste$Par_AnzahlObjekte");
                }

                /// <summary>
                /// Creates an instance of the parameter
                /// </summary>
                /// <param name="parameter">Reference to the parent parameter</param>
                /// <returns>
                /// an instance of the class
                /// </returns>
                public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Allgemein.Par_AnzahlObjekte Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_AnzahlObjekte(parameter);
                }

                /// <summary>
                /// Unsigned value definition for the object count. It is created only through
                /// Create and holds nothing beyond what Initialize stores.
                /// </summary>
                public class Var_AnzahlObjekte : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_AnzahlObjekte()
                    {
                        // Fixed values handed to the VariableUnSigned base; nothing in this file
                        // changes them later.
                        this.Initialize(0x0000000000000001UL, 0x0000000000000005UL);
                    }

                    public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Allgemein.Par_AnzahlObjekte.Var_AnzahlObjekte Create()
                    {
                        return new Var_AnzahlObjekte();
                    }
                }
            }

            /// <summary>
            /// Free-timer parameter for the evaluation time; its constructor sets its value
            /// definition, factor and range.
            /// </summary>
            public class Par_ZeitAuswertung : MELMENEX.jaltaLor.ProductData.FreeTimer
            {
                private Par_ZeitAuswertung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The Var_ZeitAuswertung named here is the class nested inside this parameter,
                    // not the same-named class under Par_ZeitLangbedienung.
                    this.Initialize(0x00000007U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x00, 0x00000002U, 0xFFU, 0x08, 0x0BB8, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x0007, Var_ZeitAuswertung.Create(), 0x00, true, 0x01, "Text_Auswertezeitraums", "hlpTxt$App_StufenschalterTaste$Par_ZeitAuswertung");
                    // Factor and Range are assigned after Initialize, so they are not yet set
                    // while Initialize runs. Each timer gets its own new instances from the global
                    // creators.
                    this.Factor = MELMENEX.jaltaLor.ProductDatabase.Global_Var_Factor.Create();
                    this.Range = MELMENEX.jaltaLor.ProductDatabase.Global_Var_Range.Create();
                }

                public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Allgemein.Par_ZeitAuswertung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ZeitAuswertung(parameter);
                }

                /// <summary>
                /// Value definition for the evaluation time; its three numbers and the unit text
                /// "s" go unchanged to the VariableFreeTimer base.
                /// </summary>
                public class Var_ZeitAuswertung : MELMENEX.jaltaLor.ProductData.VariableFreeTimer
                {
                    private Var_ZeitAuswertung()
                    {
                        this.Initialize(2000UL, 5000UL, (uint)100U, "s");
                    }
                    

                    public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Allgemein.Par_ZeitAuswertung.Var_ZeitAuswertung Create()
                    {
                        return new Var_ZeitAuswertung();
                    }
                }            
            }
        }
        /// <summary>
        /// Second page of the application, at index Pag_Erweitert; its long-press switch decides
        /// whether the long-press time is shown.
        /// </summary>
        public class Pag_Erweitert : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Like the general page, it is owned by the application and sets Application before
            /// Initialize.
            /// </summary>
            private Pag_Erweitert(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(0x00000000, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x01, 0x00000001U, 0xFFU, 0x00, null, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x0000, null, 0x00, true, 0x0B, "Text_ErweiterteParameter", null);
            }


            /// <summary>
            /// Creates an instance of the parameter page
            /// </summary>
            /// <param name="application">Reference to the application</param>
            /// <returns>
            /// an instance of the class
            /// </returns>
            public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Erweitert Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Pag_Erweitert(application);
            }

            /// <summary>
            /// Five children, in the order of this page's ParameterIndex.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {        
                    // Built on the first read and reused, so Par_ZeitLangbedienung.Exists reads
                    // the same long-press instance every time.
                    if(parameters == null)
                    {
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[5]{
                            MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Erweitert.Par_Langbedienung.Create(this), 
                            MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Erweitert.Par_ZeitLangbedienung.Create(this), 
                            MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Erweitert.Par_ObjektSenden.Create(this), 
                            MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Erweitert.Par_Objektwerte.Create(this), 
                            MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Erweitert.Par_Bitmuster.Create(this)};
                    }
                    return parameters;
                }
            }

            /// <summary>
            /// The long-press time finds its switch through index 0 here; moving that entry in the
            /// array would point the check at another parameter.
            /// </summary>
            public enum ParameterIndex
            {
                Par_Langbedienung = 0,
                Par_ZeitLangbedienung = 1,
                Par_ObjektSenden = 2,
                Par_Objektwerte = 3,
                Par_Bitmuster = 4,
            }

            
    
            /// <summary>
            /// On/off parameter for long press; Par_ZeitLangbedienung.Exists compares its value
            /// with 1.
            /// </summary>
            public class Par_Langbedienung : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Langbedienung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Unlike the other parameters in this file, it passes false where they pass
                    // true.
                    this.Initialize(0x00000009U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x00, 0x00000001U, 0x08U, 0x03, 0x01, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x0001, Var_Langbedienung.Create(), 0x00, false, 0x04, "Text_Langbedienung", "hlpTxt$App_StufenschalterTaste$Par_Langbedienung");
                }

                /// <summary>
                /// Creates an instance of the parameter
                /// </summary>
                /// <param name="parameter">Reference to the parent parameter</param>
                /// <returns>
                /// an instance of the class
                /// </returns>
                public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Erweitert.Par_Langbedienung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Langbedienung(parameter);
                }

                /// <summary>
                /// Maps text keys to stored values: Text_deaktiviert to 0 and Text_aktiviert to 1.
                /// </summary>
                public class Var_Langbedienung : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Langbedienung()
                    {
                        // Each instance gets its own Options, filled before Initialize, so the
                        // base receives the complete set.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_deaktiviert"] = 0x0000000000000000L; 
                        options["Text_aktiviert"] = 0x0000000000000001L; 
                        this.Initialize(options);
                    }

                    public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Erweitert.Par_Langbedienung.Var_Langbedienung Create()
                    {
                        return new Var_Langbedienung();
                    }
                }
            }

            /// <summary>
            /// Free-timer parameter for the long-press time, shown only when long press is switched
            /// on.
            /// </summary>
            public class Par_ZeitLangbedienung : MELMENEX.jaltaLor.ProductData.FreeTimer
            {
                private Par_ZeitLangbedienung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Var_ZeitAuswertung resolves to the class nested in Par_ZeitLangbedienung,
                    // because C# searches the innermost enclosing type first. This parameter
                    // therefore gets that class's values, not those of the evaluation time.
                    this.Initialize(0x00000005U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x00, 0x00000002U, 0xFFU, 0x08, 0x0190, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x0007, Var_ZeitAuswertung.Create(), 0x00, true, 0x00, "Text_ZeitfuerLangbedienungs", "hlpTxt$App_StufenschalterTaste$Par_ZeitLangbedienung");
                    // As with the evaluation time, Factor and Range are set after Initialize, each
                    // from a new global instance.
                    this.Factor = MELMENEX.jaltaLor.ProductDatabase.Global_Var_Factor.Create();
                    this.Range = MELMENEX.jaltaLor.ProductDatabase.Global_Var_Range.Create();
                }

                public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Erweitert.Par_ZeitLangbedienung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ZeitLangbedienung(parameter);
                }

                /// <summary>
                /// Visibility rule for the long-press time.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                      // Reaches the sibling through
                      // Application.Parameters[Pag_Erweitert].Parameters[Par_Langbedienung], and
                      // requires it to exist and hold exactly 1, the Text_aktiviert option. This
                      // is an equality test, not a threshold: 0 hides the time, and so would any
                      // value other than 1.
                      if(((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[(int)App_StufenschalterTaste.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_Langbedienung]).Exists && Convert.ToInt64(this.Application.Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.ParameterIndex.Pag_Erweitert].Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Erweitert.ParameterIndex.Par_Langbedienung].ParameterValue) == 1)
                        return true;
                      // Also returned when the long-press parameter itself is hidden, since the &&
                      // stops before its value is read.
                      return false;
                    
                  }
                }

                /// <summary>
                /// Has the same name as the evaluation-time definition but is a separate type with
                /// its own values.
                /// </summary>
                public class Var_ZeitAuswertung : MELMENEX.jaltaLor.ProductData.VariableFreeTimer
                {
                    private Var_ZeitAuswertung()
                    {
                        // These values reach the VariableFreeTimer base unchanged and are
                        // independent of those in
                        // Pag_Allgemein.Par_ZeitAuswertung.Var_ZeitAuswertung.
                        this.Initialize(300UL, 2500UL, (uint)100U, "s");
                    }
                    

                    public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Erweitert.Par_ZeitLangbedienung.Var_ZeitAuswertung Create()
                    {
                        return new Var_ZeitAuswertung();
                    }
                }            
            }

            /// <summary>
            /// Send-mode parameter, whose value definition is named Var_Bedienrichtung.
            /// </summary>
            public class Par_ObjektSenden : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_ObjektSenden(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(0x00000009U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x00, 0x00000001U, 0x04U, 0x02, 0x01, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x0001, Var_Bedienrichtung.Create(), 0x00, true, 0x05, "Text_SendenvonObjekten", "hlpTxt$App_StufenschalterTaste$Par_ObjektSenden");
                }

                /// <summary>
                /// Creates an instance of the parameter
                /// </summary>
                /// <param name="parameter">Reference to the parent parameter</param>
                /// <returns>
                /// an instance of the class
                /// </returns>
                public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Erweitert.Par_ObjektSenden Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ObjektSenden(parameter);
                }

                /// <summary>
                /// Two options: Text_beiBetaetigung stored as 0 and Text_beiWertaenderung stored as
                /// 1.
                /// </summary>
                public class Var_Bedienrichtung : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Bedienrichtung()
                    {
                        // The options are filled before Initialize, so the base receives both
                        // entries at once.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_beiBetaetigung"] = 0x0000000000000000L; 
                        options["Text_beiWertaenderung"] = 0x0000000000000001L; 
                        this.Initialize(options);
                    }

                    public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Erweitert.Par_ObjektSenden.Var_Bedienrichtung Create()
                    {
                        return new Var_Bedienrichtung();
                    }
                }
            }

            /// <summary>
            /// Object-value parameter choosing between Text_normal (0) and Text_invers (1).
            /// </summary>
            public class Par_Objektwerte : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Objektwerte(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(0x00000009U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x00, 0x00000001U, 0x10U, 0x04, 0x00, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x0001, Var_Objektwerte.Create(), 0x00, true, 0x03, "Text_Objektwerte", "hlpTxt$App_StufenschalterTaste$Par_Objektwerte");
                }

                /// <summary>
                /// Creates an instance of the parameter
                /// </summary>
                /// <param name="parameter">Reference to the parent parameter</param>
                /// <returns>
                /// an instance of the class
                /// </returns>
                public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Erweitert.Par_Objektwerte Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Objektwerte(parameter);
                }

                public class Var_Objektwerte : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Objektwerte()
                    {
                        // A new Options is built per instance and completed before Initialize.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_normal"] = 0x0000000000000000L; 
                        options["Text_invers"] = 0x0000000000000001L; 
                        this.Initialize(options);
                    }

                    public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Erweitert.Par_Objektwerte.Var_Objektwerte Create()
                    {
                        return new Var_Objektwerte();
                    }
                }
            }

            /// <summary>
            /// Bit-pattern parameter with two options, Text_xausn stored as 0 and Text_1ausn stored
            /// as 1.
            /// </summary>
            public class Par_Bitmuster : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Bitmuster(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(0x00000009U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x00, 0x00000001U, 0x02U, 0x01, 0x00, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x0001, Var_Bitmuster.Create(), 0x00, true, 0x06, "Text_BitmusterderObjektwerte", "hlpTxt$App_StufenschalterTaste$Par_Bitmuster");
                }

                /// <summary>
                /// Creates an instance of the parameter
                /// </summary>
                /// <param name="parameter">Reference to the parent parameter</param>
                /// <returns>
                /// an instance of the class
                /// </returns>
                public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Erweitert.Par_Bitmuster Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Bitmuster(parameter);
                }

                public class Var_Bitmuster : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Bitmuster()
                    {
                        // As in the other enum definitions, all options are added before
                        // Initialize receives the set.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_xausn"] = 0x0000000000000000L; 
                        options["Text_1ausn"] = 0x0000000000000001L; 
                        this.Initialize(options);
                    }

                    public static MELMENEX.jaltaLor.ProductDatabase.App_StufenschalterTaste.Pag_Erweitert.Par_Bitmuster.Var_Bitmuster Create()
                    {
                        return new Var_Bitmuster();
                    }
                }
            }
        }


    }
}
