/*
 * Declares the additional cooling page of App_RTC_unified_02 as a tree of nested Parameter
 * classes. The page builds its child entries in a fixed order the first time they are read. Each
 * child pairs a datapoint description with a VariableEnum that holds its options or a
 * VariableUnSigned that holds its range. Visibility is worked out on every read of Exists, using
 * the values of entries on other pages that are reached by position through
 * Application.Parameters. Every Exists starts from the same base test on entries 7, 8 and 12 of
 * Application.Parameters[1], and most children narrow it with further tests on entries 0 to 2 of
 * Application.Parameters[6]. Each child is made only through its static Create factory, which sets
 * the parent page before initialising.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase {
   /// <summary>
   /// This application <para/>
   /// ApplicationNr:  B6B400002 AppVersion:  2 
   /// </summary>
   public partial class App_RTC_unified_02 : Application {
      /// <summary>
      /// This page <para/>
      /// Page type:  PageWithConditions Page image ID:  5 <para/>
      /// Layout:  RTC Layout: Add_cooling <para/>
      /// </summary>
      public partial class Pag_AddCoolingController : Parameter {
         /// <summary> Determins whether this page will be visible<para/></summary>
         /// <returns> False, if the page is not visible</returns>
         public override Boolean Exists {
            // Nothing is cached here: the result is worked out again on every read, so the page
            // follows later changes to the entries it reads.
            get {
               // Two groups must both hold. First, entry 7 or entry 8 of Application.Parameters[1]
               // exists and holds 0 or 1. Second, entry 12 of that page exists and holds 3 or 5.
               // Each Exists test comes before its && partner, so Convert.ToInt64 only runs on
               // values of entries that exist. Example: entry 7 holds 1, entry 8 is hidden and
               // entry 12 holds 5, so the page shows; if entry 12 holds 4, the page hides whatever
               // entries 7 and 8 hold.
               if (((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)) && (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3 || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5))
                  return true;
               return false;
            }
         }

         /// <summary> Subordinate parameters <para/></summary>
         public override Parameter[] Parameters {
            // The getter only fills and reads the cache and never clears it, so the set of child
            // objects stays fixed for the life of the page object.
            get {
               // The array is built on the first read and kept in the parameters field, so every
               // later read returns the same child instances, with their parent links already set.
               if (parameters == null) {
                  // Order matters: Exists checks like the ones in this file reach entries by array
                  // position, so inserting, removing or reordering items changes which entry such
                  // an index finds.
                  parameters = new Parameter[] {
                  Par_ReglertypAddKuehlen.Create(this),
                  Par_Dummy_AddCoolingSystem_PI.Create(this),
                  Par_Dummy_AddCoolingSystem_Fancoil.Create(this),
                  Par_P_Controller_Surface_AddCooler.Create(this),
                  Par_I_Controller_Surface_AddCooler.Create(this),
                  Par_P_Controller_Fancoil_AddCooler.Create(this),
                  Par_I_Controller_Fancoil_AddCooler.Create(this),
                  Par_ReglerKuehlenPAnteil2.Create(this),
                  Par_ReglerKuehlenIAnteil2.Create(this),
                  Par_TemperaturDifferenzKuehlstufe2.Create(this),
                  Par_Dummy_Extd_Settings_Add_Cooling.Create(this),
                  Pag_Extd_Additional_Cooler.Create(this)
                  };
               }
               return parameters;
            }
         }
         /// <summary>
         /// Datapoint <para/>
         /// DatapointNr: 00000098  Datapoint type: 7 Bit  <para/>
         /// DPPriority: Normal <para/>
         /// <para/>
         /// Default value: Text_2_point1bitOffOn[0] <para/>
         /// </summary>
         public class Par_ReglertypAddKuehlen : Parameter {

            /// <summary>
            /// The constructor is private, so instances come only from Create. ParentParameter is
            /// assigned before base.Initialize is called.
            /// </summary>
            private Par_ReglertypAddKuehlen(Parameter parameter) {
               ParentParameter = parameter;
               // Initialize receives datapoint number 98, as in the summary, with
               // AddressAttribute.None. It gets ParameterType.Variable because the value is
               // picked from the enum options, and a fresh Var_ReglertypAddKuehlen. The last two
               // arguments are the label key and the help text key.
               base.Initialize(98, AddressAttribute.None, 1, 7, 0, 0, ParameterType.ENUM, Var_ReglertypAddKuehlen.Create(), 0, true, 0, "Text_Controlvaluetype", "hlpTxt$App_RTC_unified_02$Par_ReglertypKuehlen");
            }

            /// <summary> Factory method <para/></summary>
            /// <param name="parameter"> Parent parameter <para/></param>
            /// <returns> Collection item<para/></returns>
            public static new Par_ReglertypAddKuehlen Create(Parameter parameter) {
               // The new modifier hides the base Create so callers get the concrete type; each
               // call builds a separate instance with its own enum object.
               return new Par_ReglertypAddKuehlen(parameter);
            }

            /// <summary> Determins whether this parameter will be visible<para/></summary>
            /// <returns> False, if the parameter is not visible</returns>
            public override Boolean Exists {
               get {
                  // Same test as the page's own Exists, so this entry is visible exactly when the
                  // page is; a change to one test has to be made to the other to keep them in
                  // step.
                  if (((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)) && (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3 || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5))
                     return true;
                  return false;
               }
            }
            /// <summary>
            /// Controller types: each option maps a text key to the number written to the device,
            /// here 1 to 5; the parameter holds the option's position, 0 to 4.
            /// </summary>
            public class Var_ReglertypAddKuehlen : VariableEnum {

               private Var_ReglertypAddKuehlen() {
                  Options options = new Options();
                  options["Text_2_point1bitOffOn"] = 1;
                  options["Text_2_point1byte0100Prozent"] = 2;
                  options["Text_PIcontinuous0_100Prozent"] = 3;
                  options["Text_PIPWMOnOff"] = 4;
                  options["Text_Fancoil"] = 5;
                  base.Initialize(options);
               }

               /// <summary>
               /// Each call returns a new options object, so entries never share an enum instance.
               /// </summary>
               public static new Var_ReglertypAddKuehlen Create() {
                  return new Var_ReglertypAddKuehlen();
               }
            }
         }
         /// <summary>
         /// Datapoint <para/>
         /// DatapointNr: 0000 Datapoint type: 7 Bit  <para/>
         /// DPPriority: Normal <para/>
         /// <para/>
         /// Default value: Text_Areaegcoolingceiling5C240min[0] <para/>
         /// </summary>
         public class Par_Dummy_AddCoolingSystem_PI : Parameter {

            /// <summary>
            /// Private like the other constructors, so the only way to make one is Create, which
            /// also supplies the parent page.
            /// </summary>
            private Par_Dummy_AddCoolingSystem_PI(Parameter parameter) {
               ParentParameter = parameter;
               // Uses datapoint 0 with AddressAttribute.None, as the fancoil preset entry does,
               // while the entries with real datapoint numbers use AddressAttribute.None.
               base.Initialize(0, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_Dummy_AddCoolingSystem_PI.Create(), 0, true, 0, "Text_Coolingtype", "hlpTxt$App_RTC_unified_02$Par_Dummy_AddCoolingSystem_PI");
            }

            /// <summary> Factory method <para/></summary>
            /// <param name="parameter"> Parent parameter <para/></param>
            /// <returns> Collection item<para/></returns>
            public static new Par_Dummy_AddCoolingSystem_PI Create(Parameter parameter) {
               return new Par_Dummy_AddCoolingSystem_PI(parameter);
            }

            /// <summary> Determins whether this parameter will be visible<para/></summary>
            /// <returns> False, if the parameter is not visible</returns>
            public override Boolean Exists {
               get {
                  // Adds a third group to the page test: entry 0 of Application.Parameters[6] must
                  // exist and hold 2 or 3. Example: with the page visible and that entry at 3,
                  // this preset list shows. At 4 it hides, and the fancoil preset list below can
                  // show instead, because that list asks for 4.
                  if (((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)) && (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3 || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5) && (Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 2 || Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 3))
                     return true;
                  return false;
               }
            }
            public class Var_Dummy_AddCoolingSystem_PI : VariableEnum {

               private Var_Dummy_AddCoolingSystem_PI() {
                  Options options = new Options();
                  // The device gets 0 or 2; the parameter holds the option's position, 0 or 1,
                  // which is what the entries below compare.
                  options["Text_Areaegcoolingceiling5C240min"] = 0;
                  options["Text_Freeconfiguration"] = 2;
                  base.Initialize(options);
               }

               public static new Var_Dummy_AddCoolingSystem_PI Create() {
                  return new Var_Dummy_AddCoolingSystem_PI();
               }
            }
         }
         /// <summary>
         /// Datapoint <para/>
         /// DatapointNr: 0000 Datapoint type: 7 Bit  <para/>
         /// DPPriority: Normal <para/>
         /// <para/>
         /// Default value: Text_Freeconfiguration[1] <para/>
         /// </summary>
         public class Par_Dummy_AddCoolingSystem_Fancoil : Parameter {

            /// <summary>
            /// Same construction pattern as the PI preset entry: the parent is set first, then
            /// Initialize runs.
            /// </summary>
            private Par_Dummy_AddCoolingSystem_Fancoil(Parameter parameter) {
               ParentParameter = parameter;
               // Shares the label key Text_Coolingtype with the PI preset entry but has its own
               // help key. The sixth argument is 1 here and 0 there.
               base.Initialize(0, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_Dummy_AddCoolingSystem_Fancoil.Create(), 0, true, 0, "Text_Coolingtype", "hlpTxt$App_RTC_unified_02$Par_Dummy_AddCoolingSystem_Fancoil");
            }

            /// <summary> Factory method <para/></summary>
            /// <param name="parameter"> Parent parameter <para/></param>
            /// <returns> Collection item<para/></returns>
            public static new Par_Dummy_AddCoolingSystem_Fancoil Create(Parameter parameter) {
               return new Par_Dummy_AddCoolingSystem_Fancoil(parameter);
            }

            /// <summary> Determins whether this parameter will be visible<para/></summary>
            /// <returns> False, if the parameter is not visible</returns>
            public override Boolean Exists {
               get {
                  // Page test plus entry 0 of Application.Parameters[6] holding exactly 4. The PI
                  // preset list needs 2 or 3 on that same entry, so the two preset lists are never
                  // visible at the same time.
                  if (((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)) && (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3 || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5) && Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 4)
                     return true;
                  return false;
               }
            }
            public class Var_Dummy_AddCoolingSystem_Fancoil : VariableEnum {

               private Var_Dummy_AddCoolingSystem_Fancoil() {
                  Options options = new Options();
                  // The device gets 2 or 3; the parameter holds the position, 0 or 1. Value 2
                  // carries the same key as the free configuration option of the PI list.
                  options["Text_Freeconfiguration"] = 2;
                  options["Text_Fancoil4C90min"] = 3;
                  base.Initialize(options);
               }

               public static new Var_Dummy_AddCoolingSystem_Fancoil Create() {
                  return new Var_Dummy_AddCoolingSystem_Fancoil();
               }
            }
         }
         /// <summary>
         /// Datapoint <para/>
         /// DatapointNr: 00000099  Datapoint type: 2-byte unsigned value  <para/>
         /// DPPriority: Normal <para/>
         /// <para/>
         /// Default value: 50 <para/>
         /// </summary>
         public class Par_P_Controller_Surface_AddCooler : Parameter {

            private Par_P_Controller_Surface_AddCooler(Parameter parameter) {
               ParentParameter = parameter;
               // Datapoint 99 is also used by the fancoil P entry and by
               // Par_ReglerKuehlenPAnteil2; which of them shows depends only on their Exists
               // tests. ParameterType.Value is used, with 50 as the sixth argument, matching the
               // default in the summary.
               base.Initialize(99, AddressAttribute.None, 1, 255, 0, 50, ParameterType.V_CONST, Var_P_Controller_Surface_AddCooler.Create(), 0, false, 0, "Text_P_componentcoolingx01C", "hlpTxt$App_RTC_unified_02$Par_P_Controller_Surface_AddCooler");
            }

            /// <summary> Factory method <para/></summary>
            /// <param name="parameter"> Parent parameter <para/></param>
            /// <returns> Collection item<para/></returns>
            public static new Par_P_Controller_Surface_AddCooler Create(Parameter parameter) {
               return new Par_P_Controller_Surface_AddCooler(parameter);
            }

            /// <summary> Determins whether this parameter will be visible<para/></summary>
            /// <returns> False, if the parameter is not visible</returns>
            public override Boolean Exists {
               get {
                  // Page test plus entry 1 of Application.Parameters[6] existing and holding 0.
                  // The added tests need no parentheses because they are all joined with &&.
                  if (((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)) && (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3 || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5) && Application.Parameters[6].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[1].ParameterValue) == 0)
                     return true;
                  return false;
               }
            }
            public class Var_P_Controller_Surface_AddCooler : VariableUnSigned {

               private Var_P_Controller_Surface_AddCooler() {
                  // The range is 10 to 100; the default of 50 lies inside it.
                  base.Initialize(10, 100);
               }

               public static new Var_P_Controller_Surface_AddCooler Create() {
                  return new Var_P_Controller_Surface_AddCooler();
               }
            }
         }
         /// <summary>
         /// Datapoint <para/>
         /// DatapointNr: 00000100  Datapoint type: 2-byte unsigned value  <para/>
         /// DPPriority: Normal <para/>
         /// <para/>
         /// Default value: 240 <para/>
         /// </summary>
         public class Par_I_Controller_Surface_AddCooler : Parameter {

            private Par_I_Controller_Surface_AddCooler(Parameter parameter) {
               ParentParameter = parameter;
               base.Initialize(100, AddressAttribute.None, 1, 255, 0, 240, ParameterType.V_CONST, Var_I_Controller_Surface_AddCooler.Create(), 0, false, 0, "Text_I_componentcoolingmin", "hlpTxt$App_RTC_unified_02$Par_I_Controller_Surface_AddCooler");
            }

            /// <summary> Factory method <para/></summary>
            /// <param name="parameter"> Parent parameter <para/></param>
            /// <returns> Collection item<para/></returns>
            public static new Par_I_Controller_Surface_AddCooler Create(Parameter parameter) {
               return new Par_I_Controller_Surface_AddCooler(parameter);
            }

            /// <summary> Determins whether this parameter will be visible<para/></summary>
            /// <returns> False, if the parameter is not visible</returns>
            public override Boolean Exists {
               get {
                  if (((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)) && (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3 || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5) && Application.Parameters[6].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[1].ParameterValue) == 0)
                     return true;
                  return false;
               }
            }
            public class Var_I_Controller_Surface_AddCooler : VariableUnSigned {

               private Var_I_Controller_Surface_AddCooler() {
                  base.Initialize(0, 255);
               }

               public static new Var_I_Controller_Surface_AddCooler Create() {
                  return new Var_I_Controller_Surface_AddCooler();
               }
            }
         }
         /// <summary>
         /// Datapoint <para/>
         /// DatapointNr: 00000099  Datapoint type: 2-byte unsigned value  <para/>
         /// DPPriority: Normal <para/>
         /// <para/>
         /// Default value: 40 <para/>
         /// </summary>
         public class Par_P_Controller_Fancoil_AddCooler : Parameter {

            private Par_P_Controller_Fancoil_AddCooler(Parameter parameter) {
               ParentParameter = parameter;
               // Shares datapoint 99 with the surface P entry and has its own default of 40 and
               // its own help key.
               base.Initialize(99, AddressAttribute.None, 1, 255, 0, 40, ParameterType.V_CONST, Var_P_Controller_Fancoil_AddCooler.Create(), 0, false, 0, "Text_P_componentheatingx01C", "hlpTxt$App_RTC_unified_02$Par_P_Controller_Fancoil_AddCooler");
            }

            /// <summary> Factory method <para/></summary>
            /// <param name="parameter"> Parent parameter <para/></param>
            /// <returns> Collection item<para/></returns>
            public static new Par_P_Controller_Fancoil_AddCooler Create(Parameter parameter) {
               return new Par_P_Controller_Fancoil_AddCooler(parameter);
            }

            /// <summary> Determins whether this parameter will be visible<para/></summary>
            /// <returns> False, if the parameter is not visible</returns>
            public override Boolean Exists {
               get {
                  if (((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)) && (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3 || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5) && Application.Parameters[6].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[2].ParameterValue) == 1)
                     return true;
                  return false;
               }
            }
            public class Var_P_Controller_Fancoil_AddCooler : VariableUnSigned {

               private Var_P_Controller_Fancoil_AddCooler() {
                  // Same 10 to 100 range as the surface P entry; the default of 40 lies inside it.
                  base.Initialize(10, 100);
               }

               public static new Var_P_Controller_Fancoil_AddCooler Create() {
                  return new Var_P_Controller_Fancoil_AddCooler();
               }
            }
         }
         /// <summary>
         /// Datapoint <para/>
         /// DatapointNr: 00000100  Datapoint type: 2-byte unsigned value  <para/>
         /// DPPriority: Normal <para/>
         /// <para/>
         /// Default value: 90 <para/>
         /// </summary>
         public class Par_I_Controller_Fancoil_AddCooler : Parameter {

            private Par_I_Controller_Fancoil_AddCooler(Parameter parameter) {
               ParentParameter = parameter;
               base.Initialize(100, AddressAttribute.None, 1, 255, 0, 90, ParameterType.V_CONST, Var_I_Controller_Fancoil_AddCooler.Create(), 0, false, 0, "Text_I_componentcoolingmin", "hlpTxt$App_RTC_unified_02$Par_I_Controller_Fancoil_AddCooler");
            }

            /// <summary> Factory method <para/></summary>
            /// <param name="parameter"> Parent parameter <para/></param>
            /// <returns> Collection item<para/></returns>
            public static new Par_I_Controller_Fancoil_AddCooler Create(Parameter parameter) {
               return new Par_I_Controller_Fancoil_AddCooler(parameter);
            }

            /// <summary> Determins whether this parameter will be visible<para/></summary>
            /// <returns> False, if the parameter is not visible</returns>
            public override Boolean Exists {
               get {
                  if (((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)) && (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3 || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5) && Application.Parameters[6].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[2].ParameterValue) == 1)
                     return true;
                  return false;
               }
            }
            public class Var_I_Controller_Fancoil_AddCooler : VariableUnSigned {

               private Var_I_Controller_Fancoil_AddCooler() {
                  // The range 0 to 255 holds the default of 90.
                  base.Initialize(0, 255);
               }

               public static new Var_I_Controller_Fancoil_AddCooler Create() {
                  return new Var_I_Controller_Fancoil_AddCooler();
               }
            }
         }
         /// <summary>
         /// Datapoint <para/>
         /// DatapointNr: 00000099  Datapoint type: 2-byte unsigned value  <para/>
         /// DPPriority: Normal <para/>
         /// <para/>
         /// Default value: 20 <para/>
         /// </summary>
         public class Par_ReglerKuehlenPAnteil2 : Parameter {

            private Par_ReglerKuehlenPAnteil2(Parameter parameter) {
               ParentParameter = parameter;
               // Default 20 on datapoint 99, the third entry in this file that uses that number.
               base.Initialize(99, AddressAttribute.None, 1, 255, 0, 20, ParameterType.V_CONST, Var_ReglerKuehlenPAnteil2.Create(), 0, true, 0, "Text_p_componentx01C", "hlpTxt$App_RTC_unified_02$Par_ReglerKuehlenPAnteil2");
            }

            /// <summary> Factory method <para/></summary>
            /// <param name="parameter"> Parent parameter <para/></param>
            /// <returns> Collection item<para/></returns>
            public static new Par_ReglerKuehlenPAnteil2 Create(Parameter parameter) {
               return new Par_ReglerKuehlenPAnteil2(parameter);
            }

            /// <summary> Determins whether this parameter will be visible<para/></summary>
            /// <returns> False, if the parameter is not visible</returns>
            public override Boolean Exists {
               get {
                  // Page test plus two more groups. First, entry 0 of Application.Parameters[6]
                  // holds 2, 3 or 4. Second, either entry 1 of that page holds 1 or entry 2 holds
                  // 0, and either one alone is enough. Example: entry 0 at 4, entry 1 hidden and
                  // entry 2 at 0 shows this entry. Setting entry 2 to 1 hides it and meets the
                  // fancoil P test instead.
                  if (((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)) && (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 3 || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5) && (Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 2 || Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 3 || Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 4) && (Application.Parameters[6].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[1].ParameterValue) == 1 || Application.Parameters[6].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[2].ParameterValue) == 0))
                     return true;
                  return false;
               }
            }
            public class Var_ReglerKuehlenPAnteil2 : VariableUnSigned {

               private Var_ReglerKuehlenPAnteil2() {
                  // Same 10 to 100 range as the other P entries; the default of 20 lies inside it.
                  base.Initialize(10, 100);
               }

               /// <summary>
               /// Same factory pattern as the other entries; each call returns a new range object.
               /// </summary>
               public static new Var_ReglerKuehlenPAnteil2 Create() {
                  return new Var_ReglerKuehlenPAnteil2();
               }
            }
         }
      }
   }
}
