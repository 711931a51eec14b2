using System;
using System.Drawing;
using System.Windows.Forms;

// The dialogs that ask for the values of a shape placed on the diagram. Each one shows the
// current value, and OK stores what was entered in AppState, where the main window reads it.

/// <summary>A dialog of captioned rows with OK and Cancel; OK stores the values and closes.</summary>
public abstract class ShapeValueDialog : Form
{
    private readonly FlowLayoutPanel rows = new FlowLayoutPanel();

    protected ShapeValueDialog()
    {
        var okButton = new Button { Text = "OK", DialogResult = DialogResult.OK };
        var cancelButton = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
        okButton.Click += (sender, e) => Store();
        var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
        buttons.Controls.Add(cancelButton);
        buttons.Controls.Add(okButton);
        rows.Dock = DockStyle.Fill;
        rows.FlowDirection = FlowDirection.TopDown;
        rows.Padding = new Padding(8);
        Controls.Add(rows);
        Controls.Add(buttons);
        AcceptButton = okButton;
        CancelButton = cancelButton;
        FormBorderStyle = FormBorderStyle.FixedDialog;
        StartPosition = FormStartPosition.CenterParent;
        ClientSize = new Size(320, 100);
    }

    /// <summary>Adds a row: the caption, then the control that takes the value.</summary>
    protected T AddRow<T>(string caption, T control) where T : Control
    {
        rows.Controls.Add(new Label { Text = caption, AutoSize = true });
        control.Width = 280;
        rows.Controls.Add(control);
        ClientSize = new Size(320, ClientSize.Height + control.Height + 24);
        return control;
    }

    protected static NumericUpDown Number(decimal value, int decimals = 0)
    {
        return new NumericUpDown { Maximum = 1000, DecimalPlaces = decimals, Value = value };
    }

    /// <summary>Stores the entered values in AppState.</summary>
    protected abstract void Store();
}

/// <summary>Asks for the number of connectors or ports of the shape that the key names.</summary>
public sealed class TextInputDialog : ShapeValueDialog
{
    private readonly string key;
    private readonly TextBox numberBox;

    public TextInputDialog(string key)
    {
        this.key = key;
        numberBox = AddRow(key, new TextBox { Text = Current() });
    }

    private string Current()
    {
        if (key == StringResolver.ResolveString(952935739)) return AppState.outwardConnectorsNumber;
        if (key == StringResolver.ResolveString(952935621)) return AppState.outwardConnectorsSelectionNumber;
        if (key == StringResolver.ResolveString(952918758)) return AppState.inwardConnectorsNumber;
        if (key == StringResolver.ResolveString(952936103)) return AppState.databaseConnectorsNumber;
        return AppState.externalPortsNumber;
    }

    protected override void Store()
    {
        string number = numberBox.Text.Trim();
        if (key == StringResolver.ResolveString(952935739)) AppState.outwardConnectorsNumber = number;
        else if (key == StringResolver.ResolveString(952935621)) AppState.outwardConnectorsSelectionNumber = number;
        else if (key == StringResolver.ResolveString(952918758)) AppState.inwardConnectorsNumber = number;
        else if (key == StringResolver.ResolveString(952936103)) AppState.databaseConnectorsNumber = number;
        else AppState.externalPortsNumber = number;
    }
}

/// <summary>Asks for the number of ports along a line shape.</summary>
public sealed class PromptDialog : ShapeValueDialog
{
    private readonly NumericUpDown countBox;

    public PromptDialog(string prompt)
    {
        countBox = AddRow(prompt, Number(AppState.linePortsNumber));
    }

    protected override void Store()
    {
        AppState.linePortsNumber = (int)countBox.Value;
    }
}

/// <summary>Asks for a port count, and whether to use it instead of the default count.</summary>
public sealed class PortCountDialog : ShapeValueDialog
{
    private readonly NumericUpDown countBox;
    private readonly CheckBox useCountBox;

    public PortCountDialog(bool useCount)
    {
        countBox = AddRow("Ports", Number(AppState.portCount));
        useCountBox = AddRow(string.Empty, new CheckBox { Text = "Use this count", Checked = useCount });
    }

    protected override void Store()
    {
        AppState.portCount = (int)countBox.Value;
        AppState.usePortCount = useCountBox.Checked;
    }
}

/// <summary>Asks for the two texts of a value shape; the option keeps the first one as it is.</summary>
public sealed class ValueEntryDialog : ShapeValueDialog
{
    private readonly TextBox firstBox, secondBox;
    private readonly CheckBox optionBox;

    public ValueEntryDialog()
    {
        firstBox = AddRow("First", new TextBox { Text = AppState.firstValueText });
        secondBox = AddRow("Second", new TextBox { Text = AppState.secondValueText });
        optionBox = AddRow(string.Empty, new CheckBox { Text = "Keep the first text", Checked = AppState.optionChecked });
    }

    protected override void Store()
    {
        AppState.firstValueText = firstBox.Text;
        AppState.secondValueText = secondBox.Text;
        AppState.optionChecked = optionBox.Checked;
    }
}

/// <summary>Asks for the factor by which a shape is scaled; 0 leaves it as it is.</summary>
public sealed class ScaleDialog : ShapeValueDialog
{
    private readonly NumericUpDown factorBox;

    public ScaleDialog()
    {
        factorBox = AddRow("Scale", Number((decimal)AppState.scaleFactor, 2));
        factorBox.Increment = 0.1m;
    }

    protected override void Store()
    {
        AppState.scaleFactor = (float)factorBox.Value;
    }
}

/// <summary>Asks for the item a selection shape shows; the option keeps its second part visible.</summary>
public sealed class ListSelectionDialog : ShapeValueDialog
{
    private readonly ComboBox itemBox;
    private readonly CheckBox optionBox;

    public ListSelectionDialog(string caption)
    {
        itemBox = AddRow(caption, new ComboBox { Text = AppState.selectedItemText });
        optionBox = AddRow(string.Empty, new CheckBox { Text = "Show the second part", Checked = AppState.optionChecked });
    }

    protected override void Store()
    {
        AppState.selectedItemText = itemBox.Text;
        AppState.optionChecked = optionBox.Checked;
    }
}

/// <summary>Asks for the text of an item shape.</summary>
public sealed class ItemTextDialog : ShapeValueDialog
{
    private readonly TextBox textBox;

    public ItemTextDialog()
    {
        textBox = AddRow("Text", new TextBox { Text = AppState.itemText });
    }

    protected override void Store()
    {
        AppState.itemText = textBox.Text;
    }
}

/// <summary>Asks where the pasted picture of an image shape is saved, and how it is drawn.</summary>
public sealed class ImagePasteDialog : ShapeValueDialog
{
    private readonly TextBox fileBox;
    private readonly CheckBox transparentBox, borderBox;

    public ImagePasteDialog()
    {
        fileBox = AddRow("PNG file", new TextBox { Text = AppState.fileImage });
        transparentBox = AddRow(string.Empty, new CheckBox { Text = "Transparent background", Checked = AppState.transparentBackground });
        borderBox = AddRow(string.Empty, new CheckBox { Text = "Border", Checked = AppState.shapeBorder });
    }

    protected override void Store()
    {
        AppState.fileImage = fileBox.Text;
        AppState.transparentBackground = transparentBox.Checked;
        AppState.shapeBorder = borderBox.Checked;
    }
}

/// <summary>Asks for the number of columns of an annotated group.</summary>
public sealed class GroupDialog : ShapeValueDialog
{
    private readonly NumericUpDown columnsBox;

    public GroupDialog()
    {
        columnsBox = AddRow("Columns", Number(AppState.textAnnotationAlign));
    }

    protected override void Store()
    {
        AppState.textAnnotationAlign = (int)columnsBox.Value;
    }
}

/// <summary>Asks for the number of columns of an aligned group.</summary>
public sealed class GroupCountDialog : ShapeValueDialog
{
    private readonly NumericUpDown columnsBox;

    public GroupCountDialog()
    {
        columnsBox = AddRow("Columns", Number(AppState.textAlign));
    }

    protected override void Store()
    {
        AppState.textAlign = (int)columnsBox.Value;
    }
}
