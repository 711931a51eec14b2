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

        // When the file was attached.
        public System.DateTime DateAdd { get; set; } = System.DateTime.Now;

        // The file's name, path, folder name and size in bytes, as the files trees show them.
        public string ShortFileName => System.IO.Path.GetFileName(FilePath ?? string.Empty);

        public string FullFileName => FilePath;

        public string NameOfFolder => System.IO.Path.GetFileName(System.IO.Path.GetDirectoryName(FilePath ?? string.Empty));

        public long Size => System.IO.File.Exists(FilePath) ? new System.IO.FileInfo(FilePath).Length : 0;

        public override string ToString()
        {
            return System.IO.Path.GetFileName(FilePath ?? string.Empty);
        }
    }

    public class PeopleInProject : XPObject
    {
        public int Id => Oid;

        public string FullName { get; set; }
    }

    // A project's analysis task, which the document forms' task items run, pause, resume, skip
    // and stop.
    public class FlagEntityForAnalysis : ProjectRecord
    {
        public TaskState State { get; set; }
    }

    public enum TaskState
    {
        Stopped,
        Running,
        Paused,
        Skipped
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

    public class TestAboutUsingAnEntity : XPObject
    {
    }

    public class TestAboutServicingEntity : XPObject
    {
    }

    // The record of a project that its appointment card (ProjectDocumentForm) shows.
    public class TestAboutInteractionWithEntity : ProjectRecord
    {
    }
}
