/*
 * Checks the static BraneNo helpers that turn entered text into numbers and display strings, plus
 * two date helpers of OLTBIZCommonFunctions. xUnit builds a new instance for each test, so the
 * constructor runs before every test. It saves the thread culture and pins en-US, then makes a
 * fresh temp folder with an Exception subfolder and points the shared
 * BraneNo.gstrApplicationStartPath at it. Dispose restores the culture and deletes the folder.
 * That path is a static global, so the class sits in the BraneNo globals collection, whose tests
 * xUnit does not run in parallel.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The rules of the BraneNo format helpers that the screens read and write amounts through.
    /// </summary>
    [Collection("BraneNo globals")]
    public class BraneNoFormatTests : IDisposable
    {
        private readonly string mstrFolder;
        private readonly CultureInfo mobjCulture;

        public BraneNoFormatTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // The expected strings below use a point for decimals and a comma for thousands, which
            // hold under en-US.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // FormatInt logs what it cannot read into the start path's Exception folder.
            mstrFolder = Path.Combine(Path.GetTempPath(), "braneno-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "Exception"));
            BraneNo.gstrApplicationStartPath = mstrFolder;
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        [Fact]
        public void FormatAmountRoundsHalfAwayFromZeroAndReadsBadTextAsZero()
        {
            // Midpoints go away from zero: 2.5 gives 3 and -2.5 gives -3, where banker's rounding
            // would give 2 and -2.
            Assert.Equal(3, BraneNo.FormatAmount("2.5"));
            Assert.Equal(-3, BraneNo.FormatAmount("-2.5"));
            Assert.Equal(1234, BraneNo.FormatAmount("1234.49"));
            // Empty, null, NaN and text with a trailing letter all read as 0 instead of throwing.
            Assert.Equal(0, BraneNo.FormatAmount(""));
            Assert.Equal(0, BraneNo.FormatAmount(null));
            Assert.Equal(0, BraneNo.FormatAmount("NaN"));
            Assert.Equal(0, BraneNo.FormatAmount("12a"));
        }

        [Fact]
        public void FormatIntReadsWholeNumbersOnly()
        {
            Assert.Equal(42, BraneNo.FormatInt("42"));
            Assert.Equal(0, BraneNo.FormatInt(""));
            Assert.Equal(0, BraneNo.FormatInt(null));
            // Text with a fraction is neither truncated nor rounded: 1.5 reads as 0.
            Assert.Equal(0, BraneNo.FormatInt("1.5"));
        }

        [Fact]
        public void FormatDoubleKeepsTheCents()
        {
            Assert.Equal(12.34, BraneNo.FormatDouble("12.34"));
            Assert.Equal(0, BraneNo.FormatDouble("abc"));
        }

        [Fact]
        public void InputAndSummaryFieldsShowTheirOwnAmountFormats()
        {
            // Input fields show two decimals and no grouping. Summary fields group thousands and
            // show cents only when there are some, so 1234 gives 1,234.
            Assert.Equal("1234.50", BraneNo.InputFieldFmtAmount("1234.5"));
            Assert.Equal("0.00", BraneNo.InputFieldFmtAmount(""));
            Assert.Equal("1,234", BraneNo.SummaryFieldFmtAmount("1234"));
            Assert.Equal("1,234.50", BraneNo.SummaryFieldFmtAmount("1234.5"));
        }

        [Fact]
        public void RoundToDecimalsGoesAwayFromZeroAtTheMidpoint()
        {
            // 1.125 lies exactly halfway at two decimals. To-even rounding would give 1.12, but
            // this expects 1.13, and -1.13 for the negative. NaN with the default decimals gives
            // 0.
            Assert.Equal(1.13, BraneNo.JALVOTIXRound(1.125, 2));
            Assert.Equal(-1.13, BraneNo.JALVOTIXRound(-1.125, 2));
            Assert.Equal(0, BraneNo.JALVOTIXRound(double.NaN));
        }

        [Fact]
        public void FormatNumberKeepsOnlyDigits()
        {
            // Sign, point and letter are all dropped, so -1.5a becomes 15.
            Assert.Equal("15", BraneNo.FormatNumber("-1.5a"));
        }

        [Fact]
        public void NameControlDropsOnlyTheWordThe()
        {
            // The result is four upper-case letters. A leading The is skipped only as a whole
            // word, so Mathews keeps MATH while The Hague gives HAGU.
            Assert.Equal("MATH", BraneNo.NameControl("Mathews"));
            Assert.Equal("HAGU", BraneNo.NameControl("The Hague"));
        }

        [Fact]
        public void TextChecksLookAtEveryCharacterAndKeepALowerCaseSuffix()
        {
            Assert.Equal(0, BraneNo.IsValidTextArea("AB\r!"));
            Assert.Equal(1, BraneNo.IsValidTextArea("AB\r\nCD"));
            // For the DATEANDTIME kind, the lower-case pm suffix comes back upper-case and the
            // rest of the text is kept.
            Assert.Equal("01/02/2025 10:30 PM", BraneNo.RemoveInvalidChar("DATEANDTIME", "01/02/2025 10:30 pm"));
        }

        [Fact]
        public void IsValidDateKnowsLeapYearsAndTheYearRange()
        {
            // A leap day passes only in a leap year, and month 13 fails. TaxYear + 2 and 1889 both
            // fall outside the accepted year range.
            Assert.Equal(1, BraneNo.IsValidDate(2024, 2, 29));
            Assert.Equal(0, BraneNo.IsValidDate(2023, 2, 29));
            Assert.Equal(0, BraneNo.IsValidDate(2023, 13, 1));
            Assert.Equal(0, BraneNo.IsValidDate(BraneNo.TaxYear + 2, 1, 1));
            Assert.Equal(0, BraneNo.IsValidDate(1889, 1, 1));
        }

        /// <summary>
        /// The next working day comes back as text of day, month and year joined by commas, with
        /// the month zero-padded.
        /// </summary>
        [Fact]
        public void ABusinessDueDateOnAHolidayMovesToTheNextDay()
        {
            // 15 January 2029 is the third Monday of January.
            Assert.Equal("16,01,2029", OLTBIZCommonFunctions.fnGetNextWorkingDay(15, 1, 2029));
        }

        [Fact]
        public void AYearBeginningLateInJanuaryOfALeapYearCountsItsLeapDay()
        {
            Assert.Equal(1, OLTBIZCommonFunctions.fnBizShortYear(2024, 1, 30, 2025, 1, 28));
        }
    }
}
