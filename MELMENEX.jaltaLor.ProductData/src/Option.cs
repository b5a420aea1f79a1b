/*
 * Immutable key and value pair whose display name is loaded as localized text, using the key as
 * the resource id.
 */
namespace MELMENEX.jaltaLor.ProductData
{
	public class Option
	{
		string key;
		long val;

		public Option(string key, long val)
		{
			this.key = key;
			this.val = val;
		}

		/// <summary>
		/// Key
		/// </summary>
		public string Key
		{
			get { return key; }
		}

		/// <summary>
		/// Val
		/// </summary>
		public long Value
		{
			get { return val; }
		}

		/// <summary>
		/// Name
		/// </summary>
		public string Name
		{
			// Looked up on every read. A null or empty key gives an empty string.
			get { return PDBStringResources.LoadString(Key); }
		}
	}
}
