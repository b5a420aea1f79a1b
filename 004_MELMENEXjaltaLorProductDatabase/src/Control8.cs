/*
 * Defines control frame 8 of page 9 as a child channel. Create wraps the private constructor,
 * which sets the parent and calls Initialize with this frame's identifiers. Applications is filled
 * on first access with the fourteen selectable functions. Exists ties the frame's availability to
 * App_Page being the application of Product.Channels[9].Channels[9].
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
        /// Control 8 - Display Channel
        /// </summary>
        public partial class Control8 : MELMENEX.jaltaLor.ProductData.Channel
        {

          /// <summary>
          /// Constructor
          /// </summary>
          private Control8(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            ParentChannel = channel;
            // 12318 is one above Control7's 12317. The fourth argument, 8, and the text key both
            // follow the frame number.
            Initialize(
              12318,
              null,
              true,
              8,
              "Text_Controlframe8",
              "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
              );
          }

          /// <summary>
          /// Create Channel Instance
          /// </summary>
          /// <param name="channel">Parent Channel</param>
          /// <returns>Channel Instance</returns>
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage9.Control8 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            // This is the only way to get an instance from outside, because the constructor is
            // private; the argument becomes ParentChannel.
            return new Control8(channel);
          }

          /// <summary>
          /// Init Applications
          /// </summary>
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              // Lazy fill: Create is called on each App_* type only while the field is still null,
              // so repeated reads reuse one array in this fixed order.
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
            // The check is an exact runtime type comparison with App_Page, so any other
            // application, including App_Inaktiv, gives false. A null Application on that page
            // channel throws here.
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
