/*
 * Describes one product entry whose ProductList holds a single child product, created at address
 * 190 in the standard area and visible.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class PrLst_SidusSensor_1_2 : Product
    {

        /// <summary>
        /// Sets fixed defaults: version 1, null serial and product id, zero flags and offsets, and
        /// AreaType Standard.
        /// </summary>
        private PrLst_SidusSensor_1_2()
        {
            Initialize(  /* Serial         : */ null , /* Version        : */ 1 , /* ProductId      : */ null , 
                         /* Flags          : */ 0 , /* MaskVersion    : */ 0x00, /* LD-Ctrl-Offset : */ 0x0000 , 
                         /* Text           : */ "Text_TastsensorSidusKNX1_2_fach" , /* Help-Text      : */ null); 
            AreaType = AreaType.Standard;
        }


        public static PrLst_SidusSensor_1_2 Create()
        {
            return new PrLst_SidusSensor_1_2();
        }

        /// <summary>
        /// Overwrites the address, area type and visibility the constructor set.
        /// </summary>
        public static PrLst_SidusSensor_1_2 Create( byte address, AreaType areaType, bool visible)
        {
            PrLst_SidusSensor_1_2 element          = new PrLst_SidusSensor_1_2();

            element.Address                        = address;
            element.AreaType                       = areaType;
            element.Visible                        = visible;

            return element;
        }


        /// <summary>
        /// Built on first read and cached; later reads return the same one-element array.
        /// </summary>
        public override Product[] ProductList { get { if ( productList == null ) { productList = new Product[]{ Pr_BAUB_6125_01.Create((byte)190, AreaType.Standard, true )}; } return productList; } }


    }
}
