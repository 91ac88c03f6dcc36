// Stand-in for Infragistics.Win.UltraWinEditors (Infragistics4.Win.UltraWinEditors.v16.1),
// written for this project from its callers: the base of the editors that host a Windows Forms
// control, draw a border around it and show editor buttons at its right.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public abstract class EditorButtonControlBase : UltraControlBase
    {
        private readonly EditorButtonsCollection buttonsRight;
        private readonly List<Button> shownButtons = new List<Button>();
        private UIElementBorderStyle borderStyle;
        private Control editor;

        protected EditorButtonControlBase()
        {
            buttonsRight = new EditorButtonsCollection(ShowButtons);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            Padding = new Padding(1);
        }

        public EditorButtonsCollection ButtonsRight
        {
            get { return buttonsRight; }
        }

        public ShowInkButton ShowInkButton { get; set; }

        /// <summary>Removes every button from the right of the editor.</summary>
        public void ResetButtonsRight()
        {
            buttonsRight.Clear();
        }

        public UIElementBorderStyle BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                Padding = new Padding(value == UIElementBorderStyle.None ? 0 : 1);
                Invalidate();
            }
        }

        public event EditorButtonEventHandler EditorButtonClick;

        protected virtual void OnEditorButtonClick(EditorButtonEventArgs e)
        {
            EditorButtonEventHandler handler = EditorButtonClick;
            if (handler != null) handler(this, e);
        }

        /// <summary>The hosted Windows Forms control that takes the input.</summary>
        protected Control Editor
        {
            get { return editor; }
        }

        /// <summary>Puts the control that takes the input in place, filling the editor.</summary>
        protected void HostEditor(Control control)
        {
            editor = control;
            control.Dock = DockStyle.Fill;
            Controls.Add(control);
            HostEvents(control);
            ApplyAppearance();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            ApplyAppearance();
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            ApplyAppearance();
        }

        /// <summary>Colours, font and alignment of the appearance, put on the hosted control.</summary>
        protected override void ApplyAppearance()
        {
            if (editor == null) return;
            AppearanceBase appearance = AppearanceIfSet;
            Color back = SystemColors.Window;
            Color fore = ForeColor;
            Font font = Font;
            if (appearance != null)
            {
                if (!appearance.BackColor.IsEmpty && appearance.BackColor != Color.Transparent) back = appearance.BackColor;
                if (!Enabled && !appearance.BackColorDisabled.IsEmpty) back = appearance.BackColorDisabled;
                if (!appearance.ForeColor.IsEmpty) fore = appearance.ForeColor;
                if (!Enabled && !appearance.ForeColorDisabled.IsEmpty) fore = appearance.ForeColorDisabled;
                font = appearance.FontData.Apply(font);
                TextBox box = editor as TextBox;
                if (box != null)
                {
                    box.TextAlign = appearance.TextHAlign == HAlign.Right ? HorizontalAlignment.Right
                        : appearance.TextHAlign == HAlign.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
                }
            }
            editor.BackColor = back;
            editor.ForeColor = fore;
            if (!Equals(editor.Font, font)) editor.Font = font;
            Invalidate();
        }

        private void ShowButtons()
        {
            foreach (Button shown in shownButtons)
            {
                Controls.Remove(shown);
                shown.Dispose();
            }
            shownButtons.Clear();
            foreach (EditorButtonBase button in buttonsRight)
            {
                button.SubObjectPropChanged -= ButtonChanged;
                button.SubObjectPropChanged += ButtonChanged;
                if (!button.Visible) continue;
                EditorButtonBase source = button;
                Button shown = new ButtonView();
                shown.TabStop = false;
                // Every button is drawn flat and borderless in this stub, whatever its
                // ButtonStyle, and PressedAppearance is never used; Infragistics draws each button
                // style.
                shown.FlatStyle = FlatStyle.Flat;
                shown.FlatAppearance.BorderSize = 0;
                shown.Dock = DockStyle.Right;
                shown.Width = ButtonWidth;
                shown.Text = button.Text;
                shown.Image = button.Appearance.Image as Image;
                if (!button.Appearance.BackColor.IsEmpty) shown.BackColor = button.Appearance.BackColor;
                shown.Click += delegate { OnEditorButtonClick(new EditorButtonEventArgs(source)); };
                shownButtons.Add(shown);
                Controls.Add(shown);
            }
            if (editor != null) editor.BringToFront();
        }

        /// <summary>
        /// The accessibility tree the screens walk to press the single right-hand button from the
        /// keyboard: child 0 is the editor element, whose children are the text area (places 0 to
        /// 2) and then the right-hand buttons from place 3 on.
        /// </summary>
        protected override AccessibleObject CreateAccessibilityInstance()
        {
            return new EditorAccessibleObject(this);
        }

        private sealed class EditorAccessibleObject : ControlAccessibleObject
        {
            private readonly EditorButtonControlBase owner;

            internal EditorAccessibleObject(EditorButtonControlBase owner) : base(owner)
            {
                this.owner = owner;
            }

            public override int GetChildCount()
            {
                return 1;
            }

            public override AccessibleObject GetChild(int index)
            {
                return index == 0 ? new ElementAccessibleObject(owner) : null;
            }
        }

        private sealed class ElementAccessibleObject : AccessibleObject
        {
            private const int FirstButton = 3;
            private readonly EditorButtonControlBase owner;

            internal ElementAccessibleObject(EditorButtonControlBase owner)
            {
                this.owner = owner;
            }

            public override int GetChildCount()
            {
                return FirstButton + owner.buttonsRight.Count;
            }

            public override AccessibleObject GetChild(int index)
            {
                if (index >= FirstButton && index - FirstButton < owner.buttonsRight.Count)
                {
                    return new ButtonAccessibleObject(owner, owner.buttonsRight[index - FirstButton]);
                }
                return index >= 0 && index < FirstButton && owner.editor != null ? owner.editor.AccessibilityObject : null;
            }
        }

        private sealed class ButtonAccessibleObject : AccessibleObject
        {
            private readonly EditorButtonControlBase owner;
            private readonly EditorButtonBase button;

            internal ButtonAccessibleObject(EditorButtonControlBase owner, EditorButtonBase button)
            {
                this.owner = owner;
                this.button = button;
            }

            public override AccessibleRole Role
            {
                get { return AccessibleRole.PushButton; }
            }

            public override void DoDefaultAction()
            {
                owner.OnEditorButtonClick(new EditorButtonEventArgs(button));
            }
        }

        /// <summary>Editor buttons are square, as high as the editor inside its border.</summary>
        private int ButtonWidth
        {
            get { return Math.Max(12, Height - Padding.Vertical); }
        }

        protected override void OnResize(EventArgs e)
        {
            foreach (Button shown in shownButtons) shown.Width = ButtonWidth;
            base.OnResize(e);
        }

        /// <summary>An editor button: clicking it leaves the focus where it is.</summary>
        private sealed class ButtonView : Button
        {
            internal ButtonView()
            {
                SetStyle(ControlStyles.Selectable, false);
            }
        }

        private void ButtonChanged(object sender, EventArgs e)
        {
            ShowButtons();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (borderStyle == UIElementBorderStyle.None) return;
            AppearanceBase appearance = AppearanceIfSet;
            Color color = appearance != null && !appearance.BorderColor.IsEmpty ? appearance.BorderColor : SystemColors.ControlDark;
            using (Pen pen = new Pen(color))
            {
                // Styles other than None, Dashed and Dotted all draw one solid line here, unlike
                // Infragistics, which draws raised, inset and other styles each in its own way.
                if (borderStyle == UIElementBorderStyle.Dashed) pen.DashStyle = DashStyle.Dash;
                else if (borderStyle == UIElementBorderStyle.Dotted) pen.DashStyle = DashStyle.Dot;
                e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            }
        }
    }
}
