/*
 * Defines nested parameter entries for the scenes actuator application. Each entry pairs a
 * Parameter subclass with its own value domain, which is either a list of labelled options or an
 * unsigned range. Every entry is built only through its static Create: the private constructor
 * links the given parent, then passes fixed settings and a freshly created value domain to the
 * base Initialize. Visibility is decided on each read of Exists from live values of other
 * parameters. Parameters 11 and 12 must pass thresholds scaled by their Shift, parameter 27
 * selects which entry applies, and at least one of parameters 31 through 40 must have its
 * sub-parameter 15 set to 1.
 */
using System;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        public partial class Par_S : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Two-state entry shown when parameter 27 holds 0. Its value domain is Var_Vo122, with
            /// two options stored as 0 and 1.
            /// </summary>
            public class Par_Vo122 : MELMENEX.jaltaLor.ProductData.Parameter
            {
               /// <summary>
               /// Private, so instances come only from Create. The caller supplies the parent
               /// parameter this entry is attached to.
               /// </summary>
               private Par_Vo122(MELMENEX.jaltaLor.ProductData.Parameter parameter)
               {
                     // The parent link is assigned before Initialize runs, so it is already set by
                     // the time the base setup starts.
                     this.ParentParameter = parameter;
                     // Passes fixed settings and a new Var_Vo122 to the base. The arguments match
                     // Par_Vo123 except for the value domain. Because Create uses new each time,
                     // each entry gets its own domain object rather than a shared one.
                     base.Initialize( 215, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo122.Var_Vo122.Create(), 0, true, 0, "Text_Valueforobject12", null );
               }

               /// <summary>
               /// Factory used in place of the private constructor. Each call returns a new
               /// instance, so calling it twice for the same parent gives two distinct entries.
               /// </summary>
               public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo122 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
               {
                  return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo122( parameter );
               }

               /// <summary>
               /// Recomputed on every read from the current values of other parameters. A change
               /// elsewhere in the application therefore shows or hides this entry without any
               /// notification step here.
               /// </summary>
               public override bool Exists
               {
                  get
                  {
                   // All three conjuncts must hold. Because << binds tighter than >=, the
                   // thresholds scale with Shift: with Shift 0, parameter 11 needs at least 12 and
                   // parameter 12 at least 1; with Shift 2 they need 48 and 4. Parameter 27 must
                   // equal exactly 0. The final part is an OR over parameters 31 through 40, and
                   // since && binds tighter than ||, one of them with sub-parameter 15 existing
                   // and equal to 1 is enough. Each Exists test precedes its Convert.ToInt64, so a
                   // non-existing parameter's value is not read.
                   if ( ( base.Application.Parameters[11].Exists && (Convert.ToInt64( base.Application.Parameters[11].ParameterValue ) >= 12 << base.Application.Parameters[11].Shift)) && (( base.Application.Parameters[12].Exists && (Convert.ToInt64( base.Application.Parameters[12].ParameterValue ) >= 1 << base.Application.Parameters[12].Shift)) && (( base.Application.Parameters[27].Exists && (Convert.ToInt64( base.Application.Parameters[27].ParameterValue ) == 0)) && ( base.Application.Parameters[31].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[31].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[32].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[32].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[33].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[33].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[34].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[34].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[35].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[35].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[36].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[36].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[37].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[37].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[38].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[38].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[39].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[39].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[40].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[40].Parameters[15].ParameterValue ) == 1))))) 
                   {
                     return(true);
                   }
                   // Reached when any clause fails, including when parameter 27 holds a different
                   // selector value. In that case one of the sibling entries for values 1 to 5 can
                   // apply instead.
                   return(false);
                  }
               }

               /// <summary>
               /// Enumeration domain for the two-state value. The text keys map to the stored
               /// numbers 0 and 1.
               /// </summary>
               public class Var_Vo122 : MELMENEX.jaltaLor.ProductData.VariableEnum
               {
                  /// <summary>
                  /// Private, so the domain is built only through Create.
                  /// </summary>
                  private Var_Vo122()
                  {
                     // The complete option set is built first and handed to Initialize in a single
                     // call.
                     MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                     options["Text_off_0"] = 0;
                     options["Text_on"] = 1;

                     base.Initialize( options );
                  }
               
                  /// <summary>
                  /// Called once per Par_Vo122 construction, so every parameter instance holds its
                  /// own domain object.
                  /// </summary>
                  public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo122.Var_Vo122 Create()
                  {
                     return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo122.Var_Vo122();
                  }
               }

            }

            /// <summary>
            /// Same shape as Par_Vo122, but shown when parameter 27 holds 1, with two direction
            /// options stored as 0 and 1.
            /// </summary>
            public class Par_Vo123 : MELMENEX.jaltaLor.ProductData.Parameter
            {
               private Par_Vo123(MELMENEX.jaltaLor.ProductData.Parameter parameter)
               {
                     this.ParentParameter = parameter;
                     // The Initialize arguments match Par_Vo122 exactly apart from the Var_Vo123
                     // domain. The two entries therefore differ only in their options and their
                     // selector value.
                     base.Initialize( 215, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo123.Var_Vo123.Create(), 0, true, 0, "Text_Valueforobject12", null );
               }

               public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo123 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
               {
                  return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo123( parameter );
               }

               public override bool Exists
               {
                  get
                  {
                   // Identical to the Par_Vo122 condition except that parameter 27 must equal 1.
                   // Parameter 27 yields a single value per read, so this entry and Par_Vo122
                   // never report true together.
                   if ( ( base.Application.Parameters[11].Exists && (Convert.ToInt64( base.Application.Parameters[11].ParameterValue ) >= 12 << base.Application.Parameters[11].Shift)) && (( base.Application.Parameters[12].Exists && (Convert.ToInt64( base.Application.Parameters[12].ParameterValue ) >= 1 << base.Application.Parameters[12].Shift)) && (( base.Application.Parameters[27].Exists && (Convert.ToInt64( base.Application.Parameters[27].ParameterValue ) == 1)) && ( base.Application.Parameters[31].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[31].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[32].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[32].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[33].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[33].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[34].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[34].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[35].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[35].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[36].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[36].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[37].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[37].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[38].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[38].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[39].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[39].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[40].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[40].Parameters[15].ParameterValue ) == 1))))) 
                   {
                     return(true);
                   }
                   return(false);
                  }
               }

               /// <summary>
               /// Enumeration domain for the two-direction value.
               /// </summary>
               public class Var_Vo123 : MELMENEX.jaltaLor.ProductData.VariableEnum
               {
                  private Var_Vo123()
                  {
                     MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                     // The first option stores 0 and the second stores 1. The stored value is the
                     // number, not the text key.
                     options["Text_upopen"] = 0;
                     options["Text_downclose"] = 1;

                     base.Initialize( options );
                  }
               
                  public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo123.Var_Vo123 Create()
                  {
                     return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo123.Var_Vo123();
                  }
               }

            }

            /// <summary>
            /// Three-state entry shown when parameter 27 holds 2.
            /// </summary>
            public class Par_Vo124 : MELMENEX.jaltaLor.ProductData.Parameter
            {
               private Par_Vo124(MELMENEX.jaltaLor.ProductData.Parameter parameter)
               {
                     this.ParentParameter = parameter;
                     // Differs from the two-state entries in the third and sixth arguments, which
                     // are 3 and 2 instead of 1 and 0. It also takes the three-option Var_Vo124
                     // domain.
                     base.Initialize( 215, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 3, 0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo124.Var_Vo124.Create(), 0, true, 0, "Text_Valueforobject12", null );
               }

               public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo124 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
               {
                  return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo124( parameter );
               }

               public override bool Exists
               {
                  get
                  {
                   // Same test as the others, with parameter 27 equal to 2. Example: parameter 27
                   // at 2, parameter 35's sub-parameter 15 at 1, and parameters 11 and 12 above
                   // their thresholds make this the only one of Par_Vo122 to Par_Vo126 that
                   // reports true.
                   if ( ( base.Application.Parameters[11].Exists && (Convert.ToInt64( base.Application.Parameters[11].ParameterValue ) >= 12 << base.Application.Parameters[11].Shift)) && (( base.Application.Parameters[12].Exists && (Convert.ToInt64( base.Application.Parameters[12].ParameterValue ) >= 1 << base.Application.Parameters[12].Shift)) && (( base.Application.Parameters[27].Exists && (Convert.ToInt64( base.Application.Parameters[27].ParameterValue ) == 2)) && ( base.Application.Parameters[31].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[31].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[32].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[32].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[33].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[33].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[34].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[34].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[35].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[35].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[36].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[36].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[37].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[37].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[38].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[38].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[39].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[39].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[40].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[40].Parameters[15].ParameterValue ) == 1))))) 
                   {
                     return(true);
                   }
                   return(false);
                  }
               }

               /// <summary>
               /// Enumeration domain with three options instead of two.
               /// </summary>
               public class Var_Vo124 : MELMENEX.jaltaLor.ProductData.VariableEnum
               {
                  private Var_Vo124()
                  {
                     MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                     // The options are stored as 0, 1 and 2 in the order written. The disabling
                     // choice takes the highest value, 2.
                     options["Text_ONforcedoperationactive"] = 0;
                     options["Text_OFFforcedoperationactive"] = 1;
                     options["Text_Disableforcedoperation"] = 2;

                     base.Initialize( options );
                  }
               
                  public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo124.Var_Vo124 Create()
                  {
                     return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo124.Var_Vo124();
                  }
               }

            }

            /// <summary>
            /// Numeric entry shown when parameter 27 holds 3. Its parameter type is UnsignedValue
            /// rather than ushortType.
            /// </summary>
            public class Par_Vo125 : MELMENEX.jaltaLor.ProductData.Parameter
            {
               private Par_Vo125(MELMENEX.jaltaLor.ProductData.Parameter parameter)
               {
                     this.ParentParameter = parameter;
                     // Uses a Var_Vo125 range domain instead of an option list. Apart from that
                     // domain, the arguments are the same as Par_Vo126's.
                     base.Initialize( 215, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo125.Var_Vo125.Create(), 0, true, 0, "Text_Valueforobject12", null );
               }

               public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo125 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
               {
                  return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo125( parameter );
               }

               public override bool Exists
               {
                  get
                  {
                   // Parameter 27 must equal 3. The remaining clauses are the same as in every
                   // other entry here.
                   if ( ( base.Application.Parameters[11].Exists && (Convert.ToInt64( base.Application.Parameters[11].ParameterValue ) >= 12 << base.Application.Parameters[11].Shift)) && (( base.Application.Parameters[12].Exists && (Convert.ToInt64( base.Application.Parameters[12].ParameterValue ) >= 1 << base.Application.Parameters[12].Shift)) && (( base.Application.Parameters[27].Exists && (Convert.ToInt64( base.Application.Parameters[27].ParameterValue ) == 3)) && ( base.Application.Parameters[31].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[31].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[32].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[32].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[33].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[33].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[34].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[34].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[35].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[35].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[36].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[36].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[37].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[37].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[38].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[38].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[39].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[39].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[40].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[40].Parameters[15].ParameterValue ) == 1))))) 
                   {
                     return(true);
                   }
                   return(false);
                  }
               }

               /// <summary>
               /// Range domain instead of an option list.
               /// </summary>
               public class Var_Vo125 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
               {
                  private Var_Vo125()
                  {
                     // Bounds are 0 and 100, narrower than the 0 and 255 given to Var_Vo126
                     // through Var_Vo128. The percentage entry keeps this separate limit even
                     // though its parameter settings match Par_Vo126's.
                     base.Initialize( 0, 100 );
                  }
               
                  public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo125.Var_Vo125 Create()
                  {
                     return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo125.Var_Vo125();
                  }
               }

            }

            /// <summary>
            /// Numeric entry shown when parameter 27 holds 4, using a 0 to 255 domain.
            /// </summary>
            public class Par_Vo126 : MELMENEX.jaltaLor.ProductData.Parameter
            {
               private Par_Vo126(MELMENEX.jaltaLor.ProductData.Parameter parameter)
               {
                     this.ParentParameter = parameter;
                     // Matches Par_Vo125 argument for argument except for the domain object, which
                     // here carries the wider range.
                     base.Initialize( 215, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo126.Var_Vo126.Create(), 0, true, 0, "Text_Valueforobject12", null );
               }

               public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo126 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
               {
                  return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo126( parameter );
               }

               public override bool Exists
               {
                  get
                  {
                   // Parameter 27 must equal 4, so this entry takes over from Par_Vo125 when the
                   // selector moves from 3 to 4.
                   if ( ( base.Application.Parameters[11].Exists && (Convert.ToInt64( base.Application.Parameters[11].ParameterValue ) >= 12 << base.Application.Parameters[11].Shift)) && (( base.Application.Parameters[12].Exists && (Convert.ToInt64( base.Application.Parameters[12].ParameterValue ) >= 1 << base.Application.Parameters[12].Shift)) && (( base.Application.Parameters[27].Exists && (Convert.ToInt64( base.Application.Parameters[27].ParameterValue ) == 4)) && ( base.Application.Parameters[31].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[31].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[32].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[32].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[33].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[33].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[34].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[34].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[35].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[35].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[36].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[36].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[37].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[37].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[38].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[38].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[39].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[39].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[40].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[40].Parameters[15].ParameterValue ) == 1))))) 
                   {
                     return(true);
                   }
                   return(false);
                  }
               }

               /// <summary>
               /// Range domain shared in shape with Var_Vo127 and Var_Vo128.
               /// </summary>
               public class Var_Vo126 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
               {
                  private Var_Vo126()
                  {
                     // Full range from 0 to 255. A value of 256 or more falls outside these
                     // bounds.
                     base.Initialize( 0, 255 );
                  }
               
                  public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo126.Var_Vo126 Create()
                  {
                     return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo126.Var_Vo126();
                  }
               }

            }

            /// <summary>
            /// First of the three component entries. Parameter 27 value 5 shows it together with
            /// Par_Vo128.
            /// </summary>
            public class Par_Vo127 : MELMENEX.jaltaLor.ProductData.Parameter
            {
               private Par_Vo127(MELMENEX.jaltaLor.ProductData.Parameter parameter)
               {
                     this.ParentParameter = parameter;
                     // Matches Par_Vo126 except for the text key, which ends in R.
                     base.Initialize( 215, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo127.Var_Vo127.Create(), 0, true, 0, "Text_Valueforobject12R", null );
               }

               public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo127 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
               {
                  return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo127( parameter );
               }

               public override bool Exists
               {
                  get
                  {
                   // Requires parameter 27 to equal 5, exactly as Par_Vo128 does, so the two
                   // entries appear and disappear together.
                   if ( ( base.Application.Parameters[11].Exists && (Convert.ToInt64( base.Application.Parameters[11].ParameterValue ) >= 12 << base.Application.Parameters[11].Shift)) && (( base.Application.Parameters[12].Exists && (Convert.ToInt64( base.Application.Parameters[12].ParameterValue ) >= 1 << base.Application.Parameters[12].Shift)) && (( base.Application.Parameters[27].Exists && (Convert.ToInt64( base.Application.Parameters[27].ParameterValue ) == 5)) && ( base.Application.Parameters[31].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[31].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[32].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[32].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[33].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[33].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[34].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[34].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[35].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[35].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[36].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[36].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[37].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[37].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[38].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[38].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[39].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[39].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[40].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[40].Parameters[15].ParameterValue ) == 1))))) 
                   {
                     return(true);
                   }
                   return(false);
                  }
               }

               /// <summary>
               /// Same 0 to 255 domain as Var_Vo126, kept as a separate type so each entry creates
               /// its own instance.
               /// </summary>
               public class Var_Vo127 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
               {
                  private Var_Vo127()
                  {
                     // Lower bound 0 and upper bound 255.
                     base.Initialize( 0, 255 );
                  }
               
                  public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo127.Var_Vo127 Create()
                  {
                     return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo127.Var_Vo127();
                  }
               }

            }

            /// <summary>
            /// Second component entry, visible under exactly the same condition as Par_Vo127.
            /// </summary>
            public class Par_Vo128 : MELMENEX.jaltaLor.ProductData.Parameter
            {
               private Par_Vo128(MELMENEX.jaltaLor.ProductData.Parameter parameter)
               {
                     this.ParentParameter = parameter;
                     // Differs from Par_Vo127 in the first argument (216 instead of 215), the
                     // sixth (118 instead of 0), and the text key ending in G.
                     base.Initialize( 216, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo128.Var_Vo128.Create(), 0, true, 0, "Text_Valueforobject12G", null );
               }

               public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo128 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
               {
                  return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo128( parameter );
               }

               public override bool Exists
               {
                  get
                  {
                   // Must stay identical to Par_Vo127's condition. If only one of the two were
                   // changed, the components could be shown apart.
                   if ( ( base.Application.Parameters[11].Exists && (Convert.ToInt64( base.Application.Parameters[11].ParameterValue ) >= 12 << base.Application.Parameters[11].Shift)) && (( base.Application.Parameters[12].Exists && (Convert.ToInt64( base.Application.Parameters[12].ParameterValue ) >= 1 << base.Application.Parameters[12].Shift)) && (( base.Application.Parameters[27].Exists && (Convert.ToInt64( base.Application.Parameters[27].ParameterValue ) == 5)) && ( base.Application.Parameters[31].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[31].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[32].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[32].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[33].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[33].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[34].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[34].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[35].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[35].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[36].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[36].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[37].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[37].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[38].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[38].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[39].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[39].Parameters[15].ParameterValue ) == 1) || base.Application.Parameters[40].Parameters[15].Exists && (Convert.ToInt64( base.Application.Parameters[40].Parameters[15].ParameterValue ) == 1))))) 
                   {
                     return(true);
                   }
                   return(false);
                  }
               }

               /// <summary>
               /// Same 0 to 255 domain as the other component entries.
               /// </summary>
               public class Var_Vo128 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
               {
                  private Var_Vo128()
                  {
                     base.Initialize( 0, 255 );
                  }
               
                  public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo128.Var_Vo128 Create()
                  {
                     return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo128.Var_Vo128();
                  }
               }

            }

            public partial class Par_Vo129 : MELMENEX.jaltaLor.ProductData.Parameter
            {
               /// <summary>
               /// Third component entry, built like its siblings through a private constructor
               /// reached from Create.
               /// </summary>
               private Par_Vo129(MELMENEX.jaltaLor.ProductData.Parameter parameter)
               {
                     // The parent is assigned before Initialize runs, as in every other entry
                     // here.
                     this.ParentParameter = parameter;
                     // Uses 217 as the first argument and 255 in the sixth position, with the text
                     // key ending in B and a Var_Vo129 domain created during construction.
                     base.Initialize( 217, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo129.Var_Vo129.Create(), 0, true, 0, "Text_Valueforobject12B", null );
               }

               /// <summary>
               /// Returns a new Par_Vo129 for the given parent on each call.
               /// </summary>
               public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo129 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
               {
                  return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S.Par_Vo129( parameter );
               }
            }
        }
    }
}
