// Stand-in for Infragistics.Win (Infragistics4.Win.v16.1), written for this project from its
// callers: the base of the editor controls. Each editor of this stand-in is a container that
// hosts the Windows Forms control it behaves like (TextBox, ComboBox, RadioButtons), so that
// the form's ActiveControl, Enter and Leave name the editor itself; the hosted control's key,
// mouse, focus and text events are raised again as the editor's own.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

[assembly: InternalsVisibleTo("Infragistics4.Win.Misc.v16.1")]
[assembly: InternalsVisibleTo("Infragistics4.Win.UltraWinEditors.v16.1")]
[assembly: InternalsVisibleTo("Infragistics4.Win.UltraWinMaskedEdit.v16.1")]
[assembly: InternalsVisibleTo("Infragistics4.Win.UltraWinTabControl.v16.1")]
[assembly: InternalsVisibleTo("Infragistics4.Win.UltraWinToolTip.v16.1")]

namespace Infragistics.Win
{
    public abstract class UltraControlBase : ContainerControl, ISupportInitialize
    {
        private AppearanceBase appearance;
        private bool raisingFocus;

        protected UltraControlBase()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public DefaultableBoolean UseOsThemes { get; set; }

        public DefaultableBoolean UseFlatMode { get; set; }

        public TextRenderingMode TextRenderingMode { get; set; }

        public AppearanceBase Appearance
        {
            get
            {
                if (appearance == null) Appearance = new Appearance();
                return appearance;
            }
            set
            {
                if (appearance != null) appearance.SubObjectPropChanged -= AppearanceChanged;
                appearance = value;
                if (appearance != null) appearance.SubObjectPropChanged += AppearanceChanged;
                ApplyAppearance();
            }
        }

        /// <summary>The appearance if one is set, without creating one.</summary>
        internal AppearanceBase AppearanceIfSet
        {
            get { return appearance; }
        }

        private void AppearanceChanged(object sender, EventArgs e)
        {
            ApplyAppearance();
        }

        /// <summary>Puts the appearance's settings on the hosted control.</summary>
        protected virtual void ApplyAppearance()
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Raises the hosted control's input, focus and text events as this control's own.</summary>
        protected void HostEvents(Control inner)
        {
            inner.KeyDown += delegate(object s, KeyEventArgs e) { OnKeyDown(e); };
            inner.KeyPress += delegate(object s, KeyPressEventArgs e) { OnKeyPress(e); };
            inner.KeyUp += delegate(object s, KeyEventArgs e) { OnKeyUp(e); };
            inner.Click += delegate(object s, EventArgs e) { OnClick(e); };
            inner.DoubleClick += delegate(object s, EventArgs e) { OnDoubleClick(e); };
            inner.MouseDown += delegate(object s, MouseEventArgs e) { OnMouseDown(e); };
            inner.MouseUp += delegate(object s, MouseEventArgs e) { OnMouseUp(e); };
            inner.MouseMove += delegate(object s, MouseEventArgs e) { OnMouseMove(e); };
            inner.MouseWheel += delegate(object s, MouseEventArgs e) { OnMouseWheel(e); };
            inner.GotFocus += delegate(object s, EventArgs e) { RaiseFocus(true, e); };
            inner.LostFocus += delegate(object s, EventArgs e) { RaiseFocus(false, e); };
        }

        private void RaiseFocus(bool got, EventArgs e)
        {
            raisingFocus = true;
            try
            {
                if (got) OnGotFocus(e); else OnLostFocus(e);
            }
            finally
            {
                raisingFocus = false;
            }
        }

        /// <summary>
        /// Enter is raised once the containing control names this control as its ActiveControl:
        /// when focus comes straight to the hosted control (a click), Mono raises Enter first.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            ContainerControl container = Parent == null ? null : Parent.GetContainerControl() as ContainerControl;
            if (container != null && container.ActiveControl != this && IsHandleCreated)
            {
                BeginInvoke(new Action(delegate { base.OnEnter(e); }));
                return;
            }
            base.OnEnter(e);
        }

        /// <summary>Focus given to the editor goes on to the control it hosts.</summary>
        protected override void OnGotFocus(EventArgs e)
        {
            if (!raisingFocus)
            {
                Control target = null;
                foreach (Control child in Controls)
                {
                    if (!child.CanFocus) continue;
                    if (child.TabStop) { target = child; break; }
                    if (target == null) target = child;
                }
                if (target != null)
                {
                    target.Focus();
                    return;
                }
            }
            base.OnGotFocus(e);
        }
    }
}
