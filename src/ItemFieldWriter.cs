/// <summary>
/// Keeps the values of the stored settings record that the main window reads at start: seven
/// texts and two numbers.
/// </summary>
public static class ItemFieldWriter
{
    internal static readonly string[] Texts = new string[8];
    internal static readonly decimal[] Numbers = new decimal[3];

    public static void WriteField1(string value) { Texts[1] = value; }
    public static void WriteField2(string value) { Texts[2] = value; }
    public static void WriteField3(string value) { Texts[3] = value; }
    public static void WriteField4(string value) { Texts[4] = value; }
    public static void WriteField5(string value) { Texts[5] = value; }
    public static void WriteField6(string value) { Texts[6] = value; }
    public static void WriteField7(string value) { Texts[7] = value; }
    public static void WriteField1(decimal value) { Numbers[1] = value; }
    public static void WriteField2(decimal value) { Numbers[2] = value; }
}
