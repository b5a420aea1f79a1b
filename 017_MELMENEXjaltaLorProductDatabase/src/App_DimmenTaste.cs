/*
 * Describes one application entry in the product database: a dimming application with two
 * communication objects and three parameters. Each class is built through a static Create method
 * that calls a private constructor, which passes fixed settings to Initialize. The application
 * fills its CommunicationObjects and Parameters arrays lazily on first read and then returns the
 * cached arrays. The order of the Parameters array matches the ParameterIndex enum, so the 1-bit
 * object can find the switching-mode parameter by index when it decides whether it exists.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

//Das Applikationsprogramm ist '[DimmenTaste]45071'

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_DimmenTaste : Application
	{
        private App_DimmenTaste(Channel channel)
           {
               this.Channel = channel;

               this.Initialize(1,	AppType.Standard, 45071, 8,	"Text_DimmenWippelinksrechts", "hlpTxt$App_DimmenTaste");
           }

		   /// <summary>
		   /// Aufzählung der Parameter die Über den Parameterindex angesprochen werden können.
		   /// </summary>
		   public enum ParameterIndex
		   {
			   /// <summary>
			   /// The members are cast to int and used as indices into the Parameters array, so
			   /// their order must match the order that array is built in: Par_ZeitLangBed is 0,
			   /// Par_ArbeitsweiseSchalt is 1 and Par_ArbeitsweiseDimm is 2. The argument just
			   /// before each parameter's text key (0, 1, 2) equals the same position.
			   /// </summary>
			   Par_ZeitLangBed,
			   Par_ArbeitsweiseSchalt,
			   Par_ArbeitsweiseDimm,
			}


		   /// <summary>
		   /// The constructor is private, so this factory is the only way to get an instance.
		   /// </summary>
		   public static App_DimmenTaste Create(Channel channel)
           { 
               App_DimmenTaste application = new App_DimmenTaste(channel);

               return application;
           }

        public override CommunicationObject[] CommunicationObjects
            {
                get
                {
                    // The array is built once, on the first read, and later reads return the same
                    // instances.
                    if (this.communicationObjects == null)
                    {
                        this.communicationObjects = new CommunicationObject[] {
	                        Obj_Wert1Bit.Create(this),
							Obj_Wert4Bit.Create(this),
                        };
                    }
                    return this.communicationObjects;
                }
            }

        public override Parameter[] Parameters
            {
                get
                {
                    if (this.parameters == null)
                    {
                        // Reordering these entries would break every ParameterIndex lookup,
                        // including the one in Obj_Wert1Bit.Exists.
                        this.parameters = new Parameter[] {
	                        Par_ZeitLangBed.Create(this),
							Par_ArbeitsweiseSchalt.Create(this),
							Par_ArbeitsweiseDimm.Create(this),
                        };
                    }
                    return this.parameters;
                }
            }
         
        #region Obj_Wert1Bit
        public class Obj_Wert1Bit : CommunicationObject
		{
			private Obj_Wert1Bit (Application application)
			{
				this.Application = application;

				this.Initialize (0,    true ,    true ,    true ,    false ,    true ,    false ,    true ,    3,    ObjectType.Bit,    0, "Text_Schalten", null);
			}

			public static Obj_Wert1Bit Create (Application application)
			{
				return new Obj_Wert1Bit (application);
			}

			public override bool Exists
			{
				get
				{
					// This reads Parameters, which builds the parameter array if it has not been
					// built yet. Exists is true only when the switching-mode parameter exists and
					// its value, converted to long, equals Deaktiviert, Aus_0 or Ein_0. For
					// example, if the value is Abwechselnd, none of the three checks match and the
					// object is reported as absent. If the parameter itself does not exist, the
					// object is also absent.
					if (this.Application.Parameters [(int) App_DimmenTaste.ParameterIndex.Par_ArbeitsweiseSchalt].Exists && Convert.ToInt64 (this.Application.Parameters [(int)ParameterIndex.Par_ArbeitsweiseSchalt].ParameterValue) == (long) XPar_Funktion_Wippe_als_Schaltfunktion.Deaktiviert
					    ||
					    this.Application.Parameters [(int) App_DimmenTaste.ParameterIndex.Par_ArbeitsweiseSchalt].Exists && Convert.ToInt64 (this.Application.Parameters [(int)ParameterIndex.Par_ArbeitsweiseSchalt].ParameterValue) == (long) XPar_Funktion_Wippe_als_Schaltfunktion.Aus_0
					    ||
					    this.Application.Parameters [(int) App_DimmenTaste.ParameterIndex.Par_ArbeitsweiseSchalt].Exists && Convert.ToInt64 (this.Application.Parameters [(int)ParameterIndex.Par_ArbeitsweiseSchalt].ParameterValue) == (long) XPar_Funktion_Wippe_als_Schaltfunktion.Ein_0)
	                {
						return true;					
					}
					
					return false;
				}
			}

		} 
			#endregion 

		#region Obj_Wert4Bit
        public class Obj_Wert4Bit : CommunicationObject
		{
			private Obj_Wert4Bit (Application application)
			{
				this.Application = application;

				// This object does not override Exists, so whether it is present depends only on
				// the base class.
				this.Initialize (1, true, false, true, false, false, false, true, 3, ObjectType.Control4, 1, "Text_relativesDimmen", null);
			}

			public static Obj_Wert4Bit Create(Application application)
			{
				return new Obj_Wert4Bit(application);
			}
		} 
			#endregion 

		#region Par_ZeitLangBed
		public class Par_ZeitLangBed : FreeTimer
		{
			private Par_ZeitLangBed (Application application)
			{
				this.Application = application;

				// Var_ZeitLangBed.Create() supplies this timer's own value settings. Factor and
				// Range are then assigned separately, from the shared global variables.
				this.Initialize(5,    AddressAttribute.None,    2,    255,    8,    400,    ParameterType.V_DYN_FREETIMER,    Var_ZeitLangBed.Create(), 0, true,     0, "Text_ZeitfuerLangbedienungs", "hlpTxt$App_DimmenTaste$Par_ZeitLangBed");
                this.Factor   = Global_Var_Factor.Create();
		    	this.Range    = Global_Var_Range.Create ();
			}

			public static Par_ZeitLangBed Create (Application application)
			{
				return new Par_ZeitLangBed (application);
			}

			#region Var_ZeitLangBed
		    public class Var_ZeitLangBed : VariableFreeTimer
			{
				private Var_ZeitLangBed ()
				{
					this.Initialize (300,   3000, 100, "s");
				}

				public static Var_ZeitLangBed Create ()
				{
					return new Var_ZeitLangBed ();
				}
			} 
			#endregion
		} 
			#endregion 

		#region Par_ArbeitsweiseSchalt
        public class Par_ArbeitsweiseSchalt : Parameter
		{
			private Par_ArbeitsweiseSchalt (Application application)
			{
				this.Application = application;

				// The default, Deaktiviert, is one of the three values that make
				// Obj_Wert1Bit.Exists return true. So if the value starts at this default, the
				// 1-bit object is present.
				this.Initialize(7,    AddressAttribute.None,    1,   192,    6,    (int) XPar_Funktion_Wippe_als_Schaltfunktion.Deaktiviert,    ParameterType.ENUM,    Var_ArbeitsweiseSchalt.Create(), 0, true,     1, "Text_ArbeitsweisederWippefuerSchalten", "hlpTxt$App_DimmenTaste$Par_ArbeitsweiseSchalt");
			}

			public static Par_ArbeitsweiseSchalt Create (Application application)
			{
				return new Par_ArbeitsweiseSchalt (application);
			}

			#region Var_ArbeitsweiseSchalt
			public class Var_ArbeitsweiseSchalt : VariableEnum
			{
				private Var_ArbeitsweiseSchalt ()
				{
					// Each entry maps a text key to the long value of an enum member. Abwechselnd
					// is the only one of the four options that makes Obj_Wert1Bit report that it
					// does not exist.
					Options list = new Options();
					list ["Text_deaktiviert"] = (long) XPar_Funktion_Wippe_als_Schaltfunktion.Deaktiviert;
					list ["Text_aus_0"] = (long) XPar_Funktion_Wippe_als_Schaltfunktion.Aus_0;
					list ["Text_ein_0"] = (long) XPar_Funktion_Wippe_als_Schaltfunktion.Ein_0;
					list ["Text_abwechselndeinaus"] = (long) XPar_Funktion_Wippe_als_Schaltfunktion.Abwechselnd;

					this.Initialize (list);
				}

				public static Var_ArbeitsweiseSchalt Create ()
				{
					return new Var_ArbeitsweiseSchalt ();
				}
			} 
			#endregion
		} 
			#endregion 

		#region Par_ArbeitsweiseDimm
        public class Par_ArbeitsweiseDimm : Parameter
		{
			private Par_ArbeitsweiseDimm (Application application)
			{
				this.Application = application;

				// The default, Dunkler, is one of the three values listed in Var_ArbeitsweiseDimm,
				// so the starting value is a valid option.
				this.Initialize(7,    AddressAttribute.None,    1,   48,    4,    (int) XPar_Funktion_Wippe_als_Dimmfunktion.Dunkler,    ParameterType.ENUM,    Var_ArbeitsweiseDimm.Create(), 0, true,     2, "Text_ArbeitsweisederWippefuerDimmen", "hlpTxt$App_DimmenTaste$Par_ArbeitsweiseDimm");
			}

			public static Par_ArbeitsweiseDimm Create (Application application)
			{
    			return new Par_ArbeitsweiseDimm (application);
			}

			#region Var_ArbeitsweiseDimm
			public class Var_ArbeitsweiseDimm : VariableEnum
			{
				private Var_ArbeitsweiseDimm()
				{
					// These three options offer no choice that changes whether either
					// communication object exists, because no Exists check reads this parameter.
					Options list = new Options (); 
					list ["Text_dunkler"] = (long) XPar_Funktion_Wippe_als_Dimmfunktion.Dunkler;
					list ["Text_heller"] = (long) XPar_Funktion_Wippe_als_Dimmfunktion.Heller;
					list ["Text_abwechselndhellerdunkler"] = (long) XPar_Funktion_Wippe_als_Dimmfunktion.Abwechselnd_heller_dunkler;

					this.Initialize (list);
				}

				public static Var_ArbeitsweiseDimm Create()
				{
					return new Var_ArbeitsweiseDimm();
				}
			} 
		} 
			#endregion 
        #endregion 
	}
}
