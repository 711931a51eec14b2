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
    /// Reads the stored error codes for each of the eight operation kinds and sets every rule flag
    /// through ActionPermissions: true when its code is listed for that kind, false when it is not.
    /// A kind with no stored record is skipped, so its flags keep whatever values they held before
    /// this call and are not reset.
    /// </summary>
    private void LoadErrorFlags()
    {
        // Each message starts empty. The matching block below replaces it with the message of the
        // first stored record of that kind before anything splits it.
        string deleteMessage = string.Empty;
        string copyMessage = string.Empty;
        string rotateMessage = string.Empty;
        string flipMessage = string.Empty;
        string composeMessage = string.Empty;
        string decomposeMessage = string.Empty;
        string editMessage = string.Empty;
        string otherMessage = string.Empty;
        // Each collection is built on the default XPO session with no criteria and no sort, so it
        // covers every stored object of that type. XPO loads a collection lazily on first access,
        // which here is the Count check of its block.
        XPCollection deleteErrors = new XPCollection(typeof(ErrorDelete));
        XPCollection copyErrors = new XPCollection(typeof(ErrorCopy));
        XPCollection rotateErrors = new XPCollection(typeof(ErrorRotate));
        XPCollection flipErrors = new XPCollection(typeof(ErrorFlip));
        XPCollection composeErrors = new XPCollection(typeof(ErrorCompose));
        XPCollection decomposeErrors = new XPCollection(typeof(ErrorDecompose));
        XPCollection editErrors = new XPCollection(typeof(ErrorEdit));
        XPCollection otherErrors = new XPCollection(typeof(ErrorOther));

        // Skipping the block on an empty table is what leaves the delete flags at their previous
        // values. Without this check, the empty initial message would be split and every delete
        // flag set from that instead.
        if (deleteErrors.Count != 0)
        {
            // Only the first record is used, and the loop breaks after it. No sort order is given,
            // so if the table holds several rows, which one counts as first depends on the order
            // the database returns them.
            foreach (ErrorDelete error in deleteErrors)
            {
                deleteMessage = error.DeleteMessage;
                break;
            }
            // The stored message is a comma-separated list, and each entry is trimmed, so "A, B
            // ,C" yields "A", "B" and "C". A trailing or doubled comma adds an empty entry. A
            // repeated code does nothing extra, because only membership is tested. A null message
            // throws here, which stops this method and leaves every later block unrun.
            string[] deleteCodes = deleteMessage.Split(',').Select(code => code.Trim()).ToArray();
            // Contains compares whole entries with default, case-sensitive string equality. A code
            // "12" does not match an entry "123", and it matches " 12 " only because of the trim
            // above. Every flag in the block is written on each load, true or false, so dropping a
            // code from the stored list turns its flag off the next time this runs.
            ActionPermissions.jkb(deleteCodes.Contains(StringResolver.ResolveString(952934430)));
            ActionPermissions.jko(deleteCodes.Contains(StringResolver.ResolveString(952960515)));
            ActionPermissions.jkv(deleteCodes.Contains(StringResolver.ResolveString(952935739)));
            ActionPermissions.jlc(deleteCodes.Contains(StringResolver.ResolveString(952934586)));
            ActionPermissions.jlj(deleteCodes.Contains(StringResolver.ResolveString(952936319)));
            ActionPermissions.jlx(deleteCodes.Contains(StringResolver.ResolveString(952936266)));
            ActionPermissions.jlq(deleteCodes.Contains(StringResolver.ResolveString(953016354)));
            ActionPermissions.jme(deleteCodes.Contains(StringResolver.ResolveString(952920898)));
            ActionPermissions.jmm(deleteCodes.Contains(StringResolver.ResolveString(952920857)));
            ActionPermissions.jmu(deleteCodes.Contains(StringResolver.ResolveString(952920784)));
            ActionPermissions.jnc(deleteCodes.Contains(StringResolver.ResolveString(952936162)));
            ActionPermissions.jnj(deleteCodes.Contains(StringResolver.ResolveString(952934501)));
            ActionPermissions.jnq(deleteCodes.Contains(StringResolver.ResolveString(952936946)));
            ActionPermissions.jnx(deleteCodes.Contains(StringResolver.ResolveString(952959812)));
            ActionPermissions.joe(deleteCodes.Contains(StringResolver.ResolveString(952936865)));
            ActionPermissions.jol(deleteCodes.Contains(StringResolver.ResolveString(953001104)));
            ActionPermissions.jos(deleteCodes.Contains(StringResolver.ResolveString(952936736)));
            ActionPermissions.joz(deleteCodes.Contains(StringResolver.ResolveString(952936708)));
            ActionPermissions.kgr(deleteCodes.Contains(StringResolver.ResolveString(952987398)));
            ActionPermissions.jpg(deleteCodes.Contains(StringResolver.ResolveString(952936609)));
            ActionPermissions.jpn(deleteCodes.Contains(StringResolver.ResolveString(952936561)));
            ActionPermissions.jpu(deleteCodes.Contains(StringResolver.ResolveString(952936541)));
            ActionPermissions.jqb(deleteCodes.Contains(StringResolver.ResolveString(952933337)));
            ActionPermissions.jqi(deleteCodes.Contains(StringResolver.ResolveString(952985807)));
            ActionPermissions.jry(deleteCodes.Contains(StringResolver.ResolveString(953018445)));
            ActionPermissions.jqp(deleteCodes.Contains(StringResolver.ResolveString(952918758)));
            ActionPermissions.jqw(deleteCodes.Contains(StringResolver.ResolveString(953080317)));
            ActionPermissions.jrd(deleteCodes.Contains(StringResolver.ResolveString(952936103)));
            ActionPermissions.jrk(deleteCodes.Contains(StringResolver.ResolveString(952938859)));
            ActionPermissions.jsf(deleteCodes.Contains(StringResolver.ResolveString(952937068)));
            ActionPermissions.jsm(deleteCodes.Contains(StringResolver.ResolveString(953010479)));
            ActionPermissions.jst(deleteCodes.Contains(StringResolver.ResolveString(952938079)));
            ActionPermissions.jta(deleteCodes.Contains(StringResolver.ResolveString(952938027)));
            ActionPermissions.jth(deleteCodes.Contains(StringResolver.ResolveString(952938979)));
            ActionPermissions.jto(deleteCodes.Contains(StringResolver.ResolveString(952936047)));
            ActionPermissions.jtv(deleteCodes.Contains(StringResolver.ResolveString(952937957)));
            ActionPermissions.juj(deleteCodes.Contains(StringResolver.ResolveString(952935968)));
            ActionPermissions.juq(deleteCodes.Contains(StringResolver.ResolveString(952939778)));
            ActionPermissions.kce(deleteCodes.Contains(StringResolver.ResolveString(953080285)));
            ActionPermissions.jvl(deleteCodes.Contains(StringResolver.ResolveString(952937883)));
            ActionPermissions.jvs(deleteCodes.Contains(StringResolver.ResolveString(952937561)));
            ActionPermissions.jvz(deleteCodes.Contains(StringResolver.ResolveString(952937519)));
            ActionPermissions.jwn(deleteCodes.Contains(StringResolver.ResolveString(952938474)));
            ActionPermissions.kgy(deleteCodes.Contains(StringResolver.ResolveString(953080269)));
            ActionPermissions.jwu(deleteCodes.Contains(StringResolver.ResolveString(953001355)));
            ActionPermissions.jxb(deleteCodes.Contains(StringResolver.ResolveString(952938388)));
            ActionPermissions.jwg(deleteCodes.Contains(StringResolver.ResolveString(952938322)));
            ActionPermissions.jxp(deleteCodes.Contains(StringResolver.ResolveString(952931672)));
            ActionPermissions.jxw(deleteCodes.Contains(StringResolver.ResolveString(952935767)));
            ActionPermissions.jyd(deleteCodes.Contains(StringResolver.ResolveString(952940900)));
            ActionPermissions.jyr(deleteCodes.Contains(StringResolver.ResolveString(952938238)));
            ActionPermissions.jzf(deleteCodes.Contains(StringResolver.ResolveString(952934574)));
            ActionPermissions.kao(deleteCodes.Contains(StringResolver.ResolveString(952939949)));
            ActionPermissions.kbc(deleteCodes.Contains(StringResolver.ResolveString(952938732)));
            ActionPermissions.kbx(deleteCodes.Contains(StringResolver.ResolveString(952936459)));
            ActionPermissions.kbj(deleteCodes.Contains(StringResolver.ResolveString(952940956)));
            ActionPermissions.kbq(deleteCodes.Contains(StringResolver.ResolveString(952939650)));
            ActionPermissions.kfw(deleteCodes.Contains(StringResolver.ResolveString(953080224)));
            ActionPermissions.kcl(deleteCodes.Contains(StringResolver.ResolveString(952940766)));
            ActionPermissions.kcs(deleteCodes.Contains(StringResolver.ResolveString(953080214)));
            ActionPermissions.kdg(deleteCodes.Contains(StringResolver.ResolveString(952940566)));
            ActionPermissions.kdn(deleteCodes.Contains(StringResolver.ResolveString(953080199)));
            ActionPermissions.kcz(deleteCodes.Contains(StringResolver.ResolveString(953080183)));
            ActionPermissions.kdu(deleteCodes.Contains(StringResolver.ResolveString(952941485)));
            ActionPermissions.keb(deleteCodes.Contains(StringResolver.ResolveString(952941401)));
            ActionPermissions.kgd(deleteCodes.Contains(StringResolver.ResolveString(952940718)));
            ActionPermissions.kgk(deleteCodes.Contains(StringResolver.ResolveString(952941505)));
            ActionPermissions.kll(deleteCodes.Contains(StringResolver.ResolveString(953000149)));
            ActionPermissions.khr(deleteCodes.Contains(StringResolver.ResolveString(953080167)));
            ActionPermissions.khk(deleteCodes.Contains(StringResolver.ResolveString(953080141)));
            ActionPermissions.kif(deleteCodes.Contains(StringResolver.ResolveString(953080082)));
            ActionPermissions.kim(deleteCodes.Contains(StringResolver.ResolveString(953080074)));
            ActionPermissions.kit(deleteCodes.Contains(StringResolver.ResolveString(953080057)));
            ActionPermissions.kja(deleteCodes.Contains(StringResolver.ResolveString(953080030)));
            ActionPermissions.kjh(deleteCodes.Contains(StringResolver.ResolveString(953079987)));
            ActionPermissions.kjv(deleteCodes.Contains(StringResolver.ResolveString(953079974)));
            ActionPermissions.kjo(deleteCodes.Contains(StringResolver.ResolveString(953079956)));
            ActionPermissions.kkj(deleteCodes.Contains(StringResolver.ResolveString(953079945)));
            ActionPermissions.kkq(deleteCodes.Contains(StringResolver.ResolveString(953079906)));
            ActionPermissions.kkc(deleteCodes.Contains(StringResolver.ResolveString(953079898)));
            ActionPermissions.juq(deleteCodes.Contains(StringResolver.ResolveString(953079886)));
            ActionPermissions.kle(deleteCodes.Contains(StringResolver.ResolveString(953079840)));
            ActionPermissions.jux(deleteCodes.Contains(StringResolver.ResolveString(953079835)));
            ActionPermissions.kkx(deleteCodes.Contains(StringResolver.ResolveString(953079821)));
            ActionPermissions.kfi(deleteCodes.Contains(StringResolver.ResolveString(952941243)));
            ActionPermissions.kfa(deleteCodes.Contains(StringResolver.ResolveString(953126320)));
            ActionPermissions.kfp(deleteCodes.Contains(StringResolver.ResolveString(952941197)));
        }
        // Copy follows the same steps as delete. An empty copy table leaves the copy flags as they
        // were.
        if (copyErrors.Count != 0)
        {
            // Only the first copy record is read. Which one that is depends on the unsorted load
            // order.
            foreach (ErrorCopy error in copyErrors)
            {
                copyMessage = error.CopyMessage;
                break;
            }
            // Uses the same splitting and trimming rules as the delete message, so the same list
            // format must be stored for every operation kind.
            string[] copyCodes = copyMessage.Split(',').Select(code => code.Trim()).ToArray();
            // This block resolves the same 87 ids, in the same order, as the delete block, each
            // paired with its own copy setter. When a code is added or removed, keep the blocks
            // lined up with each other.
            ActionPermissions.jka(copyCodes.Contains(StringResolver.ResolveString(952934430)));
            ActionPermissions.jkn(copyCodes.Contains(StringResolver.ResolveString(952960515)));
            ActionPermissions.jku(copyCodes.Contains(StringResolver.ResolveString(952935739)));
            ActionPermissions.jlb(copyCodes.Contains(StringResolver.ResolveString(952934586)));
            ActionPermissions.jli(copyCodes.Contains(StringResolver.ResolveString(952936319)));
            ActionPermissions.jlw(copyCodes.Contains(StringResolver.ResolveString(952936266)));
            ActionPermissions.jlp(copyCodes.Contains(StringResolver.ResolveString(953016354)));
            ActionPermissions.jmd(copyCodes.Contains(StringResolver.ResolveString(952920898)));
            ActionPermissions.jml(copyCodes.Contains(StringResolver.ResolveString(952920857)));
            ActionPermissions.jmt(copyCodes.Contains(StringResolver.ResolveString(952920784)));
            ActionPermissions.jnb(copyCodes.Contains(StringResolver.ResolveString(952936162)));
            ActionPermissions.jni(copyCodes.Contains(StringResolver.ResolveString(952934501)));
            ActionPermissions.jnp(copyCodes.Contains(StringResolver.ResolveString(952936946)));
            ActionPermissions.jnw(copyCodes.Contains(StringResolver.ResolveString(952959812)));
            ActionPermissions.jod(copyCodes.Contains(StringResolver.ResolveString(952936865)));
            ActionPermissions.jok(copyCodes.Contains(StringResolver.ResolveString(953001104)));
            ActionPermissions.jor(copyCodes.Contains(StringResolver.ResolveString(952936736)));
            ActionPermissions.joy(copyCodes.Contains(StringResolver.ResolveString(952936708)));
            ActionPermissions.kgq(copyCodes.Contains(StringResolver.ResolveString(952987398)));
            ActionPermissions.jpf(copyCodes.Contains(StringResolver.ResolveString(952936609)));
            ActionPermissions.jpm(copyCodes.Contains(StringResolver.ResolveString(952936561)));
            ActionPermissions.jpt(copyCodes.Contains(StringResolver.ResolveString(952936541)));
            ActionPermissions.jqa(copyCodes.Contains(StringResolver.ResolveString(952933337)));
            ActionPermissions.jqh(copyCodes.Contains(StringResolver.ResolveString(952985807)));
            ActionPermissions.jrx(copyCodes.Contains(StringResolver.ResolveString(953018445)));
            ActionPermissions.jqo(copyCodes.Contains(StringResolver.ResolveString(952918758)));
            ActionPermissions.jqv(copyCodes.Contains(StringResolver.ResolveString(953080317)));
            ActionPermissions.jrc(copyCodes.Contains(StringResolver.ResolveString(952936103)));
            ActionPermissions.jrj(copyCodes.Contains(StringResolver.ResolveString(952938859)));
            ActionPermissions.jse(copyCodes.Contains(StringResolver.ResolveString(952937068)));
            ActionPermissions.jsl(copyCodes.Contains(StringResolver.ResolveString(953010479)));
            ActionPermissions.jss(copyCodes.Contains(StringResolver.ResolveString(952938079)));
            ActionPermissions.jsz(copyCodes.Contains(StringResolver.ResolveString(952938027)));
            ActionPermissions.jtg(copyCodes.Contains(StringResolver.ResolveString(952938979)));
            ActionPermissions.jtn(copyCodes.Contains(StringResolver.ResolveString(952936047)));
            ActionPermissions.jtu(copyCodes.Contains(StringResolver.ResolveString(952937957)));
            ActionPermissions.jui(copyCodes.Contains(StringResolver.ResolveString(952935968)));
            ActionPermissions.jup(copyCodes.Contains(StringResolver.ResolveString(952939778)));
            ActionPermissions.kcd(copyCodes.Contains(StringResolver.ResolveString(953080285)));
            ActionPermissions.jvk(copyCodes.Contains(StringResolver.ResolveString(952937883)));
            ActionPermissions.jvr(copyCodes.Contains(StringResolver.ResolveString(952937561)));
            ActionPermissions.jvy(copyCodes.Contains(StringResolver.ResolveString(952937519)));
            ActionPermissions.jwm(copyCodes.Contains(StringResolver.ResolveString(952938474)));
            ActionPermissions.kgx(copyCodes.Contains(StringResolver.ResolveString(953080269)));
            ActionPermissions.jwt(copyCodes.Contains(StringResolver.ResolveString(953001355)));
            ActionPermissions.jxa(copyCodes.Contains(StringResolver.ResolveString(952938388)));
            ActionPermissions.jwf(copyCodes.Contains(StringResolver.ResolveString(952938322)));
            ActionPermissions.jxo(copyCodes.Contains(StringResolver.ResolveString(952931672)));
            ActionPermissions.jxv(copyCodes.Contains(StringResolver.ResolveString(952935767)));
            ActionPermissions.jyc(copyCodes.Contains(StringResolver.ResolveString(952940900)));
            ActionPermissions.jyq(copyCodes.Contains(StringResolver.ResolveString(952938238)));
            ActionPermissions.jze(copyCodes.Contains(StringResolver.ResolveString(952934574)));
            ActionPermissions.kan(copyCodes.Contains(StringResolver.ResolveString(952939949)));
            ActionPermissions.kbb(copyCodes.Contains(StringResolver.ResolveString(952938732)));
            ActionPermissions.kbw(copyCodes.Contains(StringResolver.ResolveString(952936459)));
            ActionPermissions.kbi(copyCodes.Contains(StringResolver.ResolveString(952940956)));
            ActionPermissions.kbp(copyCodes.Contains(StringResolver.ResolveString(952939650)));
            ActionPermissions.kfv(copyCodes.Contains(StringResolver.ResolveString(953080224)));
            ActionPermissions.kck(copyCodes.Contains(StringResolver.ResolveString(952940766)));
            ActionPermissions.kcr(copyCodes.Contains(StringResolver.ResolveString(953080214)));
            ActionPermissions.kdf(copyCodes.Contains(StringResolver.ResolveString(952940566)));
            ActionPermissions.kdm(copyCodes.Contains(StringResolver.ResolveString(953080199)));
            ActionPermissions.kcy(copyCodes.Contains(StringResolver.ResolveString(953080183)));
            ActionPermissions.kdt(copyCodes.Contains(StringResolver.ResolveString(952941485)));
            ActionPermissions.kea(copyCodes.Contains(StringResolver.ResolveString(952941401)));
            ActionPermissions.kgc(copyCodes.Contains(StringResolver.ResolveString(952940718)));
            ActionPermissions.kgj(copyCodes.Contains(StringResolver.ResolveString(952941505)));
            ActionPermissions.klk(copyCodes.Contains(StringResolver.ResolveString(953000149)));
            ActionPermissions.khq(copyCodes.Contains(StringResolver.ResolveString(953080167)));
            ActionPermissions.khj(copyCodes.Contains(StringResolver.ResolveString(953080141)));
            ActionPermissions.kie(copyCodes.Contains(StringResolver.ResolveString(953080082)));
            ActionPermissions.kil(copyCodes.Contains(StringResolver.ResolveString(953080074)));
            ActionPermissions.kis(copyCodes.Contains(StringResolver.ResolveString(953080057)));
            ActionPermissions.kiz(copyCodes.Contains(StringResolver.ResolveString(953080030)));
            ActionPermissions.kjg(copyCodes.Contains(StringResolver.ResolveString(953079987)));
            ActionPermissions.kju(copyCodes.Contains(StringResolver.ResolveString(953079974)));
            ActionPermissions.kjn(copyCodes.Contains(StringResolver.ResolveString(953079956)));
            ActionPermissions.kki(copyCodes.Contains(StringResolver.ResolveString(953079945)));
            ActionPermissions.kkp(copyCodes.Contains(StringResolver.ResolveString(953079906)));
            ActionPermissions.kkb(copyCodes.Contains(StringResolver.ResolveString(953079898)));
            ActionPermissions.jup(copyCodes.Contains(StringResolver.ResolveString(953079886)));
            ActionPermissions.kld(copyCodes.Contains(StringResolver.ResolveString(953079840)));
            ActionPermissions.juw(copyCodes.Contains(StringResolver.ResolveString(953079835)));
            ActionPermissions.kkw(copyCodes.Contains(StringResolver.ResolveString(953079821)));
            ActionPermissions.kfh(copyCodes.Contains(StringResolver.ResolveString(952941243)));
            ActionPermissions.kez(copyCodes.Contains(StringResolver.ResolveString(953126320)));
            ActionPermissions.kfo(copyCodes.Contains(StringResolver.ResolveString(952941197)));
        }
        // Rotate uses the same steps. An empty rotate table leaves the rotate flags unchanged.
        if (rotateErrors.Count != 0)
        {
            // Only the first rotate record is read. Further rows have no effect.
            foreach (ErrorRotate error in rotateErrors)
            {
                rotateMessage = error.RotateMessage;
                break;
            }
            // Each entry is trimmed so that spaces after commas in the stored text do not stop a
            // match.
            string[] rotateCodes = rotateMessage.Split(',').Select(code => code.Trim()).ToArray();
            // Same id order as the delete and copy blocks, with rotate setters.
            ActionPermissions.jkc(rotateCodes.Contains(StringResolver.ResolveString(952934430)));
            ActionPermissions.jkp(rotateCodes.Contains(StringResolver.ResolveString(952960515)));
            ActionPermissions.jkw(rotateCodes.Contains(StringResolver.ResolveString(952935739)));
            ActionPermissions.jld(rotateCodes.Contains(StringResolver.ResolveString(952934586)));
            ActionPermissions.jlk(rotateCodes.Contains(StringResolver.ResolveString(952936319)));
            ActionPermissions.jly(rotateCodes.Contains(StringResolver.ResolveString(952936266)));
            ActionPermissions.jlr(rotateCodes.Contains(StringResolver.ResolveString(953016354)));
            ActionPermissions.jmf(rotateCodes.Contains(StringResolver.ResolveString(952920898)));
            ActionPermissions.jmn(rotateCodes.Contains(StringResolver.ResolveString(952920857)));
            ActionPermissions.jmv(rotateCodes.Contains(StringResolver.ResolveString(952920784)));
            ActionPermissions.jnd(rotateCodes.Contains(StringResolver.ResolveString(952936162)));
            ActionPermissions.jnk(rotateCodes.Contains(StringResolver.ResolveString(952934501)));
            ActionPermissions.jnr(rotateCodes.Contains(StringResolver.ResolveString(952936946)));
            ActionPermissions.jny(rotateCodes.Contains(StringResolver.ResolveString(952959812)));
            ActionPermissions.jof(rotateCodes.Contains(StringResolver.ResolveString(952936865)));
            ActionPermissions.jom(rotateCodes.Contains(StringResolver.ResolveString(953001104)));
            ActionPermissions.jot(rotateCodes.Contains(StringResolver.ResolveString(952936736)));
            ActionPermissions.jpa(rotateCodes.Contains(StringResolver.ResolveString(952936708)));
            ActionPermissions.kgs(rotateCodes.Contains(StringResolver.ResolveString(952987398)));
            ActionPermissions.jph(rotateCodes.Contains(StringResolver.ResolveString(952936609)));
            ActionPermissions.jpo(rotateCodes.Contains(StringResolver.ResolveString(952936561)));
            ActionPermissions.jpv(rotateCodes.Contains(StringResolver.ResolveString(952936541)));
            ActionPermissions.jqc(rotateCodes.Contains(StringResolver.ResolveString(952933337)));
            ActionPermissions.jqj(rotateCodes.Contains(StringResolver.ResolveString(952985807)));
            ActionPermissions.jrz(rotateCodes.Contains(StringResolver.ResolveString(953018445)));
            ActionPermissions.jqq(rotateCodes.Contains(StringResolver.ResolveString(952918758)));
            ActionPermissions.jqx(rotateCodes.Contains(StringResolver.ResolveString(953080317)));
            ActionPermissions.jre(rotateCodes.Contains(StringResolver.ResolveString(952936103)));
            ActionPermissions.jrl(rotateCodes.Contains(StringResolver.ResolveString(952938859)));
            ActionPermissions.jsg(rotateCodes.Contains(StringResolver.ResolveString(952937068)));
            ActionPermissions.jsn(rotateCodes.Contains(StringResolver.ResolveString(953010479)));
            ActionPermissions.jsu(rotateCodes.Contains(StringResolver.ResolveString(952938079)));
            ActionPermissions.jtb(rotateCodes.Contains(StringResolver.ResolveString(952938027)));
            ActionPermissions.jti(rotateCodes.Contains(StringResolver.ResolveString(952938979)));
            ActionPermissions.jtp(rotateCodes.Contains(StringResolver.ResolveString(952936047)));
            ActionPermissions.jtw(rotateCodes.Contains(StringResolver.ResolveString(952937957)));
            ActionPermissions.juk(rotateCodes.Contains(StringResolver.ResolveString(952935968)));
            ActionPermissions.jur(rotateCodes.Contains(StringResolver.ResolveString(952939778)));
            ActionPermissions.kcf(rotateCodes.Contains(StringResolver.ResolveString(953080285)));
            ActionPermissions.jvm(rotateCodes.Contains(StringResolver.ResolveString(952937883)));
            ActionPermissions.jvt(rotateCodes.Contains(StringResolver.ResolveString(952937561)));
            ActionPermissions.jwa(rotateCodes.Contains(StringResolver.ResolveString(952937519)));
            ActionPermissions.jwo(rotateCodes.Contains(StringResolver.ResolveString(952938474)));
            ActionPermissions.kgz(rotateCodes.Contains(StringResolver.ResolveString(953080269)));
            ActionPermissions.jwv(rotateCodes.Contains(StringResolver.ResolveString(953001355)));
            ActionPermissions.jxc(rotateCodes.Contains(StringResolver.ResolveString(952938388)));
            ActionPermissions.jwh(rotateCodes.Contains(StringResolver.ResolveString(952938322)));
            ActionPermissions.jxq(rotateCodes.Contains(StringResolver.ResolveString(952931672)));
            ActionPermissions.jxx(rotateCodes.Contains(StringResolver.ResolveString(952935767)));
            ActionPermissions.jye(rotateCodes.Contains(StringResolver.ResolveString(952940900)));
            ActionPermissions.jys(rotateCodes.Contains(StringResolver.ResolveString(952938238)));
            ActionPermissions.jzg(rotateCodes.Contains(StringResolver.ResolveString(952934574)));
            ActionPermissions.kap(rotateCodes.Contains(StringResolver.ResolveString(952939949)));
            ActionPermissions.kbd(rotateCodes.Contains(StringResolver.ResolveString(952938732)));
            ActionPermissions.kby(rotateCodes.Contains(StringResolver.ResolveString(952936459)));
            ActionPermissions.kbk(rotateCodes.Contains(StringResolver.ResolveString(952940956)));
            ActionPermissions.kbr(rotateCodes.Contains(StringResolver.ResolveString(952939650)));
            ActionPermissions.kfx(rotateCodes.Contains(StringResolver.ResolveString(953080224)));
            ActionPermissions.kcm(rotateCodes.Contains(StringResolver.ResolveString(952940766)));
            ActionPermissions.kct(rotateCodes.Contains(StringResolver.ResolveString(953080214)));
            ActionPermissions.kdh(rotateCodes.Contains(StringResolver.ResolveString(952940566)));
            ActionPermissions.kdo(rotateCodes.Contains(StringResolver.ResolveString(953080199)));
            ActionPermissions.kda(rotateCodes.Contains(StringResolver.ResolveString(953080183)));
            ActionPermissions.kdv(rotateCodes.Contains(StringResolver.ResolveString(952941485)));
            ActionPermissions.kec(rotateCodes.Contains(StringResolver.ResolveString(952941401)));
            ActionPermissions.kge(rotateCodes.Contains(StringResolver.ResolveString(952940718)));
            ActionPermissions.kgl(rotateCodes.Contains(StringResolver.ResolveString(952941505)));
            ActionPermissions.klm(rotateCodes.Contains(StringResolver.ResolveString(953000149)));
            ActionPermissions.khs(rotateCodes.Contains(StringResolver.ResolveString(953080167)));
            ActionPermissions.khl(rotateCodes.Contains(StringResolver.ResolveString(953080141)));
            ActionPermissions.kig(rotateCodes.Contains(StringResolver.ResolveString(953080082)));
            ActionPermissions.kin(rotateCodes.Contains(StringResolver.ResolveString(953080074)));
            ActionPermissions.kiu(rotateCodes.Contains(StringResolver.ResolveString(953080057)));
            ActionPermissions.kjb(rotateCodes.Contains(StringResolver.ResolveString(953080030)));
            ActionPermissions.kji(rotateCodes.Contains(StringResolver.ResolveString(953079987)));
            ActionPermissions.kjw(rotateCodes.Contains(StringResolver.ResolveString(953079974)));
            ActionPermissions.kjp(rotateCodes.Contains(StringResolver.ResolveString(953079956)));
            ActionPermissions.kkk(rotateCodes.Contains(StringResolver.ResolveString(953079945)));
            ActionPermissions.kkr(rotateCodes.Contains(StringResolver.ResolveString(953079906)));
            ActionPermissions.kkd(rotateCodes.Contains(StringResolver.ResolveString(953079898)));
            ActionPermissions.jur(rotateCodes.Contains(StringResolver.ResolveString(953079886)));
            ActionPermissions.klf(rotateCodes.Contains(StringResolver.ResolveString(953079840)));
            ActionPermissions.juy(rotateCodes.Contains(StringResolver.ResolveString(953079835)));
            ActionPermissions.kky(rotateCodes.Contains(StringResolver.ResolveString(953079821)));
            ActionPermissions.kfj(rotateCodes.Contains(StringResolver.ResolveString(952941243)));
            ActionPermissions.kfb(rotateCodes.Contains(StringResolver.ResolveString(953126320)));
            ActionPermissions.kfq(rotateCodes.Contains(StringResolver.ResolveString(952941197)));
        }
        // Flip uses the same steps. An empty flip table leaves the flip flags unchanged.
        if (flipErrors.Count != 0)
        {
            // Only the first flip record is read.
            foreach (ErrorFlip error in flipErrors)
            {
                flipMessage = error.FlipMessage;
                break;
            }
            // Same comma-separated, trimmed format as the other kinds.
            string[] flipCodes = flipMessage.Split(',').Select(code => code.Trim()).ToArray();
            // Same id order as the blocks above, with flip setters.
            ActionPermissions.jkd(flipCodes.Contains(StringResolver.ResolveString(952934430)));
            ActionPermissions.jkq(flipCodes.Contains(StringResolver.ResolveString(952960515)));
            ActionPermissions.jkx(flipCodes.Contains(StringResolver.ResolveString(952935739)));
            ActionPermissions.jle(flipCodes.Contains(StringResolver.ResolveString(952934586)));
            ActionPermissions.jll(flipCodes.Contains(StringResolver.ResolveString(952936319)));
            ActionPermissions.jlz(flipCodes.Contains(StringResolver.ResolveString(952936266)));
            ActionPermissions.jls(flipCodes.Contains(StringResolver.ResolveString(953016354)));
            ActionPermissions.jmg(flipCodes.Contains(StringResolver.ResolveString(952920898)));
            ActionPermissions.jmo(flipCodes.Contains(StringResolver.ResolveString(952920857)));
            ActionPermissions.jmw(flipCodes.Contains(StringResolver.ResolveString(952920784)));
            ActionPermissions.jne(flipCodes.Contains(StringResolver.ResolveString(952936162)));
            ActionPermissions.jnl(flipCodes.Contains(StringResolver.ResolveString(952934501)));
            ActionPermissions.jns(flipCodes.Contains(StringResolver.ResolveString(952936946)));
            ActionPermissions.jnz(flipCodes.Contains(StringResolver.ResolveString(952959812)));
            ActionPermissions.jog(flipCodes.Contains(StringResolver.ResolveString(952936865)));
            ActionPermissions.jon(flipCodes.Contains(StringResolver.ResolveString(953001104)));
            ActionPermissions.jou(flipCodes.Contains(StringResolver.ResolveString(952936736)));
            ActionPermissions.jpb(flipCodes.Contains(StringResolver.ResolveString(952936708)));
            ActionPermissions.kgt(flipCodes.Contains(StringResolver.ResolveString(952987398)));
            ActionPermissions.jpi(flipCodes.Contains(StringResolver.ResolveString(952936609)));
            ActionPermissions.jpp(flipCodes.Contains(StringResolver.ResolveString(952936561)));
            ActionPermissions.jpw(flipCodes.Contains(StringResolver.ResolveString(952936541)));
            ActionPermissions.jqd(flipCodes.Contains(StringResolver.ResolveString(952933337)));
            ActionPermissions.jqk(flipCodes.Contains(StringResolver.ResolveString(952985807)));
            ActionPermissions.jsa(flipCodes.Contains(StringResolver.ResolveString(953018445)));
            ActionPermissions.jqr(flipCodes.Contains(StringResolver.ResolveString(952918758)));
            ActionPermissions.jqy(flipCodes.Contains(StringResolver.ResolveString(953080317)));
            ActionPermissions.jrf(flipCodes.Contains(StringResolver.ResolveString(952936103)));
            ActionPermissions.jrm(flipCodes.Contains(StringResolver.ResolveString(952938859)));
            ActionPermissions.jsh(flipCodes.Contains(StringResolver.ResolveString(952937068)));
            ActionPermissions.jso(flipCodes.Contains(StringResolver.ResolveString(953010479)));
            ActionPermissions.jsv(flipCodes.Contains(StringResolver.ResolveString(952938079)));
            ActionPermissions.jtc(flipCodes.Contains(StringResolver.ResolveString(952938027)));
            ActionPermissions.jtj(flipCodes.Contains(StringResolver.ResolveString(952938979)));
            ActionPermissions.jtq(flipCodes.Contains(StringResolver.ResolveString(952936047)));
            ActionPermissions.jtx(flipCodes.Contains(StringResolver.ResolveString(952937957)));
            ActionPermissions.jul(flipCodes.Contains(StringResolver.ResolveString(952935968)));
            ActionPermissions.jus(flipCodes.Contains(StringResolver.ResolveString(952939778)));
            ActionPermissions.kcg(flipCodes.Contains(StringResolver.ResolveString(953080285)));
            ActionPermissions.jvn(flipCodes.Contains(StringResolver.ResolveString(952937883)));
            ActionPermissions.jvu(flipCodes.Contains(StringResolver.ResolveString(952937561)));
            ActionPermissions.jwb(flipCodes.Contains(StringResolver.ResolveString(952937519)));
            ActionPermissions.jwp(flipCodes.Contains(StringResolver.ResolveString(952938474)));
            ActionPermissions.kha(flipCodes.Contains(StringResolver.ResolveString(953080269)));
            ActionPermissions.jww(flipCodes.Contains(StringResolver.ResolveString(953001355)));
            ActionPermissions.jxd(flipCodes.Contains(StringResolver.ResolveString(952938388)));
            ActionPermissions.jwi(flipCodes.Contains(StringResolver.ResolveString(952938322)));
            ActionPermissions.jxr(flipCodes.Contains(StringResolver.ResolveString(952931672)));
            ActionPermissions.jxy(flipCodes.Contains(StringResolver.ResolveString(952935767)));
            ActionPermissions.jyf(flipCodes.Contains(StringResolver.ResolveString(952940900)));
            ActionPermissions.jyt(flipCodes.Contains(StringResolver.ResolveString(952938238)));
            ActionPermissions.jzh(flipCodes.Contains(StringResolver.ResolveString(952934574)));
            ActionPermissions.kaq(flipCodes.Contains(StringResolver.ResolveString(952939949)));
            ActionPermissions.kbe(flipCodes.Contains(StringResolver.ResolveString(952938732)));
            ActionPermissions.kbz(flipCodes.Contains(StringResolver.ResolveString(952936459)));
            ActionPermissions.kbl(flipCodes.Contains(StringResolver.ResolveString(952940956)));
            ActionPermissions.kbs(flipCodes.Contains(StringResolver.ResolveString(952939650)));
            ActionPermissions.kfy(flipCodes.Contains(StringResolver.ResolveString(953080224)));
            ActionPermissions.kcn(flipCodes.Contains(StringResolver.ResolveString(952940766)));
            ActionPermissions.kcu(flipCodes.Contains(StringResolver.ResolveString(953080214)));
            ActionPermissions.kdi(flipCodes.Contains(StringResolver.ResolveString(952940566)));
            ActionPermissions.kdp(flipCodes.Contains(StringResolver.ResolveString(953080199)));
            ActionPermissions.kdb(flipCodes.Contains(StringResolver.ResolveString(953080183)));
            ActionPermissions.kdw(flipCodes.Contains(StringResolver.ResolveString(952941485)));
            ActionPermissions.ked(flipCodes.Contains(StringResolver.ResolveString(952941401)));
            ActionPermissions.kgf(flipCodes.Contains(StringResolver.ResolveString(952940718)));
            ActionPermissions.kgm(flipCodes.Contains(StringResolver.ResolveString(952941505)));
            ActionPermissions.kln(flipCodes.Contains(StringResolver.ResolveString(953000149)));
            ActionPermissions.kht(flipCodes.Contains(StringResolver.ResolveString(953080167)));
            ActionPermissions.khm(flipCodes.Contains(StringResolver.ResolveString(953080141)));
            ActionPermissions.kih(flipCodes.Contains(StringResolver.ResolveString(953080082)));
            ActionPermissions.kio(flipCodes.Contains(StringResolver.ResolveString(953080074)));
            ActionPermissions.kiv(flipCodes.Contains(StringResolver.ResolveString(953080057)));
            ActionPermissions.kjc(flipCodes.Contains(StringResolver.ResolveString(953080030)));
            ActionPermissions.kjj(flipCodes.Contains(StringResolver.ResolveString(953079987)));
            ActionPermissions.kjx(flipCodes.Contains(StringResolver.ResolveString(953079974)));
            ActionPermissions.kjq(flipCodes.Contains(StringResolver.ResolveString(953079956)));
            ActionPermissions.kkl(flipCodes.Contains(StringResolver.ResolveString(953079945)));
            ActionPermissions.kks(flipCodes.Contains(StringResolver.ResolveString(953079906)));
            ActionPermissions.kke(flipCodes.Contains(StringResolver.ResolveString(953079898)));
            ActionPermissions.jus(flipCodes.Contains(StringResolver.ResolveString(953079886)));
            ActionPermissions.klg(flipCodes.Contains(StringResolver.ResolveString(953079840)));
            ActionPermissions.juz(flipCodes.Contains(StringResolver.ResolveString(953079835)));
            ActionPermissions.kkz(flipCodes.Contains(StringResolver.ResolveString(953079821)));
            ActionPermissions.kfk(flipCodes.Contains(StringResolver.ResolveString(952941243)));
            ActionPermissions.kfc(flipCodes.Contains(StringResolver.ResolveString(953126320)));
            ActionPermissions.kfr(flipCodes.Contains(StringResolver.ResolveString(952941197)));
        }
        // Compose uses the same steps. An empty compose table leaves the compose flags unchanged.
        if (composeErrors.Count != 0)
        {
            // Only the first compose record is read.
            foreach (ErrorCompose error in composeErrors)
            {
                composeMessage = error.ComposeMessage;
                break;
            }
            // Same comma-separated, trimmed format as the other kinds.
            string[] composeCodes = composeMessage.Split(',').Select(code => code.Trim()).ToArray();
            // Same id order as the blocks above, with compose setters.
            ActionPermissions.jki(composeCodes.Contains(StringResolver.ResolveString(952934430)));
            ActionPermissions.jkr(composeCodes.Contains(StringResolver.ResolveString(952960515)));
            ActionPermissions.jky(composeCodes.Contains(StringResolver.ResolveString(952935739)));
            ActionPermissions.jlf(composeCodes.Contains(StringResolver.ResolveString(952934586)));
            ActionPermissions.jlm(composeCodes.Contains(StringResolver.ResolveString(952936319)));
            ActionPermissions.jma(composeCodes.Contains(StringResolver.ResolveString(952936266)));
            ActionPermissions.jlt(composeCodes.Contains(StringResolver.ResolveString(953016354)));
            ActionPermissions.jmh(composeCodes.Contains(StringResolver.ResolveString(952920898)));
            ActionPermissions.jmp(composeCodes.Contains(StringResolver.ResolveString(952920857)));
            ActionPermissions.jmx(composeCodes.Contains(StringResolver.ResolveString(952920784)));
            ActionPermissions.jnf(composeCodes.Contains(StringResolver.ResolveString(952936162)));
            ActionPermissions.jnm(composeCodes.Contains(StringResolver.ResolveString(952934501)));
            ActionPermissions.jnt(composeCodes.Contains(StringResolver.ResolveString(952936946)));
            ActionPermissions.joa(composeCodes.Contains(StringResolver.ResolveString(952959812)));
            ActionPermissions.joh(composeCodes.Contains(StringResolver.ResolveString(952936865)));
            ActionPermissions.joo(composeCodes.Contains(StringResolver.ResolveString(953001104)));
            ActionPermissions.jov(composeCodes.Contains(StringResolver.ResolveString(952936736)));
            ActionPermissions.jpc(composeCodes.Contains(StringResolver.ResolveString(952936708)));
            ActionPermissions.kgu(composeCodes.Contains(StringResolver.ResolveString(952987398)));
            ActionPermissions.jpj(composeCodes.Contains(StringResolver.ResolveString(952936609)));
            ActionPermissions.jpq(composeCodes.Contains(StringResolver.ResolveString(952936561)));
            ActionPermissions.jpx(composeCodes.Contains(StringResolver.ResolveString(952936541)));
            ActionPermissions.jqe(composeCodes.Contains(StringResolver.ResolveString(952933337)));
            ActionPermissions.jql(composeCodes.Contains(StringResolver.ResolveString(952985807)));
            ActionPermissions.jsb(composeCodes.Contains(StringResolver.ResolveString(953018445)));
            ActionPermissions.jqs(composeCodes.Contains(StringResolver.ResolveString(952918758)));
            ActionPermissions.jqz(composeCodes.Contains(StringResolver.ResolveString(953080317)));
            ActionPermissions.jrg(composeCodes.Contains(StringResolver.ResolveString(952936103)));
            ActionPermissions.jrn(composeCodes.Contains(StringResolver.ResolveString(952938859)));
            ActionPermissions.jsi(composeCodes.Contains(StringResolver.ResolveString(952937068)));
            ActionPermissions.jsp(composeCodes.Contains(StringResolver.ResolveString(953010479)));
            ActionPermissions.jsw(composeCodes.Contains(StringResolver.ResolveString(952938079)));
            ActionPermissions.jtd(composeCodes.Contains(StringResolver.ResolveString(952938027)));
            ActionPermissions.jtk(composeCodes.Contains(StringResolver.ResolveString(952938979)));
            ActionPermissions.jtr(composeCodes.Contains(StringResolver.ResolveString(952936047)));
            ActionPermissions.jty(composeCodes.Contains(StringResolver.ResolveString(952937957)));
            ActionPermissions.jum(composeCodes.Contains(StringResolver.ResolveString(952935968)));
            ActionPermissions.jut(composeCodes.Contains(StringResolver.ResolveString(952939778)));
            ActionPermissions.kch(composeCodes.Contains(StringResolver.ResolveString(953080285)));
            ActionPermissions.jvo(composeCodes.Contains(StringResolver.ResolveString(952937883)));
            ActionPermissions.jvv(composeCodes.Contains(StringResolver.ResolveString(952937561)));
            ActionPermissions.jwc(composeCodes.Contains(StringResolver.ResolveString(952937519)));
            ActionPermissions.jwq(composeCodes.Contains(StringResolver.ResolveString(952938474)));
            ActionPermissions.khf(composeCodes.Contains(StringResolver.ResolveString(953080269)));
            ActionPermissions.jwx(composeCodes.Contains(StringResolver.ResolveString(953001355)));
            ActionPermissions.jxe(composeCodes.Contains(StringResolver.ResolveString(952938388)));
            ActionPermissions.jwj(composeCodes.Contains(StringResolver.ResolveString(952938322)));
            ActionPermissions.jxs(composeCodes.Contains(StringResolver.ResolveString(952931672)));
            ActionPermissions.jxz(composeCodes.Contains(StringResolver.ResolveString(952935767)));
            ActionPermissions.jyg(composeCodes.Contains(StringResolver.ResolveString(952940900)));
            ActionPermissions.jyu(composeCodes.Contains(StringResolver.ResolveString(952938238)));
            ActionPermissions.jzi(composeCodes.Contains(StringResolver.ResolveString(952934574)));
            ActionPermissions.kar(composeCodes.Contains(StringResolver.ResolveString(952939949)));
            ActionPermissions.kbf(composeCodes.Contains(StringResolver.ResolveString(952938732)));
            ActionPermissions.kca(composeCodes.Contains(StringResolver.ResolveString(952936459)));
            ActionPermissions.kbm(composeCodes.Contains(StringResolver.ResolveString(952940956)));
            ActionPermissions.kbt(composeCodes.Contains(StringResolver.ResolveString(952939650)));
            ActionPermissions.kfz(composeCodes.Contains(StringResolver.ResolveString(953080224)));
            ActionPermissions.kco(composeCodes.Contains(StringResolver.ResolveString(952940766)));
            ActionPermissions.kcv(composeCodes.Contains(StringResolver.ResolveString(953080214)));
            ActionPermissions.kdj(composeCodes.Contains(StringResolver.ResolveString(952940566)));
            ActionPermissions.kdq(composeCodes.Contains(StringResolver.ResolveString(953080199)));
            ActionPermissions.kdc(composeCodes.Contains(StringResolver.ResolveString(953080183)));
            ActionPermissions.kdx(composeCodes.Contains(StringResolver.ResolveString(952941485)));
            ActionPermissions.kee(composeCodes.Contains(StringResolver.ResolveString(952941401)));
            ActionPermissions.kgg(composeCodes.Contains(StringResolver.ResolveString(952940718)));
            ActionPermissions.kgn(composeCodes.Contains(StringResolver.ResolveString(952941505)));
            ActionPermissions.klo(composeCodes.Contains(StringResolver.ResolveString(953000149)));
            ActionPermissions.khu(composeCodes.Contains(StringResolver.ResolveString(953080167)));
            ActionPermissions.khn(composeCodes.Contains(StringResolver.ResolveString(953080141)));
            ActionPermissions.kii(composeCodes.Contains(StringResolver.ResolveString(953080082)));
            ActionPermissions.kip(composeCodes.Contains(StringResolver.ResolveString(953080074)));
            ActionPermissions.kiw(composeCodes.Contains(StringResolver.ResolveString(953080057)));
            ActionPermissions.kjd(composeCodes.Contains(StringResolver.ResolveString(953080030)));
            ActionPermissions.kjk(composeCodes.Contains(StringResolver.ResolveString(953079987)));
            ActionPermissions.kjy(composeCodes.Contains(StringResolver.ResolveString(953079974)));
            ActionPermissions.kjr(composeCodes.Contains(StringResolver.ResolveString(953079956)));
            ActionPermissions.kkm(composeCodes.Contains(StringResolver.ResolveString(953079945)));
            ActionPermissions.kkt(composeCodes.Contains(StringResolver.ResolveString(953079906)));
            ActionPermissions.kkf(composeCodes.Contains(StringResolver.ResolveString(953079898)));
            ActionPermissions.jut(composeCodes.Contains(StringResolver.ResolveString(953079886)));
            ActionPermissions.klh(composeCodes.Contains(StringResolver.ResolveString(953079840)));
            ActionPermissions.jva(composeCodes.Contains(StringResolver.ResolveString(953079835)));
            ActionPermissions.kla(composeCodes.Contains(StringResolver.ResolveString(953079821)));
            ActionPermissions.kfl(composeCodes.Contains(StringResolver.ResolveString(952941243)));
            ActionPermissions.kfd(composeCodes.Contains(StringResolver.ResolveString(953126320)));
            ActionPermissions.kfs(composeCodes.Contains(StringResolver.ResolveString(952941197)));
        }
        // Decompose uses the same steps. An empty decompose table leaves the decompose flags
        // unchanged.
        if (decomposeErrors.Count != 0)
        {
            // Only the first decompose record is read.
            foreach (ErrorDecompose error in decomposeErrors)
            {
                decomposeMessage = error.DecomposeMessage;
                break;
            }
            // Same comma-separated, trimmed format as the other kinds.
            string[] decomposeCodes = decomposeMessage.Split(',').Select(code => code.Trim()).ToArray();
            // Same id order as the blocks above, with decompose setters.
            ActionPermissions.jkj(decomposeCodes.Contains(StringResolver.ResolveString(952934430)));
            ActionPermissions.jks(decomposeCodes.Contains(StringResolver.ResolveString(952960515)));
            ActionPermissions.jkz(decomposeCodes.Contains(StringResolver.ResolveString(952935739)));
            ActionPermissions.jlg(decomposeCodes.Contains(StringResolver.ResolveString(952934586)));
            ActionPermissions.jln(decomposeCodes.Contains(StringResolver.ResolveString(952936319)));
            ActionPermissions.jmb(decomposeCodes.Contains(StringResolver.ResolveString(952936266)));
            ActionPermissions.jlu(decomposeCodes.Contains(StringResolver.ResolveString(953016354)));
            ActionPermissions.jmi(decomposeCodes.Contains(StringResolver.ResolveString(952920898)));
            ActionPermissions.jmq(decomposeCodes.Contains(StringResolver.ResolveString(952920857)));
            ActionPermissions.jmy(decomposeCodes.Contains(StringResolver.ResolveString(952920784)));
            ActionPermissions.jng(decomposeCodes.Contains(StringResolver.ResolveString(952936162)));
            ActionPermissions.jnn(decomposeCodes.Contains(StringResolver.ResolveString(952934501)));
            ActionPermissions.jnu(decomposeCodes.Contains(StringResolver.ResolveString(952936946)));
            ActionPermissions.job(decomposeCodes.Contains(StringResolver.ResolveString(952959812)));
            ActionPermissions.joi(decomposeCodes.Contains(StringResolver.ResolveString(952936865)));
            ActionPermissions.jop(decomposeCodes.Contains(StringResolver.ResolveString(953001104)));
            ActionPermissions.jow(decomposeCodes.Contains(StringResolver.ResolveString(952936736)));
            ActionPermissions.jpd(decomposeCodes.Contains(StringResolver.ResolveString(952936708)));
            ActionPermissions.kgv(decomposeCodes.Contains(StringResolver.ResolveString(952987398)));
            ActionPermissions.jpk(decomposeCodes.Contains(StringResolver.ResolveString(952936609)));
            ActionPermissions.jpr(decomposeCodes.Contains(StringResolver.ResolveString(952936561)));
            ActionPermissions.jpy(decomposeCodes.Contains(StringResolver.ResolveString(952936541)));
            ActionPermissions.jqf(decomposeCodes.Contains(StringResolver.ResolveString(952933337)));
            ActionPermissions.jqm(decomposeCodes.Contains(StringResolver.ResolveString(952985807)));
            ActionPermissions.jsc(decomposeCodes.Contains(StringResolver.ResolveString(953018445)));
            ActionPermissions.jqt(decomposeCodes.Contains(StringResolver.ResolveString(952918758)));
            ActionPermissions.jra(decomposeCodes.Contains(StringResolver.ResolveString(953080317)));
            ActionPermissions.jrh(decomposeCodes.Contains(StringResolver.ResolveString(952936103)));
            ActionPermissions.jro(decomposeCodes.Contains(StringResolver.ResolveString(952938859)));
            ActionPermissions.jsj(decomposeCodes.Contains(StringResolver.ResolveString(952937068)));
            ActionPermissions.jsq(decomposeCodes.Contains(StringResolver.ResolveString(953010479)));
            ActionPermissions.jsx(decomposeCodes.Contains(StringResolver.ResolveString(952938079)));
            ActionPermissions.jte(decomposeCodes.Contains(StringResolver.ResolveString(952938027)));
            ActionPermissions.jtl(decomposeCodes.Contains(StringResolver.ResolveString(952938979)));
            ActionPermissions.jts(decomposeCodes.Contains(StringResolver.ResolveString(952936047)));
            ActionPermissions.jtz(decomposeCodes.Contains(StringResolver.ResolveString(952937957)));
            ActionPermissions.jun(decomposeCodes.Contains(StringResolver.ResolveString(952935968)));
            ActionPermissions.juu(decomposeCodes.Contains(StringResolver.ResolveString(952939778)));
            ActionPermissions.kci(decomposeCodes.Contains(StringResolver.ResolveString(953080285)));
            ActionPermissions.jvp(decomposeCodes.Contains(StringResolver.ResolveString(952937883)));
            ActionPermissions.jvw(decomposeCodes.Contains(StringResolver.ResolveString(952937561)));
            ActionPermissions.jwd(decomposeCodes.Contains(StringResolver.ResolveString(952937519)));
            ActionPermissions.jwr(decomposeCodes.Contains(StringResolver.ResolveString(952938474)));
            ActionPermissions.khg(decomposeCodes.Contains(StringResolver.ResolveString(953080269)));
            ActionPermissions.jwy(decomposeCodes.Contains(StringResolver.ResolveString(953001355)));
            ActionPermissions.jxf(decomposeCodes.Contains(StringResolver.ResolveString(952938388)));
            ActionPermissions.jwk(decomposeCodes.Contains(StringResolver.ResolveString(952938322)));
            ActionPermissions.jxt(decomposeCodes.Contains(StringResolver.ResolveString(952931672)));
            ActionPermissions.jya(decomposeCodes.Contains(StringResolver.ResolveString(952935767)));
            ActionPermissions.jyh(decomposeCodes.Contains(StringResolver.ResolveString(952940900)));
            ActionPermissions.jyv(decomposeCodes.Contains(StringResolver.ResolveString(952938238)));
            ActionPermissions.jzj(decomposeCodes.Contains(StringResolver.ResolveString(952934574)));
            ActionPermissions.kas(decomposeCodes.Contains(StringResolver.ResolveString(952939949)));
            ActionPermissions.kbg(decomposeCodes.Contains(StringResolver.ResolveString(952938732)));
            ActionPermissions.kcb(decomposeCodes.Contains(StringResolver.ResolveString(952936459)));
            ActionPermissions.kbn(decomposeCodes.Contains(StringResolver.ResolveString(952940956)));
            ActionPermissions.kbu(decomposeCodes.Contains(StringResolver.ResolveString(952939650)));
            ActionPermissions.kga(decomposeCodes.Contains(StringResolver.ResolveString(953080224)));
            ActionPermissions.kcp(decomposeCodes.Contains(StringResolver.ResolveString(952940766)));
            ActionPermissions.kcx(decomposeCodes.Contains(StringResolver.ResolveString(953080214)));
            ActionPermissions.kdk(decomposeCodes.Contains(StringResolver.ResolveString(952940566)));
            ActionPermissions.kdr(decomposeCodes.Contains(StringResolver.ResolveString(953080199)));
            ActionPermissions.kdd(decomposeCodes.Contains(StringResolver.ResolveString(953080183)));
            ActionPermissions.kdy(decomposeCodes.Contains(StringResolver.ResolveString(952941485)));
            ActionPermissions.kef(decomposeCodes.Contains(StringResolver.ResolveString(952941401)));
            ActionPermissions.kgh(decomposeCodes.Contains(StringResolver.ResolveString(952940718)));
            ActionPermissions.kgo(decomposeCodes.Contains(StringResolver.ResolveString(952941505)));
            ActionPermissions.klp(decomposeCodes.Contains(StringResolver.ResolveString(953000149)));
            ActionPermissions.khv(decomposeCodes.Contains(StringResolver.ResolveString(953080167)));
            ActionPermissions.kho(decomposeCodes.Contains(StringResolver.ResolveString(953080141)));
            ActionPermissions.kij(decomposeCodes.Contains(StringResolver.ResolveString(953080082)));
            ActionPermissions.kiq(decomposeCodes.Contains(StringResolver.ResolveString(953080074)));
            ActionPermissions.kix(decomposeCodes.Contains(StringResolver.ResolveString(953080057)));
            ActionPermissions.kje(decomposeCodes.Contains(StringResolver.ResolveString(953080030)));
            ActionPermissions.kjl(decomposeCodes.Contains(StringResolver.ResolveString(953079987)));
            ActionPermissions.kjz(decomposeCodes.Contains(StringResolver.ResolveString(953079974)));
            ActionPermissions.kjs(decomposeCodes.Contains(StringResolver.ResolveString(953079956)));
            ActionPermissions.kkn(decomposeCodes.Contains(StringResolver.ResolveString(953079945)));
            ActionPermissions.kku(decomposeCodes.Contains(StringResolver.ResolveString(953079906)));
            ActionPermissions.kkg(decomposeCodes.Contains(StringResolver.ResolveString(953079898)));
            ActionPermissions.juu(decomposeCodes.Contains(StringResolver.ResolveString(953079886)));
            ActionPermissions.kli(decomposeCodes.Contains(StringResolver.ResolveString(953079840)));
            ActionPermissions.jvb(decomposeCodes.Contains(StringResolver.ResolveString(953079835)));
            ActionPermissions.klb(decomposeCodes.Contains(StringResolver.ResolveString(953079821)));
            ActionPermissions.kfm(decomposeCodes.Contains(StringResolver.ResolveString(952941243)));
            ActionPermissions.kfe(decomposeCodes.Contains(StringResolver.ResolveString(953126320)));
            ActionPermissions.kft(decomposeCodes.Contains(StringResolver.ResolveString(952941197)));
        }
        // Edit uses the same steps. An empty edit table leaves the edit flags unchanged.
        if (editErrors.Count != 0)
        {
            // Only the first edit record is read.
            foreach (ErrorEdit error in editErrors)
            {
                editMessage = error.EditMessage;
                break;
            }
            // Same comma-separated, trimmed format as the other kinds.
            string[] editCodes = editMessage.Split(',').Select(code => code.Trim()).ToArray();
            // Same id order as the blocks above, with edit setters.
            ActionPermissions.jkk(editCodes.Contains(StringResolver.ResolveString(952934430)));
            ActionPermissions.jkt(editCodes.Contains(StringResolver.ResolveString(952960515)));
            ActionPermissions.jla(editCodes.Contains(StringResolver.ResolveString(952935739)));
            ActionPermissions.jlh(editCodes.Contains(StringResolver.ResolveString(952934586)));
            ActionPermissions.jlo(editCodes.Contains(StringResolver.ResolveString(952936319)));
            ActionPermissions.jmc(editCodes.Contains(StringResolver.ResolveString(952936266)));
            ActionPermissions.jlv(editCodes.Contains(StringResolver.ResolveString(953016354)));
            ActionPermissions.jmk(editCodes.Contains(StringResolver.ResolveString(952920898)));
            ActionPermissions.jms(editCodes.Contains(StringResolver.ResolveString(952920857)));
            ActionPermissions.jna(editCodes.Contains(StringResolver.ResolveString(952920784)));
            ActionPermissions.jnh(editCodes.Contains(StringResolver.ResolveString(952936162)));
            ActionPermissions.jno(editCodes.Contains(StringResolver.ResolveString(952934501)));
            ActionPermissions.jnv(editCodes.Contains(StringResolver.ResolveString(952936946)));
            ActionPermissions.joc(editCodes.Contains(StringResolver.ResolveString(952959812)));
            ActionPermissions.joj(editCodes.Contains(StringResolver.ResolveString(952936865)));
            ActionPermissions.joq(editCodes.Contains(StringResolver.ResolveString(953001104)));
            ActionPermissions.jox(editCodes.Contains(StringResolver.ResolveString(952936736)));
            ActionPermissions.jpe(editCodes.Contains(StringResolver.ResolveString(952936708)));
            ActionPermissions.kgw(editCodes.Contains(StringResolver.ResolveString(952987398)));
            ActionPermissions.jpl(editCodes.Contains(StringResolver.ResolveString(952936609)));
            ActionPermissions.jps(editCodes.Contains(StringResolver.ResolveString(952936561)));
            ActionPermissions.jpz(editCodes.Contains(StringResolver.ResolveString(952936541)));
            ActionPermissions.jqg(editCodes.Contains(StringResolver.ResolveString(952933337)));
            ActionPermissions.jqn(editCodes.Contains(StringResolver.ResolveString(952985807)));
            ActionPermissions.jsd(editCodes.Contains(StringResolver.ResolveString(953018445)));
            ActionPermissions.jqu(editCodes.Contains(StringResolver.ResolveString(952918758)));
            ActionPermissions.jrb(editCodes.Contains(StringResolver.ResolveString(953080317)));
            ActionPermissions.jri(editCodes.Contains(StringResolver.ResolveString(952936103)));
            ActionPermissions.jrp(editCodes.Contains(StringResolver.ResolveString(952938859)));
            ActionPermissions.jsk(editCodes.Contains(StringResolver.ResolveString(952937068)));
            ActionPermissions.jsr(editCodes.Contains(StringResolver.ResolveString(953010479)));
            ActionPermissions.jsy(editCodes.Contains(StringResolver.ResolveString(952938079)));
            ActionPermissions.jtf(editCodes.Contains(StringResolver.ResolveString(952938027)));
            ActionPermissions.jtm(editCodes.Contains(StringResolver.ResolveString(952938979)));
            ActionPermissions.jtt(editCodes.Contains(StringResolver.ResolveString(952936047)));
            ActionPermissions.jua(editCodes.Contains(StringResolver.ResolveString(952937957)));
            ActionPermissions.juo(editCodes.Contains(StringResolver.ResolveString(952935968)));
            ActionPermissions.juv(editCodes.Contains(StringResolver.ResolveString(952939778)));
            ActionPermissions.kcj(editCodes.Contains(StringResolver.ResolveString(953080285)));
            ActionPermissions.jvq(editCodes.Contains(StringResolver.ResolveString(952937883)));
            ActionPermissions.jvx(editCodes.Contains(StringResolver.ResolveString(952937561)));
            ActionPermissions.jwe(editCodes.Contains(StringResolver.ResolveString(952937519)));
            ActionPermissions.jws(editCodes.Contains(StringResolver.ResolveString(952938474)));
            ActionPermissions.khh(editCodes.Contains(StringResolver.ResolveString(953080269)));
            ActionPermissions.jwz(editCodes.Contains(StringResolver.ResolveString(953001355)));
            ActionPermissions.jxg(editCodes.Contains(StringResolver.ResolveString(952938388)));
            ActionPermissions.jwl(editCodes.Contains(StringResolver.ResolveString(952938322)));
            ActionPermissions.jxu(editCodes.Contains(StringResolver.ResolveString(952931672)));
            ActionPermissions.jyb(editCodes.Contains(StringResolver.ResolveString(952935767)));
            ActionPermissions.jyi(editCodes.Contains(StringResolver.ResolveString(952940900)));
            ActionPermissions.jyw(editCodes.Contains(StringResolver.ResolveString(952938238)));
            ActionPermissions.jzk(editCodes.Contains(StringResolver.ResolveString(952934574)));
            ActionPermissions.kat(editCodes.Contains(StringResolver.ResolveString(952939949)));
            ActionPermissions.kbh(editCodes.Contains(StringResolver.ResolveString(952938732)));
            ActionPermissions.kcc(editCodes.Contains(StringResolver.ResolveString(952936459)));
            ActionPermissions.kbo(editCodes.Contains(StringResolver.ResolveString(952940956)));
            ActionPermissions.kbv(editCodes.Contains(StringResolver.ResolveString(952939650)));
            ActionPermissions.kgb(editCodes.Contains(StringResolver.ResolveString(953080224)));
            ActionPermissions.kcq(editCodes.Contains(StringResolver.ResolveString(952940766)));
            ActionPermissions.kcw(editCodes.Contains(StringResolver.ResolveString(953080214)));
            ActionPermissions.kdl(editCodes.Contains(StringResolver.ResolveString(952940566)));
            ActionPermissions.kds(editCodes.Contains(StringResolver.ResolveString(953080199)));
            ActionPermissions.kde(editCodes.Contains(StringResolver.ResolveString(953080183)));
            ActionPermissions.kdz(editCodes.Contains(StringResolver.ResolveString(952941485)));
            ActionPermissions.keg(editCodes.Contains(StringResolver.ResolveString(952941401)));
            ActionPermissions.kgi(editCodes.Contains(StringResolver.ResolveString(952940718)));
            ActionPermissions.kgp(editCodes.Contains(StringResolver.ResolveString(952941505)));
            ActionPermissions.klq(editCodes.Contains(StringResolver.ResolveString(953000149)));
            ActionPermissions.khw(editCodes.Contains(StringResolver.ResolveString(953080167)));
            ActionPermissions.khp(editCodes.Contains(StringResolver.ResolveString(953080141)));
            ActionPermissions.kik(editCodes.Contains(StringResolver.ResolveString(953080082)));
            ActionPermissions.kir(editCodes.Contains(StringResolver.ResolveString(953080074)));
            ActionPermissions.kiy(editCodes.Contains(StringResolver.ResolveString(953080057)));
            ActionPermissions.kjf(editCodes.Contains(StringResolver.ResolveString(953080030)));
            ActionPermissions.kjm(editCodes.Contains(StringResolver.ResolveString(953079987)));
            ActionPermissions.kka(editCodes.Contains(StringResolver.ResolveString(953079974)));
            ActionPermissions.kjt(editCodes.Contains(StringResolver.ResolveString(953079956)));
            ActionPermissions.kko(editCodes.Contains(StringResolver.ResolveString(953079945)));
            ActionPermissions.kkv(editCodes.Contains(StringResolver.ResolveString(953079906)));
            ActionPermissions.kkh(editCodes.Contains(StringResolver.ResolveString(953079898)));
            ActionPermissions.juv(editCodes.Contains(StringResolver.ResolveString(953079886)));
            ActionPermissions.klj(editCodes.Contains(StringResolver.ResolveString(953079840)));
            ActionPermissions.jvc(editCodes.Contains(StringResolver.ResolveString(953079835)));
            ActionPermissions.klc(editCodes.Contains(StringResolver.ResolveString(953079821)));
            ActionPermissions.kfn(editCodes.Contains(StringResolver.ResolveString(952941243)));
            ActionPermissions.kff(editCodes.Contains(StringResolver.ResolveString(953126320)));
            ActionPermissions.kfu(editCodes.Contains(StringResolver.ResolveString(952941197)));
        }
        // The other kind runs last. Any exception in an earlier block means this one is never
        // reached, and its flags keep their previous values.
        if (otherErrors.Count != 0)
        {
            // Only the first record of this kind is read.
            foreach (ErrorOther error in otherErrors)
            {
                otherMessage = error.OtherMessage;
                break;
            }
            // Same comma-separated, trimmed format as the other kinds.
            string[] otherCodes = otherMessage.Split(',').Select(code => code.Trim()).ToArray();
            // Unlike the seven blocks above, this one resolves a separate set of eighteen ids,
            // none of them used in those blocks. Its lines therefore do not line up with the
            // shared order the other blocks follow.
            ActionPermissions.jkf(otherCodes.Contains(StringResolver.ResolveString(953080802)));
            ActionPermissions.jkg(otherCodes.Contains(StringResolver.ResolveString(953080799)));
            ActionPermissions.jke(otherCodes.Contains(StringResolver.ResolveString(953080762)));
            ActionPermissions.jkh(otherCodes.Contains(StringResolver.ResolveString(953080744)));
            ActionPermissions.jkl(otherCodes.Contains(StringResolver.ResolveString(953080717)));
            ActionPermissions.jkm(otherCodes.Contains(StringResolver.ResolveString(953080681)));
            ActionPermissions.key(otherCodes.Contains(StringResolver.ResolveString(953080642)));
            ActionPermissions.kes(otherCodes.Contains(StringResolver.ResolveString(953080639)));
            ActionPermissions.kem(otherCodes.Contains(StringResolver.ResolveString(953080601)));
            ActionPermissions.jmj(otherCodes.Contains(StringResolver.ResolveString(953080565)));
            ActionPermissions.jmz(otherCodes.Contains(StringResolver.ResolveString(953080557)));
            ActionPermissions.jmr(otherCodes.Contains(StringResolver.ResolveString(953080516)));
            ActionPermissions.khb(otherCodes.Contains(StringResolver.ResolveString(953080510)));
            ActionPermissions.kfg(otherCodes.Contains(StringResolver.ResolveString(953080470)));
            ActionPermissions.khi(otherCodes.Contains(StringResolver.ResolveString(953080461)));
            ActionPermissions.khc(otherCodes.Contains(StringResolver.ResolveString(953080424)));
            ActionPermissions.khd(otherCodes.Contains(StringResolver.ResolveString(953080399)));
            ActionPermissions.khe(otherCodes.Contains(StringResolver.ResolveString(953080364)));
        }
    }
}
