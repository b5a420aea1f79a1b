/*
 * Defines the two-choice option list used by the Par_Vo919 parameter. The Var_Vo919 variable maps
 * the text keys Text_off_0 and Text_on to the values 0 and 1, and passes that map to the
 * VariableEnum base through Initialize. Instances come only from the static Create factory,
 * because the constructor is private.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
{
	public partial class Par_S5 : MELMENEX.jaltaLor.ProductData.Parameter
	{
		public partial class Par_Vo919 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Variable for generic parameter of type VariableEnum (id=Var_Vo919).
			/// <br>This class gives you the ability to modify minimum, maximum and the default value.
			/// <br>You may also modify the options: <see cref="ModifyOptions(MELMENEX.jaltaLor.ProductData.Options)"/>.
			/// </summary>
			public class Var_Vo919 : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				private Var_Vo919 ()
				{
					// Both entries are added to this Options map before Initialize runs, so the
					// base receives the complete list in one call.
					MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
					o["Text_off_0"] = 0L;
					o["Text_on"] = 1L;
					Initialize(o);
				}

				/// <summary>
				/// Creates an instance of the <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo919.Var_Vo919"/> class.
				/// </summary>
				/// <returns>An instance of <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo919.Var_Vo919"/> class.</returns>
				public static Var_Vo919 Create()
				{
					return new Var_Vo919();
				}
			} // Var_Vo919
		} // Par_Vo919
	} // Par_S5
} // App_ScenesActuator
} // namespace
