/*
 * Declares nested parameter classes for a weekly timer application. Each Par_ class wraps one
 * setting and builds its own Var_ value object through a static Create factory. That value object
 * is a numeric range, a float range or a list of enum options. Page classes such as Pag_Programm4
 * and Pag_Programm4Block1 build their children lazily on the first read of Parameters and pass
 * themselves in as the parent. Visibility comes from Exists overrides: they first require the
 * parent to exist, then read another setting's current value through numeric index paths that
 * start at Application.Parameters. Those paths depend on child order, so reordering a page's
 * children changes which setting a check reads.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  using System;
  using MELMENEX.jaltaLor.ProductData;
  using MELMENEX.jaltaLor.PDBEnums;

  public partial class GUI_Wochenschaltuhr : GenericApplication
  {
        #region Pag_Programm3

    public partial class Pag_Programm3 : Parameter
    {
            #region Pag_Programm3Block4

      public partial class Pag_Programm3Block4 : Parameter
      {
                #region Par_WP3_Block4_1Byte0_255

        public partial class Par_WP3_Block4_1Byte0_255 : Parameter
        {
                    #region Var_WP3_Block4_1Byte0_255

          public partial class Var_WP3_Block4_1Byte0_255 : VariableUnSigned
          {
                        #region Constructors
            /// <summary>
            /// Returns a new instance on every call, so each caller gets its own value holder
            /// instead of a shared one.
            /// </summary>
            public static Var_WP3_Block4_1Byte0_255 Create()
            {
              Var_WP3_Block4_1Byte0_255 variableClass = new Var_WP3_Block4_1Byte0_255();
              return variableClass;
            }
                        #endregion
          } // Var_WP3_Block4_1Byte0_255

                    #endregion
        } // Par_WP3_Block4_1Byte0_255

                #endregion

                #region Par_WP3_Block4_RelTemp

        /// <summary>
        /// Relative temperature value of this block. It is stored as a float limited to -5 to 5 and
        /// is shown only for one selector value, checked in Exists.
        /// </summary>
        public class Par_WP3_Block4_RelTemp : Parameter
        {
                    #region Var_WP3_Block4_RelTemp

          public class Var_WP3_Block4_RelTemp : VariableFloat
          {
                        #region Constructors
            public static Var_WP3_Block4_RelTemp Create()
            {
              Var_WP3_Block4_RelTemp variableClass = new Var_WP3_Block4_RelTemp();
              return variableClass;
            }

            /// <summary>
            /// Private, so the only way to get an instance is through Create above.
            /// </summary>
            private Var_WP3_Block4_RelTemp()
            {
              // The lower bound is negative, so offsets in both directions are allowed. For
              // example, -2.5 lies inside the range and 6 lies outside it.
              this.Initialize(-5F, 5F);
            }
                        #endregion
          } // Var_WP3_Block4_RelTemp

                    #endregion
                    #region Constructors
          /// <summary>
          /// The constructor is private, so a parent page can create this parameter only through
          /// Create(this).
          /// </summary>
          public static Par_WP3_Block4_RelTemp Create(Parameter parameter)
          {
            return new Par_WP3_Block4_RelTemp(parameter);
          }

          private Par_WP3_Block4_RelTemp(Parameter parameter)
          {
            // The parent must be assigned here, because Exists dereferences ParentParameter before
            // anything else.
            this.ParentParameter = parameter;
            // Hands the float variable built just above to the base class. The help key is
            // hlpTxt$GUI_Wochenschaltuhr$ followed by the class name, a pattern every parameter
            // here repeats.
            base.Initialize(153, 0, 2, 65535, 0, 0,
              ParameterType.DPT,
              Par_WP3_Block4_RelTemp.Var_WP3_Block4_RelTemp.Create(), 0, true,
              33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_RelTemp");
          }
                    #endregion

          public override bool Exists
          {
            get
            {
              // The parent is checked first, so a hidden block or page hides this entry whatever
              // value type is selected.
              if (!this.ParentParameter.Exists)
                return false;

              // True only when the setting at Application.Parameters[11].Parameters[1] exists and
              // holds 5. Its Exists is tested before its value is read. Child index 1 coincides
              // with Par_WP3_Wertetyp in the Pag_Programm3 ParameterIndex enum. Example: a stored
              // 6 makes this false but makes the AbsTemp entry below true.
              if (this.Application.Parameters[11].Parameters[1].Exists &&
                Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == 5)
                return true;

              return false;
            }
          }
        } // Par_WP3_Block4_RelTemp

                #endregion

                #region Par_WP3_Block4_AbsTemp

        /// <summary>
        /// Absolute temperature value of this block, stored as a float from 0 to 45. It is shown
        /// for a different selector value than the relative entry.
        /// </summary>
        public class Par_WP3_Block4_AbsTemp : Parameter
        {
                    #region Var_WP3_Block4_AbsTemp

          public class Var_WP3_Block4_AbsTemp : VariableFloat
          {
                        #region Constructors
            public static Var_WP3_Block4_AbsTemp Create()
            {
              Var_WP3_Block4_AbsTemp variableClass = new Var_WP3_Block4_AbsTemp();
              return variableClass;
            }

            private Var_WP3_Block4_AbsTemp()
            {
              // The range runs from 0 to 45 rather than the signed ±5 of the relative entry. For
              // example, 21.5 fits and -1 does not.
              this.Initialize(0F, 45F);
            }
                        #endregion
          } // Var_WP3_Block4_AbsTemp

                    #endregion
                    #region Constructors
          public static Par_WP3_Block4_AbsTemp Create(Parameter parameter)
          {
            return new Par_WP3_Block4_AbsTemp(parameter);
          }

          private Par_WP3_Block4_AbsTemp(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // Same call as the relative entry except for the sixth argument, which is 20 instead
            // of 0, and for the variable, which has the 0 to 45 range.
            base.Initialize(153, 0, 2, 65535, 0, 20,
              ParameterType.DPT,
              Par_WP3_Block4_AbsTemp.Var_WP3_Block4_AbsTemp.Create(), 0, true,
              33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_AbsTemp");
          }
                    #endregion

          public override bool Exists
          {
            get
            {
              if (!this.ParentParameter.Exists)
                return false;

              // Reads the same selector as RelTemp (5) and 2ByteUnsigned (7). A single stored
              // value can satisfy only one of the three checks, so at most one of these value
              // fields is visible at a time.
              if (this.Application.Parameters[11].Parameters[1].Exists &&
                Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == 6)
                return true;

              return false;
            }
          }
        } // Par_WP3_Block4_AbsTemp

                #endregion

                #region Par_WP3_Block4_2ByteUnsigned

        /// <summary>
        /// Unsigned whole-number value of this block, shown for selector value 7.
        /// </summary>
        public class Par_WP3_Block4_2ByteUnsigned : Parameter
        {
                    #region Var_WP3_Block4_2ByteUnsigned

          public class Var_WP3_Block4_2ByteUnsigned : VariableUnSigned
          {
                        #region Constructors
            public static Var_WP3_Block4_2ByteUnsigned Create()
            {
              Var_WP3_Block4_2ByteUnsigned variableClass = new Var_WP3_Block4_2ByteUnsigned();
              return variableClass;
            }

            private Var_WP3_Block4_2ByteUnsigned()
            {
              // 0 to 65535 is the full span of an unsigned 16-bit number.
              this.Initialize(0, 65535);
            }
                        #endregion
          } // Var_WP3_Block4_2ByteUnsigned
                    #endregion
                    #region Constructors
          public static Par_WP3_Block4_2ByteUnsigned Create(Parameter parameter)
          {
            return new Par_WP3_Block4_2ByteUnsigned(parameter);
          }

          private Par_WP3_Block4_2ByteUnsigned(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // Unlike the two temperature entries, this one is declared TypeNumeric. The argument
            // after true is 34 here, where both temperature entries pass 33.
            base.Initialize(153, 0, 2, 65535, 0, 0,
              ParameterType.V_CONST,
              Par_WP3_Block4_2ByteUnsigned.Var_WP3_Block4_2ByteUnsigned.Create(), 0, true,
              34, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_2ByteUnsigned");
          }
                    #endregion

          public override bool Exists
          {
            get
            {
              if (!this.ParentParameter.Exists)
                return false;

              // Visible only when the selector holds 7. Any other value, or a missing selector,
              // hides it.
              if (this.Application.Parameters[11].Parameters[1].Exists &&
                Convert.ToInt64(this.Application.Parameters[11].Parameters[1].ParameterValue) == 7)
                return true;

              return false;
            }
          }
        } // Par_WP3_Block4_2ByteUnsigned

                #endregion

                #region Par_WP3_Block4_Astrofunktion

        /// <summary>
        /// Two-state switch with off stored as 0 and on stored as 1. It has no Exists override, so
        /// its visibility comes from the base Parameter class.
        /// </summary>
        public class Par_WP3_Block4_Astrofunktion : Parameter
        {
                    #region Var_WP3_Block4_Astrofunktion

          public class Var_WP3_Block4_Astrofunktion : VariableEnum
          {
                        #region Constructors
            public static Var_WP3_Block4_Astrofunktion Create()
            {
              Var_WP3_Block4_Astrofunktion variableClass = new Var_WP3_Block4_Astrofunktion();
              return variableClass;
            }

            private Var_WP3_Block4_Astrofunktion()
            {
              // Each entry pairs a text key with the number it is given. The numbers, not the key
              // order, are what value comparisons such as the Sperrstatus check below test
              // against.
              Options options = new Options();
              options["Text_deaktiviert"] = 0;
              options["Text_aktiviert"] = 1;
              this.Initialize(options);
            }
                        #endregion
          } // Var_WP3_Block4_Astrofunktion

                    #endregion
                    #region Constructors
          public static Par_WP3_Block4_Astrofunktion Create(Parameter parameter)
          {
            return new Par_WP3_Block4_Astrofunktion(parameter);
          }

          private Par_WP3_Block4_Astrofunktion(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // Shares its first argument, 150, with Sperrstatus, while the next arguments differ:
            // 1, 4, 2 here against 1, 48, 4 there.
            base.Initialize(150, 0, 1, 4, 2, 0,
              ParameterType.ENUM,
              Par_WP3_Block4_Astrofunktion.Var_WP3_Block4_Astrofunktion.Create(), 0, true,
              26, "Text_Astrofunktion", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_Astrofunktion");
          }
                    #endregion
        } // Par_WP3_Block4_Astrofunktion

                #endregion

                #region Par_WP3_Block4_Sperrstatus

        /// <summary>
        /// Three-way choice for this block, shown only while the astro switch holds 1.
        /// </summary>
        public class Par_WP3_Block4_Sperrstatus : Parameter
        {
                    #region Var_WP3_Block4_Sperrstatus

          public class Var_WP3_Block4_Sperrstatus : VariableEnum
          {
                        #region Constructors
            public static Var_WP3_Block4_Sperrstatus Create()
            {
              Var_WP3_Block4_Sperrstatus variableClass = new Var_WP3_Block4_Sperrstatus();
              return variableClass;
            }

            private Var_WP3_Block4_Sperrstatus()
              : base()
            {
              // 0 is the deactivated state. The two other options are stored as 1 and 2, and the
              // lock-time entries below treat both of them alike.
              Options options = new Options();
              options["Text_deaktiviert"] = 0;
              options["Text_AusfuehrungnichtvorSperrzeit"] = 1;
              options["Text_AusfuehrungnichtnachSperrzeit"] = 2;
              this.Initialize(options);
            }
                        #endregion
          } // Var_WP3_Block4_Sperrstatus

                    #endregion
                    #region Constructors
          public static Par_WP3_Block4_Sperrstatus Create(Parameter parameter)
          {
            return new Par_WP3_Block4_Sperrstatus(parameter);
          }

          private Par_WP3_Block4_Sperrstatus(Parameter parameter)
          {
            this.ParentParameter = parameter;
            base.Initialize(150, 0, 1, 48, 4, 0,
              ParameterType.ENUM,
              Par_WP3_Block4_Sperrstatus.Var_WP3_Block4_Sperrstatus.Create(), 0, true,
              25, "Text_Sperrstatus", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_Sperrstatus");
          }
                    #endregion

          public override bool Exists
          {
            get
            {
              if (!this.ParentParameter.Exists)
                return false;

              // True only when child 18 of child 7 of Application.Parameters[11] exists and equals
              // 1. Indices 7 and 18 coincide with Pag_Programm3Block4 and
              // Par_WP3_Block4_Astrofunktion in the ParameterIndex enums below. Any other value,
              // including 0, hides the entry.
              if (this.Application.Parameters[11].Parameters[7].Parameters[18].Exists &&
                Convert.ToInt64(this.Application.Parameters[11].Parameters[7].Parameters[18].ParameterValue) == 1)
                return true;

              return false;
            }
          }
        } // Par_WP3_Block4_Sperrstatus

                #endregion

                #region Par_WP3_Block4_Astro_Lock_Hour

        /// <summary>
        /// Hour part of a lock time, 0 to 23. It is shown together with the minute entry below.
        /// </summary>
        public class Par_WP3_Block4_Astro_Lock_Hour : Parameter
        {
                    #region Var_WP3_Block4_Astro_Lock_Hour

          public class Var_WP3_Block4_Astro_Lock_Hour : VariableUnSigned
          {
                        #region Constructors
            public static Var_WP3_Block4_Astro_Lock_Hour Create()
            {
              Var_WP3_Block4_Astro_Lock_Hour variableClass = new Var_WP3_Block4_Astro_Lock_Hour();
              return variableClass;
            }

            private Var_WP3_Block4_Astro_Lock_Hour()
              : base()
            {
              // 0 to 23 covers the hours of a day. The casts make both bounds UInt64 values.
              this.Initialize((UInt64)0, (UInt64)23);
            }
                        #endregion
          } // Var_WP3_Block4_Astro_Lock_Hour

                    #endregion
                    #region Constructors
          public static Par_WP3_Block4_Astro_Lock_Hour Create(Parameter parameter)
          {
            return new Par_WP3_Block4_Astro_Lock_Hour(parameter);
          }

          private Par_WP3_Block4_Astro_Lock_Hour(Parameter parameter)
          {
            this.ParentParameter = parameter;
            base.Initialize(155, 0, 1, 255, 0, 0,
              ParameterType.V_CONST,
              Par_WP3_Block4_Astro_Lock_Hour.Var_WP3_Block4_Astro_Lock_Hour.Create(), 0, true,
              35, "Text_ZeitpunktSperrzeith", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_Astro_Lock_Hour");
          }
                    #endregion

          public override bool Exists
          {
            get
            {
              if (!this.ParentParameter.Exists)
                return false;

              // Shown for any nonzero value at child 19, which coincides with
              // Par_WP3_Block4_Sperrstatus. Options 1 and 2 therefore both reveal the hour, and
              // only 0 hides it.
              if ((this.Application.Parameters[11].Parameters[7].Parameters[19].Exists) &&
                (Convert.ToInt64(this.Application.Parameters[11].Parameters[7].Parameters[19].ParameterValue) != 0))
                return true;

              return false;
            }
          }
        } // Par_WP3_Block4_Astro_Lock_Hour

                #endregion

                #region Par_WP3_Block4_Astro_Lock_Minute

        public class Par_WP3_Block4_Astro_Lock_Minute : Parameter
        {
                    #region Var_WP3_Block4_Astro_Lock_Minute

          public class Var_WP3_Block4_Astro_Lock_Minute : VariableUnSigned
          {
                        #region Constructors
            public static Var_WP3_Block4_Astro_Lock_Minute Create()
            {
              Var_WP3_Block4_Astro_Lock_Minute variableClass = new Var_WP3_Block4_Astro_Lock_Minute();
              return variableClass;
            }

            private Var_WP3_Block4_Astro_Lock_Minute()
            {
              // 0 to 59 covers the minutes of an hour.
              this.Initialize((UInt64)0, (UInt64)59);
            }
                        #endregion
          } // Var_WP3_Block4_Astro_Lock_Minute

                    #endregion
                    #region Constructors
          public static Par_WP3_Block4_Astro_Lock_Minute Create(Parameter parameter)
          {
            return new Par_WP3_Block4_Astro_Lock_Minute(parameter);
          }

          private Par_WP3_Block4_Astro_Lock_Minute(Parameter parameter)
          {
            this.ParentParameter = parameter;
            // Differs from the hour entry in the first argument, 156 against 155, and in the
            // argument after true, 36 against 35.
            base.Initialize(156, 0, 1, 255, 0, 0,
              ParameterType.V_CONST,
              Par_WP3_Block4_Astro_Lock_Minute.Var_WP3_Block4_Astro_Lock_Minute.Create(), 0, true,
              36, "Text_ZeitpunktSperrzeitmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block4_Astro_Lock_Minute");
          }
                    #endregion

          public override bool Exists
          {
            get
            {
              if (!this.ParentParameter.Exists)
                return false;

              // Identical to the hour check, so hour and minute always appear and disappear
              // together. Changing only one of them would show half a lock time.
              if ((this.Application.Parameters[11].Parameters[7].Parameters[19].Exists) &&
                (Convert.ToInt64(this.Application.Parameters[11].Parameters[7].Parameters[19].ParameterValue) != 0))
                return true;

              return false;
            }
          }
        } // Par_WP3_Block4_Astro_Lock_Minute
        #endregion

                #region ParameterIndex
        /// <summary>
        /// Positions of the children of Pag_Programm3Block4. Lookups such as Parameters[18] and
        /// Parameters[19] above rely on this numbering, so adding or moving an entry shifts every
        /// later index and changes what those checks read.
        /// </summary>
        public enum ParameterIndex
        {
          Par_WP3_Block4_Hour = 0,
          Par_WP3_Block4_Minute = 1,
          Par_WP3_Block4_Monday_active = 2,
          Par_WP3_Block4_Tuesday_active = 3,
          Par_WP3_Block4_Wednesday_active = 4,
          Par_WP3_Block4_Thursday_active = 5,
          Par_WP3_Block4_Friday_active = 6,
          Par_WP3_Block4_Saturday_active = 7,
          Par_WP3_Block4_Sunday_active = 8,
          Par_WP3_Block4_Schaltblockstatus = 9,
          Par_WP3_Block4_Schalten = 10,
          Par_WP3_Block4_Jalousie = 11,
          Par_WP3_Block4_LSZ = 12,
          Par_WP3_Block4_1ByteProzent = 13,
          Par_WP3_Block4_1Byte0_255 = 14,
          Par_WP3_Block4_RelTemp = 15,
          Par_WP3_Block4_AbsTemp = 16,
          Par_WP3_Block4_2ByteUnsigned = 17,
          Par_WP3_Block4_Astrofunktion = 18,
          Par_WP3_Block4_Sperrstatus = 19,
          Par_WP3_Block4_Astro_Lock_Hour = 20,
          Par_WP3_Block4_Astro_Lock_Minute = 21,
        };
                #endregion
      } // Pag_Programm3Block4
            #endregion

            #region ParameterIndex

      /// <summary>
      /// Child order of Pag_Programm3: the value type at 1 and the four block pages at 4 to 7. The
      /// Exists checks above reach index 1 and index 7 through Application.Parameters[11].
      /// </summary>
      public enum ParameterIndex
      {
        Par_OffsetFunctionText3 = 0,
        Par_WP3_Wertetyp = 1,
        Par_WP3_Wochenprogramm = 2,
        Par_WP3_Zufallsfunktion = 3,
        Pag_Programm3Block1 = 4,
        Pag_Programm3Block2 = 5,
        Pag_Programm3Block3 = 6,
        Pag_Programm3Block4 = 7,
      };
            #endregion
    } // Pag_Programm3
        #endregion
        #region Pag_Programm4

    public partial class Pag_Programm4 : Parameter
    {
            #region Constructors

      /// <summary>
      /// Factory for a top-level page. It takes the Application rather than a parent parameter,
      /// because this page is built directly from the application.
      /// </summary>
      public static Pag_Programm4 Create(Application application)
      {
        return new Pag_Programm4(application);
      }

      private Pag_Programm4(Application application)
      {
        // Assigned before Exists can run, since Exists reads only through this.Application.
        this.Application = application;
        base.Initialize(0, AddressAttribute.None, 1, 255, 0,
          null, ParameterType.V_PAGE, null, 0, true,
          3000, "Text_Programm4", "hlpTxt$GUI_Wochenschaltuhr$Pag_Programm4");
      }
            #endregion

      public override bool Exists
      {
        get
        {
          // Visible only when the first child of Application.Parameters[8] exists and holds 3. For
          // example, a stored 2 or an absent selector makes the page report false.
          if (this.Application.Parameters[8].Parameters[0].Exists &&
            Convert.ToInt64(this.Application.Parameters[8].Parameters[0].ParameterValue) == 3)
            return true;

          return false;
        }
      }

      public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
      {
        get
        {
          // Built on the first read and cached in this.parameters. Later reads return the same
          // array with the same child objects instead of creating new ones.
          if (this.parameters == null)
          {
            // Array position is the child index that numeric lookups resolve. The order mirrors
            // Pag_Programm3's ParameterIndex: the text at 0, the value type at 1, the week program
            // and random switches at 2 and 3, and the block pages at 4 to 7.
            this.parameters = new Parameter[]
              {
                Par_OffsetFunctionText4.Create(this),
                Par_WP4_Wertetyp.Create(this),
                Par_WP4_Wochenprogramm.Create(this),
                Par_WP4_Zufallsfunktion.Create(this),
                Pag_Programm4Block1.Create(this),
                Pag_Programm4Block2.Create(this),
                Pag_Programm4Block3.Create(this),
                Pag_Programm4Block4.Create(this),
              };
          }
          return this.parameters;
        }
      }

            #region Par_OffsetFunctionText4

      public class Par_OffsetFunctionText4 : Parameter
      {
                #region Constructors
        public static Par_OffsetFunctionText4 Create(Parameter parameter)
        {
          return new Par_OffsetFunctionText4(parameter);
        }

        /// <summary>
        /// A constant text entry with no variable object. The key Text_Funktion4 goes in the slot
        /// where the page constructors pass null, and the variable argument is null.
        /// </summary>
        private Par_OffsetFunctionText4(Parameter parameter)
        {
          this.ParentParameter = parameter;
          base.Initialize(31, 0, 80, 0, 0,
            "Text_Funktion4", ParameterType.STRING, null, 0, true,
            11, "Text_TextfuerFunktion4", "hlpTxt$GUI_Wochenschaltuhr$Par_OffsetFunctionText4");
        }
                #endregion
      } // Par_OffsetFunctionText4

      #endregion

            #region Par_WP4_Wertetyp

      public class Par_WP4_Wertetyp : Parameter
      {
                #region Var_WP4_Wertetyp

        public class Var_WP4_Wertetyp : VariableEnum
        {
                    #region Constructors
          public static Var_WP4_Wertetyp Create()
          {
            Var_WP4_Wertetyp variableClass = new Var_WP4_Wertetyp();
            return variableClass;
          }

          private Var_WP4_Wertetyp()
            : base()
          {
            // The stored numbers do not follow list order. Text_Lichtszenennummer stores 3
            // although it comes before Text_1Byte0100Prozent with 2, and Text_2ByteUnsigned,
            // listed last, stores 5. Any visibility check on this setting must compare against
            // these stored numbers, not list positions.
            Options options = new Options();
            options["Text_1BitSchalten"] = 0;
            options["Text_1BitFahren"] = 1;
            options["Text_Lichtszenennummer"] = 3;
            options["Text_1Byte0100Prozent"] = 2;
            options["Text_1Byte0255"] = 4;
            options["Text_TemperaturrelativK"] = 6;
            options["Text_TemperaturabsolutC"] = 7;
            options["Text_2ByteUnsigned"] = 5;
            this.Initialize(options);
          }
                    #endregion
        } // Var_WP4_Wertetyp
                #endregion

                #region Constructors
        public static Par_WP4_Wertetyp Create(Parameter parameter)
        {
          return new Par_WP4_Wertetyp(parameter);
        }

        private Par_WP4_Wertetyp(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Shares its first argument, 157, with Wochenprogramm and Zufallsfunktion. The fourth
          // and fifth arguments differ across the three: 15 and 0 here, 16 and 4, and 32 and 5.
          base.Initialize(157, 0, 1, 15, 0, 0,
            ParameterType.ENUM,
            Par_WP4_Wertetyp.Var_WP4_Wertetyp.Create(), 0, true,
            15, "Text_Objekttyp", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Wertetyp");
        }
                #endregion
      } // Par_WP4_Wertetyp

            #endregion

            #region Par_WP4_Wochenprogramm

      public class Par_WP4_Wochenprogramm : Parameter
      {
                #region Var_WP4_Wochenprogramm

        public class Var_WP4_Wochenprogramm : VariableEnum
        {
                    #region Constructors
          public static Var_WP4_Wochenprogramm Create()
          {
            Var_WP4_Wochenprogramm variableClass = new Var_WP4_Wochenprogramm();
            return variableClass;
          }

          private Var_WP4_Wochenprogramm()
            : base()
          {
            Options options = new Options();
            // Two-state switch: 0 deactivated, 1 activated. Zufallsfunktion below uses the same
            // pair of values.
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            this.Initialize(options);
          }
                    #endregion
        } // Var_WP4_Wochenprogramm

                #endregion
                #region Constructors
        public static Par_WP4_Wochenprogramm Create(Parameter parameter)
        {
          return new Par_WP4_Wochenprogramm(parameter);
        }

        private Par_WP4_Wochenprogramm(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Only the fourth and fifth arguments, the help text and the argument after true
          // distinguish this call from the value-type entry.
          base.Initialize(157, 0, 1, 16, 4, 0,
            ParameterType.ENUM,
            Par_WP4_Wochenprogramm.Var_WP4_Wochenprogramm.Create(), 0, true,
            14, "Text_Wochenprogramm", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Wochenprogramm");
        }
                #endregion
      } // Par_WP4_Wochenprogramm

            #endregion

            #region Par_WP4_Zufallsfunktion

      public class Par_WP4_Zufallsfunktion : Parameter
      {
                #region Var_WP4_Zufallsfunktion

        public class Var_WP4_Zufallsfunktion : VariableEnum
        {
                    #region Constructors
          public static Var_WP4_Zufallsfunktion Create()
          {
            Var_WP4_Zufallsfunktion variableClass = new Var_WP4_Zufallsfunktion();
            return variableClass;
          }

          private Var_WP4_Zufallsfunktion()
            : base()
          {
            Options options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            this.Initialize(options);
          }
                    #endregion
        } // Var_WP4_Zufallsfunktion

                #endregion
                #region Constructors
        public static Par_WP4_Zufallsfunktion Create(Parameter parameter)
        {
          return new Par_WP4_Zufallsfunktion(parameter);
        }

        private Par_WP4_Zufallsfunktion(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // The week program and random switches are separate parameters with identical option
          // lists. Either can be on or off independently of the other.
          base.Initialize(157, 0, 1, 32, 5, 0,
            ParameterType.ENUM,
            Par_WP4_Zufallsfunktion.Var_WP4_Zufallsfunktion.Create(), 0, true,
            13, "Text_Zufallsfunktion", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Zufallsfunktion");
        }
                #endregion
      }

            #endregion

            #region Pag_Programm4Block1

      public partial class Pag_Programm4Block1 : Parameter
      {
                #region Constructors
        public static Pag_Programm4Block1 Create(Parameter parameter)
        {
          return new Pag_Programm4Block1(parameter);
        }

        /// <summary>
        /// Private, so blocks are created only by the page's Parameters getter, which passes the
        /// page as the parent.
        /// </summary>
        private Pag_Programm4Block1(Parameter parameter)
        {
          // Same base call shape as the page constructor, except that the parent is stored in
          // ParentParameter instead of setting Application.
          this.ParentParameter = parameter;
          base.Initialize(0, AddressAttribute.None, 1, 255, 0,
            null, ParameterType.V_PAGE, null, 0, true,
            2100, "Text_Zeitblock1", "hlpTxt$GUI_Wochenschaltuhr$Pag_Programm4Block1");
        }
                #endregion

        public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
        {
          get
          {
            // Built once and cached, like the page's own children. Every child receives this block
            // as its parent through Create(this).
            if (this.parameters == null)
            {
              // Twenty-two children in the same order as Pag_Programm3Block4's ParameterIndex.
              // Hour and minute are at 0 and 1, weekdays at 2 to 8, the value entries at 10 to 17
              // and the astro settings at 18 to 21. Lookups like Parameters[18] depend on this
              // order.
              this.parameters = new Parameter[]
                {
                  Par_WP4_Block1_Hour.Create(this),
                  Par_WP4_Block1_Minute.Create(this),
                  Par_WP4_Block1_Monday_active.Create(this),
                  Par_WP4_Block1_Tuesday_active.Create(this),
                  Par_WP4_Block1_Wednesday_active.Create(this),
                  Par_WP4_Block1_Thursday_active.Create(this),
                  Par_WP4_Block1_Friday_active.Create(this),
                  Par_WP4_Block1_Saturday_active.Create(this),
                  Par_WP4_Block1_Sunday_active.Create(this),
                  Par_WP4_Block1_Schaltblockstatus.Create(this),
                  Par_WP4_Block1_Schalten.Create(this),
                  Par_WP4_Block1_Jalousie.Create(this),
                  Par_WP4_Block1_LSZ.Create(this),
                  Par_WP4_Block1_1ByteProzent.Create(this),
                  Par_WP4_Block1_1Byte0_255.Create(this),
                  Par_WP4_Block1_RelTemp.Create(this),
                  Par_WP4_Block1_AbsTemp.Create(this),
                  Par_WP4_Block1_2ByteUnsigned.Create(this),
                  Par_WP4_Block1_Astrofunktion.Create(this),
                  Par_WP4_Block1_Sperrstatus.Create(this),
                  Par_WP4_Block1_Astro_Lock_Hour.Create(this),
                  Par_WP4_Block1_Astro_Lock_Minute.Create(this),
                };
            }
            return this.parameters;
          }
        }
      } // Pag_Programm4Block1
      #endregion
    } // Pag_Programm4
        #endregion
  } // GUI_Wochenschaltuhr
} // Namespace
