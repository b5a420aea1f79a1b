/*
 * Names the zero-based positions of page 9's sixteen control frames as the ChannelIndex enum.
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
        /// ChannelIndex Enum
        /// </summary>
        public enum ChannelIndex : int
        {
          /// <summary>
          /// Only the first value is set; each later member is one higher. So Control7 is 6 and
          /// Control16 is 15, always one less than the frame number.
          /// </summary>
          Control1 = 0,
          Control2,
          Control3,
          Control4,
          Control5,
          Control6,
          Control7,
          Control8,
          Control9,
          Control10,
          Control11,
          Control12,
          Control13,
          Control14,
          Control15,
          Control16
        }

      }

    }

  }
}
