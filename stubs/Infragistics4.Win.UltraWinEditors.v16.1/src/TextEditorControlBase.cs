// Stand-in for Infragistics.Win.UltraWinEditors (Infragistics4.Win.UltraWinEditors.v16.1),
// written for this project from its callers: what the text editor and the combo editor share
// (value, null text, length and casing limits, read-only state).
using System;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public abstract class TextEditorControlBase : EditorButtonControlBase
    {
        private string nullText = "";
        private AppearanceBase nullTextAppearance;
        private CharacterCasing characterCasing = CharacterCasing.Normal;
        private bool readOnly;

        /// <summary>The editor's value; what the screens save.</summary>
        public abstract object Value { get; set; }

        public event EventHandler ValueChanged;

        protected virtual void OnValueChanged(EventArgs e)
        {
            EventHandler handler = ValueChanged;
            if (handler != null) handler(this, e);
        }

        /// <summary>The text shown while the editor is empty and not being edited.</summary>
        public virtual string NullText
        {
            get { return nullText; }
            set { nullText = value ?? ""; }
        }

        public AppearanceBase NullTextAppearance
        {
            get { return nullTextAppearance ?? (nullTextAppearance = new Appearance()); }
            set { nullTextAppearance = value; }
        }

        public abstract int MaxLength { get; set; }

        public bool Nullable { get; set; }

        /// <summary>Empties the editor.</summary>
        public void Clear()
        {
            Value = null;
        }

        /// <summary>Typed letters are turned to this case.</summary>
        public CharacterCasing CharacterCasing
        {
            get { return characterCasing; }
            set { characterCasing = value; OnCasingChanged(); }
        }

        protected virtual void OnCasingChanged()
        {
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnReadOnlyChanged(); }
        }

        protected abstract void OnReadOnlyChanged();
    }
}
