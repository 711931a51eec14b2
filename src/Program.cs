using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraTreeList;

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

    /// <summary>
    /// Points the store at the data folder and creates the form that Main opens, with what its
    /// constructor asks for: edit mode unless --read-only is given, the project id that a number
    /// among the arguments gives (else 1), and new empty tree lists.
    /// </summary>
    internal static Form CreateForm(string[] args)
    {
        XpoDefault.StorePath = AppPaths.GetDataPath() + "store.xml";
        string name = args.Length > 0 ? args[0] : "DiagramRibbonForm";
        Type type = typeof(Program).Assembly.GetTypes().Single(t => t.Name == name && typeof(Form).IsAssignableFrom(t));
        ConstructorInfo constructor = type.GetConstructors().OrderBy(c => c.GetParameters().Length).Last();
        object[] values = constructor.GetParameters().Select(p =>
            p.ParameterType == typeof(bool) ? !args.Contains("--read-only")
            : p.ParameterType == typeof(int) ? args.Skip(1).Where(a => a.Length > 0 && a.All(char.IsDigit)).Select(int.Parse).DefaultIfEmpty(1).First()
            : (object)new TreeList()).ToArray();
        return (Form)constructor.Invoke(values);
    }
}
