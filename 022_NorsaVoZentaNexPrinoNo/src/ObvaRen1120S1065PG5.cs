/*
 * Runs one page of a Connecticut composite return screen. It loads the single ct_scorp_1120s row
 * into two checkboxes and twelve amount boxes: six receipt lines, each with a Connecticut column
 * and an everywhere column. It also lists ct_scorp_schd rows in a grid, and it writes edits back
 * through XMLFormConnect.XMLQuery. The constructor builds the context menu and the Add, Edit,
 * Delete and Save buttons, calls LoadStoredValues, and only then wires the box and checkbox
 * events. Saves, deletes and scratch pad edits end with CalculateRefundMeter and a reload. The two
 * checkboxes gate the receipts group, which is enabled only when the allocation box is checked and
 * the "only within Connecticut" box is not.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.Data;
using System.Data.OleDb;

namespace NorsaVo.ZentaNex.PrinoNo
{
    public partial class ObvaRen1120S1065PG5 : UserControl
    {
        /// <summary>
        /// Holds the result of the last select in LoadStoredValues; only its first row is ever
        /// read.
        /// </summary>
        DataTable dtResData;

        /// <summary>
        /// Set by ValidateInputs and read right after it by VerifyAndSaveCustomerInfo,
        /// cmdSave_Click and fnScratchPadValue. While it is true, nothing is written, nothing is
        /// reloaded and no scratch pad opens.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// While false, leaving any amount box reruns ValidateInputs for that box;
        /// ResetAllErrProMsgs sets it to true, which stops that.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set when a load, save or meter refresh throws, and never cleared in this class, so after
        /// one failure cmdSave_Click no longer reloads the screen.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Shared text buffer for the delete, load and save queries; each builder starts with a
        /// plain assignment, so nothing from an earlier query carries into the next.
        /// </summary>
        string strQueryClause = "";

        /// <summary>
        /// Order matters here. InitializeComponent must create the controls before ApplyTheme
        /// recolors them, and LoadStoredValues runs before the CheckedChanged handlers are
        /// attached, which is why LoadStoredValues calls both handlers itself at its end.
        /// </summary>
        public ObvaRen1120S1065PG5()
        {
            InitializeComponent();
            ApplyTheme();
            // Recorded so that error reports from draveLia name this control.
            BraneNo.gstrControlName = this.Name;

            // JALVOTIXFedContextMenu supplies both the shared context menu and the Add, Edit,
            // Delete and Save buttons created below.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = (ContextMenuStrip)objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Items are fetched by key, and the string indexer gives null for an absent key, so
            // every key used here except the scratch pad one must exist in the generated menu or
            // the constructor throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The scratch pad item is optional, so it is probed with ContainsKey before being
            // wired.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            UltraButton gbtn_Add;
            gbtn_Add = objContextMenu.GenerateAddButton();
            // Each generated button gets a fixed name so it can be found later by key, as
            // JALVOTIXAddButton_ContextMenu does with cmdSchdAdd.
            gbtn_Add.Click += new System.EventHandler(cmdSchdAdd_Click);
            gbtn_Add.Name = "cmdSchdAdd";
            // dgvCTSchdD has TabIndex 0, so Add, Edit and Delete get 1, 2 and 3 inside gbxInputs,
            // ahead of chkCtPeCarriWithinInd at 4.
            gbtn_Add.TabIndex = dgvCTSchdD.TabIndex + 1;
            gbxInputs.Controls.Add(gbtn_Add);

            UltraButton gbtn_Edit;
            gbtn_Edit = objContextMenu.GenerateEditButton();
            gbtn_Edit.Click += new System.EventHandler(cmdSchdEdit_Click);
            gbtn_Edit.Name = "cmdSchdEdit";
            gbtn_Edit.TabIndex = dgvCTSchdD.TabIndex + 2;
            gbxInputs.Controls.Add(gbtn_Edit);

            UltraButton gbtn_Delete;
            gbtn_Delete = objContextMenu.GenerateDeleteButton();
            gbtn_Delete.Click += new System.EventHandler(cmdSchdDelete_Click);
            gbtn_Delete.Name = "cmdSchdDelete";
            gbtn_Delete.TabIndex = dgvCTSchdD.TabIndex + 3;
            gbxInputs.Controls.Add(gbtn_Delete);


            // Double-clicking the grid edits the selected row, the same as the Edit button.
            this.dgvCTSchdD.DoubleClick+=cmdSchdEdit_Click;
            // Places the buttons 10 px right of the grid: 5 + 633 + 10 = 648.
            int Xpos = dgvCTSchdD.Location.X + dgvCTSchdD.Width + 10;
            // The grid height left over after the three buttons is split into four equal gaps:
            // above, between and below. For example, buttons 25 px high give (143 - 75) / 4 = 17,
            // so the buttons land at Y = 76, 118 and 160 from grid top 59. Integer division drops
            // the remainder, and buttons taller than the grid make the gaps negative.
            int empheight = (dgvCTSchdD.Height - (gbtn_Add.Height + gbtn_Edit.Height + gbtn_Delete.Height));
            int emptyheight = empheight / 4;
            int Ypos = dgvCTSchdD.Location.Y;
            Ypos = Ypos + emptyheight;
            gbtn_Add.Location = new Point(Xpos, Ypos);
            Ypos = Ypos + gbtn_Add.Height + emptyheight;
            gbtn_Edit.Location = new Point(Xpos, Ypos);
            Ypos = Ypos + gbtn_Edit.Height + emptyheight;
            gbtn_Delete.Location = new Point(Xpos, Ypos);



            UltraButton gbtn_Save;
            gbtn_Save = objContextMenu.GenerateSaveButton();
            gbtn_Save.Click += new System.EventHandler(cmdSave_Click);
            gbtn_Save.Name = "cmdSave";
            // Pins Save to the bottom-right corner of gbxInputs with a 15 px margin: X = 820 -
            // width - 15, Y = 709 - height - 15.
            gbtn_Save.Location = new Point(gbxInputs.Width - gbtn_Save.Width - 15, gbxInputs.Height - gbtn_Save.Height - 15);
            // gbxAllocApportion has TabIndex 6, so Save comes last in tab order at 7.
            gbtn_Save.TabIndex = gbxAllocApportion.TabIndex + 1;
            gbxInputs.Controls.Add(gbtn_Save);


            // The first load happens before the Enter, Leave and CheckedChanged handlers below are
            // attached, so filling the boxes here fires none of them.
            LoadStoredValues();


            // All twelve amount boxes share the same three handlers. Enter highlights the box and
            // clears a zero, Leave restores the zero and may validate, and Up/Down move focus like
            // Tab.
            txtCtIntangPropRentCt.Enter += AfterMaskedTextBoxEnter;
            txtCtIntangPropRentCt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtIntangPropRentCt.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCtIntangPropRentEvery.Enter += AfterMaskedTextBoxEnter;
            txtCtIntangPropRentEvery.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtIntangPropRentEvery.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCtIntangPropSaleCt.Enter += AfterMaskedTextBoxEnter;
            txtCtIntangPropSaleCt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtIntangPropSaleCt.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCtIntangPropSaleEvery.Enter += AfterMaskedTextBoxEnter;
            txtCtIntangPropSaleEvery.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtIntangPropSaleEvery.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCtTangPropSaleCt.Enter += AfterMaskedTextBoxEnter;
            txtCtTangPropSaleCt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtTangPropSaleCt.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCtTangPropSaleEvery.Enter += AfterMaskedTextBoxEnter;
            txtCtTangPropSaleEvery.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtTangPropSaleEvery.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCtServiceReceiptsCt.Enter += AfterMaskedTextBoxEnter;
            txtCtServiceReceiptsCt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtServiceReceiptsCt.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCtServiceReceiptsEvery.Enter += AfterMaskedTextBoxEnter;
            txtCtServiceReceiptsEvery.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtServiceReceiptsEvery.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCtTangPropRentCt.Enter += AfterMaskedTextBoxEnter;
            txtCtTangPropRentCt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtTangPropRentCt.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCtTangPropRentEvery.Enter += AfterMaskedTextBoxEnter;
            txtCtTangPropRentEvery.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtTangPropRentEvery.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCtOtherAppIncCt.Enter += AfterMaskedTextBoxEnter;
            txtCtOtherAppIncCt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtOtherAppIncCt.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCtOtherAppIncEvery.Enter += AfterMaskedTextBoxEnter;
            txtCtOtherAppIncEvery.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtOtherAppIncEvery.KeyDown += ChangeTabNavOnKeyUpDown;

            chkCTAllocApporInd.TabStop = true;


            // Disposing the control, including the Dispose calls in the error paths, flushes
            // XMLFormConnect's memory content to file.
            this.Disposed += this.ObvaRen1065page3_Disposed;

            // Attached only after the first load; from here on, LoadStoredValues setting Checked
            // also fires these handlers.
            chkCTAllocApporInd.CheckedChanged += this.chkCTAllocApporInd_CheckedChanged;
            chkCtPeCarriWithinInd.CheckedChanged += this.chkCtPeCarriWithinInd_CheckedChanged;

            // Double-clicking an amount box takes the same scratch pad path as the context menu
            // item.
            txtCtTangPropSaleCt.DoubleClick += fnScratchPadValue;
            txtCtTangPropSaleEvery.DoubleClick += fnScratchPadValue;
            txtCtServiceReceiptsCt.DoubleClick += fnScratchPadValue;
            txtCtServiceReceiptsEvery.DoubleClick += fnScratchPadValue;
            txtCtTangPropRentCt.DoubleClick += fnScratchPadValue;
            txtCtTangPropRentEvery.DoubleClick += fnScratchPadValue;
            txtCtIntangPropRentCt.DoubleClick += fnScratchPadValue;
            txtCtIntangPropRentEvery.DoubleClick += fnScratchPadValue;
            txtCtIntangPropSaleCt.DoubleClick += fnScratchPadValue;
            txtCtIntangPropSaleEvery.DoubleClick += fnScratchPadValue;
            txtCtOtherAppIncCt.DoubleClick += fnScratchPadValue;
            txtCtOtherAppIncEvery.DoubleClick += fnScratchPadValue;


        }


        /// <summary>
        /// Enables the receipts group only for the single case of allocation checked and "only
        /// within Connecticut" unchecked; with both boxes checked the group is disabled.
        /// </summary>
        private void chkCTAllocApporInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkCTAllocApporInd.Checked == true && chkCtPeCarriWithinInd.Checked == false)
            {
                gbxAllocApportion.Enabled = true;
            }
            else
            {
                gbxAllocApportion.Enabled = false;
            }
        }

        /// <summary>
        /// Checking the box disables both the condition panel and the receipts group, and
        /// unchecking enables both regardless of chkCTAllocApporInd. LoadStoredValues runs the
        /// allocation handler after this one, and that later call decides the group's final state.
        /// </summary>
        private void chkCtPeCarriWithinInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkCtPeCarriWithinInd.Checked == true)
            {
                pnlCdnAppPE.Enabled = false;
                gbxAllocApportion.Enabled = false;
            }
            else
            {
                pnlCdnAppPE.Enabled = true;
                gbxAllocApportion.Enabled = true;
            }
        }




        /// <summary>
        /// Puts every amount box back to its NullText "0.00" and unchecks the allocation box.
        /// chkCtPeCarriWithinInd is left as it was, so a reload that finds no row keeps its
        /// previous state.
        /// </summary>
        private void ClearInputScreen()
        {
            // Intialize Core Variables

            chkCTAllocApporInd.Checked = false;
            txtCtIntangPropRentCt.Text = txtCtIntangPropRentCt.NullText;
            txtCtIntangPropRentEvery.Text = txtCtIntangPropRentEvery.NullText;
            txtCtIntangPropSaleCt.Text = txtCtIntangPropSaleCt.NullText;
            txtCtIntangPropSaleEvery.Text = txtCtIntangPropSaleEvery.NullText;
            txtCtTangPropSaleCt.Text = txtCtTangPropSaleCt.NullText;
            txtCtTangPropSaleEvery.Text = txtCtTangPropSaleEvery.NullText;
            txtCtServiceReceiptsCt.Text = txtCtServiceReceiptsCt.NullText;
            txtCtServiceReceiptsEvery.Text = txtCtServiceReceiptsEvery.NullText;
            txtCtTangPropRentCt.Text = txtCtTangPropRentCt.NullText;
            txtCtTangPropRentEvery.Text = txtCtTangPropRentEvery.NullText;
            txtCtOtherAppIncCt.Text = txtCtOtherAppIncCt.NullText;
            txtCtOtherAppIncEvery.Text = txtCtOtherAppIncEvery.NullText;

        }

        /// <summary>
        /// Called only when the user chooses to continue past the error list in ValidateInputs. It
        /// clears the error flag and stops per-field validation on leave.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }



        /// <summary>
        /// Clears, then reloads. LoadStoredValues clears again itself, so the screen returns to
        /// exactly what is stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, wipes the page: it zeroes the allocation indicator and all twelve
        /// amount columns, removes their scratch pad entries, and empties ct_scorp_place_busi and
        /// ct_scorp_schd. It does not reset ct_pe_carri_within_ind.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew ofrmWarning = new talsaNorNew("Delete Confirmation",
                   "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Part II and III Place of Business", 2);
            ofrmWarning.ShowDialog();
            // The dialog reports the user's choice through this shared flag, which is read right
            // after it closes.
            if (BraneNo.gblnWarningConfirmInd)
            {
                strQueryClause = "update ct_scorp_1120s set ";
                strQueryClause += "ct_allocat_apportion_ind='0'";
                strQueryClause += ",ct_tang_prop_sale_ct='0'";
                strQueryClause += ",ct_tang_prop_sale_every='0'";
                strQueryClause += ",ct_service_receipts_ct='0'";
                strQueryClause += ",ct_service_receipts_every='0'";
                strQueryClause += ",ct_tang_prop_rent_ct='0'";
                strQueryClause += ",ct_tang_prop_rent_every='0'";
                strQueryClause += ",ct_intang_prop_rent_ct='0'";
                strQueryClause += ",ct_intang_prop_rent_every='0'";
                strQueryClause += ",ct_intang_prop_sale_ct='0'";
                strQueryClause += ",ct_intang_prop_sale_every='0'";
                strQueryClause += ",ct_other_app_inc_ct='0'";
                strQueryClause += ",ct_other_app_inc_every='0'";

                XMLFormConnect.XMLQuery(strQueryClause);

                // Uses the same table, page "1001" and column names as the SCRATCH button tags, so
                // each call matches one box's scratch pad.
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_tang_prop_sale_ct", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_tang_prop_sale_every", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_service_receipts_ct", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_service_receipts_every", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_tang_prop_rent_ct", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_tang_prop_rent_every", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_intang_prop_rent_ct", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_intang_prop_rent_every", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_intang_prop_sale_ct", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_intang_prop_sale_every", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_other_app_inc_ct", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_other_app_inc_every", "1001");

                // These deletes have no filter, so they remove every row of both tables.
                XMLFormConnect.XMLQuery("delete from ct_scorp_place_busi");
                XMLFormConnect.XMLQuery("delete from ct_scorp_schd");

                // Refreshes the meter and reloads, so the emptied grid and the zeroed boxes show
                // at once.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Fills the screen from the first ct_scorp_1120s row. With no row, the boxes keep the
        /// zeros written by ClearInputScreen.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            //For Getting/Retrieving Other Schedule D- Other Controls
            BraneNo.gstrRegionName = "DORRELIORetrive";
            // The region name set just before this block names this step if the error report below
            // appears.
            try
            {
                strQueryClause = "select ";
                strQueryClause += "ct_pe_carri_within_ind,ct_allocat_apportion_ind,ct_tang_prop_sale_ct,ct_tang_prop_sale_every,ct_service_receipts_ct,ct_service_receipts_every,ct_tang_prop_rent_ct,ct_tang_prop_rent_every,ct_intang_prop_rent_ct,ct_intang_prop_rent_every,ct_intang_prop_sale_ct,ct_intang_prop_sale_every,ct_other_app_inc_ct,ct_other_app_inc_every";

                strQueryClause += " from ct_scorp_1120s";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Indicators are stored as text, and only "1" after trimming counts as
                    // checked, so "0", an empty value or "true" all give unchecked.
                    this.chkCtPeCarriWithinInd.Checked = (dtResData.Rows[0]["ct_pe_carri_within_ind"].ToString().Trim() == "1" ? true : false);
                    this.chkCTAllocApporInd.Checked = (dtResData.Rows[0]["ct_allocat_apportion_ind"].ToString().Trim() == "1" ? true : false);
                    // Amounts pass through BraneNo.InputFieldFmtAmount before display. The text it
                    // returns is what a later save writes back unchanged.
                    txtCtTangPropSaleCt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_tang_prop_sale_ct"].ToString());
                    txtCtTangPropSaleEvery.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_tang_prop_sale_every"].ToString());
                    txtCtServiceReceiptsCt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_service_receipts_ct"].ToString());
                    txtCtServiceReceiptsEvery.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_service_receipts_every"].ToString());
                    txtCtTangPropRentCt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_tang_prop_rent_ct"].ToString());
                    txtCtTangPropRentEvery.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_tang_prop_rent_every"].ToString());
                    txtCtIntangPropRentCt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_intang_prop_rent_ct"].ToString());
                    txtCtIntangPropRentEvery.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_intang_prop_rent_every"].ToString());
                    txtCtIntangPropSaleCt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_intang_prop_sale_ct"].ToString());
                    txtCtIntangPropSaleEvery.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_intang_prop_sale_every"].ToString());
                    txtCtOtherAppIncCt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_other_app_inc_ct"].ToString());
                    txtCtOtherAppIncEvery.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_other_app_inc_every"].ToString());

                    // Sets the group from the allocation box alone; the two handler calls at the
                    // end of this method then override it.
                    if (this.chkCTAllocApporInd.Checked == true)
                    {
                        gbxAllocApportion.Enabled = true;
                    }
                    else
                    {
                        gbxAllocApportion.Enabled = false;
                    }

                }
            }
            catch (Exception oEx)
            {
                // On failure, the code flags the exception, shows the report and disposes the
                // control, and execution still continues past the catch to the calls below.
                mblnIsExceptionThrown = true;
                draveLia ofrmErrRep;
                // draveLia receives the control name, the region name, the file name and the
                // message. The dialog is modal, so disposal waits until it closes.
                ofrmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, (oEx.Message).ToString());
                ofrmErrRep.ShowDialog();
                this.Dispose();
            }
            // Runs for all twelve boxes even after a failed query, keyed by the same table, column
            // and page as the scratch pad tags.
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_tang_prop_sale_ct", "1001", txtCtTangPropSaleCt);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_tang_prop_sale_every", "1001", txtCtTangPropSaleEvery);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_service_receipts_ct", "1001", txtCtServiceReceiptsCt);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_service_receipts_every", "1001", txtCtServiceReceiptsEvery);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_tang_prop_rent_ct", "1001", txtCtTangPropRentCt);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_tang_prop_rent_every", "1001", txtCtTangPropRentEvery);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_intang_prop_rent_ct", "1001", txtCtIntangPropRentCt);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_intang_prop_rent_every", "1001", txtCtIntangPropRentEvery);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_intang_prop_sale_ct", "1001", txtCtIntangPropSaleCt);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_intang_prop_sale_every", "1001", txtCtIntangPropSaleEvery);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_other_app_inc_ct", "1001", txtCtOtherAppIncCt);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_other_app_inc_every", "1001", txtCtOtherAppIncEvery);

            // Every load rebuilds the grid, so schedule rows added or removed elsewhere appear
            // after any reload.
            ReloadSchDSummary();
            // The order matters: the first handler sets the panel and the group, then the
            // allocation handler narrows the group. If both boxes are stored checked, the panel
            // and group are disabled. If only allocation is checked, both are enabled. If neither
            // is checked, the panel is enabled and the group disabled.
            chkCtPeCarriWithinInd_CheckedChanged(null, null);
            chkCTAllocApporInd_CheckedChanged(null, null);

        }


        /// <summary>
        /// Wired to Disposed in the constructor; it saves whatever XMLFormConnect holds in memory
        /// when the screen goes away.
        /// </summary>
        private void ObvaRen1065page3_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Reloads only after a clean save, so a validation error or an exception leaves the typed
        /// values on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }


        private void cmdSchdDelete_Click(object sender, EventArgs e)
        {
            // MultiSelect is off and selection is by full row, so at most one row can be selected;
            // with none selected the click does nothing.
            if (dgvCTSchdD.SelectedRows.Count == 1)
            {
                talsaNorNew ofrmWarning = new talsaNorNew("Delete Confirmation",
                  "Are you sure you want to delete this record?", 2);
                ofrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id comes from the hidden first column that ReloadSchDSummary fills; a
                    // null cell Value would throw here.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ct_scorp_schd where ct_scorp_schdID=" + dgvCTSchdD.SelectedRows[0].Cells["ct_scorp_schdID"].Value.ToString());
                    // The reload renumbers the serial column before the meter is refreshed.
                    ReloadSchDSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Also the grid's DoubleClick handler. The dialog is modal, and the grid reloads after it
        /// closes whatever the user did.
        /// </summary>
        private void cmdSchdEdit_Click(object sender, EventArgs e)
        {
            if (dgvCTSchdD.SelectedRows.Count == 1)
            {
                frmSTCT1120S1065SchdInfo ofrmDepInfo = new frmSTCT1120S1065SchdInfo("Edit", dgvCTSchdD.SelectedRows[0].Cells["ct_scorp_schdID"].Value.ToString(), "CT Schedule D");
                ofrmDepInfo.ShowDialog();
                ReloadSchDSummary();
            }
        }

        private void cmdSchdAdd_Click(object sender, EventArgs e)
        {
            // Passes "0" as the id, which marks a new record for the dialog.
            frmSTCT1120S1065SchdInfo ofrmDepInfo = new frmSTCT1120S1065SchdInfo("Add", "0", "CT Schedule D");
            ofrmDepInfo.ShowDialog();
            ReloadSchDSummary();
        }

        /// <summary>
        /// Rebuilds the grid with one row per ct_scorp_schd row, in query order: hidden id, 1-based
        /// serial, subsidiary name and FEIN.
        /// </summary>
        private void ReloadSchDSummary()
        {
            dgvCTSchdD.Rows.Clear();
            int i = 0;
            DataTable oDT = XMLFormConnect.XMLQuery("select ct_scorp_schdID,ct_schd_subsidi_name,ct_schd_subsidi_fein from ct_scorp_schd");
            for (int a = 0; a < oDT.Rows.Count; a++)
            {
                // Serials are positions rather than stored values, so after deleting row 2 of 3
                // the last row shows 2.
                i = a + 1;
                dgvCTSchdD.Rows.Add(oDT.Rows[a]["ct_scorp_schdID"].ToString(), i.ToString(), oDT.Rows[a]["ct_schd_subsidi_name"].ToString(), oDT.Rows[a]["ct_schd_subsidi_fein"].ToString());
            }
            // Six or more rows narrow the FEIN column from 145 to 125 px; five or fewer restore
            // 145.
            if (oDT.Rows.Count > 5)
            {
                ctschDFein.Width = 125;
            }
            else
            {
                ctschDFein.Width = 145;
            }
        }

        /// <summary>
        /// Validates, then writes both indicators and the twelve amounts in one update and
        /// refreshes the meter. Each step has its own try, so a failed update still reaches the
        /// meter step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                //For Saving Other Schedule D
                BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {
                    strQueryClause = "update ct_scorp_1120s set ";
                    // Convert.ToInt16 turns each checkbox into 1 or 0, which matches the "1" test
                    // in LoadStoredValues.
                    strQueryClause += "ct_pe_carri_within_ind='" + Convert.ToInt16(chkCtPeCarriWithinInd.Checked) + "'";
                    strQueryClause += ",ct_allocat_apportion_ind='" + Convert.ToInt16(chkCTAllocApporInd.Checked) + "'";

                    // Only the allocation box decides whether typed amounts are kept. With it
                    // checked, the amounts are written even when chkCtPeCarriWithinInd has
                    // disabled the group.
                    if (chkCTAllocApporInd.Checked==true)
                    {
                        // The box text goes into the statement quoted and unchanged.
                        strQueryClause += ",ct_tang_prop_sale_ct='" + txtCtTangPropSaleCt.Text + "'";
                        strQueryClause += ",ct_tang_prop_sale_every='" + txtCtTangPropSaleEvery.Text + "'";
                        strQueryClause += ",ct_service_receipts_ct='" + txtCtServiceReceiptsCt.Text + "'";
                        strQueryClause += ",ct_service_receipts_every='" + txtCtServiceReceiptsEvery.Text + "'";
                        strQueryClause += ",ct_tang_prop_rent_ct='" + txtCtTangPropRentCt.Text + "'";
                        strQueryClause += ",ct_tang_prop_rent_every='" + txtCtTangPropRentEvery.Text + "'";
                        strQueryClause += ",ct_intang_prop_rent_ct='" + txtCtIntangPropRentCt.Text + "'";
                        strQueryClause += ",ct_intang_prop_rent_every='" + txtCtIntangPropRentEvery.Text + "'";
                        strQueryClause += ",ct_intang_prop_sale_ct='" + txtCtIntangPropSaleCt.Text + "'";
                        strQueryClause += ",ct_intang_prop_sale_every='" + txtCtIntangPropSaleEvery.Text + "'";
                        strQueryClause += ",ct_other_app_inc_ct='" + txtCtOtherAppIncCt.Text + "'";
                        strQueryClause += ",ct_other_app_inc_every='" + txtCtOtherAppIncEvery.Text + "'";
                    }
                    else
                    {
                        // When allocation is unchecked, every amount is written as zero, its
                        // scratch pad entry is deleted, and changeApprIfScracthPad reruns on each
                        // box after the deletes.
                        strQueryClause += ",ct_tang_prop_sale_ct='0'";
                        strQueryClause += ",ct_tang_prop_sale_every='0'";
                        strQueryClause += ",ct_service_receipts_ct='0'";
                        strQueryClause += ",ct_service_receipts_every='0'";
                        strQueryClause += ",ct_tang_prop_rent_ct='0'";
                        strQueryClause += ",ct_tang_prop_rent_every='0'";
                        strQueryClause += ",ct_intang_prop_rent_ct='0'";
                        strQueryClause += ",ct_intang_prop_rent_every='0'";
                        strQueryClause += ",ct_intang_prop_sale_ct='0'";
                        strQueryClause += ",ct_intang_prop_sale_every='0'";
                        strQueryClause += ",ct_other_app_inc_ct='0'";
                        strQueryClause += ",ct_other_app_inc_every='0'";
                        BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_tang_prop_sale_ct", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_tang_prop_sale_every", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_service_receipts_ct", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_service_receipts_every", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_tang_prop_rent_ct", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_tang_prop_rent_every", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_intang_prop_rent_ct", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_intang_prop_rent_every", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_intang_prop_sale_ct", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_intang_prop_sale_every", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_other_app_inc_ct", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_other_app_inc_every", "1001");
                        BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_tang_prop_sale_ct", "1001", txtCtTangPropSaleCt);
                        BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_tang_prop_sale_every", "1001", txtCtTangPropSaleEvery);
                        BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_service_receipts_ct", "1001", txtCtServiceReceiptsCt);
                        BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_service_receipts_every", "1001", txtCtServiceReceiptsEvery);
                        BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_tang_prop_rent_ct", "1001", txtCtTangPropRentCt);
                        BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_tang_prop_rent_every", "1001", txtCtTangPropRentEvery);
                        BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_intang_prop_rent_ct", "1001", txtCtIntangPropRentCt);
                        BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_intang_prop_rent_every", "1001", txtCtIntangPropRentEvery);
                        BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_intang_prop_sale_ct", "1001", txtCtIntangPropSaleCt);
                        BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_intang_prop_sale_every", "1001", txtCtIntangPropSaleEvery);
                        BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_other_app_inc_ct", "1001", txtCtOtherAppIncCt);
                        BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_other_app_inc_every", "1001", txtCtOtherAppIncEvery);

                    }
                    // With no where clause, the update sets the same values on every
                    // ct_scorp_1120s row.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception oEx)
                {
                    // A failed update does not stop the meter step below, so two reports can
                    // appear in one save.
                    mblnIsExceptionThrown = true;
                    draveLia ofrmErrRep;
                    ofrmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, (oEx.Message).ToString());
                    ofrmErrRep.ShowDialog();
                    this.Dispose();
                }

                //for refund metter calculation.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Kept in its own try so that a meter failure is reported under the region
                    // name set just above.
                    CalculateRefundMeter();
                }
                catch (Exception oEx)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ofrmErrRep;
                    ofrmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, (oEx.Message).ToString());
                    ofrmErrRep.ShowDialog();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// strCheckName is "ALL" on the save path and the box name on the leave path; only "ALL"
        /// can bring up the error list dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtVal = new DataTable();
            // The error list has message and type columns, and it is handed to valvaNix when
            // shown.
            dtVal.Columns.Add("ErrMessage");
            dtVal.Columns.Add("ErrType");

            // Cleared at the start of each run, so callers see only this run's result.
            mblnErrFlag = false;


            if (mblnErrFlag && dtVal.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Both substrings start at index 5 of the control name, so the name must be at
                // least seven characters long.
                valvaNix ofrmJALVOTIXErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtVal);
                ofrmJALVOTIXErrMsg.ShowDialog();
                // Continuing past the listed errors clears them and blocks further per-field
                // validation.
                if (ofrmJALVOTIXErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Works on the focused control rather than on sender, so both the double-click and the
        /// context menu can use it. Only an UltraMaskedEdit with exactly one right button keyed
        /// "SCRATCH" qualifies.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtControl.ButtonsRight.Count == 1)
                {
                    if (txtControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the screen first; if that flags an error, no scratch pad opens.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strFormName = "";
                            string strScrTblName = "";
                            string strScrFldName = "";
                            string strScrntryID = "";
                            string strScrPageNo = "";

                            // Passes the tag's first four '#' segments in order. For
                            // txtCtOtherAppIncCt they are "CT 1065", "Other receipts in
                            // connecticut", "ct_scorp_1120s" and "ct_other_app_inc_ct". The fifth
                            // segment is not read, the page is fixed at "1001", and a tag with
                            // fewer than four segments throws.
                            string[] strTag = (txtControl.ButtonsRight[0].Tag).ToString().Split(new Char[] { '#' });
                            strFormName = strTag[0];
                            strScrTblName = strTag[1];
                            strScrFldName = strTag[2];
                            strScrntryID = strTag[3];
                            strScrPageNo = "1001";
                            jalriFenStateScratchPad ofrmscrpad = new jalriFenStateScratchPad("CT", strFormName, strScrTblName, strScrFldName, strScrntryID, strScrPageNo);
                            ofrmscrpad.ShowDialog();
                            // Only when the scratch pad reports that a calculation is needed are
                            // the meter and the screen refreshed.
                            if (ofrmscrpad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context menu entry, with the same checks as the double-click.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Sets the Location of the control named lblRefundMeterEvent on the ancestor seven Parent
        /// levels up. The control must be nested at least that deep and that key must exist, or
        /// this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        /// <summary>
        /// Runs on every amount box Enter. It takes the help tag from the focused control, or from
        /// its parent when the focused control's Name is empty, and publishes it as "SHOWHELP#"
        /// plus the tag, such as "SHOWHELP#400001026" for txtCtTangPropSaleCt. It then moves
        /// lblIntializeEvent seven levels up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "", so a named control without a Tag
                    // shows no help even when its parent has one.
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the tag the same way as showHelpOnIndex, but opens frmHelpShow directly.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTag != "")
                {
                    DataTable dtFileNames = new DataTable();

                    dtFileNames.Columns.Add("FileName");

                    // A tag "a#b" gives two FileName rows; a tag without '#' gives one.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strArrFileName = strHelpTag.Split(new Char[] { '#' });
                        for (int i = 0; i < strArrFileName.Length; i++)
                        {
                            dtFileNames.Rows.Add(new object[] { strArrFileName[i] });
                        }

                    }
                    else
                    {
                        dtFileNames.Rows.Add(new object[] { strHelpTag });
                    }

                    // For the name "ObvaRen1120S1065PG5", Substring(5, 2) is "en".
                    frmHelpShow ofrmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtFileNames);
                    ofrmHelp.ShowDialog();
                }
            }
        }




        /// <summary>
        /// Only when a scrollbar is visible are the paging and arrow
        /// keys turned into scrolling. The key is always passed on to the base class as well.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // AutoScrollPosition reads back as negative offsets but is set with positive ones,
            // hence the negations. When scrolled 120 px down it reads (0, -120); Page Down then
            // sets (0, 170) and Up sets (0, 115). The paging keys and Left/Right move 50 px, and
            // Up/Down move 5 px.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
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
        /// Thickens the border, tints the box when it is editable, selects all, and for numeric
        /// masks clears a zero so typing starts on an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit omaskEdit = (UltraMaskedEdit)sender;
            omaskEdit.BorderStyle = (Infragistics.Win.UIElementBorderStyle)6;
            if (omaskEdit.ReadOnly == false)
            {
                omaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            omaskEdit.SelectAll();
            if (omaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (omaskEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(omaskEdit.Text) == 0.00)
                    {
                        omaskEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling and puts NullText "0.00" back for an empty or zero box, so the
        /// box does not stay blank after focus leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit omaskEdit = (UltraMaskedEdit)sender;
            omaskEdit.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            if (omaskEdit.ReadOnly == false)
            {
                omaskEdit.Appearance.BackColor = Color.White;
            }
            if (omaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (omaskEdit.Text.Trim() == "")
                {
                    omaskEdit.Text = omaskEdit.NullText.Trim();
                }
                else if (omaskEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(omaskEdit.Text) == 0.00)
                    {
                        omaskEdit.Text = omaskEdit.NullText.Trim();
                    }
                }
            }
            // Per-field validation runs only until ResetAllErrProMsgs sets the block flag.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(omaskEdit.Name);
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab inside text editors, and marks the key handled
        /// so the editor does not also act on it.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnControlCentralTextBox = false;

            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true))
            {
                blnControlCentralTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnControlCentralTextBox = true;
            }

            if (blnControlCentralTextBox == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // TabIndex pairs each line's two columns, so Down from
                        // txtCtServiceReceiptsCt (2) goes to txtCtServiceReceiptsEvery (3), and
                        // the next Down goes to txtCtTangPropRentCt (4).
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
        /// Returns a single row describing this form's PDF: display text, key, file name and a "0"
        /// flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add(new object[] { "CT 1065/CT 1120SI", "CT1065", "ct_scorp_1120si.pdf", "0" });
            return dt;
        }

        /// <summary>
        /// Returns six fixed help ids, one per row, in the same FileName column that
        /// JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtFileNames = new DataTable();

            dtFileNames.Columns.Add("FileName");


            dtFileNames.Rows.Add(new object[] { "400001027" });
            dtFileNames.Rows.Add(new object[] { "400001028" });
            dtFileNames.Rows.Add(new object[] { "400001029" });
            dtFileNames.Rows.Add(new object[] { "400001030" });
            dtFileNames.Rows.Add(new object[] { "400001031" });

            dtFileNames.Rows.Add(new object[] { "400001032" });
            return dtFileNames;
        }

        /// <summary>
        /// Opens the Add dialog only when the cmdSchdAdd button that the constructor added to
        /// gbxInputs is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInputs.Controls["cmdSchdAdd"].Enabled == true)
            {
                cmdSchdAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Behaves the same as the Edit button; nothing happens without exactly one selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSchdEdit_Click(sender, e);
        }

        /// <summary>
        /// For a box with one right button, runs the default action of the fourth child of its
        /// first accessible child, which ties this to the fixed layout of the editor's
        /// accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtControl.ButtonsRight.Count == 1)
                {
                    txtControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// After confirmation, removes the stored override for the focused amount box, then
        /// refreshes the meter and the screen.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtControl.ButtonsRight.Count == 1)
                {
                    string strUserCtrlName = "";
                    string strPageNo = "";
                    string strtablename = "";
                    string strFieldName = "";
                    string strRowID = "";
                    if (txtControl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = (txtControl.ButtonsRight[0].Tag).ToString();
                        DataTable dtOverRideDelRec = new DataTable("RecForDel");
                        dtOverRideDelRec.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            // Splits the tag into its segments. For txtCtOtherAppIncCt they are
                            // "CT 1065", "Other receipts in connecticut", "ct_scorp_1120s",
                            // "ct_other_app_inc_ct" and "1001". The last three choose the
                            // ct_override row by table, field and parent id, and a tag with fewer
                            // than five segments throws.
                            string[] str = strTag.Split(new Char[] { '#' });
                            strUserCtrlName = str[0];
                            strPageNo = str[1];
                            strtablename = str[2];
                            strFieldName = str[3];
                            strRowID = str[4];
                            DataTable dtTempOverride = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + strtablename + "' & field_name='" + strFieldName + "' & parent_id='" + strRowID + "'");
                            // Only the first matching override id is collected, so the loop below
                            // deletes at most one row.
                            if (dtTempOverride.Rows.Count > 0)
                            {
                                dtOverRideDelRec.Rows.Add(new object[] { dtTempOverride.Rows[0]["ct_overrideID"].ToString() });
                            }
                        }
                        // When no override is stored for the line, nothing is asked and nothing is
                        // deleted.
                        if (dtOverRideDelRec.Rows.Count > 0)
                        {
                            talsaNorNew ofrmWarning = new talsaNorNew("Delete Confirmation",
                   "Are you sure you want to cancel the override entry for this line.?", 2);
                            ofrmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverRideDelRec.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + dtOverRideDelRec.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Runs the same path as the Save button, including the reload after a clean save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Runs from the constructor after InitializeComponent. With the "DEFAULT" theme the
        /// designer colors stay; otherwise each listed property takes the PribeNia color whose name
        /// carries the same numbers as the designer value. Controls not listed here keep their
        /// designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvCTSchdD.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCTSchdD.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label93.BackColor = PribeNia.FromArgb_223_216_224;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                // The amount boxes have only their border colors replaced; their fonts and fore
                // colors stay as designed.
                txtCtOtherAppIncCt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtOtherAppIncCt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtIntangPropSaleCt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtIntangPropSaleCt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtIntangPropRentCt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtIntangPropRentCt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtTangPropRentCt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtTangPropRentCt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtServiceReceiptsCt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtServiceReceiptsCt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtTangPropSaleCt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtTangPropSaleCt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtOtherAppIncEvery.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtOtherAppIncEvery.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtIntangPropSaleEvery.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtIntangPropSaleEvery.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtIntangPropRentEvery.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtIntangPropRentEvery.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtTangPropRentEvery.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtTangPropRentEvery.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtServiceReceiptsEvery.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtServiceReceiptsEvery.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtTangPropSaleEvery.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtTangPropSaleEvery.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTitleWrng.BackColor = PribeNia.FromArgb_223_216_224;
                lblTitleWrng.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is recolored last.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
