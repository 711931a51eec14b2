// Stand-in for DevExpress XPO: the store behind XPObject and XPCollection, one XML file
// (XpoDefault.StorePath) that holds every saved object under its type and Oid.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace DevExpress.Xpo
{
    internal static class XpoStore
    {
        /// <summary>
        /// Each call reads and rewrites the whole XML file, with no session or transaction, whereas
        /// XPO itself keeps objects in database tables.
        /// </summary>
        static XDocument Open()
        {
            string path = XpoDefault.StorePath;
            return File.Exists(path) ? XDocument.Load(path) : new XDocument(new XElement("store"));
        }

        static void Write(XDocument document)
        {
            string folder = Path.GetDirectoryName(Path.GetFullPath(XpoDefault.StorePath));
            Directory.CreateDirectory(folder);
            document.Save(XpoDefault.StorePath);
        }

        static IEnumerable<PropertyInfo> Persistent(Type type)
        {
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.CanWrite && p.DeclaringType != typeof(XPObject) && p.GetIndexParameters().Length == 0);
        }

        static string ToText(object value, Type type)
        {
            if (value is byte[] bytes)
                return Convert.ToBase64String(bytes);
            return TypeDescriptor.GetConverter(type).ConvertToInvariantString(value);
        }

        static object FromText(string text, Type type)
        {
            if (type == typeof(byte[]))
                return Convert.FromBase64String(text);
            return TypeDescriptor.GetConverter(type).ConvertFromInvariantString(text);
        }

        internal static void Save(XPObject obj)
        {
            XDocument document = Open();
            string typeName = obj.GetType().FullName;
            IEnumerable<XElement> stored = document.Root.Elements("object");
            if (obj.Oid == 0)
                obj.Oid = stored.Select(e => (int)e.Attribute("oid")).DefaultIfEmpty(0).Max() + 1;
            XElement element = stored.FirstOrDefault(e => (int)e.Attribute("oid") == obj.Oid);
            if (element == null)
            {
                element = new XElement("object");
                document.Root.Add(element);
            }
            element.RemoveAll();
            element.SetAttributeValue("type", typeName);
            element.SetAttributeValue("oid", obj.Oid);
            foreach (PropertyInfo property in Persistent(obj.GetType()))
            {
                object value = property.GetValue(obj, null);
                if (value != null)
                    element.Add(new XElement(property.Name, ToText(value, property.PropertyType)));
            }
            Write(document);
        }

        internal static void Delete(XPObject obj)
        {
            XDocument document = Open();
            // Removes the object's element outright, whereas XPO by default only marks a deleted
            // XPObject through its GCRecord column.
            document.Root.Elements("object").Where(e => (int)e.Attribute("oid") == obj.Oid).Remove();
            Write(document);
        }

        internal static List<object> Load(Type type)
        {
            var objects = new List<object>();
            // Matches the exact type name, so objects of derived classes are left out, unlike
            // XPO's collections, which include descendants.
            foreach (XElement element in Open().Root.Elements("object").Where(e => (string)e.Attribute("type") == type.FullName))
            {
                var obj = (XPObject)Activator.CreateInstance(type);
                obj.Oid = (int)element.Attribute("oid");
                foreach (PropertyInfo property in Persistent(type))
                {
                    XElement value = element.Element(property.Name);
                    if (value != null)
                        property.SetValue(obj, FromText(value.Value, property.PropertyType), null);
                }
                objects.Add(obj);
            }
            return objects;
        }
    }
}
