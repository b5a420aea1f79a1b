/*
 * Base for every product-data element: it holds a version, resource IDs for the name and help
 * text, a parent link and visibility. The name is looked up in the string resources on every read.
 * Two elements count as equal whenever they have the same runtime type, and the hash code follows
 * that same rule.
 */
namespace MELMENEX.jaltaLor.ProductData
{
	public abstract class Element
	{
		private uint version;
		private string helpTextResourceID;
		private string nameResourceID; //!< Resource ID des Namens.
		public uint Version
		{
			get { return version; }
			protected set { this.version = value; }
		}
		
		public string HelpTextResourceID
		{
			get { return helpTextResourceID; }
			set { helpTextResourceID = value; }
		}
		
		protected Element()
		{
		}
		
		public Element Parent { get; set; }
		
		protected virtual string NameResourceID
		{
			get { return nameResourceID; }
			set { nameResourceID = value; }
		}
		
		public virtual string Name
		{
			get { return PDBStringResources.LoadString(NameResourceID); }
		}
		
		public virtual bool Visible 
		{ 
			get { return visible; }
			protected set { this.visible = value; }
		}

		public virtual bool Exists
		{
			get { return true; }
		}
		
		public override bool Equals(System.Object obj)
		{
			if (obj == null)
			{
				return false;
			}
			return this.GetType().Equals(obj.GetType());
		}
		
		public override int GetHashCode()
		{
			return GetType().GetHashCode();
		}
		
		/// <summary>
		/// Elements start visible; only derived classes can clear this.
		/// </summary>
		private bool visible = true;
	}
}
