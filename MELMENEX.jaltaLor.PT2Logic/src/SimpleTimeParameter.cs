/*
 * Exposes a time-valued device parameter as text and checks it against a range. A Format code,
 * chosen once from the parameter type and the attached variable's maximum, drives three views.
 * InputFormat gives the entry mask, TimeFormat gives the DateTime format for display, and
 * FromSeconds and FromMilliseconds read text at fixed character positions. Types with hours read
 * and store seconds, and the others milliseconds. Setting StringValue parses the text, validates
 * it through CheckValue, records an undo command, writes the product-data value and notifies the
 * device.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Runtime.Serialization;

using MELMENEX.jaltaLor.PT2Logic.Undo;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.PT2Logic
{
   [Serializable]
   public sealed class SimpleTimeParameter : Parameter
   {
      #region Members

      /// <summary>
      /// Upper bounds used when no variable is attached. The short ones equal the UInt16 maximum,
      /// which matches the ToUInt16 conversions in StringValue.
      /// </summary>
      private const uint MaxSecondsShort = 65535;
      private const uint MaxSecondsLong = 86400;
      private const uint MaxMillisecondsShort = 65535;
      private const uint MaxMillisecondsLong = 86400000;
      private const uint MinTime = 0;
      /// <summary>
      /// Cached format code; it stays null until Format is first read.
      /// </summary>
      private string _format;

      #endregion

      #region Constructor / Destructor

      /// <summary>
      /// Special constructor used on deserialization session.
      /// </summary>
      private SimpleTimeParameter(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }

      public SimpleTimeParameter()
      {
      }

      #endregion

      #region Properties

      public override string StringValue
      {
         get
         {
            // Short types are converted to UInt16 and the others to UInt32; the conversion throws
            // OverflowException if the stored value does not fit.
            switch (ParameterType)
            {
               case ParameterType.HoursMinutesSeconds:
                  return FormatFromSeconds(Convert.ToUInt16(PDParameter.ParameterValue), TimeFormat);
               case ParameterType.HoursMinutesSecondsMilliseconds:
                  return FormatFromSeconds(Convert.ToUInt32(PDParameter.ParameterValue), TimeFormat);
               case ParameterType.MinutesSecondsMilliseconds:
                  return FormatFromMilliseconds(Convert.ToUInt16(PDParameter.ParameterValue), TimeFormat);
               case ParameterType.MinutesSecondsMillisecondsLarge:
                  return FormatFromMilliseconds(Convert.ToUInt32(PDParameter.ParameterValue), TimeFormat);
               default:
                  Logging.WriteLine("Invalid ParameterType for SimpleTimeParameter");
                  return "";
            }
         }
         set
         {
            // Types not listed here leave f at 0, which is then checked like any other value.
            uint f = 0;
            switch (ParameterType)
            {
               case ParameterType.HoursMinutesSeconds:
               case ParameterType.HoursMinutesSecondsMilliseconds:
                  f = FromSeconds(value);
                  break;
               case ParameterType.MinutesSecondsMilliseconds:
               case ParameterType.MinutesSecondsMillisecondsLarge:
                  f = FromMilliseconds(value);
                  break;
            }
            // Validation throws before anything changes, so rejected text leaves the value, the
            // undo history and the device untouched.
            CheckValue(f, true);
            // The undo command is created before the write, while the parameter still holds its
            // old value.
            UndoManager.Instance.AddCommand(StringParameterCommand.Create(this));
            PDParameter.ParameterValue = f;
            Device.ProjectChanged(new ChangeEventDescription(this, ChangeEventSpecifier.ParameterValueChanged));
         }
      }

      /// <summary>
      /// Parses by fixed positions and skips the separator characters without checking them. For
      /// example, "01:02.345" under "msf" gives 60000 + 2000 + 345 = 62345. Text that is too short
      /// makes Substring throw, and non-digits make uint.Parse throw.
      /// </summary>
      private uint FromMilliseconds(string value)
      {
         switch (Format)
         {
            case "f": // fff
               TimeSpan ms = TimeSpan.FromMilliseconds(uint.Parse(value));
               return Convert.ToUInt32(ms.TotalMilliseconds);
            case "sf": // ss.fff
               TimeSpan sms = TimeSpan.FromSeconds(uint.Parse(value.Substring(0, 2))) +
                               TimeSpan.FromMilliseconds(uint.Parse(value.Substring(3, 3)));
               return Convert.ToUInt32(sms.TotalMilliseconds);
            case "msf": // mm:ss.fff
               TimeSpan msms = TimeSpan.FromMinutes(uint.Parse(value.Substring(0, 2))) +
                               TimeSpan.FromSeconds(uint.Parse(value.Substring(3, 2))) +
                               TimeSpan.FromMilliseconds(uint.Parse(value.Substring(6, 3)));
               return Convert.ToUInt32(msms.TotalMilliseconds);
            case "hmsf": // HH:mm:ss.fff
               TimeSpan hmsms = TimeSpan.FromHours(uint.Parse(value.Substring(0, 2))) +
                                TimeSpan.FromMinutes(uint.Parse(value.Substring(3, 2))) +
                                TimeSpan.FromSeconds(uint.Parse(value.Substring(6, 2))) +
                                TimeSpan.FromMilliseconds(uint.Parse(value.Substring(9, 3)));
               return Convert.ToUInt32(hmsms.TotalMilliseconds);
         }
         // Formats not listed above are read as mm:ss.fff.
         TimeSpan ts = TimeSpan.FromMinutes(uint.Parse(value.Substring(0, 2))) +
                       TimeSpan.FromSeconds(uint.Parse(value.Substring(3, 2))) +
                       TimeSpan.FromMilliseconds(uint.Parse(value.Substring(6, 3)));
         return Convert.ToUInt32(ts.TotalMilliseconds);
      }

      /// <summary>
      /// Returns seconds. For example, "01:02:03" under the default "hms" gives 3723, and "05"
      /// under "m" gives 300, because minutes and hours are stored as seconds.
      /// </summary>
      private uint FromSeconds(string value)
      {
         switch (Format)
         {
            case "s":
               TimeSpan s = TimeSpan.FromSeconds(uint.Parse(value));
               return Convert.ToUInt32(s.TotalSeconds);
            case "ms":
               TimeSpan ms = TimeSpan.FromMinutes(uint.Parse(value.Substring(0, 2))) +
                             TimeSpan.FromSeconds(uint.Parse(value.Substring(3, 2)));
               return Convert.ToUInt32(ms.TotalSeconds);
            case "m":
               TimeSpan m = TimeSpan.FromMinutes(uint.Parse(value.Substring(0, 2)));
               return Convert.ToUInt32(m.TotalSeconds);
            case "hm":
               TimeSpan hm = TimeSpan.FromHours(uint.Parse(value.Substring(0, 2))) +
                             TimeSpan.FromMinutes(uint.Parse(value.Substring(3, 2)));
               return Convert.ToUInt32(hm.TotalSeconds);
            case "h":
               TimeSpan h = TimeSpan.FromHours(uint.Parse(value.Substring(0, 2)));
               return Convert.ToUInt32(h.TotalSeconds);
         }
         TimeSpan ts = TimeSpan.FromHours(uint.Parse(value.Substring(0, 2))) +
                       TimeSpan.FromMinutes(uint.Parse(value.Substring(3, 2))) +
                       TimeSpan.FromSeconds(uint.Parse(value.Substring(6, 2)));
         return Convert.ToUInt32(ts.TotalSeconds);
      }

      /// <summary>
      /// Accepts either text, parsed in the same format as StringValue, or a number, and the range
      /// is inclusive at both ends. Parse and conversion errors are logged, then either rethrown or
      /// turned into false depending on exceptionOnError.
      /// </summary>
      public override bool CheckValue(object value, bool exceptionOnError)
      {
         try
         {
            uint f;
            if (value is string)
            {
               f = IsInSeconds ? FromSeconds(value as string) : FromMilliseconds(value as string);
            }
            else
            {
               f = Convert.ToUInt32(value);
            }
            uint min = Min;
            uint max = Max;
            if (f >= min && f <= max)
            {
               return true;
            }
            if (exceptionOnError)
            {
               ThrowException("{66D125BA-8344-49cf-8201-00E7B51D0F04}");
            }
            return false;
         }
         catch (Exception ex)
         {
            Logging.WriteLine(ex.Message);
            if (exceptionOnError)
               throw;
            return false;
         }
      }

      /// <summary>
      /// With a variable attached, the bound is its Min scaled by Factor into stored units, and the
      /// cast throws if the variable is not a VariableTime. Without a variable the bound is 0.
      /// </summary>
      public uint Min
      {
         get
         {
            if (PDParameter.Variable != null)
            {
               VariableTime variable = (VariableTime)PDParameter.Variable;
               return variable.Min * variable.Factor;
            }
            return MinTime;
         }
      }

      /// <summary>
      /// Same scaling for the upper bound; without a variable the type-dependent MaxTime applies.
      /// </summary>
      public uint Max
      {
         get
         {
            if (PDParameter.Variable != null)
            {
               VariableTime variable = (VariableTime)PDParameter.Variable;
               return variable.Max * variable.Factor;
            }
            return MaxTime;
         }
      }

      /// <summary>
      /// Computed on the first read and cached, so later changes to the variable or the type do not
      /// alter it.
      /// </summary>
      public string Format
      {
         get
         {
            if (String.IsNullOrEmpty(_format))
            {
               _format = PDParameter.ParameterType == ParameterType.MinutesSecondsMillisecondsLarge
                         || PDParameter.ParameterType == ParameterType.MinutesSecondsMilliseconds
                         ? "msf"
                            : "hms"; // Default values.

               if (PDParameter.Variable != null)
               {
                  uint factor = (PDParameter.Variable as VariableTime).Factor;

                  switch (PDParameter.ParameterType)
                  {
                     case ParameterType.MinutesSecondsMilliseconds:
                     case ParameterType.MinutesSecondsMillisecondsLarge:
                        // The ranges do not overlap, so exactly one branch applies; for example,
                        // Max 5000 ms gives "sf" (ss.fff).
                        if (Max < 1000) // Milliseconds significant.
                        {
                           _format = "f";
                        }
                        if (Max >= 1000 && Max < 60000) // Seconds with milliseconds significant.
                        {
                           _format = "sf";
                        }
                        if (Max >= 60000 && Max < 3600000) // Minutes with seconds and milliseconds significant.
                        {
                           _format = "msf";
                        }
                        if (Max >= 3600000) // Hours with minutes, seconds and milliseconds significant.
                        {
                           _format = "hmsf";
                        }
                        break;
                     case ParameterType.HoursMinutesSeconds:
                     case ParameterType.HoursMinutesSecondsMilliseconds:
                        if (Max < 60) // Seconds significant
                        {
                           _format = "s";
                        }
                        if (Max >= 60 && Max < 3600) // Minutes with seconds resolution
                        {
                           // A factor of 60 drops the seconds field; Max 1800 with factor 60 gives
                           // "m", and any other factor gives "ms".
                           _format = factor == 60 ? "m" : "ms";
                        }
                        if (Max >= 3600) // Hours with minutes and seconds resolution
                        {
                           // For example, Max 7200 with factor 3600 gives "h", factor 60 gives
                           // "hm", and any other factor gives "hms".
                           _format = factor == 3600
                                        ? "h"
                                        : factor == 60
                                             ? "hm"
                                             : "hms";
                        }
                        break;
                  }
               }
            }
            return _format;
         }
      }

      /// <summary>
      /// Mask text laid out like Format's fields. It uses the current culture's time separator
      /// between fields and a literal dot before milliseconds.
      /// </summary>
      public string InputFormat
      {
         get
         {
            switch (Format)
            {
               case "f": // fff
                  return "000";
               case "sf": // ss.fff
                  return "00.000";
               case "msf": // mm:ss.fff
                  return string.Format( "00{0}00.000", CultureInfo.CurrentCulture.DateTimeFormat.TimeSeparator );
               case "hmsf": // HH:mm:ss.fff
                  return string.Format("00{0}00{0}00.000", CultureInfo.CurrentCulture.DateTimeFormat.TimeSeparator);
               case "s":
               case "m":
               case "h":
                  return "00";
               case "ms":
               case "hm":
                  return string.Format("00{0}00", CultureInfo.CurrentCulture.DateTimeFormat.TimeSeparator);
               case "hms":
                  return string.Format("00{0}00{0}00", CultureInfo.CurrentCulture.DateTimeFormat.TimeSeparator);
               default:
                  return PDParameter.ParameterType == ParameterType.MinutesSecondsMillisecondsLarge
                         || PDParameter.ParameterType == ParameterType.MinutesSecondsMilliseconds
                            ? string.Format( "00{0}00.000", CultureInfo.CurrentCulture.DateTimeFormat.TimeSeparator )
                            : string.Format("00{0}00{0}00", CultureInfo.CurrentCulture.DateTimeFormat.TimeSeparator ); // Default values.
            }
         }
      }

      /// <summary>
      /// Returns a DateTime custom format string, where HH is the 24-hour clock.
      /// </summary>
      public string TimeFormat
      {
         get
         {
            switch (Format)
            {
               case "f": // fff
                  return "fff";
               case "sf": // ss.fff
                  return "ss.fff";
               case "msf": // mm:ss.fff
                  return "mm:ss.fff";
               case "hmsf": // HH:mm:ss.fff
                  return "HH:mm:ss.fff";
               case "s":
                  return "ss";
               case "m":
                  return "mm";
               case "h":
                  return "HH";
               case "ms":
                  return "mm:ss";
               case "hm":
                  return "HH:mm";
               case "hms":
                  return "HH:mm:ss";
               default:
                  return PDParameter.ParameterType == ParameterType.MinutesSecondsMillisecondsLarge
                         || PDParameter.ParameterType == ParameterType.MinutesSecondsMilliseconds
                            ? "mm:ss.fff"
                            : "HH:mm:ss"; // Default values.
            }
         }
      }

      /// <summary>
      /// Fills the localized template's two placeholders with Min and Max, rendered in TimeFormat
      /// using the unit that matches the type.
      /// </summary>
      public override string FormatString
      {
         get
         {
            return string.Format(StringResources.LoadString("{40205DE4-3347-4c49-B9BF-94E19E77C561}"),
                                 IsInSeconds
                                    ? FormatFromSeconds(Min, TimeFormat)
                                    : FormatFromMilliseconds(Min, TimeFormat),
                                 IsInSeconds
                                    ? FormatFromSeconds(Max, TimeFormat)
                                    : FormatFromMilliseconds(Max, TimeFormat));
         }
      }

      #endregion

      #region Private methods

      /// <summary>
      /// Builds a DateTime that many ticks after its minimum; 65535 seconds formats as "18:12:15"
      /// under HH:mm:ss. From a full day on, HH shows the total hours, so 86400 seconds is "24:00:00".
      /// </summary>
      private static string FormatFromMilliseconds(uint value, string format)
      {
         return FormatTimeSpan(TimeSpan.FromMilliseconds(value), format);
      }

      private static string FormatFromSeconds(uint value, string format)
      {
         return FormatTimeSpan(TimeSpan.FromSeconds(value), format);
      }

      private static string FormatTimeSpan(TimeSpan span, string format)
      {
         DateTime time = new DateTime(span.Ticks);
         string text = time.ToString(format);
         if (span.Days > 0 && format.StartsWith("HH", StringComparison.Ordinal))
         {
            // Show total hours so a full day is not printed as 00.
            text = ((uint)span.TotalHours).ToString("00") + text.Substring(2);
         }
         return text;
      }

      /// <summary>
      /// Hour-based types work in seconds and all others in milliseconds.
      /// </summary>
      private bool IsInSeconds
      {
         get
         {
            switch (ParameterType)
            {
               case ParameterType.HoursMinutesSeconds:
               case ParameterType.HoursMinutesSecondsMilliseconds:
                  return true;
               default:
                  return false;
            }
         }
      }

      /// <summary>
      /// Fallback bounds used when no variable supplies one.
      /// </summary>
      private uint MaxTime
      {
         get
         {
            switch (ParameterType)
            {
               case ParameterType.HoursMinutesSeconds:
                  return MaxSecondsShort;
               case ParameterType.HoursMinutesSecondsMilliseconds:
                  return MaxSecondsLong;
               case ParameterType.MinutesSecondsMilliseconds:
                  return MaxMillisecondsShort;
               case ParameterType.MinutesSecondsMillisecondsLarge:
                  return MaxMillisecondsLong;
               default:
                  Logging.WriteLine("Invalid ParameterType for SimpleTimeParameter"); // Error later on during CheckValue(someValue, true).
                  return MaxMillisecondsLong;
            }
         }
      }

      #endregion
   }
}
