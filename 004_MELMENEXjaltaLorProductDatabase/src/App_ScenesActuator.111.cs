/*
 * Builds the parameter tree for one scene of the device. Par_S5 is a top-level parameter whose
 * children are nested classes, each with a private constructor and a static Create factory; they
 * are built lazily the first time Parameters is read and then cached. Each constructor passes its
 * address, bit layout, default, type, variable and label key to Initialize, and each variable
 * class supplies an allowed range or a set of labelled options. Par_S5 and its first children each
 * decide their own visibility by reading parameter 12 of the owning application. Par_S4's
 * ParameterIndex enum names the 185 child positions of the preceding scene, and Par_S5 mirrors
 * that layout: four fixed entries, then fifteen Osc and 166 Vo parameters.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase {
  /// <summary>
  /// ProductDBApplication class App_ScenesActuator
  /// </summary>
  public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication {
    /// <summary>
    /// Provides parameter Par_S4
    /// </summary>
    public partial class Par_S4 : MELMENEX.jaltaLor.ProductData.Parameter {
      /// <summary>
      /// Provides parameter Par_Vo829
      /// </summary>
      public partial class Par_Vo829 : MELMENEX.jaltaLor.ProductData.Parameter {
        /// <summary>
        /// Provides variable Var_Vo829
        /// </summary>
        public partial class Var_Vo829 : MELMENEX.jaltaLor.ProductData.VariableFloat {
          /// <summary>
          /// Creates a new parameter.
          /// </summary>
          /// <returns>The newly created parameter object.</returns>
          public static new Var_Vo829 Create() {
            // Each call returns a fresh variable object. The static method is declared with new,
            // so it hides the base class's Create instead of overriding it, and which factory runs
            // depends on the type named at the call site.
            return new Var_Vo829();
          }
        }
      }
      /// <summary>
      /// Defines the object model indices
      /// </summary>
      public enum ParameterIndex : int {
        /// <summary>
        /// Each value is a position in Par_S4's child array, so the enum can index Parameters
        /// directly. The first four entries are the fixed scene settings (Ns, Sn, Scsw, Scs),
        /// positions 4 to 18 hold the fifteen Osc parameters, and positions 19 to 184 hold the 166
        /// Vo parameters.
        /// </summary>
        Par_Ns5 = 0,
        Par_Sn4 = 1,
        Par_Scsw4 = 2,
        Par_Scs4 = 3,
        Par_Osc60 = 4,
        Par_Osc61 = 5,
        Par_Osc62 = 6,
        Par_Osc63 = 7,
        Par_Osc64 = 8,
        Par_Osc65 = 9,
        Par_Osc66 = 10,
        Par_Osc67 = 11,
        Par_Osc68 = 12,
        Par_Osc69 = 13,
        Par_Osc70 = 14,
        Par_Osc71 = 15,
        Par_Osc72 = 16,
        Par_Osc73 = 17,
        Par_Osc74 = 18,
        /// <summary>
        /// Vo664 starts the run of Vo parameters. Their numbers rise by one with each position, so
        /// a Vo number minus 645 gives its index; for example, 700 − 645 = 55.
        /// </summary>
        Par_Vo664 = 19,
        Par_Vo665 = 20,
        Par_Vo666 = 21,
        Par_Vo667 = 22,
        Par_Vo668 = 23,
        Par_Vo669 = 24,
        Par_Vo670 = 25,
        Par_Vo671 = 26,
        Par_Vo672 = 27,
        Par_Vo673 = 28,
        Par_Vo674 = 29,
        Par_Vo675 = 30,
        Par_Vo676 = 31,
        Par_Vo677 = 32,
        Par_Vo678 = 33,
        Par_Vo679 = 34,
        Par_Vo680 = 35,
        Par_Vo681 = 36,
        Par_Vo682 = 37,
        Par_Vo683 = 38,
        Par_Vo684 = 39,
        Par_Vo685 = 40,
        Par_Vo686 = 41,
        Par_Vo687 = 42,
        Par_Vo688 = 43,
        Par_Vo689 = 44,
        Par_Vo690 = 45,
        Par_Vo691 = 46,
        Par_Vo692 = 47,
        Par_Vo693 = 48,
        Par_Vo694 = 49,
        Par_Vo695 = 50,
        Par_Vo696 = 51,
        Par_Vo697 = 52,
        Par_Vo698 = 53,
        Par_Vo699 = 54,
        Par_Vo700 = 55,
        Par_Vo701 = 56,
        Par_Vo702 = 57,
        Par_Vo703 = 58,
        Par_Vo704 = 59,
        Par_Vo705 = 60,
        Par_Vo706 = 61,
        Par_Vo707 = 62,
        Par_Vo708 = 63,
        Par_Vo709 = 64,
        Par_Vo710 = 65,
        Par_Vo711 = 66,
        Par_Vo712 = 67,
        Par_Vo713 = 68,
        Par_Vo714 = 69,
        Par_Vo715 = 70,
        Par_Vo716 = 71,
        Par_Vo717 = 72,
        Par_Vo718 = 73,
        Par_Vo719 = 74,
        Par_Vo720 = 75,
        Par_Vo721 = 76,
        Par_Vo722 = 77,
        Par_Vo723 = 78,
        Par_Vo724 = 79,
        Par_Vo725 = 80,
        Par_Vo726 = 81,
        Par_Vo727 = 82,
        Par_Vo728 = 83,
        Par_Vo729 = 84,
        Par_Vo730 = 85,
        Par_Vo731 = 86,
        Par_Vo732 = 87,
        Par_Vo733 = 88,
        Par_Vo734 = 89,
        Par_Vo735 = 90,
        Par_Vo736 = 91,
        Par_Vo737 = 92,
        Par_Vo738 = 93,
        Par_Vo739 = 94,
        Par_Vo740 = 95,
        Par_Vo741 = 96,
        Par_Vo742 = 97,
        Par_Vo743 = 98,
        Par_Vo744 = 99,
        Par_Vo745 = 100,
        Par_Vo746 = 101,
        Par_Vo747 = 102,
        Par_Vo748 = 103,
        Par_Vo749 = 104,
        Par_Vo750 = 105,
        Par_Vo751 = 106,
        Par_Vo752 = 107,
        Par_Vo753 = 108,
        Par_Vo754 = 109,
        Par_Vo755 = 110,
        Par_Vo756 = 111,
        Par_Vo757 = 112,
        Par_Vo758 = 113,
        Par_Vo759 = 114,
        Par_Vo760 = 115,
        Par_Vo761 = 116,
        Par_Vo762 = 117,
        Par_Vo763 = 118,
        Par_Vo764 = 119,
        Par_Vo765 = 120,
        Par_Vo766 = 121,
        Par_Vo767 = 122,
        Par_Vo768 = 123,
        Par_Vo769 = 124,
        Par_Vo770 = 125,
        Par_Vo771 = 126,
        Par_Vo772 = 127,
        Par_Vo773 = 128,
        Par_Vo774 = 129,
        Par_Vo775 = 130,
        Par_Vo776 = 131,
        Par_Vo777 = 132,
        Par_Vo778 = 133,
        Par_Vo779 = 134,
        Par_Vo780 = 135,
        Par_Vo781 = 136,
        Par_Vo782 = 137,
        Par_Vo783 = 138,
        Par_Vo784 = 139,
        Par_Vo785 = 140,
        Par_Vo786 = 141,
        Par_Vo787 = 142,
        Par_Vo788 = 143,
        Par_Vo789 = 144,
        Par_Vo790 = 145,
        Par_Vo791 = 146,
        Par_Vo792 = 147,
        Par_Vo793 = 148,
        Par_Vo794 = 149,
        Par_Vo795 = 150,
        Par_Vo796 = 151,
        Par_Vo797 = 152,
        Par_Vo798 = 153,
        Par_Vo799 = 154,
        Par_Vo800 = 155,
        Par_Vo801 = 156,
        Par_Vo802 = 157,
        Par_Vo803 = 158,
        Par_Vo804 = 159,
        Par_Vo805 = 160,
        Par_Vo806 = 161,
        Par_Vo807 = 162,
        Par_Vo808 = 163,
        Par_Vo809 = 164,
        Par_Vo810 = 165,
        Par_Vo811 = 166,
        Par_Vo812 = 167,
        Par_Vo813 = 168,
        Par_Vo814 = 169,
        Par_Vo815 = 170,
        Par_Vo816 = 171,
        Par_Vo817 = 172,
        Par_Vo818 = 173,
        Par_Vo819 = 174,
        Par_Vo820 = 175,
        Par_Vo821 = 176,
        Par_Vo822 = 177,
        Par_Vo823 = 178,
        Par_Vo824 = 179,
        Par_Vo825 = 180,
        Par_Vo826 = 181,
        Par_Vo827 = 182,
        Par_Vo828 = 183,
        /// <summary>
        /// The last index is 184, which makes 185 entries. Par_S5 builds an array of exactly that
        /// length with the same ordering, so both scenes can be addressed with the same positions.
        /// </summary>
        Par_Vo829 = 184
      }
    }
    /// <summary>
    /// Provides parameter Par_S5
    /// </summary>
    public partial class Par_S5 : MELMENEX.jaltaLor.ProductData.Parameter {
      /// <summary>
      /// The constructor is private, so instances come only from Create. Unlike the children below,
      /// this top-level parameter is bound directly to the application rather than to a parent
      /// parameter.
      /// </summary>
      private Par_S5( MELMENEX.jaltaLor.ProductData.Application application) {
        // Application must be set before anything reads Exists, because the getter dereferences
        // this.Application to reach parameter 12.
        this.Application = application;
        // This is a Combined parameter with no variable (null), anchored at address 0x0000 with
        // mask 0xFF; the 0u added to 0xFFu leaves it at 0xFF. Its label key "Text_Scene6_0" names
        // the scene that this subtree holds.
        this.Initialize(
          0x0000u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x0001u, (0xFFu + 0u), 
          (byte)(0x00u), null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, (byte)(0x00u), true,
          0x00000000, "Text_Scene6_0", null);
      }
      /// <summary>
      /// Creates a new parameter.
      /// </summary>
      /// <returns>The newly created parameter object.</returns>
      public static Par_S5 Create(MELMENEX.jaltaLor.ProductData.Application application) {
        // This is the only way to build the parameter, since the constructor is private. Every
        // call yields a new, unshared instance whose children are not built yet.
        return new Par_S5(application);
      }
      /// <summary>
      /// Overridden property provides a flag whether the element exists or is virtual.
      /// </summary>
      public override bool Exists {
        get {
          // The condition passes only when parameter 12 of the application exists and its raw
          // value is at least 6 shifted left by that parameter's Shift. For example, with Shift 0
          // a value of 5 hides the scene and 6 shows it; with Shift 2 the threshold becomes 24.
          // Because && short-circuits, ParameterValue is never read when parameter 12 does not
          // exist. A null value converts to 0 through Convert.ToInt64, which also hides the scene.
          // Index 12 is hard-coded here and in every child, so reordering the application's
          // parameters changes what this gate reads.
          if(this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (0x00000006) << this.Application.Parameters[12].Shift) {
            return true;
          }
          // Any other case, including a missing parameter 12, reports the element as virtual
          // rather than present.
          return false;
        }
      }

      /// <summary>
      /// Overridden method provides the created object model
      /// </summary>
      public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters {
        get {
          if( this.parameters == null) {
            // The array is built on the first read and cached in this.parameters, so the children
            // are constructed once per Par_S5 instance. Each child receives this object as its
            // parent. The order must match the ParameterIndex layout shown for Par_S4, because
            // callers address children by position. C# rejects the initializer at compile time
            // unless it holds exactly 185 elements.
            this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[185] {
              Par_Ns6.Create(this),
              Par_Sn5.Create(this),
              Par_Scsw5.Create(this),
              Par_Scs5.Create(this),
              Par_Osc75.Create(this),
              Par_Osc76.Create(this),
              Par_Osc77.Create(this),
              Par_Osc78.Create(this),
              Par_Osc79.Create(this),
              Par_Osc80.Create(this),
              Par_Osc81.Create(this),
              Par_Osc82.Create(this),
              Par_Osc83.Create(this),
              Par_Osc84.Create(this),
              Par_Osc85.Create(this),
              Par_Osc86.Create(this),
              Par_Osc87.Create(this),
              Par_Osc88.Create(this),
              Par_Osc89.Create(this),
              Par_Vo830.Create(this),
              Par_Vo831.Create(this),
              Par_Vo832.Create(this),
              Par_Vo833.Create(this),
              Par_Vo834.Create(this),
              Par_Vo835.Create(this),
              Par_Vo836.Create(this),
              Par_Vo837.Create(this),
              Par_Vo838.Create(this),
              Par_Vo839.Create(this),
              Par_Vo840.Create(this),
              Par_Vo841.Create(this),
              Par_Vo842.Create(this),
              Par_Vo843.Create(this),
              Par_Vo844.Create(this),
              Par_Vo845.Create(this),
              Par_Vo846.Create(this),
              Par_Vo847.Create(this),
              Par_Vo848.Create(this),
              Par_Vo849.Create(this),
              Par_Vo850.Create(this),
              Par_Vo851.Create(this),
              Par_Vo852.Create(this),
              Par_Vo853.Create(this),
              Par_Vo854.Create(this),
              Par_Vo855.Create(this),
              Par_Vo856.Create(this),
              Par_Vo857.Create(this),
              Par_Vo858.Create(this),
              Par_Vo859.Create(this),
              Par_Vo860.Create(this),
              Par_Vo861.Create(this),
              Par_Vo862.Create(this),
              Par_Vo863.Create(this),
              Par_Vo864.Create(this),
              Par_Vo865.Create(this),
              Par_Vo866.Create(this),
              Par_Vo867.Create(this),
              Par_Vo868.Create(this),
              Par_Vo869.Create(this),
              Par_Vo870.Create(this),
              Par_Vo871.Create(this),
              Par_Vo872.Create(this),
              Par_Vo873.Create(this),
              Par_Vo874.Create(this),
              Par_Vo875.Create(this),
              Par_Vo876.Create(this),
              Par_Vo877.Create(this),
              Par_Vo878.Create(this),
              Par_Vo879.Create(this),
              Par_Vo880.Create(this),
              Par_Vo881.Create(this),
              Par_Vo882.Create(this),
              Par_Vo883.Create(this),
              Par_Vo884.Create(this),
              Par_Vo885.Create(this),
              Par_Vo886.Create(this),
              Par_Vo887.Create(this),
              Par_Vo888.Create(this),
              Par_Vo889.Create(this),
              Par_Vo890.Create(this),
              Par_Vo891.Create(this),
              Par_Vo892.Create(this),
              Par_Vo893.Create(this),
              Par_Vo894.Create(this),
              Par_Vo895.Create(this),
              Par_Vo896.Create(this),
              Par_Vo897.Create(this),
              Par_Vo898.Create(this),
              Par_Vo899.Create(this),
              Par_Vo900.Create(this),
              Par_Vo901.Create(this),
              Par_Vo902.Create(this),
              Par_Vo903.Create(this),
              Par_Vo904.Create(this),
              Par_Vo905.Create(this),
              Par_Vo906.Create(this),
              Par_Vo907.Create(this),
              Par_Vo908.Create(this),
              Par_Vo909.Create(this),
              Par_Vo910.Create(this),
              Par_Vo911.Create(this),
              Par_Vo912.Create(this),
              Par_Vo913.Create(this),
              Par_Vo914.Create(this),
              Par_Vo915.Create(this),
              Par_Vo916.Create(this),
              Par_Vo917.Create(this),
              Par_Vo918.Create(this),
              Par_Vo919.Create(this),
              Par_Vo920.Create(this),
              Par_Vo921.Create(this),
              Par_Vo922.Create(this),
              Par_Vo923.Create(this),
              Par_Vo924.Create(this),
              Par_Vo925.Create(this),
              Par_Vo926.Create(this),
              Par_Vo927.Create(this),
              Par_Vo928.Create(this),
              Par_Vo929.Create(this),
              Par_Vo930.Create(this),
              Par_Vo931.Create(this),
              Par_Vo932.Create(this),
              Par_Vo933.Create(this),
              Par_Vo934.Create(this),
              Par_Vo935.Create(this),
              Par_Vo936.Create(this),
              Par_Vo937.Create(this),
              Par_Vo938.Create(this),
              Par_Vo939.Create(this),
              Par_Vo940.Create(this),
              Par_Vo941.Create(this),
              Par_Vo942.Create(this),
              Par_Vo943.Create(this),
              Par_Vo944.Create(this),
              Par_Vo945.Create(this),
              Par_Vo946.Create(this),
              Par_Vo947.Create(this),
              Par_Vo948.Create(this),
              Par_Vo949.Create(this),
              Par_Vo950.Create(this),
              Par_Vo951.Create(this),
              Par_Vo952.Create(this),
              Par_Vo953.Create(this),
              Par_Vo954.Create(this),
              Par_Vo955.Create(this),
              Par_Vo956.Create(this),
              Par_Vo957.Create(this),
              Par_Vo958.Create(this),
              Par_Vo959.Create(this),
              Par_Vo960.Create(this),
              Par_Vo961.Create(this),
              Par_Vo962.Create(this),
              Par_Vo963.Create(this),
              Par_Vo964.Create(this),
              Par_Vo965.Create(this),
              Par_Vo966.Create(this),
              Par_Vo967.Create(this),
              Par_Vo968.Create(this),
              Par_Vo969.Create(this),
              Par_Vo970.Create(this),
              Par_Vo971.Create(this),
              Par_Vo972.Create(this),
              Par_Vo973.Create(this),
              Par_Vo974.Create(this),
              Par_Vo975.Create(this),
              Par_Vo976.Create(this),
              Par_Vo977.Create(this),
              Par_Vo978.Create(this),
              Par_Vo979.Create(this),
              Par_Vo980.Create(this),
              Par_Vo981.Create(this),
              Par_Vo982.Create(this),
              Par_Vo983.Create(this),
              Par_Vo984.Create(this),
              Par_Vo985.Create(this),
              Par_Vo986.Create(this),
              Par_Vo987.Create(this),
              Par_Vo988.Create(this),
              Par_Vo989.Create(this),
              Par_Vo990.Create(this),
              Par_Vo991.Create(this),
              Par_Vo992.Create(this),
              Par_Vo993.Create(this),
              Par_Vo994.Create(this),
              Par_Vo995.Create(this)
            };
          }
          // Later reads return the same array instance, so changes made to its elements through
          // one caller are seen by every other caller.
          return this.parameters;
        }
      }

      /// <summary>
      /// Provides parameter Par_Ns6
      /// </summary>
      public class Par_Ns6 : MELMENEX.jaltaLor.ProductData.Parameter {
        private Par_Ns6( MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          // Only the parent link is set here, unlike Par_S5, which sets Application directly. The
          // Exists getter below still reads this.Application.
          this.ParentParameter = parameter;
          // This is a Text parameter at address 0x0000. Its third argument is 0x003C (60), where
          // the numeric siblings use 1, and its mask is 0. Its default is the label key
          // "Text_Text" rather than a number, and it has no variable object.
          this.Initialize(
            0x0000u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x003Cu, 0x00u, 
            (byte)(0x00u), "Text_Text", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, (byte)(0x00u), true,
            0x00000000, "Text_Nameofscene", null);
        }
        /// <summary>
        /// Creates a new parameter.
        /// </summary>
        /// <returns>The newly created parameter object.</returns>
        public static Par_Ns6 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          return new Par_Ns6(parameter);
        }
        /// <summary>
        /// Overridden property provides a flag whether the element exists or is virtual.
        /// </summary>
        public override bool Exists {
          get {
            // This repeats the parent's gate instead of consulting the parent's Exists. Changing
            // the threshold or the index 12 therefore means editing every copy, and the same
            // applies to the identical getters of Par_Sn5, Par_Scsw5 and Par_Scs5.
            if(this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (0x00000006) << this.Application.Parameters[12].Shift) {
              return true;
            }
            return false;
          }
        }
      }
      
      /// <summary>
      /// Provides parameter Par_Sn5
      /// </summary>
      public class Par_Sn5 : MELMENEX.jaltaLor.ProductData.Parameter {
        private Par_Sn5( MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          this.ParentParameter = parameter;
          // Address 0x01AF, mask 0x3F. The six-bit mask covers exactly the range 0 to 0x3F (63)
          // that Var_Sn5 allows. The default value is 5.
          this.Initialize(
            0x01AFu, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x0001u, 0x3Fu, 
            (byte)(0x00u), 5, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Sn5.Create(), (byte)(0x00u), true,
            0x00000000, "Text_Scenenumber", null);
        }
        /// <summary>
        /// Creates a new parameter.
        /// </summary>
        /// <returns>The newly created parameter object.</returns>
        public static Par_Sn5 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          return new Par_Sn5(parameter);
        }
        /// <summary>
        /// Overridden property provides a flag whether the element exists or is virtual.
        /// </summary>
        public override bool Exists {
          get {
            // Same gate as the parent: the scene number only exists when parameter 12 has reached
            // 6 shifted by its Shift.
            if(this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (0x00000006) << this.Application.Parameters[12].Shift) {
              return true;
            }
            return false;
          }
        }

        /// <summary>
        /// Provides variable Var_Sn5
        /// </summary>
        public class Var_Sn5 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
          private Var_Sn5() {
            // The stored value is limited to 0 through 0x3F, which matches the parameter's six-bit
            // mask, so every allowed value fits the field.
            this.Initialize(0x0000000000000000, 0x000000000000003F);
            // DisplayOffset is 1, so the displayed figure differs by one from the stored value.
            // With the default of 5, this matches the scene number 6 in the parent's label key.
            this.DisplayOffset = 1;
          }
          /// <summary>
          /// Creates a new variable.
          /// </summary>
          /// <returns>The newly created variable object.</returns>
          public static new Var_Sn5 Create() {
            return new Var_Sn5();
          }
        }
      }
      /// <summary>
      /// Provides parameter Par_Scsw5
      /// </summary>
      public class Par_Scsw5 : MELMENEX.jaltaLor.ProductData.Parameter {
        private Par_Scsw5( MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          this.ParentParameter = parameter;
          // Address 0x01B0 with mask 3u (bits 0 and 1) and a default of 2. Par_Scs5 uses bit 2 of
          // the same address, which is why both are declared as SameAddressDifferentBits and their
          // masks must not overlap.
          this.Initialize(
            0x01B0u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x0001u, 3u, 
            (byte)(0x00u), 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Scsw5.Create(), (byte)(0x00u), true,
            0x00000000, "Text_Scenecanbestartedwitha", null);
        }
        /// <summary>
        /// Creates a new parameter.
        /// </summary>
        /// <returns>The newly created parameter object.</returns>
        public static Par_Scsw5 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          return new Par_Scsw5(parameter);
        }
        /// <summary>
        /// Overridden property provides a flag whether the element exists or is virtual.
        /// </summary>
        public override bool Exists {
          get {
            if(this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (0x00000006) << this.Application.Parameters[12].Shift) {
              return true;
            }
            return false;
          }
        }

        /// <summary>
        /// Provides variable Var_Scsw5
        /// </summary>
        public class Var_Scsw5 : MELMENEX.jaltaLor.ProductData.VariableEnum {
          private Var_Scsw5() {
            // The options map label keys to stored values. The stored values 0, 1 and 2 all fit
            // within the two-bit mask 3u, and the parameter's default of 2 selects "Text_Both".
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options["Text_0"] = 0x0000000000000000;
            options["Text_1"] = 0x0000000000000001;
            options["Text_Both"] = 0x0000000000000002;
            // The options are handed over only after every entry is added, so the variable is
            // initialized with the full set of three choices.
            this.Initialize(options);
          }
          /// <summary>
          /// Creates a new variable.
          /// </summary>
          /// <returns>The newly created variable object.</returns>
          public static new Var_Scsw5 Create() {
            return new Var_Scsw5();
          }
        }
      }
      /// <summary>
      /// Provides parameter Par_Scs5
      /// </summary>
      public class Par_Scs5 : MELMENEX.jaltaLor.ProductData.Parameter {
        private Par_Scs5( MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          this.ParentParameter = parameter;
          // This shares address 0x01B0 with Par_Scsw5 but uses mask 4u (binary 100, bit 2). The
          // 0x02u argument matches that bit's position, so the stored value 0 or 1 sits above
          // Scsw5's bits 0 and 1. The default of 1 maps to "Text_Yes" in Var_Scs5.
          this.Initialize(
            0x01B0u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x0001u, 4u, 
            (byte)(0x02u), 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Scs5.Create(), (byte)(0x00u), true,
            0x00000000, "Text_Scenecanbesaved", null);
        }
        /// <summary>
        /// Creates a new parameter.
        /// </summary>
        /// <returns>The newly created parameter object.</returns>
        public static Par_Scs5 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          return new Par_Scs5(parameter);
        }
        /// <summary>
        /// Overridden property provides a flag whether the element exists or is virtual.
        /// </summary>
        public override bool Exists {
          get {
            // Same gate on parameter 12 as the parent and the other fixed scene settings.
            if(this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (0x00000006) << this.Application.Parameters[12].Shift) {
              return true;
            }
            return false;
          }
        }

        /// <summary>
        /// Provides variable Var_Scs5
        /// </summary>
        public class Var_Scs5 : MELMENEX.jaltaLor.ProductData.VariableEnum {
          private Var_Scs5() {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // There are only two choices, and the stored values 0 and 1 fit the single bit that
            // the parameter's mask 4u selects.
            options["Text_No"] = 0x0000000000000000;
            options["Text_Yes"] = 0x0000000000000001;
            this.Initialize(options);
          }
          /// <summary>
          /// Creates a new variable.
          /// </summary>
          /// <returns>The newly created variable object.</returns>
          public static new Var_Scs5 Create() {
            return new Var_Scs5();
          }
        }
      }
      /// <summary>
      /// Provides parameter Par_Osc75
      /// </summary>
      public partial class Par_Osc75 : MELMENEX.jaltaLor.ProductData.Parameter {
        private Par_Osc75( MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          this.ParentParameter = parameter;
          // Address 0x01B1 is the byte after the one shared by Scsw5 and Scs5. The mask 1u selects
          // bit 0, the default is 1, and the label key is "Text_Object1shouldbechanged". This
          // class declares no Exists override.
          this.Initialize(
            0x01B1u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 0x0001u, 1u, 
            (byte)(0x00u), 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Osc75.Create(), (byte)(0x00u), true,
            0x00000000, "Text_Object1shouldbechanged", null);
        }
        /// <summary>
        /// Creates a new parameter.
        /// </summary>
        /// <returns>The newly created parameter object.</returns>
        public static Par_Osc75 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
          // It is called from Par_S5's Parameters getter with Par_S5 as the parent. The object
          // fills position 4 of the child array, matching Par_Osc60's slot in Par_S4's index.
          return new Par_Osc75(parameter);
        }
      }
    }
  }
}
