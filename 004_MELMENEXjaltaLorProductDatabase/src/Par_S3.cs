/*
 * Describes one group of related settings as nested parameter classes, each built only through a
 * static Create that takes its parent parameter, stores it in ParentParameter and then passes a
 * fixed argument list to Initialize together with a value object made by a nested Var class. The
 * Var classes either list named options with numeric values or set a numeric range. Most
 * parameters override Exists so they are shown only when parameters 11 and 12 reach minimum
 * values, the selector at index 26 holds one particular value, and at least one of the ten groups
 * at indices 31 to 40 has its child 14 set to 1. The selector value decides which siblings apply:
 * values 1 through 4 each enable a single parameter, and 5 enables three at once.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		/// <summary>
		/// This class is used to simplify the access to parameters of the application 0 : ScenesActuator/S3
		/// </summary>
		public partial class Par_S3 : Parameter
		{
		   public partial class Par_Vo609 : Parameter
		   {
		      /// <summary>
		      /// Option list with two entries, keyed by text identifiers and valued 0 and 1; a
		      /// stored value outside these two has no matching entry.
		      /// </summary>
		      public class Var_Vo609 : VariableEnum
		      {
		         /// <summary>
		         /// The Options collection is filled completely before it is handed to Initialize,
		         /// so the list is set in a single call.
		         /// </summary>
		         private Var_Vo609()
		         {
		            Options options = new Options();
		            options["Text_off_0"] = 0;
		            options["Text_on"] = 1;
		            Initialize(options);
		         }
		         /// <summary>
		         /// The constructor is private, so this factory is the only way to get an instance;
		         /// each call builds a new object, so no two parameters share one option list.
		         /// </summary>
		         public static Var_Vo609 Create()
		         {
		            return new Var_Vo609();
		         }
		      }
		   }
		   /// <summary>
		   /// Shown only when selector 26 equals 1; it offers the two choices of Var_Vo610.
		   /// </summary>
		   public class Par_Vo610 : Parameter
		   {
		      /// <summary>
		      /// ParentParameter is assigned before Initialize, so the instance already refers to
		      /// its parent when its settings are applied.
		      /// </summary>
		      private Par_Vo610(Parameter parameter)
		      {
		         ParentParameter = parameter;
		         // Arguments are positional. The first argument, 365, is shared with Par_Vo611 to
		         // Par_Vo614 and Par_Vo617, and the label key with Par_Vo611, Par_Vo612, Par_Vo613
		         // and Par_Vo617, while the fourth and sixth arguments and the value object
		         // differ. The sixth argument, 0, is one of the Var_Vo610 option values.
		         Initialize(365, AddressAttribute.None, 1, 1, (byte)0, 0, ParameterType.ENUM, Var_Vo610.Create(), 0, true, 0, "Text_Valueforobject11", null);
		      }
		      /// <summary>
		      /// The caller supplies the parent parameter, which is stored as given.
		      /// </summary>
		      public static Par_Vo610 Create(Parameter parameter)
		      {
		         return new Par_Vo610(parameter);
		      }
		      /// <summary>
		      /// Worked out again on every read from the current values of other parameters, so
		      /// visibility follows changes to them without any stored flag.
		      /// </summary>
		      public override bool Exists
		      {
		         get
		         {
		            // Each clause reads Exists before the value, and && stops at the first false
		            // clause, so a hidden parameter's value is never compared. The shift binds
		            // tighter than >=, so the bound is 11 << Shift: with Shift 0 the value must be
		            // at least 11, with Shift 2 at least 44. Index 12 is tested the same way
		            // against 4 << Shift, for example 16 when Shift is 2. The value is converted
		            // to long, and the int bound is widened to match.
		            if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 11 << Application.Parameters[11].Shift
		                && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift
		                && ((Element)Application.Parameters[26]).Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == (long)1

		            && (
		               ((Element)Application.Parameters[31].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[32].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[33].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[34].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[35].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[36].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[37].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[38].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[39].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[40].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == (long)1)
		            )
		            {
		               // Reached only when selector 26 is 1 and at least one of the groups 31 to
		               // 40 exists with child 14 equal to 1; if every such child is 0 or hidden,
		               // the getter falls through to false.
		               return true;
		            }
		            return false;
		         }
		      }
		      /// <summary>
		      /// Two options valued 0 and 1; the value stored for Par_Vo610 is one of these.
		      /// </summary>
		      public class Var_Vo610 : VariableEnum
		      {
		         private Var_Vo610()
		         {
		            Options options = new Options();
		            options["Text_upopen"] = 0;
		            options["Text_downclose"] = 1;
		            Initialize(options);
		         }
		         public static Var_Vo610 Create()
		         {
		            return new Var_Vo610();
		         }
		      }
		   }
		   /// <summary>
		   /// Same gating as Par_Vo610 except that selector 26 must be 2, so the two are never
		   /// shown together.
		   /// </summary>
		   public class Par_Vo611 : Parameter
		   {
		      private Par_Vo611(Parameter parameter)
		      {
		         ParentParameter = parameter;
		         // Differs from Par_Vo610 in the fourth argument, 3 instead of 1, in the sixth, 2
		         // instead of 0, and in its three-entry option list; 2 is the value of the last
		         // option.
		         Initialize(365, AddressAttribute.None, 1, 3, (byte)0, 2, ParameterType.ENUM, Var_Vo611.Create(), 0, true, 0, "Text_Valueforobject11", null);
		      }
		      public static Par_Vo611 Create(Parameter parameter)
		      {
		         return new Par_Vo611(parameter);
		      }
		      public override bool Exists
		      {
		         get
		         {
		            // Only the selector comparison differs between the overrides in this group;
		            // the version thresholds and the check over groups 31 to 40 are repeated in
		            // each one, so a change to those shared clauses has to be made in every
		            // override to keep the parameters consistent.
		            if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 11 << Application.Parameters[11].Shift
		                && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift
		                && ((Element)Application.Parameters[26]).Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == (long)2

		            && (
		               ((Element)Application.Parameters[31].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[32].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[33].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[34].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[35].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[36].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[37].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[38].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[39].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[40].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == (long)1)
		            )
		            {
		               return true;
		            }
		            return false;
		         }
		      }
		      /// <summary>
		      /// Three options valued 0, 1 and 2, one more value than the two-option lists above.
		      /// </summary>
		      public class Var_Vo611 : VariableEnum
		      {
		         private Var_Vo611()
		         {
		            Options options = new Options();
		            options["Text_ONforcedoperationactive"] = 0;
		            options["Text_OFFforcedoperationactive"] = 1;
		            options["Text_Disableforcedoperation"] = 2;
		            Initialize(options);
		         }
		         public static Var_Vo611 Create()
		         {
		            return new Var_Vo611();
		         }
		      }
		   }
		   /// <summary>
		   /// Shown when selector 26 is 3; unlike the two parameters before it, it takes a number
		   /// rather than a choice from a list.
		   /// </summary>
		   public class Par_Vo612 : Parameter
		   {
		      private Par_Vo612(Parameter parameter)
		      {
		         ParentParameter = parameter;
		         // Uses DPT_Scaling with a numeric value object; the fourth argument is 255 here,
		         // where the option-list parameters above use 1 or 3.
		         Initialize(365, AddressAttribute.None, 1, 255, (byte)0, 0, ParameterType.V_CONST, Var_Vo612.Create(), 0, true, 0, "Text_Valueforobject11", null);
		      }
		      public static Par_Vo612 Create(Parameter parameter)
		      {
		         return new Par_Vo612(parameter);
		      }
		      public override bool Exists
		      {
		         get
		         {
		            // Selector 26 must equal 3; otherwise the condition is the same as for
		            // Par_Vo610.
		            if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 11 << Application.Parameters[11].Shift
		                && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift
		                && ((Element)Application.Parameters[26]).Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == (long)3

		            && (
		               ((Element)Application.Parameters[31].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[32].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[33].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[34].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[35].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[36].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[37].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[38].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[39].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[40].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == (long)1)
		            )
		            {
		               return true;
		            }
		            return false;
		         }
		      }
		      public class Var_Vo612 : VariableUnSigned
		      {
		         private Var_Vo612()
		         {
		            // Bounds 0 and 100. Par_Vo613 has the same parameter type but uses 0 and 255,
		            // so the range belongs to the value object, not to the type.
		            Initialize(0, 100);
		         }
		         public static Var_Vo612 Create()
		         {
		            return new Var_Vo612();
		         }
		      }
		   }
		   /// <summary>
		   /// Shown when selector 26 is 4; built like Par_Vo612, but its value object allows values
		   /// up to 255.
		   /// </summary>
		   public class Par_Vo613 : Parameter
		   {
		      private Par_Vo613(Parameter parameter)
		      {
		         ParentParameter = parameter;
		         // Arguments match Par_Vo612 exactly; the two differ only in the selector value
		         // they require and in their value range.
		         Initialize(365, AddressAttribute.None, 1, 255, (byte)0, 0, ParameterType.V_CONST, Var_Vo613.Create(), 0, true, 0, "Text_Valueforobject11", null);
		      }
		      public static Par_Vo613 Create(Parameter parameter)
		      {
		         return new Par_Vo613(parameter);
		      }
		      public override bool Exists
		      {
		         get
		         {
		            // Selector 26 must equal 4; the other clauses are the same as in the sibling
		            // overrides.
		            if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 11 << Application.Parameters[11].Shift
		                && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift
		                && ((Element)Application.Parameters[26]).Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == (long)4

		            && (
		               ((Element)Application.Parameters[31].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[32].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[33].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[34].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[35].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[36].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[37].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[38].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[39].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[40].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == (long)1)
		            )
		            {
		               return true;
		            }
		            return false;
		         }
		      }
		      public class Var_Vo613 : VariableUnSigned
		      {
		         private Var_Vo613()
		         {
		            // Bounds 0 and 255, the full span of an unsigned byte.
		            Initialize(0, 255);
		         }
		         public static Var_Vo613 Create()
		         {
		            return new Var_Vo613();
		         }
		      }
		   }
		   /// <summary>
		   /// First of three parameters that all require selector 26 to equal 5, so they appear and
		   /// disappear together with Par_Vo615 and Par_Vo616.
		   /// </summary>
		   public class Par_Vo614 : Parameter
		   {
		      private Par_Vo614(Parameter parameter)
		      {
		         ParentParameter = parameter;
		         // Same first argument, 365, as the single-value parameters, but the label key
		         // ends in R; the siblings use 366 and 367 with keys ending in G and B.
		         Initialize(365, AddressAttribute.None, 1, 255, (byte)0, 0, ParameterType.V_CONST, Var_Vo614.Create(), 0, true, 0, "Text_Valueforobject11R", null);
		      }
		      public static Par_Vo614 Create(Parameter parameter)
		      {
		         return new Par_Vo614(parameter);
		      }
		      public override bool Exists
		      {
		         get
		         {
		            // Selector value 5 is shared with Par_Vo615 and Par_Vo616; the three
		            // conditions are written out separately, so editing one without the others
		            // would let the three be shown apart.
		            if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 11 << Application.Parameters[11].Shift
		                && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift
		                && ((Element)Application.Parameters[26]).Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == (long)5

		            && (
		               ((Element)Application.Parameters[31].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[32].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[33].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[34].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[35].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[36].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[37].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[38].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[39].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[40].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == (long)1)
		            )
		            {
		               return true;
		            }
		            return false;
		         }
		      }
		      public class Var_Vo614 : VariableUnSigned
		      {
		         private Var_Vo614()
		         {
		            Initialize(0, 255);
		         }
		         public static Var_Vo614 Create()
		         {
		            return new Var_Vo614();
		         }
		      }
		   }
		   /// <summary>
		   /// Second parameter of the set enabled by selector value 5.
		   /// </summary>
		   public class Par_Vo615 : Parameter
		   {
		      private Par_Vo615(Parameter parameter)
		      {
		         ParentParameter = parameter;
		         // Its first argument is 366, one above Par_Vo614, and its sixth argument is 118,
		         // which lies inside the 0 to 255 range of Var_Vo615.
		         Initialize(366, AddressAttribute.None, 1, 255, (byte)0, 118, ParameterType.V_CONST, Var_Vo615.Create(), 0, true, 0, "Text_Valueforobject11G", null);
		      }
		      public static Par_Vo615 Create(Parameter parameter)
		      {
		         return new Par_Vo615(parameter);
		      }
		      public override bool Exists
		      {
		         get
		         {
		            // Same condition as Par_Vo614, including selector value 5.
		            if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 11 << Application.Parameters[11].Shift
		                && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift
		                && ((Element)Application.Parameters[26]).Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == (long)5

		            && (
		               ((Element)Application.Parameters[31].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[32].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[33].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[34].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[35].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[36].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[37].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[38].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[39].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[40].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == (long)1)
		            )
		            {
		               return true;
		            }
		            return false;
		         }
		      }
		      public class Var_Vo615 : VariableUnSigned
		      {
		         private Var_Vo615()
		         {
		            // Bounds 0 and 255, so the sixth argument of 118 given in the constructor lies
		            // within them.
		            Initialize(0, 255);
		         }
		         public static Var_Vo615 Create()
		         {
		            return new Var_Vo615();
		         }
		      }
		   }
		   /// <summary>
		   /// Third parameter of the set enabled by selector value 5.
		   /// </summary>
		   public class Par_Vo616 : Parameter
		   {
		      private Par_Vo616(Parameter parameter)
		      {
		         ParentParameter = parameter;
		         // First argument 367 follows 365 and 366 of the same set; the sixth argument,
		         // 255, equals the upper bound of Var_Vo616.
		         Initialize(367, AddressAttribute.None, 1, 255, (byte)0, 255, ParameterType.V_CONST, Var_Vo616.Create(), 0, true, 0, "Text_Valueforobject11B", null);
		      }
		      public static Par_Vo616 Create(Parameter parameter)
		      {
		         return new Par_Vo616(parameter);
		      }
		      public override bool Exists
		      {
		         get
		         {
		            // Same condition as Par_Vo614 and Par_Vo615.
		            if (((Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 11 << Application.Parameters[11].Shift
		                && ((Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift
		                && ((Element)Application.Parameters[26]).Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == (long)5

		            && (
		               ((Element)Application.Parameters[31].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[32].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[33].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[34].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[35].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[36].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[37].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[38].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[39].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == (long)1
		            || ((Element)Application.Parameters[40].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == (long)1)
		            )
		            {
		               return true;
		            }
		            return false;
		         }
		      }
		      public class Var_Vo616 : VariableUnSigned
		      {
		         private Var_Vo616()
		         {
		            // Bounds 0 and 255; the sixth argument of 255 in the constructor sits exactly
		            // on the upper bound.
		            Initialize(0, 255);
		         }
		         public static Var_Vo616 Create()
		         {
		            return new Var_Vo616();
		         }
		      }
		   }
		   public partial class Par_Vo617 : Parameter
		   {
		      /// <summary>
		      /// No Exists override appears in this declaration, so its visibility comes from the
		      /// inherited Exists rather than from the selector checks used by its siblings.
		      /// </summary>
		      private Par_Vo617(Parameter parameter)
		      {
		         ParentParameter = parameter;
		         // Same first argument and label key as Par_Vo610, with 63 as the fourth argument
		         // and Var_Vo617 as its value object.
		         Initialize(365, AddressAttribute.None, 1, 63, (byte)0, 0, ParameterType.V_CONST, Var_Vo617.Create(), 0, true, 0, "Text_Valueforobject11", null);
		      }
		      /// <summary>
		      /// Like the other factories, it returns a new instance on every call, tied to the
		      /// given parent.
		      /// </summary>
		      public static Par_Vo617 Create(Parameter parameter)
		      {
		         return new Par_Vo617(parameter);
		      }
		   }
		}
	}
}
