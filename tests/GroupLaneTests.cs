/*
 * Drives the menu group and lane panels through the main window's private handlers and checks both
 * the controls and the raw bytes. Each test starts from a fresh window on the default menu. The
 * tests read the group count at Groups[2], the ON/OFF bytes from Groups[4], names at 39 +
 * (language × 8 + group) × 28, each product's group ticks at byte 665, and lane bytes from 420778
 * on.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace DorneVex.Tests
{
	[TestFixture]
	public unsafe class GroupLaneTests : FormTest
	{
		private void OpenGroups()
		{
			Call("lblMenuGroups_LinkClicked", null, null);
		}

		private void AddGroup(string name)
		{
			// Adding starts a blank group, and only Leave commits the typed name into the groups
			// block.
			Call("btnAddGroup_Click", null, EventArgs.Empty);
			Get<CustomTextBox>("txtGroupName").Text = name;
			Call("txtGroupName_Leave", null, EventArgs.Empty);
		}

		private void ClickGroupProduct(int row)
		{
			// Column 1 is the tick column, as the bool values read from Cells[1] below show.
			MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
			Call("dgvMenuGroupProducts_CellMouseClick", null, new DataGridViewCellMouseEventArgs(1, row, 5, 5, click));
		}

		private int[] LaneSelections()
		{
			return Enumerable.Range(1, 12).Select(lane => Get<ComboBox>("lane" + lane).SelectedIndex).ToArray();
		}

		[Test]
		public void MenuGroupsLinkOpensTheGroupsPanel()
		{
			(*ProductAt(1)).productDBEnable = 0;
			// Product 2 is disabled first, so its row is shaded Control while enabled rows stay
			// Window, yet all 40 rows are still listed.
			OpenGroups();
			Assert.IsTrue(Get<Panel>("pnlMenuGroups").Visible);
			Assert.AreEqual("Menu Products", Get<LinkLabel>("lblGroupsMenuProducts").Text);
			Assert.AreSame(Get<Panel>("pnlMenuGroups"), Get<LinkLabel>("lblGroupsMenuProducts").Parent);
			Assert.IsFalse(Get<Panel>("pnlMenuProducts").Visible);
			DataGridView products = Get<DataGridView>("dgvMenuGroupProducts");
			Assert.AreEqual(40, products.Rows.Count);
			Assert.AreEqual("PRODUCT 40", products.Rows[39].Cells[2].Value);
			Assert.AreEqual(SystemColors.Window, products.Rows[0].DefaultCellStyle.BackColor);
			Assert.AreEqual(SystemColors.Control, products.Rows[1].DefaultCellStyle.BackColor);
			Assert.AreEqual(0, Get<DataGridView>("dgvMenuGroups").Rows.Count);
			Assert.IsFalse(Get<CustomTextBox>("txtGroupName").Enabled);
		}

		[Test]
		public void GroupsAreAddedAndNamedUpToSeven()
		{
			OpenGroups();
			AddGroup("FRIES");
			// A second add without a name still counts: there are now two groups, the new one is
			// current, and its box is empty.
			Call("btnAddGroup_Click", null, EventArgs.Empty);
			Assert.AreEqual(2, Groups[2]);
			Assert.AreEqual(1, Get<int>("currentGroup"));
			Assert.AreEqual("", Get<CustomTextBox>("txtGroupName").Text);
			Get<CustomTextBox>("txtGroupName").Text = "CHICKEN";
			// Enter commits the name just as leaving the box does.
			Call("txtGroupName_KeyDown", null, new KeyEventArgs(Keys.Enter));
			Assert.AreEqual("FRIES", GroupName(0, 0));
			Assert.AreEqual("CHICKEN", GroupName(1, 0));
			Assert.AreEqual("CHICKEN", Get<DataGridView>("dgvMenuGroups").Rows[1].Cells[1].Value);
			Assert.AreEqual("CHICKEN", Get<ComboBox>("lanegroup").Items[1]);
			SelectRow("dgvMenuGroups", 0);
			Assert.AreEqual("FRIES", Get<CustomTextBox>("txtGroupName").Text);

			// é is not in language 0's font, so the key press is marked handled and dropped.
			KeyPressEventArgs press = new KeyPressEventArgs('\u00e9');
			Call("txtGroupName_KeyPress", null, press);
			Assert.IsTrue(press.Handled);

			// Groups three to seven are added without any message; the eighth is refused with one
			// message and the count stays at 7.
			for (int i = 2; i < 7; i++)
			{
				Call("btnAddGroup_Click", null, EventArgs.Empty);
			}
			CollectionAssert.IsEmpty(messages);
			Call("btnAddGroup_Click", null, EventArgs.Empty);
			Assert.AreEqual(7, Groups[2]);
			Assert.AreEqual(1, messages.Count);
		}

		[Test]
		public void GroupOnIsStoredAndShownBold()
		{
			OpenGroups();
			AddGroup("FRIES");
			bool laidOut = false;
			Get<Panel>("pnlGroupEnable").Layout += delegate { laidOut = true; };
			Get<Panel>("pnlGroupEnable").PerformLayout();
			Assert.IsTrue(laidOut);
			// Each radio button writes group 0's ON/OFF byte at once and sets the row's boldness
			// to match.
			Get<RadioButton>("rbGroupEnabled").Checked = true;
			Assert.AreEqual(1, Groups[4]);
			Assert.IsTrue(Get<DataGridView>("dgvMenuGroups").Rows[0].DefaultCellStyle.Font.Bold);
			Get<RadioButton>("rbGroupDisabled").Checked = true;
			Assert.AreEqual(0, Groups[4]);
			Assert.IsFalse(Get<DataGridView>("dgvMenuGroups").Rows[0].DefaultCellStyle.Font.Bold);
		}

		[Test]
		public void ClickingAProductTicksItIntoTheSelectedGroup()
		{
			OpenGroups();
			AddGroup("FRIES");
			AddGroup("CHICKEN");
			ClickGroupProduct(0);
			ClickGroupProduct(1);
			ClickGroupProduct(4);
			// Ticks go to the current group, the second one here, and read 4 in each product's
			// byte; unticked products read 0.
			Assert.AreEqual(new byte[] { 4, 4, 0, 0, 4 }, Enumerable.Range(0, 5).Select(i => *((byte*)ProductAt(i) + 665)).ToArray());
			Assert.AreEqual(true, Get<DataGridView>("dgvMenuGroupProducts").Rows[4].Cells[1].Value);
			// A second click on the same product removes its tick.
			ClickGroupProduct(1);
			Assert.AreEqual(0, *((byte*)ProductAt(1) + 665));
			Assert.AreEqual(false, Get<DataGridView>("dgvMenuGroupProducts").Rows[1].Cells[1].Value);
			Assert.AreEqual(0, Get<DataGridView>("dgvMenuGroupProducts").SelectedRows.Count);
		}

		[Test]
		public void GroupLanguageShowsTheNamesInThatLanguage()
		{
			OpenGroups();
			AddGroup("FRIES");
			// Language 1 shows that language's names, which are still empty.
			Get<ComboBox>("cbGroupLanguage").SelectedIndex = 1;
			Assert.AreEqual(1, Get<int>("currentInputLanguage"));
			Assert.AreEqual("", Get<CustomTextBox>("txtGroupName").Text);
			Assert.AreEqual("", Get<DataGridView>("dgvMenuGroups").Rows[0].Cells[1].Value);
			Get<CustomTextBox>("txtGroupName").Text = "FRITES";
			Call("txtGroupName_Leave", null, EventArgs.Empty);
			Assert.AreEqual("FRITES", GroupName(0, 1));
			Get<ComboBox>("cbGroupLanguage").SelectedIndex = 0;
			Assert.AreEqual("FRIES", Get<DataGridView>("dgvMenuGroups").Rows[0].Cells[1].Value);
			Assert.AreEqual("FRIES", Get<CustomTextBox>("txtGroupName").Text);
		}

		[Test]
		public void DeletingAGroupMovesTheNextOneUp()
		{
			OpenGroups();
			AddGroup("FRIES");
			// Product 3 is ticked into FRIES before CHICKEN exists; CHICKEN then gets products 1
			// and 5 and is switched ON.
			ClickGroupProduct(2);
			AddGroup("CHICKEN");
			Get<RadioButton>("rbGroupEnabled").Checked = true;
			ClickGroupProduct(0);
			ClickGroupProduct(4);
			// Lane blocks are 24 bytes apart, so 420778 + 24 belongs to the second group and
			// 420778 to the first.
			Menu[420778 + 24] = 5;
			Menu[420778] = 3;
			SelectRow("dgvMenuGroups", 0);
			Call("btnDeleteGroup_Click", null, EventArgs.Empty);
			Assert.AreEqual(1, Groups[2]);
			Assert.AreEqual("CHICKEN", GroupName(0, 0));
			Assert.AreEqual("", GroupName(1, 0));
			Assert.AreEqual(new byte[] { 1, 0 }, new[] { Groups[4], Groups[5] });
			// Deleting FRIES clears product 3's tick, and CHICKEN's ticks drop from 4 to 2 as it
			// becomes the first group; its ON byte and its lane value 5 move up too, leaving zeros
			// behind.
			Assert.AreEqual(new byte[] { 2, 0, 0, 0, 2 }, Enumerable.Range(0, 5).Select(i => *((byte*)ProductAt(i) + 665)).ToArray());
			Assert.AreEqual(new byte[] { 5, 0 }, new[] { Menu[420778], Menu[420778 + 24] });
			Assert.AreEqual("CHICKEN", Get<DataGridView>("dgvMenuGroups").Rows[0].Cells[1].Value);

			// The Delete key removes the selected group, which is now the only one.
			Call("frmMain_KeyDown", null, new KeyEventArgs(Keys.Delete));
			Assert.AreEqual(0, Groups[2]);
			Assert.AreEqual(0, *((byte*)ProductAt(0) + 665));
		}

		[Test]
		public void EachLaneKeepsItsProductPerGroup()
		{
			Call("linkLabel2_LinkClicked", null, null);
			Assert.IsTrue(Get<Panel>("pnllanes").Visible);
			Assert.AreEqual("ALL RECIPE", Get<ComboBox>("lanegroup").SelectedItem);
			// The default lanes repeat 0, 0, 1, 1, 2, 2 over the twelve boxes.
			Assert.AreEqual(new[] { 0, 0, 1, 1, 2, 2, 0, 0, 1, 1, 2, 2 }, LaneSelections());
			Assert.AreSame(Get<Panel>("pnllanes"), Get<LinkLabel>("lblMenuProducts").Parent);
			Call("lblMenuProducts_LinkClicked", null, null);
			Assert.IsTrue(Get<Panel>("pnlMenuProducts").Visible);

			OpenGroups();
			AddGroup("FRIES");
			ClickGroupProduct(0);
			ClickGroupProduct(1);
			ClickGroupProduct(4);
			Call("linkLabel1_LinkClicked", null, null);
			Assert.IsTrue(Get<Panel>("pnllanes").Visible);
			ComboBox lanegroup = Get<ComboBox>("lanegroup");
			// This link opens on index 1, the entry after the single group.
			Assert.AreEqual(1, lanegroup.SelectedIndex);
			lanegroup.SelectedIndex = 0;
			// Lane 1 offers only the group's products.
			Assert.AreEqual(new object[] { "PRODUCT 1", "PRODUCT 2", "PRODUCT 5" }, Get<ComboBox>("lane1").Items.Cast<object>().ToArray());
			Get<ComboBox>("lane1").SelectedIndex = 2;
			Get<ComboBox>("lane12").SelectedIndex = 1;
			// A lane byte stores the one-based number of the chosen product: item 2 (PRODUCT 5)
			// stores 5, and item 1 of lane 12 stores 2.
			Assert.AreEqual(new byte[] { 5, 2 }, new[] { Menu[420778], Menu[420778 + 11] });
			lanegroup.SelectedIndex = 1;
			Assert.AreEqual(new[] { 0, 0, 1, 1, 2, 2, 0, 0, 1, 1, 2, 2 }, LaneSelections());
			lanegroup.SelectedIndex = 0;
			Assert.AreEqual(2, Get<ComboBox>("lane1").SelectedIndex);
			Assert.AreEqual(1, Get<ComboBox>("lane12").SelectedIndex);
			// Lane 2's byte is still zero, so it shows no selection.
			Assert.AreEqual(-1, Get<ComboBox>("lane2").SelectedIndex);
		}

		[Test]
		public void LaneLanguageShowsTheNamesInThatLanguage()
		{
			Module1.Utility_convertUnicodeToUtf8("FRIT\u00c9S", (sbyte*)ProductAt(0) + 3 + 58, 58);
			OpenGroups();
			AddGroup("FRIES");
			ClickGroupProduct(0);
			ClickGroupProduct(1);
			Get<ComboBox>("cbGroupLanguage").SelectedIndex = 1;
			Get<CustomTextBox>("txtGroupName").Text = "POMMES";
			Call("txtGroupName_Leave", null, EventArgs.Empty);
			Call("linkLabel1_LinkClicked", null, null);
			ComboBox lanegroup = Get<ComboBox>("lanegroup");
			Assert.AreEqual("FRIES", lanegroup.Items[0]);
			lanegroup.SelectedIndex = 0;
			Get<ComboBox>("lane3").SelectedIndex = 1;
			// Index 1 sets SelectLaneLanguage to 2 and currentInputLanguage to 1. The group and
			// lane names switch to language 1 while the selections stay, so lane 3 still stores
			// product 2.
			Get<ComboBox>("languageselection").SelectedIndex = 1;
			Assert.AreEqual(2, Get<int>("SelectLaneLanguage"));
			Assert.AreEqual(1, Get<int>("currentInputLanguage"));
			Assert.AreEqual(0, lanegroup.SelectedIndex);
			Assert.AreEqual("POMMES", lanegroup.Items[0]);
			Assert.AreEqual("FRIT\u00c9S", Get<ComboBox>("lane3").Items[0]);
			Assert.AreEqual(1, Get<ComboBox>("lane3").SelectedIndex);
			Assert.AreEqual(2, Menu[420778 + 2]);
		}
	}
}
