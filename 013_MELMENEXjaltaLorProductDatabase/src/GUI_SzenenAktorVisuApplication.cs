/*
 * Describes the settings of a scene actuator application as nested Parameter classes inside the
 * partial GUI_SzenenAktor application. Each setting pairs a Parameter subclass with a nested
 * variable class that fixes the value range the setting accepts. A setting is built only through
 * its static Create method. Create calls the private constructor, which stores the owning
 * Application, or the parent page for page entries, and then calls Initialize. That call builds a
 * fresh variable object, passes it along with positions, type and text keys, and so binds the
 * setting to its range. Pag_Allgemein is a group parameter with no variable of its own. The first
 * time its Parameters property is read, it builds its four child settings and links each to itself
 * as parent.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
   using System;
   using MELMENEX.jaltaLor.PDBEnums;
   using MELMENEX.jaltaLor.ProductData;
   using Application = MELMENEX.jaltaLor.ProductData.Application;
   public partial class GUI_SzenenAktor : GenericApplication
   {
      public partial class Par_DataPoint_FreigabeSzene2 : Parameter
      {
         /// <summary>
         /// Range holder nested in the scene-2 enable parameter. Its constructor has no access
         /// modifier, so it is private and only this class's own Create can build one. The range
         /// set here runs from 0 to 16777215. That is the same upper bound the data-point
         /// parameters in this file pass as their fourth Initialize argument, so editing one side
         /// without the other leaves them disagreeing.
         /// </summary>
         public class Var_DataPoint_FreigabeSzene2 : VariableUnSigned
         {
            /// <summary>
            /// Constructor of Var_DataPoint_FreigabeSzene2
            /// </summary>
            Var_DataPoint_FreigabeSzene2()
            {
               // Call the Initialize method of VariableUnSigned object, with the VariableSize
               Initialize(0, 16777215);
            }// End of constructor of Var_DataPoint_FreigabeSzene2
            /// <summary>
            /// Create the Var_DataPoint_FreigabeSzene2 object
            /// </summary>
            public static GUI_SzenenAktor.Par_DataPoint_FreigabeSzene2.Var_DataPoint_FreigabeSzene2 Create()
            {
               // Uses new on every call, so each caller gets its own instance. A parameter that
               // calls Create inside its Initialize arguments therefore owns a separate range
               // object and never shares one with another parameter.
               return new GUI_SzenenAktor.Par_DataPoint_FreigabeSzene2.Var_DataPoint_FreigabeSzene2();
            }// End of create method
         }// End of class Var_DataPoint_FreigabeSzene2
      }// End of class Par_DataPoint_FreigabeSzene2
      /// <summary>
      /// Memo data point that follows scene 2. Its constructor is private, so Create(application)
      /// is the only way in from outside. In Initialize the first argument is 20 and the order
      /// value is 6. Across the data-point classes below, each next class adds 3 to the first
      /// argument and 1 to the order value, ending at 71 and 23 for the application ID. A new entry
      /// inserted into this sequence must keep both steps consistent.
      /// </summary>
      public class Par_DataPoint_Memoobjekt2 : Parameter
      {
         /// <summary>
         /// Constructor of Par_DataPoint_Memoobjekt2
         /// </summary>
         Par_DataPoint_Memoobjekt2(Application application)
         {
            // Keep application object
            this.Application = application;
            
            // Call Parameter.Initialize method 
            Initialize(20, AddressAttribute.None, 3, 16777215, 0, 263429, ParameterType.V_CONST, GUI_SzenenAktor.Par_DataPoint_Memoobjekt2.Var_DataPoint_Memoobjekt2.Create(), 0, false, 6, "Text_", null);
         }// End of constructor of Par_DataPoint_Memoobjekt2
         /// <summary>
         /// Create the Par_DataPoint_Memoobjekt2 object
         /// </summary>
         public static GUI_SzenenAktor.Par_DataPoint_Memoobjekt2 Create(Application application)
         {
            // Return Par_DataPoint_Memoobjekt2 object
            return new GUI_SzenenAktor.Par_DataPoint_Memoobjekt2(application);
         }// End of Create method
         /// <summary>
         /// Range holder for the scene-2 memo data point. It accepts 0 through 16777215, which
         /// matches the 16777215 its parameter passes to Initialize. Zero is inside the range, so
         /// an unset or cleared value still validates.
         /// </summary>
         public class Var_DataPoint_Memoobjekt2 : VariableUnSigned
         {
            /// <summary>
            /// Constructor of Var_DataPoint_Memoobjekt2
            /// </summary>
            Var_DataPoint_Memoobjekt2()
            {
               // Call the Initialize method of VariableUnSigned object, with the VariableSize
               Initialize(0, 16777215);
            }// End of constructor of Var_DataPoint_Memoobjekt2
            /// <summary>
            /// Create the Var_DataPoint_Memoobjekt2 object
            /// </summary>
            public static GUI_SzenenAktor.Par_DataPoint_Memoobjekt2.Var_DataPoint_Memoobjekt2 Create()
            {
               // Returns a new object each time. The parameter constructor calls this inline in
               // its Initialize argument list, so the range object exists before Initialize starts
               // running.
               return new GUI_SzenenAktor.Par_DataPoint_Memoobjekt2.Var_DataPoint_Memoobjekt2();
            }// End of create method
         }// End of class Var_DataPoint_Memoobjekt2
      }// End of class Par_DataPoint_Memoobjekt2
      /// <summary>
      /// Scene-3 enable data point, numbered 23 with order value 7. These are 3 and 1 above the
      /// scene-2 memo entry. The constructor stores the application first, so the Application
      /// property is already set by the time Initialize runs. Like every data point here, it passes
      /// "Text_" as its text key, false in the tenth position and null as its help key. The page
      /// settings further down pass true and named keys instead.
      /// </summary>
      public class Par_DataPoint_FreigabeSzene3 : Parameter
      {
         /// <summary>
         /// Constructor of Par_DataPoint_FreigabeSzene3
         /// </summary>
         Par_DataPoint_FreigabeSzene3(Application application)
         {
            // Keep application object
            this.Application = application;
            
            // Call Parameter.Initialize method 
            Initialize(23, AddressAttribute.None, 3, 16777215, 0, 329222, ParameterType.V_CONST, GUI_SzenenAktor.Par_DataPoint_FreigabeSzene3.Var_DataPoint_FreigabeSzene3.Create(), 0, false, 7, "Text_", null);
         }// End of constructor of Par_DataPoint_FreigabeSzene3
         /// <summary>
         /// Create the Par_DataPoint_FreigabeSzene3 object
         /// </summary>
         public static GUI_SzenenAktor.Par_DataPoint_FreigabeSzene3 Create(Application application)
         {
            // Return Par_DataPoint_FreigabeSzene3 object
            return new GUI_SzenenAktor.Par_DataPoint_FreigabeSzene3(application);
         }// End of Create method
         /// <summary>
         /// Range holder for scene 3's enable point, limited to 0 through 16777215. Only its own
         /// Create can construct it, because the constructor carries no access modifier.
         /// </summary>
         public class Var_DataPoint_FreigabeSzene3 : VariableUnSigned
         {
            /// <summary>
            /// Constructor of Var_DataPoint_FreigabeSzene3
            /// </summary>
            Var_DataPoint_FreigabeSzene3()
            {
               // Call the Initialize method of VariableUnSigned object, with the VariableSize
               Initialize(0, 16777215);
            }// End of constructor of Var_DataPoint_FreigabeSzene3
            /// <summary>
            /// Create the Var_DataPoint_FreigabeSzene3 object
            /// </summary>
            public static GUI_SzenenAktor.Par_DataPoint_FreigabeSzene3.Var_DataPoint_FreigabeSzene3 Create()
            {
               // Builds a fresh range holder. Each Par_DataPoint_FreigabeSzene3 constructed gets
               // its own instance through its Initialize call.
               return new GUI_SzenenAktor.Par_DataPoint_FreigabeSzene3.Var_DataPoint_FreigabeSzene3();
            }// End of create method
         }// End of class Var_DataPoint_FreigabeSzene3
      }// End of class Par_DataPoint_FreigabeSzene3
      /// <summary>
      /// Scene-3 memo data point. Its first Initialize argument is 26 and its order value is 8,
      /// continuing the stepping by 3 and by 1. Every argument besides those two and the sixth is
      /// identical to the other data points, so type, size and text handling stay uniform across
      /// the scene entries.
      /// </summary>
      public class Par_DataPoint_Memoobjekt3 : Parameter
      {
         /// <summary>
         /// Constructor of Par_DataPoint_Memoobjekt3
         /// </summary>
         Par_DataPoint_Memoobjekt3(Application application)
         {
            // Keep application object
            this.Application = application;
            
            // Call Parameter.Initialize method 
            Initialize(26, AddressAttribute.None, 3, 16777215, 0, 395015, ParameterType.V_CONST, GUI_SzenenAktor.Par_DataPoint_Memoobjekt3.Var_DataPoint_Memoobjekt3.Create(), 0, false, 8, "Text_", null);
         }// End of constructor of Par_DataPoint_Memoobjekt3
         /// <summary>
         /// Create the Par_DataPoint_Memoobjekt3 object
         /// </summary>
         public static GUI_SzenenAktor.Par_DataPoint_Memoobjekt3 Create(Application application)
         {
            // Return Par_DataPoint_Memoobjekt3 object
            return new GUI_SzenenAktor.Par_DataPoint_Memoobjekt3(application);
         }// End of Create method
         /// <summary>
         /// Range holder for the scene-3 memo point. The lower bound is 0 and the upper bound is
         /// 16777215, the same pair every data-point variable in this file uses.
         /// </summary>
         public class Var_DataPoint_Memoobjekt3 : VariableUnSigned
         {
            /// <summary>
            /// Constructor of Var_DataPoint_Memoobjekt3
            /// </summary>
            Var_DataPoint_Memoobjekt3()
            {
               // Call the Initialize method of VariableUnSigned object, with the VariableSize
               Initialize(0, 16777215);
            }// End of constructor of Var_DataPoint_Memoobjekt3
            /// <summary>
            /// Create the Var_DataPoint_Memoobjekt3 object
            /// </summary>
            public static GUI_SzenenAktor.Par_DataPoint_Memoobjekt3.Var_DataPoint_Memoobjekt3 Create()
            {
               // Constructs a new instance per call. No caching happens here, so two parameters
               // never end up holding the same range object.
               return new GUI_SzenenAktor.Par_DataPoint_Memoobjekt3.Var_DataPoint_Memoobjekt3();
            }// End of create method
         }// End of class Var_DataPoint_Memoobjekt3
      }// End of class Par_DataPoint_Memoobjekt3
      /// <summary>
      /// Scene-4 enable data point at first argument 29 and order value 8 plus 1, that is 9. The
      /// object is reachable only through Create(application). That ensures the Application
      /// reference is always assigned before Initialize is called with the fixed values below.
      /// </summary>
      public class Par_DataPoint_FreigabeSzene4 : Parameter
      {
         /// <summary>
         /// Constructor of Par_DataPoint_FreigabeSzene4
         /// </summary>
         Par_DataPoint_FreigabeSzene4(Application application)
         {
            // Keep application object
            this.Application = application;
            
            // Call Parameter.Initialize method 
            Initialize(29, AddressAttribute.None, 3, 16777215, 0, 460808, ParameterType.V_CONST, GUI_SzenenAktor.Par_DataPoint_FreigabeSzene4.Var_DataPoint_FreigabeSzene4.Create(), 0, false, 9, "Text_", null);
         }// End of constructor of Par_DataPoint_FreigabeSzene4
         /// <summary>
         /// Create the Par_DataPoint_FreigabeSzene4 object
         /// </summary>
         public static GUI_SzenenAktor.Par_DataPoint_FreigabeSzene4 Create(Application application)
         {
            // Return Par_DataPoint_FreigabeSzene4 object
            return new GUI_SzenenAktor.Par_DataPoint_FreigabeSzene4(application);
         }// End of Create method
         /// <summary>
         /// Range holder for scene 4's enable point. Values from 0 up to 16777215 are accepted. The
         /// range is fixed at construction and nothing in this class changes it later.
         /// </summary>
         public class Var_DataPoint_FreigabeSzene4 : VariableUnSigned
         {
            /// <summary>
            /// Constructor of Var_DataPoint_FreigabeSzene4
            /// </summary>
            Var_DataPoint_FreigabeSzene4()
            {
               // Call the Initialize method of VariableUnSigned object, with the VariableSize
               Initialize(0, 16777215);
            }// End of constructor of Var_DataPoint_FreigabeSzene4
            /// <summary>
            /// Create the Var_DataPoint_FreigabeSzene4 object
            /// </summary>
            public static GUI_SzenenAktor.Par_DataPoint_FreigabeSzene4.Var_DataPoint_FreigabeSzene4 Create()
            {
               // Hands back a freshly constructed range holder. It is called once per parameter
               // construction, from inside that parameter's Initialize argument list.
               return new GUI_SzenenAktor.Par_DataPoint_FreigabeSzene4.Var_DataPoint_FreigabeSzene4();
            }// End of create method
         }// End of class Var_DataPoint_FreigabeSzene4
      }// End of class Par_DataPoint_FreigabeSzene4
      /// <summary>
      /// Scene-4 memo data point, first argument 32 and order value 10. Like its neighbours, it
      /// receives the application through Create, stores it and then initializes. A null
      /// application is passed through unchanged, since this constructor does no checking of its
      /// own.
      /// </summary>
      public class Par_DataPoint_Memoobjekt4 : Parameter
      {
         /// <summary>
         /// Constructor of Par_DataPoint_Memoobjekt4
         /// </summary>
         Par_DataPoint_Memoobjekt4(Application application)
         {
            // Keep application object
            this.Application = application;
            
            // Call Parameter.Initialize method 
            Initialize(32, AddressAttribute.None, 3, 16777215, 0, 526601, ParameterType.V_CONST, GUI_SzenenAktor.Par_DataPoint_Memoobjekt4.Var_DataPoint_Memoobjekt4.Create(), 0, false, 10, "Text_", null);
         }// End of constructor of Par_DataPoint_Memoobjekt4
         /// <summary>
         /// Create the Par_DataPoint_Memoobjekt4 object
         /// </summary>
         public static GUI_SzenenAktor.Par_DataPoint_Memoobjekt4 Create(Application application)
         {
            // Return Par_DataPoint_Memoobjekt4 object
            return new GUI_SzenenAktor.Par_DataPoint_Memoobjekt4(application);
         }// End of Create method
         /// <summary>
         /// Range holder for the scene-4 memo point, bounded 0 to 16777215. Its private constructor
         /// limits creation to the static Create method below.
         /// </summary>
         public class Var_DataPoint_Memoobjekt4 : VariableUnSigned
         {
            /// <summary>
            /// Constructor of Var_DataPoint_Memoobjekt4
            /// </summary>
            Var_DataPoint_Memoobjekt4()
            {
               // Call the Initialize method of VariableUnSigned object, with the VariableSize
               Initialize(0, 16777215);
            }// End of constructor of Var_DataPoint_Memoobjekt4
            /// <summary>
            /// Create the Var_DataPoint_Memoobjekt4 object
            /// </summary>
            public static GUI_SzenenAktor.Par_DataPoint_Memoobjekt4.Var_DataPoint_Memoobjekt4 Create()
            {
               // Always creates a new object, so changes made to one parameter's range object
               // cannot show up in another's.
               return new GUI_SzenenAktor.Par_DataPoint_Memoobjekt4.Var_DataPoint_Memoobjekt4();
            }// End of create method
         }// End of class Var_DataPoint_Memoobjekt4
      }// End of class Par_DataPoint_Memoobjekt4
      /// <summary>
      /// Scene-5 enable data point with first argument 35 and order value 11. The pattern holds:
      /// each enable entry sits 3 above the previous memo entry, and each memo entry sits 3 above
      /// its enable entry.
      /// </summary>
      public class Par_DataPoint_FreigabeSzene5 : Parameter
      {
         /// <summary>
         /// Constructor of Par_DataPoint_FreigabeSzene5
         /// </summary>
         Par_DataPoint_FreigabeSzene5(Application application)
         {
            // Keep application object
            this.Application = application;
            
            // Call Parameter.Initialize method 
            Initialize(35, AddressAttribute.None, 3, 16777215, 0, 592394, ParameterType.V_CONST, GUI_SzenenAktor.Par_DataPoint_FreigabeSzene5.Var_DataPoint_FreigabeSzene5.Create(), 0, false, 11, "Text_", null);
         }// End of constructor of Par_DataPoint_FreigabeSzene5
         /// <summary>
         /// Create the Par_DataPoint_FreigabeSzene5 object
         /// </summary>
         public static GUI_SzenenAktor.Par_DataPoint_FreigabeSzene5 Create(Application application)
         {
            // Return Par_DataPoint_FreigabeSzene5 object
            return new GUI_SzenenAktor.Par_DataPoint_FreigabeSzene5(application);
         }// End of Create method
         /// <summary>
         /// Range holder for scene 5's enable point. It accepts 0 through 16777215, matching the
         /// fourth argument its parameter passes to Initialize.
         /// </summary>
         public class Var_DataPoint_FreigabeSzene5 : VariableUnSigned
         {
            /// <summary>
            /// Constructor of Var_DataPoint_FreigabeSzene5
            /// </summary>
            Var_DataPoint_FreigabeSzene5()
            {
               // Call the Initialize method of VariableUnSigned object, with the VariableSize
               Initialize(0, 16777215);
            }// End of constructor of Var_DataPoint_FreigabeSzene5
            /// <summary>
            /// Create the Var_DataPoint_FreigabeSzene5 object
            /// </summary>
            public static GUI_SzenenAktor.Par_DataPoint_FreigabeSzene5.Var_DataPoint_FreigabeSzene5 Create()
            {
               // Returns a new instance. The scene-5 enable parameter calls it exactly once,
               // during its own constructor.
               return new GUI_SzenenAktor.Par_DataPoint_FreigabeSzene5.Var_DataPoint_FreigabeSzene5();
            }// End of create method
         }// End of class Var_DataPoint_FreigabeSzene5
      }// End of class Par_DataPoint_FreigabeSzene5
      /// <summary>
      /// Scene-5 memo data point at first argument 38 and order value 12. The Application is
      /// assigned before Initialize, in the same order as every other top-level setting in this
      /// file.
      /// </summary>
      public class Par_DataPoint_Memoobjekt5 : Parameter
      {
         /// <summary>
         /// Constructor of Par_DataPoint_Memoobjekt5
         /// </summary>
         Par_DataPoint_Memoobjekt5(Application application)
         {
            // Keep application object
            this.Application = application;
            
            // Call Parameter.Initialize method 
            Initialize(38, AddressAttribute.None, 3, 16777215, 0, 658187, ParameterType.V_CONST, GUI_SzenenAktor.Par_DataPoint_Memoobjekt5.Var_DataPoint_Memoobjekt5.Create(), 0, false, 12, "Text_", null);
         }// End of constructor of Par_DataPoint_Memoobjekt5
         /// <summary>
         /// Create the Par_DataPoint_Memoobjekt5 object
         /// </summary>
         public static GUI_SzenenAktor.Par_DataPoint_Memoobjekt5 Create(Application application)
         {
            // Return Par_DataPoint_Memoobjekt5 object
            return new GUI_SzenenAktor.Par_DataPoint_Memoobjekt5(application);
         }// End of Create method
         /// <summary>
         /// Range holder for the scene-5 memo point, 0 through 16777215. Because the lower bound is
         /// 0 rather than 1, zero is a valid stored value here, unlike the scene and group counts
         /// on the general page.
         /// </summary>
         public class Var_DataPoint_Memoobjekt5 : VariableUnSigned
         {
            /// <summary>
            /// Constructor of Var_DataPoint_Memoobjekt5
            /// </summary>
            Var_DataPoint_Memoobjekt5()
            {
               // Call the Initialize method of VariableUnSigned object, with the VariableSize
               Initialize(0, 16777215);
            }// End of constructor of Var_DataPoint_Memoobjekt5
            /// <summary>
            /// Create the Var_DataPoint_Memoobjekt5 object
            /// </summary>
            public static GUI_SzenenAktor.Par_DataPoint_Memoobjekt5.Var_DataPoint_Memoobjekt5 Create()
            {
               // Creates a fresh range holder on each call. Nothing is kept between calls.
               return new GUI_SzenenAktor.Par_DataPoint_Memoobjekt5.Var_DataPoint_Memoobjekt5();
            }// End of create method
         }// End of class Var_DataPoint_Memoobjekt5
      }// End of class Par_DataPoint_Memoobjekt5
      /// <summary>
      /// Scene-6 enable data point, numbered 41 with order value 13. Create(application) is its
      /// only public entry point, so code outside the class cannot skip the Initialize call the
      /// constructor performs.
      /// </summary>
      public class Par_DataPoint_FreigabeSzene6 : Parameter
      {
         /// <summary>
         /// Constructor of Par_DataPoint_FreigabeSzene6
         /// </summary>
         Par_DataPoint_FreigabeSzene6(Application application)
         {
            // Keep application object
            this.Application = application;
            
            // Call Parameter.Initialize method 
            Initialize(41, AddressAttribute.None, 3, 16777215, 0, 723980, ParameterType.V_CONST, GUI_SzenenAktor.Par_DataPoint_FreigabeSzene6.Var_DataPoint_FreigabeSzene6.Create(), 0, false, 13, "Text_", null);
         }// End of constructor of Par_DataPoint_FreigabeSzene6
         /// <summary>
         /// Create the Par_DataPoint_FreigabeSzene6 object
         /// </summary>
         public static GUI_SzenenAktor.Par_DataPoint_FreigabeSzene6 Create(Application application)
         {
            // Return Par_DataPoint_FreigabeSzene6 object
            return new GUI_SzenenAktor.Par_DataPoint_FreigabeSzene6(application);
         }// End of Create method
         /// <summary>
         /// Range holder for scene 6's enable point, allowing 0 through 16777215. The bounds are
         /// literals, so changing the data-point size means editing every one of these classes.
         /// </summary>
         public class Var_DataPoint_FreigabeSzene6 : VariableUnSigned
         {
            /// <summary>
            /// Constructor of Var_DataPoint_FreigabeSzene6
            /// </summary>
            Var_DataPoint_FreigabeSzene6()
            {
               // Call the Initialize method of VariableUnSigned object, with the VariableSize
               Initialize(0, 16777215);
            }// End of constructor of Var_DataPoint_FreigabeSzene6
            /// <summary>
            /// Create the Var_DataPoint_FreigabeSzene6 object
            /// </summary>
            public static GUI_SzenenAktor.Par_DataPoint_FreigabeSzene6.Var_DataPoint_FreigabeSzene6 Create()
            {
               // Returns a newly built instance. Each scene-6 enable parameter owns the one
               // created for it.
               return new GUI_SzenenAktor.Par_DataPoint_FreigabeSzene6.Var_DataPoint_FreigabeSzene6();
            }// End of create method
         }// End of class Var_DataPoint_FreigabeSzene6
      }// End of class Par_DataPoint_FreigabeSzene6
      /// <summary>
      /// Scene-6 memo data point, first argument 44 and order value 14. Apart from those two
      /// numbers and the sixth argument, its Initialize call matches the other data points exactly.
      /// </summary>
      public class Par_DataPoint_Memoobjekt6 : Parameter
      {
         /// <summary>
         /// Constructor of Par_DataPoint_Memoobjekt6
         /// </summary>
         Par_DataPoint_Memoobjekt6(Application application)
         {
            // Keep application object
            this.Application = application;
            
            // Call Parameter.Initialize method 
            Initialize(44, AddressAttribute.None, 3, 16777215, 0, 789773, ParameterType.V_CONST, GUI_SzenenAktor.Par_DataPoint_Memoobjekt6.Var_DataPoint_Memoobjekt6.Create(), 0, false, 14, "Text_", null);
         }// End of constructor of Par_DataPoint_Memoobjekt6
         /// <summary>
         /// Create the Par_DataPoint_Memoobjekt6 object
         /// </summary>
         public static GUI_SzenenAktor.Par_DataPoint_Memoobjekt6 Create(Application application)
         {
            // Return Par_DataPoint_Memoobjekt6 object
            return new GUI_SzenenAktor.Par_DataPoint_Memoobjekt6(application);
         }// End of Create method
         /// <summary>
         /// Range holder for the scene-6 memo point. It accepts values from 0 to 16777215 and is
         /// built only by its own Create.
         /// </summary>
         public class Var_DataPoint_Memoobjekt6 : VariableUnSigned
         {
            /// <summary>
            /// Constructor of Var_DataPoint_Memoobjekt6
            /// </summary>
            Var_DataPoint_Memoobjekt6()
            {
               // Call the Initialize method of VariableUnSigned object, with the VariableSize
               Initialize(0, 16777215);
            }// End of constructor of Var_DataPoint_Memoobjekt6
            /// <summary>
            /// Create the Var_DataPoint_Memoobjekt6 object
            /// </summary>
            public static GUI_SzenenAktor.Par_DataPoint_Memoobjekt6.Var_DataPoint_Memoobjekt6 Create()
            {
               // Always returns a new object, which the scene-6 memo parameter receives inline
               // during Initialize.
               return new GUI_SzenenAktor.Par_DataPoint_Memoobjekt6.Var_DataPoint_Memoobjekt6();
            }// End of create method
         }// End of class Var_DataPoint_Memoobjekt6
      }// End of class Par_DataPoint_Memoobjekt6
      /// <summary>
      /// Scene-7 enable data point, first argument 47 and order value 15. The parameter keeps the
      /// application reference it was created with for its whole life, because nothing here
      /// reassigns it.
      /// </summary>
      public class Par_DataPoint_FreigabeSzene7 : Parameter
      {
         /// <summary>
         /// Constructor of Par_DataPoint_FreigabeSzene7
         /// </summary>
         Par_DataPoint_FreigabeSzene7(Application application)
         {
            // Keep application object
            this.Application = application;
            
            // Call Parameter.Initialize method 
            Initialize(47, AddressAttribute.None, 3, 16777215, 0, 855566, ParameterType.V_CONST, GUI_SzenenAktor.Par_DataPoint_FreigabeSzene7.Var_DataPoint_FreigabeSzene7.Create(), 0, false, 15, "Text_", null);
         }// End of constructor of Par_DataPoint_FreigabeSzene7
         /// <summary>
         /// Create the Par_DataPoint_FreigabeSzene7 object
         /// </summary>
         public static GUI_SzenenAktor.Par_DataPoint_FreigabeSzene7 Create(Application application)
         {
            // Return Par_DataPoint_FreigabeSzene7 object
            return new GUI_SzenenAktor.Par_DataPoint_FreigabeSzene7(application);
         }// End of Create method
         /// <summary>
         /// Range holder for scene 7's enable point, bounded 0 through 16777215. Its private
         /// constructor means only the nested Create can make one.
         /// </summary>
         public class Var_DataPoint_FreigabeSzene7 : VariableUnSigned
         {
            /// <summary>
            /// Constructor of Var_DataPoint_FreigabeSzene7
            /// </summary>
            Var_DataPoint_FreigabeSzene7()
            {
               // Call the Initialize method of VariableUnSigned object, with the VariableSize
               Initialize(0, 16777215);
            }// End of constructor of Var_DataPoint_FreigabeSzene7
            /// <summary>
            /// Create the Var_DataPoint_FreigabeSzene7 object
            /// </summary>
            public static GUI_SzenenAktor.Par_DataPoint_FreigabeSzene7.Var_DataPoint_FreigabeSzene7 Create()
            {
               // Builds a separate instance per call, so every scene-7 enable parameter holds its
               // own range.
               return new GUI_SzenenAktor.Par_DataPoint_FreigabeSzene7.Var_DataPoint_FreigabeSzene7();
            }// End of create method
         }// End of class Var_DataPoint_FreigabeSzene7
      }// End of class Par_DataPoint_FreigabeSzene7
      /// <summary>
      /// Scene-7 memo data point, numbered 50 with order value 16. It continues the pattern in
      /// which each memo entry follows its scene's enable entry by 3 and by 1.
      /// </summary>
      public class Par_DataPoint_Memoobjekt7 : Parameter
      {
         /// <summary>
         /// Constructor of Par_DataPoint_Memoobjekt7
         /// </summary>
         Par_DataPoint_Memoobjekt7(Application application)
         {
            // Keep application object
            this.Application = application;
            
            // Call Parameter.Initialize method 
            Initialize(50, AddressAttribute.None, 3, 16777215, 0, 921359, ParameterType.V_CONST, GUI_SzenenAktor.Par_DataPoint_Memoobjekt7.Var_DataPoint_Memoobjekt7.Create(), 0, false, 16, "Text_", null);
         }// End of constructor of Par_DataPoint_Memoobjekt7
         /// <summary>
         /// Create the Par_DataPoint_Memoobjekt7 object
         /// </summary>
         public static GUI_SzenenAktor.Par_DataPoint_Memoobjekt7 Create(Application application)
         {
            // Return Par_DataPoint_Memoobjekt7 object
            return new GUI_SzenenAktor.Par_DataPoint_Memoobjekt7(application);
         }// End of Create method
         /// <summary>
         /// Range holder for the scene-7 memo point, accepting 0 through 16777215. This is the same
         /// fixed pair used by every scene data point.
         /// </summary>
         public class Var_DataPoint_Memoobjekt7 : VariableUnSigned
         {
            /// <summary>
            /// Constructor of Var_DataPoint_Memoobjekt7
            /// </summary>
            Var_DataPoint_Memoobjekt7()
            {
               // Call the Initialize method of VariableUnSigned object, with the VariableSize
               Initialize(0, 16777215);
            }// End of constructor of Var_DataPoint_Memoobjekt7
            /// <summary>
            /// Create the Var_DataPoint_Memoobjekt7 object
            /// </summary>
            public static GUI_SzenenAktor.Par_DataPoint_Memoobjekt7.Var_DataPoint_Memoobjekt7 Create()
            {
               // Returns a freshly constructed range holder. It is called from the scene-7 memo
               // parameter's Initialize argument list.
               return new GUI_SzenenAktor.Par_DataPoint_Memoobjekt7.Var_DataPoint_Memoobjekt7();
            }// End of create method
         }// End of class Var_DataPoint_Memoobjekt7
      }// End of class Par_DataPoint_Memoobjekt7
      /// <summary>
      /// Scene-8 enable data point at first argument 53 and order value 17. Like the others, it is
      /// created through Create(application), which stores the application and then initializes
      /// with the fixed values.
      /// </summary>
      public class Par_DataPoint_FreigabeSzene8 : Parameter
      {
         /// <summary>
         /// Constructor of Par_DataPoint_FreigabeSzene8
         /// </summary>
         Par_DataPoint_FreigabeSzene8(Application application)
         {
            // Keep application object
            this.Application = application;
            
            // Call Parameter.Initialize method 
            Initialize(53, AddressAttribute.None, 3, 16777215, 0, 987152, ParameterType.V_CONST, GUI_SzenenAktor.Par_DataPoint_FreigabeSzene8.Var_DataPoint_FreigabeSzene8.Create(), 0, false, 17, "Text_", null);
         }// End of constructor of Par_DataPoint_FreigabeSzene8
         /// <summary>
         /// Create the Par_DataPoint_FreigabeSzene8 object
         /// </summary>
         public static GUI_SzenenAktor.Par_DataPoint_FreigabeSzene8 Create(Application application)
         {
            // Return Par_DataPoint_FreigabeSzene8 object
            return new GUI_SzenenAktor.Par_DataPoint_FreigabeSzene8(application);
         }// End of Create method
         /// <summary>
         /// Range holder for scene 8's enable point, 0 through 16777215. Its constructor is
         /// private, so creation always goes through Create.
         /// </summary>
         public class Var_DataPoint_FreigabeSzene8 : VariableUnSigned
         {
            /// <summary>
            /// Constructor of Var_DataPoint_FreigabeSzene8
            /// </summary>
            Var_DataPoint_FreigabeSzene8()
            {
               // Call the Initialize method of VariableUnSigned object, with the VariableSize
               Initialize(0, 16777215);
            }// End of constructor of Var_DataPoint_FreigabeSzene8
            /// <summary>
            /// Create the Var_DataPoint_FreigabeSzene8 object
            /// </summary>
            public static GUI_SzenenAktor.Par_DataPoint_FreigabeSzene8.Var_DataPoint_FreigabeSzene8 Create()
            {
               // Creates and returns a new instance. No instance is reused between parameters.
               return new GUI_SzenenAktor.Par_DataPoint_FreigabeSzene8.Var_DataPoint_FreigabeSzene8();
            }// End of create method
         }// End of class Var_DataPoint_FreigabeSzene8
      }// End of class Par_DataPoint_FreigabeSzene8
      /// <summary>
      /// Scene-8 memo data point, first argument 56 and order value 18. Its Initialize call also
      /// passes 0 in the ninth position and null as the help key, the same as every data point.
      /// </summary>
      public class Par_DataPoint_Memoobjekt8 : Parameter
      {
         /// <summary>
         /// Constructor of Par_DataPoint_Memoobjekt8
         /// </summary>
         Par_DataPoint_Memoobjekt8(Application application)
         {
            // Keep application object
            this.Application = application;
            
            // Call Parameter.Initialize method 
            Initialize(56, AddressAttribute.None, 3, 16777215, 0, 1052945, ParameterType.V_CONST, GUI_SzenenAktor.Par_DataPoint_Memoobjekt8.Var_DataPoint_Memoobjekt8.Create(), 0, false, 18, "Text_", null);
         }// End of constructor of Par_DataPoint_Memoobjekt8
         /// <summary>
         /// Create the Par_DataPoint_Memoobjekt8 object
         /// </summary>
         public static GUI_SzenenAktor.Par_DataPoint_Memoobjekt8 Create(Application application)
         {
            // Return Par_DataPoint_Memoobjekt8 object
            return new GUI_SzenenAktor.Par_DataPoint_Memoobjekt8(application);
         }// End of Create method
         /// <summary>
         /// Range holder for the scene-8 memo point. It accepts 0 through 16777215 and is built
         /// only via the static Create below.
         /// </summary>
         public class Var_DataPoint_Memoobjekt8 : VariableUnSigned
         {
            /// <summary>
            /// Constructor of Var_DataPoint_Memoobjekt8
            /// </summary>
            Var_DataPoint_Memoobjekt8()
            {
               // Call the Initialize method of VariableUnSigned object, with the VariableSize
               Initialize(0, 16777215);
            }// End of constructor of Var_DataPoint_Memoobjekt8
            /// <summary>
            /// Create the Var_DataPoint_Memoobjekt8 object
            /// </summary>
            public static GUI_SzenenAktor.Par_DataPoint_Memoobjekt8.Var_DataPoint_Memoobjekt8 Create()
            {
               // Returns a new range holder each time. The scene-8 memo parameter gets its own
               // through Initialize.
               return new GUI_SzenenAktor.Par_DataPoint_Memoobjekt8.Var_DataPoint_Memoobjekt8();
            }// End of create method
         }// End of class Var_DataPoint_Memoobjekt8
      }// End of class Par_DataPoint_Memoobjekt8
      /// <summary>
      /// Scene-9 enable data point, numbered 59 with order value 19. The application is stored
      /// first and Initialize is called second, the same order used by every top-level setting in
      /// this file.
      /// </summary>
      public class Par_DataPoint_FreigabeSzene9 : Parameter
      {
         /// <summary>
         /// Constructor of Par_DataPoint_FreigabeSzene9
         /// </summary>
         Par_DataPoint_FreigabeSzene9(Application application)
         {
            // Keep application object
            this.Application = application;
            
            // Call Parameter.Initialize method 
            Initialize(59, AddressAttribute.None, 3, 16777215, 0, 1118738, ParameterType.V_CONST, GUI_SzenenAktor.Par_DataPoint_FreigabeSzene9.Var_DataPoint_FreigabeSzene9.Create(), 0, false, 19, "Text_", null);
         }// End of constructor of Par_DataPoint_FreigabeSzene9
         /// <summary>
         /// Create the Par_DataPoint_FreigabeSzene9 object
         /// </summary>
         public static GUI_SzenenAktor.Par_DataPoint_FreigabeSzene9 Create(Application application)
         {
            // Return Par_DataPoint_FreigabeSzene9 object
            return new GUI_SzenenAktor.Par_DataPoint_FreigabeSzene9(application);
         }// End of Create method
         /// <summary>
         /// Range holder for scene 9's enable point, allowing 0 through 16777215. The constructor
         /// takes no arguments, so every instance has identical bounds.
         /// </summary>
         public class Var_DataPoint_FreigabeSzene9 : VariableUnSigned
         {
            /// <summary>
            /// Constructor of Var_DataPoint_FreigabeSzene9
            /// </summary>
            Var_DataPoint_FreigabeSzene9()
            {
               // Call the Initialize method of VariableUnSigned object, with the VariableSize
               Initialize(0, 16777215);
            }// End of constructor of Var_DataPoint_FreigabeSzene9
            /// <summary>
            /// Create the Var_DataPoint_FreigabeSzene9 object
            /// </summary>
            public static GUI_SzenenAktor.Par_DataPoint_FreigabeSzene9.Var_DataPoint_FreigabeSzene9 Create()
            {
               // Always constructs a new object. The scene-9 enable parameter receives it inline
               // during initialization.
               return new GUI_SzenenAktor.Par_DataPoint_FreigabeSzene9.Var_DataPoint_FreigabeSzene9();
            }// End of create method
         }// End of class Var_DataPoint_FreigabeSzene9
      }// End of class Par_DataPoint_FreigabeSzene9
      /// <summary>
      /// Scene-9 memo data point at first argument 62 and order value 20. The stepping by 3 and by
      /// 1 still holds here and continues through scene 10 to the application ID.
      /// </summary>
      public class Par_DataPoint_Memoobjekt9 : Parameter
      {
         /// <summary>
         /// Constructor of Par_DataPoint_Memoobjekt9
         /// </summary>
         Par_DataPoint_Memoobjekt9(Application application)
         {
            // Keep application object
            this.Application = application;
            
            // Call Parameter.Initialize method 
            Initialize(62, AddressAttribute.None, 3, 16777215, 0, 1184531, ParameterType.V_CONST, GUI_SzenenAktor.Par_DataPoint_Memoobjekt9.Var_DataPoint_Memoobjekt9.Create(), 0, false, 20, "Text_", null);
         }// End of constructor of Par_DataPoint_Memoobjekt9
         /// <summary>
         /// Create the Par_DataPoint_Memoobjekt9 object
         /// </summary>
         public static GUI_SzenenAktor.Par_DataPoint_Memoobjekt9 Create(Application application)
         {
            // Return Par_DataPoint_Memoobjekt9 object
            return new GUI_SzenenAktor.Par_DataPoint_Memoobjekt9(application);
         }// End of Create method
         /// <summary>
         /// Range holder for the scene-9 memo point, bounded 0 to 16777215. The lower bound of 0
         /// lets an empty value pass.
         /// </summary>
         public class Var_DataPoint_Memoobjekt9 : VariableUnSigned
         {
            /// <summary>
            /// Constructor of Var_DataPoint_Memoobjekt9
            /// </summary>
            Var_DataPoint_Memoobjekt9()
            {
               // Call the Initialize method of VariableUnSigned object, with the VariableSize
               Initialize(0, 16777215);
            }// End of constructor of Var_DataPoint_Memoobjekt9
            /// <summary>
            /// Create the Var_DataPoint_Memoobjekt9 object
            /// </summary>
            public static GUI_SzenenAktor.Par_DataPoint_Memoobjekt9.Var_DataPoint_Memoobjekt9 Create()
            {
               // Returns a fresh instance on every call, so the range object is never shared
               // between parameters.
               return new GUI_SzenenAktor.Par_DataPoint_Memoobjekt9.Var_DataPoint_Memoobjekt9();
            }// End of create method
         }// End of class Var_DataPoint_Memoobjekt9
      }// End of class Par_DataPoint_Memoobjekt9
      /// <summary>
      /// Scene-10 enable data point, first argument 65 and order value 21. This is the last enable
      /// entry, and it uses the same type, size and text arguments as scenes 2 through 9.
      /// </summary>
      public class Par_DataPoint_FreigabeSzene10 : Parameter
      {
         /// <summary>
         /// Constructor of Par_DataPoint_FreigabeSzene10
         /// </summary>
         Par_DataPoint_FreigabeSzene10(Application application)
         {
            // Keep application object
            this.Application = application;
            
            // Call Parameter.Initialize method 
            Initialize(65, AddressAttribute.None, 3, 16777215, 0, 1250324, ParameterType.V_CONST, GUI_SzenenAktor.Par_DataPoint_FreigabeSzene10.Var_DataPoint_FreigabeSzene10.Create(), 0, false, 21, "Text_", null);
         }// End of constructor of Par_DataPoint_FreigabeSzene10
         /// <summary>
         /// Create the Par_DataPoint_FreigabeSzene10 object
         /// </summary>
         public static GUI_SzenenAktor.Par_DataPoint_FreigabeSzene10 Create(Application application)
         {
            // Return Par_DataPoint_FreigabeSzene10 object
            return new GUI_SzenenAktor.Par_DataPoint_FreigabeSzene10(application);
         }// End of Create method
         /// <summary>
         /// Range holder for scene 10's enable point, 0 through 16777215. Only its own Create can
         /// construct it.
         /// </summary>
         public class Var_DataPoint_FreigabeSzene10 : VariableUnSigned
         {
            /// <summary>
            /// Constructor of Var_DataPoint_FreigabeSzene10
            /// </summary>
            Var_DataPoint_FreigabeSzene10()
            {
               // Call the Initialize method of VariableUnSigned object, with the VariableSize
               Initialize(0, 16777215);
            }// End of constructor of Var_DataPoint_FreigabeSzene10
            /// <summary>
            /// Create the Var_DataPoint_FreigabeSzene10 object
            /// </summary>
            public static GUI_SzenenAktor.Par_DataPoint_FreigabeSzene10.Var_DataPoint_FreigabeSzene10 Create()
            {
               // Builds a new instance per call. It is called once by the scene-10 enable
               // parameter during its constructor.
               return new GUI_SzenenAktor.Par_DataPoint_FreigabeSzene10.Var_DataPoint_FreigabeSzene10();
            }// End of create method
         }// End of class Var_DataPoint_FreigabeSzene10
      }// End of class Par_DataPoint_FreigabeSzene10
      /// <summary>
      /// Scene-10 memo data point at first argument 68 and order value 22. The application ID
      /// follows at 71 and 23, so inserting a scene after this one would shift those values.
      /// </summary>
      public class Par_DataPoint_Memoobjekt10 : Parameter
      {
         /// <summary>
         /// Constructor of Par_DataPoint_Memoobjekt10
         /// </summary>
         Par_DataPoint_Memoobjekt10(Application application)
         {
            // Keep application object
            this.Application = application;
            
            // Call Parameter.Initialize method 
            Initialize(68, AddressAttribute.None, 3, 16777215, 0, 1316117, ParameterType.V_CONST, GUI_SzenenAktor.Par_DataPoint_Memoobjekt10.Var_DataPoint_Memoobjekt10.Create(), 0, false, 22, "Text_", null);
         }// End of constructor of Par_DataPoint_Memoobjekt10
         /// <summary>
         /// Create the Par_DataPoint_Memoobjekt10 object
         /// </summary>
         public static GUI_SzenenAktor.Par_DataPoint_Memoobjekt10 Create(Application application)
         {
            // Return Par_DataPoint_Memoobjekt10 object
            return new GUI_SzenenAktor.Par_DataPoint_Memoobjekt10(application);
         }// End of Create method
         /// <summary>
         /// Range holder for the scene-10 memo point, accepting 0 through 16777215. This is the
         /// last of the data-point ranges that share this bound.
         /// </summary>
         public class Var_DataPoint_Memoobjekt10 : VariableUnSigned
         {
            /// <summary>
            /// Constructor of Var_DataPoint_Memoobjekt10
            /// </summary>
            Var_DataPoint_Memoobjekt10()
            {
               // Call the Initialize method of VariableUnSigned object, with the VariableSize
               Initialize(0, 16777215);
            }// End of constructor of Var_DataPoint_Memoobjekt10
            /// <summary>
            /// Create the Var_DataPoint_Memoobjekt10 object
            /// </summary>
            public static GUI_SzenenAktor.Par_DataPoint_Memoobjekt10.Var_DataPoint_Memoobjekt10 Create()
            {
               // Returns a newly created range holder for the scene-10 memo parameter.
               return new GUI_SzenenAktor.Par_DataPoint_Memoobjekt10.Var_DataPoint_Memoobjekt10();
            }// End of create method
         }// End of class Var_DataPoint_Memoobjekt10
      }// End of class Par_DataPoint_Memoobjekt10
      /// <summary>
      /// Application identifier setting. It follows the data points at first argument 71 and order
      /// value 23, but uses 2 and 65535 in place of 3 and 16777215. The default-position argument
      /// is 49174. Its variable below is narrowed to match, so the two bounds change together.
      /// </summary>
      public class Par_ApplicationID : Parameter
      {
         /// <summary>
         /// Constructor of Par_ApplicationID
         /// </summary>
         Par_ApplicationID(Application application)
         {
            // Keep application object
            this.Application = application;
            
            // Call Parameter.Initialize method 
            Initialize(71, AddressAttribute.None, 2, 65535, 0, 49174, ParameterType.V_CONST, GUI_SzenenAktor.Par_ApplicationID.Var_ApplicationID.Create(), 0, false, 23, "Text_", null);
         }// End of constructor of Par_ApplicationID
         /// <summary>
         /// Create the Par_ApplicationID object
         /// </summary>
         public static GUI_SzenenAktor.Par_ApplicationID Create(Application application)
         {
            // Return Par_ApplicationID object
            return new GUI_SzenenAktor.Par_ApplicationID(application);
         }// End of Create method
         /// <summary>
         /// Range holder for the application ID, accepting 0 through 65535. This matches the 65535
         /// the parameter passes as its fourth Initialize argument. A value above that bound falls
         /// outside this variable's range even though the data-point ranges allow it.
         /// </summary>
         public class Var_ApplicationID : VariableUnSigned
         {
            /// <summary>
            /// Constructor of Var_ApplicationID
            /// </summary>
            Var_ApplicationID()
            {
               // Call the Initialize method of VariableUnSigned object, with the VariableSize
               Initialize(0, 65535);
            }// End of constructor of Var_ApplicationID
            /// <summary>
            /// Create the Var_ApplicationID object
            /// </summary>
            public static GUI_SzenenAktor.Par_ApplicationID.Var_ApplicationID Create()
            {
               // Creates a new range holder each time. The application-ID parameter owns the one
               // built during its Initialize call.
               return new GUI_SzenenAktor.Par_ApplicationID.Var_ApplicationID();
            }// End of create method
         }// End of class Var_ApplicationID
      }// End of class Par_ApplicationID
      public partial class Pag_Allgemein : Parameter
      {
         /// <summary>
         /// Constructor of Pag_Allgemein
         /// </summary>
         Pag_Allgemein(Application application)
         {
            // Keep application object
            this.Application = application;
            
            // Call Parameter.Initialize method 
            Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 100, "Text_allgemeineParameter_0", "hlpTxt$GUI_SzenenAktor$Pag_Allgemein");
         }// End of constructor of Pag_Allgemein
         /// <summary>
         /// Create the Pag_Allgemein object
         /// </summary>
         public static GUI_SzenenAktor.Pag_Allgemein Create(Application application)
         {
            // Return Pag_Allgemein object
            return new GUI_SzenenAktor.Pag_Allgemein(application);
         }// End of Create method
         /// <summary>
         /// Object with all Pag_Allgemein parameters (including instances)
         /// </summary>
         public override Parameter[] Parameters
         {
            // Builds the page's child list lazily. The first read creates the children, and later
            // reads skip the creation because the cached array is no longer null. After the first
            // call, the children and any state set on them persist for the life of this page.
            get
            {
               // Test if Pag_Allgemein Parameters object has been created
               if (this.parameters == null)
               {
                  // The order of entries here is the order callers see. Each child is created with
                  // this page as its parent rather than with the application, so child settings
                  // reach the application only through the page. The order values the children
                  // pass (145, 146, 144) do not follow this array order, so rearranging one does
                  // not rearrange the other.
                  this.parameters = new Parameter [] {
                     GUI_SzenenAktor.Pag_Allgemein.Par_Anzahl_Szenen.Create(this),
                     GUI_SzenenAktor.Pag_Allgemein.Par_Anzahl_Aktorgruppen.Create(this),
                     GUI_SzenenAktor.Pag_Allgemein.Par_Verzoegerung.Create(this),
                     GUI_SzenenAktor.Pag_Allgemein.Par_BeiDownloadUeberschreiben.Create(this),
                  };
               }// End of if
               // Returns the same array instance on every call. A caller that writes into the
               // array changes what every other caller of Parameters sees.
               return this.parameters;
            }// End of Get
         }// End of Parameters
         /// <summary>
         /// Number-of-scenes setting on the general page. Unlike the top-level data points, its
         /// constructor takes a parent Parameter, and Create is its only public entry point.
         /// </summary>
         public class Par_Anzahl_Szenen : Parameter
         {
            /// <summary>
            /// Sets ParentParameter on the base first, then calls Initialize, so the parent link is
            /// already in place when Initialize runs. It passes first argument 115, order value 146
            /// minus 1, that is 145, and 1 in the default-value position. The help key embeds the
            /// literal class names, so renaming this class or GUI_SzenenAktor leaves the key
            /// pointing at the old names.
            /// </summary>
            Par_Anzahl_Szenen(Parameter parameter)
            {
               // Keep Pag_Allgemein parameter
               base.ParentParameter = parameter;
               // Call Parameter.Initialize method 
               Initialize(115, AddressAttribute.None, 1, 15, 0, 1, ParameterType.V_CONST, GUI_SzenenAktor.Pag_Allgemein.Par_Anzahl_Szenen.Var_Anzahl_Szenen.Create(), 0, true, 145, "Text_AnzahlSzenen", "hlpTxt$GUI_SzenenAktor$Par_Anzahl_Szenen");
            }// End of constructor of Par_Anzahl_Szenen
            /// <summary>
            /// Create the Par_Anzahl_Szenen object
            /// </summary>
            public static GUI_SzenenAktor.Pag_Allgemein.Par_Anzahl_Szenen Create(Parameter parameter)
            {
               // Return Par_Anzahl_Szenen object with the Pag_Allgemein parameter
               return new GUI_SzenenAktor.Pag_Allgemein.Par_Anzahl_Szenen(parameter);
            }// End of Create method
            /// <summary>
            /// Range holder for the scene count, limited to 1 through 10. The lower bound of 1
            /// means zero scenes is outside the range. The value 1 the parameter passes in its
            /// sixth Initialize position lies inside this range. The parameter's own fourth
            /// argument is 15, wider than this variable's upper bound of 10.
            /// </summary>
            public class Var_Anzahl_Szenen : VariableUnSigned
            {
               /// <summary>
               /// Constructor of Var_Anzahl_Szenen
               /// </summary>
               Var_Anzahl_Szenen()
               {
                  // Call the Initialize method of VariableUnSigned object, with the VariableSize
                  Initialize(1, 10);
               }// End of constructor of Var_Anzahl_Szenen
               /// <summary>
               /// Create the Var_Anzahl_Szenen object
               /// </summary>
               public static GUI_SzenenAktor.Pag_Allgemein.Par_Anzahl_Szenen.Var_Anzahl_Szenen Create()
               {
                  // Returns a new range holder. The number-of-scenes parameter receives it once,
                  // from inside its Initialize argument list.
                  return new GUI_SzenenAktor.Pag_Allgemein.Par_Anzahl_Szenen.Var_Anzahl_Szenen();
               }// End of create method
            }// End of class Var_Anzahl_Szenen
         }// End of class Par_Anzahl_Szenen
         /// <summary>
         /// Number-of-actuator-groups setting on the general page. Like the scene count, it is
         /// built by Create with the page as parent, and its constructor is private.
         /// </summary>
         public class Par_Anzahl_Aktorgruppen : Parameter
         {
            /// <summary>
            /// Links to the parent page before initializing. The Initialize values match the scene
            /// count except for the first argument 116, the order value 146, and the text and help
            /// keys. The help key embeds this class's literal name, so a rename leaves it stale.
            /// </summary>
            Par_Anzahl_Aktorgruppen(Parameter parameter)
            {
               // Keep Pag_Allgemein parameter
               base.ParentParameter = parameter;
               // Call Parameter.Initialize method 
               Initialize(116, AddressAttribute.None, 1, 15, 0, 1, ParameterType.V_CONST, GUI_SzenenAktor.Pag_Allgemein.Par_Anzahl_Aktorgruppen.Var_Anzahl_Aktorgruppen.Create(), 0, true, 146, "Text_AnzahlAktorgruppen", "hlpTxt$GUI_SzenenAktor$Par_Anzahl_Aktorgruppen");
            }// End of constructor of Par_Anzahl_Aktorgruppen
            /// <summary>
            /// Create the Par_Anzahl_Aktorgruppen object
            /// </summary>
            public static GUI_SzenenAktor.Pag_Allgemein.Par_Anzahl_Aktorgruppen Create(Parameter parameter)
            {
               // Return Par_Anzahl_Aktorgruppen object with the Pag_Allgemein parameter
               return new GUI_SzenenAktor.Pag_Allgemein.Par_Anzahl_Aktorgruppen(parameter);
            }// End of Create method
            /// <summary>
            /// Range holder for the group count, 1 through 10. As with the scene count, zero lies
            /// outside the range, and the parameter passes the wider upper bound 15 to Initialize.
            /// </summary>
            public class Var_Anzahl_Aktorgruppen : VariableUnSigned
            {
               /// <summary>
               /// Constructor of Var_Anzahl_Aktorgruppen
               /// </summary>
               Var_Anzahl_Aktorgruppen()
               {
                  // Call the Initialize method of VariableUnSigned object, with the VariableSize
                  Initialize(1, 10);
               }// End of constructor of Var_Anzahl_Aktorgruppen
               /// <summary>
               /// Create the Var_Anzahl_Aktorgruppen object
               /// </summary>
               public static GUI_SzenenAktor.Pag_Allgemein.Par_Anzahl_Aktorgruppen.Var_Anzahl_Aktorgruppen Create()
               {
                  // Creates a fresh range holder for each number-of-groups parameter built.
                  return new GUI_SzenenAktor.Pag_Allgemein.Par_Anzahl_Aktorgruppen.Var_Anzahl_Aktorgruppen();
               }// End of create method
            }// End of class Var_Anzahl_Aktorgruppen
         }// End of class Par_Anzahl_Aktorgruppen
         /// <summary>
         /// Telegram delay setting on the general page. It derives from FreeTimer instead of
         /// Parameter and is initialized with ParameterType.var. Its variable is a
         /// VariableFreeTimer, not an unsigned range.
         /// </summary>
         public class Par_Verzoegerung : FreeTimer
         {
            /// <summary>
            /// Stores the page as parent, then initializes with first argument 113, order value
            /// 144, 8 in the fifth position and 1500 in the default-value position. Factor and
            /// Range are assigned only after Initialize returns. These are the only settings in
            /// this file that set them.
            /// </summary>
            Par_Verzoegerung(Parameter parameter)
            {
               // Keep Pag_Allgemein parameter
               base.ParentParameter = parameter;
               // Call Parameter.Initialize method 
               Initialize(113, AddressAttribute.None, 2, 255, 8, 1500, ParameterType.V_DYN_FREETIMER, GUI_SzenenAktor.Pag_Allgemein.Par_Verzoegerung.Var_Verzoegerung.Create(), 0, true, 144, "Text_ZeitfuerTelegrammverzoegerungminsecmsec", "hlpTxt$GUI_SzenenAktor$Par_Verzoegerung");
               // Keep Factor and Range
               base.Factor = Global_Var_Factor.Create();
               // Range is assigned after Factor, and both come from shared Create calls. As a
               // result, every delay parameter gets its factor and range from the same factories
               // rather than from values in this class.
               base.Range = Global_Var_Range.Create();
            }// End of constructor of Par_Verzoegerung
            /// <summary>
            /// Create the Par_Verzoegerung object
            /// </summary>
            public static GUI_SzenenAktor.Pag_Allgemein.Par_Verzoegerung Create(Parameter parameter)
            {
               // Return Par_Verzoegerung object with the Pag_Allgemein parameter
               return new GUI_SzenenAktor.Pag_Allgemein.Par_Verzoegerung(parameter);
            }// End of Create method
            /// <summary>
            /// Timer variable for the delay. The four Initialize arguments are literals, so every
            /// Par_Verzoegerung gets identical timer limits, and a change here affects all of them.
            /// Its lower figure of 100 and upper figure of 3600000 bound the values this variable
            /// accepts.
            /// </summary>
            public class Var_Verzoegerung : VariableFreeTimer
            {
               /// <summary>
               /// Constructor of Var_Verzoegerung
               /// </summary>
               Var_Verzoegerung()
               {
                  // Call the Initialize method of VariableFreeTimer object, with the VariableSize, the ParameterSize and the VariableUnit
                  Initialize(100, 3600000, 10, "u");
               }// End of constructor of Var_Verzoegerung
               /// <summary>
               /// Create the Var_Verzoegerung object
               /// </summary>
               public static GUI_SzenenAktor.Pag_Allgemein.Par_Verzoegerung.Var_Verzoegerung Create()
               {
                  // Returns a new timer variable on each call. The delay parameter receives it
                  // once, inside its Initialize argument list.
                  return new GUI_SzenenAktor.Pag_Allgemein.Par_Verzoegerung.Var_Verzoegerung();
               }// End of create method
            }// End of class Var_Verzoegerung
         }// End of class Par_Verzoegerung
      }// End of class Pag_Allgemein
   }// End of class GUI_SzenenAktor
}// End of namespace
