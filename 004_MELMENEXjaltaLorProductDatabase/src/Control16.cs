/*
 * Defines control frame 16, the last of page 9's sixteen frames. The private constructor, called
 * through Create, sets the parent and registers the frame's identifiers. Applications lazily
 * builds the fourteen selectable functions. Exists makes the frame available only while the page
 * channel at Product.Channels[9].Channels[9] has App_Page as its application.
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
        /// Control 16 - Display Channel
        /// </summary>
        public partial class Control16 : MELMENEX.jaltaLor.ProductData.Channel
        {

          /// <summary>
          /// Constructor
          /// </summary>
          private Control16(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            ParentChannel = channel;
            // 12326 is the highest number in page 9's sequence, 12317 for Control7 plus nine. The
            // fourth argument, 16, matches the last frame, as does the text key.
            Initialize(
              12326,
              null,
              true,
              16,
              "Text_Controlframe16",
              "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
              );
          }
          
          /// <summary>
          /// Create Channel Instance
          /// </summary>
          /// <param name="channel">Parent Channel</param>
          /// <returns>Channel Instance</returns>
          public static Pr_BAUB_SmartTouch.Pages.ChannelPage9.Control16 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            // Factory for the private constructor; it returns a new frame each call, with the
            // given channel as its parent.
            return new Control16(channel);
          }

          /// <summary>
          /// Init Applications
          /// </summary>
          public override MELMENEX.jaltaLor.ProductData.Application[] Applications
          {
            get
            {
              // The array is filled once while the field is null. Later reads get the same array,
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
            // Exact runtime type test against App_Page, so subclasses and App_Inaktiv give false.
            // A null Application on that page channel would throw at GetType.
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
