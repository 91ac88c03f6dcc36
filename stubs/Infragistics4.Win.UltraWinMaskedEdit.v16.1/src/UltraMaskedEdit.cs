// Stand-in for Infragistics.Win.UltraWinMaskedEdit (Infragistics4.Win.UltraWinMaskedEdit.v16.1),
// written for this project from its callers: a masked edit built on a TextBox. While it has the
// focus it shows the mask (literals in place, PromptChar in the empty positions; a number as it
// is typed) and takes only what fits; otherwise it shows the entry as DisplayMode says, or
// NullText when it is empty. Text and Value give the entry back as DataMode says: Raw without
// the literals ("123456789", "1234.50"), the other modes with them ("123-45-6789", "1,234.50");
// Text of a control displayed Raw is always the raw entry, as the screens read an EIN or SSN.
using System;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinMaskedEdit
{
    /// <summary>The base the masked edit is cast to where a screen reads its buttons.</summary>
    public abstract class EditorWithMaskButtonBase : EditorButtonControlBase
    {
    }

    public class UltraMaskedEdit : EditorWithMaskButtonBase
    {
        public delegate void MaskChangedEventHandler(object sender, MaskChangedEventArgs e);

        private readonly MaskBox box;
        private string inputMask = "";
        private MaskFormat format = MaskFormat.Parse("");
        private string number = "";
        private char[] slots = new char[0];
        private string plain = "";
        private char promptChar = '_';
        private string nullText = "";
        private MaskMode dataMode;
        private MaskMode displayMode;
        private bool readOnly;
        private bool updating;

        public UltraMaskedEdit()
        {
            box = new MaskBox(this);
            box.BorderStyle = System.Windows.Forms.BorderStyle.None;
            box.AutoSize = false;
            HostEditor(box);
            box.KeyPress += BoxKeyPress;
            box.KeyDown += BoxKeyDown;
            box.TextChanged += BoxTextChanged;
            box.GotFocus += delegate { ShowEntry(); };
            box.LostFocus += delegate { ClampToRange(); ShowEntry(); };
        }

        public string InputMask
        {
            get { return inputMask; }
            set
            {
                string text = Text;
                inputMask = value ?? "";
                format = MaskFormat.Parse(inputMask);
                slots = new char[format.Positions.Count];
                number = "";
                plain = "";
                Take(text);
                ShowEntry();
            }
        }

        /// <summary>The entry as DataMode says, raw when displayed raw; "" when nothing is entered.</summary>
        public override string Text
        {
            get { return Render(displayMode == MaskMode.Raw ? MaskMode.Raw : dataMode); }
            set
            {
                string before = Text;
                Take(value ?? "");
                ShowEntry();
                if (Text != before) RaiseChanged();
            }
        }

        /// <summary>The entry: a number for number masks, else the text; DBNull when empty.</summary>
        public object Value
        {
            get
            {
                string text = Render(MaskMode.Raw);
                if (text.Length == 0) return DBNull.Value;
                double value;
                if (format.Numeric && double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out value)) return value;
                return Render(dataMode);
            }
            set
            {
                if (value == null || value is DBNull) Text = "";
                else if (value is IFormattable) Text = ((IFormattable)value).ToString(null, CultureInfo.CurrentCulture);
                else Text = value.ToString();
            }
        }

        public MaskMode DataMode
        {
            get { return dataMode; }
            set { dataMode = value; }
        }

        public MaskMode DisplayMode
        {
            get { return displayMode; }
            // Only Raw is told apart here: any other mode shows the entry with literals and no
            // prompts when not editing, whereas the library also shows prompts for the modes that
            // include them.
            set { displayMode = value; ShowEntry(); }
        }

        /// <summary>
        /// Stored only; copying from the box never reads it, whereas in the library ClipMode
        /// decides whether copied text carries the literals and prompts.
        /// </summary>
        public MaskMode ClipMode { get; set; }

        /// <summary>
        /// Stored only; this stub takes the kind of entry from the mask text alone
        /// (MaskFormat.Parse), whereas in the library EditAs sets the type the mask is edited as.
        /// </summary>
        public EditAsType EditAs { get; set; }

        public char PromptChar
        {
            get { return promptChar; }
            set { promptChar = value; ShowEntry(); }
        }

        public string NullText
        {
            get { return nullText; }
            set { nullText = value ?? ""; ShowEntry(); }
        }

        public bool Nullable { get; set; }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; box.ReadOnly = value; ApplyAppearance(); }
        }

        /// <summary>The lowest number the editor keeps; a lower entry is raised to it on leaving.</summary>
        public object MinValue { get; set; }

        /// <summary>The highest number the editor keeps; a higher entry is lowered to it on leaving.</summary>
        public object MaxValue { get; set; }

        /// <summary>
        /// Stored only; Tab moves focus as it does from a plain TextBox, whereas the library can
        /// move Tab from section to section of the mask.
        /// </summary>
        public MaskedEditTabNavigation TabNavigation { get; set; }

        private AppearanceBase maskLiteralsAppearance;

        /// <summary>
        /// Created on first read and kept, but nothing here draws with it; the library applies it
        /// to the mask's literal characters.
        /// </summary>
        public AppearanceBase MaskLiteralsAppearance
        {
            get { return maskLiteralsAppearance ?? (maskLiteralsAppearance = new Appearance()); }
            set { maskLiteralsAppearance = value; }
        }

        private AppearanceBase promptCharacterAppearance;

        /// <summary>
        /// Likewise never applied here; the library draws the prompt characters with it.
        /// </summary>
        public AppearanceBase PromptCharacterAppearance
        {
            get { return promptCharacterAppearance ?? (promptCharacterAppearance = new Appearance()); }
            set { promptCharacterAppearance = value; }
        }

        public int NonAutoSizeHeight { get; set; }

        public System.Drawing.Color ImageTransparentColor { get; set; }

        /// <summary>Kept as set: the designer writes both a number and a Size here.</summary>
        public new object Padding { get; set; }

        /// <summary>
        /// Stored only; the text shown when not editing comes from DisplayMode in ShowEntry,
        /// whereas the library formats the value with this string.
        /// </summary>
        public string FormatString { get; set; }

        /// <summary>
        /// Stored only; this stub shows no spin buttons, unlike the library, where this sets their
        /// look.
        /// </summary>
        public UIElementButtonStyle SpinButtonStyle { get; set; }

        /// <summary>
        /// Stored only, as nothing spins here; in the library it lets spinning wrap past the ends.
        /// </summary>
        public bool SpinWrap { get; set; }

        public ButtonDisplayStyle WritingAids { get; set; }

        /// <summary>
        /// Stored only; the box keeps its own selection colors, unlike the library, which paints
        /// selected text with these.
        /// </summary>
        public System.Drawing.Color SelectedTextBackColor { get; set; }

        public System.Drawing.Color SelectedTextForeColor { get; set; }

        public event MaskChangedEventHandler MaskChanged;

        public event EventHandler ValueChanged;

        protected virtual void OnMaskChanged(MaskChangedEventArgs e)
        {
            MaskChangedEventHandler handler = MaskChanged;
            if (handler != null) handler(this, e);
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            EventHandler handler = ValueChanged;
            if (handler != null) handler(this, e);
        }

        public void SelectAll()
        {
            box.SelectAll();
        }

        /// <summary>Empties the editor.</summary>
        public void Clear()
        {
            Text = "";
        }

        private void RaiseChanged()
        {
            OnTextChanged(EventArgs.Empty);
            OnValueChanged(EventArgs.Empty);
            OnMaskChanged(new MaskChangedEventArgs());
        }

        private bool Editing
        {
            get { return box.Focused; }
        }

        private bool IsEmpty
        {
            get
            {
                if (format.Free) return plain.Length == 0;
                if (format.Numeric) return Digits(number).Length == 0;
                foreach (char c in slots) if (c != '\0') return false;
                return true;
            }
        }

        private static string Digits(string text)
        {
            StringBuilder digits = new StringBuilder();
            foreach (char c in text) if (char.IsDigit(c)) digits.Append(c);
            return digits.ToString();
        }

        /// <summary>The entry in a mode: with or without literals, with prompts where asked.</summary>
        private string Render(MaskMode mode)
        {
            if (IsEmpty) return "";
            if (format.Free) return plain;
            if (format.Numeric) return FormatNumber(mode != MaskMode.Raw && mode != MaskMode.Default && format.Grouping);
            bool literals = mode != MaskMode.Raw && mode != MaskMode.Default;
            bool prompts = mode == MaskMode.IncludeBoth || mode == MaskMode.IncludePromptAndLiterals
                || mode == MaskMode.IncludeAll || mode == MaskMode.IncludeAllPromptsAndLiterals;
            StringBuilder text = new StringBuilder();
            for (int i = 0; i < slots.Length; i++)
            {
                MaskFormat.Position position = format.Positions[i];
                if (position.IsLiteral) { if (literals) text.Append(position.Literal); }
                else if (slots[i] != '\0') text.Append(slots[i]);
                else if (literals) text.Append(prompts ? promptChar : ' ');
            }
            return text.ToString();
        }

        private string FormatNumber(bool grouping)
        {
            decimal value;
            if (!decimal.TryParse(number, NumberStyles.Float, CultureInfo.CurrentCulture, out value)) return "";
            value = Math.Round(value, format.FractionDigits, MidpointRounding.AwayFromZero);
            return value.ToString((grouping ? "N" : "F") + format.FractionDigits, CultureInfo.CurrentCulture);
        }

        /// <summary>Puts a text into the entry, keeping what fits the mask.</summary>
        private void Take(string text)
        {
            if (format.Free)
            {
                plain = text;
                return;
            }
            if (format.Numeric)
            {
                string decimalPoint = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                StringBuilder kept = new StringBuilder();
                foreach (char c in text.Trim())
                {
                    if (char.IsDigit(c) || c == '-' || decimalPoint.IndexOf(c) >= 0) kept.Append(c);
                }
                decimal value;
                number = decimal.TryParse(kept.ToString(), NumberStyles.Float, CultureInfo.CurrentCulture, out value)
                    ? Math.Round(value, format.FractionDigits, MidpointRounding.AwayFromZero).ToString("F" + format.FractionDigits, CultureInfo.CurrentCulture)
                    : "";
                if (!format.AllowNegative && number.StartsWith("-")) number = number.Substring(1);
                return;
            }
            Array.Clear(slots, 0, slots.Length);
            bool laidOut = text.Length == slots.Length;
            for (int i = 0; laidOut && i < slots.Length; i++)
            {
                MaskFormat.Position position = format.Positions[i];
                if (position.IsLiteral ? text[i] != position.Literal : text[i] != ' ' && text[i] != promptChar && !position.Accepts(text[i])) laidOut = false;
            }
            if (laidOut)
            {
                for (int i = 0; i < slots.Length; i++)
                {
                    MaskFormat.Position position = format.Positions[i];
                    if (!position.IsLiteral && position.Accepts(text[i])) slots[i] = position.Cased(text[i]);
                }
                return;
            }
            int next = 0;
            foreach (char c in text)
            {
                while (next < slots.Length && format.Positions[next].IsLiteral && format.Positions[next].Literal != c) next++;
                if (next >= slots.Length) break;
                MaskFormat.Position position = format.Positions[next];
                if (position.IsLiteral) { next++; continue; }
                if (position.Accepts(c)) slots[next++] = position.Cased(c);
            }
        }

        /// <summary>Shows the entry: the mask while editing, else as DisplayMode says or NullText.</summary>
        private void ShowEntry()
        {
            string shown;
            if (Editing)
            {
                if (format.Free) shown = plain;
                else if (format.Numeric) shown = number.Length == 0 ? "" : FormatNumber(false);
                else shown = Template();
            }
            else
            {
                shown = IsEmpty ? nullText : Render(displayMode == MaskMode.Raw ? MaskMode.Raw : MaskMode.IncludeLiterals);
            }
            if (box.Text == shown) return;
            updating = true;
            box.Text = shown;
            updating = false;
        }

        private string Template()
        {
            StringBuilder text = new StringBuilder();
            for (int i = 0; i < slots.Length; i++)
            {
                MaskFormat.Position position = format.Positions[i];
                text.Append(position.IsLiteral ? position.Literal : slots[i] != '\0' ? slots[i] : promptChar);
            }
            return text.ToString();
        }

        /// <summary>Typed characters: numbers are checked against the mask, positions are filled one by one.</summary>
        private void BoxKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.Handled || readOnly || format.Free) return;
            char c = e.KeyChar;
            if (format.Numeric)
            {
                if (char.IsControl(c)) return;
                string candidate = box.Text.Remove(box.SelectionStart, box.SelectionLength).Insert(box.SelectionStart, c.ToString());
                e.Handled = !format.FitsNumber(candidate);
                return;
            }
            e.Handled = true;
            int start = box.SelectionStart;
            int caret = start;
            ClearSelection();
            if (c == '\b')
            {
                if (box.SelectionLength == 0)
                {
                    int i = start - 1;
                    while (i >= 0 && format.Positions[i].IsLiteral) i--;
                    if (i >= 0) { slots[i] = '\0'; caret = i; }
                }
            }
            else if (!char.IsControl(c))
            {
                int i = start;
                if (i < slots.Length && format.Positions[i].IsLiteral && format.Positions[i].Literal == c)
                {
                    caret = i + 1;
                }
                else
                {
                    while (i < slots.Length && format.Positions[i].IsLiteral) i++;
                    if (i >= slots.Length || !format.Positions[i].Accepts(c)) return;
                    slots[i] = format.Positions[i].Cased(c);
                    caret = i + 1;
                    while (caret < slots.Length && format.Positions[caret].IsLiteral) caret++;
                }
            }
            else
            {
                e.Handled = false;
                return;
            }
            ShowEdited(caret);
        }

        private void BoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Handled || readOnly || format.Free || format.Numeric || e.KeyCode != Keys.Delete) return;
            int start = box.SelectionStart;
            if (box.SelectionLength > 0) ClearSelection();
            else
            {
                int i = start;
                while (i < slots.Length && format.Positions[i].IsLiteral) i++;
                if (i < slots.Length) slots[i] = '\0';
            }
            e.Handled = true;
            ShowEdited(start);
        }

        private void ClearSelection()
        {
            int end = Math.Min(slots.Length, box.SelectionStart + box.SelectionLength);
            for (int i = box.SelectionStart; i < end; i++) slots[i] = '\0';
        }

        private void ShowEdited(int caret)
        {
            string before = Text;
            updating = true;
            box.Text = Template();
            box.SelectionStart = Math.Min(caret, box.Text.Length);
            box.SelectionLength = 0;
            updating = false;
            if (Text != before) RaiseChanged();
        }

        /// <summary>A change the key handling did not make (cut, undo): read the entry back from the box.</summary>
        private void BoxTextChanged(object sender, EventArgs e)
        {
            if (updating) return;
            string before = Text;
            if (format.Free) plain = box.Text;
            else if (format.Numeric) number = box.Text;
            else
            {
                int caret = box.SelectionStart;
                Take(box.Text);
                updating = true;
                box.Text = Template();
                box.SelectionStart = Math.Min(caret, box.Text.Length);
                updating = false;
            }
            if (Text != before) RaiseChanged();
        }

        /// <summary>Text pasted in is put through the mask like a text set from code.</summary>
        internal void Paste(string text)
        {
            if (readOnly) return;
            if (format.Numeric)
            {
                string candidate = box.Text.Remove(box.SelectionStart, box.SelectionLength).Insert(box.SelectionStart, text.Replace(",", "").Replace("$", "").Trim());
                if (!format.FitsNumber(candidate)) return;
                box.SelectedText = text.Replace(",", "").Replace("$", "").Trim();
                return;
            }
            Text = text;
        }

        private void ClampToRange()
        {
            if (!format.Numeric || IsEmpty) return;
            decimal value = decimal.Parse(number, NumberStyles.Float, CultureInfo.CurrentCulture);
            decimal limit;
            if (Limit(MinValue, out limit) && value < limit) Text = limit.ToString(CultureInfo.CurrentCulture);
            else if (Limit(MaxValue, out limit) && value > limit) Text = limit.ToString(CultureInfo.CurrentCulture);
        }

        private static bool Limit(object bound, out decimal limit)
        {
            limit = 0;
            if (bound == null || bound is DBNull || bound.ToString().Trim().Length == 0) return false;
            try
            {
                limit = Convert.ToDecimal(bound, CultureInfo.CurrentCulture);
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        /// <summary>
        /// The TextBox the entry is typed into; hands pastes to the editor. Its own type keeps
        /// screens that walk every child control from hooking it as a plain TextBox.
        /// </summary>
        private sealed class MaskBox : TextBox
        {
            private readonly UltraMaskedEdit owner;

            internal MaskBox(UltraMaskedEdit owner)
            {
                this.owner = owner;
            }

            protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
            {
                if (keyData == (Keys.Control | Keys.V) || keyData == (Keys.Shift | Keys.Insert))
                {
                    if (Clipboard.ContainsText()) owner.Paste(Clipboard.GetText());
                    return true;
                }
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
    }

    public class MaskChangedEventArgs : EventArgs
    {
    }
}
