/*
 * Defines the end of one weekly timer program's parameter tree: the astronomical lock time of the
 * third time block, and the whole fourth time block with its hour, minute, seven weekday switches,
 * block status and switching value. Every parameter and variable class has a private constructor
 * and a static Create, and each parameter receives its parent through Create. Block 4 builds its
 * children lazily the first time Parameters is read, in a fixed order that positional lookups such
 * as Parameters[19] depend on. Visibility is decided top down: each Exists override first asks its
 * parent, then reads another parameter's current value through Application.Parameters by array
 * position.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;
	
	public partial class GUI_Wochenschaltuhr:GenericApplication
	{
		#region MELMENEX.jaltaLor.ProductData.ParameterBlock 'Pag_Programm4'
		
		public partial class Pag_Programm4:MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Parameter

			public partial class Pag_Programm4Block3:MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Gives the position of each Block3 child in its parameter array; lookups by
				/// number rely on these positions, so an entry cannot be reordered without shifting
				/// every index after it.
				/// </summary>
				public enum ParameterIndex : int
				{
					Par_WP4_Block3_Hour = 0,
					Par_WP4_Block3_Minute = 1,
					Par_WP4_Block3_Monday_active = 2,
					Par_WP4_Block3_Tuesday_active = 3,
					Par_WP4_Block3_Wednesday_active = 4,
					Par_WP4_Block3_Thursday_active = 5,
					Par_WP4_Block3_Friday_active = 6,
					Par_WP4_Block3_Saturday_active = 7,
					Par_WP4_Block3_Sunday_active = 8,
					/// <summary>
					/// Position 9 holds the block status, between the seven weekday entries at 2 to
					/// 8 and the value entries that start at 10.
					/// </summary>
					Par_WP4_Block3_Schaltblockstatus = 9,
					Par_WP4_Block3_Schalten = 10,
					Par_WP4_Block3_Jalousie = 11,
					Par_WP4_Block3_LSZ = 12,
					Par_WP4_Block3_1ByteProzent = 13,
					Par_WP4_Block3_1Byte0_255 = 14,
					Par_WP4_Block3_RelTemp = 15,
					Par_WP4_Block3_AbsTemp = 16,
					Par_WP4_Block3_2ByteUnsigned = 17,
					Par_WP4_Block3_Astrofunktion = 18,
					/// <summary>
					/// Position 19 is the same index that the Exists checks of the two lock-time
					/// parameters below read through Parameters[19].
					/// </summary>
					Par_WP4_Block3_Sperrstatus = 19,
					/// <summary>
					/// The lock hour and lock minute come last, at 20 and 21, after the lock status
					/// at 19 that decides whether they appear.
					/// </summary>
					Par_WP4_Block3_Astro_Lock_Hour = 20,
					Par_WP4_Block3_Astro_Lock_Minute = 21,
				}
				#region Parameter

				public partial class Par_WP4_Block3_Astro_Lock_Hour:MELMENEX.jaltaLor.ProductData.Parameter
				{
                    #region Properties

                    /// <summary>
                    /// Shows the lock hour only when its own block is visible and the parameter
                    /// read through Application.Parameters[12].Parameters[6].Parameters[19] is both
                    /// visible and nonzero.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The parent is checked first, so hiding the enclosing block hides
                            // this field whatever the lock status holds.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // && short-circuits, so the value is converted only when that
                            // parameter exists, and a hidden status with a leftover value never
                            // shows the field. For example, a stored value of 1 returns true and 0
                            // falls through to false.
                            if (Application.Parameters[12].Parameters[6].Parameters[19].Exists
                                && Convert.ToInt64(Application.Parameters[12].Parameters[6].Parameters[19].ParameterValue) != 0)
                            {
                                return true;
                            }
                            // Reached when the status parameter is hidden or holds zero.
                            return false;
                        }
                    }
                    #endregion

                    #region Object Variables


    /// <summary>
	///     Die Variable 'Hr' Sperrzeitpunkt Stunde: mit dem Wertebereich 0 bis 23 (1 Byte, vorzeichenlos).<br />
	///     <br />
	///     min: 0 (0x00)<br />
	///     max: 23 (0x17)<br />
	/// </summary>
	public class Var_WP4_Block3_Astro_Lock_Hour:MELMENEX.jaltaLor.ProductData.VariableUnSigned
	{
		/// <summary>
		/// Private, so an instance can only come from Create below.
		/// </summary>
		private Var_WP4_Block3_Astro_Lock_Hour()
		{
			// The upper bound is 23 because a day has 24 hours, numbered 0 to 23.
			base.Initialize(0, 23);
		}

		/// <summary>
		/// Returns a new instance on every call, so each parameter that calls Create gets its own
		/// variable object.
		/// </summary>
		public static Var_WP4_Block3_Astro_Lock_Hour Create()
		{
			return new Var_WP4_Block3_Astro_Lock_Hour();
		}
	}
					#endregion
				}
				
				
				/// <summary>
				///     Parameter Sperrzeitpunkt Minute und einem Wertebereich von 0 bis 255 (Größe: 1, Adresse: 187).<br />
				///     Type: SimpleParameter UpDown
				/// </summary>
				public class Par_WP4_Block3_Astro_Lock_Minute:MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region Constructors

					/// <summary>
					/// Private, so the parameter is only built through Create, which always
					/// supplies the parent that Exists later asks.
					/// </summary>
					private Par_WP4_Block3_Astro_Lock_Minute(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
						// Absolute address 187, one byte, sits directly before the fourth block's
						// hour at 188 and minute at 189.
						Initialize(187, AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_WP4_Block3_Astro_Lock_Minute.Create(), 0, true, 36, "Text_ZeitpunktSperrzeitmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block3_Astro_Lock_Minute");
                    }
					#endregion
					#region Public Create Mehodes
				
                    /// <summary>
                    /// The only way to build this parameter; the caller passes the block that owns
                    /// it.
                    /// </summary>
                    public static Par_WP4_Block3_Astro_Lock_Minute Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_WP4_Block3_Astro_Lock_Minute(parameter);
                    }
                    #endregion

                    #region Properties

                    /// <summary>
                    /// Uses exactly the same rule as the lock hour and reads the same status entry,
                    /// so the hour and minute appear and disappear together; a change to one
                    /// condition has to be made in both places.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Any nonzero status, such as 1, shows the minute; 0 or a hidden
                            // status hides it.
                            if (Application.Parameters[12].Parameters[6].Parameters[19].Exists
                                && Convert.ToInt64(Application.Parameters[12].Parameters[6].Parameters[19].ParameterValue) != 0)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    #endregion

                    #region Object Variables


    /// <summary>
	///     Die Variable 'Min' Sperrzeitpunkt Minute: mit dem Wertebereich 0 bis 59 (1 Byte, vorzeichenlos).<br />
	///     <br />
	///     min: 0 (0x00)<br />
	///     max: 59 (0x3B)<br />
	/// </summary>
	public class Var_WP4_Block3_Astro_Lock_Minute:MELMENEX.jaltaLor.ProductData.VariableUnSigned
	{
		/// <summary>
		/// Private for the same reason as the hour variable: instances come only from Create.
		/// </summary>
		private Var_WP4_Block3_Astro_Lock_Minute()
		{
			// The upper bound is 59 because minutes within an hour run from 0 to 59.
			base.Initialize(0, 59);
		}

		public static Var_WP4_Block3_Astro_Lock_Minute Create()
		{
			return new Var_WP4_Block3_Astro_Lock_Minute();
		}
	}
					#endregion
				}
				#endregion
			}

			public partial class Pag_Programm4Block4:MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The block itself is a Delimiter with AddressAttribute.None and passes null
				/// where value parameters pass their variable object, so its settings live in the
				/// children, which use absolute addresses from 188 on.
				/// </summary>
				private Pag_Programm4Block4(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Unlike the value parameters, the sixth argument here is null rather than a
					// number.
					base.Initialize(0, AddressAttribute.None, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 2400, "Text_Zeitblock4", "hlpTxt$GUI_Wochenschaltuhr$Pag_Programm4Block4");
				}
			
				/// <summary>
				/// The only entry point; the caller passes the program page that becomes this
				/// block's parent.
				/// </summary>
				public static Pag_Programm4Block4 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Pag_Programm4Block4(parameter);
				}
				
				/// <summary>
				/// Builds the child array once and caches it, so every later read returns the same
				/// child objects with the values they hold.
				/// </summary>
				public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
				{
					get
					{ 
						// Only the first read finds the array unset; after that the branch is
						// skipped, and the children and their variables are never rebuilt for this
						// block instance.
						if(this.parameters == null)
						{
							// Array position is the index that other code uses to reach a child:
							// Schalten is at position 10, the lock status at 19 and the lock times
							// at 20 and 21, the same layout as the Block3 index list. Each Create
							// receives this block, so each child's Exists can defer to the block's
							// own Exists.
							base.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
							{
									Par_WP4_Block4_Hour.Create(this),
									Par_WP4_Block4_Minute.Create(this),
									Par_WP4_Block4_Monday_active.Create(this),
									Par_WP4_Block4_Tuesday_active.Create(this),
									Par_WP4_Block4_Wednesday_active.Create(this),
									Par_WP4_Block4_Thursday_active.Create(this),
									Par_WP4_Block4_Friday_active.Create(this),
									Par_WP4_Block4_Saturday_active.Create(this),
									Par_WP4_Block4_Sunday_active.Create(this),
									Par_WP4_Block4_Schaltblockstatus.Create(this),
									Par_WP4_Block4_Schalten.Create(this),
									Par_WP4_Block4_Jalousie.Create(this),
									Par_WP4_Block4_LSZ.Create(this),
									Par_WP4_Block4_1ByteProzent.Create(this),
									Par_WP4_Block4_1Byte0_255.Create(this),
									Par_WP4_Block4_RelTemp.Create(this),
									Par_WP4_Block4_AbsTemp.Create(this),
									Par_WP4_Block4_2ByteUnsigned.Create(this),
									Par_WP4_Block4_Astrofunktion.Create(this),
									Par_WP4_Block4_Sperrstatus.Create(this),
									Par_WP4_Block4_Astro_Lock_Hour.Create(this),
									Par_WP4_Block4_Astro_Lock_Minute.Create(this)
							};
						}
						
						// Returns the cached array, filled by the branch above on first access.
						return base.parameters;
					}
				}
					
				#region Parameter
			
				/// <summary>
				///     Parameter im KO 'Hr' Stunde Stunde: und einem Wertebereich von 0 bis 255 (Größe: 1, Adresse: 188).<br />
				///     Type: SimpleParameter UpDown
				/// </summary>
				public class Par_WP4_Block4_Hour:MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region Constructors

					/// <summary>
					/// Private, so the hour is only built through Create with its block as parent.
					/// </summary>
					private Par_WP4_Block4_Hour(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
						// Address 188, one byte, UpDown entry. The sixth argument is 20 here while
						// the minute passes 0 in the same place.
						Initialize(188, AddressAttribute.None, 1, 255, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_WP4_Block4_Hour.Create(), 0, true, 16, "Text_Zeitpunkth", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Hour");
                    }
					#endregion
					#region Public Create Mehodes
				
                    /// <summary>
                    /// Creates the hour parameter bound to the given block.
                    /// </summary>
                    public static Par_WP4_Block4_Hour Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_WP4_Block4_Hour(parameter);
                    }
					#endregion
					
					#region Object Variables


    /// <summary>
	///     Die Variable 'Hr' Stunde: mit dem Wertebereich 0 bis 23 (1 Byte, vorzeichenlos).<br />
	///     <br />
	///     min: 0 (0x00)<br />
	///     max: 23 (0x17)<br />
	/// </summary>
	public class Var_WP4_Block4_Hour:MELMENEX.jaltaLor.ProductData.VariableUnSigned
	{
		/// <summary>
		/// Private; the hour variable is created only by Create below.
		/// </summary>
		private Var_WP4_Block4_Hour()
		{
			// Limits the hour to 0 to 23, well inside the 0 to 255 that the one-byte parameter can
			// store.
			base.Initialize(0, 23);
		}

		public static Var_WP4_Block4_Hour Create()
		{
			return new Var_WP4_Block4_Hour();
		}
	}
					#endregion
				}
				
				
				/// <summary>
				///     Parameter im KO 'Min' Minute Minute: und einem Wertebereich von 0 bis 255 (Größe: 1, Adresse: 189).<br />
				///     Type: SimpleParameter UpDown
				/// </summary>
				public class Par_WP4_Block4_Minute:MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region Constructors

					/// <summary>
					/// Private, so the minute is only built through Create.
					/// </summary>
					private Par_WP4_Block4_Minute(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
						// Address 189, directly after the hour at 188, one byte and UpDown like
						// the hour.
						Initialize(189, AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_WP4_Block4_Minute.Create(), 0, true, 17, "Text_Zeitpunktmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Minute");
                    }
					#endregion
					#region Public Create Mehodes
				
                    public static Par_WP4_Block4_Minute Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_WP4_Block4_Minute(parameter);
                    }
					#endregion
					
					#region Object Variables


    /// <summary>
	///     Die Variable 'Min' Minute: mit dem Wertebereich 0 bis 59 (1 Byte, vorzeichenlos).<br />
	///     <br />
	///     min: 0 (0x00)<br />
	///     max: 59 (0x3B)<br />
	/// </summary>
	public class Var_WP4_Block4_Minute:MELMENEX.jaltaLor.ProductData.VariableUnSigned
	{
		private Var_WP4_Block4_Minute()
		{
			// Limits the minute to 0 to 59.
			base.Initialize(0, 59);
		}

		public static Var_WP4_Block4_Minute Create()
		{
			return new Var_WP4_Block4_Minute();
		}
	}
					#endregion
				}
				
				
				/// <summary>
				///     Parameter im KO '- Option' Montag Montag: und einem Wertebereich von 0 bis 255 (Größe: 1, Adresse: 190).<br />
				///     Type: SimpleParameter DropDown
				/// </summary>
				public class Par_WP4_Block4_Monday_active:MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region Constructors

					/// <summary>
					/// All seven weekday parameters share address 190 and differ only in their
					/// text, help key, ordering number and the fourth and fifth arguments.
					/// </summary>
					private Par_WP4_Block4_Monday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
						// For Monday the fourth argument is 1 and the fifth is 0. Across the week
						// the fourth is always a power of two and the fifth is its exponent, so
						// each day has a distinct value pair within the same one-byte address.
						Initialize(190, AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block4_Monday_active.Create(), 0, true, 24, "Text_Montag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Monday_active");
                    }
					#endregion
					#region Public Create Mehodes
				
                    public static Par_WP4_Block4_Monday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_WP4_Block4_Monday_active(parameter);
                    }
					#endregion
					
					#region Object Variables


    /// <summary>
	///     Die Variable '- Option' Montag: mit dem Wertebereich einer Funktionstabelle (1 Byte, vorzeichenlos).<br />
	///     <br />
	/// </summary>
	public class Var_WP4_Block4_Monday_active:MELMENEX.jaltaLor.ProductData.VariableEnum
	{
		/// <summary>
		/// Every weekday variable is a two-entry option table mapping its text keys to stored
		/// values.
		/// </summary>
		private Var_WP4_Block4_Monday_active()
		{
			Options options = new Options();
			// "Text_deaktiviert" stores 0 and "Text_aktiviert" stores 1; the other six days use
			// identical tables.
			options["Text_deaktiviert"] = 0;
			options["Text_aktiviert"] = 1;
			// Hands the filled table to the base class, which takes its choices from it.
			base.Initialize(options);
		}

		public static Var_WP4_Block4_Monday_active Create()
		{
			return new Var_WP4_Block4_Monday_active();
		}
	}
					#endregion
				}
				
				
				/// <summary>
				///     Parameter im KO '- Option' Dienstag Dienstag: und einem Wertebereich von 0 bis 255 (Größe: 1, Adresse: 190).<br />
				///     Type: SimpleParameter DropDown
				/// </summary>
				public class Par_WP4_Block4_Tuesday_active:MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region Constructors

					private Par_WP4_Block4_Tuesday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
						// Tuesday uses 2 and 1: 2 = 1 << 1, the next value pair after Monday's 1
						// and 0.
						Initialize(190, AddressAttribute.None, 1, 2, 1, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block4_Tuesday_active.Create(), 0, true, 23, "Text_Dienstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Tuesday_active");
                    }
					#endregion
					#region Public Create Mehodes
				
                    public static Par_WP4_Block4_Tuesday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_WP4_Block4_Tuesday_active(parameter);
                    }
					#endregion
					
					#region Object Variables


    /// <summary>
	///     Die Variable '- Option' Dienstag: mit dem Wertebereich einer Funktionstabelle (1 Byte, vorzeichenlos).<br />
	///     <br />
	/// </summary>
	public class Var_WP4_Block4_Tuesday_active:MELMENEX.jaltaLor.ProductData.VariableEnum
	{
		private Var_WP4_Block4_Tuesday_active()
		{
			Options options = new Options();
			options["Text_deaktiviert"] = 0;
			options["Text_aktiviert"] = 1;
			base.Initialize(options);
		}

		public static Var_WP4_Block4_Tuesday_active Create()
		{
			return new Var_WP4_Block4_Tuesday_active();
		}
	}
					#endregion
				}
				
				
				/// <summary>
				///     Parameter im KO '- Option' Mittwoch Mittwoch: und einem Wertebereich von 0 bis 255 (Größe: 1, Adresse: 190).<br />
				///     Type: SimpleParameter DropDown
				/// </summary>
				public class Par_WP4_Block4_Wednesday_active:MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region Constructors

					private Par_WP4_Block4_Wednesday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
						// Wednesday uses 4 and 2, where 4 = 1 << 2.
						Initialize(190, AddressAttribute.None, 1, 4, 2, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block4_Wednesday_active.Create(), 0, true, 22, "Text_Mittwoch", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Wednesday_active");
                    }
					#endregion
					#region Public Create Mehodes
				
                    public static Par_WP4_Block4_Wednesday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_WP4_Block4_Wednesday_active(parameter);
                    }
					#endregion
					
					#region Object Variables


    /// <summary>
	///     Die Variable '- Option' Mittwoch: mit dem Wertebereich einer Funktionstabelle (1 Byte, vorzeichenlos).<br />
	///     <br />
	/// </summary>
	public class Var_WP4_Block4_Wednesday_active:MELMENEX.jaltaLor.ProductData.VariableEnum
	{
		private Var_WP4_Block4_Wednesday_active()
		{
			Options options = new Options();
			options["Text_deaktiviert"] = 0;
			options["Text_aktiviert"] = 1;
			base.Initialize(options);
		}

		public static Var_WP4_Block4_Wednesday_active Create()
		{
			return new Var_WP4_Block4_Wednesday_active();
		}
	}
					#endregion
				}
				
				
				/// <summary>
				///     Parameter im KO '- Option' Donnerstag Donnerstag: und einem Wertebereich von 0 bis 255 (Größe: 1, Adresse: 190).<br />
				///     Type: SimpleParameter DropDown
				/// </summary>
				public class Par_WP4_Block4_Thursday_active:MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region Constructors

					private Par_WP4_Block4_Thursday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
						// Thursday uses 8 and 3, where 8 = 1 << 3.
						Initialize(190, AddressAttribute.None, 1, 8, 3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block4_Thursday_active.Create(), 0, true, 21, "Text_Donnerstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Thursday_active");
                    }
					#endregion
					#region Public Create Mehodes
				
                    public static Par_WP4_Block4_Thursday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_WP4_Block4_Thursday_active(parameter);
                    }
					#endregion
					
					#region Object Variables


    /// <summary>
	///     Die Variable '- Option' Donnerstag: mit dem Wertebereich einer Funktionstabelle (1 Byte, vorzeichenlos).<br />
	///     <br />
	/// </summary>
	public class Var_WP4_Block4_Thursday_active:MELMENEX.jaltaLor.ProductData.VariableEnum
	{
		private Var_WP4_Block4_Thursday_active()
		{
			Options options = new Options();
			options["Text_deaktiviert"] = 0;
			options["Text_aktiviert"] = 1;
			base.Initialize(options);
		}

		public static Var_WP4_Block4_Thursday_active Create()
		{
			return new Var_WP4_Block4_Thursday_active();
		}
	}
					#endregion
				}
				
				
				/// <summary>
				///     Parameter im KO '- Option' Freitag Freitag: und einem Wertebereich von 0 bis 255 (Größe: 1, Adresse: 190).<br />
				///     Type: SimpleParameter DropDown
				/// </summary>
				public class Par_WP4_Block4_Friday_active:MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region Constructors

					private Par_WP4_Block4_Friday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
						// Friday uses 16 and 4, where 16 = 1 << 4.
						Initialize(190, AddressAttribute.None, 1, 16, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block4_Friday_active.Create(), 0, true, 20, "Text_Freitag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Friday_active");
                    }
					#endregion
					#region Public Create Mehodes
				
                    public static Par_WP4_Block4_Friday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_WP4_Block4_Friday_active(parameter);
                    }
					#endregion
					
					#region Object Variables


    /// <summary>
	///     Die Variable '- Option' Freitag: mit dem Wertebereich einer Funktionstabelle (1 Byte, vorzeichenlos).<br />
	///     <br />
	/// </summary>
	public class Var_WP4_Block4_Friday_active:MELMENEX.jaltaLor.ProductData.VariableEnum
	{
		private Var_WP4_Block4_Friday_active()
		{
			Options options = new Options();
			options["Text_deaktiviert"] = 0;
			options["Text_aktiviert"] = 1;
			base.Initialize(options);
		}

		public static Var_WP4_Block4_Friday_active Create()
		{
			return new Var_WP4_Block4_Friday_active();
		}
	}
					#endregion
				}
				
				
				/// <summary>
				///     Parameter im KO '- Option' Samstag Samstag: und einem Wertebereich von 0 bis 255 (Größe: 1, Adresse: 190).<br />
				///     Type: SimpleParameter DropDown
				/// </summary>
				public class Par_WP4_Block4_Saturday_active:MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region Constructors

					private Par_WP4_Block4_Saturday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
						// Saturday uses 32 and 5, where 32 = 1 << 5.
						Initialize(190, AddressAttribute.None, 1, 32, 5, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block4_Saturday_active.Create(), 0, true, 19, "Text_Samstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Saturday_active");
                    }
					#endregion
					#region Public Create Mehodes
				
                    public static Par_WP4_Block4_Saturday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_WP4_Block4_Saturday_active(parameter);
                    }
					#endregion
					
					#region Object Variables


    /// <summary>
	///     Die Variable '- Option' Samstag: mit dem Wertebereich einer Funktionstabelle (1 Byte, vorzeichenlos).<br />
	///     <br />
	/// </summary>
	public class Var_WP4_Block4_Saturday_active:MELMENEX.jaltaLor.ProductData.VariableEnum
	{
		private Var_WP4_Block4_Saturday_active()
		{
			Options options = new Options();
			options["Text_deaktiviert"] = 0;
			options["Text_aktiviert"] = 1;
			base.Initialize(options);
		}

		public static Var_WP4_Block4_Saturday_active Create()
		{
			return new Var_WP4_Block4_Saturday_active();
		}
	}
					#endregion
				}
				
				
				/// <summary>
				///     Parameter im KO '- Option' Sonntag Sonntag: und einem Wertebereich von 0 bis 255 (Größe: 1, Adresse: 190).<br />
				///     Type: SimpleParameter DropDown
				/// </summary>
				public class Par_WP4_Block4_Sunday_active:MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region Constructors

					private Par_WP4_Block4_Sunday_active(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
						// Sunday uses 64 and 6, where 64 = 1 << 6. Together the seven values 1 + 2
						// + 4 + 8 + 16 + 32 + 64 add up to 127, so no two days overlap at address
						// 190.
						Initialize(190, AddressAttribute.None, 1, 64, 6, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block4_Sunday_active.Create(), 0, true, 18, "Text_Sonntag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Sunday_active");
                    }
					#endregion
					#region Public Create Mehodes
				
                    public static Par_WP4_Block4_Sunday_active Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_WP4_Block4_Sunday_active(parameter);
                    }
					#endregion
					
					#region Object Variables


    /// <summary>
	///     Die Variable '- Option' Sonntag: mit dem Wertebereich einer Funktionstabelle (1 Byte, vorzeichenlos).<br />
	///     <br />
	/// </summary>
	public class Var_WP4_Block4_Sunday_active:MELMENEX.jaltaLor.ProductData.VariableEnum
	{
		private Var_WP4_Block4_Sunday_active()
		{
			Options options = new Options();
			options["Text_deaktiviert"] = 0;
			options["Text_aktiviert"] = 1;
			base.Initialize(options);
		}

		public static Var_WP4_Block4_Sunday_active Create()
		{
			return new Var_WP4_Block4_Sunday_active();
		}
	}
					#endregion
				}
				
				
				/// <summary>
				///     Parameter im KO '- Option' Schaltblockstatus Zeitblock Schaltblockstatus: Status und einem Wertebereich von 0 bis 255 (Größe: 1, Adresse: 191).<br />
				///     Type: SimpleParameter DropDown
				/// </summary>
				public class Par_WP4_Block4_Schaltblockstatus:MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region Constructors

					/// <summary>
					/// Private; the block status is only built through Create with its block as
					/// parent.
					/// </summary>
					private Par_WP4_Block4_Schaltblockstatus(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
						// Address 191, the byte after the weekdays. The fourth argument is 3, the
						// highest value its option table below stores, just as 255 matches the
						// full range of the hour and minute bytes.
						Initialize(191, AddressAttribute.None, 1, 3, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block4_Schaltblockstatus.Create(), 0, true, 27, "Text_Zeitblock", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Schaltblockstatus");
                    }
					#endregion
					#region Public Create Mehodes
				
                    public static Par_WP4_Block4_Schaltblockstatus Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_WP4_Block4_Schaltblockstatus(parameter);
                    }
					#endregion
					
					#region Object Variables


    /// <summary>
	///     Die Variable '- Option' Schaltblockstatus: mit dem Wertebereich einer Funktionstabelle (1 Byte, vorzeichenlos).<br />
	///     <br />
	/// </summary>
	public class Var_WP4_Block4_Schaltblockstatus:MELMENEX.jaltaLor.ProductData.VariableEnum
	{
		/// <summary>
		/// Builds a four-entry option table rather than the two-entry table the weekdays use.
		/// </summary>
		private Var_WP4_Block4_Schaltblockstatus()
		{
			Options options = new Options();
			// 0 is stored for "Text_deaktiviert" and 1 for "Text_immeraktiviert".
			options["Text_deaktiviert"] = 0;
			options["Text_immeraktiviert"] = 1;
			// 2 and 3 are stored for "Text_nurbeiAnwesenheitaktiviert" and
			// "Text_nurbeiAbwesenheitaktiviert", so the stored status runs from 0 to 3.
			options["Text_nurbeiAnwesenheitaktiviert"] = 2;
			options["Text_nurbeiAbwesenheitaktiviert"] = 3;
			base.Initialize(options);
		}

		public static Var_WP4_Block4_Schaltblockstatus Create()
		{
			return new Var_WP4_Block4_Schaltblockstatus();
		}
	}
					#endregion
				}
				
				
				/// <summary>
				///     Parameter im KO 'Wert' Schalten Wert: und einem Wertebereich von 0 bis 255 (Größe: 1, Adresse: 195).<br />
				///     Type: SimpleParameter DropDown
				/// </summary>
				public class Par_WP4_Block4_Schalten:MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region Constructors

					/// <summary>
					/// Private; the switching value is only built through Create.
					/// </summary>
					private Par_WP4_Block4_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        base.ParentParameter = parameter;
						// Address 195, a one-byte DropDown whose fourth argument, 1, matches the
						// highest value of its two-option table.
						Initialize(195, AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_WP4_Block4_Schalten.Create(), 0, true, 28, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block4_Schalten");
                    }
					#endregion
					#region Public Create Mehodes
				
                    public static Par_WP4_Block4_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_WP4_Block4_Schalten(parameter);
                    }
                    #endregion

                    #region Properties

                    /// <summary>
                    /// Shows the switching value only when its block is visible and the parameter
                    /// at Application.Parameters[12].Parameters[1] is visible and holds exactly 0.
                    /// This is the reverse of the lock-time checks, which need a nonzero value.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The parent check comes first, so a hidden block hides this field
                            // before the other parameter is read.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // A value of 0 returns true. Any other value, for example 1 or 2,
                            // falls through to false, as does a hidden parameter, since && skips
                            // the conversion when Exists is false.
                            if (Application.Parameters[12].Parameters[1].Exists
                                && Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue) == 0)
                            {
                                return true;
                            }
                            // Reached whenever the referenced parameter is hidden or not zero.
                            return false;
                        }
                    }
                    #endregion

                    #region Object Variables


    /// <summary>
	///     Die Variable 'aus' Schalten: Schaltbefehl mit dem Wertebereich einer Funktionstabelle (1 Byte, vorzeichenlos).<br />
	///     <br />
    ///     aus (0x00)<br />
    ///     ein (0x01)<br />
	/// </summary>
	public class Var_WP4_Block4_Schalten:MELMENEX.jaltaLor.ProductData.VariableEnum
	{
		/// <summary>
		/// Private; each parameter gets a fresh switching variable through Create.
		/// </summary>
		private Var_WP4_Block4_Schalten()
		{
			Options options = new Options();
			// "Text_aus_0" stores 0 and "Text_ein_0" stores 1, matching the aus (0x00) and ein
			// (0x01) values listed above.
			options["Text_aus_0"] = 0;
			options["Text_ein_0"] = 1;
			base.Initialize(options);
		}

		/// <summary>
		/// Returns a new switching variable for each call, so no two parameters share one.
		/// </summary>
		public static Var_WP4_Block4_Schalten Create()
		{
			return new Var_WP4_Block4_Schalten();
		}
	}
					#endregion
				}
				#endregion
			}
			#endregion
		}
		#endregion
	}
}
