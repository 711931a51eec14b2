/// <summary>
///   A strongly-typed resource class, for looking up bitmap resources.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
internal sealed partial class ImageResources {
    
    private static global::System.Resources.ResourceManager resourceMan;
    
    private static global::System.Globalization.CultureInfo resourceCulture;
    
    internal ImageResources() {
    }
    
    /// <summary>
    ///   Returns the cached ResourceManager instance used by this class.
    /// </summary>
    internal static global::System.Resources.ResourceManager GetResourceManager() {
        if (object.ReferenceEquals(resourceMan, null)) {
            global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(StringResolver.ResolveString(952136859), typeof(ImageResources).Assembly);
            resourceMan = temp;
        }
        return resourceMan;
    }
    
    /// <summary>
    ///   Returns the culture used for all resource lookups of this class.
    /// </summary>
    internal static global::System.Globalization.CultureInfo GetResourceCulture() {
        return resourceCulture;
    }
    
    /// <summary>
    ///   Overrides the current thread's CurrentUICulture property for all
    ///   resource lookups using this strongly typed resource class.
    /// </summary>
    internal static void SetResourceCulture(global::System.Globalization.CultureInfo value) {
        resourceCulture = value;
    }
    
    internal static System.Drawing.Bitmap GetApplicationIcon() {
        object obj = GetResourceManager().GetObject("ApplicationIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage001() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952136813), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage002() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952136774), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage003() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952136759), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage004() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952136739), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage005() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952136751), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage006() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952136706), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage007() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137713), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage008() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137711), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage009() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137672), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage010() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137656), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage011() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137619), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage012() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137604), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage013() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137599), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage014() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137559), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage015() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137550), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage016() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137510), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage017() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137498), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage018() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137480), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage019() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137468), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage020() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137429), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage021() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137416), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage022() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137402), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage023() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137390), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage024() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137374), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage025() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137354), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage026() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137342), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage027() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137298), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage028() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137283), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage029() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137270), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage030() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137258), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage031() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137241), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage032() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137229), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage033() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138209), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage034() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138198), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage035() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138181), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage036() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138171), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage037() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138155), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage038() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138136), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage039() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138121), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage040() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138083), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage041() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138068), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage042() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138034), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage043() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138016), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage044() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138004), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage045() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137997), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage046() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137962), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage047() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137926), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage048() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137912), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage049() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137875), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage050() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137860), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage051() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137854), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage052() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137808), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage053() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137800), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage054() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137767), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage055() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952137730), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage056() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138751), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage057() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138733), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage058() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138696), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage059() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138662), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage060() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138652), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage061() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138614), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage062() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138600), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage063() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138561), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage064() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138559), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage065() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138519), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage066() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138482), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage067() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138471), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage068() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138459), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage069() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138443), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage070() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138406), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage071() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138388), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage072() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138373), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage073() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138359), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage074() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138365), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage075() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138345), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage076() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138333), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage077() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138290), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage078() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138279), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage079() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138244), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage080() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139248), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage081() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139261), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage082() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139245), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage083() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139202), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage084() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139213), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage085() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139197), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage086() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139154), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage087() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139139), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage088() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139151), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage089() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139128), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage090() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139114), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage091() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139074), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage092() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139060), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage093() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139048), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage094() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952734399), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage095() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139037), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage096() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139023), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage097() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138978), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage098() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138971), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage099() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138930), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage100() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138919), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage101() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138896), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage102() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138891), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage103() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138849), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage104() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138833), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage105() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138826), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage106() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138807), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage107() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138785), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage108() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138775), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage109() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952138766), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage110() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139773), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage111() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139729), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage112() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139716), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage113() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139705), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage114() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139666), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage115() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139648), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage116() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139638), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage117() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139621), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage118() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139609), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage119() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139597), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage120() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139554), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage121() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139541), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage122() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139530), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage123() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139488), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage124() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139456), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage125() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139425), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage126() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139423), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage127() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139384), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage128() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139344), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage129() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139342), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage130() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139320), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage131() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139282), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage132() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952139269), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage133() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107516), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage134() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107502), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage135() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107487), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage136() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107471), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage137() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107427), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage138() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107408), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage139() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107398), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage140() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107382), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage141() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107361), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage142() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107345), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage143() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107315), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage144() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107311), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage145() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107293), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage146() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107251), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage147() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107247), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage148() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107214), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage149() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107179), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage150() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107164), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage151() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107123), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage152() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107117), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage153() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107082), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage154() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107065), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage155() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107024), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage156() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107022), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage157() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108006), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage158() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107998), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage159() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107955), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage160() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107945), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage161() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107915), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage162() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107897), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage163() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107856), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage164() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107850), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage165() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107838), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage166() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107803), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage167() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107791), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage168() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107751), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage169() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107736), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage170() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107725), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage171() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107682), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage172() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107670), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage173() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107659), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage174() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107636), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage175() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107617), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage176() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107607), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage177() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107586), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage178() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107571), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage179() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107553), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage180() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107541), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage181() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952107534), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage182() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108513), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage183() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108503), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage184() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108486), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage185() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108469), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage186() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108456), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage187() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108442), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage188() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108429), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage189() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108390), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage190() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108374), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage191() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108353), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage192() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108367), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage193() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108347), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage194() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108327), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage195() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108307), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage196() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108294), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage197() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108279), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage198() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108265), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage199() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108224), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage200() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108220), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage201() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108190), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage202() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108153), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage203() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108117), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage204() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108106), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage205() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108090), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage206() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108050), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage207() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108043), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage208() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109027), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage209() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109013), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage210() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109001), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage211() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108984), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage212() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108946), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage213() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108938), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage214() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108924), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage215() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108887), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage216() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108874), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage217() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108834), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage218() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108817), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage219() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108805), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage220() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108796), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage221() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108753), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage222() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108746), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage223() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108734), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage224() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108691), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage225() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108681), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage226() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108642), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage227() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108631), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage228() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108617), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage229() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108605), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage230() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108561), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage231() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952108559), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage232() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109565), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage233() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109520), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage234() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109519), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage235() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109481), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage236() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109447), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage237() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109439), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage238() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109394), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage239() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109377), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage240() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109366), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage241() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109348), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage242() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109342), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage243() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109306), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage244() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109264), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage245() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109251), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage246() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109237), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage247() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109227), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage248() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109208), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage249() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109174), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage250() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109157), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage251() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109145), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage252() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109129), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage253() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109117), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage254() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109100), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage255() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109084), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage256() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109065), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage257() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110062), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage258() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110024), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage259() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110013), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage260() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109974), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage261() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109963), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage262() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109927), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage263() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109890), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage264() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109886), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage265() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109847), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage266() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109834), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage267() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109816), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage268() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109806), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage269() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109786), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage270() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109746), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage271() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109759), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage272() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109737), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage273() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109727), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage274() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109710), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage275() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109694), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage276() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109678), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage277() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109635), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage278() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109616), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage279() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109631), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage280() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109611), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage281() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952109591), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage282() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110581), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage283() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110549), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage284() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110520), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage285() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110482), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage286() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110451), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage287() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110419), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage288() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110384), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage289() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110358), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage290() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110320), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage291() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110295), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage292() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110262), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage293() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110231), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage294() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110192), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage295() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110166), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage296() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110128), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage297() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110102), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage298() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111088), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage299() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111059), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage300() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111054), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage301() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111018), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage302() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111007), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage303() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110962), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage304() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110969), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage305() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110954), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage306() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110943), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage307() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110901), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage308() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110888), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage309() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110850), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage310() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110835), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage311() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110822), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage312() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110805), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage313() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110794), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage314() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110754), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage315() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110742), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage316() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110727), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage317() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110713), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage318() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110678), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage319() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110671), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage320() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110654), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage321() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110632), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage322() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110618), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage323() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952110601), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage324() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111587), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage325() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111568), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage326() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111552), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage327() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111564), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage328() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111545), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage329() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111509), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage330() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111496), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage331() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111480), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage332() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111470), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage333() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111426), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage334() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111413), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage335() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111405), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage336() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111365), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage337() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111355), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage338() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111313), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage339() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111311), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage340() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111293), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage341() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111276), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage342() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111257), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage343() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111240), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage344() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111226), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage345() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111205), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage346() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111193), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage347() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111183), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage348() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111138), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage349() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111134), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage350() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112118), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage351() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112092), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage352() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112033), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage353() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112000), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage354() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111968), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage355() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111958), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage356() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111920), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage357() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111916), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage358() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111879), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage359() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111863), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage360() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111850), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage361() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111839), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage362() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111793), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage363() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111780), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage364() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111771), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage365() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111751), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage366() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111734), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage367() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111717), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage368() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111704), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage369() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111692), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage370() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111679), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage371() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111661), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage372() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952111618), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage373() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112629), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage374() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112613), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage375() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112601), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage376() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112580), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage377() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112560), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage378() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112572), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage379() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112556), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage380() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112518), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage381() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112506), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage382() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112481), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage383() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112475), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage384() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112437), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage385() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112402), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage386() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112393), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage387() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112356), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage388() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112320), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage389() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112291), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage390() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112281), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage391() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112242), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage392() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112239), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage393() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112205), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage394() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112160), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage395() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112155), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage396() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113139), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage397() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113121), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage398() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113116), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage399() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113073), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage400() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113042), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage401() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113032), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage402() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112998), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage403() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112985), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage404() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112947), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage405() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112935), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage406() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112922), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage407() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112907), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage408() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112864), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage409() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112862), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage410() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112847), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage411() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112828), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage412() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112813), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage413() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112770), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage414() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112781), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage415() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112767), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage416() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112744), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage417() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112735), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage418() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112691), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage419() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112674), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage420() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112687), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage421() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952112671), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage422() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113651), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage423() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(953017247), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage424() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113663), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage425() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113646), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage426() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113631), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage427() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113586), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage428() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113571), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage429() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113553), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage430() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113537), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage431() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113530), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage432() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113513), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage433() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113474), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage434() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(953017091), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage435() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113462), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage436() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113446), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage437() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113429), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage438() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113414), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage439() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113398), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage440() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113388), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage441() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113351), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage442() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113315), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage443() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113299), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage444() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113305), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage445() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113267), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage446() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113255), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage447() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113233), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage448() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113219), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage449() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113229), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage450() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113213), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage451() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113198), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage452() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113180), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage453() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113165), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage454() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114149), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage455() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114133), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage456() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114120), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage457() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114111), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage458() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114095), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage459() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114076), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage460() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114038), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage461() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114030), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage462() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114005), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage463() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113988), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage464() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113971), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage465() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113954), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage466() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113964), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage467() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113948), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage468() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113929), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage469() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113913), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage470() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113901), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage471() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113887), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage472() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113868), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage473() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113855), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage474() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113836), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage475() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113792), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage476() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113776), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage477() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113770), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage478() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113757), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage479() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952996994), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage480() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113713), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage481() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113702), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage482() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113685), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage483() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952113677), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage484() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114659), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage485() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114646), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage486() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114624), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage487() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114615), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage488() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114601), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage489() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114567), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage490() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114530), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage491() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114541), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage492() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114525), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage493() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114490), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage494() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114473), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage495() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114437), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage496() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114415), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage497() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114374), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage498() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114356), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage499() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114347), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage500() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114306), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage501() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114292), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage502() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114259), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage503() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114247), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage504() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114232), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage505() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114194), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage506() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114184), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage507() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115195), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage508() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115178), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage509() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115161), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage510() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115150), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage511() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115108), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage512() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115092), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage513() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115081), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage514() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115043), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage515() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115034), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage516() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114994), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage517() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114986), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage518() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114967), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage519() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114945), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage520() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114931), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage521() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114914), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage522() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114903), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage523() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114894), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage524() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114854), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage525() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114836), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage526() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114827), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage527() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114813), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage528() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114769), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage529() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114762), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage530() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114751), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage531() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114705), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage532() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952114693), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage533() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115711), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage534() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115669), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage535() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115639), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage536() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115624), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage537() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115614), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage538() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115574), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage539() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115566), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage540() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115551), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage541() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115528), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage542() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115513), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage543() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115503), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage544() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115458), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage545() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115442), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage546() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115431), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage547() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115414), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage548() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115399), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage549() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115382), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage550() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(953017007), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage551() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115366), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage552() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115347), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage553() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115331), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage554() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115315), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage555() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115302), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage556() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115289), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage557() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115278), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage558() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115259), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage559() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115243), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage560() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115228), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage561() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115213), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage562() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116194), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage563() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116176), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage564() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116160), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage565() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116145), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage566() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116135), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage567() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116122), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage568() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116107), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage569() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116089), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage570() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116048), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage571() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116037), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage572() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116025), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage573() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116013), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage574() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115966), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage575() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115908), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage576() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115895), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage577() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115883), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage578() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115870), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage579() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115854), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage580() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115837), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage581() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115793), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage582() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115777), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage583() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115766), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage584() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115754), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage585() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115739), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage586() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952115721), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage587() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116735), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage588() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116690), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage589() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116674), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage590() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116662), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage591() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116644), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage592() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116628), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage593() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116617), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage594() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116607), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage595() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116591), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage596() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116544), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage597() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116532), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage598() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116522), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage599() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116511), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage600() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116471), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage601() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116454), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage602() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116433), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage603() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116415), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage604() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116356), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage605() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116330), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage606() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116273), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage607() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116240), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage608() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116227), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage609() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116239), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage610() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117241), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage611() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117230), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage612() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952954487), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage613() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117212), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage614() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117192), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage615() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117176), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage616() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117156), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage617() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117142), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage618() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117121), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage619() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117109), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage620() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117103), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage621() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117085), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage622() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117040), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage623() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117031), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage624() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117017), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage625() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116996), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage626() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116976), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage627() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116963), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage628() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116946), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage629() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116956), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage630() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116941), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage631() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116925), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage632() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116909), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage633() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116895), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage634() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116876), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage635() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116863), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage636() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116845), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage637() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116824), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage638() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116808), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage639() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116796), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage640() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116754), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage641() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952116742), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage642() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117755), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage643() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117732), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage644() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117713), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage645() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117724), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage646() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117708), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage647() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117665), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage648() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117677), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage649() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117639), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage650() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117628), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage651() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117599), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage652() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117560), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage653() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117543), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage654() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117520), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage655() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117506), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage656() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117501), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage657() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117465), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage658() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117431), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage659() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117395), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage660() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117391), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage661() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117373), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage662() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117330), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage663() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117314), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage664() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117305), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage665() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117269), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage666() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117256), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage667() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118247), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage668() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118228), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage669() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118222), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage670() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118181), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage671() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118151), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage672() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118142), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage673() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118096), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage674() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118090), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage675() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118077), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage676() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118061), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage677() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118016), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage678() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118007), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage679() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117971), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage680() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117958), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage681() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117946), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage682() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117935), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage683() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117889), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage684() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117883), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage685() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117869), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage686() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117830), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage687() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117818), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage688() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117805), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage689() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952117763), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage690() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118774), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage691() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118737), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage692() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118724), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage693() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118714), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage694() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118679), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage695() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118657), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage696() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118640), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage697() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118624), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage698() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118614), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage699() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118600), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage700() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118591), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage701() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118568), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage702() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118551), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage703() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118538), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage704() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118518), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetImage705() {
        object obj = GetResourceManager().GetObject(StringResolver.ResolveString(952118498), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
}
