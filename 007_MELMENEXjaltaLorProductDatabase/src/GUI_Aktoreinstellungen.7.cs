using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class GUI_Aktoreinstellungen : GenericApplication
  {
    public partial class Pag_Eintrag5 : Parameter
    {
      public partial class Pag_Erweitert : Parameter
      {
        /// <summary>
        /// Step width field for selector value 2. It shares address 200 and the 2-byte size with
        /// Par_StepWidth_2ByteUnsigned, so the two are told apart only by the selector match in
        /// Exists. Both must never be shown at once.
        /// </summary>
        public class Par_StepWidth_2ByteSigned : Parameter
        {
          private Par_StepWidth_2ByteSigned(Parameter parameter)
          {
            ParentParameter                                            = parameter;
            // The mask 65535 covers exactly the 2 bytes given as byte count. If the byte count
            // changes, the mask must change with it, or the upper bits are cut off or foreign bits
            // are read.
            Initialize(200, AddressAttribute.None/*GroupAttribute for Address*/,
              2, // Byte count
              65535, // Mask
              (byte)0, // default BitRightShift
              1, // default Offset
              ParameterType.V_CONST, // Param type
              Var_StepWidth_2ByteSigned.Create(), //  the variable creation function
              0, // no bitposition
              true, // visible
              251, // visualisation number
              "Text_Schrittweite", // label
              null /*language id*/);
          }

          /// <summary>
          /// The constructor is private, so instances come only through this factory. The parent is
          /// stored before Initialize, so Exists always has a ParentParameter to check.
          /// </summary>
          public static Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_2ByteSigned Create(Parameter parameter)
          {
            return new Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_2ByteSigned(parameter);
          }

          /// <summary>
          /// Shown only while the parent is shown and the data type selector at
          /// Parameters[20].Parameters[0].Parameters[5] holds 2. The step width and minimum value
          /// classes use the same selector, with 0 for 1 byte, 1 for 2-byte float, 2 for 2-byte
          /// signed, 3 for 2-byte unsigned, 4 for 4-byte float, 5 for 4-byte signed and 6 for
          /// 4-byte unsigned.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // check the parent, if this fails the current bitObject fails too and will not be shown
              if (!ParentParameter.Exists)
              {
                // The parent is checked first, so the selector path is not read while the parent
                // is hidden.
                return false;
              }

              // The selector's own Exists is tested before its value is read. A hidden selector
              // hides this field even when its stored value matches. Convert.ToInt64 returns 0 for
              // a null value, so an unset selector counts as the 1-byte choice. A non-numeric
              // string throws instead of returning false.
              if ( Application.Parameters[20].Parameters[0].Parameters[5].Exists &&
                  System.Convert.ToInt64((Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue))==2
                )
              {
                return true;
              }
              return false;
            }
          }

          public class Var_StepWidth_2ByteSigned : VariableSigned
          {
            private Var_StepWidth_2ByteSigned()
            {
              // The lower bound is 0 even though the type is signed, so a negative step width
              // cannot be entered. The upper bound 32767 is the largest 2-byte signed value.
              Initialize(0, 32767);
            }

            public static Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_2ByteSigned.Var_StepWidth_2ByteSigned Create()
            {
              return new Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_2ByteSigned.Var_StepWidth_2ByteSigned();
            }
          }
        }

        /// <summary>
        /// Step width field for selector value 3. It uses the same address 200 as the signed 2-byte
        /// variant, and only the type and range differ.
        /// </summary>
        public class Par_StepWidth_2ByteUnsigned : Parameter
        {
          private Par_StepWidth_2ByteUnsigned(Parameter parameter)
          {
            ParentParameter                                            = parameter;
            // Same storage layout as the signed 2-byte step width. The only difference is
            // ParameterType.VariableUnSigned, so the same two bytes are read without a sign.
            Initialize(200, AddressAttribute.None/*GroupAttribute for Address*/,
              2, // Byte count
              65535, // Mask
              (byte)0, // default BitRightShift
              1, // default Offset
              ParameterType.V_CONST, // Param type
              Var_StepWidth_2ByteUnsigned.Create(), //  the variable creation function
              0, // no bitposition
              true, // visible
              252, // visualisation number
              "Text_Schrittweite", // label
              null /*language id*/);
          }

          public static Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_2ByteUnsigned Create(Parameter parameter)
          {
            return new Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_2ByteUnsigned(parameter);
          }

          /// <summary>
          /// Shown only while the parent is shown and the selector holds 3.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // check the parent, if this fails the current bitObject fails too and will not be shown
              if (!ParentParameter.Exists)
              {
                return false;
              }

              if ( Application.Parameters[20].Parameters[0].Parameters[5].Exists &&
                  System.Convert.ToInt64((Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue))==3
                )
              {
                return true;
              }
              return false;
            }
          }

          public class Var_StepWidth_2ByteUnsigned : VariableUnSigned
          {
            private Var_StepWidth_2ByteUnsigned()
            {
              // The full unsigned 2-byte span is allowed, from 0 to 65535, which equals the mask.
              Initialize(0, 65535);
            }

            public static Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_2ByteUnsigned.Var_StepWidth_2ByteUnsigned Create()
            {
              return new Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_2ByteUnsigned.Var_StepWidth_2ByteUnsigned();
            }
          }
        }

        /// <summary>
        /// Step width field for selector value 4. The 4-byte variants sit at address 198, not 200,
        /// so the float, signed and unsigned 4-byte fields overlap one another but not the 2-byte
        /// ones.
        /// </summary>
        public class Par_StepWidth_4ByteFloat : Parameter
        {
          private Par_StepWidth_4ByteFloat(Parameter parameter)
          {
            ParentParameter                                            = parameter;
            // The mask 4294967295 covers all 4 bytes. This literal does not fit in int, so the
            // mask parameter must accept a wider type.
            Initialize(198, AddressAttribute.None/*GroupAttribute for Address*/,
              4, // Byte count
              4294967295, // Mask
              (byte)0, // default BitRightShift
              1, // default Offset
              ParameterType.DPT, // Param type
              Var_StepWidth_4ByteFloat.Create(), //  the variable creation function
              0, // no bitposition
              true, // visible
              253, // visualisation number
              "Text_Schrittweite", // label
              null /*language id*/);
          }

          public static Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteFloat Create(Parameter parameter)
          {
            return new Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteFloat(parameter);
          }

          /// <summary>
          /// Shown only while the parent is shown and the selector holds 4.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // check the parent, if this fails the current bitObject fails too and will not be shown
              if (!ParentParameter.Exists)
              {
                return false;
              }

              if ( Application.Parameters[20].Parameters[0].Parameters[5].Exists &&
                  System.Convert.ToInt64((Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue))==4
                )
              {
                return true;
              }
              return false;
            }
          }

          public class Var_StepWidth_4ByteFloat : VariableFloat
          {
            private Var_StepWidth_4ByteFloat()
            {
              // The limit 4000000 is far below the float maximum and matches the bound of the
              // 4-byte float minimum value. The lower bound 0 keeps the step width from being
              // negative.
              Initialize(0, 4000000);
            }

            public static Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteFloat.Var_StepWidth_4ByteFloat Create()
            {
              return new Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteFloat.Var_StepWidth_4ByteFloat();
            }
          }
        }

        /// <summary>
        /// Step width field for selector value 5, at the shared 4-byte address 198.
        /// </summary>
        public class Par_StepWidth_4ByteSigned : Parameter
        {
          private Par_StepWidth_4ByteSigned(Parameter parameter)
          {
            ParentParameter                                            = parameter;
            Initialize(198, AddressAttribute.None/*GroupAttribute for Address*/,
              4, // Byte count
              4294967295, // Mask
              (byte)0, // default BitRightShift
              1, // default Offset
              ParameterType.V_CONST, // Param type
              Var_StepWidth_4ByteSigned.Create(), //  the variable creation function
              0, // no bitposition
              true, // visible
              254, // visualisation number
              "Text_Schrittweite", // label
              null /*language id*/);
          }

          public static Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteSigned Create(Parameter parameter)
          {
            return new Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteSigned(parameter);
          }

          /// <summary>
          /// Shown only while the parent is shown and the selector holds 5.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // check the parent, if this fails the current bitObject fails too and will not be shown
              if (!ParentParameter.Exists)
              {
                return false;
              }

              if ( Application.Parameters[20].Parameters[0].Parameters[5].Exists &&
                  System.Convert.ToInt64((Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue))==5
                )
              {
                return true;
              }
              return false;
            }
          }

          public class Var_StepWidth_4ByteSigned : VariableSigned
          {
            private Var_StepWidth_4ByteSigned()
            {
              // The range runs from 0 to int.MaxValue, so negative step widths are excluded even
              // though all 4 bytes are read as signed.
              Initialize(0, 2147483647);
            }

            public static Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteSigned.Var_StepWidth_4ByteSigned Create()
            {
              return new Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteSigned.Var_StepWidth_4ByteSigned();
            }
          }
        }

        /// <summary>
        /// Step width field for selector value 6, at the shared 4-byte address 198.
        /// </summary>
        public class Par_StepWidth_4ByteUnsigned : Parameter
        {
          private Par_StepWidth_4ByteUnsigned(Parameter parameter)
          {
            ParentParameter                                            = parameter;
            Initialize(198, AddressAttribute.None/*GroupAttribute for Address*/,
              4, // Byte count
              4294967295, // Mask
              (byte)0, // default BitRightShift
              1, // default Offset
              ParameterType.V_CONST, // Param type
              Var_StepWidth_4ByteUnsigned.Create(), //  the variable creation function
              0, // no bitposition
              true, // visible
              255, // visualisation number
              "Text_Schrittweite", // label
              null /*language id*/);
          }

          public static Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteUnsigned Create(Parameter parameter)
          {
            return new Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteUnsigned(parameter);
          }

          /// <summary>
          /// Shown only while the parent is shown and the selector holds 6.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // check the parent, if this fails the current bitObject fails too and will not be shown
              if (!ParentParameter.Exists)
              {
                return false;
              }

              if ( Application.Parameters[20].Parameters[0].Parameters[5].Exists &&
                  System.Convert.ToInt64((Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue))==6
                )
              {
                return true;
              }
              return false;
            }
          }

          public class Var_StepWidth_4ByteUnsigned : VariableUnSigned
          {
            private Var_StepWidth_4ByteUnsigned()
            {
              // The upper bound 4294967295 is the full unsigned 4-byte span and equals the mask.
              // It exceeds int.MaxValue, so the bounds are not held as int.
              Initialize(0, 4294967295);
            }

            public static Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteUnsigned.Var_StepWidth_4ByteUnsigned Create()
            {
              return new Pag_Eintrag5.Pag_Erweitert.Par_StepWidth_4ByteUnsigned.Var_StepWidth_4ByteUnsigned();
            }
          }
        }

        /// <summary>
        /// Minimum value field for selector value 0, the single-byte choice. It uses address 185,
        /// which differs from the 2-byte minimum value at 184 and the 4-byte one at 182.
        /// </summary>
        public class Par_MinimumValue_1Byte0_255 : Parameter
        {
          private Par_MinimumValue_1Byte0_255(Parameter parameter)
          {
            ParentParameter                                            = parameter;
            // The default offset here is 0, while every step width class passes 1. Callers that
            // compare step width and minimum value must not assume a common offset.
            Initialize(185, AddressAttribute.None/*GroupAttribute for Address*/,
              1, // Byte count
              255, // Mask
              (byte)0, // default BitRightShift
              0, // default Offset
              ParameterType.V_CONST, // Param type
              Var_MinimumValue_1Byte0_255.Create(), //  the variable creation function
              0, // no bitposition
              true, // visible
              258, // visualisation number
              "Text_Minimalwert", // label
              null /*language id*/);
          }

          public static Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_1Byte0_255 Create(Parameter parameter)
          {
            return new Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_1Byte0_255(parameter);
          }

          /// <summary>
          /// Shown only while the parent is shown and the selector holds 0. A null selector value
          /// also converts to 0, so it selects this field.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // check the parent, if this fails the current bitObject fails too and will not be shown
              if (!ParentParameter.Exists)
              {
                return false;
              }

              if ( Application.Parameters[20].Parameters[0].Parameters[5].Exists &&
                  System.Convert.ToInt64((Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue))==0
                )
              {
                return true;
              }
              return false;
            }
          }

          public class Var_MinimumValue_1Byte0_255 : VariableUnSigned
          {
            private Var_MinimumValue_1Byte0_255()
            {
              // Covers the whole byte from 0 to 255, which equals the mask.
              Initialize(0, 255);
            }

            public static Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_1Byte0_255.Var_MinimumValue_1Byte0_255 Create()
            {
              return new Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_1Byte0_255.Var_MinimumValue_1Byte0_255();
            }
          }
        }

        /// <summary>
        /// Minimum value field for selector value 1, the 2-byte float. It shares address 184 with
        /// the 2-byte signed and unsigned minimum values.
        /// </summary>
        public class Par_MinimumValue_2ByteFloat : Parameter
        {
          private Par_MinimumValue_2ByteFloat(Parameter parameter)
          {
            ParentParameter                                            = parameter;
            // The offset is written as 0d here and in the other float classes, and as the integer
            // 0 elsewhere. Both give the same value once converted to double.
            Initialize(184, AddressAttribute.None/*GroupAttribute for Address*/,
              2, // Byte count
              65535, // Mask
              (byte)0, // default BitRightShift
              0d, // default Offset
              ParameterType.DPT, // Param type
              Var_MinimumValue_2ByteFloat.Create(), //  the variable creation function
              0, // no bitposition
              true, // visible
              259, // visualisation number
              "Text_Minimalwert", // label
              null /*language id*/);
          }

          public static Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_2ByteFloat Create(Parameter parameter)
          {
            return new Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_2ByteFloat(parameter);
          }

          /// <summary>
          /// Shown only while the parent is shown and the selector holds 1.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // check the parent, if this fails the current bitObject fails too and will not be shown
              if (!ParentParameter.Exists)
              {
                return false;
              }

              if ( Application.Parameters[20].Parameters[0].Parameters[5].Exists &&
                  System.Convert.ToInt64((Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue))==1
                )
              {
                return true;
              }
              return false;
            }
          }

          public class Var_MinimumValue_2ByteFloat : VariableFloat
          {
            private Var_MinimumValue_2ByteFloat()
            {
              // Uneven bounds that are kept exactly as given and are shared with
              // Par_MinimumVisibleValue_2ByteFloat. If one pair changes, the other must change
              // with it, or the two fields accept different ranges for the same data type.
              Initialize(-671088.6f, 670760.94f);
            }

            public static Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_2ByteFloat.Var_MinimumValue_2ByteFloat Create()
            {
              return new Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_2ByteFloat.Var_MinimumValue_2ByteFloat();
            }
          }
        }

        /// <summary>
        /// Minimum value field for selector value 2, at the shared 2-byte address 184.
        /// </summary>
        public class Par_MinimumValue_2ByteSigned : Parameter
        {
          private Par_MinimumValue_2ByteSigned(Parameter parameter)
          {
            ParentParameter                                            = parameter;
            Initialize(184, AddressAttribute.None/*GroupAttribute for Address*/,
              2, // Byte count
              65535, // Mask
              (byte)0, // default BitRightShift
              0, // default Offset
              ParameterType.V_CONST, // Param type
              Var_MinimumValue_2ByteSigned.Create(), //  the variable creation function
              0, // no bitposition
              true, // visible
              260, // visualisation number
              "Text_Minimalwert", // label
              null /*language id*/);
          }

          public static Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_2ByteSigned Create(Parameter parameter)
          {
            return new Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_2ByteSigned(parameter);
          }

          /// <summary>
          /// Shown only while the parent is shown and the selector holds 2.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // check the parent, if this fails the current bitObject fails too and will not be shown
              if (!ParentParameter.Exists)
              {
                return false;
              }

              if ( Application.Parameters[20].Parameters[0].Parameters[5].Exists &&
                  System.Convert.ToInt64((Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue))==2
                )
              {
                return true;
              }
              return false;
            }
          }

          public class Var_MinimumValue_2ByteSigned : VariableSigned
          {
            private Var_MinimumValue_2ByteSigned()
            {
              // Unlike the step width, the minimum value allows the full signed 2-byte range,
              // including negatives down to -32768.
              Initialize(-32768, 32767);
            }

            public static Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_2ByteSigned.Var_MinimumValue_2ByteSigned Create()
            {
              return new Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_2ByteSigned.Var_MinimumValue_2ByteSigned();
            }
          }
        }

        /// <summary>
        /// Minimum value field for selector value 3, at the shared 2-byte address 184.
        /// </summary>
        public class Par_MinimumValue_2ByteUnsigned : Parameter
        {
          private Par_MinimumValue_2ByteUnsigned(Parameter parameter)
          {
            ParentParameter                                            = parameter;
            Initialize(184, AddressAttribute.None/*GroupAttribute for Address*/,
              2, // Byte count
              65535, // Mask
              (byte)0, // default BitRightShift
              0, // default Offset
              ParameterType.V_CONST, // Param type
              Var_MinimumValue_2ByteUnsigned.Create(), //  the variable creation function
              0, // no bitposition
              true, // visible
              261, // visualisation number
              "Text_Minimalwert", // label
              null /*language id*/);
          }

          public static Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_2ByteUnsigned Create(Parameter parameter)
          {
            return new Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_2ByteUnsigned(parameter);
          }

          /// <summary>
          /// Shown only while the parent is shown and the selector holds 3.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // check the parent, if this fails the current bitObject fails too and will not be shown
              if (!ParentParameter.Exists)
              {
                return false;
              }

              if ( Application.Parameters[20].Parameters[0].Parameters[5].Exists &&
                  System.Convert.ToInt64((Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue))==3
                )
              {
                return true;
              }
              return false;
            }
          }

          public class Var_MinimumValue_2ByteUnsigned : VariableUnSigned
          {
            private Var_MinimumValue_2ByteUnsigned()
            {
              // Covers the full unsigned 2-byte span from 0 to 65535.
              Initialize(0, 65535);
            }

            public static Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_2ByteUnsigned.Var_MinimumValue_2ByteUnsigned Create()
            {
              return new Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_2ByteUnsigned.Var_MinimumValue_2ByteUnsigned();
            }
          }
        }

        /// <summary>
        /// Minimum value field for selector value 4, at address 182. It shares that address with
        /// the 4-byte signed and unsigned minimum values.
        /// </summary>
        public class Par_MinimumValue_4ByteFloat : Parameter
        {
          private Par_MinimumValue_4ByteFloat(Parameter parameter)
          {
            ParentParameter                                            = parameter;
            Initialize(182, AddressAttribute.None/*GroupAttribute for Address*/,
              4, // Byte count
              4294967295, // Mask
              (byte)0, // default BitRightShift
              0d, // default Offset
              ParameterType.DPT, // Param type
              Var_MinimumValue_4ByteFloat.Create(), //  the variable creation function
              0, // no bitposition
              true, // visible
              262, // visualisation number
              "Text_Minimalwert", // label
              null /*language id*/);
          }

          public static Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_4ByteFloat Create(Parameter parameter)
          {
            return new Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_4ByteFloat(parameter);
          }

          /// <summary>
          /// Shown only while the parent is shown and the selector holds 4.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // check the parent, if this fails the current bitObject fails too and will not be shown
              if (!ParentParameter.Exists)
              {
                return false;
              }

              if ( Application.Parameters[20].Parameters[0].Parameters[5].Exists &&
                  System.Convert.ToInt64((Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue))==4
                )
              {
                return true;
              }
              return false;
            }
          }

          public class Var_MinimumValue_4ByteFloat : VariableFloat
          {
            private Var_MinimumValue_4ByteFloat()
            {
              // The range is symmetric at ±4000000, and its upper end equals the limit of the
              // 4-byte float step width.
              Initialize(-4000000f, 4000000f);
            }

            public static Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_4ByteFloat.Var_MinimumValue_4ByteFloat Create()
            {
              return new Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_4ByteFloat.Var_MinimumValue_4ByteFloat();
            }
          }
        }

        /// <summary>
        /// Minimum value field for selector value 5, at the shared 4-byte address 182.
        /// </summary>
        public class Par_MinimumValue_4ByteSigned : Parameter
        {
          private Par_MinimumValue_4ByteSigned(Parameter parameter)
          {
            ParentParameter                                            = parameter;
            Initialize(182, AddressAttribute.None/*GroupAttribute for Address*/,
              4, // Byte count
              4294967295, // Mask
              (byte)0, // default BitRightShift
              0, // default Offset
              ParameterType.V_CONST, // Param type
              Var_MinimumValue_4ByteSigned.Create(), //  the variable creation function
              0, // no bitposition
              true, // visible
              263, // visualisation number
              "Text_Minimalwert", // label
              null /*language id*/);
          }

          public static Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_4ByteSigned Create(Parameter parameter)
          {
            return new Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_4ByteSigned(parameter);
          }

          /// <summary>
          /// Shown only while the parent is shown and the selector holds 5.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // check the parent, if this fails the current bitObject fails too and will not be shown
              if (!ParentParameter.Exists)
              {
                return false;
              }

              if ( Application.Parameters[20].Parameters[0].Parameters[5].Exists &&
                  System.Convert.ToInt64((Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue))==5
                )
              {
                return true;
              }
              return false;
            }
          }

          public class Var_MinimumValue_4ByteSigned : VariableSigned
          {
            private Var_MinimumValue_4ByteSigned()
            {
              // The full signed 32-bit range from int.MinValue to int.MaxValue.
              Initialize(-2147483648, 2147483647);
            }

            public static Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_4ByteSigned.Var_MinimumValue_4ByteSigned Create()
            {
              return new Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_4ByteSigned.Var_MinimumValue_4ByteSigned();
            }
          }
        }

        /// <summary>
        /// Minimum value field for selector value 6, at the shared 4-byte address 182.
        /// </summary>
        public class Par_MinimumValue_4ByteUnsigned : Parameter
        {
          private Par_MinimumValue_4ByteUnsigned(Parameter parameter)
          {
            ParentParameter                                            = parameter;
            Initialize(182, AddressAttribute.None/*GroupAttribute for Address*/,
              4, // Byte count
              4294967295, // Mask
              (byte)0, // default BitRightShift
              0, // default Offset
              ParameterType.V_CONST, // Param type
              Var_MinimumValue_4ByteUnsigned.Create(), //  the variable creation function
              0, // no bitposition
              true, // visible
              264, // visualisation number
              "Text_Minimalwert", // label
              null /*language id*/);
          }

          public static Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_4ByteUnsigned Create(Parameter parameter)
          {
            return new Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_4ByteUnsigned(parameter);
          }

          /// <summary>
          /// Shown only while the parent is shown and the selector holds 6.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // check the parent, if this fails the current bitObject fails too and will not be shown
              if (!ParentParameter.Exists)
              {
                return false;
              }

              if ( Application.Parameters[20].Parameters[0].Parameters[5].Exists &&
                  System.Convert.ToInt64((Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue))==6
                )
              {
                return true;
              }
              return false;
            }
          }

          public class Var_MinimumValue_4ByteUnsigned : VariableUnSigned
          {
            private Var_MinimumValue_4ByteUnsigned()
            {
              // Covers the full unsigned 4-byte span, so the bounds exceed int as in the step
              // width counterpart.
              Initialize(0, 4294967295);
            }

            public static Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_4ByteUnsigned.Var_MinimumValue_4ByteUnsigned Create()
            {
              return new Pag_Eintrag5.Pag_Erweitert.Par_MinimumValue_4ByteUnsigned.Var_MinimumValue_4ByteUnsigned();
            }
          }
        }

        /// <summary>
        /// Visible minimum value field for selector value 0, at address 193. It uses a separate
        /// label and address from the plain minimum value, but the same selector rule and range.
        /// </summary>
        public class Par_MinimumVisibleValue_1Byte0_255 : Parameter
        {
          private Par_MinimumVisibleValue_1Byte0_255(Parameter parameter)
          {
            ParentParameter                                            = parameter;
            Initialize(193, AddressAttribute.None/*GroupAttribute for Address*/,
              1, // Byte count
              255, // Mask
              (byte)0, // default BitRightShift
              0, // default Offset
              ParameterType.V_CONST, // Param type
              Var_MinimumVisibleValue_1Byte0_255.Create(), //  the variable creation function
              0, // no bitposition
              true, // visible
              266, // visualisation number
              "Text_anzeigbarerMinimalwert", // label
              null /*language id*/);
          }

          public static Pag_Eintrag5.Pag_Erweitert.Par_MinimumVisibleValue_1Byte0_255 Create(Parameter parameter)
          {
            return new Pag_Eintrag5.Pag_Erweitert.Par_MinimumVisibleValue_1Byte0_255(parameter);
          }

          /// <summary>
          /// Shown only while the parent is shown and the selector holds 0, including a null
          /// selector value.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // check the parent, if this fails the current bitObject fails too and will not be shown
              if (!ParentParameter.Exists)
              {
                return false;
              }

              if ( Application.Parameters[20].Parameters[0].Parameters[5].Exists &&
                  System.Convert.ToInt64((Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue))==0
                )
              {
                return true;
              }
              return false;
            }
          }

          public class Var_MinimumVisibleValue_1Byte0_255 : VariableUnSigned
          {
            private Var_MinimumVisibleValue_1Byte0_255()
            {
              // The same 0 to 255 range as Par_MinimumValue_1Byte0_255.
              Initialize(0, 255);
            }

            public static Pag_Eintrag5.Pag_Erweitert.Par_MinimumVisibleValue_1Byte0_255.Var_MinimumVisibleValue_1Byte0_255 Create()
            {
              return new Pag_Eintrag5.Pag_Erweitert.Par_MinimumVisibleValue_1Byte0_255.Var_MinimumVisibleValue_1Byte0_255();
            }
          }
        }

        /// <summary>
        /// Visible minimum value field for selector value 1, the 2-byte float, at address 192. The
        /// 1-byte visible minimum sits one address above it, at 193.
        /// </summary>
        public class Par_MinimumVisibleValue_2ByteFloat : Parameter
        {
          private Par_MinimumVisibleValue_2ByteFloat(Parameter parameter)
          {
            ParentParameter                                            = parameter;
            Initialize(192, AddressAttribute.None/*GroupAttribute for Address*/,
              2, // Byte count
              65535, // Mask
              (byte)0, // default BitRightShift
              0d, // default Offset
              ParameterType.DPT, // Param type
              Var_MinimumVisibleValue_2ByteFloat.Create(), //  the variable creation function
              0, // no bitposition
              true, // visible
              267, // visualisation number
              "Text_anzeigbarerMinimalwert", // label
              null /*language id*/);
          }

          public static Pag_Eintrag5.Pag_Erweitert.Par_MinimumVisibleValue_2ByteFloat Create(Parameter parameter)
          {
            return new Pag_Eintrag5.Pag_Erweitert.Par_MinimumVisibleValue_2ByteFloat(parameter);
          }

          /// <summary>
          /// Shown only while the parent is shown and the selector holds 1.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // check the parent, if this fails the current bitObject fails too and will not be shown
              if (!ParentParameter.Exists)
              {
                return false;
              }

              if ( Application.Parameters[20].Parameters[0].Parameters[5].Exists &&
                  System.Convert.ToInt64((Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue))==1
                )
              {
                return true;
              }
              return false;
            }
          }

          public class Var_MinimumVisibleValue_2ByteFloat : VariableFloat
          {
            private Var_MinimumVisibleValue_2ByteFloat()
            {
              // The bounds are identical to Var_MinimumValue_2ByteFloat, so both fields accept the
              // same values for this data type.
              Initialize(-671088.6f, 670760.94f);
            }

            public static Pag_Eintrag5.Pag_Erweitert.Par_MinimumVisibleValue_2ByteFloat.Var_MinimumVisibleValue_2ByteFloat Create()
            {
              return new Pag_Eintrag5.Pag_Erweitert.Par_MinimumVisibleValue_2ByteFloat.Var_MinimumVisibleValue_2ByteFloat();
            }
          }
        }
      }
    }
  }
}
