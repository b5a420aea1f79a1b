/*
 * Declares one setting on the manual-adjustment page and the index enum for that page. The
 * setting's value is chosen from four labelled options. The setting is built only through a static
 * Create that hands it its parent. Its option variable is built the same way inside the
 * constructor, so each setting instance owns its own variable.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_RtrEinstellungen : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Pag_Sollwerte : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Pag_SollwerteManuell : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public partial class Par_ManVerstAll_VorortObjekt : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_ManVerstAll_VorortObjekt(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						base.Initialize(
							124u,
							MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
							1u,
							192,
							6,
							0,
							MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
							Var_ManVerstAll_VorortObjekt.Create(),
							0,
							true,
							117,
							"Text_VorortbedienungzuruecksetzenueberExtra_Objekt",
							"hlpTxt$GUI_RtrEinstellungen$Par_ManVerstAll_VorortObjekt");
					}
					public static Par_ManVerstAll_VorortObjekt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_ManVerstAll_VorortObjekt(parameter);
					}
					#region VARIABLES
					public partial class Var_ManVerstAll_VorortObjekt : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_ManVerstAll_VorortObjekt()
						{
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							// Each label is keyed to one of the values 0 to 3 in list order, and
							// all four are filled in before Initialize receives the finished set.
							options["Text_deaktiviert"] = 0;
							options["Text_mitjedemWert"] = 1;
							options["Text_mitWert0"] = 2;
							options["Text_mitWert1"] = 3;
							base.Initialize(options);
						}
						public static Var_ManVerstAll_VorortObjekt Create()
						{
							return new Var_ManVerstAll_VorortObjekt();
						}
					}
					#endregion
				}
				/// <summary>
				/// Other code indexes Parameters with (int)ParameterIndex, so these positions are
				/// the page's Parameters indexes: Par_ManVerstAll_VorortObjekt is index 4, and the
				/// order must follow the page's Parameters array.
				/// </summary>
				public enum ParameterIndex
				{
					Par_ManVerstAll_VerstellgrenzenAllgemein,
					Par_VerstellgrenzenSpeziellKuehlen,
					Par_VerstellgrenzenSpeziellHeizen,
					Par_SollConf_ResetManuelleVerstellung,
					Par_ManVerstAll_VorortObjekt,
				}
			}
		}
	}
}
