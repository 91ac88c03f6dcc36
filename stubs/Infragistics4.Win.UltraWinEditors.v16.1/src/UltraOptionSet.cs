// Stand-in for Infragistics.Win.UltraWinEditors (Infragistics4.Win.UltraWinEditors.v16.1),
// written for this project from its callers: a set of options built on RadioButtons, one per
// item, laid out top to bottom and then in further columns. Value is the data value of the
// checked item, Text its display text.
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraOptionSet : UltraControlBase
    {
        private readonly ValueListItemsCollection items;
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private int checkedIndex = -1;
        private int itemSpacingVertical;
        private int itemSpacingHorizontal;
        private Point itemOrigin;
        private AppearanceBase itemAppearance;
        private bool setting;

        public UltraOptionSet()
        {
            items = new ValueListItemsCollection(ShowItems);
        }

        public ValueListItemsCollection Items
        {
            get { return items; }
        }

        /// <summary>The checked item's place, or -1. A place set before the items are added is kept for them.</summary>
        public int CheckedIndex
        {
            get { return checkedIndex < items.Count ? checkedIndex : -1; }
            set { Check(value < 0 ? -1 : value); }
        }

        public ValueListItem CheckedItem
        {
            get { return CheckedIndex < 0 ? null : items[checkedIndex]; }
            set { Check(value == null ? -1 : items.IndexOf(value)); }
        }

        /// <summary>The data value of the checked item; setting it checks the item holding that value.</summary>
        public object Value
        {
            get { return CheckedIndex < 0 ? null : items[checkedIndex].DataValue; }
            set
            {
                int index = -1;
                for (int i = 0; i < items.Count; i++)
                {
                    if (items[i].Matches(value)) { index = i; break; }
                }
                Check(index);
            }
        }

        /// <summary>The display text of the checked item; setting it checks the item showing that text.</summary>
        public override string Text
        {
            get { return CheckedIndex < 0 ? "" : items[checkedIndex].DisplayText; }
            set
            {
                for (int i = 0; i < items.Count; i++)
                {
                    if (items[i].DisplayText == value) { Check(i); return; }
                }
            }
        }

        public UIElementBorderStyle BorderStyle { get; set; }

        public bool FlatMode { get; set; }

        public Color BackColorInternal
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public Color ImageTransparentColor { get; set; }

        /// <summary>Leaves no item checked.</summary>
        public void ResetCheckedIndex()
        {
            CheckedIndex = -1;
        }

        public int ItemSpacingVertical
        {
            get { return itemSpacingVertical; }
            set { itemSpacingVertical = value; LayoutItems(); }
        }

        public int ItemSpacingHorizontal
        {
            get { return itemSpacingHorizontal; }
            set { itemSpacingHorizontal = value; LayoutItems(); }
        }

        public Point ItemOrigin
        {
            get { return itemOrigin; }
            set { itemOrigin = value; LayoutItems(); }
        }

        public AppearanceBase ItemAppearance
        {
            get
            {
                if (itemAppearance == null) ItemAppearance = new Appearance();
                return itemAppearance;
            }
            set
            {
                if (itemAppearance != null) itemAppearance.SubObjectPropChanged -= PartChanged;
                itemAppearance = value;
                if (itemAppearance != null) itemAppearance.SubObjectPropChanged += PartChanged;
                ApplyAppearance();
            }
        }

        public event EventHandler ValueChanged;

        protected virtual void OnValueChanged(EventArgs e)
        {
            EventHandler handler = ValueChanged;
            if (handler != null) handler(this, e);
        }

        private void PartChanged(object sender, EventArgs e)
        {
            ApplyAppearance();
        }

        private void Check(int index)
        {
            if (index == checkedIndex) return;
            checkedIndex = index;
            setting = true;
            for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == index;
            setting = false;
            SetTabStops();
            OnValueChanged(EventArgs.Empty);
        }

        private void ShowItems()
        {
            // Items cleared take their checked place with them.
            if (items.Count == 0) checkedIndex = -1;
            foreach (RadioButton button in buttons)
            {
                Controls.Remove(button);
                button.Dispose();
            }
            buttons.Clear();
            for (int i = 0; i < items.Count; i++)
            {
                RadioButton button = new OptionButton();
                button.Text = items[i].DisplayText;
                button.BackColor = Color.Transparent;
                button.Checked = i == checkedIndex;
                int index = i;
                button.CheckedChanged += delegate
                {
                    if (!setting && button.Checked) Check(index);
                };
                HostEvents(button);
                buttons.Add(button);
                Controls.Add(button);
            }
            SetTabStops();
            ApplyAppearance();
            LayoutItems();
        }

        /// <summary>
        /// The button of one item; its own type keeps screens from hooking it as a plain RadioButton.
        /// Its size comes from its text (LayoutItems), so the form's scaling leaves it alone.
        /// </summary>
        private sealed class OptionButton : RadioButton
        {
            protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
            {
            }
        }

        /// <summary>Tab comes to the checked item only (the first when none is checked).</summary>
        private void SetTabStops()
        {
            int stop = CheckedIndex < 0 ? 0 : CheckedIndex;
            for (int i = 0; i < buttons.Count; i++) buttons[i].TabStop = i == stop;
        }

        /// <summary>The arrow keys check the previous or next item.</summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            int step = keyData == Keys.Up || keyData == Keys.Left ? -1 : keyData == Keys.Down || keyData == Keys.Right ? 1 : 0;
            if (step != 0 && buttons.Count > 0)
            {
                int index = Math.Max(0, Math.Min(buttons.Count - 1, (CheckedIndex < 0 ? 0 : CheckedIndex + step)));
                Check(index);
                buttons[index].Focus();
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        protected override void ApplyAppearance()
        {
            AppearanceBase appearance = AppearanceIfSet;
            Font font = Font;
            Color fore = ForeColor;
            foreach (AppearanceBase part in new AppearanceBase[] { appearance, itemAppearance })
            {
                if (part == null) continue;
                font = part.FontData.Apply(font);
                if (!part.ForeColor.IsEmpty) fore = part.ForeColor;
            }
            if (appearance != null && !appearance.BackColor.IsEmpty) BackColor = appearance.BackColor;
            foreach (RadioButton button in buttons)
            {
                button.Font = font;
                button.ForeColor = fore;
            }
            LayoutItems();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            ApplyAppearance();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutItems();
        }

        /// <summary>Items go down from the origin, and on to a new column when the height is used up.</summary>
        private void LayoutItems()
        {
            int x = itemOrigin.X, y = itemOrigin.Y, columnWidth = 0;
            foreach (RadioButton button in buttons)
            {
                Size text = TextRenderer.MeasureText(button.Text, button.Font);
                Size size = new Size(text.Width + 20, Math.Max(15, text.Height + 2));
                button.Size = size;
                if (y > itemOrigin.Y && y + size.Height > ClientSize.Height)
                {
                    x += columnWidth + itemSpacingHorizontal;
                    y = itemOrigin.Y;
                    columnWidth = 0;
                }
                button.Location = new Point(x, y);
                y += size.Height + itemSpacingVertical;
                columnWidth = Math.Max(columnWidth, size.Width);
            }
        }
    }
}
