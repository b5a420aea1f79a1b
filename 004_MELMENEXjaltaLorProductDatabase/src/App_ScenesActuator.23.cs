/*
 * Defines the memory-mapped parameters that hold the value sent by scene object 9, with one class
 * for each kind of value the object can carry. Each parameter class overrides Exists and decides,
 * from the live values of other application parameters, whether it is offered. Section and segment
 * must reach object 9, parameter 24 must select the matching value type, and at least one of
 * parameters 31 to 40 must have its child 12 set to 1. A nested variable class, built only through
 * its static Create, fixes the allowed values. Each parameter's private constructor stores the
 * parent, then calls Initialize with address, size, maximum, default, type, that variable and a
 * label token.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase {
public partial class App_ScenesActuator
{
  public partial class Par_S : MELMENEX.jaltaLor.ProductData.Parameter
  {
    public partial class Par_Vo92 : MELMENEX.jaltaLor.ProductData.Parameter // Text_Value for object 9:Set Value
    {

        /// <summary>
        /// checks gobal if the parameter exists
        /// </summary>
        public override bool Exists {
            // Recomputed on every read from the current values of other parameters; nothing is
            // cached. The four checks are nested, so each runs only when the one before it has
            // passed, and any failure falls through to the final false.
            get { 
            // Parameter 11 (section) is compared as a raw value against 9 shifted left by that
            // parameter's own Shift, so the threshold sits in the same bit position as the stored
            // field. With Shift 4, for example, 9 << 4 = 144, and any raw value of 144 or more
            // passes. Because && short-circuits, ParameterValue is read only when the parameter
            // exists, so a hidden section parameter never enables this one, whatever value it
            // holds.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) //Section
            {
                // Same shifted comparison for parameter 12 (segment), with a threshold of 1: with
                // Shift 0 the raw value must be at least 1, and with Shift 3 it must be at least
                // 8.
                if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) //Segment
                {
                    // Parameter 24 selects the value type, and this class answers only to 3. Its
                    // siblings answer to 4 through 8, so the value of parameter 24 decides which
                    // form of object 9's value is offered.
                    if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 3) //Parameter type
                    {
                        // Parameters 31 to 40 each carry a child at index 12. The chain returns
                        // true at the first child that exists and holds 1, so the result does not
                        // depend on the order of the checks, and one such child is enough. If none
                        // qualifies, control leaves the block and reaches the false below.
                        if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                    }
                    
                }
            }
            // Reached when the section, segment or type check fails, or when no transmit-on-change
            // child holds 1.
            return false; }
        }


        /// <summary>
        /// Value rule for Par_Vo92: an unsigned range of 0 to 100, narrower than the full byte
        /// range its siblings allow.
        /// </summary>
        public class Var_Vo92 : VariableUnSigned
        {
          /// <summary>
          /// Private, so the static Create below is the only way to build one.
          /// </summary>
          private Var_Vo92()
          {
            // Sets both limits in one call; named arguments keep vmin and vmax from being swapped.
            Initialize(0, 100);
          }
          
          /// <summary>
          /// Returns a new instance on every call, so no two parameters share a variable object.
          /// </summary>
          public static Var_Vo92 Create()
          {
            return new Var_Vo92();
          }
        }
    }
    /// <summary>
    /// Whole-byte form of the value (0 to 255) at address 206, offered only when parameter 24 is 4.
    /// </summary>
    public class Par_Vo93 : MELMENEX.jaltaLor.ProductData.Parameter // Text_Value for object 9:Set Value
    {

        /// <summary>
        /// checks gobal if the parameter exists
        /// </summary>
        public override bool Exists {
            // Same section, segment and transmit-on-change gates as Par_Vo92; only the type value
            // tested below differs.
            get { 
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) //Section
            {
                if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) //Segment
                {
                    // Type 4 selects this one-byte variant; types 3, 5, 6, 7 and 8 belong to the
                    // sibling classes.
                    if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 4) //Parameter type
                    {
                        if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                    }
                    
                }
            }
            return false; }
        }


        /// <summary>
        /// The range 0 to 255 matches the one-byte size and the maxValue 255 passed to Initialize,
        /// so every storable byte value is allowed.
        /// </summary>
        public class Var_Vo93 : VariableUnSigned
        {
          private Var_Vo93()
          {
            // Both bounds are inclusive ends of the unsigned range handed to VariableUnSigned.
            Initialize(0, 255);
          }
          
          public static Var_Vo93 Create()
          {
            return new Var_Vo93();
          }
        }
      
      /// <summary>
      /// Private, so instances come only from Create, which supplies the parent parameter.
      /// </summary>
      private Par_Vo93(Parameter parameter)
      {
        // Assigned before Initialize runs, so the parent is already in place while the parameter
        // is being set up.
        ParentParameter = parameter;
        // One byte at address 206 with default 0 and show 0. The label token is the same one used
        // by Par_Vo97, Par_Vo98 and Par_Vo99.
        Initialize(206, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo93.Create(), 0, true, 0, "Text_Valueforobject9");
      }
      
      /// <summary>
      /// Each call builds a new parameter bound to the given parent.
      /// </summary>
      public static Par_Vo93 Create(Parameter parameter)
      {
        return new Par_Vo93(parameter);
      }
    }
    /// <summary>
    /// First of three one-byte parameters that all require parameter 24 to be 5. Par_Vo94, Par_Vo95
    /// and Par_Vo96 lie at consecutive addresses 206, 207 and 208, so selecting that type brings up
    /// all three together.
    /// </summary>
    public class Par_Vo94 : MELMENEX.jaltaLor.ProductData.Parameter // Text_Value for object 9 R:Reset Value
    {

        /// <summary>
        /// checks gobal if the parameter exists
        /// </summary>
        public override bool Exists {
            // Same nested gates as the other classes; the conditions here are identical to those
            // in Par_Vo95 and Par_Vo96.
            get { 
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) //Section
            {
                if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) //Segment
                {
                    // Type 5 is shared with Par_Vo95 and Par_Vo96, and all the other conditions
                    // match too, so the three Exists results always agree.
                    if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5) //Parameter type
                    {
                        if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                    }
                    
                }
            }
            return false; }
        }


        /// <summary>
        /// Full byte range, matching the single byte reserved at address 206.
        /// </summary>
        public class Var_Vo94 : VariableUnSigned
        {
          private Var_Vo94()
          {
            // The same 0 to 255 limits as the maxValue given to the parameter.
            Initialize(0, 255);
          }
          
          public static Var_Vo94 Create()
          {
            return new Var_Vo94();
          }
        }
      
      /// <summary>
      /// Private constructor, reached only through Create.
      /// </summary>
      private Par_Vo94(Parameter parameter)
      {
        // Parent stored first, before Initialize is called.
        ParentParameter = parameter;
        // Par_Vo93, Par_Vo97, Par_Vo98 and Par_Vo99 also use address 206, but each needs a
        // different value of parameter 24, so only one of them exists at a time. The default here
        // is 0.
        Initialize(206, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo94.Create(), 0, true, 0, "Text_Valueforobject9R");
      }
      
      /// <summary>
      /// Creates a new instance tied to the given parent.
      /// </summary>
      public static Par_Vo94 Create(Parameter parameter)
      {
        return new Par_Vo94(parameter);
      }
    }
    /// <summary>
    /// Second byte of the type-5 group, at address 207, directly after Par_Vo94.
    /// </summary>
    public class Par_Vo95 : MELMENEX.jaltaLor.ProductData.Parameter // Text_Value for object 9 G:on/off
    {

        /// <summary>
        /// checks gobal if the parameter exists
        /// </summary>
        public override bool Exists {
            // Identical conditions to Par_Vo94, so the two appear and disappear together.
            get { 
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) //Section
            {
                if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) //Segment
                {
                    // The same type value 5 as its two neighbours in the group.
                    if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5) //Parameter type
                    {
                        if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                    }
                    
                }
            }
            return false; }
        }


        /// <summary>
        /// Unsigned 0 to 255, the full range of the one byte stored at 207.
        /// </summary>
        public class Var_Vo95 : VariableUnSigned
        {
          private Var_Vo95()
          {
            // The limits match maxValue 255 in the parameter's Initialize call.
            Initialize(0, 255);
          }
          
          public static Var_Vo95 Create()
          {
            return new Var_Vo95();
          }
        }
      
      /// <summary>
      /// Private; Create is the only entry point.
      /// </summary>
      private Par_Vo95(Parameter parameter)
      {
        // Parent set before Initialize, as in the sibling classes.
        ParentParameter = parameter;
        // Address 207 falls inside the two bytes 206 to 207 used by Par_Vo99. That parameter
        // requires type 8, so the two never exist together. The default here is 118, within the
        // variable's 0 to 255 range.
        Initialize(207, AddressAttribute.None, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo95.Create(), 0, true, 0, "Text_Valueforobject9G");
      }
      
      /// <summary>
      /// Returns a new instance for the given parent on every call.
      /// </summary>
      public static Par_Vo95 Create(Parameter parameter)
      {
        return new Par_Vo95(parameter);
      }
    }
    /// <summary>
    /// Third byte of the type-5 group, at address 208, following Par_Vo95.
    /// </summary>
    public class Par_Vo96 : MELMENEX.jaltaLor.ProductData.Parameter // Text_Value for object 9 B:more/less
    {

        /// <summary>
        /// checks gobal if the parameter exists
        /// </summary>
        public override bool Exists {
            // Same gates as Par_Vo94 and Par_Vo95.
            get { 
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) //Section
            {
                if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) //Segment
                {
                    // Type 5 again, so all three bytes of the group are offered together.
                    if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5) //Parameter type
                    {
                        if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                    }
                    
                }
            }
            return false; }
        }


        /// <summary>
        /// Unsigned 0 to 255 for the byte at address 208.
        /// </summary>
        public class Var_Vo96 : VariableUnSigned
        {
          private Var_Vo96()
          {
            // Matches the maxValue passed to Initialize below.
            Initialize(0, 255);
          }
          
          public static Var_Vo96 Create()
          {
            return new Var_Vo96();
          }
        }
      
      /// <summary>
      /// Private, so instances come only through Create.
      /// </summary>
      private Par_Vo96(Parameter parameter)
      {
        // Parent stored before the base initialization runs.
        ParentParameter = parameter;
        // The default of 255 is the top of the byte range, unlike the defaults 0 and 118 of its
        // two neighbours in the group.
        Initialize(208, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo96.Create(), 0, true, 0, "Text_Valueforobject9B");
      }
      
      /// <summary>
      /// Builds a new parameter bound to the given parent.
      /// </summary>
      public static Par_Vo96 Create(Parameter parameter)
      {
        return new Par_Vo96(parameter);
      }
    }
    /// <summary>
    /// Step-count form of the value at address 206, offered only when parameter 24 is 6, with a
    /// narrower stored range of 0 to 63.
    /// </summary>
    public class Par_Vo97 : MELMENEX.jaltaLor.ProductData.Parameter // Text_Value for object 9:Step Count
    {

        /// <summary>
        /// checks gobal if the parameter exists
        /// </summary>
        public override bool Exists {
            // Same section, segment and transmit-on-change gates as its siblings.
            get { 
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) //Section
            {
                if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) //Segment
                {
                    // Type 6 selects this variant, so it never coexists with the other classes at
                    // address 206.
                    if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 6) //Parameter type
                    {
                        if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                    }
                    
                }
            }
            return false; }
        }


        /// <summary>
        /// Unsigned variable that also carries a display offset.
        /// </summary>
        public class Var_Vo97 : VariableUnSigned
        {
          private Var_Vo97()
          {
            // The range 0 to 63 agrees with maxValue 63 given to the parameter, so the two limits
            // match.
            Initialize(0, 63);
            // Assigned after Initialize, so the offset ends at 1 whatever Initialize leaves in
            // DisplayOffset.
            DisplayOffset = 1;
          }
          
          public static Var_Vo97 Create()
          {
            return new Var_Vo97();
          }
        }
      
      /// <summary>
      /// Private; reached only from Create.
      /// </summary>
      private Par_Vo97(Parameter parameter)
      {
        // Parent stored before Initialize, matching the other classes.
        ParentParameter = parameter;
        // Same address and label token as Par_Vo93, but with maxValue 63 and default 0, consistent
        // with the variable's range.
        Initialize(206, AddressAttribute.None, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo97.Create(), 0, true, 0, "Text_Valueforobject9");
      }
      
      /// <summary>
      /// Creates a new instance for the given parent.
      /// </summary>
      public static Par_Vo97 Create(Parameter parameter)
      {
        return new Par_Vo97(parameter);
      }
    }
    /// <summary>
    /// Operating-mode form of the value at address 206, offered when parameter 24 is 7, with a
    /// fixed list of choices instead of a numeric range.
    /// </summary>
    public class Par_Vo98 : MELMENEX.jaltaLor.ProductData.Parameter // Text_Value for object 9:Set Operating Mode
    {

        /// <summary>
        /// checks gobal if the parameter exists
        /// </summary>
        public override bool Exists {
            // Same gate structure as the other classes.
            get { 
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) //Section
            {
                if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) //Segment
                {
                    // Type 7 is tested here.
                    if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 7) //Parameter type
                    {
                        if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                    }
                    
                }
            }
            return false; }
        }


        /// <summary>
        /// Enumerated variable: each choice is a label token mapped to a stored number.
        /// </summary>
        public class Var_Vo98 : VariableEnum
        {
          private Var_Vo98()
          {
            // A new Options map is built for each variable, so entries are not shared between
            // instances.
            Options options = new Options();
            // Stored values run from 0 to 4 in the order they are added. Each key is a label
            // token, and each value is what is written to the byte.
            options["Text_Auto"] = 0;
            options["Text_Comfort"] = 1;
            options["Text_Standby"] = 2;
            options["Text_ECO"] = 3;
            options["Text_Frostheatprotection"] = 4;
            // Called only after all five entries have been added, so the variable starts with the
            // complete list.
            Initialize(options);
          }
          
          /// <summary>
          /// Returns a new enum variable each time.
          /// </summary>
          public static Var_Vo98 Create()
          {
            return new Var_Vo98();
          }
        }
      
      /// <summary>
      /// Private constructor, reached only through Create.
      /// </summary>
      private Par_Vo98(Parameter parameter)
      {
        // Parent set first, before Initialize.
        ParentParameter = parameter;
        // Uses ParameterType.Mode, not Integer. The default of 1 is the value mapped to
        // Text_Comfort in Var_Vo98.
        Initialize(206, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo98.Create(), 0, true, 0, "Text_Valueforobject9");
      }
      
      /// <summary>
      /// Builds a new operating-mode parameter bound to the given parent.
      /// </summary>
      public static Par_Vo98 Create(Parameter parameter)
      {
        return new Par_Vo98(parameter);
      }
    }
    /// <summary>
    /// Temperature-setpoint form of the value, offered when parameter 24 is 8. It is the only
    /// variant that stores a float and takes two bytes.
    /// </summary>
    public class Par_Vo99 : MELMENEX.jaltaLor.ProductData.Parameter // Text_Value for object 9:Set Value Temperature Setpoint
    {

        /// <summary>
        /// checks gobal if the parameter exists
        /// </summary>
        public override bool Exists {
            // Same gates as the other classes; only the type value differs.
            get { 
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) //Section
            {
                if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) //Segment
                {
                    // Type 8 selects this variant, so its two bytes at 206 to 207 never coexist
                    // with Par_Vo94 or Par_Vo95.
                    if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 8) //Parameter type
                    {
                        if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                        else if (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1) //Transmit on change
                            return true;
                    }
                    
                }
            }
            return false; }
        }


        /// <summary>
        /// Float variable, unlike the unsigned and enum variables of the other classes.
        /// </summary>
        public class Var_Vo99 : VariableFloat
        {
          private Var_Vo99()
          {
            // Limits of 16 to 31 are given as floats; the default 21 set on the parameter falls
            // inside them.
            Initialize(16f, 31f);
          }
          
          /// <summary>
          /// Returns a new float variable on every call.
          /// </summary>
          public static Var_Vo99 Create()
          {
            return new Var_Vo99();
          }
        }
      
      /// <summary>
      /// Private; Create is the only way in.
      /// </summary>
      private Par_Vo99(Parameter parameter)
      {
        // Parent stored before Initialize, as everywhere else in this class group.
        ParentParameter = parameter;
        // Two bytes starting at address 206 as ParameterType.Real16Bit. The maxValue 65535 is the
        // largest unsigned 16-bit number, while the variable itself limits values to the float
        // range 16 to 31, with default 21.
        Initialize(206, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo99.Create(), 0, true, 0, "Text_Valueforobject9");
      }
      
      /// <summary>
      /// Creates a new setpoint parameter bound to the given parent.
      /// </summary>
      public static Par_Vo99 Create(Parameter parameter)
      {
        return new Par_Vo99(parameter);
      }
    }
  }
}
}
