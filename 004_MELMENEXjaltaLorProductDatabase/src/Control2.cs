/*
 * Defines control frame 2 of page 10. Create calls the private constructor, which records the
 * parent and calls Initialize. The Applications getter lazily creates the fourteen selectable
 * functions and caches them. Exists returns true only while Product.Channels[9].Channels[10] has
 * App_Page as its application.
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
        /// Control 2 - Display Channel
        /// </summary>
        public partial class Control2 : MELMENEX.jaltaLor.ProductData.Channel
        {

          /// <summary>
          /// Constructor
          /// </summary>
          private Control2(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            ParentChannel = channel;
            // 13112 is one above Control1's 13111. The fourth argument, 2, and the text key follow
            // the frame number.
            Initialize(
              13112,
              null,
              true,
              2,
              "Text_Controlframe2",
              "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
              );
          }
          
          /// <summary>
          /// Create Channel Instance
          /// </summary>
          /// <param name="channel">Parent Channel</param>
          /// <returns>Channel Instance</returns>
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage10.Control2 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            // ChannelPage10.Channels calls this with the page itself, so that page becomes the
            // frame's parent through the private constructor.
            return new Control2(channel);
          }

          /// <summary>
          /// Init Applications
          /// </summary>
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              // One-time build: after the first read the same array is returned, with App_Inaktiv
              // first and App_AudioControl fourteenth.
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
            // Only an Application whose runtime type is exactly App_Page counts, so subclasses
            // give false. That page channel must have an Application set, since GetType is called
            // on it directly.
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
