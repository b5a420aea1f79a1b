/*
 * Product with a settable product class and a version string.
 */
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductData
{
    public abstract class StarterProduct : Product
    {
        ProductClass productClass;
        
        public ProductClass ProductClass { get { return productClass; } set { productClass = value; } }

        public string PID_Version { get; set; }
    }
}
