namespace MELMENEX.jaltaLor.ProductDatabase
{
  using System;
  using MELMENEX.jaltaLor.PDBEnums;
  using MELMENEX.jaltaLor.ProductData;

  public partial class GUI_SzenenAktor : GenericApplication
  {
    public partial class Pag_Szene2 : Parameter
    {
      /* Schalten */
      public partial class Par_Wert_Szene2_AktorI_Schalten : Parameter 
      {
        /// <summary>
        /// Visible only when all three checks hold. The &amp;&amp; operators short-circuit, so a
        /// ParameterValue is read and converted only after that entry's own Exists returned true,
        /// and a hidden source entry hides this parameter too.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[27].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[70].ParameterValue) == 1
				&& Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 0 // Schaltaktor
				&& Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9<<Application.Parameters[24].Parameters[1].Shift))             
            {
              return true;
            }
            // Reached when any check fails, including when a source entry does not exist.
            return false;
          }    
        }
        /// <summary>
        /// Two-option enumeration in which the displayed keys map to the stored values 1 and 0.
        /// </summary>
        public class Var_Wert_Szene2_AktorI_Schalten : VariableEnum
        {
          /// <summary>
          /// Private, so instances come only from Create.
          /// </summary>
          private Var_Wert_Szene2_AktorI_Schalten()
          {
            // The option set is completed before Initialize, which receives it whole.
            Options options = new Options();
            options["Text_Ein"] = (Int64)1;
            options["Text_Aus"] = (Int64)0;

            Initialize(options);
          }

          /// <summary>
          /// Only way to get an instance, because the constructor is private. Every call builds a
          /// new object.
          /// </summary>
          public static Var_Wert_Szene2_AktorI_Schalten Create()
          {
            return new Var_Wert_Szene2_AktorI_Schalten();
          }
        }
      }
      /* Jalousie */
      public class Par_Wert_Szene2_AktorI_Jalousie : Parameter
      {
        ///**** constructor ****
        private Par_Wert_Szene2_AktorI_Jalousie(Parameter parameter)
        {
          // The parent is assigned before Initialize, so it is already set when the storage layout
          // and variable are defined.
          ParentParameter = parameter;
          Initialize(171           /*addressIndex*/,
                     0/*addressAttribute*/,
                     1         /*size*/, 
                     1           /*maxValue*/,
                     0           /*Bit mask*/,
                     0           /*Shift*/,
                     MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM             /*parameterType*/,        
                     Var_Wert_Szene2_AktorI_Jalousie.Create(), 
                     0          /*relativeOffset*/, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorI_Jalousie");
          
        }
        /// <summary>
        /// Entry point for the owning page, since the constructor is private.
        /// </summary>
        public static Par_Wert_Szene2_AktorI_Jalousie Create(Parameter parameter)
        {
          return new Par_Wert_Szene2_AktorI_Jalousie(parameter);
        }

        /// <summary>
        /// Same three-part condition as the switching variant, but this one requires type code 1 on
        /// the shared type entry.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // With type code 1, all three conditions must hold together. For example, activation
            // 1, type 1 and a raw threshold value of at least 9 << Shift make the blind value
            // visible.
            if (Application.Parameters[27].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[70].ParameterValue) == 1
                && Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 1 // Jalousieaktor
                && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
            {
              return true;
            }
            // Any other type code, including the switching code 0, ends here, so the switching and
            // blind values are never shown together.
            return false;
          }
        }

        /***** VariableEnum ******/
        public class Var_Wert_Szene2_AktorI_Jalousie : VariableEnum
        {
          /// <summary>
          /// Private constructor; instances come from Create.
          /// </summary>
          private Var_Wert_Szene2_AktorI_Jalousie()
          {
            Options options = new Options();
            // Up stores 0 and down stores 1. This is the reverse of the switching enum, where on
            // is 1.
            options["Text_Auf"] = (Int64)0;
            options["Text_Ab"] = (Int64)1;
            // Both options are handed over in one call after the set is filled.
            Initialize(options);
          }

          public static Var_Wert_Szene2_AktorI_Jalousie Create()
          {
            return new Var_Wert_Szene2_AktorI_Jalousie();
          }
        }
      }

      /* 1 Byte skaliert 0-255 */
      public class Par_Wert_Szene2_AktorI_1ByteProzent : Parameter
      {
        ///**** constructor ****
        private Par_Wert_Szene2_AktorI_1ByteProzent(Parameter parameter)
        {
          // The parent is stored first, as in the other constructors.
          ParentParameter = parameter;
          // Arithmetic byte at index 171 with maxValue 255, which matches the top of the scaled
          // percent range of the variable below.
          Initialize(171           /*addressIndex*/,
                     0/*addressAttribute*/,
                     1           /*size*/, 
                     255         /*maxValue*/,
                     0           /*Bit mask*/,
                     0           /*Shift*/,
                     ParameterType.V_CONST             /*parameterType*/,        
                     Var_Wert_Szene2_AktorI_1ByteProzent.Create(), 
                     0          /*relativeOffset*/, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorI_1ByteProzent");
        }
        public static Par_Wert_Szene2_AktorI_1ByteProzent Create(Parameter parameter)
        {
          return new Par_Wert_Szene2_AktorI_1ByteProzent(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Only type code 2 makes this percent value visible, which keeps it exclusive with the
            // other users of index 171.
            if (Application.Parameters[27].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[70].ParameterValue) == 1
                && Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 2 // 1Byte in Prozent
                && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
            {
              return true;
            }
            return false;
          }
        }

        /***** VariableUnSigned ******/
        public class Var_Wert_Szene2_AktorI_1ByteProzent : VariableUnSigned
        {
          /// <summary>
          /// Sets the range first and then the factor, on the same instance that Create returns.
          /// </summary>
          private Var_Wert_Szene2_AktorI_1ByteProzent()
          {
            // Users enter 0 to 100.
            Initialize((UInt64)0, (UInt64)100);
            // The factor links the 0 to 100 range to the byte's maximum: 100 × 2.55 = 255, 50 ×
            // 2.55 = 127.5, and 0 stays 0.
            Factor = (float)2.55;
          }

          public static Var_Wert_Szene2_AktorI_1ByteProzent Create()
          {
            return new Var_Wert_Szene2_AktorI_1ByteProzent();
          }
        }
      }
      /* 1 Byte 0-255 */
      public class Par_Wert_Szene2_AktorI_1Byte0_255 : Parameter
      {
        ///**** constructor ****
        private Par_Wert_Szene2_AktorI_1Byte0_255(Parameter parameter)
        {
          // The parent is stored before Initialize.
          ParentParameter = parameter;
          // Same index and size as the percent variant, but its variable has no Factor, so values
          // from 0 to 255 are entered directly.
          Initialize(171           /*addressIndex*/,
                     0/*addressAttribute*/,
                     1           /*size*/, 
                     255         /*maxValue*/,
                     0           /*Bit mask*/,
                     0           /*Shift*/,
                     ParameterType.V_CONST             /*parameterType*/,        
                     Var_Wert_Szene2_AktorI_1Byte0_255.Create(), 
                     0          /*relativeOffset*/, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorI_1Byte0_255");
        }
        public static Par_Wert_Szene2_AktorI_1Byte0_255 Create(Parameter parameter)
        {
          return new Par_Wert_Szene2_AktorI_1Byte0_255(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Type code 3 selects the plain byte. A raw threshold value below 9 << Shift hides it
            // even when the group and type match.
            if (Application.Parameters[27].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[70].ParameterValue) == 1
                && Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 3 // 1Byte 0-255
                && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
            {
              return true;
            }
            return false;
          }
        }

        /***** VariableUnSigned ******/
        public class Var_Wert_Szene2_AktorI_1Byte0_255 : VariableUnSigned
        {
          private Var_Wert_Szene2_AktorI_1Byte0_255()
          {
            // The limits equal the parameter's maxValue of 255, so the whole byte range is
            // allowed.
            Initialize((UInt64)0, (UInt64)255);            
          }

          public static Var_Wert_Szene2_AktorI_1Byte0_255 Create()
          {
            return new Var_Wert_Szene2_AktorI_1Byte0_255();
          }
        }
      }

      /* 2 Byte 0-65535 */
      public class Par_Wert_Szene2_AktorI_2ByteUnsigned : Parameter
      {
        ///**** constructor ****
        private Par_Wert_Szene2_AktorI_2ByteUnsigned(Parameter parameter)
        {
          // The parent is stored before Initialize.
          ParentParameter = parameter;
          // Two bytes starting at index 170, one below the 171 used by the one-byte variants, with
          // maxValue 65535.
          Initialize(170           /*addressIndex*/,
                     0/*addressAttribute*/,
                     2           /*size*/, 
                     65535         /*maxValue*/,
                     0           /*Bit mask*/,
                     0           /*Shift*/,
                     ParameterType.V_CONST             /*parameterType*/,        
                     Var_Wert_Szene2_AktorI_2ByteUnsigned.Create(), 
                     0          /*relativeOffset*/, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorI_2ByteUnsigned");
        }
        public static Par_Wert_Szene2_AktorI_2ByteUnsigned Create(Parameter parameter)
        {
          return new Par_Wert_Szene2_AktorI_2ByteUnsigned(parameter);
        }

        /// <summary>
        /// Requires type code 4.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[27].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[70].ParameterValue) == 1
                && Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 4 // 2 Byte vorzeichenlos
                && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
            {
              return true;
            }
            return false;
          }
        }

        /***** VariableUnSigned ******/
        public class Var_Wert_Szene2_AktorI_2ByteUnsigned : VariableUnSigned
        {
          private Var_Wert_Szene2_AktorI_2ByteUnsigned()
          {
            // Full unsigned 16-bit range, matching the parameter's maxValue of 65535.
            Initialize((UInt64)0, (UInt64)65535);            
          }

          public static Var_Wert_Szene2_AktorI_2ByteUnsigned Create()
          {
            return new Var_Wert_Szene2_AktorI_2ByteUnsigned();
          }
        }
      }

      /* Wert Szene Temperatur relativ - 2 Byte float */
      public class Par_Wert_Szene2_AktorI_TempRel : Parameter
      {
        ///**** constructor ****
        private Par_Wert_Szene2_AktorI_TempRel(Parameter parameter)
        {
          // The parent is stored before Initialize.
          ParentParameter = parameter;
          // Uses value_parameter instead of arithmetic_parameter and the same two-byte slot at 170
          // as the unsigned variant. The float variable below sets the input bounds.
          Initialize(170           /*addressIndex*/,
                     0/*addressAttribute*/,
                     2           /*size*/, 
                     65535         /*maxValue*/,
                     0           /*Bit mask*/,
                     0           /*Shift*/,
                     PDBEnums.ParameterType.DPT             /*parameterType*/,        
                     Par_Wert_Szene2_AktorI_TempRel.Var_Wert_Szene2_AktorI_TempRel.Create(), 
                     0          /*relativeOffset*/, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorI_TempRel");
        }
        public static Par_Wert_Szene2_AktorI_TempRel Create(Parameter parameter)
        {
          return new Par_Wert_Szene2_AktorI_TempRel(parameter);
        }

        /// <summary>
        /// Requires type code 5.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Type code 5 selects the relative temperature. Codes 4, 5 and 6 share index 170 but
            // exclude one another here.
            if (Application.Parameters[27].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[70].ParameterValue) == 1
                && Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 5 // Temperatur relativ
                && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
            {
              return true;
            }
            return false;
          }
        }

        /***** VariableFloat ******/
        public class Var_Wert_Szene2_AktorI_TempRel : VariableFloat
        {

          /// <summary>
          /// Private constructor; Create is the only caller.
          /// </summary>
          private Var_Wert_Szene2_AktorI_TempRel()
          {
            // The relative value is limited to the range −5 to +5.
            Initialize((float)-5, (float)5);
          }

          public static Var_Wert_Szene2_AktorI_TempRel Create()
          {
            return new Var_Wert_Szene2_AktorI_TempRel();
          }
        }
      }

      /* Wert Szene Temperatur absolut - 2 Byte float */
      public class Par_Wert_Szene2_AktorI_TempAbs : Parameter
      {
        ///**** constructor ****
        private Par_Wert_Szene2_AktorI_TempAbs(Parameter parameter)
        {
          // The parent is stored before Initialize.
          ParentParameter = parameter;
          // Two-byte value at index 170 like the other two-byte variants of group I, and a
          // value_parameter like the relative temperature.
          Initialize(170           /*addressIndex*/,
                     0/*addressAttribute*/,
                     2           /*size*/, 
                     65535         /*maxValue*/,
                     0           /*Bit mask*/,
                     20           /*Shift*/,
                     PDBEnums.ParameterType.DPT             /*parameterType*/,        
                     Par_Wert_Szene2_AktorI_TempAbs.Var_Wert_Szene2_AktorI_TempAbs.Create(), 
                     0          /*relativeOffset*/, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorI_TempAbs");
        }
        public static Par_Wert_Szene2_AktorI_TempAbs Create(Parameter parameter)
        {
          return new Par_Wert_Szene2_AktorI_TempAbs(parameter);
        }

        public override bool Exists
        {
          get
          {
            if (Application.Parameters[27].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[70].ParameterValue) == 1
                && Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 6 // Temperatur absolut
                && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
            {
              return true;
            }
            return false;
          }
        }

        /***** VariableFloat ******/
        public class Var_Wert_Szene2_AktorI_TempAbs : VariableFloat
        {

          /// <summary>
          /// Private constructor; Create is the only caller.
          /// </summary>
          private Var_Wert_Szene2_AktorI_TempAbs()
          {
            // The float variable accepts −33.5 as its lowest value and 93.5 as its highest.
            Initialize((float)-33.5, (float)93.5);
          }

          public static Var_Wert_Szene2_AktorI_TempAbs Create()
          {
            return new Var_Wert_Szene2_AktorI_TempAbs();
          }
        }
      }







      /**********************************************************************************************************/
      /* Aktor J */


      /* Defineparameter Szene (J) */
      public class Par_AktorJ_Szene2 : Parameter
      {
        ///**** constructor ****
        private Par_AktorJ_Szene2(Parameter parameter)
        {
          // The parent is stored before Initialize.
          ParentParameter = parameter;
          // A byte at index 152, read with bit mask 7 and Shift 0, with maxValue 128. The enum
          // below offers only 0 and 1.
          Initialize(152         /*addressIndex*/,
                     0/*addressAttribute*/,
                     1           /*size*/, 
                     128         /*maxValue*/,
                     7           /*Bit mask*/,
                     0           /*Shift*/,
                     ParameterType.ENUM        /*parameterType*/,        
                     Var_AktorJ_Szene2.Create(), 
                     0          /*relativeOffset*/, true, 1020, "Text_AktorgruppeJ", "hlpTxt$GUI_SzenenAktor$Par_AktorJ_Szene2");
        }
        /// <summary>
        /// Entry point for the owning page; the constructor is private.
        /// </summary>
        public static Par_AktorJ_Szene2 Create(Parameter parameter)
        {
          return new Par_AktorJ_Szene2(parameter);
        }

        //// Baustein vorhanden
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
            {
              return true;
            }
            return false;
          }
        }
        
        ///***** VariableEnum ******/
        public class Var_AktorJ_Szene2 : VariableEnum
        {
          /// <summary>
          /// Fills a two-option set, deactivated 0 and activated 1, before Initialize.
          /// </summary>
          private Var_AktorJ_Szene2()
          {
            Options options = new Options();
            options["Text_deaktiviert"] = (Int64)0;
            options["Text_aktiviert"] = (Int64)1;
            Initialize(options);
          }

          public static Var_AktorJ_Szene2 Create()
          {
            return new Var_AktorJ_Szene2();
          }
        }
      }

      /* Datenwert Aktorgruppe (J), Ausgang (I)/(J) für Schalten, 1Bit, Enum EIN/AUS */
      public class Par_Wert_Szene2_AktorJ_Schalten : Parameter
      {
        ///**** constructor ****
        private Par_Wert_Szene2_AktorJ_Schalten(Parameter parameter)
        {
          // The parent is stored before Initialize.
          ParentParameter = parameter;
          // Group J's one-byte values sit at 173 and its two-byte value at 172, two above group
          // I's 171 and 170. This class uses Shift 1 and maxValue 1.
          Initialize(173          /*addressIndex*/,
                     0/*addressAttribute*/,
                     1           /*size*/, 
                     1           /*maxValue*/,
                     0           /*Bit mask*/,
                     1           /*Shift*/,
                     ParameterType.ENUM, 
                     Var_Wert_Szene2_AktorJ_Schalten.Create(), 
                     0          /*relativeOffset*/, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorJ_Schalten");
          
        }
        public static Par_Wert_Szene2_AktorJ_Schalten Create(Parameter parameter)
        {
          return new Par_Wert_Szene2_AktorJ_Schalten(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Type code 0 again selects switching. The && chain stops at the first failed check,
            // so a missing group J entry never has its value read.
            if (Application.Parameters[27].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[78].ParameterValue) == 1  // Aktorgruppe aktiv
               && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 0 // Schaltaktor
				&& Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
            {
              return true;
            }
            return false;
          }
        }

        /***** VariableEnum ******/
        public class Var_Wert_Szene2_AktorJ_Schalten : VariableEnum
        {
          private Var_Wert_Szene2_AktorJ_Schalten()
          {
            Options options = new Options();
            options["Text_Ein"] = (Int64)1;
            options["Text_Aus"] = (Int64)0;

            Initialize(options);
          }

          /// <summary>
          /// Returns a new enum instance for this parameter's Initialize call.
          /// </summary>
          public static Var_Wert_Szene2_AktorJ_Schalten Create()
          {
            return new Var_Wert_Szene2_AktorJ_Schalten();
          }
        }


      }
      /**********************************************************************************************************/
      /* Datenwert Szene für Jalousie, 1Bit, Enum Auf/ab */
      public class Par_Wert_Szene2_AktorJ_Jalousie : Parameter
      {
        ///**** constructor ****
        private Par_Wert_Szene2_AktorJ_Jalousie(Parameter parameter)
        {
          // The parent is stored before Initialize.
          ParentParameter = parameter;
          // Same byte at 173 as the switching variant but with Shift 0. The two can share it
          // because Exists requires type code 1 here.
          Initialize(173           /*addressIndex*/,
                     0/*addressAttribute*/,
                     1           /*size*/, 
                     1           /*maxValue*/,
                     0          /*Bit mask*/,
                     0           /*Shift*/,
                     ParameterType.ENUM             /*parameterType*/,        
                     Var_Wert_Szene2_AktorJ_Jalousie.Create(), 
                     0          /*relativeOffset*/, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorJ_Jalousie");
          
        }
        public static Par_Wert_Szene2_AktorJ_Jalousie Create(Parameter parameter)
        {
          return new Par_Wert_Szene2_AktorJ_Jalousie(parameter);
        }

        /// <summary>
        /// Requires type code 1 on group J's type entry, together with the activation and
        /// threshold-10 checks.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // The group J blind value needs activation 1, type 1 and a raw threshold value of at
            // least 10 << Shift, all at once.
            if (Application.Parameters[27].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[78].ParameterValue) == 1  // Aktorgruppe aktiv
               && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 1 // Jalousieaktor
                && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))                
            {
              return true;
            }
            return false;
          }
        }
        
        /***** VariableEnum ******/
        public class Var_Wert_Szene2_AktorJ_Jalousie : VariableEnum
        {

          /// <summary>
          /// Private constructor; Create is the only caller.
          /// </summary>
          private Var_Wert_Szene2_AktorJ_Jalousie()
          {
            Options options = new Options();
            // Up stores 0 and down stores 1, the same as group I's blind enum.
            options["Text_Auf"] = (Int64)0;
            options["Text_Ab"] = (Int64)1;
            Initialize(options);
          }

          public static Var_Wert_Szene2_AktorJ_Jalousie Create()
          {
            return new Var_Wert_Szene2_AktorJ_Jalousie();
          }
        }
      }


      /**********************************************************************************************************/
      /* Datenwert Szene für 1Byte Prozentaktoren */
      public class Par_Wert_Szene2_AktorJ_1ByteProzent : Parameter
      {
        ///**** constructor ****
        private Par_Wert_Szene2_AktorJ_1ByteProzent(Parameter parameter)
        {
          // The parent is stored before Initialize.
          ParentParameter = parameter;
          // Arithmetic byte at 173 with maxValue 255, the group J counterpart of group I's percent
          // value at 171.
          Initialize(173           /*addressIndex*/,
                     0/*addressAttribute*/,
                     1           /*size*/, 
                     255           /*maxValue*/,
                     0           /*Bit mask*/,
                     0           /*Shift*/,
                     ParameterType.V_CONST             /*parameterType*/,        
                     Var_Wert_Szene2_AktorJ_1ByteProzent.Create(), 
                     0          /*relativeOffset*/, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorJ_1ByteProzent");
          
        }
        public static Par_Wert_Szene2_AktorJ_1ByteProzent Create(Parameter parameter)
        {
          return new Par_Wert_Szene2_AktorJ_1ByteProzent(parameter);
        }

        /// <summary>
        /// Requires type code 2 on group J's type entry.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // The percent value appears only for type code 2; codes 0, 1 and 3 on the same entry
            // select the other users of index 173.
            if (Application.Parameters[27].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[78].ParameterValue) == 1  // Aktorgruppe aktiv
            && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 2 // 1Byte in Prozent
               && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))                     
            {
              return true;
            }
            return false;
          }
        }

        /***** VariableUnSigned ******/
        public class Var_Wert_Szene2_AktorJ_1ByteProzent : VariableUnSigned
        {
          private Var_Wert_Szene2_AktorJ_1ByteProzent()
          {
            Initialize((UInt64)0, (UInt64)100);
            // The same scaling as group I: 100 × 2.55 = 255 reaches maxValue, and 20 × 2.55 = 51.
            Factor = (float)2.55;
          }

          public static Var_Wert_Szene2_AktorJ_1ByteProzent Create()
          {
            return new Var_Wert_Szene2_AktorJ_1ByteProzent();
          }
          
        }
      }
      /**********************************************************************************************************/
      /* Datenwert Szene für 1 Byte 0-255 */
      public class Par_Wert_Szene2_AktorJ_1Byte0_255 : Parameter
      {
        ///**** constructor ****
        private Par_Wert_Szene2_AktorJ_1Byte0_255(Parameter parameter)
        {
          // The parent is stored before Initialize.
          ParentParameter = parameter;
          // Same index 173 as the percent variant, but its variable has no Factor, so the stored
          // value equals the entered one.
          Initialize(173           /*addressIndex*/,
                     0/*addressAttribute*/,
                     1           /*size*/, 
                     255           /*maxValue*/,
                     0           /*Bit mask*/,
                     0           /*Shift*/,
                     ParameterType.V_CONST             /*parameterType*/,        
                     Var_Wert_Szene2_AktorJ_1Byte0_255.Create(), 
                     0          /*relativeOffset*/, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorJ_1Byte0_255");
          
        }
        public static Par_Wert_Szene2_AktorJ_1Byte0_255 Create(Parameter parameter)
        {
          return new Par_Wert_Szene2_AktorJ_1Byte0_255(parameter);
        }

        /// <summary>
        /// Requires type code 3; the activation and threshold checks are the same as for the other
        /// group J values.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Type code 3 selects the plain byte for group J.
            if (Application.Parameters[27].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[78].ParameterValue) == 1  // Aktorgruppe aktiv
               && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 3 //// 1Byte 0-255
                && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))                     
            {
              return true;
            }
            return false;
          }
        }

        /***** VariableUnSigned ******/
        public class Var_Wert_Szene2_AktorJ_1Byte0_255 : VariableUnSigned
        {
          private Var_Wert_Szene2_AktorJ_1Byte0_255()
          {
            // The range 0 to 255 matches the parameter's maxValue.
            Initialize((UInt64)0, (UInt64)255);            
          }

          public static Var_Wert_Szene2_AktorJ_1Byte0_255 Create()
          {
            return new Var_Wert_Szene2_AktorJ_1Byte0_255();
          }
          
        }
      }
      /**********************************************************************************************************/
      /* Datenwert Szene für 2 Byte unsigned */
      public partial class Par_Wert_Szene2_AktorJ_2ByteUnsigned : Parameter
      {
        ///**** constructor ****
        private Par_Wert_Szene2_AktorJ_2ByteUnsigned(Parameter parameter)
        {
          // The parent is stored before Initialize.
          ParentParameter = parameter;
          // Two bytes starting at index 172, one below group J's one-byte slot 173, with the full
          // 16-bit maxValue.
          Initialize(172           /*addressIndex*/,
                     0/*addressAttribute*/,
                     2           /*size*/, 
                     65535            /*maxValue*/,
                     0           /*Bit mask*/,
                     0           /*Shift*/,
                     ParameterType.V_CONST             /*parameterType*/,        
                     Var_Wert_Szene2_AktorJ_2ByteUnsigned.Create(), 
                     0          /*relativeOffset*/, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorJ_2ByteUnsigned");
          
        }
        /// <summary>
        /// Entry point for the owning page; the private constructor leaves no other way to create
        /// an instance.
        /// </summary>
        public static Par_Wert_Szene2_AktorJ_2ByteUnsigned Create(Parameter parameter)
        {
          return new Par_Wert_Szene2_AktorJ_2ByteUnsigned(parameter);
        }
      }
    }
  }
}
