using System.Windows.Forms;

namespace DorneVex
{
	/// <summary>
	/// Text box whose text is read and written with the fryer's line break (\n).
	/// </summary>
	public class CustomTextBox : TextBox
	{
		public string szGetText()
		{
			return this.Text.Replace("\r\n", "\n");
		}

		public void vSetText(string text)
		{
			this.Text = text.Replace("\n", "\r\n");
		}
	}
}
