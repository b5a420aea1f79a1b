/*
 * Describes the push-and-turn dimming application for one channel: four settings and three
 * communication objects, each group exposed as an array that is built on first access and then
 * reused. Each communication object decides its presence in Exists by reading a setting by array
 * position. Position 0 controls the switching object, and position 2 selects between the 4-bit and
 * 1-byte dimming objects, so the Parameters order mirrored by ParameterIndex is relied on. The
 * settings keep their option tables in nested Var_ classes, and every class is created through a
 * static Create factory.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.PDBEnums;

    public class App_DimmenDrehen : MELMENEX.jaltaLor.ProductData.Application
    {

        /// <summary>
        /// Channel is assigned before Initialize runs; construction is possible only through
        /// Create.
        /// </summary>
        private App_DimmenDrehen(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            Channel = channel;
            Initialize(1, AppType.Dimming, 45073, 7, "Text_DimmenDrueck_Drehbetaetigung", "hlpTxt$App_DimmenDrehen");
        }

        public static App_DimmenDrehen Create(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            return new App_DimmenDrehen(channel);
        }

        public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The array is created once, on the first read, and the cached instance is
                // returned on later reads. Each object receives this application so its Exists
                // getter can reach Parameters. The array order gives Obj_Schalten, Obj_Wert4Bit
                // and Obj_Wert8Bit positions 0, 1 and 2.
                if(null == communicationObjects) 
                {
                    communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[]{
                        Obj_Schalten.Create(this),
                        Obj_Wert4Bit.Create(this),
                        Obj_Wert8Bit.Create(this),
                    };
                }
                return communicationObjects;
            }
        }

		#region ParameterDefinition

        public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
        {
            get
            {
                // Built on first read. The order must match ParameterIndex, because the objects'
                // Exists getters read Parameters[0] and Parameters[2] by number; swapping entries
                // would tie the objects to the wrong settings.
                if(null == parameters) 
                {
                    parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                        Par_ArbeitsweiseSchalt.Create(this),
                        Par_DimmFunktion.Create(this),
                        Par_Dimmart.Create(this),
                        Par_Drehwinkel.Create(this),
                    };
                }
                return parameters;
            }
        }

		#endregion ParameterDefinition


		#region Communication Objects

		public class Obj_Schalten : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			#region Constructor

			private Obj_Schalten(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// The switching object passes 0 as its first argument. The two dimming objects
				// both pass 1, and their Exists tests keep them from being present together.
				Initialize (0, true, true, true, false, true, false, true, 3, ObjectType.Bit1, 0, "Text_Schalten", null);

		   }
		    
		    public static  Obj_Schalten Create(MELMENEX.jaltaLor.ProductData.Application application)
		    {
		        return new Obj_Schalten(application);
		    }
		    #endregion Constructor

			#region BehaviourExists

            public override bool Exists
            {
                get
                {
                    // Present when Par_ArbeitsweiseSchalt exists and its value is not 0. Given the
                    // options in Var_ArbeitsweiseSchalt, that means stored values 1, 2 and 3; only
                    // 0 removes the object.
                    if(Application.Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[0].ParameterValue) != 0) return true; 
                    else return false;
			    }
			        
            }
            #endregion BehaviourExists
		}

		public class Obj_Wert4Bit : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			#region Constructor

			private Obj_Wert4Bit(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize (1, true, false, true, false, false, false, true, 3, ObjectType.DimmingControl, 1, "Text_Dimmen4Bit", null);

		   }
		    
		    public static  Obj_Wert4Bit Create(MELMENEX.jaltaLor.ProductData.Application application)
		    {
		        return new Obj_Wert4Bit(application);
		    }
		    #endregion Constructor

			#region BehaviourExists

            public override bool Exists
            {
                get
                {
                    // Requires Par_Dimmart, at position 2, to exist and hold 0. Obj_Wert8Bit
                    // requires 1, so for the two values Var_Dimmart offers, exactly one of the two
                    // dimming objects exists.
                    if(Application.Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[2].ParameterValue) == 0) return true; 
                    else return false;
			    }
			        
            }
            #endregion BehaviourExists
		}

		public class Obj_Wert8Bit : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			#region Constructor

			private Obj_Wert8Bit(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize (1, true, true, true, false, true, false, true, 3, ObjectType.UnSigned, 1, "Text_Dimmen1Byte", null);

		   }
		    
		    public static  Obj_Wert8Bit Create(MELMENEX.jaltaLor.ProductData.Application application)
		    {
		        return new Obj_Wert8Bit(application);
		    }
		    #endregion Constructor

			#region BehaviourExists

            public override bool Exists
            {
                get
                {
                    // Counterpart of Obj_Wert4Bit's test: Par_Dimmart must exist and hold 1.
                    if(Application.Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[2].ParameterValue) == 1) return true; 
                    else return false;
			    }
			        
            }
            #endregion BehaviourExists
		}

		#endregion CommunicationObjects

		#region PARAMETER

		public class Par_ArbeitsweiseSchalt : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_ArbeitsweiseSchalt (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// The Exists getter of Obj_Schalten reads this setting as Parameters[0], so it
				// must stay first in the Parameters array.
				Initialize (5, AddressAttribute.None, 1, 192, 6, 3, ParameterType.Enum, Var_ArbeitsweiseSchalt.Create(), 0, true, 0, "Text_ArbeitsweisefuerSchaltfunktionDrueckbetaetigung", "hlpTxt$App_DimmenDrehen$Par_ArbeitsweiseSchalt");
			}

			public static  Par_ArbeitsweiseSchalt Create (MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Par_ArbeitsweiseSchalt (application);
			}
			
			#region Variable Definition
			
			public class Var_ArbeitsweiseSchalt : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				Var_ArbeitsweiseSchalt()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					// Options are added in descending value order, 3 down to 0. Obj_Schalten's
					// Exists compares against these stored values, not against the insertion
					// order.
					options["Text_deaktiviert"] = (Int64)3;
					options["Text_aus_0"] = (Int64)2;
					options["Text_ein_0"] = (Int64)1;
					options["Text_abwechselndeinaus"] = (Int64)0;
				    Initialize (options);
				}

				public static  Var_ArbeitsweiseSchalt Create()
				{
					return new Var_ArbeitsweiseSchalt();
				}
			}
			#endregion Variable Definition


		}
		public class Par_DimmFunktion : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_DimmFunktion (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize (5, AddressAttribute.None, 1, 32, 5, 1, ParameterType.Enum, Var_DimmFunktion.Create(), 0, true, 1, "Text_ArbeitsweisefuerDimmfunktionDrehbetaetigung", "hlpTxt$App_DimmenDrehen$Par_DimmFunktion");
			}

			public static  Par_DimmFunktion Create (MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Par_DimmFunktion (application);
			}
			
			#region Variable Definition
			
			public class Var_DimmFunktion : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				Var_DimmFunktion()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					// Two options, 1 and 0. No Exists getter in this application reads this
					// setting.
					options["Text_linkshellerrechtsdunkler"] = (Int64)1;
					options["Text_linksdunklerrechtsheller"] = (Int64)0;
				    Initialize (options);
				}

				public static  Var_DimmFunktion Create()
				{
					return new Var_DimmFunktion();
				}
			}
			#endregion Variable Definition


		}
		public class Par_Dimmart : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Dimmart (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// This setting sits at position 2 and is the one both dimming objects read to
				// decide their presence.
				Initialize (5, AddressAttribute.None, 1, 16, 4, 0, ParameterType.Enum, Var_Dimmart.Create(), 0, true, 2, "Text_ObjekttypfuerDimmen", "hlpTxt$App_DimmenDrehen$Par_Dimmart");
			}

			public static  Par_Dimmart Create (MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Par_Dimmart (application);
			}
			
			#region Variable Definition
			
			public class Var_Dimmart : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				Var_Dimmart()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					options["Text_4Bit"] = (Int64)1;
					options["Text_1Byte"] = (Int64)0;
				    Initialize (options);
				}

				public static  Var_Dimmart Create()
				{
					return new Var_Dimmart();
				}
			}
			#endregion Variable Definition


		}
		public class Par_Drehwinkel : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Drehwinkel (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Unlike the other three settings, this one passes 6 rather than 5 as its first
				// argument to Initialize.
				Initialize (6, AddressAttribute.None, 1, 255, 0, 1, ParameterType.Enum, Var_Drehwinkel.Create(), 0, true, 3, "Text_Drehwinkelfuer100ProzentHelligkeitsaenderung", "hlpTxt$App_DimmenDrehen$Par_Drehwinkel");
			}

			public static  Par_Drehwinkel Create (MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Par_Drehwinkel (application);
			}
			
			#region Variable Definition
			
			public class Var_Drehwinkel : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				Var_Drehwinkel()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					// Each stored value is one twelfth of the number in its text key. For example,
					// Text_360 stores 30, and 30 × 12 = 360; Text_96 stores 8, and 8 × 12 = 96.
					options["Text_720"] = (Int64)60;
					options["Text_360"] = (Int64)30;
					options["Text_276"] = (Int64)23;
					options["Text_180"] = (Int64)15;
					options["Text_96"] = (Int64)8;
				    Initialize (options);
				}

				public static  Var_Drehwinkel Create()
				{
					return new Var_Drehwinkel();
				}
			}
			#endregion Variable Definition


		}
		/// <summary>
		/// Names for the positions in the Parameters array. The Exists getters use the literals 0
		/// and 2, so this enum and the array order must change together.
		/// </summary>
		public enum ParameterIndex
		{
			Par_ArbeitsweiseSchalt = 0,
			Par_DimmFunktion = 1,
			Par_Dimmart = 2,
			Par_Drehwinkel = 3,
		}

		#endregion PARAMETER
    }
}
