// Stand-in for DevExpress XPO: the one setting of the store, the path of its file.
using System;
using System.IO;

namespace DevExpress.Xpo
{
    public static class XpoDefault
    {
        public static string StorePath { get; set; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "store.xml");
    }
}
