/*
 * All three parse methods go through parse with a fixed .NET pattern and wrap the resulting
 * DateTimeOffset in a joda DateTime. The three print methods go through print, which formats the
 * DateTimeOffset and appends the zone itself. parseXSDTime prefixes the epoch date so that a bare
 * time fits the full dateTime pattern.
 */
using System;
using System.Globalization;

namespace be.draratro.technicalconnector.utils
{

   /// <summary>
   /// Prints and parses the XSD dateTime, date and time forms of a joda DateTime, with or without
   /// fractional seconds and a zone offset (none read means the local zone; UTC prints as Z).
   /// </summary>
   public sealed class XSDDateTimeConverter
   {
      /// <summary>
      /// On parse, .FFFFFFF accepts zero to seven fractional digits with the dot optional, and K
      /// accepts Z, a ±hh:mm offset, or no zone at all.
      /// </summary>
      private const string DateTimeFormat = "yyyy-MM-dd'T'HH:mm:ss.FFFFFFFK";
      private const string DateFormat = "yyyy-MM-ddK";

      private XSDDateTimeConverter()
      {
      }

      public static org.joda.time.DateTime parseXSDDateTime(string date)
      {
         return parse(date, DateTimeFormat);
      }

      public static org.joda.time.DateTime parseXSDDate(string date)
      {
         return parse(date, DateFormat);
      }

      public static org.joda.time.DateTime parseXSDTime(string time)
      {
         return parse("1970-01-01T" + time, DateTimeFormat);
      }

      public static string printXSDDateTime(org.joda.time.DateTime date)
      {
         // Always prints exactly three fractional digits, so precision beyond milliseconds that
         // parse accepted is dropped on output.
         return print(date, "yyyy-MM-dd'T'HH:mm:ss.fff");
      }

      public static string printXSDDate(org.joda.time.DateTime date)
      {
         return print(date, "yyyy-MM-dd");
      }

      public static string printXSDTime(org.joda.time.DateTime time)
      {
         return print(time, "HH:mm:ss.fff");
      }

      private static org.joda.time.DateTime parse(string value, string format)
      {
         DateTimeOffset result;
         // Whitespace around the text is trimmed before matching; null or unmatched text raises
         // IllegalArgumentException quoting the input.
         if (value == null || !DateTimeOffset.TryParseExact(value.Trim(), format, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out result))
         {
            throw new java.lang.IllegalArgumentException("Invalid format: \"" + value + "\"");
         }
         return new org.joda.time.DateTime(result);
      }

      private static string print(org.joda.time.DateTime date, string format)
      {
         // Null input yields null rather than an exception, unlike parse.
         if (date == null)
         {
            return null;
         }
         DateTimeOffset value = date.Value;
         // With offset +02:00, printXSDTime gives 14:05:09.120+02:00, because zzz writes the sign,
         // hours and minutes.
         return value.ToString(format, CultureInfo.InvariantCulture) + (value.Offset == TimeSpan.Zero ? "Z" : value.ToString("zzz", CultureInfo.InvariantCulture));
      }
   }
}
