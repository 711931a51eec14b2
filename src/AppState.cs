/// <summary>
/// State shared by the main window and its dialogs: the record counts read from the store, the
/// numbering of placed shapes, and the values that the shape dialogs ask for and the main window
/// reads when a shape is placed.
/// </summary>
public static class AppState
{
    // Record counts, read from the store.
    public static int CollectionCount1;
    public static int CollectionCount2;
    static int countA, countB, countC, countD, flowCount, actorCount;

    public static void SetCountA(int value) { countA = value; }
    public static void SetCountB(int value) { countB = value; }
    public static void SetCountC(int value) { countC = value; }
    public static void SetCountD(int value) { countD = value; }
    public static int GetCountA() { return countA; }
    public static int GetCountB() { return countB; }
    public static int GetCountC() { return countC; }
    public static void count_flow(int value) { flowCount = value; }
    public static void count_actor(int value) { actorCount = value; }

    // Numbering of placed connector, off-page and external shapes.
    static int connectorCount, offpageCount, externalCount;

    public static int OutwardConnectorCount() { return connectorCount; }
    public static void CountConnector(int value) { connectorCount = value; }
    public static int OffpageCount() { return offpageCount; }
    public static void CountOffpage(int value) { offpageCount = value; }
    public static int ExternalCount() { return externalCount; }
    public static void CountExternal(int value) { externalCount = value; }

    /// <summary>Puts the counts and the numbering back to their starting values.</summary>
    internal static void Reset()
    {
        CollectionCount1 = CollectionCount2 = countA = countB = countC = countD = flowCount = actorCount = 0;
        connectorCount = offpageCount = externalCount = 0;
    }

    // Values entered in the shape dialogs.
    internal static string outwardConnectorsNumber = "2", outwardConnectorsSelectionNumber = "2", inwardConnectorsNumber = "2";
    internal static string databaseConnectorsNumber = "2", externalPortsNumber = "4";
    internal static int linePortsNumber = 2, portCount = 2, textAlign, textAnnotationAlign;
    internal static bool usePortCount, optionChecked, shapeBorder, transparentBackground;
    internal static float scaleFactor;
    internal static string firstValueText, secondValueText, selectedItemText, itemText, fileImage;

    public static string OutwardConnectorsNumber() { return outwardConnectorsNumber; }
    public static string OutwardConnectorsSelectionNumber() { return outwardConnectorsSelectionNumber; }
    public static string InwardConnectorsNumber() { return inwardConnectorsNumber; }
    public static string DatabaseConnectorsNumber() { return databaseConnectorsNumber; }
    public static string ExternalPortsNumber() { return externalPortsNumber; }
    public static int LinePortsNumber() { return linePortsNumber; }
    public static int PortCount() { return portCount; }
    public static bool UsePortCount() { return usePortCount; }
    public static int DefaultPortCount() { return 2; }
    public static int TextAlign() { return textAlign; }
    public static int TextAnnotationAlign() { return textAnnotationAlign; }
    public static float ScaleFactor() { return scaleFactor; }
    public static bool OptionChecked() { return optionChecked; }
    public static string FirstValueText() { return firstValueText; }
    public static string SecondValueText() { return secondValueText; }
    public static string SelectedItemText() { return selectedItemText; }
    public static string ItemText() { return itemText; }
    public static void SetItemText(string value) { itemText = value; }
    public static string txt_FileImage() { return fileImage; }
    public static bool chkShapeBorder() { return shapeBorder; }
    public static bool chkTransparentBackground() { return transparentBackground; }
}
