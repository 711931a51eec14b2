/*
 * Turns the contents of seven list editors into stored messages and on/off action permissions,
 * then closes the active window. SaveErrorMessages is shaped as an event handler; it calls the
 * seven Apply methods in a fixed order and closes the form only after all of them have returned.
 * Each Apply method reads its own editor's EditValue, splits it on that editor's SeparatorChar and
 * trims each piece, writes the untrimmed text to the first record of its own source and saves it,
 * and then passes 81 booleans to its own family of ActionPermissions setters. A boolean is true
 * only when the string resolved from its id is among the trimmed pieces. The methods share no
 * parsed state, and an exception in any step stops every step after it.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace TalroVan
{
    public sealed partial class ActiveFormCloser : Form
    {
        /// <summary>
        /// Saves the text of deleteTheoryList to the first record of deleteTheorySource as DeleteMessage. It
        /// then sets one permission per listed action, according to whether that action's name is
        /// among the editor's entries. The other six Apply methods have the same shape; only the
        /// editor, the source, the message property and the permission methods differ.
        /// </summary>
        private void ApplyDeleteTheoryList()
        {
            // EditValue must not be null, because calling ToString on it would throw
            // NullReferenceException. Since this is the first editor processed, nothing would be
            // saved, no permission would change and the window would stay open. The untrimmed
            // result is kept in message because that is the value written to the record; only the
            // split copy below is cleaned up for matching.
            string message = deleteTheoryList.EditValue.ToString();
            // Split keeps empty pieces and does not trim, so with ',' as separator the text
            // "Alpha, ,Beta" yields ["Alpha", " ", "Beta"]. Only one character is used, so a name
            // that itself contains that character always arrives in two pieces and can never match
            // a resolved string as a whole.
            string[] items = message.Split(deleteTheoryList.Properties.SeparatorChar);
            // The loop overwrites each slot of items rather than creating a new array. The array
            // searched by every permission call below therefore holds only trimmed text, and the
            // untrimmed pieces are not kept.
            for (int i = 0; i < items.Length; i++)
            {
                // Trim removes white space at both ends only, including tabs and line breaks. "
                // Beta " becomes "Beta", but an inner space as in "Be ta" is kept and must appear
                // in the resolved name too. In the example above, the lone " " piece becomes an
                // empty entry.
                items[i] = items[i].Trim();
            }

            // Only the element the enumeration yields first is written, and which record that is
            // depends on the source's own order. When deleteTheorySource yields nothing, the body
            // never runs and the method moves on to the permission calls with nothing saved.
            foreach (ErrorDeleteTheory theory in deleteTheorySource)
            {
                // The whole editor text is assigned, separators and spaces included, not the
                // parsed entries. For "Alpha, Beta" the record gets "Alpha, Beta", and the same
                // entries can be rebuilt from it by splitting on the same character.
                theory.DeleteMessage = message;
                // Save runs before any permission is touched. If it throws, none of the 81
                // DeleteTheory setters is called and SaveErrorMessages stops at this first Apply
                // call. The six later editors are then neither saved nor applied, and the window
                // stays open.
                theory.Save();
                // Without this break, each record the source yields would get the same message and
                // its own Save call. With it, at most one Save happens per Apply call.
                break;
            }



            // Each of the 81 calls resolves one id and passes whether the resulting string is
            // among the trimmed entries. items is an array, so Contains here is the LINQ extension
            // using the default string comparer, which compares ordinally: an entry that differs
            // from the resolved string only in letter case gives false. A null from ResolveString
            // also gives false, because Split never yields null entries. The numeric suffix of
            // each setter rises from 01 to 81 with its line, and that position alone ties an id to
            // its setter.
            ActionPermissions.SetDeleteTheory01(items.Contains(StringResolver.ResolveString(952941104)));
            // Worked trace: with ',' as separator and deleteTheoryList holding "P , Q", items
            // becomes ["P", "Q"]. This call passes true only if the string resolved from 952929543
            // is exactly "P" or "Q". It passes false otherwise, including when the editor holds
            // only unrelated names.
            ActionPermissions.SetDeleteTheory02(items.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.SetDeleteTheory03(items.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.SetDeleteTheory04(items.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.SetDeleteTheory05(items.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.SetDeleteTheory06(items.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.SetDeleteTheory07(items.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.SetDeleteTheory08(items.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.SetDeleteTheory09(items.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.SetDeleteTheory10(items.Contains(StringResolver.ResolveString(952929318)));
            // Each line reads only items and its own id, so the 81 results are independent of one
            // another. A true for one setter never influences another, even when two entries sit
            // next to each other in the editor.
            ActionPermissions.SetDeleteTheory11(items.Contains(StringResolver.ResolveString(952942080)));
            ActionPermissions.SetDeleteTheory12(items.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.SetDeleteTheory13(items.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.SetDeleteTheory14(items.Contains(StringResolver.ResolveString(952910078)));
            ActionPermissions.SetDeleteTheory15(items.Contains(StringResolver.ResolveString(953081339)));
            ActionPermissions.SetDeleteTheory16(items.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.SetDeleteTheory17(items.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.SetDeleteTheory18(items.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.SetDeleteTheory19(items.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.SetDeleteTheory20(items.Contains(StringResolver.ResolveString(952910567)));
            // The calls run strictly one after another. If ResolveString or a setter throws at
            // this 21st call, setters 01 to 20 have already received their new values and 21 to 81
            // keep their old ones. The later editors and the Close call are then never reached.
            ActionPermissions.SetDeleteTheory21(items.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.SetDeleteTheory22(items.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.SetDeleteTheory23(items.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.SetDeleteTheory24(items.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.SetDeleteTheory25(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetDeleteTheory26(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetDeleteTheory27(items.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.SetDeleteTheory28(items.Contains(StringResolver.ResolveString(952911013)));
            ActionPermissions.SetDeleteTheory29(items.Contains(StringResolver.ResolveString(952910936)));
            ActionPermissions.SetDeleteTheory30(items.Contains(StringResolver.ResolveString(952910876)));
            ActionPermissions.SetDeleteTheory31(items.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.SetDeleteTheory32(items.Contains(StringResolver.ResolveString(952911531)));
            ActionPermissions.SetDeleteTheory33(items.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.SetDeleteTheory34(items.Contains(StringResolver.ResolveString(952912283)));
            ActionPermissions.SetDeleteTheory35(items.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.SetDeleteTheory36(items.Contains(StringResolver.ResolveString(953081251)));
            ActionPermissions.SetDeleteTheory37(items.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.SetDeleteTheory38(items.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.SetDeleteTheory39(items.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.SetDeleteTheory40(items.Contains(StringResolver.ResolveString(952912712)));
            ActionPermissions.SetDeleteTheory41(items.Contains(StringResolver.ResolveString(952913358)));
            // Only deleteTheoryList's entries feed these setters. A name typed into copyTheoryList
            // or any other editor has no effect on the DeleteTheory set, and a name listed in two
            // editors enables the matching action in both sets independently.
            ActionPermissions.SetDeleteTheory42(items.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.SetDeleteTheory43(items.Contains(StringResolver.ResolveString(952912966)));
            ActionPermissions.SetDeleteTheory44(items.Contains(StringResolver.ResolveString(952913840)));
            ActionPermissions.SetDeleteTheory45(items.Contains(StringResolver.ResolveString(952913704)));
            ActionPermissions.SetDeleteTheory46(items.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.SetDeleteTheory47(items.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.SetDeleteTheory48(items.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.SetDeleteTheory49(items.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.SetDeleteTheory50(items.Contains(StringResolver.ResolveString(952913510)));
            ActionPermissions.SetDeleteTheory51(items.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.SetDeleteTheory52(items.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.SetDeleteTheory53(items.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.SetDeleteTheory54(items.Contains(StringResolver.ResolveString(952914380)));
            ActionPermissions.SetDeleteTheory55(items.Contains(StringResolver.ResolveString(953081189)));
            ActionPermissions.SetDeleteTheory56(items.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.SetDeleteTheory57(items.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.SetDeleteTheory58(items.Contains(StringResolver.ResolveString(953081128)));
            ActionPermissions.SetDeleteTheory59(items.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.SetDeleteTheory60(items.Contains(StringResolver.ResolveString(953081072)));
            ActionPermissions.SetDeleteTheory61(items.Contains(StringResolver.ResolveString(952916094)));
            // The number of entries is one more than the number of separators. "a,b,c" gives 3
            // entries, and a trailing separator as in "a,b," also gives 3, the last one empty.
            ActionPermissions.SetDeleteTheory62(items.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.SetDeleteTheory63(items.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.SetDeleteTheory64(items.Contains(StringResolver.ResolveString(952916143)));
            ActionPermissions.SetDeleteTheory65(items.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.SetDeleteTheory66(items.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.SetDeleteTheory67(items.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.SetDeleteTheory68(items.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.SetDeleteTheory69(items.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.SetDeleteTheory70(items.Contains(StringResolver.ResolveString(952942269)));
            ActionPermissions.SetDeleteTheory71(items.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.SetDeleteTheory72(items.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.SetDeleteTheory73(items.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.SetDeleteTheory74(items.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.SetDeleteTheory75(items.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.SetDeleteTheory76(items.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.SetDeleteTheory77(items.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.SetDeleteTheory78(items.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.SetDeleteTheory79(items.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.SetDeleteTheory80(items.Contains(StringResolver.ResolveString(952910471)));
            // This 81st call ends the method. Nothing is returned, so a normal return to
            // SaveErrorMessages means every setter in this set received a value, and any failure
            // reaches the caller only as an exception.
            ActionPermissions.SetDeleteTheory81(items.Contains(StringResolver.ResolveString(953080956)));
        }
        /// <summary>
        /// Saves the text of copyTheoryList to the first record of copyTheorySource as CopyMessage,
        /// then sets this editor's permission set from its entries. The steps and rules are the
        /// same as in ApplyDeleteTheoryList.
        /// </summary>
        private void ApplyCopyTheoryList()
        {
            // By this point the delete record has been saved and all DeleteTheory permissions set.
            // If EditValue here is null, ToString throws and those earlier changes stay in place.
            // This editor and the five after it are then left unsaved and unapplied.
            string message = copyTheoryList.EditValue.ToString();
            // The split uses copyTheoryList's separator, which is independent of the other
            // editors' separators.
            string[] items = message.Split(copyTheoryList.Properties.SeparatorChar);
            // After this loop each piece is trimmed in place. Tabs and line breaks count as white
            // space for Trim, so an entry pasted as a name followed by a tab still matches that
            // name.
            for (int i = 0; i < items.Length; i++)
            {
                items[i] = items[i].Trim();
            }

            // Only the first record from copyTheorySource is updated. An empty source skips the save
            // but not the permission calls below.
            foreach (ErrorCopyTheory theory in copyTheorySource)
            {
                // The raw text is stored rather than the trimmed entries, so splitting CopyMessage
                // again on the same SeparatorChar rebuilds exactly these entries. A different
                // separator setting could split the stored text differently.
                theory.CopyMessage = message;
                // Saving comes first, so an exception from Save leaves all CopyTheory permissions
                // unchanged. The DeleteTheory work done by the previous Apply call is already
                // complete and is not undone.
                theory.Save();
                // The break caps the work at one record and one Save per call, however many
                // records copyTheorySource holds.
                break;
            }



            // Each call gets true or false, so on every save any action not listed in
            // copyTheoryList has its permission here cleared. The ids match ApplyDeleteTheoryList
            // line for line, and the two lists must be kept in step.
            ActionPermissions.SetCopyTheory01(items.Contains(StringResolver.ResolveString(952941104)));
            // Worked trace: with ';' as separator and copyTheoryList holding "X; Y", items is
            // ["X", "Y"]. This call passes true only when the string resolved from 952929543
            // equals "X" or "Y" exactly. The same id can therefore give the copy and delete sets
            // different answers when the two editors differ.
            ActionPermissions.SetCopyTheory02(items.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.SetCopyTheory03(items.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.SetCopyTheory04(items.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.SetCopyTheory05(items.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.SetCopyTheory06(items.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.SetCopyTheory07(items.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.SetCopyTheory08(items.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.SetCopyTheory09(items.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.SetCopyTheory10(items.Contains(StringResolver.ResolveString(952929318)));
            // Comparison is ordinal, so the current culture has no effect. Two strings that look
            // alike but use different Unicode character sequences do not match, such as a
            // precomposed accented letter versus a letter plus a combining mark.
            ActionPermissions.SetCopyTheory11(items.Contains(StringResolver.ResolveString(952942080)));
            ActionPermissions.SetCopyTheory12(items.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.SetCopyTheory13(items.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.SetCopyTheory14(items.Contains(StringResolver.ResolveString(952910078)));
            ActionPermissions.SetCopyTheory15(items.Contains(StringResolver.ResolveString(953081339)));
            ActionPermissions.SetCopyTheory16(items.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.SetCopyTheory17(items.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.SetCopyTheory18(items.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.SetCopyTheory19(items.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.SetCopyTheory20(items.Contains(StringResolver.ResolveString(952910567)));
            // Duplicates and order in the editor make no difference. "X;X;Y" and "Y;X" give the
            // same membership answers, because each setter checks only whether its string is
            // present, not how often or where.
            ActionPermissions.SetCopyTheory21(items.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.SetCopyTheory22(items.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.SetCopyTheory23(items.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.SetCopyTheory24(items.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.SetCopyTheory25(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetCopyTheory26(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetCopyTheory27(items.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.SetCopyTheory28(items.Contains(StringResolver.ResolveString(952911013)));
            ActionPermissions.SetCopyTheory29(items.Contains(StringResolver.ResolveString(952910936)));
            ActionPermissions.SetCopyTheory30(items.Contains(StringResolver.ResolveString(952910876)));
            ActionPermissions.SetCopyTheory31(items.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.SetCopyTheory32(items.Contains(StringResolver.ResolveString(952911531)));
            ActionPermissions.SetCopyTheory33(items.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.SetCopyTheory34(items.Contains(StringResolver.ResolveString(952912283)));
            ActionPermissions.SetCopyTheory35(items.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.SetCopyTheory36(items.Contains(StringResolver.ResolveString(953081251)));
            ActionPermissions.SetCopyTheory37(items.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.SetCopyTheory38(items.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.SetCopyTheory39(items.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.SetCopyTheory40(items.Contains(StringResolver.ResolveString(952912712)));
            // No try block surrounds these calls. An exception at this 41st call leaves CopyTheory
            // 01 to 40 updated and 41 to 81 unchanged, and skips the remaining five editors and
            // the Close call.
            ActionPermissions.SetCopyTheory41(items.Contains(StringResolver.ResolveString(952913358)));
            ActionPermissions.SetCopyTheory42(items.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.SetCopyTheory43(items.Contains(StringResolver.ResolveString(952912966)));
            ActionPermissions.SetCopyTheory44(items.Contains(StringResolver.ResolveString(952913840)));
            ActionPermissions.SetCopyTheory45(items.Contains(StringResolver.ResolveString(952913704)));
            ActionPermissions.SetCopyTheory46(items.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.SetCopyTheory47(items.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.SetCopyTheory48(items.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.SetCopyTheory49(items.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.SetCopyTheory50(items.Contains(StringResolver.ResolveString(952913510)));
            // A line break inside the editor text is not a separator unless SeparatorChar is that
            // character. "A\nB" then stays one entry, Trim leaves the inner break in place, and
            // the entry matches neither "A" nor "B".
            ActionPermissions.SetCopyTheory51(items.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.SetCopyTheory52(items.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.SetCopyTheory53(items.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.SetCopyTheory54(items.Contains(StringResolver.ResolveString(952914380)));
            ActionPermissions.SetCopyTheory55(items.Contains(StringResolver.ResolveString(953081189)));
            ActionPermissions.SetCopyTheory56(items.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.SetCopyTheory57(items.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.SetCopyTheory58(items.Contains(StringResolver.ResolveString(953081128)));
            ActionPermissions.SetCopyTheory59(items.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.SetCopyTheory60(items.Contains(StringResolver.ResolveString(953081072)));
            // Each line calls ResolveString again and scans items from the start. With 10 entries
            // this method performs 81 resolutions and at most 810 string comparisons, and the
            // seven Apply methods together make 567 resolutions per save.
            ActionPermissions.SetCopyTheory61(items.Contains(StringResolver.ResolveString(952916094)));
            ActionPermissions.SetCopyTheory62(items.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.SetCopyTheory63(items.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.SetCopyTheory64(items.Contains(StringResolver.ResolveString(952916143)));
            ActionPermissions.SetCopyTheory65(items.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.SetCopyTheory66(items.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.SetCopyTheory67(items.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.SetCopyTheory68(items.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.SetCopyTheory69(items.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.SetCopyTheory70(items.Contains(StringResolver.ResolveString(952942269)));
            ActionPermissions.SetCopyTheory71(items.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.SetCopyTheory72(items.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.SetCopyTheory73(items.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.SetCopyTheory74(items.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.SetCopyTheory75(items.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.SetCopyTheory76(items.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.SetCopyTheory77(items.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.SetCopyTheory78(items.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.SetCopyTheory79(items.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.SetCopyTheory80(items.Contains(StringResolver.ResolveString(952910471)));
            // After this 81st call the copy set is complete, and control returns to
            // SaveErrorMessages, which moves on to the rotate editor.
            ActionPermissions.SetCopyTheory81(items.Contains(StringResolver.ResolveString(953080956)));
        }
        /// <summary>
        /// Saves the text of rotateTheoryList to the first record of rotateTheorySource as RotateMessage,
        /// then sets this editor's permission set from its entries.
        /// </summary>
        private void ApplyRotateTheoryList()
        {
            // Like the two editors before it, this one needs a non-null EditValue. A failure here
            // happens with the delete and copy work already saved and applied.
            string message = rotateTheoryList.EditValue.ToString();
            // The split uses rotateTheoryList's own SeparatorChar.
            string[] items = message.Split(rotateTheoryList.Properties.SeparatorChar);
            // Example with '|' as separator: "a | b" splits into ["a ", " b"], and this loop turns
            // them into ["a", "b"], the values the permission calls search.
            for (int i = 0; i < items.Length; i++)
            {
                items[i] = items[i].Trim();
            }

            // Only the first record from rotateTheorySource is saved. If there is none, only the
            // permission calls take effect.
            foreach (ErrorRotateTheory theory in rotateTheorySource)
            {
                // RotateMessage receives the text before trimming, so any spaces around separators
                // stay in the stored value.
                theory.RotateMessage = message;
                // The save precedes the permission calls. An exception from Save here leaves the
                // RotateTheory set as it was and stops SaveErrorMessages before the flip editor.
                theory.Save();
                // Ending the loop after one pass means any further records yielded by
                // rotateTheorySource keep their previous RotateMessage.
                break;
            }



            // Each listed action is enabled only if its resolved name appears exactly, with case,
            // among rotateTheoryList's entries; otherwise it is disabled. The id order follows the
            // other Apply methods and must stay aligned with them.
            ActionPermissions.SetRotateTheory01(items.Contains(StringResolver.ResolveString(952941104)));
            // Entries that match none of the 81 resolved strings are ignored. No setter is called
            // for them and nothing reports them, so a misspelled name leaves its intended action
            // disabled without any notice.
            ActionPermissions.SetRotateTheory02(items.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.SetRotateTheory03(items.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.SetRotateTheory04(items.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.SetRotateTheory05(items.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.SetRotateTheory06(items.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.SetRotateTheory07(items.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.SetRotateTheory08(items.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.SetRotateTheory09(items.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.SetRotateTheory10(items.Contains(StringResolver.ResolveString(952929318)));
            ActionPermissions.SetRotateTheory11(items.Contains(StringResolver.ResolveString(952942080)));
            // Every RotateTheory setter is called exactly once per call of this method, with a
            // value computed from rotateTheoryList alone.
            ActionPermissions.SetRotateTheory12(items.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.SetRotateTheory13(items.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.SetRotateTheory14(items.Contains(StringResolver.ResolveString(952910078)));
            ActionPermissions.SetRotateTheory15(items.Contains(StringResolver.ResolveString(953081339)));
            ActionPermissions.SetRotateTheory16(items.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.SetRotateTheory17(items.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.SetRotateTheory18(items.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.SetRotateTheory19(items.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.SetRotateTheory20(items.Contains(StringResolver.ResolveString(952910567)));
            ActionPermissions.SetRotateTheory21(items.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.SetRotateTheory22(items.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.SetRotateTheory23(items.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.SetRotateTheory24(items.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.SetRotateTheory25(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetRotateTheory26(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetRotateTheory27(items.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.SetRotateTheory28(items.Contains(StringResolver.ResolveString(952911013)));
            ActionPermissions.SetRotateTheory29(items.Contains(StringResolver.ResolveString(952910936)));
            // A failure at this 30th call would leave RotateTheory 01 to 29 already set and 30 to
            // 81 unchanged. The calls run one by one, with nothing to roll them back.
            ActionPermissions.SetRotateTheory30(items.Contains(StringResolver.ResolveString(952910876)));
            ActionPermissions.SetRotateTheory31(items.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.SetRotateTheory32(items.Contains(StringResolver.ResolveString(952911531)));
            ActionPermissions.SetRotateTheory33(items.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.SetRotateTheory34(items.Contains(StringResolver.ResolveString(952912283)));
            ActionPermissions.SetRotateTheory35(items.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.SetRotateTheory36(items.Contains(StringResolver.ResolveString(953081251)));
            ActionPermissions.SetRotateTheory37(items.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.SetRotateTheory38(items.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.SetRotateTheory39(items.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.SetRotateTheory40(items.Contains(StringResolver.ResolveString(952912712)));
            ActionPermissions.SetRotateTheory41(items.Contains(StringResolver.ResolveString(952913358)));
            ActionPermissions.SetRotateTheory42(items.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.SetRotateTheory43(items.Contains(StringResolver.ResolveString(952912966)));
            ActionPermissions.SetRotateTheory44(items.Contains(StringResolver.ResolveString(952913840)));
            // With '|' as separator, "a|b|c" has 2 separators and gives 3 entries. Each of the 81
            // calls scans those 3 entries, for at most 243 comparisons in this method.
            ActionPermissions.SetRotateTheory45(items.Contains(StringResolver.ResolveString(952913704)));
            ActionPermissions.SetRotateTheory46(items.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.SetRotateTheory47(items.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.SetRotateTheory48(items.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.SetRotateTheory49(items.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.SetRotateTheory50(items.Contains(StringResolver.ResolveString(952913510)));
            ActionPermissions.SetRotateTheory51(items.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.SetRotateTheory52(items.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.SetRotateTheory53(items.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.SetRotateTheory54(items.Contains(StringResolver.ResolveString(952914380)));
            // Only rotateTheoryList's entries decide these values. The flags given to the delete
            // and copy sets for the same ids earlier in the save do not carry over here.
            ActionPermissions.SetRotateTheory55(items.Contains(StringResolver.ResolveString(953081189)));
            ActionPermissions.SetRotateTheory56(items.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.SetRotateTheory57(items.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.SetRotateTheory58(items.Contains(StringResolver.ResolveString(953081128)));
            ActionPermissions.SetRotateTheory59(items.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.SetRotateTheory60(items.Contains(StringResolver.ResolveString(953081072)));
            ActionPermissions.SetRotateTheory61(items.Contains(StringResolver.ResolveString(952916094)));
            ActionPermissions.SetRotateTheory62(items.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.SetRotateTheory63(items.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.SetRotateTheory64(items.Contains(StringResolver.ResolveString(952916143)));
            ActionPermissions.SetRotateTheory65(items.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.SetRotateTheory66(items.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.SetRotateTheory67(items.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.SetRotateTheory68(items.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.SetRotateTheory69(items.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.SetRotateTheory70(items.Contains(StringResolver.ResolveString(952942269)));
            ActionPermissions.SetRotateTheory71(items.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.SetRotateTheory72(items.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.SetRotateTheory73(items.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.SetRotateTheory74(items.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.SetRotateTheory75(items.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.SetRotateTheory76(items.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.SetRotateTheory77(items.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.SetRotateTheory78(items.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.SetRotateTheory79(items.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.SetRotateTheory80(items.Contains(StringResolver.ResolveString(952910471)));
            // With this last call the rotate set is done, and SaveErrorMessages continues with the
            // flip editor.
            ActionPermissions.SetRotateTheory81(items.Contains(StringResolver.ResolveString(953080956)));
        }
        /// <summary>
        /// Saves the text of flipTheoryList to the first record of flipTheorySource as FlipMessage, then
        /// sets this editor's permission set from its entries.
        /// </summary>
        private void ApplyFlipTheoryList()
        {
            // A null EditValue here would throw after three editors have already been saved and
            // applied. The flip, compose, decompose and edit editors would then be skipped.
            string message = flipTheoryList.EditValue.ToString();
            // Parsing follows flipTheoryList's configured separator.
            string[] items = message.Split(flipTheoryList.Properties.SeparatorChar);
            // The trim loop makes matching ignore spacing typed around separators, so "a ,b" and
            // "a, b" produce the same entries.
            for (int i = 0; i < items.Length; i++)
            {
                items[i] = items[i].Trim();
            }

            // The break limits the write to the first record of flipTheorySource. An empty source
            // stores nothing, and the permissions are still set.
            foreach (ErrorFlipTheory theory in flipTheorySource)
            {
                // FlipMessage stores the editor text exactly as typed. That text is what can be
                // split again later to rebuild these entries.
                theory.FlipMessage = message;
                // An exception from Save stops the method before any FlipTheory setter runs, and
                // stops SaveErrorMessages before the compose editor.
                theory.Save();
                // Because of the break, further records that flipTheorySource yields are left
                // untouched.
                break;
            }



            // Each call receives a definite value, so an action removed from flipTheoryList loses its
            // permission here on the next save. The ids follow the shared order used in all Apply
            // methods.
            ActionPermissions.SetFlipTheory01(items.Contains(StringResolver.ResolveString(952941104)));
            // Contains compares whole strings. An entry that is only part of a resolved name, or a
            // name with extra characters appended, gives false for this call.
            ActionPermissions.SetFlipTheory02(items.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.SetFlipTheory03(items.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.SetFlipTheory04(items.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.SetFlipTheory05(items.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.SetFlipTheory06(items.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.SetFlipTheory07(items.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.SetFlipTheory08(items.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.SetFlipTheory09(items.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.SetFlipTheory10(items.Contains(StringResolver.ResolveString(952929318)));
            ActionPermissions.SetFlipTheory11(items.Contains(StringResolver.ResolveString(952942080)));
            ActionPermissions.SetFlipTheory12(items.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.SetFlipTheory13(items.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.SetFlipTheory14(items.Contains(StringResolver.ResolveString(952910078)));
            // Trim counts any Unicode white space, including a non-breaking space, so such
            // characters around an entry are removed before this comparison. Characters inside the
            // entry are compared as they are.
            ActionPermissions.SetFlipTheory15(items.Contains(StringResolver.ResolveString(953081339)));
            ActionPermissions.SetFlipTheory16(items.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.SetFlipTheory17(items.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.SetFlipTheory18(items.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.SetFlipTheory19(items.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.SetFlipTheory20(items.Contains(StringResolver.ResolveString(952910567)));
            ActionPermissions.SetFlipTheory21(items.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.SetFlipTheory22(items.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.SetFlipTheory23(items.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.SetFlipTheory24(items.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.SetFlipTheory25(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetFlipTheory26(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetFlipTheory27(items.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.SetFlipTheory28(items.Contains(StringResolver.ResolveString(952911013)));
            ActionPermissions.SetFlipTheory29(items.Contains(StringResolver.ResolveString(952910936)));
            ActionPermissions.SetFlipTheory30(items.Contains(StringResolver.ResolveString(952910876)));
            ActionPermissions.SetFlipTheory31(items.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.SetFlipTheory32(items.Contains(StringResolver.ResolveString(952911531)));
            ActionPermissions.SetFlipTheory33(items.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.SetFlipTheory34(items.Contains(StringResolver.ResolveString(952912283)));
            // A resolution that returns null makes this call pass false no matter what the editor
            // holds, because no trimmed entry is ever null.
            ActionPermissions.SetFlipTheory35(items.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.SetFlipTheory36(items.Contains(StringResolver.ResolveString(953081251)));
            ActionPermissions.SetFlipTheory37(items.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.SetFlipTheory38(items.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.SetFlipTheory39(items.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.SetFlipTheory40(items.Contains(StringResolver.ResolveString(952912712)));
            ActionPermissions.SetFlipTheory41(items.Contains(StringResolver.ResolveString(952913358)));
            ActionPermissions.SetFlipTheory42(items.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.SetFlipTheory43(items.Contains(StringResolver.ResolveString(952912966)));
            ActionPermissions.SetFlipTheory44(items.Contains(StringResolver.ResolveString(952913840)));
            ActionPermissions.SetFlipTheory45(items.Contains(StringResolver.ResolveString(952913704)));
            ActionPermissions.SetFlipTheory46(items.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.SetFlipTheory47(items.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.SetFlipTheory48(items.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.SetFlipTheory49(items.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.SetFlipTheory50(items.Contains(StringResolver.ResolveString(952913510)));
            ActionPermissions.SetFlipTheory51(items.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.SetFlipTheory52(items.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.SetFlipTheory53(items.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.SetFlipTheory54(items.Contains(StringResolver.ResolveString(952914380)));
            // The id on each line decides which name this setter responds to. Changing an id here
            // alters only the flip set, since each Apply method carries its own copy of the list.
            ActionPermissions.SetFlipTheory55(items.Contains(StringResolver.ResolveString(953081189)));
            ActionPermissions.SetFlipTheory56(items.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.SetFlipTheory57(items.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.SetFlipTheory58(items.Contains(StringResolver.ResolveString(953081128)));
            ActionPermissions.SetFlipTheory59(items.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.SetFlipTheory60(items.Contains(StringResolver.ResolveString(953081072)));
            ActionPermissions.SetFlipTheory61(items.Contains(StringResolver.ResolveString(952916094)));
            ActionPermissions.SetFlipTheory62(items.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.SetFlipTheory63(items.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.SetFlipTheory64(items.Contains(StringResolver.ResolveString(952916143)));
            // An exception at this 65th call would leave FlipTheory 01 to 64 already updated and
            // 65 to 81 unchanged. The compose, decompose and edit editors would never be reached.
            ActionPermissions.SetFlipTheory65(items.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.SetFlipTheory66(items.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.SetFlipTheory67(items.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.SetFlipTheory68(items.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.SetFlipTheory69(items.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.SetFlipTheory70(items.Contains(StringResolver.ResolveString(952942269)));
            ActionPermissions.SetFlipTheory71(items.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.SetFlipTheory72(items.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.SetFlipTheory73(items.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.SetFlipTheory74(items.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.SetFlipTheory75(items.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.SetFlipTheory76(items.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.SetFlipTheory77(items.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.SetFlipTheory78(items.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.SetFlipTheory79(items.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.SetFlipTheory80(items.Contains(StringResolver.ResolveString(952910471)));
            // The flip set is complete after this call, and control returns to SaveErrorMessages
            // for the compose editor.
            ActionPermissions.SetFlipTheory81(items.Contains(StringResolver.ResolveString(953080956)));
        }
        /// <summary>
        /// Saves the text of composeTheoryList to the first record of composeTheorySource as
        /// ComposeMessage, then sets this editor's permission set from its entries.
        /// </summary>
        private void ApplyComposeTheoryList()
        {
            // ToString must succeed here, as in the earlier editors. A null EditValue would throw
            // with four editors already saved and applied, and the last three would be left
            // untouched.
            string message = composeTheoryList.EditValue.ToString();
            // The split uses composeTheoryList's SeparatorChar. An empty editor gives one empty
            // entry.
            string[] items = message.Split(composeTheoryList.Properties.SeparatorChar);
            // Each split piece is trimmed in place, so the array the permission calls search never
            // holds leading or trailing white space.
            for (int i = 0; i < items.Length; i++)
            {
                items[i] = items[i].Trim();
            }

            // Only the first record from composeTheorySource receives the message.
            foreach (ErrorComposeTheory theory in composeTheorySource)
            {
                // The text is stored before trimming, so the record keeps spaces around separators
                // exactly as entered.
                theory.ComposeMessage = message;
                // Save comes before the permission calls. If it throws, no ComposeTheory setter
                // runs and the decompose and edit editors are skipped.
                theory.Save();
                // The break stops enumeration here. If composeTheorySource yields no element, the
                // loop exits without a save and the permission calls below still run.
                break;
            }



            // Permissions for actions not listed in composeTheoryList are set to false, not skipped.
            // The ids are the same as in the other Apply methods, in the same order.
            ActionPermissions.SetComposeTheory01(items.Contains(StringResolver.ResolveString(952941104)));
            // Worked trace: with ',' as separator and composeTheoryList holding " M ,N", items is
            // ["M", "N"] after trimming. This call passes true only when the string resolved from
            // 952929543 is exactly "M" or "N".
            ActionPermissions.SetComposeTheory02(items.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.SetComposeTheory03(items.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.SetComposeTheory04(items.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.SetComposeTheory05(items.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.SetComposeTheory06(items.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.SetComposeTheory07(items.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.SetComposeTheory08(items.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.SetComposeTheory09(items.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.SetComposeTheory10(items.Contains(StringResolver.ResolveString(952929318)));
            ActionPermissions.SetComposeTheory11(items.Contains(StringResolver.ResolveString(952942080)));
            ActionPermissions.SetComposeTheory12(items.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.SetComposeTheory13(items.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.SetComposeTheory14(items.Contains(StringResolver.ResolveString(952910078)));
            ActionPermissions.SetComposeTheory15(items.Contains(StringResolver.ResolveString(953081339)));
            // Adjacent separators produce an empty entry between them: "M,,N" gives ["M", "",
            // "N"], three entries from two separators.
            ActionPermissions.SetComposeTheory16(items.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.SetComposeTheory17(items.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.SetComposeTheory18(items.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.SetComposeTheory19(items.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.SetComposeTheory20(items.Contains(StringResolver.ResolveString(952910567)));
            ActionPermissions.SetComposeTheory21(items.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.SetComposeTheory22(items.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.SetComposeTheory23(items.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.SetComposeTheory24(items.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.SetComposeTheory25(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetComposeTheory26(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetComposeTheory27(items.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.SetComposeTheory28(items.Contains(StringResolver.ResolveString(952911013)));
            ActionPermissions.SetComposeTheory29(items.Contains(StringResolver.ResolveString(952910936)));
            ActionPermissions.SetComposeTheory30(items.Contains(StringResolver.ResolveString(952910876)));
            // An exception at this 31st call would leave ComposeTheory 01 to 30 already set and
            // the rest unchanged. The decompose and edit editors would never be reached.
            ActionPermissions.SetComposeTheory31(items.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.SetComposeTheory32(items.Contains(StringResolver.ResolveString(952911531)));
            ActionPermissions.SetComposeTheory33(items.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.SetComposeTheory34(items.Contains(StringResolver.ResolveString(952912283)));
            ActionPermissions.SetComposeTheory35(items.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.SetComposeTheory36(items.Contains(StringResolver.ResolveString(953081251)));
            ActionPermissions.SetComposeTheory37(items.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.SetComposeTheory38(items.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.SetComposeTheory39(items.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.SetComposeTheory40(items.Contains(StringResolver.ResolveString(952912712)));
            ActionPermissions.SetComposeTheory41(items.Contains(StringResolver.ResolveString(952913358)));
            ActionPermissions.SetComposeTheory42(items.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.SetComposeTheory43(items.Contains(StringResolver.ResolveString(952912966)));
            ActionPermissions.SetComposeTheory44(items.Contains(StringResolver.ResolveString(952913840)));
            ActionPermissions.SetComposeTheory45(items.Contains(StringResolver.ResolveString(952913704)));
            ActionPermissions.SetComposeTheory46(items.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.SetComposeTheory47(items.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.SetComposeTheory48(items.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.SetComposeTheory49(items.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.SetComposeTheory50(items.Contains(StringResolver.ResolveString(952913510)));
            ActionPermissions.SetComposeTheory51(items.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.SetComposeTheory52(items.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.SetComposeTheory53(items.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.SetComposeTheory54(items.Contains(StringResolver.ResolveString(952914380)));
            ActionPermissions.SetComposeTheory55(items.Contains(StringResolver.ResolveString(953081189)));
            // Each ComposeTheory setter depends on composeTheoryList alone. A name listed there
            // but absent from the other editors enables this action in the compose set only.
            ActionPermissions.SetComposeTheory56(items.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.SetComposeTheory57(items.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.SetComposeTheory58(items.Contains(StringResolver.ResolveString(953081128)));
            ActionPermissions.SetComposeTheory59(items.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.SetComposeTheory60(items.Contains(StringResolver.ResolveString(953081072)));
            ActionPermissions.SetComposeTheory61(items.Contains(StringResolver.ResolveString(952916094)));
            ActionPermissions.SetComposeTheory62(items.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.SetComposeTheory63(items.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.SetComposeTheory64(items.Contains(StringResolver.ResolveString(952916143)));
            ActionPermissions.SetComposeTheory65(items.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.SetComposeTheory66(items.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.SetComposeTheory67(items.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.SetComposeTheory68(items.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.SetComposeTheory69(items.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.SetComposeTheory70(items.Contains(StringResolver.ResolveString(952942269)));
            // The pairing of id 952910369 with SetComposeTheory71 is fixed by this line alone.
            // Changing the id here affects only the compose set.
            ActionPermissions.SetComposeTheory71(items.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.SetComposeTheory72(items.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.SetComposeTheory73(items.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.SetComposeTheory74(items.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.SetComposeTheory75(items.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.SetComposeTheory76(items.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.SetComposeTheory77(items.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.SetComposeTheory78(items.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.SetComposeTheory79(items.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.SetComposeTheory80(items.Contains(StringResolver.ResolveString(952910471)));
            // After this 81st call the compose set is complete, and SaveErrorMessages moves on to
            // the decompose editor.
            ActionPermissions.SetComposeTheory81(items.Contains(StringResolver.ResolveString(953080956)));
        }
        /// <summary>
        /// Saves the text of decomposeTheoryList to the first record of decomposeTheorySource as DecomposeMessage,
        /// then sets this editor's permission set from its entries.
        /// </summary>
        private void ApplyDecomposeTheoryList()
        {
            // A null EditValue here throws with five editors already saved and applied, leaving
            // only this one and the edit editor unprocessed.
            string message = decomposeTheoryList.EditValue.ToString();
            // The split uses decomposeTheoryList's own separator character.
            string[] items = message.Split(decomposeTheoryList.Properties.SeparatorChar);
            // Because the pieces are trimmed in place, an editor value such as "a ;b" with ';' as
            // separator yields the entries "a" and "b", the same as "a;b".
            for (int i = 0; i < items.Length; i++)
            {
                items[i] = items[i].Trim();
            }

            // The loop stops after saving the first record of decomposeTheorySource. With no records, only
            // the permissions change.
            foreach (ErrorDecomposeTheory theory in decomposeTheorySource)
            {
                // DecomposeMessage is assigned the raw text, including separators and surrounding
                // spaces, not the parsed entries.
                theory.DecomposeMessage = message;
                // Saving first means a Save exception leaves every DecomposeTheory permission
                // unchanged. It also stops the save chain before the edit editor.
                theory.Save();
                // The break limits this method to one record and one Save, whatever the size of
                // decomposeTheorySource.
                break;
            }



            // Each action is set on if its name is present in decomposeTheoryList, exactly and
            // case-sensitive, and off otherwise. The id list mirrors the other Apply methods and
            // should change with them.
            ActionPermissions.SetDecomposeTheory01(items.Contains(StringResolver.ResolveString(952941104)));
            // Worked trace: for "A;B;A" with ';' as separator, items is ["A", "B", "A"]. The
            // repeated "A" changes no result, and this call passes true only if 952929543 resolves
            // to "A" or "B".
            ActionPermissions.SetDecomposeTheory02(items.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.SetDecomposeTheory03(items.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.SetDecomposeTheory04(items.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.SetDecomposeTheory05(items.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.SetDecomposeTheory06(items.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.SetDecomposeTheory07(items.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.SetDecomposeTheory08(items.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.SetDecomposeTheory09(items.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.SetDecomposeTheory10(items.Contains(StringResolver.ResolveString(952929318)));
            ActionPermissions.SetDecomposeTheory11(items.Contains(StringResolver.ResolveString(952942080)));
            ActionPermissions.SetDecomposeTheory12(items.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.SetDecomposeTheory13(items.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.SetDecomposeTheory14(items.Contains(StringResolver.ResolveString(952910078)));
            ActionPermissions.SetDecomposeTheory15(items.Contains(StringResolver.ResolveString(953081339)));
            // Each result depends only on items and this line's id. Earlier calls in the block
            // neither change items nor affect what this setter receives.
            ActionPermissions.SetDecomposeTheory16(items.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.SetDecomposeTheory17(items.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.SetDecomposeTheory18(items.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.SetDecomposeTheory19(items.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.SetDecomposeTheory20(items.Contains(StringResolver.ResolveString(952910567)));
            ActionPermissions.SetDecomposeTheory21(items.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.SetDecomposeTheory22(items.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.SetDecomposeTheory23(items.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.SetDecomposeTheory24(items.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.SetDecomposeTheory25(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetDecomposeTheory26(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetDecomposeTheory27(items.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.SetDecomposeTheory28(items.Contains(StringResolver.ResolveString(952911013)));
            ActionPermissions.SetDecomposeTheory29(items.Contains(StringResolver.ResolveString(952910936)));
            ActionPermissions.SetDecomposeTheory30(items.Contains(StringResolver.ResolveString(952910876)));
            // An exception at this 31st call leaves DecomposeTheory 01 to 30 updated and 31 to 81
            // unchanged. The edit editor and the Close call are then not reached.
            ActionPermissions.SetDecomposeTheory31(items.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.SetDecomposeTheory32(items.Contains(StringResolver.ResolveString(952911531)));
            ActionPermissions.SetDecomposeTheory33(items.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.SetDecomposeTheory34(items.Contains(StringResolver.ResolveString(952912283)));
            ActionPermissions.SetDecomposeTheory35(items.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.SetDecomposeTheory36(items.Contains(StringResolver.ResolveString(953081251)));
            ActionPermissions.SetDecomposeTheory37(items.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.SetDecomposeTheory38(items.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.SetDecomposeTheory39(items.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.SetDecomposeTheory40(items.Contains(StringResolver.ResolveString(952912712)));
            ActionPermissions.SetDecomposeTheory41(items.Contains(StringResolver.ResolveString(952913358)));
            ActionPermissions.SetDecomposeTheory42(items.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.SetDecomposeTheory43(items.Contains(StringResolver.ResolveString(952912966)));
            ActionPermissions.SetDecomposeTheory44(items.Contains(StringResolver.ResolveString(952913840)));
            ActionPermissions.SetDecomposeTheory45(items.Contains(StringResolver.ResolveString(952913704)));
            // With 5 entries the 81 calls in this block make at most 405 comparisons. The 81
            // ResolveString calls happen however many entries there are.
            ActionPermissions.SetDecomposeTheory46(items.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.SetDecomposeTheory47(items.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.SetDecomposeTheory48(items.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.SetDecomposeTheory49(items.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.SetDecomposeTheory50(items.Contains(StringResolver.ResolveString(952913510)));
            ActionPermissions.SetDecomposeTheory51(items.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.SetDecomposeTheory52(items.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.SetDecomposeTheory53(items.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.SetDecomposeTheory54(items.Contains(StringResolver.ResolveString(952914380)));
            ActionPermissions.SetDecomposeTheory55(items.Contains(StringResolver.ResolveString(953081189)));
            ActionPermissions.SetDecomposeTheory56(items.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.SetDecomposeTheory57(items.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.SetDecomposeTheory58(items.Contains(StringResolver.ResolveString(953081128)));
            ActionPermissions.SetDecomposeTheory59(items.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.SetDecomposeTheory60(items.Contains(StringResolver.ResolveString(953081072)));
            // Each line resolves its id again instead of reusing an earlier result. The same id
            // therefore appears as a fresh ResolveString call in every one of the seven methods.
            ActionPermissions.SetDecomposeTheory61(items.Contains(StringResolver.ResolveString(952916094)));
            ActionPermissions.SetDecomposeTheory62(items.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.SetDecomposeTheory63(items.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.SetDecomposeTheory64(items.Contains(StringResolver.ResolveString(952916143)));
            ActionPermissions.SetDecomposeTheory65(items.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.SetDecomposeTheory66(items.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.SetDecomposeTheory67(items.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.SetDecomposeTheory68(items.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.SetDecomposeTheory69(items.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.SetDecomposeTheory70(items.Contains(StringResolver.ResolveString(952942269)));
            ActionPermissions.SetDecomposeTheory71(items.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.SetDecomposeTheory72(items.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.SetDecomposeTheory73(items.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.SetDecomposeTheory74(items.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.SetDecomposeTheory75(items.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.SetDecomposeTheory76(items.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.SetDecomposeTheory77(items.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.SetDecomposeTheory78(items.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.SetDecomposeTheory79(items.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.SetDecomposeTheory80(items.Contains(StringResolver.ResolveString(952910471)));
            // With this call the decompose set is finished, and the edit editor is the only one
            // left.
            ActionPermissions.SetDecomposeTheory81(items.Contains(StringResolver.ResolveString(953080956)));
        }
        /// <summary>
        /// Saves the text of editTheoryList to the first record of editTheorySource as EditMessage,
        /// then sets this editor's permission set from its entries. This is the last editor
        /// processed before the window closes.
        /// </summary>
        private void ApplyEditTheoryList()
        {
            // A null EditValue here throws after six editors are saved and applied. Only the edit
            // record, the EditTheory set and the Close call are skipped.
            string message = editTheoryList.EditValue.ToString();
            // The split uses editTheoryList's SeparatorChar.
            string[] items = message.Split(editTheoryList.Properties.SeparatorChar);
            // The loop trims each split piece in place. Afterwards, items holds the only form of
            // the entries that the permission calls see.
            for (int i = 0; i < items.Length; i++)
            {
                items[i] = items[i].Trim();
            }

            // Only the first record from editTheorySource is saved. An empty source still lets the
            // permission calls run.
            foreach (ErrorEditTheory theory in editTheorySource)
            {
                // EditMessage stores the raw editor text, so spaces around separators are kept in
                // the record.
                theory.EditMessage = message;
                // Save precedes the permission calls. If it throws, no EditTheory setter runs and
                // the window stays open, while the six earlier editors keep their saved state.
                theory.Save();
                // After the break, any further records yielded by editTheorySource keep their
                // previous EditMessage.
                break;
            }



            // The 81 calls give every EditTheory permission a definite value on each save. A value
            // is true when the string resolved from its id is among the trimmed entries, compared
            // ordinally and with case, and false otherwise, including when the resolution returns
            // null. The setter number alone identifies the id used across all seven sets.
            ActionPermissions.SetEditTheory01(items.Contains(StringResolver.ResolveString(952941104)));
            ActionPermissions.SetEditTheory02(items.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.SetEditTheory03(items.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.SetEditTheory04(items.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.SetEditTheory05(items.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.SetEditTheory06(items.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.SetEditTheory07(items.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.SetEditTheory08(items.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.SetEditTheory09(items.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.SetEditTheory10(items.Contains(StringResolver.ResolveString(952929318)));
            // A name containing the separator character can never be matched here, because Split
            // always breaks it into pieces before any comparison.
            ActionPermissions.SetEditTheory11(items.Contains(StringResolver.ResolveString(952942080)));
            ActionPermissions.SetEditTheory12(items.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.SetEditTheory13(items.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.SetEditTheory14(items.Contains(StringResolver.ResolveString(952910078)));
            ActionPermissions.SetEditTheory15(items.Contains(StringResolver.ResolveString(953081339)));
            ActionPermissions.SetEditTheory16(items.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.SetEditTheory17(items.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.SetEditTheory18(items.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.SetEditTheory19(items.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.SetEditTheory20(items.Contains(StringResolver.ResolveString(952910567)));
            // Worked trace: with ',' as separator and editTheoryList holding "R, S", items is
            // ["R", "S"]. This call passes true only if the string resolved from 952929637 equals
            // "R" or "S" exactly.
            ActionPermissions.SetEditTheory21(items.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.SetEditTheory22(items.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.SetEditTheory23(items.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.SetEditTheory24(items.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.SetEditTheory25(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetEditTheory26(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetEditTheory27(items.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.SetEditTheory28(items.Contains(StringResolver.ResolveString(952911013)));
            ActionPermissions.SetEditTheory29(items.Contains(StringResolver.ResolveString(952910936)));
            ActionPermissions.SetEditTheory30(items.Contains(StringResolver.ResolveString(952910876)));
            ActionPermissions.SetEditTheory31(items.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.SetEditTheory32(items.Contains(StringResolver.ResolveString(952911531)));
            ActionPermissions.SetEditTheory33(items.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.SetEditTheory34(items.Contains(StringResolver.ResolveString(952912283)));
            ActionPermissions.SetEditTheory35(items.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.SetEditTheory36(items.Contains(StringResolver.ResolveString(953081251)));
            ActionPermissions.SetEditTheory37(items.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.SetEditTheory38(items.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.SetEditTheory39(items.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.SetEditTheory40(items.Contains(StringResolver.ResolveString(952912712)));
            ActionPermissions.SetEditTheory41(items.Contains(StringResolver.ResolveString(952913358)));
            ActionPermissions.SetEditTheory42(items.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.SetEditTheory43(items.Contains(StringResolver.ResolveString(952912966)));
            ActionPermissions.SetEditTheory44(items.Contains(StringResolver.ResolveString(952913840)));
            ActionPermissions.SetEditTheory45(items.Contains(StringResolver.ResolveString(952913704)));
            ActionPermissions.SetEditTheory46(items.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.SetEditTheory47(items.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.SetEditTheory48(items.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.SetEditTheory49(items.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.SetEditTheory50(items.Contains(StringResolver.ResolveString(952913510)));
            // A failure at this 51st call leaves EditTheory 01 to 50 set and 51 to 81 unchanged.
            // Because this is the last Apply call, only the remaining setters and the Close call
            // are lost.
            ActionPermissions.SetEditTheory51(items.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.SetEditTheory52(items.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.SetEditTheory53(items.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.SetEditTheory54(items.Contains(StringResolver.ResolveString(952914380)));
            ActionPermissions.SetEditTheory55(items.Contains(StringResolver.ResolveString(953081189)));
            ActionPermissions.SetEditTheory56(items.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.SetEditTheory57(items.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.SetEditTheory58(items.Contains(StringResolver.ResolveString(953081128)));
            ActionPermissions.SetEditTheory59(items.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.SetEditTheory60(items.Contains(StringResolver.ResolveString(953081072)));
            ActionPermissions.SetEditTheory61(items.Contains(StringResolver.ResolveString(952916094)));
            ActionPermissions.SetEditTheory62(items.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.SetEditTheory63(items.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.SetEditTheory64(items.Contains(StringResolver.ResolveString(952916143)));
            ActionPermissions.SetEditTheory65(items.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.SetEditTheory66(items.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.SetEditTheory67(items.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.SetEditTheory68(items.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.SetEditTheory69(items.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.SetEditTheory70(items.Contains(StringResolver.ResolveString(952942269)));
            // An editor whose entries match none of the resolved strings still reaches this line.
            // Every EditTheory setter is then passed false, and the save continues normally to
            // Close.
            ActionPermissions.SetEditTheory71(items.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.SetEditTheory72(items.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.SetEditTheory73(items.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.SetEditTheory74(items.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.SetEditTheory75(items.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.SetEditTheory76(items.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.SetEditTheory77(items.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.SetEditTheory78(items.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.SetEditTheory79(items.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.SetEditTheory80(items.Contains(StringResolver.ResolveString(952910471)));
            // This is the final permission call of the whole save. Returning from here hands
            // control back to SaveErrorMessages, which then closes the window.
            ActionPermissions.SetEditTheory81(items.Contains(StringResolver.ResolveString(953080956)));
        }

        /// <summary>
        /// Runs the whole save as one chain of seven Apply calls followed by closing the window.
        /// The signature matches the standard EventHandler delegate, so it can be attached to an
        /// event such as a button Click. There is no error handling here: an exception from any
        /// step leaves the earlier editors saved and applied, skips the rest, and keeps the window
        /// open.
        /// </summary>
        private void SaveErrorMessages(object sender, System.EventArgs e)
        {
            // The order is fixed: delete, copy, rotate, flip, compose, decompose, edit. Each call
            // finishes its save and all 81 setters before the next starts, so a failure in one
            // editor never affects editors processed earlier.
            ApplyDeleteTheoryList();
            ApplyCopyTheoryList();
            ApplyRotateTheoryList();
            ApplyFlipTheoryList();
            ApplyComposeTheoryList();
            ApplyDecomposeTheoryList();
            // The edit editor runs last, so its record and permissions are written only when all
            // six earlier editors have succeeded.
            ApplyEditTheoryList();
            // Form.ActiveForm is the application's currently active form, not necessarily this
            // instance, and it is null when no form of the application is active. In that case
            // Close throws, after every record and permission has already been written. Closing
            // comes only after all seven Apply calls return, so a failure in any of them leaves
            // the window open.
            System.Windows.Forms.Form.ActiveForm.Close();
        }
    }
}
