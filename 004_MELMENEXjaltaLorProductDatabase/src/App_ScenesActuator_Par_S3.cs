/*
 * Declares a group of nested parameter classes whose Exists getters decide, on every read, whether
 * each one applies. They do this by reading other entries of Application.Parameters and never
 * write to them. Each object-6 parameter passes the same gate: COApplication at least 6 << Shift,
 * TypeObjectOfSceneControl at least 4 << Shift, and one exact ActuatorPropertiesObj6 value (4, 5,
 * 6, 7 or 8). It then needs one of ten per-output sub-parameters to equal 1. Each parameter builds
 * its nested Var_* value type through that type's static Create and hands it to Initialize.
 * Par_Vo565 uses a separate gate built on OccOverwriteValue and HstOverrideFunction.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
 
namespace MELMENEX.jaltaLor.ProductDatabase {
	public partial class App_ScenesActuator : GenericApplication {

      
      public partial class Par_S3 : Parameter { 
         
         #region Public Parameter : "Valueforobject6R" -- Par_Vo558;

         public partial class Par_Vo558 : Parameter {

            /// <summary>
            /// Visibility rule for this parameter. It is true only when the application-level gate
            /// holds with ActuatorPropertiesObj6 equal to 4 and at least one of the ten outputs has
            /// its IdSubSaveValue sub-parameter at 1. Every other path falls through to false.
            /// Requiring 4 keeps it apart from the siblings below, which require 5, 6, 7 or 8, so
            /// no setting makes it visible together with them.
            /// </summary>
            public override bool Exists {
               get {
                  // Each Exists test comes before the matching value read, and && short-circuits,
                  // so Convert.ToInt64 is never reached for an entry whose Exists is false. The
                  // two thresholds are shifted by each entry's own Shift. With Shift 0,
                  // COApplication must be at least 6; with Shift 3 it must be at least 48 (6 <<
                  // 3). ActuatorPropertiesObj6 alone is compared unshifted, against exactly 4.
                  if ( Application.Parameters[(UInt16)EnumParameter.COApplication].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.COApplication].ParameterValue ) >= ( 6 << Application.Parameters[(UInt16)EnumParameter.COApplication].Shift ) &&
                     Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].ParameterValue ) >= ( 4 << Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].Shift ) &&
                     Application.Parameters[(UInt16)EnumParameter.ActuatorPropertiesObj6].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.ActuatorPropertiesObj6].ParameterValue ) == 4
                  ) {
                     // The ten outputs are ORed, so evaluation stops at the first output whose
                     // IdSubSaveValue exists and equals 1. Output 3 at 1 is enough even when
                     // outputs 1 and 2 hold 0. A sub-parameter that exists with 0 or 2 does not
                     // count. The sub-parameter is fetched from each EnableSceneControlForOutputN
                     // without first testing that output's own Exists.
                     if( ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput1].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput1].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1)
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput2].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput2].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1)
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput3].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput3].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1)
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput4].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput4].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1)
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput5].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput5].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1)
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput6].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput6].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1)
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput7].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput7].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1)
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput8].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput8].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1)
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput9].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput9].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1)
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput10].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput10].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1)
                     ) {
                           // Reached only when the gate and the per-output test both pass.
                           return true;
                     }
                  }
                  // Covers two cases: a failed gate, and a passed gate where no output has
                  // IdSubSaveValue at 1.
                  return false;
               }
            }

            /// <summary>
            /// Value type for Par_Vo558. It is an unsigned value bounded 0 to 255. Because the
            /// constructor is private, Create is the only way to obtain one.
            /// </summary>
            public class Var_Vo558 : VariableUnSigned {
               private Var_Vo558() {
                  // The same 0..255 bounds as Var_Vo559, Var_Vo560 and Var_Vo561, the value types
                  // of the three parameters gated on ActuatorPropertiesObj6 equal to 5.
                  Initialize ( 0, 255 );
               }

               /// <summary>
               /// Static factory that returns a new instance on every call, so no two parameters
               /// end up sharing one value object.
               /// </summary>
               public static Var_Vo558 Create() {
                  return new Var_Vo558();
               }
            }
         }
         #endregion

         #region Public Parameter : "Valueforobject6R" -- Par_Vo559;

         /// <summary>
         /// The first of three parameters that appear when ActuatorPropertiesObj6 is 5, together
         /// with Par_Vo560 and Par_Vo561. This one passes 350 as its first Initialize argument; the
         /// other two pass 351 and 352.
         /// </summary>
         public class Par_Vo559 : Parameter {
            /// <summary>
            /// Private, so instances come only from Create, which always passes a parent along.
            /// </summary>
            private Par_Vo559(Parameter parameter) {
               // The parent is stored before Initialize is called. Every constructor in this group
               // keeps that same order.
               ParentParameter = parameter;
               // Declares the type UINT8 and a fresh Var_Vo559 as the value object. Par_Vo562,
               // Par_Vo563 and Par_Vo564 also pass 350 first, but they need ActuatorPropertiesObj6
               // of 6, 7 and 8. So at most one of the four reports Exists true at any time.
               Initialize ( 350, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo559.Create(), 0, true, 0, "Text_Valueforobject6R", null );
            }

            /// <summary>
            /// Factory paired with the private constructor. It adds no checks of its own and
            /// forwards the parent unchanged.
            /// </summary>
            public static Par_Vo559 Create(Parameter parameter) {
               return new Par_Vo559(parameter);
            }

            /// <summary>
            /// Same structure as the Par_Vo558 rule. The only difference is that
            /// ActuatorPropertiesObj6 must be 5 here, so a value of 4 hides this parameter and
            /// shows Par_Vo558 instead.
            /// </summary>
            public override bool Exists {
               get {
                  // Worked case with Shift 0: COApplication 5 fails, while 6 or 7 passes.
                  // TypeObjectOfSceneControl 3 fails and 4 passes. ActuatorPropertiesObj6 must
                  // equal exactly 5, so 4 or 6 fails even when everything else holds.
                  if( Application.Parameters[(UInt16)EnumParameter.COApplication].Exists && 
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.COApplication].ParameterValue ) >= ( 6 << Application.Parameters[(UInt16)EnumParameter.COApplication].Shift ) && 
                     Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].Exists && 
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].ParameterValue ) >= ( 4 << Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].Shift ) &&
                     Application.Parameters[(UInt16)EnumParameter.ActuatorPropertiesObj6].Exists && 
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.ActuatorPropertiesObj6].ParameterValue ) == 5
                  ) {
                     // A single output with IdSubSaveValue present and at 1 makes the parameter
                     // visible. When all ten are absent or not 1, control skips to the final
                     // false.
                     if( ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput1].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput1].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1)
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput2].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput2].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1)
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput3].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput3].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1)
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput4].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput4].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1)
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput5].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput5].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1)
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput6].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput6].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1)
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput7].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput7].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1)
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput8].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput8].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1)
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput9].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput9].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1)
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput10].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput10].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1)
                     ) {
                        // Gate and per-output test both satisfied.
                        return true;
                     }
                  }
                  // Default result for every failed condition.
                  return false;
               }
            }

            /// <summary>
            /// Bounded 0..255, the same range as the green and blue components that follow.
            /// </summary>
            public class Var_Vo559 : VariableUnSigned {
               private Var_Vo559() {
                  // The lower bound 0 and upper bound 255 allow every UINT8 value the parameter
                  // declares.
                  Initialize ( 0, 255 );
               }

               /// <summary>
               /// Returns a new instance per call. Par_Vo559's constructor calls it once per
               /// parameter.
               /// </summary>
               public static Var_Vo559 Create() {
                  return new Var_Vo559();
               }
            }
         }
         #endregion

         #region Public Parameter : "Valueforobject6G" -- Par_Vo560;

         /// <summary>
         /// The second parameter tied to ActuatorPropertiesObj6 equal to 5. It differs from
         /// Par_Vo559 only in its first Initialize argument (351), its sixth argument (118) and its
         /// text key.
         /// </summary>
         public class Par_Vo560 : Parameter {
            private Par_Vo560(Parameter parameter) {
               // Parent is assigned before Initialize, matching the order used by the neighbouring
               // constructors.
               ParentParameter = parameter;
               // The sixth argument, 118, lies inside the 0..255 bounds that Var_Vo560 sets.
               // Par_Vo559 passes 0 and Par_Vo561 passes 255 in that position.
               Initialize ( 351, AddressAttribute.None, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo560.Create(), 0, true, 0, "Text_Valueforobject6G", null );
            }

            /// <summary>
            /// Only way to build this parameter, since the constructor is private.
            /// </summary>
            public static Par_Vo560 Create(Parameter parameter) {
               return new Par_Vo560(parameter);
            }

            /// <summary>
            /// This rule is word for word the one in Par_Vo559 and Par_Vo561, so the three always
            /// appear and disappear together. A change to one of them has to be repeated in the
            /// other two to keep that true.
            /// </summary>
            public override bool Exists {
               get {
                  // Gate: COApplication at least 6 << Shift, TypeObjectOfSceneControl at least 4
                  // << Shift, and ActuatorPropertiesObj6 exactly 5. Each value read is guarded by
                  // its own Exists.
                  if ( Application.Parameters[(UInt16)EnumParameter.COApplication].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.COApplication].ParameterValue ) >= ( 6 << Application.Parameters[(UInt16)EnumParameter.COApplication].Shift ) &&
                     Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].ParameterValue ) >= ( 4 << Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].Shift ) &&
                     Application.Parameters[(UInt16)EnumParameter.ActuatorPropertiesObj6].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.ActuatorPropertiesObj6].ParameterValue ) == 5
                  ) {
                     // The ten outputs are ORed. Any output with IdSubSaveValue present and equal
                     // to 1 satisfies the test, and the remaining outputs are not evaluated.
                     if ( ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput1].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput1].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput2].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput2].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput3].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput3].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput4].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput4].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput5].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput5].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput6].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput6].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput7].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput7].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput8].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput8].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput9].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput9].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput10].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput10].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                     ) {
                        // Both conditions met.
                        return true;
                     }
                  }
                  // Falls through here when either the gate or the output test fails.
                  return false;
               }
            }

            /// <summary>
            /// Bounded 0..255, like its two sibling components.
            /// </summary>
            public class Var_Vo560 : VariableUnSigned {
               private Var_Vo560() {
                  // Bounds match the UINT8 type declared by Par_Vo560.
                  Initialize ( 0, 255 );
               }

               /// <summary>
               /// Factory; a new object on every call.
               /// </summary>
               public static Var_Vo560 Create() {
                  return new Var_Vo560();
               }
            }
         }
         #endregion

         #region Public Parameter : "Valueforobject6B" -- Par_Vo561;

         /// <summary>
         /// The third parameter tied to ActuatorPropertiesObj6 equal to 5, passing 352 as its first
         /// Initialize argument.
         /// </summary>
         public class Par_Vo561 : Parameter {
            private Par_Vo561(Parameter parameter) {
               // Parent set ahead of Initialize, as in the other constructors.
               ParentParameter = parameter;
               // The sixth argument is 255, the top of the 0..255 bounds in Var_Vo561. The other
               // two components pass 0 and 118 there.
               Initialize ( 352, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo561.Create(), 0, true, 0, "Text_Valueforobject6B", null );
            }

            /// <summary>
            /// Factory paired with the private constructor.
            /// </summary>
            public static Par_Vo561 Create(Parameter parameter) {
               return new Par_Vo561(parameter);
            }

            /// <summary>
            /// Same rule as Par_Vo559 and Par_Vo560, so all three are visible under exactly the
            /// same settings.
            /// </summary>
            public override bool Exists {
               get {
                  // ActuatorPropertiesObj6 must be 5. Both shifted thresholds use each entry's own
                  // Shift, so a Shift of 1 raises the COApplication minimum to 12.
                  if ( Application.Parameters[(UInt16)EnumParameter.COApplication].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.COApplication].ParameterValue ) >= ( 6 << Application.Parameters[(UInt16)EnumParameter.COApplication].Shift ) &&
                     Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].ParameterValue ) >= ( 4 << Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].Shift ) &&
                     Application.Parameters[(UInt16)EnumParameter.ActuatorPropertiesObj6].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.ActuatorPropertiesObj6].ParameterValue ) == 5
                  ) {
                     // The first output whose IdSubSaveValue exists and equals 1 ends the OR chain
                     // with a true result.
                     if ( ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput1].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput1].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput2].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput2].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput3].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput3].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput4].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput4].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput5].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput5].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput6].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput6].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput7].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput7].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput8].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput8].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput9].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput9].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput10].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput10].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                     ) {
                        // Visible.
                        return true;
                     }
                  }
                  // Hidden for any failed condition.
                  return false;
               }
            }

            /// <summary>
            /// Bounded 0..255.
            /// </summary>
            public class Var_Vo561 : VariableUnSigned {
               private Var_Vo561() {
                  // Same bounds as the other two component types.
                  Initialize ( 0, 255 );
               }

               /// <summary>
               /// Returns a fresh instance per call.
               /// </summary>
               public static Var_Vo561 Create() {
                  return new Var_Vo561();
               }
            }
         }
         #endregion

         #region Public Parameter : "Valueforobject6" -- Par_Vo562;

         /// <summary>
         /// The parameter shown when ActuatorPropertiesObj6 is 6. Unlike the byte-wide components,
         /// it passes 63 as its fourth argument, and its value type is bounded 0..63.
         /// </summary>
         public class Par_Vo562 : Parameter {
            private Par_Vo562(Parameter parameter) {
               // Parent stored first, then Initialize.
               ParentParameter = parameter;
               // Passes 63 where the component parameters pass 255, which equals the upper bound
               // that Var_Vo562 sets. The first argument, 350, is shared with Par_Vo559, which
               // needs a different ActuatorPropertiesObj6 value.
               Initialize ( 350, AddressAttribute.None, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo562.Create(), 0, true, 0, "Text_Valueforobject6", null );
            }

            /// <summary>
            /// Factory paired with the private constructor.
            /// </summary>
            public static Par_Vo562 Create(Parameter parameter) {
               return new Par_Vo562(parameter);
            }

            /// <summary>
            /// Same gate as the component parameters, except that ActuatorPropertiesObj6 must equal
            /// 6. That value alone separates this parameter from Par_Vo559 (5) and Par_Vo563 (7).
            /// </summary>
            public override bool Exists {
               get {
                  // With Shift 0, a COApplication of 6 and a TypeObjectOfSceneControl of 4 are the
                  // lowest values that pass. ActuatorPropertiesObj6 of 6 is then the deciding
                  // condition.
                  if ( Application.Parameters[(UInt16)EnumParameter.COApplication].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.COApplication].ParameterValue ) >= ( 6 << Application.Parameters[(UInt16)EnumParameter.COApplication].Shift ) &&
                     Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].ParameterValue ) >= ( 4 << Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].Shift ) &&
                     Application.Parameters[(UInt16)EnumParameter.ActuatorPropertiesObj6].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.ActuatorPropertiesObj6].ParameterValue ) == 6
                  ) {
                     // Visible once any of the ten outputs has IdSubSaveValue present and equal to
                     // 1.
                     if ( ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput1].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput1].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput2].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput2].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput3].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput3].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput4].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput4].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput5].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput5].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput6].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput6].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput7].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput7].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput8].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput8].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput9].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput9].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput10].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput10].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                     ) {
                        // Both tests passed.
                        return true;
                     }
                  }
                  // Any failed test ends here.
                  return false;
               }
            }

            /// <summary>
            /// Unsigned value type narrowed to 0..63.
            /// </summary>
            public class Var_Vo562 : VariableUnSigned {
               private Var_Vo562() {
                  // Narrower than the 0..255 of the colour components, so values from 64 to 255
                  // fall outside it.
                  Initialize ( 0, 63 );
                  // The only value type in this group that sets DisplayOffset. The 0..63 bounds
                  // passed to Initialize are left as they are.
                  DisplayOffset = 1;
               }

               /// <summary>
               /// Returns a fresh Var_Vo562 each time.
               /// </summary>
               public static Var_Vo562 Create() {
                  return new Var_Vo562();
               }
            }
         }
         #endregion
         
         #region Public Parameter : "Valueforobject6" -- Par_Vo563;

         /// <summary>
         /// Option parameter shown when ActuatorPropertiesObj6 is 7. Its value is chosen from the
         /// list held by Var_Vo563.
         /// </summary>
         public class Par_Vo563 : Parameter {
            private Par_Vo563(Parameter parameter) {
               // Parent assigned before Initialize.
               ParentParameter = parameter;
               // Declares ParameterType.OPTION with 7 as the fourth argument and 1 as the sixth.
               // In Var_Vo563, the value 1 is the one mapped to Text_Comfort.
               Initialize ( 350, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo563.Create(), 0, true, 0, "Text_Valueforobject6", null );
            }

            /// <summary>
            /// Factory paired with the private constructor.
            /// </summary>
            public static Par_Vo563 Create(Parameter parameter) {
               return new Par_Vo563(parameter);
            }

            /// <summary>
            /// Same gate as the other object-6 parameters, with ActuatorPropertiesObj6 required to
            /// be exactly 7.
            /// </summary>
            public override bool Exists {
               get {
                  // Each of the three entries is tested for Exists before its value is converted.
                  // ActuatorPropertiesObj6 of 8 would select Par_Vo564 instead of this one.
                  if ( Application.Parameters[(UInt16)EnumParameter.COApplication].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.COApplication].ParameterValue ) >= ( 6 << Application.Parameters[(UInt16)EnumParameter.COApplication].Shift ) &&
                     Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].ParameterValue ) >= ( 4 << Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].Shift ) &&
                     Application.Parameters[(UInt16)EnumParameter.ActuatorPropertiesObj6].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.ActuatorPropertiesObj6].ParameterValue ) == 7
                  ) {
                     // Any output with IdSubSaveValue present and equal to 1 is enough.
                     if ( ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput1].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput1].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput2].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput2].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput3].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput3].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput4].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput4].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput5].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput5].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput6].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput6].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput7].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput7].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput8].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput8].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput9].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput9].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput10].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput10].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                     ) {
                        // Visible.
                        return true;
                     }
                  }
                  // Hidden for any failed condition.
                  return false;
               }
            }

            /// <summary>
            /// Enumerated value type with five text keys mapped to the values 0 to 4. Values above
            /// 4 have no entry.
            /// </summary>
            public class Var_Vo563 : VariableEnum {
               private Var_Vo563() {
                  // Collects the options before Initialize receives them.
                  Options optionValues = new Options();
                  // Each entry is cast to Int64, so every stored option value has the same type.
                  optionValues[ "Text_Auto" ] = ( Int64 )( 0 );
                  optionValues[ "Text_Comfort" ] = ( Int64 )( 1 );
                  optionValues[ "Text_Standby" ] = ( Int64 )( 2 );
                  optionValues[ "Text_ECO" ] = ( Int64 )( 3 );
                  // The last entry holds 4. The list runs 0 to 4 with no gaps.
                  optionValues[ "Text_Frostheatprotection" ] = ( Int64 )( 4 );
                  // Called only after all five entries are in place, so the value type is set up
                  // with the complete list at once.
                  Initialize ( optionValues );
               }

               /// <summary>
               /// Returns a fresh option value type per call.
               /// </summary>
               public static Var_Vo563 Create() {
                  return new Var_Vo563();
               }

            }
         }
         #endregion

         #region Public Parameter : "Valueforobject6" -- Par_Vo564;

         /// <summary>
         /// Floating-point parameter shown when ActuatorPropertiesObj6 is 8.
         /// </summary>
         public class Par_Vo564 : Parameter {
            private Par_Vo564(Parameter parameter) {
               // Parent stored before Initialize, as elsewhere.
               ParentParameter = parameter;
               // Declares ParameterType.FLOAT with 2 as the third argument, where every other
               // parameter here passes 1, and 65535 as the fourth. The sixth argument, 21, lies
               // inside the 16..31 bounds of Var_Vo564.
               Initialize ( 350, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo564.Create(), 0, true, 0, "Text_Valueforobject6", null );
            }

            /// <summary>
            /// Factory paired with the private constructor.
            /// </summary>
            public static Par_Vo564 Create(Parameter parameter) {
               return new Par_Vo564(parameter);
            }

            /// <summary>
            /// Last of the object-6 rules, requiring ActuatorPropertiesObj6 to be exactly 8.
            /// Together with the 4, 5, 6 and 7 cases above, each value of that entry selects its
            /// own set of parameters.
            /// </summary>
            public override bool Exists {
               get {
                  // With Shift 0, COApplication must be at least 6 and TypeObjectOfSceneControl at
                  // least 4 before ActuatorPropertiesObj6 is even read.
                  if ( Application.Parameters[(UInt16)EnumParameter.COApplication].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.COApplication].ParameterValue ) >= ( 6 << Application.Parameters[(UInt16)EnumParameter.COApplication].Shift ) &&
                     Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].ParameterValue ) >= ( 4 << Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].Shift ) &&
                     Application.Parameters[(UInt16)EnumParameter.ActuatorPropertiesObj6].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.ActuatorPropertiesObj6].ParameterValue ) == 8
                  ) {
                     // ORed test over the ten outputs' IdSubSaveValue sub-parameters. The first
                     // one present and equal to 1 decides.
                     if ( ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput1].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput1].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput2].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput2].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput3].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput3].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput4].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput4].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput5].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput5].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput6].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput6].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput7].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput7].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput8].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput8].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput9].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput9].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput10].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput10].Parameters[(UInt16)EnumSubParameter.IdSubSaveValue].ParameterValue ) == 1 )
                     ) {
                        // Visible.
                        return true;
                     }
                  }
                  // Hidden when any condition fails.
                  return false;
               }
            }

            /// <summary>
            /// Float value type with bounds 16 to 31.
            /// </summary>
            public class Var_Vo564 : VariableFloat {
               private Var_Vo564() {
                  // These bounds are far narrower than the 65535 passed as the fourth Initialize
                  // argument of Par_Vo564. The 21 passed by Par_Vo564 falls inside them.
                  Initialize ( 16, 31 );
               }

               /// <summary>
               /// Returns a fresh Var_Vo564 each time.
               /// </summary>
               public static Var_Vo564 Create() {
                  return new Var_Vo564();
               }
            }
         }
         #endregion

         #region Public Parameter : "Valueforobject7" -- Par_Vo565;

         public partial class Par_Vo565 : Parameter {
            /// <summary>
            /// Private constructor; Create below is the only entry point.
            /// </summary>
            private Par_Vo565(Parameter parameter) {
               // Parent set before Initialize.
               ParentParameter = parameter;
               // Declares ParameterType.OPTION with first argument 353, which no object-6
               // parameter uses, fourth argument 1 and sixth argument 0.
               Initialize ( 353, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo565.Create(), 0, true, 0, "Text_Valueforobject7", null );
            }

            /// <summary>
            /// Factory paired with the private constructor.
            /// </summary>
            public static Par_Vo565 Create(Parameter parameter) {
               return new Par_Vo565(parameter);
            }

            /// <summary>
            /// Differs from the object-6 rules in three ways. COApplication must reach 7 &lt;&lt;
            /// Shift. OccOverwriteValue must exist and equal 0, which takes the place of an
            /// ActuatorPropertiesObj6 match. The per-output test reads HstOverrideFunction instead
            /// of IdSubSaveValue.
            /// </summary>
            public override bool Exists {
               get {
                  // With Shift 0, a COApplication of 6 is enough for the object-6 parameters but
                  // fails here, while 7 passes both. An OccOverwriteValue of 1 hides this
                  // parameter whatever the outputs hold.
                  if ( Application.Parameters[(UInt16)EnumParameter.COApplication].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.COApplication].ParameterValue ) >= ( 7 << Application.Parameters[(UInt16)EnumParameter.COApplication].Shift ) &&
                     Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].ParameterValue ) >= ( 4 << Application.Parameters[(UInt16)EnumParameter.TypeObjectOfSceneControl].Shift ) &&
                     Application.Parameters[(UInt16)EnumParameter.OccOverwriteValue].Exists &&
                     Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.OccOverwriteValue].ParameterValue ) == 0
                  ) {
                     // Visible once any output has its HstOverrideFunction sub-parameter present
                     // and equal to 1. IdSubSaveValue plays no part here, so this parameter can
                     // show while all object-6 parameters are hidden.
                     if ( ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput1].Parameters[(UInt16)EnumSubParameter.HstOverrideFunction].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput1].Parameters[(UInt16)EnumSubParameter.HstOverrideFunction].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput2].Parameters[(UInt16)EnumSubParameter.HstOverrideFunction].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput2].Parameters[(UInt16)EnumSubParameter.HstOverrideFunction].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput3].Parameters[(UInt16)EnumSubParameter.HstOverrideFunction].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput3].Parameters[(UInt16)EnumSubParameter.HstOverrideFunction].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput4].Parameters[(UInt16)EnumSubParameter.HstOverrideFunction].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput4].Parameters[(UInt16)EnumSubParameter.HstOverrideFunction].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput5].Parameters[(UInt16)EnumSubParameter.HstOverrideFunction].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput5].Parameters[(UInt16)EnumSubParameter.HstOverrideFunction].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput6].Parameters[(UInt16)EnumSubParameter.HstOverrideFunction].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput6].Parameters[(UInt16)EnumSubParameter.HstOverrideFunction].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput7].Parameters[(UInt16)EnumSubParameter.HstOverrideFunction].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput7].Parameters[(UInt16)EnumSubParameter.HstOverrideFunction].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput8].Parameters[(UInt16)EnumSubParameter.HstOverrideFunction].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput8].Parameters[(UInt16)EnumSubParameter.HstOverrideFunction].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput9].Parameters[(UInt16)EnumSubParameter.HstOverrideFunction].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput9].Parameters[(UInt16)EnumSubParameter.HstOverrideFunction].ParameterValue ) == 1 )
                         || ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput10].Parameters[(UInt16)EnumSubParameter.HstOverrideFunction].Exists && Convert.ToInt64 ( Application.Parameters[(UInt16)EnumParameter.EnableSceneControlForOutput10].Parameters[(UInt16)EnumSubParameter.HstOverrideFunction].ParameterValue ) == 1 )
                     ) {
                        // Gate and override test both satisfied.
                        return true;
                     }
                  }
                  // Returned for any failed condition.
                  return false;
               }
            }
         }
         #endregion
      }
   }
}
