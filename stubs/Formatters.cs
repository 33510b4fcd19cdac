/*
 * Stand-in for the value formatters of the data-binding runtime, which can't be had here. The type
 * table only hands each type's formatter on through its static Instance, so that is all they have.
 */
namespace Altova.Xml.Xs
{
	/// <summary>Gives each formatter class T one shared instance, T.Instance.</summary>
	public class Formatter<T> where T : new()
	{
		public static readonly T Instance = new T();
	}

	public class AnySimpleTypeFormatter : Formatter<AnySimpleTypeFormatter> { }
	public class DateFormatter : Formatter<DateFormatter> { }
	public class DateTimeFormatter : Formatter<DateTimeFormatter> { }
	public class DecimalFormatter : Formatter<DecimalFormatter> { }
	public class DoubleFormatter : Formatter<DoubleFormatter> { }
	public class DurationFormatter : Formatter<DurationFormatter> { }
	public class GDayFormatter : Formatter<GDayFormatter> { }
	public class GMonthDayFormatter : Formatter<GMonthDayFormatter> { }
	public class GMonthFormatter : Formatter<GMonthFormatter> { }
	public class GYearFormatter : Formatter<GYearFormatter> { }
	public class GYearMonthFormatter : Formatter<GYearMonthFormatter> { }
	public class HexBinaryFormatter : Formatter<HexBinaryFormatter> { }
	public class IntegerFormatter : Formatter<IntegerFormatter> { }
	public class TimeFormatter : Formatter<TimeFormatter> { }
}
