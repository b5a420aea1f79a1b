/*
 * Defines the variants of communication objects 21 to 24 for a scene actuator application. There
 * is one class per data type, and each class fixes its object's number, flags, data type and label
 * through Initialize in a private constructor that only the static Create factory calls. Whether
 * an object is present is recomputed on every read of Exists from two parameters. Parameters[11]
 * acts as a threshold count, and a selector parameter (26 for object 21, 27 for objects 22 and 23,
 * 28 for object 24) must hold the one value tied to that class's data type. For any selector
 * value, at most one variant per object number reports itself present, so variants sharing a
 * number replace one another. Objects 22 and 23 read the same selector with identical tests, so a
 * send and a receive object always appear together with the same data type.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Obj_O185 : CommunicationObject
        {
            #region Public Methods
            /// <summary>
            /// Gives true only when both conditions hold. First, Parameters[11] is present and its
            /// value reaches 11 shifted left by that parameter's own Shift. Second, Parameters[26]
            /// is present and holds 1. The &amp;&amp; operators short-circuit from left to right,
            /// so a parameter's ParameterValue is never converted while its Exists is false. In C#,
            /// &lt;&lt; binds tighter than &gt;=, so the comparison is value &gt;= (11 &lt;&lt;
            /// Shift). With Shift 0 the threshold is 11; with Shift 3 it is 88.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Example: Parameters[11] at 12 with Shift 0, and Parameters[26] at 1, gives
                    // 12 >= 11 and 1 == 1, so the result is true. With the same count but
                    // Parameters[26] at 2, this test fails and the one in Obj_O187 passes instead.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 11 << this.Application.Parameters[11].Shift && this.Application.Parameters[26].Exists && Convert.ToInt64(this.Application.Parameters[26].ParameterValue) == 1)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Variant of object 21 built with ObjectType.Bit that exists only when
        /// Parameters[26] holds 2. The selector value in Exists and the data type in the
        /// constructor have to be changed together, or two variants could claim the same value.
        /// </summary>
        public class Obj_O187 : CommunicationObject
        {
            #region Constructor
            /// <summary>
            /// Private, so instances come only from Create. Exists dereferences this.Application on
            /// every read, so with a null application Exists throws NullReferenceException rather
            /// than returning false.
            /// </summary>
            private Obj_O187(Application application)
            {
                this.Application = application;
                // The leading 21 and the eleventh argument 21 are equal in every object-21
                // variant. The flag pattern true, true, true, false, true, false, true with the
                // value 3 is shared by the receive-labelled objects 21 and 23. The send-labelled
                // objects 22 and 24 pass false in the second and sixth places instead. Only the
                // ObjectType differs between variants of one number.
                this.Initialize
                (   21,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    21,
                    "Text_Object11receive",
                    null 
                );
            }
            
            /// <summary>
            /// Builds a new instance tied to the given application on each call and caches nothing,
            /// so two calls give two distinct objects that answer Exists identically because they
            /// read the same parameters.
            /// </summary>
            public static Obj_O187 Create(Application application)
            {
                Obj_O187 result = new Obj_O187(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // Example: Parameters[11] at 10 with Shift 0 fails 10 >= 11. The object is
                    // then absent whatever Parameters[26] holds, and the right half is never
                    // evaluated.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 11 << this.Application.Parameters[11].Shift && this.Application.Parameters[26].Exists && Convert.ToInt64(this.Application.Parameters[26].ParameterValue) == 2)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 21 with ObjectType.Bit, present for Parameters[26] value 3. It shares the label
        /// key Text_Object11receive with every other object-21 variant, so the label alone does not
        /// tell the variants apart.
        /// </summary>
        public class Obj_O189 : CommunicationObject
        {
            #region Constructor
            private Obj_O189(Application application)
            {
                this.Application = application;
                this.Initialize
                (   21,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    21,
                    "Text_Object11receive",
                    null 
                );
            }
            
            /// <summary>
            /// Same factory shape as the other classes: no checks on the argument, so a null
            /// application is accepted here and only fails later when Exists is read.
            /// </summary>
            public static Obj_O189 Create(Application application)
            {
                Obj_O189 result = new Obj_O189(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // Example with Shift 1: the threshold is 11 << 1 = 22, so a stored 22 passes
                    // and a stored 21 fails. Parameters[26] must then equal exactly 3.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 11 << this.Application.Parameters[11].Shift && this.Application.Parameters[26].Exists && Convert.ToInt64(this.Application.Parameters[26].ParameterValue) == 3)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 21 with ObjectType.Bits2, present for Parameters[26] value 4.
        /// </summary>
        public class Obj_O191 : CommunicationObject
        {
            #region Constructor
            private Obj_O191(Application application)
            {
                this.Application = application;
                this.Initialize
                (   21,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Bits2,
                    21,
                    "Text_Object11receive",
                    null 
                );
            }
            
            public static Obj_O191 Create(Application application)
            {
                Obj_O191 result = new Obj_O191(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // Both halves need their parameter's Exists flag. If Parameters[26] is absent,
                    // this object is absent even when Parameters[11] qualifies, and the selector's
                    // value is not read at all.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 11 << this.Application.Parameters[11].Shift && this.Application.Parameters[26].Exists && Convert.ToInt64(this.Application.Parameters[26].ParameterValue) == 4)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 21 with ObjectType.Control4, present for Parameters[26] value 5.
        /// </summary>
        public class Obj_O193 : CommunicationObject
        {
            #region Constructor
            private Obj_O193(Application application)
            {
                this.Application = application;
                this.Initialize
                (   21,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Control4,
                    21,
                    "Text_Object11receive",
                    null 
                );
            }
            
            public static Obj_O193 Create(Application application)
            {
                Obj_O193 result = new Obj_O193(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // Only equality is tested on Parameters[26]. A value outside 1 to 8 matches
                    // none of the object-21 checks written here, and then no variant of object 21
                    // reports itself present.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 11 << this.Application.Parameters[11].Shift && this.Application.Parameters[26].Exists && Convert.ToInt64(this.Application.Parameters[26].ParameterValue) == 5)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 21 with ObjectType.Unsigned8, present for Parameters[26] value 6.
        /// </summary>
        public class Obj_O195 : CommunicationObject
        {
            #region Constructor
            private Obj_O195(Application application)
            {
                this.Application = application;
                this.Initialize
                (   21,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Unsigned8,
                    21,
                    "Text_Object11receive",
                    null 
                );
            }
            
            public static Obj_O195 Create(Application application)
            {
                Obj_O195 result = new Obj_O195(application);
                return result;
            }
            #endregion

            #region Public Methods
            /// <summary>
            /// Recomputed on every read from the current parameter values. Changing Parameters[26]
            /// from 6 to 7 moves existence from this class to Obj_O197 without any further call on
            /// either object.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 11 << this.Application.Parameters[11].Shift && this.Application.Parameters[26].Exists && Convert.ToInt64(this.Application.Parameters[26].ParameterValue) == 6)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 21 with ObjectType.F16, present for Parameters[26] value 7.
        /// </summary>
        public class Obj_O197 : CommunicationObject
        {
            #region Constructor
            private Obj_O197(Application application)
            {
                this.Application = application;
                this.Initialize
                (   21,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.F16,
                    21,
                    "Text_Object11receive",
                    null 
                );
            }
            
            public static Obj_O197 Create(Application application)
            {
                Obj_O197 result = new Obj_O197(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // Example: Parameters[11] at 40 with Shift 2 gives a threshold of 44, and 40
                    // fails. At 44 or more, with Parameters[26] at 7, the result is true.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 11 << this.Application.Parameters[11].Shift && this.Application.Parameters[26].Exists && Convert.ToInt64(this.Application.Parameters[26].ParameterValue) == 7)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 21 with ObjectType.U16, present for Parameters[26] value 8, the
        /// highest selector value tested for object 21.
        /// </summary>
        public class Obj_O199 : CommunicationObject
        {
            #region Constructor
            private Obj_O199(Application application)
            {
                this.Application = application;
                this.Initialize
                (   21,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.U16,
                    21,
                    "Text_Object11receive",
                    null 
                );
            }
            
            public static Obj_O199 Create(Application application)
            {
                Obj_O199 result = new Obj_O199(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // Convert.ToInt64 turns each ParameterValue into a long before comparing, so
                    // any value type convertible to Int64 works here. A value that cannot be
                    // converted makes the read throw instead of returning false.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 11 << this.Application.Parameters[11].Shift && this.Application.Parameters[26].Exists && Convert.ToInt64(this.Application.Parameters[26].ParameterValue) == 8)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Send-labelled variant of object 22 with ObjectType.Bit, present for
        /// Parameters[27] value 0. Obj_O201 runs the identical test, so this object and its receive
        /// partner appear and disappear together.
        /// </summary>
        public class Obj_O200 : CommunicationObject
        {
            #region Constructor
            private Obj_O200(Application application)
            {
                this.Application = application;
                // Send pattern: the second and sixth flags are false where the receive variants
                // pass true. The number 22 is passed first and eleventh, and the label key
                // Text_Object12send is shared by all object-22 classes.
                this.Initialize
                (   22,
                    true,
                    false,
                    true,
                    false,
                    false,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    22,
                    "Text_Object12send",
                    null 
                );
            }
            
            /// <summary>
            /// Creates a fresh object-22 variant for the given application. The choice of which
            /// variant counts is left entirely to Exists.
            /// </summary>
            public static Obj_O200 Create(Application application)
            {
                Obj_O200 result = new Obj_O200(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // The threshold here is 12 rather than 11. With Parameters[11] at 11 and Shift
                    // 0, the object-21 tests can pass but this one fails, so raising that count by
                    // one brings in objects 22 and 23 together.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 << this.Application.Parameters[11].Shift && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 0)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 22 with ObjectType.Bit, present for Parameters[27] value 1 and paired
        /// with Obj_O203.
        /// </summary>
        public class Obj_O202 : CommunicationObject
        {
            #region Constructor
            private Obj_O202(Application application)
            {
                this.Application = application;
                this.Initialize
                (   22,
                    true,
                    false,
                    true,
                    false,
                    false,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    22,
                    "Text_Object12send",
                    null 
                );
            }
            
            public static Obj_O202 Create(Application application)
            {
                Obj_O202 result = new Obj_O202(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // Parameters[27] is read only once its Exists is true. Value 1 selects this
                    // class, and value 0 selects Obj_O200.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 << this.Application.Parameters[11].Shift && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 1)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 22 with ObjectType.Bit, present for Parameters[27] value 2 and
        /// paired with Obj_O205.
        /// </summary>
        public class Obj_O204 : CommunicationObject
        {
            #region Constructor
            private Obj_O204(Application application)
            {
                this.Application = application;
                this.Initialize
                (   22,
                    true,
                    false,
                    true,
                    false,
                    false,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    22,
                    "Text_Object12send",
                    null 
                );
            }
            
            public static Obj_O204 Create(Application application)
            {
                Obj_O204 result = new Obj_O204(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // Example: Parameters[11] at 24 with Shift 1 meets the threshold 12 << 1 = 24
                    // exactly, since the test is >= and not >. With Parameters[27] at 2 the result
                    // is true.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 << this.Application.Parameters[11].Shift && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 2)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 22 with ObjectType.Bit, present for Parameters[27] value 3 and paired with
        /// Obj_O207.
        /// </summary>
        public class Obj_O206 : CommunicationObject
        {
            #region Constructor
            private Obj_O206(Application application)
            {
                this.Application = application;
                this.Initialize
                (   22,
                    true,
                    false,
                    true,
                    false,
                    false,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    22,
                    "Text_Object12send",
                    null 
                );
            }
            
            public static Obj_O206 Create(Application application)
            {
                Obj_O206 result = new Obj_O206(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // A true result needs all four conditions. Any false one, including a missing
                    // Parameters[11], gives false, because both branches only return a constant.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 << this.Application.Parameters[11].Shift && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 3)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 22 with ObjectType.Bits2, present for Parameters[27] value 4 and paired
        /// with Obj_O209.
        /// </summary>
        public class Obj_O208 : CommunicationObject
        {
            #region Constructor
            private Obj_O208(Application application)
            {
                this.Application = application;
                this.Initialize
                (   22,
                    true,
                    false,
                    true,
                    false,
                    false,
                    false,
                    true,
                    3,
                    ObjectType.Bits2,
                    22,
                    "Text_Object12send",
                    null 
                );
            }
            
            public static Obj_O208 Create(Application application)
            {
                Obj_O208 result = new Obj_O208(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // Same threshold 12 as the other object-22 and object-23 checks. Changing it
                    // in one class but not its receive partner would let a send object exist
                    // without the matching receive object.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 << this.Application.Parameters[11].Shift && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 4)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 22 with ObjectType.Control4, present for Parameters[27] value 5 and paired
        /// with Obj_O211.
        /// </summary>
        public class Obj_O210 : CommunicationObject
        {
            #region Constructor
            private Obj_O210(Application application)
            {
                this.Application = application;
                this.Initialize
                (   22,
                    true,
                    false,
                    true,
                    false,
                    false,
                    false,
                    true,
                    3,
                    ObjectType.Control4,
                    22,
                    "Text_Object12send",
                    null 
                );
            }
            
            public static Obj_O210 Create(Application application)
            {
                Obj_O210 result = new Obj_O210(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // Example: Parameters[11] at 15 with Shift 0 passes, but with Parameters[27]
                    // at 6 this returns false and Obj_O212 returns true instead.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 << this.Application.Parameters[11].Shift && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 5)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 22 with ObjectType.Unsigned8, present for Parameters[27] value 6 and
        /// paired with Obj_O213.
        /// </summary>
        public class Obj_O212 : CommunicationObject
        {
            #region Constructor
            private Obj_O212(Application application)
            {
                this.Application = application;
                this.Initialize
                (   22,
                    true,
                    false,
                    true,
                    false,
                    false,
                    false,
                    true,
                    3,
                    ObjectType.Unsigned8,
                    22,
                    "Text_Object12send",
                    null 
                );
            }
            
            public static Obj_O212 Create(Application application)
            {
                Obj_O212 result = new Obj_O212(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 << this.Application.Parameters[11].Shift && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 6)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 22 with ObjectType.F16, present for Parameters[27] value 7 and
        /// paired with Obj_O215.
        /// </summary>
        public class Obj_O214 : CommunicationObject
        {
            #region Constructor
            private Obj_O214(Application application)
            {
                this.Application = application;
                this.Initialize
                (   22,
                    true,
                    false,
                    true,
                    false,
                    false,
                    false,
                    true,
                    3,
                    ObjectType.F16,
                    22,
                    "Text_Object12send",
                    null 
                );
            }
            
            public static Obj_O214 Create(Application application)
            {
                Obj_O214 result = new Obj_O214(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // Only selector value 7 matches here. Each of the values 0 to 8 on
                    // Parameters[27] belongs to exactly one send class and one receive class in
                    // this file.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 << this.Application.Parameters[11].Shift && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 7)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 22 with ObjectType.U16, present for Parameters[27] value 8, the
        /// highest selector value tested for objects 22 and 23, and paired with Obj_O217.
        /// </summary>
        public class Obj_O216 : CommunicationObject
        {
            #region Constructor
            private Obj_O216(Application application)
            {
                this.Application = application;
                this.Initialize
                (   22,
                    true,
                    false,
                    true,
                    false,
                    false,
                    false,
                    true,
                    3,
                    ObjectType.U16,
                    22,
                    "Text_Object12send",
                    null 
                );
            }
            
            public static Obj_O216 Create(Application application)
            {
                Obj_O216 result = new Obj_O216(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 << this.Application.Parameters[11].Shift && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 8)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Receive-labelled variant of object 23 with ObjectType.Bit. Its Exists is the
        /// same test as in Obj_O200, Parameters[27] value 0 with threshold 12, so the two objects
        /// always share presence and data type.
        /// </summary>
        public class Obj_O201 : CommunicationObject
        {
            #region Constructor
            private Obj_O201(Application application)
            {
                this.Application = application;
                // Receive pattern, as for object 21. The number 23 is passed first and eleventh,
                // with the label key Text_Object12receive.
                this.Initialize
                (   23,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    23,
                    "Text_Object12receive",
                    null 
                );
            }
            
            /// <summary>
            /// Creates a fresh object-23 variant. A receive object built here does not depend on
            /// whether its send partner was ever created, since both read only the application's
            /// parameters.
            /// </summary>
            public static Obj_O201 Create(Application application)
            {
                Obj_O201 result = new Obj_O201(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // Identical to the check in Obj_O200. Editing the selector value or the
                    // threshold in only one of the two breaks their pairing.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 << this.Application.Parameters[11].Shift && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 0)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 23 with ObjectType.Bit, present for Parameters[27] value 1, mirroring
        /// Obj_O202.
        /// </summary>
        public class Obj_O203 : CommunicationObject
        {
            #region Constructor
            private Obj_O203(Application application)
            {
                this.Application = application;
                this.Initialize
                (   23,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    23,
                    "Text_Object12receive",
                    null 
                );
            }
            
            public static Obj_O203 Create(Application application)
            {
                Obj_O203 result = new Obj_O203(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // Example: Parameters[11] at 12 and Parameters[27] at 1, both with Shift 0,
                    // gives true here and in Obj_O202, and false in every other object-22 and
                    // object-23 class.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 << this.Application.Parameters[11].Shift && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 1)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 23 with ObjectType.Bit, present for Parameters[27] value 2,
        /// mirroring Obj_O204.
        /// </summary>
        public class Obj_O205 : CommunicationObject
        {
            #region Constructor
            private Obj_O205(Application application)
            {
                this.Application = application;
                this.Initialize
                (   23,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    23,
                    "Text_Object12receive",
                    null 
                );
            }
            
            public static Obj_O205 Create(Application application)
            {
                Obj_O205 result = new Obj_O205(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 << this.Application.Parameters[11].Shift && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 2)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 23 with ObjectType.Bit, present for Parameters[27] value 3, mirroring Obj_O206.
        /// </summary>
        public class Obj_O207 : CommunicationObject
        {
            #region Constructor
            private Obj_O207(Application application)
            {
                this.Application = application;
                this.Initialize
                (   23,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    23,
                    "Text_Object12receive",
                    null 
                );
            }
            
            public static Obj_O207 Create(Application application)
            {
                Obj_O207 result = new Obj_O207(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // When Parameters[27] is absent, this and every other object-23 variant report
                    // false, even with a high enough Parameters[11].
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 << this.Application.Parameters[11].Shift && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 3)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 23 with ObjectType.Bits2, present for Parameters[27] value 4, mirroring
        /// Obj_O208.
        /// </summary>
        public class Obj_O209 : CommunicationObject
        {
            #region Constructor
            private Obj_O209(Application application)
            {
                this.Application = application;
                this.Initialize
                (   23,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Bits2,
                    23,
                    "Text_Object12receive",
                    null 
                );
            }
            
            public static Obj_O209 Create(Application application)
            {
                Obj_O209 result = new Obj_O209(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 << this.Application.Parameters[11].Shift && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 4)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 23 with ObjectType.Control4, present for Parameters[27] value 5, mirroring
        /// Obj_O210.
        /// </summary>
        public class Obj_O211 : CommunicationObject
        {
            #region Constructor
            private Obj_O211(Application application)
            {
                this.Application = application;
                this.Initialize
                (   23,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Control4,
                    23,
                    "Text_Object12receive",
                    null 
                );
            }
            
            public static Obj_O211 Create(Application application)
            {
                Obj_O211 result = new Obj_O211(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // The Shift is read from Parameters[11] on each call, so a change to that
                    // parameter's Shift alters the threshold for all objects at once. For example,
                    // Shift 2 raises this threshold from 12 to 48.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 << this.Application.Parameters[11].Shift && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 5)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 23 with ObjectType.Unsigned8, present for Parameters[27] value 6,
        /// mirroring Obj_O212.
        /// </summary>
        public class Obj_O213 : CommunicationObject
        {
            #region Constructor
            private Obj_O213(Application application)
            {
                this.Application = application;
                this.Initialize
                (   23,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Unsigned8,
                    23,
                    "Text_Object12receive",
                    null 
                );
            }
            
            public static Obj_O213 Create(Application application)
            {
                Obj_O213 result = new Obj_O213(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 << this.Application.Parameters[11].Shift && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 6)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 23 with ObjectType.F16, present for Parameters[27] value 7,
        /// mirroring Obj_O214.
        /// </summary>
        public class Obj_O215 : CommunicationObject
        {
            #region Constructor
            private Obj_O215(Application application)
            {
                this.Application = application;
                this.Initialize
                (   23,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.F16,
                    23,
                    "Text_Object12receive",
                    null 
                );
            }
            
            public static Obj_O215 Create(Application application)
            {
                Obj_O215 result = new Obj_O215(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 << this.Application.Parameters[11].Shift && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 7)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 23 with ObjectType.U16, present for Parameters[27] value 8,
        /// mirroring Obj_O216.
        /// </summary>
        public class Obj_O217 : CommunicationObject
        {
            #region Constructor
            private Obj_O217(Application application)
            {
                this.Application = application;
                this.Initialize
                (   23,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.U16,
                    23,
                    "Text_Object12receive",
                    null 
                );
            }
            
            public static Obj_O217 Create(Application application)
            {
                Obj_O217 result = new Obj_O217(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // Example: Parameters[11] at 13 and Parameters[27] at 8 gives true. Objects 21
                    // and 24 are decided by their own selectors, 26 and 28, and are unaffected by
                    // this value.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 << this.Application.Parameters[11].Shift && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 8)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Send-labelled variant of object 24 with ObjectType.Bit, present for
        /// Parameters[28] value 0.
        /// </summary>
        public class Obj_O218 : CommunicationObject
        {
            #region Constructor
            private Obj_O218(Application application)
            {
                this.Application = application;
                // Send pattern, as for object 22. The number 24 is passed first and eleventh, with
                // the label key Text_Object13send.
                this.Initialize
                (   24,
                    true,
                    false,
                    true,
                    false,
                    false,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    24,
                    "Text_Object13send",
                    null 
                );
            }
            
            public static Obj_O218 Create(Application application)
            {
                Obj_O218 result = new Obj_O218(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // The threshold rises to 13. With Parameters[11] at 12 and Shift 0, objects 21
                    // to 23 can be present but no object-24 variant is, and a count of 13 or more
                    // admits this one when Parameters[28] is 0.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 13 << this.Application.Parameters[11].Shift && this.Application.Parameters[28].Exists && Convert.ToInt64(this.Application.Parameters[28].ParameterValue) == 0)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 24 with ObjectType.Bit, present for Parameters[28] value 1.
        /// </summary>
        public class Obj_O220 : CommunicationObject
        {
            #region Constructor
            private Obj_O220(Application application)
            {
                this.Application = application;
                this.Initialize
                (   24,
                    true,
                    false,
                    true,
                    false,
                    false,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    24,
                    "Text_Object13send",
                    null 
                );
            }
            
            public static Obj_O220 Create(Application application)
            {
                Obj_O220 result = new Obj_O220(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // Selector value 1 on Parameters[28]. Unlike objects 22 and 23, no receive
                    // class in this file reads Parameters[28], so this object's presence is not
                    // tied to another object.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 13 << this.Application.Parameters[11].Shift && this.Application.Parameters[28].Exists && Convert.ToInt64(this.Application.Parameters[28].ParameterValue) == 1)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 24 with ObjectType.Bit, present for Parameters[28] value 2.
        /// </summary>
        public class Obj_O222 : CommunicationObject
        {
            #region Constructor
            private Obj_O222(Application application)
            {
                this.Application = application;
                this.Initialize
                (   24,
                    true,
                    false,
                    true,
                    false,
                    false,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    24,
                    "Text_Object13send",
                    null 
                );
            }
            
            public static Obj_O222 Create(Application application)
            {
                Obj_O222 result = new Obj_O222(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // Example: Parameters[11] at 26 with Shift 1 meets the threshold 13 << 1 = 26.
                    // With Parameters[28] at 2 the result is true; at 3 it is false here and true
                    // in Obj_O224.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 13 << this.Application.Parameters[11].Shift && this.Application.Parameters[28].Exists && Convert.ToInt64(this.Application.Parameters[28].ParameterValue) == 2)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 24 with ObjectType.Bit, present for Parameters[28] value 3.
        /// </summary>
        public class Obj_O224 : CommunicationObject
        {
            #region Constructor
            private Obj_O224(Application application)
            {
                this.Application = application;
                this.Initialize
                (   24,
                    true,
                    false,
                    true,
                    false,
                    false,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    24,
                    "Text_Object13send",
                    null 
                );
            }
            
            public static Obj_O224 Create(Application application)
            {
                Obj_O224 result = new Obj_O224(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 13 << this.Application.Parameters[11].Shift && this.Application.Parameters[28].Exists && Convert.ToInt64(this.Application.Parameters[28].ParameterValue) == 3)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 24 with ObjectType.Bits2, present for Parameters[28] value 4.
        /// </summary>
        public class Obj_O226 : CommunicationObject
        {
            #region Constructor
            private Obj_O226(Application application)
            {
                this.Application = application;
                this.Initialize
                (   24,
                    true,
                    false,
                    true,
                    false,
                    false,
                    false,
                    true,
                    3,
                    ObjectType.Bits2,
                    24,
                    "Text_Object13send",
                    null 
                );
            }
            
            public static Obj_O226 Create(Application application)
            {
                Obj_O226 result = new Obj_O226(application);
                return result;
            }
            #endregion

            #region Public Methods
            public override bool Exists
            {
                get
                {
                    // Value 4 on Parameters[28], matching the position d2BitControl holds on the
                    // selectors of the other objects, where 4 also picks d2BitControl.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 13 << this.Application.Parameters[11].Shift && this.Application.Parameters[28].Exists && Convert.ToInt64(this.Application.Parameters[28].ParameterValue) == 4)
                    {
                        return true;
                    }
                    else 
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
        public partial class Obj_O228 : CommunicationObject
        {
            #region Constructor
            /// <summary>
            /// Private like the other constructors, so Create is the only way to build this
            /// object-24 variant. The application is stored before Initialize runs.
            /// </summary>
            private Obj_O228(Application application)
            {
                this.Application = application;
                // Same send pattern and number 24 as the other object-24 classes, with
                // ObjectType.Control4, which on the other selectors is tied to value 5.
                this.Initialize
                (   24,
                    true,
                    false,
                    true,
                    false,
                    false,
                    false,
                    true,
                    3,
                    ObjectType.Control4,
                    24,
                    "Text_Object13send",
                    null 
                );
            }
            
            /// <summary>
            /// Returns a new instance on each call, bound to the given application, with no
            /// validation of the argument.
            /// </summary>
            public static Obj_O228 Create(Application application)
            {
                Obj_O228 result = new Obj_O228(application);
                return result;
            }
            #endregion
        }
    }
}
