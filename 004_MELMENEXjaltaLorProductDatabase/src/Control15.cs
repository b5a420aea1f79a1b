/*
 * Defines control frame 15 of page 9. Create calls the private constructor, which stores the
 * parent before calling Initialize. The Applications getter fills the fourteen possible functions
 * once and then keeps returning them. Exists makes the frame available only while the page channel
 * at Product.Channels[9].Channels[9] holds App_Page.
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
        /// Control 15 - Display Channel
        /// </summary>
        public partial class Control15 : MELMENEX.jaltaLor.ProductData.Channel
        {

          /// <summary>
          /// Constructor
          /// </summary>
          private Control15(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            ParentChannel = channel;
            // 12325 follows one per frame from Control7's 12317. The fourth argument, 15, matches
            // the frame number, as does the text key.
            Initialize(
              12325,
              null,
              true,
              15,
              "Text_Controlframe15",
              "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
              );
          }

          /// <summary>
          /// Create Channel Instance
          /// </summary>
          /// <param name="channel">Parent Channel</param>
          /// <returns>Channel Instance</returns>
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage9.Control15 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            // The private constructor means this method is how callers outside the class get a
            // frame; the argument becomes its ParentChannel.
            return new Control15(channel);
          }

          /// <summary>
          /// Init Applications
          /// </summary>
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              // Created on the first read only; while the field stays non-null, later reads return
              // the same fourteen-entry array without new Create calls.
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
            // Exactly App_Page is required, since GetType().Equals compares runtime types; any
            // other application gives false. That page channel must have an Application, or
            // GetType throws.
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
