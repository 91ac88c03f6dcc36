/*
 * A Windows Forms user control that lists each member's allocated direct and indirect PE tax
 * credit in a read-only grid, and adds, edits or deletes rows through a modal dialog. Data comes
 * from XMLFormConnect.XMLQuery calls against in-memory tables. After every change,
 * ReloadSchPESummary refills the grid and CalculateRefundMeter moves a label on the seventh
 * ancestor control. Dialogs and this control share state through BraneNo statics: a dialog sets a
 * confirmation or bypass flag, and the caller reads it as soon as ShowDialog returns. When two
 * indicators in ct_scorp_1120s are both 1, the inputs are hidden and a not-eligible message is
 * shown instead. Disposing the control writes the in-memory data back to file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System.IO;



namespace NorsaVo.ZentaNex.PrinoNo
{
    public class DORRELIO1120SIPG9 : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Set by ValidateInputs. While it is true, saving, the scratch pad and override handlers
        /// stop before doing any work.
        /// </summary>
        private Boolean mblnErrFlag;


        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and only the error branch of ValidateInputs sets
        /// it back to false. Per-field validation on leaving a box runs only while it is false.
        /// </summary>
        private Boolean mblnIsBlockValidation;
        /// <summary>
        /// Set when CalculateRefundMeter throws during VerifyAndSaveCustomerInfo. cmdSave_Click
        /// then skips the reload, because the control has already been disposed.
        /// </summary>
        private Boolean mblnIsExceptionThrown;


        private Boolean mblnisDropDownShowed;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errproSTCTRC;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblInvisible;
        /// <summary>
        /// Rows hold the hidden detail ID, the member number, and the two credits formatted with a
        /// "$" prefix, in that order.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvCTAllocMem;
        private System.Windows.Forms.Label label93;
        /// <summary>
        /// Hidden column that carries the row key. The delete and edit handlers read it from the
        /// single selected row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ct_al_pe_cdt_mem_detID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Payername;
        private System.Windows.Forms.DataGridViewTextBoxColumn DirectElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn IndirectElrevan;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblTitleWrng;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// The order of steps matters. The designer controls must exist before ApplyTheme recolors
        /// them. The context menu must exist before IntializeControls disables its items. The three
        /// buttons must be in gbxInputs before LoadStoredValues, because ReloadSchPESummary looks
        /// up "cmdSchPEAdd" by name.
        /// </summary>
        public DORRELIO1120SIPG9()
        {

            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            ApplyTheme();
            //Add any initialization after the InitializeComponent() call
            BraneNo.gstrControlName = this.Name.ToString();

            // Handlers are attached by item key. Every key except the scratch pad one must exist
            // in the generated menu, since only the scratch pad key is checked first.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(OLTAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(OLTEditButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            }

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);

            // Each generated button gets a fixed Name so other methods can find it later through
            // gbxInputs.Controls.
            UltraButton cmdSchPEAdd = objContextMenu.GenerateAddButton();
            cmdSchPEAdd.Click += cmdSchPEAdd_Click;
            cmdSchPEAdd.Name = "cmdSchPEAdd";
            gbxInputs.Controls.Add(cmdSchPEAdd);

            UltraButton cmdSchPEEdit = objContextMenu.GenerateEditButton();
            cmdSchPEEdit.Click += cmdSchPEEdit_Click;
            cmdSchPEEdit.Name = "cmdSchPEEdit";
            gbxInputs.Controls.Add(cmdSchPEEdit);

            UltraButton cmdSchPEDelete = objContextMenu.GenerateDeleteButton();
            cmdSchPEDelete.Click += cmdSchPEDelete_Click;
            cmdSchPEDelete.Name = "cmdSchPEDelete";
            gbxInputs.Controls.Add(cmdSchPEDelete);

            // The buttons sit in a column 10 pixels to the right of the grid. With the designer's
            // grid at x 5 and width 645, that column is at x 660.
            Int32 xLoc = dgvCTAllocMem.Location.X + dgvCTAllocMem.Width + 10;

            Int32 yHeight = dgvCTAllocMem.Height;
            Int32 xHeight = cmdSchPEAdd.Height;
            Int32 eHeight = cmdSchPEEdit.Height;
            Int32 dHeight = cmdSchPEDelete.Height;

            // The grid height minus the three button heights is the free space, which is split
            // into four gaps. For example, if each button were 25 high: 121 − 75 = 46, so each gap
            // is 11. The Add button goes at 63+11 = 74, Edit at 74+25+11 = 110 and Delete at 146.
            // Integer division leaves any remainder below the last button.
            xHeight = yHeight - xHeight - eHeight - dHeight;

            Int32 blocHeight = xHeight / 4;
            Int32 yLoc = dgvCTAllocMem.Location.Y;


            yLoc = yLoc + blocHeight;

            cmdSchPEAdd.Location = new Point(xLoc, yLoc);

            yLoc = yLoc + cmdSchPEAdd.Height + blocHeight;
            cmdSchPEEdit.Location = new Point(xLoc, yLoc);



            yLoc = yLoc + cmdSchPEEdit.Height + blocHeight;
            cmdSchPEDelete.Location = new Point(xLoc, yLoc);




            IntializeControls();
            LoadStoredValues();

            // Disposing the control, including the base.Dispose calls in the error handlers, runs
            // this handler and saves memory to file.
            this.Disposed += new System.EventHandler(DORRELIOCORPALLOCATIONTAX_Disposed);
            dgvCTAllocMem.DoubleClick += new System.EventHandler(dgvCTSchCE_DoubleClick);
        }

        /// <summary>
        /// Reads the first row of ct_scorp_1120s. If there is no row, both indicators stay 0 and
        /// the inputs are shown.
        /// </summary>
        private void IntializeControls()
        {

            int ct_comb_elec_ind = 0;
            int ct_dcr_pe_comb_ele_ind = 0;

            DataTable dtbl = XMLFormConnect.XMLQuery("select ct_comb_elec_ind,ct_dcr_pe_comb_ele_ind,ct_scorp_pet_ind" +
            " from ct_scorp_1120s");
            if (dtbl.Rows.Count > 0)
            {
                ct_comb_elec_ind = BraneNo.FormatInt(dtbl.Rows[0]["ct_comb_elec_ind"].ToString());
                ct_dcr_pe_comb_ele_ind = BraneNo.FormatInt(dtbl.Rows[0]["ct_dcr_pe_comb_ele_ind"].ToString());
            }


            // Only when both indicators are 1 is the grid replaced by the not-eligible message.
            // The message group is moved to (5, 1) to fill the space the hidden inputs leave.
            // Reset, Add and Edit stay enabled in the menu.
            if (ct_comb_elec_ind == 1 && ct_dcr_pe_comb_ele_ind == 1)
            {
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
                if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                }
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

                gbxInputs.Visible = false;

            }
            else
            {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Visible = true;
            }
        }
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and turns off per-field validation on leave until ValidateInputs
        /// turns it back on.
        /// </summary>
        private void ResetAllErrProMsgs()
        {

            mblnErrFlag = false;
            mblnIsBlockValidation = true;


        }

        /// <summary>
        /// Reloads the grid. The region name is set first so that an error dialog raised by the
        /// reload reports it.
        /// </summary>
        private void LoadStoredValues()
        {

            ClearInputScreen();
            BraneNo.gstrRegionName = "DORRELIOCORPALLOCATIONTAXCredit";

            try
            {
                ReloadSchPESummary();

            }
            catch (Exception objException)
            {
                // On failure, shows the error dialog and then disposes the control. Disposing
                // fires the Disposed handler, which stores memory to file.
                draveLia fo = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, objException.Message.ToString());
                fo.ShowDialog();
                base.Dispose();
            }



        }

        private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The delete-screen menu item first asks for confirmation. The dialog records the answer
        /// in BraneNo.gblnWarningConfirmInd, which is read as soon as it closes.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew fWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Allocation of PE Tax Credit to Members.", 2);
            fWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {

                // Removes every detail row and then every row of ct_allow_pe_cdt_mem, with no
                // filter, before recalculating and reloading.
                XMLFormConnect.XMLQuery("delete from ct_al_pe_cdt_mem_det");
                XMLFormConnect.XMLQuery("delete from ct_allow_pe_cdt_mem");
                CalculateRefundMeter();
                LoadStoredValues();

            }
        }

        private void DORRELIOCORPALLOCATIONTAX_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }


        #region "Scho E Grids"

        /// <summary>
        /// Runs only with exactly one row selected. The grid allows no multi-select, so that means
        /// any row is selected.
        /// </summary>
        private void cmdSchPEDelete_Click(object sender, System.EventArgs e)
        {

            if (dgvCTAllocMem.SelectedRows.Count == 1)
            {
                talsaNorNew fWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                fWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes by the hidden ID of the selected row, then refills the grid before
                    // moving the refund label.
                    XMLFormConnect.XMLQuery("delete from ct_al_pe_cdt_mem_det where ct_al_pe_cdt_mem_detID=" + dgvCTAllocMem.SelectedRows[0].Cells["ct_al_pe_cdt_mem_detID"].Value.ToString());
                    ReloadSchPESummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Opens the allocation dialog in edit mode for the selected row's ID. The grid is reloaded
        /// once the dialog closes, whether or not anything was saved.
        /// </summary>
        private void cmdSchPEEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvCTAllocMem.SelectedRows.Count == 1)
            {
                frmSTCT1120SIAllocationTax fc = new frmSTCT1120SIAllocationTax("Edit", dgvCTAllocMem.SelectedRows[0].Cells["ct_al_pe_cdt_mem_detID"].Value.ToString(), "CT Schedule PE");
                fc.ShowDialog();
                ReloadSchPESummary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Add mode passes "0" as the record ID.
        /// </summary>
        private void cmdSchPEAdd_Click(object sender, System.EventArgs e)
        {
            frmSTCT1120SIAllocationTax fc = new frmSTCT1120SIAllocationTax("Add", "0", "CT Schedule PE");
            fc.ShowDialog();
            ReloadSchPESummary();
            CalculateRefundMeter();
        }

        private void dgvCTSchCE_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvCTAllocMem.SelectedRows.Count == 1)
            {
                frmSTCT1120SIAllocationTax fc = new frmSTCT1120SIAllocationTax("Edit", dgvCTAllocMem.SelectedRows[0].Cells["ct_al_pe_cdt_mem_detID"].Value.ToString(), "CT Schedule PE");
                fc.ShowDialog();
                ReloadSchPESummary();
                CalculateRefundMeter();

            }
        }

        /// <summary>
        /// Rebuilds the grid from scratch on each call, so rows removed elsewhere disappear here
        /// too.
        /// </summary>
        private void ReloadSchPESummary()
        {
            dgvCTAllocMem.Rows.Clear();

            DataTable dtbl = XMLFormConnect.XMLQuery("select ct_al_pe_cdt_mem_detID,ct_al_pe_member_number,ct_al_pe_dir_tax_cdt,ct_al_pe_indir_tax_cdt from ct_al_pe_cdt_mem_det");


            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                dgvCTAllocMem.Rows.Add(dtbl.Rows[i]["ct_al_pe_cdt_mem_detID"].ToString(), dtbl.Rows[i]["ct_al_pe_member_number"].ToString(), "$" + BraneNo.FormatAmount(dtbl.Rows[i]["ct_al_pe_dir_tax_cdt"].ToString()), "$" + BraneNo.FormatAmount(dtbl.Rows[i]["ct_al_pe_indir_tax_cdt"].ToString()));
            }

            // The last column is narrowed by 20 pixels once there are five or more rows, and is
            // otherwise 165.
            if (dtbl.Rows.Count > 4)
            {
                IndirectElrevan.Width = 145;
            }
            else
            {
                IndirectElrevan.Width = 165;
            }

            // Add is disabled only when the ct_scorp_schk1 row count equals the allocation count.
            // For example, with 3 members and 3 allocations it is off. With 0 and 0 it is also
            // off. With 3 members and 2 allocations it is on.
            DataTable dtblCnt = XMLFormConnect.XMLQuery("select ct_schk1_member_num from ct_scorp_schk1");

            gbxInputs.Controls["cmdSchPEAdd"].Enabled = true;
            if (dtblCnt.Rows.Count == dtbl.Rows.Count)
            {
                gbxInputs.Controls["cmdSchPEAdd"].Enabled = false;
            }


        }

        #endregion

        /// <summary>
        /// Runs validation and the recalculation, then reloads only if neither an error nor an
        /// exception occurred.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }

        }

        /// <summary>
        /// The region name is set to the recalculation region so that an exception in
        /// CalculateRefundMeter is reported under it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception objException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fo = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, objException.Message.ToString());
                    fo.ShowDialog();
                    base.Dispose();
                }

            }



        }

        /// <summary>
        /// Builds the error table with a message column and a type column, and clears mblnErrFlag
        /// before any checks. strCheckName is "ALL" for a full check, or a control name when called
        /// on leaving a box.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {

            DataTable dtblErrorData = new DataTable();
            dtblErrorData.Columns.Add("ErrMessage");
            dtblErrorData.Columns.Add("ErrType");

            mblnErrFlag = false;

            if (mblnErrFlag == true && dtblErrorData.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Substring(5, 2) needs a name of at least seven characters. For
                // "DORRELIO1120SIPG9" it gives "CT", and the second argument gives "CT1120SIPG9".
                valvaNix fError = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtblErrorData);
                fError.ShowDialog();
                if (fError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }

            }


        }

        /// <summary>
        /// Runs only when the active control is an UltraMaskedEdit with exactly one right-hand
        /// button whose key is "SCRATCH". Validation runs before the scratch pad opens.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strDisplayFormat = "";
                        string strParentId = "";
                        string strCodeAreaid = "";

                        // The button Tag must hold at least four '#'-separated parts: table,
                        // field, display format and parent ID. Fewer parts throw an
                        // IndexOutOfRangeException.
                        string[] strScratchPad = txtBox.ButtonsRight[0].Tag.ToString().Split('#');

                        strTableName = strScratchPad[0];
                        strFieldName = strScratchPad[1];
                        strDisplayFormat = strScratchPad[2];
                        strParentId = strScratchPad[3];
                        strCodeAreaid = "1001";
                        jalriFenStateScratchPad fdrilldown = new jalriFenStateScratchPad("CT", strTableName, strFieldName, strDisplayFormat, strParentId, strCodeAreaid);
                        fdrilldown.ShowDialog();

                        // Recalculates and reloads only when the scratch pad dialog reports that a
                        // recalculation is needed.
                        if (fdrilldown.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }


                    }

                }
            }
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// This method computes nothing itself. It moves the label named lblRefundMeterEvent on the
        /// seventh ancestor to (400, 23). Each of the seven Parent links must be non-null, or a
        /// NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        /// <summary>
        /// The sender must be an UltraMaskedEdit whose first right-hand button Tag has five
        /// '#'-separated parts: group, message, table, field and parent ID.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strGroupName = "";
                string strOverRideMsg = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentId = "";

                UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;

                string[] strOverRide = txtBox.ButtonsRight[0].Tag.ToString().Split('#');

                strGroupName = strOverRide[0];
                strOverRideMsg = strOverRide[1];
                strTableName = strOverRide[2];
                strFieldName = strOverRide[3];
                strParentId = strOverRide[4];

                // The bypass flag is cleared before the dialog so that its value afterwards comes
                // only from this dialog. It is cleared again afterwards so it does not leak into
                // the next caller. If it is still false when the dialog closes, the page
                // recalculates and reloads.
                BraneNo.gblnCanBypassWarn = false;
                frmSTCTOverride fo = new frmSTCTOverride(strGroupName, strOverRideMsg, strTableName, strFieldName, strParentId);
                fo.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;

            }

        }

        /// <summary>
        /// A control with a non-empty Name uses only its own Tag, even when only its parent's Tag
        /// is set. Convert.ToString turns a null Tag into "", which leaves nothing to show.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strOLTControlName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                {
                    strOLTControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strOLTControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strOLTControlName != "")
                {
                    // Passes the request through the global "SHOWHELP#" plus the tag, then moves
                    // lblIntializeEvent on the seventh ancestor to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strOLTControlName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);

                }
            }

        }

        /// <summary>
        /// Resolves the tag the same way as showHelpOnIndex, but opens the help dialog directly.
        /// </summary>
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strOLTControlName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                {
                    strOLTControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strOLTControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strOLTControlName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    // A tag containing '#' gives one file-name row per part, so "a#b" gives two
                    // rows. Otherwise the whole tag becomes a single row.
                    if (strOLTControlName.IndexOf('#') != -1)
                    {
                        string[] strArr = strOLTControlName.Split('#');
                        int i;
                        for (i = 0; i < strArr.Length; i++)
                        {

                            dtbl.Rows.Add(strArr[i]);

                        }
                    }
                    else
                    {

                        dtbl.Rows.Add(strOLTControlName);
                    }


                    frmHelpShow f = new frmHelpShow(this.Name.Substring(5, 2).ToString(), dtbl);
                    f.ShowDialog();




                }
            }

        }
        /// <summary>
        /// Scroll keys act only while a scrollbar is visible, and the key is passed on to the base
        /// class either way. AutoScrollPosition reads back negative offsets but is set with
        /// positive ones, so both parts are negated. For example, at 100 pixels down it reads (0,
        /// −100), and Page Down sets (0, 150).
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {

            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                // Page Down and Page Up move 50 pixels, the up and down arrows 5, and the left and
                // right arrows 50 horizontally.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);

            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }

        /// <summary>
        /// On entry, an editable box is highlighted and its text selected. In a box whose mask
        /// contains "double", a zero value is cleared so typing starts on an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            if (txtBox.ReadOnly == false)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            txtBox.SelectAll();

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();

        }

        /// <summary>
        /// On leaving, an empty or zero double value is replaced with the trimmed NullText. For
        /// example, "0.00" becomes the NullText. The single field is validated only while block
        /// validation is off.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (txtBox.ReadOnly == false)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }

        }


        /// <summary>
        /// Same as the plain enter handler, except that the background color is left alone and zero
        /// is cleared only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            txtBox.SelectAll();

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.ReadOnly == false && txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";

                    }

                }

            }

            showHelpOnIndex();

        }

        /// <summary>
        /// Restores the dashed border. Null text is put back only for editable double fields, and
        /// the backcolor is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.ReadOnly == false)
                {
                    if (txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();

                    }
                    else if (txtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }

                    }
                }
            }

        }

        /// <summary>
        /// Inside masked or text editors, Down sends Tab and Up sends Shift+Tab ("+" in SendKeys).
        /// Marking the key handled stops the editor from also acting on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnDoProceed = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnDoProceed = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnDoProceed = true;
            }

            if (blnDoProceed)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }


                }



            }


        }
        /// <summary>
        /// Returns a single-row table describing the related PDF. The columns are display text,
        /// key, file and an indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            DataTable dtblCtrlPDFS = new DataTable();
            dtblCtrlPDFS.Columns.Add("DisplayText");
            dtblCtrlPDFS.Columns.Add("PdfKey");
            dtblCtrlPDFS.Columns.Add("TargetLink");
            dtblCtrlPDFS.Columns.Add("PubInsInd");

            dtblCtrlPDFS.Rows.Add("CT 1065/CT 1120SI", "CT1065", "ct_scorp_1120si.pdf", "0");



            return dtblCtrlPDFS;

        }
        /// <summary>
        /// Returns an empty table that has only the FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {

            DataTable dtblCtrlHelp = new DataTable();
            dtblCtrlHelp.Columns.Add("FileName");


            return dtblCtrlHelp;

        }

        /// <summary>
        /// Follows the Enabled state set by ReloadSchPESummary, so the menu cannot add once every
        /// member has an allocation.
        /// </summary>
        private void OLTAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInputs.Controls["cmdSchPEAdd"].Enabled == true)
            {
                cmdSchPEAdd_Click(sender, e);
            }


        }

        /// <summary>
        /// Edit needs no extra check here, because cmdSchPEEdit_Click already requires one selected
        /// row.
        /// </summary>
        private void OLTEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSchPEEdit_Click(sender, e);
        }

        /// <summary>
        /// When the active masked box has exactly one right-hand button, this runs the default
        /// accessible action of a nested accessible child chosen by fixed indices. That requires
        /// the box's accessibility tree to have that shape.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {

                    txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }



        }

        private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    string strGroupName = "";
                    string strOverRideMsg = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    // Only a Tag containing '#' is parsed, with the same five-part layout as the
                    // override button. The first matching override row, if any, is queued for
                    // deletion.
                    if (txtBox.ButtonsRight[0].Tag != null)
                    {
                        string strCtlTag = txtBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtblDel = new DataTable("RecForDel");
                        dtblDel.Columns.Add("StOverrideID");

                        if (strCtlTag.IndexOf('#') != -1)
                        {
                            string[] strCtlAll = strCtlTag.Split('#');





                            strGroupName = strCtlAll[0];
                            strOverRideMsg = strCtlAll[1];
                            strTableName = strCtlAll[2];
                            strFieldName = strCtlAll[3];
                            strParentId = strCtlAll[4];

                            DataTable dtblOverride = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + strTableName + "'" + " & " + "field_name='" + strFieldName + "'" + " & " + "parent_id='" + strParentId + "'");

                            if (dtblOverride.Rows.Count > 0)
                            {
                                dtblDel.Rows.Add(dtblOverride.Rows[0]["ct_overrideID"].ToString());
                            }
                        }



                        // Nothing is deleted and no dialog appears unless a matching override was
                        // found. After confirmation, each queued ID is deleted, then the page
                        // recalculates and reloads.
                        if (dtblDel.Rows.Count > 0)
                        {
                            talsaNorNew fWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            fWarning.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtblDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + dtblDel.Rows[i]["StOverrideID"].ToString() + "'");

                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }

                }
            }
        }

        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {


        }



        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer colors of the grid, the labels and
        /// the control's background with PribeNia colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvCTAllocMem.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCTAllocMem.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label93.BackColor = PribeNia.FromArgb_223_216_224;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTitleWrng.BackColor = PribeNia.FromArgb_223_216_224;
                lblTitleWrng.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }

        /// <summary>
        /// Releases the designer components container, which holds the tooltip manager and the
        /// error provider, before the base class dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The grid sits at (5, 63) with size 645×121, and those values drive the
        /// button placement in the constructor. The ID column is hidden. gbxFormOverrideMsg and
        /// groupBox1 start hidden, and only IntializeControls shows the former.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.dgvCTAllocMem = new System.Windows.Forms.DataGridView();
            this.ct_al_pe_cdt_mem_detID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Payername = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DirectElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IndirectElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label93 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.errproSTCTRC = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTitleWrng = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCTAllocMem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCTRC)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmCT
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmCT.Appearance = appearance1;
            this.ttmCT.AutoPopDelay = 3000;
            this.ttmCT.ContainingControl = this;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.dgvCTAllocMem);
            this.gbxInputs.Controls.Add(this.label93);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblInvisible);
            this.gbxInputs.Location = new System.Drawing.Point(1, 1);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(820, 416);
            this.gbxInputs.TabIndex = 1500;
            this.gbxInputs.TabStop = false;
            // 
            // dgvCTAllocMem
            // 
            this.dgvCTAllocMem.AllowUserToAddRows = false;
            this.dgvCTAllocMem.AllowUserToDeleteRows = false;
            this.dgvCTAllocMem.AllowUserToResizeColumns = false;
            this.dgvCTAllocMem.AllowUserToResizeRows = false;
            this.dgvCTAllocMem.BackgroundColor = System.Drawing.Color.White;
            this.dgvCTAllocMem.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCTAllocMem.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCTAllocMem.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCTAllocMem.ColumnHeadersHeight = 20;
            this.dgvCTAllocMem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCTAllocMem.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ct_al_pe_cdt_mem_detID,
            this.Payername,
            this.DirectElrevan,
            this.IndirectElrevan});
            this.dgvCTAllocMem.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCTAllocMem.EnableHeadersVisualStyles = false;
            this.dgvCTAllocMem.GridColor = System.Drawing.Color.LightGray;
            this.dgvCTAllocMem.Location = new System.Drawing.Point(5, 63);
            this.dgvCTAllocMem.Margin = new System.Windows.Forms.Padding(4);
            this.dgvCTAllocMem.MultiSelect = false;
            this.dgvCTAllocMem.Name = "dgvCTAllocMem";
            this.dgvCTAllocMem.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCTAllocMem.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCTAllocMem.RowHeadersVisible = false;
            this.dgvCTAllocMem.RowHeadersWidth = 10;
            this.dgvCTAllocMem.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvCTAllocMem.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCTAllocMem.RowTemplate.Height = 18;
            this.dgvCTAllocMem.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCTAllocMem.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCTAllocMem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCTAllocMem.Size = new System.Drawing.Size(645, 121);
            this.dgvCTAllocMem.StandardTab = true;
            this.dgvCTAllocMem.TabIndex = 11;
            this.dgvCTAllocMem.TabStop = false;
            this.dgvCTAllocMem.Tag = "";
            // 
            // ct_al_pe_cdt_mem_detID
            // 
            this.ct_al_pe_cdt_mem_detID.FillWeight = 5F;
            this.ct_al_pe_cdt_mem_detID.HeaderText = "ct_al_pe_cdt_mem_detID";
            this.ct_al_pe_cdt_mem_detID.Name = "ct_al_pe_cdt_mem_detID";
            this.ct_al_pe_cdt_mem_detID.Visible = false;
            this.ct_al_pe_cdt_mem_detID.Width = 5;
            // 
            // Payername
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.Payername.DefaultCellStyle = dataGridViewCellStyle4;
            this.Payername.FillWeight = 400F;
            this.Payername.HeaderText = "Member number";
            this.Payername.Name = "Payername";
            this.Payername.ReadOnly = true;
            this.Payername.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Payername.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Payername.Width = 155;
            // 
            // DirectElrevan
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            this.DirectElrevan.DefaultCellStyle = dataGridViewCellStyle5;
            this.DirectElrevan.HeaderText = "Direct PE Tax Credit";
            this.DirectElrevan.Name = "DirectElrevan";
            this.DirectElrevan.ReadOnly = true;
            this.DirectElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DirectElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DirectElrevan.Width = 165;
            // 
            // IndirectElrevan
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            this.IndirectElrevan.DefaultCellStyle = dataGridViewCellStyle6;
            this.IndirectElrevan.FillWeight = 145F;
            this.IndirectElrevan.HeaderText = "Indirect PE Tax Credit";
            this.IndirectElrevan.Name = "IndirectElrevan";
            this.IndirectElrevan.ReadOnly = true;
            this.IndirectElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.IndirectElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IndirectElrevan.Width = 165;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label93.Location = new System.Drawing.Point(5, 37);
            this.label93.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(807, 20);
            this.label93.TabIndex = 4774;
            this.label93.Text = "Part 8 – Allocation of PE Tax Credit to Members";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 1083;
            this.lblMainHead.Text = "CT-1120SI  Pass-Through Entity Tax Return                                                                                                              Page 9";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvisible
            // 
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.Location = new System.Drawing.Point(420, 982);
            this.lblInvisible.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 17);
            this.lblInvisible.TabIndex = 1416;
            // 
            // errproSTCTRC
            // 
            this.errproSTCTRC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCTRC.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.label1);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(1, 416);
            this.gbxFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Padding = new System.Windows.Forms.Padding(4);
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(819, 156);
            this.gbxFormOverrideMsg.TabIndex = 4775;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(8, 42);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(807, 20);
            this.label1.TabIndex = 4775;
            this.label1.Text = "Part 9 – Allocation of PE Tax Credit to Members";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(15, 68);
            this.lblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(797, 26);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You are not eligble to complete Allocation of PE Tax Credit to Members";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(12, 16);
            this.lblFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(800, 20);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "CT-1120SI  Pass-Through Entity Tax Return                                                                                                       Page 9";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblTitleWrng);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(1, 580);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(821, 86);
            this.groupBox1.TabIndex = 4813;
            this.groupBox1.TabStop = false;
            this.groupBox1.Visible = false;
            // 
            // lblTitleWrng
            // 
            this.lblTitleWrng.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblTitleWrng.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleWrng.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTitleWrng.Location = new System.Drawing.Point(7, 14);
            this.lblTitleWrng.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTitleWrng.Name = "lblTitleWrng";
            this.lblTitleWrng.Size = new System.Drawing.Size(804, 20);
            this.lblTitleWrng.TabIndex = 1650;
            this.lblTitleWrng.Text = "Part 9 – Allocation of PE Tax Credit to Members";
            this.lblTitleWrng.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(13, 38);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(787, 37);
            this.label2.TabIndex = 0;
            this.label2.Text = "Do You Want To File Connecticut Composite Income Form CT-1065/CT-1120SI Please UnSelect the Pass-Through Entity Tax Indicator in General Information to File this Form CT-1120SI/1065";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DORRELIO1120SIPG9
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "DORRELIO1120SIPG9";
            this.Size = new System.Drawing.Size(824, 717);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCTAllocMem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCTRC)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }

}
