/*
 * Describes the scene-8 settings as nested Parameter classes, one per stored setting. Each class
 * pairs a storage position in the device data with a Variable object that fixes the allowed
 * values, and adds an Exists property that decides whether the setting is shown. A parameter is
 * built only through its static Create: the parent link is stored, then Initialize receives the
 * offset, sizes, default, type, a newly created variable, a numeric id and the text keys.
 * Visibility reads other settings by fixed index through Application.Parameters: the group enable
 * flag, the group's value-type selector and the Szenen-Nr setting. Each value class of a group
 * tests a different selector value, so at most one of them is visible at a time, even though they
 * share offsets.
 */
using System;
using System.Drawing;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using PDBEnums = MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : GenericApplication
    {

        /// <summary>
        /// Page Szene8: 
        /// </summary>
		public partial class Pag_Szene8 : Parameter
		{

			/*****************************************************************************
			 *  Parameter: Wert
			 *  Byte Offset: 309.0
			 *  Bit Offset: 0
			 *  Bit Length: 1
			 *  Default Value: 0
			 *  Access Type: write
			 *  Text: hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_Schalten
			 *****************************************************************************/
			public partial class Par_Wert_Szene8_AktorI_Schalten : Parameter
			{

				public override bool Exists {
					// In each guard, Exists is tested before ParameterValue is converted, so a
					// hidden source parameter hides this one without its value being read. The
					// Szenen-Nr guard parses as value < (9 << Shift), because shift binds tighter
					// than <. With Shift 0 the threshold is 9, so a value of 8 hides the parameter
					// and 9 or more passes. With Shift 4 the threshold becomes 144.
					get {
						// Hide parameter Wert, if one of the following conditions isn't fulfilled
						// Wert param hidden, if condition 1 isn't fulfilled (Szene8.AktorI)
						if(!Application.Parameters[33].Parameters[70].Exists || (Convert.ToInt64(Application.Parameters[33].Parameters[70].ParameterValue) != 1)) return false;
						// Wert param hidden, if condition 2 isn't fulfilled (Aktoren_Grundeinst.Szene8.I Aktorgruppe)
						if(!Application.Parameters[25].Parameters[17].Exists || (Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) != 0)) return false;
						// Wert param hidden, if condition 3 isn't fulfilled (Experteneinstellungen.Szenen-Nr)
						if(!Application.Parameters[24].Parameters[1].Exists || (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < 9 << Application.Parameters[24].Parameters[1].Shift)) return false;
						// Reached only after all three guards have passed. Each guard returns
						// false on its own, so their order changes only which guard stops the
						// check first, not the result.
						return true;
					}
				}

				/****************************************
				 *  Variable: Wert
				 *  Type: VariableEnum
				 *  Size: 1 bit
				 *  UnEncodeOffs: 0
				 *  EncodeFactor: 1
				 *  Default Value: 0
				 *  Unit: 
				 *  Access Type: write
				 *  Text:  
				 ****************************************/
				public class Var_Wert_Szene8_AktorI_Schalten : VariableEnum
				{

					/// <summary>
					/// The private constructor forces construction through Create. Each call
					/// returns a fresh object, so no two parameters share one variable instance.
					/// </summary>
					private Var_Wert_Szene8_AktorI_Schalten() : base()
					{
						Options opts = new Options();
						// Ein stores 1 and Aus stores 0. Both fit the single bit that the header
						// declares, and the header default of 0 therefore corresponds to Aus.
						opts["Text_Ein"] = 1;
						opts["Text_Aus"] = 0;
						base.Initialize(opts);
					}

					/// <summary>
					/// The factory used by the owning parameter's Initialize call to supply its
					/// value definition.
					/// </summary>
					public static Var_Wert_Szene8_AktorI_Schalten Create()
					{
						return new Var_Wert_Szene8_AktorI_Schalten();
					}

				} // End Class: Var_Wert_Szene8_AktorI_Schalten


			} // End Class: Par_Wert_Szene8_AktorI_Schalten


			/*****************************************************************************
			 *  Parameter: Wert
			 *  Byte Offset: 309.0
			 *  Bit Offset: 0
			 *  Bit Length: 1
			 *  Default Value: 0
			 *  Access Type: write
			 *  Text: hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_Jalousie
			 *****************************************************************************/
			public class Par_Wert_Szene8_AktorI_Jalousie : Parameter
			{

				/// <summary>
				/// Stores the parent link first and then calls Initialize. The constructor is
				/// private, so Create is the only way to get an instance.
				/// </summary>
				private Par_Wert_Szene8_AktorI_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(309, (PDBEnums.AddressAttribute)0, 1, 1, (byte)0, 0, ParameterType.ENUM, Par_Wert_Szene8_AktorI_Jalousie.Var_Wert_Szene8_AktorI_Jalousie.Create(), (byte)0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_Jalousie");
				}

				/// <summary>
				/// Passes the parent straight to the private constructor and returns the new
				/// parameter. Nothing is cached, so every call gives a separate object.
				/// </summary>
				public static Par_Wert_Szene8_AktorI_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorI_Jalousie(parameter);
				}

				public override bool Exists {
					get {
						// Hide parameter Wert, if one of the following conditions isn't fulfilled
						// Wert param hidden, if condition 1 isn't fulfilled (Szene8.AktorI)
						if(!Application.Parameters[33].Parameters[70].Exists || (Convert.ToInt64(Application.Parameters[33].Parameters[70].ParameterValue) != 1)) return false;
						// Wert param hidden, if condition 2 isn't fulfilled (Aktoren_Grundeinst.Szene8.I Aktorgruppe)
						if(!Application.Parameters[25].Parameters[17].Exists || (Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) != 1)) return false;
						// Wert param hidden, if condition 3 isn't fulfilled (Experteneinstellungen.Szenen-Nr)
						if(!Application.Parameters[24].Parameters[1].Exists || (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < 9 << Application.Parameters[24].Parameters[1].Shift)) return false;
						return true;
					}
				}

				/****************************************
				 *  Variable: Wert
				 *  Type: VariableEnum
				 *  Size: 1 bit
				 *  UnEncodeOffs: 0
				 *  EncodeFactor: 1
				 *  Default Value: 0
				 *  Unit: 
				 *  Access Type: write
				 *  Text:  
				 ****************************************/
				public class Var_Wert_Szene8_AktorI_Jalousie : VariableEnum
				{

					/// <summary>
					/// Builds the two-entry choice list for the blind value in the same way as the
					/// switch list.
					/// </summary>
					private Var_Wert_Szene8_AktorI_Jalousie() : base()
					{
						Options opts = new Options();
						// Auf stores 0 and Ab stores 1. This is the reverse polarity of the switch
						// list, where the first key listed stores 1. The header default of 0
						// therefore corresponds to Auf.
						opts["Text_Auf"] = 0;
						opts["Text_Ab"] = 1;
						base.Initialize(opts);
					}

					public static Var_Wert_Szene8_AktorI_Jalousie Create()
					{
						return new Var_Wert_Szene8_AktorI_Jalousie();
					}

				} // End Class: Var_Wert_Szene8_AktorI_Jalousie


			} // End Class: Par_Wert_Szene8_AktorI_Jalousie


			/*****************************************************************************
			 *  Parameter: Wert%
			 *  Byte Offset: 309.0
			 *  Bit Offset: 0
			 *  Bit Length: 1
			 *  Default Value: 0
			 *  Access Type: write
			 *  Text: hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_1ByteProzent
			 *****************************************************************************/
			public class Par_Wert_Szene8_AktorI_1ByteProzent : Parameter
			{

				/// <summary>
				/// Private constructor: sets the parent link and then initialises the percent value
				/// at offset 309.
				/// </summary>
				private Par_Wert_Szene8_AktorI_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// The fourth argument is 255 here instead of the 1 used by the single-bit
					// classes, and the text key is Text_WertProzent instead of Text_Wert. The
					// offset stays 309, the same as the switch, blind and 0 to 255 classes of
					// group I.
					Initialize(309, (PDBEnums.AddressAttribute)0, 1, 255, (byte)0, 0, ParameterType.V_CONST, Par_Wert_Szene8_AktorI_1ByteProzent.Var_Wert_Szene8_AktorI_1ByteProzent.Create(), (byte)0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_1ByteProzent");
				}

				public static Par_Wert_Szene8_AktorI_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorI_1ByteProzent(parameter);
				}

				public override bool Exists {
					get {
						// Hide parameter Wert%, if one of the following conditions isn't fulfilled
						// Wert% param hidden, if condition 1 isn't fulfilled (Szene8.AktorI)
						if(!Application.Parameters[33].Parameters[70].Exists || (Convert.ToInt64(Application.Parameters[33].Parameters[70].ParameterValue) != 1)) return false;
						// Wert% param hidden, if condition 2 isn't fulfilled (Aktoren_Grundeinst.Szene8.I Aktorgruppe)
						if(!Application.Parameters[25].Parameters[17].Exists || (Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) != 2)) return false;
						// Wert% param hidden, if condition 3 isn't fulfilled (Experteneinstellungen.Szenen-Nr)
						if(!Application.Parameters[24].Parameters[1].Exists || (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < 9 << Application.Parameters[24].Parameters[1].Shift)) return false;
						return true;
					}
				}

				/****************************************
				 *  Variable: Wert%
				 *  Type: VariableUnSigned
				 *  Size: 1 bit
				 *  UnEncodeOffs: 0
				 *  EncodeFactor: 2.55
				 *  Default Value: 0
				 *  Unit: 
				 *  Access Type: write
				 *  Text:  
				 ****************************************/
				public class Var_Wert_Szene8_AktorI_1ByteProzent : VariableUnSigned
				{

					/// <summary>
					/// Defines the percent value as an unsigned number with a scale factor.
					/// </summary>
					private Var_Wert_Szene8_AktorI_1ByteProzent() : base()
					{
						// The range 0 to 100 is in percent, and Factor 2.55 relates it to the
						// stored byte. For example, 100 × 2.55 = 255, which matches the 255 passed
						// to the parameter's Initialize, and 40 × 2.55 = 102.
						base.Initialize(0, 100);
						this.Factor = (float)(2.55);
					}

					public static Var_Wert_Szene8_AktorI_1ByteProzent Create()
					{
						return new Var_Wert_Szene8_AktorI_1ByteProzent();
					}

				} // End Class: Var_Wert_Szene8_AktorI_1ByteProzent


			} // End Class: Par_Wert_Szene8_AktorI_1ByteProzent


			/*****************************************************************************
			 *  Parameter: Wert[0...255]
			 *  Byte Offset: 309.0
			 *  Bit Offset: 0
			 *  Bit Length: 1
			 *  Default Value: 0
			 *  Access Type: write
			 *  Text: hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_1Byte0_255
			 *****************************************************************************/
			public class Par_Wert_Szene8_AktorI_1Byte0_255 : Parameter
			{

				/// <summary>
				/// Private constructor for the plain byte value. It follows the same parent-first,
				/// then Initialize order as the other classes.
				/// </summary>
				private Par_Wert_Szene8_AktorI_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same offset 309 and fourth argument 255 as the percent class, but with id
					// 1104 and a variable without a factor. The selector value alone decides which
					// of the two is visible.
					Initialize(309, (PDBEnums.AddressAttribute)0, 1, 255, (byte)0, 0, ParameterType.V_CONST, Par_Wert_Szene8_AktorI_1Byte0_255.Var_Wert_Szene8_AktorI_1Byte0_255.Create(), (byte)0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_1Byte0_255");
				}

				public static Par_Wert_Szene8_AktorI_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorI_1Byte0_255(parameter);
				}

				/// <summary>
				/// Shown only for selector value 3, with the other two guards unchanged.
				/// </summary>
				public override bool Exists {
					get {
						// Hide parameter Wert[0...255], if one of the following conditions isn't fulfilled
						// Wert[0...255] param hidden, if condition 1 isn't fulfilled (Szene8.AktorI)
						if(!Application.Parameters[33].Parameters[70].Exists || (Convert.ToInt64(Application.Parameters[33].Parameters[70].ParameterValue) != 1)) return false;
						// Wert[0...255] param hidden, if condition 2 isn't fulfilled (Aktoren_Grundeinst.Szene8.I Aktorgruppe)
						if(!Application.Parameters[25].Parameters[17].Exists || (Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) != 3)) return false;
						// Wert[0...255] param hidden, if condition 3 isn't fulfilled (Experteneinstellungen.Szenen-Nr)
						if(!Application.Parameters[24].Parameters[1].Exists || (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < 9 << Application.Parameters[24].Parameters[1].Shift)) return false;
						return true;
					}
				}

				/****************************************
				 *  Variable: Wert[0...255]
				 *  Type: VariableUnSigned
				 *  Size: 1 bit
				 *  UnEncodeOffs: 0
				 *  EncodeFactor: 1
				 *  Default Value: 0
				 *  Unit: 
				 *  Access Type: write
				 *  Text:  
				 ****************************************/
				public class Var_Wert_Szene8_AktorI_1Byte0_255 : VariableUnSigned
				{

					private Var_Wert_Szene8_AktorI_1Byte0_255() : base()
					{
						// The full 0 to 255 range. No Factor is assigned, and the header lists
						// EncodeFactor 1, so the entered number and the stored byte are the same.
						base.Initialize(0, 255);
					}

					public static Var_Wert_Szene8_AktorI_1Byte0_255 Create()
					{
						return new Var_Wert_Szene8_AktorI_1Byte0_255();
					}

				} // End Class: Var_Wert_Szene8_AktorI_1Byte0_255


			} // End Class: Par_Wert_Szene8_AktorI_1Byte0_255


			/*****************************************************************************
			 *  Parameter: Wert
			 *  Byte Offset: 308.0
			 *  Bit Offset: 0
			 *  Bit Length: 2
			 *  Default Value: 0
			 *  Access Type: write
			 *  Text: hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_2ByteUnsigned
			 *****************************************************************************/
			public class Par_Wert_Szene8_AktorI_2ByteUnsigned : Parameter
			{

				/// <summary>
				/// Private constructor for the 16-bit unsigned value of group I.
				/// </summary>
				private Par_Wert_Szene8_AktorI_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					// Offset 308 with size argument 2 and 65535 as the fourth argument, matching
					// the header's byte offset 308 and length 2. The temperature classes below use
					// the same offset 308.
					Initialize(308, (PDBEnums.AddressAttribute)0, 2, 65535, (byte)0, 0, ParameterType.V_CONST, Par_Wert_Szene8_AktorI_2ByteUnsigned.Var_Wert_Szene8_AktorI_2ByteUnsigned.Create(), (byte)0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_2ByteUnsigned");
				}

				public static Par_Wert_Szene8_AktorI_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorI_2ByteUnsigned(parameter);
				}

				public override bool Exists {
					get {
						// Hide parameter Wert, if one of the following conditions isn't fulfilled
						// Wert param hidden, if condition 1 isn't fulfilled (Szene8.AktorI)
						if(!Application.Parameters[33].Parameters[70].Exists || (Convert.ToInt64(Application.Parameters[33].Parameters[70].ParameterValue) != 1)) return false;
						// Wert param hidden, if condition 2 isn't fulfilled (Aktoren_Grundeinst.Szene8.I Aktorgruppe)
						if(!Application.Parameters[25].Parameters[17].Exists || (Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) != 4)) return false;
						// Wert param hidden, if condition 3 isn't fulfilled (Experteneinstellungen.Szenen-Nr)
						if(!Application.Parameters[24].Parameters[1].Exists || (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < 9 << Application.Parameters[24].Parameters[1].Shift)) return false;
						return true;
					}
				}

				/****************************************
				 *  Variable: Wert
				 *  Type: VariableUnSigned
				 *  Size: 2 bit
				 *  UnEncodeOffs: 0
				 *  EncodeFactor: 1
				 *  Default Value: 0
				 *  Unit: 
				 *  Access Type: write
				 *  Text:  
				 ****************************************/
				public class Var_Wert_Szene8_AktorI_2ByteUnsigned : VariableUnSigned
				{

					private Var_Wert_Szene8_AktorI_2ByteUnsigned() : base()
					{
						// 0 to 65535 is the full unsigned 16-bit range, so any two-byte value can
						// be entered.
						base.Initialize(0, 65535);
					}

					public static Var_Wert_Szene8_AktorI_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene8_AktorI_2ByteUnsigned();
					}

				} // End Class: Var_Wert_Szene8_AktorI_2ByteUnsigned


			} // End Class: Par_Wert_Szene8_AktorI_2ByteUnsigned


			/*****************************************************************************
			 *  Parameter: Wert °C
			 *  Byte Offset: 308.0
			 *  Bit Offset: 0
			 *  Bit Length: 2
			 *  Default Value: 0
			 *  Access Type: write
			 *  Text: hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_TempRel
			 *****************************************************************************/
			public class Par_Wert_Szene8_AktorI_TempRel : Parameter
			{

				/// <summary>
				/// Private constructor for the relative temperature value of group I.
				/// </summary>
				private Par_Wert_Szene8_AktorI_TempRel(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses offset 308 like the 16-bit class, but passes parameter type 6 instead
					// of 4, with a float variable. The default stays 0.
					Initialize(308, (PDBEnums.AddressAttribute)0, 2, 65535, (byte)0, 0, ParameterType.DPT, Par_Wert_Szene8_AktorI_TempRel.Var_Wert_Szene8_AktorI_TempRel.Create(), (byte)0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_TempRel");
				}

				public static Par_Wert_Szene8_AktorI_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorI_TempRel(parameter);
				}

				public override bool Exists {
					get {
						// Hide parameter Wert °C, if one of the following conditions isn't fulfilled
						// Wert °C param hidden, if condition 1 isn't fulfilled (Szene8.AktorI)
						if(!Application.Parameters[33].Parameters[70].Exists || (Convert.ToInt64(Application.Parameters[33].Parameters[70].ParameterValue) != 1)) return false;
						// Wert °C param hidden, if condition 2 isn't fulfilled (Aktoren_Grundeinst.Szene8.I Aktorgruppe)
						if(!Application.Parameters[25].Parameters[17].Exists || (Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) != 5)) return false;
						// Wert °C param hidden, if condition 3 isn't fulfilled (Experteneinstellungen.Szenen-Nr)
						if(!Application.Parameters[24].Parameters[1].Exists || (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < 9 << Application.Parameters[24].Parameters[1].Shift)) return false;
						return true;
					}
				}

				/****************************************
				 *  Variable: Wert °C
				 *  Type: VariableFloat
				 *  Size: 2 bit
				 *  UnEncodeOffs: 0
				 *  EncodeFactor: 1
				 *  Default Value: 0
				 *  Unit: 
				 *  Access Type: write
				 *  Text:  
				 ****************************************/
				public class Var_Wert_Szene8_AktorI_TempRel : VariableFloat
				{

					private Var_Wert_Szene8_AktorI_TempRel() : base()
					{
						// The float range -5.0 to 5.0 limits the relative value to a small span
						// around zero. Its default of 0 lies in the middle of that range.
						base.Initialize((float)(-5.0), (float)(5.0));
					}

					public static Var_Wert_Szene8_AktorI_TempRel Create()
					{
						return new Var_Wert_Szene8_AktorI_TempRel();
					}

				} // End Class: Var_Wert_Szene8_AktorI_TempRel


			} // End Class: Par_Wert_Szene8_AktorI_TempRel


			/*****************************************************************************
			 *  Parameter: Wert °C
			 *  Byte Offset: 308.0
			 *  Bit Offset: 0
			 *  Bit Length: 2
			 *  Default Value: 20
			 *  Access Type: write
			 *  Text: hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_TempAbs
			 *****************************************************************************/
			public class Par_Wert_Szene8_AktorI_TempAbs : Parameter
			{

				/// <summary>
				/// Private constructor for the absolute temperature value of group I.
				/// </summary>
				private Par_Wert_Szene8_AktorI_TempAbs(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(308, (PDBEnums.AddressAttribute)0, 2, 65535, (byte)0, 20, ParameterType.DPT, Par_Wert_Szene8_AktorI_TempAbs.Var_Wert_Szene8_AktorI_TempAbs.Create(), (byte)0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_TempAbs");
				}

				public static Par_Wert_Szene8_AktorI_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorI_TempAbs(parameter);
				}

				public override bool Exists {
					get {
						// Hide parameter Wert °C, if one of the following conditions isn't fulfilled
						// Wert °C param hidden, if condition 1 isn't fulfilled (Szene8.AktorI)
						if(!Application.Parameters[33].Parameters[70].Exists || (Convert.ToInt64(Application.Parameters[33].Parameters[70].ParameterValue) != 1)) return false;
						// Wert °C param hidden, if condition 2 isn't fulfilled (Aktoren_Grundeinst.Szene8.I Aktorgruppe)
						if(!Application.Parameters[25].Parameters[17].Exists || (Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) != 6)) return false;
						// Wert °C param hidden, if condition 3 isn't fulfilled (Experteneinstellungen.Szenen-Nr)
						if(!Application.Parameters[24].Parameters[1].Exists || (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < 9 << Application.Parameters[24].Parameters[1].Shift)) return false;
						return true;
					}
				}

				/****************************************
				 *  Variable: Wert °C
				 *  Type: VariableFloat
				 *  Size: 2 bit
				 *  UnEncodeOffs: 0
				 *  EncodeFactor: 1
				 *  Default Value: 20
				 *  Unit: 
				 *  Access Type: write
				 *  Text:  
				 ****************************************/
				public class Var_Wert_Szene8_AktorI_TempAbs : VariableFloat
				{

					private Var_Wert_Szene8_AktorI_TempAbs() : base()
					{
						// The float range -33.5 to 93.5. The default 20 set in the parameter falls
						// inside this range.
						base.Initialize((float)(-33.5), (float)(93.5));
					}

					public static Var_Wert_Szene8_AktorI_TempAbs Create()
					{
						return new Var_Wert_Szene8_AktorI_TempAbs();
					}

				} // End Class: Var_Wert_Szene8_AktorI_TempAbs


			} // End Class: Par_Wert_Szene8_AktorI_TempAbs


			/*****************************************************************************
			 *  Parameter: Aktorgruppe J
			 *  Byte Offset: 290.0
			 *  Bit Offset: 7
			 *  Bit Length: 1
			 *  Default Value: 0
			 *  Access Type: write
			 *  Text: hlpTxt$GUI_SzenenAktor$Par_AktorJ_Szene8
			 *****************************************************************************/
			public class Par_AktorJ_Szene8 : Parameter
			{

				/// <summary>
				/// Private constructor for the group J enable switch. It is stored at a byte far
				/// from the value offsets.
				/// </summary>
				private Par_AktorJ_Szene8(Parameter parameter)
				{
					ParentParameter = parameter;
					// Offset 290 and bit offset 7, given as the fifth argument, match the header.
					// The fourth argument is 128, which equals 1 << 7, the same 7. The value
					// classes, by contrast, use 1, 255 or 65535 with bit offset 0.
					Initialize(290, (PDBEnums.AddressAttribute)0, 1, 128, (byte)7, 0, ParameterType.ENUM, Par_AktorJ_Szene8.Var_AktorJ_Szene8.Create(), (byte)0, true, 1020, "Text_AktorgruppeJ", "hlpTxt$GUI_SzenenAktor$Par_AktorJ_Szene8");
				}

				public static Par_AktorJ_Szene8 Create(Parameter parameter)
				{
					return new Par_AktorJ_Szene8(parameter);
				}

				public override bool Exists {
					get {
						// Hide parameter Aktorgruppe J, if one of the following conditions isn't fulfilled
						// Aktorgruppe J param hidden, if condition 1 isn't fulfilled (Experteneinstellungen.Szenen-Nr)
						if(!Application.Parameters[24].Parameters[1].Exists || (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < 10 << Application.Parameters[24].Parameters[1].Shift)) return false;
						return true;
					}
				}

				/****************************************
				 *  Variable: Aktorgruppe J
				 *  Type: VariableEnum
				 *  Size: 1 bit
				 *  UnEncodeOffs: 7
				 *  EncodeFactor: 1
				 *  Default Value: 0
				 *  Unit: 
				 *  Access Type: write
				 *  Text:  
				 ****************************************/
				public class Var_AktorJ_Szene8 : VariableEnum
				{

					private Var_AktorJ_Szene8() : base()
					{
						Options opts = new Options();
						// deaktiviert stores 0 and aktiviert stores 1. The parameter's default of
						// 0 therefore starts group J in the deaktiviert state.
						opts["Text_deaktiviert"] = 0;
						opts["Text_aktiviert"] = 1;
						base.Initialize(opts);
					}

					public static Var_AktorJ_Szene8 Create()
					{
						return new Var_AktorJ_Szene8();
					}

				} // End Class: Var_AktorJ_Szene8


			} // End Class: Par_AktorJ_Szene8


			/*****************************************************************************
			 *  Parameter: Wert
			 *  Byte Offset: 311.0
			 *  Bit Offset: 0
			 *  Bit Length: 1
			 *  Default Value: 1
			 *  Access Type: write
			 *  Text: hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorJ_Schalten
			 *****************************************************************************/
			public class Par_Wert_Szene8_AktorJ_Schalten : Parameter
			{

				private Par_Wert_Szene8_AktorJ_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					// Offset 311, compared with 309 for group I. The sixth argument is 1, matching
					// the header default, so a new J switch value starts as Text_Ein, unlike the 0
					// defaults of the other switch and blind values.
					Initialize(311, (PDBEnums.AddressAttribute)0, 1, 1, (byte)0, 1, ParameterType.ENUM, Par_Wert_Szene8_AktorJ_Schalten.Var_Wert_Szene8_AktorJ_Schalten.Create(), (byte)0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorJ_Schalten");
				}

				public static Par_Wert_Szene8_AktorJ_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorJ_Schalten(parameter);
				}

				public override bool Exists {
					get {
						// Hide parameter Wert, if one of the following conditions isn't fulfilled
						// Wert param hidden, if condition 1 isn't fulfilled (Szene8.AktorJ)
						if(!Application.Parameters[33].Parameters[78].Exists || (Convert.ToInt64(Application.Parameters[33].Parameters[78].ParameterValue) != 1)) return false;
						// Wert param hidden, if condition 2 isn't fulfilled (Aktoren_Grundeinst.Szene8.J Aktorgruppe)
						if(!Application.Parameters[25].Parameters[19].Exists || (Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) != 0)) return false;
						// Wert param hidden, if condition 3 isn't fulfilled (Experteneinstellungen.Szenen-Nr)
						if(!Application.Parameters[24].Parameters[1].Exists || (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < 10 << Application.Parameters[24].Parameters[1].Shift)) return false;
						return true;
					}
				}

				/****************************************
				 *  Variable: Wert
				 *  Type: VariableEnum
				 *  Size: 1 bit
				 *  UnEncodeOffs: 0
				 *  EncodeFactor: 1
				 *  Default Value: 1
				 *  Unit: 
				 *  Access Type: write
				 *  Text:  
				 ****************************************/
				public class Var_Wert_Szene8_AktorJ_Schalten : VariableEnum
				{

					private Var_Wert_Szene8_AktorJ_Schalten() : base()
					{
						Options opts = new Options();
						opts["Text_Ein"] = 1;
						opts["Text_Aus"] = 0;
						base.Initialize(opts);
					}

					public static Var_Wert_Szene8_AktorJ_Schalten Create()
					{
						return new Var_Wert_Szene8_AktorJ_Schalten();
					}

				} // End Class: Var_Wert_Szene8_AktorJ_Schalten


			} // End Class: Par_Wert_Szene8_AktorJ_Schalten


			/*****************************************************************************
			 *  Parameter: Wert
			 *  Byte Offset: 311.0
			 *  Bit Offset: 0
			 *  Bit Length: 1
			 *  Default Value: 0
			 *  Access Type: write
			 *  Text: hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorJ_Jalousie
			 *****************************************************************************/
			public class Par_Wert_Szene8_AktorJ_Jalousie : Parameter
			{

				/// <summary>
				/// Private constructor for the group J blind value at offset 311.
				/// </summary>
				private Par_Wert_Szene8_AktorJ_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(311, (PDBEnums.AddressAttribute)0, 1, 1, (byte)0, 0, ParameterType.ENUM, Par_Wert_Szene8_AktorJ_Jalousie.Var_Wert_Szene8_AktorJ_Jalousie.Create(), (byte)0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorJ_Jalousie");
				}

				public static Par_Wert_Szene8_AktorJ_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorJ_Jalousie(parameter);
				}

				/// <summary>
				/// Shown only when the J flag is 1, the J selector is 1 and Szenen-Nr is at least
				/// 10 &lt;&lt; Shift.
				/// </summary>
				public override bool Exists {
					get {
						// Hide parameter Wert, if one of the following conditions isn't fulfilled
						// Wert param hidden, if condition 1 isn't fulfilled (Szene8.AktorJ)
						if(!Application.Parameters[33].Parameters[78].Exists || (Convert.ToInt64(Application.Parameters[33].Parameters[78].ParameterValue) != 1)) return false;
						// Wert param hidden, if condition 2 isn't fulfilled (Aktoren_Grundeinst.Szene8.J Aktorgruppe)
						if(!Application.Parameters[25].Parameters[19].Exists || (Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) != 1)) return false;
						// Wert param hidden, if condition 3 isn't fulfilled (Experteneinstellungen.Szenen-Nr)
						if(!Application.Parameters[24].Parameters[1].Exists || (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < 10 << Application.Parameters[24].Parameters[1].Shift)) return false;
						return true;
					}
				}

				/****************************************
				 *  Variable: Wert
				 *  Type: VariableEnum
				 *  Size: 1 bit
				 *  UnEncodeOffs: 0
				 *  EncodeFactor: 1
				 *  Default Value: 0
				 *  Unit: 
				 *  Access Type: write
				 *  Text:  
				 ****************************************/
				public class Var_Wert_Szene8_AktorJ_Jalousie : VariableEnum
				{

					private Var_Wert_Szene8_AktorJ_Jalousie() : base()
					{
						// Auf stores 0 and Ab stores 1, the same polarity as group I.
						Options opts = new Options();
						opts["Text_Auf"] = 0;
						opts["Text_Ab"] = 1;
						base.Initialize(opts);
					}

					public static Var_Wert_Szene8_AktorJ_Jalousie Create()
					{
						return new Var_Wert_Szene8_AktorJ_Jalousie();
					}

				} // End Class: Var_Wert_Szene8_AktorJ_Jalousie


			} // End Class: Par_Wert_Szene8_AktorJ_Jalousie


			/*****************************************************************************
			 *  Parameter: Wert%
			 *  Byte Offset: 311.0
			 *  Bit Offset: 0
			 *  Bit Length: 1
			 *  Default Value: 0
			 *  Access Type: write
			 *  Text: hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorJ_1ByteProzent
			 *****************************************************************************/
			public class Par_Wert_Szene8_AktorJ_1ByteProzent : Parameter
			{

				/// <summary>
				/// Private constructor for the group J percent value.
				/// </summary>
				private Par_Wert_Szene8_AktorJ_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(311, (PDBEnums.AddressAttribute)0, 1, 255, (byte)0, 0, ParameterType.V_CONST, Par_Wert_Szene8_AktorJ_1ByteProzent.Var_Wert_Szene8_AktorJ_1ByteProzent.Create(), (byte)0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorJ_1ByteProzent");
				}

				public static Par_Wert_Szene8_AktorJ_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorJ_1ByteProzent(parameter);
				}

				/// <summary>
				/// Shown only for J selector value 2, with the J flag set and Szenen-Nr at least 10
				/// &lt;&lt; Shift.
				/// </summary>
				public override bool Exists {
					get {
						// Hide parameter Wert%, if one of the following conditions isn't fulfilled
						// Wert% param hidden, if condition 1 isn't fulfilled (Szene8.AktorJ)
						if(!Application.Parameters[33].Parameters[78].Exists || (Convert.ToInt64(Application.Parameters[33].Parameters[78].ParameterValue) != 1)) return false;
						// Wert% param hidden, if condition 2 isn't fulfilled (Aktoren_Grundeinst.Szene8.J Aktorgruppe)
						if(!Application.Parameters[25].Parameters[19].Exists || (Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) != 2)) return false;
						// Wert% param hidden, if condition 3 isn't fulfilled (Experteneinstellungen.Szenen-Nr)
						if(!Application.Parameters[24].Parameters[1].Exists || (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < 10 << Application.Parameters[24].Parameters[1].Shift)) return false;
						return true;
					}
				}

				/****************************************
				 *  Variable: Wert%
				 *  Type: VariableUnSigned
				 *  Size: 1 bit
				 *  UnEncodeOffs: 0
				 *  EncodeFactor: 2.55
				 *  Default Value: 0
				 *  Unit: 
				 *  Access Type: write
				 *  Text:  
				 ****************************************/
				public class Var_Wert_Szene8_AktorJ_1ByteProzent : VariableUnSigned
				{

					private Var_Wert_Szene8_AktorJ_1ByteProzent() : base()
					{
						// As in group I, the range is 0 to 100 with Factor 2.55. For example, 50 ×
						// 2.55 = 127.5, which lies halfway up to the stored maximum of 255.
						base.Initialize(0, 100);
						this.Factor = (float)(2.55);
					}

					public static Var_Wert_Szene8_AktorJ_1ByteProzent Create()
					{
						return new Var_Wert_Szene8_AktorJ_1ByteProzent();
					}

				} // End Class: Var_Wert_Szene8_AktorJ_1ByteProzent


			} // End Class: Par_Wert_Szene8_AktorJ_1ByteProzent


			/*****************************************************************************
			 *  Parameter: Wert[0...255]
			 *  Byte Offset: 311.0
			 *  Bit Offset: 0
			 *  Bit Length: 1
			 *  Default Value: 0
			 *  Access Type: write
			 *  Text: hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorJ_1Byte0_255
			 *****************************************************************************/
			public class Par_Wert_Szene8_AktorJ_1Byte0_255 : Parameter
			{

				/// <summary>
				/// Private constructor for the group J plain byte value at offset 311.
				/// </summary>
				private Par_Wert_Szene8_AktorJ_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares offset 311 and fourth argument 255 with the J percent class. Only the
					// J selector value decides which one is shown.
					Initialize(311, (PDBEnums.AddressAttribute)0, 1, 255, (byte)0, 0, ParameterType.V_CONST, Par_Wert_Szene8_AktorJ_1Byte0_255.Var_Wert_Szene8_AktorJ_1Byte0_255.Create(), (byte)0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorJ_1Byte0_255");
				}

				public static Par_Wert_Szene8_AktorJ_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorJ_1Byte0_255(parameter);
				}

				/// <summary>
				/// Shown only for J selector value 3, with the other two J guards unchanged.
				/// </summary>
				public override bool Exists {
					get {
						// Hide parameter Wert[0...255], if one of the following conditions isn't fulfilled
						// Wert[0...255] param hidden, if condition 1 isn't fulfilled (Szene8.AktorJ)
						if(!Application.Parameters[33].Parameters[78].Exists || (Convert.ToInt64(Application.Parameters[33].Parameters[78].ParameterValue) != 1)) return false;
						// Wert[0...255] param hidden, if condition 2 isn't fulfilled (Aktoren_Grundeinst.Szene8.J Aktorgruppe)
						if(!Application.Parameters[25].Parameters[19].Exists || (Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) != 3)) return false;
						// Wert[0...255] param hidden, if condition 3 isn't fulfilled (Experteneinstellungen.Szenen-Nr)
						if(!Application.Parameters[24].Parameters[1].Exists || (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) < 10 << Application.Parameters[24].Parameters[1].Shift)) return false;
						return true;
					}
				}

				/****************************************
				 *  Variable: Wert[0...255]
				 *  Type: VariableUnSigned
				 *  Size: 1 bit
				 *  UnEncodeOffs: 0
				 *  EncodeFactor: 1
				 *  Default Value: 0
				 *  Unit: 
				 *  Access Type: write
				 *  Text:  
				 ****************************************/
				public class Var_Wert_Szene8_AktorJ_1Byte0_255 : VariableUnSigned
				{

					private Var_Wert_Szene8_AktorJ_1Byte0_255() : base()
					{
						// The full 0 to 255 range with no Factor assigned, so the stored byte
						// equals the entered number.
						base.Initialize(0, 255);
					}

					public static Var_Wert_Szene8_AktorJ_1Byte0_255 Create()
					{
						return new Var_Wert_Szene8_AktorJ_1Byte0_255();
					}

				} // End Class: Var_Wert_Szene8_AktorJ_1Byte0_255


			} // End Class: Par_Wert_Szene8_AktorJ_1Byte0_255


			/*****************************************************************************
			 *  Parameter: Wert
			 *  Byte Offset: 310.0
			 *  Bit Offset: 0
			 *  Bit Length: 2
			 *  Default Value: 0
			 *  Access Type: write
			 *  Text: hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorJ_2ByteUnsigned
			 *****************************************************************************/
			public partial class Par_Wert_Szene8_AktorJ_2ByteUnsigned : Parameter
			{

				/// <summary>
				/// Private constructor for the group J 16-bit value.
				/// </summary>
				private Par_Wert_Szene8_AktorJ_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(310, (PDBEnums.AddressAttribute)0, 2, 65535, (byte)0, 0, ParameterType.V_CONST, Par_Wert_Szene8_AktorJ_2ByteUnsigned.Var_Wert_Szene8_AktorJ_2ByteUnsigned.Create(), (byte)0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorJ_2ByteUnsigned");
				}

				/// <summary>
				/// The only way to build this parameter, since its constructor is private. It
				/// returns a new instance linked to the given parent.
				/// </summary>
				public static Par_Wert_Szene8_AktorJ_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorJ_2ByteUnsigned(parameter);
				}

			} // End Class: Par_Wert_Szene8_AktorJ_2ByteUnsigned


		} // End Class: Pag_Szene8

	} // End Class: GUI_SzenenAktor
} // End Namespace: MELMENEX.jaltaLor.ProductDatabase
