#region Using Directives

// Common namespaces
using System;
using System.Linq;

// Specific namespaces
using DevExpress.XtraBars.Ribbon;
using DevExpress.Xpo;

using TalroVan;

#endregion

public sealed partial class DiagramRibbonForm : RibbonForm
{
    /// <summary>
    /// Sets action error flags through ActionPermissions setters from persisted error records. For
    /// each of eight record types it takes the message of the first record, splits it on commas
    /// into trimmed codes, and calls one setter per flag. Each setter gets true when the string
    /// that StringResolver.ResolveString returns for that flag's number is among those codes. Seven
    /// action blocks (delete, copy, rotate, flip, compose, decompose, edit) each call 87 setters
    /// and the last block calls 18, so a run where every collection has a record makes 7 × 87 + 18
    /// = 627 setter calls, in that fixed order.
    /// </summary>
    private void LoadErrorFlags()
    {
        // One message holder per record type. Each starts as string.Empty because C# does not
        // treat the assignment inside a foreach as definite, and Split below needs an assigned
        // value. A block is entered only after its Count is nonzero, so in practice the loop
        // overwrites this value before Split reads it.
        string deleteMessage = string.Empty;
        string copyMessage = string.Empty;
        string rotateMessage = string.Empty;
        string flipMessage = string.Empty;
        // Holds the message of the first ErrorCompose record. It is read only inside the compose
        // block and has no effect on any other action's flags.
        string composeMessage = string.Empty;
        string decomposeMessage = string.Empty;
        string editMessage = string.Empty;
        // Holds the message of the first ErrorOther record. Unlike the seven action messages, it
        // is matched against its own list of 18 resolver numbers, not the 87-number list.
        string otherMessage = string.Empty;
        // An XPCollection built from a type alone binds to the XPO default session and covers
        // every persisted object of that type, with no criteria and no sorting. Objects are loaded
        // on first access, which here is the Count check in the matching block, not this
        // construction.
        XPCollection deleteErrors = new XPCollection(typeof(ErrorDelete));
        XPCollection copyErrors = new XPCollection(typeof(ErrorCopy));
        XPCollection rotateErrors = new XPCollection(typeof(ErrorRotate));
        // The flip records come through the same kind of unfiltered collection as the others. No
        // criteria narrows which ErrorFlip rows it sees.
        XPCollection flipErrors = new XPCollection(typeof(ErrorFlip));
        XPCollection composeErrors = new XPCollection(typeof(ErrorCompose));
        XPCollection decomposeErrors = new XPCollection(typeof(ErrorDecompose));
        XPCollection editErrors = new XPCollection(typeof(ErrorEdit));
        // All eight collections exist before the first block runs, and each is read only inside
        // the block for its own type. Reordering the blocks would therefore not change which
        // records feed which flags; it would only change the order of the setter calls.
        XPCollection otherErrors = new XPCollection(typeof(ErrorOther));

        // A block runs only when its collection holds at least one record. With no ErrorDelete
        // record, none of the 87 delete setters is called at all, so this method leaves the delete
        // flags as they were rather than setting them to false.
        if (deleteErrors.Count != 0)
        {
            // foreach over the non-generic XPCollection casts each element to ErrorDelete, and the
            // break keeps only the first element yielded. With no sort order given, which record
            // counts as first is up to how the collection loads its rows. Messages in any further
            // ErrorDelete records have no effect on the flags.
            foreach (ErrorDelete error in deleteErrors)
            {
                // Copying the message into a local lets the parsing run after the loop has ended.
                // If the stored DeleteMessage were null, the Split below would throw
                // NullReferenceException and stop the method before any later block runs.
                deleteMessage = error.DeleteMessage;
                break;
            }
            // Turns the comma-separated message into exact codes. For example, "A1, B2 ,C3" splits
            // into "A1", " B2 ", "C3", and Trim gives "A1", "B2", "C3". Trim strips only leading
            // and trailing white space, so a space inside a code is kept. An empty message yields
            // one empty entry, not an empty array, and a repeated code just appears twice without
            // changing any result.
            string[] deleteCodes = deleteMessage.Split(',').Select(code => code.Trim()).ToArray();
            // Enumerable.Contains compares strings with default equality, which is ordinal and
            // case-sensitive. A stored code that differs from the resolved code only in letter
            // case leaves the flag false. Each delete setter is called on every run of this block,
            // with true or false, so a code removed from the message clears its flag on the next
            // load.
            ActionPermissions.SetDeleteError1(deleteCodes.Contains(StringResolver.ResolveString(952934430)));
            // Flags are tied to resolver numbers only by their position in this list. The setter's
            // numeric suffix and the number passed to ResolveString follow no shared formula, so
            // each flag carries its own number here.
            ActionPermissions.SetDeleteError2(deleteCodes.Contains(StringResolver.ResolveString(952960515)));
            ActionPermissions.SetDeleteError3(deleteCodes.Contains(StringResolver.ResolveString(952935739)));
            ActionPermissions.SetDeleteError4(deleteCodes.Contains(StringResolver.ResolveString(952934586)));
            ActionPermissions.SetDeleteError5(deleteCodes.Contains(StringResolver.ResolveString(952936319)));
            // Each line is self-contained: a setter, a Contains over the same codes array, and one
            // resolver call. Removing a line leaves every other flag's result unchanged, but the
            // setter for that line is then never called by this method.
            ActionPermissions.SetDeleteError6(deleteCodes.Contains(StringResolver.ResolveString(952936266)));
            ActionPermissions.SetDeleteError7(deleteCodes.Contains(StringResolver.ResolveString(953016354)));
            ActionPermissions.SetDeleteError8(deleteCodes.Contains(StringResolver.ResolveString(952920898)));
            ActionPermissions.SetDeleteError9(deleteCodes.Contains(StringResolver.ResolveString(952920857)));
            ActionPermissions.SetDeleteError10(deleteCodes.Contains(StringResolver.ResolveString(952920784)));
            ActionPermissions.SetDeleteError11(deleteCodes.Contains(StringResolver.ResolveString(952936162)));
            ActionPermissions.SetDeleteError12(deleteCodes.Contains(StringResolver.ResolveString(952934501)));
            ActionPermissions.SetDeleteError13(deleteCodes.Contains(StringResolver.ResolveString(952936946)));
            ActionPermissions.SetDeleteError14(deleteCodes.Contains(StringResolver.ResolveString(952959812)));
            ActionPermissions.SetDeleteError15(deleteCodes.Contains(StringResolver.ResolveString(952936865)));
            // ResolveString is called again for every flag in every block, and nothing in this
            // method keeps the resolved strings between lines or between blocks. Each of the seven
            // action blocks therefore makes its own 87 resolver calls.
            ActionPermissions.SetDeleteError16(deleteCodes.Contains(StringResolver.ResolveString(953001104)));
            ActionPermissions.SetDeleteError17(deleteCodes.Contains(StringResolver.ResolveString(952936736)));
            ActionPermissions.SetDeleteError18(deleteCodes.Contains(StringResolver.ResolveString(952936708)));
            ActionPermissions.SetDeleteError19(deleteCodes.Contains(StringResolver.ResolveString(952987398)));
            ActionPermissions.SetDeleteError20(deleteCodes.Contains(StringResolver.ResolveString(952936609)));
            ActionPermissions.SetDeleteError21(deleteCodes.Contains(StringResolver.ResolveString(952936561)));
            ActionPermissions.SetDeleteError22(deleteCodes.Contains(StringResolver.ResolveString(952936541)));
            ActionPermissions.SetDeleteError23(deleteCodes.Contains(StringResolver.ResolveString(952933337)));
            ActionPermissions.SetDeleteError24(deleteCodes.Contains(StringResolver.ResolveString(952985807)));
            ActionPermissions.SetDeleteError25(deleteCodes.Contains(StringResolver.ResolveString(953018445)));
            // The codes array is only read, never changed, by the Contains calls. Setting flag 26
            // cannot affect the answer for flag 27 or any other flag in this block.
            ActionPermissions.SetDeleteError26(deleteCodes.Contains(StringResolver.ResolveString(952918758)));
            ActionPermissions.SetDeleteError27(deleteCodes.Contains(StringResolver.ResolveString(953080317)));
            ActionPermissions.SetDeleteError28(deleteCodes.Contains(StringResolver.ResolveString(952936103)));
            ActionPermissions.SetDeleteError29(deleteCodes.Contains(StringResolver.ResolveString(952938859)));
            ActionPermissions.SetDeleteError30(deleteCodes.Contains(StringResolver.ResolveString(952937068)));
            ActionPermissions.SetDeleteError31(deleteCodes.Contains(StringResolver.ResolveString(953010479)));
            ActionPermissions.SetDeleteError32(deleteCodes.Contains(StringResolver.ResolveString(952938079)));
            ActionPermissions.SetDeleteError33(deleteCodes.Contains(StringResolver.ResolveString(952938027)));
            ActionPermissions.SetDeleteError34(deleteCodes.Contains(StringResolver.ResolveString(952938979)));
            ActionPermissions.SetDeleteError35(deleteCodes.Contains(StringResolver.ResolveString(952936047)));
            ActionPermissions.SetDeleteError36(deleteCodes.Contains(StringResolver.ResolveString(952937957)));
            ActionPermissions.SetDeleteError37(deleteCodes.Contains(StringResolver.ResolveString(952935968)));
            ActionPermissions.SetDeleteError38(deleteCodes.Contains(StringResolver.ResolveString(952939778)));
            ActionPermissions.SetDeleteError39(deleteCodes.Contains(StringResolver.ResolveString(953080285)));
            ActionPermissions.SetDeleteError40(deleteCodes.Contains(StringResolver.ResolveString(952937883)));
            ActionPermissions.SetDeleteError41(deleteCodes.Contains(StringResolver.ResolveString(952937561)));
            ActionPermissions.SetDeleteError42(deleteCodes.Contains(StringResolver.ResolveString(952937519)));
            ActionPermissions.SetDeleteError43(deleteCodes.Contains(StringResolver.ResolveString(952938474)));
            // The resolver numbers are not in ascending order. Flag 44 passes a larger number than
            // flag 45, so a flag's number cannot be worked out from its index and has to be read
            // from this list.
            ActionPermissions.SetDeleteError44(deleteCodes.Contains(StringResolver.ResolveString(953080269)));
            ActionPermissions.SetDeleteError45(deleteCodes.Contains(StringResolver.ResolveString(953001355)));
            ActionPermissions.SetDeleteError46(deleteCodes.Contains(StringResolver.ResolveString(952938388)));
            ActionPermissions.SetDeleteError47(deleteCodes.Contains(StringResolver.ResolveString(952938322)));
            ActionPermissions.SetDeleteError48(deleteCodes.Contains(StringResolver.ResolveString(952931672)));
            ActionPermissions.SetDeleteError49(deleteCodes.Contains(StringResolver.ResolveString(952935767)));
            ActionPermissions.SetDeleteError50(deleteCodes.Contains(StringResolver.ResolveString(952940900)));
            ActionPermissions.SetDeleteError51(deleteCodes.Contains(StringResolver.ResolveString(952938238)));
            ActionPermissions.SetDeleteError52(deleteCodes.Contains(StringResolver.ResolveString(952934574)));
            ActionPermissions.SetDeleteError53(deleteCodes.Contains(StringResolver.ResolveString(952939949)));
            ActionPermissions.SetDeleteError54(deleteCodes.Contains(StringResolver.ResolveString(952938732)));
            ActionPermissions.SetDeleteError55(deleteCodes.Contains(StringResolver.ResolveString(952936459)));
            // When the message holds k codes, each Contains here scans at most k entries. The
            // block as a whole makes at most 87 × k string comparisons; with ten codes that is at
            // most 870.
            ActionPermissions.SetDeleteError56(deleteCodes.Contains(StringResolver.ResolveString(952940956)));
            ActionPermissions.SetDeleteError57(deleteCodes.Contains(StringResolver.ResolveString(952939650)));
            ActionPermissions.SetDeleteError58(deleteCodes.Contains(StringResolver.ResolveString(953080224)));
            ActionPermissions.SetDeleteError59(deleteCodes.Contains(StringResolver.ResolveString(952940766)));
            ActionPermissions.SetDeleteError60(deleteCodes.Contains(StringResolver.ResolveString(953080214)));
            ActionPermissions.SetDeleteError61(deleteCodes.Contains(StringResolver.ResolveString(952940566)));
            ActionPermissions.SetDeleteError62(deleteCodes.Contains(StringResolver.ResolveString(953080199)));
            ActionPermissions.SetDeleteError63(deleteCodes.Contains(StringResolver.ResolveString(953080183)));
            ActionPermissions.SetDeleteError64(deleteCodes.Contains(StringResolver.ResolveString(952941485)));
            ActionPermissions.SetDeleteError65(deleteCodes.Contains(StringResolver.ResolveString(952941401)));
            // A message can list codes that match none of the 87 resolved strings. Such codes are
            // ignored by every setter in this block and raise no error.
            ActionPermissions.SetDeleteError66(deleteCodes.Contains(StringResolver.ResolveString(952940718)));
            ActionPermissions.SetDeleteError67(deleteCodes.Contains(StringResolver.ResolveString(952941505)));
            ActionPermissions.SetDeleteError68(deleteCodes.Contains(StringResolver.ResolveString(953000149)));
            ActionPermissions.SetDeleteError69(deleteCodes.Contains(StringResolver.ResolveString(953080167)));
            ActionPermissions.SetDeleteError70(deleteCodes.Contains(StringResolver.ResolveString(953080141)));
            ActionPermissions.SetDeleteError71(deleteCodes.Contains(StringResolver.ResolveString(953080082)));
            ActionPermissions.SetDeleteError72(deleteCodes.Contains(StringResolver.ResolveString(953080074)));
            ActionPermissions.SetDeleteError73(deleteCodes.Contains(StringResolver.ResolveString(953080057)));
            ActionPermissions.SetDeleteError74(deleteCodes.Contains(StringResolver.ResolveString(953080030)));
            ActionPermissions.SetDeleteError75(deleteCodes.Contains(StringResolver.ResolveString(953079987)));
            // Matching asks only whether a code is present, not where it appears. "X,Y" and "Y,X"
            // give the same delete flags.
            ActionPermissions.SetDeleteError76(deleteCodes.Contains(StringResolver.ResolveString(953079974)));
            ActionPermissions.SetDeleteError77(deleteCodes.Contains(StringResolver.ResolveString(953079956)));
            ActionPermissions.SetDeleteError78(deleteCodes.Contains(StringResolver.ResolveString(953079945)));
            ActionPermissions.SetDeleteError79(deleteCodes.Contains(StringResolver.ResolveString(953079906)));
            ActionPermissions.SetDeleteError80(deleteCodes.Contains(StringResolver.ResolveString(953079898)));
            ActionPermissions.SetDeleteError81(deleteCodes.Contains(StringResolver.ResolveString(953079886)));
            ActionPermissions.SetDeleteError82(deleteCodes.Contains(StringResolver.ResolveString(953079840)));
            ActionPermissions.SetDeleteError83(deleteCodes.Contains(StringResolver.ResolveString(953079835)));
            ActionPermissions.SetDeleteError84(deleteCodes.Contains(StringResolver.ResolveString(953079821)));
            ActionPermissions.SetDeleteError85(deleteCodes.Contains(StringResolver.ResolveString(952941243)));
            ActionPermissions.SetDeleteError86(deleteCodes.Contains(StringResolver.ResolveString(953126320)));
            // Flag 87 is the last delete flag. When this line has run, each of the 87 delete
            // setters has been called exactly once with a value derived from the one first-record
            // message.
            ActionPermissions.SetDeleteError87(deleteCodes.Contains(StringResolver.ResolveString(952941197)));
        }
        // Same steps as the delete block, applied to ErrorCopy records. A missing copy record
        // leaves the copy flags as they were, while the delete flags set above stay as that block
        // left them.
        if (copyErrors.Count != 0)
        {
            // Enumeration order again decides which record is first. If two ErrorCopy rows hold
            // different messages, only one of them drives the copy flags and the other is ignored.
            foreach (ErrorCopy error in copyErrors)
            {
                // Each error type exposes its message under a property named for its action, here
                // CopyMessage. The foreach loop variable must be ErrorCopy for this property to be
                // reachable.
                copyMessage = error.CopyMessage;
                break;
            }
            // Split is called without StringSplitOptions.RemoveEmptyEntries, so empty entries are
            // kept. A message ending in a comma, such as "A,B,", gives three entries, the last one
            // empty; Trim does not remove entries, it only shortens them.
            string[] copyCodes = copyMessage.Split(',').Select(code => code.Trim()).ToArray();
            // The copy block passes the same 87 resolver numbers in the same order as the delete
            // block. SetCopyErrorN and SetDeleteErrorN therefore test the same resolved code, and
            // the two sets differ only in which record's message they search.
            ActionPermissions.SetCopyError1(copyCodes.Contains(StringResolver.ResolveString(952934430)));
            ActionPermissions.SetCopyError2(copyCodes.Contains(StringResolver.ResolveString(952960515)));
            ActionPermissions.SetCopyError3(copyCodes.Contains(StringResolver.ResolveString(952935739)));
            ActionPermissions.SetCopyError4(copyCodes.Contains(StringResolver.ResolveString(952934586)));
            ActionPermissions.SetCopyError5(copyCodes.Contains(StringResolver.ResolveString(952936319)));
            ActionPermissions.SetCopyError6(copyCodes.Contains(StringResolver.ResolveString(952936266)));
            ActionPermissions.SetCopyError7(copyCodes.Contains(StringResolver.ResolveString(953016354)));
            ActionPermissions.SetCopyError8(copyCodes.Contains(StringResolver.ResolveString(952920898)));
            ActionPermissions.SetCopyError9(copyCodes.Contains(StringResolver.ResolveString(952920857)));
            ActionPermissions.SetCopyError10(copyCodes.Contains(StringResolver.ResolveString(952920784)));
            ActionPermissions.SetCopyError11(copyCodes.Contains(StringResolver.ResolveString(952936162)));
            ActionPermissions.SetCopyError12(copyCodes.Contains(StringResolver.ResolveString(952934501)));
            ActionPermissions.SetCopyError13(copyCodes.Contains(StringResolver.ResolveString(952936946)));
            ActionPermissions.SetCopyError14(copyCodes.Contains(StringResolver.ResolveString(952959812)));
            ActionPermissions.SetCopyError15(copyCodes.Contains(StringResolver.ResolveString(952936865)));
            ActionPermissions.SetCopyError16(copyCodes.Contains(StringResolver.ResolveString(953001104)));
            ActionPermissions.SetCopyError17(copyCodes.Contains(StringResolver.ResolveString(952936736)));
            ActionPermissions.SetCopyError18(copyCodes.Contains(StringResolver.ResolveString(952936708)));
            ActionPermissions.SetCopyError19(copyCodes.Contains(StringResolver.ResolveString(952987398)));
            // Each setter receives a plain bool from Contains, never null. A copy flag is false
            // whenever its resolved code is missing, including when the message holds no usable
            // codes.
            ActionPermissions.SetCopyError20(copyCodes.Contains(StringResolver.ResolveString(952936609)));
            ActionPermissions.SetCopyError21(copyCodes.Contains(StringResolver.ResolveString(952936561)));
            ActionPermissions.SetCopyError22(copyCodes.Contains(StringResolver.ResolveString(952936541)));
            ActionPermissions.SetCopyError23(copyCodes.Contains(StringResolver.ResolveString(952933337)));
            ActionPermissions.SetCopyError24(copyCodes.Contains(StringResolver.ResolveString(952985807)));
            ActionPermissions.SetCopyError25(copyCodes.Contains(StringResolver.ResolveString(953018445)));
            ActionPermissions.SetCopyError26(copyCodes.Contains(StringResolver.ResolveString(952918758)));
            ActionPermissions.SetCopyError27(copyCodes.Contains(StringResolver.ResolveString(953080317)));
            ActionPermissions.SetCopyError28(copyCodes.Contains(StringResolver.ResolveString(952936103)));
            ActionPermissions.SetCopyError29(copyCodes.Contains(StringResolver.ResolveString(952938859)));
            ActionPermissions.SetCopyError30(copyCodes.Contains(StringResolver.ResolveString(952937068)));
            ActionPermissions.SetCopyError31(copyCodes.Contains(StringResolver.ResolveString(953010479)));
            ActionPermissions.SetCopyError32(copyCodes.Contains(StringResolver.ResolveString(952938079)));
            ActionPermissions.SetCopyError33(copyCodes.Contains(StringResolver.ResolveString(952938027)));
            ActionPermissions.SetCopyError34(copyCodes.Contains(StringResolver.ResolveString(952938979)));
            ActionPermissions.SetCopyError35(copyCodes.Contains(StringResolver.ResolveString(952936047)));
            ActionPermissions.SetCopyError36(copyCodes.Contains(StringResolver.ResolveString(952937957)));
            ActionPermissions.SetCopyError37(copyCodes.Contains(StringResolver.ResolveString(952935968)));
            ActionPermissions.SetCopyError38(copyCodes.Contains(StringResolver.ResolveString(952939778)));
            ActionPermissions.SetCopyError39(copyCodes.Contains(StringResolver.ResolveString(953080285)));
            ActionPermissions.SetCopyError40(copyCodes.Contains(StringResolver.ResolveString(952937883)));
            ActionPermissions.SetCopyError41(copyCodes.Contains(StringResolver.ResolveString(952937561)));
            ActionPermissions.SetCopyError42(copyCodes.Contains(StringResolver.ResolveString(952937519)));
            ActionPermissions.SetCopyError43(copyCodes.Contains(StringResolver.ResolveString(952938474)));
            // Like every other copy flag, flag 44 uses the number at position 44 of the shared
            // list. Moving this line up or down within the block would keep the pairing, because
            // setter and number sit on the same line.
            ActionPermissions.SetCopyError44(copyCodes.Contains(StringResolver.ResolveString(953080269)));
            ActionPermissions.SetCopyError45(copyCodes.Contains(StringResolver.ResolveString(953001355)));
            ActionPermissions.SetCopyError46(copyCodes.Contains(StringResolver.ResolveString(952938388)));
            ActionPermissions.SetCopyError47(copyCodes.Contains(StringResolver.ResolveString(952938322)));
            ActionPermissions.SetCopyError48(copyCodes.Contains(StringResolver.ResolveString(952931672)));
            ActionPermissions.SetCopyError49(copyCodes.Contains(StringResolver.ResolveString(952935767)));
            ActionPermissions.SetCopyError50(copyCodes.Contains(StringResolver.ResolveString(952940900)));
            ActionPermissions.SetCopyError51(copyCodes.Contains(StringResolver.ResolveString(952938238)));
            ActionPermissions.SetCopyError52(copyCodes.Contains(StringResolver.ResolveString(952934574)));
            ActionPermissions.SetCopyError53(copyCodes.Contains(StringResolver.ResolveString(952939949)));
            ActionPermissions.SetCopyError54(copyCodes.Contains(StringResolver.ResolveString(952938732)));
            ActionPermissions.SetCopyError55(copyCodes.Contains(StringResolver.ResolveString(952936459)));
            ActionPermissions.SetCopyError56(copyCodes.Contains(StringResolver.ResolveString(952940956)));
            ActionPermissions.SetCopyError57(copyCodes.Contains(StringResolver.ResolveString(952939650)));
            ActionPermissions.SetCopyError58(copyCodes.Contains(StringResolver.ResolveString(953080224)));
            ActionPermissions.SetCopyError59(copyCodes.Contains(StringResolver.ResolveString(952940766)));
            ActionPermissions.SetCopyError60(copyCodes.Contains(StringResolver.ResolveString(953080214)));
            ActionPermissions.SetCopyError61(copyCodes.Contains(StringResolver.ResolveString(952940566)));
            ActionPermissions.SetCopyError62(copyCodes.Contains(StringResolver.ResolveString(953080199)));
            ActionPermissions.SetCopyError63(copyCodes.Contains(StringResolver.ResolveString(953080183)));
            ActionPermissions.SetCopyError64(copyCodes.Contains(StringResolver.ResolveString(952941485)));
            ActionPermissions.SetCopyError65(copyCodes.Contains(StringResolver.ResolveString(952941401)));
            ActionPermissions.SetCopyError66(copyCodes.Contains(StringResolver.ResolveString(952940718)));
            ActionPermissions.SetCopyError67(copyCodes.Contains(StringResolver.ResolveString(952941505)));
            ActionPermissions.SetCopyError68(copyCodes.Contains(StringResolver.ResolveString(953000149)));
            ActionPermissions.SetCopyError69(copyCodes.Contains(StringResolver.ResolveString(953080167)));
            ActionPermissions.SetCopyError70(copyCodes.Contains(StringResolver.ResolveString(953080141)));
            ActionPermissions.SetCopyError71(copyCodes.Contains(StringResolver.ResolveString(953080082)));
            ActionPermissions.SetCopyError72(copyCodes.Contains(StringResolver.ResolveString(953080074)));
            ActionPermissions.SetCopyError73(copyCodes.Contains(StringResolver.ResolveString(953080057)));
            ActionPermissions.SetCopyError74(copyCodes.Contains(StringResolver.ResolveString(953080030)));
            ActionPermissions.SetCopyError75(copyCodes.Contains(StringResolver.ResolveString(953079987)));
            ActionPermissions.SetCopyError76(copyCodes.Contains(StringResolver.ResolveString(953079974)));
            ActionPermissions.SetCopyError77(copyCodes.Contains(StringResolver.ResolveString(953079956)));
            ActionPermissions.SetCopyError78(copyCodes.Contains(StringResolver.ResolveString(953079945)));
            ActionPermissions.SetCopyError79(copyCodes.Contains(StringResolver.ResolveString(953079906)));
            ActionPermissions.SetCopyError80(copyCodes.Contains(StringResolver.ResolveString(953079898)));
            ActionPermissions.SetCopyError81(copyCodes.Contains(StringResolver.ResolveString(953079886)));
            ActionPermissions.SetCopyError82(copyCodes.Contains(StringResolver.ResolveString(953079840)));
            ActionPermissions.SetCopyError83(copyCodes.Contains(StringResolver.ResolveString(953079835)));
            ActionPermissions.SetCopyError84(copyCodes.Contains(StringResolver.ResolveString(953079821)));
            ActionPermissions.SetCopyError85(copyCodes.Contains(StringResolver.ResolveString(952941243)));
            ActionPermissions.SetCopyError86(copyCodes.Contains(StringResolver.ResolveString(953126320)));
            // Last copy flag. The copy block ends here, and the rotate block that follows does not
            // depend on anything computed in it.
            ActionPermissions.SetCopyError87(copyCodes.Contains(StringResolver.ResolveString(952941197)));
        }
        // Third block, for ErrorRotate records. It runs whether or not the delete and copy blocks
        // ran, because each guard tests only its own collection.
        if (rotateErrors.Count != 0)
        {
            // Only the first ErrorRotate record yielded is used. Breaking after one assignment
            // means any further rotate records are never read, whatever their messages hold.
            foreach (ErrorRotate error in rotateErrors)
            {
                // RotateMessage is used as stored, with no change beyond the Trim of each entry
                // below. Separators other than commas, such as semicolons, stay inside a single
                // entry, and that entry is compared as one code.
                rotateMessage = error.RotateMessage;
                break;
            }
            // With "R1,R1,R2", the array holds R1 twice and R2 once. Contains only asks whether a
            // code is present, so the duplicate R1 sets nothing extra and removing it would give
            // the same flags.
            string[] rotateCodes = rotateMessage.Split(',').Select(code => code.Trim()).ToArray();
            // Rotate flag 1 tests the first number of the shared list, just as delete flag 1 and
            // copy flag 1 do. A code listed in both the delete and the rotate messages sets the
            // matching flag in both actions.
            ActionPermissions.SetRotateError1(rotateCodes.Contains(StringResolver.ResolveString(952934430)));
            ActionPermissions.SetRotateError2(rotateCodes.Contains(StringResolver.ResolveString(952960515)));
            ActionPermissions.SetRotateError3(rotateCodes.Contains(StringResolver.ResolveString(952935739)));
            ActionPermissions.SetRotateError4(rotateCodes.Contains(StringResolver.ResolveString(952934586)));
            ActionPermissions.SetRotateError5(rotateCodes.Contains(StringResolver.ResolveString(952936319)));
            ActionPermissions.SetRotateError6(rotateCodes.Contains(StringResolver.ResolveString(952936266)));
            ActionPermissions.SetRotateError7(rotateCodes.Contains(StringResolver.ResolveString(953016354)));
            ActionPermissions.SetRotateError8(rotateCodes.Contains(StringResolver.ResolveString(952920898)));
            ActionPermissions.SetRotateError9(rotateCodes.Contains(StringResolver.ResolveString(952920857)));
            ActionPermissions.SetRotateError10(rotateCodes.Contains(StringResolver.ResolveString(952920784)));
            ActionPermissions.SetRotateError11(rotateCodes.Contains(StringResolver.ResolveString(952936162)));
            ActionPermissions.SetRotateError12(rotateCodes.Contains(StringResolver.ResolveString(952934501)));
            ActionPermissions.SetRotateError13(rotateCodes.Contains(StringResolver.ResolveString(952936946)));
            ActionPermissions.SetRotateError14(rotateCodes.Contains(StringResolver.ResolveString(952959812)));
            ActionPermissions.SetRotateError15(rotateCodes.Contains(StringResolver.ResolveString(952936865)));
            ActionPermissions.SetRotateError16(rotateCodes.Contains(StringResolver.ResolveString(953001104)));
            ActionPermissions.SetRotateError17(rotateCodes.Contains(StringResolver.ResolveString(952936736)));
            ActionPermissions.SetRotateError18(rotateCodes.Contains(StringResolver.ResolveString(952936708)));
            ActionPermissions.SetRotateError19(rotateCodes.Contains(StringResolver.ResolveString(952987398)));
            ActionPermissions.SetRotateError20(rotateCodes.Contains(StringResolver.ResolveString(952936609)));
            ActionPermissions.SetRotateError21(rotateCodes.Contains(StringResolver.ResolveString(952936561)));
            ActionPermissions.SetRotateError22(rotateCodes.Contains(StringResolver.ResolveString(952936541)));
            ActionPermissions.SetRotateError23(rotateCodes.Contains(StringResolver.ResolveString(952933337)));
            ActionPermissions.SetRotateError24(rotateCodes.Contains(StringResolver.ResolveString(952985807)));
            ActionPermissions.SetRotateError25(rotateCodes.Contains(StringResolver.ResolveString(953018445)));
            ActionPermissions.SetRotateError26(rotateCodes.Contains(StringResolver.ResolveString(952918758)));
            ActionPermissions.SetRotateError27(rotateCodes.Contains(StringResolver.ResolveString(953080317)));
            ActionPermissions.SetRotateError28(rotateCodes.Contains(StringResolver.ResolveString(952936103)));
            ActionPermissions.SetRotateError29(rotateCodes.Contains(StringResolver.ResolveString(952938859)));
            ActionPermissions.SetRotateError30(rotateCodes.Contains(StringResolver.ResolveString(952937068)));
            ActionPermissions.SetRotateError31(rotateCodes.Contains(StringResolver.ResolveString(953010479)));
            ActionPermissions.SetRotateError32(rotateCodes.Contains(StringResolver.ResolveString(952938079)));
            ActionPermissions.SetRotateError33(rotateCodes.Contains(StringResolver.ResolveString(952938027)));
            ActionPermissions.SetRotateError34(rotateCodes.Contains(StringResolver.ResolveString(952938979)));
            ActionPermissions.SetRotateError35(rotateCodes.Contains(StringResolver.ResolveString(952936047)));
            ActionPermissions.SetRotateError36(rotateCodes.Contains(StringResolver.ResolveString(952937957)));
            ActionPermissions.SetRotateError37(rotateCodes.Contains(StringResolver.ResolveString(952935968)));
            ActionPermissions.SetRotateError38(rotateCodes.Contains(StringResolver.ResolveString(952939778)));
            ActionPermissions.SetRotateError39(rotateCodes.Contains(StringResolver.ResolveString(953080285)));
            ActionPermissions.SetRotateError40(rotateCodes.Contains(StringResolver.ResolveString(952937883)));
            ActionPermissions.SetRotateError41(rotateCodes.Contains(StringResolver.ResolveString(952937561)));
            ActionPermissions.SetRotateError42(rotateCodes.Contains(StringResolver.ResolveString(952937519)));
            ActionPermissions.SetRotateError43(rotateCodes.Contains(StringResolver.ResolveString(952938474)));
            // Position 44 again passes the number that also appears at position 44 of the delete
            // and copy blocks. Here it is matched against the rotate codes only.
            ActionPermissions.SetRotateError44(rotateCodes.Contains(StringResolver.ResolveString(953080269)));
            ActionPermissions.SetRotateError45(rotateCodes.Contains(StringResolver.ResolveString(953001355)));
            ActionPermissions.SetRotateError46(rotateCodes.Contains(StringResolver.ResolveString(952938388)));
            ActionPermissions.SetRotateError47(rotateCodes.Contains(StringResolver.ResolveString(952938322)));
            ActionPermissions.SetRotateError48(rotateCodes.Contains(StringResolver.ResolveString(952931672)));
            ActionPermissions.SetRotateError49(rotateCodes.Contains(StringResolver.ResolveString(952935767)));
            ActionPermissions.SetRotateError50(rotateCodes.Contains(StringResolver.ResolveString(952940900)));
            ActionPermissions.SetRotateError51(rotateCodes.Contains(StringResolver.ResolveString(952938238)));
            ActionPermissions.SetRotateError52(rotateCodes.Contains(StringResolver.ResolveString(952934574)));
            ActionPermissions.SetRotateError53(rotateCodes.Contains(StringResolver.ResolveString(952939949)));
            ActionPermissions.SetRotateError54(rotateCodes.Contains(StringResolver.ResolveString(952938732)));
            ActionPermissions.SetRotateError55(rotateCodes.Contains(StringResolver.ResolveString(952936459)));
            ActionPermissions.SetRotateError56(rotateCodes.Contains(StringResolver.ResolveString(952940956)));
            ActionPermissions.SetRotateError57(rotateCodes.Contains(StringResolver.ResolveString(952939650)));
            ActionPermissions.SetRotateError58(rotateCodes.Contains(StringResolver.ResolveString(953080224)));
            ActionPermissions.SetRotateError59(rotateCodes.Contains(StringResolver.ResolveString(952940766)));
            ActionPermissions.SetRotateError60(rotateCodes.Contains(StringResolver.ResolveString(953080214)));
            ActionPermissions.SetRotateError61(rotateCodes.Contains(StringResolver.ResolveString(952940566)));
            ActionPermissions.SetRotateError62(rotateCodes.Contains(StringResolver.ResolveString(953080199)));
            ActionPermissions.SetRotateError63(rotateCodes.Contains(StringResolver.ResolveString(953080183)));
            // The rotate codes array lives only inside this block. Nothing computed here is
            // visible to the flip block that follows.
            ActionPermissions.SetRotateError64(rotateCodes.Contains(StringResolver.ResolveString(952941485)));
            ActionPermissions.SetRotateError65(rotateCodes.Contains(StringResolver.ResolveString(952941401)));
            ActionPermissions.SetRotateError66(rotateCodes.Contains(StringResolver.ResolveString(952940718)));
            ActionPermissions.SetRotateError67(rotateCodes.Contains(StringResolver.ResolveString(952941505)));
            ActionPermissions.SetRotateError68(rotateCodes.Contains(StringResolver.ResolveString(953000149)));
            ActionPermissions.SetRotateError69(rotateCodes.Contains(StringResolver.ResolveString(953080167)));
            ActionPermissions.SetRotateError70(rotateCodes.Contains(StringResolver.ResolveString(953080141)));
            ActionPermissions.SetRotateError71(rotateCodes.Contains(StringResolver.ResolveString(953080082)));
            ActionPermissions.SetRotateError72(rotateCodes.Contains(StringResolver.ResolveString(953080074)));
            ActionPermissions.SetRotateError73(rotateCodes.Contains(StringResolver.ResolveString(953080057)));
            ActionPermissions.SetRotateError74(rotateCodes.Contains(StringResolver.ResolveString(953080030)));
            ActionPermissions.SetRotateError75(rotateCodes.Contains(StringResolver.ResolveString(953079987)));
            ActionPermissions.SetRotateError76(rotateCodes.Contains(StringResolver.ResolveString(953079974)));
            ActionPermissions.SetRotateError77(rotateCodes.Contains(StringResolver.ResolveString(953079956)));
            ActionPermissions.SetRotateError78(rotateCodes.Contains(StringResolver.ResolveString(953079945)));
            ActionPermissions.SetRotateError79(rotateCodes.Contains(StringResolver.ResolveString(953079906)));
            ActionPermissions.SetRotateError80(rotateCodes.Contains(StringResolver.ResolveString(953079898)));
            ActionPermissions.SetRotateError81(rotateCodes.Contains(StringResolver.ResolveString(953079886)));
            ActionPermissions.SetRotateError82(rotateCodes.Contains(StringResolver.ResolveString(953079840)));
            ActionPermissions.SetRotateError83(rotateCodes.Contains(StringResolver.ResolveString(953079835)));
            ActionPermissions.SetRotateError84(rotateCodes.Contains(StringResolver.ResolveString(953079821)));
            ActionPermissions.SetRotateError85(rotateCodes.Contains(StringResolver.ResolveString(952941243)));
            ActionPermissions.SetRotateError86(rotateCodes.Contains(StringResolver.ResolveString(953126320)));
            // Last rotate flag. After this line all 87 rotate setters have received a value
            // derived from the same message.
            ActionPermissions.SetRotateError87(rotateCodes.Contains(StringResolver.ResolveString(952941197)));
        }
        // Fourth block, for ErrorFlip records, with the same guard, read, split and match steps.
        // An exception in any earlier block, such as one raised by a null message, means this
        // block never runs and the flip flags stay as they were.
        if (flipErrors.Count != 0)
        {
            // The first ErrorFlip yielded is kept and the rest are ignored. Nothing checks that
            // its FlipMessage lists any codes, so a record with an empty message still reaches
            // every setter below.
            foreach (ErrorFlip error in flipErrors)
            {
                // This property value is the only input read from storage that reaches the flip
                // flags; the resolver numbers are fixed in the code.
                flipMessage = error.FlipMessage;
                break;
            }
            // Split(',') separates on the comma character only. Whitespace alone does not separate
            // codes, so "F1 F2" stays the single entry "F1 F2" after Trim and is compared as a
            // whole, matching neither "F1" nor "F2".
            string[] flipCodes = flipMessage.Split(',').Select(code => code.Trim()).ToArray();
            // Flip flag 1 follows the same position rule as the blocks above. The same resolved
            // string is looked up again, but this time in the flip codes.
            ActionPermissions.SetFlipError1(flipCodes.Contains(StringResolver.ResolveString(952934430)));
            ActionPermissions.SetFlipError2(flipCodes.Contains(StringResolver.ResolveString(952960515)));
            ActionPermissions.SetFlipError3(flipCodes.Contains(StringResolver.ResolveString(952935739)));
            ActionPermissions.SetFlipError4(flipCodes.Contains(StringResolver.ResolveString(952934586)));
            ActionPermissions.SetFlipError5(flipCodes.Contains(StringResolver.ResolveString(952936319)));
            ActionPermissions.SetFlipError6(flipCodes.Contains(StringResolver.ResolveString(952936266)));
            ActionPermissions.SetFlipError7(flipCodes.Contains(StringResolver.ResolveString(953016354)));
            ActionPermissions.SetFlipError8(flipCodes.Contains(StringResolver.ResolveString(952920898)));
            ActionPermissions.SetFlipError9(flipCodes.Contains(StringResolver.ResolveString(952920857)));
            ActionPermissions.SetFlipError10(flipCodes.Contains(StringResolver.ResolveString(952920784)));
            ActionPermissions.SetFlipError11(flipCodes.Contains(StringResolver.ResolveString(952936162)));
            ActionPermissions.SetFlipError12(flipCodes.Contains(StringResolver.ResolveString(952934501)));
            ActionPermissions.SetFlipError13(flipCodes.Contains(StringResolver.ResolveString(952936946)));
            ActionPermissions.SetFlipError14(flipCodes.Contains(StringResolver.ResolveString(952959812)));
            ActionPermissions.SetFlipError15(flipCodes.Contains(StringResolver.ResolveString(952936865)));
            ActionPermissions.SetFlipError16(flipCodes.Contains(StringResolver.ResolveString(953001104)));
            ActionPermissions.SetFlipError17(flipCodes.Contains(StringResolver.ResolveString(952936736)));
            ActionPermissions.SetFlipError18(flipCodes.Contains(StringResolver.ResolveString(952936708)));
            ActionPermissions.SetFlipError19(flipCodes.Contains(StringResolver.ResolveString(952987398)));
            ActionPermissions.SetFlipError20(flipCodes.Contains(StringResolver.ResolveString(952936609)));
            ActionPermissions.SetFlipError21(flipCodes.Contains(StringResolver.ResolveString(952936561)));
            ActionPermissions.SetFlipError22(flipCodes.Contains(StringResolver.ResolveString(952936541)));
            ActionPermissions.SetFlipError23(flipCodes.Contains(StringResolver.ResolveString(952933337)));
            ActionPermissions.SetFlipError24(flipCodes.Contains(StringResolver.ResolveString(952985807)));
            ActionPermissions.SetFlipError25(flipCodes.Contains(StringResolver.ResolveString(953018445)));
            ActionPermissions.SetFlipError26(flipCodes.Contains(StringResolver.ResolveString(952918758)));
            ActionPermissions.SetFlipError27(flipCodes.Contains(StringResolver.ResolveString(953080317)));
            ActionPermissions.SetFlipError28(flipCodes.Contains(StringResolver.ResolveString(952936103)));
            ActionPermissions.SetFlipError29(flipCodes.Contains(StringResolver.ResolveString(952938859)));
            ActionPermissions.SetFlipError30(flipCodes.Contains(StringResolver.ResolveString(952937068)));
            ActionPermissions.SetFlipError31(flipCodes.Contains(StringResolver.ResolveString(953010479)));
            ActionPermissions.SetFlipError32(flipCodes.Contains(StringResolver.ResolveString(952938079)));
            ActionPermissions.SetFlipError33(flipCodes.Contains(StringResolver.ResolveString(952938027)));
            ActionPermissions.SetFlipError34(flipCodes.Contains(StringResolver.ResolveString(952938979)));
            ActionPermissions.SetFlipError35(flipCodes.Contains(StringResolver.ResolveString(952936047)));
            ActionPermissions.SetFlipError36(flipCodes.Contains(StringResolver.ResolveString(952937957)));
            ActionPermissions.SetFlipError37(flipCodes.Contains(StringResolver.ResolveString(952935968)));
            ActionPermissions.SetFlipError38(flipCodes.Contains(StringResolver.ResolveString(952939778)));
            ActionPermissions.SetFlipError39(flipCodes.Contains(StringResolver.ResolveString(953080285)));
            ActionPermissions.SetFlipError40(flipCodes.Contains(StringResolver.ResolveString(952937883)));
            ActionPermissions.SetFlipError41(flipCodes.Contains(StringResolver.ResolveString(952937561)));
            ActionPermissions.SetFlipError42(flipCodes.Contains(StringResolver.ResolveString(952937519)));
            ActionPermissions.SetFlipError43(flipCodes.Contains(StringResolver.ResolveString(952938474)));
            ActionPermissions.SetFlipError44(flipCodes.Contains(StringResolver.ResolveString(953080269)));
            ActionPermissions.SetFlipError45(flipCodes.Contains(StringResolver.ResolveString(953001355)));
            ActionPermissions.SetFlipError46(flipCodes.Contains(StringResolver.ResolveString(952938388)));
            ActionPermissions.SetFlipError47(flipCodes.Contains(StringResolver.ResolveString(952938322)));
            // A code has to equal the resolved string exactly after trimming. A stored code that
            // holds the resolved string plus an extra character does not count as a match.
            ActionPermissions.SetFlipError48(flipCodes.Contains(StringResolver.ResolveString(952931672)));
            ActionPermissions.SetFlipError49(flipCodes.Contains(StringResolver.ResolveString(952935767)));
            ActionPermissions.SetFlipError50(flipCodes.Contains(StringResolver.ResolveString(952940900)));
            ActionPermissions.SetFlipError51(flipCodes.Contains(StringResolver.ResolveString(952938238)));
            ActionPermissions.SetFlipError52(flipCodes.Contains(StringResolver.ResolveString(952934574)));
            ActionPermissions.SetFlipError53(flipCodes.Contains(StringResolver.ResolveString(952939949)));
            ActionPermissions.SetFlipError54(flipCodes.Contains(StringResolver.ResolveString(952938732)));
            ActionPermissions.SetFlipError55(flipCodes.Contains(StringResolver.ResolveString(952936459)));
            ActionPermissions.SetFlipError56(flipCodes.Contains(StringResolver.ResolveString(952940956)));
            ActionPermissions.SetFlipError57(flipCodes.Contains(StringResolver.ResolveString(952939650)));
            ActionPermissions.SetFlipError58(flipCodes.Contains(StringResolver.ResolveString(953080224)));
            ActionPermissions.SetFlipError59(flipCodes.Contains(StringResolver.ResolveString(952940766)));
            ActionPermissions.SetFlipError60(flipCodes.Contains(StringResolver.ResolveString(953080214)));
            ActionPermissions.SetFlipError61(flipCodes.Contains(StringResolver.ResolveString(952940566)));
            ActionPermissions.SetFlipError62(flipCodes.Contains(StringResolver.ResolveString(953080199)));
            ActionPermissions.SetFlipError63(flipCodes.Contains(StringResolver.ResolveString(953080183)));
            ActionPermissions.SetFlipError64(flipCodes.Contains(StringResolver.ResolveString(952941485)));
            ActionPermissions.SetFlipError65(flipCodes.Contains(StringResolver.ResolveString(952941401)));
            ActionPermissions.SetFlipError66(flipCodes.Contains(StringResolver.ResolveString(952940718)));
            ActionPermissions.SetFlipError67(flipCodes.Contains(StringResolver.ResolveString(952941505)));
            ActionPermissions.SetFlipError68(flipCodes.Contains(StringResolver.ResolveString(953000149)));
            ActionPermissions.SetFlipError69(flipCodes.Contains(StringResolver.ResolveString(953080167)));
            ActionPermissions.SetFlipError70(flipCodes.Contains(StringResolver.ResolveString(953080141)));
            ActionPermissions.SetFlipError71(flipCodes.Contains(StringResolver.ResolveString(953080082)));
            ActionPermissions.SetFlipError72(flipCodes.Contains(StringResolver.ResolveString(953080074)));
            ActionPermissions.SetFlipError73(flipCodes.Contains(StringResolver.ResolveString(953080057)));
            ActionPermissions.SetFlipError74(flipCodes.Contains(StringResolver.ResolveString(953080030)));
            ActionPermissions.SetFlipError75(flipCodes.Contains(StringResolver.ResolveString(953079987)));
            ActionPermissions.SetFlipError76(flipCodes.Contains(StringResolver.ResolveString(953079974)));
            ActionPermissions.SetFlipError77(flipCodes.Contains(StringResolver.ResolveString(953079956)));
            ActionPermissions.SetFlipError78(flipCodes.Contains(StringResolver.ResolveString(953079945)));
            ActionPermissions.SetFlipError79(flipCodes.Contains(StringResolver.ResolveString(953079906)));
            ActionPermissions.SetFlipError80(flipCodes.Contains(StringResolver.ResolveString(953079898)));
            ActionPermissions.SetFlipError81(flipCodes.Contains(StringResolver.ResolveString(953079886)));
            ActionPermissions.SetFlipError82(flipCodes.Contains(StringResolver.ResolveString(953079840)));
            ActionPermissions.SetFlipError83(flipCodes.Contains(StringResolver.ResolveString(953079835)));
            ActionPermissions.SetFlipError84(flipCodes.Contains(StringResolver.ResolveString(953079821)));
            ActionPermissions.SetFlipError85(flipCodes.Contains(StringResolver.ResolveString(952941243)));
            ActionPermissions.SetFlipError86(flipCodes.Contains(StringResolver.ResolveString(953126320)));
            // The flip block ends with flag 87, the last position of the shared list.
            ActionPermissions.SetFlipError87(flipCodes.Contains(StringResolver.ResolveString(952941197)));
        }
        // Fifth block, for ErrorCompose records. Its result depends only on the first compose
        // record and the shared resolver list, not on any flags set above.
        if (composeErrors.Count != 0)
        {
            // Enumeration stops after one record, so codes from several records are never merged.
            // Codes listed in a second ErrorCompose record are not combined with those in the
            // first.
            foreach (ErrorCompose error in composeErrors)
            {
                // If several ErrorCompose rows exist, this line is reached once, for whichever one
                // the collection yields first.
                composeMessage = error.ComposeMessage;
                break;
            }
            // Trim removes all leading and trailing white-space characters, not only spaces. A
            // message of C1, a comma, a tab, C2 and a trailing line break therefore yields the
            // codes "C1" and "C2".
            string[] composeCodes = composeMessage.Split(',').Select(code => code.Trim()).ToArray();
            // Each compose setter call passes its own Contains result. Setting compose flag N has
            // no effect on the value given to compose flag N+1.
            ActionPermissions.SetComposeError1(composeCodes.Contains(StringResolver.ResolveString(952934430)));
            ActionPermissions.SetComposeError2(composeCodes.Contains(StringResolver.ResolveString(952960515)));
            ActionPermissions.SetComposeError3(composeCodes.Contains(StringResolver.ResolveString(952935739)));
            ActionPermissions.SetComposeError4(composeCodes.Contains(StringResolver.ResolveString(952934586)));
            ActionPermissions.SetComposeError5(composeCodes.Contains(StringResolver.ResolveString(952936319)));
            ActionPermissions.SetComposeError6(composeCodes.Contains(StringResolver.ResolveString(952936266)));
            ActionPermissions.SetComposeError7(composeCodes.Contains(StringResolver.ResolveString(953016354)));
            ActionPermissions.SetComposeError8(composeCodes.Contains(StringResolver.ResolveString(952920898)));
            ActionPermissions.SetComposeError9(composeCodes.Contains(StringResolver.ResolveString(952920857)));
            ActionPermissions.SetComposeError10(composeCodes.Contains(StringResolver.ResolveString(952920784)));
            ActionPermissions.SetComposeError11(composeCodes.Contains(StringResolver.ResolveString(952936162)));
            ActionPermissions.SetComposeError12(composeCodes.Contains(StringResolver.ResolveString(952934501)));
            ActionPermissions.SetComposeError13(composeCodes.Contains(StringResolver.ResolveString(952936946)));
            ActionPermissions.SetComposeError14(composeCodes.Contains(StringResolver.ResolveString(952959812)));
            ActionPermissions.SetComposeError15(composeCodes.Contains(StringResolver.ResolveString(952936865)));
            ActionPermissions.SetComposeError16(composeCodes.Contains(StringResolver.ResolveString(953001104)));
            ActionPermissions.SetComposeError17(composeCodes.Contains(StringResolver.ResolveString(952936736)));
            ActionPermissions.SetComposeError18(composeCodes.Contains(StringResolver.ResolveString(952936708)));
            ActionPermissions.SetComposeError19(composeCodes.Contains(StringResolver.ResolveString(952987398)));
            ActionPermissions.SetComposeError20(composeCodes.Contains(StringResolver.ResolveString(952936609)));
            ActionPermissions.SetComposeError21(composeCodes.Contains(StringResolver.ResolveString(952936561)));
            ActionPermissions.SetComposeError22(composeCodes.Contains(StringResolver.ResolveString(952936541)));
            ActionPermissions.SetComposeError23(composeCodes.Contains(StringResolver.ResolveString(952933337)));
            ActionPermissions.SetComposeError24(composeCodes.Contains(StringResolver.ResolveString(952985807)));
            ActionPermissions.SetComposeError25(composeCodes.Contains(StringResolver.ResolveString(953018445)));
            ActionPermissions.SetComposeError26(composeCodes.Contains(StringResolver.ResolveString(952918758)));
            ActionPermissions.SetComposeError27(composeCodes.Contains(StringResolver.ResolveString(953080317)));
            ActionPermissions.SetComposeError28(composeCodes.Contains(StringResolver.ResolveString(952936103)));
            ActionPermissions.SetComposeError29(composeCodes.Contains(StringResolver.ResolveString(952938859)));
            ActionPermissions.SetComposeError30(composeCodes.Contains(StringResolver.ResolveString(952937068)));
            ActionPermissions.SetComposeError31(composeCodes.Contains(StringResolver.ResolveString(953010479)));
            ActionPermissions.SetComposeError32(composeCodes.Contains(StringResolver.ResolveString(952938079)));
            ActionPermissions.SetComposeError33(composeCodes.Contains(StringResolver.ResolveString(952938027)));
            ActionPermissions.SetComposeError34(composeCodes.Contains(StringResolver.ResolveString(952938979)));
            ActionPermissions.SetComposeError35(composeCodes.Contains(StringResolver.ResolveString(952936047)));
            ActionPermissions.SetComposeError36(composeCodes.Contains(StringResolver.ResolveString(952937957)));
            ActionPermissions.SetComposeError37(composeCodes.Contains(StringResolver.ResolveString(952935968)));
            ActionPermissions.SetComposeError38(composeCodes.Contains(StringResolver.ResolveString(952939778)));
            ActionPermissions.SetComposeError39(composeCodes.Contains(StringResolver.ResolveString(953080285)));
            ActionPermissions.SetComposeError40(composeCodes.Contains(StringResolver.ResolveString(952937883)));
            ActionPermissions.SetComposeError41(composeCodes.Contains(StringResolver.ResolveString(952937561)));
            ActionPermissions.SetComposeError42(composeCodes.Contains(StringResolver.ResolveString(952937519)));
            ActionPermissions.SetComposeError43(composeCodes.Contains(StringResolver.ResolveString(952938474)));
            // Position 44 of the compose list uses the same number as position 44 in every action
            // block above, continuing the one-to-one pairing.
            ActionPermissions.SetComposeError44(composeCodes.Contains(StringResolver.ResolveString(953080269)));
            ActionPermissions.SetComposeError45(composeCodes.Contains(StringResolver.ResolveString(953001355)));
            ActionPermissions.SetComposeError46(composeCodes.Contains(StringResolver.ResolveString(952938388)));
            ActionPermissions.SetComposeError47(composeCodes.Contains(StringResolver.ResolveString(952938322)));
            ActionPermissions.SetComposeError48(composeCodes.Contains(StringResolver.ResolveString(952931672)));
            ActionPermissions.SetComposeError49(composeCodes.Contains(StringResolver.ResolveString(952935767)));
            ActionPermissions.SetComposeError50(composeCodes.Contains(StringResolver.ResolveString(952940900)));
            ActionPermissions.SetComposeError51(composeCodes.Contains(StringResolver.ResolveString(952938238)));
            ActionPermissions.SetComposeError52(composeCodes.Contains(StringResolver.ResolveString(952934574)));
            ActionPermissions.SetComposeError53(composeCodes.Contains(StringResolver.ResolveString(952939949)));
            ActionPermissions.SetComposeError54(composeCodes.Contains(StringResolver.ResolveString(952938732)));
            ActionPermissions.SetComposeError55(composeCodes.Contains(StringResolver.ResolveString(952936459)));
            ActionPermissions.SetComposeError56(composeCodes.Contains(StringResolver.ResolveString(952940956)));
            ActionPermissions.SetComposeError57(composeCodes.Contains(StringResolver.ResolveString(952939650)));
            ActionPermissions.SetComposeError58(composeCodes.Contains(StringResolver.ResolveString(953080224)));
            ActionPermissions.SetComposeError59(composeCodes.Contains(StringResolver.ResolveString(952940766)));
            ActionPermissions.SetComposeError60(composeCodes.Contains(StringResolver.ResolveString(953080214)));
            ActionPermissions.SetComposeError61(composeCodes.Contains(StringResolver.ResolveString(952940566)));
            ActionPermissions.SetComposeError62(composeCodes.Contains(StringResolver.ResolveString(953080199)));
            ActionPermissions.SetComposeError63(composeCodes.Contains(StringResolver.ResolveString(953080183)));
            ActionPermissions.SetComposeError64(composeCodes.Contains(StringResolver.ResolveString(952941485)));
            ActionPermissions.SetComposeError65(composeCodes.Contains(StringResolver.ResolveString(952941401)));
            ActionPermissions.SetComposeError66(composeCodes.Contains(StringResolver.ResolveString(952940718)));
            ActionPermissions.SetComposeError67(composeCodes.Contains(StringResolver.ResolveString(952941505)));
            ActionPermissions.SetComposeError68(composeCodes.Contains(StringResolver.ResolveString(953000149)));
            ActionPermissions.SetComposeError69(composeCodes.Contains(StringResolver.ResolveString(953080167)));
            ActionPermissions.SetComposeError70(composeCodes.Contains(StringResolver.ResolveString(953080141)));
            ActionPermissions.SetComposeError71(composeCodes.Contains(StringResolver.ResolveString(953080082)));
            ActionPermissions.SetComposeError72(composeCodes.Contains(StringResolver.ResolveString(953080074)));
            ActionPermissions.SetComposeError73(composeCodes.Contains(StringResolver.ResolveString(953080057)));
            ActionPermissions.SetComposeError74(composeCodes.Contains(StringResolver.ResolveString(953080030)));
            ActionPermissions.SetComposeError75(composeCodes.Contains(StringResolver.ResolveString(953079987)));
            ActionPermissions.SetComposeError76(composeCodes.Contains(StringResolver.ResolveString(953079974)));
            ActionPermissions.SetComposeError77(composeCodes.Contains(StringResolver.ResolveString(953079956)));
            ActionPermissions.SetComposeError78(composeCodes.Contains(StringResolver.ResolveString(953079945)));
            ActionPermissions.SetComposeError79(composeCodes.Contains(StringResolver.ResolveString(953079906)));
            ActionPermissions.SetComposeError80(composeCodes.Contains(StringResolver.ResolveString(953079898)));
            ActionPermissions.SetComposeError81(composeCodes.Contains(StringResolver.ResolveString(953079886)));
            ActionPermissions.SetComposeError82(composeCodes.Contains(StringResolver.ResolveString(953079840)));
            ActionPermissions.SetComposeError83(composeCodes.Contains(StringResolver.ResolveString(953079835)));
            ActionPermissions.SetComposeError84(composeCodes.Contains(StringResolver.ResolveString(953079821)));
            ActionPermissions.SetComposeError85(composeCodes.Contains(StringResolver.ResolveString(952941243)));
            ActionPermissions.SetComposeError86(composeCodes.Contains(StringResolver.ResolveString(953126320)));
            // Last compose flag. It closes the fifth use of the shared list.
            ActionPermissions.SetComposeError87(composeCodes.Contains(StringResolver.ResolveString(952941197)));
        }
        // Sixth block, for ErrorDecompose records, laid out the same way as the five before it.
        if (decomposeErrors.Count != 0)
        {
            // As in each block, the foreach variable's type casts the collection element. Only the
            // first element is read before break ends the loop.
            foreach (ErrorDecompose error in decomposeErrors)
            {
                // DecomposeMessage is read once. Later changes to the stored record are not seen
                // by this method, because the local already holds the value used for parsing.
                decomposeMessage = error.DecomposeMessage;
                break;
            }
            // Each block builds its own code array from its own message. No array is shared, so
            // decompose codes cannot reach the edit flags that follow.
            string[] decomposeCodes = decomposeMessage.Split(',').Select(code => code.Trim()).ToArray();
            // Decompose flag 1 uses the first shared number. A code present in the decompose
            // message but missing from the compose message sets this flag while the matching
            // compose flag stays false.
            ActionPermissions.SetDecomposeError1(decomposeCodes.Contains(StringResolver.ResolveString(952934430)));
            ActionPermissions.SetDecomposeError2(decomposeCodes.Contains(StringResolver.ResolveString(952960515)));
            ActionPermissions.SetDecomposeError3(decomposeCodes.Contains(StringResolver.ResolveString(952935739)));
            ActionPermissions.SetDecomposeError4(decomposeCodes.Contains(StringResolver.ResolveString(952934586)));
            ActionPermissions.SetDecomposeError5(decomposeCodes.Contains(StringResolver.ResolveString(952936319)));
            ActionPermissions.SetDecomposeError6(decomposeCodes.Contains(StringResolver.ResolveString(952936266)));
            ActionPermissions.SetDecomposeError7(decomposeCodes.Contains(StringResolver.ResolveString(953016354)));
            ActionPermissions.SetDecomposeError8(decomposeCodes.Contains(StringResolver.ResolveString(952920898)));
            ActionPermissions.SetDecomposeError9(decomposeCodes.Contains(StringResolver.ResolveString(952920857)));
            ActionPermissions.SetDecomposeError10(decomposeCodes.Contains(StringResolver.ResolveString(952920784)));
            ActionPermissions.SetDecomposeError11(decomposeCodes.Contains(StringResolver.ResolveString(952936162)));
            ActionPermissions.SetDecomposeError12(decomposeCodes.Contains(StringResolver.ResolveString(952934501)));
            ActionPermissions.SetDecomposeError13(decomposeCodes.Contains(StringResolver.ResolveString(952936946)));
            ActionPermissions.SetDecomposeError14(decomposeCodes.Contains(StringResolver.ResolveString(952959812)));
            ActionPermissions.SetDecomposeError15(decomposeCodes.Contains(StringResolver.ResolveString(952936865)));
            ActionPermissions.SetDecomposeError16(decomposeCodes.Contains(StringResolver.ResolveString(953001104)));
            ActionPermissions.SetDecomposeError17(decomposeCodes.Contains(StringResolver.ResolveString(952936736)));
            ActionPermissions.SetDecomposeError18(decomposeCodes.Contains(StringResolver.ResolveString(952936708)));
            ActionPermissions.SetDecomposeError19(decomposeCodes.Contains(StringResolver.ResolveString(952987398)));
            ActionPermissions.SetDecomposeError20(decomposeCodes.Contains(StringResolver.ResolveString(952936609)));
            ActionPermissions.SetDecomposeError21(decomposeCodes.Contains(StringResolver.ResolveString(952936561)));
            ActionPermissions.SetDecomposeError22(decomposeCodes.Contains(StringResolver.ResolveString(952936541)));
            ActionPermissions.SetDecomposeError23(decomposeCodes.Contains(StringResolver.ResolveString(952933337)));
            ActionPermissions.SetDecomposeError24(decomposeCodes.Contains(StringResolver.ResolveString(952985807)));
            ActionPermissions.SetDecomposeError25(decomposeCodes.Contains(StringResolver.ResolveString(953018445)));
            ActionPermissions.SetDecomposeError26(decomposeCodes.Contains(StringResolver.ResolveString(952918758)));
            ActionPermissions.SetDecomposeError27(decomposeCodes.Contains(StringResolver.ResolveString(953080317)));
            ActionPermissions.SetDecomposeError28(decomposeCodes.Contains(StringResolver.ResolveString(952936103)));
            ActionPermissions.SetDecomposeError29(decomposeCodes.Contains(StringResolver.ResolveString(952938859)));
            ActionPermissions.SetDecomposeError30(decomposeCodes.Contains(StringResolver.ResolveString(952937068)));
            ActionPermissions.SetDecomposeError31(decomposeCodes.Contains(StringResolver.ResolveString(953010479)));
            ActionPermissions.SetDecomposeError32(decomposeCodes.Contains(StringResolver.ResolveString(952938079)));
            ActionPermissions.SetDecomposeError33(decomposeCodes.Contains(StringResolver.ResolveString(952938027)));
            ActionPermissions.SetDecomposeError34(decomposeCodes.Contains(StringResolver.ResolveString(952938979)));
            ActionPermissions.SetDecomposeError35(decomposeCodes.Contains(StringResolver.ResolveString(952936047)));
            ActionPermissions.SetDecomposeError36(decomposeCodes.Contains(StringResolver.ResolveString(952937957)));
            ActionPermissions.SetDecomposeError37(decomposeCodes.Contains(StringResolver.ResolveString(952935968)));
            ActionPermissions.SetDecomposeError38(decomposeCodes.Contains(StringResolver.ResolveString(952939778)));
            ActionPermissions.SetDecomposeError39(decomposeCodes.Contains(StringResolver.ResolveString(953080285)));
            ActionPermissions.SetDecomposeError40(decomposeCodes.Contains(StringResolver.ResolveString(952937883)));
            ActionPermissions.SetDecomposeError41(decomposeCodes.Contains(StringResolver.ResolveString(952937561)));
            ActionPermissions.SetDecomposeError42(decomposeCodes.Contains(StringResolver.ResolveString(952937519)));
            ActionPermissions.SetDecomposeError43(decomposeCodes.Contains(StringResolver.ResolveString(952938474)));
            // Position 44, like every decompose position, repeats the number used at the same
            // position in the earlier action blocks.
            ActionPermissions.SetDecomposeError44(decomposeCodes.Contains(StringResolver.ResolveString(953080269)));
            ActionPermissions.SetDecomposeError45(decomposeCodes.Contains(StringResolver.ResolveString(953001355)));
            ActionPermissions.SetDecomposeError46(decomposeCodes.Contains(StringResolver.ResolveString(952938388)));
            ActionPermissions.SetDecomposeError47(decomposeCodes.Contains(StringResolver.ResolveString(952938322)));
            ActionPermissions.SetDecomposeError48(decomposeCodes.Contains(StringResolver.ResolveString(952931672)));
            ActionPermissions.SetDecomposeError49(decomposeCodes.Contains(StringResolver.ResolveString(952935767)));
            ActionPermissions.SetDecomposeError50(decomposeCodes.Contains(StringResolver.ResolveString(952940900)));
            ActionPermissions.SetDecomposeError51(decomposeCodes.Contains(StringResolver.ResolveString(952938238)));
            ActionPermissions.SetDecomposeError52(decomposeCodes.Contains(StringResolver.ResolveString(952934574)));
            ActionPermissions.SetDecomposeError53(decomposeCodes.Contains(StringResolver.ResolveString(952939949)));
            ActionPermissions.SetDecomposeError54(decomposeCodes.Contains(StringResolver.ResolveString(952938732)));
            ActionPermissions.SetDecomposeError55(decomposeCodes.Contains(StringResolver.ResolveString(952936459)));
            ActionPermissions.SetDecomposeError56(decomposeCodes.Contains(StringResolver.ResolveString(952940956)));
            ActionPermissions.SetDecomposeError57(decomposeCodes.Contains(StringResolver.ResolveString(952939650)));
            ActionPermissions.SetDecomposeError58(decomposeCodes.Contains(StringResolver.ResolveString(953080224)));
            ActionPermissions.SetDecomposeError59(decomposeCodes.Contains(StringResolver.ResolveString(952940766)));
            ActionPermissions.SetDecomposeError60(decomposeCodes.Contains(StringResolver.ResolveString(953080214)));
            ActionPermissions.SetDecomposeError61(decomposeCodes.Contains(StringResolver.ResolveString(952940566)));
            ActionPermissions.SetDecomposeError62(decomposeCodes.Contains(StringResolver.ResolveString(953080199)));
            ActionPermissions.SetDecomposeError63(decomposeCodes.Contains(StringResolver.ResolveString(953080183)));
            ActionPermissions.SetDecomposeError64(decomposeCodes.Contains(StringResolver.ResolveString(952941485)));
            ActionPermissions.SetDecomposeError65(decomposeCodes.Contains(StringResolver.ResolveString(952941401)));
            ActionPermissions.SetDecomposeError66(decomposeCodes.Contains(StringResolver.ResolveString(952940718)));
            ActionPermissions.SetDecomposeError67(decomposeCodes.Contains(StringResolver.ResolveString(952941505)));
            ActionPermissions.SetDecomposeError68(decomposeCodes.Contains(StringResolver.ResolveString(953000149)));
            ActionPermissions.SetDecomposeError69(decomposeCodes.Contains(StringResolver.ResolveString(953080167)));
            ActionPermissions.SetDecomposeError70(decomposeCodes.Contains(StringResolver.ResolveString(953080141)));
            ActionPermissions.SetDecomposeError71(decomposeCodes.Contains(StringResolver.ResolveString(953080082)));
            ActionPermissions.SetDecomposeError72(decomposeCodes.Contains(StringResolver.ResolveString(953080074)));
            ActionPermissions.SetDecomposeError73(decomposeCodes.Contains(StringResolver.ResolveString(953080057)));
            ActionPermissions.SetDecomposeError74(decomposeCodes.Contains(StringResolver.ResolveString(953080030)));
            ActionPermissions.SetDecomposeError75(decomposeCodes.Contains(StringResolver.ResolveString(953079987)));
            ActionPermissions.SetDecomposeError76(decomposeCodes.Contains(StringResolver.ResolveString(953079974)));
            ActionPermissions.SetDecomposeError77(decomposeCodes.Contains(StringResolver.ResolveString(953079956)));
            ActionPermissions.SetDecomposeError78(decomposeCodes.Contains(StringResolver.ResolveString(953079945)));
            ActionPermissions.SetDecomposeError79(decomposeCodes.Contains(StringResolver.ResolveString(953079906)));
            ActionPermissions.SetDecomposeError80(decomposeCodes.Contains(StringResolver.ResolveString(953079898)));
            ActionPermissions.SetDecomposeError81(decomposeCodes.Contains(StringResolver.ResolveString(953079886)));
            ActionPermissions.SetDecomposeError82(decomposeCodes.Contains(StringResolver.ResolveString(953079840)));
            ActionPermissions.SetDecomposeError83(decomposeCodes.Contains(StringResolver.ResolveString(953079835)));
            ActionPermissions.SetDecomposeError84(decomposeCodes.Contains(StringResolver.ResolveString(953079821)));
            ActionPermissions.SetDecomposeError85(decomposeCodes.Contains(StringResolver.ResolveString(952941243)));
            ActionPermissions.SetDecomposeError86(decomposeCodes.Contains(StringResolver.ResolveString(953126320)));
            // Last decompose flag. The decompose block ends here.
            ActionPermissions.SetDecomposeError87(decomposeCodes.Contains(StringResolver.ResolveString(952941197)));
        }
        // Seventh and last block that uses the shared list of 87 resolver numbers, here for
        // ErrorEdit records.
        if (editErrors.Count != 0)
        {
            // Only the first ErrorEdit record is used, following the same first-element rule as
            // every other block.
            foreach (ErrorEdit error in editErrors)
            {
                // The value is copied out before the loop exits, so the parsing below sees exactly
                // this one message.
                editMessage = error.EditMessage;
                break;
            }
            // Empty entries survive parsing. " E1 ,, E2 " gives "E1", an empty entry and "E2"
            // after Trim, and only the two non-empty codes can equal a resolved string.
            string[] editCodes = editMessage.Split(',').Select(code => code.Trim()).ToArray();
            // Edit flag 1 pairs with the first shared number, keeping the same positional pairing
            // as the six action blocks above.
            ActionPermissions.SetEditError1(editCodes.Contains(StringResolver.ResolveString(952934430)));
            ActionPermissions.SetEditError2(editCodes.Contains(StringResolver.ResolveString(952960515)));
            ActionPermissions.SetEditError3(editCodes.Contains(StringResolver.ResolveString(952935739)));
            ActionPermissions.SetEditError4(editCodes.Contains(StringResolver.ResolveString(952934586)));
            ActionPermissions.SetEditError5(editCodes.Contains(StringResolver.ResolveString(952936319)));
            ActionPermissions.SetEditError6(editCodes.Contains(StringResolver.ResolveString(952936266)));
            ActionPermissions.SetEditError7(editCodes.Contains(StringResolver.ResolveString(953016354)));
            ActionPermissions.SetEditError8(editCodes.Contains(StringResolver.ResolveString(952920898)));
            ActionPermissions.SetEditError9(editCodes.Contains(StringResolver.ResolveString(952920857)));
            ActionPermissions.SetEditError10(editCodes.Contains(StringResolver.ResolveString(952920784)));
            ActionPermissions.SetEditError11(editCodes.Contains(StringResolver.ResolveString(952936162)));
            ActionPermissions.SetEditError12(editCodes.Contains(StringResolver.ResolveString(952934501)));
            ActionPermissions.SetEditError13(editCodes.Contains(StringResolver.ResolveString(952936946)));
            ActionPermissions.SetEditError14(editCodes.Contains(StringResolver.ResolveString(952959812)));
            ActionPermissions.SetEditError15(editCodes.Contains(StringResolver.ResolveString(952936865)));
            ActionPermissions.SetEditError16(editCodes.Contains(StringResolver.ResolveString(953001104)));
            ActionPermissions.SetEditError17(editCodes.Contains(StringResolver.ResolveString(952936736)));
            ActionPermissions.SetEditError18(editCodes.Contains(StringResolver.ResolveString(952936708)));
            ActionPermissions.SetEditError19(editCodes.Contains(StringResolver.ResolveString(952987398)));
            ActionPermissions.SetEditError20(editCodes.Contains(StringResolver.ResolveString(952936609)));
            ActionPermissions.SetEditError21(editCodes.Contains(StringResolver.ResolveString(952936561)));
            ActionPermissions.SetEditError22(editCodes.Contains(StringResolver.ResolveString(952936541)));
            ActionPermissions.SetEditError23(editCodes.Contains(StringResolver.ResolveString(952933337)));
            ActionPermissions.SetEditError24(editCodes.Contains(StringResolver.ResolveString(952985807)));
            ActionPermissions.SetEditError25(editCodes.Contains(StringResolver.ResolveString(953018445)));
            ActionPermissions.SetEditError26(editCodes.Contains(StringResolver.ResolveString(952918758)));
            ActionPermissions.SetEditError27(editCodes.Contains(StringResolver.ResolveString(953080317)));
            ActionPermissions.SetEditError28(editCodes.Contains(StringResolver.ResolveString(952936103)));
            ActionPermissions.SetEditError29(editCodes.Contains(StringResolver.ResolveString(952938859)));
            ActionPermissions.SetEditError30(editCodes.Contains(StringResolver.ResolveString(952937068)));
            ActionPermissions.SetEditError31(editCodes.Contains(StringResolver.ResolveString(953010479)));
            ActionPermissions.SetEditError32(editCodes.Contains(StringResolver.ResolveString(952938079)));
            ActionPermissions.SetEditError33(editCodes.Contains(StringResolver.ResolveString(952938027)));
            ActionPermissions.SetEditError34(editCodes.Contains(StringResolver.ResolveString(952938979)));
            ActionPermissions.SetEditError35(editCodes.Contains(StringResolver.ResolveString(952936047)));
            ActionPermissions.SetEditError36(editCodes.Contains(StringResolver.ResolveString(952937957)));
            ActionPermissions.SetEditError37(editCodes.Contains(StringResolver.ResolveString(952935968)));
            ActionPermissions.SetEditError38(editCodes.Contains(StringResolver.ResolveString(952939778)));
            ActionPermissions.SetEditError39(editCodes.Contains(StringResolver.ResolveString(953080285)));
            ActionPermissions.SetEditError40(editCodes.Contains(StringResolver.ResolveString(952937883)));
            ActionPermissions.SetEditError41(editCodes.Contains(StringResolver.ResolveString(952937561)));
            ActionPermissions.SetEditError42(editCodes.Contains(StringResolver.ResolveString(952937519)));
            ActionPermissions.SetEditError43(editCodes.Contains(StringResolver.ResolveString(952938474)));
            // Edit flag 44 passes the same number as flag 44 of every earlier action block.
            ActionPermissions.SetEditError44(editCodes.Contains(StringResolver.ResolveString(953080269)));
            ActionPermissions.SetEditError45(editCodes.Contains(StringResolver.ResolveString(953001355)));
            ActionPermissions.SetEditError46(editCodes.Contains(StringResolver.ResolveString(952938388)));
            ActionPermissions.SetEditError47(editCodes.Contains(StringResolver.ResolveString(952938322)));
            ActionPermissions.SetEditError48(editCodes.Contains(StringResolver.ResolveString(952931672)));
            ActionPermissions.SetEditError49(editCodes.Contains(StringResolver.ResolveString(952935767)));
            ActionPermissions.SetEditError50(editCodes.Contains(StringResolver.ResolveString(952940900)));
            ActionPermissions.SetEditError51(editCodes.Contains(StringResolver.ResolveString(952938238)));
            ActionPermissions.SetEditError52(editCodes.Contains(StringResolver.ResolveString(952934574)));
            ActionPermissions.SetEditError53(editCodes.Contains(StringResolver.ResolveString(952939949)));
            ActionPermissions.SetEditError54(editCodes.Contains(StringResolver.ResolveString(952938732)));
            ActionPermissions.SetEditError55(editCodes.Contains(StringResolver.ResolveString(952936459)));
            ActionPermissions.SetEditError56(editCodes.Contains(StringResolver.ResolveString(952940956)));
            ActionPermissions.SetEditError57(editCodes.Contains(StringResolver.ResolveString(952939650)));
            ActionPermissions.SetEditError58(editCodes.Contains(StringResolver.ResolveString(953080224)));
            ActionPermissions.SetEditError59(editCodes.Contains(StringResolver.ResolveString(952940766)));
            ActionPermissions.SetEditError60(editCodes.Contains(StringResolver.ResolveString(953080214)));
            ActionPermissions.SetEditError61(editCodes.Contains(StringResolver.ResolveString(952940566)));
            ActionPermissions.SetEditError62(editCodes.Contains(StringResolver.ResolveString(953080199)));
            ActionPermissions.SetEditError63(editCodes.Contains(StringResolver.ResolveString(953080183)));
            ActionPermissions.SetEditError64(editCodes.Contains(StringResolver.ResolveString(952941485)));
            ActionPermissions.SetEditError65(editCodes.Contains(StringResolver.ResolveString(952941401)));
            ActionPermissions.SetEditError66(editCodes.Contains(StringResolver.ResolveString(952940718)));
            ActionPermissions.SetEditError67(editCodes.Contains(StringResolver.ResolveString(952941505)));
            ActionPermissions.SetEditError68(editCodes.Contains(StringResolver.ResolveString(953000149)));
            ActionPermissions.SetEditError69(editCodes.Contains(StringResolver.ResolveString(953080167)));
            ActionPermissions.SetEditError70(editCodes.Contains(StringResolver.ResolveString(953080141)));
            ActionPermissions.SetEditError71(editCodes.Contains(StringResolver.ResolveString(953080082)));
            ActionPermissions.SetEditError72(editCodes.Contains(StringResolver.ResolveString(953080074)));
            ActionPermissions.SetEditError73(editCodes.Contains(StringResolver.ResolveString(953080057)));
            ActionPermissions.SetEditError74(editCodes.Contains(StringResolver.ResolveString(953080030)));
            ActionPermissions.SetEditError75(editCodes.Contains(StringResolver.ResolveString(953079987)));
            ActionPermissions.SetEditError76(editCodes.Contains(StringResolver.ResolveString(953079974)));
            ActionPermissions.SetEditError77(editCodes.Contains(StringResolver.ResolveString(953079956)));
            ActionPermissions.SetEditError78(editCodes.Contains(StringResolver.ResolveString(953079945)));
            ActionPermissions.SetEditError79(editCodes.Contains(StringResolver.ResolveString(953079906)));
            ActionPermissions.SetEditError80(editCodes.Contains(StringResolver.ResolveString(953079898)));
            ActionPermissions.SetEditError81(editCodes.Contains(StringResolver.ResolveString(953079886)));
            ActionPermissions.SetEditError82(editCodes.Contains(StringResolver.ResolveString(953079840)));
            ActionPermissions.SetEditError83(editCodes.Contains(StringResolver.ResolveString(953079835)));
            ActionPermissions.SetEditError84(editCodes.Contains(StringResolver.ResolveString(953079821)));
            ActionPermissions.SetEditError85(editCodes.Contains(StringResolver.ResolveString(952941243)));
            ActionPermissions.SetEditError86(editCodes.Contains(StringResolver.ResolveString(953126320)));
            // Last use of the shared list. Only the ErrorOther block remains, and it passes a
            // different set of numbers.
            ActionPermissions.SetEditError87(editCodes.Contains(StringResolver.ResolveString(952941197)));
        }
        // The last block handles ErrorOther records with the same guard and parsing, but calls
        // only 18 setters.
        if (otherErrors.Count != 0)
        {
            // As elsewhere, only the first ErrorOther record yielded is used, and any further ones
            // are skipped.
            foreach (ErrorOther error in otherErrors)
            {
                // OtherMessage is the only input read from storage for the other flags.
                otherMessage = error.OtherMessage;
                break;
            }
            // Parsing is the same as in the action blocks: split on commas, trim each entry, keep
            // empty entries.
            string[] otherCodes = otherMessage.Split(',').Select(code => code.Trim()).ToArray();
            // The other flags use their own 18 resolver numbers, and none of them appears in the
            // 87-number list above. Which code sets which other flag is decided only by this list.
            ActionPermissions.SetOtherError1(otherCodes.Contains(StringResolver.ResolveString(953080802)));
            ActionPermissions.SetOtherError2(otherCodes.Contains(StringResolver.ResolveString(953080799)));
            ActionPermissions.SetOtherError3(otherCodes.Contains(StringResolver.ResolveString(953080762)));
            ActionPermissions.SetOtherError4(otherCodes.Contains(StringResolver.ResolveString(953080744)));
            ActionPermissions.SetOtherError5(otherCodes.Contains(StringResolver.ResolveString(953080717)));
            ActionPermissions.SetOtherError6(otherCodes.Contains(StringResolver.ResolveString(953080681)));
            ActionPermissions.SetOtherError7(otherCodes.Contains(StringResolver.ResolveString(953080642)));
            ActionPermissions.SetOtherError8(otherCodes.Contains(StringResolver.ResolveString(953080639)));
            // Like the action flags, each other flag is written on every run of this block. A code
            // dropped from the message clears its flag on the next load.
            ActionPermissions.SetOtherError9(otherCodes.Contains(StringResolver.ResolveString(953080601)));
            ActionPermissions.SetOtherError10(otherCodes.Contains(StringResolver.ResolveString(953080565)));
            ActionPermissions.SetOtherError11(otherCodes.Contains(StringResolver.ResolveString(953080557)));
            ActionPermissions.SetOtherError12(otherCodes.Contains(StringResolver.ResolveString(953080516)));
            ActionPermissions.SetOtherError13(otherCodes.Contains(StringResolver.ResolveString(953080510)));
            ActionPermissions.SetOtherError14(otherCodes.Contains(StringResolver.ResolveString(953080470)));
            ActionPermissions.SetOtherError15(otherCodes.Contains(StringResolver.ResolveString(953080461)));
            ActionPermissions.SetOtherError16(otherCodes.Contains(StringResolver.ResolveString(953080424)));
            ActionPermissions.SetOtherError17(otherCodes.Contains(StringResolver.ResolveString(953080399)));
            // Flag 18 is the last setter call. When the ErrorOther collection is empty, the method
            // ends after the edit block, and its only results are the values passed to the
            // ActionPermissions setters.
            ActionPermissions.SetOtherError18(otherCodes.Contains(StringResolver.ResolveString(953080364)));
        }
    }
}
