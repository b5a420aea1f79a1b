/*
 * Defines display page 26 as ChannelPage26, together with its first control frame. The page is
 * built through Create and offers either the deactivated state or App_Page. It lazily builds its
 * sixteen control frames in the fixed order Control1 to Control16, passing itself as each frame's
 * parent. Control1 registers its identifier and number the same way as the frames of page 25.
 */
using System.IO;
using System.Xml.Serialization;

using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch : Product
    {
        public partial class Pages : Channel
        {
            public partial class ChannelPage26 : Channel
            {
                /// <summary>
                /// Private. Create is the only call path to this constructor.
                /// </summary>
                private ChannelPage26(Channel channel)
                    : base()
                // Called by:  Pr_BAUB_SmartTouch.Pages.ChannelPage26.Create(MELMENEX.jaltaLor.ProductData.Channel)
                {
                    this.ParentChannel = channel;

                    // Registers the page with identifier 18200, number 27, text key Text_Page26
                    // and the product help key. The page's frames use identifiers from 18211
                    // upward.
                    Initialize(18200, null, true, 27, "Text_Page26", "hlpTxt$Pr_BAUB_SmartTouch"); 
                }
                public static Pr_BAUB_SmartTouch.Pages.ChannelPage26 Create(Channel channel)
                {
                    return new Pr_BAUB_SmartTouch.Pages.ChannelPage26(channel);
                }
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // Only two choices: App_Inaktiv or App_Page. The frames of
                            // ChannelPage25 test their page for exactly the App_Page type, so
                            // choosing it is what makes such frames exist.
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this), //Inaktiv / Deactivated
                                App_Page.Create(this), //Page
                            };
                        }

                        return applications;
                    }
                }
                public override Channel[] Channels
                {
                    get
                    {
                        // Frames are created on first read and cached in channels, so repeated
                        // reads return the same sixteen instances.
                        if (channels == null)
                        {
                            // Listing order sets each frame's zero-based position, Control1 at 0
                            // through Control16 at 15, the same layout ChannelIndex gives for page
                            // 25.
                            channels = new Channel[]
                            {
                                Pr_BAUB_SmartTouch.Pages.ChannelPage26.Control1.Create(this),
                                Pr_BAUB_SmartTouch.Pages.ChannelPage26.Control2.Create(this),
                                Pr_BAUB_SmartTouch.Pages.ChannelPage26.Control3.Create(this),
                                Pr_BAUB_SmartTouch.Pages.ChannelPage26.Control4.Create(this),
                                Pr_BAUB_SmartTouch.Pages.ChannelPage26.Control5.Create(this),
                                Pr_BAUB_SmartTouch.Pages.ChannelPage26.Control6.Create(this),
                                Pr_BAUB_SmartTouch.Pages.ChannelPage26.Control7.Create(this),
                                Pr_BAUB_SmartTouch.Pages.ChannelPage26.Control8.Create(this),
                                Pr_BAUB_SmartTouch.Pages.ChannelPage26.Control9.Create(this),
                                Pr_BAUB_SmartTouch.Pages.ChannelPage26.Control10.Create(this),
                                Pr_BAUB_SmartTouch.Pages.ChannelPage26.Control11.Create(this),
                                Pr_BAUB_SmartTouch.Pages.ChannelPage26.Control12.Create(this),
                                Pr_BAUB_SmartTouch.Pages.ChannelPage26.Control13.Create(this),
                                Pr_BAUB_SmartTouch.Pages.ChannelPage26.Control14.Create(this),
                                Pr_BAUB_SmartTouch.Pages.ChannelPage26.Control15.Create(this),
                                Pr_BAUB_SmartTouch.Pages.ChannelPage26.Control16.Create(this),
                            };
                        }

                        return channels;
                    }
                }

                //--------------------------------------------------------------------
                public partial class Control1 : Channel
                {
                    private Control1(Channel channel)
                        : base()
                    // Called by:  Pr_BAUB_SmartTouch.Pages.ChannelPage26.Control1.Create(MELMENEX.jaltaLor.ProductData.Channel)
                    {
                        this.ParentChannel = channel;

                        // Frame 1 of page 26 gets identifier 18211, which is 18210 plus its number
                        // 1.
                        Initialize(18211, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"); 
                    }
                    public static Pr_BAUB_SmartTouch.Pages.ChannelPage26.Control1 Create(Channel channel)
                    // Called by: Pr_BAUB_SmartTouch.Pages.ChannelPage26.Channels
                    {
                        // Invoked from the Channels getter with the page as argument, so this
                        // frame's parent is page 26.
                        return new Pr_BAUB_SmartTouch.Pages.ChannelPage26.Control1(channel);
                    }
                }
            }
        }
    }
}
