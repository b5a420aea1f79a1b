/*
 * Defines control frame 4 of page 10. Create calls the private constructor, which sets the parent
 * and then calls Initialize. Applications builds the frame's fourteen possible functions on first
 * access. Exists makes the frame available only while the page channel at
 * Product.Channels[9].Channels[10] has App_Page as its application.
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
      /// Page 10 Groupcontainer class
      /// </summary>
      public partial class ChannelPage10 : MELMENEX.jaltaLor.ProductData.Channel
      {

        /// <summary>
        /// Control 4 - Display Channel
        /// </summary>
        public partial class Control4 : MELMENEX.jaltaLor.ProductData.Channel
        {

          /// <summary>
          /// Constructor
          /// </summary>
          private Control4(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            ParentChannel = channel;
            // 13114 continues from 13111 for Control1, one number per frame. The fourth argument,
            // 4, matches the frame, as does Text_Controlframe4.
            Initialize(
              13114,
              null,
              true,
              4,
              "Text_Controlframe4",
              "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
              );
          }
          
          /// <summary>
          /// Create Channel Instance
          /// </summary>
          /// <param name="channel">Parent Channel</param>
          /// <returns>Channel Instance</returns>
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage10.Control4 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            // This is the only outside route to the private constructor; ChannelPage10.Channels
            // calls it with the page as the parent.
            return new Control4(channel);
          }

          /// <summary>
          /// Init Applications
          /// </summary>
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              // Built only on the first read, so repeated reads share one array and no App_* is
              // created twice. The order is the same as on every other frame.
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
            // True only when that page channel's Application is exactly App_Page. GetType is
            // called without a null check, so an unset Application throws.
            get
            {
							// Check if this channel has application page
							if (Product.Channels[9].Channels[10].Application.GetType().Equals(typeof(App_Page)))
                return true;
              return false;
            }
          }
        }
      }

    }

  }
}
