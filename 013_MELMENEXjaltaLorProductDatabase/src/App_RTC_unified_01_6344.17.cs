/*
 * Describes the settings of an extra cooling stage as a tree of parameter objects and decides, for
 * each one, whether it is currently shown. The page class holds a yes/no entry and a container
 * whose seven child settings are built lazily the first time Parameters is read. Every class is
 * built only through its static Create, which receives the owner so that ParentParameter is set
 * before any Exists check runs. Exists is worked out again on every read from the current values
 * of other parameters under Application.Parameters[50] and [55], so visibility follows later edits
 * without any cache. A child first asks its container, which adds the further condition
 * Parameters[55].Parameters[10] == 1, and then applies its own value test.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

using MELMENEX.jaltaLor.ProductDatabase;

// Applications Id = 6344
// Application name = RTC_Unified_01

// Generated at: 20.10.2020 15:00:31
// Generated with: PDB V7.0.0 - classical

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6344 : GenericApplication
    {
        #region Parameter_Class_By_Page
        /// <summary>
        /// Page Id = 17 Name = AddCoolingController
        /// </summary>
        public partial class Pag_AddCoolingController : Parameter
        {
			#region Child_Parameter_Class
			/// <summary>
            /// Id = 50 Name = Dummy_Extd_Settings_Add_Cooling
            /// </summary>
            public partial class Par_Dummy_Extd_Settings_Add_Cooling : Parameter
            {
				#region Parameter_Value_Class
				/// <summary>
				/// Value type for the yes/no entry: two named options, with stored value 0 for
				/// "Text_nein" and 1 for "Text_ja".
				/// </summary>
				public class Var_Dummy_Extd_Settings_Add_Cooling : VariableEnum
	            {
	                /// <summary>
	                /// The constructor is private, so Create is the only way to get an instance and
	                /// every instance carries the same two options.
	                /// </summary>
	                private Var_Dummy_Extd_Settings_Add_Cooling()
	                {
	                    Options options = new Options();

						options.Add("Text_nein", 0);
						options.Add("Text_ja", 1);

	                    // Initialize is called only after both options are added, so the base
	                    // class receives the complete option set in one step.
	                    base.Initialize(options);
	                }

	                public static Var_Dummy_Extd_Settings_Add_Cooling Create()
	                {
	                    return (new Var_Dummy_Extd_Settings_Add_Cooling());
	                }

				}
				#endregion


                /// <summary>
                /// The factory hands the owning parameter straight to the constructor, which is
                /// declared outside this file.
                /// </summary>
                public static Par_Dummy_Extd_Settings_Add_Cooling Create(Parameter parameter)
                {
					return (new Par_Dummy_Extd_Settings_Add_Cooling(parameter));
                }

				/// <summary>
				/// Visible only when both nested tests pass. Unlike the container below, it does
				/// not depend on Parameters[55].Parameters[10], so this entry can show while the
				/// cooler settings stay hidden.
				/// </summary>
				public override bool Exists
                {
                    get
                    {
                    	// First test: parameter 8 of group 50 holds 0 or 1, or parameter 9 holds 0
                    	// or 1. Each comparison checks Exists first, and && short-circuits, so a
                    	// value is converted only for a parameter that currently exists; a hidden
                    	// parameter never satisfies its comparison, whatever value it holds.
                    	if (((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0)||((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1)||((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0)||((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1)))))){
		                    // Second test: parameter 13 of group 50 must exist and hold 3 or 5.
		                    // For example, 8 = 1 and 13 = 3 returns true, while 8 = 1 and 13 = 4
		                    // falls through to false.
		                    if (((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==3)||(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==5))){
		                         return true;
		                    }
						}
                        // Any combination that misses either test ends here, including the case
                        // where none of the referenced parameters exist.
                        return false;
                    }
                }
			}

			/// <summary>
            /// Id = 51 Name = Extd_Additional_Cooler
            /// </summary>
            public partial class Pag_Extd_Additional_Cooler : Parameter
            {
				#region Parameter_Value_Class
				/// <summary>
				/// The container for the extra cooling settings. It takes the owning page parameter
				/// and, like every class here, can be built only through Create.
				/// </summary>
				private Pag_Extd_Additional_Cooler(Parameter parameter): base()
                {
                    // ParentParameter must be set here, before anything reads it; the children's
                    // Exists getters rely on their own ParentParameter in the same way.
                    ParentParameter = parameter;

					// The container is declared as a Selection type with no value object (null)
					// and the text key "Text_ZusatzstufeKuehlen". Unlike its children, it uses
					// AddressAttribute.None.
					Initialize(0x00000000, AddressAttribute.None,  1,  0x000000FF, 0x00, null, ParameterType.V_PAGE, null, 0x00, true, 0, "Text_ZusatzstufeKuehlen", null);
                }

				#endregion


                public static Pag_Extd_Additional_Cooler Create(Parameter parameter)
                {
					return (new Pag_Extd_Additional_Cooler(parameter));
                }

				/// <summary>
				/// Uses the same two tests as the yes/no entry, plus a third nested test. Because
				/// every child checks ParentParameter.Exists first, hiding this container hides all
				/// seven settings.
				/// </summary>
				public override bool Exists
                {
                    get
                    {
                    	if (((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0)||((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1)||((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0)||((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1)))))){
		                    if (((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==3)||(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==5))){
					            // Third test: parameter 10 of group 55 must exist and equal
					            // exactly 1. With groups 50 and 55 otherwise matching, the value 0
					            // at this position hides the whole container.
					            if (((Application.Parameters[55].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[10].ParameterValue)==1))){
		                             return true;
		                        }
		                    }
						}
                        // Reached whenever any of the three nested tests fails.
                        return false;
                    }
                }


				/// <summary>
                /// Regular Parameters
                /// </summary>
                ///<remarks>
                /// <para>0 = StellAus_WirksinnKuehlen2 ("Text_WirksinnderStellgroeße") INTEGER(8) Default = 0</para>
                /// <para>1 = CF3_StellgroesseDifferenzKuehlen2 ("Text_StellgroeßendifferenzfuerSendenderStellgroeßeKuehlen") INTEGER(12) Default = 2</para>
                /// <para>2 = ReglerKuehlenHysterese2 ("Text_Hysteresex01C") UNSIGNED(255) Default = 5</para>
                /// <para>3 = PWMZyklusKuehlen2 ("Text_PWM_ZyklusKuehlenmin") UNSIGNED(65535) Default = 15</para>
                /// <para>4 = ZyklSendenStellgroesseKuehlen2 ("Text_zyklischesSendenderStellgroeßemin") UNSIGNED(65535) Default = 15</para>
                /// <para>5 = MaxStellgroesseKuehlen2 ("Text_maxStellgroeße0255") UNSIGNED(255) Default = 255</para>
                /// <para>6 = MinStellgroesseKuehlen2 ("Text_GrundlastminStellgroeße0255") UNSIGNED(255) Default = 0</para>
                /// </remarks>
                public override Parameter[] Parameters
                {
                    // Built on first access and then returned from the cached field on every later
                    // read, so each child object is created once per container and keeps its
                    // state.
                    get
                    {
                        if (parameters == null)
                        {
							// The order must match the remarks list above. Code elsewhere reaches
							// children by position, as the Exists checks here do with
							// Parameters[n], so reordering would change which setting an index
							// refers to. Each child receives this container as its
							// ParentParameter.
							parameters = new Parameter[]
							{
                                Par_StellAus_WirksinnKuehlen2.Create(this),
                                Par_CF3_StellgroesseDifferenzKuehlen2.Create(this),
                                Par_ReglerKuehlenHysterese2.Create(this),
                                Par_PWMZyklusKuehlen2.Create(this),
                                Par_ZyklSendenStellgroesseKuehlen2.Create(this),
                                Par_MaxStellgroesseKuehlen2.Create(this),
                                Par_MinStellgroesseKuehlen2.Create(this)
							};
                        }

                        // Later calls skip creation because parameters is no longer null.
                        return parameters;
                    }
				}

				/// <summary>
                /// Id= 52 ("Text_WirksinnderStellgroeße") INTEGER(8) Default = 0 
                /// </summary>
                public class Par_StellAus_WirksinnKuehlen2 : Parameter
                {
					#region Parameter_Value_Class
	                /// <summary>
	                /// Two options for the output direction: "Text_normal" stores 0 and
	                /// "Text_invers" stores 1.
	                /// </summary>
	                public class Var_StellAus_WirksinnKuehlen2 : VariableEnum
	                {
	                    private Var_StellAus_WirksinnKuehlen2()
	                    {
	                        Options options = new Options();

							options.Add("Text_normal", 0);
							options.Add("Text_invers", 1);

	                        base.Initialize(options);
	                    }

	                    public static Var_StellAus_WirksinnKuehlen2 Create()
	                    {
	                        return (new Var_StellAus_WirksinnKuehlen2());
	                    }

					}
					#endregion


                    private Par_StellAus_WirksinnKuehlen2(Parameter parameter) : base()
                    {
                        ParentParameter = parameter;

						// The default passed here is 0, so a new setting starts on "Text_normal".
						// The value object from Var_StellAus_WirksinnKuehlen2.Create supplies the
						// allowed options.
						Initialize(0x0000009E, AddressAttribute.None,  1,  0x00000008, 0x03, 0, ParameterType.ENUM, Var_StellAus_WirksinnKuehlen2.Create(), 0x00, true, 0, "Text_WirksinnderStellgroeße", null);
                    }

                    public static Par_StellAus_WirksinnKuehlen2 Create(Parameter parameter)
                    {
						return (new Par_StellAus_WirksinnKuehlen2(parameter));
                    }

					public override bool Exists
                    {
                        get
                        {
                            // The parent check comes first. A hidden container therefore hides
                            // this setting even when the group 50 conditions below are met.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
	                    	// Repeats the container's group 50 tests but adds no test on parameter
	                    	// 0 of group 55. Once the parent exists, these tests already hold, so
	                    	// the direction setting is visible whenever the container is.
	                    	if (((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0)||((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1)||((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0)||((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1)))))){
			                    if (((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==3)||(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==5))){
			                         return true;
			                    }
			                }
                            return false;
                        }
                    }
                }
				/// <summary>
                /// Id= 53 ("Text_StellgroeßendifferenzfuerSendenderStellgroeßeKuehlen") INTEGER(12) Default = 2 
                /// </summary>
                public class Par_CF3_StellgroesseDifferenzKuehlen2 : Parameter
                {
					#region Parameter_Value_Class
	                /// <summary>
	                /// Options for the change in output that triggers a send. The stored values do
	                /// not follow the listed order: 2 percent is stored as 2, 5 percent as 1, 10
	                /// percent as 0, and "send only cyclically" as 3.
	                /// </summary>
	                public class Var_CF3_StellgroesseDifferenzKuehlen2 : VariableEnum
	                {
	                    private Var_CF3_StellgroesseDifferenzKuehlen2()
	                    {
	                        Options options = new Options();

							// The options are added in display order, and each text key is paired
							// with its stored number. Code that reads the value must use the
							// number, not the position in this list.
							options.Add("Text_2Prozent", 2);
							options.Add("Text_5Prozent", 1);
							options.Add("Text_10Prozent", 0);
							options.Add("Text_nurzyklischsenden", 3);

	                        base.Initialize(options);
	                    }

	                    public static Var_CF3_StellgroesseDifferenzKuehlen2 Create()
	                    {
	                        return (new Var_CF3_StellgroesseDifferenzKuehlen2());
	                    }

					}
					#endregion


                    private Par_CF3_StellgroesseDifferenzKuehlen2(Parameter parameter) : base()
                    {
                        ParentParameter = parameter;

						// The default is 2, which selects "Text_2Prozent" in the option list
						// above, not 2 as a count.
						Initialize(0x000000E9, AddressAttribute.None,  1,  0x0000000C, 0x02, 2, ParameterType.ENUM, Var_CF3_StellgroesseDifferenzKuehlen2.Create(), 0x00, true, 0, "Text_StellgroeßendifferenzfuerSendenderStellgroeßeKuehlen", null);
                    }

                    public static Par_CF3_StellgroesseDifferenzKuehlen2 Create(Parameter parameter)
                    {
						return (new Par_CF3_StellgroesseDifferenzKuehlen2(parameter));
                    }

					public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
	                    	// Same parent and group 50 checks as the other children. The extra
	                    	// test below decides between the cooling modes.
	                    	if (((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0)||((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1)||((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0)||((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1)))))){
			                    if (((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==3)||(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==5))){
					                // Shown only when parameter 0 of group 55 is 2 or 4. For
					                // example, the value 3 hides this setting, while that same
					                // value shows the PWM cycle and maximum output.
					                if (((Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==2)||(Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==4))){
			                             return true;
			                        }
			                    }
			                }
                            return false;
                        }
                    }
                }
				/// <summary>
                /// Id= 54 ("Text_Hysteresex01C") UNSIGNED(255) Default = 5 
                /// </summary>
                public class Par_ReglerKuehlenHysterese2 : Parameter
                {
					#region Parameter_Value_Class
					/// <summary>
					/// Value object for the hysteresis, with text key "Text_Hysteresex01C".
					/// </summary>
					public class Var_ReglerKuehlenHysterese2 : VariableUnSigned
		            {
		                private Var_ReglerKuehlenHysterese2()
		                {
		                    // Initialize receives 3 and 255. The default of 5 passed by the owning
		                    // parameter lies between them.
		                    base.Initialize(3, 255);
		                }

		                public static Var_ReglerKuehlenHysterese2 Create()
		                {
		                	return (new Var_ReglerKuehlenHysterese2());
		                }

					}
					#endregion


                    private Par_ReglerKuehlenHysterese2(Parameter parameter) : base()
                    {
                        ParentParameter = parameter;

						// One byte with mask 0xFF and default 5, using the value object created
						// just above.
						Initialize(0x000000F2, AddressAttribute.None,  1,  0x000000FF, 0x00, 5, ParameterType.V_CONST, Var_ReglerKuehlenHysterese2.Create(), 0x00, true, 0, "Text_Hysteresex01C", null);
                    }

                    public static Par_ReglerKuehlenHysterese2 Create(Parameter parameter)
                    {
						return (new Par_ReglerKuehlenHysterese2(parameter));
                    }

					public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
	                    	// Same parent and group 50 checks as the siblings. The extra test
	                    	// below narrows the setting to particular values of parameter 0 of
	                    	// group 55.
	                    	if (((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0)||((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1)||((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0)||((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1)))))){
			                    if (((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==3)||(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==5))){
					                // Shown only for values 0 or 1 of parameter 0 of group 55.
					                // This is the same pair that shows cyclic sending, while the
					                // send threshold and maximum output stay hidden for these
					                // values.
					                if (((Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==0)||(Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==1))){
			                             return true;
			                        }
			                    }
			                }
                            return false;
                        }
                    }
                }
				/// <summary>
                /// Id= 55 ("Text_PWM_ZyklusKuehlenmin") UNSIGNED(65535) Default = 15 
                /// </summary>
                public class Par_PWMZyklusKuehlen2 : Parameter
                {
					#region Parameter_Value_Class
					/// <summary>
					/// Value object for the PWM cycle, with text key "Text_PWM_ZyklusKuehlenmin".
					/// </summary>
					public class Var_PWMZyklusKuehlen2 : VariableUnSigned
		            {
		                private Var_PWMZyklusKuehlen2()
		                {
		                    // Initialize receives 1 and 60. The default of 15 lies between them.
		                    base.Initialize(1, 60);
		                }

		                public static Var_PWMZyklusKuehlen2 Create()
		                {
		                	return (new Var_PWMZyklusKuehlen2());
		                }

					}
					#endregion


                    private Par_PWMZyklusKuehlen2(Parameter parameter) : base()
                    {
                        ParentParameter = parameter;

						// Uses size 2 and mask 0xFFFF, unlike the one-byte settings around it,
						// with default 15.
						Initialize(0x000000F4, AddressAttribute.None,  2,  0x0000FFFF, 0x00, 15, ParameterType.V_CONST, Var_PWMZyklusKuehlen2.Create(), 0x00, true, 0, "Text_PWM_ZyklusKuehlenmin", null);
                    }

                    public static Par_PWMZyklusKuehlen2 Create(Parameter parameter)
                    {
						return (new Par_PWMZyklusKuehlen2(parameter));
                    }

					public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
	                    	if (((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0)||((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1)||((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0)||((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1)))))){
			                    if (((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==3)||(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==5))){
					                // The only child tied to a single value: it is shown only when
					                // parameter 0 of group 55 equals exactly 3, which is also the
					                // one value for which cyclic sending below is hidden.
					                if (((Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==3))){
			                             return true;
			                        }
			                    }
			                }
                            return false;
                        }
                    }
                }
				/// <summary>
                /// Id= 56 ("Text_zyklischesSendenderStellgroeßemin") UNSIGNED(65535) Default = 15 
                /// </summary>
                public class Par_ZyklSendenStellgroesseKuehlen2 : Parameter
                {
					#region Parameter_Value_Class
					/// <summary>
					/// Value object for the cyclic send time, with text key
					/// "Text_zyklischesSendenderStellgroeßemin".
					/// </summary>
					public class Var_ZyklSendenStellgroesseKuehlen2 : VariableUnSigned
		            {
		                private Var_ZyklSendenStellgroesseKuehlen2()
		                {
		                    // Initialize receives 1 and 60, the same pair as the PWM cycle, with
		                    // default 15.
		                    base.Initialize(1, 60);
		                }

		                public static Var_ZyklSendenStellgroesseKuehlen2 Create()
		                {
		                	return (new Var_ZyklSendenStellgroesseKuehlen2());
		                }

					}
					#endregion


                    private Par_ZyklSendenStellgroesseKuehlen2(Parameter parameter) : base()
                    {
                        ParentParameter = parameter;

						// Two bytes with mask 0xFFFF and default 15, matching the PWM cycle's size
						// and mask.
						Initialize(0x000000F4, AddressAttribute.None,  2,  0x0000FFFF, 0x00, 15, ParameterType.V_CONST, Var_ZyklSendenStellgroesseKuehlen2.Create(), 0x00, true, 0, "Text_zyklischesSendenderStellgroeßemin", null);
                    }

                    public static Par_ZyklSendenStellgroesseKuehlen2 Create(Parameter parameter)
                    {
						return (new Par_ZyklSendenStellgroesseKuehlen2(parameter));
                    }

					public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
	                    	if (((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0)||((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1)||((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0)||((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1)))))){
			                    if (((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==3)||(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==5))){
					                // Shown for values 0, 1, 2 and 4 of parameter 0 of group 55,
					                // that is, every value tested in this file except 3. So
					                // exactly one of cyclic sending and the PWM cycle is visible
					                // for any of these five values.
					                if (((Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==0)||(Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==1)||(Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==2)||(Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==4))){
			                             return true;
			                        }
			                    }
			                }
                            return false;
                        }
                    }
                }
				/// <summary>
                /// Id= 57 ("Text_maxStellgroeße0255") UNSIGNED(255) Default = 255 
                /// </summary>
                public class Par_MaxStellgroesseKuehlen2 : Parameter
                {
					#region Parameter_Value_Class
					/// <summary>
					/// Value object for the maximum output, with text key
					/// "Text_maxStellgroeße0255".
					/// </summary>
					public class Var_MaxStellgroesseKuehlen2 : VariableUnSigned
		            {
		                private Var_MaxStellgroesseKuehlen2()
		                {
		                    // Initialize receives 0 and 255, the same pair as the minimum output
		                    // below.
		                    base.Initialize(0, 255);
		                }

		                public static Var_MaxStellgroesseKuehlen2 Create()
		                {
		                	return (new Var_MaxStellgroesseKuehlen2());
		                }

					}
					#endregion


                    private Par_MaxStellgroesseKuehlen2(Parameter parameter) : base()
                    {
                        ParentParameter = parameter;

						// One byte with default 255, the top of the pair passed to the value
						// object, so a new setting starts at full output.
						Initialize(0x000000F6, AddressAttribute.None,  1,  0x000000FF, 0x00, 255, ParameterType.V_CONST, Var_MaxStellgroesseKuehlen2.Create(), 0x00, true, 0, "Text_maxStellgroeße0255", null);
                    }

                    public static Par_MaxStellgroesseKuehlen2 Create(Parameter parameter)
                    {
						return (new Par_MaxStellgroesseKuehlen2(parameter));
                    }

					public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
	                    	if (((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0)||((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1)||((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0)||((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1)))))){
			                    if (((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==3)||(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==5))){
					                // Shown for values 2, 3 and 4 of parameter 0 of group 55 and
					                // hidden for 0 and 1. For example, the value 4 shows this
					                // setting together with the send threshold and cyclic sending.
					                if (((Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==2)||(Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==3)||(Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue)==4))){
			                             return true;
			                        }
			                    }
			                }
                            return false;
                        }
                    }
                }
				/// <summary>
                /// Id= 58 ("Text_GrundlastminStellgroeße0255") UNSIGNED(255) Default = 0 
                /// </summary>
                public partial class Par_MinStellgroesseKuehlen2 : Parameter
                {
					#region Parameter_Value_Class
					/// <summary>
					/// Value object for the minimum output, with text key
					/// "Text_GrundlastminStellgroeße0255".
					/// </summary>
					public class Var_MinStellgroesseKuehlen2 : VariableUnSigned
		            {
		                private Var_MinStellgroesseKuehlen2()
		                {
		                    // Initialize receives 0 and 255, the same pair as the maximum output,
		                    // so both ends of the output use the same byte scale.
		                    base.Initialize(0, 255);
		                }

		                public static Var_MinStellgroesseKuehlen2 Create()
		                {
		                	return (new Var_MinStellgroesseKuehlen2());
		                }

					}
					#endregion


                    private Par_MinStellgroesseKuehlen2(Parameter parameter) : base()
                    {
                        ParentParameter = parameter;

						// One byte with default 0, the bottom of the pair passed to the value
						// object. The class declares no Exists override in this file.
						Initialize(0x000000F7, AddressAttribute.None,  1,  0x000000FF, 0x00, 0, ParameterType.V_CONST, Var_MinStellgroesseKuehlen2.Create(), 0x00, true, 0, "Text_GrundlastminStellgroeße0255", null);
                    }

                    /// <summary>
                    /// Like the other factories, this passes the owning container so that
                    /// ParentParameter is set when the object is built.
                    /// </summary>
                    public static Par_MinStellgroesseKuehlen2 Create(Parameter parameter)
                    {
						return (new Par_MinStellgroesseKuehlen2(parameter));
                    }
                }
            #endregion
            }
        #endregion
        }
    }
}
