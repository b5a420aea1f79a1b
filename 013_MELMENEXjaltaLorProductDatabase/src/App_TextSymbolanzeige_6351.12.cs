/*
 * Describes the settings of display channels as a tree of parameter objects. A channel page is
 * made with Create(application). Its Parameters getter builds and caches the child settings in a
 * fixed order. Each child is bound through Initialize to an offset, a size, a mask and a shift, so
 * several settings share one byte. Whether a setting is shown is decided by its Exists getter,
 * which reads other settings by position under application parameter 39, or under parameter 22 for
 * the page itself. The scaling group under Pag_Kanal16 holds four float limits whose offsets are
 * four bytes apart.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
  using ProductData = MELMENEX.jaltaLor.ProductData;
  using System;

  /// <summary>
  /// Applikationsklasse App_TextSymbolanzeige_6351
  /// </summary>
  public partial class App_TextSymbolanzeige_6351 : MELMENEX.jaltaLor.ProductData.GenericApplication
  {
    /// <summary>
    /// Parameterklasse Pag_Kanal16
    /// </summary>
    public partial class Pag_Kanal16 : MELMENEX.jaltaLor.ProductData.Parameter
    {
      #region enums

      /// <summary>
      /// Enum of ParameterIndex
      /// </summary>
      public enum ParameterIndex
      {
        /// <summary>
        /// Index of Par_Objekttyp
        /// </summary>
        Par_Objekttyp = 0,

        /// <summary>
        /// Index of Par_Anzahl_Kommastellen
        /// </summary>
        Par_Anzahl_Kommastellen = 1,

        /// <summary>
        /// Index of Par_Beschreibung
        /// </summary>
        Par_Beschreibung = 2,

        /// <summary>
        /// Index of Par_SymbolAuswahl
        /// </summary>
        Par_SymbolAuswahl = 3,

        /// <summary>
        /// Index of Par_OffsetText1BeiStatisch
        /// </summary>
        Par_OffsetText1BeiStatisch = 4,

        /// <summary>
        /// Index of Par_OffsetText1Bei1Bit
        /// </summary>
        Par_OffsetText1Bei1Bit = 5,

        /// <summary>
        /// Index of Par_OffsetText1
        /// </summary>
        Par_OffsetText1 = 6,

        /// <summary>
        /// Index of Par_Text2
        /// </summary>
        Par_Text2 = 7,

        /// <summary>
        /// Index of Par_OffsetText2
        /// </summary>
        Par_OffsetText2 = 8,

        /// <summary>
        /// Index of Par_OffsetText2Bei1bit
        /// </summary>
        Par_OffsetText2Bei1bit = 9,

        /// <summary>
        /// Index of Pag_Textdarstellung
        /// </summary>
        Pag_Textdarstellung = 10,

        /// <summary>
        /// Index of Par_Anzeigeskalierung
        /// </summary>
        Par_Anzeigeskalierung = 11,

        /// <summary>
        /// Index of Pag_Anzeigeskalierung
        /// </summary>
        Pag_Anzeigeskalierung = 12
      }
      #endregion

      /// <summary>
      /// Subparameterklasse Pag_Anzeigeskalierung
      /// </summary>
      public partial class Pag_Anzeigeskalierung : MELMENEX.jaltaLor.ProductData.Parameter
      {
        #region enums

        /// <summary>
        /// Enum of ParameterIndex
        /// </summary>
        public enum ParameterIndex
        {
          /// <summary>
          /// Index of Par_MinwertDatenpunkt
          /// </summary>
          Par_MinwertDatenpunkt = 0,

          /// <summary>
          /// Index of Par_MaxwertDatenpunkt
          /// </summary>
          Par_MaxwertDatenpunkt = 1,

          /// <summary>
          /// Index of Par_MinwertAnzeige
          /// </summary>
          Par_MinwertAnzeige = 2,

          /// <summary>
          /// Index of Par_MaxwertAnzeige
          /// </summary>
          Par_MaxwertAnzeige = 3
        }
        #endregion


        /// <summary>
        /// Subparameterklasse Par_MinwertDatenpunkt
        /// </summary>
        public partial class Par_MinwertDatenpunkt : MELMENEX.jaltaLor.ProductData.Parameter
        {
          /// <summary>
          /// Variableklasse Var_MinwertDatenpunkt
          /// </summary>
          public partial class Var_MinwertDatenpunkt : MELMENEX.jaltaLor.ProductData.VariableFloat
          {
            /// <summary>
            /// Creator for Var_MinwertDatenpunkt
            /// </summary>
            /// <returns>Var_MinwertDatenpunkt</returns>
            public static Var_MinwertDatenpunkt Create()
            {
              // Each call returns a new variable instance, so no variable object is shared between
              // parameters that call this factory.
              return new Var_MinwertDatenpunkt();
            }
          }
        }

        /// <summary>
        /// Subparameterklasse Par_MaxwertDatenpunkt
        /// </summary>
        public class Par_MaxwertDatenpunkt : MELMENEX.jaltaLor.ProductData.Parameter
        {
          /// <summary>
          /// The constructor is private, so instances come only from Create, which always hands in
          /// the owning group.
          /// </summary>
          private Par_MaxwertDatenpunkt(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            // Records the group that created this parameter; the group passes itself in when it
            // calls Create.
            this.ParentParameter = parameter;
            // Four bytes at 373 with the full 32-bit mask, stored as a Single with default
            // 10000.0. The siblings use 377 and 381, so with a size of 4 the three float limits
            // sit back to back without overlapping.
            this.Initialize(373, (PDBEnums.AddressAttribute)0, 4, (ulong)4294967295, 0, (object)10000.0, PDBEnums.ParameterType.DPT, (MELMENEX.jaltaLor.ProductData.Variable)Par_MaxwertDatenpunkt.Var_MaxwertDatenpunkt.Create(), (byte)0, true, 0, "Text_MaximalwertDatenpunkt", (string)null);
          }

          /// <summary>
          /// Creator for Par_MaxwertDatenpunkt
          /// </summary>
          /// <returns>Par_MaxwertDatenpunkt</returns>
          public static Par_MaxwertDatenpunkt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            // Factory used when a parent builds its child list; every call builds a fresh
            // parameter with its own variable.
            return new Par_MaxwertDatenpunkt(parameter);
          }

          /// <summary>
          /// Variableklasse Var_MaxwertDatenpunkt
          /// </summary>
          public class Var_MaxwertDatenpunkt : MELMENEX.jaltaLor.ProductData.VariableFloat
          {
            /// <summary>
            /// Private, so the range below is always applied before anyone can use the variable.
            /// </summary>
            private Var_MaxwertDatenpunkt()
            {
              // Allows values from -4,000,000 to 4,000,000; the parameter's default of 10000.0
              // lies well inside this range.
              this.Initialize(-4E+06f, 4E+06f);
            }

            /// <summary>
            /// Creator for Var_MaxwertDatenpunkt
            /// </summary>
            /// <returns>Var_MaxwertDatenpunkt</returns>
            public static Var_MaxwertDatenpunkt Create()
            {
              // Supplies the range-limited variable that the parameter's constructor passes to
              // Initialize.
              return new Var_MaxwertDatenpunkt();
            }
          }
        }

        /// <summary>
        /// Subparameterklasse Par_MinwertAnzeige
        /// </summary>
        public class Par_MinwertAnzeige : MELMENEX.jaltaLor.ProductData.Parameter
        {
          /// <summary>
          /// Reached only through Create, which ties the parameter to the group passed in.
          /// </summary>
          private Par_MinwertAnzeige(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            // Records the owning group before the layout is set up.
            this.ParentParameter = parameter;
            // Four bytes at 377, directly after the four bytes starting at 373, stored as a Single
            // with default 0.0. The full 32-bit mask and shift 0 give it the whole field.
            this.Initialize(377, (PDBEnums.AddressAttribute)0, 4, (ulong)4294967295, 0, (object)0.0, PDBEnums.ParameterType.DPT, (MELMENEX.jaltaLor.ProductData.Variable)Par_MinwertAnzeige.Var_MinwertAnzeige.Create(), (byte)0, true, 0, "Text_MinimalwertAnzeige", (string)null);
          }

          /// <summary>
          /// Creator for Par_MinwertAnzeige
          /// </summary>
          /// <returns>Par_MinwertAnzeige</returns>
          public static Par_MinwertAnzeige Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            // Builds a new parameter for the given parent each time it is called.
            return new Par_MinwertAnzeige(parameter);
          }

          /// <summary>
          /// Variableklasse Var_MinwertAnzeige
          /// </summary>
          public class Var_MinwertAnzeige : MELMENEX.jaltaLor.ProductData.VariableFloat
          {
            /// <summary>
            /// Private, so the variable always gets its range before use.
            /// </summary>
            private Var_MinwertAnzeige()
            {
              // Same limits as the other float values here, -4,000,000 to 4,000,000, so the
              // default of 0.0 is accepted.
              this.Initialize(-4E+06f, 4E+06f);
            }

            /// <summary>
            /// Creator for Var_MinwertAnzeige
            /// </summary>
            /// <returns>Var_MinwertAnzeige</returns>
            public static Var_MinwertAnzeige Create()
            {
              // Returns a new range-limited variable for the display minimum.
              return new Var_MinwertAnzeige();
            }
          }
        }

        /// <summary>
        /// Subparameterklasse Par_MaxwertAnzeige
        /// </summary>
        public class Par_MaxwertAnzeige : MELMENEX.jaltaLor.ProductData.Parameter
        {
          /// <summary>
          /// Private constructor; Create is the only entry point.
          /// </summary>
          private Par_MaxwertAnzeige(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            // Links the parameter to the group that created it.
            this.ParentParameter = parameter;
            // Four bytes at 381, the last of the three back-to-back float fields, stored as a
            // Single with default 10000.0. With the defaults the two maximum values shown here are
            // both 10000.0.
            this.Initialize(381, (PDBEnums.AddressAttribute)0, 4, (ulong)4294967295, 0, (object)10000.0, PDBEnums.ParameterType.DPT, (MELMENEX.jaltaLor.ProductData.Variable)Par_MaxwertAnzeige.Var_MaxwertAnzeige.Create(), (byte)0, true, 0, "Text_MaximalwertAnzeige", (string)null);
          }

          /// <summary>
          /// Creator for Par_MaxwertAnzeige
          /// </summary>
          /// <returns>Par_MaxwertAnzeige</returns>
          public static Par_MaxwertAnzeige Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            // Gives a fresh parameter bound to the supplied parent.
            return new Par_MaxwertAnzeige(parameter);
          }

          /// <summary>
          /// Variableklasse Var_MaxwertAnzeige
          /// </summary>
          public class Var_MaxwertAnzeige : MELMENEX.jaltaLor.ProductData.VariableFloat
          {
            /// <summary>
            /// Private, so the limits below are always in place.
            /// </summary>
            private Var_MaxwertAnzeige()
            {
              // Range from -4,000,000 to 4,000,000, the same as the other limits, so every default
              // here is valid.
              this.Initialize(-4E+06f, 4E+06f);
            }

            /// <summary>
            /// Creator for Var_MaxwertAnzeige
            /// </summary>
            /// <returns>Var_MaxwertAnzeige</returns>
            public static Var_MaxwertAnzeige Create()
            {
              // Returns a new variable each time, used by the parameter's constructor.
              return new Var_MaxwertAnzeige();
            }
          }
        }
      }
    }

    /// <summary>
    /// Parameterklasse Pag_Kanal17
    /// </summary>
    public partial class Pag_Kanal17 : MELMENEX.jaltaLor.ProductData.Parameter
    {
      /// <summary>
      /// A top-level page: it is tied to the application itself, not to a parent parameter.
      /// </summary>
      private Pag_Kanal17(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Only this page stores the application directly; each child instead stores the parameter
        // that created it as ParentParameter.
        this.Application = application;
        // Set up as an Array with no variable and a null default, so the page carries no value of
        // its own and serves as a container for the settings in Parameters.
        this.Initialize(0, (PDBEnums.AddressAttribute)1, 1, (ulong)byte.MaxValue, (byte)0, (object)null, PDBEnums.ParameterType.V_PAGE, (MELMENEX.jaltaLor.ProductData.Variable)null, (byte)0, true, 0, "Text_Kanal17", (string)null);
      }

      /// <summary>
      /// Creator for Pag_Kanal17
      /// </summary>
      /// <returns>Pag_Kanal17</returns>
      public static Pag_Kanal17 Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Called with the owning application; each call yields a new page.
        return new Pag_Kanal17(application);
      }

      /// <summary>
      /// This element exists, if:<br />
      /// 	<ul>
      /// 		<li>Application.Pag_ESeT_0.Par_Basisklemmen &gt;= 14</li>
      /// 	</ul>
      /// </summary>
      public override bool Exists
      {
        // Shows the page only when child 3 of application parameter 22 exists and its value is at
        // least 14 shifted left by that element's Shift. For Shift 0 the threshold is 14; for
        // Shift 2 it is 14 << 2 = 56.
        get
        {
          // The && evaluates left to right and stops early, so the value is read only when the
          // controlling element exists. A hidden controller hides this page whatever value it
          // stores.
          if (((ProductData.Element)this.Application.Parameters[22].Parameters[3]).Exists && Convert.ToInt64(this.Application.Parameters[22].Parameters[3].ParameterValue) >= (long)(14 << this.Application.Parameters[22].Parameters[3].Shift))
          {
            return true;
          }
          // Reached when the controller is hidden or its value is below the shifted threshold.
          return false;
        }
      }

      /// <summary>
      /// Gets the child parameters of this parameter
      /// </summary>
      public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
      {
        // Builds the children on first access and caches them in the parameters field, so later
        // reads return the same instances and keep their values.
        get
        {
          // A null field means nothing has been built yet. After the first access this branch is
          // skipped.
          if (this.parameters == null)
          {
            // The order matches the ParameterIndex numbering: Par_Objekttyp is at 0,
            // Par_Beschreibung at 2 and Par_Text2 at 7. The Exists rules below read siblings by
            // these positions, so reordering this list would change which setting controls which.
            this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
            {
              (MELMENEX.jaltaLor.ProductData.Parameter) Par_Objekttyp.Create(this),
              (MELMENEX.jaltaLor.ProductData.Parameter) Par_Anzahl_Kommastellen.Create(this),
              (MELMENEX.jaltaLor.ProductData.Parameter) Par_Beschreibung.Create(this),
              (MELMENEX.jaltaLor.ProductData.Parameter) Par_SymbolAuswahl.Create(this),
              (MELMENEX.jaltaLor.ProductData.Parameter) Par_OffsetText1BeiStatisch.Create(this),
              (MELMENEX.jaltaLor.ProductData.Parameter) Par_OffsetText1Bei1Bit.Create(this),
              (MELMENEX.jaltaLor.ProductData.Parameter) Par_OffsetText1.Create(this),
              (MELMENEX.jaltaLor.ProductData.Parameter) Par_Text2.Create(this),
              (MELMENEX.jaltaLor.ProductData.Parameter) Par_OffsetText2.Create(this),
              (MELMENEX.jaltaLor.ProductData.Parameter) Par_OffsetText2Bei1bit.Create(this),
              (MELMENEX.jaltaLor.ProductData.Parameter) Pag_Textdarstellung.Create(this),
              (MELMENEX.jaltaLor.ProductData.Parameter) Par_Anzeigeskalierung.Create(this),
              (MELMENEX.jaltaLor.ProductData.Parameter) Pag_Anzeigeskalierung.Create(this)
            };
          }
          // Always the cached array once it has been built.
          return this.parameters;
        }
      }

      /// <summary>
      /// Parameterklasse Par_Objekttyp
      /// </summary>
      public class Par_Objekttyp : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Created only by Create with the page as its parent.
        /// </summary>
        private Par_Objekttyp(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // One byte at 385 with mask 63 and shift 0, so the low six bits hold the type code. Bit
          // 6 of the same byte is used by Par_TextScrollen through mask 64 and shift 6. The
          // default 1 is the code of Text_1Bit.
          this.Initialize(385, (PDBEnums.AddressAttribute)0, 1, (ulong)63, 0, (object)1, PDBEnums.ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Par_Objekttyp.Var_Objekttyp.Create(), (byte)0, true, 0, "Text_Objekttyp", (string)null);
        }

        /// <summary>
        /// Creator for Par_Objekttyp
        /// </summary>
        /// <returns>Par_Objekttyp</returns>
        public static Par_Objekttyp Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_Objekttyp(parameter);
        }

        /// <summary>
        /// Variableklasse Var_Objekttyp
        /// </summary>
        public class Var_Objekttyp : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          /// <summary>
          /// Private, so the option map below is always installed.
          /// </summary>
          private Var_Objekttyp()
          {
            // The keys are text identifiers and the stored codes are not in list order: 0, 1, 3,
            // 5, 10, 4, 13, 12, 11, 9. What is written is the code paired with a key, not the
            // key's position in this list.
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options["Text_statischerText"] = 0L;
            options["Text_1Bit"] = 1L;
            options["Text_1Byte0255"] = 3L;
            options["Text_2ByteFloat"] = 5L;
            // The signed and unsigned 2-byte entries map to 10 and 4; their codes do not follow
            // the order of the names.
            options["Text_2ByteSigned"] = 10L;
            options["Text_2ByteUnsigned"] = 4L;
            options["Text_4ByteFloat"] = 13L;
            options["Text_4ByteSigned"] = 12L;
            options["Text_4ByteUnsigned"] = 11L;
            options["Text_14ByteText"] = 9L;
            // Hands the finished key-to-code map to the variable.
            this.Initialize(options);
          }

          /// <summary>
          /// Creator for Var_Objekttyp
          /// </summary>
          /// <returns>Var_Objekttyp</returns>
          public static Var_Objekttyp Create()
          {
            return new Var_Objekttyp();
          }
        }
      }

      /// <summary>
      /// Parameterklasse Par_Anzahl_Kommastellen
      /// </summary>
      public class Par_Anzahl_Kommastellen : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Only Create calls this, passing the page as parent.
        /// </summary>
        private Par_Anzahl_Kommastellen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Byte 386 is shared with Par_Beschreibung and Par_Text2. Mask 3 with shift 0 takes bits
          // 0 and 1, giving 0 to 3, the same range as Var_Anzahl_Kommastellen. The default is 0.
          this.Initialize(386, (PDBEnums.AddressAttribute)0, 1, (ulong)3, 0, (object)0, PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)Par_Anzahl_Kommastellen.Var_Anzahl_Kommastellen.Create(), (byte)0, true, 0, "Text_AnzahlNachkommastellen", (string)null);
        }

        /// <summary>
        /// Creator for Par_Anzahl_Kommastellen
        /// </summary>
        /// <returns>Par_Anzahl_Kommastellen</returns>
        public static Par_Anzahl_Kommastellen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Returns a new parameter for the given page.
          return new Par_Anzahl_Kommastellen(parameter);
        }

        /// <summary>
        /// This element exists, if:<br />
        /// 	<ul>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 2, OR</li>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 4, OR</li>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 5, OR</li>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 3, OR</li>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 6, OR</li>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 7, OR</li>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 8</li>
        /// 	</ul>
        /// </summary>
        public override bool Exists
        {
          // Reads child 0 of application parameter 39, the position Par_Objekttyp has in a page's
          // list, and shows this setting for the values 2, 4, 5, 3, 6, 7 or 8.
          get
          {
            // && binds tighter than ||, so each alternative is a pair of the controller's Exists
            // and one equality test. If the controller is hidden, every pair is false and so is
            // the whole expression. For example, value 1 fails all seven tests.
            if (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 2L || (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 4L || (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 5L || (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 3L || (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 6L || (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 7L || ((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 8L))))))
            {
              return true;
            }
            // Reached for a hidden controller or any value outside the listed seven.
            return false;
          }
        }

        /// <summary>
        /// Variableklasse Var_Anzahl_Kommastellen
        /// </summary>
        public class Var_Anzahl_Kommastellen : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          /// <summary>
          /// Private, so the range is always set before use.
          /// </summary>
          private Var_Anzahl_Kommastellen()
          {
            // Allows 0 to 3, which fits exactly in the two bits the parameter's mask 3 provides.
            this.Initialize(0UL, 3UL);
          }

          /// <summary>
          /// Creator for Var_Anzahl_Kommastellen
          /// </summary>
          /// <returns>Var_Anzahl_Kommastellen</returns>
          public static Var_Anzahl_Kommastellen Create()
          {
            // Yields a new variable for each parameter instance.
            return new Var_Anzahl_Kommastellen();
          }
        }
      }

      /// <summary>
      /// Parameterklasse Par_Beschreibung
      /// </summary>
      public class Par_Beschreibung : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Constructed only via Create, with the page as parent.
        /// </summary>
        private Par_Beschreibung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Byte 386 with mask 4 and shift 2, so bit 2 alone holds the value. It can only be 0 or
          // 1, matching the two options. The default 1 is Text_Symbol.
          this.Initialize(386, (PDBEnums.AddressAttribute)0, 1, (ulong)4, (byte)2, (object)1, PDBEnums.ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Par_Beschreibung.Var_Beschreibung.Create(), (byte)0, true, 0, "Text_Beschreibungdurch", (string)null);
        }

        /// <summary>
        /// Creator for Par_Beschreibung
        /// </summary>
        /// <returns>Par_Beschreibung</returns>
        public static Par_Beschreibung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Builds a fresh parameter tied to the given page.
          return new Par_Beschreibung(parameter);
        }

        /// <summary>
        /// This element exists, if:<br />
        /// 	<ul>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 2, OR</li>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 4, OR</li>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 5, OR</li>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 3, OR</li>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 6, OR</li>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 7, OR</li>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 8</li>
        /// 	</ul>
        /// </summary>
        public override bool Exists
        {
          // Uses the same seven values as the decimal places rule, so these two settings are shown
          // and hidden together.
          get
          {
            // Each alternative checks the controller's Exists before its value, so a hidden
            // controller hides this choice as well.
            if (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 2L || (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 4L || (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 5L || (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 3L || (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 6L || (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 7L || ((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 8L))))))
            {
              return true;
            }
            // Any other value or a hidden controller ends here.
            return false;
          }
        }

        /// <summary>
        /// Variableklasse Var_Beschreibung
        /// </summary>
        public class Var_Beschreibung : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          /// <summary>
          /// Private, so the two options are always installed.
          /// </summary>
          private Var_Beschreibung()
          {
            // Sibling rules read child 2 against these codes: 1 shows Par_SymbolAuswahl and 0
            // shows Par_OffsetText1.
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options["Text_Text"] = 0L;
            options["Text_Symbol"] = 1L;
            this.Initialize(options);
          }

          /// <summary>
          /// Creator for Var_Beschreibung
          /// </summary>
          /// <returns>Var_Beschreibung</returns>
          public static Var_Beschreibung Create()
          {
            // Returns a new two-option variable.
            return new Var_Beschreibung();
          }
        }
      }

      /// <summary>
      /// Parameterklasse Par_SymbolAuswahl
      /// </summary>
      public class Par_SymbolAuswahl : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Only reachable through Create.
        /// </summary>
        private Par_SymbolAuswahl(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Two bytes at 391 with mask ushort.MaxValue, stored as V_SYMBOL. The default 20009 is
          // the code paired with the "s" entry in the options below.
          this.Initialize(391, (PDBEnums.AddressAttribute)0, 2, (ulong)ushort.MaxValue, 0, (object)20009, PDBEnums.ParameterType.V_SYMBOL, (MELMENEX.jaltaLor.ProductData.Variable)Par_SymbolAuswahl.Var_SymbolAuswahl.Create(), (byte)0, true, 0, "Text_Symbolauswahl", (string)null);
        }

        /// <summary>
        /// Creator for Par_SymbolAuswahl
        /// </summary>
        /// <returns>Par_SymbolAuswahl</returns>
        public static Par_SymbolAuswahl Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Gives a new parameter for the supplied page.
          return new Par_SymbolAuswahl(parameter);
        }

        /// <summary>
        /// This element exists, if:<br />
        /// 	<ul>
        /// 		<li>Pag_Kanal17.Par_Beschreibung == 1</li>
        /// 	</ul>
        /// </summary>
        public override bool Exists
        {
          // Reads child 2, the position of Par_Beschreibung, and shows the symbol list only when
          // that value is 1.
          get
          {
            // The controller's Exists is tested first. If parameter 39 is this page, child 2
            // exists only for type codes 2 to 8, so the symbol list is hidden for types 0 and 1
            // whatever bit 2 of byte 386 holds.
            if (((ProductData.Element)this.Application.Parameters[39].Parameters[2]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[2].ParameterValue) == 1L)
            {
              return true;
            }
            // Hidden when the controller is hidden or holds 0.
            return false;
          }
        }

        /// <summary>
        /// Variableklasse Var_SymbolAuswahl
        /// </summary>
        public class Var_SymbolAuswahl : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          /// <summary>
          /// Private, so the symbol map is always filled before use.
          /// </summary>
          private Var_SymbolAuswahl()
          {
            // The keys are the unit strings offered to the user. The codes run from 20000 to 20023
            // in listed order, one per entry, with no gaps.
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options["\x00B5"] = 20000L;
            options["\x00B5A"] = 20001L;
            options["A"] = 20002L;
            options["mA"] = 20003L;
            options["nA"] = 20004L;
            options["\x00B5V"] = 20005L;
            options["V"] = 20006L;
            options["mV"] = 20007L;
            options["ms"] = 20008L;
            options["s"] = 20009L;
            options["min"] = 20010L;
            options["h"] = 20011L;
            options["d"] = 20012L;
            options["\x2103"] = 20013L;
            options["W"] = 20014L;
            options["kWh"] = 20015L;
            options["Hz"] = 20016L;
            options["kHz"] = 20017L;
            options["\x2126"] = 20018L;
            options["\x00B5F"] = 20019L;
            options["nF"] = 20020L;
            options["impulse"] = 20021L;
            options["bar"] = 20022L;
            options["Pascal"] = 20023L;
            // Hands the 24-entry map to the variable.
            this.Initialize(options);
          }

          /// <summary>
          /// Creator for Var_SymbolAuswahl
          /// </summary>
          /// <returns>Var_SymbolAuswahl</returns>
          public static Var_SymbolAuswahl Create()
          {
            // Returns a new symbol variable each time.
            return new Var_SymbolAuswahl();
          }
        }
      }

      /// <summary>
      /// Parameterklasse Par_OffsetText1BeiStatisch
      /// </summary>
      public class Par_OffsetText1BeiStatisch : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Created only via Create with the page as parent.
        /// </summary>
        private Par_OffsetText1BeiStatisch(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // An 80-byte string at 387 with mask 0 and no variable; the default is the key
          // Text_Text. Par_OffsetText1Bei1Bit and Par_OffsetText1 use the same offset, and their
          // Exists rules decide which of them is shown.
          this.Initialize(387, (PDBEnums.AddressAttribute)0, 80, 0UL, 0, (object)"Text_Text", PDBEnums.ParameterType.STRING, (MELMENEX.jaltaLor.ProductData.Variable)null, (byte)0, true, 0, "Text_Textzeile", (string)null);
        }

        /// <summary>
        /// Creator for Par_OffsetText1BeiStatisch
        /// </summary>
        /// <returns>Par_OffsetText1BeiStatisch</returns>
        public static Par_OffsetText1BeiStatisch Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Builds a fresh parameter for the given page.
          return new Par_OffsetText1BeiStatisch(parameter);
        }

        /// <summary>
        /// This element exists, if:<br />
        /// 	<ul>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 0</li>
        /// 	</ul>
        /// </summary>
        public override bool Exists
        {
          // Shows this text only when child 0 exists and holds 0.
          get
          {
            // Value 0 selects this text. Value 1 selects the 1-bit text, and 2 to 8 can select
            // Par_OffsetText1, all at offset 387.
            if (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 0L)
            {
              return true;
            }
            // Hidden for any type other than 0, or when the controller is hidden.
            return false;
          }
        }
      }

      /// <summary>
      /// Parameterklasse Par_OffsetText1Bei1Bit
      /// </summary>
      public class Par_OffsetText1Bei1Bit : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Only Create builds it, passing the page in.
        /// </summary>
        private Par_OffsetText1Bei1Bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Uses the same 80 bytes at 387 as the static text. The default is Text_ausgeschaltet,
          // and the label marks it as the text for object value 0.
          this.Initialize(387, (PDBEnums.AddressAttribute)0, 80, 0UL, 0, (object)"Text_ausgeschaltet", PDBEnums.ParameterType.STRING, (MELMENEX.jaltaLor.ProductData.Variable)null, (byte)0, true, 0, "Text_TextbeiObjektwert0", (string)null);
        }

        /// <summary>
        /// Creator for Par_OffsetText1Bei1Bit
        /// </summary>
        /// <returns>Par_OffsetText1Bei1Bit</returns>
        public static Par_OffsetText1Bei1Bit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Returns a new parameter tied to the supplied page.
          return new Par_OffsetText1Bei1Bit(parameter);
        }

        /// <summary>
        /// This element exists, if:<br />
        /// 	<ul>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 1</li>
        /// 	</ul>
        /// </summary>
        public override bool Exists
        {
          // Requires child 0 to exist and hold 1. Par_OffsetText2Bei1bit at 389 uses the same
          // rule, so both texts for a 1-bit object appear together.
          get
          {
            // The early stop of && means the value is read only when child 0 exists.
            if (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 1L)
            {
              return true;
            }
            // Any type other than 1 hides this text.
            return false;
          }
        }
      }

      /// <summary>
      /// Parameterklasse Par_OffsetText1
      /// </summary>
      public class Par_OffsetText1 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Reached only through Create.
        /// </summary>
        private Par_OffsetText1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // The third user of the 80-byte string at 387, again with default Text_Text.
          this.Initialize(387, (PDBEnums.AddressAttribute)0, 80, 0UL, 0, (object)"Text_Text", PDBEnums.ParameterType.STRING, (MELMENEX.jaltaLor.ProductData.Variable)null, (byte)0, true, 0, "Text_Text", (string)null);
        }

        /// <summary>
        /// Creator for Par_OffsetText1
        /// </summary>
        /// <returns>Par_OffsetText1</returns>
        public static Par_OffsetText1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Yields a new parameter for the given page.
          return new Par_OffsetText1(parameter);
        }

        /// <summary>
        /// This element exists, if:<br />
        /// 	<ul>
        /// 		<li>Pag_Kanal17.Par_Beschreibung == 0</li>
        /// 	</ul>
        /// </summary>
        public override bool Exists
        {
          // Shown when child 2 exists and holds 0, i.e. text was chosen instead of a symbol.
          get
          {
            // If parameter 39 is this page, child 2 exists only for types 2 to 8. This text can
            // then never be shown together with the static text (type 0) or the 1-bit text (type
            // 1) at the same offset.
            if (((ProductData.Element)this.Application.Parameters[39].Parameters[2]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[2].ParameterValue) == 0L)
            {
              return true;
            }
            // Hidden when the controller is hidden or holds 1.
            return false;
          }
        }
      }

      /// <summary>
      /// Parameterklasse Par_Text2
      /// </summary>
      public class Par_Text2 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Constructed only by Create.
        /// </summary>
        private Par_Text2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Byte 386 with mask 16 and shift 4 takes bit 4, clear of bits 0 and 1 (decimal places)
          // and bit 2 (text or symbol). The default 1 is Text_aktiviert.
          this.Initialize(386, (PDBEnums.AddressAttribute)0, 1, (ulong)16, (byte)4, (object)1, PDBEnums.ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Par_Text2.Var_Text2.Create(), (byte)0, true, 0, "Text_Einheitenanzeige", (string)null);
        }

        /// <summary>
        /// Creator for Par_Text2
        /// </summary>
        /// <returns>Par_Text2</returns>
        public static Par_Text2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Returns a new parameter for the given page.
          return new Par_Text2(parameter);
        }

        /// <summary>
        /// This element exists, if:<br />
        /// 	<ul>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 2, OR</li>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 3, OR</li>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 4, OR</li>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 5, OR</li>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 6, OR</li>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 7, OR</li>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 8</li>
        /// 	</ul>
        /// </summary>
        public override bool Exists
        {
          // Same seven type codes as the decimal places rule, listed in a different order; the
          // result is identical.
          get
          {
            // || evaluates left to right and stops at the first true pair. Each pair still tests
            // Exists before reading the value.
            if (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 2L || (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 3L || (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 4L || (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 5L || (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 6L || (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 7L || ((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 8L))))))
            {
              return true;
            }
            // Hidden for types 0 and 1, other values, or a hidden controller.
            return false;
          }
        }

        /// <summary>
        /// Variableklasse Var_Text2
        /// </summary>
        public class Var_Text2 : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          /// <summary>
          /// Private, so the on and off options are always installed.
          /// </summary>
          private Var_Text2()
          {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Child 7 is compared with these codes: 1 shows the unit text Par_OffsetText2.
            options["Text_deaktiviert"] = 0L;
            options["Text_aktiviert"] = 1L;
            this.Initialize(options);
          }

          /// <summary>
          /// Creator for Var_Text2
          /// </summary>
          /// <returns>Var_Text2</returns>
          public static Var_Text2 Create()
          {
            // Returns a new two-option variable.
            return new Var_Text2();
          }
        }
      }

      /// <summary>
      /// Parameterklasse Par_OffsetText2
      /// </summary>
      public class Par_OffsetText2 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Created only via Create.
        /// </summary>
        private Par_OffsetText2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // An 80-byte string at 389 with default Text_Text, sharing that offset with
          // Par_OffsetText2Bei1bit.
          this.Initialize(389, (PDBEnums.AddressAttribute)0, 80, 0UL, 0, (object)"Text_Text", PDBEnums.ParameterType.STRING, (MELMENEX.jaltaLor.ProductData.Variable)null, (byte)0, true, 0, "Text_Einheit", (string)null);
        }

        /// <summary>
        /// Creator for Par_OffsetText2
        /// </summary>
        /// <returns>Par_OffsetText2</returns>
        public static Par_OffsetText2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Builds a fresh parameter for the supplied page.
          return new Par_OffsetText2(parameter);
        }

        /// <summary>
        /// This element exists, if:<br />
        /// 	<ul>
        /// 		<li>Pag_Kanal17.Par_Text2 == 1</li>
        /// 	</ul>
        /// </summary>
        public override bool Exists
        {
          // Reads child 7, the position of Par_Text2, and shows the unit text when it is 1.
          get
          {
            // If parameter 39 is this page, child 7 is hidden for types 0 and 1. This text then
            // never shares offset 389 with the 1-bit text, which needs type 1.
            if (((ProductData.Element)this.Application.Parameters[39].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[7].ParameterValue) == 1L)
            {
              return true;
            }
            // Hidden when unit display is off or its controller is hidden.
            return false;
          }
        }
      }

      /// <summary>
      /// Parameterklasse Par_OffsetText2Bei1bit
      /// </summary>
      public class Par_OffsetText2Bei1bit : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Only Create constructs it.
        /// </summary>
        private Par_OffsetText2Bei1bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // The second user of the 80 bytes at 389. The default is Text_eingeschaltet, and the
          // label marks it as the text for object value 1.
          this.Initialize(389, (PDBEnums.AddressAttribute)0, 80, 0UL, 0, (object)"Text_eingeschaltet", PDBEnums.ParameterType.STRING, (MELMENEX.jaltaLor.ProductData.Variable)null, (byte)0, true, 0, "Text_TextbeiObjektwert1", (string)null);
        }

        /// <summary>
        /// Creator for Par_OffsetText2Bei1bit
        /// </summary>
        /// <returns>Par_OffsetText2Bei1bit</returns>
        public static Par_OffsetText2Bei1bit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Returns a new parameter tied to the given page.
          return new Par_OffsetText2Bei1bit(parameter);
        }

        /// <summary>
        /// This element exists, if:<br />
        /// 	<ul>
        /// 		<li>Pag_Kanal17.Par_Objekttyp == 1</li>
        /// 	</ul>
        /// </summary>
        public override bool Exists
        {
          // Shown only for type 1, the same rule as the text for value 0.
          get
          {
            // Exists is tested first, so a hidden child 0 hides this text.
            if (((ProductData.Element)this.Application.Parameters[39].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0].ParameterValue) == 1L)
            {
              return true;
            }
            // Any type other than 1 hides it.
            return false;
          }
        }
      }

      /// <summary>
      /// Parameterklasse Pag_Textdarstellung
      /// </summary>
      public partial class Pag_Textdarstellung : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// A sub-page created by its channel page through Create.
        /// </summary>
        private Pag_Textdarstellung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // An Array with a null default and no variable, so it holds no value itself and only
          // groups the text display settings.
          this.Initialize(0, (PDBEnums.AddressAttribute)1, 1, (ulong)byte.MaxValue, 0, (object)null, PDBEnums.ParameterType.V_PAGE, (MELMENEX.jaltaLor.ProductData.Variable)null, (byte)0, true, 0, "Text_Textdarstellung", (string)null);
        }

        /// <summary>
        /// Creator for Pag_Textdarstellung
        /// </summary>
        /// <returns>Pag_Textdarstellung</returns>
        public static Pag_Textdarstellung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Builds a new sub-page under the given page.
          return new Pag_Textdarstellung(parameter);
        }

        /// <summary>
        /// Gets the child parameters of this parameter
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
        {
          // Builds the two children on first access and caches them, so repeated reads return the
          // same objects.
          get
          {
            // A null field means the list has not been built yet.
            if (this.parameters == null)
            {
              // Par_TextScrollen is at position 0 and Par_TextBeiDPUpdate at position 1. Code that
              // reads these by index depends on this order.
              this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
              {
                (MELMENEX.jaltaLor.ProductData.Parameter) Par_TextScrollen.Create(this),
                (MELMENEX.jaltaLor.ProductData.Parameter) Par_TextBeiDPUpdate.Create(this)
              };
            }
            // Returns the cached pair.
            return this.parameters;
          }
        }

        /// <summary>
        /// Parameterklasse Par_TextScrollen
        /// </summary>
        public partial class Par_TextScrollen : MELMENEX.jaltaLor.ProductData.Parameter
        {
          /// <summary>
          /// Reached only through Create with the sub-page as parent.
          /// </summary>
          private Par_TextScrollen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            this.ParentParameter = parameter;
            // Byte 385 with mask 64 and shift 6 takes bit 6, just above the six bits Par_Objekttyp
            // uses in the same byte. The default is 1.
            this.Initialize(385, (PDBEnums.AddressAttribute)0, 1, (ulong)64, (byte)6, (object)1, PDBEnums.ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Par_TextScrollen.Var_TextScrollen.Create(), (byte)0, true, 202, "Text_ScrollendesTextes", (string)null);
          }

          /// <summary>
          /// Creator for Par_TextScrollen
          /// </summary>
          /// <returns>Par_TextScrollen</returns>
          public static Par_TextScrollen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            // Returns a new parameter for the given sub-page.
            return new Par_TextScrollen(parameter);
          }

          /// <summary>
          /// Variableklasse Var_TextScrollen
          /// </summary>
          public partial class Var_TextScrollen : MELMENEX.jaltaLor.ProductData.VariableEnum
          {
            /// <summary>
            /// Private, so the options are always installed before use.
            /// </summary>
            private Var_TextScrollen()
            {
              // Two codes fit the single bit given by mask 64: 0 for off and 1 for on.
              MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
              options["Text_deaktiviert"] = 0L;
              options["Text_aktiviert"] = 1L;
              // Hands the two-entry map to the variable.
              this.Initialize(options);
            }
          }
        }
      }
    }
  }
}
