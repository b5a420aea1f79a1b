/*
 * Defines control frame 11 of page 9. Create goes through the private constructor, which sets
 * ParentChannel and then Initialize. The Applications getter lazily creates the fourteen
 * selectable functions, each owned by this frame. Exists makes the frame available only while
 * Product.Channels[9].Channels[9] carries App_Page as its application.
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
        /// Control 11 - Display Channel
        /// </summary>
        public partial class Control11 : MELMENEX.jaltaLor.ProductData.Channel
        {

          /// <summary>
          /// Constructor
          /// </summary>
          private Control11(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            ParentChannel = channel;
            // 12321 is 12317 plus four, keeping one number per frame from Control7 on. The fourth
            // argument, 11, matches the frame, as does Text_Controlframe11.
            Initialize(
              12321,
              null,
              true,
              11,
              "Text_Controlframe11",
              "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
              );
          }
          
          /// <summary>
          /// Create Channel Instance
          /// </summary>
          /// <param name="channel">Parent Channel</param>
          /// <returns>Channel Instance</returns>
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage9.Control11 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            // The private constructor makes this the entry point for building the frame; the given
            // channel becomes its parent.
            return new Control11(channel);
          }

          /// <summary>
          /// Init Applications
          /// </summary>
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              // The array is created on the first read and kept in the field, so later reads
              // return that same instance and no App_* is created twice.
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
            // Only an Application whose runtime type is exactly App_Page gives true. That page
            // channel must have an Application assigned, or GetType throws.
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
