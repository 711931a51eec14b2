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

        public override string ToString()
        {
            return System.IO.Path.GetFileName(FilePath ?? string.Empty);
        }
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

    public class PeopleInProject : XPObject
    {
    }

    // A project's output record: the record MainForm2 edits.
    public class TestAboutProducingEntity : ProjectRecord
    {
    }

    public class FlagEntityForAnalysis : XPObject
    {
    }

    // A project's history record: the record MainForm3 edits.
    public class TestAboutAnEntity : ProjectRecord
    {
    }

    public class TestAboutFunctionExecuted : XPObject
    {
    }

    public class TestAboutServiceProvided : XPObject
    {
    }
}
