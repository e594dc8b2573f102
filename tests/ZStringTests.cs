/*
 * Pins down ZString's text, number and date helpers by example, including how they handle null,
 * blank, malformed and overflowing input.
 */
namespace RandoNodeTester.Tests
{
    using System;
    using System.Text.RegularExpressions;
    using com.Jalvato.ZALVAFEN.zdk.app;
    using Xunit;

    public class ZStringTests
    {
        [Fact]
        public void TextHelpers()
        {
            Assert.True(ZString.isBlank(null));
            // isBlank treats a single space as not blank, while isEmpty on the next line treats it
            // as empty, so the two differ on whitespace-only text.
            Assert.False(ZString.isBlank(" "));
            Assert.True(ZString.isEmpty(" "));
            Assert.True(ZString.StrIsEmpty(null));
            Assert.Equal("", ZString.convertNull(null));
            // The literal text NULL also converts to empty, and other values come back trimmed.
            Assert.Equal("", ZString.convertNull("NULL"));
            Assert.Equal("ab", ZString.convertNull(" ab "));
            Assert.True(ZString.compareEqual(null, null));
            // compareEqual treats null and empty as unequal, yet isEqual below treats null and
            // whitespace as equal. compareEqual also ignores case and surrounding spaces.
            Assert.False(ZString.compareEqual(null, ""));
            Assert.True(ZString.compareEqual(" Ab ", "aB"));
            Assert.True(ZString.isEqual(null, "  "));
            // Replacement ignores case, so all three spellings of abc are replaced.
            Assert.Equal("x, x and x!", ZString.replaceInString("Abc, abc and ABC!", "abc", "x"));
            Assert.Equal("The dog", ZString.replaceInString("The cat", "CAT", "dog"));
            Assert.Equal("%ab%", ZString.preAndPostwildCard(" ab "));
            // Input that already carries the wildcards is not wrapped again.
            Assert.Equal("%ab%", ZString.preAndPostwildCard("%ab%"));
            Assert.Equal("", ZString.preAndPostwildCard(null));
            Assert.Equal("ab%", ZString.wildCard(" ab "));
            Assert.Equal("ab%", ZString.wildCard("ab%"));
            Assert.Equal("abc", ZString.removeFirstAndLastCharacters("'abc'"));
            // A two-character input such as ab is returned unchanged rather than emptied.
            Assert.Equal("ab", ZString.removeFirstAndLastCharacters("ab"));
            Assert.Equal("abc", ZString.removeLastCharacter("abc,"));
            Assert.Equal("a", ZString.removeLastCharacter("a"));
            Assert.Equal("abc", ZString.truncate("abcdef", 3));
            Assert.Equal("ab", ZString.truncate("ab", 3));
        }

        [Fact]
        public void NumberConversions()
        {
            Assert.Equal(42, ZString.convertStringToInt(" 42 "));
            Assert.Equal(0, ZString.convertStringToInt(""));
            Assert.Equal(0, ZString.convertStringToInt("4x"));
            // 99999999999 exceeds the int range, so the int conversion returns 0 while the long
            // conversion keeps the value. Twenty nines overflow long and also give 0.
            Assert.Equal(0, ZString.convertStringToInt("99999999999"));
            Assert.Equal(99999999999L, ZString.convertStringToLong("99999999999"));
            Assert.Equal(0L, ZString.convertStringToLong(null));
            Assert.Equal(0L, ZString.convertStringToLong("99999999999999999999"));
        }

        [Fact]
        public void DateHelpers()
        {
            DateTime expected = new DateTime(2024, 3, 5, 14, 30, 0);
            Assert.Equal(expected, ZString.strToDate("2024-03-05T14:30:00"));
            // strToDate maps unparseable text to DateTime.MinValue, whereas convertDateTime throws
            // FormatException.
            Assert.Equal(DateTime.MinValue, ZString.strToDate("not a date"));
            Assert.Equal(expected, ZString.convertDateTime("2024-03-05T14:30:00"));
            // The fractional seconds and the -05:00 offset are dropped, which gives the same
            // wall-clock time as the plain form.
            Assert.Equal(expected, ZString.convertDateTime("2024-03-05T14:30:00.123-05:00"));
            Assert.Throws<FormatException>(() => ZString.convertDateTime("not a date"));
            // The second argument names the input's layout: MMddyyyy input is rewritten as
            // yyyyMMdd, while yyyy-MM-dd input comes back unchanged.
            Assert.Equal("20240305", ZString.formatDate("03052024", "MMddyyyy"));
            Assert.Equal("2024-03-05", ZString.formatDate("2024-03-05", "yyyy-MM-dd"));
            Assert.Equal("20240305", ZString.dateToString(expected, "yyyyMMdd"));
            // DateTime.MinValue is treated as no date and formats to an empty string.
            Assert.Equal("", ZString.dateToString(DateTime.MinValue, "yyyyMMdd"));
            string xsd = ZString.getXsdFormatDateTime(expected);
            // The offset depends on the machine's time zone, so only its shape is matched.
            Assert.Matches(new Regex(@"^2024-03-05T14:30:00[+-]\d\d:\d\d$"), xsd);
        }
    }
}
