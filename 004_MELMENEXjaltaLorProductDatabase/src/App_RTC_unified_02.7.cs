/*
 * Defines the switches on a display page that allow or block local operation of setpoint
 * adjustment, on/off, comfort/eco, heating/cooling switchover, and fan coil control in heating and
 * in cooling. Each function comes as a master class and a _Slave twin. Every class is built
 * through a static Create factory that links it to its parent and calls Initialize with fixed
 * settings, a label key, a help key and a nested no/yes enum. Visibility comes from each Exists
 * getter, which reads other parameters of the owning application on every access. Master variants
 * need Parameters[1].Parameters[7] or [8] to hold 0 or 1, and slave variants need one of them to
 * hold 2.
 */
#pragma warning disable 0219
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_RTC_unified_02 : Application
  {
    public partial class Pag_HmiFunctionality : Parameter
    {
      /*
        Real set of functions (setpoint adjustment etc.) that can be shown locally dependent on master / slaves communication configuration
      */
      public class Par_HMI_SetpointAdj : Parameter
      {
        /// <summary>
        /// The constructor is private, so instances are made only through Create, which also
        /// supplies the parent parameter.
        /// </summary>
        private Par_HMI_SetpointAdj(Parameter parameter)
        {
          // The parent link is assigned first so that it is already in place when Initialize runs.
          this.ParentParameter = parameter;
          // The fourth and fifth arguments are 1 and 0 here. Across the page, the fourth always
          // equals 2 raised to the fifth (2 and 1, 4 and 2, 8 and 3, 64 and 6, 128 and 7). Each
          // master shares both values with its _Slave twin. Each parameter gets a fresh enum
          // instance from its own Create call.
          this.Initialize((UInt32)(12), (AddressAttribute)(0), (UInt32)(1), 1, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_HMI_SetpointAdj.Create(), 0, false, 0, "Text_Changingsetvalues", "hlpTxt$App_RTC_unified_02$Par_HMI_SetpointAdj");
        }
        public static Par_HMI_SetpointAdj Create(Parameter parameter) { return new Par_HMI_SetpointAdj(parameter); }
        
        /// <summary>
        /// Exists is recomputed on every read and never cached, so the parameter shows or hides as
        /// soon as the referenced values change.
        /// </summary>
        public override bool Exists
        { 
          get
          {        
            // Every clause checks Exists before converting ParameterValue, and && short-circuits,
            // so the value of an absent parameter is never read. For example, with [1][7] absent
            // and [1][8] set to 1, the first two clauses are skipped, the fourth is true, and
            // control moves on to the second gate.
            if  ( 
                 (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0)        || 
                 (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)        || 
                 (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)        ||
                 (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)
                )
             #pragma warning disable 1522
             {          
              // Second gate: [1][0] must exist and be exactly 1. With [1][7] set to 0 but [1][0]
              // set to 0, the getter falls through and returns false.
              if ( this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 1)
              {
                return true;
              }
            }
            // Any failed gate ends here, so a missing or non-matching referenced parameter hides
            // this one rather than raising an error.
            return false; 
          }
        }
        
	      /* 
	        *** ENUM 
	      */
        public class Var_HMI_SetpointAdj : VariableEnum
        {  
          private Var_HMI_SetpointAdj()
          {
            // The same two-entry option list recurs for every parameter on this page: label key
            // Text_no_0 maps to 0 and Text_yes_0 maps to 1. Exists never looks at this parameter's
            // own value, only at other parameters.
            Options options = new Options();
	          options["Text_no_0"]     = 0;  
	          options["Text_yes_0"]    = 1;
            this.Initialize(options);
          }
          /// <summary>
          /// Factory used by the enclosing parameter's constructor, so every parameter owns its own
          /// enum object.
          /// </summary>
          public static Var_HMI_SetpointAdj Create() { return new Var_HMI_SetpointAdj(); }
        }
      }
      public class Par_HMI_SetpointAdj_Slave : Parameter
      {
        private Par_HMI_SetpointAdj_Slave(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Same settings as the master variant apart from the help key. The label key is shared,
          // so both twins show the same caption.
          this.Initialize((UInt32)(12), (AddressAttribute)(0), (UInt32)(1), 1, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_HMI_SetpointAdj_Slave.Create(), 0, false, 0, "Text_Changingsetvalues", "hlpTxt$App_RTC_unified_02$Par_HMI_SetpointAdj_Slave");
        }
        public static Par_HMI_SetpointAdj_Slave Create(Parameter parameter) { return new Par_HMI_SetpointAdj_Slave(parameter); }
        
        public override bool Exists
        { 
          get
          {        
            // && binds tighter than ||, so this reads as ([1][7] exists and equals 2) or ([1][8]
            // exists and equals 2). The master test accepts 0 or 1 and this test accepts 2, and
            // the two inputs are checked separately. With [1][7] set to 2 and [1][8] set to 0,
            // both the master and the slave variant pass this stage.
            if  (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 2 || this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 2)
             #pragma warning disable 1522
             {          
              // Same second gate as the master: [1][0] must be exactly 1. With [1][7] set to 2 and
              // [1][0] set to 1, the getter returns true.
              if ( this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 1)
              {
                return true;
              }
            }

            // Reached when neither input holds 2 or [1][0] is not 1.
            return false; 
          }
        }
        
	      /* 
	        *** ENUM 
	      */
        public class Var_HMI_SetpointAdj_Slave : VariableEnum
        {  
          private Var_HMI_SetpointAdj_Slave()
          {
            Options options = new Options();
	          options["Text_no_0"]     = 0;  
	          options["Text_yes_0"]    = 1;
            this.Initialize(options);
          }
          public static Var_HMI_SetpointAdj_Slave Create() { return new Var_HMI_SetpointAdj_Slave(); }
        }
      }
      public class Par_HMI_OnOff : Parameter
      {
        private Par_HMI_OnOff(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Fourth and fifth arguments are 2 and 1. Otherwise the call matches the setpoint
          // parameters, and it has its own label and help keys.
          this.Initialize((UInt32)(12), (AddressAttribute)(0), (UInt32)(1), 2, 1, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_HMI_OnOff.Create(), 0, false, 0, "Text_Onshut_offfunction", "hlpTxt$App_RTC_unified_02$Par_HMI_OnOff");
        }
        public static Par_HMI_OnOff Create(Parameter parameter) { return new Par_HMI_OnOff(parameter); }
        
        public override bool Exists
        { 
          get
          {        
            // Same two-stage test as Par_HMI_SetpointAdj: [1][7] or [1][8] equal to 0 or 1, then
            // [1][0] equal to 1.
            if  ( 
                 (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0)        || 
                 (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)        || 
                 (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)        ||
                 (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)
                )
             #pragma warning disable 1522
             {          
              if ( this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 1)
              {
                return true;
              }
            }
            return false;
          }
        }
          
	      /* 
	        *** ENUM 
	      */
        public class Var_HMI_OnOff : VariableEnum
        {  
          private Var_HMI_OnOff()
          {
            Options options = new Options();
	          // Same no = 0 and yes = 1 mapping as the other enums on this page.
	          options["Text_no_0"]     = 0;  
	          options["Text_yes_0"]    = 1;
            this.Initialize(options);
          }
          public static Var_HMI_OnOff Create() { return new Var_HMI_OnOff(); }
        }
      }
      public class Par_HMI_OnOff_Slave : Parameter
      {
        private Par_HMI_OnOff_Slave(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Mirrors Par_HMI_OnOff apart from the help key, and it uses the same 2 and 1 pair.
          this.Initialize((UInt32)(12), (AddressAttribute)(0), (UInt32)(1), 2, 1, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_HMI_OnOff_Slave.Create(), 0, false, 0, "Text_Onshut_offfunction", "hlpTxt$App_RTC_unified_02$Par_HMI_OnOff_Slave");
        }
        public static Par_HMI_OnOff_Slave Create(Parameter parameter) { return new Par_HMI_OnOff_Slave(parameter); }
        
        public override bool Exists
        { 
          get
          {        
            // Slave condition as in Par_HMI_SetpointAdj_Slave: either input exactly 2, with &&
            // grouping each Exists check with its own comparison.
            if  (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 2 || this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 2)
             #pragma warning disable 1522
             {          
              // [1][0] must be 1. For example, [1][8] set to 2 with [1][0] set to 1 gives true,
              // while [1][0] set to 0 gives false.
              if ( this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 1)
              {
                return true;
              }
             #pragma warning restore 1522
            }
            return false;
          }
        }
          
	      /* 
	        *** ENUM 
	      */
        public class Var_HMI_OnOff_Slave : VariableEnum
        {  
          private Var_HMI_OnOff_Slave()
          {
            Options options = new Options();
	          options["Text_no_0"]     = 0;  
	          options["Text_yes_0"]    = 1;
            this.Initialize(options);
          }
          public static Var_HMI_OnOff_Slave Create() { return new Var_HMI_OnOff_Slave(); }
        }
      }
      public class Par_HMI_Eco : Parameter
      {
        private Par_HMI_Eco(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Fourth and fifth arguments are 4 and 2, shared with Par_HMI_Eco_Slave.
          this.Initialize((UInt32)(12), (AddressAttribute)(0), (UInt32)(1), 4, 2, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_HMI_Eco.Create(), 0, false, 0, "Text_SwitchovercomfortEco", "hlpTxt$App_RTC_unified_02$Par_HMI_Eco");
        }
        public static Par_HMI_Eco Create(Parameter parameter) { return new Par_HMI_Eco(parameter); }
        
        public override bool Exists
        { 
          get
          {        
            // Same condition as the setpoint and on/off masters: [1][7] or [1][8] holding 0 or 1,
            // then [1][0] equal to 1.
            if  ( 
                 (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0)        || 
                 (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)        || 
                 (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)        ||
                 (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)
                )
             #pragma warning disable 1522
             {          
              if ( this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 1)
              {
                return true;
              }
             #pragma warning restore 1522
            }
            return false;
          }
        }
          
	      /* 
	        *** ENUM 
	      */
        public class Var_HMI_Eco : VariableEnum
        {  
          private Var_HMI_Eco()
          {
            Options options = new Options();
	          options["Text_no_0"]     = 0;  
	          options["Text_yes_0"]    = 1;
            this.Initialize(options);
          }
          public static Var_HMI_Eco Create() { return new Var_HMI_Eco(); }
        }
      }
      public class Par_HMI_Eco_Slave : Parameter
      {
        private Par_HMI_Eco_Slave(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Mirrors Par_HMI_Eco apart from the help key.
          this.Initialize((UInt32)(12), (AddressAttribute)(0), (UInt32)(1), 4, 2, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_HMI_Eco_Slave.Create(), 0, false, 0, "Text_SwitchovercomfortEco", "hlpTxt$App_RTC_unified_02$Par_HMI_Eco_Slave");
        }
        public static Par_HMI_Eco_Slave Create(Parameter parameter) { return new Par_HMI_Eco_Slave(parameter); }
        
        public override bool Exists
        { 
          get
          {        
            // Passes when [1][7] or [1][8] is exactly 2. The next check then requires [1][0] to be
            // 1.
            if  (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 2 || this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 2)
             #pragma warning disable 1522
             {          
              if ( this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 1)
              {
                return true;
              }
             #pragma warning restore 1522
            }
            return false;
          }
        }
          
	      /* 
	        *** ENUM 
	      */
        public class Var_HMI_Eco_Slave : VariableEnum
        {  
          private Var_HMI_Eco_Slave()
          {
            Options options = new Options();
	          options["Text_no_0"]     = 0;  
	          options["Text_yes_0"]    = 1;
            this.Initialize(options);
          }
          public static Var_HMI_Eco_Slave Create() { return new Var_HMI_Eco_Slave(); }
        }
      }
      public class Par_HMI_HeatCool: Parameter
      {
        private Par_HMI_HeatCool(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Fourth and fifth arguments are 8 and 3, shared with Par_HMI_HeatCool_Slave.
          this.Initialize((UInt32)(12), (AddressAttribute)(0), (UInt32)(1), 8, 3, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_HMI_HeatCool.Create(), 0, false, 0, "Text_Switchoverheatingcooling", "hlpTxt$App_RTC_unified_02$Par_HMI_HeatCool");
        }
        public static Par_HMI_HeatCool Create(Parameter parameter) { return new Par_HMI_HeatCool(parameter); }
        
        public override bool Exists
        { 
          get
          {        
            // First stage is the usual master test on [1][7] and [1][8]. Unlike the masters above,
            // the later stages do not read [1][0].
            if  ( 
                 (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0)        || 
                 (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)        || 
                 (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)        ||
                 (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)
                )
             #pragma warning disable 1522
             {
              // Second stage: [1][12] must be 4 or 5. Each half repeats the Exists check so the
              // value is only converted when the parameter is present.
              if (this.Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4 || this.Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)
              {
                // Third stage: [8][0] must be exactly 2. For example, [1][7] set to 1, [1][12] set
                // to 5 and [8][0] set to 2 gives true, while [1][12] set to 3 gives false whatever
                // [8][0] holds.
                if ( this.Application.Parameters[8].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[8].Parameters[0].ParameterValue) == 2)
                {
                  return true;
                }
              }
            }
            // Reached when any of the three stages fails.
            return false; 
          }
        }
          
	      /* 
	        *** ENUM 
	      */
        public class Var_HMI_HeatCool : VariableEnum
        {  
          private Var_HMI_HeatCool()
          {
            Options options = new Options();
	          options["Text_no_0"]     = 0;  
	          options["Text_yes_0"]    = 1;
            this.Initialize(options);
          }
          public static Var_HMI_HeatCool Create() { return new Var_HMI_HeatCool(); }
        }
      }
      public class Par_HMI_HeatCool_Slave: Parameter
      {
        private Par_HMI_HeatCool_Slave(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Same arguments as the master apart from the help key, except that the tenth argument
          // is true where the master passes false. The fan coil _Slave parameters below also pass
          // true.
          this.Initialize((UInt32)(12), (AddressAttribute)(0), (UInt32)(1), 8, 3, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_HMI_HeatCool_Slave.Create(), 0, true, 0, "Text_Switchoverheatingcooling", "hlpTxt$App_RTC_unified_02$Par_HMI_HeatCool_Slave");
        }
        public static Par_HMI_HeatCool_Slave Create(Parameter parameter) { return new Par_HMI_HeatCool_Slave(parameter); }
        
        public override bool Exists
        { 
          get
          {        
            // Same slave test as the other _Slave classes: [1][7] or [1][8] exactly 2.
            if  (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 2 || this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 2)
             #pragma warning disable 1522
             {          
              // Only [1][0] equal to 1 is required here. [1][12] and [8][0], which the master
              // variant checks, are not read.
              if ( this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 1)
              {
                return true;
              }
             #pragma warning restore 1522
            }
            return false;
          }
        }
          
	      /* 
	        *** ENUM 
	      */
        public class Var_HMI_HeatCool_Slave : VariableEnum
        {  
          private Var_HMI_HeatCool_Slave()
          {
            Options options = new Options();
	          options["Text_no_0"]     = 0;  
	          options["Text_yes_0"]    = 1;
            this.Initialize(options);
          }
          public static Var_HMI_HeatCool_Slave Create() { return new Var_HMI_HeatCool_Slave(); }
        }
      }
      public class Par_HMI_FancoilHeating: Parameter
      {
        private Par_HMI_FancoilHeating(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Fourth and fifth arguments are 64 and 6, shared with Par_HMI_FancoilHeating_Slave.
          this.Initialize((UInt32)(12), (AddressAttribute)(0), (UInt32)(1), 64, 6, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_HMI_FancoilHeating.Create(), 0, false, 0, "Text_Fancoilcontrolduringheatingmode", "hlpTxt$App_RTC_unified_02$Par_HMI_FancoilHeating");
        }
        public static Par_HMI_FancoilHeating Create(Parameter parameter) { return new Par_HMI_FancoilHeating(parameter); }
        
        public override bool Exists
        { 
          get
          {        
            // The usual master test on [1][7] and [1][8] comes first. [1][0] is not consulted
            // anywhere in this getter.
            if  ( 
                 (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0)        || 
                 (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)        || 
                 (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)        ||
                 (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)
                )
             #pragma warning disable 1522
             {          
              // Second stage: [3][0] or [4][0] must be exactly 4. For example, [1][8] set to 0,
              // [3][0] set to 2 and [4][0] set to 4 gives true through the second clause.
              if  ( 
                  (this.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 4)        || 
                  (this.Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 4)
                  )
              {
                return true;
              }
            }
            // Reached when the master test fails or neither [3][0] nor [4][0] is 4.
            return false;
          }
        }
          
	      /* 
	        *** ENUM 
	      */
        public class Var_HMI_FancoilHeating : VariableEnum
        {  
          private Var_HMI_FancoilHeating()
          {
            Options options = new Options();
            options["Text_no_0"]     = 0;  
            options["Text_yes_0"]    = 1;
            this.Initialize(options);
          }
          public static Var_HMI_FancoilHeating Create() { return new Var_HMI_FancoilHeating(); }
        }
      }
      public class Par_HMI_FancoilHeating_Slave: Parameter
      {
        private Par_HMI_FancoilHeating_Slave(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Same arguments as the master apart from the help key and the tenth argument, which is
          // true here.
          this.Initialize((UInt32)(12), (AddressAttribute)(0), (UInt32)(1), 64, 6, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_HMI_FancoilHeating_Slave.Create(), 0, true, 0, "Text_Fancoilcontrolduringheatingmode", "hlpTxt$App_RTC_unified_02$Par_HMI_FancoilHeating_Slave");
        }
        public static Par_HMI_FancoilHeating_Slave Create(Parameter parameter) { return new Par_HMI_FancoilHeating_Slave(parameter); }
        
        public override bool Exists
        { 
          get
          {        
            // Slave test: [1][7] or [1][8] exactly 2.
            if  (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 2 || this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 2)
             #pragma warning disable 1522
             {          
              // Requires [1][0] equal to 1. Unlike the master variant, [3][0] and [4][0] are not
              // read.
              if ( this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == 1)
              {
                return true;
              }
             #pragma warning restore 1522
            }
            return false;
          }
        }
          
	      /* 
	        *** ENUM 
	      */
        public class Var_HMI_FancoilHeating_Slave : VariableEnum
        {  
          private Var_HMI_FancoilHeating_Slave()
          {
            Options options = new Options();
	          options["Text_no_0"]     = 0;  
	          options["Text_yes_0"]    = 1;
            this.Initialize(options);
          }
          public static Var_HMI_FancoilHeating_Slave Create() { return new Var_HMI_FancoilHeating_Slave(); }
        }
      }
      public class Par_HMI_FancoilCooling: Parameter
      {
        private Par_HMI_FancoilCooling(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Fourth and fifth arguments are 128 and 7, shared with Par_HMI_FancoilCooling_Slave.
          this.Initialize((UInt32)(12), (AddressAttribute)(0), (UInt32)(1), 128, 7, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_HMI_FancoilCooling.Create(), 0, false, 0, "Text_Fancoilcontrolduringcoolingmode", "hlpTxt$App_RTC_unified_02$Par_HMI_FancoilCooling");
        }
        public static Par_HMI_FancoilCooling Create(Parameter parameter) { return new Par_HMI_FancoilCooling(parameter); }
        
        public override bool Exists
        { 
          get
          {        
            // The usual master test on [1][7] and [1][8]. As with the heating fan coil parameter,
            // [1][0] is not checked.
            if  ( 
                 (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0)        || 
                 (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)        || 
                 (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)        ||
                 (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)
                )
             #pragma warning disable 1522
             {          
               // Second stage: [5][0] or [6][0] must be exactly 4. This test has the same shape as
               // the heating variant's [3][0] and [4][0] check, but it reads different parameters.
               // With [1][7] set to 1 and [5][0] set to 4, the getter returns true.
               if  ( 
                   (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == 4)        || 
                   (this.Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 4)
                   )
                {
                  return true;
                }
            }
            // Reached when the master test fails or neither [5][0] nor [6][0] equals 4.
            return false;
          }
        }
          
	      /* 
	        *** ENUM 
	      */
        public class Var_HMI_FancoilCooling : VariableEnum
        {  
          private Var_HMI_FancoilCooling()
          {
            Options options = new Options();
	          options["Text_no_0"]     = 0;  
	          options["Text_yes_0"]    = 1;
            this.Initialize(options);
          }
          public static Var_HMI_FancoilCooling Create() { return new Var_HMI_FancoilCooling(); }
        }
      }
      public partial class Par_HMI_FancoilCooling_Slave: Parameter
      {
        /// <summary>
        /// Private like the other constructors, so instances come only through a factory.
        /// </summary>
        private Par_HMI_FancoilCooling_Slave(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Same arguments as Par_HMI_FancoilCooling apart from the help key and the tenth
          // argument, which is true as in the other fan coil and heating/cooling _Slave
          // parameters.
          this.Initialize((UInt32)(12), (AddressAttribute)(0), (UInt32)(1), 128, 7, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_HMI_FancoilCooling_Slave.Create(), 0, true, 0, "Text_Fancoilcontrolduringcoolingmode", "hlpTxt$App_RTC_unified_02$Par_HMI_FancoilCooling_Slave");
        }
      }
    }
  }
}
