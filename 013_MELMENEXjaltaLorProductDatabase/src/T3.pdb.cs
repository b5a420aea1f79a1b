/*
 * Declares the first switching block of the second weekly-timer program as a nested parameter
 * whose child list is built once, on first read. Each child pairs a Parameter subclass that has a
 * private constructor with a static Create factory and a nested Variable class that fixes its
 * allowed values. A child takes the owning block as ParentParameter and passes its storage layout
 * and its variable to the base Initialize. The hour and minute children set the switching time.
 * Seven one-bit weekday flags share one value, and a two-bit status field follows them. Three
 * output children share one storage value and override Exists, so each one shows only when the
 * parent block exists and the application-level selector at Parameters[10].Parameters[1] holds
 * that child's own number: 0, 1 or 2.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	public partial class GUI_Wochenschaltuhr : GenericApplication
	{
		public partial class Pag_Programm2 : Parameter
		{
			public partial class Pag_Programm2Block1 : Parameter
			{
				/// <summary>The list of child parameters.</summary>
				public override Parameter[] Parameters
				{
					// Builds the child array on the first read and returns the same array on later
					// reads, so each child is created once per block instance, always with this
					// block as its parent; the order of the entries fixes each child's position in
					// the list.
					get {
						if(this.parameters==null) {
							// Every child constructor is private, so the static Create factories
							// are the only way to fill this array; each receives this block as its
							// parent.
							this.parameters=new Parameter[]{
								Par_WP2_Block1_Hour.Create(this),
								Par_WP2_Block1_Minute.Create(this),
								Par_WP2_Block1_Monday_active.Create(this),
								Par_WP2_Block1_Tuesday_active.Create(this),
								Par_WP2_Block1_Wednesday_active.Create(this),
								Par_WP2_Block1_Thursday_active.Create(this),
								Par_WP2_Block1_Friday_active.Create(this),
								Par_WP2_Block1_Saturday_active.Create(this),
								Par_WP2_Block1_Sunday_active.Create(this),
								Par_WP2_Block1_Schaltblockstatus.Create(this),
								Par_WP2_Block1_Schalten.Create(this),
								Par_WP2_Block1_Jalousie.Create(this),
								Par_WP2_Block1_LSZ.Create(this),
								Par_WP2_Block1_1ByteProzent.Create(this),
								Par_WP2_Block1_1Byte0_255.Create(this),
								Par_WP2_Block1_RelTemp.Create(this),
								Par_WP2_Block1_AbsTemp.Create(this),
								Par_WP2_Block1_2ByteUnsigned.Create(this),
								Par_WP2_Block1_Astrofunktion.Create(this),
								Par_WP2_Block1_Sperrstatus.Create(this),
								Par_WP2_Block1_Astro_Lock_Hour.Create(this),
								Par_WP2_Block1_Astro_Lock_Minute.Create(this)
							};
						}
						// Returns the cached array on every call after the first, so callers share
						// the same child instances and see each other's changes to them.
						return this.parameters;
					}
				}
				
				/// <summary>
				/// Hour of the block's switching time, stored as an unsigned value whose bounds
				/// come from the nested Var_WP2_Block1_Hour.
				/// </summary>
				public class Par_WP2_Block1_Hour :
					MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP2_Block1_Hour(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter=parameter;
						// Mask 0xFF spans a full byte, which is wide enough for the largest hour
						// allowed, 0x17 (23); the minute parameter uses the next first argument,
						// 0x4D.
						this.Initialize(
							0x4C,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							0xFFul,
							0,
							8,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
							GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Hour.Var_WP2_Block1_Hour.Create(),
							0x0,
							true,
							16,
							"Text_Zeitpunkth","hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_Hour");
					}
					
					/// <summary>
					/// The only way to build this parameter, since the constructor is private; the
					/// block passed in becomes ParentParameter before Initialize runs.
					/// </summary>
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Hour Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Hour(parameter);
					}
					
					/// <summary>
					/// Unsigned variable that gives the hour parameter its lower and upper bound.
					/// </summary>
					public class Var_WP2_Block1_Hour :
						MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_WP2_Block1_Hour()
						{
							// Bounds 0x00 and 0x17 allow the hours 0 to 23.
							this.Initialize(0x00000000,0x00000017);
						}
						public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Hour.Var_WP2_Block1_Hour Create() {
							return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Hour.Var_WP2_Block1_Hour();
						}
					}
				}
				
				/// <summary>
				/// Minute of the block's switching time, built the same way as the hour but with
				/// its own storage value and range.
				/// </summary>
				public class Par_WP2_Block1_Minute :
					MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP2_Block1_Minute(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter=parameter;
						// First argument 0x4D is one past the hour's 0x4C, and the mask is again a
						// full byte 0xFF, which easily holds the largest minute, 59.
						this.Initialize(
							0x4D,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							0xFFul,
							0,
							0,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
							GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Minute.Var_WP2_Block1_Minute.Create(),
							0x0,
							true,
							17,
							"Text_Zeitpunktmin","hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_Minute");
					}
					
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Minute Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Minute(parameter);
					}
					
					public class Var_WP2_Block1_Minute :
						MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_WP2_Block1_Minute()
						{
							// 0x3B is 59, so minutes run from 0 to 59; together with the 0 to 23
							// hour range this covers every switching time from 00:00 to 23:59.
							this.Initialize(0x00000000,0x0000003B);
						}
						public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Minute.Var_WP2_Block1_Minute Create() {
							return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Minute.Var_WP2_Block1_Minute();
						}
					}
				}
				
				/// <summary>
				/// First of seven weekday flags, Monday to Sunday, that all share first argument
				/// 0x4E and differ only in mask and bit position.
				/// </summary>
				public class Par_WP2_Block1_Monday_active :
					MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP2_Block1_Monday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter=parameter;
						// Mask 0x01 with fifth argument 0 selects bit 0. Tuesday to Sunday follow
						// with masks 0x02 to 0x40 and fifth arguments 1 to 6, each mask being 1
						// shifted left by that argument. The seven flags therefore never overlap,
						// and together their masks sum to 0x7F.
						this.Initialize(
							0x4E,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							0x01ul,
							0,
							0,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
							GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Monday_active.Var_WP2_Block1_Monday_active.Create(),
							0x0,
							true,
							24,
							"Text_Montag","hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_Monday_active");
					}
					
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Monday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Monday_active(parameter);
					}
					
					/// <summary>
					/// Two-option enum for one weekday flag; the same pair of options is repeated
					/// unchanged for every day.
					/// </summary>
					public class Var_WP2_Block1_Monday_active :
						MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_WP2_Block1_Monday_active()
						{
							// The value 0 (deactivated) and the value 1 (activated) are the only
							// two values that fit the single bit chosen by the day's mask.
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"]=0;
							options["Text_aktiviert"]=1;
							this.Initialize(options);
						}
						public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Monday_active.Var_WP2_Block1_Monday_active Create() {
							return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Monday_active.Var_WP2_Block1_Monday_active();
						}
					}
				}
				
				/// <summary>
				/// Tuesday flag; it shares the same storage value as the other days.
				/// </summary>
				public class Par_WP2_Block1_Tuesday_active :
					MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP2_Block1_Tuesday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter=parameter;
						// Mask 0x02 with fifth argument 1 makes this bit 1, so Monday and Tuesday
						// active together give 0x01 | 0x02 = 0x03 in the shared value.
						this.Initialize(
							0x4E,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							0x02ul,
							1,
							0,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
							GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Tuesday_active.Var_WP2_Block1_Tuesday_active.Create(),
							0x0,
							true,
							23,
							"Text_Dienstag","hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_Tuesday_active");
					}
					
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Tuesday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Tuesday_active(parameter);
					}
					
					/// <summary>
					/// Same deactivated/activated enum as Monday; storing 1 here sets only the
					/// Tuesday bit.
					/// </summary>
					public class Var_WP2_Block1_Tuesday_active :
						MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_WP2_Block1_Tuesday_active()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"]=0;
							options["Text_aktiviert"]=1;
							this.Initialize(options);
						}
						public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Tuesday_active.Var_WP2_Block1_Tuesday_active Create() {
							return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Tuesday_active.Var_WP2_Block1_Tuesday_active();
						}
					}
				}
				
				/// <summary>
				/// Wednesday flag within the shared weekday value.
				/// </summary>
				public class Par_WP2_Block1_Wednesday_active :
					MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP2_Block1_Wednesday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter=parameter;
						// Mask 0x04 with fifth argument 2 makes this bit 2; Monday, Wednesday and
						// Friday active together give 0x01 | 0x04 | 0x10 = 0x15.
						this.Initialize(
							0x4E,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							0x04ul,
							2,
							0,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
							GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Wednesday_active.Var_WP2_Block1_Wednesday_active.Create(),
							0x0,
							true,
							22,
							"Text_Mittwoch","hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_Wednesday_active");
					}
					
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Wednesday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Wednesday_active(parameter);
					}
					
					/// <summary>
					/// Same two-option enum; storing 1 here sets only the Wednesday bit.
					/// </summary>
					public class Var_WP2_Block1_Wednesday_active :
						MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_WP2_Block1_Wednesday_active()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"]=0;
							options["Text_aktiviert"]=1;
							this.Initialize(options);
						}
						public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Wednesday_active.Var_WP2_Block1_Wednesday_active Create() {
							return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Wednesday_active.Var_WP2_Block1_Wednesday_active();
						}
					}
				}
				
				/// <summary>
				/// Thursday flag within the shared weekday value.
				/// </summary>
				public class Par_WP2_Block1_Thursday_active :
					MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP2_Block1_Thursday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter=parameter;
						// Mask 0x08 with fifth argument 3 makes this bit 3, so a stored 1 appears
						// as 0x08 in the shared value.
						this.Initialize(
							0x4E,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							0x08ul,
							3,
							0,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
							GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Thursday_active.Var_WP2_Block1_Thursday_active.Create(),
							0x0,
							true,
							21,
							"Text_Donnerstag","hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_Thursday_active");
					}
					
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Thursday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Thursday_active(parameter);
					}
					
					/// <summary>
					/// Same two-option enum; storing 1 here sets only the Thursday bit.
					/// </summary>
					public class Var_WP2_Block1_Thursday_active :
						MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_WP2_Block1_Thursday_active()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"]=0;
							options["Text_aktiviert"]=1;
							this.Initialize(options);
						}
						public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Thursday_active.Var_WP2_Block1_Thursday_active Create() {
							return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Thursday_active.Var_WP2_Block1_Thursday_active();
						}
					}
				}
				
				/// <summary>
				/// Friday flag within the shared weekday value.
				/// </summary>
				public class Par_WP2_Block1_Friday_active :
					MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP2_Block1_Friday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter=parameter;
						// Mask 0x10 with fifth argument 4 makes this bit 4; all five days from
						// Monday to Friday active together give 0x1F.
						this.Initialize(
							0x4E,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							0x10ul,
							4,
							0,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
							GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Friday_active.Var_WP2_Block1_Friday_active.Create(),
							0x0,
							true,
							20,
							"Text_Freitag","hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_Friday_active");
					}
					
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Friday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Friday_active(parameter);
					}
					
					/// <summary>
					/// Same two-option enum; storing 1 here sets only the Friday bit.
					/// </summary>
					public class Var_WP2_Block1_Friday_active :
						MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_WP2_Block1_Friday_active()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"]=0;
							options["Text_aktiviert"]=1;
							this.Initialize(options);
						}
						public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Friday_active.Var_WP2_Block1_Friday_active Create() {
							return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Friday_active.Var_WP2_Block1_Friday_active();
						}
					}
				}
				
				/// <summary>
				/// Saturday flag within the shared weekday value.
				/// </summary>
				public class Par_WP2_Block1_Saturday_active :
					MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP2_Block1_Saturday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter=parameter;
						// Mask 0x20 with fifth argument 5 makes this bit 5; Saturday and Sunday
						// active together give 0x20 | 0x40 = 0x60.
						this.Initialize(
							0x4E,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							0x20ul,
							5,
							0,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
							GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Saturday_active.Var_WP2_Block1_Saturday_active.Create(),
							0x0,
							true,
							19,
							"Text_Samstag","hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_Saturday_active");
					}
					
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Saturday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Saturday_active(parameter);
					}
					
					/// <summary>
					/// Same two-option enum; storing 1 here sets only the Saturday bit.
					/// </summary>
					public class Var_WP2_Block1_Saturday_active :
						MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_WP2_Block1_Saturday_active()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"]=0;
							options["Text_aktiviert"]=1;
							this.Initialize(options);
						}
						public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Saturday_active.Var_WP2_Block1_Saturday_active Create() {
							return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Saturday_active.Var_WP2_Block1_Saturday_active();
						}
					}
				}
				
				/// <summary>
				/// Sunday flag, the highest of the seven weekday bits.
				/// </summary>
				public class Par_WP2_Block1_Sunday_active :
					MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP2_Block1_Sunday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter=parameter;
						// Mask 0x40 with fifth argument 6 makes this bit 6; every day active gives
						// 0x7F, and bit 7 (0x80) is not covered by any of the seven day masks.
						this.Initialize(
							0x4E,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							0x40ul,
							6,
							0,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
							GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Sunday_active.Var_WP2_Block1_Sunday_active.Create(),
							0x0,
							true,
							18,
							"Text_Sonntag","hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_Sunday_active");
					}
					
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Sunday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Sunday_active(parameter);
					}
					
					/// <summary>
					/// Same two-option enum; storing 1 here sets only the Sunday bit.
					/// </summary>
					public class Var_WP2_Block1_Sunday_active :
						MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_WP2_Block1_Sunday_active()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"]=0;
							options["Text_aktiviert"]=1;
							this.Initialize(options);
						}
						public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Sunday_active.Var_WP2_Block1_Sunday_active Create() {
							return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Sunday_active.Var_WP2_Block1_Sunday_active();
						}
					}
				}
				
				/// <summary>
				/// Status of the block, a four-way choice kept in its own storage value, first
				/// argument 0x4F.
				/// </summary>
				public class Par_WP2_Block1_Schaltblockstatus :
					MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP2_Block1_Schaltblockstatus(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter=parameter;
						// Mask 0x03 spans two bits, exactly enough for the option values 0 to 3
						// defined below; a fifth option with value 4 would need a wider mask.
						this.Initialize(
							0x4F,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							0x03ul,
							0,
							0,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
							GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Schaltblockstatus.Var_WP2_Block1_Schaltblockstatus.Create(),
							0x0,
							true,
							27,
							"Text_Zeitblock","hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_Schaltblockstatus");
					}
					
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Schaltblockstatus Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Schaltblockstatus(parameter);
					}
					
					public class Var_WP2_Block1_Schaltblockstatus :
						MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_WP2_Block1_Schaltblockstatus()
						{
							// The values 0 to 3 are consecutive, so the largest, 3, is binary 11
							// and fills the two-bit mask exactly.
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"]=0;
							options["Text_immeraktiviert"]=1;
							options["Text_nurbeiAnwesenheitaktiviert"]=2;
							options["Text_nurbeiAbwesenheitaktiviert"]=3;
							this.Initialize(options);
						}
						public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Schaltblockstatus.Var_WP2_Block1_Schaltblockstatus Create() {
							return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Schaltblockstatus.Var_WP2_Block1_Schaltblockstatus();
						}
					}
				}
				
				/// <summary>
				/// One-bit output value that is offered only when the selector holds 0.
				/// </summary>
				public class Par_WP2_Block1_Schalten :
					MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP2_Block1_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter=parameter;
						// First argument 0x53 is shared with Par_WP2_Block1_Jalousie and
						// Par_WP2_Block1_LSZ. Their Exists checks require the selector values 0, 1
						// and 2, so at most one of the three exists at any time.
						this.Initialize(
							0x53,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							0x01ul,
							0,
							0,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
							GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Schalten.Var_WP2_Block1_Schalten.Create(),
							0x0,
							true,
							28,
							"Text_Wert","hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_Schalten");
					}
					
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Schalten(parameter);
					}
					
					/// <summary>
					/// Is true only when the parent block exists and the selector at
					/// Application.Parameters[10].Parameters[1] exists and converts to 0. For
					/// example, a selector value of 1 hides this output and shows
					/// Par_WP2_Block1_Jalousie instead.
					/// </summary>
					public override bool Exists
					{
						get
						{
				// A missing parent block hides this output whatever the selector holds, so a
				// disabled block never offers any output value.
				if (
				!((MELMENEX.jaltaLor.ProductData.Element)(base.ParentParameter)).Exists
				)
				{
					return false;
				}
				// The && tests the selector's own Exists first, so its value is converted only
				// when the selector exists. The lookup uses fixed indices, so it depends on the
				// selector staying at position 1 of application parameter 10.
				if (
				((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[10].Parameters[1])).Exists
				&& System.Convert.ToInt64(base.Application.Parameters[10].Parameters[1].ParameterValue) == 0
				)
				{
					return true;
				}
				return false;
						}
					}
					
					public class Var_WP2_Block1_Schalten :
						MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						/// <summary>
						/// Two options, 0 and 1, which exactly fill the one-bit mask 0x01 given in
						/// Initialize.
						/// </summary>
						private Var_WP2_Block1_Schalten()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_aus_0"]=0;
							options["Text_ein_0"]=1;
							this.Initialize(options);
						}
						public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Schalten.Var_WP2_Block1_Schalten Create() {
							return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Schalten.Var_WP2_Block1_Schalten();
						}
					}
				}
				
				/// <summary>
				/// Uses the same storage value and one-bit mask as Par_WP2_Block1_Schalten, but is
				/// offered only for selector value 1.
				/// </summary>
				public class Par_WP2_Block1_Jalousie :
					MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP2_Block1_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter=parameter;
						this.Initialize(
							0x53,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							0x01ul,
							0,
							0,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
							GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Jalousie.Var_WP2_Block1_Jalousie.Create(),
							0x0,
							true,
							29,
							"Text_Wert","hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_Jalousie");
					}
					
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Jalousie(parameter);
					}
					
					/// <summary>
					/// Uses the same parent-then-selector test as the switching output, with a
					/// different selector value.
					/// </summary>
					public override bool Exists
					{
						get
						{
				if (
				!((MELMENEX.jaltaLor.ProductData.Element)(base.ParentParameter)).Exists
				)
				{
					return false;
				}
				// Selector value 1 is the only value that makes this true; 0 belongs to the
				// switching output and 2 to the scene number.
				if (
				((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[10].Parameters[1])).Exists
				&& System.Convert.ToInt64(base.Application.Parameters[10].Parameters[1].ParameterValue) == 1
				)
				{
					return true;
				}
				return false;
						}
					}
					
					public class Var_WP2_Block1_Jalousie :
						MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						/// <summary>
						/// Again two options, 0 and 1, filling the one-bit mask; only the option
						/// labels differ from the switching variant.
						/// </summary>
						private Var_WP2_Block1_Jalousie()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_auf_0"]=0;
							options["Text_ab_0"]=1;
							this.Initialize(options);
						}
						public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Jalousie.Var_WP2_Block1_Jalousie Create() {
							return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_Jalousie.Var_WP2_Block1_Jalousie();
						}
					}
				}
				
				public partial class Par_WP2_Block1_LSZ :
					MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WP2_Block1_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter=parameter;
						// Mask 0x3F spans six bits, so values from 0 to 63 fit. This is the widest
						// of the three outputs that share 0x53, and it overlaps the bit that the
						// other two use.
						this.Initialize(
							0x53,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1,
							0x3Ful,
							0,
							0,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
							GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_LSZ.Var_WP2_Block1_LSZ.Create(),
							0x0,
							true,
							30,
							"Text_Lichtszenennummer","hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block1_LSZ");
					}
					
					/// <summary>
					/// Private construction again forces callers through this factory with the
					/// owning block.
					/// </summary>
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block1.Par_WP2_Block1_LSZ(parameter);
					}
					
					/// <summary>
					/// Follows the same pattern as the other two outputs: the parent block must
					/// exist, and then the selector must hold this output's number.
					/// </summary>
					public override bool Exists
					{
						get
						{
				if (
				!((MELMENEX.jaltaLor.ProductData.Element)(base.ParentParameter)).Exists
				)
				{
					return false;
				}
				// Selector value 2 is the only value that makes this true, completing the 0/1/2
				// split with the switching and blind outputs. Any other value, for example 3,
				// hides all three outputs.
				if (
				((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[10].Parameters[1])).Exists
				&& System.Convert.ToInt64(base.Application.Parameters[10].Parameters[1].ParameterValue) == 2
				)
				{
					return true;
				}
				return false;
						}
					}
				}
			}
		}
	}
}
