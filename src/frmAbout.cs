/*
 * Builds a small fixed-size About dialog entirely in code, with a bold centered title, a version
 * line and an OK button. When shown modally, clicking OK or pressing Enter closes it and returns
 * OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DorneVex
{
	/// <summary>
	/// About box: the program's name and version.
	/// </summary>
	public class frmAbout : Form
	{
		public frmAbout()
		{
			Label lblProduct = new Label();
			Label lblVersion = new Label();
			Button btnOK = new Button();
			lblProduct.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold);
			lblProduct.Location = new Point(12, 15);
			lblProduct.Size = new Size(226, 20);
			lblProduct.Text = "FQ4000 MenuSync";
			lblProduct.TextAlign = ContentAlignment.MiddleCenter;
			lblVersion.Location = new Point(12, 40);
			lblVersion.Size = new Size(226, 20);
			// Joins three literals, giving the label text "Version 16.00.003".
			lblVersion.Text = "Version " + "16.00" + "." + "003";
			lblVersion.TextAlign = ContentAlignment.MiddleCenter;
			// On a modal form, clicking a button with a DialogResult closes the form and returns
			// that result.
			btnOK.DialogResult = DialogResult.OK;
			btnOK.Location = new Point(87, 70);
			btnOK.Size = new Size(75, 25);
			btnOK.Text = "OK";
			// Makes the Enter key click OK.
			this.AcceptButton = btnOK;
			this.ClientSize = new Size(250, 105);
			this.Controls.Add(lblProduct);
			this.Controls.Add(lblVersion);
			this.Controls.Add(btnOK);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "About";
		}
	}
}
