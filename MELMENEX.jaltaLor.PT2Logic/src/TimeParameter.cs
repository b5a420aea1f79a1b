/*
 * Handles time-of-day parameters stored as one 16-bit value, with hours in the high byte and
 * minutes in the low byte. StringValue formats and parses text using the current culture's time
 * separator, CheckValue accepts either text or a number, and FormatString describes the allowed
 * range in the same text form. Limits come from the product-data VariableTime when one is present;
 * otherwise the fixed bounds 0 and 5947 in CheckValue, Max and FormatString apply.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PT2Logic.Undo;

namespace MELMENEX.jaltaLor.PT2Logic
{
    /// <summary>
    /// Specialized class to implement parameter'ish functionality.
    /// </summary>
    [Serializable]
    public sealed class TimeParameter : Parameter
    {
        const UInt16 MinTime = 0;
        const UInt16 MaxTime = 5947;

        #region private TimeParameter(SerializationInfo info, StreamingContext context)
        /// <summary>
        /// Initializes a new instance of the TimeParameter class to
        /// support deserialization.
        /// </summary>
        /// <param name="info">Serialization stream information</param>
        /// <param name="context">Serialization streaming context</param>
        private TimeParameter(SerializationInfo info, StreamingContext context) : base(info,context)
        {
        }
        #endregion

        #region public TimeParameter() : base()
        /// <summary>
        /// Initializes a new instance of the TimeParameter class.
        /// </summary>
        public TimeParameter() : base()
        {
        }
        #endregion

        #region public override string StringValue
        /// <summary>
        /// Get and set V_TIME parameter value as string.
        /// </summary>
        public override string StringValue
        {
            get
            {
                // Unpacks hours from the high byte and minutes from the low byte; stored 3102
                // (0x0C1E) shows as "12:30" when the separator is a colon.
                UInt16 v = Convert.ToUInt16(PDParameter.ParameterValue) ; 

                Byte a = (Byte)(v >> 8);
                Byte b = (Byte)(v & 0x00FF);

                string TimeSeparator = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.TimeSeparator;
                string s = string.Format("{0:00}{1}{2:00}", a, TimeSeparator, b);

                return s;
            }
            set
            {
                // Parses and range-checks first, so bad text or an out-of-range time throws before
                // any undo or event. Undo is recorded even when the value is unchanged.
                UInt16 v = ConvertToUShort(value);
                CheckValue(v, true);
                UndoManager.Instance.AddCommand(StringParameterCommand.Create(this));
                PDParameter.ParameterValue = v;
                Device.ProjectChanged(new ChangeEventDescription(this, ChangeEventSpecifier.ParameterValueChanged));
            }
        }
        #endregion

        #region public override bool CheckValue(object value, bool exceptionOnError)
        /// <summary>
        /// Check specified parameter value. Must not be different from range defined by product database.
        /// </summary>
        /// <param name="parameterValue">New parameter value</param>
        /// <param name="exceptionOnError">If true an exception is thrown, when value must be corrected</param>
        public override bool CheckValue(object value, bool exceptionOnError)
        {
            try
            {
                UInt16 v;
                // Text goes through the same parsing as the setter; anything else is converted
                // numerically to UInt16.
                if (value is string)
                {
                    v = ConvertToUShort(value as string);
                }
                else
                {
                    v = Convert.ToUInt16(value);
                }

                UInt32 min = 0;
                UInt32 max = 5947;

                // Without a VariableTime, the fixed defaults apply, matching those returned by Min
                // and Max.
                if (this.PDParameter.Variable != null)
                {
                    MELMENEX.jaltaLor.ProductData.VariableTime variable = (MELMENEX.jaltaLor.ProductData.VariableTime)this.PDParameter.Variable;
                    min = variable.Min;
                    max = variable.Max;
                }
            
                if (v >= min && v <= max)
                {
                    return true;
                }

                // The exception from ThrowException is caught below and rethrown unchanged,
                // because exceptionOnError is true.
                if (exceptionOnError) ThrowException("{66D125BA-8344-49cf-8201-00E7B51D0F04}");
                return false;
            }
            catch (Exception)
            {
                // Parse and conversion errors propagate only on request; otherwise any failure
                // simply gives false.
                if (exceptionOnError) throw;
                return false;
            }
        }
        #endregion

        #region public UInt32 Min
        /// <summary>
        /// Returns minimum value of V_TIME parameter.
        /// </summary>
        public UInt32 Min
        {
            get
            {
                if (this.PDParameter.Variable != null)
                {
                    return ((MELMENEX.jaltaLor.ProductData.VariableTime)this.PDParameter.Variable).Min;
                }
                else
                {
                    return 0;
                }
            }
        }
        #endregion

        #region public UInt32 Max
        /// <summary>
        /// Returns maximum value of V_TIME parameter.
        /// </summary>
        public UInt32 Max
        {
            get
            {
                if (this.PDParameter.Variable != null)
                {
                    return ((MELMENEX.jaltaLor.ProductData.VariableTime)this.PDParameter.Variable).Max;
                }
                else
                {
                    return 5947;
                }
            }
        }
        #endregion

        #region public override string FormatString
        /// <summary>
        /// Returns format string of parameter value.
        /// </summary>
        public override string FormatString
        {
            get
            {
                UInt32 min = 0;
                UInt32 max = 5947;

                if (this.PDParameter.Variable != null)
                {
                    MELMENEX.jaltaLor.ProductData.VariableTime variable = (MELMENEX.jaltaLor.ProductData.VariableTime)this.PDParameter.Variable;
                    min = variable.Min;
                    max = variable.Max;
                }

                string TimeSeparator = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.TimeSeparator;

                // Both limits are formatted like StringValue and inserted into a localized
                // template loaded by resource key.
                string minString = string.Format("{0:00}{1}{2:00}", min >> 8, TimeSeparator, min & 0x00ff);
                string maxString = string.Format("{0:00}{1}{2:00}", max >> 8, TimeSeparator, max & 0x00ff);

                return string.Format(StringResources.LoadString("{40205DE4-3347-4c49-B9BF-94E19E77C561}"), minString, maxString);
            }
        }
        #endregion

        #region private UInt16 ConvertToUShort(string value)
        /// <summary>
        /// Convert time string into UInt16 value.
        /// </summary>
        /// <param name="value">Time formatted string</param>
        private UInt16 ConvertToUShort(string value)
        {
            string[] TimeSeparator = new string[1] { System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.TimeSeparator};
            // Exactly one separator is required. Otherwise a FormatException is thrown with the
            // allowed range appended, so FormatString is evaluated on this path as well.
            string[] items = value.Split(TimeSeparator, StringSplitOptions.None);
            if (items.Length != 2)
            {
                throw new FormatException(string.Format("{0}{1}", "{93A950C6-5B58-4048-A992-FDDEA577D8B6}", FormatString));
            }

            Byte hour = 0;
            Byte min = 0;
            // Empty parts count as zero, so "12:" parses as twelve hours and zero minutes.
            if (items[0].Length != 0)
            {
                // Convert.ToByte throws for non-numeric text or values above 255. No hour
                // limit is checked here; CheckValue checks the packed value instead.
                hour = Convert.ToByte(items[0]);
            }
            if (items[1].Length != 0)
            {
                min = Convert.ToByte(items[1]);
                // A single minute digit is read as tens, so "12:5" means 12:50 and packs to (12 <<
                // 8) | 50 = 3122.
                if (items[1].Length == 1) min *= 10;
                if (min > 59)
                {
                    throw new FormatException(string.Format("{0}{1}", "{93A950C6-5B58-4048-A992-FDDEA577D8B6}", FormatString));
                }
            }
            UInt16 ret = (UInt16)((hour << 8) | min);
            return ret;
        }
        #endregion
    }
}
