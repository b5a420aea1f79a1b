/*
 * Describes one time block of a weekly switching program as a tree of parameter objects. A page
 * node's Parameters getter builds twenty-two child parameters on first access. Each child wraps a
 * typed variable that limits the values it accepts. Every node is built through a static Create
 * factory that takes its parent, sets ParentParameter and passes fixed arguments to Initialize.
 * The seven weekday flags share one first Initialize argument and differ by a single-bit argument.
 * The three value parameters share another first argument, and their Exists getters read one
 * application-level setting, so only one of them is present for any value of it.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class GUI_Wochenschaltuhr : GenericApplication
  {
    public partial class Pag_Programm1 : Parameter
    {
      #region class Pag_Programm1Block3
      public partial class Pag_Programm1Block3 : Parameter
      {
        /// <summary>
        /// Private so the page can only be built through Create; the parent passed in becomes
        /// ParentParameter, and this page in turn becomes the parent that the child value
        /// parameters check in their Exists getters.
        /// </summary>
        private Pag_Programm1Block3(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // The page is registered as V_PAGE with null in the variable slot, unlike the leaf
          // parameters below, which each pass a freshly created variable object.
          this.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 2300, "Text_Zeitblock3", "hlpTxt$GUI_Wochenschaltuhr$Pag_Programm1Block3");
        }

        /// <summary>
        /// Each call returns a new instance, so a caller that needs the same node later must keep
        /// the reference it gets here.
        /// </summary>
        public static Pag_Programm1Block3 Create(Parameter parameter)
        {
          return new Pag_Programm1Block3(parameter);
        }

        /// <summary>
        /// Builds the children on first access and caches them in the parameters field, so later
        /// reads return the same array and the same child objects; each child's index is fixed by
        /// the assignments below, and code that addresses children by position depends on this
        /// order.
        /// </summary>
        public override Parameter[] Parameters
        {
          get
          {
            // create subparameters
            if (this.parameters == null)
            {
              // Twenty-two slots, one per assignment below; adding a child means enlarging this
              // size too, or the extra assignment throws IndexOutOfRangeException.
              this.parameters = new Parameter[22];
              // Each child receives this page as its parent, which is what lets the Exists getters
              // of the value parameters return false when this page itself does not exist.
              this.parameters[0] = Par_WP1_Block3_Hour.Create(this);
              this.parameters[1] = Par_WP1_Block3_Minute.Create(this);
              // Indices 2 to 8 hold the weekday flags from Monday to Sunday, in the same order as
              // their single-bit arguments 1, 2, 4 up to 64.
              this.parameters[2] = Par_WP1_Block3_Monday_active.Create(this);
              this.parameters[3] = Par_WP1_Block3_Tuesday_active.Create(this);
              this.parameters[4] = Par_WP1_Block3_Wednesday_active.Create(this);
              this.parameters[5] = Par_WP1_Block3_Thursday_active.Create(this);
              this.parameters[6] = Par_WP1_Block3_Friday_active.Create(this);
              this.parameters[7] = Par_WP1_Block3_Saturday_active.Create(this);
              this.parameters[8] = Par_WP1_Block3_Sunday_active.Create(this);
              // Index 9 is this block's own status; it is a child of this page, not the
              // Application.Parameters[9] entry that the value parameters consult.
              this.parameters[9] = Par_WP1_Block3_Schaltblockstatus.Create(this);
              // Indices 10 to 12 are alternatives sharing the same first Initialize argument, 62;
              // which one exists depends on the application-level setting read in their Exists
              // getters.
              this.parameters[10] = Par_WP1_Block3_Schalten.Create(this);
              this.parameters[11] = Par_WP1_Block3_Jalousie.Create(this);
              this.parameters[12] = Par_WP1_Block3_LSZ.Create(this);
              this.parameters[13] = Par_WP1_Block3_1ByteProzent.Create(this);
              this.parameters[14] = Par_WP1_Block3_1Byte0_255.Create(this);
              this.parameters[15] = Par_WP1_Block3_RelTemp.Create(this);
              this.parameters[16] = Par_WP1_Block3_AbsTemp.Create(this);
              this.parameters[17] = Par_WP1_Block3_2ByteUnsigned.Create(this);
              // The remaining children follow the same Create(this) pattern and fill indices 13 to
              // 21.
              this.parameters[18] = Par_WP1_Block3_Astrofunktion.Create(this);
              this.parameters[19] = Par_WP1_Block3_Sperrstatus.Create(this);
              this.parameters[20] = Par_WP1_Block3_Astro_Lock_Hour.Create(this);
              this.parameters[21] = Par_WP1_Block3_Astro_Lock_Minute.Create(this);
            }
            // The cached array itself is returned, so a caller that writes into it changes what
            // every later read sees.
            return this.parameters;
          }
        }

        #region class Par_WP1_Block3_Hour
        /// <summary>
        /// Hour of the block's switching time; its variable restricts it to the range 0 to 23.
        /// </summary>
        public class Par_WP1_Block3_Hour : Parameter
        {
          private Par_WP1_Block3_Hour(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // Follows the pattern of every leaf here: set the parent, then Initialize with a new
            // variable instance, so no two parameters share a variable object.
            this.Initialize(55, AddressAttribute.None, 1, 255, 0, 16, ParameterType.V_CONST, Var_WP1_Block3_Hour.Create(), 0, true, 16, "Text_Zeitpunkth", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Hour");
          }

          public static Par_WP1_Block3_Hour Create(Parameter parameter)
          {
            return new Par_WP1_Block3_Hour(parameter);
          }

          #region class Var_WP1_Block3_Hour
          public class Var_WP1_Block3_Hour : VariableUnSigned
          {
            private Var_WP1_Block3_Hour()
            {
              // Limits 0 and 23 cover the hours of a day.
              this.Initialize(0, 23);
            }

            public static Var_WP1_Block3_Hour Create()
            {
              return new Var_WP1_Block3_Hour();
            }
          }
          #endregion
        }
        #endregion

        #region class Par_WP1_Block3_Minute
        /// <summary>
        /// Minute of the switching time, paired with the hour above; the two use consecutive first
        /// arguments 55 and 56.
        /// </summary>
        public class Par_WP1_Block3_Minute : Parameter
        {
          private Par_WP1_Block3_Minute(Parameter parameter)
          {
            this.ParentParameter = parameter;
            this.Initialize(56, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WP1_Block3_Minute.Create(), 0, true, 17, "Text_Zeitpunktmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Minute");
          }

          public static Par_WP1_Block3_Minute Create(Parameter parameter)
          {
            return new Par_WP1_Block3_Minute(parameter);
          }

          #region class Var_WP1_Block3_Minute
          public class Var_WP1_Block3_Minute : VariableUnSigned
          {
            private Var_WP1_Block3_Minute()
            {
              // Limits 0 and 59 cover the minutes of an hour.
              this.Initialize(0, 59);
            }

            public static Var_WP1_Block3_Minute Create()
            {
              return new Var_WP1_Block3_Minute();
            }
          }
          #endregion
        }
        #endregion

        #region class Par_WP1_Block3_Monday_active
        /// <summary>
        /// Monday flag, the first of seven weekday parameters built the same way.
        /// </summary>
        public class Par_WP1_Block3_Monday_active : Parameter
        {
          private Par_WP1_Block3_Monday_active(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // All seven weekday parameters pass 57 as the first argument; the fourth argument is 1
            // shifted left by the fifth (here 1 and 0, Tuesday 2 and 1, up to Sunday 64 and 6), so
            // the seven values are distinct single bits that never overlap and together sum to
            // 127.
            this.Initialize(57, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_WP1_Block3_Monday_active.Create(), 0, true, 24, "Text_Montag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Monday_active");
          }

          public static Par_WP1_Block3_Monday_active Create(Parameter parameter)
          {
            return new Par_WP1_Block3_Monday_active(parameter);
          }

          #region class Var_WP1_Block3_Monday_active
          public class Var_WP1_Block3_Monday_active : VariableEnum
          {
            private Var_WP1_Block3_Monday_active()
            {
              // A new Options object is built for each variable, with keys mapped to 0 and 1, so
              // changing one day's labels does not affect the others.
              MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
              options["Text_deaktiviert"] = 0;
              options["Text_aktiviert"] = 1;
              this.Initialize(options);
            }

            public static Var_WP1_Block3_Monday_active Create()
            {
              return new Var_WP1_Block3_Monday_active();
            }
          }
          #endregion
        }
        #endregion

        #region class Par_WP1_Block3_Tuesday_active
        public class Par_WP1_Block3_Tuesday_active : Parameter
        {
          private Par_WP1_Block3_Tuesday_active(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // Tuesday: fourth argument 2 equals 1 << 1, with 1 as the fifth argument.
            this.Initialize(57, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_WP1_Block3_Tuesday_active.Create(), 0, true, 23, "Text_Dienstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Tuesday_active");
          }

          public static Par_WP1_Block3_Tuesday_active Create(Parameter parameter)
          {
            return new Par_WP1_Block3_Tuesday_active(parameter);
          }

          #region class Var_WP1_Block3_Tuesday_active
          public class Var_WP1_Block3_Tuesday_active : VariableEnum
          {
            private Var_WP1_Block3_Tuesday_active()
            {
              MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
              options["Text_deaktiviert"] = 0;
              options["Text_aktiviert"] = 1;
              this.Initialize(options);
            }

            public static Var_WP1_Block3_Tuesday_active Create()
            {
              return new Var_WP1_Block3_Tuesday_active();
            }
          }
          #endregion
        }
        #endregion

        #region class Par_WP1_Block3_Wednesday_active
        public class Par_WP1_Block3_Wednesday_active : Parameter
        {
          private Par_WP1_Block3_Wednesday_active(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // Wednesday: 4 equals 1 << 2.
            this.Initialize(57, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_WP1_Block3_Wednesday_active.Create(), 0, true, 22, "Text_Mittwoch", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Wednesday_active");
          }

          public static Par_WP1_Block3_Wednesday_active Create(Parameter parameter)
          {
            return new Par_WP1_Block3_Wednesday_active(parameter);
          }

          #region class Var_WP1_Block3_Wednesday_active
          public class Var_WP1_Block3_Wednesday_active : VariableEnum
          {
            private Var_WP1_Block3_Wednesday_active()
            {
              MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
              options["Text_deaktiviert"] = 0;
              options["Text_aktiviert"] = 1;
              this.Initialize(options);
            }

            public static Var_WP1_Block3_Wednesday_active Create()
            {
              return new Var_WP1_Block3_Wednesday_active();
            }
          }
          #endregion
        }
        #endregion

        #region class Par_WP1_Block3_Thursday_active
        public class Par_WP1_Block3_Thursday_active : Parameter
        {
          private Par_WP1_Block3_Thursday_active(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // Thursday: 8 equals 1 << 3.
            this.Initialize(57, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_WP1_Block3_Thursday_active.Create(), 0, true, 21, "Text_Donnerstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Thursday_active");
          }

          public static Par_WP1_Block3_Thursday_active Create(Parameter parameter)
          {
            return new Par_WP1_Block3_Thursday_active(parameter);
          }

          #region class Var_WP1_Block3_Thursday_active
          public class Var_WP1_Block3_Thursday_active : VariableEnum
          {
            private Var_WP1_Block3_Thursday_active()
            {
              MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
              options["Text_deaktiviert"] = 0;
              options["Text_aktiviert"] = 1;
              this.Initialize(options);
            }

            public static Var_WP1_Block3_Thursday_active Create()
            {
              return new Var_WP1_Block3_Thursday_active();
            }
          }
          #endregion
        }
        #endregion

        #region class Par_WP1_Block3_Friday_active
        public class Par_WP1_Block3_Friday_active : Parameter
        {
          private Par_WP1_Block3_Friday_active(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // Friday: 16 equals 1 << 4.
            this.Initialize(57, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_WP1_Block3_Friday_active.Create(), 0, true, 20, "Text_Freitag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Friday_active");
          }

          public static Par_WP1_Block3_Friday_active Create(Parameter parameter)
          {
            return new Par_WP1_Block3_Friday_active(parameter);
          }

          #region class Var_WP1_Block3_Friday_active
          public class Var_WP1_Block3_Friday_active : VariableEnum
          {
            private Var_WP1_Block3_Friday_active()
            {
              MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
              options["Text_deaktiviert"] = 0;
              options["Text_aktiviert"] = 1;
              this.Initialize(options);
            }

            public static Var_WP1_Block3_Friday_active Create()
            {
              return new Var_WP1_Block3_Friday_active();
            }
          }
          #endregion
        }
        #endregion

        #region class Par_WP1_Block3_Saturday_active
        public class Par_WP1_Block3_Saturday_active : Parameter
        {
          private Par_WP1_Block3_Saturday_active(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // Saturday: 32 equals 1 << 5.
            this.Initialize(57, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM, Var_WP1_Block3_Saturday_active.Create(), 0, true, 19, "Text_Samstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Saturday_active");
          }

          public static Par_WP1_Block3_Saturday_active Create(Parameter parameter)
          {
            return new Par_WP1_Block3_Saturday_active(parameter);
          }

          #region class Var_WP1_Block3_Saturday_active
          public class Var_WP1_Block3_Saturday_active : VariableEnum
          {
            private Var_WP1_Block3_Saturday_active()
            {
              MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
              options["Text_deaktiviert"] = 0;
              options["Text_aktiviert"] = 1;
              this.Initialize(options);
            }

            public static Var_WP1_Block3_Saturday_active Create()
            {
              return new Var_WP1_Block3_Saturday_active();
            }
          }
          #endregion
        }
        #endregion

        #region class Par_WP1_Block3_Sunday_active
        public class Par_WP1_Block3_Sunday_active : Parameter
        {
          private Par_WP1_Block3_Sunday_active(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // Sunday: 64 equals 1 << 6, the highest of the seven bits.
            this.Initialize(57, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_WP1_Block3_Sunday_active.Create(), 0, true, 18, "Text_Sonntag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Sunday_active");
          }

          public static Par_WP1_Block3_Sunday_active Create(Parameter parameter)
          {
            return new Par_WP1_Block3_Sunday_active(parameter);
          }

          #region class Var_WP1_Block3_Sunday_active
          public class Var_WP1_Block3_Sunday_active : VariableEnum
          {
            private Var_WP1_Block3_Sunday_active()
            {
              MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
              options["Text_deaktiviert"] = 0;
              options["Text_aktiviert"] = 1;
              this.Initialize(options);
            }

            public static Var_WP1_Block3_Sunday_active Create()
            {
              return new Var_WP1_Block3_Sunday_active();
            }
          }
          #endregion
        }
        #endregion

        #region class Par_WP1_Block3_Schaltblockstatus
        /// <summary>
        /// Status of the block, chosen from four options.
        /// </summary>
        public class Par_WP1_Block3_Schaltblockstatus : Parameter
        {
          private Par_WP1_Block3_Schaltblockstatus(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // The fourth argument, 3, matches the largest option value defined below.
            this.Initialize(58, AddressAttribute.None, 1, 3, 0, 0, ParameterType.ENUM, Var_WP1_Block3_Schaltblockstatus.Create(), 0, true, 27, "Text_Zeitblock", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Schaltblockstatus");
          }

          public static Par_WP1_Block3_Schaltblockstatus Create(Parameter parameter)
          {
            return new Par_WP1_Block3_Schaltblockstatus(parameter);
          }

          #region class Var_WP1_Block3_Schaltblockstatus
          public class Var_WP1_Block3_Schaltblockstatus : VariableEnum
          {
            private Var_WP1_Block3_Schaltblockstatus()
            {
              // Four options with the values 0 to 3, one key each.
              MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
              options["Text_deaktiviert"] = 0;
              options["Text_immeraktiviert"] = 1;
              options["Text_nurbeiAnwesenheitaktiviert"] = 2;
              options["Text_nurbeiAbwesenheitaktiviert"] = 3;
              this.Initialize(options);
            }

            public static Var_WP1_Block3_Schaltblockstatus Create()
            {
              return new Var_WP1_Block3_Schaltblockstatus();
            }
          }
          #endregion
        }
        #endregion

        #region class Par_WP1_Block3_Schalten
        /// <summary>
        /// Value parameter that is present only when the setting read in its Exists getter is 0.
        /// </summary>
        public class Par_WP1_Block3_Schalten : Parameter
        {
          private Par_WP1_Block3_Schalten(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // Shares first argument 62 with Jalousie and LSZ, and the text key Text_Wert with
            // Jalousie; only the Exists getters keep more than one of them from being present at
            // once.
            this.Initialize(62, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_WP1_Block3_Schalten.Create(), 0, true, 28, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Schalten");
          }

          public static Par_WP1_Block3_Schalten Create(Parameter parameter)
          {
            return new Par_WP1_Block3_Schalten(parameter);
          }

          /// <summary>
          /// Evaluated on each read without caching, so the result follows changes to both the
          /// parent and the application setting.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // A missing parent hides this parameter whatever the setting below holds.
              if (this.ParentParameter.Exists == false)
                return false;
              // Reads the second child of the application's tenth parameter; && short-circuits, so
              // ParameterValue is converted only when that parameter exists. A value of 0 makes
              // this return true, while 1 or 2 leaves it false and lets Jalousie or LSZ exist
              // instead. The indices are positional, so reordering the application's parameter
              // lists would point this check at a different setting.
              if ((this.Application.Parameters[9].Parameters[1].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[9].Parameters[1].ParameterValue) == 0))
                return true;

              // Covers both a missing setting and any value other than 0.
              return false;
            }
          }

          #region class Var_WP1_Block3_Schalten
          public class Var_WP1_Block3_Schalten : VariableEnum
          {
            private Var_WP1_Block3_Schalten()
            {
              MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
              // The two options map to 0 and 1.
              options["Text_aus_0"] = 0;
              options["Text_ein_0"] = 1;
              this.Initialize(options);
            }

            public static Var_WP1_Block3_Schalten Create()
            {
              return new Var_WP1_Block3_Schalten();
            }
          }
          #endregion
        }
        #endregion

        #region class Par_WP1_Block3_Jalousie
        /// <summary>
        /// Alternative value parameter chosen when the setting is 1.
        /// </summary>
        public class Par_WP1_Block3_Jalousie : Parameter
        {
          private Par_WP1_Block3_Jalousie(Parameter parameter)
          {
            this.ParentParameter = parameter;
            this.Initialize(62, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_WP1_Block3_Jalousie.Create(), 0, true, 29, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Jalousie");
          }

          public static Par_WP1_Block3_Jalousie Create(Parameter parameter)
          {
            return new Par_WP1_Block3_Jalousie(parameter);
          }

          public override bool Exists
          {
            get
            {
              if (this.ParentParameter.Exists == false)
                return false;
              // Same check as in Schalten but against 1; the setting holds a single value, so
              // Schalten and this parameter never exist together.
              if ((this.Application.Parameters[9].Parameters[1].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[9].Parameters[1].ParameterValue) == 1))
                return true;

              return false;
            }
          }

          #region class Var_WP1_Block3_Jalousie
          public class Var_WP1_Block3_Jalousie : VariableEnum
          {
            private Var_WP1_Block3_Jalousie()
            {
              MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
              // The two options map to 0 and 1.
              options["Text_auf_0"] = 0;
              options["Text_ab_0"] = 1;
              this.Initialize(options);
            }

            public static Var_WP1_Block3_Jalousie Create()
            {
              return new Var_WP1_Block3_Jalousie();
            }
          }
          #endregion
        }
        #endregion

        #region class Par_WP1_Block3_LSZ
        public partial class Par_WP1_Block3_LSZ : Parameter
        {
          /// <summary>
          /// Third alternative at position 62, present when the setting is 2.
          /// </summary>
          private Par_WP1_Block3_LSZ(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // The fourth argument is 63 here, wider than the 1 used by the two-way alternatives
            // that share position 62.
            this.Initialize(62, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_WP1_Block3_LSZ.Create(), 0, true, 30, "Text_Lichtszenennummer", "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_LSZ");
          }

          public static Par_WP1_Block3_LSZ Create(Parameter parameter)
          {
            return new Par_WP1_Block3_LSZ(parameter);
          }

          public override bool Exists
          {
            get
            {
              if (this.ParentParameter.Exists == false)
                return false;
              // Value 2 selects this parameter; for a missing setting or any value other than 0, 1
              // or 2, none of the three alternatives exists.
              if ((this.Application.Parameters[9].Parameters[1].Exists == true) && (System.Convert.ToInt64(this.Application.Parameters[9].Parameters[1].ParameterValue) == 2))
                return true;

              return false;
            }
          }
        }
        #endregion
      }
      #endregion
    }
  }
}
