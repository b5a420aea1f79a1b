/*
 * Declares the settings on the Pag_EnableObject page of App_Bewegungsmelder_SYLEBEX and the rules
 * that decide which of them appear. Each setting is a nested Parameter class that can only be
 * built through its static Create factory, because its constructor is private. The constructor
 * links the setting to its parent, builds its option list through the nested Variable class's own
 * Create, and passes everything to Initialize. The Exists and Visible overrides read the first
 * setting of other pages from Application.Parameters by position. Every rule requires the entry at
 * page 7, index 0 to be 1.
 */
using System;

using System.IO;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

#region Namespace MELMENEX.jaltaLor.ProductDatabase ...

namespace MELMENEX.jaltaLor.ProductDatabase
{
#region Application App_Bewegungsmelder_SYLEBEX ...

public partial class App_Bewegungsmelder_SYLEBEX : MELMENEX.jaltaLor.ProductData.Application
{
	/// <summary>
	/// The rules below use the literal indexes 2, 3 and 7, which are the positions of Pag_Common,
	/// Pag_ErwParameterEinstellungen and Pag_EnableObject in this enum, so these numbers and this
	/// order must be kept in step.
	/// </summary>
	public enum ParameterIndex : int {
		Par_SizeOfStructure				,
		Par_Help						,
		Pag_Common						,
		Pag_ErwParameterEinstellungen	,
		Pag_Brightness					,
		Pag_ExternalSwitch				,
		Pag_SensorSelect				,
		Pag_EnableObject				,
	}

#region Page Pag_EnableObject ...

	public partial class Pag_EnableObject : MELMENEX.jaltaLor.ProductData.Parameter
	{
		/// <summary>
		/// Par_EnableEnableObj sits at position 0, which is the Parameters[0] entry of page 7 that
		/// every rule below reads.
		/// </summary>
		public enum ParameterIndex : int {
			Par_EnableEnableObj	,
			Par_DelaySurveillance	,
			Par_EnableLogic		,
			Par_EnableDefault		,
			Par_EnableConfig1		,
			Par_EnableConfig2		,
			Par_DisableConfig1		,
			Par_DisableConfig2		,
		}

#region Parameter Par_DelaySurveillance ...

		public partial class Par_DelaySurveillance : MELMENEX.jaltaLor.ProductData.Parameter
		{
#region Variable Var_OutputControlTimeElapse ...
			/// <summary>
			/// A time variable that can only be created through Create; its constructor passes the
			/// pair 1 and 600 to the base Initialize.
			/// </summary>
			public class Var_OutputControlTimeElapse : MELMENEX.jaltaLor.ProductData.VariableTime
			{
				public static Var_OutputControlTimeElapse Create()
				{
					return new Var_OutputControlTimeElapse();
				}

				private Var_OutputControlTimeElapse() : base()
				{
					Initialize((uint)1, (uint)600);
				}
			}
#endregion

			/// <summary>
			/// This setting is shown only when page 3's first setting is 3 and page 7's first
			/// setting is 1. Whenever Par_EnableConfig2 or Par_DisableConfig2 exists, this setting
			/// is therefore visible too, although it does not also need page 2's value to be 0.
			/// </summary>
			public override bool Visible {
				get {
					// Each Exists test comes before its value is read, and && stops at the first
					// false term, so Convert.ToInt64 runs only on settings that exist; a null
					// value would convert to 0.
					if((Application.Parameters[3].Parameters[0].Exists) && ((Int64)(Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue)) == 3)
						&& (Application.Parameters[7].Parameters[0].Exists) && ((Int64)(Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue)) == 1)
						)
						return(true);
					return(false);
				}
			}
		}
#endregion

#region Parameter Par_EnableLogic ...

		public class Par_EnableLogic : MELMENEX.jaltaLor.ProductData.Parameter
		{
#region Variable Var_EnableLogic ...
			public class Var_EnableLogic : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				public static Var_EnableLogic Create()
				{
					return new Var_EnableLogic();
				}

				private Var_EnableLogic() : base()
				{
					Options options = new Options();

						// The stored codes are 0 and 1; the boxed 0 that Par_EnableLogic passes to
						// Initialize matches Text_EIN_Telegramm_0.
						options["Text_EIN_Telegramm_0"] = (Int64) 0;
						options["Text_AUS_Telegramm_0"] = (Int64) 1;


					Initialize(options);
				}
			}
#endregion

			/// <summary>
			/// Exists on page 7's first setting alone; unlike the settings further down, it does
			/// not depend on pages 2 or 3.
			/// </summary>
			public override bool Exists {
				get {
					if((Application.Parameters[7].Parameters[0].Exists) && ((Int64)(Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue)) == 1))
						return(true);
					return(false);
				}
			}

			public static Par_EnableLogic Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_EnableLogic(parameter);
			}

			private Par_EnableLogic(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
			{
				// ParentParameter is assigned before Initialize runs, so the link to the page is
				// already set during initialization; every constructor below keeps this same
				// order.
				ParentParameter = parameter;
				Initialize(7, AddressAttribute.None, 1, (UInt64) 4, 2, (object) 0, ParameterType.ENUM,Var_EnableLogic.Create(), 0, true, 0, "Text_Freigabemit", null);
			}
		}
#endregion

#region Parameter Par_EnableDefault ...

		public class Par_EnableDefault : MELMENEX.jaltaLor.ProductData.Parameter
		{
#region Variable Var_Enable ...
			public class Var_Enable : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				public static Var_Enable Create()
				{
					return new Var_Enable();
				}

				private Var_Enable() : base()
				{
					Options options = new Options();

						options["Text_gesperrt"] = (Int64) 0;
						options["Text_freigegeben"] = (Int64) 1;


					Initialize(options);
				}
			}
#endregion

			/// <summary>
			/// Uses the same single condition as Par_EnableLogic, so the two settings always exist
			/// together.
			/// </summary>
			public override bool Exists {
				get {
					if((Application.Parameters[7].Parameters[0].Exists) && ((Int64)(Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue)) == 1))
						return(true);
					return(false);
				}
			}

			public static Par_EnableDefault Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_EnableDefault(parameter);
			}

			private Par_EnableDefault(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
			{
				ParentParameter = parameter;
				// The boxed 1 passed here matches Text_freigegeben in Var_Enable.
				Initialize(7, AddressAttribute.None, 1, (UInt64) 8, 3, (object) 1, ParameterType.ENUM,Var_Enable.Create(), 0, true, 0, "Text_MelderistnachBusspannungswiederkehr", null);
			}
		}
#endregion

#region Parameter Par_EnableConfig1 ...

		public class Par_EnableConfig1 : MELMENEX.jaltaLor.ProductData.Parameter
		{
#region Variable Var_EnableConfig1 ...
			public class Var_EnableConfig1 : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				public static Var_EnableConfig1 Create()
				{
					return new Var_EnableConfig1();
				}

				private Var_EnableConfig1() : base()
				{
					Options options = new Options();

						options["Text_keinTelegramm"] = (Int64) 0;
						options["Text_aktuellenZustand"] = (Int64) 1;
						// Code 3 is added before code 2, so the list's insertion order differs
						// from numeric order; codes 2 and 3 carry the same text keys here as in
						// Var_DisableConfig1.
						options["Text_einmaligWertfuerEinschalten"] = (Int64) 3;
						options["Text_einmaligWertfuerAusschalten"] = (Int64) 2;


					Initialize(options);
				}
			}
#endregion

			public override bool Exists {
				get {
					// Exists only when page 2's first setting is 0, page 7's is 1 and page 3's is
					// anything but 3. Par_EnableConfig2 instead requires page 3 to equal 3, so at
					// most one of the two exists. Example: page 2 = 0, page 7 = 1 and page 3 = 2
					// gives Config1; changing page 3 to 3 gives Config2; page 2 = 1 gives neither.
					if((Application.Parameters[2].Parameters[0].Exists) && ((Int64)(Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue)) == 0)
					&& (Application.Parameters[7].Parameters[0].Exists) && ((Int64)(Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue)) == 1)
					&& (Application.Parameters[3].Parameters[0].Exists) && ((Int64)(Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue)) != 3)
					)

						return(true);
					return(false);
				}
			}

			public static Par_EnableConfig1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_EnableConfig1(parameter);
			}

			private Par_EnableConfig1(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
			{
				ParentParameter = parameter;
				// The boxed 1 matches Text_aktuellenZustand in Var_EnableConfig1.
				Initialize(25, AddressAttribute.None, 1, (UInt64) 48, 4, (object) 1, ParameterType.ENUM,Var_EnableConfig1.Create(), 0, true, 0, "Text_AusgangsendetbeiFreigabe", null);
			}
		}
#endregion

#region Parameter Par_EnableConfig2 ...

		public class Par_EnableConfig2 : MELMENEX.jaltaLor.ProductData.Parameter
		{
#region Variable Var_EnableConfig2 ...
			public class Var_EnableConfig2 : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				public static Var_EnableConfig2 Create()
				{
					return new Var_EnableConfig2();
				}

				private Var_EnableConfig2() : base()
				{
					Options options = new Options();

						// A subset of Var_EnableConfig1: codes 0 and 2 keep the same text keys,
						// while codes 1 and 3 are not offered.
						options["Text_keinTelegramm"] = (Int64) 0;
						options["Text_einmaligWertfuerAusschalten"] = (Int64) 2;


					Initialize(options);
				}
			}
#endregion

			public override bool Exists {
				get {
					if((Application.Parameters[2].Parameters[0].Exists) && ((Int64)(Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue)) == 0)
					&& (Application.Parameters[7].Parameters[0].Exists) && ((Int64)(Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue)) == 1)
					&& (Application.Parameters[3].Parameters[0].Exists) && ((Int64)(Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue)) == 3)
					)

						return(true);
					return(false);
				}
			}

			public static Par_EnableConfig2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_EnableConfig2(parameter);
			}

			private Par_EnableConfig2(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
			{
				ParentParameter = parameter;
				// Passes the same leading arguments (25, 48, 4) and the same text key as
				// Par_EnableConfig1. It differs in the boxed 0, which matches Text_keinTelegramm,
				// and in its option list.
				Initialize(25, AddressAttribute.None, 1, (UInt64) 48, 4, (object) 0, ParameterType.ENUM,Var_EnableConfig2.Create(), 0, true, 0, "Text_AusgangsendetbeiFreigabe", null);
			}
		}
#endregion

#region Parameter Par_DisableConfig1 ...

		public class Par_DisableConfig1 : MELMENEX.jaltaLor.ProductData.Parameter
		{
#region Variable Var_DisableConfig1 ...
			public class Var_DisableConfig1 : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				public static Var_DisableConfig1 Create()
				{
					return new Var_DisableConfig1();
				}

				private Var_DisableConfig1() : base()
				{
					Options options = new Options();

						options["Text_keinTelegramm"] = (Int64) 0;
						// Code 1 here carries Text_AusnachAblaufderNachlaufzeit, whereas code 1 in
						// Var_EnableConfig1 carries Text_aktuellenZustand.
						options["Text_AusnachAblaufderNachlaufzeit"] = (Int64) 1;
						options["Text_einmaligWertfuerAusschalten"] = (Int64) 2;
						options["Text_einmaligWertfuerEinschalten"] = (Int64) 3;


					Initialize(options);
				}
			}
#endregion

			public override bool Exists {
				get {
					// Uses the same three conditions as Par_EnableConfig1, so the two always exist
					// together, and Par_DisableConfig2 takes this one's place when page 3's first
					// setting is 3.
					if((Application.Parameters[2].Parameters[0].Exists) && ((Int64)(Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue)) == 0)
					&& (Application.Parameters[7].Parameters[0].Exists) && ((Int64)(Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue)) == 1)
					&& (Application.Parameters[3].Parameters[0].Exists) && ((Int64)(Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue)) != 3)
					)

						return(true);
					return(false);
				}
			}

			public static Par_DisableConfig1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_DisableConfig1(parameter);
			}

			private Par_DisableConfig1(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
			{
				ParentParameter = parameter;
				// Apart from the option list, the arguments are identical to those of
				// Par_DisableConfig2; the boxed 0 matches Text_keinTelegramm in both lists.
				Initialize(7, AddressAttribute.None, 1, (UInt64) 48, 4, (object) 0, ParameterType.ENUM,Var_DisableConfig1.Create(), 0, true, 0, "Text_AusgangsendetbeimSperren", null);
			}
		}
#endregion

#region Parameter Par_DisableConfig2 ...

		public class Par_DisableConfig2 : MELMENEX.jaltaLor.ProductData.Parameter
		{
#region Variable Var_DisableConfig2 ...
			public class Var_DisableConfig2 : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				public static Var_DisableConfig2 Create()
				{
					return new Var_DisableConfig2();
				}

				private Var_DisableConfig2() : base()
				{
					Options options = new Options();

						options["Text_keinTelegramm"] = (Int64) 0;
						// Code 2 here carries Text_sofortaus, while the same code carries
						// Text_einmaligWertfuerAusschalten in Var_DisableConfig1; code 0 is the
						// only other choice.
						options["Text_sofortaus"] = (Int64) 2;


					Initialize(options);
				}
			}
#endregion

			public override bool Exists {
				get {
					// Mirrors the rule of Par_DisableConfig1 but requires page 3 to equal 3.
					// Exactly one of the two disable settings therefore exists whenever page 2's
					// first setting is 0, page 7's is 1 and page 3's first setting exists.
					if((Application.Parameters[2].Parameters[0].Exists) && ((Int64)(Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue)) == 0)
					&& (Application.Parameters[7].Parameters[0].Exists) && ((Int64)(Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue)) == 1)
					&& (Application.Parameters[3].Parameters[0].Exists) && ((Int64)(Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue)) == 3)
					)

						return(true);
					return(false);
				}
			}

			public static Par_DisableConfig2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_DisableConfig2(parameter);
			}

			private Par_DisableConfig2(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
			{
				ParentParameter = parameter;
				Initialize(7, AddressAttribute.None, 1, (UInt64) 48, 4, (object) 0, ParameterType.ENUM,Var_DisableConfig2.Create(), 0, true, 0, "Text_AusgangsendetbeimSperren", null);
			}
		}
#endregion
	}
#endregion
}
#endregion
}
#endregion
