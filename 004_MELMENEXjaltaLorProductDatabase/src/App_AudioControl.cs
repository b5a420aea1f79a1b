/*
 * Describes one audio control element to the product database as nested classes. App_AudioControl
 * builds two arrays on first read, one of communication objects and one of parameters, and makes
 * each entry through a static Create that receives the owning application. Every object or
 * parameter that overrides Exists decides whether it is present by reading other entries of that
 * parameter array through fixed numeric indices, which follow the order of ParameterIndex. Most
 * features come as two objects with the same number, and a selector parameter lets at most one of
 * them exist. Inserting or reordering parameters therefore shifts every hard-coded index in the
 * file.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase {
    /// <summary>
    /// Passes itself as the Application to every nested Create, so inside the nested classes
    /// Application.Parameters resolves to the override below. The constructor is private, which
    /// leaves the static Create as the only way to obtain an instance.
    /// </summary>
    public class App_AudioControl : GenericApplication   {
      	// private constructor for create the Application
        private App_AudioControl(Channel channel) {
                           	this.Channel = channel;
						   
                           	// The text key passed here appears again, with the suffix _0, as the
                           	// text that Par_ControlName hands to its own Initialize.
                           	base.Initialize(1, AppType.Control, 45056, 122, "Text_Audiocontrol");

}

              
        // factory methode for the creation of Application App_AudioControl
        public static App_AudioControl Create(Channel channel) {
            // Each call constructs a separate instance whose object and parameter arrays are built
            // on their own first read, so two instances made for the same channel share nothing
            // declared in this class.
            App_AudioControl newApp_AudioControl = new App_AudioControl(channel);
            return newApp_AudioControl;
        }
        
        /// <summary>
        /// Creates the 38 objects on the first read and returns the same array afterwards. Only the
        /// instances are cached. Each Exists is a getter that rereads the parameters every time it
        /// is asked, so whether an object is present follows the current settings, not the settings
        /// at creation. Array order does not set the object number: that comes from each class's
        /// Initialize call, and paired entries such as Obj_P and Obj_P1 carry the same number.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects {
        get {
            // Null is the only sign that the array has not been built. This class never sets the
            // field back, so later parameter changes do not rebuild the array, and they do not
            // need to, because presence is decided through Exists.
            if (this.communicationObjects == null) {
                this.communicationObjects = new CommunicationObject[]  { 
                    				Obj_T.Create(this), 
				    				Obj_A.Create(this), 
				    				Obj_A1.Create(this), 
				    				Obj_P.Create(this), 
				    				Obj_P1.Create(this), 
				    				Obj_P2.Create(this), 
				    				Obj_P3.Create(this), 
				    				Obj_S.Create(this), 
				    				Obj_S1.Create(this), 
				    				Obj_Sf.Create(this), 
				    				Obj_Sf1.Create(this), 
				    				Obj_Sb.Create(this), 
				    				Obj_Sb1.Create(this), 
				    				Obj_M.Create(this), 
				    				Obj_M1.Create(this), 
				    				Obj_V.Create(this), 
				    				Obj_Vd.Create(this), 
				    				Obj_V1.Create(this), 
				    				Obj_V2.Create(this), 
				    				Obj_O.Create(this), 
				    				Obj_O1.Create(this), 
				    				Obj_S2.Create(this), 
				    				Obj_S3.Create(this), 
				    				Obj_S4.Create(this), 
				    				Obj_S5.Create(this), 
				    				Obj_S6.Create(this), 
				    				Obj_S7.Create(this), 
				    				Obj_S8.Create(this), 
				    				Obj_S9.Create(this), 
				    				Obj_S10.Create(this), 
				    				Obj_S11.Create(this), 
				    				Obj_S12.Create(this), 
				    				Obj_S13.Create(this), 
				    				Obj_S14.Create(this), 
				    				Obj_S15.Create(this), 
				    				Obj_S16.Create(this), 
				    				Obj_S17.Create(this), 
				    				Obj_D.Create(this), 
}; }
          return this.communicationObjects; 
        }
        }

        /// <summary>
        /// Creates the 76 parameters on the first read and caches them. An entry's position in this
        /// array is the index that every Exists override uses, so the order must follow
        /// ParameterIndex exactly. For instance, index 12 must stay Par_Ns, which sixteen objects
        /// and sixteen source parameters read, and index 75 must stay Par_EcoDb, which Obj_D reads.
        /// Inserting one entry before index 12 would make all of those checks read the wrong
        /// parameter.
        /// </summary>
        public override Parameter[] Parameters {
        get {
            // As with the object array, the field is null only before the first read, and this
            // class never clears it.
            if (this.parameters == null) {
                this.parameters = new Parameter[]  { 
                    				Par_NumberDatapoint.Create(this), 
				    				Par_SizeOfConfigBlock.Create(this), 
				    				Par_ApplicationId.Create(this), 
				    				Par_ApplicationVersion.Create(this), 
				    				Par_DeviceConfigSize.Create(this), 
				    				Par_ControlId.Create(this), 
				    				Par_ParentId.Create(this), 
				    				Par_Position.Create(this), 
				    				Par_ControlType.Create(this), 
				    				Par_DatapointConfig.Create(this), 
				    				Par_ControlName.Create(this), 
				    				Par_ColorScheme.Create(this), 
				    				Par_Ns.Create(this), 
				    				Par_Sn.Create(this), 
				    				Par_St.Create(this), 
				    				Par_Sv.Create(this), 
				    				Par_Sn1.Create(this), 
				    				Par_St1.Create(this), 
				    				Par_Sv1.Create(this), 
				    				Par_Sn2.Create(this), 
				    				Par_St2.Create(this), 
				    				Par_Sv2.Create(this), 
				    				Par_Sn3.Create(this), 
				    				Par_St3.Create(this), 
				    				Par_Sv3.Create(this), 
				    				Par_Sn4.Create(this), 
				    				Par_St4.Create(this), 
				    				Par_Sv4.Create(this), 
				    				Par_Sn5.Create(this), 
				    				Par_St5.Create(this), 
				    				Par_Sv5.Create(this), 
				    				Par_Sn6.Create(this), 
				    				Par_St6.Create(this), 
				    				Par_Sv6.Create(this), 
				    				Par_Sn7.Create(this), 
				    				Par_St7.Create(this), 
				    				Par_Sv7.Create(this), 
				    				Par_Upc.Create(this), 
				    				Par_Otpc.Create(this), 
				    				Par_Vp.Create(this), 
				    				Par_Vp1.Create(this), 
				    				Par_Upc1.Create(this), 
				    				Par_Otpc1.Create(this), 
				    				Par_Vp2.Create(this), 
				    				Par_Vp3.Create(this), 
				    				Par_Usc.Create(this), 
				    				Par_Otsc.Create(this), 
				    				Par_Vs.Create(this), 
				    				Par_Vs1.Create(this), 
				    				Par_Usfc.Create(this), 
				    				Par_Otsfc.Create(this), 
				    				Par_Vsf.Create(this), 
				    				Par_Vsf1.Create(this), 
				    				Par_Usbc.Create(this), 
				    				Par_Otsbc.Create(this), 
				    				Par_Vsb.Create(this), 
				    				Par_Vsb1.Create(this), 
				    				Par_Umc.Create(this), 
				    				Par_Otmc.Create(this), 
				    				Par_Vm.Create(this), 
				    				Par_Vm1.Create(this), 
				    				Par_Vu.Create(this), 
				    				Par_Vu1.Create(this), 
				    				Par_Uvc.Create(this), 
				    				Par_Otvc.Create(this), 
				    				Par_Vi.Create(this), 
				    				Par_Vd.Create(this), 
				    				Par_Vc.Create(this), 
				    				Par_Tre.Create(this), 
				    				Par_Uoc.Create(this), 
				    				Par_Otoc.Create(this), 
				    				Par_V.Create(this), 
				    				Par_V1.Create(this), 
				    				Par_Vo.Create(this), 
				    				Par_Vo1.Create(this), 
				    				Par_EcoDb.Create(this), 
}; }
          return this.parameters; 
        }
        }
        
		/// <summary>
		/// Names each position of the Parameters array, counting from 0 in declaration order. The
		/// Exists overrides in this file use raw numbers and never refer to this enum, so nothing
		/// forces the enum, the array and the conditions to agree. A change in any one of the three
		/// must be made by hand in the other two.
		/// </summary>
		public enum ParameterIndex : int {
							Par_NumberDatapoint, 
			Par_SizeOfConfigBlock, 
			Par_ApplicationId, 
			Par_ApplicationVersion, 
			Par_DeviceConfigSize, 
			Par_ControlId, 
			Par_ParentId, 
			Par_Position, 
			Par_ControlType, 
			Par_DatapointConfig, 
			Par_ControlName, 
			Par_ColorScheme, 
			/// <summary>
			/// Index 12 is the source count. The source objects and the name and type parameters of
			/// the eight sources read it together with its Shift.
			/// </summary>
			Par_Ns, 
			/// <summary>
			/// Indices 13 to 36 are eight groups of name, type and value, one group per source. The
			/// type of source k sits at 14 + 3*(k-1), so the type of source 4 is index 23, which
			/// Obj_S8, Obj_S9 and Par_Sv3 read.
			/// </summary>
			Par_Sn, 
			Par_St, 
			Par_Sv, 
			Par_Sn1, 
			Par_St1, 
			Par_Sv1, 
			Par_Sn2, 
			Par_St2, 
			Par_Sv2, 
			Par_Sn3, 
			Par_St3, 
			Par_Sv3, 
			Par_Sn4, 
			Par_St4, 
			Par_Sv4, 
			Par_Sn5, 
			Par_St5, 
			Par_Sv5, 
			Par_Sn6, 
			Par_St6, 
			Par_Sv6, 
			Par_Sn7, 
			Par_St7, 
			Par_Sv7, 
			/// <summary>
			/// From index 37 onward, each control has a switch followed by a selector; the objects
			/// test the switch for 1 and the selector for a specific value. Play uses 37/38, pause
			/// 41/42, stop 45/46, skip forward 49/50, skip backward 53/54, mute 57/58, volume 63/64
			/// and on/off 69/70.
			/// </summary>
			Par_Upc, 
			Par_Otpc, 
			Par_Vp, 
			Par_Vp1, 
			Par_Upc1, 
			Par_Otpc1, 
			Par_Vp2, 
			Par_Vp3, 
			Par_Usc, 
			Par_Otsc, 
			Par_Vs, 
			Par_Vs1, 
			Par_Usfc, 
			Par_Otsfc, 
			Par_Vsf, 
			Par_Vsf1, 
			Par_Usbc, 
			Par_Otsbc, 
			Par_Vsb, 
			Par_Vsb1, 
			Par_Umc, 
			Par_Otmc, 
			Par_Vm, 
			Par_Vm1, 
			Par_Vu, 
			Par_Vu1, 
			Par_Uvc, 
			/// <summary>
			/// Index 64 is the only selector with three accepted values, 0, 1 and 2. Par_Vi,
			/// Par_Vd, Par_Vc and Par_Tre depend on it directly.
			/// </summary>
			Par_Otvc, 
			Par_Vi, 
			Par_Vd, 
			Par_Vc, 
			Par_Tre, 
			Par_Uoc, 
			Par_Otoc, 
			Par_V, 
			Par_V1, 
			Par_Vo, 
			Par_Vo1, 
			/// <summary>
			/// Index 75 is the last entry, and Obj_D exists only while it reads 1.
			/// </summary>
			Par_EcoDb, 		
			};
		// object classes
                public class Obj_T : CommunicationObject {
                    	/// <summary>
                    	/// Obj_T does not override Exists, and neither do Obj_A or Obj_A1, so no
                    	/// parameter in this file decides whether these three are present.
                    	/// </summary>
                    	private Obj_T(Application application) {
                        	this.Application = application;
                    	// Object number 0. In every object of this file the first argument and the
                    	// third argument from the end are equal; for example, both are 13 in the
                    	// two source-1 objects. The three text objects and Obj_D pass false as the
                    	// fourth argument, while every object whose Exists reads a selector passes
                    	// true.
                    	base.Initialize(0, true, true, false, false, true, false, true, ((byte)(3)), ((ObjectType)(36)), 0, "Text_Title");
}

                          // public static factory methode to create the Obj_T
                        public static Obj_T Create(Application application) {
                            return new Obj_T(application);
                        }
              }
				  				  
                /// <summary>
                /// Object number 1. It has the same flags and ObjectType 36 as Obj_T, and only the
                /// number and the text key differ.
                /// </summary>
                public class Obj_A : CommunicationObject {
                    	private Obj_A(Application application) {
                        	this.Application = application;
                    	base.Initialize(1, true, true, false, false, true, false, true, ((byte)(3)), ((ObjectType)(36)), 1, "Text_Artist");
}

                          // public static factory methode to create the Obj_A
                        public static Obj_A Create(Application application) {
                            return new Obj_A(application);
                        }
              }
				  				  
                /// <summary>
                /// Object number 2, the last of the three objects without an Exists override.
                /// Numbering continues at 3 with the play pair.
                /// </summary>
                public class Obj_A1 : CommunicationObject {
                    	private Obj_A1(Application application) {
                        	this.Application = application;
                    	base.Initialize(2, true, true, false, false, true, false, true, ((byte)(3)), ((ObjectType)(36)), 2, "Text_Album");
}

                          // public static factory methode to create the Obj_A1
                        public static Obj_A1 Create(Application application) {
                            return new Obj_A1(application);
                        }
              }
				  				  
                /// <summary>
                /// The first of two classes that share object number 3. This one uses ObjectType 34
                /// and goes with selector value 0, whose key in Var_Otpc is Text_1bit. Obj_P1
                /// covers value 1 with ObjectType 29. The same 34/29 split repeats for pause, stop,
                /// both skips, mute, on/off and all eight sources.
                /// </summary>
                public class Obj_P : CommunicationObject {
                    	private Obj_P(Application application) {
                        	this.Application = application;
                    	base.Initialize(3, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(34)), 3, "Text_Play");
}

                          // public static factory methode to create the Obj_P
                        public static Obj_P Create(Application application) {
                            return new Obj_P(application);
                        }
								  			   						/// <summary>
								  			   						/// Needs play switch 37 at 1 and selector 38 at 0.
								  			   						/// Each term asks Exists before reading a value, and
								  			   						/// &amp;&amp; stops at the first false term, so the
								  			   						/// value of a hidden parameter is never converted.
								  			   						/// The test on 37 repeats what Par_Otpc's own Exists
								  			   						/// already requires. Example: 37 = 1 and 38 = 0 give
								  			   						/// true; 38 = 1 gives false here and true in Obj_P1;
								  			   						/// 37 = 0 hides both.
								  			   						/// </summary>
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[37].Exists && (Convert.ToInt64(Application.Parameters[37].ParameterValue) == 1) &&									Application.Parameters[38].Exists && (Convert.ToInt64(Application.Parameters[38].ParameterValue) == 0) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// The second class with number 3, for selector value 1 (key Text_1bytevalue0255)
                /// and ObjectType 29. Index 38 cannot read 0 and 1 at the same time, so Obj_P and
                /// Obj_P1 are never both present.
                /// </summary>
                public class Obj_P1 : CommunicationObject {
                    	private Obj_P1(Application application) {
                        	this.Application = application;
                    	base.Initialize(3, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(29)), 3, "Text_Play");
}

                          // public static factory methode to create the Obj_P1
                        public static Obj_P1 Create(Application application) {
                            return new Obj_P1(application);
                        }
								  			   						/// <summary>
								  			   						/// Differs from Obj_P's condition only in expecting 1
								  			   						/// at index 38. Change the two conditions together to
								  			   						/// keep them mutually exclusive.
								  			   						/// </summary>
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[37].Exists && (Convert.ToInt64(Application.Parameters[37].ParameterValue) == 1) &&									Application.Parameters[38].Exists && (Convert.ToInt64(Application.Parameters[38].ParameterValue) == 1) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// The pause pair, object number 4, gated by switch 41 and selector 42 in the same
                /// way that the play pair is gated by 37 and 38.
                /// </summary>
                public class Obj_P2 : CommunicationObject {
                    	private Obj_P2(Application application) {
                        	this.Application = application;
                    	base.Initialize(4, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(34)), 4, "Text_Pause");
}

                          // public static factory methode to create the Obj_P2
                        public static Obj_P2 Create(Application application) {
                            return new Obj_P2(application);
                        }
								  			   						/// <summary>
								  			   						/// True only when 41 = 1 and 42 = 0. A selector value
								  			   						/// of 1 moves number 4 to Obj_P3 instead.
								  			   						/// </summary>
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[41].Exists && (Convert.ToInt64(Application.Parameters[41].ParameterValue) == 1) &&									Application.Parameters[42].Exists && (Convert.ToInt64(Application.Parameters[42].ParameterValue) == 0) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// The pause counterpart of Obj_P1: number 4, ObjectType 29, selector value 1.
                /// </summary>
                public class Obj_P3 : CommunicationObject {
                    	private Obj_P3(Application application) {
                        	this.Application = application;
                    	base.Initialize(4, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(29)), 4, "Text_Pause");
}

                          // public static factory methode to create the Obj_P3
                        public static Obj_P3 Create(Application application) {
                            return new Obj_P3(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[41].Exists && (Convert.ToInt64(Application.Parameters[41].ParameterValue) == 1) &&									Application.Parameters[42].Exists && (Convert.ToInt64(Application.Parameters[42].ParameterValue) == 1) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// The stop pair, object number 5, gated by switch 45 and selector 46.
                /// </summary>
                public class Obj_S : CommunicationObject {
                    	private Obj_S(Application application) {
                        	this.Application = application;
                    	base.Initialize(5, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(34)), 5, "Text_Stop");
}

                          // public static factory methode to create the Obj_S
                        public static Obj_S Create(Application application) {
                            return new Obj_S(application);
                        }
								  			   						/// <summary>
								  			   						/// With 45 = 0, neither stop object exists whatever
								  			   						/// 46 holds, because the first term already fails.
								  			   						/// </summary>
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[45].Exists && (Convert.ToInt64(Application.Parameters[45].ParameterValue) == 1) &&									Application.Parameters[46].Exists && (Convert.ToInt64(Application.Parameters[46].ParameterValue) == 0) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// The stop variant for 46 = 1, with ObjectType 29.
                /// </summary>
                public class Obj_S1 : CommunicationObject {
                    	private Obj_S1(Application application) {
                        	this.Application = application;
                    	base.Initialize(5, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(29)), 5, "Text_Stop");
}

                          // public static factory methode to create the Obj_S1
                        public static Obj_S1 Create(Application application) {
                            return new Obj_S1(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[45].Exists && (Convert.ToInt64(Application.Parameters[45].ParameterValue) == 1) &&									Application.Parameters[46].Exists && (Convert.ToInt64(Application.Parameters[46].ParameterValue) == 1) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// The skip-forward pair, object number 6, gated by switch 49 and selector 50.
                /// </summary>
                public class Obj_Sf : CommunicationObject {
                    	private Obj_Sf(Application application) {
                        	this.Application = application;
                    	base.Initialize(6, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(34)), 6, "Text_Skipforward");
}

                          // public static factory methode to create the Obj_Sf
                        public static Obj_Sf Create(Application application) {
                            return new Obj_Sf(application);
                        }
								  			   						/// <summary>
								  			   						/// The same two-term test as the other pairs, here on
								  			   						/// indices 49 and 50. Selector value 0 picks this
								  			   						/// class.
								  			   						/// </summary>
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[49].Exists && (Convert.ToInt64(Application.Parameters[49].ParameterValue) == 1) &&									Application.Parameters[50].Exists && (Convert.ToInt64(Application.Parameters[50].ParameterValue) == 0) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// The skip-forward variant for 50 = 1.
                /// </summary>
                public class Obj_Sf1 : CommunicationObject {
                    	private Obj_Sf1(Application application) {
                        	this.Application = application;
                    	base.Initialize(6, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(29)), 6, "Text_Skipforward");
}

                          // public static factory methode to create the Obj_Sf1
                        public static Obj_Sf1 Create(Application application) {
                            return new Obj_Sf1(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[49].Exists && (Convert.ToInt64(Application.Parameters[49].ParameterValue) == 1) &&									Application.Parameters[50].Exists && (Convert.ToInt64(Application.Parameters[50].ParameterValue) == 1) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// The skip-backward pair, object number 7, gated by switch 53 and selector 54.
                /// </summary>
                public class Obj_Sb : CommunicationObject {
                    	private Obj_Sb(Application application) {
                        	this.Application = application;
                    	base.Initialize(7, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(34)), 7, "Text_Skipbackward");
}

                          // public static factory methode to create the Obj_Sb
                        public static Obj_Sb Create(Application application) {
                            return new Obj_Sb(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[53].Exists && (Convert.ToInt64(Application.Parameters[53].ParameterValue) == 1) &&									Application.Parameters[54].Exists && (Convert.ToInt64(Application.Parameters[54].ParameterValue) == 0) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// The skip-backward variant for 54 = 1, with ObjectType 29.
                /// </summary>
                public class Obj_Sb1 : CommunicationObject {
                    	private Obj_Sb1(Application application) {
                        	this.Application = application;
                    	base.Initialize(7, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(29)), 7, "Text_Skipbackward");
}

                          // public static factory methode to create the Obj_Sb1
                        public static Obj_Sb1 Create(Application application) {
                            return new Obj_Sb1(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[53].Exists && (Convert.ToInt64(Application.Parameters[53].ParameterValue) == 1) &&									Application.Parameters[54].Exists && (Convert.ToInt64(Application.Parameters[54].ParameterValue) == 1) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// The mute pair, object number 8, gated by switch 57 and selector 58. Mute has two
                /// value parameters for each variant: Par_Vm and Par_Vu for 58 = 0, and Par_Vm1 and
                /// Par_Vu1 for 58 = 1.
                /// </summary>
                public class Obj_M : CommunicationObject {
                    	private Obj_M(Application application) {
                        	this.Application = application;
                    	base.Initialize(8, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(34)), 8, "Text_Mute");
}

                          // public static factory methode to create the Obj_M
                        public static Obj_M Create(Application application) {
                            return new Obj_M(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[57].Exists && (Convert.ToInt64(Application.Parameters[57].ParameterValue) == 1) &&									Application.Parameters[58].Exists && (Convert.ToInt64(Application.Parameters[58].ParameterValue) == 0) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// The mute variant for 58 = 1, with ObjectType 29.
                /// </summary>
                public class Obj_M1 : CommunicationObject {
                    	private Obj_M1(Application application) {
                        	this.Application = application;
                    	base.Initialize(8, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(29)), 8, "Text_Mute");
}

                          // public static factory methode to create the Obj_M1
                        public static Obj_M1 Create(Application application) {
                            return new Obj_M1(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[57].Exists && (Convert.ToInt64(Application.Parameters[57].ParameterValue) == 1) &&									Application.Parameters[58].Exists && (Convert.ToInt64(Application.Parameters[58].ParameterValue) == 1) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// Object number 9. Volume departs from the pair pattern: selector 64 chooses among
                /// three layouts, and value 0 (key Text_2x1bit) brings in two objects, this one and
                /// Obj_Vd, both with ObjectType 34.
                /// </summary>
                public class Obj_V : CommunicationObject {
                    	private Obj_V(Application application) {
                        	this.Application = application;
                    	base.Initialize(9, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(34)), 9, "Text_Volumeup");
}

                          // public static factory methode to create the Obj_V
                        public static Obj_V Create(Application application) {
                            return new Obj_V(application);
                        }
								  			   						/// <summary>
								  			   						/// The condition is identical to Obj_Vd's, so the two
								  			   						/// objects always appear and disappear together.
								  			   						/// </summary>
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[63].Exists && (Convert.ToInt64(Application.Parameters[63].ParameterValue) == 1) &&									Application.Parameters[64].Exists && (Convert.ToInt64(Application.Parameters[64].ParameterValue) == 0) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// Object number 10, the second object of the 64 = 0 layout. No other layout uses
                /// number 10.
                /// </summary>
                public class Obj_Vd : CommunicationObject {
                    	private Obj_Vd(Application application) {
                        	this.Application = application;
                    	base.Initialize(10, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(34)), 10, "Text_Volumedown");
}

                          // public static factory methode to create the Obj_Vd
                        public static Obj_Vd Create(Application application) {
                            return new Obj_Vd(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[63].Exists && (Convert.ToInt64(Application.Parameters[63].ParameterValue) == 1) &&									Application.Parameters[64].Exists && (Convert.ToInt64(Application.Parameters[64].ParameterValue) == 0) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// Object number 11 with ObjectType 2, for selector value 1 (key Text_1x4bit).
                /// Under this value, numbers 9 and 10 are absent.
                /// </summary>
                public class Obj_V1 : CommunicationObject {
                    	private Obj_V1(Application application) {
                        	this.Application = application;
                    	base.Initialize(11, true, true, true, false, true, false, true, ((byte)(3)), (ObjectType.Control4), 11, "Text_Volume");
}

                          // public static factory methode to create the Obj_V1
                        public static Obj_V1 Create(Application application) {
                            return new Obj_V1(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[63].Exists && (Convert.ToInt64(Application.Parameters[63].ParameterValue) == 1) &&									Application.Parameters[64].Exists && (Convert.ToInt64(Application.Parameters[64].ParameterValue) == 1) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// Also object number 11, with ObjectType 3, for selector value 2 (key
                /// Text_1bytevalue0100Prozent). Par_Vc and Par_Tre exist under the same selector
                /// value.
                /// </summary>
                public class Obj_V2 : CommunicationObject {
                    	private Obj_V2(Application application) {
                        	this.Application = application;
                    	base.Initialize(11, true, true, true, false, true, false, true, ((byte)(3)), (ObjectType.U8), 11, "Text_Volume");
}

                          // public static factory methode to create the Obj_V2
                        public static Obj_V2 Create(Application application) {
                            return new Obj_V2(application);
                        }
								  			   						/// <summary>
								  			   						/// Example: 63 = 1 and 64 = 2 make this true and make
								  			   						/// Obj_V, Obj_Vd and Obj_V1 false, so of numbers 9 to
								  			   						/// 11 only 11 exists. With 63 = 0, none of the four
								  			   						/// volume objects exists.
								  			   						/// </summary>
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[63].Exists && (Convert.ToInt64(Application.Parameters[63].ParameterValue) == 1) &&									Application.Parameters[64].Exists && (Convert.ToInt64(Application.Parameters[64].ParameterValue) == 2) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// The on/off pair, object number 12, gated by switch 69 and selector 70.
                /// </summary>
                public class Obj_O : CommunicationObject {
                    	private Obj_O(Application application) {
                        	this.Application = application;
                    	base.Initialize(12, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(34)), 12, "Text_OnOff");
}

                          // public static factory methode to create the Obj_O
                        public static Obj_O Create(Application application) {
                            return new Obj_O(application);
                        }
								  			   						/// <summary>
								  			   						/// Par_V and Par_Vo exist under the same 70 = 0 that
								  			   						/// this condition needs.
								  			   						/// </summary>
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[69].Exists && (Convert.ToInt64(Application.Parameters[69].ParameterValue) == 1) &&									Application.Parameters[70].Exists && (Convert.ToInt64(Application.Parameters[70].ParameterValue) == 0) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// The on/off variant for 70 = 1, with ObjectType 29. Par_V1 and Par_Vo1 exist
                /// alongside it.
                /// </summary>
                public class Obj_O1 : CommunicationObject {
                    	private Obj_O1(Application application) {
                        	this.Application = application;
                    	base.Initialize(12, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(29)), 12, "Text_OnOff");
}

                          // public static factory methode to create the Obj_O1
                        public static Obj_O1 Create(Application application) {
                            return new Obj_O1(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[69].Exists && (Convert.ToInt64(Application.Parameters[69].ParameterValue) == 1) &&									Application.Parameters[70].Exists && (Convert.ToInt64(Application.Parameters[70].ParameterValue) == 1) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// Source 1, the first of eight pairs numbered 12 + k for source k: 13 here and 20
                /// for source 8. Each pair is gated by the source count at index 12 and by that
                /// source's type parameter, not by a switch.
                /// </summary>
                public class Obj_S2 : CommunicationObject {
                    	private Obj_S2(Application application) {
                        	this.Application = application;
                    	base.Initialize(13, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(34)), 13, "Text_Source1");
}

                          // public static factory methode to create the Obj_S2
                        public static Obj_S2 Create(Application application) {
                            return new Obj_S2(application);
                        }
								  			   						/// <summary>
								  			   						/// The count must reach 1 shifted left by Par_Ns's
								  			   						/// Shift, and the type at index 14 must be 0. With
								  			   						/// Shift 0, a count of 3 gives 3 &gt;= 1, so this is
								  			   						/// true when the type is 0. A count of 0 fails the
								  			   						/// first term for both variants. Par_St has its own
								  			   						/// count gate, so its Exists term fails in step with
								  			   						/// the first term.
								  			   						/// </summary>
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1<<Application.Parameters[12].Shift))  &&									Application.Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[14].ParameterValue) == 0) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// Source 1 with ObjectType 29, for type value 1. Par_Sv exists under the same type
                /// value.
                /// </summary>
                public class Obj_S3 : CommunicationObject {
                    	private Obj_S3(Application application) {
                        	this.Application = application;
                    	base.Initialize(13, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(29)), 13, "Text_Source1");
}

                          // public static factory methode to create the Obj_S3
                        public static Obj_S3 Create(Application application) {
                            return new Obj_S3(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1<<Application.Parameters[12].Shift))  &&									Application.Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[14].ParameterValue) == 1) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// Source 2, object number 14, gated by the threshold 2 &lt;&lt; Shift and by the
                /// type at index 17.
                /// </summary>
                public class Obj_S4 : CommunicationObject {
                    	private Obj_S4(Application application) {
                        	this.Application = application;
                    	base.Initialize(14, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(34)), 14, "Text_Source2");
}

                          // public static factory methode to create the Obj_S4
                        public static Obj_S4 Create(Application application) {
                            return new Obj_S4(application);
                        }
								  			   						/// <summary>
								  			   						/// With Shift 0, a count of 1 fails here (1 &lt; 2)
								  			   						/// while source 1 still exists. Raising the count to
								  			   						/// 2 brings in this pair together with Par_Sn1 and
								  			   						/// Par_St1.
								  			   						/// </summary>
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2<<Application.Parameters[12].Shift))  &&									Application.Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 0) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                public class Obj_S5 : CommunicationObject {
                    	private Obj_S5(Application application) {
                        	this.Application = application;
                    	base.Initialize(14, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(29)), 14, "Text_Source2");
}

                          // public static factory methode to create the Obj_S5
                        public static Obj_S5 Create(Application application) {
                            return new Obj_S5(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2<<Application.Parameters[12].Shift))  &&									Application.Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 1) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// Source 3, object number 15: count threshold 3 &lt;&lt; Shift, type at index 20.
                /// </summary>
                public class Obj_S6 : CommunicationObject {
                    	private Obj_S6(Application application) {
                        	this.Application = application;
                    	base.Initialize(15, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(34)), 15, "Text_Source3");
}

                          // public static factory methode to create the Obj_S6
                        public static Obj_S6 Create(Application application) {
                            return new Obj_S6(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3<<Application.Parameters[12].Shift))  &&									Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 0) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                public class Obj_S7 : CommunicationObject {
                    	private Obj_S7(Application application) {
                        	this.Application = application;
                    	base.Initialize(15, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(29)), 15, "Text_Source3");
}

                          // public static factory methode to create the Obj_S7
                        public static Obj_S7 Create(Application application) {
                            return new Obj_S7(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3<<Application.Parameters[12].Shift))  &&									Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 1) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// Source 4, object number 16: count threshold 4 &lt;&lt; Shift, type at index 23.
                /// </summary>
                public class Obj_S8 : CommunicationObject {
                    	private Obj_S8(Application application) {
                        	this.Application = application;
                    	base.Initialize(16, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(34)), 16, "Text_Source4");
}

                          // public static factory methode to create the Obj_S8
                        public static Obj_S8 Create(Application application) {
                            return new Obj_S8(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4<<Application.Parameters[12].Shift))  &&									Application.Parameters[23].Exists && (Convert.ToInt64(Application.Parameters[23].ParameterValue) == 0) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                public class Obj_S9 : CommunicationObject {
                    	private Obj_S9(Application application) {
                        	this.Application = application;
                    	base.Initialize(16, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(29)), 16, "Text_Source4");
}

                          // public static factory methode to create the Obj_S9
                        public static Obj_S9 Create(Application application) {
                            return new Obj_S9(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4<<Application.Parameters[12].Shift))  &&									Application.Parameters[23].Exists && (Convert.ToInt64(Application.Parameters[23].ParameterValue) == 1) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// Source 5, object number 17: count threshold 5 &lt;&lt; Shift, type at index 26.
                /// </summary>
                public class Obj_S10 : CommunicationObject {
                    	private Obj_S10(Application application) {
                        	this.Application = application;
                    	base.Initialize(17, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(34)), 17, "Text_Source5");
}

                          // public static factory methode to create the Obj_S10
                        public static Obj_S10 Create(Application application) {
                            return new Obj_S10(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5<<Application.Parameters[12].Shift))  &&									Application.Parameters[26].Exists && (Convert.ToInt64(Application.Parameters[26].ParameterValue) == 0) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                public class Obj_S11 : CommunicationObject {
                    	private Obj_S11(Application application) {
                        	this.Application = application;
                    	base.Initialize(17, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(29)), 17, "Text_Source5");
}

                          // public static factory methode to create the Obj_S11
                        public static Obj_S11 Create(Application application) {
                            return new Obj_S11(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5<<Application.Parameters[12].Shift))  &&									Application.Parameters[26].Exists && (Convert.ToInt64(Application.Parameters[26].ParameterValue) == 1) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// Source 6, object number 18: count threshold 6 &lt;&lt; Shift, type at index 29.
                /// </summary>
                public class Obj_S12 : CommunicationObject {
                    	private Obj_S12(Application application) {
                        	this.Application = application;
                    	base.Initialize(18, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(34)), 18, "Text_Source6");
}

                          // public static factory methode to create the Obj_S12
                        public static Obj_S12 Create(Application application) {
                            return new Obj_S12(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6<<Application.Parameters[12].Shift))  &&									Application.Parameters[29].Exists && (Convert.ToInt64(Application.Parameters[29].ParameterValue) == 0) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                public class Obj_S13 : CommunicationObject {
                    	private Obj_S13(Application application) {
                        	this.Application = application;
                    	base.Initialize(18, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(29)), 18, "Text_Source6");
}

                          // public static factory methode to create the Obj_S13
                        public static Obj_S13 Create(Application application) {
                            return new Obj_S13(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6<<Application.Parameters[12].Shift))  &&									Application.Parameters[29].Exists && (Convert.ToInt64(Application.Parameters[29].ParameterValue) == 1) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// Source 7, object number 19: count threshold 7 &lt;&lt; Shift, type at index 32.
                /// </summary>
                public class Obj_S14 : CommunicationObject {
                    	private Obj_S14(Application application) {
                        	this.Application = application;
                    	base.Initialize(19, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(34)), 19, "Text_Source7");
}

                          // public static factory methode to create the Obj_S14
                        public static Obj_S14 Create(Application application) {
                            return new Obj_S14(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7<<Application.Parameters[12].Shift))  &&									Application.Parameters[32].Exists && (Convert.ToInt64(Application.Parameters[32].ParameterValue) == 0) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                public class Obj_S15 : CommunicationObject {
                    	private Obj_S15(Application application) {
                        	this.Application = application;
                    	base.Initialize(19, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(29)), 19, "Text_Source7");
}

                          // public static factory methode to create the Obj_S15
                        public static Obj_S15 Create(Application application) {
                            return new Obj_S15(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7<<Application.Parameters[12].Shift))  &&									Application.Parameters[32].Exists && (Convert.ToInt64(Application.Parameters[32].ParameterValue) == 1) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// Source 8, object number 20: type at index 35. Unlike sources 1 to 7, the count
                /// test here is equality rather than &gt;=.
                /// </summary>
                public class Obj_S16 : CommunicationObject {
                    	private Obj_S16(Application application) {
                        	this.Application = application;
                    	base.Initialize(20, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(34)), 20, "Text_Source8");
}

                          // public static factory methode to create the Obj_S16
                        public static Obj_S16 Create(Application application) {
                            return new Obj_S16(application);
                        }
								  			   						/// <summary>
								  			   						/// Var_Ns limits the count to 0..8, so with Shift 0 a
								  			   						/// count that reaches 8 is exactly 8, and == selects
								  			   						/// the same cases that &gt;= would. Par_Sn7 and
								  			   						/// Par_St7 use the same equality, so the name, type
								  			   						/// and objects of source 8 stay aligned.
								  			   						/// </summary>
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) == (8<<Application.Parameters[12].Shift))  &&									Application.Parameters[35].Exists && (Convert.ToInt64(Application.Parameters[35].ParameterValue) == 0) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                public class Obj_S17 : CommunicationObject {
                    	private Obj_S17(Application application) {
                        	this.Application = application;
                    	base.Initialize(20, true, true, true, false, true, false, true, ((byte)(3)), ((ObjectType)(29)), 20, "Text_Source8");
}

                          // public static factory methode to create the Obj_S17
                        public static Obj_S17 Create(Application application) {
                            return new Obj_S17(application);
                        }
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) == (8<<Application.Parameters[12].Shift))  &&									Application.Parameters[35].Exists && (Convert.ToInt64(Application.Parameters[35].ParameterValue) == 1) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  				  
                /// <summary>
                /// Object number 21, the highest object number. It has no selector: one class with
                /// ObjectType 34.
                /// </summary>
                public class Obj_D : CommunicationObject {
                    	private Obj_D(Application application) {
                        	this.Application = application;
                    	base.Initialize(21, true, true, false, false, true, false, true, ((byte)(3)), ((ObjectType)(34)), 21, "Text_Disable");
}

                          // public static factory methode to create the Obj_D
                        public static Obj_D Create(Application application) {
                            return new Obj_D(application);
                        }
								  			   						/// <summary>
								  			   						/// Depends only on index 75, Par_EcoDb, which has no
								  			   						/// Exists override of its own. Value 1 (key Text_Yes)
								  			   						/// shows the object, and 0 hides it.
								  			   						/// </summary>
								  			   						public override bool Exists {
						   			 get {
						   			 		if(
									Application.Parameters[75].Exists && (Convert.ToInt64(Application.Parameters[75].ParameterValue) == 1) 						   			 	) {
						   			  		return true;
						   			 	}
						   			 	return false;}
					   	}
               }
				  						  		/// <summary>
				  						  		/// Its sixth argument, 22, equals the number of
				  						  		/// distinct object numbers above, 0 through 21. Like
				  						  		/// every parameter up to Par_DatapointConfig except
				  						  		/// Par_Position, it passes false as the tenth
				  						  		/// argument, and none of these override Exists.
				  						  		/// </summary>
				  						  		public class Par_NumberDatapoint : Parameter {
							private Par_NumberDatapoint(Application application) {
								this.Application = application;
						base.Initialize(6, AddressAttribute.None, 1, 255, 0, 22, ParameterType.V_CONST, Var_NumberDatapoint.Create(), 0, false, 0, "Text_NumberofDatapoints");
						}

							// public static factory methode to create the Par_NumberDatapoint
							public static Par_NumberDatapoint Create(Application application) {
								return new Par_NumberDatapoint(application);
							}

					    	/// <summary>
					    	/// A VariableUnSigned with range 0 to 255, the same bound as
					    	/// Par_NumberDatapoint's fourth argument.
					    	/// </summary>
					    	public class Var_NumberDatapoint : VariableUnSigned {
						    	private Var_NumberDatapoint() {
						    		base.Initialize(0, 255);
						    	}
						    	public static Var_NumberDatapoint Create() {
						    		return new Var_NumberDatapoint();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Third argument 2 and bound 65535 here, against 1 and
					  				  		/// 255 in the parameter above. The same 2/65535 pairing
					  				  		/// repeats in the next four parameters and their
					  				  		/// variables.
					  				  		/// </summary>
					  				  		public class Par_SizeOfConfigBlock : Parameter {
							private Par_SizeOfConfigBlock(Application application) {
								this.Application = application;
						base.Initialize(7, AddressAttribute.None, 2, 65535, 0, 435, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 0, "Text_SizeofConfigBlock");
						}

							// public static factory methode to create the Par_SizeOfConfigBlock
							public static Par_SizeOfConfigBlock Create(Application application) {
								return new Par_SizeOfConfigBlock(application);
							}

					    	public class Var_SizeOfConfigBlock : VariableUnSigned {
						    	private Var_SizeOfConfigBlock() {
						    		base.Initialize(0, 65535);
						    	}
						    	public static Var_SizeOfConfigBlock Create() {
						    		return new Var_SizeOfConfigBlock();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Its sixth argument, 49725, lies inside the 0 to
					  				  		/// 65535 range of its variable. No condition in this
					  				  		/// file hides the parameter.
					  				  		/// </summary>
					  				  		public class Par_ApplicationId : Parameter {
							private Par_ApplicationId(Application application) {
								this.Application = application;
						base.Initialize(75, AddressAttribute.None, 2, 65535, 0, 49725, ParameterType.V_CONST, Var_ApplicationId.Create(), 0, false, 0, "Text_ApplicationId");
						}

							// public static factory methode to create the Par_ApplicationId
							public static Par_ApplicationId Create(Application application) {
								return new Par_ApplicationId(application);
							}

					    	public class Var_ApplicationId : VariableUnSigned {
						    	private Var_ApplicationId() {
						    		base.Initialize(0, 65535);
						    	}
						    	public static Var_ApplicationId Create() {
						    		return new Var_ApplicationId();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Same shape as Par_ApplicationId: third argument 2,
					  				  		/// range 0 to 65535, no Exists override.
					  				  		/// </summary>
					  				  		public class Par_ApplicationVersion : Parameter {
							private Par_ApplicationVersion(Application application) {
								this.Application = application;
						base.Initialize(77, AddressAttribute.None, 2, 65535, 0, 64, ParameterType.V_CONST, Var_ApplicationVersion.Create(), 0, false, 0, "Text_Applicationversion");
						}

							// public static factory methode to create the Par_ApplicationVersion
							public static Par_ApplicationVersion Create(Application application) {
								return new Par_ApplicationVersion(application);
							}

					    	public class Var_ApplicationVersion : VariableUnSigned {
						    	private Var_ApplicationVersion() {
						    		base.Initialize(0, 65535);
						    	}
						    	public static Var_ApplicationVersion Create() {
						    		return new Var_ApplicationVersion();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Its first argument, 122, matches the fourth argument
					  				  		/// of the application's own base.Initialize call.
					  				  		/// </summary>
					  				  		public class Par_DeviceConfigSize : Parameter {
							private Par_DeviceConfigSize(Application application) {
								this.Application = application;
						base.Initialize(122, AddressAttribute.None, 2, 65535, 0, 6, ParameterType.V_CONST, Var_DeviceConfigSize.Create(), 0, false, 0, "Text_SizeofDeviceConfig");
						}

							// public static factory methode to create the Par_DeviceConfigSize
							public static Par_DeviceConfigSize Create(Application application) {
								return new Par_DeviceConfigSize(application);
							}

					    	public class Var_DeviceConfigSize : VariableUnSigned {
						    	private Var_DeviceConfigSize() {
						    		base.Initialize(0, 65535);
						    	}
						    	public static Var_DeviceConfigSize Create() {
						    		return new Var_DeviceConfigSize();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// The first of five parameters tagged with a
					  				  		/// ParameterTypeExtension; the others are ParentId,
					  				  		/// Position, DatapointConfig and ControlName. The tag
					  				  		/// is set after base.Initialize, so it replaces
					  				  		/// anything Initialize may have put in that property.
					  				  		/// </summary>
					  				  		public class Par_ControlId : Parameter {
							private Par_ControlId(Application application) {
								this.Application = application;
						base.Initialize(124, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_ControlId.Create(), 0, false, 0, "Text_IdofControl");
						base.ParameterTypeExtension = ParameterTypeExtension.ChannelID;
						}

							// public static factory methode to create the Par_ControlId
							public static Par_ControlId Create(Application application) {
								return new Par_ControlId(application);
							}

					    	public class Var_ControlId : VariableUnSigned {
						    	private Var_ControlId() {
						    		base.Initialize(0, 65535);
						    	}
						    	public static Var_ControlId Create() {
						    		return new Var_ControlId();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Tagged ParentId. Its range is 0 to 65535, like the
					  				  		/// other identifiers with third argument 2.
					  				  		/// </summary>
					  				  		public class Par_ParentId : Parameter {
							private Par_ParentId(Application application) {
								this.Application = application;
						base.Initialize(126, AddressAttribute.None, 2, 65535, 0, 1000, ParameterType.V_CONST, Var_ParentId.Create(), 0, false, 0, "Text_IdofParent");
						base.ParameterTypeExtension = ParameterTypeExtension.Page;
						}

							// public static factory methode to create the Par_ParentId
							public static Par_ParentId Create(Application application) {
								return new Par_ParentId(application);
							}

					    	public class Var_ParentId : VariableUnSigned {
						    	private Var_ParentId() {
						    		base.Initialize(0, 65535);
						    	}
						    	public static Var_ParentId Create() {
						    		return new Var_ParentId();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// The first parameter to pass true as the tenth
					  				  		/// argument, as does every parameter from
					  				  		/// Par_ControlName onward except Par_DatapointConfig.
					  				  		/// Its variable allows only 0 to 15, although the
					  				  		/// fourth argument is 255.
					  				  		/// </summary>
					  				  		public class Par_Position : Parameter {
							private Par_Position(Application application) {
								this.Application = application;
						base.Initialize(128, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Position.Create(), 0, true, 0, "Text_Position");
						base.ParameterTypeExtension = ParameterTypeExtension.Position;
						}

							// public static factory methode to create the Par_Position
							public static Par_Position Create(Application application) {
								return new Par_Position(application);
							}

					    	public class Var_Position : VariableUnSigned {
						    	private Var_Position() {
						    		base.Initialize(0, 15);
						    	}
						    	public static Var_Position Create() {
						    		return new Var_Position();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// An enumerated control type stored as
					  				  		/// CharNumberUnSigned. It passes false as the tenth
					  				  		/// argument, like the identifiers before Par_Position.
					  				  		/// </summary>
					  				  		public class Par_ControlType : Parameter {
							private Par_ControlType(Application application) {
								this.Application = application;
						base.Initialize(129, AddressAttribute.None, 1, 255, 0, 6, ParameterType.ENUM, Ext_PT_ControlType.Create(), 0, false, 0, "Text_TypeofControl");
						}

							// public static factory methode to create the Par_ControlType
							public static Par_ControlType Create(Application application) {
								return new Par_ControlType(application);
							}
					    	/// <summary>
					    	/// Seven keys mapped to 0 through 60 in steps of ten. Options is filled
					    	/// through its indexer and handed to base.Initialize only after every
					    	/// key is set.
					    	/// </summary>
					    	public class Ext_PT_ControlType : VariableEnum {
						    	private Ext_PT_ControlType() {
						    	Options _options = new Options();
							    	_options  [ "Text_NoType"]=0;
							    	_options  [ "Text_Homepage"]=10;
							    	_options  [ "Text_ExtraPage"]=20;
							    	_options  [ "Text_Floor"]=30;
							    	_options  [ "Text_Room"]=40;
							    	_options  [ "Text_Page"]=50;
							    	_options  [ "Text_Control"]=60;
							   		base.Initialize(_options);
						    	}
						 		public static Ext_PT_ControlType Create() {
						    		return new Ext_PT_ControlType();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// A binary parameter with no variable (null). The same
					  				  		/// literal hex text is passed to Initialize and,
					  				  		/// separately, to BinaryValue, so both copies must be
					  				  		/// edited together to stay equal.
					  				  		/// </summary>
					  				  		public class Par_DatapointConfig : Parameter {
							private Par_DatapointConfig(Application application) {
								this.Application = application;
						base.Initialize(9, AddressAttribute.None, 66, 0, 0, "Text_000001010002020003030404040505050606060707070808080909090A0A0A0B0B0B0C0C0C0D0D0D0E0E0E0F0F0F1010101111111212121313131414141515150016", ParameterType.STRING, null, 0, false, 0, "Text_DatapointConfig");
						// Tagged DatapointConfig, the only binary parameter in this file.
						base.ParameterTypeExtension = ParameterTypeExtension.DatapointConfig;
						}
						/// <summary>
						/// Ignores any stored value: every read calls ByteConverter.BinHexFromText
						/// on the literal text, so nothing assigned to the parameter reaches this
						/// getter.
						/// </summary>
						public override byte[] BinaryValue { get {
							byte[] result;
							result = ByteConverter.BinHexFromText("000001010002020003030404040505050606060707070808080909090A0A0A0B0B0B0C0C0C0D0D0D0E0E0E0F0F0F1010101111111212121313131414141515150016");
							return result;
						}}

							// public static factory methode to create the Par_DatapointConfig
							public static Par_DatapointConfig Create(Application application) {
								return new Par_DatapointConfig(application);
							}

						} 
					  				  		/// <summary>
					  				  		/// A string parameter with no variable. Its third
					  				  		/// argument, 60, is also the value that Par_Sn returns
					  				  		/// from FixStringPtr.
					  				  		/// </summary>
					  				  		public class Par_ControlName : Parameter {
							private Par_ControlName(Application application) {
								this.Application = application;
						base.Initialize(80, AddressAttribute.None, 60, 65535, 0, "Text_Audiocontrol_0", ParameterType.STRING, null, 0, true, 0, "Text_Nameofcontrolelement");
						base.ParameterTypeExtension = ParameterTypeExtension.Name;
						}

							// public static factory methode to create the Par_ControlName
							public static Par_ControlName Create(Application application) {
								return new Par_ControlName(application);
							}

						} 
					  				  		/// <summary>
					  				  		/// The class name, the variable name Var_Fce and the
					  				  		/// text key Text_Functionofcontrolelement all differ.
					  				  		/// The options map seven colour keys to 0 through 6.
					  				  		/// </summary>
					  				  		public class Par_ColorScheme : Parameter {
							private Par_ColorScheme(Application application) {
								this.Application = application;
						base.Initialize(79, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_Fce.Create(), 0, true, 0, "Text_Functionofcontrolelement");
						}

							// public static factory methode to create the Par_ColorScheme
							public static Par_ColorScheme Create(Application application) {
								return new Par_ColorScheme(application);
							}
					    	public class Var_Fce : VariableEnum {
						    	private Var_Fce() {
						    	Options _options = new Options();
							    	_options  [ "Text_UndefinedGrey"]=0;
							    	_options  [ "Text_LightYellow"]=1;
							    	_options  [ "Text_BlindBlue"]=2;
							    	_options  [ "Text_TemperatureOrange"]=3;
							    	_options  [ "Text_SceneMagenta"]=4;
							    	_options  [ "Text_AlarmRed"]=5;
							    	_options  [ "Text_FeedbackGreen"]=6;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Fce Create() {
						    		return new Var_Fce();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// The source count, read by all sixteen source objects
					  				  		/// and by the name and type parameters of every source.
					  				  		/// Source k appears when the value reaches k &lt;&lt;
					  				  		/// Shift. Its first argument, 82, is shared with
					  				  		/// Par_EcoDb, and their fourth arguments, 15 and 16,
					  				  		/// have no set bit in common.
					  				  		/// </summary>
					  				  		public class Par_Ns : Parameter {
							private Par_Ns(Application application) {
								this.Application = application;
						base.Initialize(82, AddressAttribute.None, 1, 15, 0, 1, ParameterType.V_CONST, Var_Ns.Create(), 0, true, 0, "Text_Numberofsources");
						}

							// public static factory methode to create the Par_Ns
							public static Par_Ns Create(Application application) {
								return new Par_Ns(application);
							}

					    	/// <summary>
					    	/// Range 0 to 8. A value of 0 shows no source at all: every source
					    	/// object, name and type fails its first term, and every source value
					    	/// parameter fails through its type's Exists.
					    	/// </summary>
					    	public class Var_Ns : VariableUnSigned {
						    	private Var_Ns() {
						    		base.Initialize(0, 8);
						    	}
						    	public static Var_Ns Create() {
						    		return new Var_Ns();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Name of source 1, shown once the count reaches 1
					  				  		/// &lt;&lt; Shift. It has no type condition, so it
					  				  		/// appears for both object variants of source 1.
					  				  		/// </summary>
					  				  		public class Par_Sn : Parameter {
							private Par_Sn(Application application) {
								this.Application = application;
						base.Initialize(87, AddressAttribute.None, 40, 65535, 0, "Text_Source1_0", ParameterType.STRING, null, 0, true, 0, "Text_Source1name");
						}
						   /// <summary>
						   /// A fixed value per source, following 60 + 40*(k-1): source 1 gives 60,
						   /// and source 5 gives 60 + 4*40 = 220. The step of 40 equals the third
						   /// argument of every name parameter.
						   /// </summary>
						   public override ushort FixStringPtr { get {
						   		return 60;
						   } }

							// public static factory methode to create the Par_Sn
							public static Par_Sn Create(Application application) {
								return new Par_Sn(application);
							}

						   	/// <summary>
						   	/// Checks only the count, unlike the source objects, which also need a
						   	/// type value.
						   	/// </summary>
						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1<<Application.Parameters[12].Shift))						   					) {
						   		 	return true;
						   		}
						   		return false;} }
						} 
					  				  		/// <summary>
					  				  		/// Type selector for source 1: 0 (Text_1bit) enables
					  				  		/// Obj_S2, and 1 enables Obj_S3 and Par_Sv. All eight
					  				  		/// type parameters share the first argument 83 and pair
					  				  		/// the fourth argument with the fifth as 1 &lt;&lt;
					  				  		/// fifth: here 1 and 0, up to 128 and 7 for source 8.
					  				  		/// </summary>
					  				  		public class Par_St : Parameter {
							private Par_St(Application application) {
								this.Application = application;
						base.Initialize(83, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_St.Create(), 0, true, 0, "Text_Source1type");
						}

							// public static factory methode to create the Par_St
							public static Par_St Create(Application application) {
								return new Par_St(application);
							}

						   	/// <summary>
						   	/// Same count gate as Par_Sn, so a source's name and type always appear
						   	/// and disappear together.
						   	/// </summary>
						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1<<Application.Parameters[12].Shift))						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	/// <summary>
					    	/// Two keys, 0 and 1. These are the only values that the source
					    	/// objects' type checks compare against.
					    	/// </summary>
					    	public class Var_St : VariableEnum {
						    	private Var_St() {
						    	Options _options = new Options();
							    	_options  [ "Text_1bit"]=0;
							    	_options  [ "Text_1bytevalue0255"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_St Create() {
						    		return new Var_St();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value of source 1, present only when index 14 exists
					  				  		/// and reads 1. Index 14 exists only once the count
					  				  		/// reaches source 1, so this parameter inherits that
					  				  		/// gate as well. The first arguments of the eight value
					  				  		/// parameters run 103 to 110, and their sixth arguments
					  				  		/// run 0 to 7.
					  				  		/// </summary>
					  				  		public class Par_Sv : Parameter {
							private Par_Sv(Application application) {
								this.Application = application;
						base.Initialize(103, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Sv.Create(), 0, true, 0, "Text_Source1value");
						}

							// public static factory methode to create the Par_Sv
							public static Par_Sv Create(Application application) {
								return new Par_Sv(application);
							}

						   	/// <summary>
						   	/// Example: count 2 with type 1 shows this parameter; count 0 hides
						   	/// Par_St, so this term fails before index 14's value is read.
						   	/// </summary>
						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[14].Exists && (Convert.ToInt64(Application.Parameters[14].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	/// <summary>
					    	/// Range 0 to 255, shared by all eight source value variables.
					    	/// </summary>
					    	public class Var_Sv : VariableUnSigned {
						    	private Var_Sv() {
						    		base.Initialize(0, 255);
						    	}
						    	public static Var_Sv Create() {
						    		return new Var_Sv();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Name of source 2. The name parameters' first
					  				  		/// arguments run 87, 89, ... 101 in steps of two.
					  				  		/// </summary>
					  				  		public class Par_Sn1 : Parameter {
							private Par_Sn1(Application application) {
								this.Application = application;
						base.Initialize(89, AddressAttribute.None, 40, 65535, 0, "Text_Source2_0", ParameterType.STRING, null, 0, true, 0, "Text_Source2name");
						}
						   /// <summary>
						   /// 60 + 1*40 = 100.
						   /// </summary>
						   public override ushort FixStringPtr { get {
						   		return 100;
						   } }

							// public static factory methode to create the Par_Sn1
							public static Par_Sn1 Create(Application application) {
								return new Par_Sn1(application);
							}

						   	/// <summary>
						   	/// Threshold 2 &lt;&lt; Shift; with Shift 0, a count of 1 keeps this
						   	/// hidden.
						   	/// </summary>
						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2<<Application.Parameters[12].Shift))						   					) {
						   		 	return true;
						   		}
						   		return false;} }
						} 
					  				  		/// <summary>
					  				  		/// Type of source 2: fourth argument 2 and fifth 1,
					  				  		/// following 2 = 1 &lt;&lt; 1. Its value picks between
					  				  		/// Obj_S4 and Obj_S5 and gates Par_Sv1.
					  				  		/// </summary>
					  				  		public class Par_St1 : Parameter {
							private Par_St1(Application application) {
								this.Application = application;
						base.Initialize(83, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_St1.Create(), 0, true, 0, "Text_Source2type");
						}

							// public static factory methode to create the Par_St1
							public static Par_St1 Create(Application application) {
								return new Par_St1(application);
							}

						   	/// <summary>
						   	/// Same threshold as Par_Sn1, so name and type stay paired.
						   	/// </summary>
						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2<<Application.Parameters[12].Shift))						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_St1 : VariableEnum {
						    	private Var_St1() {
						    	Options _options = new Options();
							    	_options  [ "Text_1bit"]=0;
							    	_options  [ "Text_1bytevalue0255"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_St1 Create() {
						    		return new Var_St1();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value of source 2, gated through index 17, Par_St1.
					  				  		/// Its sixth argument is 1.
					  				  		/// </summary>
					  				  		public class Par_Sv1 : Parameter {
							private Par_Sv1(Application application) {
								this.Application = application;
						base.Initialize(104, AddressAttribute.None, 1, 255, 0, 1, ParameterType.V_CONST, Var_Sv1.Create(), 0, true, 0, "Text_Source2value");
						}

							// public static factory methode to create the Par_Sv1
							public static Par_Sv1 Create(Application application) {
								return new Par_Sv1(application);
							}

						   	/// <summary>
						   	/// Needs index 17 to exist, which needs a count of at least 2 &lt;&lt;
						   	/// Shift, and to read 1.
						   	/// </summary>
						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Sv1 : VariableUnSigned {
						    	private Var_Sv1() {
						    		base.Initialize(0, 255);
						    	}
						    	public static Var_Sv1 Create() {
						    		return new Var_Sv1();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Name of source 3, gated by the threshold 3 &lt;&lt;
					  				  		/// Shift.
					  				  		/// </summary>
					  				  		public class Par_Sn2 : Parameter {
							private Par_Sn2(Application application) {
								this.Application = application;
						base.Initialize(91, AddressAttribute.None, 40, 65535, 0, "Text_Source3_0", ParameterType.STRING, null, 0, true, 0, "Text_Source3name");
						}
						   /// <summary>
						   /// 60 + 2*40 = 140.
						   /// </summary>
						   public override ushort FixStringPtr { get {
						   		return 140;
						   } }

							// public static factory methode to create the Par_Sn2
							public static Par_Sn2 Create(Application application) {
								return new Par_Sn2(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3<<Application.Parameters[12].Shift))						   					) {
						   		 	return true;
						   		}
						   		return false;} }
						} 
					  				  		/// <summary>
					  				  		/// Type of source 3: 4 = 1 &lt;&lt; 2. It selects
					  				  		/// between Obj_S6 and Obj_S7.
					  				  		/// </summary>
					  				  		public class Par_St2 : Parameter {
							private Par_St2(Application application) {
								this.Application = application;
						base.Initialize(83, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_St2.Create(), 0, true, 0, "Text_Source3type");
						}

							// public static factory methode to create the Par_St2
							public static Par_St2 Create(Application application) {
								return new Par_St2(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3<<Application.Parameters[12].Shift))						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_St2 : VariableEnum {
						    	private Var_St2() {
						    	Options _options = new Options();
							    	_options  [ "Text_1bit"]=0;
							    	_options  [ "Text_1bytevalue0255"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_St2 Create() {
						    		return new Var_St2();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value of source 3, read through index 20. Type 0
					  				  		/// hides it while Obj_S6 exists.
					  				  		/// </summary>
					  				  		public class Par_Sv2 : Parameter {
							private Par_Sv2(Application application) {
								this.Application = application;
						base.Initialize(105, AddressAttribute.None, 1, 255, 0, 2, ParameterType.V_CONST, Var_Sv2.Create(), 0, true, 0, "Text_Source3value");
						}

							// public static factory methode to create the Par_Sv2
							public static Par_Sv2 Create(Application application) {
								return new Par_Sv2(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[20].Exists && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Sv2 : VariableUnSigned {
						    	private Var_Sv2() {
						    		base.Initialize(0, 255);
						    	}
						    	public static Var_Sv2 Create() {
						    		return new Var_Sv2();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Name of source 4, gated by the threshold 4 &lt;&lt;
					  				  		/// Shift.
					  				  		/// </summary>
					  				  		public class Par_Sn3 : Parameter {
							private Par_Sn3(Application application) {
								this.Application = application;
						base.Initialize(93, AddressAttribute.None, 40, 65535, 0, "Text_Source4_0", ParameterType.STRING, null, 0, true, 0, "Text_Source4name");
						}
						   /// <summary>
						   /// 60 + 3*40 = 180.
						   /// </summary>
						   public override ushort FixStringPtr { get {
						   		return 180;
						   } }

							// public static factory methode to create the Par_Sn3
							public static Par_Sn3 Create(Application application) {
								return new Par_Sn3(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4<<Application.Parameters[12].Shift))						   					) {
						   		 	return true;
						   		}
						   		return false;} }
						} 
					  				  		/// <summary>
					  				  		/// Type of source 4: 8 = 1 &lt;&lt; 3. It selects
					  				  		/// between Obj_S8 and Obj_S9.
					  				  		/// </summary>
					  				  		public class Par_St3 : Parameter {
							private Par_St3(Application application) {
								this.Application = application;
						base.Initialize(83, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_St3.Create(), 0, true, 0, "Text_Source4type");
						}

							// public static factory methode to create the Par_St3
							public static Par_St3 Create(Application application) {
								return new Par_St3(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4<<Application.Parameters[12].Shift))						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_St3 : VariableEnum {
						    	private Var_St3() {
						    	Options _options = new Options();
							    	_options  [ "Text_1bit"]=0;
							    	_options  [ "Text_1bytevalue0255"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_St3 Create() {
						    		return new Var_St3();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value of source 4, gated through index 23.
					  				  		/// </summary>
					  				  		public class Par_Sv3 : Parameter {
							private Par_Sv3(Application application) {
								this.Application = application;
						base.Initialize(106, AddressAttribute.None, 1, 255, 0, 3, ParameterType.V_CONST, Var_Sv3.Create(), 0, true, 0, "Text_Source4value");
						}

							// public static factory methode to create the Par_Sv3
							public static Par_Sv3 Create(Application application) {
								return new Par_Sv3(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[23].Exists && (Convert.ToInt64(Application.Parameters[23].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Sv3 : VariableUnSigned {
						    	private Var_Sv3() {
						    		base.Initialize(0, 255);
						    	}
						    	public static Var_Sv3 Create() {
						    		return new Var_Sv3();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Name of source 5, gated by the threshold 5 &lt;&lt;
					  				  		/// Shift.
					  				  		/// </summary>
					  				  		public class Par_Sn4 : Parameter {
							private Par_Sn4(Application application) {
								this.Application = application;
						base.Initialize(95, AddressAttribute.None, 40, 65535, 0, "Text_Source5_0", ParameterType.STRING, null, 0, true, 0, "Text_Source5name");
						}
						   /// <summary>
						   /// 60 + 4*40 = 220.
						   /// </summary>
						   public override ushort FixStringPtr { get {
						   		return 220;
						   } }

							// public static factory methode to create the Par_Sn4
							public static Par_Sn4 Create(Application application) {
								return new Par_Sn4(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5<<Application.Parameters[12].Shift))						   					) {
						   		 	return true;
						   		}
						   		return false;} }
						} 
					  				  		/// <summary>
					  				  		/// Type of source 5: 16 = 1 &lt;&lt; 4. It selects
					  				  		/// between Obj_S10 and Obj_S11.
					  				  		/// </summary>
					  				  		public class Par_St4 : Parameter {
							private Par_St4(Application application) {
								this.Application = application;
						base.Initialize(83, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_St4.Create(), 0, true, 0, "Text_Source5type");
						}

							// public static factory methode to create the Par_St4
							public static Par_St4 Create(Application application) {
								return new Par_St4(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5<<Application.Parameters[12].Shift))						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_St4 : VariableEnum {
						    	private Var_St4() {
						    	Options _options = new Options();
							    	_options  [ "Text_1bit"]=0;
							    	_options  [ "Text_1bytevalue0255"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_St4 Create() {
						    		return new Var_St4();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value of source 5, gated through index 26.
					  				  		/// </summary>
					  				  		public class Par_Sv4 : Parameter {
							private Par_Sv4(Application application) {
								this.Application = application;
						base.Initialize(107, AddressAttribute.None, 1, 255, 0, 4, ParameterType.V_CONST, Var_Sv4.Create(), 0, true, 0, "Text_Source5value");
						}

							// public static factory methode to create the Par_Sv4
							public static Par_Sv4 Create(Application application) {
								return new Par_Sv4(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[26].Exists && (Convert.ToInt64(Application.Parameters[26].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Sv4 : VariableUnSigned {
						    	private Var_Sv4() {
						    		base.Initialize(0, 255);
						    	}
						    	public static Var_Sv4 Create() {
						    		return new Var_Sv4();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Name of source 6, gated by the threshold 6 &lt;&lt;
					  				  		/// Shift.
					  				  		/// </summary>
					  				  		public class Par_Sn5 : Parameter {
							private Par_Sn5(Application application) {
								this.Application = application;
						base.Initialize(97, AddressAttribute.None, 40, 65535, 0, "Text_Source6_0", ParameterType.STRING, null, 0, true, 0, "Text_Source6name");
						}
						   /// <summary>
						   /// 60 + 5*40 = 260.
						   /// </summary>
						   public override ushort FixStringPtr { get {
						   		return 260;
						   } }

							// public static factory methode to create the Par_Sn5
							public static Par_Sn5 Create(Application application) {
								return new Par_Sn5(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6<<Application.Parameters[12].Shift))						   					) {
						   		 	return true;
						   		}
						   		return false;} }
						} 
					  				  		/// <summary>
					  				  		/// Type of source 6: 32 = 1 &lt;&lt; 5. It selects
					  				  		/// between Obj_S12 and Obj_S13.
					  				  		/// </summary>
					  				  		public class Par_St5 : Parameter {
							private Par_St5(Application application) {
								this.Application = application;
						base.Initialize(83, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM, Var_St5.Create(), 0, true, 0, "Text_Source6type");
						}

							// public static factory methode to create the Par_St5
							public static Par_St5 Create(Application application) {
								return new Par_St5(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6<<Application.Parameters[12].Shift))						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_St5 : VariableEnum {
						    	private Var_St5() {
						    	Options _options = new Options();
							    	_options  [ "Text_1bit"]=0;
							    	_options  [ "Text_1bytevalue0255"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_St5 Create() {
						    		return new Var_St5();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value of source 6, gated through index 29.
					  				  		/// </summary>
					  				  		public class Par_Sv5 : Parameter {
							private Par_Sv5(Application application) {
								this.Application = application;
						base.Initialize(108, AddressAttribute.None, 1, 255, 0, 5, ParameterType.V_CONST, Var_Sv5.Create(), 0, true, 0, "Text_Source6value");
						}

							// public static factory methode to create the Par_Sv5
							public static Par_Sv5 Create(Application application) {
								return new Par_Sv5(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[29].Exists && (Convert.ToInt64(Application.Parameters[29].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Sv5 : VariableUnSigned {
						    	private Var_Sv5() {
						    		base.Initialize(0, 255);
						    	}
						    	public static Var_Sv5 Create() {
						    		return new Var_Sv5();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Name of source 7, gated by the threshold 7 &lt;&lt;
					  				  		/// Shift.
					  				  		/// </summary>
					  				  		public class Par_Sn6 : Parameter {
							private Par_Sn6(Application application) {
								this.Application = application;
						base.Initialize(99, AddressAttribute.None, 40, 65535, 0, "Text_Source7_0", ParameterType.STRING, null, 0, true, 0, "Text_Source7name");
						}
						   /// <summary>
						   /// 60 + 6*40 = 300.
						   /// </summary>
						   public override ushort FixStringPtr { get {
						   		return 300;
						   } }

							// public static factory methode to create the Par_Sn6
							public static Par_Sn6 Create(Application application) {
								return new Par_Sn6(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7<<Application.Parameters[12].Shift))						   					) {
						   		 	return true;
						   		}
						   		return false;} }
						} 
					  				  		/// <summary>
					  				  		/// Type of source 7: 64 = 1 &lt;&lt; 6. It selects
					  				  		/// between Obj_S14 and Obj_S15.
					  				  		/// </summary>
					  				  		public class Par_St6 : Parameter {
							private Par_St6(Application application) {
								this.Application = application;
						base.Initialize(83, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_St6.Create(), 0, true, 0, "Text_Source7type");
						}

							// public static factory methode to create the Par_St6
							public static Par_St6 Create(Application application) {
								return new Par_St6(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7<<Application.Parameters[12].Shift))						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_St6 : VariableEnum {
						    	private Var_St6() {
						    	Options _options = new Options();
							    	_options  [ "Text_1bit"]=0;
							    	_options  [ "Text_1bytevalue0255"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_St6 Create() {
						    		return new Var_St6();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value of source 7, gated through index 32.
					  				  		/// </summary>
					  				  		public class Par_Sv6 : Parameter {
							private Par_Sv6(Application application) {
								this.Application = application;
						base.Initialize(109, AddressAttribute.None, 1, 255, 0, 6, ParameterType.V_CONST, Var_Sv6.Create(), 0, true, 0, "Text_Source7value");
						}

							// public static factory methode to create the Par_Sv6
							public static Par_Sv6 Create(Application application) {
								return new Par_Sv6(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[32].Exists && (Convert.ToInt64(Application.Parameters[32].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Sv6 : VariableUnSigned {
						    	private Var_Sv6() {
						    		base.Initialize(0, 255);
						    	}
						    	public static Var_Sv6 Create() {
						    		return new Var_Sv6();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Name of source 8, the last source. Its value of 340
					  				  		/// continues the progression to 60 + 7*40.
					  				  		/// </summary>
					  				  		public class Par_Sn7 : Parameter {
							private Par_Sn7(Application application) {
								this.Application = application;
						base.Initialize(101, AddressAttribute.None, 40, 65535, 0, "Text_Source8_0", ParameterType.STRING, null, 0, true, 0, "Text_Source8name");
						}
						   public override ushort FixStringPtr { get {
						   		return 340;
						   } }

							// public static factory methode to create the Par_Sn7
							public static Par_Sn7 Create(Application application) {
								return new Par_Sn7(application);
							}

						   	/// <summary>
						   	/// Uses equality with 8 &lt;&lt; Shift, the same test as Obj_S16,
						   	/// Obj_S17 and Par_St7.
						   	/// </summary>
						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) == (8<<Application.Parameters[12].Shift))						   					) {
						   		 	return true;
						   		}
						   		return false;} }
						} 
					  				  		/// <summary>
					  				  		/// Type of source 8: 128 = 1 &lt;&lt; 7, the highest
					  				  		/// pair of the 83 group. It selects between Obj_S16 and
					  				  		/// Obj_S17.
					  				  		/// </summary>
					  				  		public class Par_St7 : Parameter {
							private Par_St7(Application application) {
								this.Application = application;
						base.Initialize(83, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, Var_St7.Create(), 0, true, 0, "Text_Source8type");
						}

							// public static factory methode to create the Par_St7
							public static Par_St7 Create(Application application) {
								return new Par_St7(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) == (8<<Application.Parameters[12].Shift))						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_St7 : VariableEnum {
						    	private Var_St7() {
						    	Options _options = new Options();
							    	_options  [ "Text_1bit"]=0;
							    	_options  [ "Text_1bytevalue0255"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_St7 Create() {
						    		return new Var_St7();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value of source 8, gated through index 35, the last
					  				  		/// type parameter.
					  				  		/// </summary>
					  				  		public class Par_Sv7 : Parameter {
							private Par_Sv7(Application application) {
								this.Application = application;
						base.Initialize(110, AddressAttribute.None, 1, 255, 0, 7, ParameterType.V_CONST, Var_Sv7.Create(), 0, true, 0, "Text_Source8value");
						}

							// public static factory methode to create the Par_Sv7
							public static Par_Sv7 Create(Application application) {
								return new Par_Sv7(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[35].Exists && (Convert.ToInt64(Application.Parameters[35].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Sv7 : VariableUnSigned {
						    	private Var_Sv7() {
						    		base.Initialize(0, 255);
						    	}
						    	public static Var_Sv7 Create() {
						    		return new Var_Sv7();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// The play switch, with options No = 0 and Yes = 1 and
					  				  		/// no Exists override. Eight switches share the first
					  				  		/// argument 84, with fourth/fifth pairs 1/0, 2/1, 4/2,
					  				  		/// 8/3, 16/4, 32/5, 64/6 and 128/7 for play, pause,
					  				  		/// stop, skip forward, skip backward, mute, volume and
					  				  		/// on/off.
					  				  		/// </summary>
					  				  		public class Par_Upc : Parameter {
							private Par_Upc(Application application) {
								this.Application = application;
						base.Initialize(84, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Upc.Create(), 0, true, 0, "Text_Useplaycontrol");
						}

							// public static factory methode to create the Par_Upc
							public static Par_Upc Create(Application application) {
								return new Par_Upc(application);
							}
					    	/// <summary>
					    	/// The same two keys as every other switch variable. Objects test the
					    	/// switch against 1 only.
					    	/// </summary>
					    	public class Var_Upc : VariableEnum {
						    	private Var_Upc() {
						    	Options _options = new Options();
							    	_options  [ "Text_No"]=0;
							    	_options  [ "Text_Yes"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Upc Create() {
						    		return new Var_Upc();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Selector for play, present only while index 37 reads
					  				  		/// 1. Six selectors share the first argument 84's
					  				  		/// partner 85 with the same 1 &lt;&lt; n pairs; volume
					  				  		/// instead uses 86.
					  				  		/// </summary>
					  				  		public class Par_Otpc : Parameter {
							private Par_Otpc(Application application) {
								this.Application = application;
						base.Initialize(85, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Otpc.Create(), 0, true, 0, "Text_Objecttypeplaycontrol");
						}

							// public static factory methode to create the Par_Otpc
							public static Par_Otpc Create(Application application) {
								return new Par_Otpc(application);
							}

						   	/// <summary>
						   	/// The gate that Obj_P and Obj_P1 repeat explicitly before reading
						   	/// index 38.
						   	/// </summary>
						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[37].Exists && (Convert.ToInt64(Application.Parameters[37].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	/// <summary>
					    	/// Key Text_1bit = 0 leads to Obj_P and Par_Vp; key Text_1bytevalue0255
					    	/// = 1 leads to Obj_P1 and Par_Vp1.
					    	/// </summary>
					    	public class Var_Otpc : VariableEnum {
						    	private Var_Otpc() {
						    	Options _options = new Options();
							    	_options  [ "Text_1bit"]=0;
							    	_options  [ "Text_1bytevalue0255"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Otpc Create() {
						    		return new Var_Otpc();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value for play under selector 0: an enum limited to
					  				  		/// 0 and 1 and stored CharNumberUnSigned. Par_Vp1
					  				  		/// shares the first argument 111 and takes its place
					  				  		/// under selector 1 as a 0 to 255 number. Their
					  				  		/// conditions on index 38 exclude each other, so at
					  				  		/// most one of the two is present.
					  				  		/// </summary>
					  				  		public class Par_Vp : Parameter {
							private Par_Vp(Application application) {
								this.Application = application;
						base.Initialize(111, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_Vp.Create(), 0, true, 0, "Text_Valueforplay");
						}

							// public static factory methode to create the Par_Vp
							public static Par_Vp Create(Application application) {
								return new Par_Vp(application);
							}

						   	/// <summary>
						   	/// Needs index 38 to exist, which already needs 37 = 1, and to read 0.
						   	/// </summary>
						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[38].Exists && (Convert.ToInt64(Application.Parameters[38].ParameterValue) == 0)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	/// <summary>
					    	/// Keys Text_0 and Text_1 map to 0 and 1. The same pattern recurs in
					    	/// every value enum of the control parameters.
					    	/// </summary>
					    	public class Var_Vp : VariableEnum {
						    	private Var_Vp() {
						    	Options _options = new Options();
							    	_options  [ "Text_0"]=0;
							    	_options  [ "Text_1"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Vp Create() {
						    		return new Var_Vp();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value for play under selector 1, stored as
					  				  		/// ShortNumberSigned with range 0 to 255.
					  				  		/// </summary>
					  				  		public class Par_Vp1 : Parameter {
							private Par_Vp1(Application application) {
								this.Application = application;
						base.Initialize(111, AddressAttribute.None, 1, 255, 0, 1, ParameterType.V_CONST, Var_Vp1.Create(), 0, true, 0, "Text_Valueforplay");
						}

							// public static factory methode to create the Par_Vp1
							public static Par_Vp1 Create(Application application) {
								return new Par_Vp1(application);
							}

						   	/// <summary>
						   	/// The counterpart of Par_Vp's condition. Index 38 holding 1 shows this
						   	/// parameter and hides that one.
						   	/// </summary>
						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[38].Exists && (Convert.ToInt64(Application.Parameters[38].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Vp1 : VariableUnSigned {
						    	private Var_Vp1() {
						    		base.Initialize(0, 255);
						    	}
						    	public static Var_Vp1 Create() {
						    		return new Var_Vp1();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// The pause switch: fourth/fifth pair 2/1. It gates
					  				  		/// Par_Otpc1 and both pause objects.
					  				  		/// </summary>
					  				  		public class Par_Upc1 : Parameter {
							private Par_Upc1(Application application) {
								this.Application = application;
						base.Initialize(84, AddressAttribute.None, 1, 2, 1, 1, ParameterType.ENUM, Var_Upc1.Create(), 0, true, 0, "Text_Usepausecontrol");
						}

							// public static factory methode to create the Par_Upc1
							public static Par_Upc1 Create(Application application) {
								return new Par_Upc1(application);
							}
					    	public class Var_Upc1 : VariableEnum {
						    	private Var_Upc1() {
						    	Options _options = new Options();
							    	_options  [ "Text_No"]=0;
							    	_options  [ "Text_Yes"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Upc1 Create() {
						    		return new Var_Upc1();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Pause selector, with pair 2/1 under 85. Present only
					  				  		/// while index 41 reads 1.
					  				  		/// </summary>
					  				  		public class Par_Otpc1 : Parameter {
							private Par_Otpc1(Application application) {
								this.Application = application;
						base.Initialize(85, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_Otpc1.Create(), 0, true, 0, "Text_Objecttypepausecontrol");
						}

							// public static factory methode to create the Par_Otpc1
							public static Par_Otpc1 Create(Application application) {
								return new Par_Otpc1(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[41].Exists && (Convert.ToInt64(Application.Parameters[41].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Otpc1 : VariableEnum {
						    	private Var_Otpc1() {
						    	Options _options = new Options();
							    	_options  [ "Text_1bit"]=0;
							    	_options  [ "Text_1bytevalue0255"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Otpc1 Create() {
						    		return new Var_Otpc1();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value for pause under selector 0, with first
					  				  		/// argument 112. Its sixth argument is 0, whereas
					  				  		/// Par_Vp3's is 1.
					  				  		/// </summary>
					  				  		public class Par_Vp2 : Parameter {
							private Par_Vp2(Application application) {
								this.Application = application;
						base.Initialize(112, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_Vp2.Create(), 0, true, 0, "Text_Valueforpause");
						}

							// public static factory methode to create the Par_Vp2
							public static Par_Vp2 Create(Application application) {
								return new Par_Vp2(application);
							}

						   	/// <summary>
						   	/// Needs index 42 to exist and to read 0.
						   	/// </summary>
						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[42].Exists && (Convert.ToInt64(Application.Parameters[42].ParameterValue) == 0)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Vp2 : VariableEnum {
						    	private Var_Vp2() {
						    	Options _options = new Options();
							    	_options  [ "Text_0"]=0;
							    	_options  [ "Text_1"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Vp2 Create() {
						    		return new Var_Vp2();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value for pause under selector 1: 0 to 255, shown
					  				  		/// when index 42 reads 1.
					  				  		/// </summary>
					  				  		public class Par_Vp3 : Parameter {
							private Par_Vp3(Application application) {
								this.Application = application;
						base.Initialize(112, AddressAttribute.None, 1, 255, 0, 1, ParameterType.V_CONST, Var_Vp3.Create(), 0, true, 0, "Text_Valueforpause");
						}

							// public static factory methode to create the Par_Vp3
							public static Par_Vp3 Create(Application application) {
								return new Par_Vp3(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[42].Exists && (Convert.ToInt64(Application.Parameters[42].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Vp3 : VariableUnSigned {
						    	private Var_Vp3() {
						    		base.Initialize(0, 255);
						    	}
						    	public static Var_Vp3 Create() {
						    		return new Var_Vp3();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// The stop switch: pair 4/2 under 84.
					  				  		/// </summary>
					  				  		public class Par_Usc : Parameter {
							private Par_Usc(Application application) {
								this.Application = application;
						base.Initialize(84, AddressAttribute.None, 1, 4, 2, 1, ParameterType.ENUM, Var_Usc.Create(), 0, true, 0, "Text_Usestopcontrol");
						}

							// public static factory methode to create the Par_Usc
							public static Par_Usc Create(Application application) {
								return new Par_Usc(application);
							}
					    	public class Var_Usc : VariableEnum {
						    	private Var_Usc() {
						    	Options _options = new Options();
							    	_options  [ "Text_No"]=0;
							    	_options  [ "Text_Yes"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Usc Create() {
						    		return new Var_Usc();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Stop selector: pair 4/2 under 85, present only while
					  				  		/// index 45 reads 1.
					  				  		/// </summary>
					  				  		public class Par_Otsc : Parameter {
							private Par_Otsc(Application application) {
								this.Application = application;
						base.Initialize(85, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_Otsc.Create(), 0, true, 0, "Text_Objecttypestopcontrol");
						}

							// public static factory methode to create the Par_Otsc
							public static Par_Otsc Create(Application application) {
								return new Par_Otsc(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[45].Exists && (Convert.ToInt64(Application.Parameters[45].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Otsc : VariableEnum {
						    	private Var_Otsc() {
						    	Options _options = new Options();
							    	_options  [ "Text_1bit"]=0;
							    	_options  [ "Text_1bytevalue0255"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Otsc Create() {
						    		return new Var_Otsc();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value for stop under selector 0, with first argument
					  				  		/// 113.
					  				  		/// </summary>
					  				  		public class Par_Vs : Parameter {
							private Par_Vs(Application application) {
								this.Application = application;
						base.Initialize(113, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_Vs.Create(), 0, true, 0, "Text_Valueforstop");
						}

							// public static factory methode to create the Par_Vs
							public static Par_Vs Create(Application application) {
								return new Par_Vs(application);
							}

						   	/// <summary>
						   	/// Needs index 46 to exist and to read 0.
						   	/// </summary>
						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[46].Exists && (Convert.ToInt64(Application.Parameters[46].ParameterValue) == 0)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Vs : VariableEnum {
						    	private Var_Vs() {
						    	Options _options = new Options();
							    	_options  [ "Text_0"]=0;
							    	_options  [ "Text_1"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Vs Create() {
						    		return new Var_Vs();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value for stop under selector 1: 0 to 255, shown
					  				  		/// when index 46 reads 1.
					  				  		/// </summary>
					  				  		public class Par_Vs1 : Parameter {
							private Par_Vs1(Application application) {
								this.Application = application;
						base.Initialize(113, AddressAttribute.None, 1, 255, 0, 1, ParameterType.V_CONST, Var_Vs1.Create(), 0, true, 0, "Text_Valueforstop");
						}

							// public static factory methode to create the Par_Vs1
							public static Par_Vs1 Create(Application application) {
								return new Par_Vs1(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[46].Exists && (Convert.ToInt64(Application.Parameters[46].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Vs1 : VariableUnSigned {
						    	private Var_Vs1() {
						    		base.Initialize(0, 255);
						    	}
						    	public static Var_Vs1 Create() {
						    		return new Var_Vs1();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// The skip-forward switch: pair 8/3 under 84.
					  				  		/// </summary>
					  				  		public class Par_Usfc : Parameter {
							private Par_Usfc(Application application) {
								this.Application = application;
						base.Initialize(84, AddressAttribute.None, 1, 8, 3, 1, ParameterType.ENUM, Var_Usfc.Create(), 0, true, 0, "Text_Useskipforwardcontrol");
						}

							// public static factory methode to create the Par_Usfc
							public static Par_Usfc Create(Application application) {
								return new Par_Usfc(application);
							}
					    	public class Var_Usfc : VariableEnum {
						    	private Var_Usfc() {
						    	Options _options = new Options();
							    	_options  [ "Text_No"]=0;
							    	_options  [ "Text_Yes"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Usfc Create() {
						    		return new Var_Usfc();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Skip-forward selector: pair 8/3 under 85, present
					  				  		/// only while index 49 reads 1.
					  				  		/// </summary>
					  				  		public class Par_Otsfc : Parameter {
							private Par_Otsfc(Application application) {
								this.Application = application;
						base.Initialize(85, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_Otsfc.Create(), 0, true, 0, "Text_Objecttypeskipforwardcontrol");
						}

							// public static factory methode to create the Par_Otsfc
							public static Par_Otsfc Create(Application application) {
								return new Par_Otsfc(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[49].Exists && (Convert.ToInt64(Application.Parameters[49].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Otsfc : VariableEnum {
						    	private Var_Otsfc() {
						    	Options _options = new Options();
							    	_options  [ "Text_1bit"]=0;
							    	_options  [ "Text_1bytevalue0255"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Otsfc Create() {
						    		return new Var_Otsfc();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value for skip forward under selector 0, with first
					  				  		/// argument 114.
					  				  		/// </summary>
					  				  		public class Par_Vsf : Parameter {
							private Par_Vsf(Application application) {
								this.Application = application;
						base.Initialize(114, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_Vsf.Create(), 0, true, 0, "Text_Valueforskipforward");
						}

							// public static factory methode to create the Par_Vsf
							public static Par_Vsf Create(Application application) {
								return new Par_Vsf(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[50].Exists && (Convert.ToInt64(Application.Parameters[50].ParameterValue) == 0)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Vsf : VariableEnum {
						    	private Var_Vsf() {
						    	Options _options = new Options();
							    	_options  [ "Text_0"]=0;
							    	_options  [ "Text_1"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Vsf Create() {
						    		return new Var_Vsf();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value for skip forward under selector 1, gated on
					  				  		/// index 50 reading 1.
					  				  		/// </summary>
					  				  		public class Par_Vsf1 : Parameter {
							private Par_Vsf1(Application application) {
								this.Application = application;
						base.Initialize(114, AddressAttribute.None, 1, 255, 0, 1, ParameterType.V_CONST, Var_Vsf1.Create(), 0, true, 0, "Text_Valueforskipforward");
						}

							// public static factory methode to create the Par_Vsf1
							public static Par_Vsf1 Create(Application application) {
								return new Par_Vsf1(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[50].Exists && (Convert.ToInt64(Application.Parameters[50].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Vsf1 : VariableUnSigned {
						    	private Var_Vsf1() {
						    		base.Initialize(0, 255);
						    	}
						    	public static Var_Vsf1 Create() {
						    		return new Var_Vsf1();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// The skip-backward switch: pair 16/4 under 84.
					  				  		/// </summary>
					  				  		public class Par_Usbc : Parameter {
							private Par_Usbc(Application application) {
								this.Application = application;
						base.Initialize(84, AddressAttribute.None, 1, 16, 4, 1, ParameterType.ENUM, Var_Usbc.Create(), 0, true, 0, "Text_Useskipbackwardcontrol");
						}

							// public static factory methode to create the Par_Usbc
							public static Par_Usbc Create(Application application) {
								return new Par_Usbc(application);
							}
					    	public class Var_Usbc : VariableEnum {
						    	private Var_Usbc() {
						    	Options _options = new Options();
							    	_options  [ "Text_No"]=0;
							    	_options  [ "Text_Yes"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Usbc Create() {
						    		return new Var_Usbc();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Skip-backward selector: pair 16/4 under 85, present
					  				  		/// only while index 53 reads 1.
					  				  		/// </summary>
					  				  		public class Par_Otsbc : Parameter {
							private Par_Otsbc(Application application) {
								this.Application = application;
						base.Initialize(85, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_Otsbc.Create(), 0, true, 0, "Text_Objecttypeskipbackwardcontrol");
						}

							// public static factory methode to create the Par_Otsbc
							public static Par_Otsbc Create(Application application) {
								return new Par_Otsbc(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[53].Exists && (Convert.ToInt64(Application.Parameters[53].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Otsbc : VariableEnum {
						    	private Var_Otsbc() {
						    	Options _options = new Options();
							    	_options  [ "Text_1bit"]=0;
							    	_options  [ "Text_1bytevalue0255"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Otsbc Create() {
						    		return new Var_Otsbc();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value for skip backward under selector 0, with first
					  				  		/// argument 115.
					  				  		/// </summary>
					  				  		public class Par_Vsb : Parameter {
							private Par_Vsb(Application application) {
								this.Application = application;
						base.Initialize(115, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_Vsb.Create(), 0, true, 0, "Text_Valueforskipbackward");
						}

							// public static factory methode to create the Par_Vsb
							public static Par_Vsb Create(Application application) {
								return new Par_Vsb(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[54].Exists && (Convert.ToInt64(Application.Parameters[54].ParameterValue) == 0)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Vsb : VariableEnum {
						    	private Var_Vsb() {
						    	Options _options = new Options();
							    	_options  [ "Text_0"]=0;
							    	_options  [ "Text_1"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Vsb Create() {
						    		return new Var_Vsb();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value for skip backward under selector 1, gated on
					  				  		/// index 54 reading 1.
					  				  		/// </summary>
					  				  		public class Par_Vsb1 : Parameter {
							private Par_Vsb1(Application application) {
								this.Application = application;
						base.Initialize(115, AddressAttribute.None, 1, 255, 0, 1, ParameterType.V_CONST, Var_Vsb1.Create(), 0, true, 0, "Text_Valueforskipbackward");
						}

							// public static factory methode to create the Par_Vsb1
							public static Par_Vsb1 Create(Application application) {
								return new Par_Vsb1(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[54].Exists && (Convert.ToInt64(Application.Parameters[54].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Vsb1 : VariableUnSigned {
						    	private Var_Vsb1() {
						    		base.Initialize(0, 255);
						    	}
						    	public static Var_Vsb1 Create() {
						    		return new Var_Vsb1();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// The mute switch: pair 32/5 under 84.
					  				  		/// </summary>
					  				  		public class Par_Umc : Parameter {
							private Par_Umc(Application application) {
								this.Application = application;
						base.Initialize(84, AddressAttribute.None, 1, 32, 5, 1, ParameterType.ENUM, Var_Umc.Create(), 0, true, 0, "Text_Usemutecontrol");
						}

							// public static factory methode to create the Par_Umc
							public static Par_Umc Create(Application application) {
								return new Par_Umc(application);
							}
					    	public class Var_Umc : VariableEnum {
						    	private Var_Umc() {
						    	Options _options = new Options();
							    	_options  [ "Text_No"]=0;
							    	_options  [ "Text_Yes"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Umc Create() {
						    		return new Var_Umc();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Mute selector: pair 32/5 under 85, present only
					  				  		/// while index 57 reads 1. Unlike the other selectors,
					  				  		/// it gates four value parameters.
					  				  		/// </summary>
					  				  		public class Par_Otmc : Parameter {
							private Par_Otmc(Application application) {
								this.Application = application;
						base.Initialize(85, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM, Var_Otmc.Create(), 0, true, 0, "Text_Objecttypemutecontrol");
						}

							// public static factory methode to create the Par_Otmc
							public static Par_Otmc Create(Application application) {
								return new Par_Otmc(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[57].Exists && (Convert.ToInt64(Application.Parameters[57].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Otmc : VariableEnum {
						    	private Var_Otmc() {
						    	Options _options = new Options();
							    	_options  [ "Text_1bit"]=0;
							    	_options  [ "Text_1bytevalue0255"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Otmc Create() {
						    		return new Var_Otmc();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Mute value under selector 0, with first argument 116
					  				  		/// and sixth argument 1. It always appears together
					  				  		/// with Par_Vu.
					  				  		/// </summary>
					  				  		public class Par_Vm : Parameter {
							private Par_Vm(Application application) {
								this.Application = application;
						base.Initialize(116, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_Vm.Create(), 0, true, 0, "Text_Valueformute");
						}

							// public static factory methode to create the Par_Vm
							public static Par_Vm Create(Application application) {
								return new Par_Vm(application);
							}

						   	/// <summary>
						   	/// The same condition as Par_Vu's, so the mute and unmute values for
						   	/// selector 0 come and go together.
						   	/// </summary>
						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[58].Exists && (Convert.ToInt64(Application.Parameters[58].ParameterValue) == 0)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Vm : VariableEnum {
						    	private Var_Vm() {
						    	Options _options = new Options();
							    	_options  [ "Text_0"]=0;
							    	_options  [ "Text_1"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Vm Create() {
						    		return new Var_Vm();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Mute value under selector 1: 0 to 255, paired with
					  				  		/// Par_Vu1.
					  				  		/// </summary>
					  				  		public class Par_Vm1 : Parameter {
							private Par_Vm1(Application application) {
								this.Application = application;
						base.Initialize(116, AddressAttribute.None, 1, 255, 0, 1, ParameterType.V_CONST, Var_Vm1.Create(), 0, true, 0, "Text_Valueformute");
						}

							// public static factory methode to create the Par_Vm1
							public static Par_Vm1 Create(Application application) {
								return new Par_Vm1(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[58].Exists && (Convert.ToInt64(Application.Parameters[58].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Vm1 : VariableUnSigned {
						    	private Var_Vm1() {
						    		base.Initialize(0, 255);
						    	}
						    	public static Var_Vm1 Create() {
						    		return new Var_Vm1();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Unmute value under selector 0, with first argument
					  				  		/// 117. Its sixth argument is 0, whereas Par_Vm's is 1.
					  				  		/// </summary>
					  				  		public class Par_Vu : Parameter {
							private Par_Vu(Application application) {
								this.Application = application;
						base.Initialize(117, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_Vu.Create(), 0, true, 0, "Text_Valueforunmute");
						}

							// public static factory methode to create the Par_Vu
							public static Par_Vu Create(Application application) {
								return new Par_Vu(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[58].Exists && (Convert.ToInt64(Application.Parameters[58].ParameterValue) == 0)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Vu : VariableEnum {
						    	private Var_Vu() {
						    	Options _options = new Options();
							    	_options  [ "Text_0"]=0;
							    	_options  [ "Text_1"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Vu Create() {
						    		return new Var_Vu();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Unmute value under selector 1: 0 to 255, with sixth
					  				  		/// argument 0.
					  				  		/// </summary>
					  				  		public class Par_Vu1 : Parameter {
							private Par_Vu1(Application application) {
								this.Application = application;
						base.Initialize(117, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vu1.Create(), 0, true, 0, "Text_Valueforunmute");
						}

							// public static factory methode to create the Par_Vu1
							public static Par_Vu1 Create(Application application) {
								return new Par_Vu1(application);
							}

						   	/// <summary>
						   	/// Shares index 58 = 1 with Par_Vm1, so the two selector-1 values
						   	/// appear together.
						   	/// </summary>
						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[58].Exists && (Convert.ToInt64(Application.Parameters[58].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Vu1 : VariableUnSigned {
						    	private Var_Vu1() {
						    		base.Initialize(0, 255);
						    	}
						    	public static Var_Vu1 Create() {
						    		return new Var_Vu1();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// The volume switch: pair 64/6 under 84. It gates
					  				  		/// Par_Otvc and all four volume objects.
					  				  		/// </summary>
					  				  		public class Par_Uvc : Parameter {
							private Par_Uvc(Application application) {
								this.Application = application;
						base.Initialize(84, AddressAttribute.None, 1, 64, 6, 1, ParameterType.ENUM, Var_Uvc.Create(), 0, true, 0, "Text_Usevolumecontrol");
						}

							// public static factory methode to create the Par_Uvc
							public static Par_Uvc Create(Application application) {
								return new Par_Uvc(application);
							}
					    	public class Var_Uvc : VariableEnum {
						    	private Var_Uvc() {
						    	Options _options = new Options();
							    	_options  [ "Text_No"]=0;
							    	_options  [ "Text_Yes"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Uvc Create() {
						    		return new Var_Uvc();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Volume selector, with three options instead of two.
					  				  		/// It uses the first argument 86 with the pair 3/0,
					  				  		/// shared with Par_Vi (4/2) and Par_Vd (8/3). The
					  				  		/// values 3, 4 and 8 have no set bits in common. Its
					  				  		/// sixth argument is 2.
					  				  		/// </summary>
					  				  		public class Par_Otvc : Parameter {
							private Par_Otvc(Application application) {
								this.Application = application;
						base.Initialize(86, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Otvc.Create(), 0, true, 0, "Text_Objecttypevolumecontrol");
						}

							// public static factory methode to create the Par_Otvc
							public static Par_Otvc Create(Application application) {
								return new Par_Otvc(application);
							}

						   	/// <summary>
						   	/// Present only while index 63 reads 1. The volume objects and the four
						   	/// volume value parameters read this entry's value.
						   	/// </summary>
						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[63].Exists && (Convert.ToInt64(Application.Parameters[63].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	/// <summary>
					    	/// Keys map to 0, 1 and 2. Value 0 brings in Obj_V, Obj_Vd, Par_Vi and
					    	/// Par_Vd; 1 brings in Obj_V1 only; 2 brings in Obj_V2, Par_Vc and
					    	/// Par_Tre.
					    	/// </summary>
					    	public class Var_Otvc : VariableEnum {
						    	private Var_Otvc() {
						    	Options _options = new Options();
							    	_options  [ "Text_2x1bit"]=0;
							    	_options  [ "Text_1x4bit"]=1;
							    	_options  [ "Text_1bytevalue0100Prozent"]=2;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Otvc Create() {
						    		return new Var_Otvc();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Volume-up value for selector 0, an enum of 0 and 1
					  				  		/// under the first argument 86 with pair 4/2.
					  				  		/// </summary>
					  				  		public class Par_Vi : Parameter {
							private Par_Vi(Application application) {
								this.Application = application;
						base.Initialize(86, AddressAttribute.None, 1, 4, 2, 1, ParameterType.ENUM, Var_Vi.Create(), 0, true, 0, "Text_Valueforincrease");
						}

							// public static factory methode to create the Par_Vi
							public static Par_Vi Create(Application application) {
								return new Par_Vi(application);
							}

						   	/// <summary>
						   	/// Needs index 64 to exist and to read 0. Selectors 1 and 2 hide it.
						   	/// </summary>
						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[64].Exists && (Convert.ToInt64(Application.Parameters[64].ParameterValue) == 0)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Vi : VariableEnum {
						    	private Var_Vi() {
						    	Options _options = new Options();
							    	_options  [ "Text_0"]=0;
							    	_options  [ "Text_1"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Vi Create() {
						    		return new Var_Vi();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Volume-down value for selector 0, pair 8/3 under 86.
					  				  		/// Its condition is identical to Par_Vi's.
					  				  		/// </summary>
					  				  		public class Par_Vd : Parameter {
							private Par_Vd(Application application) {
								this.Application = application;
						base.Initialize(86, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_Vd.Create(), 0, true, 0, "Text_Valuefordecrease");
						}

							// public static factory methode to create the Par_Vd
							public static Par_Vd Create(Application application) {
								return new Par_Vd(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[64].Exists && (Convert.ToInt64(Application.Parameters[64].ParameterValue) == 0)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Vd : VariableEnum {
						    	private Var_Vd() {
						    	Options _options = new Options();
							    	_options  [ "Text_0"]=0;
							    	_options  [ "Text_1"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Vd Create() {
						    		return new Var_Vd();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Step size used with selector 2. The first argument
					  				  		/// is 118, and the sixth argument 5 lies inside the
					  				  		/// variable's range.
					  				  		/// </summary>
					  				  		public class Par_Vc : Parameter {
							private Par_Vc(Application application) {
								this.Application = application;
						base.Initialize(118, AddressAttribute.None, 1, 255, 0, 5, ParameterType.V_CONST, Var_Vc.Create(), 0, true, 0, "Text_VolumechangeProzent");
						}

							// public static factory methode to create the Par_Vc
							public static Par_Vc Create(Application application) {
								return new Par_Vc(application);
							}

						   	/// <summary>
						   	/// Shown only when index 64 reads 2, the same condition as Obj_V2 and
						   	/// Par_Tre.
						   	/// </summary>
						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[64].Exists && (Convert.ToInt64(Application.Parameters[64].ParameterValue) == 2)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	/// <summary>
					    	/// Range 1 to 50, narrower than the 0 to 255 of the other value
					    	/// variables. Zero is not allowed here.
					    	/// </summary>
					    	public class Var_Vc : VariableUnSigned {
						    	private Var_Vc() {
						    		base.Initialize(1, 50);
						    	}
						    	public static Var_Vc Create() {
						    		return new Var_Vc();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Repeat interval for selector 2, with first argument
					  				  		/// 119 and stored CharNumberUnSigned.
					  				  		/// </summary>
					  				  		public class Par_Tre : Parameter {
							private Par_Tre(Application application) {
								this.Application = application;
						base.Initialize(119, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_Tre.Create(), 0, true, 0, "Text_Telegramisrepeatedeverys");
						}

							// public static factory methode to create the Par_Tre
							public static Par_Tre Create(Application application) {
								return new Par_Tre(application);
							}

						   	/// <summary>
						   	/// Same condition as Par_Vc, so the two selector-2 settings always
						   	/// appear together.
						   	/// </summary>
						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[64].Exists && (Convert.ToInt64(Application.Parameters[64].ParameterValue) == 2)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	/// <summary>
					    	/// Five keys map to 25, 50, 75, 100 and 125, in steps of 25. No key
					    	/// maps to 0.
					    	/// </summary>
					    	public class Var_Tre : VariableEnum {
						    	private Var_Tre() {
						    	Options _options = new Options();
							    	_options  [ "Text_025s"]=25;
							    	_options  [ "Text_05s"]=50;
							    	_options  [ "Text_075s"]=75;
							    	_options  [ "Text_10s"]=100;
							    	_options  [ "Text_125s"]=125;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Tre Create() {
						    		return new Var_Tre();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// The on/off switch: pair 128/7 under 84, the highest
					  				  		/// of the eight switches.
					  				  		/// </summary>
					  				  		public class Par_Uoc : Parameter {
							private Par_Uoc(Application application) {
								this.Application = application;
						base.Initialize(84, AddressAttribute.None, 1, 128, 7, 1, ParameterType.ENUM, Var_Uoc.Create(), 0, true, 0, "Text_Useonoffcontrol");
						}

							// public static factory methode to create the Par_Uoc
							public static Par_Uoc Create(Application application) {
								return new Par_Uoc(application);
							}
					    	public class Var_Uoc : VariableEnum {
						    	private Var_Uoc() {
						    	Options _options = new Options();
							    	_options  [ "Text_No"]=0;
							    	_options  [ "Text_Yes"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Uoc Create() {
						    		return new Var_Uoc();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// On/off selector: pair 128/7 under 85, present only
					  				  		/// while index 69 reads 1.
					  				  		/// </summary>
					  				  		public class Par_Otoc : Parameter {
							private Par_Otoc(Application application) {
								this.Application = application;
						base.Initialize(85, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, Var_Otoc.Create(), 0, true, 0, "Text_Objecttypeonoffcontrol");
						}

							// public static factory methode to create the Par_Otoc
							public static Par_Otoc Create(Application application) {
								return new Par_Otoc(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[69].Exists && (Convert.ToInt64(Application.Parameters[69].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Otoc : VariableEnum {
						    	private Var_Otoc() {
						    	Options _options = new Options();
							    	_options  [ "Text_1bit"]=0;
							    	_options  [ "Text_1bytevalue0255"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Otoc Create() {
						    		return new Var_Otoc();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value for on under selector 0, with first argument
					  				  		/// 120 and sixth argument 1.
					  				  		/// </summary>
					  				  		public class Par_V : Parameter {
							private Par_V(Application application) {
								this.Application = application;
						base.Initialize(120, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_V.Create(), 0, true, 0, "Text_Valueforon");
						}

							// public static factory methode to create the Par_V
							public static Par_V Create(Application application) {
								return new Par_V(application);
							}

						   	/// <summary>
						   	/// Needs index 70 to exist and to read 0. Par_Vo uses the same
						   	/// condition.
						   	/// </summary>
						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[70].Exists && (Convert.ToInt64(Application.Parameters[70].ParameterValue) == 0)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_V : VariableEnum {
						    	private Var_V() {
						    	Options _options = new Options();
							    	_options  [ "Text_0"]=0;
							    	_options  [ "Text_1"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_V Create() {
						    		return new Var_V();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value for on under selector 1: 0 to 255.
					  				  		/// </summary>
					  				  		public class Par_V1 : Parameter {
							private Par_V1(Application application) {
								this.Application = application;
						base.Initialize(120, AddressAttribute.None, 1, 255, 0, 1, ParameterType.V_CONST, Var_V1.Create(), 0, true, 0, "Text_Valueforon");
						}

							// public static factory methode to create the Par_V1
							public static Par_V1 Create(Application application) {
								return new Par_V1(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[70].Exists && (Convert.ToInt64(Application.Parameters[70].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_V1 : VariableUnSigned {
						    	private Var_V1() {
						    		base.Initialize(0, 255);
						    	}
						    	public static Var_V1 Create() {
						    		return new Var_V1();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value for off under selector 0, with first argument
					  				  		/// 121 and sixth argument 0. It appears together with
					  				  		/// Par_V.
					  				  		/// </summary>
					  				  		public class Par_Vo : Parameter {
							private Par_Vo(Application application) {
								this.Application = application;
						base.Initialize(121, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_Vo.Create(), 0, true, 0, "Text_Valueforoff");
						}

							// public static factory methode to create the Par_Vo
							public static Par_Vo Create(Application application) {
								return new Par_Vo(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[70].Exists && (Convert.ToInt64(Application.Parameters[70].ParameterValue) == 0)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Vo : VariableEnum {
						    	private Var_Vo() {
						    	Options _options = new Options();
							    	_options  [ "Text_0"]=0;
							    	_options  [ "Text_1"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_Vo Create() {
						    		return new Var_Vo();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// Value for off under selector 1: 0 to 255, appearing
					  				  		/// together with Par_V1.
					  				  		/// </summary>
					  				  		public class Par_Vo1 : Parameter {
							private Par_Vo1(Application application) {
								this.Application = application;
						base.Initialize(121, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1.Create(), 0, true, 0, "Text_Valueforoff");
						}

							// public static factory methode to create the Par_Vo1
							public static Par_Vo1 Create(Application application) {
								return new Par_Vo1(application);
							}

						   	public override bool Exists { get {
						   		if(
						   					Application.Parameters[70].Exists && (Convert.ToInt64(Application.Parameters[70].ParameterValue) == 1)						   					) {
						   		 	return true;
						   		}
						   		return false;} }
					    	public class Var_Vo1 : VariableUnSigned {
						    	private Var_Vo1() {
						    		base.Initialize(0, 255);
						    	}
						    	public static Var_Vo1 Create() {
						    		return new Var_Vo1();
						    	}
						 	}

						} 
					  				  		/// <summary>
					  				  		/// The switch for Obj_D, read at index 75. It shares
					  				  		/// the first argument 82 with Par_Ns but uses 16/4
					  				  		/// where Par_Ns uses 15/0. It has no Exists override,
					  				  		/// so nothing in this file hides it.
					  				  		/// </summary>
					  				  		public class Par_EcoDb : Parameter {
							private Par_EcoDb(Application application) {
								this.Application = application;
						base.Initialize(82, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_EcoDb.Create(), 0, true, 0, "Text_EnablecommunicationobjectDisable1bit");
						}

							// public static factory methode to create the Par_EcoDb
							public static Par_EcoDb Create(Application application) {
								return new Par_EcoDb(application);
							}
					    	/// <summary>
					    	/// Yes = 1 is the only value that Obj_D's condition accepts. No = 0 and
					    	/// any other value hide the object.
					    	/// </summary>
					    	public class Var_EcoDb : VariableEnum {
						    	private Var_EcoDb() {
						    	Options _options = new Options();
							    	_options  [ "Text_No"]=0;
							    	_options  [ "Text_Yes"]=1;
							   		base.Initialize(_options);
						    	}
						 		public static Var_EcoDb Create() {
						    		return new Var_EcoDb();
						    	}
						 	}

						} 
					   }
}
#pragma warning restore 1591
