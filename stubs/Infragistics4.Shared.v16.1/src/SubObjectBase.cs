// Stand-in for Infragistics.Shared (Infragistics4.Shared.v16.1), written for this project from
// its callers: the base classes of the sub-objects the screens set (Tag, Key) and of their
// collections (Count). Not the vendor's code.
using System;
using System.Collections;

namespace Infragistics.Shared
{
    /// <summary>An object owned by a control; tells its owner when one of its properties changes.</summary>
    public abstract class SubObjectBase
    {
        private object tag;

        public object Tag
        {
            get { return tag; }
            set { tag = value; NotifyPropChange(); }
        }

        /// <summary>Raised after a property of this object changes, so the owner can redraw.</summary>
        public event EventHandler SubObjectPropChanged;

        protected void NotifyPropChange()
        {
            EventHandler handler = SubObjectPropChanged;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        protected void Set<T>(ref T field, T value)
        {
            field = value;
            NotifyPropChange();
        }
    }

    /// <summary>A sub-object that can be found in its collection by a string key.</summary>
    public abstract class KeyedSubObjectBase : SubObjectBase
    {
        private string key = "";

        public string Key
        {
            get { return key; }
            set { key = value ?? ""; NotifyPropChange(); }
        }
    }

    /// <summary>The base of the collections the controls hold (items, buttons, tabs).</summary>
    public abstract class DisposableObjectCollectionBase : IEnumerable
    {
        protected readonly ArrayList List = new ArrayList();

        public int Count
        {
            get { return List.Count; }
        }

        public object Tag { get; set; }

        public IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }

        /// <summary>Called after every change to the collection.</summary>
        protected virtual void OnChanged()
        {
        }

        protected int InternalAdd(object item)
        {
            int index = List.Add(item);
            OnChanged();
            return index;
        }

        protected void InternalInsert(int index, object item)
        {
            List.Insert(index, item);
            OnChanged();
        }

        protected void InternalRemove(object item)
        {
            List.Remove(item);
            OnChanged();
        }

        protected void InternalClear()
        {
            List.Clear();
            OnChanged();
        }

        public void RemoveAt(int index)
        {
            List.RemoveAt(index);
            OnChanged();
        }
    }
}
