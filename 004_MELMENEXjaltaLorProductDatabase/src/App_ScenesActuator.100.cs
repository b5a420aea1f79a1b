/*
 * Defines a group of nested parameter definitions inside Par_S4 of the scene actuator application.
 * Each definition pairs a Parameter subclass with a nested value type that fixes its numeric range
 * or option list. Every Parameter is built through a static Create factory, which records the
 * parent parameter and passes a fixed argument list to Initialize; that argument list calls the
 * nested type's own Create. Visibility is worked out on each read of the Exists override from
 * other entries of Application.Parameters, so it follows those settings as they change. Par_Vo727
 * to Par_Vo730 are chosen by the value of Parameters[21], and Par_Vo731 to Par_Vo733 by
 * Parameters[22]; within each set the conditions exclude one another.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_ScenesActuator : GenericApplication
  {
    public partial class Par_S4 : Parameter
    {
      // 1
      public partial class Par_Vo726 : Parameter
      {
        /// <summary>
        /// Unsigned value for Par_Vo726, limited to 0 through 255, which is every value a single
        /// byte can hold.
        /// </summary>
        public class Var_Vo726 : VariableUnSigned
        {
          /// <summary>
          /// The constructor is private, so Create is the only way to get an instance, and the
          /// bounds are always set by Initialize at construction.
          /// </summary>
          private Var_Vo726() : base () { this.Initialize(0UL, 255UL); }
  
          /// <summary>
          /// Each call returns a new object, so parameters never share one value instance.
          /// </summary>
          public static Var_Vo726 Create() { return new Var_Vo726(); }
        }
      }
      
      // 2
      public class Par_Vo727 : Parameter
      {
        /// <summary>
        /// Private so that every instance comes through Create with its parent. ParentParameter is
        /// assigned before Initialize is called, so the parent is already in place during that
        /// call.
        /// </summary>
        private Par_Vo727(Parameter parameter) : base()
        {
          this.ParentParameter = parameter;
          // The first argument is 403 and the text key is Text_Valueforobject6B, where the
          // siblings below use 401 and Text_Valueforobject6. Size 1 with mask 0xFF matches the
          // 0..255 range of Var_Vo727, and the sixth argument, 255, is the top of that range.
          Initialize(403, 0x0000000, 1, 0xFF, 0x00, 255, PDBEnums.ParameterType.V_CONST, Var_Vo727.Create(), 0, true, 0, "Text_Valueforobject6B", null);
        }
        
        /// <summary>
        /// Factory used to build this parameter under a given parent; the same parent reference
        /// ends up in ParentParameter.
        /// </summary>
        public static Par_Vo727 Create(Parameter parameter) { return new Par_Vo727(parameter); }
        
        /// <summary>
        /// True only when Parameters[11] is at least 6 and Parameters[12] is at least 5, and
        /// Parameters[21] equals exactly 5. Each threshold is first shifted left by that
        /// parameter's own Shift: with Shift 4, 6 &lt;&lt; 4 = 96 is compared with the raw value.
        /// In addition, entry 9 of at least one of Parameters[31] through Parameters[40] must exist
        /// and equal 1. Because &amp;&amp; binds tighter than ||, each Exists-and-value pair is
        /// tested as a unit, and a value is read only when its Exists is true.
        /// </summary>
        public override bool Exists { get { if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (6 << this.Application.Parameters[11].Shift) && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (5 << this.Application.Parameters[12].Shift) && this.Application.Parameters[21].Exists && Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == (5)) { if (this.Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == (1)) { return true; } } return false; } }
        
        /// <summary>
        /// Value for Par_Vo727 spanning 0 to 255, the same span as the 0xFF mask passed above.
        /// </summary>
        public class Var_Vo727 : VariableUnSigned
        {
          private Var_Vo727() : base () { this.Initialize(0UL, 255UL); }
  
          /// <summary>
          /// Called only from the Initialize argument list of Par_Vo727.
          /// </summary>
          public static Var_Vo727 Create() { return new Var_Vo727(); }
        }
      }
      
      // 3
      public class Par_Vo728 : Parameter
      {
        /// <summary>
        /// Same construction order as Par_Vo727: parent first, then Initialize.
        /// </summary>
        private Par_Vo728(Parameter parameter) : base()
        {
          this.ParentParameter = parameter;
          // Mask 0x3F (63) matches the 0..63 range of Var_Vo728. Par_Vo728, Par_Vo729 and
          // Par_Vo730 all pass 401 and Text_Valueforobject6, but their Exists checks require
          // Parameters[21] to be 6, 7 and 8 respectively, so no two of them are ever active
          // together.
          Initialize(401, 0x0000000, 1, 0x3F, 0x00, 0, PDBEnums.ParameterType.V_CONST, Var_Vo728.Create(), 0, true, 0, "Text_Valueforobject6", null);
        }
        
        public static Par_Vo728 Create(Parameter parameter) { return new Par_Vo728(parameter); }
  
        /// <summary>
        /// Same gates as Par_Vo727 except that Parameters[21] must equal 6. The thresholds and the
        /// entry 9 check on Parameters[31] to Parameters[40] are written out again in each sibling,
        /// so editing them here leaves the others unchanged.
        /// </summary>
        public override bool Exists { get { if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (6 << this.Application.Parameters[11].Shift) && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (5 << this.Application.Parameters[12].Shift) && this.Application.Parameters[21].Exists && Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == (6)) { if (this.Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == (1)) { return true; } } return false; } }
        
        public class Var_Vo728 : VariableUnSigned
        {
          private Var_Vo728() : base() 
          { 
            // The stored range 0 to 63 fits inside the 0x3F mask given by Par_Vo728.
            this.Initialize(0UL, 63UL);
            // Among these definitions, only Var_Vo728 sets a DisplayOffset; it is assigned after
            // Initialize on the same instance.
            this.DisplayOffset = 1;
          }
  
          public static Var_Vo728 Create() { return new Var_Vo728(); }
        }
      }
      
      // 4
      public class Par_Vo729 : Parameter
      {
        /// <summary>
        /// Built the same way as the siblings, with the parent assigned before Initialize.
        /// </summary>
        private Par_Vo729(Parameter parameter) : base()
        {
          this.ParentParameter = parameter;
          // A Combobox with mask 0x07, which holds 0..7 and so covers the five option values 0..4
          // of Var_Vo729. The sixth argument, 1, equals the value given to Text_Comfort.
          Initialize(401, 0x0000000, 1, 0x07, 0x00, 1, PDBEnums.ParameterType.ENUM, Var_Vo729.Create(), 0, true, 0, "Text_Valueforobject6", null);
        }
        
        public static Par_Vo729 Create(Parameter parameter) { return new Par_Vo729(parameter); }
  
        /// <summary>
        /// Selected when Parameters[21] equals 7, with the same Parameters[11] and Parameters[12]
        /// thresholds and the same entry 9 check. Example: with the thresholds met, Parameters[21]
        /// = 7 and only Parameters[35].Parameters[9] = 1 gives true here. Parameters[21] = 6 gives
        /// false here and true for Par_Vo728 instead.
        /// </summary>
        public override bool Exists { get { if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (6 << this.Application.Parameters[11].Shift) && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (5 << this.Application.Parameters[12].Shift) && this.Application.Parameters[21].Exists && Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == (7)) { if (this.Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == (1)) { return true; } } return false; } }
        
        /// <summary>
        /// Enumerated choice for Par_Vo729 that maps text keys to stored numbers.
        /// </summary>
        public class Var_Vo729 : VariableEnum
        {
          private Var_Vo729() : base()
          { 
            // Keys are text identifiers and values are the stored numbers. They run from 0 to 4
            // without gaps; an option value above 7 would no longer fit the 0x07 mask of
            // Par_Vo729.
            Options options = new Options();
            options["Text_Auto"] = 0;
            options["Text_Comfort"] = 1;
            options["Text_Standby"] = 2;
            options["Text_ECO"] = 3;
            options["Text_Frostheatprotection"] = 4;
            // Initialize receives the Options object only after all five entries are added.
            this.Initialize(options);
          }
  
          /// <summary>
          /// Called only from the Initialize argument list of Par_Vo729.
          /// </summary>
          public static Var_Vo729 Create() { return new Var_Vo729(); }
        }
      }
      
      // 5
      public class Par_Vo730 : Parameter
      {
        private Par_Vo730(Parameter parameter) : base()
        {
          this.ParentParameter = parameter;
          // Size 2 with mask 0xFFFF and the InParsFloat type, unlike the one-byte siblings. The
          // sixth argument, 21, lies inside the 16 to 31 range of Var_Vo730.
          Initialize(401, 0x0000000, 2, 0xFFFF, 0x00, 21, PDBEnums.ParameterType.DPT, Var_Vo730.Create(), 0, true, 0, "Text_Valueforobject6", null);
        }
  
        public static Par_Vo730 Create(Parameter parameter) { return new Par_Vo730(parameter); }
  
        /// <summary>
        /// Active only when Parameters[21] equals 8, completing the 5-to-8 set shared with
        /// Par_Vo727, Par_Vo728 and Par_Vo729. Any other value of Parameters[21] hides all four of
        /// them.
        /// </summary>
        public override bool Exists { get { if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (6 << this.Application.Parameters[11].Shift) && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (5 << this.Application.Parameters[12].Shift) && this.Application.Parameters[21].Exists && Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == (8)) { if (this.Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[9].ParameterValue) == (1) || this.Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == (1)) { return true; } } return false; } }
        
        public class Var_Vo730 : VariableFloat
        {
          /// <summary>
          /// Float range 16.0 to 31.0, passed as single-precision bounds.
          /// </summary>
          private Var_Vo730() : base() { this.Initialize(16.0F, 31.0F); }
  
          public static Var_Vo730 Create() { return new Var_Vo730(); }
        }
      }
  
      // 6
      public class Par_Vo731 : Parameter
      {
        private Par_Vo731(Parameter parameter) : base()
        {
          this.ParentParameter = parameter;
          // Mask 0x01 holds the two option values 0 and 1 of Var_Vo731. Par_Vo731 through
          // Par_Vo734 all pass 404 and Text_Valueforobject7.
          Initialize(404, 0x0000000, 1, 0x01, 0x00, 0, PDBEnums.ParameterType.ENUM, Var_Vo731.Create(), 0, true, 0, "Text_Valueforobject7", null);
        }
  
        public static Par_Vo731 Create(Parameter parameter) { return new Par_Vo731(parameter); }
  
        /// <summary>
        /// A second gate family. The Parameters[11] threshold rises to 7 before shifting,
        /// Parameters[12] stays at 5, Parameters[22] must equal 0, and the check reads entry 10
        /// instead of entry 9 of Parameters[31] to Parameters[40]. So when Parameters[11] equals
        /// exactly 6 &lt;&lt; Shift, Par_Vo727 to Par_Vo730 can appear while this parameter stays
        /// hidden.
        /// </summary>
        public override bool Exists { get { if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (7 << this.Application.Parameters[11].Shift) && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (5 << this.Application.Parameters[12].Shift) && this.Application.Parameters[22].Exists && Convert.ToInt64(this.Application.Parameters[22].ParameterValue) == (0)) { if (this.Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[10].ParameterValue) == (1)) { return true; } } return false; } }
        
        public class Var_Vo731 : VariableEnum
        {
          private Var_Vo731() : base() 
          { 
            Options options = new Options();
            // Two choices, 0 and 1, within the 0x01 mask.
            options["Text_off_0"] = 0;
            options["Text_on"] = 1;
            this.Initialize(options);
          }
  
          /// <summary>
          /// Called only from the Initialize argument list of Par_Vo731.
          /// </summary>
          public static Var_Vo731 Create() { return new Var_Vo731(); }
        }
      }
      
      // 7
      public class Par_Vo732 : Parameter
      {
        private Par_Vo732(Parameter parameter) : base()
        {
          this.ParentParameter = parameter;
          // Same arguments as Par_Vo731, including mask 0x01 and 0 as the sixth argument; only the
          // option set and the Parameters[22] value tested in Exists differ.
          Initialize(404, 0x0000000, 1, 0x01, 0x00, 0, PDBEnums.ParameterType.ENUM, Var_Vo732.Create(), 0, true, 0, "Text_Valueforobject7", null);
        }
  
        public static Par_Vo732 Create(Parameter parameter) { return new Par_Vo732(parameter); }
  
        /// <summary>
        /// Shown when Parameters[22] equals 1; otherwise this is the same condition as Par_Vo731's,
        /// so Par_Vo731, Par_Vo732 and Par_Vo733 never show together.
        /// </summary>
        public override bool Exists { get { if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (7 << this.Application.Parameters[11].Shift) && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (5 << this.Application.Parameters[12].Shift) && this.Application.Parameters[22].Exists && Convert.ToInt64(this.Application.Parameters[22].ParameterValue) == (1)) { if (this.Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[10].ParameterValue) == (1)) { return true; } } return false; } }
        
        public class Var_Vo732 : VariableEnum
        {
          private Var_Vo732() : base() 
          { 
            Options options = new Options();
            // Stored values 0 and 1, fitting the 0x01 mask.
            options["Text_upopen"] = 0;
            options["Text_downclose"] = 1;
            this.Initialize(options);
          }
  
          public static Var_Vo732 Create() { return new Var_Vo732(); }
        }
      }
      
      // 8
      public class Par_Vo733 : Parameter
      {
        private Par_Vo733(Parameter parameter) : base()
        {
          this.ParentParameter = parameter;
          // The mask widens to 0x03 to hold the three values 0 to 2. The sixth argument, 2, equals
          // the value of Text_Disableforcedoperation.
          Initialize(404, 0x0000000, 1, 0x03, 0x00, 2, PDBEnums.ParameterType.ENUM, Var_Vo733.Create(), 0, true, 0, "Text_Valueforobject7", null);
        }
        
        public static Par_Vo733 Create(Parameter parameter) { return new Par_Vo733(parameter); }
  
        /// <summary>
        /// Requires Parameters[22] to equal 2, with the same thresholds and entry 10 check as
        /// Par_Vo731 and Par_Vo732.
        /// </summary>
        public override bool Exists { get { if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (7 << this.Application.Parameters[11].Shift) && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (5 << this.Application.Parameters[12].Shift) && this.Application.Parameters[22].Exists && Convert.ToInt64(this.Application.Parameters[22].ParameterValue) == (2)) { if (this.Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[10].ParameterValue) == (1) || this.Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[10].ParameterValue) == (1)) { return true; } } return false; } }
        
        public class Var_Vo733 : VariableEnum
        {
          private Var_Vo733() : base() 
          { 
            Options options = new Options();
            // Values 0 to 2 fill three of the four values the 0x03 mask allows.
            options["Text_ONforcedoperationactive"] = 0;
            options["Text_OFFforcedoperationactive"] = 1;
            options["Text_Disableforcedoperation"] = 2;
            this.Initialize(options);
          }
  
          public static Var_Vo733 Create() { return new Var_Vo733(); }
        }
      }
      
      // 9
      public partial class Par_Vo734 : Parameter
      {
        private Par_Vo734(Parameter parameter) : base()
        {
          this.ParentParameter = parameter;
          // An InPars entry over a full byte (mask 0xFF) that shares 404 and Text_Valueforobject7
          // with the three combobox definitions above.
          Initialize(404, 0x0000000, 1, 0xFF, 0x00, 0, PDBEnums.ParameterType.V_CONST, Var_Vo734.Create(), 0, true, 0, "Text_Valueforobject7", null);
        }
        
        /// <summary>
        /// Built like its siblings: the caller supplies the parent and receives an initialized
        /// instance.
        /// </summary>
        public static Par_Vo734 Create(Parameter parameter) { return new Par_Vo734(parameter); }
        
      }
    }

  }
}
