/*
 * Defines the scene-six configuration page, built through a static Create that stores the
 * application before base.Initialize runs. The page is shown only while
 * Parameters[24].Parameters[0] reaches 6 at its shift.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	public partial class GUI_SzenenAktor : GenericApplication
	{
		public partial class Pag_Szene6 : Parameter
		{
			private Pag_Szene6(Application application) 
			{
                // Exists reads Application.Parameters, so Application has to be set, and the
                // constructor assigns it first.
                Application = application; base.Initialize(0, AddressAttribute.None, 1, 0xFF, 0, null, 0, null, 0x0, true, 600, "Text_KonfigurationderSzene6", "hlpTxt$GUI_SzenenAktor$Pag_Szene6");
			}
			
			public static Pag_Szene6 Create(Application application)
			{
				return new Pag_Szene6(application);
			}

            public override bool Exists
            {
                get
                {
                    // Uses the same threshold pattern as scene five's actuator J, but on
                    // sub-parameter 0 and with 6. With Shift 0 a raw value of at least 6 is
                    // needed, and with Shift 4 at least 96.
                    if(((Element)Application.Parameters[24].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[0].ParameterValue) >= 6<<Application.Parameters[24].Parameters[0].Shift)
                    {
                        return true;
                    }
                    return false;
                }
            }
		}
	}
}
