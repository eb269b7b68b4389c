/*
 * Defines the main window as one form holding four full-size panels: a product list with its
 * settings, a group editor, a 12-row segmented cook table and a 12-lane assignment grid.
 * InitializeComponent builds every control, wires its events to handler methods and places it on
 * its panel. Editable values are shown in blue Label controls whose Click and MouseDown events are
 * handled, while hidden numeric, time and text editors share each panel. The int fields after the
 * controls hold the form's current selections and choices.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace DorneVex {
    public partial class frmMain : Form {
        public frmMain() {
            // Runs first, so every control field below is assigned before initialize is called.
            InitializeComponent();
            initialize();
        }

        /// <summary>
        /// The components container owns the two ImageLists and the delete-product context menu,
        /// since they were created with it, so disposing it frees them too; when disposing is false
        /// only the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Mono clears the list's selection while disposing it: the product list must not select its row again then.
            this.dgvMenuItems.SelectionChanged -= new System.EventHandler(this.dgvMenuItems_SelectionChanged);
            base.Dispose(disposing);
        }

        /// <summary>
        /// All four panels dock Fill over the same client area and overlap completely, so the one
        /// in front is the one the user sees. Controls are built first, layout is suspended,
        /// properties and events are set, and only then is layout resumed. The four language combos
        /// list the same ten entries in the same order, so a given index names the same language in
        /// each.
        /// </summary>
        void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.msMain = new System.Windows.Forms.MenuStrip();
            this.msiFile = new System.Windows.Forms.ToolStripMenuItem();
            this.msiNew = new System.Windows.Forms.ToolStripMenuItem();
            this.msiOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.msiSave = new System.Windows.Forms.ToolStripMenuItem();
            this.msiSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.msiExit = new System.Windows.Forms.ToolStripMenuItem();
            this.msiHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.msiAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.version100000ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvMenuItems = new System.Windows.Forms.DataGridView();
            this.indexColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblProductList = new System.Windows.Forms.Label();
            this.lblSettings = new System.Windows.Forms.Label();
            this.lblProductName = new System.Windows.Forms.Label();
            this.lblCookTemp = new System.Windows.Forms.Label();
            this.lblFilterCount = new System.Windows.Forms.Label();
            this.lblShake1 = new System.Windows.Forms.Label();
            this.lblShake2 = new System.Windows.Forms.Label();
            this.lblWindow = new System.Windows.Forms.Label();
            this.lblSegment = new System.Windows.Forms.Label();
            this.lblCookTime = new System.Windows.Forms.Label();
            this.txtCookTime = new System.Windows.Forms.Label();
            this.txtSCCookTemp = new System.Windows.Forms.Label[12];
            this.txtSCCookFlex = new System.Windows.Forms.Label[12];
            this.txtSCCookTime = new System.Windows.Forms.Label[12];
            for (int i = 0; i < 12; i++) {
                this.txtSCCookTemp[i] = new System.Windows.Forms.Label();
                this.txtSCCookFlex[i] = new System.Windows.Forms.Label();
                this.txtSCCookTime[i] = new System.Windows.Forms.Label();
            }
            this.txtSCShake1Time = new System.Windows.Forms.Label();
            this.txtSCShake2Time = new System.Windows.Forms.Label();
            this.txtSCShake3Time = new System.Windows.Forms.Label();
            this.cbSCShake1Name = new System.Windows.Forms.ComboBox();
            this.cbSCShake2Name = new System.Windows.Forms.ComboBox();
            this.cbSCShake3Name = new System.Windows.Forms.ComboBox();
            this.cbSCShake1Mode = new System.Windows.Forms.ComboBox();
            this.cbSCShake2Mode = new System.Windows.Forms.ComboBox();
            this.cbSCShake3Mode = new System.Windows.Forms.ComboBox();
            this.cbSCShake1Tone = new System.Windows.Forms.ComboBox();
            this.cbSCShake2Tone = new System.Windows.Forms.ComboBox();
            this.cbSCShake3Tone = new System.Windows.Forms.ComboBox();
            this.txtProductName = new System.Windows.Forms.Label();
            this.txtSCProductName = new System.Windows.Forms.Label();
            this.txtSCTotalTime = new System.Windows.Forms.Label();
            this.txtCookTemp = new System.Windows.Forms.Label();
            this.lblLanguage = new System.Windows.Forms.Label();
            this.cbInputLanguage = new System.Windows.Forms.ComboBox();
            this.cbSCInputLanguage = new System.Windows.Forms.ComboBox();
            this.cbAfterCooking = new System.Windows.Forms.ComboBox();
            this.lstProductImages = new System.Windows.Forms.ImageList(this.components);
            this.pbProductImage = new System.Windows.Forms.PictureBox();
            this.lblBasketLift = new System.Windows.Forms.Label();
            this.cbBasketOption = new System.Windows.Forms.ComboBox();
            this.lblProductImage = new System.Windows.Forms.Label();
            this.lblCookFlex = new System.Windows.Forms.Label();
            this.txtCookFlex = new System.Windows.Forms.Label();
            this.txtFilterCount = new System.Windows.Forms.Label();
            this.lblShake1Time = new System.Windows.Forms.Label();
            this.txtShake1Time = new System.Windows.Forms.Label();
            this.lblHoldTime = new System.Windows.Forms.Label();
            this.txtHoldTime = new System.Windows.Forms.Label();
            this.lblAfterCooking = new System.Windows.Forms.Label();
            this.lblInstantOn = new System.Windows.Forms.Label();
            this.txtInstantOn = new System.Windows.Forms.Label();
            this.lblShake2Time = new System.Windows.Forms.Label();
            this.txtShake2Time = new System.Windows.Forms.Label();
            this.btnImageList = new System.Windows.Forms.Button();
            this.pnlProductEnable = new System.Windows.Forms.Panel();
            this.rbProductDisabled = new System.Windows.Forms.RadioButton();
            this.rbProductEnabled = new System.Windows.Forms.RadioButton();
            this.rbSegmentDisabled = new System.Windows.Forms.RadioButton();
            this.rbSegmentEnabled = new System.Windows.Forms.RadioButton();
            this.pnlAIFEnable = new System.Windows.Forms.Panel();
            this.rbAIFDisabled = new System.Windows.Forms.RadioButton();
            this.rbAIFEnabled = new System.Windows.Forms.RadioButton();
            this.lblMenuGroups = new System.Windows.Forms.LinkLabel();
            this.lblCookingMode = new System.Windows.Forms.LinkLabel();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.nudDecimalInput = new System.Windows.Forms.NumericUpDown();
            this.nudSCDecimalInput = new System.Windows.Forms.NumericUpDown();
            this.dtpTimeInput = new System.Windows.Forms.DateTimePicker();
            this.dtpSCTimeInput = new System.Windows.Forms.DateTimePicker();
            this.lstDefaultProductImages = new System.Windows.Forms.ImageList(this.components);
            this.dlgOpenFile = new System.Windows.Forms.OpenFileDialog();
            this.dlgSaveFile = new System.Windows.Forms.SaveFileDialog();
            this.pnlMenuGroups = new System.Windows.Forms.Panel();
            this.pnlSegmentedCook = new System.Windows.Forms.Panel();
            this.pnllanes = new System.Windows.Forms.Panel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtGroupName = new DorneVex.CustomTextBox();
            this.cbGroupLanguage = new System.Windows.Forms.ComboBox();
            this.lblInputLanguage = new System.Windows.Forms.Label();
            this.lblSCCookTime = new System.Windows.Forms.Label();
            this.lblSCCookMode1 = new System.Windows.Forms.Label();
            this.lblSCCookMode2 = new System.Windows.Forms.Label();
            this.lblSCCookMode3 = new System.Windows.Forms.Label();
            this.lblSCCookMode4 = new System.Windows.Forms.Label();
            this.lblSCCookMode5 = new System.Windows.Forms.Label();
            this.lblSCCookMode6 = new System.Windows.Forms.Label();
            this.lblSCCookMode7 = new System.Windows.Forms.Label();
            this.lblSCCookMode8 = new System.Windows.Forms.Label();
            this.lblSCCookMode9 = new System.Windows.Forms.Label();
            this.lblSCCookMode10 = new System.Windows.Forms.Label();
            this.lblSCCookMode11 = new System.Windows.Forms.Label();
            this.lblSCCookMode12 = new System.Windows.Forms.Label();
            this.lblSCShake1 = new System.Windows.Forms.Label();
            this.lblSCShake2 = new System.Windows.Forms.Label();
            this.lblSCShake3 = new System.Windows.Forms.Label();
            this.lblSegCookName = new System.Windows.Forms.Label();
            this.lblSegCookTime = new System.Windows.Forms.Label();
            this.lblSegCookMode = new System.Windows.Forms.Label();
            this.lblSegCookTone = new System.Windows.Forms.Label();
            this.lblSCCookFlex = new System.Windows.Forms.Label();
            this.lblSCCookTemp = new System.Windows.Forms.Label();
            this.lblSCTotalCookTime = new System.Windows.Forms.Label();
            this.lblSCInputLanguage = new System.Windows.Forms.Label();
            this.pnlGroupEnable = new System.Windows.Forms.Panel();
            this.rbGroupDisabled = new System.Windows.Forms.RadioButton();
            this.rbGroupEnabled = new System.Windows.Forms.RadioButton();
            this.lblGroupName = new System.Windows.Forms.Label();
            this.btnAddGroup = new System.Windows.Forms.Button();
            this.btnDeleteGroup = new System.Windows.Forms.Button();
            this.lblGroups = new System.Windows.Forms.Label();
            this.dgvMenuGroups = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMenuProducts = new System.Windows.Forms.LinkLabel();
            this.lblGroupsMenuProducts = new System.Windows.Forms.LinkLabel();
            this.lblGroupSetup = new System.Windows.Forms.Label();
            this.lblGroupProducts = new System.Windows.Forms.Label();
            this.dgvMenuGroupProducts = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlMenuProducts = new System.Windows.Forms.Panel();
            this.txtNameInput = new DorneVex.CustomTextBox();
            this.menuDeleteProduct = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteProductToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.lanegroup = new System.Windows.Forms.ComboBox();
            this.languageselection = new System.Windows.Forms.ComboBox();
            this.optionselection = new System.Windows.Forms.ComboBox();
            this.lane1 = new System.Windows.Forms.ComboBox();
            this.lane2 = new System.Windows.Forms.ComboBox();
            this.lane3 = new System.Windows.Forms.ComboBox();
            this.lane4 = new System.Windows.Forms.ComboBox();
            this.lane5 = new System.Windows.Forms.ComboBox();
            this.lane6 = new System.Windows.Forms.ComboBox();
            this.lane7 = new System.Windows.Forms.ComboBox();
            this.lane8 = new System.Windows.Forms.ComboBox();
            this.lane9 = new System.Windows.Forms.ComboBox();
            this.lane10 = new System.Windows.Forms.ComboBox();
            this.lane11 = new System.Windows.Forms.ComboBox();
            this.lane12 = new System.Windows.Forms.ComboBox();
            this.lanegrouplabel = new System.Windows.Forms.Label();
            this.languageselectionlabel = new System.Windows.Forms.Label();
            this.msMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenuItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProductImage)).BeginInit();
            this.pnlProductEnable.SuspendLayout();
            this.pnlAIFEnable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDecimalInput)).BeginInit();
            this.pnlMenuGroups.SuspendLayout();
            this.pnlGroupEnable.SuspendLayout();
            this.pnllanes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSCDecimalInput)).BeginInit();
            this.pnlSegmentedCook.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenuGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenuGroupProducts)).BeginInit();
            this.pnlMenuProducts.SuspendLayout();
            this.pnllanes.SuspendLayout();
            this.menuDeleteProduct.SuspendLayout();
            this.pnlSegmentedCook.SuspendLayout();
            this.SuspendLayout();
            // 
            // msMain
            // 
            this.msMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiFile,
            this.msiHelp,
            this.version100000ToolStripMenuItem});
            this.msMain.Location = new System.Drawing.Point(0, 0);
            this.msMain.Name = "msMain";
            this.msMain.Size = new System.Drawing.Size(588, 24);
            this.msMain.TabIndex = 0;
            this.msMain.Text = "menuStrip1";
            this.msMain.MenuActivate += new System.EventHandler(this.msMain_MenuActivate);
            // 
            // msiFile
            // 
            this.msiFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiNew,
            this.msiOpen,
            this.msiSave,
            this.msiSaveAs,
            this.toolStripSeparator1,
            this.msiExit});
            this.msiFile.Name = "msiFile";
            this.msiFile.Size = new System.Drawing.Size(37, 20);
            this.msiFile.Text = "&File";
            // 
            // msiNew
            // 
            this.msiNew.Name = "msiNew";
            this.msiNew.Size = new System.Drawing.Size(114, 22);
            this.msiNew.Text = "&New";
            this.msiNew.Click += new System.EventHandler(this.msiNew_Click);
            // 
            // msiOpen
            // 
            this.msiOpen.Name = "msiOpen";
            this.msiOpen.Size = new System.Drawing.Size(114, 22);
            this.msiOpen.Text = "&Open";
            this.msiOpen.Click += new System.EventHandler(this.msiOpen_Click);
            // 
            // msiSave
            // 
            this.msiSave.Name = "msiSave";
            this.msiSave.Size = new System.Drawing.Size(114, 22);
            this.msiSave.Text = "&Save";
            this.msiSave.Click += new System.EventHandler(this.msiSave_Click);
            // 
            // msiSaveAs
            // 
            this.msiSaveAs.Name = "msiSaveAs";
            this.msiSaveAs.Size = new System.Drawing.Size(114, 22);
            this.msiSaveAs.Text = "Save &As";
            this.msiSaveAs.Click += new System.EventHandler(this.msiSaveAs_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(111, 6);
            // 
            // msiExit
            // 
            this.msiExit.Name = "msiExit";
            this.msiExit.Size = new System.Drawing.Size(114, 22);
            this.msiExit.Text = "&Exit";
            this.msiExit.Click += new System.EventHandler(this.msiExit_Click);
            // 
            // msiHelp
            // 
            this.msiHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiAbout});
            this.msiHelp.Name = "msiHelp";
            this.msiHelp.Size = new System.Drawing.Size(44, 20);
            this.msiHelp.Text = "&Help";
            // 
            // msiAbout
            // 
            this.msiAbout.Name = "msiAbout";
            this.msiAbout.Size = new System.Drawing.Size(107, 22);
            this.msiAbout.Text = "&About";
            this.msiAbout.Click += new System.EventHandler(this.msiAbout_Click);
            // 
            // version100000ToolStripMenuItem
            // 
            this.version100000ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(390, 0, 0, 0);
            this.version100000ToolStripMenuItem.Name = "version100000ToolStripMenuItem";
            this.version100000ToolStripMenuItem.Size = new System.Drawing.Size(105, 20);
            this.version100000ToolStripMenuItem.Text = "Version :00.00.000";
            // 
            // dgvMenuItems
            // 
            this.dgvMenuItems.AllowUserToAddRows = false;
            this.dgvMenuItems.AllowUserToDeleteRows = false;
            this.dgvMenuItems.AllowUserToResizeColumns = false;
            this.dgvMenuItems.AllowUserToResizeRows = false;
            this.dgvMenuItems.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.dgvMenuItems.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvMenuItems.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvMenuItems.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvMenuItems.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dgvMenuItems.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvMenuItems.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMenuItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMenuItems.ColumnHeadersVisible = false;
            this.dgvMenuItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.indexColumn,
            this.productNameColumn});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMenuItems.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMenuItems.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvMenuItems.EnableHeadersVisualStyles = false;
            this.dgvMenuItems.Location = new System.Drawing.Point(12, 78);
            this.dgvMenuItems.MultiSelect = false;
            this.dgvMenuItems.Name = "dgvMenuItems";
            this.dgvMenuItems.RowHeadersVisible = false;
            this.dgvMenuItems.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvMenuItems.RowTemplate.Height = 20;
            this.dgvMenuItems.RowTemplate.ReadOnly = true;
            this.dgvMenuItems.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMenuItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMenuItems.Size = new System.Drawing.Size(275, 403);
            this.dgvMenuItems.StandardTab = true;
            this.dgvMenuItems.TabIndex = 26;
            this.dgvMenuItems.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvMenuItems_CellMouseClick);
            this.dgvMenuItems.SelectionChanged += new System.EventHandler(this.dgvMenuItems_SelectionChanged);
            // 
            // indexColumn
            // 
            this.indexColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.indexColumn.HeaderText = "Column1";
            this.indexColumn.Name = "indexColumn";
            this.indexColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.indexColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.indexColumn.Width = 30;
            // 
            // productNameColumn
            // 
            this.productNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.productNameColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.productNameColumn.HeaderText = "Column2";
            this.productNameColumn.Name = "productNameColumn";
            this.productNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.productNameColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.productNameColumn.Width = 225;
            // 
            // lblProductList
            // 
            this.lblProductList.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblProductList.AutoEllipsis = true;
            this.lblProductList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductList.Location = new System.Drawing.Point(12, 51);
            this.lblProductList.Name = "lblProductList";
            this.lblProductList.Size = new System.Drawing.Size(275, 23);
            this.lblProductList.TabIndex = 25;
            this.lblProductList.Text = "MENU PRODUCTS";
            this.lblProductList.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSettings
            // 
            this.lblSettings.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSettings.AutoEllipsis = true;
            this.lblSettings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSettings.Location = new System.Drawing.Point(12, 24);
            this.lblSettings.Name = "lblSettings";
            this.lblSettings.Size = new System.Drawing.Size(564, 23);
            this.lblSettings.TabIndex = 27;
            this.lblSettings.Text = "PRODUCT SET UP";
            this.lblSettings.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProductName
            // 
            this.lblProductName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblProductName.AutoEllipsis = true;
            this.lblProductName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductName.Location = new System.Drawing.Point(294, 200);
            this.lblProductName.Name = "lblProductName";
            this.lblProductName.Size = new System.Drawing.Size(155, 23);
            this.lblProductName.TabIndex = 39;
            this.lblProductName.Text = "Product Name";
            this.lblProductName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCookTemp
            // 
            this.lblCookTemp.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblCookTemp.AutoEllipsis = true;
            this.lblCookTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCookTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCookTemp.Location = new System.Drawing.Point(294, 253);
            this.lblCookTemp.Name = "lblCookTemp";
            this.lblCookTemp.Size = new System.Drawing.Size(155, 23);
            this.lblCookTemp.TabIndex = 40;
            this.lblCookTemp.Text = "Cook Temp";
            this.lblCookTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFilterCount
            // 
            this.lblFilterCount.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblFilterCount.AutoEllipsis = true;
            this.lblFilterCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFilterCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterCount.Location = new System.Drawing.Point(294, 428);
            this.lblFilterCount.Name = "lblFilterCount";
            this.lblFilterCount.Size = new System.Drawing.Size(155, 23);
            this.lblFilterCount.TabIndex = 40;
            this.lblFilterCount.Text = "Filter Count";
            this.lblFilterCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFilterCount
            // 
            this.txtFilterCount.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtFilterCount.AutoEllipsis = true;
            this.txtFilterCount.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtFilterCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFilterCount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFilterCount.Location = new System.Drawing.Point(455, 428);
            this.txtFilterCount.Name = "txtFilterCount";
            this.txtFilterCount.Size = new System.Drawing.Size(121, 23);
            this.txtFilterCount.TabIndex = 63;
            this.txtFilterCount.Tag = "";
            this.txtFilterCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtFilterCount.Click += new System.EventHandler(this.txtFilterCount_Click);
            this.txtFilterCount.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // lblWindow
            // 
            this.lblWindow.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblWindow.AutoEllipsis = true;
            this.lblWindow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWindow.Location = new System.Drawing.Point(294, 279);
            this.lblWindow.Name = "lblWindow";
            this.lblWindow.Size = new System.Drawing.Size(284, 120);
            this.lblWindow.TabIndex = 41;
            // 
            // lblSegment
            // 
            this.lblSegment.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSegment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSegment.Controls.Add(this.rbSegmentDisabled);
            this.lblSegment.Controls.Add(this.rbSegmentEnabled);
            this.lblSegment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSegment.Location = new System.Drawing.Point(296, 282);
            this.lblSegment.Name = "lblSegment";
            this.lblSegment.Size = new System.Drawing.Size(280, 37);
            this.lblSegment.TabIndex = 40;
            this.lblSegment.Text = "Multi Set Point";
            this.lblSegment.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // rbSegmentDisabled
            // 
            this.rbSegmentDisabled.AutoSize = true;
            this.rbSegmentDisabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbSegmentDisabled.Location = new System.Drawing.Point(140, 17);
            this.rbSegmentDisabled.Name = "rbSegmentDisabled";
            this.rbSegmentDisabled.Size = new System.Drawing.Size(122, 17);
            this.rbSegmentDisabled.TabIndex = 1;
            this.rbSegmentDisabled.Text = "Disabled";
            this.rbSegmentDisabled.UseVisualStyleBackColor = true;
            // 
            // rbSegmentEnabled
            // 
            this.rbSegmentEnabled.AutoSize = true;
            this.rbSegmentEnabled.Checked = true;
            this.rbSegmentEnabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbSegmentEnabled.Location = new System.Drawing.Point(3, 17);
            this.rbSegmentEnabled.Name = "rbEnabled";
            this.rbSegmentEnabled.Size = new System.Drawing.Size(119, 17);
            this.rbSegmentEnabled.TabIndex = 0;
            this.rbSegmentEnabled.TabStop = true;
            this.rbSegmentEnabled.Text = "Enabled";
            this.rbSegmentEnabled.UseVisualStyleBackColor = true;
            this.rbSegmentEnabled.CheckedChanged += new System.EventHandler(this.rbSegmentEnabled_CheckedChanged);
            // 
            // lblCookTime
            // 
            this.lblCookTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblCookTime.AutoEllipsis = true;
            this.lblCookTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCookTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCookTime.Location = new System.Drawing.Point(294, 227);
            this.lblCookTime.Name = "lblCookTime";
            this.lblCookTime.Size = new System.Drawing.Size(155, 23);
            this.lblCookTime.TabIndex = 41;
            this.lblCookTime.Text = "Cook Time";
            this.lblCookTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCookTime
            // 
            this.txtCookTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCookTime.AutoEllipsis = true;
            this.txtCookTime.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtCookTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCookTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCookTime.Location = new System.Drawing.Point(455, 227);
            this.txtCookTime.Name = "txtCookTime";
            this.txtCookTime.Size = new System.Drawing.Size(121, 23);
            this.txtCookTime.TabIndex = 44;
            this.txtCookTime.Tag = "";
            this.txtCookTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtCookTime.Click += new System.EventHandler(this.txtCookTime_Click);
            this.txtCookTime.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // lblSCCookTime
            // 
            this.lblSCCookTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCCookTime.AutoEllipsis = true;
            this.lblSCCookTime.BackColor = System.Drawing.Color.White;
            this.lblSCCookTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCCookTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCCookTime.Location = new System.Drawing.Point(180, 90);
            this.lblSCCookTime.Name = "lblSCCookTime";
            this.lblSCCookTime.Size = new System.Drawing.Size(121, 23);
            this.lblSCCookTime.TabIndex = 41;
            this.lblSCCookTime.Text = "Cook Time";
            this.lblSCCookTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSCCookTime
            // 
            this.txtSCCookTime[0].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTime[0].AutoEllipsis = true;
            this.txtSCCookTime[0].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTime[0].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTime[0].Font = new System.Drawing.Font("Arial", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTime[0].Location = new System.Drawing.Point(180, 123);
            this.txtSCCookTime[0].Name = "txtSCCookTime[0]";
            this.txtSCCookTime[0].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTime[0].TabIndex = 44;
            this.txtSCCookTime[0].Tag = "";
            this.txtSCCookTime[0].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTime[0].Click += new System.EventHandler(this.txtSCMode1Time_Click);
            this.txtSCCookTime[0].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTime[1]
            // 
            this.txtSCCookTime[1].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTime[1].AutoEllipsis = true;
            this.txtSCCookTime[1].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTime[1].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTime[1].Font = new System.Drawing.Font("Arial", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTime[1].Location = new System.Drawing.Point(180, 156);
            this.txtSCCookTime[1].Name = "txtSCCookTime[1]";
            this.txtSCCookTime[1].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTime[1].TabIndex = 44;
            this.txtSCCookTime[1].Tag = "";
            this.txtSCCookTime[1].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTime[1].Click += new System.EventHandler(this.txtSCMode2Time_Click);
            this.txtSCCookTime[1].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTime[2]
            // 
            this.txtSCCookTime[2].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTime[2].AutoEllipsis = true;
            this.txtSCCookTime[2].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTime[2].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTime[2].Font = new System.Drawing.Font("Arial", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTime[2].Location = new System.Drawing.Point(180, 189);
            this.txtSCCookTime[2].Name = "txtSCCookTime[2]";
            this.txtSCCookTime[2].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTime[2].TabIndex = 44;
            this.txtSCCookTime[2].Tag = "";
            this.txtSCCookTime[2].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTime[2].Click += new System.EventHandler(this.txtSCMode3Time_Click);
            this.txtSCCookTime[2].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTime[3]
            // 
            this.txtSCCookTime[3].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTime[3].AutoEllipsis = true;
            this.txtSCCookTime[3].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTime[3].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTime[3].Font = new System.Drawing.Font("Arial", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTime[3].Location = new System.Drawing.Point(180, 222);
            this.txtSCCookTime[3].Name = "txtSCCookTime[3]";
            this.txtSCCookTime[3].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTime[3].TabIndex = 44;
            this.txtSCCookTime[3].Tag = "";
            this.txtSCCookTime[3].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTime[3].Click += new System.EventHandler(this.txtSCMode4Time_Click);
            this.txtSCCookTime[3].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTime[4]
            // 
            this.txtSCCookTime[4].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTime[4].AutoEllipsis = true;
            this.txtSCCookTime[4].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTime[4].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTime[4].Font = new System.Drawing.Font("Arial", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTime[4].Location = new System.Drawing.Point(180, 256);
            this.txtSCCookTime[4].Name = "txtSCCookTime[4]";
            this.txtSCCookTime[4].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTime[4].TabIndex = 44;
            this.txtSCCookTime[4].Tag = "";
            this.txtSCCookTime[4].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTime[4].Click += new System.EventHandler(this.txtSCMode5Time_Click);
            this.txtSCCookTime[4].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTime[5]
            // 
            this.txtSCCookTime[5].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTime[5].AutoEllipsis = true;
            this.txtSCCookTime[5].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTime[5].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTime[5].Font = new System.Drawing.Font("Arial", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTime[5].Location = new System.Drawing.Point(180, 289);
            this.txtSCCookTime[5].Name = "txtSCCookTime[5]";
            this.txtSCCookTime[5].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTime[5].TabIndex = 44;
            this.txtSCCookTime[5].Tag = "";
            this.txtSCCookTime[5].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTime[5].Click += new System.EventHandler(this.txtSCMode6Time_Click);
            this.txtSCCookTime[5].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTime[6]
            // 
            this.txtSCCookTime[6].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTime[6].AutoEllipsis = true;
            this.txtSCCookTime[6].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTime[6].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTime[6].Font = new System.Drawing.Font("Arial", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTime[6].Location = new System.Drawing.Point(180, 322);
            this.txtSCCookTime[6].Name = "txtSCCookTime[6]";
            this.txtSCCookTime[6].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTime[6].TabIndex = 44;
            this.txtSCCookTime[6].Tag = "";
            this.txtSCCookTime[6].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTime[6].Click += new System.EventHandler(this.txtSCMode7Time_Click);
            this.txtSCCookTime[6].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTime[7]
            // 
            this.txtSCCookTime[7].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTime[7].AutoEllipsis = true;
            this.txtSCCookTime[7].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTime[7].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTime[7].Font = new System.Drawing.Font("Arial", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTime[7].Location = new System.Drawing.Point(180, 355);
            this.txtSCCookTime[7].Name = "txtSCCookTime[7]";
            this.txtSCCookTime[7].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTime[7].TabIndex = 44;
            this.txtSCCookTime[7].Tag = "";
            this.txtSCCookTime[7].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTime[7].Click += new System.EventHandler(this.txtSCMode8Time_Click);
            this.txtSCCookTime[7].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTime[8]
            // 
            this.txtSCCookTime[8].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTime[8].AutoEllipsis = true;
            this.txtSCCookTime[8].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTime[8].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTime[8].Font = new System.Drawing.Font("Arial", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTime[8].Location = new System.Drawing.Point(180, 388);
            this.txtSCCookTime[8].Name = "txtSCCookTime[8]";
            this.txtSCCookTime[8].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTime[8].TabIndex = 44;
            this.txtSCCookTime[8].Tag = "";
            this.txtSCCookTime[8].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTime[8].Click += new System.EventHandler(this.txtSCMode9Time_Click);
            this.txtSCCookTime[8].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTime[9]
            // 
            this.txtSCCookTime[9].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTime[9].AutoEllipsis = true;
            this.txtSCCookTime[9].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTime[9].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTime[9].Font = new System.Drawing.Font("Arial", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTime[9].Location = new System.Drawing.Point(180, 421);
            this.txtSCCookTime[9].Name = "txtSCCookTime[9]";
            this.txtSCCookTime[9].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTime[9].TabIndex = 44;
            this.txtSCCookTime[9].Tag = "";
            this.txtSCCookTime[9].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTime[9].Click += new System.EventHandler(this.txtSCMode10Time_Click);
            this.txtSCCookTime[9].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTime[10]
            // 
            this.txtSCCookTime[10].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTime[10].AutoEllipsis = true;
            this.txtSCCookTime[10].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTime[10].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTime[10].Font = new System.Drawing.Font("Arial", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTime[10].Location = new System.Drawing.Point(180, 454);
            this.txtSCCookTime[10].Name = "txtSCCookTime[10]";
            this.txtSCCookTime[10].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTime[10].TabIndex = 44;
            this.txtSCCookTime[10].Tag = "";
            this.txtSCCookTime[10].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTime[10].Click += new System.EventHandler(this.txtSCMode11Time_Click);
            this.txtSCCookTime[10].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTime[11]
            // 
            this.txtSCCookTime[11].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTime[11].AutoEllipsis = true;
            this.txtSCCookTime[11].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTime[11].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTime[11].Font = new System.Drawing.Font("Arial", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTime[11].Location = new System.Drawing.Point(180, 487);
            this.txtSCCookTime[11].Name = "txtSCCookTime[11]";
            this.txtSCCookTime[11].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTime[11].TabIndex = 44;
            this.txtSCCookTime[11].Tag = "";
            this.txtSCCookTime[11].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTime[11].Click += new System.EventHandler(this.txtSCMode12Time_Click);
            this.txtSCCookTime[11].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // lblSCCookTemp
            // 
            this.lblSCCookTemp.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCCookTemp.AutoEllipsis = true;
            this.lblSCCookTemp.BackColor = System.Drawing.Color.White;
            this.lblSCCookTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCCookTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCCookTemp.Location = new System.Drawing.Point(311, 90);
            this.lblSCCookTemp.Name = "lblSCCookTemp";
            this.lblSCCookTemp.Size = new System.Drawing.Size(121, 23);
            this.lblSCCookTemp.TabIndex = 41;
            this.lblSCCookTemp.Text = "Cook Temp";
            this.lblSCCookTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCCookFlex
            // 
            this.lblSCCookFlex.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCCookFlex.AutoEllipsis = true;
            this.lblSCCookFlex.BackColor = System.Drawing.Color.White;
            this.lblSCCookFlex.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCCookFlex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCCookFlex.Location = new System.Drawing.Point(442, 90);
            this.lblSCCookFlex.Name = "lblSCCookFlex";
            this.lblSCCookFlex.Size = new System.Drawing.Size(121, 23);
            this.lblSCCookFlex.TabIndex = 41;
            this.lblSCCookFlex.Text = "Sensitivity";
            this.lblSCCookFlex.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCTotalCookTime
            // 
            this.lblSCTotalCookTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCTotalCookTime.AutoEllipsis = true;
            this.lblSCTotalCookTime.BackColor = System.Drawing.Color.White;
            this.lblSCTotalCookTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCTotalCookTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTotalCookTime.Location = new System.Drawing.Point(20, 59);
            this.lblSCTotalCookTime.Name = "lblSCTotalCookTime";
            this.lblSCTotalCookTime.Size = new System.Drawing.Size(121, 23);
            this.lblSCTotalCookTime.TabIndex = 41;
            this.lblSCTotalCookTime.Text = "Total Cook Time";
            this.lblSCTotalCookTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCCookMode1
            // 
            this.lblSCCookMode1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCCookMode1.AutoEllipsis = true;
            this.lblSCCookMode1.BackColor = System.Drawing.Color.White;
            this.lblSCCookMode1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCCookMode1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCCookMode1.Location = new System.Drawing.Point(20, 123);
            this.lblSCCookMode1.Name = "lblSCCookMode1";
            this.lblSCCookMode1.Size = new System.Drawing.Size(120, 23);
            this.lblSCCookMode1.TabIndex = 41;
            this.lblSCCookMode1.Text = "Cook Mode 1";
            this.lblSCCookMode1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCCookMode2
            // 
            this.lblSCCookMode2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCCookMode2.AutoEllipsis = true;
            this.lblSCCookMode2.BackColor = System.Drawing.Color.White;
            this.lblSCCookMode2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCCookMode2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCCookMode2.Location = new System.Drawing.Point(20, 156);
            this.lblSCCookMode2.Name = "lblSCCookMode2";
            this.lblSCCookMode2.Size = new System.Drawing.Size(120, 23);
            this.lblSCCookMode2.TabIndex = 41;
            this.lblSCCookMode2.Text = "Cook Mode 2";
            this.lblSCCookMode2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCCookMode3
            // 
            this.lblSCCookMode3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCCookMode3.AutoEllipsis = true;
            this.lblSCCookMode3.BackColor = System.Drawing.Color.White;
            this.lblSCCookMode3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCCookMode3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCCookMode3.Location = new System.Drawing.Point(20, 189);
            this.lblSCCookMode3.Name = "lblSCCookMode3";
            this.lblSCCookMode3.Size = new System.Drawing.Size(120, 23);
            this.lblSCCookMode3.TabIndex = 41;
            this.lblSCCookMode3.Text = "Cook Mode 3";
            this.lblSCCookMode3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCCookMode4
            // 
            this.lblSCCookMode4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCCookMode4.AutoEllipsis = true;
            this.lblSCCookMode4.BackColor = System.Drawing.Color.White;
            this.lblSCCookMode4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCCookMode4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCCookMode4.Location = new System.Drawing.Point(20, 222);
            this.lblSCCookMode4.Name = "lblSCCookMode4";
            this.lblSCCookMode4.Size = new System.Drawing.Size(120, 23);
            this.lblSCCookMode4.TabIndex = 41;
            this.lblSCCookMode4.Text = "Cook Mode 4";
            this.lblSCCookMode4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCCookMode5
            // 
            this.lblSCCookMode5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCCookMode5.AutoEllipsis = true;
            this.lblSCCookMode5.BackColor = System.Drawing.Color.White;
            this.lblSCCookMode5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCCookMode5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCCookMode5.Location = new System.Drawing.Point(20, 255);
            this.lblSCCookMode5.Name = "lblSCCookMode5";
            this.lblSCCookMode5.Size = new System.Drawing.Size(120, 23);
            this.lblSCCookMode5.TabIndex = 41;
            this.lblSCCookMode5.Text = "Cook Mode 5";
            this.lblSCCookMode5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCCookMode6
            // 
            this.lblSCCookMode6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCCookMode6.AutoEllipsis = true;
            this.lblSCCookMode6.BackColor = System.Drawing.Color.White;
            this.lblSCCookMode6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCCookMode6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCCookMode6.Location = new System.Drawing.Point(20, 288);
            this.lblSCCookMode6.Name = "lblSCCookMode6";
            this.lblSCCookMode6.Size = new System.Drawing.Size(120, 23);
            this.lblSCCookMode6.TabIndex = 41;
            this.lblSCCookMode6.Text = "Cook Mode 6";
            this.lblSCCookMode6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCCookMode7
            // 
            this.lblSCCookMode7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCCookMode7.AutoEllipsis = true;
            this.lblSCCookMode7.BackColor = System.Drawing.Color.White;
            this.lblSCCookMode7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCCookMode7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCCookMode7.Location = new System.Drawing.Point(20, 321);
            this.lblSCCookMode7.Name = "lblSCCookMode7";
            this.lblSCCookMode7.Size = new System.Drawing.Size(120, 23);
            this.lblSCCookMode7.TabIndex = 41;
            this.lblSCCookMode7.Text = "Cook Mode 7";
            this.lblSCCookMode7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCCookMode8
            // 
            this.lblSCCookMode8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCCookMode8.AutoEllipsis = true;
            this.lblSCCookMode8.BackColor = System.Drawing.Color.White;
            this.lblSCCookMode8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCCookMode8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCCookMode8.Location = new System.Drawing.Point(20, 354);
            this.lblSCCookMode8.Name = "lblSCCookMode8";
            this.lblSCCookMode8.Size = new System.Drawing.Size(120, 23);
            this.lblSCCookMode8.TabIndex = 41;
            this.lblSCCookMode8.Text = "Cook Mode 8";
            this.lblSCCookMode8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCCookMode9
            // 
            this.lblSCCookMode9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCCookMode9.AutoEllipsis = true;
            this.lblSCCookMode9.BackColor = System.Drawing.Color.White;
            this.lblSCCookMode9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCCookMode9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCCookMode9.Location = new System.Drawing.Point(20, 387);
            this.lblSCCookMode9.Name = "lblSCCookMode9";
            this.lblSCCookMode9.Size = new System.Drawing.Size(120, 23);
            this.lblSCCookMode9.TabIndex = 41;
            this.lblSCCookMode9.Text = "Cook Mode 9";
            this.lblSCCookMode9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCCookMode10
            // 
            this.lblSCCookMode10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCCookMode10.AutoEllipsis = true;
            this.lblSCCookMode10.BackColor = System.Drawing.Color.White;
            this.lblSCCookMode10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCCookMode10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCCookMode10.Location = new System.Drawing.Point(20, 420);
            this.lblSCCookMode10.Name = "lblSCCookMode10";
            this.lblSCCookMode10.Size = new System.Drawing.Size(120, 23);
            this.lblSCCookMode10.TabIndex = 41;
            this.lblSCCookMode10.Text = "Cook Mode 10";
            this.lblSCCookMode10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCCookMode11
            // 
            this.lblSCCookMode11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCCookMode11.AutoEllipsis = true;
            this.lblSCCookMode11.BackColor = System.Drawing.Color.White;
            this.lblSCCookMode11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCCookMode11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCCookMode11.Location = new System.Drawing.Point(20, 453);
            this.lblSCCookMode11.Name = "lblSCCookMode11";
            this.lblSCCookMode11.Size = new System.Drawing.Size(120, 23);
            this.lblSCCookMode11.TabIndex = 41;
            this.lblSCCookMode11.Text = "Cook Mode 11";
            this.lblSCCookMode11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCCookMode12
            // 
            this.lblSCCookMode12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCCookMode12.AutoEllipsis = true;
            this.lblSCCookMode12.BackColor = System.Drawing.Color.White;
            this.lblSCCookMode12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCCookMode12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCCookMode12.Location = new System.Drawing.Point(20, 486);
            this.lblSCCookMode12.Name = "lblSCCookMode12";
            this.lblSCCookMode12.Size = new System.Drawing.Size(120, 23);
            this.lblSCCookMode12.TabIndex = 41;
            this.lblSCCookMode12.Text = "Cook Mode 12";
            this.lblSCCookMode12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCShake1
            // 
            this.lblSCShake1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCShake1.AutoEllipsis = true;
            this.lblSCShake1.BackColor = System.Drawing.Color.White;
            this.lblSCShake1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCShake1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCShake1.Location = new System.Drawing.Point(180, 523);
            this.lblSCShake1.Name = "lblSCShake1";
            this.lblSCShake1.Size = new System.Drawing.Size(121, 23);
            this.lblSCShake1.TabIndex = 41;
            this.lblSCShake1.Text = "Alarm 1";
            this.lblSCShake1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCShake2
            // 
            this.lblSCShake2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCShake2.AutoEllipsis = true;
            this.lblSCShake2.BackColor = System.Drawing.Color.White;
            this.lblSCShake2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCShake2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCShake2.Location = new System.Drawing.Point(311, 523);
            this.lblSCShake2.Name = "lblSCShake2";
            this.lblSCShake2.Size = new System.Drawing.Size(121, 23);
            this.lblSCShake2.TabIndex = 41;
            this.lblSCShake2.Text = "Alarm 2";
            this.lblSCShake2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCShake3
            // 
            this.lblSCShake3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCShake3.AutoEllipsis = true;
            this.lblSCShake3.BackColor = System.Drawing.Color.White;
            this.lblSCShake3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCShake3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCShake3.Location = new System.Drawing.Point(442, 523);
            this.lblSCShake3.Name = "lblSCShake3";
            this.lblSCShake3.Size = new System.Drawing.Size(121, 23);
            this.lblSCShake3.TabIndex = 41;
            this.lblSCShake3.Text = "Alarm 3";
            this.lblSCShake3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSegCookTime
            // 
            this.lblSegCookTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSegCookTime.AutoEllipsis = true;
            this.lblSegCookTime.BackColor = System.Drawing.Color.White;
            this.lblSegCookTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSegCookTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSegCookTime.Location = new System.Drawing.Point(20, 553);
            this.lblSegCookTime.Name = "lblSegCookTime";
            this.lblSegCookTime.Size = new System.Drawing.Size(121, 23);
            this.lblSegCookTime.TabIndex = 41;
            this.lblSegCookTime.Text = "Time";
            this.lblSegCookTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSegCookName
            // 
            this.lblSegCookName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSegCookName.AutoEllipsis = true;
            this.lblSegCookName.BackColor = System.Drawing.Color.White;
            this.lblSegCookName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSegCookName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSegCookName.Location = new System.Drawing.Point(20, 586);
            this.lblSegCookName.Name = "lblSegCookName";
            this.lblSegCookName.Size = new System.Drawing.Size(121, 23);
            this.lblSegCookName.TabIndex = 41;
            this.lblSegCookName.Text = "Name";
            this.lblSegCookName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSegCookMode
            // 
            this.lblSegCookMode.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSegCookMode.AutoEllipsis = true;
            this.lblSegCookMode.BackColor = System.Drawing.Color.White;
            this.lblSegCookMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSegCookMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSegCookMode.Location = new System.Drawing.Point(20, 619);
            this.lblSegCookMode.Name = "lblSegCookMode";
            this.lblSegCookMode.Size = new System.Drawing.Size(121, 23);
            this.lblSegCookMode.TabIndex = 41;
            this.lblSegCookMode.Text = "Mode";
            this.lblSegCookMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSegCookTone
            // 
            this.lblSegCookTone.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSegCookTone.AutoEllipsis = true;
            this.lblSegCookTone.BackColor = System.Drawing.Color.White;
            this.lblSegCookTone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSegCookTone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSegCookTone.Location = new System.Drawing.Point(20, 652);
            this.lblSegCookTone.Name = "lblSegCookTone";
            this.lblSegCookTone.Size = new System.Drawing.Size(121, 23);
            this.lblSegCookTone.TabIndex = 41;
            this.lblSegCookTone.Text = "Tone";
            this.lblSegCookTone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShake1
            // 
            this.lblShake1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblShake1.AutoEllipsis = true;
            this.lblShake1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblShake1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShake1.Location = new System.Drawing.Point(296, 347);
            this.lblShake1.Name = "lblShake1";
            this.lblShake1.Size = new System.Drawing.Size(155, 23);
            this.lblShake1.TabIndex = 40;
            this.lblShake1.Text = "Alarm 1";
            this.lblShake1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShake2
            // 
            this.lblShake2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblShake2.AutoEllipsis = true;
            this.lblShake2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblShake2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShake2.Location = new System.Drawing.Point(296, 373);
            this.lblShake2.Name = "lblShake1";
            this.lblShake2.Size = new System.Drawing.Size(155, 23);
            this.lblShake2.TabIndex = 40;
            this.lblShake2.Text = "Alarm 2";
            this.lblShake2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtProductName
            // 
            this.txtProductName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtProductName.AutoEllipsis = true;
            this.txtProductName.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtProductName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProductName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProductName.Location = new System.Drawing.Point(455, 189);
            this.txtProductName.Name = "txtProductName";
            this.txtProductName.Size = new System.Drawing.Size(121, 34);
            this.txtProductName.TabIndex = 42;
            this.txtProductName.Tag = "";
            this.txtProductName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtProductName.Click += new System.EventHandler(this.txtProductName_Click);
            this.txtProductName.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCProductName
            // 
            this.txtSCProductName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCProductName.AutoEllipsis = true;
            this.txtSCProductName.BackColor = System.Drawing.Color.Empty;
            this.txtSCProductName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCProductName.Font = new System.Drawing.Font("Arial", 19.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCProductName.Location = new System.Drawing.Point(120, 25);
            this.txtSCProductName.Name = "txtSCProductName";
            this.txtSCProductName.Size = new System.Drawing.Size(320, 30);
            this.txtSCProductName.TabIndex = 42;
            this.txtSCProductName.Tag = "";
            this.txtSCProductName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSCTotalTime
            // 
            this.txtSCTotalTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCTotalTime.AutoEllipsis = true;
            this.txtSCTotalTime.BackColor = System.Drawing.Color.Empty;
            this.txtSCTotalTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCTotalTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTotalTime.Location = new System.Drawing.Point(180, 59);
            this.txtSCTotalTime.Name = "txtSCTotalTime";
            this.txtSCTotalTime.Size = new System.Drawing.Size(121, 23);
            this.txtSCTotalTime.TabIndex = 42;
            this.txtSCTotalTime.Tag = "";
            this.txtSCTotalTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCookTemp
            // 
            this.txtCookTemp.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCookTemp.AutoEllipsis = true;
            this.txtCookTemp.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtCookTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCookTemp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCookTemp.Location = new System.Drawing.Point(455, 253);
            this.txtCookTemp.Name = "txtCookTemp";
            this.txtCookTemp.Size = new System.Drawing.Size(121, 23);
            this.txtCookTemp.TabIndex = 43;
            this.txtCookTemp.Tag = "";
            this.txtCookTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtCookTemp.Click += new System.EventHandler(this.txtCookTemp_Click);
            this.txtCookTemp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTemp[0]
            // 
            this.txtSCCookTemp[0].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTemp[0].AutoEllipsis = true;
            this.txtSCCookTemp[0].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTemp[0].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTemp[0].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTemp[0].Location = new System.Drawing.Point(311, 123);
            this.txtSCCookTemp[0].Name = "txtSCCookTemp[0]";
            this.txtSCCookTemp[0].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTemp[0].TabIndex = 43;
            this.txtSCCookTemp[0].Tag = "";
            this.txtSCCookTemp[0].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTemp[0].Click += new System.EventHandler(this.txtSCCookTemp1_Click);
            this.txtSCCookTemp[0].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTemp[1]
            // 
            this.txtSCCookTemp[1].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTemp[1].AutoEllipsis = true;
            this.txtSCCookTemp[1].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTemp[1].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTemp[1].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTemp[1].Location = new System.Drawing.Point(311, 156);
            this.txtSCCookTemp[1].Name = "txtSCCookTemp2";
            this.txtSCCookTemp[1].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTemp[1].TabIndex = 43;
            this.txtSCCookTemp[1].Tag = "";
            this.txtSCCookTemp[1].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTemp[1].Click += new System.EventHandler(this.txtSCCookTemp2_Click);
            this.txtSCCookTemp[1].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTemp[2]
            // 
            this.txtSCCookTemp[2].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTemp[2].AutoEllipsis = true;
            this.txtSCCookTemp[2].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTemp[2].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTemp[2].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTemp[2].Location = new System.Drawing.Point(311, 189);
            this.txtSCCookTemp[2].Name = "txtSCCookTemp3";
            this.txtSCCookTemp[2].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTemp[2].TabIndex = 43;
            this.txtSCCookTemp[2].Tag = "";
            this.txtSCCookTemp[2].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTemp[2].Click += new System.EventHandler(this.txtSCCookTemp3_Click);
            this.txtSCCookTemp[2].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTemp[3]
            // 
            this.txtSCCookTemp[3].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTemp[3].AutoEllipsis = true;
            this.txtSCCookTemp[3].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTemp[3].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTemp[3].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTemp[3].Location = new System.Drawing.Point(311, 222);
            this.txtSCCookTemp[3].Name = "txtSCCookTemp4";
            this.txtSCCookTemp[3].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTemp[3].TabIndex = 43;
            this.txtSCCookTemp[3].Tag = "";
            this.txtSCCookTemp[3].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTemp[3].Click += new System.EventHandler(this.txtSCCookTemp4_Click);
            this.txtSCCookTemp[3].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTemp[4]
            // 
            this.txtSCCookTemp[4].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTemp[4].AutoEllipsis = true;
            this.txtSCCookTemp[4].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTemp[4].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTemp[4].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTemp[4].Location = new System.Drawing.Point(311, 255);
            this.txtSCCookTemp[4].Name = "txtSCCookTemp5";
            this.txtSCCookTemp[4].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTemp[4].TabIndex = 43;
            this.txtSCCookTemp[4].Tag = "";
            this.txtSCCookTemp[4].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTemp[4].Click += new System.EventHandler(this.txtSCCookTemp5_Click);
            this.txtSCCookTemp[4].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTemp[5]
            // 
            this.txtSCCookTemp[5].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTemp[5].AutoEllipsis = true;
            this.txtSCCookTemp[5].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTemp[5].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTemp[5].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTemp[5].Location = new System.Drawing.Point(311, 288);
            this.txtSCCookTemp[5].Name = "txtSCCookTemp6";
            this.txtSCCookTemp[5].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTemp[5].TabIndex = 43;
            this.txtSCCookTemp[5].Tag = "";
            this.txtSCCookTemp[5].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTemp[5].Click += new System.EventHandler(this.txtSCCookTemp6_Click);
            this.txtSCCookTemp[5].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTemp[6]
            // 
            this.txtSCCookTemp[6].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTemp[6].AutoEllipsis = true;
            this.txtSCCookTemp[6].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTemp[6].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTemp[6].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTemp[6].Location = new System.Drawing.Point(311, 321);
            this.txtSCCookTemp[6].Name = "txtSCCookTemp7";
            this.txtSCCookTemp[6].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTemp[6].TabIndex = 43;
            this.txtSCCookTemp[6].Tag = "";
            this.txtSCCookTemp[6].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTemp[6].Click += new System.EventHandler(this.txtSCCookTemp7_Click);
            this.txtSCCookTemp[6].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTemp[7]
            // 
            this.txtSCCookTemp[7].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTemp[7].AutoEllipsis = true;
            this.txtSCCookTemp[7].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTemp[7].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTemp[7].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTemp[7].Location = new System.Drawing.Point(311, 354);
            this.txtSCCookTemp[7].Name = "txtSCCookTemp8";
            this.txtSCCookTemp[7].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTemp[7].TabIndex = 43;
            this.txtSCCookTemp[7].Tag = "";
            this.txtSCCookTemp[7].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTemp[7].Click += new System.EventHandler(this.txtSCCookTemp8_Click);
            this.txtSCCookTemp[7].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTemp[8]
            // 
            this.txtSCCookTemp[8].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTemp[8].AutoEllipsis = true;
            this.txtSCCookTemp[8].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTemp[8].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTemp[8].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTemp[8].Location = new System.Drawing.Point(311, 387);
            this.txtSCCookTemp[8].Name = "txtSCCookTemp9";
            this.txtSCCookTemp[8].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTemp[8].TabIndex = 43;
            this.txtSCCookTemp[8].Tag = "";
            this.txtSCCookTemp[8].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTemp[8].Click += new System.EventHandler(this.txtSCCookTemp9_Click);
            this.txtSCCookTemp[8].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTemp[9]
            // 
            this.txtSCCookTemp[9].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTemp[9].AutoEllipsis = true;
            this.txtSCCookTemp[9].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTemp[9].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTemp[9].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTemp[9].Location = new System.Drawing.Point(311, 420);
            this.txtSCCookTemp[9].Name = "txtSCCookTemp10";
            this.txtSCCookTemp[9].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTemp[9].TabIndex = 43;
            this.txtSCCookTemp[9].Tag = "";
            this.txtSCCookTemp[9].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTemp[9].Click += new System.EventHandler(this.txtSCCookTemp10_Click);
            this.txtSCCookTemp[9].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTemp[10]
            // 
            this.txtSCCookTemp[10].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTemp[10].AutoEllipsis = true;
            this.txtSCCookTemp[10].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTemp[10].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTemp[10].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTemp[10].Location = new System.Drawing.Point(311, 453);
            this.txtSCCookTemp[10].Name = "txtSCCookTemp11";
            this.txtSCCookTemp[10].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTemp[10].TabIndex = 43;
            this.txtSCCookTemp[10].Tag = "";
            this.txtSCCookTemp[10].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTemp[10].Click += new System.EventHandler(this.txtSCCookTemp11_Click);
            this.txtSCCookTemp[10].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookTemp[11]
            // 
            this.txtSCCookTemp[11].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookTemp[11].AutoEllipsis = true;
            this.txtSCCookTemp[11].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookTemp[11].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookTemp[11].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookTemp[11].Location = new System.Drawing.Point(311, 486);
            this.txtSCCookTemp[11].Name = "txtSCCookTemp12";
            this.txtSCCookTemp[11].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookTemp[11].TabIndex = 43;
            this.txtSCCookTemp[11].Tag = "";
            this.txtSCCookTemp[11].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookTemp[11].Click += new System.EventHandler(this.txtSCCookTemp12_Click);
            this.txtSCCookTemp[11].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // lblLanguage
            // 
            this.lblLanguage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblLanguage.AutoEllipsis = true;
            this.lblLanguage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLanguage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLanguage.Location = new System.Drawing.Point(294, 51);
            this.lblLanguage.Name = "lblLanguage";
            this.lblLanguage.Size = new System.Drawing.Size(155, 23);
            this.lblLanguage.TabIndex = 45;
            this.lblLanguage.Text = "Input Language";
            this.lblLanguage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbInputLanguage
            // 
            this.cbInputLanguage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbInputLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputLanguage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbInputLanguage.FormattingEnabled = true;
            this.cbInputLanguage.ItemHeight = 16;
            this.cbInputLanguage.Items.AddRange(new object[] {
            "English",
            "French",
            "FrenchCanadian",
            "Spanish",
            "Portuguese",
            "German",
            "Swedish",
            "Russian",
            "Italian",
            "Katakana"});
            this.cbInputLanguage.Location = new System.Drawing.Point(455, 50);
            this.cbInputLanguage.Name = "cbInputLanguage";
            this.cbInputLanguage.Size = new System.Drawing.Size(121, 24);
            this.cbInputLanguage.TabIndex = 46;
            this.cbInputLanguage.SelectedIndexChanged += new System.EventHandler(this.cbInputLanguage_SelectedIndexChanged);
            // 
            // btnImageList
            // 
            this.btnImageList.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnImageList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnImageList.Location = new System.Drawing.Point(475, 660);
            this.btnImageList.Name = "btnImageList";
            this.btnImageList.Size = new System.Drawing.Size(101, 28);
            this.btnImageList.TabIndex = 77;
            this.btnImageList.Text = "Image List";
            this.btnImageList.UseVisualStyleBackColor = true;
            this.btnImageList.Click += new System.EventHandler(this.btnImageList_Click);
            // 
            // cbSCInputLanguage
            // 
            this.cbSCInputLanguage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbSCInputLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSCInputLanguage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSCInputLanguage.FormattingEnabled = true;
            this.cbSCInputLanguage.ItemHeight = 16;
            this.cbSCInputLanguage.Items.AddRange(new object[] {
            "English",
            "French",
            "FrenchCanadian",
            "Spanish",
            "Portuguese",
            "German",
            "Swedish",
            "Russian",
            "Italian",
            "Katakana"});
            this.cbSCInputLanguage.Location = new System.Drawing.Point(442, 59);
            this.cbSCInputLanguage.Name = "cbInputLanguage";
            this.cbSCInputLanguage.Size = new System.Drawing.Size(121, 24);
            this.cbSCInputLanguage.TabIndex = 46;
            this.cbSCInputLanguage.SelectedIndexChanged += new System.EventHandler(this.cbSCInputLanguage_SelectedIndexChanged);
            // 
            // lanegroup
            // 
            this.lanegroup.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lanegroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lanegroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lanegroup.FormattingEnabled = true;
            this.lanegroup.ItemHeight = 16;
            this.lanegroup.Location = new System.Drawing.Point(150, 50);
            this.lanegroup.Name = "lanegroup";
            this.lanegroup.Size = new System.Drawing.Size(123, 24);
            this.lanegroup.TabIndex = 47;
            this.lanegroup.BackColor = System.Drawing.Color.White;
            this.lanegroup.SelectedIndexChanged += new System.EventHandler(this.lanegroup_SelectedIndexChanged);
            // 
            // lanegrouplabel
            // 
            this.lanegrouplabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lanegrouplabel.AutoEllipsis = true;
            this.lanegrouplabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lanegrouplabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lanegrouplabel.Location = new System.Drawing.Point(30, 50);
            this.lanegrouplabel.Name = "lanegrouplabel";
            this.lanegrouplabel.Size = new System.Drawing.Size(110, 23);
            this.lanegrouplabel.TabIndex = 40;
            this.lanegrouplabel.Text = "MENU GROUPS";
            this.lanegrouplabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // languageselection
            // 
            this.languageselection.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.languageselection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.languageselection.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageselection.FormattingEnabled = true;
            this.languageselection.ItemHeight = 16;
            this.languageselection.Items.AddRange(new object[] {
            "English",
            "French",
            "FrenchCanadian",
            "Spanish",
            "Portuguese",
            "German",
            "Swedish",
            "Russian",
            "Italian",
            "Katakana"});
            this.languageselection.Location = new System.Drawing.Point(440, 50);
            this.languageselection.Name = "languageselection";
            this.languageselection.Size = new System.Drawing.Size(120, 2);
            this.languageselection.TabIndex = 47;
            this.languageselection.SelectedIndexChanged += new System.EventHandler(this.languageselection_SelectedIndexChanged);
            // 
            // languageselectionlabel
            // 
            this.languageselectionlabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.languageselectionlabel.AutoEllipsis = true;
            this.languageselectionlabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.languageselectionlabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageselectionlabel.Location = new System.Drawing.Point(310, 50);
            this.languageselectionlabel.Name = "lanegrouplabel";
            this.languageselectionlabel.Size = new System.Drawing.Size(121, 23);
            this.languageselectionlabel.TabIndex = 40;
            this.languageselectionlabel.Text = "Input Language ";
            this.languageselectionlabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lane1
            // 
            this.lane1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane1.FormattingEnabled = true;
            this.lane1.ItemHeight = 16;
            this.lane1.Location = new System.Drawing.Point(8, 125);
            this.lane1.Name = "lane1";
            this.lane1.Size = new System.Drawing.Size(130, 24);
            this.lane1.TabIndex = 48;
            this.lane1.DropDownHeight = 150;
            this.lane1.MaxDropDownItems = 10;
            this.lane1.SelectedIndexChanged += new System.EventHandler(this.lane1_SelectedIndexChanged);
            // 
            // lane2
            // 
            this.lane2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane2.FormattingEnabled = true;
            this.lane2.ItemHeight = 16;
            this.lane2.Location = new System.Drawing.Point(155, 125);
            this.lane2.Name = "lane2";
            this.lane2.Size = new System.Drawing.Size(130, 24);
            this.lane2.TabIndex = 48;
            this.lane2.DropDownHeight = 150;
            this.lane2.MaxDropDownItems = 10;
            this.lane2.SelectedIndexChanged += new System.EventHandler(this.lane2_SelectedIndexChanged);
            // 
            // lane3
            // 
            this.lane3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane3.FormattingEnabled = true;
            this.lane3.ItemHeight = 16;
            this.lane3.Location = new System.Drawing.Point(8, 200);
            this.lane3.Name = "lane3";
            this.lane3.Size = new System.Drawing.Size(130, 24);
            this.lane3.TabIndex = 49;
            this.lane3.DropDownHeight = 150;
            this.lane3.MaxDropDownItems = 10;
            this.lane3.SelectedIndexChanged += new System.EventHandler(this.lane3_SelectedIndexChanged);
            // 
            // lane4
            // 
            this.lane4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane4.FormattingEnabled = true;
            this.lane4.ItemHeight = 16;
            this.lane4.Location = new System.Drawing.Point(155, 200);
            this.lane4.Name = "lane4";
            this.lane4.Size = new System.Drawing.Size(130, 24);
            this.lane4.TabIndex = 50;
            this.lane4.DropDownHeight = 150;
            this.lane4.MaxDropDownItems = 10;
            this.lane4.SelectedIndexChanged += new System.EventHandler(this.lane4_SelectedIndexChanged);
            // 
            // lane5
            // 
            this.lane5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane5.FormattingEnabled = true;
            this.lane5.ItemHeight = 16;
            this.lane5.Location = new System.Drawing.Point(8, 275);
            this.lane5.Name = "lane5";
            this.lane5.Size = new System.Drawing.Size(130, 24);
            this.lane5.TabIndex = 51;
            this.lane5.DropDownHeight = 150;
            this.lane5.MaxDropDownItems = 10;
            this.lane5.SelectedIndexChanged += new System.EventHandler(this.lane5_SelectedIndexChanged);
            // 
            // lane6
            // 
            this.lane6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane6.FormattingEnabled = true;
            this.lane6.ItemHeight = 16;
            this.lane6.Location = new System.Drawing.Point(155, 275);
            this.lane6.Name = "lane6";
            this.lane6.Size = new System.Drawing.Size(130, 24);
            this.lane6.TabIndex = 52;
            this.lane6.DropDownHeight = 150;
            this.lane6.MaxDropDownItems = 10;
            this.lane6.SelectedIndexChanged += new System.EventHandler(this.lane6_SelectedIndexChanged);
            // 
            // lane7
            // 
            this.lane7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane7.FormattingEnabled = true;
            this.lane7.ItemHeight = 16;
            this.lane7.Location = new System.Drawing.Point(302, 125);
            this.lane7.Name = "lane7";
            this.lane7.Size = new System.Drawing.Size(130, 24);
            this.lane7.TabIndex = 53;
            this.lane7.DropDownHeight = 150;
            this.lane7.MaxDropDownItems = 10;
            this.lane7.SelectedIndexChanged += new System.EventHandler(this.lane7_SelectedIndexChanged);
            // 
            // lane8
            // 
            this.lane8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane8.FormattingEnabled = true;
            this.lane8.ItemHeight = 16;
            this.lane8.Location = new System.Drawing.Point(449, 125);
            this.lane8.Name = "lane7";
            this.lane8.Size = new System.Drawing.Size(130, 24);
            this.lane8.TabIndex = 53;
            this.lane8.DropDownHeight = 150;
            this.lane8.MaxDropDownItems = 10;
            this.lane8.SelectedIndexChanged += new System.EventHandler(this.lane8_SelectedIndexChanged);
            // 
            // lane9
            // 
            this.lane9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane9.FormattingEnabled = true;
            this.lane9.ItemHeight = 16;
            this.lane9.Location = new System.Drawing.Point(302, 200);
            this.lane9.Name = "lane9";
            this.lane9.Size = new System.Drawing.Size(130, 24);
            this.lane9.TabIndex = 55;
            this.lane9.DropDownHeight = 150;
            this.lane9.MaxDropDownItems = 10;
            this.lane9.SelectedIndexChanged += new System.EventHandler(this.lane9_SelectedIndexChanged);
            // 
            // lane10
            // 
            this.lane10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane10.FormattingEnabled = true;
            this.lane10.ItemHeight = 16;
            this.lane10.Location = new System.Drawing.Point(449, 200);
            this.lane10.Name = "lane9";
            this.lane10.Size = new System.Drawing.Size(130, 24);
            this.lane10.TabIndex = 55;
            this.lane10.DropDownHeight = 150;
            this.lane10.MaxDropDownItems = 10;
            this.lane10.SelectedIndexChanged += new System.EventHandler(this.lane10_SelectedIndexChanged);
            // 
            // lane11
            // 
            this.lane11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane11.FormattingEnabled = true;
            this.lane11.ItemHeight = 16;
            this.lane11.Location = new System.Drawing.Point(302, 275);
            this.lane11.Name = "lane11";
            this.lane11.Size = new System.Drawing.Size(130, 24);
            this.lane11.TabIndex = 57;
            this.lane11.DropDownHeight = 150;
            this.lane11.MaxDropDownItems = 10;
            this.lane11.SelectedIndexChanged += new System.EventHandler(this.lane11_SelectedIndexChanged);
            // 
            // lane12
            // 
            this.lane12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane12.FormattingEnabled = true;
            this.lane12.ItemHeight = 16;
            this.lane12.Location = new System.Drawing.Point(449, 275);
            this.lane12.Name = "lane12";
            this.lane12.Size = new System.Drawing.Size(130, 24);
            this.lane12.TabIndex = 57;
            this.lane12.DropDownHeight = 150;
            this.lane12.MaxDropDownItems = 10;
            this.lane12.SelectedIndexChanged += new System.EventHandler(this.lane12_SelectedIndexChanged);
            // 
            // lstProductImages
            // 
            this.lstProductImages.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
            this.lstProductImages.ImageSize = new System.Drawing.Size(70, 70);
            this.lstProductImages.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // pbProductImage
            // 
            this.pbProductImage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pbProductImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbProductImage.Location = new System.Drawing.Point(455, 109);
            this.pbProductImage.Name = "pbProductImage";
            this.pbProductImage.Size = new System.Drawing.Size(75, 75);
            this.pbProductImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbProductImage.TabIndex = 49;
            this.pbProductImage.TabStop = false;
            this.pbProductImage.Click += new System.EventHandler(this.pbProductImage_Click);
            // 
            // lblProductImage
            // 
            this.lblProductImage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblProductImage.AutoEllipsis = true;
            this.lblProductImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductImage.Location = new System.Drawing.Point(294, 161);
            this.lblProductImage.Name = "lblProductImage";
            this.lblProductImage.Size = new System.Drawing.Size(155, 23);
            this.lblProductImage.TabIndex = 50;
            this.lblProductImage.Text = "Product Image";
            this.lblProductImage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBasketLift
            // 
            this.lblBasketLift.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblBasketLift.AutoEllipsis = true;
            this.lblBasketLift.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBasketLift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBasketLift.Location = new System.Drawing.Point(294, 402);
            this.lblBasketLift.Name = "lblBasketLift";
            this.lblBasketLift.Size = new System.Drawing.Size(155, 23);
            this.lblBasketLift.TabIndex = 68;
            this.lblBasketLift.Text = "Basket Option";
            this.lblBasketLift.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbBasketOption
            // 
            this.cbBasketOption.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbBasketOption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBasketOption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBasketOption.FormattingEnabled = true;
            this.cbBasketOption.ItemHeight = 16;
            this.cbBasketOption.Items.AddRange(new object[] {
            "NONE",
            "OPTION",
            "FULL"});
            this.cbBasketOption.Location = new System.Drawing.Point(455, 403);
            this.cbBasketOption.Name = "cbBasketOptions";
            this.cbBasketOption.Size = new System.Drawing.Size(121, 23);
            this.cbBasketOption.TabIndex = 10;
            this.cbBasketOption.SelectedIndexChanged += new System.EventHandler(this.cbBasketOption_SelectedIndexChanged);
            // 
            // lblCookFlex
            // 
            this.lblCookFlex.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblCookFlex.AutoEllipsis = true;
            this.lblCookFlex.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCookFlex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCookFlex.Location = new System.Drawing.Point(296, 321);
            this.lblCookFlex.Name = "lblCookFlex";
            this.lblCookFlex.Size = new System.Drawing.Size(155, 23);
            this.lblCookFlex.TabIndex = 62;
            this.lblCookFlex.Text = "Sensitivity";
            this.lblCookFlex.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCookFlex
            // 
            this.txtCookFlex.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCookFlex.AutoEllipsis = true;
            this.txtCookFlex.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtCookFlex.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCookFlex.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCookFlex.Location = new System.Drawing.Point(455, 321);
            this.txtCookFlex.Name = "txtCookFlex";
            this.txtCookFlex.Size = new System.Drawing.Size(121, 23);
            this.txtCookFlex.TabIndex = 63;
            this.txtCookFlex.Tag = "";
            this.txtCookFlex.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtCookFlex.Click += new System.EventHandler(this.txtCookFlex_Click);
            this.txtCookFlex.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookFlex[0]
            // 
            this.txtSCCookFlex[0].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookFlex[0].AutoEllipsis = true;
            this.txtSCCookFlex[0].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookFlex[0].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookFlex[0].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookFlex[0].Location = new System.Drawing.Point(442, 123);
            this.txtSCCookFlex[0].Name = "txtSCCookFlex[0]";
            this.txtSCCookFlex[0].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookFlex[0].TabIndex = 63;
            this.txtSCCookFlex[0].Tag = "";
            this.txtSCCookFlex[0].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookFlex[0].Click += new System.EventHandler(this.txtSCCookFlex1_Click);
            this.txtSCCookFlex[0].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookFlex[1]
            // 
            this.txtSCCookFlex[1].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookFlex[1].AutoEllipsis = true;
            this.txtSCCookFlex[1].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookFlex[1].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookFlex[1].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookFlex[1].Location = new System.Drawing.Point(442, 156);
            this.txtSCCookFlex[1].Name = "txtSCCookFlex[1]";
            this.txtSCCookFlex[1].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookFlex[1].TabIndex = 63;
            this.txtSCCookFlex[1].Tag = "";
            this.txtSCCookFlex[1].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookFlex[1].Click += new System.EventHandler(this.txtSCCookFlex2_Click);
            this.txtSCCookFlex[1].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookFlex[2]
            // 
            this.txtSCCookFlex[2].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookFlex[2].AutoEllipsis = true;
            this.txtSCCookFlex[2].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookFlex[2].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookFlex[2].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookFlex[2].Location = new System.Drawing.Point(442, 189);
            this.txtSCCookFlex[2].Name = "txtSCCookFlex[2]";
            this.txtSCCookFlex[2].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookFlex[2].TabIndex = 63;
            this.txtSCCookFlex[2].Tag = "";
            this.txtSCCookFlex[2].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookFlex[2].Click += new System.EventHandler(this.txtSCCookFlex3_Click);
            this.txtSCCookFlex[2].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookFlex[3]
            // 
            this.txtSCCookFlex[3].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookFlex[3].AutoEllipsis = true;
            this.txtSCCookFlex[3].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookFlex[3].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookFlex[3].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookFlex[3].Location = new System.Drawing.Point(442, 222);
            this.txtSCCookFlex[3].Name = "txtSCCookFlex[3]";
            this.txtSCCookFlex[3].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookFlex[3].TabIndex = 63;
            this.txtSCCookFlex[3].Tag = "";
            this.txtSCCookFlex[3].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookFlex[3].Click += new System.EventHandler(this.txtSCCookFlex4_Click);
            this.txtSCCookFlex[3].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookFlex[4]
            // 
            this.txtSCCookFlex[4].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookFlex[4].AutoEllipsis = true;
            this.txtSCCookFlex[4].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookFlex[4].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookFlex[4].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookFlex[4].Location = new System.Drawing.Point(442, 255);
            this.txtSCCookFlex[4].Name = "txtSCCookFlex[4]";
            this.txtSCCookFlex[4].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookFlex[4].TabIndex = 63;
            this.txtSCCookFlex[4].Tag = "";
            this.txtSCCookFlex[4].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookFlex[4].Click += new System.EventHandler(this.txtSCCookFlex5_Click);
            this.txtSCCookFlex[4].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookFlex[5]
            // 
            this.txtSCCookFlex[5].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookFlex[5].AutoEllipsis = true;
            this.txtSCCookFlex[5].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookFlex[5].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookFlex[5].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookFlex[5].Location = new System.Drawing.Point(442, 288);
            this.txtSCCookFlex[5].Name = "txtSCCookFlex[5]";
            this.txtSCCookFlex[5].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookFlex[5].TabIndex = 63;
            this.txtSCCookFlex[5].Tag = "";
            this.txtSCCookFlex[5].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookFlex[5].Click += new System.EventHandler(this.txtSCCookFlex6_Click);
            this.txtSCCookFlex[5].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookFlex[6]
            // 
            this.txtSCCookFlex[6].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookFlex[6].AutoEllipsis = true;
            this.txtSCCookFlex[6].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookFlex[6].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookFlex[6].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookFlex[6].Location = new System.Drawing.Point(442, 321);
            this.txtSCCookFlex[6].Name = "txtSCCookFlex[6]";
            this.txtSCCookFlex[6].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookFlex[6].TabIndex = 63;
            this.txtSCCookFlex[6].Tag = "";
            this.txtSCCookFlex[6].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookFlex[6].Click += new System.EventHandler(this.txtSCCookFlex7_Click);
            this.txtSCCookFlex[6].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookFlex[7]
            // 
            this.txtSCCookFlex[7].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookFlex[7].AutoEllipsis = true;
            this.txtSCCookFlex[7].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookFlex[7].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookFlex[7].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookFlex[7].Location = new System.Drawing.Point(442, 354);
            this.txtSCCookFlex[7].Name = "txtSCCookFlex[7]";
            this.txtSCCookFlex[7].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookFlex[7].TabIndex = 63;
            this.txtSCCookFlex[7].Tag = "";
            this.txtSCCookFlex[7].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookFlex[7].Click += new System.EventHandler(this.txtSCCookFlex8_Click);
            this.txtSCCookFlex[7].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookFlex[8]
            // 
            this.txtSCCookFlex[8].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookFlex[8].AutoEllipsis = true;
            this.txtSCCookFlex[8].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookFlex[8].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookFlex[8].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookFlex[8].Location = new System.Drawing.Point(442, 387);
            this.txtSCCookFlex[8].Name = "txtSCCookFlex[8]";
            this.txtSCCookFlex[8].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookFlex[8].TabIndex = 63;
            this.txtSCCookFlex[8].Tag = "";
            this.txtSCCookFlex[8].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookFlex[8].Click += new System.EventHandler(this.txtSCCookFlex9_Click);
            this.txtSCCookFlex[8].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookFlex[9]
            // 
            this.txtSCCookFlex[9].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookFlex[9].AutoEllipsis = true;
            this.txtSCCookFlex[9].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookFlex[9].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookFlex[9].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookFlex[9].Location = new System.Drawing.Point(442, 420);
            this.txtSCCookFlex[9].Name = "txtSCCookFlex[9]";
            this.txtSCCookFlex[9].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookFlex[9].TabIndex = 63;
            this.txtSCCookFlex[9].Tag = "";
            this.txtSCCookFlex[9].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookFlex[9].Click += new System.EventHandler(this.txtSCCookFlex10_Click);
            this.txtSCCookFlex[9].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookFlex[10]
            // 
            this.txtSCCookFlex[10].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookFlex[10].AutoEllipsis = true;
            this.txtSCCookFlex[10].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookFlex[10].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookFlex[10].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookFlex[10].Location = new System.Drawing.Point(442, 453);
            this.txtSCCookFlex[10].Name = "txtSCCookFlex[10]";
            this.txtSCCookFlex[10].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookFlex[10].TabIndex = 63;
            this.txtSCCookFlex[10].Tag = "";
            this.txtSCCookFlex[10].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookFlex[10].Click += new System.EventHandler(this.txtSCCookFlex11_Click);
            this.txtSCCookFlex[10].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCCookFlex[11]
            // 
            this.txtSCCookFlex[11].Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCCookFlex[11].AutoEllipsis = true;
            this.txtSCCookFlex[11].BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCCookFlex[11].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCCookFlex[11].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCookFlex[11].Location = new System.Drawing.Point(442, 486);
            this.txtSCCookFlex[11].Name = "txtSCCookFlex[11]";
            this.txtSCCookFlex[11].Size = new System.Drawing.Size(121, 23);
            this.txtSCCookFlex[11].TabIndex = 63;
            this.txtSCCookFlex[11].Tag = "";
            this.txtSCCookFlex[11].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCCookFlex[11].Click += new System.EventHandler(this.txtSCCookFlex12_Click);
            this.txtSCCookFlex[11].MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtShake1Time
            // 
            this.txtShake1Time.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtShake1Time.AutoEllipsis = true;
            this.txtShake1Time.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtShake1Time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShake1Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShake1Time.Location = new System.Drawing.Point(455, 347);
            this.txtShake1Time.Name = "txtShake1Time";
            this.txtShake1Time.Size = new System.Drawing.Size(121, 23);
            this.txtShake1Time.TabIndex = 65;
            this.txtShake1Time.Tag = "";
            this.txtShake1Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtShake1Time.Click += new System.EventHandler(this.txtShake1Time_Click);
            this.txtShake1Time.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCShake1Time
            // 
            this.txtSCShake1Time.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCShake1Time.AutoEllipsis = true;
            this.txtSCShake1Time.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCShake1Time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCShake1Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCShake1Time.Location = new System.Drawing.Point(180, 553);
            this.txtSCShake1Time.Name = "txtSCShake1Time";
            this.txtSCShake1Time.Size = new System.Drawing.Size(121, 23);
            this.txtSCShake1Time.TabIndex = 65;
            this.txtSCShake1Time.Tag = "";
            this.txtSCShake1Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCShake1Time.Click += new System.EventHandler(this.txtSCShake1Time_Click);
            this.txtSCShake1Time.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCShake2Time
            // 
            this.txtSCShake2Time.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCShake2Time.AutoEllipsis = true;
            this.txtSCShake2Time.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCShake2Time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCShake2Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCShake2Time.Location = new System.Drawing.Point(311, 553);
            this.txtSCShake2Time.Name = "txtSCShake2Time";
            this.txtSCShake2Time.Size = new System.Drawing.Size(121, 23);
            this.txtSCShake2Time.TabIndex = 65;
            this.txtSCShake2Time.Tag = "";
            this.txtSCShake2Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCShake2Time.Click += new System.EventHandler(this.txtSCShake2Time_Click);
            this.txtSCShake2Time.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtSCShake3Time
            // 
            this.txtSCShake3Time.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCShake3Time.AutoEllipsis = true;
            this.txtSCShake3Time.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtSCShake3Time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSCShake3Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCShake3Time.Location = new System.Drawing.Point(442, 553);
            this.txtSCShake3Time.Name = "txtSCShake3Time";
            this.txtSCShake3Time.Size = new System.Drawing.Size(121, 23);
            this.txtSCShake3Time.TabIndex = 65;
            this.txtSCShake3Time.Tag = "";
            this.txtSCShake3Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSCShake3Time.Click += new System.EventHandler(this.txtSCShake3Time_Click);
            this.txtSCShake3Time.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // lblHoldTime
            // 
            this.lblHoldTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblHoldTime.AutoEllipsis = true;
            this.lblHoldTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHoldTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoldTime.Location = new System.Drawing.Point(294, 480);
            this.lblHoldTime.Name = "lblHoldTime";
            this.lblHoldTime.Size = new System.Drawing.Size(155, 23);
            this.lblHoldTime.TabIndex = 66;
            this.lblHoldTime.Text = "Hold Time";
            this.lblHoldTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHoldTime
            // 
            this.txtHoldTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtHoldTime.AutoEllipsis = true;
            this.txtHoldTime.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtHoldTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHoldTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHoldTime.Location = new System.Drawing.Point(455, 480);
            this.txtHoldTime.Name = "txtHoldTime";
            this.txtHoldTime.Size = new System.Drawing.Size(121, 23);
            this.txtHoldTime.TabIndex = 67;
            this.txtHoldTime.Tag = "";
            this.txtHoldTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtHoldTime.Click += new System.EventHandler(this.txtHoldTime_Click);
            this.txtHoldTime.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // lblInstantOn
            // 
            this.lblInstantOn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblInstantOn.AutoEllipsis = true;
            this.lblInstantOn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInstantOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstantOn.Location = new System.Drawing.Point(294, 506);
            this.lblInstantOn.Name = "lblInstantOn";
            this.lblInstantOn.Size = new System.Drawing.Size(155, 23);
            this.lblInstantOn.TabIndex = 66;
            this.lblInstantOn.Text = "Instant On";
            this.lblInstantOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInstantOn
            // 
            this.txtInstantOn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtInstantOn.AutoEllipsis = true;
            this.txtInstantOn.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtInstantOn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInstantOn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInstantOn.Location = new System.Drawing.Point(455, 506);
            this.txtInstantOn.Name = "txtInstantOn";
            this.txtInstantOn.Size = new System.Drawing.Size(121, 23);
            this.txtInstantOn.TabIndex = 67;
            this.txtInstantOn.Tag = "";
            this.txtInstantOn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtInstantOn.Click += new System.EventHandler(this.txtInstantOn_Click);
            this.txtInstantOn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // lblAfterCooking
            // 
            this.lblAfterCooking.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblAfterCooking.AutoEllipsis = true;
            this.lblAfterCooking.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAfterCooking.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfterCooking.Location = new System.Drawing.Point(294, 532);
            this.lblAfterCooking.Name = "lblAfterCooking";
            this.lblAfterCooking.Size = new System.Drawing.Size(155, 23);
            this.lblAfterCooking.TabIndex = 66;
            this.lblAfterCooking.Text = "After Cooking";
            this.lblAfterCooking.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbAfterCooking
            // 
            this.cbAfterCooking.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbAfterCooking.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAfterCooking.BackColor = System.Drawing.Color.LightSteelBlue;
            this.cbAfterCooking.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAfterCooking.FormattingEnabled = true;
            this.cbAfterCooking.ItemHeight = 16;
            this.cbAfterCooking.Items.AddRange(new object[] {
            "Set Point",
            "Energy Save"});
            this.cbAfterCooking.Location = new System.Drawing.Point(455, 532);
            this.cbAfterCooking.Name = "cbAfterCooking";
            this.cbAfterCooking.Size = new System.Drawing.Size(121, 23);
            this.cbAfterCooking.TabIndex = 46;
            this.cbAfterCooking.SelectedIndexChanged += new System.EventHandler(this.cbAfterCooking_SelectedIndexChanged);
            // 
            // cbSCShake1Name
            // 
            this.cbSCShake1Name.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbSCShake1Name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSCShake1Name.BackColor = System.Drawing.Color.LightSteelBlue;
            this.cbSCShake1Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSCShake1Name.FormattingEnabled = true;
            this.cbSCShake1Name.ItemHeight = 16;
            this.cbSCShake1Name.Items.AddRange(new object[] {
            "SHAKE",
            "STIR"});
            this.cbSCShake1Name.Location = new System.Drawing.Point(180, 586);
            this.cbSCShake1Name.Name = "cbSCShake1Name";
            this.cbSCShake1Name.Size = new System.Drawing.Size(121, 23);
            this.cbSCShake1Name.TabIndex = 46;
            this.cbSCShake1Name.SelectedIndexChanged += new System.EventHandler(this.cbSCShake1Name_SelectedIndexChanged);
            // 
            // cbSCShake2Name
            // 
            this.cbSCShake2Name.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbSCShake2Name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSCShake2Name.BackColor = System.Drawing.Color.LightSteelBlue;
            this.cbSCShake2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSCShake2Name.FormattingEnabled = true;
            this.cbSCShake2Name.ItemHeight = 16;
            this.cbSCShake2Name.Items.AddRange(new object[] {
            "SHAKE",
            "STIR"});
            this.cbSCShake2Name.Location = new System.Drawing.Point(311, 586);
            this.cbSCShake2Name.Name = "cbSCShake2Name";
            this.cbSCShake2Name.Size = new System.Drawing.Size(121, 23);
            this.cbSCShake2Name.TabIndex = 46;
            this.cbSCShake2Name.SelectedIndexChanged += new System.EventHandler(this.cbSCShake2Name_SelectedIndexChanged);
            // 
            // cbSCShake3Name
            // 
            this.cbSCShake3Name.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbSCShake3Name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSCShake3Name.BackColor = System.Drawing.Color.LightSteelBlue;
            this.cbSCShake3Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSCShake3Name.FormattingEnabled = true;
            this.cbSCShake3Name.ItemHeight = 16;
            this.cbSCShake3Name.Items.AddRange(new object[] {
            "SHAKE",
            "STIR"});
            this.cbSCShake3Name.Location = new System.Drawing.Point(442, 586);
            this.cbSCShake3Name.Name = "cbSCShake3Name";
            this.cbSCShake3Name.Size = new System.Drawing.Size(121, 23);
            this.cbSCShake3Name.TabIndex = 46;
            this.cbSCShake3Name.SelectedIndexChanged += new System.EventHandler(this.cbSCShake3Name_SelectedIndexChanged);
            // 
            // cbSCShake1Mode
            // 
            this.cbSCShake1Mode.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbSCShake1Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSCShake1Mode.BackColor = System.Drawing.Color.LightSteelBlue;
            this.cbSCShake1Mode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSCShake1Mode.FormattingEnabled = true;
            this.cbSCShake1Mode.ItemHeight = 16;
            this.cbSCShake1Mode.Items.AddRange(new object[] {
            "Auto",
            "Manual"});
            this.cbSCShake1Mode.Location = new System.Drawing.Point(180, 619);
            this.cbSCShake1Mode.Name = "cbSCShake1Mode";
            this.cbSCShake1Mode.Size = new System.Drawing.Size(121, 23);
            this.cbSCShake1Mode.TabIndex = 46;
            this.cbSCShake1Mode.SelectedIndexChanged += new System.EventHandler(this.cbSCShake1Mode_SelectedIndexChanged);
            // 
            // cbSCShake2Mode
            // 
            this.cbSCShake2Mode.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbSCShake2Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSCShake2Mode.BackColor = System.Drawing.Color.LightSteelBlue;
            this.cbSCShake2Mode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSCShake2Mode.FormattingEnabled = true;
            this.cbSCShake2Mode.ItemHeight = 16;
            this.cbSCShake2Mode.Items.AddRange(new object[] {
            "Auto",
            "Manual"});
            this.cbSCShake2Mode.Location = new System.Drawing.Point(311, 619);
            this.cbSCShake2Mode.Name = "cbSCShake2Mode";
            this.cbSCShake2Mode.Size = new System.Drawing.Size(121, 23);
            this.cbSCShake2Mode.TabIndex = 46;
            this.cbSCShake2Mode.SelectedIndexChanged += new System.EventHandler(this.cbSCShake2Mode_SelectedIndexChanged);
            // 
            // cbSCShake3Mode
            // 
            this.cbSCShake3Mode.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbSCShake3Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSCShake3Mode.BackColor = System.Drawing.Color.LightSteelBlue;
            this.cbSCShake3Mode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSCShake3Mode.FormattingEnabled = true;
            this.cbSCShake3Mode.ItemHeight = 16;
            this.cbSCShake3Mode.Items.AddRange(new object[] {
            "Auto",
            "Manual"});
            this.cbSCShake3Mode.Location = new System.Drawing.Point(442, 619);
            this.cbSCShake3Mode.Name = "cbSCShake3Mode";
            this.cbSCShake3Mode.Size = new System.Drawing.Size(121, 23);
            this.cbSCShake3Mode.TabIndex = 46;
            this.cbSCShake3Mode.SelectedIndexChanged += new System.EventHandler(this.cbSCShake3Mode_SelectedIndexChanged);
            // 
            // cbSCShake1Tone
            // 
            this.cbSCShake1Tone.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbSCShake1Tone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSCShake1Tone.BackColor = System.Drawing.Color.LightSteelBlue;
            this.cbSCShake1Tone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSCShake1Tone.FormattingEnabled = true;
            this.cbSCShake1Tone.ItemHeight = 16;
            this.cbSCShake1Tone.Items.AddRange(new object[] {
            "None",
            "Short",
            "Medium",
            "Long",
            "Double"});
            this.cbSCShake1Tone.Location = new System.Drawing.Point(180, 652);
            this.cbSCShake1Tone.Name = "cbSCShake1Tone";
            this.cbSCShake1Tone.Size = new System.Drawing.Size(121, 23);
            this.cbSCShake1Tone.TabIndex = 46;
            this.cbSCShake1Tone.SelectedIndexChanged += new System.EventHandler(this.cbSCShake1Tone_SelectedIndexChanged);
            // 
            // cbSCShake2Tone
            // 
            this.cbSCShake2Tone.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbSCShake2Tone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSCShake2Tone.BackColor = System.Drawing.Color.LightSteelBlue;
            this.cbSCShake2Tone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSCShake2Tone.FormattingEnabled = true;
            this.cbSCShake2Tone.ItemHeight = 16;
            this.cbSCShake2Tone.Items.AddRange(new object[] {
            "None",
            "Short",
            "Medium",
            "Long",
            "Double"});
            this.cbSCShake2Tone.Location = new System.Drawing.Point(311, 652);
            this.cbSCShake2Tone.Name = "cbSCShake2Tone";
            this.cbSCShake2Tone.Size = new System.Drawing.Size(121, 23);
            this.cbSCShake2Tone.TabIndex = 46;
            this.cbSCShake2Tone.SelectedIndexChanged += new System.EventHandler(this.cbSCShake2Tone_SelectedIndexChanged);
            // 
            // cbSCShake3Tone
            // 
            this.cbSCShake3Tone.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbSCShake3Tone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSCShake3Tone.BackColor = System.Drawing.Color.LightSteelBlue;
            this.cbSCShake3Tone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSCShake3Tone.FormattingEnabled = true;
            this.cbSCShake3Tone.ItemHeight = 16;
            this.cbSCShake3Tone.Items.AddRange(new object[] {
            "None",
            "Short",
            "Medium",
            "Long",
            "Double"});
            this.cbSCShake3Tone.Location = new System.Drawing.Point(442, 652);
            this.cbSCShake3Tone.Name = "cbSCShake2Tone";
            this.cbSCShake3Tone.Size = new System.Drawing.Size(121, 23);
            this.cbSCShake3Tone.TabIndex = 46;
            this.cbSCShake3Tone.SelectedIndexChanged += new System.EventHandler(this.cbSCShake3Tone_SelectedIndexChanged);
            // 
            // txtShake2Time
            // 
            this.txtShake2Time.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtShake2Time.AutoEllipsis = true;
            this.txtShake2Time.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtShake2Time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShake2Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShake2Time.Location = new System.Drawing.Point(455, 373);
            this.txtShake2Time.Name = "txtShake2Time";
            this.txtShake2Time.Size = new System.Drawing.Size(121, 23);
            this.txtShake2Time.TabIndex = 69;
            this.txtShake2Time.Tag = "";
            this.txtShake2Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtShake2Time.Click += new System.EventHandler(this.txtShake2Time_Click);
            this.txtShake2Time.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // pnlProductEnable
            // 
            this.pnlProductEnable.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlProductEnable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlProductEnable.Controls.Add(this.rbProductDisabled);
            this.pnlProductEnable.Controls.Add(this.rbProductEnabled);
            this.pnlProductEnable.Location = new System.Drawing.Point(294, 80);
            this.pnlProductEnable.Name = "pnlProductEnable";
            this.pnlProductEnable.Size = new System.Drawing.Size(282, 23);
            this.pnlProductEnable.TabIndex = 80;
            // 
            // rbProductDisabled
            // 
            this.rbProductDisabled.AutoSize = true;
            this.rbProductDisabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbProductDisabled.Location = new System.Drawing.Point(140, 1);
            this.rbProductDisabled.Name = "rbProductDisabled";
            this.rbProductDisabled.Size = new System.Drawing.Size(122, 17);
            this.rbProductDisabled.TabIndex = 1;
            this.rbProductDisabled.Text = "Product Disabled";
            this.rbProductDisabled.UseVisualStyleBackColor = true;
            // 
            // rbProductEnabled
            // 
            this.rbProductEnabled.AutoSize = true;
            this.rbProductEnabled.Checked = true;
            this.rbProductEnabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbProductEnabled.Location = new System.Drawing.Point(3, 1);
            this.rbProductEnabled.Name = "rbProductEnabled";
            this.rbProductEnabled.Size = new System.Drawing.Size(119, 17);
            this.rbProductEnabled.TabIndex = 0;
            this.rbProductEnabled.TabStop = true;
            this.rbProductEnabled.Text = "Product Enabled";
            this.rbProductEnabled.UseVisualStyleBackColor = true;
            this.rbProductEnabled.CheckedChanged += new System.EventHandler(this.rbProductEnabled_CheckedChanged);
            // 
            // pnlAIFEnable
            // 
            this.pnlAIFEnable.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlAIFEnable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAIFEnable.Controls.Add(this.rbAIFDisabled);
            this.pnlAIFEnable.Controls.Add(this.rbAIFEnabled);
            this.pnlAIFEnable.Location = new System.Drawing.Point(294, 454);
            this.pnlAIFEnable.Name = "pnlAIFEnable";
            this.pnlAIFEnable.Size = new System.Drawing.Size(282, 23);
            this.pnlAIFEnable.TabIndex = 81;
            // 
            // rbAIFDisabled
            // 
            this.rbAIFDisabled.AutoSize = true;
            this.rbAIFDisabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbAIFDisabled.Location = new System.Drawing.Point(140, 1);
            this.rbAIFDisabled.Name = "rbAIFDisabled";
            this.rbAIFDisabled.Size = new System.Drawing.Size(97, 17);
            this.rbAIFDisabled.TabIndex = 1;
            this.rbAIFDisabled.Text = "AIF Disabled";
            this.rbAIFDisabled.UseVisualStyleBackColor = true;
            // 
            // rbAIFEnabled
            // 
            this.rbAIFEnabled.AutoSize = true;
            this.rbAIFEnabled.Checked = true;
            this.rbAIFEnabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbAIFEnabled.Location = new System.Drawing.Point(3, 1);
            this.rbAIFEnabled.Name = "rbAIFEnabled";
            this.rbAIFEnabled.Size = new System.Drawing.Size(94, 17);
            this.rbAIFEnabled.TabIndex = 0;
            this.rbAIFEnabled.TabStop = true;
            this.rbAIFEnabled.Text = "AIF Enabled";
            this.rbAIFEnabled.UseVisualStyleBackColor = true;
            this.rbAIFEnabled.CheckedChanged += new System.EventHandler(this.rbAIFEnabled_CheckedChanged);
            // 
            // lblMenuGroups
            // 
            this.lblMenuGroups.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblMenuGroups.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMenuGroups.Location = new System.Drawing.Point(294, 635);
            this.lblMenuGroups.Name = "lblMenuGroups";
            this.lblMenuGroups.Size = new System.Drawing.Size(282, 23);
            this.lblMenuGroups.TabIndex = 94;
            this.lblMenuGroups.TabStop = true;
            this.lblMenuGroups.Text = "Menu Groups";
            this.lblMenuGroups.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblMenuGroups.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblMenuGroups_LinkClicked);
            // 
            // lblCookingMode
            // 
            this.lblCookingMode.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblCookingMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCookingMode.Location = new System.Drawing.Point(470, 283);
            this.lblCookingMode.Name = "lblCookingMode";
            this.lblCookingMode.Size = new System.Drawing.Size(100, 19);
            this.lblCookingMode.TabIndex = 94;
            this.lblCookingMode.TabStop = true;
            this.lblCookingMode.Text = "Cooking Mode";
            this.lblCookingMode.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblCookingMode.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblCookingMode_LinkClicked);
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel2.Location = new System.Drawing.Point(484, 635);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(35, 13);
            this.linkLabel2.TabIndex = 101;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "Lane Products";
            this.linkLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // linkLabel3
            // 
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel3.Location = new System.Drawing.Point(270, 678);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new System.Drawing.Size(35, 13);
            this.linkLabel3.TabIndex = 101;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = "Menu Products";
            this.linkLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
            // 
            // nudDecimalInput
            // 
            this.nudDecimalInput.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nudDecimalInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.nudDecimalInput.Location = new System.Drawing.Point(29, 391);
            this.nudDecimalInput.Name = "nudDecimalInput";
            this.nudDecimalInput.Size = new System.Drawing.Size(121, 20);
            this.nudDecimalInput.TabIndex = 82;
            this.nudDecimalInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDecimalInput.Visible = false;
            this.nudDecimalInput.Leave += new System.EventHandler(this.nudDecimalInput_Leave);
            // 
            // nudSCDecimalInput
            // 
            this.nudSCDecimalInput.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nudSCDecimalInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.nudSCDecimalInput.Location = new System.Drawing.Point(29, 391);
            this.nudSCDecimalInput.Name = "nudSCDecimalInput";
            this.nudSCDecimalInput.Size = new System.Drawing.Size(121, 20);
            this.nudSCDecimalInput.TabIndex = 82;
            this.nudSCDecimalInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudSCDecimalInput.Visible = false;
            this.nudSCDecimalInput.Leave += new System.EventHandler(this.nudSCDecimalInput_Leave);
            // 
            // dtpTimeInput
            // 
            this.dtpTimeInput.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpTimeInput.CustomFormat = "'       'HH:mm:ss";
            this.dtpTimeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.dtpTimeInput.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTimeInput.Location = new System.Drawing.Point(156, 392);
            this.dtpTimeInput.Name = "dtpTimeInput";
            this.dtpTimeInput.ShowUpDown = true;
            this.dtpTimeInput.Size = new System.Drawing.Size(121, 20);
            this.dtpTimeInput.TabIndex = 83;
            this.dtpTimeInput.TabStop = false;
            this.dtpTimeInput.Value = new System.DateTime(2014, 6, 15, 15, 1, 57, 0);
            this.dtpTimeInput.Visible = false;
            this.dtpTimeInput.Leave += new System.EventHandler(this.dtpTimeInput_Leave);
            // 
            // dtpSCTimeInput
            // 
            this.dtpSCTimeInput.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpSCTimeInput.CustomFormat = "'       'HH:mm:ss";
            this.dtpSCTimeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.dtpSCTimeInput.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSCTimeInput.Location = new System.Drawing.Point(156, 392);
            this.dtpSCTimeInput.Name = "dtpSCTimeInput";
            this.dtpSCTimeInput.ShowUpDown = true;
            this.dtpSCTimeInput.Size = new System.Drawing.Size(121, 8);
            this.dtpSCTimeInput.TabIndex = 83;
            this.dtpSCTimeInput.TabStop = false;
            this.dtpSCTimeInput.Value = new System.DateTime(2014, 6, 15, 15, 1, 57, 0);
            this.dtpSCTimeInput.Visible = false;
            this.dtpSCTimeInput.Leave += new System.EventHandler(this.dtpSCTimeInput_Leave);
            // 
            // lstDefaultProductImages
            // 
            this.lstDefaultProductImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("lstDefaultProductImages.ImageStream")));
            this.lstDefaultProductImages.TransparentColor = System.Drawing.Color.Transparent;
            this.lstDefaultProductImages.Images.SetKeyName(0, "1.png");
            this.lstDefaultProductImages.Images.SetKeyName(1, "2.png");
            this.lstDefaultProductImages.Images.SetKeyName(2, "3.png");
            this.lstDefaultProductImages.Images.SetKeyName(3, "4.png");
            this.lstDefaultProductImages.Images.SetKeyName(4, "5.png");
            this.lstDefaultProductImages.Images.SetKeyName(5, "6.png");
            this.lstDefaultProductImages.Images.SetKeyName(6, "7.png");
            this.lstDefaultProductImages.Images.SetKeyName(7, "8.png");
            this.lstDefaultProductImages.Images.SetKeyName(8, "9.png");
            this.lstDefaultProductImages.Images.SetKeyName(9, "10.png");
            this.lstDefaultProductImages.Images.SetKeyName(10, "11.png");
            this.lstDefaultProductImages.Images.SetKeyName(11, "12.png");
            this.lstDefaultProductImages.Images.SetKeyName(12, "13.png");
            this.lstDefaultProductImages.Images.SetKeyName(13, "14.png");
            this.lstDefaultProductImages.Images.SetKeyName(14, "15.png");
            this.lstDefaultProductImages.Images.SetKeyName(15, "16.png");
            // 
            // dlgOpenFile
            // 
            this.dlgOpenFile.Filter = "ALVONIA CBR Files|*.cbr";
            // 
            // dlgSaveFile
            // 
            this.dlgSaveFile.Filter = "ALVONIA CBR Files|*.cbr";
            // 
            // pnlMenuGroups
            // 
            this.pnlMenuGroups.Controls.Add(this.linkLabel1);
            this.pnlMenuGroups.Controls.Add(this.txtGroupName);
            this.pnlMenuGroups.Controls.Add(this.cbGroupLanguage);
            this.pnlMenuGroups.Controls.Add(this.lblInputLanguage);
            this.pnlMenuGroups.Controls.Add(this.pnlGroupEnable);
            this.pnlMenuGroups.Controls.Add(this.lblGroupName);
            this.pnlMenuGroups.Controls.Add(this.btnAddGroup);
            this.pnlMenuGroups.Controls.Add(this.btnDeleteGroup);
            this.pnlMenuGroups.Controls.Add(this.lblGroups);
            this.pnlMenuGroups.Controls.Add(this.dgvMenuGroups);
            this.pnlMenuGroups.Controls.Add(this.lblGroupsMenuProducts);
            this.pnlMenuGroups.Controls.Add(this.lblGroupSetup);
            this.pnlMenuGroups.Controls.Add(this.lblGroupProducts);
            this.pnlMenuGroups.Controls.Add(this.dgvMenuGroupProducts);
            this.pnlMenuGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenuGroups.Location = new System.Drawing.Point(0, 0);
            this.pnlMenuGroups.Name = "pnlMenuGroups";
            this.pnlMenuGroups.Size = new System.Drawing.Size(588, 493);
            this.pnlMenuGroups.TabIndex = 85;
            // 
            // pnlSegmentedCook
            // 
            this.pnlSegmentedCook.Controls.Add(this.lblSCCookTime);
            this.pnlSegmentedCook.Controls.Add(this.lblSCCookTemp);
            this.pnlSegmentedCook.Controls.Add(this.lblSCCookFlex);
            this.pnlSegmentedCook.Controls.Add(this.lblSCTotalCookTime);
            this.pnlSegmentedCook.Controls.Add(this.lblSCCookMode1);
            this.pnlSegmentedCook.Controls.Add(this.lblSCCookMode2);
            this.pnlSegmentedCook.Controls.Add(this.lblSCCookMode3);
            this.pnlSegmentedCook.Controls.Add(this.lblSCCookMode4);
            this.pnlSegmentedCook.Controls.Add(this.lblSCCookMode5);
            this.pnlSegmentedCook.Controls.Add(this.lblSCCookMode6);
            this.pnlSegmentedCook.Controls.Add(this.lblSCCookMode7);
            this.pnlSegmentedCook.Controls.Add(this.lblSCCookMode8);
            this.pnlSegmentedCook.Controls.Add(this.lblSCCookMode9);
            this.pnlSegmentedCook.Controls.Add(this.lblSCCookMode10);
            this.pnlSegmentedCook.Controls.Add(this.lblSCCookMode11);
            this.pnlSegmentedCook.Controls.Add(this.lblSCCookMode12);
            this.pnlSegmentedCook.Controls.Add(this.lblSCShake1);
            this.pnlSegmentedCook.Controls.Add(this.lblSCShake2);
            this.pnlSegmentedCook.Controls.Add(this.lblSCShake3);

            this.pnlSegmentedCook.Controls.Add(this.lblSegCookTime);
            this.pnlSegmentedCook.Controls.Add(this.lblSegCookName);
            this.pnlSegmentedCook.Controls.Add(this.lblSegCookMode);
            this.pnlSegmentedCook.Controls.Add(this.lblSegCookTone);
            this.pnlSegmentedCook.Controls.Add(this.dtpSCTimeInput);
            this.pnlSegmentedCook.Controls.Add(this.nudSCDecimalInput);
            for (int i = 0; i < 12; i++) {
                this.pnlSegmentedCook.Controls.Add(this.txtSCCookTemp[i]);
                this.pnlSegmentedCook.Controls.Add(this.txtSCCookFlex[i]);
                this.pnlSegmentedCook.Controls.Add(this.txtSCCookTime[i]);
            }
            this.pnlSegmentedCook.Controls.Add(this.txtSCShake1Time);
            this.pnlSegmentedCook.Controls.Add(this.txtSCShake2Time);
            this.pnlSegmentedCook.Controls.Add(this.txtSCShake3Time);
            this.pnlSegmentedCook.Controls.Add(this.cbSCShake1Name);
            this.pnlSegmentedCook.Controls.Add(this.cbSCShake2Name);
            this.pnlSegmentedCook.Controls.Add(this.cbSCShake3Name);
            this.pnlSegmentedCook.Controls.Add(this.cbSCShake1Mode);
            this.pnlSegmentedCook.Controls.Add(this.cbSCShake2Mode);
            this.pnlSegmentedCook.Controls.Add(this.cbSCShake3Mode);
            this.pnlSegmentedCook.Controls.Add(this.cbSCShake1Tone);
            this.pnlSegmentedCook.Controls.Add(this.cbSCShake2Tone);
            this.pnlSegmentedCook.Controls.Add(this.cbSCShake3Tone);

            this.pnlSegmentedCook.Controls.Add(this.cbSCInputLanguage);
            this.pnlSegmentedCook.Controls.Add(this.linkLabel3);
            this.pnlSegmentedCook.Controls.Add(this.lblSCInputLanguage);
            this.pnlSegmentedCook.Controls.Add(this.txtSCProductName);
            this.pnlSegmentedCook.Controls.Add(this.txtSCTotalTime);
            this.pnlSegmentedCook.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSegmentedCook.Location = new System.Drawing.Point(0, 0);
            this.pnlSegmentedCook.Name = "pnlSegmentedCook";
            this.pnlSegmentedCook.Size = new System.Drawing.Size(588, 493);
            this.pnlSegmentedCook.TabIndex = 85;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.Location = new System.Drawing.Point(100, 400);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(35, 13);
            this.linkLabel1.TabIndex = 100;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Lane Products";
            this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // lblGroupsMenuProducts
            // 
            this.lblGroupsMenuProducts.AutoSize = true;
            this.lblGroupsMenuProducts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGroupsMenuProducts.Location = new System.Drawing.Point(100, 434);
            this.lblGroupsMenuProducts.Name = "lblGroupsMenuProducts";
            this.lblGroupsMenuProducts.Size = new System.Drawing.Size(35, 13);
            this.lblGroupsMenuProducts.TabIndex = 88;
            this.lblGroupsMenuProducts.TabStop = true;
            this.lblGroupsMenuProducts.Text = "Menu Products";
            this.lblGroupsMenuProducts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblGroupsMenuProducts.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblMenuProducts_LinkClicked);
            // 
            // pnllanes
            // 
            this.pnllanes.Controls.Add(this.lanegroup);
            this.pnllanes.Controls.Add(this.lane1);
            this.pnllanes.Controls.Add(this.lane2);
            this.pnllanes.Controls.Add(this.lane3);
            this.pnllanes.Controls.Add(this.lane4);
            this.pnllanes.Controls.Add(this.lane5);
            this.pnllanes.Controls.Add(this.lane6);
            this.pnllanes.Controls.Add(this.lane7);
            this.pnllanes.Controls.Add(this.lane8);
            this.pnllanes.Controls.Add(this.lane9);
            this.pnllanes.Controls.Add(this.lane10);
            this.pnllanes.Controls.Add(this.lane11);
            this.pnllanes.Controls.Add(this.lane12);
            this.pnllanes.Controls.Add(this.lanegrouplabel);
            this.pnllanes.Controls.Add(this.languageselection);
            this.pnllanes.Controls.Add(this.optionselection);
            this.pnllanes.Controls.Add(this.languageselectionlabel);
            this.pnllanes.Controls.Add(this.lblMenuProducts);
            this.pnllanes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnllanes.Location = new System.Drawing.Point(0, 0);
            this.pnllanes.Name = "pnlMenuGroups1";
            this.pnllanes.Size = new System.Drawing.Size(588, 693);
            this.pnllanes.TabIndex = 86;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(464, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 99;
            this.label1.Text = "label1";
            // 
            // txtGroupName
            // 
            this.txtGroupName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtGroupName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGroupName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGroupName.Location = new System.Drawing.Point(124, 284);
            this.txtGroupName.MaxLength = 9;
            this.txtGroupName.Name = "txtGroupName";
            this.txtGroupName.Size = new System.Drawing.Size(163, 22);
            this.txtGroupName.TabIndex = 98;
            this.txtGroupName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGroupName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGroupName_KeyDown);
            this.txtGroupName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGroupName_KeyPress);
            this.txtGroupName.Leave += new System.EventHandler(this.txtGroupName_Leave);
            // 
            // cbGroupLanguage
            // 
            this.cbGroupLanguage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbGroupLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroupLanguage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbGroupLanguage.FormattingEnabled = true;
            this.cbGroupLanguage.ItemHeight = 16;
            this.cbGroupLanguage.Items.AddRange(new object[] {
            "English",
            "French",
            "FrenchCanadian",
            "Spanish",
            "Portuguese",
            "German",
            "Swedish",
            "Russian",
            "Italian",
            "Katakana"});
            this.cbGroupLanguage.Location = new System.Drawing.Point(174, 51);
            this.cbGroupLanguage.Name = "cbGroupLanguage";
            this.cbGroupLanguage.Size = new System.Drawing.Size(114, 23);
            this.cbGroupLanguage.TabIndex = 97;
            this.cbGroupLanguage.SelectedIndexChanged += new System.EventHandler(this.cbGroupLanguage_SelectedIndexChanged);
            // 
            // lblInputLanguage
            // 
            this.lblInputLanguage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblInputLanguage.AutoEllipsis = true;
            this.lblInputLanguage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInputLanguage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputLanguage.Location = new System.Drawing.Point(12, 52);
            this.lblInputLanguage.Name = "lblInputLanguage";
            this.lblInputLanguage.Size = new System.Drawing.Size(121, 24);
            this.lblInputLanguage.TabIndex = 96;
            this.lblInputLanguage.Text = "Input Language";
            this.lblInputLanguage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCInputLanguage
            // 
            this.lblSCInputLanguage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCInputLanguage.AutoEllipsis = true;
            this.lblSCInputLanguage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCInputLanguage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCInputLanguage.Location = new System.Drawing.Point(311, 59);
            this.lblSCInputLanguage.Name = "lblInputLanguage";
            this.lblSCInputLanguage.Size = new System.Drawing.Size(121, 23);
            this.lblSCInputLanguage.TabIndex = 96;
            this.lblSCInputLanguage.Text = "Input Language";
            this.lblSCInputLanguage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlGroupEnable
            // 
            this.pnlGroupEnable.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlGroupEnable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGroupEnable.Controls.Add(this.rbGroupDisabled);
            this.pnlGroupEnable.Controls.Add(this.rbGroupEnabled);
            this.pnlGroupEnable.Location = new System.Drawing.Point(12, 311);
            this.pnlGroupEnable.Name = "pnlGroupEnable";
            this.pnlGroupEnable.Size = new System.Drawing.Size(275, 23);
            this.pnlGroupEnable.TabIndex = 95;
            // 
            // rbGroupDisabled
            // 
            this.rbGroupDisabled.AutoSize = true;
            this.rbGroupDisabled.Checked = true;
            this.rbGroupDisabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbGroupDisabled.Location = new System.Drawing.Point(151, 1);
            this.rbGroupDisabled.Name = "rbGroupDisabled";
            this.rbGroupDisabled.Size = new System.Drawing.Size(86, 17);
            this.rbGroupDisabled.TabIndex = 1;
            this.rbGroupDisabled.TabStop = true;
            this.rbGroupDisabled.Text = "Group OFF";
            this.rbGroupDisabled.UseVisualStyleBackColor = true;
            // 
            // rbGroupEnabled
            // 
            this.rbGroupEnabled.AutoSize = true;
            this.rbGroupEnabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbGroupEnabled.Location = new System.Drawing.Point(3, 1);
            this.rbGroupEnabled.Name = "rbGroupEnabled";
            this.rbGroupEnabled.Size = new System.Drawing.Size(81, 17);
            this.rbGroupEnabled.TabIndex = 0;
            this.rbGroupEnabled.Text = "Group ON";
            this.rbGroupEnabled.UseVisualStyleBackColor = true;
            this.rbGroupEnabled.CheckedChanged += new System.EventHandler(this.rbGroupEnabled_CheckedChanged);
            // 
            // lblGroupName
            // 
            this.lblGroupName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblGroupName.AutoEllipsis = true;
            this.lblGroupName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGroupName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGroupName.Location = new System.Drawing.Point(12, 284);
            this.lblGroupName.Name = "lblGroupName";
            this.lblGroupName.Size = new System.Drawing.Size(106, 23);
            this.lblGroupName.TabIndex = 93;
            this.lblGroupName.Text = "Group Name";
            this.lblGroupName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnAddGroup
            // 
            this.btnAddGroup.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnAddGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAddGroup.Location = new System.Drawing.Point(45, 253);
            this.btnAddGroup.Name = "btnAddGroup";
            this.btnAddGroup.Size = new System.Drawing.Size(101, 28);
            this.btnAddGroup.TabIndex = 92;
            this.btnAddGroup.Text = "Add Group";
            this.btnAddGroup.UseVisualStyleBackColor = true;
            this.btnAddGroup.Click += new System.EventHandler(this.btnAddGroup_Click);
            // 
            // btnDeleteGroup
            // 
            this.btnDeleteGroup.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnDeleteGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDeleteGroup.Location = new System.Drawing.Point(152, 253);
            this.btnDeleteGroup.Name = "btnDeleteGroup";
            this.btnDeleteGroup.Size = new System.Drawing.Size(101, 28);
            this.btnDeleteGroup.TabIndex = 91;
            this.btnDeleteGroup.Text = "Delete Group";
            this.btnDeleteGroup.UseVisualStyleBackColor = true;
            this.btnDeleteGroup.Click += new System.EventHandler(this.btnDeleteGroup_Click);
            // 
            // lblGroups
            // 
            this.lblGroups.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblGroups.AutoEllipsis = true;
            this.lblGroups.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGroups.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGroups.Location = new System.Drawing.Point(12, 78);
            this.lblGroups.Name = "lblGroups";
            this.lblGroups.Size = new System.Drawing.Size(276, 23);
            this.lblGroups.TabIndex = 90;
            this.lblGroups.Text = "MENU GROUPS";
            this.lblGroups.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvMenuGroups
            // 
            this.dgvMenuGroups.AllowUserToAddRows = false;
            this.dgvMenuGroups.AllowUserToDeleteRows = false;
            this.dgvMenuGroups.AllowUserToResizeColumns = false;
            this.dgvMenuGroups.AllowUserToResizeRows = false;
            this.dgvMenuGroups.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dgvMenuGroups.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvMenuGroups.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvMenuGroups.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvMenuGroups.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dgvMenuGroups.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvMenuGroups.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMenuGroups.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMenuGroups.ColumnHeadersVisible = false;
            this.dgvMenuGroups.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.dgvMenuGroups.Cursor = System.Windows.Forms.Cursors.Arrow;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMenuGroups.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMenuGroups.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvMenuGroups.EnableHeadersVisualStyles = false;
            this.dgvMenuGroups.Location = new System.Drawing.Point(12, 104);
            this.dgvMenuGroups.MultiSelect = false;
            this.dgvMenuGroups.Name = "dgvMenuGroups";
            this.dgvMenuGroups.RowHeadersVisible = false;
            this.dgvMenuGroups.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvMenuGroups.RowTemplate.Height = 20;
            this.dgvMenuGroups.RowTemplate.ReadOnly = true;
            this.dgvMenuGroups.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMenuGroups.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMenuGroups.Size = new System.Drawing.Size(275, 143);
            this.dgvMenuGroups.StandardTab = true;
            this.dgvMenuGroups.TabIndex = 89;
            this.dgvMenuGroups.SelectionChanged += new System.EventHandler(this.dgvMenuGroups_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.HeaderText = "Column1";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 40;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn4.HeaderText = "Column2";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 233;
            // 
            // lblMenuProducts
            // 
            this.lblMenuProducts.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblMenuProducts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMenuProducts.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblMenuProducts.Location = new System.Drawing.Point(240, 434);
            this.lblMenuProducts.Name = "lblMenuProducts";
            this.lblMenuProducts.Size = new System.Drawing.Size(275, 23);
            this.lblMenuProducts.TabIndex = 88;
            this.lblMenuProducts.TabStop = true;
            this.lblMenuProducts.Text = "Menu Products";
            this.lblMenuProducts.UseCompatibleTextRendering = true;
            this.lblMenuProducts.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblMenuProducts_LinkClicked);
            // 
            // lblGroupSetup
            // 
            this.lblGroupSetup.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblGroupSetup.AutoEllipsis = true;
            this.lblGroupSetup.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGroupSetup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGroupSetup.Location = new System.Drawing.Point(12, 24);
            this.lblGroupSetup.Name = "lblGroupSetup";
            this.lblGroupSetup.Size = new System.Drawing.Size(564, 23);
            this.lblGroupSetup.TabIndex = 87;
            this.lblGroupSetup.Text = "GROUP SET UP";
            this.lblGroupSetup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGroupProducts
            // 
            this.lblGroupProducts.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblGroupProducts.AutoEllipsis = true;
            this.lblGroupProducts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGroupProducts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGroupProducts.Location = new System.Drawing.Point(302, 51);
            this.lblGroupProducts.Name = "lblGroupProducts";
            this.lblGroupProducts.Size = new System.Drawing.Size(275, 23);
            this.lblGroupProducts.TabIndex = 85;
            this.lblGroupProducts.Text = "GROUP PRODUCTS";
            this.lblGroupProducts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvMenuGroupProducts
            // 
            this.dgvMenuGroupProducts.AllowUserToAddRows = false;
            this.dgvMenuGroupProducts.AllowUserToDeleteRows = false;
            this.dgvMenuGroupProducts.AllowUserToResizeColumns = false;
            this.dgvMenuGroupProducts.AllowUserToResizeRows = false;
            this.dgvMenuGroupProducts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.dgvMenuGroupProducts.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvMenuGroupProducts.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvMenuGroupProducts.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvMenuGroupProducts.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dgvMenuGroupProducts.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvMenuGroupProducts.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvMenuGroupProducts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMenuGroupProducts.ColumnHeadersVisible = false;
            this.dgvMenuGroupProducts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.Column3,
            this.dataGridViewTextBoxColumn2});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMenuGroupProducts.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvMenuGroupProducts.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvMenuGroupProducts.EnableHeadersVisualStyles = false;
            this.dgvMenuGroupProducts.Location = new System.Drawing.Point(301, 78);
            this.dgvMenuGroupProducts.MultiSelect = false;
            this.dgvMenuGroupProducts.Name = "dgvMenuGroupProducts";
            this.dgvMenuGroupProducts.RowHeadersVisible = false;
            this.dgvMenuGroupProducts.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvMenuGroupProducts.RowTemplate.Height = 20;
            this.dgvMenuGroupProducts.RowTemplate.ReadOnly = true;
            this.dgvMenuGroupProducts.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMenuGroupProducts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMenuGroupProducts.Size = new System.Drawing.Size(275, 403);
            this.dgvMenuGroupProducts.StandardTab = true;
            this.dgvMenuGroupProducts.TabIndex = 86;
            this.dgvMenuGroupProducts.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvMenuGroupProducts_CellMouseClick);
            this.dgvMenuGroupProducts.SelectionChanged += new System.EventHandler(this.dgvMenuGroupProducts_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.HeaderText = "Column1";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 30;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Column3";
            this.Column3.Name = "Column3";
            this.Column3.Width = 5;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn2.HeaderText = "Column2";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 205;
            // 
            // pnlMenuProducts
            // 
            this.pnlMenuProducts.Controls.Add(this.linkLabel2);
            this.pnlMenuProducts.Controls.Add(this.lblMenuGroups);
            this.pnlMenuProducts.Controls.Add(this.lblCookingMode);
            this.pnlMenuProducts.Controls.Add(this.lblSettings);
            this.pnlMenuProducts.Controls.Add(this.txtNameInput);
            this.pnlMenuProducts.Controls.Add(this.dtpTimeInput);
            this.pnlMenuProducts.Controls.Add(this.lblHoldTime);
            this.pnlMenuProducts.Controls.Add(this.lblInstantOn);
            this.pnlMenuProducts.Controls.Add(this.lblAfterCooking);
            this.pnlMenuProducts.Controls.Add(this.nudDecimalInput);
            this.pnlMenuProducts.Controls.Add(this.lblProductList);
            this.pnlMenuProducts.Controls.Add(this.pnlAIFEnable);
            this.pnlMenuProducts.Controls.Add(this.dgvMenuItems);
            this.pnlMenuProducts.Controls.Add(this.pnlProductEnable);
            this.pnlMenuProducts.Controls.Add(this.btnImageList);
            this.pnlMenuProducts.Controls.Add(this.lblShake2Time);
            this.pnlMenuProducts.Controls.Add(this.lblCookTime);
            this.pnlMenuProducts.Controls.Add(this.lblFilterCount);
            this.pnlMenuProducts.Controls.Add(this.lblShake1);
            this.pnlMenuProducts.Controls.Add(this.lblShake2);
            this.pnlMenuProducts.Controls.Add(this.lblSegment);
            this.pnlMenuProducts.Controls.Add(this.lblShake1Time);
            this.pnlMenuProducts.Controls.Add(this.lblCookTemp);
            this.pnlMenuProducts.Controls.Add(this.lblProductName);
            this.pnlMenuProducts.Controls.Add(this.lblCookFlex);
            this.pnlMenuProducts.Controls.Add(this.cbInputLanguage);
            this.pnlMenuProducts.Controls.Add(this.lblBasketLift);
            this.pnlMenuProducts.Controls.Add(this.cbBasketOption);
            this.pnlMenuProducts.Controls.Add(this.cbAfterCooking);
            this.pnlMenuProducts.Controls.Add(this.lblLanguage);
            this.pnlMenuProducts.Controls.Add(this.lblProductImage);
            this.pnlMenuProducts.Controls.Add(this.pbProductImage);
            this.pnlMenuProducts.Controls.Add(this.txtCookTemp);
            this.pnlMenuProducts.Controls.Add(this.txtProductName);
            this.pnlMenuProducts.Controls.Add(this.txtCookTime);
            this.pnlMenuProducts.Controls.Add(this.txtShake2Time);
            this.pnlMenuProducts.Controls.Add(this.txtShake1Time);
            this.pnlMenuProducts.Controls.Add(this.txtCookFlex);
            this.pnlMenuProducts.Controls.Add(this.txtFilterCount);
            this.pnlMenuProducts.Controls.Add(this.txtHoldTime);
            this.pnlMenuProducts.Controls.Add(this.txtInstantOn);
            this.pnlMenuProducts.Controls.Add(this.lblWindow);
            this.pnlMenuProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenuProducts.Location = new System.Drawing.Point(0, 0);
            this.pnlMenuProducts.Name = "pnlMenuProducts";
            this.pnlMenuProducts.Size = new System.Drawing.Size(588, 493);
            this.pnlMenuProducts.TabIndex = 86;
            // 
            // txtNameInput
            // 
            this.txtNameInput.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNameInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNameInput.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameInput.Location = new System.Drawing.Point(156, 351);
            this.txtNameInput.MaxLength = 19;
            this.txtNameInput.Name = "txtNameInput";
            this.txtNameInput.Multiline = true;
            this.txtNameInput.Size = new System.Drawing.Size(121, 34);
            this.txtNameInput.TabIndex = 2;
            this.txtNameInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNameInput.Visible = false;
            this.txtNameInput.TextChanged += new System.EventHandler(this.txtEditName_TextChanged);
            this.txtNameInput.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtEditName_KeyDown);
            this.txtNameInput.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEditName_KeyPress);
            this.txtNameInput.Leave += new System.EventHandler(this.txtNameInput_Leave);
            // 
            // menuDeleteProduct
            // 
            this.menuDeleteProduct.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteProductToolStripMenuItem});
            this.menuDeleteProduct.Name = "deleteProductMenu";
            this.menuDeleteProduct.Size = new System.Drawing.Size(153, 26);
            // 
            // deleteProductToolStripMenuItem
            // 
            this.deleteProductToolStripMenuItem.Name = "deleteProductToolStripMenuItem";
            this.deleteProductToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.deleteProductToolStripMenuItem.Text = "Delete Product";
            this.deleteProductToolStripMenuItem.Click += new System.EventHandler(this.deleteProductToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem1.Text = "toolStripMenuItem1";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(588, 700);
            this.Controls.Add(this.msMain);
            this.Controls.Add(this.pnlMenuGroups);
            this.Controls.Add(this.pnlSegmentedCook);
            this.Controls.Add(this.pnlMenuProducts);
            this.Controls.Add(this.pnllanes);
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.msMain;
            this.MinimumSize = new System.Drawing.Size(604, 531);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FQ4000 MenuSync";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyDown);
            this.msMain.ResumeLayout(false);
            this.msMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenuItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProductImage)).EndInit();
            this.pnlProductEnable.ResumeLayout(false);
            this.pnlProductEnable.PerformLayout();
            this.pnlAIFEnable.ResumeLayout(false);
            this.pnlAIFEnable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDecimalInput)).EndInit();
            this.pnlMenuGroups.ResumeLayout(false);
            this.pnlMenuGroups.PerformLayout();
            this.pnllanes.ResumeLayout(false);
            this.pnllanes.PerformLayout();
            this.pnlGroupEnable.ResumeLayout(false);
            this.pnlGroupEnable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSCDecimalInput)).EndInit();
            this.pnlSegmentedCook.ResumeLayout(false);
            this.pnlSegmentedCook.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenuGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenuGroupProducts)).EndInit();
            this.pnlMenuProducts.ResumeLayout(false);
            this.pnlMenuProducts.PerformLayout();
            this.pnllanes.ResumeLayout(false);
            this.pnllanes.PerformLayout();
            this.pnlSegmentedCook.ResumeLayout(false);
            this.pnlSegmentedCook.PerformLayout();
            this.menuDeleteProduct.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip msMain;
        private System.Windows.Forms.ToolStripMenuItem msiFile;
        private System.Windows.Forms.ToolStripMenuItem msiNew;
        private System.Windows.Forms.ToolStripMenuItem msiOpen;
        private System.Windows.Forms.ToolStripMenuItem msiSave;
        private System.Windows.Forms.ToolStripMenuItem msiSaveAs;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem msiExit;
        private System.Windows.Forms.ToolStripMenuItem msiHelp;
        private System.Windows.Forms.ToolStripMenuItem msiAbout;
        private System.Windows.Forms.ToolStripMenuItem version100000ToolStripMenuItem;
        /// <summary>
        /// Read-only product list with a 30px index column and a 225px name column; it selects one
        /// full row at a time, and cells change only through code because EditMode is
        /// EditProgrammatically.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvMenuItems;
        private System.Windows.Forms.DataGridViewTextBoxColumn indexColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productNameColumn;
        private System.Windows.Forms.Label lblProductList;
        private System.Windows.Forms.Label lblSettings;
        private System.Windows.Forms.Label lblProductName;
        private System.Windows.Forms.Label lblCookTemp;
        private System.Windows.Forms.Label lblFilterCount;
        private System.Windows.Forms.Label lblShake1;
        private System.Windows.Forms.Label lblShake2;
        private System.Windows.Forms.Label lblWindow;
        private System.Windows.Forms.Label lblSegment;
        private System.Windows.Forms.Label lblCookTime;
        private System.Windows.Forms.Label txtCookTime;
        /// <summary>
        /// Each array holds twelve labels, one per cook mode row; element i sits in row i of the
        /// segmented panel (y = 123 + about 33·i, so 123, 156, 189 and so on) and has its own
        /// numbered Click handler.
        /// </summary>
        private System.Windows.Forms.Label[] txtSCCookTemp;
        private System.Windows.Forms.Label[] txtSCCookFlex;
        private System.Windows.Forms.Label[] txtSCCookTime;
        private System.Windows.Forms.Label txtSCShake1Time;
        private System.Windows.Forms.Label txtSCShake2Time;
        private System.Windows.Forms.Label txtSCShake3Time;
        private System.Windows.Forms.ComboBox cbSCShake1Name;
        private System.Windows.Forms.ComboBox cbSCShake2Name;
        private System.Windows.Forms.ComboBox cbSCShake3Name;
        private System.Windows.Forms.ComboBox cbSCShake1Mode;
        private System.Windows.Forms.ComboBox cbSCShake2Mode;
        private System.Windows.Forms.ComboBox cbSCShake3Mode;
        private System.Windows.Forms.ComboBox cbSCShake1Tone;
        private System.Windows.Forms.ComboBox cbSCShake2Tone;
        private System.Windows.Forms.ComboBox cbSCShake3Tone;
        private System.Windows.Forms.Label txtProductName;
        private System.Windows.Forms.Label txtSCProductName;
        private System.Windows.Forms.Label txtSCTotalTime;
        private System.Windows.Forms.Label txtCookTemp;
        private System.Windows.Forms.Label lblLanguage;
        private System.Windows.Forms.ComboBox cbInputLanguage;
        private System.Windows.Forms.ComboBox cbSCInputLanguage;
        private System.Windows.Forms.ComboBox cbAfterCooking;
        /// <summary>
        /// Holds 70x70 images at 24-bit colour; unlike the default list it is filled at run time,
        /// not from resources.
        /// </summary>
        internal System.Windows.Forms.ImageList lstProductImages;
        private System.Windows.Forms.PictureBox pbProductImage;
        private System.Windows.Forms.Label lblBasketLift;
        private System.Windows.Forms.ComboBox cbBasketOption;
        private System.Windows.Forms.Label lblProductImage;
        private System.Windows.Forms.Label lblCookFlex;
        private System.Windows.Forms.Label txtCookFlex;
        private System.Windows.Forms.Label txtFilterCount;
        private System.Windows.Forms.Label lblShake1Time;
        private System.Windows.Forms.Label txtShake1Time;
        private System.Windows.Forms.Label lblHoldTime;
        private System.Windows.Forms.Label txtHoldTime;
        private System.Windows.Forms.Label lblAfterCooking;
        private System.Windows.Forms.Label lblInstantOn;
        private System.Windows.Forms.Label txtInstantOn;
        private System.Windows.Forms.Label lblShake2Time;
        private System.Windows.Forms.Label txtShake2Time;
        private System.Windows.Forms.Button btnImageList;
        private System.Windows.Forms.Panel pnlProductEnable;
        private System.Windows.Forms.RadioButton rbProductDisabled;
        private System.Windows.Forms.RadioButton rbProductEnabled;
        private System.Windows.Forms.RadioButton rbSegmentDisabled;
        private System.Windows.Forms.RadioButton rbSegmentEnabled;
        private System.Windows.Forms.Panel pnlAIFEnable;
        private System.Windows.Forms.RadioButton rbAIFDisabled;
        private System.Windows.Forms.RadioButton rbAIFEnabled;
        private System.Windows.Forms.LinkLabel lblMenuGroups;
        private System.Windows.Forms.LinkLabel lblCookingMode;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.LinkLabel linkLabel3;
        /// <summary>
        /// Starts hidden and raises Leave; it shares the products panel with dtpTimeInput and
        /// txtNameInput, the other hidden editors.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudDecimalInput;
        private System.Windows.Forms.NumericUpDown nudSCDecimalInput;
        /// <summary>
        /// Shows only HH:mm:ss with ShowUpDown, so just the time part of its Value is shown; the
        /// date in the designer value has no visible effect.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpTimeInput;
        private System.Windows.Forms.DateTimePicker dtpSCTimeInput;
        /// <summary>
        /// Sixteen images loaded from the form's resources, keyed "1.png" through "16.png" for
        /// indices 0 to 15.
        /// </summary>
        private System.Windows.Forms.ImageList lstDefaultProductImages;
        private System.Windows.Forms.OpenFileDialog dlgOpenFile;
        private System.Windows.Forms.SaveFileDialog dlgSaveFile;
        private System.Windows.Forms.Panel pnlMenuGroups;
        private System.Windows.Forms.Panel pnlSegmentedCook;
        private System.Windows.Forms.Panel pnllanes;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Limited to 9 characters by MaxLength, whereas txtNameInput allows 19 on multiple lines.
        /// </summary>
        private DorneVex.CustomTextBox txtGroupName;
        private System.Windows.Forms.ComboBox cbGroupLanguage;
        private System.Windows.Forms.Label lblInputLanguage;
        private System.Windows.Forms.Label lblSCCookTime;
        private System.Windows.Forms.Label lblSCCookMode1;
        private System.Windows.Forms.Label lblSCCookMode2;
        private System.Windows.Forms.Label lblSCCookMode3;
        private System.Windows.Forms.Label lblSCCookMode4;
        private System.Windows.Forms.Label lblSCCookMode5;
        private System.Windows.Forms.Label lblSCCookMode6;
        private System.Windows.Forms.Label lblSCCookMode7;
        private System.Windows.Forms.Label lblSCCookMode8;
        private System.Windows.Forms.Label lblSCCookMode9;
        private System.Windows.Forms.Label lblSCCookMode10;
        private System.Windows.Forms.Label lblSCCookMode11;
        private System.Windows.Forms.Label lblSCCookMode12;
        private System.Windows.Forms.Label lblSCShake1;
        private System.Windows.Forms.Label lblSCShake2;
        private System.Windows.Forms.Label lblSCShake3;
        private System.Windows.Forms.Label lblSegCookName;
        private System.Windows.Forms.Label lblSegCookTime;
        private System.Windows.Forms.Label lblSegCookMode;
        private System.Windows.Forms.Label lblSegCookTone;
        private System.Windows.Forms.Label lblSCCookFlex;
        private System.Windows.Forms.Label lblSCCookTemp;
        private System.Windows.Forms.Label lblSCTotalCookTime;
        private System.Windows.Forms.Label lblSCInputLanguage;
        private System.Windows.Forms.Panel pnlGroupEnable;
        private System.Windows.Forms.RadioButton rbGroupDisabled;
        private System.Windows.Forms.RadioButton rbGroupEnabled;
        private System.Windows.Forms.Label lblGroupName;
        private System.Windows.Forms.Button btnAddGroup;
        private System.Windows.Forms.Button btnDeleteGroup;
        private System.Windows.Forms.Label lblGroups;
        /// <summary>
        /// Group list with a 40px number column and a 233px name column, using the same read-only,
        /// single-row settings as the product list.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvMenuGroups;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.LinkLabel lblMenuProducts;
        private System.Windows.Forms.LinkLabel lblGroupsMenuProducts;
        private System.Windows.Forms.Label lblGroupSetup;
        private System.Windows.Forms.Label lblGroupProducts;
        /// <summary>
        /// Three columns: a 30px index, a 5px checkbox column and a 205px name column.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvMenuGroupProducts;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.Panel pnlMenuProducts;
        private DorneVex.CustomTextBox txtNameInput;
        /// <summary>
        /// Holds the single Delete Product item; it is not attached to any control here.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip menuDeleteProduct;
        private System.Windows.Forms.ToolStripMenuItem deleteProductToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        /// <summary>
        /// Lives on the lanes panel beside languageselection; changing it raises
        /// lanegroup_SelectedIndexChanged.
        /// </summary>
        private System.Windows.Forms.ComboBox lanegroup;
        private System.Windows.Forms.ComboBox languageselection;
        private System.Windows.Forms.ComboBox optionselection;
        /// <summary>
        /// The twelve lane combos form two 2x3 blocks: lanes 1–6 fill the left block row by row (x
        /// 8 and 155, y 125, 200, 275), and lanes 7–12 fill the right block the same way (x 302 and
        /// 449). Each shows up to 10 items in a 150px drop-down.
        /// </summary>
        private System.Windows.Forms.ComboBox lane1;
        private System.Windows.Forms.ComboBox lane2;
        private System.Windows.Forms.ComboBox lane3;
        private System.Windows.Forms.ComboBox lane4;
        private System.Windows.Forms.ComboBox lane5;
        private System.Windows.Forms.ComboBox lane6;
        private System.Windows.Forms.ComboBox lane7;
        private System.Windows.Forms.ComboBox lane8;
        private System.Windows.Forms.ComboBox lane9;
        private System.Windows.Forms.ComboBox lane10;
        private System.Windows.Forms.ComboBox lane11;
        private System.Windows.Forms.ComboBox lane12;
        private System.Windows.Forms.Label lanegrouplabel;
        private System.Windows.Forms.Label languageselectionlabel;

        /// <summary>
        /// Every int field here starts at 0 by C# default except SelectLaneLanguage.
        /// </summary>
        private int currentProduct;
        private int currentInputLanguage;
        private int SCcurrentInputLanguage;
        private int currentoption;
        private int currentGroup;
        private int SCcurrentnameshake1;
        private int SCcurrentnameshake2;
        private int SCcurrentnameshake3;
        private int SCcurrentmodeshake1;
        private int SCcurrentmodeshake2;
        private int SCcurrentmodeshake3;
        private int SCcurrenttoneshake1;
        private int SCcurrenttoneshake2;
        private int SCcurrenttoneshake3;
        private int SelectLaneGroup;
        /// <summary>
        /// Starts at 1 rather than 0, unlike the other selection fields.
        /// </summary>
        private int SelectLaneLanguage = 1;
        /// <summary>
        /// Null until a value is assigned to it.
        /// </summary>
        private string menuFileName;
        private string nameOldValue;
    }
}
