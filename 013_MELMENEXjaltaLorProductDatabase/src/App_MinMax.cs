/*
 * Turns this channel's settings into its communication objects. Both the objects and the
 * parameters are built on first read and then cached. The value in parameter position 1 sets the
 * ObjectType of all nine objects, and the raw value in position 2 decides which of inputs 2 to 8
 * exist. Every nested class is built only through its static Create method, which receives the
 * owning application. The getters read Application.Parameters by fixed position, so the array
 * order, the ParameterIndex enum and those numeric literals must stay in step.
 */
using System;
using System.Resources;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Channel type with one output object and eight input objects that all take their type from
    /// the same parameter. Instances come only from Create, because the constructor is private.
    /// </summary>
    public class App_MinMax : MELMENEX.jaltaLor.ProductData.Application
    {		
        #region Constructors

        private	App_MinMax(MELMENEX.jaltaLor.ProductData.Channel channel)
        :
        base() 
        {
            // Channel is assigned before Initialize runs, so it is already set during the base
            // initialization that receives this instance's fixed identity values.
            Channel = channel;
            // The numbers and text keys are fixed for this channel type. The last string is the
            // help-key prefix that each parameter extends with its own name, as in
            // hlpTxt$App_MinMax$Par_Objekttyp.
            Initialize(1, (AppType)0, (ushort)53302, (ushort)7, "Text_Min_Maxwertgeber", "hlpTxt$App_MinMax");
        }

        /// <summary>
        /// This is the only way to build the application from outside. Each call returns a new
        /// instance whose object and parameter arrays are not built until first read.
        /// </summary>
        public static App_MinMax Create(Channel channel)
        {
            return new App_MinMax(channel);
        }

        #endregion
        #region CommunicationObjects Array

        /// <summary>
        /// Returns the nine communication objects in a fixed order. The output is at position 0 and
        /// inputs 1 to 8 are at positions 1 to 8, matching the first number each object passes to
        /// Initialize. All nine are always in the array. Whether inputs 2 to 8 are present is
        /// decided by each object's Exists getter, not by leaving them out.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The array is built on the first read only. Later reads return the same array and
                // the same object instances. Each object keeps this application and reads the
                // current parameters through it on every Type or Exists call.
                if (communicationObjects == null)
                    communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[] {
                        Obj_Ausgang.Create(this),
                        Obj_Eingang_1.Create(this),
                        Obj_Eingang_2.Create(this),
                        Obj_Eingang_3.Create(this),
                        Obj_Eingang_4.Create(this),
                        Obj_Eingang_5.Create(this),
                        Obj_Eingang_6.Create(this),
                        Obj_Eingang_7.Create(this),
                        Obj_Eingang_8.Create(this) };

                return communicationObjects;
            }
        }

        #endregion
        #region CommunicationObject Class

        /// <summary>
        /// The single output object. Its Initialize flags differ from the inputs' only in the
        /// fourth and sixth arguments. It has no Exists override, so its presence is left to the
        /// base class and never depends on the input count.
        /// </summary>
        [CLSCompliant(false)]
        public class Obj_Ausgang : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            #region Constructor

            private Obj_Ausgang(MELMENEX.jaltaLor.ProductData.Application application)
            :
            base()
            {
                Application = application;
                // Starts with ObjectType.Percent8, the same value the Type getter falls back to, and
                // with object number 0.
                Initialize(0, true, false, true, false, false, false, true, 3, ObjectType.Percent8, 0, "Text_Ausgang", null);
            }

            public static Obj_Ausgang Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Ausgang(application);
            }

            #endregion				
            #region Methods

            /// <summary>
            /// Maps the stored value of Parameters[1] to an ObjectType: 1 gives Unsigned8, 2 gives F16, 3
            /// gives S16, 4 gives U16, 5 gives F32, 6 gives S32 and 7 gives U32. Every other case falls
            /// through to ObjectType.Percent8, including value 0, any value above 7, and a parameter
            /// whose Exists is false. Example: the option stored as 5 converts to 5, the fifth test
            /// matches, and the getter returns ObjectType.F32.
            /// </summary>
            public override ObjectType Type
            {
                get
                {
                    // Exists and Convert.ToInt64 are evaluated again in every branch, so the
                    // result always reflects the parameter at the moment of the read. A null
                    // ParameterValue converts to 0 and ends at the default, while a value that
                    // cannot be converted throws.
                    if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 1))
                        return ObjectType.Unsigned8;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 2))
                        return ObjectType.F16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 3))
                        return ObjectType.S16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 4))
                        return ObjectType.U16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 5))
                        return ObjectType.F32;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 6))
                        return ObjectType.S32;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 7))
                        return ObjectType.U32;
                    else
                        return ObjectType.Percent8;
                }
            }

            #endregion
        }

        /// <summary>
        /// First input. Unlike inputs 2 to 8 it has no Exists override, so the input count never
        /// hides it. This matches the count variable, which is initialized with 1 and 8.
        /// </summary>
        [CLSCompliant(false)]
        public class Obj_Eingang_1 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            #region Constructor

            private Obj_Eingang_1(MELMENEX.jaltaLor.ProductData.Application application)
            :
            base()
            {
                Application = application;
                // Input flag pattern: the fourth argument is false and the sixth is true, the
                // reverse of the output. The object number 1 equals both its array position and
                // the number in its text key.
                Initialize(1, true, false, false, false, true, false, true, 3, ObjectType.Percent8, 1, "Text_Eingang1", null);
            }

            public static Obj_Eingang_1 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Eingang_1(application);
            }

            #endregion				
            #region Methods

            /// <summary>
            /// Same mapping as the output's Type getter, so inputs and output always share one
            /// ObjectType for any parameter value. If the mapping changes, all nine copies must
            /// change together or the objects will disagree.
            /// </summary>
            public override ObjectType Type
            {
                get
                {
                    if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 1))
                        return ObjectType.Unsigned8;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 2))
                        return ObjectType.F16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 3))
                        return ObjectType.S16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 4))
                        return ObjectType.U16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 5))
                        return ObjectType.F32;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 6))
                        return ObjectType.S32;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 7))
                        return ObjectType.U32;
                    else
                        return ObjectType.Percent8;
                }
            }

            #endregion
        }

        /// <summary>
        /// Second input, and the first whose presence depends on the input-count parameter.
        /// </summary>
        [CLSCompliant(false)]
        public class Obj_Eingang_2 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            #region Constructor

            private Obj_Eingang_2(MELMENEX.jaltaLor.ProductData.Application application)
            :
            base()
            {
                Application = application;
                Initialize(2, true, false, false, false, true, false, true, 3, ObjectType.Percent8, 2, "Text_Eingang2", null);
            }

            public static Obj_Eingang_2 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Eingang_2(application);
            }

            #endregion				
            #region Methods

            /// <summary>
            /// Present only when the input-count parameter exists and its raw value reaches 2
            /// shifted left by that parameter's Shift. If the parameter does not exist, this input
            /// is absent whatever its value.
            /// </summary>
            public override bool Exists 
            {
                get {
                    // Example with Shift 0: a count of 1 gives 1 >= 2, which is false, so only
                    // input 1 remains, while a count of 2 passes. With Shift 2 the threshold
                    // becomes 2 << 2 = 8, so the raw value must be at least 8.
                    if ((Application.Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[2].ParameterValue) >= (2 << Application.Parameters[2].Shift)))
                        return true;
                    else
                        return false;
                }
            }

            public override ObjectType Type
            {
                get
                {
                    if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 1))
                        return ObjectType.Unsigned8;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 2))
                        return ObjectType.F16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 3))
                        return ObjectType.S16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 4))
                        return ObjectType.U16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 5))
                        return ObjectType.F32;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 6))
                        return ObjectType.S32;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 7))
                        return ObjectType.U32;
                    else
                        return ObjectType.Percent8;
                }
            }

            #endregion
        }

        /// <summary>
        /// Third input. It follows the same rule with threshold 3.
        /// </summary>
        [CLSCompliant(false)]
        public class Obj_Eingang_3 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            #region Constructor

            private Obj_Eingang_3(MELMENEX.jaltaLor.ProductData.Application application)
            :
            base()
            {
                Application = application;
                Initialize(3, true, false, false, false, true, false, true, 3, ObjectType.Percent8, 3, "Text_Eingang3", null);
            }

            public static Obj_Eingang_3 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Eingang_3(application);
            }

            #endregion				
            #region Methods

            public override bool Exists 
            {
                get {
                    // With Shift 0, counts 3 to 8 show this input and counts 1 and 2 hide it. Each
                    // input's threshold is its own number, so the inputs from 2 upward that exist
                    // always form an unbroken run, for example inputs 2 to 5 for a count of 5.
                    if ((Application.Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[2].ParameterValue) >= (3 << Application.Parameters[2].Shift)))
                        return true;
                    else
                        return false;
                }
            }

            public override ObjectType Type
            {
                get
                {
                    if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 1))
                        return ObjectType.Unsigned8;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 2))
                        return ObjectType.F16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 3))
                        return ObjectType.S16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 4))
                        return ObjectType.U16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 5))
                        return ObjectType.F32;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 6))
                        return ObjectType.S32;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 7))
                        return ObjectType.U32;
                    else
                        return ObjectType.Percent8;
                }
            }

            #endregion
        }

        /// <summary>
        /// Fourth input, threshold 4.
        /// </summary>
        [CLSCompliant(false)]
        public class Obj_Eingang_4 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            #region Constructor

            private Obj_Eingang_4(MELMENEX.jaltaLor.ProductData.Application application)
            :
            base()
            {
                Application = application;
                Initialize(4, true, false, false, false, true, false, true, 3, ObjectType.Percent8, 4, "Text_Eingang4", null);
            }

            public static Obj_Eingang_4 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Eingang_4(application);
            }

            #endregion				
            #region Methods

            public override bool Exists 
            {
                get {
                    // Worked case with Shift 0: a count of 3 gives 3 >= 4, which is false, so
                    // inputs 1 to 3 exist and inputs 4 to 8 do not.
                    if ((Application.Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[2].ParameterValue) >= (4 << Application.Parameters[2].Shift)))
                        return true;
                    else
                        return false;
                }
            }

            public override ObjectType Type
            {
                get
                {
                    if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 1))
                        return ObjectType.Unsigned8;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 2))
                        return ObjectType.F16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 3))
                        return ObjectType.S16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 4))
                        return ObjectType.U16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 5))
                        return ObjectType.F32;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 6))
                        return ObjectType.S32;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 7))
                        return ObjectType.U32;
                    else
                        return ObjectType.Percent8;
                }
            }

            #endregion
        }

        /// <summary>
        /// Fifth input, threshold 5.
        /// </summary>
        [CLSCompliant(false)]
        public class Obj_Eingang_5 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            #region Constructor

            private Obj_Eingang_5(MELMENEX.jaltaLor.ProductData.Application application)
            :
            base()
            {
                Application = application;
                Initialize(5, true, false, false, false, true, false, true, 3, ObjectType.Percent8, 5, "Text_Eingang5", null);
            }

            public static Obj_Eingang_5 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Eingang_5(application);
            }

            #endregion				
            #region Methods

            public override bool Exists 
            {
                get {
                    // With Shift 1 the threshold is 5 << 1 = 10, so a raw value of 9 hides this
                    // input and 10 shows it. The shifted value is the scale the raw value is
                    // compared on.
                    if ((Application.Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[2].ParameterValue) >= (5 << Application.Parameters[2].Shift)))
                        return true;
                    else
                        return false;
                }
            }

            public override ObjectType Type
            {
                get
                {
                    if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 1))
                        return ObjectType.Unsigned8;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 2))
                        return ObjectType.F16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 3))
                        return ObjectType.S16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 4))
                        return ObjectType.U16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 5))
                        return ObjectType.F32;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 6))
                        return ObjectType.S32;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 7))
                        return ObjectType.U32;
                    else
                        return ObjectType.Percent8;
                }
            }

            #endregion
        }

        /// <summary>
        /// Sixth input, threshold 6.
        /// </summary>
        [CLSCompliant(false)]
        public class Obj_Eingang_6 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            #region Constructor

            private Obj_Eingang_6(MELMENEX.jaltaLor.ProductData.Application application)
            :
            base()
            {
                Application = application;
                Initialize(6, true, false, false, false, true, false, true, 3, ObjectType.Percent8, 6, "Text_Eingang6", null);
            }

            public static Obj_Eingang_6 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Eingang_6(application);
            }

            #endregion				
            #region Methods

            public override bool Exists 
            {
                get {
                    // The shift result is an int and is widened to Int64 before it is compared
                    // with the converted value. Absence of the parameter short-circuits the test
                    // before any conversion happens.
                    if ((Application.Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[2].ParameterValue) >= (6 << Application.Parameters[2].Shift)))
                        return true;
                    else
                        return false;
                }
            }

            public override ObjectType Type
            {
                get
                {
                    if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 1))
                        return ObjectType.Unsigned8;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 2))
                        return ObjectType.F16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 3))
                        return ObjectType.S16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 4))
                        return ObjectType.U16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 5))
                        return ObjectType.F32;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 6))
                        return ObjectType.S32;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 7))
                        return ObjectType.U32;
                    else
                        return ObjectType.Percent8;
                }
            }

            #endregion
        }

        /// <summary>
        /// Seventh input, threshold 7.
        /// </summary>
        [CLSCompliant(false)]
        public class Obj_Eingang_7 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            #region Constructor

            private Obj_Eingang_7(MELMENEX.jaltaLor.ProductData.Application application)
            :
            base()
            {
                Application = application;
                Initialize(7, true, false, false, false, true, false, true, 3, ObjectType.Percent8, 7, "Text_Eingang7", null);
            }

            public static Obj_Eingang_7 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Eingang_7(application);
            }

            #endregion				
            #region Methods

            public override bool Exists 
            {
                get {
                    // With Shift 0, only counts of 7 or more keep this input.
                    if ((Application.Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[2].ParameterValue) >= (7 << Application.Parameters[2].Shift)))
                        return true;
                    else
                        return false;
                }
            }

            public override ObjectType Type
            {
                get
                {
                    if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 1))
                        return ObjectType.Unsigned8;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 2))
                        return ObjectType.F16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 3))
                        return ObjectType.S16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 4))
                        return ObjectType.U16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 5))
                        return ObjectType.F32;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 6))
                        return ObjectType.S32;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 7))
                        return ObjectType.U32;
                    else
                        return ObjectType.Percent8;
                }
            }

            #endregion
        }

        /// <summary>
        /// Last input, present only at the highest count.
        /// </summary>
        [CLSCompliant(false)]
        public class Obj_Eingang_8 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            #region Constructor

            private Obj_Eingang_8(MELMENEX.jaltaLor.ProductData.Application application)
            :
            base()
            {
                Application = application;
                Initialize(8, true, false, false, false, true, false, true, 3, ObjectType.Percent8, 8, "Text_Eingang8", null);
            }

            public static Obj_Eingang_8 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Eingang_8(application);
            }

            #endregion				
            #region Methods

            public override bool Exists 
            {
                get {
                    // With Shift 0, a value of 8 passes 8 >= 8 and any smaller count hides this
                    // input. That count is the upper figure the count variable is initialized
                    // with.
                    if ((Application.Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[2].ParameterValue) >= (8 << Application.Parameters[2].Shift)))
                        return true;
                    else
                        return false;
                }
            }

            public override ObjectType Type
            {
                get
                {
                    if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 1))
                        return ObjectType.Unsigned8;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 2))
                        return ObjectType.F16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 3))
                        return ObjectType.S16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 4))
                        return ObjectType.U16;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 5))
                        return ObjectType.F32;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 6))
                        return ObjectType.S32;
                    else  if ((Application.Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[1].ParameterValue) == 7))
                        return ObjectType.U32;
                    else
                        return ObjectType.Percent8;
                }
            }

            #endregion
        }

        #endregion
        #region Parameter index ENUM

        /// <summary>
        /// Names the positions in the Parameters array. The communication objects use the raw
        /// numbers 1 and 2 instead of these names, so reordering the enum or the array without
        /// updating those literals breaks every Type and Exists getter.
        /// </summary>
        [CLSCompliant(false)]
        public enum ParameterIndex : int
        {
            Par_ChannelName = 0,
            /// <summary>
            /// Position 1 is read by all nine Type getters.
            /// </summary>
            Par_Objekttyp = 1,
            /// <summary>
            /// Position 2 is read by the Exists getters of inputs 2 to 8.
            /// </summary>
            Par_Anzahl_Eingangsobjekte = 2,
            Par_Ausgang_sendet = 3,
            Par_Ausgangsobjekt = 4,
        }

        #endregion
        #region Parameters Array

        /// <summary>
        /// Returns the five parameters in ParameterIndex order. They are built once on first read
        /// and cached like the communication objects.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
        {
            get
            {
                // The Type and Exists getters go through this property, so the first read of
                // either one builds the parameter array if nothing else has done so yet.
                if (parameters == null)
                    parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                        Par_ChannelName.Create(this),
                        Par_Objekttyp.Create(this),
                        Par_Anzahl_Eingangsobjekte.Create(this),
                        Par_Ausgang_sendet.Create(this),
                        Par_Ausgangsobjekt.Create(this)
                    };
		
                return parameters;
            }
        }

        #endregion	
        #region Parameter index Class

        /// <summary>
        /// Free-text channel name. Unlike the other parameters it passes null for its variable, so
        /// no option list or number range is attached here.
        /// </summary>
        [CLSCompliant(false)]
        public class Par_ChannelName : MELMENEX.jaltaLor.ProductData.Parameter
        {
            #region Constructor

            private Par_ChannelName(MELMENEX.jaltaLor.ProductData.Application application) : base()
            {
                Application = application;
                // It differs from the other four in several arguments: (AddressAttribute)1 instead
                // of 0, parameter type 5, a text key in the sixth argument where the others pass a
                // number, and 20 where the others pass 0 to 3.
                Initialize(0, (AddressAttribute)1, 30, 255, 0, "Text_Kanal", ParameterType.STRING, null, 0, true, 20, "Text_Kanalname", "hlpTxt$App_MinMax$Par_ChannelName");
                // The type extension is assigned as a separate step after Initialize, and only on
                // this parameter.
                ParameterTypeExtension = ParameterTypeExtension.Name;
            }

            public static Par_ChannelName Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_ChannelName(application);
            }

            #endregion
        }

        /// <summary>
        /// Chooses the value format shared by the output and all inputs. Its stored value is the
        /// number that every Type getter compares.
        /// </summary>
        [CLSCompliant(false)]
        public class Par_Objekttyp : MELMENEX.jaltaLor.ProductData.Parameter
        {
            #region Constructor

            private Par_Objekttyp(MELMENEX.jaltaLor.ProductData.Application application) : base()
            {
                Application = application;
                // The variable created here supplies the selectable options. The numbers those
                // options store are the values 0 to 7 that the Type getters test.
                Initialize(5, (AddressAttribute)0, 1, 112, 4, 0, ParameterType.ENUM, Var_Objekttyp.Create(), 0, true, 0, "Text_Objekttyp", "hlpTxt$App_MinMax$Par_Objekttyp");
            }

            public static Par_Objekttyp Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Objekttyp(application);
            }

            #endregion

            /// <summary>
            /// Eight options, each pairing a text key with a stored value from 0 to 7.
            /// </summary>
            [CLSCompliant(false)]
            public class Var_Objekttyp : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                #region Constructor

                private Var_Objekttyp() : base()
                {
                    Options options = new Options();
                    // Value 0 has no branch in the Type getters, so it leaves every object at the
                    // default ObjectType.Percent8. Values 1 to 7 each select their own type. For
                    // example, Text_2ByteSigned stores 3, which maps to ObjectType.S16.
                    options["Text_1Byte0100Prozent"] = 0;
                    options["Text_1Byte0255"] = 1;
                    options["Text_2ByteFloat"] = 2;
                    options["Text_2ByteSigned"] = 3;
                    options["Text_2ByteUnsigned"] = 4;
                    options["Text_4ByteFloat"] = 5;
                    options["Text_4ByteSigned"] = 6;
                    options["Text_4ByteUnsigned"] = 7;
                    // The table is handed to Initialize only after all eight entries are added.
                    Initialize(options);
                }

                public static Var_Objekttyp Create()
                {
                    return new Var_Objekttyp();
                }

                #endregion
            }
        }

        /// <summary>
        /// Number of inputs. Inputs 2 to 8 compare its raw value against their thresholds.
        /// </summary>
        [CLSCompliant(false)]
        public class Par_Anzahl_Eingangsobjekte : MELMENEX.jaltaLor.ProductData.Parameter
        {
            #region Constructor

            private Par_Anzahl_Eingangsobjekte(MELMENEX.jaltaLor.ProductData.Application application) : base()
            {
                Application = application;
                // Unlike the option parameters, it is created with ParameterType 4 and an unsigned
                // variable rather than an option list.
                Initialize(5, (AddressAttribute)0, 1, 15, 0, 1, ParameterType.V_CONST, Var_Anzahl_Eingangsobjekte.Create(), 0, true, 1, "Text_AnzahlderEingangsobjekte", "hlpTxt$App_MinMax$Par_Anzahl_Eingangsobjekte");
            }

            public static Par_Anzahl_Eingangsobjekte Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Anzahl_Eingangsobjekte(application);
            }

            #endregion

            /// <summary>
            /// Unsigned variable that holds the input count.
            /// </summary>
            [CLSCompliant(false)]
            public class Var_Anzahl_Eingangsobjekte : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                #region Constructor

                private Var_Anzahl_Eingangsobjekte() : base()
                {
                    // Created with 1 and 8. The Exists thresholds of inputs 2 to 8 cover the
                    // counts in between, and input 1 has no threshold.
                    Initialize(1, 8);
                }

                public static Var_Anzahl_Eingangsobjekte Create()
                {
                    return new Var_Anzahl_Eingangsobjekte();
                }

                #endregion
            }
        }

        /// <summary>
        /// When the output sends, with two options. No getter in this class reads it, so changing
        /// it alters no object's type or presence.
        /// </summary>
        [CLSCompliant(false)]
        public class Par_Ausgang_sendet : MELMENEX.jaltaLor.ProductData.Parameter
        {
            #region Constructor

            private Par_Ausgang_sendet(MELMENEX.jaltaLor.ProductData.Application application) : base()
            {
                Application = application;
                Initialize(6, (AddressAttribute)0, 1, 4, 2, 0, ParameterType.ENUM, Var_Ausgang_sendet.Create(), 0, true, 2, "Text_Ausgangsendet", "hlpTxt$App_MinMax$Par_Ausgang_sendet");
            }

            public static Par_Ausgang_sendet Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Ausgang_sendet(application);
            }

            #endregion

            [CLSCompliant(false)]
            public class Var_Ausgang_sendet : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                #region Constructor

                private Var_Ausgang_sendet() : base()
                {
                    Options options = new Options();
                    // The two choices are stored as 0 and 1.
                    options["Text_beijederZuweisungderEingaenge"] = 0;
                    options["Text_beiAenderungdesAusgangsobjekts"] = 1;
                    Initialize(options);
                }

                public static Var_Ausgang_sendet Create()
                {
                    return new Var_Ausgang_sendet();
                }

                #endregion
            }
        }

        /// <summary>
        /// Which value the output takes from the inputs. Like the send parameter, it feeds no
        /// getter in this class.
        /// </summary>
        [CLSCompliant(false)]
        public class Par_Ausgangsobjekt : MELMENEX.jaltaLor.ProductData.Parameter
        {
            #region Constructor

            private Par_Ausgangsobjekt(MELMENEX.jaltaLor.ProductData.Application application) : base()
            {
                Application = application;
                Initialize(6, (AddressAttribute)0, 1, 3, 0, 0, ParameterType.ENUM, Var_Ausgangsobjekt.Create(), 0, true, 3, "Text_Ausgangsobjekt", "hlpTxt$App_MinMax$Par_Ausgangsobjekt");
            }

            public static Par_Ausgangsobjekt Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Ausgangsobjekt(application);
            }

            #endregion

            [CLSCompliant(false)]
            public class Var_Ausgangsobjekt : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                #region Constructor

                private Var_Ausgangsobjekt() : base()
                {
                    // Three entries, stored as 0 to 2 in the order they are added.
                    Options options = new Options();
                    options["Text_uebernimmtdengroeßtenWertderEingaenge"] = 0;
                    options["Text_uebernimmtdenkleinstenWertderEingaenge"] = 1;
                    options["Text_uebernimmtdenDurchschnittderEingaenge"] = 2;
                    Initialize(options);
                }

                public static Var_Ausgangsobjekt Create()
                {
                    return new Var_Ausgangsobjekt();
                }

                #endregion
            }
        }

        #endregion
    }
}
