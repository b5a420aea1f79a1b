/*
 * Describes one touch-panel application to the product-database framework as a tree of nested
 * definition classes. A private constructor reached through a static Create records the
 * application's identity. Two overridden offsets point into the parameter layout. Two lazily built
 * arrays expose nine communication objects and fourteen top-level parameters, two of which are
 * pages holding three sub-parameters each. Every nested item follows the same pattern: a hidden
 * constructor calls Initialize with fixed values, and a Create factory returns a new instance. The
 * only runtime logic lives in three Exists overrides. They read the Par_FreigabeAktiv value on
 * Pag_Erweitert by casting the ParameterIndex enums to array positions, so each array's order must
 * match its enum.
 */
using System;
using System.IO;
using System.Reflection;
using System.Drawing;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PluginInterface;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Defines the application 'GUI_MediensteuerungCD' for the product database
  /// </summary>
  public class GUI_MediensteuerungCD : MELMENEX.jaltaLor.ProductData.GenericApplication
 {
    #region -------------------------  Construction  ---------------------------

    /// <summary>
    /// Hidden constructor; use the Create() method to instantiate an instance
    /// </summary>
    /// <param name="channel">The parent channel</param>
    private GUI_MediensteuerungCD(MELMENEX.jaltaLor.ProductData.Channel channel)
    {
      // Kept private so that Create is the only way to build an instance. The channel passed there
      // becomes this application's parent and is not reassigned anywhere in this class.
      this.Channel = channel;

      // Fixes the application's identity: application ID 1, AppType.Standard, module type 45056,
      // version 41, a visible-name key and a help key. The help topics of the data-point
      // parameters and page parameters below all start with this help key followed by '$' and the
      // parameter name. They are separate literals, so a change here leaves them on the old prefix
      // unless they are edited as well.
      this.Initialize(
        1,                  // Application ID
        AppType.Standard,
        45056,              // Module-Type
        41,                 // Version
        "Text_MediensteuerungCD_Player",      // VisibleName
        "hlpTxt$GUI_MediensteuerungCD"
        );
    }

    /// <summary>
    /// Creates an instance of GUI_MediensteuerungCD
    /// </summary>
    /// <param name="channel">The parent channel</param>
    /// <returns>An instance of GUI_MediensteuerungCD</returns>
    public static GUI_MediensteuerungCD Create(MELMENEX.jaltaLor.ProductData.Channel channel)
    {
      // Each call returns a new application. Nothing here caches an instance, so two channels
      // never share one, and the lazily built arrays below belong to that single instance.
      return new GUI_MediensteuerungCD(channel);
    }

    #endregion

    #region ---------------------  Offsetation Settings  -----------------------

    /// <summary>
    /// Returns settings for the config block offset
    /// </summary>
    protected override ushort ConfigBlockOffset
    {
      // Returns a constant. It does not depend on any parameter value, so it cannot change while
      // the application is being configured.
      get
      {
        // 35 is the first Initialize argument (the Par Nr.) of Par_ApplicationID, the last
        // top-level parameter, which starts right after Par_DataPoint_Volume at 32 + 3. Moving
        // that parameter without changing this value, or the reverse, would make the two disagree.
        return 35;
      }
    }

    /// <summary>
    /// Returns settings for the config block size offset
    /// </summary>
    protected override ushort ConfigBlockSizeOffset
    {
      // Constant, like ConfigBlockOffset, and not tied to any parameter value.
      get
      {
        // 6 is the Par Nr. of Par_SizeOfConfigBlock, which starts right after the one-byte
        // Par_DataPointEntries at 5 (5 + 1 = 6). It is also that parameter's default value.
        return 6;
      }
    }


    #endregion
    #region -------------------------  Communication Objects  ------------------

    /// <summary>
    /// Returns a list of communication objects or an empty list this 
    /// application does not support communication objects
    /// </summary>
    public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
    {
      get
      {
        // The array is built on the first read only, and the same instance is returned afterwards.
        // Because Exists is a property evaluated on each query, caching the objects does not
        // freeze their visibility.
        if (this.communicationObjects == null)
        {
          // Array position, object ID and ComObjectTableSlot are the same number for every entry,
          // 0 to 8. Inserting an object in the middle would mean renumbering the ID and slot of
          // every later object to keep the three in step.
          this.communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[]
          {
            GUI_MediensteuerungCD.Obj_Freigabe.Create(this), // CommunicationObject (#0)
            GUI_MediensteuerungCD.Obj_EinAus.Create(this), // CommunicationObject (#1)
            GUI_MediensteuerungCD.Obj_CD.Create(this), // CommunicationObject (#2)
            GUI_MediensteuerungCD.Obj_Play.Create(this), // CommunicationObject (#3)
            GUI_MediensteuerungCD.Obj_Stop.Create(this), // CommunicationObject (#4)
            GUI_MediensteuerungCD.Obj_Pause.Create(this), // CommunicationObject (#5)
            GUI_MediensteuerungCD.Obj_SkipBack.Create(this), // CommunicationObject (#6)
            GUI_MediensteuerungCD.Obj_SkipForward.Create(this), // CommunicationObject (#7)
            GUI_MediensteuerungCD.Obj_Volume.Create(this), // CommunicationObject (#8)
          };
        }

        // Always all nine objects, whatever the settings. Whether Obj_Freigabe is in use is
        // answered by its Exists property, not by leaving it out of this array.
        return this.communicationObjects;
      }
    }

    /// <summary>
    /// Communication Object 'Obj_Freigabe'
    /// </summary>
    public class Obj_Freigabe : MELMENEX.jaltaLor.ProductData.CommunicationObject
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Obj_Freigabe(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Obj_Freigabe is the only communication object with an Exists override. The other eight
        // keep whatever the base class reports and so do not depend on any parameter in this file.
        this.Application = application;

        // ID and table slot 0, type chType1. Write and Transmit are set but Read is not, unlike
        // Obj_EinAus and Obj_CD, which set all three, and unlike objects 3 to 8, which set only
        // Read.
        this.Initialize(
          0,                  // Object ID (0..255)
          true,               // Communication
          true,               // Write
          false,               // Read
          false,              // Read During Init
          true,               // Transmit
                              // Update
          false,               // Init Value
          true,              // Internal Settings
          0x03,               // InternalSettings
          ObjectType.Unknown,    // Type
          0,                  // ComObjectTableSlot
          "Text_Freigabe", // VisibleName
          null                // HelpTopic
          );
      }

      /// <summary>
      /// Creates an instance of Obj_Freigabe
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Obj_Freigabe</returns>
      public static Obj_Freigabe Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Called once, from the CommunicationObjects getter, with the application itself.
        // Application is therefore set before any Exists query reaches this object.
        return new Obj_Freigabe(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      /// <summary>
      /// Returns if this communication object exists
      /// </summary>
      public override bool Exists
      {
        // Evaluated on every read from the current setting.
        // Parameters[(int)ParameterIndex.Pag_Erweitert] picks entry 13, and its Parameters[0] is
        // Par_FreigabeAktiv. The && skips reading the value when that parameter does not exist.
        // Convert.ToInt64 turns the stored value into a number, which is compared with 1, the
        // value of the 'Text_aktiviert' option. Example: with the default 0 ('Text_deaktiviert')
        // the test fails and the object is absent; after switching to 'Text_aktiviert' the value
        // converts to 1 and the object appears without the array being rebuilt.
        get
        {
          // * Communication Object: Freigabe
          // * Parameter: Freigabeobjekt
          // * Koppelbedingungen: 
          // * Wert: aktiviert
          // * Das Kommunikationsobjekt "Freigabe" wird angelegt.

          if (this.Application.Parameters[(int)GUI_MediensteuerungCD.ParameterIndex.Pag_Erweitert].Parameters[(int)GUI_MediensteuerungCD.Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)GUI_MediensteuerungCD.ParameterIndex.Pag_Erweitert].Parameters[(int)GUI_MediensteuerungCD.Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1)
          {
            // Reached only when Par_FreigabeAktiv exists and holds option value 1.
            return true;
          }
          

          // Every other case ends here: value 0, any other number, or a Par_FreigabeAktiv whose
          // own Exists is false. Convert.ToInt64 turns a null value into 0, so a null also hides
          // the object.
          return false;
        }
      }

      #endregion
    }
    
    /// <summary>
    /// Communication Object 'Obj_EinAus'
    /// </summary>
    public class Obj_EinAus : MELMENEX.jaltaLor.ProductData.CommunicationObject
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Obj_EinAus(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Assigned before Initialize, as in every communication object here, so the object is
        // bound to its application from construction on.
        this.Application = application;

        // ID and slot 1, type chType1, with Write, Read and Transmit all set. There is no Exists
        // override, so this object's presence never depends on Par_FreigabeAktiv.
        this.Initialize(
          1,                  // Object ID (0..255)
          true,               // Communication
          true,               // Write
          true,               // Read
          false,              // Read During Init
          true,               // Transmit
                              // Update
          false,               // Init Value
          true,              // Internal Settings
          0x03,               // InternalSettings
          ObjectType.Unknown,    // Type
          1,                  // ComObjectTableSlot
          "Text_CDEinAus", // VisibleName
          null                // HelpTopic
          );
      }

      /// <summary>
      /// Creates an instance of Obj_EinAus
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Obj_EinAus</returns>
      public static Obj_EinAus Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // A new instance per call. The CommunicationObjects getter calls it once per application,
        // because its array is cached.
        return new Obj_EinAus(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      #endregion
    }
    
    /// <summary>
    /// Communication Object 'Obj_CD'
    /// </summary>
    public class Obj_CD : MELMENEX.jaltaLor.ProductData.CommunicationObject
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Obj_CD(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Built through the same hidden-constructor pattern as Obj_EinAus. Only the ID, slot, type
        // and text key differ.
        this.Application = application;

        // The only object of type chType5. ID and slot 2, with Write, Read and Transmit set, the
        // same flag set as Obj_EinAus.
        this.Initialize(
          2,                  // Object ID (0..255)
          true,               // Communication
          true,               // Write
          true,               // Read
          false,              // Read During Init
          true,               // Transmit
                              // Update
          false,               // Init Value
          true,              // Internal Settings
          0x03,               // InternalSettings
          ObjectType.Unknown,    // Type
          2,                  // ComObjectTableSlot
          "Text_CDAuswahl", // VisibleName
          null                // HelpTopic
          );
      }

      /// <summary>
      /// Creates an instance of Obj_CD
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Obj_CD</returns>
      public static Obj_CD Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new Obj_CD. The getter's array keeps it at position 2, matching its ID.
        return new Obj_CD(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      #endregion
    }
    
    /// <summary>
    /// Communication Object 'Obj_Play'
    /// </summary>
    public class Obj_Play : MELMENEX.jaltaLor.ProductData.CommunicationObject
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Obj_Play(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Objects 3 to 8 share one flag set: Read only, with no Write and no Transmit. They differ
        // from objects 0 to 2, which all set Write and Transmit.
        this.Application = application;

        // ID and slot 3, type chType1, the same as Obj_Stop, Obj_Pause and the two skip objects.
        this.Initialize(
          3,                  // Object ID (0..255)
          true,               // Communication
          false,               // Write
          true,               // Read
          false,              // Read During Init
          false,               // Transmit
                              // Update
          false,               // Init Value
          true,              // Internal Settings
          0x03,               // InternalSettings
          ObjectType.Unknown,    // Type
          3,                  // ComObjectTableSlot
          "Text_CDPlay", // VisibleName
          null                // HelpTopic
          );
      }

      /// <summary>
      /// Creates an instance of Obj_Play
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Obj_Play</returns>
      public static Obj_Play Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new Obj_Play for position 3 of the getter's array.
        return new Obj_Play(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      #endregion
    }
    
    /// <summary>
    /// Communication Object 'Obj_Stop'
    /// </summary>
    public class Obj_Stop : MELMENEX.jaltaLor.ProductData.CommunicationObject
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Obj_Stop(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Same construction pattern as Obj_Play.
        this.Application = application;

        // ID and slot 4. The flags and type are identical to Obj_Play, so the two differ only in
        // ID, slot and text key.
        this.Initialize(
          4,                  // Object ID (0..255)
          true,               // Communication
          false,               // Write
          true,               // Read
          false,              // Read During Init
          false,               // Transmit
                              // Update
          false,               // Init Value
          true,              // Internal Settings
          0x03,               // InternalSettings
          ObjectType.Unknown,    // Type
          4,                  // ComObjectTableSlot
          "Text_CDStop", // VisibleName
          null                // HelpTopic
          );
      }

      /// <summary>
      /// Creates an instance of Obj_Stop
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Obj_Stop</returns>
      public static Obj_Stop Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new Obj_Stop for position 4.
        return new Obj_Stop(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      #endregion
    }
    
    /// <summary>
    /// Communication Object 'Obj_Pause'
    /// </summary>
    public class Obj_Pause : MELMENEX.jaltaLor.ProductData.CommunicationObject
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Obj_Pause(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Same construction pattern as the other read-only objects.
        this.Application = application;

        // ID and slot 5, with the same Read-only chType1 setup as objects 3 and 4.
        this.Initialize(
          5,                  // Object ID (0..255)
          true,               // Communication
          false,               // Write
          true,               // Read
          false,              // Read During Init
          false,               // Transmit
                              // Update
          false,               // Init Value
          true,              // Internal Settings
          0x03,               // InternalSettings
          ObjectType.Unknown,    // Type
          5,                  // ComObjectTableSlot
          "Text_CDPause", // VisibleName
          null                // HelpTopic
          );
      }

      /// <summary>
      /// Creates an instance of Obj_Pause
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Obj_Pause</returns>
      public static Obj_Pause Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new Obj_Pause for position 5.
        return new Obj_Pause(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      #endregion
    }
    
    /// <summary>
    /// Communication Object 'Obj_SkipBack'
    /// </summary>
    public class Obj_SkipBack : MELMENEX.jaltaLor.ProductData.CommunicationObject
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Obj_SkipBack(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Same construction pattern as the other read-only objects.
        this.Application = application;

        // ID and slot 6, a read-only chType1 object whose text key is 'Text_CDTitelzurueck'.
        this.Initialize(
          6,                  // Object ID (0..255)
          true,               // Communication
          false,               // Write
          true,               // Read
          false,              // Read During Init
          false,               // Transmit
                              // Update
          false,               // Init Value
          true,              // Internal Settings
          0x03,               // InternalSettings
          ObjectType.Unknown,    // Type
          6,                  // ComObjectTableSlot
          "Text_CDTitelzurueck", // VisibleName
          null                // HelpTopic
          );
      }

      /// <summary>
      /// Creates an instance of Obj_SkipBack
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Obj_SkipBack</returns>
      public static Obj_SkipBack Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new Obj_SkipBack for position 6.
        return new Obj_SkipBack(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      #endregion
    }
    
    /// <summary>
    /// Communication Object 'Obj_SkipForward'
    /// </summary>
    public class Obj_SkipForward : MELMENEX.jaltaLor.ProductData.CommunicationObject
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Obj_SkipForward(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Same construction pattern as Obj_SkipBack.
        this.Application = application;

        // ID and slot 7, the last chType1 object in the list, with the same flags as object 6.
        this.Initialize(
          7,                  // Object ID (0..255)
          true,               // Communication
          false,               // Write
          true,               // Read
          false,              // Read During Init
          false,               // Transmit
                              // Update
          false,               // Init Value
          true,              // Internal Settings
          0x03,               // InternalSettings
          ObjectType.Unknown,    // Type
          7,                  // ComObjectTableSlot
          "Text_CDTitelvor", // VisibleName
          null                // HelpTopic
          );
      }

      /// <summary>
      /// Creates an instance of Obj_SkipForward
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Obj_SkipForward</returns>
      public static Obj_SkipForward Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new Obj_SkipForward for position 7.
        return new Obj_SkipForward(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      #endregion
    }
    
    /// <summary>
    /// Communication Object 'Obj_Volume'
    /// </summary>
    public class Obj_Volume : MELMENEX.jaltaLor.ProductData.CommunicationObject
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Obj_Volume(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Same construction pattern as the other read-only objects.
        this.Application = application;

        // The highest ID and slot, 8, and the only chType3 object. Its flags match objects 3 to 7.
        // It sits last in the getter's array, so its position and ID stay equal only while no
        // object is inserted before it.
        this.Initialize(
          8,                  // Object ID (0..255)
          true,               // Communication
          false,               // Write
          true,               // Read
          false,              // Read During Init
          false,               // Transmit
                              // Update
          false,               // Init Value
          true,              // Internal Settings
          0x03,               // InternalSettings
          ObjectType.Unknown,    // Type
          8,                  // ComObjectTableSlot
          "Text_CDLautstaerke", // VisibleName
          null                // HelpTopic
          );
      }

      /// <summary>
      /// Creates an instance of Obj_Volume
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Obj_Volume</returns>
      public static Obj_Volume Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new Obj_Volume for the last array position.
        return new Obj_Volume(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      #endregion
    }
    
    #endregion
    #region ------------------------------  Parameters  ------------------------

    /// <summary>
    /// Returns a list of parameters or an empty list if this application 
    /// does not support parameters
    /// </summary>
    public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
    {
      get
      {
        // Built once on first read. The two pages create their own sub-parameter arrays only when
        // their own Parameters property is read, so the two levels fill independently.
        if (this.parameters == null)
        {
          // Entries 0 to 11 are plain parameters, and entries 12 and 13 are pages. Each entry's
          // position must equal its ParameterIndex value, because the Exists checks index this
          // array with casts of that enum. If Pag_Erweitert moved away from index 13 without the
          // enum moving with it, those checks would read the wrong entry.
          this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
          {
            GUI_MediensteuerungCD.Par_DataPointEntries.Create(this), // Parameter (#0)
            GUI_MediensteuerungCD.Par_SizeOfConfigBlock.Create(this), // Parameter (#1)
            GUI_MediensteuerungCD.Par_DataPoint_Freigabe.Create(this), // Parameter (#2)
            GUI_MediensteuerungCD.Par_DataPoint_EinAus.Create(this), // Parameter (#3)
            GUI_MediensteuerungCD.Par_DataPoint_CD.Create(this), // Parameter (#4)
            GUI_MediensteuerungCD.Par_DataPoint_Play.Create(this), // Parameter (#5)
            GUI_MediensteuerungCD.Par_DataPoint_Stopp.Create(this), // Parameter (#6)
            GUI_MediensteuerungCD.Par_DataPoint_Pause.Create(this), // Parameter (#7)
            GUI_MediensteuerungCD.Par_DataPoint_SkipBack.Create(this), // Parameter (#8)
            GUI_MediensteuerungCD.Par_DataPoint_SkipForward.Create(this), // Parameter (#9)
            GUI_MediensteuerungCD.Par_DataPoint_Volume.Create(this), // Parameter (#10)
            GUI_MediensteuerungCD.Par_ApplicationID.Create(this), // Parameter (#11)
            GUI_MediensteuerungCD.Pag_Allgemein.Create(this), // Page (#12)
            GUI_MediensteuerungCD.Pag_Erweitert.Create(this), // Page (#13)
          };
        }

        // Returns the same array instance on every later call.
        return this.parameters;
      }
    }

    /// <summary>
    /// Application Parameter Indexes
    /// </summary>
    public enum ParameterIndex
    {
      /// <summary>
      /// Parameter or Page 'Par_DataPointEntries'
      /// </summary>
      Par_DataPointEntries,     // 0

      /// <summary>
      /// Parameter or Page 'Par_SizeOfConfigBlock'
      /// </summary>
      Par_SizeOfConfigBlock,     // 1

      /// <summary>
      /// Parameter or Page 'Par_DataPoint_Freigabe'
      /// </summary>
      Par_DataPoint_Freigabe,     // 2

      /// <summary>
      /// Parameter or Page 'Par_DataPoint_EinAus'
      /// </summary>
      Par_DataPoint_EinAus,     // 3

      /// <summary>
      /// Parameter or Page 'Par_DataPoint_CD'
      /// </summary>
      Par_DataPoint_CD,     // 4

      /// <summary>
      /// Parameter or Page 'Par_DataPoint_Play'
      /// </summary>
      Par_DataPoint_Play,     // 5

      /// <summary>
      /// Parameter or Page 'Par_DataPoint_Stopp'
      /// </summary>
      Par_DataPoint_Stopp,     // 6

      /// <summary>
      /// Parameter or Page 'Par_DataPoint_Pause'
      /// </summary>
      Par_DataPoint_Pause,     // 7

      /// <summary>
      /// Parameter or Page 'Par_DataPoint_SkipBack'
      /// </summary>
      Par_DataPoint_SkipBack,     // 8

      /// <summary>
      /// Parameter or Page 'Par_DataPoint_SkipForward'
      /// </summary>
      Par_DataPoint_SkipForward,     // 9

      /// <summary>
      /// Parameter or Page 'Par_DataPoint_Volume'
      /// </summary>
      Par_DataPoint_Volume,     // 10

      /// <summary>
      /// Parameter or Page 'Par_ApplicationID'
      /// </summary>
      Par_ApplicationID,     // 11

      /// <summary>
      /// Parameter or Page 'Pag_Allgemein'
      /// </summary>
      Pag_Allgemein,     // 12

      /// <summary>
      /// Parameter or Page 'Pag_Erweitert'
      /// </summary>
      Pag_Erweitert,     // 13
    
    }

    #region Paramater or Page Definitions

    /// <summary>
    /// Parameter 'Par_DataPointEntries'
    /// </summary>
    public class Par_DataPointEntries : MELMENEX.jaltaLor.ProductData.Parameter
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Par_DataPointEntries(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Like every top-level parameter, this one is bound to the application directly. The
        // pages' sub-parameters are bound through ParentParameter instead.
        this.Application = application;

          // Read by the same argument order as the commented sub-parameter calls: Par Nr. 5, one
          // byte, maximum 255, offset 0, default 9, Task-Properties index 0. The default 9 equals
          // the number of entries in CommunicationObjects. Like Par_SizeOfConfigBlock and
          // Par_ApplicationID, it has no help topic, while the nine data-point parameters each
          // have one.
          this.Initialize(
            5,
        	AddressAttribute.None,
            1,
            255,
            0,
            9, 
            ParameterType.V_CONST,
            Par_DataPointEntries.Var_DataPointEntries.Create(),
            0,
            false,                  // Bool: Allow in Task-Properties
            0,         // Index in Task-Properties
            "Text_",    // VisibleName
            null        // HelpTopic
        );
      }

      /// <summary>
      /// Creates an instance of Par_DataPointEntries
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Par_DataPointEntries</returns>
      public static Par_DataPointEntries Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new parameter for position 0 of the application's array.
        return new Par_DataPointEntries(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      /// <summary>
      /// Variable 'Var_DataPointEntries'
      /// </summary>
      public class Var_DataPointEntries : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
        #region -------------------  Construction  -----------------------------

        /// <summary>
        /// Hidden constructor; use the Create() method to instantiate an instance
        /// </summary>
        private Var_DataPointEntries()
        {
          // 0 to 255 is the full range of one unsigned byte, the size given to the parameter, so
          // the default 9 is well inside it.
          this.Initialize(0, 255);
        }

        /// <summary>
        /// Creates an instance of Var_DataPointEntries
        /// </summary>
        /// <returns>An instance of Var_DataPointEntries</returns>
        public static Var_DataPointEntries Create()
        {
          // Returns a new variable for the parameter's Initialize call.
          return new Var_DataPointEntries();
        }

        #endregion
      }

      #endregion
    }

    /// <summary>
    /// Parameter 'Par_SizeOfConfigBlock'
    /// </summary>
    public class Par_SizeOfConfigBlock : MELMENEX.jaltaLor.ProductData.Parameter
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Par_SizeOfConfigBlock(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Bound directly to the application, like the other top-level parameters.
        this.Application = application;

          // Par Nr. 6 = 5 + 1, directly after the one-byte entry-count parameter. Two bytes,
          // maximum 65535, default 6 and Task-Properties index 1. 6 is also the value
          // ConfigBlockSizeOffset returns.
          this.Initialize(
            6,
        	AddressAttribute.None,
            2,
            65535,
            0,
            6, 
            ParameterType.V_CONST,
            Par_SizeOfConfigBlock.Var_SizeOfConfigBlock.Create(),
            0,
            false,                  // Bool: Allow in Task-Properties
            1,         // Index in Task-Properties
            "Text_",    // VisibleName
            null        // HelpTopic
        );
      }

      /// <summary>
      /// Creates an instance of Par_SizeOfConfigBlock
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Par_SizeOfConfigBlock</returns>
      public static Par_SizeOfConfigBlock Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new parameter for position 1.
        return new Par_SizeOfConfigBlock(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      /// <summary>
      /// Variable 'Var_SizeOfConfigBlock'
      /// </summary>
      public class Var_SizeOfConfigBlock : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
        #region -------------------  Construction  -----------------------------

        /// <summary>
        /// Hidden constructor; use the Create() method to instantiate an instance
        /// </summary>
        private Var_SizeOfConfigBlock()
        {
          // 0 to 65535 spans exactly two unsigned bytes, since 2^16 − 1 = 65535.
          this.Initialize(0, 65535);
        }

        /// <summary>
        /// Creates an instance of Var_SizeOfConfigBlock
        /// </summary>
        /// <returns>An instance of Var_SizeOfConfigBlock</returns>
        public static Var_SizeOfConfigBlock Create()
        {
          // Returns a new variable for the parameter's Initialize call.
          return new Var_SizeOfConfigBlock();
        }

        #endregion
      }

      #endregion
    }

    /// <summary>
    /// Parameter 'Par_DataPoint_Freigabe'
    /// </summary>
    public class Par_DataPoint_Freigabe : MELMENEX.jaltaLor.ProductData.Parameter
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Par_DataPoint_Freigabe(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Bound directly to the application, like the other top-level parameters.
        this.Application = application;

          // Par Nr. 8 = 6 + 2, after the two-byte size parameter. Three bytes, maximum 16777215,
          // default 1, Task-Properties index 2. This is the first of nine three-byte data-point
          // parameters. Their numbers step by 3 from 8 to 32, and their order matches
          // communication objects 0 to 8.
          this.Initialize(
            8,
        	AddressAttribute.None,
            3,
            16777215,
            0,
            1, 
            ParameterType.V_CONST,
            Par_DataPoint_Freigabe.Var_DataPoint_Freigabe.Create(),
            0,
            false,                  // Bool: Allow in Task-Properties
            2,         // Index in Task-Properties
            "Text_",    // VisibleName
            "hlpTxt$GUI_MediensteuerungCD$Par_DataPoint_Freigabe"        // HelpTopic
        );
      }

      /// <summary>
      /// Creates an instance of Par_DataPoint_Freigabe
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Par_DataPoint_Freigabe</returns>
      public static Par_DataPoint_Freigabe Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new parameter for position 2.
        return new Par_DataPoint_Freigabe(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      /// <summary>
      /// Variable 'Var_DataPoint_Freigabe'
      /// </summary>
      public class Var_DataPoint_Freigabe : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
        #region -------------------  Construction  -----------------------------

        /// <summary>
        /// Hidden constructor; use the Create() method to instantiate an instance
        /// </summary>
        private Var_DataPoint_Freigabe()
        {
          // 16777215 = 2^24 − 1, the largest value three unsigned bytes hold, so the variable
          // accepts every value the parameter's size allows.
          this.Initialize(0, 16777215);
        }

        /// <summary>
        /// Creates an instance of Var_DataPoint_Freigabe
        /// </summary>
        /// <returns>An instance of Var_DataPoint_Freigabe</returns>
        public static Var_DataPoint_Freigabe Create()
        {
          // Returns a new variable for the parameter's Initialize call.
          return new Var_DataPoint_Freigabe();
        }

        #endregion
      }

      #endregion
    }

    /// <summary>
    /// Parameter 'Par_DataPoint_EinAus'
    /// </summary>
    public class Par_DataPoint_EinAus : MELMENEX.jaltaLor.ProductData.Parameter
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Par_DataPoint_EinAus(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Bound directly to the application, like the other data-point parameters.
        this.Application = application;

          // Par Nr. 11 = 8 + 3, with the same three-byte size and maximum. Default 66050,
          // Task-Properties index 3, in the same order as Obj_EinAus among the communication
          // objects.
          this.Initialize(
            11,
        	AddressAttribute.None,
            3,
            16777215,
            0,
            66050, 
            ParameterType.V_CONST,
            Par_DataPoint_EinAus.Var_DataPoint_EinAus.Create(),
            0,
            false,                  // Bool: Allow in Task-Properties
            3,         // Index in Task-Properties
            "Text_",    // VisibleName
            "hlpTxt$GUI_MediensteuerungCD$Par_DataPoint_EinAus"        // HelpTopic
        );
      }

      /// <summary>
      /// Creates an instance of Par_DataPoint_EinAus
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Par_DataPoint_EinAus</returns>
      public static Par_DataPoint_EinAus Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new parameter for position 3.
        return new Par_DataPoint_EinAus(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      /// <summary>
      /// Variable 'Var_DataPoint_EinAus'
      /// </summary>
      public class Var_DataPoint_EinAus : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
        #region -------------------  Construction  -----------------------------

        /// <summary>
        /// Hidden constructor; use the Create() method to instantiate an instance
        /// </summary>
        private Var_DataPoint_EinAus()
        {
          // Same 0 to 16777215 bound as every data-point variable, matching the three-byte size.
          this.Initialize(0, 16777215);
        }

        /// <summary>
        /// Creates an instance of Var_DataPoint_EinAus
        /// </summary>
        /// <returns>An instance of Var_DataPoint_EinAus</returns>
        public static Var_DataPoint_EinAus Create()
        {
          // Returns a new variable for the parameter's Initialize call.
          return new Var_DataPoint_EinAus();
        }

        #endregion
      }

      #endregion
    }

    /// <summary>
    /// Parameter 'Par_DataPoint_CD'
    /// </summary>
    public class Par_DataPoint_CD : MELMENEX.jaltaLor.ProductData.Parameter
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Par_DataPoint_CD(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Bound directly to the application, like the other data-point parameters.
        this.Application = application;

          // Par Nr. 14 = 11 + 3, three bytes, default 131843, Task-Properties index 4. It is the
          // data-point entry at the same position as the chType5 object Obj_CD.
          this.Initialize(
            14,
        	AddressAttribute.None,
            3,
            16777215,
            0,
            131843, 
            ParameterType.V_CONST,
            Par_DataPoint_CD.Var_DataPoint_CD.Create(),
            0,
            false,                  // Bool: Allow in Task-Properties
            4,         // Index in Task-Properties
            "Text_",    // VisibleName
            "hlpTxt$GUI_MediensteuerungCD$Par_DataPoint_CD"        // HelpTopic
        );
      }

      /// <summary>
      /// Creates an instance of Par_DataPoint_CD
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Par_DataPoint_CD</returns>
      public static Par_DataPoint_CD Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new parameter for position 4.
        return new Par_DataPoint_CD(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      /// <summary>
      /// Variable 'Var_DataPoint_CD'
      /// </summary>
      public class Var_DataPoint_CD : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
        #region -------------------  Construction  -----------------------------

        /// <summary>
        /// Hidden constructor; use the Create() method to instantiate an instance
        /// </summary>
        private Var_DataPoint_CD()
        {
          // Same three-byte bound as the other data-point variables.
          this.Initialize(0, 16777215);
        }

        /// <summary>
        /// Creates an instance of Var_DataPoint_CD
        /// </summary>
        /// <returns>An instance of Var_DataPoint_CD</returns>
        public static Var_DataPoint_CD Create()
        {
          // Returns a new variable for the parameter's Initialize call.
          return new Var_DataPoint_CD();
        }

        #endregion
      }

      #endregion
    }

    /// <summary>
    /// Parameter 'Par_DataPoint_Play'
    /// </summary>
    public class Par_DataPoint_Play : MELMENEX.jaltaLor.ProductData.Parameter
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Par_DataPoint_Play(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Bound directly to the application, like the other data-point parameters.
        this.Application = application;

          // Par Nr. 17 = 14 + 3, three bytes, default 197632, Task-Properties index 5, paired by
          // position with Obj_Play.
          this.Initialize(
            17,
        	AddressAttribute.None,
            3,
            16777215,
            0,
            197632, 
            ParameterType.V_CONST,
            Par_DataPoint_Play.Var_DataPoint_Play.Create(),
            0,
            false,                  // Bool: Allow in Task-Properties
            5,         // Index in Task-Properties
            "Text_",    // VisibleName
            "hlpTxt$GUI_MediensteuerungCD$Par_DataPoint_Play"        // HelpTopic
        );
      }

      /// <summary>
      /// Creates an instance of Par_DataPoint_Play
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Par_DataPoint_Play</returns>
      public static Par_DataPoint_Play Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new parameter for position 5.
        return new Par_DataPoint_Play(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      /// <summary>
      /// Variable 'Var_DataPoint_Play'
      /// </summary>
      public class Var_DataPoint_Play : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
        #region -------------------  Construction  -----------------------------

        /// <summary>
        /// Hidden constructor; use the Create() method to instantiate an instance
        /// </summary>
        private Var_DataPoint_Play()
        {
          // Same three-byte bound as the other data-point variables.
          this.Initialize(0, 16777215);
        }

        /// <summary>
        /// Creates an instance of Var_DataPoint_Play
        /// </summary>
        /// <returns>An instance of Var_DataPoint_Play</returns>
        public static Var_DataPoint_Play Create()
        {
          // Returns a new variable for the parameter's Initialize call.
          return new Var_DataPoint_Play();
        }

        #endregion
      }

      #endregion
    }

    /// <summary>
    /// Parameter 'Par_DataPoint_Stopp'
    /// </summary>
    public class Par_DataPoint_Stopp : MELMENEX.jaltaLor.ProductData.Parameter
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Par_DataPoint_Stopp(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Bound directly to the application, like the other data-point parameters.
        this.Application = application;

          // Par Nr. 20 = 17 + 3, three bytes, default 263424, Task-Properties index 6. The class
          // is named Par_DataPoint_Stopp while its communication object is Obj_Stop, so searches
          // by name must allow for both spellings.
          this.Initialize(
            20,
        	AddressAttribute.None,
            3,
            16777215,
            0,
            263424, 
            ParameterType.V_CONST,
            Par_DataPoint_Stopp.Var_DataPoint_Stopp.Create(),
            0,
            false,                  // Bool: Allow in Task-Properties
            6,         // Index in Task-Properties
            "Text_",    // VisibleName
            "hlpTxt$GUI_MediensteuerungCD$Par_DataPoint_Stopp"        // HelpTopic
        );
      }

      /// <summary>
      /// Creates an instance of Par_DataPoint_Stopp
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Par_DataPoint_Stopp</returns>
      public static Par_DataPoint_Stopp Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new parameter for position 6.
        return new Par_DataPoint_Stopp(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      /// <summary>
      /// Variable 'Var_DataPoint_Stopp'
      /// </summary>
      public class Var_DataPoint_Stopp : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
        #region -------------------  Construction  -----------------------------

        /// <summary>
        /// Hidden constructor; use the Create() method to instantiate an instance
        /// </summary>
        private Var_DataPoint_Stopp()
        {
          // Same three-byte bound as the other data-point variables.
          this.Initialize(0, 16777215);
        }

        /// <summary>
        /// Creates an instance of Var_DataPoint_Stopp
        /// </summary>
        /// <returns>An instance of Var_DataPoint_Stopp</returns>
        public static Var_DataPoint_Stopp Create()
        {
          // Returns a new variable for the parameter's Initialize call.
          return new Var_DataPoint_Stopp();
        }

        #endregion
      }

      #endregion
    }

    /// <summary>
    /// Parameter 'Par_DataPoint_Pause'
    /// </summary>
    public class Par_DataPoint_Pause : MELMENEX.jaltaLor.ProductData.Parameter
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Par_DataPoint_Pause(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Bound directly to the application, like the other data-point parameters.
        this.Application = application;

          // Par Nr. 23 = 20 + 3, three bytes, default 329216, Task-Properties index 7, paired by
          // position with Obj_Pause.
          this.Initialize(
            23,
        	AddressAttribute.None,
            3,
            16777215,
            0,
            329216, 
            ParameterType.V_CONST,
            Par_DataPoint_Pause.Var_DataPoint_Pause.Create(),
            0,
            false,                  // Bool: Allow in Task-Properties
            7,         // Index in Task-Properties
            "Text_",    // VisibleName
            "hlpTxt$GUI_MediensteuerungCD$Par_DataPoint_Pause"        // HelpTopic
        );
      }

      /// <summary>
      /// Creates an instance of Par_DataPoint_Pause
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Par_DataPoint_Pause</returns>
      public static Par_DataPoint_Pause Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new parameter for position 7.
        return new Par_DataPoint_Pause(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      /// <summary>
      /// Variable 'Var_DataPoint_Pause'
      /// </summary>
      public class Var_DataPoint_Pause : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
        #region -------------------  Construction  -----------------------------

        /// <summary>
        /// Hidden constructor; use the Create() method to instantiate an instance
        /// </summary>
        private Var_DataPoint_Pause()
        {
          // Same three-byte bound as the other data-point variables.
          this.Initialize(0, 16777215);
        }

        /// <summary>
        /// Creates an instance of Var_DataPoint_Pause
        /// </summary>
        /// <returns>An instance of Var_DataPoint_Pause</returns>
        public static Var_DataPoint_Pause Create()
        {
          // Returns a new variable for the parameter's Initialize call.
          return new Var_DataPoint_Pause();
        }

        #endregion
      }

      #endregion
    }

    /// <summary>
    /// Parameter 'Par_DataPoint_SkipBack'
    /// </summary>
    public class Par_DataPoint_SkipBack : MELMENEX.jaltaLor.ProductData.Parameter
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Par_DataPoint_SkipBack(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Bound directly to the application, like the other data-point parameters.
        this.Application = application;

          // Par Nr. 26 = 23 + 3, three bytes, default 395008, Task-Properties index 8, paired by
          // position with Obj_SkipBack.
          this.Initialize(
            26,
        	AddressAttribute.None,
            3,
            16777215,
            0,
            395008, 
            ParameterType.V_CONST,
            Par_DataPoint_SkipBack.Var_DataPoint_SkipBack.Create(),
            0,
            false,                  // Bool: Allow in Task-Properties
            8,         // Index in Task-Properties
            "Text_",    // VisibleName
            "hlpTxt$GUI_MediensteuerungCD$Par_DataPoint_SkipBack"        // HelpTopic
        );
      }

      /// <summary>
      /// Creates an instance of Par_DataPoint_SkipBack
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Par_DataPoint_SkipBack</returns>
      public static Par_DataPoint_SkipBack Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new parameter for position 8.
        return new Par_DataPoint_SkipBack(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      /// <summary>
      /// Variable 'Var_DataPoint_SkipBack'
      /// </summary>
      public class Var_DataPoint_SkipBack : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
        #region -------------------  Construction  -----------------------------

        /// <summary>
        /// Hidden constructor; use the Create() method to instantiate an instance
        /// </summary>
        private Var_DataPoint_SkipBack()
        {
          // Same three-byte bound as the other data-point variables.
          this.Initialize(0, 16777215);
        }

        /// <summary>
        /// Creates an instance of Var_DataPoint_SkipBack
        /// </summary>
        /// <returns>An instance of Var_DataPoint_SkipBack</returns>
        public static Var_DataPoint_SkipBack Create()
        {
          // Returns a new variable for the parameter's Initialize call.
          return new Var_DataPoint_SkipBack();
        }

        #endregion
      }

      #endregion
    }

    /// <summary>
    /// Parameter 'Par_DataPoint_SkipForward'
    /// </summary>
    public class Par_DataPoint_SkipForward : MELMENEX.jaltaLor.ProductData.Parameter
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Par_DataPoint_SkipForward(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Bound directly to the application, like the other data-point parameters.
        this.Application = application;

          // Par Nr. 29 = 26 + 3, three bytes, default 460800, Task-Properties index 9, paired by
          // position with Obj_SkipForward.
          this.Initialize(
            29,
        	AddressAttribute.None,
            3,
            16777215,
            0,
            460800, 
            ParameterType.V_CONST,
            Par_DataPoint_SkipForward.Var_DataPoint_SkipForward.Create(),
            0,
            false,                  // Bool: Allow in Task-Properties
            9,         // Index in Task-Properties
            "Text_",    // VisibleName
            "hlpTxt$GUI_MediensteuerungCD$Par_DataPoint_SkipForward"        // HelpTopic
        );
      }

      /// <summary>
      /// Creates an instance of Par_DataPoint_SkipForward
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Par_DataPoint_SkipForward</returns>
      public static Par_DataPoint_SkipForward Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new parameter for position 9.
        return new Par_DataPoint_SkipForward(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      /// <summary>
      /// Variable 'Var_DataPoint_SkipForward'
      /// </summary>
      public class Var_DataPoint_SkipForward : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
        #region -------------------  Construction  -----------------------------

        /// <summary>
        /// Hidden constructor; use the Create() method to instantiate an instance
        /// </summary>
        private Var_DataPoint_SkipForward()
        {
          // Same three-byte bound as the other data-point variables.
          this.Initialize(0, 16777215);
        }

        /// <summary>
        /// Creates an instance of Var_DataPoint_SkipForward
        /// </summary>
        /// <returns>An instance of Var_DataPoint_SkipForward</returns>
        public static Var_DataPoint_SkipForward Create()
        {
          // Returns a new variable for the parameter's Initialize call.
          return new Var_DataPoint_SkipForward();
        }

        #endregion
      }

      #endregion
    }

    /// <summary>
    /// Parameter 'Par_DataPoint_Volume'
    /// </summary>
    public class Par_DataPoint_Volume : MELMENEX.jaltaLor.ProductData.Parameter
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Par_DataPoint_Volume(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Bound directly to the application, like the other data-point parameters.
        this.Application = application;

          // Par Nr. 32 = 29 + 3, the last three-byte data point, paired with Obj_Volume. It has
          // default 526592 and Task-Properties index 10. It ends at 32 + 3 = 35, where
          // Par_ApplicationID begins.
          this.Initialize(
            32,
        	AddressAttribute.None,
            3,
            16777215,
            0,
            526592, 
            ParameterType.V_CONST,
            Par_DataPoint_Volume.Var_DataPoint_Volume.Create(),
            0,
            false,                  // Bool: Allow in Task-Properties
            10,         // Index in Task-Properties
            "Text_",    // VisibleName
            "hlpTxt$GUI_MediensteuerungCD$Par_DataPoint_Volume"        // HelpTopic
        );
      }

      /// <summary>
      /// Creates an instance of Par_DataPoint_Volume
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Par_DataPoint_Volume</returns>
      public static Par_DataPoint_Volume Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new parameter for position 10.
        return new Par_DataPoint_Volume(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      /// <summary>
      /// Variable 'Var_DataPoint_Volume'
      /// </summary>
      public class Var_DataPoint_Volume : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
        #region -------------------  Construction  -----------------------------

        /// <summary>
        /// Hidden constructor; use the Create() method to instantiate an instance
        /// </summary>
        private Var_DataPoint_Volume()
        {
          // Same three-byte bound as the other data-point variables.
          this.Initialize(0, 16777215);
        }

        /// <summary>
        /// Creates an instance of Var_DataPoint_Volume
        /// </summary>
        /// <returns>An instance of Var_DataPoint_Volume</returns>
        public static Var_DataPoint_Volume Create()
        {
          // Returns a new variable for the parameter's Initialize call.
          return new Var_DataPoint_Volume();
        }

        #endregion
      }

      #endregion
    }

    /// <summary>
    /// Parameter 'Par_ApplicationID'
    /// </summary>
    public class Par_ApplicationID : MELMENEX.jaltaLor.ProductData.Parameter
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Par_ApplicationID(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Bound directly to the application, like the other top-level parameters.
        this.Application = application;

          // Par Nr. 35, the value ConfigBlockOffset returns. Two bytes, maximum 65535, default
          // 49164, Task-Properties index 11, the last plain top-level parameter. Like the first
          // two top-level parameters, it has no help topic.
          this.Initialize(
            35,
        	AddressAttribute.None,
            2,
            65535,
            0,
            49164, 
            ParameterType.V_CONST,
            Par_ApplicationID.Var_ApplicationID.Create(),
            0,
            false,                  // Bool: Allow in Task-Properties
            11,         // Index in Task-Properties
            "Text_",    // VisibleName
            null        // HelpTopic
        );
      }

      /// <summary>
      /// Creates an instance of Par_ApplicationID
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Par_ApplicationID</returns>
      public static Par_ApplicationID Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new parameter for position 11.
        return new Par_ApplicationID(application);
      }

      #endregion
      #region --------------------  Static Handling  ---------------------------

      /// <summary>
      /// Variable 'Var_ApplicationID'
      /// </summary>
      public class Var_ApplicationID : MELMENEX.jaltaLor.ProductData.VariableUnSigned
      {
        #region -------------------  Construction  -----------------------------

        /// <summary>
        /// Hidden constructor; use the Create() method to instantiate an instance
        /// </summary>
        private Var_ApplicationID()
        {
          // 0 to 65535 again spans exactly the two-byte size.
          this.Initialize(0, 65535);
        }

        /// <summary>
        /// Creates an instance of Var_ApplicationID
        /// </summary>
        /// <returns>An instance of Var_ApplicationID</returns>
        public static Var_ApplicationID Create()
        {
          // Returns a new variable for the parameter's Initialize call.
          return new Var_ApplicationID();
        }

        #endregion
      }

      #endregion
    }


    /// <summary>
    /// Page 'Pag_Allgemein'
    /// </summary>
    public class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Pag_Allgemein(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // The page is built like a parameter but holds Par_TitelText, Par_ColorScheme and
        // Par_AnzahlCD. It is bound to the application directly, while its children are bound to
        // the page.
        this.Application = application;

        // Par Nr. 0, Alphanumerical type with no default and no variable, and Task-Properties
        // index 100. That index is far above the 0 to 17 used by the parameters, and Pag_Erweitert
        // uses 200.
        this.Initialize(
          0,
          (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)1,
          1,
          255,
          0,
          null,
          ParameterType.V_PAGE,
          null,
          0,
          true, // Bool: Allow in Task-Properties
          100, // Index in Task-Properties
          "Text_allgemeineParameter_0",
          null);
      }

      /// <summary>
      /// Creates an instance of Pag_Allgemein
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Pag_Allgemein</returns>
      public static Pag_Allgemein Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new page for position 12 of the application's array.
        return new Pag_Allgemein(application);
      }

      #endregion

      #region ------------------  Subordinated Parameters  ---------------------

      /// <summary>
      /// Sub Parameter Indexes
      /// </summary>
      public enum ParameterIndex
      {
        /// <summary>
        /// Parameter Par_TitelText
        /// </summary>
        Par_TitelText,

        /// <summary>
        /// Parameter Par_ColorScheme
        /// </summary>
        Par_ColorScheme,

        /// <summary>
        /// Parameter Par_AnzahlCD
        /// </summary>
        Par_AnzahlCD,
      }
      
      /// <summary>
      /// Returns a list of parameters or an empty list if this application 
      /// does not support parameters
      /// </summary>
      public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
      {
        get
        {
          // Filled on the first read of this page's Parameters, independently of the application's
          // own array. Each child receives the page, not the application, as its parent.
          if (this.parameters == null)
          {
            // Order must match Pag_Allgemein.ParameterIndex: 0 Par_TitelText, 1 Par_ColorScheme, 2
            // Par_AnzahlCD. No Exists check reads this page by index, but the enum is public and
            // assumes this order.
            this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
            {
              GUI_MediensteuerungCD.Pag_Allgemein.Par_TitelText.Create(this), // Index 0
              GUI_MediensteuerungCD.Pag_Allgemein.Par_ColorScheme.Create(this), // Index 1
              GUI_MediensteuerungCD.Pag_Allgemein.Par_AnzahlCD.Create(this), // Index 2
            };
          }

          // Returns the same array on every later read.
          return this.parameters;
        }
      }
      #endregion
      #region ---------------------------  Parameter  --------------------------

      #region =========  Par_TitelText  =========

      /// <summary>
      /// Parameter 'Par_TitelText'
      /// </summary>
      public class Par_TitelText : MELMENEX.jaltaLor.ProductData.Parameter
      {
        #region ---------------------  Construction  -----------------------------

        /// <summary>
        /// Hidden constructor; use the Create() method to instantiate an instance
        /// </summary>
        /// <param name="parameter">The parent Page</param>
        private Par_TitelText(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Sub-parameters record the page as ParentParameter instead of setting Application
          // directly.
          this.ParentParameter = parameter;

          // A Text parameter at Par Nr. 38 with size 80, max size 0, offset 0 and no variable. Its
          // default is the string 'Text_CD_Player'. There is no Exists override, so it does not
          // depend on any other setting.
          this.Initialize(
            38, // Par Nr.
            AddressAttribute.None, // Address Attribute
            80, // Size
            0, // Max Size
            0, // Offset
            "Text_CD_Player", // Default Value
            ParameterType.STRING, // Parameter Macro Type
            null, // Variable
            0, // Color
            true, // Bool: Allow in Task-Properties
            13, // Index in Task-Properties
            "Text_TextfuerTitel", // VisibleName
            "hlpTxt$GUI_MediensteuerungCD$Par_TitelText"); // HelpTopic
        }

        /// <summary>
        /// Creates an instance of Par_TitelText
        /// </summary>
        /// <param name="parameter">The parent Page</param>
        /// <returns>An instance of Par_TitelText</returns>
        public static Par_TitelText Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Returns a new sub-parameter for index 0 of the page.
          return new Par_TitelText(parameter);
        }

        #endregion
        #region --------------------  Static Handling  ---------------------------

        #endregion
      }


      #endregion
      #region =========  Par_ColorScheme  =========

      /// <summary>
      /// Parameter 'Par_ColorScheme'
      /// </summary>
      public class Par_ColorScheme : MELMENEX.jaltaLor.ProductData.Parameter
      {
        #region ---------------------  Construction  -----------------------------

        /// <summary>
        /// Hidden constructor; use the Create() method to instantiate an instance
        /// </summary>
        /// <param name="parameter">The parent Page</param>
        private Par_ColorScheme(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Bound to the page as its parent, like the other sub-parameters.
          this.ParentParameter = parameter;

          // Enum at Par Nr. 37, one byte, max size 255, offset 0, default 0. Its Task-Properties
          // index 12 is lower than Par_TitelText's 13, although it comes second in the page's
          // array.
          this.Initialize(
            37, // Par Nr.
            AddressAttribute.None, // Address Attribute
            1, // Size
            255, // Max Size
            0, // Offset
            0, // Default Value
            ParameterType.ENUM, // Parameter Macro Type
            Par_ColorScheme.Var_ColorScheme.Create(), // Variable
            0, // Color
            true, // Bool: Allow in Task-Properties
            12, // Index in Task-Properties
            "Text_FarbederFunktionsbeleuchtung", // VisibleName
            "hlpTxt$GUI_MediensteuerungCD$Par_ColorScheme"); // HelpTopic
        }

        /// <summary>
        /// Creates an instance of Par_ColorScheme
        /// </summary>
        /// <param name="parameter">The parent Page</param>
        /// <returns>An instance of Par_ColorScheme</returns>
        public static Par_ColorScheme Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Returns a new sub-parameter for index 1 of the page.
          return new Par_ColorScheme(parameter);
        }

        #endregion
        #region --------------------  Static Handling  ---------------------------

        /// <summary>
        /// Variable 'Var_ColorScheme'
        /// </summary>
        public class Var_ColorScheme : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          #region -------------------  Construction  -----------------------------

          /// <summary>
          /// Hidden constructor; use the Create() method to instantiate an instance
          /// </summary>
          private Var_ColorScheme()
          {
            // A fresh Options set is filled on each construction and handed to Initialize, so no
            // two variables share one set.
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // The five entries map keys to 0 to 4 in order. The parameter's default 0 selects this
            // first entry, 'Text_weißneutral'.
            options["Text_weißneutral"] = 0L;
            options["Text_gelbLicht"] = 1L;
            options["Text_rot_orangeHeizung"] = 2L;
            options["Text_violettSzene"] = 3L;
            options["Text_blauJalousie"] = 4L;

            // The options are passed complete. Adding another entry before this call would give it
            // the next free value, 5, and leave 0 to 4 unchanged.
            this.Initialize(options);
          }

          /// <summary>
          /// Creates an instance of Var_ColorScheme
          /// </summary>
          /// <returns>An instance of Var_ColorScheme</returns>
          public static Var_ColorScheme Create()
          {
            // Returns a new variable for the parameter's Initialize call.
            return new Var_ColorScheme();
          }

          #endregion
        }

        #endregion
      }


      #endregion
      #region =========  Par_AnzahlCD  =========

      /// <summary>
      /// Parameter 'Par_AnzahlCD'
      /// </summary>
      public class Par_AnzahlCD : MELMENEX.jaltaLor.ProductData.Parameter
      {
        #region ---------------------  Construction  -----------------------------

        /// <summary>
        /// Hidden constructor; use the Create() method to instantiate an instance
        /// </summary>
        /// <param name="parameter">The parent Page</param>
        private Par_AnzahlCD(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Bound to the page as its parent, like the other sub-parameters.
          this.ParentParameter = parameter;

          // Unsigned at Par Nr. 40, one byte, max size 112, offset 4, default 6, Task-Properties
          // index 14. Par Nr. 40 is also given to the three Pag_Erweitert parameters at offsets 0,
          // 1 and 2. Their max sizes 1, 2, 4 and this 112 share no bits: 1 + 2 + 4 + 112 = 119 = 1
          // | 2 | 4 | 112.
          this.Initialize(
            40, // Par Nr.
            AddressAttribute.None, // Address Attribute
            1, // Size
            112, // Max Size
            4, // Offset
            6, // Default Value
            ParameterType.V_CONST, // Parameter Macro Type
            Par_AnzahlCD.Var_AnzahlCD.Create(), // Variable
            0, // Color
            true, // Bool: Allow in Task-Properties
            14, // Index in Task-Properties
            "Text_AnzahlCDsimWechsler", // VisibleName
            "hlpTxt$GUI_MediensteuerungCD$Par_AnzahlCD"); // HelpTopic
        }

        /// <summary>
        /// Creates an instance of Par_AnzahlCD
        /// </summary>
        /// <param name="parameter">The parent Page</param>
        /// <returns>An instance of Par_AnzahlCD</returns>
        public static Par_AnzahlCD Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Returns a new sub-parameter for index 2 of the page.
          return new Par_AnzahlCD(parameter);
        }

        #endregion
        #region --------------------  Static Handling  ---------------------------

        /// <summary>
        /// Variable 'Var_AnzahlCD'
        /// </summary>
        public class Var_AnzahlCD : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          #region -------------------  Construction  -----------------------------

          /// <summary>
          /// Hidden constructor; use the Create() method to instantiate an instance
          /// </summary>
          private Var_AnzahlCD()
          {
            // Values 1 to 6. The lower bound excludes 0, and the parameter's default 6 is the top
            // of the range.
            this.Initialize(1, 6);
          }

          /// <summary>
          /// Creates an instance of Var_AnzahlCD
          /// </summary>
          /// <returns>An instance of Var_AnzahlCD</returns>
          public static Var_AnzahlCD Create()
          {
            // Returns a new variable for the parameter's Initialize call.
            return new Var_AnzahlCD();
          }

          #endregion
        }

        #endregion
      }


      #endregion
      #endregion
    }
        
    /// <summary>
    /// Page 'Pag_Erweitert'
    /// </summary>
    public class Pag_Erweitert : MELMENEX.jaltaLor.ProductData.Parameter
    {
      #region ---------------------  Construction  -----------------------------

      /// <summary>
      /// Hidden constructor; use the Create() method to instantiate an instance
      /// </summary>
      /// <param name="application">The parent application</param>
      private Pag_Erweitert(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Holds the three Freigabe parameters. The first of them, Par_FreigabeAktiv, decides
        // whether the other two and Obj_Freigabe exist.
        this.Application = application;

        // Same page settings as Pag_Allgemein, except Task-Properties index 200 and its own
        // visible-name key.
        this.Initialize(
          0,
          (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)1,
          1,
          255,
          0,
          null,
          ParameterType.V_PAGE,
          null,
          0,
          true, // Bool: Allow in Task-Properties
          200, // Index in Task-Properties
          "Text_ErweiterteParameter",
          null);
      }

      /// <summary>
      /// Creates an instance of Pag_Erweitert
      /// </summary>
      /// <param name="application">The parent application</param>
      /// <returns>An instance of Pag_Erweitert</returns>
      public static Pag_Erweitert Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Returns a new page for position 13, the index the Exists checks reach through
        // ParameterIndex.Pag_Erweitert.
        return new Pag_Erweitert(application);
      }

      #endregion

      #region ------------------  Subordinated Parameters  ---------------------

      /// <summary>
      /// Sub Parameter Indexes
      /// </summary>
      public enum ParameterIndex
      {
        /// <summary>
        /// Parameter Par_FreigabeAktiv
        /// </summary>
        Par_FreigabeAktiv,

        /// <summary>
        /// Parameter Par_FreigabeInvers
        /// </summary>
        Par_FreigabeInvers,

        /// <summary>
        /// Parameter Par_FreigabeInit
        /// </summary>
        Par_FreigabeInit,
      }
      
      /// <summary>
      /// Returns a list of parameters or an empty list if this application 
      /// does not support parameters
      /// </summary>
      public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
      {
        get
        {
          // Built once on first read. Obj_Freigabe.Exists and the two sibling Exists overrides
          // read Par_FreigabeAktiv from this array at the position its enum value names, so array
          // order and enum must stay matched.
          if (this.parameters == null)
          {
            // Order matches Pag_Erweitert.ParameterIndex: 0 Par_FreigabeAktiv, 1
            // Par_FreigabeInvers, 2 Par_FreigabeInit.
            this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
            {
              GUI_MediensteuerungCD.Pag_Erweitert.Par_FreigabeAktiv.Create(this), // Index 0
              GUI_MediensteuerungCD.Pag_Erweitert.Par_FreigabeInvers.Create(this), // Index 1
              GUI_MediensteuerungCD.Pag_Erweitert.Par_FreigabeInit.Create(this), // Index 2
            };
          }

          // Returns the same array on every later read.
          return this.parameters;
        }
      }
      #endregion
      #region ---------------------------  Parameter  --------------------------

      #region =========  Par_FreigabeAktiv  =========

      /// <summary>
      /// Parameter 'Par_FreigabeAktiv'
      /// </summary>
      public class Par_FreigabeAktiv : MELMENEX.jaltaLor.ProductData.Parameter
      {
        #region ---------------------  Construction  -----------------------------

        /// <summary>
        /// Hidden constructor; use the Create() method to instantiate an instance
        /// </summary>
        /// <param name="parameter">The parent Page</param>
        private Par_FreigabeAktiv(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Bound to the page as its parent, like the other sub-parameters.
          this.ParentParameter = parameter;

          // Enum at Par Nr. 40, offset 0, max size 1, default 0. With no Exists override it is
          // always available and acts as the switch for the dependent items. Its Task-Properties
          // index 17 is the highest of the three, which are numbered 17, 16, 15 in reverse of
          // their array order.
          this.Initialize(
            40, // Par Nr.
            AddressAttribute.None, // Address Attribute
            1, // Size
            1, // Max Size
            0, // Offset
            0, // Default Value
            ParameterType.ENUM, // Parameter Macro Type
            Par_FreigabeAktiv.Var_FreigabeAktiv.Create(), // Variable
            0, // Color
            true, // Bool: Allow in Task-Properties
            17, // Index in Task-Properties
            "Text_Freigabeobjekt", // VisibleName
            "hlpTxt$GUI_MediensteuerungCD$Par_FreigabeAktiv"); // HelpTopic
        }

        /// <summary>
        /// Creates an instance of Par_FreigabeAktiv
        /// </summary>
        /// <param name="parameter">The parent Page</param>
        /// <returns>An instance of Par_FreigabeAktiv</returns>
        public static Par_FreigabeAktiv Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Returns a new sub-parameter for index 0 of the page.
          return new Par_FreigabeAktiv(parameter);
        }

        #endregion
        #region --------------------  Static Handling  ---------------------------

        /// <summary>
        /// Variable 'Var_FreigabeAktiv'
        /// </summary>
        public class Var_FreigabeAktiv : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          #region -------------------  Construction  -----------------------------

          /// <summary>
          /// Hidden constructor; use the Create() method to instantiate an instance
          /// </summary>
          private Var_FreigabeAktiv()
          {
            // Only two options. The Exists checks compare with 1 alone, so 'Text_aktiviert' is the
            // only value that shows the dependent items.
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options["Text_deaktiviert"] = 0L;
            options["Text_aktiviert"] = 1L;

            // Hands over the finished two-entry set. The default 0 selects 'Text_deaktiviert', so
            // a fresh application starts with Obj_Freigabe, Par_FreigabeInvers and
            // Par_FreigabeInit all absent.
            this.Initialize(options);
          }

          /// <summary>
          /// Creates an instance of Var_FreigabeAktiv
          /// </summary>
          /// <returns>An instance of Var_FreigabeAktiv</returns>
          public static Var_FreigabeAktiv Create()
          {
            // Returns a new variable for the parameter's Initialize call.
            return new Var_FreigabeAktiv();
          }

          #endregion
        }

        #endregion
      }


      #endregion
      #region =========  Par_FreigabeInvers  =========

      /// <summary>
      /// Parameter 'Par_FreigabeInvers'
      /// </summary>
      public class Par_FreigabeInvers : MELMENEX.jaltaLor.ProductData.Parameter
      {
        #region ---------------------  Construction  -----------------------------

        /// <summary>
        /// Hidden constructor; use the Create() method to instantiate an instance
        /// </summary>
        /// <param name="parameter">The parent Page</param>
        private Par_FreigabeInvers(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Bound to the page as its parent, like the other sub-parameters.
          this.ParentParameter = parameter;

          // Enum at Par Nr. 40, offset 1, max size 2, default 0, Task-Properties index 16. It
          // shares Par Nr. 40 with its siblings and with Par_AnzahlCD.
          this.Initialize(
            40, // Par Nr.
            AddressAttribute.None, // Address Attribute
            1, // Size
            2, // Max Size
            1, // Offset
            0, // Default Value
            ParameterType.ENUM, // Parameter Macro Type
            Par_FreigabeInvers.Var_FreigabeInvers.Create(), // Variable
            0, // Color
            true, // Bool: Allow in Task-Properties
            16, // Index in Task-Properties
            "Text_ObjektwertFreigabe", // VisibleName
            "hlpTxt$GUI_MediensteuerungCD$Par_FreigabeInvers"); // HelpTopic
        }

        /// <summary>
        /// Creates an instance of Par_FreigabeInvers
        /// </summary>
        /// <param name="parameter">The parent Page</param>
        /// <returns>An instance of Par_FreigabeInvers</returns>
        public static Par_FreigabeInvers Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Returns a new sub-parameter for index 1 of the page.
          return new Par_FreigabeInvers(parameter);
        }

        #endregion
        #region --------------------  Static Handling  ---------------------------

        /// <summary>
        /// Returns if this parameter exists
        /// </summary>
        public override bool Exists
        {
          // Same test as Obj_Freigabe.Exists: this parameter exists only when Par_FreigabeAktiv
          // exists and its value converts to 1. Although the constructor sets only
          // ParentParameter, the check reaches the application through the Application property.
          // Example: after Par_FreigabeAktiv is switched to 'Text_aktiviert', this getter,
          // Par_FreigabeInit's and Obj_Freigabe's all start returning true on their next read.
          get
          {
            // * Parameter: Objektwert freigibt
            // * Koppelbedingungen: 
            // * Parameter: Freigabeobjekt
            // * Wert: aktiviert
            // * Der Parameter "Objektwert freigibt" ist sichtbar.

            if (this.Application.Parameters[(int)GUI_MediensteuerungCD.ParameterIndex.Pag_Erweitert].Parameters[(int)GUI_MediensteuerungCD.Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)GUI_MediensteuerungCD.ParameterIndex.Pag_Erweitert].Parameters[(int)GUI_MediensteuerungCD.Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1)
            {
              // Reached only when Par_FreigabeAktiv holds option value 1.
              return true;
            }
            

            // Value 0, any other number, a null converted to 0, or an absent Par_FreigabeAktiv all
            // hide this parameter.
            return false;
          }
        }


        /// <summary>
        /// Variable 'Var_FreigabeInvers'
        /// </summary>
        public class Var_FreigabeInvers : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          #region -------------------  Construction  -----------------------------

          /// <summary>
          /// Hidden constructor; use the Create() method to instantiate an instance
          /// </summary>
          private Var_FreigabeInvers()
          {
            // Options 0 'Text_normal' and 1 'Text_invers'. The parameter's default 0 picks
            // 'Text_normal'.
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options["Text_normal"] = 0L;
            options["Text_invers"] = 1L;

            // Hands over the finished two-entry set.
            this.Initialize(options);
          }

          /// <summary>
          /// Creates an instance of Var_FreigabeInvers
          /// </summary>
          /// <returns>An instance of Var_FreigabeInvers</returns>
          public static Var_FreigabeInvers Create()
          {
            // Returns a new variable for the parameter's Initialize call.
            return new Var_FreigabeInvers();
          }

          #endregion
        }

        #endregion
      }


      #endregion
      #region =========  Par_FreigabeInit  =========

      /// <summary>
      /// Parameter 'Par_FreigabeInit'
      /// </summary>
      public class Par_FreigabeInit : MELMENEX.jaltaLor.ProductData.Parameter
      {
        #region ---------------------  Construction  -----------------------------

        /// <summary>
        /// Hidden constructor; use the Create() method to instantiate an instance
        /// </summary>
        /// <param name="parameter">The parent Page</param>
        private Par_FreigabeInit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Bound to the page as its parent, like the other sub-parameters.
          this.ParentParameter = parameter;

          // Enum at Par Nr. 40, offset 2, max size 4, default 1, Task-Properties index 15. The
          // default 1 is the value given to 'Text_freigegeben' below.
          this.Initialize(
            40, // Par Nr.
            AddressAttribute.None, // Address Attribute
            1, // Size
            4, // Max Size
            2, // Offset
            1, // Default Value
            ParameterType.ENUM, // Parameter Macro Type
            Par_FreigabeInit.Var_FreigabeInit.Create(), // Variable
            0, // Color
            true, // Bool: Allow in Task-Properties
            15, // Index in Task-Properties
            "Text_VerhaltenFreigabenachSpannungswiederkehr", // VisibleName
            "hlpTxt$GUI_MediensteuerungCD$Par_FreigabeInit"); // HelpTopic
        }

        /// <summary>
        /// Creates an instance of Par_FreigabeInit
        /// </summary>
        /// <param name="parameter">The parent Page</param>
        /// <returns>An instance of Par_FreigabeInit</returns>
        public static Par_FreigabeInit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Returns a new sub-parameter for index 2 of the page.
          return new Par_FreigabeInit(parameter);
        }

        #endregion
        #region --------------------  Static Handling  ---------------------------

        /// <summary>
        /// Returns if this parameter exists
        /// </summary>
        public override bool Exists
        {
          // Same condition as Par_FreigabeInvers.Exists and Obj_Freigabe.Exists, written out a
          // third time. A change to the rule for Par_FreigabeAktiv has to be made in all three
          // copies to keep them in step.
          get
          {
            // * Parameter: Verhalten Freigabe nach Spannungswiederkehr
            // * Koppelbedingungen: 
            // * Parameter: Freigabeobjekt
            // * Wert: aktiviert
            // * Der Parameter "Verhalten Freigabe nach Spannungswiederkehr" ist sichtbar.

            if (this.Application.Parameters[(int)GUI_MediensteuerungCD.ParameterIndex.Pag_Erweitert].Parameters[(int)GUI_MediensteuerungCD.Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)GUI_MediensteuerungCD.ParameterIndex.Pag_Erweitert].Parameters[(int)GUI_MediensteuerungCD.Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1)
            {
              // Reached only when Par_FreigabeAktiv holds option value 1.
              return true;
            }
            

            // Every other case ends here and hides the parameter, exactly as in the two sibling
            // checks.
            return false;
          }
        }


        /// <summary>
        /// Variable 'Var_FreigabeInit'
        /// </summary>
        public class Var_FreigabeInit : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          #region -------------------  Construction  -----------------------------

          /// <summary>
          /// Hidden constructor; use the Create() method to instantiate an instance
          /// </summary>
          private Var_FreigabeInit()
          {
            // Unlike the other enums here, the entries are added with value 1 first and 0 second.
            // The parameter's default 1 is the value given to 'Text_freigegeben'.
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options["Text_freigegeben"] = 1L;
            options["Text_gesperrt"] = 0L;

            // Hands over the finished two-entry set.
            this.Initialize(options);
          }

          /// <summary>
          /// Creates an instance of Var_FreigabeInit
          /// </summary>
          /// <returns>An instance of Var_FreigabeInit</returns>
          public static Var_FreigabeInit Create()
          {
            // Returns a new variable for the parameter's Initialize call.
            return new Var_FreigabeInit();
          }

          #endregion
        }

        #endregion
      }


      #endregion
      #endregion
    }
        
    #endregion

    #endregion
  }
}
