/*
 * Defines the switch-off dimming parameters of App_Dimmaktor: a time parameter for each of areas 4
 * to 8, and for areas 4 to 7 two alternative target-value parameters, one entered in percent and
 * one as a raw 0..255 value. Every parameter is built through a static Create that hands its
 * owning parameter to a private constructor, which stores it as ParentParameter and calls the base
 * Initialize with fixed numbers, a freshly created variable object that sets the entry range and
 * scale factor, and text and help keys. Visibility is computed on every read of Exists. A
 * parameter appears only while its parent exists and a selector parameter elsewhere in the
 * application reaches the area number. The value parameters also require a mode parameter to read
 * 0 for percent or 1 for 0..255, so at most one variant of an area exists at a time.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase {
  public partial class App_Dimmaktor : MELMENEX.jaltaLor.ProductData.Application {


    public partial class Pag_Dimmingspeed : MELMENEX.jaltaLor.ProductData.Parameter {
      public partial class Pag_Dimmingspeed_SwitchOff : MELMENEX.jaltaLor.ProductData.Parameter {



        #region Zeit bis Aus: Bereich 4
        /// <summary>
        /// Wie lange soll geregelt werden, bevor der neue Wert angenommen wird?
        /// </summary>
        public partial class Par_DS_OFF_4_Zeit : MELMENEX.jaltaLor.ProductData.Parameter {
          /// <summary>
          /// Time variable kept inside the area-4 time parameter under the name Var_DS_OFF_3_Zeit,
          /// with the same 0 to 6000 range and Factor 10 as the time variables of areas 5 to 7.
          /// </summary>
          public class Var_DS_OFF_3_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
            private Var_DS_OFF_3_Zeit() {
              // The top of the range times the factor, 6000 × 10 = 60000, stays under 65535, the
              // largest two-byte unsigned value, which the other time parameters pass to
              // Initialize.
              this.Initialize(0u, 6000u);
              this.Factor = 10.0F;
            }
            /// <summary>
            /// The constructor is private, so this is the only way to get an instance; each call
            /// returns a new object, so no two parameters share one variable instance.
            /// </summary>
            static public Var_DS_OFF_3_Zeit Create() {
              return new Var_DS_OFF_3_Zeit();
            }
          }


          /// <summary>
          /// Recomputed on every read, so changing the selector or the parent takes effect at once
          /// without any refresh step.
          /// </summary>
          public override bool Exists {
            get {
              // A hidden parent hides this parameter too, whatever the selector says;
              // ParentParameter must not be null here, or reading Exists throws a
              // NullReferenceException.
              if (!this.ParentParameter.Exists) return (false);
              // The selector's raw value is compared against 4 shifted left by its Shift, so the
              // area number is matched above the shifted bits: with Shift 3 the threshold is 32,
              // and a raw 40 (5 << 3) passes for areas 4 and 5 but fails area 6 at 48. Thresholds
              // lie 1 << Shift apart, so bits below the shift cannot lift a value past the next
              // one. The && reads Exists before the value, and Convert.ToInt64 turns a null value
              // into 0, which fails while the threshold is positive.
              if (this.Application.Parameters[2].Parameters[7].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (4 << this.Application.Parameters[2].Parameters[7].Parameters[0].Shift))
                return (true);
              else
                return (false);
            }
          }
        }
        #endregion

        #region Wert in % bei Zeit bis Aus: Bereich X : Bereich4_----Dim-Dauer:"Dimmwert bzw. Zeit"
        /// <summary>
        /// Auf welchen neuen Wert soll geregelt werden? [0-100% -> zugeordnet zu 0-255]
        /// </summary>
        public class Par_DS_OFF_4_Wert_Prozent : MELMENEX.jaltaLor.ProductData.Parameter {

          /// <summary>
          /// Takes the same numeric arguments as Par_DS_OFF_4_Wert_0_255 apart from the 100 versus
          /// 255 entry limit; the two classes differ otherwise only in which mode value makes them
          /// exist.
          /// </summary>
          private Par_DS_OFF_4_Wert_Prozent(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            this.ParentParameter = parameter;
            // 255 is the largest one-byte unsigned value; the 0 and 100 bound the entry, and the
            // variable's Factor 2.55 gives 100 × 2.55 = 255 at the top, while 50 × 2.55 = 127.5
            // falls between two whole steps. The help key is a literal built from the application
            // and class names, so renaming the class leaves it unchanged.
            Initialize(139, AddressAttribute.Group, 1, 255, 0, 100,
                       ParameterType.Unsigned,
                       Par_DS_OFF_4_Wert_Prozent.Var_DS_OFF_4_Wert_Prozent.Create(),
                       0, true, 134, "Text_WertProzentfuerBereich4", "hlpTxt$App_Dimmaktor$Par_DS_OFF_4_Wert_Prozent");
          }
          /// <summary>
          /// Instances exist only through this call; the passed parameter becomes ParentParameter
          /// and must be non-null for Exists to work.
          /// </summary>
          static public Par_DS_OFF_4_Wert_Prozent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            return new Par_DS_OFF_4_Wert_Prozent(parameter);
          }

          /// <summary>
          /// Percent entry from 0 to 100, scaled by 2.55 so the full range spans 0 to 255.
          /// </summary>
          public class Var_DS_OFF_4_Wert_Prozent : VariableUnSigned {
            private Var_DS_OFF_4_Wert_Prozent() {
              this.Initialize(0, 100);
              this.Factor = 2.55F;
            }
            new static public Var_DS_OFF_4_Wert_Prozent Create() {
              return new Var_DS_OFF_4_Wert_Prozent();
            }

          }


          /// <summary>
          /// Needs three things: a visible parent, the selector at area 4 or above, and the mode
          /// parameter at exactly 0.
          /// </summary>
          public override bool Exists {
            get {
              if (!this.ParentParameter.Exists) return (false);
              // Mode 1 selects the 0..255 variant instead and any other mode value hides both
              // variants. A null mode reads as 0 through Convert.ToInt64, so when the mode
              // parameter exists with no value this percent variant is the one shown.
              if (this.Application.Parameters[2].Parameters[7].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (4 << this.Application.Parameters[2].Parameters[7].Parameters[0].Shift)
              && this.Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == 0)
                return (true);
              else
                return (false);
            }
          }

        }
        #endregion



        #region Dimm-Wert 255/10V: -->  Bereich4_----Dim-Dauer:"Dimmwert 255/10V"
        /// <summary>
        /// Raw-value twin of the area-4 percent parameter, used when the mode parameter reads 1.
        /// </summary>
        public class Par_DS_OFF_4_Wert_0_255 : MELMENEX.jaltaLor.ProductData.Parameter {

          private Par_DS_OFF_4_Wert_0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            this.ParentParameter = parameter;
            // Same first, third and eleventh arguments (139, 1, 134) as the percent variant, so
            // switching the mode changes only the entry range and scale, not the numbers given for
            // the stored value.
            Initialize(139, AddressAttribute.Group, 1, 255, 0, 255,
                       ParameterType.Unsigned,
                       Par_DS_OFF_4_Wert_0_255.Var_DS_OFF_4_Wert_0_255.Create(),
                       0, true, 134, "Text_WertfuerBereich4", "hlpTxt$App_Dimmaktor$Par_DS_OFF_4_Wert_0_255");
          }
          static public Par_DS_OFF_4_Wert_0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            return new Par_DS_OFF_4_Wert_0_255(parameter);
          }

          #region -->  Bereich4_----Dim-Dauer:"Dimmwert 255/10V"
          /// <summary>
          /// No Factor is set here, unlike the percent variable, so the entered 0..255 needs no
          /// 2.55 scaling.
          /// </summary>
          public class Var_DS_OFF_4_Wert_0_255 : VariableUnSigned {
            private Var_DS_OFF_4_Wert_0_255() {
              this.Initialize(0, 255);
            }
            new static public Var_DS_OFF_4_Wert_0_255 Create() {
              return new Var_DS_OFF_4_Wert_0_255();
            }
          }
          #endregion

          /// <summary>
          /// Mirrors the percent variant's Exists except for the mode test, which keeps the two
          /// variants mutually exclusive.
          /// </summary>
          public override bool Exists {
            get {
              if (!this.ParentParameter.Exists) return (false);
              // Exactly 1 is required; a mode of 2 or more hides this parameter as well as its
              // percent twin.
              if (this.Application.Parameters[2].Parameters[7].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (4 << this.Application.Parameters[2].Parameters[7].Parameters[0].Shift)
              && this.Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == 1)
                return (true);
              else
                return (false);
            }
          }

        }
        #endregion




        #region ---Dimm-Geschwindigkeit----: Zeit bis Aus: Bereich 5
        /// <summary>
        /// Wie lange soll geregelt werden, bevor der neue Wert angenommen wird?
        /// </summary>
        public class Par_DS_OFF_5_Zeit : MELMENEX.jaltaLor.ProductData.Parameter {

          /// <summary>
          /// Area-5 time; unlike the value parameters it does not depend on the mode, so it shows
          /// in both percent and 0..255 mode.
          /// </summary>
          private Par_DS_OFF_5_Zeit(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            this.ParentParameter = parameter;
            // The first argument 140 sits one after area 4's value at 139 and two before area 5's
            // values at 142; with 2 here and 1 for values, the numbers step by 3 per area (140,
            // 143, 146, 149 for the times), a spacing to keep when areas are added or moved.
            Initialize(140, AddressAttribute.Group, 2, 65535, 0, 1, ParameterType.Unsigned, Var_DS_OFF_5_Zeit.Create(), 0, true, 136, "Text_ZeitsfuerBereich5", "hlpTxt$App_Dimmaktor$Par_DS_OFF_5_Zeit");
          }
          static public Par_DS_OFF_5_Zeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            return new Par_DS_OFF_5_Zeit(parameter);
          }

          #region Menü: 'Zeit bis Aus'

          /// <summary>
          /// Entries 0 to 6000 with Factor 10 give at most 60000, which fits under the 65535 passed
          /// by the owning parameter.
          /// </summary>
          public class Var_DS_OFF_5_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
            private Var_DS_OFF_5_Zeit() {
              this.Initialize(0, 6000);
              this.Factor = 10.0F;
            }
            /// <summary>
            /// Returns a new variable on each call, so each time parameter gets its own instance.
            /// </summary>
            new static public Var_DS_OFF_5_Zeit Create() {
              return new Var_DS_OFF_5_Zeit();
            }
          }


          #endregion

          /// <summary>
          /// Same pattern as area 4 with the threshold raised to 5, so area 5 shows for selector
          /// values 5 and above.
          /// </summary>
          public override bool Exists {
            get {
              if (!this.ParentParameter.Exists) return (false);
              // With Shift 0 a selector of 4 hides this area while 5 shows it; with Shift 2 the
              // threshold is 20.
              if (this.Application.Parameters[2].Parameters[7].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (5 << this.Application.Parameters[2].Parameters[7].Parameters[0].Shift))
                return (true);
              else
                return (false);
            }
          }
        }
        #endregion
        #region ---Dimm-Geschwindigkeit--: Wert in % Dim-Dauer-Bereich --: Wert in % bei Zeit bis Aus: Bereich "x"

        /// <summary>
        /// Percent target for area 5, shown in mode 0 once the selector reaches 5.
        /// </summary>
        public class Par_DS_OFF_5_Wert_Prozent : MELMENEX.jaltaLor.ProductData.Parameter {
          private Par_DS_OFF_5_Wert_Prozent(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            this.ParentParameter = parameter;
            // Shares 142 and 137 with Par_DS_OFF_5_Wert_0_255; their Exists conditions never hold
            // together, so only one of them is shown at a time.
            this.Initialize(142, AddressAttribute.Group, 1, 255, 0, 100, ParameterType.Unsigned, Par_DS_OFF_5_Wert_Prozent.Var_DS_OFF_5_Wert_Prozent.Create(), 0, true, 137, "Text_WertProzentfuerBereich5", "hlpTxt$App_Dimmaktor$Par_DS_OFF_5_Wert_Prozent");
          }
          static public Par_DS_OFF_5_Wert_Prozent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            return new Par_DS_OFF_5_Wert_Prozent(parameter);
          }

          /// <summary>
          /// Same 0 to 100 range and 2.55 factor as the area-4 percent variable.
          /// </summary>
          public class Var_DS_OFF_5_Wert_Prozent : VariableUnSigned {
            private Var_DS_OFF_5_Wert_Prozent() {
              this.Initialize(0, 100);
              this.Factor = 2.55F;
            }
            new static public Var_DS_OFF_5_Wert_Prozent Create() {
              return new Var_DS_OFF_5_Wert_Prozent();
            }
          }

          /// <summary>
          /// Both the area threshold and the mode test must pass; failing either hides the
          /// parameter.
          /// </summary>
          public override bool Exists {
            get {
              if (!this.ParentParameter.Exists) return (false);
              // Indexes into Application.Parameters are positional, so reordering the
              // application's parameter lists would make this read a different parameter.
              if (this.Application.Parameters[2].Parameters[7].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (5 << this.Application.Parameters[2].Parameters[7].Parameters[0].Shift)
              && this.Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == 0)
                return (true);
              else
                return (false);
            }
          }
        }

        #endregion
        #region ---Dimm-Geschwindigkeit--: Wert 0-255 bzw. 0-10V Dim-Dauer-Bereich --: Wert in % bei Zeit bis Aus: Bereich "x"

        /// <summary>
        /// Raw 0..255 target for area 5, shown in mode 1.
        /// </summary>
        public class Par_DS_OFF_5_Wert_0_255 : MELMENEX.jaltaLor.ProductData.Parameter {
          private Par_DS_OFF_5_Wert_0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            this.ParentParameter = parameter;
            // Same 142, 1 and 137 as the percent variant; only the 0..255 bound, variable and keys
            // differ.
            this.Initialize(142, AddressAttribute.Group, 1, 255, 0, 255, ParameterType.Unsigned, Par_DS_OFF_5_Wert_0_255.Var_DS_OFF_5_Wert_0_255.Create(), 0, true, 137, "Text_WertfuerBereich5", "hlpTxt$App_Dimmaktor$Par_DS_OFF_5_Wert_0_255");
          }
          static public Par_DS_OFF_5_Wert_0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            return new Par_DS_OFF_5_Wert_0_255(parameter);
          }

          /// <summary>
          /// No Factor, so the entry is used as given within 0..255.
          /// </summary>
          public class Var_DS_OFF_5_Wert_0_255 : VariableUnSigned {
            private Var_DS_OFF_5_Wert_0_255() {
              this.Initialize(0, 255);
            }
            new static public Var_DS_OFF_5_Wert_0_255 Create() {
              return new Var_DS_OFF_5_Wert_0_255();
            }
          }

          public override bool Exists {
            get {
              if (!this.ParentParameter.Exists) return (false);
              // Mode must be exactly 1; with the selector below 5 this stays hidden even in mode
              // 1.
              if (this.Application.Parameters[2].Parameters[7].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (5 << this.Application.Parameters[2].Parameters[7].Parameters[0].Shift)
              && this.Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == 1)
                return (true);
              else
                return (false);
            }
          }
        }
        #endregion


        #region ---Dimm-Geschwindigkeit----: Zeit bis Aus: Bereich 6
        /// <summary>
        /// Wie lange soll geregelt werden, bevor der neue Wert angenommen wird?
        /// </summary>
        public class Par_DS_OFF_6_Zeit : MELMENEX.jaltaLor.ProductData.Parameter {

          /// <summary>
          /// Area-6 time, visible in both modes once the selector reaches 6.
          /// </summary>
          private Par_DS_OFF_6_Zeit(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            this.ParentParameter = parameter;
            // 143 continues the step of 3 from area 5's time at 140, and 139 follows area 5's
            // value entry 137 by 2.
            Initialize(143, AddressAttribute.Group, 2, 65535, 0, 1, ParameterType.Unsigned, Var_DS_OFF_6_Zeit.Create(), 0, true, 139, "Text_ZeitsfuerBereich6", "hlpTxt$App_Dimmaktor$Par_DS_OFF_6_Zeit");
          }
          static public Par_DS_OFF_6_Zeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            return new Par_DS_OFF_6_Zeit(parameter);
          }

          #region Menü: 'Zeit bis Aus'

          /// <summary>
          /// Identical range and factor to the other time variables; keep them in step so 6000 × 10
          /// stays within 65535.
          /// </summary>
          public class Var_DS_OFF_6_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
            private Var_DS_OFF_6_Zeit() {
              this.Initialize(0, 6000);
              this.Factor = 10.0F;
            }
            new static public Var_DS_OFF_6_Zeit Create() {
              return new Var_DS_OFF_6_Zeit();
            }
          }


          #endregion

          /// <summary>
          /// Threshold 6 &lt;&lt; Shift; a selector of 5 shows areas 4 and 5 but not this one.
          /// </summary>
          public override bool Exists {
            get {
              if (!this.ParentParameter.Exists) return (false);
              // A null selector value becomes 0 through Convert.ToInt64 and hides the area.
              if (this.Application.Parameters[2].Parameters[7].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (6 << this.Application.Parameters[2].Parameters[7].Parameters[0].Shift))
                return (true);
              else
                return (false);
            }
          }
        }
        #endregion
        #region ---Dimm-Geschwindigkeit--: Wert in % Dim-Dauer-Bereich --: Wert in % bei Zeit bis Aus: Bereich "x"

        /// <summary>
        /// Percent target for area 6.
        /// </summary>
        public class Par_DS_OFF_6_Wert_Prozent : MELMENEX.jaltaLor.ProductData.Parameter {
          private Par_DS_OFF_6_Wert_Prozent(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            this.ParentParameter = parameter;
            // 145 and 140 are shared with the area-6 raw variant, one past this area's time at 143
            // and 144.
            this.Initialize(145, AddressAttribute.Group, 1, 255, 0, 100, ParameterType.Unsigned, Par_DS_OFF_6_Wert_Prozent.Var_DS_OFF_6_Wert_Prozent.Create(), 0, true, 140, "Text_WertProzentfuerBereich6", "hlpTxt$App_Dimmaktor$Par_DS_OFF_6_Wert_Prozent");
          }
          static public Par_DS_OFF_6_Wert_Prozent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            return new Par_DS_OFF_6_Wert_Prozent(parameter);
          }

          /// <summary>
          /// 100 × 2.55 = 255, so the top percentage reaches the top of the 0..255 range.
          /// </summary>
          public class Var_DS_OFF_6_Wert_Prozent : VariableUnSigned {
            private Var_DS_OFF_6_Wert_Prozent() {
              this.Initialize(0, 100);
              this.Factor = 2.55F;
            }
            new static public Var_DS_OFF_6_Wert_Prozent Create() {
              return new Var_DS_OFF_6_Wert_Prozent();
            }
          }

          public override bool Exists {
            get {
              if (!this.ParentParameter.Exists) return (false);
              // Area threshold 6 and mode 0 together; either test failing hides it.
              if (this.Application.Parameters[2].Parameters[7].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (6 << this.Application.Parameters[2].Parameters[7].Parameters[0].Shift)
              && this.Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == 0)
                return (true);
              else
                return (false);
            }
          }
        }

        #endregion
        #region ---Dimm-Geschwindigkeit--: Wert 0-255 bzw. 0-10V Dim-Dauer-Bereich --: Wert in % bei Zeit bis Aus: Bereich "x"

        /// <summary>
        /// Raw target for area 6, the mode-1 twin of Par_DS_OFF_6_Wert_Prozent.
        /// </summary>
        public class Par_DS_OFF_6_Wert_0_255 : MELMENEX.jaltaLor.ProductData.Parameter {
          private Par_DS_OFF_6_Wert_0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            this.ParentParameter = parameter;
            // Same numbers as the percent twin except the upper entry bound 255.
            this.Initialize(145, AddressAttribute.Group, 1, 255, 0, 255, ParameterType.Unsigned, Par_DS_OFF_6_Wert_0_255.Var_DS_OFF_6_Wert_0_255.Create(), 0, true, 140, "Text_WertfuerBereich6", "hlpTxt$App_Dimmaktor$Par_DS_OFF_6_Wert_0_255");
          }
          static public Par_DS_OFF_6_Wert_0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            return new Par_DS_OFF_6_Wert_0_255(parameter);
          }

          /// <summary>
          /// Range 0..255 with no scaling factor.
          /// </summary>
          public class Var_DS_OFF_6_Wert_0_255 : VariableUnSigned {
            private Var_DS_OFF_6_Wert_0_255() {
              this.Initialize(0, 255);
            }
            new static public Var_DS_OFF_6_Wert_0_255 Create() {
              return new Var_DS_OFF_6_Wert_0_255();
            }
          }

          public override bool Exists {
            get {
              if (!this.ParentParameter.Exists) return (false);
              // Requires mode exactly 1, excluding the percent twin.
              if (this.Application.Parameters[2].Parameters[7].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (6 << this.Application.Parameters[2].Parameters[7].Parameters[0].Shift)
              && this.Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == 1)
                return (true);
              else
                return (false);
            }
          }
        }
        #endregion





        #region ---Dimm-Geschwindigkeit----: Zeit bis Aus: Bereich 7
        /// <summary>
        /// Wie lange soll geregelt werden, bevor der neue Wert angenommen wird?
        /// </summary>
        public class Par_DS_OFF_7_Zeit : MELMENEX.jaltaLor.ProductData.Parameter {

          /// <summary>
          /// Area-7 time, visible in both modes once the selector reaches 7.
          /// </summary>
          private Par_DS_OFF_7_Zeit(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            this.ParentParameter = parameter;
            // 146 steps 3 past area 6's time at 143, and 142 follows area 6's value entry 140 by
            // 2.
            Initialize(146, AddressAttribute.Group, 2, 65535, 0, 1, ParameterType.Unsigned, Var_DS_OFF_7_Zeit.Create(), 0, true, 142, "Text_ZeitsfuerBereich7", "hlpTxt$App_Dimmaktor$Par_DS_OFF_7_Zeit");
          }
          static public Par_DS_OFF_7_Zeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            return new Par_DS_OFF_7_Zeit(parameter);
          }

          #region Menü: 'Zeit bis Aus'

          /// <summary>
          /// Same 0 to 6000 range and Factor 10 as the other time variables.
          /// </summary>
          public class Var_DS_OFF_7_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
            private Var_DS_OFF_7_Zeit() {
              this.Initialize(0, 6000);
              this.Factor = 10.0F;
            }
            new static public Var_DS_OFF_7_Zeit Create() {
              return new Var_DS_OFF_7_Zeit();
            }
          }


          #endregion

          /// <summary>
          /// Threshold 7 &lt;&lt; Shift; with Shift 1 that is 14, so a raw selector of 12 (6
          /// &lt;&lt; 1) hides this area.
          /// </summary>
          public override bool Exists {
            get {
              if (!this.ParentParameter.Exists) return (false );
              if (this.Application.Parameters[2].Parameters[7].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (7 << this.Application.Parameters[2].Parameters[7].Parameters[0].Shift))
                return (true);
              else
                return (false);
            }
          }
        }
        #endregion
        #region ---Dimm-Geschwindigkeit--: Wert in % Dim-Dauer-Bereich --: Wert in % bei Zeit bis Aus: Bereich "x"

        /// <summary>
        /// Percent target for area 7.
        /// </summary>
        public class Par_DS_OFF_7_Wert_Prozent : MELMENEX.jaltaLor.ProductData.Parameter {
          private Par_DS_OFF_7_Wert_Prozent(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            this.ParentParameter = parameter;
            // 148 and 143 are shared with the area-7 raw variant and lie right after this area's
            // time numbers.
            this.Initialize(148, AddressAttribute.Group, 1, 255, 0, 100, ParameterType.Unsigned, Par_DS_OFF_7_Wert_Prozent.Var_DS_OFF_7_Wert_Prozent.Create(), 0, true, 143, "Text_WertProzentfuerBereich7", "hlpTxt$App_Dimmaktor$Par_DS_OFF_7_Wert_Prozent");
          }
          static public Par_DS_OFF_7_Wert_Prozent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            return new Par_DS_OFF_7_Wert_Prozent(parameter);
          }

          /// <summary>
          /// 0 to 100 entry scaled by 2.55, matching the other percent variables.
          /// </summary>
          public class Var_DS_OFF_7_Wert_Prozent : VariableUnSigned {
            private Var_DS_OFF_7_Wert_Prozent() {
              this.Initialize(0, 100);
              this.Factor = 2.55F;
            }
            new static public Var_DS_OFF_7_Wert_Prozent Create() {
              return new Var_DS_OFF_7_Wert_Prozent();
            }
          }

          public override bool Exists {
            get {
              if (!this.ParentParameter.Exists) return (false);
              // Selector at 7 or above and mode 0; a missing mode parameter hides it because
              // Exists is tested first.
              if (this.Application.Parameters[2].Parameters[7].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (7 << this.Application.Parameters[2].Parameters[7].Parameters[0].Shift)
              && this.Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == 0)
                return (true);
              else
                return (false);
            }
          }
        }

        #endregion
        #region ---Dimm-Geschwindigkeit--: Wert 0-255 bzw. 0-10V Dim-Dauer-Bereich --: Wert in % bei Zeit bis Aus: Bereich "x"

        /// <summary>
        /// Raw target for area 7, shown in mode 1.
        /// </summary>
        public class Par_DS_OFF_7_Wert_0_255 : MELMENEX.jaltaLor.ProductData.Parameter {
          private Par_DS_OFF_7_Wert_0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            this.ParentParameter = parameter;
            // Same 148, 1 and 143 as the percent variant; only the entry bound and keys differ.
            this.Initialize(148, AddressAttribute.Group, 1, 255, 0, 255, ParameterType.Unsigned, Par_DS_OFF_7_Wert_0_255.Var_DS_OFF_7_Wert_0_255.Create(), 0, true, 143, "Text_WertfuerBereich7", "hlpTxt$App_Dimmaktor$Par_DS_OFF_7_Wert_0_255");
          }
          static public Par_DS_OFF_7_Wert_0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            return new Par_DS_OFF_7_Wert_0_255(parameter);
          }

          /// <summary>
          /// Range 0..255, no factor.
          /// </summary>
          public class Var_DS_OFF_7_Wert_0_255 : VariableUnSigned {
            private Var_DS_OFF_7_Wert_0_255() {
              this.Initialize(0, 255);
            }
            new static public Var_DS_OFF_7_Wert_0_255 Create() {
              return new Var_DS_OFF_7_Wert_0_255();
            }
          }

          public override bool Exists {
            get {
              // A hidden parent hides this variant regardless of selector or mode.
              if (!this.ParentParameter.Exists) 
                return (false);
              // Both conditions read the selector and the mode through positional indexes; the
              // shift and exact-1 rules are the same as for the other raw variants.
              if (this.Application.Parameters[2].Parameters[7].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (7 << this.Application.Parameters[2].Parameters[7].Parameters[0].Shift)
              && this.Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == 1)
                return (true);
              else
                return (false);
            }
          }


        }
        #endregion


        #region ---Dimm-Geschwindigkeit----: Zeit bis Aus: Bereich 8
        /// <summary>
        /// Wie lange soll geregelt werden, bevor der neue Wert angenommen wird?
        /// </summary>
        public partial class Par_DS_OFF_8_Zeit : MELMENEX.jaltaLor.ProductData.Parameter {

          /// <summary>
          /// Area-8 time parameter; the owning parameter must be non-null and is stored before
          /// Initialize runs.
          /// </summary>
          private Par_DS_OFF_8_Zeit(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
            this.ParentParameter = parameter;
            // 149 continues the step of 3 from area 7's time at 146, after area 7's value at 148,
            // and 145 follows area 7's 143 by 2, the same gap seen between each area's value and
            // the next area's time.
            Initialize(149, AddressAttribute.Group, 2, 65535, 0, 1, ParameterType.Unsigned, Var_DS_OFF_8_Zeit.Create(), 0, true, 145, "Text_ZeitsfuerBereich8", "hlpTxt$App_Dimmaktor$Par_DS_OFF_8_Zeit");
          }
        }
        #endregion

      }
    }
  }
}
