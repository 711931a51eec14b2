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

        // The columns of RichTextEditorForm's mail report; the full path is the file's.
        public string PersonToEntityText { get; set; }

        public string PersonCompany { get; set; }

        public string FullNumber { get; set; }

        public System.DateTime? DateOfMailing { get; set; }

        public string FullPath => FilePath;

        public override string ToString()
        {
            return System.IO.Path.GetFileName(FilePath ?? string.Empty);
        }
    }

    public class PeopleInProject : XPObject
    {
        // What RichTextEditorForm's recipient lists show.
        public string PersonFullName { get; set; }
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

    // The record RichTextEditorForm3 edits.
    public class TestAboutServiceProvided : ProjectRecord
    {
    }

    // The request RichTextEditorForm edits.
    public class TestAboutServicingEntity : ProjectRecord
    {
    }

    // The record RichTextEditorForm2 edits.
    public class TestAboutExchangeEntityProvided : ProjectRecord
    {
    }
}
