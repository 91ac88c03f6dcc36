// Stand-in for Infragistics.Win.Misc (Infragistics4.Win.Misc.v16.1), written for this project
// from its callers: a group box built on the Windows Forms GroupBox, and an expandable one whose
// header click shows or hides its panel.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// Draws as the Windows Forms GroupBox. This stub only stores BorderStyle, ViewStyle,
    /// UseOsThemes and Appearance, whereas Infragistics draws the box with them. The expandable box
    /// hides its children and shrinks to its font's height plus 6 on a header click.
    /// </summary>
    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        private AppearanceBase appearance;

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; }
        }

        public GroupBoxBorderStyle BorderStyle { get; set; }

        public GroupBoxViewStyle ViewStyle { get; set; }

        public Color BackColorInternal
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public DefaultableBoolean UseOsThemes { get; set; }

        public TextRenderingMode TextRenderingMode { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class UltraExpandableGroupBox : UltraGroupBox
    {
        private bool expanded = true;

        public UltraExpandableGroupBox()
        {
            HeaderClickAction = GroupBoxHeaderClickAction.ToggleExpansion;
        }

        private Size expandedSize = Size.Empty;

        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (expanded == value) return;
                if (expanded) expandedSize = Size;
                expanded = value;
                foreach (Control child in Controls) child.Visible = value;
                Height = value ? (expandedSize.IsEmpty ? Height : expandedSize.Height) : Font.Height + 6;
            }
        }

        public Size ExpandedSize
        {
            get { return expanded ? Size : expandedSize; }
            set { expandedSize = value; if (expanded) Size = value; }
        }

        public GroupBoxExpansionIndicator ExpansionIndicator { get; set; }

        /// <summary>What a click on the header does; anything but ToggleExpansion leaves the group as it is.</summary>
        public GroupBoxHeaderClickAction HeaderClickAction { get; set; }

        private AppearanceBase headerAppearance;

        public AppearanceBase HeaderAppearance
        {
            get { return headerAppearance ?? (headerAppearance = new Appearance()); }
            set { headerAppearance = value; }
        }

        private AppearanceBase headerHotTrackingAppearance;

        public AppearanceBase HeaderHotTrackingAppearance
        {
            get { return headerHotTrackingAppearance ?? (headerHotTrackingAppearance = new Appearance()); }
            set { headerHotTrackingAppearance = value; }
        }

        public DefaultableBoolean UseHotTracking { get; set; }

        /// <summary>A click on the header line opens or closes the group.</summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y <= Font.Height + 4 && HeaderClickAction == GroupBoxHeaderClickAction.ToggleExpansion) Expanded = !Expanded;
        }
    }

    public class UltraExpandableGroupBoxPanel : Panel
    {
    }

    /// <summary>A panel whose children go into its client area.</summary>
    public class UltraPanel : Panel, ISupportInitialize
    {
        private readonly Panel clientArea = new Panel();
        private AppearanceBase appearance;

        public UltraPanel()
        {
            clientArea.Dock = DockStyle.Fill;
            clientArea.BackColor = Color.Transparent;
            Controls.Add(clientArea);
        }

        public Panel ClientArea
        {
            get { return clientArea; }
        }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set
            {
                appearance = value;
                if (value != null && !value.BackColor.IsEmpty) BackColor = value.BackColor;
                if (value != null && value.ImageBackground != null) BackgroundImage = value.ImageBackground;
            }
        }

        /// <summary>
        /// Any style but None or Default becomes one single line, and the getter reports Solid for
        /// all of them. Infragistics draws each style.
        /// </summary>
        public new UIElementBorderStyle BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? UIElementBorderStyle.None : UIElementBorderStyle.Solid; }
            set { base.BorderStyle = value == UIElementBorderStyle.None || value == UIElementBorderStyle.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
