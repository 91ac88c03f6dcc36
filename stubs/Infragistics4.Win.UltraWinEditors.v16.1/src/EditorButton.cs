// Stand-in for Infragistics.Win.UltraWinEditors (Infragistics4.Win.UltraWinEditors.v16.1),
// written for this project from its callers: the buttons shown at the right of an editor (the
// screens' override and scratch-pad buttons, told apart by Key and Tag) and the event their
// click raises.
using System;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinEditors
{
    public abstract class EditorButtonBase : KeyedSubObjectBase
    {
        private AppearanceBase appearance;
        private AppearanceBase pressedAppearance;
        private UIElementButtonStyle buttonStyle;
        private bool visible = true;
        private string text;

        public AppearanceBase Appearance
        {
            get
            {
                if (appearance == null) Appearance = new Appearance();
                return appearance;
            }
            set
            {
                if (appearance != null) appearance.SubObjectPropChanged -= PartChanged;
                appearance = value;
                if (appearance != null) appearance.SubObjectPropChanged += PartChanged;
                NotifyPropChange();
            }
        }

        public AppearanceBase PressedAppearance
        {
            get { return pressedAppearance ?? (pressedAppearance = new Appearance()); }
            set { Set(ref pressedAppearance, value); }
        }

        public UIElementButtonStyle ButtonStyle
        {
            get { return buttonStyle; }
            set { Set(ref buttonStyle, value); }
        }

        public bool Visible
        {
            get { return visible; }
            set { Set(ref visible, value); }
        }

        public string Text
        {
            get { return text; }
            set { Set(ref text, value); }
        }

        private void PartChanged(object sender, EventArgs e)
        {
            NotifyPropChange();
        }
    }

    /// <summary>The button type some screens cast an editor's buttons to.</summary>
    public class UltraEditorButton : EditorButtonBase
    {
    }

    public class EditorButton : UltraEditorButton
    {
        public EditorButton()
        {
        }

        public EditorButton(string key)
        {
            Key = key;
        }
    }

    /// <summary>An editor's buttons; the editor redraws them on every change.</summary>
    public class EditorButtonsCollection : DisposableObjectCollectionBase
    {
        private readonly Action changed;

        internal EditorButtonsCollection(Action changed)
        {
            this.changed = changed;
        }

        public EditorButtonBase this[int index]
        {
            get { return (EditorButtonBase)List[index]; }
        }

        public EditorButtonBase this[string key]
        {
            get
            {
                foreach (EditorButtonBase button in List)
                {
                    if (string.Equals(button.Key, key, StringComparison.OrdinalIgnoreCase)) return button;
                }
                return null;
            }
        }

        public int Add(EditorButtonBase button)
        {
            return InternalAdd(button);
        }

        public void AddRange(EditorButtonBase[] buttons)
        {
            List.AddRange(buttons);
            OnChanged();
        }

        public void Clear()
        {
            InternalClear();
        }

        protected override void OnChanged()
        {
            changed();
        }
    }

    public class EditorButtonEventArgs : EventArgs
    {
        private readonly EditorButtonBase button;

        public EditorButtonEventArgs(EditorButtonBase button)
        {
            this.button = button;
        }

        public EditorButtonBase Button
        {
            get { return button; }
        }
    }

    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);
}
