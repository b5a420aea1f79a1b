/*
 * Defines two families of one-byte communication objects, each with alternative variants. Within a
 * family the variants pass the same leading and trailing numbers to Initialize (11 for the first,
 * 12 for the second) and differ in text key and some flags. Each variant's Exists picks it by the
 * values of parameters 7 and 8 of entry 50: value 0 selects the Single variants, 1 the Master
 * variants, and 2 the Slave or MasterSlave variant. The Slave variant of the first family also
 * needs parameter 5 of entry 51 set to 1.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
        #region Betriebsmodus
        public class Obj_Betriebsart_Single : CommunicationObject
        {
            #region To Create Object
            /// <summary>
            /// Constructors without an access modifier are private, so the static Create factory is
            /// the only way code outside the class gets an instance. Every class here assigns
            /// Application before calling Initialize.
            /// </summary>
            Obj_Betriebsart_Single(Application application)
            {
                this.Application = application;
                this.Initialize(11, true, true, true, false, true, false, true, 3, ObjectType.U8, 11, "Text_Betriebsmodus");
            }
            public static Obj_Betriebsart_Single Create(Application application)
            {
                return new Obj_Betriebsart_Single(application);
            }
            #endregion
            public override bool Exists
            {
                get
                {
                    #region For Creation of ComObject
                    // True when parameter 7 exists with 0 or parameter 8 exists with 0. The outer
                    // parentheses do not change the grouping, since && already binds tighter than
                    // ||.
                    if ((Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L 
                        || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L)))
                    {
                        return true;
                    }
                    return false;
                    #endregion
                }
            }
        }
        public class Obj_Betriebsart_Master : CommunicationObject
        {
            #region To Create Object
            Obj_Betriebsart_Master(Application application)
            {
                this.Application = application;
                this.Initialize(11, true, true, true, false, true, false, true, 3, ObjectType.U8, 11, "Text_BetriebsmodusMaster");
            }
            public static Obj_Betriebsart_Master Create(Application application)
            {
                return new Obj_Betriebsart_Master(application);
            }
            #endregion
            public override bool Exists
            {
                get
                {
                    #region For Creation of ComObject
                    // Mirrors the Single test with value 1. For example, 7 set to 1 returns true,
                    // while 7 set to 0 falls through to the check on parameter 8.
                    if (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L
                        || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L))
                    {
                        return true;
                    }
                    return false;
                    #endregion
                }
            }
        }
        public class Obj_Betriebsart_Slave : CommunicationObject
        {
            #region To Create Object
            Obj_Betriebsart_Slave(Application application)
            {
                this.Application = application;
                // Unlike the Single and Master variants, this call passes false in the second and
                // fifth boolean positions. The other arguments, apart from the text key, match.
                this.Initialize(11, true, false, true, false, false, false, true, 3, ObjectType.U8, 11, "Text_BetriebsmodusSlave");
            }
            public static Obj_Betriebsart_Slave Create(Application application)
            {
                return new Obj_Betriebsart_Slave(application);
            }
            #endregion
            public override bool Exists
            {
                get
                {
                    #region For Creation of ComObject
                    // Only parameter 7 is checked, not parameter 8, and the extra && on parameter
                    // 5 of entry 51 means value 2 alone is not enough. For example, 7 equal to 2
                    // with 51/5 equal to 0 returns false.
                    if (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 2L 
                        && Application.Parameters[51].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[51].Parameters[5].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                    #endregion
                }
            }
        }
        #endregion

        #region BetriebsmodusUberlagert
        public class Obj_BetriebsartUeberlagert_Single : CommunicationObject
        {
            #region To Create Object
            Obj_BetriebsartUeberlagert_Single(Application application)
            {
                this.Application = application;
                this.Initialize(12, true, true, true, false, true, false, true, 3, ObjectType.U8, 12, "Text_Betriebsmodusueberlagert");
            }
            public static Obj_BetriebsartUeberlagert_Single Create(Application application)
            {
                return new Obj_BetriebsartUeberlagert_Single(application);
            }
            #endregion
            public override bool Exists
            {
                get
                {
                    #region For Creation of ComObject
                    // Same condition as Obj_Betriebsart_Single, so this object and that one exist
                    // under exactly the same settings.
                    if (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L
                        || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L))
                    {
                        return true;
                    }
                    return false;
                    #endregion
                }
            }
        }
        public class Obj_BetriebsartUeberlagert_MasterSlave : CommunicationObject
        {
            #region To Create Object
            Obj_BetriebsartUeberlagert_MasterSlave(Application application)
            {
                this.Application = application;
                this.Initialize(12, true, true, true, false, true, false, true, 3, ObjectType.U8, 12, "Text_BetriebsmodusueberlagertMasterSlave");
            }
            public static Obj_BetriebsartUeberlagert_MasterSlave Create(Application application)
            {
                return new Obj_BetriebsartUeberlagert_MasterSlave(application);
            }
            #endregion
            public override bool Exists
            {
                get
                {
                    #region For Creation of ComObject
                    // This variant accepts 1 or 2 on parameter 7 but only 1 on parameter 8, so
                    // value 2 is accepted only from parameter 7. For example, 7 absent and 8 equal
                    // to 2 gives false.
                    if (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L
                        || (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 2L
                        || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L))
                    {
                        return true;
                    }
                    return false;
                    #endregion
                }
            }
        }
        #endregion
    }
}
