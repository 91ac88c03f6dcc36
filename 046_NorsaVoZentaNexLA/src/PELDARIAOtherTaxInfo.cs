/*
 * Edits one row of st_la_out_ste_cdt: a state other than LA, the income earned there and the tax
 * paid to it. The constructor fills the state list, loads the row when the action is "EDIT", and
 * locks fields according to ind_State_otherStateCredt and the row's manual-entry flag. Save and
 * Continue validates the state, inserts a new row first when the action is "ADD", writes the
 * rounded amounts, then moves the refund meter label. After a save without errors, or on back, a
 * PELDARIAOtherTaxCredit list is added to the parent and this control is disposed. The context
 * menu's save, back and help items route to the same handlers as the buttons.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.Drawing;
namespace NorsaVo.ZentaNex.LA
{

    /// <summary>
    /// Entry screen for one credit row in st_la_out_ste_cdt. It is created with "ADD" or "EDIT"
    /// and, on save or back, replaces itself in its parent with the PELDARIAOtherTaxCredit list.
    /// </summary>
    public class PELDARIAOtherTaxInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Key of the row being edited; in "ADD" it stays 0 until the insert in
        /// VerifyAndSaveCustomerInfo returns the new ID.
        /// </summary>
        private decimal gdecSCCdtRecID = 0;
        /// <summary>
        /// Either "ADD" or "EDIT"; any other value loads no row, leaves the state list empty, and
        /// on save runs only the update with the current ID.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Query result table reused by several steps in the constructor; LoadStateCombo declares
        /// its own local of the same name.
        /// </summary>
        private System.Data.DataTable dtResData;
        /// <summary>
        /// True after the last ValidateInputs or save failed; the Save and Continue handler reads
        /// it to decide whether to leave the screen.
        /// </summary>
        bool blnErrFlag = false;
        private System.Windows.Forms.Label lblTaxInfo;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLATaxPaidOtherSt;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLATotalIncome;
        private System.Windows.Forms.Label lblUsedYear;
        private System.Windows.Forms.Label lblCreditThisYrEntity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private System.Windows.Forms.Label lblOtherCredit;
        /// <summary>
        /// Shows the "FieldEmpty" message beside cboState when no state is selected.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errprovSTLA;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherCreditsSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdhlp;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters: the context menu is attached before the queries, LoadStateCombo runs
        /// before the saved state is assigned to cboState.Value, and the field locks are set after
        /// the row is read.
        /// </summary>
        public PELDARIAOtherTaxInfo(String strAction, decimal decSCCdtID)
        {
            InitializeComponent();

            ApplyTheme();
            this.gstrAction = strAction;
            this.gdecSCCdtRecID = decSCCdtID;
            this.Width = 601;
            this.Height = 452;

            // Attach Context menu
            BraneNo.gstrControlName = this.Name;
            // Region names are set before each stage so that JALVOTIXStoreException records which
            // stage failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu contextIndiv = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip menuStripIndiv = contextIndiv.GenerateIndivContextMenu();
            this.ContextMenuStrip = menuStripIndiv;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdhlp.Click += new System.EventHandler(cmdhlp_Click);

            BraneNo.gstrRegionName = "PELDARIAPreRetrive";
            try
            {

                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int RowUNID = 0; RowUNID < dtResData.Rows.Count; RowUNID++)
                {
                    cboState.Items.Add(dtResData.Rows[RowUNID]["state_abbr"].ToString().ToUpper());
                }
            }
            catch (Exception excErr)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excErr.Message.ToString());
            }
            // LoadStateCombo clears cboState and rebuilds it from its own queries.
            LoadStateCombo();
            cboState.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
         
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            double dblState_manualentry_ind = 0;
            string strOlderEntryState = "";
            if (gstrAction == "EDIT")
            {
                try
                {
                    string strQuery = "select la_out_state,la_oth_st_wrst_b_ind,la_out_tax_income,la_out_tax_lia,la_state_manualentry_ind";
                    // Reads the columns shown on this screen plus la_state_manualentry_ind, which
                    // decides below whether the amounts stay editable.
                    strQuery = strQuery + " from st_la_out_ste_cdt where st_la_out_ste_cdtID='" + this.gdecSCCdtRecID + "'";
                    dtResData = XMLConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        cboState.Value = dtResData.Rows[0]["la_out_state"].ToString().Trim();
                       
                        this.txtLATotalIncome.JALVOTIXText = FormatAmount(dtResData.Rows[0]["la_out_tax_income"].ToString().Trim()).ToString();
                        this.txtLATaxPaidOtherSt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["la_out_tax_lia"].ToString().Trim()).ToString();
                        strOlderEntryState = dtResData.Rows[0]["la_out_state"].ToString().Trim();
                        // The indicator text goes through FormatAmount, so "1" gives 1 and an
                        // empty value gives 0.
                        dblState_manualentry_ind = FormatAmount(dtResData.Rows[0]["la_state_manualentry_ind"].ToString());


                        DataTable dtTable = new DataTable();
                        // A matching row in ind_State_otherStateCredt for the saved state, with
                        // state_resident_ind not 'F', locks the state; the amounts stay editable
                        // only when the manual-entry indicator is nonzero.
                        dtTable = XMLConnect.XMLQuery("select ind_State_otherStateCredtID from ind_State_otherStateCredt where state_abbr='" + strOlderEntryState + "' and state_resident_ind!='F'");
                        if (dtTable.Rows.Count > 0)
                        {
                            if (dblState_manualentry_ind == 0)
                            {                               
                                cboState.Enabled = false;
                                this.txtLATotalIncome.Enabled = false;
                                this.txtLATaxPaidOtherSt.Enabled = false;                                
                            }
                            else
                            {
                                cboState.Enabled = false;
                                this.txtLATotalIncome.Enabled = true;
                                this.txtLATaxPaidOtherSt.Enabled = true;                               
                            }
                        }
                        else
                        {
                            // With no matching row only the state is unlocked; the amount boxes
                            // keep their designer-default enabled state.
                            cboState.Enabled = true;
                        }

                    }
                }
                catch (Exception excErr)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excErr.Message.ToString());
                }
            }
            else
            {                
                this.txtLATotalIncome.Enabled = true;
                this.txtLATaxPaidOtherSt.Enabled = true;
            }
          
            // The optional back button is lined up with the save button's Y position and placed
            // after it in tab order.
            if (BraneNo.canShowBackButton("LA"))
            {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
                jalvotixBackButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
            }
        }
        /// <summary>
        /// gblnIsBackClicked is true only while the list control is added and this control, found
        /// by its Name, is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            PELDARIAOtherTaxCredit ucOtherCredits = new PELDARIAOtherTaxCredit();
            ucOtherCredits.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(ucOtherCredits);
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Validation runs first; on an error nothing is written, and on an exception during the
        /// write blnErrFlag is set so the caller keeps the screen open.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "ADD")
                    {
                        // For a new row the insert sets the deleted and manual-entry flags, and
                        // the returned row carries its generated ID.
                        DataTable dtTable = XMLConnect.XMLQuery("insert into st_la_out_ste_cdt where la_osc_del_ind='0' & la_state_manualentry_ind ='1'");
                        if (dtTable.Rows.Count > 0)
                        {
                            // If the insert returns no rows, gdecSCCdtRecID keeps its previous
                            // value, and the update below uses that value.
                            gdecSCCdtRecID = Convert.ToDecimal(dtTable.Rows[0]["st_la_out_ste_cdtID"]);
                        }
                    }
                    double dblTotalIncome = BraneNo.FormatDouble(txtLATotalIncome.JALVOTIXText);
                    double dblTaxPaidToOtherSt = BraneNo.FormatDouble(txtLATaxPaidOtherSt.JALVOTIXText);

                    // Amounts are stored as whole dollars after JALVOTIXRound. The stored text is
                    // double.ToString() in the current culture.
                    dblTotalIncome = BraneNo.JALVOTIXRound(dblTotalIncome);
                    dblTaxPaidToOtherSt = BraneNo.JALVOTIXRound(dblTaxPaidToOtherSt);


                    string strQuery = "update st_la_out_ste_cdt set ";
                    // The state comes from the selected list item; ValidateInputs has already
                    // required that an item be selected.
                    strQuery = strQuery + "la_out_state ='" + this.cboState.SelectedItem + "'";                    
                    strQuery = strQuery + ",la_out_tax_income ='" + dblTotalIncome.ToString() + "'";
                    strQuery = strQuery + ",la_out_tax_lia ='" + dblTaxPaidToOtherSt.ToString() + "'";
                    strQuery = strQuery + " where st_la_out_ste_cdtID='" + gdecSCCdtRecID.ToString() + "'";
                    XMLConnect.XMLQuery(strQuery.ToString());

                    // Runs after the update, inside the same try, so a failure here also sets
                    // blnErrFlag.
                    CalculateRefundMeter();
                }
                catch (Exception excErr)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excErr.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Only the state combo is checked; "ALL" and "cboState" (the combo's Name, passed by the
        /// LostFocus handler) both reach that check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so a lost-focus check can clear an error raised by
            // an earlier save attempt.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboState")
            {
                // The error marker and color are cleared first so a corrected selection removes
                // them.
                cboState.Appearance.BackColor = Color.White;
                errprovSTLA.SetError(cboState, "");
                if (cboState.SelectedIndex == -1)
                {
                    errprovSTLA.SetError(cboState, BraneNo.getErrorMessage("FieldEmpty"));
                    cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag here is the value left by ValidateInputs, or by a failed save, inside
            // VerifyAndSaveCustomerInfo.
            if (blnErrFlag == false)
            {
                PELDARIAOtherTaxCredit ucOtherTaxCredit = new PELDARIAOtherTaxCredit();
                ucOtherTaxCredit.Location = new System.Drawing.Point(0, 1);
                ucOtherTaxCredit.Size = new Size(601, 452);
                this.Parent.Controls.Add(ucOtherTaxCredit);
                // Disposal looks this control up by the Name set in InitializeComponent.
                this.Parent.Controls["PELDARIAOtherTaxInfo"].Dispose();
            }
        }
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            // Skipped while gblnIsReturnClosing is set, so no error marker is raised while the
            // return is closing.
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor currCombo = (UltraComboEditor)sender;
                ValidateInputs(currCombo.Name);
            }
        }

        /// <summary>
        /// Blank or empty text gives 0; other text is parsed and rounded to a whole number, with
        /// halves going to the even neighbor, so "1234.5" gives 1234 and "1235.5" gives 1236.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Text that is not a number throws here; the constructor's try block catches it
                // and records it.
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileNames = "";
            // The help topics come from the active control's Tag, or from its parent's Tag when
            // the active control has an empty Name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileNames != "")
                {
                    DataTable dtTable = new DataTable();
                    dtTable.Columns.Add("FileName");
                    // A '#'-separated Tag becomes one row per topic: "A#B" gives rows "A" and "B".
                    if (strHelpFileNames.IndexOf('#') != -1)
                    {
                        string[] split = strHelpFileNames.Split(new Char[] { '#' });
                        for (int index = 0; index < split.Length; index++)
                        {
                            // add help links to the data table
                            dtTable.Rows.Add(new Object[] { split[index] });
                        }
                    }
                    else
                        dtTable.Rows.Add(new Object[] { strHelpFileNames });

                    NorsaVo.TalviRel.frmHelpShow newOLFHelp;
                    newOLFHelp = new NorsaVo.TalviRel.frmHelpShow("LA", dtTable);
                    newOLFHelp.ShowDialog();
                }
            }
        }


        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first lets cboState lose focus, which runs its lost-focus
            // validation before the save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                // The back button exists only when canShowBackButton allowed the constructor to
                // add it, and it is found by the name "cmdJALVOTIXBack".
                UltraButton buttonBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                buttonBack.Focus();
                cmdJALVOTIXBack_Click(buttonBack, e);
            }
        }
        private void cmdhlp_Click(object sender, System.EventArgs e)
        {
            // Opens the help dialog modally with the five FAQ topics; the third argument is the
            // same value as the first row of that list.
            NorsaVo.TalviRel.frmHelpShow newOLFHelp = new NorsaVo.TalviRel.frmHelpShow("LA", getAllFAQInfo(), "3251090");
            newOLFHelp.ShowDialog();

        }
        private DataTable getAllFAQInfo()
        {

            DataTable dtTable = new DataTable();
            dtTable.Columns.Add("FileName");
            dtTable.Rows.Add(new Object[] { "3251090" });
            dtTable.Rows.Add(new Object[] { "3251091" });
            dtTable.Rows.Add(new Object[] { "3251092" });
            dtTable.Rows.Add(new Object[] { "3251093" });
            dtTable.Rows.Add(new Object[] { "3251094" });
            return dtTable;
        }
        private void CalculateRefundMeter()
        {
            // Reaches three parents up for the control named "lblRefundMeterEvent" and moves it to
            // (400, 23); a shallower parent chain throws here.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors are kept.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxInfo.ForeColor = PribeNia.FromArgb_88_18_80;                
                lblOtherCreditsSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// The list holds each ref_state_zip state except LA and any state already used by another
        /// credit row. For example, with saved rows TX and MS, editing the TX row lists TX but not
        /// MS.
        /// </summary>
        private void LoadStateCombo()
        {
            DataTable dtState = new DataTable();
            DataTable dtResData = new DataTable();
            cboState.Items.Clear();
            if (gstrAction == "ADD")
            {
                // In "ADD" mode every existing row's state is excluded.
                dtState = XMLConnect.XMLQuery("select la_out_state from st_la_out_ste_cdt");
            }
            else if (gstrAction == "EDIT")
            {
                string strSelectedState = "";
                dtResData = XMLConnect.XMLQuery("select la_out_state from st_la_out_ste_cdt where st_la_out_ste_cdtID='" + this.gdecSCCdtRecID.ToString() + "'");
                if (dtResData.Rows.Count > 0)
                {
                    strSelectedState = dtResData.Rows[0]["la_out_state"].ToString();
                }
                // In "EDIT" mode rows that have the edited row's own state are left out of the
                // exclusion list, so that state stays selectable.
                dtState = XMLConnect.XMLQuery("select la_out_state from st_la_out_ste_cdt where la_out_state != '" + strSelectedState + "'");
            }
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (dtResData.Rows.Count > 0)
            {
                for (int result = 0; result < dtResData.Rows.Count; result++)
                {
                    int blnFound = 0;
                    if (dtState.Rows.Count > 0)
                    {
                        for (int state = 0; state < dtState.Rows.Count; state++)
                        {
                            // A state is excluded only on an exact string match with a saved
                            // la_out_state value.
                            if (dtState.Rows[state]["la_out_state"].ToString() == dtResData.Rows[result]["state_abbr"].ToString()) blnFound = 1;
                        }
                    }
                    if (blnFound == 0)
                    {
                        if (dtResData.Rows[result]["state_abbr"].ToString() != "LA")
                        {
                             cboState.Items.Add(dtResData.Rows[result]["state_abbr"].ToString());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which owns errprovSTLA, before the base
        /// control's disposal.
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
        /// Designer layout: builds the labels, two amount boxes limited to 11 characters that start
        /// at "0", the state drop-down, the help buttons and Save and Continue, then adds them to
        /// this control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblTaxInfo = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtLATaxPaidOtherSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtLATotalIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblUsedYear = new System.Windows.Forms.Label();
            this.lblCreditThisYrEntity = new System.Windows.Forms.Label();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOtherCredit = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherCreditsSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdhlp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTaxInfo
            // 
            this.lblTaxInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTaxInfo.Location = new System.Drawing.Point(10, 41);
            this.lblTaxInfo.Name = "lblTaxInfo";
            this.lblTaxInfo.Size = new System.Drawing.Size(567, 14);
            this.lblTaxInfo.TabIndex = 653;
            this.lblTaxInfo.Text = "Credit for Tax Liabilities Paid to Other States";
            this.lblTaxInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(398, 128);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 652;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLATaxPaidOtherSt
            // 
            this.txtLATaxPaidOtherSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLATaxPaidOtherSt.Location = new System.Drawing.Point(412, 126);
            this.txtLATaxPaidOtherSt.Name = "txtLATaxPaidOtherSt";
            this.txtLATaxPaidOtherSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLATaxPaidOtherSt.JALVOTIXErrorFlag = 0;
            this.txtLATaxPaidOtherSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLATaxPaidOtherSt.JALVOTIXMaxlength = 11;
            this.txtLATaxPaidOtherSt.JALVOTIXReadOnly = false;
            this.txtLATaxPaidOtherSt.JALVOTIXShowAsLabel = false;
            this.txtLATaxPaidOtherSt.JALVOTIXText = "0";
            this.txtLATaxPaidOtherSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLATaxPaidOtherSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtLATaxPaidOtherSt.JALVOTIXUpperCase = true;
            this.txtLATaxPaidOtherSt.Size = new System.Drawing.Size(125, 19);
            this.txtLATaxPaidOtherSt.TabIndex = 642;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(398, 103);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 649;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLATotalIncome
            // 
            this.txtLATotalIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLATotalIncome.Location = new System.Drawing.Point(412, 101);
            this.txtLATotalIncome.Name = "txtLATotalIncome";
            this.txtLATotalIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLATotalIncome.JALVOTIXErrorFlag = 0;
            this.txtLATotalIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLATotalIncome.JALVOTIXMaxlength = 11;
            this.txtLATotalIncome.JALVOTIXReadOnly = false;
            this.txtLATotalIncome.JALVOTIXShowAsLabel = false;
            this.txtLATotalIncome.JALVOTIXText = "0";
            this.txtLATotalIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLATotalIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtLATotalIncome.JALVOTIXUpperCase = true;
            this.txtLATotalIncome.Size = new System.Drawing.Size(125, 19);
            this.txtLATotalIncome.TabIndex = 639;
            // 
            // lblUsedYear
            // 
            this.lblUsedYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUsedYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsedYear.Location = new System.Drawing.Point(17, 126);
            this.lblUsedYear.Name = "lblUsedYear";
            this.lblUsedYear.Size = new System.Drawing.Size(375, 14);
            this.lblUsedYear.TabIndex = 648;
            this.lblUsedYear.Text = "Enter Net Tax Liability Paid to Other States\r\n";
            this.lblUsedYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditThisYrEntity
            // 
            this.lblCreditThisYrEntity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCreditThisYrEntity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditThisYrEntity.Location = new System.Drawing.Point(17, 101);
            this.lblCreditThisYrEntity.Name = "lblCreditThisYrEntity";
            this.lblCreditThisYrEntity.Size = new System.Drawing.Size(375, 14);
            this.lblCreditThisYrEntity.TabIndex = 645;
            this.lblCreditThisYrEntity.Text = "Enter Income Earned in Other States";
            this.lblCreditThisYrEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appearance1;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboState.ButtonAppearance = appearance2;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboState.Location = new System.Drawing.Point(412, 71);
            this.cboState.Name = "cboState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance3;
            this.cboState.Size = new System.Drawing.Size(67, 19);
            this.cboState.TabIndex = 638;
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOtherCredit
            // 
            this.lblOtherCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCredit.Location = new System.Drawing.Point(17, 71);
            this.lblOtherCredit.Name = "lblOtherCredit";
            this.lblOtherCredit.Size = new System.Drawing.Size(375, 14);
            this.lblOtherCredit.TabIndex = 644;
            this.lblOtherCredit.Text = "Select the state this credit is for ";
            this.lblOtherCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(382, 7);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 637;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(5, 29);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 636;
            // 
            // lblOtherCreditsSummary
            // 
            this.lblOtherCreditsSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOtherCreditsSummary.Location = new System.Drawing.Point(3, 10);
            this.lblOtherCreditsSummary.Name = "lblOtherCreditsSummary";
            this.lblOtherCreditsSummary.Size = new System.Drawing.Size(315, 14);
            this.lblOtherCreditsSummary.TabIndex = 635;
            this.lblOtherCreditsSummary.Text = "Credit for Tax Liabilities Paid to Other States";
            this.lblOtherCreditsSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 401);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 665;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errprovSTLA
            // 
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // 
            // cmdhlp
            // 
            this.cmdhlp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = PELDARIAResource.HelpIndiv;
            this.cmdhlp.Appearance = appearance6;
            this.cmdhlp.BackColorInternal = System.Drawing.Color.White;
            this.cmdhlp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdhlp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdhlp.Location = new System.Drawing.Point(554, 5);
            this.cmdhlp.Name = "cmdhlp";
            this.cmdhlp.ShowFocusRect = false;
            this.cmdhlp.ShowOutline = false;
            this.cmdhlp.Size = new System.Drawing.Size(23, 21);
            this.cmdhlp.TabIndex = 654;
            this.cmdhlp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdhlp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdhlp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PELDARIAOtherTaxInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdhlp);
            this.Controls.Add(this.lblTaxInfo);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtLATaxPaidOtherSt);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtLATotalIncome);
            this.Controls.Add(this.lblUsedYear);
            this.Controls.Add(this.lblCreditThisYrEntity);
            this.Controls.Add(this.cboState);
            this.Controls.Add(this.lblOtherCredit);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherCreditsSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "PELDARIAOtherTaxInfo";
            this.Size = new System.Drawing.Size(590, 450);
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
    }
}
