using DevExpress.Xpo;

namespace TalroVan
{
    // The records of a project that the record forms show and edit. A record belongs to the
    // project of ProjectId; Fields keeps what a form's editors held when it was saved there
    // (RecordForms.Save).

    public class ProjectRecord : XPObject
    {
        public int ProjectId { get; set; }

        public string Fields { get; set; }
    }

    // The other records of a project that the forms list.

    // A file attached to a project: the record the attachment forms edit, and a link in their
    // trees, where it shows its file's name.
    public class AttachFileToProject : ProjectRecord
    {
        public string FilePath { get; set; }

        // The columns of AttachmentEditorForm's tree.
        public string Nombre { get; set; }

        public string Descripcion { get; set; }

        public string RutaPlantillaReporte { get; set; }

        public string TipoSistema { get; set; }

        public string ClaveAlgoritmoPrioridad { get; set; }

        public override string ToString()
        {
            return System.IO.Path.GetFileName(FilePath ?? string.Empty);
        }
    }

    public class PeopleInProject : XPObject
    {
        // What AttachmentEditorForm's person lists show.
        public string Nombre { get; set; }
    }

    public class FlagEntityForAnalysis : XPObject
    {
    }

    public class TestAboutAnEntity : XPObject
    {
    }

    public class TestAboutFunctionExecuted : XPObject
    {
    }

    public class TestAboutServiceProvided : XPObject
    {
    }

    // The record DocumentWorkspaceForm edits: the project's log of mails sent and received.
    public class TestAboutEchangeEntityReceived : ProjectRecord
    {
    }

    // The record ProjectWorkspaceForm edits.
    public class EntityUsageInProject : ProjectRecord
    {
    }
}
