/*
 * Defines parameters in one settings group that share a single visibility rule and differ in which
 * value of parameter 26 they need. A parameter is shown only when the raw values of parameters 11
 * and 12 reach minimum thresholds, parameter 26 holds its own particular value, and at least one
 * of parameters 31 through 40 has its sub-parameter 14 set to 1. Each class is built through a
 * static Create factory. The factory stores the parent parameter and then calls Initialize with
 * its numbers, a parameter type, a value descriptor from a nested Var class and a text key. The
 * nested Var classes describe the allowed values, either as named enum options or as an unsigned
 * range.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase {
    public partial class App_ScenesActuator {
      public partial class Par_S8 {
        public partial class Par_Vo1440 : Parameter {
          /// <summary>
          /// The nested ifs have no braces, so they act as one chain of conditions that must all
          /// hold before true is returned. In the chain, parameter 11 must reach 11 and parameter
          /// 12 must reach 9, both before shifting. Parameter 26 must equal 1. At least one
          /// channel's sub-parameter 14 must equal 1.
          /// </summary>
          public override bool Exists {
            get {
              // Each test checks Exists before reading ParameterValue, and && short-circuits, so a
              // parameter that is not shown fails the test without its value being read. The
              // threshold is shifted by that parameter's own Shift, so it is compared in the same
              // bit position as the stored raw value. For example, with a Shift of 2 the limit for
              // parameter 11 is 11 << 2 = 44, and a raw value of 40 hides this entry. The channel
              // test that follows has no parentheses on its last term, but && binds tighter than
              // ||, so it groups like the other nine.
              if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11L << Application.Parameters[11].Shift))
              if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9L << Application.Parameters[12].Shift))
              if (Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 1L)
              if ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1L) || Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1L)
                return true;
              // Reached when any link of the chain fails: the version-like parameters are too low,
              // parameter 26 holds a different value, or no channel among 31 to 40 has
              // sub-parameter 14 set to 1.
              return false;
            }
          }
          /// <summary>
          /// Enum value descriptor with two named options, mapping text keys to the stored numbers
          /// 0 and 1.
          /// </summary>
          public class Var_Vo1440 : VariableEnum {
            /// <summary>
            /// The private constructor fills an Options map from text key to stored value and then
            /// hands it to Initialize, so every option must be added before that call. Keys act as
            /// map indexes, so assigning the same key twice would keep only the last value.
            /// </summary>
            private Var_Vo1440() {
              Options options = new Options();
              options["Text_upopen"] = 0L;
              options["Text_downclose"] = 1L;
              Initialize(options);
            }
            /// <summary>
            /// The only way to obtain an instance, because the constructor is private.
            /// </summary>
            public static Var_Vo1440 Create() {
              return new Var_Vo1440();
            }
          }
        }
        /// <summary>
        /// Enum parameter shown when parameter 26 equals 2, offering three options defined in
        /// Var_Vo1441.
        /// </summary>
        public class Par_Vo1441 : Parameter {
          /// <summary>
          /// ParentParameter is assigned before Initialize, so the parent link is already in place
          /// while Initialize runs.
          /// </summary>
          private Par_Vo1441(Parameter parameter) {
            ParentParameter = parameter;
            // Declared as ParameterType.Enum and paired with the three-option Var_Vo1441, whose
            // stored values are 0, 1 and 2. The sixth argument, 2, equals the largest of those
            // option values. The fourth argument, 0x03, is the narrowest value among the
            // parameters here and still spans binary 10, the pattern of option 2. The other
            // parameters use 0xff or 0x3f in that position.
            Initialize(620,AddressAttribute.None,1,0x03,0,2,ParameterType.ENUM,Par_Vo1441.Var_Vo1441.Create(),0,true,0,"Text_Valueforobject11",null);
          }
          /// <summary>
          /// The factory takes the parent parameter, which the private constructor stores before
          /// initialising.
          /// </summary>
          public static Par_Vo1441 Create(Parameter parameter) {
            return new Par_Vo1441(parameter);
          }
          /// <summary>
          /// Uses the same chain as Par_Vo1440 except that parameter 26 must equal 2. That makes
          /// this entry and Par_Vo1440 mutually exclusive, although both share the group.
          /// </summary>
          public override bool Exists {
            get {
              // Same version thresholds as the other entries: 11 shifted for parameter 11 and 9
              // shifted for parameter 12. A hidden parameter 11 or 12 fails the chain because
              // Exists is tested first.
              if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11L << Application.Parameters[11].Shift))
              if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9L << Application.Parameters[12].Shift))
              if (Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 2L)
              if ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1L) || Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1L)
                return true;
              // False whenever parameter 26 is anything other than 2 or any other link fails.
              return false;
            }
          }
          /// <summary>
          /// Three named options with stored values 0, 1 and 2, added in ascending order before
          /// Initialize.
          /// </summary>
          public class Var_Vo1441 : VariableEnum {
            private Var_Vo1441() {
              Options options = new Options();
              options["Text_ONforcedoperationactive"] = 0L;
              options["Text_OFFforcedoperationactive"] = 1L;
              options["Text_Disableforcedoperation"] = 2L;
              Initialize(options);
            }
            public static Var_Vo1441 Create() {
              return new Var_Vo1441();
            }
          }
        }
        /// <summary>
        /// Numeric parameter shown when parameter 26 equals 3, with values limited by Var_Vo1442 to
        /// 0 to 100.
        /// </summary>
        public class Par_Vo1442 : Parameter {
          private Par_Vo1442(Parameter parameter) {
            ParentParameter = parameter;
            // Shares 620 as its first argument with Par_Vo1441, Par_Vo1443, Par_Vo1444 and
            // Par_Vo1447. Their Exists getters need different values of parameter 26, namely 2, 3,
            // 4, 5 and 6, so at most one of them is shown at a time. The sixth argument, 0x00,
            // lies at the bottom of the 0 to 100 range.
            Initialize(620,AddressAttribute.None,1,0xff,0,0x00,ParameterType.V_CONST,Par_Vo1442.Var_Vo1442.Create(),0,true,0,"Text_Valueforobject11",null);
          }
          public static Par_Vo1442 Create(Parameter parameter) {
            return new Par_Vo1442(parameter);
          }
          public override bool Exists {
            get {
              // Differs from the neighbouring entries only in demanding parameter 26 == 3. The
              // version and channel tests are identical.
              if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11L << Application.Parameters[11].Shift))
              if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9L << Application.Parameters[12].Shift))
              if (Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 3L)
              if ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1L) || Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1L)
                return true;
              // Hidden for every other value of parameter 26.
              return false;
            }
          }
          /// <summary>
          /// Unsigned descriptor whose bounds are passed as lower then upper.
          /// </summary>
          public class Var_Vo1442 : VariableUnSigned {
            private Var_Vo1442() {
              // 0x64 is 100 decimal, so valid values run from 0 to 100 inclusive. This is narrower
              // than the 0 to 255 of the other numeric entries.
              Initialize(0x00,0x64);
            }
            public static Var_Vo1442 Create() {
              return new Var_Vo1442();
            }
          }
        }
        /// <summary>
        /// Numeric parameter shown when parameter 26 equals 4, accepting the full 0 to 255 range.
        /// </summary>
        public class Par_Vo1443 : Parameter {
          private Par_Vo1443(Parameter parameter) {
            ParentParameter = parameter;
            // Apart from its Var class, this call passes the same arguments as Par_Vo1442. The two
            // never appear together because their parameter 26 values differ (4 versus 3).
            Initialize(620,AddressAttribute.None,1,0xff,0,0x00,ParameterType.V_CONST,Par_Vo1443.Var_Vo1443.Create(),0,true,0,"Text_Valueforobject11",null);
          }
          public static Par_Vo1443 Create(Parameter parameter) {
            return new Par_Vo1443(parameter);
          }
          public override bool Exists {
            get {
              // Requires parameter 26 == 4 on top of the shared version and channel conditions.
              if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11L << Application.Parameters[11].Shift))
              if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9L << Application.Parameters[12].Shift))
              if (Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 4L)
              if ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1L) || Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1L)
                return true;
              return false;
            }
          }
          /// <summary>
          /// Range 0x00 to 0xff, that is 0 to 255, which uses the full 0xff given in the fourth
          /// argument of Initialize.
          /// </summary>
          public class Var_Vo1443 : VariableUnSigned {
            private Var_Vo1443() {
              Initialize(0x00,0xff);
            }
            public static Var_Vo1443 Create() {
              return new Var_Vo1443();
            }
          }
        }
        /// <summary>
        /// First of three numeric parameters that all appear together when parameter 26 equals 5.
        /// Their text keys end in R, G and B.
        /// </summary>
        public class Par_Vo1444 : Parameter {
          private Par_Vo1444(Parameter parameter) {
            ParentParameter = parameter;
            // Uses 620 like the other entries, but its companions Par_Vo1445 and Par_Vo1446 use
            // 621 and 622. Because all three are visible at the same time, each has its own first
            // argument.
            Initialize(620,AddressAttribute.None,1,0xff,0,0x00,ParameterType.V_CONST,Par_Vo1444.Var_Vo1444.Create(),0,true,0,"Text_Valueforobject11R",null);
          }
          public static Par_Vo1444 Create(Parameter parameter) {
            return new Par_Vo1444(parameter);
          }
          public override bool Exists {
            get {
              // Needs parameter 26 == 5. This is the same value tested by Par_Vo1445 and
              // Par_Vo1446, so the three always appear or disappear together.
              if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11L << Application.Parameters[11].Shift))
              if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9L << Application.Parameters[12].Shift))
              if (Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 5L)
              if ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1L) || Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1L)
                return true;
              return false;
            }
          }
          /// <summary>
          /// Allows 0 to 255.
          /// </summary>
          public class Var_Vo1444 : VariableUnSigned {
            private Var_Vo1444() {
              Initialize(0x00,0xff);
            }
            public static Var_Vo1444 Create() {
              return new Var_Vo1444();
            }
          }
        }
        /// <summary>
        /// Second of the three entries that parameter 26 == 5 shows together, placed one above
        /// Par_Vo1444 in its first argument.
        /// </summary>
        public class Par_Vo1445 : Parameter {
          private Par_Vo1445(Parameter parameter) {
            ParentParameter = parameter;
            // First argument 621 keeps it apart from Par_Vo1444 (620) and Par_Vo1446 (622), which
            // are visible at the same time. The sixth argument, 0x76, is 118 decimal and lies
            // inside the 0 to 255 range of Var_Vo1445.
            Initialize(621,AddressAttribute.None,1,0xff,0,0x76,ParameterType.V_CONST,Par_Vo1445.Var_Vo1445.Create(),0,true,0,"Text_Valueforobject11G",null);
          }
          public static Par_Vo1445 Create(Parameter parameter) {
            return new Par_Vo1445(parameter);
          }
          public override bool Exists {
            get {
              // The condition is identical to Par_Vo1444's, including parameter 26 == 5. Any
              // change to one of the three R, G and B conditions needs the same change in the
              // others, or they will drift out of step.
              if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11L << Application.Parameters[11].Shift))
              if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9L << Application.Parameters[12].Shift))
              if (Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 5L)
              if ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1L) || Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1L)
                return true;
              // Hidden unless all links of the chain hold.
              return false;
            }
          }
          /// <summary>
          /// Allows 0 to 255, the same range as its two companions.
          /// </summary>
          public class Var_Vo1445 : VariableUnSigned {
            private Var_Vo1445() {
              Initialize(0x00,0xff);
            }
            public static Var_Vo1445 Create() {
              return new Var_Vo1445();
            }
          }
        }
        /// <summary>
        /// Third of the parameters shown together when parameter 26 equals 5.
        /// </summary>
        public class Par_Vo1446 : Parameter {
          private Par_Vo1446(Parameter parameter) {
            ParentParameter = parameter;
            // First argument 622 follows 620 and 621 of its two companions. The sixth argument,
            // 0xff, equals the upper bound of Var_Vo1446's range.
            Initialize(622,AddressAttribute.None,1,0xff,0,0xff,ParameterType.V_CONST,Par_Vo1446.Var_Vo1446.Create(),0,true,0,"Text_Valueforobject11B",null);
          }
          public static Par_Vo1446 Create(Parameter parameter) {
            return new Par_Vo1446(parameter);
          }
          public override bool Exists {
            get {
              // Same chain as Par_Vo1444 and Par_Vo1445, with parameter 26 == 5.
              if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11L << Application.Parameters[11].Shift))
              if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9L << Application.Parameters[12].Shift))
              if (Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 5L)
              if ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1L) || Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1L)
                return true;
              // False when any condition fails, in step with the other two entries.
              return false;
            }
          }
          /// <summary>
          /// Allows 0 to 255.
          /// </summary>
          public class Var_Vo1446 : VariableUnSigned {
            private Var_Vo1446() {
              Initialize(0x00,0xff);
            }
            public static Var_Vo1446 Create() {
              return new Var_Vo1446();
            }
          }
        }
        public partial class Par_Vo1447 : Parameter {
          /// <summary>
          /// Constructed like the others: the parent is stored first, then Initialize runs with 620
          /// as the first argument.
          /// </summary>
          private Par_Vo1447(Parameter parameter) {
            ParentParameter = parameter;
            // Uses 0x3f in the fourth position where most numeric entries here use 0xff. It shares
            // 620 with Par_Vo1441 to Par_Vo1444, which is possible because its Exists requires a
            // parameter 26 value none of them use.
            Initialize(620,AddressAttribute.None,1,0x3f,0,0x00,ParameterType.V_CONST,Par_Vo1447.Var_Vo1447.Create(),0,true,0,"Text_Valueforobject11",null);
          }
          public static Par_Vo1447 Create(Parameter parameter) {
            return new Par_Vo1447(parameter);
          }
          public override bool Exists {
            get {
              // Requires parameter 26 == 6, the highest value tested in this group. With the
              // values used by the other entries, the group covers 1 to 6.
              if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11L << Application.Parameters[11].Shift))
              if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9L << Application.Parameters[12].Shift))
              if (Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 6L)
              if ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1L) || Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1L)
                return true;
              // Hidden whenever parameter 26 is not 6, a threshold is not met, or no channel
              // enables sub-parameter 14.
              return false;
            }
          }
        }
      }
    }
}
