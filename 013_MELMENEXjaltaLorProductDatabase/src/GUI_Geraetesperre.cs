/*
 * Describes a device-lock entry as a fixed tree of parameter definitions. The application holds
 * three integer entries and two pages, and each page holds its own leaf parameters. Every node is
 * built through a static Create factory around a private constructor and is handed its owner: the
 * application for top-level entries, the page for leaves. One positional Initialize call then
 * records the node's numbers, value variable and text keys. Both Parameters getters build their
 * child arrays once, and the ParameterIndex enums must follow the same array order, because the
 * key-press duration entry finds the activation switch by position.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
   using System;
   using System.Diagnostics.CodeAnalysis;
   using MELMENEX.jaltaLor.PDBEnums;
   using MELMENEX.jaltaLor.ProductData;


   /// <summary>
   /// Top-level node of the tree; the pages below reach back to it through their Application
   /// property.
   /// </summary>
   public class GUI_Geraetesperre : GenericApplication
   {
      #region Constructing/Destructing
      /// <summary>
      /// The constructor is private, so Create is the only way in. The channel is stored first,
      /// then the fixed numbers and the caption and help text keys go to the base Initialize by
      /// position.
      /// </summary>
      private GUI_Geraetesperre(Channel channel)
         : base()
      {
         this.Channel = channel;
         // 0x000F is 15, which is exactly where the leaf entries run out: Par_Tastendruckdauer
         // starts at 14 with a width of 1.
         base.Initialize(
            
                        1,
                        AppType.Standard,
                        0xB000,
                        0x000F,
                        "Text_Aktiv",
                        "hlpTxt$GUI_Geraetesperre");
      }

      public static GUI_Geraetesperre Create(Channel channel)
      {
         return new GUI_Geraetesperre(channel);
      }
      #endregion


      #region Properties
      /// <summary>
      /// Returns 8, the same value as the first Initialize argument of Par_ApplicationID.
      /// </summary>
      protected override UInt16 ConfigBlockOffset
      {
         get
         {
            return 0x0008;
         }
      }


      /// <summary>
      /// Returns 6, the same value as the first Initialize argument of Par_SizeOfConfigBlock.
      /// </summary>
      protected override UInt16 ConfigBlockSizeOffset
      {
         get
         {
            return 0x0006;
         }
      }


      public override Parameter[] Parameters
      {
         get
         {
            // Built on the first read only; every later read returns the same array, so its
            // children are created once per application.
            if (parameters == null)
            {
               // Each child receives this application as its owner. The order must match
               // ParameterIndex at the end of the class: index 4 must stay Pag_PutzSperre, because
               // Par_Tastendruckdauer.Exists reads that slot.
               parameters = new Parameter[] {
                     Par_DataPointEntries.Create(this),
                     Par_SizeOfConfigBlock.Create(this),
                     Par_ApplicationID.Create(this),
                     Pag_PinCode.Create(this),
                     Pag_PutzSperre.Create(this),
                  };
            }
            return parameters;
         }
      }
      #endregion


      #region Sub classes
      #region Declaration of Param_Par_DataPointEntries
      
      public class Par_DataPointEntries : Parameter
      {
#pragma warning disable 168
         #region Declaration of Variable Var_DataPointEntries
         public class Var_DataPointEntries : VariableUnSigned
         {
            #region Constructing/Destructing
            private Var_DataPointEntries()
            {
               // The range 0 to 255 is the full span of the one-byte width and 0xFF mask given in
               // the parameter's Initialize call.
               this.Initialize(0, 255);
            }

            public static Var_DataPointEntries Create()
            {
               return new Var_DataPointEntries();
            }
            #endregion
         }
         #endregion
#pragma warning restore 168


         #region Constructing/Destructing
         private Par_DataPointEntries(Application application)
            : base()
         {
            this.Application = application;
            // The first and third arguments of neighbouring entries tile one run without gaps.
            // This entry starts at 5 with width 1, so the next one starts at 6.
            this.Initialize(
               5, 
               AddressAttribute.None, 
               1, 
               0xFF, 
               0x00, 
               0, 
               ParameterType.V_CONST, 
               Var_DataPointEntries.Create(), 
               0x00, 
               false,  
               0,
               "Text_AnzahlderObjekte",
               null);
         }

         public static Par_DataPointEntries Create(Application application)
         {
            return new Par_DataPointEntries(application);
         }
         #endregion
      }
      
      #endregion

      #region Declaration of Param_Par_SizeOfConfigBlock
      
      public class Par_SizeOfConfigBlock : Parameter
      {
#pragma warning disable 168
         #region Declaration of Variable Var_SizeOfConfigBlock
         public class Var_SizeOfConfigBlock : VariableUnSigned
         {
            #region Constructing/Destructing
            private Var_SizeOfConfigBlock()
            {
               // The range 0 to 65535 covers every two-byte value, matching the width 2 and the
               // 0xFFFF mask below.
               this.Initialize(0, 65535);
            }

            public static Var_SizeOfConfigBlock Create()
            {
               return new Var_SizeOfConfigBlock();
            }
            #endregion
         }
         #endregion
#pragma warning restore 168


         #region Constructing/Destructing
         private Par_SizeOfConfigBlock(Application application)
            : base()
         {
            this.Application = application;
            // Starts at 6 with width 2, so Par_ApplicationID follows at 8. The sixth argument, 7,
            // lies inside the variable's range.
            this.Initialize(
               6, 
               AddressAttribute.None, 
               2, 
               0xFFFF, 
               0x00, 
               7, 
               ParameterType.V_CONST, 
               Var_SizeOfConfigBlock.Create(), 
               0x00, 
               false,  
               1,
               "Text_AnzahlderDatendieandasDisplaygesendetwerden",
               null);
         }

         public static Par_SizeOfConfigBlock Create(Application application)
         {
            return new Par_SizeOfConfigBlock(application);
         }
         #endregion
      }
      
      #endregion

      #region Declaration of Param_Par_ApplicationID
      
      public class Par_ApplicationID : Parameter
      {
#pragma warning disable 168
         #region Declaration of Variable Var_ApplicationID
         public class Var_ApplicationID : VariableUnSigned
         {
            #region Constructing/Destructing
            private Var_ApplicationID()
            {
               // Same full two-byte range as the size entry, so 0xC004 (49156), given below, fits.
               this.Initialize(0, 65535);
            }

            public static Var_ApplicationID Create()
            {
               return new Var_ApplicationID();
            }
            #endregion
         }
         #endregion
#pragma warning restore 168


         #region Constructing/Destructing
         private Par_ApplicationID(Application application)
            : base()
         {
            this.Application = application;
            // Starts at 8 with width 2, ending at 10, where the PIN code entry begins. The text
            // key "Text_" is used as it stands.
            this.Initialize(
               8, 
               AddressAttribute.None, 
               2, 
               0xFFFF, 
               0x00, 
               0xC004, 
               ParameterType.V_CONST, 
               Var_ApplicationID.Create(), 
               0x00, 
               false,  
               2,
               "Text_",
               null);
         }

         public static Par_ApplicationID Create(Application application)
         {
            return new Par_ApplicationID(application);
         }
         #endregion
      }
      
      #endregion

      #region Declaration of Param_Pag_PinCode
      public class Pag_PinCode : Parameter
      {
         #region Properties
         /// <summary>
         /// Built lazily like the application's list. The single PIN entry sits at
         /// ParameterIndex.Par_Pin_Code, which is 0.
         /// </summary>
         public override Parameter[] Parameters
         {
            get
            {
               if (parameters == null)
               {
                  // The page passes itself as the parent parameter, not as the application.
                  parameters = new Parameter[] {
                        Par_Pin_Code.Create(this)                     };
               }
               return parameters;
            }
         }
         #endregion

         public enum ParameterIndex : int
         {
            Par_Pin_Code = 0,
         }


         #region Declaration of Param_Par_Pin_Code
         
         public class Par_Pin_Code : Parameter
         {
#pragma warning disable 168
            #region Declaration of Variable Var_Pin_Code
            public class Var_Pin_Code : VariableUnSigned
            {
               #region Constructing/Destructing
               private Var_Pin_Code()
               {
                  // The range 0 to 9999 allows any value of at most four decimal digits. It fits
                  // the two-byte width because 9999 is below 65535.
                  this.Initialize(0, 9999);
               }

               public static Var_Pin_Code Create()
               {
                  return new Var_Pin_Code();
               }
               #endregion
            }
            #endregion
#pragma warning restore 168


            #region Constructing/Destructing
            private Par_Pin_Code(Parameter parameter)
               : base()
            {
               this.ParentParameter = parameter;
               // Starts at 10 with width 2, so the cleaning-lock duration continues at 12.
               this.Initialize(
                  10, 
                  AddressAttribute.None, 
                  2, 
                  0xFFFF, 
                  0x00, 
                  0, 
                  ParameterType.V_CONST, 
                  Var_Pin_Code.Create(), 
                  0x00, 
                  true,  
                  3,
                  "Text_PIN_Code4_stellig",
                  "hlpTxt$GUI_Geraetesperre$Par_Pin_Code");
               // Set after Initialize, so the Password extension is added on top of the plain
               // integer type that Initialize recorded.
               this.ParameterTypeExtension = ParameterTypeExtension.None;
            }

            public static Par_Pin_Code Create(Parameter parameter)
            {
               return new Par_Pin_Code(parameter);
            }
            #endregion
         }
         
         #endregion

         #region Constructing/Destructing
         private Pag_PinCode(Application application)
            : base()
         {
            this.Application = application;
            // A page carries no value. It passes null for the sixth and eighth arguments and
            // ParameterType.None. The eleventh argument, 100 here and 200 for the cleaning-lock
            // page, stays clear of the leaf values 0 to 6.
            this.Initialize(
               0, 
               AddressAttribute.None, 
               1, 
               255, 
               0x00, 
               null, 
               ParameterType.V_PAGE, 
               null, 
               0x00, 
               true,  
               100,
               "Text_Bediensperre",
               null);
         }

         public static Pag_PinCode Create(Application application)
         {
            return new Pag_PinCode(application);
         }
         #endregion
      }
      #endregion


      #region Declaration of Param_Pag_PutzSperre
      public class Pag_PutzSperre : Parameter
      {
         #region Properties
         public override Parameter[] Parameters
         {
            get
            {
               if (parameters == null)
               {
                  // The order must match ParameterIndex below. Slot 1 must stay the activation
                  // switch, because Par_Tastendruckdauer.Exists reads it by position.
                  parameters = new Parameter[] {
                        Par_Dauer_Putzsperre.Create(this),                        Par_Aktivierung_Putzsperre.Create(this),                        Par_Tastendruckdauer.Create(this)                     };
               }
               return parameters;
            }
         }
         #endregion

         public enum ParameterIndex : int
         {
            Par_Dauer_Putzsperre = 0,
            Par_Aktivierung_Putzsperre = 1,
            Par_Tastendruckdauer = 2,
         }


         #region Declaration of Param_Par_Dauer_Putzsperre
         
         public class Par_Dauer_Putzsperre : Parameter
         {
#pragma warning disable 168
            #region Declaration of Variable Var_Dauer_Putzsperre
            public class Var_Dauer_Putzsperre : VariableUnSigned
            {
               #region Constructing/Destructing
               private Var_Dauer_Putzsperre()
               {
                  // The range 1 to 60 excludes zero, so a duration of 0 is outside the variable's
                  // limits. The value 20, given in the Initialize call below, lies inside it.
                  this.Initialize(1, 60);
               }

               public static Var_Dauer_Putzsperre Create()
               {
                  return new Var_Dauer_Putzsperre();
               }
               #endregion
            }
            #endregion
#pragma warning restore 168


            #region Constructing/Destructing
            private Par_Dauer_Putzsperre(Parameter parameter)
               : base()
            {
               this.ParentParameter = parameter;
               // Starts at 12 with width 1, so the activation switch follows at 13.
               this.Initialize(
                  12, 
                  AddressAttribute.None, 
                  1, 
                  0xFF, 
                  0x00, 
                  20, 
                  ParameterType.V_CONST, 
                  Var_Dauer_Putzsperre.Create(), 
                  0x00, 
                  true,  
                  4,
                  "Text_DauerPutzsperres",
                  "hlpTxt$GUI_Geraetesperre$Par_Dauer_Putzsperre");
            }

            public static Par_Dauer_Putzsperre Create(Parameter parameter)
            {
               return new Par_Dauer_Putzsperre(parameter);
            }
            #endregion
         }
         
         #endregion

         #region Declaration of Param_Par_Aktivierung_Putzsperre
         
         public class Par_Aktivierung_Putzsperre : Parameter
         {
#pragma warning disable 168
            #region Declaration of Variable Var_Aktivierung_Putzsperre
            public class Var_Aktivierung_Putzsperre : VariableEnum
            {
               #region Constructing/Destructing
               private Var_Aktivierung_Putzsperre()
               {
                  // Maps each option's text key to its stored value.
                  Options options = new Options();
                  options["Text_deaktiviert"] = 0x00;
                  // The value 1 is the one Par_Tastendruckdauer.Exists compares against to decide
                  // whether the key-press duration is shown.
                  options["Text_aktiviert"] = 0x01;
                  this.Initialize(options);
               }

               public static Var_Aktivierung_Putzsperre Create()
               {
                  return new Var_Aktivierung_Putzsperre();
               }
               #endregion
            }
            #endregion
#pragma warning restore 168


            #region Constructing/Destructing
            private Par_Aktivierung_Putzsperre(Parameter parameter)
               : base()
            {
               this.ParentParameter = parameter;
               // The mask 0x01 covers both option values, 0 and 1. The sixth argument, 0, matches
               // the deactivated option.
               this.Initialize(
                  13, 
                  AddressAttribute.None, 
                  1, 
                  0x01, 
                  0x00, 
                  0, 
                  ParameterType.ENUM, 
                  Var_Aktivierung_Putzsperre.Create(), 
                  0x00, 
                  true,  
                  5,
                  "Text_AktivierungderPutzsperreueberlangenDruckamDreh_Drueck_Element",
                  "hlpTxt$GUI_Geraetesperre$Par_Aktivierung_Putzsperre");
            }

            public static Par_Aktivierung_Putzsperre Create(Parameter parameter)
            {
               return new Par_Aktivierung_Putzsperre(parameter);
            }
            #endregion
         }
         
         #endregion

         #region Declaration of Param_Par_Tastendruckdauer
         
         public class Par_Tastendruckdauer : Parameter
         {
#pragma warning disable 168
            #region Declaration of Variable Var_Tastendruckdauer
            public class Var_Tastendruckdauer : VariableUnSigned
            {
               #region Constructing/Destructing
               private Var_Tastendruckdauer()
               {
                  // The range 1 to 10 excludes zero. The value 3, given below, lies inside it.
                  this.Initialize(1, 10);
               }

               public static Var_Tastendruckdauer Create()
               {
                  return new Var_Tastendruckdauer();
               }
               #endregion
            }
            #endregion
#pragma warning restore 168


            #region Constructing/Destructing
            private Par_Tastendruckdauer(Parameter parameter)
               : base()
            {
               this.ParentParameter = parameter;
               // At 14 with width 1, this is the last entry in the run and ends at 15.
               this.Initialize(
                  14, 
                  AddressAttribute.None, 
                  1, 
                  0xFF, 
                  0x00, 
                  3, 
                  ParameterType.V_CONST, 
                  Var_Tastendruckdauer.Create(), 
                  0x00, 
                  true,  
                  6,
                  "Text_ZeitdauerTastendrucks",
                  "hlpTxt$GUI_Geraetesperre$Par_Tastendruckdauer");
            }

            public static Par_Tastendruckdauer Create(Parameter parameter)
            {
               return new Par_Tastendruckdauer(parameter);
            }
            #endregion

            /// <summary>
            /// Overrides Exists so that this entry depends on the activation switch on the same
            /// page.
            /// </summary>
            public override Boolean Exists
            {
               get
               {
                  // Reaches the switch through the application rather than the parent page.
                  // Parameters[4] is Pag_PutzSperre and its Parameters[1] is
                  // Par_Aktivierung_Putzsperre. The switch must itself exist and its value,
                  // converted to Int64, must equal 1. A stored 0 (deactivated) makes this false,
                  // so reordering either array silently points the check at a different entry.
                  if (Application.Parameters[4].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[1].ParameterValue) == 1)
                  {
                     return true;
                  }
                  return false;
               }
            }
         }
         
         #endregion

         #region Constructing/Destructing
         private Pag_PutzSperre(Application application)
            : base()
         {
            this.Application = application;
            // Same page layout as the PIN page. Its eleventh argument is 200 instead of 100.
            this.Initialize(
               0, 
               AddressAttribute.None, 
               1, 
               255, 
               0x00, 
               null, 
               ParameterType.V_PAGE, 
               null, 
               0x00, 
               true,  
               200,
               "Text_Putzsperre",
               null);
         }

         public static Pag_PutzSperre Create(Application application)
         {
            return new Pag_PutzSperre(application);
         }
         #endregion
      }
      #endregion

      /// <summary>
      /// Mirrors the order of the application's Parameters array. Changing one without the other
      /// makes index-based lookups such as Par_Tastendruckdauer.Exists read the wrong entry.
      /// </summary>
      public enum ParameterIndex : int
      {
         Par_DataPointEntries = 0,
         Par_SizeOfConfigBlock = 1,
         Par_ApplicationID = 2,
         Pag_PinCode = 3,
         Pag_PutzSperre = 4,
      }

      #endregion
   }
}
