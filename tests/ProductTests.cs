using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NUnit.Framework;

namespace DorneVex.Tests
{
	[TestFixture]
	public unsafe class ProductTests : FormTest
	{
		/// <summary>
		/// Opens the editor of a value as a click does, enters the value and leaves the editor.
		/// </summary>
		private void Edit(object label, string editor, int value)
		{
			// Clicking the label opens its editor, which starts on the stored value.
			Call("editUserInput", label);
			Control input = Get<Control>(editor);
			// Time editors are DateTimePickers that take seconds through Utility_getTimeValue; all
			// other editors are NumericUpDowns.
			if (input is DateTimePicker)
			{
				((DateTimePicker)input).Value = Module1.Utility_getTimeValue(value);
			}
			else
			{
				((NumericUpDown)input).Value = value;
			}
			// Leaving the editor is what checks and stores the value.
			Call(editor + "_Leave", input, EventArgs.Empty);
		}

		private void Edit(string label, string editor, int value)
		{
			Edit(Get<object>(label), editor, value);
		}

		/// <summary>
		/// An edit that must be refused: returns the one warning it shows.
		/// </summary>
		private string Refused(object label, string editor, int value)
		{
			// Counting first lets the check below prove that the refusal showed exactly one
			// message.
			int shown = messages.Count;
			// A label passed as a string is a field name; anything else is used as the control
			// itself.
			Edit(label is string ? Get<object>((string)label) : label, editor, value);
			Assert.AreEqual(shown + 1, messages.Count);
			return messages[shown];
		}

		private bool KeyRefused(char key)
		{
			KeyPressEventArgs press = new KeyPressEventArgs(key);
			Call("txtEditName_KeyPress", null, press);
			// Handled set to true means the key press is dropped.
			return press.Handled;
		}

		[Test]
		public void SelectingAProductShowsItsValues()
		{
			Product* product = ProductAt(1);
			(*product).setTemperature = 340;
			(*product).setBaseMinutes = 240;
			(*product).setFlexMinutes = 3;
			(*product).totalFilterCount = 7;
			(*product).shakeSet1 = 60;
			(*product).shakeSet2 = 120;
			(*product).holdTime = 600;
			(*product).instantOn = 30;
			(*product).basketOption = 2;
			(*product).AIFEnable = 1;
			(*product).productPostCookState = 1;
			(*product).productDBEnable = 0;
			(*product).imageNum = 5;
			*(ushort*)((byte*)product + 598) = 90;
			*(ushort*)((byte*)product + 600) = 330;
			*((byte*)product + 602) = 2;
			SelectRow("dgvMenuItems", 1);
			Assert.AreEqual(1, Get<int>("currentProduct"));
			Assert.AreEqual("PRODUCT 2", Get<Label>("txtProductName").Text);
			Assert.AreEqual("340\u00b0F", Get<Label>("txtCookTemp").Text);
			// 240 seconds shows as minutes and seconds, "04:00".
			Assert.AreEqual("04:00", Get<Label>("txtCookTime").Text);
			Assert.AreEqual("3", Get<Label>("txtCookFlex").Text);
			Assert.AreEqual("7", Get<Label>("txtFilterCount").Text);
			Assert.AreEqual("01:00", Get<Label>("txtShake1Time").Text);
			Assert.AreEqual("02:00", Get<Label>("txtShake2Time").Text);
			// The hold time uses hours as well: 600 seconds is "00:10:00".
			Assert.AreEqual("00:10:00", Get<Label>("txtHoldTime").Text);
			Assert.AreEqual("00:00:30", Get<Label>("txtInstantOn").Text);
			Assert.AreEqual(2, Get<ComboBox>("cbBasketOption").SelectedIndex);
			Assert.AreEqual(1, Get<ComboBox>("cbAfterCooking").SelectedIndex);
			Assert.IsTrue(Get<RadioButton>("rbAIFEnabled").Checked);
			Assert.IsTrue(Get<RadioButton>("rbProductDisabled").Checked);
			Assert.IsNotNull(Get<PictureBox>("pbProductImage").Image);
			Assert.AreEqual(5, (*product).imageNum);
			// The second segment's time is read from byte 598, so 90 seconds shows as "01:30".
			Assert.AreEqual("01:30", Get<Label[]>("txtSCCookTime")[1].Text);
			Assert.AreEqual("330\u00b0F", Get<Label[]>("txtSCCookTemp")[1].Text);
			Assert.AreEqual("2", Get<Label[]>("txtSCCookFlex")[1].Text);

			/* Each editor opens on the stored value. */
			Call("editUserInput", Get<object>("txtCookTemp"));
			// Each editor has to open on the stored value, or leaving it unchanged would overwrite
			// the product.
			Assert.AreEqual(340, Get<NumericUpDown>("nudDecimalInput").Value);
			Call("editUserInput", Get<object>("txtHoldTime"));
			Assert.AreEqual(600, Module1.Utility_getTimeSeconds(Get<DateTimePicker>("dtpTimeInput").Value));
			Call("editUserInput", Get<Label[]>("txtSCCookTemp")[1]);
			Assert.AreEqual(330, Get<NumericUpDown>("nudSCDecimalInput").Value);
			Call("editUserInput", Get<Label[]>("txtSCCookFlex")[1]);
			Assert.AreEqual(2, Get<NumericUpDown>("nudSCDecimalInput").Value);
			Call("editUserInput", Get<Label[]>("txtSCCookTime")[1]);
			Assert.AreEqual(90, Module1.Utility_getTimeSeconds(Get<DateTimePicker>("dtpSCTimeInput").Value));
		}

		[Test]
		public void NamesAreStoredInTheInputLanguageAndUnmappedCharactersRefused()
		{
			CustomTextBox input = Get<CustomTextBox>("txtNameInput");
			Call("editUserInput", Get<object>("txtProductName"));
			// The newline is stored in the name, while the grid and the segment panel show it as a
			// space.
			input.vSetText("FRENCH\nFRIES");
			Call("txtNameInput_Leave", null, EventArgs.Empty);
			Assert.AreEqual("FRENCH\nFRIES", ProductName(0, 0));
			Assert.AreEqual("FRENCH FRIES", Get<DataGridView>("dgvMenuItems").Rows[0].Cells[1].Value);
			Assert.AreEqual("FRENCH FRIES", Get<Label>("txtSCProductName").Text);

			// é has no mapping in language 0, so the key is refused while E is taken.
			Assert.IsTrue(KeyRefused('\u00e9'));
			Assert.IsFalse(KeyRefused('E'));
			Call("editUserInput", Get<object>("txtProductName"));
			// Setting text with an unmapped character leaves the old text in place.
			input.vSetText("\u00c9CLAIR");
			Assert.AreEqual("FRENCH\nFRIES", input.szGetText());

			// Switching to language 1 allows é and shows that language's name slot.
			Get<ComboBox>("cbInputLanguage").SelectedIndex = 1;
			Assert.IsFalse(KeyRefused('\u00e9'));
			Assert.AreEqual("PRODUCT 1", Get<Label>("txtProductName").Text);
			Call("editUserInput", Get<object>("txtProductName"));
			input.vSetText("FRIT\u00c9S");
			Call("txtNameInput_Leave", null, EventArgs.Empty);
			Assert.AreEqual("FRIT\u00c9S", ProductName(0, 1));
			// Editing language 1 leaves the language 0 name untouched.
			Assert.AreEqual("FRENCH\nFRIES", ProductName(0, 0));

			Get<ComboBox>("cbInputLanguage").SelectedIndex = 0;
			Assert.AreEqual("FRENCH FRIES", Get<DataGridView>("dgvMenuItems").Rows[0].Cells[1].Value);
			Assert.AreEqual("FRENCH\nFRIES", Get<Label>("txtProductName").Text);
		}

		[Test]
		public void CookTempSensitivityAndFilterCountKeepTheirRanges()
		{
			Edit("txtCookTemp", "nudDecimalInput", 365);
			Assert.AreEqual(365, (*ProductAt(0)).setTemperature);
			// With segments off, temp1 follows the set temperature; compare the segmented test,
			// where it stays at 350.
			Assert.AreEqual(365, (*ProductAt(0)).temp1);
			Assert.AreEqual("365\u00b0F", Get<Label>("txtCookTemp").Text);
			StringAssert.Contains("32\u00b0F to 375\u00b0F", Refused("txtCookTemp", "nudDecimalInput", 400));
			Assert.AreEqual(365, (*ProductAt(0)).setTemperature);

			(*Module1.JC6Menus_getProductsMenu()).tempMetric = 0;
			Edit("txtCookTemp", "nudDecimalInput", 20);
			Assert.AreEqual(20, (*ProductAt(0)).setTemperature);
			Assert.AreEqual("20\u00b0C", Get<Label>("txtCookTemp").Text);
			StringAssert.Contains("0\u00b0C to 190\u00b0C", Refused("txtCookTemp", "nudDecimalInput", 200));

			// Sensitivity is kept within 0 to 9 and mirrored into flexTime1.
			Edit("txtCookFlex", "nudDecimalInput", 5);
			Assert.AreEqual(5, (*ProductAt(0)).setFlexMinutes);
			Assert.AreEqual(5, (*ProductAt(0)).flexTime1);
			StringAssert.Contains("0 to 9", Refused("txtCookFlex", "nudDecimalInput", 12));
			Assert.AreEqual(5, (*ProductAt(0)).setFlexMinutes);

			Edit("txtFilterCount", "nudDecimalInput", 20);
			Assert.AreEqual(20, (*ProductAt(0)).totalFilterCount);
			Assert.AreEqual("20", Get<Label>("txtFilterCount").Text);
		}

		[Test]
		public void CookTimeAlarmsHoldTimeAndInstantOnAreStored()
		{
			// 270 seconds is stored in both fields and shows as "04:30" in the total.
			Edit("txtCookTime", "dtpTimeInput", 270);
			Assert.AreEqual(270, (*ProductAt(0)).setBaseMinutes);
			Assert.AreEqual(270, (*ProductAt(0)).time1);
			Assert.AreEqual("04:30", Get<Label>("txtSCTotalTime").Text);
			// 3601 is one second over the 60:00 limit.
			StringAssert.Contains("00:00 to 60:00", Refused("txtCookTime", "dtpTimeInput", 3601));

			// An alarm at 300 seconds is refused because cook time is 270.
			StringAssert.Contains("less than cook time", Refused("txtShake1Time", "dtpTimeInput", 300));
			Edit("txtShake1Time", "dtpTimeInput", 60);
			Assert.AreEqual(60, (*ProductAt(0)).shakeSet1);
			Assert.AreEqual("01:00", Get<Label>("txtShake1Time").Text);
			Assert.AreEqual("01:00", Get<Label>("txtSCShake1Time").Text);
			// Shake 2 at 30 seconds is refused while shake 1 is at 60.
			Refused("txtShake2Time", "dtpTimeInput", 30);
			Edit("txtShake2Time", "dtpTimeInput", 120);
			Assert.AreEqual(120, (*ProductAt(0)).shakeSet2);
			Assert.AreEqual("02:00", Get<Label>("txtShake2Time").Text);

			// 3723 seconds is 1 h 2 min 3 s.
			Edit("txtHoldTime", "dtpTimeInput", 3723);
			Assert.AreEqual(3723, (*ProductAt(0)).holdTime);
			Assert.AreEqual("01:02:03", Get<Label>("txtHoldTime").Text);
			Edit("txtInstantOn", "dtpTimeInput", 90);
			Assert.AreEqual(90, (*ProductAt(0)).instantOn);
			Assert.AreEqual("00:01:30", Get<Label>("txtInstantOn").Text);
		}

		[Test]
		public void ChoicesAreKeptWhenComingBackToTheProduct()
		{
			Get<RadioButton>("rbProductDisabled").Checked = true;
			Get<RadioButton>("rbAIFEnabled").Checked = true;
			Get<ComboBox>("cbBasketOption").SelectedIndex = 2;
			Get<ComboBox>("cbAfterCooking").SelectedIndex = 1;
			// Product 2 still shows its own choices, so the ones just made went to product 1 only.
			SelectRow("dgvMenuItems", 1);
			Assert.IsTrue(Get<RadioButton>("rbProductEnabled").Checked);
			Assert.AreEqual(0, Get<ComboBox>("cbBasketOption").SelectedIndex);
			SelectRow("dgvMenuItems", 0);
			Assert.AreEqual(0, (*ProductAt(0)).productDBEnable);
			Assert.AreEqual(1, (*ProductAt(0)).AIFEnable);
			Assert.AreEqual(2, (*ProductAt(0)).basketOption);
			Assert.AreEqual(1, (*ProductAt(0)).productPostCookState);
			Assert.IsTrue(Get<RadioButton>("rbProductDisabled").Checked);
			Assert.IsTrue(Get<RadioButton>("rbAIFEnabled").Checked);
			Assert.AreEqual(2, Get<ComboBox>("cbBasketOption").SelectedIndex);
			Assert.AreEqual(1, Get<ComboBox>("cbAfterCooking").SelectedIndex);
		}

		[Test]
		public void MultiSetPointGreysSensitivityAndAlarmsAndKeepsSegment1()
		{
			// Turning segments on greys out sensitivity and the alarms but keeps the cooking mode
			// link usable.
			Get<RadioButton>("rbSegmentEnabled").Checked = true;
			Assert.AreEqual(1, (*ProductAt(0)).SegmentedCookEn);
			Assert.IsFalse(Get<Label>("txtCookFlex").Enabled);
			Assert.IsFalse(Get<Label>("txtShake1Time").Enabled);
			Assert.IsFalse(Get<Label>("lblShake2").Enabled);
			Assert.IsTrue(Get<LinkLabel>("lblCookingMode").Enabled);
			Edit("txtCookTemp", "nudDecimalInput", 360);
			// While segments are on, a cook temperature edit does not reach temp1.
			Assert.AreEqual(350, (*ProductAt(0)).temp1);

			Get<RadioButton>("rbSegmentDisabled").Checked = true;
			Assert.AreEqual(0, (*ProductAt(0)).SegmentedCookEn);
			Assert.IsTrue(Get<Label>("txtCookFlex").Enabled);
			Assert.IsTrue(Get<Label>("txtShake2Time").Enabled);
			Assert.IsTrue(Get<Label>("lblShake1").Enabled);
		}

		[Test]
		public void CookingModeSegmentsAndAlarmsAreStored()
		{
			Get<RadioButton>("rbSegmentEnabled").Checked = true;
			Call("lblCookingMode_LinkClicked", null, null);
			Assert.IsTrue(Get<Panel>("pnlSegmentedCook").Visible);
			Label[] times = Get<Label[]>("txtSCCookTime");
			// Segment 1's time goes to time1 and segment 2's to byte 598.
			Edit(times[0], "dtpSCTimeInput", 120);
			Edit(times[1], "dtpSCTimeInput", 60);
			Assert.AreEqual(120, (*ProductAt(0)).time1);
			Assert.AreEqual(60, *(ushort*)((byte*)ProductAt(0) + 598));
			Assert.AreEqual("01:00", times[1].Text);
			// The refused third segment time must leave byte 604 at 0.
			StringAssert.Contains("Segmented cook times", Refused(times[2], "dtpSCTimeInput", 30));
			Assert.AreEqual(0, *(ushort*)((byte*)ProductAt(0) + 604));

			Edit(Get<Label[]>("txtSCCookTemp")[1], "nudSCDecimalInput", 340);
			Assert.AreEqual(340, *(ushort*)((byte*)ProductAt(0) + 600));
			StringAssert.Contains("32\u00b0F to 375\u00b0F", Refused(Get<Label[]>("txtSCCookTemp")[1], "nudSCDecimalInput", 400));
			(*Module1.JC6Menus_getProductsMenu()).tempMetric = 0;
			// Segment 3's temperature is at byte 606 and is now checked in °C.
			Edit(Get<Label[]>("txtSCCookTemp")[2], "nudSCDecimalInput", 20);
			Assert.AreEqual(20, *(ushort*)((byte*)ProductAt(0) + 606));
			StringAssert.Contains("0\u00b0C to 190\u00b0C", Refused(Get<Label[]>("txtSCCookTemp")[2], "nudSCDecimalInput", 200));
			Assert.AreEqual(20, *(ushort*)((byte*)ProductAt(0) + 606));
			Edit(Get<Label[]>("txtSCCookFlex")[1], "nudSCDecimalInput", 4);
			Assert.AreEqual(4, *((byte*)ProductAt(0) + 602));
			StringAssert.Contains("0 to 9", Refused(Get<Label[]>("txtSCCookFlex")[1], "nudSCDecimalInput", 12));
			Assert.AreEqual(4, *((byte*)ProductAt(0) + 602));
			Edit(Get<object>("txtSCShake3Time"), "dtpSCTimeInput", 90);
			Assert.AreEqual(90, (*ProductAt(0)).shakeSet3);

			// The combo boxes store the alarm settings as soon as they change, without an editor.
			Get<ComboBox>("cbSCShake1Name").SelectedIndex = 1;
			Get<ComboBox>("cbSCShake2Mode").SelectedIndex = 1;
			Get<ComboBox>("cbSCShake3Tone").SelectedIndex = 3;
			Assert.AreEqual(1, (*ProductAt(0)).shakeName1);
			Assert.AreEqual(1, (*ProductAt(0)).shakeModes2);
			Assert.AreEqual(3, (*ProductAt(0)).shakeTone3);

			Call("linkLabel3_LinkClicked", null, null);
			Assert.IsTrue(Get<Panel>("pnlMenuProducts").Visible);
			Assert.IsFalse(Get<Panel>("pnlSegmentedCook").Visible);
		}

		[Test]
		public void DeletingAProductEmptiesItsSlotAndItsLanes()
		{
			MouseEventArgs rightClick = new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0);
			// A right click on row 1 selects that product and opens the delete menu.
			Call("dgvMenuItems_CellMouseClick", null, new DataGridViewCellMouseEventArgs(1, 1, 5, 5, rightClick));
			Assert.AreEqual(1, Get<int>("currentProduct"));
			Assert.IsTrue(Get<ContextMenuStrip>("menuDeleteProduct").Visible);
			Get<ContextMenuStrip>("menuDeleteProduct").Close();
			Call("deleteProductToolStripMenuItem_Click", null, EventArgs.Empty);
			Assert.AreEqual("", ProductName(1, 0));
			Assert.AreEqual(0, (*ProductAt(1)).productDBEnable);
			Assert.AreEqual(0, (*ProductAt(1)).setTemperature);
			Assert.AreEqual("", Get<DataGridView>("dgvMenuItems").Rows[1].Cells[1].Value);
			// Lane bytes that hold the deleted product's number (index plus one) become 0; the
			// others stay as they were.
			Assert.AreEqual(new byte[] { 1, 1, 0, 0, 3, 3, 1, 1, 0, 0, 3, 3 }, Lanes());

			SelectRow("dgvMenuItems", 0);
			Call("editUserInput", Get<object>("txtProductName"));
			Assert.IsTrue(Get<Control>("txtNameInput").Focused);
			// Delete while the name editor has focus edits text, not the product list.
			Call("frmMain_KeyDown", null, new KeyEventArgs(Keys.Delete));
			Assert.AreEqual("PRODUCT 1", ProductName(0, 0));
			Get<Control>("dgvMenuItems").Focus();
			Call("frmMain_KeyDown", null, new KeyEventArgs(Keys.Delete));
			Assert.AreEqual("", ProductName(0, 0));
			Assert.AreEqual(new byte[] { 0, 0, 0, 0, 3, 3, 0, 0, 0, 0, 3, 3 }, Lanes());
			// Deleting one product leaves the other products' names untouched.
			Assert.AreEqual("PRODUCT 3", ProductName(2, 0));
		}

		private static byte[] Lanes()
		{
			byte[] lanes = new byte[12];
			for (int i = 0; i < 12; i++)
			{
				// Lanes reads the twelve lane bytes that start at Menu[420754].
				lanes[i] = Menu[420754 + i];
			}
			return lanes;
		}

		[Test]
		public void ClosingWhileASegmentTimeIsEditedKeepsItAndAsksToSave()
		{
			Get<RadioButton>("rbSegmentEnabled").Checked = true;
			Call("lblCookingMode_LinkClicked", null, null);
			Call("editUserInput", Get<Label[]>("txtSCCookTime")[0]);
			// The value is set but the editor is not left, so only closing the window can commit
			// it.
			Get<DateTimePicker>("dtpSCTimeInput").Value = Module1.Utility_getTimeValue(60);
			FormClosingEventArgs closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
			answer = DialogResult.No;
			Call("frmMain_FormClosing", null, closing);
			Assert.AreEqual(new[] { "Save menu file?" }, messages);
			Assert.IsFalse(closing.Cancel);
			// Closing commits the open edit before it asks to save.
			Assert.AreEqual(60, (*ProductAt(0)).time1);
		}
	}
}
