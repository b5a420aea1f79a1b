/*
 * Defines the settings of one scene page as nested classes: value settings for actuator groups H
 * and I, an on/off setting for group I, and the constructor of the group J setting. Each setting
 * is built through its static Create, whose private constructor sets ParentParameter and hands
 * Initialize a new value-range object from the nested class's own Create. Exists is computed again
 * on every read from other settings reached by fixed indices in Application.Parameters: an enable
 * flag, a group mode selector and the bitmask at Parameters[24].Parameters[1]. Each value setting
 * checks a different selector value, so at most one per group reports true.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  using System;
  using MELMENEX.jaltaLor.ProductData;
  using MELMENEX.jaltaLor.PDBEnums;

  public partial class GUI_SzenenAktor : GenericApplication
  {
    public partial class Pag_Szene5 : Parameter
    {
      /// <summary>
      /// Group H value setting for selector value 3. Its first Initialize argument is 238, while
      /// the other three H value settings share 237.
      /// </summary>
      public class Par_Wert_Szene5_AktorH_1Byte0_255 : Parameter
      {
        // Constructors
        private Par_Wert_Szene5_AktorH_1Byte0_255(Parameter parameter)
          : base()
        {
          // The parent is assigned before Initialize runs. The constructor is private, so Create
          // is the only way to build this setting.
          this.ParentParameter = parameter;
          // A new value-range object is made here for each setting instance and passed along with
          // the fixed numbers. Editing the nested Var class changes the range every new instance
          // is initialised with.
          this.Initialize(
#region gallery
                          238, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, 
                          Var_Wert_Szene5_AktorH_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", 
                          @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorH_1Byte0_255"
#endregion
                         );
        }
        // Creator
        public static Par_Wert_Szene5_AktorH_1Byte0_255 Create(Parameter parameter)
        {
          // Factory the page calls. The parameter passed in becomes ParentParameter of the new
          // setting.
          return new Par_Wert_Szene5_AktorH_1Byte0_255(parameter);
        }
        // Properties
        public override bool Exists
        {
          // Nothing is cached: each read evaluates the three referenced settings again, so the
          // result follows their current values.
          get
          {
#region defaultExists
            // All three && terms must hold. Each term checks Exists before reading a value, so
            // short-circuiting skips Convert.ToInt64 on a setting that does not exist. A null
            // value converts to 0 and fails the equality checks for 1 and 3. The bitmask term
            // compares the whole value with 0x08 shifted left by Shift: with Shift 0, the values 8
            // and 12 pass and 7 fails.
            if(
              // SzenenAktorH:Enabled:equals:1
              ((Element)this.Application.Parameters[30].Parameters[62]).Exists == true && Convert.ToInt64(this.Application.Parameters[30].Parameters[62].ParameterValue) == 1 &&
              // SzenenAktorH:AktorHHE:equals:1-Byte Wert
              ((Element)this.Application.Parameters[25].Parameters[15]).Exists == true && Convert.ToInt64(this.Application.Parameters[25].Parameters[15].ParameterValue) == 3 &&
              // Betriebsart:Bitmaske:enthaelt:Szene5_AktorH
              ((Element)this.Application.Parameters[24].Parameters[1]).Exists == true && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0x08 << this.Application.Parameters[24].Parameters[1].Shift)
            )
              return true;
#endregion
            // Reached when any term fails, including when one of the referenced settings does not
            // exist.
            return false;
          }
        }

        // Nested Classes
        public class Var_Wert_Szene5_AktorH_1Byte0_255 : VariableUnSigned
        {
          // Constructors
          private Var_Wert_Szene5_AktorH_1Byte0_255()
            : base()
          {
            // Accepts 0 through 255, the same upper bound as the 255 the enclosing setting passes
            // to its own Initialize.
            this.Initialize(0, 255);
          }
          // Creator
          public static Var_Wert_Szene5_AktorH_1Byte0_255 Create()
          {
            // The constructor is private, so this factory is the only way to get the range object,
            // and each call returns a new instance.
            return new Var_Wert_Szene5_AktorH_1Byte0_255();
          }
        } // <- class Var_Wert_Szene5_AktorH_1Byte0_255
      } // <- class Par_Wert_Szene5_AktorH_1Byte0_255

      /// <summary>
      /// Group H value setting for selector value 4. It shares the first argument 237 with the H
      /// TempRel and TempAbs settings. Their Exists checks need selector values 4, 5 and 6, so at
      /// most one of the three reports true at any time.
      /// </summary>
      public class Par_Wert_Szene5_AktorH_2ByteUnsigned : Parameter
      {
        // Constructors
        private Par_Wert_Szene5_AktorH_2ByteUnsigned(Parameter parameter)
          : base()
        {
          // Set before Initialize, as in every setting on this page.
          this.ParentParameter = parameter;
          // Differs from the 1-byte H setting in the 237, the 2, the bound 65535 and the text ID
          // 1105. The remaining arguments are the same.
          this.Initialize(
#region gallery
                          237, AddressAttribute.None, 2, 65535, 0x00, 0, ParameterType.V_CONST, 
                          Var_Wert_Szene5_AktorH_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", 
                          @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorH_2ByteUnsigned"
#endregion
                         );
        }
        // Creator
        public static Par_Wert_Szene5_AktorH_2ByteUnsigned Create(Parameter parameter)
        {
          // Returns a new instance each time, linked to the given parent.
          return new Par_Wert_Szene5_AktorH_2ByteUnsigned(parameter);
        }
        // Properties
        public override bool Exists
        {
          // Same three-part test as the 1-byte H setting, except that the selector must be 4.
          get
          {
#region defaultExists
            // Example: enable flag 1, selector 4, bitmask value 8 with Shift 0 gives true.
            // Selector 3 in the same state makes the 1-byte setting report true and this one
            // false.
            if(
              // SzenenAktorH:Enabled:equals:1
              ((Element)this.Application.Parameters[30].Parameters[62]).Exists == true && Convert.ToInt64(this.Application.Parameters[30].Parameters[62].ParameterValue) == 1 &&
              // SzenenAktorH:AktorHHE:equals:2-Byte Wert
              ((Element)this.Application.Parameters[25].Parameters[15]).Exists == true && Convert.ToInt64(this.Application.Parameters[25].Parameters[15].ParameterValue) == 4 &&
              // Betriebsart:Bitmaske:enthaelt:Szene5_AktorH
              ((Element)this.Application.Parameters[24].Parameters[1]).Exists == true && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0x08 << this.Application.Parameters[24].Parameters[1].Shift)
            )
              return true;
#endregion
            // Any failed term, including a missing referenced setting, hides this setting.
            return false;
          }
        }

        // Nested Classes
        public class Var_Wert_Szene5_AktorH_2ByteUnsigned : VariableUnSigned
        {
          // Constructors
          private Var_Wert_Szene5_AktorH_2ByteUnsigned()
            : base()
          {
            // Full unsigned 16-bit span, 0 to 65535, the same bound the enclosing setting passes.
            this.Initialize(0, 65535);
          }
          // Creator
          public static Var_Wert_Szene5_AktorH_2ByteUnsigned Create()
          {
            // Private constructor, so this is the only way to get the range object.
            return new Var_Wert_Szene5_AktorH_2ByteUnsigned();
          }
        } // <- class Var_Wert_Szene5_AktorH_2ByteUnsigned
      } // <- class Par_Wert_Szene5_AktorH_2ByteUnsigned

      /// <summary>
      /// Group H relative-temperature setting for selector value 5. It is typed
      /// ParameterType.Float, and its range object is a VariableFloat.
      /// </summary>
      public class Par_Wert_Szene5_AktorH_TempRel : Parameter
      {
        // Constructors
        private Par_Wert_Szene5_AktorH_TempRel(Parameter parameter)
          : base()
        {
          // Parent assigned first, matching the other settings.
          this.ParentParameter = parameter;
          // Uses the same 237 and 65535 as the 2-byte H setting, but ParameterType.Float instead
          // of UnSigned, and text ID 1106.
          this.Initialize(
#region gallery
                          237, AddressAttribute.None, 2, 65535, 0x00, 0, ParameterType.DPT, 
                          Var_Wert_Szene5_AktorH_TempRel.Create(), 0, true, 1106, "Text_Wert", 
                          @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorH_TempRel"
#endregion
                         );
        }
        // Creator
        public static Par_Wert_Szene5_AktorH_TempRel Create(Parameter parameter)
        {
          // Factory for the relative-temperature H setting.
          return new Par_Wert_Szene5_AktorH_TempRel(parameter);
        }
        // Properties
        public override bool Exists
        {
          get
          {
#region defaultExists
            // Only the selector value 5 separates this test from the other H value settings.
            // Bitmask example with Shift 2: the threshold is 0x08 << 2 = 32, so 40 passes and 31
            // fails.
            if(
              // SzenenAktorH:Enabled:equals:1
              ((Element)this.Application.Parameters[30].Parameters[62]).Exists == true && Convert.ToInt64(this.Application.Parameters[30].Parameters[62].ParameterValue) == 1 &&
              // SzenenAktorH:AktorHHE:equals:relative Temperatur
              ((Element)this.Application.Parameters[25].Parameters[15]).Exists == true && Convert.ToInt64(this.Application.Parameters[25].Parameters[15].ParameterValue) == 5 &&
              // Betriebsart:Bitmaske:enthaelt:Szene5_AktorH
              ((Element)this.Application.Parameters[24].Parameters[1]).Exists == true && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0x08 << this.Application.Parameters[24].Parameters[1].Shift)
            )
              return true;
#endregion
            // Also reached when the group H enable flag is anything but 1.
            return false;
          }
        }

        // Nested Classes
        public class Var_Wert_Szene5_AktorH_TempRel : VariableFloat
        {
          // Constructors
          private Var_Wert_Szene5_AktorH_TempRel()
            : base()
          {
            // Range runs from -5 to 5, symmetric around zero, given as integer literals.
            this.Initialize(-5, 5);
          }
          // Creator
          public static Var_Wert_Szene5_AktorH_TempRel Create()
          {
            // Each call returns a new range object.
            return new Var_Wert_Szene5_AktorH_TempRel();
          }
        } // <- class Var_Wert_Szene5_AktorH_TempRel
      } // <- class Par_Wert_Szene5_AktorH_TempRel

      /// <summary>
      /// Group H absolute-temperature setting for selector value 6. Besides the selector value and
      /// ID 1107, it differs from the relative setting in the 20 where that one passes 0, and in
      /// its range.
      /// </summary>
      public class Par_Wert_Szene5_AktorH_TempAbs : Parameter
      {
        // Constructors
        private Par_Wert_Szene5_AktorH_TempAbs(Parameter parameter)
          : base()
        {
          // Parent assigned before Initialize.
          this.ParentParameter = parameter;
          // The sixth argument is 20 here. Every other H value setting in this file passes 0 in
          // that position.
          this.Initialize(
#region gallery
                          237, AddressAttribute.None, 2, 65535, 0x00, 20, ParameterType.DPT, 
                          Var_Wert_Szene5_AktorH_TempAbs.Create(), 0, true, 1107, "Text_Wert", 
                          @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorH_TempAbs"
#endregion
                         );
        }
        // Creator
        public static Par_Wert_Szene5_AktorH_TempAbs Create(Parameter parameter)
        {
          // Factory for the absolute-temperature H setting.
          return new Par_Wert_Szene5_AktorH_TempAbs(parameter);
        }
        // Properties
        public override bool Exists
        {
          get
          {
#region defaultExists
            // Enable flag and bitmask terms are the same as in the other H settings, so only the
            // selector value decides between relative (5) and absolute (6) temperature.
            if(
              // SzenenAktorH:Enabled:equals:1
              ((Element)this.Application.Parameters[30].Parameters[62]).Exists == true && Convert.ToInt64(this.Application.Parameters[30].Parameters[62].ParameterValue) == 1 &&
              // SzenenAktorH:AktorHHE:equals:absolute Temperatur
              ((Element)this.Application.Parameters[25].Parameters[15]).Exists == true && Convert.ToInt64(this.Application.Parameters[25].Parameters[15].ParameterValue) == 6 &&
              // Betriebsart:Bitmaske:enthaelt:Szene5_AktorH
              ((Element)this.Application.Parameters[24].Parameters[1]).Exists == true && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0x08 << this.Application.Parameters[24].Parameters[1].Shift)
            )
              return true;
#endregion
            // False whenever the selector holds any value other than 6.
            return false;
          }
        }

        // Nested Classes
        public class Var_Wert_Szene5_AktorH_TempAbs : VariableFloat
        {
          // Constructors
          private Var_Wert_Szene5_AktorH_TempAbs()
            : base()
          {
            // Range -33.5 to 93.5, given as float literals, and not symmetric around zero like the
            // relative setting.
            this.Initialize(-33.5f, 93.5f);
          }
          // Creator
          public static Var_Wert_Szene5_AktorH_TempAbs Create()
          {
            // Returns a new range object for each absolute-temperature H setting.
            return new Var_Wert_Szene5_AktorH_TempAbs();
          }
        } // <- class Var_Wert_Szene5_AktorH_TempAbs
      } // <- class Par_Wert_Szene5_AktorH_TempAbs

      /// <summary>
      /// On/off setting for group I. Its Exists depends only on the bitmask, not on an enable flag
      /// or selector.
      /// </summary>
      public class Par_AktorI_Szene5 : Parameter
      {
        // Constructors
        private Par_AktorI_Szene5(Parameter parameter)
          : base()
        {
          // Parent assigned before Initialize.
          this.ParentParameter = parameter;
          // Shares 221 and text ID 1020 with the group J setting at the end of this page. The 64
          // and 0x06 here differ from the 128 and 0x07 used there.
          this.Initialize(
#region gallery
                          221, AddressAttribute.None, 1, 64, 0x06, 0, ParameterType.ENUM, 
                          Var_AktorI_Szene5.Create(), 0, true, 1020, "Text_AktorgruppeI", 
                          @"hlpTxt$GUI_SzenenAktor$Par_AktorI_Szene5"
#endregion
                         );
        }
        // Creator
        public static Par_AktorI_Szene5 Create(Parameter parameter)
        {
          return new Par_AktorI_Szene5(parameter);
        }
        // Properties
        public override bool Exists
        {
          // Evaluated on every read, like the other Exists properties.
          get
          {
#region defaultExists
            // The threshold is 0x09 shifted by Shift, one above the 0x08 used for group H. With
            // Shift 0, a bitmask value of 8 passes the H test but not this one, while 9 passes
            // both.
            if(
              // Betriebsart:Bitmaske:enthaelt:Szene5_AktorI
              ((Element)this.Application.Parameters[24].Parameters[1]).Exists == true && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0x09 << this.Application.Parameters[24].Parameters[1].Shift)
            )
              return true;
#endregion
            // False when the bitmask setting does not exist or its value is below the threshold.
            return false;
          }
        }

        // Nested Classes
        public class Var_AktorI_Szene5 : VariableEnum
        {
          // Constructors
          private Var_AktorI_Szene5()
            : base()
          {
            // Options maps display text keys to stored values.
            Options options = new Options();
            // The deaktiviert text stores 0.
            options["Text_deaktiviert"] = 0;
            // The aktiviert text stores 1.
            options["Text_aktiviert"] = 1;
            // The options are filled completely before Initialize receives them.
            this.Initialize(options);
          }
          // Creator
          public static Var_AktorI_Szene5 Create()
          {
            // Each call builds a fresh option set.
            return new Var_AktorI_Szene5();
          }
        } // <- class Var_AktorI_Szene5
      } // <- class Par_AktorI_Szene5

      public class Par_Wert_Szene5_AktorI_Schalten : Parameter
      {
        // Constructors
        private Par_Wert_Szene5_AktorI_Schalten(Parameter parameter)
          : base()
        {
          // Parent assigned before Initialize.
          this.ParentParameter = parameter;
          this.Initialize(
#region gallery
                          240, AddressAttribute.None, 1, 1, 0x00, 1, ParameterType.ENUM, 
                          Var_Wert_Szene5_AktorI_Schalten.Create(), 0, true, 1101, "Text_Wert", 
                          @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorI_Schalten"
#endregion
                         );
        }
        // Creator
        public static Par_Wert_Szene5_AktorI_Schalten Create(Parameter parameter)
        {
          return new Par_Wert_Szene5_AktorI_Schalten(parameter);
        }
        // Properties
        public override bool Exists
        {
          get
          {
#region defaultExists
            if(
              // SzenenAktorI:Enabled:equals:1
              ((Element)this.Application.Parameters[30].Parameters[70]).Exists == true && Convert.ToInt64(this.Application.Parameters[30].Parameters[70].ParameterValue) == 1 &&
              // SzenenAktorI:AktorIHE:equals:Schalten
              ((Element)this.Application.Parameters[25].Parameters[17]).Exists == true && Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 0 &&
              // Betriebsart:Bitmaske:enthaelt:Szene5_AktorI
              ((Element)this.Application.Parameters[24].Parameters[1]).Exists == true && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0x09 << this.Application.Parameters[24].Parameters[1].Shift)
            )
              return true;
#endregion
            // Any failed term hides the switching value.
            return false;
          }
        }

        // Nested Classes
        public class Var_Wert_Szene5_AktorI_Schalten : VariableEnum
        {
          // Constructors
          private Var_Wert_Szene5_AktorI_Schalten()
            : base()
          {
            // Enum values for the switching setting.
            Options options = new Options();
            // Ein stores 1.
            options["Text_Ein"] = 1;
            // Aus stores 0. It is added after Ein, so insertion order does not follow value order.
            options["Text_Aus"] = 0;

            // Both entries are present before Initialize is called.
            this.Initialize(options);
          }
          // Creator
          public static Var_Wert_Szene5_AktorI_Schalten Create()
          {
            // A fresh option set per call.
            return new Var_Wert_Szene5_AktorI_Schalten();
          }
        } // <- class Var_Wert_Szene5_AktorI_Schalten
      } // <- class Par_Wert_Szene5_AktorI_Schalten

      /// <summary>
      /// Group I Jalousie value, shown for selector value 1.
      /// </summary>
      public class Par_Wert_Szene5_AktorI_Jalousie : Parameter
      {
        // Constructors
        private Par_Wert_Szene5_AktorI_Jalousie(Parameter parameter)
          : base()
        {
          // Parent assigned before Initialize.
          this.ParentParameter = parameter;
          // Same numbers as the switching setting, except 0 in the sixth position where that one
          // has 1, and text ID 1102.
          this.Initialize(
#region gallery
                          240, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, 
                          Var_Wert_Szene5_AktorI_Jalousie.Create(), 0, true, 1102, "Text_Wert", 
                          @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorI_Jalousie"
#endregion
                         );
        }
        // Creator
        public static Par_Wert_Szene5_AktorI_Jalousie Create(Parameter parameter)
        {
          // Factory for the group I Jalousie value.
          return new Par_Wert_Szene5_AktorI_Jalousie(parameter);
        }
        // Properties
        public override bool Exists
        {
          get
          {
#region defaultExists
            // Example: enable flag 1, selector 1, bitmask value 9 with Shift 0 makes this setting
            // report true and the switching setting false.
            if(
              // SzenenAktorI:Enabled:equals:1
              ((Element)this.Application.Parameters[30].Parameters[70]).Exists == true && Convert.ToInt64(this.Application.Parameters[30].Parameters[70].ParameterValue) == 1 &&
              // SzenenAktorI:AktorIHE:equals:Jalousie
              ((Element)this.Application.Parameters[25].Parameters[17]).Exists == true && Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 1 &&
              // Betriebsart:Bitmaske:enthaelt:Szene5_AktorI
              ((Element)this.Application.Parameters[24].Parameters[1]).Exists == true && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0x09 << this.Application.Parameters[24].Parameters[1].Shift)
            )
              return true;
#endregion
            // Any other selector value, or a disabled group, ends here.
            return false;
          }
        }

        // Nested Classes
        public class Var_Wert_Szene5_AktorI_Jalousie : VariableEnum
        {
          // Constructors
          private Var_Wert_Szene5_AktorI_Jalousie()
            : base()
          {
            // Enum values for the Jalousie setting.
            Options options = new Options();
            // Auf stores 0.
            options["Text_Auf"] = 0;
            // Ab stores 1.
            options["Text_Ab"] = 1;
            // Both options are added before Initialize.
            this.Initialize(options);
          }
          // Creator
          public static Var_Wert_Szene5_AktorI_Jalousie Create()
          {
            // A fresh option set per call.
            return new Var_Wert_Szene5_AktorI_Jalousie();
          }
        } // <- class Var_Wert_Szene5_AktorI_Jalousie
      } // <- class Par_Wert_Szene5_AktorI_Jalousie

      public class Par_Wert_Szene5_AktorI_1ByteProzent : Parameter
      {
        // Constructors
        private Par_Wert_Szene5_AktorI_1ByteProzent(Parameter parameter)
          : base()
        {
          // Parent assigned before Initialize.
          this.ParentParameter = parameter;
          this.Initialize(
#region gallery
                          240, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, 
                          Var_Wert_Szene5_AktorI_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", 
                          @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorI_1ByteProzent"
#endregion
                         );
        }
        // Creator
        public static Par_Wert_Szene5_AktorI_1ByteProzent Create(Parameter parameter)
        {
          return new Par_Wert_Szene5_AktorI_1ByteProzent(parameter);
        }
        // Properties
        public override bool Exists
        {
          get
          {
#region defaultExists
            if(
              // SzenenAktorI:Enabled:equals:1
              ((Element)this.Application.Parameters[30].Parameters[70]).Exists == true && Convert.ToInt64(this.Application.Parameters[30].Parameters[70].ParameterValue) == 1 &&
              // SzenenAktorI:AktorIHE:equals:1-Byte Prozent
              ((Element)this.Application.Parameters[25].Parameters[17]).Exists == true && Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 2 &&
              // Betriebsart:Bitmaske:enthaelt:Szene5_AktorI
              ((Element)this.Application.Parameters[24].Parameters[1]).Exists == true && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0x09 << this.Application.Parameters[24].Parameters[1].Shift)
            )
              return true;
#endregion
            // False when the selector is not 2, the group is disabled, or the bitmask value is
            // below the threshold.
            return false;
          }
        }

        // Nested Classes
        public class Var_Wert_Szene5_AktorI_1ByteProzent : VariableUnSigned
        {
          // Constructors
          private Var_Wert_Szene5_AktorI_1ByteProzent()
            : base()
          {
            // Range 0 to 100. Factor is set immediately after Initialize.
            this.Initialize(0, 100);
            // 100 × 2.55 = 255, the same bound the enclosing setting passes. As a further example,
            // 40 × 2.55 = 102.
            this.Factor = 2.55f;
          }
          // Creator
          public static Var_Wert_Szene5_AktorI_1ByteProzent Create()
          {
            // Returns a new range object with Factor already set.
            return new Var_Wert_Szene5_AktorI_1ByteProzent();
          }
        } // <- class Var_Wert_Szene5_AktorI_1ByteProzent
      } // <- class Par_Wert_Szene5_AktorI_1ByteProzent

      public class Par_Wert_Szene5_AktorI_1Byte0_255 : Parameter
      {
        // Constructors
        private Par_Wert_Szene5_AktorI_1Byte0_255(Parameter parameter)
          : base()
        {
          // Parent assigned before Initialize.
          this.ParentParameter = parameter;
          // Identical to the percentage setting apart from text ID 1104 and display text
          // Text_Wert.
          this.Initialize(
#region gallery
                          240, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, 
                          Var_Wert_Szene5_AktorI_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", 
                          @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorI_1Byte0_255"
#endregion
                         );
        }
        // Creator
        public static Par_Wert_Szene5_AktorI_1Byte0_255 Create(Parameter parameter)
        {
          // Factory for the group I 1-byte value.
          return new Par_Wert_Szene5_AktorI_1Byte0_255(parameter);
        }
        // Properties
        public override bool Exists
        {
          get
          {
#region defaultExists
            if(
              // SzenenAktorI:Enabled:equals:1
              ((Element)this.Application.Parameters[30].Parameters[70]).Exists == true && Convert.ToInt64(this.Application.Parameters[30].Parameters[70].ParameterValue) == 1 &&
              // SzenenAktorI:AktorIHE:equals:1-Byte Wert
              ((Element)this.Application.Parameters[25].Parameters[17]).Exists == true && Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 3 &&
              // Betriebsart:Bitmaske:enthaelt:Szene5_AktorI
              ((Element)this.Application.Parameters[24].Parameters[1]).Exists == true && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0x09 << this.Application.Parameters[24].Parameters[1].Shift)
            )
              return true;
#endregion
            // Reached when any of the three terms fails.
            return false;
          }
        }

        // Nested Classes
        public class Var_Wert_Szene5_AktorI_1Byte0_255 : VariableUnSigned
        {
          // Constructors
          private Var_Wert_Szene5_AktorI_1Byte0_255()
            : base()
          {
            // Accepts 0 through 255 with no Factor, unlike the percentage setting.
            this.Initialize(0, 255);
          }
          // Creator
          public static Var_Wert_Szene5_AktorI_1Byte0_255 Create()
          {
            // A new range object per call.
            return new Var_Wert_Szene5_AktorI_1Byte0_255();
          }
        } // <- class Var_Wert_Szene5_AktorI_1Byte0_255
      } // <- class Par_Wert_Szene5_AktorI_1Byte0_255

      /// <summary>
      /// Group I 2-byte value for selector value 4. It shares the first argument 239 with the group
      /// I TempRel and TempAbs settings, which need values 5 and 6.
      /// </summary>
      public class Par_Wert_Szene5_AktorI_2ByteUnsigned : Parameter
      {
        // Constructors
        private Par_Wert_Szene5_AktorI_2ByteUnsigned(Parameter parameter)
          : base()
        {
          // Parent assigned before Initialize.
          this.ParentParameter = parameter;
          this.Initialize(
#region gallery
                          239, AddressAttribute.None, 2, 65535, 0x00, 0, ParameterType.V_CONST, 
                          Var_Wert_Szene5_AktorI_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", 
                          @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorI_2ByteUnsigned"
#endregion
                         );
        }
        // Creator
        public static Par_Wert_Szene5_AktorI_2ByteUnsigned Create(Parameter parameter)
        {
          // Factory for the group I 2-byte value.
          return new Par_Wert_Szene5_AktorI_2ByteUnsigned(parameter);
        }
        // Properties
        public override bool Exists
        {
          get
          {
#region defaultExists
            // Selector value 4. Example: bitmask value 18 with Shift 1 meets the threshold 0x09 <<
            // 1 = 18, and 17 does not.
            if(
              // SzenenAktorI:Enabled:equals:1
              ((Element)this.Application.Parameters[30].Parameters[70]).Exists == true && Convert.ToInt64(this.Application.Parameters[30].Parameters[70].ParameterValue) == 1 &&
              // SzenenAktorI:AktorIHE:equals:2-Byte Wert
              ((Element)this.Application.Parameters[25].Parameters[17]).Exists == true && Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 4 &&
              // Betriebsart:Bitmaske:enthaelt:Szene5_AktorI
              ((Element)this.Application.Parameters[24].Parameters[1]).Exists == true && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0x09 << this.Application.Parameters[24].Parameters[1].Shift)
            )
              return true;
#endregion
            return false;
          }
        }

        // Nested Classes
        public class Var_Wert_Szene5_AktorI_2ByteUnsigned : VariableUnSigned
        {
          // Constructors
          private Var_Wert_Szene5_AktorI_2ByteUnsigned()
            : base()
          {
            // Full unsigned 16-bit span, 0 to 65535.
            this.Initialize(0, 65535);
          }
          // Creator
          public static Var_Wert_Szene5_AktorI_2ByteUnsigned Create()
          {
            // A new range object per call.
            return new Var_Wert_Szene5_AktorI_2ByteUnsigned();
          }
        } // <- class Var_Wert_Szene5_AktorI_2ByteUnsigned
      } // <- class Par_Wert_Szene5_AktorI_2ByteUnsigned

      public class Par_Wert_Szene5_AktorI_TempRel : Parameter
      {
        // Constructors
        private Par_Wert_Szene5_AktorI_TempRel(Parameter parameter)
          : base()
        {
          // Parent assigned before Initialize.
          this.ParentParameter = parameter;
          // Float-typed like the H relative setting, but with 239 in place of 237.
          this.Initialize(
#region gallery
                          239, AddressAttribute.None, 2, 65535, 0x00, 0, ParameterType.DPT, 
                          Var_Wert_Szene5_AktorI_TempRel.Create(), 0, true, 1106, "Text_Wert", 
                          @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorI_TempRel"
#endregion
                         );
        }
        // Creator
        public static Par_Wert_Szene5_AktorI_TempRel Create(Parameter parameter)
        {
          return new Par_Wert_Szene5_AktorI_TempRel(parameter);
        }
        // Properties
        public override bool Exists
        {
          get
          {
#region defaultExists
            if(
              // SzenenAktorI:Enabled:equals:1
              ((Element)this.Application.Parameters[30].Parameters[70]).Exists == true && Convert.ToInt64(this.Application.Parameters[30].Parameters[70].ParameterValue) == 1 &&
              // SzenenAktorI:AktorIHE:equals:relative Temperatur
              ((Element)this.Application.Parameters[25].Parameters[17]).Exists == true && Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 5 &&
              // Betriebsart:Bitmaske:enthaelt:Szene5_AktorI
              ((Element)this.Application.Parameters[24].Parameters[1]).Exists == true && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0x09 << this.Application.Parameters[24].Parameters[1].Shift)
            )
              return true;
#endregion
            // Any failed term hides the setting.
            return false;
          }
        }

        // Nested Classes
        public class Var_Wert_Szene5_AktorI_TempRel : VariableFloat
        {
          // Constructors
          private Var_Wert_Szene5_AktorI_TempRel()
            : base()
          {
            // Same -5 to 5 range as the group H relative setting.
            this.Initialize(-5,5);
          }
          // Creator
          public static Var_Wert_Szene5_AktorI_TempRel Create()
          {
            // A new range object per call.
            return new Var_Wert_Szene5_AktorI_TempRel();
          }
        } // <- class Var_Wert_Szene5_AktorI_TempRel
      } // <- class Par_Wert_Szene5_AktorI_TempRel

      public class Par_Wert_Szene5_AktorI_TempAbs : Parameter
      {
        // Constructors
        private Par_Wert_Szene5_AktorI_TempAbs(Parameter parameter)
          : base()
        {
          // Parent assigned before Initialize.
          this.ParentParameter = parameter;
          // Passes 20 in the sixth position, like the group H absolute setting.
          this.Initialize(
#region gallery
                          239, AddressAttribute.None, 2, 65535, 0x00, 20, ParameterType.DPT, 
                          Var_Wert_Szene5_AktorI_TempAbs.Create(), 0, true, 1107, "Text_Wert", 
                          @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorI_TempAbs"
#endregion
                         );
        }
        // Creator
        public static Par_Wert_Szene5_AktorI_TempAbs Create(Parameter parameter)
        {
          return new Par_Wert_Szene5_AktorI_TempAbs(parameter);
        }
        // Properties
        public override bool Exists
        {
          get
          {
#region defaultExists
            if(
              // SzenenAktorI:Enabled:equals:1
              ((Element)this.Application.Parameters[30].Parameters[70]).Exists == true && Convert.ToInt64(this.Application.Parameters[30].Parameters[70].ParameterValue) == 1 &&
              // SzenenAktorI:AktorIHE:equals:absolute Temperatur
              ((Element)this.Application.Parameters[25].Parameters[17]).Exists == true && Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 6 &&
              // Betriebsart:Bitmaske:enthaelt:Szene5_AktorI
              ((Element)this.Application.Parameters[24].Parameters[1]).Exists == true && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0x09 << this.Application.Parameters[24].Parameters[1].Shift)
            )
              return true;
#endregion
            // False for every other selector value.
            return false;
          }
        }

        // Nested Classes
        public class Var_Wert_Szene5_AktorI_TempAbs : VariableFloat
        {
          // Constructors
          private Var_Wert_Szene5_AktorI_TempAbs()
            : base()
          {
            // Same -33.5 to 93.5 range as the group H absolute setting.
            this.Initialize(-33.5f, 93.5f);
          }
          // Creator
          public static Var_Wert_Szene5_AktorI_TempAbs Create()
          {
            // A new range object per call.
            return new Var_Wert_Szene5_AktorI_TempAbs();
          }
        } // <- class Var_Wert_Szene5_AktorI_TempAbs
      } // <- class Par_Wert_Szene5_AktorI_TempAbs

      public partial class Par_AktorJ_Szene5 : Parameter
      {
        // Constructors
        private Par_AktorJ_Szene5(Parameter parameter)
          : base()
        {
          // Parent assigned before Initialize, as in every setting on this page.
          this.ParentParameter = parameter;
          this.Initialize(
#region gallery
                          221, AddressAttribute.None, 1, 128, 0x07, 0, ParameterType.ENUM, 
                          Var_AktorJ_Szene5.Create(), 0, true, 1020, "Text_AktorgruppeJ", 
                          @"hlpTxt$GUI_SzenenAktor$Par_AktorJ_Szene5"
#endregion
                         );
        }
      } // <- class Par_AktorJ_Szene5
    } // <- class Pag_Szene5
  } // <- class GUI_SzenenAktor
} // <- namespace MELMENEX.jaltaLor.ProductDatabase
