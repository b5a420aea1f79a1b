/*
 * Holds the constructor of control frame 5 on page 10, which stores the parent and registers the
 * frame through Initialize.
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
        /// Control 5 - Display Channel
        /// </summary>
        public partial class Control5 : MELMENEX.jaltaLor.ProductData.Channel
        {

          /// <summary>
          /// Constructor
          /// </summary>
          private Control5(MELMENEX.jaltaLor.ProductData.Channel channel)
          {
            ParentChannel = channel;
            // 13115 continues page 10's sequence from 13111, one number per frame. The fourth
            // argument, 5, matches the frame number.
            Initialize(
              13115,
              null,
              true,
              5,
              "Text_Controlframe5",
              "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
              );
          }
        }
      }

    }

  }
}
