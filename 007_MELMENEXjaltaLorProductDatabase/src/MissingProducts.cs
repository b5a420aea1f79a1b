// Products that the product lists and carriers of this database name and no folder holds. Written
// in the shape of their siblings (Pr_BAUB_6125_03, PrLst_SoloKomfortWaechter) with only what their
// callers use: construction, Create() and Create(address, areaType, visible). Their channels and
// applications stand nowhere, so they have none.
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// A product with no channels, applications or product data of its own. Only its text key sets
	/// it apart from the other classes in this file.
	/// </summary>
	public class Pr_BAUB_6340 : Product
	{
		/// <summary>
		/// Private, so instances come only from the two Create methods below.
		/// </summary>
		private Pr_BAUB_6340()
		{
			// Passes null or 0 for every argument except the text key Text_Pr_BAUB_6340. Every
			// class in this file follows this pattern, each with "Text_" plus its own class name
			// as the key.
			this.Initialize(null, 0, null, 0, 0, 0, "Text_Pr_BAUB_6340", null);
		}

		/// <summary>
		/// Gives a new product with only what Initialize set; its address, area type and visibility
		/// stay at whatever Product leaves them.
		/// </summary>
		public static Pr_BAUB_6340 Create()
		{
			return new Pr_BAUB_6340();
		}

		/// <summary>
		/// Builds a new product and then sets the three values, so they are applied only after the
		/// constructor and Initialize have run. Address is a byte, so it can only be 0 to 255, and
		/// nothing here checks it further.
		/// </summary>
		public static Pr_BAUB_6340 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6340 product = new Pr_BAUB_6340();
			product.Address = address;
			product.AreaType = areaType;
			// Visible is set last from the caller's flag; nothing in this file reads it back.
			product.Visible = visible;
			// Each call returns a separate instance, so two calls with the same arguments never
			// share one.
			return product;
		}
	}

	/// <summary>
	/// Same shape as Pr_BAUB_6340; only the class and its text key Text_Pr_BAUB_6342 differ.
	/// </summary>
	public class Pr_BAUB_6342 : Product
	{
		private Pr_BAUB_6342()
		{
			this.Initialize(null, 0, null, 0, 0, 0, "Text_Pr_BAUB_6342", null);
		}

		public static Pr_BAUB_6342 Create()
		{
			return new Pr_BAUB_6342();
		}

		public static Pr_BAUB_6342 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6342 product = new Pr_BAUB_6342();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
	}

	/// <summary>
	/// Same pattern again, with text key Text_Pr_BAUB_6345.
	/// </summary>
	public class Pr_BAUB_6345 : Product
	{
		private Pr_BAUB_6345()
		{
			this.Initialize(null, 0, null, 0, 0, 0, "Text_Pr_BAUB_6345", null);
		}

		public static Pr_BAUB_6345 Create()
		{
			return new Pr_BAUB_6345();
		}

		public static Pr_BAUB_6345 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6345 product = new Pr_BAUB_6345();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
	}

	/// <summary>
	/// The first of three 6920_40 classes. The plain, _Solo and _ohne_Bedienteil variants are
	/// separate types with separate text keys, so a caller picks one by the class it names and not
	/// by any argument.
	/// </summary>
	public class Pr_BAUB_6920_40 : Product
	{
		private Pr_BAUB_6920_40()
		{
			this.Initialize(null, 0, null, 0, 0, 0, "Text_Pr_BAUB_6920_40", null);
		}

		public static Pr_BAUB_6920_40 Create()
		{
			return new Pr_BAUB_6920_40();
		}

		/// <summary>
		/// Like every three-argument Create here, it stores the caller's address, area type and
		/// visibility on a fresh instance and returns it.
		/// </summary>
		public static Pr_BAUB_6920_40 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6920_40 product = new Pr_BAUB_6920_40();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
	}

	/// <summary>
	/// The _Solo variant; built exactly like Pr_BAUB_6920_40, with text key
	/// Text_Pr_BAUB_6920_40_Solo.
	/// </summary>
	public class Pr_BAUB_6920_40_Solo : Product
	{
		private Pr_BAUB_6920_40_Solo()
		{
			this.Initialize(null, 0, null, 0, 0, 0, "Text_Pr_BAUB_6920_40_Solo", null);
		}

		public static Pr_BAUB_6920_40_Solo Create()
		{
			return new Pr_BAUB_6920_40_Solo();
		}

		public static Pr_BAUB_6920_40_Solo Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6920_40_Solo product = new Pr_BAUB_6920_40_Solo();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
	}

	/// <summary>
	/// The _ohne_Bedienteil variant, with text key Text_Pr_BAUB_6920_40_ohne_Bedienteil and no
	/// other difference.
	/// </summary>
	public class Pr_BAUB_6920_40_ohne_Bedienteil : Product
	{
		private Pr_BAUB_6920_40_ohne_Bedienteil()
		{
			this.Initialize(null, 0, null, 0, 0, 0, "Text_Pr_BAUB_6920_40_ohne_Bedienteil", null);
		}

		public static Pr_BAUB_6920_40_ohne_Bedienteil Create()
		{
			return new Pr_BAUB_6920_40_ohne_Bedienteil();
		}

		public static Pr_BAUB_6920_40_ohne_Bedienteil Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6920_40_ohne_Bedienteil product = new Pr_BAUB_6920_40_ohne_Bedienteil();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
	}

	/// <summary>
	/// The first of three 6197 classes (_1, _4, _6), each a separate type built the same way.
	/// </summary>
	public class Pr_BAUB_6197_1 : Product
	{
		private Pr_BAUB_6197_1()
		{
			this.Initialize(null, 0, null, 0, 0, 0, "Text_Pr_BAUB_6197_1", null);
		}

		public static Pr_BAUB_6197_1 Create()
		{
			return new Pr_BAUB_6197_1();
		}

		public static Pr_BAUB_6197_1 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6197_1 product = new Pr_BAUB_6197_1();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
	}

	public class Pr_BAUB_6197_4 : Product
	{
		private Pr_BAUB_6197_4()
		{
			this.Initialize(null, 0, null, 0, 0, 0, "Text_Pr_BAUB_6197_4", null);
		}

		public static Pr_BAUB_6197_4 Create()
		{
			return new Pr_BAUB_6197_4();
		}

		public static Pr_BAUB_6197_4 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6197_4 product = new Pr_BAUB_6197_4();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
	}

	public class Pr_BAUB_6197_6 : Product
	{
		private Pr_BAUB_6197_6()
		{
			this.Initialize(null, 0, null, 0, 0, 0, "Text_Pr_BAUB_6197_6", null);
		}

		public static Pr_BAUB_6197_6 Create()
		{
			return new Pr_BAUB_6197_6();
		}

		public static Pr_BAUB_6197_6 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6197_6 product = new Pr_BAUB_6197_6();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
	}

	/// <summary>
	/// Same pattern, with text key Text_Pr_BAUB_6122_02.
	/// </summary>
	public class Pr_BAUB_6122_02 : Product
	{
		private Pr_BAUB_6122_02()
		{
			this.Initialize(null, 0, null, 0, 0, 0, "Text_Pr_BAUB_6122_02", null);
		}

		public static Pr_BAUB_6122_02 Create()
		{
			return new Pr_BAUB_6122_02();
		}

		public static Pr_BAUB_6122_02 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6122_02 product = new Pr_BAUB_6122_02();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
	}

	/// <summary>
	/// Same pattern, with text key Text_Pr_BAUB_6124_03.
	/// </summary>
	public class Pr_BAUB_6124_03 : Product
	{
		private Pr_BAUB_6124_03()
		{
			this.Initialize(null, 0, null, 0, 0, 0, "Text_Pr_BAUB_6124_03", null);
		}

		public static Pr_BAUB_6124_03 Create()
		{
			return new Pr_BAUB_6124_03();
		}

		public static Pr_BAUB_6124_03 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6124_03 product = new Pr_BAUB_6124_03();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
	}

	/// <summary>
	/// Same pattern, with text key Text_Pr_BAUB_6125_02.
	/// </summary>
	public class Pr_BAUB_6125_02 : Product
	{
		private Pr_BAUB_6125_02()
		{
			this.Initialize(null, 0, null, 0, 0, 0, "Text_Pr_BAUB_6125_02", null);
		}

		public static Pr_BAUB_6125_02 Create()
		{
			return new Pr_BAUB_6125_02();
		}

		public static Pr_BAUB_6125_02 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6125_02 product = new Pr_BAUB_6125_02();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
	}

	/// <summary>
	/// Same pattern, with text key Text_Pr_BAUB_6126_03.
	/// </summary>
	public class Pr_BAUB_6126_03 : Product
	{
		private Pr_BAUB_6126_03()
		{
			this.Initialize(null, 0, null, 0, 0, 0, "Text_Pr_BAUB_6126_03", null);
		}

		public static Pr_BAUB_6126_03 Create()
		{
			return new Pr_BAUB_6126_03();
		}

		public static Pr_BAUB_6126_03 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6126_03 product = new Pr_BAUB_6126_03();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
	}

	/// <summary>
	/// The three 6127 classes (_01, _02, _03) differ only in class and text key.
	/// </summary>
	public class Pr_BAUB_6127_01 : Product
	{
		private Pr_BAUB_6127_01()
		{
			this.Initialize(null, 0, null, 0, 0, 0, "Text_Pr_BAUB_6127_01", null);
		}

		public static Pr_BAUB_6127_01 Create()
		{
			return new Pr_BAUB_6127_01();
		}

		public static Pr_BAUB_6127_01 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6127_01 product = new Pr_BAUB_6127_01();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
	}

	public class Pr_BAUB_6127_02 : Product
	{
		private Pr_BAUB_6127_02()
		{
			this.Initialize(null, 0, null, 0, 0, 0, "Text_Pr_BAUB_6127_02", null);
		}

		public static Pr_BAUB_6127_02 Create()
		{
			return new Pr_BAUB_6127_02();
		}

		public static Pr_BAUB_6127_02 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6127_02 product = new Pr_BAUB_6127_02();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
	}

	public class Pr_BAUB_6127_03 : Product
	{
		private Pr_BAUB_6127_03()
		{
			this.Initialize(null, 0, null, 0, 0, 0, "Text_Pr_BAUB_6127_03", null);
		}

		public static Pr_BAUB_6127_03 Create()
		{
			return new Pr_BAUB_6127_03();
		}

		public static Pr_BAUB_6127_03 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6127_03 product = new Pr_BAUB_6127_03();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
	}

	/// <summary>
	/// Pr_BAUB_6128 and Pr_BAUB_6128_03 are unrelated types to the compiler: neither derives from
	/// the other, so a type test for one never matches the other.
	/// </summary>
	public class Pr_BAUB_6128 : Product
	{
		private Pr_BAUB_6128()
		{
			this.Initialize(null, 0, null, 0, 0, 0, "Text_Pr_BAUB_6128", null);
		}

		public static Pr_BAUB_6128 Create()
		{
			return new Pr_BAUB_6128();
		}

		public static Pr_BAUB_6128 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6128 product = new Pr_BAUB_6128();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
	}

	public class Pr_BAUB_6128_03 : Product
	{
		private Pr_BAUB_6128_03()
		{
			this.Initialize(null, 0, null, 0, 0, 0, "Text_Pr_BAUB_6128_03", null);
		}

		public static Pr_BAUB_6128_03 Create()
		{
			return new Pr_BAUB_6128_03();
		}

		public static Pr_BAUB_6128_03 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6128_03 product = new Pr_BAUB_6128_03();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
	}

	/// <summary>
	/// Same pattern, with text key Text_Pr_BAUB_6129_03.
	/// </summary>
	public class Pr_BAUB_6129_03 : Product
	{
		private Pr_BAUB_6129_03()
		{
			this.Initialize(null, 0, null, 0, 0, 0, "Text_Pr_BAUB_6129_03", null);
		}

		public static Pr_BAUB_6129_03 Create()
		{
			return new Pr_BAUB_6129_03();
		}

		public static Pr_BAUB_6129_03 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6129_03 product = new Pr_BAUB_6129_03();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
	}

	/// <summary>
	/// Same pattern, with text key Text_Pr_BAUB_6131_11.
	/// </summary>
	public class Pr_BAUB_6131_11 : Product
	{
		private Pr_BAUB_6131_11()
		{
			this.Initialize(null, 0, null, 0, 0, 0, "Text_Pr_BAUB_6131_11", null);
		}

		public static Pr_BAUB_6131_11 Create()
		{
			return new Pr_BAUB_6131_11();
		}

		public static Pr_BAUB_6131_11 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6131_11 product = new Pr_BAUB_6131_11();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
	}

	/// <summary>
	/// Derives from Product and is built the same way as the Pr_BAUB_ classes above, with text key
	/// Text_PrLst_SidusRTR_2fach.
	/// </summary>
	public class PrLst_SidusRTR_2fach : Product
	{
		private PrLst_SidusRTR_2fach()
		{
			this.Initialize(null, 0, null, 0, 0, 0, "Text_PrLst_SidusRTR_2fach", null);
		}

		public static PrLst_SidusRTR_2fach Create()
		{
			return new PrLst_SidusRTR_2fach();
		}

		/// <summary>
		/// As in every class here, this sets the three values after construction and returns a
		/// fresh instance; the parameterless Create above leaves them unset.
		/// </summary>
		public static PrLst_SidusRTR_2fach Create(byte address, AreaType areaType, bool visible)
		{
			PrLst_SidusRTR_2fach product = new PrLst_SidusRTR_2fach();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
	}
}
