// Parts of App_Dimmaktor that no folder holds, written in the shape of their siblings:
// Pag_Dimmingspeed's own constructor, Create and children list (in its ParameterIndex order) and
// the constructor and Create of its switch-on page;
// the switch-on ranges 3 to 8 (from range 2, one range = 3 bytes further on); the bus-power-down
// values (from the bus-power-up values, one byte further on) and the value range of
// Par_CF10_bei_Busspannungsausfall (from Par_CF10_bei_Busspannungswiederkehr). Children whose
// address no sibling shows (the switch-on/off dimming modes and speeds, Par_CF10_Istwert_Status,
// the transmission cycle and delta values) are written minimal: kept out of the parameter block
// and hidden.
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	public partial class App_Dimmaktor : Application
	{
		public partial class Pag_Dimmingspeed : Parameter
		{
			/// <summary>
			/// The constructor is private, so instances come only through Create. The page is set
			/// up as a V_PAGE at address 0 with AddressAttribute.None, so it groups its children
			/// and holds no byte of its own. Its help key follows the
			/// "hlpTxt$App_Dimmaktor$&lt;class&gt;" pattern that the valued parameters below also
			/// use.
			/// </summary>
			private Pag_Dimmingspeed(Application application)
			{
				Application = application;
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 2, "Text_Dimmgeschwindigkeit", "hlpTxt$App_Dimmaktor$Pag_Dimmingspeed");
			}

			/// <summary>
			/// Each call builds a new page and keeps no shared instance, so two calls give two
			/// independent trees, and each tree builds its own child array on first read.
			/// </summary>
			public static Pag_Dimmingspeed Create(Application application)
			{
				return new Pag_Dimmingspeed(application);
			}

			/// <summary>
			/// The child array is built on the first read and stored in the parameters field, so
			/// every child is created once per page instance with this page as its parent. The
			/// Exists getters in this class reach other parameters only by position, as in
			/// Application.Parameters[2].Parameters[3].Parameters[0]. That makes the order of this
			/// array part of its contract: inserting, removing or moving an entry changes which
			/// parameter such an index path lands on.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						// The array holds 25 entries. They come in runs of a dimming-mode, a speed
						// and a status parameter, each run followed by a page, for switch-on,
						// switch-off, relative up and down, and value-setting up and down.
						// Zero-based, the switch-on page sits at index 4.
						// Pag_Dimmingspeed_SwitchOff.Create is called at both index 3 and index 8,
						// so the array holds two distinct objects of that page type.
						parameters = new Parameter[]
						{
							Par_CF23_Dimmenmodus_Schalten_ON.Create(this),
							Par_CF24_Dimmgeschwindigkeit_fuer_Schalten_ON.Create(this),
							Par_Status_Dimmgeschwindigkeit_fuer_Schalten_ON.Create(this),
							Pag_Dimmingspeed_SwitchOff.Create(this),
							Pag_Dimmingspeed_SwitchOn.Create(this),
							Par_CF23_Dimmenmodus_Schalten_OFF.Create(this),
							Par_CF24_Dimmgeschwindigkeit_fuer_Schalten_OFF.Create(this),
							Par_Status_Dimmgeschwindigkeit_fuer_Schalten_OFF.Create(this),
							Pag_Dimmingspeed_SwitchOff.Create(this),
							Par_CF23_Dimmenmodus_rel_Dimmen_UP.Create(this),
							Par_CF24_Dimmgeschwindigkeit_rel_Dimmen_UP.Create(this),
							Par_Status_Dimmgeschwindigkeit_rel_Dimmen_UP.Create(this),
							Pag_Dimmingspeed_RSC_UP.Create(this),
							Par_CF23_Dimmenmodus_rel_Dimmen_DOWN.Create(this),
							Par_CF24_Dimmgeschwindigkeit_rel_Dimmen_DOWN.Create(this),
							Par_Status_Dimmgeschwindigkeit_rel_Dimmen_DOWN.Create(this),
							Pag_Dimmingspeed_RSC_DOWN.Create(this),
							Par_CF23_Dimmenmodus_Werteinstellungen_UP.Create(this),
							Par_CF24_Dimmgeschwindigkeit_Werteinstellungen_UP.Create(this),
							Par_Status_Dimmgeschwindigkeit_Werteinstellungen_UP.Create(this),
							Pag_Dimmingspeed_ASC_UP.Create(this),
							Par_CF23_Dimmenmodus_Werteinstellungen_DOWN.Create(this),
							Par_CF24_Dimmgeschwindigkeit_Werteinstellungen_DOWN.Create(this),
							Par_Status_Dimmgeschwindigkeit_Werteinstellungen_DOWN.Create(this),
							Pag_Dimmingspeed_ASC_DOWN.Create(this)
						};
					}
					// Every read after the first returns this same array object, not a new one.
					return parameters;
				}
			}

			/// <summary>
			/// This class carries only a text key: address 0, AddressAttribute.NoAddress, a null
			/// variable and no help key. It passes false where the valued parameters pass true. It
			/// has no Exists override, so the base Parameter getter decides whether it is shown.
			/// </summary>
			public class Par_CF23_Dimmenmodus_Schalten_ON : Parameter
			{
				private Par_CF23_Dimmenmodus_Schalten_ON(Parameter parameter)
				{
					ParentParameter = parameter;
					// Apart from the text key, this argument list is repeated unchanged by the
					// speed and status classes after it and by the four Pag_Erweitert classes at
					// the end. Those seven classes differ only in their text key.
					Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, 0, ParameterType.V_CONST, null, 0, false, 0, "Text_Par_CF23_Dimmenmodus_Schalten_ON", null);
				}

				/// <summary>
				/// Returns a new child bound to the given parent. Pag_Dimmingspeed.Parameters calls
				/// this once each time it builds its array.
				/// </summary>
				public static Par_CF23_Dimmenmodus_Schalten_ON Create(Parameter parameter)
				{
					return new Par_CF23_Dimmenmodus_Schalten_ON(parameter);
				}
			}
			/// <summary>
			/// Same shape as the dimming-mode class above, with its own text key.
			/// </summary>
			public class Par_CF24_Dimmgeschwindigkeit_fuer_Schalten_ON : Parameter
			{
				private Par_CF24_Dimmgeschwindigkeit_fuer_Schalten_ON(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, 0, ParameterType.V_CONST, null, 0, false, 0, "Text_Par_CF24_Dimmgeschwindigkeit_fuer_Schalten_ON", null);
				}

				public static Par_CF24_Dimmgeschwindigkeit_fuer_Schalten_ON Create(Parameter parameter)
				{
					return new Par_CF24_Dimmgeschwindigkeit_fuer_Schalten_ON(parameter);
				}
			}
			/// <summary>
			/// Same shape again. Together these three classes fill indexes 0 to 2 of the page's
			/// child array, ahead of the first page entry.
			/// </summary>
			public class Par_Status_Dimmgeschwindigkeit_fuer_Schalten_ON : Parameter
			{
				private Par_Status_Dimmgeschwindigkeit_fuer_Schalten_ON(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, 0, ParameterType.V_CONST, null, 0, false, 0, "Text_Par_Status_Dimmgeschwindigkeit_fuer_Schalten_ON", null);
				}

				public static Par_Status_Dimmgeschwindigkeit_fuer_Schalten_ON Create(Parameter parameter)
				{
					return new Par_Status_Dimmgeschwindigkeit_fuer_Schalten_ON(parameter);
				}
			}

			public partial class Pag_Dimmingspeed_SwitchOn : Parameter
			{
				/// <summary>
				/// The switch-on page is a V_PAGE at address 0 with AddressAttribute.None. It
				/// passes 1 in the argument position where Pag_Dimmingspeed passes 2, and it has no
				/// help key. The class is partial, so members beyond the range parameters below may
				/// be declared in another part.
				/// </summary>
				private Pag_Dimmingspeed_SwitchOn(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 1, "Text_DimmgeschwindigkeitbeimEinschalten", null);
				}

				/// <summary>
				/// Each call makes a separate page object. The range parameters below are nested
				/// types and are not created by this factory.
				/// </summary>
				public static Pag_Dimmingspeed_SwitchOn Create(Parameter parameter)
				{
					return new Pag_Dimmingspeed_SwitchOn(parameter);
				}
                /// <summary>
                /// Range 3's value, shown in percent when the mode selector reads 0, lives in one
                /// byte at 112. It shares address 112 and index 107 with Par_DS_ON_3_Wert_0_255.
                /// The two Exists getters require different mode values, so at most one of the pair
                /// is reported as existing at a time.
                /// </summary>
                public class Par_DS_ON_3_Wert_Prozent : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_DS_ON_3_Wert_Prozent( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        // A new variable object is created here for each parameter instance and
                        // handed to Initialize. The 1 and 255 after the attribute match every
                        // single-byte field in this file, while the two-byte time fields pass 2
                        // and 65535.
                        this.Initialize(112, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 100, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_3_Wert_Prozent.Var_DS_ON_3_Wert_Prozent.Create()
                            , 0, true, 107, "Text_WertProzentfuerBereich3", "hlpTxt$App_Dimmaktor$Par_DS_ON_3_Wert_Prozent");
                    }
                    /// <summary>
                    /// Wraps the private constructor. The parent passed in is the object whose
                    /// Exists the getter below checks first.
                    /// </summary>
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_3_Wert_Prozent Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_3_Wert_Prozent( parameter ); }
                    /// <summary>
                    /// The result comes from two gates: the parent page must exist, and then a
                    /// positional range selector and mode selector must match.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // This early return hides the whole range together with its page.
                            // While the switch-on page is not shown, no selector value can make
                            // this field appear.
                            if (!ParentParameter.Exists) return false;
                            // The four conditions are joined by && in this order. First, the
                            // selector at Parameters[2].Parameters[3].Parameters[0] must exist.
                            // Second, its value must be at least 3 shifted left by that element's
                            // own Shift. Third, the mode at Parameters[0].Parameters[0] must
                            // exist. Fourth, that mode must be 0. Because && short-circuits, the
                            // value of a non-existing element is never read. Example: with Shift 4
                            // the threshold is 3 << 4 = 48, so a stored 48 or 64 shows range 3 and
                            // a stored 32 hides it. With Shift 0 the threshold is plain 3.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >= (3 << Application.Parameters[2].Parameters[3].Parameters[0].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[0].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// The range is 0..100 with Factor 2.55. 100 × 2.55 = 255, the top of the
                    /// 0..255 twin stored at the same address, and 40 × 2.55 = 102.
                    /// </summary>
                    public class Var_DS_ON_3_Wert_Prozent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_3_Wert_Prozent()
                        {
                            this.Initialize(0, 100);
                            this.Factor = 2.55f;
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_3_Wert_Prozent.Var_DS_ON_3_Wert_Prozent Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_3_Wert_Prozent.Var_DS_ON_3_Wert_Prozent(); }
                    }
                }
                /// <summary>
                /// This is the 0..255 twin of the percent field at 112. It has the same address,
                /// size and index 107, and it is shown when the mode selector reads 1.
                /// </summary>
                public class Par_DS_ON_3_Wert_0_255 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_DS_ON_3_Wert_0_255( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        this.Initialize(112, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 255, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_3_Wert_0_255.Var_DS_ON_3_Wert_0_255.Create()
                            , 0, true, 107, "Text_WertfuerBereich3", "hlpTxt$App_Dimmaktor$Par_DS_ON_3_Wert_0_255");
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_3_Wert_0_255 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_3_Wert_0_255( parameter ); }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false;
                            // This test matches the percent twin's, except that the final
                            // comparison is with 1. A mode value other than 0 or 1 leaves both
                            // twins reporting false.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >= (3 << Application.Parameters[2].Parameters[3].Parameters[0].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[0].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// No Factor is set here, unlike the percent twin. The 0..255 range equals the
                    /// span of the single byte that Initialize was given.
                    /// </summary>
                    public class Var_DS_ON_3_Wert_0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_3_Wert_0_255()
                        {
                            this.Initialize(0, 255);
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_3_Wert_0_255.Var_DS_ON_3_Wert_0_255 Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_3_Wert_0_255.Var_DS_ON_3_Wert_0_255(); }
                    }
                }
                /// <summary>
                /// Range 4's time takes two bytes starting at 113, directly after range 3's value
                /// at 112. Range 4's value follows at 115. From here each range repeats 3 bytes
                /// further on: times at 113, 116, 119 and 122, and values at 115, 118 and 121.
                /// </summary>
                public class Par_DS_ON_4_Zeit : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_DS_ON_4_Zeit( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        // The index argument also advances in a fixed pattern, time before value:
                        // 107 for range 3's value, then 109/110, 112/113 and 115/116 for ranges 4
                        // to 6, and 118 for range 7's time.
                        this.Initialize(113, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, 0, 1, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_4_Zeit.Var_DS_ON_4_Zeit.Create()
                            , 0, true, 109, "Text_ZeitsfuerBereich4", "hlpTxt$App_Dimmaktor$Par_DS_ON_4_Zeit");
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_4_Zeit Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_4_Zeit( parameter ); }
                    /// <summary>
                    /// Unlike the value fields, the time fields test only the parent and the range
                    /// selector, with no mode check. A range's time is therefore reported in both
                    /// modes, while only one of its two value twins is.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false;
                            // The threshold is 4 << Shift. With Shift 0 and a selector value of 4,
                            // this time field shows while range 5's fields stay hidden, because 4
                            // < 5.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >= (4 << Application.Parameters[2].Parameters[3].Parameters[0].Shift))
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// The range is 0..6000 with Factor 10. 6000 × 10 = 60000 stays below the 65535
                    /// passed for this two-byte field, whereas 60000 would not fit the 255 of a
                    /// one-byte field.
                    /// </summary>
                    public class Var_DS_ON_4_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_4_Zeit()
                        {
                            this.Initialize(0, 6000);
                            this.Factor = 10;
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_4_Zeit.Var_DS_ON_4_Zeit Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_4_Zeit.Var_DS_ON_4_Zeit(); }
                    }
                }
                /// <summary>
                /// Range 4's percent value sits at 115, the byte after the time bytes at 113–114.
                /// It is shown once the range selector reaches 4 &lt;&lt; Shift and the mode reads
                /// 0.
                /// </summary>
                public class Par_DS_ON_4_Wert_Prozent : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_DS_ON_4_Wert_Prozent( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        this.Initialize(115, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 100, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_4_Wert_Prozent.Var_DS_ON_4_Wert_Prozent.Create()
                            , 0, true, 110, "Text_WertProzentfuerBereich4", "hlpTxt$App_Dimmaktor$Par_DS_ON_4_Wert_Prozent");
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_4_Wert_Prozent Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_4_Wert_Prozent( parameter ); }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false;
                            // Example with Shift 0: a selector value of 3 hides this field while
                            // range 3's value fields stay visible, since 3 < 4.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >= (4 << Application.Parameters[2].Parameters[3].Parameters[0].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[0].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// Same 0..100 range and 2.55 factor as range 3's percent field, so the top
                    /// value maps to 255 in the same way.
                    /// </summary>
                    public class Var_DS_ON_4_Wert_Prozent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_4_Wert_Prozent()
                        {
                            this.Initialize(0, 100);
                            this.Factor = 2.55f;
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_4_Wert_Prozent.Var_DS_ON_4_Wert_Prozent Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_4_Wert_Prozent.Var_DS_ON_4_Wert_Prozent(); }
                    }
                }
                /// <summary>
                /// The 0..255 twin at address 115 with index 110, shown for mode 1.
                /// </summary>
                public class Par_DS_ON_4_Wert_0_255 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_DS_ON_4_Wert_0_255( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        this.Initialize(115, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 255, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_4_Wert_0_255.Var_DS_ON_4_Wert_0_255.Create()
                            , 0, true, 110, "Text_WertfuerBereich4", "hlpTxt$App_Dimmaktor$Par_DS_ON_4_Wert_0_255");
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_4_Wert_0_255 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_4_Wert_0_255( parameter ); }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false;
                            // Only the final mode comparison differs from the percent twin's
                            // getter at the same address.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >= (4 << Application.Parameters[2].Parameters[3].Parameters[0].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[0].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// Same unscaled 0..255 range as range 3's byte field.
                    /// </summary>
                    public class Var_DS_ON_4_Wert_0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_4_Wert_0_255()
                        {
                            this.Initialize(0, 255);
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_4_Wert_0_255.Var_DS_ON_4_Wert_0_255 Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_4_Wert_0_255.Var_DS_ON_4_Wert_0_255(); }
                    }
                }
                /// <summary>
                /// Range 5's time occupies 116–117, 3 bytes after range 4's time at 113.
                /// </summary>
                public class Par_DS_ON_5_Zeit : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_DS_ON_5_Zeit( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        this.Initialize(116, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, 0, 1, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_5_Zeit.Var_DS_ON_5_Zeit.Create()
                            , 0, true, 112, "Text_ZeitsfuerBereich5", "hlpTxt$App_Dimmaktor$Par_DS_ON_5_Zeit");
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_5_Zeit Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_5_Zeit( parameter ); }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false;
                            // Example with Shift 1: the threshold is 5 << 1 = 10, so a stored 10
                            // shows this field and a stored 8 (range 4 shifted) hides it.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >= (5 << Application.Parameters[2].Parameters[3].Parameters[0].Shift))
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// Same 0..6000 range and Factor 10 as range 4's time, both within the two-byte
                    /// field.
                    /// </summary>
                    public class Var_DS_ON_5_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_5_Zeit()
                        {
                            this.Initialize(0, 6000);
                            this.Factor = 10;
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_5_Zeit.Var_DS_ON_5_Zeit Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_5_Zeit.Var_DS_ON_5_Zeit(); }
                    }
                }
                /// <summary>
                /// Range 5's percent value is at 118, directly after the time bytes 116–117. It
                /// needs the selector at 5 &lt;&lt; Shift or higher and mode 0.
                /// </summary>
                public class Par_DS_ON_5_Wert_Prozent : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_DS_ON_5_Wert_Prozent( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        this.Initialize(118, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 100, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_5_Wert_Prozent.Var_DS_ON_5_Wert_Prozent.Create()
                            , 0, true, 113, "Text_WertProzentfuerBereich5", "hlpTxt$App_Dimmaktor$Par_DS_ON_5_Wert_Prozent");
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_5_Wert_Prozent Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_5_Wert_Prozent( parameter ); }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false;
                            // The same four conditions as range 4's percent field, with the
                            // threshold raised from 4 to 5.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >= (5 << Application.Parameters[2].Parameters[3].Parameters[0].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[0].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// 0..100 scaled by 2.55, as for the other percent fields. 50 × 2.55 = 127.5,
                    /// so mid-range values do not land on whole steps.
                    /// </summary>
                    public class Var_DS_ON_5_Wert_Prozent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_5_Wert_Prozent()
                        {
                            this.Initialize(0, 100);
                            this.Factor = 2.55f;
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_5_Wert_Prozent.Var_DS_ON_5_Wert_Prozent Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_5_Wert_Prozent.Var_DS_ON_5_Wert_Prozent(); }
                    }
                }
                /// <summary>
                /// The 0..255 twin at address 118 with index 113, shown for mode 1.
                /// </summary>
                public class Par_DS_ON_5_Wert_0_255 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_DS_ON_5_Wert_0_255( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        this.Initialize(118, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 255, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_5_Wert_0_255.Var_DS_ON_5_Wert_0_255.Create()
                            , 0, true, 113, "Text_WertfuerBereich5", "hlpTxt$App_Dimmaktor$Par_DS_ON_5_Wert_0_255");
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_5_Wert_0_255 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_5_Wert_0_255( parameter ); }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false;
                            // Only the mode comparison separates this getter from its percent
                            // twin's.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >= (5 << Application.Parameters[2].Parameters[3].Parameters[0].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[0].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// No factor is set, so the range matches one byte directly.
                    /// </summary>
                    public class Var_DS_ON_5_Wert_0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_5_Wert_0_255()
                        {
                            this.Initialize(0, 255);
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_5_Wert_0_255.Var_DS_ON_5_Wert_0_255 Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_5_Wert_0_255.Var_DS_ON_5_Wert_0_255(); }
                    }
                }
                /// <summary>
                /// Range 6's time occupies 119–120, 3 bytes after range 5's time.
                /// </summary>
                public class Par_DS_ON_6_Zeit : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_DS_ON_6_Zeit( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        this.Initialize(119, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, 0, 1, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_6_Zeit.Var_DS_ON_6_Zeit.Create()
                            , 0, true, 115, "Text_ZeitsfuerBereich6", "hlpTxt$App_Dimmaktor$Par_DS_ON_6_Zeit");
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_6_Zeit Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_6_Zeit( parameter ); }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false;
                            // The threshold is 6 << Shift. With Shift 2, for example, that is 24,
                            // and 20 (range 5 shifted) keeps this field hidden.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >= (6 << Application.Parameters[2].Parameters[3].Parameters[0].Shift))
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// 0..6000 with Factor 10, the same as every time field in this page.
                    /// </summary>
                    public class Var_DS_ON_6_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_6_Zeit()
                        {
                            this.Initialize(0, 6000);
                            this.Factor = 10;
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_6_Zeit.Var_DS_ON_6_Zeit Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_6_Zeit.Var_DS_ON_6_Zeit(); }
                    }
                }
                /// <summary>
                /// Range 6's percent value is at 121, right after the time bytes 119–120.
                /// </summary>
                public class Par_DS_ON_6_Wert_Prozent : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_DS_ON_6_Wert_Prozent( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        this.Initialize(121, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 100, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_6_Wert_Prozent.Var_DS_ON_6_Wert_Prozent.Create()
                            , 0, true, 116, "Text_WertProzentfuerBereich6", "hlpTxt$App_Dimmaktor$Par_DS_ON_6_Wert_Prozent");
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_6_Wert_Prozent Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_6_Wert_Prozent( parameter ); }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false;
                            // Same test as the earlier percent fields, with threshold 6 << Shift
                            // and mode 0.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >= (6 << Application.Parameters[2].Parameters[3].Parameters[0].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[0].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// Same 2.55 scaling; 100 maps to 255.
                    /// </summary>
                    public class Var_DS_ON_6_Wert_Prozent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_6_Wert_Prozent()
                        {
                            this.Initialize(0, 100);
                            this.Factor = 2.55f;
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_6_Wert_Prozent.Var_DS_ON_6_Wert_Prozent Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_6_Wert_Prozent.Var_DS_ON_6_Wert_Prozent(); }
                    }
                }
                /// <summary>
                /// The 0..255 twin at address 121 with index 116, shown for mode 1.
                /// </summary>
                public class Par_DS_ON_6_Wert_0_255 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_DS_ON_6_Wert_0_255( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        this.Initialize(121, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 255, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_6_Wert_0_255.Var_DS_ON_6_Wert_0_255.Create()
                            , 0, true, 116, "Text_WertfuerBereich6", "hlpTxt$App_Dimmaktor$Par_DS_ON_6_Wert_0_255");
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_6_Wert_0_255 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_6_Wert_0_255( parameter ); }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false;
                            // Only the mode comparison differs from the percent twin.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >= (6 << Application.Parameters[2].Parameters[3].Parameters[0].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[0].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// Unscaled 0..255, with no Factor.
                    /// </summary>
                    public class Var_DS_ON_6_Wert_0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_6_Wert_0_255()
                        {
                            this.Initialize(0, 255);
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_6_Wert_0_255.Var_DS_ON_6_Wert_0_255 Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_6_Wert_0_255.Var_DS_ON_6_Wert_0_255(); }
                    }
                }
                /// <summary>
                /// Range 7's time occupies 122–123, 3 bytes after range 6's time at 119. Its
                /// threshold of 7 &lt;&lt; Shift is the highest among the range fields in this
                /// class.
                /// </summary>
                public class Par_DS_ON_7_Zeit : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_DS_ON_7_Zeit( MELMENEX.jaltaLor.ProductData.Parameter parameter )
                    {
                        this.ParentParameter = parameter;
                        this.Initialize(122, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, 0, 1, 
                            ParameterType.V_CONST, 
                            MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_7_Zeit.Var_DS_ON_7_Zeit.Create()
                            , 0, true, 118, "Text_ZeitsfuerBereich7", "hlpTxt$App_Dimmaktor$Par_DS_ON_7_Zeit");
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_7_Zeit Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_7_Zeit( parameter ); }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false;
                            // With Shift 0 the selector needs 7 or more. Any lower value hides
                            // this field, even when ranges 3 to 6 are all shown.
                            if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[2].Parameters[3].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[3].Parameters[0].ParameterValue) >= (7 << Application.Parameters[2].Parameters[3].Parameters[0].Shift))
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// 0..6000 with Factor 10. 60000 still fits the 65535 given for the two-byte
                    /// field.
                    /// </summary>
                    public class Var_DS_ON_7_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_DS_ON_7_Zeit()
                        {
                            this.Initialize(0, 6000);
                            this.Factor = 10;
                        }
                        public static MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_7_Zeit.Var_DS_ON_7_Zeit Create() { return new MELMENEX.jaltaLor.ProductDatabase.App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOn.Par_DS_ON_7_Zeit.Var_DS_ON_7_Zeit(); }
                    }
                }
			}

		}

		public partial class Pag_Erweitert : Parameter
		{
			public partial class Par_CF10_bei_Busspannungsausfall : Parameter
			{
				/// <summary>
				/// A two-option enum whose keys are text ids and whose stored numbers are 0 for
				/// "Text_keineAenderung" and 1 for "Text_parametrierterWert".
				/// </summary>
				public class Var_CF10_bei_Busspannungsausfall : VariableEnum
				{
					Var_CF10_bei_Busspannungsausfall()
					{
						// A fresh Options set is made for each instance, and both entries are
						// added before base.Initialize receives it.
						Options options = new Options();
						options["Text_keineAenderung"] = 0; //keine Änderung
						options["Text_parametrierterWert"] = 1; //parametrierter Wert
						base.Initialize(options);
					}
				
					/// <summary>
					/// Each call returns a new enum object. No instance is shared between
					/// parameters.
					/// </summary>
					public static Var_CF10_bei_Busspannungsausfall Create()
					{
						return new Var_CF10_bei_Busspannungsausfall();
					}
				}
			}

			/// <summary>
			/// The bus-power-down value in percent, one byte at 158. It shares address and index
			/// 152 with the 0..255 twin below, so its Exists getter separates the two by the mode
			/// value.
			/// </summary>
			public class Par_Bus_Power_Down_Setvalue_Prozent : Parameter
			{
				Par_Bus_Power_Down_Setvalue_Prozent(Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize( 158, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Bus_Power_Down_Setvalue_Prozent.Create(), 0x0, true, 152, "Text_WertbeiBusspannungsausfallProzent", "hlpTxt$App_Dimmaktor$Par_Bus_Power_Down_Setvalue_Prozent");
				}
			
				/// <summary>
				/// Returns a new parameter bound to the given parent.
				/// </summary>
				public static Par_Bus_Power_Down_Setvalue_Prozent Create(Parameter parameter)
				{
					return new Par_Bus_Power_Down_Setvalue_Prozent(parameter);
				}
			
				/// <summary>
				/// Unlike the switch-on range fields, this getter does not consult
				/// ParentParameter.Exists. Its result depends only on two positional lookups.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Returns true only when the mode at Parameters[0].Parameters[0] exists
						// and reads 0, and the element at Parameters[1].Parameters[3] exists and
						// reads 1. Any other value of either element, such as mode 1 or a stored 0
						// in the second, gives false. In each pair the Exists test comes first, so
						// the value of a non-existing element is never read.
						if(Application.Parameters[0].Parameters[0].Exists == true
							&& Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0
							&& Application.Parameters[1].Parameters[3].Exists == true
							&& Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
	
				/// <summary>
				/// Same 0..100 range and 2.55 factor as the switch-on percent fields. 100 × 2.55 =
				/// 255, the top of the twin's range.
				/// </summary>
				public class Var_Bus_Power_Down_Setvalue_Prozent : VariableUnSigned
				{
					Var_Bus_Power_Down_Setvalue_Prozent()
					{
						base.Initialize(0, 100);
						base.Factor = 2.55F;
					}
				
					public static Var_Bus_Power_Down_Setvalue_Prozent Create()
					{
						return new Var_Bus_Power_Down_Setvalue_Prozent();
					}
				}
			}
			/// <summary>
			/// The 0..255 twin at 158 with index 152. It uses the same second condition as the
			/// percent field but requires mode 1.
			/// </summary>
			public class Par_Bus_Power_Down_Setvalue_0_255 : Parameter
			{
				Par_Bus_Power_Down_Setvalue_0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize( 158, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Bus_Power_Down_Setvalue_0_255.Create(), 0x0, true, 152, "Text_WertbeiBusspannungsausfall", "hlpTxt$App_Dimmaktor$Par_Bus_Power_Down_Setvalue_0_255");
				}
			
				public static Par_Bus_Power_Down_Setvalue_0_255 Create(Parameter parameter)
				{
					return new Par_Bus_Power_Down_Setvalue_0_255(parameter);
				}
			
				/// <summary>
				/// Mirrors the percent twin's getter. When the second element reads 1, mode 0
				/// selects the percent field and mode 1 selects this one, so at most one of them
				/// reports true.
				/// </summary>
				public override bool Exists
				{
					get
					{						
						// Only the first value comparison differs from the percent twin, here 1
						// instead of 0. The order of checks, and so the short-circuit on
						// non-existing elements, is the same.
						if(Application.Parameters[0].Parameters[0].Exists == true
							&& Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[3].Exists == true
							&& Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				/// <summary>
				/// Unscaled 0..255, with no Factor, matching the single byte at 158.
				/// </summary>
				public class Var_Bus_Power_Down_Setvalue_0_255 : VariableUnSigned
				{
					Var_Bus_Power_Down_Setvalue_0_255()
					{
						base.Initialize(0, 255);
					}
				
					public static Var_Bus_Power_Down_Setvalue_0_255 Create()
					{
						return new Var_Bus_Power_Down_Setvalue_0_255();
					}
				}
			}
			/// <summary>
			/// Same shape as the three text-only classes in Pag_Dimmingspeed: address 0,
			/// AddressAttribute.NoAddress, no variable and no Exists override.
			/// </summary>
			public class Par_CF10_Istwert_Status : Parameter
			{
				private Par_CF10_Istwert_Status(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, 0, ParameterType.V_CONST, null, 0, false, 0, "Text_Par_CF10_Istwert_Status", null);
				}

				/// <summary>
				/// Returns a new instance bound to the given parent. No value or variable is
				/// attached.
				/// </summary>
				public static Par_CF10_Istwert_Status Create(Parameter parameter)
				{
					return new Par_CF10_Istwert_Status(parameter);
				}
			}
			/// <summary>
			/// Text-only class with the same argument list as its neighbours. Only the text key
			/// differs.
			/// </summary>
			public class Par_Transmission_Cycle_Time : Parameter
			{
				private Par_Transmission_Cycle_Time(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, 0, ParameterType.V_CONST, null, 0, false, 0, "Text_Par_Transmission_Cycle_Time", null);
				}

				public static Par_Transmission_Cycle_Time Create(Parameter parameter)
				{
					return new Par_Transmission_Cycle_Time(parameter);
				}
			}
			/// <summary>
			/// Same shape again. Despite the percent in its name, it has no variable and no 2.55
			/// factor, unlike the valued percent fields above.
			/// </summary>
			public class Par_Delta_Timing_Value_Prozent : Parameter
			{
				private Par_Delta_Timing_Value_Prozent(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, 0, ParameterType.V_CONST, null, 0, false, 0, "Text_Par_Delta_Timing_Value_Prozent", null);
				}

				public static Par_Delta_Timing_Value_Prozent Create(Parameter parameter)
				{
					return new Par_Delta_Timing_Value_Prozent(parameter);
				}
			}
			/// <summary>
			/// The last of the seven text-only classes. Its argument list matches the others
			/// exactly, apart from its text key.
			/// </summary>
			public class Par_Delta_Timing_Value_0_255 : Parameter
			{
				private Par_Delta_Timing_Value_0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, 0, ParameterType.V_CONST, null, 0, false, 0, "Text_Par_Delta_Timing_Value_0_255", null);
				}

				public static Par_Delta_Timing_Value_0_255 Create(Parameter parameter)
				{
					return new Par_Delta_Timing_Value_0_255(parameter);
				}
			}

		}
	}
}
