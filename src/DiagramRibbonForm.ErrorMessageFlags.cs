/*
 * Reads one stored comma-separated message for each of seven kinds of record (delete, copy,
 * rotate, flip, compose, decompose and edit) and turns it into 81 boolean flags per kind on
 * ActionPermissions. For each kind, an XPO collection of the matching class is loaded, and the
 * message property of the first object it yields is split on commas and trimmed into a token
 * array. Each flag is then set to whether that array contains the string
 * StringResolver.ResolveString returns for the flag's key. All seven blocks use the same key
 * sequence in the same order. A kind with no stored object is skipped, so its flags stay as
 * ActionPermissions already held them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.ViewInfo;
using TalroVan;

public sealed partial class DiagramRibbonForm : RibbonForm  {

    /// <summary>
    /// Rebuilds every operation flag from the database in one synchronous pass and returns nothing;
    /// its only effect is the Set calls on ActionPermissions. The blocks run in fixed order:
    /// Delete, Copy, Rotate, Flip, Compose, Decompose, Edit. An exception in one block stops the
    /// whole method. For example, a null message reaching Split would do this. The flags of the
    /// blocks before it are then already written, and the later blocks keep their old values.
    /// </summary>
    void ApplyErrorMessageFlags() {
        // Each message local starts empty, but it is only read inside its block after the foreach
        // has overwritten it. The initial value is there because the compiler cannot prove that
        // the foreach body runs, so definite assignment needs a starting value.
        string DeleteMessage = string.Empty;
        string CopyMessage = string.Empty;
        string RotateMessage = string.Empty;
        string FlipMessage = string.Empty;
        string ComposeMessage = string.Empty;
        string DecomposeMessage = string.Empty;
        string EditMessage = string.Empty;


        // An XPCollection built from a type alone works against XPO's default session, with no
        // criteria and no sorting. It therefore stands for every stored ErrorDeleteTheory object.
        // Constructing it does not yet fetch anything; the objects are loaded on first access,
        // which here is the Count check.
        XPCollection xpcDelete = new XPCollection(typeof(ErrorDeleteTheory));
        XPCollection xpcCopy = new XPCollection(typeof(ErrorCopyTheory));
        XPCollection xpcRotate = new XPCollection(typeof(ErrorRotateTheory));
        XPCollection xpcFlip = new XPCollection(typeof(ErrorFlipTheory));
        XPCollection xpcCompose = new XPCollection(typeof(ErrorComposeTheory));
        XPCollection xpcDecompose = new XPCollection(typeof(ErrorDecomposeTheory));
        // New collections are created on every call, so each run of this method queries the seven
        // tables again instead of reusing results from an earlier run.
        XPCollection xpcEdit = new XPCollection(typeof(ErrorEditTheory));

        // Reading Count triggers the load. When no ErrorDeleteTheory object exists, the whole
        // block is skipped and none of the 81 SetDeleteTheory setters is called. The delete flags
        // then keep whatever values ActionPermissions had before; they are not forced to false.
        if (xpcDelete.Count != 0) {
            // The loop fetches exactly one element. With no sorting, the enumeration order is
            // whatever the store returns. If two objects exist, say with messages "a" and "b",
            // this code does not fix which one decides the flags.
            foreach (ErrorDeleteTheory deleteOp in xpcDelete) {
                // The property value is taken as it is, without validation. A null value would
                // make the Split call below throw NullReferenceException, which aborts this block
                // and every block after it.
                DeleteMessage = deleteOp.DeleteMessage;
                // Leaving after the first element means no further objects are read, so their
                // messages cannot influence any delete flag.
                break;
            }

            // Splitting on a single comma keeps empty entries: "a,,b" gives "a", "" and "b", and
            // an empty message gives one empty token. After the split, no token can contain a
            // comma, so a resolved string that includes one could never match.
            string[] ErrorMessageSplit = DeleteMessage.Split(',');
            // Trimming in place must happen before the Contains checks, because they compare whole
            // strings exactly and " a" does not equal "a". Trim strips only leading and trailing
            // white space, so "a b" stays "a b". Example: " p, q ,p" splits into " p", " q " and
            // "p", and is rewritten to "p", "q" and "p".
            for (int i = 0; i < ErrorMessageSplit.Length; i++)
                ErrorMessageSplit[i] = ErrorMessageSplit[i].Trim();

            // Each setter receives true only when some token equals the resolved string for its
            // key. The default string equality used by Contains is ordinal and case-sensitive, so
            // "Abc" does not match "abc". With tokens "p", "q" and "p", a key resolving to "q"
            // yields true, and one resolving to "r" yields false.
            ActionPermissions.SetDeleteTheory01(ErrorMessageSplit.Contains(StringResolver.ResolveString(952941104)));
            // The setter is still called, with false, when its token is missing. The loaded
            // message therefore decides every one of the 81 delete flags, not only the ones it
            // lists.
            ActionPermissions.SetDeleteTheory02(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.SetDeleteTheory03(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.SetDeleteTheory04(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.SetDeleteTheory05(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.SetDeleteTheory06(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.SetDeleteTheory07(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.SetDeleteTheory08(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.SetDeleteTheory09(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.SetDeleteTheory10(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929318)));
            ActionPermissions.SetDeleteTheory11(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942080)));
            ActionPermissions.SetDeleteTheory12(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.SetDeleteTheory13(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.SetDeleteTheory14(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910078)));
            // ResolveString is called afresh on each line, and the same keys are resolved again in
            // each of the seven blocks. One full run therefore makes 81 × 7 = 567 resolve calls
            // when every table has an object.
            ActionPermissions.SetDeleteTheory15(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081339)));
            ActionPermissions.SetDeleteTheory16(ErrorMessageSplit.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.SetDeleteTheory17(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.SetDeleteTheory18(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.SetDeleteTheory19(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.SetDeleteTheory20(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910567)));
            ActionPermissions.SetDeleteTheory21(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.SetDeleteTheory22(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.SetDeleteTheory23(ErrorMessageSplit.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.SetDeleteTheory24(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.SetDeleteTheory25(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetDeleteTheory26(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetDeleteTheory27(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.SetDeleteTheory28(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911013)));
            // Contains scans the token array from the start for each setter, so one block costs
            // about 81 times the token count. For a message with 10 tokens, that is up to 810
            // string comparisons.
            ActionPermissions.SetDeleteTheory29(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910936)));
            ActionPermissions.SetDeleteTheory30(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910876)));
            ActionPermissions.SetDeleteTheory31(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.SetDeleteTheory32(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911531)));
            ActionPermissions.SetDeleteTheory33(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.SetDeleteTheory34(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912283)));
            ActionPermissions.SetDeleteTheory35(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.SetDeleteTheory36(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081251)));
            ActionPermissions.SetDeleteTheory37(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.SetDeleteTheory38(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.SetDeleteTheory39(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.SetDeleteTheory40(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912712)));
            ActionPermissions.SetDeleteTheory41(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913358)));
            ActionPermissions.SetDeleteTheory42(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.SetDeleteTheory43(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912966)));
            ActionPermissions.SetDeleteTheory44(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913840)));
            ActionPermissions.SetDeleteTheory45(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913704)));
            ActionPermissions.SetDeleteTheory46(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.SetDeleteTheory47(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.SetDeleteTheory48(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.SetDeleteTheory49(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.SetDeleteTheory50(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913510)));
            ActionPermissions.SetDeleteTheory51(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.SetDeleteTheory52(ErrorMessageSplit.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.SetDeleteTheory53(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.SetDeleteTheory54(ErrorMessageSplit.Contains(StringResolver.ResolveString(952914380)));
            ActionPermissions.SetDeleteTheory55(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081189)));
            ActionPermissions.SetDeleteTheory56(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.SetDeleteTheory57(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.SetDeleteTheory58(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081128)));
            // Tokens that match none of the 81 resolved strings are ignored, with no error or log.
            // An entry in the stored message that differs from its key's resolved string even by
            // one character leaves that flag false without any sign.
            ActionPermissions.SetDeleteTheory59(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.SetDeleteTheory60(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081072)));
            ActionPermissions.SetDeleteTheory61(ErrorMessageSplit.Contains(StringResolver.ResolveString(952916094)));
            ActionPermissions.SetDeleteTheory62(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.SetDeleteTheory63(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.SetDeleteTheory64(ErrorMessageSplit.Contains(StringResolver.ResolveString(952916143)));
            ActionPermissions.SetDeleteTheory65(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.SetDeleteTheory66(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.SetDeleteTheory67(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.SetDeleteTheory68(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.SetDeleteTheory69(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.SetDeleteTheory70(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942269)));
            ActionPermissions.SetDeleteTheory71(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.SetDeleteTheory72(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.SetDeleteTheory73(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.SetDeleteTheory74(ErrorMessageSplit.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.SetDeleteTheory75(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.SetDeleteTheory76(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.SetDeleteTheory77(ErrorMessageSplit.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.SetDeleteTheory78(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.SetDeleteTheory79(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.SetDeleteTheory80(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910471)));
            // This is the last delete flag. After it the copy block runs, whatever the delete
            // message held.
            ActionPermissions.SetDeleteTheory81(ErrorMessageSplit.Contains(StringResolver.ResolveString(953080956)));
        }

        // The same guard is applied to ErrorCopyTheory objects. An empty copy table leaves every
        // copy flag as it was, whether or not the delete block ran.
        if (xpcCopy.Count != 0) {
            // The foreach casts each enumerated element to ErrorCopyTheory. The collection was
            // built for that class, so its elements are of that class.
            foreach (ErrorCopyTheory copyOp in xpcCopy) {
                // This method reads nothing from the object except CopyMessage; the copy flags
                // come from that one string.
                CopyMessage = copyOp.CopyMessage;
                break;
            }

            // The array is a new local scoped to this if block. Reusing the name ErrorMessageSplit
            // is legal because each declaration sits inside its own braces. No token from the
            // delete message carries over.
            string[] ErrorMessageSplit = CopyMessage.Split(',');
            // A trailing comma leaves an empty last token: "x," trims to "x" and "". The empty
            // entry does not stop "x" from matching, and it cannot match any key whose resolved
            // string is non-empty.
            for (int i = 0; i < ErrorMessageSplit.Length; i++)
                ErrorMessageSplit[i] = ErrorMessageSplit[i].Trim();

            // Copy flag N is tested against the same key as delete flag N, because every block
            // uses the same key sequence. A token listed in both the delete and copy messages
            // therefore turns on the matching flag in both sets.
            ActionPermissions.SetCopyTheory01(ErrorMessageSplit.Contains(StringResolver.ResolveString(952941104)));
            ActionPermissions.SetCopyTheory02(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.SetCopyTheory03(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.SetCopyTheory04(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.SetCopyTheory05(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.SetCopyTheory06(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.SetCopyTheory07(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.SetCopyTheory08(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.SetCopyTheory09(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.SetCopyTheory10(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929318)));
            ActionPermissions.SetCopyTheory11(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942080)));
            ActionPermissions.SetCopyTheory12(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.SetCopyTheory13(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.SetCopyTheory14(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910078)));
            ActionPermissions.SetCopyTheory15(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081339)));
            ActionPermissions.SetCopyTheory16(ErrorMessageSplit.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.SetCopyTheory17(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.SetCopyTheory18(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.SetCopyTheory19(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.SetCopyTheory20(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910567)));
            ActionPermissions.SetCopyTheory21(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.SetCopyTheory22(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.SetCopyTheory23(ErrorMessageSplit.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.SetCopyTheory24(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.SetCopyTheory25(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetCopyTheory26(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetCopyTheory27(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.SetCopyTheory28(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911013)));
            ActionPermissions.SetCopyTheory29(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910936)));
            ActionPermissions.SetCopyTheory30(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910876)));
            ActionPermissions.SetCopyTheory31(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.SetCopyTheory32(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911531)));
            ActionPermissions.SetCopyTheory33(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.SetCopyTheory34(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912283)));
            ActionPermissions.SetCopyTheory35(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.SetCopyTheory36(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081251)));
            ActionPermissions.SetCopyTheory37(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.SetCopyTheory38(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.SetCopyTheory39(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.SetCopyTheory40(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912712)));
            ActionPermissions.SetCopyTheory41(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913358)));
            ActionPermissions.SetCopyTheory42(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.SetCopyTheory43(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912966)));
            ActionPermissions.SetCopyTheory44(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913840)));
            ActionPermissions.SetCopyTheory45(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913704)));
            ActionPermissions.SetCopyTheory46(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.SetCopyTheory47(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.SetCopyTheory48(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.SetCopyTheory49(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.SetCopyTheory50(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913510)));
            ActionPermissions.SetCopyTheory51(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.SetCopyTheory52(ErrorMessageSplit.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.SetCopyTheory53(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.SetCopyTheory54(ErrorMessageSplit.Contains(StringResolver.ResolveString(952914380)));
            ActionPermissions.SetCopyTheory55(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081189)));
            ActionPermissions.SetCopyTheory56(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.SetCopyTheory57(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.SetCopyTheory58(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081128)));
            ActionPermissions.SetCopyTheory59(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.SetCopyTheory60(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081072)));
            ActionPermissions.SetCopyTheory61(ErrorMessageSplit.Contains(StringResolver.ResolveString(952916094)));
            ActionPermissions.SetCopyTheory62(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.SetCopyTheory63(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.SetCopyTheory64(ErrorMessageSplit.Contains(StringResolver.ResolveString(952916143)));
            ActionPermissions.SetCopyTheory65(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.SetCopyTheory66(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.SetCopyTheory67(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.SetCopyTheory68(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.SetCopyTheory69(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.SetCopyTheory70(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942269)));
            ActionPermissions.SetCopyTheory71(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.SetCopyTheory72(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.SetCopyTheory73(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.SetCopyTheory74(ErrorMessageSplit.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.SetCopyTheory75(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.SetCopyTheory76(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.SetCopyTheory77(ErrorMessageSplit.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.SetCopyTheory78(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.SetCopyTheory79(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.SetCopyTheory80(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910471)));
            // This is the last copy flag. All 81 copy setters ran in numeric order against the one
            // trimmed token array built above.
            ActionPermissions.SetCopyTheory81(ErrorMessageSplit.Contains(StringResolver.ResolveString(953080956)));
        }

        // Rotate objects are counted on their own; what the delete and copy blocks found has no
        // bearing on whether this block runs.
        if (xpcRotate.Count != 0) {
            foreach (ErrorRotateTheory rotateOp in xpcRotate) {
                // Count was non-zero, so this assignment runs before the split, and RotateMessage
                // never reaches Split still holding its initial empty value.
                RotateMessage = rotateOp.RotateMessage;
                break;
            }

            // A message with no comma at all yields a single token: the whole string, trimmed. A
            // one-entry message such as " k " therefore behaves as the token "k".
            string[] ErrorMessageSplit = RotateMessage.Split(',');
            // Trim also removes tabs and line breaks. A message stored with a line break after
            // each comma, like "a,\nb", still yields "a" and "b".
            for (int i = 0; i < ErrorMessageSplit.Length; i++)
                ErrorMessageSplit[i] = ErrorMessageSplit[i].Trim();

            // If the stored rotate message lists all 81 resolved strings, every rotate flag
            // becomes true. If it lists none, all 81 setters are still called, each with false.
            ActionPermissions.SetRotateTheory01(ErrorMessageSplit.Contains(StringResolver.ResolveString(952941104)));
            ActionPermissions.SetRotateTheory02(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.SetRotateTheory03(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.SetRotateTheory04(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.SetRotateTheory05(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.SetRotateTheory06(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.SetRotateTheory07(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.SetRotateTheory08(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.SetRotateTheory09(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.SetRotateTheory10(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929318)));
            ActionPermissions.SetRotateTheory11(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942080)));
            ActionPermissions.SetRotateTheory12(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.SetRotateTheory13(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.SetRotateTheory14(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910078)));
            ActionPermissions.SetRotateTheory15(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081339)));
            ActionPermissions.SetRotateTheory16(ErrorMessageSplit.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.SetRotateTheory17(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.SetRotateTheory18(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.SetRotateTheory19(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.SetRotateTheory20(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910567)));
            ActionPermissions.SetRotateTheory21(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.SetRotateTheory22(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.SetRotateTheory23(ErrorMessageSplit.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.SetRotateTheory24(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.SetRotateTheory25(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetRotateTheory26(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetRotateTheory27(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.SetRotateTheory28(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911013)));
            ActionPermissions.SetRotateTheory29(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910936)));
            ActionPermissions.SetRotateTheory30(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910876)));
            ActionPermissions.SetRotateTheory31(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.SetRotateTheory32(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911531)));
            // Setter number and key are paired line by line. Inserting, deleting or reordering a
            // line here without doing the same in the other six blocks would make rotate flag N
            // test a different key from flag N elsewhere.
            ActionPermissions.SetRotateTheory33(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.SetRotateTheory34(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912283)));
            ActionPermissions.SetRotateTheory35(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.SetRotateTheory36(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081251)));
            ActionPermissions.SetRotateTheory37(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.SetRotateTheory38(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.SetRotateTheory39(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.SetRotateTheory40(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912712)));
            ActionPermissions.SetRotateTheory41(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913358)));
            ActionPermissions.SetRotateTheory42(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.SetRotateTheory43(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912966)));
            ActionPermissions.SetRotateTheory44(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913840)));
            ActionPermissions.SetRotateTheory45(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913704)));
            ActionPermissions.SetRotateTheory46(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.SetRotateTheory47(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.SetRotateTheory48(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.SetRotateTheory49(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.SetRotateTheory50(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913510)));
            ActionPermissions.SetRotateTheory51(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.SetRotateTheory52(ErrorMessageSplit.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.SetRotateTheory53(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.SetRotateTheory54(ErrorMessageSplit.Contains(StringResolver.ResolveString(952914380)));
            ActionPermissions.SetRotateTheory55(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081189)));
            ActionPermissions.SetRotateTheory56(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.SetRotateTheory57(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.SetRotateTheory58(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081128)));
            ActionPermissions.SetRotateTheory59(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.SetRotateTheory60(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081072)));
            ActionPermissions.SetRotateTheory61(ErrorMessageSplit.Contains(StringResolver.ResolveString(952916094)));
            ActionPermissions.SetRotateTheory62(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.SetRotateTheory63(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.SetRotateTheory64(ErrorMessageSplit.Contains(StringResolver.ResolveString(952916143)));
            ActionPermissions.SetRotateTheory65(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.SetRotateTheory66(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.SetRotateTheory67(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.SetRotateTheory68(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.SetRotateTheory69(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.SetRotateTheory70(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942269)));
            ActionPermissions.SetRotateTheory71(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.SetRotateTheory72(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.SetRotateTheory73(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.SetRotateTheory74(ErrorMessageSplit.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.SetRotateTheory75(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.SetRotateTheory76(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.SetRotateTheory77(ErrorMessageSplit.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.SetRotateTheory78(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.SetRotateTheory79(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.SetRotateTheory80(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910471)));
            // This ends the rotate block. An exception from any setter above would propagate out
            // of the method, and the flip, compose, decompose and edit blocks would not run.
            ActionPermissions.SetRotateTheory81(ErrorMessageSplit.Contains(StringResolver.ResolveString(953080956)));
        }

        // Flip objects gate the flip flags the same way: with no ErrorFlipTheory object, none of
        // SetFlipTheory01 to SetFlipTheory81 is invoked.
        if (xpcFlip.Count != 0) {
            foreach (ErrorFlipTheory flipOp in xpcFlip) {
                // FlipMessage is read into the local before splitting. Split and Trim build new
                // strings, so nothing below changes the stored object or its property.
                FlipMessage = flipOp.FlipMessage;
                break;
            }

            // White space around commas survives Split: "a , b" gives "a " and " b". The trim pass
            // that follows removes it so that matching works.
            string[] ErrorMessageSplit = FlipMessage.Split(',');
            // An index loop is used because a foreach iteration variable cannot be assigned.
            // Writing back to ErrorMessageSplit[i] replaces each entry with its trimmed copy, and
            // the array length stays the same.
            for (int i = 0; i < ErrorMessageSplit.Length; i++)
                ErrorMessageSplit[i] = ErrorMessageSplit[i].Trim();

            // Matching is on whole tokens only. A token "ab" does not turn on a flag whose key
            // resolves to "a", because Contains compares entire strings, not substrings.
            ActionPermissions.SetFlipTheory01(ErrorMessageSplit.Contains(StringResolver.ResolveString(952941104)));
            ActionPermissions.SetFlipTheory02(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.SetFlipTheory03(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.SetFlipTheory04(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.SetFlipTheory05(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.SetFlipTheory06(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.SetFlipTheory07(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.SetFlipTheory08(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.SetFlipTheory09(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.SetFlipTheory10(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929318)));
            ActionPermissions.SetFlipTheory11(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942080)));
            ActionPermissions.SetFlipTheory12(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.SetFlipTheory13(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.SetFlipTheory14(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910078)));
            ActionPermissions.SetFlipTheory15(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081339)));
            ActionPermissions.SetFlipTheory16(ErrorMessageSplit.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.SetFlipTheory17(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.SetFlipTheory18(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.SetFlipTheory19(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.SetFlipTheory20(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910567)));
            ActionPermissions.SetFlipTheory21(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.SetFlipTheory22(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.SetFlipTheory23(ErrorMessageSplit.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.SetFlipTheory24(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.SetFlipTheory25(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetFlipTheory26(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetFlipTheory27(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.SetFlipTheory28(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911013)));
            ActionPermissions.SetFlipTheory29(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910936)));
            ActionPermissions.SetFlipTheory30(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910876)));
            ActionPermissions.SetFlipTheory31(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.SetFlipTheory32(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911531)));
            ActionPermissions.SetFlipTheory33(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.SetFlipTheory34(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912283)));
            ActionPermissions.SetFlipTheory35(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.SetFlipTheory36(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081251)));
            ActionPermissions.SetFlipTheory37(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.SetFlipTheory38(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.SetFlipTheory39(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.SetFlipTheory40(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912712)));
            ActionPermissions.SetFlipTheory41(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913358)));
            ActionPermissions.SetFlipTheory42(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.SetFlipTheory43(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912966)));
            ActionPermissions.SetFlipTheory44(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913840)));
            ActionPermissions.SetFlipTheory45(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913704)));
            ActionPermissions.SetFlipTheory46(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.SetFlipTheory47(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.SetFlipTheory48(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.SetFlipTheory49(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.SetFlipTheory50(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913510)));
            ActionPermissions.SetFlipTheory51(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.SetFlipTheory52(ErrorMessageSplit.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.SetFlipTheory53(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.SetFlipTheory54(ErrorMessageSplit.Contains(StringResolver.ResolveString(952914380)));
            ActionPermissions.SetFlipTheory55(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081189)));
            ActionPermissions.SetFlipTheory56(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.SetFlipTheory57(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.SetFlipTheory58(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081128)));
            ActionPermissions.SetFlipTheory59(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.SetFlipTheory60(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081072)));
            ActionPermissions.SetFlipTheory61(ErrorMessageSplit.Contains(StringResolver.ResolveString(952916094)));
            ActionPermissions.SetFlipTheory62(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.SetFlipTheory63(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.SetFlipTheory64(ErrorMessageSplit.Contains(StringResolver.ResolveString(952916143)));
            ActionPermissions.SetFlipTheory65(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.SetFlipTheory66(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.SetFlipTheory67(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.SetFlipTheory68(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.SetFlipTheory69(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.SetFlipTheory70(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942269)));
            ActionPermissions.SetFlipTheory71(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.SetFlipTheory72(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.SetFlipTheory73(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.SetFlipTheory74(ErrorMessageSplit.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.SetFlipTheory75(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.SetFlipTheory76(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.SetFlipTheory77(ErrorMessageSplit.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.SetFlipTheory78(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.SetFlipTheory79(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.SetFlipTheory80(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910471)));
            // The flip block ends here. Its 81 flags depend only on the message of the first
            // ErrorFlipTheory object enumerated.
            ActionPermissions.SetFlipTheory81(ErrorMessageSplit.Contains(StringResolver.ResolveString(953080956)));
        }

        // The compose objects are loaded at this Count read, not when xpcCompose was constructed
        // near the top of the method.
        if (xpcCompose.Count != 0) {
            foreach (ErrorComposeTheory disasembleOp in xpcCompose) {
                // As with the other messages, a null ComposeMessage would reach Split and throw.
                // By that point the delete, copy, rotate and flip flags would already be written,
                // and the rest would not.
                ComposeMessage = disasembleOp.ComposeMessage;
                break;
            }

            // For ComposeMessage "m1, m2", the split gives "m1" and " m2". After trimming, a key
            // resolving to "m2" yields true and one resolving to "m3" yields false.
            string[] ErrorMessageSplit = ComposeMessage.Split(',');
            for (int i = 0; i < ErrorMessageSplit.Length; i++)
                ErrorMessageSplit[i] = ErrorMessageSplit[i].Trim();

            // Case matters for compose tokens as everywhere else here. A stored "M2" never
            // satisfies a key that resolves to "m2", so the stored text must equal the resolved
            // strings exactly, apart from spaces around the commas.
            ActionPermissions.SetComposeTheory01(ErrorMessageSplit.Contains(StringResolver.ResolveString(952941104)));
            ActionPermissions.SetComposeTheory02(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.SetComposeTheory03(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.SetComposeTheory04(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.SetComposeTheory05(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.SetComposeTheory06(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.SetComposeTheory07(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.SetComposeTheory08(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.SetComposeTheory09(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.SetComposeTheory10(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929318)));
            ActionPermissions.SetComposeTheory11(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942080)));
            ActionPermissions.SetComposeTheory12(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.SetComposeTheory13(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.SetComposeTheory14(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910078)));
            ActionPermissions.SetComposeTheory15(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081339)));
            ActionPermissions.SetComposeTheory16(ErrorMessageSplit.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.SetComposeTheory17(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.SetComposeTheory18(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.SetComposeTheory19(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.SetComposeTheory20(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910567)));
            ActionPermissions.SetComposeTheory21(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.SetComposeTheory22(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.SetComposeTheory23(ErrorMessageSplit.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.SetComposeTheory24(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.SetComposeTheory25(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetComposeTheory26(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetComposeTheory27(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.SetComposeTheory28(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911013)));
            ActionPermissions.SetComposeTheory29(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910936)));
            ActionPermissions.SetComposeTheory30(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910876)));
            ActionPermissions.SetComposeTheory31(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.SetComposeTheory32(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911531)));
            ActionPermissions.SetComposeTheory33(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.SetComposeTheory34(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912283)));
            ActionPermissions.SetComposeTheory35(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.SetComposeTheory36(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081251)));
            // Because every token has been trimmed, a key whose resolved string itself starts or
            // ends with white space could never be matched by any stored message.
            ActionPermissions.SetComposeTheory37(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.SetComposeTheory38(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.SetComposeTheory39(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.SetComposeTheory40(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912712)));
            ActionPermissions.SetComposeTheory41(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913358)));
            ActionPermissions.SetComposeTheory42(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.SetComposeTheory43(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912966)));
            ActionPermissions.SetComposeTheory44(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913840)));
            ActionPermissions.SetComposeTheory45(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913704)));
            ActionPermissions.SetComposeTheory46(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.SetComposeTheory47(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.SetComposeTheory48(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.SetComposeTheory49(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.SetComposeTheory50(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913510)));
            ActionPermissions.SetComposeTheory51(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.SetComposeTheory52(ErrorMessageSplit.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.SetComposeTheory53(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.SetComposeTheory54(ErrorMessageSplit.Contains(StringResolver.ResolveString(952914380)));
            ActionPermissions.SetComposeTheory55(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081189)));
            ActionPermissions.SetComposeTheory56(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.SetComposeTheory57(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.SetComposeTheory58(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081128)));
            ActionPermissions.SetComposeTheory59(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.SetComposeTheory60(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081072)));
            ActionPermissions.SetComposeTheory61(ErrorMessageSplit.Contains(StringResolver.ResolveString(952916094)));
            ActionPermissions.SetComposeTheory62(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.SetComposeTheory63(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.SetComposeTheory64(ErrorMessageSplit.Contains(StringResolver.ResolveString(952916143)));
            ActionPermissions.SetComposeTheory65(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.SetComposeTheory66(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.SetComposeTheory67(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.SetComposeTheory68(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.SetComposeTheory69(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.SetComposeTheory70(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942269)));
            ActionPermissions.SetComposeTheory71(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.SetComposeTheory72(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.SetComposeTheory73(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.SetComposeTheory74(ErrorMessageSplit.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.SetComposeTheory75(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.SetComposeTheory76(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.SetComposeTheory77(ErrorMessageSplit.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.SetComposeTheory78(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.SetComposeTheory79(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.SetComposeTheory80(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910471)));
            // This is the last compose flag. The decompose block that follows reads its own table
            // and its own message.
            ActionPermissions.SetComposeTheory81(ErrorMessageSplit.Contains(StringResolver.ResolveString(953080956)));
        }

        // An empty decompose table leaves those flags untouched. With at least one object, all 81
        // decompose flags are rewritten from that object's message. A stored empty message yields
        // one empty token, so no key with a non-empty resolved string can match.
        if (xpcDecompose.Count != 0) {
            foreach (ErrorDecomposeTheory dispartOp in xpcDecompose) {
                // The first enumerated decompose object is the only source. Other objects in that
                // table, whatever their messages, change nothing here.
                DecomposeMessage = dispartOp.DecomposeMessage;
                break;
            }

            // The comma is the only separator recognised. A message like "a;b" stays one token,
            // "a;b", which matches neither "a" nor "b".
            string[] ErrorMessageSplit = DecomposeMessage.Split(',');
            // Trim with no arguments removes only white space characters. A token written with
            // quotation marks around it keeps them and does not match the unquoted resolved
            // string.
            for (int i = 0; i < ErrorMessageSplit.Length; i++)
                ErrorMessageSplit[i] = ErrorMessageSplit[i].Trim();

            // Duplicate tokens such as "p, p" add nothing. Contains stops at the first equal
            // entry, and the result is the same as if "p" appeared once.
            ActionPermissions.SetDecomposeTheory01(ErrorMessageSplit.Contains(StringResolver.ResolveString(952941104)));
            ActionPermissions.SetDecomposeTheory02(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.SetDecomposeTheory03(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.SetDecomposeTheory04(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.SetDecomposeTheory05(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.SetDecomposeTheory06(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.SetDecomposeTheory07(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.SetDecomposeTheory08(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.SetDecomposeTheory09(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.SetDecomposeTheory10(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929318)));
            ActionPermissions.SetDecomposeTheory11(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942080)));
            ActionPermissions.SetDecomposeTheory12(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.SetDecomposeTheory13(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.SetDecomposeTheory14(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910078)));
            ActionPermissions.SetDecomposeTheory15(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081339)));
            ActionPermissions.SetDecomposeTheory16(ErrorMessageSplit.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.SetDecomposeTheory17(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.SetDecomposeTheory18(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.SetDecomposeTheory19(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.SetDecomposeTheory20(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910567)));
            ActionPermissions.SetDecomposeTheory21(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.SetDecomposeTheory22(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.SetDecomposeTheory23(ErrorMessageSplit.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.SetDecomposeTheory24(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.SetDecomposeTheory25(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetDecomposeTheory26(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetDecomposeTheory27(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.SetDecomposeTheory28(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911013)));
            ActionPermissions.SetDecomposeTheory29(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910936)));
            ActionPermissions.SetDecomposeTheory30(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910876)));
            ActionPermissions.SetDecomposeTheory31(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.SetDecomposeTheory32(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911531)));
            ActionPermissions.SetDecomposeTheory33(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.SetDecomposeTheory34(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912283)));
            ActionPermissions.SetDecomposeTheory35(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.SetDecomposeTheory36(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081251)));
            ActionPermissions.SetDecomposeTheory37(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.SetDecomposeTheory38(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.SetDecomposeTheory39(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.SetDecomposeTheory40(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912712)));
            ActionPermissions.SetDecomposeTheory41(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913358)));
            ActionPermissions.SetDecomposeTheory42(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.SetDecomposeTheory43(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912966)));
            // The number in each setter's name follows its line position in the block, 01 through
            // 81. The result of the Nth Contains check goes to decompose flag N.
            ActionPermissions.SetDecomposeTheory44(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913840)));
            ActionPermissions.SetDecomposeTheory45(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913704)));
            ActionPermissions.SetDecomposeTheory46(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.SetDecomposeTheory47(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.SetDecomposeTheory48(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.SetDecomposeTheory49(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.SetDecomposeTheory50(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913510)));
            ActionPermissions.SetDecomposeTheory51(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.SetDecomposeTheory52(ErrorMessageSplit.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.SetDecomposeTheory53(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.SetDecomposeTheory54(ErrorMessageSplit.Contains(StringResolver.ResolveString(952914380)));
            ActionPermissions.SetDecomposeTheory55(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081189)));
            ActionPermissions.SetDecomposeTheory56(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.SetDecomposeTheory57(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.SetDecomposeTheory58(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081128)));
            ActionPermissions.SetDecomposeTheory59(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.SetDecomposeTheory60(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081072)));
            ActionPermissions.SetDecomposeTheory61(ErrorMessageSplit.Contains(StringResolver.ResolveString(952916094)));
            ActionPermissions.SetDecomposeTheory62(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.SetDecomposeTheory63(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.SetDecomposeTheory64(ErrorMessageSplit.Contains(StringResolver.ResolveString(952916143)));
            ActionPermissions.SetDecomposeTheory65(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.SetDecomposeTheory66(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.SetDecomposeTheory67(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.SetDecomposeTheory68(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.SetDecomposeTheory69(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.SetDecomposeTheory70(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942269)));
            ActionPermissions.SetDecomposeTheory71(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.SetDecomposeTheory72(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.SetDecomposeTheory73(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.SetDecomposeTheory74(ErrorMessageSplit.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.SetDecomposeTheory75(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.SetDecomposeTheory76(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.SetDecomposeTheory77(ErrorMessageSplit.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.SetDecomposeTheory78(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.SetDecomposeTheory79(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.SetDecomposeTheory80(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910471)));
            // The decompose block ends here; only the edit block remains.
            ActionPermissions.SetDecomposeTheory81(ErrorMessageSplit.Contains(StringResolver.ResolveString(953080956)));
        }

        // Edit objects are tested last. If all seven tables are empty, the method does nothing
        // beyond running the seven queries, because every block is skipped.
        if (xpcEdit.Count != 0) {
            foreach (ErrorEditTheory editOp in xpcEdit) {
                // EditMessage of the first enumerated object is the sole input for all 81 edit
                // flags.
                EditMessage = editOp.EditMessage;
                break;
            }

            // Leading and trailing commas, as in ",a,", give empty first and last tokens around
            // "a". They do not stop "a" from matching.
            string[] ErrorMessageSplit = EditMessage.Split(',');
            // Trimming never removes entries, it only shortens them. Empty strings produced by the
            // split therefore stay in the array through every Contains check below.
            for (int i = 0; i < ErrorMessageSplit.Length; i++)
                ErrorMessageSplit[i] = ErrorMessageSplit[i].Trim();

            // If the stored edit message lists three strings that equal the resolved strings of
            // three different keys, exactly those three setters receive true, and the other 78
            // receive false.
            ActionPermissions.SetEditTheory01(ErrorMessageSplit.Contains(StringResolver.ResolveString(952941104)));
            ActionPermissions.SetEditTheory02(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.SetEditTheory03(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.SetEditTheory04(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.SetEditTheory05(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.SetEditTheory06(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.SetEditTheory07(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.SetEditTheory08(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.SetEditTheory09(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.SetEditTheory10(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929318)));
            ActionPermissions.SetEditTheory11(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942080)));
            ActionPermissions.SetEditTheory12(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.SetEditTheory13(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.SetEditTheory14(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910078)));
            ActionPermissions.SetEditTheory15(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081339)));
            ActionPermissions.SetEditTheory16(ErrorMessageSplit.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.SetEditTheory17(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.SetEditTheory18(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.SetEditTheory19(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.SetEditTheory20(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910567)));
            ActionPermissions.SetEditTheory21(ErrorMessageSplit.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.SetEditTheory22(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.SetEditTheory23(ErrorMessageSplit.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.SetEditTheory24(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.SetEditTheory25(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetEditTheory26(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.SetEditTheory27(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.SetEditTheory28(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911013)));
            ActionPermissions.SetEditTheory29(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910936)));
            ActionPermissions.SetEditTheory30(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910876)));
            ActionPermissions.SetEditTheory31(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.SetEditTheory32(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911531)));
            ActionPermissions.SetEditTheory33(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.SetEditTheory34(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912283)));
            ActionPermissions.SetEditTheory35(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.SetEditTheory36(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081251)));
            ActionPermissions.SetEditTheory37(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.SetEditTheory38(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.SetEditTheory39(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.SetEditTheory40(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912712)));
            // Token order in the message does not matter. "b, a" and "a, b" produce identical edit
            // flags, because each setter looks up its own key independently.
            ActionPermissions.SetEditTheory41(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913358)));
            ActionPermissions.SetEditTheory42(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.SetEditTheory43(ErrorMessageSplit.Contains(StringResolver.ResolveString(952912966)));
            ActionPermissions.SetEditTheory44(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913840)));
            ActionPermissions.SetEditTheory45(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913704)));
            ActionPermissions.SetEditTheory46(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.SetEditTheory47(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.SetEditTheory48(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.SetEditTheory49(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.SetEditTheory50(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913510)));
            ActionPermissions.SetEditTheory51(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.SetEditTheory52(ErrorMessageSplit.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.SetEditTheory53(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.SetEditTheory54(ErrorMessageSplit.Contains(StringResolver.ResolveString(952914380)));
            ActionPermissions.SetEditTheory55(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081189)));
            ActionPermissions.SetEditTheory56(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.SetEditTheory57(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.SetEditTheory58(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081128)));
            ActionPermissions.SetEditTheory59(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.SetEditTheory60(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081072)));
            ActionPermissions.SetEditTheory61(ErrorMessageSplit.Contains(StringResolver.ResolveString(952916094)));
            ActionPermissions.SetEditTheory62(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.SetEditTheory63(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.SetEditTheory64(ErrorMessageSplit.Contains(StringResolver.ResolveString(952916143)));
            ActionPermissions.SetEditTheory65(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.SetEditTheory66(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.SetEditTheory67(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.SetEditTheory68(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.SetEditTheory69(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.SetEditTheory70(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942269)));
            ActionPermissions.SetEditTheory71(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.SetEditTheory72(ErrorMessageSplit.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.SetEditTheory73(ErrorMessageSplit.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.SetEditTheory74(ErrorMessageSplit.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.SetEditTheory75(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.SetEditTheory76(ErrorMessageSplit.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.SetEditTheory77(ErrorMessageSplit.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.SetEditTheory78(ErrorMessageSplit.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.SetEditTheory79(ErrorMessageSplit.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.SetEditTheory80(ErrorMessageSplit.Contains(StringResolver.ResolveString(952910471)));
            // This is the last setter of the method. Once it returns, every kind that had a stored
            // object has had all 81 of its flags rewritten from that object's message.
            ActionPermissions.SetEditTheory81(ErrorMessageSplit.Contains(StringResolver.ResolveString(953080956)));
        }
    }
}
