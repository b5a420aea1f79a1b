/*
 * Defines page 10 as a channel with two possible applications, App_Inaktiv and App_Page, and
 * sixteen control frames as its children. Both lists are created on first read and then cached.
 * Each frame made here gets this page as its parent channel. The frames' Exists checks test
 * whether the page channel at Product.Channels[9].Channels[10] has App_Page as its application.
 */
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
        /// Constructor
        /// </summary>
        private ChannelPage10(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
          ParentChannel = channel;
          // The page registers 13100. Its frames use numbers from 13111 for Control1 upward, one
          // per frame.
          Initialize(
            13100,
            null,
            true,
            11,
            "Text_Page10",
            "hlpTxt$Pr_BAUB_SmartTouch"
            );
        }

        /// <summary>
        /// Create Channel Instance
        /// </summary>
        /// <param name="channel">Parent Channel</param>
        /// <returns>Channel Instance</returns>
        public static Pr_BAUB_SmartTouch.Pages.ChannelPage10 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
          // The constructor is private, so the page is created only through this method, with the
          // passed channel as its parent.
          return new ChannelPage10(channel);
        }

        /// <summary>
        /// Init Applications
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Application[] Applications
        {
          get
          {
            // Built on the first read only, so App_Inaktiv and App_Page are each created once
            // while the field stays non-null.
            if (applications == null)
            {
              // Only two choices: App_Inaktiv at index 0 and App_Page at index 1. App_Page is the
              // type the control frames' Exists checks look for.
              applications = new MELMENEX.jaltaLor.ProductData.Application[]
              {
                App_Inaktiv.Create(this),
                App_Page.Create(this)
              };
            }
            return applications;
          }
        }

        /// <summary>
        /// Init Channels
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Channel[] Channels
        {
          get
          {
            // The sixteen frames are created together on the first read; later reads return the
            // same array.
            if (channels == null)
            {
              // The array order sets each frame's position, from Control1 at index 0 to Control16
              // at index 15. Each Create receives this page, which becomes the frame's
              // ParentChannel.
              channels = new MELMENEX.jaltaLor.ProductData.Channel[]
              {
                Pr_BAUB_SmartTouch.Pages.ChannelPage10.Control1.Create(this),
                Pr_BAUB_SmartTouch.Pages.ChannelPage10.Control2.Create(this),
                Pr_BAUB_SmartTouch.Pages.ChannelPage10.Control3.Create(this),
                Pr_BAUB_SmartTouch.Pages.ChannelPage10.Control4.Create(this),
                Pr_BAUB_SmartTouch.Pages.ChannelPage10.Control5.Create(this),
                Pr_BAUB_SmartTouch.Pages.ChannelPage10.Control6.Create(this),
                Pr_BAUB_SmartTouch.Pages.ChannelPage10.Control7.Create(this),
                Pr_BAUB_SmartTouch.Pages.ChannelPage10.Control8.Create(this),
                Pr_BAUB_SmartTouch.Pages.ChannelPage10.Control9.Create(this),
                Pr_BAUB_SmartTouch.Pages.ChannelPage10.Control10.Create(this),
                Pr_BAUB_SmartTouch.Pages.ChannelPage10.Control11.Create(this),
                Pr_BAUB_SmartTouch.Pages.ChannelPage10.Control12.Create(this),
                Pr_BAUB_SmartTouch.Pages.ChannelPage10.Control13.Create(this),
                Pr_BAUB_SmartTouch.Pages.ChannelPage10.Control14.Create(this),
                Pr_BAUB_SmartTouch.Pages.ChannelPage10.Control15.Create(this),
                Pr_BAUB_SmartTouch.Pages.ChannelPage10.Control16.Create(this)
              };
            }
            return channels;
          }
        }
      }

    }

  }
}
