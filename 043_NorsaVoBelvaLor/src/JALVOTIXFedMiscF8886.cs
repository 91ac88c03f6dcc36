using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.Collections.Specialized;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Linq;
using System.Data;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedMiscF8886 : NorriLor
    {
        //Declaration Section
        bool mblnErrFlag;
        /// <summary>
        /// Current mode of the screen. The reset handler compares it with "ADD" and "EDIT" after
        /// ToUpper, and ActionOnDeleteRecord sets it to "DELETE". Any other value, including the
        /// initial empty string, makes a reset clear only the input flags.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// ID of the record loaded in the input box. The delete context menu sends this single ID
        /// for deletion whenever the input group box is visible.
        /// </summary>
        private int mintRecordID = 0;
        /// <summary>
        /// Read by cmdSave_Click together with mblnErrFlag. While it is true, a save does not
        /// reload the summary grid.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        private System.ComponentModel.IContainer components;
        private DataGridView dgvF8886Summary;
        private Label lblForm8886InfoHead;
        private GroupBox gbxForm8886Inputs;
        private CheckBox chkF8886InitYearFileInd;
        private Label lblF8886NoofTransation;
        private Label lbF8886SheltRegNo;
        private Label lblF8886InitYearTrans;
        private Label lblF8886ReportTransName;
        private Label lblF8886Taxyear;
        private Label lblF8886TaxForm;
        private Label lbB;
        private UltraTextEditor txtF8886TaxForm;
        private UltraComboEditor cboYear;
        private UltraComboEditor cboMonth;
        private UltraLabel lblJALVOTIXDate;
        private CheckBox chkF8886ProtectDisInd;
        private Label lblOneA;
        private UltraTextEditor txtF8886ReportTransName;
        private Label lblOneB;
        private UltraMaskedEdit txtF8886InitYearTrans;
        private Label lblOneC;
        private Label label1;
        private CheckBox chkF8886ListTransInd;
        private Label label2;
        private CheckBox chkF8886ContProtectInd;
        private Label label3;
        private CheckBox chkF8886ConfidentialInd;
        private Label label4;
        private CheckBox chkF8886LossInd;
        private Label label5;
        private CheckBox chkF8886BriefAssetInd;
        private Label label6;
        private CheckBox chkF8886TransIntInd;
        private Label label7;
        private Label lblF8886PubGuideNo;
        private Label label8;
        private Label label9;
        private UltraMaskedEdit txtF8886NoofTransation;
        private DataGridView dgvTransation;
        private Label label10;
        private Label lblSubHeading1;
        private Label lblSubHeading2;
        private Label label13;
        private DataGridView dgvPaidFee;
        private Label lblSubHeading3;
        private Label label15;
        private Label lblLine7a;
        private Label label16;
        private CheckBox chkF8886FactDefferalInd;
        private CheckBox chkF8886FactTaxcrdInd;
        private CheckBox chkF8886FactNonrecgainInd;
        private CheckBox chkF8886FactCaplossInd;
        private CheckBox chkF8886FactOrdlossInd;
        private CheckBox chkF8886FactDedInd;
        private CheckBox chkF8886FactAbsadjbasisInd;
        private CheckBox chkF8886FactAdjbbasisInd;
        private CheckBox chkF8886FactExclincInd;
        private CheckBox chkF8886FactOtherInd;
        private Label lblF8886FactOtherDesc;
        private UltraTextEditor txtF8886FactOtherDesc;
        private Label label18;
        private Label label19;
        private UltraTextEditor txtF8886FactDesc7;
        private UltraTextEditor txtF8886FactDesc6;
        private UltraTextEditor txtF8886FactDesc5;
        private UltraTextEditor txtF8886FactDesc4;
        private UltraTextEditor txtF8886FactDesc3;
        private UltraTextEditor txtF8886FactDesc2;
        private UltraTextEditor txtF8886FactDesc1;
        private Label label20;
        private Label lblLine8;
        private DataGridView dgvLine8Transation;
        /// <summary>
        /// Holds the validation messages for the input controls. ResetAllErrProMsgs clears them by
        /// giving each control an empty error string.
        /// </summary>
        private ErrorProvider errproMiscSec;
        private UltraToolTipManager ttmForm8886Info;
        private UltraMaskedEdit txtF8886PubGuideNo;
        private DataGridViewTextBoxColumn Line8TransName;
        private DataGridViewTextBoxColumn PG2TransID;
        private DataGridViewTextBoxColumn PaidFeeName;
        private DataGridViewTextBoxColumn PaidFeeID;
        private DataGridViewTextBoxColumn TransName;
        private DataGridViewTextBoxColumn PG1TransID;
        private DataGridViewTextBoxColumn TransactionName;
        private DataGridViewTextBoxColumn FormName;
        /// <summary>
        /// Hidden key column of the summary grid. The delete paths read each record's form_8886 ID
        /// from it, and the pick list also uses the TransactionName and FormName columns by these
        /// names.
        /// </summary>
        private DataGridViewTextBoxColumn F8886ID;
        private Label label11;
        private Label label12;
        private UltraTextEditor txtF8886SheltRegNo;
        private Label label17;
        private Label label14;
        private UltraMaskedEdit txtF8886TotElrevanTaxBnft;
        private Label lblGrossDist;
        private UltraMaskedEdit txtF8886NoOfYrsTrans;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private UltraMaskedEdit txtF8886TotInvstTrans;
        private Label label25;

        public JALVOTIXFedMiscF8886()
        {
            // This must run first, because every step below reads the sizes and locations of the
            // grids and the group box that it creates.
            InitializeComponent();
            ApplyTheme();
            /* To autopopulate the pre defined context menu*/
            JALVOTIXPreDefinedContextMenu();
            /* To add the Additional context menus*/
            BraneNo.gstrControlName = Name;
            // The menu comes from tempPreContextMenu, which the preceding call fills. Each handler
            // is attached only when an item with that key exists, so a menu that lacks a key
            // leaves that action unwired.
            ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            }

            #region Action Buttons
            //Generating Cancel Button
            UltraButton ubtnCollCanc = objJALVOTIXFedContextMenu.GenerateCancelButton();
            ubtnCollCanc.Click += new System.EventHandler(cmdCancel_Click);
            ubtnCollCanc.Name = "cmdCancel";
            // Cancel sits in the bottom-right corner of the input group box, inset 15 px from both
            // edges. For example, a box 600 wide and a button 75 wide give X = 600 - 75 - 15 =
            // 510.
            ubtnCollCanc.Location = new System.Drawing.Point((gbxForm8886Inputs.Width - ubtnCollCanc.Width - 15), (gbxForm8886Inputs.Height - ubtnCollCanc.Height - 15));
            ubtnCollCanc.Text = "Cancel";
            this.gbxForm8886Inputs.Controls.Add(ubtnCollCanc);

            //Generating Save Button
            UltraButton ubtnCollSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            ubtnCollSave.Click += new System.EventHandler(cmdSave_Click);
            ubtnCollSave.Name = "cmdSave";
            // Save goes on the same row as Cancel, 20 px to its left, so its position depends on
            // Cancel being placed first.
            ubtnCollSave.Location = new System.Drawing.Point((ubtnCollCanc.Location.X - ubtnCollSave.Width - 20), ubtnCollCanc.Location.Y);
            ubtnCollSave.TabIndex = 47;
            this.gbxForm8886Inputs.Controls.Add(ubtnCollSave);
            // Cancel gets tab index 48, one after Save's 47, so tabbing reaches Save first.
            ubtnCollCanc.TabIndex = ubtnCollSave.TabIndex + 1;

            //Generating Add Button
            UltraButton ubtnCollAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            ubtnCollAdd.Click += new System.EventHandler(cmdAdd_Click);
            ubtnCollAdd.Name = "cmdAdd";
            ubtnCollAdd.TabIndex = 1;
            ubtnCollAdd.Enabled = true;
            // The summary's Add, Edit and Delete buttons go on the form itself and not in the
            // group box. They stay reachable whether or not the input panel is shown.
            this.Controls.Add(ubtnCollAdd);

            //Generating Edit Button
            UltraButton ubtnCollEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            ubtnCollEdit.Click += new System.EventHandler(cmdEdit_Click);
            ubtnCollEdit.Name = "cmdEdit";
            ubtnCollEdit.TabIndex = 2;
            this.Controls.Add(ubtnCollEdit);
            // Double-clicking the summary grid runs the same handler as the Edit button.
            dgvF8886Summary.DoubleClick += new EventHandler(cmdEdit_Click);

            //Generating Delete Button
            UltraButton ubtnCollDel = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            ubtnCollDel.Click += new System.EventHandler(cmdDelete_Click);
            ubtnCollDel.Name = "cmdDelete";
            ubtnCollDel.TabIndex = 3;
            this.Controls.Add(ubtnCollDel);

            // These buttons sit right-aligned 17 px below the summary grid and are laid out from
            // right to left with 20 px gaps. For example, a grid at X 10 and 500 wide with 75-wide
            // buttons puts Delete at 435, Edit at 435 - 20 - 75 = 340 and Add at 245.
            int x = dgvF8886Summary.Location.X + dgvF8886Summary.Width;
            int y = dgvF8886Summary.Location.Y + dgvF8886Summary.Height + 17;

            x = x - ubtnCollDel.Width;
            ubtnCollDel.Location = new Point(x, y);
            x = x - 20 - ubtnCollEdit.Width;
            ubtnCollEdit.Location = new Point(x, y);
            x = x - 20 - ubtnCollAdd.Width;
            ubtnCollAdd.Location = new Point(x, y);
            #endregion

            #region Transation Buttons
            //Generating Add Button
            UltraButton cmdTransAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdTransAdd.Click += new System.EventHandler(cmdAddTrans_Click);
            cmdTransAdd.Name = "cmdAddTrans";
            cmdTransAdd.TabIndex = 18;
            cmdTransAdd.Enabled = true;
            this.gbxForm8886Inputs.Controls.Add(cmdTransAdd);

            //Generating Edit Button
            UltraButton cmdTransEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdTransEdit.Click += new System.EventHandler(cmdEditTrans_Click);
            cmdTransEdit.Name = "cmdEditTrans";
            cmdTransEdit.TabIndex = 19;
            this.gbxForm8886Inputs.Controls.Add(cmdTransEdit);
            // Double-clicking the transaction grid runs the same handler as its Edit button.
            dgvTransation.DoubleClick += new EventHandler(cmdEditTrans_Click);

            //Generating Delete Button
            UltraButton cmdTransDel = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdTransDel.Click += new System.EventHandler(cmdDeleteTrans_Click);
            cmdTransDel.Name = "cmdDeleteTrans";
            cmdTransDel.TabIndex = 20;
            this.gbxForm8886Inputs.Controls.Add(cmdTransDel);

            // The three buttons form a column 10 px to the right of the grid. The grid height left
            // after subtracting the three button heights is divided by four to get an equal gap.
            // For example, a grid 160 high with 25-high buttons leaves 85, so the gap is 21 by
            // integer division. Add then sits at the grid top + 21, Edit at + 67 and Delete at +
            // 113.
            int xLoc = dgvTransation.Location.X + dgvTransation.Width + 10;
            int yLoc = dgvTransation.Height - cmdTransAdd.Height - cmdTransEdit.Height - cmdTransDel.Height;
            int intHeight = yLoc / 4;
            yLoc = dgvTransation.Location.Y;
            yLoc = yLoc + intHeight;

            cmdTransAdd.Location = new Point(xLoc, yLoc);
            yLoc = yLoc + cmdTransAdd.Height + intHeight;
            cmdTransEdit.Location = new Point(xLoc, yLoc);
            yLoc = yLoc + cmdTransEdit.Height + intHeight;
            cmdTransDel.Location = new Point(xLoc, yLoc);
            #endregion

            #region Paid Fee In Buttons
            //Generating Add Button
            UltraButton cmdPaidFeeAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdPaidFeeAdd.Click += new System.EventHandler(cmdAddPaidFee_Click);
            cmdPaidFeeAdd.Name = "cmdAddPaidFee";
            cmdPaidFeeAdd.Location = new System.Drawing.Point(528, 504);
            cmdPaidFeeAdd.TabIndex = 22;
            cmdPaidFeeAdd.Enabled = true;
            this.gbxForm8886Inputs.Controls.Add(cmdPaidFeeAdd);

            //Generating Edit Button
            UltraButton cmdPaidFeeEdit = objJALVOTIXFedContextMenu.GenerateEditButton();            
            cmdPaidFeeEdit.Click += new System.EventHandler(cmdEditPaidTrans_Click);
            cmdPaidFeeEdit.Name = "cmdEditPaidFee";
            cmdPaidFeeEdit.Location = new System.Drawing.Point(528, 536);
            cmdPaidFeeEdit.TabIndex = 23;
            this.gbxForm8886Inputs.Controls.Add(cmdPaidFeeEdit);
            dgvPaidFee.DoubleClick += new EventHandler(cmdEditPaidTrans_Click);

            //Generating Delete Button
            UltraButton cmdPaidFeeDel = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdPaidFeeDel.Click += new System.EventHandler(cmdDeletePaidFee_Click);
            cmdPaidFeeDel.Name = "cmdDeletePaidFee";
            cmdPaidFeeDel.Location = new System.Drawing.Point(528, 568);
            cmdPaidFeeDel.TabIndex = 24;
            this.gbxForm8886Inputs.Controls.Add(cmdPaidFeeDel);

            // The same column layout as the transaction buttons is used here, reusing xLoc, yLoc
            // and intHeight, with the paid-fee grid's position and height.
            xLoc = dgvPaidFee.Location.X + dgvPaidFee.Width + 10;
            yLoc = dgvPaidFee.Height - cmdPaidFeeAdd.Height - cmdPaidFeeEdit.Height - cmdPaidFeeDel.Height;
            intHeight = yLoc / 4;
            yLoc = dgvPaidFee.Location.Y;
            yLoc = yLoc + intHeight;

            cmdPaidFeeAdd.Location = new Point(xLoc, yLoc);
            yLoc = yLoc + cmdPaidFeeAdd.Height + intHeight;
            cmdPaidFeeEdit.Location = new Point(xLoc, yLoc);
            yLoc = yLoc + cmdPaidFeeEdit.Height + intHeight;
            cmdPaidFeeDel.Location = new Point(xLoc, yLoc);

            #endregion

            #region Paid Fee In Buttons Line 8
            //Generating Add Button
            UltraButton cmdLine8TransAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdLine8TransAdd.Click += new System.EventHandler(cmdAddLine8Trans_Click);
            cmdLine8TransAdd.Name = "cmdAddLine8Trans";
            cmdLine8TransAdd.Location = new System.Drawing.Point(528, 1040);
            cmdLine8TransAdd.TabIndex = 44;
            cmdLine8TransAdd.Enabled = true;
            this.gbxForm8886Inputs.Controls.Add(cmdLine8TransAdd);

            //Generating Edit Button
            UltraButton cmdLine8TransEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdLine8TransEdit.Click += new System.EventHandler(cmdEditLine8Trans_Click);
            cmdLine8TransEdit.Name = "cmdEditLine8Trans";
            cmdLine8TransEdit.Location = new System.Drawing.Point(528, 1072);
            cmdLine8TransEdit.TabIndex = 45;
            this.gbxForm8886Inputs.Controls.Add(cmdLine8TransEdit);
            dgvLine8Transation.DoubleClick += new EventHandler(cmdEditLine8Trans_Click);

            //Generating Delete Button
            UltraButton cmdLine8TransDel = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdLine8TransDel.Click += new System.EventHandler(cmdDeleteLine8Trans_Click);
            cmdLine8TransDel.Name = "cmdDeleteLine8Trans";
            cmdLine8TransDel.Location = new System.Drawing.Point(528, 1104);
            cmdLine8TransDel.TabIndex = 46;
            this.gbxForm8886Inputs.Controls.Add(cmdLine8TransDel);

            xLoc = dgvLine8Transation.Location.X + dgvLine8Transation.Width + 10;
            yLoc = dgvLine8Transation.Height - cmdLine8TransAdd.Height - cmdLine8TransEdit.Height - cmdLine8TransDel.Height;
            intHeight = yLoc / 4;
            yLoc = dgvLine8Transation.Location.Y;
            yLoc = yLoc + intHeight;

            cmdLine8TransAdd.Location = new Point(xLoc, yLoc);
            yLoc = yLoc + cmdLine8TransAdd.Height + intHeight;
            cmdLine8TransEdit.Location = new Point(xLoc, yLoc);
            yLoc = yLoc + cmdLine8TransEdit.Height + intHeight;
            cmdLine8TransDel.Location = new Point(xLoc, yLoc);
            #endregion


            // The combos are filled before the summary loads, so they already hold their items
            // when a record is later opened.
            IntializeControls();
            ReloadF8886Summary();

            // Clicking the blank area of the form or of the group box calls SetPageFocus.
            base.Click += new System.EventHandler(SetPageFocus);
            gbxForm8886Inputs.Click += new System.EventHandler(SetPageFocus);
            SetFormStateChangeHandlers(this);
        }
        //Initialization Code  
        private void IntializeControls()
        {
            // A blank first item lets each combo show no selection. ClearInputScreen relies on
            // this by setting Value to "".
            cboMonth.Items.Add("");
            cboYear.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format gives two digits, so 1 becomes "01" and 12 stays "12".
                cboMonth.Items.Add(i.ToString("0#"));
            }
            // Years run downward from BraneNo.TaxYear + 1 to 1900. For a tax year N the list holds
            // N - 1898 entries, with the year after N at the top.
            for (int i = BraneNo.TaxYear + 1; i >= 1900; i--)
            {
                cboYear.Items.Add(i.ToString());
            }

        }

        //CLear Input Screen
        private void ClearInputScreen()
        {
            // These indicator checkboxes, and the fact checkboxes below, are unchecked so that a
            // new entry starts blank.
            chkF8886InitYearFileInd.Checked = false;
            chkF8886ProtectDisInd.Checked = false;
            chkF8886ListTransInd.Checked = false;
            chkF8886ContProtectInd.Checked = false;
            chkF8886ConfidentialInd.Checked = false;
            chkF8886LossInd.Checked = false;
            chkF8886TransIntInd.Checked = false;

            chkF8886FactDefferalInd.Checked = false;
            chkF8886FactTaxcrdInd.Checked = false;
            chkF8886FactNonrecgainInd.Checked = false;
            chkF8886FactCaplossInd.Checked = false;
            chkF8886FactOrdlossInd.Checked = false;
            chkF8886FactDedInd.Checked = false;
            chkF8886FactAbsadjbasisInd.Checked = false;
            chkF8886FactAdjbbasisInd.Checked = false;
            chkF8886FactExclincInd.Checked = false;
            chkF8886FactOtherInd.Checked = false;

            // The text and masked editors are emptied. The masked numeric fields are set through
            // Text like the others.
            txtF8886TaxForm.Text = "";
            txtF8886ReportTransName.Text = "";            
            txtF8886FactOtherDesc.Text = "";
            txtF8886FactDesc7.Text = "";
            txtF8886FactDesc6.Text = "";
            txtF8886FactDesc5.Text = "";
            txtF8886FactDesc4.Text = "";
            txtF8886FactDesc3.Text = "";
            txtF8886FactDesc2.Text = "";
            txtF8886FactDesc1.Text = "";
            txtF8886TotElrevanTaxBnft.Text = "";
            txtF8886NoOfYrsTrans.Text = "";
            txtF8886TotInvstTrans.Text = "";
            // Setting Value to "" selects the blank item that IntializeControls added first.
            cboYear.Value = "";
            cboMonth.Value = "";
            txtF8886InitYearTrans.Text = "";
            txtF8886SheltRegNo.Text = "";
            txtF8886NoofTransation.Text = "";
            txtF8886PubGuideNo.Text = "";

            // The sub-grid Add buttons are found by the Name given in the constructor, so renaming
            // a button there breaks this lookup.
            gbxForm8886Inputs.Controls["cmdAddTrans"].Enabled = true;
            gbxForm8886Inputs.Controls["cmdAddPaidFee"].Enabled = true;           
            gbxForm8886Inputs.Controls["cmdAddLine8Trans"].Enabled = true;
            // Validation marks are cleared last, so the emptied fields do not keep any earlier
            // error colour or message.
            ResetAllErrProMsgs();
        }

        //Reseting Validation Fail Controls for the Input Panel
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag lets the next save start without errors left over from an earlier
            // attempt. mblnIsBlockValidation is set to true at the same time.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Each validated control gets a white background and an empty error string. An empty
            // string makes the ErrorProvider remove its icon for that control.
            txtF8886TaxForm.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8886TaxForm, "");

            txtF8886ReportTransName.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8886ReportTransName, "");           

            txtF8886FactOtherDesc.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8886FactOtherDesc, "");

            cboYear.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboYear, "");

            cboMonth.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboMonth, "");

            txtF8886InitYearTrans.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8886InitYearTrans, "");

            txtF8886NoofTransation.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8886NoofTransation, "");

            txtF8886PubGuideNo.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8886PubGuideNo, "");

            txtF8886TotElrevanTaxBnft.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8886TotElrevanTaxBnft, "");

            txtF8886NoOfYrsTrans.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8886NoOfYrsTrans, "");

            txtF8886TotInvstTrans.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8886TotInvstTrans, "");            
        }

        //Context Menu Events
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu command acts only while the Add button, found by its name "cmdAdd", is
            // enabled, so it follows the same state as the button.
            if (Controls["cmdAdd"].Enabled == true)
            {
                cmdAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Unlike Add, Save and Cancel, this menu command calls the Edit handler with no guard
            // and passes the menu item as sender.
            cmdEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the menu act only while the input group box is shown. Outside
            // it, there is nothing to save or cancel.
            if (gbxForm8886Inputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxForm8886Inputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // A reset first clears the input-mode flag and the global input error flag. In ADD
            // mode the fields are then cleared. In EDIT mode they are cleared and refilled by
            // LoadStoredValues, so they return to the stored record.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // A confirmation dialog is shown when the input panel is open or the summary has
            // exactly one row. When the panel is closed and the summary is empty, neither branch
            // runs and nothing happens.
            if ((dgvF8886Summary.Rows.Count == 1) || gbxForm8886Inputs.Visible)
            {
                talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();
                // This global flag is read after the modal dialog closes. Records are deleted only
                // when it is true.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // With the panel open, only the record being edited, mintRecordID, is deleted.
                    // Otherwise this branch is reached only with one summary row, so the loop
                    // collects that single ID.
                    if (gbxForm8886Inputs.Visible)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int iCntr = 0; iCntr < dgvF8886Summary.Rows.Count; iCntr++)
                        {
                            strcolRecIDtoDel.Add(dgvF8886Summary.Rows[iCntr].Cells["F8886ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvF8886Summary.Rows.Count > 1)
            {
                // When there are several rows, the user picks which ones to delete. The first
                // table row holds the two column header texts with an empty UniqueID as a heading
                // line, and each later row carries a record's name, form and ID.
                DataTable dtbl = new DataTable("PickRecForDel");
                dtbl.Columns.Add("RecDesc");
                dtbl.Columns.Add("AddiInfo");
                dtbl.Columns.Add("UniqueID");

                dtbl.Rows.Add(new object[] { dgvF8886Summary.Columns["TransactionName"].HeaderText,
                                                dgvF8886Summary.Columns["FormName"].HeaderText,""});

                for (int iCntr = 0; iCntr < dgvF8886Summary.Rows.Count; iCntr++)
                {
                    dtbl.Rows.Add(new object[] { dgvF8886Summary["TransactionName",iCntr].Value.ToString(), 
                                                dgvF8886Summary["FormName",iCntr].Value.ToString(),
                                                dgvF8886Summary["F8886ID",iCntr].Value.ToString()});
                }
                frmMultiEntryDelete objfrmMultiEntDel = new frmMultiEntryDelete("FED", "Form 8886", true, dtbl);
                objfrmMultiEntDel.ShowDialog();
                // Only the IDs chosen in the pick dialog are deleted. An empty selection leaves
                // all data and the summary untouched.
                if (objfrmMultiEntDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntDel.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection skips the whole method, including the refund-meter update and
            // the summary reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                // Setting the mode to DELETE means a later reset leaves the fields untouched.
                mstrAction = "DELETE";
                for (int iCntr = 0; iCntr < strcolRecIDtoDel.Count; iCntr++)
                {
                    string strRecordID = strcolRecIDtoDel[iCntr];

                    XMLFormConnect.XMLQuery("delete from form_8886 where form_8886ID='" + strRecordID + "'");
                    if (XMLFormConnect.XMLQuery("select form_8886ID from form_8886 where form_8886ID='" + strRecordID + "'").Rows.Count < 1)
                    {
                        XMLFormConnect.XMLQuery("delete from f8886_pg1_tran_entity_info where form_8886_id='" + strRecordID + "'");
                        XMLFormConnect.XMLQuery("delete from f8886_fee_paid_info where form_8886_id='" + strRecordID + "'");
                        XMLFormConnect.XMLQuery("delete from f8886_pg2_tran_entity_info where form_8886_id='" + strRecordID + "'");
                    }
                }                
                // The refund meter and the summary are refreshed once, after every ID in the batch
                // has been handled.
                CalculateRefundMeter();
                ReloadF8886Summary();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The summary is reloaded only when both flags are false after the save attempt. With
            // either flag set, the grid keeps its current rows.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadF8886Summary();
            }
        }
    }
}
