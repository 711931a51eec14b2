using System;
using System.Linq;
using System.Windows.Forms;

namespace TalroVan
{
    public sealed partial class ActiveFormCloser : Form
    {
        /// <summary>
        /// Saves the text of regionFilter to the first record of branchSource as DeleteMessage. It
        /// then sets one permission per listed action, according to whether that action's name is
        /// among the editor's entries. The other six Apply methods have the same shape; only the
        /// editor, the source, the message property and the permission methods differ.
        /// </summary>
        private void ApplyRegionFilter()
        {
            // EditValue must be non-null here, because ToString on null throws
            // NullReferenceException. That would end this method before anything is saved and stop
            // SaveErrorMessages from reaching the remaining editors. The text is kept exactly as
            // the editor holds it, separators and surrounding spaces included, and this untouched
            // string is what gets stored. Only the split copy below is trimmed.
            string message = regionFilter.EditValue.ToString();
            // The split uses this editor's own SeparatorChar, so each editor can be set to a
            // different separator and is still parsed correctly. Text without the separator yields
            // one entry. Consecutive separators, a leading separator or a trailing separator yield
            // empty entries alongside the real ones.
            string[] items = message.ToString().Split(regionFilter.Properties.SeparatorChar);
            for (int i = 0; i < items.Length; i++)
            {
                // Trimming removes spaces typed or shown around separators. Without it, " B" would
                // never equal "B", and that action would be switched off. Trim removes only
                // leading and trailing white space; it changes neither case nor inner spaces. The
                // array is overwritten in place, so from here on it holds only trimmed values.
                items[i] = items[i].Trim();
            }

            // Only the first record the source yields is written, because the break leaves the
            // loop after one Save. If the source yields nothing, no text is stored, but the
            // permission calls below still run on the parsed entries.
            foreach (ErrorDeleteTheory theory in branchSource)
            {
                theory.DeleteMessage = message;
                // Save runs before any permission call, so an exception from Save leaves this
                // editor's permissions unchanged.
                theory.Save();
                break;
            }



            // Every call below gets an explicit true or false, so each save rewrites this editor's
            // whole permission set. An action whose name is not among the entries is switched off,
            // not left as it was. Matching uses Enumerable.Contains with the default string
            // comparer, which is ordinal and case-sensitive, so an entry that differs only in
            // letter case or inner spacing enables nothing. Example: the text "A; B ;C" split on
            // ';' and trimmed gives ["A","B","C"]; a call whose resolved name is "B" gets true,
            // and one whose name is "b" or "D" gets false. Repeated entries and the order of
            // entries make no difference. The resolver ids here appear in the same order in all
            // seven Apply methods, and the nth call in each method passes the same id. A new
            // action therefore needs a line with its id in every method. Contains on a string
            // array comes from System.Linq, so these lines need the using directive at the top to
            // compile.
            ActionPermissions.kls(items.Contains(StringResolver.ResolveString(952941104)));
            ActionPermissions.kmf(items.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.knh(items.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.kna(items.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.kmt(items.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.kmm(items.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.kno(items.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.knv(items.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.koc(items.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.koq(items.Contains(StringResolver.ResolveString(952929318)));
            ActionPermissions.krb(items.Contains(StringResolver.ResolveString(952942080)));
            ActionPermissions.krw(items.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.ksd(items.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.krp(items.Contains(StringResolver.ResolveString(952910078)));
            ActionPermissions.kri(items.Contains(StringResolver.ResolveString(953081339)));
            ActionPermissions.ksk(items.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.ksr(items.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.ksy(items.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.ktf(items.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.ktm(items.Contains(StringResolver.ResolveString(952910567)));
            ActionPermissions.kpe(items.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.kua(items.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.kpl(items.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.kps(items.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.kqn(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.kqu(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.kuh(items.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.kuo(items.Contains(StringResolver.ResolveString(952911013)));
            ActionPermissions.kuv(items.Contains(StringResolver.ResolveString(952910936)));
            ActionPermissions.kvc(items.Contains(StringResolver.ResolveString(952910876)));
            ActionPermissions.kwz(items.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.kxu(items.Contains(StringResolver.ResolveString(952911531)));
            ActionPermissions.kxg(items.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.kxn(items.Contains(StringResolver.ResolveString(952912283)));
            ActionPermissions.kxu(items.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.kyb(items.Contains(StringResolver.ResolveString(953081251)));
            ActionPermissions.kyi(items.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.kyp(items.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.kyw(items.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.kzd(items.Contains(StringResolver.ResolveString(952912712)));
            ActionPermissions.kzr(items.Contains(StringResolver.ResolveString(952913358)));
            ActionPermissions.kll(items.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.laf(items.Contains(StringResolver.ResolveString(952912966)));
            ActionPermissions.lbh(items.Contains(StringResolver.ResolveString(952913840)));
            ActionPermissions.lbo(items.Contains(StringResolver.ResolveString(952913704)));
            ActionPermissions.lbv(items.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.lcc(items.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.lcj(items.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.lcq(items.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.lcx(items.Contains(StringResolver.ResolveString(952913510)));
            ActionPermissions.lde(items.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.ldl(items.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.lds(items.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.ldz(items.Contains(StringResolver.ResolveString(952914380)));
            ActionPermissions.leg(items.Contains(StringResolver.ResolveString(953081189)));
            ActionPermissions.len(items.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.lev(items.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.lfc(items.Contains(StringResolver.ResolveString(953081128)));
            ActionPermissions.lfj(items.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.lfq(items.Contains(StringResolver.ResolveString(953081072)));
            ActionPermissions.lfx(items.Contains(StringResolver.ResolveString(952916094)));
            ActionPermissions.lge(items.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.lgl(items.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.lgs(items.Contains(StringResolver.ResolveString(952916143)));
            ActionPermissions.lgz(items.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.lhn(items.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.lhu(items.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.lib(items.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.ljd(items.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.liw(items.Contains(StringResolver.ResolveString(952942269)));
            ActionPermissions.lii(items.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.lip(items.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.ljk(items.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.lkt(items.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.lla(items.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.llm(items.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.llv(items.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.lme(items.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.kox(items.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.ktt(items.Contains(StringResolver.ResolveString(952910471)));
            ActionPermissions.lhg(items.Contains(StringResolver.ResolveString(953080956)));
        }
        /// <summary>
        /// Saves the text of warehouseFilter to the first record of regionSource as CopyMessage,
        /// then sets this editor's permission set from its entries. The steps and rules are the
        /// same as in ApplyRegionFilter.
        /// </summary>
        private void ApplyWarehouseFilter()
        {
            // EditValue must be non-null. The untrimmed text, separators included, is what
            // CopyMessage receives.
            string message = warehouseFilter.EditValue.ToString();
            // The split uses warehouseFilter's separator, which is independent of the other
            // editors' separators.
            string[] items = message.ToString().Split(warehouseFilter.Properties.SeparatorChar);
            for (int i = 0; i < items.Length; i++)
            {
                // Trimmed values are used only for matching and are never stored.
                items[i] = items[i].Trim();
            }

            // Only the first record from regionSource is updated. An empty source skips the save
            // but not the permission calls below.
            foreach (ErrorCopyTheory theory in regionSource)
            {
                theory.CopyMessage = message;
                theory.Save();
                break;
            }



            // Each call gets true or false, so on every save any action not listed in
            // warehouseFilter has its permission here cleared. The ids match ApplyRegionFilter
            // line for line, and the two lists must be kept in step.
            ActionPermissions.klr(items.Contains(StringResolver.ResolveString(952941104)));
            ActionPermissions.kme(items.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.kng(items.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.kmz(items.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.kms(items.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.kml(items.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.knn(items.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.knu(items.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.kob(items.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.kop(items.Contains(StringResolver.ResolveString(952929318)));
            ActionPermissions.kra(items.Contains(StringResolver.ResolveString(952942080)));
            ActionPermissions.krv(items.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.ksc(items.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.kro(items.Contains(StringResolver.ResolveString(952910078)));
            ActionPermissions.krh(items.Contains(StringResolver.ResolveString(953081339)));
            ActionPermissions.ksj(items.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.ksq(items.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.ksx(items.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.kte(items.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.ktl(items.Contains(StringResolver.ResolveString(952910567)));
            ActionPermissions.kpd(items.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.ktz(items.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.kpk(items.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.kpr(items.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.kqm(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.kqt(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.kug(items.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.kun(items.Contains(StringResolver.ResolveString(952911013)));
            ActionPermissions.kuu(items.Contains(StringResolver.ResolveString(952910936)));
            ActionPermissions.kvb(items.Contains(StringResolver.ResolveString(952910876)));
            ActionPermissions.kwy(items.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.kxt(items.Contains(StringResolver.ResolveString(952911531)));
            ActionPermissions.kxf(items.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.kxm(items.Contains(StringResolver.ResolveString(952912283)));
            ActionPermissions.kxt(items.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.kya(items.Contains(StringResolver.ResolveString(953081251)));
            ActionPermissions.kyh(items.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.kyo(items.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.kyv(items.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.kzc(items.Contains(StringResolver.ResolveString(952912712)));
            ActionPermissions.kzq(items.Contains(StringResolver.ResolveString(952913358)));
            ActionPermissions.klk(items.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.lae(items.Contains(StringResolver.ResolveString(952912966)));
            ActionPermissions.lbg(items.Contains(StringResolver.ResolveString(952913840)));
            ActionPermissions.lbn(items.Contains(StringResolver.ResolveString(952913704)));
            ActionPermissions.lbu(items.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.lcb(items.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.lci(items.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.lcp(items.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.lcw(items.Contains(StringResolver.ResolveString(952913510)));
            ActionPermissions.ldd(items.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.ldk(items.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.ldr(items.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.ldy(items.Contains(StringResolver.ResolveString(952914380)));
            ActionPermissions.lef(items.Contains(StringResolver.ResolveString(953081189)));
            ActionPermissions.lem(items.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.leu(items.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.lfb(items.Contains(StringResolver.ResolveString(953081128)));
            ActionPermissions.lfi(items.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.lfp(items.Contains(StringResolver.ResolveString(953081072)));
            ActionPermissions.lfw(items.Contains(StringResolver.ResolveString(952916094)));
            ActionPermissions.lgd(items.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.lgk(items.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.lgr(items.Contains(StringResolver.ResolveString(952916143)));
            ActionPermissions.lgy(items.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.lhm(items.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.lht(items.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.lia(items.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.ljc(items.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.liv(items.Contains(StringResolver.ResolveString(952942269)));
            ActionPermissions.lih(items.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.lio(items.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.ljj(items.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.lks(items.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.lkz(items.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.lll(items.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.llu(items.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.lmd(items.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.kow(items.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.kts(items.Contains(StringResolver.ResolveString(952910471)));
            ActionPermissions.lhf(items.Contains(StringResolver.ResolveString(953080956)));
        }
        /// <summary>
        /// Saves the text of supplierFilter to the first record of productSource as RotateMessage,
        /// then sets this editor's permission set from its entries.
        /// </summary>
        private void ApplySupplierFilter()
        {
            // EditValue must be non-null. RotateMessage receives this text as entered, not the
            // trimmed entries.
            string message = supplierFilter.EditValue.ToString();
            // The split uses supplierFilter's own SeparatorChar.
            string[] items = message.ToString().Split(supplierFilter.Properties.SeparatorChar);
            for (int i = 0; i < items.Length; i++)
            {
                // Without trimming, entries with spaces around them would match no action name.
                items[i] = items[i].Trim();
            }

            // Only the first record from productSource is saved. If there is none, only the
            // permission calls take effect.
            foreach (ErrorRotateTheory theory in productSource)
            {
                theory.RotateMessage = message;
                theory.Save();
                break;
            }



            // Each listed action is enabled only if its resolved name appears exactly, with case,
            // among supplierFilter's entries; otherwise it is disabled. The id order follows the
            // other Apply methods and must stay aligned with them.
            ActionPermissions.klt(items.Contains(StringResolver.ResolveString(952941104)));
            ActionPermissions.kmg(items.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.kni(items.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.knb(items.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.kmu(items.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.kmn(items.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.knp(items.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.knw(items.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.kod(items.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.kor(items.Contains(StringResolver.ResolveString(952929318)));
            ActionPermissions.krc(items.Contains(StringResolver.ResolveString(952942080)));
            ActionPermissions.krx(items.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.kse(items.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.krq(items.Contains(StringResolver.ResolveString(952910078)));
            ActionPermissions.krj(items.Contains(StringResolver.ResolveString(953081339)));
            ActionPermissions.ksl(items.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.kss(items.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.ksz(items.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.ktg(items.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.ktn(items.Contains(StringResolver.ResolveString(952910567)));
            ActionPermissions.kpf(items.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.kub(items.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.kpm(items.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.kpt(items.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.kqo(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.kqv(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.kui(items.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.kup(items.Contains(StringResolver.ResolveString(952911013)));
            ActionPermissions.kuw(items.Contains(StringResolver.ResolveString(952910936)));
            ActionPermissions.kvd(items.Contains(StringResolver.ResolveString(952910876)));
            ActionPermissions.kxa(items.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.kxv(items.Contains(StringResolver.ResolveString(952911531)));
            ActionPermissions.kxh(items.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.kxo(items.Contains(StringResolver.ResolveString(952912283)));
            ActionPermissions.kxv(items.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.kyc(items.Contains(StringResolver.ResolveString(953081251)));
            ActionPermissions.kyj(items.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.kyq(items.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.kyx(items.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.kze(items.Contains(StringResolver.ResolveString(952912712)));
            ActionPermissions.kzs(items.Contains(StringResolver.ResolveString(952913358)));
            ActionPermissions.klm(items.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.lag(items.Contains(StringResolver.ResolveString(952912966)));
            ActionPermissions.lbi(items.Contains(StringResolver.ResolveString(952913840)));
            ActionPermissions.lbp(items.Contains(StringResolver.ResolveString(952913704)));
            ActionPermissions.lbw(items.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.lcd(items.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.lck(items.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.lcr(items.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.lcy(items.Contains(StringResolver.ResolveString(952913510)));
            ActionPermissions.ldf(items.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.ldm(items.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.ldt(items.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.lea(items.Contains(StringResolver.ResolveString(952914380)));
            ActionPermissions.leh(items.Contains(StringResolver.ResolveString(953081189)));
            ActionPermissions.leo(items.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.lew(items.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.lfd(items.Contains(StringResolver.ResolveString(953081128)));
            ActionPermissions.lfk(items.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.lfr(items.Contains(StringResolver.ResolveString(953081072)));
            ActionPermissions.lfy(items.Contains(StringResolver.ResolveString(952916094)));
            ActionPermissions.lgf(items.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.lgm(items.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.lgt(items.Contains(StringResolver.ResolveString(952916143)));
            ActionPermissions.lha(items.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.lho(items.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.lhv(items.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.lic(items.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.lje(items.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.lix(items.Contains(StringResolver.ResolveString(952942269)));
            ActionPermissions.lij(items.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.liq(items.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.ljl(items.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.lku(items.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.llb(items.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.lln(items.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.llw(items.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.lmf(items.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.koy(items.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.ktu(items.Contains(StringResolver.ResolveString(952910471)));
            ActionPermissions.lhh(items.Contains(StringResolver.ResolveString(953080956)));
        }
        /// <summary>
        /// Saves the text of orderFilter to the first record of supplierSource as FlipMessage, then
        /// sets this editor's permission set from its entries.
        /// </summary>
        private void ApplyOrderFilter()
        {
            // EditValue must be non-null. FlipMessage is given the raw text with its separators.
            string message = orderFilter.EditValue.ToString();
            // Parsing follows orderFilter's configured separator.
            string[] items = message.ToString().Split(orderFilter.Properties.SeparatorChar);
            for (int i = 0; i < items.Length; i++)
            {
                // Items are trimmed in place before matching; the stored text keeps its spaces.
                items[i] = items[i].Trim();
            }

            // The break limits the write to the first record of supplierSource. An empty source
            // stores nothing, and the permissions are still set.
            foreach (ErrorFlipTheory theory in supplierSource)
            {
                theory.FlipMessage = message;
                theory.Save();
                break;
            }



            // Each call receives a definite value, so an action removed from orderFilter loses its
            // permission here on the next save. The ids follow the shared order used in all Apply
            // methods.
            ActionPermissions.klu(items.Contains(StringResolver.ResolveString(952941104)));
            ActionPermissions.kmh(items.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.knj(items.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.knc(items.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.kmv(items.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.kmo(items.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.knq(items.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.knx(items.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.koe(items.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.kos(items.Contains(StringResolver.ResolveString(952929318)));
            ActionPermissions.krd(items.Contains(StringResolver.ResolveString(952942080)));
            ActionPermissions.kry(items.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.ksf(items.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.krr(items.Contains(StringResolver.ResolveString(952910078)));
            ActionPermissions.krk(items.Contains(StringResolver.ResolveString(953081339)));
            ActionPermissions.ksm(items.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.kst(items.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.kta(items.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.kth(items.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.kto(items.Contains(StringResolver.ResolveString(952910567)));
            ActionPermissions.kpg(items.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.kuc(items.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.kpn(items.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.kpu(items.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.kqp(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.kqw(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.kuj(items.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.kuq(items.Contains(StringResolver.ResolveString(952911013)));
            ActionPermissions.kux(items.Contains(StringResolver.ResolveString(952910936)));
            ActionPermissions.kve(items.Contains(StringResolver.ResolveString(952910876)));
            ActionPermissions.kxb(items.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.kxw(items.Contains(StringResolver.ResolveString(952911531)));
            ActionPermissions.kxi(items.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.kxp(items.Contains(StringResolver.ResolveString(952912283)));
            ActionPermissions.kxw(items.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.kyd(items.Contains(StringResolver.ResolveString(953081251)));
            ActionPermissions.kyk(items.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.kyr(items.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.kyy(items.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.kzf(items.Contains(StringResolver.ResolveString(952912712)));
            ActionPermissions.kzt(items.Contains(StringResolver.ResolveString(952913358)));
            ActionPermissions.kln(items.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.lah(items.Contains(StringResolver.ResolveString(952912966)));
            ActionPermissions.lbj(items.Contains(StringResolver.ResolveString(952913840)));
            ActionPermissions.lbq(items.Contains(StringResolver.ResolveString(952913704)));
            ActionPermissions.lbx(items.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.lce(items.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.lcl(items.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.lcs(items.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.lcz(items.Contains(StringResolver.ResolveString(952913510)));
            ActionPermissions.ldg(items.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.ldn(items.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.ldu(items.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.leb(items.Contains(StringResolver.ResolveString(952914380)));
            ActionPermissions.lei(items.Contains(StringResolver.ResolveString(953081189)));
            ActionPermissions.lep(items.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.lex(items.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.lfe(items.Contains(StringResolver.ResolveString(953081128)));
            ActionPermissions.lfl(items.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.lfs(items.Contains(StringResolver.ResolveString(953081072)));
            ActionPermissions.lfz(items.Contains(StringResolver.ResolveString(952916094)));
            ActionPermissions.lgg(items.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.lgn(items.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.lgu(items.Contains(StringResolver.ResolveString(952916143)));
            ActionPermissions.lhb(items.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.lhp(items.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.lhw(items.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.lid(items.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.ljf(items.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.liy(items.Contains(StringResolver.ResolveString(952942269)));
            ActionPermissions.lik(items.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.lir(items.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.ljm(items.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.lkv(items.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.llc(items.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.llo(items.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.llx(items.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.lmg(items.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.koz(items.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.ktv(items.Contains(StringResolver.ResolveString(952910471)));
            ActionPermissions.lhi(items.Contains(StringResolver.ResolveString(953080956)));
        }
        /// <summary>
        /// Saves the text of customerFilter to the first record of customerSource as
        /// ComposeMessage, then sets this editor's permission set from its entries.
        /// </summary>
        private void ApplyCustomerFilter()
        {
            // EditValue must be non-null. ComposeMessage stores the text exactly as entered.
            string message = customerFilter.EditValue.ToString();
            // The split uses customerFilter's SeparatorChar. An empty editor gives one empty
            // entry.
            string[] items = message.ToString().Split(customerFilter.Properties.SeparatorChar);
            for (int i = 0; i < items.Length; i++)
            {
                // Trimming lets "A, B" match names "A" and "B"; case is left unchanged.
                items[i] = items[i].Trim();
            }

            // Only the first record from customerSource receives the message.
            foreach (ErrorComposeTheory theory in customerSource)
            {
                theory.ComposeMessage = message;
                theory.Save();
                break;
            }



            // Permissions for actions not listed in customerFilter are set to false, not skipped.
            // The ids are the same as in the other Apply methods, in the same order.
            ActionPermissions.klz(items.Contains(StringResolver.ResolveString(952941104)));
            ActionPermissions.kmi(items.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.knk(items.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.knd(items.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.kmw(items.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.kmp(items.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.knr(items.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.kny(items.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.kof(items.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.kot(items.Contains(StringResolver.ResolveString(952929318)));
            ActionPermissions.kre(items.Contains(StringResolver.ResolveString(952942080)));
            ActionPermissions.krz(items.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.ksg(items.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.krs(items.Contains(StringResolver.ResolveString(952910078)));
            ActionPermissions.krl(items.Contains(StringResolver.ResolveString(953081339)));
            ActionPermissions.ksn(items.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.ksu(items.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.ktb(items.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.kti(items.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.ktp(items.Contains(StringResolver.ResolveString(952910567)));
            ActionPermissions.kph(items.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.kud(items.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.kpo(items.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.kpv(items.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.kqq(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.kqx(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.kuk(items.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.kur(items.Contains(StringResolver.ResolveString(952911013)));
            ActionPermissions.kuy(items.Contains(StringResolver.ResolveString(952910936)));
            ActionPermissions.kvf(items.Contains(StringResolver.ResolveString(952910876)));
            ActionPermissions.kxc(items.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.kxx(items.Contains(StringResolver.ResolveString(952911531)));
            ActionPermissions.kxj(items.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.kxq(items.Contains(StringResolver.ResolveString(952912283)));
            ActionPermissions.kxx(items.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.kye(items.Contains(StringResolver.ResolveString(953081251)));
            ActionPermissions.kyl(items.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.kys(items.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.kyz(items.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.kzg(items.Contains(StringResolver.ResolveString(952912712)));
            ActionPermissions.kzu(items.Contains(StringResolver.ResolveString(952913358)));
            ActionPermissions.klo(items.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.lai(items.Contains(StringResolver.ResolveString(952912966)));
            ActionPermissions.lbk(items.Contains(StringResolver.ResolveString(952913840)));
            ActionPermissions.lbr(items.Contains(StringResolver.ResolveString(952913704)));
            ActionPermissions.lby(items.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.lcf(items.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.lcm(items.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.lct(items.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.lda(items.Contains(StringResolver.ResolveString(952913510)));
            ActionPermissions.ldh(items.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.ldo(items.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.ldv(items.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.lec(items.Contains(StringResolver.ResolveString(952914380)));
            ActionPermissions.lej(items.Contains(StringResolver.ResolveString(953081189)));
            ActionPermissions.leq(items.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.ley(items.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.lff(items.Contains(StringResolver.ResolveString(953081128)));
            ActionPermissions.lfm(items.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.lft(items.Contains(StringResolver.ResolveString(953081072)));
            ActionPermissions.lga(items.Contains(StringResolver.ResolveString(952916094)));
            ActionPermissions.lgh(items.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.lgo(items.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.lgv(items.Contains(StringResolver.ResolveString(952916143)));
            ActionPermissions.lhc(items.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.lhq(items.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.lhx(items.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.lie(items.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.ljg(items.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.liz(items.Contains(StringResolver.ResolveString(952942269)));
            ActionPermissions.lil(items.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.lis(items.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.ljn(items.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.lkw(items.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.llh(items.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.llp(items.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.lly(items.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.lmh(items.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.kpa(items.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.ktw(items.Contains(StringResolver.ResolveString(952910471)));
            ActionPermissions.lhj(items.Contains(StringResolver.ResolveString(953080956)));
        }
        /// <summary>
        /// Saves the text of productFilter to the first record of orderSource as DecomposeMessage,
        /// then sets this editor's permission set from its entries.
        /// </summary>
        private void ApplyProductFilter()
        {
            // EditValue must be non-null. DecomposeMessage gets the untrimmed text.
            string message = productFilter.EditValue.ToString();
            // The split uses productFilter's own separator character.
            string[] items = message.ToString().Split(productFilter.Properties.SeparatorChar);
            for (int i = 0; i < items.Length; i++)
            {
                // Matching below relies on these trimmed values; the stored message is not
                // affected.
                items[i] = items[i].Trim();
            }

            // The loop stops after saving the first record of orderSource. With no records, only
            // the permissions change.
            foreach (ErrorDecomposeTheory theory in orderSource)
            {
                theory.DecomposeMessage = message;
                theory.Save();
                break;
            }



            // Each action is set on if its name is present in productFilter, exactly and
            // case-sensitive, and off otherwise. The id list mirrors the other Apply methods and
            // should change with them.
            ActionPermissions.kma(items.Contains(StringResolver.ResolveString(952941104)));
            ActionPermissions.kmj(items.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.knl(items.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.kne(items.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.kmx(items.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.kmq(items.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.kns(items.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.knz(items.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.kog(items.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.kou(items.Contains(StringResolver.ResolveString(952929318)));
            ActionPermissions.krf(items.Contains(StringResolver.ResolveString(952942080)));
            ActionPermissions.ksa(items.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.ksh(items.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.krt(items.Contains(StringResolver.ResolveString(952910078)));
            ActionPermissions.krm(items.Contains(StringResolver.ResolveString(953081339)));
            ActionPermissions.kso(items.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.ksv(items.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.ktc(items.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.ktj(items.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.ktq(items.Contains(StringResolver.ResolveString(952910567)));
            ActionPermissions.kpi(items.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.kue(items.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.kpp(items.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.kpw(items.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.kqr(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.kqy(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.kul(items.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.kus(items.Contains(StringResolver.ResolveString(952911013)));
            ActionPermissions.kuz(items.Contains(StringResolver.ResolveString(952910936)));
            ActionPermissions.kvg(items.Contains(StringResolver.ResolveString(952910876)));
            ActionPermissions.kxd(items.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.kxy(items.Contains(StringResolver.ResolveString(952911531)));
            ActionPermissions.kxk(items.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.kxr(items.Contains(StringResolver.ResolveString(952912283)));
            ActionPermissions.kxy(items.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.kyf(items.Contains(StringResolver.ResolveString(953081251)));
            ActionPermissions.kym(items.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.kyt(items.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.kza(items.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.kzh(items.Contains(StringResolver.ResolveString(952912712)));
            ActionPermissions.kzv(items.Contains(StringResolver.ResolveString(952913358)));
            ActionPermissions.klp(items.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.laj(items.Contains(StringResolver.ResolveString(952912966)));
            ActionPermissions.lbl(items.Contains(StringResolver.ResolveString(952913840)));
            ActionPermissions.lbs(items.Contains(StringResolver.ResolveString(952913704)));
            ActionPermissions.lbz(items.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.lcg(items.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.lcn(items.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.lcu(items.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.ldb(items.Contains(StringResolver.ResolveString(952913510)));
            ActionPermissions.ldi(items.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.ldp(items.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.ldw(items.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.led(items.Contains(StringResolver.ResolveString(952914380)));
            ActionPermissions.lek(items.Contains(StringResolver.ResolveString(953081189)));
            ActionPermissions.ler(items.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.lez(items.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.lfg(items.Contains(StringResolver.ResolveString(953081128)));
            ActionPermissions.lfn(items.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.lfu(items.Contains(StringResolver.ResolveString(953081072)));
            ActionPermissions.lgb(items.Contains(StringResolver.ResolveString(952916094)));
            ActionPermissions.lgi(items.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.lgp(items.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.lgw(items.Contains(StringResolver.ResolveString(952916143)));
            ActionPermissions.lhd(items.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.lhr(items.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.lhy(items.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.lif(items.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.ljh(items.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.lja(items.Contains(StringResolver.ResolveString(952942269)));
            ActionPermissions.lim(items.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.lit(items.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.ljo(items.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.lkx(items.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.lli(items.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.llq(items.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.llz(items.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.lmi(items.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.kpb(items.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.ktx(items.Contains(StringResolver.ResolveString(952910471)));
            ActionPermissions.lhk(items.Contains(StringResolver.ResolveString(953080956)));
        }
        /// <summary>
        /// Saves the text of branchFilter to the first record of warehouseSource as EditMessage,
        /// then sets this editor's permission set from its entries. This is the last editor
        /// processed before the window closes.
        /// </summary>
        private void ApplyBranchFilter()
        {
            // EditValue must be non-null, otherwise the active window is never closed. EditMessage
            // stores the text as entered.
            string message = branchFilter.EditValue.ToString();
            // The split uses branchFilter's SeparatorChar.
            string[] items = message.ToString().Split(branchFilter.Properties.SeparatorChar);
            for (int i = 0; i < items.Length; i++)
            {
                // Trimmed values are used only for the Contains checks.
                items[i] = items[i].Trim();
            }

            // Only the first record from warehouseSource is saved. An empty source still lets the
            // permission calls run.
            foreach (ErrorEditTheory theory in warehouseSource)
            {
                theory.EditMessage = message;
                theory.Save();
                break;
            }



            // Every listed action gets an explicit value, so this editor's permission set always
            // ends up matching its current entries. The ids follow the same order as the other six
            // Apply methods.
            ActionPermissions.kmb(items.Contains(StringResolver.ResolveString(952941104)));
            ActionPermissions.kmk(items.Contains(StringResolver.ResolveString(952929543)));
            ActionPermissions.knm(items.Contains(StringResolver.ResolveString(952929515)));
            ActionPermissions.knf(items.Contains(StringResolver.ResolveString(952929472)));
            ActionPermissions.kmy(items.Contains(StringResolver.ResolveString(952929469)));
            ActionPermissions.kmr(items.Contains(StringResolver.ResolveString(952929428)));
            ActionPermissions.knt(items.Contains(StringResolver.ResolveString(952929416)));
            ActionPermissions.koa(items.Contains(StringResolver.ResolveString(952929379)));
            ActionPermissions.koh(items.Contains(StringResolver.ResolveString(952929372)));
            ActionPermissions.kov(items.Contains(StringResolver.ResolveString(952929318)));
            ActionPermissions.krg(items.Contains(StringResolver.ResolveString(952942080)));
            ActionPermissions.ksb(items.Contains(StringResolver.ResolveString(952910242)));
            ActionPermissions.ksi(items.Contains(StringResolver.ResolveString(952910168)));
            ActionPermissions.kru(items.Contains(StringResolver.ResolveString(952910078)));
            ActionPermissions.krn(items.Contains(StringResolver.ResolveString(953081339)));
            ActionPermissions.ksp(items.Contains(StringResolver.ResolveString(952909892)));
            ActionPermissions.ksw(items.Contains(StringResolver.ResolveString(952910845)));
            ActionPermissions.ktd(items.Contains(StringResolver.ResolveString(952910723)));
            ActionPermissions.ktk(items.Contains(StringResolver.ResolveString(952910647)));
            ActionPermissions.ktr(items.Contains(StringResolver.ResolveString(952910567)));
            ActionPermissions.kpj(items.Contains(StringResolver.ResolveString(952929637)));
            ActionPermissions.kuf(items.Contains(StringResolver.ResolveString(952942146)));
            ActionPermissions.kpq(items.Contains(StringResolver.ResolveString(952941960)));
            ActionPermissions.kpx(items.Contains(StringResolver.ResolveString(953081306)));
            ActionPermissions.kqs(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.kqz(items.Contains(StringResolver.ResolveString(953081270)));
            ActionPermissions.kum(items.Contains(StringResolver.ResolveString(952910967)));
            ActionPermissions.kut(items.Contains(StringResolver.ResolveString(952911013)));
            ActionPermissions.kva(items.Contains(StringResolver.ResolveString(952910936)));
            ActionPermissions.kvh(items.Contains(StringResolver.ResolveString(952910876)));
            ActionPermissions.kxe(items.Contains(StringResolver.ResolveString(952911405)));
            ActionPermissions.kxz(items.Contains(StringResolver.ResolveString(952911531)));
            ActionPermissions.kxl(items.Contains(StringResolver.ResolveString(952912366)));
            ActionPermissions.kxs(items.Contains(StringResolver.ResolveString(952912283)));
            ActionPermissions.kxz(items.Contains(StringResolver.ResolveString(952912210)));
            ActionPermissions.kyg(items.Contains(StringResolver.ResolveString(953081251)));
            ActionPermissions.kyn(items.Contains(StringResolver.ResolveString(953081244)));
            ActionPermissions.kyu(items.Contains(StringResolver.ResolveString(952912814)));
            ActionPermissions.kzb(items.Contains(StringResolver.ResolveString(952912644)));
            ActionPermissions.kzi(items.Contains(StringResolver.ResolveString(952912712)));
            ActionPermissions.kzw(items.Contains(StringResolver.ResolveString(952913358)));
            ActionPermissions.klq(items.Contains(StringResolver.ResolveString(953081205)));
            ActionPermissions.lak(items.Contains(StringResolver.ResolveString(952912966)));
            ActionPermissions.lbm(items.Contains(StringResolver.ResolveString(952913840)));
            ActionPermissions.lbt(items.Contains(StringResolver.ResolveString(952913704)));
            ActionPermissions.lca(items.Contains(StringResolver.ResolveString(952913756)));
            ActionPermissions.lch(items.Contains(StringResolver.ResolveString(952913659)));
            ActionPermissions.lco(items.Contains(StringResolver.ResolveString(952913606)));
            ActionPermissions.lcv(items.Contains(StringResolver.ResolveString(952913559)));
            ActionPermissions.ldc(items.Contains(StringResolver.ResolveString(952913510)));
            ActionPermissions.ldj(items.Contains(StringResolver.ResolveString(952913459)));
            ActionPermissions.ldq(items.Contains(StringResolver.ResolveString(952914404)));
            ActionPermissions.ldx(items.Contains(StringResolver.ResolveString(952913436)));
            ActionPermissions.lee(items.Contains(StringResolver.ResolveString(952914380)));
            ActionPermissions.lel(items.Contains(StringResolver.ResolveString(953081189)));
            ActionPermissions.les(items.Contains(StringResolver.ResolveString(953081180)));
            ActionPermissions.lfa(items.Contains(StringResolver.ResolveString(953081137)));
            ActionPermissions.lfh(items.Contains(StringResolver.ResolveString(953081128)));
            ActionPermissions.lfo(items.Contains(StringResolver.ResolveString(953081116)));
            ActionPermissions.lfv(items.Contains(StringResolver.ResolveString(953081072)));
            ActionPermissions.lgc(items.Contains(StringResolver.ResolveString(952916094)));
            ActionPermissions.lgj(items.Contains(StringResolver.ResolveString(953081066)));
            ActionPermissions.lgq(items.Contains(StringResolver.ResolveString(953081054)));
            ActionPermissions.lgx(items.Contains(StringResolver.ResolveString(952916143)));
            ActionPermissions.lhe(items.Contains(StringResolver.ResolveString(952915104)));
            ActionPermissions.lhs(items.Contains(StringResolver.ResolveString(953081009)));
            ActionPermissions.lhz(items.Contains(StringResolver.ResolveString(952915680)));
            ActionPermissions.lig(items.Contains(StringResolver.ResolveString(952915652)));
            ActionPermissions.lji(items.Contains(StringResolver.ResolveString(952942308)));
            ActionPermissions.ljb(items.Contains(StringResolver.ResolveString(952942269)));
            ActionPermissions.lin(items.Contains(StringResolver.ResolveString(952910369)));
            ActionPermissions.liu(items.Contains(StringResolver.ResolveString(952911321)));
            ActionPermissions.ljp(items.Contains(StringResolver.ResolveString(952915644)));
            ActionPermissions.lky(items.Contains(StringResolver.ResolveString(953116728)));
            ActionPermissions.llj(items.Contains(StringResolver.ResolveString(952942065)));
            ActionPermissions.llr(items.Contains(StringResolver.ResolveString(953081006)));
            ActionPermissions.lma(items.Contains(StringResolver.ResolveString(953080964)));
            ActionPermissions.lmj(items.Contains(StringResolver.ResolveString(952913403)));
            ActionPermissions.kpc(items.Contains(StringResolver.ResolveString(952942561)));
            ActionPermissions.kty(items.Contains(StringResolver.ResolveString(952910471)));
            ActionPermissions.lhl(items.Contains(StringResolver.ResolveString(953080956)));
        }

        /// <summary>
        /// Processes the seven editors in a fixed order, and each one saves its text before it sets
        /// its permissions. Nothing here rolls back. If one Apply call throws, the records and
        /// permissions written by the earlier editors stay changed, the later editors are not
        /// processed, and the window is not closed.
        /// </summary>
        private void SaveErrorMessages(object sender, System.EventArgs e)
        {
            ApplyRegionFilter();
            ApplyWarehouseFilter();
            ApplySupplierFilter();
            ApplyOrderFilter();
            ApplyCustomerFilter();
            ApplyProductFilter();
            ApplyBranchFilter();
            // Form.ActiveForm is read when this line runs, so the form closed is whichever
            // application window is active once all seven editors are processed. It is not a
            // reference taken earlier. This line is reached only if none of the Apply calls threw.
            System.Windows.Forms.Form.ActiveForm.Close();
        }
    }
}
