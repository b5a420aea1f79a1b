namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Dimmaktor : MELMENEX.jaltaLor.ProductData.Application
	{


		public partial class Pag_Dimmingspeed : MELMENEX.jaltaLor.ProductData.Parameter
		{





			public partial class Pag_Dimmingspeed_SwitchOff : MELMENEX.jaltaLor.ProductData.Parameter
			{




				public enum ParameterIndex
				{
					Par_CF22_DS_Bereiche_Schalten_OFF = 0,
					Par_DS_OFF_1_Zeit = 1,
					Par_DS_OFF_1_Wert_Prozent_gesBereich = 2,
					Par_DS_OFF_1_Wert_Prozent = 3,
					Par_DS_OFF_1_Wert_0_255_gesBereich = 4,
					Par_DS_OFF_1_Wert_0_255 = 5,
					Par_DS_OFF_2_Zeit = 6,
					Par_DS_OFF_2_Wert_Prozent = 7,
					Par_DS_OFF_2_Wert_0_255 = 8,
					Par_DS_OFF_3_Zeit = 9,
					Par_DS_OFF_3_Wert_Prozent = 10,
					Par_DS_OFF_3_Wert_0_255 = 11,
					Par_DS_OFF_4_Zeit = 12,
					Par_DS_OFF_4_Wert_Prozent = 13,
					Par_DS_OFF_4_Wert_0_255 = 14,
					Par_DS_OFF_5_Zeit = 15,
					Par_DS_OFF_5_Wert_Prozent = 16,
					Par_DS_OFF_5_Wert_0_255 = 17,
					Par_DS_OFF_6_Zeit = 18,
					Par_DS_OFF_6_Wert_Prozent = 19,
					Par_DS_OFF_6_Wert_0_255 = 20,
					Par_DS_OFF_7_Zeit = 21,
					Par_DS_OFF_7_Wert_Prozent = 22,
					Par_DS_OFF_7_Wert_0_255 = 23,
					Par_DS_OFF_8_Zeit = 24,
					Par_DS_OFF_8_Wert_Prozent = 25,
					Par_DS_OFF_8_Wert_0_255 = 26
				}












				public partial class Par_DS_OFF_8_Zeit : MELMENEX.jaltaLor.ProductData.Parameter
				{
					public override bool Exists
					{
						get
						{
							if (! ParentParameter.Exists) {
								return false;
							}
							// App_Dimmaktor > Dimmingspeed > SwitchOff > Par_CF22_DS_Bereiche_Schalten_OFF >= 8
							if (this.Application.Parameters[2].Parameters[7].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (1 << (int)(this.Application.Parameters[2].Parameters[7].Parameters[0].Shift)) * 8) {
								return true;
							}
							return false;
						}
					}


					public partial class Var_DS_OFF_8_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_DS_OFF_8_Zeit()
						{
							this.Initialize(0, 6000);
							this.Factor = 10;

						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_8_Zeit.Var_DS_OFF_8_Zeit Create()
						{
							App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_8_Zeit.Var_DS_OFF_8_Zeit value = new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_8_Zeit.Var_DS_OFF_8_Zeit();
							return value;
						}
					}

				}










				public partial class Par_DS_OFF_8_Wert_Prozent : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_DS_OFF_8_Wert_Prozent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						this.Initialize(151, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 100, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DS_OFF_8_Wert_Prozent.Create(), 0, true, 146, "Text_WertProzentfuerBereich8", "hlpTxt$App_Dimmaktor$Par_DS_OFF_8_Wert_Prozent");


					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_8_Wert_Prozent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_8_Wert_Prozent(parameter);
					}

					public override bool Exists
					{
						get {
							if (! ParentParameter.Exists) {
								return false;
							}
							// App_Dimmaktor > Dimmingspeed > SwitchOff > Par_CF22_DS_Bereiche_Schalten_OFF >= 8
							if (this.Application.Parameters[2].Parameters[7].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (1 << (int)(this.Application.Parameters[2].Parameters[7].Parameters[0].Shift)) * 8 && this.Application.Parameters[0].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == 0) {
								return true;
							}
							return false;
						}
					}


					public partial class Var_DS_OFF_8_Wert_Prozent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_DS_OFF_8_Wert_Prozent()
						{
							this.Initialize(0, 100);
							this.Factor = 2.55f;

						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_8_Wert_Prozent.Var_DS_OFF_8_Wert_Prozent Create()
						{
							App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_8_Wert_Prozent.Var_DS_OFF_8_Wert_Prozent value = new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_8_Wert_Prozent.Var_DS_OFF_8_Wert_Prozent();
							return value;
						}
					}

				}










				public partial class Par_DS_OFF_8_Wert_0_255 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_DS_OFF_8_Wert_0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						this.Initialize(151, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DS_OFF_8_Wert_0_255.Create(), 0, true, 146, "Text_WertfuerBereich8", "hlpTxt$App_Dimmaktor$Par_DS_OFF_8_Wert_0_255");


					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_8_Wert_0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_8_Wert_0_255(parameter);
					}

					public override bool Exists
					{
						get {
							if (! ParentParameter.Exists) {
								return false;
							}
							// App_Dimmaktor > Dimmingspeed > SwitchOff > Par_CF22_DS_Bereiche_Schalten_OFF >= 8
							if (this.Application.Parameters[2].Parameters[7].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (1 << (int)(this.Application.Parameters[2].Parameters[7].Parameters[0].Shift)) * 8 && this.Application.Parameters[0].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == 1) {
								return true;
							}
							return false;
						}
					}


					public partial class Var_DS_OFF_8_Wert_0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_DS_OFF_8_Wert_0_255()
						{
							this.Initialize(0, 255);

						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_8_Wert_0_255.Var_DS_OFF_8_Wert_0_255 Create()
						{
							App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_8_Wert_0_255.Var_DS_OFF_8_Wert_0_255 value = new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_8_Wert_0_255.Var_DS_OFF_8_Wert_0_255();
							return value;
						}
					}

				}
			}








			public partial class Par_CF23_Dimmenmodus_rel_Dimmen_UP : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_CF23_Dimmenmodus_rel_Dimmen_UP(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					this.Initialize(168, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 8, 3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_CF23_Dimmenmodus_rel_Dimmen_UP.Create(), 0, true, 180, "Text_DimmmodusbeimrelativenHellerdimmen", "hlpTxt$App_Dimmaktor$Par_CF23_Dimmenmodus_rel_Dimmen_UP");


				}

				public static App_Dimmaktor.Pag_Dimmingspeed.Par_CF23_Dimmenmodus_rel_Dimmen_UP Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_Dimmaktor.Pag_Dimmingspeed.Par_CF23_Dimmenmodus_rel_Dimmen_UP(parameter);
				}



				public partial class Var_CF23_Dimmenmodus_rel_Dimmen_UP : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_CF23_Dimmenmodus_rel_Dimmen_UP()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Standardgeschwindigkeit"] = 0;
						options["Text_anfahren"] = 1;
						this.Initialize(options);

					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Par_CF23_Dimmenmodus_rel_Dimmen_UP.Var_CF23_Dimmenmodus_rel_Dimmen_UP Create()
					{
						App_Dimmaktor.Pag_Dimmingspeed.Par_CF23_Dimmenmodus_rel_Dimmen_UP.Var_CF23_Dimmenmodus_rel_Dimmen_UP value = new App_Dimmaktor.Pag_Dimmingspeed.Par_CF23_Dimmenmodus_rel_Dimmen_UP.Var_CF23_Dimmenmodus_rel_Dimmen_UP();
						return value;
					}
				}

			}









			public partial class Par_CF24_Dimmgeschwindigkeit_rel_Dimmen_UP : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_CF24_Dimmgeschwindigkeit_rel_Dimmen_UP(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					this.Initialize(167, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 8, 3, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_CF24_Dimmgeschwindigkeit_rel_Dimmen_UP.Create(), 0, true, 174, "Text_DimmgeschwindigkeitfuerdasrelativeHellerdimmenueberDatenpunktveraenderbar", "hlpTxt$App_Dimmaktor$Par_CF24_Dimmgeschwindigkeit_rel_Dimmen_UP");


				}

				public static App_Dimmaktor.Pag_Dimmingspeed.Par_CF24_Dimmgeschwindigkeit_rel_Dimmen_UP Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_Dimmaktor.Pag_Dimmingspeed.Par_CF24_Dimmgeschwindigkeit_rel_Dimmen_UP(parameter);
				}

				public override bool Exists
				{
					get {
						// App_Dimmaktor > Dimmingspeed > Par_CF23_Dimmenmodus_rel_Dimmen_UP == 1
						if (this.Application.Parameters[2].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[8].ParameterValue) == 1 && this.Application.Parameters[2].Parameters[11].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) <= 1 << (int)(this.Application.Parameters[2].Parameters[11].Parameters[0].Shift)) {
							return true;
						}
						return false;
					}
				}


				public partial class Var_CF24_Dimmgeschwindigkeit_rel_Dimmen_UP : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_CF24_Dimmgeschwindigkeit_rel_Dimmen_UP()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_aktiviert"] = 1;
						options["Text_deaktiviert"] = 0;
						this.Initialize(options);

					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Par_CF24_Dimmgeschwindigkeit_rel_Dimmen_UP.Var_CF24_Dimmgeschwindigkeit_rel_Dimmen_UP Create()
					{
						App_Dimmaktor.Pag_Dimmingspeed.Par_CF24_Dimmgeschwindigkeit_rel_Dimmen_UP.Var_CF24_Dimmgeschwindigkeit_rel_Dimmen_UP value = new App_Dimmaktor.Pag_Dimmingspeed.Par_CF24_Dimmgeschwindigkeit_rel_Dimmen_UP.Var_CF24_Dimmgeschwindigkeit_rel_Dimmen_UP();
						return value;
					}
				}

			}









			public partial class Par_Status_Dimmgeschwindigkeit_rel_Dimmen_UP : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Status_Dimmgeschwindigkeit_rel_Dimmen_UP(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					this.Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Status_Dimmgeschwindigkeit_rel_Dimmen_UP.Create(), 0, true, 174, "Text_StatusdesDatenpunktes", "hlpTxt$App_Dimmaktor$Par_Status_Dimmgeschwindigkeit_rel_Dimmen_UP");


				}

				public static App_Dimmaktor.Pag_Dimmingspeed.Par_Status_Dimmgeschwindigkeit_rel_Dimmen_UP Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_Dimmaktor.Pag_Dimmingspeed.Par_Status_Dimmgeschwindigkeit_rel_Dimmen_UP(parameter);
				}

				public override bool Exists
				{
					get {
						// App_Dimmaktor > Dimmingspeed > Par_CF24_Dimmgeschwindigkeit_rel_Dimmen_UP == 0
						if (this.Application.Parameters[2].Parameters[9].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[9].ParameterValue) == 0) {
							return true;
						}
						return false;
					}
				}


				public partial class Var_Status_Dimmgeschwindigkeit_rel_Dimmen_UP : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Status_Dimmgeschwindigkeit_rel_Dimmen_UP()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_aktiviert"] = 1;
						options["Text_deaktiviert"] = 0;
						this.Initialize(options);

					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Par_Status_Dimmgeschwindigkeit_rel_Dimmen_UP.Var_Status_Dimmgeschwindigkeit_rel_Dimmen_UP Create()
					{
						App_Dimmaktor.Pag_Dimmingspeed.Par_Status_Dimmgeschwindigkeit_rel_Dimmen_UP.Var_Status_Dimmgeschwindigkeit_rel_Dimmen_UP value = new App_Dimmaktor.Pag_Dimmingspeed.Par_Status_Dimmgeschwindigkeit_rel_Dimmen_UP.Var_Status_Dimmgeschwindigkeit_rel_Dimmen_UP();
						return value;
					}
				}

			}









			public partial class Pag_Dimmingspeed_RSC_UP : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Pag_Dimmingspeed_RSC_UP(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					this.Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 3, "Text_DimmgeschwindigkeitbeimrelativenHellerdimmen", null);


				}

				public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP(parameter);
				}

				public override bool Exists
				{
					get {
						// App_Dimmaktor > Dimmingspeed > Par_CF23_Dimmenmodus_rel_Dimmen_UP == anfahren(0x01)
						if (this.Application.Parameters[2].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[8].ParameterValue) == 1) {
							return true;
						}
						return false;
					}
				}

				public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
				{
					get {
						if (parameters == null) {
							parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] { App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_CF21_DS_Bereiche_RSC_UP.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_1_Zeit.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_1_Wert_Prozent_gesBereich.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_1_Wert_Prozent.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_1_Wert_0_255_gesBereich.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_1_Wert_0_255.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_2_Zeit.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_2_Wert_Prozent.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_2_Wert_0_255.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_3_Zeit.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_3_Wert_Prozent.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_3_Wert_0_255.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_4_Zeit.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_4_Wert_Prozent.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_4_Wert_0_255.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_5_Zeit.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_5_Wert_Prozent.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_5_Wert_0_255.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_6_Zeit.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_6_Wert_Prozent.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_6_Wert_0_255.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_7_Zeit.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_7_Wert_Prozent.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_7_Wert_0_255.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_8_Zeit.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_8_Wert_Prozent.Create(this), App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_8_Wert_0_255.Create(this) };
						}
						return parameters;
					}
				}





				public partial class Par_CF21_DS_Bereiche_RSC_UP : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_CF21_DS_Bereiche_RSC_UP(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						this.Initialize(170, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 240, 4, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_CF21_DS_Bereiche_RSC_UP.Create(), 0, true, 186, "Text_AnzahlderBereichebeimrelativenHellerdimmen", "hlpTxt$App_Dimmaktor$Par_CF21_DS_Bereiche_RSC_UP");


					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_CF21_DS_Bereiche_RSC_UP Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_CF21_DS_Bereiche_RSC_UP(parameter);
					}



					public partial class Var_CF21_DS_Bereiche_RSC_UP : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_CF21_DS_Bereiche_RSC_UP()
						{
							this.Initialize(1, 8);

						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_CF21_DS_Bereiche_RSC_UP.Var_CF21_DS_Bereiche_RSC_UP Create()
						{
							App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_CF21_DS_Bereiche_RSC_UP.Var_CF21_DS_Bereiche_RSC_UP value = new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_CF21_DS_Bereiche_RSC_UP.Var_CF21_DS_Bereiche_RSC_UP();
							return value;
						}
					}

				}








				public partial class Par_RSC_DS_UP_1_Zeit : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_RSC_DS_UP_1_Zeit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						this.Initialize(8, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 4, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_RSC_DS_UP_1_Zeit.Create(), 0, true, 4, "Text_ZeitsfuerBereich1", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_1_Zeit");


					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_1_Zeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_1_Zeit(parameter);
					}

					protected override string NameResourceID
					{
						get {
							// App_Dimmaktor > Dimmingspeed > Par_CF21_DS_Bereiche_RSC_UP <= 1
							if (this.Application.Parameters[2].Parameters[11].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) <= 1 << (int)(this.Application.Parameters[2].Parameters[11].Parameters[0].Shift)) {
								return "Text_ZeitsfuergesamtenBereich";
							}
							else if (this.Application.Parameters[2].Parameters[11].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) > 1 << (int)(this.Application.Parameters[2].Parameters[11].Parameters[0].Shift)) {
								return "Text_ZeitsfuerBereich1";
							}
							return "Text_Dimmgeschwindigkeiten";
						}
						set
						{
							base.NameResourceID = value;
						}
					}

					public partial class Var_RSC_DS_UP_1_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_RSC_DS_UP_1_Zeit()
						{
							this.Initialize(0, 6000);
							this.Factor = 10;

						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_1_Zeit.Var_RSC_DS_UP_1_Zeit Create()
						{
							App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_1_Zeit.Var_RSC_DS_UP_1_Zeit value = new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_1_Zeit.Var_RSC_DS_UP_1_Zeit();
							return value;
						}
					}

				}








				public partial class Par_RSC_DS_UP_1_Wert_Prozent_gesBereich : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_RSC_DS_UP_1_Wert_Prozent_gesBereich(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						this.Initialize(10, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 100, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_RSC_DS_UP_1_Wert_Prozent_gesBereich.Create(), 0, false, 5, "Text_WertProzentfuergesamtenBereich", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_1_Wert_Prozent");


					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_1_Wert_Prozent_gesBereich Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_1_Wert_Prozent_gesBereich(parameter);
					}

					public override bool Exists
					{
						get {
							if (! ParentParameter.Exists) {
								return false;
							}
							// App_Dimmaktor > Dimmingspeed > Par_CF21_DS_Bereiche_RSC_UP <= 1
							if (this.Application.Parameters[2].Parameters[11].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) <= 1 << (int)(this.Application.Parameters[2].Parameters[11].Parameters[0].Shift) && this.Application.Parameters[0].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].Parameters[0].ParameterValue) == 0) {
								return true;
							}
							return false;
						}
					}


					public partial class Var_RSC_DS_UP_1_Wert_Prozent_gesBereich : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_RSC_DS_UP_1_Wert_Prozent_gesBereich()
						{
							this.Initialize(100, 100);
							this.Factor = 2.55f;

						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_1_Wert_Prozent_gesBereich.Var_RSC_DS_UP_1_Wert_Prozent_gesBereich Create()
						{
							App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_1_Wert_Prozent_gesBereich.Var_RSC_DS_UP_1_Wert_Prozent_gesBereich value = new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_1_Wert_Prozent_gesBereich.Var_RSC_DS_UP_1_Wert_Prozent_gesBereich();
							return value;
						}
					}

				}










				public partial class Par_RSC_DS_UP_1_Wert_Prozent : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_RSC_DS_UP_1_Wert_Prozent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						this.Initialize(10, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 100, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_RSC_DS_UP_1_Wert_Prozent.Create(), 0, true, 5, "Text_WertProzentfuerBereich1", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_1_Wert_Prozent");


					}
				}

			}




		}

	}
}
