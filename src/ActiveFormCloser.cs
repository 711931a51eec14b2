/*
 * Event handler that closes whichever application form is currently active, not necessarily this
 * one.
 */
using System;
using System.Windows.Forms;

namespace TalroVan
{
public sealed partial class ActiveFormCloser : System.Windows.Forms.Form
{
    private void CloseActiveForm(object sender, EventArgs e)
	{
		System.Windows.Forms.Form.ActiveForm.Close();
	}
}
}
