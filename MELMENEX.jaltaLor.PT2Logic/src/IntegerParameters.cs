/*
 * Wraps integer product-data parameters for the editor: each class reads its range from
 * PDParameter.Variable, cast to the unsigned or signed variable type, and formats that range with
 * one shared resource string. The unsigned class also presents its value as a list of options
 * taken from PrsDynamicOptions. It maps between the stored number and an option position through
 * GetOptionIndexFromValue, which appends the number as a new option when no entry carries it. Both
 * classes report themselves as dynamic.
 */
using System;
using System.Runtime.Serialization;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PT2Logic.Undo;
using MELMENEX.jaltaLor.PT2Logic.SmartTouch;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.PT2Logic
{
	[Serializable]
	public sealed class UnSignedParameter : Parameter
	{
		#region Construction
		UnSignedParameter( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
		public UnSignedParameter() { }
		#endregion
		public ulong Min
		{
			get { return ((VariableUnSigned)PDParameter.Variable).Min; }
		}
		public override bool IsDynamic
		{
			get { return true; }
		}
		public ulong Max
		{
			get { return ((VariableUnSigned)PDParameter.Variable).Max; }
		}
		public override string FormatString
		{
			get
			{
				VariableUnSigned unsigned = (VariableUnSigned)PDParameter.Variable;
				// offset is used for parameters that dispaly values off the maximum value which can be entered
				// since the maximum value may be a prime prime number.
				// for example the time in hours can exceed 100 but the maximum value may be 127 since are prime number must be used.
				long min = (long)unsigned.Min + (long)unsigned.DisplayOffset;
				long max = (long)unsigned.Max + (long)unsigned.DisplayOffset;

				return string.Format( StringResources.LoadString( "{40205DE4-3347-4c49-B9BF-94E19E77C561}" ), min, max );
			}
		}
		public MELMENEX.jaltaLor.ProductData.Options Options 
		{
			get
			{ 
				return PrsDynamicOptions.OptionsByParameter(this);
			}
		}
		public override string StringValue 
		{
			get
			{
				MELMENEX.jaltaLor.ProductData.Options options = Options;
				// Looking up the index can add the current value to the options, so a value
				// missing from the list still yields a key, which is its decimal text.
				return options[GetOptionIndexFromValue( options, Convert.ToInt64( Value ) )].Key;
			}
		}
		public override string[] GetOptionList() 
		{ 
			System.Collections.Generic.List<string> list =new System.Collections.Generic.List<string>(); 
			MELMENEX.jaltaLor.ProductData.Options options = Options;
			long number = Convert.ToInt64( PDParameter.ParameterValue );
			if (GetOptionIndexFromValue(options, number)<0)
				options[number.ToString()] = number;
			
			foreach (MELMENEX.jaltaLor.ProductData.Option option in options)
				list.Add(option.Key); 

			return list.ToArray(); 
		}
		/// <summary>
		/// Linear search by value; on a miss it appends an option keyed by the value's decimal text
		/// and returns that new last position, so the result is never negative and the options grow
		/// by one.
		/// </summary>
		public int GetOptionIndexFromValue( MELMENEX.jaltaLor.ProductData.Options options, long value )
		{
			for(int i=0;i<options.Count; i++)
			{
				if(options[i].Value==value)
					return i;
			}
			// No matching value.
			// We'll create one
			int index = options.Count;
			options[value.ToString()] = value;
			return index;
		}
		/// <summary>
		/// Reports the position of the stored parameter value, adding that value as an option first
		/// if it is not yet listed.
		/// </summary>
		public override ushort OptionIndex
		{
			get
			{
				MELMENEX.jaltaLor.ProductData.Options options = Options;
				long paramValue = Convert.ToInt64( PDParameter.ParameterValue );
				int index = GetOptionIndexFromValue(options, paramValue);
				// use the default value if the current value is out of bounds
				if(index<0)
				{
					Value = (options.Count > 0) ? options[0].Value : Convert.ToInt64( PDParameter.ParameterValue );
				}
				return (ushort)index;
			}
		}
		public override bool AttachOption( ushort index )
		{
			MELMENEX.jaltaLor.ProductData.Option option = Options[ Convert.ToInt32( index ) ];
			// Value is only assigned when the chosen option differs from the stored number, so
			// reselecting the current entry leaves the parameter untouched.
			if( Convert.ToInt64( PDParameter.ParameterValue ) != option.Value ) Value = option.Value;
			return true;
		}
		public override bool CanAttachOption( ushort index )
		{
			// all entries should be valid
			return true;
		}

	};
	[Serializable]
	public sealed class SignedParameter : Parameter
	{
		#region Construction
		SignedParameter( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
		public SignedParameter() { }
		#endregion

		public long Min
		{
			get { return ((VariableSigned)PDParameter.Variable).Min; }
		}
		public long Max
		{
			get { return ((VariableSigned)PDParameter.Variable).Max; }
		}

		public override bool IsDynamic
		{
			get { return true; }
		}
		public override string FormatString
		{
			get
			{
				VariableSigned signed = (VariableSigned)PDParameter.Variable;
				return string.Format( StringResources.LoadString( "{40205DE4-3347-4c49-B9BF-94E19E77C561}" ), signed.Min, signed.Max );
			}
		}

	};

}
