// Stand-in for DevExpress XPO: the persistent base class. An object's public read/write
// properties are what the store keeps.
namespace DevExpress.Xpo
{
    public class XPObject
    {
        public int Oid { get; internal set; }

        public void Save()
        {
            XpoStore.Save(this);
        }

        public void Delete()
        {
            XpoStore.Delete(this);
            Oid = 0;
        }
    }
}
