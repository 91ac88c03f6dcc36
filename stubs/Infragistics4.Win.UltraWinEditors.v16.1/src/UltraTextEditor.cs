// Stand-in for Infragistics.Win.UltraWinEditors (Infragistics4.Win.UltraWinEditors.v16.1),
// written for this project from its callers: a text editor built on a TextBox.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : TextEditorControlBase
    {
        private readonly TextBox box = new EditorTextBox();
        private bool showingNull;
        private bool switching;

        public UltraTextEditor()
        {
            box.BorderStyle = System.Windows.Forms.BorderStyle.None;
            box.AutoSize = false;
            box.MaxLength = 32767;
            HostEditor(box);
            box.TextChanged += delegate(object s, EventArgs e)
            {
                if (switching) return;
                OnTextChanged(e);
                OnValueChanged(e);
            };
            box.GotFocus += delegate { HideNullText(); OnAfterEnterEditMode(EventArgs.Empty); };
            box.LostFocus += delegate { ShowNullText(); OnAfterExitEditMode(EventArgs.Empty); };
        }

        public override string Text
        {
            get { return showingNull ? "" : box.Text; }
            set
            {
                HideNullText();
                box.Text = value ?? "";
                if (!box.Focused) ShowNullText();
            }
        }

        public override object Value
        {
            get { return Text; }
            set { Text = value == null || value is DBNull ? "" : value.ToString(); }
        }

        public override string NullText
        {
            get { return base.NullText; }
            set
            {
                HideNullText();
                base.NullText = value;
                if (!box.Focused) ShowNullText();
            }
        }

        /// <summary>The length of the text in the box.</summary>
        public int TextLength
        {
            get { return box.TextLength; }
        }

        public override int MaxLength
        {
            get { return box.MaxLength; }
            set { box.MaxLength = value > 0 ? value : 32767; }
        }

        public bool Multiline
        {
            get { return box.Multiline; }
            set { box.Multiline = value; }
        }

        public ScrollBars Scrollbars
        {
            get { return box.ScrollBars; }
            set { box.ScrollBars = value; }
        }

        public bool WordWrap
        {
            get { return box.WordWrap; }
            set { box.WordWrap = value; }
        }

        public bool AcceptsReturn
        {
            get { return box.AcceptsReturn; }
            set { box.AcceptsReturn = value; }
        }

        public bool AcceptsTab
        {
            get { return box.AcceptsTab; }
            set { box.AcceptsTab = value; }
        }

        public char PasswordChar
        {
            get { return box.PasswordChar; }
            set { box.PasswordChar = value; }
        }

        public bool HideSelection
        {
            get { return box.HideSelection; }
            set { box.HideSelection = value; }
        }

        /// <summary>
        /// Stored only; nothing in this stub reads it, whereas the library uses it as the color
        /// drawn transparent in the editor's images.
        /// </summary>
        public Color ImageTransparentColor { get; set; }

        public void SelectAll()
        {
            box.SelectAll();
        }

        public event EventHandler AfterEnterEditMode;

        public event EventHandler AfterExitEditMode;

        protected virtual void OnAfterEnterEditMode(EventArgs e)
        {
            EventHandler handler = AfterEnterEditMode;
            if (handler != null) handler(this, e);
        }

        protected virtual void OnAfterExitEditMode(EventArgs e)
        {
            EventHandler handler = AfterExitEditMode;
            if (handler != null) handler(this, e);
        }

        protected override void OnCasingChanged()
        {
            box.CharacterCasing = CharacterCasing;
        }

        protected override void OnReadOnlyChanged()
        {
            box.ReadOnly = ReadOnly;
            ApplyAppearance();
        }

        /// <summary>
        /// The TextBox typed into. Its own type keeps screens that walk every child control and
        /// hook plain TextBoxes from hooking it a second time.
        /// </summary>
        private sealed class EditorTextBox : TextBox
        {
        }

        private void ShowNullText()
        {
            if (showingNull || box.Text.Length > 0 || NullText.Length == 0) return;
            switching = true;
            box.Text = NullText;
            switching = false;
            showingNull = true;
        }

        private void HideNullText()
        {
            if (!showingNull) return;
            switching = true;
            box.Text = "";
            switching = false;
            showingNull = false;
        }
    }
}
