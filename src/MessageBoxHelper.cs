using System.Windows.Forms;

/// <summary>Shows the diagram's hints and messages in a message box.</summary>
public static class MessageBoxHelper
{
    public static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons = MessageBoxButtons.OK)
    {
        return MessageBox.Show(text, caption, buttons);
    }
}
