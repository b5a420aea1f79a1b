/*
 * Builds the model of one display function on a channel. A single mode parameter decides which
 * texts, thresholds, data-type choices and bus objects appear. The application lazily creates two
 * arrays, one of bus objects and one of parameters. Every nested object or parameter keeps a
 * reference back to that application and reads sibling parameters through Application.Parameters,
 * indexed by the ParameterIndex enum, inside its Exists or Type getter. The lookups run one way
 * only: threshold, unit and decimals entries read a type parameter, the type parameters read the
 * mode, and the mode reads nothing here, so no getter can loop back on itself.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;


namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Application for one channel. All bus objects and parameters are nested classes, and each is
	/// built with a reference to the owning application so that its visibility rules can reach the
	/// other parameters.
	/// </summary>
	public class GUI_TextWertanzeige : GenericApplication
	{
	    #region Singleton Stuff

        /// <summary>
        /// The constructor is private, so Create is the only way to obtain an instance.
        /// </summary>
        private GUI_TextWertanzeige(Channel channel): base() 
        {
          // The channel is stored first, before Initialize is called with this application's fixed
          // identifiers and its name and help key strings.
          Channel = channel; 
          Initialize(1, AppType.Standard, 45056, 35, "Text_Text_Wertanzeige", "hlpTxt$GUI_TextWertanzeige"); 
		} /* GUI_TextWertanzeige */


		/// <summary>
		/// Returns a new instance on every call. Nothing here keeps or reuses it, so holding one
		/// application per channel is up to the caller.
		/// </summary>
		public static GUI_TextWertanzeige Create(Channel channel) 
		{ 
			return new GUI_TextWertanzeige(channel); 
		}
		#endregion


        /// <summary>
        /// The value 11 equals the first Initialize argument of Par_ApplicationID. The 6 on the
        /// next line equals the first Initialize argument of Par_SizeOfConfigBlock.
        /// </summary>
        protected override ushort ConfigBlockOffset { get { return 11; } }
        protected override ushort ConfigBlockSizeOffset { get { return  6; } }


        /// <summary>
        /// Each member's value is the position of its parameter in the array built by Parameters.
        /// The Exists and Type getters index that array with these values, so reordering this enum
        /// or that array without the other makes every getter read the wrong parameter.
        /// </summary>
        public enum ParameterIndex
        {
            /// <summary>
            /// Indices 0 to 3 cover the fixed parameters, which have no Exists override. Their
            /// visibility therefore comes from the base Parameter alone.
            /// </summary>
            Par_DataPointEntries = 0,
            Par_SizeOfConfigBlock = 1,
            Par_DataPoint_Text_Wert = 2,
            Par_ApplicationID = 3,
            Par_OffsetTitelText = 4,
            /// <summary>
            /// The mode selector. Its options store 0, 1 and 2, and these are the numbers every
            /// mode-dependent Exists compares against.
            /// </summary>
            Par_Config1_Betriebsart = 5,
            Par_OffsetEinheitText = 6,
            /// <summary>
            /// Indices 7 to 9 are three forms of the same type choice, shown in modes 0, 2 and 1
            /// respectively. At most one of them exists at a time.
            /// </summary>
            Par_ConfigDPTTyp1Bit = 7,
            Par_ConfigDPTTypGroesser1Bit = 8,
            Par_ConfigDPTTypText = 9,
            Par_Config1_Anzahl_Kommastellen = 10,
            Par_OffsetText1_Groesser1Bit = 11,
            /// <summary>
            /// Indices 12 to 19 are alternative forms of the first threshold. Each has its own mode
            /// and type condition, so a given setting shows at most one of them.
            /// </summary>
            Par_Wert_Schwelle1_1Bit = 12,
            Par_Wert_Schwelle1_1ByteProzent = 13,
            Par_Wert_Schwelle1_1Byte0_255 = 14,
            Par_Wert_Schwelle1_1ByteSigned = 15,
            Par_Wert_Schwelle1_2ByteFloat = 16,
            Par_Wert_Schwelle1_2ByteSigned = 17,
            Par_Wert_Schwelle1_2ByteUnsigned = 18,
            Par_Wert_Schwelle1_4ByteFload = 19,
            Par_OffsetText2_Groesser1Bit = 20,
            /// <summary>
            /// Indices 21 to 28 mirror 12 to 19 for the second threshold and use the same
            /// conditions. A type setting therefore shows matching forms of both thresholds
            /// together.
            /// </summary>
            Par_Wert_Schwelle2_1Bit = 21,
            Par_Wert_Schwelle2_1ByteProzent = 22,
            Par_Wert_Schwelle2_1Byte0_255 = 23,
            Par_Wert_Schwelle2_1ByteSigned = 24,
            Par_Wert_Schwelle2_2ByteFloat = 25,
            Par_Wert_Schwelle2_2ByteSigned = 26,
            Par_Wert_Schwelle2_2ByteUnsigned = 27,
            Par_Wert_Schwelle2_4ByteFload = 28,
            Par_OffsetText3_Groesser1Bit = 29,
            /// <summary>
            /// Indices 30 and 31 hold the two texts of the 1-bit mode, and index 32 holds the
            /// default text, which is shown in every mode.
            /// </summary>
            Par_OffsetText1_1Bit = 30,
            Par_OffsetText2_1Bit = 31,
            Par_OffsetDefaultText = 32,

        };

        /// <summary>
        /// Builds the bus-object array on the first read and returns that same array afterwards.
        /// Both objects are always in the array, and whether each one is used is decided by its own
        /// Exists.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects{
            get{
                // The null test makes creation happen once. After that the cached field is
                // returned as is.
                if (communicationObjects == null) {
                    communicationObjects = new CommunicationObject[] {
                                              Obj_Wert1Bit.Create(this),
                                              Obj_WertGroesser1Bit.Create(this),
                  						                };
                }
                return communicationObjects;
            }
        }

        /// <summary>
        /// Builds all 33 parameters on the first read. Their order must equal ParameterIndex. For
        /// example, (int)ParameterIndex.Par_Config1_Betriebsart is 5, so the sixth entry must be
        /// Par_Config1_Betriebsart, or every mode check would read a different parameter.
        /// </summary>
        public override Parameter[] Parameters{
			get{
				// Every Exists and Type getter reads back through this property, so once the array
				// is built those getters only index the cached array.
				if (parameters == null) {
					parameters = new Parameter[] {
												 Par_DataPointEntries.Create(this),
												 Par_SizeOfConfigBlock.Create(this),
												 Par_DataPoint_Text_Wert.Create(this),
												 Par_ApplicationID.Create(this),
												 Par_OffsetTitelText.Create(this),
												 Par_Config1_Betriebsart.Create(this),
												 Par_OffsetEinheitText.Create(this),
												 Par_ConfigDPTTyp1Bit.Create(this),
												 Par_ConfigDPTTypGroesser1Bit.Create(this),
												 Par_ConfigDPTTypText.Create(this),
												 Par_Config1_Anzahl_Kommastellen.Create(this),
												 Par_OffsetText1_Groesser1Bit.Create(this),
												 Par_Wert_Schwelle1_1Bit.Create(this),
												 Par_Wert_Schwelle1_1ByteProzent.Create(this),
												 Par_Wert_Schwelle1_1Byte0_255.Create(this),
												 Par_Wert_Schwelle1_1ByteSigned.Create(this),
												 Par_Wert_Schwelle1_2ByteFloat.Create(this),
												 Par_Wert_Schwelle1_2ByteSigned.Create(this),
												 Par_Wert_Schwelle1_2ByteUnsigned.Create(this),
												 Par_Wert_Schwelle1_4ByteFload.Create(this),
                         Par_OffsetText2_Groesser1Bit.Create(this),
                         Par_Wert_Schwelle2_1Bit.Create(this),
                         Par_Wert_Schwelle2_1ByteProzent.Create(this),
                         Par_Wert_Schwelle2_1Byte0_255.Create(this),
                         Par_Wert_Schwelle2_1ByteSigned.Create(this),
                         Par_Wert_Schwelle2_2ByteFloat.Create(this),
                         Par_Wert_Schwelle2_2ByteSigned.Create(this),
                         Par_Wert_Schwelle2_2ByteUnsigned.Create(this),
                         Par_Wert_Schwelle2_4ByteFload.Create(this),
                         Par_OffsetText3_Groesser1Bit.Create(this),
                         Par_OffsetText1_1Bit.Create(this),
                         Par_OffsetText2_1Bit.Create(this),
                         Par_OffsetDefaultText.Create(this)
											 };
				}
			  return parameters;
			}
		}

		#region Communication Objects
		/// <summary>
		/// Bus object for the 1-bit input, present only in mode 0. It has no Type override, and its
		/// ObjectType is the one passed to Initialize, unlike Obj_WertGroesser1Bit.
		/// </summary>
		public class Obj_Wert1Bit : CommunicationObject
		{
			#region Singleton Shit
			/// <summary>
			/// Application is set before Initialize. The flags passed match those of
			/// Obj_WertGroesser1Bit, and only the ObjectType differs.
			/// </summary>
			Obj_Wert1Bit(Application application): base() { 
				Application = application;
				Initialize(0,true,true,false,false,true,false,true,3,ObjectType.Bit,0,"Text_TextWert",null);
		  } /* Obj_Wert1Bit */
			
			/// <summary>
			/// Creates a new object for the given application each time it is called.
			/// CommunicationObjects calls it once while building its cache.
			/// </summary>
			public static Obj_Wert1Bit Create(Application application){
				return new Obj_Wert1Bit(application);
			}
			#endregion

            /// <summary>
            /// True only when the mode parameter exists and holds 0.
            /// </summary>
            public override bool Exists { 
                get { 
                    bool result = false;
                    // The && tests Exists first and stops there when it is false, so the value of
                    // a hidden mode parameter is never converted or compared.
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (  Convert.ToInt64( Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 0)){
                        
                        result = true;
                    
                    }
                      return result; } 
            
            }

		} /* Obj_Wert1Bit */

        /// <summary>
        /// Bus object for multi-bit values, used in modes 1 and 2. Its ObjectType is not fixed: it
        /// is worked out at read time from whichever type parameter is currently shown.
        /// </summary>
        public class Obj_WertGroesser1Bit : CommunicationObject
        {
            #region Singleton Shit
            Obj_WertGroesser1Bit(Application application) : base() { 
                Application = application;
                // TradeValueWord passed here is also what Type returns when none of its tests
                // match.
                Initialize(0, true, true, false, false, true, false, true, 3, ObjectType.U16, 0, "Text_TextWert", null);
            } /* Obj_WertGroesser1Bit */

            public static Obj_WertGroesser1Bit Create(Application application)
            {
                return new Obj_WertGroesser1Bit(application);
            }
            #endregion

            /// <summary>
            /// True for mode 1 or mode 2. The else branch runs only when the mode-1 test fails.
            /// Together with Obj_Wert1Bit, exactly one object exists when the mode parameter exists
            /// and holds 0, 1 or 2. Neither exists when the mode parameter itself does not exist.
            /// </summary>
            public override bool Exists { 
                get { 
                    bool result = false;
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (  Convert.ToInt64( Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 1)){
                        
                        result = true;
                    
                    }else{
                        if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (  Convert.ToInt64( Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 2)){
                        
                            result = true;
                    
                        }
                    }
                      return result; } 
            
            }

            /// <summary>
            /// Maps the chosen format (option position) to an ObjectType. For each position from 1
            /// it tests the threshold-mode type parameter and then the value-mode one. The first exists only
            /// in mode 2 and the second only in mode 1, so at most one test of each pair can match,
            /// and swapping a pair changes nothing. Example: mode 1 with Par_ConfigDPTTypText
            /// at 3. Par_ConfigDPTTypGroesser1Bit does not exist, so its tests fail, and the
            /// Par_ConfigDPTTypText test for 3 returns F16.
            /// </summary>
            public override ObjectType Type {

                get {
                    // Position 1 is Text_1Byte0255 in both type lists. Position 2,
                    // Text_1ByteSigned, has no signed 1-byte type to map to; U8 has its size.
                    if ((Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].ParameterValue) == 1))
                    {
                        //1Byte0255
                        return (ObjectType.U8);
                    }
                    if ((Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypText].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypText].ParameterValue) == 1))
                    {
                        //1Byte0255
                        return (ObjectType.U8);
                    }
                    // Position 2 is Text_1ByteSigned in both lists.
                    if ((Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].ParameterValue) == 2))
                    {
                        //1ByteSigned
                        return (ObjectType.U8);
                    }
                    if ((Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypText].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypText].ParameterValue) == 2))
                    {
                        //1ByteSigned
                        return (ObjectType.U8);
                    }
                    // Position 3 is Text_2ByteFloat in both lists; the list stores 2 for it, but a
                    // choice holds the option's position.
                    if ((Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].ParameterValue) == 3))
                    {
                        //2ByteFloat
                        return (ObjectType.F16);
                    }
                    if ((Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypText].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypText].ParameterValue) == 3))
                    {
                        //2ByteFloat
                        return (ObjectType.F16);
                    }
                    // Position 4 is Text_2ByteSigned in both lists.
                    if ((Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].ParameterValue) == 4))
                    {
                        //2ByteSigned
                        return (ObjectType.S16);
                    }
                    if ((Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypText].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypText].ParameterValue) == 4))
                    {
                        //2ByteSigned
                        return (ObjectType.S16);
                    }
                    // Position 5 is Text_2ByteUnsigned in both lists.
                    if ((Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].ParameterValue) == 5))
                    {
                        //2ByteUnsigned
                        return (ObjectType.U16);
                    }
                    if ((Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypText].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypText].ParameterValue) == 5))
                    {
                        //2ByteUnsigned
                        return (ObjectType.U16);
                    }
                    // Position 6 is Text_4ByteFloat in both lists.
                    if ((Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].ParameterValue) == 6))
                    {
                        //4ByteFloat
                        return (ObjectType.F32);
                    }
                    if ((Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypText].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypText].ParameterValue) == 6))
                    {
                        //4ByteFloat
                        return (ObjectType.F32);
                    }
                    // Position 7, Text_14ByteText, is in the value-mode type list only.
                    // Par_OffsetEinheitText also keys on 7 and hides the unit text for it.
                    if ((Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypText].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypText].ParameterValue) == 7))
                    {
                        //14Byte Text
                        return (ObjectType.Char14);
                    }
                    // Falls through to this value in two cases: when neither type parameter
                    // exists, and for position 0, Text_1Byte0100Prozent (one byte, 0 to 100 %).
                    return ObjectType.Scaling;
                } 
            }
        }

		#endregion

		#region Parameters
		/// <summary>
		/// Count parameter with no Exists override. Var_DataPointEntries limits it to 0..255, the
		/// same upper bound passed as 255 to Initialize.
		/// </summary>
		public class Par_DataPointEntries : Parameter
		{
			#region Singleton Shit
			Par_DataPointEntries(Application application) : base() { 
				Application = application; 
				// Initialize receives the variable built by Var_DataPointEntries.Create, so each
				// parameter owns its own new variable instance.
				Initialize(5,AddressAttribute.None,1,255,0,1,ParameterType.V_CONST,Var_DataPointEntries.Create(),0,false,0,"Text_AnzahlderObjekte",null);
			} /* Par_DataPointEntries */


			public static Par_DataPointEntries Create(Application application){ 
				return new Par_DataPointEntries(application); 
			} 
			#endregion

			#region Variable
			/// <summary>
			/// Unsigned variable bounded to 0..255, the range of a single byte.
			/// </summary>
			public class Var_DataPointEntries : VariableUnSigned
			{
				#region Singleton Shit
				Var_DataPointEntries() : base() { 
					Initialize(0,255); 
				} 


				public static Var_DataPointEntries Create() { 
					return new Var_DataPointEntries(); 
				}
				#endregion
			} /* Var_DataPointEntries */
			#endregion
		} /* Par_DataPointEntries */

		// ===========================================================================================
		public class Par_SizeOfConfigBlock : Parameter
		{
			#region Singleton Shit

			/// <summary>
			/// The first argument 6 equals ConfigBlockSizeOffset. The 65535 passed here matches the
			/// bound of Var_SizeOfConfigBlock.
			/// </summary>
			Par_SizeOfConfigBlock(Application application) : base() { 
				Application = application; 
				Initialize(6,AddressAttribute.None,2,65535,0,24,ParameterType.V_CONST,Var_SizeOfConfigBlock.Create(),0,false,1,"Text_AnzahlderDatendieandasDisplaygesendetwerden",null);
			} /* Par_SizeOfConfigBlock */


			public static Par_SizeOfConfigBlock Create(Application application){ 
				return new Par_SizeOfConfigBlock(application); 
			}
			#endregion

			#region Variable

			/// <summary>
			/// Unsigned variable bounded to 0..65535, the full two-byte unsigned range.
			/// </summary>
			public class Var_SizeOfConfigBlock : VariableUnSigned
			{
				#region Singleton Shit
				Var_SizeOfConfigBlock() : base() { 
					Initialize(0,65535); 
				} 


				public static Var_SizeOfConfigBlock Create() { 
					return new Var_SizeOfConfigBlock(); 
				}
				#endregion
			} /* Var_SizeOfConfigBlock */
			#endregion
		} /* Par_SizeOfConfigBlock */

		// ===========================================================================================
		public class Par_DataPoint_Text_Wert : Parameter
		{
			#region Singleton Shit

			/// <summary>
			/// The upper bound 16777215 is 2^24 − 1, the largest three-byte unsigned value. It is
			/// repeated in Var_DataPoint_Text_Wert.
			/// </summary>
			Par_DataPoint_Text_Wert(Application application) : base() { 
				Application = application; 
				Initialize(8,AddressAttribute.None,3,16777215,0,1,ParameterType.V_CONST,Var_DataPoint_Text_Wert.Create(),0,false,2,"Text_",null);
			} /* Par_DataPoint_Text_Wert */


			public static Par_DataPoint_Text_Wert Create(Application application){ 
				return new Par_DataPoint_Text_Wert(application); 
			} 
			#endregion

			#region Variable

			/// <summary>
			/// Bounds 0..16777215, matching the 16777215 given to the parameter.
			/// </summary>
			public class Var_DataPoint_Text_Wert : VariableUnSigned
			{
				#region Singleton Shit
				Var_DataPoint_Text_Wert() : base() { 
					Initialize(0,16777215); 
				} 


				public static Var_DataPoint_Text_Wert Create() { 
					return new Var_DataPoint_Text_Wert(); 
				}
				#endregion
			} /* Var_DataPoint_Text_Wert */
			#endregion
		} /* Par_DataPoint_Text_Wert */
		// ===========================================================================================
		public class Par_ApplicationID : Parameter
		{
			#region Singleton Shit
			/// <summary>
			/// The first argument 11 equals ConfigBlockOffset. The variable below allows the full
			/// two-byte range 0..65535.
			/// </summary>
			Par_ApplicationID(Application application) : base() { 
				Application = application; 
				Initialize(11,AddressAttribute.None,2,65535,0,49186,ParameterType.V_CONST,Var_ApplicationID.Create(),0,false,3,"Text_",null);
			} /* Par_ApplicationID */


			public static Par_ApplicationID Create(Application application){
				return new Par_ApplicationID(application); 
			} 
			#endregion

			#region Variable
			/// <summary>
			/// Unsigned variable bounded to 0..65535.
			/// </summary>
			public class Var_ApplicationID : VariableUnSigned
			{
				#region Singleton Shit
				Var_ApplicationID() : base() { 
					Initialize(0,65535); 
				} 


				public static Var_ApplicationID Create() { 
					return new Var_ApplicationID(); 
				}
				#endregion
			} /* Var_ApplicationID */
			#endregion
		} /* Par_ApplicationID */
		// ===========================================================================================
		public class Par_OffsetTitelText : Parameter
		{
			#region Singleton Shit
			/// <summary>
			/// Title text. As a ParameterType.V_PAGE entry it gets null instead of a variable, so
			/// there is no numeric range to check. It has no Exists override and is therefore not
			/// tied to the mode.
			/// </summary>
			Par_OffsetTitelText(Application application) : base() { 
				Application = application; 
				Initialize(13,AddressAttribute.None,80,0,0,"Text_Titel",ParameterType.STRING,null,0,true,4,"Text_TextfuerTitel","hlpTxt$GUI_TextWertanzeige$Par_OffsetTitelText");
			} /* Par_OffsetTitelText */


			public static Par_OffsetTitelText Create(Application application){
				return new Par_OffsetTitelText(application); 
			} 
			#endregion

		} /* Par_OffsetTitelText */
		// ===========================================================================================
		public class Par_Config1_Betriebsart : Parameter
		{
			#region Singleton Shit
			/// <summary>
			/// Mode parameter with no Exists override. Every mode-dependent member reads it through
			/// index 5, so it must stay at that position in Parameters.
			/// </summary>
			Par_Config1_Betriebsart(Application application) : base() { 
				Application = application; 
				Initialize(26,AddressAttribute.None,1,3,0,0,ParameterType.ENUM,Var_Config1_Betriebsart.Create(),0,true,12,"Text_Betriebsart","hlpTxt$GUI_TextWertanzeige$Par_Config1_Betriebsart");
			} /* Par_Config1_Betriebsart */


			public static Par_Config1_Betriebsart Create(Application application){
				return new Par_Config1_Betriebsart(application); 
			} 
			#endregion

			#region Variable
			/// <summary>
			/// The three options store 0, 1 and 2. Renumbering any of them changes which objects
			/// and parameters the Exists getters show, because those getters compare against these
			/// exact numbers.
			/// </summary>
			public class Var_Config1_Betriebsart : VariableEnum
			{
				#region Singleton Shit
				Var_Config1_Betriebsart() : base() {
					Options list = new Options();
					list["Text_AnzeigedesdemZustandzugeordnetemTextes"] = 0;
					list["Text_WertanzeigemitEinheit"] = 1;
					list["Text_AnzeigedesTextesentsprechenddererkanntenSchwelle"] = 2;
					Initialize(list); 
				} /* Var_Config1_Betriebsart */


				public static Var_Config1_Betriebsart Create(){
					return new Var_Config1_Betriebsart(); 
				}
				#endregion
			} /* Var_Config1_Betriebsart */	
			#endregion
		} /* Par_Config1_Betriebsart */

		/// <summary>
		/// Unit text, shown only in the value-with-unit mode and only while the value-mode type
		/// parameter does not hold 7.
		/// </summary>
		public class Par_OffsetEinheitText : Parameter
		{
			#region Singleton Shit
			Par_OffsetEinheitText(Application application) : base() { 
				Application = application; 
				Initialize(17,AddressAttribute.None,80,0,0,"Text_Einheit",ParameterType.STRING,null,0,true,6,"Text_TextfuerdieEinheit","hlpTxt$GUI_TextWertanzeige$Par_OffsetEinheitText");
			} /* Par_OffsetEinheitText */

			
			public static Par_OffsetEinheitText Create(Application application){
				return new Par_OffsetEinheitText(application); 
			} 
			#endregion

            /// <summary>
            /// Traced cases: mode 1 with type 5 gives true, mode 1 with type 7 gives false, and
            /// mode 2 fails the first test and gives false. Par_ConfigDPTTypText exists only in
            /// mode 1, so its Exists test here agrees with the mode test.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    bool result = false;
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 1) && (Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypText].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypText].ParameterValue) != 7))
                    {

                        result = true;

                    }
                    return result;
                }

            }


		} /* Par_OffsetEinheitText */
		// ===========================================================================================
		public class Par_ConfigDPTTyp1Bit : Parameter
		{
			#region Singleton Shit
			/// <summary>
			/// Shares its leading Initialize numbers 25, 1 and 15, and the later 10, with the other
			/// two type parameters. Only one of the three exists for any mode.
			/// </summary>
			Par_ConfigDPTTyp1Bit(Application application) : base() { 
				Application = application; 
				Initialize(25,AddressAttribute.None,1,15,0,0,ParameterType.ENUM,Var_ConfigDPTTyp1Bit.Create(),0,false,10,"Text_KonfigurationdesWert_Datenpunktes",null);
			} /* Par_ConfigDPTTyp1Bit */


			public static Par_ConfigDPTTyp1Bit Create(Application application){
				return new Par_ConfigDPTTyp1Bit(application); 
			} 
			#endregion

			#region Variable
			/// <summary>
			/// Offers a single option, stored as 8. The Type getter never reads this parameter;
			/// Obj_Wert1Bit keeps the type passed to its Initialize.
			/// </summary>
			public class Var_ConfigDPTTyp1Bit : VariableEnum
			{
				#region Singleton Shit
				Var_ConfigDPTTyp1Bit() : base() {
					Options list = new Options();
					list["Text_1Bit"] = 8;
					Initialize(list); 
				} /* Var_ConfigDPTTyp1Bit */


				public static Var_ConfigDPTTyp1Bit Create(){
					return new Var_ConfigDPTTyp1Bit(); 
				}
				#endregion
			} /* Var_ConfigDPTTyp1Bit */	
			#endregion

            /// <summary>
            /// Shown only in mode 0, the same condition as Obj_Wert1Bit and the two 1-bit texts.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    bool result = false;
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 0))
                    {

                        result = true;

                    }
                    return result;
                }

            }


		} /* Par_ConfigDPTTyp1Bit */

		/// <summary>
		/// Type choice for the threshold mode. The fourteen threshold-value parameters compare
		/// their Exists against its stored value.
		/// </summary>
		public class Par_ConfigDPTTypGroesser1Bit : Parameter
		{
			#region Singleton Shit
			Par_ConfigDPTTypGroesser1Bit(Application application) : base() { 
				Application = application; 
				Initialize(25,AddressAttribute.None,1,15,0,1,ParameterType.ENUM,Var_ConfigDPTTypGroesser1Bit.Create(),0,true,10,"Text_KonfigurationdesWert_Datenpunktes","hlpTxt$GUI_TextWertanzeige$Par_ConfigDPTTypGroesser1Bit");
			} /* Par_ConfigDPTTypGroesser1Bit */

			
			public static Par_ConfigDPTTypGroesser1Bit Create(Application application){
				return new Par_ConfigDPTTypGroesser1Bit(application); 
			} 
			#endregion

			#region Variable
			/// <summary>
			/// The option values do not follow label order (percent 9, 0..255 0, 1-byte signed 1,
			/// 2-byte float 2, 2-byte signed 4, 2-byte unsigned 3, 4-byte float 5). A choice holds
			/// the option's position (percent 0 to 4-byte float 6), and every comparison elsewhere
			/// uses that position.
			/// </summary>
			public class Var_ConfigDPTTypGroesser1Bit : VariableEnum
			{
				#region Singleton Shit
				Var_ConfigDPTTypGroesser1Bit() : base() {
					Options list = new Options();
					list["Text_1Byte0100Prozent"] = 9;
					list["Text_1Byte0255"] = 0;
					list["Text_1ByteSigned"] = 1;
					list["Text_2ByteFloat"] = 2;
					list["Text_2ByteSigned"] = 4;
					list["Text_2ByteUnsigned"] = 3;
					list["Text_4ByteFloat"] = 5;
					Initialize(list); 
				} /* Var_ConfigDPTTypGroesser1Bit */


				public static Var_ConfigDPTTypGroesser1Bit Create(){
					return new Var_ConfigDPTTypGroesser1Bit(); 
				}
				#endregion
			} /* Var_ConfigDPTTypGroesser1Bit */	
			#endregion

            /// <summary>
            /// Shown only in mode 2. Because each threshold parameter tests this Exists before its
            /// value, a value left over from another mode is ignored.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    bool result = false;
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 2))
                    {

                        result = true;

                    }
                    return result;
                }

            }


		} /* Par_ConfigDPTTypGroesser1Bit */

		/// <summary>
		/// Type choice for the value mode. It is read by the Type getter of Obj_WertGroesser1Bit
		/// and by the unit text's Exists.
		/// </summary>
		public class Par_ConfigDPTTypText : Parameter
		{
			#region Singleton Shit
			Par_ConfigDPTTypText(Application application) : base() { 
				Application = application; 
				Initialize(25,AddressAttribute.None,1,15,0,1,ParameterType.ENUM,Var_ConfigDPTTypText.Create(),0,true,10,"Text_KonfigurationdesWert_Datenpunktes",null);
			} /* Par_ConfigDPTTypText */

			
			public static Par_ConfigDPTTypText Create(Application application){
				return new Par_ConfigDPTTypText(application);
			} 
			#endregion

			#region Variable
			/// <summary>
			/// Same seven pairs as Var_ConfigDPTTypGroesser1Bit plus Text_14ByteText (value 10,
			/// position 7). The shared positions let Type map both parameters with the same numbers.
			/// </summary>
			public class Var_ConfigDPTTypText : VariableEnum
			{
				#region Singleton Shit
				Var_ConfigDPTTypText() : base() {
					Options list = new Options();
					list["Text_1Byte0100Prozent"] = 9;
					list["Text_1Byte0255"] = 0;
					list["Text_1ByteSigned"] = 1;
					list["Text_2ByteFloat"] = 2;
					list["Text_2ByteSigned"] = 4;
					list["Text_2ByteUnsigned"] = 3;
					list["Text_4ByteFloat"] = 5;
					list["Text_14ByteText"] = 10;
					Initialize(list); 
				} 


				public static Var_ConfigDPTTypText Create(){
					return new Var_ConfigDPTTypText(); 
				}
				#endregion
			} 
			#endregion

            /// <summary>
            /// Shown only in mode 1. In that mode it is the only one of the three type parameters
            /// that exists.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    bool result = false;
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 1))
                    {

                        result = true;

                    }
                    return result;
                }

            }
		} /* Par_ConfigDPTTypText */

		/// <summary>
		/// Choice of decimal places for the displayed value. Its options store 0 to 3.
		/// </summary>
		public class Par_Config1_Anzahl_Kommastellen : Parameter
		{
			#region Singleton Shit
			Par_Config1_Anzahl_Kommastellen(Application application) : base() { 
				Application = application; 
				Initialize(26,AddressAttribute.None,1,12,2,0,ParameterType.ENUM,Var_Config1_Anzahl_Kommastellen.Create(),0,true,11,"Text_AnzahlNachkommastellen","hlpTxt$GUI_TextWertanzeige$Par_Config1_Anzahl_Kommastellen");
			} /* Par_Config1_Anzahl_Kommastellen */

			
			public static Par_Config1_Anzahl_Kommastellen Create(Application application){
				return new Par_Config1_Anzahl_Kommastellen(application); 
			} 
			#endregion

			#region Variable

            /// <summary>
            /// Requires mode 1 first. The inner test then adds a condition on that mode's type
            /// choice, and result stays false unless both levels pass.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    bool result = false;
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 1))
                    {
                        // && binds tighter than ||, so this reads as (exists && value is 3) ||
                        // (exists && value is 6): the 2-byte and the 4-byte float, by position.
                        // Either half alone is enough.
                        if ((Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypText].Exists )&& (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypText].ParameterValue) == 3) || (Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypText].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypText].ParameterValue) == 6))
                        {

                            result = true;                            
                        }
                    }

                    return result;
                }

            }
			/// <summary>
			/// Options store 0 for none and 1, 2 or 3 for that many places.
			/// </summary>
			public class Var_Config1_Anzahl_Kommastellen : VariableEnum
			{
				#region Singleton Shit
				Var_Config1_Anzahl_Kommastellen() : base() {
					Options list = new Options();
					list["Text_keine"] = 0;
					list["Text_1"] = 1;
					list["Text_2"] = 2;
					list["Text_3"] = 3;
					Initialize(list); 
				} /* Var_Config1_Anzahl_Kommastellen */


				public static Var_Config1_Anzahl_Kommastellen Create(){
					return new Var_Config1_Anzahl_Kommastellen(); 
				}
				#endregion

			} /* Var_Config1_Anzahl_Kommastellen */	
			#endregion
		} /* Par_Config1_Anzahl_Kommastellen */
		// ===========================================================================================
		public class Par_OffsetText1_Groesser1Bit : Parameter
		{
			#region Singleton Shit
			/// <summary>
			/// Text for values from the minimum up to threshold 1. It shares its first argument 19
			/// with Par_OffsetText1_1Bit, but the two are shown in modes 2 and 0, so never both at
			/// once.
			/// </summary>
			Par_OffsetText1_Groesser1Bit(Application application) : base() { 
				Application = application; 
				Initialize(19,AddressAttribute.None,80,0,0,"Text_WertzwischenMinimumundSchwelle1",ParameterType.STRING,null,0,true,7,"Text_TextfuerMinimumbisSchwelle1","hlpTxt$GUI_TextWertanzeige$Par_OffsetText1_Groesser1Bit");
			} /* Par_OffsetText1_Groesser1Bit */

			
			public static Par_OffsetText1_Groesser1Bit Create(Application application){
				return new Par_OffsetText1_Groesser1Bit(application); 
			}

            /// <summary>
            /// Shown only in mode 2, independent of the chosen type.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    bool result = false;
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 2))
                    {

                        result = true;

                    }
                    return result;
                }

            }
			#endregion
		} /* Par_OffsetText1_Groesser1Bit */

		// ===========================================================================================



		public class Par_Wert_Schwelle1_1Bit : Parameter
		{
			#region Singleton Shit
			/// <summary>
			/// First-threshold form for the 1-bit mode. Its first argument 30 is shared with the
			/// one-byte threshold forms, which are shown only in mode 2.
			/// </summary>
			Par_Wert_Schwelle1_1Bit(Application application) : base() { 
				Application = application; 
				Initialize(30,AddressAttribute.None,1,1,0,1,ParameterType.ENUM,Var_Wert_Schwelle1_1Bit.Create(),0,false,13,"Text_WertSchwelle1","hlpTxt$GUI_TextWertanzeige$Par_Wert_Schwelle1_1ByteProzent");
			} /* Par_Wert_Schwelle1_1Bit */

			
			public static Par_Wert_Schwelle1_1Bit Create(Application application){
				return new Par_Wert_Schwelle1_1Bit(application); 
			}
			#endregion

			#region Variable

			/// <summary>
			/// Two options, with false stored as 0 and true as 1.
			/// </summary>
			public class Var_Wert_Schwelle1_1Bit : VariableEnum
			{
				#region Singleton Shit
				Var_Wert_Schwelle1_1Bit() : base() {
					Options list = new Options();
					list["Text_false"] = 0;
					list["Text_true"] = 1;
					Initialize(list); 
				} /* Var_Wert_Schwelle1_1Bit */


				public static Var_Wert_Schwelle1_1Bit Create(){
					return new Var_Wert_Schwelle1_1Bit(); 
				}
				#endregion
			} /* Var_Wert_Schwelle1_1Bit */	
			#endregion


            /// <summary>
            /// Shown in mode 0 only. Every other first-threshold form also requires mode 2, so in
            /// mode 0 this is the only one present.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    bool result = false;
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 0))
                    {

                        result = true;

                    }
                    return result;
                }

            }
		} /* Par_Wert_Schwelle1_1Bit */

		// ===========================================================================================

		public class Par_Wert_Schwelle1_1ByteProzent : Parameter
		{
			#region Singleton Shit
			/// <summary>
			/// The parameter allows up to 255, while its variable limits the entry to 0..100.
			/// </summary>
			Par_Wert_Schwelle1_1ByteProzent(Application application) : base() { 
				Application = application; 
				Initialize(30,AddressAttribute.None,1,255,0,0,ParameterType.V_CONST,Var_Wert_Schwelle1_1ByteProzent.Create(),0,true,13,"Text_WertSchwelle1Prozent","hlpTxt$GUI_TextWertanzeige$Par_Wert_Schwelle1_1ByteProzent");
			} /* Par_Wert_Schwelle1_1ByteProzent */

			
			public static Par_Wert_Schwelle1_1ByteProzent Create(Application application){
				return new Par_Wert_Schwelle1_1ByteProzent(application); 
			}
			#endregion

            public override bool Exists
            {
                get
                {
                    bool result = false;
                    // Requires mode 2 and a stored type value of 0. The seven mode-2 forms of
                    // threshold 1 test the values 0 to 6, one each, in index order.
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 2) && (Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].ParameterValue) == 0))
                    {

                        result = true;

                    }
                    return result;
                }

            }
			#region Variable

			public class Var_Wert_Schwelle1_1ByteProzent : VariableUnSigned
			{
				#region Singleton Shit
				Var_Wert_Schwelle1_1ByteProzent() : base() {
					// 2.55 is 255 divided by 100. It is the ratio between the 255 in the
					// parameter's Initialize and this variable's upper limit of 100, so 100
					// corresponds to 255 and 50 to 127.5.
					Initialize(0,100); Factor = 2.55f;
				} 


				public static Var_Wert_Schwelle1_1ByteProzent Create(){
					return new Var_Wert_Schwelle1_1ByteProzent(); 
				}
				#endregion
			} /* Var_Wert_Schwelle1_1ByteProzent */	
			#endregion
		} /* Par_Wert_Schwelle1_1ByteProzent */
		// ===========================================================================================

		public class Par_Wert_Schwelle1_1Byte0_255 : Parameter
		{
			#region Singleton Shit
			Par_Wert_Schwelle1_1Byte0_255(Application application) : base() { 
				Application = application; 
				// Same leading arguments as the percent form, but it is bound to a plain 0..255
				// variable with no Factor.
				Initialize(30,AddressAttribute.None,1,255,0,0,ParameterType.V_CONST,Var_Wert_Schwelle1_1Byte0_255.Create(),0,true,13,"Text_WertSchwelle1","hlpTxt$GUI_TextWertanzeige$Par_Wert_Schwelle1_1Byte0_255");
			} /* Par_Wert_Schwelle1_1Byte0_255 */

			
			public static Par_Wert_Schwelle1_1Byte0_255 Create(Application application){
				return new Par_Wert_Schwelle1_1Byte0_255(application); 
			}
			#endregion

            public override bool Exists
            {
                get
                {
                    bool result = false;
                    // Requires mode 2 and a stored type value of 1.
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 2) && (Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].ParameterValue) == 1))
                    {

                        result = true;

                    }
                    return result;
                }

            }

			#region Variable
			public class Var_Wert_Schwelle1_1Byte0_255 : VariableUnSigned
			{
				#region Singleton Shit
				/// <summary>
				/// Bounds 0..255 with no scaling.
				/// </summary>
				Var_Wert_Schwelle1_1Byte0_255() : base() {
					Initialize(0,255); 
				} 


				public static Var_Wert_Schwelle1_1Byte0_255 Create(){
					return new Var_Wert_Schwelle1_1Byte0_255(); 
				}
				#endregion
			} /* Var_Wert_Schwelle1_1Byte0_255 */	
			#endregion
		} /* Par_Wert_Schwelle1_1Byte0_255 */
		// ===========================================================================================


		public class Par_Wert_Schwelle1_1ByteSigned : Parameter
		{
			#region Singleton Shit
			Par_Wert_Schwelle1_1ByteSigned(Application application) : base() { 
				Application = application; 
				// Uses ParameterType.V_CONST together with a VariableSigned, unlike its
				// unsigned one-byte siblings.
				Initialize(30,AddressAttribute.None,1,255,0,0,ParameterType.V_CONST,Var_Wert_Schwelle1_1ByteSigned.Create(),0,true,13,"Text_WertSchwelle1","hlpTxt$GUI_TextWertanzeige$Par_Wert_Schwelle1_1ByteSigned");
			} /* Par_Wert_Schwelle1_1ByteSigned */

			
			public static Par_Wert_Schwelle1_1ByteSigned Create(Application application){
				return new Par_Wert_Schwelle1_1ByteSigned(application); 
			}
			#endregion


            public override bool Exists
            {
                get
                {
                    bool result = false;
                    // Requires mode 2 and a stored type value of 2.
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 2) && (Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].ParameterValue) == 2))
                    {

                        result = true;

                    }
                    return result;
                }

            }

			#region Variable
			public class Var_Wert_Schwelle1_1ByteSigned : VariableSigned
			{
				#region Singleton Shit
				Var_Wert_Schwelle1_1ByteSigned() : base() {
					// Bounds -128..127, the range of a signed byte.
					Initialize(-128,127); 
				} 


				public static Var_Wert_Schwelle1_1ByteSigned Create(){
					return new Var_Wert_Schwelle1_1ByteSigned(); 
				}
				#endregion
			} /* Var_Wert_Schwelle1_1ByteSigned */	
			#endregion
		} /* Par_Wert_Schwelle1_1ByteSigned */
		// ===========================================================================================


		public class Par_Wert_Schwelle1_2ByteFloat : Parameter
		{
			#region Singleton Shit
			Par_Wert_Schwelle1_2ByteFloat(Application application) : base() { 
				Application = application; 
				// The first argument 29 and the 2 and 65535 after Flash are shared by all two-byte
				// forms of threshold 1.
				Initialize(29,AddressAttribute.None,2,65535,0,0,ParameterType.DPT,Var_Wert_Schwelle1_2ByteFloat.Create(),0,true,13,"Text_WertSchwelle1","hlpTxt$GUI_TextWertanzeige$Par_Wert_Schwelle1_2ByteFloat");
			} /* Par_Wert_Schwelle1_2ByteFloat */

			
			public static Par_Wert_Schwelle1_2ByteFloat Create(Application application){
				return new Par_Wert_Schwelle1_2ByteFloat(application); 
			}
			#endregion


            public override bool Exists
            {
                get
                {
                    bool result = false;
                    // Requires mode 2 and a stored type value of 3.
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 2) && (Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].ParameterValue) == 3))
                    {

                        result = true;

                    }
                    return result;
                }

            }

			#region Variable
			public class Var_Wert_Schwelle1_2ByteFloat : VariableFloat
			{
				#region Singleton Shit
				Var_Wert_Schwelle1_2ByteFloat() : base() {
					// The bounds are not symmetric: the lower limit is -671088.6 and the upper
					// limit is 670760.94, so a range check needs both.
					Initialize(-671088.6f,670760.94f); 
				} 


				public static Var_Wert_Schwelle1_2ByteFloat Create(){
					return new Var_Wert_Schwelle1_2ByteFloat(); 
				}
				#endregion
			} /* Var_Wert_Schwelle1_2ByteFloat */	
			#endregion
		} /* Par_Wert_Schwelle1_2ByteFloat */
		// ===========================================================================================



		public class Par_Wert_Schwelle1_2ByteSigned : Parameter
		{
			#region Singleton Shit
			Par_Wert_Schwelle1_2ByteSigned(Application application) : base() { 
				Application = application; 
				// Signed two-byte form, paired with a VariableSigned.
				Initialize(29,AddressAttribute.None,2,65535,0,0,ParameterType.V_CONST,Var_Wert_Schwelle1_2ByteSigned.Create(),0,true,13,"Text_WertSchwelle1","hlpTxt$GUI_TextWertanzeige$Par_Wert_Schwelle1_2ByteSigned");
			} /* Par_Wert_Schwelle1_2ByteSigned */

			
			public static Par_Wert_Schwelle1_2ByteSigned Create(Application application){
				return new Par_Wert_Schwelle1_2ByteSigned(application); 
			}
			#endregion


            public override bool Exists
            {
                get
                {
                    bool result = false;
                    // Requires mode 2 and a stored type value of 4.
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 2) && (Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].ParameterValue) == 4))
                    {

                        result = true;

                    }
                    return result;
                }

            }

			#region Variable
			public class Var_Wert_Schwelle1_2ByteSigned : VariableSigned
			{
				#region Singleton Shit
				Var_Wert_Schwelle1_2ByteSigned() : base() {
					// Bounds -32768..32767, the range of a 16-bit signed integer.
					Initialize(-32768,32767); 
				} 


				public static Var_Wert_Schwelle1_2ByteSigned Create(){
					return new Var_Wert_Schwelle1_2ByteSigned(); 
				}
				#endregion
			} /* Var_Wert_Schwelle1_2ByteSigned */	
			#endregion
		} /* Par_Wert_Schwelle1_2ByteSigned */
		// ===========================================================================================


		public class Par_Wert_Schwelle1_2ByteUnsigned : Parameter
		{
			#region Singleton Shit
			Par_Wert_Schwelle1_2ByteUnsigned(Application application) : base() { 
				Application = application; 
				// Unsigned two-byte form.
				Initialize(29,AddressAttribute.None,2,65535,0,0,ParameterType.V_CONST,Var_Wert_Schwelle1_2ByteUnsigned.Create(),0,true,13,"Text_WertSchwelle1","hlpTxt$GUI_TextWertanzeige$Par_Wert_Schwelle1_2ByteUnsigned");
			} /* Par_Wert_Schwelle1_2ByteUnsigned */

			
			public static Par_Wert_Schwelle1_2ByteUnsigned Create(Application application){
				return new Par_Wert_Schwelle1_2ByteUnsigned(application); 
			}
			#endregion


            public override bool Exists
            {
                get
                {
                    bool result = false;
                    // Requires mode 2 and a stored type value of 5.
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists ) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 2) && (Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].ParameterValue) == 5))
                    {

                        result = true;

                    }
                    return result;
                }

            }

			#region Variable
			public class Var_Wert_Schwelle1_2ByteUnsigned : VariableUnSigned
			{
				#region Singleton Shit
				Var_Wert_Schwelle1_2ByteUnsigned() : base() {
					// Bounds 0..65535, the range of a 16-bit unsigned integer.
					Initialize(0,65535); 
				} 


				public static Var_Wert_Schwelle1_2ByteUnsigned Create(){
					return new Var_Wert_Schwelle1_2ByteUnsigned(); 
				}
				#endregion
			} /* Var_Wert_Schwelle1_2ByteUnsigned */	
			#endregion
		} /* Par_Wert_Schwelle1_2ByteUnsigned */
		// ===========================================================================================



		public class Par_Wert_Schwelle1_4ByteFload : Parameter
		{
			#region Singleton Shit
			Par_Wert_Schwelle1_4ByteFload(Application application) : base() { 
				Application = application; 
				// The first argument is 27, and the bound 4294967295 is 2^32 − 1, the largest
				// four-byte unsigned value.
				Initialize(27,AddressAttribute.None,4,4294967295,0,0,ParameterType.DPT,Var_Wert_Schwelle1_4ByteFload.Create(),0,true,13,"Text_WertSchwelle1","hlpTxt$GUI_TextWertanzeige$Par_Wert_Schwelle1_4ByteFload");
			} /* Par_Wert_Schwelle1_4ByteFload */

			
			public static Par_Wert_Schwelle1_4ByteFload Create(Application application){
				return new Par_Wert_Schwelle1_4ByteFload(application); 
			}
			#endregion

            public override bool Exists
            {
                get
                {
                    bool result = false;
                    // Requires mode 2 and a stored type value of 6, the last of the seven type
                    // tests for threshold 1.
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 2) && (Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].ParameterValue) == 6))
                    {

                        result = true;

                    }
                    return result;
                }

            }

			#region Variable
			public class Var_Wert_Schwelle1_4ByteFload : VariableFloat
			{
				#region Singleton Shit
				Var_Wert_Schwelle1_4ByteFload() : base() {
					// The integer bounds ±4000000 convert to float exactly, because 4000000 is
					// below 2^24 = 16777216.
					Initialize(-4000000,4000000); 
				} 


				public static Var_Wert_Schwelle1_4ByteFload Create(){
					return new Var_Wert_Schwelle1_4ByteFload(); 
				}
				#endregion
			} /* Var_Wert_Schwelle1_4ByteFload */	
			#endregion
		} /* Par_Wert_Schwelle1_4ByteFload */
		// ===========================================================================================

		public class Par_OffsetText2_Groesser1Bit : Parameter
		{
			#region Singleton Shit
			/// <summary>
			/// Text for values between the two thresholds. It shares its first argument 21 with
			/// Par_OffsetText2_1Bit, and the two are shown in different modes.
			/// </summary>
			Par_OffsetText2_Groesser1Bit(Application application) : base() { 
				Application = application; 
				Initialize(21,AddressAttribute.None,80,0,0,"Text_WertzwischenSchwelle1undSchwelle2",ParameterType.STRING,null,0,true,8,"Text_TextSchwelle1bisSchwelle2","hlpTxt$GUI_TextWertanzeige$Par_OffsetText2_Groesser1Bit");
			} /* Par_OffsetText2_Groesser1Bit */


			public static Par_OffsetText2_Groesser1Bit Create(Application application){
				return new Par_OffsetText2_Groesser1Bit(application); 
			}

            /// <summary>
            /// Shown only in mode 2, like the other two range texts.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    bool result = false;
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 2))
                    {

                        result = true;

                    }
                    return result;
                }

            }
			#endregion
		} /* Par_OffsetText2_Groesser1Bit */

		/// <summary>
		/// Second-threshold form for the 1-bit mode. Throughout threshold 2, the first arguments
		/// are those of threshold 1 plus 4: 30 becomes 34, 29 becomes 33 and 27 becomes 31.
		/// </summary>
		public class Par_Wert_Schwelle2_1Bit : Parameter
		{
			#region Singleton Shit
			Par_Wert_Schwelle2_1Bit(Application application) : base() { 
				Application = application; 
				Initialize(34,AddressAttribute.None,1,1,0,0,ParameterType.ENUM,Var_Wert_Schwelle2_1Bit.Create(),0,false,14,"Text_WertSchwelle2","hlpTxt$GUI_TextWertanzeige$Par_Wert_Schwelle2_1ByteProzent");
			} /* Par_Wert_Schwelle2_1Bit */


			public static Par_Wert_Schwelle2_1Bit Create(Application application){
				return new Par_Wert_Schwelle2_1Bit(application); 
			}
			#endregion

            public override bool Exists
            {
                get
                {
                    bool result = false;
                    // Shown in mode 0 only, matching Par_Wert_Schwelle1_1Bit.
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 0))
                    {

                        result = true;

                    }
                    return result;
                }

            }

			#region Variable

			/// <summary>
			/// Two options, with false stored as 0 and true as 1.
			/// </summary>
			public class Var_Wert_Schwelle2_1Bit : VariableEnum
			{
				#region Singleton Shit
				Var_Wert_Schwelle2_1Bit() : base() {
					Options list = new Options();
					list["Text_false"] = 0;
					list["Text_true"] = 1;
					Initialize(list); 
				} 


				public static Var_Wert_Schwelle2_1Bit Create(){
					return new Var_Wert_Schwelle2_1Bit(); 
				}
				#endregion
			} /* Var_Wert_Schwelle2_1Bit */	
			#endregion
		} /* Par_Wert_Schwelle2_1Bit */
		// ===========================================================================================

		public class Par_Wert_Schwelle2_1ByteProzent : Parameter
		{
			#region Singleton Shit
			/// <summary>
			/// Percent form of threshold 2, with first argument 34 instead of the 30 used for
			/// threshold 1.
			/// </summary>
			Par_Wert_Schwelle2_1ByteProzent(Application application) : base() { 
				Application = application; 
				Initialize(34,AddressAttribute.None,1,255,0,0,ParameterType.V_CONST,Var_Wert_Schwelle2_1ByteProzent.Create(),0,true,14,"Text_WertSchwelle2Prozent","hlpTxt$GUI_TextWertanzeige$Par_Wert_Schwelle2_1ByteProzent");
			} /* Par_Wert_Schwelle2_1ByteProzent */

			
			public static Par_Wert_Schwelle2_1ByteProzent Create(Application application){
				return new Par_Wert_Schwelle2_1ByteProzent(application); 
			}
			#endregion

            public override bool Exists
            {
                get
                {
                    bool result = false;
                    // Uses the same test as the threshold-1 percent form. For example, a stored
                    // type value of 0 shows Par_Wert_Schwelle1_1ByteProzent and this parameter
                    // together.
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 2) && (Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].ParameterValue) == 0))
                    {

                        result = true;

                    }
                    return result;
                }

            }

			#region Variable
			public class Var_Wert_Schwelle2_1ByteProzent : VariableUnSigned
			{
				#region Singleton Shit
				Var_Wert_Schwelle2_1ByteProzent() : base() {
					// Same scaling as threshold 1: 2.55 = 255 / 100, so 100 corresponds to 255.
					Initialize(0,100); Factor = 2.55f;
				} 


				public static Var_Wert_Schwelle2_1ByteProzent Create(){
					return new Var_Wert_Schwelle2_1ByteProzent(); 
				}
				#endregion
			} /* Var_Wert_Schwelle2_1ByteProzent */	
			#endregion
		} /* Par_Wert_Schwelle2_1ByteProzent */
		// ===========================================================================================

		public class Par_Wert_Schwelle2_1Byte0_255 : Parameter
		{
			#region Singleton Shit
			Par_Wert_Schwelle2_1Byte0_255(Application application) : base() { 
				Application = application; 
				// Plain one-byte form of threshold 2.
				Initialize(34,AddressAttribute.None,1,255,0,0,ParameterType.V_CONST,Var_Wert_Schwelle2_1Byte0_255.Create(),0,true,14,"Text_WertSchwelle2","hlpTxt$GUI_TextWertanzeige$Par_Wert_Schwelle2_1Byte0_255");
			} /* Par_Wert_Schwelle2_1Byte0_255 */

			
			public static Par_Wert_Schwelle2_1Byte0_255 Create(Application application){
				return new Par_Wert_Schwelle2_1Byte0_255(application); 
			}
			#endregion


            public override bool Exists
            {
                get
                {
                    bool result = false;
                    // Requires mode 2 and a stored type value of 1.
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 2) && (Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].ParameterValue) == 1))
                    {

                        result = true;

                    }
                    return result;
                }

            }

			#region Variable
			public class Var_Wert_Schwelle2_1Byte0_255 : VariableUnSigned
			{
				#region Singleton Shit
				/// <summary>
				/// Bounds 0..255.
				/// </summary>
				Var_Wert_Schwelle2_1Byte0_255() : base() {
					Initialize(0,255); 
				} 


				public static Var_Wert_Schwelle2_1Byte0_255 Create(){
					return new Var_Wert_Schwelle2_1Byte0_255(); 
				}
				#endregion
			} /* Var_Wert_Schwelle2_1Byte0_255 */	
			#endregion
		} /* Par_Wert_Schwelle2_1Byte0_255 */
		// ===========================================================================================


		public class Par_Wert_Schwelle2_1ByteSigned : Parameter
		{
			#region Singleton Shit
			Par_Wert_Schwelle2_1ByteSigned(Application application) : base() { 
				Application = application; 
				// Signed one-byte form of threshold 2.
				Initialize(34,AddressAttribute.None,1,255,0,0,ParameterType.V_CONST,Var_Wert_Schwelle2_1ByteSigned.Create(),0,true,14,"Text_WertSchwelle2","hlpTxt$GUI_TextWertanzeige$Par_Wert_Schwelle2_1ByteSigned");
			} /* Par_Wert_Schwelle2_1ByteSigned */

			
			public static Par_Wert_Schwelle2_1ByteSigned Create(Application application){
				return new Par_Wert_Schwelle2_1ByteSigned(application); 
			}
			#endregion

            public override bool Exists
            {
                get
                {
                    bool result = false;
                    // Requires mode 2 and a stored type value of 2.
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 2) && (Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].ParameterValue) == 2))
                    {

                        result = true;

                    }
                    return result;
                }

            }

			#region Variable
			public class Var_Wert_Schwelle2_1ByteSigned : VariableSigned
			{
				#region Singleton Shit
				Var_Wert_Schwelle2_1ByteSigned() : base() {
					// Bounds -128..127.
					Initialize(-128,127); 
				} 


				public static Var_Wert_Schwelle2_1ByteSigned Create(){
					return new Var_Wert_Schwelle2_1ByteSigned(); 
				}
				#endregion
			} /* Var_Wert_Schwelle2_1ByteSigned */	
			#endregion
		} /* Par_Wert_Schwelle2_1ByteSigned */
		// ===========================================================================================


		public class Par_Wert_Schwelle2_2ByteFloat : Parameter
		{
			#region Singleton Shit
			Par_Wert_Schwelle2_2ByteFloat(Application application) : base() { 
				Application = application; 
				// The first argument 33 is the threshold-1 value 29 plus 4.
				Initialize(33,AddressAttribute.None,2,65535,0,0,ParameterType.DPT,Var_Wert_Schwelle2_2ByteFloat.Create(),0,true,14,"Text_WertSchwelle2","hlpTxt$GUI_TextWertanzeige$Par_Wert_Schwelle2_2ByteFloat");
			} /* Par_Wert_Schwelle2_2ByteFloat */

			
			public static Par_Wert_Schwelle2_2ByteFloat Create(Application application){
				return new Par_Wert_Schwelle2_2ByteFloat(application); 
			}
			#endregion


            public override bool Exists
            {
                get
                {
                    bool result = false;
                    // Requires mode 2 and a stored type value of 3, so it appears together with
                    // Par_Wert_Schwelle1_2ByteFloat.
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 2) && (Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].ParameterValue) == 3))
                    {

                        result = true;

                    }
                    return result;
                }

            }

			#region Variable
			public class Var_Wert_Schwelle2_2ByteFloat : VariableFloat
			{
				#region Singleton Shit
				Var_Wert_Schwelle2_2ByteFloat() : base() {
					// Same asymmetric bounds as the threshold-1 float form.
					Initialize(-671088.6f,670760.94f); 
				} 


				public static Var_Wert_Schwelle2_2ByteFloat Create(){
					return new Var_Wert_Schwelle2_2ByteFloat(); 
				}
				#endregion
			} /* Var_Wert_Schwelle2_2ByteFloat */	
			#endregion
		} /* Par_Wert_Schwelle2_2ByteFloat */
		// ===========================================================================================



		public class Par_Wert_Schwelle2_2ByteSigned : Parameter
		{
			#region Singleton Shit
			Par_Wert_Schwelle2_2ByteSigned(Application application) : base() { 
				Application = application; 
				// Signed two-byte form of threshold 2.
				Initialize(33,AddressAttribute.None,2,65535,0,0,ParameterType.V_CONST,Var_Wert_Schwelle2_2ByteSigned.Create(),0,true,14,"Text_WertSchwelle2","hlpTxt$GUI_TextWertanzeige$Par_Wert_Schwelle2_2ByteSigned");
			} /* Par_Wert_Schwelle2_2ByteSigned */

			
			public static Par_Wert_Schwelle2_2ByteSigned Create(Application application){
				return new Par_Wert_Schwelle2_2ByteSigned(application); 
			}
			#endregion
			#region Variable


            public override bool Exists
            {
                get
                {
                    bool result = false;
                    // Requires mode 2 and a stored type value of 4.
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 2) && (Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].ParameterValue) == 4))
                    {

                        result = true;

                    }
                    return result;
                }

            }
			public class Var_Wert_Schwelle2_2ByteSigned : VariableSigned
			{
				#region Singleton Shit
				Var_Wert_Schwelle2_2ByteSigned() : base() {
					// Bounds -32768..32767.
					Initialize(-32768,32767); 
				} 


				public static Var_Wert_Schwelle2_2ByteSigned Create(){
					return new Var_Wert_Schwelle2_2ByteSigned(); 
				}
				#endregion
			} /* Var_Wert_Schwelle2_2ByteSigned */	
			#endregion
		} /* Par_Wert_Schwelle2_2ByteSigned */
		// ===========================================================================================


		public class Par_Wert_Schwelle2_2ByteUnsigned : Parameter
		{
			#region Singleton Shit
			Par_Wert_Schwelle2_2ByteUnsigned(Application application) : base() { 
				Application = application; 
				// Unsigned two-byte form of threshold 2.
				Initialize(33,AddressAttribute.None,2,65535,0,0,ParameterType.V_CONST,Var_Wert_Schwelle2_2ByteUnsigned.Create(),0,true,14,"Text_WertSchwelle2","hlpTxt$GUI_TextWertanzeige$Par_Wert_Schwelle2_2ByteUnsigned");
			} /* Par_Wert_Schwelle2_2ByteUnsigned */

			
			public static Par_Wert_Schwelle2_2ByteUnsigned Create(Application application){
				return new Par_Wert_Schwelle2_2ByteUnsigned(application); 
			}
			#endregion

            public override bool Exists
            {
                get
                {
                    bool result = false;
                    // Requires mode 2 and a stored type value of 5.
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 2) && (Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].ParameterValue) == 5))
                    {

                        result = true;

                    }
                    return result;
                }

            }
			#region Variable

			public class Var_Wert_Schwelle2_2ByteUnsigned : VariableUnSigned
			{
				#region Singleton Shit
				Var_Wert_Schwelle2_2ByteUnsigned() : base() {
					// Bounds 0..65535.
					Initialize(0,65535); 
				} 


				public static Var_Wert_Schwelle2_2ByteUnsigned Create(){
					return new Var_Wert_Schwelle2_2ByteUnsigned(); 
				}
				#endregion
			} /* Var_Wert_Schwelle2_2ByteUnsigned */	
			#endregion
		} /* Par_Wert_Schwelle2_2ByteUnsigned */
		// ===========================================================================================



		public class Par_Wert_Schwelle2_4ByteFload : Parameter
		{
			#region Singleton Shit
			Par_Wert_Schwelle2_4ByteFload(Application application) : base() { 
				Application = application; 
				// Four-byte form of threshold 2. Its first argument 31 is 27 plus 4, with the same
				// 2^32 − 1 bound as threshold 1.
				Initialize(31,AddressAttribute.None,4,4294967295,0,0,ParameterType.DPT,Var_Wert_Schwelle2_4ByteFload.Create(),0,true,14,"Text_WertSchwelle2","hlpTxt$GUI_TextWertanzeige$Par_Wert_Schwelle2_4ByteFload");
			} /* Par_Wert_Schwelle2_4ByteFload */

			
			public static Par_Wert_Schwelle2_4ByteFload Create(Application application){
				return new Par_Wert_Schwelle2_4ByteFload(application); 
			}
			#endregion


            public override bool Exists
            {
                get
                {
                    bool result = false;
                    // Requires mode 2 and a stored type value of 6.
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 2) && (Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ConfigDPTTypGroesser1Bit].ParameterValue) == 6))
                    {

                        result = true;

                    }
                    return result;
                }

            }
			#region Variable

			public class Var_Wert_Schwelle2_4ByteFload : VariableFloat
			{
				#region Singleton Shit
				Var_Wert_Schwelle2_4ByteFload() : base() {
					// Bounds ±4000000, which convert to float exactly.
					Initialize(-4000000,4000000); 
				} 


				public static Var_Wert_Schwelle2_4ByteFload Create(){
					return new Var_Wert_Schwelle2_4ByteFload(); 
				}
				#endregion
			} /* Var_Wert_Schwelle2_4ByteFload */	
			#endregion
		} /* Par_Wert_Schwelle2_4ByteFload */
		// ===========================================================================================

		public class Par_OffsetText3_Groesser1Bit : Parameter
		{
			#region Singleton Shit
			/// <summary>
			/// Text for values from threshold 2 up to the maximum. Its first argument 23 has no
			/// counterpart among the 1-bit texts.
			/// </summary>
			Par_OffsetText3_Groesser1Bit(Application application) : base() { 
				Application = application; 
				Initialize(23,AddressAttribute.None,80,0,0,"Text_WertzwischenSchwelle2undMaximum",ParameterType.STRING,null,0,true,9,"Text_TextfuerSchwelle2bisMaximum","hlpTxt$GUI_TextWertanzeige$Par_OffsetText3_Groesser1Bit");
			} /* Par_OffsetText3_Groesser1Bit */


			public static Par_OffsetText3_Groesser1Bit Create(Application application){
				return new Par_OffsetText3_Groesser1Bit(application); 
			}

            /// <summary>
            /// Shown only in mode 2. Together with the other two range texts, it gives one text for
            /// each of the three ranges that the two thresholds divide.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    bool result = false;
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 2))
                    {

                        result = true;

                    }
                    return result;
                }

            }

			#endregion
		} /* Par_OffsetText3_Groesser1Bit */

		// ===========================================================================================
		public class Par_OffsetText1_1Bit : Parameter
		{
			#region Singleton Shit
			/// <summary>
			/// First text of the 1-bit mode. It shares its first argument 19 and the later 7 with
			/// Par_OffsetText1_Groesser1Bit, but the two are shown in different modes.
			/// </summary>
			Par_OffsetText1_1Bit(Application application) : base() { 
				Application = application; 
				Initialize(19,AddressAttribute.None,80,0,0,"Text_Text",ParameterType.STRING,null,0,true,7,"Text_TextfuerEIN","hlpTxt$GUI_TextWertanzeige$Par_OffsetText1_1Bit");
			} /* Par_OffsetText1_1Bit */

			
			public static Par_OffsetText1_1Bit Create(Application application){
				return new Par_OffsetText1_1Bit(application); 
			}

            /// <summary>
            /// Shown only in mode 0.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    bool result = false;
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 0))
                    {

                        result = true;

                    }
                    return result;
                }

            }
			#endregion
		} /* Par_OffsetText1_1Bit */
		// ===========================================================================================

		public class Par_OffsetText2_1Bit : Parameter
		{
			#region Singleton Shit
			/// <summary>
			/// Second text of the 1-bit mode. It shares its first argument 21 and the later 8 with
			/// Par_OffsetText2_Groesser1Bit.
			/// </summary>
			Par_OffsetText2_1Bit(Application application) : base() { 
				Application = application; 
				Initialize(21,AddressAttribute.None,80,0,0,"Text_Text",ParameterType.STRING,null,0,true,8,"Text_TextfuerAUS","hlpTxt$GUI_TextWertanzeige$Par_OffsetText2_1Bit");
			} /* Par_OffsetText2_1Bit */

			
			public static Par_OffsetText2_1Bit Create(Application application){
				return new Par_OffsetText2_1Bit(application); 
			}

            /// <summary>
            /// Shown only in mode 0, the same condition as the first 1-bit text.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    bool result = false;
                    if ((Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].Exists) && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config1_Betriebsart].ParameterValue) == 0))
                    {

                        result = true;

                    }
                    return result;
                }

            }
			#endregion
		} /* Par_OffsetText2_1Bit */
		// ===========================================================================================
		public class Par_OffsetDefaultText : Parameter
		{
			#region Singleton Shit
			/// <summary>
			/// Default text. Like the title, it has no Exists override, so it is shown in every
			/// mode under the base Parameter's rule.
			/// </summary>
			Par_OffsetDefaultText(Application application) : base() { 
				Application = application; 
				Initialize(15,AddressAttribute.None,80,0,0,"Text_Text",ParameterType.STRING,null,0,true,5,"Text_StandardtextnachBusspannungswiederkehr","hlpTxt$GUI_TextWertanzeige$Par_OffsetDefaultText");
			} /* Par_OffsetDefaultText */


			/// <summary>
			/// This is the last entry in Parameters and maps to index 32 in ParameterIndex.
			/// </summary>
			public static Par_OffsetDefaultText Create(Application application){
				return new Par_OffsetDefaultText(application); 
			} 
			#endregion

		} /* Par_OffsetDefaultText */
		#endregion
	} /* GUI_TextWertanzeige */
} 
