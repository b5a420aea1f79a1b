/*
 * Declares the parameters of one advanced settings page for an actuator: three kinds of limits
 * (minimum, displayable minimum, maximum), each in several data formats. Every format variant is a
 * Parameter subclass whose private constructor records its parent and calls Initialize with an
 * offset, byte size, raw maximum, default, value type and a nested variable that bounds the value.
 * Callers get instances only through the static Create factories. Visibility is computed on each
 * read of Exists: a variant exists only while its parent exists and the format selector at
 * Application.Parameters[20].Parameters[0].Parameters[5] exists and holds that variant's code.
 * Variants of the same limit overlap in memory, and their distinct codes mean at most one of them
 * exists at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_Aktoreinstellungen : GenericApplication
	{
		#region Registrierung der Objekte


			#region Registrierung Pag_Eintrag5
			public partial class Pag_Eintrag5 : Parameter
			{
				#region Registrierung Pag_Erweitert
				public partial class Pag_Erweitert : Parameter
				{
					#region Registrierung Par_MinimumVisibleValue_1Byte0_255
					/// <summary>
					/// Displayable-minimum variant for the one-byte unsigned format, selected by
					/// code 0. The seven MinimumVisibleValue classes below repeat this shape and
					/// differ only in offset, size, type, bounding variable and selector code.
					/// </summary>
					public class Par_MinimumVisibleValue_1Byte0_255 : Parameter
					{
						/// <summary>
						/// Private, so instances come only from Create. The base() call runs first,
						/// then the parent link and the memory layout are filled in.
						/// </summary>
						private Par_MinimumVisibleValue_1Byte0_255(Parameter parameter):base()
						{
							// Set before anything reads Exists, which dereferences ParentParameter
							// without a null check; a null parent there would throw a
							// NullReferenceException.
							base.ParentParameter = parameter;
							// Occupies one byte at offset 193 with raw maximum 255 (2^8 − 1) and
							// default 0. The two-byte variants sit at 192 and the four-byte ones
							// at 190, so every displayable-minimum variant ends at byte 193 and
							// they overlap; only the selector code keeps them apart.
							base.Initialize(Convert.ToUInt32(193),AddressAttribute.None, Convert.ToUInt32(1),Convert.ToUInt32(255),Convert.ToByte(0),0,ParameterType.V_CONST,Var_MinimumVisibleValue_1Byte0_255.Create(),Convert.ToByte(0),true,266,"Text_anzeigbarerMinimalwert",null);
												
						}
						
                        /// <summary>
                        /// Recomputed on every read with no caching, so changing the selector value
                        /// immediately changes which displayable-minimum variant exists.
                        /// </summary>
                        public override bool Exists
                        {
                            get
                            {
                                //Prüfung der Existenz des Eltern-Elements, da dieses nur existieren kann, wenn es selber das Element der Elternebene weiter oben ist, etc. (bis auf ApplicationRoot)
                                if (this.ParentParameter.Exists != true)
                                {
                                    // A parent that does not exist hides this parameter whatever
                                    // the selector holds, which carries visibility down the whole
                                    // tree.
                                    return false;
                                }
								
								
								// The path is positional: index 20, then 0, then 5. Inserting or
								// reordering parameters at those levels makes this read a
								// different parameter. The && short-circuits, so the value is
								// converted only when the selector itself exists. Code 0 selects
								// this one-byte variant.
								if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists == true && Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 0)
								{							
                                    return true;
								}
                                

								else
								{
								    // Any other selector code, or a selector that does not exist,
								    // hides this variant, so it is never shown together with the
								    // others that share byte 193.
								    return false;
								}

                            }
                        }
					
						/// <summary>
						/// The only way to build this parameter; each call returns a new instance
						/// bound to the given parent.
						/// </summary>
						public static Par_MinimumVisibleValue_1Byte0_255 Create(Parameter parameter)
						{
							return new Par_MinimumVisibleValue_1Byte0_255(parameter);
						}
		
						#region Registrierung Var_MinimumVisibleValue_1Byte0_255
						/// <summary>
						/// Bounds the value of the one-byte unsigned displayable minimum.
						/// </summary>
						public class Var_MinimumVisibleValue_1Byte0_255 : VariableUnSigned
						{
							private Var_MinimumVisibleValue_1Byte0_255():base()
							{
								// The bounds 0..255 match the raw maximum passed to the parameter,
								// so every byte value is accepted.
								base.Initialize(0,255);
							}
							public static Var_MinimumVisibleValue_1Byte0_255 Create()
							{
								return new Var_MinimumVisibleValue_1Byte0_255();
							}
				
						}
						
						#endregion
		
		
					}
					#endregion
					
					#region Registrierung Par_MinimumVisibleValue_2ByteUnsigned
					/// <summary>
					/// Displayable-minimum variant for two-byte unsigned values, selected by code
					/// 3.
					/// </summary>
					public class Par_MinimumVisibleValue_2ByteUnsigned : Parameter
					{
						private Par_MinimumVisibleValue_2ByteUnsigned(Parameter parameter):base()
						{
							base.ParentParameter = parameter;
							// Two bytes at offset 192 cover bytes 192–193. The raw maximum is
							// 65535 (2^16 − 1) and the default is 0.
							base.Initialize(Convert.ToUInt32(192),AddressAttribute.None, Convert.ToUInt32(2),Convert.ToUInt32(65535),Convert.ToByte(0),0,ParameterType.V_CONST,Var_MinimumVisibleValue_2ByteUnsigned.Create(),Convert.ToByte(0),true,269,"Text_anzeigbarerMinimalwert",null);
												
						}
						
                        public override bool Exists
                        {
                            get
                            {
                                //Prüfung der Existenz des Eltern-Elements, da dieses nur existieren kann, wenn es selber das Element der Elternebene weiter oben ist, etc. (bis auf ApplicationRoot)
                                if (this.ParentParameter.Exists != true)
                                {
                                    return false;
                                }
								
								
								// Code 3 selects this variant. The same code also makes the
								// two-byte unsigned minimum value exist, so the two limits switch
								// together.
								if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists == true && Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 3)
								{							
                                    return true;
								}
                                

								else
								{
								    return false;
								}

                            }
                        }
					
						public static Par_MinimumVisibleValue_2ByteUnsigned Create(Parameter parameter)
						{
							return new Par_MinimumVisibleValue_2ByteUnsigned(parameter);
						}
		
						#region Registrierung Var_MinimumVisibleValue_2ByteUnsigned
						public class Var_MinimumVisibleValue_2ByteUnsigned : VariableUnSigned
						{
							private Var_MinimumVisibleValue_2ByteUnsigned():base()
							{
								// Accepts 0..65535, the whole unsigned 16-bit range.
								base.Initialize(0,65535);
							}
							public static Var_MinimumVisibleValue_2ByteUnsigned Create()
							{
								return new Var_MinimumVisibleValue_2ByteUnsigned();
							}
				
						}
						
						#endregion
		
		
					}
					#endregion
					
					#region Registrierung Par_MinimumVisibleValue_2ByteSigned
					/// <summary>
					/// Displayable-minimum variant for two-byte signed values, selected by code 2.
					/// It shares offset 192 and size 2 with the unsigned and float two-byte
					/// variants.
					/// </summary>
					public class Par_MinimumVisibleValue_2ByteSigned : Parameter
					{
						private Par_MinimumVisibleValue_2ByteSigned(Parameter parameter):base()
						{
							base.ParentParameter = parameter;
							// The raw maximum stays 65535 even though the type is Signed. The
							// signed limits come from the nested variable instead.
							base.Initialize(Convert.ToUInt32(192),AddressAttribute.None, Convert.ToUInt32(2),Convert.ToUInt32(65535),Convert.ToByte(0),0,ParameterType.V_CONST,Var_MinimumVisibleValue_2ByteSigned.Create(),Convert.ToByte(0),true,268,"Text_anzeigbarerMinimalwert",null);
												
						}
						
                        public override bool Exists
                        {
                            get
                            {
                                //Prüfung der Existenz des Eltern-Elements, da dieses nur existieren kann, wenn es selber das Element der Elternebene weiter oben ist, etc. (bis auf ApplicationRoot)
                                if (this.ParentParameter.Exists != true)
                                {
                                    return false;
                                }
								
								
								// Code 2 selects the signed two-byte format.
								if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists == true && Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 2)
								{							
                                    return true;
								}
                                

								else
								{
								    return false;
								}

                            }
                        }
					
						public static Par_MinimumVisibleValue_2ByteSigned Create(Parameter parameter)
						{
							return new Par_MinimumVisibleValue_2ByteSigned(parameter);
						}
		
						#region Registrierung Var_MinimumVisibleValue_2ByteSigned
						public class Var_MinimumVisibleValue_2ByteSigned : VariableSigned
						{
							private Var_MinimumVisibleValue_2ByteSigned():base()
							{
								// −32768..32767 is the two's-complement range of 16 bits, −2^15 to
								// 2^15 − 1.
								base.Initialize(-32768,32767);
							}
							public static Var_MinimumVisibleValue_2ByteSigned Create()
							{
								return new Var_MinimumVisibleValue_2ByteSigned();
							}
				
						}
						
						#endregion
		
		
					}
					#endregion
					
					#region Registrierung Par_MinimumVisibleValue_2ByteFloat
					/// <summary>
					/// Displayable-minimum variant for the two-byte float format, selected by code
					/// 1.
					/// </summary>
					public class Par_MinimumVisibleValue_2ByteFloat : Parameter
					{
						private Par_MinimumVisibleValue_2ByteFloat(Parameter parameter):base()
						{
							base.ParentParameter = parameter;
							// The default is the double 0.0 rather than the integer 0 used by the
							// integer variants, to match ParameterType.Float. Offset and size
							// match the other two-byte variants.
							base.Initialize(Convert.ToUInt32(192),AddressAttribute.None, Convert.ToUInt32(2),Convert.ToUInt32(65535),Convert.ToByte(0),0.0,ParameterType.DPT,Var_MinimumVisibleValue_2ByteFloat.Create(),Convert.ToByte(0),true,267,"Text_anzeigbarerMinimalwert",null);
												
						}
						
                        public override bool Exists
                        {
                            get
                            {
                                //Prüfung der Existenz des Eltern-Elements, da dieses nur existieren kann, wenn es selber das Element der Elternebene weiter oben ist, etc. (bis auf ApplicationRoot)
                                if (this.ParentParameter.Exists != true)
                                {
                                    return false;
                                }
								
								
								// Code 1 selects the two-byte float format.
								if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists == true && Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 1)
								{							
                                    return true;
								}
                                

								else
								{
								    return false;
								}

                            }
                        }
					
						public static Par_MinimumVisibleValue_2ByteFloat Create(Parameter parameter)
						{
							return new Par_MinimumVisibleValue_2ByteFloat(parameter);
						}
		
						#region Registrierung Var_MinimumVisibleValue_2ByteFloat
						public class Var_MinimumVisibleValue_2ByteFloat : VariableFloat
						{
							private Var_MinimumVisibleValue_2ByteFloat():base()
							{
								// The bounds are asymmetric: −671088.6 below and 670760.94 above.
								// The two-byte float minimum value uses the same pair.
								base.Initialize(-671088.6f,670760.94f);
							}
							public static Var_MinimumVisibleValue_2ByteFloat Create()
							{
								return new Var_MinimumVisibleValue_2ByteFloat();
							}
				
						}
						
						#endregion
		
		
					}
					#endregion
					
					#region Registrierung Par_MinimumVisibleValue_4ByteUnsigned
					/// <summary>
					/// Displayable-minimum variant for four-byte unsigned values, selected by code
					/// 6.
					/// </summary>
					public class Par_MinimumVisibleValue_4ByteUnsigned : Parameter
					{
						private Par_MinimumVisibleValue_4ByteUnsigned(Parameter parameter):base()
						{
							base.ParentParameter = parameter;
							// Four bytes at offset 190 cover bytes 190–193, so this region
							// contains the bytes of the one- and two-byte variants. The raw
							// maximum 4294967295 is 2^32 − 1.
							base.Initialize(Convert.ToUInt32(190),AddressAttribute.None, Convert.ToUInt32(4),Convert.ToUInt32(4294967295),Convert.ToByte(0),0,ParameterType.V_CONST,Var_MinimumVisibleValue_4ByteUnsigned.Create(),Convert.ToByte(0),true,272,"Text_anzeigbarerMinimalwert",null);
												
						}
						
                        public override bool Exists
                        {
                            get
                            {
                                //Prüfung der Existenz des Eltern-Elements, da dieses nur existieren kann, wenn es selber das Element der Elternebene weiter oben ist, etc. (bis auf ApplicationRoot)
                                if (this.ParentParameter.Exists != true)
                                {
                                    return false;
                                }
								
								
								// Code 6 selects the four-byte unsigned format.
								if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists == true && Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 6)
								{							
                                    return true;
								}
                                

								else
								{
								    return false;
								}

                            }
                        }
					
						public static Par_MinimumVisibleValue_4ByteUnsigned Create(Parameter parameter)
						{
							return new Par_MinimumVisibleValue_4ByteUnsigned(parameter);
						}
		
						#region Registrierung Var_MinimumVisibleValue_4ByteUnsigned
						public class Var_MinimumVisibleValue_4ByteUnsigned : VariableUnSigned
						{
							private Var_MinimumVisibleValue_4ByteUnsigned():base()
							{
								// Accepts 0..4294967295, the full unsigned 32-bit range.
								base.Initialize(0,4294967295);
							}
							public static Var_MinimumVisibleValue_4ByteUnsigned Create()
							{
								return new Var_MinimumVisibleValue_4ByteUnsigned();
							}
				
						}
						
						#endregion
		
		
					}
					#endregion
					
					#region Registrierung Par_MinimumVisibleValue_4ByteSigned
					/// <summary>
					/// Displayable-minimum variant for four-byte signed values, selected by code 5.
					/// </summary>
					public class Par_MinimumVisibleValue_4ByteSigned : Parameter
					{
						private Par_MinimumVisibleValue_4ByteSigned(Parameter parameter):base()
						{
							base.ParentParameter = parameter;
							// As with the two-byte signed variant, the raw maximum is the unsigned
							// 4294967295 and the signed limits come from the variable.
							base.Initialize(Convert.ToUInt32(190),AddressAttribute.None, Convert.ToUInt32(4),Convert.ToUInt32(4294967295),Convert.ToByte(0),0,ParameterType.V_CONST,Var_MinimumVisibleValue_4ByteSigned.Create(),Convert.ToByte(0),true,271,"Text_anzeigbarerMinimalwert",null);
												
						}
						
                        public override bool Exists
                        {
                            get
                            {
                                //Prüfung der Existenz des Eltern-Elements, da dieses nur existieren kann, wenn es selber das Element der Elternebene weiter oben ist, etc. (bis auf ApplicationRoot)
                                if (this.ParentParameter.Exists != true)
                                {
                                    return false;
                                }
								
								
								// Code 5 selects the four-byte signed format.
								if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists == true && Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 5)
								{							
                                    return true;
								}
                                

								else
								{
								    return false;
								}

                            }
                        }
					
						public static Par_MinimumVisibleValue_4ByteSigned Create(Parameter parameter)
						{
							return new Par_MinimumVisibleValue_4ByteSigned(parameter);
						}
		
						#region Registrierung Var_MinimumVisibleValue_4ByteSigned
						public class Var_MinimumVisibleValue_4ByteSigned : VariableSigned
						{
							private Var_MinimumVisibleValue_4ByteSigned():base()
							{
								// −2147483648..2147483647 is the 32-bit two's-complement range,
								// −2^31 to 2^31 − 1.
								base.Initialize(-2147483648,2147483647);
							}
							public static Var_MinimumVisibleValue_4ByteSigned Create()
							{
								return new Var_MinimumVisibleValue_4ByteSigned();
							}
				
						}
						
						#endregion
		
		
					}
					#endregion
					
					#region Registrierung Par_MinimumVisibleValue_4ByteFloat
					/// <summary>
					/// Displayable-minimum variant for four-byte float values, selected by code 4.
					/// </summary>
					public class Par_MinimumVisibleValue_4ByteFloat : Parameter
					{
						private Par_MinimumVisibleValue_4ByteFloat(Parameter parameter):base()
						{
							base.ParentParameter = parameter;
							// Uses the same four bytes at offset 190 as the other four-byte
							// variants, with the double default 0.0 for the Float type.
							base.Initialize(Convert.ToUInt32(190),AddressAttribute.None, Convert.ToUInt32(4),Convert.ToUInt32(4294967295),Convert.ToByte(0),0.0,ParameterType.DPT,Var_MinimumVisibleValue_4ByteFloat.Create(),Convert.ToByte(0),true,270,"Text_anzeigbarerMinimalwert",null);
												
						}
						
                        public override bool Exists
                        {
                            get
                            {
                                //Prüfung der Existenz des Eltern-Elements, da dieses nur existieren kann, wenn es selber das Element der Elternebene weiter oben ist, etc. (bis auf ApplicationRoot)
                                if (this.ParentParameter.Exists != true)
                                {
                                    return false;
                                }
								
								
								// Code 4 selects the four-byte float format.
								if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists == true && Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 4)
								{							
                                    return true;
								}
                                

								else
								{
								    return false;
								}

                            }
                        }
					
						public static Par_MinimumVisibleValue_4ByteFloat Create(Parameter parameter)
						{
							return new Par_MinimumVisibleValue_4ByteFloat(parameter);
						}
		
						#region Registrierung Var_MinimumVisibleValue_4ByteFloat
						public class Var_MinimumVisibleValue_4ByteFloat : VariableFloat
						{
							private Var_MinimumVisibleValue_4ByteFloat():base()
							{
								// Limits the value to ±4000000. The four-byte float minimum value
								// uses the same bounds.
								base.Initialize(-4000000.0f,4000000.0f);
							}
							public static Var_MinimumVisibleValue_4ByteFloat Create()
							{
								return new Var_MinimumVisibleValue_4ByteFloat();
							}
				
						}
						
						#endregion
		
		
					}
					#endregion
					
					#region Registrierung Par_MinimumValue_1Byte0_255
					public partial class Par_MinimumValue_1Byte0_255 : Parameter
					{
						#region Registrierung Var_MinimumValue_1Byte0_255
						public partial class Var_MinimumValue_1Byte0_255 : VariableUnSigned
						{
							/// <summary>
							/// Each call builds a new variable, so no two parameters share one
							/// range object.
							/// </summary>
							public static Var_MinimumValue_1Byte0_255 Create()
							{
								return new Var_MinimumValue_1Byte0_255();
							}
				
						}
						
						#endregion
		
		
					}
					#endregion
					
					#region Registrierung Par_MinimumValue_2ByteUnsigned
					/// <summary>
					/// Minimum-value variant for two-byte unsigned values, selected by the same
					/// code 3 as its displayable counterpart.
					/// </summary>
					public class Par_MinimumValue_2ByteUnsigned : Parameter
					{
						private Par_MinimumValue_2ByteUnsigned(Parameter parameter):base()
						{
							base.ParentParameter = parameter;
							// Two bytes at offset 184 cover bytes 184–185. The four-byte minimum
							// variants at 182 end on the same byte, 185.
							base.Initialize(Convert.ToUInt32(184),AddressAttribute.None, Convert.ToUInt32(2),Convert.ToUInt32(65535),Convert.ToByte(0),0,ParameterType.V_CONST,Var_MinimumValue_2ByteUnsigned.Create(),Convert.ToByte(0),true,261,"Text_Minimalwert",null);
												
						}
						
                        public override bool Exists
                        {
                            get
                            {
                                //Prüfung der Existenz des Eltern-Elements, da dieses nur existieren kann, wenn es selber das Element der Elternebene weiter oben ist, etc. (bis auf ApplicationRoot)
                                if (this.ParentParameter.Exists != true)
                                {
                                    return false;
                                }
								
								
								// Same selector and code as the two-byte unsigned displayable
								// minimum, so both limits appear and disappear together.
								if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists == true && Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 3)
								{							
                                    return true;
								}
                                

								else
								{
								    return false;
								}

                            }
                        }
					
						public static Par_MinimumValue_2ByteUnsigned Create(Parameter parameter)
						{
							return new Par_MinimumValue_2ByteUnsigned(parameter);
						}
		
						#region Registrierung Var_MinimumValue_2ByteUnsigned
						public class Var_MinimumValue_2ByteUnsigned : VariableUnSigned
						{
							private Var_MinimumValue_2ByteUnsigned():base()
							{
								// 0..65535, the same bounds as the displayable counterpart.
								base.Initialize(0,65535);
							}
							public static Var_MinimumValue_2ByteUnsigned Create()
							{
								return new Var_MinimumValue_2ByteUnsigned();
							}
				
						}
						
						#endregion
		
		
					}
					#endregion
					
					#region Registrierung Par_MinimumValue_2ByteSigned
					/// <summary>
					/// Minimum-value variant for two-byte signed values, selected by code 2.
					/// </summary>
					public class Par_MinimumValue_2ByteSigned : Parameter
					{
						private Par_MinimumValue_2ByteSigned(Parameter parameter):base()
						{
							base.ParentParameter = parameter;
							// Shares offset 184 and size 2 with the other two-byte minimum
							// variants. The signed bounds again come from the variable, not from
							// the 65535 raw maximum.
							base.Initialize(Convert.ToUInt32(184),AddressAttribute.None, Convert.ToUInt32(2),Convert.ToUInt32(65535),Convert.ToByte(0),0,ParameterType.V_CONST,Var_MinimumValue_2ByteSigned.Create(),Convert.ToByte(0),true,260,"Text_Minimalwert",null);
												
						}
						
                        public override bool Exists
                        {
                            get
                            {
                                //Prüfung der Existenz des Eltern-Elements, da dieses nur existieren kann, wenn es selber das Element der Elternebene weiter oben ist, etc. (bis auf ApplicationRoot)
                                if (this.ParentParameter.Exists != true)
                                {
                                    return false;
                                }
								
								
								// Code 2 selects the signed two-byte format.
								if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists == true && Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 2)
								{							
                                    return true;
								}
                                

								else
								{
								    return false;
								}

                            }
                        }
					
						public static Par_MinimumValue_2ByteSigned Create(Parameter parameter)
						{
							return new Par_MinimumValue_2ByteSigned(parameter);
						}
		
						#region Registrierung Var_MinimumValue_2ByteSigned
						public class Var_MinimumValue_2ByteSigned : VariableSigned
						{
							private Var_MinimumValue_2ByteSigned():base()
							{
								// Full signed 16-bit range, as for the two-byte signed displayable
								// minimum.
								base.Initialize(-32768,32767);
							}
							public static Var_MinimumValue_2ByteSigned Create()
							{
								return new Var_MinimumValue_2ByteSigned();
							}
				
						}
						
						#endregion
		
		
					}
					#endregion
					
					#region Registrierung Par_MinimumValue_2ByteFloat
					/// <summary>
					/// Minimum-value variant for the two-byte float format, selected by code 1.
					/// </summary>
					public class Par_MinimumValue_2ByteFloat : Parameter
					{
						private Par_MinimumValue_2ByteFloat(Parameter parameter):base()
						{
							base.ParentParameter = parameter;
							// Float type with the double default 0.0 at the shared offset 184.
							base.Initialize(Convert.ToUInt32(184),AddressAttribute.None, Convert.ToUInt32(2),Convert.ToUInt32(65535),Convert.ToByte(0),0.0,ParameterType.DPT,Var_MinimumValue_2ByteFloat.Create(),Convert.ToByte(0),true,259,"Text_Minimalwert",null);
												
						}
						
                        public override bool Exists
                        {
                            get
                            {
                                //Prüfung der Existenz des Eltern-Elements, da dieses nur existieren kann, wenn es selber das Element der Elternebene weiter oben ist, etc. (bis auf ApplicationRoot)
                                if (this.ParentParameter.Exists != true)
                                {
                                    return false;
                                }
								
								
								// Code 1 selects the two-byte float format.
								if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists == true && Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 1)
								{							
                                    return true;
								}
                                

								else
								{
								    return false;
								}

                            }
                        }
					
						public static Par_MinimumValue_2ByteFloat Create(Parameter parameter)
						{
							return new Par_MinimumValue_2ByteFloat(parameter);
						}
		
						#region Registrierung Var_MinimumValue_2ByteFloat
						public class Var_MinimumValue_2ByteFloat : VariableFloat
						{
							private Var_MinimumValue_2ByteFloat():base()
							{
								// Same asymmetric bounds as the two-byte float displayable
								// minimum.
								base.Initialize(-671088.6f,670760.94f);
							}
							public static Var_MinimumValue_2ByteFloat Create()
							{
								return new Var_MinimumValue_2ByteFloat();
							}
				
						}
						
						#endregion
		
		
					}
					#endregion
					
					#region Registrierung Par_MinimumValue_4ByteUnsigned
					/// <summary>
					/// Minimum-value variant for four-byte unsigned values, selected by code 6.
					/// </summary>
					public class Par_MinimumValue_4ByteUnsigned : Parameter
					{
						private Par_MinimumValue_4ByteUnsigned(Parameter parameter):base()
						{
							base.ParentParameter = parameter;
							// Four bytes at offset 182 cover bytes 182–185 and overlap the
							// two-byte minimum variants at 184.
							base.Initialize(Convert.ToUInt32(182),AddressAttribute.None, Convert.ToUInt32(4),Convert.ToUInt32(4294967295),Convert.ToByte(0),0,ParameterType.V_CONST,Var_MinimumValue_4ByteUnsigned.Create(),Convert.ToByte(0),true,264,"Text_Minimalwert",null);
												
						}
						
                        public override bool Exists
                        {
                            get
                            {
                                //Prüfung der Existenz des Eltern-Elements, da dieses nur existieren kann, wenn es selber das Element der Elternebene weiter oben ist, etc. (bis auf ApplicationRoot)
                                if (this.ParentParameter.Exists != true)
                                {
                                    return false;
                                }
								
								
								// Code 6 selects the four-byte unsigned format.
								if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists == true && Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 6)
								{							
                                    return true;
								}
                                

								else
								{
								    return false;
								}

                            }
                        }
					
						public static Par_MinimumValue_4ByteUnsigned Create(Parameter parameter)
						{
							return new Par_MinimumValue_4ByteUnsigned(parameter);
						}
		
						#region Registrierung Var_MinimumValue_4ByteUnsigned
						public class Var_MinimumValue_4ByteUnsigned : VariableUnSigned
						{
							private Var_MinimumValue_4ByteUnsigned():base()
							{
								// Full unsigned 32-bit range.
								base.Initialize(0,4294967295);
							}
							public static Var_MinimumValue_4ByteUnsigned Create()
							{
								return new Var_MinimumValue_4ByteUnsigned();
							}
				
						}
						
						#endregion
		
		
					}
					#endregion
					
					#region Registrierung Par_MinimumValue_4ByteSigned
					/// <summary>
					/// Minimum-value variant for four-byte signed values, selected by code 5.
					/// </summary>
					public class Par_MinimumValue_4ByteSigned : Parameter
					{
						private Par_MinimumValue_4ByteSigned(Parameter parameter):base()
						{
							base.ParentParameter = parameter;
							// Uses the same four bytes at 182 as the other four-byte minimum
							// variants, typed Signed, with the unsigned raw maximum.
							base.Initialize(Convert.ToUInt32(182),AddressAttribute.None, Convert.ToUInt32(4),Convert.ToUInt32(4294967295),Convert.ToByte(0),0,ParameterType.V_CONST,Var_MinimumValue_4ByteSigned.Create(),Convert.ToByte(0),true,263,"Text_Minimalwert",null);
												
						}
						
                        public override bool Exists
                        {
                            get
                            {
                                //Prüfung der Existenz des Eltern-Elements, da dieses nur existieren kann, wenn es selber das Element der Elternebene weiter oben ist, etc. (bis auf ApplicationRoot)
                                if (this.ParentParameter.Exists != true)
                                {
                                    return false;
                                }
								
								
								// Code 5 selects the four-byte signed format.
								if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists == true && Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 5)
								{							
                                    return true;
								}
                                

								else
								{
								    return false;
								}

                            }
                        }
					
						public static Par_MinimumValue_4ByteSigned Create(Parameter parameter)
						{
							return new Par_MinimumValue_4ByteSigned(parameter);
						}
		
						#region Registrierung Var_MinimumValue_4ByteSigned
						public class Var_MinimumValue_4ByteSigned : VariableSigned
						{
							private Var_MinimumValue_4ByteSigned():base()
							{
								// Full signed 32-bit range.
								base.Initialize(-2147483648,2147483647);
							}
							public static Var_MinimumValue_4ByteSigned Create()
							{
								return new Var_MinimumValue_4ByteSigned();
							}
				
						}
						
						#endregion
		
		
					}
					#endregion
					
					#region Registrierung Par_MinimumValue_4ByteFloat
					/// <summary>
					/// Minimum-value variant for four-byte float values, selected by code 4.
					/// </summary>
					public class Par_MinimumValue_4ByteFloat : Parameter
					{
						private Par_MinimumValue_4ByteFloat(Parameter parameter):base()
						{
							base.ParentParameter = parameter;
							// Float type at offset 182 with the double default 0.0.
							base.Initialize(Convert.ToUInt32(182),AddressAttribute.None, Convert.ToUInt32(4),Convert.ToUInt32(4294967295),Convert.ToByte(0),0.0,ParameterType.DPT,Var_MinimumValue_4ByteFloat.Create(),Convert.ToByte(0),true,262,"Text_Minimalwert",null);
												
						}
						
                        public override bool Exists
                        {
                            get
                            {
                                //Prüfung der Existenz des Eltern-Elements, da dieses nur existieren kann, wenn es selber das Element der Elternebene weiter oben ist, etc. (bis auf ApplicationRoot)
                                if (this.ParentParameter.Exists != true)
                                {
                                    return false;
                                }
								
								
								// Code 4 selects the four-byte float format.
								if (this.Application.Parameters[20].Parameters[0].Parameters[5].Exists == true && Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 4)
								{							
                                    return true;
								}
                                

								else
								{
								    return false;
								}

                            }
                        }
					
						public static Par_MinimumValue_4ByteFloat Create(Parameter parameter)
						{
							return new Par_MinimumValue_4ByteFloat(parameter);
						}
		
						#region Registrierung Var_MinimumValue_4ByteFloat
						public class Var_MinimumValue_4ByteFloat : VariableFloat
						{
							private Var_MinimumValue_4ByteFloat():base()
							{
								// ±4000000, as for the four-byte float displayable minimum.
								base.Initialize(-4000000.0f,4000000.0f);
							}
							public static Var_MinimumValue_4ByteFloat Create()
							{
								return new Var_MinimumValue_4ByteFloat();
							}
				
						}
						
						#endregion
		
		
					}
					#endregion
					
					#region Registrierung Par_MaximumValue_1Byte0_255
					public partial class Par_MaximumValue_1Byte0_255 : Parameter
					{
						/// <summary>
						/// Private, so instances come only from Create. As in the other variants,
						/// the parent link is set before Initialize.
						/// </summary>
						private Par_MaximumValue_1Byte0_255(Parameter parameter):base()
						{
							base.ParentParameter = parameter;
							// One byte at offset 189 with raw maximum 255. Unlike the minimum
							// limits, which default to 0, this defaults to 255, the top of its
							// one-byte range.
							base.Initialize(Convert.ToUInt32(189),AddressAttribute.None, Convert.ToUInt32(1),Convert.ToUInt32(255),Convert.ToByte(0),255,ParameterType.V_CONST,Var_MaximumValue_1Byte0_255.Create(),Convert.ToByte(0),true,274,"Text_Maximalwert",null);
												
						}
						
					
						/// <summary>
						/// Factory that binds a new maximum-value parameter to the given parent;
						/// each call returns a separate instance.
						/// </summary>
						public static Par_MaximumValue_1Byte0_255 Create(Parameter parameter)
						{
							return new Par_MaximumValue_1Byte0_255(parameter);
						}
		
		
					}
					#endregion
		

				}
				#endregion
			}
			#endregion
		#endregion		



	}
}
