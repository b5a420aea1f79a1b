using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class GUI_SzenenAktor : GenericApplication
  {
    /// <summary>
    /// PopUp-Menü von Wertemd für die aktorgruppen seite 10
    /// </summary>
    public partial class Pag_Szene10 : Parameter
    {
      /// <summary>
      /// Aktorgruppe: Prionwert 2-Bytewert
      /// </summary>
      public class Par_Wert_Szene10_AktorG_2ByteUnsigned : Parameter
      {
        /// <summary>
        /// Private, so this setting can only be built through Create; the parent is stored before
        /// Initialize so it is already in place while the rest of the setup runs.
        /// </summary>
        private Par_Wert_Szene10_AktorG_2ByteUnsigned(Parameter parameter)
        {
          //Elternteil setzen
          ParentParameter = parameter;

          // Two bytes with shift 0 and storage maximum 0xFFFF give the full 16-bit span, and the
          // nested variable allows the same 0 to 65535, with the default 0 at its lower end. Name
          // 350 is also used by the relative and absolute temperature settings below; this works
          // because each of the three asks for a different type code in Exists.
          Initialize(
          /* name */                           350,                                                  //  350
          /* attribut */                       AddressAttribute.None,
          /* parameterSize_Byte */             2,
          /* maxValue */                       0xFFFF, //65535,
          /* shift */                          0,
          /* defaultValue */                   0,
          /* type */                           ParameterType.V_CONST,
          /* Variable */                       Var_Wert_Szene10_AktorG_2ByteUnsigned.Create(),
          /* factorExponent  0 = 10e-3 .. 255 = 10e252 */   0,
          /* Namensbezeichnung im Plug-In sichtbar */      true,
          /* value ID */                       1105,
          /* Wertbezeichnung */                "Text_Wert",
          /* Hilfstextbezeichnung */           "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorG_2ByteUnsigned");
        }

        /// <summary>
        /// parameter erzeugen
        /// </summary>
        public static Par_Wert_Szene10_AktorG_2ByteUnsigned Create(Parameter parameter)
        {
          // Every call returns a new instance holding a freshly built variable from
          // Var_Wert_Szene10_AktorG_2ByteUnsigned.Create, so instances never share a variable
          // object.
          return new Par_Wert_Szene10_AktorG_2ByteUnsigned(parameter);
        }

        /// <summary>
        /// abhändigkeiten parameter und Eigenschaften
        /// </summary>
        public override bool Exists
        {
          // Worked out again on each read and never cached, so the result follows later changes to
          // the enable, type and version settings.
          get
          {
            // Group G qualifies only when its enable setting at [35][54] exists and holds 1, its
            // type selector at [25][13] exists and holds 4, and the version setting at [24][1]
            // exists and reaches 7. The && chain stops at the first false test, so a value is read
            // only after its setting reported Exists; Convert.ToInt64 turns a null value into 0.
            // The threshold 7 is shifted by the version setting's own Shift so it lines up with
            // the stored value's bit position; with a Shift of 4, for example, the stored value
            // must be at least 7 << 4 = 112.
            if (Application.Parameters[35].Parameters[54 /*SzenenAktor_G*/].Exists
            && Convert.ToInt64(Application.Parameters[35].Parameters[54 /*SzenenAktor_G*/].ParameterValue) == 0x01
            && Application.Parameters[25].Parameters[13 /*SzenenAktor_G_Typ*/].Exists
            && Convert.ToInt64(Application.Parameters[25].Parameters[13 /*SzenenAktor_G_Typ*/].ParameterValue) == 0x04
            && Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Exists
            && Convert.ToInt64(Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Shift))
            {
              // All three conditions hold, so the 2-byte value field is offered for group G.
              return true;
            }
            else
            {
              // Any failed test hides the setting: the group is off, a different type code is
              // chosen, or the version stays below 7.
              return false;
            }
          }
        }

        /// <summary>
        /// Inhalt im Popup-Menue
        /// </summary>
        public class Var_Wert_Szene10_AktorG_2ByteUnsigned : VariableUnSigned
        {
          private Var_Wert_Szene10_AktorG_2ByteUnsigned()
          {
            // Allowed input runs from 0 to 0xFFFF, the same as the outer maxValue, so every value
            // the user can pick fits the two stored bytes.
            Initialize(
              /* minValue */ 0,
              /* maxValue */ 0xFFFF /*65535*/);
          }
          /// <summary>
          /// Variable erzeugen
          /// </summary>
          public static Var_Wert_Szene10_AktorG_2ByteUnsigned Create()
          {
            // The constructor is private, so this factory is the only way the outer Initialize
            // call gets its variable.
            return new Var_Wert_Szene10_AktorG_2ByteUnsigned();
          }
        }

      }



      /// <summary>
      /// Aktorgruppe: Prionwert Temperatur relativ
      /// </summary>
      public class Par_Wert_Szene10_AktorG_TempRel : Parameter
      {
        private Par_Wert_Szene10_AktorG_TempRel(Parameter parameter)
        {
          //Elternteil setzen
          ParentParameter = parameter;

          // Same name 350, size and storage maximum as the 2-byte setting above, but shown as a
          // temperature popup; the two are never visible together because this one requires type
          // code 5. The default 0 lies in the middle of the -5.0 to 5.0 range of its variable.
          Initialize(
          /* name */                           350,                                                  //  350
          /* attribut */                       AddressAttribute.None,
          /* parameterSize_Byte */             2,
          /* maxValue */                       0xFFFF, //65535,
          /* shift */                          0,
          /* defaultValue */                   0,
          /* type */                           ParameterType.DPT,
          /* Variable */                       Var_Wert_Szene10_AktorG_TempRel.Create(),
          /* factorExponent  0 = 10e-3 .. 255 = 10e252 */   0,
          /* Namensbezeichnung im Plug-In sichtbar */      true,
          /* value ID */                       1106,
          /* Wertbezeichnung */                "Text_Wert",
          /* Hilfstextbezeichnung */           "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorG_TempRel");
        }

        /// <summary>
        /// parameter erzeugen
        /// </summary>
        public static Par_Wert_Szene10_AktorG_TempRel Create(Parameter parameter)
        {
          // Builds a new relative-temperature setting bound to the given parent.
          return new Par_Wert_Szene10_AktorG_TempRel(parameter);
        }

        /// <summary>
        /// abhändigkeiten parameter und Eigenschaften
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Same chain as the 2-byte setting of group G, except that the type selector at
            // [25][13] must hold 5; the version threshold stays at 7.
            if (Application.Parameters[35].Parameters[54 /*SzenenAktor_G*/].Exists
            && Convert.ToInt64(Application.Parameters[35].Parameters[54 /*SzenenAktor_G*/].ParameterValue) == 0x01
            && Application.Parameters[25].Parameters[13 /*SzenenAktor_G_Typ*/].Exists
            && Convert.ToInt64(Application.Parameters[25].Parameters[13 /*SzenenAktor_G_Typ*/].ParameterValue) == 0x05
            && Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Exists
            && Convert.ToInt64(Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Shift))
            {
              // Group G is enabled, the relative temperature type is chosen and the version is
              // high enough.
              return true;
            }
            else
            {
              // Hidden when group G is off, a different type is chosen, or the version is below 7.
              return false;
            }
          }
        }

        /// <summary>
        /// Inhalt im Popup-Menue
        /// </summary>
        public class Var_Wert_Szene10_AktorG_TempRel : VariableFloat
        {
          private Var_Wert_Szene10_AktorG_TempRel()
          {
            // A float range of -5.0 to 5.0, symmetric around the outer default 0.
            Initialize(
              /* minValue */ -5.0f,
              /* maxValue */ 5.0f);
          }
          /// <summary>
          /// Variable erzeugen
          /// </summary>
          public static Var_Wert_Szene10_AktorG_TempRel Create()
          {
            // Each call creates a separate variable object.
            return new Var_Wert_Szene10_AktorG_TempRel();
          }
        }

      }


      /// <summary>
      /// Aktorgruppe: Prionwert Temperatur absolut
      /// </summary>
      public class Par_Wert_Szene10_AktorG_TempAbs : Parameter
      {
        private Par_Wert_Szene10_AktorG_TempAbs(Parameter parameter)
        {
          //Elternteil setzen
          ParentParameter = parameter;

          // Absolute temperature for group G. The default is 20, not 0 as in the relative setting,
          // and it lies inside the -33.5 to 93.5 range of its variable. It shares name 350 with
          // the two settings above and has value ID 1107.
          Initialize(
          /* name */                           350,                                                  //  350
          /* attribut */                       AddressAttribute.None,
          /* parameterSize_Byte */             2,
          /* maxValue */                       0xFFFF, //65535,
          /* shift */                          0,
          /* defaultValue */                   20,
          /* type */                           ParameterType.DPT,
          /* Variable */                       Var_Wert_Szene10_AktorG_TempAbs.Create(),
          /* factorExponent  0 = 10e-3 .. 255 = 10e252 */   0,
          /* Namensbezeichnung im Plug-In sichtbar */      true,
          /* value ID */                       1107,
          /* Wertbezeichnung */                "Text_Wert",
          /* Hilfstextbezeichnung */           "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorG_TempAbs");
        }

        /// <summary>
        /// parameter erzeugen
        /// </summary>
        public static Par_Wert_Szene10_AktorG_TempAbs Create(Parameter parameter)
        {
          // Builds a new absolute-temperature setting bound to the given parent.
          return new Par_Wert_Szene10_AktorG_TempAbs(parameter);
        }

        /// <summary>
        /// abhändigkeiten parameter und Eigenschaften
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Requires type code 6 in [25][13]. Together with codes 4 and 5 above, this keeps the
            // three name-350 settings of group G mutually exclusive. The version threshold is
            // still 7.
            if (Application.Parameters[35].Parameters[54 /*SzenenAktor_G*/].Exists
            && Convert.ToInt64(Application.Parameters[35].Parameters[54 /*SzenenAktor_G*/].ParameterValue) == 0x01
            && Application.Parameters[25].Parameters[13 /*SzenenAktor_G_Typ*/].Exists
            && Convert.ToInt64(Application.Parameters[25].Parameters[13 /*SzenenAktor_G_Typ*/].ParameterValue) == 0x06
            && Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Exists
            && Convert.ToInt64(Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Shift))
            {
              // Group G is on, type 6 is chosen and the version reaches 7.
              return true;
            }
            else
            {
              // Any other type code, a disabled group or a lower version hides it.
              return false;
            }
          }
        }

        /// <summary>
        /// Inhalt im Popup-Menue
        /// </summary>
        public class Var_Wert_Szene10_AktorG_TempAbs : VariableFloat
        {
          private Var_Wert_Szene10_AktorG_TempAbs()
          {
            // Allowed absolute temperatures run from -33.5 to 93.5, a span of 127.0. The outer
            // default 20 falls inside it.
            Initialize(
              /* minValue */ -33.5f,
              /* maxValue */ 93.5f);
          }
          /// <summary>
          /// Variable erzeugen
          /// </summary>
          public static Var_Wert_Szene10_AktorG_TempAbs Create()
          {
            // Returns a new variable each time.
            return new Var_Wert_Szene10_AktorG_TempAbs();
          }
        }

      }
      /// <summary>
      /// Aktorgruppe H  aussgrauter parameter für das Objekt Aktorgruppenvetil ein +aus (1 Byte/0-1)
      /// </summary>
      public class Par_AktorH_Szene10 : Parameter
      {
        private Par_AktorH_Szene10(Parameter parameter)
        {
          //Elternteil setzen
          ParentParameter = parameter;

          // One byte with shift 7 and storage maximum 0x80, so this switch uses only the top bit:
          // option value 1 shifted by 7 is 0x80, and 0 stays 0. Group I's switch uses shift 6 and
          // 0x40, a different bit position. The default 0 maps to "Text_deaktiviert" in the option
          // list.
          Initialize(
          /* name */                           337,
          /* attribut */                       AddressAttribute.None,
          /* parameterSize_Byte */             1,
          /* maxValue */                       0x80,
          /* shift */                          7,
          /* defaultValue */                   0,
          /* type */                           ParameterType.ENUM,
          /* Variable */                       Var_AktorH_Szene10.Create(),
          /* factorExponent  0 = 10e-3 .. 255 = 10e252 */   0,
          /* Namensbezeichnung im Plug-In sichtbar */      true,
          /* value ID */                       1020,
          /* Wertbezeichnung */                "Text_AktorgruppeH",
          /* Hilfstextbezeichnung */           "hlpTxt$GUI_SzenenAktor$Par_AktorH_Szene10");
        }

        /// <summary>
        /// parameter erzeugen
        /// </summary>
        public static Par_AktorH_Szene10 Create(Parameter parameter)
        {
          // Builds the group H switch bound to the given parent.
          return new Par_AktorH_Szene10(parameter);
        }

        /// <summary>
        /// abhändigkeiten parameter und Eigenschaften
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Unlike the value settings, the group H switch depends only on the version setting.
            // It appears once [24][1] exists and reaches 8 in its bit position, one step above the
            // threshold used for group G.
            if (Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Exists
            && Convert.ToInt64(Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Shift))
            {
              // The version reaches 8, so the group H switch is offered.
              return true;
            }
            else
            {
              // The version setting is missing or below 8, so the switch stays hidden, and with it
              // every group H value, since those also require version 8.
              return false;
            }
          }
        }

        /// <summary>
        /// Inhalt im Popup-Menue
        /// </summary>
        public class Var_AktorH_Szene10 : VariableEnum
        {
          private Var_AktorH_Szene10()
          {
            // Each option pairs a text key with the value stored for it.
            Options options = new Options();
            // 0 is also the outer default, so group H starts switched off.
            options["Text_deaktiviert"] = 0L;
            // Value 1 is the one the group H value settings test for at [35][62] in their Exists
            // checks.
            options["Text_aktiviert"] = 1L;

            // The filled option list is handed to Initialize as this variable's choices.
            Initialize
              (
              /* options */ options
              );
          }
          /// <summary>
          /// Variable erzeugen
          /// </summary>
          public static Var_AktorH_Szene10 Create()
          {
            // Returns a new option variable on every call.
            return new Var_AktorH_Szene10();
          }
        }

      }


      /// <summary>
      /// Aktorgruppe H  DPT 1.1 1-Bit Wert-Schalt-Wert
      /// </summary>
      public class Par_Wert_Szene10_AktorH_Schalten : Parameter
      {
        private Par_Wert_Szene10_AktorH_Schalten(Parameter parameter)
        {
          //Elternteil setzen
          ParentParameter = parameter;

          // The 1-byte value fields of group H (switch, up/down, percent, 0 to 255) all use name
          // 353, while its 2-byte fields use 352. Here the field is one byte with shift 0 and
          // maximum 0x01. The default 1 corresponds to "Text_Ein" in the option list.
          Initialize(
          /* name */                           353,                                                  //  0x0161
          /* attribut */                       AddressAttribute.None,
          /* parameterSize_Byte */             1,
          /* maxValue */                       0x01,
          /* shift */                          0,
          /* defaultValue */                   1,
          /* type */                           ParameterType.ENUM,
          /* Variable */                       Var_Wert_Szene10_AktorH_Schalten.Create(),
          /* factorExponent  0 = 10e-3 .. 255 = 10e252 */   0,
          /* Namensbezeichnung im Plug-In sichtbar */      true,
          /* value ID */                       1101,
          /* Wertbezeichnung */                "Text_Wert",
          /* Hilfstextbezeichnung */           "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorH_Schalten");
        }

        /// <summary>
        /// parameter erzeugen
        /// </summary>
        public static Par_Wert_Szene10_AktorH_Schalten Create(Parameter parameter)
        {
          // Builds the switch value for group H bound to the given parent.
          return new Par_Wert_Szene10_AktorH_Schalten(parameter);
        }

        /// <summary>
        /// abhändigkeiten parameter und Eigenschaften
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Group H qualifies when its enable setting at [35][62] exists and holds 1, its type
            // selector at [25][15] exists and holds 0, and the version reaches 8. Because
            // Convert.ToInt64 turns a null value into 0, a type selector that exists but holds
            // null matches this setting.
            if (Application.Parameters[35].Parameters[62 /*SzenenAktor_H*/].Exists
            && Convert.ToInt64(Application.Parameters[35].Parameters[62 /*SzenenAktor_H*/].ParameterValue) == 0x01
            && Application.Parameters[25].Parameters[15 /*SzenenAktor_H_Typ*/].Exists
            && Convert.ToInt64(Application.Parameters[25].Parameters[15 /*SzenenAktor_H_Typ*/].ParameterValue) == 0x00
            && Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Exists
            && Convert.ToInt64(Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Shift))
            {
              // Group H is on, type 0 is chosen and the version is at least 8.
              return true;
            }
            else
            {
              // Hidden for any other type code, a disabled group or an older version.
              return false;
            }
          }
        }

        /// <summary>
        /// Inhalt im Popup-Menue
        /// </summary>
        public class Var_Wert_Szene10_AktorH_Schalten : VariableEnum
        {
          private Var_Wert_Szene10_AktorH_Schalten()
          {
            Options options = new Options();
            // Ein is listed first even though its value 1 is higher; the outer default 1 selects
            // it by value, not by position.
            options["Text_Ein"] = 1L;
            // Aus stores 0, the only other value a one-bit field with maximum 0x01 can hold.
            options["Text_Aus"] = 0L;

            // Both options go into Initialize as the complete choice list.
            Initialize
              (
              /* options */ options
              );
          }
          /// <summary>
          /// Variable erzeugen
          /// </summary>
          public static Var_Wert_Szene10_AktorH_Schalten Create()
          {
            // Each call creates a separate option variable.
            return new Var_Wert_Szene10_AktorH_Schalten();
          }
        }
      }


      /// <summary>
      /// Aktorgruppe H  DPT: 1.8 - 1-Bit Wert-Auf->Ab
      /// </summary>
      public class Par_Wert_Szene10_AktorH_Jalousie : Parameter
      {
        private Par_Wert_Szene10_AktorH_Jalousie(Parameter parameter)
        {
          //Elternteil setzen
          ParentParameter = parameter;

          // Same storage as the switch value (name 353, one byte, maximum 0x01), but the default 0
          // maps to "Text_Auf" in the option list below.
          Initialize(
          /* name */                           353,                                                  //  0x0161
          /* attribut */                       AddressAttribute.None,
          /* parameterSize_Byte */             1,
          /* maxValue */                       0x01,
          /* shift */                          0,
          /* defaultValue */                   0,
          /* type */                           ParameterType.ENUM,
          /* Variable */                       Var_Wert_Szene10_AktorH_Jalousie.Create(),
          /* factorExponent  0 = 10e-3 .. 255 = 10e252 */   0,
          /* Namensbezeichnung im Plug-In sichtbar */      true,
          /* value ID */                       1102,
          /* Wertbezeichnung */                "Text_Wert",
          /* Hilfstextbezeichnung */           "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorH_Jalousie");
        }

        /// <summary>
        /// parameter erzeugen
        /// </summary>
        public static Par_Wert_Szene10_AktorH_Jalousie Create(Parameter parameter)
        {
          // Builds the up/down value for group H bound to the given parent.
          return new Par_Wert_Szene10_AktorH_Jalousie(parameter);
        }

        /// <summary>
        /// abhändigkeiten parameter und Eigenschaften
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Type code 1 in [25][15] selects this up/down value; every other test matches the
            // switch value exactly, so the two never show at once.
            if (Application.Parameters[35].Parameters[62 /*SzenenAktor_H*/].Exists
            && Convert.ToInt64(Application.Parameters[35].Parameters[62 /*SzenenAktor_H*/].ParameterValue) == 0x01
            && Application.Parameters[25].Parameters[15 /*SzenenAktor_H_Typ*/].Exists
            && Convert.ToInt64(Application.Parameters[25].Parameters[15 /*SzenenAktor_H_Typ*/].ParameterValue) == 0x01
            && Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Exists
            && Convert.ToInt64(Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Shift))
            {
              // Group H is on with type 1 and the version reaches 8.
              return true;
            }
            else
            {
              // Any other type code, a disabled group or an older version hides it.
              return false;
            }
          }
        }

        /// <summary>
        /// Inhalt im Popup-Menue
        /// </summary>
        public class Var_Wert_Szene10_AktorH_Jalousie : VariableEnum
        {
          private Var_Wert_Szene10_AktorH_Jalousie()
          {
            Options options = new Options();
            // Auf stores 0, so the outer default 0 starts at Auf.
            options["Text_Auf"] = 0L;
            // Ab stores 1, the field's maximum.
            options["Text_Ab"] = 1L;

            Initialize
              (
              /* options */ options
              );
          }
          /// <summary>
          /// Variable erzeugen
          /// </summary>
          public static Var_Wert_Szene10_AktorH_Jalousie Create()
          {
            // Returns a new option variable each time.
            return new Var_Wert_Szene10_AktorH_Jalousie();
          }
        }
      }


      /// <summary>
      /// Aktorgruppe H  DPT: 005.001 - 1-Byte Wert - 0 - 100 %
      /// </summary>
      public class Par_Wert_Szene10_AktorH_1ByteProzent : Parameter
      {
        private Par_Wert_Szene10_AktorH_1ByteProzent(Parameter parameter)
        {
          //Elternteil setzen
          ParentParameter = parameter;

          // One byte with storage maximum 0xFF and default 0x00, while the user enters 0 to 100
          // through the variable below. It uses name 353 like the other 1-byte values of group H,
          // and value ID 1103.
          Initialize(
          /* name */                           353,                                                  //  0x0161
          /* attribut */                       AddressAttribute.None,
          /* parameterSize_Byte */             1,
          /* maxValue */                       0xFF,
          /* shift */                          0,
          /* defaultValue */                   0x00,
          /* type */                           ParameterType.V_CONST,
          /* Variable */                       Var_Wert_Szene10_AktorH_1ByteProzent.Create(),
          /* factorExponent  0 = 10e-3 .. 255 = 10e252 */   0,
          /* Namensbezeichnung im Plug-In sichtbar */      true,
          /* value ID */                       1103,
          /* Wertbezeichnung */                "Text_WertProzent",
          /* Hilfstextbezeichnung */           "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorH_1ByteProzent");
        }

        /// <summary>
        /// parameter erzeugen
        /// </summary>
        public static Par_Wert_Szene10_AktorH_1ByteProzent Create(Parameter parameter)
        {
          // Builds the percent value for group H bound to the given parent.
          return new Par_Wert_Szene10_AktorH_1ByteProzent(parameter);
        }

        /// <summary>
        /// abhändigkeiten parameter und Eigenschaften
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Type code 2 in [25][15] selects this percent value; the enable and version tests are
            // the same as for the other group H values.
            if (Application.Parameters[35].Parameters[62 /*SzenenAktor_H*/].Exists
            && Convert.ToInt64(Application.Parameters[35].Parameters[62 /*SzenenAktor_H*/].ParameterValue) == 0x01
            && Application.Parameters[25].Parameters[15 /*SzenenAktor_H_Typ*/].Exists
            && Convert.ToInt64(Application.Parameters[25].Parameters[15 /*SzenenAktor_H_Typ*/].ParameterValue) == 0x02
            && Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Exists
            && Convert.ToInt64(Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Shift))
            {
              // Group H is on with type 2 and the version reaches 8.
              return true;
            }
            else
            {
              // Hidden for any other type code, a disabled group or an older version.
              return false;
            }
          }
        }

        /// <summary>
        /// Inhalt im Popup-Menue
        /// </summary>
        public class Var_Wert_Szene10_AktorH_1ByteProzent : VariableUnSigned
        {
          private Var_Wert_Szene10_AktorH_1ByteProzent()
          {
            // Input is limited to 0x00 to 0x64, that is 0 to 100.
            Initialize(
              /* minValue */ 0x00,
              /* maxValue */ 0x64);

            // The factor matches the percent range to the byte range: 100 × 2.55 = 255 = 0xFF, the
            // outer maxValue, and 50 × 2.55 = 127.5, the middle of the byte.
            Factor = 2.55f;
          }
          /// <summary>
          /// Variable erzeugen
          /// </summary>
          public static Var_Wert_Szene10_AktorH_1ByteProzent Create()
          {
            // Each call yields a new variable with its own factor setting.
            return new Var_Wert_Szene10_AktorH_1ByteProzent();
          }
        }
      }

      /// <summary>
      /// Aktorgruppe H  DPT: 005.010 (5.010) - 1-Byte Wert - 0 - 255
      /// </summary>
      public class Par_Wert_Szene10_AktorH_1Byte0_255 : Parameter
      {
        private Par_Wert_Szene10_AktorH_1Byte0_255(Parameter parameter)
        {
          //Elternteil setzen
          ParentParameter = parameter;

          // Same byte layout and name 353 as the percent setting, but no Factor is set, and the
          // variable's 0 to 0xFF equals the storage maximum. The label key is "Text_Wert" rather
          // than "Text_WertProzent".
          Initialize(
          /* name */                           353,                                                  //  0x0161
          /* attribut */                       AddressAttribute.None,
          /* parameterSize_Byte */             1,
          /* maxValue */                       0xFF,
          /* shift */                          0,
          /* defaultValue */                   0x00,
          /* type */                           ParameterType.V_CONST,
          /* Variable */                       Var_Wert_Szene10_AktorH_1Byte0_255.Create(),
          /* factorExponent  0 = 10e-3 .. 255 = 10e252 */   0,
          /* Namensbezeichnung im Plug-In sichtbar */      true,
          /* value ID */                       1104,
          /* Wertbezeichnung */                "Text_Wert",
          /* Hilfstextbezeichnung */           "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorH_1Byte0_255");
        }

        /// <summary>
        /// parameter erzeugen
        /// </summary>
        public static Par_Wert_Szene10_AktorH_1Byte0_255 Create(Parameter parameter)
        {
          // Builds the 0 to 255 value for group H bound to the given parent.
          return new Par_Wert_Szene10_AktorH_1Byte0_255(parameter);
        }

        /// <summary>
        /// abhändigkeiten parameter und Eigenschaften
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Type code 3 in [25][15] selects this value.
            if (Application.Parameters[35].Parameters[62 /*SzenenAktor_H*/].Exists
            && Convert.ToInt64(Application.Parameters[35].Parameters[62 /*SzenenAktor_H*/].ParameterValue) == 0x01
            && Application.Parameters[25].Parameters[15 /*SzenenAktor_H_Typ*/].Exists
            && Convert.ToInt64(Application.Parameters[25].Parameters[15 /*SzenenAktor_H_Typ*/].ParameterValue) == 0x03
            && Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Exists
            && Convert.ToInt64(Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Shift))
            {
              // Group H is on with type 3 and the version reaches 8.
              return true;
            }
            else
            {
              // Any other type code, a disabled group or an older version hides it.
              return false;
            }
          }
        }

        /// <summary>
        /// Inhalt im Popup-Menue
        /// </summary>
        public class Var_Wert_Szene10_AktorH_1Byte0_255 : VariableUnSigned
        {
          private Var_Wert_Szene10_AktorH_1Byte0_255()
          {
            // The full byte range, 0x00 to 0xFF, with no scaling.
            Initialize(
              /* minValue */ 0x00,
              /* maxValue */ 0xFF);
          }
          /// <summary>
          /// Variable erzeugen
          /// </summary>
          public static Var_Wert_Szene10_AktorH_1Byte0_255 Create()
          {
            // Returns a new variable each time.
            return new Var_Wert_Szene10_AktorH_1Byte0_255();
          }
        }
      }

      /// <summary>
      /// Aktorgruppe H  DPT: 9.001 physikalische Temperatur -273 - 670
      /// </summary>
      public class Par_Wert_Szene10_AktorH_2ByteUnsigned : Parameter
      {
        /// <summary>
        /// Private; built only through Create below.
        /// </summary>
        private Par_Wert_Szene10_AktorH_2ByteUnsigned(Parameter parameter)
        {
          //Elternteil setzen
          ParentParameter = parameter;

          // Name 352 groups the three 2-byte fields of group H, separate from 353 used by its
          // 1-byte fields. The field is two bytes with the full 0xFFFF span and default 0, and
          // value ID 1105 is the same as for group G's 2-byte setting.
          Initialize(
          /* name */                           352,
          /* attribut */                       AddressAttribute.None,
          /* parameterSize_Byte */             2,
          /* maxValue */                       0xFFFF, //65535,
          /* shift */                          0,
          /* defaultValue */                   0,
          /* type */                           ParameterType.V_CONST,
          /* Variable */                       Var_Wert_Szene10_AktorH_2ByteUnsigned.Create(),
          /* factorExponent  0 = 10e-3 .. 255 = 10e252 */   0,
          /* Namensbezeichnung im Plug-In sichtbar */      true,
          /* value ID */                       1105,
          /* Wertbezeichnung */                "Text_Wert",
          /* Hilfstextbezeichnung */           "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorH_2ByteUnsigned");
        }

        /// <summary>
        /// parameter erzeugen
        /// </summary>
        public static Par_Wert_Szene10_AktorH_2ByteUnsigned Create(Parameter parameter)
        {
          // Builds the 2-byte value for group H bound to the given parent.
          return new Par_Wert_Szene10_AktorH_2ByteUnsigned(parameter);
        }

        /// <summary>
        /// abhändigkeiten parameter und Eigenschaften
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Type code 4 in [25][15] and a version of at least 8; otherwise the same chain as the
            // other group H values.
            if (Application.Parameters[35].Parameters[62 /*SzenenAktor_H*/].Exists
            && Convert.ToInt64(Application.Parameters[35].Parameters[62 /*SzenenAktor_H*/].ParameterValue) == 0x01
            && Application.Parameters[25].Parameters[15 /*SzenenAktor_H_Typ*/].Exists
            && Convert.ToInt64(Application.Parameters[25].Parameters[15 /*SzenenAktor_H_Typ*/].ParameterValue) == 0x04
            && Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Exists
            && Convert.ToInt64(Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Shift))
            {
              // Group H is on with type 4 and the version reaches 8.
              return true;
            }
            else
            {
              // Hidden when the group is off, another type is chosen or the version is below 8.
              return false;
            }
          }
        }

        /// <summary>
        /// Inhalt im Popup-Menue
        /// </summary>
        public class Var_Wert_Szene10_AktorH_2ByteUnsigned : VariableUnSigned
        {
          private Var_Wert_Szene10_AktorH_2ByteUnsigned()
          {
            // Allowed input is 0 to 0xFFFF, matching the two stored bytes.
            Initialize(
              /* minValue */ 0,
              /* maxValue */ 0xFFFF /*65535*/);
          }
          /// <summary>
          /// Variable erzeugen
          /// </summary>
          public static Var_Wert_Szene10_AktorH_2ByteUnsigned Create()
          {
            // Each call creates a separate variable.
            return new Var_Wert_Szene10_AktorH_2ByteUnsigned();
          }
        }
      }




      /// <summary>
      /// Aktorgruppe H   DPT: 9.002 - 2-Byte Wert - Temp -5 bis 5
      /// </summary>
      public class Par_Wert_Szene10_AktorH_TempRel : Parameter
      {
        private Par_Wert_Szene10_AktorH_TempRel(Parameter parameter)
        {
          //Elternteil setzen
          ParentParameter = parameter;

          // Relative temperature for group H: name 352, two bytes, temperature popup and default
          // 0, which lies in the middle of the -5.0 to 5.0 range.
          Initialize(
          /* name */                           352,                                                  //  0x0160
          /* attribut */                       AddressAttribute.None,
          /* parameterSize_Byte */             2,
          /* maxValue */                       0xFFFF, //65535,
          /* shift */                          0,
          /* defaultValue */                   0,
          /* type */                           ParameterType.DPT,
          /* Variable */                       Var_Wert_Szene10_AktorH_TempRel.Create(),
          /* factorExponent  0 = 10e-3 .. 255 = 10e252 */   0,
          /* Namensbezeichnung im Plug-In sichtbar */      true,
          /* value ID */                       1106,
          /* Wertbezeichnung */                "Text_Wert",
          /* Hilfstextbezeichnung */           "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorH_TempRel");
        }

        /// <summary>
        /// parameter erzeugen
        /// </summary>
        public static Par_Wert_Szene10_AktorH_TempRel Create(Parameter parameter)
        {
          // Builds the relative-temperature value for group H bound to the given parent.
          return new Par_Wert_Szene10_AktorH_TempRel(parameter);
        }

        /// <summary>
        /// abhändigkeiten parameter und Eigenschaften
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Type code 5 in [25][15] selects this setting.
            if (Application.Parameters[35].Parameters[62 /*SzenenAktor_H*/].Exists
            && Convert.ToInt64(Application.Parameters[35].Parameters[62 /*SzenenAktor_H*/].ParameterValue) == 0x01
            && Application.Parameters[25].Parameters[15 /*SzenenAktor_H_Typ*/].Exists
            && Convert.ToInt64(Application.Parameters[25].Parameters[15 /*SzenenAktor_H_Typ*/].ParameterValue) == 0x05
            && Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Exists
            && Convert.ToInt64(Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Shift))
            {
              // Group H is on with type 5 and the version reaches 8.
              return true;
            }
            else
            {
              // Any other type code, a disabled group or an older version hides it.
              return false;
            }
          }
        }

        /// <summary>
        /// Inhalt im Popup-Menue
        /// </summary>
        public class Var_Wert_Szene10_AktorH_TempRel : VariableFloat
        {
          private Var_Wert_Szene10_AktorH_TempRel()
          {
            // The same -5.0 to 5.0 float range as group G's relative temperature.
            Initialize(
              /* minValue */ -5.0f,
              /* maxValue */ 5.0f);
          }
          /// <summary>
          /// Variable erzeugen
          /// </summary>
          public static Var_Wert_Szene10_AktorH_TempRel Create()
          {
            // Returns a new variable each time.
            return new Var_Wert_Szene10_AktorH_TempRel();
          }
        }
      }


      /// <summary>
      /// Aktorgruppe H   DPT: 9.001 Phys-Temp-20°C
      /// </summary>
      public class Par_Wert_Szene10_AktorH_TempAbs : Parameter
      {
        private Par_Wert_Szene10_AktorH_TempAbs(Parameter parameter)
        {
          //Elternteil setzen
          ParentParameter = parameter;

          // Absolute temperature for group H with default 20, which lies inside the -33.5 to 93.5
          // range of its variable. It shares name 352 and value ID 1107 with the matching group G
          // setting's value ID.
          Initialize(
          /* name */                           352,
          /* attribut */                       AddressAttribute.None,
          /* parameterSize_Byte */             2,
          /* maxValue */                       0xFFFF, //65535,
          /* shift */                          0,
          /* defaultValue */                   20,
          /* type */                           ParameterType.DPT,
          /* Variable */                       Var_Wert_Szene10_AktorH_TempAbs.Create(),
          /* factorExponent  0 = 10e-3 .. 255 = 10e252 */   0,
          /* Namensbezeichnung im Plug-In sichtbar */      true,
          /* value ID */                       1107,
          /* Wertbezeichnung */                "Text_Wert",
          /* Hilfstextbezeichnung */           "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorH_TempAbs");
        }

        /// <summary>
        /// parameter erzeugen
        /// </summary>
        public static Par_Wert_Szene10_AktorH_TempAbs Create(Parameter parameter)
        {
          // Builds the absolute-temperature value for group H bound to the given parent.
          return new Par_Wert_Szene10_AktorH_TempAbs(parameter);
        }

        /// <summary>
        /// abhändigkeiten parameter und Eigenschaften
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Type code 6 in [25][15]. With codes 4 and 5 above, this keeps the three name-352
            // settings mutually exclusive.
            if (Application.Parameters[35].Parameters[62 /*SzenenAktor_H*/].Exists
            && Convert.ToInt64(Application.Parameters[35].Parameters[62 /*SzenenAktor_H*/].ParameterValue) == 0x01
            && Application.Parameters[25].Parameters[15 /*SzenenAktor_H_Typ*/].Exists
            && Convert.ToInt64(Application.Parameters[25].Parameters[15 /*SzenenAktor_H_Typ*/].ParameterValue) == 0x06
            && Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Exists
            && Convert.ToInt64(Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Shift))
            {
              // Group H is on with type 6 and the version reaches 8.
              return true;
            }
            else
            {
              // Hidden for any other type code, a disabled group or an older version.
              return false;
            }
          }
        }

        /// <summary>
        /// Inhalt im Popup-Menue
        /// </summary>
        public class Var_Wert_Szene10_AktorH_TempAbs : VariableFloat
        {
          private Var_Wert_Szene10_AktorH_TempAbs()
          {
            // The same -33.5 to 93.5 range as group G's absolute temperature.
            Initialize(
              /* minValue */ -33.5f,
              /* maxValue */ 93.5f);
          }
          /// <summary>
          /// Variable erzeugen
          /// </summary>
          public static Var_Wert_Szene10_AktorH_TempAbs Create()
          {
            // Each call creates a separate variable.
            return new Var_Wert_Szene10_AktorH_TempAbs();
          }
        }
      }

      /// <summary>
      /// Aktorgruppe I  aussgrauter parameter für das Objekt Aktorgruppenvetil ein +aus (1 Byte/0-1)
      /// </summary>
      public class Par_AktorI_Szene10 : Parameter
      {
        private Par_AktorI_Szene10(Parameter parameter)
        {
          //Elternteil setzen
          ParentParameter = parameter;

          // Group I's switch uses shift 6 and storage maximum 0x40, so option value 1 lands on bit
          // 6 (1 << 6 = 0x40), one bit below group H's switch. Its name is 336 and its value ID is
          // 1020, the same value ID as group H's switch. The default 0 starts the group disabled.
          Initialize(
          /* name */                           336,
          /* attribut */                       AddressAttribute.None,
          /* parameterSize_Byte */             1,
          /* maxValue */                       0x40,
          /* shift */                          6,
          /* defaultValue */                   0,
          /* type */                           ParameterType.ENUM,
          /* Variable */                       Var_AktorI_Szene10.Create(),
          /* factorExponent  0 = 10e-3 .. 255 = 10e252 */   0,
          /* Namensbezeichnung im Plug-In sichtbar */      true,
          /* value ID */                       1020,
          /* Wertbezeichnung */                "Text_AktorgruppeI",
          /* Hilfstextbezeichnung */           "hlpTxt$GUI_SzenenAktor$Par_AktorI_Szene10");
        }

        /// <summary>
        /// parameter erzeugen
        /// </summary>
        public static Par_AktorI_Szene10 Create(Parameter parameter)
        {
          return new Par_AktorI_Szene10(parameter);
        }

        /// <summary>
        /// abhändigkeiten parameter und Eigenschaften
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Needs a version of at least 9 in its bit position, one step above group H and two
            // above group G; no other setting is consulted.
            if (Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Exists
            && Convert.ToInt64(Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1 /*Parameteraktualisierung*/].Shift))
            {
              return true;
            }
            else
            {
              // A missing version setting or a value below 9 hides it.
              return false;
            }
          }
        }

        /// <summary>
        /// Inhalt im Popup-Menue
        /// </summary>
        public class Var_AktorI_Szene10 : VariableEnum
        {
          private Var_AktorI_Szene10()
          {
            Options options = new Options();
            options["Text_deaktiviert"] = 0L;
            // 1 is the enabled state; shifted by 6 it gives the storage maximum 0x40.
            options["Text_aktiviert"] = 1L;

            // The two options become the variable's choice list.
            Initialize
              (
              /* options */ options
              );
          }
          /// <summary>
          /// Variable erzeugen
          /// </summary>
          public static Var_AktorI_Szene10 Create()
          {
            // Returns a new option variable on every call.
            return new Var_AktorI_Szene10();
          }
        }
      }
      /// <summary>
      /// Aktorgruppe I  DPT 1.1 1-Bit Wert-Schalt-Wert
      /// </summary>
      public partial class Par_Wert_Szene10_AktorI_Schalten : Parameter
      {
        private Par_Wert_Szene10_AktorI_Schalten(Parameter parameter)
        {
          //Elternteil setzen
          ParentParameter = parameter;

          // Group I's switch value uses name 355, one byte, one bit and default 1, with the same
          // value ID 1101 as group H's switch value.
          Initialize(
          /* name */                           355,
          /* attribut */                       AddressAttribute.None,
          /* parameterSize_Byte */             1,
          /* maxValue */                       0x01,
          /* shift */                          0,
          /* defaultValue */                   1,
          /* type */                           ParameterType.ENUM,
          /* Variable */                       Var_Wert_Szene10_AktorI_Schalten.Create(),
          /* factorExponent  0 = 10e-3 .. 255 = 10e252 */   0,
          /* Namensbezeichnung im Plug-In sichtbar */      true,
          /* value ID */                       1101,
          /* Wertbezeichnung */                "Text_Wert",
          /* Hilfstextbezeichnung */           "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorI_Schalten");
        }

        /// <summary>
        /// parameter erzeugen
        /// </summary>
        public static Par_Wert_Szene10_AktorI_Schalten Create(Parameter parameter)
        {
          // Like the other factories, each call yields a new instance bound to the given parent.
          return new Par_Wert_Szene10_AktorI_Schalten(parameter);
        }
      }
    }
  }
}
