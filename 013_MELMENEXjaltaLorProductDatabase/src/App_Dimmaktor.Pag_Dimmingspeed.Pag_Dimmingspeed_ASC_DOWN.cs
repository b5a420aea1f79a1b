/*
 * Declares the dim-down stage settings of the dimming-speed page as nested Parameter classes. Each
 * one can only be built through its static Create, which sets the parent and calls Initialize with
 * a newly created variable that carries the value range and scaling. Visibility is decided in the
 * Exists overrides by reading two other parameters through the Application tree. The stage count
 * is at Parameters[2].Parameters[23].Parameters[0], and the mode value is at
 * Parameters[0].Parameters[0]. Time settings depend only on the count, while value settings also
 * need mode 0 (percent) or mode 1 (raw), so the two value variants of a stage never show together.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_Dimmaktor : Application
  {
    public partial class Pag_Dimmingspeed : Parameter
    {
      public partial class Pag_Dimmingspeed_ASC_DOWN : Parameter
      {
        /// <summary>
        /// Numbers the child settings of this page from 0 to 26. Entry 0 comes first, and stage 1
        /// has two extra gesBereich variants, so stage n from 2 upward starts at 3n. That gives
        /// Zeit = 3n, Prozent = 3n + 1 and 0_255 = 3n + 2; for example, stage 6 gives 18, 19 and
        /// 20.
        /// </summary>
        public enum ParameterIndex
        {
          Par_CF20_DS_Bereiche_ASC_DOWN = 0,
          Par_ASC_DS_DOWN_1_Zeit = 1,
          Par_ASC_DS_DOWN_1_Wert_Prozent_gesBereich = 2,
          Par_ASC_DS_DOWN_1_Wert_Prozent = 3,
          Par_ASC_DS_DOWN_1_Wert_0_255_gesBereich = 4,
          Par_ASC_DS_DOWN_1_Wert_0_255 = 5,
          Par_ASC_DS_DOWN_2_Zeit = 6,
          Par_ASC_DS_DOWN_2_Wert_Prozent = 7,
          Par_ASC_DS_DOWN_2_Wert_0_255 = 8,
          Par_ASC_DS_DOWN_3_Zeit = 9,
          Par_ASC_DS_DOWN_3_Wert_Prozent = 10,
          Par_ASC_DS_DOWN_3_Wert_0_255 = 11,
          Par_ASC_DS_DOWN_4_Zeit = 12,
          Par_ASC_DS_DOWN_4_Wert_Prozent = 13,
          Par_ASC_DS_DOWN_4_Wert_0_255 = 14,
          Par_ASC_DS_DOWN_5_Zeit = 15,
          Par_ASC_DS_DOWN_5_Wert_Prozent = 16,
          Par_ASC_DS_DOWN_5_Wert_0_255 = 17,
          Par_ASC_DS_DOWN_6_Zeit = 18,
          Par_ASC_DS_DOWN_6_Wert_Prozent = 19,
          Par_ASC_DS_DOWN_6_Wert_0_255 = 20,
          Par_ASC_DS_DOWN_7_Zeit = 21,
          Par_ASC_DS_DOWN_7_Wert_Prozent = 22,
          Par_ASC_DS_DOWN_7_Wert_0_255 = 23,
          Par_ASC_DS_DOWN_8_Zeit = 24,
          Par_ASC_DS_DOWN_8_Wert_Prozent = 25,
          Par_ASC_DS_DOWN_8_Wert_0_255 = 26,
        }
        
        /// <summary>
        /// Holds the stage 5 target value as a raw number. It exists only when at least five stages
        /// are set and mode 1 is chosen.
        /// </summary>
        public class Par_ASC_DS_DOWN_5_Wert_0_255 : Parameter
        {
          
          /// <summary>
          /// The constructor is private, so Create is the only way to get an instance. Each
          /// instance gets its own variable.
          /// </summary>
          private Par_ASC_DS_DOWN_5_Wert_0_255(Parameter parameter) 
          {
            this.ParentParameter = parameter;
            // Shares its ninth argument, 89, with nothing else shown. The 0 to 255 in the middle
            // arguments matches the range its variable gets.
            Initialize(94, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_ASC_DS_DOWN_5_Wert_0_255.Create(), 0, true, 89, "Text_WertfuerBereich5", "hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_5_Wert_0_255");
          }
          
          /// <summary>
          /// Builds a new instance on every call; nothing is cached or shared between calls.
          /// </summary>
          public static Par_ASC_DS_DOWN_5_Wert_0_255 Create(Parameter parameter)
          {
            return new Par_ASC_DS_DOWN_5_Wert_0_255(parameter);
          }
          
          /// <summary>
          /// Recomputed on each read, so it follows later changes to the stage count or the mode
          /// without any refresh call.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // Checked first, so a hidden parent hides this setting whatever the count and mode
              // say.
              if (!ParentParameter.Exists)
              { return false; }
              // Each referenced parameter's own Exists is tested before its value is read, and &&
              // stops at the first failure. The stage number is shifted left by the count
              // parameter's Shift before comparing. With Shift 0 the count must be at least 5;
              // with Shift 4 it must be at least 5 << 4 = 80. A mode value other than 1, such as 0
              // or 2, hides this setting.
              if (Application.Parameters[2].Parameters[23].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (long)(5 << (int)Application.Parameters[2].Parameters[23].Parameters[0].Shift)) && Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
              { return true; }
              return false;
            }
          }
          
          /// <summary>
          /// The variable holding the raw value. It has no Factor set, unlike the percent and time
          /// variables.
          /// </summary>
          public class Var_ASC_DS_DOWN_5_Wert_0_255 : VariableUnSigned
          {
            
            private Var_ASC_DS_DOWN_5_Wert_0_255() 
            {
              // Allows the full 0 to 255 range.
              Initialize(0, 255);
            }
            
            public static Var_ASC_DS_DOWN_5_Wert_0_255 Create()
            {
              return new Var_ASC_DS_DOWN_5_Wert_0_255();
            }
          }
        }
        
        /// <summary>
        /// Holds the stage 6 time. It depends only on the stage count, so it shows in both value
        /// modes.
        /// </summary>
        public class Par_ASC_DS_DOWN_6_Zeit : Parameter
        {
          
          private Par_ASC_DS_DOWN_6_Zeit(Parameter parameter) 
          {
            this.ParentParameter = parameter;
            // Uses two as its third argument where the value settings use one, and 65535 where
            // they use 255.
            Initialize(95, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_ASC_DS_DOWN_6_Zeit.Create(), 0, true, 91, "Text_ZeitsfuerBereich6", "hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_6_Zeit");
          }
          
          public static Par_ASC_DS_DOWN_6_Zeit Create(Parameter parameter)
          {
            return new Par_ASC_DS_DOWN_6_Zeit(parameter);
          }
          
          /// <summary>
          /// Unlike the value settings, this check never reads the mode parameter.
          /// </summary>
          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              { return false; }
              // A count below 6 << Shift hides it; with Shift 0, a count of 5 gives 5 < 6, so it
              // stays hidden.
              if (Application.Parameters[2].Parameters[23].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (long)(6 << (int)Application.Parameters[2].Parameters[23].Parameters[0].Shift)))
              { return true; }
              return false;
            }
          }
          
          /// <summary>
          /// Holds the time as 0 to 6000 with Factor 10.
          /// </summary>
          public class Var_ASC_DS_DOWN_6_Zeit : VariableUnSigned
          {
            
            private Var_ASC_DS_DOWN_6_Zeit() 
            {
              // The upper end times the factor, 6000 × 10 = 60000, stays under the 65535 passed to
              // the parameter's Initialize.
              Initialize(0, 6000);
              Factor = (float)10;
            }
            
            public static Var_ASC_DS_DOWN_6_Zeit Create()
            {
              return new Var_ASC_DS_DOWN_6_Zeit();
            }
          }
        }
        
        /// <summary>
        /// Holds the stage 6 target value in percent, shown when the mode is 0.
        /// </summary>
        public class Par_ASC_DS_DOWN_6_Wert_Prozent : Parameter
        {
          
          private Par_ASC_DS_DOWN_6_Wert_Prozent(Parameter parameter) 
          {
            this.ParentParameter = parameter;
            // Shares 97 and 92 with the raw variant of stage 6. Only the text keys and the 100
            // versus 255 differ.
            Initialize(97, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_ASC_DS_DOWN_6_Wert_Prozent.Create(), 0, true, 92, "Text_WertProzentfuerBereich6", "hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_6_Wert_Prozent");
          }
          
          public static Par_ASC_DS_DOWN_6_Wert_Prozent Create(Parameter parameter)
          {
            return new Par_ASC_DS_DOWN_6_Wert_Prozent(parameter);
          }
          
          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              { return false; }
              // Same count test as the stage 6 time, with mode 0 added. Mode 1 or any other value
              // hides it.
              if (Application.Parameters[2].Parameters[23].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (long)(6 << (int)Application.Parameters[2].Parameters[23].Parameters[0].Shift)) && Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
              { return true; }
              return false;
            }
          }
          
          /// <summary>
          /// Percent form of the stage 6 value.
          /// </summary>
          public class Var_ASC_DS_DOWN_6_Wert_Prozent : VariableUnSigned
          {
            
            private Var_ASC_DS_DOWN_6_Wert_Prozent() 
            {
              Initialize(0, 100);
              // 100 × 2.55 = 255, so the top of the percent range lines up with the top of the raw
              // range; 50 × 2.55 = 127.5.
              Factor = (float)2.55;
            }
            
            public static Var_ASC_DS_DOWN_6_Wert_Prozent Create()
            {
              return new Var_ASC_DS_DOWN_6_Wert_Prozent();
            }
          }
        }
        
        /// <summary>
        /// Holds the stage 6 target value as a raw number, the counterpart of the percent setting
        /// above.
        /// </summary>
        public class Par_ASC_DS_DOWN_6_Wert_0_255 : Parameter
        {
          
          private Par_ASC_DS_DOWN_6_Wert_0_255(Parameter parameter) 
          {
            this.ParentParameter = parameter;
            // Shares 97 and 92 with the percent variant. The two differ only in the mode value
            // their Exists demands.
            Initialize(97, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_ASC_DS_DOWN_6_Wert_0_255.Create(), 0, true, 92, "Text_WertfuerBereich6", "hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_6_Wert_0_255");
          }
          
          public static Par_ASC_DS_DOWN_6_Wert_0_255 Create(Parameter parameter)
          {
            return new Par_ASC_DS_DOWN_6_Wert_0_255(parameter);
          }
          
          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              { return false; }
              // Needs mode 1. With a count of 6 << Shift or more, exactly one of the two stage 6
              // value settings is visible whenever the mode is 0 or 1.
              if (Application.Parameters[2].Parameters[23].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (long)(6 << (int)Application.Parameters[2].Parameters[23].Parameters[0].Shift)) && Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
              { return true; }
              return false;
            }
          }
          
          /// <summary>
          /// Raw variable with no Factor, spanning 0 to 255.
          /// </summary>
          public class Var_ASC_DS_DOWN_6_Wert_0_255 : VariableUnSigned
          {
            
            private Var_ASC_DS_DOWN_6_Wert_0_255() 
            {
              Initialize(0, 255);
            }
            
            public static Var_ASC_DS_DOWN_6_Wert_0_255 Create()
            {
              return new Var_ASC_DS_DOWN_6_Wert_0_255();
            }
          }
        }
        
        /// <summary>
        /// Holds the stage 7 time, controlled by the stage count alone.
        /// </summary>
        public class Par_ASC_DS_DOWN_7_Zeit : Parameter
        {
          
          private Par_ASC_DS_DOWN_7_Zeit(Parameter parameter) 
          {
            this.ParentParameter = parameter;
            // Follows the stage 6 time pattern: 95 and 91 there, 98 and 94 here.
            Initialize(98, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_ASC_DS_DOWN_7_Zeit.Create(), 0, true, 94, "Text_ZeitsfuerBereich7", "hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_7_Zeit");
          }
          
          public static Par_ASC_DS_DOWN_7_Zeit Create(Parameter parameter)
          {
            return new Par_ASC_DS_DOWN_7_Zeit(parameter);
          }
          
          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              { return false; }
              // The threshold rises to 7 << Shift, so a count of exactly 6 << Shift hides stage 7
              // but still shows stage 6.
              if (Application.Parameters[2].Parameters[23].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (long)(7 << (int)Application.Parameters[2].Parameters[23].Parameters[0].Shift)))
              { return true; }
              return false;
            }
          }
          
          public class Var_ASC_DS_DOWN_7_Zeit : VariableUnSigned
          {
            
            private Var_ASC_DS_DOWN_7_Zeit() 
            {
              // Same 0 to 6000 range and factor 10 as the other time variables.
              Initialize(0, 6000);
              Factor = (float)10;
            }
            
            public static Var_ASC_DS_DOWN_7_Zeit Create()
            {
              return new Var_ASC_DS_DOWN_7_Zeit();
            }
          }
        }
        
        /// <summary>
        /// Holds the stage 7 value in percent when the mode is 0.
        /// </summary>
        public class Par_ASC_DS_DOWN_7_Wert_Prozent : Parameter
        {
          
          private Par_ASC_DS_DOWN_7_Wert_Prozent(Parameter parameter) 
          {
            this.ParentParameter = parameter;
            // First and ninth arguments 100 and 95, shared with the raw stage 7 value.
            Initialize(100, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_ASC_DS_DOWN_7_Wert_Prozent.Create(), 0, true, 95, "Text_WertProzentfuerBereich7", "hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_7_Wert_Prozent");
          }
          
          public static Par_ASC_DS_DOWN_7_Wert_Prozent Create(Parameter parameter)
          {
            return new Par_ASC_DS_DOWN_7_Wert_Prozent(parameter);
          }
          
          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              { return false; }
              // Requires a count of at least 7 << Shift and mode 0. Both must pass, and the parent
              // must exist.
              if (Application.Parameters[2].Parameters[23].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (long)(7 << (int)Application.Parameters[2].Parameters[23].Parameters[0].Shift)) && Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
              { return true; }
              return false;
            }
          }
          
          public class Var_ASC_DS_DOWN_7_Wert_Prozent : VariableUnSigned
          {
            
            private Var_ASC_DS_DOWN_7_Wert_Prozent() 
            {
              Initialize(0, 100);
              // The same 2.55 factor as the stage 6 percent variable, mapping 0 to 100 onto 0 to
              // 255.
              Factor = (float)2.55;
            }
            
            public static Var_ASC_DS_DOWN_7_Wert_Prozent Create()
            {
              return new Var_ASC_DS_DOWN_7_Wert_Prozent();
            }
          }
        }
        
        /// <summary>
        /// Holds the stage 7 value as a raw number when the mode is 1.
        /// </summary>
        public class Par_ASC_DS_DOWN_7_Wert_0_255 : Parameter
        {
          
          private Par_ASC_DS_DOWN_7_Wert_0_255(Parameter parameter) 
          {
            this.ParentParameter = parameter;
            // Shares 100 and 95 with the stage 7 percent setting.
            Initialize(100, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_ASC_DS_DOWN_7_Wert_0_255.Create(), 0, true, 95, "Text_WertfuerBereich7", "hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_7_Wert_0_255");
          }
          
          public static Par_ASC_DS_DOWN_7_Wert_0_255 Create(Parameter parameter)
          {
            return new Par_ASC_DS_DOWN_7_Wert_0_255(parameter);
          }
          
          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              { return false; }
              // The only difference from the percent check above is the mode value of 1, which
              // keeps the two mutually exclusive.
              if (Application.Parameters[2].Parameters[23].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (long)(7 << (int)Application.Parameters[2].Parameters[23].Parameters[0].Shift)) && Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
              { return true; }
              return false;
            }
          }
          
          public class Var_ASC_DS_DOWN_7_Wert_0_255 : VariableUnSigned
          {
            
            private Var_ASC_DS_DOWN_7_Wert_0_255() 
            {
              // The full raw byte range, unscaled.
              Initialize(0, 255);
            }
            
            public static Var_ASC_DS_DOWN_7_Wert_0_255 Create()
            {
              return new Var_ASC_DS_DOWN_7_Wert_0_255();
            }
          }
        }
        
        /// <summary>
        /// Holds the stage 8 time, the last time setting on the page.
        /// </summary>
        public class Par_ASC_DS_DOWN_8_Zeit : Parameter
        {
          
          private Par_ASC_DS_DOWN_8_Zeit(Parameter parameter) 
          {
            this.ParentParameter = parameter;
            // Uses 101 and 97, continuing the steps of three seen for stages 6 and 7.
            Initialize(101, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_ASC_DS_DOWN_8_Zeit.Create(), 0, true, 97, "Text_ZeitsfuerBereich8", "hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_8_Zeit");
          }
          
          public static Par_ASC_DS_DOWN_8_Zeit Create(Parameter parameter)
          {
            return new Par_ASC_DS_DOWN_8_Zeit(parameter);
          }
          
          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              { return false; }
              // Needs at least 8 << Shift; with Shift 0, only a count of 8 or more shows it.
              if (Application.Parameters[2].Parameters[23].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (long)(8 << (int)Application.Parameters[2].Parameters[23].Parameters[0].Shift)))
              { return true; }
              return false;
            }
          }
          
          public class Var_ASC_DS_DOWN_8_Zeit : VariableUnSigned
          {
            
            private Var_ASC_DS_DOWN_8_Zeit() 
            {
              // The same 0 to 6000 range with factor 10.
              Initialize(0, 6000);
              Factor = (float)10;
            }
            
            public static Var_ASC_DS_DOWN_8_Zeit Create()
            {
              return new Var_ASC_DS_DOWN_8_Zeit();
            }
          }
        }
        
        /// <summary>
        /// Holds the stage 8 value in percent, the last percent setting.
        /// </summary>
        public class Par_ASC_DS_DOWN_8_Wert_Prozent : Parameter
        {
          
          private Par_ASC_DS_DOWN_8_Wert_Prozent(Parameter parameter) 
          {
            this.ParentParameter = parameter;
            // Shares 103 and 98 with the raw stage 8 value.
            Initialize(103, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_ASC_DS_DOWN_8_Wert_Prozent.Create(), 0, true, 98, "Text_WertProzentfuerBereich8", "hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_8_Wert_Prozent");
          }
          
          public static Par_ASC_DS_DOWN_8_Wert_Prozent Create(Parameter parameter)
          {
            return new Par_ASC_DS_DOWN_8_Wert_Prozent(parameter);
          }
          
          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              { return false; }
              // A count of 8 << Shift or more plus mode 0; a count of 7 << Shift hides it even in
              // mode 0.
              if (Application.Parameters[2].Parameters[23].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (long)(8 << (int)Application.Parameters[2].Parameters[23].Parameters[0].Shift)) && Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
              { return true; }
              return false;
            }
          }
          
          public class Var_ASC_DS_DOWN_8_Wert_Prozent : VariableUnSigned
          {
            
            private Var_ASC_DS_DOWN_8_Wert_Prozent() 
            {
              Initialize(0, 100);
              // 2.55 scaling, like the other percent variables.
              Factor = (float)2.55;
            }
            
            public static Var_ASC_DS_DOWN_8_Wert_Prozent Create()
            {
              return new Var_ASC_DS_DOWN_8_Wert_Prozent();
            }
          }
        }
        
        /// <summary>
        /// Holds the stage 8 value as a raw number, the last setting in the page.
        /// </summary>
        public class Par_ASC_DS_DOWN_8_Wert_0_255 : Parameter
        {
          
          private Par_ASC_DS_DOWN_8_Wert_0_255(Parameter parameter) 
          {
            this.ParentParameter = parameter;
            // Same first and ninth arguments as the stage 8 percent setting; their Exists checks
            // keep them apart.
            Initialize(103, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_ASC_DS_DOWN_8_Wert_0_255.Create(), 0, true, 98, "Text_WertfuerBereich8", "hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_8_Wert_0_255");
          }
          
          public static Par_ASC_DS_DOWN_8_Wert_0_255 Create(Parameter parameter)
          {
            return new Par_ASC_DS_DOWN_8_Wert_0_255(parameter);
          }
          
          public override bool Exists
          {
            get
            {
              if (!ParentParameter.Exists)
              { return false; }
              // Mode 1 with at least eight stages. If the mode parameter itself is hidden, this
              // setting is hidden too.
              if (Application.Parameters[2].Parameters[23].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (long)(8 << (int)Application.Parameters[2].Parameters[23].Parameters[0].Shift)) && Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
              { return true; }
              return false;
            }
          }
          
          public class Var_ASC_DS_DOWN_8_Wert_0_255 : VariableUnSigned
          {
            
            private Var_ASC_DS_DOWN_8_Wert_0_255() 
            {
              // Full 0 to 255 range with no Factor.
              Initialize(0, 255);
            }
            
            public static Var_ASC_DS_DOWN_8_Wert_0_255 Create()
            {
              return new Var_ASC_DS_DOWN_8_Wert_0_255();
            }
          }
        }
      }
    }
  }
}
