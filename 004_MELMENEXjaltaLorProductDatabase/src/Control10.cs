/*
 * Defines control frame 10 of page 9. The private constructor, called from Create, records the
 * parent and registers the frame through Initialize. Applications caches the fourteen possible
 * functions after the first read. Exists reports the frame as present only while the page channel
 * at Product.Channels[9].Channels[9] has App_Page as its application.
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
        /// Control 10 - Display Channel
        /// </summary>
        public partial class Control10 : MELMENEX.jaltaLor.ProductData.Channel
        {

          /// <summary>
          /// Constructor
          /// </summary>
          private Control10(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            ParentChannel = channel;
            // 12320 follows the one-per-frame step from 12317 for Control7. The fourth argument,
            // 10, equals the frame number, and the text key carries the same number.
            Initialize(
              12320,
              null,
              true,
              10,
              "Text_Controlframe10",
              "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
              );
          }

          /// <summary>
          /// Create Channel Instance
          /// </summary>
          /// <param name="channel">Parent Channel</param>
          /// <returns>Channel Instance</returns>
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage9.Control10 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            // Because the constructor is private, callers outside the class use this method; it
            // returns a new frame each call.
            return new Control10(channel);
          }

          /// <summary>
          /// Init Applications
          /// </summary>
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              // Filled once: the null check keeps later reads from creating the fourteen functions
              // again. The order is fixed, with App_Inaktiv first and App_AudioControl last.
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
            // Exact type match against App_Page: a subclass, App_Inaktiv or any other application
            // yields false. The Application of that page channel must not be null, since GetType
            // is called on it.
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
