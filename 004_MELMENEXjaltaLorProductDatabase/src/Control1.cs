/*
 * Defines control frame 1 of page 10. The private constructor, called through Create, sets the
 * parent and registers the frame with Initialize. Applications builds the fourteen possible
 * functions on the first read. Exists makes the frame available only while the page channel at
 * Product.Channels[9].Channels[10] has App_Page selected.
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
        /// Control 1 - Display Channel
        /// </summary>
        public partial class Control1 : MELMENEX.jaltaLor.ProductData.Channel
        {

          /// <summary>
          /// Constructor
          /// </summary>
          private Control1(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            ParentChannel = channel;
            // 13111 is the first number of page 10's one-per-frame sequence. The fourth argument,
            // 1, matches the frame number, as does the text key.
            Initialize(
              13111,
              null,
              true,
              1,
              "Text_Controlframe1",
              "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
              );
          }
          
          /// <summary>
          /// Create Channel Instance
          /// </summary>
          /// <param name="channel">Parent Channel</param>
          /// <returns>Channel Instance</returns>
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage10.Control1 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            // Called from ChannelPage10.Channels with the page as argument; this is the only
            // outside route to the private constructor.
            return new Control1(channel);
          }

          /// <summary>
          /// Init Applications
          /// </summary>
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              // Created only while the field is null, so the fourteen functions, each owned by
              // this frame, are built once and then reused in the listed order.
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
            // Index 10 is used here, where page 9's frames use index 9. The type must be exactly
            // App_Page, and a null Application on that channel throws at GetType.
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
