/*
 * Builds the parameter tree for the App_Konstantlichtschalter application: top-level pages, the
 * child parameters on those pages, and the option lists of the enum-typed parameters. Each
 * parameter is made through a static Create factory that passes in its page, and then configures
 * itself through Initialize. Visibility is computed on demand: the Exists getters read other
 * parameters through Application.Parameters by numeric position. A parameter appears only when the
 * controlling parameter exists and holds a matching value. Because of this, the position numbers
 * in the ParameterIndex enums and in the Parameters arrays must stay in step with the literal
 * indexes used in those getters.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  using MELMENEX.jaltaLor.PDBEnums;
  using MELMENEX.jaltaLor.ProductData;

  public partial class App_Konstantlichtschalter : MELMENEX.jaltaLor.ProductData.Application
  {
    #region Parameter indexes

      /// <summary>
      /// The Exists getters below use the same numbers as literal indexes into
      /// Application.Parameters: 4 reaches Pag_SensorSelect and 5 reaches Pag_EnableObject, so
      /// renumbering an entry here changes which page those getters read.
      /// </summary>
      public enum ParameterIndex
      {
          Par_SizeOfStructure = 0,
          Pag_Common = 1,
          Pag_ControlSettings = 2,
          Pag_Advanced = 3,
          Pag_SensorSelect = 4,
          Pag_EnableObject = 5
      }

    #endregion Parameter indexes


    #region Sub Parameters

    public partial class Pag_SensorSelect : MELMENEX.jaltaLor.ProductData.Parameter
    {   
          /// <summary>
          /// Par_SensorCount sits at position 0, and every sensor-enable Exists getter reads it as
          /// Application.Parameters[4].Parameters[0]; sensor N sits at position N.
          /// </summary>
          public enum ParameterIndex
          {
              Par_SensorCount = 0,
              Par_EnableSensor1 = 1,
              Par_EnableSensor2 = 2,
              Par_EnableSensor3 = 3,
              Par_EnableSensor4 = 4,
              Par_EnableSensor5 = 5,
              Par_EnableSensor6 = 6,
              Par_EnableSensor7 = 7,
              Par_EnableSensor8 = 8
          }

        // Unterparameter von Par:5
        public class Par_EnableSensor5 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_EnableSensor5(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            {
                ParentParameter = parameter;
                // The fourth argument is the fifth shifted into a single bit (16 == 1 << 4), and
                // every sensor parameter shares the first argument 28. Sensors 5 to 8 therefore
                // take bits 4 to 7 of one shared value without overlapping.
                Initialize(28, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 16, 4, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_EnableSensor5.Create(), 0x00, true, 0, "Text_Sensor5", null);
            }
            /// <summary>
            /// The constructor is private, so this factory is the only way to build the parameter,
            /// and it attaches the new instance to the page passed in.
            /// </summary>
            public static Par_EnableSensor5 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            {
                return new Par_EnableSensor5(parameter);
            }

            /// <summary>
            /// Computed on each read from the current values of two other parameters, so it follows
            /// later edits to them without any caching here.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Both alternatives repeat the Exists check, so this reduces to: the
                    // controlling parameter exists and holds 0 or 2. Any other value, including 1,
                    // hides the sensor. The && ordering means a hidden controller hides this
                    // sensor whatever value it holds.
                    if ((Application.Parameters[1].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 0)) || (Application.Parameters[1].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 2)))
                    {
                        // The count is compared after scaling by its own Shift. With Shift 0, a
                        // count of 6 passes because 6 >= 5. With Shift 2, the raw value must be at
                        // least 5 * 4 = 20.
                        if (Application.Parameters[4].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) >= (5 * (0x01 << Application.Parameters[4].Parameters[0].Shift))))
                        {
                            return true;
                        }
                    }
                    // Reached when either condition fails, including when Par_SensorCount does not
                    // exist.
                    return false;
                }
            }

            /// <summary>
            /// Two-entry option list mapping display text keys to the raw values 0 and 1; the same
            /// mapping is repeated for sensors 6 to 8.
            /// </summary>
            public class Var_EnableSensor5 : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_EnableSensor5()
                {
                    var valueList = new Options();
                    valueList["Text_deaktiviert"] = 0x00;
                    valueList["Text_aktiviert"] = 0x01;
                    // Options are added before Initialize is called, so Initialize receives the
                    // complete list.
                    Initialize(valueList);
                }
                public static Var_EnableSensor5 Create()
                {
                    return new Var_EnableSensor5();
                }
            }
        }

        // Unterparameter von Par:6
        public class Par_EnableSensor6 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_EnableSensor6(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            {
                ParentParameter = parameter;
                // Same layout as sensor 5, one bit higher: mask 32 is 1 << 5.
                Initialize(28, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 32, 5, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_EnableSensor6.Create(), 0x00, true, 0, "Text_Sensor6", null);
            }
            public static Par_EnableSensor6 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            {
                return new Par_EnableSensor6(parameter);
            }

            public override bool Exists
            {
                get
                {
                    // Same controlling condition as sensor 5: the parameter at
                    // Application.Parameters[1].Parameters[5] must exist and hold 0 or 2.
                    if ((Application.Parameters[1].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 0)) || (Application.Parameters[1].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 2)))
                    {
                        // The threshold is 6 scaled by the count's Shift. With Shift 0, counts 6
                        // to 8 show this sensor and a count of 5 hides it.
                        if (Application.Parameters[4].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) >= (6 * (0x01 << Application.Parameters[4].Parameters[0].Shift))))
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }

            /// <summary>
            /// Same off/on option mapping as the other sensor enables.
            /// </summary>
            public class Var_EnableSensor6 : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_EnableSensor6()
                {
                    var valueList = new Options();
                    valueList["Text_deaktiviert"] = 0x00;
                    valueList["Text_aktiviert"] = 0x01;
                    Initialize(valueList);
                }
                public static Var_EnableSensor6 Create()
                {
                    return new Var_EnableSensor6();
                }
            }
        }

        // Unterparameter von Par:7
        public class Par_EnableSensor7 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_EnableSensor7(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            {
                ParentParameter = parameter;
                // Mask 64 is 1 << 6, the next free bit after sensor 6.
                Initialize(28, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 64, 6, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_EnableSensor7.Create(), 0x00, true, 0, "Text_Sensor7", null);
            }
            public static Par_EnableSensor7 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            {
                return new Par_EnableSensor7(parameter);
            }

            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[1].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 0)) || (Application.Parameters[1].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 2)))
                    {
                        // With Shift 0, only counts of 7 or more show sensor 7.
                        if (Application.Parameters[4].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) >= (7 * (0x01 << Application.Parameters[4].Parameters[0].Shift))))
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }

            public class Var_EnableSensor7 : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_EnableSensor7()
                {
                    var valueList = new Options();
                    valueList["Text_deaktiviert"] = 0x00;
                    valueList["Text_aktiviert"] = 0x01;
                    Initialize(valueList);
                }
                public static Var_EnableSensor7 Create()
                {
                    return new Var_EnableSensor7();
                }
            }
        }

        // Unterparameter von Par:8
        public class Par_EnableSensor8 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_EnableSensor8(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            {
                ParentParameter = parameter;
                // Mask 128 is 1 << 7, the highest bit of an 8-bit value, which leaves no free bit
                // above sensor 8 in this layout.
                Initialize(28, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 128, 7, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_EnableSensor8.Create(), 0x00, true, 0, "Text_Sensor8", null);
            }
            public static Par_EnableSensor8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            {
                return new Par_EnableSensor8(parameter);
            }

            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[1].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 0)) || (Application.Parameters[1].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 2)))
                    {
                        // With Shift 0, only a count of at least 8 shows the last sensor; any
                        // lower count hides it.
                        if (Application.Parameters[4].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) >= (8 * (0x01 << Application.Parameters[4].Parameters[0].Shift))))
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }

            public class Var_EnableSensor8 : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_EnableSensor8()
                {
                    var valueList = new Options();
                    valueList["Text_deaktiviert"] = 0x00;
                    valueList["Text_aktiviert"] = 0x01;
                    Initialize(valueList);
                }
                public static Var_EnableSensor8 Create()
                {
                    return new Var_EnableSensor8();
                }
            }
        }
    }
    // Ordner 1.5
    public class Pag_EnableObject : MELMENEX.jaltaLor.ProductData.Parameter
    {
          /// <summary>
          /// The order here matches the array built in Parameters below. Par_EnableEnableObject at
          /// 0 is the switch that every other Exists getter on this page reads.
          /// </summary>
          public enum ParameterIndex
          {
              Par_EnableEnableObject = 0,
              Par_EnableLogic = 1,
              Par_EnableDefault = 2,
              Par_DisableConfig = 3,
              Par_EnableConfig = 4,
              Par_EnableStartOfControl = 5
          }

      /// <summary>
      /// As a top-level page, it is bound to the application itself rather than to a parent
      /// parameter.
      /// </summary>
      private Pag_EnableObject(MELMENEX.jaltaLor.ProductData.Application application)
      {
        Application = application;
        // Built as type V_PAGE with no option list, unlike the ENUM children below.
        Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0x00, true, 0, "Text_Freigabe", null);
      }
      public static Pag_EnableObject Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Pag_EnableObject(application);
      }

            /// <summary>
            /// The child array is created on first access and cached in parameters, so later reads
            /// return the same instances rather than new ones.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[]Parameters
              {
              get
              {
                if (parameters == null)
                {
                  // The positions in this array are what Application.Parameters[5].Parameters[0]
                  // resolves against. Moving Par_EnableEnableObject away from the first slot would
                  // make every sibling's visibility depend on a different parameter.
                  parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{
                    Par_EnableEnableObject.Create(this),
                    Par_EnableLogic.Create(this),
                    Par_EnableDefault.Create(this),
                    Par_DisableConfig.Create(this),
                    Par_EnableConfig.Create(this),
                    Par_EnableStartOfControl.Create(this)};
                }
                return parameters;
              }
              }

        // Unterparameter von Par:0
        public class Par_EnableEnableObject : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_EnableEnableObject(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            {
                ParentParameter = parameter;
                // Takes bit 0 (mask 1, shift 0) of the value shared by all children of this page
                // through the common first argument 44.
                Initialize(44, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_EnableEnableObject.Create(), 0x00, true, 0, "Text_Freigabeobjekt", null);
            }
            /// <summary>
            /// The private constructor forces creation through this factory, which is how
            /// Parameters above supplies the page as parent.
            /// </summary>
            public static Par_EnableEnableObject Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            {
                return new Par_EnableEnableObject(parameter);
            }


            /// <summary>
            /// A value of 1 here is what the sibling Exists getters test for, so choosing it
            /// reveals the rest of the page.
            /// </summary>
            public class Var_EnableEnableObject : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_EnableEnableObject()
                {
                    var valueList = new Options();
                    valueList["Text_deaktiviert"] = 0x00;
                    valueList["Text_aktiviert"] = 0x01;
                    Initialize(valueList);
                }
                public static Var_EnableEnableObject Create()
                {
                    return new Var_EnableEnableObject();
                }
            }
        }

        // Unterparameter von Par:1
        public class Par_EnableLogic : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_EnableLogic(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            {
                ParentParameter = parameter;
                // Takes bit 1 (mask 2, shift 1).
                Initialize(44, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 2, 1, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_EnableLogic.Create(), 0x00, true, 0, "Text_LogikderFreigabe", null);
            }
            public static Par_EnableLogic Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            {
                return new Par_EnableLogic(parameter);
            }

            /// <summary>
            /// Shown only when Par_EnableEnableObject exists and holds 1. Holding 0 hides this
            /// parameter, and so do its siblings.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[5].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1)))
                    {
                        return true;
                    }
                    return false;
                }
            }

            /// <summary>
            /// Two-entry option list mapping the text keys to 0 and 1.
            /// </summary>
            public class Var_EnableLogic : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_EnableLogic()
                {
                    var valueList = new Options();
                    valueList["Text_normal"] = 0x00;
                    valueList["Text_invers"] = 0x01;
                    Initialize(valueList);
                }
                public static Var_EnableLogic Create()
                {
                    return new Var_EnableLogic();
                }
            }
        }

        // Unterparameter von Par:2
        public class Par_EnableDefault : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_EnableDefault(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            {
                ParentParameter = parameter;
                // Takes bit 2 (mask 4, shift 2). Its option class is named Var_Enable rather than
                // following the parameter name.
                Initialize(44, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 4, 2, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Enable.Create(), 0x00, true, 0, "Text_FreigabenachBusspannungswiederkehr", null);
            }
            public static Par_EnableDefault Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            {
                return new Par_EnableDefault(parameter);
            }

            public override bool Exists
            {
                get
                {
                    // Same gate as the other children: the enable object must exist and be set to
                    // 1.
                    if ((Application.Parameters[5].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1)))
                    {
                        return true;
                    }
                    return false;
                }
            }

            /// <summary>
            /// Value 0 maps to Text_gesperrt and value 1 to Text_freigegeben.
            /// </summary>
            public class Var_Enable : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_Enable()
                {
                    var valueList = new Options();
                    valueList["Text_gesperrt"] = 0x00;
                    valueList["Text_freigegeben"] = 0x01;
                    Initialize(valueList);
                }
                public static Var_Enable Create()
                {
                    return new Var_Enable();
                }
            }
        }

        // Unterparameter von Par:3
        public class Par_DisableConfig : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_DisableConfig(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            {
                ParentParameter = parameter;
                // Mask 24 is binary 11000, which covers bits 3 and 4 from shift 3. Two bits leave
                // room for the three options 0 to 2, whereas the one-bit masks elsewhere hold only
                // two.
                Initialize(44, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 24, 3, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_DisableConfig.Create(), 0x00, true, 0, "Text_VerhaltendesAusgangsbeiSperrung", null);
            }
            public static Par_DisableConfig Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            {
                return new Par_DisableConfig(parameter);
            }

            public override bool Exists
            {
                get
                {
                    // Visible under the same single condition as Par_EnableLogic and
                    // Par_EnableDefault.
                    if ((Application.Parameters[5].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1)))
                    {
                        return true;
                    }
                    return false;
                }
            }

            /// <summary>
            /// The only three-way option list on this page, which is why its mask spans two bits.
            /// </summary>
            public class Var_DisableConfig : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_DisableConfig()
                {
                    var valueList = new Options();
                    valueList["Text_keineAenderung"] = 0x00;
                    valueList["Text_AusnachAblaufderNachlaufzeit"] = 0x01;
                    valueList["Text_sofortaus"] = 0x02;
                    Initialize(valueList);
                }
                public static Var_DisableConfig Create()
                {
                    return new Var_DisableConfig();
                }
            }
        }

        // Unterparameter von Par:4
        public class Par_EnableConfig : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_EnableConfig(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            {
                ParentParameter = parameter;
                // Mask 32 is 1 << 5. Bit 4 is already inside the two-bit mask of
                // Par_DisableConfig, so this parameter starts one bit higher.
                Initialize(44, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 32, 5, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_EnableConfig.Create(), 0x00, true, 0, "Text_VerhaltendesAusgangsbeiFreigabe", null);
            }
            public static Par_EnableConfig Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            {
                return new Par_EnableConfig(parameter);
            }

            public override bool Exists
            {
                get
                {
                    // Same enable-object gate as the preceding siblings.
                    if ((Application.Parameters[5].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1)))
                    {
                        return true;
                    }
                    return false;
                }
            }

            /// <summary>
            /// Two-entry option list mapping the text keys to 0 and 1.
            /// </summary>
            public class Var_EnableConfig : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_EnableConfig()
                {
                    var valueList = new Options();
                    valueList["Text_RegelungbeginntbeimaktuellenAusgangswert"] = 0x00;
                    valueList["Text_RegelungbeginntbeimAusschaltwert"] = 0x01;
                    Initialize(valueList);
                }
                public static Var_EnableConfig Create()
                {
                    return new Var_EnableConfig();
                }
            }
        }

        // Unterparameter von Par:5
        public class Par_EnableStartOfControl : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_EnableStartOfControl(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            {
                ParentParameter = parameter;
                // Takes bit 6 (mask 64, shift 6), the last bit used on this page.
                Initialize(44, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 64, 6, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_EnableStartOfControl.Create(), 0x00, true, 0, "Text_StartderRegelung", null);
            }
            public static Par_EnableStartOfControl Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
            {
                return new Par_EnableStartOfControl(parameter);
            }

            public override bool Exists
            {
                get
                {
                    // Needs two conditions at once. The enable object must exist and hold 1, and
                    // Application.Parameters[1].Parameters[0] must exist and hold 0. If either
                    // parameter is hidden or holds another value, this parameter is hidden.
                    if ((Application.Parameters[5].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1)) && (Application.Parameters[1].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0)))
                    {
                        return true;
                    }
                    return false;
                }
            }

            /// <summary>
            /// Two-entry option list mapping Text_nachBewegung to 0 and Text_bewegungsunabhaengig
            /// to 1.
            /// </summary>
            public class Var_EnableStartOfControl : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_EnableStartOfControl()
                {
                    var valueList = new Options();
                    valueList["Text_nachBewegung"] = 0x00;
                    valueList["Text_bewegungsunabhaengig"] = 0x01;
                    Initialize(valueList);
                }
                public static Var_EnableStartOfControl Create()
                {
                    return new Var_EnableStartOfControl();
                }
            }
        }
    }

    #endregion Sub Parameters
  }
}
