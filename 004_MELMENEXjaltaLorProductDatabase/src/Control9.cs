/*
 * Defines control frame 9 of page 9. Its instance is made through Create, which calls the private
 * constructor, and that constructor sets the parent before Initialize. Applications builds the
 * frame's fourteen function choices once and caches them. Exists answers true only while the page
 * channel at Product.Channels[9].Channels[9] has App_Page selected.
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
        /// Control 9 - Display Channel
        /// </summary>
        public partial class Control9 : MELMENEX.jaltaLor.ProductData.Channel
        {

          /// <summary>
          /// Constructor
          /// </summary>
          private Control9(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            ParentChannel = channel;
            // The identifiers follow the per-frame pattern: 12319 is Control7's 12317 plus two,
            // and 9 and Text_Controlframe9 match the frame.
            Initialize(
              12319,
              null,
              true,
              9,
              "Text_Controlframe9",
              "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
              );
          }

          /// <summary>
          /// Create Channel Instance
          /// </summary>
          /// <param name="channel">Parent Channel</param>
          /// <returns>Channel Instance</returns>
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage9.Control9 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            // Factory for the private constructor; the channel passed in is stored as this frame's
            // parent.
            return new Control9(channel);
          }

          /// <summary>
          /// Init Applications
          /// </summary>
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              // Built on first access only, so each App_*.Create(this) runs once per frame
              // instance as long as the field stays non-null. Every function receives this frame
              // as its owner.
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
            // GetType().Equals(typeof(App_Page)) matches the exact class only. If that page
            // channel's Application is null, the call throws instead of returning false.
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
