// Stand-in for DevExpress XPO: a collection of the stored objects of one type. It loads from the
// store on first use, and Reload reads the store again. Bound controls see the properties of
// ObjectType, even while the collection is empty.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.Xpo
{
    public class XPCollection : Component, IList, ITypedList
    {
        List<object> items;

        public XPCollection()
        {
        }

        public XPCollection(Type objectType)
        {
            ObjectType = objectType;
        }

        public Type ObjectType { get; set; }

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
        }

        public int Count => Items.Count;

        public int Add(object newObject)
        {
            Items.Add(newObject);
            return Items.Count - 1;
        }

        public object this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        public IEnumerator GetEnumerator() => Items.GetEnumerator();

        public bool Contains(object value) => Items.Contains(value);
        public int IndexOf(object value) => Items.IndexOf(value);
        public void Insert(int index, object value) => Items.Insert(index, value);
        public void Remove(object value) => Items.Remove(value);
        public void RemoveAt(int index) => Items.RemoveAt(index);
        public void Clear() => Items.Clear();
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
    }
}
