/*
 * Builds the cyclic-sending channel as a tree: the App_Zyklisch node owns three communication
 * objects and two parameter pages, and each page owns its own parameters. Every node is made
 * through a private constructor and a static Create factory, and each collection is built on first
 * read and then cached. Whether an object or parameter exists, and which data type the input and
 * output objects carry, is never stored. It is worked out on every read from three selectors:
 * Par_Objekttyp on the general page, and Par_ZyklischSenden and Par_FreigabeObjekt on the extended
 * page. All of those lookups index arrays through the ParameterIndex enums, so each enum's order
 * must match the array its page builds.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
   /// <summary>
   /// Root node of the channel. It keeps the Channel it was created for and exposes the objects and
   /// pages, and the nested classes reach back through Application.Parameters when they compute
   /// Exists and Type.
   /// </summary>
   public class App_Zyklisch : Application
   {
      /// <summary>
      /// Private, so instances come only from Create. Channel is assigned before Initialize, so it
      /// is already set while Initialize runs.
      /// </summary>
      private App_Zyklisch(Channel channel)
      {
         Channel = channel;
         // The last argument starts the "hlpTxt$" key pattern that every page and parameter below
         // extends with "$" and its own class name.
         Initialize(1, AppType.Standard, 53251, 12, "Text_Telegrammzyklisch", "hlpTxt$App_Zyklisch");
      }

      /// <summary>
      /// Every call builds a new application with its own caches, so two channels never share
      /// objects or parameters.
      /// </summary>
      public static App_Zyklisch Create(Channel channel)
      {
         return new App_Zyklisch(channel);
      }

      public override CommunicationObject[] CommunicationObjects
      {
         get
         {
            // Built only on the first read and kept in the inherited communicationObjects field,
            // so every later read returns the same array holding the same object instances.
            if(communicationObjects == null)
            {
               // The order is input, output, enable, matching the first numbers 0, 1 and 2 that
               // the three objects pass to their Initialize calls.
               communicationObjects = new CommunicationObject[] 
               {
                  Obj_Eingang.Create(this),
                  Obj_Ausgang.Create(this),
                  Obj_Freigabe.Create(this)
               };
            }
            return communicationObjects;
         }
      }

      /// <summary>
      /// Positions of the two pages in the Parameters array. Every Exists and Type getter below
      /// casts these to int to index Application.Parameters, so reordering the enum without the
      /// array, or the array without the enum, makes those getters read the wrong page without any
      /// error.
      /// </summary>
      public enum ParameterIndex
      {
         Pag_Allgemein,    
         Pag_Erweitert
      }
      public override Parameter[] Parameters
      {
         get
         {
            if (parameters == null)
            {
               // Built once like CommunicationObjects. Pag_Allgemein must stay at index 0 and
               // Pag_Erweitert at index 1, because the enum above hard-codes those positions.
               parameters = new Parameter[] 
               {
                  Pag_Allgemein.Create(this), 
                  Pag_Erweitert.Create(this)
               };
            }
            return parameters;
         }
      }

      /// <summary>
      /// Input object whose data type follows the value type chosen in Par_Objekttyp. Obj_Ausgang
      /// uses a case-for-case identical mapping, so input and output always carry the same type.
      /// </summary>
      public class Obj_Eingang : CommunicationObject
      { 
         private Obj_Eingang(Application application)
         {
            Application = application;
            // ObjectType.Bit passed here is the same type the Type getter falls back to when
            // Par_Objekttyp is 0, out of range or missing.
            Initialize(0, true, false, false, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Eingang", null);	
         }

         public static Obj_Eingang Create(Application application)
         {
            return new Obj_Eingang(application);
         }

         /// <summary>
         /// Reads Par_Objekttyp on the general page and maps its values 1 to 10 onto data types,
         /// testing the cases in order and returning at the first match. Each test checks Exists
         /// first, and &amp;&amp; short-circuits, so ParameterValue is converted only when the
         /// parameter exists. Convert.ToInt64 turns a null value into 0, which falls through to
         /// Bit1. Example: value 7 fails the first six tests and returns Bit2ByteTemperature.
         /// </summary>
         public override ObjectType Type
         {
            get
            {
               // Each branch compares its target type with ObjectType.Unknown and returns base.Type
               // when they are equal; otherwise it returns the named type. Value 1 therefore gives
               // Bit1Alarm unless Bit1Alarm equals End.
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
                  return ObjectType.Bit == ObjectType.Unknown ? base.Type : ObjectType.Bit;
               // Every test repeats the full path to Par_Objekttyp and reads its value again.
               // Nothing is cached, so the returned type always reflects the current setting, even
               // right after it changes.
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 2)
                  return ObjectType.Scaling == ObjectType.Unknown ? base.Type : ObjectType.Scaling;
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 3)
                  return ObjectType.U8 == ObjectType.Unknown ? base.Type : ObjectType.U8;
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)
                  return ObjectType.F16 == ObjectType.Unknown ? base.Type : ObjectType.F16;
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 5)
                  return ObjectType.S16 == ObjectType.Unknown ? base.Type : ObjectType.S16;
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 6)
                  return ObjectType.U16 == ObjectType.Unknown ? base.Type : ObjectType.U16;
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 7)
                  return ObjectType.F16 == ObjectType.Unknown ? base.Type : ObjectType.F16;
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 8)
                  return ObjectType.F32 == ObjectType.Unknown ? base.Type : ObjectType.F32;
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)
                  return ObjectType.S32 == ObjectType.Unknown ? base.Type : ObjectType.S32;
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 10)
                  return ObjectType.U32 == ObjectType.Unknown ? base.Type : ObjectType.U32;

               // Reached for value 0, for any number outside 1 to 10, and whenever Par_Objekttyp
               // does not exist. In all of these cases the object is a plain Bit1.
               return ObjectType.Bit;
            }
         }              
      } // class Obj_Eingang

      /// <summary>
      /// Output object, the partner of Obj_Eingang, with the same value-type-dependent data type.
      /// </summary>
      public class Obj_Ausgang : CommunicationObject
      { 
         private Obj_Ausgang(Application application)
         {
            Application = application;
            // Differs from Obj_Eingang's call only in its position numbers (1 instead of 0) and in
            // the flags: here the fourth argument is true and the sixth is false, the reverse of
            // the input object.
            Initialize(1, true, false, true, false, false, false, true, 3, ObjectType.Bit, 1, "Text_Ausgang", null);	
         }

         public static Obj_Ausgang Create(Application application)
         {
            return new Obj_Ausgang(application);
         }

         /// <summary>
         /// Same mapping as Obj_Eingang.Type, case for case. A change to one mapping must be made
         /// in the other too, or the input and output would get different types for the same
         /// setting.
         /// </summary>
         public override ObjectType Type
         {
            get
            {
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
                  return ObjectType.Bit == ObjectType.Unknown ? base.Type : ObjectType.Bit;
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 2)
                  return ObjectType.Scaling == ObjectType.Unknown ? base.Type : ObjectType.Scaling;
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 3)
                  return ObjectType.U8 == ObjectType.Unknown ? base.Type : ObjectType.U8;
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)
                  return ObjectType.F16 == ObjectType.Unknown ? base.Type : ObjectType.F16;
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 5)
                  return ObjectType.S16 == ObjectType.Unknown ? base.Type : ObjectType.S16;
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 6)
                  return ObjectType.U16 == ObjectType.Unknown ? base.Type : ObjectType.U16;
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 7)
                  return ObjectType.F16 == ObjectType.Unknown ? base.Type : ObjectType.F16;
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 8)
                  return ObjectType.F32 == ObjectType.Unknown ? base.Type : ObjectType.F32;
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)
                  return ObjectType.S32 == ObjectType.Unknown ? base.Type : ObjectType.S32;
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 10)
                  return ObjectType.U32 == ObjectType.Unknown ? base.Type : ObjectType.U32;

               // Same fallback as the input object: value 0, any unmatched number, or a missing
               // Par_Objekttyp gives Bit1.
               return ObjectType.Bit;
            }
         }              
      } // class Obj_Ausgang 

      /// <summary>
      /// Enable object. It is present only while the extended page switches it on, and it has no
      /// Type override.
      /// </summary>
      public class Obj_Freigabe : CommunicationObject
      { 
         private Obj_Freigabe(Application application)
         {
            Application = application;
            // Passes the same flags and ObjectType.Bit as Obj_Eingang, but because there is no
            // Type override its Type stays base.Type whichever value type Par_Objekttyp selects.
            Initialize(2, true, false, false, false, true, false, true, 3, ObjectType.Bit, 2, "Text_Freigabe", null);	
         }

         public static Obj_Freigabe Create(Application application)
         {
            return new Obj_Freigabe(application);
         }

         /// <summary>
         /// True only when Par_FreigabeObjekt exists and holds 1, the number given to its
         /// "Text_aktiviert" option. A value of 0, any other number, or a missing parameter hides
         /// the object. Par_FreigabeLogik and Par_FreigabeNachBusWiederkehr repeat exactly this
         /// test, so the object and its two settings always appear and disappear together.
         /// </summary>
         public override bool Exists
         {
            get
            {
               if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeObjekt].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeObjekt].ParameterValue) == 1)
                  return true;
               return false;
            }
         }              
      } // class Obj_Freigabe

      // -------------------------------------------------------------------------------------

      #region Parameter

      public class Pag_Allgemein : Parameter
      {
         /// <summary>
         /// Positions in Pag_Allgemein.Parameters. Par_Objekttyp, at 1, is the entry every Type
         /// getter and every value parameter on the extended page reads.
         /// </summary>
         public enum ParameterIndex
         {
            Par_ChannelName,
            Par_Objekttyp,
            Par_Zykluszeit
         }
         private Pag_Allgemein(Application application)
         {
            Application = application;
            // Same call as Pag_Erweitert's constructor except for the number before the title key
            // (10 here, 11 there) and the text keys themselves.
            Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 10, "Text_AllgemeineParameter", "hlpTxt$App_Zyklisch$Pag_Allgemein");
         }

         public static Pag_Allgemein Create(Application application)
         {
            return new Pag_Allgemein(application);
         }

         public override Parameter[] Parameters
         {
            get
            {
               // Built on first read and cached in this page's own inherited parameters field. The
               // order must match this page's ParameterIndex enum.
               if(parameters == null)
               {
                  parameters = new Parameter[]
                  {
                     Par_ChannelName.Create(this),
                     Par_Objekttyp.Create(this),
                     Par_Zykluszeit.Create(this)
                  };
               }
               return parameters;
            }
         }

         /// <summary>
         /// String parameter for the channel name. It is the only parameter in this channel that
         /// sets ParameterTypeExtension, and it sets it after Initialize has run.
         /// </summary>
         public class Par_ChannelName : Parameter
         {
            private Par_ChannelName(Parameter parameter)
            {
               ParentParameter = parameter;
               // The sixth argument here is a text key, "Text_Kanal", while the numeric parameters
               // pass a number in that position and the pages pass null.
               Initialize(0, AddressAttribute.None, 30, 255, 0, "Text_Kanal", ParameterType.STRING, null, 0, true, 18, "Text_Kanalname", "hlpTxt$App_Zyklisch$Par_ChannelName");
               ParameterTypeExtension = ParameterTypeExtension.None;
            }

            public static Par_ChannelName Create(Parameter parameter)
            {
               return new Par_ChannelName(parameter);
            }
         }

         /// <summary>
         /// Selector for the value type. The Type getters of the input and output objects read its
         /// values 1 to 10. The eleven value parameters on Pag_Erweitert each test one value from 0
         /// to 10, so exactly one of them can match any given setting.
         /// </summary>
         public class Par_Objekttyp : Parameter
         {
            /// <summary>
            /// Eleven options whose labels are listed in the same order as the value parameters
            /// Par_1BitSchalten to Par_4ByteUnsigned on the extended page.
            /// </summary>
            public class Var_Objekttyp : VariableEnum
            {
               private Var_Objekttyp()
               {
                  Options options = new Options();
                  options["Text_1BitSchalten"] = (Int64)0;
                  options["Text_1BitAlarm"] = (Int64)0;
                  options["Text_1Byte0100Prozent"] = (Int64)1;
                  options["Text_1Byte0255"] = (Int64)1;
                  options["Text_2ByteFloat"] = (Int64)2;
                  options["Text_2ByteSigned"] = (Int64)2;
                  options["Text_2ByteUnsigned"] = (Int64)2;
                  options["Text_2ByteTemperatur"] = (Int64)2;
                  options["Text_4ByteFloat"] = (Int64)3;
                  options["Text_4ByteSigned"] = (Int64)3;
                  options["Text_4ByteUnsigned"] = (Int64)3;

                  Initialize(options);
               }

               public static Var_Objekttyp Create()
               {
                  return new Var_Objekttyp();
               }
            }
            private Par_Objekttyp(Parameter parameter)
            {
               ParentParameter = parameter;
               // The fourth and fifth numbers relate as 192 = 3 << 6, the same pattern the enum
               // parameters on the extended page follow with their own numbers.
               Initialize(11, AddressAttribute.None, 1, 192, 6, 0, ParameterType.ENUM, Var_Objekttyp.Create(), 0, true, 3, "Text_Objekttyp", "hlpTxt$App_Zyklisch$Par_Objekttyp");
            }

            public static Par_Objekttyp Create(Parameter parameter)
            {
               return new Par_Objekttyp(parameter);
            }
         }

         /// <summary>
         /// Timer parameter for the sending interval. It has no Exists override, so it is offered
         /// whatever value type or sending mode is chosen.
         /// </summary>
         public class Par_Zykluszeit : FreeTimer
         {
            public class Var_Zykluszeit : VariableFreeTimer
            {
               private Var_Zykluszeit()
               {
                  Initialize(55000, 5400000, 1000, "m");
               }

               public static Var_Zykluszeit Create()
               {
                  return new Var_Zykluszeit();
               }
            }

            private Par_Zykluszeit(Parameter parameter)
            {
               ParentParameter = parameter;
               // Factor and Range are assigned only after Initialize returns, so Initialize itself
               // runs before either of them is set.
               Initialize(5, AddressAttribute.None, 2, 255, 8, 600000, ParameterType.V_DYN_FREETIMER, Var_Zykluszeit.Create(), 0, true, 5, "Text_Zykluszeitmmss", "hlpTxt$App_Zyklisch$Par_Zykluszeit");
               Factor = Global_Var_Factor.Create();
               Range = Global_Var_Range.Create();
            }

            public static Par_Zykluszeit Create(Parameter parameter)
            {
               return new Par_Zykluszeit(parameter);
            }
         }
      }

      /// <summary>
      /// Extended page: the enable settings, the sending mode and one value parameter per value
      /// type. The eleven value parameters share the same Exists logic and differ only in the
      /// Par_Objekttyp number they test.
      /// </summary>
      public class Pag_Erweitert : Parameter
      {
         /// <summary>
         /// Indexes into Pag_Erweitert.Parameters. From Par_1BitSchalten (4) onward, the index
         /// minus 4 equals the Par_Objekttyp value that parameter tests. For example,
         /// Par_2ByteTemperatur at 11 tests 7, and Par_4ByteUnsigned at 14 tests 10.
         /// </summary>
         public enum ParameterIndex
         {
            Par_FreigabeObjekt,
            Par_FreigabeLogik,
            Par_FreigabeNachBusWiederkehr,
            Par_ZyklischSenden,
            Par_1BitSchalten,
            Par_1BitAlarm,
            Par_1ByteProzent,
            Par_1Byte0_255,
            Par_2ByteFloat,
            Par_2ByteSigned,
            Par_2ByteUnsigned,
            Par_2ByteTemperatur,
            Par_4ByteFloat,
            Par_4ByteSigned,
            Par_4ByteUnsigned
         }
         private Pag_Erweitert(Application application)
         {
            Application = application;
            Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 11, "Text_ErweiterteParameter", "hlpTxt$App_Zyklisch$Pag_Erweitert");
         }

         public static Pag_Erweitert Create(Application application)
         {
            return new Pag_Erweitert(application);
         }

         public override Parameter[] Parameters
         {
            get
            {
               if(parameters == null)
               {
                  // The order must match the ParameterIndex enum above exactly. Obj_Freigabe and
                  // all Exists getters look entries up by those indexes.
                  parameters = new Parameter[]
                  {
                     Par_FreigabeObjekt.Create(this),
                     Par_FreigabeLogik.Create(this),
                     Par_FreigabeNachBusWiederkehr.Create(this),
                     Par_ZyklischSenden.Create(this),
                     Par_1BitSchalten.Create(this),
                     Par_1BitAlarm.Create(this),
                     Par_1ByteProzent.Create(this),
                     Par_1Byte0_255.Create(this),
                     Par_2ByteFloat.Create(this),
                     Par_2ByteSigned.Create(this),
                     Par_2ByteUnsigned.Create(this),
                     Par_2ByteTemperatur.Create(this),
                     Par_4ByteFloat.Create(this),
                     Par_4ByteSigned.Create(this),
                     Par_4ByteUnsigned.Create(this)
                  };
               }
               return parameters;
            }
         }

         /// <summary>
         /// Switch for the enable feature. It has no Exists override, so it is always present. Its
         /// value 1 brings in Obj_Freigabe, Par_FreigabeLogik and Par_FreigabeNachBusWiederkehr.
         /// </summary>
         public class Par_FreigabeObjekt : Parameter
         {
            public class Var_FreigabeObjekt : VariableEnum
            { 
               private Var_FreigabeObjekt()
               {
                  Options options = new Options();
                  options["Text_deaktiviert"] = (Int64)0;
                  options["Text_aktiviert"] = (Int64)1;
                  
                  Initialize(options);
               }

               public static Var_FreigabeObjekt Create()
               {
                  return new Var_FreigabeObjekt();
               }
            }
            private Par_FreigabeObjekt(Parameter parameter)
            {
               ParentParameter = parameter;
               // Across the enum parameters on this page, the fourth number is a block of set bits
               // at the position given by the fifth: 32 = 1 << 5 here, 16 = 1 << 4, 8 = 1 << 3, 6
               // = 3 << 1 and 1 = 1 << 0. No two of these blocks overlap, and none overlaps
               // Par_Objekttyp's 192 = 3 << 6.
               Initialize(11, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM, Var_FreigabeObjekt.Create(), 0, true, 2, "Text_Freigabeobjekt", "hlpTxt$App_Zyklisch$Par_FreigabeObjekt");
            }

            public static Par_FreigabeObjekt Create(Parameter parameter)
            {
               return new Par_FreigabeObjekt(parameter);
            }
         }
         /// <summary>
         /// Chooses between the "Text_normal" (0) and "Text_invers" (1) options for the enable
         /// object's value. It is offered only while the enable object is switched on.
         /// </summary>
         public class Par_FreigabeLogik : Parameter
         {
            public class Var_FreigabeLogik : VariableEnum
            {
               private Var_FreigabeLogik()
               {
                  Options options = new Options();
                  options["Text_normal"] = (Int64)0;
                  options["Text_invers"] = (Int64)1;

                  Initialize(options);
               }

               public static Var_FreigabeLogik Create()
               {
                  return new Var_FreigabeLogik();
               }
            }
            private Par_FreigabeLogik(Parameter parameter)
            {
               ParentParameter = parameter;
               // 16 = 1 << 4, following the bit pattern described at Par_FreigabeObjekt.
               Initialize(11, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_FreigabeLogik.Create(), 0, true, 1, "Text_ObjektwertFreigabeobjekt", "hlpTxt$App_Zyklisch$Par_FreigabeLogik");
            }

            public static Par_FreigabeLogik Create(Parameter parameter)
            {
               return new Par_FreigabeLogik(parameter);
            }

            /// <summary>
            /// Same test as Obj_Freigabe.Exists: only a present Par_FreigabeObjekt holding 1
            /// returns true.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeObjekt].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeObjekt].ParameterValue) == 1)
                     return true;
                  return false;
               }
            }
         }
         /// <summary>
         /// Chooses whether the enable state after bus voltage returns is "Text_gesperrt" (0) or
         /// "Text_freigegeben" (1). Like Par_FreigabeLogik, it exists only with the enable object.
         /// </summary>
         public class Par_FreigabeNachBusWiederkehr : Parameter
         {
            public class Var_FreigabeNachBusWiederkehr : VariableEnum
            {
               private Var_FreigabeNachBusWiederkehr()
               {
                  Options options = new Options();
                  options["Text_gesperrt"] = (Int64)0;
                  options["Text_freigegeben"] = (Int64)1;

                  Initialize(options);
               }

               public static Var_FreigabeNachBusWiederkehr Create()
               {
                  return new Var_FreigabeNachBusWiederkehr();
               }
            }
            private Par_FreigabeNachBusWiederkehr(Parameter parameter)
            {
               ParentParameter = parameter;
               // 8 = 1 << 3, following the same bit pattern as the other enum parameters on this
               // page.
               Initialize(11, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_FreigabeNachBusWiederkehr.Create(), 0, true, 0, "Text_FreigabeobjektnachSpannungswiederkehr", "hlpTxt$App_Zyklisch$Par_FreigabeNachBusWiederkehr");
            }

            public static Par_FreigabeNachBusWiederkehr Create(Parameter parameter)
            {
               return new Par_FreigabeNachBusWiederkehr(parameter);
            }

            /// <summary>
            /// Same enable test again. Changing the enable condition means changing it here, in
            /// Par_FreigabeLogik and in Obj_Freigabe alike.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeObjekt].Exists &&
                  Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_FreigabeObjekt].ParameterValue) == 1)
                     return true;
                  return false;
               }
            }
         }

         /// <summary>
         /// Sending mode with three options: "Text_immeraktiviert" (0),
         /// "Text_aktiviertbeiangegebenemWert" (1) and "Text_aktiviertaußerbeiangegebenemWert" (2).
         /// It has no Exists override. Modes 1 and 2 bring in the value parameter for the current
         /// value type, and mode 0 hides all of them.
         /// </summary>
         public class Par_ZyklischSenden : Parameter
         {
            public class Var_ZyklischSenden : VariableEnum
            {
               private Var_ZyklischSenden()
               {
                  Options options = new Options();
                  options["Text_immeraktiviert"] = (Int64)0;
                  options["Text_aktiviertbeiangegebenemWert"] = (Int64)1;
                  options["Text_aktiviertaußerbeiangegebenemWert"] = (Int64)2;

                  Initialize(options);
               }

               public static Var_ZyklischSenden Create()
               {
                  return new Var_ZyklischSenden();
               }
            }
            private Par_ZyklischSenden(Parameter parameter)
            {
               ParentParameter = parameter;
               // 6 = 3 << 1, a two-bit block, as the third option value 2 needs more than one bit.
               Initialize(11, AddressAttribute.None, 1, 6, 1, 0, ParameterType.ENUM, Var_ZyklischSenden.Create(), 0, true, 4, "Text_ZyklischesSenden", "hlpTxt$App_Zyklisch$Par_ZyklischSenden");
            }

            public static Par_ZyklischSenden Create(Parameter parameter)
            {
               return new Par_ZyklischSenden(parameter);
            }
         }

         /// <summary>
         /// Value parameter for the 1-bit switching type, Par_Objekttyp 0, with the options off (0)
         /// and on (1).
         /// </summary>
         public class Par_1BitSchalten : Parameter
         {
            public class Var_1BitSchalten : VariableEnum
            {
               private Var_1BitSchalten()
               {
                  Options options = new Options();
                  options["Text_aus_0"] = (Int64)0;
                  options["Text_ein_0"] = (Int64)1;

                  Initialize(options);
               }

               public static Var_1BitSchalten Create()
               {
                  return new Var_1BitSchalten();
               }
            }
            private Par_1BitSchalten(Parameter parameter)
            {
               ParentParameter = parameter;
               // The value parameters use 10, 9 or 7 as their first number where the enum settings
               // above use 11. Here, 1 = 1 << 0 follows the same bit pattern.
               Initialize(10, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_1BitSchalten.Create(), 0, true, 6, "Text_WertfuerzyklischesSenden", "hlpTxt$App_Zyklisch$Par_1BitSchalten");
            }

            public static Par_1BitSchalten Create(Parameter parameter)
            {
               return new Par_1BitSchalten(parameter);
            }

            /// <summary>
            /// The outer if has no braces and no else, so a failed value-type test falls through to
            /// return false. The inner condition relies on &amp;&amp; binding tighter than ||,
            /// reading as (exists &amp;&amp; mode 1) || (exists &amp;&amp; mode 2). Example:
            /// Objekttyp 0 with mode 2 gives true, Objekttyp 0 with mode 0 gives false, and
            /// Objekttyp 3 gives false in any mode. A null value converts to 0 and counts as the
            /// 1-bit type.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 0)
                     if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 1 || 
                     Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 2)
                        return true;
                  return false;
               }
            }
         }

         /// <summary>
         /// Value parameter for the 1-bit alarm type, Par_Objekttyp 1, with the same off/on options
         /// as Par_1BitSchalten.
         /// </summary>
         public class Par_1BitAlarm : Parameter
         {
            public class Var_1BitAlarm : VariableEnum
            {
               private Var_1BitAlarm()
               {
                  Options options = new Options();
                  options["Text_aus_0"] = (Int64)0;
                  options["Text_ein_0"] = (Int64)1;

                  Initialize(options);
               }

               public static Var_1BitAlarm Create()
               {
                  return new Var_1BitAlarm();
               }
            }
            private Par_1BitAlarm(Parameter parameter)
            {
               ParentParameter = parameter;
               Initialize(10, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_1BitAlarm.Create(), 0, true, 7, "Text_WertfuerzyklischesSenden", "hlpTxt$App_Zyklisch$Par_1BitAlarm");
            }

            public static Par_1BitAlarm Create(Parameter parameter)
            {
               return new Par_1BitAlarm(parameter);
            }

            /// <summary>
            /// Same gating as Par_1BitSchalten but tests Par_Objekttyp 1. Only modes 1 and 2 are
            /// listed, so a new sending mode would leave this parameter hidden unless each value
            /// parameter's test were extended.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
                     if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 1 || 
                     Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 2)
                        return true;
                  return false;
               }
            }
         }

         /// <summary>
         /// Value parameter for the percent type, Par_Objekttyp 2, entered as 0 to 100.
         /// </summary>
         public class Par_1ByteProzent : Parameter
         {
            public class Var_1ByteProzent : VariableUnSigned
            {
               private Var_1ByteProzent()
               {
                  Initialize(0, 100);
                  // 2.55 times the upper bound 100 gives 255, the same top number Var_1Byte0_255
                  // is initialized with.
                  Factor = 2.55f;
               }

               public static Var_1ByteProzent Create()
               {
                  return new Var_1ByteProzent();
               }
            }
            private Par_1ByteProzent(Parameter parameter)
            {
               ParentParameter = parameter;
               // Unlike the other value parameters, which pass 0, this one passes 50 as its sixth
               // argument.
               Initialize(10, AddressAttribute.None, 1, 255, 0, 50, ParameterType.V_CONST, Var_1ByteProzent.Create(), 0, true, 8, "Text_WertfuerzyklischesSendenProzent", "hlpTxt$App_Zyklisch$Par_1ByteProzent");
            }

            public static Par_1ByteProzent Create(Parameter parameter)
            {
               return new Par_1ByteProzent(parameter);
            }

            public override bool Exists
            {
               get
               {
                  if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 2)
                     if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 1 || 
                     Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 2)
                        return true;
                  return false;
               }
            }
         }
         /// <summary>
         /// Value parameter for the plain 1-byte type, Par_Objekttyp 3.
         /// </summary>
         public class Par_1Byte0_255 : Parameter
         {
            public class Var_1Byte0_255 : VariableUnSigned
            {
               private Var_1Byte0_255()
               {
                  // 0 and 255 are the smallest and largest values of a .NET byte.
                  Initialize(0, 255);
               }

               public static Var_1Byte0_255 Create()
               {
                  return new Var_1Byte0_255();
               }
            }
            private Par_1Byte0_255(Parameter parameter)
            {
               ParentParameter = parameter;
               Initialize(10, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_1Byte0_255.Create(), 0, true, 9, "Text_WertfuerzyklischesSenden", "hlpTxt$App_Zyklisch$Par_1Byte0_255");
            }

            public static Par_1Byte0_255 Create(Parameter parameter)
            {
               return new Par_1Byte0_255(parameter);
            }

            public override bool Exists
            {
               get
               {
                  if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 3)
                     if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 1 || 
                     Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 2)
                        return true;
                  return false;
               }
            }
         }

         /// <summary>
         /// Value parameter for the 2-byte float type, Par_Objekttyp 4.
         /// </summary>
         public class Par_2ByteFloat : Parameter
         {
            public class Var_2ByteFloat : VariableFloat
            {
               private Var_2ByteFloat()
               {
                  Initialize(-671088.60f, 670760.94f);
               }

               public static Var_2ByteFloat Create()
               {
                  return new Var_2ByteFloat();
               }
            }
            private Par_2ByteFloat(Parameter parameter)
            {
               ParentParameter = parameter;
               // 65535 is 2^16 − 1, the largest value 2 bytes hold, matching the 2 before it. The
               // 1-byte parameters pair 1 with 255, and the 4-byte ones pair 4 with 4294967295.
               Initialize(9, AddressAttribute.None, 2, 65535, 0, 0.00, ParameterType.DPT, Var_2ByteFloat.Create(), 0, true, 10, "Text_WertfuerzyklischesSenden", "hlpTxt$App_Zyklisch$Par_2ByteFloat");
            }

            public static Par_2ByteFloat Create(Parameter parameter)
            {
               return new Par_2ByteFloat(parameter);
            }

            public override bool Exists
            {
               get
               {
                  if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)
                     if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 1 || 
                     Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 2)
                        return true;
                  return false;
               }
            }
         }

         /// <summary>
         /// Value parameter for the signed 2-byte type, Par_Objekttyp 5.
         /// </summary>
         public class Par_2ByteSigned : Parameter
         {
            public class Var_2ByteSigned : VariableSigned
            { 
               private Var_2ByteSigned()
               {
                  // -32768 and 32767 are Int16.MinValue and Int16.MaxValue.
                  Initialize(-32768, 32767);
               }

               public static Var_2ByteSigned Create()
               {
                  return new Var_2ByteSigned();
               }
            }
            private Par_2ByteSigned(Parameter parameter)
            {
               ParentParameter = parameter;
               Initialize(9, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_2ByteSigned.Create(), 0, true, 11, "Text_WertfuerzyklischesSenden", "hlpTxt$App_Zyklisch$Par_2ByteSigned");
            }

            public static Par_2ByteSigned Create(Parameter parameter)
            {
               return new Par_2ByteSigned(parameter);
            }

            public override bool Exists
            {
               get
               {
                  if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 5)
                     if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 1 || 
                     Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 2)
                        return true;
                  return false;
               }
            }
         }

         /// <summary>
         /// Value parameter for the unsigned 2-byte type, Par_Objekttyp 6.
         /// </summary>
         public class Par_2ByteUnsigned : Parameter
         {
            public class Var_2ByteUnsigned : VariableUnSigned
            { 
               private Var_2ByteUnsigned()
               {
                  // 0 and 65535 are the bounds of UInt16.
                  Initialize(0, 65535);
               }

               public static Var_2ByteUnsigned Create()
               {
                  return new Var_2ByteUnsigned();
               }
            }
            private Par_2ByteUnsigned(Parameter parameter)
            {
               ParentParameter = parameter;
               Initialize(9, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_2ByteUnsigned.Create(), 0, true, 12, "Text_WertfuerzyklischesSenden", "hlpTxt$App_Zyklisch$Par_2ByteUnsigned");
            }

            public static Par_2ByteUnsigned Create(Parameter parameter)
            {
               return new Par_2ByteUnsigned(parameter);
            }

            public override bool Exists
            {
               get
               {
                  if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 6)
                     if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 1 || 
                     Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 2)
                        return true;
                  return false;
               }
            }
         }

         /// <summary>
         /// Value parameter for the temperature type, Par_Objekttyp 7, the only 2-byte value with
         /// its own VariableFloat bounds besides Par_2ByteFloat.
         /// </summary>
         public class Par_2ByteTemperatur : Parameter
         {
            public class Var_2ByteTemperatur : VariableFloat
            {
               private Var_2ByteTemperatur()
               {
                  Initialize(-273.0f, 500.0f);
               }

               public static Var_2ByteTemperatur Create()
               {
                  return new Var_2ByteTemperatur();
               }
            }
            private Par_2ByteTemperatur(Parameter parameter)
            {
               ParentParameter = parameter;
               // Passes 20.0 as the sixth argument where the other float parameters pass 0.00.
               // That number lies inside the -273 to 500 passed to Var_2ByteTemperatur.
               Initialize(9, AddressAttribute.None, 2, 65535, 0, 20.0, ParameterType.DPT, Var_2ByteTemperatur.Create(), 0, true, 13, "Text_WertfuerzyklischesSendenC", "hlpTxt$App_Zyklisch$Par_2ByteTemperatur");
            }

            public static Par_2ByteTemperatur Create(Parameter parameter)
            {
               return new Par_2ByteTemperatur(parameter);
            }

            public override bool Exists
            {
               get
               {
                  if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 7)
                     if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 1 || 
                     Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 2)
                        return true;
                  return false;
               }
            }
         }

         /// <summary>
         /// Value parameter for the 4-byte float type, Par_Objekttyp 8.
         /// </summary>
         public class Par_4ByteFloat : Parameter
         {
            public class Var_4ByteFloat : VariableFloat
            {
               private Var_4ByteFloat()
               {
                  Initialize(-4000000.0f, 4000000.0f);
               }

               public static Var_4ByteFloat Create()
               {
                  return new Var_4ByteFloat();
               }
            }
            private Par_4ByteFloat(Parameter parameter)
            {
               ParentParameter = parameter;
               // 4294967295 does not fit in an int, so C# types this literal as uint. The same
               // holds in the two 4-byte parameters below.
               Initialize(7, AddressAttribute.None, 4, 4294967295, 0, 0.00, ParameterType.DPT, Var_4ByteFloat.Create(), 0, true, 14, "Text_WertfuerzyklischesSenden", "hlpTxt$App_Zyklisch$Par_4ByteFloat");
            }

            public static Par_4ByteFloat Create(Parameter parameter)
            {
               return new Par_4ByteFloat(parameter);
            }

            public override bool Exists
            {
               get
               {
                  if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 8)
                     if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 1 || 
                     Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 2)
                        return true;
                  return false;
               }
            }
         }

         /// <summary>
         /// Value parameter for the signed 4-byte type, Par_Objekttyp 9.
         /// </summary>
         public class Par_4ByteSigned : Parameter
         {
            public class Var_4ByteSigned : VariableSigned
            {
               private Var_4ByteSigned()
               {
                  // -2147483648 and 2147483647 are Int32.MinValue and Int32.MaxValue.
                  Initialize(-2147483648, 2147483647);
               }

               public static Var_4ByteSigned Create()
               {
                  return new Var_4ByteSigned();
               }
            }
            private Par_4ByteSigned(Parameter parameter)
            {
               ParentParameter = parameter;
               Initialize(7, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_4ByteSigned.Create(), 0, true, 15, "Text_WertfuerzyklischesSenden", "hlpTxt$App_Zyklisch$Par_4ByteSigned");
            }

            public static Par_4ByteSigned Create(Parameter parameter)
            {
               return new Par_4ByteSigned(parameter);
            }

            public override bool Exists
            {
               get
               {
                  if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)
                     if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 1 || 
                     Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 2)
                        return true;
                  return false;
               }
            }
         }

         /// <summary>
         /// Value parameter for the unsigned 4-byte type, Par_Objekttyp 10, the highest value any
         /// check in this channel tests.
         /// </summary>
         public class Par_4ByteUnsigned : Parameter
         {
            public class Var_4ByteUnsigned : VariableUnSigned
            {
               private Var_4ByteUnsigned()
               {
                  // 0 and 4294967295 are the bounds of UInt32.
                  Initialize(0, 4294967295);
               }

               public static Var_4ByteUnsigned Create()
               {
                  return new Var_4ByteUnsigned();
               }
            }
            private Par_4ByteUnsigned(Parameter parameter)
            {
               ParentParameter = parameter;
               Initialize(7, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_4ByteUnsigned.Create(), 0, true, 16, "Text_WertfuerzyklischesSenden", "hlpTxt$App_Zyklisch$Par_4ByteUnsigned");
            }

            public static Par_4ByteUnsigned Create(Parameter parameter)
            {
               return new Par_4ByteUnsigned(parameter);
            }

            /// <summary>
            /// Same gating as the other value parameters with Par_Objekttyp 10. Together the eleven
            /// checks cover the values 0 to 10 once each, so for a given setting at most one value
            /// parameter exists.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 10)
                     if (Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 1 || 
                     Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].Exists &&
                     Convert.ToInt64(Application.Parameters[(int)App_Zyklisch.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_ZyklischSenden].ParameterValue) == 2)
                        return true;
                  return false;
               }
            }
         }
      }
      #endregion
   } // class App_Zyklisch
} // namespace MELMENEX.jaltaLor.ProductDatabase
