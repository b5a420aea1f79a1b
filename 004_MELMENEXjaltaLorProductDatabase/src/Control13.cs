/*
 * Defines control frame 13 of page 9. Create calls the private constructor, which sets the parent
 * and registers the frame through Initialize. Applications builds the fourteen possible functions
 * on the first read and caches them. Exists ties the frame's presence to App_Page being the
 * application of the page channel at Product.Channels[9].Channels[9].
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
        /// Control 13 - Display Channel
        /// </summary>
        public partial class Control13 : MELMENEX.jaltaLor.ProductData.Channel
        {

          /// <summary>
          /// Constructor
          /// </summary>
          private Control13(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            ParentChannel = channel;
            // 12323 continues the step of one per frame from 12317 for Control7. The fourth
            // argument, 13, matches the frame number, as does the text key.
            Initialize(
              12323,
              null,
              true,
              13,
              "Text_Controlframe13",
              "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
              );
          }
          
          /// <summary>
          /// Create Channel Instance
          /// </summary>
          /// <param name="channel">Parent Channel</param>
          /// <returns>Channel Instance</returns>
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage9.Control13 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            // This is the factory for the private constructor; each call returns a new frame with
            // the given channel as its parent.
            return new Control13(channel);
          }

          /// <summary>
          /// Init Applications
          /// </summary>
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              // The null check makes this a one-time build, so later reads share one array.
              // App_Inaktiv is at index 0 and App_AudioControl at index 13.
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
            // True only when that page's Application is exactly of type App_Page. The Application
            // must be non-null, since GetType is called on it without a check.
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
