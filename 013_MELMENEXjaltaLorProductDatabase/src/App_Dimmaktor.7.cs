/*
 * Defines one branch of a dimming actuator's parameter tree, where each nested class is a single
 * setting. A setting's private constructor passes its memory offset, byte length, limits, default,
 * type, value variable and text keys to Initialize, and its static Create factory is the only way
 * to build it. An Exists override reads other settings' current values by position through
 * Application.Parameters, usually only after its parent exists, so a hidden page hides everything
 * under it. The DOWN page builds its children lazily in the same order as the UP page's
 * ParameterIndex enum, and several children share one offset, with exclusive conditions choosing
 * which one is shown.
 */
#region using
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
#endregion
namespace MELMENEX.jaltaLor.ProductDatabase
{
  #region Application App_Dimmaktor
  public partial class App_Dimmaktor : Application
  {
    public partial class Pag_Dimmingspeed : Parameter
    {
    #region Parameter Pag_Dimmingspeed_RSC_UP
      public partial class Pag_Dimmingspeed_RSC_UP : Parameter
      {
      #region ParameterIndex
        /// <summary>
        /// Gives each child of the UP page its position in that page's Parameters array, so code
        /// can index by name instead of by a bare number; the values run from 0 to 26 without gaps
        /// and must stay in step with the order of the child list.
        /// </summary>
        public enum ParameterIndex
        {
          /// <summary>
          /// The range-count entry comes first, at index 0, so a lookup such as
          /// Parameters[...].Parameters[0] reaches it; the per-range time and value entries follow,
          /// three per range from range 2 onwards.
          /// </summary>
          Par_CF21_DS_Bereiche_RSC_UP = 0,
          Par_RSC_DS_UP_1_Zeit = 1,
          /// <summary>
          /// Range 1 has five entries instead of three because its value can be shown in four
          /// alternative forms (percent or 0–255, each for a single range or the whole range),
          /// which shifts every later range by two.
          /// </summary>
          Par_RSC_DS_UP_1_Wert_Prozent_gesBereich = 2,
          Par_RSC_DS_UP_1_Wert_Prozent = 3,
          Par_RSC_DS_UP_1_Wert_0_255_gesBereich = 4,
          Par_RSC_DS_UP_1_Wert_0_255 = 5,
          Par_RSC_DS_UP_2_Zeit = 6,
          Par_RSC_DS_UP_2_Wert_Prozent = 7,
          Par_RSC_DS_UP_2_Wert_0_255 = 8,
          Par_RSC_DS_UP_3_Zeit = 9,
          Par_RSC_DS_UP_3_Wert_Prozent = 10,
          Par_RSC_DS_UP_3_Wert_0_255 = 11,
          Par_RSC_DS_UP_4_Zeit = 12,
          Par_RSC_DS_UP_4_Wert_Prozent = 13,
          Par_RSC_DS_UP_4_Wert_0_255 = 14,
          Par_RSC_DS_UP_5_Zeit = 15,
          Par_RSC_DS_UP_5_Wert_Prozent = 16,
          Par_RSC_DS_UP_5_Wert_0_255 = 17,
          Par_RSC_DS_UP_6_Zeit = 18,
          Par_RSC_DS_UP_6_Wert_Prozent = 19,
          Par_RSC_DS_UP_6_Wert_0_255 = 20,
          Par_RSC_DS_UP_7_Zeit = 21,
          Par_RSC_DS_UP_7_Wert_Prozent = 22,
          Par_RSC_DS_UP_7_Wert_0_255 = 23,
          Par_RSC_DS_UP_8_Zeit = 24,
          Par_RSC_DS_UP_8_Wert_Prozent = 25,
          Par_RSC_DS_UP_8_Wert_0_255 = 26
        }
      #endregion
      #region Subclasses
      #region Parameter Par_RSC_DS_UP_8_Wert_0_255
          /// <summary>
          /// The raw 0–255 value for range 8 of the UP page, shown only when enough ranges are
          /// configured and the raw-value display mode is selected.
          /// </summary>
          public class Par_RSC_DS_UP_8_Wert_0_255 : Parameter
          {
            /// <summary>
            /// The constructor is private, so instances come only from Create, which always
            /// supplies the parent needed by the Exists check.
            /// </summary>
            private Par_RSC_DS_UP_8_Wert_0_255( Parameter parameter ) : base()
            {
              // The parent must be set before Exists is read, because Exists dereferences
              // ParentParameter without a null check.
              ParentParameter = parameter;
              // One byte at offset 31 with max 255; the default of 255 equals the max, so a new
              // range 8 starts at the top of the scale.
              Initialize( 31,  //offset
                          0,   //bitoffset
                          1,  //bitlength
                          255,  //max
                          0, //step
                          255,  //default
                          ParameterType.V_CONST,
                          Var_RSC_DS_UP_8_Wert_0_255.Create(),
                          0,   //options
                          true, //visible
                          26,  //NameResourceID
                          "Text_WertfuerBereich8",
                          "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_8_Wert_0_255" //HelpNameResourceID
                        );
            }

            /// <summary>
            /// Factory used by the owning page's child list; each call returns a new instance tied
            /// to the given parent.
            /// </summary>
            public static Par_RSC_DS_UP_8_Wert_0_255 Create( Parameter parameter )
            {
              return new Par_RSC_DS_UP_8_Wert_0_255( parameter );
            }
          #region Condition
            
            /// <summary>
            /// Decides visibility from three things: the parent's own Exists, a threshold on one
            /// setting and an exact match on another; any other combination hides this setting.
            /// </summary>
            public override bool Exists
            {
              get
              {
                // Checking the parent first makes visibility cascade: when the enclosing page is
                // hidden this setting is hidden too, whatever the other values are.
                if ( ParentParameter.Exists == false )
                {
                  return false;
                }
                // The && chain short-circuits, so ParameterValue is read only after that node's
                // Exists is true. The constant 8 is shifted left by the node's Shift before
                // comparing; with Shift 0 the test is value >= 8, with Shift 4 it is value >= 128.
                // The second pair requires exactly 1, whereas the range-1 percent siblings on the
                // DOWN page require 0.
                if ( Application.Parameters[2].Parameters[11].Parameters[0].Exists
                  && Convert.ToInt64(Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= (8 << Application.Parameters[2].Parameters[11].Parameters[0].Shift)
                  && Application.Parameters[0].Parameters[0].Exists
                  && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1
                  )
                {
                  return true;
                }
                // Reached whenever any of the four conditions fails, including when either
                // referenced node itself does not exist.
                return false;
              }
            }
          #endregion Condition
          #region Var_RSC_DS_UP_8_Wert_0_255
            /// <summary>
            /// Value variable for the range-8 raw setting; its range matches the byte limit
            /// declared in Initialize.
            /// </summary>
            public class Var_RSC_DS_UP_8_Wert_0_255 : VariableUnSigned
            {
              private Var_RSC_DS_UP_8_Wert_0_255() : base()
              {
                // The range is 0 to 255, so the whole byte is usable, including 0.
                base.Initialize( 0, 255 );
              }

              public static Var_RSC_DS_UP_8_Wert_0_255 Create()
              {
                return new Var_RSC_DS_UP_8_Wert_0_255();
              }
            }
          #endregion Var_RSC_DS_UP_8_Wert_0_255
          }
      #endregion
      #endregion Subclasses
      }
    #endregion
      #region Parameter Par_CF23_Dimmenmodus_rel_Dimmen_DOWN
          /// <summary>
          /// Enum setting with two choices, stored at offset 168; unlike most settings here it has
          /// no Exists override, so its visibility comes from the base Parameter.
          /// </summary>
          public class Par_CF23_Dimmenmodus_rel_Dimmen_DOWN : Parameter
          {
            private Par_CF23_Dimmenmodus_rel_Dimmen_DOWN( Parameter parameter ) : base()
            {
              ParentParameter = parameter;
              // The default 0 maps to the first option, Text_Standardgeschwindigkeit, in the
              // variable below.
              Initialize( 168,  //offset
                          0,   //bitoffset
                          1,  //bitlength
                          4,  //max
                          2, //step
                          0,  //default
                          ParameterType.ENUM,
                          Var_CF23_Dimmenmodus_rel_Dimmen_DOWN.Create(),
                          0,   //options
                          true, //visible
                          181,  //NameResourceID
                          "Text_DimmmodusbeimrelativenDunklerdimmen",
                          "hlpTxt$App_Dimmaktor$Par_CF23_Dimmenmodus_rel_Dimmen_DOWN" //HelpNameResourceID
                        );
            }

            /// <summary>
            /// The only construction path; the parent passed in becomes ParentParameter.
            /// </summary>
            public static Par_CF23_Dimmenmodus_rel_Dimmen_DOWN Create( Parameter parameter )
            {
              return new Par_CF23_Dimmenmodus_rel_Dimmen_DOWN( parameter );
            }
          #region Var_CF23_Dimmenmodus_rel_Dimmen_DOWN
            /// <summary>
            /// Maps display text keys to stored numbers; the stored byte holds the number, not the
            /// text key.
            /// </summary>
            public class Var_CF23_Dimmenmodus_rel_Dimmen_DOWN : VariableEnum
            {
              private Var_CF23_Dimmenmodus_rel_Dimmen_DOWN() : base()
              {
                // A fresh Options instance per variable, so the two choice lists in this tree do
                // not share state.
                Options tmpOptions = new Options();
                tmpOptions["Text_Standardgeschwindigkeit"] = 0;
                tmpOptions["Text_anfahren"] = 1;
                // Initialize receives the completed mapping, so every option must be added before
                // this call.
                base.Initialize( tmpOptions );
              }

              public static Var_CF23_Dimmenmodus_rel_Dimmen_DOWN Create()
              {
                return new Var_CF23_Dimmenmodus_rel_Dimmen_DOWN();
              }
            }
          #endregion Var_CF23_Dimmenmodus_rel_Dimmen_DOWN
          }
      #endregion
      #region Parameter Par_CF24_Dimmgeschwindigkeit_rel_Dimmen_DOWN
          /// <summary>
          /// Enum switch stored at offset 167 with default 1, which maps to Text_aktiviert in its
          /// variable.
          /// </summary>
          public class Par_CF24_Dimmgeschwindigkeit_rel_Dimmen_DOWN : Parameter
          {
            private Par_CF24_Dimmgeschwindigkeit_rel_Dimmen_DOWN( Parameter parameter ) : base()
            {
              ParentParameter = parameter;
              // Shares NameResourceID 175 with the status setting below while passing a different
              // text key.
              Initialize( 167,  //offset
                          0,   //bitoffset
                          1,  //bitlength
                          4,  //max
                          2, //step
                          1,  //default
                          ParameterType.ENUM,
                          Var_CF24_Dimmgeschwindigkeit_rel_Dimmen_DOWN.Create(),
                          0,   //options
                          true, //visible
                          175,  //NameResourceID
                          "Text_DimmgeschwindigkeitfuerdasrelativeDunklerdimmenueberDatenpunktveraenderbar",
                          "hlpTxt$App_Dimmaktor$Par_CF24_Dimmgeschwindigkeit_rel_Dimmen_DOWN" //HelpNameResourceID
                        );
            }

            public static Par_CF24_Dimmgeschwindigkeit_rel_Dimmen_DOWN Create( Parameter parameter )
            {
              return new Par_CF24_Dimmgeschwindigkeit_rel_Dimmen_DOWN( parameter );
            }
          #region Condition
            
            /// <summary>
            /// Shown only when one setting equals exactly 1 and another setting's value does not
            /// exceed 1 after shifting.
            /// </summary>
            public override bool Exists
            {
              get
              {
                // Same short-circuit pattern as the other conditions. With Shift 0 the second test
                // passes for values 0 and 1 and fails from 2 upward; the DOWN range-1 percent
                // settings use the same node and threshold to choose between their whole-range and
                // range-1 forms.
                if ( Application.Parameters[2].Parameters[12].Exists
                  && Convert.ToInt64(Application.Parameters[2].Parameters[12].ParameterValue) == 1
                  && Application.Parameters[2].Parameters[15].Parameters[0].Exists
                  && Convert.ToInt64(Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) <= (1 << Application.Parameters[2].Parameters[15].Parameters[0].Shift)
                  )
                {
                  return true;
                }
                // Any failed test, or a referenced node that does not exist, hides the switch.
                return false;
              }
            }
          #endregion Condition
          #region Var_CF24_Dimmgeschwindigkeit_rel_Dimmen_DOWN
            /// <summary>
            /// Two-way mapping for the switch: Text_aktiviert stores 1 and Text_deaktiviert stores
            /// 0.
            /// </summary>
            public class Var_CF24_Dimmgeschwindigkeit_rel_Dimmen_DOWN : VariableEnum
            {
              private Var_CF24_Dimmgeschwindigkeit_rel_Dimmen_DOWN() : base()
              {
                // Keys are added in this order, but the stored value depends only on the mapped
                // number.
                Options tmpOptions = new Options();
                tmpOptions["Text_aktiviert"] = 1;
                tmpOptions["Text_deaktiviert"] = 0;
                base.Initialize( tmpOptions );
              }

              public static Var_CF24_Dimmgeschwindigkeit_rel_Dimmen_DOWN Create()
              {
                return new Var_CF24_Dimmgeschwindigkeit_rel_Dimmen_DOWN();
              }
            }
          #endregion Var_CF24_Dimmgeschwindigkeit_rel_Dimmen_DOWN
          }
      #endregion
      #region Parameter Par_Status_Dimmgeschwindigkeit_rel_Dimmen_DOWN
          /// <summary>
          /// Status enum with the same two choices as the switch above; it has no real memory slot
          /// of its own, since its offset is 0 and AddressAttribute.None is passed as the bit
          /// offset.
          /// </summary>
          public class Par_Status_Dimmgeschwindigkeit_rel_Dimmen_DOWN : Parameter
          {
            private Par_Status_Dimmgeschwindigkeit_rel_Dimmen_DOWN( Parameter parameter ) : base()
            {
              ParentParameter = parameter;
              // This offset and bit-offset pair is the same one the DOWN page group uses.
              Initialize( 0,  //offset
                          AddressAttribute.None,   //bitoffset
                          1,  //bitlength
                          255,  //max
                          0, //step
                          1,  //default
                          ParameterType.ENUM,
                          Var_Status_Dimmgeschwindigkeit_rel_Dimmen_DOWN.Create(),
                          0,   //options
                          true, //visible
                          175,  //NameResourceID
                          "Text_StatusdesDatenpunktes",
                          "hlpTxt$App_Dimmaktor$Par_Status_Dimmgeschwindigkeit_rel_Dimmen_DOWN" //HelpNameResourceID
                        );
            }

            public static Par_Status_Dimmgeschwindigkeit_rel_Dimmen_DOWN Create( Parameter parameter )
            {
              return new Par_Status_Dimmgeschwindigkeit_rel_Dimmen_DOWN( parameter );
            }
          #region Condition
            
            /// <summary>
            /// Unlike the other conditions here, this one does not check ParentParameter.Exists, so
            /// it can be visible even when its parent is hidden.
            /// </summary>
            public override bool Exists
            {
              get
              {
                // Visible only when the setting at Parameters[2].Parameters[13] exists and holds
                // exactly 0; no Shift is applied to the comparison.
                if ( Application.Parameters[2].Parameters[13].Exists
                  && Convert.ToInt64(Application.Parameters[2].Parameters[13].ParameterValue) == 0
                  )
                {
                  return true;
                }
                return false;
              }
            }
          #endregion Condition
          #region Var_Status_Dimmgeschwindigkeit_rel_Dimmen_DOWN
            /// <summary>
            /// Identical mapping to the CF24 variable, kept as a separate class so each setting
            /// owns its own instance.
            /// </summary>
            public class Var_Status_Dimmgeschwindigkeit_rel_Dimmen_DOWN : VariableEnum
            {
              private Var_Status_Dimmgeschwindigkeit_rel_Dimmen_DOWN() : base()
              {
                Options tmpOptions = new Options();
                tmpOptions["Text_aktiviert"] = 1;
                tmpOptions["Text_deaktiviert"] = 0;
                base.Initialize( tmpOptions );
              }

              public static Var_Status_Dimmgeschwindigkeit_rel_Dimmen_DOWN Create()
              {
                return new Var_Status_Dimmgeschwindigkeit_rel_Dimmen_DOWN();
              }
            }
          #endregion Var_Status_Dimmgeschwindigkeit_rel_Dimmen_DOWN
          }
      #endregion
      #region Parameter Pag_Dimmingspeed_RSC_DOWN
          public partial class Pag_Dimmingspeed_RSC_DOWN : Parameter
          {
            /// <summary>
            /// Group node for the DOWN dimming-speed page. It carries no value of its own: the type
            /// is Unknown, and both the default and the variable are null.
            /// </summary>
            private Pag_Dimmingspeed_RSC_DOWN( Parameter parameter ) : base()
            {
              // The page's children call ParentParameter.Exists, so setting the parent here links
              // this page into the visibility chain above it.
              ParentParameter = parameter;
              // parameter group
              Initialize( 0,    //offset
                          AddressAttribute.None, //bitoffset
                          1,   //bitlength
                          255,  //max
                          0,  //step
                          null, //default
                          ParameterType.V_PAGE,
                          null,
                          0,   //options
                          true, //visible
                          3,  //NameResourceID
                          "Text_DimmgeschwindigkeitbeimrelativenDunklerdimmen",
                          null //HelpNameResourceID
                        );      
            }

            /// <summary>
            /// Returns a new page each call; its child array is built on first access, so each page
            /// instance has its own children.
            /// </summary>
            public static Pag_Dimmingspeed_RSC_DOWN Create( Parameter parameter )
            {
              return new Pag_Dimmingspeed_RSC_DOWN( parameter );
            }
          #region Condition
            
            /// <summary>
            /// The page's visibility depends on a single setting equalling exactly 1; every child
            /// that checks its parent is hidden whenever this returns false.
            /// </summary>
            public override bool Exists
            {
              get
              {
                // This is the same test that CF24 combines with a range check, so CF24 can appear
                // only when this page can appear too.
                if ( Application.Parameters[2].Parameters[12].Exists
                  && Convert.ToInt64(Application.Parameters[2].Parameters[12].ParameterValue) == 1
                  )
                {
                  return true;
                }
                return false;
              }
            }
          #endregion Condition
          #region Parameters
            /// <summary>
            /// Builds the children once, on first access, and caches them in the parameters field;
            /// later reads return the same array and objects.
            /// </summary>
            public override Parameter[] Parameters
            {
              get
              {
                // A null field means the list has not been built yet; once it is built the field
                // is never cleared here.
                if ( parameters == null )
                {
                    // Each child is created with this page as its parent. Position in this array
                    // is the index that positional lookups use, and it follows the UP page's
                    // ParameterIndex order, so inserting or moving an entry shifts every later
                    // index.
                    parameters = new Parameter[]
                           {
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_CF21_DS_Bereiche_RSC_DOWN.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_1_Zeit.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_1_Wert_Prozent_gesBereich.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_1_Wert_Prozent.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_1_Wert_0_255_gesBereich.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_1_Wert_0_255.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_2_Zeit.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_2_Wert_Prozent.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_2_Wert_0_255.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_3_Zeit.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_3_Wert_Prozent.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_3_Wert_0_255.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_4_Zeit.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_4_Wert_Prozent.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_4_Wert_0_255.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_5_Zeit.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_5_Wert_Prozent.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_5_Wert_0_255.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_6_Zeit.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_6_Wert_Prozent.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_6_Wert_0_255.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_7_Zeit.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_7_Wert_Prozent.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_7_Wert_0_255.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_8_Zeit.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_8_Wert_Prozent.Create( this ),
                          (Parameter) Pag_Dimmingspeed_RSC_DOWN.Par_RSC_DS_DOWN_8_Wert_0_255.Create( this )
                    };   
                 }
                // Returns the cached array, so callers share its entries.
                return parameters;
              }
            }
          #endregion Parameters
          #region Parameter Par_CF21_DS_Bereiche_RSC_DOWN
            /// <summary>
            /// Number of dimming ranges for the DOWN page, stored in one byte at offset 170.
            /// </summary>
            public class Par_CF21_DS_Bereiche_RSC_DOWN : Parameter
            {
              private Par_CF21_DS_Bereiche_RSC_DOWN( Parameter parameter ) : base()
              {
                ParentParameter = parameter;
                // The byte allows up to 15, but the variable below limits the value to 1 to 8; the
                // default of 1 falls inside that range.
                Initialize( 170,  //offset
                            0,   //bitoffset
                            1,  //bitlength
                            15,  //max
                            0, //step
                            1,  //default
                            ParameterType.V_CONST,
                            Var_CF21_DS_Bereiche_RSC_DOWN.Create(),
                            0,   //options
                            true, //visible
                            187,  //NameResourceID
                            "Text_AnzahlderBereichebeimrelativenDunklerdimmen",
                            "hlpTxt$App_Dimmaktor$Par_CF21_DS_Bereiche_RSC_DOWN" //HelpNameResourceID
                          );
              }

              public static Par_CF21_DS_Bereiche_RSC_DOWN Create( Parameter parameter )
              {
                return new Par_CF21_DS_Bereiche_RSC_DOWN( parameter );
              }
            #region Var_CF21_DS_Bereiche_RSC_DOWN
              public class Var_CF21_DS_Bereiche_RSC_DOWN : VariableUnSigned
              {
                private Var_CF21_DS_Bereiche_RSC_DOWN() : base()
                {
                  // The range is 1 to 8, so zero ranges cannot be entered; this matches the eight
                  // time and value groups in the page's child list.
                  base.Initialize( 1, 8 );
                }

                public static Var_CF21_DS_Bereiche_RSC_DOWN Create()
                {
                  return new Var_CF21_DS_Bereiche_RSC_DOWN();
                }
              }
            #endregion Var_CF21_DS_Bereiche_RSC_DOWN
            }
          #endregion
          #region Parameter Par_RSC_DS_DOWN_1_Zeit
            /// <summary>
            /// Time for range 1 of the DOWN page, a two-byte value at offset 32 whose label changes
            /// with the number of ranges.
            /// </summary>
            public class Par_RSC_DS_DOWN_1_Zeit : Parameter
            {
              private Par_RSC_DS_DOWN_1_Zeit( Parameter parameter ) : base()
              {
                ParentParameter = parameter;
                // Two bytes at offset 32 give a max of 65535; the default of 4 comes before any
                // Factor scaling from the variable.
                Initialize( 32,  //offset
                            0,   //bitoffset
                            2,  //bitlength
                            65535,  //max
                            0, //step
                            4,  //default
                            ParameterType.V_CONST,
                            Var_RSC_DS_DOWN_1_Zeit.Create(),
                            0,   //options
                            true, //visible
                            28,  //NameResourceID
                            "Text_ZeitsfuerBereich1",
                            "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_1_Zeit" //HelpNameResourceID
                          );
              }

              public static Par_RSC_DS_DOWN_1_Zeit Create( Parameter parameter )
              {
                return new Par_RSC_DS_DOWN_1_Zeit( parameter );
              }
            #region dynamic name
              /// <summary>
              /// Picks the label at read time instead of returning the text key fixed at
              /// construction. With Shift 0 and a value of 1 it returns the whole-range label; with
              /// a value of 3 it returns the range-1 label.
              /// </summary>
              protected override string NameResourceID
              {
                get
                {
                  // The same test used by the whole-range percent variant, so the label and the
                  // visible value field always describe the same case.
                  if ( Application.Parameters[2].Parameters[15].Parameters[0].Exists
                    && Convert.ToInt64(Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) <= (1 << Application.Parameters[2].Parameters[15].Parameters[0].Shift)
                    )
                  {
                    return "Text_ZeitsfuergesamtenBereich";
                  }
                  // The complementary test; the two conditions cannot both be true, so at most one
                  // of the first two labels applies.
                  if ( Application.Parameters[2].Parameters[15].Parameters[0].Exists
                    && Convert.ToInt64(Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) > (1 << Application.Parameters[2].Parameters[15].Parameters[0].Shift)
                    )
                  {
                    return "Text_ZeitsfuerBereich1";
                  }
                  // Reached only when the referenced node does not exist, because for an existing
                  // node one of the two comparisons always holds.
                  return "Text_Dimmgeschwindigkeiten";
                }

                set
                {
                  // A set value goes to the base, but this getter never reads the base value, so
                  // the label set here does not change what is displayed.
                  base.NameResourceID = value;
                }
              }
            #endregion
            #region Var_RSC_DS_DOWN_1_Zeit
              public class Var_RSC_DS_DOWN_1_Zeit : VariableUnSigned
              {
                private Var_RSC_DS_DOWN_1_Zeit() : base()
                {
                  // The range is 0 to 6000 with Factor 10; 6000 × 10 = 60000 still fits below the
                  // 65535 max of the two-byte field.
                  base.Initialize( 0, 6000 );
                  Factor = 10;
                }

                public static Var_RSC_DS_DOWN_1_Zeit Create()
                {
                  return new Var_RSC_DS_DOWN_1_Zeit();
                }
              }
            #endregion Var_RSC_DS_DOWN_1_Zeit
            }
          #endregion
          #region Parameter Par_RSC_DS_DOWN_1_Wert_Prozent_gesBereich
            /// <summary>
            /// Whole-range percent form of the range-1 value. It shares offset 34 with the other
            /// three range-1 value forms, and it is hidden by the visible flag.
            /// </summary>
            public class Par_RSC_DS_DOWN_1_Wert_Prozent_gesBereich : Parameter
            {
              private Par_RSC_DS_DOWN_1_Wert_Prozent_gesBereich( Parameter parameter ) : base()
              {
                ParentParameter = parameter;
                // Same byte, max and default as the range-1 percent setting; only the visible
                // flag, the text key and the variable differ. The help key points to the range-1
                // percent help text.
                Initialize( 34,  //offset
                            0,   //bitoffset
                            1,  //bitlength
                            255,  //max
                            0, //step
                            100,  //default
                            ParameterType.V_CONST,
                            Var_RSC_DS_DOWN_1_Wert_Prozent_gesBereich.Create(),
                            0,   //options
                            false, //visible
                            29,  //NameResourceID
                            "Text_WertProzentfuergesamtenBereich",
                            "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_1_Wert_Prozent" //HelpNameResourceID
                          );
              }

              public static Par_RSC_DS_DOWN_1_Wert_Prozent_gesBereich Create( Parameter parameter )
              {
                return new Par_RSC_DS_DOWN_1_Wert_Prozent_gesBereich( parameter );
              }
            #region Condition
              
              /// <summary>
              /// Exclusive with the range-1 percent setting: both need the parent and a display
              /// mode of 0, but this one needs the shifted value &lt;= threshold and the other
              /// needs it &gt;.
              /// </summary>
              public override bool Exists
              {
                get
                {
                  // A hidden page hides this form too, so no value form of range 1 shows without
                  // its page.
                  if ( ParentParameter.Exists == false )
                  {
                    return false;
                  }
                  // With Shift 0, values 0 and 1 select this whole-range form. The second pair
                  // requires 0, which selects the percent forms rather than the raw 0–255 ones.
                  if ( Application.Parameters[2].Parameters[15].Parameters[0].Exists
                    && Convert.ToInt64(Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) <= (1 << Application.Parameters[2].Parameters[15].Parameters[0].Shift)
                    && Application.Parameters[0].Parameters[0].Exists
                    && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0
                    )
                  {
                    return true;
                  }
                  return false;
                }
              }
            #endregion Condition
            #region Var_RSC_DS_DOWN_1_Wert_Prozent_gesBereich
              public class Var_RSC_DS_DOWN_1_Wert_Prozent_gesBereich : VariableUnSigned
              {
                private Var_RSC_DS_DOWN_1_Wert_Prozent_gesBereich() : base()
                {
                  // Minimum and maximum are both 100, so 100 is the only accepted value, matching
                  // the default.
                  base.Initialize( 100, 100 );
                  // 100 × 2.55 = 255, the max declared for the byte at offset 34.
                  Factor = 2.55f;
                }

                public static Var_RSC_DS_DOWN_1_Wert_Prozent_gesBereich Create()
                {
                  return new Var_RSC_DS_DOWN_1_Wert_Prozent_gesBereich();
                }
              }
            #endregion Var_RSC_DS_DOWN_1_Wert_Prozent_gesBereich
            }
          #endregion
          #region Parameter Par_RSC_DS_DOWN_1_Wert_Prozent
            /// <summary>
            /// Range-1 percent form shown when more than one range is configured; it writes the
            /// same byte at offset 34 as its siblings.
            /// </summary>
            public class Par_RSC_DS_DOWN_1_Wert_Prozent : Parameter
            {
              private Par_RSC_DS_DOWN_1_Wert_Prozent( Parameter parameter ) : base()
              {
                ParentParameter = parameter;
                // Unlike the whole-range form, this one is visible, and its text key names range
                // 1.
                Initialize( 34,  //offset
                            0,   //bitoffset
                            1,  //bitlength
                            255,  //max
                            0, //step
                            100,  //default
                            ParameterType.V_CONST,
                            Var_RSC_DS_DOWN_1_Wert_Prozent.Create(),
                            0,   //options
                            true, //visible
                            29,  //NameResourceID
                            "Text_WertProzentfuerBereich1",
                            "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_1_Wert_Prozent" //HelpNameResourceID
                          );
              }

              public static Par_RSC_DS_DOWN_1_Wert_Prozent Create( Parameter parameter )
              {
                return new Par_RSC_DS_DOWN_1_Wert_Prozent( parameter );
              }
            #region Condition
              
              /// <summary>
              /// Same structure as the whole-range form, with the threshold comparison reversed to
              /// &gt; so the two forms never both exist.
              /// </summary>
              public override bool Exists
              {
                get
                {
                  if ( ParentParameter.Exists == false )
                  {
                    return false;
                  }
                  // With Shift 0, values 2 and above select this form; for example, a value of 3
                  // passes here and fails the whole-range test.
                  if ( Application.Parameters[2].Parameters[15].Parameters[0].Exists
                    && Convert.ToInt64(Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) > (1 << Application.Parameters[2].Parameters[15].Parameters[0].Shift)
                    && Application.Parameters[0].Parameters[0].Exists
                    && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0
                    )
                  {
                    return true;
                  }
                  return false;
                }
              }
            #endregion Condition
            #region Var_RSC_DS_DOWN_1_Wert_Prozent
              public class Var_RSC_DS_DOWN_1_Wert_Prozent : VariableUnSigned
              {
                private Var_RSC_DS_DOWN_1_Wert_Prozent() : base()
                {
                  // The range is 0 to 100, so the user can choose any percentage, unlike the fixed
                  // 100 of the whole-range form.
                  base.Initialize( 0, 100 );
                  // The same Factor as the whole-range form; 50 × 2.55 = 127.5, so a middle
                  // percentage lands near the middle of the byte.
                  Factor = 2.55f;
                }

                public static Var_RSC_DS_DOWN_1_Wert_Prozent Create()
                {
                  return new Var_RSC_DS_DOWN_1_Wert_Prozent();
                }
              }
            #endregion Var_RSC_DS_DOWN_1_Wert_Prozent
            }
          #endregion
          #region Parameter Par_RSC_DS_DOWN_1_Wert_0_255_gesBereich
            public partial class Par_RSC_DS_DOWN_1_Wert_0_255_gesBereich : Parameter
            {
              /// <summary>
              /// Whole-range 0–255 form of the range-1 value, the fourth setting mapped to offset
              /// 34.
              /// </summary>
              private Par_RSC_DS_DOWN_1_Wert_0_255_gesBereich( Parameter parameter ) : base()
              {
                ParentParameter = parameter;
                // The default of 255 matches the byte max, and the visible flag is false, the same
                // as the whole-range percent form. The help key reuses the range-1 0–255 help
                // text.
                Initialize( 34,  //offset
                            0,   //bitoffset
                            1,  //bitlength
                            255,  //max
                            0, //step
                            255,  //default
                            ParameterType.V_CONST,
                            Var_RSC_DS_DOWN_1_Wert_0_255_gesBereich.Create(),
                            0,   //options
                            false, //visible
                            29,  //NameResourceID
                            "Text_WertfuergesamtenBereich",
                            "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_1_Wert_0_255" //HelpNameResourceID
                          );
              }
            }
          #endregion
          }
      #endregion
    }
  }
  #endregion
}
