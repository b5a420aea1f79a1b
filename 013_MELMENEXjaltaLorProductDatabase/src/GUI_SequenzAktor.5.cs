/*
 * Builds a tree of parameter objects for three sequence steps, with visibility computed on demand
 * rather than stored. Each page object lazily creates its child parameters once, passing itself as
 * their parent. Each child builds its own value-range object through a static factory. Every
 * Exists getter reads two settings held elsewhere in the same Application: a step count at
 * Parameters[9].Parameters[0], compared against a shifted threshold, and a type selector at
 * Parameters[7].Parameters[3]. For each step, at most one value variant passes the selector test,
 * while the duration entry depends on the step count alone.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Anwendung GUI/Sequenz-Objekt. GUI_SequenzAktor
  /// </summary>
  public partial class GUI_SequenzAktor:GenericApplication
  {
    /// <summary>
    /// Wertepaar 5 bis GUI_SequenzAktor
    /// </summary>
    public partial class Pag_Wertepaar5:Parameter
    {
      /// <summary>
      /// Positions of the children inside the page's Parameters array. For each step, the value
      /// variants 0 to 5 also equal the type-selector value that makes that variant visible, as the
      /// Exists getters below show. For example, the float variant sits at index 4 and needs the
      /// selector to equal 4.
      /// </summary>
      public enum ParameterIndex
      {
        Par_WertSequenz5_1Bit=0,
        Par_WertSequenz5_1ByteProzent=1,
        Par_WertSequenz5_1Byte0_255=2,
        Par_WertSequenz5_LichtszenenNummer=3,
        Par_WertSequenz5_2ByteFloat=4,
        Par_WertSequenz5_2ByteUnsigned=5,
        Par_DauerSequenz5=6,
      }

      /// <summary>
      /// Wert der 5ten Sequenz 2-Byte-Unsigned bis GUI_SequenzAktor
      /// </summary>
      public class Par_WertSequenz5_2ByteUnsigned:Parameter
      {
        /// <summary>
        /// The constructor is private so instances come only from Create, which always returns a
        /// fresh object bound to the given parent page.
        /// </summary>
        private Par_WertSequenz5_2ByteUnsigned(Parameter parameter)
        {
          ParentParameter=parameter;
          // The two-byte unsigned variant of step 5 has the same first Initialize argument (46) as
          // the float variant. Their selector tests need different values (5 versus 4), so at most
          // one of the two is ever visible.
          Initialize(46,AddressAttribute.None,2,65535,0,0,ParameterType.V_CONST,Var_WertSequenz5_2ByteUnsigned.Create(),
            0,true,75,"Text_Wertder5Sequenz","hlpTxt$GUI_SequenzAktor$Par_WertSequenz5_2ByteUnsigned");
        }

        /// <summary>
        /// Wert der 5ten Sequenz 2-Byte-Unsigned Instanz erzeugen
        /// </summary>
        public static Par_WertSequenz5_2ByteUnsigned Create(Parameter parameter)
        {
          return new Par_WertSequenz5_2ByteUnsigned(parameter);
        }

        /// <summary>
        /// Wert der 5ten Sequenz 2-Byte-Unsigned
        /// </summary>
        public class Var_WertSequenz5_2ByteUnsigned:VariableUnSigned
        {
          /// <summary>
          /// Allowed range 0 to 0xffff, that is 0 to 65535 inclusive, the full span of two unsigned
          /// bytes.
          /// </summary>
          private Var_WertSequenz5_2ByteUnsigned()
          {
            Initialize(
              0x00000000,										// Minimum
              0x0000ffff);									// Maximum
          }
          public static Var_WertSequenz5_2ByteUnsigned Create()
          {
            return new Var_WertSequenz5_2ByteUnsigned();
          }
        }

        /// <summary>
        /// Wert der 5ten Sequenz 2-Byte-Unsigned berechnet zu zeigen
        /// </summary>
        public override bool Exists
        {
          // In C#, a shift binds tighter than a comparison, so the threshold is 5 << Shift, not a
          // shifted comparison result. With Shift 0 the step count must be at least 5; with Shift
          // 2 the raw value must be at least 20.
          get 
          {
            // The && chain evaluates left to right and stops at the first false term.
            // ParameterValue is therefore converted only after the corresponding Exists has
            // returned true, and a hidden count or selector makes this entry hidden too.
            if (Application.Parameters[
                9].Parameters[0].Exists
                && Convert.ToInt64(
                Application.Parameters[
                9].Parameters[0].ParameterValue)
                >=5<< Application.Parameters[
                9].Parameters[0].Shift
                && Application.Parameters[
                7].Parameters[3].Exists
                && Convert.ToInt64(
                Application.Parameters[
                7].Parameters[3].ParameterValue)
                ==5)
            {
            return true;
            }
            else
            {
            return   false;
            }
          }
        }
      }

      /// <summary>
      /// Wert der 5ten Sequenz 2-Byte-Float bis GUI_SequenzAktor
      /// </summary>
      public class Par_WertSequenz5_2ByteFloat:Parameter
      {
        private Par_WertSequenz5_2ByteFloat(Parameter parameter)
        {
          ParentParameter=parameter;
          // Same first argument (46) as the unsigned variant, but with ParameterType.DPT and a
          // double default 0d instead of an integer default.
          Initialize(46,AddressAttribute.None,2,65535,0,0d,ParameterType.DPT,Var_WertSequenz5_2ByteFloat.Create(),
            0,true,74,"Text_Wertder5Sequenz","hlpTxt$GUI_SequenzAktor$Par_WertSequenz5_2ByteFloat");
        }

        /// <summary>
        /// Wert der 5ten Sequenz 2-Byte-Float Instanz erzeugen
        /// </summary>
        public static Par_WertSequenz5_2ByteFloat Create(Parameter parameter)
        {
          return new Par_WertSequenz5_2ByteFloat(parameter);
        }

        /// <summary>
        /// Wert der 5ten Sequenz 2-Byte-Float
        /// </summary>
        public class Var_WertSequenz5_2ByteFloat:VariableFloat
        {
          private Var_WertSequenz5_2ByteFloat()
          {
            // The limits are asymmetric: the negative bound is slightly larger in magnitude than
            // the positive bound. Both are passed as float literals.
            Initialize(
              -671088.6f,											// Minimum
              670760.94f);									// Maximum
          }
          public static Var_WertSequenz5_2ByteFloat Create()
          {
            return new Var_WertSequenz5_2ByteFloat();
          }
        }

        /// <summary>
        /// Wert der 5ten Sequenz 2-Byte-Float berechnet zu zeigen
        /// </summary>
        public override bool Exists
        {
          get 
          {
            // Same step-count threshold as the other step-5 entries, 5 << Shift. This variant
            // needs the selector to equal exactly 4, so any other selector value, or a hidden
            // selector, hides it.
            if (Application.Parameters[
                9].Parameters[0].Exists
                && Convert.ToInt64(
                Application.Parameters[
                9].Parameters[0].ParameterValue)
                >=5<< Application.Parameters[
                9].Parameters[0].Shift
                && Application.Parameters[
                7].Parameters[3].Exists
                && Convert.ToInt64(
                Application.Parameters[
                7].Parameters[3].ParameterValue)
                ==4)
            {
            return true;
            }
            else
            {
            return   false;
            }
          }
        }
      }
      /// <summary>
      /// Dauer der 5ten Sequenz bis GUI_SequenzAktor
      /// </summary>
      public class Par_DauerSequenz5:Parameter
      {
        /// <summary>
        /// The duration entry is created alongside the value variants but is not tied to the data
        /// type. It uses its own first Initialize argument (48) and a default of 10.
        /// </summary>
        private Par_DauerSequenz5(Parameter parameter)
        {
          ParentParameter=parameter;
          Initialize(48,AddressAttribute.None,2,65535,0,10,ParameterType.V_CONST,Var_DauerSequenz5.Create(),
            0,true,76,"Text_Dauerder5Sequenzs","hlpTxt$GUI_SequenzAktor$Par_DauerSequenz5");
        }

        /// <summary>
        /// Dauer der 5ten Sequenz Instanz erzeugen
        /// </summary>
        public static Par_DauerSequenz5 Create(Parameter parameter)
        {
          return new Par_DauerSequenz5(parameter);
        }

        /// <summary>
        /// Dauer der 5ten Sequenz
        /// </summary>
        public class Var_DauerSequenz5:VariableUnSigned
        {
          private Var_DauerSequenz5()
          {
            // 0x0000a8c0 is 43200, so a duration lies between 1 and 43200 inclusive. Zero is
            // rejected even though the Initialize call above passes 0 as a lower figure.
            Initialize(
              0x00000001,										// Minimum
              0x0000a8c0);									// Maximum
          }
          public static Var_DauerSequenz5 Create()
          {
            return new Var_DauerSequenz5();
          }
        }

        /// <summary>
        /// Dauer der 5ten Sequenz berechnet zu zeigen
        /// </summary>
        public override bool Exists
        {
          get 
          {
            // Only the step-count test applies here, with no selector check, so the duration is
            // visible for every data type once the count reaches 5 << Shift.
            if (Application.Parameters[
                9].Parameters[0].Exists
                && Convert.ToInt64(
                Application.Parameters[
                9].Parameters[0].ParameterValue)
                >=5<< Application.Parameters[
                9].Parameters[0].Shift )
            {
            return true;
            }
            else
            {
            return   false;
            }
          }
        }
      }
    }
    /// <summary>
    /// Wertepaar 6 bis GUI_SequenzAktor
    /// </summary>
    public class Pag_Wertepaar6:Parameter
    {
      /// <summary>
      /// Same layout as for step 5. The Parameters getter below must build its array in exactly
      /// this order, or lookups by these indices return the wrong child.
      /// </summary>
      public enum ParameterIndex
      {
        Par_WertSequenz6_1Bit=0,
        Par_WertSequenz6_1ByteProzent=1,
        Par_WertSequenz6_1Byte0_255=2,
        Par_WertSequenz6_LichtszenenNummer=3,
        Par_WertSequenz6_2ByteFloat=4,
        Par_WertSequenz6_2ByteUnsigned=5,
        Par_DauerSequenz6=6,
      }

      /// <summary>
      /// The page stores the Application it belongs to before anything else runs, because its
      /// Exists getter reads other settings through that reference.
      /// </summary>
      private Pag_Wertepaar6(Application application)
      {
        Application=application;
        // ParameterType.V_PAGE with no variable object marks this as a container: it holds children
        // rather than a value of its own.
        Initialize(0,AddressAttribute.None,1,255,0,null,
          ParameterType.V_PAGE,null,0,true,600,"Text_ParameterSequenzfolge6",null);
      }

      /// <summary>
      /// Wertepaar 6 Instanz erzeugen
      /// </summary>
      public static Pag_Wertepaar6 Create(Application application)
      {
        return new Pag_Wertepaar6(application);
      }

      /// <summary>
      /// Wertepaar 6 berechnet zu zeigen
      /// </summary>
      public override bool Exists
      {
        // Page-level visibility uses the same shifted comparison as its children, with threshold 6
        // << Shift. With Shift 0, a count of 5 hides the whole page and a count of 6 shows it.
        get 
        {
          // The children repeat this count test in their own getters, so each one also reports
          // false when queried directly while the page is hidden.
          if (Application.Parameters[
             9].Parameters[0].Exists
             && Convert.ToInt64(
             Application.Parameters[
             9].Parameters[0].ParameterValue)
             >=6<< Application.Parameters[
             9].Parameters[0].Shift )
          {
          return true;
          }
          else
          {
          return   false;
          }
        }
      }

      /// <summary>
      /// Wertepaar 6 Liste der Parameter bis GUI_SequenzAktor
      /// </summary>
      public override Parameter[] Parameters
      {
        get 
        {
          // The array is built on first access and cached in the inherited parameters field. Later
          // calls return the same child instances, so state kept on a child survives repeated
          // reads of this property.
          if (parameters == null)
          {
            // Each child receives this page as its parent. The order here must match
            // ParameterIndex exactly, since positions 0 to 6 are the contract with that enum.
            parameters = new Parameter[] {
            Par_WertSequenz6_1Bit.Create(this)
            , Par_WertSequenz6_1ByteProzent.Create(this)
            , Par_WertSequenz6_1Byte0_255.Create(this)
            , Par_WertSequenz6_LichtszenenNummer.Create(this)
            , Par_WertSequenz6_2ByteFloat.Create(this)
            , Par_WertSequenz6_2ByteUnsigned.Create(this)
            , Par_DauerSequenz6.Create(this)
            };
          }
          return parameters;
        }
      }

      /// <summary>
      /// Wert der 6ten Sequenz 1-Bit
      /// </summary>
      public class Par_WertSequenz6_1Bit:Parameter
      {
      /// <summary>
      /// First of the six mutually exclusive value variants for step 6. It is selected when the
      /// type selector equals 0.
      /// </summary>
      private Par_WertSequenz6_1Bit(Parameter parameter)
      {
        ParentParameter=parameter;
        // The one-byte value variants of step 6 all pass the same first argument (51). The fourth
        // argument here (1) equals the largest option value defined below.
        Initialize(51,AddressAttribute.None,1,1,0,0,ParameterType.ENUM,Var_WertSequenz6_1Bit.Create(),
          0,true,80,"Text_Wertder6Sequenz","hlpTxt$GUI_SequenzAktor$Par_WertSequenz6_1Bit");
      }

      /// <summary>
      /// Wert der 6ten Sequenz 1-Bit Instanz erzeugen
      /// </summary>
      public static Par_WertSequenz6_1Bit Create(Parameter parameter)
      {
        return new Par_WertSequenz6_1Bit(parameter);
      }

      /// <summary>
      /// Wert der 6ten Sequenz 1-Bit
      /// </summary>
      public class Var_WertSequenz6_1Bit:VariableEnum
      {
        private Var_WertSequenz6_1Bit()
        {
          // Builds an option table that maps text keys to stored numbers, then hands it to the
          // base class through Initialize.
          Options options=new Options();
          options["Text_aus_0"]=0x00000000;	// Wert unterm Mauszeiger: 'aus'
          options["Text_ein_0"]=0x00000001;	// Wert unterm Mauszeiger: 'ein'
          // Only two stored values are possible, 0 and 1. Any other number has no entry in this
          // table.
          Initialize(options);
        }
        public static Var_WertSequenz6_1Bit Create()
        {
          return new Var_WertSequenz6_1Bit();
        }
      }

      /// <summary>
      /// Wert der 6ten Sequenz 1-Bit berechnet zu zeigen
      /// </summary>
      public override bool Exists
      {
        get 
        {
          // Visible only when both conditions hold: the count reaches 6 << Shift and the selector
          // equals 0. For example, a count of 7 with the selector at 2 hides this entry and shows
          // the 0-255 variant instead.
          if (Application.Parameters[
              9].Parameters[0].Exists
              && Convert.ToInt64(
              Application.Parameters[
              9].Parameters[0].ParameterValue)
             >=6<< Application.Parameters[
             9].Parameters[0].Shift
              && Application.Parameters[
             7].Parameters[3].Exists
              && Convert.ToInt64(
             Application.Parameters[
             7].Parameters[3].ParameterValue)
              ==0)
          {
          return true;
          }
          else
          {
          return   false;
          }
        }
      }
    }
      /// <summary>
      /// Wert der 6ten Sequenz 1-Byte-Prozent
      /// </summary>
      public class Par_WertSequenz6_1ByteProzent:Parameter
      {
      private Par_WertSequenz6_1ByteProzent(Parameter parameter)
      {
        ParentParameter=parameter;
        // Declared as an Enumeration over 0 to 255, so the user picks one of eleven fixed steps
        // rather than typing a number.
        Initialize(51,AddressAttribute.None,1,255,0,0,ParameterType.ENUM,Var_WertSequenz6_1ByteProzent.Create(),
          0,true,81,"Text_Wertder6Sequenz","hlpTxt$GUI_SequenzAktor$Par_WertSequenz6_1ByteProzent");
      }

      /// <summary>
      /// Wert der 6ten Sequenz 1-Byte-Prozent Instanz erzeugen
      /// </summary>
      public static Par_WertSequenz6_1ByteProzent Create(Parameter parameter)
      {
        return new Par_WertSequenz6_1ByteProzent(parameter);
      }

      /// <summary>
      /// Wert der 6ten Sequenz 1-Byte-Prozent
      /// </summary>
      public class Var_WertSequenz6_1ByteProzent:VariableEnum
      {
        private Var_WertSequenz6_1ByteProzent()
        {
          // Each percentage label maps to a byte value scaled to 255 and rounded to the nearest
          // whole number. For example, 10% is 25.5, stored as 0x1a (26), and 50% is 127.5, stored
          // as 0x80 (128).
          Options options=new Options();
          // The two end points are exact: 0% is stored as 0 and 100% as 0xff (255), so the whole
          // byte range is used.
          options["Text_0Prozent"]=0x00000000;	// Wert unterm Mauszeiger: '0%'
          options["Text_10Prozent"]=0x0000001a;	// Wert unterm Mauszeiger: '10%'
          options["Text_20Prozent"]=0x00000033;	// Wert unterm Mauszeiger: '20%'
          options["Text_30Prozent"]=0x0000004d;	// Wert unterm Mauszeiger: '30%'
          options["Text_40Prozent"]=0x00000066;	// Wert unterm Mauszeiger: '40%'
          options["Text_50Prozent"]=0x00000080;	// Wert unterm Mauszeiger: '50%'
          options["Text_60Prozent"]=0x00000099;	// Wert unterm Mauszeiger: '60%'
          options["Text_70Prozent"]=0x000000b3;	// Wert unterm Mauszeiger: '70%'
          options["Text_80Prozent"]=0x000000cc;	// Wert unterm Mauszeiger: '80%'
          options["Text_90Prozent"]=0x000000e6;	// Wert unterm Mauszeiger: '90%'
          options["Text_100Prozent"]=0x000000ff;	// Wert unterm Mauszeiger: '100%'
          Initialize(options);
        }
        public static Var_WertSequenz6_1ByteProzent Create()
        {
          return new Var_WertSequenz6_1ByteProzent();
        }
      }

      /// <summary>
      /// Wert der 6ten Sequenz 1-Byte-Prozent berechnet zu zeigen
      /// </summary>
      public override bool Exists
      {
        get 
        {
          // The same count rule as the other step-6 entries applies, combined with a selector
          // value of 1.
          if (Application.Parameters[
              9].Parameters[0].Exists
              && Convert.ToInt64(
              Application.Parameters[
              9].Parameters[0].ParameterValue)
             >=6<< Application.Parameters[
             9].Parameters[0].Shift
              && Application.Parameters[
             7].Parameters[3].Exists
              && Convert.ToInt64(
             Application.Parameters[
             7].Parameters[3].ParameterValue)
              ==1)
          {
          return true;
          }
          else
          {
          return   false;
          }
        }
      }
    }
      /// <summary>
      /// Wert der 6ten Sequenz 1-Byte 0-255
      /// </summary>
      public class Par_WertSequenz6_1Byte0_255:Parameter
      {
      private Par_WertSequenz6_1Byte0_255(Parameter parameter)
      {
        ParentParameter=parameter;
        // The same first argument (51) as the other one-byte variants, but typed UnsignedInt, so
        // any number in the range below is accepted rather than a choice from a list.
        Initialize(51,AddressAttribute.None,1,255,0,0,ParameterType.V_CONST,Var_WertSequenz6_1Byte0_255.Create(),
          0,true,82,"Text_Wertder6Sequenz","hlpTxt$GUI_SequenzAktor$Par_WertSequenz6_1Byte0_255");
      }

      /// <summary>
      /// Wert der 6ten Sequenz 1-Byte 0-255 Instanz erzeugen
      /// </summary>
      public static Par_WertSequenz6_1Byte0_255 Create(Parameter parameter)
      {
        return new Par_WertSequenz6_1Byte0_255(parameter);
      }

      /// <summary>
      /// Wert der 6ten Sequenz 1-Byte 0-255
      /// </summary>
      public class Var_WertSequenz6_1Byte0_255:VariableUnSigned
      {
        private Var_WertSequenz6_1Byte0_255()
        {
          // Accepts every byte value from 0 to 255 inclusive.
          Initialize(
            0x00000000,										// Minimum
            0x000000ff);									// Maximum
        }
        public static Var_WertSequenz6_1Byte0_255 Create()
        {
          return new Var_WertSequenz6_1Byte0_255();
        }
      }

      /// <summary>
      /// Wert der 6ten Sequenz 1-Byte 0-255 berechnet zu zeigen
      /// </summary>
      public override bool Exists
      {
        get 
        {
          // Selected when the type selector equals 2, provided the step count reaches 6 << Shift.
          if (Application.Parameters[
              9].Parameters[0].Exists
              && Convert.ToInt64(
              Application.Parameters[
              9].Parameters[0].ParameterValue)
             >=6<< Application.Parameters[
             9].Parameters[0].Shift
              && Application.Parameters[
             7].Parameters[3].Exists
              && Convert.ToInt64(
             Application.Parameters[
             7].Parameters[3].ParameterValue)
              ==2)
          {
          return true;
          }
          else
          {
          return   false;
          }
        }
      }
    }
      /// <summary>
      /// Wert der 6ten Sequenz Lichtszenen-Nummer
      /// </summary>
      public class Par_WertSequenz6_LichtszenenNummer:Parameter
      {
      private Par_WertSequenz6_LichtszenenNummer(Parameter parameter)
      {
        ParentParameter=parameter;
        // The fourth argument, 63, equals the largest stored option value in the table below
        // (0x3f).
        Initialize(51,AddressAttribute.None,1,63,0,0,ParameterType.ENUM,Var_WertSequenz6_LichtszenenNummer.Create(),
          0,true,83,"Text_Wertder6Sequenz","hlpTxt$GUI_SequenzAktor$Par_WertSequenz6_LichtszenenNummer");
      }

      /// <summary>
      /// Wert der 6ten Sequenz Lichtszenen-Nummer Instanz erzeugen
      /// </summary>
      public static Par_WertSequenz6_LichtszenenNummer Create(Parameter parameter)
      {
        return new Par_WertSequenz6_LichtszenenNummer(parameter);
      }

      /// <summary>
      /// Wert der 6ten Sequenz Lichtszenen-Nummer berechnet zu zeigen
      /// </summary>
      public override bool Exists
      {
        get 
        {
          // Selected when the type selector equals 3 and the step count reaches 6 << Shift.
          if (Application.Parameters[
             9].Parameters[0].Exists
             && Convert.ToInt64(
             Application.Parameters[
             9].Parameters[0].ParameterValue)
             >=6<< Application.Parameters[
             9].Parameters[0].Shift
             && Application.Parameters[
             7].Parameters[3].Exists
             && Convert.ToInt64(
             Application.Parameters[
             7].Parameters[3].ParameterValue)
             ==3)
          {
          return true;
          }
          else
          {
          return   false;
          }
        }
      }

      /// <summary>
      /// Wert der 6ten Sequenz Lichtszenen-Nummer
      /// </summary>
      public class Var_WertSequenz6_LichtszenenNummer:VariableEnum
      {
        private Var_WertSequenz6_LichtszenenNummer()
        {
          // The labels run from 1 to 64 while the stored values run from 0 to 63. Each stored
          // value is its label minus one, so choosing "10" stores 9 and choosing "64" stores 63.
          Options options=new Options();
          options["Text_1"]=0x00000000;	// Wert unterm Mauszeiger: '1'
          options["Text_2"]=0x00000001;	// Wert unterm Mauszeiger: '2'
          options["Text_3"]=0x00000002;	// Wert unterm Mauszeiger: '3'
          options["Text_4"]=0x00000003;	// Wert unterm Mauszeiger: '4'
          options["Text_5"]=0x00000004;	// Wert unterm Mauszeiger: '5'
          options["Text_6"]=0x00000005;	// Wert unterm Mauszeiger: '6'
          options["Text_7"]=0x00000006;	// Wert unterm Mauszeiger: '7'
          options["Text_8"]=0x00000007;	// Wert unterm Mauszeiger: '8'
          options["Text_9"]=0x00000008;	// Wert unterm Mauszeiger: '9'
          options["Text_10"]=0x00000009;	// Wert unterm Mauszeiger: '10'
          options["Text_11"]=0x0000000a;	// Wert unterm Mauszeiger: '11'
          options["Text_12"]=0x0000000b;	// Wert unterm Mauszeiger: '12'
          options["Text_13"]=0x0000000c;	// Wert unterm Mauszeiger: '13'
          options["Text_14"]=0x0000000d;	// Wert unterm Mauszeiger: '14'
          options["Text_15"]=0x0000000e;	// Wert unterm Mauszeiger: '15'
          options["Text_16"]=0x0000000f;	// Wert unterm Mauszeiger: '16'
          options["Text_17"]=0x00000010;	// Wert unterm Mauszeiger: '17'
          options["Text_18"]=0x00000011;	// Wert unterm Mauszeiger: '18'
          options["Text_19"]=0x00000012;	// Wert unterm Mauszeiger: '19'
          options["Text_20"]=0x00000013;	// Wert unterm Mauszeiger: '20'
          options["Text_21"]=0x00000014;	// Wert unterm Mauszeiger: '21'
          options["Text_22"]=0x00000015;	// Wert unterm Mauszeiger: '22'
          options["Text_23"]=0x00000016;	// Wert unterm Mauszeiger: '23'
          options["Text_24"]=0x00000017;	// Wert unterm Mauszeiger: '24'
          options["Text_25"]=0x00000018;	// Wert unterm Mauszeiger: '25'
          options["Text_26"]=0x00000019;	// Wert unterm Mauszeiger: '26'
          options["Text_27"]=0x0000001a;	// Wert unterm Mauszeiger: '27'
          options["Text_28"]=0x0000001b;	// Wert unterm Mauszeiger: '28'
          options["Text_29"]=0x0000001c;	// Wert unterm Mauszeiger: '29'
          options["Text_30"]=0x0000001d;	// Wert unterm Mauszeiger: '30'
          options["Text_31"]=0x0000001e;	// Wert unterm Mauszeiger: '31'
          options["Text_32"]=0x0000001f;	// Wert unterm Mauszeiger: '32'
          options["Text_33"]=0x00000020;	// Wert unterm Mauszeiger: '33'
          options["Text_34"]=0x00000021;	// Wert unterm Mauszeiger: '34'
          options["Text_35"]=0x00000022;	// Wert unterm Mauszeiger: '35'
          options["Text_36"]=0x00000023;	// Wert unterm Mauszeiger: '36'
          options["Text_37"]=0x00000024;	// Wert unterm Mauszeiger: '37'
          options["Text_38"]=0x00000025;	// Wert unterm Mauszeiger: '38'
          options["Text_39"]=0x00000026;	// Wert unterm Mauszeiger: '39'
          options["Text_40"]=0x00000027;	// Wert unterm Mauszeiger: '40'
          options["Text_41"]=0x00000028;	// Wert unterm Mauszeiger: '41'
          options["Text_42"]=0x00000029;	// Wert unterm Mauszeiger: '42'
          options["Text_43"]=0x0000002a;	// Wert unterm Mauszeiger: '43'
          options["Text_44"]=0x0000002b;	// Wert unterm Mauszeiger: '44'
          options["Text_45"]=0x0000002c;	// Wert unterm Mauszeiger: '45'
          options["Text_46"]=0x0000002d;	// Wert unterm Mauszeiger: '46'
          options["Text_47"]=0x0000002e;	// Wert unterm Mauszeiger: '47'
          options["Text_48"]=0x0000002f;	// Wert unterm Mauszeiger: '48'
          options["Text_49"]=0x00000030;	// Wert unterm Mauszeiger: '49'
          options["Text_50"]=0x00000031;	// Wert unterm Mauszeiger: '50'
          options["Text_51"]=0x00000032;	// Wert unterm Mauszeiger: '51'
          options["Text_52"]=0x00000033;	// Wert unterm Mauszeiger: '52'
          options["Text_53"]=0x00000034;	// Wert unterm Mauszeiger: '53'
          options["Text_54"]=0x00000035;	// Wert unterm Mauszeiger: '54'
          options["Text_55"]=0x00000036;	// Wert unterm Mauszeiger: '55'
          options["Text_56"]=0x00000037;	// Wert unterm Mauszeiger: '56'
          options["Text_57"]=0x00000038;	// Wert unterm Mauszeiger: '57'
          options["Text_58"]=0x00000039;	// Wert unterm Mauszeiger: '58'
          options["Text_59"]=0x0000003a;	// Wert unterm Mauszeiger: '59'
          options["Text_60"]=0x0000003b;	// Wert unterm Mauszeiger: '60'
          options["Text_61"]=0x0000003c;	// Wert unterm Mauszeiger: '61'
          options["Text_62"]=0x0000003d;	// Wert unterm Mauszeiger: '62'
          options["Text_63"]=0x0000003e;	// Wert unterm Mauszeiger: '63'
          options["Text_64"]=0x0000003f;	// Wert unterm Mauszeiger: '64'
          Initialize(options);
        }
        public static Var_WertSequenz6_LichtszenenNummer Create()
        {
          return new Var_WertSequenz6_LichtszenenNummer();
        }
      }
    }
      /// <summary>
      /// Wert der 6ten Sequenz 2-Byte-Float
      /// </summary>
      public class Par_WertSequenz6_2ByteFloat:Parameter
      {
        private Par_WertSequenz6_2ByteFloat(Parameter parameter)
        {
          ParentParameter=parameter;
          // Two-byte variants of step 6 pass 50 as the first argument, one less than the one-byte
          // variants (51). The selector keeps the two groups apart.
          Initialize(50,AddressAttribute.None,2,65535,0,0d,ParameterType.DPT,Var_WertSequenz6_2ByteFloat.Create(),
            0,true,84,"Text_Wertder6Sequenz","hlpTxt$GUI_SequenzAktor$Par_WertSequenz6_2ByteFloat");
        }

        /// <summary>
        /// Wert der 6ten Sequenz 2-Byte-Float Instanz erzeugen
        /// </summary>
        public static Par_WertSequenz6_2ByteFloat Create(Parameter parameter)
        {
          return new Par_WertSequenz6_2ByteFloat(parameter);
        }

        /// <summary>
        /// Wert der 6ten Sequenz 2-Byte-Float
        /// </summary>
        public class Var_WertSequenz6_2ByteFloat:VariableFloat
        {
          private Var_WertSequenz6_2ByteFloat()
          {
            // Uses the same asymmetric float limits as the step-5 float variant.
            Initialize(
              -671088.6f,											// Minimum
              670760.94f);									// Maximum
          }
          public static Var_WertSequenz6_2ByteFloat Create()
          {
            return new Var_WertSequenz6_2ByteFloat();
          }
        }

        /// <summary>
        /// Wert der 6ten Sequenz 2-Byte-Float berechnet zu zeigen
        /// </summary>
        public override bool Exists
        {
          get 
          {
            // Selected when the type selector equals 4 and the step count reaches 6 << Shift.
            if (Application.Parameters[
                9].Parameters[0].Exists
                && Convert.ToInt64(
                Application.Parameters[
                9].Parameters[0].ParameterValue)
                >=6<< Application.Parameters[
                9].Parameters[0].Shift
                && Application.Parameters[
                7].Parameters[3].Exists
                && Convert.ToInt64(
                Application.Parameters[
                7].Parameters[3].ParameterValue)
                ==4)
            {
            return true;
            }
            else
            {
            return   false;
            }
          }
        }
      }

      /// <summary>
      /// Wert der 6ten Sequenz 2-Byte-Unsigned bis GUI_SequenzAktor
      /// </summary>
      public class Par_WertSequenz6_2ByteUnsigned:Parameter
      {
        private Par_WertSequenz6_2ByteUnsigned(Parameter parameter)
        {
          ParentParameter=parameter;
          // Shares the first argument (50) with the step-6 float variant. Only the selector value
          // distinguishes the two.
          Initialize(50,AddressAttribute.None,2,65535,0,0,ParameterType.V_CONST,Var_WertSequenz6_2ByteUnsigned.Create(),
            0,true,85,"Text_Wertder6Sequenz","hlpTxt$GUI_SequenzAktor$Par_WertSequenz6_2ByteUnsigned");
        }

        /// <summary>
        /// Wert der 6ten Sequenz 2-Byte-Unsigned Instanz erzeugen
        /// </summary>
        public static Par_WertSequenz6_2ByteUnsigned Create(Parameter parameter)
        {
          return new Par_WertSequenz6_2ByteUnsigned(parameter);
        }

        /// <summary>
        /// Wert der 6ten Sequenz 2-Byte-Unsigned
        /// </summary>
        public class Var_WertSequenz6_2ByteUnsigned:VariableUnSigned
        {
          private Var_WertSequenz6_2ByteUnsigned()
          {
            // Allowed range 0 to 65535 inclusive.
            Initialize(
              0x00000000,										// Minimum
              0x0000ffff);									// Maximum
          }
          public static Var_WertSequenz6_2ByteUnsigned Create()
          {
            return new Var_WertSequenz6_2ByteUnsigned();
          }
        }

        /// <summary>
        /// Wert der 6ten Sequenz 2-Byte-Unsigned berechnet zu zeigen
        /// </summary>
        public override bool Exists
        {
          get 
          {
            // Selected when the type selector equals 5. With the five checks above, each selector
            // value from 0 to 5 shows exactly one value variant for step 6.
            if (Application.Parameters[
                9].Parameters[0].Exists
                && Convert.ToInt64(
                Application.Parameters[
                9].Parameters[0].ParameterValue)
                >=6<< Application.Parameters[
                9].Parameters[0].Shift
                && Application.Parameters[
                7].Parameters[3].Exists
                && Convert.ToInt64(
                Application.Parameters[
                7].Parameters[3].ParameterValue)
                ==5)
            {
            return true;
            }
            else
            {
            return   false;
            }
          }
        }
      }
      /// <summary>
      /// Dauer der 6ten Sequenz bis GUI_SequenzAktor
      /// </summary>
      public class Par_DauerSequenz6:Parameter
      {
        private Par_DauerSequenz6(Parameter parameter)
        {
          ParentParameter=parameter;
          // Default 10, as for step 5, but with its own first argument (52).
          Initialize(52,AddressAttribute.None,2,65535,0,10,ParameterType.V_CONST,Var_DauerSequenz6.Create(),
            0,true,86,"Text_Dauerder6Sequenzs","hlpTxt$GUI_SequenzAktor$Par_DauerSequenz6");
        }

        /// <summary>
        /// Dauer der 6ten Sequenz Instanz erzeugen
        /// </summary>
        public static Par_DauerSequenz6 Create(Parameter parameter)
        {
          return new Par_DauerSequenz6(parameter);
        }

        /// <summary>
        /// Dauer der 6ten Sequenz
        /// </summary>
        public class Var_DauerSequenz6:VariableUnSigned
        {
          private Var_DauerSequenz6()
          {
            // The same limits as step 5, from 1 to 43200 inclusive.
            Initialize(
              0x00000001,										// Minimum
              0x0000a8c0);									// Maximum
          }
          public static Var_DauerSequenz6 Create()
          {
            return new Var_DauerSequenz6();
          }
        }

        /// <summary>
        /// Dauer der 6ten Sequenz berechnet zu zeigen
        /// </summary>
        public override bool Exists
        {
          get 
          {
            // Depends on the step count alone. The duration stays visible for step 6 whichever
            // data type is selected, and even if the selector itself is hidden.
            if (Application.Parameters[
                9].Parameters[0].Exists
                && Convert.ToInt64(
                Application.Parameters[
                9].Parameters[0].ParameterValue)
                >=6<< Application.Parameters[
                9].Parameters[0].Shift )
            {
            return true;
            }
            else
            {
            return   false;
            }
          }
        }
      }
    }
    /// <summary>
    /// Wertepaar 7 bis GUI_SequenzAktor
    /// </summary>
    public partial class Pag_Wertepaar7:Parameter
    {
      /// <summary>
      /// Must stay in step with the array order built by the Parameters getter below.
      /// </summary>
      public enum ParameterIndex
      {
        Par_WertSequenz7_1Bit=0,
        Par_WertSequenz7_1ByteProzent=1,
        Par_WertSequenz7_1Byte0_255=2,
        Par_WertSequenz7_LichtszenenNummer=3,
        Par_WertSequenz7_2ByteFloat=4,
        Par_WertSequenz7_2ByteUnsigned=5,
        Par_DauerSequenz7=6,
      }

      /// <summary>
      /// The Application is assigned before Initialize, so Exists can safely read sibling settings
      /// afterwards.
      /// </summary>
      private Pag_Wertepaar7(Application application)
      {
        Application=application;
        Initialize(0,AddressAttribute.None,1,255,0,null,
          ParameterType.V_PAGE,null,0,true,700,"Text_ParameterSequenzfolge7",null);
      }

      /// <summary>
      /// Wertepaar 7 Instanz erzeugen
      /// </summary>
      public static Pag_Wertepaar7 Create(Application application)
      {
        return new Pag_Wertepaar7(application);
      }

      /// <summary>
      /// Wertepaar 7 berechnet zu zeigen
      /// </summary>
      public override bool Exists
      {
        get 
        {
          // The threshold rises to 7 << Shift. A count that shows step 6 but is below this value
          // hides the whole step-7 page.
          if (Application.Parameters[
             9].Parameters[0].Exists
             && Convert.ToInt64(
             Application.Parameters[
             9].Parameters[0].ParameterValue)
             >=7<< Application.Parameters[
             9].Parameters[0].Shift )
          {
          return true;
          }
          else
          {
          return   false;
          }
        }
      }

      /// <summary>
      /// Wertepaar 7 Liste der Parameter bis GUI_SequenzAktor
      /// </summary>
      public override Parameter[] Parameters
      {
        get 
        {
          // The array is created once on first access. If this getter is read from several threads
          // at the same time, two arrays could be built, because the null check has no lock.
          if (parameters == null)
          {
            // The seven children are created in ParameterIndex order, each with this page as
            // parent. Reordering this list breaks index-based access to the children.
            parameters = new Parameter[] {
            Par_WertSequenz7_1Bit.Create(this)
            , Par_WertSequenz7_1ByteProzent.Create(this)
            , Par_WertSequenz7_1Byte0_255.Create(this)
            , Par_WertSequenz7_LichtszenenNummer.Create(this)
            , Par_WertSequenz7_2ByteFloat.Create(this)
            , Par_WertSequenz7_2ByteUnsigned.Create(this)
            , Par_DauerSequenz7.Create(this)
            };
          }
          return parameters;
        }
      }

      /// <summary>
      /// Wert der 7ten Sequenz 1-Bit
      /// </summary>
      public partial class Par_WertSequenz7_1Bit:Parameter
      {
      private Par_WertSequenz7_1Bit(Parameter parameter)
      {
        ParentParameter=parameter;
        // The first argument here is 55; the third and fourth arguments (1 and 1) match the
        // one-bit variant of step 6.
        Initialize(55,AddressAttribute.None,1,1,0,0,ParameterType.ENUM,Var_WertSequenz7_1Bit.Create(),
          0,true,90,"Text_Wertder7Sequenz","hlpTxt$GUI_SequenzAktor$Par_WertSequenz7_1Bit");
      }

      /// <summary>
      /// Wert der 7ten Sequenz 1-Bit Instanz erzeugen
      /// </summary>
      public static Par_WertSequenz7_1Bit Create(Parameter parameter)
      {
        // Returns a new instance bound to the given parent on every call. The page's cache in
        // Parameters is what keeps a single instance per page.
        return new Par_WertSequenz7_1Bit(parameter);
      }
      }
    }
  }
}
