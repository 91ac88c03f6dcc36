// Stand-in for Infragistics.Win (Infragistics4.Win.v16.1), written for this project from its
// callers: the items of combo editors and option sets (a data value and the text shown for it).
using System;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win
{
    public class ValueListItem : SubObjectBase
    {
        private object dataValue;
        private string displayText;
        private AppearanceBase appearance;
        private CheckState checkState;

        public ValueListItem()
        {
        }

        public ValueListItem(object dataValue)
        {
            this.dataValue = dataValue;
        }

        public ValueListItem(object dataValue, string displayText)
        {
            this.dataValue = dataValue;
            this.displayText = displayText;
        }

        public object DataValue
        {
            get { return dataValue; }
            set { Set(ref dataValue, value); }
        }

        /// <summary>The text shown; the data value's text when none is set.</summary>
        public string DisplayText
        {
            get { return displayText ?? (dataValue == null ? "" : dataValue.ToString()); }
            set { Set(ref displayText, value); }
        }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { Set(ref appearance, value); }
        }

        public CheckState CheckState
        {
            get { return checkState; }
            set { Set(ref checkState, value); }
        }

        public override string ToString()
        {
            return DisplayText;
        }

        /// <summary>Whether this item stands for the value: equal, or equal as text.</summary>
        internal bool Matches(object value)
        {
            if (value == null || value is DBNull) return false;
            if (Equals(dataValue, value)) return true;
            return dataValue != null && dataValue.ToString() == value.ToString();
        }
    }

    /// <summary>The items of a combo editor or option set; the owner rebuilds its display on every change.</summary>
    public class ValueListItemsCollection : DisposableObjectCollectionBase
    {
        private readonly Action changed;

        internal ValueListItemsCollection(Action changed)
        {
            this.changed = changed;
        }

        public ValueListItem this[int index]
        {
            get { return (ValueListItem)List[index]; }
        }

        public ValueListItem Add(ValueListItem item)
        {
            InternalAdd(item);
            return item;
        }

        public ValueListItem Add(object dataValue)
        {
            return Add(new ValueListItem(dataValue));
        }

        public ValueListItem Add(object dataValue, string displayText)
        {
            return Add(new ValueListItem(dataValue, displayText));
        }

        public void AddRange(ValueListItem[] items)
        {
            List.AddRange(items);
            OnChanged();
        }

        /// <summary>Removes the item at this place.</summary>
        public void Remove(int index)
        {
            RemoveAt(index);
        }

        /// <summary>Removes the item, or the first item holding this data value.</summary>
        public void Remove(object item)
        {
            int index = Find(item);
            if (index >= 0) RemoveAt(index);
        }

        /// <summary>Whether the list holds the item, or an item holding this data value.</summary>
        public bool Contains(object item)
        {
            return Find(item) >= 0;
        }

        private int Find(object item)
        {
            int index = List.IndexOf(item);
            for (int i = 0; index < 0 && i < List.Count; i++)
            {
                if (((ValueListItem)List[i]).Matches(item)) index = i;
            }
            return index;
        }

        public int IndexOf(ValueListItem item)
        {
            return List.IndexOf(item);
        }

        public void Clear()
        {
            InternalClear();
        }

        /// <summary>Puts the items in place without raising a change per item.</summary>
        internal void Load(System.Collections.IEnumerable items)
        {
            List.Clear();
            foreach (object item in items) List.Add(item);
            OnChanged();
        }

        protected override void OnChanged()
        {
            changed();
        }
    }
}
