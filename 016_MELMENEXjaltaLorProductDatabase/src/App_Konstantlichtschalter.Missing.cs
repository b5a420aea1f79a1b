// Parts of App_Konstantlichtschalter that no folder holds, written in the shape of their siblings:
// the application's own constructor and Create (Pr_BAUB_6131_10 lists it), one parameter
// constructor and two value ranges that the partial classes of 007/016 name but do not declare.
// The pages are not listed as the application's parameters: Par_SizeOfStructure and Pag_Common,
// which the pages' rules read, stand nowhere.
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	public partial class App_Konstantlichtschalter : Application
	{
		private App_Konstantlichtschalter(Channel channel)
		{
			this.Channel = channel;
			this.Initialize(1, AppType.Standard, 0, 0, "Text_Konstantlichtschalter", "hlpTxt$App_Konstantlichtschalter");
		}

		public static App_Konstantlichtschalter Create(Channel channel)
		{
			return new App_Konstantlichtschalter(channel);
		}

		public partial class Pag_Advanced : Parameter
		{
			public partial class Par_ActualBrightnessFilterCoefficientFastSlow : Parameter
			{
				private Par_ActualBrightnessFilterCoefficientFastSlow(Parameter parameter)
				{
					// Its address is not known: it is kept out of the parameter block.
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.NoAddress, 2, 65535, 0, 1, ParameterType.V_CONST, Var_ActualBrightnessFilterCoefficientFastSlow.Create(), 0, true, 0, "Text_ActualBrightnessFilterCoefficientFastSlow", null);
				}
			}

			public partial class Par_Output2ForceValueScaling : Parameter
			{
				public class Var_Output2ForceValueUCount : VariableUnSigned
				{
					private Var_Output2ForceValueUCount()
					{
						Initialize(0, 100);
						Factor = 2.55f;
					}

					public static Var_Output2ForceValueUCount Create()
					{
						return new Var_Output2ForceValueUCount();
					}
				}
			}
		}

		public partial class Pag_ControlSettings : Parameter
		{
			public partial class Par_Output2SwitchOffValueCount2 : Parameter
			{
				public class Var_Output2SwitchOffValueCount2 : VariableSigned
				{
					Var_Output2SwitchOffValueCount2()
					{
						Initialize(-32768, 32767);
					}

					public static Var_Output2SwitchOffValueCount2 Create()
					{
						return new Var_Output2SwitchOffValueCount2();
					}
				}
			}
		}
	}
}
