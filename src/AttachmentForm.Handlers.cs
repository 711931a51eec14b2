using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using TalroVan;

public sealed partial class AttachmentForm
{
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// The form's Load and the view item: show the project's attachment record (AttachedFile, unless
    /// a caller set one) in the editors, as it was stored.
    /// </summary>
    private void barItemViewProject_Click(object sender, EventArgs e)
    {
        RecordForms.Load(this, AttachedFile = AttachedFile ?? RecordForms.FindRecord<AttachFileToProject>(accessLevel));
    }

    /// <summary>
    /// Shared by the common group's select-all item and the tree menu's save item: the first selects
    /// the whole text of the editor the rich-text commands point at, the second stores what the
    /// editors hold in the attachment record.
    /// </summary>
    private void barItemSaveFile_Click(object sender, EventArgs e)
    {
        if (e is ItemClickEventArgs)
            richEditBarController.RichEditControl.SelectAll();
        else
            RecordForms.Save(this, AttachedFile = AttachedFile ?? RecordForms.FindRecord<AttachFileToProject>(accessLevel));
    }

    /// <summary>Create: starts the project's record anew, with every editor empty; a save stores it.</summary>
    private void barItemNewProject_Click(object sender, ItemClickEventArgs e)
    {
        RecordForms.Clear(this);
    }

    /// <summary>
    /// Change the project: turns a form opened read-only to editing, as the constructor's edit mode
    /// sets it.
    /// </summary>
    private void barItemEditProject_Click(object sender, ItemClickEventArgs e)
    {
        isEditable = true;
        RecordForms.SetReadOnly(this, false);
        newProjectButton.Visibility = BarItemVisibility.Always;
        newCriterionMenuItem.Enabled = true;
        deleteCriterionMenuItem.Enabled = true;
        changeProjectButton.Enabled = false;
        menuButtonTwo.Enabled = false;
        selectAllButton.Enabled = true;
    }

    /// <summary>Deletes the project's attachment record from the store and empties the editors.</summary>
    private void barItemDeleteProject_Click(object sender, ItemClickEventArgs e)
    {
        AttachedFile.Delete();
        RecordForms.Clear(this);
        xpCollectionThree.Reload();
    }

    /// <summary>Reads the project's people and linked files from the store again.</summary>
    private void barItemRefreshProject_Click(object sender, ItemClickEventArgs e)
    {
        xpCollectionOne.Reload();
        xpCollectionThree.Reload();
    }

    /// <summary>Shows every file linked to the project: the files page with the whole tree expanded.</summary>
    private void barItemSeeAllProject_Click(object sender, ItemClickEventArgs e)
    {
        mainTabControl.SelectedTabPage = associatedFilesTabPage;
        treeList.ExpandAll();
    }

    /// <summary>Shows the project's full description: the information page and its editor.</summary>
    private void barItemSeeProjectDescriptionComplete_Click(object sender, ItemClickEventArgs e)
    {
        mainTabControl.SelectedTabPage = informationExchangeTabPage;
        richEditBarController.RichEditControl = richEditTwo;
    }

    /// <summary>Plan: the constraints page, at the project's date.</summary>
    private void barItemSchedule_Click(object sender, ItemClickEventArgs e)
    {
        mainTabControl.SelectedTabPage = tabPageTwo;
        dateEditTwo.Select();
    }

    /// <summary>Constraints: the constraints page, at the resort constraint, and its editor.</summary>
    private void barItemResortConstraint_Click(object sender, ItemClickEventArgs e)
    {
        mainTabControl.SelectedTabPage = tabPageTwo;
        textEditSix.Select();
        richEditBarController.RichEditControl = richEditMain;
    }

    /// <summary>Criteria: the page of the criteria tree (its menu adds and deletes them).</summary>
    private void barItemSolution_Click(object sender, ItemClickEventArgs e)
    {
        mainTabControl.SelectedTabPage = associatedFilesTabPage;
        treeList.Select();
    }

    /// <summary>Optimum or near-optimum result: the possible results page and its editor.</summary>
    private void buttonExecutionSringlOptimumReal(object sender, ItemClickEventArgs e)
    {
        mainTabControl.SelectedTabPage = possibleResultsTabPage;
        richEditBarController.RichEditControl = richEditThree;
    }

    /// <summary>Puts a rich text or text file that the user chooses into the editor the commands point at.</summary>
    private void barItemImportDataProject_Click(object sender, ItemClickEventArgs e)
    {
        RecordForms.OpenDocument(richEditBarController.RichEditControl);
    }

    /// <summary>
    /// Sends the form's mail: to the people checked as consulted, with the project's name as subject
    /// and the text of the editor the commands point at as body.
    /// </summary>
    private void barItemSendMail_Click(object sender, ItemClickEventArgs e)
    {
        RecordForms.SendMail(checkedComboOne.Text, generalNameEdit.Text, richEditBarController.RichEditControl.Text);
    }

    // Links a file to the project (the add item and the tree menu's new criterion), deletes the
    // focused one, opens the tree's menu at the node right-clicked.

    private void barItemAddFileForProject_Click(object sender, ItemClickEventArgs e)
    {
        RecordForms.LinkFile(accessLevel, xpCollectionThree);
    }

    private void AddCriterionClick(object sender, EventArgs e)
    {
        RecordForms.LinkFile(accessLevel, xpCollectionThree);
    }

    private void DeleteCriterionClick(object sender, EventArgs e)
    {
        RecordForms.DeleteSelected(treeList, xpCollectionThree);
    }

    private void TreeListMouseDown(object sender, MouseEventArgs e)
    {
        RecordForms.ShowTreeMenu(treeList, e);
    }

    // The editors' Enter points the rich-text commands at the editor.

    private void SketchOptimalStructure_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = richEditMain;
    }

    private void richEditControl1_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = richEditOne;
    }

    private void SummaryCharacterInProject_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = richEditTwo;
    }

    private void richEditControl2_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = richEditThree;
    }
}
