// Stand-in for Infragistics.Win.UltraWinEditors (Infragistics4.Win.UltraWinEditors.v16.1),
// written for this project from its callers: a combo editor built on a ComboBox. Its items are
// ValueListItems (a data value and the text shown); Value is the data value of the selected
// item; with no item selected it is the text (empty or not) when the style allows typing, and
// null for a DropDownList.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraComboEditor : TextEditorControlBase
    {
        private readonly ComboBox box = new EditorComboBox();
        private readonly ValueListItemsCollection items;
        private object dataSource;
        private string displayMember = "";
        private string valueMember = "";
        private DropDownStyle dropDownStyle;
        private AutoCompleteMode autoCompleteMode;
        private ValueListSortStyle sortStyle;
        private int syncing;
        private string typed = "";

        public UltraComboEditor()
        {
            items = new ValueListItemsCollection(SyncItems);
            box.FlatStyle = FlatStyle.Flat;
            box.DropDownStyle = ComboBoxStyle.DropDown;
            box.IntegralHeight = false;
            HostEditor(box);
            box.SelectedIndexChanged += delegate(object s, EventArgs e)
            {
                if (syncing > 0) return;
                OnSelectionChanged(e);
                OnValueChanged(e);
            };
            box.TextChanged += delegate(object s, EventArgs e)
            {
                if (syncing > 0) return;
                // A typed text that an item shows (any case) chooses that item.
                if (box.SelectedIndex < 0 && box.Text.Length > 0 && FindStringExact(box.Text) >= 0) box.SelectedIndex = FindStringExact(box.Text);
                OnTextChanged(e);
                if (box.SelectedIndex < 0) OnValueChanged(e);
            };
            box.DropDown += delegate(object s, EventArgs e) { OnAfterDropDown(e); };
            box.DropDownClosed += delegate(object s, EventArgs e) { OnAfterCloseUp(e); };
            box.KeyPress += delegate(object s, KeyPressEventArgs e)
            {
                if (CharacterCasing == CharacterCasing.Upper) e.KeyChar = char.ToUpper(e.KeyChar);
                else if (CharacterCasing == CharacterCasing.Lower) e.KeyChar = char.ToLower(e.KeyChar);
                // A list that takes no typing chooses the first item whose text begins with the keys typed in turn.
                if (dropDownStyle != DropDownStyle.DropDownList || char.IsControl(e.KeyChar)) return;
                typed = FindStringStart(typed + e.KeyChar) >= 0 ? typed + e.KeyChar : e.KeyChar.ToString();
                if (FindStringStart(typed) >= 0) box.SelectedIndex = FindStringStart(typed);
            };
        }

        public ValueListItemsCollection Items
        {
            get { return items; }
        }

        public int SelectedIndex
        {
            get { return box.SelectedIndex; }
            // An index past the list (set before the list is filled) selects nothing.
            set { box.SelectedIndex = value < box.Items.Count ? value : -1; }
        }

        public ValueListItem SelectedItem
        {
            get { return box.SelectedIndex < 0 ? null : items[box.SelectedIndex]; }
            set { box.SelectedIndex = value == null ? -1 : items.IndexOf(value); }
        }

        public override object Value
        {
            get
            {
                ValueListItem item = SelectedItem;
                if (item != null) return item.DataValue;
                if (dropDownStyle != DropDownStyle.DropDownList) return box.Text;
                return null;
            }
            set
            {
                int index = -1;
                for (int i = 0; i < items.Count; i++)
                {
                    if (items[i].Matches(value)) { index = i; break; }
                }
                box.SelectedIndex = index;
                if (index < 0 && dropDownStyle != DropDownStyle.DropDownList)
                {
                    box.Text = value == null || value is DBNull ? "" : value.ToString();
                }
            }
        }

        public override string Text
        {
            get { return box.Text; }
            set
            {
                int index = -1;
                for (int i = 0; i < items.Count; i++)
                {
                    if (items[i].DisplayText == value) { index = i; break; }
                }
                box.SelectedIndex = index;
                if (index < 0 && dropDownStyle != DropDownStyle.DropDownList) box.Text = value ?? "";
            }
        }

        public string SelectedText
        {
            get { return box.SelectedText; }
        }

        /// <summary>The list the items are made from, one item a row (a DataTable, DataView or other list).</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; LoadDataSource(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? ""; LoadDataSource(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? ""; LoadDataSource(); }
        }

        public DropDownStyle DropDownStyle
        {
            get { return dropDownStyle; }
            set
            {
                dropDownStyle = value;
                box.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        public AutoCompleteMode AutoCompleteMode
        {
            get { return autoCompleteMode; }
            set
            {
                autoCompleteMode = value;
                System.Windows.Forms.AutoCompleteMode mode = System.Windows.Forms.AutoCompleteMode.None;
                if (value == AutoCompleteMode.Append) mode = System.Windows.Forms.AutoCompleteMode.Append;
                else if (value == AutoCompleteMode.Suggest) mode = System.Windows.Forms.AutoCompleteMode.Suggest;
                else if (value == AutoCompleteMode.SuggestAppend) mode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                box.AutoCompleteSource = AutoCompleteSource.ListItems;
                box.AutoCompleteMode = mode;
            }
        }

        public int MaxDropDownItems
        {
            get { return box.MaxDropDownItems; }
            set { box.MaxDropDownItems = Math.Max(1, Math.Min(100, value)); }
        }

        public int DropDownListWidth
        {
            get { return box.DropDownWidth; }
            set { if (value > 0) box.DropDownWidth = value; }
        }

        public ValueListSortStyle SortStyle
        {
            get { return sortStyle; }
            set { sortStyle = value; SyncItems(); }
        }

        public override int MaxLength
        {
            get { return box.MaxLength; }
            set { box.MaxLength = Math.Max(0, value); }
        }

        private AppearanceBase buttonAppearance;

        public AppearanceBase ButtonAppearance
        {
            get { return buttonAppearance ?? (buttonAppearance = new Appearance()); }
            set { buttonAppearance = value; }
        }

        /// <summary>
        /// These display settings, with ButtonAppearance above, are only stored in this stub and
        /// change nothing on screen, unlike the library.
        /// </summary>
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        public UIElementButtonStyle ButtonStyle { get; set; }

        public ButtonDisplayStyle DropDownButtonDisplayStyle { get; set; }

        public DropDownListAlignment DropDownListAlignment { get; set; }

        public int MaxMRUItems { get; set; }

        public bool ShowOverflowIndicator { get; set; }

        public event EventHandler SelectionChanged;

        public event EventHandler AfterDropDown;

        public event EventHandler AfterCloseUp;

        protected virtual void OnSelectionChanged(EventArgs e)
        {
            EventHandler handler = SelectionChanged;
            if (handler != null) handler(this, e);
        }

        protected virtual void OnAfterDropDown(EventArgs e)
        {
            EventHandler handler = AfterDropDown;
            if (handler != null) handler(this, e);
        }

        protected virtual void OnAfterCloseUp(EventArgs e)
        {
            EventHandler handler = AfterCloseUp;
            if (handler != null) handler(this, e);
        }

        /// <summary>The ComboBox the item is picked in; its own type keeps screens from hooking it as a plain ComboBox.</summary>
        private sealed class EditorComboBox : ComboBox
        {
        }

        /// <summary>The index of the item showing exactly this text (any case), or -1.</summary>
        public int FindStringExact(string text)
        {
            return FindStringExact(text, -1);
        }

        /// <summary>The index of the first item after startIndex showing exactly this text (any case), or -1.</summary>
        public int FindStringExact(string text, int startIndex)
        {
            for (int i = startIndex + 1; i < items.Count; i++)
            {
                if (string.Equals(items[i].DisplayText, text, StringComparison.OrdinalIgnoreCase)) return i;
            }
            return -1;
        }

        /// <summary>The index of the first item whose shown text begins with this text (any case), or -1.</summary>
        private int FindStringStart(string text)
        {
            for (int i = 0; i < items.Count; i++)
            {
                if (items[i].DisplayText.StartsWith(text, StringComparison.OrdinalIgnoreCase)) return i;
            }
            return -1;
        }

        public void SelectAll()
        {
            box.SelectAll();
        }

        public void BeginUpdate()
        {
            box.BeginUpdate();
        }

        public void EndUpdate()
        {
            box.EndUpdate();
        }

        /// <summary>
        /// ReadOnly disables the ComboBox in this stub, so it looks greyed and takes no focus;
        /// Infragistics keeps a read-only editor enabled and only blocks changes.
        /// </summary>
        protected override void OnReadOnlyChanged()
        {
            box.Enabled = !ReadOnly;
        }

        /// <summary>Shows the items in the ComboBox, keeping the selected item where it stays in the list.</summary>
        private void SyncItems()
        {
            if (syncing > 0) return;
            object selected = box.SelectedIndex >= 0 && box.SelectedIndex < box.Items.Count ? box.Items[box.SelectedIndex] : null;
            List<ValueListItem> list = new List<ValueListItem>();
            foreach (ValueListItem item in items) list.Add(item);
            if (sortStyle != ValueListSortStyle.None && list.Count > 1)
            {
                list.Sort(delegate(ValueListItem a, ValueListItem b)
                {
                    int order = sortStyle == ValueListSortStyle.AscendingByValue
                        ? Comparer.Default.Compare(a.DataValue, b.DataValue)
                        : string.Compare(a.DisplayText, b.DisplayText, StringComparison.CurrentCultureIgnoreCase);
                    return sortStyle == ValueListSortStyle.Descending ? -order : order;
                });
                syncing++;
                items.Load(list);
                syncing--;
            }
            syncing++;
            try
            {
                box.BeginUpdate();
                box.Items.Clear();
                box.Items.AddRange(list.ToArray());
                box.EndUpdate();
                box.SelectedIndex = selected == null ? -1 : box.Items.IndexOf(selected);
            }
            finally
            {
                syncing--;
            }
        }

        /// <summary>
        /// The source is copied into Items once in this stub, and later changes to the list are not
        /// followed, whereas Infragistics binds to it.
        /// </summary>
        private void LoadDataSource()
        {
            if (dataSource == null) return;
            IEnumerable rows = dataSource as IEnumerable;
            IListSource source = dataSource as IListSource;
            if (source != null) rows = source.GetList();
            DataTable table = dataSource as DataTable;
            if (table != null) rows = table.DefaultView;
            if (rows == null) return;
            List<ValueListItem> list = new List<ValueListItem>();
            foreach (object row in rows)
            {
                object value = Member(row, valueMember);
                object shown = displayMember.Length > 0 ? Member(row, displayMember) : value;
                list.Add(new ValueListItem(value, shown == null ? "" : shown.ToString()));
            }
            items.Load(list);
        }

        private static object Member(object row, string name)
        {
            if (name.Length == 0) return row;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(name, true);
            return property == null ? row : property.GetValue(row);
        }
    }
}
