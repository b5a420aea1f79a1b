/*
 * Defines control frame 7 of page 9. The private constructor, reached only through Create,
 * attaches the frame to its parent and registers it. Applications lazily builds the fourteen
 * functions the frame can take. Exists makes the frame available only while the page channel at
 * Product.Channels[9].Channels[9] holds App_Page.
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
        /// Control 7 - Display Channel
        /// </summary>
        public partial class Control7 : MELMENEX.jaltaLor.ProductData.Channel
        {

          /// <summary>
          /// Constructor
          /// </summary>
          private Control7(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            ParentChannel = channel;
            // The first number goes up by one per frame, 12317 here and 12318 for Control8. The
            // fourth argument, 7, matches the frame number, as does the text key; the help key is
            // the same for every frame.
            Initialize(
              12317,
              null,
              true,
              7,
              "Text_Controlframe7",
              "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
              );
          }

          /// <summary>
          /// Create Channel Instance
          /// </summary>
          /// <param name="channel">Parent Channel</param>
          /// <returns>Channel Instance</returns>
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage9.Control7 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            // The constructor is private, so code outside this class has to create the frame
            // through this method.
            return new Control7(channel);
          }

          /// <summary>
          /// Init Applications
          /// </summary>
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              // The functions are created on the first read only; later reads get the same array,
              // with App_Inaktiv at index 0 and App_AudioControl at index 13.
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
            // True only when the page's Application is exactly App_Page; a null Application would
            // throw at GetType.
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
