// Stand-in for the runtime's utilities (GeneXus.Utils): only the members that src/ calls.
using System;
using System.Globalization;
namespace GeneXus.Utils
{
	public static class NumberUtil
	{
		/// <summary>
		/// The number in text, read with decimalPoint as its decimal separator; 0 for null, empty
		/// or non-numeric text.
		/// </summary>
		public static decimal Val( string text, string decimalPoint )
		{
			decimal number;
			if ( String.IsNullOrEmpty( text ) || ! Decimal.TryParse( text.Replace( decimalPoint, "." ), NumberStyles.Float, CultureInfo.InvariantCulture, out number ) )
			{
				return 0;
			}
			return number;
		}
	}

	public static class StringUtil
	{
		public static string NewLine( )
		{
			return Environment.NewLine;
		}
	}

	public static class GXUtil
	{
		/// <summary>
		/// Writes the category and the exception to standard error.
		/// </summary>
		public static void SaveToEventLog( string category, Exception e )
		{
			Console.Error.WriteLine( category + ": " + e );
		}
	}
}
