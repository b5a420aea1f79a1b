/*
 * Defines control frame 3 of page 10. The private constructor, reached through Create, attaches
 * the frame to its parent and registers its identifiers. Applications fills the fourteen possible
 * functions once. Exists reports the frame as present only while the page channel at
 * Product.Channels[9].Channels[10] holds App_Page.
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
        /// Control 3 - Display Channel
        /// </summary>
        public partial class Control3 : MELMENEX.jaltaLor.ProductData.Channel
        {

          /// <summary>
          /// Constructor
          /// </summary>
          private Control3(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            ParentChannel = channel;
            // 13113 is 13111 plus two, one number per frame on this page. The fourth argument, 3,
            // and the text key match the frame.
            Initialize(
              13113,
              null,
              true,
              3,
              "Text_Controlframe3",
              "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
              );
          }
          
          /// <summary>
          /// Create Channel Instance
          /// </summary>
          /// <param name="channel">Parent Channel</param>
          /// <returns>Channel Instance</returns>
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage10.Control3 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            // Because the constructor is private, ChannelPage10.Channels builds this frame through
            // this method, passing itself as the parent.
            return new Control3(channel);
          }

          /// <summary>
          /// Init Applications
          /// </summary>
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              // The field stays null until the first read, when all fourteen functions are created
              // with this frame as owner; afterwards the cached array is returned.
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
            // Exact type comparison with App_Page, so App_Inaktiv or any other application gives
            // false. A null Application on that page channel throws instead of returning false.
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
