/*
 * Describes one absolute-dimming function of a wall display as a tree of database objects: the
 * function, three communication objects and nine top-level parameters, three of which are pages
 * holding further fields. Every node is built through a private constructor and a static Create.
 * Containers build their child arrays once, on first access. Fields are placed by offset:
 * data-point fields fill 5 to 16, and the configuration block runs from 17 to 36, with five
 * one-bit settings sharing offset 34. Existence rules find sibling settings by casting
 * ParameterIndex enum values to array indices, so each enum must keep its array's order.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>Dimmen</summary>
  public class GUI_Dimmen : GenericApplication
  {
    #region Constructor
    /// <summary>
    /// Private, so Create is the only way to build one. Every instance passes the same constants to
    /// the base, so instances differ only in the channel they hold.
    /// </summary>
    private GUI_Dimmen(Channel channel)
    {
      // Stores the owning channel. The Initialize call that follows uses fixed values, among them
      // 45056 and 37 in the serialNr and version slots named in the comment.
      Channel = channel;

      //      Initialize(applicationID, applicationType, serialNr, version, titleIndex, helpContext)
      base.Initialize(1, AppType.Standard, 45056, 37, "Text_Dimmenabsolut", "hlpTxt$GUI_Dimmen");
    }
    #endregion Constructor

    #region static methodes
    /// <summary>
    /// Returns a new object on every call and caches nothing itself. A caller that wants one
    /// function per channel has to keep the result.
    /// </summary>
    public static GUI_Dimmen Create(Channel channel)
    {
      // The channel is passed through unchanged; any check on it is left to the constructor and
      // the base class.
      return new GUI_Dimmen(channel);
    }
    #endregion static methodes

    #region properties
    /// <summary>
    /// 17 is the offset given to Par_ApplicationID, the lowest configuration field. The highest
    /// offset used in this file is 36, and 36 - 17 + 1 = 20, which equals Par_SizeOfConfigBlock's
    /// default of 20. The two numbers agree only while the field layout stays as it is.
    /// </summary>
    protected override ushort ConfigBlockOffset
    {
      get { return (ushort) 17; }
    }

    /// <summary>
    /// 6 is the offset Par_SizeOfConfigBlock passes to its own Initialize, so this override and
    /// that field name the same place. Changing one without the other would separate them.
    /// </summary>
    protected override ushort ConfigBlockSizeOffset
    {
      get { return (ushort) 6; }
    }

    /// <summary>
    /// Builds the three objects on the first read and returns that same array afterwards. Positions
    /// 0, 1 and 2 equal the first argument each object passes to its own Initialize, so reordering
    /// this list would break that match.
    /// </summary>
    public override CommunicationObject[] CommunicationObjects
    {
      get
      {
        // Null only before the first read. After that, the cached objects live as long as this
        // function does.
        if (communicationObjects == null)
        {
          // Each Create receives this function, which the object keeps as its Application.
          // Obj_Freigabe's existence rule later walks from there into the parameter tree.
          communicationObjects = new CommunicationObject[]
          {
            Obj_Freigabe.Create(this),
            Obj_Schalten.Create(this),
            Obj_Wert.Create(this)
          };
        }
        // Same reference on every call after the first.
        return communicationObjects;
      }
    }

    /// <summary>
    /// Builds the nine top-level parameters lazily. Code in this file indexes this array with
    /// (Int32)ParameterIndex values, for example Pag_Erweitert as 7 and Pag_StatusAnzeige as 8, so
    /// the list order here must match the enum.
    /// </summary>
    public override Parameter[] Parameters
    {
      get
      {
        // Built only once; later reads return the cached array, so each child, and whatever
        // ParameterValue it holds, is the same object on every access.
        if (parameters == null)
        {
          // The six data and identification fields come first and the three pages last, which
          // lines up with ParameterIndex values 0 to 5 and 6 to 8.
          parameters = new Parameter[]
          {
            Par_DataPointEntries.Create(this),
            Par_SizeOfConfigBlock.Create(this),
            Par_DataPoint_Freigabe.Create(this),
            Par_DataPoint_Schalten.Create(this),
            Par_DataPoint_Wert.Create(this),
            Par_ApplicationID.Create(this),
            Pag_Allgemein.Create(this),
            Pag_Erweitert.Create(this),
            Pag_StatusAnzeige.Create(this)
          };
        }
        return parameters;
      }
    }
    #endregion properties

    #region ParameterIndexEnums
    /// <summary>
    /// Names the positions in the Parameters array above. With no explicit values, the members
    /// count up from 0 in declaration order, which is what lets the existence rules cast them to
    /// Int32 and use them as indices.
    /// </summary>
    public enum ParameterIndex
    {
      /// <summary>
      /// Value 0. From here to Par_ApplicationID at 5, the members follow the array order, not the
      /// offset order of the fields.
      /// </summary>
      Par_DataPointEntries,
      Par_SizeOfConfigBlock,
      Par_DataPoint_Freigabe,
      Par_DataPoint_Schalten,
      Par_DataPoint_Wert,
      Par_ApplicationID,
      Pag_Allgemein,
      /// <summary>
      /// Value 7. Obj_Freigabe, Par_FreigabeInvers and Par_FreigabeInit all go through this index
      /// to reach Par_FreigabeAktiv.
      /// </summary>
      Pag_Erweitert,
      /// <summary>
      /// Value 8. Par_ContexIconGroup's existence rule goes through this index to reach
      /// Par_StatusContexIcon.
      /// </summary>
      Pag_StatusAnzeige,
    }
    #endregion ParameterIndexEnums

    #region GUI_Dimmen.Obj_Freigabe
    /// <summary>Freigabe</summary>
    /// <SylebexVersion>1.1</SylebexVersion>
    public class Obj_Freigabe : CommunicationObject
    {
      #region Constructor
      /// <summary>
      /// Private like every constructor in this tree; Create is the only way in.
      /// </summary>
      private Obj_Freigabe(Application application)
      {
        // Keeps the owning function so the Exists rule below can start from it and walk to the
        // Pag_Erweitert page.
        Application = application;

        // The leading 0 equals this object's position in CommunicationObjects, as 1 and 2 do for
        // the other two objects. The argument before the text key counts 0, 1, 2 in the same way.
        // This object differs from Obj_Schalten only in its fourth flag being false and in those
        // two numbers.
        base.Initialize(0, true, true, false, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Freigabe", null);
      }
      #endregion Constructor

      #region static methodes
      /// <summary>
      /// Returns a new object per call; CommunicationObjects calls it only once per function
      /// because of its cache.
      /// </summary>
      public static Obj_Freigabe Create(Application application)
      {
        return new Obj_Freigabe(application);
      }
      #endregion static methodes

      #region Methodes
      /// <summary>ExistRule</summary>
      public override Boolean Exists
      {
        // True only when Par_FreigabeAktiv on the extended page exists and holds 1, the value its
        // option list gives to 'Text_aktiviert'.
        get
        {
          // The && tests existence first and stops there when it is false, so the value is read
          // only from an existing setting. Convert.ToInt64 turns a null value into 0. With the
          // default 0 ('Text_deaktiviert') the comparison fails and the object is absent; with
          // ParameterValue 1 it holds and the object exists.
          if (((Element)Application.Parameters[(Int32)ParameterIndex.Pag_Erweitert].Parameters[(Int32)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv]).Exists && (Convert.ToInt64(Application.Parameters[(Int32)ParameterIndex.Pag_Erweitert].Parameters[(Int32)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1))
            return true;
          // Reached when the setting is missing or holds any value other than 1.
          return false;
        }
      }
      #endregion Methodes
    }
    #endregion GUI_Dimmen.Obj_Freigabe

    #region GUI_Dimmen.Obj_Schalten
    /// <summary>Schalten</summary>
    /// <SylebexVersion>1.1</SylebexVersion>
    public class Obj_Schalten : CommunicationObject
    {
      #region Constructor
      /// <summary>
      /// This object has no Exists override, so, unlike Obj_Freigabe, its presence does not depend
      /// on any setting in this file.
      /// </summary>
      private Obj_Schalten(Application application)
      {
        Application = application;

        // Position 1 in CommunicationObjects. Its fourth flag is true where Obj_Freigabe passes
        // false; its other flags match Obj_Freigabe's and it also uses ObjectType.Bit.
        base.Initialize(1, true, true, true, false, true, false, true, 3, ObjectType.Bit, 1, "Text_Schalten", null);
      }
      #endregion Constructor

      #region static methodes
      /// <summary>
      /// New object per call, cached by CommunicationObjects.
      /// </summary>
      public static Obj_Schalten Create(Application application)
      {
        return new Obj_Schalten(application);
      }
      #endregion static methodes
    }
    #endregion GUI_Dimmen.Obj_Schalten

    #region GUI_Dimmen.Obj_Wert
    /// <summary>Dimmen1Byte</summary>
    /// <SylebexVersion>1.1</SylebexVersion>
    public class Obj_Wert : CommunicationObject
    {
      #region Constructor
      /// <summary>
      /// Also has no existence rule; it is the only one of the three objects sized as a byte, not a
      /// bit.
      /// </summary>
      private Obj_Wert(Application application)
      {
        Application = application;

        // Position 2, and the only object passing ObjectType.U8. Its boolean flags match
        // Obj_Schalten's exactly.
        base.Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.U8, 2, "Text_Dimmen1Byte_0", null);
      }
      #endregion Constructor

      #region static methodes
      /// <summary>
      /// New object per call, cached by CommunicationObjects.
      /// </summary>
      public static Obj_Wert Create(Application application)
      {
        return new Obj_Wert(application);
      }
      #endregion static methodes
    }
    #endregion GUI_Dimmen.Obj_Wert

    #region GUI_Dimmen.Pag_Allgemein
    /// <summary>Pag_Allgemein</summary>
    /// <SylebexVersion>1.1</SylebexVersion>
    public class Pag_Allgemein : Parameter
    {
      #region Constructor
      /// <summary>
      /// Page grouping the icon, text, colour, rotary-angle and increment settings.
      /// </summary>
      private Pag_Allgemein(Application application)
      {
        // Like the other two pages, it passes offset 0, AddressAttribute.None and
        // ParameterType.V_PAGE, with no variable. Its headline value 100 (200 and 300 on the other
        // pages) lies outside the 0 to 20 range used by the fields. Each value in that range is
        // used exactly once in this file. Sorting the fields by it lists them in ascending offset
        // order.
        Application = application;

        //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
        base.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 100, "Text_allgemeineParameter_0", null);
      }
      #endregion Constructor

      #region static methodes
      /// <summary>
      /// New page per call; the top-level Parameters cache keeps a single one per function.
      /// </summary>
      public static Pag_Allgemein Create(Application application)
      {
        return new Pag_Allgemein(application);
      }
      #endregion static methodes

      #region properties
      /// <summary>
      /// Built once, in the order of this page's ParameterIndex enum below, so the enum values can
      /// serve as indices into it.
      /// </summary>
      public override Parameter[] Parameters
      {
        get
        {
          if (parameters == null)
          {
            // Array order is not offset order: Par_ColorScheme sits at offset 19 but is seventh
            // here, while the icons at 20 and 22 come first. Each Create receives this page as the
            // parent.
            parameters = new Parameter[]
            {
              Par_SwitchIcon.Create(this),
              Par_DimmIcon.Create(this),
              Par_TitelText.Create(this),
              Par_SwitchOnText.Create(this),
              Par_SwitchOffText.Create(this),
              Par_DimmText.Create(this),
              Par_ColorScheme.Create(this),
              Par_DrehwinkelHelligkeit.Create(this),
              Par_AnzahlInkremente.Create(this)
            };
          }
          // Same array on every read after the first.
          return parameters;
        }
      }
      #endregion properties

      #region ParameterIndexEnums
      /// <summary>
      /// Positions in this page's array, 0 for Par_SwitchIcon up to 8 for Par_AnzahlInkremente,
      /// declared in the same order as the list built above.
      /// </summary>
      public enum ParameterIndex
      {
        Par_SwitchIcon,
        Par_DimmIcon,
        Par_TitelText,
        Par_SwitchOnText,
        Par_SwitchOffText,
        Par_DimmText,
        Par_ColorScheme,
        Par_DrehwinkelHelligkeit,
        Par_AnzahlInkremente,
      }
      #endregion ParameterIndexEnums

      #region GUI_Dimmen.Pag_Allgemein.Par_SwitchIcon
      /// <summary>SymbolSchalten</summary>
      /// <SuffixInfomation>--</SuffixInfomation>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Par_SwitchIcon : Parameter
      {
        #region Constructor
        /// <summary>
        /// Combo box at offset 20, right after Par_ColorScheme at 19. Its third argument, 2, equals
        /// the gap to Par_DimmIcon at 22.
        /// </summary>
        private Par_SwitchIcon(Parameter parameter)
        {
          // The parent is this page. The default 5075 is one of Var_SwitchIcon's option values,
          // the dd_GUI_switchTurnButton_90degree.svg entry, so a new function starts on a listed
          // choice.
          ParentParameter = parameter;

          //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
          base.Initialize(20, AddressAttribute.None, 2, 65535, 0, 5075, ParameterType.V_SYMBOL, Var_SwitchIcon.Create(), 0, true, 7, "Text_SymbolSchalten", "hlpTxt$GUI_Dimmen$Par_SwitchIcon");
        }
        #endregion Constructor

        #region static methodes
        /// <summary>
        /// New object per call; the page's cache keeps one.
        /// </summary>
        public static Par_SwitchIcon Create(Parameter parameter)
        {
          return new Par_SwitchIcon(parameter);
        }
        #endregion static methodes

        #region GUI_Dimmen.Pag_Allgemein.Par_SwitchIcon.Var_SwitchIcon
        /// <summary>Variable of "Par_SwitchIcon"</summary>
        /// <SylebexVersion>1.1</SylebexVersion>
        public class Var_SwitchIcon : VariableEnum
        {
          #region Constructor
          /// <summary>
          /// Fills the combo box list. Each key is an SVG file name and each value is the number
          /// bound to it; the block comment just below lists the same pairs.
          /// </summary>
          private Var_SwitchIcon()
          {
            //      Initialize(values as default or unit ID's)
            /* Values
            5076 dd_GUI_aus_links_Wert0.svg
            5077 dd_GUI_ein_rechts_Wert1.svg
            5020 dd_GUI_switchSwitch_AUS.svg
            5021 dd_GUI_switchSwitch_EIN.svg
            5024 dd_GUI_switchButton_2square_rechts.svg
            5025 dd_GUI_switchButton_2square_links.svg
            5026 dd_GUI_switchButton_3square_rechts.svg
            5027 dd_GUI_switchButton_3square_links.svg
            5033 dd_GUI_switchButton_4square_NO_oben.svg
            5075 dd_GUI_switchTurnButton_90degree.svg
            5043 dd_GUI_InfoDruecken.svg
            5045 dd_GUI_InfoOn_EIN.svg
            5046 dd_GUI_InfoOn_AUS.svg
            5066 dd_GUI_TouchGestureTapRight_rechts_switch.svg
            5068 dd_GUI_TouchGestureTapLeft_links_switch.svg
            5070 dd_GUI_TouchGestureSlideSwipeLeft_links_switch.svg
            */

            Options options = new Options();
            // Sixteen pairs in the same order as the block comment, with numbers between 5020 and
            // 5077 that are not in ascending order.
            options["dd_GUI_aus_links_Wert0.svg"] = 5076;
            options["dd_GUI_ein_rechts_Wert1.svg"] = 5077;
            options["dd_GUI_switchSwitch_AUS.svg"] = 5020;
            options["dd_GUI_switchSwitch_EIN.svg"] = 5021;
            options["dd_GUI_switchButton_2square_rechts.svg"] = 5024;
            options["dd_GUI_switchButton_2square_links.svg"] = 5025;
            options["dd_GUI_switchButton_3square_rechts.svg"] = 5026;
            options["dd_GUI_switchButton_3square_links.svg"] = 5027;
            options["dd_GUI_switchButton_4square_NO_oben.svg"] = 5033;
            // 5075 is the default Par_SwitchIcon passes to Initialize.
            options["dd_GUI_switchTurnButton_90degree.svg"] = 5075;
            options["dd_GUI_InfoDruecken.svg"] = 5043;
            options["dd_GUI_InfoOn_EIN.svg"] = 5045;
            options["dd_GUI_InfoOn_AUS.svg"] = 5046;
            options["dd_GUI_TouchGestureTapRight_rechts_switch.svg"] = 5066;
            options["dd_GUI_TouchGestureTapLeft_links_switch.svg"] = 5068;
            // Last of the sixteen entries; no key is assigned twice in this list.
            options["dd_GUI_TouchGestureSlideSwipeLeft_links_switch.svg"] = 5070;

            // Hands the finished list to VariableEnum. The constructor adds nothing after this
            // call.
            base.Initialize(options);
          }
          #endregion Constructor

          #region static methodes
          public static Var_SwitchIcon Create()
          {
            // A fresh option list per call, so each Par_SwitchIcon gets its own.
            return new Var_SwitchIcon();
          }
          #endregion static methodes
        }
        #endregion GUI_Dimmen.Pag_Allgemein.Par_SwitchIcon.Var_SwitchIcon
      }
      #endregion GUI_Dimmen.Pag_Allgemein.Par_SwitchIcon

      #region GUI_Dimmen.Pag_Allgemein.Par_DimmIcon
      /// <summary>SymbolDimmen</summary>
      /// <SuffixInfomation>--</SuffixInfomation>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Par_DimmIcon : Parameter
      {
        #region Constructor
        /// <summary>
        /// Same shape as Par_SwitchIcon, placed two offsets further at 22, just before
        /// Par_ContexIconGroup at 24.
        /// </summary>
        private Par_DimmIcon(Parameter parameter)
        {
          // The default 5020 is the dd_GUI_switchSwitch_AUS.svg entry of Var_DimmIcon. A new
          // function therefore starts with a different dimming picture than the switch picture,
          // whose default is 5075.
          ParentParameter = parameter;

          //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
          base.Initialize(22, AddressAttribute.None, 2, 65535, 0, 5020, ParameterType.V_SYMBOL, Var_DimmIcon.Create(), 0, true, 8, "Text_SymbolDimmen", "hlpTxt$GUI_Dimmen$Par_DimmIcon");
        }
        #endregion Constructor

        #region static methodes
        public static Par_DimmIcon Create(Parameter parameter)
        {
          return new Par_DimmIcon(parameter);
        }
        #endregion static methodes

        #region GUI_Dimmen.Pag_Allgemein.Par_DimmIcon.Var_DimmIcon
        /// <summary>Variable of "Par_DimmIcon"</summary>
        /// <SylebexVersion>1.1</SylebexVersion>
        public class Var_DimmIcon : VariableEnum
        {
          #region Constructor
          /// <summary>
          /// Holds the same sixteen pairs as Var_SwitchIcon, but in a separate class, so editing
          /// one list leaves the other unchanged.
          /// </summary>
          private Var_DimmIcon()
          {
            //      Initialize(values as default or unit ID's)
            /* Values
            5076 dd_GUI_aus_links_Wert0.svg
            5077 dd_GUI_ein_rechts_Wert1.svg
            5020 dd_GUI_switchSwitch_AUS.svg
            5021 dd_GUI_switchSwitch_EIN.svg
            5024 dd_GUI_switchButton_2square_rechts.svg
            5025 dd_GUI_switchButton_2square_links.svg
            5026 dd_GUI_switchButton_3square_rechts.svg
            5027 dd_GUI_switchButton_3square_links.svg
            5033 dd_GUI_switchButton_4square_NO_oben.svg
            5075 dd_GUI_switchTurnButton_90degree.svg
            5043 dd_GUI_InfoDruecken.svg
            5045 dd_GUI_InfoOn_EIN.svg
            5046 dd_GUI_InfoOn_AUS.svg
            5066 dd_GUI_TouchGestureTapRight_rechts_switch.svg
            5068 dd_GUI_TouchGestureTapLeft_links_switch.svg
            5070 dd_GUI_TouchGestureSlideSwipeLeft_links_switch.svg
            */

            Options options = new Options();
            options["dd_GUI_aus_links_Wert0.svg"] = 5076;
            options["dd_GUI_ein_rechts_Wert1.svg"] = 5077;
            // 5020, the default chosen in Par_DimmIcon.
            options["dd_GUI_switchSwitch_AUS.svg"] = 5020;
            options["dd_GUI_switchSwitch_EIN.svg"] = 5021;
            options["dd_GUI_switchButton_2square_rechts.svg"] = 5024;
            options["dd_GUI_switchButton_2square_links.svg"] = 5025;
            options["dd_GUI_switchButton_3square_rechts.svg"] = 5026;
            options["dd_GUI_switchButton_3square_links.svg"] = 5027;
            options["dd_GUI_switchButton_4square_NO_oben.svg"] = 5033;
            options["dd_GUI_switchTurnButton_90degree.svg"] = 5075;
            options["dd_GUI_InfoDruecken.svg"] = 5043;
            options["dd_GUI_InfoOn_EIN.svg"] = 5045;
            options["dd_GUI_InfoOn_AUS.svg"] = 5046;
            options["dd_GUI_TouchGestureTapRight_rechts_switch.svg"] = 5066;
            options["dd_GUI_TouchGestureTapLeft_links_switch.svg"] = 5068;
            options["dd_GUI_TouchGestureSlideSwipeLeft_links_switch.svg"] = 5070;

            // Passes the completed list to the base, as Var_SwitchIcon does.
            base.Initialize(options);
          }
          #endregion Constructor

          #region static methodes
          public static Var_DimmIcon Create()
          {
            // New list per call, owned by the Par_DimmIcon that requested it.
            return new Var_DimmIcon();
          }
          #endregion static methodes
        }
        #endregion GUI_Dimmen.Pag_Allgemein.Par_DimmIcon.Var_DimmIcon
      }
      #endregion GUI_Dimmen.Pag_Allgemein.Par_DimmIcon

      #region GUI_Dimmen.Pag_Allgemein.Par_TitelText
      /// <summary>TitelText</summary>
      /// <SuffixInfomation>--</SuffixInfomation>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Par_TitelText : Parameter
      {
        #region Constructor
        /// <summary>
        /// Title text field at offset 26. The three action labels follow at 28, 30 and 32, two
        /// offsets apart.
        /// </summary>
        private Par_TitelText(Parameter parameter)
        {
          // The default is the key 'Text_Dimmer', not literal text. Of the four text fields, this
          // is the only one passing true for hasNames.
          ParentParameter = parameter;

          //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
          base.Initialize(26, AddressAttribute.None, 80, 0, 0, "Text_Dimmer", ParameterType.STRING, null, 0, true, 10, "Text_TextfuerTitel", "hlpTxt$GUI_Dimmen$Par_TitelText");
        }
        #endregion Constructor

        #region static methodes
        public static Par_TitelText Create(Parameter parameter)
        {
          return new Par_TitelText(parameter);
        }
        #endregion static methodes
      }
      #endregion GUI_Dimmen.Pag_Allgemein.Par_TitelText

      #region GUI_Dimmen.Pag_Allgemein.Par_SwitchOnText
      /// <summary>TextfuerBedienungEIN</summary>
      /// <SuffixInfomation>Einschalten</SuffixInfomation>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Par_SwitchOnText : Parameter
      {
        #region Constructor
        /// <summary>
        /// Label for the switch-on action at offset 28, defaulting to the key 'Text_Einschalten'.
        /// </summary>
        private Par_SwitchOnText(Parameter parameter)
        {
          // Mirrors Par_TitelText apart from offset, default, hasNames false and its own title and
          // help keys.
          ParentParameter = parameter;

          //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
          base.Initialize(28, AddressAttribute.None, 80, 0, 0, "Text_Einschalten", ParameterType.STRING, null, 0, false, 11, "Text_TextfuerBedienungEIN", "hlpTxt$GUI_Dimmen$Par_SwitchOnText");
        }
        #endregion Constructor

        #region static methodes
        public static Par_SwitchOnText Create(Parameter parameter)
        {
          return new Par_SwitchOnText(parameter);
        }
        #endregion static methodes
      }
      #endregion GUI_Dimmen.Pag_Allgemein.Par_SwitchOnText

      #region GUI_Dimmen.Pag_Allgemein.Par_SwitchOffText
      /// <summary>TextfuerBedienungAUS</summary>
      /// <SuffixInfomation>Ausschalten</SuffixInfomation>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Par_SwitchOffText : Parameter
      {
        #region Constructor
        /// <summary>
        /// Label for the switch-off action at offset 30, defaulting to the key 'Text_Ausschalten'.
        /// </summary>
        private Par_SwitchOffText(Parameter parameter)
        {
          // Same argument pattern as Par_SwitchOnText, two offsets further on.
          ParentParameter = parameter;

          //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
          base.Initialize(30, AddressAttribute.None, 80, 0, 0, "Text_Ausschalten", ParameterType.STRING, null, 0, false, 12, "Text_TextfuerBedienungAUS", "hlpTxt$GUI_Dimmen$Par_SwitchOffText");
        }
        #endregion Constructor

        #region static methodes
        public static Par_SwitchOffText Create(Parameter parameter)
        {
          return new Par_SwitchOffText(parameter);
        }
        #endregion static methodes
      }
      #endregion GUI_Dimmen.Pag_Allgemein.Par_SwitchOffText

      #region GUI_Dimmen.Pag_Allgemein.Par_DimmText
      /// <summary>TextfuerBedienungDimmen</summary>
      /// <SuffixInfomation>Dimmen</SuffixInfomation>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Par_DimmText : Parameter
      {
        #region Constructor
        /// <summary>
        /// Last of the text fields, at offset 32. The next offset, 34, is the byte shared by five
        /// one-bit settings.
        /// </summary>
        private Par_DimmText(Parameter parameter)
        {
          // Defaults to the key 'Text_Dimmen'; hasNames is false, as on the other two labels.
          ParentParameter = parameter;

          //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
          base.Initialize(32, AddressAttribute.None, 80, 0, 0, "Text_Dimmen", ParameterType.STRING, null, 0, false, 13, "Text_TextfuerBedienungDimmen", "hlpTxt$GUI_Dimmen$Par_DimmText");
        }
        #endregion Constructor

        #region static methodes
        public static Par_DimmText Create(Parameter parameter)
        {
          return new Par_DimmText(parameter);
        }
        #endregion static methodes
      }
      #endregion GUI_Dimmen.Pag_Allgemein.Par_DimmText

      #region GUI_Dimmen.Pag_Allgemein.Par_ColorScheme
      /// <summary>FarbederFunktionsbeleuchtung</summary>
      /// <SuffixInfomation>--</SuffixInfomation>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Par_ColorScheme : Parameter
      {
        #region Constructor
        /// <summary>
        /// Radio buttons at offset 19, right after Par_ApplicationID, whose width of 2 covers 17
        /// and 18.
        /// </summary>
        private Par_ColorScheme(Parameter parameter)
        {
          // Default 1 selects 'Text_gelbLicht' in Var_ColorSheme. The help context is null here,
          // unlike on the icon and text fields.
          ParentParameter = parameter;

          //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
          base.Initialize(19, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_ColorSheme.Create(), 0, false, 6, "Text_FarbederFunktionsbeleuchtung", null);
        }
        #endregion Constructor

        #region static methodes
        public static Par_ColorScheme Create(Parameter parameter)
        {
          return new Par_ColorScheme(parameter);
        }
        #endregion static methodes

        #region GUI_Dimmen.Pag_Allgemein.Par_ColorScheme.Var_ColorSheme
        /// <summary>Variable of "Par_ColorScheme"</summary>
        /// <SylebexVersion>1.1</SylebexVersion>
        public class Var_ColorSheme : VariableEnum
        {
          #region Constructor
          /// <summary>
          /// Five colour choices numbered 0 to 4. The initial value 1 in Par_ColorScheme refers to
          /// these numbers, not to the keys.
          /// </summary>
          private Var_ColorSheme()
          {
            //      Initialize(options as localized strings or unit symbols, option values as default or unit ID's)
            var options = new Options();
            options["Text_weißneutral"] = 0;
            // Value 1, the option Par_ColorScheme starts on.
            options["Text_gelbLicht"] = 1;
            options["Text_rot_orangeHeizung"] = 2;
            options["Text_violettSzene"] = 3;
            options["Text_blauJalousie"] = 4;

            // The list is complete before it reaches the base.
            base.Initialize(options);
          }
          #endregion Constructor

          #region static methodes
          public static Var_ColorSheme Create()
          {
            return new Var_ColorSheme();
          }
          #endregion static methodes
        }
        #endregion GUI_Dimmen.Pag_Allgemein.Par_ColorScheme.Var_ColorSheme
      }
      #endregion GUI_Dimmen.Pag_Allgemein.Par_ColorScheme

      #region GUI_Dimmen.Pag_Allgemein.Par_DrehwinkelHelligkeit
      /// <summary>DrehwinkelfuerHelligkeitsParameter</summary>
      /// <SuffixInfomation>Höhe des Relativwertes in % --></SuffixInfomation>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Par_DrehwinkelHelligkeit : Parameter
      {
        #region Constructor
        /// <summary>
        /// Sits alone at offset 35 and uses its top bits. bitOffset is 5 and the fourth argument is
        /// 224, binary 11100000, which is 7 shifted left by 5.
        /// </summary>
        private Par_DrehwinkelHelligkeit(Parameter parameter)
        {
          // Three bits starting at bit 5 span 0 to 7, exactly the eight option values of
          // Var_DrehwinkelHelligkeit; an option value of 8 would not fit in them. The default 3
          // selects 'Text_360'.
          ParentParameter = parameter;

          //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
          base.Initialize(35, AddressAttribute.None, 1, 224, 5, 3, ParameterType.ENUM, Var_DrehwinkelHelligkeit.Create(), 0, true, 19, "Text_Drehwinkelfuer100ProzentHelligkeit", "hlpTxt$GUI_Dimmen$Par_DrehwinkelHelligkeit");
        }
        #endregion Constructor

        #region static methodes
        public static Par_DrehwinkelHelligkeit Create(Parameter parameter)
        {
          return new Par_DrehwinkelHelligkeit(parameter);
        }
        #endregion static methodes

        #region GUI_Dimmen.Pag_Allgemein.Par_DrehwinkelHelligkeit.Var_DrehwinkelHelligkeit
        /// <summary>Variable of "Par_DrehwinkelHelligkeit"</summary>
        /// <SylebexVersion>1.1</SylebexVersion>
        public class Var_DrehwinkelHelligkeit : VariableEnum
        {
          #region Constructor
          /// <summary>
          /// Eight options valued 0 to 7, in rising order of the angle named in each key.
          /// </summary>
          private Var_DrehwinkelHelligkeit()
          {
            //      Initialize(options as localized strings or unit symbols, option values as default or unit ID's)
            var options = new Options();
            options["Text_90"] = 0;
            options["Text_180"] = 1;
            options["Text_270"] = 2;
            // Value 3, the default chosen in Par_DrehwinkelHelligkeit.
            options["Text_360"] = 3;
            options["Text_450"] = 4;
            options["Text_540"] = 5;
            options["Text_630"] = 6;
            options["Text_720"] = 7;

            // Eight entries at most, matching the three bits the field's arguments allow.
            base.Initialize(options);
          }
          #endregion Constructor

          #region static methodes
          public static Var_DrehwinkelHelligkeit Create()
          {
            return new Var_DrehwinkelHelligkeit();
          }
          #endregion static methodes
        }
        #endregion GUI_Dimmen.Pag_Allgemein.Par_DrehwinkelHelligkeit.Var_DrehwinkelHelligkeit
      }
      #endregion GUI_Dimmen.Pag_Allgemein.Par_DrehwinkelHelligkeit

      #region GUI_Dimmen.Pag_Allgemein.Par_AnzahlInkremente
      /// <summary>AnzahlderInkremente360GradeHelligkeit</summary>
      /// <SuffixInfomation>Helligkeit relativ in % bei 360 Grad</SuffixInfomation>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Par_AnzahlInkremente : Parameter
      {
        #region Constructor
        /// <summary>
        /// Number entry at offset 36, the highest offset in this file and the last of the 20
        /// covered by Par_SizeOfConfigBlock's default.
        /// </summary>
        private Par_AnzahlInkremente(Parameter parameter)
        {
          // Default 16 lies inside Var_AnzahlInkremente's range of 1 to 255. This field pairs
          // ParameterType.V_CONST with an unsigned range instead of an option list.
          ParentParameter = parameter;

          //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
          base.Initialize(36, AddressAttribute.None, 1, 255, 0, 16, ParameterType.V_CONST, Var_AnzahlInkremente.Create(), 0, false, 20, "Text_AnzahlderInkremente360", "hlpTxt$GUI_Dimmen$Par_AnzahlInkremente");
        }
        #endregion Constructor

        #region static methodes
        public static Par_AnzahlInkremente Create(Parameter parameter)
        {
          return new Par_AnzahlInkremente(parameter);
        }
        #endregion static methodes

        #region GUI_Dimmen.Pag_Allgemein.Par_AnzahlInkremente.Var_AnzahlInkremente
        /// <summary>Variable of "Par_AnzahlInkremente"</summary>
        /// <SylebexVersion>1.1</SylebexVersion>
        public class Var_AnzahlInkremente : VariableUnSigned
        {
          #region Constructor
          /// <summary>
          /// The lower bound is 1, not the 0 used by the other unsigned ranges here; 255 is the
          /// largest value of a single byte.
          /// </summary>
          private Var_AnzahlInkremente()
          {
            //      Initialize(minValue, maxValue)
            base.Initialize(1, 255);
          }
          #endregion Constructor

          #region static methodes
          public static Var_AnzahlInkremente Create()
          {
            return new Var_AnzahlInkremente();
          }
          #endregion static methodes
        }
        #endregion GUI_Dimmen.Pag_Allgemein.Par_AnzahlInkremente.Var_AnzahlInkremente
      }
      #endregion GUI_Dimmen.Pag_Allgemein.Par_AnzahlInkremente
    }
    #endregion GUI_Dimmen.Pag_Allgemein

    #region GUI_Dimmen.Pag_Erweitert
    /// <summary>Pag_Erweitert</summary>
    /// <SylebexVersion>1.1</SylebexVersion>
    public class Pag_Erweitert : Parameter
    {
      #region Constructor
      /// <summary>
      /// Page holding Par_FreigabeAktiv, Par_FreigabeInvers and Par_FreigabeInit, all three placed
      /// in the low bits of offset 34.
      /// </summary>
      private Pag_Erweitert(Application application)
      {
        // Headline 200; otherwise the same page arguments as Pag_Allgemein.
        Application = application;

        //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
        base.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 200, "Text_ErweiterteParameter", null);
      }
      #endregion Constructor

      #region static methodes
      /// <summary>
      /// New page per call; the top-level Parameters cache keeps a single one.
      /// </summary>
      public static Pag_Erweitert Create(Application application)
      {
        return new Pag_Erweitert(application);
      }
      #endregion static methodes

      #region properties
      /// <summary>
      /// Built once. The existence rules index it with Par_FreigabeAktiv, value 0, so its order
      /// must match this page's enum.
      /// </summary>
      public override Parameter[] Parameters
      {
        get
        {
          if (parameters == null)
          {
            // Par_FreigabeAktiv must stay first: Obj_Freigabe, Par_FreigabeInvers and
            // Par_FreigabeInit all fetch element 0 of this array and cast it to Element.
            parameters = new Parameter[]
            {
              Par_FreigabeAktiv.Create(this),
              Par_FreigabeInvers.Create(this),
              Par_FreigabeInit.Create(this)
            };
          }
          return parameters;
        }
      }
      #endregion properties

      #region ParameterIndexEnums
      /// <summary>
      /// Par_FreigabeAktiv is 0, Par_FreigabeInvers 1 and Par_FreigabeInit 2, following the list
      /// above.
      /// </summary>
      public enum ParameterIndex
      {
        Par_FreigabeAktiv,
        Par_FreigabeInvers,
        Par_FreigabeInit,
      }
      #endregion ParameterIndexEnums

      #region GUI_Dimmen.Pag_Erweitert.Par_FreigabeAktiv
      /// <summary>Freigabeobjekt</summary>
      /// <SuffixInfomation>--</SuffixInfomation>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Par_FreigabeAktiv : Parameter
      {
        #region Constructor
        /// <summary>
        /// Bit 0 of offset 34: fourth argument 1 with bitOffset 0. The five fields sharing this
        /// byte use 1, 2, 4, 8 and 16 with bit offsets 0 to 4; each value is 1 shifted left by its
        /// bitOffset, so no two bits overlap.
        /// </summary>
        private Par_FreigabeAktiv(Parameter parameter)
        {
          // Default 0 picks 'Text_deaktiviert'. Every rule in this file that tests this setting
          // for 1 therefore returns false until the user selects 'Text_aktiviert'.
          ParentParameter = parameter;

          //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
          base.Initialize(34, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_FreigabeAktiv.Create(), 0, true, 18, "Text_Freigabeobjekt", "hlpTxt$GUI_Dimmen$Par_FreigabeAktiv");
        }
        #endregion Constructor

        #region static methodes
        public static Par_FreigabeAktiv Create(Parameter parameter)
        {
          return new Par_FreigabeAktiv(parameter);
        }
        #endregion static methodes

        #region GUI_Dimmen.Pag_Erweitert.Par_FreigabeAktiv.Var_FreigabeAktiv
        /// <summary>Variable of "Par_FreigabeAktiv"</summary>
        /// <SylebexVersion>1.1</SylebexVersion>
        public class Var_FreigabeAktiv : VariableEnum
        {
          #region Constructor
          /// <summary>
          /// Two options, 0 and 1. The existence rules compare against 1, the 'Text_aktiviert'
          /// entry.
          /// </summary>
          private Var_FreigabeAktiv()
          {
            //      Initialize(options as localized strings or unit symbols, option values as default or unit ID's)
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            // The value 1 here is the one every dependent Exists rule checks for.
            options["Text_aktiviert"] = 1;

            base.Initialize(options);
          }
          #endregion Constructor

          #region static methodes
          public static Var_FreigabeAktiv Create()
          {
            return new Var_FreigabeAktiv();
          }
          #endregion static methodes
        }
        #endregion GUI_Dimmen.Pag_Erweitert.Par_FreigabeAktiv.Var_FreigabeAktiv
      }
      #endregion GUI_Dimmen.Pag_Erweitert.Par_FreigabeAktiv

      #region GUI_Dimmen.Pag_Erweitert.Par_FreigabeInvers
      /// <summary>ObjektwertFreigabe</summary>
      /// <SuffixInfomation>--</SuffixInfomation>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Par_FreigabeInvers : Parameter
      {
        #region Constructor
        /// <summary>
        /// Bit 1 of offset 34 (fourth argument 2 = 1 &lt;&lt; 1).
        /// </summary>
        private Par_FreigabeInvers(Parameter parameter)
        {
          // Default 0, 'Text_normal'. Shown only while Par_FreigabeAktiv holds 1, by the rule
          // below.
          ParentParameter = parameter;

          //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
          base.Initialize(34, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_FreigabeInvers.Create(), 0, true, 17, "Text_ObjektwertFreigabe", "hlpTxt$GUI_Dimmen$Par_FreigabeInvers");
        }
        #endregion Constructor

        #region static methodes
        public static Par_FreigabeInvers Create(Parameter parameter)
        {
          return new Par_FreigabeInvers(parameter);
        }
        #endregion static methodes

        #region GUI_Dimmen.Pag_Erweitert.Par_FreigabeInvers.Var_FreigabeInvers
        /// <summary>Variable of "Par_FreigabeInvers"</summary>
        /// <SylebexVersion>1.1</SylebexVersion>
        public class Var_FreigabeInvers : VariableEnum
        {
          #region Constructor
          /// <summary>
          /// Two options, 0 and 1, fitting the single bit this field is given.
          /// </summary>
          private Var_FreigabeInvers()
          {
            //      Initialize(options as localized strings or unit symbols, option values as default or unit ID's)
            var options = new Options();
            options["Text_normal"] = 0;
            options["Text_invers"] = 1;

            base.Initialize(options);
          }
          #endregion Constructor

          #region static methodes
          public static Var_FreigabeInvers Create()
          {
            return new Var_FreigabeInvers();
          }
          #endregion static methodes
        }
        #endregion GUI_Dimmen.Pag_Erweitert.Par_FreigabeInvers.Var_FreigabeInvers

        #region Methodes
        /// <summary>ExistRule</summary>
        public override Boolean Exists
        {
          // Same test as Obj_Freigabe's, so this setting appears and disappears together with that
          // object.
          get
          {
            // Walks from Application through Parameters[7] (Pag_Erweitert) to that page's
            // Parameters[0] (Par_FreigabeAktiv). GUI_Dimmen.ParameterIndex is written out because,
            // inside Pag_Erweitert, the bare name ParameterIndex resolves to the page's own enum.
            if (((Element)Application.Parameters[(Int32)GUI_Dimmen.ParameterIndex.Pag_Erweitert].Parameters[(Int32)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv]).Exists && (Convert.ToInt64(Application.Parameters[(Int32)GUI_Dimmen.ParameterIndex.Pag_Erweitert].Parameters[(Int32)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1))
              return true;
            // Reached when Par_FreigabeAktiv is missing or holds 0.
            return false;
          }
        }
        #endregion Methodes
      }
      #endregion GUI_Dimmen.Pag_Erweitert.Par_FreigabeInvers

      #region GUI_Dimmen.Pag_Erweitert.Par_FreigabeInit
      /// <summary>VerhaltenFreigabenachSpannungswiederkehr</summary>
      /// <SuffixInfomation>--</SuffixInfomation>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Par_FreigabeInit : Parameter
      {
        #region Constructor
        /// <summary>
        /// Bit 2 of offset 34 (fourth argument 4 = 1 &lt;&lt; 2).
        /// </summary>
        private Par_FreigabeInit(Parameter parameter)
        {
          // Default 0, 'Text_gesperrt'; visible under the same condition as Par_FreigabeInvers.
          ParentParameter = parameter;

          //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
          base.Initialize(34, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_FreigabeInit.Create(), 0, true, 16, "Text_VerhaltenFreigabenachSpannungswiederkehr", "hlpTxt$GUI_Dimmen$Par_FreigabeInit");
        }
        #endregion Constructor

        #region static methodes
        public static Par_FreigabeInit Create(Parameter parameter)
        {
          return new Par_FreigabeInit(parameter);
        }
        #endregion static methodes

        #region GUI_Dimmen.Pag_Erweitert.Par_FreigabeInit.Var_FreigabeInit
        /// <summary>Variable of "Par_FreigabeInit"</summary>
        /// <SylebexVersion>1.1</SylebexVersion>
        public class Var_FreigabeInit : VariableEnum
        {
          #region Constructor
          /// <summary>
          /// Two options, 0 and 1, fitting the single bit at position 2.
          /// </summary>
          private Var_FreigabeInit()
          {
            //      Initialize(options as localized strings or unit symbols, option values as default or unit ID's)
            var options = new Options();
            options["Text_gesperrt"] = 0;
            options["Text_freigegeben"] = 1;

            base.Initialize(options);
          }
          #endregion Constructor

          #region static methodes
          public static Var_FreigabeInit Create()
          {
            return new Var_FreigabeInit();
          }
          #endregion static methodes
        }
        #endregion GUI_Dimmen.Pag_Erweitert.Par_FreigabeInit.Var_FreigabeInit

        #region Methodes
        /// <summary>ExistRule</summary>
        public override Boolean Exists
        {
          get
          {
            // Identical to the rule in Par_FreigabeInvers. The qualified enum name is needed for
            // the same scoping reason, and null or 0 in the setting yields false.
            if (((Element)Application.Parameters[(Int32)GUI_Dimmen.ParameterIndex.Pag_Erweitert].Parameters[(Int32)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv]).Exists && (Convert.ToInt64(Application.Parameters[(Int32)GUI_Dimmen.ParameterIndex.Pag_Erweitert].Parameters[(Int32)Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1))
              return true;
            // Hidden while Par_FreigabeAktiv is absent or not 1.
            return false;
          }
        }
        #endregion Methodes
      }
      #endregion GUI_Dimmen.Pag_Erweitert.Par_FreigabeInit
    }
    #endregion GUI_Dimmen.Pag_Erweitert

    #region GUI_Dimmen.Pag_StatusAnzeige
    /// <summary>Pag_StatusAnzeige</summary>
    /// <SylebexVersion>1.1</SylebexVersion>
    public class Pag_StatusAnzeige : Parameter
    {
      #region Constructor
      /// <summary>
      /// Page for the status display: two one-bit switches in offset 34 and the context icon choice
      /// at 24.
      /// </summary>
      private Pag_StatusAnzeige(Application application)
      {
        // Headline 300; otherwise the same page arguments as the other two pages.
        Application = application;

        //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
        base.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 300, "Text_ParameterStatusanzeige", null);
      }
      #endregion Constructor

      #region static methodes
      public static Pag_StatusAnzeige Create(Application application)
      {
        return new Pag_StatusAnzeige(application);
      }
      #endregion static methodes

      #region properties
      /// <summary>
      /// Built once; its order must follow this page's enum because Par_ContexIconGroup's rule
      /// reads index 0.
      /// </summary>
      public override Parameter[] Parameters
      {
        get
        {
          if (parameters == null)
          {
            // Par_StatusContexIcon must stay first, since Par_ContexIconGroup looks it up as
            // element 0 of this array.
            parameters = new Parameter[]
            {
              Par_StatusContexIcon.Create(this),
              Par_ContexIconGroup.Create(this),
              Par_StatusProzentWert.Create(this)
            };
          }
          return parameters;
        }
      }
      #endregion properties

      #region ParameterIndexEnums
      /// <summary>
      /// Par_StatusContexIcon is 0, Par_ContexIconGroup 1 and Par_StatusProzentWert 2.
      /// </summary>
      public enum ParameterIndex
      {
        Par_StatusContexIcon,
        Par_ContexIconGroup,
        Par_StatusProzentWert,
      }
      #endregion ParameterIndexEnums

      #region GUI_Dimmen.Pag_StatusAnzeige.Par_StatusContexIcon
      /// <summary>SymbolfuerStatusanzeige</summary>
      /// <SuffixInfomation></SuffixInfomation>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Par_StatusContexIcon : Parameter
      {
        #region Constructor
        /// <summary>
        /// Bit 4 of offset 34 (fourth argument 16 = 1 &lt;&lt; 4), the highest of the five bits
        /// used in that byte.
        /// </summary>
        private Par_StatusContexIcon(Parameter parameter)
        {
          // Default 0 ('Text_deaktiviert') keeps Par_ContexIconGroup hidden until this setting
          // holds 1.
          ParentParameter = parameter;

          //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
          base.Initialize(34, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_StatusContexIcon.Create(), 0, true, 14, "Text_SymbolfuerStatusanzeige", "hlpTxt$GUI_Dimmen$Par_StatusContexIcon");
        }
        #endregion Constructor

        #region static methodes
        public static Par_StatusContexIcon Create(Parameter parameter)
        {
          return new Par_StatusContexIcon(parameter);
        }
        #endregion static methodes

        #region GUI_Dimmen.Pag_StatusAnzeige.Par_StatusContexIcon.Var_StatusContexIcon
        /// <summary>Variable of "Par_StatusContexIcon"</summary>
        /// <SylebexVersion>1.1</SylebexVersion>
        public class Var_StatusContexIcon : VariableEnum
        {
          #region Constructor
          /// <summary>
          /// Two options, 0 and 1; Par_ContexIconGroup's rule checks for 1.
          /// </summary>
          private Var_StatusContexIcon()
          {
            //      Initialize(options as localized strings or unit symbols, option values as default or unit ID's)
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;

            base.Initialize(options);
          }
          #endregion Constructor

          #region static methodes
          public static Var_StatusContexIcon Create()
          {
            return new Var_StatusContexIcon();
          }
          #endregion static methodes
        }
        #endregion GUI_Dimmen.Pag_StatusAnzeige.Par_StatusContexIcon.Var_StatusContexIcon
      }
      #endregion GUI_Dimmen.Pag_StatusAnzeige.Par_StatusContexIcon

      #region GUI_Dimmen.Pag_StatusAnzeige.Par_ContexIconGroup
      /// <summary>SymbolfuerStatusanzeige</summary>
      /// <SuffixInfomation>--</SuffixInfomation>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Par_ContexIconGroup : Parameter
      {
        #region Constructor
        /// <summary>
        /// Combo box at offset 24, between Par_DimmIcon at 22 and Par_TitelText at 26. It uses the
        /// same title key as Par_StatusContexIcon.
        /// </summary>
        private Par_ContexIconGroup(Parameter parameter)
        {
          // Default 15005 is the dd_GUI_context_C005.svg entry of Var_ContextIconGroup.
          ParentParameter = parameter;

          //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
          base.Initialize(24, AddressAttribute.None, 2, 65535, 0, 15005, ParameterType.V_SYMBOL, Var_ContextIconGroup.Create(), 0, true, 9, "Text_SymbolfuerStatusanzeige", "hlpTxt$GUI_Dimmen$Par_ContexIcon");
        }
        #endregion Constructor

        #region static methodes
        public static Par_ContexIconGroup Create(Parameter parameter)
        {
          return new Par_ContexIconGroup(parameter);
        }
        #endregion static methodes

        #region GUI_Dimmen.Pag_StatusAnzeige.Par_ContexIconGroup.Var_ContextIconGroup
        /// <summary>Variable of "Par_ContexIconGroup"</summary>
        /// <SylebexVersion>1.1</SylebexVersion>
        public class Var_ContextIconGroup : VariableEnum
        {
          #region Constructor
          /// <summary>
          /// Seven context icons. Each number is 15000 plus the number in its file name; for
          /// example, C011 gives 15011.
          /// </summary>
          private Var_ContextIconGroup()
          {
            //      Initialize(options as localized strings or unit symbols, option values as default or unit ID's)
            var options = new Options();
            options["dd_GUI_context_C002.svg"] = 15002;
            options["dd_GUI_context_C003.svg"] = 15003;
            options["dd_GUI_context_C004.svg"] = 15004;
            // 15005, the default from Par_ContexIconGroup.
            options["dd_GUI_context_C005.svg"] = 15005;
            options["dd_GUI_context_C006.svg"] = 15006;
            options["dd_GUI_context_C011.svg"] = 15011;
            options["dd_GUI_context_C012.svg"] = 15012;

            // Only these seven values are offered; the default is among them.
            base.Initialize(options);
          }
          #endregion Constructor

          #region static methodes
          public static Var_ContextIconGroup Create()
          {
            return new Var_ContextIconGroup();
          }
          #endregion static methodes
        }
        #endregion GUI_Dimmen.Pag_StatusAnzeige.Par_ContexIconGroup.Var_ContextIconGroup

        #region Methodes
        /// <summary>ExistRule</summary>
        public override Boolean Exists
        {
          // Present only when Par_StatusContexIcon exists and holds 1.
          get
          {
            // Reaches Parameters[8] (Pag_StatusAnzeige) and that page's Parameters[0]
            // (Par_StatusContexIcon). The enum is qualified with GUI_Dimmen for the same scoping
            // reason as on Pag_Erweitert. A null value converts to 0 and fails the test.
            if (((Element)Application.Parameters[(Int32)GUI_Dimmen.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_StatusContexIcon]).Exists && (Convert.ToInt64(Application.Parameters[(Int32)GUI_Dimmen.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_StatusContexIcon].ParameterValue) == 1))
              return true;
            // Reached with the default 0, so a new function hides the icon picker.
            return false;
          }
        }
        #endregion Methodes
      }
      #endregion GUI_Dimmen.Pag_StatusAnzeige.Par_ContexIconGroup

      #region GUI_Dimmen.Pag_StatusAnzeige.Par_StatusProzentWert
      /// <summary>StatusanzeigeinProzent</summary>
      /// <SuffixInfomation>--</SuffixInfomation>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Par_StatusProzentWert : Parameter
      {
        #region Constructor
        /// <summary>
        /// Bit 3 of offset 34 (fourth argument 8 = 1 &lt;&lt; 3).
        /// </summary>
        private Par_StatusProzentWert(Parameter parameter)
        {
          // Default 0. Unlike Par_ContexIconGroup, this field has no Exists override.
          ParentParameter = parameter;

          //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
          base.Initialize(34, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_StatusProzentWert.Create(), 0, true, 15, "Text_StatusanzeigeinProzent", "hlpTxt$GUI_Dimmen$Par_StatusProzentWert");
        }
        #endregion Constructor

        #region static methodes
        public static Par_StatusProzentWert Create(Parameter parameter)
        {
          return new Par_StatusProzentWert(parameter);
        }
        #endregion static methodes

        #region GUI_Dimmen.Pag_StatusAnzeige.Par_StatusProzentWert.Var_StatusProzentWert
        /// <summary>Variable of "Par_StatusProzentWert"</summary>
        /// <SylebexVersion>1.1</SylebexVersion>
        public class Var_StatusProzentWert : VariableEnum
        {
          #region Constructor
          /// <summary>
          /// Two options, 0 and 1, fitting the single bit at position 3.
          /// </summary>
          private Var_StatusProzentWert()
          {
            //      Initialize(options as localized strings or unit symbols, option values as default or unit ID's)
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;

            base.Initialize(options);
          }
          #endregion Constructor

          #region static methodes
          public static Var_StatusProzentWert Create()
          {
            return new Var_StatusProzentWert();
          }
          #endregion static methodes
        }
        #endregion GUI_Dimmen.Pag_StatusAnzeige.Par_StatusProzentWert.Var_StatusProzentWert
      }
      #endregion GUI_Dimmen.Pag_StatusAnzeige.Par_StatusProzentWert
    }
    #endregion GUI_Dimmen.Pag_StatusAnzeige

    #region GUI_Dimmen.Par_DataPointEntries
    /// <summary>AnzahlderObjekte</summary>
    /// <SuffixInfomation>--</SuffixInfomation>
    /// <SylebexVersion>1.1</SylebexVersion>
    public class Par_DataPointEntries : Parameter
    {
      #region Constructor
      /// <summary>
      /// Entry count at offset 5, the lowest offset in this file.
      /// </summary>
      private Par_DataPointEntries(Application application)
      {
        // Default 3 equals the number of objects CommunicationObjects builds, and the range 0 to
        // 255 fits a single byte. Adding or removing an object leaves this default unchanged
        // unless it is edited as well.
        Application = application;

        //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
        base.Initialize(5, AddressAttribute.None, 1, 255, 0, (Int32) 3, ParameterType.V_CONST, Var_DataPointEntries.Create(), 0, false, 0, "Text_AnzahlderObjekte", null);
      }
      #endregion Constructor

      #region static methodes
      public static Par_DataPointEntries Create(Application application)
      {
        return new Par_DataPointEntries(application);
      }
      #endregion static methodes

      #region GUI_Dimmen.Par_DataPointEntries.Var_DataPointEntries
      /// <summary>Variable of "Par_DataPointEntries"</summary>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Var_DataPointEntries : VariableUnSigned
      {
        #region Constructor
        /// <summary>
        /// Range 0 to 255.
        /// </summary>
        private Var_DataPointEntries()
        {
          //      Initialize(minValue, maxValue)
          base.Initialize(0, 255);
        }
        #endregion Constructor

        #region static methodes
        public static Var_DataPointEntries Create()
        {
          return new Var_DataPointEntries();
        }
        #endregion static methodes
      }
      #endregion GUI_Dimmen.Par_DataPointEntries.Var_DataPointEntries
    }
    #endregion GUI_Dimmen.Par_DataPointEntries

    #region GUI_Dimmen.Par_SizeOfConfigBlock
    /// <summary>AnzahlderDatendieandasDisplaygesendetwerden</summary>
    /// <SuffixInfomation>--</SuffixInfomation>
    /// <SylebexVersion>1.1</SylebexVersion>
    public class Par_SizeOfConfigBlock : Parameter
    {
      #region Constructor
      /// <summary>
      /// Size field at offset 6, the same offset ConfigBlockSizeOffset returns.
      /// </summary>
      private Par_SizeOfConfigBlock(Application application)
      {
        // Default 20 equals the 20 offsets from ConfigBlockOffset 17 up to the last field at 36.
        // Its width of 2 is followed by the 65535 upper bound used for two-wide fields.
        Application = application;

        //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
        base.Initialize(6, AddressAttribute.None, 2, 65535, 0, (Int32) 20, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 1, "Text_AnzahlderDatendieandasDisplaygesendetwerden", null);
      }
      #endregion Constructor

      #region static methodes
      public static Par_SizeOfConfigBlock Create(Application application)
      {
        return new Par_SizeOfConfigBlock(application);
      }
      #endregion static methodes

      #region GUI_Dimmen.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock
      /// <summary>Variable of "Par_SizeOfConfigBlock"</summary>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Var_SizeOfConfigBlock : VariableUnSigned
      {
        #region Constructor
        /// <summary>
        /// Range 0 to 65535.
        /// </summary>
        private Var_SizeOfConfigBlock()
        {
          //      Initialize(minValue, maxValue)
          base.Initialize(0, 65535);
        }
        #endregion Constructor

        #region static methodes
        public static Var_SizeOfConfigBlock Create()
        {
          return new Var_SizeOfConfigBlock();
        }
        #endregion static methodes
      }
      #endregion GUI_Dimmen.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock
    }
    #endregion GUI_Dimmen.Par_SizeOfConfigBlock

    #region GUI_Dimmen.Par_DataPoint_Freigabe
    /// <summary>DataPoint_Freigabe</summary>
    /// <SuffixInfomation></SuffixInfomation>
    /// <SylebexVersion>1.1</SylebexVersion>
    public class Par_DataPoint_Freigabe : Parameter
    {
      #region Constructor
      /// <summary>
      /// First of three data-point fields at 8, 11 and 14, each three offsets apart, matching the 3
      /// each passes after its offset. 14 + 3 = 17 is where Par_ApplicationID begins.
      /// </summary>
      private Par_DataPoint_Freigabe(Application application)
      {
        // Default 1. The fourth argument and the variable's maximum are both 16777215, which is
        // 2^24 - 1, the largest value three bytes hold.
        Application = application;

        //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
        base.Initialize(8, AddressAttribute.None, 3, 16777215, 0, (Int32) 1, ParameterType.V_CONST, Var_DataPoint_Freigabe.Create(), 0, false, 2, "Text_", "hlpTxt$GUI_Dimmen$Par_DataPoint_Freigabe");
      }
      #endregion Constructor

      #region static methodes
      public static Par_DataPoint_Freigabe Create(Application application)
      {
        return new Par_DataPoint_Freigabe(application);
      }
      #endregion static methodes

      #region GUI_Dimmen.Par_DataPoint_Freigabe.Var_DataPoint_Freigabe
      /// <summary>Variable of "Par_DataPoint_Freigabe"</summary>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Var_DataPoint_Freigabe : VariableUnSigned
      {
        #region Constructor
        /// <summary>
        /// Range 0 to 16777215, the same bound as the field's fourth argument.
        /// </summary>
        private Var_DataPoint_Freigabe()
        {
          //      Initialize(minValue, maxValue)
          base.Initialize(0, 16777215);
        }
        #endregion Constructor

        #region static methodes
        public static Var_DataPoint_Freigabe Create()
        {
          return new Var_DataPoint_Freigabe();
        }
        #endregion static methodes
      }
      #endregion GUI_Dimmen.Par_DataPoint_Freigabe.Var_DataPoint_Freigabe
    }
    #endregion GUI_Dimmen.Par_DataPoint_Freigabe

    #region GUI_Dimmen.Par_DataPoint_Schalten
    /// <summary>DataPoint_Schalten</summary>
    /// <SuffixInfomation></SuffixInfomation>
    /// <SylebexVersion>1.1</SylebexVersion>
    public class Par_DataPoint_Schalten : Parameter
    {
      #region Constructor
      /// <summary>
      /// At offset 11. Its default 66050 has no (Int32) cast, but as an int literal it reaches
      /// Initialize with the same type as the cast values.
      /// </summary>
      private Par_DataPoint_Schalten(Application application)
      {
        // The help context is null here, unlike on the other two data-point fields.
        Application = application;

        //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
        base.Initialize(11, AddressAttribute.None, 3, 16777215, 0, 66050, ParameterType.V_CONST, Var_DataPoint_Schalten.Create(), 0, false, 3, "Text_", null);
      }
      #endregion Constructor

      #region static methodes
      public static Par_DataPoint_Schalten Create(Application application)
      {
        return new Par_DataPoint_Schalten(application);
      }
      #endregion static methodes

      #region GUI_Dimmen.Par_DataPoint_Schalten.Var_DataPoint_Schalten
      /// <summary>Variable of "Par_DataPoint_Schalten"</summary>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Var_DataPoint_Schalten : VariableUnSigned
      {
        #region Constructor
        /// <summary>
        /// Range 0 to 16777215, as for the other data-point fields.
        /// </summary>
        private Var_DataPoint_Schalten()
        {
          //      Initialize(minValue, maxValue)
          base.Initialize(0, 16777215);
        }
        #endregion Constructor

        #region static methodes
        public static Var_DataPoint_Schalten Create()
        {
          return new Var_DataPoint_Schalten();
        }
        #endregion static methodes
      }
      #endregion GUI_Dimmen.Par_DataPoint_Schalten.Var_DataPoint_Schalten
    }
    #endregion GUI_Dimmen.Par_DataPoint_Schalten

    #region GUI_Dimmen.Par_DataPoint_Wert
    /// <summary>DataPoint_Wert</summary>
    /// <SuffixInfomation></SuffixInfomation>
    /// <SylebexVersion>1.1</SylebexVersion>
    public class Par_DataPoint_Wert : Parameter
    {
      #region Constructor
      /// <summary>
      /// At offset 14, the last data-point field before the configuration block.
      /// </summary>
      private Par_DataPoint_Wert(Application application)
      {
        // Default 131843 with the explicit (Int32) cast used by most numeric defaults in this
        // file.
        Application = application;

        //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
        base.Initialize(14, AddressAttribute.None, 3, 16777215, 0, (Int32) 131843, ParameterType.V_CONST, Var_DataPoint_Wert.Create(), 0, false, 4, "Text_", "hlpTxt$GUI_Dimmen$Par_DataPoint_Wert");
      }
      #endregion Constructor

      #region static methodes
      public static Par_DataPoint_Wert Create(Application application)
      {
        return new Par_DataPoint_Wert(application);
      }
      #endregion static methodes

      #region GUI_Dimmen.Par_DataPoint_Wert.Var_DataPoint_Wert
      /// <summary>Variable of "Par_DataPoint_Wert"</summary>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Var_DataPoint_Wert : VariableUnSigned
      {
        #region Constructor
        /// <summary>
        /// Range 0 to 16777215, as for the other data-point fields.
        /// </summary>
        private Var_DataPoint_Wert()
        {
          //      Initialize(minValue, maxValue)
          base.Initialize(0, 16777215);
        }
        #endregion Constructor

        #region static methodes
        public static Var_DataPoint_Wert Create()
        {
          return new Var_DataPoint_Wert();
        }
        #endregion static methodes
      }
      #endregion GUI_Dimmen.Par_DataPoint_Wert.Var_DataPoint_Wert
    }
    #endregion GUI_Dimmen.Par_DataPoint_Wert

    #region GUI_Dimmen.Par_ApplicationID
    /// <summary>Par_ApplicationID</summary>
    /// <SuffixInfomation></SuffixInfomation>
    /// <SylebexVersion>1.1</SylebexVersion>
    public class Par_ApplicationID : Parameter
    {
      #region Constructor
      /// <summary>
      /// At offset 17, the value ConfigBlockOffset returns, so it is the first field of the
      /// configuration block.
      /// </summary>
      private Par_ApplicationID(Application application)
      {
        // Width 2, with a range of 0 to 65535 in Var_ApplicationID; its default 49159 falls inside
        // that range.
        Application = application;

        //      Initialize(offset, addressAttribute, blockIndex, blockSize, bitOffset, initialValue, parameterType, variable, safeState, hasNames, headLineIndex, titleIndex, helpContextID)
        base.Initialize(17, AddressAttribute.None, 2, 65535, 0, (Int32) 49159, ParameterType.V_CONST, Var_ApplicationID.Create(), 0, false, 5, "Text_", null);
      }
      #endregion Constructor

      #region static methodes
      public static Par_ApplicationID Create(Application application)
      {
        return new Par_ApplicationID(application);
      }
      #endregion static methodes

      #region GUI_Dimmen.Par_ApplicationID.Var_ApplicationID
      /// <summary>Variable of "Par_ApplicationID"</summary>
      /// <SylebexVersion>1.1</SylebexVersion>
      public class Var_ApplicationID : VariableUnSigned
      {
        #region Constructor
        /// <summary>
        /// Range 0 to 65535.
        /// </summary>
        private Var_ApplicationID()
        {
          //      Initialize(minValue, maxValue)
          base.Initialize(0, 65535);
        }
        #endregion Constructor

        #region static methodes
        public static Var_ApplicationID Create()
        {
          return new Var_ApplicationID();
        }
        #endregion static methodes
      }
      #endregion GUI_Dimmen.Par_ApplicationID.Var_ApplicationID
    }
    #endregion GUI_Dimmen.Par_ApplicationID
  }
}
