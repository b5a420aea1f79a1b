/*
 * Describes the first scene page of the actuator application as nested classes, each pairing a
 * Parameter subclass with a nested Variable subclass that defines its allowed values. Every class
 * has a private constructor that is reached only through a static Create factory. A parameter's
 * constructor sets ParentParameter, then passes its fixed settings and a new variable instance to
 * Initialize. Visibility is worked out on each read of an Exists override, which looks up other
 * parameters of the same Application by fixed index. Group G members require
 * Parameters[24].Parameters[1] to be at least 7 << Shift and group H members at least 8 << Shift.
 * Each value parameter also depends on a type selector, so at most one value variant per group is
 * present at a time.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX
{
	namespace jaltaLor
	{
		namespace ProductDatabase
		{
			public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
			{
				#region "Pag_Szene1"
				public partial class Pag_Szene1 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					#region "Par_AktorG_Szene1"
					/// <summary>
					/// Enable flag for group G in scene 1. It is a two-option enum whose visibility
					/// depends only on the group threshold in Exists, not on any type selector.
					/// </summary>
					public class Par_AktorG_Szene1 : MELMENEX.jaltaLor.ProductData.Parameter
					{
					
						#region "Constructor"
						/// <summary>
						/// Private, so Create is the only way to build this parameter; the
						/// parameter passed in becomes ParentParameter.
						/// </summary>
						private Par_AktorG_Szene1( MELMENEX.jaltaLor.ProductData.Parameter parameter ) {
							// Assigned before Initialize, so the parent link is already in place
							// while initialization runs.
							this.ParentParameter = parameter ;
							// Shares the first argument 130 and the number 1020 with
							// Par_AktorH_Szene1. The two flags differ only in the pair 64 and 6
							// here versus 128 and 7 there, and 64 = 1 << 6 just as 128 = 1 << 7.
							// The variable is created fresh on every construction, so two
							// parameter instances never share one option set.
							this.Initialize ( 130 , ( byte ) 0 , 
								1 , 
								64 ,
								 ( byte ) 6 , 0 ,  
								MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM , 
								GUI_SzenenAktor.Pag_Szene1.Par_AktorG_Szene1.Var_AktorG_Szene1.Create ( ) , ( byte ) 0 ,  
								true , 1020 , 
								"Text_AktorgruppeG" , 
								"hlpTxt$GUI_SzenenAktor$Par_AktorG_Szene1" 
								) ;
						}
						/// <summary>
						/// Factory creation
						/// </summary>
						public new static GUI_SzenenAktor.Pag_Szene1.Par_AktorG_Szene1 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
						{
							// Hides the base class's static Create with new, so a call through
							// this type returns the concrete subclass.
							return new GUI_SzenenAktor.Pag_Szene1.Par_AktorG_Szene1 ( parameter ) ;
						}
						#endregion
						#region "Attributes"
						#endregion
						#region "Dependencies"
						/// <summary>
						/// Worked out on every read with nothing cached, so the result follows
						/// later edits of the referenced parameter.
						/// </summary>
						public override bool Exists {
							get {
								// The && chain short-circuits, so ParameterValue is converted only
								// when Parameters[24].Parameters[1] exists. The threshold is
								// shifted by that parameter's own Shift so both sides sit at the
								// same position. For example, with a Shift of 4, 7 << 4 = 112: a
								// stored 112 or more passes, while 96 (6 << 4) does not.
								if ( ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 24 ].Parameters [ 1 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 24 ].Parameters [ 1 ].ParameterValue ) >= ( 7 << this.Application.Parameters [ 24 ].Parameters [ 1 ].Shift )
									) {
									// Reached only when the referenced parameter exists and meets
									// the group G threshold.
									return true ;
								}
								// Returned when the referenced parameter is absent or below the
								// threshold, which hides the flag.
								return false ;
							}
						}
						#endregion
						#region "Variables"
						/// <summary>
						/// Option set for the group G flag: two entries keyed by text identifier, 0
						/// for the deactivated text and 1 for the activated text.
						/// </summary>
						public class Var_AktorG_Szene1 : MELMENEX.jaltaLor.ProductData.VariableEnum
						{
							#region "Constructor"
							/// <summary>
							/// Private, so the nested Create below is the only way to build this
							/// variable.
							/// </summary>
							private Var_AktorG_Szene1 ( ) {
								// A new Options instance for each variable; it is filled by text
								// key and handed to the base in a single Initialize call.
								MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options ( ) ;
								options [ "Text_deaktiviert" ] = 0L ;
								options [ "Text_aktiviert" ] = 1L ;
								// Called after both entries are added, so the base receives the
								// completed option set.
								base.Initialize ( options ) ;
							}
							/// <summary>
							/// Factory creation
							/// </summary>
							public static GUI_SzenenAktor.Pag_Szene1.Par_AktorG_Szene1.Var_AktorG_Szene1 Create ( )
							{
								// Returns a new instance on every call, so each parameter gets its
								// own variable.
								return new GUI_SzenenAktor.Pag_Szene1.Par_AktorG_Szene1.Var_AktorG_Szene1 ( ) ;
							}
							#endregion
						}
						#endregion
					}
					#endregion
					#region "Par_Wert_Szene1_AktorG_Schalten"
					/// <summary>
					/// Switching value of group G in scene 1, an on/off enum.
					/// </summary>
					public class Par_Wert_Szene1_AktorG_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
					{
					
						#region "Constructor"
						/// <summary>
						/// Same construction pattern as the flag: private, reached through Create,
						/// with the parent stored before Initialize.
						/// </summary>
						private Par_Wert_Szene1_AktorG_Schalten( MELMENEX.jaltaLor.ProductData.Parameter parameter ) {
							this.ParentParameter = parameter ;
							// Passes 144 as its first argument, like the other one-byte G value
							// parameters. Its sixth argument, 1, equals the Text_Ein option value,
							// while the blind variant passes 0 there.
							this.Initialize ( 144 , ( byte ) 0 , 
								1 , 
								1 ,
								 ( byte ) 0 , 1 ,  
								MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM , 
								GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_Schalten.Var_Wert_Szene1_AktorG_Schalten.Create ( ) , ( byte ) 0 ,  
								true , 1101 , 
								"Text_Wert" , 
								"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorG_Schalten" 
								) ;
						}
						/// <summary>
						/// Factory creation
						/// </summary>
						public new static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_Schalten Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
						{
							// Every call builds a new parameter and, through its constructor, a
							// new variable.
							return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_Schalten ( parameter ) ;
						}
						#endregion
						#region "Attributes"
						#endregion
						#region "Dependencies"
						/// <summary>
						/// Three conditions must hold at once: Parameters[26].Parameters[54] equals
						/// 1, the type selector Parameters[25].Parameters[13] equals 0, and the
						/// group G threshold of 7 &lt;&lt; Shift is met.
						/// </summary>
						public override bool Exists {
							get {
								// Selector values 0 to 6 each belong to exactly one G value class
								// in this scene, so selector 0 shows only this switching value and
								// a selector outside 0 to 6 shows none of them. A null
								// ParameterValue is turned into 0 by Convert.ToInt64, so it would
								// satisfy the equality with 0L.
								if ( ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 26 ].Parameters [ 54 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 26 ].Parameters [ 54 ].ParameterValue ) == 1L
									&& ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 25 ].Parameters [ 13 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 25 ].Parameters [ 13 ].ParameterValue ) == 0L
									&& ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 24 ].Parameters [ 1 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 24 ].Parameters [ 1 ].ParameterValue ) >= ( 7 << this.Application.Parameters [ 24 ].Parameters [ 1 ].Shift )
									) {
									// Reached only when all six checks pass, the Exists checks
									// included.
									return true ;
								}
								// Reached as soon as any link of the chain fails; the first
								// failing check stops the rest from being evaluated.
								return false ;
							}
						}
						#endregion
						#region "Variables"
						/// <summary>
						/// Switching options: Text_Ein maps to 1 and Text_Aus to 0.
						/// </summary>
						public class Var_Wert_Szene1_AktorG_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
						{
							#region "Constructor"
							private Var_Wert_Szene1_AktorG_Schalten ( ) {
								MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options ( ) ;
								options [ "Text_Ein" ] = 1L ;
								options [ "Text_Aus" ] = 0L ;
								base.Initialize ( options ) ;
							}
							/// <summary>
							/// Factory creation
							/// </summary>
							public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_Schalten.Var_Wert_Szene1_AktorG_Schalten Create ( )
							{
								return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_Schalten.Var_Wert_Szene1_AktorG_Schalten ( ) ;
							}
							#endregion
						}
						#endregion
					}
					#endregion
					#region "Par_Wert_Szene1_AktorG_Jalousie"
					/// <summary>
					/// Blind direction value of group G in scene 1: up maps to 0 and down to 1.
					/// </summary>
					public class Par_Wert_Szene1_AktorG_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
					{
					
						#region "Constructor"
						private Par_Wert_Szene1_AktorG_Jalousie( MELMENEX.jaltaLor.ProductData.Parameter parameter ) {
							this.ParentParameter = parameter ;
							// Has the same leading arguments as the switching variant (144, 1, 1),
							// but its sixth argument is 0 and its number is 1102 instead of 1101.
							// The G value variants are numbered 1101 plus their selector value,
							// from 1101 for switching (selector 0) to 1107 for absolute
							// temperature (selector 6).
							this.Initialize ( 144 , ( byte ) 0 , 
								1 , 
								1 ,
								 ( byte ) 0 , 0 ,  
								MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM , 
								GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_Jalousie.Var_Wert_Szene1_AktorG_Jalousie.Create ( ) , ( byte ) 0 ,  
								true , 1102 , 
								"Text_Wert" , 
								"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorG_Jalousie" 
								) ;
						}
						/// <summary>
						/// Factory creation
						/// </summary>
						public new static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_Jalousie Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
						{
							// Like every factory in this page, it creates a new object on each
							// call.
							return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_Jalousie ( parameter ) ;
						}
						#endregion
						#region "Attributes"
						#endregion
						#region "Dependencies"
						public override bool Exists {
							get {
								// Differs from the switching variant only in expecting selector
								// value 1.
								if ( ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 26 ].Parameters [ 54 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 26 ].Parameters [ 54 ].ParameterValue ) == 1L
									&& ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 25 ].Parameters [ 13 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 25 ].Parameters [ 13 ].ParameterValue ) == 1L
									&& ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 24 ].Parameters [ 1 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 24 ].Parameters [ 1 ].ParameterValue ) >= ( 7 << this.Application.Parameters [ 24 ].Parameters [ 1 ].Shift )
									) {
									return true ;
								}
								return false ;
							}
						}
						#endregion
						#region "Variables"
						public class Var_Wert_Szene1_AktorG_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
						{
							#region "Constructor"
							private Var_Wert_Szene1_AktorG_Jalousie ( ) {
								MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options ( ) ;
								// Text_Auf is 0 and Text_Ab is 1, the same numbers the switching
								// set uses for its off and on entries.
								options [ "Text_Auf" ] = 0L ;
								options [ "Text_Ab" ] = 1L ;
								base.Initialize ( options ) ;
							}
							/// <summary>
							/// Factory creation
							/// </summary>
							public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_Jalousie.Var_Wert_Szene1_AktorG_Jalousie Create ( )
							{
								return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_Jalousie.Var_Wert_Szene1_AktorG_Jalousie ( ) ;
							}
							#endregion
						}
						#endregion
					}
					#endregion
					#region "Par_Wert_Szene1_AktorG_1ByteProzent"
					/// <summary>
					/// Percent value of group G: it is entered as 0 to 100 in an unsigned variable
					/// that carries a factor.
					/// </summary>
					public class Par_Wert_Szene1_AktorG_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
					{
					
						#region "Constructor"
						private Par_Wert_Szene1_AktorG_1ByteProzent( MELMENEX.jaltaLor.ProductData.Parameter parameter ) {
							this.ParentParameter = parameter ;
							// Typed Unsigned rather than Enum and labelled with Text_WertProzent.
							// The 255 limit here is wider than the variable's own 100 bound.
							this.Initialize ( 144 , ( byte ) 0 , 
								1 , 
								255 ,
								 ( byte ) 0 , 0 ,  
								MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST , 
								GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_1ByteProzent.Var_Wert_Szene1_AktorG_1ByteProzent.Create ( ) , ( byte ) 0 ,  
								true , 1103 , 
								"Text_WertProzent" , 
								"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorG_1ByteProzent" 
								) ;
						}
						/// <summary>
						/// Factory creation
						/// </summary>
						public new static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_1ByteProzent Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
						{
							return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_1ByteProzent ( parameter ) ;
						}
						#endregion
						#region "Attributes"
						#endregion
						#region "Dependencies"
						public override bool Exists {
							get {
								// Selected when the G type selector is 2.
								if ( ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 26 ].Parameters [ 54 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 26 ].Parameters [ 54 ].ParameterValue ) == 1L
									&& ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 25 ].Parameters [ 13 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 25 ].Parameters [ 13 ].ParameterValue ) == 2L
									&& ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 24 ].Parameters [ 1 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 24 ].Parameters [ 1 ].ParameterValue ) >= ( 7 << this.Application.Parameters [ 24 ].Parameters [ 1 ].Shift )
									) {
									return true ;
								}
								return false ;
							}
						}
						#endregion
						#region "Variables"
						/// <summary>
						/// Unsigned range 0 to 100 with a Factor of 2.55.
						/// </summary>
						public class Var_Wert_Szene1_AktorG_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
						{
							#region "Constructor"
							private Var_Wert_Szene1_AktorG_1ByteProzent ( ) {
								// Sets the bounds through the base Initialize; the factor is then
								// assigned directly on the instance.
								base.Initialize ( 0UL , 100UL );
								// 2.55 is 255 / 100, the ratio between the 255 passed to the
								// parameter's Initialize and the 100 upper bound set just above.
								// For example, 100 × 2.55 = 255 and 40 × 2.55 = 102.
								this.Factor = 2.55f;
							}
							/// <summary>
							/// Factory creation
							/// </summary>
							public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_1ByteProzent.Var_Wert_Szene1_AktorG_1ByteProzent Create ( )
							{
								return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_1ByteProzent.Var_Wert_Szene1_AktorG_1ByteProzent ( ) ;
							}
							#endregion
						}
						#endregion
					}
					#endregion
					#region "Par_Wert_Szene1_AktorG_1Byte0_255"
					/// <summary>
					/// Raw byte value of group G, 0 to 255 with no factor.
					/// </summary>
					public class Par_Wert_Szene1_AktorG_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
					{
					
						#region "Constructor"
						private Par_Wert_Szene1_AktorG_1Byte0_255( MELMENEX.jaltaLor.ProductData.Parameter parameter ) {
							this.ParentParameter = parameter ;
							// Has the same arguments as the percent variant except the number 1104
							// and the Text_Wert label. The rest of the difference lies in the
							// variable, which sets no Factor.
							this.Initialize ( 144 , ( byte ) 0 , 
								1 , 
								255 ,
								 ( byte ) 0 , 0 ,  
								MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST , 
								GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_1Byte0_255.Var_Wert_Szene1_AktorG_1Byte0_255.Create ( ) , ( byte ) 0 ,  
								true , 1104 , 
								"Text_Wert" , 
								"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorG_1Byte0_255" 
								) ;
						}
						/// <summary>
						/// Factory creation
						/// </summary>
						public new static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_1Byte0_255 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
						{
							return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_1Byte0_255 ( parameter ) ;
						}
						#endregion
						#region "Attributes"
						#endregion
						#region "Dependencies"
						public override bool Exists {
							get {
								// Selected when the G type selector is 3.
								if ( ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 26 ].Parameters [ 54 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 26 ].Parameters [ 54 ].ParameterValue ) == 1L
									&& ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 25 ].Parameters [ 13 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 25 ].Parameters [ 13 ].ParameterValue ) == 3L
									&& ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 24 ].Parameters [ 1 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 24 ].Parameters [ 1 ].ParameterValue ) >= ( 7 << this.Application.Parameters [ 24 ].Parameters [ 1 ].Shift )
									) {
									return true ;
								}
								return false ;
							}
						}
						#endregion
						#region "Variables"
						public class Var_Wert_Szene1_AktorG_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
						{
							#region "Constructor"
							private Var_Wert_Szene1_AktorG_1Byte0_255 ( ) {
								// The full 0 to 255 range, the same as the 255 limit passed by the
								// parameter.
								base.Initialize ( 0UL , 255UL );
							}
							/// <summary>
							/// Factory creation
							/// </summary>
							public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_1Byte0_255.Var_Wert_Szene1_AktorG_1Byte0_255 Create ( )
							{
								return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_1Byte0_255.Var_Wert_Szene1_AktorG_1Byte0_255 ( ) ;
							}
							#endregion
						}
						#endregion
					}
					#endregion
					#region "Par_Wert_Szene1_AktorG_2ByteUnsigned"
					/// <summary>
					/// Two-byte unsigned value of group G.
					/// </summary>
					public class Par_Wert_Szene1_AktorG_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
					{
					
						#region "Constructor"
						private Par_Wert_Szene1_AktorG_2ByteUnsigned( MELMENEX.jaltaLor.ProductData.Parameter parameter ) {
							this.ParentParameter = parameter ;
							// First argument 143 instead of 144, with 2 and 65535 where the
							// one-byte variants pass 1 and 255. 65535 = 2^16 − 1, the same as the
							// variable's upper bound.
							this.Initialize ( 143 , ( byte ) 0 , 
								2 , 
								65535 ,
								 ( byte ) 0 , 0 ,  
								MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST , 
								GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_2ByteUnsigned.Var_Wert_Szene1_AktorG_2ByteUnsigned.Create ( ) , ( byte ) 0 ,  
								true , 1105 , 
								"Text_Wert" , 
								"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorG_2ByteUnsigned" 
								) ;
						}
						/// <summary>
						/// Factory creation
						/// </summary>
						public new static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_2ByteUnsigned Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
						{
							return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_2ByteUnsigned ( parameter ) ;
						}
						#endregion
						#region "Attributes"
						#endregion
						#region "Dependencies"
						public override bool Exists {
							get {
								// Selected when the G type selector is 4.
								if ( ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 26 ].Parameters [ 54 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 26 ].Parameters [ 54 ].ParameterValue ) == 1L
									&& ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 25 ].Parameters [ 13 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 25 ].Parameters [ 13 ].ParameterValue ) == 4L
									&& ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 24 ].Parameters [ 1 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 24 ].Parameters [ 1 ].ParameterValue ) >= ( 7 << this.Application.Parameters [ 24 ].Parameters [ 1 ].Shift )
									) {
									return true ;
								}
								return false ;
							}
						}
						#endregion
						#region "Variables"
						public class Var_Wert_Szene1_AktorG_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
						{
							#region "Constructor"
							private Var_Wert_Szene1_AktorG_2ByteUnsigned ( ) {
								// 0 to 65535, the same bound passed as the parameter's limit.
								base.Initialize ( 0UL , 65535UL );
							}
							/// <summary>
							/// Factory creation
							/// </summary>
							public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_2ByteUnsigned.Var_Wert_Szene1_AktorG_2ByteUnsigned Create ( )
							{
								return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_2ByteUnsigned.Var_Wert_Szene1_AktorG_2ByteUnsigned ( ) ;
							}
							#endregion
						}
						#endregion
					}
					#endregion
					#region "Par_Wert_Szene1_AktorG_TempRel"
					/// <summary>
					/// Relative temperature value of group G, a Multibyte parameter paired with a
					/// float variable.
					/// </summary>
					public class Par_Wert_Szene1_AktorG_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
					{
					
						#region "Constructor"
						private Par_Wert_Szene1_AktorG_TempRel( MELMENEX.jaltaLor.ProductData.Parameter parameter ) {
							this.ParentParameter = parameter ;
							// Has the same leading arguments as the two-byte unsigned variant
							// (143, 2, 65535), but is typed Multibyte and paired with a
							// VariableFloat instead of a VariableUnSigned.
							this.Initialize ( 143 , ( byte ) 0 , 
								2 , 
								65535 ,
								 ( byte ) 0 , 0 ,  
								MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT , 
								GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_TempRel.Var_Wert_Szene1_AktorG_TempRel.Create ( ) , ( byte ) 0 ,  
								true , 1106 , 
								"Text_Wert" , 
								"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorG_TempRel" 
								) ;
						}
						/// <summary>
						/// Factory creation
						/// </summary>
						public new static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_TempRel Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
						{
							return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_TempRel ( parameter ) ;
						}
						#endregion
						#region "Attributes"
						#endregion
						#region "Dependencies"
						public override bool Exists {
							get {
								// Selected when the G type selector is 5.
								if ( ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 26 ].Parameters [ 54 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 26 ].Parameters [ 54 ].ParameterValue ) == 1L
									&& ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 25 ].Parameters [ 13 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 25 ].Parameters [ 13 ].ParameterValue ) == 5L
									&& ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 24 ].Parameters [ 1 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 24 ].Parameters [ 1 ].ParameterValue ) >= ( 7 << this.Application.Parameters [ 24 ].Parameters [ 1 ].Shift )
									) {
									return true ;
								}
								return false ;
							}
						}
						#endregion
						#region "Variables"
						public class Var_Wert_Szene1_AktorG_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
						{
							#region "Constructor"
							private Var_Wert_Szene1_AktorG_TempRel ( ) {
								// Float range −5 to 5, symmetric around 0.
								base.Initialize ( -5f , 5f );
							}
							/// <summary>
							/// Factory creation
							/// </summary>
							public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_TempRel.Var_Wert_Szene1_AktorG_TempRel Create ( )
							{
								return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_TempRel.Var_Wert_Szene1_AktorG_TempRel ( ) ;
							}
							#endregion
						}
						#endregion
					}
					#endregion
					#region "Par_Wert_Szene1_AktorG_TempAbs"
					/// <summary>
					/// Absolute temperature value of group G.
					/// </summary>
					public class Par_Wert_Szene1_AktorG_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
					{
					
						#region "Constructor"
						private Par_Wert_Szene1_AktorG_TempAbs( MELMENEX.jaltaLor.ProductData.Parameter parameter ) {
							this.ParentParameter = parameter ;
							// The sixth argument, 20, lies inside the variable's −33.5 to 93.5
							// range. The other G value variants pass 0 in that position, except
							// switching, which passes 1.
							this.Initialize ( 143 , ( byte ) 0 , 
								2 , 
								65535 ,
								 ( byte ) 0 , 20 ,  
								MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT , 
								GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_TempAbs.Var_Wert_Szene1_AktorG_TempAbs.Create ( ) , ( byte ) 0 ,  
								true , 1107 , 
								"Text_Wert" , 
								"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorG_TempAbs" 
								) ;
						}
						/// <summary>
						/// Factory creation
						/// </summary>
						public new static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_TempAbs Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
						{
							return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_TempAbs ( parameter ) ;
						}
						#endregion
						#region "Attributes"
						#endregion
						#region "Dependencies"
						public override bool Exists {
							get {
								// Selected when the G type selector is 6, the highest selector
								// value the G variants cover in this scene.
								if ( ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 26 ].Parameters [ 54 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 26 ].Parameters [ 54 ].ParameterValue ) == 1L
									&& ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 25 ].Parameters [ 13 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 25 ].Parameters [ 13 ].ParameterValue ) == 6L
									&& ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 24 ].Parameters [ 1 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 24 ].Parameters [ 1 ].ParameterValue ) >= ( 7 << this.Application.Parameters [ 24 ].Parameters [ 1 ].Shift )
									) {
									return true ;
								}
								return false ;
							}
						}
						#endregion
						#region "Variables"
						public class Var_Wert_Szene1_AktorG_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
						{
							#region "Constructor"
							private Var_Wert_Szene1_AktorG_TempAbs ( ) {
								// Float range −33.5 to 93.5, a span 127 wide.
								base.Initialize ( -33.5f , 93.5f );
							}
							/// <summary>
							/// Factory creation
							/// </summary>
							public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_TempAbs.Var_Wert_Szene1_AktorG_TempAbs Create ( )
							{
								return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorG_TempAbs.Var_Wert_Szene1_AktorG_TempAbs ( ) ;
							}
							#endregion
						}
						#endregion
					}
					#endregion
					#region "Par_AktorH_Szene1"
					/// <summary>
					/// Enable flag for group H. It mirrors Par_AktorG_Szene1 but needs a higher
					/// threshold.
					/// </summary>
					public class Par_AktorH_Szene1 : MELMENEX.jaltaLor.ProductData.Parameter
					{
					
						#region "Constructor"
						private Par_AktorH_Szene1( MELMENEX.jaltaLor.ProductData.Parameter parameter ) {
							this.ParentParameter = parameter ;
							// Same first argument 130 and number 1020 as the G flag. Here 128 = 1
							// << 7 pairs with the byte 7, as 64 = 1 << 6 pairs with 6 for G.
							this.Initialize ( 130 , ( byte ) 0 , 
								1 , 
								128 ,
								 ( byte ) 7 , 0 ,  
								MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM , 
								GUI_SzenenAktor.Pag_Szene1.Par_AktorH_Szene1.Var_AktorH_Szene1.Create ( ) , ( byte ) 0 ,  
								true , 1020 , 
								"Text_AktorgruppeH" , 
								"hlpTxt$GUI_SzenenAktor$Par_AktorH_Szene1" 
								) ;
						}
						/// <summary>
						/// Factory creation
						/// </summary>
						public new static GUI_SzenenAktor.Pag_Szene1.Par_AktorH_Szene1 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
						{
							return new GUI_SzenenAktor.Pag_Szene1.Par_AktorH_Szene1 ( parameter ) ;
						}
						#endregion
						#region "Attributes"
						#endregion
						#region "Dependencies"
						public override bool Exists {
							get {
								// Needs at least 8 << Shift. For the same Shift, 8 << Shift is
								// greater than 7 << Shift, so any stored value that shows the H
								// flag also shows the G flag. With a Shift of 4, a stored 112
								// shows only G and 128 shows both.
								if ( ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 24 ].Parameters [ 1 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 24 ].Parameters [ 1 ].ParameterValue ) >= ( 8 << this.Application.Parameters [ 24 ].Parameters [ 1 ].Shift )
									) {
									return true ;
								}
								return false ;
							}
						}
						#endregion
						#region "Variables"
						public class Var_AktorH_Szene1 : MELMENEX.jaltaLor.ProductData.VariableEnum
						{
							#region "Constructor"
							private Var_AktorH_Szene1 ( ) {
								MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options ( ) ;
								options [ "Text_deaktiviert" ] = 0L ;
								options [ "Text_aktiviert" ] = 1L ;
								base.Initialize ( options ) ;
							}
							/// <summary>
							/// Factory creation
							/// </summary>
							public static GUI_SzenenAktor.Pag_Szene1.Par_AktorH_Szene1.Var_AktorH_Szene1 Create ( )
							{
								return new GUI_SzenenAktor.Pag_Szene1.Par_AktorH_Szene1.Var_AktorH_Szene1 ( ) ;
							}
							#endregion
						}
						#endregion
					}
					#endregion
					#region "Par_Wert_Szene1_AktorH_Schalten"
					/// <summary>
					/// Switching value of group H, laid out like the G variant but with first
					/// argument 146 instead of 144.
					/// </summary>
					public class Par_Wert_Szene1_AktorH_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
					{
					
						#region "Constructor"
						private Par_Wert_Szene1_AktorH_Schalten( MELMENEX.jaltaLor.ProductData.Parameter parameter ) {
							this.ParentParameter = parameter ;
							this.Initialize ( 146 , ( byte ) 0 , 
								1 , 
								1 ,
								 ( byte ) 0 , 1 ,  
								MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM , 
								GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorH_Schalten.Var_Wert_Szene1_AktorH_Schalten.Create ( ) , ( byte ) 0 ,  
								true , 1101 , 
								"Text_Wert" , 
								"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorH_Schalten" 
								) ;
						}
						/// <summary>
						/// Factory creation
						/// </summary>
						public new static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorH_Schalten Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
						{
							return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorH_Schalten ( parameter ) ;
						}
						#endregion
						#region "Attributes"
						#endregion
						#region "Dependencies"
						public override bool Exists {
							get {
								// Uses the H counterparts of the G references:
								// Parameters[26].Parameters[62] instead of [54], the selector
								// Parameters[25].Parameters[15] instead of [13], and the threshold
								// 8 << Shift. Selector value 0 picks this switching value.
								if ( ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 26 ].Parameters [ 62 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 26 ].Parameters [ 62 ].ParameterValue ) == 1L
									&& ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 25 ].Parameters [ 15 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 25 ].Parameters [ 15 ].ParameterValue ) == 0L
									&& ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 24 ].Parameters [ 1 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 24 ].Parameters [ 1 ].ParameterValue ) >= ( 8 << this.Application.Parameters [ 24 ].Parameters [ 1 ].Shift )
									) {
									return true ;
								}
								return false ;
							}
						}
						#endregion
						#region "Variables"
						public class Var_Wert_Szene1_AktorH_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
						{
							#region "Constructor"
							private Var_Wert_Szene1_AktorH_Schalten ( ) {
								MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options ( ) ;
								// Same numbers as the G switching set: Text_Ein is 1 and Text_Aus
								// is 0.
								options [ "Text_Ein" ] = 1L ;
								options [ "Text_Aus" ] = 0L ;
								base.Initialize ( options ) ;
							}
							/// <summary>
							/// Factory creation
							/// </summary>
							public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorH_Schalten.Var_Wert_Szene1_AktorH_Schalten Create ( )
							{
								return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorH_Schalten.Var_Wert_Szene1_AktorH_Schalten ( ) ;
							}
							#endregion
						}
						#endregion
					}
					#endregion
					#region "Par_Wert_Szene1_AktorH_Jalousie"
					/// <summary>
					/// Blind direction value of group H: up is 0 and down is 1.
					/// </summary>
					public class Par_Wert_Szene1_AktorH_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
					{
					
						#region "Constructor"
						private Par_Wert_Szene1_AktorH_Jalousie( MELMENEX.jaltaLor.ProductData.Parameter parameter ) {
							this.ParentParameter = parameter ;
							this.Initialize ( 146 , ( byte ) 0 , 
								1 , 
								1 ,
								 ( byte ) 0 , 0 ,  
								MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM , 
								GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorH_Jalousie.Var_Wert_Szene1_AktorH_Jalousie.Create ( ) , ( byte ) 0 ,  
								true , 1102 , 
								"Text_Wert" , 
								"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorH_Jalousie" 
								) ;
						}
						/// <summary>
						/// Factory creation
						/// </summary>
						public new static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorH_Jalousie Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
						{
							return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorH_Jalousie ( parameter ) ;
						}
						#endregion
						#region "Attributes"
						#endregion
						#region "Dependencies"
						public override bool Exists {
							get {
								// Selected when the H selector Parameters[25].Parameters[15] is 1,
								// with Parameters[26].Parameters[62] at 1 and the H threshold met.
								if ( ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 26 ].Parameters [ 62 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 26 ].Parameters [ 62 ].ParameterValue ) == 1L
									&& ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 25 ].Parameters [ 15 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 25 ].Parameters [ 15 ].ParameterValue ) == 1L
									&& ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 24 ].Parameters [ 1 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 24 ].Parameters [ 1 ].ParameterValue ) >= ( 8 << this.Application.Parameters [ 24 ].Parameters [ 1 ].Shift )
									) {
									return true ;
								}
								return false ;
							}
						}
						#endregion
						#region "Variables"
						public class Var_Wert_Szene1_AktorH_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
						{
							#region "Constructor"
							private Var_Wert_Szene1_AktorH_Jalousie ( ) {
								MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options ( ) ;
								options [ "Text_Auf" ] = 0L ;
								options [ "Text_Ab" ] = 1L ;
								base.Initialize ( options ) ;
							}
							/// <summary>
							/// Factory creation
							/// </summary>
							public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorH_Jalousie.Var_Wert_Szene1_AktorH_Jalousie Create ( )
							{
								return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorH_Jalousie.Var_Wert_Szene1_AktorH_Jalousie ( ) ;
							}
							#endregion
						}
						#endregion
					}
					#endregion
					#region "Par_Wert_Szene1_AktorH_1ByteProzent"
					/// <summary>
					/// Percent value of group H, with the same 0 to 100 range and 2.55 factor as
					/// the G variant.
					/// </summary>
					public class Par_Wert_Szene1_AktorH_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
					{
					
						#region "Constructor"
						private Par_Wert_Szene1_AktorH_1ByteProzent( MELMENEX.jaltaLor.ProductData.Parameter parameter ) {
							this.ParentParameter = parameter ;
							this.Initialize ( 146 , ( byte ) 0 , 
								1 , 
								255 ,
								 ( byte ) 0 , 0 ,  
								MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST , 
								GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorH_1ByteProzent.Var_Wert_Szene1_AktorH_1ByteProzent.Create ( ) , ( byte ) 0 ,  
								true , 1103 , 
								"Text_WertProzent" , 
								"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorH_1ByteProzent" 
								) ;
						}
						/// <summary>
						/// Factory creation
						/// </summary>
						public new static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorH_1ByteProzent Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
						{
							return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorH_1ByteProzent ( parameter ) ;
						}
						#endregion
						#region "Attributes"
						#endregion
						#region "Dependencies"
						public override bool Exists {
							get {
								// Selected when the H selector is 2.
								if ( ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 26 ].Parameters [ 62 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 26 ].Parameters [ 62 ].ParameterValue ) == 1L
									&& ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 25 ].Parameters [ 15 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 25 ].Parameters [ 15 ].ParameterValue ) == 2L
									&& ( ( MELMENEX.jaltaLor.ProductData.Element ) this.Application.Parameters [ 24 ].Parameters [ 1 ] ).Exists
									&& Convert.ToInt64 ( this.Application.Parameters [ 24 ].Parameters [ 1 ].ParameterValue ) >= ( 8 << this.Application.Parameters [ 24 ].Parameters [ 1 ].Shift )
									) {
									return true ;
								}
								return false ;
							}
						}
						#endregion
						#region "Variables"
						public class Var_Wert_Szene1_AktorH_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
						{
							#region "Constructor"
							private Var_Wert_Szene1_AktorH_1ByteProzent ( ) {
								base.Initialize ( 0UL , 100UL );
								// 255 / 100 = 2.55, which links the 100 bound above to the 255
								// limit passed by the parameter. For example, 20 × 2.55 = 51.
								this.Factor = 2.55f;
							}
							/// <summary>
							/// Factory creation
							/// </summary>
							public static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorH_1ByteProzent.Var_Wert_Szene1_AktorH_1ByteProzent Create ( )
							{
								return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorH_1ByteProzent.Var_Wert_Szene1_AktorH_1ByteProzent ( ) ;
							}
							#endregion
						}
						#endregion
					}
					#endregion
					#region "Par_Wert_Szene1_AktorH_1Byte0_255"
					public partial class Par_Wert_Szene1_AktorH_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
					{
					
						#region "Constructor"
						/// <summary>
						/// Raw byte value of group H, built like the G variant but with first
						/// argument 146 and number 1104.
						/// </summary>
						private Par_Wert_Szene1_AktorH_1Byte0_255( MELMENEX.jaltaLor.ProductData.Parameter parameter ) {
							this.ParentParameter = parameter ;
							// Its variable comes from Var_Wert_Szene1_AktorH_1Byte0_255.Create,
							// which is called once for each parameter instance.
							this.Initialize ( 146 , ( byte ) 0 , 
								1 , 
								255 ,
								 ( byte ) 0 , 0 ,  
								MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST , 
								GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorH_1Byte0_255.Var_Wert_Szene1_AktorH_1Byte0_255.Create ( ) , ( byte ) 0 ,  
								true , 1104 , 
								"Text_Wert" , 
								"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorH_1Byte0_255" 
								) ;
						}
						/// <summary>
						/// Factory creation
						/// </summary>
						public new static GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorH_1Byte0_255 Create( MELMENEX.jaltaLor.ProductData.Parameter parameter )
						{
							return new GUI_SzenenAktor.Pag_Szene1.Par_Wert_Szene1_AktorH_1Byte0_255 ( parameter ) ;
						}
						#endregion
						#region "Attributes"
						#endregion
					}
					#endregion
				}
				#endregion
			}
		}
	}
}
