/*
 * Defines the parameter entries for one scene under App_ScenesActuator.Par_S3. Each entry is a
 * Parameter subclass paired with a nested value type, either an enum option table or an unsigned
 * integer variable. Every entry is built only through its static Create factory, which takes the
 * owning parameter, sets ParentParameter and then calls Initialize with a freshly created value
 * object. The Exists overrides decide visibility from application-wide parameters: thresholds on
 * parameters 11 and 12, selector parameter 28 (values 1 to 5 each pick a group), and an any-of
 * test on child 16 of parameters 31 to 40. Visibility is recalculated on every read, so nothing is
 * cached between reads.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  using System;
  using MELMENEX.jaltaLor.PDBEnums;
  using MELMENEX.jaltaLor.ProductData;
  
  public partial class App_ScenesActuator : GenericApplication 
  {
    public partial class Par_S3 : Parameter 
    {
      public partial class Par_Vo631 : Parameter 
      {
        /// <summary>
        /// Enum value type for Par_Vo631 with two options whose long values are 0 and 1.
        /// </summary>
        public class Var_Vo631 : VariableEnum
        {
          /// <summary>
          /// The constructor is private so instances come only from Create; the option table is
          /// filled completely before Initialize receives it.
          /// </summary>
          private Var_Vo631()
          {
            // Options maps text identifiers to long option values; each key here is distinct, so
            // each key gets exactly one value.
            Options options = new Options();
            options["Text_off_0"] = 0L;
            options["Text_on"] = 1L;
            
            // initialize the variable parameters
            this.Initialize(options);
          }
          
          /// <summary>
          /// Factory used in place of the private constructor; every call returns a new instance,
          /// so no option table is shared between parameters.
          /// </summary>
          public static Var_Vo631 Create()
          {
              return new Var_Vo631();
          }          
        }
      }

      /// <summary>
      /// Two-option enum entry that is visible only when selector parameter 28 equals 1.
      /// </summary>
      public class Par_Vo632 : Parameter 
      {
          /// <summary>
          /// Private so that the parent can only be supplied through Create.
          /// </summary>
          private Par_Vo632(Parameter parameter)
          {
            // The parent link is assigned before Initialize, so it is already set while
            // initialization runs.
            this.ParentParameter = parameter;
            // Passes 371 as first argument, the same value used by Vo633 to Vo636 and Vo639, the
            // Enum type with a new Var_Vo632, and text key Text_Valueforobject13, which several
            // siblings share, so the key alone does not identify this entry.
            this.Initialize(371, (AddressAttribute)0, 1, 1, (Byte)0, 0, PDBEnums.ParameterType.ENUM, 
              Var_Vo632.Create(), (Byte)0, true, 0, "Text_Valueforobject13", (String)null);
          }
          
          /// <summary>
          /// Callers obtain the entry here and must pass the owning parameter, which becomes
          /// ParentParameter.
          /// </summary>
          public static Par_Vo632 Create(Parameter parameter)
          {
            return new Par_Vo632(parameter);
          }

/// <summary>
/// Recomputed from the application's current parameter values on each read, so a change to
/// parameter 11, 12, 28 or 31 to 40 takes effect the next time it is read.
/// </summary>
public override Boolean Exists
{
  get
  {


// All four groups must hold. Parameter 11 must exist and be at least 0x0D shifted left by its own
// Shift. Parameter 12 must be at least 0x04 shifted by its Shift. Parameter 28 must equal 1. At
// least one of parameters 31 to 40 must have a child 16 that exists and equals 1. Each Exists test
// comes first, and && then skips the value read for an absent parameter. Example: with Shift 4 on
// parameter 11 the threshold is 13 << 4 = 208, so 207 fails and 208 passes.
if ( (Application.Parameters[(Int32)11].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)11].ParameterValue) >= (0x00000D << Application.Parameters[(Int32)11].Shift)) && (Application.Parameters[(Int32)12].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)12].ParameterValue) >= (0x000004 << Application.Parameters[(Int32)12].Shift)) && (Application.Parameters[(Int32)28].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)28].ParameterValue) == 1L) && ((Application.Parameters[(Int32)31].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)31].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)32].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)32].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)33].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)33].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)34].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)34].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)35].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)35].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)36].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)36].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)37].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)37].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)38].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)38].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)39].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)39].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)40].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)40].Parameters[(Int32)16].ParameterValue) == 1L)))
{
    // Reached only when every group in the condition passed.
    return true;
}

// Any failed group hides the entry, for example an absent parameter 11, 12 or 28, or no channel
// among 31 to 40 with child 16 equal to 1.
return false;
  }
}

        /// <summary>
        /// Option table for Par_Vo632: two choices mapped to 0 and 1.
        /// </summary>
        public class Var_Vo632 : VariableEnum
        {
          /// <summary>
          /// Builds the table before handing it to Initialize, in the same way as Var_Vo631.
          /// </summary>
          private Var_Vo632()
          {
            Options options = new Options();
            options["Text_upopen"] = 0L;
            options["Text_downclose"] = 1L;
            
            // initialize the variable parameters
            this.Initialize(options);
          }
          
          /// <summary>
          /// Returns a new instance each time; Par_Vo632's constructor calls it once per entry.
          /// </summary>
          public static Var_Vo632 Create()
          {
              return new Var_Vo632();
          }          
        }
      }

      /// <summary>
      /// Three-option enum entry that is visible only when parameter 28 equals 2.
      /// </summary>
      public class Par_Vo633 : Parameter 
      {
          /// <summary>
          /// Same construction order as Par_Vo632: the parent is stored first, then Initialize
          /// runs.
          /// </summary>
          private Par_Vo633(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // Differs from Par_Vo632 by passing 3 where Vo632 passes 1, and (Int32)2 where Vo632
            // passes 0; 2 is also the value of the third option in Var_Vo633.
            this.Initialize(371, (AddressAttribute)0, 1, 3, (Byte)0, (Int32)2, PDBEnums.ParameterType.ENUM, 
              Var_Vo633.Create(), (Byte)0, true, 0, "Text_Valueforobject13", (String)null);
          }
          
          /// <summary>
          /// The only way to obtain this entry; the owning parameter is required.
          /// </summary>
          public static Par_Vo633 Create(Parameter parameter)
          {
            return new Par_Vo633(parameter);
          }

/// <summary>
/// Uses the same conditions as Par_Vo632.Exists except for the selector comparison.
/// </summary>
public override Boolean Exists
{
  get
  {


// Parameter 28 must equal 2. Vo632, Vo633, Vo634 and Vo635 each need a different selector value,
// so at most one of them is visible at a time, while Vo636 to Vo638 all share value 5.
if ( (Application.Parameters[(Int32)11].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)11].ParameterValue) >= (0x00000D << Application.Parameters[(Int32)11].Shift)) && (Application.Parameters[(Int32)12].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)12].ParameterValue) >= (0x000004 << Application.Parameters[(Int32)12].Shift)) && (Application.Parameters[(Int32)28].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)28].ParameterValue) == 2L) && ((Application.Parameters[(Int32)31].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)31].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)32].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)32].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)33].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)33].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)34].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)34].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)35].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)35].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)36].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)36].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)37].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)37].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)38].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)38].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)39].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)39].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)40].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)40].Parameters[(Int32)16].ParameterValue) == 1L)))
{
    // True only when the threshold, selector and channel groups all passed.
    return true;
}

// A selector value of 0, or any value above 5, hides every entry in this file whose Exists tests
// parameter 28.
return false;
  }
}

        /// <summary>
        /// Three options with the contiguous values 0, 1 and 2.
        /// </summary>
        public class Var_Vo633 : VariableEnum
        {
          /// <summary>
          /// Fills the option table and then initializes with it; the order of the keys does not
          /// change their values.
          /// </summary>
          private Var_Vo633()
          {
            Options options = new Options();
            options["Text_ONforcedoperationactive"] = 0L;
            options["Text_OFFforcedoperationactive"] = 1L;
            // Third option, value 2; it matches the (Int32)2 passed in Par_Vo633's Initialize
            // call.
            options["Text_Disableforcedoperation"] = 2L;
            
            // initialize the variable parameters
            this.Initialize(options);
          }
          
          /// <summary>
          /// Returns a new option table for each Par_Vo633 that is built.
          /// </summary>
          public static Var_Vo633 Create()
          {
              return new Var_Vo633();
          }          
        }
      }

      /// <summary>
      /// Unsigned integer entry that is visible only when parameter 28 equals 3.
      /// </summary>
      public class Par_Vo634 : Parameter 
      {
          /// <summary>
          /// Stores the parent before initialization, like the enum entries above.
          /// </summary>
          private Par_Vo634(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // Passes UnsignedInteger rather than Enum, so its value object is a VariableUnSigned
            // instead of an option table, and passes 255 where the enum entries pass 1 or 3.
            this.Initialize(371, (AddressAttribute)0, 1, 255, (Byte)0, 0, PDBEnums.ParameterType.V_CONST, 
              Var_Vo634.Create(), (Byte)0, true, 0, "Text_Valueforobject13", (String)null);
          }
          
          /// <summary>
          /// Factory for the entry; a new instance is created on every call.
          /// </summary>
          public static Par_Vo634 Create(Parameter parameter)
          {
            return new Par_Vo634(parameter);
          }

/// <summary>
/// Same threshold and channel groups as the enum entries; only the selector value differs.
/// </summary>
public override Boolean Exists
{
  get
  {


// Parameter 28 must equal 3. One enabled channel among 31 to 40 is enough, for example when only
// parameter 35's child 16 equals 1.
if ( (Application.Parameters[(Int32)11].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)11].ParameterValue) >= (0x00000D << Application.Parameters[(Int32)11].Shift)) && (Application.Parameters[(Int32)12].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)12].ParameterValue) >= (0x000004 << Application.Parameters[(Int32)12].Shift)) && (Application.Parameters[(Int32)28].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)28].ParameterValue) == 3L) && ((Application.Parameters[(Int32)31].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)31].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)32].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)32].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)33].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)33].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)34].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)34].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)35].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)35].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)36].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)36].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)37].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)37].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)38].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)38].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)39].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)39].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)40].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)40].Parameters[(Int32)16].ParameterValue) == 1L)))
{
    return true;
}

// Hidden whenever any group fails, even if every channel is enabled.
return false;
  }
}

        /// <summary>
        /// Unsigned value type for Par_Vo634.
        /// </summary>
        public class Var_Vo634 : VariableUnSigned
        {
          /// <summary>
          /// Passes 0 and 100, where the other unsigned variables in this file pass 0 and 255.
          /// </summary>
          private Var_Vo634()
          {
            // initialize the variable parameters
            this.Initialize(0,100);
          }
          
          /// <summary>
          /// Creates the value object that Par_Vo634's constructor passes to Initialize.
          /// </summary>
          public static Var_Vo634 Create()
          {
              return new Var_Vo634();
          }          
        }
      }

      /// <summary>
      /// Unsigned entry that is visible only when parameter 28 equals 4.
      /// </summary>
      public class Par_Vo635 : Parameter 
      {
          /// <summary>
          /// Parent first, then Initialize, the same order as the siblings.
          /// </summary>
          private Par_Vo635(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // Passes the same arguments as Par_Vo634; only the value type and the Exists selector
            // differ.
            this.Initialize(371, (AddressAttribute)0, 1, 255, (Byte)0, 0, PDBEnums.ParameterType.V_CONST, 
              Var_Vo635.Create(), (Byte)0, true, 0, "Text_Valueforobject13", (String)null);
          }
          
          /// <summary>
          /// Callers must supply the owning parameter through this factory.
          /// </summary>
          public static Par_Vo635 Create(Parameter parameter)
          {
            return new Par_Vo635(parameter);
          }

/// <summary>
/// Evaluated on every read, the same way as the other Exists overrides in this file.
/// </summary>
public override Boolean Exists
{
  get
  {


// Parameter 28 must equal 4; the other three groups are identical to those of the siblings.
if ( (Application.Parameters[(Int32)11].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)11].ParameterValue) >= (0x00000D << Application.Parameters[(Int32)11].Shift)) && (Application.Parameters[(Int32)12].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)12].ParameterValue) >= (0x000004 << Application.Parameters[(Int32)12].Shift)) && (Application.Parameters[(Int32)28].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)28].ParameterValue) == 4L) && ((Application.Parameters[(Int32)31].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)31].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)32].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)32].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)33].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)33].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)34].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)34].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)35].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)35].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)36].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)36].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)37].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)37].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)38].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)38].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)39].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)39].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)40].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)40].Parameters[(Int32)16].ParameterValue) == 1L)))
{
    return true;
}

// Returned whenever the selector is not 4 or any other group fails.
return false;
  }
}

        /// <summary>
        /// Unsigned value type for Par_Vo635.
        /// </summary>
        public class Var_Vo635 : VariableUnSigned
        {
          /// <summary>
          /// Passes 0 and 255, which matches the 255 given to Par_Vo635's Initialize.
          /// </summary>
          private Var_Vo635()
          {
            // initialize the variable parameters
            this.Initialize(0,255);
          }
          
          /// <summary>
          /// Returns a new variable on each call.
          /// </summary>
          public static Var_Vo635 Create()
          {
              return new Var_Vo635();
          }          
        }
      }

      /// <summary>
      /// First of three unsigned entries that are all visible when parameter 28 equals 5, so they
      /// appear and disappear together.
      /// </summary>
      public class Par_Vo636 : Parameter 
      {
          /// <summary>
          /// Same parent-then-Initialize order as every entry here.
          /// </summary>
          private Par_Vo636(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // The text key ends in R, while Vo637 ends in G and Vo638 ends in B; the first
            // argument is 371, like the entries above.
            this.Initialize(371, (AddressAttribute)0, 1, 255, (Byte)0, 0, PDBEnums.ParameterType.V_CONST, 
              Var_Vo636.Create(), (Byte)0, true, 0, "Text_Valueforobject13R", (String)null);
          }
          
          /// <summary>
          /// Factory for this entry of the value-5 group.
          /// </summary>
          public static Par_Vo636 Create(Parameter parameter)
          {
            return new Par_Vo636(parameter);
          }

/// <summary>
/// Shares its whole condition with Vo637 and Vo638.
/// </summary>
public override Boolean Exists
{
  get
  {


// The condition is identical to those of Vo637 and Vo638; changing one without the others would
// let the three entries differ in visibility.
if ( (Application.Parameters[(Int32)11].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)11].ParameterValue) >= (0x00000D << Application.Parameters[(Int32)11].Shift)) && (Application.Parameters[(Int32)12].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)12].ParameterValue) >= (0x000004 << Application.Parameters[(Int32)12].Shift)) && (Application.Parameters[(Int32)28].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)28].ParameterValue) == 5L) && ((Application.Parameters[(Int32)31].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)31].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)32].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)32].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)33].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)33].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)34].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)34].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)35].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)35].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)36].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)36].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)37].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)37].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)38].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)38].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)39].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)39].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)40].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)40].Parameters[(Int32)16].ParameterValue) == 1L)))
{
    return true;
}

// Hides the entry when the selector is not 5 or any other group fails.
return false;
  }
}

        /// <summary>
        /// Unsigned value type for Par_Vo636.
        /// </summary>
        public class Var_Vo636 : VariableUnSigned
        {
          /// <summary>
          /// Passes 0 and 255, the same as Var_Vo637 and Var_Vo638.
          /// </summary>
          private Var_Vo636()
          {
            // initialize the variable parameters
            this.Initialize(0,255);
          }
          
          /// <summary>
          /// Creates a new variable for each Par_Vo636.
          /// </summary>
          public static Var_Vo636 Create()
          {
              return new Var_Vo636();
          }          
        }
      }

      /// <summary>
      /// Second entry of the group that parameter 28 = 5 makes visible.
      /// </summary>
      public class Par_Vo637 : Parameter 
      {
          /// <summary>
          /// The parent is assigned before Initialize, so the order matches the rest of the group.
          /// </summary>
          private Par_Vo637(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // Passes 372 as first argument, one above the 371 of the other entries, and 118 in the
            // sixth position where Par_Vo636 passes 0.
            this.Initialize(372, (AddressAttribute)0, 1, 255, (Byte)0, (Int32)118, PDBEnums.ParameterType.V_CONST, 
              Var_Vo637.Create(), (Byte)0, true, 0, "Text_Valueforobject13G", (String)null);
          }
          
          /// <summary>
          /// Factory; the owning parameter becomes ParentParameter.
          /// </summary>
          public static Par_Vo637 Create(Parameter parameter)
          {
            return new Par_Vo637(parameter);
          }

/// <summary>
/// The same condition as Par_Vo636.Exists, recomputed on every read.
/// </summary>
public override Boolean Exists
{
  get
  {


// Selector value 5 is shared with Vo636 and Vo638; the thresholds on parameters 11 and 12 and the
// channel test are unchanged.
if ( (Application.Parameters[(Int32)11].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)11].ParameterValue) >= (0x00000D << Application.Parameters[(Int32)11].Shift)) && (Application.Parameters[(Int32)12].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)12].ParameterValue) >= (0x000004 << Application.Parameters[(Int32)12].Shift)) && (Application.Parameters[(Int32)28].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)28].ParameterValue) == 5L) && ((Application.Parameters[(Int32)31].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)31].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)32].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)32].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)33].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)33].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)34].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)34].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)35].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)35].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)36].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)36].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)37].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)37].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)38].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)38].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)39].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)39].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)40].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)40].Parameters[(Int32)16].ParameterValue) == 1L)))
{
    return true;
}

// Hides the entry in the same cases as its two partners.
return false;
  }
}

        /// <summary>
        /// Unsigned value type for Par_Vo637.
        /// </summary>
        public class Var_Vo637 : VariableUnSigned
        {
          /// <summary>
          /// Passes 0 and 255, so the 118 given to Par_Vo637's Initialize lies inside these bounds.
          /// </summary>
          private Var_Vo637()
          {
            // initialize the variable parameters
            this.Initialize(0,255);
          }
          
          /// <summary>
          /// Creates a new variable on each call.
          /// </summary>
          public static Var_Vo637 Create()
          {
              return new Var_Vo637();
          }          
        }
      }

      /// <summary>
      /// Third entry of the value-5 group.
      /// </summary>
      public class Par_Vo638 : Parameter 
      {
          /// <summary>
          /// The constructor is private, so the entry comes only from Create.
          /// </summary>
          private Par_Vo638(Parameter parameter)
          {
            // The parent is stored before the Initialize call that follows.
            this.ParentParameter = parameter;
            // Passes 373 as first argument and 255 in the sixth position; 255 is the upper value
            // passed to Var_Vo638.
            this.Initialize(373, (AddressAttribute)0, 1, 255, (Byte)0, (Int32)255, PDBEnums.ParameterType.V_CONST, 
              Var_Vo638.Create(), (Byte)0, true, 0, "Text_Valueforobject13B", (String)null);
          }
          
          /// <summary>
          /// Factory for the last entry of the group.
          /// </summary>
          public static Par_Vo638 Create(Parameter parameter)
          {
            return new Par_Vo638(parameter);
          }

/// <summary>
/// The condition matches Vo636 and Vo637 exactly.
/// </summary>
public override Boolean Exists
{
  get
  {


// Parameter 28 must equal 5, parameters 11 and 12 must reach their shifted thresholds, and at
// least one channel must be enabled.
if ( (Application.Parameters[(Int32)11].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)11].ParameterValue) >= (0x00000D << Application.Parameters[(Int32)11].Shift)) && (Application.Parameters[(Int32)12].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)12].ParameterValue) >= (0x000004 << Application.Parameters[(Int32)12].Shift)) && (Application.Parameters[(Int32)28].Exists) && (Convert.ToInt64(Application.Parameters[(Int32)28].ParameterValue) == 5L) && ((Application.Parameters[(Int32)31].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)31].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)32].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)32].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)33].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)33].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)34].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)34].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)35].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)35].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)36].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)36].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)37].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)37].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)38].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)38].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)39].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)39].Parameters[(Int32)16].ParameterValue) == 1L) || (Application.Parameters[(Int32)40].Parameters[(Int32)16].Exists && Convert.ToInt64(Application.Parameters[(Int32)40].Parameters[(Int32)16].ParameterValue) == 1L)))
{
    return true;
}

// Returned whenever any group fails.
return false;
  }
}

        /// <summary>
        /// Unsigned value type for Par_Vo638.
        /// </summary>
        public class Var_Vo638 : VariableUnSigned
        {
          /// <summary>
          /// Passes 0 and 255, the same bounds as Var_Vo636 and Var_Vo637.
          /// </summary>
          private Var_Vo638()
          {
            // initialize the variable parameters
            this.Initialize(0,255);
          }
          
          /// <summary>
          /// Creates the value object that Par_Vo638's constructor passes to Initialize.
          /// </summary>
          public static Var_Vo638 Create()
          {
              return new Var_Vo638();
          }          
        }
      }

      public partial class Par_Vo639 : Parameter 
      {
          /// <summary>
          /// Same construction order as the others: parent first, then Initialize.
          /// </summary>
          private Par_Vo639(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // Passes 63 where the unsigned siblings pass 255, together with first argument 371 and
            // text key Text_Valueforobject13; Var_Vo639.Create supplies the value object.
            this.Initialize(371, (AddressAttribute)0, 1, 63, (Byte)0, 0, PDBEnums.ParameterType.V_CONST, 
              Var_Vo639.Create(), (Byte)0, true, 0, "Text_Valueforobject13", (String)null);
          }
          
          /// <summary>
          /// Factory for Par_Vo639; each call builds a new entry linked to the given parent.
          /// </summary>
          public static Par_Vo639 Create(Parameter parameter)
          {
            return new Par_Vo639(parameter);
          }
      }
    }
  }
}
