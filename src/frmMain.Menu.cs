/*
 * Edits a fryer menu held in two native memory blocks, reached through
 * Module1.JC6Menus_getProductsMenu and JC6Menus_getProductGroups, by reading and writing bytes at
 * fixed offsets. Input from the editing controls is checked against the stored values, written
 * into the block and echoed into the form's labels. Lane combo boxes are filled in product order
 * from the group membership bits, and a lane choice is stored as a 1-based product number in the
 * lane bytes starting at offset 420754. Saving copies both blocks raw to disk, followed by the
 * added images, and opening reverses this. Most methods end with GC.KeepAlive(this), so the form
 * stays reachable while its native pointers are in use.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace DorneVex
{
	public partial class frmMain : Form
	{
		/// <summary>
		/// Checks the value in dtpSCTimeInput against the label named in its Tag and writes it into
		/// the current product only if accepted. Shake times must rise strictly, shake1 &lt; shake2
		/// &lt; shake3 &lt; cook time. Cook segments must fit inside the total cook time. On
		/// rejection a warning is shown, nothing is stored, and false is returned.
		/// </summary>
		private unsafe bool readTimeInput()
		{
			bool result = true;
			int earlierSegmentsTime = 0;
			// Products start 352 bytes into the library and are sizeof(Product) apart;
			// readUserInput and deleteSelectedProduct use this same base.
			byte* product = (byte*)Module1.JC6Menus_getProductsMenu() + this.currentProduct * sizeof(Product) + 352;
			ushort* cookTimeSeconds = (ushort*)(product + 586);
			ushort* shake1Seconds = (ushort*)(product + 670);
			ushort* shake2Seconds = (ushort*)(product + 676);
			ushort* shake3Seconds = (ushort*)(product + 682);
			// Seconds and display text come from the same picker value, so the stored field and
			// the label always agree.
			int seconds = Module1.Utility_getTimeSeconds(this.dtpSCTimeInput.Value);
			string timeText = Module1.Utility_getTimeString(this.dtpSCTimeInput.Value);
			if (object.Equals(this.dtpSCTimeInput.Tag, this.txtSCShake1Time))
			{
				// For shake1, a zero shake2 or shake3 counts as unset and imposes no limit.
				// Example: cook 180, shake2 90, shake3 0 accepts 60 but rejects 120.
				if (seconds < *cookTimeSeconds && (*shake2Seconds > seconds || *shake2Seconds == 0) && (*shake3Seconds > seconds || *shake3Seconds == 0))
				{
					result = true;
				}
				else
				{
					result = false;
				}
				if (result)
				{
					this.txtSCShake1Time.Text = timeText;
					*shake1Seconds = (ushort)seconds;
				}
				else if (*shake2Seconds == 0 && *shake3Seconds == 0)
				{
					MessageBox.Show("Value is out of valid range! Value must be less than cook time", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					MessageBox.Show("Value is out of valid range! Value must be less than cook time\nand less than shake 2 and shake3 times", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
			else if (object.Equals(this.dtpSCTimeInput.Tag, this.txtSCShake2Time))
			{
				// Shake1 is not exempted when zero, so shake2 must be strictly above it. With
				// shake1 at 0, a shake2 of 0 is rejected.
				if (seconds < *cookTimeSeconds && (*shake3Seconds > seconds || *shake3Seconds == 0) && *shake1Seconds < seconds)
				{
					result = true;
				}
				else
				{
					result = false;
				}
				if (result)
				{
					this.txtSCShake2Time.Text = timeText;
					*shake2Seconds = (ushort)seconds;
				}
				else if (*shake3Seconds != 0)
				{
					MessageBox.Show("Value is out of valid range! Value must be less than cook time, less than shake 3 time and greater than shake1 time", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					MessageBox.Show("Value is out of valid range! Value must be less than cook time", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
			else if (object.Equals(this.dtpSCTimeInput.Tag, this.txtSCShake3Time))
			{
				// Shake3 must exceed both earlier shakes even when they are zero, so 0 is never
				// accepted here.
				if (seconds < *cookTimeSeconds && seconds > *shake2Seconds && seconds > *shake1Seconds)
				{
					result = true;
				}
				else
				{
					result = false;
				}
				if (result)
				{
					this.txtSCShake3Time.Text = timeText;
					*shake3Seconds = (ushort)seconds;
				}
				else
				{
					MessageBox.Show("Value is out of valid range! Value must be less than cook time and greater than shake1 and shake2 times", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
			else
			{
				// The Tag is matched against the 12 segment cook-time labels to find the segment
				// index i.
				for (int i = 0; i < 12; i++)
				{
					if (object.Equals(this.dtpSCTimeInput.Tag, this.txtSCCookTime[i]))
					{
						int evenSegmentsTime = 0;
						int oddSegmentsTime = 0;
						int pairedSegments = 0;
						// This sums the times of segments 0..i-1. Segment k's time is at
						// product+592+k*6. The loop starts at segment 1 (offset 598), reads
						// segment 0 six bytes before it, and steps 12 bytes, taking two segments
						// per pass. Example i=5: pairs=2 and pairedSegments=4, so segments 0–3 are
						// summed.
						if (i >= 2)
						{
							byte* oddSegmentTime = product + 598;
							int pairs = ((i - 2) >> 1) + 1;
							pairedSegments = pairs << 1;
							do
							{
								evenSegmentsTime = *(ushort*)(oddSegmentTime - 6) + evenSegmentsTime;
								oddSegmentsTime = *(ushort*)oddSegmentTime + oddSegmentsTime;
								oddSegmentTime += 12;
							}
							while (--pairs > 0);
						}
						// An odd count leaves one segment unpaired. For i=5 this adds segment 4.
						// For i=1 the loop is skipped and segment 0 is added here. For i=0 nothing
						// is added.
						if (pairedSegments < i)
						{
							earlierSegmentsTime = *(ushort*)(product + pairedSegments * 6 + 592) + earlierSegmentsTime;
						}
						earlierSegmentsTime = oddSegmentsTime + evenSegmentsTime + earlierSegmentsTime;
						// The earlier segments plus the new value may not exceed the total cook
						// time. Example: cook 300 and earlier 200 accept up to 100 seconds.
						if (earlierSegmentsTime <= *cookTimeSeconds && *cookTimeSeconds >= earlierSegmentsTime + seconds)
						{
							// Independently of the total, a single segment is capped at 3600
							// seconds.
							if (seconds <= 3600)
							{
								result = true;
							}
							else
							{
								result = false;
							}
							if (result)
							{
								this.txtSCCookTime[i].Text = timeText;
								*(ushort*)(product + i * 6 + 592) = (ushort)seconds;
							}
							else
							{
								MessageBox.Show("Value is out of valid range! Valid range is from " + Module1.Utility_getTimeString(0) + " to " + Module1.Utility_getTimeString(3600), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							}
						}
						else
						{
							result = false;
							MessageBox.Show("Value is out of valid range! Addition of Segmented cook times should be less than or equal to Total Cook Time", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						}
						// Forces the loop to end after the first matching label.
						i = 12;
					}
				}
			}
			// Keeps the form reachable until the native pointer work above has finished.
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// "Yes" continues only when no group name is empty and the save succeeds. "Cancel", or a
		/// failed save, leaves the current menu untouched. After a reset to the default menu, the
		/// lanes are refilled by loadDefaultLaneData and the view returns to product 0 in language
		/// 0.
		/// </summary>
		private void newMenuFile()
		{
			DialogResult dialogResult = MessageBox.Show("Save menu file?", "Save...", MessageBoxButtons.YesNoCancel);
			bool proceed = dialogResult == DialogResult.No || (dialogResult == DialogResult.Yes && !this.isAnyGroupNameEmpty() && this.saveMenuFile());
			if (proceed)
			{
				this.loadDefaultMenu();
				this.menuFileName = "";
				this.currentInputLanguage = 0;
				this.cbInputLanguage.SelectedIndex = 0;
				this.languageselection.SelectedIndex = this.currentInputLanguage;
				this.SCcurrentInputLanguage = 0;
				this.cbSCInputLanguage.SelectedIndex = 0;
				this.languageselection.SelectedIndex = this.SCcurrentInputLanguage;
				this.currentProduct = 0;
				this.dgvMenuItems.FirstDisplayedScrollingRowIndex = 0;
				this.loadProductNames();
				this.loadSelectedProduct();
				this.loadDefaultLaneData();
				this.pnlMenuGroups.Visible = false;
				this.pnlSegmentedCook.Visible = false;
				this.pnlMenuProducts.Visible = true;
				// With no file name yet, the title shows only the prefix.
				this.Text = "FQ4000 MenuSync - ";
			}
		}

		/// <summary>
		/// A lane byte of 0 means no product, so saving is refused unless all twelve bytes from
		/// offset 420754 hold a product. Without a known file name, it falls through to
		/// saveAsNewMenuFile.
		/// </summary>
		private unsafe bool saveMenuFile()
		{
			byte* lanes = (byte*)Module1.JC6Menus_getProductsMenu() + 420754;
			bool result;
			if (lanes[0] != 0 && lanes[1] != 0 && lanes[2] != 0 && lanes[3] != 0 && lanes[4] != 0 && lanes[5] != 0 && lanes[6] != 0 && lanes[7] != 0 && lanes[8] != 0 && lanes[9] != 0 && lanes[10] != 0 && lanes[11] != 0)
			{
				if (this.menuFileName.Length > 0)
				{
					result = this.writeMenuFile(this.menuFileName);
				}
				else
				{
					result = this.saveAsNewMenuFile();
				}
			}
			else
			{
				MessageBox.Show("Select Product In All Lanes ");
				result = false;
			}
			return result;
		}

		/// <summary>
		/// This repeats the lane check, then requires non-empty group names and a confirmed dialog.
		/// The file name is remembered only after writeMenuFile succeeds.
		/// </summary>
		private unsafe bool saveAsNewMenuFile()
		{
			byte* lanes = (byte*)Module1.JC6Menus_getProductsMenu() + 420754;
			bool saved = false;
			if (lanes[0] != 0 && lanes[1] != 0 && lanes[2] != 0 && lanes[3] != 0 && lanes[4] != 0 && lanes[5] != 0 && lanes[6] != 0 && lanes[7] != 0 && lanes[8] != 0 && lanes[9] != 0 && lanes[10] != 0 && lanes[11] != 0)
			{
				if (!this.isAnyGroupNameEmpty() && this.dlgSaveFile.ShowDialog() == DialogResult.OK)
				{
					string fileName = this.dlgSaveFile.FileName;
					if (this.writeMenuFile(fileName))
					{
						this.menuFileName = fileName;
						saved = true;
						string title = "FQ4000 MenuSync - ";
						// The title shows the text after the last backslash. For example,
						// "dir\a.mnu" becomes "a.mnu", and a name with no backslash is used whole,
						// since LastIndexOf returns -1.
						int lastBackslash = this.menuFileName.LastIndexOf('\\');
						title += this.menuFileName.Substring(lastBackslash + 1);
						this.Text = title;
					}
				}
			}
			else
			{
				MessageBox.Show("Select Product In All Lanes ");
			}
			return saved;
		}

		private bool openMenuFile()
		{
			bool opened = false;
			DialogResult dialogResult = MessageBox.Show("Save menu file?", "Save...", MessageBoxButtons.YesNoCancel);
			// "Yes" goes straight to saveMenuFile. Cancel, or a failed save, aborts before the
			// open dialog appears.
			bool proceed = dialogResult == DialogResult.No || (dialogResult == DialogResult.Yes && this.saveMenuFile());
			if (proceed)
			{
				if (this.dlgOpenFile.ShowDialog() == DialogResult.OK)
				{
					string fileName = this.dlgOpenFile.FileName;
					string title = "FQ4000 MenuSync - ";
					// A failed read may already have overwritten the native blocks (see
					// readMenuFile), so the default menu is reloaded and the file name cleared.
					if (this.readMenuFile(fileName))
					{
						this.menuFileName = fileName;
						opened = true;
						int lastBackslash = fileName.LastIndexOf('\\');
						title += this.menuFileName.Substring(lastBackslash + 1);
					}
					else
					{
						this.menuFileName = "";
						this.loadDefaultMenu();
					}
					// The title is set in both cases; after a failed read it keeps only the
					// prefix.
					this.Text = title;
					this.currentInputLanguage = 0;
					this.cbInputLanguage.SelectedIndex = 0;
					this.languageselection.SelectedIndex = this.currentInputLanguage;
					this.SCcurrentInputLanguage = 0;
					this.cbSCInputLanguage.SelectedIndex = 0;
					this.languageselection.SelectedIndex = this.SCcurrentInputLanguage;
					this.currentProduct = 0;
					this.dgvMenuItems.FirstDisplayedScrollingRowIndex = 0;
					this.loadProductNames();
					this.loadSelectedProduct();
					// Unlike newMenuFile, the loaded lane bytes are shown through
					// loadSelectionFields rather than replaced with defaults.
					this.loadSelectionFields();
					this.pnlMenuGroups.Visible = false;
					this.pnlSegmentedCook.Visible = false;
					this.pnlMenuProducts.Visible = true;
				}
			}
			GC.KeepAlive(this);
			return opened;
		}

		/// <summary>
		/// Rebuilds the group panel. It fills all 40 product rows with unchecked membership and
		/// names in the current language, then lists the groups, then selects the first group if
		/// any. The product grid must already have 40 rows.
		/// </summary>
		private unsafe void setGroupsView()
		{
			this.cbGroupLanguage.SelectedIndex = this.currentInputLanguage;
			byte* productsMenu = (byte*)Module1.JC6Menus_getProductsMenu() + 352;
			for (int product = 0; product != 40; product++)
			{
				this.dgvMenuGroupProducts.Rows[product].DefaultCellStyle.BackColor = SystemColors.Window;
				this.dgvMenuGroupProducts.Rows[product].Cells[0].Value = Convert.ToString(product + 1);
				this.dgvMenuGroupProducts.Rows[product].Cells[1].Value = false;
				// Each language's product name is a 58-byte UTF-8 slot starting 3 bytes into the
				// product.
				this.dgvMenuGroupProducts.Rows[product].Cells[2].Value = Module1.Utility_convertUtf8ToUnicode((sbyte*)(productsMenu + this.currentInputLanguage * 58 + 3));
				// Byte 667 of the product here is library offset 1019 for product 0, the same byte
				// the other methods test to decide whether a product is listed. A zero paints the
				// row grey.
				if (productsMenu[667] == 0)
				{
					this.dgvMenuGroupProducts.Rows[product].DefaultCellStyle.BackColor = SystemColors.Control;
				}
				productsMenu += sizeof(Product);
			}
			byte* productGroups = (byte*)Module1.JC6Menus_getProductGroups();
			// A group count of 8 or more is treated as invalid and reset to 0, because each
			// language has 8 name slots.
			if (productGroups[2] >= 8)
			{
				productGroups[2] = 0;
			}
			this.dgvMenuGroups.Rows.Clear();
			byte groupCount = productGroups[2];
			if (groupCount > 0)
			{
				this.dgvMenuGroups.Rows.Add((int)groupCount);
			}
			this.lanegroup.Items.Clear();
			for (int group = 0; group < productGroups[2]; group++)
			{
				this.dgvMenuGroups.Rows[group].Cells[0].Value = Convert.ToString(group + 1);
				// Group names are 28-byte slots at offset 39 + (language*8 + group)*28.
				string text = Module1.Utility_convertUtf8ToUnicode((sbyte*)(productGroups + (this.currentInputLanguage * 8 + group) * 28 + 39));
				this.dgvMenuGroups.Rows[group].Cells[1].Value = text;
				this.dgvMenuGroups.Rows[group].DefaultCellStyle.Font = this.dgvMenuGroups.Font;
				this.lanegroup.Items.Add(text);
			}
			// "ALL RECIPE" is appended after the groups, so its index equals the group count;
			// SaveData relies on this.
			this.lanegroup.Items.Add("ALL RECIPE");
			this.currentGroup = 0;
			// With no groups, the editor is disabled and shown as a disabled, empty group.
			if (productGroups[2] > 0)
			{
				this.dgvMenuGroups.Rows[0].Selected = true;
				this.loadSelectedGroup();
				this.lblGroupName.Enabled = true;
				this.txtGroupName.Enabled = true;
				this.pnlGroupEnable.Enabled = true;
			}
			else
			{
				this.lblGroupName.Enabled = false;
				this.txtGroupName.Enabled = false;
				this.pnlGroupEnable.Enabled = false;
				this.rbGroupDisabled.Checked = true;
				this.txtGroupName.Text = "";
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Refreshes only the text of existing group and product rows for the current language. It
		/// assumes dgvMenuGroups already has a row for each group, as built by setGroupsView.
		/// </summary>
		private unsafe void loadGroupAndProductNames()
		{
			byte* productGroups = (byte*)Module1.JC6Menus_getProductGroups();
			this.lanegroup.Items.Clear();
			for (int group = 0; group < productGroups[2]; group++)
			{
				string text = Module1.Utility_convertUtf8ToUnicode((sbyte*)(productGroups + (this.currentInputLanguage * 8 + group) * 28 + 39));
				this.dgvMenuGroups.Rows[group].Cells[1].Value = text;
				this.lanegroup.Items.Add(text);
			}
			int product = 0;
			byte* productsMenu = (byte*)Module1.JC6Menus_getProductsMenu();
			for (int productOffset = 0; productOffset < 40 * sizeof(Product); productOffset += sizeof(Product))
			{
				// Offset 355 is the 352-byte product base plus 3, the same name slot that
				// readUserInput writes.
				this.dgvMenuGroupProducts.Rows[product].Cells[2].Value = Module1.Utility_convertUtf8ToUnicode((sbyte*)(productsMenu + this.currentInputLanguage * 58 + productOffset + 355));
				product++;
			}
			GC.KeepAlive(this);
		}

		private unsafe void loadSelectedGroup()
		{
			byte* productGroups = (byte*)Module1.JC6Menus_getProductGroups();
			string text = Module1.Utility_convertUtf8ToUnicode((sbyte*)(productGroups + (this.currentInputLanguage * 8 + this.currentGroup) * 28 + 39));
			// Language index 3 allows one character fewer in a group name than the other
			// languages.
			if (3 == this.currentInputLanguage)
			{
				this.txtGroupName.MaxLength = 9;
			}
			else
			{
				this.txtGroupName.MaxLength = 10;
			}
			this.txtGroupName.Text = text;
			// A group's enable flag is the byte at 4 + group index; only the value 1 counts as
			// enabled.
			if (1 == productGroups[this.currentGroup + 4])
			{
				this.rbGroupEnabled.Checked = true;
			}
			else
			{
				this.rbGroupDisabled.Checked = true;
			}
			if (this.lanegroup.SelectedItem != "ALL RECIPE")
			{
				this.dgvMenuGroups.Rows[this.currentGroup].Cells[1].Value = text;
				Font font = new Font(this.dgvMenuGroups.Font, FontStyle.Bold);
				// Enabled groups are shown in bold and the rest in the grid's normal font.
				if (0 < productGroups[2])
				{
					byte* groupEnabled = productGroups + 4;
					int i = 0;
					do
					{
						if (1 == groupEnabled[i])
						{
							this.dgvMenuGroups.Rows[i].DefaultCellStyle.Font = font;
						}
						else
						{
							this.dgvMenuGroups.Rows[i].DefaultCellStyle.Font = this.dgvMenuGroups.Font;
						}
						i++;
					}
					while (i < productGroups[2]);
				}
				// A group's membership bit is 1 << (group + 1), so group 0 uses value 2 and group
				// 2 uses value 8. Bit 0 is not used for groups.
				int groupBit = 1 << this.currentGroup + 1;
				byte* productsMenu = (byte*)Module1.JC6Menus_getProductsMenu();
				// The lane lists are rebuilt in product order, so a lane's SelectedIndex counts
				// qualifying products. SaveData and loadSelectionFields map that index back by
				// walking the products in the same order.
				this.lanesclear();
				int row = 0;
				int productOffset = 0;
				// Offset 1017 of each product record (relative to the library pointer) holds the
				// membership bits.
				byte* groupBits = productsMenu + 1017;
				do
				{
					if ((groupBits[productOffset] & groupBit) == groupBit)
					{
						this.dgvMenuGroupProducts.Rows[row].Cells[1].Value = true;
						string text2 = Module1.Utility_convertUtf8ToUnicode((sbyte*)(productsMenu + this.currentInputLanguage * 58 + productOffset + 355));
						this.lane1.Items.AddRange(new object[]
						{
							text2
						});
						this.lane2.Items.AddRange(new object[]
						{
							text2
						});
						this.lane3.Items.AddRange(new object[]
						{
							text2
						});
						this.lane4.Items.AddRange(new object[]
						{
							text2
						});
						this.lane5.Items.AddRange(new object[]
						{
							text2
						});
						this.lane6.Items.AddRange(new object[]
						{
							text2
						});
						this.lane7.Items.AddRange(new object[]
						{
							text2
						});
						this.lane8.Items.AddRange(new object[]
						{
							text2
						});
						this.lane9.Items.AddRange(new object[]
						{
							text2
						});
						this.lane10.Items.AddRange(new object[]
						{
							text2
						});
						this.lane11.Items.AddRange(new object[]
						{
							text2
						});
						this.lane12.Items.AddRange(new object[]
						{
							text2
						});
					}
					else
					{
						this.dgvMenuGroupProducts.Rows[row].Cells[1].Value = false;
					}
					row++;
					productOffset += sizeof(Product);
				}
				while (productOffset < 40 * sizeof(Product));
			}
			else if (this.lanegroup.SelectedItem == "ALL RECIPE")
			{
				this.lanesclear();
				int row = 0;
				int productOffset = 0;
				do
				{
					byte* productsMenu = (byte*)Module1.JC6Menus_getProductsMenu();
					if (productsMenu[productOffset + 1019] != 0)
					{
						this.dgvMenuGroupProducts.Rows[row].Cells[1].Value = true;
						string text3 = Module1.Utility_convertUtf8ToUnicode((sbyte*)(productsMenu + this.currentInputLanguage * 58 + productOffset + 355));
						this.lane1.Items.AddRange(new object[]
						{
							text3
						});
						this.lane2.Items.AddRange(new object[]
						{
							text3
						});
						this.lane3.Items.AddRange(new object[]
						{
							text3
						});
						this.lane4.Items.AddRange(new object[]
						{
							text3
						});
						this.lane5.Items.AddRange(new object[]
						{
							text3
						});
						this.lane6.Items.AddRange(new object[]
						{
							text3
						});
						this.lane7.Items.AddRange(new object[]
						{
							text3
						});
						this.lane8.Items.AddRange(new object[]
						{
							text3
						});
						this.lane9.Items.AddRange(new object[]
						{
							text3
						});
						this.lane10.Items.AddRange(new object[]
						{
							text3
						});
						this.lane11.Items.AddRange(new object[]
						{
							text3
						});
						this.lane12.Items.AddRange(new object[]
						{
							text3
						});
					}
					row++;
					productOffset += sizeof(Product);
				}
				while (productOffset < 40 * sizeof(Product));
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Toggles the current group's membership bit for one product and keeps the grid checkbox
		/// in step. Nothing happens unless the product's byte at offset 1019 is set and at least
		/// one group exists.
		/// </summary>
		private unsafe void groupProductClicked(int index)
		{
			byte* productGroups = (byte*)Module1.JC6Menus_getProductGroups();
			byte* product = (byte*)Module1.JC6Menus_getProductsMenu() + index * sizeof(Product);
			if (product[1019] != 0 && productGroups[2] > 0)
			{
				int groupBit = 1 << this.currentGroup + 1;
				if (Convert.ToBoolean(this.dgvMenuGroupProducts.Rows[index].Cells[1].Value))
				{
					this.dgvMenuGroupProducts.Rows[index].Cells[1].Value = false;
					product[1017] = (byte)(product[1017] & ~groupBit);
				}
				else
				{
					this.dgvMenuGroupProducts.Rows[index].Cells[1].Value = true;
					product[1017] = (byte)(product[1017] | groupBit);
				}
			}
			GC.KeepAlive(this);
		}

		private void lanesclear()
		{
			this.lane1.Items.Clear();
			this.lane2.Items.Clear();
			this.lane3.Items.Clear();
			this.lane4.Items.Clear();
			this.lane5.Items.Clear();
			this.lane6.Items.Clear();
			this.lane7.Items.Clear();
			this.lane8.Items.Clear();
			this.lane9.Items.Clear();
			this.lane10.Items.Clear();
			this.lane11.Items.Clear();
			this.lane12.Items.Clear();
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Converts a lane's combo index into a 1-based product number and stores it in the lane
		/// bytes. Qualifying products are counted in the same order the lanes were filled. If none
		/// matches, 0 is stored, which empties the lane.
		/// </summary>
		private unsafe void SaveData(int lanegroupIndex, int laneProductIndex, int laneIndex)
		{
			int productNumber = 0;
			int listIndex = 0;
			byte* productGroups = (byte*)Module1.JC6Menus_getProductGroups();
			int groupBit = 1 << lanegroupIndex + 1;
			byte* productsMenu = (byte*)Module1.JC6Menus_getProductsMenu();
			byte* productEnabled = productsMenu + 1019;
			// An index equal to the group count is the "ALL RECIPE" entry.
			if (lanegroupIndex == productGroups[2])
			{
				for (int i = 0; i < 40; i++)
				{
					if (*productEnabled != 0)
					{
						if (listIndex == laneProductIndex)
						{
							productNumber = i + 1;
						}
						listIndex++;
					}
					productEnabled += sizeof(Product);
				}
				// laneIndex is 1-based here, so lane 1 is written to offset 420754.
				laneIndex--;
			}
			else
			{
				for (int j = 0; j < 40; j++)
				{
					// productEnabled[-2] is the membership byte at offset 1017.
					if ((productEnabled[-2] & groupBit) == groupBit && *productEnabled != 0)
					{
						if (listIndex == laneProductIndex)
						{
							productNumber = j + 1;
						}
						listIndex++;
					}
					productEnabled += sizeof(Product);
				}
				// Each group owns 24 lane bytes starting at 420778. Example: group 1, lane 3 gives
				// 3+24+23 = 50, so offset 420804 = 420778+24+2.
				laneIndex += lanegroupIndex * 24 + 23;
			}
			productsMenu[laneIndex + 420754] = (byte)productNumber;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Shows the lane panel and selects, in each lane combo, the product stored for the chosen
		/// language and group. SelectLaneGroup is a 1-based list position, and any value above the
		/// group count is clamped to count+1, the "ALL RECIPE" entry.
		/// </summary>
		private unsafe void loadSelectionFields()
		{
			int selectedIndex = 0;
			int listIndex = 0;
			byte* productGroups = (byte*)Module1.JC6Menus_getProductGroups();
			byte* productsMenu = (byte*)Module1.JC6Menus_getProductsMenu();
			byte groupCount = productGroups[2];
			if (this.SelectLaneGroup > groupCount)
			{
				this.SelectLaneGroup = groupCount + 1;
			}
			// For 1-based position p, 1 << p equals the group bit 1 << (g+1) for 0-based g.
			int groupBit = 1 << this.SelectLaneGroup;
			this.pnlMenuProducts.Visible = false;
			this.pnllanes.Visible = true;
			this.pnlMenuGroups.Visible = false;
			this.pnlSegmentedCook.Visible = false;
			if (this.lanegroup.SelectedIndex == -1)
			{
				this.lanesclear();
			}
			this.languageselection.SelectedIndex = this.SelectLaneLanguage - 1;
			this.lanegroup.SelectedIndex = this.SelectLaneGroup - 1;
			for (int lane = 1; lane <= 24; lane++)
			{
				int laneGroup = this.SelectLaneGroup;
				if (laneGroup <= 0)
				{
					break;
				}
				if (laneGroup == productGroups[2] + 1)
				{
					// Reads the lane byte at 420753+lane, so lane 1 maps to 420754, the same spot
					// SaveData writes.
					int productIndex = productsMenu[lane + 420753];
					if (productIndex != 0)
					{
						// The stored 1-based number becomes a product index. Its position among
						// listed products becomes the combo index. Example: products 0, 2 and 5
						// are listed and the lane holds 6, so index 5 gives list position 2.
						productIndex--;
						if (productsMenu[productIndex * sizeof(Product) + 1019] != 0)
						{
							bool found = false;
							int i = 0;
							byte* productEnabled = productsMenu + 1019;
							do
							{
								if (*productEnabled != 0)
								{
									if (i == productIndex)
									{
										selectedIndex = listIndex;
										found = true;
									}
									listIndex++;
								}
								i++;
								productEnabled += sizeof(Product);
							}
							while (i < 40);
							// The counter is reset so the next lane counts from the start again.
							listIndex = 0;
							if (found)
							{
								switch (lane)
								{
								case 1:
									this.lane1.SelectedIndex = selectedIndex;
									break;
								case 2:
									this.lane2.SelectedIndex = selectedIndex;
									break;
								case 3:
									this.lane3.SelectedIndex = selectedIndex;
									break;
								case 4:
									this.lane4.SelectedIndex = selectedIndex;
									break;
								case 5:
									this.lane5.SelectedIndex = selectedIndex;
									break;
								case 6:
									this.lane6.SelectedIndex = selectedIndex;
									break;
								case 7:
									this.lane7.SelectedIndex = selectedIndex;
									break;
								case 8:
									this.lane8.SelectedIndex = selectedIndex;
									break;
								case 9:
									this.lane9.SelectedIndex = selectedIndex;
									break;
								case 10:
									this.lane10.SelectedIndex = selectedIndex;
									break;
								case 11:
									this.lane11.SelectedIndex = selectedIndex;
									break;
								case 12:
									this.lane12.SelectedIndex = selectedIndex;
									break;
								}
							}
						}
					}
				}
				else
				{
					// For group position p, lane 1 lands at 420754 + 24p, which equals 420778 +
					// 24g, matching SaveData's layout.
					int productIndex = productsMenu[lane + laneGroup * 24 + 420753];
					if (productIndex != 0)
					{
						productIndex--;
						byte* product = productsMenu + productIndex * sizeof(Product);
						if ((product[1017] & groupBit) == groupBit && product[1019] != 0)
						{
							bool found = false;
							int i = 0;
							byte* productEnabled = productsMenu + 1019;
							do
							{
								if ((productEnabled[-2] & groupBit) == groupBit && *productEnabled != 0)
								{
									if (i == productIndex)
									{
										selectedIndex = listIndex;
										found = true;
									}
									listIndex++;
								}
								i++;
								productEnabled += sizeof(Product);
							}
							while (i < 40);
							listIndex = 0;
							if (found)
							{
								switch (lane)
								{
								case 1:
									this.lane1.SelectedIndex = selectedIndex;
									break;
								case 2:
									this.lane2.SelectedIndex = selectedIndex;
									break;
								case 3:
									this.lane3.SelectedIndex = selectedIndex;
									break;
								case 4:
									this.lane4.SelectedIndex = selectedIndex;
									break;
								case 5:
									this.lane5.SelectedIndex = selectedIndex;
									break;
								case 6:
									this.lane6.SelectedIndex = selectedIndex;
									break;
								case 7:
									this.lane7.SelectedIndex = selectedIndex;
									break;
								case 8:
									this.lane8.SelectedIndex = selectedIndex;
									break;
								case 9:
									this.lane9.SelectedIndex = selectedIndex;
									break;
								case 10:
									this.lane10.SelectedIndex = selectedIndex;
									break;
								case 11:
									this.lane11.SelectedIndex = selectedIndex;
									break;
								case 12:
									this.lane12.SelectedIndex = selectedIndex;
									break;
								}
							}
						}
					}
				}
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Fills the twelve lane bytes from offset 420754 with the first three listed products.
		/// Each product found goes into four bytes: offsets 0,1,6,7, then 2,3,8,9, then 4,5,10,11.
		/// </summary>
		private unsafe void loadDefaultLaneData()
		{
			byte* productsMenu = (byte*)Module1.JC6Menus_getProductsMenu();
			byte* start = productsMenu + 420755;
			byte* lane = start;
			int product = 0;
			while (lane - start < 6)
			{
				if (productsMenu[product * sizeof(Product) + 1019] != 0)
				{
					byte productNumber = (byte)(product + 1);
					lane[-1] = productNumber;
					*lane = productNumber;
					lane[5] = productNumber;
					lane[6] = productNumber;
					lane += 2;
				}
				// When product 39 is reached before three products are found, offsets 2–5 and 8–11
				// receive the byte at offset 0. This also replaces a second product if one was
				// found.
				if (lane - start < 6 && product == 39)
				{
					byte firstLaneProduct = productsMenu[420754];
					productsMenu[420756] = firstLaneProduct;
					productsMenu[420757] = firstLaneProduct;
					productsMenu[420758] = firstLaneProduct;
					productsMenu[420759] = firstLaneProduct;
					productsMenu[420762] = firstLaneProduct;
					productsMenu[420763] = firstLaneProduct;
					productsMenu[420764] = firstLaneProduct;
					productsMenu[420765] = firstLaneProduct;
				}
				product++;
				if (product >= 40)
				{
					break;
				}
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Writes the value being edited in the control into the current product and shows it.
		/// </summary>
		private unsafe bool readUserInput(object control)
		{
			bool result = true;
			ProductLibrary* productsMenu = Module1.JC6Menus_getProductsMenu();
			Product* product = (Product*)((byte*)productsMenu + this.currentProduct * sizeof(Product) + 352);
			// Picker and numeric controls carry the target label in their Tag, which selects the
			// field to update.
			if (object.Equals(control, this.dtpSCTimeInput))
			{
				result = this.readTimeInput();
			}
			else if (object.Equals(control, this.nudSCDecimalInput))
			{
				result = this.readDecimalInput();
			}
			else if (object.Equals(control, this.nudDecimalInput))
			{
				int value = (int)this.nudDecimalInput.Value;
				if (object.Equals(this.nudDecimalInput.Tag, this.txtCookTemp))
				{
					// A tempMetric of 0 means Celsius (0–190); any other value means Fahrenheit
					// (32–375).
					result = (*productsMenu).tempMetric == 0 ? value >= 0 && value <= 190 : value >= 32 && value <= 375;
					if (result)
					{
						(*product).setTemperature = (ushort)value;
						this.txtCookTemp.Text = Convert.ToString(value) + ((*productsMenu).tempMetric == 0 ? "\u00b0C" : "\u00b0F");
						// Without segmented cooking, the base value is mirrored into segment 1 and
						// its label, so both views stay consistent.
						if ((*product).SegmentedCookEn == 0)
						{
							(*product).temp1 = (ushort)value;
							this.txtSCCookTemp[0].Text = this.txtCookTemp.Text;
						}
					}
					else
					{
						string range = (*productsMenu).tempMetric == 0 ? "0\u00b0C to 190\u00b0C" : "32\u00b0F to 375\u00b0F";
						MessageBox.Show("Value is out of valid range! Valid range is from " + range, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					}
				}
				else if (object.Equals(this.nudDecimalInput.Tag, this.txtCookFlex))
				{
					result = value >= 0 && value <= 9;
					if (result)
					{
						(*product).setFlexMinutes = (byte)value;
						this.txtCookFlex.Text = Convert.ToString(value);
						if ((*product).SegmentedCookEn == 0)
						{
							(*product).flexTime1 = (byte)value;
							this.txtSCCookFlex[0].Text = this.txtCookFlex.Text;
						}
					}
					else
					{
						MessageBox.Show("Value is out of valid range! Valid range is from 0 to 9", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					}
				}
				else if (object.Equals(this.nudDecimalInput.Tag, this.txtFilterCount))
				{
					(*product).totalFilterCount = (byte)value;
					this.txtFilterCount.Text = Convert.ToString(value);
				}
			}
			else if (object.Equals(control, this.dtpTimeInput))
			{
				int seconds = Module1.Utility_getTimeSeconds(this.dtpTimeInput.Value);
				if (object.Equals(this.dtpTimeInput.Tag, this.txtCookTime))
				{
					// Cook time is capped at 3600 seconds and is also shown as the segmented-cook
					// total.
					result = seconds <= 3600;
					if (result)
					{
						(*product).setBaseMinutes = (ushort)seconds;
						this.txtCookTime.Text = Module1.Utility_getTimeString(seconds);
						this.txtSCTotalTime.Text = this.txtCookTime.Text;
						if ((*product).SegmentedCookEn == 0)
						{
							(*product).time1 = (ushort)seconds;
							this.txtSCCookTime[0].Text = this.txtCookTime.Text;
						}
					}
					else
					{
						MessageBox.Show("Value is out of valid range! Valid range is from " + Module1.Utility_getTimeString(0) + " to " + Module1.Utility_getTimeString(3600), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					}
				}
				else if (object.Equals(this.dtpTimeInput.Tag, this.txtShake1Time) || object.Equals(this.dtpTimeInput.Tag, this.txtShake2Time))
				{
					/* The alarms follow the same rules as on the cooking mode panel. */
					bool shake1 = object.Equals(this.dtpTimeInput.Tag, this.txtShake1Time);
					// The main-panel value is routed through the segmented-cook picker so that
					// readTimeInput applies its checks. This overwrites that picker's value and
					// Tag.
					this.dtpSCTimeInput.Value = this.dtpTimeInput.Value;
					this.dtpSCTimeInput.Tag = shake1 ? this.txtSCShake1Time : this.txtSCShake2Time;
					result = this.readTimeInput();
					((Label)this.dtpTimeInput.Tag).Text = ((Label)this.dtpSCTimeInput.Tag).Text;
				}
				else if (object.Equals(this.dtpTimeInput.Tag, this.txtHoldTime))
				{
					(*product).holdTime = (ushort)seconds;
					this.txtHoldTime.Text = Module1.Utility_getLongTimeString(seconds);
				}
				else if (object.Equals(this.dtpTimeInput.Tag, this.txtInstantOn))
				{
					(*product).instantOn = (ushort)seconds;
					this.txtInstantOn.Text = Module1.Utility_getLongTimeString(seconds);
				}
			}
			else if (object.Equals(control, this.txtNameInput))
			{
				string name = this.txtNameInput.szGetText();
				// The name goes into the current language's 58-byte slot. Grid cells and the
				// segmented label show newlines as spaces, while the tooltip keeps them.
				Module1.Utility_convertUnicodeToUtf8(name, (sbyte*)product + this.currentInputLanguage * 58 + 3, 58);
				this.txtProductName.Text = name;
				this.txtSCProductName.Text = name.Replace("\n", " ");
				this.dgvMenuItems.Rows[this.currentProduct].Cells[1].ToolTipText = name;
				this.dgvMenuItems.Rows[this.currentProduct].Cells[1].Value = name.Replace("\n", " ");
			}
			else if (object.Equals(control, this.rbProductEnabled))
			{
				(*product).productDBEnable = (byte)(this.rbProductEnabled.Checked ? 1 : 0);
			}
			else if (object.Equals(control, this.rbAIFEnabled))
			{
				(*product).AIFEnable = (byte)(this.rbAIFEnabled.Checked ? 1 : 0);
			}
			else if (object.Equals(control, this.cbBasketOption))
			{
				(*product).basketOption = (byte)this.cbBasketOption.SelectedIndex;
			}
			else if (object.Equals(control, this.rbSegmentEnabled))
			{
				bool segmented = this.rbSegmentEnabled.Checked;
				(*product).SegmentedCookEn = (byte)(segmented ? 1 : 0);
				// With segmented cooking on, flex and shake times are edited per segment, so the
				// main-panel editors are disabled.
				this.txtCookFlex.Enabled = !segmented;
				this.txtShake1Time.Enabled = !segmented;
				this.txtShake2Time.Enabled = !segmented;
				this.lblCookFlex.Enabled = !segmented;
				this.lblCookingMode.Enabled = segmented;
				this.lblShake1.Enabled = !segmented;
				this.lblShake2.Enabled = !segmented;
			}
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// The menu file: the products, the groups, then the images added to the image list.
		/// </summary>
		private unsafe bool writeMenuFile(string path)
		{
			bool result = true;
			// Both native blocks are copied into managed arrays before the file is opened.
			byte[] productsMenu = new byte[sizeof(ProductLibrary)];
			byte[] productGroups = new byte[sizeof(ProductGroups_Tag)];
			Marshal.Copy((IntPtr)Module1.JC6Menus_getProductsMenu(), productsMenu, 0, productsMenu.Length);
			Marshal.Copy((IntPtr)Module1.JC6Menus_getProductGroups(), productGroups, 0, productGroups.Length);
			// Images below this index are not written. Example: 10 default images and 13 in the
			// list give 11, so only indexes 11 and 12 are saved, and the count written is 2.
			int firstAddedImage = this.lstDefaultProductImages.Images.Count + 1;
			try
			{
				using (BinaryWriter writer = new BinaryWriter(File.Create(path)))
				{
					writer.Write(productsMenu);
					writer.Write(productGroups);
					// After the two blocks, the layout is an Int32 image count, then, for each
					// image, an Int32 length and its PNG bytes; readMenuFile reads the same
					// layout.
					writer.Write(this.lstProductImages.Images.Count - firstAddedImage);
					for (int i = firstAddedImage; i < this.lstProductImages.Images.Count; i++)
					{
						MemoryStream image = new MemoryStream();
						this.lstProductImages.Images[i].Save(image, ImageFormat.Png);
						writer.Write((int)image.Length);
						writer.Write(image.ToArray());
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Can not write menu file. " + ex.Message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				result = false;
			}
			GC.KeepAlive(this);
			return result;
		}

		private unsafe bool readMenuFile(string path)
		{
			bool result = false;
			try
			{
				byte[] data = File.ReadAllBytes(path);
				int librarySize = sizeof(ProductLibrary);
				int groupsSize = sizeof(ProductGroups_Tag);
				// A file shorter than the two blocks is rejected before anything in memory
				// changes.
				if (data.Length >= librarySize + groupsSize)
				{
					// Defaults are loaded first, then both blocks are overwritten. If an image
					// read later throws, the blocks are already replaced even though false is
					// returned.
					this.loadDefaultMenu();
					Marshal.Copy(data, 0, (IntPtr)Module1.JC6Menus_getProductsMenu(), librarySize);
					Marshal.Copy(data, librarySize, (IntPtr)Module1.JC6Menus_getProductGroups(), groupsSize);
					BinaryReader reader = new BinaryReader(new MemoryStream(data, librarySize + groupsSize, data.Length - librarySize - groupsSize));
					// A missing count or truncated image data throws and lands in the catch.
					for (int count = reader.ReadInt32(); count > 0; count--)
					{
						this.lstProductImages.Images.Add(Image.FromStream(new MemoryStream(reader.ReadBytes(reader.ReadInt32()))));
					}
					result = true;
				}
			}
			catch (Exception)
			{
				result = false;
			}
			if (!result)
			{
				MessageBox.Show("Invalid menu file", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// Empties the current product's slot and every lane that held it.
		/// </summary>
		private unsafe void deleteSelectedProduct()
		{
			byte* productsMenu = (byte*)Module1.JC6Menus_getProductsMenu();
			byte* product = productsMenu + this.currentProduct * sizeof(Product) + 352;
			for (int i = 0; i < sizeof(Product); i++)
			{
				product[i] = 0;
			}
			// Lane numbers are 1-based, so every byte from the lane area to the end of the library
			// that equals currentProduct+1 is cleared.
			for (byte* lane = productsMenu + 420754; lane < productsMenu + sizeof(ProductLibrary); lane++)
			{
				if (*lane == this.currentProduct + 1)
				{
					*lane = 0;
				}
			}
			this.loadProductNames();
			this.loadSelectedProduct();
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Removes the current group; the groups after it move up one.
		/// </summary>
		private unsafe void deleteSelectedGroup()
		{
			byte* productGroups = (byte*)Module1.JC6Menus_getProductGroups();
			byte* productsMenu = (byte*)Module1.JC6Menus_getProductsMenu();
			int count = productGroups[2];
			// An out-of-range currentGroup changes nothing, though the view is still rebuilt.
			if (this.currentGroup >= 0 && this.currentGroup < count)
			{
				byte* lanes = productsMenu + 420778;
				// Each group from the deleted one onward takes the enable flag, the 24 lane bytes
				// and all 10 language names of the group after it; the last slot is zeroed.
				// Example: count 3, deleting group 0 moves 1→0 and 2→1, then clears slot 2.
				for (int g = this.currentGroup; g < count; g++)
				{
					bool last = g + 1 == count;
					productGroups[g + 4] = last ? (byte)0 : productGroups[g + 5];
					for (int i = 0; i < 24; i++)
					{
						lanes[g * 24 + i] = last ? (byte)0 : lanes[(g + 1) * 24 + i];
					}
					for (int language = 0; language < 10; language++)
					{
						byte* name = productGroups + (language * 8 + g) * 28 + 39;
						for (int i = 0; i < 28; i++)
						{
							name[i] = last ? (byte)0 : name[i + 28];
						}
					}
				}
				// Bits up to and including the deleted group's predecessor are kept, and higher
				// bits shift down one, dropping the deleted bit. Example: currentGroup 1 gives
				// lowerBits 3, and 0b1110 becomes 0b0010 | 0b0100 = 0b0110.
				int lowerBits = (1 << (this.currentGroup + 1)) - 1;
				for (byte* bits = productsMenu + 1017; bits < productsMenu + 1017 + 40 * sizeof(Product); bits += sizeof(Product))
				{
					*bits = (byte)((*bits & lowerBits) | ((*bits >> 1) & ~lowerBits));
				}
				productGroups[2] = (byte)(count - 1);
			}
			// The count is reduced first, so setGroupsView rebuilds the panel from the shortened
			// list.
			this.setGroupsView();
			GC.KeepAlive(this);
		}
	}
}
