/*
 * Declares the page parameter for time block 3 of program 1, created through Create, which stores
 * the parent and then calls Initialize.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_Wochenschaltuhr
	{
		public partial class Pag_Programm1
		{
			public partial class Pag_Programm1Block3 : Parameter
			{
				private Pag_Programm1Block3(Parameter parameter)
				{
					ParentParameter = parameter;
					// Unlike the value parameters, it uses AddressAttribute.None and
					// ParameterType.Address and passes null for both DefaultValue and
					// VariableEnum, so it has no option list or range of its own.
					Initialize(
						0,					//Address
						AddressAttribute.None,					//AddressAttribute
						1,					//AddressNumber
						255,					//Value
						0,					//BitPosition
						null,			//DefaultValue
						ParameterType.V_PAGE,					//Type
						null,					//VariableEnum
						0,					//CompareFlags
						true,					//AveragingFlag 
						2300,					//ItemIndex
						"Text_Zeitblock3",					//UserText
						"hlpTxt$GUI_Wochenschaltuhr$Pag_Programm1Block3"					//HelpContext
					);
				}

				/// <summary>
				/// Creates a new Pag_Programm1Block3 object.
				/// </summary>
				/// <returns>
				/// Pag_Programm1Block3 object
				/// </returns>
				public static Pag_Programm1Block3 Create(Parameter parameter)
				{
					return new Pag_Programm1Block3(parameter);
				}
	
			}
		}
	}}
