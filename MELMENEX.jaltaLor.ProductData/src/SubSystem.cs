/*
 * Groups the products found at one address with their partner definitions and area type; every
 * value is fixed by the constructor. PartnerInArea links a product, a receiving address and a
 * partner product. It can switch off the partner while the link is in use: AttachPartner disables
 * the partner only when the disable flag is set, and DetachPartner enables it again only in that
 * case.
 */
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
	/// <summary>
	/// SubSystem combines a list of products which belongs to the same TP and address.
	/// </summary>
	public sealed class SubSystem : Element
	{
		Product[] products;
		byte address;
		PartnerInArea[] partnerInAreas;
		AreaType areaType;

		/// <summary>
		/// Contstructor.
		/// </summary>
		/// <param name="address">The physical address.</param>
		/// <param name="products">The products.</param>
		/// <param name="partnerInAreas">Partners defined in a manual.</param>
		/// <param name="nameResourceID">Name.</param>
		/// <param name="helpTextResourceID">Helptext.</param>
		/// <param name="areaType">The AreaType.</param>
		public SubSystem(byte address, Product[] products, PartnerInArea[] partnerInAreas, string nameResourceID,
			string helpTextResourceID, AreaType areaType)
		{
			this.address = address;
			// Both arrays are stored by reference and not copied, so later changes made by the
			// caller show through the properties.
			this.products = products;
			this.partnerInAreas = partnerInAreas;
			this.areaType = areaType;
			this.NameResourceID = nameResourceID;
			this.HelpTextResourceID = helpTextResourceID;
		}

		/// <summary>
		/// AreaType.
		/// </summary>
		public AreaType AreaType { get { return areaType; } }
		
		/// <summary>
		/// Address.
		/// </summary>
		public byte Address { get { return address; } }
		
		/// <summary>
		/// Products.
		/// </summary>
		public Product[] Products { get { return products; } private set { products = value; } }
		
		/// <summary>
		/// PartnerInAreas.
		/// </summary>
		public PartnerInArea[] PartnerInAreas { get { return partnerInAreas; } }
	}

	/// <summary>
	/// PartnerInArea does a partnership definition in a manual. For instance the roller
	/// shutter actor needs a partner at the position 2. In PairingTable there are 
	/// fixed partnership. With this class is there the opportunity to get partners
	/// for free defining positions.
	/// </summary>
	public struct PartnerInArea
	{
		byte address;
		Product product;
		Product partner;
		bool disable;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="product">Product sending the information.</param>
		/// <param name="address">The receiving products address.</param>
		/// <param name="partner">The objects datapointdefinition.</param>
		/// <param name="disable">Disable the partner during transmit.</param>
		public PartnerInArea(Product product, byte address, Product partner, bool disable)
		{
			this.product = product;
			this.address = address;
			this.partner = partner;
			this.disable = disable;
		}

		/// <summary>
		/// Attach the partner if exists. 
		/// </summary>
		/// <returns>Product.</returns>
		public Product AttachPartner()
		{
			// The partner is changed only when the flag is set, and then Partner must not be null.
			// The partner is returned either way.
			if (disable)
			{
				Partner.Disable = disable;
			}
			return Partner;
		}

		/// <summary>
		/// Remove from attach list.
		/// </summary>
		public void DetachPartner()
		{
			// Sets Disable to false rather than restoring the value the partner had before
			// AttachPartner.
			if (disable)
			{
				Partner.Disable = false;
			}
		}

		/// <summary>
		/// Disable.
		/// </summary>
		public bool Disable { get { return disable; } }
		
		/// <summary>
		/// Product.
		/// </summary>
		public Product Product { get { return product; } }
		
		/// <summary>
		/// Address.
		/// </summary>
		public byte Address { get { return address; } }
		
		/// <summary>
		/// Partner.
		/// </summary>
		public Product Partner { get { return partner; } }
	}
}
