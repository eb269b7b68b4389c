/*
 * Shows the products of an in-memory menu library in the form's product editor and writes edited
 * values back into it. Every product record is reached through the pointer from
 * JC6Menus_getProductsMenu, at base + currentProduct * sizeof(Product) + 352, and
 * currentInputLanguage picks which language's name is read. initialize must run first: it sizes
 * the grid, loads the default images and library, then fills the names and the selected product.
 * Editing takes two steps. editUserInput or SegmentedCookInput places a shared overlay editor over
 * the clicked text box and records that box in the editor's Tag. readDecimalInput later
 * range-checks the tagged value and writes it into the record.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static DorneVex.Module1;

namespace DorneVex
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Resets every selection index to 0 and fills the grids and combo boxes. It then loads the
        /// default images and library before anything reads product data.
        /// </summary>
        private unsafe void initialize()
        {
            version100000ToolStripMenuItem.Text = "Version 16.00.003";
            currentProduct = 0;
            currentInputLanguage = 0;
            SCcurrentInputLanguage = 0;
            currentoption = 0;

            SCcurrentnameshake1 = 0;
            SCcurrentnameshake2 = 0;
            SCcurrentnameshake3 = 0;

            SCcurrentmodeshake1 = 0;
            SCcurrentmodeshake2 = 0;
            SCcurrentmodeshake3 = 0;

            SCcurrenttoneshake1 = 0;
            SCcurrenttoneshake2 = 0;
            SCcurrenttoneshake3 = 0;
            

            // The 40 rows must exist before a row is selected below and before loadProductNames
            // writes rows 0 to 39.
            dgvMenuItems.Rows.Add(40);
            int i = 0;
            do
            {
                // The first column holds a 1-based product number, so row 0 shows "1" and row 39
                // shows "40".
                dgvMenuItems.Rows[i].Cells[0].Value = System.Convert.ToString(i + 1);
                i++;
            } while (i < 40);

            // currentProduct was set to 0 above, so the first row starts selected.
            dgvMenuItems.Rows[currentProduct].Selected = true;

            cbInputLanguage.SelectedIndex = currentInputLanguage;
            cbSCInputLanguage.SelectedIndex = SCcurrentInputLanguage;
            cbAfterCooking.SelectedIndex = currentoption;

              cbSCShake1Name.SelectedIndex = SCcurrentnameshake1;
             cbSCShake2Name.SelectedIndex = SCcurrentnameshake2;
             cbSCShake3Name.SelectedIndex = SCcurrentnameshake3;
             cbSCShake1Mode.SelectedIndex = SCcurrentmodeshake1;
             cbSCShake2Mode.SelectedIndex = SCcurrentmodeshake2;
             cbSCShake3Mode.SelectedIndex = SCcurrentmodeshake3;
             cbSCShake1Tone.SelectedIndex = SCcurrenttoneshake1;
             cbSCShake2Tone.SelectedIndex = SCcurrenttoneshake2;
             cbSCShake3Tone.SelectedIndex = SCcurrenttoneshake3;
             

            // This must come before loadProductNames and loadSelectedProduct, because those read
            // the library and lstProductImages that this call fills.
            loadDefaultMenu();
            menuFileName = "";
            this.Text = "FQ4000 MenuSync - ";

            loadProductNames();
            loadSelectedProduct();
            loadDefaultLaneData();

            pnlMenuProducts.Visible = true;
            pnlSegmentedCook.Visible = false;
            pnlMenuGroups.Visible = false;

            this.dgvMenuGroupProducts.Rows.Clear();
            // The group grid is cleared and given 40 empty rows, one per product slot.
            this.dgvMenuGroupProducts.Rows.Add(40);

            // GC.KeepAlive keeps the form reachable until this point while the method works with
            // raw pointers.
            GC.KeepAlive(this);
        }

        private unsafe void selectProductImage()
        {
            frmImageList newForm;
            int imageIndex;

            // The pointer is taken before the dialog opens. Example: with currentProduct 2 it
            // points at base + 2 * sizeof(Product) + 352.
            Product* currentProductPtr = (Product*)((byte*)JC6Menus_getProductsMenu() + currentProduct * sizeof(Product) + 352);
            newForm = new frmImageList(true );
            newForm.parentForm = this;

            // The record is changed only when the dialog closes with OK. Cancel leaves imageNum
            // and the picture box as they were.
            if (newForm.ShowDialog() == DialogResult.OK)
            {
                // The list view index is used directly as the index into lstProductImages, so both
                // lists must keep the same order.
                imageIndex = newForm.lvImages.SelectedItems[0].Index;
                // The same index is then stored in imageNum. The byte cast keeps only the low 8
                // bits, so an index of 256 would be stored as 0.
                pbProductImage.Image = lstProductImages.Images[imageIndex];
                ((*currentProductPtr).imageNum) = (byte) imageIndex;
            }
            newForm.Dispose();
            GC.KeepAlive(this);
        }

        private void editImageList()
        {
            // Opens the same image dialog, here with false, and ignores its DialogResult; nothing
            // in the product record is changed here.
            frmImageList newForm = new frmImageList(false);
            newForm.parentForm = this;
            newForm.ShowDialog();
            newForm.Dispose();
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Fills column 1 of all 40 grid rows with the product names in the current input language,
        /// walking the records one sizeof(Product) step at a time.
        /// </summary>
        private unsafe void loadProductNames()
        {
            String unicodeString;
            int ProductMenu, LogicProductMenuIndex;

            ProductLibrary* productLibraryPtr;
            productLibraryPtr = JC6Menus_getProductsMenu();
            LogicProductMenuIndex = 0;
            ProductMenu = 0;
            do
            {
                // 355 is the 352 record offset plus the 3 that loadSelectedProduct adds, and each
                // language's name lies 58 bytes further on. Example: product 1 in language 2 is
                // read at base + 2 * 58 + sizeof(Product) + 355.
                unicodeString = Utility_convertUtf8ToUnicode((SByte*) ((byte*)productLibraryPtr + currentInputLanguage * 58 + ProductMenu + 355));
                // The tooltip keeps the name's line breaks, while the cell value below shows them
                // as spaces so the row stays on one line.
                dgvMenuItems.Rows[LogicProductMenuIndex].Cells[1].ToolTipText = unicodeString;
                unicodeString = unicodeString.Replace("\n", " ");
                dgvMenuItems.Rows[LogicProductMenuIndex].Cells[1].Value = unicodeString;
                LogicProductMenuIndex += 1;
                // ProductMenu is a byte offset, not a row number, so the loop stops after exactly
                // 40 records.
                ProductMenu += sizeof(Product);
            } while (ProductMenu < 40 * sizeof(Product));

            dgvMenuItems.Rows[currentProduct].Selected = true;

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Copies every field of the current product record into the main panel and the segmented
        /// cooking panel. Each stored value becomes text or a combo box index.
        /// </summary>
        private unsafe void loadSelectedProduct()
        {
            Product* current;
            int i;
            string unicodeString;
            ushort* segmentTime;
            byte* segmentFlex;
            ushort* segmentTemp;

            ProductLibrary* productLibraryPtr;
            productLibraryPtr = JC6Menus_getProductsMenu();


            current = (Product*)((byte*)productLibraryPtr + currentProduct * sizeof(Product) + 352);
            byte imageindex = (*current).imageNum;
            // An imageNum beyond the image list is reset to 0 in the record itself, which selects
            // the white placeholder added by loadDefaultMenu.
            if(imageindex < lstProductImages.Images.Count)
            {
                pbProductImage.Image = lstProductImages.Images[imageindex];
            }
            else
            {
                MessageBox.Show("Image index is invalid");
                (*current).imageNum = 0;
                pbProductImage.Image = lstProductImages.Images[0];
            }
            
            // Same name address as in loadProductNames: record + language * 58 + 3. The raw text
            // goes to txtProductName, but the grid cell gets the version with spaces.
            unicodeString = Utility_convertUtf8ToUnicode((SByte*)((byte*)current + currentInputLanguage * 58 + 3));
            txtProductName.Text = unicodeString;
            unicodeString = unicodeString.Replace("\n", " ");
            dgvMenuItems.Rows[currentProduct].Cells[1].Value = unicodeString;

            // The segmented panel shows the name with line breaks already turned into spaces.
            txtSCProductName.Text = unicodeString;


            txtCookTemp.Text = System.Convert.ToString(((*current).setTemperature));
            // A tempMetric of 0 gives a Celsius suffix; any other value gives Fahrenheit.
            if (0 == (*productLibraryPtr).tempMetric)
            {
                txtCookTemp.Text = txtCookTemp.Text + "\u00b0C";
            }
            else
            {
                txtCookTemp.Text = txtCookTemp.Text + "\u00b0F";
            }

              i = 0;
              // The twelve segment temperatures lie 6 bytes apart, because a ushort pointer moved
              // by 3 advances 3 * 2 bytes. Segment 0 starts at temp1.
              segmentTemp = &(*current).temp1;
              do
             {
                 txtSCCookTemp[i].Text = System.Convert.ToString(*segmentTemp);
                 if ( 0 == (*productLibraryPtr).tempMetric )
                    {
                        txtSCCookTemp[i].Text = txtSCCookTemp[i].Text + "\u00b0C";
                    }
                    else
                    {
                     txtSCCookTemp[i].Text = txtSCCookTemp[i].Text + "\u00b0F";
                    }
                i += 1;
                segmentTemp += 3;
             } while (i < 12);

             i = 0;
             // Flex values use the same 6-byte stride, here counted directly on a byte pointer
             // from flexTime1.
             segmentFlex = &(*current).flexTime1;
             do
             {
                 txtSCCookFlex[i].Text = System.Convert.ToString(*segmentFlex);
                 i += 1;
                 segmentFlex += 6;
             } while (i < 12);

             i = 0;
             // Segment times use the same stride again, 3 ushorts from time1 onward.
             segmentTime = &(*current).time1;
             do
                {
                    txtSCCookTime[i].Text = Utility_getTimeString(*segmentTime);
                    i += 1;
                    segmentTime += 3;
                } while (i < 12);

            txtCookTime.Text = Utility_getTimeString((*current).setBaseMinutes);
            // The base time is shown a second time as minutes:seconds for the segmented panel's
            // total.
            txtSCTotalTime.Text = Utility_getTimeValue((*current).setBaseMinutes).ToString(@"mm\:ss");
            txtCookFlex.Text = System.Convert.ToString(((*current).setFlexMinutes));
            txtFilterCount.Text = System.Convert.ToString(((*current).totalFilterCount));
            txtHoldTime.Text = Utility_getLongTimeString((*current).holdTime);
            txtInstantOn.Text = Utility_getLongTimeString((*current).instantOn); 

            txtShake1Time.Text = Utility_getTimeString(((*current).shakeSet1));
            txtShake2Time.Text = Utility_getTimeString(((*current).shakeSet2));
            txtSCShake1Time.Text = Utility_getTimeString(((*current).shakeSet1));
            txtSCShake2Time.Text = Utility_getTimeString(((*current).shakeSet2));
            txtSCShake3Time.Text = Utility_getTimeString(((*current).shakeSet3));
            // Stored bytes become combo box indexes directly. WinForms throws
            // ArgumentOutOfRangeException if a value is not below the item count.
            cbAfterCooking.SelectedIndex = (*current).productPostCookState;


        cbSCShake1Name.SelectedIndex = ((*current).shakeName1);
        cbSCShake2Name.SelectedIndex = ((*current).shakeName2);
        cbSCShake3Name.SelectedIndex = ((*current).shakeName3);
         cbSCShake1Mode.SelectedIndex = ((*current).shakeModes1);
         cbSCShake2Mode.SelectedIndex = ((*current).shakeModes2);
         cbSCShake3Mode.SelectedIndex = ((*current).shakeModes3);
         cbSCShake1Tone.SelectedIndex = ((*current).shakeTone1);
         cbSCShake2Tone.SelectedIndex = ((*current).shakeTone2);
         cbSCShake3Tone.SelectedIndex = ((*current).shakeTone3);
        
            

            // Any nonzero byte counts as enabled for these flags.
            if ((*current).productDBEnable != 0 )
            {
                rbProductEnabled.Checked = true;
            }
            else
            {
                rbProductDisabled.Checked = true;
            }

            if ((*current).AIFEnable != 0)
            {
                rbAIFEnabled.Checked = true;
            }
            else
            {
                rbAIFDisabled.Checked = true;
            }

            // With segmented cooking on, the base flex and shake-time inputs are disabled. The
            // other branch only sets the radio buttons and leaves these controls' Enabled state
            // unchanged.
            if ((*current).SegmentedCookEn != 0)
            {
                rbSegmentEnabled.Checked = true;
                rbSegmentDisabled.Checked = false;
                txtCookFlex.Enabled = false;
                txtShake1Time.Enabled = false;
                txtShake2Time.Enabled = false;
                lblCookFlex.Enabled = false;
                lblCookingMode.Enabled = true;
                lblShake1.Enabled = false;
                lblShake2.Enabled = false;
            }
            else
            {
                rbSegmentDisabled.Checked = true;
                rbSegmentEnabled.Checked = false;
            }

            cbBasketOption.SelectedIndex = ((*current).basketOption);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Rebuilds lstProductImages with a plain white 70x70 image at index 0 and the default
        /// images after it. It then loads the default product library.
        /// </summary>
        private void loadDefaultMenu()
        {
            Bitmap defaultImage = new Bitmap(70, 70);
            int j;
            int i = 0;

            if (0 < defaultImage.Height)
            {
                do
                {
                    j = 0;
                    if (0 < defaultImage.Width)
                    {
                        do
                        {
                            // Every pixel is painted white, so index 0 serves as a blank
                            // placeholder picture.
                            defaultImage.SetPixel(j, i, Color.White);
                            j++;
                        } while (j < defaultImage.Width);
                    }
                    i += 1;
                } while (i < defaultImage.Height);
            }

            // Clearing first keeps the placeholder at index 0. Default image j then lands at index
            // j + 1.
            lstProductImages.Images.Clear();
            lstProductImages.Images.Add(defaultImage);
            j = 0;
            if (0 < lstDefaultProductImages.Images.Count)
             {
                do
                {
		            lstProductImages.Images.Add(lstDefaultProductImages.Images[j]);
                    j += 1;
                } while (j < lstDefaultProductImages.Images.Count);
            }
            // The library is loaded only after the image list is rebuilt, so imageNum values read
            // later index into the new list.
            JC6Menus_loadDefaultLibrary();
            GC.KeepAlive(this);
        }


        /// <summary>
        /// Finds which of the twelve segment text boxes was clicked and opens the matching overlay
        /// editor on the raw segment fields, each addressed as productPtr + segment * 6 + a fixed
        /// offset.
        /// </summary>
        private unsafe void SegmentedCookInput(Object paraObject, Product* productPtr)
        {
            int valueMin = 0;
            int cookTempValueMax = 500;
            int cookFlexValueMax = 100;
            int segment = 0;

            // The temperature, flex and time boxes of one segment are tested before moving on to
            // the next segment.
            for(segment=0; segment<12; segment++)
            {
                if (Object.Equals(paraObject, txtSCCookTemp[segment]))
                {
                    nudSCDecimalInput.Location = new Point(txtSCCookTemp[segment].Location.X, txtSCCookTemp[segment].Location.Y + 1);
                    nudSCDecimalInput.Tag = txtSCCookTemp[segment];
                    nudSCDecimalInput.Minimum = valueMin;
                    nudSCDecimalInput.Maximum = cookTempValueMax;

                    // The temperature is a ushort at offset 594 + segment * 6. Segment 3, for
                    // example, reads bytes 612 and 613. Minimum and Maximum are set first because
                    // NumericUpDown rejects a Value outside them.
                    nudSCDecimalInput.Value = *(ushort*)((byte*)productPtr + (segment * 6 + 594));
                    nudSCDecimalInput.Visible = true;
                    nudSCDecimalInput.Focus();


                    // Setting segment to 12 ends the loop once a match is handled.
                    segment = 12;

                }
                else
                {
                    if (Object.Equals(paraObject, txtSCCookFlex[segment]))
                    {

                        nudSCDecimalInput.Location = new Point(txtSCCookFlex[segment].Location.X, txtSCCookFlex[segment].Location.Y + 1);
                        nudSCDecimalInput.Tag = txtSCCookFlex[segment];
                        nudSCDecimalInput.Minimum = valueMin;
                        nudSCDecimalInput.Maximum = cookFlexValueMax;

                        // Flex is a single byte at offset 596 + segment * 6, within the same
                        // 6-byte segment record.
                        nudSCDecimalInput.Value = *((byte*)productPtr + (segment * 6 + 596));
                        nudSCDecimalInput.Visible = true;
                        nudSCDecimalInput.Focus();


                        segment = 12;
                    }
                    else
                    {
                        // The time branch does not end the loop early; later iterations find no
                        // further match, since each box belongs to a single segment.
                        if (Object.Equals(paraObject, txtSCCookTime[segment]))
                        {
                            dtpSCTimeInput.Location = new Point(txtSCCookTime[segment].Location.X, txtSCCookTime[segment].Location.Y + 1);
                            dtpSCTimeInput.Tag = txtSCCookTime[segment];
                            dtpSCTimeInput.Visible = true;


                            // Time is a ushort at offset 592 + segment * 6, turned into the
                            // picker's value by Utility_getTimeValue.
                            dtpSCTimeInput.Value = Utility_getTimeValue(*(ushort*)((byte*)productPtr + (segment * 6 + 592)));
                            dtpSCTimeInput.Focus();
                        }
                    }
                }
            }
             GC.KeepAlive(this);
         }

        /// <summary>
        /// Opens the right overlay editor over the clicked text box: text for the name, a number
        /// box for temperature, flex and filter count, a time picker for times. The editor's Tag
        /// records which box it serves, and anything not matched here goes on to the segmented
        /// inputs.
        /// </summary>
        private unsafe void editUserInput(Object paraObject)
        {
		
            int valueMin = 0;
            int cookTempValueMax = 500;
            int cookFlexValueMax = 100;

            Product* currentProductPtr;
            ProductLibrary* productLibraryPtr;

            productLibraryPtr = JC6Menus_getProductsMenu();
            currentProductPtr = (Product*)((byte*)productLibraryPtr + currentProduct * sizeof(Product) + 352);

	
            if (Object.Equals(paraObject, txtProductName))
            {
                txtNameInput.Location = new Point(txtProductName.Location.X, txtProductName.Location.Y + 1);
                txtNameInput.vSetText(Utility_convertUtf8ToUnicode((SByte*)((byte*)currentProductPtr + currentInputLanguage * 58 + 3)));
                txtNameInput.Tag = txtProductName;
                txtNameInput.Visible = true;
                txtNameInput.Focus();
                txtNameInput.SelectAll();

                // Keeps the name as it was when editing began.
                this.nameOldValue = this.txtNameInput.Text;
            }
            else if (Object.Equals(paraObject, txtCookTemp))
            {
                nudDecimalInput.Location = new Point(txtCookTemp.Location.X, txtCookTemp.Location.Y + 1);
                nudDecimalInput.Tag = txtCookTemp;
                nudDecimalInput.Minimum = valueMin;
                nudDecimalInput.Maximum = cookTempValueMax;
                // Bounds are set before Value, so NumericUpDown accepts the stored value.
                nudDecimalInput.Value = (*currentProductPtr).setTemperature;

                nudDecimalInput.Visible = true;
                nudDecimalInput.Focus();

		        // Without segmented cooking, segment 0 copies the base temperature. It copies the
		        // value stored when the editor opens, not the value the user types.
		        if(0 == (*currentProductPtr).SegmentedCookEn)
		        {
                    txtSCCookTemp[0].Text = System.Convert.ToString(((*currentProductPtr).setTemperature));
                    (*currentProductPtr).temp1 = (*currentProductPtr).setTemperature;
                }
            }
            else if (Object.Equals(paraObject, txtCookTime))
            {
                dtpTimeInput.Location = new Point(txtCookTime.Location.X, txtCookTime.Location.Y + 1);
                dtpTimeInput.Tag = txtCookTime;
                dtpTimeInput.Visible = true;
                // Base time is mirrored into segment 0 in the same way, again using the value
                // stored before the edit.
                dtpTimeInput.Value = Utility_getTimeValue((*currentProductPtr).setBaseMinutes);
                dtpTimeInput.Focus();

		        if(0 == (*currentProductPtr).SegmentedCookEn)
		        {
                    txtSCCookTime[0].Text = Utility_getTimeString((*currentProductPtr).setBaseMinutes);
                    (*currentProductPtr).time1 = (*currentProductPtr).setBaseMinutes;
                }
            }
            else if (Object.Equals(paraObject, txtCookFlex))
            {
                nudDecimalInput.Location = new Point(txtCookFlex.Location.X, txtCookFlex.Location.Y + 1);
                nudDecimalInput.Tag = txtCookFlex;
                nudDecimalInput.Minimum = valueMin;
                nudDecimalInput.Maximum = cookFlexValueMax;
                nudDecimalInput.Value = (*currentProductPtr).setFlexMinutes;
                nudDecimalInput.Visible = true;
                nudDecimalInput.Focus();
		        // The flex mirror follows the same rule: segment 0's flex takes the stored base
		        // flex when segmented cooking is off.
		        if(0 == (*currentProductPtr).SegmentedCookEn)
		        {
                    txtSCCookFlex[0].Text = System.Convert.ToString(((*currentProductPtr).setFlexMinutes));
                    (*currentProductPtr).flexTime1 = (*currentProductPtr).setFlexMinutes;
                }
             }
            else if (Object.Equals(paraObject, txtFilterCount))
            {

                nudDecimalInput.Location = new Point(txtFilterCount.Location.X, txtFilterCount.Location.Y + 1);
                nudDecimalInput.Tag = txtFilterCount;
                nudDecimalInput.Minimum = valueMin;
                // The filter count uses the same 0 to 100 bounds as flex.
                nudDecimalInput.Maximum = cookFlexValueMax;
                nudDecimalInput.Value = (*currentProductPtr).totalFilterCount;
                nudDecimalInput.Visible = true;
                nudDecimalInput.Focus();
            }
            else if (Object.Equals(paraObject, txtHoldTime))
            {
                dtpTimeInput.Location = new Point(txtHoldTime.Location.X, txtHoldTime.Location.Y + 1);
                dtpTimeInput.Tag = txtHoldTime;
                dtpTimeInput.Visible = true;
                dtpTimeInput.Value = Utility_getTimeValue((*currentProductPtr).holdTime);
                dtpTimeInput.Focus();
            }
            else if (Object.Equals(paraObject, txtInstantOn))
            {
                dtpTimeInput.Location = new Point(txtInstantOn.Location.X, txtInstantOn.Location.Y + 1);
                dtpTimeInput.Tag = txtInstantOn;
                dtpTimeInput.Visible = true;
                dtpTimeInput.Value = Utility_getTimeValue((*currentProductPtr).instantOn);
                dtpTimeInput.Focus();
            }

            

            else if (Object.Equals(paraObject, txtShake1Time))
            {
                dtpTimeInput.Location = new Point(txtShake1Time.Location.X, txtShake1Time.Location.Y + 1);
                dtpTimeInput.Tag = txtShake1Time;
                dtpTimeInput.Visible = true;
                dtpTimeInput.Value = Utility_getTimeValue((*currentProductPtr).shakeSet1);
                dtpTimeInput.Focus();
            }
            else if (Object.Equals(paraObject, txtShake2Time))
            {
                dtpTimeInput.Location = new Point(txtShake2Time.Location.X, txtShake2Time.Location.Y + 1);
                dtpTimeInput.Tag = txtShake2Time;
                dtpTimeInput.Visible = true;
                dtpTimeInput.Value = Utility_getTimeValue((*currentProductPtr).shakeSet2);
                    dtpTimeInput.Focus();
            }
            else if (Object.Equals(paraObject, txtSCShake1Time))
            {
                dtpSCTimeInput.Location = new Point(txtSCShake1Time.Location.X, txtSCShake1Time.Location.Y + 1);
                dtpSCTimeInput.Tag = txtSCShake1Time;
                dtpSCTimeInput.Visible = true;
                dtpSCTimeInput.Value = Utility_getTimeValue((*currentProductPtr).shakeSet1);

                    dtpSCTimeInput.Focus();
            }
            else if (Object.Equals(paraObject, txtSCShake2Time))
            {
                dtpSCTimeInput.Location = new Point(txtSCShake2Time.Location.X, txtSCShake2Time.Location.Y + 1);
                dtpSCTimeInput.Tag = txtSCShake2Time;
                dtpSCTimeInput.Visible = true;
                dtpSCTimeInput.Value = Utility_getTimeValue((*currentProductPtr).shakeSet2);
                    dtpSCTimeInput.Focus();
            }
            else if (Object.Equals(paraObject, txtSCShake3Time))
            {
                dtpSCTimeInput.Location = new Point(txtSCShake3Time.Location.X, txtSCShake3Time.Location.Y + 1);
                dtpSCTimeInput.Tag = txtSCShake3Time;
                dtpSCTimeInput.Visible = true;
                dtpSCTimeInput.Value = Utility_getTimeValue((*currentProductPtr).shakeSet3);
                    dtpSCTimeInput.Focus();
            }
            else
            {

                // Boxes that are none of the above are passed on with the same product pointer. A
                // box that also matches no segment box opens no editor.
                SegmentedCookInput(paraObject, currentProductPtr);
            }
   }

    /// <summary>
    /// Checks the segmented number editor's value against the box named in its Tag and writes it
    /// into the current record. Returns false only when that value is out of range.
    /// </summary>
    private unsafe Boolean readDecimalInput()
    {

        int nudValue;
        Product* currentProductPtr;
        ProductLibrary* productLibraryPtr;
        Boolean valid = true;

        productLibraryPtr = JC6Menus_getProductsMenu();
        currentProductPtr = (Product*)((byte*)productLibraryPtr + currentProduct * sizeof(Product) + 352);

        // The cast drops any fraction, though the editor's bounds keep the value between 0 and
        // 500.
        nudValue = (int) this.nudSCDecimalInput.Value;
        int i = 0;
             do
             {
                 if (Object.Equals(this.nudSCDecimalInput.Tag, txtSCCookTemp[i]))
                 {
                     String unit;
                     // A tempMetric of 0 allows 0 to 190, otherwise 32 to 375. Example: in
                     // Celsius, 200 fails, a warning is shown and nothing is written.
                     if ((*productLibraryPtr).tempMetric == 0 ? nudValue < 0 || nudValue > 190 : nudValue < 32 || nudValue > 375)
                     {
                         valid = false;
                     }
                     else
                     {
                         valid = true;
                     }

                     if (valid)
                     {
                         // The value goes to the segment's ushort at 594 + i * 6, the same address
                         // SegmentedCookInput read.
                         txtSCCookTemp[i].Text = System.Convert.ToString(nudValue);

                         (*(ushort*)((byte*)currentProductPtr + (i * 6 + 594))) = (ushort)nudValue;

                         // A segment 0 edit also updates temp1, setTemperature and the main
                         // panel's text, so both panels agree.
                         if (i == 0)
                         {
                             (*currentProductPtr).temp1 = (ushort)nudValue;
                             (*currentProductPtr).setTemperature = (ushort)nudValue;
                             if (0 == (*productLibraryPtr).tempMetric)
                             {
                                 unit = "\u00b0C";
                             }
                             else
                             {
                                 unit = "\u00b0F";
                             }
                             txtCookTemp.Text = System.Convert.ToString(nudValue) + unit;
                         }
                         if (0 == (*productLibraryPtr).tempMetric)
                         {
                             txtSCCookTemp[i].Text = txtSCCookTemp[i].Text + "\u00b0C";
                         }
                         else
                         {
                             txtSCCookTemp[i].Text = txtSCCookTemp[i].Text + "\u00b0F";
                         }
                         // Ends the loop after a valid write. After an invalid one the loop goes
                         // on, but no other box matches, so valid stays false.
                         i = 12;
                     }
                     else if ((*productLibraryPtr).tempMetric == 0)
                     {
                         MessageBox.Show("Value is out of valid range! Valid range is from 0\u00b0C to 190\u00b0C", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                     }
                     else
                     {
                         MessageBox.Show("Value is out of valid range! Valid range is from 32\u00b0F to 375\u00b0F", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                     }
                 }
                 else
                 {
                     if (Object.Equals(this.nudSCDecimalInput.Tag, txtSCCookFlex[i]))
                     {
                         // Segment flex accepts only 0 to 9, even though the editor itself allows
                         // up to 100.
                         if (nudValue < 0 || nudValue > 9)
                         {
                             valid = false;
                         }
                         else
                         {
                             valid = true;
                         }
                         if (valid)
                         {
                             txtSCCookFlex[i].Text = System.Convert.ToString(nudValue);
                             (*((byte*)currentProductPtr + (i * 6 + 596))) = (byte)nudValue;

                             // A segment 0 flex edit also sets flexTime1, setFlexMinutes and
                             // txtCookFlex.
                             if (i == 0)
                             {
                                 (*currentProductPtr).flexTime1 = (byte)nudValue;
                                 (*currentProductPtr).setFlexMinutes = (byte)nudValue;
                                 txtCookFlex.Text = System.Convert.ToString(nudValue);
                             }
                         }
                         else
                         {
                             MessageBox.Show("Value is out of valid range! Valid range is from 0 to 9", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                         }
                         // Here the loop ends whether or not the value was valid.
                         i = 12;
                     }
                 }
                 i += 1;
             } while (i < 12);
                 
            GC.KeepAlive(this);
            // If the Tag matches no segment box, valid keeps its starting value and true is
            // returned.
            return valid;
        }
    }
}
