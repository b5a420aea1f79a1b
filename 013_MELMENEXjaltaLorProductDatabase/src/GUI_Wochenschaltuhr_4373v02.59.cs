/*
 * Describes the time-block settings of weekly program 4 as nested Parameter classes. Each has a
 * private constructor that passes its storage position, size, range holder and texts to
 * base.Initialize, and a static Create factory. A block page builds its children lazily, with
 * itself as their parent, and every child's Exists check first defers to its parent. The
 * output-value settings read one selector value (4 to 7) at
 * Application.Parameters[12].Parameters[1], so settings that share a storage position never show
 * together. An enabled astronomical function shows the lock status, and a non-zero lock status
 * shows the lock hour and minute, all found by fixed child indexes.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_Wochenschaltuhr : GenericApplication
	{
		#region Page
	    public partial class Pag_Programm4 : Parameter
	    {
	        #region Pag_Programm4Block1
	        public partial class Pag_Programm4Block1 : Parameter
	        {
	        #region Par_WP4_Block1_1Byte0_255
	        /// <summary>
	        /// Holds a whole-number output value in one byte. The third constructor argument is 1
	        /// here, against 2 for the two-byte settings. It is the only setting of the selector
	        /// group stored at 165.
	        /// </summary>
	        public class Par_WP4_Block1_1Byte0_255 : Parameter
	        {
	            private Par_WP4_Block1_1Byte0_255(Parameter parameter) : base()
	            {
	                base.ParentParameter = parameter;
	                // ParentParameter is assigned before Initialize because every Exists getter in
	                // this block dereferences it first. A child built without a parent would fail
	                // there.
	                base.Initialize(165, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP4_Block1_1Byte0_255.Create(), 0, true, 32, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_1Byte0_255");
	            }
	            /// <summary>
	            /// The constructor is private, so this factory is the only way to build the
	            /// setting. The block page passes itself as parameter, which ties this setting's
	            /// visibility to the page's.
	            /// </summary>
	            public static Par_WP4_Block1_1Byte0_255 Create(Parameter parameter)
	            {
	                return new Par_WP4_Block1_1Byte0_255(parameter);
	            }
	
	        #region Exists
	            public override bool Exists
	            {
	                get
	                {
	                    // Parent does not exist --> child default inactive
	                    if (!ParentParameter.Exists)
	                        return false;
	
	                    // Application.Parameters[12].Parameters[1] is the type selector shared by
	                    // the four output-value settings: 4 shows this one, 5 the relative
	                    // temperature, 6 the absolute temperature and 7 the two-byte unsigned
	                    // value. Convert.ToInt64 turns a null value into 0, which matches none of
	                    // these, so an unset selector hides all four.
	                    Parameter StructBlock = Application.Parameters[12];
	                    // The selector's own Exists is tested first, so a hidden selector hides
	                    // this value even while it still holds 4.
	                    if (StructBlock.Parameters[1].Exists && Convert.ToInt64(StructBlock.Parameters[1].ParameterValue) == 4)
	                        return true;
	                    return false;
	                }
	            }
	        #endregion
	            public class Var_WP4_Block1_1Byte0_255 : VariableUnSigned
	            {
	                private Var_WP4_Block1_1Byte0_255()
	                {
	                    // Accepts 0 to 255, the full span of one unsigned byte, so any stored byte
	                    // lies in range.
	                    this.Initialize(0, 255);
	                }
	            public static Var_WP4_Block1_1Byte0_255 Create()
	                {
	                    return new Var_WP4_Block1_1Byte0_255();
	                }
	            }
	        }
	        #endregion
	        #region Par_WP4_Block1_RelTemp
	        /// <summary>
	        /// Temperature offset, shown only for selector value 5. It shares the first argument
	        /// 164 and the two-byte size with AbsTemp and 2ByteUnsigned. That stays consistent only
	        /// because the selector allows one of the three at a time; for example, value 6 hides
	        /// this one and shows AbsTemp.
	        /// </summary>
	        public class Par_WP4_Block1_RelTemp : Parameter
	        {
	            private Par_WP4_Block1_RelTemp(Parameter parameter) : base()
	            {
	                base.ParentParameter = parameter;
	                // Both temperature settings use ParameterType.PhysicalKNX, while the integer
	                // settings use Physical. The float variable created here supplies the allowed
	                // range.
	                base.Initialize(164, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_WP4_Block1_RelTemp.Create(), 0, true, 33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_RelTemp");
	            }
	            public static Par_WP4_Block1_RelTemp Create(Parameter parameter)
	            {
	                return new Par_WP4_Block1_RelTemp(parameter);
	            }
	
	        #region Exists
	            public override bool Exists
	            {
	                get
	                {
	                    // Parent does not exist --> child default inactive
	                    if (!ParentParameter.Exists)
	                        return false;
	
	                    Parameter StructBlock = Application.Parameters[12];
	                    // Same selector as the one-byte value, here requiring 5. If one of these
	                    // four numbers changes without the others, two settings stored at 164
	                    // could show at the same time.
	                    if (StructBlock.Parameters[1].Exists && Convert.ToInt64(StructBlock.Parameters[1].ParameterValue) == 5)
	                        return true;
	                    return false;
	                }
	            }
	        #endregion
	            public class Var_WP4_Block1_RelTemp : VariableFloat
	            {
	                private Var_WP4_Block1_RelTemp()
	                {
	                    // Allows -5 to 5, a shift in either direction around zero rather than a
	                    // fixed value.
	                    this.Initialize(-5, 5);
	                }
	            public static Var_WP4_Block1_RelTemp Create()
	                {
	                    return new Var_WP4_Block1_RelTemp();
	                }
	            }
	        }
	        #endregion
	        #region Par_WP4_Block1_AbsTemp
	        public class Par_WP4_Block1_AbsTemp : Parameter
	        {
	            private Par_WP4_Block1_AbsTemp(Parameter parameter) : base()
	            {
	                base.ParentParameter = parameter;
	                // Identical to the relative variant except for two things. The sixth argument
	                // is 20 instead of 0, which lies inside the 0 to 45 range below. Exists
	                // requires selector value 6.
	                base.Initialize(164, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_WP4_Block1_AbsTemp.Create(), 0, true, 33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_AbsTemp");
	            }
	            public static Par_WP4_Block1_AbsTemp Create(Parameter parameter)
	            {
	                return new Par_WP4_Block1_AbsTemp(parameter);
	            }
	
	        #region Exists
	            public override bool Exists
	            {
	                get
	                {
	                    // Parent does not exist --> child default inactive
	                    if (!ParentParameter.Exists)
	                        return false;
	
	                    Parameter StructBlock = Application.Parameters[12];
	                    // Selector value 6 picks this setting. RelTemp uses 5 and 2ByteUnsigned
	                    // uses 7, so exactly one of the three settings at 164 can be shown.
	                    if (StructBlock.Parameters[1].Exists && Convert.ToInt64(StructBlock.Parameters[1].ParameterValue) == 6)
	                        return true;
	                    return false;
	                }
	            }
	        #endregion
	            public class Var_WP4_Block1_AbsTemp : VariableFloat
	            {
	                private Var_WP4_Block1_AbsTemp()
	                {
	                    // Range 0 to 45. Switching the selector from 5 to 6 therefore changes the
	                    // range that applies at 164 from -5..5 to 0..45.
	                    this.Initialize(0, 45);
	                }
	            public static Var_WP4_Block1_AbsTemp Create()
	                {
	                    return new Var_WP4_Block1_AbsTemp();
	                }
	            }
	        }
	        #endregion
	        #region Par_WP4_Block1_2ByteUnsigned
	        /// <summary>
	        /// Two-byte unsigned integer, shown for selector value 7. It uses Physical rather than
	        /// PhysicalKNX, and display position 34 follows the 33 that both temperatures share.
	        /// </summary>
	        public class Par_WP4_Block1_2ByteUnsigned : Parameter
	        {
	            private Par_WP4_Block1_2ByteUnsigned(Parameter parameter) : base()
	            {
	                base.ParentParameter = parameter;
	                base.Initialize(164, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_WP4_Block1_2ByteUnsigned.Create(), 0, true, 34, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_2ByteUnsigned");
	            }
	            public static Par_WP4_Block1_2ByteUnsigned Create(Parameter parameter)
	            {
	                return new Par_WP4_Block1_2ByteUnsigned(parameter);
	            }
	
	        #region Exists
	            public override bool Exists
	            {
	                get
	                {
	                    // Parent does not exist --> child default inactive
	                    if (!ParentParameter.Exists)
	                        return false;
	
	                    Parameter StructBlock = Application.Parameters[12];
	                    if (StructBlock.Parameters[1].Exists && Convert.ToInt64(StructBlock.Parameters[1].ParameterValue) == 7)
	                        return true;
	                    return false;
	                }
	            }
	        #endregion
	            public class Var_WP4_Block1_2ByteUnsigned : VariableUnSigned
	            {
	                private Var_WP4_Block1_2ByteUnsigned()
	                {
	                    // 0 to 65535 covers every value of the two bytes given as size in the
	                    // constructor.
	                    this.Initialize(0, 65535);
	                }
	            public static Var_WP4_Block1_2ByteUnsigned Create()
	                {
	                    return new Var_WP4_Block1_2ByteUnsigned();
	                }
	            }
	        }
	        #endregion
	        #region Par_WP4_Block1_Astrofunktion
	        /// <summary>
	        /// On/off switch for the astronomical function. It has no Exists override, so its
	        /// visibility follows only the base Parameter rule. It sits at index 18 in
	        /// ParameterIndex, the index the lock-status Exists reads.
	        /// </summary>
	        public class Par_WP4_Block1_Astrofunktion : Parameter
	        {
	            private Par_WP4_Block1_Astrofunktion(Parameter parameter) : base()
	            {
	                base.ParentParameter = parameter;
	                // Stored at 161 with 4 and 2 in the fourth and fifth positions. The lock
	                // status also uses 161, with 48 and 4. In binary, 4 is 100 and 48 is 110000,
	                // so the two values share no set bit.
	                base.Initialize(161, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_WP4_Block1_Astrofunktion.Create(), 0, true, 26, "Text_Astrofunktion", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_Astrofunktion");
	            }
	            public static Par_WP4_Block1_Astrofunktion Create(Parameter parameter)
	            {
	                return new Par_WP4_Block1_Astrofunktion(parameter);
	            }
	        #region Var_WP4_Block1_Astrofunktion
	            public class Var_WP4_Block1_Astrofunktion : VariableEnum
	            {
	                private Var_WP4_Block1_Astrofunktion()
	                {
	                    Options opt = new Options();
	                    // The option values are 0 and 1. The lock status tests for exactly 1, so
	                    // renumbering Text_aktiviert would silently break that check.
	                    opt["Text_deaktiviert"] = 0;
	                    opt["Text_aktiviert"] = 1;
	                    this.Initialize(opt);
	                }
	                public static Var_WP4_Block1_Astrofunktion Create()
	                {
	                    return new Var_WP4_Block1_Astrofunktion();
	                }
	            }
	        #endregion
	        }
	        #endregion
	        #region Par_WP4_Block1_Sperrstatus
	        /// <summary>
	        /// Chooses how execution relates to the lock time. It shows only while the astronomical
	        /// function is enabled.
	        /// </summary>
	        public class Par_WP4_Block1_Sperrstatus : Parameter
	        {
	            private Par_WP4_Block1_Sperrstatus(Parameter parameter) : base()
	            {
	                base.ParentParameter = parameter;
	                base.Initialize(161, AddressAttribute.None, 1, 48, 4, 0, ParameterType.ENUM, Var_WP4_Block1_Sperrstatus.Create(), 0, true, 25, "Text_Sperrstatus", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_Sperrstatus");
	            }
	            public static Par_WP4_Block1_Sperrstatus Create(Parameter parameter)
	            {
	                return new Par_WP4_Block1_Sperrstatus(parameter);
	            }
	
	        #region Exists
	            public override bool Exists
	            {
	                get
	                {
	                    // Parent does not exist --> child default inactive
	                    if (!ParentParameter.Exists)
	                        return false;
	
	                    // Reads index 18 of Application.Parameters[12].Parameters[4], which is the
	                    // Astrofunktion position in both ParameterIndex and the Block2 Parameters
	                    // array. The lock status shows only while that setting exists and equals
	                    // 1.
	                    Parameter Par_Wochenschaltuhr_Block2_Astrofunktion = Application.Parameters[12].Parameters[4].Parameters[18];
	                    if (Par_Wochenschaltuhr_Block2_Astrofunktion.Exists && Convert.ToInt64(Par_Wochenschaltuhr_Block2_Astrofunktion.ParameterValue) == 1)
	                        return true;
	                    return false;
	                }
	            }
	        #endregion
	            public class Var_WP4_Block1_Sperrstatus : VariableEnum
	            {
	                private Var_WP4_Block1_Sperrstatus()
	                {
	                    Options opt = new Options();
	                    opt["Text_deaktiviert"] = 0;
	                    // Value 0 turns the lock off; 1 and 2 both show the lock-time settings.
	                    // Those settings test only for a non-zero value, so any added option value
	                    // would show them too.
	                    opt["Text_AusfuehrungnichtvorSperrzeit"] = 1;
	                    opt["Text_AusfuehrungnichtnachSperrzeit"] = 2;
	                    this.Initialize(opt);
	                }
	                public static Var_WP4_Block1_Sperrstatus Create()
	                {
	                    return new Var_WP4_Block1_Sperrstatus();
	                }
	            }
	        }
	        #endregion
	        #region Par_WP4_Block1_Astro_Lock_Hour
	        public class Par_WP4_Block1_Astro_Lock_Hour : Parameter
	        {
	            private Par_WP4_Block1_Astro_Lock_Hour(Parameter parameter) : base()
	            {
	                base.ParentParameter = parameter;
	                // Lock-time hour, stored in its own byte at 166, directly before the minute at
	                // 167.
	                base.Initialize(166, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP4_Block1_Astro_Lock_Hour.Create(), 0, true, 35, "Text_ZeitpunktSperrzeith", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_Astro_Lock_Hour");
	            }
	            public static Par_WP4_Block1_Astro_Lock_Hour Create(Parameter parameter)
	            {
	                return new Par_WP4_Block1_Astro_Lock_Hour(parameter);
	            }
	
	        #region Exists
	            public override bool Exists
	            {
	                get
	                {
	                    // Parent does not exist --> child default inactive
	                    if (!ParentParameter.Exists)
	                        return false;
	
	                    // Reads index 19 of the same page, the lock-status position. Any non-zero
	                    // value (1 or 2) shows the hour, while 0, or a null value converted to 0,
	                    // hides it.
	                    Parameter Par_Wochenschaltuhr_Block2_Sperrstatus = Application.Parameters[12].Parameters[4].Parameters[19];
	                    if (Par_Wochenschaltuhr_Block2_Sperrstatus.Exists && Convert.ToInt64(Par_Wochenschaltuhr_Block2_Sperrstatus.ParameterValue) != 0)
	                        return true;
	                    return false;
	                }
	            }
	        #endregion
	            public class Var_WP4_Block1_Astro_Lock_Hour : VariableUnSigned
	            {
	                private Var_WP4_Block1_Astro_Lock_Hour()
	                {
	                    // Limited to 0 to 23, a 24-hour clock, although the one-byte slot could
	                    // hold up to 255.
	                    this.Initialize(0, 23);
	                }
	            public static Var_WP4_Block1_Astro_Lock_Hour Create()
	                {
	                    return new Var_WP4_Block1_Astro_Lock_Hour();
	                }
	            }
	        }
	        #endregion
	        #region Par_WP4_Block1_Astro_Lock_Minute
	        public class Par_WP4_Block1_Astro_Lock_Minute : Parameter
	        {
	            private Par_WP4_Block1_Astro_Lock_Minute(Parameter parameter) : base()
	            {
	                base.ParentParameter = parameter;
	                // Lock-time minute at 167. Its display position 36 follows the hour's 35.
	                base.Initialize(167, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP4_Block1_Astro_Lock_Minute.Create(), 0, true, 36, "Text_ZeitpunktSperrzeitmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block1_Astro_Lock_Minute");
	            }
	            public static Par_WP4_Block1_Astro_Lock_Minute Create(Parameter parameter)
	            {
	                return new Par_WP4_Block1_Astro_Lock_Minute(parameter);
	            }
	
	        #region Exists
	            public override bool Exists
	            {
	                get
	                {
	                    // Parent does not exist --> child default inactive
	                    if (!ParentParameter.Exists)
	                        return false;
	
	                    // Same condition as the hour, so the hour and minute always appear and
	                    // disappear together.
	                    Parameter Par_Wochenschaltuhr_Block2_Sperrstatus = Application.Parameters[12].Parameters[4].Parameters[19];
	                    if (Par_Wochenschaltuhr_Block2_Sperrstatus.Exists && Convert.ToInt64(Par_Wochenschaltuhr_Block2_Sperrstatus.ParameterValue) != 0)
	                        return true;
	                    return false;
	                }
	            }
	        #endregion
	            public class Var_WP4_Block1_Astro_Lock_Minute : VariableUnSigned
	            {
	                private Var_WP4_Block1_Astro_Lock_Minute()
	                {
	                    // Limited to 0 to 59, the minutes of an hour.
	                    this.Initialize(0, 59);
	                }
	            public static Var_WP4_Block1_Astro_Lock_Minute Create()
	                {
	                    return new Var_WP4_Block1_Astro_Lock_Minute();
	                }
	            }
	        }
	        #endregion
	            #region ParameterIndex
	            /// <summary>
	            /// Names each child's position in the block's Parameters array; "new" hides the
	            /// inherited member of the same name. The Exists getters use the raw indexes 18 and
	            /// 19, so these values, the array order and those literals must change together.
	            /// </summary>
	            new public enum ParameterIndex
	            {
	                /// <summary>
	                /// Positions 0 and 1 hold the switching time's hour and minute, and 2 to 8 are
	                /// the weekday flags, Monday first.
	                /// </summary>
	                Par_WP4_Block1_Hour = 0,
	                Par_WP4_Block1_Minute = 1,
	                Par_WP4_Block1_Monday_active = 2,
	                Par_WP4_Block1_Tuesday_active = 3,
	                Par_WP4_Block1_Wednesday_active = 4,
	                Par_WP4_Block1_Thursday_active = 5,
	                Par_WP4_Block1_Friday_active = 6,
	                Par_WP4_Block1_Saturday_active = 7,
	                Par_WP4_Block1_Sunday_active = 8,
	                Par_WP4_Block1_Schaltblockstatus = 9,
	                Par_WP4_Block1_Schalten = 10,
	                Par_WP4_Block1_Jalousie = 11,
	                Par_WP4_Block1_LSZ = 12,
	                Par_WP4_Block1_1ByteProzent = 13,
	                /// <summary>
	                /// Positions 14 to 17 are the four output values picked by the selector. Each
	                /// matches exactly one selector value from 4 to 7.
	                /// </summary>
	                Par_WP4_Block1_1Byte0_255 = 14,
	                Par_WP4_Block1_RelTemp = 15,
	                Par_WP4_Block1_AbsTemp = 16,
	                Par_WP4_Block1_2ByteUnsigned = 17,
	                Par_WP4_Block1_Astrofunktion = 18,
	                Par_WP4_Block1_Sperrstatus = 19,
	                Par_WP4_Block1_Astro_Lock_Hour = 20,
	                Par_WP4_Block1_Astro_Lock_Minute = 21,
	            }
	            #endregion
	        }
	        #endregion
	        #region Pag_Programm4Block2
	        public partial class Pag_Programm4Block2 : Parameter
	        {
	            private Pag_Programm4Block2(Parameter parameter) : base()
	            {
	                base.ParentParameter = parameter;
	                // A page rather than a stored value: it uses AddressAttribute.NoAddress,
	                // ParameterType.None and no variable. Its eleventh argument, 2200, is far
	                // above the 16 to 36 used by the settings.
	                base.Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 2200, "Text_Zeitblock2", "hlpTxt$GUI_Wochenschaltuhr$Pag_Programm4Block2");
	            }
	            public static Pag_Programm4Block2 Create(Parameter parameter)
	            {
	                return new Pag_Programm4Block2(parameter);
	            }
	
	        #region Parameters
	            public override Parameter[] Parameters
	            {
	                get
	                {
	                    // Children are built once, on first access, and cached in the parameters
	                    // field. Later reads return the same objects, so any state they hold
	                    // persists between reads.
	                    if (parameters == null)
	                    {
	                        // The order must match ParameterIndex, and index 18 must stay
	                        // Astrofunktion and 19 Sperrstatus for the index-based Exists lookups.
	                        // Each child receives this page as its parent, so its Exists check
	                        // starts with the page's.
	                        parameters = new Parameter[]{
	                            Par_WP4_Block2_Hour.Create(this),
	                            Par_WP4_Block2_Minute.Create(this),
	                            Par_WP4_Block2_Monday_active.Create(this),
	                            Par_WP4_Block2_Tuesday_active.Create(this),
	                            Par_WP4_Block2_Wednesday_active.Create(this),
	                            Par_WP4_Block2_Thursday_active.Create(this),
	                            Par_WP4_Block2_Friday_active.Create(this),
	                            Par_WP4_Block2_Saturday_active.Create(this),
	                            Par_WP4_Block2_Sunday_active.Create(this),
	                            Par_WP4_Block2_Schaltblockstatus.Create(this),
	                            Par_WP4_Block2_Schalten.Create(this),
	                            Par_WP4_Block2_Jalousie.Create(this),
	                            Par_WP4_Block2_LSZ.Create(this),
	                            Par_WP4_Block2_1ByteProzent.Create(this),
	                            Par_WP4_Block2_1Byte0_255.Create(this),
	                            Par_WP4_Block2_RelTemp.Create(this),
	                            Par_WP4_Block2_AbsTemp.Create(this),
	                            Par_WP4_Block2_2ByteUnsigned.Create(this),
	                            Par_WP4_Block2_Astrofunktion.Create(this),
	                            Par_WP4_Block2_Sperrstatus.Create(this),
	                            Par_WP4_Block2_Astro_Lock_Hour.Create(this),
	                            Par_WP4_Block2_Astro_Lock_Minute.Create(this),
	                        };
	                    }
	                    return parameters;
	                }
	            }
	        #endregion
	        #region Par_WP4_Block2_Hour
	        public class Par_WP4_Block2_Hour : Parameter
	        {
	            private Par_WP4_Block2_Hour(Parameter parameter) : base()
	            {
	                base.ParentParameter = parameter;
	                // Switching-time hour at 168; the sixth argument is 12, where the minute has
	                // 0. There is no Exists override, so visibility follows the base Parameter
	                // rule.
	                base.Initialize(168, AddressAttribute.None, 1, 255, 0, 12, ParameterType.V_CONST, Var_WP4_Block2_Hour.Create(), 0, true, 16, "Text_Zeitpunkth", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Hour");
	            }
	            public static Par_WP4_Block2_Hour Create(Parameter parameter)
	            {
	                return new Par_WP4_Block2_Hour(parameter);
	            }
	            public class Var_WP4_Block2_Hour : VariableUnSigned
	            {
	                private Var_WP4_Block2_Hour()
	                {
	                    // Limited to 0 to 23, so a time block always names a valid hour of the
	                    // day.
	                    this.Initialize(0, 23);
	                }
	            public static Var_WP4_Block2_Hour Create()
	                {
	                    return new Var_WP4_Block2_Hour();
	                }
	            }
	        }
	        #endregion
	        #region Par_WP4_Block2_Minute
	        public class Par_WP4_Block2_Minute : Parameter
	        {
	            private Par_WP4_Block2_Minute(Parameter parameter) : base()
	            {
	                base.ParentParameter = parameter;
	                // Switching-time minute at 169, the byte after the hour at 168.
	                base.Initialize(169, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP4_Block2_Minute.Create(), 0, true, 17, "Text_Zeitpunktmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Minute");
	            }
	            public static Par_WP4_Block2_Minute Create(Parameter parameter)
	            {
	                return new Par_WP4_Block2_Minute(parameter);
	            }
	            public class Var_WP4_Block2_Minute : VariableUnSigned
	            {
	                private Var_WP4_Block2_Minute()
	                {
	                    // Limited to 0 to 59, so hour and minute together give any minute of the
	                    // day, for example 12:00 for the hour's 12 and the minute's 0.
	                    this.Initialize(0, 59);
	                }
	            public static Var_WP4_Block2_Minute Create()
	                {
	                    return new Var_WP4_Block2_Minute();
	                }
	            }
	        }
	        #endregion
	        #region Par_WP4_Block2_Monday_active
	        public class Par_WP4_Block2_Monday_active : Parameter
	        {
	            private Par_WP4_Block2_Monday_active(Parameter parameter) : base()
	            {
	                base.ParentParameter = parameter;
	                // The weekday flags share 170. Monday uses 1 and 0, and Tuesday 2 and 1, so
	                // each later day moves one bit up: 1 is binary 1 and 2 is binary 10.
	                base.Initialize(170, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_WP4_Block2_Monday_active.Create(), 0, true, 24, "Text_Montag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Monday_active");
	            }
	            public static Par_WP4_Block2_Monday_active Create(Parameter parameter)
	            {
	                return new Par_WP4_Block2_Monday_active(parameter);
	            }
	        #region Var_WP4_Block2_Monday_active
	            public class Var_WP4_Block2_Monday_active : VariableEnum
	            {
	                private Var_WP4_Block2_Monday_active()
	                {
	                    Options opt = new Options();
	                    // Every weekday flag uses 0 for off and 1 for on, matching a single bit.
	                    opt["Text_deaktiviert"] = 0;
	                    opt["Text_aktiviert"] = 1;
	                    this.Initialize(opt);
	                }
	                public static Var_WP4_Block2_Monday_active Create()
	                {
	                    return new Var_WP4_Block2_Monday_active();
	                }
	            }
	        #endregion
	        }
	        #endregion
	        #region Par_WP4_Block2_Tuesday_active
	        public class Par_WP4_Block2_Tuesday_active : Parameter
	        {
	            private Par_WP4_Block2_Tuesday_active(Parameter parameter) : base()
	            {
	                base.ParentParameter = parameter;
	                // Tuesday uses fourth argument 2 and fifth argument 1, one place above
	                // Monday's 1 and 0 at the same 170.
	                base.Initialize(170, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_WP4_Block2_Tuesday_active.Create(), 0, true, 23, "Text_Dienstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Tuesday_active");
	            }
	            public static Par_WP4_Block2_Tuesday_active Create(Parameter parameter)
	            {
	                return new Par_WP4_Block2_Tuesday_active(parameter);
	            }
	        #region Var_WP4_Block2_Tuesday_active
	            public class Var_WP4_Block2_Tuesday_active : VariableEnum
	            {
	                private Var_WP4_Block2_Tuesday_active()
	                {
	                    Options opt = new Options();
	                    opt["Text_deaktiviert"] = 0;
	                    opt["Text_aktiviert"] = 1;
	                    this.Initialize(opt);
	                }
	                public static Var_WP4_Block2_Tuesday_active Create()
	                {
	                    return new Var_WP4_Block2_Tuesday_active();
	                }
	            }
	        #endregion
	        }
	        #endregion
	        }
	        #endregion
	        }
	    #endregion
	}
}
