// Stand-in for Infragistics.Win.Misc (Infragistics4.Win.Misc.v16.1), written for this project
// from its callers: a push button. It takes the focus, clicks on the mouse and on Space or
// Enter, serves as a form's accept or cancel button and sets the form's DialogResult.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// Draws the system push button unless its appearance sets a back colour. It clicks on the
    /// mouse and when Space or Enter is released, and passes its DialogResult to the form.
    /// </summary>
    public class UltraButton : ControlBase, IButtonControl
    {
        private bool pressed;
        private bool isDefault;

        public UltraButton()
        {
            SetStyle(ControlStyles.Selectable | ControlStyles.StandardClick, true);
            SetStyle(ControlStyles.StandardDoubleClick, false);
        }

        public DialogResult DialogResult { get; set; }

        public UIElementButtonStyle ButtonStyle { get; set; }

        public bool ShowOutline { get; set; }

        /// <summary>
        /// This stub never reads ShowFocusRect and draws the focus rectangle whenever the button
        /// has the focus or is the default. Infragistics draws none when it is false.
        /// </summary>
        public bool ShowFocusRect { get; set; }

        public DefaultableBoolean UseHotTracking { get; set; }

        public Size ImageSize { get; set; }

        public Color ImageTransparentColor { get; set; }

        public bool AcceptsFocus { get; set; }

        private AppearanceBase hotTrackAppearance;

        public AppearanceBase HotTrackAppearance
        {
            get { return hotTrackAppearance ?? (hotTrackAppearance = new Appearance()); }
            set { hotTrackAppearance = value; }
        }

        public void NotifyDefault(bool value)
        {
            isDefault = value;
            Invalidate();
        }

        public void PerformClick()
        {
            if (CanSelect) OnClick(EventArgs.Empty);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Form form = FindForm();
            if (DialogResult != DialogResult.None && form != null) form.DialogResult = DialogResult;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left) { pressed = true; Invalidate(); }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            pressed = false;
            Invalidate();
        }

        protected override bool IsInputKey(Keys keyData)
        {
            return keyData == Keys.Enter || base.IsInputKey(keyData);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            if (!e.Handled && (e.KeyCode == Keys.Space || e.KeyCode == Keys.Enter)) PerformClick();
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            Invalidate();
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle bounds = ClientRectangle;
            AppearanceBase appearance = AppearanceIfSet;
            if (appearance == null || appearance.BackColor.IsEmpty) ControlPaint.DrawButton(e.Graphics, bounds, pressed ? ButtonState.Pushed : ButtonState.Normal);
            else
            {
                PaintBack(e.Graphics, bounds);
                Color border = appearance.BorderColor.IsEmpty ? SystemColors.ControlDark : appearance.BorderColor;
                using (Pen pen = new Pen(border))
                {
                    e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                }
            }
            Rectangle content = Rectangle.Inflate(bounds, -3, -2);
            if (pressed) content.Offset(1, 1);
            PaintContent(e.Graphics, content, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            if (Focused || isDefault) ControlPaint.DrawFocusRectangle(e.Graphics, Rectangle.Inflate(bounds, -2, -2));
        }
    }
}
