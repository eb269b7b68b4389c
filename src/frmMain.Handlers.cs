using System;
using System.Windows.Forms;

namespace DorneVex
{
	/// <summary>
	///Main
	/// </summary>
	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Warns about the first group whose name in the current input language is empty, and
		/// returns true. Names in other languages are not checked.
		/// </summary>
		private unsafe bool isAnyGroupNameEmpty()
		{
			sbyte* ptr;
			int num;
			ProductGroups_Tag* ptr2 = Module1.JC6Menus_getProductGroups();
			bool result = false;
			// Byte 2 of the groups block holds the group count.
			int numberOfGroups = *((byte*)ptr2 + 2);
			for (num = 0; num < numberOfGroups; num++)
			{
				// Names are 28 bytes each, with 8 slots per language, starting at 39. Language 2,
				// group 3 is at (2 * 8 + 3) * 28 + 39 = 571, and 10 languages end at 2279, the
				// block's size. Only the first byte is tested; a NUL there means the name is
				// empty.
				ptr = (sbyte*)ptr2 + (currentInputLanguage * 8 + num) * 28 + 39;
				if (*ptr != 0)
				{
					continue;
				}
				string text = "Warning...";
				// The group number in the message is 1-based.
				string text2 = Convert.ToString(num + 1) + " name is empty!";
				MessageBox.Show("Can not save file. Group " + text2, text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				result = true;
				break;
			}
			// GC.KeepAlive(this) only keeps the form reachable up to this point; it changes
			// nothing else.
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		///Close the Application
		/// </summary>
		private void msiExit_Click(object sender, System.EventArgs e)
		{
			// Application.Exit raises FormClosing, so the editor checks and the save prompt still
			// run and can stop the exit.
			Application.Exit();
			GC.KeepAlive(this);
		}
		/// <summary>
		///Before close, check to save menu file
		/// </summary>
		private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
		{

			//if user cancels save form dialog after editing a value
			if (pnlMenuProducts.Visible == true)
			{
				// Each open editor on the visible panel is read back before closing. A read that
				// fails cancels the close and leaves the editor shown, so the value can be
				// corrected.
				if (dtpTimeInput.Visible == true)
				{
					if (!readUserInput(dtpTimeInput))
					{
						e.Cancel = true;
					}
                    else
                    {
						dtpTimeInput.Visible = false;
					}
				}
				if (nudDecimalInput.Visible == true)
				{
					if (!readUserInput(nudDecimalInput))
					{
						e.Cancel = true;
					}
					else
					{
						nudDecimalInput.Visible = false;
					}
				}
				if (txtNameInput.Visible == true)
				{
					if (!readUserInput(txtNameInput))
					{
						e.Cancel = true;
					}
					else
					{
						txtNameInput.Visible = false;

					}
				}
			}
			else if (pnlSegmentedCook.Visible == true)
			{
				// On the segmented cook panel only its own two editors are checked.
				if (dtpSCTimeInput.Visible == true)
				{

					if (!readUserInput(dtpSCTimeInput))
					{
						e.Cancel = true;
					}
					else
					{
						dtpSCTimeInput.Visible = false;
					}
				}

				if (nudSCDecimalInput.Visible == true)
				{

					if (!readUserInput(nudSCDecimalInput))
					{
						e.Cancel = true;
					}
					else
					{
						nudSCDecimalInput.Visible = false;
					}

				}


			}

			// Repaints the form with the values just read before the prompt blocks.
			Refresh();

			//if user saying do not close the application
			if (e.Cancel == false)
			{
				// Yes closes only if the save succeeds. No closes without saving. Cancel keeps the
				// form open.
				DialogResult dialogResult = MessageBox.Show("Save menu file?", "Save...", MessageBoxButtons.YesNoCancel);



				//user selected no

				if (dialogResult == DialogResult.No)
				{
				}

			
				//close dialog, closing is canceled
				else if (dialogResult == DialogResult.Cancel)
				{
					e.Cancel = true;
				}
				else
				{
					//dialogResult == DialogResult.Yes
					if (saveMenuFile() == false)
					{
						e.Cancel = true;
					}
				}



			}
			GC.KeepAlive(this);
		}
		/// <summary>
		///Show about form if selected from main menu
		/// </summary>
		private void msiAbout_Click(object sender, EventArgs e)
		{
			new frmAbout().ShowDialog();
			GC.KeepAlive(this);
		}
		/// <summary>
		///Start new menu file if selected from main menu
		/// </summary>
		private void msiNew_Click(object sender, EventArgs e)
		{
			newMenuFile();
		}
		/// <summary>
		///Open menu file if selected from main menu
		/// </summary>
		private void msiOpen_Click(object sender, EventArgs e)
		{
			openMenuFile();
		}
		/// <summary>
		///Save menu file if selected from main menu
		/// </summary>
		private void msiSave_Click(object sender, EventArgs e)
		{
			saveMenuFile();
		}
		/// <summary>
		///Save as new menu file if selected from main menu
		/// </summary>
		private void msiSaveAs_Click(object sender, EventArgs e)
		{
			saveAsNewMenuFile();
		}
		/// <summary>
		///Read new AIF value if modified 
		/// </summary>
		private void rbAIFEnabled_CheckedChanged(object sender, System.EventArgs e)
		{
			readUserInput(rbAIFEnabled);
		}
		/// <summary>
		///Read new Product value if modified 
		/// </summary>
		private void rbProductEnabled_CheckedChanged(object sender, System.EventArgs e)
		{
			readUserInput(rbProductEnabled);
		}
		/// <summary>
		///Read new Segment value if modified 
		/// </summary>
		private void rbSegmentEnabled_CheckedChanged(object sender, System.EventArgs e)
		{
			readUserInput(rbSegmentEnabled);
		}
		/// <summary>
		///Download key list if pushed
		/// </summary>
		private void btnImageList_Click(object sender, System.EventArgs e)
		{
			editImageList();
		}
		/// <summary>
		///Select new image for product 
		/// </summary>
		private void pbProductImage_Click(object sender, System.EventArgs e)
		{
			selectProductImage();
		}

		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtProductName_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtProductName);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtCookTemp_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtCookTemp);
		}

		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookTemp1_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTemp[0]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookTemp2_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTemp[1]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookTemp3_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTemp[2]);
		}

		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookTemp4_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTemp[3]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookTemp5_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTemp[4]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookTemp6_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTemp[5]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookTemp7_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTemp[6]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookTemp8_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTemp[7]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookTemp9_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTemp[8]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookTemp10_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTemp[9]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookTemp11_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTemp[10]);
		}

		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookTemp12_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTemp[11]);
		}



		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtCookTime_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtCookTime);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCMode1Time_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTime[0]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCMode2Time_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTime[1]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCMode3Time_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTime[2]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCMode4Time_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTime[3]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCMode5Time_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTime[4]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCMode6Time_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTime[5]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCMode7Time_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTime[6]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCMode8Time_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTime[7]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCMode9Time_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTime[8]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCMode10Time_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTime[9]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCMode11Time_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTime[10]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCMode12Time_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookTime[11]);
		}


		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtCookFlex_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtCookFlex);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookFlex1_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookFlex[0]);
		}

		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookFlex2_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookFlex[1]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookFlex3_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookFlex[2]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookFlex4_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookFlex[3]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookFlex5_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookFlex[4]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookFlex6_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookFlex[5]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookFlex7_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookFlex[6]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookFlex8_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookFlex[7]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookFlex9_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookFlex[8]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookFlex10_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookFlex[9]);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookFlex11_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookFlex[10]);
		}

		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCCookFlex12_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCCookFlex[11]);
		}




		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCShake1Time_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCShake1Time);
		}

		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCShake2Time_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCShake2Time);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtSCShake3Time_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtSCShake3Time);
		}


		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtFilterCount_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtFilterCount);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtInstantOn_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtInstantOn);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtShake1Time_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtShake1Time);
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtHoldTime_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtHoldTime);
		}
		/// <summary>
		/// to prevent the user from editing the drain time -> the fryer has auto-detect technology to determine when it 
		/// is done with active draining and moves into status 20.
		/// </summary>
		private void txtDrainTimer_Click(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// When operator click on the control, the value in the control will be 
		/// displayed enabled so the data can be changed.  
		/// Otherwise, the control's value (textbox) will be displayed black 
		/// meaning the value try to edit is disabled. 
		/// </summary>
		/// <seealso cref="readUserInput()"/>
		private void txtShake2Time_Click(object sender, System.EventArgs e)
		{
			editUserInput(txtShake2Time);
		}


		/// <summary>
		///Select new product to view
		/// </summary>
		private void dgvMenuItems_SelectionChanged(object sender, System.EventArgs e)
		{
			// The product is reloaded only when the selected row differs from currentProduct.
			if (dgvMenuItems.SelectedRows.Count > 0)
			{
				/* Changing the product selection. */
				if (currentProduct != dgvMenuItems.SelectedRows[0].Index)
				{ 
					currentProduct = dgvMenuItems.SelectedRows[0].Index;
					loadSelectedProduct();
				}
			}
			/* Re-selecting the currently selected product. */
			else
			{
				// With no row selected, the current product is selected again, so one row is
				// always selected. This raises the event again with the same index, which loads
				// nothing.
				int selectedProductBackup = currentProduct;
				dgvMenuItems.Rows[selectedProductBackup].Selected = true;
			}
			GC.KeepAlive(this);
		}
		/// <summary>
		///Read basket size value if changed 
		/// </summary>
		private void cbBasketOption_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			readUserInput(cbBasketOption);
		}
		/// <summary>
		///Read product timer value if changed 
		/// </summary>
		private void dtpTimeInput_Leave(object sender, System.EventArgs e)
		{
			// Leaving commits the edit; the editor then stays hidden until a value is clicked
			// again.
			readUserInput(dtpTimeInput);
			dtpTimeInput.Visible = false;
			GC.KeepAlive(this);
		}

		private void dtpSCTimeInput_Leave(object sender, System.EventArgs e)
		{
			readUserInput(dtpSCTimeInput);
			dtpSCTimeInput.Visible = false;
			GC.KeepAlive(this);
		}
		/// <summary>
		///Read number input if changed 
		/// </summary>
		private void nudDecimalInput_Leave(object sender, System.EventArgs e)
		{
			nudDecimalInput.Validate();
			readUserInput(nudDecimalInput);
			nudDecimalInput.Visible = false;
			GC.KeepAlive(this);
		}

		private void nudSCDecimalInput_Leave(object sender, System.EventArgs e)
		{
			nudSCDecimalInput.Validate();
			readUserInput(nudSCDecimalInput);
			nudSCDecimalInput.Visible = false;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// If a value is invalid, The KeyPress Event is triggered to not allow the invalid input that the user is trying.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void txtEditName_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Backspace (8) and Enter (13) always pass. Every other character must exist in the
			// font for the current input language.
			if (e.KeyChar == 8 || e.KeyChar == 13)
			{
				return;
			}

			if (!Module1.JC6CharSet_isCharMapped(e.KeyChar, (byte)currentInputLanguage))
			{

				// Handled drops the character before it reaches the box.
				e.Handled = true;
			}
			GC.KeepAlive(this);
			
		}

		private void txtSCEditName_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == 8 || e.KeyChar == 13)
			{
				return;
			}

			// Segmented cook names are filtered by their own language, SCcurrentInputLanguage.
			if (!Module1.JC6CharSet_isCharMapped(e.KeyChar, (byte)SCcurrentInputLanguage))
			{

				e.Handled = true;
			}
			GC.KeepAlive(this);

		}

		/// <summary>
		/// The user can press the 'CTRL A' buttons, which will highlight all of the text in the text box.  
		/// The user can press the 'CTRL C' buttons, which will copy the highlighted text/values in the text box to the clipbaord.
		/// The user can press the 'CTRL X' buttons, which will cut the highlighted text/values in the text box in the text box to the clipbaord.
		/// The user can press the 'CTRL V' buttons, which will paste the text/values from the clipbaord to the text box.  Invalid values 
		/// will not be copied to the text box.
		/// The user can press the 'Enter' key, which will go to next line.
		/// The user can press the 'CTRL Z' button, which will undo the most recent change made to the text box.  
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void txtEditName_KeyDown(object sender, KeyEventArgs e)
		{
			//if Ctrl and A keys were pressed, will highlight all the entry.
			if (e.Control == true && e.KeyCode == Keys.A)
			{
				txtNameInput.SelectAll();
				e.SuppressKeyPress = true;
			}
			//if Ctrl and C keys were pressed, will copy all the entry.
			else if (e.Control == true && e.KeyCode == Keys.C)
			{
				txtNameInput.Copy();
				e.SuppressKeyPress = true;
			}


			// if Ctrl and X keys were presses, the text will be cut.
			else if (e.Control == true && e.KeyCode == Keys.X)
			{
				txtNameInput.Cut();
				e.SuppressKeyPress = true;
			}
			//if Ctrl and V keys were presses, will check if text is valid before pasting
			else if (e.Control == true && e.KeyCode == Keys.V)
			{
				// if clipboard text is invalid text, then it will not paste.
				string clipboardtext = System.Windows.Forms.Clipboard.GetText();
				// The whole paste is refused if any character other than backspace, CR or LF is
				// unmapped. Nothing is ever pasted in part.
				for (int i = 0; i < clipboardtext.Length; i++)
				{
					if (clipboardtext[i] != 8 && clipboardtext[i] != 13 && clipboardtext[i] != 10)
					{
						if (!Module1.JC6CharSet_isCharMapped(clipboardtext[i], (byte)currentInputLanguage))
						{
							e.SuppressKeyPress = true;
							GC.KeepAlive(this);
							return;
						}
					}
				}

				// The paste is done here and the key is suppressed, so the box does not paste a
				// second time.
				txtNameInput.Paste();
				//do not allow text to be entered from keyboard
				e.SuppressKeyPress = true;
			}

			//if Ctrl and Z keys were pressed, will undo the most recent change.
			else if (e.Control == true && e.KeyCode == Keys.Z)
			{
				txtNameInput.Undo();
				e.SuppressKeyPress = true;
			}

			else if (e.KeyValue == 13 && txtNameInput.Lines.Length >= 2)
			{
				// Enter is refused once there are two lines, which caps the name at two lines.
				e.SuppressKeyPress = true;
			}

			GC.KeepAlive(this);
		}

		/// <summary>
		/// The new text is accepted only if it fits the two-line layout and the current font;
		/// otherwise nameOldValue is restored. Setting Text raises this event again, this time with
		/// the old value.
		/// </summary>
		private void txtEditName_TextChanged(object sender, EventArgs e)
		{
			int MAXCHAR;
			int lineCharLimit;

			switch (currentInputLanguage)
			{
				case 0:
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
					{
						// Languages 0 to 8 allow 9 characters per line; all others allow 6.
						MAXCHAR = 9;
						break;
					}

				default:
					{
						MAXCHAR = 6;
						break;
					}
			}
			// The first line may hold one more character than MAXCHAR; with 6, that is 7.
			lineCharLimit = MAXCHAR + 1;

			if (txtNameInput.Lines.Length > 0 && txtNameInput.Lines[0] != null)
			{
				if ((txtNameInput.Lines[0].Length) > lineCharLimit)
				{
					txtNameInput.Text = nameOldValue;
				}
				else if ((txtNameInput.Lines[0].Length) == lineCharLimit)
				{
					// A first line of exactly lineCharLimit characters is kept only if it has '\r'
					// at index MAXCHAR - 1.
					if(txtNameInput.Lines[0].ToCharArray()[MAXCHAR-1] != '\r')
                    {
						txtNameInput.Text = nameOldValue;
					}
				}
				
			}
			if (txtNameInput.Lines.Length > 1 && txtNameInput.Lines[1] != null)
			{
				// The second line gets no extra character.
				if ((txtNameInput.Lines[1].Length) > MAXCHAR)
				{
					txtNameInput.Text = nameOldValue;
				}
			}
			if (txtNameInput.Lines.Length > 2)
			{
				// A third line is refused, and the caret is moved to the end.
				txtNameInput.Text = nameOldValue;
				txtNameInput.SelectionStart = txtNameInput.Text.Length;

				GC.KeepAlive(this);
				return;
				}

			String entryText = txtNameInput.szGetText();
			int i;
			if(entryText.Length > 0)
            {
				for (i = 0; i < entryText.Length; i++)
				{
					// LF (10) is skipped. Every other character, CR included, must be mapped.
					if (entryText[i] != 10)
					{
						if (!Module1.JC6CharSet_isCharMapped(entryText[i], (byte)currentInputLanguage))
						{
							txtNameInput.Text = nameOldValue;
							GC.KeepAlive(this);
							return;
						}
					}
				}
			}
			
			// Only accepted text becomes the value to restore.
			nameOldValue = txtNameInput.Text;
			GC.KeepAlive(this);


		}

		/// <summary>
		/// The text box will be written to the controller when the textbox is not visible or active.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void txtNameInput_Leave(object sender, System.EventArgs e)
		{
			readUserInput(txtNameInput);
			txtNameInput.Visible = false;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// If valueDisplayControls controls is selected in the groupbox, the focus will be on textbox to give the operator
		/// the ability to interact with the control.  Otherwise, other textbox can be active, and focus can be passed the to active
		/// textbox.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void valueDisplayControls_MouseDown(object sender, MouseEventArgs e)
		{
			// While an editor is open, a click on a display takes the focus. That raises the
			// editor's Leave, which commits its value.
			if (nudDecimalInput.Visible == true || dtpTimeInput.Visible == true
			    || txtNameInput.Visible == true || dtpSCTimeInput.Visible == true
			    || nudSCDecimalInput.Visible == true)
			{
				((Control)sender).Focus();
			}
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Used to input different language for the product names.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cbInputLanguage_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Only a real change reloads, so setting the same index again does nothing.
			if (currentInputLanguage != cbInputLanguage.SelectedIndex)
			{

				currentInputLanguage = cbInputLanguage.SelectedIndex;
				loadProductNames();
				loadSelectedProduct();


			}

		}
		/// <summary>
		/// Used to input different language for the product names.  This is used for segmented cooking product name tabs.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cbSCInputLanguage_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (SCcurrentInputLanguage != cbSCInputLanguage.SelectedIndex)
			{

				// The segmented language has its own field but reloads the same names and product.
				SCcurrentInputLanguage = cbSCInputLanguage.SelectedIndex;
				loadProductNames();
				loadSelectedProduct();


			}

		}
		/// <summary>
		/// When the operator selects a different after cooking option, the selection is written to the
		/// current product and the product is reloaded.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private unsafe void cbAfterCooking_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Writes productPostCookState at 352 + currentProduct * 692 + 690; for product index 2
			// that is 1736 + 690 = 2426. The tracked index stops a repeat of the same index from
			// writing and reloading.
			if (currentoption != cbAfterCooking.SelectedIndex)
			{
				(*(Product*)((byte*)Module1.JC6Menus_getProductsMenu() + currentProduct * sizeof(Product) + 352)).productPostCookState = (byte)cbAfterCooking.SelectedIndex;
				currentoption = cbAfterCooking.SelectedIndex;
				this.loadProductNames();
				this.loadSelectedProduct();
			}
		}
		/// <summary>
		/// The shake name, mode and tone lists below all follow one pattern: store the index as a
		/// byte in the current product, remember it, then reload.
		/// </summary>
		private unsafe void cbSCShake1Name_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (SCcurrentnameshake1 != cbSCShake1Name.SelectedIndex)
			{
				(*(Product*)((byte*)Module1.JC6Menus_getProductsMenu() + currentProduct * sizeof(Product) + 352)).shakeName1 = (byte)cbSCShake1Name.SelectedIndex;
				SCcurrentnameshake1 = cbSCShake1Name.SelectedIndex;
				this.loadProductNames();
				this.loadSelectedProduct();
			}
		}

		private unsafe void cbSCShake2Name_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (SCcurrentnameshake2 != cbSCShake2Name.SelectedIndex)
			{
				(*(Product*)((byte*)Module1.JC6Menus_getProductsMenu() + currentProduct * sizeof(Product) + 352)).shakeName2 = (byte)cbSCShake2Name.SelectedIndex;
				SCcurrentnameshake2 = cbSCShake2Name.SelectedIndex;
				this.loadProductNames();
				this.loadSelectedProduct();
			}
		}

		private unsafe void cbSCShake3Name_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (SCcurrentnameshake3 != cbSCShake3Name.SelectedIndex)
			{
				(*(Product*)((byte*)Module1.JC6Menus_getProductsMenu() + currentProduct * sizeof(Product) + 352)).shakeName3 = (byte)cbSCShake3Name.SelectedIndex;
				SCcurrentnameshake3 = cbSCShake3Name.SelectedIndex;
				this.loadProductNames();
				this.loadSelectedProduct();
			}
		}
		private unsafe void cbSCShake1Mode_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (SCcurrentmodeshake1 != cbSCShake1Mode.SelectedIndex)
			{
				(*(Product*)((byte*)Module1.JC6Menus_getProductsMenu() + currentProduct * sizeof(Product) + 352)).shakeModes1 = (byte)cbSCShake1Mode.SelectedIndex;
				SCcurrentmodeshake1 = cbSCShake1Mode.SelectedIndex;
				this.loadProductNames();
				this.loadSelectedProduct();
			}
		}

		private unsafe void cbSCShake2Mode_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (SCcurrentmodeshake2 != cbSCShake2Mode.SelectedIndex)
			{
				(*(Product*)((byte*)Module1.JC6Menus_getProductsMenu() + currentProduct * sizeof(Product) + 352)).shakeModes2 = (byte)cbSCShake2Mode.SelectedIndex;
				SCcurrentmodeshake2 = cbSCShake2Mode.SelectedIndex;
				this.loadProductNames();
				this.loadSelectedProduct();
			}
		}

		private unsafe void cbSCShake3Mode_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (SCcurrentmodeshake3 != cbSCShake3Mode.SelectedIndex)
			{
				(*(Product*)((byte*)Module1.JC6Menus_getProductsMenu() + currentProduct * sizeof(Product) + 352)).shakeModes3 = (byte)cbSCShake3Mode.SelectedIndex;
				SCcurrentmodeshake3 = cbSCShake3Mode.SelectedIndex;
				this.loadProductNames();
				this.loadSelectedProduct();
			}
		}
		private unsafe void cbSCShake1Tone_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (SCcurrenttoneshake1 != cbSCShake1Tone.SelectedIndex)
			{
				(*(Product*)((byte*)Module1.JC6Menus_getProductsMenu() + currentProduct * sizeof(Product) + 352)).shakeTone1 = (byte)cbSCShake1Tone.SelectedIndex;
				SCcurrenttoneshake1 = cbSCShake1Tone.SelectedIndex;
				this.loadProductNames();
				this.loadSelectedProduct();
			}
		}

		private unsafe void cbSCShake2Tone_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (SCcurrenttoneshake2 != cbSCShake2Tone.SelectedIndex)
			{
				(*(Product*)((byte*)Module1.JC6Menus_getProductsMenu() + currentProduct * sizeof(Product) + 352)).shakeTone2 = (byte)cbSCShake2Tone.SelectedIndex;
				SCcurrenttoneshake2 = cbSCShake2Tone.SelectedIndex;
				this.loadProductNames();
				this.loadSelectedProduct();
			}
		}

		private unsafe void cbSCShake3Tone_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (SCcurrenttoneshake3 != cbSCShake3Tone.SelectedIndex)
			{
				(*(Product*)((byte*)Module1.JC6Menus_getProductsMenu() + currentProduct * sizeof(Product) + 352)).shakeTone3 = (byte)cbSCShake3Tone.SelectedIndex;
				SCcurrenttoneshake3 = cbSCShake3Tone.SelectedIndex;
				this.loadProductNames();
				this.loadSelectedProduct();
			}
		}

		private void lanegroup_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (lanegroup.SelectedIndex != -1)
			{
				// SelectLaneGroup is 1-based. With no selection (-1) it keeps its last value.
				SelectLaneGroup = (lanegroup.SelectedIndex) + 1;
			}
			if (currentGroup != lanegroup.SelectedIndex )
			{
				currentGroup = lanegroup.SelectedIndex;
				loadSelectedGroup();
				loadSelectionFields();
			}
			if(lanegroup.SelectedIndex == -1)
			{
				// With no group selected, the lane lists are cleared.
				lanesclear();
			}
			//default is group 0 if nothing is selected then reselect group 0 again.
			if (currentGroup == 0)
			{
				loadSelectedGroup();
				loadSelectionFields();
			}
		}
		/// <summary>
		/// selections and changes with in the groups and lanes.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void lane1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Passes the group index, the lane list's index and the 1-based lane number.
			SaveData(lanegroup.SelectedIndex, lane1.SelectedIndex, 1);
			GC.KeepAlive(this);
		}
		private void lane2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SaveData(lanegroup.SelectedIndex, lane2.SelectedIndex, 2);
			GC.KeepAlive(this);
		}
		private void lane3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SaveData(lanegroup.SelectedIndex, lane3.SelectedIndex, 3);
			GC.KeepAlive(this);
		}
		private void lane4_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SaveData(lanegroup.SelectedIndex, lane4.SelectedIndex, 4);
			GC.KeepAlive(this);
		}
		private void lane5_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SaveData(lanegroup.SelectedIndex, lane5.SelectedIndex, 5);
			GC.KeepAlive(this);
		}
		private void lane6_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SaveData(lanegroup.SelectedIndex, lane6.SelectedIndex, 6);
			GC.KeepAlive(this);
		}
		private void lane7_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SaveData(lanegroup.SelectedIndex, lane7.SelectedIndex, 7);
			GC.KeepAlive(this);
		}
		private void lane8_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SaveData(lanegroup.SelectedIndex, lane8.SelectedIndex, 8);
			GC.KeepAlive(this);
		}
		private void lane9_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SaveData(lanegroup.SelectedIndex, lane9.SelectedIndex, 9);
			GC.KeepAlive(this);
		}
		private void lane10_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SaveData(lanegroup.SelectedIndex, lane10.SelectedIndex, 10);
			GC.KeepAlive(this);
		}
		private void lane11_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SaveData(lanegroup.SelectedIndex, lane11.SelectedIndex, 11);
			GC.KeepAlive(this);
		}
		private void lane12_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SaveData(lanegroup.SelectedIndex, lane12.SelectedIndex, 12);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// gives the main menu the focus when it is activated.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void msMain_MenuActivate(object sender, System.EventArgs e)
		{
			// Taking the focus from an open editor raises its Leave, so the edit is committed
			// before a menu command runs.
			this.msMain.Focus();
			GC.KeepAlive(this);

		}
		/// <summary>
		/// allows user to select group from link label
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void lblMenuGroups_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{


			// The product panel is hidden first, so only one panel shows.
			pnlMenuProducts.Visible = false;
			setGroupsView();
			pnlMenuGroups.Visible = true;

			GC.KeepAlive(this);
		}
		/// <summary>
		/// to allow ability to switch to segmented cooking panel to view the segmented cooking settings
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void lblCookingMode_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			pnlMenuProducts.Visible = false;
			pnlMenuGroups.Visible = false;
			pnlSegmentedCook.Visible = true;

			GC.KeepAlive(this);
		}
		/// <summary>
		/// shows the groups view, selects the first language and loads the selection fields.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private unsafe void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			setGroupsView();
			// When the index changes, setting it raises languageselection_SelectedIndexChanged.
			// That sets currentInputLanguage to 0 and rebuilds the groups view again.
			languageselection.SelectedIndex = 0;
			loadSelectionFields();
			ProductGroups_Tag* ptr = Module1.JC6Menus_getProductGroups();
			lanegroup.SelectedIndex = *((byte*)ptr + 2);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// selects the first language, shows the groups view and loads the selection fields.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private unsafe void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The language is set first here, so its handler's rebuild happens before this one.
			languageselection.SelectedIndex = 0;
			setGroupsView();
			loadSelectionFields();
			ProductGroups_Tag* ptr = Module1.JC6Menus_getProductGroups();
			lanegroup.SelectedIndex = *((byte*)ptr + 2);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// allows user to select products from the link lable
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			pnlMenuProducts.Visible = true;
			pnlMenuGroups.Visible = false;
			pnlSegmentedCook.Visible = false;
			GC.KeepAlive(this);

		}

		private void lblMenuProducts_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{

           
				pnlMenuGroups.Visible = false;

				//comboboxes are not automatically displaying 'null' noted by the blank space which is default from within Visual Studio.
				//Because of this, the comboboxes are either none or the first selection. The comboboxes must be manually initialized.
				cbInputLanguage.SelectedIndex = currentInputLanguage;
				cbAfterCooking.SelectedIndex = currentoption;
				loadProductNames();
				loadSelectedProduct();
				// Row 0 must exist.
				dgvMenuItems.Rows[0].Selected = true;
				pnlMenuProducts.Visible = true;
				GC.KeepAlive(this);

		}

		private void frmMain_KeyDown(object sender, KeyEventArgs e)
		{
			/* Before the delete button can be used on the main menu and segment cooking menu, we need to test which region of the main form is selected. */
			if (e.KeyCode == Keys.Delete)
			{
				// On the groups panel, Delete removes a group only while the name box does not
				// have the focus.
				if (!pnlMenuProducts.Visible && !pnlSegmentedCook.Visible)
				{
					if (pnlMenuGroups.Visible && !txtGroupName.Focused)
					{
						deleteSelectedGroup();
						e.Handled = true;
					}
				}
				else if (!txtNameInput.Focused && !nudDecimalInput.Focused && !dtpTimeInput.Visible && !nudSCDecimalInput.Focused && !dtpSCTimeInput.Visible)
				{
					// On the product and segmented panels, Delete removes the product only when no
					// editor is focused or shown. This lets Delete inside an editor edit the text
					// instead.
					deleteSelectedProduct();
					e.Handled = true;
				}
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Right-click on a product selects it and shows the delete menu.
		/// </summary>
		private void dgvMenuItems_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			// Header clicks (RowIndex -1) are ignored. Setting CurrentCell moves the selection to
			// the clicked row, so the menu's delete removes that row.
			if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
			{
				dgvMenuItems.CurrentCell = dgvMenuItems.Rows[e.RowIndex].Cells[0];
				menuDeleteProduct.Show(Cursor.Position);
			}
			GC.KeepAlive(this);
		}

		private void deleteProductToolStripMenuItem_Click(object sender, EventArgs e)
		{
			deleteSelectedProduct();
		}

		/// <summary>
		/// Adds a group with empty names, OFF and no products, and selects it.
		/// </summary>
		private unsafe void btnAddGroup_Click(object sender, EventArgs e)
		{
			byte* productGroups = (byte*)Module1.JC6Menus_getProductGroups();
			// The count is also the index of the new slot.
			int newGroup = productGroups[2];
			// At most 7 groups are allowed. Groups 0 to 6 use bits 1 to 7 of each product's group
			// byte, so the shift stays within a byte.
			if (newGroup >= 7)
			{
				MessageBox.Show("Can not add more than 7 groups.", "Warning...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				GC.KeepAlive(this);
				return;
			}
			// Clears the new slot's ON byte and the first name byte in all 10 languages, so no
			// earlier data shows in the new group.
			productGroups[newGroup + 4] = 0;
			for (int language = 0; language < 10; language++)
			{
				productGroups[(language * 8 + newGroup) * 28 + 39] = 0;
			}
			byte* productsMenu = (byte*)Module1.JC6Menus_getProductsMenu();
			for (int i = 0; i < 40; i++)
			{
				// Byte 665 of product i (352 + 665 = 1017) holds the group bits. Group g uses bit
				// g + 1, so group 0 clears mask 0x02, and bit 0 is never touched.
				productsMenu[i * sizeof(Product) + 1017] &= (byte)~(1 << (newGroup + 1));
			}
			for (int lane = 0; lane < 24; lane++)
			{
				// Each group has 24 lane bytes starting at 420778. Group 6 ends at 420778 + 6 * 24
				// + 23 = 420945, inside the 420970 bytes.
				productsMenu[420778 + newGroup * 24 + lane] = 0;
			}
			// The count rises only after the slot is cleared and before setGroupsView, so the
			// rebuilt list has the new row to select.
			productGroups[2] = (byte)(newGroup + 1);
			setGroupsView();
			dgvMenuGroups.CurrentCell = dgvMenuGroups.Rows[newGroup].Cells[0];
			GC.KeepAlive(this);
		}

		private void btnDeleteGroup_Click(object sender, EventArgs e)
		{
			deleteSelectedGroup();
		}

		private unsafe void dgvMenuGroups_SelectionChanged(object sender, EventArgs e)
		{
			/* The list changes selection while it is rebuilt: only a list that shows every group selects one. */
			byte* productGroups = (byte*)Module1.JC6Menus_getProductGroups();
			if (dgvMenuGroups.SelectedRows.Count > 0 && dgvMenuGroups.Rows.Count == productGroups[2])
			{
				currentGroup = dgvMenuGroups.SelectedRows[0].Index;
				loadSelectedGroup();
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Stores the group name in the current input language.
		/// </summary>
		private unsafe void txtGroupName_Leave(object sender, EventArgs e)
		{
			byte* productGroups = (byte*)Module1.JC6Menus_getProductGroups();
			// Nothing is stored when no group is selected.
			if (currentGroup >= 0 && currentGroup < productGroups[2])
			{
				// Stores up to 27 bytes of UTF-8 plus a NUL, cut on a character boundary. Language
				// 1, group 2 is at (8 + 2) * 28 + 39 = 319.
				Module1.Utility_convertUnicodeToUtf8(txtGroupName.szGetText(), (sbyte*)productGroups + (currentInputLanguage * 8 + currentGroup) * 28 + 39, 28);
				// The grid and the lane group list show the same name.
				dgvMenuGroups.Rows[currentGroup].Cells[1].Value = txtGroupName.Text;
				lanegroup.Items[currentGroup] = txtGroupName.Text;
			}
			GC.KeepAlive(this);
		}

		private void txtGroupName_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter stores the name without leaving the box. Suppressing the key keeps it out of
			// the box.
			if (e.KeyCode == Keys.Enter)
			{
				txtGroupName_Leave(sender, e);
				e.SuppressKeyPress = true;
			}
		}

		private void txtGroupName_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Group names use the same character filter and current input language as product
			// names.
			txtEditName_KeyPress(sender, e);
		}

		/// <summary>
		/// Stores ON/OFF for the current group; an ON group is bold in the list.
		/// </summary>
		private unsafe void rbGroupEnabled_CheckedChanged(object sender, EventArgs e)
		{
			byte* productGroups = (byte*)Module1.JC6Menus_getProductGroups();
			if (currentGroup >= 0 && currentGroup < productGroups[2])
			{
				// Byte 4 + group holds 1 for ON and 0 for OFF.
				productGroups[currentGroup + 4] = (byte)(rbGroupEnabled.Checked ? 1 : 0);
				dgvMenuGroups.Rows[currentGroup].DefaultCellStyle.Font = rbGroupEnabled.Checked ? new System.Drawing.Font(dgvMenuGroups.Font, System.Drawing.FontStyle.Bold) : dgvMenuGroups.Font;
			}
			GC.KeepAlive(this);
		}

		private void cbGroupLanguage_SelectedIndexChanged(object sender, EventArgs e)
		{
			// currentInputLanguage is shared with the product and lane language lists, so this
			// changes their language too.
			if (currentInputLanguage != cbGroupLanguage.SelectedIndex)
			{
				currentInputLanguage = cbGroupLanguage.SelectedIndex;
				loadGroupAndProductNames();
				// After the reload, the current group may lie past the last row.
				if (currentGroup < dgvMenuGroups.Rows.Count)
				{
					loadSelectedGroup();
				}
			}
			GC.KeepAlive(this);
		}

		private void dgvMenuGroupProducts_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.RowIndex >= 0)
			{
				// Header clicks (-1) are ignored.
				groupProductClicked(e.RowIndex);
			}
			GC.KeepAlive(this);
		}

		private void dgvMenuGroupProducts_SelectionChanged(object sender, EventArgs e)
		{
			// The selection is always cleared, so no row ever shows as selected; clicks act
			// through groupProductClicked instead.
			dgvMenuGroupProducts.ClearSelection();
		}

		/// <summary>
		/// The lanes' language: group and product names are shown in it, the chosen group and lanes stay.
		/// </summary>
		private void languageselection_SelectedIndexChanged(object sender, EventArgs e)
		{
			// SelectLaneLanguage is 1-based and is updated even when the language does not change.
			SelectLaneLanguage = languageselection.SelectedIndex + 1;
			if (currentInputLanguage != languageselection.SelectedIndex)
			{
				currentInputLanguage = languageselection.SelectedIndex;
				// If the rebuild changes the group list's selection,
				// lanegroup_SelectedIndexChanged changes SelectLaneGroup; the saved value is put
				// back afterwards.
				int laneGroup = SelectLaneGroup;
				setGroupsView();
				SelectLaneGroup = laneGroup;
				loadSelectionFields();
			}
			GC.KeepAlive(this);
		}
	}
}
