/*
 * Time parameter that stores a duration as a range index and a factor, so that the duration equals
 * the factor times the value of the chosen option. CalculateTime rounds a time down to the nearest
 * value the options can represent. InitValue uses it to encode the default value. NextStep and
 * PreviousStep move a time by the Step of the VariableFreeTimer behind Variable, calling
 * CalculateTime until the rounded result actually changes. All three need a non-empty option list
 * and a minFactor no greater than maxFactor.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
	public abstract class FreeTimer : Parameter
	{
		/// <summary>
		/// Factor gives the allowed factor bounds through Min and Max, and Range gives the option
		/// list whose index is the range. Both must be set before InitValue runs.
		/// </summary>
		private VariableUnSigned factor;
		private VariableEnum range;

		public FreeTimer() : base() { }
		public VariableUnSigned Factor { 
			get { return factor; } 
			set { factor = value; } 
		}
		public VariableEnum Range { 
			get { return range; } 
			set { range = value; } 
		}

		protected override void InitValue()
		{
			// The default is converted to an unsigned integer; the rounded time that CalculateTime
			// writes back is not used here, only the factor and range.
			ulong timeValue = Convert.ToUInt64(DefaultValue);     	
			ulong factor;
			ulong range;
			CalculateTime(ref timeValue, Range.Options, Factor.Min, Factor.Max, out factor, out range);
			// Packs the range into the bits above Shift and the factor, limited by Mask, into the
			// bits below, then narrows the result to 16 bits.
			ParameterValue = (ushort)(range << Shift) | (ushort)(factor & Mask);
		}

		/// <summary>
		/// Calculate the factor, range and the real timeValue
		/// depending on the given timeValue, minFactor, maxFactor.
		/// </summary>
		/// <param name="timeValue">The time to recalculate in [100 millisecond].</param>
		/// <param name="options">The option list defined in FreeTimer.</param>
		/// <param name="minFactor">The minimum of factor for the free timer.</param>
		/// <param name="maxFactor">The maximum of factor valor for the free timer.</param>
		/// <param name="factor">The recalculates factor.</param>
		/// <param name="range">The recalculated range.</param>
		public void CalculateTime(ref ulong timeValue, Options options, ulong minFactor, ulong maxFactor, out ulong factor, out ulong range)
		{
			// Both argument checks run before the zero case, so even a zero time with bad
			// arguments throws.
			if (options.Count == 0)
				throw new ArgumentException("Zweite Parameter vom Typ OptionStruct: Der Parameter enthält keine Zeitoptionen.");
			if (minFactor > maxFactor)
				throw new ArgumentException("Inkonsistente Parameterwerte: minFactor > maxFactor.");
			factor = 0;
			range = 0;
			Option option = null;

			// A zero time returns factor 0 and range 0 without checking the factor bounds.
			if (timeValue == 0)
				return;

			ulong tmpFactor;
			for (int i = 0; i < options.Count; i++)
			{
				Option tmpOption = options[i];
				if (tmpOption.Value != 0)
				{
					// Integer division truncates, so the factor never overshoots: 1234 with an
					// option value of 10 gives 123.
					tmpFactor = timeValue / (ulong)tmpOption.Value;
					// The largest factor inside the bounds wins, and on equal factors the later
					// option wins. Example: options 1, 10 and 100, bounds 1 to 255, time 1234.
					// Option 1 gives 1234, which is too big. Option 10 gives 123 and is kept.
					// Option 100 gives 12, which is smaller. The result is factor 123 and range 1.
					// Options whose value is 0 are skipped.
					if (tmpFactor >= factor && tmpFactor >= minFactor && tmpFactor <= maxFactor)
					{
						factor = tmpFactor;
						range = (ulong)i;
						option = tmpOption;
					}
				}
			}
			// If the option is null the time is not valid with the given options.
			if (option == null)
			{
				throw new InvalidOperationException(string.Format(StringResources.LoadString("{EA1A173C-8E61-432d-BA9B-E34FB50F503E}"), timeValue));
			}
			// Writes back the time this pair represents, so 1234 becomes 123 × 10 = 1230, at or
			// below the input.
			timeValue = factor * (ulong)option.Value;
		}

		/// <summary>
		/// Calculate the next lowest timeValue and return the needed timeValue and factor in kind [10 ms].
		/// e.g.: Actual time is 10 s use factor 1. The next time will be 9.9 s use factor 1 and the returned
		/// deltaTimeValue will be 99 see [10 ms].
		/// </summary>
		/// <param name="timeValue">The actual timeValue.</param>
		/// <param name="deltaTimeValue">The delta to the next step.</param>
		/// <param name="options">The options (time) to use.</param>
		/// <param name="minFactor">The lowest factor to use.</param>
		/// <param name="maxFactor">The largest factor to use.</param>
		/// <param name="factor">The next time factor.</param>
		/// <param name="range">The next time range.</param>
		public void NextStep(ref ulong timeValue, out ulong deltaTimeValue, Options options, ulong minFactor, ulong maxFactor,
			out ulong factor, out ulong range)
		{
			// Variable must be a VariableFreeTimer, or this cast throws; its Step, Min and Max
			// control the search.
			VariableFreeTimer varFreeTimer = (VariableFreeTimer)Variable;
			uint variationFactor = varFreeTimer.Step;
			ulong minValue = varFreeTimer.Min;
			ulong maxValue = varFreeTimer.Max;
			// Save timeValue.
			ulong oldTimeValue = timeValue;
			// We starts with zero because many Configuration applications
			// need a valid minimal time entry. If 0 ist vaild for the implemented
			// .NET program remove this default initalization.
			
			// The better way would be to start with the current factor.
			// if the current time is 1 second and the variation is 100 ms then the next steps
			// can be calculate inside a factor (1 second) without a switch to a new factor which
			// is smaller. At the moment the rule for factor changing is not defined, so we start
			// from 0 as a first solution.
			factor = 0;

			range = 0;
			deltaTimeValue = 0;
			if (options.Count == 0)
				throw new ArgumentException("Zweite Parameter vom Typ OptionStruct: Der Parameter enthält keine Zeitoptionen.");
			if (minFactor > maxFactor)
				throw new ArgumentException("Inkonsistente Parameterwerte: minFactor > maxFactor.");

			do
			{
				// Each pass moves one Step further up from the last unrounded value.
				timeValue += variationFactor;
				// Leaving the bounds returns at once, with timeValue already moved by one Step and
				// with factor, range and delta still zero.
				if (timeValue >= maxValue)
				{
					// We could also end the recalculation and return the current time but this is not
					// the expected behavior which a ETS user would expect in this case.
					return;
				}
				if (timeValue <= minValue)
				{
					return;
				}
				ulong realTimeValue = timeValue;
				// Rounds the candidate down to a representable time and fills factor and range.
				CalculateTime(ref timeValue,
					options, minFactor, maxFactor, out factor, out range);
				deltaTimeValue = timeValue > oldTimeValue ? timeValue - oldTimeValue : 0;
				// When rounding lands at or below the old time, the unrounded value is restored so the
				// next pass climbs from there. Example: options 1 and 10, bounds 1 to 255, Step 1,
				// start 300. Values 301 to 309 all round to 300, and 310 gives factor 31, range 1
				// and delta 10.
				if (deltaTimeValue == 0)
				{
					timeValue = realTimeValue;
				}
			} while(deltaTimeValue <= 0);
		}

		/// <summary>
		/// Calculate the next highest timeValue and return the needed timeValue and factor.
		/// e.g.: Actual time is 10 s use factor 1. The next time will be 10.1 s use factor 1 and the returned
		/// deltaTimeValue will be 11 see [10 ms].
		/// </summary>
		/// <param name="timeValue">The actual timeValue.</param>
		/// <param name="deltaTimeValue">The delta to the next step.</param>
		/// <param name="options">The options (time) to use.</param>
		/// <param name="minFactor">The lowest factor to use.</param>
		/// <param name="maxFactor">The largest factor to use.</param>
		/// <param name="factor">The next time factor.</param>
		/// <param name="range">The next time range.</param>
		public void PreviousStep(ref ulong timeValue, out ulong deltaTimeValue, Options options, ulong minFactor, ulong maxFactor,
			out ulong factor, out ulong range)
		{
			VariableFreeTimer varFreeTimer = (VariableFreeTimer) Variable;
			uint variationFactor = varFreeTimer.Step;
			ulong minValue = varFreeTimer.Min;
			ulong maxValue = varFreeTimer.Max;
			ulong oldTimeValue = timeValue;
			// See the next step implementation. If factor 0 is no more allowed then remove
			// the next line an initialize the factor with the current value.
			factor = 0;

			range = 0;
			deltaTimeValue = 0;
			if (options.Count == 0)
				throw new ArgumentException("Zweite Parameter vom Typ OptionStruct: Der Parameter enthält keine Zeitoptionen.");
			if (minFactor > maxFactor)
				throw new ArgumentException("Inkonsistente Parameterwerte: minFactor > maxFactor.");

			do
			{
				// The Step is subtracted whenever the time is at least Step, so the value cannot
				// pass below zero.
				if (variationFactor > timeValue)
					timeValue += variationFactor;
				else
					timeValue -= variationFactor;
				// At a bound, or when the time is below one Step, the Step is added before
				// returning, and factor, range and delta stay zero.
				if (timeValue >= maxValue || timeValue <= minValue || timeValue < variationFactor)
				{
					timeValue += variationFactor;
					return;
				}
				ulong realTimeValue = timeValue;
				CalculateTime(ref timeValue,
					options, minFactor, maxFactor, out factor, out range);
				// Measures how far rounding moved the time below the start. Example: options 1 and
				// 10, Step 1, start 310: 309 rounds to 300, so the delta is 10 after one pass.
				deltaTimeValue = oldTimeValue - timeValue;
				if (deltaTimeValue == 0)
				{
					timeValue = realTimeValue;
				}
			} while (deltaTimeValue <= 0);

		}
	}
}
