/*
 * Defines the scene value parameters for one object slot as nested Parameter subclasses, each
 * paired with a Variable subclass that bounds the value it holds. Each Par_ class is built only
 * through its static Create, which links the new instance to a parent parameter and then calls
 * Initialize with an address, a size, a type, its variable and a text key. Its Exists override
 * then reads other parameters of the same Application to decide whether it applies. Almost all of
 * them share address 0x128, and each is gated on a different value of Parameters[20], so at most
 * one of these overriding parameters can apply at a time.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		#region Parameter 2
		public partial class Par_S2 : Parameter
		{
		#region Parameter 2 Active if Objects
		   public partial class Par_Vo379 : Parameter
        {
         #region Variable enumerator Var_Vo379
         /// <summary>
         /// Enumerated variable whose text keys map to the stored values 0, 1 and 2. The values are
         /// contiguous, so any stored value above 2 matches no option.
         /// </summary>
         public class Var_Vo379 : VariableEnum
         {
             /// <summary>
             /// Private, so instances come only from Create. It builds the option table first and
             /// hands it to Initialize in one call.
             /// </summary>
             private Var_Vo379()
            {
                Options localOpt = new Options();
                localOpt["Text_ONforcedoperationactive"] = 0;
                localOpt["Text_OFFforcedoperationactive"] = 1;
                localOpt["Text_Disableforcedoperation"] = 2;
                
                
                // Initialize runs only after all three entries are added, so it receives the
                // complete option set.
                Initialize(localOpt);
            }
            /// <summary>
            /// Static factory, and the only way outside code can get a Var_Vo379, because the
            /// constructor is private.
            /// </summary>
            public static Var_Vo379 Create()
            {
                return new Var_Vo379();
            }
         }
         #endregion
        }
		   /// <summary>
		   /// Value parameter stored at address 0x128, with a 0 to 100 range. It applies only when
		   /// Parameters[20] equals 3.
		   /// </summary>
		   public class Par_Vo380 : Parameter
			{
         /// <summary>
         /// Takes the owning parameter and stores it as ParentParameter before Initialize runs.
         /// Create is the only path in, so every instance has its parent set first.
         /// </summary>
         private Par_Vo380(Parameter parameter)
            {
               (ParentParameter) = parameter;

               // Differs from Par_Vo381 only in its variable: here the range is 0 to 100, there it
               // is 0 to 255. Both have the same address, size 1, 0xFF, type Long and label. Their
               // Exists conditions need different Parameters[20] values, so the two never apply
               // together.
               Initialize(0x128, AddressAttribute.None, 1, 0xFF, 0,0, ParameterType.V_CONST, Var_Vo380.Create(), 0, true, 0, "Text_Valueforobject5", null);
               
            }
            /// <summary>
            /// Factory wrapper around the private constructor. The caller passes the parent
            /// parameter that the new instance records.
            /// </summary>
            public static Par_Vo380 Create(Parameter parameter)
            {
                return new Par_Vo380(parameter);
            }
            #region Overides of the element class
            /// <summary>
            /// Recomputed on every read from the current values of other parameters, so the result
            /// changes as soon as any of them changes.
            /// </summary>
            public override bool Exists
            {
				get
				{		
					// Four conditions must all hold. Parameters[11] must be at least 5 shifted
					// left by its own Shift, and Parameters[12] at least 3 shifted by its Shift.
					// For example, with a Shift of 2 the threshold for Parameters[11] is 5 << 2 =
					// 20, so 19 fails and 20 passes. Parameters[20] must equal 3, and
					// sub-parameter 8 of at least one of Parameters[31] through [40] must equal 1.
					// Because && and || short-circuit, each Exists is tested before its
					// ParameterValue is converted, so a value is never read from a parameter that
					// does not exist.
					if( // Functions
						Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ( 5 << Application.Parameters[11].Shift))  &&
						Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ( 3 << Application.Parameters[12].Shift))  &&
					    // Objects activated
						Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == (3)   &&
						// Activ
						(( Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == ( 1) )               )
						)
						return true;
				  
					// Reached when any of the four conditions fails, including the case where none
					// of the ten sub-parameters equals 1.
					return false;			
				}  
            }
            #endregion
          #region Variable Unsigned Var_Vo380
          /// <summary>
          /// Unsigned variable that limits Par_Vo380 to the values 0 through 100.
          /// </summary>
          public class Var_Vo380 : VariableUnSigned
          {
              private Var_Vo380()
              {
                  // Inclusive bounds 0 and 100 are the only setup this variable needs.
                  Initialize(0,100);
                  
              }
              public static Var_Vo380 Create()
              {
                 return new Var_Vo380();
              }
           }
		  #endregion
			}
		   /// <summary>
		   /// Same address and label as Par_Vo380, but with a full 0 to 255 byte range. It applies
		   /// only when Parameters[20] equals 4.
		   /// </summary>
		   public class Par_Vo381 : Parameter
			{
         private Par_Vo381(Parameter parameter)
            {
               (ParentParameter) = parameter;

               // The Initialize arguments match Par_Vo380 exactly. Only the attached variable's
               // range distinguishes the two parameters.
               Initialize(0x128, AddressAttribute.None, 1, 0xFF, 0,0, ParameterType.V_CONST, Var_Vo381.Create(), 0, true, 0, "Text_Valueforobject5", null);
               
            }
            public static Par_Vo381 Create(Parameter parameter)
            {
                return new Par_Vo381(parameter);
            }
            #region Overides of the element class
            public override bool Exists
            {
				get
				{		
					// The same gate as Par_Vo380, except that Parameters[20] must equal 4. For
					// example, with Parameters[20] at 4 and sub-parameter 8 of Parameters[35] at
					// 1, this returns true, provided the thresholds on Parameters[11] and [12] are
					// also met.
					if( // Functions
						Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ( 5 << Application.Parameters[11].Shift))  &&
						Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ( 3 << Application.Parameters[12].Shift))  &&
					    // Objects activated
						Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == (4)   &&
						// Activ
						(( Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == ( 1) )               )
						)
						return true;
				  
					return false;			
				}  
            }
            #endregion
          #region Variable Unsigned Var_Vo381
          /// <summary>
          /// Unsigned variable covering 0 to 255, the whole range of one byte.
          /// </summary>
          public class Var_Vo381 : VariableUnSigned
          {
              private Var_Vo381()
              {
                  Initialize(0,255);
                  
              }
              public static Var_Vo381 Create()
              {
                 return new Var_Vo381();
              }
           }
		  #endregion
			}
		   /// <summary>
		   /// First of three parameters, with Par_Vo383 and Par_Vo384, that all apply when
		   /// Parameters[20] equals 5. This one sits at 0x128 and the other two at 0x129 and 0x12A,
		   /// so together they cover three consecutive addresses.
		   /// </summary>
		   public class Par_Vo382 : Parameter
			{
         private Par_Vo382(Parameter parameter)
            {
               (ParentParameter) = parameter;

               // Label key ends in R. Everything else passed to Initialize matches Par_Vo381.
               Initialize(0x128, AddressAttribute.None, 1, 0xFF, 0,0, ParameterType.V_CONST, Var_Vo382.Create(), 0, true, 0, "Text_Valueforobject5R", null);
               
            }
            public static Par_Vo382 Create(Parameter parameter)
            {
                return new Par_Vo382(parameter);
            }
            #region Overides of the element class
            public override bool Exists
            {
				get
				{		
					// Same gate, with a Parameters[20] value of 5. This gate is identical to the
					// ones in Par_Vo383 and Par_Vo384, so the three always appear or disappear
					// together.
					if( // Functions
						Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ( 5 << Application.Parameters[11].Shift))  &&
						Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ( 3 << Application.Parameters[12].Shift))  &&
					    // Objects activated
						Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == (5)   &&
						// Activ
						(( Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == ( 1) )               )
						)
						return true;
				  
					return false;			
				}  
            }
            #endregion
          #region Variable Unsigned Var_Vo382
          /// <summary>
          /// Unsigned 0 to 255 range, matching the full byte the parameter occupies.
          /// </summary>
          public class Var_Vo382 : VariableUnSigned
          {
              private Var_Vo382()
              {
                  Initialize(0,255);
                  
              }
              public static Var_Vo382 Create()
              {
                 return new Var_Vo382();
              }
           }
		  #endregion
			}
		   /// <summary>
		   /// Second of the three parameters selected by Parameters[20] equal to 5. It occupies
		   /// address 0x129.
		   /// </summary>
		   public class Par_Vo383 : Parameter
			{
         private Par_Vo383(Parameter parameter)
            {
               (ParentParameter) = parameter;

               // Differs from Par_Vo382 only in the address 0x129, the sixth argument 118 in place
               // of 0, and a label key ending in G.
               Initialize(0x129, AddressAttribute.None, 1, 0xFF, 0,118, ParameterType.V_CONST, Var_Vo383.Create(), 0, true, 0, "Text_Valueforobject5G", null);
               
            }
            public static Par_Vo383 Create(Parameter parameter)
            {
                return new Par_Vo383(parameter);
            }
            #region Overides of the element class
            public override bool Exists
            {
				get
				{		
					// Identical to the gate in Par_Vo382, so this parameter's visibility can never
					// differ from that one's.
					if( // Functions
						Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ( 5 << Application.Parameters[11].Shift))  &&
						Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ( 3 << Application.Parameters[12].Shift))  &&
					    // Objects activated
						Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == (5)   &&
						// Activ
						(( Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == ( 1) )               )
						)
						return true;
				  
					return false;			
				}  
            }
            #endregion
          #region Variable Unsigned Var_Vo383
          /// <summary>
          /// Unsigned 0 to 255 range, the same as the other two parameters in this group.
          /// </summary>
          public class Var_Vo383 : VariableUnSigned
          {
              private Var_Vo383()
              {
                  Initialize(0,255);
                  
              }
              public static Var_Vo383 Create()
              {
                 return new Var_Vo383();
              }
           }
		  #endregion
			}
		   /// <summary>
		   /// Third of the group selected by Parameters[20] equal to 5. It occupies address 0x12A.
		   /// </summary>
		   public class Par_Vo384 : Parameter
			{
         private Par_Vo384(Parameter parameter)
            {
               (ParentParameter) = parameter;

               // Differs from Par_Vo382 in the address 0x12A, the sixth argument 255 and a label
               // key ending in B.
               Initialize(0x12A, AddressAttribute.None, 1, 0xFF, 0,255, ParameterType.V_CONST, Var_Vo384.Create(), 0, true, 0, "Text_Valueforobject5B", null);
               
            }
            public static Par_Vo384 Create(Parameter parameter)
            {
                return new Par_Vo384(parameter);
            }
            #region Overides of the element class
            public override bool Exists
            {
				get
				{		
					// Same gate again with the value 5. Keep this in step with Par_Vo382 and
					// Par_Vo383, or the three parameters will stop appearing together.
					if( // Functions
						Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ( 5 << Application.Parameters[11].Shift))  &&
						Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ( 3 << Application.Parameters[12].Shift))  &&
					    // Objects activated
						Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == (5)   &&
						// Activ
						(( Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == ( 1) )               )
						)
						return true;
				  
					return false;			
				}  
            }
            #endregion
          #region Variable Unsigned Var_Vo384
          /// <summary>
          /// Unsigned 0 to 255 range, completing the three byte-wide parameters at 0x128 through
          /// 0x12A.
          /// </summary>
          public class Var_Vo384 : VariableUnSigned
          {
              private Var_Vo384()
              {
                  Initialize(0,255);
                  
              }
              public static Var_Vo384 Create()
              {
                 return new Var_Vo384();
              }
           }
		  #endregion
			}
		   /// <summary>
		   /// Value parameter at 0x128 that uses 0x3F in place of 0xFF. It applies only when
		   /// Parameters[20] equals 6.
		   /// </summary>
		   public class Par_Vo385 : Parameter
			{
         private Par_Vo385(Parameter parameter)
            {
               (ParentParameter) = parameter;

               // 0x3F is 63, the upper bound of Var_Vo385, so this fourth argument and the
               // variable's range agree. Changing one without the other would let the two limits
               // disagree.
               Initialize(0x128, AddressAttribute.None, 1, 0x3F, 0,0, ParameterType.V_CONST, Var_Vo385.Create(), 0, true, 0, "Text_Valueforobject5", null);
               
            }
            public static Par_Vo385 Create(Parameter parameter)
            {
                return new Par_Vo385(parameter);
            }
            #region Overides of the element class
            public override bool Exists
            {
				get
				{		
					// Same gate, with a Parameters[20] value of 6. With Parameters[20] at 6 and no
					// sub-parameter 8 among Parameters[31] to [40] equal to 1, the last condition
					// fails and the parameter is hidden.
					if( // Functions
						Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ( 5 << Application.Parameters[11].Shift))  &&
						Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ( 3 << Application.Parameters[12].Shift))  &&
					    // Objects activated
						Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == (6)   &&
						// Activ
						(( Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == ( 1) )               )
						)
						return true;
				  
					return false;			
				}  
            }
            #endregion
          #region Variable Unsigned Var_Vo385
          /// <summary>
          /// Unsigned variable limited to 0 through 63, the largest value 0x3F can hold.
          /// </summary>
          public class Var_Vo385 : VariableUnSigned
          {
              private Var_Vo385()
              {
                  // The stored range is set first, and DisplayOffset is assigned on the next line.
                  Initialize(0,63);
                  
                  // Set after Initialize returns, and the only variable here that sets a
                  // DisplayOffset. The stored bounds remain 0 and 63.
                  DisplayOffset = 1;
              }
              public static Var_Vo385 Create()
              {
                 return new Var_Vo385();
              }
           }
		  #endregion
			}
		   /// <summary>
		   /// Enumerated parameter at 0x128, typed Byte with 0x7. It applies only when
		   /// Parameters[20] equals 7.
		   /// </summary>
		   public class Par_Vo386 : Parameter
			{
         private Par_Vo386(Parameter parameter)
            {
               (ParentParameter) = parameter;

               // The options of Var_Vo386 run from 0 to 4, all within 0x7, which covers 0 to 7. A
               // sixth argument of 1 matches the stored value of the Text_Comfort option.
               Initialize(0x128, AddressAttribute.None, 1, 0x7, 0,1, ParameterType.ENUM, Var_Vo386.Create(), 0, true, 0, "Text_Valueforobject5", null);
               
            }
            public static Par_Vo386 Create(Parameter parameter)
            {
                return new Par_Vo386(parameter);
            }
            #region Overides of the element class
            public override bool Exists
            {
				get
				{		
					// Same gate, with a Parameters[20] value of 7, the highest selector value
					// tested in this group.
					if( // Functions
						Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ( 5 << Application.Parameters[11].Shift))  &&
						Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ( 3 << Application.Parameters[12].Shift))  &&
					    // Objects activated
						Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == (7)   &&
						// Activ
						(( Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == ( 1) )  ||
						 ( Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == ( 1) )               )
						)
						return true;
				  
					return false;			
				}  
            }
            #endregion
          #region Variable enumerator Var_Vo386
         /// <summary>
         /// Enumerated variable with five options stored as 0 to 4. Values 5 to 7 fit within 0x7
         /// but match no option.
         /// </summary>
         public class Var_Vo386 : VariableEnum
         {
             private Var_Vo386()
            {
                Options localOpt = new Options();
                // Options are added in stored-value order, 0 through 4. Any new option must use a
                // value no higher than 7 to stay within the parameter's 0x7.
                localOpt["Text_Auto"] = 0;
                localOpt["Text_Comfort"] = 1;
                localOpt["Text_Standby"] = 2;
                localOpt["Text_ECO"] = 3;
                localOpt["Text_Frostheatprotection"] = 4;
                
                
                Initialize(localOpt);
            }
            public static Var_Vo386 Create()
            {
                return new Var_Vo386();
            }
         }
         #endregion
			}
		   public partial class Par_Vo387 : Parameter
			{
         /// <summary>
         /// Like the other value parameters, it records its parent before Initialize and can be
         /// built only through Create.
         /// </summary>
         private Par_Vo387(Parameter parameter)
            {
               (ParentParameter) = parameter;

               // The only parameter here with size 2, 0xFFFF and type Weight. It shares address
               // 0x128 and its label with Par_Vo380. It has no Exists override, so its visibility
               // is not gated on Parameters[20] the way the others are.
               Initialize(0x128, AddressAttribute.None, 2, 0xFFFF, 0,21, ParameterType.DPT, Var_Vo387.Create(), 0, true, 0, "Text_Valueforobject5", null);
               
            }
            /// <summary>
            /// Factory that passes the parent through to the private constructor, following the
            /// same pattern as every other parameter class here.
            /// </summary>
            public static Par_Vo387 Create(Parameter parameter)
            {
                return new Par_Vo387(parameter);
            }
			}
		#endregion
		}
		#endregion
	}
}
