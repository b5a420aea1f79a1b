/*
 * Declares the second variant of the panel application, with three parameters in this order:
 * status-symbol entries, an enum choice for showing the room thermostat status, and message
 * entries. Parameters builds the array once and binds each parameter to this application.
 * ParameterIndex mirrors that order, so the message parameter sits at slot 2 rather than slot 1 as
 * in the first variant. Each parameter pairs with a variable that matches its ParameterType:
 * unsigned bounds for the two counts and a text-keyed option list for the enum. Nothing is written
 * to the image.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	public class GUI_VirtuellStatuszeile_2 : Application
	{
		/// <summary>
		/// Private, reached only through Create; it passes the same text key and help key as the
		/// first variant, so both variants share one help entry.
		/// </summary>
		GUI_VirtuellStatuszeile_2(Channel channel)
		{
			this.Channel = channel;
			this.Initialize(
				1, /*objectVersion*/
				AppType.Standard,
				0,
				(ushort)this.CalcParamBlockSize(), /*AdressBlockTotalSize. Redundanter Inhalt. Nur fuer DataHandling notwendig. Wird waehrend des Zusammenbaus in der ProductDB dynamisch errechnet*/
				"Text_Aktiv",
				"hlpTxt$GUI_VirtuellStatuszeile"
				);
			this.IsInactiv = true;
		}
	
		public static GUI_VirtuellStatuszeile_2 Create(Channel channel)
		{
			return new GUI_VirtuellStatuszeile_2(channel);
		}

	    #region CalcFactoryFcts

		/// <summary>
		/// Empty: writes nothing to the image for any channel number or change hint.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, int channelNumber, ChangeHint changeHint)
		{
		}
	
		#endregion


		#region Param

		public override Parameter[] Parameters
		{
			get
			{
				// The inserted enum parameter moves the message parameter to slot 2; the array is
				// built once, and the same instances are returned on every later read.
				if (this.parameters == null)
				{	
					this.parameters = new Parameter[]
					{
						Par_StatussymbolEintraege.Create(this),
						Par_StatusanzeigeRtr.Create(this),
						Par_MeldungenEintraege.Create(this),
					};
				}
				return this.parameters;
			}
		}


		/// <summary>
		/// Must match the array order above; code that uses index 1 for messages, as in the first
		/// variant, gets the thermostat option here instead.
		/// </summary>
		public enum ParameterIndex //for accessing the Param-array before it is created
		{
			Par_StatussymbolEintraege = 0,
			Par_StatusanzeigeRtr = 1,
			Par_MeldungenEintraege = 2,
		} /* ParameterIndex */


		#region Par_StatussymbolEintraege
		public class Par_StatussymbolEintraege : Parameter
		{
			Par_StatussymbolEintraege(Application application)
			{
				this.Application = application;
				this.Initialize(0, /*BitPos*/
								(AddressAttribute)1, 
    							1,
								255, /*MaxAbs */
								(byte)0, /*ObjectBitPosOffset */
								1, /*DefaultValue*/
   								ParameterType.V_CONST, 
								Par_StatussymbolEintraege.Var_StatussymbolEintraege.Create(), 
								(byte)0,
    							true, /*RelevantForPrgRelease*/
    							1,
								"Text_AnzahlderStatussymboleintraege05",
								"hlpTxt$GUI_VirtuellStatuszeile$Par_StatussymbolEintraege");
			}
			public static Par_StatussymbolEintraege Create(Application application)
			{
				return new Par_StatussymbolEintraege(application);
			}

		    #region CalcFactoryFctsPar

		    #endregion


		    #region VariableDefintions
			/// <summary>
			/// Var_StatussymbolEintraege
			/// </summary>
			public class Var_StatussymbolEintraege : VariableUnSigned
			{
				Var_StatussymbolEintraege()
				{
					this.Initialize(0, 5);
				}
				public static Par_StatussymbolEintraege.Var_StatussymbolEintraege Create()
				{
					return new Par_StatussymbolEintraege.Var_StatussymbolEintraege();
				}
			}

		    #endregion
	
		}//Par_StatussymbolEintraege
		#endregion


		#region Par_StatusanzeigeRtr

		public class Par_StatusanzeigeRtr : Parameter
		{
			Par_StatusanzeigeRtr(Application application)
			{
				this.Application = application;
				// Unlike the two counts, DefaultValue is 0 and the help key is null; the order
				// number 2 sits between the status symbols' 1 and the messages' 3.
				this.Initialize(0, /*BitPos*/
								(AddressAttribute)1, 
    							1,
								255, /*MaxAbs */
								(byte)0, /*ObjectBitPosOffset */
								0, /*DefaultValue*/
   								ParameterType.ENUM, 
								Par_StatusanzeigeRtr.Var_StatusanzeigeRtr.Create(), 
								(byte)0,
    							true, /*RelevantForPrgRelease*/
								2,
								"Text_StatusRTRanzeigen",
								null);
			}
			public static Par_StatusanzeigeRtr Create(Application application)
			{
				return new Par_StatusanzeigeRtr(application);
			}

		    #region CalcFactoryFctsPar

		    #endregion


		    #region VariableDefintions
			/// <summary>
			/// Var_StatusanzeigeRtr
			/// </summary>
			public class Var_StatusanzeigeRtr : VariableEnum
			{
				Var_StatusanzeigeRtr()
				{
					// Maps each display text key to its stored value, so the parameter's default
					// of 0 selects the Text_nein entry and 1 selects Text_ja.
					Options opt = new  Options();
					opt["Text_nein"] = 0;
					opt["Text_ja"] = 1;

					this.Initialize(opt);
				}
				public static Par_StatusanzeigeRtr.Var_StatusanzeigeRtr Create()
				{
					return new Par_StatusanzeigeRtr.Var_StatusanzeigeRtr();
				}
			}

		    #endregion
	
		}//Par_StatusanzeigeRtr
		#endregion


		#region Par_MeldungenEintraege

		public class Par_MeldungenEintraege : Parameter
		{
			Par_MeldungenEintraege(Application application)
			{
				this.Application = application;
				// Same settings as the first variant's message parameter except the order number,
				// which is now 3 because the thermostat option takes 2.
				this.Initialize(0, /*BitPos*/
								(AddressAttribute)1, 
    							1,
								255, /*MaxAbs */
								(byte)0, /*ObjectBitPosOffset */
								1, /*DefaultValue*/
   								ParameterType.V_CONST, 
								Par_MeldungenEintraege.Var_MeldungenEintraege.Create(), 
								(byte)0,
    							true, /*RelevantForPrgRelease*/
								3,
								"Text_AnzahlderMeldungen010",
								"hlpTxt$GUI_VirtuellStatuszeile$Par_MeldungenEintraege");
			}
			public static Par_MeldungenEintraege Create(Application application)
			{
				return new Par_MeldungenEintraege(application);
			}

		    #region CalcFactoryFctsPar

		    #endregion


		    #region VariableDefintions
			/// <summary>
			/// Var_MeldungenEintraege
			/// </summary>
			public class Var_MeldungenEintraege : VariableUnSigned
			{
				Var_MeldungenEintraege()
				{
					// Passes 0 and 10 to the unsigned base, against 0 and 5 for the status
					// symbols; the default of 1 lies within both.
					this.Initialize(0, 10);
				}
				public static Par_MeldungenEintraege.Var_MeldungenEintraege Create()
				{
					return new Par_MeldungenEintraege.Var_MeldungenEintraege();
				}
			}

		    #endregion
	

		}//Par_MeldungenEintraege
		#endregion

		#endregion
	}
}
