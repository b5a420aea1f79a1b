/*
 * Declares the value parameters on the Pag_Erweitert page of Pag_Eintrag3. Each parameter pairs a
 * Parameter subclass with a nested Variable subclass that holds its numeric bounds. A parameter is
 * built only through its static Create, whose private constructor links it to the given parent and
 * calls Initialize with a newly created Variable. Visibility is decided in Exists: a parameter
 * shows only while its parent exists and the selector at
 * Application.Parameters[18].Parameters[0].Parameters[5] exists and holds the one number given to
 * that variant. Selector values 0 to 6 pick the 1-byte, 2-byte float, signed and unsigned, then
 * 4-byte float, signed and unsigned variants, so at most one minimum, one visible minimum and one
 * maximum show at a time.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;
// ---  automatically generated class, do not change ---
namespace MELMENEX.jaltaLor.ProductDatabase
{
  // GUI_Aktoreinstellungen
  public partial class GUI_Aktoreinstellungen: GenericApplication
  {
    // Pag_Eintrag3
    new public partial class Pag_Eintrag3: Parameter
    {
      // Pag_Erweitert
      new public partial class Pag_Erweitert: Parameter
      {
        // Par_MinimumValue_4ByteSigned
        new public partial class Par_MinimumValue_4ByteSigned: Parameter
        {
          /// <summary>
          /// Returns true only when the parent exists and the selector holds 5. Any other value, or
          /// a hidden selector, hides this parameter. Par_MinimumVisibleValue_4ByteSigned tests the
          /// same selector against the same value, so the two appear and disappear together.
          /// </summary>
          public override bool            Exists
          {
            get
            {
              // The parent is checked first, so hiding the page hides every child here whatever
              // the selector says, and in that case the selector is not read at all.
              // ParentParameter must already be set, because it is dereferenced with no null
              // check.
              if (!ParentParameter.Exists)
              {
                return false;
              }
              
              // The selector's own Exists is tested before its value is read. A hidden selector
              // therefore never makes this parameter visible, even if it still holds 5. The fixed
              // index path depends on the shape of the application's parameter tree.
              if (Application.Parameters[18].Parameters[0].Parameters[5].Exists)
              {
                // Convert.ToInt64 turns the stored value into a long before the compare, so the
                // test is numeric whatever integer type holds the value.
                if (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 5)
                {
                  return true;
                }
              }
              
              // Reached when the selector is hidden or holds anything but 5. For example, 6 shows
              // the unsigned 4-byte minimum instead.
              return false;
            }
          }
          
          // Var_MinimumValue_4ByteSigned
          new public partial class Var_MinimumValue_4ByteSigned: VariableSigned
          {
            /// <summary>
            /// The constructor is private, so the variable is made only through Create, and every
            /// instance gets the same bounds. The class is declared with new, which hides any
            /// inherited nested type of the same name.
            /// </summary>
            private Var_MinimumValue_4ByteSigned()
            {
              // These bounds are Int32.MinValue and Int32.MaxValue, the full range of a signed
              // 32-bit integer.
              Initialize(-2147483648, 2147483647);
            }
            
            /// <summary>
            /// This method creates a new instance of Value Var_MinimumValue_4ByteSigned
            /// </summary>
            static public Var_MinimumValue_4ByteSigned Create()
            {
              // Each call returns a distinct instance, so no two parameters share one variable
              // object.
              return new Var_MinimumValue_4ByteSigned();
            }
          }
        }
        
        // Par_MinimumValue_4ByteUnsigned
        new public partial class Par_MinimumValue_4ByteUnsigned: Parameter
        {
          /// <summary>
          /// The parent is assigned before Initialize, so the link is in place before Exists can be
          /// read. The third argument 4 matches the 4Byte in the name, and the fourth argument
          /// 4294967295 is 2^32 − 1, the largest unsigned value in four bytes. The Var class
          /// created inline uses the same upper bound.
          /// </summary>
          private Par_MinimumValue_4ByteUnsigned(Parameter parameter)
          {
            // add Parameter to parent Parameter
            this.ParentParameter = parameter;
            
            // initialize Parameter
            Initialize(120, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_MinimumValue_4ByteUnsigned.Create(), 0, true, 154, "Text_Minimalwert");
          }
          
          /// <summary>
          /// This method creates a new instance of region Par_MinimumValue_4ByteUnsigned
          /// </summary>
          static public Par_MinimumValue_4ByteUnsigned Create(Parameter parameter)
          {
            // This is the only way to construct the parameter. The caller supplies the parent that
            // Exists will consult.
            return new Par_MinimumValue_4ByteUnsigned(parameter);
          }
          
          /// <summary>
          /// Selector value 6 picks this unsigned variant. Par_MinimumVisibleValue_4ByteUnsigned
          /// uses the same value, so both show together.
          /// </summary>
          public override bool            Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              {
                return false;
              }
              
              if (Application.Parameters[18].Parameters[0].Parameters[5].Exists)
              {
                // Worked case: selector 5 fails here and instead makes
                // Par_MinimumValue_4ByteSigned visible, so the signed and unsigned minimums never
                // show at the same time.
                if (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 6)
                {
                  return true;
                }
              }
              
              return false;
            }
          }
          
          // Var_MinimumValue_4ByteUnsigned
          new public partial class Var_MinimumValue_4ByteUnsigned: VariableUnSigned
          {
            private Var_MinimumValue_4ByteUnsigned()
            {
              // The range 0 to 4294967295 is the UInt32 range. It equals the fourth Initialize
              // argument of the enclosing parameter.
              Initialize(0, 4294967295);
            }
            
            /// <summary>
            /// This method creates a new instance of Value Var_MinimumValue_4ByteUnsigned
            /// </summary>
            static public Var_MinimumValue_4ByteUnsigned Create()
            {
              // A new variable is made for each call, so each parameter built from it owns its own
              // bounds object.
              return new Var_MinimumValue_4ByteUnsigned();
            }
          }
        }
        
        // Par_MinimumVisibleValue_1Byte0_255
        new public partial class Par_MinimumVisibleValue_1Byte0_255: Parameter
        {
          /// <summary>
          /// This variant shares its text key with the other visible-minimum variants but has its
          /// own first argument, 131, and a size of 1. Its fourth argument, 255, is 2^8 − 1, the
          /// largest one-byte value. Its sixth argument is 0, as in every minimum variant here.
          /// </summary>
          private Par_MinimumVisibleValue_1Byte0_255(Parameter parameter)
          {
            // add Parameter to parent Parameter
            this.ParentParameter = parameter;
            
            // initialize Parameter
            Initialize(131, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_1Byte0_255.Create(), 0, true, 156, "Text_anzeigbarerMinimalwert");
          }
          
          /// <summary>
          /// This method creates a new instance of region Par_MinimumVisibleValue_1Byte0_255
          /// </summary>
          static public Par_MinimumVisibleValue_1Byte0_255 Create(Parameter parameter)
          {
            return new Par_MinimumVisibleValue_1Byte0_255(parameter);
          }
          
          /// <summary>
          /// Visible only for selector 0, the same value that shows Par_MaximumValue_1Byte0_255, so
          /// the one-byte visible minimum and maximum appear as a pair.
          /// </summary>
          public override bool            Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              {
                return false;
              }
              
              if (Application.Parameters[18].Parameters[0].Parameters[5].Exists)
              {
                // 0 is the lowest selector value tested on this page. Values 1 through 6 all fall
                // through to the false return.
                if (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 0)
                {
                  return true;
                }
              }
              
              return false;
            }
          }
          
          // Var_MinimumVisibleValue_1Byte0_255
          new public partial class Var_MinimumVisibleValue_1Byte0_255: VariableUnSigned
          {
            private Var_MinimumVisibleValue_1Byte0_255()
            {
              // These bounds are Byte.MinValue and Byte.MaxValue.
              Initialize(0, 255);
            }
            
            /// <summary>
            /// This method creates a new instance of Value Var_MinimumVisibleValue_1Byte0_255
            /// </summary>
            static public Var_MinimumVisibleValue_1Byte0_255 Create()
            {
              return new Var_MinimumVisibleValue_1Byte0_255();
            }
          }
        }
        
        // Par_MinimumVisibleValue_2ByteFloat
        new public partial class Par_MinimumVisibleValue_2ByteFloat: Parameter
        {
          /// <summary>
          /// The first argument, 130, is shared with the 2-byte signed and unsigned visible-minimum
          /// variants. Their Exists checks need selectors 1, 2 and 3 in turn, so at most one of the
          /// three is visible at any time. Float parameters pass the sixth argument as a double
          /// literal, 0D, where integer types pass 0.
          /// </summary>
          private Par_MinimumVisibleValue_2ByteFloat(Parameter parameter)
          {
            // add Parameter to parent Parameter
            this.ParentParameter = parameter;
            
            // initialize Parameter
            Initialize(130, AddressAttribute.None, 2, 65535, 0, 0D, ParameterType.DPT, Var_MinimumVisibleValue_2ByteFloat.Create(), 0, true, 157, "Text_anzeigbarerMinimalwert");
          }
          
          /// <summary>
          /// This method creates a new instance of region Par_MinimumVisibleValue_2ByteFloat
          /// </summary>
          static public Par_MinimumVisibleValue_2ByteFloat Create(Parameter parameter)
          {
            return new Par_MinimumVisibleValue_2ByteFloat(parameter);
          }
          
          public override bool            Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              {
                return false;
              }
              
              if (Application.Parameters[18].Parameters[0].Parameters[5].Exists)
              {
                // Selector 1 picks the 2-byte float variant, the same value that shows
                // Par_MaximumValue_2ByteFloat.
                if (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 1)
                {
                  return true;
                }
              }
              
              return false;
            }
          }
          
          // Var_MinimumVisibleValue_2ByteFloat
          new public partial class Var_MinimumVisibleValue_2ByteFloat: VariableFloat
          {
            private Var_MinimumVisibleValue_2ByteFloat()
            {
              // These float bounds are not symmetric: the lower bound's size, 671088.6, is larger
              // than the upper bound, 670760.94. The matching maximum variant uses the same pair.
              Initialize(-671088.6F, 670760.94F);
            }
            
            /// <summary>
            /// This method creates a new instance of Value Var_MinimumVisibleValue_2ByteFloat
            /// </summary>
            static public Var_MinimumVisibleValue_2ByteFloat Create()
            {
              return new Var_MinimumVisibleValue_2ByteFloat();
            }
          }
        }
        
        // Par_MinimumVisibleValue_2ByteSigned
        new public partial class Par_MinimumVisibleValue_2ByteSigned: Parameter
        {
          /// <summary>
          /// Same first argument (130) and size (2) as the other 2-byte visible minimums. This one
          /// is typed ParameterType.Int and paired with a VariableSigned, unlike its UnsignedInt
          /// sibling.
          /// </summary>
          private Par_MinimumVisibleValue_2ByteSigned(Parameter parameter)
          {
            // add Parameter to parent Parameter
            this.ParentParameter = parameter;
            
            // initialize Parameter
            Initialize(130, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_2ByteSigned.Create(), 0, true, 158, "Text_anzeigbarerMinimalwert");
          }
          
          /// <summary>
          /// This method creates a new instance of region Par_MinimumVisibleValue_2ByteSigned
          /// </summary>
          static public Par_MinimumVisibleValue_2ByteSigned Create(Parameter parameter)
          {
            return new Par_MinimumVisibleValue_2ByteSigned(parameter);
          }
          
          public override bool            Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              {
                return false;
              }
              
              if (Application.Parameters[18].Parameters[0].Parameters[5].Exists)
              {
                // Selector 2 picks this signed 2-byte variant.
                if (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 2)
                {
                  return true;
                }
              }
              
              return false;
            }
          }
          
          // Var_MinimumVisibleValue_2ByteSigned
          new public partial class Var_MinimumVisibleValue_2ByteSigned: VariableSigned
          {
            private Var_MinimumVisibleValue_2ByteSigned()
            {
              // The Int16 range, −32768 to 32767. The parameter's fourth argument, 65535, is the
              // same 16 bits counted as unsigned.
              Initialize(-32768, 32767);
            }
            
            /// <summary>
            /// This method creates a new instance of Value Var_MinimumVisibleValue_2ByteSigned
            /// </summary>
            static public Var_MinimumVisibleValue_2ByteSigned Create()
            {
              return new Var_MinimumVisibleValue_2ByteSigned();
            }
          }
        }
        
        // Par_MinimumVisibleValue_2ByteUnsigned
        new public partial class Par_MinimumVisibleValue_2ByteUnsigned: Parameter
        {
          /// <summary>
          /// Identical to the signed 2-byte constructor except for ParameterType.UnsignedInt, the
          /// VariableUnSigned it creates, and the eleventh argument, 159.
          /// </summary>
          private Par_MinimumVisibleValue_2ByteUnsigned(Parameter parameter)
          {
            // add Parameter to parent Parameter
            this.ParentParameter = parameter;
            
            // initialize Parameter
            Initialize(130, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_2ByteUnsigned.Create(), 0, true, 159, "Text_anzeigbarerMinimalwert");
          }
          
          /// <summary>
          /// This method creates a new instance of region Par_MinimumVisibleValue_2ByteUnsigned
          /// </summary>
          static public Par_MinimumVisibleValue_2ByteUnsigned Create(Parameter parameter)
          {
            return new Par_MinimumVisibleValue_2ByteUnsigned(parameter);
          }
          
          public override bool            Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              {
                return false;
              }
              
              if (Application.Parameters[18].Parameters[0].Parameters[5].Exists)
              {
                // Selector 3 picks this unsigned 2-byte variant, paired with
                // Par_MaximumValue_2ByteUnsigned.
                if (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 3)
                {
                  return true;
                }
              }
              
              return false;
            }
          }
          
          // Var_MinimumVisibleValue_2ByteUnsigned
          new public partial class Var_MinimumVisibleValue_2ByteUnsigned: VariableUnSigned
          {
            private Var_MinimumVisibleValue_2ByteUnsigned()
            {
              // The UInt16 range, so the whole 0 to 65535 span declared as the parameter's fourth
              // argument is allowed.
              Initialize(0, 65535);
            }
            
            /// <summary>
            /// This method creates a new instance of Value Var_MinimumVisibleValue_2ByteUnsigned
            /// </summary>
            static public Var_MinimumVisibleValue_2ByteUnsigned Create()
            {
              return new Var_MinimumVisibleValue_2ByteUnsigned();
            }
          }
        }
        
        // Par_MinimumVisibleValue_4ByteFloat
        new public partial class Par_MinimumVisibleValue_4ByteFloat: Parameter
        {
          /// <summary>
          /// The three 4-byte visible-minimum variants share first argument 128 and size 4. Their
          /// selector values, 4, 5 and 6, keep them mutually exclusive.
          /// </summary>
          private Par_MinimumVisibleValue_4ByteFloat(Parameter parameter)
          {
            // add Parameter to parent Parameter
            this.ParentParameter = parameter;
            
            // initialize Parameter
            Initialize(128, AddressAttribute.None, 4, 4294967295, 0, 0D, ParameterType.DPT, Var_MinimumVisibleValue_4ByteFloat.Create(), 0, true, 160, "Text_anzeigbarerMinimalwert");
          }
          
          /// <summary>
          /// This method creates a new instance of region Par_MinimumVisibleValue_4ByteFloat
          /// </summary>
          static public Par_MinimumVisibleValue_4ByteFloat Create(Parameter parameter)
          {
            return new Par_MinimumVisibleValue_4ByteFloat(parameter);
          }
          
          public override bool            Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              {
                return false;
              }
              
              if (Application.Parameters[18].Parameters[0].Parameters[5].Exists)
              {
                // Selector 4 picks the 4-byte float variant, matching Par_MaximumValue_4ByteFloat.
                if (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 4)
                {
                  return true;
                }
              }
              
              return false;
            }
          }
          
          // Var_MinimumVisibleValue_4ByteFloat
          new public partial class Var_MinimumVisibleValue_4ByteFloat: VariableFloat
          {
            private Var_MinimumVisibleValue_4ByteFloat()
            {
              // Symmetric float bounds of ±4000000, much narrower than the 4294967295 given as the
              // parameter's fourth argument.
              Initialize(-4000000F, 4000000F);
            }
            
            /// <summary>
            /// This method creates a new instance of Value Var_MinimumVisibleValue_4ByteFloat
            /// </summary>
            static public Var_MinimumVisibleValue_4ByteFloat Create()
            {
              return new Var_MinimumVisibleValue_4ByteFloat();
            }
          }
        }
        
        // Par_MinimumVisibleValue_4ByteSigned
        new public partial class Par_MinimumVisibleValue_4ByteSigned: Parameter
        {
          /// <summary>
          /// Typed ParameterType.Int with a VariableSigned. It appears together with
          /// Par_MinimumValue_4ByteSigned, because both need selector 5.
          /// </summary>
          private Par_MinimumVisibleValue_4ByteSigned(Parameter parameter)
          {
            // add Parameter to parent Parameter
            this.ParentParameter = parameter;
            
            // initialize Parameter
            Initialize(128, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_4ByteSigned.Create(), 0, true, 161, "Text_anzeigbarerMinimalwert");
          }
          
          /// <summary>
          /// This method creates a new instance of region Par_MinimumVisibleValue_4ByteSigned
          /// </summary>
          static public Par_MinimumVisibleValue_4ByteSigned Create(Parameter parameter)
          {
            return new Par_MinimumVisibleValue_4ByteSigned(parameter);
          }
          
          public override bool            Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              {
                return false;
              }
              
              if (Application.Parameters[18].Parameters[0].Parameters[5].Exists)
              {
                // Selector 5 picks the signed 32-bit variant.
                if (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 5)
                {
                  return true;
                }
              }
              
              return false;
            }
          }
          
          // Var_MinimumVisibleValue_4ByteSigned
          new public partial class Var_MinimumVisibleValue_4ByteSigned: VariableSigned
          {
            private Var_MinimumVisibleValue_4ByteSigned()
            {
              // The Int32 range, the same bounds as Var_MinimumValue_4ByteSigned.
              Initialize(-2147483648, 2147483647);
            }
            
            /// <summary>
            /// This method creates a new instance of Value Var_MinimumVisibleValue_4ByteSigned
            /// </summary>
            static public Var_MinimumVisibleValue_4ByteSigned Create()
            {
              return new Var_MinimumVisibleValue_4ByteSigned();
            }
          }
        }
        
        // Par_MinimumVisibleValue_4ByteUnsigned
        new public partial class Par_MinimumVisibleValue_4ByteUnsigned: Parameter
        {
          /// <summary>
          /// The unsigned counterpart of the constructor above. It differs only in
          /// ParameterType.UnsignedInt, the VariableUnSigned it builds, and the eleventh argument,
          /// 162.
          /// </summary>
          private Par_MinimumVisibleValue_4ByteUnsigned(Parameter parameter)
          {
            // add Parameter to parent Parameter
            this.ParentParameter = parameter;
            
            // initialize Parameter
            Initialize(128, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_4ByteUnsigned.Create(), 0, true, 162, "Text_anzeigbarerMinimalwert");
          }
          
          /// <summary>
          /// This method creates a new instance of region Par_MinimumVisibleValue_4ByteUnsigned
          /// </summary>
          static public Par_MinimumVisibleValue_4ByteUnsigned Create(Parameter parameter)
          {
            return new Par_MinimumVisibleValue_4ByteUnsigned(parameter);
          }
          
          public override bool            Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              {
                return false;
              }
              
              if (Application.Parameters[18].Parameters[0].Parameters[5].Exists)
              {
                // 6 is the highest selector value tested on this page. Any value outside 0 to 6
                // shows none of these variants.
                if (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 6)
                {
                  return true;
                }
              }
              
              return false;
            }
          }
          
          // Var_MinimumVisibleValue_4ByteUnsigned
          new public partial class Var_MinimumVisibleValue_4ByteUnsigned: VariableUnSigned
          {
            private Var_MinimumVisibleValue_4ByteUnsigned()
            {
              // The UInt32 range, the same as the unsigned 4-byte minimum variant.
              Initialize(0, 4294967295);
            }
            
            /// <summary>
            /// This method creates a new instance of Value Var_MinimumVisibleValue_4ByteUnsigned
            /// </summary>
            static public Var_MinimumVisibleValue_4ByteUnsigned Create()
            {
              return new Var_MinimumVisibleValue_4ByteUnsigned();
            }
          }
        }
        
        // Par_MaximumValue_1Byte0_255
        new public partial class Par_MaximumValue_1Byte0_255: Parameter
        {
          /// <summary>
          /// Maximum variants use a non-zero sixth argument. Here it is 255, equal to the upper
          /// bound, while every minimum uses 0. The first argument, 127, differs from the 126 and
          /// 124 used by the other maximums.
          /// </summary>
          private Par_MaximumValue_1Byte0_255(Parameter parameter)
          {
            // add Parameter to parent Parameter
            this.ParentParameter = parameter;
            
            // initialize Parameter
            Initialize(127, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_MaximumValue_1Byte0_255.Create(), 0, true, 164, "Text_Maximalwert");
          }
          
          /// <summary>
          /// This method creates a new instance of region Par_MaximumValue_1Byte0_255
          /// </summary>
          static public Par_MaximumValue_1Byte0_255 Create(Parameter parameter)
          {
            return new Par_MaximumValue_1Byte0_255(parameter);
          }
          
          public override bool            Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              {
                return false;
              }
              
              if (Application.Parameters[18].Parameters[0].Parameters[5].Exists)
              {
                // Selector 0 shows this together with Par_MinimumVisibleValue_1Byte0_255.
                if (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 0)
                {
                  return true;
                }
              }
              
              return false;
            }
          }
          
          // Var_MaximumValue_1Byte0_255
          new public partial class Var_MaximumValue_1Byte0_255: VariableUnSigned
          {
            private Var_MaximumValue_1Byte0_255()
            {
              // The Byte range. The sixth Initialize argument of the enclosing parameter, 255,
              // sits at its upper edge.
              Initialize(0, 255);
            }
            
            /// <summary>
            /// This method creates a new instance of Value Var_MaximumValue_1Byte0_255
            /// </summary>
            static public Var_MaximumValue_1Byte0_255 Create()
            {
              return new Var_MaximumValue_1Byte0_255();
            }
          }
        }
        
        // Par_MaximumValue_2ByteFloat
        new public partial class Par_MaximumValue_2ByteFloat: Parameter
        {
          /// <summary>
          /// Shares first argument 126 with the 2-byte signed and unsigned maximums, which are kept
          /// apart by selectors 1, 2 and 3. The sixth argument is the double literal 1D.
          /// </summary>
          private Par_MaximumValue_2ByteFloat(Parameter parameter)
          {
            // add Parameter to parent Parameter
            this.ParentParameter = parameter;
            
            // initialize Parameter
            Initialize(126, AddressAttribute.None, 2, 65535, 0, 1D, ParameterType.DPT, Var_MaximumValue_2ByteFloat.Create(), 0, true, 165, "Text_Maximalwert");
          }
          
          /// <summary>
          /// This method creates a new instance of region Par_MaximumValue_2ByteFloat
          /// </summary>
          static public Par_MaximumValue_2ByteFloat Create(Parameter parameter)
          {
            return new Par_MaximumValue_2ByteFloat(parameter);
          }
          
          public override bool            Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              {
                return false;
              }
              
              if (Application.Parameters[18].Parameters[0].Parameters[5].Exists)
              {
                // Selector 1 shows this along with the 2-byte float visible minimum.
                if (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 1)
                {
                  return true;
                }
              }
              
              return false;
            }
          }
          
          // Var_MaximumValue_2ByteFloat
          new public partial class Var_MaximumValue_2ByteFloat: VariableFloat
          {
            private Var_MaximumValue_2ByteFloat()
            {
              // The same asymmetric bounds as the 2-byte float visible minimum, so both ends of
              // the pair accept the same span.
              Initialize(-671088.6F, 670760.94F);
            }
            
            /// <summary>
            /// This method creates a new instance of Value Var_MaximumValue_2ByteFloat
            /// </summary>
            static public Var_MaximumValue_2ByteFloat Create()
            {
              return new Var_MaximumValue_2ByteFloat();
            }
          }
        }
        
        // Par_MaximumValue_2ByteSigned
        new public partial class Par_MaximumValue_2ByteSigned: Parameter
        {
          /// <summary>
          /// Signed 2-byte maximum. Its sixth argument is 1, unlike its unsigned sibling's 65535.
          /// </summary>
          private Par_MaximumValue_2ByteSigned(Parameter parameter)
          {
            // add Parameter to parent Parameter
            this.ParentParameter = parameter;
            
            // initialize Parameter
            Initialize(126, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_MaximumValue_2ByteSigned.Create(), 0, true, 166, "Text_Maximalwert");
          }
          
          /// <summary>
          /// This method creates a new instance of region Par_MaximumValue_2ByteSigned
          /// </summary>
          static public Par_MaximumValue_2ByteSigned Create(Parameter parameter)
          {
            return new Par_MaximumValue_2ByteSigned(parameter);
          }
          
          public override bool            Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              {
                return false;
              }
              
              if (Application.Parameters[18].Parameters[0].Parameters[5].Exists)
              {
                // Selector 2 pairs this with Par_MinimumVisibleValue_2ByteSigned.
                if (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 2)
                {
                  return true;
                }
              }
              
              return false;
            }
          }
          
          // Var_MaximumValue_2ByteSigned
          new public partial class Var_MaximumValue_2ByteSigned: VariableSigned
          {
            private Var_MaximumValue_2ByteSigned()
            {
              // The Int16 range. The sixth argument, 1, in the constructor lies well inside it.
              Initialize(-32768, 32767);
            }
            
            /// <summary>
            /// This method creates a new instance of Value Var_MaximumValue_2ByteSigned
            /// </summary>
            static public Var_MaximumValue_2ByteSigned Create()
            {
              return new Var_MaximumValue_2ByteSigned();
            }
          }
        }
        
        // Par_MaximumValue_2ByteUnsigned
        new public partial class Par_MaximumValue_2ByteUnsigned: Parameter
        {
          /// <summary>
          /// The sixth argument, 65535, equals both the fourth argument and the Var upper bound, so
          /// this maximum starts at the top of its range.
          /// </summary>
          private Par_MaximumValue_2ByteUnsigned(Parameter parameter)
          {
            // add Parameter to parent Parameter
            this.ParentParameter = parameter;
            
            // initialize Parameter
            Initialize(126, AddressAttribute.None, 2, 65535, 0, 65535, ParameterType.V_CONST, Var_MaximumValue_2ByteUnsigned.Create(), 0, true, 167, "Text_Maximalwert");
          }
          
          /// <summary>
          /// This method creates a new instance of region Par_MaximumValue_2ByteUnsigned
          /// </summary>
          static public Par_MaximumValue_2ByteUnsigned Create(Parameter parameter)
          {
            return new Par_MaximumValue_2ByteUnsigned(parameter);
          }
          
          public override bool            Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              {
                return false;
              }
              
              if (Application.Parameters[18].Parameters[0].Parameters[5].Exists)
              {
                // Selector 3 pairs this with the unsigned 2-byte visible minimum.
                if (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 3)
                {
                  return true;
                }
              }
              
              return false;
            }
          }
          
          // Var_MaximumValue_2ByteUnsigned
          new public partial class Var_MaximumValue_2ByteUnsigned: VariableUnSigned
          {
            private Var_MaximumValue_2ByteUnsigned()
            {
              // The UInt16 range, 0 to 65535.
              Initialize(0, 65535);
            }
            
            /// <summary>
            /// This method creates a new instance of Value Var_MaximumValue_2ByteUnsigned
            /// </summary>
            static public Var_MaximumValue_2ByteUnsigned Create()
            {
              return new Var_MaximumValue_2ByteUnsigned();
            }
          }
        }
        
        // Par_MaximumValue_4ByteFloat
        new public partial class Par_MaximumValue_4ByteFloat: Parameter
        {
          /// <summary>
          /// 4-byte float maximum with first argument 124, size 4 and sixth argument 1D. No other
          /// parameter here uses 124.
          /// </summary>
          private Par_MaximumValue_4ByteFloat(Parameter parameter)
          {
            // add Parameter to parent Parameter
            this.ParentParameter = parameter;
            
            // initialize Parameter
            Initialize(124, AddressAttribute.None, 4, 4294967295, 0, 1D, ParameterType.DPT, Var_MaximumValue_4ByteFloat.Create(), 0, true, 168, "Text_Maximalwert");
          }
          
          /// <summary>
          /// This method creates a new instance of region Par_MaximumValue_4ByteFloat
          /// </summary>
          static public Par_MaximumValue_4ByteFloat Create(Parameter parameter)
          {
            return new Par_MaximumValue_4ByteFloat(parameter);
          }
          
          public override bool            Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              {
                return false;
              }
              
              if (Application.Parameters[18].Parameters[0].Parameters[5].Exists)
              {
                // Selector 4, the same value the 4-byte float visible minimum needs.
                if (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 4)
                {
                  return true;
                }
              }
              
              return false;
            }
          }
          
          // Var_MaximumValue_4ByteFloat
          new public partial class Var_MaximumValue_4ByteFloat: VariableFloat
          {
            private Var_MaximumValue_4ByteFloat()
            {
              // The same ±4000000 bounds as Var_MinimumVisibleValue_4ByteFloat.
              Initialize(-4000000F, 4000000F);
            }
            
            /// <summary>
            /// This method creates a new instance of Value Var_MaximumValue_4ByteFloat
            /// </summary>
            static public Var_MaximumValue_4ByteFloat Create()
            {
              // Called once each time the parameter is built, from the Initialize argument list in
              // its constructor.
              return new Var_MaximumValue_4ByteFloat();
            }
          }
        }
      }
    }
  }
}
