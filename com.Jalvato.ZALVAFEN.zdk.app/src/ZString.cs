/*
 * Static string helpers that normalize input: null and blank checks, defaulting, case-insensitive
 * compare and replace, % wildcard padding, and int or long parsing that returns 0 on failure. The
 * date helpers parse with the en-US culture. stringToDate and strToDate return DateTime.MinValue
 * on failure, and dateToString turns MinValue back into "". Several helpers build on each other:
 * isEqual passes initString results to compareEqual, the number parsers clean input with
 * convertNull, and convertDateTime checks StrIsEmpty first.
 */
using System;
using System.Text;
using System.Globalization;

namespace com.Jalvato.ZALVAFEN.zdk.app
{
	public class ZString
	{
		public ZString()
		{ }

		/// <summary>
		/// Only null or "" count as blank here; "  " is not blank, unlike isEmpty and StrIsEmpty,
		/// which trim first.
		/// </summary>
		public static bool isBlank(string str)
		{
			bool isEmpty = false;

			if (str == null)
			{
				isEmpty = true;
			}
			else if (str.Equals(""))
			{
				isEmpty = true;
			}

			return isEmpty;
		}

		public static string initString(string str)
		{
			string tmp = "";
			if (str != null)
			{
				tmp = str;
			}
			return tmp;
		}

		/// <summary>
		/// Null or "" becomes the HTML non-breaking space entity; whitespace-only text is returned
		/// as is.
		/// </summary>
		public static string initStringNbsp(string str)
		{
			string tmp = "&nbsp;";
			if ((str != null) && (!str.Equals("")))
				tmp = str;

			return tmp;
		}

		/// <summary>
		/// Null becomes "" before the trimmed compare, so isEqual(null, "  ") is true.
		/// </summary>
		public static bool isEqual(string str1, string str2)
		{
			return compareEqual(initString(str1), initString(str2));
		}

		public static string getVal(object val)
		{
			string s = "";

			if (val != null)
				s = val.ToString();

			return s;
		}

		//return str with all occurances of from replaced by to ignoring case
		public static string replaceInString(string inString, string from, string to)
		{
			//Set the proposed string size to twice the initial string size.
			//This is the advantage of the StringBuilder class. 
			//It helps to avoid unnecessary memory copy operations on account of resizing operations.
			System.Text.StringBuilder outStringBuilder = new System.Text.StringBuilder(inString.Length * 2);
			// Matches are found in lowercase copies, but text is copied from the original; for
			// example, replaceInString("Cat cat", "CAT", "dog") matches at 0, then at 4, and
			// returns "dog dog".
			string searchInString = inString.ToLower();
			string searchString = from.ToLower();

			int start = 0;
			bool found = false;
			while (start < inString.Length && !found)
			{
				int index = searchInString.IndexOf(searchString, start);

				if (index == -1)
				{
					found = true;
				}
				else
				{

					//Append to the new string the text found till the index
					outStringBuilder.Append(inString.Substring(start, index - start) + to);

					//The new starting poisition to search from should be the end of 
					//the text got appended previously to the variable outString.
					start = index + from.Length;
				}
			}
			// Appends the text after the last match; when IndexOf returned -1, start still points
			// at that unmatched tail.
			if (start < inString.Length)
				outStringBuilder.Append(inString.Substring(start));

			return outStringBuilder.ToString();
		}

		public static string convertNull(string inString)
		{
			// Null, whitespace only, or "null" in any case ("NULL") all give "".
			if (inString != null && inString.Trim().Length != 0 && !inString.Equals("null", StringComparison.OrdinalIgnoreCase))
			{
				return inString.Trim();
			}
			return "";
		}

		/// <summary>
		/// Same checks as convertNull, but the caller picks the fallback returned for missing
		/// input.
		/// </summary>
		public static string convertToValue(string inString, string value)
		{
			if (inString != null && inString.Trim().Length != 0 && !inString.Equals("null", StringComparison.OrdinalIgnoreCase))
			{
				return inString.Trim();
			}
			return value;
		}
		/// <summary>
		/// For example, " abc " gives "%abc%" and "%abc" gives "%abc%"; "  " trims to "", fails
		/// both Length checks, and returns "".
		/// </summary>
		public static string preAndPostwildCard(string inputString)
		{
			string outputString = inputString;
			if (outputString == null || outputString.Equals("") || outputString.Length == 0)
				return "";
			outputString = inputString.Trim();
			if (outputString.Length > 0 && !outputString.EndsWith("%"))
			{
				outputString += "%";
			}

			if (outputString.Length > 0 && !outputString.StartsWith("%"))
			{
				outputString = "%" + outputString;
			}
			return outputString;
		}
		/// <summary>
		/// Only a trailing % is added: " abc" gives "abc%", and "abc%" is returned unchanged.
		/// </summary>
		public static string wildCard(string inputString)
		{
			string outputString = inputString == null ? null : inputString.Trim();
			if (outputString == null || outputString.Equals("") || outputString.Length == 0)
				return "";
			if (outputString.Length > 0 && !outputString.EndsWith("%"))
			{
				return outputString + "%";
			}
			return outputString;
		}
		public static bool isEmpty(string inputString)
		{
			bool isEmpty = false;
			if (!(inputString != null && inputString.Trim().Length > 0)) isEmpty = true;
			return isEmpty;
		}


		/// <summary>
		/// Strings shorter than 3 are returned unchanged, so "ab" stays "ab", while "[x]" gives
		/// "x".
		/// </summary>
		public static string removeFirstAndLastCharacters(string inputString)
		{
			if (inputString == null)
				return "";
			if (inputString.Length >= 3)
				return inputString.Substring(1, inputString.Length - 2);
			else
				return inputString;
		}

		/// <summary>
		/// A one-character string is returned unchanged rather than emptied, so "a" stays "a".
		/// </summary>
		public static string removeLastCharacter(string inputString)
		{
			if (inputString == null)
				return "";
			if (inputString.Length >= 2)
				return inputString.Substring(0, inputString.Length - 1);
			else
				return inputString;
		}

		/*
		 * @params		inputString -> String We would like to convert to int
		 * @return		As specified
		 * 				Returns 0 if the inputString is invalid
		 */
		public static int convertStringToInt(string inputString)
		{
			int integerValue = 0;
			// Null or blank becomes "", which fails to parse and yields 0. An out-of-range number
			// such as "99999999999" yields 0 as well.
			inputString = convertNull(inputString);
			try
			{
				integerValue = Convert.ToInt32(inputString);
			}
			catch (Exception)
			{
				integerValue = 0;
			}

			return integerValue;
		}

		/*
		* @params		inputString -> String We would like to convert to Long
		* @return		As specified
		* 				Returns 0L if the inputString is invalid
		*/
		public static long convertStringToLong(string inputString)
		{
			inputString = convertNull(inputString);
			long longValue = 0;
			try
			{
				longValue = Convert.ToInt64(inputString);
			}
			catch (Exception)
			{
				longValue = 0L;
			}
			return longValue;
		}


		/// <summary>
		/// Trims both sides and ignores case, so " Abc" equals "abc ".
		/// </summary>
		public static bool compareEqual(string s1, string s2)
		{
			if (s1 == null && s2 == null)
				return true;

			if ((s1 == null && s2 != null) || (s1 != null && s2 == null))
				return false;

			return (s1.Trim().Equals(s2.Trim(), StringComparison.OrdinalIgnoreCase));
		}



		/// <summary>
		/// A null inString or a negative length throws.
		/// </summary>
		public static string truncate(string inString, int length)
		{
			if (inString.Length <= length)
				return inString;

			return inString.Substring(0, length);
		}

		public static string getStackTraceAsString(Exception exception)
		{
			string stackTrace = exception.Message + " -> ";
			stackTrace += exception.StackTrace;
			return stackTrace;
		}
		//-----
		public static DateTime strToDate(string dateStr)
		{
			// Removing every T turns an XSD-style value into the yyyy-MM-ddHH:mm:ss form; a null
			// dateStr throws here, before the try.
			dateStr = dateStr.Replace("T", "");
			DateTime dt = DateTime.MinValue;

			try
			{
				dt = DateTime.ParseExact(dateStr, "yyyy-MM-ddHH:mm:ss", new CultureInfo("en-US"));
			}
			catch (Exception)
			{
			}
			return dt;
		}

		/// <summary>
		/// Null or unparsable input returns DateTime.MinValue.
		/// </summary>
		public static DateTime stringToDate(string inDateStr, string format)
		{
			if (inDateStr != null)
			{
				DateTime dt;
				try
				{
					dt = DateTime.ParseExact(inDateStr, format, new CultureInfo("en-US"));
					return dt;
				}
				catch (Exception)
				{
				}
			}
			return DateTime.MinValue;
		}

		//-----
		public static string formatDate(string inDateStr, string format)
		{
			string outDateString = inDateStr;

			if (inDateStr != null)
			{
				// Only strings without /, - or : are parsed and reformatted as yyyyMMdd; other
				// strings, and strings that fail to parse, are returned unchanged.
				if (!inDateStr.Contains("/") && !inDateStr.Contains("-") && !inDateStr.Contains(":"))
				{
					try
					{
						DateTime dateObj = DateTime.ParseExact(inDateStr, format, new CultureInfo("en-US"));
						outDateString = dateObj.ToString("yyyyMMdd");
					}
					catch (Exception)
					{
					}
				} //end if the forward slash and - and colon not found
			}//end if
			return outDateString;
		}//end formatDate


		public static string dateToString(DateTime inputDate, string strFormat)
		{
			string outDate = "";
			// MinValue, the failure result of the parsers above, gives "".
			if (inputDate != System.DateTime.MinValue)
			{
				try
				{
					outDate = inputDate.ToString(strFormat);
				}
				catch (Exception)
				{
				}
			}
			return outDate;
		}


		public static DateTime convertDateTime(string dateStr)
		{
			DateTime objDate;

			string outputFormat = "yyyy-MM-ddHH:mm:ss";
			int dateFormatLength = outputFormat.Length;
			objDate = new DateTime();
			// After removing T, anything past the 18 characters of the format, such as fractional
			// seconds or a zone, is cut off; blank input returns new DateTime(), which equals
			// MinValue, while a parse failure throws.
			if (!StrIsEmpty(dateStr))
			{
				dateStr = dateStr.Replace("T", "");
				if (dateStr.Length > dateFormatLength)
					dateStr = dateStr.Substring(0, dateFormatLength);

				objDate = DateTime.ParseExact(dateStr, outputFormat, new CultureInfo("en-US"));
			}

			return objDate;

		}

		public static string getXsdFormatDateTime(System.DateTime timeStamp)
		{
			string formattedDateTime = "";

			int timezoneOffset;
			string timezonePrefix, timezoneHoursOff, timezoneMinutesOff;

			try
			{
				// The offset from the local time zone, in whole minutes, is split into hours and
				// minutes; for example, 90 gives "+01:30" and -330 gives "-05:30".
				timezoneOffset = (int)TimeZone.CurrentTimeZone.GetUtcOffset(timeStamp).TotalMinutes;
				timezonePrefix = "+";
				if (timezoneOffset < 0)
				{
					timezoneOffset = -timezoneOffset;
					timezonePrefix = "-";
				}
				if (timezoneOffset / 60 < 10 && timezoneOffset / 60 > -10)
				{
					timezoneHoursOff = "0" + (timezoneOffset / 60).ToString();
				}
				else
				{
					timezoneHoursOff = "" + (timezoneOffset / 60);
				}

				if (timezoneOffset % 60 < 10 && timezoneOffset % 60 > -10)
				{
					timezoneMinutesOff = "0" + (timezoneOffset % 60).ToString();
				}
				else
				{
					timezoneMinutesOff = "" + (timezoneOffset % 60);
				}

				formattedDateTime = timeStamp.ToString("yyyy-MM-dd'T'HH:mm:ss") +
					timezonePrefix + timezoneHoursOff + ":" + timezoneMinutesOff;

			}
			catch (Exception)
			{
			}
			return formattedDateTime;
		}
		/// <summary>
		/// Behaves like isEmpty: null or whitespace-only input counts as empty.
		/// </summary>
		public static bool StrIsEmpty(string str)
		{
			bool isempty = false;
			if (!(str != null && str.Trim().Length != 0))
			{
				isempty = true;
			}
			return isempty;
		}
	}


}
