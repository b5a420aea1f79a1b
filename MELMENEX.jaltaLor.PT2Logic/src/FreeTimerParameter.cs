/*
 * Stores a timer duration as one packed ushort. The bits above Shift hold a range index and the
 * bits under Mask hold a factor, and the time in milliseconds is the factor times the Value of the
 * range option that the index selects. Text input is parsed by ConvertToUlong into milliseconds;
 * SetValue range-checks it, records an undo command, and asks the FreeTimer for the matching
 * factor and range to pack. StringValue decodes the packed value, clamps it to the variable's Min
 * and Max, and formats it with ConvertToString. The last letter of the variable's Format string
 * selects the layout used for parsing, display and the hint text, and NextStep and PreviousStep
 * move the stored value by one representable time.
 */
using MELMENEX.jaltaLor.PT2Logic.Undo;
using MELMENEX.jaltaLor.ProductData;
using System;
using System.Globalization;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;

namespace MELMENEX.jaltaLor.PT2Logic
{
    [Serializable()]
    public sealed class FreeTimerParameter : Parameter
    {
        /// <summary>
        /// Caches the text last returned by or passed to StringValue. The setter compares against
        /// it, so re-entering the shown text does not write the value, add an undo command or raise
        /// a change event.
        /// </summary>
        private string lastSaved = string.Empty;

        /// <summary>
        /// Used by the formatter when deserializing; the base constructor restores the stored
        /// state.
        /// </summary>
        private FreeTimerParameter(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public FreeTimerParameter()
        {
        }

        public override string StringValue
        {
            get
            {
                // When no value is stored, the default is written through SetValue. So even a read
                // range-checks it, throwing if it is out of range, and adds an undo command.
                if (PDParameter.ParameterValue == null)
                {
                    SetValue(Convert.ToUInt64(PDParameter.DefaultValue));
                }

                ushort usValue = Convert.ToUInt16(PDParameter.ParameterValue);

                // The high bits are the range index and the low bits are the factor. The locals
                // carry the opposite names, and the crosswise call below passes GetTimerValue the
                // low bits as factor and the high bits as range.
                byte factor = (byte)(usValue >> PDParameter.Shift);
                byte range = (byte)(usValue & PDParameter.Mask);

                FreeTimer freeTimer = PDParameter as FreeTimer;
                ulong realValue = Convert.ToUInt64(this.GetTimerValue(freeTimer, range, factor));

                // get option
                VariableFreeTimer variable = PDParameter.Variable as VariableFreeTimer;
                // Out-of-range stored values are clamped only for the text; the stored ushort is
                // not changed. For example, with Min 1000 and a stored time of 500 ms, the text
                // shows the Min time.
                if (realValue < variable.Min || realValue > variable.Max)
                {
                    if (realValue < variable.Min)
                    {   // set the lastSaved to the minimum value
                        realValue = variable.Min;
                    }
                    else
                    {   // set the lastSaved to the maximum value
                        realValue = variable.Max;
                    }
                }

                lastSaved = this.ConvertToString((long)realValue);
                return lastSaved;
            }

            set
            {
                // The comparison is by exact text, so "1:30" entered after "01:30" counts as a
                // change and is parsed again.
                if (value.Equals(lastSaved))
                {   // value has not changed, exit function
                    return;
                }
                // Parsing happens here, so a FormatException or IndexOutOfRangeException from
                // ConvertToUlong, or the range exception from SetValue, reaches the caller. The
                // change event is raised only after a successful write.
                SetValue(this.ConvertToUlong(value));
                lastSaved = value;
                Device.ProjectChanged(new ChangeEventDescription(this, ChangeEventSpecifier.ParameterValueChanged));
            }
        }

        /// <summary>
        /// Parses text in the current FormatType into milliseconds. Each part must be an unsigned
        /// integer. A missing separator makes the part lookup throw IndexOutOfRangeException, and
        /// extra separators stay in the last part and make ulong.Parse throw.
        /// </summary>
        private ulong ConvertToUlong(string value)
        {
            string timeSeparator = CultureInfo.CurrentCulture.DateTimeFormat.TimeSeparator;  // ":"

            switch (this.FormatType)
            {
                case 'h': // h:m  HH:MM
                    {
                        string[] timeStrings = value.Split(timeSeparator.ToCharArray(), 2);

                        // "01:30" gives (1*3600 + 30*60)*1000 = 5,400,000 ms; this layout has no
                        // field for seconds.
                        ulong timeStamp = ((ulong.Parse(timeStrings[0]) * 3600) + (ulong.Parse(timeStrings[1]) * 60)) * 1000;
                        return timeStamp;
                    }
                case 'u': // m:s.sss  MM:SS.mmm
                    {
                        string value2 = value;

                        // Both '.' and ',' become the time separator, so the text splits into
                        // minutes, seconds and milliseconds. For example, "02:05.250" gives
                        // (2*60+5)*1000+250 = 125,250 ms.
                        value2 = value2.Replace(".", timeSeparator);
                        value2 = value2.Replace(",", timeSeparator);

                        string[] timeStrings = value2.Split(timeSeparator.ToCharArray(), 3);
                        ulong timeStamp = ((ulong.Parse(timeStrings[0]) * 60) + ulong.Parse(timeStrings[1])) * 1000 + ulong.Parse(timeStrings[2]);

                        return timeStamp;
                    }
                case 'm': // m:s  MM:SS
                    {
                        string[] timeStrings = value.Split(timeSeparator.ToCharArray(), 2);
                        // "02:05" gives (2*60+5)*1000 = 125,000 ms; the minute part may exceed 59.
                        ulong timeStamp = ((ulong.Parse(timeStrings[0]) * 60) + ulong.Parse(timeStrings[1])) * 1000;
                        return timeStamp;
                    }
                case 's': // s.sss
                    {
                        string value2 = value;

                        // Either '.' or ',' is accepted by mapping both to the culture's decimal
                        // separator. AllowDecimalPoint on its own rejects signs, spaces and group
                        // separators. The cast truncates, so "1.2345" gives 1234 ms.
                        value2 = Regex.Replace(value2, "[.,]", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
                        decimal seconds = decimal.Parse(value2, NumberStyles.AllowDecimalPoint);
                        ulong timeStamp = (ulong)(seconds * 1000);

                        return timeStamp;
                    }
                // 't' and unknown letters cannot be parsed.
                case 't':
                default:
                    throw new InvalidOperationException("{797DA40E-5887-4dce-881C-C0ABBE05924D}The format type specifier must be 'h', 'm' or 's'.");
            }
        }

        /// <summary>
        /// Splits a millisecond count into hours, minutes, seconds and milliseconds by integer
        /// division, then lays them out for the FormatType. Unknown letters give an empty string
        /// instead of throwing.
        /// </summary>
        public string ConvertToString(long v)
        {
            long totalSeconds = v;
            long hours = totalSeconds / (3600L * 1000);

            totalSeconds -= (hours * 3600 * 1000);
            long minutes = totalSeconds / (60L * 1000);

            totalSeconds -= (minutes * 60 * 1000);
            long seconds = totalSeconds / 1000;

            totalSeconds -= seconds * 1000;

            long ms = totalSeconds;

            // Layouts without a millisecond field round half a second up. For example, 59,600 ms
            // is 59 s plus 600 ms, which rounds to 60 s; the 'm' case then carries that into
            // "01:00".
            if ((FormatType != 's' && FormatType != 'u') && (ms >= 500))
            {
                // round up seconds
                seconds++;
            }

            string retval;
            string timeSeparator = CultureInfo.CurrentCulture.DateTimeFormat.TimeSeparator;  // ":"

            switch (this.FormatType)
            {
                case 'h': // h:m  HH:MM
                    {
                        if (minutes > 59)
                        {
                            hours++;
                            minutes -= 60;
                        }

                        // Seconds are not shown here, so 5,430,000 ms prints "01:30". The d2
                        // format pads to two digits but does not cut longer numbers.
                        retval = string.Format(string.Concat("{0:d2}", timeSeparator, "{1:d2}"), hours, minutes);
                        break;
                    }
                case 'u': // m:s.sss  MM:SS.mmm
                    {
                        // Hours are folded into minutes, so the minute field can exceed 59; for
                        // example, 2 h 5 min prints as "125:..".
                        minutes = (hours * 60) + minutes;
                        string timeSeparator2 = SecondSeparator;

                        if (seconds > 59)
                        {
                            minutes++;
                            seconds -= 60;
                        }

                        if (ms > 999)
                        {
                            seconds++;
                            ms -= 1000;
                        }
                        // The millisecond part always uses SecondSeparator, whatever the culture;
                        // 125,250 ms prints "02:05.250".
                        retval = string.Format(string.Concat("{0:d2}", timeSeparator, "{1:d2}", timeSeparator2, "{2:d3}"), minutes, seconds, ms);
                        break;
                    }
                case 'm': // m:s  MM:SS
                    {
                        minutes = (hours * 60) + minutes;

                        if (seconds > 59)
                        {
                            minutes++;
                            seconds -= 60;
                        }
                        // 125,600 ms rounds to 2 min 6 s and prints "02:06".
                        retval = string.Format(string.Concat("{0:d2}", timeSeparator, "{1:d2}"), minutes, seconds);
                        break;
                    }
                case 's': // s.sss
                    {
                        // Minutes are folded into the seconds field; 65,250 ms prints "65.250".
                        seconds = (minutes * 60) + seconds;

                        string timeSeparator2 = SecondSeparator;

                        if (ms > 999)
                        {
                            seconds++;
                            ms -= 1000;
                        }
                        retval = string.Format(string.Concat("{0:d2}", timeSeparator2, "{1:d3}"), seconds, ms);
                        break;
                    }
                case 't':
                default:
                    retval = "";
                    break;
            }

            return retval;
        }

        public char FormatType
        {
            get
            {
                VariableFreeTimer timerRange = (VariableFreeTimer)PDParameter.Variable;

                // The last character of the variable's Format string selects the layout; an empty
                // Format throws IndexOutOfRangeException.
                char c = timerRange.Format[timerRange.Format.Length - 1];
                return c;
            }
        }

        public static string SecondSeparator
        {
            get
            {
                // This separator is fixed rather than taken from the culture, so output always
                // uses '.', while ConvertToUlong accepts '.' or ','.
                return ".";
            }
        }

        public override string FormatString
        {
            get
            {
                // Builds the input hint from one localized template per layout. Each template is
                // filled with the separators and with Min and Max already formatted in the same
                // layout; 't' and unknown letters throw.
                switch (this.FormatType)
                {
                    case 'h': // h:m  HH:MM
                        string timeSeperator = CultureInfo.CurrentCulture.DateTimeFormat.TimeSeparator;
                        return string.Format(StringResources.LoadString("{B3331AB8-5633-4e60-B278-2623BA527167}"), timeSeperator, this.Min, this.Max);
                    case 'u': // m:s.sss  MM:SS.mmm
                        string timeSeperator2 = CultureInfo.CurrentCulture.DateTimeFormat.TimeSeparator;

                        return string.Format(StringResources.LoadString("{D0A12046-1282-418f-9AA2-82A3855C9C96}"),
                            timeSeperator2,
                            SecondSeparator,
                            this.Min,
                            this.Max);
                    case 'm': // m:s  MM:SS
                        string timeSeperator3 = CultureInfo.CurrentCulture.DateTimeFormat.TimeSeparator;

                        return string.Format(StringResources.LoadString("{AAC5C2C7-01C3-4652-B95A-49627EEB6C4B}"), timeSeperator3, this.Min, this.Max);
                    case 's': // s.sss
                        return string.Format(StringResources.LoadString("{42AA079B-4141-4864-A642-B4A0B886F9D4}"), SecondSeparator, this.Min, this.Max);
                    case 't':
                    default:
                        throw new InvalidOperationException("{45163664-328B-45b3-BE93-81AAE5788016}The format type of a free timer must be of 'h', 's' or 'm'.");
                }
            }
        }

        /// <summary>
        /// Min and Max hold the variable's limits in milliseconds, returned as text in the current
        /// layout.
        /// </summary>
        private string Min
        {
            get
            {
                VariableFreeTimer variable = this.PDParameter.Variable as VariableFreeTimer;
                return this.ConvertToString((long)variable.Min);
            }
        }

        private string Max
        {
            get
            {
                VariableFreeTimer variable = this.PDParameter.Variable as VariableFreeTimer;
                return this.ConvertToString((long)variable.Max);
            }
        }

        /// <summary>
        /// The FreeTimer's range options; Options[i].Value is the unit that the factor multiplies
        /// for range index i.
        /// </summary>
        public Options Options
        {
            get
            {
                return ((FreeTimer)PDParameter).Range.Options;
            }
        }

        /// <summary>
        /// Accepts either text, parsed in the current layout, or a number of milliseconds. The
        /// value is first snapped to a time that the packed ushort can hold. The check fails only
        /// if both the snapped value and the original value lie outside Min..Max.
        /// </summary>
        public override bool CheckValue(object parameterValue, bool exceptionOnError)
        {
            ulong value;

            if (parameterValue is string)
            {
                value = this.ConvertToUlong(parameterValue as string);
            }
            else
            {
                value = Convert.ToUInt64(parameterValue);
            }

            // get option
            VariableFreeTimer variable = PDParameter.Variable as VariableFreeTimer;

            ulong orgValue = value;

            value = GetValueToCheck(value);

            // check if value is in range
            if (value < variable.Min || value > variable.Max)
            {
                // check with the original value once more
                if (orgValue < variable.Min || orgValue > variable.Max)
                {
                    if (exceptionOnError)
                    {
                        // Throws through ThrowException with this message key; when
                        // exceptionOnError is false, the caller only gets false.
                        ThrowException("{E74D8196-051A-4cc3-A9A5-875DBB8618E4}");
                    }
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Converts input the same way as CheckValue, but tests only the snapped value and never
        /// throws for a value out of range; parse errors still throw.
        /// </summary>
        public bool CheckCalculatedValue(object parameterValue) {
            ulong value;

            if (parameterValue is string) {
                value = this.ConvertToUlong(parameterValue as string);
            } else {
                value = Convert.ToUInt64(parameterValue);
            }

            // get option
            VariableFreeTimer variable = PDParameter.Variable as VariableFreeTimer;

            value = GetValueToCheck(value);

            // check if value is in range
            if (value < variable.Min || value > variable.Max) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the time that would be read back after storing the value. The FreeTimer picks
        /// factor and range, they are packed as in SetValue and unpacked as in GetTimeValue, so
        /// bits lost to Mask or the ushort cast are dropped too. For example, with Shift 8, Mask
        /// 0xFF, range 2, factor 30 and Options[2].Value 1000, the packed value is 0x021E and reads
        /// back as 30*1000 = 30,000 ms.
        /// </summary>
        private ulong GetValueToCheck(ulong value)
        {
            // get corresponding factor and range for this value
            ulong factor;
            ulong range;
            CalculateTimeRangeFactor(value, out factor, out range);

            // get byte values
            ushort byteValue = (ushort)((ushort)(range << Shift) | (ushort)(factor & Mask));
            ulong calcValue = (ulong)((byteValue & Mask) * (ulong)Options[byteValue >> Shift].Value);
            return calcValue;
        }

        public void SetValue(ulong parameterValue)
        {
            // Validation comes first, so an invalid value throws before any undo command is
            // recorded or the stored value changes. The undo command is added before the write.
            CheckValue(parameterValue, true);

            UndoManager.Instance.AddCommand(FreeTimerParameterCommand.Create(this));

            // get corresponding factor and range for this value
            ulong factor;
            ulong range;
            CalculateTimeRangeFactor(parameterValue, out factor, out range);

            // set values using mask and shift
            PDParameter.ParameterValue = (ushort)(range << Shift) | (ushort)(factor & Mask);
        }

        public ulong GetTimeValue()
        {
            // Decodes the stored ushort back to milliseconds: the factor in the low bits times the
            // Value of the option picked by the range index in the high bits.
            ushort byteValue = Convert.ToUInt16(PDParameter.ParameterValue);
            ulong timeValue = (ulong)((byteValue & Mask) * (ulong)Options[byteValue >> Shift].Value);
            return timeValue;
        }

        public void CalculateTimeRangeFactor(ulong timeValue, out ulong factor, out ulong range)
        {
            ulong actValue = timeValue;
            ulong deltaTimeValue;

            // Only factor and range are used; the adjusted time from the Actual step stays in
            // actValue and is discarded.
            this.CalculateTime(ref actValue, TimeStep.Actual, out deltaTimeValue, out factor, out range);
        }

        /// <summary>
        /// Moves to the previous representable time found by the FreeTimer, starting from the
        /// decoded stored time. A delta of zero means no step was possible, and nothing is written.
        /// The write goes through SetValue, so it is range-checked and undoable. Unlike the
        /// StringValue setter, it raises no ProjectChanged event and leaves lastSaved unchanged.
        /// </summary>
        public void PreviousStep()
        {
            ulong timeValue = GetTimeValue();
            ulong deltaTimeValue;
            ulong factor;
            ulong range;

            this.CalculateTime(ref timeValue, TimeStep.Previous, out deltaTimeValue, out factor, out range);

            if (deltaTimeValue > 0)
            {   // new freetimer value found, else exit
                this.SetValue(timeValue);
            }
        }

        /// <summary>
        /// Works like PreviousStep in the other direction; the same rules for a zero delta and for
        /// the SetValue write apply.
        /// </summary>
        public void NextStep()
        {
            ulong timeValue = GetTimeValue();
            ulong deltaTimeValue;
            ulong factor;
            ulong range;

            this.CalculateTime(ref timeValue, TimeStep.Next, out deltaTimeValue, out factor, out range);
            if (deltaTimeValue > 0)
            {   // new freetimer value found, else exit
                this.SetValue(timeValue);
            }
        }

        /// <summary>
        /// Hands the calculation for the chosen step to the FreeTimer, passing the range options
        /// and the Min and Max of the factor variable as limits.
        /// </summary>
        private void CalculateTime(ref ulong timeValue,
                                    TimeStep step,
                                    out ulong deltaTimeValue,
                                    out ulong factor,
                                    out ulong range)
        {
            // The out values start at zero so that they are defined on every path; a zero delta
            // tells the step callers that no step was found.
            factor = 0;
            range = 0;
            deltaTimeValue = 0;
            FreeTimer freeTimer = (FreeTimer)PDParameter;
            try
            {
                VariableUnSigned factors = freeTimer.Factor;

                VariableEnum ranges = freeTimer.Range;
                Options options = ranges.Options;
                // The FreeTimer works on a copy, and timeValue is written back only after the call
                // succeeds, so an exception leaves the caller's value unchanged.
                ulong time = timeValue;
                switch (step)
                {
                    case TimeStep.Actual:
                        ((FreeTimer)PDParameter).CalculateTime(ref time, options, factors.Min, factors.Max, out factor, out range);
                        break;
                    case TimeStep.Next:
                        ((FreeTimer)PDParameter).NextStep(ref time, out deltaTimeValue, options, factors.Min, factors.Max, out factor, out range);
                        break;
                    case TimeStep.Previous:
                        ((FreeTimer)PDParameter).PreviousStep(ref time, out deltaTimeValue, options, factors.Min, factors.Max, out factor, out range);
                        break;
                }
                timeValue = time;
            }
            catch (Exception ex)
            {
                // The exception is logged and then rethrown with a bare throw, so the original
                // stack trace is kept.
                Logging.WriteLine(ex);
                throw;
            }
        }

        /// <summary>
        /// The range argument is an index into the Range options; the result is that option's Value
        /// times factor, in milliseconds.
        /// </summary>
        private long GetTimerValue(FreeTimer parameter, byte factor, byte range)
        {
            VariableEnum freeTimerRange = parameter.Range;
            return freeTimerRange.Options[range].Value * factor;
        }
    }
}
