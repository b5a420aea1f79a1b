/*
 * This parameter's public value is an index into the option list of the product-data enum variable
 * behind it, while the product data stores that option's own value. The getter maps the stored
 * value back to an index. The setter checks the index with CheckValue, records an undo command and
 * notifies the project, but only when the stored value really changes. Symbols builds one bitmap
 * per option once and caches it, and AttachOption and OptionIndex both go through Value.
 */
using System;
using System.Collections.Generic;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PT2Logic.Undo;
using System.Drawing;
using System.Runtime.Serialization;

namespace MELMENEX.jaltaLor.PT2Logic
{
	/// <summary>
	/// Represents a symbol parameter. Such a parameter can be attached with a 
	/// symbol or an option.
	/// </summary>	
	[Serializable()]
	public sealed class SymbolParameter : Parameter
	{
		#region Fields
		private List<Bitmap> symbols;
		#endregion

		#region Serialization
		/// <summary>
		/// Initializes a new instance of the <see cref="SymbolParameter"/> class using the 
		/// specified serialization information and streaming context for serialization.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming contex.</param>
		private SymbolParameter(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="SymbolParameter"/> class.
		/// </summary>
		public SymbolParameter()
		{
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets the symbols.
		/// </summary>
		/// <value>The symbols.</value>
		public Bitmap[] Symbols
		{
			get
			{
				// The list is built on the first call only and reused afterwards, so its bitmaps
				// follow the option order of that moment.
				if (symbols == null)
				{
					// Create a new list
					symbols = new List<Bitmap>(VariableEnum.Options.Count);

					// Loop through all options
					Bitmap s;
					foreach (Option option in VariableEnum.Options)
					{
						// Try to get the symbol
						VariableEnum.GlobalSymbolList.TryGetValue(Convert.ToUInt16(option.Value), out s);

						// Add the bitmap to the list
						symbols.Add(s);
					}
				}
				// A new array is returned on each call, so callers cannot alter the cached list.
				return symbols.ToArray();
			}
		}

		public override long Value
		{
			get
			{
				// Read the parameter from the product data
				MELMENEX.jaltaLor.ProductData.Parameter param = PDParameter;

				// Make sure the value is not null
				if (param.ParameterValue == null)
				{
					// Set it to default value
					param.ParameterValue = DefaultValue;
				}

				// Get the current options
				MELMENEX.jaltaLor.ProductData.Options options = ((MELMENEX.jaltaLor.ProductData.VariableEnum)PDParameter.Variable).Options;

				// Get the index of the parameter value in the options
				int value = options.GetOptionIndexFromValue(Convert.ToInt64(param.ParameterValue));

				// Return the value
				return value;
			}
			set
			{
				// The value here is an option index, not an option value, and an index at or above
				// the option count throws before anything changes.
				CheckValue(value, true);

				// Get the option matching the value
				MELMENEX.jaltaLor.ProductData.Options options = ((MELMENEX.jaltaLor.ProductData.VariableEnum)PDParameter.Variable).Options;
				// With options 10, 20 and 30, index 2 selects the option whose value 30 is then
				// stored.
				MELMENEX.jaltaLor.ProductData.Option option = options[Convert.ToInt32(value)];

				// Check whether the value has changed
				if (Convert.ToInt64(PDParameter.ParameterValue) != option.Value)
				{
					// Add the change to the undo manager
					UndoManager.Instance.AddCommand(ParameterCommand.Create(this));

					// Set the new value
					PDParameter.ParameterValue = option.Value;

					// Notify the project that it has changed
					Device.ProjectChanged(new ChangeEventDescription(this, ChangeEventSpecifier.ParameterValueChanged));
				}
			}
		}

		private MELMENEX.jaltaLor.ProductData.VariableEnum VariableEnum
		{
			get
			{
				MELMENEX.jaltaLor.ProductData.VariableEnum enumVariable = PDParameter.Variable as MELMENEX.jaltaLor.ProductData.VariableEnum;
				return enumVariable;
			}
		}
		#endregion

		#region Methods
		public override bool CheckValue(object parameterValue, bool exceptionOnError)
		{
			// Get the options of the variable
			MELMENEX.jaltaLor.ProductData.VariableEnum variable = (MELMENEX.jaltaLor.ProductData.VariableEnum)PDParameter.Variable;
			MELMENEX.jaltaLor.ProductData.Options options = variable.Options;

			long value = Convert.ToInt64(parameterValue);

			// Check whether the value is valid
			if (value < options.Count)
			{
				return true;
			}
			else
			{
				// Item not found in the list, so throw exception
				if (exceptionOnError)
				{
					ThrowException("{13FB58EF-0B71-4d72-A377-92903687847E}");
				}
				return false;
			}
		}

		/// <summary>
		/// Gets a <see cref="System.String"/> that describes the current <see cref="Parameter"/>.
		/// </summary>
		/// <value>
		/// A <see cref="System.String"/> that describes the current <see cref="Parameter"/>.
		/// </value>
		public override string FormatString
		{
			get
			{
				MELMENEX.jaltaLor.ProductData.VariableEnum variable = (MELMENEX.jaltaLor.ProductData.VariableEnum)PDParameter.Variable;
				MELMENEX.jaltaLor.ProductData.Options options = variable.Options;

				// The option count is the only argument passed into the loaded format string.
				return string.Format(StringResources.LoadString("{FCAC1C70-AFF2-46e6-975F-6F4C8A93744D}"), options.Count);
			}
		}

		/// <summary>
		/// Gets all options of the parameter.
		/// </summary>
		/// <returns>The option list.</returns>
		public override string[] GetOptionList()
		{
			// This always throws for this parameter type, and the pictures for the options are
			// reached through Symbols instead.
			throw new InvalidOperationException("{1C9A4B8E-6B6B-49fa-A85B-BDE47F9D4F3D}GetOptionList can not be applied to parameters of type symbol.");
		}

		/// <summary>
		/// Gets the option index.
		/// </summary>
		/// <value>The option index.</value>
		public override ushort OptionIndex
		{
			// Convert.ToUInt16 throws an OverflowException when Value lies outside 0 to 65535.
			get { return Convert.ToUInt16(Value); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Attaches the specified option to the parameter.
		/// </summary>
		/// <param name="index">The option to attach.</param>
		/// <returns></returns>
		public override bool AttachOption(ushort index)
		{
			// This goes through the Value setter, so an index that is out of range throws there
			// instead of returning false.
			Value = index;
			return true;
		}

		/// <summary>
		/// Determines whether the specified option can be attached.
		/// </summary>
		/// <param name="index">The option to attach.</param>
		/// <returns>
		/// 	<c>true</c> if the option can attached; otherwise, <c>false</c>.
		/// </returns>
		public override bool CanAttachOption(ushort index)
		{
			return true;
		}
		#endregion
	}
}
