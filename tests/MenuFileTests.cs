/*
 * Runs the main window's open, save, new, close, image and About commands against files in a fresh
 * temporary folder for each test. File dialogs are answered through onDialog, which types the path
 * into the dialog's private name box and presses its button. Message boxes get the answer field,
 * and every dialog's text goes into messages. A saved file's length is the two blocks plus four
 * bytes, with the library first.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace DorneVex.Tests
{
	[TestFixture]
	public unsafe class MenuFileTests : FormTest
	{
		private string folder;

		[SetUp]
		public void MakeFolder()
		{
			// A new GUID keeps each test's folder separate.
			folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			Directory.CreateDirectory(folder);
		}

		[TearDown]
		public void RemoveFolder()
		{
			Directory.Delete(folder, true);
		}

		/// <summary>
		/// Answers the open or save dialog with the file.
		/// </summary>
		private void ChooseFile(string dialogName, string path)
		{
			FileDialog fileDialog = Get<FileDialog>(dialogName);
			onDialog = delegate
			{
				// FieldOf searches up the base types for these private fields.
				FieldOf<ComboBox>(fileDialog, "fileNameComboBox").Text = path;
				FieldOf<Button>(fileDialog, "openSaveButton").PerformClick();
			};
		}

		private string Picture()
		{
			string path = Path.Combine(folder, "picture.png");
			// The picture is 40 × 30, unlike the list's 70 × 70, so it shows whether an added
			// image is resized.
			using (Bitmap picture = new Bitmap(40, 30))
			{
				picture.SetPixel(3, 4, Color.Red);
				picture.Save(path);
			}
			return path;
		}

		[Test]
		public void SaveAsWritesTheMenuFileAndSaveWritesItAgain()
		{
			string path = Path.Combine(folder, "menu.cbr");
			ChooseFile("dlgSaveFile", path);
			Call("msiSaveAs_Click", null, EventArgs.Empty);
			// 420970 + 2279 + 4 = 423253 bytes.
			Assert.AreEqual(420970 + 2279 + 4, new FileInfo(path).Length);
			Assert.AreEqual("FQ4000 MenuSync - " + path, form.Text);
			Assert.AreEqual(path, Get<string>("menuFileName"));

			(*ProductAt(0)).setTemperature = 365;
			// Save reuses the stored name without a dialog, so messages hold only the earlier
			// "Save As" title.
			Call("msiSave_Click", null, EventArgs.Empty);
			byte[] saved = File.ReadAllBytes(path);
			// The library is written first, so product 1's temperature sits at 352 + 584 in the
			// file.
			Assert.AreEqual(365, BitConverter.ToUInt16(saved, 352 + 584));
			Assert.AreEqual(new[] { "Save As" }, messages);
		}

		[Test]
		public void SaveIsRefusedWithAnEmptyLaneOrAnUnnamedGroup()
		{
			string path = Path.Combine(folder, "menu.cbr");
			Set("menuFileName", path);
			// With lane byte 420759 at zero, saving is refused and no file is written.
			Menu[420754 + 5] = 0;
			Call("msiSave_Click", null, EventArgs.Empty);
			Assert.AreEqual(new[] { "Select Product In All Lanes " }, messages);
			Assert.IsFalse(File.Exists(path));

			Menu[420754 + 5] = 3;
			Groups[2] = 1;
			Set("menuFileName", "");
			// An unnamed group is refused before any Save As dialog appears, so there are only two
			// messages.
			Call("msiSaveAs_Click", null, EventArgs.Empty);
			Assert.AreEqual("Can not save file. Group 1 name is empty!", messages.Last());
			Assert.AreEqual(2, messages.Count);
		}

		[Test]
		public void OpeningASavedFileBringsTheMenuBackAsItWasSaved()
		{
			string path = Path.Combine(folder, "menu.cbr");
			(*ProductAt(0)).setTemperature = 365;
			Module1.Utility_convertUnicodeToUtf8("FRIT\u00c9S", (sbyte*)ProductAt(0) + 3 + 58, 58);
			Groups[2] = 1;
			Groups[4] = 1;
			Module1.Utility_convertUnicodeToUtf8("FRIES", (sbyte*)Groups + 39, 28);
			(*ProductAt(1)).imageNum = 17;
			*((byte*)ProductAt(1) + 665) = 2;
			Menu[420778] = 2;
			Menu[420754] = 4;
			Get<ImageList>("lstProductImages").Images.Add(Image.FromFile(Picture()));
			// writeMenuFile is called directly so the file exists before the menu is reset.
			Assert.IsTrue((bool)Call("writeMenuFile", path));

			Call("loadDefaultMenu");
			answer = DialogResult.No;
			ChooseFile("dlgOpenFile", path);
			Call("msiOpen_Click", null, EventArgs.Empty);
			Assert.AreEqual(path, Get<string>("menuFileName"));
			Assert.AreEqual("FQ4000 MenuSync - " + path, form.Text);
			Assert.AreEqual(365, (*ProductAt(0)).setTemperature);
			Assert.AreEqual("FRIT\u00c9S", ProductName(0, 1));
			// Untouched fields come back too: product 2's language 9 name is still the default.
			Assert.AreEqual("PRODUCT 2", ProductName(1, 9));
			Assert.AreEqual(new byte[] { 1, 1 }, new[] { Groups[2], Groups[4] });
			Assert.AreEqual("FRIES", GroupName(0, 0));
			Assert.AreEqual(2, *((byte*)ProductAt(1) + 665));
			Assert.AreEqual(new byte[] { 4, 2 }, new[] { Menu[420754], Menu[420778] });
			// The added 18th image comes back, and product 2 still points at image 17.
			Assert.AreEqual(18, Get<ImageList>("lstProductImages").Images.Count);
			Assert.AreEqual(17, (*ProductAt(1)).imageNum);
		}

		[Test]
		public void OpeningAFileThatIsNoMenuWarnsAndLoadsTheDefaultMenu()
		{
			string path = Path.Combine(folder, "notes.cbr");
			File.WriteAllText(path, "not a menu");
			(*ProductAt(0)).setTemperature = 365;
			answer = DialogResult.No;
			ChooseFile("dlgOpenFile", path);
			Call("msiOpen_Click", null, EventArgs.Empty);
			Assert.AreEqual("Invalid menu file", messages.Last());
			// A file that is not a menu brings a warning and then the defaults: 350 again, no file
			// name and a bare title.
			Assert.AreEqual(350, (*ProductAt(0)).setTemperature);
			Assert.AreEqual("", Get<string>("menuFileName"));
			Assert.AreEqual("FQ4000 MenuSync - ", form.Text);
		}

		[Test]
		public void NewAsksToSaveThenLoadsTheDefaultMenu()
		{
			(*ProductAt(0)).setTemperature = 365;
			Set("menuFileName", Path.Combine(folder, "menu.cbr"));
			// Cancel at the save prompt leaves the menu as it was.
			answer = DialogResult.Cancel;
			Call("msiNew_Click", null, EventArgs.Empty);
			Assert.AreEqual(365, (*ProductAt(0)).setTemperature);

			answer = DialogResult.No;
			// No discards the edit and reloads the defaults, with the labels refreshed.
			Call("msiNew_Click", null, EventArgs.Empty);
			Assert.AreEqual(new[] { "Save menu file?", "Save menu file?" }, messages);
			Assert.AreEqual(350, (*ProductAt(0)).setTemperature);
			Assert.AreEqual("", Get<string>("menuFileName"));
			Assert.AreEqual("FQ4000 MenuSync - ", form.Text);
			Assert.AreEqual("350\u00b0F", Get<Label>("txtCookTemp").Text);
		}

		[Test]
		public void ClosingAsksToSave()
		{
			string path = Path.Combine(folder, "menu.cbr");
			Set("menuFileName", path);
			FormClosingEventArgs closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
			answer = DialogResult.Cancel;
			// Cancel at the prompt cancels the closing.
			Call("frmMain_FormClosing", null, closing);
			Assert.IsTrue(closing.Cancel);

			closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
			answer = DialogResult.No;
			// No lets the window close without writing a file.
			Call("frmMain_FormClosing", null, closing);
			Assert.IsFalse(closing.Cancel);
			Assert.IsFalse(File.Exists(path));

			answer = DialogResult.Yes;
			// Yes writes the menu to menuFileName before closing.
			Call("frmMain_FormClosing", null, closing);
			Assert.IsFalse(closing.Cancel);
			Assert.IsTrue(File.Exists(path));
			Assert.AreEqual(3, messages.Count(text => text == "Save menu file?"));

			answer = DialogResult.Cancel;
			// Exit raises the same prompt, a fourth time.
			Call("msiExit_Click", null, EventArgs.Empty);
			Assert.AreEqual(4, messages.Count(text => text == "Save menu file?"));
		}

		[Test]
		public void ClickingTheImagePicksAProductImage()
		{
			Form picker = null;
			onDialog = delegate(Form dialog)
			{
				picker = dialog;
				((frmImageList)dialog).lvImages.Items[3].Selected = true;
				// Item 3 is selected first, so OK closes the picker and product 1 takes image 3.
				dialog.Controls.OfType<Button>().First(button => button.Text == "OK").PerformClick();
			};
			Call("pbProductImage_Click", null, EventArgs.Empty);
			Assert.AreEqual(3, (*ProductAt(0)).imageNum);
			Assert.IsTrue(picker.IsDisposed);

			onDialog = null;
			// With onDialog unset, the picker is closed, which cancels and keeps image 3.
			Call("pbProductImage_Click", null, EventArgs.Empty);
			Assert.AreEqual(3, (*ProductAt(0)).imageNum);
		}

		[Test]
		public void ImagesAreAddedToTheImageList()
		{
			string notAnImage = Path.Combine(folder, "notes.txt");
			File.WriteAllText(notAnImage, "not an image");
			int listed = 0;
			Form editor = null;
			onDialog = delegate(Form dialog)
			{
				editor = dialog;
				CallOn(dialog, "addImage", Picture());
				// The text file only brings a warning, so the list shows 17 + 1 = 18 items.
				CallOn(dialog, "addImage", notAnImage);
				listed = ((frmImageList)dialog).lvImages.Items.Count;
				dialog.Close();
			};
			Call("btnImageList_Click", null, EventArgs.Empty);
			Assert.AreEqual(18, listed);
			Assert.IsTrue(editor.IsDisposed);
			Assert.AreEqual(18, Get<ImageList>("lstProductImages").Images.Count);
			// The 40 × 30 picture is stored at the list's 70 × 70.
			Assert.AreEqual(new Size(70, 70), Get<ImageList>("lstProductImages").Images[17].Size);
			// The dialog's title comes first, then the warning raised inside it.
			Assert.AreEqual(new[] { "Image List", "The file is not an image." }, messages);
		}

		[Test]
		public void AboutShowsTheProgramAndItsVersion()
		{
			string[] texts = null;
			onDialog = delegate(Form dialog)
			{
				texts = dialog.Controls.Cast<Control>().Select(control => control.Text).ToArray();
				dialog.Controls.OfType<Button>().First().PerformClick();
			};
			Call("msiAbout_Click", null, EventArgs.Empty);
			Assert.AreEqual(new[] { "About" }, messages);
			// The About box's controls include the program name, the version and an OK button.
			CollectionAssert.IsSubsetOf(new[] { "FQ4000 MenuSync", "Version 16.00.003", "OK" }, texts);
		}
	}
}
