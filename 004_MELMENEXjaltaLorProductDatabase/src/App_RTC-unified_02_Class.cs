/*
 * Builds the child settings of one configuration page once, on first read, and then lets each
 * child decide through its Exists property whether it applies. Every child is a Parameter subclass
 * with a private constructor and a static Create factory. The factory takes the page as parent,
 * fills a VariableEnum with options that map a text key to a number, and passes fixed layout
 * values to Initialize. Visibility is recomputed on each read from sibling values reached by
 * position under Application.Parameters[1] and Application.Parameters[11], so those positions must
 * stay stable. Every test checks a target's Exists before converting its ParameterValue to a
 * 64-bit integer.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_02 : Application
	{

    /// <summary>
    /// Erweiterte Temperaturerfassung
    /// </summary>
    public partial class Pag_Extd_Temperature_Acquisition : Parameter
    {

      /// <summary>
      /// Builds the child list lazily and caches it in the parameters field. Later reads return the
      /// same array, so each child's Create runs only once per page instance.
      /// </summary>
      public override Parameter[] Parameters
      {
        get
        {
          // Only a null field triggers construction, so the array is built on the first read and
          // is never rebuilt here afterwards.
          if (parameters == null)
          {
            Pag_Extd_Temperature_Acquisition thisParameter = this;
            // The array order fixes each child's position in Parameters. The Exists checks below
            // find other pages' settings by position, so any lookup by index into this page
            // depends on this order. Every entry is created with this page as its parent.
            thisParameter.parameters = new Parameter[] {
        
        
        
        
        Par_Dummy_Objekt_LokaleTemperaturmessung.Create(this),
        
        Par_Dummy_Vorauswahl_Temperfassung.Create(this),
        Par_Dummy_Vorauswahl_Temperfassung_Temperatursender.Create(this),
        Par_Dummy_Vorauswahl_Temperfassung_Slave.Create(this),
        Par_Dummy_Vorauswahl_Temperfassung_NurExtern.Create(this),
        
        Par_CF5_Temperaturerfassung_intern.Create(this),
        Par_CF5_Temperaturerfassung_extern.Create(this),
        Par_CF5_Temperaturerfassung_extern_einzeln.Create(this),
        
        Par_CF5_Temperaturerfassung_gewichtet.Create(this),
        Par_CF5_Temperaturerfassung_gewichtet_NurExtern.Create(this),
        
        Par_CFWeight_InternalRoomTemp.Create(this),
        Par_CFWeight_InternalRoomTempInvisible.Create(this),
        Par_CFWeight_ExternalRoomTemp_1.Create(this),
        Par_CFWeight_ExternalRoomTemp_1_without_internal.Create(this),
        Par_CFWeight_ExternalRoomTempInvisible.Create(this),
        Par_CFWeight_ExternalRoomTemp_2.Create(this),
        Par_CFWeight_ExternalRoomTemp_2_without_internal.Create(this),
    
        Par_ZyklusIstTemperatur.Create(this),
        Par_COV_Temperaturauswertung.Create(this),
        Par_AbgleichInternTemperatur.Create(this),
        Par_IstTemperaturTimeout.Create(this),
        
        Par_CF3_BetriebsartStoerung.Create(this),
        Par_StellgroesseStoerung.Create(this),
        Par_AbgleichAussentemperatur.Create(this)
      };
          }
          // All entries are built whether or not their Exists is true, so hidden children still
          // occupy their positions in the returned array.
          return parameters;
        }
      }

      /// <summary>
      /// Part of evolution generic. code: ShortDescr:InternTemperaturSensor, UsageInfo:NotUsed, DphAssignment:None, IsTemp:Yes
      /// </summary>
      public class Par_Dummy_Objekt_LokaleTemperaturmessung : Parameter
      {

        /// <summary>
        /// Part of evolution generic. code: Localtemperatureobjectvisible:EnumList
        /// </summary>
        public class Var_Dummy_Objekt_LokaleTemperaturmessung : VariableEnum
        {

          private Var_Dummy_Objekt_LokaleTemperaturmessung()
          {
            // Options maps each text key to the number that is stored when that choice is picked.
            // The number, not the key, is what other settings compare against.
            Options tmp_Options = new Options();
            // Two choices: Text_no_0 stores 0 and Text_yes_0 stores 1.
            tmp_Options["Text_no_0"] = 0;
            tmp_Options["Text_yes_0"] = 1;
            // The filled table is handed to Initialize before Create returns the instance, so
            // callers never see an enum without options.
            Initialize(tmp_Options);
          }

          /// <summary>
          /// Creates a new Var_Dummy_Objekt_LokaleTemperaturmessung instance.
          /// </summary>
          public static Var_Dummy_Objekt_LokaleTemperaturmessung Create()
          {
            // The constructor is private, so Create is the only way to get an instance. Each call
            // returns a new object, so no two parameters share one variable.
            Var_Dummy_Objekt_LokaleTemperaturmessung instance = new Var_Dummy_Objekt_LokaleTemperaturmessung();
            return instance;
          }

        }

        /// <summary>
        /// Configures a Dummy-addressed enum setting. Unlike the preselection parameters below, it
        /// does not override Exists, so the inherited Parameter rule decides whether it shows.
        /// </summary>
        private Par_Dummy_Objekt_LokaleTemperaturmessung(Parameter parameter)
        {
          // Links the setting to the page passed to Create, which in this file is always the page
          // itself.
          ParentParameter = parameter;
          Initialize(
          0,
          AddressAttribute.None,
          1,
          1,
          0,
          1,
          ParameterType.ENUM,
          Var_Dummy_Objekt_LokaleTemperaturmessung.Create(),
          0,
          false,
          0,
          "Text_Localtemperatureobjectvisible",
          "hlpTxt$App_RTC_unified_02$Par_Dummy_Objekt_LokaleTemperaturmessung"
          );
        }

        /// <summary>
        /// Creates a new Par_Dummy_Objekt_LokaleTemperaturmessung instance.
        /// </summary>
        public static Par_Dummy_Objekt_LokaleTemperaturmessung Create(Parameter parameter)
        {
          Par_Dummy_Objekt_LokaleTemperaturmessung instance = new Par_Dummy_Objekt_LokaleTemperaturmessung(parameter);
          return instance;
        }

      }

      /// <summary>
      /// Part of Temperaturerfassungsmethode generic. code: ShortDescr:Methodenauswahlfuertemperfassung, UsageInfo:NotUsed, DphAssignment:None, IsTemp:Yes
      /// </summary>
      public class Par_Dummy_Vorauswahl_Temperfassung : Parameter
      {

        /// <summary>
        /// Part of Temperaturerfassungsmethode generic. code: Inputsoftemperaturereading:EnumList
        /// </summary>
        public class Var_Dummy_Vorauswahl_Temperfassung : VariableEnum
        {

          /// <summary>
          /// Three values, keyed by text: 0 for internal, 1 for external and 2 for weighted
          /// measurement. The external and weighted numbers reappear in the NurExtern preselection.
          /// </summary>
          private Var_Dummy_Vorauswahl_Temperfassung()
          {
            Options tmp_Options = new Options();
            tmp_Options["Text_Internalmeasurement"] = 0;
            tmp_Options["Text_Externalmeasurement"] = 1;
            tmp_Options["Text_Weightedmeasurement"] = 2;
            Initialize(tmp_Options);
          }

          /// <summary>
          /// Creates a new Var_Dummy_Vorauswahl_Temperfassung instance.
          /// </summary>
          public static Var_Dummy_Vorauswahl_Temperfassung Create()
          {
            Var_Dummy_Vorauswahl_Temperfassung instance = new Var_Dummy_Vorauswahl_Temperfassung();
            return instance;
          }

        }

        /// <summary>
        /// Uses the same Dummy addressing and arguments as
        /// Par_Dummy_Vorauswahl_Temperfassung_NurExtern. It differs from the Temperatursender
        /// variant only in its enum and in the tenth argument, which is true here.
        /// </summary>
        private Par_Dummy_Vorauswahl_Temperfassung(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(
          0,
          AddressAttribute.None,
          1,
          3,
          0,
          0,
          ParameterType.ENUM,
          Var_Dummy_Vorauswahl_Temperfassung.Create(),
          0,
          true,
          0,
          "Text_Inputsoftemperaturereading",
          "hlpTxt$App_RTC_unified_02$Par_Dummy_Vorauswahl_Temperfassung"
          );
        }

        /// <summary>
        /// Creates a new Par_Dummy_Vorauswahl_Temperfassung instance.
        /// </summary>
        public static Par_Dummy_Vorauswahl_Temperfassung Create(Parameter parameter)
        {
          Par_Dummy_Vorauswahl_Temperfassung instance = new Par_Dummy_Vorauswahl_Temperfassung(parameter);
          return instance;
        }

        /// <summary>
        /// Is required if this condition fulfills: (Par_TempSensor_intern_typ==Off OR Par_TempSensor_intern_typ==ON OR Par_TempSensor_extern_typ==Off OR Par_TempSensor_extern_typ==ON)  AND FeatureSensor  ==  Yes 
        /// </summary>
        public override bool Exists
        {
          // Evaluated on every read with nothing cached, so a change to any referenced setting
          // takes effect at the next read.
          get
          {
            // Either [1][7] exists with value 0 or 1, or [1][8] exists with value 0 or 1; in
            // addition, [11][0] must exist and equal 1. Because && binds tighter than ||, the
            // outer parentheses group the two sensor tests before the [11][0] test. Example:
            // [1][7]=2, [1][8]=1 and [11][0]=1 give true. The same values with [11][0]=0 give
            // false, and that is the case where Par_Dummy_Vorauswahl_Temperfassung_NurExtern can
            // apply instead.
            if ((Application.Parameters[1].Parameters[7].Exists && (Convert.ToInt64(((Parameter)Application.Parameters[1].Parameters[7]).ParameterValue) == 0 || Convert.ToInt64(((Parameter)Application.Parameters[1].Parameters[7]).ParameterValue) == 1) || Application.Parameters[1].Parameters[8].Exists && (Convert.ToInt64(((Parameter)Application.Parameters[1].Parameters[8]).ParameterValue) == 0 || Convert.ToInt64(((Parameter)Application.Parameters[1].Parameters[8]).ParameterValue) == 1)) && Application.Parameters[11].Parameters[0].Exists && Convert.ToInt64(((Parameter)Application.Parameters[11].Parameters[0]).ParameterValue) == 1)
              return true;
            else
              return false;
          }
        }

      }

      /// <summary>
      /// Part of Temperaturerfassungsmethode generic. code: ShortDescr:Methodenauswahlfuertempsender, UsageInfo:NotUsed, DphAssignment:None, IsTemp:Yes
      /// </summary>
      public class Par_Dummy_Vorauswahl_Temperfassung_Temperatursender : Parameter
      {

        /// <summary>
        /// Part of Temperaturerfassungsmethode generic. code: Inputsoftemperaturereading:EnumList
        /// </summary>
        public class Var_Dummy_Vorauswahl_Temperfassung_Temperatursender : VariableEnum
        {

          /// <summary>
          /// Only 0 and 1 are offered. The weighted value 2 of the general preselection cannot be
          /// stored through this enum.
          /// </summary>
          private Var_Dummy_Vorauswahl_Temperfassung_Temperatursender()
          {
            Options tmp_Options = new Options();
            tmp_Options["Text_Internalmeasurement"] = 0;
            tmp_Options["Text_Externalmeasurement"] = 1;
            Initialize(tmp_Options);
          }

          /// <summary>
          /// Creates a new Var_Dummy_Vorauswahl_Temperfassung_Temperatursender instance.
          /// </summary>
          public static Var_Dummy_Vorauswahl_Temperfassung_Temperatursender Create()
          {
            Var_Dummy_Vorauswahl_Temperfassung_Temperatursender instance = new Var_Dummy_Vorauswahl_Temperfassung_Temperatursender();
            return instance;
          }
        }

        /// <summary>
        /// Passes the same Initialize values as Par_Dummy_Vorauswahl_Temperfassung except the tenth
        /// argument, which is false here.
        /// </summary>
        private Par_Dummy_Vorauswahl_Temperfassung_Temperatursender(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(
          0,
          AddressAttribute.None,
          1,
          3,
          0,
          0,
          ParameterType.ENUM,
          Var_Dummy_Vorauswahl_Temperfassung_Temperatursender.Create(),
          0,
          false,
          0,
          "Text_Inputsoftemperaturereading",
          "hlpTxt$App_RTC_unified_02$Par_Dummy_Vorauswahl_Temperfassung_Temperatursender"
          );
        }

        /// <summary>
        /// Creates a new Par_Dummy_Vorauswahl_Temperfassung_Temperatursender instance.
        /// </summary>
        public static Par_Dummy_Vorauswahl_Temperfassung_Temperatursender Create(Parameter parameter)
        {
          Par_Dummy_Vorauswahl_Temperfassung_Temperatursender instance = new Par_Dummy_Vorauswahl_Temperfassung_Temperatursender(parameter);
          return instance;
        }

        /// <summary>
        /// Is required if this condition fulfills: (Par_TempSensor_extern_typ==TempSensor  AND FeatureSensor  ==  Yes ) 
        /// </summary>
        public override bool Exists
        {
          get
          {
            // True only when [1][8] exists with value 2 and [11][0] exists with value 1. Example:
            // [1][8]=2 with [11][0]=1 shows it. [1][8]=1 hides it here, but then the general
            // preselection matches if [11][0] is 1.
            if (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(((Parameter)Application.Parameters[1].Parameters[8]).ParameterValue) == 2 && Application.Parameters[11].Parameters[0].Exists && Convert.ToInt64(((Parameter)Application.Parameters[11].Parameters[0]).ParameterValue) == 1)
              return true;
            else
              return false;
          }
        }

      }

      /// <summary>
      /// Part of Temperaturerfassungsmethode generic. code: ShortDescr:Methodenauswahlfuernursource, UsageInfo:NotUsed, DphAssignment:None, IsTemp:Yes
      /// </summary>
      public class Par_Dummy_Vorauswahl_Temperfassung_Slave : Parameter
      {

        /// <summary>
        /// Part of Temperaturerfassungsmethode generic. code: Inputsoftemperaturereading:EnumList
        /// </summary>
        public class Var_Dummy_Vorauswahl_Temperfassung_Slave : VariableEnum
        {

          /// <summary>
          /// Offers the same two numbers, 0 and 1, as the Temperatursender variant.
          /// </summary>
          private Var_Dummy_Vorauswahl_Temperfassung_Slave()
          {
            Options tmp_Options = new Options();
            tmp_Options["Text_Internalmeasurement"] = 0;
            tmp_Options["Text_Externalmeasurement"] = 1;
            Initialize(tmp_Options);
          }

          /// <summary>
          /// Creates a new Var_Dummy_Vorauswahl_Temperfassung_Slave instance.
          /// </summary>
          public static Var_Dummy_Vorauswahl_Temperfassung_Slave Create()
          {
            Var_Dummy_Vorauswahl_Temperfassung_Slave instance = new Var_Dummy_Vorauswahl_Temperfassung_Slave();
            return instance;
          }
        }

        /// <summary>
        /// Differs from the Temperatursender variant in the sixth argument, 1 instead of 0, and in
        /// the tenth argument, which is true.
        /// </summary>
        private Par_Dummy_Vorauswahl_Temperfassung_Slave(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(
          0,
          AddressAttribute.None,
          1,
          3,
          0,
          1,
          ParameterType.ENUM,
          Var_Dummy_Vorauswahl_Temperfassung_Slave.Create(),
          0,
          true,
          0,
          "Text_Inputsoftemperaturereading",
          "hlpTxt$App_RTC_unified_02$Par_Dummy_Vorauswahl_Temperfassung_Slave"
          );
        }

        /// <summary>
        /// Creates a new Par_Dummy_Vorauswahl_Temperfassung_Slave instance.
        /// </summary>
        public static Par_Dummy_Vorauswahl_Temperfassung_Slave Create(Parameter parameter)
        {
          Par_Dummy_Vorauswahl_Temperfassung_Slave instance = new Par_Dummy_Vorauswahl_Temperfassung_Slave(parameter);
          return instance;
        }

        /// <summary>
        /// Is required if this condition fulfills: (Par_TempSensor_intern_typ==Slave  AND FeatureSensor  ==  Yes ) 
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Mirrors the Temperatursender test but on [1][7]: shown only when [1][7] exists with
            // value 2 and [11][0] equals 1. It ignores [1][8], so it can be true together with the
            // general preselection, for example with [1][7]=2, [1][8]=0 and [11][0]=1.
            if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(((Parameter)Application.Parameters[1].Parameters[7]).ParameterValue) == 2) && Application.Parameters[11].Parameters[0].Exists && Convert.ToInt64(((Parameter)Application.Parameters[11].Parameters[0]).ParameterValue) == 1)
              return true;
            else
              return false;
          }
        }
      }
      /// <summary>
      /// Part of Temperaturerfassungsmethode generic. code: ShortDescr:Methodenauswahlfuertemperfassung, UsageInfo:NotUsed, DphAssignment:None, IsTemp:Yes
      /// </summary>
      public class Par_Dummy_Vorauswahl_Temperfassung_NurExtern : Parameter
      {

        /// <summary>
        /// Part of Temperaturerfassungsmethode generic. code: Inputsoftemperaturereading:EnumList
        /// </summary>
        public class Var_Dummy_Vorauswahl_Temperfassung_NurExtern : VariableEnum
        {

          /// <summary>
          /// Numbering starts at 1: single measurement stores 1 and weighted stores 2, matching the
          /// numbers for external and weighted in the three-way preselection. This enum never
          /// stores 0.
          /// </summary>
          private Var_Dummy_Vorauswahl_Temperfassung_NurExtern()
          {
            Options tmp_Options = new Options();
            tmp_Options["Text_Singlemeasurement"] = 1;
            tmp_Options["Text_Weightedmeasurement"] = 2;
            Initialize(tmp_Options);
          }

          /// <summary>
          /// Creates a new Var_Dummy_Vorauswahl_Temperfassung_NurExtern instance.
          /// </summary>
          public static Var_Dummy_Vorauswahl_Temperfassung_NurExtern Create()
          {
            Var_Dummy_Vorauswahl_Temperfassung_NurExtern instance = new Var_Dummy_Vorauswahl_Temperfassung_NurExtern();
            return instance;
          }

        }

        /// <summary>
        /// The Initialize arguments equal those of Par_Dummy_Vorauswahl_Temperfassung; only the
        /// enum passed in differs.
        /// </summary>
        private Par_Dummy_Vorauswahl_Temperfassung_NurExtern(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(
          0,
          AddressAttribute.None,
          1,
          3,
          0,
          0,
          ParameterType.ENUM,
          Var_Dummy_Vorauswahl_Temperfassung_NurExtern.Create(),
          0,
          true,
          0,
          "Text_Inputsoftemperaturereading",
          "hlpTxt$App_RTC_unified_02$Par_Dummy_Vorauswahl_Temperfassung_NurExtern"
          );
        }

        /// <summary>
        /// Creates a new Par_Dummy_Vorauswahl_Temperfassung_NurExtern instance.
        /// </summary>
        public static Par_Dummy_Vorauswahl_Temperfassung_NurExtern Create(Parameter parameter)
        {
          Par_Dummy_Vorauswahl_Temperfassung_NurExtern instance = new Par_Dummy_Vorauswahl_Temperfassung_NurExtern(parameter);
          return instance;
        }

        /// <summary>
        /// Is required if this condition fulfills: (Par_TempSensor_intern_typ==Off OR Par_TempSensor_intern_typ==ON OR Par_TempSensor_extern_typ==Off OR Par_TempSensor_extern_typ==ON)  AND FeatureSensor  ==  No 
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Uses the same sensor test on [1][7] and [1][8] as the general preselection but
            // requires [11][0] to equal 0 instead of 1, so for any given values at most one of the
            // two is true. Example: [1][8]=0 with [11][0]=0 is true here and false there. If
            // [11][0] does not exist, both are false.
            if ((Application.Parameters[1].Parameters[7].Exists && (Convert.ToInt64(((Parameter)Application.Parameters[1].Parameters[7]).ParameterValue) == 0 || Convert.ToInt64(((Parameter)Application.Parameters[1].Parameters[7]).ParameterValue) == 1) || Application.Parameters[1].Parameters[8].Exists && (Convert.ToInt64(((Parameter)Application.Parameters[1].Parameters[8]).ParameterValue) == 0 || Convert.ToInt64(((Parameter)Application.Parameters[1].Parameters[8]).ParameterValue) == 1)) && Application.Parameters[11].Parameters[0].Exists && Convert.ToInt64(((Parameter)Application.Parameters[11].Parameters[0]).ParameterValue) == 0)
              return true;
            else
              return false;

          }
        }

      }
      /// <summary>
      /// Part of Temperaturauswahl für Klimaregelung generic. code: ShortDescr:Temperaturauswahl, UsageInfo:NotUsed, DphAssignment:None, IsTemp:Yes
      /// </summary>
      public class Par_CF5_Temperaturerfassung_intern : Parameter
      {

        /// <summary>
        /// Part of Temperaturauswahl für Klimaregelung generic. code: Inputsoftemperaturereading:EnumList
        /// </summary>
        public class Var_CF5_Temperaturerfassung_intern : VariableEnum
        {

          /// <summary>
          /// The five options are stored as 1, 2, 6, 3 and 7 in this insertion order, not in
          /// numeric order, and 4 and 5 are not offered. The two other CF5 acquisition variants
          /// repeat the same table.
          /// </summary>
          private Var_CF5_Temperaturerfassung_intern()
          {
            Options tmp_Options = new Options();
            tmp_Options["Text_1xinternalmeasurement"] = 1;
            tmp_Options["Text_1xexternalmeasurement"] = 2;
            tmp_Options["Text_2xexternalmeasurement"] = 6;
            tmp_Options["Text_1xinternal1xexternalmeasurement"] = 3;
            tmp_Options["Text_1xinternal2xexternalmeasurement"] = 7;
            Initialize(tmp_Options);
          }

          /// <summary>
          /// Creates a new Var_CF5_Temperaturerfassung_intern instance.
          /// </summary>
          public static Var_CF5_Temperaturerfassung_intern Create()
          {
            Var_CF5_Temperaturerfassung_intern instance = new Var_CF5_Temperaturerfassung_intern();
            return instance;
          }

        }

        /// <summary>
        /// Unlike the Dummy preselections, this setting is Ga-addressed with the fixed arguments
        /// 86, 56 and 3. The internal and external CF5 variants pass identical values apart from
        /// the sixth argument, which is 0 here and 1 there.
        /// </summary>
        private Par_CF5_Temperaturerfassung_intern(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(
          86,
          AddressAttribute.None,
          1,
          56,
          3,
          0,
          ParameterType.ENUM,
          Var_CF5_Temperaturerfassung_intern.Create(),
          0,
          false,
          0,
          "Text_Inputsoftemperaturereading",
          "hlpTxt$App_RTC_unified_02$Par_CF5_Temperaturerfassung_intern"
          );
        }

        /// <summary>
        /// Creates a new Par_CF5_Temperaturerfassung_intern instance.
        /// </summary>
        public static Par_CF5_Temperaturerfassung_intern Create(Parameter parameter)
        {
          // Called from the page's Parameters getter with the page as parent.
          Par_CF5_Temperaturerfassung_intern instance = new Par_CF5_Temperaturerfassung_intern(parameter);
          return instance;
        }

        /// <summary>
        /// Is required if this condition fulfills: (Par_TemperatureSelection_externaltemperaturemeasuredbyme==Off OR Par_TemperatureSelection_externaltemperaturemeasuredbyoth==Off OR Par_TemperatureSelection_twoexternaltemperaturemeasuredby==Off) 
        /// </summary>
        public override bool Exists
        {
          get
          {
            // True when any one of [11][1], [11][2] or [11][3] exists and equals 0. A position
            // that does not exist only fails its own term. Example: [11][1]=2 and [11][2]=0 give
            // true. All three set to 1 give false, which leaves only the external variant.
            if ((Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64(((Parameter)Application.Parameters[11].Parameters[1]).ParameterValue) == 0 || Application.Parameters[11].Parameters[2].Exists && Convert.ToInt64(((Parameter)Application.Parameters[11].Parameters[2]).ParameterValue) == 0 || Application.Parameters[11].Parameters[3].Exists && Convert.ToInt64(((Parameter)Application.Parameters[11].Parameters[3]).ParameterValue) == 0))
              return true;
            else
              return false;
          }
        }

      }

      /// <summary>
      /// Part of Temperaturauswahl für Klimaregelung generic. code: ShortDescr:Temperaturauswahl, UsageInfo:NotUsed, DphAssignment:None, IsTemp:Yes
      /// </summary>
      public class Par_CF5_Temperaturerfassung_extern : Parameter
      {

        /// <summary>
        /// Part of Temperaturauswahl für Klimaregelung generic. code: Inputsoftemperaturereading:EnumList
        /// </summary>
        public class Var_CF5_Temperaturerfassung_extern : VariableEnum
        {

          private Var_CF5_Temperaturerfassung_extern()
          {
            Options tmp_Options = new Options();
            tmp_Options["Text_1xinternalmeasurement"] = 1;
            tmp_Options["Text_1xexternalmeasurement"] = 2;
            tmp_Options["Text_2xexternalmeasurement"] = 6;
            tmp_Options["Text_1xinternal1xexternalmeasurement"] = 3;
            tmp_Options["Text_1xinternal2xexternalmeasurement"] = 7;
            Initialize(tmp_Options);
          }

          /// <summary>
          /// Creates a new Var_CF5_Temperaturerfassung_extern instance.
          /// </summary>
          public static Var_CF5_Temperaturerfassung_extern Create()
          {
            Var_CF5_Temperaturerfassung_extern instance = new Var_CF5_Temperaturerfassung_extern();
            return instance;
          }

        }

        private Par_CF5_Temperaturerfassung_extern(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(
          86,
          AddressAttribute.None,
          1,
          56,
          3,
          1,
          ParameterType.ENUM,
          Var_CF5_Temperaturerfassung_extern.Create(),
          0,
          false,
          0,
          "Text_Inputsoftemperaturereading",
          "hlpTxt$App_RTC_unified_02$Par_CF5_Temperaturerfassung_extern"
          );
        }

        /// <summary>
        /// Creates a new Par_CF5_Temperaturerfassung_extern instance.
        /// </summary>
        public static Par_CF5_Temperaturerfassung_extern Create(Parameter parameter)
        {
          Par_CF5_Temperaturerfassung_extern instance = new Par_CF5_Temperaturerfassung_extern(parameter);
          return instance;
        }

        /// <summary>
        /// Is required if this condition fulfills: (Par_TemperatureSelection_externaltemperaturemeasuredbyme==ON OR Par_TemperatureSelection_externaltemperaturemeasuredbyoth==ON OR Par_TemperatureSelection_twoexternaltemperaturemeasuredby==ON) 
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Tests the same three positions as the internal variant but for the value 1, and any
            // single match suffices. The extra parentheses do not change the result. Both variants
            // can be true at once, for example with [11][1]=0 and [11][2]=1. Neither is true when
            // every existing position holds 2.
            if ((Application.Parameters[11].Parameters[1].Exists && (Convert.ToInt64(((Parameter)Application.Parameters[11].Parameters[1]).ParameterValue) == 1) || (Application.Parameters[11].Parameters[2].Exists && Convert.ToInt64(((Parameter)Application.Parameters[11].Parameters[2]).ParameterValue) == 1) || Application.Parameters[11].Parameters[3].Exists && Convert.ToInt64(((Parameter)Application.Parameters[11].Parameters[3]).ParameterValue) == 1))
              return true;
            else
              return false;

          }
        }

      }
      /// <summary>
      /// Part of Temperaturerfassungsmethode generic. code: ShortDescr:Methodenauswahlfuertemperfassung, UsageInfo:NotUsed, DphAssignment:None, IsTemp:Yes
      /// </summary>
      public class Par_CF5_Temperaturerfassung_extern_einzeln : Parameter
      {

        /// <summary>
        /// Part of Temperaturerfassungsmethode generic. code: Inputsoftemperaturereading:EnumList
        /// </summary>
        public class Var_CF5_Temperaturerfassung_extern : VariableEnum
        {

          /// <summary>
          /// This nested enum has the same name as the one inside
          /// Par_CF5_Temperaturerfassung_extern. Each is scoped to its enclosing class, so the
          /// Create call in the constructor below builds this one. The option table is identical.
          /// </summary>
          private Var_CF5_Temperaturerfassung_extern()
          {
            Options tmp_Options = new Options();
            tmp_Options["Text_1xinternalmeasurement"] = 1;
            tmp_Options["Text_1xexternalmeasurement"] = 2;
            tmp_Options["Text_2xexternalmeasurement"] = 6;
            tmp_Options["Text_1xinternal1xexternalmeasurement"] = 3;
            tmp_Options["Text_1xinternal2xexternalmeasurement"] = 7;
            Initialize(tmp_Options);
          }

          /// <summary>
          /// Creates a new Var_CF5_Temperaturerfassung_extern instance.
          /// </summary>
          public static Var_CF5_Temperaturerfassung_extern Create()
          {
            Var_CF5_Temperaturerfassung_extern instance = new Var_CF5_Temperaturerfassung_extern();
            return instance;
          }

        }

        /// <summary>
        /// Passes the same Initialize arguments as Par_CF5_Temperaturerfassung_extern; only the
        /// visibility rule below differs.
        /// </summary>
        private Par_CF5_Temperaturerfassung_extern_einzeln(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(
          86,
          AddressAttribute.None,
          1,
          56,
          3,
          1,
          ParameterType.ENUM,
          Var_CF5_Temperaturerfassung_extern.Create(),
          0,
          false,
          0,
          "Text_Inputsoftemperaturereading",
          "hlpTxt$App_RTC_unified_02$Par_CF5_Temperaturerfassung_extern"
          );
        }

        /// <summary>
        /// Creates a new Par_CF5_Temperaturerfassung_extern_einzeln instance.
        /// </summary>
        public static Par_CF5_Temperaturerfassung_extern_einzeln Create(Parameter parameter)
        {
          Par_CF5_Temperaturerfassung_extern_einzeln instance = new Par_CF5_Temperaturerfassung_extern_einzeln(parameter);
          return instance;
        }

        /// <summary>
        /// Is required if this condition fulfills: (Par_TemperatureSelection_internaltemperaturemeasured==OFF AND Par_TemperatureSelection_singleexternaltemperaturemeasured==OFF)  
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Both [11][0] and [11][4] must exist and equal 0.
            // Par_CF5_Temperaturerfassung_gewichtet_NurExtern needs [11][4]=1 instead, so the two
            // never show together. Example: [11][0]=0 with [11][4]=0 shows this one, and [11][4]=1
            // switches to the other.
            if ((Application.Parameters[11].Parameters[0].Exists && Convert.ToInt64(((Parameter)Application.Parameters[11].Parameters[0]).ParameterValue) == 0) && (Application.Parameters[11].Parameters[4].Exists && Convert.ToInt64(((Parameter)Application.Parameters[11].Parameters[4]).ParameterValue) == 0))
              return true;
            else
              return false;
          }
        }

      }

      /// <summary>
      /// Part of Temperaturauswahl fü Klimaregelung generic. code: ShortDescr:Temperaturauswahl, UsageInfo:NotUsed, DphAssignment:None, IsTemp:Yes
      /// </summary>
      public class Par_CF5_Temperaturerfassung_gewichtet : Parameter
      {

        /// <summary>
        /// Part of Temperaturauswahl fü Klimaregelung generic. code: Inputsofweightedtemperaturereading:EnumList
        /// </summary>
        public class Var_CF5_Temperaturerfassung_gewichtet : VariableEnum
        {

          /// <summary>
          /// Only three options are offered: 3, 6 and 7, a subset of the CF5 acquisition numbers.
          /// The values 1 and 2 cannot be stored through this enum.
          /// </summary>
          private Var_CF5_Temperaturerfassung_gewichtet()
          {
            Options tmp_Options = new Options();
            tmp_Options["Text_Internalandexternalmeasurement"] = 3;
            tmp_Options["Text_2xexternalmeasurement"] = 6;
            tmp_Options["Text_Internaland2xexternalmeasurement"] = 7;
            Initialize(tmp_Options);
          }

          /// <summary>
          /// Creates a new Var_CF5_Temperaturerfassung_gewichtet instance.
          /// </summary>
          public static Var_CF5_Temperaturerfassung_gewichtet Create()
          {
            Var_CF5_Temperaturerfassung_gewichtet instance = new Var_CF5_Temperaturerfassung_gewichtet();
            return instance;
          }

        }

        /// <summary>
        /// Uses the same Ga-addressed arguments as the internal CF5 variant, but with its own enum,
        /// the weighted text and help keys, and the tenth argument set to true.
        /// </summary>
        private Par_CF5_Temperaturerfassung_gewichtet(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(
          86,
          AddressAttribute.None,
          1,
          56,
          3,
          0,
          ParameterType.ENUM,
          Var_CF5_Temperaturerfassung_gewichtet.Create(),
          0,
          true,
          0,
          "Text_Inputsofweightedtemperaturereading",
          "hlpTxt$App_RTC_unified_02$Par_CF5_Temperaturerfassung_gewichtet"
          );
        }

        /// <summary>
        /// Creates a new Par_CF5_Temperaturerfassung_gewichtet instance.
        /// </summary>
        public static Par_CF5_Temperaturerfassung_gewichtet Create(Parameter parameter)
        {
          Par_CF5_Temperaturerfassung_gewichtet instance = new Par_CF5_Temperaturerfassung_gewichtet(parameter);
          return instance;
        }

        /// <summary>
        /// Has no cached state; like the other Exists overrides, it is recomputed from sibling
        /// values on each read.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Shown only when [11][1] exists with value 2 and [11][0] exists with value 1. The
            // value 2 at [11][1] makes neither the internal nor the external CF5 term for that
            // position true. Example: [11][1]=2 with [11][0]=1 gives true, and [11][0]=0 gives
            // false.
            if ((Application.Parameters[11].Parameters[1].Exists && Convert.ToInt64(((Parameter)Application.Parameters[11].Parameters[1]).ParameterValue) == 2) && (Application.Parameters[11].Parameters[0].Exists && Convert.ToInt64(((Parameter)Application.Parameters[11].Parameters[0]).ParameterValue) == 1))
              return true;
            else
              return false;
          }
        }
      }
      /// <summary>
      /// Part of Temperaturerfassungsmethode generic. code: ShortDescr:Methodenauswahlfuertemperfassung, UsageInfo:NotUsed, DphAssignment:None, IsTemp:Yes
      /// </summary>
      public partial class Par_CF5_Temperaturerfassung_gewichtet_NurExtern : Parameter
      {

        /// <summary>
        /// The enum is built with Var_CF5_Temperaturerfassung_gewichtet.Create(), so it offers what
        /// that type offers. The arguments match Par_CF5_Temperaturerfassung_gewichtet except the
        /// sixth, which is 1, and the tenth, which is false.
        /// </summary>
        private Par_CF5_Temperaturerfassung_gewichtet_NurExtern(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(
          86,
          AddressAttribute.None,
          1,
          56,
          3,
          1,
          ParameterType.ENUM,
          Var_CF5_Temperaturerfassung_gewichtet.Create(),
          0,
          false,
          0,
          "Text_Inputsofweightedtemperaturereading",
          "hlpTxt$App_RTC_unified_02$Par_CF5_Temperaturerfassung_gewichtet"
          );
        }

        /// <summary>
        /// Creates a new Par_CF5_Temperaturerfassung_gewichtet_NurExtern instance.
        /// </summary>
        public static Par_CF5_Temperaturerfassung_gewichtet_NurExtern Create(Parameter parameter)
        {
          // Called from the page's Parameters getter; like every factory here, it returns a new
          // instance on each call.
          Par_CF5_Temperaturerfassung_gewichtet_NurExtern instance = new Par_CF5_Temperaturerfassung_gewichtet_NurExtern(parameter);
          return instance;
        }

        public override bool Exists
        {
          get
          {
            // Requires [11][0] to exist with value 0 and [11][4] to exist with value 1.
            // Par_CF5_Temperaturerfassung_extern_einzeln needs [11][4]=0, so whenever [11][0]=0
            // and [11][4] holds 0 or 1, exactly one of the two shows.
            if ((Application.Parameters[11].Parameters[0].Exists && Convert.ToInt64(((Parameter)Application.Parameters[11].Parameters[0]).ParameterValue) == 0) && (Application.Parameters[11].Parameters[4].Exists && Convert.ToInt64(((Parameter)Application.Parameters[11].Parameters[4]).ParameterValue) == 1))
              return true;
            else
              return false;
          }
        }

      }

    }
  }
}
