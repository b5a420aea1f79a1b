/*
 * Holds the channel types an element may refer to, keeping the array exactly as passed in.
 */
using System;

namespace MELMENEX.jaltaLor.ProductData
{
	public class ChannelReference
	{
		private System.Type[] channelTypes;

		public System.Type[] ChannelTypes
		{
			get { return channelTypes; }
		}

		private ChannelReference()
		{
		}

		public ChannelReference(System.Type[] channelTypes)
		{
			this.channelTypes = channelTypes;
		}
	}
}
