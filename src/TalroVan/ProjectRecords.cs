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

        // Where the attachment is in its review, and whether it is put away in the archive.
        public AttachmentStatus Status { get; set; }

        public bool Archived { get; set; }

        // The columns of AttachmentForm's tree: the file's name, kind and folder come from its path.
        public string NameOfFile => FilePath == null ? null : System.IO.Path.GetFileName(FilePath);

        public string Type_ => FilePath == null ? null : System.IO.Path.GetExtension(FilePath);

        public string PathFolterFrom => FilePath == null ? null : System.IO.Path.GetDirectoryName(FilePath);

        public string Description_ { get; set; }

        public string StorageType { get; set; }

        // The columns of the attachment trees of AttachmentEditorForm3 and ProjectAttachmentForm.
        public string EventTitle { get; set; }

        public System.DateTime? DateOccured { get; set; }

        public string RegistredBy { get; set; }

        public string ReletedTo { get; set; }

        public string EventRemarks { get; set; }

        public string Name { get; set; }

        public string Value { get; set; }

        public bool? IsSecureStoredProperty { get; set; }

        public bool? IsLOF { get; set; }

        // When the file was attached.
        public System.DateTime DateAdd { get; set; } = System.DateTime.Now;

        // The file's name, path, folder name and size in bytes, as the files trees show them.
        public string ShortFileName => System.IO.Path.GetFileName(FilePath ?? string.Empty);

        public string FullFileName => FilePath;

        public string NameOfFolder => System.IO.Path.GetFileName(System.IO.Path.GetDirectoryName(FilePath ?? string.Empty));

        public long Size => System.IO.File.Exists(FilePath) ? new System.IO.FileInfo(FilePath).Length : 0;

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

    public enum AttachmentStatus
    {
        Draft,
        Submitted,
        InReview,
        Approved,
        Rejected
    }

    // The project's information: the record the project record window (MainForm) edits.
    public class ProjectInformation : ProjectRecord
    {
    }

    public class ProblemStatement : XPObject
    {
    }

    public class PrincipleOfOperation : XPObject
    {
    }

    public class ProjectSchedule : XPObject
    {
    }

    public class GroupInfo : XPObject
    {
    }

    public class WhatWeDoProject : XPObject
    {
    }

    // A person of a project. AttachmentEditorForm's person lists show the name, AttachmentForm's
    // checked lists the role: consulted or taking part.
    public class PeopleInProject : XPObject
    {
        public string Nombre { get; set; }

        public string Rol_cons_Entity { get; set; }

        public string Rol_parti_Entity { get; set; }

        public string PersonName { get; set; }

        public string TaskName { get; set; }

        public string FullName { get; set; }

        // What RichTextEditorForm's recipient lists show.
        public string PersonFullName { get; set; }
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

    // A project's history record: the record MainForm3 edits.
    public class TestAboutAnEntity : ProjectRecord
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

    // A project's output record: the record MainForm2 edits.
    public class TestAboutProducingEntity : ProjectRecord
    {
    }

    public class TestAboutUsingAnEntity : XPObject
    {
    }

    // The record of a project that its appointment card (ProjectDocumentForm) shows.
    public class TestAboutInteractionWithEntity : ProjectRecord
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
