/*
 * Defines control frame 14 of page 9. The private constructor, reached through Create, attaches
 * the frame to its parent and calls Initialize. Applications creates the frame's fourteen function
 * choices once and returns the cached array afterwards. Exists says the frame is present only
 * while Product.Channels[9].Channels[9] has App_Page as its application.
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
        /// Control 14 - Display Channel
        /// </summary>
        public partial class Control14 : MELMENEX.jaltaLor.ProductData.Channel
        {

          /// <summary>
          /// Constructor
          /// </summary>
          private Control14(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            ParentChannel = channel;
            // 12324 is 12317 plus seven, keeping the one-per-frame numbering. The fourth argument,
            // 14, and the text key follow the frame number.
            Initialize(
              12324,
              null,
              true,
              14,
              "Text_Controlframe14",
              "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
              );
          }
          
          /// <summary>
          /// Create Channel Instance
          /// </summary>
          /// <param name="channel">Parent Channel</param>
          /// <returns>Channel Instance</returns>
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage9.Control14 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            // Because the constructor is private, instances come from this method; the passed
            // channel is stored as the parent.
            return new Control14(channel);
          }

          /// <summary>
          /// Init Applications
          /// </summary>
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              // Built only when the field is null, so each App_*.Create(this) runs once and every
              // function gets this frame as its owner. The listed order is the array order.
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
            // The exact type comparison rejects every application except App_Page itself,
            // including subclasses. A null Application on that page channel causes GetType to
            // throw.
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
