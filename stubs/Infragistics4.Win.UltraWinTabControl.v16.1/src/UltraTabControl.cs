// Stand-in for Infragistics.Win.UltraWinTabControl (Infragistics4.Win.UltraWinTabControl.v16.1),
// written for this project from its callers: a tab control that draws a row of tab headers (a
// column where the orientation starts at the left; none in the Wizard style) and shows the page
// of the selected tab below them. Clicking a header selects its tab and raises
// SelectedTabChanged.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinTabs;

namespace Infragistics.Win.UltraWinTabControl
{
    public class UltraTab : KeyedSubObjectBase
    {
        private string text = "";
        private bool visible = true;
        private bool enabled = true;
        private UltraTabPageControl tabPage;
        private AppearanceBase appearance;
        internal UltraTabControl Owner;

        public UltraTab()
        {
        }

        /// <summary>The designer's tab that was selected when the control was saved.</summary>
        public UltraTab(bool selected)
        {
            SelectedAtLoad = selected;
        }

        internal bool SelectedAtLoad;

        public UltraTab(string key, string text)
        {
            Key = key;
            this.text = text ?? "";
        }

        public string Text
        {
            get { return text; }
            set { Set(ref text, value ?? ""); }
        }

        public bool Visible
        {
            get { return visible; }
            set { Set(ref visible, value); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { Set(ref enabled, value); }
        }

        public int FixedWidth { get; set; }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; }
        }

        public UltraTabPageControl TabPage
        {
            get { return tabPage; }
            set { Set(ref tabPage, value); }
        }

        /// <summary>The tab control the tab belongs to.</summary>
        public UltraTabControl Control
        {
            get { return Owner; }
        }

        /// <summary>Moves this tab next to another tab of the same control.</summary>
        public void Reposition(UltraTab tab, RelativePosition position)
        {
            if (Owner != null && tab != null && tab != this) Owner.Tabs.Move(this, tab, position);
        }

        /// <summary>The tab's place in its control's tabs.</summary>
        public int Index
        {
            get { return Owner == null ? -1 : Owner.Tabs.IndexOf(this); }
        }

        /// <summary>Whether this is the selected tab; setting it selects the tab.</summary>
        public bool Selected
        {
            get { return Owner != null && Owner.SelectedTab == this; }
            set { if (value && Owner != null) Owner.SelectedTab = this; }
        }
    }

    public class UltraTabsCollection : DisposableObjectCollectionBase
    {
        private readonly UltraTabControl owner;

        internal UltraTabsCollection(UltraTabControl owner)
        {
            this.owner = owner;
        }

        public UltraTab this[int index]
        {
            get { return (UltraTab)List[index]; }
        }

        public UltraTab this[string key]
        {
            get
            {
                foreach (UltraTab tab in List)
                {
                    if (string.Equals(tab.Key, key, StringComparison.OrdinalIgnoreCase)) return tab;
                }
                throw new ArgumentException("No tab has the key " + key + ".", "key");
            }
        }

        public bool Exists(string key)
        {
            foreach (UltraTab tab in List)
            {
                if (string.Equals(tab.Key, key, StringComparison.OrdinalIgnoreCase)) return true;
            }
            return false;
        }

        public int IndexOf(UltraTab tab)
        {
            return List.IndexOf(tab);
        }

        internal void Move(UltraTab tab, UltraTab beside, RelativePosition position)
        {
            List.Remove(tab);
            int index = List.IndexOf(beside);
            List.Insert(position == RelativePosition.BeforeTab ? index : index + 1, tab);
            OnChanged();
        }

        public UltraTab Add(string key, string text)
        {
            UltraTab tab = new UltraTab(key, text);
            InternalAdd(tab);
            return tab;
        }

        public void AddRange(UltraTab[] tabs)
        {
            List.AddRange(tabs);
            OnChanged();
        }

        protected override void OnChanged()
        {
            owner.TabsChanged();
        }
    }

    public class UltraTabPageControl : Panel
    {
    }

    /// <summary>The page of the controls shown on every tab.</summary>
    public class UltraTabSharedControlsPage : Panel
    {
    }

    public class SelectedTabChangedEventArgs : EventArgs
    {
        private readonly UltraTab tab;
        private readonly UltraTab previousSelectedTab;

        public SelectedTabChangedEventArgs(UltraTab previousSelectedTab, UltraTab tab)
        {
            this.previousSelectedTab = previousSelectedTab;
            this.tab = tab;
        }

        public UltraTab Tab
        {
            get { return tab; }
        }

        public UltraTab PreviousSelectedTab
        {
            get { return previousSelectedTab; }
        }
    }

    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    public class UltraTabControl : UltraControlBase
    {
        private const int VerticalHeaderWidth = 150;
        private readonly UltraTabsCollection tabs;
        private readonly List<KeyValuePair<UltraTab, Rectangle>> headers = new List<KeyValuePair<UltraTab, Rectangle>>();
        private UltraTab selectedTab;
        private UltraTabControlStyle style;
        private TabOrientation tabOrientation;

        public UltraTabControl()
        {
            tabs = new UltraTabsCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        public UltraTabsCollection Tabs
        {
            get { return tabs; }
        }

        public UltraTab SelectedTab
        {
            get { return selectedTab; }
            set
            {
                if (value == selectedTab) return;
                UltraTab previous = selectedTab;
                selectedTab = value;
                ShowSelectedPage();
                OnSelectedTabChanged(new SelectedTabChangedEventArgs(previous, value));
            }
        }

        public UltraTabSharedControlsPage SharedControlsPage { get; set; }

        public UltraTabControlStyle Style
        {
            get { return style; }
            set { style = value; ShowSelectedPage(); }
        }

        public TabOrientation TabOrientation
        {
            get { return tabOrientation; }
            set { tabOrientation = value; ShowSelectedPage(); }
        }

        public Color BackColorInternal
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        /// <summary>
        /// This appearance, the other tab control appearances and each tab's Appearance are only
        /// stored, because OnPaint draws headers in system colours, unlike Infragistics, which
        /// draws the headers and client area with them.
        /// </summary>
        private AppearanceBase activeTabAppearance;

        public AppearanceBase ActiveTabAppearance
        {
            get { return activeTabAppearance ?? (activeTabAppearance = new Appearance()); }
            set { activeTabAppearance = value; }
        }

        private AppearanceBase selectedTabAppearance;

        public AppearanceBase SelectedTabAppearance
        {
            get { return selectedTabAppearance ?? (selectedTabAppearance = new Appearance()); }
            set { selectedTabAppearance = value; }
        }

        private AppearanceBase clientAreaAppearance;

        public AppearanceBase ClientAreaAppearance
        {
            get { return clientAreaAppearance ?? (clientAreaAppearance = new Appearance()); }
            set { clientAreaAppearance = value; }
        }

        private AppearanceBase tabHeaderAreaAppearance;

        public AppearanceBase TabHeaderAreaAppearance
        {
            get { return tabHeaderAreaAppearance ?? (tabHeaderAreaAppearance = new Appearance()); }
            set { tabHeaderAreaAppearance = value; }
        }

        private AppearanceBase tabListButtonAppearance;

        public AppearanceBase TabListButtonAppearance
        {
            get { return tabListButtonAppearance ?? (tabListButtonAppearance = new Appearance()); }
            set { tabListButtonAppearance = value; }
        }

        private AppearanceBase hotTrackAppearance;

        public AppearanceBase HotTrackAppearance
        {
            get { return hotTrackAppearance ?? (hotTrackAppearance = new Appearance()); }
            set { hotTrackAppearance = value; }
        }

        private AppearanceBase scrollButtonAppearance;

        public AppearanceBase ScrollButtonAppearance
        {
            get { return scrollButtonAppearance ?? (scrollButtonAppearance = new Appearance()); }
            set { scrollButtonAppearance = value; }
        }

        /// <summary>
        /// InterTabSpacing, SpaceAfterTabs, MinTabWidth, TabSize and the properties below through
        /// CloseButtonLocation are only stored, and the layout and painting here never read them,
        /// unlike Infragistics, where they shape the tab headers, the scroll and tab list buttons
        /// and how tabs are navigated.
        /// </summary>
        public DefaultableInteger InterTabSpacing { get; set; }

        public DefaultableInteger SpaceBeforeTabs { get; set; }

        public DefaultableInteger SpaceAfterTabs { get; set; }

        public int MinTabWidth { get; set; }

        public Size TabSize { get; set; }

        public DefaultableBoolean ShowTabListButton { get; set; }

        public DefaultableBoolean ShowPartialTabs { get; set; }

        public ViewStyle ViewStyle { get; set; }

        public NavigationStyle NavigationStyle { get; set; }

        public int AutoSelectDelay { get; set; }

        public ScrollArrowStyle ScrollArrowStyle { get; set; }

        public UIElementButtonStyle ScrollButtonStyle { get; set; }

        public TabScrollButtons ScrollButtons { get; set; }

        public UIElementButtonStyle TabButtonStyle { get; set; }

        public TabLayoutStyle TabLayoutStyle { get; set; }

        public TextOrientation TextOrientation { get; set; }

        public TabCloseButtonLocation CloseButtonLocation { get; set; }

        public event SelectedTabChangedEventHandler SelectedTabChanged;

        protected virtual void OnSelectedTabChanged(SelectedTabChangedEventArgs e)
        {
            SelectedTabChangedEventHandler handler = SelectedTabChanged;
            if (handler != null) handler(this, e);
        }

        internal void TabsChanged()
        {
            foreach (UltraTab tab in tabs)
            {
                tab.Owner = this;
                tab.SubObjectPropChanged -= TabChanged;
                tab.SubObjectPropChanged += TabChanged;
            }
            if (selectedTab == null || tabs.IndexOf(selectedTab) < 0)
            {
                selectedTab = null;
                foreach (UltraTab tab in tabs)
                {
                    if (tab.Visible && (selectedTab == null || tab.SelectedAtLoad)) selectedTab = tab;
                }
            }
            ShowSelectedPage();
        }

        private void TabChanged(object sender, EventArgs e)
        {
            ShowSelectedPage();
        }

        /// <summary>
        /// Only orientations whose names start with Left or Vertical put the headers in a column,
        /// and all others, Right and Bottom ones included, get a row across the top, unlike
        /// Infragistics, which puts the headers on the side the orientation names.
        /// </summary>
        private bool Vertical
        {
            get { return tabOrientation.ToString().StartsWith("Left") || tabOrientation.ToString().StartsWith("Vertical"); }
        }

        /// <summary>Works out the header boxes and shows the selected tab's page in the rest.</summary>
        private void ShowSelectedPage()
        {
            headers.Clear();
            Rectangle page = ClientRectangle;
            if (style != UltraTabControlStyle.Wizard)
            {
                int height = Font.Height + 8;
                int x = 0, y = 0;
                foreach (UltraTab tab in tabs)
                {
                    if (!tab.Visible) continue;
                    if (Vertical)
                    {
                        headers.Add(new KeyValuePair<UltraTab, Rectangle>(tab, new Rectangle(0, y, VerticalHeaderWidth, height)));
                        y += height;
                    }
                    else
                    {
                        int width = tab.FixedWidth > 0 ? tab.FixedWidth : TextRenderer.MeasureText(tab.Text, Font).Width + 16;
                        headers.Add(new KeyValuePair<UltraTab, Rectangle>(tab, new Rectangle(x, 0, width, height)));
                        x += width;
                    }
                }
                if (tabOrientation == TabOrientation.TopRight)
                {
                    // The header row is laid out from the right end, the first tab rightmost, after SpaceBeforeTabs.
                    for (int i = 0; i < headers.Count; i++)
                        headers[i] = new KeyValuePair<UltraTab, Rectangle>(headers[i].Key, new Rectangle(Width - SpaceBeforeTabs.Value - headers[i].Value.Right, 0, headers[i].Value.Width, height));
                }
                page = Vertical
                    ? new Rectangle(VerticalHeaderWidth, 0, Math.Max(0, Width - VerticalHeaderWidth), Height)
                    : new Rectangle(0, height, Width, Math.Max(0, Height - height));
            }
            foreach (UltraTab tab in tabs)
            {
                if (tab.TabPage == null) continue;
                if (tab.TabPage.Parent != this) Controls.Add(tab.TabPage);
                tab.TabPage.Bounds = page;
                tab.TabPage.Visible = tab == selectedTab;
            }
            // The shared page is always hidden here, so its controls show on no tab, unlike
            // Infragistics, where they appear on every tab.
            if (SharedControlsPage != null) SharedControlsPage.Visible = false;
            Invalidate();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ShowSelectedPage();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is UltraTabPageControl || e.Control is UltraTabSharedControlsPage) ShowSelectedPage();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            foreach (KeyValuePair<UltraTab, Rectangle> header in headers)
            {
                if (header.Value.Contains(e.Location) && header.Key.Enabled)
                {
                    SelectedTab = header.Key;
                    return;
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (KeyValuePair<UltraTab, Rectangle> header in headers)
            {
                Rectangle box = header.Value;
                bool selected = header.Key == selectedTab;
                using (Brush back = new SolidBrush(selected ? SystemColors.Window : SystemColors.Control))
                {
                    e.Graphics.FillRectangle(back, box);
                }
                e.Graphics.DrawRectangle(SystemPens.ControlDark, box.X, box.Y, box.Width - 1, box.Height - 1);
                TextRenderer.DrawText(e.Graphics, header.Key.Text, Font, box,
                    header.Key.Enabled ? ForeColor : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
    }
}
