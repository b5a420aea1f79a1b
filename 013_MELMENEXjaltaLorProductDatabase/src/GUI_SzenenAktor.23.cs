/*
 * Builds the scene 4 value settings for actuator groups A and B as nested Parameter subclasses of
 * GUI_SzenenAktor.Pag_Szene4. Each setting pairs a Var class with a Par class. The Var class fixes
 * the allowed range or the list of options. The Par class's private constructor records the parent
 * and passes size, maximum, type code, the Var instance and text keys to base.Initialize.
 * Instances are made only through the static Create factories, which take the parent parameter.
 * Each Par class overrides Exists to read other parameters of the application by fixed position,
 * so a setting is shown only when its group is on, the group's chosen value type matches, and
 * Parameters[24].Parameters[1] reaches the group's threshold.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    using System;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class GUI_SzenenAktor : GenericApplication {

        new public partial class Pag_Szene4 : Parameter {

              public partial class Par_Wert_Szene4_AktorA_1ByteProzent : Parameter {

                  /// <summary>
                  /// Value range for group A's percent setting. It is the only part of that setting
                  /// shown here, so it is reached only through its own Create.
                  /// </summary>
                  new public class Var_Wert_Szene4_AktorA_1ByteProzent : VariableUnSigned {

                      Var_Wert_Szene4_AktorA_1ByteProzent() {
                          // The entered range is 0 to 100, and a factor of 2.55 is set on top. As
                          // arithmetic, 100 × 2.55 = 255 and 50 × 2.55 = 127.5, so the top of the
                          // range lines up with the one-byte maximum 255 used by the byte
                          // settings.
                          base.Initialize(0, 100);
                          base.Factor = 2.55f;
                          }

                      /// <summary>
                      /// Hides the base's static Create with new. The constructor has no access
                      /// modifier and is therefore private, so code outside this class gets the
                      /// variable only through this method, and each call returns a fresh instance.
                      /// </summary>
                      new public static Var_Wert_Szene4_AktorA_1ByteProzent Create() {
                          return new Var_Wert_Szene4_AktorA_1ByteProzent();
                          }
                      }
                  }

              /// <summary>
              /// Group A setting for a whole byte. It appears only when the group A type selector
              /// holds 3.
              /// </summary>
              public class Par_Wert_Szene4_AktorA_1Byte0_255 : Parameter {

                  /// <summary>
                  /// Accepts the full unsigned byte range 0 to 255 with no factor, which matches
                  /// the size 1 and ulong maximum 255 passed by the constructor below.
                  /// </summary>
                  new public class Var_Wert_Szene4_AktorA_1Byte0_255 : VariableUnSigned {

                      Var_Wert_Szene4_AktorA_1Byte0_255() {
                          base.Initialize(0, 255);
                          }

                      new public static Var_Wert_Szene4_AktorA_1Byte0_255 Create() {
                          return new Var_Wert_Szene4_AktorA_1Byte0_255();
                          }
                      }


                  /// <summary>
                  /// Private, so Create is the only way in from outside. The parameter handed to
                  /// Create becomes ParentParameter, and it is assigned before base.Initialize is
                  /// called.
                  /// </summary>
                  Par_Wert_Szene4_AktorA_1Byte0_255(Parameter parameter) {
                      ParentParameter = parameter;

                      // Size 1, maximum 255 and type code 4 recur in every one-byte unsigned
                      // setting in this class. The first argument, 201, is used by no other group
                      // A setting shown here. The help key always follows the pattern
                      // hlpTxt$GUI_SzenenAktor$ plus the class name, and the ushort differs per
                      // setting.
                      base.Initialize(201, (AddressAttribute) 0, 1, (ulong)255, (byte) 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorA_1Byte0_255.Create(), (byte)0, true, (ushort)1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorA_1Byte0_255");
                      }

                  /// <summary>
                  /// Public factory that builds the setting under the given parent. The new
                  /// modifier hides the base's static Create rather than overriding it.
                  /// </summary>
                  new public static Par_Wert_Szene4_AktorA_1Byte0_255 Create(Parameter parameter) {
                              return new Par_Wert_Szene4_AktorA_1Byte0_255(parameter);
                              }

                  /// <summary>
                  /// Decides whether this setting is shown. It is recomputed on every read from the
                  /// current values of other parameters, so it follows changes to them without any
                  /// caching here.
                  /// </summary>
                  public override bool Exists {
                              get {
                                     // Three tests joined by short-circuit &&, and each checks
                                     // that the referenced element exists before converting its
                                     // value, so a hidden element's value is never read.
                                     // Parameters[29].Parameters[6] must be 1, and the group A
                                     // selector Parameters[25].Parameters[1] must be 3.
                                     // Parameters[24].Parameters[1] must be at least 1 shifted
                                     // left by that element's own Shift: Shift 0 gives a bound of
                                     // 1, and Shift 4 gives 16. The long value is compared against
                                     // a decimal.
                                     if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[29].Parameters[6]).Exists && System.Convert.ToInt64(base.Application.Parameters[29].Parameters[6].ParameterValue) == (long)1 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[25].Parameters[1]).Exists && System.Convert.ToInt64(base.Application.Parameters[25].Parameters[1].ParameterValue) == (long)3 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= ((decimal)((int)(1 << (int)base.Application.Parameters[24].Parameters[1].Shift))))
                                         return true;
                                     return false;
                                     }
                          }
                  }

              /// <summary>
              /// Group A two-byte unsigned setting, chosen by selector value 4.
              /// </summary>
              public class Par_Wert_Szene4_AktorA_2ByteUnsigned : Parameter {

                  new public class Var_Wert_Szene4_AktorA_2ByteUnsigned : VariableUnSigned {

                      /// <summary>
                      /// Range 0 to 65535, the full span of two unsigned bytes, which matches the
                      /// size 2 and maximum 65535 passed by the constructor.
                      /// </summary>
                      Var_Wert_Szene4_AktorA_2ByteUnsigned() {
                          base.Initialize(0, 65535);
                          }

                      new public static Var_Wert_Szene4_AktorA_2ByteUnsigned Create() {
                          return new Var_Wert_Szene4_AktorA_2ByteUnsigned();
                          }
                      }


                  Par_Wert_Szene4_AktorA_2ByteUnsigned(Parameter parameter) {
                      ParentParameter = parameter;

                      // Shares the first argument 200 with both group A temperature settings. Each
                      // of the three requires a different value of Parameters[25].Parameters[1],
                      // so at most one of them exists at a time.
                      base.Initialize(200, (AddressAttribute) 0, 2, (ulong)65535, (byte) 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorA_2ByteUnsigned.Create(), (byte)0, true, (ushort)1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorA_2ByteUnsigned");
                      }

                  new public static Par_Wert_Szene4_AktorA_2ByteUnsigned Create(Parameter parameter) {
                              return new Par_Wert_Szene4_AktorA_2ByteUnsigned(parameter);
                              }

                  public override bool Exists {
                              get {
                                     // Same tests as the byte setting, except the selector must be
                                     // 4. All indices are fixed positions in the application's
                                     // parameter tree, so inserting or reordering parameters there
                                     // would make every Exists in this class test a different
                                     // element.
                                     if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[29].Parameters[6]).Exists && System.Convert.ToInt64(base.Application.Parameters[29].Parameters[6].ParameterValue) == (long)1 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[25].Parameters[1]).Exists && System.Convert.ToInt64(base.Application.Parameters[25].Parameters[1].ParameterValue) == (long)4 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= ((decimal)((int)(1 << (int)base.Application.Parameters[24].Parameters[1].Shift))))
                                         return true;
                                     return false;
                                     }
                          }
                  }

              /// <summary>
              /// Group A relative temperature setting, chosen by selector value 5.
              /// </summary>
              public class Par_Wert_Szene4_AktorA_TempRel : Parameter {

                  new public class Var_Wert_Szene4_AktorA_TempRel : VariableFloat {

                      /// <summary>
                      /// Float range from -5.0 to 5.0, symmetric around zero, unlike the absolute
                      /// temperature ranges further down.
                      /// </summary>
                      Var_Wert_Szene4_AktorA_TempRel() {
                          base.Initialize(-5.0f, 5.0f);
                          }

                      new public static Var_Wert_Szene4_AktorA_TempRel Create() {
                          return new Var_Wert_Szene4_AktorA_TempRel();
                          }
                      }


                  Par_Wert_Szene4_AktorA_TempRel(Parameter parameter) {
                      ParentParameter = parameter;

                      // Keeps size 2 and maximum 65535 from the two-byte setting but passes type
                      // code 6 with a VariableFloat. Every temperature setting here, in both
                      // groups, uses that pairing.
                      base.Initialize(200, (AddressAttribute) 0, 2, (ulong)65535, (byte) 0, 0, ParameterType.DPT, Var_Wert_Szene4_AktorA_TempRel.Create(), (byte)0, true, (ushort)1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorA_TempRel");
                      }

                  new public static Par_Wert_Szene4_AktorA_TempRel Create(Parameter parameter) {
                              return new Par_Wert_Szene4_AktorA_TempRel(parameter);
                              }

                  public override bool Exists {
                              get {
                                     // Same tests again, with the selector required to be 5.
                                     if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[29].Parameters[6]).Exists && System.Convert.ToInt64(base.Application.Parameters[29].Parameters[6].ParameterValue) == (long)1 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[25].Parameters[1]).Exists && System.Convert.ToInt64(base.Application.Parameters[25].Parameters[1].ParameterValue) == (long)5 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= ((decimal)((int)(1 << (int)base.Application.Parameters[24].Parameters[1].Shift))))
                                         return true;
                                     return false;
                                     }
                          }
                  }

              /// <summary>
              /// Group A absolute temperature setting, chosen by selector value 6.
              /// </summary>
              public class Par_Wert_Szene4_AktorA_TempAbs : Parameter {

                  new public class Var_Wert_Szene4_AktorA_TempAbs : VariableFloat {

                      Var_Wert_Szene4_AktorA_TempAbs() {
                          // Group A allows -33.5 to 93.5, a much wider span than the 0 to 45 of
                          // group B's absolute setting.
                          base.Initialize(-33.5f, 93.5f);
                          }

                      new public static Var_Wert_Szene4_AktorA_TempAbs Create() {
                          return new Var_Wert_Szene4_AktorA_TempAbs();
                          }
                      }


                  Par_Wert_Szene4_AktorA_TempAbs(Parameter parameter) {
                      ParentParameter = parameter;

                      // Differs from the relative temperature call only in the sixth argument (20
                      // instead of 0), the variable, the ushort and the help key. The same 20
                      // appears in group B's absolute setting.
                      base.Initialize(200, (AddressAttribute) 0, 2, (ulong)65535, (byte) 0, 20, ParameterType.DPT, Var_Wert_Szene4_AktorA_TempAbs.Create(), (byte)0, true, (ushort)1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorA_TempAbs");
                      }

                  new public static Par_Wert_Szene4_AktorA_TempAbs Create(Parameter parameter) {
                              return new Par_Wert_Szene4_AktorA_TempAbs(parameter);
                              }

                  public override bool Exists {
                              get {
                                     // Selector must be 6. Across the four group A classes shown
                                     // here, selector values 3 to 6 each enable exactly one of
                                     // them.
                                     if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[29].Parameters[6]).Exists && System.Convert.ToInt64(base.Application.Parameters[29].Parameters[6].ParameterValue) == (long)1 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[25].Parameters[1]).Exists && System.Convert.ToInt64(base.Application.Parameters[25].Parameters[1].ParameterValue) == (long)6 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= ((decimal)((int)(1 << (int)base.Application.Parameters[24].Parameters[1].Shift))))
                                         return true;
                                     return false;
                                     }
                          }
                  }

              /// <summary>
              /// Group B on/off choice for scene 4. Unlike the value settings, its Exists depends
              /// only on Parameters[24].Parameters[1].
              /// </summary>
              public class Par_AktorB_Szene4 : Parameter {

                  /// <summary>
                  /// Two options: Text_deaktiviert stored as 0 and Text_aktiviert stored as 1. The
                  /// keys are text keys, not displayed strings.
                  /// </summary>
                  new public class Var_AktorB_Szene4 : VariableEnum {

                      Var_AktorB_Szene4() {
                          MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();

                              // Each option maps a text key to the number stored for it, and the
                              // constructor passes this options object to base.Initialize after
                              // both entries are added.
                              options["Text_deaktiviert"] = 0;
                              options["Text_aktiviert"] = 1;

                          base.Initialize(options);
                          }

                      new public static Var_AktorB_Szene4 Create() {
                          return new Var_AktorB_Szene4();
                          }
                      }


                  Par_AktorB_Szene4(Parameter parameter) {
                      ParentParameter = parameter;

                      // Type code 1 goes with every VariableEnum in this class. This call passes 1
                      // in the fifth position, where every other setting here passes 0. It also
                      // uses the label key Text_AktorgruppeB instead of a value label.
                      base.Initialize(199, (AddressAttribute) 0, 1, (ulong)2, (byte) 1, 0, ParameterType.ENUM, Var_AktorB_Szene4.Create(), (byte)0, true, (ushort)1021, "Text_AktorgruppeB", "hlpTxt$GUI_SzenenAktor$Par_AktorB_Szene4");
                      }

                  new public static Par_AktorB_Szene4 Create(Parameter parameter) {
                              return new Par_AktorB_Szene4(parameter);
                              }

                  public override bool Exists {
                              get {
                                     // Only one test: Parameters[24].Parameters[1] must reach 2
                                     // shifted left by its Shift, twice group A's bound. With
                                     // Shift 0, a value of 1 meets group A's bound of 1 but hides
                                     // group B. With Shift 3, the bounds are 8 and 16.
                                     if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= ((decimal)((int)(2 << (int)base.Application.Parameters[24].Parameters[1].Shift))))
                                         return true;
                                     return false;
                                     }
                          }
                  }

              /// <summary>
              /// Group B on/off value, chosen when the group B selector
              /// Parameters[25].Parameters[3] holds 0.
              /// </summary>
              public class Par_Wert_Szene4_AktorB_Schalten : Parameter {

                  new public class Var_Wert_Szene4_AktorB_Schalten : VariableEnum {

                      Var_Wert_Szene4_AktorB_Schalten() {
                          MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();

                              // Text_Ein maps to 1 and Text_Aus to 0. The constructor's maximum of
                              // 1 covers both stored values.
                              options["Text_Ein"] = 1;
                              options["Text_Aus"] = 0;

                          base.Initialize(options);
                          }

                      new public static Var_Wert_Szene4_AktorB_Schalten Create() {
                          return new Var_Wert_Szene4_AktorB_Schalten();
                          }
                      }


                  Par_Wert_Szene4_AktorB_Schalten(Parameter parameter) {
                      ParentParameter = parameter;

                      // The first argument, 203, is shared by the four one-byte settings of group
                      // B: on/off, blind, percent and byte. Their Exists tests need different
                      // selector values, so only one of them exists at a time. The sixth argument
                      // is 1 here and 0 for the blind setting.
                      base.Initialize(203, (AddressAttribute) 0, 1, (ulong)1, (byte) 0, 1, ParameterType.ENUM, Var_Wert_Szene4_AktorB_Schalten.Create(), (byte)0, true, (ushort)1111, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorB_Schalten");
                      }

                  new public static Par_Wert_Szene4_AktorB_Schalten Create(Parameter parameter) {
                              return new Par_Wert_Szene4_AktorB_Schalten(parameter);
                              }

                  public override bool Exists {
                              get {
                                     // Mirrors group A with other positions.
                                     // Parameters[29].Parameters[14] must be 1, and the selector
                                     // Parameters[25].Parameters[3] must be 0 for this class.
                                     // Parameters[24].Parameters[1] must reach 2 << Shift, the
                                     // same bound that decides whether Par_AktorB_Szene4 exists.
                                     // Selector values 0 to 6 pick, in order: on/off, blind,
                                     // percent, byte, two-byte, relative and absolute temperature.
                                     if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[29].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[29].Parameters[14].ParameterValue) == (long)1 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[25].Parameters[3]).Exists && System.Convert.ToInt64(base.Application.Parameters[25].Parameters[3].ParameterValue) == (long)0 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= ((decimal)((int)(2 << (int)base.Application.Parameters[24].Parameters[1].Shift))))
                                         return true;
                                     return false;
                                     }
                          }
                  }

              /// <summary>
              /// Group B blind direction value, chosen by selector value 1.
              /// </summary>
              public class Par_Wert_Szene4_AktorB_Jalousie : Parameter {

                  new public class Var_Wert_Szene4_AktorB_Jalousie : VariableEnum {

                      Var_Wert_Szene4_AktorB_Jalousie() {
                          MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();

                              // Text_Auf is stored as 0 and Text_Ab as 1.
                              options["Text_Auf"] = 0;
                              options["Text_Ab"] = 1;

                          base.Initialize(options);
                          }

                      new public static Var_Wert_Szene4_AktorB_Jalousie Create() {
                          return new Var_Wert_Szene4_AktorB_Jalousie();
                          }
                      }


                  Par_Wert_Szene4_AktorB_Jalousie(Parameter parameter) {
                      ParentParameter = parameter;

                      // Identical to the on/off call except for the sixth argument (0), the enum
                      // variable, the ushort 1112 and the help key.
                      base.Initialize(203, (AddressAttribute) 0, 1, (ulong)1, (byte) 0, 0, ParameterType.ENUM, Var_Wert_Szene4_AktorB_Jalousie.Create(), (byte)0, true, (ushort)1112, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorB_Jalousie");
                      }

                  new public static Par_Wert_Szene4_AktorB_Jalousie Create(Parameter parameter) {
                              return new Par_Wert_Szene4_AktorB_Jalousie(parameter);
                              }

                  public override bool Exists {
                              get {
                                     // Same group B tests, with the selector required to be 1.
                                     if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[29].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[29].Parameters[14].ParameterValue) == (long)1 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[25].Parameters[3]).Exists && System.Convert.ToInt64(base.Application.Parameters[25].Parameters[3].ParameterValue) == (long)1 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= ((decimal)((int)(2 << (int)base.Application.Parameters[24].Parameters[1].Shift))))
                                         return true;
                                     return false;
                                     }
                          }
                  }

              /// <summary>
              /// Group B percent setting, chosen by selector value 2.
              /// </summary>
              public class Par_Wert_Szene4_AktorB_1ByteProzent : Parameter {

                  new public class Var_Wert_Szene4_AktorB_1ByteProzent : VariableUnSigned {

                      Var_Wert_Szene4_AktorB_1ByteProzent() {
                          base.Initialize(0, 100);
                          // As in group A, the entered range is 0 to 100 with factor 2.55. 100 ×
                          // 2.55 = 255, which is the ulong maximum this setting's constructor
                          // passes with size 1.
                          base.Factor = 2.55f;
                          }

                      new public static Var_Wert_Szene4_AktorB_1ByteProzent Create() {
                          return new Var_Wert_Szene4_AktorB_1ByteProzent();
                          }
                      }


                  Par_Wert_Szene4_AktorB_1ByteProzent(Parameter parameter) {
                      ParentParameter = parameter;

                      // Only this setting uses the label key Text_WertProzent; every other value
                      // setting in this class uses Text_Wert.
                      base.Initialize(203, (AddressAttribute) 0, 1, (ulong)255, (byte) 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorB_1ByteProzent.Create(), (byte)0, true, (ushort)1113, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorB_1ByteProzent");
                      }

                  new public static Par_Wert_Szene4_AktorB_1ByteProzent Create(Parameter parameter) {
                              return new Par_Wert_Szene4_AktorB_1ByteProzent(parameter);
                              }

                  public override bool Exists {
                              get {
                                     // Same group B tests, with the selector required to be 2.
                                     if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[29].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[29].Parameters[14].ParameterValue) == (long)1 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[25].Parameters[3]).Exists && System.Convert.ToInt64(base.Application.Parameters[25].Parameters[3].ParameterValue) == (long)2 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= ((decimal)((int)(2 << (int)base.Application.Parameters[24].Parameters[1].Shift))))
                                         return true;
                                     return false;
                                     }
                          }
                  }

              /// <summary>
              /// Group B whole-byte setting, chosen by selector value 3.
              /// </summary>
              public class Par_Wert_Szene4_AktorB_1Byte0_255 : Parameter {

                  new public class Var_Wert_Szene4_AktorB_1Byte0_255 : VariableUnSigned {

                      Var_Wert_Szene4_AktorB_1Byte0_255() {
                          base.Initialize(0, 255);
                          }

                      new public static Var_Wert_Szene4_AktorB_1Byte0_255 Create() {
                          return new Var_Wert_Szene4_AktorB_1Byte0_255();
                          }
                      }


                  Par_Wert_Szene4_AktorB_1Byte0_255(Parameter parameter) {
                      ParentParameter = parameter;

                      // Matches group A's byte call apart from the first argument, 203, the ushort
                      // and the help key.
                      base.Initialize(203, (AddressAttribute) 0, 1, (ulong)255, (byte) 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorB_1Byte0_255.Create(), (byte)0, true, (ushort)1114, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorB_1Byte0_255");
                      }

                  new public static Par_Wert_Szene4_AktorB_1Byte0_255 Create(Parameter parameter) {
                              return new Par_Wert_Szene4_AktorB_1Byte0_255(parameter);
                              }

                  public override bool Exists {
                              get {
                                     // Same group B tests, with the selector required to be 3.
                                     if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[29].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[29].Parameters[14].ParameterValue) == (long)1 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[25].Parameters[3]).Exists && System.Convert.ToInt64(base.Application.Parameters[25].Parameters[3].ParameterValue) == (long)3 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= ((decimal)((int)(2 << (int)base.Application.Parameters[24].Parameters[1].Shift))))
                                         return true;
                                     return false;
                                     }
                          }
                  }

              /// <summary>
              /// Group B two-byte unsigned setting, chosen by selector value 4.
              /// </summary>
              public class Par_Wert_Szene4_AktorB_2ByteUnsigned : Parameter {

                  new public class Var_Wert_Szene4_AktorB_2ByteUnsigned : VariableUnSigned {

                      Var_Wert_Szene4_AktorB_2ByteUnsigned() {
                          base.Initialize(0, 65535);
                          }

                      new public static Var_Wert_Szene4_AktorB_2ByteUnsigned Create() {
                          return new Var_Wert_Szene4_AktorB_2ByteUnsigned();
                          }
                      }


                  Par_Wert_Szene4_AktorB_2ByteUnsigned(Parameter parameter) {
                      ParentParameter = parameter;

                      // First argument 202 is shared with both group B temperature settings. Their
                      // selector values differ, so at most one of the three exists at a time.
                      base.Initialize(202, (AddressAttribute) 0, 2, (ulong)65535, (byte) 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorB_2ByteUnsigned.Create(), (byte)0, true, (ushort)1115, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorB_2ByteUnsigned");
                      }

                  new public static Par_Wert_Szene4_AktorB_2ByteUnsigned Create(Parameter parameter) {
                              return new Par_Wert_Szene4_AktorB_2ByteUnsigned(parameter);
                              }

                  public override bool Exists {
                              get {
                                     // Same group B tests, with the selector required to be 4.
                                     if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[29].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[29].Parameters[14].ParameterValue) == (long)1 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[25].Parameters[3]).Exists && System.Convert.ToInt64(base.Application.Parameters[25].Parameters[3].ParameterValue) == (long)4 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= ((decimal)((int)(2 << (int)base.Application.Parameters[24].Parameters[1].Shift))))
                                         return true;
                                     return false;
                                     }
                          }
                  }

              /// <summary>
              /// Group B relative temperature setting, chosen by selector value 5.
              /// </summary>
              public class Par_Wert_Szene4_AktorB_TempRel : Parameter {

                  new public class Var_Wert_Szene4_AktorB_TempRel : VariableFloat {

                      Var_Wert_Szene4_AktorB_TempRel() {
                          base.Initialize(-5.0f, 5.0f);
                          }

                      new public static Var_Wert_Szene4_AktorB_TempRel Create() {
                          return new Var_Wert_Szene4_AktorB_TempRel();
                          }
                      }


                  Par_Wert_Szene4_AktorB_TempRel(Parameter parameter) {
                      ParentParameter = parameter;

                      // Same size, maximum, type code 6 and float variable as group A's relative
                      // setting. Only the first argument, the ushort and the help key differ.
                      base.Initialize(202, (AddressAttribute) 0, 2, (ulong)65535, (byte) 0, 0, ParameterType.DPT, Var_Wert_Szene4_AktorB_TempRel.Create(), (byte)0, true, (ushort)1116, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorB_TempRel");
                      }

                  new public static Par_Wert_Szene4_AktorB_TempRel Create(Parameter parameter) {
                              return new Par_Wert_Szene4_AktorB_TempRel(parameter);
                              }

                  public override bool Exists {
                              get {
                                     // Same group B tests, with the selector required to be 5.
                                     if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[29].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[29].Parameters[14].ParameterValue) == (long)1 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[25].Parameters[3]).Exists && System.Convert.ToInt64(base.Application.Parameters[25].Parameters[3].ParameterValue) == (long)5 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= ((decimal)((int)(2 << (int)base.Application.Parameters[24].Parameters[1].Shift))))
                                         return true;
                                     return false;
                                     }
                          }
                  }

              /// <summary>
              /// Group B absolute temperature setting, chosen by selector value 6.
              /// </summary>
              public class Par_Wert_Szene4_AktorB_TempAbs : Parameter {

                  new public class Var_Wert_Szene4_AktorB_TempAbs : VariableFloat {

                      Var_Wert_Szene4_AktorB_TempAbs() {
                          // Range 0.0 to 45.0, all non-negative, unlike group A's -33.5 to 93.5.
                          base.Initialize(0.0f, 45.0f);
                          }

                      new public static Var_Wert_Szene4_AktorB_TempAbs Create() {
                          return new Var_Wert_Szene4_AktorB_TempAbs();
                          }
                      }


                  Par_Wert_Szene4_AktorB_TempAbs(Parameter parameter) {
                      ParentParameter = parameter;

                      // Passes 20 in the sixth position, as group A's absolute setting does; all
                      // other value settings here pass 0 or 1.
                      base.Initialize(202, (AddressAttribute) 0, 2, (ulong)65535, (byte) 0, 20, ParameterType.DPT, Var_Wert_Szene4_AktorB_TempAbs.Create(), (byte)0, true, (ushort)1117, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorB_TempAbs");
                      }

                  new public static Par_Wert_Szene4_AktorB_TempAbs Create(Parameter parameter) {
                              return new Par_Wert_Szene4_AktorB_TempAbs(parameter);
                              }

                  public override bool Exists {
                              get {
                                     // Selector must be 6. Across group B, each selector value
                                     // from 0 to 6 enables exactly one value setting, and any
                                     // other value enables none.
                                     if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[29].Parameters[14]).Exists && System.Convert.ToInt64(base.Application.Parameters[29].Parameters[14].ParameterValue) == (long)1 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[25].Parameters[3]).Exists && System.Convert.ToInt64(base.Application.Parameters[25].Parameters[3].ParameterValue) == (long)6 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[24].Parameters[1]).Exists && System.Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= ((decimal)((int)(2 << (int)base.Application.Parameters[24].Parameters[1].Shift))))
                                         return true;
                                     // Any failed test hides the setting. Group B needs 2 << Shift
                                     // and group A only 1 << Shift, so every value of
                                     // Parameters[24].Parameters[1] that lets group B settings
                                     // appear also passes group A's bound.
                                     return false;
                                     }
                          }
                  }
              }

        }
}
