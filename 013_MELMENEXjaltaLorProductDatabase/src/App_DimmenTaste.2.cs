/*
 * Describes a dimming application for a channel as data: two communication objects and three
 * parameters. Every constructor is private, so each type is built only through its static Create
 * factory. The CommunicationObjects and Parameters properties build their arrays on first read and
 * cache them in the inherited communicationObjects and parameters fields, so later reads return
 * the same instances. The order of the Parameters array must match ParameterIndex, because
 * Obj_Wert1Bit.Exists finds Par_ArbeitsweiseSchalt by casting that enum to an array position.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase {
  public class App_DimmenTaste : ProductData.Application {

    #region Application initialization

    /// <summary>
    /// Private like every constructor here, so instances come only from Create; Channel is assigned
    /// before Initialize is called.
    /// </summary>
    private App_DimmenTaste(ProductData.Channel channel) {
            Channel = channel;
            Initialize(1, AppType.Generic,                                        0xB00F, 8, "Text_DimmenWippelinksrechts", "hlpTxt$App_DimmenTaste");
      }
			
			public static App_DimmenTaste Create(ProductData.Channel channel) {
				App_DimmenTaste app = new App_DimmenTaste(channel);
				return app;
      }

    #endregion

    #region Communication objects array definition

		/// <summary>
		/// The null check builds the array once per instance and caches it in the inherited field;
		/// the order below fixes each entry's position.
		/// </summary>
		public override ProductData.CommunicationObject[] CommunicationObjects {
			get {
				if(communicationObjects == null) communicationObjects =
					new ProductData.CommunicationObject[]{
						Obj_Wert1Bit.Create(this),
						Obj_Wert4Bit.Create(this)};
				return communicationObjects;
			}
		}

		public class Obj_Wert1Bit: ProductData.CommunicationObject {
    
      private Obj_Wert1Bit(ProductData.Application application) {
          Application = application;
          Initialize(0, true, true, true, false, true, false, true, 0x03, ObjectType.Bit1, 0, "Text_Schalten");
      }        
      
      public static Obj_Wert1Bit Create(ProductData.Application application) {
				return new Obj_Wert1Bit(application);
      }

      /// <summary>
      /// True only when Par_ArbeitsweiseSchalt exists and its value is 3, 2 or 1; a missing
      /// parameter or the value 0 hides the object. Because &amp;&amp; short-circuits,
      /// ParameterValue is read only when the parameter exists. Example: a value of 2 fails the
      /// first test (== 3), passes the second and returns true, while 0 fails all three and returns
      /// false.
      /// </summary>
      public override bool Exists {
				get {
          if( (Application.Parameters[(int)ParameterIndex.Par_ArbeitsweiseSchalt].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ArbeitsweiseSchalt].ParameterValue) == 3) || (Application.Parameters[(int)ParameterIndex.Par_ArbeitsweiseSchalt].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ArbeitsweiseSchalt].ParameterValue) == 2) || (Application.Parameters[(int)ParameterIndex.Par_ArbeitsweiseSchalt].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ArbeitsweiseSchalt].ParameterValue) == 1))
						return true;
					else
						return false;
				}
			}

    }
    
		/// <summary>
		/// Has no Exists override, so whether this Dimming4Bit object is present follows the base
		/// class and does not depend on Par_ArbeitsweiseDimm.
		/// </summary>
		public class Obj_Wert4Bit: ProductData.CommunicationObject {
    
      private Obj_Wert4Bit(ProductData.Application application) {
          Application = application;
          Initialize(1, true, false, true, false, false, false, true, 0x03, ObjectType.Dimming4Bit, 1, "Text_relativesDimmen");
      }        
      
      public static Obj_Wert4Bit Create(ProductData.Application application) {
				return new Obj_Wert4Bit(application);
      }
		}

    #endregion

    #region Parameters array definition

		/// <summary>
		/// Built on first read and cached like CommunicationObjects; each entry's position must
		/// equal its ParameterIndex value.
		/// </summary>
		public override ProductData.Parameter[] Parameters {
			get {
				if( parameters == null ) parameters =
          new ProductData.Parameter[] { 
						Par_ZeitLangBed.Create(this),
						Par_ArbeitsweiseSchalt.Create(this),
						Par_ArbeitsweiseDimm.Create(this) };
    
				return parameters;
			}
    }

    /// <summary>
    /// If Parameters is reordered without updating these values, Obj_Wert1Bit.Exists will test the
    /// wrong parameter.
    /// </summary>
    public enum ParameterIndex {
      Par_ZeitLangBed = 0,
      Par_ArbeitsweiseSchalt = 1,
      Par_ArbeitsweiseDimm = 2
    }

		public class Par_ZeitLangBed: ProductData.FreeTimer {
      private Par_ZeitLangBed(ProductData.Application application) {
          Application = application;
          Initialize(5, AddressAttribute.Free, 2, 255, 8, 400, ParameterType.Time, Var_ZeitLangBed.Create(), 0, true, 0, "Text_ZeitfuerLangbedienungs", "hlpTxt$App_DimmenTaste$Par_ZeitLangBed");
          Factor = Global_Var_Factor.Create();
          Range = Global_Var_Range.Create();
      }        
      
      public static Par_ZeitLangBed Create(ProductData.Application application) {
				return new Par_ZeitLangBed(application);
      }

      public class Var_ZeitLangBed: ProductData.VariableFreeTimer {
        private Var_ZeitLangBed() {
          Initialize(300, 3000, 100, "s");
        }

        public static Var_ZeitLangBed Create() {
          return new Var_ZeitLangBed();
        }
      }
		}

		public class Par_ArbeitsweiseSchalt: ProductData.Parameter {
      private Par_ArbeitsweiseSchalt(ProductData.Application application) {
          Application = application;
          Initialize(7, AddressAttribute.Free, 1, 192, 6, 3, ParameterType.ComboBox, Var_ArbeitsweiseSchalt.Create(), 0, true, 1, "Text_ArbeitsweisederWippefuerSchalten", "hlpTxt$App_DimmenTaste$Par_ArbeitsweiseSchalt");
      }        
      
      public static Par_ArbeitsweiseSchalt Create(ProductData.Application application) {
				return new Par_ArbeitsweiseSchalt(application);
      }

      /// <summary>
      /// Obj_Wert1Bit.Exists accepts 1, 2 and 3 from this list, so only the option mapped to 0,
      /// Text_abwechselndeinaus, hides that object.
      /// </summary>
      public class Var_ArbeitsweiseSchalt: ProductData.VariableEnum {
        private Var_ArbeitsweiseSchalt() {
					Options options = new ProductData.Options();
          options["Text_deaktiviert"]=3;
          options["Text_aus_0"]=2;
          options["Text_ein_0"]=1;
          options["Text_abwechselndeinaus"]=0;
          Initialize(options);
        }

        public static Var_ArbeitsweiseSchalt Create() {
          return new Var_ArbeitsweiseSchalt();
        }
      }
		}

		public class Par_ArbeitsweiseDimm: ProductData.Parameter {
      private Par_ArbeitsweiseDimm(ProductData.Application application) {
          Application = application;
          Initialize(7, AddressAttribute.Free, 1, 48, 4, 2, ParameterType.ComboBox, Var_ArbeitsweiseDimm.Create(), 0, true, 2, "Text_ArbeitsweisederWippefuerDimmen", "hlpTxt$App_DimmenTaste$Par_ArbeitsweiseDimm");
      }        
      
      public static Par_ArbeitsweiseDimm Create(ProductData.Application application) {
				return new Par_ArbeitsweiseDimm(application);
      }

      /// <summary>
      /// Offers three options, 0 to 2; unlike Par_ArbeitsweiseSchalt, no Exists check in this class
      /// reads this parameter.
      /// </summary>
      public class Var_ArbeitsweiseDimm: ProductData.VariableEnum {
        private Var_ArbeitsweiseDimm() {
					Options options = new ProductData.Options();
          options["Text_dunkler"]=2;
          options["Text_heller"]=1;
          options["Text_abwechselndhellerdunkler"]=0;
          Initialize(options);
        }

        public static Var_ArbeitsweiseDimm Create() {
          return new Var_ArbeitsweiseDimm();
        }
      }
		}

    #endregion
  }
}
