using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Gives each test an empty data folder of its own.</summary>
public abstract class TestData : IDisposable
{
    protected readonly string Folder = Path.Combine(Path.GetTempPath(), "talrovan-test-" + Guid.NewGuid().ToString("N"));

    protected TestData()
    {
        Environment.SetEnvironmentVariable("TALROVAN_DATA", Folder);
    }

    public void Dispose()
    {
        if (Directory.Exists(Folder))
            Directory.Delete(Folder, true);
    }

    /// <summary>The value of a form's field, by name.</summary>
    protected static T Field<T>(object owner, string name)
    {
        return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
    }

    /// <summary>Calls a form's handler, as its control's event does.</summary>
    protected static void Raise(object owner, string handler, object sender, EventArgs e)
    {
        owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, new[] { sender, e });
    }

    [DllImport("libX11")]
    static extern IntPtr XOpenDisplay(IntPtr name);

    [DllImport("libX11")]
    static extern IntPtr XDefaultRootWindow(IntPtr display);

    [DllImport("libX11")]
    static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyIfExists);

    [DllImport("libX11")]
    static extern int XChangeProperty(IntPtr display, IntPtr window, IntPtr property, IntPtr type, int format, int mode, ref IntPtr data, int count);

    [DllImport("libX11")]
    static extern int XCloseDisplay(IntPtr display);

    /// <summary>
    /// Shows the form and marks it as the active window, as a window manager would; Xvfb runs
    /// none, and Form.ActiveForm reads that mark.
    /// </summary>
    protected static void ShowActive(Form form)
    {
        form.Show();
        IntPtr display = XOpenDisplay(IntPtr.Zero);
        IntPtr window = form.Handle;
        XChangeProperty(display, XDefaultRootWindow(display), XInternAtom(display, "_NET_ACTIVE_WINDOW", false), (IntPtr)33, 32, 0, ref window, 1);
        XCloseDisplay(display);
    }
}
