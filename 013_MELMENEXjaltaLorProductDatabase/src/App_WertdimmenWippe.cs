/*
 * Defines a two-button value-dimming application with one value object and four parameters, each
 * created through a static Create factory and cached by its Channel-bound application. Dependency
 * checks find sibling parameters by ParameterIndex, so the Parameters array and the enum must list
 * entries in the same order. The object-type parameter sets the value object's type and decides
 * which step-size parameter exists. Here the percent step is numeric entry with a 2.55 factor
 * instead of an option table. A single button-assignment parameter takes the place of the rotary
 * file's direction and push settings.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class App_WertdimmenWippe : Application
	{
		#region Constructor
		/// <summary>
		/// The constructor is private, so Create is the only way to obtain an instance.
		/// </summary>
		private App_WertdimmenWippe(Channel channel)
		{
			Channel = channel;

         Initialize(1, AppType.Base, 45094, 7, "Text_2_Tasten_Wertdimmsensor", "hlpTxt$App_WertdimmenWippe");			
		}
		#endregion

		#region public static App_WertdimmenWippe Create (Channel channel)
      public static App_WertdimmenWippe Create(Channel channel) {
         return new App_WertdimmenWippe(channel);
      }
		#endregion

		#region public override CommunicationObject[] CommunicationObjects
		/// <summary>Return the array of the module's communication objects</summary>
		public override CommunicationObject[] CommunicationObjects {
         get {
				// Built once and reused. It holds a single object, whose first Initialize argument
				// 0 matches its position.
				if (communicationObjects == null) {
					communicationObjects = new CommunicationObject[] {
						Obj_Wert.Create(this), 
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
					// index this array with (int)ParameterIndex. Reordering one without the other
					// makes them read the wrong parameter.
					parameters = new Parameter[] {
						Par_Objekttyp.Create(this), 
						Par_Schrittweite_Prozent.Create(this),
						Par_Schrittweite_Binaer.Create(this),
						Par_Arbeitsweise.Create(this),						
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
				Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.Custom, 0, "Text_Wert", null);
			}
			public new static App_WertdimmenWippe.Obj_Wert Create(Application application) {
	         return new App_WertdimmenWippe.Obj_Wert(application);
	      }

         /// <summary>
         /// Recomputed on every read, so a change of object type takes effect without rebuilding
         /// the object.
         /// </summary>
         public override ObjectType Type {
            get {
					// Object type 1 gives Byte. Value 0, or an object-type parameter that does not
					// exist, gives Custom, the type passed to Initialize.
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 1) {
						return ObjectType.Byte;
					}
					return ObjectType.Custom;
            }
			}
		}
		#endregion
		
		#region public enum ParameterIndex
		/// <summary>Define Index of the App_WertdimmenWippe.Parameters array </summary>
      public enum ParameterIndex {
			/// <summary>
			/// Each member's value (0 to 3) equals the position of its parameter in the Parameters
			/// array.
			/// </summary>
			Par_Objekttyp,
         Par_Schrittweite_Prozent,
         Par_Schrittweite_Binaer,
			Par_Arbeitsweise,			
		}
		#endregion

		#region class Par_Objekttyp
		/// <summary>Parameter "Objekttyp"</summary>
		public class Par_Objekttyp : Parameter {
			#region Constructor
			private Par_Objekttyp(Application application) {
				Application = application;
				// (1 << 8) - 1 is 255, all eight bits. As in the rotary file, only the object-type
				// parameter carries AddressAttribute.Flag.
				Initialize(0,
							  AddressAttribute.Flag | AddressAttribute.Param,
							  1,
							  (ulong)(1 << 8) - 1,
							  0,
							  0,
							  ParameterType.Enum,
							  Var_Objekttyp.Create(),
							  0,
							  true,
							  0,
							  "Text_Objekttyp",
							  "hlpTxt$App_WertdimmenWippe$Par_Objekttyp");
			}
			#endregion 

			public new static App_WertdimmenWippe.Par_Objekttyp Create(Application application) {	            
				return new App_WertdimmenWippe.Par_Objekttyp(application);
			}

			#region class Var_Objekttyp
			/// <summary>VariableEnum</summary>
         public class Var_Objekttyp : VariableEnum {
				#region Constructor
            private Var_Objekttyp() {
					Options options = new Options();
					// Values 0 and 1 are the ones tested by Obj_Wert.Type and both step-size
					// Exists getters.
					options.Add("Text_1Byte0100Prozent", 0);
					options.Add("Text_1Byte0255", 1);
					Initialize(options);
				}
				#endregion

				public new static App_WertdimmenWippe.Par_Objekttyp.Var_Objekttyp Create() {
					return new App_WertdimmenWippe.Par_Objekttyp.Var_Objekttyp();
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
				// Unlike the rotary percent step, this one uses ParameterType.Unsigned, so the
				// value is entered as a number within the variable's limits rather than picked
				// from a list.
				Initialize(5,
							  AddressAttribute.Param,
							  1,
							  (ulong)(1 << 8) - 1,
							  0,
							  1,
							  ParameterType.Unsigned,
							  Var_Wert1_1ByteProzent.Create(),
							  0,
							  true,
							  1,
							  "Text_SchrittweiteProzent",
							  "hlpTxt$App_WertdimmenWippe$Par_Schrittweite_Prozent");
			}
			#endregion 

			public new static App_WertdimmenWippe.Par_Schrittweite_Prozent Create(Application application) {	            
				return new App_WertdimmenWippe.Par_Schrittweite_Prozent(application);
			}
			public override Boolean Exists {
				get {
					// True only for object type 0. Binaer tests for 1, so at most one step-size
					// parameter is present, and neither is present without the object-type
					// parameter.
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 0) {
						return true;
					}
					return false;
				}
			}
			#region class Var_Wert1_1ByteProzent
			/// <summary>VariableUnsigned</summary>
			public class Var_Wert1_1ByteProzent : VariableUnSigned {
				#region Constructor
				private Var_Wert1_1ByteProzent() {
					// The limits are 1 and 50. The factor 2.55 equals 255 / 100. At the two limits
					// it gives 1 × 2.55 = 2.55 and 50 × 2.55 = 127.5.
					Initialize(1, 50);
					Factor = 2.55f;
				}
				#endregion

				public new static App_WertdimmenWippe.Par_Schrittweite_Prozent.Var_Wert1_1ByteProzent Create() {
					return new App_WertdimmenWippe.Par_Schrittweite_Prozent.Var_Wert1_1ByteProzent();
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
				// Shares the first argument 5 and the full-byte pattern with the percent step.
				// Their mutually exclusive Exists tests keep the two from being present together.
				Initialize(5, 
					        AddressAttribute.Param, 
					        1, 
					        (ulong)(1 << 8) - 1,
					        0,
					        5,
					        ParameterType.Unsigned,
					        Var_Wert1_1Byte0_255.Create(), 
					        0,
					        true,
					        2,
					        "Text_Schrittweite",
							  "hlpTxt$App_WertdimmenWippe$Par_Schrittweite_Binaer");
			}
			#endregion 

			public new static App_WertdimmenWippe.Par_Schrittweite_Binaer Create(Application application) {	            
				return new App_WertdimmenWippe.Par_Schrittweite_Binaer(application);
			}
			public override Boolean Exists {
				get {
					// Exists only for object type 1, the same value for which Obj_Wert reports
					// Byte.
					if (Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 1) {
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
					// The limits are 1 and 128, a narrower top than the 255 used by the rotary
					// binary step.
					Initialize(1, 128);
				}
				#endregion

				public new static App_WertdimmenWippe.Par_Schrittweite_Binaer.Var_Wert1_1Byte0_255 Create() {
					return new App_WertdimmenWippe.Par_Schrittweite_Binaer.Var_Wert1_1Byte0_255();
				}
			}
			#endregion
		}
		#endregion
		
		#region class Par_Arbeitsweise
		/// <summary>Parameter "Arbeitsweise"</summary>
		public class Par_Arbeitsweise : Parameter {
			#region Constructor
			private Par_Arbeitsweise(Application application) {
				Application = application;
				// (1 << 7) is 128, the single bit 7, paired with 7. One bit holds the two
				// assignment values 0 and 1.
				Initialize(6,
							  AddressAttribute.Param,
							  1,
							  (ulong)(1 << 7),
							  7,
							  1,
							  ParameterType.Enum,
							  Var_Arbeitsweise.Create(),
							  0,
							  true,
							  3,
							  "Text_ArbeitsweisederWippealsWertdimmsensor",
							  "hlpTxt$App_WertdimmenWippe$Par_Arbeitsweise");
			}
			#endregion 

			public new static App_WertdimmenWippe.Par_Arbeitsweise Create(Application application) {	            
				return new App_WertdimmenWippe.Par_Arbeitsweise(application);
			}

			#region class Var_Arbeitsweise
			/// <summary>VariableEnum</summary>
         public class Var_Arbeitsweise : VariableEnum {
				#region Constructor
            private Var_Arbeitsweise() {
					Options options = new Options();
					// The two options swap which button raises and which lowers the value. Only 0
					// and 1 are stored.
					options.Add("Text_1Tasteheller2Tastedunkler", 0);
					options.Add("Text_1Tastedunkler2Tasteheller", 1);
					Initialize(options);
				}
				#endregion

				public new static App_WertdimmenWippe.Par_Arbeitsweise.Var_Arbeitsweise Create() {
					return new App_WertdimmenWippe.Par_Arbeitsweise.Var_Arbeitsweise();
				}
			}
			#endregion
		}
		#endregion
	
	}
}
