/// <summary>
/// Takes the values of the stored settings record that the main window reads at start: seven
/// texts and two numbers. Nothing in this program reads them back, so none is kept.
/// </summary>
public static class ItemFieldWriter
{
    public static void WriteField1(string value) { }
    public static void WriteField2(string value) { }
    public static void WriteField3(string value) { }
    public static void WriteField4(string value) { }
    public static void WriteField5(string value) { }
    public static void WriteField6(string value) { }
    public static void WriteField7(string value) { }
    public static void WriteField1(decimal value) { }
    public static void WriteField2(decimal value) { }
}
