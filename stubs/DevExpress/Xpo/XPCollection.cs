// Stand-in for DevExpress XPO: a collection of the stored objects of one type. It loads from the
// store on first use, and Reload reads the store again. Bound controls see the properties of
// ObjectType, even while the collection is empty, and follow its changes: adding, removing or
// replacing an item, Reload and setting ObjectType raise ListChanged (IBindingList).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
    public class XPCollection : Component, IBindingList, ITypedList, ISupportInitialize
    {
        List<object> items;
        Type objectType;

        /// <summary>
        /// Neither constructor takes a Session, unlike XPO's, so the items always come from
        /// XpoStore.
        /// </summary>
        public XPCollection()
        {
        }

        public XPCollection(Type objectType)
        {
            ObjectType = objectType;
        }

        // Setting the type drops what was loaded, so the collection reads the store again for it.
        public Type ObjectType
        {
            get => objectType;
            set
            {
                objectType = value;
                items = null;
                OnListChanged(ListChangedType.Reset, -1);
            }
        }

        // What ObjectType holds; null while ObjectType is not set.
        public XPClassInfo ObjectClassInfo => ObjectType == null ? null : new XPClassInfo(ObjectType);

        public event ListChangedEventHandler ListChanged;

        List<object> Items
        {
            get
            {
                if (items == null)
                    items = ObjectType == null ? new List<object>() : XpoStore.Load(ObjectType);
                return items;
            }
        }

        public void Reload()
        {
            items = null;
            OnListChanged(ListChangedType.Reset, -1);
        }

        public int Count => Items.Count;

        public int Add(object newObject)
        {
            Items.Add(newObject);
            int index = Items.Count - 1;
            OnListChanged(ListChangedType.ItemAdded, index);
            return index;
        }

        public object this[int index]
        {
            get => Items[index];
            set
            {
                Items[index] = value;
                OnListChanged(ListChangedType.ItemChanged, index);
            }
        }

        public IEnumerator GetEnumerator() => Items.GetEnumerator();

        public bool Contains(object value) => Items.Contains(value);
        public int IndexOf(object value) => Items.IndexOf(value);

        public void Insert(int index, object value)
        {
            Items.Insert(index, value);
            OnListChanged(ListChangedType.ItemAdded, index);
        }

        public void Remove(object value)
        {
            int index = Items.IndexOf(value);
            if (index >= 0)
                RemoveAt(index);
        }

        public void RemoveAt(int index)
        {
            Items.RemoveAt(index);
            OnListChanged(ListChangedType.ItemDeleted, index);
        }

        public void Clear()
        {
            Items.Clear();
            OnListChanged(ListChangedType.Reset, -1);
        }

        public bool IsReadOnly => false;
        public bool IsFixedSize => false;
        public void CopyTo(Array array, int index) => ((IList)Items).CopyTo(array, index);
        public object SyncRoot => this;
        public bool IsSynchronized => false;

        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            return ObjectType == null ? new PropertyDescriptorCollection(null) : TypeDescriptor.GetProperties(ObjectType);
        }

        public string GetListName(PropertyDescriptor[] listAccessors)
        {
            return ObjectType == null ? string.Empty : ObjectType.Name;
        }

        void OnListChanged(ListChangedType type, int index)
        {
            ListChanged?.Invoke(this, new ListChangedEventArgs(type, index));
        }

        // IBindingList: change notification and new items of ObjectType; no sorting or searching.
        bool IBindingList.AllowNew => ObjectType != null && ObjectType.GetConstructor(Type.EmptyTypes) != null;
        bool IBindingList.AllowEdit => true;
        bool IBindingList.AllowRemove => true;
        bool IBindingList.SupportsChangeNotification => true;
        bool IBindingList.SupportsSearching => false;
        bool IBindingList.SupportsSorting => false;
        bool IBindingList.IsSorted => false;
        PropertyDescriptor IBindingList.SortProperty => null;
        ListSortDirection IBindingList.SortDirection => ListSortDirection.Ascending;

        /// <summary>
        /// The new object is built by its type's parameterless constructor with no Session, whereas
        /// XPO creates it in the collection's session; AllowNew is false for a type without such a
        /// constructor.
        /// </summary>
        object IBindingList.AddNew()
        {
            object newObject = Activator.CreateInstance(ObjectType);
            Add(newObject);
            return newObject;
        }

        void IBindingList.AddIndex(PropertyDescriptor property) { }
        void IBindingList.RemoveIndex(PropertyDescriptor property) { }
        void IBindingList.ApplySort(PropertyDescriptor property, ListSortDirection direction) => throw new NotSupportedException();
        void IBindingList.RemoveSort() => throw new NotSupportedException();
        int IBindingList.Find(PropertyDescriptor property, object key) => throw new NotSupportedException();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
