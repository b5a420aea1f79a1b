/*
 * Describes the page-settings application bound to a channel: the private constructor stores the
 * channel and initializes it as AT_Page with label key Text_Pagesettings, and Parameters assembles
 * the twelve nested parameters on first use. ParameterIndex names each parameter's slot in that
 * array.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	// Class for the application 'Page settings'
    public partial class App_Page : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		// Indizes of the parameters
        public enum ParameterIndex
        {
            /// <summary>
            /// Each number is the slot of that parameter in the Parameters array, so the enum and
            /// the array must keep the same order.
            /// </summary>
            Par_NumberDatapoint = 0,
            Par_SizeOfConfigBlock = 1,
            Par_ApplicationId = 2,
            Par_ApplicationVersion = 3,
            Par_DeviceConfigSize = 4,
            Par_ControlId = 5,
            Par_ParentId = 6,
            Par_Position = 7,
            Par_ControlType = 8,
            Par_ControlName = 9,
            Par_PP = 10,
            Par_PINcodel = 11,
        }

		// 'Private' constructor
        private App_Page(MELMENEX.jaltaLor.ProductData.Channel channel) : base()
		{
			this.Channel = channel;
            base.Initialize(1, MELMENEX.jaltaLor.PDBEnums.AppType.Page, 45056, 0, "Text_Pagesettings", null);
		}

		// 'Public' Constructor
        public static App_Page Create(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            App_Page application = new App_Page(channel);
            return application;
        }

		// parameters collection
        public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
		{
			get
			{
				// The array is built once on the first read, and every later read returns the same
				// parameter objects.
				if (this.parameters == null)
				{
					// Each Create receives this application as owner; reordering entries shifts
					// the slots that ParameterIndex and Par_PINcodel.Exists rely on.
					this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
					{
						Par_NumberDatapoint.Create(this),
						Par_SizeOfConfigBlock.Create(this),
						Par_ApplicationId.Create(this),
						Par_ApplicationVersion.Create(this),
						Par_DeviceConfigSize.Create(this),
						Par_ControlId.Create(this),
						Par_ParentId.Create(this),
						Par_Position.Create(this),
						Par_ControlType.Create(this),
						Par_ControlName.Create(this),
						Par_PP.Create(this),
						Par_PINcodel.Create(this),
					};
				}
				return this.parameters;
			}
		}
	}
}
