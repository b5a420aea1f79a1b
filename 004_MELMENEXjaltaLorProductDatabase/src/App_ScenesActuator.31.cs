/*
 * Describes a set of one-bit yes/no settings packed into the bytes at memory 0xE5 and 0xE6, plus
 * an on/off bit at 0xE9, as Parameter subclasses nested under Par_S1. Each setting is built
 * through its static Create, which runs a private constructor that records the parent parameter
 * and then calls Initialize with address, size, mask, shift, default and an enum variable from the
 * matching Var class's Create. Visibility is worked out again on every read of Exists from other
 * entries in the application's parameter list, chiefly entries 11 and 12, so it follows their
 * current values and keeps no state of its own. The Osc settings form a ladder: each needs entry
 * 12 at 2 or more, and entry 11 at a count one higher than the setting before it.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{	
	public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication 
	{
        #region Private Class Par_S1
        public partial class Par_S1 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            #region Private Class Par_Osc15

            public partial class Par_Osc15 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Private Class Var_Osc15
	            public partial class Var_Osc15 : MELMENEX.jaltaLor.ProductData.VariableEnum
	            {
		            #region Create(), Method for creating new instance of instance
		            /// <summary>
		            /// Create new variable
		            /// </summary>
		            /// <returns>New instance of variable</returns>
		            public static Var_Osc15 Create()
		            {
			            // Returns a new object on every call, so each caller gets its own variable
			            // instance and no two parameters share one.
			            return new Var_Osc15();
		            }
		            #endregion
	            }
                #endregion
            }
            #endregion
            #region Private Class Par_Osc16

            /// <summary>
            /// Yes/no setting held in bit 1 of the byte at 0xE5; it is the lowest rung of the
            /// ladder, shown once entry 11 reaches 2, and each following Osc class moves one bit
            /// higher and needs a count one higher.
            /// </summary>
            public class Par_Osc16 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Private Constructors
                /// <summary>
                /// Private, so instances come only from Create, which supplies the parent parameter
                /// this setting hangs under.
                /// </summary>
                private Par_Osc16(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    // Set before Initialize, so the parent link is already in place while the base
                    // class configures memory, mask and variable.
                    ParentParameter = parameter;
            	
                    // Mask 2 is 1 shifted left by 1, so mask and shift name the same single bit of
                    // the one-byte location at 0xE5; the default 1 is the value of the Text_Yes
                    // option in Var_Osc16, so a new setting starts at yes.
                    Initialize(0xE5, //Memory 
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //Address attribute
                        1, //Size of parameter
                        2, //Mask
                        1, // shift
                        1, //Default value parameter
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Osc16.Create(), //Variable0
                        0, //Modification flags, reset on copy
                        true, //Is the parameter visible, only for visual on off
                        0, //Language Id (for old database !!)
                        "Text_Object2shouldbechanged", // Text id
                        null
                        );
                }
                #endregion
                #region public static new Par_Osc16 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                /// <summary>
                /// create new class for instace the given parameter. (Get the parent class)
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns></returns>
                public static new Par_Osc16 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The new modifier hides a base member called Create; callers get a Par_Osc16
                    // wired to the given parent through the private constructor.
                    return new Par_Osc16(parameter);
                }
                #endregion
                #region public override bool Exists
                /// <summary>
                /// Get, does the parameter effect something
                /// </summary>
                public override bool Exists
                {
                    // Computed on each read from the application's current parameter list; nothing
                    // is cached, so a change to entry 11 or 12 shows up on the next read.
                    get
                    {
                        // All four tests must hold, and && stops at the first false one, so each
                        // ParameterValue is converted only after that entry's Exists is true.
                        // Entry 12 must reach 2 shifted by its own Shift, and entry 11 must reach
                        // 2 shifted by its Shift: with Shift 0 on entry 11, values 0 and 1 hide
                        // this setting and 2 or more show it; with Shift 4 the threshold would be
                        // 32. A null ParameterValue converts to 0 and fails both thresholds.
                        if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (((Int64)2) << Application.Parameters[12].Shift)) && Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (((Int64)2) << Application.Parameters[11].Shift)))
                        {
                            // Both controlling entries exist and meet their thresholds, so the
                            // setting is in effect.
                            return true;
                        }
                        // Reached when any test fails, including when entry 11 or entry 12 does
                        // not exist itself.
                        return false;
                    }
                }
                #endregion
                #region private Class Var_Osc16
	            /// <summary>
	            /// Enum variable listing the two choices for this bit; its values must fit inside
	            /// the one-bit mask set above.
	            /// </summary>
	            public class Var_Osc16 : MELMENEX.jaltaLor.ProductData.VariableEnum
	            {
		            #region Private Constructors
		            private Var_Osc16() : base()
		            {
			            // Options maps each text id to the number stored for it; a one-bit field
			            // can hold only 0 and 1, which is exactly what the two entries below use.
			            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
			            options["Text_No"]=0;
			            options["Text_Yes"]=1;
			            
			            // Called after both options are added, so the base receives the full list
			            // of choices in one step.
			            base.Initialize(options);
		            }
		            #endregion
		            #region Create(), Method for creating new instance of instance
		            /// <summary>
		            /// Create new variable
		            /// </summary>
		            /// <returns>New instance of variable</returns>
		            public static Var_Osc16 Create()
		            {
			            // A new variable on each call, so every Par_Osc16 owns a separate one.
			            return new Var_Osc16();
		            }
		            #endregion
	            }
	            #endregion
	
            }
            #endregion
            #region Private Class Par_Osc17

            /// <summary>
            /// Yes/no setting in bit 2 of the byte at 0xE5, one step up the ladder from Par_Osc16:
            /// it needs entry 11 to reach 3 rather than 2.
            /// </summary>
            public class Par_Osc17 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Private Constructors
                /// <summary>
                /// Only reachable through Create, which passes the parent parameter.
                /// </summary>
                private Par_Osc17(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    // Recorded before Initialize runs, the same order as in the other settings.
                    ParentParameter = parameter;
            	
                    // Mask 4 equals 1 shifted left by 2, matching shift 2, so this setting owns
                    // bit 2 of 0xE5 alone; default 1 selects Text_Yes.
                    Initialize(0xE5, //Memory 
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //Address attribute
                        1, //Size of parameter
                        4, //Mask
                        2, // shift
                        1, //Default value parameter
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Osc17.Create(), //Variable0
                        0, //Modification flags, reset on copy
                        true, //Is the parameter visible, only for visual on off
                        0, //Language Id (for old database !!)
                        "Text_Object3shouldbechanged", // Text id
                        null
                        );
                }
                #endregion
                #region public static new Par_Osc17 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                /// <summary>
                /// create new class for instace the given parameter. (Get the parent class)
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns></returns>
                public static new Par_Osc17 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Hides the base Create and builds the instance around the given parent.
                    return new Par_Osc17(parameter);
                }
                #endregion
                #region public override bool Exists
                /// <summary>
                /// Get, does the parameter effect something
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same four-part test as Par_Osc16 except the entry 11 threshold is 3
                        // shifted by its Shift: with Shift 0, a value of 2 shows Par_Osc16 but
                        // still hides this one, while 3 shows both.
                        if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (((Int64)2) << Application.Parameters[12].Shift)) && Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (((Int64)3) << Application.Parameters[11].Shift)))
                        {
                            return true;
                        }
                        // Any failed test, or a missing entry 11 or 12, hides the setting.
                        return false;
                    }
                }
                #endregion
                #region private Class Var_Osc17
	            /// <summary>
	            /// Two-choice variable for the single bit this setting controls.
	            /// </summary>
	            public class Var_Osc17 : MELMENEX.jaltaLor.ProductData.VariableEnum
	            {
		            #region Private Constructors
		            private Var_Osc17() : base()
		            {
			            // No maps to 0 and Yes to 1, the two states of the bit selected by mask 4.
			            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
			            options["Text_No"]=0;
			            options["Text_Yes"]=1;
			            
			            // The filled options go to the base only after both entries are set.
			            base.Initialize(options);
		            }
		            #endregion
		            #region Create(), Method for creating new instance of instance
		            /// <summary>
		            /// Create new variable
		            /// </summary>
		            /// <returns>New instance of variable</returns>
		            public static Var_Osc17 Create()
		            {
			            // Fresh variable per call, owned by the one parameter that asks for it.
			            return new Var_Osc17();
		            }
		            #endregion
	            }
	            #endregion
	
            }
            #endregion
            #region Private Class Par_Osc18

            /// <summary>
            /// Yes/no setting in bit 3 of the byte at 0xE5; it appears once entry 11 reaches 4.
            /// </summary>
            public class Par_Osc18 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Private Constructors
                /// <summary>
                /// Construction goes through Create only.
                /// </summary>
                private Par_Osc18(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    // Parent assigned ahead of Initialize, matching every sibling setting.
                    ParentParameter = parameter;
            	
                    // Mask 8 is 1 shifted left by 3, consistent with shift 3, so bits 1 to 3 of
                    // 0xE5 are now held by Par_Osc16 to Par_Osc18 without overlap.
                    Initialize(0xE5, //Memory 
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //Address attribute
                        1, //Size of parameter
                        8, //Mask
                        3, // shift
                        1, //Default value parameter
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Osc18.Create(), //Variable0
                        0, //Modification flags, reset on copy
                        true, //Is the parameter visible, only for visual on off
                        0, //Language Id (for old database !!)
                        "Text_Object4shouldbechanged", // Text id
                        null
                        );
                }
                #endregion
                #region public static new Par_Osc18 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                /// <summary>
                /// create new class for instace the given parameter. (Get the parent class)
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns></returns>
                public static new Par_Osc18 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Returns a Par_Osc18 under the given parent; the new modifier hides the base
                    // Create.
                    return new Par_Osc18(parameter);
                }
                #endregion
                #region public override bool Exists
                /// <summary>
                /// Get, does the parameter effect something
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Threshold on entry 11 is 4 shifted by its Shift; with Shift 0, entry 11
                        // at 3 leaves this setting hidden and 4 or more shows it, provided entry
                        // 12 is at 2 or more.
                        if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (((Int64)2) << Application.Parameters[12].Shift)) && Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (((Int64)4) << Application.Parameters[11].Shift)))
                        {
                            return true;
                        }
                        // False when either controlling entry is missing or under its threshold.
                        return false;
                    }
                }
                #endregion
                #region private Class Var_Osc18
	            /// <summary>
	            /// Variable for the two values of bit 3 of 0xE5.
	            /// </summary>
	            public class Var_Osc18 : MELMENEX.jaltaLor.ProductData.VariableEnum
	            {
		            #region Private Constructors
		            private Var_Osc18() : base()
		            {
			            // The values 0 and 1 both fit in the one-bit field selected by mask 8.
			            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
			            options["Text_No"]=0;
			            options["Text_Yes"]=1;
			            
			            // Options are handed to the base once complete.
			            base.Initialize(options);
		            }
		            #endregion
		            #region Create(), Method for creating new instance of instance
		            /// <summary>
		            /// Create new variable
		            /// </summary>
		            /// <returns>New instance of variable</returns>
		            public static Var_Osc18 Create()
		            {
			            // Each call yields a distinct variable.
			            return new Var_Osc18();
		            }
		            #endregion
	            }
	            #endregion
	
            }
            #endregion
            #region Private Class Par_Osc19

            /// <summary>
            /// Yes/no setting in bit 4 of the byte at 0xE5, shown from an entry 11 count of 5.
            /// </summary>
            public class Par_Osc19 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Private Constructors
                private Par_Osc19(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
            	
                    // Mask 16 is 1 shifted left by 4, matching shift 4; default 1 is Yes.
                    Initialize(0xE5, //Memory 
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //Address attribute
                        1, //Size of parameter
                        16, //Mask
                        4, // shift
                        1, //Default value parameter
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Osc19.Create(), //Variable0
                        0, //Modification flags, reset on copy
                        true, //Is the parameter visible, only for visual on off
                        0, //Language Id (for old database !!)
                        "Text_Object5shouldbechanged", // Text id
                        null
                        );
                }
                #endregion
                #region public static new Par_Osc19 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                /// <summary>
                /// create new class for instace the given parameter. (Get the parent class)
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns></returns>
                public static new Par_Osc19 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Factory that pairs the new setting with its parent parameter.
                    return new Par_Osc19(parameter);
                }
                #endregion
                #region public override bool Exists
                /// <summary>
                /// Get, does the parameter effect something
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Entry 11 must reach 5 shifted by its Shift; with Shift 0, values 0 to 4
                        // hide this setting and 5 or more show it, and entry 12 must still be at 2
                        // or above.
                        if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (((Int64)2) << Application.Parameters[12].Shift)) && Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (((Int64)5) << Application.Parameters[11].Shift)))
                        {
                            return true;
                        }
                        // Hidden whenever the chain of && tests breaks.
                        return false;
                    }
                }
                #endregion
                #region private Class Var_Osc19
	            /// <summary>
	            /// Enum variable for bit 4 of 0xE5.
	            /// </summary>
	            public class Var_Osc19 : MELMENEX.jaltaLor.ProductData.VariableEnum
	            {
		            #region Private Constructors
		            private Var_Osc19() : base()
		            {
			            // Stored values 0 for No and 1 for Yes, the only two values mask 16 leaves
			            // room for.
			            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
			            options["Text_No"]=0;
			            options["Text_Yes"]=1;
			            
			            // Passes the finished option list to the base.
			            base.Initialize(options);
		            }
		            #endregion
		            #region Create(), Method for creating new instance of instance
		            /// <summary>
		            /// Create new variable
		            /// </summary>
		            /// <returns>New instance of variable</returns>
		            public static Var_Osc19 Create()
		            {
			            // A new variable per call.
			            return new Var_Osc19();
		            }
		            #endregion
	            }
	            #endregion
	
            }
            #endregion
            #region Private Class Par_Osc20

            /// <summary>
            /// Yes/no setting in bit 5 of the byte at 0xE5, shown once entry 11 reaches 6.
            /// </summary>
            public class Par_Osc20 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Private Constructors
                private Par_Osc20(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
            	
                    // Mask 32 equals 1 shifted left by 5, consistent with shift 5; this bit sits
                    // just above Par_Osc19's bit 4.
                    Initialize(0xE5, //Memory 
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //Address attribute
                        1, //Size of parameter
                        32, //Mask
                        5, // shift
                        1, //Default value parameter
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Osc20.Create(), //Variable0
                        0, //Modification flags, reset on copy
                        true, //Is the parameter visible, only for visual on off
                        0, //Language Id (for old database !!)
                        "Text_Object6shouldbechanged", // Text id
                        null
                        );
                }
                #endregion
                #region public static new Par_Osc20 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                /// <summary>
                /// create new class for instace the given parameter. (Get the parent class)
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns></returns>
                public static new Par_Osc20 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Builds a Par_Osc20 linked to the given parent, hiding the base Create.
                    return new Par_Osc20(parameter);
                }
                #endregion
                #region public override bool Exists
                /// <summary>
                /// Get, does the parameter effect something
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Entry 11 threshold is 6 shifted by its Shift; for example with Shift 0
                        // and entry 11 at 6, this setting and every lower one from Par_Osc16 up
                        // are shown.
                        if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (((Int64)2) << Application.Parameters[12].Shift)) && Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (((Int64)6) << Application.Parameters[11].Shift)))
                        {
                            return true;
                        }
                        // Returns false when any test fails.
                        return false;
                    }
                }
                #endregion
                #region private Class Var_Osc20
	            /// <summary>
	            /// Two-choice variable for bit 5 of 0xE5.
	            /// </summary>
	            public class Var_Osc20 : MELMENEX.jaltaLor.ProductData.VariableEnum
	            {
		            #region Private Constructors
		            private Var_Osc20() : base()
		            {
			            // No stores 0 and Yes stores 1.
			            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
			            options["Text_No"]=0;
			            options["Text_Yes"]=1;
			            
			            // Base setup runs with both options present.
			            base.Initialize(options);
		            }
		            #endregion
		            #region Create(), Method for creating new instance of instance
		            /// <summary>
		            /// Create new variable
		            /// </summary>
		            /// <returns>New instance of variable</returns>
		            public static Var_Osc20 Create()
		            {
			            // Returns a new variable each time.
			            return new Var_Osc20();
		            }
		            #endregion
	            }
	            #endregion
	
            }
            #endregion
            #region Private Class Par_Osc21

            /// <summary>
            /// Yes/no setting in bit 6 of the byte at 0xE5, needing an entry 11 count of 7.
            /// </summary>
            public class Par_Osc21 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Private Constructors
                private Par_Osc21(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
            	
                    // Mask 64 is 1 shifted left by 6, matching shift 6; default 1 selects Yes.
                    Initialize(0xE5, //Memory 
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //Address attribute
                        1, //Size of parameter
                        64, //Mask
                        6, // shift
                        1, //Default value parameter
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Osc21.Create(), //Variable0
                        0, //Modification flags, reset on copy
                        true, //Is the parameter visible, only for visual on off
                        0, //Language Id (for old database !!)
                        "Text_Object7shouldbechanged", // Text id
                        null
                        );
                }
                #endregion
                #region public static new Par_Osc21 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                /// <summary>
                /// create new class for instace the given parameter. (Get the parent class)
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns></returns>
                public static new Par_Osc21 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Factory that creates the setting under the supplied parent.
                    return new Par_Osc21(parameter);
                }
                #endregion
                #region public override bool Exists
                /// <summary>
                /// Get, does the parameter effect something
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Entry 11 must reach 7 shifted by its Shift; with Shift 0 a value of 6
                        // shows Par_Osc20 but keeps this one hidden.
                        if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (((Int64)2) << Application.Parameters[12].Shift)) && Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (((Int64)7) << Application.Parameters[11].Shift)))
                        {
                            return true;
                        }
                        // False if either controlling entry is missing or too low.
                        return false;
                    }
                }
                #endregion
                #region private Class Var_Osc21
	            /// <summary>
	            /// Enum variable for bit 6 of 0xE5.
	            /// </summary>
	            public class Var_Osc21 : MELMENEX.jaltaLor.ProductData.VariableEnum
	            {
		            #region Private Constructors
		            private Var_Osc21() : base()
		            {
			            // Maps No to 0 and Yes to 1 for the single masked bit.
			            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
			            options["Text_No"]=0;
			            options["Text_Yes"]=1;
			            
			            // The complete option list is given to the base.
			            base.Initialize(options);
		            }
		            #endregion
		            #region Create(), Method for creating new instance of instance
		            /// <summary>
		            /// Create new variable
		            /// </summary>
		            /// <returns>New instance of variable</returns>
		            public static Var_Osc21 Create()
		            {
			            // A separate variable per call.
			            return new Var_Osc21();
		            }
		            #endregion
	            }
	            #endregion
	
            }
            #endregion
            #region Private Class Par_Osc22

            /// <summary>
            /// Yes/no setting in bit 7, the top bit of the byte at 0xE5, shown once entry 11
            /// reaches 8; after it the ladder moves on to the byte at 0xE6.
            /// </summary>
            public class Par_Osc22 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Private Constructors
                private Par_Osc22(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
            	
                    // Mask 128 equals 1 shifted left by 7, matching shift 7; with Par_Osc16 to
                    // Par_Osc22 this covers bits 1 to 7 of 0xE5.
                    Initialize(0xE5, //Memory 
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //Address attribute
                        1, //Size of parameter
                        128, //Mask
                        7, // shift
                        1, //Default value parameter
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Osc22.Create(), //Variable0
                        0, //Modification flags, reset on copy
                        true, //Is the parameter visible, only for visual on off
                        0, //Language Id (for old database !!)
                        "Text_Object8shouldbechanged", // Text id
                        null
                        );
                }
                #endregion
                #region public static new Par_Osc22 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                /// <summary>
                /// create new class for instace the given parameter. (Get the parent class)
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns></returns>
                public static new Par_Osc22 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Builds a Par_Osc22 for the given parent, hiding the base Create.
                    return new Par_Osc22(parameter);
                }
                #endregion
                #region public override bool Exists
                /// <summary>
                /// Get, does the parameter effect something
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Entry 11 threshold is 8 shifted by its Shift; with Shift 0, values below
                        // 8 hide this setting and 8 or more show it.
                        if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (((Int64)2) << Application.Parameters[12].Shift)) && Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (((Int64)8) << Application.Parameters[11].Shift)))
                        {
                            return true;
                        }
                        // Hidden whenever any condition fails.
                        return false;
                    }
                }
                #endregion
                #region private Class Var_Osc22
	            /// <summary>
	            /// Variable for the top bit of 0xE5.
	            /// </summary>
	            public class Var_Osc22 : MELMENEX.jaltaLor.ProductData.VariableEnum
	            {
		            #region Private Constructors
		            private Var_Osc22() : base()
		            {
			            // The values 0 and 1 fit the one bit that mask 128 selects.
			            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
			            options["Text_No"]=0;
			            options["Text_Yes"]=1;
			            
			            // Options go to the base once filled.
			            base.Initialize(options);
		            }
		            #endregion
		            #region Create(), Method for creating new instance of instance
		            /// <summary>
		            /// Create new variable
		            /// </summary>
		            /// <returns>New instance of variable</returns>
		            public static Var_Osc22 Create()
		            {
			            // New variable on each call.
			            return new Var_Osc22();
		            }
		            #endregion
	            }
	            #endregion
	
            }
            #endregion
            #region Private Class Par_Osc23

            /// <summary>
            /// Yes/no setting in bit 0 of the byte at 0xE6; the address moves on because bit 7 of
            /// 0xE5 is taken by Par_Osc22, and this setting needs an entry 11 count of 9.
            /// </summary>
            public class Par_Osc23 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Private Constructors
                private Par_Osc23(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
            	
                    // Mask 1 with shift 0 selects the lowest bit of 0xE6; the default 1 again
                    // means Yes.
                    Initialize(0xE6, //Memory 
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //Address attribute
                        1, //Size of parameter
                        1, //Mask
                        0, // shift
                        1, //Default value parameter
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Osc23.Create(), //Variable0
                        0, //Modification flags, reset on copy
                        true, //Is the parameter visible, only for visual on off
                        0, //Language Id (for old database !!)
                        "Text_Object9shouldbechanged", // Text id
                        null
                        );
                }
                #endregion
                #region public static new Par_Osc23 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                /// <summary>
                /// create new class for instace the given parameter. (Get the parent class)
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns></returns>
                public static new Par_Osc23 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Factory that ties the setting to its parent parameter.
                    return new Par_Osc23(parameter);
                }
                #endregion
                #region public override bool Exists
                /// <summary>
                /// Get, does the parameter effect something
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Entry 11 must reach 9 shifted by its Shift; with Shift 0, the value 8
                        // shows every setting up to Par_Osc22 and 9 adds this first bit of 0xE6.
                        if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (((Int64)2) << Application.Parameters[12].Shift)) && Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (((Int64)9) << Application.Parameters[11].Shift)))
                        {
                            return true;
                        }
                        // False when the controlling entries are missing or below their
                        // thresholds.
                        return false;
                    }
                }
                #endregion
                #region private Class Var_Osc23
	            /// <summary>
	            /// Enum variable for bit 0 of 0xE6.
	            /// </summary>
	            public class Var_Osc23 : MELMENEX.jaltaLor.ProductData.VariableEnum
	            {
		            #region Private Constructors
		            private Var_Osc23() : base()
		            {
			            // No is 0 and Yes is 1, matching a one-bit field.
			            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
			            options["Text_No"]=0;
			            options["Text_Yes"]=1;
			            
			            // Hands the finished options to the base.
			            base.Initialize(options);
		            }
		            #endregion
		            #region Create(), Method for creating new instance of instance
		            /// <summary>
		            /// Create new variable
		            /// </summary>
		            /// <returns>New instance of variable</returns>
		            public static Var_Osc23 Create()
		            {
			            // A fresh variable per call.
			            return new Var_Osc23();
		            }
		            #endregion
	            }
	            #endregion
	
            }
            #endregion
            #region Private Class Par_Osc24

            /// <summary>
            /// Yes/no setting in bit 1 of the byte at 0xE6, shown from an entry 11 count of 10.
            /// </summary>
            public class Par_Osc24 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Private Constructors
                private Par_Osc24(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
            	
                    // Mask 2 is 1 shifted left by 1, consistent with shift 1; this shares 0xE6
                    // with the other settings up to Par_Osc29, each on its own bit.
                    Initialize(0xE6, //Memory 
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //Address attribute
                        1, //Size of parameter
                        2, //Mask
                        1, // shift
                        1, //Default value parameter
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Osc24.Create(), //Variable0
                        0, //Modification flags, reset on copy
                        true, //Is the parameter visible, only for visual on off
                        0, //Language Id (for old database !!)
                        "Text_Object10shouldbechanged", // Text id
                        null
                        );
                }
                #endregion
                #region public static new Par_Osc24 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                /// <summary>
                /// create new class for instace the given parameter. (Get the parent class)
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns></returns>
                public static new Par_Osc24 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Creates a Par_Osc24 under the given parent, hiding the base Create.
                    return new Par_Osc24(parameter);
                }
                #endregion
                #region public override bool Exists
                /// <summary>
                /// Get, does the parameter effect something
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Entry 11 threshold is 10 shifted by its Shift; with Shift 0, entry 11 at
                        // 9 hides this setting and 10 or more shows it.
                        if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (((Int64)2) << Application.Parameters[12].Shift)) && Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (((Int64)10) << Application.Parameters[11].Shift)))
                        {
                            return true;
                        }
                        // Returns false if any test fails.
                        return false;
                    }
                }
                #endregion
                #region private Class Var_Osc24
	            /// <summary>
	            /// Variable for bit 1 of 0xE6.
	            /// </summary>
	            public class Var_Osc24 : MELMENEX.jaltaLor.ProductData.VariableEnum
	            {
		            #region Private Constructors
		            private Var_Osc24() : base()
		            {
			            // The two stored values are 0 for No and 1 for Yes.
			            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
			            options["Text_No"]=0;
			            options["Text_Yes"]=1;
			            
			            // Base setup with the complete option set.
			            base.Initialize(options);
		            }
		            #endregion
		            #region Create(), Method for creating new instance of instance
		            /// <summary>
		            /// Create new variable
		            /// </summary>
		            /// <returns>New instance of variable</returns>
		            public static Var_Osc24 Create()
		            {
			            // Returns a new variable every time.
			            return new Var_Osc24();
		            }
		            #endregion
	            }
	            #endregion
	
            }
            #endregion
            #region Private Class Par_Osc25

            /// <summary>
            /// Yes/no setting in bit 2 of the byte at 0xE6, needing an entry 11 count of 11.
            /// </summary>
            public class Par_Osc25 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Private Constructors
                private Par_Osc25(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
            	
                    // Mask 4 equals 1 shifted left by 2, matching shift 2; default 1 is Yes.
                    Initialize(0xE6, //Memory 
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //Address attribute
                        1, //Size of parameter
                        4, //Mask
                        2, // shift
                        1, //Default value parameter
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Osc25.Create(), //Variable0
                        0, //Modification flags, reset on copy
                        true, //Is the parameter visible, only for visual on off
                        0, //Language Id (for old database !!)
                        "Text_Object11shouldbechanged", // Text id
                        null
                        );
                }
                #endregion
                #region public static new Par_Osc25 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                /// <summary>
                /// create new class for instace the given parameter. (Get the parent class)
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns></returns>
                public static new Par_Osc25 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Factory for the setting under the supplied parent.
                    return new Par_Osc25(parameter);
                }
                #endregion
                #region public override bool Exists
                /// <summary>
                /// Get, does the parameter effect something
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Entry 11 must reach 11 shifted by its Shift; with Shift 0 a value of 10
                        // still hides it.
                        if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (((Int64)2) << Application.Parameters[12].Shift)) && Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (((Int64)11) << Application.Parameters[11].Shift)))
                        {
                            return true;
                        }
                        // Hidden when any condition is not met.
                        return false;
                    }
                }
                #endregion
                #region private Class Var_Osc25
	            /// <summary>
	            /// Enum variable for bit 2 of 0xE6.
	            /// </summary>
	            public class Var_Osc25 : MELMENEX.jaltaLor.ProductData.VariableEnum
	            {
		            #region Private Constructors
		            private Var_Osc25() : base()
		            {
			            // Maps No to 0 and Yes to 1.
			            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
			            options["Text_No"]=0;
			            options["Text_Yes"]=1;
			            
			            // Options are passed to the base once complete.
			            base.Initialize(options);
		            }
		            #endregion
		            #region Create(), Method for creating new instance of instance
		            /// <summary>
		            /// Create new variable
		            /// </summary>
		            /// <returns>New instance of variable</returns>
		            public static Var_Osc25 Create()
		            {
			            // A distinct variable per call.
			            return new Var_Osc25();
		            }
		            #endregion
	            }
	            #endregion
	
            }
            #endregion
            #region Private Class Par_Osc26

            /// <summary>
            /// Yes/no setting in bit 3 of the byte at 0xE6, shown once entry 11 reaches 12.
            /// </summary>
            public class Par_Osc26 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Private Constructors
                private Par_Osc26(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
            	
                    // Mask 8 is 1 shifted left by 3, consistent with shift 3.
                    Initialize(0xE6, //Memory 
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //Address attribute
                        1, //Size of parameter
                        8, //Mask
                        3, // shift
                        1, //Default value parameter
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Osc26.Create(), //Variable0
                        0, //Modification flags, reset on copy
                        true, //Is the parameter visible, only for visual on off
                        0, //Language Id (for old database !!)
                        "Text_Object12shouldbechanged", // Text id
                        null
                        );
                }
                #endregion
                #region public static new Par_Osc26 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                /// <summary>
                /// create new class for instace the given parameter. (Get the parent class)
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns></returns>
                public static new Par_Osc26 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Builds a Par_Osc26 linked to its parent, hiding the base Create.
                    return new Par_Osc26(parameter);
                }
                #endregion
                #region public override bool Exists
                /// <summary>
                /// Get, does the parameter effect something
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Entry 11 threshold is 12 shifted by its Shift; with Shift 0 and entry 11
                        // at 12, every setting from Par_Osc16 to this one is shown.
                        if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (((Int64)2) << Application.Parameters[12].Shift)) && Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (((Int64)12) << Application.Parameters[11].Shift)))
                        {
                            return true;
                        }
                        // False when either controlling entry is absent or too low.
                        return false;
                    }
                }
                #endregion
                #region private Class Var_Osc26
	            /// <summary>
	            /// Variable for bit 3 of 0xE6.
	            /// </summary>
	            public class Var_Osc26 : MELMENEX.jaltaLor.ProductData.VariableEnum
	            {
		            #region Private Constructors
		            private Var_Osc26() : base()
		            {
			            // Values 0 and 1 fit the bit chosen by mask 8.
			            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
			            options["Text_No"]=0;
			            options["Text_Yes"]=1;
			            
			            // The option list goes to the base after it is filled.
			            base.Initialize(options);
		            }
		            #endregion
		            #region Create(), Method for creating new instance of instance
		            /// <summary>
		            /// Create new variable
		            /// </summary>
		            /// <returns>New instance of variable</returns>
		            public static Var_Osc26 Create()
		            {
			            // New variable per call.
			            return new Var_Osc26();
		            }
		            #endregion
	            }
	            #endregion
	
            }
            #endregion
            #region Private Class Par_Osc27

            /// <summary>
            /// Yes/no setting in bit 4 of the byte at 0xE6, needing an entry 11 count of 13.
            /// </summary>
            public class Par_Osc27 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Private Constructors
                private Par_Osc27(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
            	
                    // Mask 16 equals 1 shifted left by 4, matching shift 4; default 1 selects Yes.
                    Initialize(0xE6, //Memory 
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //Address attribute
                        1, //Size of parameter
                        16, //Mask
                        4, // shift
                        1, //Default value parameter
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Osc27.Create(), //Variable0
                        0, //Modification flags, reset on copy
                        true, //Is the parameter visible, only for visual on off
                        0, //Language Id (for old database !!)
                        "Text_Object13shouldbechanged", // Text id
                        null
                        );
                }
                #endregion
                #region public static new Par_Osc27 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                /// <summary>
                /// create new class for instace the given parameter. (Get the parent class)
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns></returns>
                public static new Par_Osc27 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Factory that creates the setting for the given parent.
                    return new Par_Osc27(parameter);
                }
                #endregion
                #region public override bool Exists
                /// <summary>
                /// Get, does the parameter effect something
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Entry 11 must reach 13 shifted by its Shift; with Shift 0, 12 hides this
                        // setting and 13 or more shows it.
                        if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (((Int64)2) << Application.Parameters[12].Shift)) && Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (((Int64)13) << Application.Parameters[11].Shift)))
                        {
                            return true;
                        }
                        // Returns false whenever a test fails.
                        return false;
                    }
                }
                #endregion
                #region private Class Var_Osc27
	            /// <summary>
	            /// Enum variable for bit 4 of 0xE6.
	            /// </summary>
	            public class Var_Osc27 : MELMENEX.jaltaLor.ProductData.VariableEnum
	            {
		            #region Private Constructors
		            private Var_Osc27() : base()
		            {
			            // No stores 0, Yes stores 1.
			            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
			            options["Text_No"]=0;
			            options["Text_Yes"]=1;
			            
			            // Base initialization with both choices.
			            base.Initialize(options);
		            }
		            #endregion
		            #region Create(), Method for creating new instance of instance
		            /// <summary>
		            /// Create new variable
		            /// </summary>
		            /// <returns>New instance of variable</returns>
		            public static Var_Osc27 Create()
		            {
			            // Returns a separate variable each call.
			            return new Var_Osc27();
		            }
		            #endregion
	            }
	            #endregion
	
            }
            #endregion
            #region Private Class Par_Osc28

            /// <summary>
            /// Yes/no setting in bit 5 of the byte at 0xE6, the last rung that uses an at-least
            /// test, shown from an entry 11 count of 14.
            /// </summary>
            public class Par_Osc28 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Private Constructors
                private Par_Osc28(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
            	
                    // Mask 32 is 1 shifted left by 5, consistent with shift 5.
                    Initialize(0xE6, //Memory 
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //Address attribute
                        1, //Size of parameter
                        32, //Mask
                        5, // shift
                        1, //Default value parameter
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Osc28.Create(), //Variable0
                        0, //Modification flags, reset on copy
                        true, //Is the parameter visible, only for visual on off
                        0, //Language Id (for old database !!)
                        "Text_Object14shouldbechanged", // Text id
                        null
                        );
                }
                #endregion
                #region public static new Par_Osc28 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                /// <summary>
                /// create new class for instace the given parameter. (Get the parent class)
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns></returns>
                public static new Par_Osc28 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Creates a Par_Osc28 under the supplied parent.
                    return new Par_Osc28(parameter);
                }
                #endregion
                #region public override bool Exists
                /// <summary>
                /// Get, does the parameter effect something
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Entry 11 threshold is 14 shifted by its Shift; with Shift 0, values 14
                        // and above show this setting.
                        if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (((Int64)2) << Application.Parameters[12].Shift)) && Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (((Int64)14) << Application.Parameters[11].Shift)))
                        {
                            return true;
                        }
                        // Hidden when any condition fails.
                        return false;
                    }
                }
                #endregion
                #region private Class Var_Osc28
	            /// <summary>
	            /// Variable for bit 5 of 0xE6.
	            /// </summary>
	            public class Var_Osc28 : MELMENEX.jaltaLor.ProductData.VariableEnum
	            {
		            #region Private Constructors
		            private Var_Osc28() : base()
		            {
			            // Maps No to 0 and Yes to 1 for the masked bit.
			            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
			            options["Text_No"]=0;
			            options["Text_Yes"]=1;
			            
			            // Hands the filled options to the base.
			            base.Initialize(options);
		            }
		            #endregion
		            #region Create(), Method for creating new instance of instance
		            /// <summary>
		            /// Create new variable
		            /// </summary>
		            /// <returns>New instance of variable</returns>
		            public static Var_Osc28 Create()
		            {
			            // A new variable per call.
			            return new Var_Osc28();
		            }
		            #endregion
	            }
	            #endregion
	
            }
            #endregion
            #region Private Class Par_Osc29

            /// <summary>
            /// Yes/no setting in bit 6 of the byte at 0xE6, the top rung of the ladder, tied to an
            /// entry 11 count of 15.
            /// </summary>
            public class Par_Osc29 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Private Constructors
                private Par_Osc29(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
            	
                    // Mask 64 equals 1 shifted left by 6, matching shift 6; together the Osc
                    // settings use bits 1 to 7 of 0xE5 and bits 0 to 6 of 0xE6.
                    Initialize(0xE6, //Memory 
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //Address attribute
                        1, //Size of parameter
                        64, //Mask
                        6, // shift
                        1, //Default value parameter
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Osc29.Create(), //Variable0
                        0, //Modification flags, reset on copy
                        true, //Is the parameter visible, only for visual on off
                        0, //Language Id (for old database !!)
                        "Text_Object15shouldbechanged", // Text id
                        null
                        );
                }
                #endregion
                #region public static new Par_Osc29 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                /// <summary>
                /// create new class for instace the given parameter. (Get the parent class)
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns></returns>
                public static new Par_Osc29 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Factory that pairs the setting with its parent, hiding the base Create.
                    return new Par_Osc29(parameter);
                }
                #endregion
                #region public override bool Exists
                /// <summary>
                /// Get, does the parameter effect something
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Unlike the earlier settings, entry 11 is tested for equality: with Shift
                        // 0 this setting shows only when entry 11 is exactly 15, so a value of 16
                        // would hide it while every lower rung stays visible; entry 12 still only
                        // needs to reach 2 shifted by its Shift.
                        if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (((Int64)2) << Application.Parameters[12].Shift)) && Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == (((Int64)15) << Application.Parameters[11].Shift))
                        {
                            return true;
                        }
                        // False if entry 12 is too low, either entry is missing, or entry 11
                        // differs from 15 shifted.
                        return false;
                    }
                }
                #endregion
                #region private Class Var_Osc29
	            /// <summary>
	            /// Enum variable for bit 6 of 0xE6.
	            /// </summary>
	            public class Var_Osc29 : MELMENEX.jaltaLor.ProductData.VariableEnum
	            {
		            #region Private Constructors
		            private Var_Osc29() : base()
		            {
			            // No is 0 and Yes is 1, the two states of this bit.
			            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
			            options["Text_No"]=0;
			            options["Text_Yes"]=1;
			            
			            // Passes the complete options to the base.
			            base.Initialize(options);
		            }
		            #endregion
		            #region Create(), Method for creating new instance of instance
		            /// <summary>
		            /// Create new variable
		            /// </summary>
		            /// <returns>New instance of variable</returns>
		            public static Var_Osc29 Create()
		            {
			            // Returns a fresh variable each call.
			            return new Var_Osc29();
		            }
		            #endregion
	            }
	            #endregion
	
            }
            #endregion



            #region Private Class Par_Vo166
            /// <summary>
            /// On/off setting in bit 0 of the byte at 0xE9 whose visibility combines entries 11, 12
            /// and 16 with the child at index 4 of entries 31 to 40.
            /// </summary>
            public class Par_Vo166 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Private Constructors
                /// <summary>
                /// Private constructor; instances come only from Create with their parent.
                /// </summary>
                private Par_Vo166(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    // The parent is stored before Initialize, in the same order as the Osc
                    // settings.
                    ParentParameter = parameter;
                    
                    // Mask 0x0001 with shift 0 selects the lowest bit of 0xE9; the default is 0,
                    // which is the Text_off_0 option, so unlike the Osc settings this one starts
                    // off.
                    Initialize(0xE9, //Memory 
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //Address attribute
                        1, //Size of parameter
                        0x0001, //Mask
                        0, // shift
                        (int)0, //Default value parameter
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Vo166.Create(), //Variable0
                        0, //Modification flags, reset on copy
                        true, // make visible only for visual jaltaLor 
                        0, //Language Id (for old database !!)
                        "Text_Valueforobject1", // Text id
                        null
                        );
                }
                #endregion
                #region public static new Par_Vo166 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                /// <summary>
                /// create new class for instace the given parameter. (Get the parent class)
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns></returns>
                public static new Par_Vo166 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Builds a Par_Vo166 around the given parent, hiding the base Create.
                    return new Par_Vo166(parameter);
                }
                #endregion
                #region public override bool Exists
                /// <summary>
                /// Get, does the parameter effect something
                /// </summary>
                public override bool Exists
                {
                    // Re-evaluated on every read from the current parameter list, like the Osc
                    // settings.
                    get
                    {
                        // Holds whether entries 11 and 12 allow this setting; starts false and is
                        // set only when all four of its tests pass.
                        bool obj11=false;
                        // Holds whether entry 16 allows this setting; starts false so a missing
                        // entry 16 keeps the setting hidden.
                        bool obj16=false;
                        // Entry 11 needs only 1 shifted by its Shift, lower than the 2 that
                        // Par_Osc16 needs; with Shift 0, entry 11 at 1 and entry 12 at 2 can show
                        // this setting while the whole Osc ladder stays hidden.
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (((Int64)1) << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (((Int64)2) << Application.Parameters[12].Shift))) obj11=true;
                        // Entry 16 is compared with 0 directly, not shifted, so it must exist and
                        // hold exactly zero; a null value also converts to 0 and passes.
                        if (Application.Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[16].ParameterValue) == 0)) obj16=true;
                        // Both flags must be true before the per-entry checks below are even
                        // evaluated.
                        if (obj11==true && obj16==true)
                        {

                            // Entries 31 to 40 each have a child at index 4, and any one of them
                            // existing with value exactly 1 is enough; for example, if only entry
                            // 35's child holds 1 and the rest hold 0, the || chain stops at entry
                            // 35 and the setting is shown.
                            if ((Application.Parameters[31].Parameters[4].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1)) ||
                                (Application.Parameters[32].Parameters[4].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1)) ||
                                (Application.Parameters[33].Parameters[4].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1)) ||
                                (Application.Parameters[34].Parameters[4].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1)) ||
                                (Application.Parameters[35].Parameters[4].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1)) ||
                                (Application.Parameters[36].Parameters[4].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1)) ||
                                (Application.Parameters[37].Parameters[4].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1)) ||
                                (Application.Parameters[38].Parameters[4].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1)) ||
                                (Application.Parameters[39].Parameters[4].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1)) ||
                                (Application.Parameters[40].Parameters[4].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1)))
                            {
                                // The gating tests passed and at least one child at index 4 is 1.
                                return true;
                            }
                        }
                        // Reached when a gating flag is false or none of the ten children holds 1.
                        return false;
                    }
                }
                #endregion
                #region private Class Var_Vo166
	            /// <summary>
	            /// Two-choice variable giving off and on for the bit at 0xE9.
	            /// </summary>
	            public class Var_Vo166 : MELMENEX.jaltaLor.ProductData.VariableEnum
	            {
		            #region Private Constructors
		            private Var_Vo166() : base()
		            {
			            // Text_off_0 stores 0 and Text_on stores 1; the 0 entry is the one the
			            // parameter's default selects.
			            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
			            options["Text_off_0"]=0;
			            options["Text_on"]=1;

			            // Options go to the base once both entries are present.
			            base.Initialize(options);
		            }
		            #endregion
		            #region Create(), Method for creating new instance of instance
		            /// <summary>
		            /// Create new variable
		            /// </summary>
		            /// <returns>New instance of variable</returns>
		            public static Var_Vo166 Create()
		            {
			            // A new variable per call, owned by the one Par_Vo166 that asks for it.
			            return new Var_Vo166();
		            }
		            #endregion
	            }
	            #endregion
	
            }
            #endregion
            #region Private Class Par_Vo167

            public partial class Par_Vo167 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Private Constructors
                /// <summary>
                /// Private, so a Par_Vo167 is made only through its Create.
                /// </summary>
                private Par_Vo167(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    // Parent stored ahead of Initialize, as in every other setting here.
                    ParentParameter = parameter;
            	
                    // Passes the same address 0xE9, mask 0x0001, shift 0, default 0 and text id as
                    // Par_Vo166, so both settings describe the lowest bit of the same byte; a
                    // change to this layout must be made in both to keep them aligned.
                    Initialize(0xE9, //Memory 
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, //Address attribute
                        1, //Size of parameter
                        0x0001, //Mask
                        0, // shift
                        (int)0, //Default value parameter
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Vo167.Create(), //Variable0
                        0, //Modification flags, reset on copy
                        true, // make visible only for visual jaltaLor 
                        0, //Language Id (for old database !!)
                        "Text_Valueforobject1", // Text id
                        null
                        );
                }
                #endregion
                #region public static new Par_Vo167 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                /// <summary>
                /// create new class for instace the given parameter. (Get the parent class)
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns></returns>
                public static new Par_Vo167 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Returns a Par_Vo167 wired to the given parent, hiding the base Create.
                    return new Par_Vo167(parameter);
                }
                #endregion
            }
            #endregion
        }
        #endregion
    }
}
