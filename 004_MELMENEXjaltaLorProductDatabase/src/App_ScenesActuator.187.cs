/*
 * Defines nested parameter classes under Par_S9. Each class describes one user-selectable setting
 * stored at a device address marked as a communication-object address. Each Par_ class is built
 * only through its static Create, which links it to a parent parameter and passes its address, bit
 * mask, bit position, boxed value, option set and text key to the inherited Initialize. The
 * choices come from a matching nested Var_ class, whose private constructor fills an Options table
 * that maps text keys to stored numbers. Each Exists getter reads other parameters of the same
 * Application by index to decide whether the setting is shown. The Osc settings each take one bit,
 * spread over addresses 637 and 638, while the Vo settings share the low bits of address 641.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
    public partial class Par_S9 : Parameter
    {
        public partial class Par_Osc139: Parameter
        {
                /// <summary>
                /// The setting is shown only when Parameters[12] and Parameters[11] both exist and
                /// both reach their thresholds. Because &amp;&amp; short-circuits, each value is
                /// read only after that parameter's Exists has returned true, so a hidden
                /// parameter's value is never consulted.
                /// </summary>
                public override bool Exists
                {
                    // The getter has no side effects and is evaluated again on each read, so the
                    // result follows the current values of the parameters it tests.
                    get
                    {
                        // Each threshold is shifted by the tested parameter's own Shift, so it
                        // lines up with the raw stored value rather than with a number at bit
                        // zero. With Shift 0 the second test is value >= 5; with Shift 4 it
                        // becomes value >= 80, since 5 << 4 is 80. Convert.ToInt64 turns a null
                        // ParameterValue into 0, which fails every threshold here.
                        if (
                                Application.Parameters[12].Exists &&
                                (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) &&
                                Application.Parameters[11].Exists &&
                                (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift))
                            )
                            return true;
                        else

                            return false;
					}
        		}
        		/// <summary>
        		/// Two-choice option set for this setting: Text_No is stored as 0 and Text_Yes as
        		/// 1.
        		/// </summary>
        		public class Var_Osc139 : VariableEnum
　    			{
                       /// <summary>
                       /// The constructor has no access modifier, so it is private, and instances
                       /// come only from Create below.
                       /// </summary>
                       Var_Osc139()
                        {
                           // Options is filled as a table from text key to stored number. The keys
                           // are used exactly as written, and the number is what the setting
                           // stores.
                           MELMENEX.jaltaLor.ProductData.Options _0_1st = new MELMENEX.jaltaLor.ProductData.Options();

                             // 0 is the cleared state of the setting.
                             _0_1st["Text_No"] = 0;
                             // 1 is the set state.
                             _0_1st["Text_Yes"] = 1;
                            // The table goes to the VariableEnum base only after both entries are
                            // added, so the base receives the full list of choices in one call.
                            base.Initialize(_0_1st);
                        }
                        /// <summary>
                        /// Factory that wraps the private constructor. Every call returns a new
                        /// instance, so no option set is shared between parameters.
                        /// </summary>
                        public static Var_Osc139 Create()
                        {
                            return new Var_Osc139();
                        }	
                }
            }
        
        
        /// <summary>
        /// Yes/No setting kept in bit 5 of address 637. The mask 32 equals 1 &lt;&lt; 5, so only
        /// that one bit is affected. Its label key is Text_Object6shouldbechanged, and it appears
        /// once Parameters[11] reaches 6.
        /// </summary>
        public class Par_Osc140: Parameter
        {
            /// <summary>
            /// The constructor is private, so Create(parent) is the only way to build this
            /// parameter. The parent link is stored before Initialize runs, so it is already in
            /// place for the rest of the setup.
            /// </summary>
            private Par_Osc140(Parameter parameter)
            {
                this.ParentParameter = parameter;
                // Arguments in order are: address 637 with the communication-object attribute, a
                // 1, mask 32 with bit position 5, a boxed 1 that matches the Text_Yes value below,
                // the user-selectable type, a new option set, the fixed trailing values, and the
                // label key.
                Initialize(
                    637,
                    AddressAttribute.None,
                    1,
                    32,
                    5,
                    (Object)1,
                    ParameterType.ENUM,
                    Var_Osc140.Create(),
                    0,
                    true,
                    0,
                    "Text_Object6shouldbechanged",
                    null
                );
            }
            /// <summary>
            /// Static factory that forwards the parent to the private constructor. Each call builds
            /// a separate instance.
            /// </summary>
            public static Par_Osc140 Create(Parameter parameter)
            {
                return new Par_Osc140(parameter);
            }
                /// <summary>
                /// Visibility follows the same two-test pattern as the other Osc settings. Only the
                /// Parameters[11] threshold changes from one setting to the next.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: with Parameters[12] at 10 and Parameters[11] at 5 (both at
                        // Shift 0), the test 5 >= 6 fails, so this setting stays hidden. Raising
                        // Parameters[11] to 6 shows it.
                        if (
                                Application.Parameters[12].Exists &&
                                (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) &&
                                Application.Parameters[11].Exists &&
                                (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift))
                            )
                            return true;
                        else

                            return false;
					}
        		}
        		/// <summary>
        		/// Options for bit 5 of address 637. Only 0 and 1 are listed, which is all a
        		/// single-bit mask can hold.
        		/// </summary>
        		public class Var_Osc140 : VariableEnum
　    			{
                       /// <summary>
                       /// Private constructor; Create is the only caller.
                       /// </summary>
                       Var_Osc140()
                        {
                           // The table is built locally and handed over whole; nothing else keeps
                           // a reference to it.
                           MELMENEX.jaltaLor.ProductData.Options _0_1st = new MELMENEX.jaltaLor.ProductData.Options();

                             _0_1st["Text_No"] = 0;
                             _0_1st["Text_Yes"] = 1;
                            // Hands the finished two-entry table to the VariableEnum base.
                            base.Initialize(_0_1st);
                        }
                        /// <summary>
                        /// A new option set is made on every call. Initialize in Par_Osc140
                        /// receives it directly.
                        /// </summary>
                        public static Var_Osc140 Create()
                        {
                            return new Var_Osc140();
                        }	
                }
        }
        
        
        /// <summary>
        /// Yes/No setting kept in bit 6 of address 637 (mask 64, 1 &lt;&lt; 6), with label key
        /// Text_Object7shouldbechanged.
        /// </summary>
        public class Par_Osc141: Parameter
        {
            /// <summary>
            /// The parent is stored first, then Initialize is given this setting's address and bit.
            /// </summary>
            private Par_Osc141(Parameter parameter)
            {
                this.ParentParameter = parameter;
                // Same layout as the other Osc calls except for mask 64, position 6 and the label
                // key. Keeping the mask equal to 1 << position keeps the write inside bit 6.
                Initialize(
                    637,
                    AddressAttribute.None,
                    1,
                    64,
                    6,
                    (Object)1,
                    ParameterType.ENUM,
                    Var_Osc141.Create(),
                    0,
                    true,
                    0,
                    "Text_Object7shouldbechanged",
                    null
                );
            }
            /// <summary>
            /// Factory that takes the parent parameter and returns a new, initialized instance.
            /// </summary>
            public static Par_Osc141 Create(Parameter parameter)
            {
                return new Par_Osc141(parameter);
            }
                /// <summary>
                /// Visible when Parameters[12] reaches 10 and Parameters[11] reaches 7, both scaled
                /// by their own Shift.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example with Shift 1 on Parameters[11]: the threshold is 7 << 1 = 14, so
                        // a raw value of 12 hides this setting and a raw value of 14 shows it.
                        if (
                                Application.Parameters[12].Exists &&
                                (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) &&
                                Application.Parameters[11].Exists &&
                                (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift))
                            )
                            return true;
                        else

                            return false;
					}
        		}
        		/// <summary>
        		/// Yes/No choices for bit 6 of address 637.
        		/// </summary>
        		public class Var_Osc141 : VariableEnum
　    			{
                       Var_Osc141()
                        {
                           MELMENEX.jaltaLor.ProductData.Options _0_1st = new MELMENEX.jaltaLor.ProductData.Options();

                             _0_1st["Text_No"] = 0;
                             _0_1st["Text_Yes"] = 1;
                            // The base class receives the two entries, 0 for Text_No and 1 for
                            // Text_Yes.
                            base.Initialize(_0_1st);
                        }
                        /// <summary>
                        /// Returns a new option set on each call.
                        /// </summary>
                        public static Var_Osc141 Create()
                        {
                            return new Var_Osc141();
                        }	
                }
        }
        
        
        /// <summary>
        /// Yes/No setting kept in bit 7 of address 637. Mask 128 is the highest bit of that
        /// location, so the next setting moves on to address 638.
        /// </summary>
        public class Par_Osc142: Parameter
        {
            /// <summary>
            /// The private constructor records the parent and then runs Initialize with address
            /// 637, mask 128 and position 7.
            /// </summary>
            private Par_Osc142(Parameter parameter)
            {
                this.ParentParameter = parameter;
                // Mask 128 equals 1 << 7. A boxed 1 selects the set state, Text_Yes, for this
                // single bit.
                Initialize(
                    637,
                    AddressAttribute.None,
                    1,
                    128,
                    7,
                    (Object)1,
                    ParameterType.ENUM,
                    Var_Osc142.Create(),
                    0,
                    true,
                    0,
                    "Text_Object8shouldbechanged",
                    null
                );
            }
            /// <summary>
            /// Factory; Create is the only public entry point for this parameter.
            /// </summary>
            public static Par_Osc142 Create(Parameter parameter)
            {
                return new Par_Osc142(parameter);
            }
                /// <summary>
                /// Visible when Parameters[12] reaches 10 and Parameters[11] reaches 8.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The two tests are joined with &&, so a Parameters[11] below 8 << Shift
                        // hides the setting even when Parameters[12] passes.
                        if (
                                Application.Parameters[12].Exists &&
                                (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) &&
                                Application.Parameters[11].Exists &&
                                (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
                            )
                            return true;
                        else

                            return false;
					}
        		}
        		/// <summary>
        		/// Yes/No choices for bit 7 of address 637.
        		/// </summary>
        		public class Var_Osc142 : VariableEnum
　    			{
                       Var_Osc142()
                        {
                           MELMENEX.jaltaLor.ProductData.Options _0_1st = new MELMENEX.jaltaLor.ProductData.Options();

                             _0_1st["Text_No"] = 0;
                             _0_1st["Text_Yes"] = 1;
                            // Passes the completed table to VariableEnum.
                            base.Initialize(_0_1st);
                        }
                        /// <summary>
                        /// Returns a new option set each time.
                        /// </summary>
                        public static Var_Osc142 Create()
                        {
                            return new Var_Osc142();
                        }	
                }
        }
        
        
        /// <summary>
        /// Yes/No setting kept in bit 0 of address 638, continuing after bit 7 of address 637. Its
        /// label key is Text_Object9shouldbechanged.
        /// </summary>
        public class Par_Osc143: Parameter
        {
            /// <summary>
            /// Stores the parent, then initializes the setting at the new address.
            /// </summary>
            private Par_Osc143(Parameter parameter)
            {
                this.ParentParameter = parameter;
                // Address 638 with mask 1 and position 0. Because 1 << 0 is 1, the mask and
                // position agree.
                Initialize(
                    638,
                    AddressAttribute.None,
                    1,
                    1,
                    0,
                    (Object)1,
                    ParameterType.ENUM,
                    Var_Osc143.Create(),
                    0,
                    true,
                    0,
                    "Text_Object9shouldbechanged",
                    null
                );
            }
            /// <summary>
            /// Factory that builds and initializes the parameter for the given parent.
            /// </summary>
            public static Par_Osc143 Create(Parameter parameter)
            {
                return new Par_Osc143(parameter);
            }
                /// <summary>
                /// Visible when Parameters[12] reaches 10 and Parameters[11] reaches 9.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example at Shift 0: Parameters[11] = 9 passes 9 >= 9, so this setting
                        // shows. Parameters[11] = 8 hides it but still passes the threshold of 8
                        // used in Par_Osc142.
                        if (
                                Application.Parameters[12].Exists &&
                                (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) &&
                                Application.Parameters[11].Exists &&
                                (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift))
                            )
                            return true;
                        else

                            return false;
					}
        		}
        		/// <summary>
        		/// Yes/No choices for bit 0 of address 638.
        		/// </summary>
        		public class Var_Osc143 : VariableEnum
　    			{
                       Var_Osc143()
                        {
                           MELMENEX.jaltaLor.ProductData.Options _0_1st = new MELMENEX.jaltaLor.ProductData.Options();

                             _0_1st["Text_No"] = 0;
                             _0_1st["Text_Yes"] = 1;
                            // Hands the two-entry table to the base class.
                            base.Initialize(_0_1st);
                        }
                        /// <summary>
                        /// Returns a new option set each time.
                        /// </summary>
                        public static Var_Osc143 Create()
                        {
                            return new Var_Osc143();
                        }	
                }
        }
        
        
        /// <summary>
        /// Yes/No setting kept in bit 1 of address 638 (mask 2), with label key
        /// Text_Object10shouldbechanged.
        /// </summary>
        public class Par_Osc144: Parameter
        {
            /// <summary>
            /// The parent link is set before Initialize, as in the other constructors.
            /// </summary>
            private Par_Osc144(Parameter parameter)
            {
                this.ParentParameter = parameter;
                // Mask 2 with position 1, since 1 << 1 is 2, so only bit 1 of address 638 is used.
                Initialize(
                    638,
                    AddressAttribute.None,
                    1,
                    2,
                    1,
                    (Object)1,
                    ParameterType.ENUM,
                    Var_Osc144.Create(),
                    0,
                    true,
                    0,
                    "Text_Object10shouldbechanged",
                    null
                );
            }
            /// <summary>
            /// Factory for this parameter.
            /// </summary>
            public static Par_Osc144 Create(Parameter parameter)
            {
                return new Par_Osc144(parameter);
            }
                /// <summary>
                /// Visible when both Parameters[12] and Parameters[11] reach 10. This is the only
                /// Osc setting in this file whose two thresholds are equal.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Each side is shifted by its own parameter's Shift, so the two raw
                        // thresholds differ when the Shifts differ. For example, Shift 0 and Shift
                        // 2 give 10 and 40.
                        if (
                                Application.Parameters[12].Exists &&
                                (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) &&
                                Application.Parameters[11].Exists &&
                                (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift))
                            )
                            return true;
                        else

                            return false;
					}
        		}
        		/// <summary>
        		/// Yes/No choices for bit 1 of address 638.
        		/// </summary>
        		public class Var_Osc144 : VariableEnum
　    			{
                       Var_Osc144()
                        {
                           MELMENEX.jaltaLor.ProductData.Options _0_1st = new MELMENEX.jaltaLor.ProductData.Options();

                             _0_1st["Text_No"] = 0;
                             _0_1st["Text_Yes"] = 1;
                            // Passes the table of 0 and 1 to VariableEnum.
                            base.Initialize(_0_1st);
                        }
                        /// <summary>
                        /// Returns a new option set each time.
                        /// </summary>
                        public static Var_Osc144 Create()
                        {
                            return new Var_Osc144();
                        }	
                }
        }
        
        
        /// <summary>
        /// Yes/No setting kept in bit 2 of address 638 (mask 4), with label key
        /// Text_Object11shouldbechanged.
        /// </summary>
        public class Par_Osc145: Parameter
        {
            private Par_Osc145(Parameter parameter)
            {
                this.ParentParameter = parameter;
                // Mask 4 equals 1 << 2. The boxed 1 matches Text_Yes.
                Initialize(
                    638,
                    AddressAttribute.None,
                    1,
                    4,
                    2,
                    (Object)1,
                    ParameterType.ENUM,
                    Var_Osc145.Create(),
                    0,
                    true,
                    0,
                    "Text_Object11shouldbechanged",
                    null
                );
            }
            /// <summary>
            /// Factory for this parameter.
            /// </summary>
            public static Par_Osc145 Create(Parameter parameter)
            {
                return new Par_Osc145(parameter);
            }
                /// <summary>
                /// Visible when Parameters[12] reaches 10 and Parameters[11] reaches 11.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The Exists check on each parameter comes before its value is converted,
                        // so Convert.ToInt64 runs only for parameters that exist.
                        if (
                                Application.Parameters[12].Exists &&
                                (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) &&
                                Application.Parameters[11].Exists &&
                                (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))
                            )
                            return true;
                        else

                            return false;
					}
        		}
        		/// <summary>
        		/// Yes/No choices for bit 2 of address 638.
        		/// </summary>
        		public class Var_Osc145 : VariableEnum
　    			{
                       Var_Osc145()
                        {
                           MELMENEX.jaltaLor.ProductData.Options _0_1st = new MELMENEX.jaltaLor.ProductData.Options();

                             _0_1st["Text_No"] = 0;
                             _0_1st["Text_Yes"] = 1;
                            // Hands the table to the base class.
                            base.Initialize(_0_1st);
                        }
                        /// <summary>
                        /// Returns a new option set each time.
                        /// </summary>
                        public static Var_Osc145 Create()
                        {
                            return new Var_Osc145();
                        }	
                }
        }
        
        
        /// <summary>
        /// Yes/No setting kept in bit 3 of address 638 (mask 8), with label key
        /// Text_Object12shouldbechanged.
        /// </summary>
        public class Par_Osc146: Parameter
        {
            private Par_Osc146(Parameter parameter)
            {
                this.ParentParameter = parameter;
                // Mask 8 with position 3, since 1 << 3 is 8.
                Initialize(
                    638,
                    AddressAttribute.None,
                    1,
                    8,
                    3,
                    (Object)1,
                    ParameterType.ENUM,
                    Var_Osc146.Create(),
                    0,
                    true,
                    0,
                    "Text_Object12shouldbechanged",
                    null
                );
            }
            /// <summary>
            /// Factory for this parameter.
            /// </summary>
            public static Par_Osc146 Create(Parameter parameter)
            {
                return new Par_Osc146(parameter);
            }
                /// <summary>
                /// Visible when Parameters[12] reaches 10 and Parameters[11] reaches 12.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example at Shift 3: the Parameters[11] threshold is 12 << 3 = 96, and
                        // the Parameters[12] threshold depends on that parameter's own Shift.
                        if (
                                Application.Parameters[12].Exists &&
                                (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) &&
                                Application.Parameters[11].Exists &&
                                (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift))
                            )
                            return true;
                        else

                            return false;
					}
        		}
        		/// <summary>
        		/// Yes/No choices for bit 3 of address 638.
        		/// </summary>
        		public class Var_Osc146 : VariableEnum
　    			{
                       Var_Osc146()
                        {
                           MELMENEX.jaltaLor.ProductData.Options _0_1st = new MELMENEX.jaltaLor.ProductData.Options();

                             _0_1st["Text_No"] = 0;
                             _0_1st["Text_Yes"] = 1;
                            // Passes the completed table to VariableEnum.
                            base.Initialize(_0_1st);
                        }
                        /// <summary>
                        /// Returns a new option set each time.
                        /// </summary>
                        public static Var_Osc146 Create()
                        {
                            return new Var_Osc146();
                        }	
                }
        }
        
        
        /// <summary>
        /// Yes/No setting kept in bit 4 of address 638 (mask 16), with label key
        /// Text_Object13shouldbechanged.
        /// </summary>
        public class Par_Osc147: Parameter
        {
            private Par_Osc147(Parameter parameter)
            {
                this.ParentParameter = parameter;
                // Mask 16 equals 1 << 4, so only bit 4 is used.
                Initialize(
                    638,
                    AddressAttribute.None,
                    1,
                    16,
                    4,
                    (Object)1,
                    ParameterType.ENUM,
                    Var_Osc147.Create(),
                    0,
                    true,
                    0,
                    "Text_Object13shouldbechanged",
                    null
                );
            }
            /// <summary>
            /// Factory for this parameter.
            /// </summary>
            public static Par_Osc147 Create(Parameter parameter)
            {
                return new Par_Osc147(parameter);
            }
                /// <summary>
                /// Visible when Parameters[12] reaches 10 and Parameters[11] reaches 13.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Uses the same two && tests as the earlier Osc settings; only the 13
                        // differs.
                        if (
                                Application.Parameters[12].Exists &&
                                (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) &&
                                Application.Parameters[11].Exists &&
                                (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift))
                            )
                            return true;
                        else

                            return false;
					}
        		}
        		/// <summary>
        		/// Yes/No choices for bit 4 of address 638.
        		/// </summary>
        		public class Var_Osc147 : VariableEnum
　    			{
                       Var_Osc147()
                        {
                           MELMENEX.jaltaLor.ProductData.Options _0_1st = new MELMENEX.jaltaLor.ProductData.Options();

                             _0_1st["Text_No"] = 0;
                             _0_1st["Text_Yes"] = 1;
                            // Hands the table to the base class.
                            base.Initialize(_0_1st);
                        }
                        /// <summary>
                        /// Returns a new option set each time.
                        /// </summary>
                        public static Var_Osc147 Create()
                        {
                            return new Var_Osc147();
                        }	
                }
        }
        
        
        /// <summary>
        /// Yes/No setting kept in bit 5 of address 638 (mask 32), with label key
        /// Text_Object14shouldbechanged.
        /// </summary>
        public class Par_Osc148: Parameter
        {
            private Par_Osc148(Parameter parameter)
            {
                this.ParentParameter = parameter;
                // Same mask and position as Par_Osc140, but at address 638 instead of 637, so the
                // two settings use different memory.
                Initialize(
                    638,
                    AddressAttribute.None,
                    1,
                    32,
                    5,
                    (Object)1,
                    ParameterType.ENUM,
                    Var_Osc148.Create(),
                    0,
                    true,
                    0,
                    "Text_Object14shouldbechanged",
                    null
                );
            }
            /// <summary>
            /// Factory for this parameter.
            /// </summary>
            public static Par_Osc148 Create(Parameter parameter)
            {
                return new Par_Osc148(parameter);
            }
                /// <summary>
                /// Visible when Parameters[12] reaches 10 and Parameters[11] reaches 14.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example at Shift 0: Parameters[11] = 15 passes 15 >= 14, so this setting
                        // shows together with every Osc setting that has a lower threshold.
                        if (
                                Application.Parameters[12].Exists &&
                                (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) &&
                                Application.Parameters[11].Exists &&
                                (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (14 << Application.Parameters[11].Shift))
                            )
                            return true;
                        else

                            return false;
					}
        		}
        		/// <summary>
        		/// Yes/No choices for bit 5 of address 638.
        		/// </summary>
        		public class Var_Osc148 : VariableEnum
　    			{
                       Var_Osc148()
                        {
                           MELMENEX.jaltaLor.ProductData.Options _0_1st = new MELMENEX.jaltaLor.ProductData.Options();

                             _0_1st["Text_No"] = 0;
                             _0_1st["Text_Yes"] = 1;
                            // Passes the table to VariableEnum.
                            base.Initialize(_0_1st);
                        }
                        /// <summary>
                        /// Returns a new option set each time.
                        /// </summary>
                        public static Var_Osc148 Create()
                        {
                            return new Var_Osc148();
                        }	
                }
        }
        
        
        /// <summary>
        /// Yes/No setting kept in bit 6 of address 638 (mask 64), with label key
        /// Text_Object15shouldbechanged. It is the last Osc setting in this file.
        /// </summary>
        public class Par_Osc149: Parameter
        {
            private Par_Osc149(Parameter parameter)
            {
                this.ParentParameter = parameter;
                // Mask 64 with position 6, since 1 << 6 is 64.
                Initialize(
                    638,
                    AddressAttribute.None,
                    1,
                    64,
                    6,
                    (Object)1,
                    ParameterType.ENUM,
                    Var_Osc149.Create(),
                    0,
                    true,
                    0,
                    "Text_Object15shouldbechanged",
                    null
                );
            }
            /// <summary>
            /// Factory for this parameter.
            /// </summary>
            public static Par_Osc149 Create(Parameter parameter)
            {
                return new Par_Osc149(parameter);
            }
                /// <summary>
                /// Unlike the other Osc settings, the Parameters[11] test here is an equality, not
                /// a lower bound.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The value must be exactly 15 << Shift. At Shift 0, a raw 15 shows the
                        // setting, while 14 or 16 hides it.
                        if (
                                Application.Parameters[12].Exists &&
                                (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) &&
                                Application.Parameters[11].Exists &&
                                (Convert.ToInt64(Application.Parameters[11].ParameterValue) == (15 << Application.Parameters[11].Shift))
                            )
                            return true;
                        else

                            return false;
					}
        		}
        		/// <summary>
        		/// Yes/No choices for bit 6 of address 638.
        		/// </summary>
        		public class Var_Osc149 : VariableEnum
　    			{
                       Var_Osc149()
                        {
                           MELMENEX.jaltaLor.ProductData.Options _0_1st = new MELMENEX.jaltaLor.ProductData.Options();

                             _0_1st["Text_No"] = 0;
                             _0_1st["Text_Yes"] = 1;
                            // Hands the table to the base class.
                            base.Initialize(_0_1st);
                        }
                        /// <summary>
                        /// Returns a new option set each time.
                        /// </summary>
                        public static Var_Osc149 Create()
                        {
                            return new Var_Osc149();
                        }	
                }
        }
        
        
        /// <summary>
        /// Two-state value kept in bit 0 of address 641, with label key Text_Valueforobject1.
        /// Par_Vo1495 uses the same address, mask and position, and Parameters[16] decides which of
        /// the two is shown.
        /// </summary>
        public class Par_Vo1494: Parameter
        {
            /// <summary>
            /// Stores the parent, then initializes with address 641, mask 1 and position 0.
            /// </summary>
            private Par_Vo1494(Parameter parameter)
            {
                this.ParentParameter = parameter;
                // The boxed 0 here matches Text_off_0 in Var_Vo1494. Every Osc setting above
                // passes a boxed 1 instead.
                Initialize(
                    641,
                    AddressAttribute.None,
                    1,
                    1,
                    0,
                    (Object)0,
                    ParameterType.ENUM,
                    Var_Vo1494.Create(),
                    0,
                    true,
                    0,
                    "Text_Valueforobject1",
                    null
                );
            }
            /// <summary>
            /// Factory for this parameter.
            /// </summary>
            public static Par_Vo1494 Create(Parameter parameter)
            {
                return new Par_Vo1494(parameter);
            }
                /// <summary>
                /// Four conditions must all hold: Parameters[11] at least 1 &lt;&lt; Shift,
                /// Parameters[12] at least 10 &lt;&lt; Shift, Parameters[16] equal to 0, and a pass
                /// from at least one of the ten child checks.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameters[16] is compared with a plain 0 and is not shifted, unlike the
                        // first two tests. If it holds 1, this setting is hidden and Par_Vo1495,
                        // which tests for 1, shows the same bit. The grouped block tests child
                        // index 4 of Parameters[31] through Parameters[40]. Evaluation stops at
                        // the first child that exists and equals 1, and a child that does not
                        // exist is skipped without reading its value.
                        if (
                                Application.Parameters[11].Exists &&
                                (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) &&
                                Application.Parameters[12].Exists &&
                                (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) &&
                                Application.Parameters[16].Exists &&
                                (Convert.ToInt64(Application.Parameters[16].ParameterValue) == 0) &&
                                (
                                    (
                                        Application.Parameters[31].Parameters[4].Exists &&
                                        (Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1)
                                    ) ||
                                    (
                                        Application.Parameters[32].Parameters[4].Exists &&
                                        (Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1)
                                    ) ||
                                    (
                                        Application.Parameters[33].Parameters[4].Exists &&
                                        (Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1)
                                    ) ||
                                    (
                                        Application.Parameters[34].Parameters[4].Exists &&
                                        (Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1)
                                    ) ||
                                    (
                                        Application.Parameters[35].Parameters[4].Exists &&
                                        (Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1)
                                    ) ||
                                    (
                                        Application.Parameters[36].Parameters[4].Exists &&
                                        (Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1)
                                    ) ||
                                    (
                                        Application.Parameters[37].Parameters[4].Exists &&
                                        (Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1)
                                    ) ||
                                    (
                                        Application.Parameters[38].Parameters[4].Exists &&
                                        (Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1)
                                    ) ||
                                    (
                                        Application.Parameters[39].Parameters[4].Exists &&
                                        (Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1)
                                    ) ||
                                    (
                                        Application.Parameters[40].Parameters[4].Exists &&
                                        (Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1)
                                    )
                                )
                            )
                            return true;
                        else

                            return false;
					}
        		}
        		/// <summary>
        		/// Options for the on/off form of the bit: Text_off_0 is stored as 0 and Text_on as
        		/// 1.
        		/// </summary>
        		public class Var_Vo1494 : VariableEnum
　    			{
                       Var_Vo1494()
                        {
                           MELMENEX.jaltaLor.ProductData.Options _0_1st = new MELMENEX.jaltaLor.ProductData.Options();

                             _0_1st["Text_off_0"] = 0;
                             _0_1st["Text_on"] = 1;
                            // Passes the table to VariableEnum.
                            base.Initialize(_0_1st);
                        }
                        /// <summary>
                        /// Returns a new option set each time.
                        /// </summary>
                        public static Var_Vo1494 Create()
                        {
                            return new Var_Vo1494();
                        }	
                }
        }
        
        
        /// <summary>
        /// Second view of bit 0 at address 641, with the same label key and boxed 0 as Par_Vo1494
        /// but different option labels.
        /// </summary>
        public class Par_Vo1495: Parameter
        {
            /// <summary>
            /// Stores the parent, then initializes the same storage bit that Par_Vo1494 uses.
            /// </summary>
            private Par_Vo1495(Parameter parameter)
            {
                this.ParentParameter = parameter;
                // These arguments are identical to Par_Vo1494's except for the option set, so both
                // settings read and write the same bit.
                Initialize(
                    641,
                    AddressAttribute.None,
                    1,
                    1,
                    0,
                    (Object)0,
                    ParameterType.ENUM,
                    Var_Vo1495.Create(),
                    0,
                    true,
                    0,
                    "Text_Valueforobject1",
                    null
                );
            }
            /// <summary>
            /// Factory for this parameter.
            /// </summary>
            public static Par_Vo1495 Create(Parameter parameter)
            {
                return new Par_Vo1495(parameter);
            }
                /// <summary>
                /// Same conditions as Par_Vo1494 except that Parameters[16] must equal 1. Since a
                /// value cannot be 0 and 1 at once, Par_Vo1494 and Par_Vo1495 are never shown
                /// together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: Parameters[11] = 1, Parameters[12] = 10 (both at Shift 0),
                        // Parameters[16] = 1 and Parameters[33] child 4 = 1 makes this setting
                        // visible. Changing Parameters[16] to 0 moves the bit to Par_Vo1494.
                        if (
                                Application.Parameters[11].Exists &&
                                (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) &&
                                Application.Parameters[12].Exists &&
                                (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) &&
                                Application.Parameters[16].Exists &&
                                (Convert.ToInt64(Application.Parameters[16].ParameterValue) == 1) &&
                                (
                                    (
                                        Application.Parameters[31].Parameters[4].Exists &&
                                        (Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1)
                                    ) ||
                                    (
                                        Application.Parameters[32].Parameters[4].Exists &&
                                        (Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1)
                                    ) ||
                                    (
                                        Application.Parameters[33].Parameters[4].Exists &&
                                        (Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1)
                                    ) ||
                                    (
                                        Application.Parameters[34].Parameters[4].Exists &&
                                        (Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1)
                                    ) ||
                                    (
                                        Application.Parameters[35].Parameters[4].Exists &&
                                        (Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1)
                                    ) ||
                                    (
                                        Application.Parameters[36].Parameters[4].Exists &&
                                        (Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1)
                                    ) ||
                                    (
                                        Application.Parameters[37].Parameters[4].Exists &&
                                        (Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1)
                                    ) ||
                                    (
                                        Application.Parameters[38].Parameters[4].Exists &&
                                        (Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1)
                                    ) ||
                                    (
                                        Application.Parameters[39].Parameters[4].Exists &&
                                        (Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1)
                                    ) ||
                                    (
                                        Application.Parameters[40].Parameters[4].Exists &&
                                        (Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1)
                                    )
                                )
                            )
                            return true;
                        else

                            return false;
					}
        		}
        		/// <summary>
        		/// Options for the up/down form of the bit: Text_upopen is stored as 0 and
        		/// Text_downclose as 1.
        		/// </summary>
        		public class Var_Vo1495 : VariableEnum
　    			{
                       Var_Vo1495()
                        {
                           MELMENEX.jaltaLor.ProductData.Options _0_1st = new MELMENEX.jaltaLor.ProductData.Options();

                             _0_1st["Text_upopen"] = 0;
                             _0_1st["Text_downclose"] = 1;
                            // Hands the table to the base class.
                            base.Initialize(_0_1st);
                        }
                        /// <summary>
                        /// Returns a new option set each time.
                        /// </summary>
                        public static Var_Vo1495 Create()
                        {
                            return new Var_Vo1495();
                        }	
                }
        }
        
        
        public partial class Par_Vo1496: Parameter
        {
            /// <summary>
            /// The private constructor records the parent and then initializes a two-bit field at
            /// the start of address 641.
            /// </summary>
            private Par_Vo1496(Parameter parameter)
            {
                this.ParentParameter = parameter;
                // Mask 3 covers bits 0 and 1, including the bit used by Par_Vo1494 and Par_Vo1495.
                // The boxed 2, binary 10, needs the wider mask because it sets bit 1 and clears
                // bit 0.
                Initialize(
                    641,
                    AddressAttribute.None,
                    1,
                    3,
                    0,
                    (Object)2,
                    ParameterType.ENUM,
                    Var_Vo1496.Create(),
                    0,
                    true,
                    0,
                    "Text_Valueforobject1",
                    null
                );
            }
            /// <summary>
            /// Factory that returns a new Par_Vo1496 linked to the given parent.
            /// </summary>
            public static Par_Vo1496 Create(Parameter parameter)
            {
                return new Par_Vo1496(parameter);
            }
            
        }
    }
    }
}
