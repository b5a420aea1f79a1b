/*
 * Defines control frame 12 of page 9. A private constructor behind Create sets the frame's parent
 * and passes its identifiers to Initialize. Applications holds the fourteen function choices,
 * created on first access and then reused. Exists yields true only while the page channel at
 * Product.Channels[9].Channels[9] has App_Page selected.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class Pr_BAUB_SmartTouch
  {

    /// <summary>
    /// All Pages Groupcontainer class
    /// </summary>
    public partial class Pages : MELMENEX.jaltaLor.ProductData.Channel
    {

      /// <summary>
      /// Page 9 Groupcontainer class
      /// </summary>
      public partial class ChannelPage9 : MELMENEX.jaltaLor.ProductData.Channel
      {

        /// <summary>
        /// Control 12 - Display Channel
        /// </summary>
        public partial class Control12 : MELMENEX.jaltaLor.ProductData.Channel
        {

          /// <summary>
          /// Constructor
          /// </summary>
          private Control12(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            ParentChannel = channel;
            // 12322 sits five above Control7's 12317, one per frame. The fourth argument, 12, and
            // the text key match the frame number.
            Initialize(
              12322,
              null,
              true,
              12,
              "Text_Controlframe12",
              "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
              );
          }

          /// <summary>
          /// Create Channel Instance
          /// </summary>
          /// <param name="channel">Parent Channel</param>
          /// <returns>Channel Instance</returns>
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage9.Control12 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            // Outside code cannot call the private constructor, so every instance comes from here,
            // with the argument stored as ParentChannel.
            return new Control12(channel);
          }

          /// <summary>
          /// Init Applications
          /// </summary>
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              // Lazy creation: the fourteen Create calls run only while the field is null, so the
              // same array is returned on every read after the first, in the listed order.
              if (applications == null)
              {
                applications = new MELMENEX.jaltaLor.ProductData.Application[]
								{
									App_Inaktiv.Create(this),
									App_Switch.Create(this),
									App_RockerSwitch.Create(this),
									App_Dimmer.Create(this),
									App_DimmerSlider.Create(this),
									App_RGBW_Control.Create(this),
									App_ValueSlider.Create(this),
									App_Blind.Create(this),
									App_FanSwitch.Create(this),
									App_Scene.Create(this),
									App_Display.Create(this),
									App_RtcControlFrame.Create(this),
									App_PageLink.Create(this),
									App_AudioControl.Create(this)
								};
              }
              return applications;
            }
          }

          /// <summary>
          /// Exists validation
          /// </summary>
          public override bool Exists
          {
            // Compares runtime types exactly, so only App_Page itself counts. A null Application
            // on that page channel makes GetType throw.
            get
            {
							// Check if this channel has application page
							if (Product.Channels[9].Channels[9].Application.GetType().Equals(typeof(App_Page)))
                return true;
              return false;
            }
          }
        }
      }

    }

  }
}
