/*
 * Implements IInitialTypes by choosing one starter product through a type key. InitializeProductDB
 * stores the key in a static field shared by every instance, initializes the global symbol list
 * and returns the product class of the matching starter product. InitDeviceConfiguration and
 * GetGeneralFunction both read that static key, so InitializeProductDB must run first. Each read
 * of StarterProducts rebuilds every dictionary entry through its Create call, so callers get fresh
 * objects each time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using System.Collections.Generic;

    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    /// <summary />
    public class DeviceBuilding : IInitialTypes
    {
        /// <summary>
        /// Null until InitializeProductDB runs, and Dictionary.ContainsKey(null) throws
        /// ArgumentNullException, so earlier lookups fail.
        /// </summary>
        private static string productType;

        /// <summary />
        private Dictionary<string, StarterProduct> starterProducts = new Dictionary<string, StarterProduct>();

        private ProductClass ProductClass
        {
            get
            {
                // Throws InvalidOperationException when the stored key matches no starter product.
                return ((IInitialTypes)this).InitDeviceConfiguration().ProductClass;
            }
        }

        /// <summary />
        public Dictionary<string, StarterProduct> StarterProducts
        {
            get
            {
                // Keys use the default case-sensitive string comparer.
                this.starterProducts["REGHighPower"] = HighPowerDimmer_V1_0.Create();
                this.starterProducts["REGDimmer"] = MultiChannelDimmer_V1_0.Create();
                // Overrides the version only on the freshly created dimmer entry, so it must
                // follow the assignment above it.
                this.starterProducts["REGDimmer"].PID_Version = "0.2.2";
                this.starterProducts["syleBex"] = MultiControl_V1_0.Create();
                this.starterProducts["ObjektRTR"] = ObjektRTR_V1_0.Create();
                this.starterProducts["PraesenzKomfort"] = PraesenzKomfort_V1_0.Create();
                this.starterProducts["PraesenzStandard"] = PraesenzStandard_V1_0.Create();
                this.starterProducts["SidusRTR"] = SidusRTR_V1_0.Create();
                this.starterProducts["SidusTaster"] = SidusSensors_V1_0.Create();
                this.starterProducts["SoloRTR"] = SoloRTR_V1_0.Create();
                this.starterProducts["SoloRTR2"] = SoloRTR_V2_0.Create();
                this.starterProducts["SoloTasterKomfort"] = SoloSensorsKomfort_V1_0.Create();
                this.starterProducts["SoloTasterStandard"] = SoloSensorsStandard_V1_0.Create();
                this.starterProducts["SoloWaechter"] = SoloWaechter_V1_0.Create();
                this.starterProducts["TasterBA"] = TasterBA_V1_0.Create();
                this.starterProducts["BauBJalAktor"] = JalAktor_V1_0.Create();
                this.starterProducts["SmartTouch"] = SmartTouch_V1_0.Create();

                return this.starterProducts;
            }
        }

        StarterProduct IInitialTypes.InitDeviceConfiguration()
        {
            // StarterProducts is read twice here, so the dictionary is rebuilt twice and the
            // returned object comes from the second rebuild.
            if (this.StarterProducts.ContainsKey(productType))
            {
                return this.StarterProducts[productType];
            }

            throw new InvalidOperationException(
                string.Format("{0}Unexpected product type {1}.", "{83321D4D-65AA-4127-984F-1A301838DDBD}", productType));
        }

        Product[] IInitialTypes.GetProducts()
        {
            Product[] products = null;

            return products;
        }

        Product IInitialTypes.GetGeneralFunction()
        {
            // These comparisons ignore case, unlike the dictionary lookup, so "praesenzstandard"
            // gets null here but fails in InitDeviceConfiguration.
            if (string.Compare(productType, "PraesenzStandard", true) == 0)
            {
                return null;
            }

            if (string.Compare(productType, "SoloTasterStandard", true) == 0)
            {
                return null;
            }

            // Every other key gets a newly created general-functions product.
            return Pr_GeneralFunktions.Create();
        }

        /// <summary />
        /// <param name="productType" />
        /// <returns />
        ProductClass IInitialTypes.InitializeProductDB(string productType)
        {
            // Assigning the static field changes the selected type for every DeviceBuilding
            // instance.
            DeviceBuilding.productType = productType;

            // Do not delete!
            GlobalSymbolList.InitializeGlobalSymbolList();

            // Can throw after the symbol list is already initialized, when the key is unknown.
            return this.ProductClass;
        }
    }
}
