/*
 * Each nested class describes one communication object of the controller application. Its private
 * constructor fixes the object's number, flags, priority, type and name through Initialize, and
 * its Exists property decides from the application's current parameter values whether the object
 * is present. Several classes share one object number (2, 3, 4, 5, 8 and 11), and their Exists
 * rules accept different values of the same selector parameters, so the configuration decides
 * which variant stands behind that number. Every Exists getter walks
 * Application.Parameters[group].Parameters[index], written [group][index] below, so Application
 * must be assigned before Exists is read; each constructor does this first, and the static Create
 * factories are the only way to obtain instances.
 */
#region using
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
#endregion

namespace MELMENEX.jaltaLor.ProductDatabase
{
        #region Application App_RTC_unified_02
        public partial class App_RTC_unified_02 : Application
        {
                #region Communication Object Obj_ZusatzstufeHeizen_Scaling_SingleOutput
                public partial class Obj_ZusatzstufeHeizen_Scaling_SingleOutput : CommunicationObject
                {
                        #region { Exists }
                        /// <summary>
                        /// Presence of the scaling variant of the additional heating stage object.
                        /// Three nested gates must all pass in order. The first tests [1][7] or
                        /// [1][8], the second needs [1][12] together with [8][3], and the third
                        /// tests [4][0]. Any gate that fails falls through to the single false
                        /// return, so there is no partial result.
                        /// </summary>
                        public override bool Exists
                        {
                                // Recomputed on every read from the live parameter values and
                                // never cached, so it follows parameter edits at once. Every test
                                // pairs a parameter's Exists flag with its value, so an absent
                                // parameter never matches any value.
                                get 
                                {
                                        // The outer gate passes when [1][7] is present with value
                                        // 0 or 1, or [1][8] is present with value 0 or 1. For
                                        // example, [1][7] = 2 with [1][8] absent fails here and
                                        // returns false. The cooling, additional cooling stage and
                                        // current setpoint objects below open with the same
                                        // four-way gate.
                                        if ((Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
                                                (Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
                                                (Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
                                                (Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                                        {
                                                // Both halves are required: [1][12] must be 5 and
                                                // [8][3] must be 0. The additional cooling stage
                                                // objects below accept [1][12] = 5 only together
                                                // with [8][3] = 1. For a given [8][3], at most one
                                                // of the two groups passes this step on the value 5.
                                                if ((Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5) &&
                                                        (Application.Parameters[8].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[3].ParameterValue) == 0))
                                                {
                                                        // [4][0] must be 1, 2 or 4, and 0 or 3 fails. Those
                                                        // same three values pick the Scaling variants of the
                                                        // cooling objects from [5][0] and [6][0], while 0
                                                        // and 3 pick their Switch variants.
                                                        if ((Application.Parameters[4].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 1) ||
                                                                (Application.Parameters[4].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 2) ||
                                                                (Application.Parameters[4].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 4))                                        {
                                                                return true;
                                                        }
                                                }
                                        }
                                        // Reached whenever any of the three gates fails, including
                                        // the case where a tested parameter is absent, because its
                                        // Exists check short-circuits the comparison to false.
                                        return false; 
                                }
                        }
                        #endregion
                }
                #endregion

                #region Communication Object Obj_StellgroesseKuehlen_Switch
                /// <summary>
                /// Switch variant of object number 2. It shares the number, name and flags with
                /// Obj_StellgroesseKuehlen_Scaling and differs only in ObjectType and in the [5][0]
                /// values its Exists accepts: {0, 3} here against {1, 2, 4} there. For any single
                /// value of [5][0], at most one of the two therefore reports present.
                /// </summary>
                public class Obj_StellgroesseKuehlen_Switch : CommunicationObject
                {
                        /// <summary>
                        /// Private, so instances come only from Create.
                        /// </summary>
                        private Obj_StellgroesseKuehlen_Switch(Application application)
                        {
                                // Must precede any read of Exists, because the getter dereferences
                                // Application.Parameters on every call.
                                Application = application;
                                // Object number 2 with Send and TransmitWhenChanged set, Write,
                                // respondToRead and Transmit clear, and priority 3. The unlabeled
                                // argument repeats the object number, as it does in every object
                                // in this class.
                                Initialize(
                                        /*Number*/ 2, 
                                        /*Location*/ true,
                                        /*UsedInVisu*/ false, 
                                        /*Send*/ true,
                                        /*respondToRead*/ false, 
                                        /*Write*/ false, 
                                        /*Transmit*/ false,
                                        /*TransmitWhenChanged*/ true,
                                        /*Priority*/ 3, 
                                        /*ObjectType*/ ObjectType.Bit, 
                                        2, 
                                        /*Name*/ "Text_Coolingcontrolvalue",
                                        /*Comment*/ null
                                );
                        }

                        /// <summary>
                        /// Factory wrapping the private constructor. Each call builds a new
                        /// instance bound to the given application, with no caching or reuse.
                        /// </summary>
                        public static Obj_StellgroesseKuehlen_Switch Create (Application application)
                        {
                                return new Obj_StellgroesseKuehlen_Switch (application);
                        }

                        #region { Exists }					
                        /// <summary>
                        /// Presence of the cooling control value as a switch. The same four-way
                        /// outer gate on [1][7] and [1][8] comes first, then a combined test on
                        /// [1][12] and [8][2], and then [5][0] must be 0 or 3.
                        /// </summary>
                        public override bool Exists
                        {
                                get 
                                {
                                        // The outer gate passes if [1][7] or [1][8] is present
                                        // with value 0 or 1. Otherwise the getter returns false
                                        // without looking at any other parameter.
                                        if ((Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
                                                (Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
                                                (Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
                                                (Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                                        {
                                                // The compiler groups these tests as [1][12] == 2 ||
                                                // [1][12] == 3 || (([1][12] == 4 || [1][12] == 5) &&
                                                // [8][2] == 1), since && binds tighter than ||
                                                // inside the nested parentheses. Example: [1][12] =
                                                // 3 passes whatever [8][2] holds, while [1][12] = 4
                                                // passes only when [8][2] is present and equals 1.
                                                // Values 0 and 1 always fail.
                                                if ((Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 2 ||
                                                        (Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3 ||
                                                        (Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 ||
                                                        (Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)) &&
                                                        (Application.Parameters[8].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[2].ParameterValue) == 1)))) {
                                                        // The last gate picks the Switch variant: [5][0]
                                                        // equal to 0 or 3. With [5][0] = 1, 2 or 4 this
                                                        // returns false and Obj_StellgroesseKuehlen_Scaling
                                                        // takes number 2 instead.
                                                        if ((Application.Parameters[5].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 0) ||
                                                                (Application.Parameters[5].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 3)) {
                                                                return true;
                                                        }
                                                }
                                        }
                                        // Shared exit for every failing gate and for absent
                                        // parameters.
                                        return false; 
                                }
                        }
                        #endregion
                }
                #endregion

                #region Communication Object Obj_StellgroesseKuehlen_Scaling
                /// <summary>
                /// Scaling variant of object number 2, with the same name and flags as the Switch
                /// variant. Exists uses identical first and second gates and differs only in the
                /// [5][0] values it accepts.
                /// </summary>
                public class Obj_StellgroesseKuehlen_Scaling : CommunicationObject
                {
                        /// <summary>
                        /// Private, so construction goes through Create.
                        /// </summary>
                        private Obj_StellgroesseKuehlen_Scaling(Application application)
                        {
                                // Assigned before Initialize so that Exists can read the parameter
                                // tree afterwards.
                                Application = application;
                                // Identical to the Switch variant except for ObjectType.Scaling.
                                // Number 2, Send and TransmitWhenChanged set, Write and Transmit
                                // clear, priority 3.
                                Initialize(
                                        /*Number*/ 2, 
                                        /*Location*/ true,
                                        /*UsedInVisu*/ false, 
                                        /*Send*/ true,
                                        /*respondToRead*/ false, 
                                        /*Write*/ false, 
                                        /*Transmit*/ false,
                                        /*TransmitWhenChanged*/ true,
                                        /*Priority*/ 3, 
                                        /*ObjectType*/ ObjectType.Scaling, 
                                        2, 
                                        /*Name*/ "Text_Coolingcontrolvalue",
                                        /*Comment*/ null
                                );
                        }

                        /// <summary>
                        /// Returns a fresh instance for the given application on every call.
                        /// </summary>
                        public static Obj_StellgroesseKuehlen_Scaling Create (Application application)
                        {
                                return new Obj_StellgroesseKuehlen_Scaling (application);
                        }

                        #region { Exists }					
                        public override bool Exists
                        {
                                get 
                                {
                                        // Same outer gate as the Switch variant: [1][7] or [1][8]
                                        // present with value 0 or 1.
                                        if ((Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
                                                (Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
                                                (Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
                                                (Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                                        {
                                                // Same grouping as in the Switch variant: [1][12] of
                                                // 2 or 3 passes alone, and 4 or 5 passes only with
                                                // [8][2] present and equal to 1.
                                                if ((Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 2 ||
                                                        (Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3 ||
                                                        (Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 ||
                                                        (Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)) &&
                                                        (Application.Parameters[8].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[2].ParameterValue) == 1)))) {
                                                        // [5][0] must be 1, 2 or 4, the complement of the
                                                        // Switch variant's {0, 3}. For example, [5][0] = 2
                                                        // makes this object present and the Switch variant
                                                        // absent, all else equal.
                                                        if ((Application.Parameters[5].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1) ||
                                                                (Application.Parameters[5].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 2) ||
                                                                (Application.Parameters[5].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 4)) {
                                                                return true;
                                                        }
                                                }
                                        }
                                        // Reached when any gate fails or a tested parameter is
                                        // absent.
                                        return false; 
                                }
                        }
                        #endregion
                }
                #endregion

                #region Communication Object Obj_ZusatzstufeKuehlen_Switch
                /// <summary>
                /// Switch variant of object number 3. It pairs with Obj_ZusatzstufeKuehlen_Scaling,
                /// which has the same number, name and flags, and the two are told apart only by
                /// the [6][0] values accepted in Exists.
                /// </summary>
                public class Obj_ZusatzstufeKuehlen_Switch : CommunicationObject
                {
                        /// <summary>
                        /// Private, so Create is the only entry point.
                        /// </summary>
                        private Obj_ZusatzstufeKuehlen_Switch(Application application)
                        {
                                // Set first because the Exists getter reads
                                // Application.Parameters.
                                Application = application;
                                // Object number 3, switch type, Send and TransmitWhenChanged set,
                                // Write and Transmit clear, priority 3. The unlabeled argument
                                // again equals the number.
                                Initialize(
                                        /*Number*/ 3, 
                                        /*Location*/ true,
                                        /*UsedInVisu*/ false, 
                                        /*Send*/ true,
                                        /*respondToRead*/ false, 
                                        /*Write*/ false, 
                                        /*Transmit*/ false,
                                        /*TransmitWhenChanged*/ true,
                                        /*Priority*/ 3, 
                                        /*ObjectType*/ ObjectType.Bit, 
                                        3, 
                                        /*Name*/ "Text_Additionalcoolingstage",
                                        /*Comment*/ null
                                );
                        }

                        /// <summary>
                        /// Builds a new instance per call for the given application.
                        /// </summary>
                        public static Obj_ZusatzstufeKuehlen_Switch Create (Application application)
                        {
                                return new Obj_ZusatzstufeKuehlen_Switch (application);
                        }

                        #region { Exists }					
                        /// <summary>
                        /// Presence of the additional cooling stage as a switch. The outer gate on
                        /// [1][7] and [1][8] comes first, then a test on [1][12] and [8][3], and
                        /// then [6][0] must be 0 or 3.
                        /// </summary>
                        public override bool Exists
                        {
                                get
                                {
                                        // The outer gate passes if [1][7] or [1][8] is present
                                        // with value 0 or 1, the same gate the other control
                                        // objects use.
                                        if ((Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
                                                (Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
                                                (Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
                                                (Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                                        {
                                                // && binds tighter than ||, so this reads [1][12] ==
                                                // 3 || ([1][12] == 5 && [8][3] == 1). Example:
                                                // [1][12] = 3 passes regardless of [8][3]; [1][12] =
                                                // 5 passes only with [8][3] = 1; values 2 and 4
                                                // fail. With [1][12] = 5 and [8][3] = 0, the heating
                                                // additional stage object's second gate passes
                                                // instead.
                                                if ((Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3) ||
                                                        (Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5) &&
                                                        (Application.Parameters[8].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[3].ParameterValue) == 1)) {
                                                        // [6][0] equal to 0 or 3 selects this Switch
                                                        // variant. The values 1, 2 and 4 are left to the
                                                        // Scaling variant.
                                                        if ((Application.Parameters[6].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 0) ||
                                                                (Application.Parameters[6].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 3)) {
                                                                return true;
                                                        }
                                                }
                                        }
                                        // Common false exit for every failed gate.
                                        return false; 
                                }
                        }
                        #endregion
                }
                #endregion

                #region Communication Object Obj_ZusatzstufeKuehlen_Scaling
                /// <summary>
                /// Scaling variant of object number 3, sharing the number, name and flags with the
                /// Switch variant. Only ObjectType and the accepted [6][0] values differ.
                /// </summary>
                public class Obj_ZusatzstufeKuehlen_Scaling : CommunicationObject
                {
                        /// <summary>
                        /// Private, so construction goes through Create.
                        /// </summary>
                        private Obj_ZusatzstufeKuehlen_Scaling(Application application)
                        {
                                // Must be set before Exists is read.
                                Application = application;
                                // Same settings as the Switch variant except for
                                // ObjectType.Scaling.
                                Initialize(
                                        /*Number*/ 3, 
                                        /*Location*/ true,
                                        /*UsedInVisu*/ false, 
                                        /*Send*/ true,
                                        /*respondToRead*/ false, 
                                        /*Write*/ false, 
                                        /*Transmit*/ false,
                                        /*TransmitWhenChanged*/ true,
                                        /*Priority*/ 3, 
                                        /*ObjectType*/ ObjectType.Scaling, 
                                        3, 
                                        /*Name*/ "Text_Additionalcoolingstage",
                                        /*Comment*/ null
                                );
                        }

                        /// <summary>
                        /// Returns a new, unshared instance for the given application.
                        /// </summary>
                        public static Obj_ZusatzstufeKuehlen_Scaling Create (Application application)
                        {
                                return new Obj_ZusatzstufeKuehlen_Scaling (application);
                        }

                        #region { Exists }					
                        public override bool Exists
                        {
                                get
                                {
                                        // Same outer gate: [1][7] or [1][8] present with value 0
                                        // or 1.
                                        if ((Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
                                                (Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
                                                (Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
                                                (Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                                        {
                                                // Same grouping as the Switch variant: [1][12] = 3
                                                // alone, or [1][12] = 5 together with [8][3] = 1.
                                                if ((Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3) ||
                                                        (Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5) &&
                                                        (Application.Parameters[8].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[3].ParameterValue) == 1)) {
                                                        // [6][0] must be 1, 2 or 4, the complement of the
                                                        // Switch variant's {0, 3}, so one [6][0] value never
                                                        // makes both variants present.
                                                        if ((Application.Parameters[6].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 1) ||
                                                                (Application.Parameters[6].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 2) ||
                                                                (Application.Parameters[6].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 4)) {
                                                                return true;
                                                        }
                                                }
                                                       
                                        }
                                        // Reached if any gate fails or a tested parameter is
                                        // absent.
                                        return false; 
                                }
                        }
                        #endregion
                }
                #endregion

                #region Communication Object Obj_RegelungSchalten_Single
                /// <summary>
                /// Single variant of object number 4. Obj_RegelungSchalten_Master and
                /// Obj_RegelungSchalten_Slave use the same number, and each variant's Exists
                /// decides from [1][7], [1][8] and [1][20] whether it applies.
                /// </summary>
                public class Obj_RegelungSchalten_Single : CommunicationObject
                {
                        /// <summary>
                        /// Private, so Create is the only way in.
                        /// </summary>
                        private Obj_RegelungSchalten_Single(Application application)
                        {
                                // Set before Initialize because Exists needs it.
                                Application = application;
                                // Number 4 with Write and UsedInVisu set as well as Send and
                                // TransmitWhenChanged, while Transmit stays clear. The Master
                                // variant differs in setting Transmit.
                                Initialize(
                                        /*Number*/ 4, 
                                        /*Location*/ true,
                                        /*UsedInVisu*/ true, 
                                        /*Send*/ true,
                                        /*respondToRead*/ false, 
                                        /*Write*/ true, 
                                        /*Transmit*/ false,
                                        /*TransmitWhenChanged*/ true,
                                        /*Priority*/ 3, 
                                        /*ObjectType*/ ObjectType.Bit, 
                                        4, 
                                        /*Name*/ "Text_ControlOnOff",
                                        /*Comment*/ null
                                );
                        }

                        /// <summary>
                        /// Returns a new instance bound to the given application.
                        /// </summary>
                        public static Obj_RegelungSchalten_Single Create (Application application)
                        {
                                return new Obj_RegelungSchalten_Single (application);
                        }
						

                        #region { Exists }					
                        /// <summary>
                        /// Two nested gates: a value of 0 in [1][7] or [1][8], then [1][20] equal
                        /// to 1.
                        /// </summary>
                        public override bool Exists
                        {
                                get 
                                {
                                        // Only value 0 is accepted here, unlike the 0-or-1 gate of
                                        // the control value objects. For example, [1][7] = 1 with
                                        // [1][8] absent fails and returns false.
                                        if ((Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
                                                (Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0))
                                        {
                                                // Even when the first gate passes, the object stays
                                                // absent unless [1][20] is present and equals 1.
                                                if ((Application.Parameters[1].Parameters[20].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[20].ParameterValue) == 1))
                                                        {
                                                                return true;
                                                        }
                                        }
                                        // Reached for any failing gate or absent parameter.
                                        return false; 
                                }
                        }
                        #endregion
                }
                #endregion

                #region Communication Object Obj_RegelungSchalten_Master
                /// <summary>
                /// Master variant of object number 4. It is the only variant of this number with
                /// Transmit set in Initialize.
                /// </summary>
                public class Obj_RegelungSchalten_Master : CommunicationObject
                {
                        /// <summary>
                        /// Private, so instances come only from Create.
                        /// </summary>
                        private Obj_RegelungSchalten_Master(Application application)
                        {
                                // Assigned first so that Exists can read the parameter tree.
                                Application = application;
                                // Same flags as the Single variant except Transmit, which is true
                                // here. The name key differs as well.
                                Initialize(
                                        /*Number*/ 4, 
                                        /*Location*/ true,
                                        /*UsedInVisu*/ true, 
                                        /*Send*/ true,
                                        /*respondToRead*/ false, 
                                        /*Write*/ true, 
                                        /*Transmit*/ true,
                                        /*TransmitWhenChanged*/ true,
                                        /*Priority*/ 3, 
                                        /*ObjectType*/ ObjectType.Bit, 
                                        4, 
                                        /*Name*/ "Text_ControlOnOffmaster",
                                        /*Comment*/ null
                                );
                        }

                        /// <summary>
                        /// Creates a fresh instance on each call.
                        /// </summary>
                        public static Obj_RegelungSchalten_Master Create (Application application)
                        {
                                return new Obj_RegelungSchalten_Master (application);
                        }

                        #region { Exists }					
                        /// <summary>
                        /// Single-level rule with no follow-up parameter: present when [1][7] or
                        /// [1][8] is present with value 1.
                        /// </summary>
                        public override bool Exists
                        {
                                get 
                                {
                                        // For example, [1][7] = 0 with [1][8] = 1 passes through
                                        // the second alternative. [1][20] is not consulted here,
                                        // unlike in the Single variant.
                                        if ((Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
                                                (Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                                                {
                                                        return true;
                                                }
                                        // False when neither [1][7] nor [1][8] is present with
                                        // value 1.
                                        return false;
                                }
                        }
                        #endregion
                }
                #endregion

                #region Communication Object Obj_RegelungSchalten_Slave
                /// <summary>
                /// Slave variant of object number 4, present only for one value of [1][7].
                /// </summary>
                public class Obj_RegelungSchalten_Slave : CommunicationObject
                {
                        /// <summary>
                        /// Private, so construction is only through Create.
                        /// </summary>
                        private Obj_RegelungSchalten_Slave(Application application)
                        {
                                // Must precede any Exists read.
                                Application = application;
                                // Flags match the Single variant: Write set and Transmit clear,
                                // with number 4 and priority 3.
                                Initialize(
                                        /*Number*/ 4, 
                                        /*Location*/ true,
                                        /*UsedInVisu*/ true, 
                                        /*Send*/ true,
                                        /*respondToRead*/ false, 
                                        /*Write*/ true, 
                                        /*Transmit*/ false,
                                        /*TransmitWhenChanged*/ true,
                                        /*Priority*/ 3, 
                                        /*ObjectType*/ ObjectType.Bit, 
                                        4, 
                                        /*Name*/ "Text_ControlOnOffslave",
                                        /*Comment*/ null
                                );
                        }

                        /// <summary>
                        /// Returns a new instance for the given application.
                        /// </summary>
                        public static Obj_RegelungSchalten_Slave Create (Application application)
                        {
                                return new Obj_RegelungSchalten_Slave (application);
                        }
                        #region { Exists }					
                        /// <summary>
                        /// Present exactly when [1][7] is present and equals 2. [1][8] is never
                        /// read here.
                        /// </summary>
                        public override bool Exists
                        {
                                get 
                                {
                                        // With [1][7] = 2, the four-way outer gate of the control
                                        // objects above can pass only through [1][8].
                                        if ((Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 2))
                                                {
                                                        return true;
                                                }
                                        // False for any other [1][7] value or when [1][7] is
                                        // absent.
                                        return false;
                                }
                        }
                        #endregion
                }
                #endregion

                #region Communication Object Obj_AktuelleIstTemperatur
                /// <summary>
                /// Object number 5 as a float value. It shares the number with
                /// Obj_AktuelleIstTemperatur_gewichtet, and the [11][*] parameters decide which one
                /// is present.
                /// </summary>
                public class Obj_AktuelleIstTemperatur : CommunicationObject
                {
                        /// <summary>
                        /// Private, so instances come only from Create.
                        /// </summary>
                        private Obj_AktuelleIstTemperatur(Application application)
                        {
                                // Set before Initialize so Exists can use Application.Parameters.
                                Application = application;
                                // Number 5, FloatValue type, Send and TransmitWhenChanged set,
                                // Write and Transmit clear, priority 3.
                                Initialize(
                                        /*Number*/ 5, 
                                        /*Location*/ true,
                                        /*UsedInVisu*/ false, 
                                        /*Send*/ true, 
                                        /*respondToRead*/ false, 
                                        /*Write*/ false, 
                                        /*Transmit*/ false,
                                        /*TransmitWhenChanged*/ true,
                                        /*Priority*/ 3, 
                                        /*ObjectType*/ ObjectType.F16, 
                                        5, 
                                        /*Name*/ "Text_Actualtemperature",
                                        /*Comment*/ null
                                );
                        }

                        /// <summary>
                        /// Builds a new instance per call.
                        /// </summary>
                        public static Obj_AktuelleIstTemperatur Create (Application application)
                        {
                                return new Obj_AktuelleIstTemperatur (application);
                        }

                        #region { Exists }					
                        /// <summary>
                        /// Present when any of [11][1], [11][2] or [11][3] is present with value 0.
                        /// No group [1] parameter takes part.
                        /// </summary>
                        public override bool Exists
                        {
                                get 
                                {
                                        // Any single match is enough. For example, [11][1] = 2 and
                                        // [11][2] = 0 still pass through the second alternative,
                                        // and in that case the weighted variant also reports
                                        // present through [11][1] = 2.
                                        if ((Application.Parameters[11].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 0) ||
                                                (Application.Parameters[11].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[11].Parameters[2].ParameterValue) == 0) ||
                                                (Application.Parameters[11].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[11].Parameters[3].ParameterValue) == 0))
                                                {
                                                        return true;
                                                }
                                        // False when none of the three parameters is present with
                                        // value 0.
                                        return false;
                                }
                        }
                        #endregion
                }
                #endregion

                #region Communication Object Obj_AktuelleIstTemperatur_gewichtet
                /// <summary>
                /// Weighted variant of object number 5, with the same flags and type as
                /// Obj_AktuelleIstTemperatur and a different name key.
                /// </summary>
                public class Obj_AktuelleIstTemperatur_gewichtet : CommunicationObject
                {
                        /// <summary>
                        /// Private, so Create is the entry point.
                        /// </summary>
                        private Obj_AktuelleIstTemperatur_gewichtet(Application application)
                        {
                                // Required before Exists is read.
                                Application = application;
                                // Identical to Obj_AktuelleIstTemperatur apart from the Name
                                // argument.
                                Initialize(
                                        /*Number*/ 5, 
                                        /*Location*/ true,
                                        /*UsedInVisu*/ false, 
                                        /*Send*/ true, 
                                        /*respondToRead*/ false, 
                                        /*Write*/ false, 
                                        /*Transmit*/ false,
                                        /*TransmitWhenChanged*/ true,
                                        /*Priority*/ 3, 
                                        /*ObjectType*/ ObjectType.F16, 
                                        5, 
                                        /*Name*/ "Text_Actualtemperatureweighted",
                                        /*Comment*/ null
                                );
                        }

                        /// <summary>
                        /// Returns a new instance bound to the application.
                        /// </summary>
                        public static Obj_AktuelleIstTemperatur_gewichtet Create (Application application)
                        {
                                return new Obj_AktuelleIstTemperatur_gewichtet (application);
                        }

                        #region { Exists }					
                        /// <summary>
                        /// Present when [11][1] equals 2 or [11][4] equals 1, with either parameter
                        /// required to be present for its test.
                        /// </summary>
                        public override bool Exists
                        {
                                get 
                                {
                                        // [11][1] = 2 also makes Obj_ExterneIstTemperatur_1
                                        // present, and [11][4] = 1 makes
                                        // Obj_ExterneIstTemperatur_2 present, so the weighted
                                        // value appears whenever one of those external inputs is
                                        // active through these parameters.
                                        if ((Application.Parameters[11].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 2) ||
                                                (Application.Parameters[11].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[11].Parameters[4].ParameterValue) == 1))
                                                {
                                                        return true;
                                                }
                                        // False when neither condition holds.
                                        return false;
                                }
                        }
                        #endregion
                }
                #endregion

                #region Communication Object Obj_ExterneIstTemperatur_1
                /// <summary>
                /// Object number 6 as a float value, with Write and UsedInVisu set so that it can
                /// be written.
                /// </summary>
                public class Obj_ExterneIstTemperatur_1 : CommunicationObject
                {
                        /// <summary>
                        /// Private, so Create is the only way to construct it.
                        /// </summary>
                        private Obj_ExterneIstTemperatur_1(Application application)
                        {
                                // Set first so Exists can read the parameters.
                                Application = application;
                                // Number 6, FloatValue type, Write, Send, UsedInVisu and
                                // TransmitWhenChanged set, Transmit clear.
                                Initialize(
                                        /*Number*/ 6, 
                                        /*Location*/ true,
                                        /*UsedInVisu*/ true, 
                                        /*Send*/ true, 
                                        /*respondToRead*/ false, 
                                        /*Write*/ true, 
                                        /*Transmit*/ false,
                                        /*TransmitWhenChanged*/ true,
                                        /*Priority*/ 3, 
                                        /*ObjectType*/ ObjectType.F16, 
                                        6, 
                                        /*Name*/ "Text_Externalactualtemperature",
                                        /*Comment*/ null
                                );
                        }

                        /// <summary>
                        /// Creates a new instance on every call.
                        /// </summary>
                        public static Obj_ExterneIstTemperatur_1 Create (Application application)
                        {
                                return new Obj_ExterneIstTemperatur_1 (application);
                        }

                        #region { Exists }					
                        /// <summary>
                        /// Present if any of five alternatives over group [11] holds.
                        /// </summary>
                        public override bool Exists
                        {
                                get 
                                {
                                        // Accepted cases: [11][0] = 0, [11][1] = 1 or 2, [11][2] =
                                        // 1, or [11][3] = 1. For example, [11][0] = 1 with [11][1]
                                        // = 2 still passes through the third alternative.
                                        if ((Application.Parameters[11].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[11].Parameters[0].ParameterValue) == 0) ||
                                                (Application.Parameters[11].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 1) ||
                                                (Application.Parameters[11].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 2) ||
                                                (Application.Parameters[11].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[11].Parameters[2].ParameterValue) == 1) ||
                                                (Application.Parameters[11].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[11].Parameters[3].ParameterValue) == 1))
                                                {
                                                        return true;
                                                }
                                        // False only when none of the five alternatives holds,
                                        // including when all five parameters are absent.
                                        return false;
                                }
                        }
                        #endregion
                }
                #endregion

                #region Communication Object Obj_ExterneIstTemperatur_2
                /// <summary>
                /// Object number 7, a second writable float temperature input.
                /// </summary>
                public class Obj_ExterneIstTemperatur_2 : CommunicationObject
                {
                        /// <summary>
                        /// Private, so Create is the only entry point.
                        /// </summary>
                        private Obj_ExterneIstTemperatur_2(Application application)
                        {
                                // Required before Exists is evaluated.
                                Application = application;
                                // Number 7, with the same flags and type as object 6.
                                Initialize(
                                        /*Number*/ 7, 
                                        /*Location*/ true,
                                        /*UsedInVisu*/ true, 
                                        /*Send*/ true, 
                                        /*respondToRead*/ false, 
                                        /*Write*/ true, 
                                        /*Transmit*/ false,
                                        /*TransmitWhenChanged*/ true,
                                        /*Priority*/ 3, 
                                        /*ObjectType*/ ObjectType.F16, 
                                        7, 
                                        /*Name*/ "Text_Externalactualtemperature2",
                                        /*Comment*/ null
                                );
                        }

                        /// <summary>
                        /// Returns a fresh instance for the given application.
                        /// </summary>
                        public static Obj_ExterneIstTemperatur_2 Create (Application application)
                        {
                                return new Obj_ExterneIstTemperatur_2 (application);
                        }

                        #region { Exists }					
                        /// <summary>
                        /// Present through [11][4] alone, or through [11][1] together with [11][8].
                        /// </summary>
                        public override bool Exists
                        {
                                get 
                                {
                                        // && binds tighter than ||, so this reads [11][4] == 1 ||
                                        // ([11][1] == 2 && ([11][8] == 1 || [11][8] == 2)).
                                        // Example: [11][4] = 1 passes alone; [11][1] = 2 passes
                                        // only if [11][8] is present with value 1 or 2; [11][1] =
                                        // 2 with [11][8] = 0 fails.
                                        if ((Application.Parameters[11].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[11].Parameters[4].ParameterValue) == 1) ||
                                                (Application.Parameters[11].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 2) &&
                                                (Application.Parameters[11].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[11].Parameters[8].ParameterValue) == 1 ||
                                                (Application.Parameters[11].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[11].Parameters[8].ParameterValue) == 2)))
                                                {
                                                        return true;
                                                }
                                        // False when neither branch of the grouped condition
                                        // holds.
                                        return false;
                                }
                        }
                        #endregion
                }
                #endregion

                #region Communication Object Obj_StoerungIstTemperatur_Single
                /// <summary>
                /// Single variant of object number 8, a switch-type object. Its Exists rule is
                /// identical to that of Obj_RegelungSchalten_Single.
                /// </summary>
                public class Obj_StoerungIstTemperatur_Single : CommunicationObject
                {
                        /// <summary>
                        /// Private, so construction goes through Create.
                        /// </summary>
                        private Obj_StoerungIstTemperatur_Single(Application application)
                        {
                                // Must precede any Exists read.
                                Application = application;
                                // Number 8, Send and TransmitWhenChanged set, Write and Transmit
                                // clear, and not used in visualization.
                                Initialize(
                                        /*Number*/ 8, 
                                        /*Location*/ true,
                                        /*UsedInVisu*/ false, 
                                        /*Send*/ true, 
                                        /*respondToRead*/ false, 
                                        /*Write*/ false, 
                                        /*Transmit*/ false,
                                        /*TransmitWhenChanged*/ true,
                                        /*Priority*/ 3, 
                                        /*ObjectType*/ ObjectType.Bit, 
                                        8, 
                                        /*Name*/ "Text_Faultactualtemperature",
                                        /*Comment*/ null
                                );
                        }

                        /// <summary>
                        /// Returns a new instance on each call.
                        /// </summary>
                        public static Obj_StoerungIstTemperatur_Single Create (Application application)
                        {
                                return new Obj_StoerungIstTemperatur_Single (application);
                        }
                        #region { Exists }					
                        /// <summary>
                        /// Two gates: [1][7] or [1][8] equal to 0, then [1][20] equal to 1.
                        /// </summary>
                        public override bool Exists
                        {
                                get 
                                {
                                        // Only value 0 is accepted, matching the Single variant of
                                        // object 4.
                                        if ((Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
                                                (Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0))
                                        {
                                                // The object stays absent unless [1][20] is present
                                                // and equals 1, even when the first gate passes.
                                                if ((Application.Parameters[1].Parameters[20].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[20].ParameterValue) == 1))
                                                        {
                                                                return true;
                                                        }
                                        }
                                        // Reached for any failed gate or absent parameter.
                                        return false; 
                                }
                        }
                        #endregion
                }
                #endregion

                #region Communication Object Obj_StoerungIstTemperatur_Master
                /// <summary>
                /// Master variant of object number 8. Like the Master variant of object 4, it is
                /// the only variant of its number with Transmit set.
                /// </summary>
                public class Obj_StoerungIstTemperatur_Master : CommunicationObject
                {
                        /// <summary>
                        /// Private, so Create is required.
                        /// </summary>
                        private Obj_StoerungIstTemperatur_Master(Application application)
                        {
                                // Set before Initialize so Exists can use it.
                                Application = application;
                                // Same flags as the Single variant except Transmit, which is true
                                // here.
                                Initialize(
                                        /*Number*/ 8, 
                                        /*Location*/ true,
                                        /*UsedInVisu*/ false, 
                                        /*Send*/ true, 
                                        /*respondToRead*/ false, 
                                        /*Write*/ false, 
                                        /*Transmit*/ true,
                                        /*TransmitWhenChanged*/ true,
                                        /*Priority*/ 3, 
                                        /*ObjectType*/ ObjectType.Bit, 
                                        8, 
                                        /*Name*/ "Text_Faultactualtemperaturemaster",
                                        /*Comment*/ null
                                );
                        }

                        /// <summary>
                        /// Creates a new instance per call.
                        /// </summary>
                        public static Obj_StoerungIstTemperatur_Master Create (Application application)
                        {
                                return new Obj_StoerungIstTemperatur_Master (application);
                        }
                        #region { Exists }					
                        /// <summary>
                        /// Present when [1][7] or [1][8] is present with value 1, the same rule as
                        /// Obj_RegelungSchalten_Master.
                        /// </summary>
                        public override bool Exists
                        {
                                get 
                                {
                                        // For example, [1][7] = 1 passes whatever [1][8] holds.
                                        if ((Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
                                                (Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                                                {
                                                        return true;
                                                }
                                        // False when neither parameter equals 1.
                                        return false;
                                }
                        }
                        #endregion
                }
                #endregion

                #region Communication Object Obj_StoerungIstTemperatur_Slave
                /// <summary>
                /// Slave variant of object number 8. Unlike the Single and Master variants, it sets
                /// Write and UsedInVisu.
                /// </summary>
                public class Obj_StoerungIstTemperatur_Slave : CommunicationObject
                {
                        /// <summary>
                        /// Private, so only Create constructs it.
                        /// </summary>
                        private Obj_StoerungIstTemperatur_Slave(Application application)
                        {
                                // Required before Exists is read.
                                Application = application;
                                // Number 8 with Write and UsedInVisu set and Transmit clear. This
                                // matches the flags of the Slave variant of object 4.
                                Initialize(
                                        /*Number*/ 8, 
                                        /*Location*/ true,
                                        /*UsedInVisu*/ true, 
                                        /*Send*/ true, 
                                        /*respondToRead*/ false, 
                                        /*Write*/ true, 
                                        /*Transmit*/ false,
                                        /*TransmitWhenChanged*/ true,
                                        /*Priority*/ 3, 
                                        /*ObjectType*/ ObjectType.Bit, 
                                        8, 
                                        /*Name*/ "Text_Faultactualtemperatureslave",
                                        /*Comment*/ null
                                );
                        }

                        /// <summary>
                        /// Returns a new instance for the given application.
                        /// </summary>
                        public static Obj_StoerungIstTemperatur_Slave Create (Application application)
                        {
                                return new Obj_StoerungIstTemperatur_Slave (application);
                        }
                        #region { Exists }					
                        /// <summary>
                        /// Present exactly when [1][7] is present and equals 2, the same rule as
                        /// Obj_RegelungSchalten_Slave.
                        /// </summary>
                        public override bool Exists
                        {
                                get 
                                {
                                        // [1][8] is not consulted for this variant.
                                        if ((Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 2))
                                                {
                                                        return true;
                                                }
                                        // False for any other [1][7] value or when [1][7] is
                                        // absent.
                                        return false;
                                }
                        }
                        #endregion
                }
                #endregion

                #region Communication Object Obj_InternalTemperature
                /// <summary>
                /// Object number 9, a read-only float value: Send is set and Write is clear.
                /// </summary>
                public class Obj_InternalTemperature : CommunicationObject
                {
                        /// <summary>
                        /// Private, so creation goes through Create.
                        /// </summary>
                        private Obj_InternalTemperature(Application application)
                        {
                                // Assigned before Initialize because Exists depends on it.
                                Application = application;
                                // Number 9, FloatValue type, Send and TransmitWhenChanged set,
                                // Write and Transmit clear, priority 3.
                                Initialize(
                                        /*Number*/ 9, 
                                        /*Location*/ true,
                                        /*UsedInVisu*/ false, 
                                        /*Send*/ true, 
                                        /*respondToRead*/ false, 
                                        /*Write*/ false, 
                                        /*Transmit*/ false,
                                        /*TransmitWhenChanged*/ true,
                                        /*Priority*/ 3, 
                                        /*ObjectType*/ ObjectType.F16, 
                                        9, 
                                        /*Name*/ "Text_Localactualtemperature",
                                        /*Comment*/ null
                                );
                        }

                        /// <summary>
                        /// Creates a new instance each call.
                        /// </summary>
                        public static Obj_InternalTemperature Create (Application application)
                        {
                                return new Obj_InternalTemperature (application);
                        }
                        #region { Exists }					
                        /// <summary>
                        /// Both conditions are required, unlike the any-of rules of the other
                        /// temperature objects.
                        /// </summary>
                        public override bool Exists
                        {
                                get
                                {
                                        // [11][0] must be 1 and [1][5] must be 1. For example,
                                        // [11][0] = 1 with [1][5] = 0 returns false. [11][0] = 0
                                        // instead makes Obj_ExterneIstTemperatur_1 present.
                                        if ((Application.Parameters[11].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[11].Parameters[0].ParameterValue) == 1) &&
                                                (Application.Parameters[1].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1))
                                        {
                                                return true;
                                        }
                                        // False if either parameter is absent or holds another
                                        // value.
                                        return false;
                                }
                        }
                        #endregion
                }
                #endregion

                #region Communication Object Obj_AktuellerSollwert
                /// <summary>
                /// Object number 10, the current setpoint as a float value. Its presence depends
                /// only on the four-way outer gate.
                /// </summary>
                public class Obj_AktuellerSollwert : CommunicationObject
                {
                        /// <summary>
                        /// Private, so Create is the entry point.
                        /// </summary>
                        private Obj_AktuellerSollwert(Application application)
                        {
                                // Set first so that Exists can read the parameters.
                                Application = application;
                                // Number 10, FloatValue type, Send and TransmitWhenChanged set,
                                // Write and Transmit clear.
                                Initialize(
                                        /*Number*/ 10, 
                                        /*Location*/ true,
                                        /*UsedInVisu*/ false, 
                                        /*Send*/ true, 
                                        /*respondToRead*/ false, 
                                        /*Write*/ false, 
                                        /*Transmit*/ false,
                                        /*TransmitWhenChanged*/ true,
                                        /*Priority*/ 3, 
                                        /*ObjectType*/ ObjectType.F16, 
                                        10, 
                                        /*Name*/ "Text_actualsetpoint",
                                        /*Comment*/ null
                                );
                        }

                        /// <summary>
                        /// Returns a new instance for the given application.
                        /// </summary>
                        public static Obj_AktuellerSollwert Create (Application application)
                        {
                                return new Obj_AktuellerSollwert (application);
                        }
                        #region { Exists }					
                        /// <summary>
                        /// Only the outer gate used by the control value objects applies here, with
                        /// no further nested test.
                        /// </summary>
                        public override bool Exists
                        {
                                get 
                                {
                                        // Present when [1][7] or [1][8] is present with value 0 or
                                        // 1. For example, [1][7] = 2 with [1][8] = 1 still passes
                                        // through the last alternative.
                                        if ((Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
                                                (Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
                                                (Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
                                                (Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                                                {
                                                        return true;
                                                }
                                        // False when neither [1][7] nor [1][8] is present with
                                        // value 0 or 1.
                                        return false;
                                }
                        }
                        #endregion
                }
                #endregion

                #region Communication Object Obj_Betriebsart_Single
                /// <summary>
                /// Single variant of object number 11, using the HVACMode object type. It shares
                /// the number with Obj_Betriebsart_Master.
                /// </summary>
                public class Obj_Betriebsart_Single : CommunicationObject
                {
                        /// <summary>
                        /// Private, so construction happens only through Create.
                        /// </summary>
                        private Obj_Betriebsart_Single(Application application)
                        {
                                // Required before Exists is read.
                                Application = application;
                                // Number 11, HVACMode type, Write, Send, UsedInVisu and
                                // TransmitWhenChanged set, Transmit clear.
                                Initialize(
                                        /*Number*/ 11, 
                                        /*Location*/ true,
                                        /*UsedInVisu*/ true, 
                                        /*Send*/ true, 
                                        /*respondToRead*/ false, 
                                        /*Write*/ true, 
                                        /*Transmit*/ false,
                                        /*TransmitWhenChanged*/ true,
                                        /*Priority*/ 3, 
                                        /*ObjectType*/ ObjectType.HVAC_ModeSet, 
                                        11, 
                                        /*Name*/ "Text_Operatingmode",
                                        /*Comment*/ null
                                );
                        }

                        /// <summary>
                        /// Creates a new instance on each call.
                        /// </summary>
                        public static Obj_Betriebsart_Single Create (Application application)
                        {
                                return new Obj_Betriebsart_Single (application);
                        }

                        #region { Exists }					
                        /// <summary>
                        /// A single gate with no [1][20] requirement, unlike the Single variants of
                        /// objects 4 and 8.
                        /// </summary>
                        public override bool Exists
                        {
                                get 
                                {
                                        // Present when [1][7] or [1][8] is present with value 0.
                                        // For example, [1][7] = 1 with [1][8] = 0 passes through
                                        // the second alternative.
                                        if ((Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || 
                                                (Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0))
                                        {
                                                        return true;
                                        }
                                        // False when neither parameter equals 0.
                                        return false;
                                }
                        }
                        #endregion
                }
                #endregion

                #region Communication Object Obj_Betriebsart_Master
                public partial class Obj_Betriebsart_Master : CommunicationObject
                {
                        /// <summary>
                        /// Private, so instances come from Create. The flags match the Single
                        /// variant of object 11, and only the name key differs.
                        /// </summary>
                        private Obj_Betriebsart_Master(Application application)
                        {
                                // Set before Initialize, as in every object here.
                                Application = application;
                                // Number 11 and HVACMode type, with Transmit clear, unlike the
                                // Master variants of objects 4 and 8.
                                Initialize(
                                        /*Number*/ 11, 
                                        /*Location*/ true,
                                        /*UsedInVisu*/ true, 
                                        /*Send*/ true, 
                                        /*respondToRead*/ false, 
                                        /*Write*/ true, 
                                        /*Transmit*/ false,
                                        /*TransmitWhenChanged*/ true,
                                        /*Priority*/ 3, 
                                        /*ObjectType*/ ObjectType.HVAC_ModeSet, 
                                        11, 
                                        /*Name*/ "Text_Operatingmodemaster",
                                        /*Comment*/ null
                                );
                        }

                        /// <summary>
                        /// Returns a new instance bound to the given application.
                        /// </summary>
                        public static Obj_Betriebsart_Master Create (Application application)
                        {
                                return new Obj_Betriebsart_Master (application);
                        }
                }
                #endregion


        }
        #endregion
}
