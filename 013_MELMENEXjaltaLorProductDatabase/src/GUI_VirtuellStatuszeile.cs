/*
 * Declares a panel application with two unsigned parameters: a count of status-symbol entries and
 * a count of message entries. Each parameter is built through a static Create factory, bound back
 * to the owning application and paired with a variable that receives its bounds. Parameters builds
 * the array on first read, and ParameterIndex names each slot in it.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	public class GUI_VirtuellStatuszeile : Application
	{
		/// <summary>
		/// Private, so instances come only from Create; the channel is set before Initialize, and
		/// the block size passed to it is computed by this same object.
		/// </summary>
		GUI_VirtuellStatuszeile(Channel channel)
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
	
		public static GUI_VirtuellStatuszeile Create(Channel channel)
		{
			return new GUI_VirtuellStatuszeile(channel);
		}

	    #region CalcFactoryFcts

		/// <summary>
		/// Adds nothing to the image context, whatever the channel number or change hint.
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
				// Built once on first access and kept in the inherited field, so every later read
				// returns the same parameter objects, each holding this application.
				if (this.parameters == null)
				{	
					this.parameters = new Parameter[]
					{
						Par_StatussymbolEintraege.Create(this),
						Par_MeldungenEintraege.Create(this),
					};
				}
				return this.parameters;
			}
		}


		/// <summary>
		/// Each value must equal that parameter's position in the array built by Parameters: 0 for
		/// status symbols, 1 for messages.
		/// </summary>
		public enum ParameterIndex //for accessing the Param-array before it is created
		{
			Par_StatussymbolEintraege = 0,
			Par_MeldungenEintraege = 1,
		} /* ParameterIndex */


		#region Par_StatussymbolEntraege
		public class Par_StatussymbolEintraege : Parameter
		{
			Par_StatussymbolEintraege(Application application)
			{
				this.Application = application;
				// The last number before the text keys is 1 here and 2 for the message parameter,
				// following their order in Parameters.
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
					// Passes 0 and 5 to the unsigned base; the parameter's DefaultValue of 1 lies
					// between them.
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


		#region Par_MeldungenEintraege

		public class Par_MeldungenEintraege : Parameter
		{
			Par_MeldungenEintraege(Application application)
			{
				this.Application = application;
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
								2,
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
					// Passes 0 and 10, a wider span than the status symbols' 0 and 5; the default
					// of 1 fits both.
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
