/*
 * Decides the FilterLayout skin from the application's default skin, then ties eight editors to
 * eight record collections, one pair per operation kind: delete, copy, rotate, flip, compose,
 * decompose, edit and other. Each editor's text is read first, and then its Text is bound to its
 * collection. For each pair, an empty collection gets one new record that holds the text read
 * before binding. A non-empty collection has each of its records saved, and then the editor's
 * bound value is split, trimmed and matched against fixed literals, and each result goes to a
 * numbered ActionPermissions setter for that operation. The sections run in a fixed order inside
 * one load handler and share only the form's controls and collections.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Nevron.Diagram;
using Nevron.Diagram.Serialization.Xml;
using TalroVan;

public sealed  partial class ComponentForm : Form
{
    /// <summary>
    /// Runs all of the setup in one pass and returns nothing; sender and e are never read. The skin
    /// step comes first and does not affect the rest. After it, the eight editor texts are
    /// captured, the bindings are added, and the eight sections follow in a fixed order. Every
    /// section calls ToString on its editor's EditValue. A null EditValue in any editor therefore
    /// throws at that point, and the later sections do not run, so their setters are not called and
    /// their collections are not seeded.
    /// </summary>
    void OnFormLoad(object sender, EventArgs e)
    {
        // A new DefaultLookAndFeel is created here only so that a skin name can be read from its
        // LookAndFeel; it is not attached to any control. The branches below compare that
        // SkinName, so FilterLayout's skin depends on the name this object reports when the form
        // loads.
        DevExpress.LookAndFeel.DefaultLookAndFeel defLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel();
        // The comparisons use == on strings, which is exact and case-sensitive. Six names are
        // handled. Any other skin, including one that differs only in case, falls through every
        // branch, and FilterLayout keeps following the default look and feel. In all six handled
        // cases the skin given to FilterLayout differs from the default skin: for example, Black
        // gives FilterLayout Blue, and Blue gives it Dark Side.
        if (defLookAndFeel.LookAndFeel.SkinName == "Black")
        {
            // UseDefaultLookAndFeel is switched off before SkinName is set, so the SkinName
            // assigned on the next line is the one FilterLayout uses instead of the default look
            // and feel.
            FilterLayout.LookAndFeel.UseDefaultLookAndFeel = false;
            FilterLayout.LookAndFeel.SkinName = "Blue";
        }
        else if (defLookAndFeel.LookAndFeel.SkinName == "Blue")
        {
            // A Blue default maps to Dark Side instead of Blue, so FilterLayout's skin stays
            // different from the default skin.
            FilterLayout.LookAndFeel.UseDefaultLookAndFeel = false;
            FilterLayout.LookAndFeel.SkinName = "Dark Side";
        }
        else if (defLookAndFeel.LookAndFeel.SkinName == "Caramel")
        {
            // Caramel maps to Blue, as Black and DevExpress Style do.
            FilterLayout.LookAndFeel.UseDefaultLookAndFeel = false;
            FilterLayout.LookAndFeel.SkinName = "Blue";
        }
        else if (defLookAndFeel.LookAndFeel.SkinName == "DevExpress Style")
        {
            FilterLayout.LookAndFeel.UseDefaultLookAndFeel = false;
            FilterLayout.LookAndFeel.SkinName = "Blue";
        }
        else if (defLookAndFeel.LookAndFeel.SkinName == "Lilian")
        {
            // Lilian maps to Dark Side, as Blue and Office 2003 do.
            FilterLayout.LookAndFeel.UseDefaultLookAndFeel = false;
            FilterLayout.LookAndFeel.SkinName = "Dark Side";
        }
        else if (defLookAndFeel.LookAndFeel.SkinName == "Office 2003")
        {
            // Office 2003 is the last name handled. No else branch follows, so an unlisted skin
            // leaves FilterLayout's look and feel as it was.
            FilterLayout.LookAndFeel.UseDefaultLookAndFeel = false;
            FilterLayout.LookAndFeel.SkinName = "Dark Side";
        }

        // Each editor's Text is read before the bindings are added, because binding Text to a
        // collection can replace the control's text with the bound item's value. These eight
        // locals are used only when a section finds its collection empty; there each one becomes
        // the message of the single record that section creates.
        string delError = DeleteErrorList.Text;
        string copyError = CopyErrorList.Text;
        string rotateError = RotateErrorList.Text;
        string flipError = FlipErrorList.Text;
        string composeError = ComposeErrorList.Text;
        string decomposeError = DecomposeErrorList.Text;
        string editError = EditErrorList.Text;
        string otherError = OtherErrorList.Text;

        // Each editor is bound to the current item of one collection through the named property.
        // Each editor goes with the collection of its operation. The action
        // sections below use the same pairs, so a change here has to be mirrored there. The
        // property name must exist on the collection's item type, or Add throws when the binding
        // is created.
        DeleteErrorList.DataBindings.Add("Text", this.DeleteErrorCollection, "DeleteMessage");
        // A Windows Forms control accepts only one binding per property, so adding a second Text
        // binding to any of these editors throws ArgumentException; this block must run only once
        // per form instance. The same collections act both as binding sources here and as the
        // lists that the sections below count, enumerate and add to.
        CopyErrorList.DataBindings.Add("Text", this.CopyErrorCollection, "CopyMessage");
        RotateErrorList.DataBindings.Add("Text", this.RotateErrorCollection, "RotateMessage");
        FlipErrorList.DataBindings.Add("Text", this.FlipErrorCollection, "FlipMessage");
        ComposeErrorList.DataBindings.Add("Text", this.ComposeErrorCollection, "ComposeMessage");
        DecomposeErrorList.DataBindings.Add("Text", this.DecomposeErrorCollection, "DecomposeMessage");
        EditErrorList.DataBindings.Add("Text", this.EditErrorCollection, "EditMessage");
        // OtherErrorList is bound last. From here on, each section reads its editor's EditValue,
        // not the Text captured earlier.
        OtherErrorList.DataBindings.Add("Text", this.OtherErrorCollection, "OtherMessage");


        //*******************Delete
        int errorDelCount = this.DeleteErrorCollection.Count;
        // An empty delete collection leads to seeding: one record is created and none of the
        // delete setters is called, so the delete flags keep whatever values they held before this
        // handler ran. The setter block runs only when Count is above zero at this point.
        if (errorDelCount == 0)
        {
            // EditValue is read and split on this seeding path as well, so a null EditValue throws
            // here before any record is created.
            string text = this.DeleteErrorList.EditValue.ToString();
            string[] temp = text.Split(DeleteErrorList.Properties.SeparatorChar);

            // The bound is 0 < 1, so the body runs once and each seeding pass creates exactly one
            // ErrorDelete, however many tokens the editor holds.
            for (int i = 0; i < 1; i++)
            {
                // The record comes from ErrorDelete's parameterless constructor, and DeleteMessage
                // is the only member assigned before it is stored.
                ErrorDelete menu = new ErrorDelete();
                // DeleteMessage gets the text captured before binding in delError, not the current
                // EditValue. For example, if the editor showed "Port1, Zoom" before binding, the
                // new record's DeleteMessage is that whole string, neither split nor trimmed.
                menu.DeleteMessage = delError;
                // The record joins the collection before Save is called. The binding source
                // therefore already holds it when Save runs, and if Save throws, the record stays
                // in the collection.
                this.DeleteErrorCollection.Add(menu);
                // Save is called only on the new record; this path has no existing records to
                // save, because the collection was empty.
                menu.Save();
            }
        }

        else if (errorDelCount > 0)
        {
            // The else-if test covers every other case, since Count cannot be negative. Each
            // record in the collection, including any that repeat a message, gets Save called
            // once, in enumeration order, before any flag is set.
            foreach (ErrorDelete objects in this.DeleteErrorCollection)
            {
                // If Save throws for one record, the records after it are not saved and none of
                // the delete setters below run.
                objects.Save();
            }

            // EditValue is read after the bindings were added, so this text reflects the editor as
            // bound to the collection's current item. delError, by contrast, was read before
            // binding.
            string text = this.DeleteErrorList.EditValue.ToString();
            // Splitting on one separator character keeps every piece, so a value with no separator
            // gives a single token. For example, "Zoom" alone gives one token, "Zoom".
            string[] words = text.Split(DeleteErrorList.Properties.SeparatorChar);

            for (int i = 0; i < words.Length; i++)
            {
                // Trimming is what lets a token that follows a space still match. With
                // SeparatorChar ',' and EditValue "Port1, Zoom", Split gives "Port1" and " Zoom",
                // and the second equals "Zoom" only after Trim. Trim removes whitespace at both
                // ends only, so any space inside a token stays part of it.
                words[i] = words[i].Trim();
            }

            // Enumerable.Contains from System.Linq compares each token using default string
            // equality, which is ordinal and case-sensitive, so an accented letter typed in
            // decomposed form does not match the composed form written here. Each setter is called
            // exactly once with true or false, so the delete flags are overwritten, not just
            // switched on. In the example above, the tokens "Port1" and "Zoom" give true to
            // SetDeleteError9 and SetDeleteError40.
            ActionPermissions.SetDeleteError1(words.Contains("VÌ"));
            ActionPermissions.SetDeleteError2(words.Contains("NÅ"));
            // A token must equal the literal exactly: "chipone" or "ChipOne2" in the editor gives
            // SetDeleteError3 false.
            ActionPermissions.SetDeleteError3(words.Contains("ChipOne"));
            ActionPermissions.SetDeleteError4(words.Contains("ChipTwo"));
            ActionPermissions.SetDeleteError5(words.Contains("Línheld"));
            ActionPermissions.SetDeleteError6(words.Contains("Hleðsluverksmiðja"));
            ActionPermissions.SetDeleteError7(words.Contains("Prófunartæki"));
            // Single-letter literals such as "W" and "X" match only a token that is exactly that
            // letter after trimming, not a token that merely contains it; "Wx" gives
            // SetDeleteError8 false.
            ActionPermissions.SetDeleteError8(words.Contains("W"));
            // Port1, Port2, Porti1 and Porti2 are four distinct literals on setters 9 to 12, so
            // one token can make at most one of these four true.
            ActionPermissions.SetDeleteError9(words.Contains("Port1"));
            ActionPermissions.SetDeleteError10(words.Contains("Port2"));
            ActionPermissions.SetDeleteError11(words.Contains("Porti1"));
            ActionPermissions.SetDeleteError12(words.Contains("Porti2"));
            ActionPermissions.SetDeleteError13(words.Contains("LæsitækiÁÁÁ"));
            ActionPermissions.SetDeleteError14(words.Contains("X"));
            ActionPermissions.SetDeleteError15(words.Contains("Geisli"));
            // The token "Geisli2" makes only setter 16 true. It does not also set setter 15,
            // because the match is whole-token equality, not a prefix test.
            ActionPermissions.SetDeleteError16(words.Contains("Geisli2"));
            ActionPermissions.SetDeleteError17(words.Contains("Blöndunartæki"));
            ActionPermissions.SetDeleteError18(words.Contains("YÌ"));
            ActionPermissions.SetDeleteError19(words.Contains("StandurðÁÁÁ"));
            ActionPermissions.SetDeleteError20(words.Contains("PÓLLURÐ"));
            ActionPermissions.SetDeleteError21(words.Contains("²"));
            ActionPermissions.SetDeleteError22(words.Contains("ÁÃÄÄÄÄÄSÍÓÖÆ"));
            ActionPermissions.SetDeleteError23(words.Contains("ÁÄÄSR"));
            ActionPermissions.SetDeleteError24(words.Contains(""));
            ActionPermissions.SetDeleteError25(words.Contains(""));
            ActionPermissions.SetDeleteError26(words.Contains(""));
            ActionPermissions.SetDeleteError27(words.Contains(""));
            ActionPermissions.SetDeleteError28(words.Contains("ÚÚÚÚÚ"));
            ActionPermissions.SetDeleteError29(words.Contains(""));
            ActionPermissions.SetDeleteError30(words.Contains(""));
            // Select_Tool_Re must appear with its underscores and its case exactly as written;
            // "Select Tool Re" matches nothing.
            ActionPermissions.SetDeleteError31(words.Contains("Select_Tool_Re"));
            ActionPermissions.SetDeleteError32(words.Contains(""));
            ActionPermissions.SetDeleteError33(words.Contains(""));
            ActionPermissions.SetDeleteError34(words.Contains("ÃÃÃÃÃÑÐÃÐÃÃÐ"));
            ActionPermissions.SetDeleteError35(words.Contains(""));
            ActionPermissions.SetDeleteError36(words.Contains(""));
            ActionPermissions.SetDeleteError37(words.Contains("ÁÁÁÔßßßßßß×"));
            ActionPermissions.SetDeleteError38(words.Contains("ÐÐSÐÐÐÐÐÐ006Ð\0ÆÐÐÐÐÐÐÐÐÄ"));
            ActionPermissions.SetDeleteError39(words.Contains("ÆÆÆÆÆÆÆ"));
            // "Zoom" drives SetDeleteError40. A token "zoom" or "ZOOM" gives that setter false,
            // because the comparison is case-sensitive.
            ActionPermissions.SetDeleteError40(words.Contains("Zoom"));
            ActionPermissions.SetDeleteError41(words.Contains("ÍÍ"));
            ActionPermissions.SetDeleteError42(words.Contains("ÂÍÍ"));
            ActionPermissions.SetDeleteError43(words.Contains(""));
            ActionPermissions.SetDeleteError44(words.Contains("ÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÁÁÁÁÁÁÁÁÁ"));
            ActionPermissions.SetDeleteError45(words.Contains(""));
            ActionPermissions.SetDeleteError46(words.Contains("ÜÙÜÜÜÜÜ"));
            ActionPermissions.SetDeleteError47(words.Contains("ÙÜÜÜ"));
            ActionPermissions.SetDeleteError48(words.Contains("×××þÃÃÃÃÃÃÃÃÚÚÄÄÄ"));
            ActionPermissions.SetDeleteError49(words.Contains("ûûûûûûûÜÜÜÜÜÜ"));
            ActionPermissions.SetDeleteError50(words.Contains(""));
            ActionPermissions.SetDeleteError51(words.Contains(""));
            ActionPermissions.SetDeleteError52(words.Contains(""));
            ActionPermissions.SetDeleteError53(words.Contains(""));
            ActionPermissions.SetDeleteError54(words.Contains(""));
            ActionPermissions.SetDeleteError55(words.Contains(""));
            ActionPermissions.SetDeleteError56(words.Contains(""));
            ActionPermissions.SetDeleteError57(words.Contains("×××ÄÄÅÜÜÜ"));
            ActionPermissions.SetDeleteError58(words.Contains(""));
            ActionPermissions.SetDeleteError59(words.Contains(""));
            ActionPermissions.SetDeleteError60(words.Contains(""));
            ActionPermissions.SetDeleteError61(words.Contains(""));
            ActionPermissions.SetDeleteError62(words.Contains(""));
            ActionPermissions.SetDeleteError63(words.Contains("ÄÄÄÄÄÄÄÄÄÜÜÜÜÜÜÜÜÜÚÚÚÚÿÿÿÿÿÿÿÿ"));
            ActionPermissions.SetDeleteError64(words.Contains(""));
            ActionPermissions.SetDeleteError65(words.Contains(""));
            ActionPermissions.SetDeleteError66(words.Contains(""));
            ActionPermissions.SetDeleteError67(words.Contains(""));
            ActionPermissions.SetDeleteError68(words.Contains(""));
            ActionPermissions.SetDeleteError69(words.Contains(""));
            ActionPermissions.SetDeleteError70(words.Contains(""));
            ActionPermissions.SetDeleteError71(words.Contains(""));
            ActionPermissions.SetDeleteError72(words.Contains(""));
            ActionPermissions.SetDeleteError73(words.Contains(""));
            ActionPermissions.SetDeleteError74(words.Contains(""));
            ActionPermissions.SetDeleteError75(words.Contains(""));
            ActionPermissions.SetDeleteError76(words.Contains(""));
            ActionPermissions.SetDeleteError77(words.Contains(""));
            ActionPermissions.SetDeleteError78(words.Contains(""));
            ActionPermissions.SetDeleteError79(words.Contains(""));
            ActionPermissions.SetDeleteError80(words.Contains(""));
            ActionPermissions.SetDeleteError81(words.Contains(""));
            ActionPermissions.SetDeleteError82(words.Contains(""));
            ActionPermissions.SetDeleteError83(words.Contains(""));
            ActionPermissions.SetDeleteError84(words.Contains(""));
            ActionPermissions.SetDeleteError85(words.Contains(""));
            ActionPermissions.SetDeleteError86(words.Contains(""));
            // SetDeleteError87 ends the delete block. Setters 1 to 87 are called in ascending
            // order with no early exit, so a setter that throws stops the setters after it and
            // every later section.
            ActionPermissions.SetDeleteError87(words.Contains(""));
        }



        //*******************Copy
        int errorCopyCount = this.CopyErrorCollection.Count;
        // Same steps as the delete section, with CopyErrorCollection and CopyErrorList. An empty
        // collection gets one record holding the copy text captured before binding, and the copy
        // flags are not touched on that pass.
        if (errorCopyCount == 0)
        {
            // As in the delete section, the bound EditValue is read and split on this seeding path
            // too, so a null value in CopyErrorList throws before any ErrorCopy is created.
            string text = this.CopyErrorList.EditValue.ToString();
            string[] temp = text.Split(CopyErrorList.Properties.SeparatorChar);

            // The loop bound of 1 limits seeding to one ErrorCopy per pass.
            for (int i = 0; i < 1; i++)
            {
                ErrorCopy menu = new ErrorCopy();
                // CopyMessage holds the whole copyError string without splitting it. For " Port2
                // ,Porti2" that includes the leading space, since Trim runs only on the refresh
                // path.
                menu.CopyMessage = copyError;
                // The record is added to CopyErrorCollection first and saved second, the same
                // order used in the delete section.
                this.CopyErrorCollection.Add(menu);
                menu.Save();
            }
        }

        else if (errorCopyCount > 0)
        {
            // Each existing ErrorCopy is saved in enumeration order before the copy flags are
            // recalculated. Nothing is added to the collection on this path, so its Count does not
            // change.
            foreach (ErrorCopy objects in this.CopyErrorCollection)
            {
                objects.Save();
            }

            // Tokens come from CopyErrorList's EditValue after binding and are cut with
            // CopyErrorList's own SeparatorChar, which is set separately from the delete editor's.
            string text = this.CopyErrorList.EditValue.ToString();
            string[] words = text.Split(CopyErrorList.Properties.SeparatorChar);

            // Each copy token is trimmed in place, so Contains below compares trimmed strings.
            // With CopyErrorList holding " Port2 ,Porti2" and separator ',', the tokens become
            // "Port2" and "Porti2".
            for (int i = 0; i < words.Length; i++)
            {
                words[i] = words[i].Trim();
            }

            // Each copy setter gets true or false on every pass, so afterwards the copy flags
            // reflect exactly the tokens now in CopyErrorList. "ChipOne" and "ChipTwo" are
            // separate tokens and set only their own flags.
            ActionPermissions.SetCopyError1(words.Contains("VÌ"));
            ActionPermissions.SetCopyError2(words.Contains("NÅ"));
            ActionPermissions.SetCopyError3(words.Contains("ChipOne"));
            ActionPermissions.SetCopyError4(words.Contains("ChipTwo"));
            ActionPermissions.SetCopyError5(words.Contains("Línheld"));
            ActionPermissions.SetCopyError6(words.Contains("Hleðsluverksmiðja"));
            ActionPermissions.SetCopyError7(words.Contains("Prófunartæki"));
            ActionPermissions.SetCopyError8(words.Contains("W"));
            ActionPermissions.SetCopyError9(words.Contains("Port1"));
            ActionPermissions.SetCopyError10(words.Contains("Port2"));
            ActionPermissions.SetCopyError11(words.Contains("Porti1"));
            ActionPermissions.SetCopyError12(words.Contains("Porti2"));
            ActionPermissions.SetCopyError13(words.Contains("LæsitækiÁÁÁ"));
            // SetCopyError14 tests "X", the same literal as SetDeleteError14. The readable
            // literals line up by setter number across all seven 87-setter sections, so flag N
            // tests the same token for each of those operations.
            ActionPermissions.SetCopyError14(words.Contains("X"));
            ActionPermissions.SetCopyError15(words.Contains("Geisli"));
            ActionPermissions.SetCopyError16(words.Contains("Geisli2"));
            ActionPermissions.SetCopyError17(words.Contains("Blöndunartæki"));
            ActionPermissions.SetCopyError18(words.Contains("YÌ"));
            ActionPermissions.SetCopyError19(words.Contains("StandurðÁÁÁ"));
            ActionPermissions.SetCopyError20(words.Contains("PÓLLURÐ"));
            ActionPermissions.SetCopyError21(words.Contains("²"));
            ActionPermissions.SetCopyError22(words.Contains("ÁÃÄÄÄÄÄSÍÓÖÆ"));
            ActionPermissions.SetCopyError23(words.Contains("ÁÄÄSR"));
            ActionPermissions.SetCopyError24(words.Contains(""));
            ActionPermissions.SetCopyError25(words.Contains(""));
            ActionPermissions.SetCopyError26(words.Contains(""));
            ActionPermissions.SetCopyError27(words.Contains(""));
            ActionPermissions.SetCopyError28(words.Contains("ÚÚÚÚÚ"));
            ActionPermissions.SetCopyError29(words.Contains(""));
            ActionPermissions.SetCopyError30(words.Contains(""));
            ActionPermissions.SetCopyError31(words.Contains("Select_Tool_Re"));
            ActionPermissions.SetCopyError32(words.Contains(""));
            ActionPermissions.SetCopyError33(words.Contains(""));
            ActionPermissions.SetCopyError34(words.Contains("ÃÃÃÃÃÑÐÃÐÃÃÐ"));
            ActionPermissions.SetCopyError35(words.Contains(""));
            ActionPermissions.SetCopyError36(words.Contains(""));
            ActionPermissions.SetCopyError37(words.Contains("ÁÁÁÔßßßßßß×"));
            ActionPermissions.SetCopyError38(words.Contains("ÐÐSÐÐÐÐÐÐ006Ð\0ÆÐÐÐÐÐÐÐÐÄ"));
            ActionPermissions.SetCopyError39(words.Contains("ÆÆÆÆÆÆÆ"));
            // Copy flag 40 is set from "Zoom" just as delete flag 40 is, but from CopyErrorList's
            // tokens, so the two flags can differ when the two editors hold different values.
            ActionPermissions.SetCopyError40(words.Contains("Zoom"));
            ActionPermissions.SetCopyError41(words.Contains("ÍÍ"));
            ActionPermissions.SetCopyError42(words.Contains("ÂÍÍ"));
            ActionPermissions.SetCopyError43(words.Contains(""));
            ActionPermissions.SetCopyError44(words.Contains("ÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÁÁÁÁÁÁÁÁÁ"));
            ActionPermissions.SetCopyError45(words.Contains(""));
            ActionPermissions.SetCopyError46(words.Contains("ÜÙÜÜÜÜÜ"));
            ActionPermissions.SetCopyError47(words.Contains("ÙÜÜÜ"));
            ActionPermissions.SetCopyError48(words.Contains("×××þÃÃÃÃÃÃÃÃÚÚÄÄÄ"));
            ActionPermissions.SetCopyError49(words.Contains("ûûûûûûûÜÜÜÜÜÜ"));
            ActionPermissions.SetCopyError50(words.Contains(""));
            ActionPermissions.SetCopyError51(words.Contains(""));
            ActionPermissions.SetCopyError52(words.Contains(""));
            ActionPermissions.SetCopyError53(words.Contains(""));
            ActionPermissions.SetCopyError54(words.Contains(""));
            ActionPermissions.SetCopyError55(words.Contains(""));
            ActionPermissions.SetCopyError56(words.Contains(""));
            ActionPermissions.SetCopyError57(words.Contains("×××ÄÄÅÜÜÜ"));
            ActionPermissions.SetCopyError58(words.Contains(""));
            ActionPermissions.SetCopyError59(words.Contains(""));
            ActionPermissions.SetCopyError60(words.Contains(""));
            ActionPermissions.SetCopyError61(words.Contains(""));
            ActionPermissions.SetCopyError62(words.Contains(""));
            ActionPermissions.SetCopyError63(words.Contains("ÄÄÄÄÄÄÄÄÄÜÜÜÜÜÜÜÜÜÚÚÚÚÿÿÿÿÿÿÿÿ"));
            ActionPermissions.SetCopyError64(words.Contains(""));
            ActionPermissions.SetCopyError65(words.Contains(""));
            ActionPermissions.SetCopyError66(words.Contains(""));
            ActionPermissions.SetCopyError67(words.Contains(""));
            ActionPermissions.SetCopyError68(words.Contains(""));
            ActionPermissions.SetCopyError69(words.Contains(""));
            ActionPermissions.SetCopyError70(words.Contains(""));
            ActionPermissions.SetCopyError71(words.Contains(""));
            ActionPermissions.SetCopyError72(words.Contains(""));
            ActionPermissions.SetCopyError73(words.Contains(""));
            ActionPermissions.SetCopyError74(words.Contains(""));
            ActionPermissions.SetCopyError75(words.Contains(""));
            ActionPermissions.SetCopyError76(words.Contains(""));
            ActionPermissions.SetCopyError77(words.Contains(""));
            ActionPermissions.SetCopyError78(words.Contains(""));
            ActionPermissions.SetCopyError79(words.Contains(""));
            ActionPermissions.SetCopyError80(words.Contains(""));
            ActionPermissions.SetCopyError81(words.Contains(""));
            ActionPermissions.SetCopyError82(words.Contains(""));
            ActionPermissions.SetCopyError83(words.Contains(""));
            ActionPermissions.SetCopyError84(words.Contains(""));
            ActionPermissions.SetCopyError85(words.Contains(""));
            ActionPermissions.SetCopyError86(words.Contains(""));
            // SetCopyError87 is the last copy setter. Control then moves on to the rotate section,
            // whatever values the copy flags ended with.
            ActionPermissions.SetCopyError87(words.Contains(""));
        }


        //*****************Rotate
        int errorRotateCount = this.RotateErrorCollection.Count;
        // The rotate section pairs RotateErrorCollection with RotateErrorList, matching the binding above.
        // The seeding pass stores the rotate text captured before binding and leaves the rotate
        // flags as they were.
        if (errorRotateCount == 0)
        {
            // RotateErrorList's EditValue is converted with ToString on the seeding path too, so
            // this branch also needs a non-null value.
            string text = this.RotateErrorList.EditValue.ToString();
            string[] temp = text.Split(RotateErrorList.Properties.SeparatorChar);

            // One pass of this loop creates one ErrorRotate, so the rotate collection, which was
            // empty, holds exactly one record after seeding.
            for (int i = 0; i < 1; i++)
            {
                ErrorRotate menu = new ErrorRotate();
                // The rotate seed record stores rotateError as a single string. The separator is
                // not applied to it, so text with several tokens stays together in RotateMessage.
                menu.RotateMessage = rotateError;
                this.RotateErrorCollection.Add(menu);
                // Save runs after Add, so the record is already in RotateErrorCollection when it
                // is saved.
                menu.Save();
            }
        }

        else if (errorRotateCount > 0)
        {
            // Existing ErrorRotate records are each saved once before the split, and no rotate
            // flag changes until every Save has returned.
            foreach (ErrorRotate objects in this.RotateErrorCollection)
            {
                objects.Save();
            }

            string text = this.RotateErrorList.EditValue.ToString();
            // The split uses RotateErrorList's SeparatorChar and needs a non-null EditValue.
            string[] words = text.Split(RotateErrorList.Properties.SeparatorChar);

            // The trim loop walks the words array by index, so the trimmed strings replace the
            // originals before matching. For "Geisli ,Geisli2" with ',', the tokens become
            // "Geisli" and "Geisli2", which gives true to rotate setters 15 and 16.
            for (int i = 0; i < words.Length; i++)
            {
                words[i] = words[i].Trim();
            }

            // Rotate flags are rewritten on every pass, true only for tokens present in
            // RotateErrorList after trimming. "Zoom" or "Select_Tool_Re" must appear as a whole token
            // to set its flag.
            ActionPermissions.SetRotateError1(words.Contains("VÌ"));
            ActionPermissions.SetRotateError2(words.Contains("NÅ"));
            ActionPermissions.SetRotateError3(words.Contains("ChipOne"));
            ActionPermissions.SetRotateError4(words.Contains("ChipTwo"));
            ActionPermissions.SetRotateError5(words.Contains("Línheld"));
            ActionPermissions.SetRotateError6(words.Contains("Hleðsluverksmiðja"));
            ActionPermissions.SetRotateError7(words.Contains("Prófunartæki"));
            ActionPermissions.SetRotateError8(words.Contains("W"));
            ActionPermissions.SetRotateError9(words.Contains("Port1"));
            ActionPermissions.SetRotateError10(words.Contains("Port2"));
            ActionPermissions.SetRotateError11(words.Contains("Porti1"));
            ActionPermissions.SetRotateError12(words.Contains("Porti2"));
            ActionPermissions.SetRotateError13(words.Contains("LæsitækiÁÁÁ"));
            // "X" here sets rotate flag 14 only. The same token in DeleteErrorList has no effect
            // on it, because each section reads only its own editor.
            ActionPermissions.SetRotateError14(words.Contains("X"));
            ActionPermissions.SetRotateError15(words.Contains("Geisli"));
            ActionPermissions.SetRotateError16(words.Contains("Geisli2"));
            ActionPermissions.SetRotateError17(words.Contains("Blöndunartæki"));
            ActionPermissions.SetRotateError18(words.Contains("YÌ"));
            ActionPermissions.SetRotateError19(words.Contains("StandurðÁÁÁ"));
            ActionPermissions.SetRotateError20(words.Contains("PÓLLURÐ"));
            ActionPermissions.SetRotateError21(words.Contains("²"));
            ActionPermissions.SetRotateError22(words.Contains("ÁÃÄÄÄÄÄSÍÓÖÆ"));
            ActionPermissions.SetRotateError23(words.Contains("ÁÄÄSR"));
            ActionPermissions.SetRotateError24(words.Contains(""));
            ActionPermissions.SetRotateError25(words.Contains(""));
            ActionPermissions.SetRotateError26(words.Contains(""));
            ActionPermissions.SetRotateError27(words.Contains(""));
            ActionPermissions.SetRotateError28(words.Contains("ÚÚÚÚÚ"));
            ActionPermissions.SetRotateError29(words.Contains(""));
            ActionPermissions.SetRotateError30(words.Contains(""));
            ActionPermissions.SetRotateError31(words.Contains("Select_Tool_Re"));
            ActionPermissions.SetRotateError32(words.Contains(""));
            ActionPermissions.SetRotateError33(words.Contains(""));
            ActionPermissions.SetRotateError34(words.Contains("ÃÃÃÃÃÑÐÃÐÃÃÐ"));
            ActionPermissions.SetRotateError35(words.Contains(""));
            ActionPermissions.SetRotateError36(words.Contains(""));
            ActionPermissions.SetRotateError37(words.Contains("ÁÁÁÔßßßßßß×"));
            ActionPermissions.SetRotateError38(words.Contains("ÐÐSÐÐÐÐÐÐ006Ð\0ÆÐÐÐÐÐÐÐÐÄ"));
            ActionPermissions.SetRotateError39(words.Contains("ÆÆÆÆÆÆÆ"));
            ActionPermissions.SetRotateError40(words.Contains("Zoom"));
            ActionPermissions.SetRotateError41(words.Contains("ÍÍ"));
            ActionPermissions.SetRotateError42(words.Contains("ÂÍÍ"));
            ActionPermissions.SetRotateError43(words.Contains(""));
            ActionPermissions.SetRotateError44(words.Contains("ÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÁÁÁÁÁÁÁÁÁ"));
            ActionPermissions.SetRotateError45(words.Contains(""));
            ActionPermissions.SetRotateError46(words.Contains("ÜÙÜÜÜÜÜ"));
            ActionPermissions.SetRotateError47(words.Contains("ÙÜÜÜ"));
            ActionPermissions.SetRotateError48(words.Contains("×××þÃÃÃÃÃÃÃÃÚÚÄÄÄ"));
            ActionPermissions.SetRotateError49(words.Contains("ûûûûûûûÜÜÜÜÜÜ"));
            ActionPermissions.SetRotateError50(words.Contains(""));
            ActionPermissions.SetRotateError51(words.Contains(""));
            ActionPermissions.SetRotateError52(words.Contains(""));
            ActionPermissions.SetRotateError53(words.Contains(""));
            ActionPermissions.SetRotateError54(words.Contains(""));
            ActionPermissions.SetRotateError55(words.Contains(""));
            ActionPermissions.SetRotateError56(words.Contains(""));
            ActionPermissions.SetRotateError57(words.Contains("×××ÄÄÅÜÜÜ"));
            ActionPermissions.SetRotateError58(words.Contains(""));
            ActionPermissions.SetRotateError59(words.Contains(""));
            ActionPermissions.SetRotateError60(words.Contains(""));
            ActionPermissions.SetRotateError61(words.Contains(""));
            ActionPermissions.SetRotateError62(words.Contains(""));
            ActionPermissions.SetRotateError63(words.Contains("ÄÄÄÄÄÄÄÄÄÜÜÜÜÜÜÜÜÜÚÚÚÚÿÿÿÿÿÿÿÿ"));
            ActionPermissions.SetRotateError64(words.Contains(""));
            ActionPermissions.SetRotateError65(words.Contains(""));
            ActionPermissions.SetRotateError66(words.Contains(""));
            ActionPermissions.SetRotateError67(words.Contains(""));
            ActionPermissions.SetRotateError68(words.Contains(""));
            ActionPermissions.SetRotateError69(words.Contains(""));
            ActionPermissions.SetRotateError70(words.Contains(""));
            ActionPermissions.SetRotateError71(words.Contains(""));
            ActionPermissions.SetRotateError72(words.Contains(""));
            ActionPermissions.SetRotateError73(words.Contains(""));
            ActionPermissions.SetRotateError74(words.Contains(""));
            ActionPermissions.SetRotateError75(words.Contains(""));
            ActionPermissions.SetRotateError76(words.Contains(""));
            ActionPermissions.SetRotateError77(words.Contains(""));
            ActionPermissions.SetRotateError78(words.Contains(""));
            ActionPermissions.SetRotateError79(words.Contains(""));
            ActionPermissions.SetRotateError80(words.Contains(""));
            ActionPermissions.SetRotateError81(words.Contains(""));
            ActionPermissions.SetRotateError82(words.Contains(""));
            ActionPermissions.SetRotateError83(words.Contains(""));
            ActionPermissions.SetRotateError84(words.Contains(""));
            ActionPermissions.SetRotateError85(words.Contains(""));
            ActionPermissions.SetRotateError86(words.Contains(""));
            // The rotate block ends at setter 87. Any rotate flag that was true before is now
            // false unless its token is in RotateErrorList.
            ActionPermissions.SetRotateError87(words.Contains(""));
        }


        //*****************Flip
        int errorFlipCount = this.FlipErrorCollection.Count;
        // Flip reads FlipErrorCollection and FlipErrorList, the pair from the bindings. Taking
        // DecomposeErrorCollection here would count the decompose records instead.
        if (errorFlipCount == 0)
        {
            // On the flip seeding path, FlipErrorList's bound EditValue is still read and split,
            // so it must be non-null here as well.
            string text = this.FlipErrorList.EditValue.ToString();
            string[] temp = text.Split(FlipErrorList.Properties.SeparatorChar);

            // This single-pass loop adds exactly one ErrorFlip to the empty flip collection.
            for (int i = 0; i < 1; i++)
            {
                ErrorFlip menu = new ErrorFlip();
                // FlipMessage is set from flipError, the text FlipErrorList showed before binding,
                // not from the split above.
                menu.FlipMessage = flipError;
                this.FlipErrorCollection.Add(menu);
                // Save comes after Add, as in every seeding branch in this handler.
                menu.Save();
            }
        }

        else if (errorFlipCount > 0)
        {
            // Each ErrorFlip is saved before the flip tokens are read. The loop only calls Save
            // and leaves the collection's contents as they are.
            foreach (ErrorFlip objects in this.FlipErrorCollection)
            {
                objects.Save();
            }

            string text = this.FlipErrorList.EditValue.ToString();
            // FlipErrorList's EditValue is split on FlipErrorList's own SeparatorChar.
            string[] words = text.Split(FlipErrorList.Properties.SeparatorChar);

            // After this loop no flip token has leading or trailing whitespace. For example, "  W
            // " becomes "W" and then makes SetFlipError8 true.
            for (int i = 0; i < words.Length; i++)
            {
                words[i] = words[i].Trim();
            }

            // All flip setters run and each gets the result of an exact, whole-token match, so a
            // flip flag is cleared as soon as its token leaves FlipErrorList.
            ActionPermissions.SetFlipError1(words.Contains("VÌ"));
            ActionPermissions.SetFlipError2(words.Contains("NÅ"));
            ActionPermissions.SetFlipError3(words.Contains("ChipOne"));
            ActionPermissions.SetFlipError4(words.Contains("ChipTwo"));
            ActionPermissions.SetFlipError5(words.Contains("Línheld"));
            ActionPermissions.SetFlipError6(words.Contains("Hleðsluverksmiðja"));
            ActionPermissions.SetFlipError7(words.Contains("Prófunartæki"));
            ActionPermissions.SetFlipError8(words.Contains("W"));
            ActionPermissions.SetFlipError9(words.Contains("Port1"));
            ActionPermissions.SetFlipError10(words.Contains("Port2"));
            ActionPermissions.SetFlipError11(words.Contains("Porti1"));
            ActionPermissions.SetFlipError12(words.Contains("Porti2"));
            ActionPermissions.SetFlipError13(words.Contains("LæsitækiÁÁÁ"));
            ActionPermissions.SetFlipError14(words.Contains("X"));
            ActionPermissions.SetFlipError15(words.Contains("Geisli"));
            // "Geisli2" matches flip setter 16 only. A token "Geisli 2", with a space inside,
            // matches neither 15 nor 16, because Trim leaves inner spaces in place.
            ActionPermissions.SetFlipError16(words.Contains("Geisli2"));
            ActionPermissions.SetFlipError17(words.Contains("Blöndunartæki"));
            ActionPermissions.SetFlipError18(words.Contains("YÌ"));
            ActionPermissions.SetFlipError19(words.Contains("StandurðÁÁÁ"));
            ActionPermissions.SetFlipError20(words.Contains("PÓLLURÐ"));
            ActionPermissions.SetFlipError21(words.Contains("²"));
            ActionPermissions.SetFlipError22(words.Contains("ÁÃÄÄÄÄÄSÍÓÖÆ"));
            ActionPermissions.SetFlipError23(words.Contains("ÁÄÄSR"));
            ActionPermissions.SetFlipError24(words.Contains(""));
            ActionPermissions.SetFlipError25(words.Contains(""));
            ActionPermissions.SetFlipError26(words.Contains(""));
            ActionPermissions.SetFlipError27(words.Contains(""));
            ActionPermissions.SetFlipError28(words.Contains("ÚÚÚÚÚ"));
            ActionPermissions.SetFlipError29(words.Contains(""));
            ActionPermissions.SetFlipError30(words.Contains(""));
            ActionPermissions.SetFlipError31(words.Contains("Select_Tool_Re"));
            ActionPermissions.SetFlipError32(words.Contains(""));
            ActionPermissions.SetFlipError33(words.Contains(""));
            ActionPermissions.SetFlipError34(words.Contains("ÃÃÃÃÃÑÐÃÐÃÃÐ"));
            ActionPermissions.SetFlipError35(words.Contains(""));
            ActionPermissions.SetFlipError36(words.Contains(""));
            ActionPermissions.SetFlipError37(words.Contains("ÁÁÁÔßßßßßß×"));
            ActionPermissions.SetFlipError38(words.Contains("ÐÐSÐÐÐÐÐÐ006Ð\0ÆÐÐÐÐÐÐÐÐÄ"));
            ActionPermissions.SetFlipError39(words.Contains("ÆÆÆÆÆÆÆ"));
            ActionPermissions.SetFlipError40(words.Contains("Zoom"));
            ActionPermissions.SetFlipError41(words.Contains("ÍÍ"));
            ActionPermissions.SetFlipError42(words.Contains("ÂÍÍ"));
            ActionPermissions.SetFlipError43(words.Contains(""));
            ActionPermissions.SetFlipError44(words.Contains("ÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÁÁÁÁÁÁÁÁÁ"));
            ActionPermissions.SetFlipError45(words.Contains(""));
            ActionPermissions.SetFlipError46(words.Contains("ÜÙÜÜÜÜÜ"));
            ActionPermissions.SetFlipError47(words.Contains("ÙÜÜÜ"));
            ActionPermissions.SetFlipError48(words.Contains("×××þÃÃÃÃÃÃÃÃÚÚÄÄÄ"));
            ActionPermissions.SetFlipError49(words.Contains("ûûûûûûûÜÜÜÜÜÜ"));
            ActionPermissions.SetFlipError50(words.Contains(""));
            ActionPermissions.SetFlipError51(words.Contains(""));
            ActionPermissions.SetFlipError52(words.Contains(""));
            ActionPermissions.SetFlipError53(words.Contains(""));
            ActionPermissions.SetFlipError54(words.Contains(""));
            ActionPermissions.SetFlipError55(words.Contains(""));
            ActionPermissions.SetFlipError56(words.Contains(""));
            ActionPermissions.SetFlipError57(words.Contains("×××ÄÄÅÜÜÜ"));
            ActionPermissions.SetFlipError58(words.Contains(""));
            ActionPermissions.SetFlipError59(words.Contains(""));
            ActionPermissions.SetFlipError60(words.Contains(""));
            ActionPermissions.SetFlipError61(words.Contains(""));
            ActionPermissions.SetFlipError62(words.Contains(""));
            ActionPermissions.SetFlipError63(words.Contains("ÄÄÄÄÄÄÄÄÄÜÜÜÜÜÜÜÜÜÚÚÚÚÿÿÿÿÿÿÿÿ"));
            ActionPermissions.SetFlipError64(words.Contains(""));
            ActionPermissions.SetFlipError65(words.Contains(""));
            ActionPermissions.SetFlipError66(words.Contains(""));
            ActionPermissions.SetFlipError67(words.Contains(""));
            ActionPermissions.SetFlipError68(words.Contains(""));
            ActionPermissions.SetFlipError69(words.Contains(""));
            ActionPermissions.SetFlipError70(words.Contains(""));
            ActionPermissions.SetFlipError71(words.Contains(""));
            ActionPermissions.SetFlipError72(words.Contains(""));
            ActionPermissions.SetFlipError73(words.Contains(""));
            ActionPermissions.SetFlipError74(words.Contains(""));
            ActionPermissions.SetFlipError75(words.Contains(""));
            ActionPermissions.SetFlipError76(words.Contains(""));
            ActionPermissions.SetFlipError77(words.Contains(""));
            ActionPermissions.SetFlipError78(words.Contains(""));
            ActionPermissions.SetFlipError79(words.Contains(""));
            ActionPermissions.SetFlipError80(words.Contains(""));
            ActionPermissions.SetFlipError81(words.Contains(""));
            ActionPermissions.SetFlipError82(words.Contains(""));
            ActionPermissions.SetFlipError83(words.Contains(""));
            ActionPermissions.SetFlipError84(words.Contains(""));
            ActionPermissions.SetFlipError85(words.Contains(""));
            ActionPermissions.SetFlipError86(words.Contains(""));
            // SetFlipError87 ends the flip block. The compose section then starts with a fresh
            // count of its own collection.
            ActionPermissions.SetFlipError87(words.Contains(""));
        }


        //*******************Compose
        int errorComposeCount = this.ComposeErrorCollection.Count;
        // Compose pairs ComposeErrorCollection with ComposeErrorList. On an empty collection only the
        // seeding runs, and no compose setter is called.
        if (errorComposeCount == 0)
        {
            // The compose seeding path reads and splits ComposeErrorList's EditValue before
            // creating anything, so a null value stops the handler here.
            string text = this.ComposeErrorList.EditValue.ToString();
            string[] temp = text.Split(ComposeErrorList.Properties.SeparatorChar);

            // This loop runs once and adds one ErrorCompose.
            for (int i = 0; i < 1; i++)
            {
                ErrorCompose menu = new ErrorCompose();
                // ComposeMessage takes composeError, the text ComposeErrorList showed before
                // binding. If that text was "Port1, Port2", the record holds that whole string.
                menu.ComposeMessage = composeError;
                this.ComposeErrorCollection.Add(menu);
                // The new compose record is saved after it is added to ComposeErrorCollection.
                menu.Save();
            }
        }

        else if (errorComposeCount > 0)
        {
            // Each ErrorCompose is saved once before any compose flag is set. If Save throws, the
            // remaining saves and every compose setter are skipped.
            foreach (ErrorCompose objects in this.ComposeErrorCollection)
            {
                objects.Save();
            }

            string text = this.ComposeErrorList.EditValue.ToString();
            // The compose tokens come from ComposeErrorList's EditValue and its SeparatorChar.
            string[] words = text.Split(ComposeErrorList.Properties.SeparatorChar);

            // Tokens are trimmed in place. With "Port2 , Porti2" and ',', they become "Port2" and
            // "Porti2", so SetComposeError10 and SetComposeError12 get true, and SetComposeError9
            // and SetComposeError11 get false.
            for (int i = 0; i < words.Length; i++)
            {
                words[i] = words[i].Trim();
            }

            // Compose flags follow the trimmed ComposeErrorList tokens exactly. "Port2" and "Porti2"
            // are distinct tokens and drive different setters.
            ActionPermissions.SetComposeError1(words.Contains("VÌ"));
            ActionPermissions.SetComposeError2(words.Contains("NÅ"));
            ActionPermissions.SetComposeError3(words.Contains("ChipOne"));
            ActionPermissions.SetComposeError4(words.Contains("ChipTwo"));
            ActionPermissions.SetComposeError5(words.Contains("Línheld"));
            ActionPermissions.SetComposeError6(words.Contains("Hleðsluverksmiðja"));
            ActionPermissions.SetComposeError7(words.Contains("Prófunartæki"));
            ActionPermissions.SetComposeError8(words.Contains("W"));
            ActionPermissions.SetComposeError9(words.Contains("Port1"));
            ActionPermissions.SetComposeError10(words.Contains("Port2"));
            ActionPermissions.SetComposeError11(words.Contains("Porti1"));
            ActionPermissions.SetComposeError12(words.Contains("Porti2"));
            ActionPermissions.SetComposeError13(words.Contains("LæsitækiÁÁÁ"));
            ActionPermissions.SetComposeError14(words.Contains("X"));
            ActionPermissions.SetComposeError15(words.Contains("Geisli"));
            ActionPermissions.SetComposeError16(words.Contains("Geisli2"));
            ActionPermissions.SetComposeError17(words.Contains("Blöndunartæki"));
            ActionPermissions.SetComposeError18(words.Contains("YÌ"));
            ActionPermissions.SetComposeError19(words.Contains("StandurðÁÁÁ"));
            ActionPermissions.SetComposeError20(words.Contains("PÓLLURÐ"));
            ActionPermissions.SetComposeError21(words.Contains("²"));
            ActionPermissions.SetComposeError22(words.Contains("ÁÃÄÄÄÄÄSÍÓÖÆ"));
            ActionPermissions.SetComposeError23(words.Contains("ÁÄÄSR"));
            ActionPermissions.SetComposeError24(words.Contains(""));
            ActionPermissions.SetComposeError25(words.Contains(""));
            ActionPermissions.SetComposeError26(words.Contains(""));
            ActionPermissions.SetComposeError27(words.Contains(""));
            ActionPermissions.SetComposeError28(words.Contains("ÚÚÚÚÚ"));
            ActionPermissions.SetComposeError29(words.Contains(""));
            ActionPermissions.SetComposeError30(words.Contains(""));
            ActionPermissions.SetComposeError31(words.Contains("Select_Tool_Re"));
            ActionPermissions.SetComposeError32(words.Contains(""));
            ActionPermissions.SetComposeError33(words.Contains(""));
            ActionPermissions.SetComposeError34(words.Contains("ÃÃÃÃÃÑÐÃÐÃÃÐ"));
            ActionPermissions.SetComposeError35(words.Contains(""));
            ActionPermissions.SetComposeError36(words.Contains(""));
            ActionPermissions.SetComposeError37(words.Contains("ÁÁÁÔßßßßßß×"));
            ActionPermissions.SetComposeError38(words.Contains("ÐÐSÐÐÐÐÐÐ006Ð\0ÆÐÐÐÐÐÐÐÐÄ"));
            ActionPermissions.SetComposeError39(words.Contains("ÆÆÆÆÆÆÆ"));
            // "Zoom" sets compose flag 40, matched case-sensitively against ComposeErrorList's
            // trimmed tokens.
            ActionPermissions.SetComposeError40(words.Contains("Zoom"));
            ActionPermissions.SetComposeError41(words.Contains("ÍÍ"));
            ActionPermissions.SetComposeError42(words.Contains("ÂÍÍ"));
            ActionPermissions.SetComposeError43(words.Contains(""));
            ActionPermissions.SetComposeError44(words.Contains("ÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÁÁÁÁÁÁÁÁÁ"));
            ActionPermissions.SetComposeError45(words.Contains(""));
            ActionPermissions.SetComposeError46(words.Contains("ÜÙÜÜÜÜÜ"));
            ActionPermissions.SetComposeError47(words.Contains("ÙÜÜÜ"));
            ActionPermissions.SetComposeError48(words.Contains("×××þÃÃÃÃÃÃÃÃÚÚÄÄÄ"));
            ActionPermissions.SetComposeError49(words.Contains("ûûûûûûûÜÜÜÜÜÜ"));
            ActionPermissions.SetComposeError50(words.Contains(""));
            ActionPermissions.SetComposeError51(words.Contains(""));
            ActionPermissions.SetComposeError52(words.Contains(""));
            ActionPermissions.SetComposeError53(words.Contains(""));
            ActionPermissions.SetComposeError54(words.Contains(""));
            ActionPermissions.SetComposeError55(words.Contains(""));
            ActionPermissions.SetComposeError56(words.Contains(""));
            ActionPermissions.SetComposeError57(words.Contains("×××ÄÄÅÜÜÜ"));
            ActionPermissions.SetComposeError58(words.Contains(""));
            ActionPermissions.SetComposeError59(words.Contains(""));
            ActionPermissions.SetComposeError60(words.Contains(""));
            ActionPermissions.SetComposeError61(words.Contains(""));
            ActionPermissions.SetComposeError62(words.Contains(""));
            ActionPermissions.SetComposeError63(words.Contains("ÄÄÄÄÄÄÄÄÄÜÜÜÜÜÜÜÜÜÚÚÚÚÿÿÿÿÿÿÿÿ"));
            ActionPermissions.SetComposeError64(words.Contains(""));
            ActionPermissions.SetComposeError65(words.Contains(""));
            ActionPermissions.SetComposeError66(words.Contains(""));
            ActionPermissions.SetComposeError67(words.Contains(""));
            ActionPermissions.SetComposeError68(words.Contains(""));
            ActionPermissions.SetComposeError69(words.Contains(""));
            ActionPermissions.SetComposeError70(words.Contains(""));
            ActionPermissions.SetComposeError71(words.Contains(""));
            ActionPermissions.SetComposeError72(words.Contains(""));
            ActionPermissions.SetComposeError73(words.Contains(""));
            ActionPermissions.SetComposeError74(words.Contains(""));
            ActionPermissions.SetComposeError75(words.Contains(""));
            ActionPermissions.SetComposeError76(words.Contains(""));
            ActionPermissions.SetComposeError77(words.Contains(""));
            ActionPermissions.SetComposeError78(words.Contains(""));
            ActionPermissions.SetComposeError79(words.Contains(""));
            ActionPermissions.SetComposeError80(words.Contains(""));
            ActionPermissions.SetComposeError81(words.Contains(""));
            ActionPermissions.SetComposeError82(words.Contains(""));
            ActionPermissions.SetComposeError83(words.Contains(""));
            ActionPermissions.SetComposeError84(words.Contains(""));
            ActionPermissions.SetComposeError85(words.Contains(""));
            ActionPermissions.SetComposeError86(words.Contains(""));
            // The compose block ends with setter 87, and the decompose section runs next.
            ActionPermissions.SetComposeError87(words.Contains(""));
        }


        //*******************Decompose
        int errorDecomposeCount = this.DecomposeErrorCollection.Count;
        // Decompose reads DecomposeErrorCollection with DecomposeErrorList, the pair from the
        // bindings, so this count is the number of stored decompose records.
        if (errorDecomposeCount == 0)
        {
            // DecomposeErrorList's EditValue is read and split before seeding, so the seeding
            // branch needs a non-null value just as the refresh branch does.
            string text = this.DecomposeErrorList.EditValue.ToString();
            string[] temp = text.Split(DecomposeErrorList.Properties.SeparatorChar);

            // A single loop pass creates one ErrorDecompose for the empty collection.
            for (int i = 0; i < 1; i++)
            {
                ErrorDecompose menu = new ErrorDecompose();
                // DecomposeMessage gets decomposeError, the editor text read before binding,
                // stored as one unsplit string.
                menu.DecomposeMessage = decomposeError;
                this.DecomposeErrorCollection.Add(menu);
                // Save is called after the record has joined DecomposeErrorCollection.
                menu.Save();
            }
        }

        else if (errorDecomposeCount > 0)
        {
            // Every ErrorDecompose record is saved before matching, and none is added or removed
            // on this path.
            foreach (ErrorDecompose objects in this.DecomposeErrorCollection)
            {
                objects.Save();
            }

            string text = this.DecomposeErrorList.EditValue.ToString();
            // The split uses DecomposeErrorList's SeparatorChar, and EditValue must be non-null.
            string[] words = text.Split(DecomposeErrorList.Properties.SeparatorChar);

            // The trim loop replaces each entry of words. For example, " ChipOne" becomes
            // "ChipOne" and then makes SetDecomposeError3 true.
            for (int i = 0; i < words.Length; i++)
            {
                words[i] = words[i].Trim();
            }

            // Decompose flags are rewritten on each pass from exact matches against the trimmed
            // DecomposeErrorList tokens.
            ActionPermissions.SetDecomposeError1(words.Contains("VÌ"));
            ActionPermissions.SetDecomposeError2(words.Contains("NÅ"));
            ActionPermissions.SetDecomposeError3(words.Contains("ChipOne"));
            ActionPermissions.SetDecomposeError4(words.Contains("ChipTwo"));
            ActionPermissions.SetDecomposeError5(words.Contains("Línheld"));
            ActionPermissions.SetDecomposeError6(words.Contains("Hleðsluverksmiðja"));
            ActionPermissions.SetDecomposeError7(words.Contains("Prófunartæki"));
            ActionPermissions.SetDecomposeError8(words.Contains("W"));
            // Port1 drives decompose flag 9. Because each token is compared whole, "Port1" does
            // not also set flag 11, which belongs to Porti1.
            ActionPermissions.SetDecomposeError9(words.Contains("Port1"));
            ActionPermissions.SetDecomposeError10(words.Contains("Port2"));
            ActionPermissions.SetDecomposeError11(words.Contains("Porti1"));
            ActionPermissions.SetDecomposeError12(words.Contains("Porti2"));
            ActionPermissions.SetDecomposeError13(words.Contains("LæsitækiÁÁÁ"));
            ActionPermissions.SetDecomposeError14(words.Contains("X"));
            ActionPermissions.SetDecomposeError15(words.Contains("Geisli"));
            ActionPermissions.SetDecomposeError16(words.Contains("Geisli2"));
            ActionPermissions.SetDecomposeError17(words.Contains("Blöndunartæki"));
            ActionPermissions.SetDecomposeError18(words.Contains("YÌ"));
            ActionPermissions.SetDecomposeError19(words.Contains("StandurðÁÁÁ"));
            ActionPermissions.SetDecomposeError20(words.Contains("PÓLLURÐ"));
            ActionPermissions.SetDecomposeError21(words.Contains("²"));
            ActionPermissions.SetDecomposeError22(words.Contains("ÁÃÄÄÄÄÄSÍÓÖÆ"));
            ActionPermissions.SetDecomposeError23(words.Contains("ÁÄÄSR"));
            ActionPermissions.SetDecomposeError24(words.Contains(""));
            ActionPermissions.SetDecomposeError25(words.Contains(""));
            ActionPermissions.SetDecomposeError26(words.Contains(""));
            ActionPermissions.SetDecomposeError27(words.Contains(""));
            ActionPermissions.SetDecomposeError28(words.Contains("ÚÚÚÚÚ"));
            ActionPermissions.SetDecomposeError29(words.Contains(""));
            ActionPermissions.SetDecomposeError30(words.Contains(""));
            ActionPermissions.SetDecomposeError31(words.Contains("Select_Tool_Re"));
            ActionPermissions.SetDecomposeError32(words.Contains(""));
            ActionPermissions.SetDecomposeError33(words.Contains(""));
            ActionPermissions.SetDecomposeError34(words.Contains("ÃÃÃÃÃÑÐÃÐÃÃÐ"));
            ActionPermissions.SetDecomposeError35(words.Contains(""));
            ActionPermissions.SetDecomposeError36(words.Contains(""));
            ActionPermissions.SetDecomposeError37(words.Contains("ÁÁÁÔßßßßßß×"));
            ActionPermissions.SetDecomposeError38(words.Contains("ÐÐSÐÐÐÐÐÐ006Ð\0ÆÐÐÐÐÐÐÐÐÄ"));
            ActionPermissions.SetDecomposeError39(words.Contains("ÆÆÆÆÆÆÆ"));
            ActionPermissions.SetDecomposeError40(words.Contains("Zoom"));
            ActionPermissions.SetDecomposeError41(words.Contains("ÍÍ"));
            ActionPermissions.SetDecomposeError42(words.Contains("ÂÍÍ"));
            ActionPermissions.SetDecomposeError43(words.Contains(""));
            ActionPermissions.SetDecomposeError44(words.Contains("ÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÁÁÁÁÁÁÁÁÁ"));
            ActionPermissions.SetDecomposeError45(words.Contains(""));
            ActionPermissions.SetDecomposeError46(words.Contains("ÜÙÜÜÜÜÜ"));
            ActionPermissions.SetDecomposeError47(words.Contains("ÙÜÜÜ"));
            ActionPermissions.SetDecomposeError48(words.Contains("×××þÃÃÃÃÃÃÃÃÚÚÄÄÄ"));
            ActionPermissions.SetDecomposeError49(words.Contains("ûûûûûûûÜÜÜÜÜÜ"));
            ActionPermissions.SetDecomposeError50(words.Contains(""));
            ActionPermissions.SetDecomposeError51(words.Contains(""));
            ActionPermissions.SetDecomposeError52(words.Contains(""));
            ActionPermissions.SetDecomposeError53(words.Contains(""));
            ActionPermissions.SetDecomposeError54(words.Contains(""));
            ActionPermissions.SetDecomposeError55(words.Contains(""));
            ActionPermissions.SetDecomposeError56(words.Contains(""));
            ActionPermissions.SetDecomposeError57(words.Contains("×××ÄÄÅÜÜÜ"));
            ActionPermissions.SetDecomposeError58(words.Contains(""));
            ActionPermissions.SetDecomposeError59(words.Contains(""));
            ActionPermissions.SetDecomposeError60(words.Contains(""));
            ActionPermissions.SetDecomposeError61(words.Contains(""));
            ActionPermissions.SetDecomposeError62(words.Contains(""));
            ActionPermissions.SetDecomposeError63(words.Contains("ÄÄÄÄÄÄÄÄÄÜÜÜÜÜÜÜÜÜÚÚÚÚÿÿÿÿÿÿÿÿ"));
            ActionPermissions.SetDecomposeError64(words.Contains(""));
            ActionPermissions.SetDecomposeError65(words.Contains(""));
            ActionPermissions.SetDecomposeError66(words.Contains(""));
            ActionPermissions.SetDecomposeError67(words.Contains(""));
            ActionPermissions.SetDecomposeError68(words.Contains(""));
            ActionPermissions.SetDecomposeError69(words.Contains(""));
            ActionPermissions.SetDecomposeError70(words.Contains(""));
            ActionPermissions.SetDecomposeError71(words.Contains(""));
            ActionPermissions.SetDecomposeError72(words.Contains(""));
            ActionPermissions.SetDecomposeError73(words.Contains(""));
            ActionPermissions.SetDecomposeError74(words.Contains(""));
            ActionPermissions.SetDecomposeError75(words.Contains(""));
            ActionPermissions.SetDecomposeError76(words.Contains(""));
            ActionPermissions.SetDecomposeError77(words.Contains(""));
            ActionPermissions.SetDecomposeError78(words.Contains(""));
            ActionPermissions.SetDecomposeError79(words.Contains(""));
            ActionPermissions.SetDecomposeError80(words.Contains(""));
            ActionPermissions.SetDecomposeError81(words.Contains(""));
            ActionPermissions.SetDecomposeError82(words.Contains(""));
            ActionPermissions.SetDecomposeError83(words.Contains(""));
            ActionPermissions.SetDecomposeError84(words.Contains(""));
            ActionPermissions.SetDecomposeError85(words.Contains(""));
            ActionPermissions.SetDecomposeError86(words.Contains(""));
            // Decompose setter 87 is the last in this block, and the edit section follows.
            ActionPermissions.SetDecomposeError87(words.Contains(""));
        }


        //*******************Edit
        int errorEditCount = this.EditErrorCollection.Count;
        // Edit pairs EditErrorCollection with EditErrorList. The seeding pass stores the captured
        // edit text and leaves the edit flags untouched.
        if (errorEditCount == 0)
        {
            // EditErrorList's EditValue is converted and split on the seeding path too, so a null
            // value throws before the ErrorEdit is created.
            string text = this.EditErrorList.EditValue.ToString();
            string[] temp = text.Split(EditErrorList.Properties.SeparatorChar);

            // The loop body runs once, so seeding yields exactly one ErrorEdit.
            for (int i = 0; i < 1; i++)
            {
                ErrorEdit menu = new ErrorEdit();
                // EditMessage is the only member assigned on the new ErrorEdit; anything else the
                // record holds comes from its constructor.
                menu.EditMessage = editError;
                this.EditErrorCollection.Add(menu);
                // As in the other sections, the record is added first and saved second.
                menu.Save();
            }
        }

        else if (errorEditCount > 0)
        {
            // Each ErrorEdit is saved before the edit flags are recalculated, and the collection
            // keeps the same records and Count.
            foreach (ErrorEdit objects in this.EditErrorCollection)
            {
                objects.Save();
            }

            string text = this.EditErrorList.EditValue.ToString();
            // The edit tokens come from EditErrorList's EditValue, cut on EditErrorList's
            // SeparatorChar.
            string[] words = text.Split(EditErrorList.Properties.SeparatorChar);

            // Each edit token is trimmed in place before matching. "Zoom ,X" with ',' becomes
            // "Zoom" and "X", which sets edit flags 40 and 14.
            for (int i = 0; i < words.Length; i++)
            {
                words[i] = words[i].Trim();
            }

            // Edit flags follow the trimmed EditErrorList tokens, true only for exact whole-token
            // matches.
            ActionPermissions.SetEditError1(words.Contains("VÌ"));
            ActionPermissions.SetEditError2(words.Contains("NÅ"));
            ActionPermissions.SetEditError3(words.Contains("ChipOne"));
            ActionPermissions.SetEditError4(words.Contains("ChipTwo"));
            ActionPermissions.SetEditError5(words.Contains("Línheld"));
            ActionPermissions.SetEditError6(words.Contains("Hleðsluverksmiðja"));
            ActionPermissions.SetEditError7(words.Contains("Prófunartæki"));
            // The single letter "W" makes edit flag 8 true only when a token is exactly W after
            // trimming.
            ActionPermissions.SetEditError8(words.Contains("W"));
            ActionPermissions.SetEditError9(words.Contains("Port1"));
            ActionPermissions.SetEditError10(words.Contains("Port2"));
            ActionPermissions.SetEditError11(words.Contains("Porti1"));
            ActionPermissions.SetEditError12(words.Contains("Porti2"));
            ActionPermissions.SetEditError13(words.Contains("LæsitækiÁÁÁ"));
            ActionPermissions.SetEditError14(words.Contains("X"));
            ActionPermissions.SetEditError15(words.Contains("Geisli"));
            ActionPermissions.SetEditError16(words.Contains("Geisli2"));
            ActionPermissions.SetEditError17(words.Contains("Blöndunartæki"));
            ActionPermissions.SetEditError18(words.Contains("YÌ"));
            ActionPermissions.SetEditError19(words.Contains("StandurðÁÁÁ"));
            ActionPermissions.SetEditError20(words.Contains("PÓLLURÐ"));
            ActionPermissions.SetEditError21(words.Contains("²"));
            ActionPermissions.SetEditError22(words.Contains("ÁÃÄÄÄÄÄSÍÓÖÆ"));
            ActionPermissions.SetEditError23(words.Contains("ÁÄÄSR"));
            ActionPermissions.SetEditError24(words.Contains(""));
            ActionPermissions.SetEditError25(words.Contains(""));
            ActionPermissions.SetEditError26(words.Contains(""));
            ActionPermissions.SetEditError27(words.Contains(""));
            ActionPermissions.SetEditError28(words.Contains("ÚÚÚÚÚ"));
            ActionPermissions.SetEditError29(words.Contains(""));
            ActionPermissions.SetEditError30(words.Contains(""));
            ActionPermissions.SetEditError31(words.Contains("Select_Tool_Re"));
            ActionPermissions.SetEditError32(words.Contains(""));
            ActionPermissions.SetEditError33(words.Contains(""));
            ActionPermissions.SetEditError34(words.Contains("ÃÃÃÃÃÑÐÃÐÃÃÐ"));
            ActionPermissions.SetEditError35(words.Contains(""));
            ActionPermissions.SetEditError36(words.Contains(""));
            ActionPermissions.SetEditError37(words.Contains("ÁÁÁÔßßßßßß×"));
            ActionPermissions.SetEditError38(words.Contains("ÐÐSÐÐÐÐÐÐ006Ð\0ÆÐÐÐÐÐÐÐÐÄ"));
            ActionPermissions.SetEditError39(words.Contains("ÆÆÆÆÆÆÆ"));
            ActionPermissions.SetEditError40(words.Contains("Zoom"));
            ActionPermissions.SetEditError41(words.Contains("ÍÍ"));
            ActionPermissions.SetEditError42(words.Contains("ÂÍÍ"));
            ActionPermissions.SetEditError43(words.Contains(""));
            ActionPermissions.SetEditError44(words.Contains("ÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÎÁÁÁÁÁÁÁÁÁ"));
            ActionPermissions.SetEditError45(words.Contains(""));
            ActionPermissions.SetEditError46(words.Contains("ÜÙÜÜÜÜÜ"));
            ActionPermissions.SetEditError47(words.Contains("ÙÜÜÜ"));
            ActionPermissions.SetEditError48(words.Contains("×××þÃÃÃÃÃÃÃÃÚÚÄÄÄ"));
            ActionPermissions.SetEditError49(words.Contains("ûûûûûûûÜÜÜÜÜÜ"));
            ActionPermissions.SetEditError50(words.Contains(""));
            ActionPermissions.SetEditError51(words.Contains(""));
            ActionPermissions.SetEditError52(words.Contains(""));
            ActionPermissions.SetEditError53(words.Contains(""));
            ActionPermissions.SetEditError54(words.Contains(""));
            ActionPermissions.SetEditError55(words.Contains(""));
            ActionPermissions.SetEditError56(words.Contains(""));
            ActionPermissions.SetEditError57(words.Contains("×××ÄÄÅÜÜÜ"));
            ActionPermissions.SetEditError58(words.Contains(""));
            ActionPermissions.SetEditError59(words.Contains(""));
            ActionPermissions.SetEditError60(words.Contains(""));
            ActionPermissions.SetEditError61(words.Contains(""));
            ActionPermissions.SetEditError62(words.Contains(""));
            ActionPermissions.SetEditError63(words.Contains("ÄÄÄÄÄÄÄÄÄÜÜÜÜÜÜÜÜÜÚÚÚÚÿÿÿÿÿÿÿÿ"));
            ActionPermissions.SetEditError64(words.Contains(""));
            ActionPermissions.SetEditError65(words.Contains(""));
            ActionPermissions.SetEditError66(words.Contains(""));
            ActionPermissions.SetEditError67(words.Contains(""));
            ActionPermissions.SetEditError68(words.Contains(""));
            ActionPermissions.SetEditError69(words.Contains(""));
            ActionPermissions.SetEditError70(words.Contains(""));
            ActionPermissions.SetEditError71(words.Contains(""));
            ActionPermissions.SetEditError72(words.Contains(""));
            ActionPermissions.SetEditError73(words.Contains(""));
            ActionPermissions.SetEditError74(words.Contains(""));
            ActionPermissions.SetEditError75(words.Contains(""));
            ActionPermissions.SetEditError76(words.Contains(""));
            ActionPermissions.SetEditError77(words.Contains(""));
            ActionPermissions.SetEditError78(words.Contains(""));
            ActionPermissions.SetEditError79(words.Contains(""));
            ActionPermissions.SetEditError80(words.Contains(""));
            ActionPermissions.SetEditError81(words.Contains(""));
            ActionPermissions.SetEditError82(words.Contains(""));
            ActionPermissions.SetEditError83(words.Contains(""));
            ActionPermissions.SetEditError84(words.Contains(""));
            ActionPermissions.SetEditError85(words.Contains(""));
            ActionPermissions.SetEditError86(words.Contains(""));
            // Edit setter 87 is the last of the seven 87-setter blocks; the Other section that
            // follows has 18 setters.
            ActionPermissions.SetEditError87(words.Contains(""));
        }



        //*******************Other
        int errorOtherCount = this.OtherErrorCollection.Count;
        // Other pairs OtherErrorCollection with OtherErrorList and follows the same seed-or-refresh rule
        // as the sections above.
        if (errorOtherCount == 0)
        {
            // Like every other section, the Other seeding path reads and splits OtherErrorList's
            // EditValue before it creates its record.
            string text = this.OtherErrorList.EditValue.ToString();
            string[] temp = text.Split(OtherErrorList.Properties.SeparatorChar);

            // One loop pass creates one ErrorOther.
            for (int i = 0; i < 1; i++)
            {
                ErrorOther menu = new ErrorOther();
                // OtherMessage is filled from otherError, the text OtherErrorList showed before
                // binding.
                menu.OtherMessage = otherError;
                this.OtherErrorCollection.Add(menu);
                // The ErrorOther record is saved after it is added to OtherErrorCollection.
                menu.Save();
            }
        }

        else if (errorOtherCount > 0)
        {
            // Existing ErrorOther records are each saved before the Other tokens are matched.
            foreach (ErrorOther objects in this.OtherErrorCollection)
            {
                objects.Save();
            }

            string text = this.OtherErrorList.EditValue.ToString();
            // The split uses OtherErrorList's SeparatorChar, and a null EditValue throws here.
            string[] words = text.Split(OtherErrorList.Properties.SeparatorChar);

            // Trimming in place finishes the token list that the 18 Other setters read below.
            for (int i = 0; i < words.Length; i++)
            {
                words[i] = words[i].Trim();
            }

            // This block calls SetOtherError1 through SetOtherError18, fewer setters than the 87
            // each earlier section uses, and each one is called once on this path.
            ActionPermissions.SetOtherError1(words.Contains(""));
            ActionPermissions.SetOtherError2(words.Contains(""));
            ActionPermissions.SetOtherError3(words.Contains(""));
            ActionPermissions.SetOtherError4(words.Contains(""));
            ActionPermissions.SetOtherError5(words.Contains(""));
            ActionPermissions.SetOtherError6(words.Contains(""));
            ActionPermissions.SetOtherError7(words.Contains(""));
            ActionPermissions.SetOtherError8(words.Contains(""));
            ActionPermissions.SetOtherError9(words.Contains(""));
            ActionPermissions.SetOtherError10(words.Contains(""));
            ActionPermissions.SetOtherError11(words.Contains(""));
            ActionPermissions.SetOtherError12(words.Contains(""));
            ActionPermissions.SetOtherError13(words.Contains(""));
            ActionPermissions.SetOtherError14(words.Contains(""));
            ActionPermissions.SetOtherError15(words.Contains(""));
            ActionPermissions.SetOtherError16(words.Contains(""));
            ActionPermissions.SetOtherError17(words.Contains(""));
            // SetOtherError18 is the last statement in the handler. When it returns, the load work
            // is done, and no flag has been set for any operation whose collection was empty at
            // load.
            ActionPermissions.SetOtherError18(words.Contains(""));
        }
    }
}
