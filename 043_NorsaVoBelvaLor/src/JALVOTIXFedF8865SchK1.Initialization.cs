/*
 * Sets up a Windows Forms data-entry screen for 8865 Schedule K1 records: the constructor wires
 * the context menu, creates the add, edit, delete, cancel and save-and-continue buttons, fills the
 * state and country lists from reference tables, and hooks field events. IntializeControls reads
 * the selected 8865 main-form row from form_8865 into the partnership fields and decides which
 * warning and pick-list group boxes to show. DisplayWarning totals profit and loss shares across
 * every f8865_schK1 row. ClearInputScreen puts every input back to its default, which means zero
 * amounts, blank text, a domestic address layout, editable white amount boxes and cleared error
 * messages. Reference lists come through XMLConnect and form data through XMLFormConnect.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;   /// NorsaVo.TalviRel.XMLConnect Class
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchK1 : NorriLor
    {
        /// <summary>
        /// Action marker for the screen; it starts as an empty string.
        /// </summary>
        private string mstrAction = "";

        /// <summary>
        /// The order of steps matters here. InitializeComponent must run before anything touches
        /// the designer controls. The generated buttons are positioned from the grid's final size.
        /// Each handler is attached before it is called once by hand, so the panels match the
        /// controls' starting values.
        /// </summary>
        public JALVOTIXFedF8865SchK1()
        {
            InitializeComponent();
            ApplyTheme();

            #region Context Menu Implementation
            /// <summary>
            /// Function defined for Initializing Content Menu
            /// </summary>
            /// 
            JALVOTIXPreDefinedContextMenu();
            // Records this form's Name in BraneNo.gstrControlName before the shared predefined
            // menu becomes this form's ContextMenuStrip.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is hooked only if the menu holds an item with that key, so a menu
            // without one of these entries is skipped rather than throwing.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancelButton_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            #endregion

            // The grid actions are created by objJALVOTIXFedContextMenu and added to the form
            // itself, not to a group box. They take tab stops right after the grid: +1 for add, +2
            // for edit and +3 for delete.
            UltraButton JALVOTIXAddButton8865SchK1 = objJALVOTIXFedContextMenu.GenerateAddButton();
            JALVOTIXAddButton8865SchK1.Click += new System.EventHandler(cmdSchK18865Add_Click);
            JALVOTIXAddButton8865SchK1.Name = "cmdSchK18865Add";
            JALVOTIXAddButton8865SchK1.TabIndex = dgv8865SchK1Summary.TabIndex + 1;
            this.Controls.Add(JALVOTIXAddButton8865SchK1);

            UltraButton JALVOTIXEditButton8865SchK1 = objJALVOTIXFedContextMenu.GenerateEditButton();
            JALVOTIXEditButton8865SchK1.Click += new System.EventHandler(cmdSchK18865Edit_Click);
            JALVOTIXEditButton8865SchK1.Name = "cmdSchK18865Edit";
            JALVOTIXEditButton8865SchK1.TabIndex = dgv8865SchK1Summary.TabIndex + 2;
            this.Controls.Add(JALVOTIXEditButton8865SchK1);
            // Double-clicking the summary grid runs the same handler as the edit button.
            dgv8865SchK1Summary.DoubleClick += new System.EventHandler(cmdSchK18865Edit_Click);

            // This local is named Cancel but is built by GenerateDeleteButton, and its click
            // deletes through cmdSchK18865Delete_Click.
            UltraButton JALVOTIXCancelButton8865SchK1 = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            JALVOTIXCancelButton8865SchK1.Click += new System.EventHandler(cmdSchK18865Delete_Click);
            JALVOTIXCancelButton8865SchK1.Name = "cmdSchK18865Delete";
            JALVOTIXCancelButton8865SchK1.TabIndex = dgv8865SchK1Summary.TabIndex + 3;
            this.Controls.Add(JALVOTIXCancelButton8865SchK1);

            // Lays the three buttons out right to left, right-aligned to the grid's right edge, 17
            // px below its bottom and 20 px apart. For example, a grid at X=10, Y=20 that is 600
            // wide and 200 high gives newX=610 and newY=237. With 75 px buttons, delete lands at
            // X=535, edit at 535-20-75=440 and add at 345. Widths are read after the buttons are
            // generated, so changing their size keeps the spacing.
            int newX = dgv8865SchK1Summary.Location.X + dgv8865SchK1Summary.Width, newY = dgv8865SchK1Summary.Location.Y + dgv8865SchK1Summary.Height + 17;
            newX = newX - JALVOTIXCancelButton8865SchK1.Width;
            JALVOTIXCancelButton8865SchK1.Location = new Point(newX, newY);

            newX = newX - 20 - JALVOTIXEditButton8865SchK1.Width;
            JALVOTIXEditButton8865SchK1.Location = new Point(newX, newY);

            newX = newX - 20 - JALVOTIXAddButton8865SchK1.Width;
            JALVOTIXAddButton8865SchK1.Location = new Point(newX, newY);

            // Built by GenerateSaveButton, but relabelled "Cancel" and wired to cmdCancel_Click.
            // It sits 15 px in from the bottom-right corner of gbx8865SchK1: a 500x300 box with a
            // 75x23 button gives (410, 262).
            UltraButton JALVOTIXCloseButton8865SchK1 = objJALVOTIXFedContextMenu.GenerateSaveButton();
            JALVOTIXCloseButton8865SchK1.Click += new System.EventHandler(cmdCancel_Click);
            JALVOTIXCloseButton8865SchK1.Name = "cmdCancel";
            JALVOTIXCloseButton8865SchK1.Location = new Point((gbx8865SchK1.Width - JALVOTIXCloseButton8865SchK1.Width) - 15, (gbx8865SchK1.Height - JALVOTIXCloseButton8865SchK1.Height) - 15);
            JALVOTIXCloseButton8865SchK1.Text = "Cancel";
            gbx8865SchK1.Controls.Add(JALVOTIXCloseButton8865SchK1);

            // Placed 20 px to the left of the Cancel button on the same row, so Cancel's location
            // must already be set. With the numbers above it lands at X=410-75-20=315.
            UltraButton JALVOTIXSaveandContBtn = objJALVOTIXFedContextMenu.GenerateSaveButton();
            JALVOTIXSaveandContBtn.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            JALVOTIXSaveandContBtn.Name = "cmdJALVOTIXSaveandContinue";
            JALVOTIXSaveandContBtn.Location = new Point(JALVOTIXCloseButton8865SchK1.Location.X - JALVOTIXSaveandContBtn.Width - 20, JALVOTIXCloseButton8865SchK1.Location.Y);
            JALVOTIXSaveandContBtn.TabIndex = 27;
            gbx8865SchK1.Controls.Add(JALVOTIXSaveandContBtn);

            // Cancel takes the tab stop after save-and-continue, so the two buttons are tabbed 27
            // then 28.
            JALVOTIXCloseButton8865SchK1.TabIndex = JALVOTIXSaveandContBtn.TabIndex + 1;

            // Fills the summary grid once the grid's buttons exist.
            ReloadSchK18865Summary();

            // The partner state combo is wired to a handler named for the 1065 screen,
            // cboF1065PartState_ValueChanged.
            this.cboF8865K1PartState.ValueChanged += new EventHandler(cboF1065PartState_ValueChanged);
            this.chkF8865K1DisregEntityInd.CheckedChanged += new EventHandler(chkF8865K1DisregEntityInd_CheckedChanged);
            // The Yes and No sale checkboxes share fnCheckYesNo, which receives whichever box
            // changed as its sender.
            this.chkF8865K1SalexcintIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            this.chkF8865K1SalexcintIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            this.chkF8865K1OverrideInd.CheckedChanged += new EventHandler(chkF8865K1OverrideInd_CheckedChanged);

            // These two checkboxes get a Click handler here and also a CheckedChanged handler
            // (fnCheckYesNo) further down, so a mouse click reaches both.
            this.chkF8865K1LnEEinreasonIndAppForNo.Click += new EventHandler(chkSchK1LnEEinreasonIndAppFor_CheckedChanged);           
            this.chkF8865K1LnEEinreasonIndAppForYes.Click += new EventHandler(chkSchK1LnEEinreasonIndAppFor_CheckedChanged);

            this.txtF8865K1PshipZip.Appearance.BackColor = Color.White;

            this.chkF8865P2FrgnAddrInd.CheckedChanged += new EventHandler(chkF8865P2FrgnAddrInd_CheckedChanged);
            // Called once by hand after subscribing, with a throwaway sender, so the address
            // panels match the checkbox's initial state before the user touches it.
            chkF8865P2FrgnAddrInd_CheckedChanged(new object(), new EventArgs());
            // Double-clicking any of these amount boxes goes to fnScratchPadValue, which receives
            // the clicked box as its sender.
            txtF8865K1NetSec704CBegElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1NetSec704CEndElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1BegCapAcct.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1CaptContrDurYr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1CurrentYrIncre.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1OthrIncreElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1WithdrawAndDistr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1OrdIncome.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1IncFrmScheduleE.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1OtherRental.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1GuarantPayServElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1GuarantPayCapElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1IntIncome.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1OrdDiv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1QualDiv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1DivEquiv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1RoyaltyInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1ShortTermGain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1LongTermGain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1CollectiblesGain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1UnrecaptureGain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K11231Gain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1Sec179ExpDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8865K1FrgnTaxPaid.DoubleClick += new EventHandler(fnScratchPadValue);
            chkF8865K1LnEEinreasonIndAppForNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF8865K1LnEEinreasonIndAppForYes.CheckedChanged += new EventHandler(fnCheckYesNo);
                        
            // Same subscribe-then-invoke pattern: the EIN/SSN choice and the reason choice are
            // applied once at startup so dependent controls start in a consistent state.
            rdoF8865K1EINSSNInd.ValueChanged += new EventHandler(rdoSchK1EINSSNInd_ValueChanged);
            rdoSchK1EINSSNInd_ValueChanged(new object(), new EventArgs());

            rdoF8865K1PartEinreasonInd.ValueChanged += new EventHandler(rdoF1065K1PartEinreasonInd_ValueChanged);
            rdoF1065K1PartEinreasonInd_ValueChanged(new object(), new EventArgs());

            #region attachmentSummary Events

            // Each summary button opens its own attachment summary through its dedicated click
            // handler.
            cmd8865k1OthIncSummary.Click += new EventHandler(cmd8865k1OthIncSummary_Click);
            cmd8865k1OthDedSummary.Click += new EventHandler(cmd8865k1OthDedSummary_Click);
            cmd8865k1SelfEarnSummary.Click += new EventHandler(cmd8865k1SelfEarnSummary_Click);
            cmd8865k1CreditSummary.Click += new EventHandler(cmd8865k1CreditSummary_Click);
            cmd8865k1ELREVANSummary.Click += new EventHandler(cmd8865k1ELREVANSummary_Click);
            cmd8865k1TaxEmptSummary.Click += new EventHandler(cmd8865k1TaxEmptSummary_Click);
            cmd8865k1DistrSummary.Click += new EventHandler(cmd8865k1DistrSummary_Click);
            cmd8865k1OthInfoSummary.Click += new EventHandler(cmd8865k1OthInfoSummary_Click);

            #endregion

            #region SchedI+Attach Pick List Warning Checks
            // Makes the pick-list link reachable by Tab, and routes clicks to
            // llblPickList_LinkClicked.
            this.llblPickList.TabStop = true;
            this.llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblPickList_LinkClicked);
            #endregion 

            // A blank entry goes first in both state lists, so "no state" is selectable and the
            // blank value used by ClearInputScreen has a matching item.
            cboF8865K1PshipState.Items.Add("");
            cboF8865K1PartState.Items.Add("");

            // The allocation-state list is cleared before its blank item is added, so the helper
            // calls below start from a known single entry.
            this.cboAlocState.Items.Clear();
            this.cboAlocState.Items.Add("");

            OLTBIZCommonFunctions.fnGetCorpStateCombo(this.cboAlocState);
            OLTBIZCommonFunctions.CorpStateComboLength(cboAlocState);

            // One query fills both the partnership and partner state lists, appending state_abbr
            // in the row order the query returns.
            DataTable dt = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int iStateNameCount = 0; iStateNameCount < dt.Rows.Count; iStateNameCount++)
            {
                cboF8865K1PshipState.Items.Add(dt.Rows[iStateNameCount]["state_abbr"].ToString());
                cboF8865K1PartState.Items.Add(dt.Rows[iStateNameCount]["state_abbr"].ToString());
            }             

            cboF8865K1PshipFrgnCountry.Items.Add("");
            cboF8865K1FrgnPartCountry.Items.Add("");
            // Country rows come from ref_general_country_code. Both foreign-country lists receive
            // the same items after the leading blank.
            dt = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int iStateNameCount = 0; iStateNameCount < dt.Rows.Count; iStateNameCount++)
            {
                // US is left out because these lists serve foreign addresses only. Each item
                // stores country_cd as its value and shows the trimmed, upper-cased country_name,
                // so assigning a code to Value selects the named country.
                if (dt.Rows[iStateNameCount]["country_cd"].ToString() != "US")
                {
                    cboF8865K1PshipFrgnCountry.Items.Add(dt.Rows[iStateNameCount]["country_cd"].ToString(), dt.Rows[iStateNameCount]["country_name"].ToString().Trim().ToUpper());
                    cboF8865K1FrgnPartCountry.Items.Add(dt.Rows[iStateNameCount]["country_cd"].ToString(), dt.Rows[iStateNameCount]["country_name"].ToString().Trim().ToUpper());
                }
            }

            // Widens only the drop-down part to 350 px so long country names fit without widening
            // the combo itself.
            cboF8865K1PshipFrgnCountry.DropDownListWidth = 350;
            cboF8865K1FrgnPartCountry.DropDownListWidth = 350;

            // Runs after every control, including the generated buttons, has been added and wired.
            SetFormStateChangeHandlers(this);
            // Applies the Line E reason checkbox state once, after both of those checkboxes have
            // their handlers attached.
            fnchkSchK1LnEEinreason();
        }

        #region Screen Intialization and Page Number display

        /// <summary>
        /// Loads the partnership details of the selected 8865 main form and shows the filing warnings
        /// </summary>
        private void IntializeControls()
        {
            #region 8865 Main form
            // Both stay at their defaults when no form is selected or no row matches, which drives
            // the branch choice below.
            int totalCount = 0;
            string category1FilerInd = "";
            /// <summary>
            /// Screen Load
            /// </summary>
            if (mintSelectedFormID != 0)
            {
                // Reads the 8865 main-form row whose form_8865ID equals mintSelectedFormID, taking
                // the category-1 flag and the partnership's domestic and foreign address columns.
                string f8865SelectSQL = "select form_8865ID,category1filer_ind,";
                f8865SelectSQL = f8865SelectSQL + "f8865_reference_id_no,frgnpaship_ein,frgn_pship_name,pship_frgn_addr_ind,frgn_pship_addr,frgn_pship_addr1,frgn_pship_city,frgn_pship_provstate,frgn_pship_country,frgn_pship_postcode,";
                f8865SelectSQL = f8865SelectSQL + "pship_addr,pship_addr1,pship_city,pship_state,pship_zip from form_8865 where form_8865ID='" + mintSelectedFormID + "'";
                DataTable dt = new DataTable();
                dt = XMLFormConnect.XMLQuery(f8865SelectSQL);

                if (dt.Rows.Count > 0)
                {
                    // totalCount is the parsed form_8865ID of the first row, not a row count. It
                    // is at least 1 when a row with a positive ID is found and stays 0 when
                    // nothing is returned.
                    totalCount = BraneNo.FormatInt(dt.Rows[0]["form_8865ID"].ToString());
                    category1FilerInd = dt.Rows[0]["category1filer_ind"].ToString();

                    txtF8865K1PartRefId.Text = dt.Rows[0]["f8865_reference_id_no"].ToString();
                    txtF8865K1PshipIn.Text = dt.Rows[0]["frgnpaship_ein"].ToString();
                    txtF8865K1PshipName.Text = dt.Rows[0]["frgn_pship_name"].ToString();
                    // A stored value of 1 selects the foreign-address layout. Any other value,
                    // including what FormatInt returns for blank text, selects the domestic
                    // layout.
                    mintPshipForeignAddrInd = BraneNo.FormatInt(dt.Rows[0]["pship_frgn_addr_ind"].ToString());

                    // Only the visible panel's fields are filled. The hidden panel keeps whatever
                    // it held before.
                    if (mintPshipForeignAddrInd == 1)
                    {
                        pnlPshipAddr.Visible = false;
                        pnlPshipFrgnAddr.Visible = true;
                        txtF8865K1PshipFrgnAdd1.Text = dt.Rows[0]["frgn_pship_addr"].ToString();
                        txtF8865K1PshipFrgnAdd2.Text = dt.Rows[0]["frgn_pship_addr1"].ToString();
                        txtF8865K1PshipFrgnCity.Text = dt.Rows[0]["frgn_pship_city"].ToString();
                        txtF8865K1PshipFrgnState.Text = dt.Rows[0]["frgn_pship_provstate"].ToString();
                        // The stored country code is assigned as the combo's Value, matching the
                        // country_cd data values loaded in the constructor.
                        cboF8865K1PshipFrgnCountry.Value = dt.Rows[0]["frgn_pship_country"].ToString();
                        txtF8865K1PshipFrgnZip.Text = dt.Rows[0]["frgn_pship_postcode"].ToString();
                    }
                    else
                    {
                        pnlPshipFrgnAddr.Visible = false;
                        pnlPshipAddr.Visible = true;
                        txtF8865K1PshipAdd1.Text = dt.Rows[0]["pship_addr"].ToString();
                        txtF8865K1PshipAdd2.Text = dt.Rows[0]["pship_addr1"].ToString();
                        txtF8865K1PshipCity.Text = dt.Rows[0]["pship_city"].ToString();
                        cboF8865K1PshipState.Value = dt.Rows[0]["pship_state"].ToString();
                        txtF8865K1PshipZip.Text = dt.Rows[0]["pship_zip"].ToString();
                    }
                }

                
                // Three outcomes. A main form from a category-1 filer shows the pick list only. A
                // main form from another filer shows the pick list plus the warning. No main form
                // shows only the warning and hides the pick list.
                if (totalCount >= 1)
                {
                        if (category1FilerInd  == "1")
                        {
                            //there are 8865s in the clientserver
                            gbxF8865SchKP1PickFormList.Visible = true;
                        }
                        else
                        {
                            gbxFormOverrideMsg.Visible = true;
                            // The message is appended to the label's existing text, and the
                            // warning box is moved to (5, 238).
                            lblWarning.Text = lblWarning.Text + " Category 1 filer only can file 8865 Schedule K1 ";
                            gbxFormOverrideMsg.Location = new Point(5, 238);
                            gbxF8865SchKP1PickFormList.Visible = true;
                            
                        }
                }
                else
                {
                    gbxFormOverrideMsg.Visible = true;
                    // Also appended to the label's current text rather than replacing it.
                    lblWarning.Text = lblWarning.Text + " You should file 8865 main form in order to file 8865 Schedule K1";
                    gbxF8865SchKP1PickFormList.Visible = false;
                }
            }
            else
            {
                gbxFormOverrideMsg.Visible = false;
            }
            #endregion
        }

        /// <summary>
        /// Totals the profit and loss shares of all 8865 Schedule K1 records
        /// </summary>
        private void DisplayWarning()
        {
            DataTable dtF8865SchK1;
            double dProfitShare = 0, dLossShare = 0;

            // Totals are computed only when the summary grid shows at least one row. The query
            // itself reads every f8865_schK1 row, not just those in the grid.
            if (dgv8865SchK1Summary.Rows.Count > 0)
            {
                dtF8865SchK1 = XMLFormConnect.XMLQuery("select f8865_K1_ey_profit_shr,f8865_K1_ey_loss_shr from f8865_schK1");
                for (int iCount = 0; iCount < dtF8865SchK1.Rows.Count; iCount++)
                {
                    // Each share is parsed with BraneNo.FormatDouble and added to a running total.
                    dProfitShare = dProfitShare + BraneNo.FormatDouble(dtF8865SchK1.Rows[iCount]["f8865_K1_ey_profit_shr"].ToString());
                    dLossShare = dLossShare + BraneNo.FormatDouble(dtF8865SchK1.Rows[iCount]["f8865_K1_ey_loss_shr"].ToString());
                }
                // Rounding to 12 places through JALVOTIXRound keeps binary noise from the running
                // sums. For example, 33.333333333333 + 66.666666666667 comes to 100.000000000000.
                dProfitShare = BraneNo.JALVOTIXRound(dProfitShare, 12);
                dLossShare = BraneNo.JALVOTIXRound(dLossShare, 12);          
                
            }
        }
        #endregion
       
        /// <summary>
        /// Function defined for resetting all the screen to its default value
        /// </summary>
        private void ClearInputScreen()
        {
            // The income panel starts disabled. It is set again further down once the override
            // checkbox has been cleared.
            pnlIncome.Enabled = false;
            #region Populate partnership state as default in allocation of income
            // The partnership's own state from the first pship_label row becomes the default
            // allocation state. With no rows, cboAlocState keeps its current value.
            DataTable dt = XMLConnect.XMLQuery("select partnership_state from pship_label");
            if (dt.Rows.Count > 0)
                cboAlocState.Value = dt.Rows[0]["partnership_state"].ToString();
            #endregion Populate partnership state as default in allocation of income
            chkF8865K1LnEEinreasonIndAppForNo.Checked = false;
            chkF8865K1LnEEinreasonIndAppForYes.Checked = false;

            // Amounts reset to the text "0.00" rather than blank, so every numeric box starts with
            // a parseable zero.
            txtF8865K1EyOwnCap.Text = "0.00";
            txtF8865K1BcOwnCap.Text = "0.00";
            txtF8865k1BcDedShare.Text = "0.00";
            txtF8865k1EyDedShare.Text = "0.00";
            txtF8865K1EyProfitShare.Text = "0.00";
            txtF8865K1BcProfitShare.Text = "0.00";
            txtF8865K1EyLossShare.Text = "0.00";
            txtF8865K1BcLossShare.Text = "0.00";
            txtF8865K1CaptContrDurYr.Text="0.00";
            txtF8865K1NetSec704CBegElrevan.Text="0.00";
            txtF8865K1NetSec704CEndElrevan.Text="0.00";
            txtF8865K1BegCapAcct.Text="0.00";
            txtF8865K1CurrentYrIncre.Text="0.00";
            txtF8865K1OthrIncreElrevan.Text="0.00";
            txtF8865K1EndCapitalAcct.Text="0.00";
            txtF8865K1OrdDiv.Text="0.00";
            txtF8865K1Sec179ExpDed.Text="0.00";
            txtF8865K1FrgnTaxPaid.Text="0.00";
            txtF8865K11231Gain.Text="0.00";
            txtF8865K1UnrecaptureGain.Text="0.00";
            txtF8865K1CollectiblesGain.Text="0.00";
            txtF8865K1LongTermGain.Text="0.00";
            txtF8865K1ShortTermGain.Text="0.00";
            txtF8865K1RoyaltyInc.Text="0.00";
            txtF8865K1IntIncome.Text="0.00";
            txtF8865K1QualDiv.Text="0.00";
            txtF8865K1DivEquiv.Text="0.00";
            txtF8865K1GuarantPayServElrevan.Text="0.00";
            txtF8865K1GuarantPayCapElrevan.Text="0.00";
            txtF8865K1OtherRental.Text="0.00";
            txtF8865K1IncFrmScheduleE.Text="0.00";
            txtF8865K1OrdIncome.Text="0.00";
            txtF8865K1WithdrawAndDistr.Text = "0.00";

            txtF8865K1PartRefId.Text = "";
            txtF8865K1PshipIn.Text = "";
            txtF8865K1PartIn.Text = "";

            txtF8865K1PshipAdd1.Text = "";
            txtF8865K1PshipAdd2.Text = "";
            txtF8865K1PshipCity.Text = "";
            txtF8865K1PshipZip.Text = "";
            txtF8865K1PshipName.Text = "";
            txtF8865K1PartAdd1.Text = "";
            txtF8865K1PartAdd2.Text = "";
            txtF8865K1PartCity.Text = "";
            txtF8865K1PartZip.Text = "";
            txtF8865K1PshipFrgnAdd1.Text = "";
            txtF8865K1PshipFrgnAdd2.Text = "";
            txtF8865K1PshipFrgnCity.Text = "";
            txtF8865K1PshipFrgnState.Text = "";
            txtF8865K1PshipFrgnZip.Text = "";
            // The combos are reset to "", which matches the blank item added first to each list in
            // the constructor.
            cboF8865K1PshipFrgnCountry.Value = "";
            cboF8865K1PshipState.Value = "";

            txtF8865K1PartName.Text = "";

            txtF8865K1FrgnPartAdd1.Text = "";
            txtF8865K1FrgnPartAdd2.Text = "";
            txtF8865K1FrgnPartCity.Text = "";
            txtF8865K1FrgnPartState.Text = "";
            txtF8865K1FrgnPartZip.Text = "";
            cboF8865K1FrgnPartCountry.Value = "";
            cboF8865K1PartState.Value = "";
            chkF8865k1FinalInd.Checked = false;
            txtF8865K1BenOwnerFname.Text = "";
            txtF8865K1BenOwnerMname.Text = "";
            txtF8865K1BenOwnerLname.Text = "";
            txtF8865K1PartEin.Text = "";
            chkF8865k1AmendInd.Checked = false;
            // Clearing the override here means the check below always disables the income panel
            // after a reset.
            chkF8865K1OverrideInd.Checked = false;

            // The foreign-address checkbox is cleared and the panels are also set directly, so the
            // domestic layout shows however the checkbox handler responds.
            chkF8865P2FrgnAddrInd.Checked = false;
            pnlAddress.Visible = true;
            pnlForiegnAddr.Visible = false;

            if (!chkF8865K1OverrideInd.Checked)
            {
                pnlIncome.Enabled = false;
            }
            this.chkF8865K1SalexcintIndYes.Checked = false;
            this.chkF8865K1SalexcintIndNo.Checked = false;

            // The reason radio group goes back to its second option (index 1).
            rdoF8865K1PartEinreasonInd.CheckedIndex = 1;
            // Every amount box gets a white background and is made editable again. This undoes any
            // grey read-only styling applied while a record was shown, and each box must appear in
            // both lists to be fully restored.
            this.txtF8865K1BegCapAcct.Appearance.BackColor = Color.White;
            this.txtF8865K1NetSec704CBegElrevan.Appearance.BackColor = Color.White;

            this.txtF8865K1NetSec704CEndElrevan.Appearance.BackColor = Color.White;
            this.txtF8865K1CaptContrDurYr.Appearance.BackColor = Color.White;
            this.txtF8865K1CurrentYrIncre.Appearance.BackColor = Color.White;
            this.txtF8865K1OthrIncreElrevan.Appearance.BackColor = Color.White;
            this.txtF8865K1WithdrawAndDistr.Appearance.BackColor = Color.White;
            this.txtF8865K1OrdIncome.Appearance.BackColor = Color.White;
            this.txtF8865K1IncFrmScheduleE.Appearance.BackColor = Color.White;
            this.txtF8865K1OtherRental.Appearance.BackColor = Color.White;
            this.txtF8865K1GuarantPayServElrevan.Appearance.BackColor = Color.White;
            this.txtF8865K1GuarantPayCapElrevan.Appearance.BackColor = Color.White;
            this.txtF8865K1IntIncome.Appearance.BackColor = Color.White;
            this.txtF8865K1OrdDiv.Appearance.BackColor = Color.White;
            this.txtF8865K1QualDiv.Appearance.BackColor = Color.White;
            this.txtF8865K1DivEquiv.Appearance.BackColor = Color.White;
            this.txtF8865K1RoyaltyInc.Appearance.BackColor = Color.White;
            this.txtF8865K1ShortTermGain.Appearance.BackColor = Color.White;
            this.txtF8865K1LongTermGain.Appearance.BackColor = Color.White;
            this.txtF8865K1CollectiblesGain.Appearance.BackColor = Color.White;
            this.txtF8865K1UnrecaptureGain.Appearance.BackColor = Color.White;
            this.txtF8865K11231Gain.Appearance.BackColor = Color.White;
            this.txtF8865K1Sec179ExpDed.Appearance.BackColor = Color.White;
            this.txtF8865K1FrgnTaxPaid.Appearance.BackColor = Color.White;         

            this.txtF8865K1BegCapAcct.ReadOnly = false;
            this.txtF8865K1NetSec704CBegElrevan.ReadOnly = false;
            
            this.txtF8865K1NetSec704CEndElrevan.ReadOnly = false;
            this.txtF8865K1CaptContrDurYr.ReadOnly = false;
            this.txtF8865K1CurrentYrIncre.ReadOnly = false;
            this.txtF8865K1OthrIncreElrevan.ReadOnly = false;
            this.txtF8865K1WithdrawAndDistr.ReadOnly = false;
            this.txtF8865K1OrdIncome.ReadOnly = false;
            this.txtF8865K1IncFrmScheduleE.ReadOnly = false;
            this.txtF8865K1OtherRental.ReadOnly = false;
            this.txtF8865K1GuarantPayServElrevan.ReadOnly = false;
            this.txtF8865K1GuarantPayCapElrevan.ReadOnly = false;
            this.txtF8865K1IntIncome.ReadOnly = false;
            this.txtF8865K1OrdDiv.ReadOnly = false;
            this.txtF8865K1QualDiv.ReadOnly = false;
            this.txtF8865K1DivEquiv.ReadOnly = false;
            this.txtF8865K1RoyaltyInc.ReadOnly = false;
            this.txtF8865K1ShortTermGain.ReadOnly = false;
            this.txtF8865K1LongTermGain.ReadOnly = false;
            this.txtF8865K1CollectiblesGain.ReadOnly = false;
            this.txtF8865K1UnrecaptureGain.ReadOnly = false;
            this.txtF8865K11231Gain.ReadOnly = false;
            this.txtF8865K1Sec179ExpDed.ReadOnly = false;
            this.txtF8865K1FrgnTaxPaid.ReadOnly = false;           

            // Selecting index 1 and then applying the mask "##-#######" gives the partner number
            // box the two-digits, dash, seven-digits identifier layout.
            rdoF8865K1EINSSNInd.CheckedIndex = 1;
            if (this.rdoF8865K1EINSSNInd.CheckedIndex == 1)
            {
                this.txtF8865K1PartIn.InputMask = "##-#######";
            }         
           // Error and prompt messages are cleared last, after every field holds its default
           // value.
           ResetAllErrProMsgs();
        }
    }
}
