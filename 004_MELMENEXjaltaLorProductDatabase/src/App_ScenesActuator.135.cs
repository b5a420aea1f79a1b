/*
 * Defines the per-scene value settings as nested Parameter classes, each paired with a Variable
 * that limits the values it accepts. Each setting decides whether it is visible in an Exists
 * getter that reads other parameters of the same Application. Parameters 11 and 12 must reach
 * shifted minimum values, parameter 18 must hold one exact selector value, and at least one of
 * parameters 31 to 40 must have its sub-parameter 6 present and set to 1. The settings differ
 * mainly in that selector value and in their Variable, either a text-key enumeration or an
 * unsigned range. Instances are built only through static Create factories, which attach the
 * parent parameter before calling Initialize.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_ScenesActuator : GenericApplication
  {
    public partial class Par_S6 : Parameter
    {
      public partial class Par_Vo1020 : Parameter {
        /// <summary>
        /// Three gates must all pass before the scene switches are checked. Because &lt;&lt; binds
        /// tighter than &gt;=, each threshold is shifted before the comparison. With a Shift of 4,
        /// parameter 11 needs at least 3&lt;&lt;4 = 48, so 48 passes and 47 fails, and parameter 12
        /// needs at least 7&lt;&lt;4 = 112. Parameter 18 is compared as a plain value with no shift
        /// and must be exactly 1 here. Each Exists check runs before its value is read, so a hidden
        /// parameter never satisfies a gate, whatever value it still holds.
        /// </summary>
        public override bool Exists { get { if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3<<Application.Parameters[11].Shift && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7<<Application.Parameters[12].Shift && ((Element)Application.Parameters[18]).Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 1) {
            // Each of the ten terms reads as (Exists && value == 1), because && binds tighter than
            // ||. The nested parentheses therefore change nothing, and the whole test is a flat OR
            // over parameters 31 to 40, each looking at its own sub-parameter 6. Evaluation stops
            // at the first match: if only parameter 33 qualifies, 31 and 32 are read and 34 onward
            // are skipped.
            if (((Element)Application.Parameters[31].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[32].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[33].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[34].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[35].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[36].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[37].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[38].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[39].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1 || ((Element)Application.Parameters[40].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))))))))) { return true; } }
            // Reached when any gate fails or when none of the ten sub-parameters equals 1. The
            // getter keeps no cached result, so every read re-evaluates against the current values
            // of the other parameters.
            return false; }
        }
        /// <summary>
        /// Class Var_Vo1020, a subclass of VariableEnum, that specifies the possible values for the associated parameter. 
        /// </summary>
        public class Var_Vo1020 : VariableEnum
        {
          /// <summary>
          /// Private, so instances come only through Create; each instance builds its own option
          /// table.
          /// </summary>
          private Var_Vo1020()
          {
            // Options maps each text key to the number stored when that choice is made. Initialize
            // receives the finished table, so every entry must be added before that call.
            Options tempOptions = new Options();
            // The key is a text lookup name; 0 is the value the parameter holds when this choice
            // is selected.
            tempOptions["Text_upopen"]=0;
            // Stored as 1; these two entries are the only values this enumeration offers.
            tempOptions["Text_downclose"]=1;

            
            // setup the variable
            Initialize(tempOptions);
          }
        
          /// <summary>
          /// Prodece variable value
          /// </summary>
          /// <returns>Returns a instance of MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1020.Var_Vo1020 class</returns>
          public static Var_Vo1020 Create()
          {
            // Every call returns a new instance, so no two parameters share one Variable object.
            return new Var_Vo1020();
          }
        }

      }
      /// <summary>
      /// Three-way choice shown when parameter 18 is 2, under the same version gates and scene
      /// switches as Par_Vo1020.
      /// </summary>
      public class Par_Vo1021 : Parameter {
        /// <summary>
        /// Private, so the parent link can only be supplied through Create(parameter).
        /// </summary>
        private Par_Vo1021(Parameter parameter) {
          // Assigned before Initialize, so the parent link is already in place when Initialize
          // runs.
          ParentParameter = parameter;
          // Unlike the numeric settings below, this call passes ParameterType 1 instead of 4, the
          // object argument 2 instead of a number such as 0, and 3ul where they pass 255ul or
          // 63ul. The Variable comes from Var_Vo1021.Create, which ties the parameter to the
          // options 0 to 2. The text key is shared with Par_Vo1022, Par_Vo1023 and Par_Vo1027, but
          // those need other selector values, so none of them is ever visible alongside this one.
          Initialize(494u, 0, (byte)1, 3ul, (byte)0, (object)2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Vo1021.Create(), (byte)0, true, 0, "Text_Valueforobject3", (string)null);
        }
        /// <summary>
        /// The only way to build this parameter; the argument becomes ParentParameter.
        /// </summary>
        public static Par_Vo1021 Create(Parameter parameter) { return new Par_Vo1021(parameter); }
        /// <summary>
        /// Same gate expression as Par_Vo1020, except that parameter 18 must equal 2. With 18 set
        /// to 1, Par_Vo1020 is shown and this one is hidden, because one selector value cannot
        /// match two different constants.
        /// </summary>
        public override bool Exists { get { if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3<<Application.Parameters[11].Shift && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7<<Application.Parameters[12].Shift && ((Element)Application.Parameters[18]).Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 2) {
            // The same ten-way scene test is repeated in full in every Exists getter. A change to
            // the range of scene parameters or to sub-parameter 6 must therefore be made in each
            // one, or the settings will disagree about visibility.
            if (((Element)Application.Parameters[31].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[32].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[33].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[34].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[35].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[36].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[37].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[38].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[39].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1 || ((Element)Application.Parameters[40].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))))))))) { return true; } }
            // Hidden whenever a gate fails or no scene is switched on, even if the selector
            // matches.
            return false; }
        }
        /// <summary>
        /// Class Var_Vo1021, a subclass of VariableEnum, that specifies the possible values for the associated parameter. 
        /// </summary>
        public class Var_Vo1021 : VariableEnum
        {
          /// <summary>
          /// Private constructor; the three options below are fixed for every instance.
          /// </summary>
          private Var_Vo1021()
          {

            // define variable content values
            Options tempOptions = new Options();
            // Stored as 0.
            tempOptions["Text_ONforcedoperationactive"]=0;
            // Stored as 1.
            tempOptions["Text_OFFforcedoperationactive"]=1;
            // Stored as 2; the enumeration therefore covers 0 through 2 with no gaps.
            tempOptions["Text_Disableforcedoperation"]=2;
            
            // setup the variable
            Initialize(tempOptions);
          }
          
          /// <summary>
          /// Prodece variable value
          /// </summary>
          /// <returns>Returns a instance of MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1021.Var_Vo1021 class</returns>
          public static Var_Vo1021 Create()
          {
            // Returns a new instance for each parameter that asks.
            return new Var_Vo1021();
          }
        }
      }
      /// <summary>
      /// Numeric setting shown when parameter 18 is 3; its Variable limits it to 0 to 100.
      /// </summary>
      public class Par_Vo1022 : Parameter {
        /// <summary>
        /// Private, so the parent is always supplied through Create.
        /// </summary>
        private Par_Vo1022(Parameter parameter) {
          // Set before Initialize, in the same order as in every other constructor here.
          ParentParameter = parameter;
          // Passes ParameterType 4 and 255ul, like Par_Vo1023 to Par_Vo1026, with the object
          // argument 0. The narrower 0 to 100 limit comes only from Var_Vo1022.
          Initialize(494u, 0, (byte)1, 255ul, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_Vo1022.Create(), (byte)0, true, 0, "Text_Valueforobject3", (string)null);
        }
        /// <summary>
        /// Factory that passes the given parent through to the private constructor.
        /// </summary>
        public static Par_Vo1022 Create(Parameter parameter) { return new Par_Vo1022(parameter); }
        /// <summary>
        /// Identical gates, with parameter 18 required to be exactly 3.
        /// </summary>
        public override bool Exists { get { if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3<<Application.Parameters[11].Shift && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7<<Application.Parameters[12].Shift && ((Element)Application.Parameters[18]).Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 3) {
            // Any one scene from 31 to 40 with sub-parameter 6 equal to 1 makes this setting
            // visible.
            if (((Element)Application.Parameters[31].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[32].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[33].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[34].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[35].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[36].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[37].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[38].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[39].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1 || ((Element)Application.Parameters[40].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))))))))) { return true; } }
            // Hidden whenever a gate fails or no scene is switched on.
            return false; }
        }
        /// <summary>
        /// Class Var_Vo1022, a subclass of VariableUnSigned, that specifies the possible values for the associated parameter.
        /// </summary>
        public class Var_Vo1022 : VariableUnSigned
        {
          /// <summary>
          /// Private; built only through Create.
          /// </summary>
          private Var_Vo1022()
          {
            // Accepts 0 to 100, narrower than the 0 to 255 of the other unsigned variables here. A
            // value of 101 is outside this range even though the parameter itself was initialised
            // with 255ul.
            Initialize(0,100);
          }
          
          /// <summary>
          /// Prodece variable value
          /// </summary>
          /// <returns>Returns a instance of MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1022.Var_Vo1022 class</returns>
          public static Var_Vo1022 Create()
          {
            // A new instance on each call.
            return new Var_Vo1022();
          }
        }
      }
      /// <summary>
      /// Numeric setting shown when parameter 18 is 4, accepting 0 to 255.
      /// </summary>
      public class Par_Vo1023 : Parameter {
        /// <summary>
        /// Private; reached through Create only.
        /// </summary>
        private Par_Vo1023(Parameter parameter) {
          // Parent attached before Initialize.
          ParentParameter = parameter;
          // Arguments match Par_Vo1022 exactly, so the two differ only in their Variable range and
          // their selector value.
          Initialize(494u, 0, (byte)1, 255ul, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_Vo1023.Create(), (byte)0, true, 0, "Text_Valueforobject3", (string)null);
        }
        /// <summary>
        /// Factory taking the parent parameter.
        /// </summary>
        public static Par_Vo1023 Create(Parameter parameter) { return new Par_Vo1023(parameter); }
        /// <summary>
        /// Identical gates, with parameter 18 required to be exactly 4.
        /// </summary>
        public override bool Exists { get { if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3<<Application.Parameters[11].Shift && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7<<Application.Parameters[12].Shift && ((Element)Application.Parameters[18]).Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 4) {
            // Same scene test over parameters 31 to 40.
            if (((Element)Application.Parameters[31].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[32].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[33].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[34].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[35].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[36].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[37].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[38].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[39].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1 || ((Element)Application.Parameters[40].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))))))))) { return true; } }
            // Hidden whenever a gate fails or no scene is switched on.
            return false; }
        }
        /// <summary>
        /// Class Var_Vo1023, a subclass of VariableUnSigned, that specifies the possible values for the associated parameter.
        /// </summary>
        public class Var_Vo1023 : VariableUnSigned
        {
          /// <summary>
          /// Private; built only through Create.
          /// </summary>
          private Var_Vo1023()
          {
            // Full range 0 to 255.
            Initialize(0,255);
          }
          
          /// <summary>
          /// Prodece variable value
          /// </summary>
          /// <returns>Returns a instance of MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1023.Var_Vo1023 class</returns>
          public static Var_Vo1023 Create()
          {
            // A new instance on each call.
            return new Var_Vo1023();
          }
        }
      }
      /// <summary>
      /// First of three settings shown together when parameter 18 is 5.
      /// </summary>
      public class Par_Vo1024 : Parameter {
        /// <summary>
        /// Private; reached through Create only.
        /// </summary>
        private Par_Vo1024(Parameter parameter) {
          // Parent attached before Initialize.
          ParentParameter = parameter;
          // Par_Vo1024, Par_Vo1025 and Par_Vo1026 pass 494u, 495u and 496u as the first argument
          // and 0, 118 and 255 as the object argument. Their text keys end in R, G and B.
          Initialize(494u, 0, (byte)1, 255ul, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_Vo1024.Create(), (byte)0, true, 0, "Text_Valueforobject3R", (string)null);
        }
        /// <summary>
        /// Factory taking the parent parameter.
        /// </summary>
        public static Par_Vo1024 Create(Parameter parameter) { return new Par_Vo1024(parameter); }
        /// <summary>
        /// Parameter 18 must equal 5, the same value as Par_Vo1025 and Par_Vo1026.
        /// </summary>
        public override bool Exists { get { if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3<<Application.Parameters[11].Shift && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7<<Application.Parameters[12].Shift && ((Element)Application.Parameters[18]).Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5) {
            // Same scene test over parameters 31 to 40.
            if (((Element)Application.Parameters[31].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[32].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[33].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[34].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[35].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[36].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[37].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[38].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[39].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1 || ((Element)Application.Parameters[40].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))))))))) { return true; } }
            // Hidden whenever a gate fails or no scene is switched on.
            return false; }
        }
        /// <summary>
        /// Class Var_Vo1024, a subclass of VariableUnSigned, that specifies the possible values for the associated parameter.
        /// </summary>
        public class Var_Vo1024 : VariableUnSigned
        {
          /// <summary>
          /// Private; built only through Create.
          /// </summary>
          private Var_Vo1024()
          {
            // Full range 0 to 255.
            Initialize(0,255);
          }
          
          /// <summary>
          /// Prodece variable value
          /// </summary>
          /// <returns>Returns a instance of MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1024.Var_Vo1024 class</returns>
          public static Var_Vo1024 Create()
          {
            // A new instance on each call.
            return new Var_Vo1024();
          }
        }
      }
      /// <summary>
      /// Second setting of the group shown when parameter 18 is 5.
      /// </summary>
      public class Par_Vo1025 : Parameter {
        /// <summary>
        /// Private; reached through Create only.
        /// </summary>
        private Par_Vo1025(Parameter parameter) {
          // Parent attached before Initialize.
          ParentParameter = parameter;
          // The first argument is 495u, one above Par_Vo1024, and the object argument is 118.
          Initialize(495u, 0, (byte)1, 255ul, (byte)0, (object)118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_Vo1025.Create(), (byte)0, true, 0, "Text_Valueforobject3G", (string)null);
        }
        /// <summary>
        /// Factory taking the parent parameter.
        /// </summary>
        public static Par_Vo1025 Create(Parameter parameter) { return new Par_Vo1025(parameter); }
        /// <summary>
        /// Its conditions match Par_Vo1024 and Par_Vo1026 exactly, so the three are always shown or
        /// hidden together. Changing one of the three getters alone would split the group.
        /// </summary>
        public override bool Exists { get { if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3<<Application.Parameters[11].Shift && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7<<Application.Parameters[12].Shift && ((Element)Application.Parameters[18]).Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5) {
            // Same scene test over parameters 31 to 40.
            if (((Element)Application.Parameters[31].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[32].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[33].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[34].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[35].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[36].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[37].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[38].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[39].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1 || ((Element)Application.Parameters[40].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))))))))) { return true; } }
            // Hidden whenever a gate fails or no scene is switched on.
            return false; }
        }
        /// <summary>
        /// Class Var_Vo1025, a subclass of VariableUnSigned, that specifies the possible values for the associated parameter.
        /// </summary>
        public class Var_Vo1025 : VariableUnSigned
        {
          /// <summary>
          /// Private; built only through Create.
          /// </summary>
          private Var_Vo1025()
          {
            // Full range 0 to 255.
            Initialize(0,255);
          }
          
          /// <summary>
          /// Prodece variable value
          /// </summary>
          /// <returns>Returns a instance of MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1025.Var_Vo1025 class</returns>
          public static Var_Vo1025 Create()
          {
            // A new instance on each call.
            return new Var_Vo1025();
          }
        }
      }
      /// <summary>
      /// Third setting of the group shown when parameter 18 is 5.
      /// </summary>
      public class Par_Vo1026 : Parameter {
        /// <summary>
        /// Private; reached through Create only.
        /// </summary>
        private Par_Vo1026(Parameter parameter) {
          // Parent attached before Initialize.
          ParentParameter = parameter;
          // The first argument is 496u, and the object argument is 255, the upper end of its
          // Variable range.
          Initialize(496u, 0, (byte)1, 255ul, (byte)0, (object)255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_Vo1026.Create(), (byte)0, true, 0, "Text_Valueforobject3B", (string)null);
        }
        /// <summary>
        /// Factory taking the parent parameter.
        /// </summary>
        public static Par_Vo1026 Create(Parameter parameter) { return new Par_Vo1026(parameter); }
        /// <summary>
        /// Parameter 18 must equal 5, matching the other two settings of the group.
        /// </summary>
        public override bool Exists { get { if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3<<Application.Parameters[11].Shift && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7<<Application.Parameters[12].Shift && ((Element)Application.Parameters[18]).Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5) {
            // Same scene test over parameters 31 to 40.
            if (((Element)Application.Parameters[31].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[32].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[33].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[34].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[35].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[36].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[37].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[38].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[39].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1 || ((Element)Application.Parameters[40].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))))))))) { return true; } }
            // Hidden whenever a gate fails or no scene is switched on.
            return false; }
        }
        /// <summary>
        /// Class Var_Vo1026, a subclass of VariableUnSigned, that specifies the possible values for the associated parameter.
        /// </summary>
        public class Var_Vo1026 : VariableUnSigned
        {
          /// <summary>
          /// Private; built only through Create.
          /// </summary>
          private Var_Vo1026()
          {
            // Full range 0 to 255.
            Initialize(0,255);
          }
          
          /// <summary>
          /// Prodece variable value
          /// </summary>
          /// <returns>Returns a instance of MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1026.Var_Vo1026 class</returns>
          public static Var_Vo1026 Create()
          {
            // A new instance on each call.
            return new Var_Vo1026();
          }
        }
      }
      public partial class Par_Vo1027 : Parameter {
        /// <summary>
        /// Private constructor for the setting shown when parameter 18 is 6.
        /// </summary>
        private Par_Vo1027(Parameter parameter) {
          // Parent attached before Initialize.
          ParentParameter = parameter;
          // Passes 63ul where the other numeric settings pass 255ul, with ParameterType 4 and the
          // object argument 0. Its Variable comes from Var_Vo1027.Create.
          Initialize(494u, 0, (byte)1, 63ul, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_Vo1027.Create(), (byte)0, true, 0, "Text_Valueforobject3", (string)null);
        }
        /// <summary>
        /// The only way to build this parameter; the argument becomes ParentParameter.
        /// </summary>
        public static Par_Vo1027 Create(Parameter parameter) { return new Par_Vo1027(parameter); }
        /// <summary>
        /// Identical gates, with parameter 18 required to be exactly 6. Across all settings the
        /// selector runs 1, 2, 3, 4, 5, 5, 5, 6, so each selector value shows one setting, except
        /// 5, which shows three.
        /// </summary>
        public override bool Exists { get { if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 3<<Application.Parameters[11].Shift && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7<<Application.Parameters[12].Shift && ((Element)Application.Parameters[18]).Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 6) {
            // Same scene test over parameters 31 to 40.
            if (((Element)Application.Parameters[31].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[32].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[33].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[34].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[35].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[36].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[37].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[38].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1 || (((Element)Application.Parameters[39].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1 || ((Element)Application.Parameters[40].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))))))))) { return true; } }
            // Hidden whenever a gate fails or no scene is switched on.
            return false; }
        }
      }
    }
  }
}
