/*
 * Checks the conversion of Persian text to byte codes and its right-to-left reversal, command byte
 * values, and how a Java exception reaches .NET code.
 */
using Com.Seltetec.Mpos.Event;
using Com.Seltetec.Mpos.Print;
using Com.Seltetec.Mpos.Utility;
using Xunit;

namespace Tests
{
    public class TextAndCommandTests
    {
        // "سلام ۱۲": seen, lam, alef, meem, space, Persian one and two.
        const string Salam12 = "\u0633\u0644\u0627\u0645 \u06F1\u06F2";

        [Fact]
        public void PersianTextBecomesIranSystemCodesAndTurnsAroundForRightToLeft()
        {
            byte[] codes = FarsiBuilder.UnicodeToIran(Salam12);

            Assert.Equal(new byte[] { 0xA8, 0xF2, 0xF4, 0x20, 0x81, 0x82 }, codes);
            // Reversal flips the whole byte order, including the space and the digits.
            Assert.Equal(new byte[] { 0x82, 0x81, 0x20, 0xF4, 0xF2, 0xA8 }, FarsiBuilder.ReverseforUnicodeToIran(codes));
        }

        [Fact]
        public void MixedTextKeepsTheEnglishInReadingOrder()
        {
            // The English part and the digits come first, in reading order, and the Persian word
            // follows in reversed order.
            Assert.Equal(new byte[] { 0x41, 0x42, 0x43, 0x20, 0x31, 0x32, 0x20, 0xF4, 0xF2, 0xA8 },
                FarsiBuilderforEng.UnicodeToIranforEng("\u0633\u0644\u0627\u0645 ABC 12"));
        }

        [Fact]
        public void CommandValuesReadAsByteLists()
        {
            Assert.Equal(new byte[] { 0x02, 0x4D, 0x50 }, Command.Header);
            Assert.NotEqual(Command.Header, Command.PnpEnable);
        }

        [Fact]
        public void JavaExceptionArrivesAsDotNetExceptionWithItsMessage()
        {
            // java.util.EventObject refuses a null source.
            var e = Assert.Throws<Java.Lang.Throwable>(() => new StatusUpdateEvent(null, 1));
            // The Java exception's type name travels inside the .NET message.
            Assert.Contains("IllegalArgumentException", e.Message);
        }
    }
}
