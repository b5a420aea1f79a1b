/*
 * Declares the scaling sub-page of display channel 13 and the settings page of display channel 14
 * as nested Parameter classes. Each class passes its storage index, size, bit mask, shift,
 * default, data type and value variable to the base Initialize call, and each exposes a static
 * Create factory. Pages build their child arrays on first access to Parameters and then cache
 * them. Exists overrides decide visibility by reading sibling values through
 * Application.Parameters[page].Parameters[position], so the order of each child array is part of
 * the contract. Several settings share one storage index, either as separate bit fields of one
 * byte or as alternative texts of which Exists lets at most one appear.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
   public partial class App_TextSymbolanzeige_6351 : GenericApplication
   {
      public partial class Pag_Kanal13 : Parameter
      {
         /// <summary>
         /// Positions of the children in channel 13's Parameters array. Each value is the array
         /// position, and Exists checks that read a sibling by number rely on it. Pag_Kanal14's
         /// array below lists its entries in the same order, 0 to 12.
         /// </summary>
         public enum ParameterIndex : int
         {
            Par_Objekttyp = 0,
            Par_Anzahl_Kommastellen = 1,
            Par_Beschreibung = 2,
            Par_SymbolAuswahl = 3,
            Par_OffsetText1BeiStatisch = 4,
            Par_OffsetText1Bei1Bit = 5,
            Par_OffsetText1 = 6,
            Par_Text2 = 7,
            Par_OffsetText2 = 8,
            Par_OffsetText2Bei1bit = 9,
            Pag_Textdarstellung = 10,
            /// <summary>
            /// Position 11 is the switch that the nested Pag_Anzeigeskalierung reads in its Exists
            /// override. The page is shown only when this entry exists and holds 1.
            /// </summary>
            Par_Anzeigeskalierung = 11,
            Pag_Anzeigeskalierung = 12,
         }
         /// <summary>
         /// Sub-page holding four float settings that pair a datapoint range with a display range.
         /// It appears only when the switch at position 11 of application page 35 is set, and its
         /// children are created with this page as their parent.
         /// </summary>
         public class Pag_Anzeigeskalierung : Parameter
         {
            /// <summary>
            /// Positions of the four children in Parameters below, in the order min datapoint, max
            /// datapoint, min display, max display.
            /// </summary>
            public enum ParameterIndex : int
            {
               Par_MinwertDatenpunkt = 0,
               Par_MaxwertDatenpunkt = 1,
               Par_MinwertAnzeige = 2,
               Par_MaxwertAnzeige = 3,
            }
            /// <summary>
            /// Lower end of the datapoint range, stored as a 4-byte float at index 297 with default
            /// 0.
            /// </summary>
            public class Par_MinwertDatenpunkt : Parameter
            {
               /// <summary>
               /// Limits entered values to -4,000,000 through 4,000,000. The other three scaling
               /// variables use the same limits, so the datapoint and display ranges share one
               /// bound.
               /// </summary>
               public class Var_MinwertDatenpunkt : VariableFloat
               {
                  Var_MinwertDatenpunkt()
                  {
                     Initialize(
                        -4000000F /*Minimum value*/,
                        4000000F /*Maximum value*/);
                  }
                  /// <summary>
                  /// Called inside the Initialize argument list of the owning parameter, so each
                  /// parameter gets its own variable instance.
                  /// </summary>
                  public static Var_MinwertDatenpunkt Create()
                  {
                     return new Var_MinwertDatenpunkt();
                  }
               }
               Par_MinwertDatenpunkt(Parameter parameter)
               {
                  ParentParameter = parameter;
                  // Bit mask 4294967295 is 0xFFFFFFFF, so all 32 bits of the 4-byte field belong
                  // to this value, and shift 0 leaves it unmoved. The indices of the four scaling
                  // values step by 4, from 297 through 309, in line with their 4-byte size.
                  Initialize(
                     297 /*Parameter Index*/,
                     AddressAttribute.None /*Address attribute*/,
                     4 /*Size in bytes*/,
                     4294967295 /*Bit mask*/,
                     (byte)0 /*Shift*/,
                     0d /*Default value*/,
                     ParameterType.DPT /*Data type*/,
                     Var_MinwertDatenpunkt.Create() /*Parameter variable*/,
                     (byte)0 /*Parameter index offset*/,
                     true /*Can be enabled/disabled?*/,
                     0 /*Telegram index*/,
                     "Text_MinimalwertDatenpunkt" /*Description*/);
               }
               public static Par_MinwertDatenpunkt Create(Parameter parameter)
               {
                  return new Par_MinwertDatenpunkt(parameter);
               }
            }
            /// <summary>
            /// Upper end of the datapoint range, index 301. Its default of 10000, with the
            /// minimum's default of 0 and the same pair on the display side, gives the datapoint
            /// and display ranges identical defaults of 0 to 10000.
            /// </summary>
            public class Par_MaxwertDatenpunkt : Parameter
            {
               public class Var_MaxwertDatenpunkt : VariableFloat
               {
                  Var_MaxwertDatenpunkt()
                  {
                     Initialize(
                        -4000000F /*Minimum value*/,
                        4000000F /*Maximum value*/);
                  }
                  public static Var_MaxwertDatenpunkt Create()
                  {
                     return new Var_MaxwertDatenpunkt();
                  }
               }
               Par_MaxwertDatenpunkt(Parameter parameter)
               {
                  ParentParameter = parameter;
                  Initialize(
                     301 /*Parameter Index*/,
                     AddressAttribute.None /*Address attribute*/,
                     4 /*Size in bytes*/,
                     4294967295 /*Bit mask*/,
                     (byte)0 /*Shift*/,
                     10000d /*Default value*/,
                     ParameterType.DPT /*Data type*/,
                     Var_MaxwertDatenpunkt.Create() /*Parameter variable*/,
                     (byte)0 /*Parameter index offset*/,
                     true /*Can be enabled/disabled?*/,
                     0 /*Telegram index*/,
                     "Text_MaximalwertDatenpunkt" /*Description*/);
               }
               public static Par_MaxwertDatenpunkt Create(Parameter parameter)
               {
                  return new Par_MaxwertDatenpunkt(parameter);
               }
            }
            /// <summary>
            /// Lower end of the display range, index 305, default 0. It uses the same float limits
            /// and full mask as the datapoint values.
            /// </summary>
            public class Par_MinwertAnzeige : Parameter
            {
               public class Var_MinwertAnzeige : VariableFloat
               {
                  Var_MinwertAnzeige()
                  {
                     Initialize(
                        -4000000F /*Minimum value*/,
                        4000000F /*Maximum value*/);
                  }
                  public static Var_MinwertAnzeige Create()
                  {
                     return new Var_MinwertAnzeige();
                  }
               }
               Par_MinwertAnzeige(Parameter parameter)
               {
                  ParentParameter = parameter;
                  Initialize(
                     305 /*Parameter Index*/,
                     AddressAttribute.None /*Address attribute*/,
                     4 /*Size in bytes*/,
                     4294967295 /*Bit mask*/,
                     (byte)0 /*Shift*/,
                     0d /*Default value*/,
                     ParameterType.DPT /*Data type*/,
                     Var_MinwertAnzeige.Create() /*Parameter variable*/,
                     (byte)0 /*Parameter index offset*/,
                     true /*Can be enabled/disabled?*/,
                     0 /*Telegram index*/,
                     "Text_MinimalwertAnzeige" /*Description*/);
               }
               public static Par_MinwertAnzeige Create(Parameter parameter)
               {
                  return new Par_MinwertAnzeige(parameter);
               }
            }
            /// <summary>
            /// Upper end of the display range, index 309, default 10000.
            /// </summary>
            public class Par_MaxwertAnzeige : Parameter
            {
               public class Var_MaxwertAnzeige : VariableFloat
               {
                  Var_MaxwertAnzeige()
                  {
                     Initialize(
                        -4000000F /*Minimum value*/,
                        4000000F /*Maximum value*/);
                  }
                  public static Var_MaxwertAnzeige Create()
                  {
                     return new Var_MaxwertAnzeige();
                  }
               }
               Par_MaxwertAnzeige(Parameter parameter)
               {
                  ParentParameter = parameter;
                  Initialize(
                     309 /*Parameter Index*/,
                     AddressAttribute.None /*Address attribute*/,
                     4 /*Size in bytes*/,
                     4294967295 /*Bit mask*/,
                     (byte)0 /*Shift*/,
                     10000d /*Default value*/,
                     ParameterType.DPT /*Data type*/,
                     Var_MaxwertAnzeige.Create() /*Parameter variable*/,
                     (byte)0 /*Parameter index offset*/,
                     true /*Can be enabled/disabled?*/,
                     0 /*Telegram index*/,
                     "Text_MaximalwertAnzeige" /*Description*/);
               }
               public static Par_MaxwertAnzeige Create(Parameter parameter)
               {
                  return new Par_MaxwertAnzeige(parameter);
               }
            }
            /// <summary>
            /// A page holds no value of its own: its data type is None, it has no variable and its
            /// default is null. ParentParameter records the page that was passed to Create.
            /// </summary>
            Pag_Anzeigeskalierung(Parameter parameter)
            {
               ParentParameter = parameter;
               Initialize(
                  0, /*Index of first parameters*/
                  AddressAttribute.None /*Address attribute*/,
                  1 /*Size in bytes*/,
                  255 /*Bit mask*/,
                  (byte)0 /*Shift*/,
                  null /*Default value*/,
                  ParameterType.V_PAGE /*Data type*/,
                  null /*Not applicable*/,
                  (byte)0 /*Parameter index offset*/,
                  true /*Can be enabled/disabled?*/,
                  0 /*Telegram index*/,
                  "Text_Anzeigeskalierung" /*Description*/);
            }
            /// <summary>
            /// Factory used when the owning page builds its child array. The constructor has no
            /// access modifier and is therefore private, so instances come only from here.
            /// </summary>
            public static Pag_Anzeigeskalierung Create(Parameter parameter)
               {
                  return new Pag_Anzeigeskalierung(parameter);
               }
            public override bool Exists
            {
               get
               {
               // Reads position 11 of application page 35, the number ParameterIndex gives
               // Par_Anzeigeskalierung. Both parts must hold. If that switch is hidden, the page
               // is hidden even when its stored value is 1. Any value other than 1, such as 0,
               // also hides it.
               if (Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)
                  {
                     return true;
                  }
                  return false;
               }
            }
            public override Parameter[] Parameters
            {
               get
               {
                  // Children are created on first access and cached in parameters, so every later
                  // read returns the same instances. Their order must stay as in the
                  // ParameterIndex enum above.
                  if (parameters == null)
                  {
                     parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
                     {
                        Par_MinwertDatenpunkt.Create(this),
                        Par_MaxwertDatenpunkt.Create(this),
                        Par_MinwertAnzeige.Create(this),
                        Par_MaxwertAnzeige.Create(this),
                     };
                  }
                  return parameters;
               }
            }
         }
      }
      public partial class Pag_Kanal14 : Parameter
      {
         /// <summary>
         /// Selects what the channel shows: a static text, a 1-bit value, a numeric value of 1, 2
         /// or 4 bytes, or a 14-byte text. Most other settings on this page read this value at
         /// position 0 to decide whether they exist.
         /// </summary>
         public class Par_Objekttyp : Parameter
         {
            public class Var_Objekttyp : VariableEnum
            {
               Var_Objekttyp()
               {
                  // Option codes are neither consecutive nor in list order; for example, 2-byte
                  // unsigned is 4 while 2-byte signed is 10. Exists checks therefore compare
                  // against these codes, not against positions in the list.
                  Options options = new Options();
                  options["Text_statischerText"] = 0;
                  options["Text_1Bit"] = 1;
                  options["Text_1Byte0255"] = 3;
                  options["Text_2ByteFloat"] = 5;
                  options["Text_2ByteSigned"] = 10;
                  options["Text_2ByteUnsigned"] = 4;
                  options["Text_4ByteFloat"] = 13;
                  options["Text_4ByteSigned"] = 12;
                  options["Text_4ByteUnsigned"] = 11;
                  options["Text_14ByteText"] = 9;
                  Initialize(options);
               }
               public static Var_Objekttyp Create()
               {
                  return new Var_Objekttyp();
               }
            }
            Par_Objekttyp(Parameter parameter)
            {
               ParentParameter = parameter;
               // Stored at index 313 in one byte with mask 63, so codes up to 63 fit and all
               // listed codes, 0 to 13, are covered. Default 1 selects the 1-bit type. With it,
               // the text for object value 0 appears, while decimals, description mode and unit
               // display stay hidden because 1 is outside their 2..8 set.
               Initialize(
                  313 /*Parameter Index*/,
                  AddressAttribute.None /*Address attribute*/,
                  1 /*Size in bytes*/,
                  63 /*Bit mask*/,
                  (byte)0 /*Shift*/,
                  1 /*Default value*/,
                  ParameterType.ENUM /*Data type*/,
                  Var_Objekttyp.Create() /*Parameter variable*/,
                  (byte)0 /*Parameter index offset*/,
                  true /*Can be enabled/disabled?*/,
                  0 /*Telegram index*/,
                  "Text_Objekttyp" /*Description*/);
            }
            public static Par_Objekttyp Create(Parameter parameter)
               {
                  return new Par_Objekttyp(parameter);
               }
         }
         /// <summary>
         /// Number of decimal places, 0 to 3, shown only for the object types listed in Exists.
         /// </summary>
         public class Par_Anzahl_Kommastellen : Parameter
         {
            public class Var_Anzahl_Kommastellen : VariableUnSigned
            {
               Var_Anzahl_Kommastellen()
               {
                  // The range 0..3 is exactly what mask 3 below can hold in two bits.
                  Initialize(0, 3);
               }
               public static Var_Anzahl_Kommastellen Create()
               {
                  return new Var_Anzahl_Kommastellen();
               }
            }
            Par_Anzahl_Kommastellen(Parameter parameter)
            {
               ParentParameter = parameter;
               // Index 314 is shared with Par_Beschreibung (mask 4, shift 2) and Par_Text2 (mask
               // 16, shift 4), and this setting uses bits 0 and 1. The masks do not overlap, so
               // the three settings sit side by side in one byte. A new field at 314 must use bits
               // outside 0x17.
               Initialize(
                  314 /*Parameter Index*/,
                  AddressAttribute.None /*Address attribute*/,
                  1 /*Size in bytes*/,
                  3 /*Bit mask*/,
                  (byte)0 /*Shift*/,
                  0 /*Default value*/,
                  ParameterType.V_CONST /*Data type*/,
                  Var_Anzahl_Kommastellen.Create() /*Parameter variable*/,
                  (byte)0 /*Parameter index offset*/,
                  true /*Can be enabled/disabled?*/,
                  0 /*Telegram index*/,
                  "Text_AnzahlNachkommastellen" /*Description*/);
            }
            public static Par_Anzahl_Kommastellen Create(Parameter parameter)
               {
                  return new Par_Anzahl_Kommastellen(parameter);
               }
            public override bool Exists
            {
               get
               {
               // Because && binds tighter than ||, this is true, despite the nesting, when
               // position 0 of page 36 exists and holds any value from 2 through 8. In this
               // class's array, position 0 is Par_Objekttyp. For example, code 5 (2-byte float)
               // gives true, while code 0 (static text) and code 13 (4-byte float) give false.
               if (Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 2 || (Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 4 || (Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 5 || (Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 3 || (Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 6 || (Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 7 || Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 8))))))
                  {
                     return true;
                  }
                  return false;
               }
            }
         }
         /// <summary>
         /// Chooses whether the channel is labelled by text (0) or by a symbol (1). The choice
         /// switches between Par_OffsetText1 and Par_SymbolAuswahl.
         /// </summary>
         public class Par_Beschreibung : Parameter
         {
            public class Var_Beschreibung : VariableEnum
            {
               Var_Beschreibung()
               {
                  Options options = new Options();
                  options["Text_Text"] = 0;
                  options["Text_Symbol"] = 1;
                  Initialize(options);
               }
               public static Var_Beschreibung Create()
               {
                  return new Var_Beschreibung();
               }
            }
            Par_Beschreibung(Parameter parameter)
            {
               ParentParameter = parameter;
               // Bit 2 of byte 314: mask 4 selects it and shift 2 moves it to position 0, giving 0
               // or 1. The default of 1 selects the symbol.
               Initialize(
                  314 /*Parameter Index*/,
                  AddressAttribute.None /*Address attribute*/,
                  1 /*Size in bytes*/,
                  4 /*Bit mask*/,
                  (byte)2 /*Shift*/,
                  1 /*Default value*/,
                  ParameterType.ENUM /*Data type*/,
                  Var_Beschreibung.Create() /*Parameter variable*/,
                  (byte)0 /*Parameter index offset*/,
                  true /*Can be enabled/disabled?*/,
                  0 /*Telegram index*/,
                  "Text_Beschreibungdurch" /*Description*/);
            }
            public static Par_Beschreibung Create(Parameter parameter)
               {
                  return new Par_Beschreibung(parameter);
               }
            public override bool Exists
            {
               get
               {
               // Uses the same object-type set, 2..8, as the decimals setting, so description mode
               // and decimals always appear and disappear together.
               if (Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 2 || (Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 4 || (Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 5 || (Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 3 || (Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 6 || (Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 7 || Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 8))))))
                  {
                     return true;
                  }
                  return false;
               }
            }
         }
         /// <summary>
         /// Picks one of 24 symbol codes, 20000 through 20023, stored in 2 bytes at index 319. Mask
         /// 65535 takes the whole 16-bit field, and the default is 20009.
         /// </summary>
         public class Par_SymbolAuswahl : Parameter
         {
            public class Var_SymbolAuswahl : VariableEnum
            {
               Var_SymbolAuswahl()
               {
                  Options options = new Options();
                  options[""] = 20000;
                  options[""] = 20001;
                  options[""] = 20002;
                  options[""] = 20003;
                  options[""] = 20004;
                  options[""] = 20005;
                  options[""] = 20006;
                  options[""] = 20007;
                  options[""] = 20008;
                  options[""] = 20009;
                  options[""] = 20010;
                  options[""] = 20011;
                  options[""] = 20012;
                  options[""] = 20013;
                  options[""] = 20014;
                  options[""] = 20015;
                  options[""] = 20016;
                  options[""] = 20017;
                  options[""] = 20018;
                  options[""] = 20019;
                  options[""] = 20020;
                  options[""] = 20021;
                  options[""] = 20022;
                  options[""] = 20023;
                  Initialize(options);
               }
               public static Var_SymbolAuswahl Create()
               {
                  return new Var_SymbolAuswahl();
               }
            }
            Par_SymbolAuswahl(Parameter parameter)
            {
               ParentParameter = parameter;
               Initialize(
                  319 /*Parameter Index*/,
                  AddressAttribute.None /*Address attribute*/,
                  2 /*Size in bytes*/,
                  65535 /*Bit mask*/,
                  (byte)0 /*Shift*/,
                  20009 /*Default value*/,
                  ParameterType.V_SYMBOL /*Data type*/,
                  Var_SymbolAuswahl.Create() /*Parameter variable*/,
                  (byte)0 /*Parameter index offset*/,
                  true /*Can be enabled/disabled?*/,
                  0 /*Telegram index*/,
                  "Text_Symbolauswahl" /*Description*/);
            }
            public static Par_SymbolAuswahl Create(Parameter parameter)
               {
                  return new Par_SymbolAuswahl(parameter);
               }
            public override bool Exists
            {
               get
               {
               // Reads position 2, Par_Beschreibung, and requires it to exist with value 1.
               // Because that setting exists only for object types 2..8, its default of 1 shows
               // the symbol choice for type 3. With type 0, the description setting is hidden and
               // so is this one, even though the stored bit is still 1.
               if (Application.Parameters[36].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[2].ParameterValue) == 1)
                  {
                     return true;
                  }
                  return false;
               }
            }
         }
         /// <summary>
         /// Text line shown for a static-text channel. It is one of three texts stored at index
         /// 315, of which Exists lets at most one appear.
         /// </summary>
         public class Par_OffsetText1BeiStatisch : Parameter
         {
            Par_OffsetText1BeiStatisch(Parameter parameter)
            {
               ParentParameter = parameter;
               // For string parameters, the third argument is a dimension of 80 and the mask is 0.
               // The UTF-8 text defaults to Text_Text.
               Initialize(
                  315 /*Parameter Index*/,
                  AddressAttribute.None /*Address attribute*/,
                  80 /*Dimension*/,
                  0 /*Bit mask*/,
                  (byte)0 /*Shift*/,
                  "Text_Text" /*Default value*/,
                  ParameterType.STRING /*Data type*/,
                  null /*Not applicable*/,
                  (byte)0 /*Parameter index offset*/,
                  true /*Can be enabled/disabled?*/,
                  0 /*Telegram index*/,
                  "Text_Textzeile" /*Description*/);
            }
            public static Par_OffsetText1BeiStatisch Create(Parameter parameter)
               {
                  return new Par_OffsetText1BeiStatisch(parameter);
               }
            public override bool Exists
            {
               get
               {
               // Visible only for object type 0.
               if (Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 0)
                  {
                     return true;
                  }
                  return false;
               }
            }
         }
         /// <summary>
         /// Text shown when a 1-bit object is 0, with default Text_ausgeschaltet. It is stored at
         /// the same index, 315.
         /// </summary>
         public class Par_OffsetText1Bei1Bit : Parameter
         {
            Par_OffsetText1Bei1Bit(Parameter parameter)
            {
               ParentParameter = parameter;
               Initialize(
                  315 /*Parameter Index*/,
                  AddressAttribute.None /*Address attribute*/,
                  80 /*Dimension*/,
                  0 /*Bit mask*/,
                  (byte)0 /*Shift*/,
                  "Text_ausgeschaltet" /*Default value*/,
                  ParameterType.STRING /*Data type*/,
                  null /*Not applicable*/,
                  (byte)0 /*Parameter index offset*/,
                  true /*Can be enabled/disabled?*/,
                  0 /*Telegram index*/,
                  "Text_TextbeiObjektwert0" /*Description*/);
            }
            public static Par_OffsetText1Bei1Bit Create(Parameter parameter)
               {
                  return new Par_OffsetText1Bei1Bit(parameter);
               }
            public override bool Exists
            {
               get
               {
               // Visible only for object type 1, so it never coexists with the static-text line,
               // which needs type 0.
               if (Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 1)
                  {
                     return true;
                  }
                  return false;
               }
            }
         }
         /// <summary>
         /// Label text for numeric types when the description mode is text.
         /// </summary>
         public class Par_OffsetText1 : Parameter
         {
            Par_OffsetText1(Parameter parameter)
            {
               ParentParameter = parameter;
               Initialize(
                  315 /*Parameter Index*/,
                  AddressAttribute.None /*Address attribute*/,
                  80 /*Dimension*/,
                  0 /*Bit mask*/,
                  (byte)0 /*Shift*/,
                  "Text_Text" /*Default value*/,
                  ParameterType.STRING /*Data type*/,
                  null /*Not applicable*/,
                  (byte)0 /*Parameter index offset*/,
                  true /*Can be enabled/disabled?*/,
                  0 /*Telegram index*/,
                  "Text_Text" /*Description*/);
            }
            public static Par_OffsetText1 Create(Parameter parameter)
               {
                  return new Par_OffsetText1(parameter);
               }
            public override bool Exists
            {
               get
               {
               // Requires Par_Beschreibung at position 2 to exist and hold 0. That setting exists
               // only for types 2..8, so this text never appears together with the type-0 and
               // type-1 texts. For type 4 with description 0, only this text exists at 315; for
               // type 1, only Par_OffsetText1Bei1Bit does.
               if (Application.Parameters[36].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[2].ParameterValue) == 0)
                  {
                     return true;
                  }
                  return false;
               }
            }
         }
         /// <summary>
         /// Switch for the unit display. When it is on, Par_OffsetText2 becomes visible.
         /// </summary>
         public class Par_Text2 : Parameter
         {
            public class Var_Text2 : VariableEnum
            {
               Var_Text2()
               {
                  Options options = new Options();
                  options["Text_deaktiviert"] = 0;
                  options["Text_aktiviert"] = 1;
                  Initialize(options);
               }
               public static Var_Text2 Create()
               {
                  return new Var_Text2();
               }
            }
            Par_Text2(Parameter parameter)
            {
               ParentParameter = parameter;
               // Bit 4 of byte 314 (mask 16, shift 4), giving 0 or 1. The default of 1 turns the
               // unit display on.
               Initialize(
                  314 /*Parameter Index*/,
                  AddressAttribute.None /*Address attribute*/,
                  1 /*Size in bytes*/,
                  16 /*Bit mask*/,
                  (byte)4 /*Shift*/,
                  1 /*Default value*/,
                  ParameterType.ENUM /*Data type*/,
                  Var_Text2.Create() /*Parameter variable*/,
                  (byte)0 /*Parameter index offset*/,
                  true /*Can be enabled/disabled?*/,
                  0 /*Telegram index*/,
                  "Text_Einheitenanzeige" /*Description*/);
            }
            public static Par_Text2 Create(Parameter parameter)
               {
                  return new Par_Text2(parameter);
               }
            public override bool Exists
            {
               get
               {
               // Tests the same 2..8 object-type set as decimals and description mode, only in a
               // different order, so the result is identical.
               if (Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 2 || (Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 3 || (Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 4 || (Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 5 || (Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 6 || (Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 7 || Application.Parameters[36].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 8))))))
                  {
                     return true;
                  }
                  return false;
               }
            }
         }
         /// <summary>
         /// Unit text at index 317, with default Text_Text.
         /// </summary>
         public class Par_OffsetText2 : Parameter
         {
            Par_OffsetText2(Parameter parameter)
            {
               ParentParameter = parameter;
               Initialize(
                  317 /*Parameter Index*/,
                  AddressAttribute.None /*Address attribute*/,
                  80 /*Dimension*/,
                  0 /*Bit mask*/,
                  (byte)0 /*Shift*/,
                  "Text_Text" /*Default value*/,
                  ParameterType.STRING /*Data type*/,
                  null /*Not applicable*/,
                  (byte)0 /*Parameter index offset*/,
                  true /*Can be enabled/disabled?*/,
                  0 /*Telegram index*/,
                  "Text_Einheit" /*Description*/);
            }
            public static Par_OffsetText2 Create(Parameter parameter)
               {
                  return new Par_OffsetText2(parameter);
               }
            public override bool Exists
            {
               get
               {
               // Needs Par_Text2 at position 7 to exist and be 1, so this text follows from the
               // object type as well. Type 1 hides Par_Text2 and therefore this text, even though
               // Par_Text2 defaults to 1.
               if (Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)
                  {
                     return true;
                  }
                  return false;
               }
            }
         }
         public partial class Par_OffsetText2Bei1bit : Parameter
         {
            /// <summary>
            /// Text shown when a 1-bit object is 1. It shares index 317 with the unit text
            /// Par_OffsetText2, which exists only for types 2..8.
            /// </summary>
            Par_OffsetText2Bei1bit(Parameter parameter)
            {
               ParentParameter = parameter;
               Initialize(
                  317 /*Parameter Index*/,
                  AddressAttribute.None /*Address attribute*/,
                  80 /*Dimension*/,
                  0 /*Bit mask*/,
                  (byte)0 /*Shift*/,
                  "Text_eingeschaltet" /*Default value*/,
                  ParameterType.STRING /*Data type*/,
                  null /*Not applicable*/,
                  (byte)0 /*Parameter index offset*/,
                  true /*Can be enabled/disabled?*/,
                  0 /*Telegram index*/,
                  "Text_TextbeiObjektwert1" /*Description*/);
            }
            public static Par_OffsetText2Bei1bit Create(Parameter parameter)
               {
                  return new Par_OffsetText2Bei1bit(parameter);
               }
         }
         /// <summary>
         /// The channel page is attached directly to the application rather than to a parent
         /// parameter. As a page, it carries no value of its own.
         /// </summary>
         Pag_Kanal14(Application application)
         {
            Application = application;
            Initialize(
               0, /*Index of first parameters*/
               AddressAttribute.None /*Address attribute*/,
               1 /*Size in bytes*/,
               255 /*Bit mask*/,
               (byte)0 /*Shift*/,
               null /*Default value*/,
               ParameterType.V_PAGE /*Data type*/,
               null /*Not applicable*/,
               (byte)0 /*Parameter index offset*/,
               true /*Can be enabled/disabled?*/,
               0 /*Telegram index*/,
               "Text_Kanal14" /*Description*/);
         }
         /// <summary>
         /// The only way to obtain the page, since the constructor is private.
         /// </summary>
         public static Pag_Kanal14 Create(Application application)
         {
            return new Pag_Kanal14(application);
         }
         public override bool Exists
         {
            get
            {
            // Shifts 11 into the field's bit position before comparing, so the test is made on the
            // field as stored. For example, with Shift 0 the page needs a value of 11 or more, and
            // with Shift 4 the threshold is 176.
            if (Application.Parameters[22].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[22].Parameters[3].ParameterValue) >= (11 << Application.Parameters[22].Parameters[3].Shift))
               {
                  return true;
               }
               return false;
            }
         }
         public override Parameter[] Parameters
         {
            get
            {
               // Built once on first access and cached in parameters, so all readers share the
               // same children and their state.
               if (parameters == null)
               {
                  // The order follows Pag_Kanal13.ParameterIndex. The Exists checks in this class
                  // read positions 0, 2 and 7 of Application.Parameters[36], which here are
                  // Par_Objekttyp, Par_Beschreibung and Par_Text2. Inserting or reordering entries
                  // shifts those positions.
                  parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
                  {
                     Par_Objekttyp.Create(this),
                     Par_Anzahl_Kommastellen.Create(this),
                     Par_Beschreibung.Create(this),
                     Par_SymbolAuswahl.Create(this),
                     Par_OffsetText1BeiStatisch.Create(this),
                     Par_OffsetText1Bei1Bit.Create(this),
                     Par_OffsetText1.Create(this),
                     Par_Text2.Create(this),
                     Par_OffsetText2.Create(this),
                     Par_OffsetText2Bei1bit.Create(this),
                     Pag_Textdarstellung.Create(this),
                     Par_Anzeigeskalierung.Create(this),
                     Pag_Anzeigeskalierung.Create(this),
                  };
               }
               return parameters;
            }
         }
      }
   }
}
