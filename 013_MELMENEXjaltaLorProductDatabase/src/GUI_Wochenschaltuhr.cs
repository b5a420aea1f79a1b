/*
 * Describes one application with five communication objects and thirteen parameter entries, each a
 * nested class that can only be built through its static Create. Create passes the owning
 * application to a private constructor, which stores it and fixes every setting with a single
 * Initialize call. Both arrays are built on first access and cached per instance. Wert2 to Wert4
 * work out whether they exist from the first sub-parameter of Parameters[8]. Each Wert object
 * works out its type from the second sub-parameter of Parameters[9] to Parameters[12], so the
 * order of the Parameters array is part of the contract. The static config entries sit back to
 * back from byte 5 to byte 24.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
   using System;
   using MELMENEX.jaltaLor.ProductData;
   using MELMENEX.jaltaLor.PDBEnums;
   
   
   /// <summary>
   /// The application GUI_Wochenschaltuhr.
   /// </summary>
   public partial class GUI_Wochenschaltuhr : GenericApplication
   {
      
      /// <summary>
      /// Creates the application GUI_Wochenschaltuhr.
      /// </summary>
      private GUI_Wochenschaltuhr(Channel parent)
      {
         // The parent channel is assigned before Initialize is called, so Channel is already in
         // place while initialization runs; keep this order when adding setup steps.
         Channel = parent;
         // 0xC6 is 198 in decimal. The help key given here is the prefix of the key used by
         // Pag_Allgemein, which appends "$Pag_Allgemein", so renaming one means renaming the
         // other.
         Initialize(0x1, AppType.Standard, 0xB000, 0xC6, "Text_Aktiv", @"hlpTxt$GUI_Wochenschaltuhr");
      }
      
      /// <summary>
      /// Create a new application for the given channel.
      /// </summary>
      /// <param name="channel">Parent of the created application</param>
      /// <returns>Newly created application</returns>
      public static GUI_Wochenschaltuhr Create(Channel channel)
      {
         // The constructor is private, so this is the only way to build the application. Each call
         // returns a new instance with its own, not yet built, object and parameter arrays.
         return new GUI_Wochenschaltuhr(channel);
      }
      
      /// <summary>
      /// Configured offset of this application's config block.
      /// </summary>
      protected override ushort ConfigBlockOffset
      {
         get
         {
            // A constant: it returns 24 on every call and does not depend on any parameter value.
            return 24;
         }
      }
      
      /// <summary>
      /// Configured offset of this application's size in the config block.
      /// </summary>
      protected override ushort ConfigBlockSizeOffset
      {
         get
         {
            // Matches the offset of Par_SizeOfConfigBlock, the two-byte entry at bytes 6 and 7
            // whose default is 175. The size position and that parameter therefore name the same
            // bytes, and moving one requires moving the other.
            return 6;
         }
      }
      
      /// <summary>
      /// Property for accessing all communication objects of application 'GUI_Wochenschaltuhr'
      /// </summary>
      public override CommunicationObject[] CommunicationObjects
      {
         get
         {
            // The array is built only while the field is null. Every later call returns the same
            // array and the same object instances, so state held on an object survives repeated
            // reads of this property.
            if ((this.communicationObjects == null))
            {
               // Array position 0 to 4 equals the number and bindTo value that each object passes
               // to Initialize. Reordering this list breaks that match even though the objects
               // still work.
               this.communicationObjects = new CommunicationObject[] {
                     Obj_Abwesenheit.Create(this),
                     Obj_Wert1.Create(this),
                     Obj_Wert2.Create(this),
                     Obj_Wert3.Create(this),
                     Obj_Wert4.Create(this)};
            }
            return this.communicationObjects;
         }
      }
      
      /// <summary>
      /// Property for accessing all parameters of application 'GUI_Wochenschaltuhr'
      /// </summary>
      public override Parameter[] Parameters
      {
         get
         {
            // The array is built lazily, as with the objects. The objects' Exists and Type getters
            // index into this cached array on every read, so it must be complete before those
            // getters are queried.
            if ((this.parameters == null))
            {
               // Order is load-bearing. The object classes read Parameters[8] as Pag_Allgemein and
               // Parameters[9] to Parameters[12] as Pag_Programm1 to Pag_Programm4, so inserting
               // or moving any entry at or before index 12 makes them read the wrong page. The
               // first eight entries also carry ids 0 to 7 in this order.
               this.parameters = new Parameter[] {
                     Par_DataPointEntries.Create(this),
                     Par_SizeOfConfigBlock.Create(this),
                     Par_DataPoint_Abwesenheit.Create(this),
                     Par_DataPoint_Wert1.Create(this),
                     Par_DataPoint_Wert2.Create(this),
                     Par_DataPoint_Wert3.Create(this),
                     Par_DataPoint_Wert4.Create(this),
                     Par_ApplicationID.Create(this),
                     Pag_Allgemein.Create(this),
                     Pag_Programm1.Create(this),
                     Pag_Programm2.Create(this),
                     Pag_Programm3.Create(this),
                     Pag_Programm4.Create(this)};
            }
            return this.parameters;
         }
      }
      
      ///
      /// <summary>
      /// Representation of communication object 'Abwesenheit'
      ///
      /// </summary>
      public class Obj_Abwesenheit : CommunicationObject
      {
         
         /// <summary>
         /// Creates the communication object 'Abwesenheit'.
         /// </summary>
         private Obj_Abwesenheit(Application application)
         {
            // Application is set before Initialize, the same order used by every nested object and
            // parameter class here.
            Application = application;
            // Object 0 is bound to slot 0 and is three bytes long. It is the only object here with
            // write and update set; the Wert objects are read-only. It does not override Type or
            // Exists, so it keeps ObjectType.Unknown and the base presence rule regardless of any
            // page setting.
            Initialize(0, true, true, true, false, true, false, true, 3,ObjectType.Unknown, 0, @"Text_Abwesenheit", null);
         }
         
         /// <summary>
         /// Create a new communication object for the given application.
         /// </summary>
         /// <param name="application">Application of the created application</param>
         /// <returns>Newly created communication object</returns>
         public static Obj_Abwesenheit Create(Application application)
         {
            // Called from the application's CommunicationObjects getter. Each call yields a new
            // instance, but the getter calls it only once per application.
            return new Obj_Abwesenheit(application);
         }
      }
      
      ///
      /// <summary>
      /// Representation of communication object 'Wert1'
      ///
      /// Description: Wert 1 (select type in parameter)
      ///
      /// </summary>
      public class Obj_Wert1 : CommunicationObject
      {
         
         /// <summary>
         /// Creates the communication object 'Wert1'.
         /// </summary>
         private Obj_Wert1(Application application)
         {
            Application = application;
            // The type passed here is ObjectType.Unknown, but the Type override below replaces it
            // whenever it is read. Unlike Wert2 to Wert4, there is no Exists override, so this
            // object's presence never depends on the general page.
            Initialize(1, true, false, true, false, false, false, true, 3,ObjectType.Unknown, 1, @"Text_Wert1", null);
         }
         
         /// <summary>
         /// Create a new communication object for the given application.
         /// </summary>
         /// <param name="application">Application of the created application</param>
         /// <returns>Newly created communication object</returns>
         public static Obj_Wert1 Create(Application application)
         {
            // Used only by the application's lazily built object array, so one Wert1 exists per
            // application instance.
            return new Obj_Wert1(application);
         }
         
         /// <summary>
         /// Get the type of this communication object.
         /// The type depends on the data type selected on page 'Pag_Programm1'.
         /// </summary>
         public override ObjectType Type
         {
            get
            {
               // Reads the second sub-parameter of Parameters[9] afresh on every call, so the type
               // follows the current selection without caching. If that sub-parameter does not
               // exist, every test fails and the getter falls through to none.
               if ((this.Application.Parameters[9].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[9].Parameters[1].ParameterValue) == 1)))
               {
                  // Selection 1 (1 bit move) maps to Bit.
                  ObjectType result = (ObjectType.Bit);
                  // If a cast lands on ObjectType.Unknown, the base type is returned instead, so
                  // undefined is never handed out from a matched branch.
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               // Selection 2 maps to member 18; the branches are tested in order from 1 upward,
               // and the first match returns.
               if ((this.Application.Parameters[9].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[9].Parameters[1].ParameterValue) == 2)))
               {
                  ObjectType result = (ObjectType.Scene);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               // Selection 3 maps to member 3; from here on, the selection numbers and member
               // numbers no longer differ by a fixed amount.
               if ((this.Application.Parameters[9].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[9].Parameters[1].ParameterValue) == 3)))
               {
                  ObjectType result = (ObjectType.Percent8);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               // Selection 4 maps to member 4.
               if ((this.Application.Parameters[9].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[9].Parameters[1].ParameterValue) == 4)))
               {
                  ObjectType result = (ObjectType.Unsigned8);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               if ((this.Application.Parameters[9].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[9].Parameters[1].ParameterValue) == 5)))
               {
                  // Selection 5 maps to member 9.
                  ObjectType result = (ObjectType.F16);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               // Selection 6 maps to member 9 as well, so selections 5 and 6 give the same object
               // type and cannot be told apart from Type alone.
               if ((this.Application.Parameters[9].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[9].Parameters[1].ParameterValue) == 6)))
               {
                  ObjectType result = (ObjectType.F16);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               if ((this.Application.Parameters[9].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[9].Parameters[1].ParameterValue) == 7)))
               {
                  // Selection 7 maps to member 7, the highest selection handled.
                  ObjectType result = (ObjectType.U16);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               // Reached for 0, any negative value, any value above 7, or a missing sub-parameter.
               // Convert.ToInt64 turns a null value into 0, so null ends here too, while a value
               // it cannot convert throws. The result equals the type passed to Initialize.
               return ObjectType.Unknown;
            }
         }
      }
      
      ///
      /// <summary>
      /// Representation of communication object 'Wert2'
      ///
      /// Description: Wert 2
      ///
      /// </summary>
      public class Obj_Wert2 : CommunicationObject
      {
         
         /// <summary>
         /// Creates the communication object 'Wert2'.
         /// </summary>
         private Obj_Wert2(Application application)
         {
            Application = application;
            // Object 2 uses the same read-only flags and three-byte length as Wert1. Its presence
            // and its type are both computed from parameter values at the moment they are queried.
            Initialize(2, true, false, true, false, false, false, true, 3,ObjectType.Unknown, 2, @"Text_Wert2", null);
         }
         
         /// <summary>
         /// Create a new communication object for the given application.
         /// </summary>
         /// <param name="application">Application of the created application</param>
         /// <returns>Newly created communication object</returns>
         public static Obj_Wert2 Create(Application application)
         {
            // Called once per application by the lazily built object array.
            return new Obj_Wert2(application);
         }
         
         /// <summary>
         /// Exists if the first parameter on page 'Pag_Allgemein' has the value 1, 2 or 3.
         /// </summary>
         public override Boolean Exists
         {
            get
            {
               // Tests the first sub-parameter of Parameters[8], which is Pag_Allgemein, for 1, 2
               // or 3. For example, value 1 gives Wert2 but not Wert3 or Wert4, while value 0 or 4
               // gives none of the three.
               if (((this.Application.Parameters[8].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[8].Parameters[0].ParameterValue) == 1)) || (this.Application.Parameters[8].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[8].Parameters[0].ParameterValue) == 2)) || (this.Application.Parameters[8].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[8].Parameters[0].ParameterValue) == 3))))
               {
                  return true;
               }
               // Also reached when that sub-parameter itself does not exist, so hiding it on the
               // page hides Wert2 as well.
               return false;
            }
         }
         
         /// <summary>
         /// Get the type of this communication object.
         /// The type depends on the data type selected on page 'Pag_Programm2'.
         /// </summary>
         public override ObjectType Type
         {
            get
            {
               // Same seven-way mapping as Wert1, but it reads Parameters[10], the Pag_Programm2
               // entry. The four Type getters are meant to stay alike, so a change to one mapping
               // needs the same change in the other three.
               if ((this.Application.Parameters[10].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[10].Parameters[1].ParameterValue) == 1)))
               {
                  ObjectType result = (ObjectType.Bit);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               if ((this.Application.Parameters[10].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[10].Parameters[1].ParameterValue) == 2)))
               {
                  ObjectType result = (ObjectType.Scene);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               if ((this.Application.Parameters[10].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[10].Parameters[1].ParameterValue) == 3)))
               {
                  ObjectType result = (ObjectType.Percent8);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               if ((this.Application.Parameters[10].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[10].Parameters[1].ParameterValue) == 4)))
               {
                  ObjectType result = (ObjectType.Unsigned8);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               if ((this.Application.Parameters[10].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[10].Parameters[1].ParameterValue) == 5)))
               {
                  // Selection 5 maps to member 9; the next branch gives 9 for selection 6 as well.
                  ObjectType result = (ObjectType.F16);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               if ((this.Application.Parameters[10].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[10].Parameters[1].ParameterValue) == 6)))
               {
                  ObjectType result = (ObjectType.F16);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               if ((this.Application.Parameters[10].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[10].Parameters[1].ParameterValue) == 7)))
               {
                  ObjectType result = (ObjectType.U16);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               // Returned for any selection outside 1 to 7, or when the Pag_Programm2
               // sub-parameter does not exist.
               return ObjectType.Unknown;
            }
         }
      }
      
      ///
      /// <summary>
      /// Representation of communication object 'Wert3'
      ///
      /// Description: Wert 3
      ///
      /// </summary>
      public class Obj_Wert3 : CommunicationObject
      {
         
         /// <summary>
         /// Creates the communication object 'Wert3'.
         /// </summary>
         private Obj_Wert3(Application application)
         {
            Application = application;
            // Object 3 is bound to slot 3 with the same flags as Wert2. Its text key carries an
            // extra suffix compared with Wert1 and Wert2, and it is passed through exactly as
            // written.
            Initialize(3, true, false, true, false, false, false, true, 3,ObjectType.Unknown, 3, @"Text_Wert3_0", null);
         }
         
         /// <summary>
         /// Create a new communication object for the given application.
         /// </summary>
         /// <param name="application">Application of the created application</param>
         /// <returns>Newly created communication object</returns>
         public static Obj_Wert3 Create(Application application)
         {
            // The private constructor makes this the only entry point, used by the application's
            // CommunicationObjects getter.
            return new Obj_Wert3(application);
         }
         
         /// <summary>
         /// Exists if the first parameter on page 'Pag_Allgemein' has the value 2 or 3.
         /// </summary>
         public override Boolean Exists
         {
            get
            {
               // True only for 2 or 3, a subset of Wert2's set, so Wert3 never exists without
               // Wert2. For example, value 2 gives Wert2 and Wert3, and value 3 adds Wert4.
               if (((this.Application.Parameters[8].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[8].Parameters[0].ParameterValue) == 2)) || (this.Application.Parameters[8].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[8].Parameters[0].ParameterValue) == 3))))
               {
                  return true;
               }
               // Also returned when the first sub-parameter of Pag_Allgemein does not exist.
               return false;
            }
         }
         
         /// <summary>
         /// Get the type of this communication object.
         /// The type depends on the data type selected on page 'Pag_Programm3'.
         /// </summary>
         public override ObjectType Type
         {
            get
            {
               // Reads Parameters[11], the Pag_Programm3 entry, with the same selection-to-type
               // mapping as the other Wert objects.
               if ((this.Application.Parameters[11].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == 1)))
               {
                  ObjectType result = (ObjectType.Bit);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               if ((this.Application.Parameters[11].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == 2)))
               {
                  ObjectType result = (ObjectType.Scene);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               if ((this.Application.Parameters[11].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == 3)))
               {
                  ObjectType result = (ObjectType.Percent8);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               if ((this.Application.Parameters[11].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == 4)))
               {
                  ObjectType result = (ObjectType.Unsigned8);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               if ((this.Application.Parameters[11].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == 5)))
               {
                  ObjectType result = (ObjectType.F16);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               if ((this.Application.Parameters[11].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == 6)))
               {
                  ObjectType result = (ObjectType.F16);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               if ((this.Application.Parameters[11].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == 7)))
               {
                  ObjectType result = (ObjectType.U16);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               // Fallback for selections outside 1 to 7 or a missing sub-parameter, matching the
               // initial type.
               return ObjectType.Unknown;
            }
         }
      }
      
      ///
      /// <summary>
      /// Representation of communication object 'Wert4'
      ///
      /// Description: Wert 4
      ///
      /// </summary>
      public class Obj_Wert4 : CommunicationObject
      {
         
         /// <summary>
         /// Creates the communication object 'Wert4'.
         /// </summary>
         private Obj_Wert4(Application application)
         {
            Application = application;
            // Object 4 is bound to slot 4 and is the last of the five. Its flags match the other
            // Wert objects.
            Initialize(4, true, false, true, false, false, false, true, 3,ObjectType.Unknown, 4, @"Text_Wert4_0", null);
         }
         
         /// <summary>
         /// Create a new communication object for the given application.
         /// </summary>
         /// <param name="application">Application of the created application</param>
         /// <returns>Newly created communication object</returns>
         public static Obj_Wert4 Create(Application application)
         {
            // Called once per application by the object array builder.
            return new Obj_Wert4(application);
         }
         
         /// <summary>
         /// Exists if the first parameter on page 'Pag_Allgemein' has the value 3.
         /// </summary>
         public override Boolean Exists
         {
            get
            {
               // Only value 3 enables this object. With value 3, Wert2, Wert3 and Wert4 all exist,
               // so all five objects are present, the largest set this page allows.
               if ((this.Application.Parameters[8].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[8].Parameters[0].ParameterValue) == 3)))
               {
                  return true;
               }
               // Returned for 0, 1, 2, any other value, or a missing sub-parameter.
               return false;
            }
         }
         
         /// <summary>
         /// Get the type of this communication object.
         /// The type depends on the data type selected on page 'Pag_Programm4'.
         /// </summary>
         public override ObjectType Type
         {
            get
            {
               // Reads Parameters[12], the Pag_Programm4 entry and the last one in the Parameters
               // array, so appending entries after it does not disturb this lookup.
               if ((this.Application.Parameters[12].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 1)))
               {
                  ObjectType result = (ObjectType.Bit);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               if ((this.Application.Parameters[12].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 2)))
               {
                  ObjectType result = (ObjectType.Scene);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               if ((this.Application.Parameters[12].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 3)))
               {
                  ObjectType result = (ObjectType.Percent8);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               if ((this.Application.Parameters[12].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 4)))
               {
                  ObjectType result = (ObjectType.Unsigned8);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               if ((this.Application.Parameters[12].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 5)))
               {
                  ObjectType result = (ObjectType.F16);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               if ((this.Application.Parameters[12].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 6)))
               {
                  ObjectType result = (ObjectType.F16);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               if ((this.Application.Parameters[12].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[12].Parameters[1].ParameterValue) == 7)))
               {
                  ObjectType result = (ObjectType.U16);
                  if ((result != ObjectType.Unknown))
                  {
                     return result;
                  }
                  return base.Type;
               }
               // Reached for a selection outside 1 to 7 or a missing sub-parameter.
               return ObjectType.Unknown;
            }
         }
      }
      
      ///
      /// <summary>
      /// Representation of parameter 'DataPointEntries'
      ///
      /// Description: Anzahl der Objekte
      ///
      /// Default Value: 5
      ///
      /// </summary>
      public class Par_DataPointEntries : Parameter
      {
         
         /// <summary>
         /// Creates the parameter 'DataPointEntries'.
         /// </summary>
         private Par_DataPointEntries(Application application)
         {
            Application = application;
            // One byte at offset 5, with range 0 to 255 and default 5, which equals the number of
            // entries in CommunicationObjects. It is a non-addressed static config value with id
            // 0, and its saveSize of 0 is the same for all eight static entries.
            Initialize(5, AddressAttribute.None, 1, 255, 0,5,ParameterType.V_CONST,Var_DataPointEntries.Create(),0, false, 0, @"Text_AnzahlderObjekte", null);
         }
         
         /// <summary>
         /// Create a new parameter for the given application.
         /// </summary>
         /// <param name="application">Application of the created peremeter</param>
         /// <returns>Newly created parameter</returns>
         public static Par_DataPointEntries Create(Application application)
         {
            // Called from the application's Parameters getter, so each application owns one
            // instance.
            return new Par_DataPointEntries(application);
         }
         
         public class Var_DataPointEntries : VariableUnSigned
         {
            
            private Var_DataPointEntries()
            {
               // The bounds 0 and 255 repeat the firstValue and lastValue given to the parameter,
               // and 255 is the largest one-byte unsigned value. Keep both places in step.
               this.Initialize(0, 255);
            }
            
            public static Var_DataPointEntries Create()
            {
               // The constructor is private, so this factory is the only way to obtain the
               // variable, and the parameter constructor calls it once.
               return new Var_DataPointEntries();
            }
         }
      }
      
      ///
      /// <summary>
      /// Representation of parameter 'SizeOfConfigBlock'
      ///
      /// Description: Anzahl der Daten, die an das Display gesendet werden
      ///
      /// Default Value: 175
      ///
      /// </summary>
      public class Par_SizeOfConfigBlock : Parameter
      {
         
         /// <summary>
         /// Creates the parameter 'SizeOfConfigBlock'.
         /// </summary>
         private Par_SizeOfConfigBlock(Application application)
         {
            Application = application;
            // Two bytes at offsets 6 and 7, ending just before the first data point at 8. 65535 is
            // the largest two-byte unsigned value, and the default is 175. Offset 6 is the same
            // value ConfigBlockSizeOffset returns.
            Initialize(6, AddressAttribute.None, 2, 65535, 0,175,ParameterType.V_CONST,Var_SizeOfConfigBlock.Create(),0, false, 1, @"Text_AnzahlderDatendieandasDisplaygesendetwerden", null);
         }
         
         /// <summary>
         /// Create a new parameter for the given application.
         /// </summary>
         /// <param name="application">Application of the created peremeter</param>
         /// <returns>Newly created parameter</returns>
         public static Par_SizeOfConfigBlock Create(Application application)
         {
            return new Par_SizeOfConfigBlock(application);
         }
         
         public class Var_SizeOfConfigBlock : VariableUnSigned
         {
            
            private Var_SizeOfConfigBlock()
            {
               // Bounds must stay equal to the parameter's firstValue 0 and lastValue 65535.
               this.Initialize(0, 65535);
            }
            
            public static Var_SizeOfConfigBlock Create()
            {
               return new Var_SizeOfConfigBlock();
            }
         }
      }
      
      ///
      /// <summary>
      /// Representation of parameter 'DataPoint_Abwesenheit'
      ///
      /// Default Value: 257
      ///
      /// </summary>
      public class Par_DataPoint_Abwesenheit : Parameter
      {
         
         /// <summary>
         /// Creates the parameter 'DataPoint_Abwesenheit'.
         /// </summary>
         private Par_DataPoint_Abwesenheit(Application application)
         {
            Application = application;
            // Three bytes at offsets 8 to 10. 16777215 is 2^24 minus 1, the largest unsigned value
            // three bytes can hold, and the default 257 lies well inside. The text key is the same
            // for all six unnamed static entries.
            Initialize(8, AddressAttribute.None, 3, 16777215, 0,257,ParameterType.V_CONST,Var_DataPoint_Abwesenheit.Create(),0, false, 2, @"Text_", null);
         }
         
         /// <summary>
         /// Create a new parameter for the given application.
         /// </summary>
         /// <param name="application">Application of the created peremeter</param>
         /// <returns>Newly created parameter</returns>
         public static Par_DataPoint_Abwesenheit Create(Application application)
         {
            return new Par_DataPoint_Abwesenheit(application);
         }
         
         public class Var_DataPoint_Abwesenheit : VariableUnSigned
         {
            
            private Var_DataPoint_Abwesenheit()
            {
               // Bounds mirror the parameter's three-byte range; every data point variable uses
               // the same 0 to 16777215 pair.
               this.Initialize(0, 16777215);
            }
            
            public static Var_DataPoint_Abwesenheit Create()
            {
               return new Var_DataPoint_Abwesenheit();
            }
         }
      }
      
      ///
      /// <summary>
      /// Representation of parameter 'DataPoint_Wert1'
      ///
      /// Default Value: 66048
      ///
      /// </summary>
      public class Par_DataPoint_Wert1 : Parameter
      {
         
         /// <summary>
         /// Creates the parameter 'DataPoint_Wert1'.
         /// </summary>
         private Par_DataPoint_Wert1(Application application)
         {
            Application = application;
            // Offsets 11 to 13, directly after the Abwesenheit data point. Each data point is 3
            // bytes further on than the previous one (8, 11, 14, 17, 20), and its id goes up by
            // one (2 to 6).
            Initialize(11, AddressAttribute.None, 3, 16777215, 0,66048,ParameterType.V_CONST,Var_DataPoint_Wert1.Create(),0, false, 3, @"Text_", null);
         }
         
         /// <summary>
         /// Create a new parameter for the given application.
         /// </summary>
         /// <param name="application">Application of the created peremeter</param>
         /// <returns>Newly created parameter</returns>
         public static Par_DataPoint_Wert1 Create(Application application)
         {
            return new Par_DataPoint_Wert1(application);
         }
         
         public class Var_DataPoint_Wert1 : VariableUnSigned
         {
            
            private Var_DataPoint_Wert1()
            {
               // Same three-byte bounds as the parameter that owns this variable.
               this.Initialize(0, 16777215);
            }
            
            public static Var_DataPoint_Wert1 Create()
            {
               return new Var_DataPoint_Wert1();
            }
         }
      }
      
      ///
      /// <summary>
      /// Representation of parameter 'DataPoint_Wert2'
      ///
      /// Default Value: 131840
      ///
      /// </summary>
      public class Par_DataPoint_Wert2 : Parameter
      {
         
         /// <summary>
         /// Creates the parameter 'DataPoint_Wert2'.
         /// </summary>
         private Par_DataPoint_Wert2(Application application)
         {
            Application = application;
            // Offsets 14 to 16 with id 4, continuing the three-byte spacing.
            Initialize(14, AddressAttribute.None, 3, 16777215, 0,131840,ParameterType.V_CONST,Var_DataPoint_Wert2.Create(),0, false, 4, @"Text_", null);
         }
         
         /// <summary>
         /// Create a new parameter for the given application.
         /// </summary>
         /// <param name="application">Application of the created peremeter</param>
         /// <returns>Newly created parameter</returns>
         public static Par_DataPoint_Wert2 Create(Application application)
         {
            return new Par_DataPoint_Wert2(application);
         }
         
         public class Var_DataPoint_Wert2 : VariableUnSigned
         {
            
            private Var_DataPoint_Wert2()
            {
               this.Initialize(0, 16777215);
            }
            
            public static Var_DataPoint_Wert2 Create()
            {
               return new Var_DataPoint_Wert2();
            }
         }
      }
      
      ///
      /// <summary>
      /// Representation of parameter 'DataPoint_Wert3'
      ///
      /// Default Value: 197632
      ///
      /// </summary>
      public class Par_DataPoint_Wert3 : Parameter
      {
         
         /// <summary>
         /// Creates the parameter 'DataPoint_Wert3'.
         /// </summary>
         private Par_DataPoint_Wert3(Application application)
         {
            Application = application;
            // Offsets 17 to 19 with id 5.
            Initialize(17, AddressAttribute.None, 3, 16777215, 0,197632,ParameterType.V_CONST,Var_DataPoint_Wert3.Create(),0, false, 5, @"Text_", null);
         }
         
         /// <summary>
         /// Create a new parameter for the given application.
         /// </summary>
         /// <param name="application">Application of the created peremeter</param>
         /// <returns>Newly created parameter</returns>
         public static Par_DataPoint_Wert3 Create(Application application)
         {
            return new Par_DataPoint_Wert3(application);
         }
         
         public class Var_DataPoint_Wert3 : VariableUnSigned
         {
            
            private Var_DataPoint_Wert3()
            {
               this.Initialize(0, 16777215);
            }
            
            public static Var_DataPoint_Wert3 Create()
            {
               return new Var_DataPoint_Wert3();
            }
         }
      }
      
      ///
      /// <summary>
      /// Representation of parameter 'DataPoint_Wert4'
      ///
      /// Default Value: 263424
      ///
      /// </summary>
      public class Par_DataPoint_Wert4 : Parameter
      {
         
         /// <summary>
         /// Creates the parameter 'DataPoint_Wert4'.
         /// </summary>
         private Par_DataPoint_Wert4(Application application)
         {
            Application = application;
            // Offsets 20 to 22 with id 6, the last data point entry. ApplicationID follows
            // directly at offset 23.
            Initialize(20, AddressAttribute.None, 3, 16777215, 0,263424,ParameterType.V_CONST,Var_DataPoint_Wert4.Create(),0, false, 6, @"Text_", null);
         }
         
         /// <summary>
         /// Create a new parameter for the given application.
         /// </summary>
         /// <param name="application">Application of the created peremeter</param>
         /// <returns>Newly created parameter</returns>
         public static Par_DataPoint_Wert4 Create(Application application)
         {
            return new Par_DataPoint_Wert4(application);
         }
         
         public class Var_DataPoint_Wert4 : VariableUnSigned
         {
            
            private Var_DataPoint_Wert4()
            {
               this.Initialize(0, 16777215);
            }
            
            public static Var_DataPoint_Wert4 Create()
            {
               return new Var_DataPoint_Wert4();
            }
         }
      }
      
      ///
      /// <summary>
      /// Representation of parameter 'ApplicationID'
      ///
      /// Default Value: 49170
      ///
      /// </summary>
      public class Par_ApplicationID : Parameter
      {
         
         /// <summary>
         /// Creates the parameter 'ApplicationID'.
         /// </summary>
         private Par_ApplicationID(Application application)
         {
            Application = application;
            // Two bytes at offsets 23 and 24 with range 0 to 65535 and id 7, the last static
            // config entry. The default 49170 is inside the two-byte range.
            Initialize(23, AddressAttribute.None, 2, 65535, 0,49170,ParameterType.V_CONST,Var_ApplicationID.Create(),0, false, 7, @"Text_", null);
         }
         
         /// <summary>
         /// Create a new parameter for the given application.
         /// </summary>
         /// <param name="application">Application of the created peremeter</param>
         /// <returns>Newly created parameter</returns>
         public static Par_ApplicationID Create(Application application)
         {
            return new Par_ApplicationID(application);
         }
         
         public class Var_ApplicationID : VariableUnSigned
         {
            
            private Var_ApplicationID()
            {
               // Bounds repeat the parameter's two-byte range.
               this.Initialize(0, 65535);
            }
            
            public static Var_ApplicationID Create()
            {
               return new Var_ApplicationID();
            }
         }
      }
      
      ///
      /// <summary>
      /// Representation of parameter 'Pag_Allgemein'
      ///
      /// Description: allgemeine Parameter
      ///
      /// Help-File: hlpTxt$GUI_Wochenschaltuhr$Pag_Allgemein
      ///
      /// </summary>
      public partial class Pag_Allgemein : Parameter
      {
         
         /// <summary>
         /// Creates the parameter 'Pag_Allgemein'.
         /// </summary>
         private Pag_Allgemein(Application application)
         {
            Application = application;
            // A page entry rather than a stored value: offset 0, addressed, nullRange type, no
            // variable and no default, marked local, with id 100 instead of continuing the 0 to 7
            // sequence. The Wert2 to Wert4 Exists getters reach it as Parameters[8] and read its
            // first sub-parameter.
            Initialize(0, AddressAttribute.None, 1, 255, 0,null,ParameterType.V_PAGE,null,0, true, 100, @"Text_allgemeineParameter_0", @"hlpTxt$GUI_Wochenschaltuhr$Pag_Allgemein");
         }
         
         /// <summary>
         /// Create a new parameter for the given application.
         /// </summary>
         /// <param name="application">Application of the created peremeter</param>
         /// <returns>Newly created parameter</returns>
         public static Pag_Allgemein Create(Application application)
         {
            // Called once per application from the Parameters getter, which places this page at
            // index 8.
            return new Pag_Allgemein(application);
         }
      }
   }
}
