/*
 * Defines the enable/lock page of the dimming actuator application. Each setting is a nested
 * Parameter class that carries its own option list or numeric range, and an Exists override that
 * decides whether the setting is shown. Every Exists getter reads other settings by position
 * through Application.Parameters, and the two ParameterIndex enums only name those positions, so
 * the array order is a contract. The lock-active entry at Parameters[5].Parameters[0] gates the
 * whole page. The value settings also need the chosen behaviour to be 3, and the first setting of
 * page 0 decides between the percent variant and the 0..255 variant.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class App_Dimmaktor : MELMENEX.jaltaLor.ProductData.Application
    {
        /// <summary>
        /// Positions of the pages inside Application.Parameters. The Exists getters below use the
        /// bare numbers 5 (Pag_Freigabe) and 0 (Pag_Allgemein), not this enum, so the page array
        /// order must stay in step with both.
        /// </summary>
        public enum ParameterIndex
        {
            Pag_Allgemein = 0,
            Pag_Erweitert = 1,
            Pag_Dimmingspeed = 2,
            Pag_Kennlinien = 3,
            Pag_Rueckmeldung = 4,
            Pag_Freigabe = 5,
        }

        #region Pag_Freigabe

        public partial class Pag_Freigabe : MELMENEX.jaltaLor.ProductData.Parameter
        {

            public partial class Par_CF4_Geraetesperre_invers : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Behaviour Exists


                /// <summary>
                /// Shown only while the lock-active entry (page 5, position 0) exists and holds 1.
                /// Exists is tested before the value and &amp;&amp; short-circuits, so the value of
                /// a hidden controlling setting is never read; any value other than 1 hides this
                /// setting.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // ParameterValue is passed through Convert.ToInt64 so it can be compared
                        // with an Int64 literal, the same type the Var_ option tables store.
                        if (Application.Parameters[5].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1) return true;
                        else return false;
                    }

                }

                #endregion Behaviour Exists

                #region Variable Definition
				
				/// <summary>
				/// Two-option enum: key Text_invers stores 0 and Text_normal stores 1.
				/// </summary>
				public class Var_CF4_Geraetesperre_invers : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// The constructor has no access modifier and is therefore private, so code
					/// outside this class can obtain an instance only through Create.
					/// </summary>
					Var_CF4_Geraetesperre_invers()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_invers"] = (Int64)0;
						options["Text_normal"] = (Int64)1;
					    // The map is passed to Initialize only after both keys have been added to
					    // it.
					    Initialize (options);
					}
                    
					public static  Var_CF4_Geraetesperre_invers Create()
					{
						return new Var_CF4_Geraetesperre_invers();
					}
				}
				#endregion Variable Definition
			}
			/// <summary>
			/// Behaviour setting at position 2 of the page. Its value 3 is what
			/// Par_Stellwert_Geraetesperre_Prozent and Par_Stellwert_Geraetesperre_0_255 test for
			/// before they appear.
			/// </summary>
			public class Par_CF4_Verhalten_bei_Geraetesperre : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_CF4_Verhalten_bei_Geraetesperre (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				    // ParentParameter is assigned before Initialize, so the parent link is already
				    // set while Initialize runs. Every constructor in this page follows the same
				    // order.
				    ParentParameter = parameter;
				    Initialize (173, AddressAttribute.None, 1, 56, 3, 2, ParameterType.ENUM, Var_CF4_Verhalten_bei_Geraetesperre.Create(), 0, true, 195, "Text_VerhaltenbeientzogenerFreigabe", "hlpTxt$App_Dimmaktor$Par_CF4_Verhalten_bei_Geraetesperre");
				}

				/// <summary>
				/// Public factory around the private constructor; the caller supplies the parent,
				/// which becomes ParentParameter.
				/// </summary>
				public static  Par_CF4_Verhalten_bei_Geraetesperre Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_CF4_Verhalten_bei_Geraetesperre (parameter);
				}

				#region Behaviour Exists

                /// <summary>
                /// Same gate as the other settings on this page: the lock-active entry must exist
                /// and hold 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[5].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1) return true;
                        else return false;
                    }

                }
                #endregion Behaviour Exists

				#region Variable Definition
				
				/// <summary>
				/// Four contiguous values, 0 to 3. Choosing 3 (Text_parametrierterWert) is the only
				/// choice that, together with the other conditions, lets the value settings at
				/// positions 3 and 4 appear.
				/// </summary>
				public class Var_CF4_Verhalten_bei_Geraetesperre : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					Var_CF4_Verhalten_bei_Geraetesperre()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Aus"] = (Int64)0;
						options["Text_Ein"] = (Int64)1;
						options["Text_keineAenderung"] = (Int64)2;
						options["Text_parametrierterWert"] = (Int64)3;
					    Initialize (options);
					}
                    
					public static  Var_CF4_Verhalten_bei_Geraetesperre Create()
					{
						return new Var_CF4_Verhalten_bei_Geraetesperre();
					}
				}
				#endregion Variable Definition
			}
			/// <summary>
			/// Percent variant of the value used under the lock. It passes exactly the same numbers
			/// to Initialize as Par_Stellwert_Geraetesperre_0_255; only the text keys, the variable
			/// class and the Exists test differ.
			/// </summary>
			public class Par_Stellwert_Geraetesperre_Prozent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Stellwert_Geraetesperre_Prozent (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				    ParentParameter = parameter;
				    Initialize (152, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Stellwert_Geraetesperre_Prozent.Create(), 0, true, 147, "Text_WertbeientzogenerFreigabeProzent", "hlpTxt$App_Dimmaktor$Par_Stellwert_Geraetesperre_Prozent");
				}

				public static  Par_Stellwert_Geraetesperre_Prozent Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Stellwert_Geraetesperre_Prozent (parameter);
				}

				#region Behaviour Exists

                public override bool Exists
                {
                    get
                    {
                        // Three conditions must all hold: the first setting of page 0 exists and
                        // is 0, the lock-active entry is 1, and the behaviour at position 2 is 3.
                        // The 0..255 twin asks for 1 on page 0 instead, so at most one of the pair
                        // is shown. Example: page-0 value 0, lock 1 and behaviour 3 show this one;
                        // changing the behaviour to 2 hides both.
                        if (  
                              Application.Parameters[0].Parameters[0].Exists 
                              && System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0
                              && Application.Parameters[5].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1 
                              && Application.Parameters[5].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[2].ParameterValue) == 3
                           )
                            return true;
                        else return false;
                    }

                }
				#endregion Behaviour Exists

				#region Variable Definition
				
				/// <summary>
				/// Unsigned range 0..100 with Factor 2.55. The factor times the upper bound gives
				/// 100 × 2.55 = 255, the same top as the 0..255 variant.
				/// </summary>
				public class Var_Stellwert_Geraetesperre_Prozent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					Var_Stellwert_Geraetesperre_Prozent()
					{
					    Initialize (0, 100);
					    Factor = (float)2.55;
					}
                    
					public static  Var_Stellwert_Geraetesperre_Prozent Create()
					{
						return new Var_Stellwert_Geraetesperre_Prozent();
					}
				}
				#endregion Variable Definition
			}
			public class Par_Stellwert_Geraetesperre_0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Stellwert_Geraetesperre_0_255 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				    ParentParameter = parameter;
				    Initialize (152, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Stellwert_Geraetesperre_0_255.Create(), 0, true, 147, "Text_WertbeientzogenerFreigabe", "hlpTxt$App_Dimmaktor$Par_Stellwert_Geraetesperre_0_255");
				}

				public static  Par_Stellwert_Geraetesperre_0_255 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Stellwert_Geraetesperre_0_255 (parameter);
				}

				#region Behaviour Exists

                /// <summary>
                /// Identical to the percent variant's test except that the first setting of page 0
                /// must hold 1, which keeps the two variants mutually exclusive.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (  
                              Application.Parameters[0].Parameters[0].Exists 
                              && System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1
                              && Application.Parameters[5].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1 
                              && Application.Parameters[5].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[2].ParameterValue) == 3
                           )
                            return true;
                        else return false;
                    }

                }
				#endregion Behaviour Exists

				#region Variable Definition
				
				/// <summary>
				/// Plain 0..255 range with no Factor, unlike the percent variant.
				/// </summary>
				public class Var_Stellwert_Geraetesperre_0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					Var_Stellwert_Geraetesperre_0_255()
					{
					    Initialize (0, 255);
					}
                    
					public static  Var_Stellwert_Geraetesperre_0_255 Create()
					{
						return new Var_Stellwert_Geraetesperre_0_255();
					}
				}
				#endregion Variable Definition
			}
			/// <summary>
			/// Behaviour setting at position 5 of the page. Its value 3 gates the two value
			/// settings at positions 6 and 7, just as position 2 does for positions 3 and 4.
			/// </summary>
			public class Par_CF4_Verhalten_bei_Geraetefreigabe : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_CF4_Verhalten_bei_Geraetefreigabe (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				    ParentParameter = parameter;
				    Initialize (173, AddressAttribute.None, 1, 7, 0, 2, ParameterType.ENUM, Var_CF4_Verhalten_bei_Geraetefreigabe.Create(), 0, true, 196, "Text_VerhaltenbeiGeraetefreigabe", "hlpTxt$App_Dimmaktor$Par_CF4_Verhalten_bei_Geraetefreigabe");
				}

				public static  Par_CF4_Verhalten_bei_Geraetefreigabe Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_CF4_Verhalten_bei_Geraetefreigabe (parameter);
				}

				#region Behaviour Exists

                /// <summary>
                /// Shown under the same single condition as the other behaviour settings: the
                /// lock-active entry exists and holds 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[5].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1) return true;
                        else return false;
                    }

                }
                #endregion Behaviour Exists

				#region Variable Definition
				
				/// <summary>
				/// Extends the lock behaviour options with values 5 and 6. No option has the value
				/// 4, so the stored values are 0, 1, 2, 3, 5 and 6.
				/// </summary>
				public class Var_CF4_Verhalten_bei_Geraetefreigabe : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					Var_CF4_Verhalten_bei_Geraetefreigabe()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Aus"] = (Int64)0;
						options["Text_Ein"] = (Int64)1;
						options["Text_keineAenderung"] = (Int64)2;
						options["Text_parametrierterWert"] = (Int64)3;
						options["Text_AktuellerObjektwert"] = (Int64)5;
						options["Text_WertvorSperre"] = (Int64)6;
					    Initialize (options);
					}
                    
					public static  Var_CF4_Verhalten_bei_Geraetefreigabe Create()
					{
						return new Var_CF4_Verhalten_bei_Geraetefreigabe();
					}
				}
				#endregion Variable Definition
			}
			/// <summary>
			/// Percent variant of the value used when the lock is released. It shares all
			/// Initialize numbers with Par_Stellwert_Geraetefreigabe_0_255.
			/// </summary>
			public class Par_Stellwert_Geraetefreigabe_Prozent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Stellwert_Geraetefreigabe_Prozent (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				    ParentParameter = parameter;
				    Initialize (153, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Stellwert_Geraetefreigabe_Prozent.Create(), 0, true, 148, "Text_WertbeierteilterFreigabeProzent", "hlpTxt$App_Dimmaktor$Par_Stellwert_Geraetefreigabe_Prozent");
				}

				public static  Par_Stellwert_Geraetefreigabe_Prozent Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Stellwert_Geraetefreigabe_Prozent (parameter);
				}

				#region Behaviour Exists

                public override bool Exists
                {
                    get
                    {
                        // Same shape as the lock-side value test, but the behaviour is read from
                        // position 5 instead of 2. Example: page-0 value 0, lock 1 and release
                        // behaviour 3 show this setting; release behaviour 5 hides it.
                        if (  
                              Application.Parameters[0].Parameters[0].Exists 
                              && System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0
                              && Application.Parameters[5].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1 
                              && Application.Parameters[5].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 3
                           )
                            return true;
                        else return false;
                    }

                }
				#endregion Behaviour Exists

				#region Variable Definition
				
				/// <summary>
				/// Same 0..100 range and 2.55 factor as the lock-side percent variable, reaching
				/// 255 at 100.
				/// </summary>
				public class Var_Stellwert_Geraetefreigabe_Prozent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					Var_Stellwert_Geraetefreigabe_Prozent()
					{
					    Initialize (0, 100);
					    Factor = (float)2.55;
					}
                    
					public static  Var_Stellwert_Geraetefreigabe_Prozent Create()
					{
						return new Var_Stellwert_Geraetefreigabe_Prozent();
					}
				}
				#endregion Variable Definition
			}
			public class Par_Stellwert_Geraetefreigabe_0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Stellwert_Geraetefreigabe_0_255 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				    ParentParameter = parameter;
				    Initialize (153, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Stellwert_Geraetefreigabe_0_255.Create(), 0, true, 148, "Text_WertbeierteilterFreigabe", "hlpTxt$App_Dimmaktor$Par_Stellwert_Geraetefreigabe_0_255");
				}

				public static  Par_Stellwert_Geraetefreigabe_0_255 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Stellwert_Geraetefreigabe_0_255 (parameter);
				}

				#region Behaviour Exists

                public override bool Exists
                {
                    get
                    {
                        // Requires the first setting of page 0 to be 1, the complement of the
                        // percent variant, so only one release value is shown at a time.
                        if (  
                              Application.Parameters[0].Parameters[0].Exists 
                              && System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1
                              && Application.Parameters[5].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1 
                              && Application.Parameters[5].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[5].ParameterValue) == 3
                           )
                            return true;
                        else return false;
                    }

                }
				#endregion Behaviour Exists

				#region Variable Definition
				
				/// <summary>
				/// Full 0..255 range without scaling.
				/// </summary>
				public class Var_Stellwert_Geraetefreigabe_0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					Var_Stellwert_Geraetefreigabe_0_255()
					{
					    Initialize (0, 255);
					}
                    
					public static  Var_Stellwert_Geraetefreigabe_0_255 Create()
					{
						return new Var_Stellwert_Geraetefreigabe_0_255();
					}
				}
				#endregion Variable Definition
			}
			/// <summary>
			/// Bus-voltage-return setting. It depends only on the lock-active entry, not on any
			/// behaviour choice.
			/// </summary>
			public class Par_CF11_Freigabe_nach_BSW : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_CF11_Freigabe_nach_BSW (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				    ParentParameter = parameter;
				    Initialize (165, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, Var_CF11_Freigabe_nach_BSW.Create(), 0, true, 199, "Text_VerhaltenFreigabenachBusspannungswiederkehr", "hlpTxt$App_Dimmaktor$Par_CF11_Freigabe_nach_BSW");
				}

				public static  Par_CF11_Freigabe_nach_BSW Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_CF11_Freigabe_nach_BSW (parameter);
				}

				#region Behaviour Exists

                public override bool Exists
                {
                    get
                    {
                        // Visible whenever the lock-active entry exists and equals 1, whatever the
                        // behaviour settings hold.
                        if (Application.Parameters[5].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1) return true;
                        else return false;
                    }

                }
                #endregion Behaviour Exists

				#region Variable Definition
				
				/// <summary>
				/// Two options: Text_gesperrt stores 0 and Text_freigegeben stores 1.
				/// </summary>
				public class Var_CF11_Freigabe_nach_BSW : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					Var_CF11_Freigabe_nach_BSW()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_gesperrt"] = (Int64)0;
						options["Text_freigegeben"] = (Int64)1;
					    Initialize (options);
					}
                    
					public static  Var_CF11_Freigabe_nach_BSW Create()
					{
						return new Var_CF11_Freigabe_nach_BSW();
					}
				}
				#endregion Variable Definition
			}
			/// <summary>
			/// Positions of the settings within this page. The Exists getters use the bare numbers
			/// 0, 2 and 5 for the lock-active entry and the two behaviour settings, so the page's
			/// child array must keep this order.
			/// </summary>
			public enum ParameterIndex
			{
				/// <summary>
				/// The master entry: every other setting on this page requires it to exist with
				/// value 1.
				/// </summary>
				Par_CF4_Geraetesperre_aktiv = 0,
				Par_CF4_Geraetesperre_invers = 1,
				Par_CF4_Verhalten_bei_Geraetesperre = 2,
				Par_Stellwert_Geraetesperre_Prozent = 3,
				Par_Stellwert_Geraetesperre_0_255 = 4,
				Par_CF4_Verhalten_bei_Geraetefreigabe = 5,
				Par_Stellwert_Geraetefreigabe_Prozent = 6,
				Par_Stellwert_Geraetefreigabe_0_255 = 7,
				Par_CF11_Freigabe_nach_BSW = 8,
			}
		}

		#endregion Pag_Freigabe

	}
}
