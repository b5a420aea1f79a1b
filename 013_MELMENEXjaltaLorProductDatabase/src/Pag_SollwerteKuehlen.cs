/*
 * Describes the cooling setpoint page, shown when the first child of
 * Pag_ReglerAllgemein (Par_CF1_Reglerfunktion) holds 2 or 3, and builds its six settings on the first read of
 * Parameters. Value 3 is also accepted by the heating page, so the two pages show together in that
 * mode.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_RtrEinstellungen : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Pag_Sollwerte : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Pag_SollwerteKuehlen : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Pag_SollwerteKuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize(
						0u,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						1u,
						255,
						0,
						null,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE,
						null,
						0,
						true,
						100,
						"Text_SollwerteKuehlen",
						null);
				}
				public static Pag_SollwerteKuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Pag_SollwerteKuehlen(parameter);
				}
				#region EXISTS
				public override bool Exists
				{
					get
					{
						// Exists is tested before the value is converted in each half, so a hidden
						// mode setting gives false instead of being read. Example: value 1 gives
						// false here while the heating page shows.
						if (Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 2
							|| Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 3)
						return true; else return false;
					}
				}
				#endregion
				#region PARAMETERS
				public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
				{
					get
					{
						if (parameters == null)
						{
							// The array is built once and reused. These positions are the indexes
							// callers use, so reordering changes which entry each index reaches.
							parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
							{
								Par_BasisSolltemperatur2Kuehlen.Create(this),
								Par_SolltemperaturStandbyKuehlenInkrementell.Create(this),
								Par_SolltemperaturStandbyKuehlenAbsolut.Create(this),
								Par_SolltemperaturNachtKuehlenInkrementell.Create(this),
								Par_SolltemperaturNachtKuehlenAbsolut.Create(this),
								Par_SolltemperaturHitzeschutz.Create(this),
							};
						}
						return parameters;
					}
				}
				#endregion
			}
		}
	}
}
