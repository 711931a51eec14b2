/*
 * Runs the project document form's handlers, and most of them pass straight to RecordForms with
 * one of the form's controls. Loading fills the editors from the project's stored interaction
 * record. The bar controller's RichEditControl tracks the rich editor entered last, and the
 * printing, tab and picture commands act on that editor. The files tree's items act on its focused
 * node, and a right click focuses a node before opening the menu. Deleting or attaching a file
 * saves to the store and then reloads the list, so the tree shows the change.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using TalroVan;

public sealed partial class ProjectDocumentForm
{
    /// <summary>Shows the project's interaction record in the card's editors.</summary>
    private void ProjectDocumentForm_Load(object sender, EventArgs e)
    {
        // FindRecord picks the project's record that holds saved fields, else any stored one, else
        // a new one. Load matches each editor to a saved field by the editor's field name, and
        // returns at once when the record has no fields, leaving the editors as designed.
        RecordForms.Load(this, RecordForms.FindRecord<TestAboutInteractionWithEntity>(projectId));
    }

    // The actions group and the service menu act on the editor that the rich-text commands point
    // at, or on the file focused in the files tree.

    /// <summary>Makes a purchase list of the editor's selected lines: numbers them.</summary>
    private void barButtonItemPurchaseList_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Clicking the ribbon's numbering toggle in code runs the same command as a user's click
        // would.
        toggleNumberingListItem.PerformClick();
    }

    /// <summary>Switches the pointer to move mode, where a selected text is moved by dragging it, and back.</summary>
    private void barButtonItemMove_ItemClick(object sender, ItemClickEventArgs e)
    {
        // The flag is flipped first, and the loop copies the new state to all five rich editors,
        // so the mode holds whichever editor gets focus next.
        barButtonItemMove.Down = !barButtonItemMove.Down;
        foreach (RichEditControl editor in new[] { richEditCustomerAddress, richEditAppointmentDetails, richEditAppointmentExecuteData, richEditAppointmentAboutDate, richEditScheduleDetails })
            editor.EnableAutoDragDrop = barButtonItemMove.Down;
    }

    /// <summary>Sets the pages' orientation (horizontal or not) and margin for printing.</summary>
    private void barButtonItemHorizontalAxis_ItemClick(object sender, ItemClickEventArgs e)
    {
        // The controller's editor is the rich editor entered last, so page setup applies to that
        // document only.
        richEditBarController.RichEditControl.ShowPageSetupForm();
    }

    private void barButtonItemPrintAction_ItemClick(object sender, ItemClickEventArgs e)
    {
        richEditBarController.RichEditControl.ShowPrintDialog();
    }

    private void barButtonItemTabulation_ItemClick(object sender, ItemClickEventArgs e)
    {
        // The tab replaces any selected text; with no selection it is typed at the caret.
        richEditBarController.RichEditControl.SelectedText = "\t";
    }

    private void barButtonItemDeleteRow_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Nothing happens when no node is focused; otherwise the record is deleted from the store
        // and the list reloads to drop its node.
        RecordForms.DeleteSelected(treeListFilesAppointment, xpCollectionAttachedFiles);
    }

    private void barButtonItemRefresh_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Both lists are read again from the store, picking up changes saved elsewhere.
        xpCollectionAttachedFiles.Reload();
        xpCollectionPeopleInProject.Reload();
    }

    private void barButtonItemInsertMode_ItemClick(object sender, ItemClickEventArgs e)
    {
        // When the file dialog is cancelled, the editor is left unchanged.
        RecordForms.InsertPicture(richEditBarController.RichEditControl);
    }

    /// <summary>Tells which program and version this is.</summary>
    private void barButtonItemHelp_ItemClick(object sender, ItemClickEventArgs e)
    {
        MessageBox.Show(this, Application.ProductName + " " + Application.ProductVersion, barButtonItemHelp.Caption);
    }

    private void barButtonItemExit_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }

    // The files tree's menu: open the focused file, open its folder, attach a file.

    private void openToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // On Unix the file opens through xdg-open; elsewhere it opens with the program registered
        // for it.
        RecordForms.OpenLink(treeListFilesAppointment);
    }

    private void openFolderToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // The result is null when no node is focused or the focused row is not an attached file.
        AttachFileToProject file = RecordForms.Selected<AttachFileToProject>(treeListFilesAppointment);
        // For a path such as C:\docs\plan.pdf, the folder C:\docs is opened.
        if (file?.FilePath != null)
            RecordForms.OpenFile(Path.GetDirectoryName(file.FilePath));
    }

    private void addFileToTreeToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // The chosen file is stored as a new link with this projectId, and the list reloads to
        // show it; a cancelled dialog adds nothing.
        RecordForms.LinkFile(projectId, xpCollectionAttachedFiles);
    }

    private void treeListFilesAppointment_MouseDown(object sender, MouseEventArgs e)
    {
        // Only a right click over a node does anything: that node is focused first, so the menu's
        // open and folder items act on it.
        RecordForms.ShowTreeMenu(treeListFilesAppointment, e);
    }

    // The rich editors' Enter points the rich-text commands at the editor entered.

    private void richEditCustomerAddress_Enter(object sender, EventArgs e)
    {
        // Pointing the controller at the entered editor makes the ribbon's rich-text commands act
        // on it.
        richEditBarController.RichEditControl = richEditCustomerAddress;
    }

    private void richEditAppointmentDetails_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = richEditAppointmentDetails;
    }

    private void richEditAppointmentExecuteData_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = richEditAppointmentExecuteData;
    }

    private void richEditAppointmentAboutDate_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = richEditAppointmentAboutDate;
    }

    private void richEditScheduleDetails_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = richEditScheduleDetails;
    }

    // F7 in a spell-checked field or editor checks its spelling.

    private void richEditCustomerAddress_KeyDown(object sender, KeyEventArgs e)
    {
        // Only F7 starts the check; any other key passes through unchanged.
        RecordForms.CheckSpelling(spellChecker, sender, e);
    }

    private void richEditAppointmentDetails_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker, sender, e);
    }

    private void richEditAppointmentExecuteData_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker, sender, e);
    }

    private void richEditAppointmentAboutDate_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker, sender, e);
    }

    private void txtCustomerInspectionTime_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker, sender, e);
    }

    private void txtCustomerContactPersonPosition_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker, sender, e);
    }

    private void txtCustomerContactPersonName_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker, sender, e);
    }

    private void txtCustomerSecondContactPersonPosition_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker, sender, e);
    }

    private void txtAppointmentTitle_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker, sender, e);
    }

    private void txtCustomerName_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker, sender, e);
    }

    private void txtAppointmentNumber_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker, sender, e);
    }

    private void txtPerformerPosition_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker, sender, e);
    }

    private void txtPerformerName_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker, sender, e);
    }

    private void txtReferencedLetterNumber_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker, sender, e);
    }
}
