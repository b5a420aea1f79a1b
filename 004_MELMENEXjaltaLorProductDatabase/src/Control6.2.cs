/*
 * Holds the constructor of control frame 6 on page 10, which records the parent channel and then
 * calls Initialize with this frame's identifiers.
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
        /// Control 6 - Display Channel
        /// </summary>
        public partial class Control6 : MELMENEX.jaltaLor.ProductData.Channel
        {

          /// <summary>
          /// Constructor
          /// </summary>
          private Control6(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            ParentChannel = channel;
            // 13116 is 13111 plus five, one number per frame. The fourth argument, 6, and the text
            // key follow the frame number.
            Initialize(
              13116,
              null,
              true,
              6,
              "Text_Controlframe6",
              "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
              );
          }
        }
      }

    }

  }
}
