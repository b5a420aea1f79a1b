/*
 * Defines a rotary value-dimming application for the product database, with one value object, one
 * switch object and five parameters, each created through a static Create factory from its owning
 * Channel or Application. The Parameters array is built once and cached, and every dependency rule
 * finds its sibling parameters in that array by casting a ParameterIndex value. The array order
 * and the enum order must therefore stay identical. The object-type parameter sets the value
 * object's reported type and decides which of the two step-size parameters exists. The
 * push-behaviour parameter decides whether the switch object exists.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class App_WertdimmenDrehen : Application
	{
		#region Constructor
		/// <summary>
		/// The constructor is private, so Create is the only way to obtain an instance.
		/// </summary>
		private App_WertdimmenDrehen(Channel channel)
		{
			Channel = channel;

			Initialize(1, AppType.Standard, 45107, 7, "Text_WertdimmsensorDrueck_Drehbetaetigung", "hlpTxt$App_WertdimmenDrehen");
		}
		#endregion

		#region public static App_WertdimmenDrehen Create (Channel channel)
      public static App_WertdimmenDrehen Create(Channel channel) {
         return new App_WertdimmenDrehen(channel);
      }
		#endregion

		#region public override CommunicationObject[] CommunicationObjects
		/// <summary>Return the array of the module's communication objects</summary>
		public override CommunicationObject[] CommunicationObjects {
         get {
				// Built on the first read and kept, so later reads return the same object
				// instances. The first Initialize argument of each object (0 and 1) matches its
				// position in this array.
				if (communicationObjects == null) {
					communicationObjects = new CommunicationObject[] {
						Obj_Wert.Create(this), 
						Obj_Schalten.Create(this)
					};
				}
				return communicationObjects;
			}
		}
		#endregion

		#region public override Parameter[] Parameters
		/// <summary>Parameter</summary>
		public override Parameter[] Parameters {
	      get {
				if (parameters == null) {
					// The order must match ParameterIndex, because the Exists and Type getters
					// below index this array with (int)ParameterIndex. Inserting or moving an
					// entry without changing the enum makes those getters read the wrong
					// parameter.
					parameters = new Parameter[] {
						Par_Objekttyp.Create(this), 
						Par_ArbeitsweiseDruecken.Create(this), 
						Par_ArbeitsweiseDrehen.Create(this), 
						Par_Schrittweite_Prozent.Create(this), 
						Par_Schrittweite_Binaer.Create(this)		
					};
				}
				return parameters;
			}
		}
		#endregion
		

	
		#region class Obj_Wert
		/// <summary>Obj_Wert</summary>
		public class Obj_Wert : CommunicationObject {
			private Obj_Wert(Application application) {
				Application = application;
				Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.Scaling, 1, "Text_WertDrehen", null);
			}
			/// <summary>
			/// The `new` modifier hides the base class's static Create. The private constructor
			/// leaves this factory as the only way in.
			/// </summary>
			public new static App_WertdimmenDrehen.Obj_Wert Create(Application application) {
	         return new App_WertdimmenDrehen.Obj_Wert(application);
	      }

         /// <summary>
         /// The type depends on the current object-type setting, so it is recomputed on every read
         /// rather than fixed by Initialize.
         /// </summary>
         public override ObjectType Type {
            get {
					// Example: object type set to 1 returns Byte. Value 0, or an object-type
					// parameter that does not exist, falls through to Scaling (1 byte percent), the type passed to
					// Initialize. Convert.ToInt64 compares ParameterValue whatever IConvertible
					// numeric type it holds.
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 1) {
						return ObjectType.U8;
					}
					return ObjectType.Scaling;
            }
			}
		}
		#endregion

		#region class Obj_Schalten
		/// <summary>Obj_Schalten</summary>
		public class Obj_Schalten : CommunicationObject {
			private Obj_Schalten(Application application) {
				Application = application;
				Initialize(1, true, true, true, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Schalten", null);
			}
			public new static App_WertdimmenDrehen.Obj_Schalten Create(Application application) {
	         return new App_WertdimmenDrehen.Obj_Schalten(application);
	      }
			/// <summary>
			/// The switch object is present only while the push-behaviour parameter exists.
			/// </summary>
			public override Boolean Exists {
				get {
					// The three clauses together amount to a 0 to 2 range test. Value 3, the
					// "Text_deaktiviert" option, returns false and removes the switch object. So
					// does a push-behaviour parameter that does not exist.
					if ((Application.Parameters[(int)ParameterIndex.Par_ArbeitsweiseDruecken].Exists == true && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ArbeitsweiseDruecken].ParameterValue) == 0)
					    || (Application.Parameters[(int)ParameterIndex.Par_ArbeitsweiseDruecken].Exists == true && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ArbeitsweiseDruecken].ParameterValue) == 1)
						 || (Application.Parameters[(int)ParameterIndex.Par_ArbeitsweiseDruecken].Exists == true && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ArbeitsweiseDruecken].ParameterValue) == 2)
						 ) {						 
						return true;
					}
					return false;
				}
			}
		}
		#endregion

		#region public enum ParameterIndex
		/// <summary>Define Index of the App_WertdimmenDrehen.Parameters array </summary>
      public enum ParameterIndex {
			/// <summary>
			/// Each member's value (0 to 4) equals the position of its parameter in the Parameters
			/// array.
			/// </summary>
			Par_Objekttyp,
			Par_ArbeitsweiseDruecken, 
			Par_ArbeitsweiseDrehen,
			Par_Schrittweite_Prozent,
         Par_Schrittweite_Binaer,
		}
		#endregion

		#region class Par_Objekttyp
		/// <summary>Parameter "Objekttyp"</summary>
		public class Par_Objekttyp : Parameter {
			#region Constructor
			private Par_Objekttyp(Application application) {
				Application = application;
				// (1 << 8) - 1 evaluates to 255, all eight bits of a byte. Only this parameter
				// combines AddressAttribute.None with Param.
				Initialize(0,
							  AddressAttribute.None,
							  1,
							  (ulong)(1 << 8) - 1,
							  0,
							  0,
							  ParameterType.ENUM,
							  Var_Objekttyp.Create(),
							  0,
							  true,
							  0,
							  "Text_Objekttyp",
							  "hlpTxt$App_WertdimmenDrehen$Par_Objekttyp");
			}
			#endregion 

			public new static App_WertdimmenDrehen.Par_Objekttyp Create(Application application) {	            
				return new App_WertdimmenDrehen.Par_Objekttyp(application);
			}

			#region class Var_Objekttyp
			/// <summary>VariableEnum</summary>
         public class Var_Objekttyp : VariableEnum {
				#region Constructor
            private Var_Objekttyp() {
					Options options = new Options();
					// The stored values 0 and 1 are exactly the values that Obj_Wert.Type and the
					// two step-size Exists getters test for.
					options.Add("Text_1Byte0100Prozent", 0);
					options.Add("Text_1Byte0255", 1);
					Initialize(options);
				}
				#endregion

				public new static App_WertdimmenDrehen.Par_Objekttyp.Var_Objekttyp Create() {
					return new App_WertdimmenDrehen.Par_Objekttyp.Var_Objekttyp();
				}
			}
			#endregion
		}
		#endregion

		#region class Par_ArbeitsweiseDruecken
		/// <summary>Parameter "Arbeitsweise Drücken"</summary>
		public class Par_ArbeitsweiseDruecken : Parameter {
			#region Constructor
			private Par_ArbeitsweiseDruecken(Application application) {
				Application = application;
				// (1 << 7) + (1 << 6) is 192, covering bits 7 and 6, and the following 6 equals
				// the lower of those bits. Two bits hold 0 to 3, which is exactly the four option
				// values below.
				Initialize(6,
							  AddressAttribute.None,
							  1,
							  (ulong)(1 << 7) + (ulong)(1 << 6),
							  6,
							  0,
							  ParameterType.ENUM,
							  Var_ArbeitsweiseDruecken.Create(),
							  0,
							  true,
							  3,
							  "Text_SchaltfunktionDrueckbetaetigung",
							  "hlpTxt$App_WertdimmenDrehen$Par_ArbeitsweiseDruecken");
			}
			#endregion 

			public new static App_WertdimmenDrehen.Par_ArbeitsweiseDruecken Create(Application application) {	            
				return new App_WertdimmenDrehen.Par_ArbeitsweiseDruecken(application);
			}

			#region class Var_ArbeitsweiseDruecken
			/// <summary>VariableEnum</summary>
         public class Var_ArbeitsweiseDruecken : VariableEnum {
				#region Constructor
            private Var_ArbeitsweiseDruecken() {
					Options options = new Options();
					// Values 0, 1 and 2 keep Obj_Schalten present, and value 3 removes it.
					options.Add("Text_abwechselndeinaus", 0);
					options.Add("Text_ein_0", 1);
					options.Add("Text_aus_0", 2);
					options.Add("Text_deaktiviert", 3);
					Initialize(options);
				}
				#endregion

				public new static App_WertdimmenDrehen.Par_ArbeitsweiseDruecken.Var_ArbeitsweiseDruecken Create() {
					return new App_WertdimmenDrehen.Par_ArbeitsweiseDruecken.Var_ArbeitsweiseDruecken();
				}
			}
			#endregion
		}
		#endregion

		#region class Par_ArbeitsweiseDrehen
		/// <summary>Parameter "Arbeitsweise Drehen"</summary>
		public class Par_ArbeitsweiseDrehen : Parameter {
			#region Constructor
			private Par_ArbeitsweiseDrehen(Application application) {
				Application = application;
				// (1 << 5) is 32, the single bit 5, paired with 5. It shares the first argument 6
				// with the push-behaviour parameter but does not overlap that parameter's bits 6
				// and 7. One bit holds the two direction values 0 and 1.
				Initialize(6,
							  AddressAttribute.None,
							  1,
							  (ulong)(1 << 5),
							  5,
							  0,
							  ParameterType.ENUM,
							  Var_ArbeitsweiseDrehen.Create(),
							  0,
							  true,
							  4,
							  "Text_DimmfunktionDrehbetaetigung",
							  "hlpTxt$App_WertdimmenDrehen$Par_ArbeitsweiseDrehen");
			}
			#endregion 

			public new static App_WertdimmenDrehen.Par_ArbeitsweiseDrehen Create(Application application) {	            
				return new App_WertdimmenDrehen.Par_ArbeitsweiseDrehen(application);
			}

			#region class Var_ArbeitsweiseDrehen
			/// <summary>VariableEnum</summary>
         public class Var_ArbeitsweiseDrehen : VariableEnum {
				#region Constructor
            private Var_ArbeitsweiseDrehen() {
					Options options = new Options();
					options.Add("Text_linksrunterrechtshoch", 0);
					options.Add("Text_linkshochrechtsrunter", 1);
					Initialize(options);
				}
				#endregion

				public new static App_WertdimmenDrehen.Par_ArbeitsweiseDrehen.Var_ArbeitsweiseDrehen Create() {
					return new App_WertdimmenDrehen.Par_ArbeitsweiseDrehen.Var_ArbeitsweiseDrehen();
				}
			}
			#endregion
		}
		#endregion
		
		#region class Par_Schrittweite_Prozent
		/// <summary>Parameter "Schrittweite Prozent/Größe des Sendetelegramms" - visible if ParameterIndex.Par_Objekttyp == 0 </summary>
		public class Par_Schrittweite_Prozent : Parameter {
			#region Constructor
			private Par_Schrittweite_Prozent(Application application) {
				Application = application;
				// The value is chosen from the fixed option table below (ParameterType.Enum), not
				// typed freely, and the full-byte pattern 255 leaves room for every stored option.
				Initialize(5,
							  AddressAttribute.None,
							  1,
							  (ulong)(1 << 8) - 1,
							  0,
							  5,
							  ParameterType.ENUM,
							  Var_Wert1_1ByteProzent.Create(),
							  0,
							  true,
							  1,
							  "Text_SchrittweiteProzentfuerDimmfunktion",
							  "hlpTxt$App_WertdimmenDrehen$Par_Schrittweite_Prozent");
			}
			#endregion 

			public new static App_WertdimmenDrehen.Par_Schrittweite_Prozent Create(Application application) {	            
				return new App_WertdimmenDrehen.Par_Schrittweite_Prozent(application);
			}
			/// <summary>
			/// Exists only for object type 0. Together with the Binaer test on 1, at most one
			/// step-size parameter exists at a time. Neither exists when the object-type parameter
			/// is absent.
			/// </summary>
			public override Boolean Exists {
				get {
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 0) {
						return true;
					}
					return false;
				}
			}

			#region class Var_Wert1_1ByteProzent
			/// <summary>VariableEnum</summary>
			public class Var_Wert1_1ByteProzent : VariableEnum {
				#region Constructor
				private Var_Wert1_1ByteProzent() {
					Options options = new Options();
					// Stored values rise from 1 to 255. 255 is the largest value a byte holds, so
					// the table spans the one-byte range except 0.
					options.Add("Text_039", 1);
					options.Add("Text_078", 2);
					options.Add("Text_118", 3);
					options.Add("Text_196", 5);
					options.Add("Text_314", 8);
					options.Add("Text_510", 13);
					options.Add("Text_588", 15);
					options.Add("Text_706", 18);
					options.Add("Text_784", 20);
					options.Add("Text_902", 23);
					options.Add("Text_1020", 26);
					options.Add("Text_1490", 38);
					options.Add("Text_2000", 51);
					options.Add("Text_2510", 64);
					options.Add("Text_3020", 77);
					options.Add("Text_3490", 89);
					options.Add("Text_4000", 102);
					options.Add("Text_4510", 115);
					options.Add("Text_5020", 128);
					options.Add("Text_6000", 153);
					options.Add("Text_7020", 179);
					options.Add("Text_8000", 204);
					options.Add("Text_9020", 230);
					options.Add("Text_10000", 255);    
					Initialize(options);
				}
				#endregion

				public new static App_WertdimmenDrehen.Par_Schrittweite_Prozent.Var_Wert1_1ByteProzent Create() {
					return new App_WertdimmenDrehen.Par_Schrittweite_Prozent.Var_Wert1_1ByteProzent();
				}
			}
			#endregion
		}
		#endregion

		#region class Par_Schrittweite_Binaer
		/// <summary>Parameter "Schrittweite Binär/Größe des Sendetelegramms" - visible if ParameterIndex.Par_Objekttyp == 1 </summary>
		public class Par_Schrittweite_Binaer : Parameter {
			#region Constructor
			private Par_Schrittweite_Binaer(Application application) {
				Application = application;
				// Shares the first argument 5 and the full-byte pattern with the percent step
				// parameter. Their Exists tests on object type 0 and 1 keep the two from being
				// present together.
				Initialize(5, 
					        AddressAttribute.None, 
					        1, 
					        (ulong)(1 << 8) - 1,
					        0,
					        12,
					        ParameterType.V_CONST,
					        Var_Wert1_1Byte0_255.Create(), 
					        0,
					        true,
					        2,
					        "Text_SchrittweitefuerDimmfunktion",
							  "hlpTxt$App_WertdimmenDrehen$Par_Schrittweite_Binaer");
			}
			#endregion 

			public new static App_WertdimmenDrehen.Par_Schrittweite_Binaer Create(Application application) {	            
				return new App_WertdimmenDrehen.Par_Schrittweite_Binaer(application);
			}
			public override Boolean Exists {
				get {
					// Exists only for object type 1, the type for which Obj_Wert reports Byte.
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 1) {
						return true;
					}
					return false;
				}
			}
			#region class Var_Wert1_1Byte0_255
			/// <summary>VariableUnsigned</summary>
			public class Var_Wert1_1Byte0_255 : VariableUnSigned {
				#region Constructor
				private Var_Wert1_1Byte0_255() {
					// Passes 1 and 255 as the limits, so 0 is excluded, matching the percent
					// table, whose smallest stored value is also 1.
					Initialize(1, 255);
				}
				#endregion

				public new static App_WertdimmenDrehen.Par_Schrittweite_Binaer.Var_Wert1_1Byte0_255 Create() {
					return new App_WertdimmenDrehen.Par_Schrittweite_Binaer.Var_Wert1_1Byte0_255();
				}
			}
			#endregion
		}
		#endregion
		
	}
}
