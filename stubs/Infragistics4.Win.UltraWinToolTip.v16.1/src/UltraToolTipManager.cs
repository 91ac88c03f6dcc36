// Stand-in for Infragistics.Win.UltraWinToolTip (Infragistics4.Win.UltraWinToolTip.v16.1),
// written for this project from its callers: tool tips set per control, shown through a Windows
// Forms ToolTip on the control and on the controls inside it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinToolTip
{
    public class UltraToolTipInfo : SubObjectBase
    {
        private string toolTipText;
        private string toolTipTitle;
        private ToolTipImage toolTipImage;
        private AppearanceBase appearance;

        public UltraToolTipInfo()
        {
        }

        /// <summary>
        /// The enabled argument is dropped and the tip shows whenever ToolTipText is set, unlike
        /// Infragistics, where DefaultableBoolean.False keeps the tip from showing.
        /// </summary>
        public UltraToolTipInfo(string toolTipText, ToolTipImage toolTipImage, string toolTipTitle, DefaultableBoolean enabled)
        {
            this.toolTipText = toolTipText;
            this.toolTipImage = toolTipImage;
            this.toolTipTitle = toolTipTitle;
        }

        public string ToolTipText
        {
            get { return toolTipText; }
            set { Set(ref toolTipText, value); }
        }

        public string ToolTipTitle
        {
            get { return toolTipTitle; }
            set { Set(ref toolTipTitle, value); }
        }

        public string ToolTipTextFormatted { get; set; }

        public ToolTipImage ToolTipImage
        {
            get { return toolTipImage; }
            set { Set(ref toolTipImage, value); }
        }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; }
        }
    }

    public class UltraToolTipManager : Component
    {
        private readonly ToolTip tip = new ToolTip();
        private readonly Dictionary<Control, UltraToolTipInfo> infos = new Dictionary<Control, UltraToolTipInfo>();
        private AppearanceBase appearance;

        public UltraToolTipManager()
        {
        }

        public UltraToolTipManager(IContainer container)
        {
            container.Add(this);
        }

        public Control ContainingControl { get; set; }

        public int AutoPopDelay
        {
            get { return tip.AutoPopDelay; }
            set { tip.AutoPopDelay = value; }
        }

        public int InitialDelay
        {
            get { return tip.InitialDelay; }
            set { tip.InitialDelay = value; }
        }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; }
        }

        public void SetUltraToolTip(Control control, UltraToolTipInfo info)
        {
            UltraToolTipInfo old;
            if (infos.TryGetValue(control, out old) && old != null) old.SubObjectPropChanged -= InfoChanged;
            else control.ControlAdded += ChildAdded;
            infos[control] = info;
            if (info != null) info.SubObjectPropChanged += InfoChanged;
            Show(control, info);
        }

        /// <summary>The control's tool tip; an empty one is made for a control that has none.</summary>
        public UltraToolTipInfo GetUltraToolTip(Control control)
        {
            UltraToolTipInfo info;
            if (!infos.TryGetValue(control, out info) || info == null)
            {
                info = new UltraToolTipInfo();
                SetUltraToolTip(control, info);
            }
            return info;
        }

        private void InfoChanged(object sender, EventArgs e)
        {
            foreach (KeyValuePair<Control, UltraToolTipInfo> pair in infos)
            {
                if (pair.Value == sender) Show(pair.Key, pair.Value);
            }
        }

        private void ChildAdded(object sender, ControlEventArgs e)
        {
            UltraToolTipInfo info;
            if (infos.TryGetValue((Control)sender, out info)) Show(e.Control, info);
        }

        private void Show(Control control, UltraToolTipInfo info)
        {
            // Only ToolTipText reaches the Windows Forms ToolTip; the title, image, formatted text
            // and appearances are never shown, unlike Infragistics, which draws them in the tip.
            tip.SetToolTip(control, info == null ? null : info.ToolTipText);
            foreach (Control child in control.Controls) Show(child, info);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) tip.Dispose();
            base.Dispose(disposing);
        }
    }
}
