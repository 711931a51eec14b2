// Stand-in for DevExpress XPO metadata: what a persistent class holds. GetMember finds a property
// by name (null when the class has none) and the member reads that property of an object.
using System;
using System.ComponentModel;

namespace DevExpress.Xpo.Metadata
{
    public class XPClassInfo
    {
        readonly Type type;

        internal XPClassInfo(Type type)
        {
            this.type = type;
        }

        public XPMemberInfo GetMember(string memberName)
        {
            PropertyDescriptor property = TypeDescriptor.GetProperties(type)[memberName];
            return property == null ? null : new XPMemberInfo(property);
        }
    }

    public class XPMemberInfo
    {
        readonly PropertyDescriptor property;

        internal XPMemberInfo(PropertyDescriptor property)
        {
            this.property = property;
        }

        public object GetValue(object theObject)
        {
            return property.GetValue(theObject);
        }
    }
}
