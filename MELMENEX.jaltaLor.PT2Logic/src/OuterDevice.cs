/*
 * Holds one external device's settings and the data needed to write it. Most members are plain
 * get/set pairs, and the project and image byte arrays are kept by reference. CheckProductPeiType
 * writes two type bytes into nested tables inside ImageAdditionalProperty. ManufacturerID and the
 * product type live in static fields, so every instance shares them and SmartTouch reads the
 * shared value.
 */
using System.Collections;

using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.PT2Logic
{
	public class OuterDevice
	{
		MediaType					mediaType = MediaType.TP;
		uint						maxObjectTableSize;
		string						deviceName;
		string						cultureName;

		/// <summary>
		/// Defaults to true until a caller sets it otherwise.
		/// </summary>
		bool						bigAssociationTableFormat=true;

		ushort						physicalAddress;
		ushort						domainAddress;
		Hashtable					imageAdditionalProperty;

		bool						repeaterPresent;
		int							code;

		byte[]						projectData;
		byte[]						imageData;
		Address.Level				addressLevel;

		public MediaType MediaType
		{
			get{ return mediaType;}
			set{ mediaType = value;}
		}

		public uint MaxObjectTableSize
		{
			get{ return maxObjectTableSize;}
			set{ maxObjectTableSize = value;}
		}

		public string DeviceName
		{
			get{ return deviceName;}
			set{ deviceName = value;}
		}

		public bool BigAssociationTableFormat
		{
			get{ return bigAssociationTableFormat;}
			set{ bigAssociationTableFormat = value;}
		}

		public string CultureName
		{
			get{ return cultureName;}
			set{ cultureName = value;}
		}

		public ushort PhysicalAddress
		{
			get{ return physicalAddress;}
			set{ physicalAddress = value;}
		}

		public int Code
		{
			get{ return code;}
			set{ code = value;}
		}

		public ushort DomainAddress
		{
			get{ return domainAddress;}
			set{ domainAddress = value;}
		}

		public bool RepeaterPresent
		{
			get{ return repeaterPresent;}
			set{ repeaterPresent = value;}
		}

		public Hashtable ImageAdditionalProperty
		{
			get{ return imageAdditionalProperty;}
			set{ imageAdditionalProperty = value;}
		}

		/// <summary>
		/// Does nothing when no property table is set or when both bytes are zero. Otherwise, for
		/// each of the keys 4 and 5 that is present, it stores the matching byte under key 16 of
		/// the nested table.
		/// </summary>
		public void CheckProductPeiType(byte peiType0, byte peiType1)
		{
			if( imageAdditionalProperty!=null)
			{
				if( peiType0!=0 || peiType1!=0)
				{
					Hashtable hashtable;

					// Keys are boxed bytes, and Hashtable compares them with Equals, so an entry
					// stored under int 4 would not match here.
					if( imageAdditionalProperty.ContainsKey( (byte)4))
					{
						hashtable = (Hashtable)imageAdditionalProperty[ (byte)4];
						hashtable[(byte)16] = (byte)peiType0;
					}

					if( imageAdditionalProperty.ContainsKey( (byte)5))
					{
						hashtable = (Hashtable)imageAdditionalProperty[ (byte)5];
						hashtable[(byte)16] = (byte)peiType1;
					}
				}
			}
		}

		public void SetProjectData(byte[] projectData)
		{
			// Only the reference is stored, so later changes to the caller's array show up in
			// GetProjectData.
			this.projectData = projectData;
		}

		public void SetImageData(byte[] imageData)
		{
			this.imageData = imageData;
		}

		public byte[] GetProjectData()
		{
			return projectData;
		}

		internal byte[] GetDeviceImage()
		{
			return imageData;
		}

		public Address.Level AddressLevel
		{
			get{ return addressLevel;}
			set{ addressLevel = value;}
		}

		public string InstallationPlace
		{
			get{ return installationPlace;}
			set{ installationPlace = value;}
		}

		public string ActualRoomName
		{
			get{ return actualRoomName;}
			set{ actualRoomName = value;}
		}
		
		public string PDBBaggagePath
		{
			get{return pdbBaggagePath;}
			set{pdbBaggagePath=value;}
		}

		public string BAUBVersion
		{
			get{ return baubVersion;}
            set { baubVersion = value; }
		}

		string installationPlace;
		string actualRoomName;
		string pdbBaggagePath;

		string baubVersion = "0.1.0";

		public static ushort ManufacturerID
		{
			get{return manufacturerID;}
			set{ manufacturerID = value;}
		}

		static ushort					manufacturerID;
		static string					productType;
		/// <summary>
		/// Instance property backed by the static productType field, so setting it on any instance
		/// changes it for all instances and for SmartTouch.
		/// </summary>
		public string ProductType
		{
			get{ return productType;}
			set{ productType = value;}
		}
		public static bool SmartTouch
		{
			get
			{
				// True only on an exact, case-sensitive match.
				return (!string.IsNullOrEmpty(productType) && productType == "SmartTouch");
			}
		}
	}
}
