/*
 * Base class for the workspace form tests. Each test gets its own empty temp folder, exported as
 * TALROVAN_DATA, and the folder is deleted when xUnit disposes the test. Helper methods read a
 * form's private fields and call its private handlers by reflection. Others answer the next modal
 * dialog, set the X11 active-window mark that Form.ActiveForm reads, and run a minimal single-mail
 * SMTP server that records what the client sent.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Gives each test an empty data folder of its own.</summary>
public abstract class TestData : IDisposable
{
    /// <summary>
    /// A new Guid per instance keeps each test's folder apart. Environment variables are
    /// process-wide, which is why the assembly turns off test parallelization.
    /// </summary>
    protected readonly string Folder = Path.Combine(Path.GetTempPath(), "talrovan-test-" + Guid.NewGuid().ToString("N"));

    protected TestData()
    {
        Environment.SetEnvironmentVariable("TALROVAN_DATA", Folder);
    }

    public void Dispose()
    {
        // The check is needed because Directory.Delete throws on a missing folder. Passing true
        // removes all contents as well.
        if (Directory.Exists(Folder))
            Directory.Delete(Folder, true);
    }

    /// <summary>The value of a form's field, by name.</summary>
    protected static T Field<T>(object owner, string name)
    {
        // Instance fields of any visibility are matched. A misspelled name makes GetField return
        // null, which fails with a NullReferenceException. A wrong T fails with an
        // InvalidCastException.
        return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
    }

    /// <summary>Calls a form's handler, as its control's event does.</summary>
    protected static void Raise(object owner, string handler, object sender, EventArgs e)
    {
        // Only non-public instance methods are found. The handler must take exactly a sender and
        // an EventArgs.
        owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, new[] { sender, e });
    }

    /// <summary>Runs the action on the next modal dialog, once it shows.</summary>
    protected static void OnNextDialog(Action<Form> action)
    {
        EventHandler shown = null;
        // The handler is declared first as null so the lambda can refer to itself and unsubscribe.
        shown = (sender, e) =>
        {
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
            // While no modal form is open yet, the handler stays subscribed and checks again on
            // the next idle.
            if (dialog == null)
                return;
            // Unsubscribing before the action runs makes the action fire only once, even if it
            // opens further dialogs.
            Application.Idle -= shown;
            action(dialog);
        };
        Application.Idle += shown;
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
        // Show comes first so the form has a window handle to publish.
        form.Show();
        // A null name opens the display given by the DISPLAY environment variable.
        IntPtr display = XOpenDisplay(IntPtr.Zero);
        IntPtr window = form.Handle;
        // The form's handle is written as a single 32-bit-format item on the root window's
        // _NET_ACTIVE_WINDOW property.
        XChangeProperty(display, XDefaultRootWindow(display), XInternAtom(display, "_NET_ACTIVE_WINDOW", false), (IntPtr)33, 32, 0, ref window, 1);
        XCloseDisplay(display);
    }

    // A mail server that takes one mail and gives back what the client said.
    protected static string ReceiveMail(TcpListener listener)
    {
        using (TcpClient client = listener.AcceptTcpClient())
        using (NetworkStream stream = client.GetStream())
        {
            // After 10 seconds without a line from the client, the read throws rather than hanging
            // the test.
            stream.ReadTimeout = 10000;
            var reader = new StreamReader(stream, Encoding.ASCII);
            var writer = new StreamWriter(stream, Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" };
            var received = new StringBuilder();
            bool data = false;
            writer.WriteLine("220 localhost");
            // The loop ends when the client closes the connection or after QUIT.
            for (string line; (line = reader.ReadLine()) != null;)
            {
                received.AppendLine(line);
                // Inside DATA, every line is message content, including one that begins with QUIT.
                // Only a lone "." ends the message, and the server answers 250 to it.
                if (data)
                {
                    data = line != ".";
                    if (!data)
                        writer.WriteLine("250 OK");
                }
                else if (line.StartsWith("DATA", StringComparison.OrdinalIgnoreCase))
                {
                    data = true;
                    writer.WriteLine("354 End with a dot");
                }
                else if (line.StartsWith("QUIT", StringComparison.OrdinalIgnoreCase))
                {
                    writer.WriteLine("221 Bye");
                    break;
                }
                else
                    writer.WriteLine("250 OK");
            }
            // Every client line, commands and body alike, is returned with one line ending per
            // line.
            return received.ToString();
        }
    }
}
