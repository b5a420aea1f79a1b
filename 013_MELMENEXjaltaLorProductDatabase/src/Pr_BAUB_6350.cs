/*
 * Builds the Pr_BAUB_6350 product: a private constructor fixes its identity values, two factories
 * hand out instances, and the Parameters and Channels getters each create their array on first
 * read and cache it. The two enums give the position of each entry in those arrays. The nested
 * channel classes find their siblings and the Par_IR_Bereich parameter only through
 * Product.Channels[(int)ChannelIndex.X] and Product.Parameters[(int)ParameterIndex.X]. The array
 * order and the enum values must therefore stay in step, or those lookups land on the wrong
 * object.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using System.Xml.Serialization;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_6350 : Product
    { 
        #region Konstruktor
        /// <summary>
        /// Private, so instances come only from the Create factories, which always run this
        /// Initialize call first.
        /// </summary>
        private Pr_BAUB_6350()
        {
            Initialize(null, //Wert Manufacturer						-> muss für jaltaLor/Programmierung leer sein!		
                1,            //Wert ManufacturerID
                null, //TextRef_Manufacturer
                0,          	//Wert OrderNumber						-> muss für jaltaLor/Programmierung leer sein!		
                0,            //Wert Version
                0u,
                "Text_AbschlussleisteIRundNaeherungsfunktion", //Wert ShortName
                "hlpTxt$Pr_BAUB_6350");
        }
        public static Pr_BAUB_6350 Create()
        {
            Pr_BAUB_6350 prod = new Pr_BAUB_6350();
		    
            return prod;
        }
        /// <summary>
        /// Builds a default instance through the parameterless Create, then sets Address, AreaType
        /// and Visible afterwards; the arguments are stored as given, without checks.
        /// </summary>
        public static Pr_BAUB_6350 Create(byte address, AreaType areaType, bool visible)
        {
            Pr_BAUB_6350 prod = Pr_BAUB_6350.Create();
            prod.Address = address;
            prod.AreaType = areaType;                       
            prod.Visible = visible;
            return prod;
        }

        #endregion

        #region Listen
        /// <summary>
        /// Built on first read and kept in the parameters field, so later reads return the same
        /// Parameter objects. The only entry sits at position 0, the value of
        /// ParameterIndex.Par_IR_Bereich that every channel's Exists uses.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                if (parameters == null)
                {
                    parameters = new Parameter[] 
                    {
			        	Par_IR_Bereich.Create(this),
			        	
					};
                }
                return parameters;
            }
        }
        
        /// <summary>
        /// Each Create(this) binds the channel to this product, and the array is cached, so later
        /// reads return the same channel objects. Position i must equal the matching ChannelIndex
        /// value. For example, Channel_TP1WeissRechts at position 2 is what
        /// Channel_TP1Weiss.DoubleChannel returns through (int)ChannelIndex.Channel_TP1WeissRechts.
        /// </summary>
        public override Channel[] Channels
        {
            get
            {
                if (channels == null)
                {
                    channels = new Channel[] 
                    {
                        Channel_Naeherung.Create(this),
                        Channel_TP1Weiss.Create(this),
			        	Channel_TP1WeissRechts.Create(this),
			        	Channel_TP2Weiss.Create(this),
			        	Channel_TP2WeissRechts.Create(this),
			        	Channel_TP3Weiss.Create(this),
			        	Channel_TP3WeissRechts.Create(this),
			        	Channel_TP4Weiss.Create(this), 
			        	Channel_TP4WeissRechts.Create(this),
			        	Channel_TP5Weiss.Create(this),
			        	Channel_TP5WeissRechts.Create(this),
			        	Channel_Memo1Weiss.Create(this),
			        	Channel_Memo2Weiss.Create(this),
			        	Channel_Memo3Weiss.Create(this),
			        	Channel_Memo4Weiss.Create(this),
			        	Channel_RotWeiss.Create(this),
			        	Channel_TP1Blau.Create(this),
			        	Channel_TP1BlauRechts.Create(this),
			        	Channel_TP2Blau.Create(this),
			        	Channel_TP2BlauRechts.Create(this),
			        	Channel_TP3Blau.Create(this),
			        	Channel_TP3BlauRechts.Create(this),
			        	Channel_TP4Blau.Create(this),
			        	Channel_TP4BlauRechts.Create(this),
			        	Channel_TP5Blau.Create(this),
			        	Channel_TP5BlauRechts.Create(this),
			        	Channel_Memo1Blau.Create(this),
			        	Channel_Memo2Blau.Create(this),
			        	Channel_Memo3Blau.Create(this),
			        	Channel_Memo4Blau.Create(this),
			        	Channel_RotBlau.Create(this),
					};
                }
                return channels;
            }
        }
        
        #endregion

        #region Enums
        /// <summary>
        /// Positions in the Parameters array; a new parameter needs an entry here whose value
        /// equals its place in that array.
        /// </summary>
        public enum ParameterIndex
        {
            Par_IR_Bereich = 0,
        }
        
        /// <summary>
        /// Positions in the Channels array. Channel_Naeherung is 0, the Weiss channels are 1 to 15,
        /// and the Blau channels are 16 to 30, in the same order as the getter lists them.
        /// </summary>
        public enum ChannelIndex
        {
            Channel_Naeherung = 0,
            Channel_TP1Weiss = 1,
	       	Channel_TP1WeissRechts = 2,
	       	Channel_TP2Weiss = 3,
	       	Channel_TP2WeissRechts = 4,
	       	Channel_TP3Weiss = 5,
	       	Channel_TP3WeissRechts = 6,
	       	Channel_TP4Weiss = 7,
	       	Channel_TP4WeissRechts = 8,
	       	Channel_TP5Weiss = 9,
	       	Channel_TP5WeissRechts = 10,
	       	Channel_Memo1Weiss = 11,
	       	Channel_Memo2Weiss = 12,
	       	Channel_Memo3Weiss = 13,
	       	Channel_Memo4Weiss = 14,
	       	Channel_RotWeiss = 15,
	       	Channel_TP1Blau = 16,
	       	Channel_TP1BlauRechts = 17,
	       	Channel_TP2Blau = 18,
	       	Channel_TP2BlauRechts = 19,
	       	Channel_TP3Blau = 20,
	       	Channel_TP3BlauRechts = 21,
	       	Channel_TP4Blau = 22,
	       	Channel_TP4BlauRechts = 23,
	       	Channel_TP5Blau = 24,
	       	Channel_TP5BlauRechts = 25,
	       	Channel_Memo1Blau = 26,
	       	Channel_Memo2Blau = 27,
	       	Channel_Memo3Blau = 28,
	       	Channel_Memo4Blau = 29,
	       	Channel_RotBlau = 30,
        }
        #endregion 
    }
}
