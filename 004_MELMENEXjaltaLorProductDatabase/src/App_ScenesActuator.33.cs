/*
 * Defines nested parameter classes for a scene application. Each Par_ class is built only through
 * its static Create, which stores the parent parameter and passes a fixed set of values and a
 * fresh Var_ value object to Initialize. Each Var_ class describes the allowed values, either as a
 * list of text keys with numeric values or as a lower and upper bound. Each Exists override reads
 * other parameters by position in Application.Parameters: threshold checks on entries 11 and 12, a
 * selector value in entry 16 or 17, and an any-of test over sub-entry 4 or 5 of entries 31 through
 * 40.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  using System;
  using MELMENEX.jaltaLor.PDBEnums;
  using MELMENEX.jaltaLor.ProductData;

  /// <summary>
  /// App_ScenesActuator
  /// </summary>
  public partial class App_ScenesActuator : GenericApplication
  {
    /// <summary>
    /// Par_S1
    /// </summary>
    public partial class Par_S1 : Parameter
    {
      /// <summary>
      /// Par_Vo174
      /// </summary>
      public partial class Par_Vo174 : Parameter
      {
        /// <summary>
        /// Var_Vo174
        /// </summary>
        public partial class Var_Vo174 : VariableUnSigned
        {
          /// <summary>
          /// Creates an instance of type 'Var_Vo174'.
          /// </summary>
          /// <returns>A instance of type 'Var_Vo174'.</returns>
          public static Var_Vo174 Create()
          {
            // Returns a new object on every call, so no two parameters built through Create share
            // one Var_Vo174 instance.
            return new Var_Vo174();
          }
        }
      }
      /// <summary>
      /// Par_Vo175
      /// </summary>
      public class Par_Vo175 : Parameter
      {
        /// <summary>
        /// Initializes a new instance of the <see cref="Par_Vo175"/> class.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        private Par_Vo175(Parameter parameter)
        {
          // The constructor is private, so Create is the only way to build this parameter, and
          // every instance gets its parent from the caller.
          this.ParentParameter = parameter;
          // The first argument, 0xE9, is shared with Par_Vo176, and the label
          // "Text_Valueforobject1" is shared with Par_Vo176 and Par_Vo177. The sixth argument, 1,
          // equals the value of the Text_Comfort option in Var_Vo175. The fourth argument, 7, is
          // the largest three-bit value, and every option value from 0 to 4 fits under it.
          this.Initialize(
            0xE9,
            (AddressAttribute)0,
            1U,
            7ul,
            0,
            1,
            MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
            (Variable)Var_Vo175.Create(),
            0,
            true,
            0,
            "Text_Valueforobject1",
            null);
        }
        /// <summary>
        /// Creates an instance of type 'Par_Vo175'.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <returns>A instance of type 'Par_Vo175'.</returns>
        public static Par_Vo175 Create(Parameter parameter)
        {
          // Wraps the private constructor, so the caller's parameter becomes ParentParameter
          // before Initialize runs.
          return new Par_Vo175(parameter);
        }
        /// <summary>
        /// Gets a value indicating whether this <see cref="Par_Vo175"/> exists by any condition.
        /// </summary>
        /// <value><c>true</c> if exists; otherwise, <c>false</c>.</value>
        public override Boolean Exists
        {
          // Recomputed on every read from the current values of other parameters, so visibility
          // follows later edits without any stored flag.
          get
          {
            // All three groups must hold. Entry 11 must exist with a value of at least 1 shifted
            // by its Shift, and entry 12 must exist with a value of at least 2 shifted by its
            // Shift. For example, a Shift of 3 gives thresholds of 8 and 16, so values of 8 and 15
            // fail only the second test. Entry 16 must equal 7, and at least one of entries 31 to
            // 40 must have sub-entry 4 equal to 1. Each Exists test comes before the value read,
            // so a hidden entry never satisfies a condition.
            return
            (
              ((Element)this.Application.Parameters[11]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue)
              >=
              (1 << this.Application.Parameters[11].Shift)
            )
            &&
            (
              ((Element)this.Application.Parameters[12]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue)
              >=
              (2 << this.Application.Parameters[12].Shift)
            )
            &&
            (
              (((Element)this.Application.Parameters[16]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[16].ParameterValue)
              ==
              7L)
              &&
              (
                (
                  (((Element)this.Application.Parameters[31].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[32].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[33].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[34].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[35].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[36].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[37].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[38].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[39].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[40].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue)
                  ==
                  1L
                )
              )
            )
            ;
          }
        }
        /// <summary>
        /// Var_Vo175
        /// </summary>
        public class Var_Vo175 : VariableEnum
        {
          /// <summary>
          /// Initializes a new instance of the <see cref="Var_Vo175"/> class.
          /// </summary>
          private Var_Vo175()
          {
            // Option values are the numbers stored for the parameter, and each text key names one
            // choice. The values run from 0 to 4 with no gaps.
            Options options = new Options();
            // Value 0 is the lowest choice in the list. The default that Par_Vo175 passes is 1,
            // not this one.
            options["Text_Auto"] = 0L;
            // Value 1 is the one that Par_Vo175 passes as its sixth Initialize argument.
            options["Text_Comfort"] = 1L;
            options["Text_Standby"] = 2L;
            options["Text_ECO"] = 3L;
            // Value 4 is the highest option. It still fits within 7, the fourth argument that
            // Par_Vo175 passes to Initialize.
            options["Text_Frostheatprotection"] = 4L;
            // The option list is complete only after this call. Keys added to the local options
            // object afterwards are not covered by what the shown code does.
            this.Initialize(options);
          }
          /// <summary>
          /// Creates an instance of type 'Var_Vo175'.
          /// </summary>
          /// <returns>A instance of type 'Var_Vo175'.</returns>
          public static Var_Vo175 Create()
          {
            // A new enum object is created for each parameter, so option lists are never shared
            // through this factory.
            return new Var_Vo175();
          }
        }
      }
      /// <summary>
      /// Par_Vo176
      /// </summary>
      public class Par_Vo176 : Parameter
      {
        /// <summary>
        /// Initializes a new instance of the <see cref="Par_Vo176"/> class.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        private Par_Vo176(Parameter parameter)
        {
          // Same construction pattern as Par_Vo175. The parent comes only from Create, because the
          // constructor is private.
          this.ParentParameter = parameter;
          // Shares the first argument 0xE9 and the label "Text_Valueforobject1" with Par_Vo175.
          // Their Exists conditions differ only in the entry 16 selector (7 against 8), so the two
          // are never visible together. The sixth argument, 21, lies within the 16 to 31 bounds of
          // Var_Vo176. The parameter type is 6 here, where the enum parameters use 1.
          this.Initialize(
            0xE9,
            (AddressAttribute)0,
            2U,
            65535ul,
            0,
            21,
            MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,
            (Variable)Var_Vo176.Create(),
            0,
            true,
            0,
            "Text_Valueforobject1",
            null);
        }
        /// <summary>
        /// Creates an instance of type 'Par_Vo176'.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <returns>A instance of type 'Par_Vo176'.</returns>
        public static Par_Vo176 Create(Parameter parameter)
        {
          // Factory matching the private constructor. Each call builds a separate parameter with
          // its own Var_Vo176.
          return new Par_Vo176(parameter);
        }
        /// <summary>
        /// Gets a value indicating whether this <see cref="Par_Vo176"/> exists by any condition.
        /// </summary>
        /// <value><c>true</c> if exists; otherwise, <c>false</c>.</value>
        public override Boolean Exists
        {
          // Evaluated on each read. No result is cached, so a change in entry 16 shows up on the
          // next access.
          get
          {
            // Uses the same threshold and any-of tests as Par_Vo175, but requires entry 16 to
            // equal 8. For example, with entry 16 set to 8 and only entry 35's sub-entry 4 set to
            // 1, this returns true, provided both thresholds pass. Par_Vo175 and Par_Vo177 return
            // false in that case, because they need 7 and 9. If the entries are reordered in
            // Application.Parameters, these index-based tests read different parameters.
            return
            (
              ((Element)this.Application.Parameters[11]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue)
              >=
              (1 << this.Application.Parameters[11].Shift)
            )
            &&
            (
              ((Element)this.Application.Parameters[12]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue)
              >=
              (2 << this.Application.Parameters[12].Shift)
            )
            &&
            (
              (((Element)this.Application.Parameters[16]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[16].ParameterValue)
              ==
              8L)
              &&
              (
                (
                  (((Element)this.Application.Parameters[31].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[32].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[33].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[34].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[35].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[36].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[37].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[38].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[39].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[40].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue)
                  ==
                  1L
                )
              )
            )
            ;
          }
        }
        /// <summary>
        /// Var_Vo176
        /// </summary>
        public class Var_Vo176 : VariableFloat
        {
          /// <summary>
          /// Initializes a new instance of the <see cref="Var_Vo176"/> class.
          /// </summary>
          private Var_Vo176()
          {
            // The lower bound is 16 and the upper bound is 31, both as float. The default of 21
            // passed by Par_Vo176 falls inside this range.
            this.Initialize(16F, 31F);
          }
          /// <summary>
          /// Creates an instance of type 'Var_Vo176'.
          /// </summary>
          /// <returns>A instance of type 'Var_Vo176'.</returns>
          public static Var_Vo176 Create()
          {
            // A new range object is created for each parameter instance.
            return new Var_Vo176();
          }
        }
      }
      /// <summary>
      /// Par_Vo177
      /// </summary>
      public class Par_Vo177 : Parameter
      {
        /// <summary>
        /// Initializes a new instance of the <see cref="Par_Vo177"/> class.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        private Par_Vo177(Parameter parameter)
        {
          // Built only through Create. It follows the same parent-first pattern as its siblings.
          this.ParentParameter = parameter;
          // The sixth argument is the text key "Text_Text" rather than a number, and no Variable
          // is passed, so this parameter has no option list or numeric range. Its type is 11, and
          // its third argument, 15, matches the value returned by FixStringPtr. The label is the
          // same one used by Par_Vo175 and Par_Vo176.
          this.Initialize(
            0xE7,
            (AddressAttribute)0,
            15U,
            65535ul,
            0,
            "Text_Text",
            MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING,
            (Variable)null,
            0,
            true,
            0,
            "Text_Valueforobject1",
            null);
        }
        /// <summary>
        /// Gets the fix string ptr value if a parameter type is Fix / SysFix.
        /// </summary>
        /// <value>A value for the fix string ptr value.</value>
        public override ushort FixStringPtr
        {
          // Overrides the base value with a constant, regardless of the parameter's current state.
          get
          {
            // Returns 15, the same number passed as the third Initialize argument. The two values
            // agree only because both are written as literals.
            return 15;
          }
        }
        /// <summary>
        /// Creates an instance of type 'Par_Vo177'.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <returns>A instance of type 'Par_Vo177'.</returns>
        public static Par_Vo177 Create(Parameter parameter)
        {
          // Factory for the private constructor. The parent passed in becomes ParentParameter.
          return new Par_Vo177(parameter);
        }
        /// <summary>
        /// Gets a value indicating whether this <see cref="Par_Vo177"/> exists by any condition.
        /// </summary>
        /// <value><c>true</c> if exists; otherwise, <c>false</c>.</value>
        public override Boolean Exists
        {
          // Recomputed on every access from other parameters' values.
          get
          {
            // Requires entry 16 to equal 9, which completes the set 7, 8 and 9 for the three
            // parameters labelled "Text_Valueforobject1". Any other selector value, such as 6 or
            // 10, hides all three. The entry 11 and entry 12 thresholds and the sub-entry 4 any-of
            // test are the same as in Par_Vo175.
            return
            (
              ((Element)this.Application.Parameters[11]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue)
              >=
              (1 << this.Application.Parameters[11].Shift)
            )
            &&
            (
              ((Element)this.Application.Parameters[12]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue)
              >=
              (2 << this.Application.Parameters[12].Shift)
            )
            &&
            (
              (((Element)this.Application.Parameters[16]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[16].ParameterValue)
              ==
              9L)
              &&
              (
                (
                  (((Element)this.Application.Parameters[31].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[32].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[33].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[34].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[35].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[36].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[37].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[38].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[39].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[40].Parameters[4]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue)
                  ==
                  1L
                )
              )
            )
            ;
          }
        }
      }
      /// <summary>
      /// Par_Vo178
      /// </summary>
      public class Par_Vo178 : Parameter
      {
        /// <summary>
        /// Initializes a new instance of the <see cref="Par_Vo178"/> class.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        private Par_Vo178(Parameter parameter)
        {
          // Opens the "Text_Valueforobject2" group. The private constructor is reached only
          // through Create, which supplies the parent.
          this.ParentParameter = parameter;
          // Par_Vo178 to Par_Vo182 all pass 0xEC and the label "Text_Valueforobject2" to
          // Initialize. Par_Vo178 to Par_Vo181 are kept apart by the entry 17 selector. The sixth
          // argument, 0, is the value of the Text_off_0 option. The fourth argument, 1, is the
          // highest option value.
          this.Initialize(
            0xEC,
            (AddressAttribute)0,
            1U,
            1ul,
            0,
            0,
            MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
            (Variable)Var_Vo178.Create(),
            0,
            true,
            0,
            "Text_Valueforobject2",
            null);
        }
        /// <summary>
        /// Creates an instance of type 'Par_Vo178'.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <returns>A instance of type 'Par_Vo178'.</returns>
        public static Par_Vo178 Create(Parameter parameter)
        {
          // Returns a new parameter bound to the given parent.
          return new Par_Vo178(parameter);
        }
        /// <summary>
        /// Gets a value indicating whether this <see cref="Par_Vo178"/> exists by any condition.
        /// </summary>
        /// <value><c>true</c> if exists; otherwise, <c>false</c>.</value>
        public override Boolean Exists
        {
          // Evaluated on each read. Visibility depends entirely on other parameters' current
          // values.
          get
          {
            // Differs from the object1 group in three places. The entry 11 threshold is 2 shifted
            // by its Shift rather than 1, the selector is entry 17, and the any-of test reads
            // sub-entry 5 of entries 31 to 40. For example, with both Shift values at 0, entry 11
            // at 1 hides this parameter even if every other test passes. This parameter needs
            // entry 17 to equal 0.
            return
            (
              ((Element)this.Application.Parameters[11]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue)
              >=
              (2 << this.Application.Parameters[11].Shift)
            )
            &&
            (
              ((Element)this.Application.Parameters[12]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue)
              >=
              (2 << this.Application.Parameters[12].Shift)
            )
            &&
            (
              (((Element)this.Application.Parameters[17]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[17].ParameterValue)
              ==
              0L)
              &&
              (
                (
                  (((Element)this.Application.Parameters[31].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[31].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[32].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[32].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[33].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[33].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[34].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[34].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[35].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[35].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[36].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[36].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[37].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[37].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[38].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[38].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[39].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[39].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[40].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[40].Parameters[5].ParameterValue)
                  ==
                  1L
                )
              )
            )
            ;
          }
        }
        /// <summary>
        /// Var_Vo178
        /// </summary>
        public class Var_Vo178 : VariableEnum
        {
          /// <summary>
          /// Initializes a new instance of the <see cref="Var_Vo178"/> class.
          /// </summary>
          private Var_Vo178()
          {
            // Two-value option list. The key stored under value 0 is also the default passed by
            // Par_Vo178.
            Options options = new Options();
            options["Text_off_0"] = 0L;
            options["Text_on"] = 1L;
            // Registers both options at once, after the list is filled.
            this.Initialize(options);
          }
          /// <summary>
          /// Creates an instance of type 'Var_Vo178'.
          /// </summary>
          /// <returns>A instance of type 'Var_Vo178'.</returns>
          public static Var_Vo178 Create()
          {
            // Builds a separate enum object for each Par_Vo178.
            return new Var_Vo178();
          }
        }
      }
      /// <summary>
      /// Par_Vo179
      /// </summary>
      public class Par_Vo179 : Parameter
      {
        /// <summary>
        /// Initializes a new instance of the <see cref="Par_Vo179"/> class.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        private Par_Vo179(Parameter parameter)
        {
          // Same construction pattern as Par_Vo178. Only Create can reach this constructor.
          this.ParentParameter = parameter;
          // Passes exactly the same Initialize arguments as Par_Vo178, apart from the Var object.
          // The two are told apart only by the entry 17 selector in Exists (0 against 1) and by
          // their option text.
          this.Initialize(
            0xEC,
            (AddressAttribute)0,
            1U,
            1ul,
            0,
            0,
            MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
            (Variable)Var_Vo179.Create(),
            0,
            true,
            0,
            "Text_Valueforobject2",
            null);
        }
        /// <summary>
        /// Creates an instance of type 'Par_Vo179'.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <returns>A instance of type 'Par_Vo179'.</returns>
        public static Par_Vo179 Create(Parameter parameter)
        {
          // Factory for the private constructor.
          return new Par_Vo179(parameter);
        }
        /// <summary>
        /// Gets a value indicating whether this <see cref="Par_Vo179"/> exists by any condition.
        /// </summary>
        /// <value><c>true</c> if exists; otherwise, <c>false</c>.</value>
        public override Boolean Exists
        {
          // Not cached, so the result follows each change to entry 17.
          get
          {
            // Same as Par_Vo178, except that entry 17 must equal 1. Since Par_Vo178 needs 0, at
            // most one of the two is visible at a time. If none of entries 31 to 40 has sub-entry
            // 5 equal to 1, this returns false whatever the selector holds.
            return
            (
              ((Element)this.Application.Parameters[11]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue)
              >=
              (2 << this.Application.Parameters[11].Shift)
            )
            &&
            (
              ((Element)this.Application.Parameters[12]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue)
              >=
              (2 << this.Application.Parameters[12].Shift)
            )
            &&
            (
              (((Element)this.Application.Parameters[17]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[17].ParameterValue)
              ==
              1L)
              &&
              (
                (
                  (((Element)this.Application.Parameters[31].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[31].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[32].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[32].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[33].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[33].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[34].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[34].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[35].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[35].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[36].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[36].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[37].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[37].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[38].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[38].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[39].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[39].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[40].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[40].Parameters[5].ParameterValue)
                  ==
                  1L
                )
              )
            )
            ;
          }
        }
        /// <summary>
        /// Var_Vo179
        /// </summary>
        public class Var_Vo179 : VariableEnum
        {
          /// <summary>
          /// Initializes a new instance of the <see cref="Var_Vo179"/> class.
          /// </summary>
          private Var_Vo179()
          {
            // Value 0 is "Text_upopen" and value 1 is "Text_downclose". Value 0 is also the
            // default passed by Par_Vo179.
            Options options = new Options();
            options["Text_upopen"] = 0L;
            options["Text_downclose"] = 1L;
            // The list is registered here, once both entries are added.
            this.Initialize(options);
          }
          /// <summary>
          /// Creates an instance of type 'Var_Vo179'.
          /// </summary>
          /// <returns>A instance of type 'Var_Vo179'.</returns>
          public static Var_Vo179 Create()
          {
            // A new instance for each caller, like the other Var_ factories.
            return new Var_Vo179();
          }
        }
      }
      /// <summary>
      /// Par_Vo180
      /// </summary>
      public class Par_Vo180 : Parameter
      {
        /// <summary>
        /// Initializes a new instance of the <see cref="Par_Vo180"/> class.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        private Par_Vo180(Parameter parameter)
        {
          // The parent comes from Create, and the constructor stays private.
          this.ParentParameter = parameter;
          // The fourth argument, 3, is the largest two-bit value, and it covers option values 0 to
          // 2. The sixth argument, 2, equals the value of Text_Disableforcedoperation.
          this.Initialize(
            0xEC,
            (AddressAttribute)0,
            1U,
            3ul,
            0,
            2,
            MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
            (Variable)Var_Vo180.Create(),
            0,
            true,
            0,
            "Text_Valueforobject2",
            null);
        }
        /// <summary>
        /// Creates an instance of type 'Par_Vo180'.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <returns>A instance of type 'Par_Vo180'.</returns>
        public static Par_Vo180 Create(Parameter parameter)
        {
          // Returns a new Par_Vo180 linked to the given parent.
          return new Par_Vo180(parameter);
        }
        /// <summary>
        /// Gets a value indicating whether this <see cref="Par_Vo180"/> exists by any condition.
        /// </summary>
        /// <value><c>true</c> if exists; otherwise, <c>false</c>.</value>
        public override Boolean Exists
        {
          // Computed fresh on each read.
          get
          {
            // Selects this parameter when entry 17 equals 2. The other tests match Par_Vo178:
            // entry 11 must reach 2 shifted by its Shift, entry 12 must reach 2 shifted by its
            // Shift, and sub-entry 5 of any of entries 31 to 40 must equal 1. The shifts are done
            // on 32-bit int, and C# uses only the low five bits of the count. A Shift of 32
            // therefore gives a threshold of 2, not a larger one.
            return
            (
              ((Element)this.Application.Parameters[11]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue)
              >=
              (2 << this.Application.Parameters[11].Shift)
            )
            &&
            (
              ((Element)this.Application.Parameters[12]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue)
              >=
              (2 << this.Application.Parameters[12].Shift)
            )
            &&
            (
              (((Element)this.Application.Parameters[17]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[17].ParameterValue)
              ==
              2L)
              &&
              (
                (
                  (((Element)this.Application.Parameters[31].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[31].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[32].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[32].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[33].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[33].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[34].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[34].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[35].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[35].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[36].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[36].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[37].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[37].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[38].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[38].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[39].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[39].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[40].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[40].Parameters[5].ParameterValue)
                  ==
                  1L
                )
              )
            )
            ;
          }
        }
        /// <summary>
        /// Var_Vo180
        /// </summary>
        public class Var_Vo180 : VariableEnum
        {
          /// <summary>
          /// Initializes a new instance of the <see cref="Var_Vo180"/> class.
          /// </summary>
          private Var_Vo180()
          {
            // Three options with consecutive values from 0 to 2. The highest value, 2, is the
            // default passed by Par_Vo180.
            Options options = new Options();
            options["Text_ONforcedoperationactive"] = 0L;
            options["Text_OFFforcedoperationactive"] = 1L;
            options["Text_Disableforcedoperation"] = 2L;
            // Registers all three options in one call.
            this.Initialize(options);
          }
          /// <summary>
          /// Creates an instance of type 'Var_Vo180'.
          /// </summary>
          /// <returns>A instance of type 'Var_Vo180'.</returns>
          public static Var_Vo180 Create()
          {
            // Separate enum object for each parameter.
            return new Var_Vo180();
          }
        }
      }
      /// <summary>
      /// Par_Vo181
      /// </summary>
      public class Par_Vo181 : Parameter
      {
        /// <summary>
        /// Initializes a new instance of the <see cref="Par_Vo181"/> class.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        private Par_Vo181(Parameter parameter)
        {
          // Same parent-first construction as the rest of the object2 group.
          this.ParentParameter = parameter;
          // Type 4 is paired with an unsigned range object instead of an option list. The fourth
          // argument, 255, is above the range maximum of 100. The default, 0, equals the range
          // minimum.
          this.Initialize(
            0xEC,
            (AddressAttribute)0,
            1U,
            255ul,
            0,
            0,
            MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
            (Variable)Var_Vo181.Create(),
            0,
            true,
            0,
            "Text_Valueforobject2",
            null);
        }
        /// <summary>
        /// Creates an instance of type 'Par_Vo181'.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <returns>A instance of type 'Par_Vo181'.</returns>
        public static Par_Vo181 Create(Parameter parameter)
        {
          // Factory for the private constructor.
          return new Par_Vo181(parameter);
        }
        /// <summary>
        /// Gets a value indicating whether this <see cref="Par_Vo181"/> exists by any condition.
        /// </summary>
        /// <value><c>true</c> if exists; otherwise, <c>false</c>.</value>
        public override Boolean Exists
        {
          // Evaluated on every access, from other parameters' values.
          get
          {
            // Completes the entry 17 selector set 0, 1, 2 and 3 for Par_Vo178 to Par_Vo181, so
            // this parameter is shown only when entry 17 equals 3. With entry 17 at 4, or any
            // other value outside that set, none of the four is visible. The threshold and any-of
            // tests are identical to Par_Vo178.
            return
            (
              ((Element)this.Application.Parameters[11]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue)
              >=
              (2 << this.Application.Parameters[11].Shift)
            )
            &&
            (
              ((Element)this.Application.Parameters[12]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue)
              >=
              (2 << this.Application.Parameters[12].Shift)
            )
            &&
            (
              (((Element)this.Application.Parameters[17]).Exists
              &&
              System.Convert.ToInt64(this.Application.Parameters[17].ParameterValue)
              ==
              3L)
              &&
              (
                (
                  (((Element)this.Application.Parameters[31].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[31].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[32].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[32].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[33].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[33].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[34].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[34].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[35].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[35].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[36].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[36].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[37].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[37].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[38].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[38].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[39].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[39].Parameters[5].ParameterValue)
                  ==
                  1L
                )
                ||
                (
                  (((Element)this.Application.Parameters[40].Parameters[5]).Exists)
                  &&
                  System.Convert.ToInt64(this.Application.Parameters[40].Parameters[5].ParameterValue)
                  ==
                  1L
                )
              )
            )
            ;
          }
        }
        /// <summary>
        /// Var_Vo181
        /// </summary>
        public class Var_Vo181 : VariableUnSigned
        {
          /// <summary>
          /// Initializes a new instance of the <see cref="Var_Vo181"/> class.
          /// </summary>
          private Var_Vo181()
          {
            // The allowed values run from 0 to 100 inclusive. The default of 0 passed by Par_Vo181
            // sits at the lower bound.
            this.Initialize(0ul, 100ul);
          }
          /// <summary>
          /// Creates an instance of type 'Var_Vo181'.
          /// </summary>
          /// <returns>A instance of type 'Var_Vo181'.</returns>
          public static Var_Vo181 Create()
          {
            // A new range object for each Par_Vo181.
            return new Var_Vo181();
          }
        }
      }
      /// <summary>
      /// Par_Vo182
      /// </summary>
      public partial class Par_Vo182 : Parameter
      {
        /// <summary>
        /// Initializes a new instance of the <see cref="Par_Vo182"/> class.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        private Par_Vo182(Parameter parameter)
        {
          // Built only through Create, which supplies the parent.
          this.ParentParameter = parameter;
          // Uses the same Initialize arguments as Par_Vo181: 0xEC, type 4, a fourth argument of
          // 255, a default of 0 and the label "Text_Valueforobject2". Only the Var object differs,
          // since this one passes a Var_Vo182 instance. Unlike the other members of the object2
          // group, this class has no Exists override.
          this.Initialize(
            0xEC,
            (AddressAttribute)0,
            1U,
            255ul,
            0,
            0,
            MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
            (Variable)Var_Vo182.Create(),
            0,
            true,
            0,
            "Text_Valueforobject2",
            null);
        }
        /// <summary>
        /// Creates an instance of type 'Par_Vo182'.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <returns>A instance of type 'Par_Vo182'.</returns>
        public static Par_Vo182 Create(Parameter parameter)
        {
          // Returns a new Par_Vo182 bound to the given parent. It is the only way to build one,
          // because the constructor is private.
          return new Par_Vo182(parameter);
        }
      }
    }
  }
}
