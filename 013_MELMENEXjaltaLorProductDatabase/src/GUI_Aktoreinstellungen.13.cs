/*
 * Defines one nested Parameter class per storage format for the step width, minimum value and
 * minimum displayed value settings. Each class is built through a static Create factory that
 * receives the parent parameter. Its constructor links the parent and calls Initialize with fixed
 * metadata and a new Variable subclass that holds the allowed bounds. Which variant takes part is
 * decided on every read of Exists. The parent must exist, and the selector at
 * Application.Parameters[19].Parameters[0].Parameters[5] must exist and hold that variant's code.
 * The codes run from 0 to 6 and each matches exactly one class within a family, so at most one
 * variant per family exists at a time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
   using System; 
   using System.IO;

   using MELMENEX.jaltaLor.PDBEnums;
   using MELMENEX.jaltaLor.ProductData;
   
   
   public partial class GUI_Aktoreinstellungen : GenericApplication
   {
      public partial class Pag_Eintrag4 : Parameter
      {
        public partial class Pag_Erweitert : Parameter
        {
          /// <summary>
          /// Step-width entry for the 2-byte unsigned format. It exists only for selector code 3,
          /// the same code that enables Par_MinimumValue_2ByteUnsigned, so the two always appear
          /// together.
          /// </summary>
          public class Par_StepWidth_2ByteUnsigned : Parameter
          {
            /// <summary>
            /// The constructor is private, so Create is the only way to build the entry. The parent
            /// passed in must not be null, because Exists dereferences it on every read and would
            /// throw a NullReferenceException.
            /// </summary>
            private Par_StepWidth_2ByteUnsigned(Parameter parameter)
            {
              // Exists checks this link before anything else, so the entry can never exist while
              // its parent does not.
              ParentParameter = parameter;
    
              // The third argument matches the byte count in the class name, and the fourth is the
              // largest unsigned number that fits in it: 2 bytes give 2^16 - 1 = 65535.
              // ParameterType.unsignedInteger pairs with the VariableUnSigned subclass created
              // here. The label key is shared by all step-width variants, which never exist
              // together.
              Initialize
                       ( 169, 
                          AddressAttribute.None, 
                          2, 
                          65535,
                          0, 
                          1, 
                          ParameterType.V_CONST, 
                          Var_StepWidth_2ByteUnsigned.Create(),
                          0,
                          true,
                          197,
                          "Text_Schrittweite",
                          null
                       );
            }
    
            /// <summary>
            /// Each call returns a new entry with its own Variable object; no instance is reused
            /// between parents.
            /// </summary>
            public static Par_StepWidth_2ByteUnsigned Create(Parameter parameter)
            { return new Par_StepWidth_2ByteUnsigned(parameter); }


            /// <summary>
            /// The result is recomputed from the current selector value on each read, so it follows
            /// later changes of that selector.
            /// </summary>
            public override Boolean Exists
            {
              get
              {
                // A parent that does not exist hides this entry before the selector is even looked
                // at.
                if (!ParentParameter.Exists) return false;

                // The && short-circuits, so ParameterValue is converted only when the selector
                // exists. Convert.ToInt64 turns a null value into 0, the code matched by the
                // 1-byte variants, and throws on text that is not a number. Example: a selector
                // value of 3 returns true here, while 4 falls through to false.
                if (Application.Parameters[19].Parameters[0].Parameters[5].Exists 
                    &&System.Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue)==(Int64)3) return true;

                // A missing selector or any code other than 3 leaves this variant out, since codes
                // 4 to 6 belong to the 4-byte step-width classes.
                return false;
              }
            }


            /// <summary>
            /// Holds the range 0 to 65535, the full unsigned 16-bit span, which equals the ceiling
            /// given as the fourth Initialize argument above.
            /// </summary>
            public class Var_StepWidth_2ByteUnsigned : VariableUnSigned
            {
              private Var_StepWidth_2ByteUnsigned()
              {
                // The two arguments are the lower and upper limits of the value range, in that
                // order.
                Initialize
                        (
                          0, 
                          65535   
                        );
              }
        
              /// <summary>
              /// Called once from the owning entry's constructor, so every entry owns a separate
              /// variable object.
              /// </summary>
              public static Var_StepWidth_2ByteUnsigned Create()
              { return new Var_StepWidth_2ByteUnsigned(); }
            }
          }




          /// <summary>
          /// Step-width entry for the 4-byte floating-point format. It is enabled by selector code
          /// 4, which it shares with Par_MinimumValue_4ByteFloat.
          /// </summary>
          public class Par_StepWidth_4ByteFloat : Parameter
          {
            private Par_StepWidth_4ByteFloat(Parameter parameter)
            {
              ParentParameter = parameter;
    
              // With 4 bytes, the fourth argument becomes 2^32 - 1 = 4294967295, far wider than
              // the 0 to 4000000 range the variable accepts. The first argument 167 is shared by
              // all three 4-byte step-width variants, while the second-to-last number differs for
              // every class in this file.
              Initialize
                       ( 167, 
                          AddressAttribute.None, 
                          4, 
                          4294967295,
                          0, 
                          1, 
                          ParameterType.DPT, 
                          Var_StepWidth_4ByteFloat.Create(),
                          0,
                          true,
                          198,
                          "Text_Schrittweite",
                          null
                       );
            }
    
            /// <summary>
            /// Same factory pattern as the other entries: parent in, fresh entry with its own
            /// variable out.
            /// </summary>
            public static Par_StepWidth_4ByteFloat Create(Parameter parameter)
            { return new Par_StepWidth_4ByteFloat(parameter); }


            public override Boolean Exists
            {
              get
              {
                // The parent check comes first here as well, so a hidden parent overrides a
                // matching selector.
                if (!ParentParameter.Exists) return false;

                // Only code 4 matches. Float variants compare against an Int64, so the selector
                // value is converted to a whole number before the test.
                if (Application.Parameters[19].Parameters[0].Parameters[5].Exists 
                    &&System.Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue)==(Int64)4) return true;

                return false;
              }
            }


            /// <summary>
            /// The float variable accepts only 0 to 4000000, so a step width for this format is
            /// never negative. The bounds are integer literals that convert implicitly to float.
            /// </summary>
            public class Var_StepWidth_4ByteFloat : VariableFloat
            {
              private Var_StepWidth_4ByteFloat()
              {
                Initialize
                        (
                          0, 
                          4000000   
                        );
              }
        
              public static Var_StepWidth_4ByteFloat Create()
              { return new Var_StepWidth_4ByteFloat(); }
            }
          }




          /// <summary>
          /// Step-width entry for the 4-byte signed format, enabled by selector code 5 together
          /// with Par_MinimumValue_4ByteSigned.
          /// </summary>
          public class Par_StepWidth_4ByteSigned : Parameter
          {
            private Par_StepWidth_4ByteSigned(Parameter parameter)
            {
              ParentParameter = parameter;
    
              // ParameterType.signedInteger pairs with the VariableSigned subclass passed next.
              // The remaining arguments match the other 4-byte step-width variants, apart from the
              // second-to-last number.
              Initialize
                       ( 167, 
                          AddressAttribute.None, 
                          4, 
                          4294967295,
                          0, 
                          1, 
                          ParameterType.V_CONST, 
                          Var_StepWidth_4ByteSigned.Create(),
                          0,
                          true,
                          199,
                          "Text_Schrittweite",
                          null
                       );
            }
    
            public static Par_StepWidth_4ByteSigned Create(Parameter parameter)
            { return new Par_StepWidth_4ByteSigned(parameter); }


            public override Boolean Exists
            {
              get
              {
                // Parent first, then selector, the same order as in every entry of this file.
                if (!ParentParameter.Exists) return false;

                // Matches code 5 only; for code 5 this is the single step-width variant that
                // exists.
                if (Application.Parameters[19].Parameters[0].Parameters[5].Exists 
                    &&System.Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue)==(Int64)5) return true;

                return false;
              }
            }


            /// <summary>
            /// Only the non-negative half of the signed 32-bit range is accepted, 0 to 2147483647
            /// (2^31 - 1). Par_MinimumValue_4ByteSigned allows the full range instead.
            /// </summary>
            public class Var_StepWidth_4ByteSigned : VariableSigned
            {
              private Var_StepWidth_4ByteSigned()
              {
                Initialize
                        (
                          0, 
                          2147483647   
                        );
              }
        
              public static Var_StepWidth_4ByteSigned Create()
              { return new Var_StepWidth_4ByteSigned(); }
            }
          }




          /// <summary>
          /// Step-width entry for the 4-byte unsigned format, enabled by selector code 6 together
          /// with Par_MinimumValue_4ByteUnsigned.
          /// </summary>
          public class Par_StepWidth_4ByteUnsigned : Parameter
          {
            private Par_StepWidth_4ByteUnsigned(Parameter parameter)
            {
              ParentParameter = parameter;
    
              // The type unsignedInteger pairs with VariableUnSigned. Byte count and ceiling
              // follow the 4-byte pattern: 4 and 4294967295.
              Initialize
                       ( 167, 
                          AddressAttribute.None, 
                          4, 
                          4294967295,
                          0, 
                          1, 
                          ParameterType.V_CONST, 
                          Var_StepWidth_4ByteUnsigned.Create(),
                          0,
                          true,
                          200,
                          "Text_Schrittweite",
                          null
                       );
            }
    
            public static Par_StepWidth_4ByteUnsigned Create(Parameter parameter)
            { return new Par_StepWidth_4ByteUnsigned(parameter); }


            public override Boolean Exists
            {
              get
              {
                if (!ParentParameter.Exists) return false;

                // Matches code 6 only, the highest code any class in this file tests for.
                if (Application.Parameters[19].Parameters[0].Parameters[5].Exists 
                    &&System.Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue)==(Int64)6) return true;

                return false;
              }
            }


            /// <summary>
            /// 0 to 4294967295 is the full unsigned 32-bit range, equal to the Initialize ceiling.
            /// </summary>
            public class Var_StepWidth_4ByteUnsigned : VariableUnSigned
            {
              private Var_StepWidth_4ByteUnsigned()
              {
                Initialize
                        (
                          0, 
                          4294967295   
                        );
              }
        
              public static Var_StepWidth_4ByteUnsigned Create()
              { return new Var_StepWidth_4ByteUnsigned(); }
            }
          }




          /// <summary>
          /// Minimum-value entry for the 1-byte format, enabled by selector code 0 together with
          /// Par_MinimumVisibleValue_1Byte0_255. None of the step-width variants here match codes
          /// 0, 1 or 2.
          /// </summary>
          public class Par_MinimumValue_1Byte0_255 : Parameter
          {
            private Par_MinimumValue_1Byte0_255(Parameter parameter)
            {
              ParentParameter = parameter;
    
              // One byte gives a ceiling of 2^8 - 1 = 255. Minimum-value entries pass 0 as the
              // sixth argument, where the step-width entries pass 1.
              Initialize
                       ( 154, 
                          AddressAttribute.None, 
                          1, 
                          255,
                          0, 
                          0, 
                          ParameterType.V_CONST, 
                          Var_MinimumValue_1Byte0_255.Create(),
                          0,
                          true,
                          203,
                          "Text_Minimalwert",
                          null
                       );
            }
    
            public static Par_MinimumValue_1Byte0_255 Create(Parameter parameter)
            { return new Par_MinimumValue_1Byte0_255(parameter); }


            public override Boolean Exists
            {
              get
              {
                // A hidden parent returns false before the selector is read.
                if (!ParentParameter.Exists) return false;

                // Code 0 is also what Convert.ToInt64 produces for a null selector value, so this
                // variant and its displayed-value twin match in that case.
                if (Application.Parameters[19].Parameters[0].Parameters[5].Exists 
                    &&System.Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue)==(Int64)0) return true;

                return false;
              }
            }


            /// <summary>
            /// 0 to 255 covers every value one unsigned byte can hold.
            /// </summary>
            public class Var_MinimumValue_1Byte0_255 : VariableUnSigned
            {
              private Var_MinimumValue_1Byte0_255()
              {
                Initialize
                        (
                          0, 
                          255   
                        );
              }
        
              public static Var_MinimumValue_1Byte0_255 Create()
              { return new Var_MinimumValue_1Byte0_255(); }
            }
          }




          /// <summary>
          /// Minimum-value entry for the 2-byte floating-point format, enabled by selector code 1
          /// together with Par_MinimumVisibleValue_2ByteFloat.
          /// </summary>
          public class Par_MinimumValue_2ByteFloat : Parameter
          {
            private Par_MinimumValue_2ByteFloat(Parameter parameter)
            {
              ParentParameter = parameter;
    
              // 0.0 is a double literal that stands where the integer variants pass 0. The byte
              // count and ceiling still follow the 2-byte pattern: 2 and 65535.
              Initialize
                       ( 153, 
                          AddressAttribute.None, 
                          2, 
                          65535,
                          0, 
                          0.0, 
                          ParameterType.DPT, 
                          Var_MinimumValue_2ByteFloat.Create(),
                          0,
                          true,
                          204,
                          "Text_Minimalwert",
                          null
                       );
            }
    
            public static Par_MinimumValue_2ByteFloat Create(Parameter parameter)
            { return new Par_MinimumValue_2ByteFloat(parameter); }


            public override Boolean Exists
            {
              get
              {
                if (!ParentParameter.Exists) return false;

                // Matches code 1 only.
                if (Application.Parameters[19].Parameters[0].Parameters[5].Exists 
                    &&System.Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue)==(Int64)1) return true;

                return false;
              }
            }


            /// <summary>
            /// The limits are float literals (f suffix) and are repeated exactly in
            /// Par_MinimumVisibleValue_2ByteFloat. Changing one range without the other lets the
            /// minimum and the minimum displayed value accept different spans.
            /// </summary>
            public class Var_MinimumValue_2ByteFloat : VariableFloat
            {
              private Var_MinimumValue_2ByteFloat()
              {
                Initialize
                        (
                          -671088.625f, 
                          670760.9375f   
                        );
              }
        
              public static Var_MinimumValue_2ByteFloat Create()
              { return new Var_MinimumValue_2ByteFloat(); }
            }
          }




          /// <summary>
          /// Minimum-value entry for the 2-byte signed format, enabled by selector code 2 together
          /// with Par_MinimumVisibleValue_2ByteSigned.
          /// </summary>
          public class Par_MinimumValue_2ByteSigned : Parameter
          {
            private Par_MinimumValue_2ByteSigned(Parameter parameter)
            {
              ParentParameter = parameter;
    
              // The first argument 153 is shared by the three 2-byte minimum-value variants, which
              // never exist at the same time.
              Initialize
                       ( 153, 
                          AddressAttribute.None, 
                          2, 
                          65535,
                          0, 
                          0, 
                          ParameterType.V_CONST, 
                          Var_MinimumValue_2ByteSigned.Create(),
                          0,
                          true,
                          205,
                          "Text_Minimalwert",
                          null
                       );
            }
    
            public static Par_MinimumValue_2ByteSigned Create(Parameter parameter)
            { return new Par_MinimumValue_2ByteSigned(parameter); }


            public override Boolean Exists
            {
              get
              {
                if (!ParentParameter.Exists) return false;

                // Matches code 2 only.
                if (Application.Parameters[19].Parameters[0].Parameters[5].Exists 
                    &&System.Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue)==(Int64)2) return true;

                return false;
              }
            }


            /// <summary>
            /// -32768 to 32767 is the full signed 16-bit range, -2^15 to 2^15 - 1.
            /// </summary>
            public class Var_MinimumValue_2ByteSigned : VariableSigned
            {
              private Var_MinimumValue_2ByteSigned()
              {
                Initialize
                        (
                          -32768, 
                          32767   
                        );
              }
        
              public static Var_MinimumValue_2ByteSigned Create()
              { return new Var_MinimumValue_2ByteSigned(); }
            }
          }




          /// <summary>
          /// Minimum-value entry for the 2-byte unsigned format. It is enabled by selector code 3,
          /// the same code as Par_StepWidth_2ByteUnsigned.
          /// </summary>
          public class Par_MinimumValue_2ByteUnsigned : Parameter
          {
            private Par_MinimumValue_2ByteUnsigned(Parameter parameter)
            {
              ParentParameter = parameter;
    
              // Type unsignedInteger with VariableUnSigned, and the 2-byte pattern of 2 and 65535,
              // the same as the step-width entry for this code.
              Initialize
                       ( 153, 
                          AddressAttribute.None, 
                          2, 
                          65535,
                          0, 
                          0, 
                          ParameterType.V_CONST, 
                          Var_MinimumValue_2ByteUnsigned.Create(),
                          0,
                          true,
                          206,
                          "Text_Minimalwert",
                          null
                       );
            }
    
            public static Par_MinimumValue_2ByteUnsigned Create(Parameter parameter)
            { return new Par_MinimumValue_2ByteUnsigned(parameter); }


            public override Boolean Exists
            {
              get
              {
                if (!ParentParameter.Exists) return false;

                // Matches code 3 only.
                if (Application.Parameters[19].Parameters[0].Parameters[5].Exists 
                    &&System.Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue)==(Int64)3) return true;

                return false;
              }
            }


            /// <summary>
            /// 0 to 65535 is the full unsigned 16-bit range, identical to the step-width range for
            /// the same format.
            /// </summary>
            public class Var_MinimumValue_2ByteUnsigned : VariableUnSigned
            {
              private Var_MinimumValue_2ByteUnsigned()
              {
                Initialize
                        (
                          0, 
                          65535   
                        );
              }
        
              public static Var_MinimumValue_2ByteUnsigned Create()
              { return new Var_MinimumValue_2ByteUnsigned(); }
            }
          }




          /// <summary>
          /// Minimum-value entry for the 4-byte floating-point format, enabled by selector code 4
          /// together with Par_StepWidth_4ByteFloat.
          /// </summary>
          public class Par_MinimumValue_4ByteFloat : Parameter
          {
            private Par_MinimumValue_4ByteFloat(Parameter parameter)
            {
              ParentParameter = parameter;
    
              // The first argument 151 is shared by the three 4-byte minimum-value variants. The
              // byte count and ceiling are 4 and 4294967295.
              Initialize
                       ( 151, 
                          AddressAttribute.None, 
                          4, 
                          4294967295,
                          0, 
                          0.0, 
                          ParameterType.DPT, 
                          Var_MinimumValue_4ByteFloat.Create(),
                          0,
                          true,
                          207,
                          "Text_Minimalwert",
                          null
                       );
            }
    
            public static Par_MinimumValue_4ByteFloat Create(Parameter parameter)
            { return new Par_MinimumValue_4ByteFloat(parameter); }


            public override Boolean Exists
            {
              get
              {
                if (!ParentParameter.Exists) return false;

                // Matches code 4 only.
                if (Application.Parameters[19].Parameters[0].Parameters[5].Exists 
                    &&System.Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue)==(Int64)4) return true;

                return false;
              }
            }


            /// <summary>
            /// The range -4000000 to 4000000 is symmetric, and its upper bound equals the limit of
            /// the 4-byte float step width.
            /// </summary>
            public class Var_MinimumValue_4ByteFloat : VariableFloat
            {
              private Var_MinimumValue_4ByteFloat()
              {
                Initialize
                        (
                          -4000000, 
                          4000000   
                        );
              }
        
              public static Var_MinimumValue_4ByteFloat Create()
              { return new Var_MinimumValue_4ByteFloat(); }
            }
          }




          /// <summary>
          /// Minimum-value entry for the 4-byte signed format, enabled by selector code 5 together
          /// with Par_StepWidth_4ByteSigned.
          /// </summary>
          public class Par_MinimumValue_4ByteSigned : Parameter
          {
            private Par_MinimumValue_4ByteSigned(Parameter parameter)
            {
              ParentParameter = parameter;
    
              // Type signedInteger with VariableSigned and the 4-byte pattern. Only the
              // second-to-last number sets it apart from the other 4-byte minimum-value variants.
              Initialize
                       ( 151, 
                          AddressAttribute.None, 
                          4, 
                          4294967295,
                          0, 
                          0, 
                          ParameterType.V_CONST, 
                          Var_MinimumValue_4ByteSigned.Create(),
                          0,
                          true,
                          208,
                          "Text_Minimalwert",
                          null
                       );
            }
    
            public static Par_MinimumValue_4ByteSigned Create(Parameter parameter)
            { return new Par_MinimumValue_4ByteSigned(parameter); }


            public override Boolean Exists
            {
              get
              {
                if (!ParentParameter.Exists) return false;

                // Matches code 5 only.
                if (Application.Parameters[19].Parameters[0].Parameters[5].Exists 
                    &&System.Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue)==(Int64)5) return true;

                return false;
              }
            }


            public class Var_MinimumValue_4ByteSigned : VariableSigned
            {
              private Var_MinimumValue_4ByteSigned()
              {
                // -2147483648 to 2147483647 is the full signed 32-bit range, -2^31 to 2^31 - 1,
                // wider than the step width's 0 to 2^31 - 1.
                Initialize
                        (
                          -2147483648, 
                          2147483647   
                        );
              }
        
              public static Var_MinimumValue_4ByteSigned Create()
              { return new Var_MinimumValue_4ByteSigned(); }
            }
          }




          /// <summary>
          /// Minimum-value entry for the 4-byte unsigned format, enabled by selector code 6
          /// together with Par_StepWidth_4ByteUnsigned.
          /// </summary>
          public class Par_MinimumValue_4ByteUnsigned : Parameter
          {
            private Par_MinimumValue_4ByteUnsigned(Parameter parameter)
            {
              ParentParameter = parameter;
    
              Initialize
                       ( 151, 
                          AddressAttribute.None, 
                          4, 
                          4294967295,
                          0, 
                          0, 
                          ParameterType.V_CONST, 
                          Var_MinimumValue_4ByteUnsigned.Create(),
                          0,
                          true,
                          209,
                          "Text_Minimalwert",
                          null
                       );
            }
    
            public static Par_MinimumValue_4ByteUnsigned Create(Parameter parameter)
            { return new Par_MinimumValue_4ByteUnsigned(parameter); }


            public override Boolean Exists
            {
              get
              {
                if (!ParentParameter.Exists) return false;

                // Matches code 6 only.
                if (Application.Parameters[19].Parameters[0].Parameters[5].Exists 
                    &&System.Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue)==(Int64)6) return true;

                return false;
              }
            }


            /// <summary>
            /// The full unsigned 32-bit range, the same as the step width for this code.
            /// </summary>
            public class Var_MinimumValue_4ByteUnsigned : VariableUnSigned
            {
              private Var_MinimumValue_4ByteUnsigned()
              {
                Initialize
                        (
                          0, 
                          4294967295   
                        );
              }
        
              public static Var_MinimumValue_4ByteUnsigned Create()
              { return new Var_MinimumValue_4ByteUnsigned(); }
            }
          }




          /// <summary>
          /// Minimum-displayed-value entry for the 1-byte format, enabled by selector code 0
          /// together with Par_MinimumValue_1Byte0_255.
          /// </summary>
          public class Par_MinimumVisibleValue_1Byte0_255 : Parameter
          {
            private Par_MinimumVisibleValue_1Byte0_255(Parameter parameter)
            {
              ParentParameter = parameter;
    
              // The first argument 162 is specific to this variant, while the other
              // displayed-value entries share 161. The ceiling 255 follows from one byte.
              Initialize
                       ( 162, 
                          AddressAttribute.None, 
                          1, 
                          255,
                          0, 
                          0, 
                          ParameterType.V_CONST, 
                          Var_MinimumVisibleValue_1Byte0_255.Create(),
                          0,
                          true,
                          211,
                          "Text_anzeigbarerMinimalwert",
                          null
                       );
            }
    
            public static Par_MinimumVisibleValue_1Byte0_255 Create(Parameter parameter)
            { return new Par_MinimumVisibleValue_1Byte0_255(parameter); }


            public override Boolean Exists
            {
              get
              {
                // The parent is checked before the selector, the same order as in every entry of
                // this file.
                if (!ParentParameter.Exists) return false;

                // Matches code 0, which a null selector value also produces through
                // Convert.ToInt64.
                if (Application.Parameters[19].Parameters[0].Parameters[5].Exists 
                    &&System.Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue)==(Int64)0) return true;

                return false;
              }
            }


            public class Var_MinimumVisibleValue_1Byte0_255 : VariableUnSigned
            {
              private Var_MinimumVisibleValue_1Byte0_255()
              {
                // The same 0 to 255 span as the 1-byte minimum value, so the two limits cover
                // identical ranges.
                Initialize
                        (
                          0, 
                          255   
                        );
              }
        
              public static Var_MinimumVisibleValue_1Byte0_255 Create()
              { return new Var_MinimumVisibleValue_1Byte0_255(); }
            }
          }




          /// <summary>
          /// Minimum-displayed-value entry for the 2-byte floating-point format, enabled by
          /// selector code 1 together with Par_MinimumValue_2ByteFloat.
          /// </summary>
          public class Par_MinimumVisibleValue_2ByteFloat : Parameter
          {
            private Par_MinimumVisibleValue_2ByteFloat(Parameter parameter)
            {
              ParentParameter = parameter;
    
              // The float variant passes 0.0 as a double literal. Byte count and ceiling follow
              // the 2-byte pattern: 2 and 65535.
              Initialize
                       ( 161, 
                          AddressAttribute.None, 
                          2, 
                          65535,
                          0, 
                          0.0, 
                          ParameterType.DPT, 
                          Var_MinimumVisibleValue_2ByteFloat.Create(),
                          0,
                          true,
                          212,
                          "Text_anzeigbarerMinimalwert",
                          null
                       );
            }
    
            public static Par_MinimumVisibleValue_2ByteFloat Create(Parameter parameter)
            { return new Par_MinimumVisibleValue_2ByteFloat(parameter); }


            public override Boolean Exists
            {
              get
              {
                if (!ParentParameter.Exists) return false;

                // Matches code 1 only.
                if (Application.Parameters[19].Parameters[0].Parameters[5].Exists 
                    &&System.Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue)==(Int64)1) return true;

                return false;
              }
            }


            public class Var_MinimumVisibleValue_2ByteFloat : VariableFloat
            {
              private Var_MinimumVisibleValue_2ByteFloat()
              {
                // These float bounds must stay identical to those of Par_MinimumValue_2ByteFloat
                // for both entries to accept the same span.
                Initialize
                        (
                          -671088.625f, 
                          670760.9375f   
                        );
              }
        
              public static Var_MinimumVisibleValue_2ByteFloat Create()
              { return new Var_MinimumVisibleValue_2ByteFloat(); }
            }
          }




          /// <summary>
          /// Minimum-displayed-value entry for the 2-byte signed format, enabled by selector code 2
          /// together with Par_MinimumValue_2ByteSigned.
          /// </summary>
          public class Par_MinimumVisibleValue_2ByteSigned : Parameter
          {
            private Par_MinimumVisibleValue_2ByteSigned(Parameter parameter)
            {
              ParentParameter = parameter;
    
              // Type signedInteger pairs with VariableSigned. 161 is shared with the 2-byte float
              // displayed-value variant, which never exists at the same time.
              Initialize
                       ( 161, 
                          AddressAttribute.None, 
                          2, 
                          65535,
                          0, 
                          0, 
                          ParameterType.V_CONST, 
                          Var_MinimumVisibleValue_2ByteSigned.Create(),
                          0,
                          true,
                          213,
                          "Text_anzeigbarerMinimalwert",
                          null
                       );
            }
    
            public static Par_MinimumVisibleValue_2ByteSigned Create(Parameter parameter)
            { return new Par_MinimumVisibleValue_2ByteSigned(parameter); }


            public override Boolean Exists
            {
              get
              {
                if (!ParentParameter.Exists) return false;

                // Matches code 2 only, the highest code any displayed-value variant here tests
                // for.
                if (Application.Parameters[19].Parameters[0].Parameters[5].Exists 
                    &&System.Convert.ToInt64(Application.Parameters[19].Parameters[0].Parameters[5].ParameterValue)==(Int64)2) return true;

                return false;
              }
            }


            public class Var_MinimumVisibleValue_2ByteSigned : VariableSigned
            {
              private Var_MinimumVisibleValue_2ByteSigned()
              {
                // -32768 to 32767 is the full signed 16-bit range, identical to the 2-byte signed
                // minimum value.
                Initialize
                        (
                          -32768, 
                          32767   
                        );
              }
        
              public static Var_MinimumVisibleValue_2ByteSigned Create()
              { return new Var_MinimumVisibleValue_2ByteSigned(); }
            }
          }
        }
      }
    }
}
