using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

[assembly: InternalsVisibleTo("NorsaVo.Tests")]

namespace JALVOTIXTextControl
{
    /// <summary>
    /// The program's input box: one TextBox (txtData) hosted in a UserControl. The box type
    /// decides what may be typed and how the value is shown when the user leaves the box; the
    /// initial value type decides what an empty box shows then. The screens' own checks mark a
    /// box in error (colour and error provider) and record it in JALVOTIXErrorFlag.
    /// </summary>
    public class JALVOTIXTxtBox : UserControl
    {
        /// <summary>Values the screens give JALVOTIXErrorFlag under this name.</summary>
        public static class JALVOTIXBoxErrorFlg
        {
            public const int Normal = 0;
            public const int Error = 1;
        }

        public TextBox txtData;
        private TextBoxType mTextBoxType = TextBoxType.Text;
        private InitialValueType mInitialValue = InitialValueType.Blank;
        private Color mBackColor = Color.White;
        private long mErrorFlag;
        private bool mReadOnly;
        private bool mShowAsLabel;
        private bool mUpperCase;

        public JALVOTIXTxtBox()
        {
            txtData = new TextBox();
            txtData.Name = "txtData";
            txtData.Dock = DockStyle.Fill;
            txtData.BackColor = mBackColor;
            // Hooked here, before any screen hooks the same events, so the screens' handlers
            // see the box already formatted.
            txtData.KeyPress += new KeyPressEventHandler(txtData_KeyPress);
            txtData.Leave += new EventHandler(txtData_Leave);
            txtData.LostFocus += new EventHandler(txtData_Leave);
            Controls.Add(txtData);
            Size = new Size(100, 20);
        }

        #region Properties

        public string JALVOTIXText
        {
            get { return txtData.Text; }
            set { txtData.Text = value ?? ""; }
        }

        /// <summary>The screens read and set the value through Text as well.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string Text
        {
            get { return txtData == null ? base.Text : JALVOTIXText; }
            set { if (txtData == null) base.Text = value; else JALVOTIXText = value; }
        }

        public TextBoxType JALVOTIXTextBoxType
        {
            get { return mTextBoxType; }
            set
            {
                mTextBoxType = value;
                txtData.PasswordChar = value == TextBoxType.Password ? '*' : '\0';
                ApplyCasing();
            }
        }

        public InitialValueType JALVOTIXInitialValue
        {
            get { return mInitialValue; }
            set { mInitialValue = value; }
        }

        public long JALVOTIXMaxlength
        {
            get { return txtData.MaxLength; }
            set { txtData.MaxLength = (int)value; }
        }

        public bool JALVOTIXReadOnly
        {
            get { return mReadOnly; }
            set { mReadOnly = value; ApplyLook(); }
        }

        public bool JALVOTIXShowAsLabel
        {
            get { return mShowAsLabel; }
            set { mShowAsLabel = value; ApplyLook(); }
        }

        public bool JALVOTIXUpperCase
        {
            get { return mUpperCase; }
            set { mUpperCase = value; ApplyCasing(); }
        }

        public HorizontalAlignment JALVOTIXTextAlign
        {
            get { return txtData.TextAlign; }
            set { txtData.TextAlign = value; }
        }

        public Color JALVOTIXBackColor
        {
            get { return mBackColor; }
            set { mBackColor = value; ApplyLook(); }
        }

        /// <summary>
        /// 0 when the box carries no error mark, 1 when the screen's check marked it. Setting 0
        /// clears the mark: the box gets its JALVOTIXBackColor back.
        /// </summary>
        public long JALVOTIXErrorFlag
        {
            get { return mErrorFlag; }
            set
            {
                mErrorFlag = value;
                if (value == JALVOTIXBoxErrorFlg.Normal)
                {
                    ApplyLook();
                }
            }
        }

        #endregion

        #region Look

        private void ApplyLook()
        {
            txtData.ReadOnly = mReadOnly || mShowAsLabel;
            txtData.BorderStyle = mShowAsLabel ? BorderStyle.None : BorderStyle.Fixed3D;
            txtData.TabStop = !mShowAsLabel;
            txtData.BackColor = mShowAsLabel ? BackColor : mBackColor;
        }

        /// <summary>A box shown as a label takes the colour of the screen it sits on.</summary>
        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            if (mShowAsLabel)
            {
                txtData.BackColor = BackColor;
            }
        }

        private void ApplyCasing()
        {
            txtData.CharacterCasing = mUpperCase && mTextBoxType != TextBoxType.Password ? CharacterCasing.Upper : CharacterCasing.Normal;
        }

        #endregion

        #region Typing and formatting

        private void txtData_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !IsKeyAllowed(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtData_Leave(object sender, EventArgs e)
        {
            FormatText();
        }

        /// <summary>Whether the box type lets the character be typed where the caret stands.</summary>
        internal bool IsKeyAllowed(char c)
        {
            // The text as it will be once the typed character replaces the selection.
            string rest = txtData.Text.Remove(txtData.SelectionStart, txtData.SelectionLength);
            bool minus = c == '-' && txtData.SelectionStart == 0 && rest.IndexOf('-') < 0;
            bool point = c == '.' && rest.IndexOf('.') < 0;
            switch (mTextBoxType)
            {
                case TextBoxType.AlphaNumeric:
                    return char.IsLetterOrDigit(c) || c == ' ' || "-'.,&/#@_:\\()".IndexOf(c) >= 0;
                case TextBoxType.AlphabetsOnly:
                    return char.IsLetter(c) || c == ' ' || "-'.".IndexOf(c) >= 0;
                case TextBoxType.SSN:
                case TextBoxType.EIN:
                case TextBoxType.Phone:
                case TextBoxType.Zip:
                case TextBoxType.Numeric:
                case TextBoxType.Amount:
                    return char.IsDigit(c);
                case TextBoxType.SignedAmount:
                    return char.IsDigit(c) || minus;
                case TextBoxType.Number:
                    return char.IsDigit(c) || c == '-';
                case TextBoxType.Decimal:
                    return char.IsDigit(c) || point;
                case TextBoxType.SignedDecimal:
                    return char.IsDigit(c) || minus || point;
                default:
                    return true;
            }
        }

        /// <summary>
        /// Shows the value the way the box type shows it; an empty box shows its initial value.
        /// Text that does not fit the type's pattern is left as it is.
        /// </summary>
        internal void FormatText()
        {
            string text = txtData.Text;
            bool cents = mTextBoxType == TextBoxType.Decimal || mTextBoxType == TextBoxType.SignedDecimal;
            if (text.Trim() == "")
            {
                text = mInitialValue == InitialValueType.Zero ? (cents ? "0.00" : "0") : "";
            }
            else
            {
                string digits = "";
                foreach (char c in text)
                {
                    if (char.IsDigit(c)) digits += c;
                }
                decimal amount;
                bool isAmount = decimal.TryParse(text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out amount);
                switch (mTextBoxType)
                {
                    case TextBoxType.SSN:
                        if (digits.Length == 9 && txtData.MaxLength >= 11) text = digits.Substring(0, 3) + "-" + digits.Substring(3, 2) + "-" + digits.Substring(5);
                        break;
                    case TextBoxType.EIN:
                        if (digits.Length == 9 && txtData.MaxLength >= 10) text = digits.Substring(0, 2) + "-" + digits.Substring(2);
                        break;
                    case TextBoxType.Phone:
                        if (digits.Length == 10 && txtData.MaxLength >= 13) text = "(" + digits.Substring(0, 3) + ")" + digits.Substring(3, 3) + "-" + digits.Substring(6);
                        break;
                    case TextBoxType.Zip:
                        if (digits.Length == 9 && txtData.MaxLength >= 10) text = digits.Substring(0, 5) + "-" + digits.Substring(5);
                        break;
                    case TextBoxType.Amount:
                    case TextBoxType.SignedAmount:
                        if (isAmount) text = Math.Round(amount, 0, MidpointRounding.AwayFromZero).ToString("0", CultureInfo.InvariantCulture);
                        break;
                    case TextBoxType.Decimal:
                    case TextBoxType.SignedDecimal:
                        if (isAmount) text = amount.ToString("0.00", CultureInfo.InvariantCulture);
                        break;
                }
            }
            if (text != txtData.Text)
            {
                txtData.Text = text;
            }
        }

        #endregion
    }
}
