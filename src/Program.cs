using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Xpo;

/// <summary>
/// The start: opens the main window, or the form whose class name is the first argument.
/// </summary>
internal static class Program
{
    [STAThread]
    private static void Main(string[] args)
    {
        Application.EnableVisualStyles();
        Application.Run(CreateForm(args));
    }

    /// <summary>Points the store at the data folder and creates the form that Main opens.</summary>
    internal static Form CreateForm(string[] args)
    {
        XpoDefault.StorePath = AppPaths.GetDataPath() + "store.xml";
        string name = args.Length > 0 ? args[0] : "DiagramRibbonForm";
        Type type = typeof(Program).Assembly.GetTypes().Single(t => t.Name == name && typeof(Form).IsAssignableFrom(t));
        return (Form)Activator.CreateInstance(type);
    }
}
