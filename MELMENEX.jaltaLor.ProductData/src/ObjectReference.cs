/*
 * Links two communication objects, which are set once through the constructor and never changed.
 * The private parameterless constructor means every instance is created with both references
 * passed in, though either may still be null.
 */
namespace MELMENEX.jaltaLor.ProductData
{
	public sealed class ObjectReference
	{
		private CommunicationObject firstCommunicationObject;
		public CommunicationObject FirstCommunicationObject
		{
			get { return firstCommunicationObject; }
		}

		private CommunicationObject secondCommunicationObject;
		public CommunicationObject SecondCommunicationObject
		{
			get { return secondCommunicationObject; }
		}

		private ObjectReference()
		{
		}

		public ObjectReference(CommunicationObject firstCommunicationObject, CommunicationObject secondCommunicationObject)
		{
			this.firstCommunicationObject = firstCommunicationObject;
			this.secondCommunicationObject = secondCommunicationObject;
		}
	}
}
