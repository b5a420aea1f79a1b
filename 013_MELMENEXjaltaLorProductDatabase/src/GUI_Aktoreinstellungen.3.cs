/*
 * Declares the step-width, minimum-value and minimum-visible-value parameters of this advanced
 * page, each in one variant per data type: one byte 0 to 255; two-byte float, signed and unsigned;
 * four-byte float, signed and unsigned. Each Par_ class is built through its static Create, which
 * runs a private constructor. The constructor stores the parent and passes a fixed set of settings
 * to the base Initialize, including a new Var_ object that holds the allowed range. Visibility is
 * worked out again on every read of Exists. A parameter is hidden whenever its parent is hidden;
 * otherwise it is shown only if the selector at
 * Application.Parameters[16].Parameters[0].Parameters[5] exists and its value equals that
 * variant's code. The codes are 0 for the one-byte variant, 1 to 3 for the two-byte float, signed
 * and unsigned variants, and 4 to 6 for the four-byte ones, and no two classes of one group test
 * the same code.
 */
using System;
using MELMENEX.jaltaLor;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Implementation of gerneric application  
    /// </summary>
    public partial class GUI_Aktoreinstellungen : GenericApplication
    {
        /// <summary>
        /// Implementation of page Eintrag 1  
        /// </summary>
        public partial class Pag_Eintrag1 : Parameter
        {
            /// <summary>
            /// Implementation of guidelayout
            /// </summary>
            public partial class Pag_Erweitert : Parameter
            {
              /// <summary>
              /// Implementation of byte 2 parameter signed type
              /// </summary>
              public partial class Par_StepWidth_2ByteSigned : Parameter
              {
                  /// <summary>
                  /// Implementation of byte 2 variable signed type
                  /// </summary>
                  public partial class Var_StepWidth_2ByteSigned: VariableSigned 
                  {
                      /// <summary>
                      /// Factory method
                      /// </summary>
                      /// <returns>Var_StepWidth_2ByteSigned</returns>
                      public static Var_StepWidth_2ByteSigned Create () 
                      {
                        // Builds a new instance on every call and caches nothing, so each call
                        // site gets its own variable object rather than a shared one.
                        return new Var_StepWidth_2ByteSigned();
                      }
                  }
              }

              /// <summary>
              /// Implementation of byte 2 parameter unsigned type
              /// </summary>
              public class Par_StepWidth_2ByteUnsigned : Parameter
              {
                  /// <summary>
                  /// Constructor
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  Par_StepWidth_2ByteUnsigned(Parameter parameter) 
                  {
                      // The parent is stored before Initialize runs. Exists reads this reference
                      // on every read without a null check, so the parent given to Create must not
                      // be null.
                      ParentParameter = parameter ;
                      // Fixed settings for the two-byte unsigned step width. The size 2 matches
                      // the two bytes in the class name, and 65535 is the largest number two
                      // unsigned bytes can hold. The default is the boxed int 1 and the type is
                      // ULong. The first argument, 76, differs from the 74 shared by the four-byte
                      // step widths. The number before the text key, 32, is different for each
                      // step-width class and runs from 32 to 35.
                      Initialize( 
                      76,
                      AddressAttribute.None,
                      2,
                      65535,
                      0,
                      (object) 1,
                      ParameterType.V_CONST,
                      Var_StepWidth_2ByteUnsigned.Create(),
                      0,
                      true,
                      32,
                      "Text_Schrittweite" );
                  }

                  /// <summary>
                  /// Factory method
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  /// <returns>Par_StepWidth_2ByteUnsigned</returns>
                  public static Par_StepWidth_2ByteUnsigned Create (Parameter parameter) 
                  {
                      // The constructor has no access modifier, so it is private and outside this
                      // class this is the only way to create the parameter. The parent is passed
                      // through unchanged.
                      return new Par_StepWidth_2ByteUnsigned(parameter);
                  }

                  /// <summary> 
                  /// Test if the parameter should visible
                  /// </summary>
                  public override bool Exists
                  {
                      // Nothing is cached; each read repeats both checks, so the result follows
                      // later changes to the parent's visibility or to the selector value.
                      get 
                      {
                          // The parent is checked first. A hidden parent therefore hides this
                          // parameter whatever the selector holds, and in that case the selector
                          // is never read.
                          if(ParentParameter.Exists == false)
                          {
                              return false;
                          }
                          else if(Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)== 3)
                          {
                              // Reached only when the selector exists and Convert.ToInt64 of its
                              // value equals 3. Because && short-circuits, the value is not
                              // converted when the selector does not exist. Convert.ToInt64
                              // accepts any boxed integer type, so a selector stored as int or as
                              // long compares the same way. For example, a selector of 3 shows
                              // this class and hides the four-byte step widths, which need 4, 5 or
                              // 6.
                              return true;
                          }
                          else
                          {
                              // Any other selector value, or a selector that does not exist, hides
                              // the parameter even when the parent is visible.
                              return false;
                          }
                      }
                  }


                  /// <summary>
                  /// Implementation of byte 2 variable unsigned type
                  /// </summary>
                  public class Var_StepWidth_2ByteUnsigned: VariableUnSigned 
                  {
                      /// <summary>
                      /// Private, so instances can only come from the Create method below.
                      /// </summary>
                      private Var_StepWidth_2ByteUnsigned() 
                      {
                        // Accepts 0 to 65535, the same upper number passed as the parameter's
                        // limit in Initialize.
                        Initialize(0, 65535);
                        }

                      /// <summary>
                      /// Factory method
                      /// </summary>
                      /// <returns>Var_StepWidth_2ByteUnsigned</returns>
                      public static Var_StepWidth_2ByteUnsigned Create () 
                      {
                        // Called from the Par_StepWidth_2ByteUnsigned constructor, so every new
                        // parameter receives a fresh variable.
                        return new Var_StepWidth_2ByteUnsigned();
                      }
                  }
              }

              /// <summary>
              /// Implementation of byte 4 parameter float type
              /// </summary>
              public class Par_StepWidth_4ByteFloat : Parameter
              {
                  /// <summary>
                  /// Constructor
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  Par_StepWidth_4ByteFloat(Parameter parameter) 
                  {
                      // Same order as in every constructor here: the parent is set first, and it
                      // must be non-null because Exists dereferences it.
                      ParentParameter = parameter ;
                      // The three four-byte step widths pass the same first argument 74, size 4
                      // and limit 4294967295. They differ only in ParameterType (Float here),
                      // their variable object and the number before the text key (33). The default
                      // is the same boxed int 1 as in the integer variants, not a float literal.
                      Initialize( 
                      74,
                      AddressAttribute.None,
                      4,
                      4294967295,
                      0,
                      (object) 1,
                      ParameterType.DPT,
                      Var_StepWidth_4ByteFloat.Create(),
                      0,
                      true,
                      33,
                      "Text_Schrittweite" );
                  }

                  /// <summary>
                  /// Factory method
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  /// <returns>Par_StepWidth_4ByteFloat</returns>
                  public static Par_StepWidth_4ByteFloat Create (Parameter parameter) 
                  {
                      // The private constructor leaves this as the only way to create the
                      // parameter from outside the class.
                      return new Par_StepWidth_4ByteFloat(parameter);
                  }

                  /// <summary> 
                  /// Test if the parameter should visible
                  /// </summary>
                  public override bool Exists
                  {
                      // Re-evaluated on every read; the result can change whenever the parent or
                      // the selector changes.
                      get 
                      {
                          // A hidden parent wins over the selector, which is not consulted in that
                          // case.
                          if(ParentParameter.Exists == false)
                          {
                              return false;
                          }
                          else if(Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)== 4)
                          {
                              // Selector code 4 picks the four-byte float variant.
                              // Par_MinimumValue_4ByteFloat tests the same code, so a selector of
                              // 4 shows both of them as long as their parents are visible.
                              return true;
                          }
                          else
                          {
                              // Codes 0 to 3, 5, 6 and any other value hide this variant.
                              return false;
                          }
                      }
                  }


                  /// <summary>
                  /// Implementation of byte 4 variable float type
                  /// </summary>
                  public class Var_StepWidth_4ByteFloat: VariableFloat 
                  {
                      /// <summary>
                      /// Private, so Create is the only source of instances.
                      /// </summary>
                      private Var_StepWidth_4ByteFloat() 
                      {
                        // Float range 0 to 4000000, so the step width cannot be negative here. The
                        // four-byte float minimum value, by contrast, allows -4000000 to 4000000.
                        Initialize(0, 4000000);
                        }

                      /// <summary>
                      /// Factory method
                      /// </summary>
                      /// <returns>Var_StepWidth_4ByteFloat</returns>
                      public static Var_StepWidth_4ByteFloat Create () 
                      {
                        // Used by the Par_StepWidth_4ByteFloat constructor to give each parameter
                        // its own range object.
                        return new Var_StepWidth_4ByteFloat();
                      }
                  }
              }

              /// <summary>
              /// Implementation of byte 4 parameter signed type
              /// </summary>
              public class Par_StepWidth_4ByteSigned : Parameter
              {
                  /// <summary>
                  /// Constructor
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  Par_StepWidth_4ByteSigned(Parameter parameter) 
                  {
                      // The parent is assigned before Initialize, as in the sibling classes, and
                      // must not be null because Exists reads it.
                      ParentParameter = parameter ;
                      // This variant has the same first argument, size and limit as the other
                      // four-byte step widths. ParameterType.Long marks it as signed, yet the
                      // limit passed is still 4294967295, as for the unsigned variant. The
                      // narrower signed bounds come from the variable object instead.
                      Initialize( 
                      74,
                      AddressAttribute.None,
                      4,
                      4294967295,
                      0,
                      (object) 1,
                      ParameterType.V_CONST,
                      Var_StepWidth_4ByteSigned.Create(),
                      0,
                      true,
                      34,
                      "Text_Schrittweite" );
                  }

                  /// <summary>
                  /// Factory method
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  /// <returns>Par_StepWidth_4ByteSigned</returns>
                  public static Par_StepWidth_4ByteSigned Create (Parameter parameter) 
                  {
                      // Only entry point from outside the class, since the constructor carries no
                      // access modifier and is private.
                      return new Par_StepWidth_4ByteSigned(parameter);
                  }

                  /// <summary> 
                  /// Test if the parameter should visible
                  /// </summary>
                  public override bool Exists
                  {
                      // Recomputed on each read: parent first, then the selector.
                      get 
                      {
                          // The parent check short-circuits, so the selector lookup only happens
                          // for a visible parent.
                          if(ParentParameter.Exists == false)
                          {
                              return false;
                          }
                          else if(Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)== 5)
                          {
                              // Selector code 5 selects the four-byte signed variant, the same
                              // code that shows Par_MinimumValue_4ByteSigned.
                              return true;
                          }
                          else
                          {
                              // A missing selector, or any value other than 5, hides this variant.
                              return false;
                          }
                      }
                  }


                  /// <summary>
                  /// Implementation of byte 4 variable signed type
                  /// </summary>
                  public class Var_StepWidth_4ByteSigned: VariableSigned 
                  {
                      /// <summary>
                      /// Private constructor; instances come only from Create.
                      /// </summary>
                      private Var_StepWidth_4ByteSigned() 
                      {
                        // Accepts 0 to 2147483647 only. The upper end is the largest four-byte
                        // signed value, but negative step widths are excluded, unlike
                        // Par_MinimumValue_4ByteSigned, which uses the full range from
                        // -2147483648.
                        Initialize(0, 2147483647);
                        }

                      /// <summary>
                      /// Factory method
                      /// </summary>
                      /// <returns>Var_StepWidth_4ByteSigned</returns>
                      public static Var_StepWidth_4ByteSigned Create () 
                      {
                        // Returns a new object on each call and is invoked from the parameter's
                        // constructor.
                        return new Var_StepWidth_4ByteSigned();
                      }
                  }
              }

              /// <summary>
              /// Implementation of byte 4 parameter unsigned type
              /// </summary>
              public class Par_StepWidth_4ByteUnsigned : Parameter
              {
                  /// <summary>
                  /// Constructor
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  Par_StepWidth_4ByteUnsigned(Parameter parameter) 
                  {
                      // The parent must be set before use, because Exists dereferences it on every
                      // read.
                      ParentParameter = parameter ;
                      // Same first argument 74, size 4 and limit 4294967295 as the other four-byte
                      // step widths, with ParameterType.ULong and the number 35 before the text
                      // key. All four step-width classes share the same text key.
                      Initialize( 
                      74,
                      AddressAttribute.None,
                      4,
                      4294967295,
                      0,
                      (object) 1,
                      ParameterType.V_CONST,
                      Var_StepWidth_4ByteUnsigned.Create(),
                      0,
                      true,
                      35,
                      "Text_Schrittweite" );
                  }

                  /// <summary>
                  /// Factory method
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  /// <returns>Par_StepWidth_4ByteUnsigned</returns>
                  public static Par_StepWidth_4ByteUnsigned Create (Parameter parameter) 
                  {
                      // The only way to obtain this parameter from outside, since its constructor
                      // is private.
                      return new Par_StepWidth_4ByteUnsigned(parameter);
                  }

                  /// <summary> 
                  /// Test if the parameter should visible
                  /// </summary>
                  public override bool Exists
                  {
                      // Evaluated on every read, with no caching.
                      get 
                      {
                          // A hidden parent hides this parameter before the selector is
                          // considered.
                          if(ParentParameter.Exists == false)
                          {
                              return false;
                          }
                          else if(Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)== 6)
                          {
                              // Selector code 6 selects the four-byte unsigned variant; the same
                              // code shows Par_MinimumValue_4ByteUnsigned.
                              return true;
                          }
                          else
                          {
                              // Every selector value except 6 hides this class.
                              return false;
                          }
                      }
                  }


                  /// <summary>
                  /// Implementation of byte 4 variable unsigned type
                  /// </summary>
                  public class Var_StepWidth_4ByteUnsigned: VariableUnSigned 
                  {
                      /// <summary>
                      /// Private, so only Create builds instances.
                      /// </summary>
                      private Var_StepWidth_4ByteUnsigned() 
                      {
                        // Accepts 0 to 4294967295, the full span of four unsigned bytes and the
                        // same figure passed as the limit to Initialize.
                        Initialize(0, 4294967295);
                        }

                      /// <summary>
                      /// Factory method
                      /// </summary>
                      /// <returns>Var_StepWidth_4ByteUnsigned</returns>
                      public static Var_StepWidth_4ByteUnsigned Create () 
                      {
                        // Creates a separate variable for each Par_StepWidth_4ByteUnsigned.
                        return new Var_StepWidth_4ByteUnsigned();
                      }
                  }
              }

              /// <summary>
              /// Implementation of byte 1 parameter unsigned type
              /// </summary>
              public class Par_MinimumValue_1Byte0_255 : Parameter
              {
                  /// <summary>
                  /// Constructor
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  Par_MinimumValue_1Byte0_255(Parameter parameter) 
                  {
                      // The parent is set before Initialize, and Exists relies on it being
                      // non-null.
                      ParentParameter = parameter ;
                      // One-byte minimum value: first argument 61, size 1 and limit 255 with
                      // ParameterType.ULong. The default is the boxed int 0, where the step widths
                      // use 1. All minimum-value variants share the text key, while the number
                      // before it (38 here) runs from 38 to 44 across the group.
                      Initialize( 
                      61,
                      AddressAttribute.None,
                      1,
                      255,
                      0,
                      (object) 0,
                      ParameterType.V_CONST,
                      Var_MinimumValue_1Byte0_255.Create(),
                      0,
                      true,
                      38,
                      "Text_Minimalwert" );
                  }

                  /// <summary>
                  /// Factory method
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  /// <returns>Par_MinimumValue_1Byte0_255</returns>
                  public static Par_MinimumValue_1Byte0_255 Create (Parameter parameter) 
                  {
                      // The private constructor makes this the only way to create the parameter
                      // from outside.
                      return new Par_MinimumValue_1Byte0_255(parameter);
                  }

                  /// <summary> 
                  /// Test if the parameter should visible
                  /// </summary>
                  public override bool Exists
                  {
                      // Worked out again on every read, from the parent's visibility and the
                      // current selector value.
                      get 
                      {
                          // Parent visibility takes precedence; the selector is not read for a
                          // hidden parent.
                          if(ParentParameter.Exists == false)
                          {
                              return false;
                          }
                          else if(Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)== 0)
                          {
                              // Selector code 0 selects the one-byte 0 to 255 variant.
                              // Par_MinimumVisibleValue_1Byte0_255 tests the same code, so both
                              // appear together when their parents are visible.
                              return true;
                          }
                          else
                          {
                              // A missing selector, or any value from 1 upward, hides this
                              // one-byte variant.
                              return false;
                          }
                      }
                  }


                  /// <summary>
                  /// Implementation of byte 1 variable unsigned type
                  /// </summary>
                  public class Var_MinimumValue_1Byte0_255: VariableUnSigned 
                  {
                      /// <summary>
                      /// Private, so instances come only from Create.
                      /// </summary>
                      private Var_MinimumValue_1Byte0_255() 
                      {
                        // Accepts 0 to 255, matching the size 1 and limit 255 given to Initialize.
                        Initialize(0, 255);
                        }

                      /// <summary>
                      /// Factory method
                      /// </summary>
                      /// <returns>Var_MinimumValue_1Byte0_255</returns>
                      public static Var_MinimumValue_1Byte0_255 Create () 
                      {
                        // Called from the parameter's constructor, giving each parameter a
                        // separate variable object.
                        return new Var_MinimumValue_1Byte0_255();
                      }
                  }
              }

              /// <summary>
              /// Implementation of byte 2 parameter float type
              /// </summary>
              public class Par_MinimumValue_2ByteFloat : Parameter
              {
                  /// <summary>
                  /// Constructor
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  Par_MinimumValue_2ByteFloat(Parameter parameter) 
                  {
                      // Stores the parent first; the reference must not be null because Exists
                      // dereferences it.
                      ParentParameter = parameter ;
                      // First argument 60, size 2 and limit 65535, all shared with the two-byte
                      // signed and unsigned minimum values. The default is 0.0, which boxes a
                      // double, for ParameterType.Float.
                      Initialize( 
                      60,
                      AddressAttribute.None,
                      2,
                      65535,
                      0,
                      (object) 0.0,
                      ParameterType.DPT,
                      Var_MinimumValue_2ByteFloat.Create(),
                      0,
                      true,
                      39,
                      "Text_Minimalwert" );
                  }

                  /// <summary>
                  /// Factory method
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  /// <returns>Par_MinimumValue_2ByteFloat</returns>
                  public static Par_MinimumValue_2ByteFloat Create (Parameter parameter) 
                  {
                      // Only creation path from outside the class, because the constructor is
                      // private.
                      return new Par_MinimumValue_2ByteFloat(parameter);
                  }

                  /// <summary> 
                  /// Test if the parameter should visible
                  /// </summary>
                  public override bool Exists
                  {
                      // Recomputed on each read, with no stored result.
                      get 
                      {
                          // A hidden parent hides the parameter without the selector being looked
                          // up.
                          if(ParentParameter.Exists == false)
                          {
                              return false;
                          }
                          else if(Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)== 1)
                          {
                              // Selector code 1 selects the two-byte float variant, the same code
                              // that shows Par_MinimumVisibleValue_2ByteFloat.
                              return true;
                          }
                          else
                          {
                              // Codes other than 1, or a missing selector, hide this variant.
                              return false;
                          }
                      }
                  }


                  /// <summary>
                  /// Implementation of byte 2 variable float type
                  /// </summary>
                  public class Var_MinimumValue_2ByteFloat: VariableFloat 
                  {
                      /// <summary>
                      /// Private, so only Create can build it.
                      /// </summary>
                      private Var_MinimumValue_2ByteFloat() 
                      {
                        // Uses exactly the same float bounds as
                        // Var_MinimumVisibleValue_2ByteFloat, so both two-byte float fields accept
                        // the same range. Note that the bounds are not symmetric around zero.
                        Initialize(-671088.6f, 670760.94f);
                        }

                      /// <summary>
                      /// Factory method
                      /// </summary>
                      /// <returns>Var_MinimumValue_2ByteFloat</returns>
                      public static Var_MinimumValue_2ByteFloat Create () 
                      {
                        // Returns a new variable each time it is called from the parameter
                        // constructor.
                        return new Var_MinimumValue_2ByteFloat();
                      }
                  }
              }

              /// <summary>
              /// Implementation of byte 2 parameter signed type
              /// </summary>
              public class Par_MinimumValue_2ByteSigned : Parameter
              {
                  /// <summary>
                  /// Constructor
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  Par_MinimumValue_2ByteSigned(Parameter parameter) 
                  {
                      // Assigned before Initialize, like every parameter here; Exists needs a
                      // non-null parent.
                      ParentParameter = parameter ;
                      // ParameterType.Long with limit 65535, the same limit as the unsigned
                      // variant. The signed bounds, -32768 to 32767, come from the variable
                      // object. The default is the boxed int 0.
                      Initialize( 
                      60,
                      AddressAttribute.None,
                      2,
                      65535,
                      0,
                      (object) 0,
                      ParameterType.V_CONST,
                      Var_MinimumValue_2ByteSigned.Create(),
                      0,
                      true,
                      40,
                      "Text_Minimalwert" );
                  }

                  /// <summary>
                  /// Factory method
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  /// <returns>Par_MinimumValue_2ByteSigned</returns>
                  public static Par_MinimumValue_2ByteSigned Create (Parameter parameter) 
                  {
                      // The constructor is private, so this is the only way to create the
                      // parameter from outside the class.
                      return new Par_MinimumValue_2ByteSigned(parameter);
                  }

                  /// <summary> 
                  /// Test if the parameter should visible
                  /// </summary>
                  public override bool Exists
                  {
                      // Evaluated on every read, so it always reflects the current selector.
                      get 
                      {
                          // The parent check comes first and hides the parameter regardless of the
                          // selector.
                          if(ParentParameter.Exists == false)
                          {
                              return false;
                          }
                          else if(Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)== 2)
                          {
                              // Selector code 2 selects the two-byte signed variant;
                              // Par_MinimumVisibleValue_2ByteSigned uses the same code.
                              return true;
                          }
                          else
                          {
                              // Any value other than 2, or a missing selector, hides this class.
                              return false;
                          }
                      }
                  }


                  /// <summary>
                  /// Implementation of byte 2 variable signed type
                  /// </summary>
                  public class Var_MinimumValue_2ByteSigned: VariableSigned 
                  {
                      /// <summary>
                      /// Private, so Create is the only source.
                      /// </summary>
                      private Var_MinimumValue_2ByteSigned() 
                      {
                        // Accepts -32768 to 32767, the full range of a two-byte signed number.
                        Initialize(-32768, 32767);
                        }

                      /// <summary>
                      /// Factory method
                      /// </summary>
                      /// <returns>Var_MinimumValue_2ByteSigned</returns>
                      public static Var_MinimumValue_2ByteSigned Create () 
                      {
                        // Each call returns a new instance used by one parameter.
                        return new Var_MinimumValue_2ByteSigned();
                      }
                  }
              }

              /// <summary>
              /// Implementation of byte 2 parameter unsigned type
              /// </summary>
              public class Par_MinimumValue_2ByteUnsigned : Parameter
              {
                  /// <summary>
                  /// Constructor
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  Par_MinimumValue_2ByteUnsigned(Parameter parameter) 
                  {
                      // The parent is set first and must not be null, as Exists reads it.
                      ParentParameter = parameter ;
                      // Same first argument 60, size 2 and limit 65535 as the other two-byte
                      // minimum values, with ParameterType.ULong, default 0 and the number 41
                      // before the text key.
                      Initialize( 
                      60,
                      AddressAttribute.None,
                      2,
                      65535,
                      0,
                      (object) 0,
                      ParameterType.V_CONST,
                      Var_MinimumValue_2ByteUnsigned.Create(),
                      0,
                      true,
                      41,
                      "Text_Minimalwert" );
                  }

                  /// <summary>
                  /// Factory method
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  /// <returns>Par_MinimumValue_2ByteUnsigned</returns>
                  public static Par_MinimumValue_2ByteUnsigned Create (Parameter parameter) 
                  {
                      // Only way to create the parameter from outside, since the constructor is
                      // private.
                      return new Par_MinimumValue_2ByteUnsigned(parameter);
                  }

                  /// <summary> 
                  /// Test if the parameter should visible
                  /// </summary>
                  public override bool Exists
                  {
                      // Worked out on every read from the parent and the selector.
                      get 
                      {
                          // A hidden parent short-circuits the check, so the selector is not read.
                          if(ParentParameter.Exists == false)
                          {
                              return false;
                          }
                          else if(Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)== 3)
                          {
                              // Selector code 3 selects the two-byte unsigned variant, the same
                              // code that shows Par_StepWidth_2ByteUnsigned.
                              return true;
                          }
                          else
                          {
                              // All other codes, or a missing selector, hide it.
                              return false;
                          }
                      }
                  }


                  /// <summary>
                  /// Implementation of byte 2 variable unsigned type
                  /// </summary>
                  public class Var_MinimumValue_2ByteUnsigned: VariableUnSigned 
                  {
                      /// <summary>
                      /// Private constructor, reachable only through Create.
                      /// </summary>
                      private Var_MinimumValue_2ByteUnsigned() 
                      {
                        // Accepts 0 to 65535, matching the limit passed in Initialize.
                        Initialize(0, 65535);
                        }

                      /// <summary>
                      /// Factory method
                      /// </summary>
                      /// <returns>Var_MinimumValue_2ByteUnsigned</returns>
                      public static Var_MinimumValue_2ByteUnsigned Create () 
                      {
                        // Supplies a fresh variable to each parameter built by the constructor
                        // above.
                        return new Var_MinimumValue_2ByteUnsigned();
                      }
                  }
              }

              /// <summary>
              /// Implementation of byte 4 parameter float type
              /// </summary>
              public class Par_MinimumValue_4ByteFloat : Parameter
              {
                  /// <summary>
                  /// Constructor
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  Par_MinimumValue_4ByteFloat(Parameter parameter) 
                  {
                      // The parent must be present before Exists is read, because it is
                      // dereferenced without a check.
                      ParentParameter = parameter ;
                      // The four-byte minimum values share the first argument 58, size 4 and limit
                      // 4294967295. This variant uses ParameterType.Float and the default 0.0,
                      // boxed as a double.
                      Initialize( 
                      58,
                      AddressAttribute.None,
                      4,
                      4294967295,
                      0,
                      (object) 0.0,
                      ParameterType.DPT,
                      Var_MinimumValue_4ByteFloat.Create(),
                      0,
                      true,
                      42,
                      "Text_Minimalwert" );
                  }

                  /// <summary>
                  /// Factory method
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  /// <returns>Par_MinimumValue_4ByteFloat</returns>
                  public static Par_MinimumValue_4ByteFloat Create (Parameter parameter) 
                  {
                      // The private constructor leaves this as the only way to create the
                      // parameter from outside.
                      return new Par_MinimumValue_4ByteFloat(parameter);
                  }

                  /// <summary> 
                  /// Test if the parameter should visible
                  /// </summary>
                  public override bool Exists
                  {
                      // Recomputed on each read, with no caching of the result.
                      get 
                      {
                          // The parent check runs first and hides the parameter without reading
                          // the selector.
                          if(ParentParameter.Exists == false)
                          {
                              return false;
                          }
                          else if(Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)== 4)
                          {
                              // Selector code 4 selects the four-byte float variant, shared with
                              // Par_StepWidth_4ByteFloat.
                              return true;
                          }
                          else
                          {
                              // Any code other than 4 hides this variant.
                              return false;
                          }
                      }
                  }


                  /// <summary>
                  /// Implementation of byte 4 variable float type
                  /// </summary>
                  public class Var_MinimumValue_4ByteFloat: VariableFloat 
                  {
                      /// <summary>
                      /// Private, so only Create builds it.
                      /// </summary>
                      private Var_MinimumValue_4ByteFloat() 
                      {
                        // Accepts -4000000 to 4000000, symmetric around zero, unlike the four-byte
                        // float step width, which starts at 0.
                        Initialize(-4000000, 4000000);
                        }

                      /// <summary>
                      /// Factory method
                      /// </summary>
                      /// <returns>Var_MinimumValue_4ByteFloat</returns>
                      public static Var_MinimumValue_4ByteFloat Create () 
                      {
                        // Returns a new variable for each Par_MinimumValue_4ByteFloat.
                        return new Var_MinimumValue_4ByteFloat();
                      }
                  }
              }

              /// <summary>
              /// Implementation of byte 4 parameter signed type
              /// </summary>
              public class Par_MinimumValue_4ByteSigned : Parameter
              {
                  /// <summary>
                  /// Constructor
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  Par_MinimumValue_4ByteSigned(Parameter parameter) 
                  {
                      // The parent is stored first; a null parent would make Exists fail on its
                      // first read.
                      ParentParameter = parameter ;
                      // Shares 58, size 4 and limit 4294967295 with the other four-byte minimum
                      // values. ParameterType.Long and the variable object supply the signed
                      // range.
                      Initialize( 
                      58,
                      AddressAttribute.None,
                      4,
                      4294967295,
                      0,
                      (object) 0,
                      ParameterType.V_CONST,
                      Var_MinimumValue_4ByteSigned.Create(),
                      0,
                      true,
                      43,
                      "Text_Minimalwert" );
                  }

                  /// <summary>
                  /// Factory method
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  /// <returns>Par_MinimumValue_4ByteSigned</returns>
                  public static Par_MinimumValue_4ByteSigned Create (Parameter parameter) 
                  {
                      // The only creation path from outside, since the constructor has no access
                      // modifier and is private.
                      return new Par_MinimumValue_4ByteSigned(parameter);
                  }

                  /// <summary> 
                  /// Test if the parameter should visible
                  /// </summary>
                  public override bool Exists
                  {
                      // Recalculated each time it is read.
                      get 
                      {
                          // A hidden parent hides this parameter without the selector being
                          // evaluated.
                          if(ParentParameter.Exists == false)
                          {
                              return false;
                          }
                          else if(Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)== 5)
                          {
                              // Selector code 5 selects the four-byte signed variant, the same
                              // code as Par_StepWidth_4ByteSigned.
                              return true;
                          }
                          else
                          {
                              // Other codes, or a missing selector, hide it.
                              return false;
                          }
                      }
                  }


                  /// <summary>
                  /// Implementation of byte 4 variable signed type
                  /// </summary>
                  public class Var_MinimumValue_4ByteSigned: VariableSigned 
                  {
                      /// <summary>
                      /// Private, so instances come only from Create.
                      /// </summary>
                      private Var_MinimumValue_4ByteSigned() 
                      {
                        // Accepts -2147483648 to 2147483647, the full range of a four-byte signed
                        // number, so a minimum value may be negative.
                        Initialize(-2147483648, 2147483647);
                        }

                      /// <summary>
                      /// Factory method
                      /// </summary>
                      /// <returns>Var_MinimumValue_4ByteSigned</returns>
                      public static Var_MinimumValue_4ByteSigned Create () 
                      {
                        // Creates a separate variable for each parameter instance.
                        return new Var_MinimumValue_4ByteSigned();
                      }
                  }
              }

              /// <summary>
              /// Implementation of byte 4 parameter unsigned type
              /// </summary>
              public class Par_MinimumValue_4ByteUnsigned : Parameter
              {
                  /// <summary>
                  /// Constructor
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  Par_MinimumValue_4ByteUnsigned(Parameter parameter) 
                  {
                      // The parent is assigned before Initialize and must be non-null for Exists.
                      ParentParameter = parameter ;
                      // Same first argument 58, size and limit as the other four-byte minimum
                      // values, with ParameterType.ULong and the number 44, the last of this
                      // group.
                      Initialize( 
                      58,
                      AddressAttribute.None,
                      4,
                      4294967295,
                      0,
                      (object) 0,
                      ParameterType.V_CONST,
                      Var_MinimumValue_4ByteUnsigned.Create(),
                      0,
                      true,
                      44,
                      "Text_Minimalwert" );
                  }

                  /// <summary>
                  /// Factory method
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  /// <returns>Par_MinimumValue_4ByteUnsigned</returns>
                  public static Par_MinimumValue_4ByteUnsigned Create (Parameter parameter) 
                  {
                      // Only way to create the parameter from outside, since the constructor is
                      // private.
                      return new Par_MinimumValue_4ByteUnsigned(parameter);
                  }

                  /// <summary> 
                  /// Test if the parameter should visible
                  /// </summary>
                  public override bool Exists
                  {
                      // Evaluated fresh on every read.
                      get 
                      {
                          // Parent visibility is checked before the selector and overrides it.
                          if(ParentParameter.Exists == false)
                          {
                              return false;
                          }
                          else if(Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)== 6)
                          {
                              // Selector code 6 selects the four-byte unsigned variant, matching
                              // Par_StepWidth_4ByteUnsigned.
                              return true;
                          }
                          else
                          {
                              // Any other code hides this variant.
                              return false;
                          }
                      }
                  }


                  /// <summary>
                  /// Implementation of byte 4 variable unsigned type
                  /// </summary>
                  public class Var_MinimumValue_4ByteUnsigned: VariableUnSigned 
                  {
                      /// <summary>
                      /// Private constructor; Create is the entry point.
                      /// </summary>
                      private Var_MinimumValue_4ByteUnsigned() 
                      {
                        // Accepts 0 to 4294967295, the same figure passed as the limit to
                        // Initialize.
                        Initialize(0, 4294967295);
                        }

                      /// <summary>
                      /// Factory method
                      /// </summary>
                      /// <returns>Var_MinimumValue_4ByteUnsigned</returns>
                      public static Var_MinimumValue_4ByteUnsigned Create () 
                      {
                        // Returns a new variable for each parameter.
                        return new Var_MinimumValue_4ByteUnsigned();
                      }
                  }
              }

              /// <summary>
              /// Implementation of byte 1 parameter unsigned type
              /// </summary>
              public class Par_MinimumVisibleValue_1Byte0_255 : Parameter
              {
                  /// <summary>
                  /// Constructor
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  Par_MinimumVisibleValue_1Byte0_255(Parameter parameter) 
                  {
                      // Stores the parent first; Exists dereferences it on every read.
                      ParentParameter = parameter ;
                      // Minimum visible value, one-byte variant: first argument 69, size 1, limit
                      // 255, default boxed int 0. The number before the text key runs 46, 47, 48
                      // across the visible-value classes, all of which share this text key.
                      Initialize( 
                      69,
                      AddressAttribute.None,
                      1,
                      255,
                      0,
                      (object) 0,
                      ParameterType.V_CONST,
                      Var_MinimumVisibleValue_1Byte0_255.Create(),
                      0,
                      true,
                      46,
                      "Text_anzeigbarerMinimalwert" );
                  }

                  /// <summary>
                  /// Factory method
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  /// <returns>Par_MinimumVisibleValue_1Byte0_255</returns>
                  public static Par_MinimumVisibleValue_1Byte0_255 Create (Parameter parameter) 
                  {
                      // The private constructor makes this the only way to create the parameter
                      // from outside.
                      return new Par_MinimumVisibleValue_1Byte0_255(parameter);
                  }

                  /// <summary> 
                  /// Test if the parameter should visible
                  /// </summary>
                  public override bool Exists
                  {
                      // Recomputed on every read, with no cached result.
                      get 
                      {
                          // A hidden parent hides this parameter before the selector is looked up.
                          if(ParentParameter.Exists == false)
                          {
                              return false;
                          }
                          else if(Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)== 0)
                          {
                              // Selector code 0 selects the one-byte variant, the same code that
                              // shows Par_MinimumValue_1Byte0_255, so both fields appear together.
                              return true;
                          }
                          else
                          {
                              // Every code from 1 upward, or a missing selector, hides it.
                              return false;
                          }
                      }
                  }


                  /// <summary>
                  /// Implementation of byte 1 variable unsigned type
                  /// </summary>
                  public class Var_MinimumVisibleValue_1Byte0_255: VariableUnSigned 
                  {
                      /// <summary>
                      /// Private, so instances come only from Create.
                      /// </summary>
                      private Var_MinimumVisibleValue_1Byte0_255() 
                      {
                        // Accepts 0 to 255, matching size 1 and limit 255.
                        Initialize(0, 255);
                        }

                      /// <summary>
                      /// Factory method
                      /// </summary>
                      /// <returns>Var_MinimumVisibleValue_1Byte0_255</returns>
                      public static Var_MinimumVisibleValue_1Byte0_255 Create () 
                      {
                        // Called from the parameter constructor to give each parameter its own
                        // variable.
                        return new Var_MinimumVisibleValue_1Byte0_255();
                      }
                  }
              }

              /// <summary>
              /// Implementation of byte 2 parameter float type
              /// </summary>
              public class Par_MinimumVisibleValue_2ByteFloat : Parameter
              {
                  /// <summary>
                  /// Constructor
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  Par_MinimumVisibleValue_2ByteFloat(Parameter parameter) 
                  {
                      // The parent is assigned before Initialize and must not be null.
                      ParentParameter = parameter ;
                      // First argument 68, size 2 and limit 65535, shared with the two-byte signed
                      // visible value. ParameterType.Float with the default 0.0, boxed as a
                      // double.
                      Initialize( 
                      68,
                      AddressAttribute.None,
                      2,
                      65535,
                      0,
                      (object) 0.0,
                      ParameterType.DPT,
                      Var_MinimumVisibleValue_2ByteFloat.Create(),
                      0,
                      true,
                      47,
                      "Text_anzeigbarerMinimalwert" );
                  }

                  /// <summary>
                  /// Factory method
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  /// <returns>Par_MinimumVisibleValue_2ByteFloat</returns>
                  public static Par_MinimumVisibleValue_2ByteFloat Create (Parameter parameter) 
                  {
                      // Only way to create the parameter from outside the class, because the
                      // constructor is private.
                      return new Par_MinimumVisibleValue_2ByteFloat(parameter);
                  }

                  /// <summary> 
                  /// Test if the parameter should visible
                  /// </summary>
                  public override bool Exists
                  {
                      // Evaluated on every read from the current parent and selector.
                      get 
                      {
                          // The parent check short-circuits, so the selector is read only for a
                          // visible parent.
                          if(ParentParameter.Exists == false)
                          {
                              return false;
                          }
                          else if(Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)== 1)
                          {
                              // Selector code 1 selects the two-byte float variant, the same code
                              // as Par_MinimumValue_2ByteFloat.
                              return true;
                          }
                          else
                          {
                              // Other codes, or a missing selector, hide it.
                              return false;
                          }
                      }
                  }


                  /// <summary>
                  /// Implementation of byte 2 variable float type
                  /// </summary>
                  public class Var_MinimumVisibleValue_2ByteFloat: VariableFloat 
                  {
                      /// <summary>
                      /// Private, so only Create builds it.
                      /// </summary>
                      private Var_MinimumVisibleValue_2ByteFloat() 
                      {
                        // Uses the same float bounds as Var_MinimumValue_2ByteFloat, so both
                        // two-byte float fields accept one common range.
                        Initialize(-671088.6f, 670760.94f);
                        }

                      /// <summary>
                      /// Factory method
                      /// </summary>
                      /// <returns>Var_MinimumVisibleValue_2ByteFloat</returns>
                      public static Var_MinimumVisibleValue_2ByteFloat Create () 
                      {
                        // Returns a fresh variable for each parameter.
                        return new Var_MinimumVisibleValue_2ByteFloat();
                      }
                  }
              }

              /// <summary>
              /// Implementation of byte 2 parameter signed type
              /// </summary>
              public partial class Par_MinimumVisibleValue_2ByteSigned : Parameter
              {
                  /// <summary>
                  /// Constructor
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  Par_MinimumVisibleValue_2ByteSigned(Parameter parameter) 
                  {
                      // The parent is set first, as Exists dereferences it on every read.
                      ParentParameter = parameter ;
                      // Same first argument 68, size 2 and limit 65535 as the two-byte float
                      // visible value, with ParameterType.Long, default 0 and the number 48.
                      Initialize( 
                      68,
                      AddressAttribute.None,
                      2,
                      65535,
                      0,
                      (object) 0,
                      ParameterType.V_CONST,
                      Var_MinimumVisibleValue_2ByteSigned.Create(),
                      0,
                      true,
                      48,
                      "Text_anzeigbarerMinimalwert" );
                  }

                  /// <summary>
                  /// Factory method
                  /// </summary>
                  /// <param name="parameter">Parent parameter</param>
                  /// <returns>Par_MinimumVisibleValue_2ByteSigned</returns>
                  public static Par_MinimumVisibleValue_2ByteSigned Create (Parameter parameter) 
                  {
                      // The only creation path from outside, since the constructor is private.
                      return new Par_MinimumVisibleValue_2ByteSigned(parameter);
                  }

                  /// <summary> 
                  /// Test if the parameter should visible
                  /// </summary>
                  public override bool Exists
                  {
                      // Worked out again each time it is read.
                      get 
                      {
                          // A hidden parent hides this parameter regardless of the selector.
                          if(ParentParameter.Exists == false)
                          {
                              return false;
                          }
                          else if(Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)== 2)
                          {
                              // Selector code 2 selects the two-byte signed variant, matching
                              // Par_MinimumValue_2ByteSigned.
                              return true;
                          }
                          else
                          {
                              // Any code other than 2 hides this variant.
                              return false;
                          }
                      }
                  }


                  /// <summary>
                  /// Implementation of byte 2 variable signed type
                  /// </summary>
                  public partial class Var_MinimumVisibleValue_2ByteSigned: VariableSigned 
                  {
                      /// <summary>
                      /// Private, so instances can only be created from within this class.
                      /// </summary>
                      private Var_MinimumVisibleValue_2ByteSigned() 
                      {
                        // Accepts -32768 to 32767, the same range as Var_MinimumValue_2ByteSigned.
                        Initialize(-32768, 32767);
                        }
                  }
              }
            }
        }
    }
}
