// Stands in for the Microsoft Access (Jet) engine's built-in SQL functions that the report SQL in
// ReportInterface.cs calls: DatePart(interval, date) and VAL(text). SQLite has neither, so they are
// registered with Mono.Data.Sqlite before the first connection opens.
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace AccessFunctions
{
    /// <summary>Registers the functions below; call once before any connection opens.</summary>
    public static class AccessSqlFunctions
    {
        private static bool registered;

        public static void Register()
        {
            if (registered)
            {
                return;
            }
            SqliteFunction.RegisterFunction(typeof(DatePartFunction));
            SqliteFunction.RegisterFunction(typeof(ValFunction));
            registered = true;
        }
    }

    /// <summary>DatePart('yyyy' | 'm' | 'd', date): the year, month or day of a date, as an integer.</summary>
    [SqliteFunction(Name = "DatePart", Arguments = 2, FuncType = FunctionType.Scalar)]
    public class DatePartFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[0] == null || args[1] == null || args[1] is DBNull)
            {
                return DBNull.Value;
            }
            DateTime date = args[1] is DateTime ? (DateTime)args[1] : DateTime.Parse(Convert.ToString(args[1], CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
            switch (Convert.ToString(args[0]).ToLowerInvariant())
            {
                case "yyyy": return date.Year;
                case "m": return date.Month;
                case "d": return date.Day;
                default: throw new ArgumentException("DatePart interval not supported: " + args[0]);
            }
        }
    }

    /// <summary>VAL(text): the number at the start of the text (after blanks), or 0 when there is none.</summary>
    [SqliteFunction(Name = "VAL", Arguments = 1, FuncType = FunctionType.Scalar)]
    public class ValFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[0] == null || args[0] is DBNull)
            {
                return 0;
            }
            string text = Convert.ToString(args[0], CultureInfo.InvariantCulture).Replace(" ", "").Replace("\t", "");
            double value;
            if (!double.TryParse(Regex.Match(text, @"^[+-]?\d*\.?\d*").Value, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                return 0;
            }
            return value == Math.Floor(value) && Math.Abs(value) <= int.MaxValue ? (object)(int)value : value;
        }
    }
}
