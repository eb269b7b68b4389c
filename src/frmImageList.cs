/*
 * Shows the images in the main window's shared ImageList, in one of two modes picked by the
 * constructor flag. In select mode, OK or a double-click closes the dialog with OK only when an
 * item is selected, and the caller reads lvImages for the choice. In list mode, the button adds
 * image files instead. parentForm must be set before the form loads, because Load fills the view
 * from it, and images added here go into that same list.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DorneVex
{
	/// <summary>
	/// The product images: picks one for a product, or adds new ones to the list.
	/// </summary>
	public class frmImageList : Form
	{
		public ListView lvImages;
		public frmMain parentForm;
		private OpenFileDialog dlgOpenImage;

		public frmImageList(bool select)
		{
			this.lvImages = new ListView();
			this.dlgOpenImage = new OpenFileDialog();
			Button btnAccept = new Button();
			Button btnClose = new Button();
			this.lvImages.Location = new Point(12, 12);
			this.lvImages.MultiSelect = false;
			this.lvImages.Size = new Size(460, 300);
			this.lvImages.View = View.LargeIcon;
			this.dlgOpenImage.Filter = "Image Files|*.png;*.bmp;*.jpg;*.jpeg;*.gif";
			btnAccept.Location = new Point(296, 322);
			btnAccept.Size = new Size(95, 25);
			btnClose.Location = new Point(397, 322);
			btnClose.Size = new Size(75, 25);
			if (select)
			{
				btnAccept.Text = "OK";
				btnAccept.Click += new EventHandler(this.btnOK_Click);
				this.lvImages.DoubleClick += new EventHandler(this.btnOK_Click);
				btnClose.Text = "Cancel";
				btnClose.DialogResult = DialogResult.Cancel;
				this.Text = "Select Product Image";
			}
			else
			{
				btnAccept.Text = "Add Image...";
				btnAccept.Click += new EventHandler(this.btnAddImage_Click);
				btnClose.Text = "Close";
				btnClose.DialogResult = DialogResult.Cancel;
				this.Text = "Image List";
			}
			this.CancelButton = btnClose;
			this.ClientSize = new Size(484, 359);
			this.Controls.Add(this.lvImages);
			this.Controls.Add(btnAccept);
			this.Controls.Add(btnClose);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Load += new EventHandler(this.frmImageList_Load);
		}

		private void frmImageList_Load(object sender, EventArgs e)
		{
			// Each item's text is its image index, so a picked item maps straight to an image
			// number.
			this.lvImages.LargeImageList = this.parentForm.lstProductImages;
			for (int i = 0; i < this.parentForm.lstProductImages.Images.Count; i++)
			{
				this.lvImages.Items.Add(Convert.ToString(i), i);
			}
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// With nothing selected, the click does nothing and the dialog stays open.
			if (this.lvImages.SelectedItems.Count > 0)
			{
				this.DialogResult = DialogResult.OK;
			}
		}

		private void btnAddImage_Click(object sender, EventArgs e)
		{
			if (this.dlgOpenImage.ShowDialog() == DialogResult.OK)
			{
				this.addImage(this.dlgOpenImage.FileName);
			}
		}

		/// <summary>
		/// Adds the image file to the product images; a file that is not an image adds nothing.
		/// </summary>
		private void addImage(string fileName)
		{
			Image image;
			try
			{
				image = Image.FromFile(fileName);
			}
			catch (Exception)
			{
				MessageBox.Show("The file is not an image.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			this.parentForm.lstProductImages.Images.Add(image);
			// The ImageList has kept its own copy, so disposing here releases the file that
			// Image.FromFile holds open.
			image.Dispose();
			// The new image is the last one, so its item follows the same index-as-text rule as
			// those made at Load.
			int index = this.parentForm.lstProductImages.Images.Count - 1;
			this.lvImages.Items.Add(Convert.ToString(index), index);
		}
	}
}
