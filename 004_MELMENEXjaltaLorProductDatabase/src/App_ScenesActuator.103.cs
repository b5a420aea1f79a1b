/*
 * Defines the scene output value objects nested under Par_S4. Each object pairs a value variable
 * (unsigned, float or enumeration) with a parameter that carries an initialization record and a
 * rule for when it is visible. Every parameter is built through a static Create that takes the
 * parent parameter, and every nested Var class is built only through its own Create. Exists is
 * recomputed on each read from the current values of application parameters 11, 12, 23 or 24, and
 * from slot 11 or 12 inside parameters 31 to 40. Exact matches on parameter 23 split Par_Vo749 to
 * Par_Vo752, and exact matches on parameter 24 split Par_Vo753 to Par_Vo755, so at most one object
 * of each of those sets is visible at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductDatabase;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
	{
	    public partial class Par_S4 : Parameter
	    {
			public partial class Par_Vo749 : Parameter
			{
			    /// <summary>
			    /// Unsigned value variable for Par_Vo749. It hands the pair 0 and 255 to the base
			    /// initializer, the same pair Var_Vo756 uses.
			    /// </summary>
			    public class Var_Vo749 : VariableUnSigned
			    {
			        /// <summary>
			        /// The constructor is private, so Create is the only way to get an instance,
			        /// and the base initializer always runs before the variable reaches a
			        /// parameter.
			        /// </summary>
			        private Var_Vo749()
			        {
			            base.Initialize(0, 255);
			        }
			    
			        public static Var_Vo749 Create()
			        {
			            return new Var_Vo749();
			        }
			    }
			
			    /// <summary>
			    /// Recomputed on every read from other parameters' current values, and nothing is
			    /// cached. The result changes as soon as parameter 11, 12 or 23, or slot 11 of any
			    /// of parameters 31 to 40, is edited. The nested ifs require all four gates to
			    /// pass, and any failing path falls through to the single false at the end.
			    /// </summary>
			    public override bool Exists
			    {
			        get
			        {
			            // The threshold is 8 shifted left by parameter 11's own Shift, so the
			            // comparison uses the parameter's raw stored scale: with Shift 0 the value
			            // must be at least 8, and with Shift 2 at least 32. Exists is tested first
			            // and && short-circuits, so a hidden parameter 11 fails the gate whatever
			            // value it still holds. For a long, C# uses only the low six bits of the
			            // shift count.
			            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) 8 << Application.Parameters[11].Shift))
			            {
			                // Same raw-scale comparison on parameter 12 with base 5. Every Exists
			                // in this file uses this same second gate.
			                if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) 5 << Application.Parameters[12].Shift))
			                {
			                    // This is an exact match, not a range. Parameter 23 must be 5
			                    // here, while Par_Vo750, Par_Vo751 and Par_Vo752 need 6, 7 and 8,
			                    // so only one of the four can pass this gate for any single value.
			                    if (Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == (long) 5)
			                    {
			                        // && binds tighter than ||, so this reads as ten (Exists and
			                        // value equals 1) pairs joined by OR. Slot 11 of any one of
			                        // parameters 31 to 40 being 1 is enough: if only parameter
			                        // 37's slot 11 is 1, the result is still true. If all ten
			                        // slots are hidden or hold other values, the gate fails.
			                        if (Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == (long) 1)
			                        {
			                            return true;
			                        }
			                    }
			                }
			            }
			            // Reached whenever any one of the four gates fails.
			            return false;
			        }
			    }
			}
			public class Par_Vo750 : Parameter
			{
			    /// <summary>
			    /// Unsigned variable that passes 0 and 63 to the base initializer. It is the only
			    /// variable in this file that also sets DisplayOffset.
			    /// </summary>
			    public class Var_Vo750 : VariableUnSigned
			    {
			        private Var_Vo750()
			        {
			            base.Initialize(0, 63);
			            // Assigned after base.Initialize, so this value of 1 stands even if the
			            // initializer sets DisplayOffset itself.
			            DisplayOffset = 1;
			        }
			    
			        public static Var_Vo750 Create()
			        {
			            return new Var_Vo750();
			        }
			    }
			
			    /// <summary>
			    /// ParentParameter is stored before base.Initialize runs, so it is already set
			    /// while initialization happens. The record shares the 407 first argument and the
			    /// Text_Valueforobject8 label with Par_Vo751 and Par_Vo752.
			    /// </summary>
			    private Par_Vo750(Parameter parameter)
			    {
			        ParentParameter = parameter;
			        // Var_Vo750.Create always returns a new instance, so no two parameters share a
			        // variable object.
			        base.Initialize(407, AddressAttribute.None, 1, 63, 0x0, 0, ParameterType.V_CONST, Var_Vo750.Create(), 0, true, 0, "Text_Valueforobject8", null);
			    }
			    
			    /// <summary>
			    /// Replaces the private constructor; the argument becomes ParentParameter.
			    /// </summary>
			    public static Par_Vo750 Create(Parameter parameter)
			    {
			        return new Par_Vo750(parameter);
			    }
			
			    /// <summary>
			    /// Same four-gate rule as Par_Vo749, except for the exact value required of
			    /// parameter 23.
			    /// </summary>
			    public override bool Exists
			    {
			        get
			        {
			            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) 8 << Application.Parameters[11].Shift))
			            {
			                if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) 5 << Application.Parameters[12].Shift))
			                {
			                    // Parameter 23 must be exactly 6. The values 5, 7 and 8 select the
			                    // sibling objects instead.
			                    if (Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == (long) 6)
			                    {
			                        // Same ten-way OR on slot 11 of parameters 31 to 40 as in
			                        // Par_Vo749. Any change to this list has to be repeated in all
			                        // four objects gated by parameter 23, or their visibility will
			                        // drift apart.
			                        if (Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == (long) 1)
			                        {
			                            return true;
			                        }
			                    }
			                }
			            }
			            return false;
			        }
			    }
			}
			public class Par_Vo751 : Parameter
			{
			    /// <summary>
			    /// Enumeration variable for Par_Vo751, with five text keys mapped in order to the
			    /// numbers 0 to 4.
			    /// </summary>
			    public class Var_Vo751 : VariableEnum
			    {
			        private Var_Vo751()
			        {
			            // The whole Options map is filled before the base initializer sees it.
			            Options options = new Options();
			            options["Text_Auto"] = (long) 0;
			            options["Text_Comfort"] = (long) 1;
			            options["Text_Standby"] = (long) 2;
			            options["Text_ECO"] = (long) 3;
			            options["Text_Frostheatprotection"] = (long) 4;
			            // Called only after all five entries are added, so the base receives the
			            // complete list in one call.
			            base.Initialize(options);
			        }
			    
			        public static Var_Vo751 Create()
			        {
			            return new Var_Vo751();
			        }
			    }
			
			    private Par_Vo751(Parameter parameter)
			    {
			        ParentParameter = parameter;
			        // Passes ParameterType.Enumeration with a new Var_Vo751. The 407 argument and
			        // the label match the other objects selected by parameter 23.
			        base.Initialize(407, AddressAttribute.None, 1, 7, 0x0, 1, ParameterType.ENUM, Var_Vo751.Create(), 0, true, 0, "Text_Valueforobject8", null);
			    }
			    
			    public static Par_Vo751 Create(Parameter parameter)
			    {
			        return new Par_Vo751(parameter);
			    }
			
			    /// <summary>
			    /// Same gates as the other 407 objects. Only the exact value tested on parameter 23
			    /// differs.
			    /// </summary>
			    public override bool Exists
			    {
			        get
			        {
			            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) 8 << Application.Parameters[11].Shift))
			            {
			                if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) 5 << Application.Parameters[12].Shift))
			                {
			                    // Parameter 23 must be exactly 7.
			                    if (Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == (long) 7)
			                    {
			                        // Same ten-way OR on slot 11 of parameters 31 to 40, with the
			                        // same short-circuit order: each slot's Exists is read before
			                        // its value.
			                        if (Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == (long) 1)
			                        {
			                            return true;
			                        }
			                    }
			                }
			            }
			            return false;
			        }
			    }
			}
			public class Par_Vo752 : Parameter
			{
			    /// <summary>
			    /// Float variable that hands 16 and 31 to the base initializer, a different pair
			    /// from the unsigned and enumeration variables.
			    /// </summary>
			    public class Var_Vo752 : VariableFloat
			    {
			        private Var_Vo752()
			        {
			            base.Initialize(16, 31);
			        }
			    
			        public static Var_Vo752 Create()
			        {
			            return new Var_Vo752();
			        }
			    }
			
			    private Par_Vo752(Parameter parameter)
			    {
			        ParentParameter = parameter;
			        // Unlike its 407 siblings, this call passes 2 and 65535, uses
			        // ParameterType.Float and supplies a Var_Vo752.
			        base.Initialize(407, AddressAttribute.None, 2, 65535, 0x0, 21, ParameterType.DPT, Var_Vo752.Create(), 0, true, 0, "Text_Valueforobject8", null);
			    }
			    
			    public static Par_Vo752 Create(Parameter parameter)
			    {
			        return new Par_Vo752(parameter);
			    }
			
			    public override bool Exists
			    {
			        get
			        {
			            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) 8 << Application.Parameters[11].Shift))
			            {
			                if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) 5 << Application.Parameters[12].Shift))
			                {
			                    // Parameter 23 must be exactly 8, the last of the four values 5 to
			                    // 8 used by this set.
			                    if (Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == (long) 8)
			                    {
			                        if (Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == (long) 1 || Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == (long) 1)
			                        {
			                            return true;
			                        }
			                    }
			                }
			            }
			            return false;
			        }
			    }
			}
			public class Par_Vo753 : Parameter
			{
			    /// <summary>
			    /// Two-option enumeration mapping its keys to 0 and 1.
			    /// </summary>
			    public class Var_Vo753 : VariableEnum
			    {
			        private Var_Vo753()
			        {
			            Options options = new Options();
			            options["Text_off_0"] = (long) 0;
			            options["Text_on"] = (long) 1;
			            base.Initialize(options);
			        }
			    
			        public static Var_Vo753 Create()
			        {
			            return new Var_Vo753();
			        }
			    }
			
			    private Par_Vo753(Parameter parameter)
			    {
			        ParentParameter = parameter;
			        // Uses the 410 record and the Text_Valueforobject9 label, shared with
			        // Par_Vo754, Par_Vo755 and Par_Vo756.
			        base.Initialize(410, AddressAttribute.None, 1, 1, 0x0, 0, ParameterType.ENUM, Var_Vo753.Create(), 0, true, 0, "Text_Valueforobject9", null);
			    }
			    
			    public static Par_Vo753 Create(Parameter parameter)
			    {
			        return new Par_Vo753(parameter);
			    }
			
			    public override bool Exists
			    {
			        get
			        {
			            // This threshold is higher than for the 407 set: 9 shifted by parameter
			            // 11's Shift. With Shift 0 and a value of 8, the Par_Vo749 to Par_Vo752
			            // gates pass but this one fails.
			            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) 9 << Application.Parameters[11].Shift))
			            {
			                if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) 5 << Application.Parameters[12].Shift))
			                {
			                    // Parameter 24 chooses within this set: 0 selects this object, 1
			                    // selects Par_Vo754 and 2 selects Par_Vo755.
			                    if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == (long) 0)
			                    {
			                        // Tests slot 12, not slot 11, of parameters 31 to 40. The OR
			                        // grouping and short-circuit rules are the same as in
			                        // Par_Vo749.
			                        if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == (long) 1)
			                        {
			                            return true;
			                        }
			                    }
			                }
			            }
			            // Reached whenever any gate fails, including a hidden parameter 24.
			            return false;
			        }
			    }
			}
			public class Par_Vo754 : Parameter
			{
			    /// <summary>
			    /// Two-option enumeration mapping its keys to 0 and 1, the same numbers Var_Vo753
			    /// uses with different keys.
			    /// </summary>
			    public class Var_Vo754 : VariableEnum
			    {
			        private Var_Vo754()
			        {
			            Options options = new Options();
			            options["Text_upopen"] = (long) 0;
			            options["Text_downclose"] = (long) 1;
			            base.Initialize(options);
			        }
			    
			        public static Var_Vo754 Create()
			        {
			            return new Var_Vo754();
			        }
			    }
			
			    private Par_Vo754(Parameter parameter)
			    {
			        ParentParameter = parameter;
			        // Apart from the variable it passes, this call is identical to Par_Vo753's.
			        base.Initialize(410, AddressAttribute.None, 1, 1, 0x0, 0, ParameterType.ENUM, Var_Vo754.Create(), 0, true, 0, "Text_Valueforobject9", null);
			    }
			    
			    public static Par_Vo754 Create(Parameter parameter)
			    {
			        return new Par_Vo754(parameter);
			    }
			
			    public override bool Exists
			    {
			        get
			        {
			            // Same threshold of 9 as Par_Vo753, so this object shares that object's
			            // variant gate.
			            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) 9 << Application.Parameters[11].Shift))
			            {
			                if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) 5 << Application.Parameters[12].Shift))
			                {
			                    // Parameter 24 must be exactly 1.
			                    if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == (long) 1)
			                    {
			                        // Slot 12 of parameters 31 to 40, joined by OR as in
			                        // Par_Vo753. Keep the three parameter 24 objects' lists
			                        // identical.
			                        if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == (long) 1)
			                        {
			                            return true;
			                        }
			                    }
			                }
			            }
			            return false;
			        }
			    }
			}
			public class Par_Vo755 : Parameter
			{
			    /// <summary>
			    /// Three-option enumeration mapping its keys to 0, 1 and 2.
			    /// </summary>
			    public class Var_Vo755 : VariableEnum
			    {
			        private Var_Vo755()
			        {
			            Options options = new Options();
			            options["Text_ONforcedoperationactive"] = (long) 0;
			            options["Text_OFFforcedoperationactive"] = (long) 1;
			            options["Text_Disableforcedoperation"] = (long) 2;
			            base.Initialize(options);
			        }
			    
			        public static Var_Vo755 Create()
			        {
			            return new Var_Vo755();
			        }
			    }
			
			    private Par_Vo755(Parameter parameter)
			    {
			        ParentParameter = parameter;
			        // Differs from Par_Vo753 and Par_Vo754 in the 3 and 2 arguments and in the
			        // three-option variable it passes.
			        base.Initialize(410, AddressAttribute.None, 1, 3, 0x0, 2, ParameterType.ENUM, Var_Vo755.Create(), 0, true, 0, "Text_Valueforobject9", null);
			    }
			    
			    public static Par_Vo755 Create(Parameter parameter)
			    {
			        return new Par_Vo755(parameter);
			    }
			
			    /// <summary>
			    /// Same gates as Par_Vo753 and Par_Vo754, except for the exact value tested on
			    /// parameter 24.
			    /// </summary>
			    public override bool Exists
			    {
			        get
			        {
			            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) 9 << Application.Parameters[11].Shift))
			            {
			                if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) 5 << Application.Parameters[12].Shift))
			                {
			                    // Parameter 24 must be exactly 2. Any value outside 0 to 2 hides
			                    // all three objects in this set.
			                    if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == (long) 2)
			                    {
			                        // Same ten-way OR on slot 12 of parameters 31 to 40.
			                        if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == (long) 1 || Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == (long) 1)
			                        {
			                            return true;
			                        }
			                    }
			                }
			            }
			            return false;
			        }
			    }
			}
			public partial class Par_Vo756 : Parameter
			{
			    /// <summary>
			    /// Unsigned variable with the same 0 and 255 pair as Var_Vo749.
			    /// </summary>
			    public class Var_Vo756 : VariableUnSigned
			    {
			        private Var_Vo756()
			        {
			            base.Initialize(0, 255);
			        }
			    
			        public static Var_Vo756 Create()
			        {
			            return new Var_Vo756();
			        }
			    }
			
			    /// <summary>
			    /// Same construction pattern as the other 410 objects, with ParameterType.Unsigned,
			    /// 255 in the fourth position and a new Var_Vo756.
			    /// </summary>
			    private Par_Vo756(Parameter parameter)
			    {
			        ParentParameter = parameter;
			        base.Initialize(410, AddressAttribute.None, 1, 255, 0x0, 0, ParameterType.V_CONST, Var_Vo756.Create(), 0, true, 0, "Text_Valueforobject9", null);
			    }
			    
			    /// <summary>
			    /// Each call builds a new parameter with its own new Var_Vo756.
			    /// </summary>
			    public static Par_Vo756 Create(Parameter parameter)
			    {
			        return new Par_Vo756(parameter);
			    }
			}
		}
	}
}
