/*
 * Defines scene-related settings of the actuator application: each nested class pairs a parameter
 * with a variable. The parameter fixes the memory offset, size, upper bound, default and label,
 * and the variable fixes the value range or the named choices the installer sees. An instance is
 * built only through its static Create, which stores the owning parameter and then calls
 * Initialize; the paired variable's Create is evaluated as an argument of that call. Whether a
 * setting applies is decided on every read of Exists, from other parameters of the same
 * application fetched by index: two level thresholds, one selector value and an any-of-ten scan
 * over per-entry flags. Settings that share a byte are kept apart by selector values that cannot
 * hold at the same time.
 */
using System;
using System.IO;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

#pragma warning disable 219  // variable assigned but not used
#pragma warning disable 162  // unreachable code detected

namespace MELMENEX.jaltaLor.ProductDatabase
{
   //##################################################################################
   #region App_ScenesActuator

   //**********************************************************************************
   /// <summary>
   ///   Generic type for application: Scenes Actuator
   /// </summary>
   public partial class App_ScenesActuator : GenericApplication
   {
      #region Source Sections

      public partial class Par_S : Parameter
      {
         #region sub-objects (parameter "S", level 2)

         #region Parameter Type S: "Vo18_Scene2G"
         /// <summary>
         /// Parameter for "Vo18_Scene2G" 
         /// </summary>
         public class Par_Vo18 : Parameter
         {
            #region Source Code
            /// <summary>
            /// parameter-constructor "Vo18_Scene2G"
            /// </summary>
            private Par_Vo18(Parameter parameter)
            {
               // The owning parameter is stored before Initialize runs, so it is already set
               // during that call. The constructor is private, so Create is the only way to obtain
               // an instance.
               this.ParentParameter = parameter;
               // Places this setting as one byte at offset 186, with an upper bound of 255 and a
               // default of 118. Offset 186 is also the second byte of the two-byte setpoint that
               // Par_Vo22 places at 185. That one needs selector value 8 and this one needs 5, so
               // the two never exist together. The variable passed here is a new object for each
               // parameter.
               this.Initialize(
                 (uint)186,  // offset
                 (AddressAttribute)0,  // address_attribute  none
                 1,  // size
                 (ulong)255,  // upper
                 (byte)0,  // group_address
                 (object)118,  // default
                 ParameterType.V_CONST,
                 Var_Vo18.Create(),
                 (byte)0,  // visibility
                 true,  // visibleDescription
                 0,  // textparameter
                 "Text_Valueforobject2G",
                 null);
            }
            #endregion Source Code

            /// <summary>
            /// Creates an new instance of 'Par_Vo18'
            /// </summary>
            public static Par_Vo18 Create(Parameter parameter)
            {
               // Each call returns a fresh object that holds the given parent. Two calls never
               // share state.
               return new Par_Vo18(parameter);
            }

            #region Source Code
            /// <summary>
            /// Computed again on every read from the current values of other parameters, so the
            /// result follows their edits at once; nothing is cached.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // Three gates must all hold, checked left to right with short-circuit, so a
                  // value is converted only after its Exists is true. Entry 11 must be at least 2
                  // shifted by its own Shift, entry 12 at least 1 shifted by its own Shift, and
                  // entry 17 exactly 5. Example: if entry 11 has Shift 3, the threshold is 2 << 3
                  // = 16, so a stored 15 hides this setting and 16 passes.
                  if ((((Element)this.Application.Parameters[11]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (2 << this.Application.Parameters[11].Shift)) 
                   && (((Element)this.Application.Parameters[12]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (1 << this.Application.Parameters[12].Shift)) 
                   && (((Element)this.Application.Parameters[17]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[17].ParameterValue) == 5))
                  {
                     // After the gates pass, at least one of the ten entries 31 through 40 must
                     // have its child at index 5 present and equal to 1. The || chain stops at the
                     // first match. If all ten children are absent or hold any other value,
                     // control falls through to false.
                     if ((((Element)this.Application.Parameters[31].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[32].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[33].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[34].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[35].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[36].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[37].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[38].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[39].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[40].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                     {
                        // Reached only when all three gates hold and at least one of the ten
                        // index-5 flags is set.
                        return true;
                     }
                  }
                  // A single exit covers both a failed gate and a scan that found no flag.
                  return false;
               }
            }
            #endregion Source Code

            #region sub-sub-Objects (parameter "Par_Vo18", level 3)

            #region Source Code
            /// <summary>
            /// The value range for Par_Vo18. Its 0..255 span equals the parameter's upper bound, so
            /// the one-byte field can hold every accepted value.
            /// </summary>
            public class Var_Vo18 : VariableUnSigned
            {
               #region Source Code
               /// <summary>
               /// variable-constructor "Vo18_Scene2G"
               /// </summary>
               private Var_Vo18()
               {
                  // Bounds what the installer may enter. Par_Vo18's default of 118 lies inside
                  // 0..255.
                  base.Initialize(
                    (ulong)0,  // lower
                    (ulong)255);  // upper
               }
               /// <summary>
               /// Creates an new instance of 'Var_Vo18'
               /// </summary>
               public static Var_Vo18 Create()
               {
                  // Together with the private constructor, each parameter gets its own variable
                  // object when its Initialize arguments are evaluated.
                  return new Var_Vo18();
               }
               #endregion Source Code
            }
            #endregion Source Code
            #endregion sub-sub-Objects (parameter "Par_Vo18", level 3)
         }
         #endregion Parameter Type S: "Vo18_Scene2G"

         #region Parameter Type S: "Vo19_Scene4B"
         /// <summary>
         /// Parameter for "Vo19_Scene4B" 
         /// </summary>
         public class Par_Vo19 : Parameter
         {
            #region Source Code
            /// <summary>
            /// parameter-constructor "Vo19_Scene4B"
            /// </summary>
            private Par_Vo19(Parameter parameter)
            {
               // Same order as in Par_Vo18: the parent is set first, then Initialize runs.
               this.ParentParameter = parameter;
               // Takes the byte right after Par_Vo18, offset 187, with the same 0..255 bound. Its
               // default of 255 is the upper bound itself.
               this.Initialize(
                 (uint)187,  // offset
                 (AddressAttribute)0,  // address_attribute  none
                 1,  // size
                 (ulong)255,  // upper
                 (byte)0,  // group_address
                 (object)255,  // default
                 ParameterType.V_CONST,
                 Var_Vo19.Create(),
                 (byte)0,  // visibility
                 true,  // visibleDescription
                 0,  // textparameter
                 "Text_Valueforobject2B",
                 null);
            }
            #endregion Source Code

            /// <summary>
            /// Creates an new instance of 'Par_Vo19'
            /// </summary>
            public static Par_Vo19 Create(Parameter parameter)
            {
               // Same factory pattern: each call yields a new instance tied to the given parent.
               return new Par_Vo19(parameter);
            }

            #region Source Code
            /// <summary>
            /// Uses exactly the same rule as Par_Vo18, including selector value 5, so the two
            /// settings at 186 and 187 always appear or disappear together.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // Same level gates as Par_Vo18. Example: if entry 12 has Shift 0, its threshold
                  // is 1 << 0 = 1, so a stored 0 hides this setting. Entry 17 must again equal 5.
                  if ((((Element)this.Application.Parameters[11]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (2 << this.Application.Parameters[11].Shift)) 
                   && (((Element)this.Application.Parameters[12]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (1 << this.Application.Parameters[12].Shift)) 
                   && (((Element)this.Application.Parameters[17]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[17].ParameterValue) == 5))
                  {
                     // Scans the index-5 child of entries 31 to 40; one child holding 1 is enough.
                     if ((((Element)this.Application.Parameters[31].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[32].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[33].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[34].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[35].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[36].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[37].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[38].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[39].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[40].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                     {
                        // All gates met and at least one flag found.
                        return true;
                     }
                  }
                  // No gate or no flag matched.
                  return false;
               }
            }
            #endregion Source Code

            #region sub-sub-Objects (parameter "Par_Vo19", level 3)

            #region Source Code
            /// <summary>
            /// The range holder for Par_Vo19, identical in bounds to Var_Vo18.
            /// </summary>
            public class Var_Vo19 : VariableUnSigned
            {
               #region Source Code
               /// <summary>
               /// variable-constructor "Vo19_Scene4B"
               /// </summary>
               private Var_Vo19()
               {
                  // Accepts 0..255, which covers Par_Vo19's default of 255 at the top edge.
                  base.Initialize(
                    (ulong)0,  // lower
                    (ulong)255);  // upper
               }
               /// <summary>
               /// Creates an new instance of 'Var_Vo19'
               /// </summary>
               public static Var_Vo19 Create()
               {
                  // Returns a new variable for each Par_Vo19 being built.
                  return new Var_Vo19();
               }
               #endregion Source Code
            }
            #endregion Source Code
            #endregion sub-sub-Objects (parameter "Par_Vo19", level 3)
         }
         #endregion Parameter Type S: "Vo19_Scene4B"

         #region Parameter Type S: "Vo20_Scene"
         /// <summary>
         /// Parameter for "Vo20_Scene" 
         /// </summary>
         public class Par_Vo20 : Parameter
         {
            #region Source Code
            /// <summary>
            /// parameter-constructor "Vo20_Scene"
            /// </summary>
            private Par_Vo20(Parameter parameter)
            {
               // The parent is stored before Initialize, as in the other settings here.
               this.ParentParameter = parameter;
               // One byte at offset 185 with an upper bound of 63 and a default of 0. Par_Vo21 and
               // Par_Vo22 also start at 185. Selector value 6 picks this setting and 7 and 8 pick
               // the others, so at most one of the three owns that byte at a time.
               this.Initialize(
                 (uint)185,  // offset
                 (AddressAttribute)0,  // address_attribute  none
                 1,  // size
                 (ulong)63,  // upper
                 (byte)0,  // group_address
                 (object)0,  // default
                 ParameterType.V_CONST,
                 Var_Vo20.Create(),
                 (byte)0,  // visibility
                 true,  // visibleDescription
                 0,  // textparameter
                 "Text_Valueforobject2",
                 null);
            }
            #endregion Source Code

            /// <summary>
            /// Creates an new instance of 'Par_Vo20'
            /// </summary>
            public static Par_Vo20 Create(Parameter parameter)
            {
               // Each call builds a separate instance holding the given parent.
               return new Par_Vo20(parameter);
            }

            #region Source Code
            /// <summary>
            /// Same structure as Par_Vo18's rule; only the required selector value differs.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // Entry 17 must equal 6. Example: with both level gates met, a selector of 6
                  // passes here, while 5 shows Par_Vo18 and Par_Vo19 instead and hides this one.
                  if ((((Element)this.Application.Parameters[11]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (2 << this.Application.Parameters[11].Shift)) 
                   && (((Element)this.Application.Parameters[12]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (1 << this.Application.Parameters[12].Shift)) 
                   && (((Element)this.Application.Parameters[17]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[17].ParameterValue) == 6))
                  {
                     // Any index-5 flag among entries 31 to 40 equal to 1 makes the setting exist.
                     if ((((Element)this.Application.Parameters[31].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[32].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[33].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[34].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[35].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[36].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[37].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[38].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[39].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[40].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                     {
                        // Gates and flag scan both succeeded.
                        return true;
                     }
                  }
                  // Either the selector was not 6, a level gate failed, or no flag was set.
                  return false;
               }
            }
            #endregion Source Code

            #region sub-sub-Objects (parameter "Par_Vo20", level 3)

            #region Source Code
            /// <summary>
            /// An unsigned range holder for Par_Vo20 that also sets a display format.
            /// </summary>
            public class Var_Vo20 : VariableUnSigned
            {
               #region Source Code
               /// <summary>
               /// variable-constructor "Vo20_Scene"
               /// </summary>
               private Var_Vo20()
               {
                  // The 0..63 range equals the parameter's upper bound. The DisplayOffset of 1 set
                  // right after is the only format setting among the variables in this file.
                  base.Initialize(
                    (ulong)0,  // lower
                    (ulong)63);  // upper

                  // ------
                  // Format
                  // ------
                  base.DisplayOffset = 1;
               }
               /// <summary>
               /// Creates an new instance of 'Var_Vo20'
               /// </summary>
               public static Var_Vo20 Create()
               {
                  // Returns a new variable for each Par_Vo20 instance.
                  return new Var_Vo20();
               }
               #endregion Source Code
            }
            #endregion Source Code
            #endregion sub-sub-Objects (parameter "Par_Vo20", level 3)
         }
         #endregion Parameter Type S: "Vo20_Scene"

         #region Parameter Type S: "Vo21_Operationmode"
         /// <summary>
         /// Parameter for "Vo21_Operationmode" 
         /// </summary>
         public class Par_Vo21 : Parameter
         {
            #region Source Code
            /// <summary>
            /// parameter-constructor "Vo21_Operationmode"
            /// </summary>
            private Par_Vo21(Parameter parameter)
            {
               // The parent is set before Initialize so it is present during that call.
               this.ParentParameter = parameter;
               // Also one byte at offset 185, with an upper bound of 7 and a default of 1, typed
               // ParSigned while its variable is an enumeration. The default 1 corresponds to the
               // Text_Comfort option defined in Var_Vo21.
               this.Initialize(
                 (uint)185,  // offset
                 (AddressAttribute)0,  // address_attribute  none
                 1,  // size
                 (ulong)7,  // upper
                 (byte)0,  // group_address
                 (object)1,  // default
                 ParameterType.ENUM,
                 Var_Vo21.Create(),
                 (byte)0,  // visibility
                 true,  // visibleDescription
                 0,  // textparameter
                 "Text_Valueforobject2",
                 null);
            }
            #endregion Source Code

            /// <summary>
            /// Creates an new instance of 'Par_Vo21'
            /// </summary>
            public static Par_Vo21 Create(Parameter parameter)
            {
               // Each call gives a fresh instance bound to the given parent.
               return new Par_Vo21(parameter);
            }

            #region Source Code
            /// <summary>
            /// Follows the shared rule; the selector value chosen here keeps it apart from the
            /// other two settings at 185.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // Entry 17 must equal 7. Example: a selector of 7 with entries 11 and 12 above
                  // their shifted thresholds passes the gates, and the flag scan then decides.
                  if ((((Element)this.Application.Parameters[11]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (2 << this.Application.Parameters[11].Shift)) 
                   && (((Element)this.Application.Parameters[12]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (1 << this.Application.Parameters[12].Shift)) 
                   && (((Element)this.Application.Parameters[17]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[17].ParameterValue) == 7))
                  {
                     // The same any-of-ten scan over the index-5 children of entries 31 to 40.
                     if ((((Element)this.Application.Parameters[31].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[32].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[33].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[34].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[35].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[36].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[37].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[38].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[39].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[40].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                     {
                        // Selector 7, both level gates and one flag matched.
                        return true;
                     }
                  }
                  // Any failed condition ends here.
                  return false;
               }
            }
            #endregion Source Code

            #region sub-sub-Objects (parameter "Par_Vo21", level 3)

            #region Source Code
            /// <summary>
            /// Turns the stored code into a named choice for the installer.
            /// </summary>
            public class Var_Vo21 : VariableEnum
            {
               #region Source Code
               /// <summary>
               /// variable-constructor "Vo21_Operationmode"
               /// </summary>
               private Var_Vo21()
               {
                  // Maps label keys to stored codes. The keys are text identifiers, and the long
                  // values are what the byte holds.
                  Options options = new Options();
                  // Codes run contiguously from 0 to 4. The parameter's upper bound of 7 also
                  // admits 5 to 7, which have no named option here.
                  options["Text_Auto"] = (long)0;
                  options["Text_Comfort"] = (long)1;
                  options["Text_Standby"] = (long)2;
                  options["Text_ECO"] = (long)3;
                  options["Text_Frostheatprotection"] = (long)4;
                  // Called only after every option is added, so Initialize receives the complete
                  // set.
                  base.Initialize(options);
               }
               /// <summary>
               /// Creates an new instance of 'Var_Vo21'
               /// </summary>
               public static Var_Vo21 Create()
               {
                  // Returns a new enumeration variable for each Par_Vo21.
                  return new Var_Vo21();
               }
               #endregion Source Code
            }
            #endregion Source Code
            #endregion sub-sub-Objects (parameter "Par_Vo21", level 3)
         }
         #endregion Parameter Type S: "Vo21_Operationmode"

         #region Parameter Type S: "Vo22_Setpoint"
         /// <summary>
         /// Parameter for "Vo22_Setpoint" 
         /// </summary>
         public class Par_Vo22 : Parameter
         {
            #region Source Code
            /// <summary>
            /// parameter-constructor "Vo22_Setpoint"
            /// </summary>
            private Par_Vo22(Parameter parameter)
            {
               // The parent is stored before Initialize, matching the other constructors.
               this.ParentParameter = parameter;
               // Two bytes starting at 185, so it covers 185 and 186. The upper bound 65535 is the
               // largest two-byte unsigned value. The default of 21 sits inside the variable's
               // 16..31 range. The value is typed as a float rather than an integer.
               this.Initialize(
                 (uint)185,  // offset
                 (AddressAttribute)0,  // address_attribute  none
                 2,  // size
                 (ulong)65535,  // upper
                 (byte)0,  // group_address
                 (object)21,  // default
                 ParameterType.DPT,
                 Var_Vo22.Create(),
                 (byte)0,  // visibility
                 true,  // visibleDescription
                 0,  // textparameter
                 "Text_Valueforobject2",
                 null);
            }
            #endregion Source Code

            /// <summary>
            /// Creates an new instance of 'Par_Vo22'
            /// </summary>
            public static Par_Vo22 Create(Parameter parameter)
            {
               // Each call creates a distinct instance for the given parent.
               return new Par_Vo22(parameter);
            }

            #region Source Code
            /// <summary>
            /// Uses the shared rule; its selector value also keeps it from overlapping Par_Vo18 at
            /// byte 186.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // Entry 17 must equal 8. Example: a selector of 8 shows this setpoint and hides
                  // Par_Vo20, Par_Vo21 and Par_Vo18, since those need 6, 7 and 5.
                  if ((((Element)this.Application.Parameters[11]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (2 << this.Application.Parameters[11].Shift)) 
                   && (((Element)this.Application.Parameters[12]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (1 << this.Application.Parameters[12].Shift)) 
                   && (((Element)this.Application.Parameters[17]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[17].ParameterValue) == 8))
                  {
                     // At least one index-5 child of entries 31 to 40 must exist and hold 1.
                     if ((((Element)this.Application.Parameters[31].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[32].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[33].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[34].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[35].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[36].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[37].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[38].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[39].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[5].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[40].Parameters[5]).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                     {
                        // Every condition for the setpoint held.
                        return true;
                     }
                  }
                  // Returned whenever the selector, a level gate or the flag scan fails.
                  return false;
               }
            }
            #endregion Source Code

            #region sub-sub-Objects (parameter "Par_Vo22", level 3)

            #region Source Code
            /// <summary>
            /// Holds a floating-point range instead of an integer or enumeration.
            /// </summary>
            public class Var_Vo22 : VariableFloat
            {
               #region Source Code
               /// <summary>
               /// variable-constructor "Vo22_Setpoint"
               /// </summary>
               private Var_Vo22()
               {
                  // Limits entry to 16..31, a much narrower span than the parameter's two-byte
                  // bound of 65535. The default of 21 falls inside.
                  base.Initialize(
                    (float)16,  // lower
                    (float)31);  // upper
               }
               /// <summary>
               /// Creates an new instance of 'Var_Vo22'
               /// </summary>
               public static Var_Vo22 Create()
               {
                  // Returns a new float variable for each Par_Vo22.
                  return new Var_Vo22();
               }
               #endregion Source Code
            }
            #endregion Source Code
            #endregion sub-sub-Objects (parameter "Par_Vo22", level 3)
         }
         #endregion Parameter Type S: "Vo22_Setpoint"

         #region Parameter Type S: "Vo23_Scene_Funktion"
         /// <summary>
         /// Parameter for "Vo23_Scene_Funktion" 
         /// </summary>
         public class Par_Vo23 : Parameter
         {
            #region Source Code
            /// <summary>
            /// parameter-constructor "Vo23_Scene_Funktion"
            /// </summary>
            private Par_Vo23(Parameter parameter)
            {
               // The same constructor order: the parent first, then Initialize.
               this.ParentParameter = parameter;
               // One byte at offset 188 with an upper bound of 1 and a default of 0, which maps to
               // Text_off_0 in Var_Vo23. Its label key ends in 3, unlike the settings at 185 to
               // 187.
               this.Initialize(
                 (uint)188,  // offset
                 (AddressAttribute)0,  // address_attribute  none
                 1,  // size
                 (ulong)1,  // upper
                 (byte)0,  // group_address
                 (object)0,  // default
                 ParameterType.ENUM,
                 Var_Vo23.Create(),
                 (byte)0,  // visibility
                 true,  // visibleDescription
                 0,  // textparameter
                 "Text_Valueforobject3",
                 null);
            }
            #endregion Source Code

            /// <summary>
            /// Creates an new instance of 'Par_Vo23'
            /// </summary>
            public static Par_Vo23 Create(Parameter parameter)
            {
               // Each call yields a new instance tied to the given parent.
               return new Par_Vo23(parameter);
            }

            #region Source Code
            /// <summary>
            /// Gated differently from the settings at offsets 185 to 187: entry 11 needs a higher
            /// level, entry 18 replaces entry 17 as the selector, and the flag scan reads a
            /// different child index.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // Entry 11 must reach 3 shifted by its Shift, not 2. Example: with Shift 0, a
                  // stored 2 passes Par_Vo18's gate but fails here, and 3 passes both. Entry 18
                  // must equal 0.
                  if ((((Element)this.Application.Parameters[11]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift)) 
                   && (((Element)this.Application.Parameters[12]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (1 << this.Application.Parameters[12].Shift)) 
                   && (((Element)this.Application.Parameters[18]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == 0))
                  {
                     // Checks the child at index 6, not 5, of entries 31 to 40, so these flags are
                     // independent of those used by the settings at 185 to 187.
                     if ((((Element)this.Application.Parameters[31].Parameters[6]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[6].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[32].Parameters[6]).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[6].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[33].Parameters[6]).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[6].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[34].Parameters[6]).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[6].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[35].Parameters[6]).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[6].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[36].Parameters[6]).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[6].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[37].Parameters[6]).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[6].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[38].Parameters[6]).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[6].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[39].Parameters[6]).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[6].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[40].Parameters[6]).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[6].ParameterValue) == 1))
                     {
                        // Level 3, entry 12 gate, selector 0 and one index-6 flag all matched.
                        return true;
                     }
                  }
                  // Otherwise the setting is not present.
                  return false;
               }
            }
            #endregion Source Code

            #region sub-sub-Objects (parameter "Par_Vo23", level 3)

            #region Source Code
            /// <summary>
            /// A two-way choice for Par_Vo23.
            /// </summary>
            public class Var_Vo23 : VariableEnum
            {
               #region Source Code
               /// <summary>
               /// variable-constructor "Vo23_Scene_Funktion"
               /// </summary>
               private Var_Vo23()
               {
                  // Collects label keys with their stored codes before Initialize is called.
                  Options options = new Options();
                  // Code 0 is Par_Vo23's default.
                  options["Text_off_0"] = (long)0;
                  // Code 1 equals the parameter's upper bound, so both codes fit the one-byte
                  // field.
                  options["Text_on"] = (long)1;
                  // Receives both options at once, after both are added.
                  base.Initialize(options);
               }
               /// <summary>
               /// Creates an new instance of 'Var_Vo23'
               /// </summary>
               public static Var_Vo23 Create()
               {
                  // Returns a new enumeration variable for each Par_Vo23.
                  return new Var_Vo23();
               }
               #endregion Source Code
            }
            #endregion Source Code
            #endregion sub-sub-Objects (parameter "Par_Vo23", level 3)
         }
         #endregion Parameter Type S: "Vo23_Scene_Funktion"

         #region Parameter Type S: "Vo24_Scene_Funktion"
         /// <summary>
         /// Parameter for "Vo24_Scene_Funktion" 
         /// </summary>
         public class Par_Vo24 : Parameter
         {
            #region Source Code
            /// <summary>
            /// parameter-constructor "Vo24_Scene_Funktion"
            /// </summary>
            private Par_Vo24(Parameter parameter)
            {
               // The parent is assigned before Initialize, as everywhere in this file.
               this.ParentParameter = parameter;
               // The same byte 188, bound and default as Par_Vo23. Which of the two exists is
               // decided only by entry 18 in the Exists rules.
               this.Initialize(
                 (uint)188,  // offset
                 (AddressAttribute)0,  // address_attribute  none
                 1,  // size
                 (ulong)1,  // upper
                 (byte)0,  // group_address
                 (object)0,  // default
                 ParameterType.ENUM,
                 Var_Vo24.Create(),
                 (byte)0,  // visibility
                 true,  // visibleDescription
                 0,  // textparameter
                 "Text_Valueforobject3",
                 null);
            }
            #endregion Source Code

            /// <summary>
            /// Creates an new instance of 'Par_Vo24'
            /// </summary>
            public static Par_Vo24 Create(Parameter parameter)
            {
               // Each call builds a separate instance for the given parent.
               return new Par_Vo24(parameter);
            }

            #region Source Code
            /// <summary>
            /// Mirrors Par_Vo23's rule except for the selector value, so exactly one of the two can
            /// exist for a given value of entry 18.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // Entry 18 must equal 1, where Par_Vo23 needs 0. Example: switching entry 18
                  // from 0 to 1 hides the on/off choice and shows the direction choice in its
                  // place, both still stored at byte 188.
                  if ((((Element)this.Application.Parameters[11]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (3 << this.Application.Parameters[11].Shift)) 
                   && (((Element)this.Application.Parameters[12]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (1 << this.Application.Parameters[12].Shift)) 
                   && (((Element)this.Application.Parameters[18]).Exists) 
                   && (System.Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == 1))
                  {
                     // The same index-6 flag scan over entries 31 to 40 as Par_Vo23.
                     if ((((Element)this.Application.Parameters[31].Parameters[6]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[6].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[32].Parameters[6]).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[6].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[33].Parameters[6]).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[6].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[34].Parameters[6]).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[6].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[35].Parameters[6]).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[6].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[36].Parameters[6]).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[6].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[37].Parameters[6]).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[6].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[38].Parameters[6]).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[6].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[39].Parameters[6]).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[6].ParameterValue) == 1)
                      || (((Element)this.Application.Parameters[40].Parameters[6]).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[6].ParameterValue) == 1))
                     {
                        // All gates passed with selector 1 and one flag set.
                        return true;
                     }
                  }
                  // Any unmet condition leads here.
                  return false;
               }
            }
            #endregion Source Code

            #region sub-sub-Objects (parameter "Par_Vo24", level 3)

            #region Source Code
            /// <summary>
            /// A two-way direction choice for Par_Vo24.
            /// </summary>
            public class Var_Vo24 : VariableEnum
            {
               #region Source Code
               /// <summary>
               /// variable-constructor "Vo24_Scene_Funktion"
               /// </summary>
               private Var_Vo24()
               {
                  // Label keys are paired with the codes that the byte at 188 stores.
                  Options options = new Options();
                  // Code 0 is Par_Vo24's default.
                  options["Text_upopen"] = (long)0;
                  // Code 1 is the only other value the parameter's upper bound allows.
                  options["Text_downclose"] = (long)1;
                  // Initialize receives both options together.
                  base.Initialize(options);
               }
               /// <summary>
               /// Creates an new instance of 'Var_Vo24'
               /// </summary>
               public static Var_Vo24 Create()
               {
                  // Returns a new enumeration variable for each Par_Vo24.
                  return new Var_Vo24();
               }
               #endregion Source Code
            }
            #endregion Source Code
            #endregion sub-sub-Objects (parameter "Par_Vo24", level 3)
         }
         #endregion Parameter Type S: "Vo24_Scene_Funktion"

         #region Parameter Type S: "Vo25_Scene"
         /// <summary>
         /// Parameter for "Vo25_Scene" 
         /// </summary>
         public partial class Par_Vo25 : Parameter
         {
            #region Source Code
            /// <summary>
            /// parameter-constructor "Vo25_Scene"
            /// </summary>
            private Par_Vo25(Parameter parameter)
            {
               // The parent is set before Initialize, matching the sibling constructors.
               this.ParentParameter = parameter;
               // A third setting on byte 188, with a wider upper bound of 3 and a default of 2,
               // typed ParSigned and labelled like Par_Vo23 and Par_Vo24.
               this.Initialize(
                 (uint)188,  // offset
                 (AddressAttribute)0,  // address_attribute  none
                 1,  // size
                 (ulong)3,  // upper
                 (byte)0,  // group_address
                 (object)2,  // default
                 ParameterType.ENUM,
                 Var_Vo25.Create(),
                 (byte)0,  // visibility
                 true,  // visibleDescription
                 0,  // textparameter
                 "Text_Valueforobject3",
                 null);
            }
            #endregion Source Code

            /// <summary>
            /// Creates an new instance of 'Par_Vo25'
            /// </summary>
            public static Par_Vo25 Create(Parameter parameter)
            {
               // Each call returns a new instance that holds the given parent.
               return new Par_Vo25(parameter);
            }
         }
         #endregion Parameter Type S: "Vo25_Scene"

         #endregion sub-objects (parameter "S", level 2)
      }

      #endregion Source Sections
   }
   #endregion App_ScenesActuator

}
