// The head of scene group Par_S3 (scene 4), which the application's parameter list creates but no
// file held: constructor, factory, gate and child list. Written after Par_S2 and Par_S4 (a page shown
// from scene 4 on, text key in their pattern) and, for the children, in the order of Par_S3's
// ParameterIndex (App_ScenesActuator.91.cs).
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator
	{
		public partial class Par_S3
		{
			/// <summary>
			/// Builds scene group Par_S3, a page-type parameter that belongs directly to the
			/// application and carries the settings of one scene as children. Its Exists gate hides
			/// the whole page until Application.Parameters[12] reaches 4 shifted by its Shift, the
			/// same test that the group's first children repeat. Parameters builds the child list
			/// on the first read and gives each child this group as its parent. It keeps the list
			/// in the inherited parameters field, so later reads return the same objects.
			/// Index-based lookups, such as Parameters[8] in other gates, depend on each child's
			/// position in that array.
			/// </summary>
			private Par_S3(Application application)
			{
				// Application is assigned before Initialize and before any read of Exists, because
				// the gate reaches the scene count through Application.
				Application = application;
				// The page is V_PAGE with address 0, a null default and no variable object, so it
				// has no value of its own to check, only children.
				Initialize(0, AddressAttribute.None, 1, 0xFF, 0x0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Scene4_0", null);
			}

			/// <summary>
			/// This is the only way to create the group, because the constructor is private.
			/// </summary>
			public static Par_S3 Create(Application application)
			{
				return new Par_S3(application);
			}

			public override bool Exists
			{
				get
				{
					// The raw value is compared with 4 shifted by Shift, and the long cast keeps
					// the shift in 64-bit arithmetic. With a Shift of 1, a stored 8 shows the page
					// and a stored 6 hides it. A missing parameter at index 12 also hides the
					// page, and its value is never read.
					return Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)0x4 << Application.Parameters[12].Shift));
				}
			}

			public override Parameter[] Parameters
			{
				get
				{
					// The list is built once. The null check makes the first read create every
					// child, and every later read returns the cached array, so the child objects
					// and their state survive between reads.
					if (parameters == null)
					{
						// There are 185 children in a fixed order: the name, the number, the start
						// switch, the save switch, fifteen Par_Osc45 to Par_Osc59, and 166
						// Par_Vo498 to Par_Vo663. Index lookups see position, not name. Here index
						// 8 is Par_Osc49, so inserting, removing or moving an entry changes what
						// Parameters[8] and similar reads return.
						parameters = new Parameter[]
						{
							Par_Ns4.Create(this),
							Par_Sn3.Create(this),
							Par_Scsw3.Create(this),
							Par_Scs3.Create(this),
							Par_Osc45.Create(this),
							Par_Osc46.Create(this),
							Par_Osc47.Create(this),
							Par_Osc48.Create(this),
							Par_Osc49.Create(this),
							Par_Osc50.Create(this),
							Par_Osc51.Create(this),
							Par_Osc52.Create(this),
							Par_Osc53.Create(this),
							Par_Osc54.Create(this),
							Par_Osc55.Create(this),
							Par_Osc56.Create(this),
							Par_Osc57.Create(this),
							Par_Osc58.Create(this),
							Par_Osc59.Create(this),
							Par_Vo498.Create(this),
							Par_Vo499.Create(this),
							Par_Vo500.Create(this),
							Par_Vo501.Create(this),
							Par_Vo502.Create(this),
							Par_Vo503.Create(this),
							Par_Vo504.Create(this),
							Par_Vo505.Create(this),
							Par_Vo506.Create(this),
							Par_Vo507.Create(this),
							Par_Vo508.Create(this),
							Par_Vo509.Create(this),
							Par_Vo510.Create(this),
							Par_Vo511.Create(this),
							Par_Vo512.Create(this),
							Par_Vo513.Create(this),
							Par_Vo514.Create(this),
							Par_Vo515.Create(this),
							Par_Vo516.Create(this),
							Par_Vo517.Create(this),
							Par_Vo518.Create(this),
							Par_Vo519.Create(this),
							Par_Vo520.Create(this),
							Par_Vo521.Create(this),
							Par_Vo522.Create(this),
							Par_Vo523.Create(this),
							Par_Vo524.Create(this),
							Par_Vo525.Create(this),
							Par_Vo526.Create(this),
							Par_Vo527.Create(this),
							Par_Vo528.Create(this),
							Par_Vo529.Create(this),
							Par_Vo530.Create(this),
							Par_Vo531.Create(this),
							Par_Vo532.Create(this),
							Par_Vo533.Create(this),
							Par_Vo534.Create(this),
							Par_Vo535.Create(this),
							Par_Vo536.Create(this),
							Par_Vo537.Create(this),
							Par_Vo538.Create(this),
							Par_Vo539.Create(this),
							Par_Vo540.Create(this),
							Par_Vo541.Create(this),
							Par_Vo542.Create(this),
							Par_Vo543.Create(this),
							Par_Vo544.Create(this),
							Par_Vo545.Create(this),
							Par_Vo546.Create(this),
							Par_Vo547.Create(this),
							Par_Vo548.Create(this),
							Par_Vo549.Create(this),
							Par_Vo550.Create(this),
							Par_Vo551.Create(this),
							Par_Vo552.Create(this),
							Par_Vo553.Create(this),
							Par_Vo554.Create(this),
							Par_Vo555.Create(this),
							Par_Vo556.Create(this),
							Par_Vo557.Create(this),
							Par_Vo558.Create(this),
							Par_Vo559.Create(this),
							Par_Vo560.Create(this),
							Par_Vo561.Create(this),
							Par_Vo562.Create(this),
							Par_Vo563.Create(this),
							Par_Vo564.Create(this),
							Par_Vo565.Create(this),
							Par_Vo566.Create(this),
							Par_Vo567.Create(this),
							Par_Vo568.Create(this),
							Par_Vo569.Create(this),
							Par_Vo570.Create(this),
							Par_Vo571.Create(this),
							Par_Vo572.Create(this),
							Par_Vo573.Create(this),
							Par_Vo574.Create(this),
							Par_Vo575.Create(this),
							Par_Vo576.Create(this),
							Par_Vo577.Create(this),
							Par_Vo578.Create(this),
							Par_Vo579.Create(this),
							Par_Vo580.Create(this),
							Par_Vo581.Create(this),
							Par_Vo582.Create(this),
							Par_Vo583.Create(this),
							Par_Vo584.Create(this),
							Par_Vo585.Create(this),
							Par_Vo586.Create(this),
							Par_Vo587.Create(this),
							Par_Vo588.Create(this),
							Par_Vo589.Create(this),
							Par_Vo590.Create(this),
							Par_Vo591.Create(this),
							Par_Vo592.Create(this),
							Par_Vo593.Create(this),
							Par_Vo594.Create(this),
							Par_Vo595.Create(this),
							Par_Vo596.Create(this),
							Par_Vo597.Create(this),
							Par_Vo598.Create(this),
							Par_Vo599.Create(this),
							Par_Vo600.Create(this),
							Par_Vo601.Create(this),
							Par_Vo602.Create(this),
							Par_Vo603.Create(this),
							Par_Vo604.Create(this),
							Par_Vo605.Create(this),
							Par_Vo606.Create(this),
							Par_Vo607.Create(this),
							Par_Vo608.Create(this),
							Par_Vo609.Create(this),
							Par_Vo610.Create(this),
							Par_Vo611.Create(this),
							Par_Vo612.Create(this),
							Par_Vo613.Create(this),
							Par_Vo614.Create(this),
							Par_Vo615.Create(this),
							Par_Vo616.Create(this),
							Par_Vo617.Create(this),
							Par_Vo618.Create(this),
							Par_Vo619.Create(this),
							Par_Vo620.Create(this),
							Par_Vo621.Create(this),
							Par_Vo622.Create(this),
							Par_Vo623.Create(this),
							Par_Vo624.Create(this),
							Par_Vo625.Create(this),
							Par_Vo626.Create(this),
							Par_Vo627.Create(this),
							Par_Vo628.Create(this),
							Par_Vo629.Create(this),
							Par_Vo630.Create(this),
							Par_Vo631.Create(this),
							Par_Vo632.Create(this),
							Par_Vo633.Create(this),
							Par_Vo634.Create(this),
							Par_Vo635.Create(this),
							Par_Vo636.Create(this),
							Par_Vo637.Create(this),
							Par_Vo638.Create(this),
							Par_Vo639.Create(this),
							Par_Vo640.Create(this),
							Par_Vo641.Create(this),
							Par_Vo642.Create(this),
							Par_Vo643.Create(this),
							Par_Vo644.Create(this),
							Par_Vo645.Create(this),
							Par_Vo646.Create(this),
							Par_Vo647.Create(this),
							Par_Vo648.Create(this),
							Par_Vo649.Create(this),
							Par_Vo650.Create(this),
							Par_Vo651.Create(this),
							Par_Vo652.Create(this),
							Par_Vo653.Create(this),
							Par_Vo654.Create(this),
							Par_Vo655.Create(this),
							Par_Vo656.Create(this),
							Par_Vo657.Create(this),
							Par_Vo658.Create(this),
							Par_Vo659.Create(this),
							Par_Vo660.Create(this),
							Par_Vo661.Create(this),
							Par_Vo662.Create(this),
							Par_Vo663.Create(this)
						};
					}
					// The same array instance is returned every time, so a caller that replaces an
					// entry changes the group's list for everyone.
					return parameters;
				}
			}
		}
	}
}
