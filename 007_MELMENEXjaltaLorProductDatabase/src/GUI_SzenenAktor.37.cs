/*
 * Declares the configuration parameters for scene 9 that hold the value sent to actor groups B and
 * C. Each parameter class is paired with a nested value class that sets its allowed range or its
 * list of options. A parameter is built only through its static Create, which stores the parent
 * parameter and then passes a newly created value object to Initialize, so the value type is fixed
 * at construction. Exists decides visibility each time it is read, by testing other parameters of
 * the same Application by index. Within group B each class needs a different number at
 * Parameters[25].Parameters[3], and within group C at Parameters[25].Parameters[5], so at most one
 * shown value parameter per group exists at a time.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
      public partial class Pag_Szene9 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        public partial class Par_Wert_Szene9_AktorB_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
        {
          /// <summary>
          /// Option list for the group B switching value: the label key Text_Ein is stored as raw 1
          /// and Text_Aus as raw 0, so a stored 1 is shown with the Ein label.
          /// </summary>
          public class Var_Wert_Szene9_AktorB_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
          {
            /// <summary>
            /// The constructor is private, so instances come only from Create. The options map is
            /// filled completely before it is handed to Initialize.
            /// </summary>
            private Var_Wert_Szene9_AktorB_Schalten()
              : base()
            {
              MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
              options["Text_Ein"] = 1;
              options["Text_Aus"] = 0;
              this.Initialize(options);
            }

            public static Var_Wert_Szene9_AktorB_Schalten Create()
            {
              return new Var_Wert_Szene9_AktorB_Schalten();
            }
          }
        }

        /// <summary>
        /// Group B up/down value for scene 9: a one-byte enum parameter whose options come from the
        /// nested Var_Wert_Szene9_AktorB_Jalousie.
        /// </summary>
        public class Par_Wert_Szene9_AktorB_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
        {
          /// <summary>
          /// ParentParameter is set first. Initialize then binds a new value object as the value
          /// type. The help key follows the pattern hlpTxt$GUI_SzenenAktor$ followed by the class
          /// name.
          /// </summary>
          private Par_Wert_Szene9_AktorB_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            : base()
          {
            this.ParentParameter = parameter;
            // The shorter jaltaLor.PDBEnums path resolves through the enclosing MELMENEX namespace
            // to the same enum type that other classes here name in full.
            base.Initialize(318, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, (System.Object)0, jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene9_AktorB_Jalousie.Create(),
               0, true, 1112, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorB_Jalousie");
          }

          /// <summary>
          /// Factory and the only way to build this parameter. The argument becomes
          /// ParentParameter.
          /// </summary>
          public static Par_Wert_Szene9_AktorB_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            return new Par_Wert_Szene9_AktorB_Jalousie(parameter);
          }

          /// <summary>
          /// Recomputed on every read, with nothing cached, so it follows later changes to the
          /// parameters it tests.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // All three tests must hold, and && stops at the first false one, so a referenced
              // parameter's value is read only after its own Exists is true. Example: with
              // [34][14] = 1, [25][3] = 1 and Shift 0, the bound is 2 << 0 = 2, so a value of 1
              // hides this parameter and 2 or more shows it. With Shift 4 the bound becomes 32,
              // because 2 is moved to the bit position the raw value uses.
              if (Application.Parameters[34].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 &&
                 Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 1 &&
                 Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << (int)Application.Parameters[24].Parameters[1].Shift))
                return true;
              else
                return false;
            }
          }

          /// <summary>
          /// Up/down options: Text_Auf is stored as 0 and Text_Ab as 1.
          /// </summary>
          public class Var_Wert_Szene9_AktorB_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
          {
            /// <summary>
            /// Same construction order as the switch enum: the map is filled, then passed to
            /// Initialize once.
            /// </summary>
            private Var_Wert_Szene9_AktorB_Jalousie()
              : base()
            {
              MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
              options["Text_Auf"] = 0;
              options["Text_Ab"] = 1;
              this.Initialize(options);
            }

            /// <summary>
            /// Called from the owning parameter's constructor, so each parameter instance gets its
            /// own value object.
            /// </summary>
            public static Var_Wert_Szene9_AktorB_Jalousie Create()
            {
              return new Var_Wert_Szene9_AktorB_Jalousie();
            }
          }
        }

        /// <summary>
        /// Group B value as a percentage. It is shown when selector [25][3] equals 2.
        /// </summary>
        public class Par_Wert_Szene9_AktorB_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
        {
          private Par_Wert_Szene9_AktorB_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            : base()
          {
            this.ParentParameter = parameter;
            // The 255 passed here equals 100 × 2.55, the range top times the Factor set in the
            // nested value class.
            base.Initialize(318, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (System.Object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene9_AktorB_1ByteProzent.Create(),
              0, true, 1113, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorB_1ByteProzent");
          }

          public static Par_Wert_Szene9_AktorB_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            return new Par_Wert_Szene9_AktorB_1ByteProzent(parameter);
          }

          public override bool Exists
          {
            get
            {
              // Same as the up/down test except the selector must be 2. Convert.ToInt64 lets the
              // comparison work whatever integer type is boxed in ParameterValue.
              if (Application.Parameters[34].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 &&
                 Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 2 &&
                 Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << (int)Application.Parameters[24].Parameters[1].Shift))
                return true;
              else
                return false;
            }
          }


          /// <summary>
          /// Unsigned value limited to 0..100 with Factor 2.55. The top of the range times the
          /// factor is 100 × 2.55 = 255, matching the owning parameter's 255.
          /// </summary>
          public class Var_Wert_Szene9_AktorB_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
          {
            private Var_Wert_Szene9_AktorB_1ByteProzent()
              : base()
            {
              // The range and the factor are both set in the constructor, so every instance
              // returned by Create carries them.
              base.Initialize(0, 100);
              base.Factor = 2.55f;
            }
            public static Var_Wert_Szene9_AktorB_1ByteProzent Create()
            {
              return new Var_Wert_Szene9_AktorB_1ByteProzent();
            }
          }
        }

        /// <summary>
        /// Group B raw byte value. It is shown when selector [25][3] equals 3.
        /// </summary>
        public class Par_Wert_Szene9_AktorB_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
        {
          private Par_Wert_Szene9_AktorB_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            : base()
          {
            this.ParentParameter = parameter;
            // Passes the same first argument, 318, and the same 1 and 255 as the percentage
            // variant; only the value class, the text key and the id differ.
            base.Initialize(318, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (System.Object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene9_AktorB_1Byte0_255.Create(),
               0, true, 1114, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorB_1Byte0_255");
          }

          public static Par_Wert_Szene9_AktorB_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            return new Par_Wert_Szene9_AktorB_1Byte0_255(parameter);
          }
          public override bool Exists
          {
            get
            {
              // The selector must be 3. The flag and the 2 << Shift bound are the same as for the
              // other group B values.
              if (Application.Parameters[34].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 &&
                 Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 3 &&
                 Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << (int)Application.Parameters[24].Parameters[1].Shift))
                return true;
              else
                return false;
            }
          }

          /// <summary>
          /// Covers the whole unsigned byte 0..255 with no factor, so the stored number is the
          /// number shown.
          /// </summary>
          public class Var_Wert_Szene9_AktorB_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
          {
            private Var_Wert_Szene9_AktorB_1Byte0_255()
              : base()
            {
              base.Initialize(0, 255);
            }

            public static Var_Wert_Szene9_AktorB_1Byte0_255 Create()
            {
              return new Var_Wert_Szene9_AktorB_1Byte0_255();
            }
          }
        }

        /// <summary>
        /// Group B two-byte unsigned value, selected by [25][3] = 4. It passes 317 and 2 where the
        /// one-byte variants pass 318 and 1.
        /// </summary>
        public class Par_Wert_Szene9_AktorB_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
        {
          private Par_Wert_Szene9_AktorB_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            : base()
          {
            this.ParentParameter = parameter;
            // 65535 is the largest value 2 bytes can hold, 2^16 − 1, and matches the nested value
            // class's upper limit.
            base.Initialize(317, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, (System.Object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene9_AktorB_2ByteUnsigned.Create(),
               0, true, 1115, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorB_2ByteUnsigned");
          }

          public static Par_Wert_Szene9_AktorB_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            return new Par_Wert_Szene9_AktorB_2ByteUnsigned(parameter);
          }
          public override bool Exists
          {
            get
            {
              // The selector must be 4.
              if (Application.Parameters[34].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 &&
                 Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 4 &&
                 Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << (int)Application.Parameters[24].Parameters[1].Shift))
                return true;
              else
                return false;
            }
          }

          /// <summary>
          /// Full 16-bit unsigned range with no factor.
          /// </summary>
          public class Var_Wert_Szene9_AktorB_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
          {
            private Var_Wert_Szene9_AktorB_2ByteUnsigned()
              : base()
            {
              base.Initialize(0, 65535);
            }

            public static Var_Wert_Szene9_AktorB_2ByteUnsigned Create()
            {
              return new Var_Wert_Szene9_AktorB_2ByteUnsigned();
            }
          }
        }

        /// <summary>
        /// Group B relative temperature, selected by [25][3] = 5. Its type is ParameterType.DPT
        /// rather than the V_CONST of the integer variants.
        /// </summary>
        public class Par_Wert_Szene9_AktorB_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
        {
          private Par_Wert_Szene9_AktorB_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            : base()
          {
            this.ParentParameter = parameter;
            // Same first argument and width as the two-byte unsigned variant, 317 and 2, but with
            // the DPT type and a float value class.
            base.Initialize(317, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, (System.Object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene9_AktorB_TempRel.Create(),
               0, true, 1116, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorB_TempRel");
          }

          public static Par_Wert_Szene9_AktorB_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            return new Par_Wert_Szene9_AktorB_TempRel(parameter);
          }
          public override bool Exists
          {
            get
            {
              // The selector must be 5.
              if (Application.Parameters[34].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 &&
                 Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 5 &&
                 Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << (int)Application.Parameters[24].Parameters[1].Shift))
                return true;
              else
                return false;
            }
          }

          /// <summary>
          /// Float limited to −5.0..5.0. It is the only group B value here that accepts negative
          /// numbers.
          /// </summary>
          public class Var_Wert_Szene9_AktorB_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
          {
            private Var_Wert_Szene9_AktorB_TempRel()
              : base()
            {
              // Symmetric limits around zero, so 0.0 lies inside the range.
              base.Initialize(-5.0f, 5.0f);
            }

            public static Var_Wert_Szene9_AktorB_TempRel Create()
            {
              return new Var_Wert_Szene9_AktorB_TempRel();
            }
          }
        }

        /// <summary>
        /// Group B absolute temperature, selected by [25][3] = 6.
        /// </summary>
        public class Par_Wert_Szene9_AktorB_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
        {
          private Par_Wert_Szene9_AktorB_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            : base()
          {
            this.ParentParameter = parameter;
            // The only parameter here that passes 20 in the object-typed sixth argument, where the
            // others pass 0 or 1. 20 lies inside the 0..45 range of its value class.
            base.Initialize(317, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, (System.Object)20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene9_AktorB_TempAbs.Create(),
               0, true, 1117, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorB_TempAbs");
          }

          public static Par_Wert_Szene9_AktorB_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            return new Par_Wert_Szene9_AktorB_TempAbs(parameter);
          }
          public override bool Exists
          {
            get
            {
              // The selector must be 6, the highest group B value shown.
              if (Application.Parameters[34].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 &&
                 Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 6 &&
                 Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << (int)Application.Parameters[24].Parameters[1].Shift))
                return true;
              else
                return false;
            }
          }

          /// <summary>
          /// Float limited to 0.0..45.0, so unlike the relative variant it rejects negative
          /// numbers.
          /// </summary>
          public class Var_Wert_Szene9_AktorB_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
          {
            private Var_Wert_Szene9_AktorB_TempAbs()
              : base()
            {
              base.Initialize(0.0f, 45.0f);
            }

            public static Var_Wert_Szene9_AktorB_TempAbs Create()
            {
              return new Var_Wert_Szene9_AktorB_TempAbs();
            }
          }
        }

        /// <summary>
        /// Enable switch for group C in scene 9. Its visibility depends only on the group-count
        /// threshold, not on any flag or selector.
        /// </summary>
        public class Par_AktorC_Szene9 : MELMENEX.jaltaLor.ProductData.Parameter
        {
          private Par_AktorC_Szene9(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            : base()
          {
            this.ParentParameter = parameter;
            base.Initialize(314, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 4, 2, (System.Object)0, jaltaLor.PDBEnums.ParameterType.ENUM, Var_AktorC_Szene9.Create(),
               0, true, 1020, "Text_AktorgruppeC", "hlpTxt$GUI_SzenenAktor$Par_AktorC_Szene9");
          }

          /// <summary>
          /// Factory. The parent passed in becomes ParentParameter.
          /// </summary>
          public static Par_AktorC_Szene9 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            return new Par_AktorC_Szene9(parameter);
          }

          public override bool Exists
          {
            get
            {
              // Needs [24][1] ≥ 3 << Shift. With Shift 0, a value of 2 still shows the group B
              // values (bound 2) but hides this switch; a value of 3 or more shows both.
              if (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << (int)Application.Parameters[24].Parameters[1].Shift))
                return true;
              else
                return false;
            }
          }

          /// <summary>
          /// Deaktiviert is stored as 0 and aktiviert as 1.
          /// </summary>
          public class Var_AktorC_Szene9 : MELMENEX.jaltaLor.ProductData.VariableEnum
          {
            private Var_AktorC_Szene9()
              : base()
            {
              MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
              options["Text_deaktiviert"] = 0;
              options["Text_aktiviert"] = 1;
              this.Initialize(options);
            }

            public static Var_AktorC_Szene9 Create()
            {
              return new Var_AktorC_Szene9();
            }
          }
        }

        /// <summary>
        /// Group C switching value, selected when [25][5] is 0.
        /// </summary>
        public class Par_Wert_Szene9_AktorC_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
        {
          private Par_Wert_Szene9_AktorC_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            : base()
          {
            this.ParentParameter = parameter;
            // Passes 1 in the object-typed sixth argument where the group C siblings pass 0. In
            // the nested enum, 1 is the raw value of Text_Ein.
            base.Initialize(320, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, (System.Object)1, jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene9_AktorC_Schalten.Create(),
               0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorC_Schalten");
          }

          public static Par_Wert_Szene9_AktorC_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            return new Par_Wert_Szene9_AktorC_Schalten(parameter);
          }
          public override bool Exists
          {
            get
            {
              // Differs from the group B tests in three places: flag index 22 instead of 14,
              // selector [25][5] instead of [25][3], and bound 3 << Shift instead of 2 << Shift.
              // Here the selector must be 0.
              if (Application.Parameters[34].Parameters[22].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[22].ParameterValue) == 1 &&
                 Application.Parameters[25].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 0 &&
                 Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << (int)Application.Parameters[24].Parameters[1].Shift))
                return true;
              else
                return false;
            }
          }
          /// <summary>
          /// Same option map as the group B switch enum: Ein is 1 and Aus is 0.
          /// </summary>
          public class Var_Wert_Szene9_AktorC_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
          {
            private Var_Wert_Szene9_AktorC_Schalten()
              : base()
            {
              MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
              options["Text_Ein"] = 1;
              options["Text_Aus"] = 0;
              this.Initialize(options);
            }

            public static Var_Wert_Szene9_AktorC_Schalten Create()
            {
              return new Var_Wert_Szene9_AktorC_Schalten();
            }
          }
        }

        /// <summary>
        /// Group C up/down value, selected when [25][5] is 1.
        /// </summary>
        public class Par_Wert_Szene9_AktorC_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
        {
          private Par_Wert_Szene9_AktorC_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            : base()
          {
            this.ParentParameter = parameter;
            // Same width and limits as the group B up/down parameter, but with first argument 320
            // and id 1102.
            base.Initialize(320, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, (System.Object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene9_AktorC_Jalousie.Create(),
               0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorC_Jalousie");
          }

          public static Par_Wert_Szene9_AktorC_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            return new Par_Wert_Szene9_AktorC_Jalousie(parameter);
          }
          public override bool Exists
          {
            get
            {
              // The selector must be 1. As with every group C value here, [34][22] must be 1 and
              // [24][1] must reach 3 << Shift.
              if (Application.Parameters[34].Parameters[22].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[22].ParameterValue) == 1 &&
                 Application.Parameters[25].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 1 &&
                 Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << (int)Application.Parameters[24].Parameters[1].Shift))
                return true;
              else
                return false;
            }
          }

          /// <summary>
          /// Auf is stored as 0 and Ab as 1, matching group B.
          /// </summary>
          public class Var_Wert_Szene9_AktorC_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
          {
            private Var_Wert_Szene9_AktorC_Jalousie()
              : base()
            {
              MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
              options["Text_Auf"] = 0;
              options["Text_Ab"] = 1;
              this.Initialize(options);
            }

            public static Var_Wert_Szene9_AktorC_Jalousie Create()
            {
              return new Var_Wert_Szene9_AktorC_Jalousie();
            }
          }
        }

        /// <summary>
        /// Group C percentage value, selected when [25][5] is 2.
        /// </summary>
        public class Par_Wert_Szene9_AktorC_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
        {
          private Par_Wert_Szene9_AktorC_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            : base()
          {
            this.ParentParameter = parameter;
            // 255 again equals 100 × 2.55 from the nested value class.
            base.Initialize(320, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (System.Object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene9_AktorC_1ByteProzent.Create(),
               0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorC_1ByteProzent");
          }

          public static Par_Wert_Szene9_AktorC_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            return new Par_Wert_Szene9_AktorC_1ByteProzent(parameter);
          }
          public override bool Exists
          {
            get
            {
              // The selector must be 2.
              if (Application.Parameters[34].Parameters[22].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[22].ParameterValue) == 1 &&
                 Application.Parameters[25].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 2 &&
                 Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << (int)Application.Parameters[24].Parameters[1].Shift))
                return true;
              else
                return false;
            }
          }

          /// <summary>
          /// Range 0..100 scaled by Factor 2.55, with the same numbers as the group B percentage
          /// class.
          /// </summary>
          public class Var_Wert_Szene9_AktorC_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
          {
            private Var_Wert_Szene9_AktorC_1ByteProzent()
              : base()
            {
              base.Initialize(0, 100);
              base.Factor = 2.55f;
            }
            public static Var_Wert_Szene9_AktorC_1ByteProzent Create()
            {
              return new Var_Wert_Szene9_AktorC_1ByteProzent();
            }
          }
        }

        /// <summary>
        /// Group C raw byte value, selected when [25][5] is 3.
        /// </summary>
        public class Par_Wert_Szene9_AktorC_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
        {
          private Par_Wert_Szene9_AktorC_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            : base()
          {
            this.ParentParameter = parameter;
            // Uses 320 like the other one-byte group C values.
            base.Initialize(320, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, (System.Object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene9_AktorC_1Byte0_255.Create(),
               0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorC_1Byte0_255");
          }

          public static Par_Wert_Szene9_AktorC_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            return new Par_Wert_Szene9_AktorC_1Byte0_255(parameter);
          }
          public override bool Exists
          {
            get
            {
              // The selector must be 3.
              if (Application.Parameters[34].Parameters[22].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[22].ParameterValue) == 1 &&
                 Application.Parameters[25].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 3 &&
                 Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << (int)Application.Parameters[24].Parameters[1].Shift))
                return true;
              else
                return false;
            }
          }

          /// <summary>
          /// Full unsigned byte 0..255 with no factor.
          /// </summary>
          public class Var_Wert_Szene9_AktorC_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
          {
            private Var_Wert_Szene9_AktorC_1Byte0_255()
              : base()
            {
              base.Initialize(0, 255);
            }

            public static Var_Wert_Szene9_AktorC_1Byte0_255 Create()
            {
              return new Var_Wert_Szene9_AktorC_1Byte0_255();
            }
          }
        }

        public partial class Par_Wert_Szene9_AktorC_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
        {
          /// <summary>
          /// Private, and reached through Create. It passes 319 and 2 where the one-byte group C
          /// values pass 320 and 1, following the same pattern as group B's 317 and 318.
          /// </summary>
          private Par_Wert_Szene9_AktorC_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            : base()
          {
            this.ParentParameter = parameter;
            // 65535 matches the upper limit of the nested value class.
            base.Initialize(319, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, (System.Object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene9_AktorC_2ByteUnsigned.Create(),
               0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorC_2ByteUnsigned");
          }

          /// <summary>
          /// Factory. The parent passed in becomes ParentParameter.
          /// </summary>
          public static Par_Wert_Szene9_AktorC_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            return new Par_Wert_Szene9_AktorC_2ByteUnsigned(parameter);
          }
          public override bool Exists
          {
            get
            {
              // The selector must be 4. The other two tests are the same as for the other group C
              // values.
              if (Application.Parameters[34].Parameters[22].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[22].ParameterValue) == 1 &&
                 Application.Parameters[25].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 4 &&
                 Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << (int)Application.Parameters[24].Parameters[1].Shift))
                return true;
              else
                return false;
            }
          }

          public partial class Var_Wert_Szene9_AktorC_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
          {
            /// <summary>
            /// Private constructor. It fixes the range at 0..65535, the full 16-bit unsigned span,
            /// with no factor.
            /// </summary>
            private Var_Wert_Szene9_AktorC_2ByteUnsigned()
              : base()
            {
              base.Initialize(0, 65535);
            }
          }
        }
      }
	}
}
