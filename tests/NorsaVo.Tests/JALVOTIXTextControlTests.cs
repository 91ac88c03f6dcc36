/*
 * Checks the input box one box type at a time: which keys IsKeyAllowed lets through, and what
 * FormatText leaves in JALVOTIXText after a value is typed. Each test builds a box with Box and
 * then reads the result of a typed value through Leave, which writes the text and formats it the
 * way leaving the box does. The last test sets the error flag by hand and clears it, then reads
 * the inner text box's back colour.
 */
using System.Drawing;
using JALVOTIXTextControl;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The input box the screens use: what each box type lets the user type, how the value is
    /// shown when the user leaves the box, and the error flag the screens' checks set and clear.
    /// </summary>
    public class JALVOTIXTextControlTests
    {
        /// <summary>
        /// Builds a box with a white back colour, no error flag and upper-casing on, so a test only
        /// chooses the box type, the value used when the box is empty, the maximum length and the
        /// starting text.
        /// </summary>
        private static JALVOTIXTxtBox Box(TextBoxType type, InitialValueType initial, int maxLength, string text)
        {
            JALVOTIXTxtBox box = new JALVOTIXTxtBox();
            box.JALVOTIXBackColor = Color.White;
            box.JALVOTIXErrorFlag = 0;
            box.JALVOTIXInitialValue = initial;
            box.JALVOTIXMaxlength = maxLength;
            box.JALVOTIXText = text;
            box.JALVOTIXTextBoxType = type;
            box.JALVOTIXUpperCase = true;
            return box;
        }

        /// <summary>
        /// Writes the value and then calls FormatText, the way leaving the box does, and returns
        /// the shown text, so one box can be checked against several typed values in turn.
        /// </summary>
        private static string Leave(JALVOTIXTxtBox box, string typed)
        {
            box.JALVOTIXText = typed;
            box.FormatText();
            return box.JALVOTIXText;
        }

        [Fact]
        public void AmountBoxTakesDigitsAndShowsWholeDollars()
        {
            // An amount box with a zero initial value: only digits are let through, so a minus
            // sign, a point or a letter is refused at the key.
            JALVOTIXTxtBox box = Box(TextBoxType.CurrencyTextBox, InitialValueType.Zero, 11, "0");
            Assert.True(box.IsKeyAllowed('7'));
            Assert.False(box.IsKeyAllowed('-'));
            Assert.False(box.IsKeyAllowed('.'));
            Assert.False(box.IsKeyAllowed('A'));
            // The typed text "1,234.50" loses its comma and is rounded to whole dollars, so
            // 1234.50 is shown as 1235; leading zeros are dropped, and a blank value falls back to
            // the zero initial value.
            Assert.Equal("1235", Leave(box, "1,234.50"));
            Assert.Equal("12", Leave(box, "0012"));
            Assert.Equal("0", Leave(box, "  "));
        }

        [Fact]
        public void SignedAmountTakesOneLeadingMinus()
        {
            JALVOTIXTxtBox box = Box(TextBoxType.NegativeAmount, InitialValueType.Zero, 12, "");
            // The caret position matters for the minus check: a minus is accepted only at the
            // start of a value that has no minus yet, so it is refused when one is already there
            // and when the caret stands after a digit.
            box.txtData.SelectionStart = 0;
            Assert.True(box.IsKeyAllowed('-'));
            box.JALVOTIXText = "-5";
            box.txtData.SelectionStart = 0;
            Assert.False(box.IsKeyAllowed('-'));
            box.JALVOTIXText = "5";
            box.txtData.SelectionStart = 1;
            Assert.False(box.IsKeyAllowed('-'));
            // Whole-dollar rounding moves away from zero for a signed amount, so -2.5 is shown as
            // -3.
            Assert.Equal("-3", Leave(box, "-2.5"));
        }

        [Fact]
        public void DecimalBoxTakesOnePointAndShowsCents()
        {
            JALVOTIXTxtBox box = Box(TextBoxType.DollarsAndCents, InitialValueType.Zero, 11, "12");
            // A point is accepted once, with the caret at the end of "12"; once the value holds a
            // point, a second one is refused.
            box.txtData.SelectionStart = 2;
            Assert.True(box.IsKeyAllowed('.'));
            box.JALVOTIXText = "12.5";
            box.txtData.SelectionStart = 4;
            Assert.False(box.IsKeyAllowed('.'));
            // A decimal box always shows two places: 12.5 is padded to 12.50, and an empty value
            // shows 0.00 because the initial value is zero.
            Assert.Equal("12.50", Leave(box, "12.5"));
            Assert.Equal("0.00", Leave(box, ""));
        }

        [Fact]
        public void NumberBoxesKeepDigitsAsTyped()
        {
            // A plain numeric box with a blank initial value keeps leading zeros and leaves an
            // empty value empty, so the formatting does not treat it as an amount.
            JALVOTIXTxtBox box = Box(TextBoxType.Numeric, InitialValueType.Blank, 9, "");
            Assert.True(box.IsKeyAllowed('0'));
            Assert.False(box.IsKeyAllowed('-'));
            Assert.Equal("021000021", Leave(box, "021000021"));
            Assert.Equal("", Leave(box, ""));

            // A Number box takes the dashes of the number typed into it (the taxpayer's SSN box of 11).
            JALVOTIXTxtBox ssn = Box(TextBoxType.Number, InitialValueType.Empty, 11, "");
            Assert.True(ssn.IsKeyAllowed('-'));
            Assert.False(ssn.IsKeyAllowed('A'));
            Assert.Equal("400-12-3456", Leave(ssn, "400-12-3456"));
        }

        [Fact]
        public void IdentityNumbersAreShownWithTheirDashesWhereTheBoxHoldsThem()
        {
            Assert.Equal("123-45-6789", Leave(Box(TextBoxType.SSN, InitialValueType.Blank, 11, ""), "123456789"));
            // Dashes are put in only when the maximum length leaves room for them: an SSN box of
            // length 11 gets them, while one of length 9 keeps the bare digits.
            Assert.Equal("123456789", Leave(Box(TextBoxType.SSN, InitialValueType.Blank, 9, ""), "123456789"));
            Assert.Equal("12-3456789", Leave(Box(TextBoxType.EIN, InitialValueType.Blank, 10, ""), "123456789"));
            Assert.Equal("(555)123-4567", Leave(Box(TextBoxType.Phone, InitialValueType.Blank, 13, ""), "5551234567"));
            Assert.Equal("12345-6789", Leave(Box(TextBoxType.Zip, InitialValueType.Blank, 10, ""), "123456789"));
            // A zip of four digits is not a full five- or nine-digit zip, so it is left as typed
            // without a dash.
            Assert.Equal("1234", Leave(Box(TextBoxType.Zip, InitialValueType.Blank, 10, ""), "1234"));
            Assert.False(Box(TextBoxType.SSN, InitialValueType.Blank, 11, "").IsKeyAllowed('A'));
        }

        [Fact]
        public void TextBoxesTakeWhatTheirTypeAllows()
        {
            // A city-name box takes letters and the apostrophe but no digits.
            JALVOTIXTxtBox name = Box(TextBoxType.CityName, InitialValueType.Blank, 22, "");
            Assert.True(name.IsKeyAllowed('O'));
            Assert.True(name.IsKeyAllowed('\''));
            Assert.False(name.IsKeyAllowed('9'));

            // An address box also takes digits and '#' but still refuses a double quote.
            JALVOTIXTxtBox address = Box(TextBoxType.Address, InitialValueType.Blank, 35, "");
            Assert.True(address.IsKeyAllowed('9'));
            Assert.True(address.IsKeyAllowed('#'));
            Assert.False(address.IsKeyAllowed('"'));

            // A free-form box takes any key and keeps leading and trailing spaces when the value
            // is formatted.
            JALVOTIXTxtBox free = Box(TextBoxType.FreeForm, InitialValueType.Blank, 35, "");
            Assert.True(free.IsKeyAllowed('"'));
            Assert.Equal(" keep as typed ", Leave(free, " keep as typed "));
        }

        [Fact]
        public void PasswordBoxIsMaskedAndKeepsItsCase()
        {
            // The password box masks with '*' and keeps normal casing even though Box turns
            // upper-casing on, while a name box built the same way upper-cases.
            JALVOTIXTxtBox box = Box(TextBoxType.Password, InitialValueType.Blank, 25, "");
            Assert.Equal('*', box.txtData.PasswordChar);
            Assert.Equal(System.Windows.Forms.CharacterCasing.Normal, box.txtData.CharacterCasing);
            Assert.Equal(System.Windows.Forms.CharacterCasing.Upper, Box(TextBoxType.Name, InitialValueType.Blank, 25, "").txtData.CharacterCasing);
        }

        [Fact]
        public void ErrorFlagIsSetByTheCheckAndClearingItRemovesTheMark()
        {
            // The screens' checks mark a bad entry by turning the inner box red and setting the
            // flag to 1; that is done here by hand.
            JALVOTIXTxtBox box = Box(TextBoxType.Amount, InitialValueType.Zero, 11, "0");
            box.txtData.BackColor = Color.Red;
            box.JALVOTIXErrorFlag = 1;
            Assert.Equal(1, box.JALVOTIXErrorFlag);
            Assert.Equal(Color.Red, box.txtData.BackColor);

            // Clearing the flag to ErrReg.noErr, which reads back as 0, also puts the inner box
            // back to the JALVOTIXBackColor given in Box, so no red mark is left behind.
            box.JALVOTIXErrorFlag = ErrReg.noErr;
            Assert.Equal(0, box.JALVOTIXErrorFlag);
            Assert.Equal(Color.White, box.txtData.BackColor);
        }
    }
}
